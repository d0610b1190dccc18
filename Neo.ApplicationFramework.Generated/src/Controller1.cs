/*
 * Defines one data-source container that holds a fixed set of 219 controller data items and sets
 * the connection settings used to reach them. Each item gets a name, an address string and a value
 * type. The constructor runs a strict sequence. First every item is created. Then this object and
 * each item enter initialization through ISupportInitialize.BeginInit. Next the items are added to
 * the inherited DataItems collection and the connection properties are set. Then the items, and
 * after them this object, leave initialization through EndInit. Only after that are data bindings
 * connected and language resources applied.
 */
#region

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Common.Toolkit;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Tools;

using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Interop.DataSource;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Represents the Designer class for Controller1.
    /// </summary>
    public class Controller1 : DataSourceContainer
    {
        #region Fields

        /// <summary>
        /// Each DataItem field is assigned once, in InitializeObjectCreations, and is then passed
        /// to BeginInit, DataItems.Add and EndInit in the same relative order in which it is
        /// declared here. Adding a field therefore means adding a line to all four methods. If the
        /// creation line is missing, the later casts operate on null and throw; if one of the other
        /// lines is missing, the item is created but left uninitialized or unregistered.
        /// Declaration order does not follow the numeric suffixes: 43 to 100 come first, then 112
        /// to 114, then 131 to 188, then the low numbers 3 to 41, and last 189 to 262.
        /// </summary>
        private DataItem DataItem43;
        private DataItem DataItem44;
        private DataItem DataItem45;
        private DataItem DataItem46;
        private DataItem DataItem47;
        private DataItem DataItem48;
        private DataItem DataItem49;
        private DataItem DataItem50;
        private DataItem DataItem51;
        private DataItem DataItem52;
        private DataItem DataItem53;
        private DataItem DataItem54;
        private DataItem DataItem55;
        private DataItem DataItem56;
        private DataItem DataItem57;
        private DataItem DataItem58;
        private DataItem DataItem59;
        private DataItem DataItem60;
        private DataItem DataItem61;
        private DataItem DataItem62;
        private DataItem DataItem63;
        private DataItem DataItem64;
        private DataItem DataItem65;
        private DataItem DataItem66;
        private DataItem DataItem67;
        private DataItem DataItem68;
        private DataItem DataItem69;
        private DataItem DataItem70;
        private DataItem DataItem71;
        private DataItem DataItem72;
        /// <summary>
        /// DataItem59 is declared among the UI2 fields but is created as a signed I2 item. The
        /// value type is fixed only by the constructor call, never by the field, since every field
        /// has the same DataItem type.
        /// </summary>
        private DataItem DataItem73;
        /// <summary>
        /// DataItem60 to DataItem81 are the 22 items addressed in %IW form instead of with the
        /// numeric prefix used by most other items.
        /// </summary>
        private DataItem DataItem74;
        private DataItem DataItem75;
        private DataItem DataItem76;
        private DataItem DataItem77;
        private DataItem DataItem78;
        private DataItem DataItem79;
        private DataItem DataItem80;
        private DataItem DataItem81;
        private DataItem DataItem82;
        private DataItem DataItem83;
        private DataItem DataItem84;
        private DataItem DataItem85;
        private DataItem DataItem86;
        private DataItem DataItem87;
        private DataItem DataItem88;
        private DataItem DataItem89;
        private DataItem DataItem90;
        private DataItem DataItem91;
        private DataItem DataItem92;
        private DataItem DataItem93;
        private DataItem DataItem94;
        private DataItem DataItem95;
        /// <summary>
        /// DataItem82 to DataItem87 are six items near offset 560: three booleans and three signed
        /// words.
        /// </summary>
        private DataItem DataItem96;
        private DataItem DataItem97;
        private DataItem DataItem98;
        private DataItem DataItem99;
        private DataItem DataItem100;
        /// <summary>
        /// DataItem112 to DataItem114 follow DataItem100 directly. Suffixes 101 to 111 have no
        /// field in this class.
        /// </summary>
        private DataItem DataItem112;
        /// <summary>
        /// DataItem88 to DataItem100 are the 13 bit inputs addressed in %IX form. Their suffixes
        /// run without a gap, unlike the fields that follow.
        /// </summary>
        private DataItem DataItem113;
        private DataItem DataItem114;
        /// <summary>
        /// DataItem131 to DataItem188 are 58 fields created as one evenly spaced run of unsigned
        /// 32-bit items. Suffixes 115 to 130 have no field.
        /// </summary>
        private DataItem DataItem131;
        private DataItem DataItem132;
        private DataItem DataItem133;
        private DataItem DataItem134;
        private DataItem DataItem135;
        private DataItem DataItem136;
        private DataItem DataItem137;
        private DataItem DataItem138;
        private DataItem DataItem139;
        private DataItem DataItem140;
        private DataItem DataItem141;
        private DataItem DataItem142;
        private DataItem DataItem143;
        private DataItem DataItem144;
        private DataItem DataItem145;
        private DataItem DataItem146;
        private DataItem DataItem147;
        private DataItem DataItem148;
        private DataItem DataItem149;
        private DataItem DataItem150;
        private DataItem DataItem151;
        private DataItem DataItem152;
        private DataItem DataItem153;
        private DataItem DataItem154;
        private DataItem DataItem155;
        private DataItem DataItem156;
        private DataItem DataItem157;
        private DataItem DataItem158;
        private DataItem DataItem159;
        private DataItem DataItem160;
        private DataItem DataItem161;
        private DataItem DataItem162;
        private DataItem DataItem163;
        private DataItem DataItem164;
        private DataItem DataItem165;
        private DataItem DataItem166;
        private DataItem DataItem167;
        private DataItem DataItem168;
        private DataItem DataItem169;
        private DataItem DataItem170;
        private DataItem DataItem171;
        private DataItem DataItem172;
        private DataItem DataItem173;
        private DataItem DataItem174;
        private DataItem DataItem175;
        private DataItem DataItem176;
        private DataItem DataItem177;
        private DataItem DataItem178;
        private DataItem DataItem179;
        private DataItem DataItem180;
        private DataItem DataItem181;
        private DataItem DataItem182;
        private DataItem DataItem183;
        private DataItem DataItem184;
        private DataItem DataItem185;
        private DataItem DataItem186;
        private DataItem DataItem187;
        private DataItem DataItem188;
        /// <summary>
        /// The low-numbered fields are declared after DataItem188, and their suffixes skip values
        /// such as 4, 6, 8 and 24 to 27. A suffix therefore says nothing about where the item sits
        /// in declaration, creation or collection order.
        /// </summary>
        private DataItem DataItem3;
        private DataItem DataItem5;
        private DataItem DataItem7;
        private DataItem DataItem9;
        /// <summary>
        /// DataItem16 to DataItem23 alternate between unsigned 32-bit and boolean items in
        /// InitializeObjectCreations, even though their suffixes are consecutive.
        /// </summary>
        private DataItem DataItem16;
        private DataItem DataItem17;
        private DataItem DataItem18;
        private DataItem DataItem19;
        private DataItem DataItem20;
        private DataItem DataItem21;
        private DataItem DataItem22;
        private DataItem DataItem23;
        /// <summary>
        /// DataItem28 to DataItem41 start with alternating D and X items and end with a
        /// near-contiguous run of booleans. Of these, DataItem33 is the only one addressed far from
        /// its neighbours.
        /// </summary>
        private DataItem DataItem28;
        private DataItem DataItem29;
        private DataItem DataItem30;
        private DataItem DataItem31;
        private DataItem DataItem32;
        private DataItem DataItem33;
        private DataItem DataItem34;
        private DataItem DataItem35;
        private DataItem DataItem36;
        private DataItem DataItem37;
        private DataItem DataItem38;
        private DataItem DataItem39;
        private DataItem DataItem40;
        private DataItem DataItem41;
        /// <summary>
        /// From DataItem189 on, the suffixes run without a gap up to DataItem262. This block
        /// contains the three string items and the two long W and D runs that end the creation
        /// method.
        /// </summary>
        private DataItem DataItem189;
        private DataItem DataItem190;
        private DataItem DataItem191;
        private DataItem DataItem192;
        private DataItem DataItem193;
        private DataItem DataItem194;
        private DataItem DataItem195;
        private DataItem DataItem196;
        private DataItem DataItem197;
        private DataItem DataItem198;
        /// <summary>
        /// DataItem199 to DataItem201 are the only fields created with the string type and the
        /// length argument 40. Every other field gets 1 in that position.
        /// </summary>
        private DataItem DataItem199;
        private DataItem DataItem200;
        private DataItem DataItem201;
        private DataItem DataItem202;
        private DataItem DataItem203;
        private DataItem DataItem204;
        private DataItem DataItem205;
        private DataItem DataItem206;
        private DataItem DataItem207;
        private DataItem DataItem208;
        private DataItem DataItem209;
        private DataItem DataItem210;
        private DataItem DataItem211;
        private DataItem DataItem212;
        private DataItem DataItem213;
        private DataItem DataItem214;
        private DataItem DataItem215;
        /// <summary>
        /// DataItem211 to DataItem262 form one gap-free address run: 37 UI2 word items followed by
        /// 15 UI4 items.
        /// </summary>
        private DataItem DataItem216;
        private DataItem DataItem217;
        private DataItem DataItem218;
        private DataItem DataItem219;
        private DataItem DataItem220;
        private DataItem DataItem221;
        private DataItem DataItem222;
        private DataItem DataItem223;
        private DataItem DataItem224;
        private DataItem DataItem225;
        private DataItem DataItem226;
        private DataItem DataItem227;
        private DataItem DataItem228;
        private DataItem DataItem229;
        private DataItem DataItem230;
        private DataItem DataItem231;
        private DataItem DataItem232;
        private DataItem DataItem233;
        private DataItem DataItem234;
        private DataItem DataItem235;
        private DataItem DataItem236;
        private DataItem DataItem237;
        private DataItem DataItem238;
        private DataItem DataItem239;
        private DataItem DataItem240;
        private DataItem DataItem241;
        private DataItem DataItem242;
        private DataItem DataItem243;
        private DataItem DataItem244;
        private DataItem DataItem245;
        private DataItem DataItem246;
        private DataItem DataItem247;
        private DataItem DataItem248;
        private DataItem DataItem249;
        private DataItem DataItem250;
        private DataItem DataItem251;
        private DataItem DataItem252;
        private DataItem DataItem253;
        private DataItem DataItem254;
        private DataItem DataItem255;
        private DataItem DataItem256;
        private DataItem DataItem257;
        private DataItem DataItem258;
        private DataItem DataItem259;
        private DataItem DataItem260;
        private DataItem DataItem261;
        /// <summary>
        /// DataItem262 is the last field declared, created, initialized and added. A new item
        /// placed after it keeps the four methods in step only if it is appended at the same
        /// position in each.
        /// </summary>
        private DataItem DataItem262;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates an instance of Controller1.
        /// </summary>
        public Controller1()
            : base()
        {
            // This call is required by the Designer.
            InitializeComponent();

            // Apply language to objects.
            ApplyLanguageInternal();
        }

        #endregion

        #region Auto-generated Code

        /// <summary>
		/// Initializes the object.
		/// </summary>
        private void InitializeComponent()
        {
            // Creates the objects owned by this designer class.
            InitializeObjectCreations();

            // Calls BeginInit() on this object and its data items.
            InitializeBeginInits();

            // Initializes objects owned by this designer class.
            InitializeObjects();

            // Calls EndInit() on the data items and this object.
            InitializeEndInits();

            // Connects the data bindings after the EndInits().
            ConnectDataBindings();
        }

	    /// <summary>
	    /// Adds no cleanup of its own. The DataItem fields are not disposed or cleared here, so any
	    /// disposal of them is left to the base implementation.
	    /// </summary>
	    protected override void Dispose(bool disposing)
	    {
	        // Passing disposing through unchanged keeps the standard distinction between an
	        // explicit Dispose call (true) and finalizer cleanup (false).
	        base.Dispose(disposing);
	    }

	    /// <summary>
        /// Connects the data bindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds nothing to the base behaviour. InitializeComponent calls this last, after
            // InitializeEndInits, so every item has finished EndInit and is already in DataItems
            // before any binding is connected.
            base.ConnectDataBindings();
        }

        #endregion

        #region Object Creation Functions
        /// <summary>
        /// Initializes the object creations.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // Every call passes, in order: a name string equal to the field name; an address
            // string of the form 0:<prefix><letter><offset> or 0:%I<letter><offset>; a BEDATATYPE;
            // an integer that is 1 except for the three BSTR items, where it is 40; and then 0d,
            // 1d, 0 and false, which are identical for all 219 items. Keep the name string in step
            // with the field when renaming, because the string is what the item receives. The
            // first fourteen items are UI2 at W offsets 0, 2, 4 and so on, so DataItem56 lands at
            // 0 + 13 × 2 = 26.
            DataItem43 = new DataItem("DataItem43", "0:16448W0", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem44 = new DataItem("DataItem44", "0:16448W2", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem45 = new DataItem("DataItem45", "0:16448W4", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem46 = new DataItem("DataItem46", "0:16448W6", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem47 = new DataItem("DataItem47", "0:16448W8", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem48 = new DataItem("DataItem48", "0:16448W10", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem49 = new DataItem("DataItem49", "0:16448W12", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem50 = new DataItem("DataItem50", "0:16448W14", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem51 = new DataItem("DataItem51", "0:16448W16", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem52 = new DataItem("DataItem52", "0:16448W18", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem53 = new DataItem("DataItem53", "0:16448W20", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem54 = new DataItem("DataItem54", "0:16448W22", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem55 = new DataItem("DataItem55", "0:16448W24", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem56 = new DataItem("DataItem56", "0:16448W26", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            // Here the addresses switch from W to D and the type from UI2 to UI4, and the spacing
            // changes from 2 to 4. DataItem57 starts at 28, which is the last W offset 26 plus 2.
            // DataItem58 follows at 28 + 4 = 32.
            DataItem57 = new DataItem("DataItem57", "0:16448D28", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem58 = new DataItem("DataItem58", "0:16448D32", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // DataItem59 resumes the W form at 36, the first offset after DataItem58's 32 + 4. It
            // is typed I2, so values read through it are signed, unlike the UI2 words before it.
            DataItem59 = new DataItem("DataItem59", "0:16448W36", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            // These %IW addresses use IEC 61131-3 direct-address notation for input words. The
            // offsets run 4, 6, and so on up to 46 in steps of 2, which gives (46 − 4) / 2 + 1 =
            // 22 items, DataItem60 through DataItem81, all signed I2.
            DataItem60 = new DataItem("DataItem60", "0:%IW4", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem61 = new DataItem("DataItem61", "0:%IW6", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem62 = new DataItem("DataItem62", "0:%IW8", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem63 = new DataItem("DataItem63", "0:%IW10", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem64 = new DataItem("DataItem64", "0:%IW12", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem65 = new DataItem("DataItem65", "0:%IW14", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem66 = new DataItem("DataItem66", "0:%IW16", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem67 = new DataItem("DataItem67", "0:%IW18", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem68 = new DataItem("DataItem68", "0:%IW20", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem69 = new DataItem("DataItem69", "0:%IW22", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem70 = new DataItem("DataItem70", "0:%IW24", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem71 = new DataItem("DataItem71", "0:%IW26", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem72 = new DataItem("DataItem72", "0:%IW28", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem73 = new DataItem("DataItem73", "0:%IW30", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem74 = new DataItem("DataItem74", "0:%IW32", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem75 = new DataItem("DataItem75", "0:%IW34", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem76 = new DataItem("DataItem76", "0:%IW36", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem77 = new DataItem("DataItem77", "0:%IW38", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem78 = new DataItem("DataItem78", "0:%IW40", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem79 = new DataItem("DataItem79", "0:%IW42", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem80 = new DataItem("DataItem80", "0:%IW44", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem81 = new DataItem("DataItem81", "0:%IW46", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            // These three BOOL items sit at X557, X558 and X559, one apart. The X offsets in this
            // file step by 1 where they are consecutive, while the W runs step by 2 and the D runs
            // by 4.
            DataItem82 = new DataItem("DataItem82", "0:16448X557", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem83 = new DataItem("DataItem83", "0:16448X558", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem84 = new DataItem("DataItem84", "0:16448X559", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // These three I2 items are not created in address order. DataItem85 is W570,
            // DataItem86 is W572 and DataItem87 is W568, so the lowest address belongs to the last
            // of them. Their position in DataItems follows creation order, not address order.
            DataItem85 = new DataItem("DataItem85", "0:16448W570", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem86 = new DataItem("DataItem86", "0:16448W572", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem87 = new DataItem("DataItem87", "0:16448W568", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            // DataItem88 to DataItem100 are bit inputs written in byte.bit form. Addresses 0.0 to
            // 0.7 fill the first byte with eight items, and 1.0 to 1.4 take five bits of the
            // second byte, 13 items in all.
            DataItem88 = new DataItem("DataItem88", "0:%IX0.0", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem89 = new DataItem("DataItem89", "0:%IX0.1", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem90 = new DataItem("DataItem90", "0:%IX0.2", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem91 = new DataItem("DataItem91", "0:%IX0.3", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem92 = new DataItem("DataItem92", "0:%IX0.4", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem93 = new DataItem("DataItem93", "0:%IX0.5", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem94 = new DataItem("DataItem94", "0:%IX0.6", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem95 = new DataItem("DataItem95", "0:%IX0.7", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem96 = new DataItem("DataItem96", "0:%IX1.0", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem97 = new DataItem("DataItem97", "0:%IX1.1", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem98 = new DataItem("DataItem98", "0:%IX1.2", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem99 = new DataItem("DataItem99", "0:%IX1.3", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // DataItem100 at %IX1.4 is the last bit-input item. Bits 1.5 to 1.7 of that byte have
            // no item here.
            DataItem100 = new DataItem("DataItem100", "0:%IX1.4", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // These three BOOL items use offsets 103, 104 and 108. Offsets 105 to 107 have no
            // item.
            DataItem112 = new DataItem("DataItem112", "0:16448X103", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem113 = new DataItem("DataItem113", "0:16448X104", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem114 = new DataItem("DataItem114", "0:16448X108", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // This run of 58 UI4 items climbs from D2268 in steps of 4. The last one works out to
            // 2268 + 57 × 4 = 2496, which matches DataItem188. Inserting an item in the middle of
            // the run without shifting the rest would leave two items on one address or break the
            // even spacing.
            DataItem131 = new DataItem("DataItem131", "0:16448D2268", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem132 = new DataItem("DataItem132", "0:16448D2272", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem133 = new DataItem("DataItem133", "0:16448D2276", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem134 = new DataItem("DataItem134", "0:16448D2280", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem135 = new DataItem("DataItem135", "0:16448D2284", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem136 = new DataItem("DataItem136", "0:16448D2288", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem137 = new DataItem("DataItem137", "0:16448D2292", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem138 = new DataItem("DataItem138", "0:16448D2296", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem139 = new DataItem("DataItem139", "0:16448D2300", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem140 = new DataItem("DataItem140", "0:16448D2304", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem141 = new DataItem("DataItem141", "0:16448D2308", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem142 = new DataItem("DataItem142", "0:16448D2312", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem143 = new DataItem("DataItem143", "0:16448D2316", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem144 = new DataItem("DataItem144", "0:16448D2320", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem145 = new DataItem("DataItem145", "0:16448D2324", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem146 = new DataItem("DataItem146", "0:16448D2328", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem147 = new DataItem("DataItem147", "0:16448D2332", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem148 = new DataItem("DataItem148", "0:16448D2336", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem149 = new DataItem("DataItem149", "0:16448D2340", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem150 = new DataItem("DataItem150", "0:16448D2344", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem151 = new DataItem("DataItem151", "0:16448D2348", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem152 = new DataItem("DataItem152", "0:16448D2352", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem153 = new DataItem("DataItem153", "0:16448D2356", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem154 = new DataItem("DataItem154", "0:16448D2360", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem155 = new DataItem("DataItem155", "0:16448D2364", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem156 = new DataItem("DataItem156", "0:16448D2368", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem157 = new DataItem("DataItem157", "0:16448D2372", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem158 = new DataItem("DataItem158", "0:16448D2376", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem159 = new DataItem("DataItem159", "0:16448D2380", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem160 = new DataItem("DataItem160", "0:16448D2384", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem161 = new DataItem("DataItem161", "0:16448D2388", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem162 = new DataItem("DataItem162", "0:16448D2392", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem163 = new DataItem("DataItem163", "0:16448D2396", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem164 = new DataItem("DataItem164", "0:16448D2400", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem165 = new DataItem("DataItem165", "0:16448D2404", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem166 = new DataItem("DataItem166", "0:16448D2408", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem167 = new DataItem("DataItem167", "0:16448D2412", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem168 = new DataItem("DataItem168", "0:16448D2416", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem169 = new DataItem("DataItem169", "0:16448D2420", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem170 = new DataItem("DataItem170", "0:16448D2424", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem171 = new DataItem("DataItem171", "0:16448D2428", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem172 = new DataItem("DataItem172", "0:16448D2432", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem173 = new DataItem("DataItem173", "0:16448D2436", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem174 = new DataItem("DataItem174", "0:16448D2440", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem175 = new DataItem("DataItem175", "0:16448D2444", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem176 = new DataItem("DataItem176", "0:16448D2448", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem177 = new DataItem("DataItem177", "0:16448D2452", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem178 = new DataItem("DataItem178", "0:16448D2456", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem179 = new DataItem("DataItem179", "0:16448D2460", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem180 = new DataItem("DataItem180", "0:16448D2464", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem181 = new DataItem("DataItem181", "0:16448D2468", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem182 = new DataItem("DataItem182", "0:16448D2472", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem183 = new DataItem("DataItem183", "0:16448D2476", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem184 = new DataItem("DataItem184", "0:16448D2480", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem185 = new DataItem("DataItem185", "0:16448D2484", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem186 = new DataItem("DataItem186", "0:16448D2488", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem187 = new DataItem("DataItem187", "0:16448D2492", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // DataItem188 at D2496 closes the run. The next item created, DataItem3, jumps back
            // down to D676.
            DataItem188 = new DataItem("DataItem188", "0:16448D2496", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // From here, UI4 items on D offsets and BOOL items on X offsets follow one another 4
            // apart. The sequence is D676, D680, X684, D688, X692, D696 and so on, up to D728 and
            // then X732.
            DataItem3 = new DataItem("DataItem3", "0:16448D676", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem5 = new DataItem("DataItem5", "0:16448D680", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem7 = new DataItem("DataItem7", "0:16448X684", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem9 = new DataItem("DataItem9", "0:16448D688", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem16 = new DataItem("DataItem16", "0:16448X692", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem17 = new DataItem("DataItem17", "0:16448D696", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem18 = new DataItem("DataItem18", "0:16448X700", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem19 = new DataItem("DataItem19", "0:16448D704", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem20 = new DataItem("DataItem20", "0:16448X708", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem21 = new DataItem("DataItem21", "0:16448D712", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem22 = new DataItem("DataItem22", "0:16448X716", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem23 = new DataItem("DataItem23", "0:16448D720", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem28 = new DataItem("DataItem28", "0:16448X724", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem29 = new DataItem("DataItem29", "0:16448D728", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem30 = new DataItem("DataItem30", "0:16448X732", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // After X732 the BOOL items step by 1: X733 and X734 here, then X735 to X741, then
            // DataItem41 at X744. Offsets X742 and X743 are taken later by DataItem194 and
            // DataItem195, so the X700s are spread over two parts of the creation order.
            DataItem31 = new DataItem("DataItem31", "0:16448X733", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem32 = new DataItem("DataItem32", "0:16448X734", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // DataItem33 is addressed at X419, well below the X732 to X744 range of the items
            // created around it.
            DataItem33 = new DataItem("DataItem33", "0:16448X419", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem34 = new DataItem("DataItem34", "0:16448X735", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem35 = new DataItem("DataItem35", "0:16448X736", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem36 = new DataItem("DataItem36", "0:16448X737", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem37 = new DataItem("DataItem37", "0:16448X738", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem38 = new DataItem("DataItem38", "0:16448X739", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem39 = new DataItem("DataItem39", "0:16448X740", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem40 = new DataItem("DataItem40", "0:16448X741", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem41 = new DataItem("DataItem41", "0:16448X744", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // The alternating D and X pattern resumes after X744: D748, X752, D756, X760 and D764,
            // each 4 apart.
            DataItem189 = new DataItem("DataItem189", "0:16448D748", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem190 = new DataItem("DataItem190", "0:16448X752", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem191 = new DataItem("DataItem191", "0:16448D756", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem192 = new DataItem("DataItem192", "0:16448X760", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem193 = new DataItem("DataItem193", "0:16448D764", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // DataItem194 and DataItem195 fill X742 and X743, the two boolean offsets skipped
            // between DataItem40 at X741 and DataItem41 at X744.
            DataItem194 = new DataItem("DataItem194", "0:16448X742", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem195 = new DataItem("DataItem195", "0:16448X743", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // DataItem196 at W902 and DataItem197 at X912 are created before the items at X891 to
            // D908 below. Their addresses lie just above or between those items, and their
            // position in this method fixes where they sit in DataItems.
            DataItem196 = new DataItem("DataItem196", "0:16448W902", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem197 = new DataItem("DataItem197", "0:16448X912", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // DataItem198 is a UI4 at D1412, an offset far from every other address in this file.
            DataItem198 = new DataItem("DataItem198", "0:16448D1412", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // These three BSTR items are the only ones whose fourth argument is 40 instead of 1.
            // Their start offsets 768, 809 and 850 are 41 apart. The next item created,
            // DataItem202, is at X891, which is again 41 past 850.
            DataItem199 = new DataItem("DataItem199", "0:16448B768", BEDATATYPE.BeVT_BSTR, 40, 0d, 1d, 0, false);
            DataItem200 = new DataItem("DataItem200", "0:16448B809", BEDATATYPE.BeVT_BSTR, 40, 0d, 1d, 0, false);
            DataItem201 = new DataItem("DataItem201", "0:16448B850", BEDATATYPE.BeVT_BSTR, 40, 0d, 1d, 0, false);
            // X891 is followed by W892 to W898 in steps of 2 and then by X900. Next come
            // DataItem208 and DataItem209 at D904 and D908, and only after them DataItem210 at
            // X901. So X900 and X901 are adjacent in address but not in creation order.
            DataItem202 = new DataItem("DataItem202", "0:16448X891", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem203 = new DataItem("DataItem203", "0:16448W892", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem204 = new DataItem("DataItem204", "0:16448W894", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem205 = new DataItem("DataItem205", "0:16448W896", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem206 = new DataItem("DataItem206", "0:16448W898", BEDATATYPE.BeVT_I2, 1, 0d, 1d, 0, false);
            DataItem207 = new DataItem("DataItem207", "0:16448X900", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            DataItem208 = new DataItem("DataItem208", "0:16448D904", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem209 = new DataItem("DataItem209", "0:16448D908", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // DataItem210 at X901 is created after the two D items even though its address lies
            // below theirs.
            DataItem210 = new DataItem("DataItem210", "0:16448X901", BEDATATYPE.BeVT_BOOL, 1, 0d, 1d, 0, false);
            // DataItem211 to DataItem247 are 37 UI2 items at W86 to W158 in steps of 2. The check
            // 86 + 36 × 2 = 158 confirms the run has no gap.
            DataItem211 = new DataItem("DataItem211", "0:16448W86", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem212 = new DataItem("DataItem212", "0:16448W88", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem213 = new DataItem("DataItem213", "0:16448W90", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem214 = new DataItem("DataItem214", "0:16448W92", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem215 = new DataItem("DataItem215", "0:16448W94", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem216 = new DataItem("DataItem216", "0:16448W96", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem217 = new DataItem("DataItem217", "0:16448W98", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem218 = new DataItem("DataItem218", "0:16448W100", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem219 = new DataItem("DataItem219", "0:16448W102", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem220 = new DataItem("DataItem220", "0:16448W104", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem221 = new DataItem("DataItem221", "0:16448W106", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem222 = new DataItem("DataItem222", "0:16448W108", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem223 = new DataItem("DataItem223", "0:16448W110", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem224 = new DataItem("DataItem224", "0:16448W112", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem225 = new DataItem("DataItem225", "0:16448W114", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem226 = new DataItem("DataItem226", "0:16448W116", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem227 = new DataItem("DataItem227", "0:16448W118", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem228 = new DataItem("DataItem228", "0:16448W120", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem229 = new DataItem("DataItem229", "0:16448W122", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem230 = new DataItem("DataItem230", "0:16448W124", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem231 = new DataItem("DataItem231", "0:16448W126", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem232 = new DataItem("DataItem232", "0:16448W128", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem233 = new DataItem("DataItem233", "0:16448W130", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem234 = new DataItem("DataItem234", "0:16448W132", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem235 = new DataItem("DataItem235", "0:16448W134", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem236 = new DataItem("DataItem236", "0:16448W136", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem237 = new DataItem("DataItem237", "0:16448W138", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem238 = new DataItem("DataItem238", "0:16448W140", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem239 = new DataItem("DataItem239", "0:16448W142", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem240 = new DataItem("DataItem240", "0:16448W144", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem241 = new DataItem("DataItem241", "0:16448W146", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem242 = new DataItem("DataItem242", "0:16448W148", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem243 = new DataItem("DataItem243", "0:16448W150", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem244 = new DataItem("DataItem244", "0:16448W152", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem245 = new DataItem("DataItem245", "0:16448W154", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            DataItem246 = new DataItem("DataItem246", "0:16448W156", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            // DataItem247 at W158 is the last word item of the run. The next address, 158 + 2 =
            // 160, is where the D run starts.
            DataItem247 = new DataItem("DataItem247", "0:16448W158", BEDATATYPE.BeVT_UI2, 1, 0d, 1d, 0, false);
            // The run continues without a gap into 15 UI4 items at D160 to D216, stepping by 4.
            // The last one works out to 160 + 14 × 4 = 216, which is DataItem262.
            DataItem248 = new DataItem("DataItem248", "0:16448D160", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem249 = new DataItem("DataItem249", "0:16448D164", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem250 = new DataItem("DataItem250", "0:16448D168", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem251 = new DataItem("DataItem251", "0:16448D172", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem252 = new DataItem("DataItem252", "0:16448D176", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem253 = new DataItem("DataItem253", "0:16448D180", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem254 = new DataItem("DataItem254", "0:16448D184", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem255 = new DataItem("DataItem255", "0:16448D188", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem256 = new DataItem("DataItem256", "0:16448D192", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem257 = new DataItem("DataItem257", "0:16448D196", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem258 = new DataItem("DataItem258", "0:16448D200", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem259 = new DataItem("DataItem259", "0:16448D204", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem260 = new DataItem("DataItem260", "0:16448D208", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            DataItem261 = new DataItem("DataItem261", "0:16448D212", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
            // DataItem262 at D216 is the last item created. A new item appended here also needs
            // its BeginInit, DataItems.Add and EndInit lines appended at the end of those methods,
            // so that all four orders stay aligned.
            DataItem262 = new DataItem("DataItem262", "0:16448D216", BEDATATYPE.BeVT_UI4, 1, 0d, 1d, 0, false);
        }
        #endregion

        #region BeginInit Initializations

        /// <summary>
        /// Calls BeginInit on this container first and then on each item in field order, so the
        /// container is already in its initialization phase before any item enters it.
        /// InitializeEndInits closes these calls in the mirror order. This method must run after
        /// InitializeObjectCreations: if it ran before, each field would still be null, and the
        /// interface cast followed by BeginInit would throw a NullReferenceException. Under the
        /// ISupportInitialize contract, each BeginInit here needs a matching EndInit later.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem168)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem178)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem179)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem180)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem181)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem182)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem183)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem186)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem187)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem188)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem189)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem190)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem192)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem193)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem194)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem195)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem196)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem197)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem198)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem199)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem201)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem207)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem209)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem212)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem213)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem214)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem217)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem218)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem220)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem222)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem223)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem225)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem226)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem231)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem232)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem234)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem237)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem239)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem241)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem243)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem244)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem245)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem246)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem247)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem248)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem249)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem250)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem251)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem252)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem253)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem254)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem255)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem256)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem257)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem258)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem259)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem260)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem261)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem262)).BeginInit();
        }

        #endregion

        #region EndInit Initializations
        /// <summary>
        /// Ends initialization on every item in the same order in which InitializeBeginInits began
        /// it, and only after that on this container. The container's own EndInit therefore runs
        /// when all its items have completed theirs and are already in DataItems. Because
        /// InitializeObjects runs between the two passes, the collection is filled and the
        /// connection properties are set while every object is still inside its BeginInit/EndInit
        /// bracket.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(DataItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem146)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem147)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem148)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem149)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem150)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem154)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem156)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem157)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem164)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem165)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem166)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem167)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem168)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem169)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem170)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem172)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem173)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem174)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem175)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem176)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem177)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem178)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem179)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem180)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem181)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem182)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem183)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem184)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem185)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem186)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem187)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem188)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem189)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem190)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem191)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem192)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem193)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem194)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem195)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem196)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem197)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem198)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem199)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem201)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem202)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem203)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem206)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem207)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem208)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem209)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem212)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem213)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem214)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem215)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem217)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem218)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem219)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem220)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem222)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem223)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem224)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem225)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem226)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem227)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem230)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem231)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem232)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem233)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem234)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem235)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem236)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem237)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem238)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem239)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem240)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem241)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem243)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem244)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem245)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem246)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem247)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem248)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem249)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem250)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem251)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem252)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem253)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem254)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem255)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem256)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem257)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem258)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem259)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem260)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem261)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DataItem262)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

		#region Object Initialization
        /// <summary>
        /// Registers the items in the inherited DataItems collection and sets the container's
        /// connection properties. It runs between the BeginInit and EndInit passes, so the setters
        /// and the Add calls act on objects that are still mid-initialization.
        /// ConnectedImportFilePath, Node and Url are each assigned an empty string explicitly.
        /// </summary>
        private void InitializeObjects()
        {
            // 
            // Controller1
            // 
            this.ConnectedImportFilePath = "";
            // Items are added in field declaration order, which is not suffix order. The
            // collection holds DataItem43 first and DataItem262 last, with DataItem3 to DataItem41
            // in the middle. Each of the 219 items created earlier has exactly one Add call here,
            // and an item's position in DataItems follows these calls, not its suffix.
            this.DataItems.Add(DataItem43);
            this.DataItems.Add(DataItem44);
            this.DataItems.Add(DataItem45);
            this.DataItems.Add(DataItem46);
            this.DataItems.Add(DataItem47);
            this.DataItems.Add(DataItem48);
            this.DataItems.Add(DataItem49);
            this.DataItems.Add(DataItem50);
            this.DataItems.Add(DataItem51);
            this.DataItems.Add(DataItem52);
            this.DataItems.Add(DataItem53);
            this.DataItems.Add(DataItem54);
            this.DataItems.Add(DataItem55);
            this.DataItems.Add(DataItem56);
            this.DataItems.Add(DataItem57);
            this.DataItems.Add(DataItem58);
            this.DataItems.Add(DataItem59);
            // The 22 %IW input-word items are added as one contiguous block, directly after
            // DataItem59.
            this.DataItems.Add(DataItem60);
            this.DataItems.Add(DataItem61);
            this.DataItems.Add(DataItem62);
            this.DataItems.Add(DataItem63);
            this.DataItems.Add(DataItem64);
            this.DataItems.Add(DataItem65);
            this.DataItems.Add(DataItem66);
            this.DataItems.Add(DataItem67);
            this.DataItems.Add(DataItem68);
            this.DataItems.Add(DataItem69);
            this.DataItems.Add(DataItem70);
            this.DataItems.Add(DataItem71);
            this.DataItems.Add(DataItem72);
            this.DataItems.Add(DataItem73);
            this.DataItems.Add(DataItem74);
            this.DataItems.Add(DataItem75);
            this.DataItems.Add(DataItem76);
            this.DataItems.Add(DataItem77);
            this.DataItems.Add(DataItem78);
            this.DataItems.Add(DataItem79);
            this.DataItems.Add(DataItem80);
            this.DataItems.Add(DataItem81);
            this.DataItems.Add(DataItem82);
            this.DataItems.Add(DataItem83);
            this.DataItems.Add(DataItem84);
            this.DataItems.Add(DataItem85);
            this.DataItems.Add(DataItem86);
            this.DataItems.Add(DataItem87);
            // The 13 %IX bit-input items enter the collection together, in bit order from 0.0 to
            // 1.4.
            this.DataItems.Add(DataItem88);
            this.DataItems.Add(DataItem89);
            this.DataItems.Add(DataItem90);
            this.DataItems.Add(DataItem91);
            this.DataItems.Add(DataItem92);
            this.DataItems.Add(DataItem93);
            this.DataItems.Add(DataItem94);
            this.DataItems.Add(DataItem95);
            this.DataItems.Add(DataItem96);
            this.DataItems.Add(DataItem97);
            this.DataItems.Add(DataItem98);
            this.DataItems.Add(DataItem99);
            this.DataItems.Add(DataItem100);
            // DataItem112 to DataItem114 follow DataItem100 directly, so the collection places the
            // X103, X104 and X108 booleans right after the bit inputs.
            this.DataItems.Add(DataItem112);
            this.DataItems.Add(DataItem113);
            this.DataItems.Add(DataItem114);
            // The 58 items from D2268 to D2496 enter the collection as one contiguous block, in
            // ascending address order.
            this.DataItems.Add(DataItem131);
            this.DataItems.Add(DataItem132);
            this.DataItems.Add(DataItem133);
            this.DataItems.Add(DataItem134);
            this.DataItems.Add(DataItem135);
            this.DataItems.Add(DataItem136);
            this.DataItems.Add(DataItem137);
            this.DataItems.Add(DataItem138);
            this.DataItems.Add(DataItem139);
            this.DataItems.Add(DataItem140);
            this.DataItems.Add(DataItem141);
            this.DataItems.Add(DataItem142);
            this.DataItems.Add(DataItem143);
            this.DataItems.Add(DataItem144);
            this.DataItems.Add(DataItem145);
            this.DataItems.Add(DataItem146);
            this.DataItems.Add(DataItem147);
            this.DataItems.Add(DataItem148);
            this.DataItems.Add(DataItem149);
            this.DataItems.Add(DataItem150);
            this.DataItems.Add(DataItem151);
            this.DataItems.Add(DataItem152);
            this.DataItems.Add(DataItem153);
            this.DataItems.Add(DataItem154);
            this.DataItems.Add(DataItem155);
            this.DataItems.Add(DataItem156);
            this.DataItems.Add(DataItem157);
            this.DataItems.Add(DataItem158);
            this.DataItems.Add(DataItem159);
            this.DataItems.Add(DataItem160);
            this.DataItems.Add(DataItem161);
            this.DataItems.Add(DataItem162);
            this.DataItems.Add(DataItem163);
            this.DataItems.Add(DataItem164);
            this.DataItems.Add(DataItem165);
            this.DataItems.Add(DataItem166);
            this.DataItems.Add(DataItem167);
            this.DataItems.Add(DataItem168);
            this.DataItems.Add(DataItem169);
            this.DataItems.Add(DataItem170);
            this.DataItems.Add(DataItem171);
            this.DataItems.Add(DataItem172);
            this.DataItems.Add(DataItem173);
            this.DataItems.Add(DataItem174);
            this.DataItems.Add(DataItem175);
            this.DataItems.Add(DataItem176);
            this.DataItems.Add(DataItem177);
            this.DataItems.Add(DataItem178);
            this.DataItems.Add(DataItem179);
            this.DataItems.Add(DataItem180);
            this.DataItems.Add(DataItem181);
            this.DataItems.Add(DataItem182);
            this.DataItems.Add(DataItem183);
            this.DataItems.Add(DataItem184);
            this.DataItems.Add(DataItem185);
            this.DataItems.Add(DataItem186);
            this.DataItems.Add(DataItem187);
            this.DataItems.Add(DataItem188);
            // The low-numbered items are added after DataItem188, matching their declaration
            // position rather than their suffix. DataItem3 therefore sits at index 119 of the
            // collection.
            this.DataItems.Add(DataItem3);
            this.DataItems.Add(DataItem5);
            this.DataItems.Add(DataItem7);
            this.DataItems.Add(DataItem9);
            this.DataItems.Add(DataItem16);
            this.DataItems.Add(DataItem17);
            this.DataItems.Add(DataItem18);
            this.DataItems.Add(DataItem19);
            this.DataItems.Add(DataItem20);
            this.DataItems.Add(DataItem21);
            this.DataItems.Add(DataItem22);
            this.DataItems.Add(DataItem23);
            this.DataItems.Add(DataItem28);
            this.DataItems.Add(DataItem29);
            this.DataItems.Add(DataItem30);
            this.DataItems.Add(DataItem31);
            this.DataItems.Add(DataItem32);
            // DataItem33, the item at X419, is added in the middle of the X733 to X741 booleans,
            // which matches its creation position rather than its address.
            this.DataItems.Add(DataItem33);
            this.DataItems.Add(DataItem34);
            this.DataItems.Add(DataItem35);
            this.DataItems.Add(DataItem36);
            this.DataItems.Add(DataItem37);
            this.DataItems.Add(DataItem38);
            this.DataItems.Add(DataItem39);
            this.DataItems.Add(DataItem40);
            this.DataItems.Add(DataItem41);
            // From DataItem189 to DataItem262, collection order and suffix order agree.
            this.DataItems.Add(DataItem189);
            this.DataItems.Add(DataItem190);
            this.DataItems.Add(DataItem191);
            this.DataItems.Add(DataItem192);
            this.DataItems.Add(DataItem193);
            this.DataItems.Add(DataItem194);
            this.DataItems.Add(DataItem195);
            this.DataItems.Add(DataItem196);
            this.DataItems.Add(DataItem197);
            this.DataItems.Add(DataItem198);
            // The three string items are added consecutively, between the D1412 item and the X891
            // boolean.
            this.DataItems.Add(DataItem199);
            this.DataItems.Add(DataItem200);
            this.DataItems.Add(DataItem201);
            this.DataItems.Add(DataItem202);
            this.DataItems.Add(DataItem203);
            this.DataItems.Add(DataItem204);
            this.DataItems.Add(DataItem205);
            this.DataItems.Add(DataItem206);
            this.DataItems.Add(DataItem207);
            this.DataItems.Add(DataItem208);
            this.DataItems.Add(DataItem209);
            this.DataItems.Add(DataItem210);
            // The 37 word items and the 15 double-word items that close the collection are added
            // in the same order as their addresses, W86 through D216.
            this.DataItems.Add(DataItem211);
            this.DataItems.Add(DataItem212);
            this.DataItems.Add(DataItem213);
            this.DataItems.Add(DataItem214);
            this.DataItems.Add(DataItem215);
            this.DataItems.Add(DataItem216);
            this.DataItems.Add(DataItem217);
            this.DataItems.Add(DataItem218);
            this.DataItems.Add(DataItem219);
            this.DataItems.Add(DataItem220);
            this.DataItems.Add(DataItem221);
            this.DataItems.Add(DataItem222);
            this.DataItems.Add(DataItem223);
            this.DataItems.Add(DataItem224);
            this.DataItems.Add(DataItem225);
            this.DataItems.Add(DataItem226);
            this.DataItems.Add(DataItem227);
            this.DataItems.Add(DataItem228);
            this.DataItems.Add(DataItem229);
            this.DataItems.Add(DataItem230);
            this.DataItems.Add(DataItem231);
            this.DataItems.Add(DataItem232);
            this.DataItems.Add(DataItem233);
            this.DataItems.Add(DataItem234);
            this.DataItems.Add(DataItem235);
            this.DataItems.Add(DataItem236);
            this.DataItems.Add(DataItem237);
            this.DataItems.Add(DataItem238);
            this.DataItems.Add(DataItem239);
            this.DataItems.Add(DataItem240);
            this.DataItems.Add(DataItem241);
            this.DataItems.Add(DataItem242);
            this.DataItems.Add(DataItem243);
            this.DataItems.Add(DataItem244);
            this.DataItems.Add(DataItem245);
            this.DataItems.Add(DataItem246);
            this.DataItems.Add(DataItem247);
            this.DataItems.Add(DataItem248);
            this.DataItems.Add(DataItem249);
            this.DataItems.Add(DataItem250);
            this.DataItems.Add(DataItem251);
            this.DataItems.Add(DataItem252);
            this.DataItems.Add(DataItem253);
            this.DataItems.Add(DataItem254);
            this.DataItems.Add(DataItem255);
            this.DataItems.Add(DataItem256);
            this.DataItems.Add(DataItem257);
            this.DataItems.Add(DataItem258);
            this.DataItems.Add(DataItem259);
            this.DataItems.Add(DataItem260);
            this.DataItems.Add(DataItem261);
            // This is the last of the 219 Add calls. The connection properties below are assigned
            // only after the collection is complete and before InitializeEndInits runs.
            this.DataItems.Add(DataItem262);
            // Driver receives a fixed identifier string with three dot-separated parts. This is
            // the only place in this class where it is set, so a different driver requires
            // changing this literal.
            this.Driver = "Beckhoff_ADS_Pre2.Beckhoff_ADS_Pre2.1";
            // ID is the string "1", not a number. Any comparison against it is a string
            // comparison.
            this.ID = "1";
            // Node is set to an empty string rather than being left at whatever the base class
            // holds.
            this.Node = "";
            // Servername receives a fixed identifier string in the same three-part dotted form as
            // Driver.
            this.Servername = "Beijer.InprocessNeo.1";
            // TargetInfoString holds five semicolon-separated fields with a trailing semicolon.
            // Splitting it on ';' therefore yields six elements, the last of them empty.
            this.TargetInfoString = "iXDeveloper;WinXP;Beijer;PC;PC;";
            // Url is set to an empty string, like Node and ConnectedImportFilePath.
            this.Url = "";
        }
        #endregion

        #region MultiLingual support
        /// <summary>
        /// Hidden from editor completion by the EditorBrowsable attribute. The method constructs a
        /// MultiLanguageResourceManager for the Controller1 type and keeps no reference to it, so
        /// any language work it does happens inside that constructor. The constructor calls it
        /// after InitializeComponent, once all items exist and are connected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // typeof(Controller1) is fixed at compile time, so even a subclass instance passes
            // this type rather than its own, unlike GetType().
            new MultiLanguageResourceManager(typeof(Controller1));
        }

        /// <summary>
        /// Re-applies language when requested. The class's own step runs first, and then
        /// base.ApplyLanguage runs, so the base step always comes after this type's resource
        /// manager has been created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This is the same private method the constructor calls, so a later language change
            // repeats the construction-time step before the base class applies its part.
            ApplyLanguageInternal();

            // Call base.ApplyLanguage()
            base.ApplyLanguage();
        }
        #endregion

    }
}
