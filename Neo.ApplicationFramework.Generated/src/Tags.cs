/*
 * Holds a set of OPC client GlobalDataItem references and five PollGroup references as fields of a
 * partial class derived from Tools.OpcClient.GlobalController, and exposes twenty-two of the items
 * through public read/write properties. Construction runs InitializeComponent and then
 * ApplyLanguageInternal, in that order, on every new instance. The properties add no logic of
 * their own. A getter returns the stored reference and a setter overwrites it, with no null check,
 * validation or change notification. So a value assigned through a property is exactly what every
 * later read of that property or its field sees.
 */
using System.ComponentModel;
using System.Security.Permissions;
using System.Runtime.Versioning;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Uygulamanız tarafından erişilebilen ve ilişkilendirilebilen tüm nesneleri barındırır.
    /// </summary>
    public partial class Tags : Tools.OpcClient.GlobalController
    {
        #region Form Tasarımcı tarafından oluşturulan kod parçacıkları
        //Not: Aşağıdaki beyan Form Tasarımcı için gereklidir.

        #region Form Designer generated Members...
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_LEFT;
		/// <summary>
		/// Each item field is declared without an access modifier or initializer. It is therefore
		/// private and holds null by C# default until something assigns it. Outside the class, a
		/// field can be reached by name only where a public property wraps it, as the first
		/// twenty-two are in the Global Variables region.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_RIGHT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_HCENTER;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_TOP;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_BOTTOM;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DF_VCENTER;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_ITALIC;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_BOLD;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_UNDERLINED;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_STRIKEDOUT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_SOLID;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__FF_NULL;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__LF_SOLID;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__LF_NULL;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DC_WHITE;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DC_BLACK;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__NUMOFUSERS;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P1HAB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P2HAB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P3HAB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P1IO;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P2IO;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__P3IO;
		/// <summary>
		/// None of the fields from m__0__TC1 onward has a wrapping property in the Global Variables
		/// region. To expose one, copy the plain get/set pattern used for _0__DF_LEFT and keep the
		/// property name equal to the field name without the leading m_.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC4;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC1STT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC2STT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC3STT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__TC4STT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ACTVL1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ACTVL2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ACTVL3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ACTVL4;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__BCTVL1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__BCTVL2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__BCTVL3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__BCTVL4;
		/// <summary>
		/// Identifiers with numeric suffixes, such as _31_15 or _31_4294967274, are ordinary names
		/// here. Keep them character for character, because a rename breaks every reference that
		/// uses the exact name, and the number carries no meaning that the code uses.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_ButtonIsClicked_0;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_ButtonIsClicked_1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_ButtonIsClicked_2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_nEnum_31_15;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_nEnum_31_16;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__RTGraphic_nBitmap_31_4294967274;
		/// <summary>
		/// The sequence runs from m__0__DI24V straight to m__0__DI24V3. No m__0__DI24V2 field
		/// exists, so anything that forms these names from a counter must not expect one at 2.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V4;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V5;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V6;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V7;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V8;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V9;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V10;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V11;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DI24V12;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DIFAZOK;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__DIESTOP;
		/// <summary>
		/// From here the prefix is m__0_ with one underscore instead of m__0__ with two. Fields
		/// that differ only in that underscore or in a trailing digit are distinct members. For
		/// example, m__0_HATA_TOFLT1 here and m__0_HATA_TOFLT further down are two separate
		/// references, and assigning one leaves the other unchanged.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_TOFLT1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_TERMIKFLT1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_M1;
		/// <summary>
		/// The suffixed names _0_ through _57_ are 58 separate fields, not an array. Nothing can
		/// index them, so code that needs item 12 must name m__0_MAIN_AWB_12_ directly, and adding
		/// a 59th means adding another field by hand.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_0_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_1_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_2_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_3_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_4_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_5_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_6_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_7_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_8_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_9_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_10_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_11_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_12_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_13_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_14_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_15_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_16_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_17_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_18_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_19_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_20_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_21_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_22_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_23_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_24_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_25_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_26_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_27_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_28_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_29_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_30_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_31_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_32_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_33_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_34_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_35_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_36_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_37_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_38_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_39_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_40_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_41_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_42_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_43_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_44_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_45_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_46_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_47_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_48_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_49_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_50_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_51_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_52_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_53_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_54_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_55_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_56_;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB_57_;
		/// <summary>
		/// The FLASER fields form groups whose members share a stem and differ only in a suffix.
		/// The code ties them together by name alone, with no shared container or type.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_ONTIME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_OFFTIME;
		/// <summary>
		/// The six suffixes M, StartTime, IN, PT, Q and ET repeat for TMR1, then for TMR2 and for
		/// HATA_V12DLY. Each suffix is its own field, so replacing one member of a group does not
		/// touch its siblings.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_M;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_StartTime;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_IN;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_PT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_Q;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR1_ET;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_M;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_StartTime;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_IN;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_PT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_Q;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_TMR2_ET;
		/// <summary>
		/// The art group has three suffixes, M, CLK and Q, rather than the six used by the TMR
		/// groups.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_art_M;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_art_CLK;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_FLASER_art_Q;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_MHABHATA;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_NOFLT1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_NOFLT2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_NOFLT3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_TCFLT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_CETVELFLT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_TOFLT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_TERMIKFLT;
		/// <summary>
		/// This six-field V12DLY group is separate from m__0_HATA_V12DLY_M1, declared earlier. The
		/// names share a stem, but M and M1 are different fields.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_M;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_StartTime;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_IN;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_PT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_Q;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_V12DLY_ET;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_NOF12;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_HATA_XXX;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MEMORY_CYC1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MEMORY_bInit;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_MAVI;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_res2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_res1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_RES;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_ENT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_sym;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_CYC;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_SET;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_SET2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_teset;
		/// <summary>
		/// m__0_MAIN_AWB is its own reference, distinct from the 58 m__0_MAIN_AWB_n_ fields.
		/// Assigning it does not change any of the indexed ones, and the reverse holds too.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_AWB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_WB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0_MAIN_bTest;
		/// <summary>
		/// The AMSPORT, ADSSTATE and ADSIGRP groups follow the same pattern: one GlobalDataItem
		/// field per name, with no initializer and no property.
		/// </summary>
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_LOGGER;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_EVENTLOG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_RTIME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_IO;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_NC;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_NCSAF;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_NCSVB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_ISG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_CNC;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_LINE;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_PLC;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_PLC_RTS1;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_PLC_RTS2;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_PLC_RTS3;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_PLC_RTS4;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_CAM;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R0_CAMTOOL;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R3_SYSSERV;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__AMSPORT_R3_SCOPESERVER;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_INVALID;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_IDLE;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_RESET;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_INIT;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_START;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_RUN;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_STOP;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_SAVECFG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_LOADCFG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_POWERFAILURE;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_POWERGOOD;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_ERROR;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_SHUTDOWN;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_SUSPEND;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_RESUME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_CONFIG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_RECONFIG;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSSTATE_MAXSTATES;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYMTAB;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYMNAME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYMVAL;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_HNDBYNAME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_VALBYNAME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_VALBYHND;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_RELEASEHND;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_INFOBYNAME;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_VERSION;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_INFOBYNAMEEX;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_DOWNLOAD;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_UPLOAD;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYM_UPLOADINFO;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_SYMNOTE;
		Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m__0__ADSIGRP_IOIMAGE_RWIB;
        /// <summary>
        /// The five PollGroup fields have no property and no initializer, so each starts as null
        /// like the item fields. Nothing in the constructor or the properties links a PollGroup to
        /// any GlobalDataItem.
        /// </summary>
        Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
        #endregion
        #endregion

        /// <summary>
        /// Tags sınıfının varsayılan oluşturucusu.
        /// </summary>
        public Tags()
        {

            // The constructor takes no arguments, so every instance runs this call first. Keep it
            // ahead of ApplyLanguageInternal when adding steps, since the second call then runs on
            // whatever state the first has left.
            InitializeComponent();

            // This runs once per instance, after InitializeComponent returns. An exception thrown
            // from either call ends construction, and no Tags object is produced.
            ApplyLanguageInternal();

        }

        #region Global Variables
		/// <summary>
		/// Each property in this region follows one pattern: the getter returns the matching m_
		/// field and the setter stores the given reference in it. For example, after
		/// tags._0__DF_LEFT = x, both _0__DF_LEFT and m__0__DF_LEFT yield x, and the previous item
		/// is no longer held by this field.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_LEFT
		{
			get
			{
				return m__0__DF_LEFT;
			}
			// Any value is accepted, including null. After a null assignment the getter returns
			// null, so callers that read the property must be ready for that.
			set
			{
				m__0__DF_LEFT = value;
			}
		}
		/// <summary>
		/// This has the same get/set pattern as _0__DF_LEFT, bound only to m__0__DF_RIGHT. Each
		/// property touches exactly one field, so renaming a field means updating the property
		/// bodies that name it.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_RIGHT
		{
			get
			{
				return m__0__DF_RIGHT;
			}
			set
			{
				m__0__DF_RIGHT = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_HCENTER
		{
			get
			{
				return m__0__DF_HCENTER;
			}
			set
			{
				m__0__DF_HCENTER = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_TOP
		{
			get
			{
				return m__0__DF_TOP;
			}
			set
			{
				m__0__DF_TOP = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_BOTTOM
		{
			get
			{
				return m__0__DF_BOTTOM;
			}
			set
			{
				m__0__DF_BOTTOM = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DF_VCENTER
		{
			get
			{
				return m__0__DF_VCENTER;
			}
			set
			{
				m__0__DF_VCENTER = value;
			}
		}
		/// <summary>
		/// The six properties from _0__FF_ITALIC through _0__FF_NULL are independent. Setting one
		/// never updates another, even though they share a prefix.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_ITALIC
		{
			get
			{
				return m__0__FF_ITALIC;
			}
			set
			{
				m__0__FF_ITALIC = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_BOLD
		{
			get
			{
				return m__0__FF_BOLD;
			}
			set
			{
				m__0__FF_BOLD = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_UNDERLINED
		{
			get
			{
				return m__0__FF_UNDERLINED;
			}
			set
			{
				m__0__FF_UNDERLINED = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_STRIKEDOUT
		{
			get
			{
				return m__0__FF_STRIKEDOUT;
			}
			set
			{
				m__0__FF_STRIKEDOUT = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_SOLID
		{
			get
			{
				return m__0__FF_SOLID;
			}
			set
			{
				m__0__FF_SOLID = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__FF_NULL
		{
			get
			{
				return m__0__FF_NULL;
			}
			set
			{
				m__0__FF_NULL = value;
			}
		}
		/// <summary>
		/// _0__LF_SOLID and _0__LF_NULL are separate properties from _0__FF_SOLID and _0__FF_NULL.
		/// The shared word after the prefix does not link their fields.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__LF_SOLID
		{
			get
			{
				return m__0__LF_SOLID;
			}
			set
			{
				m__0__LF_SOLID = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__LF_NULL
		{
			get
			{
				return m__0__LF_NULL;
			}
			set
			{
				m__0__LF_NULL = value;
			}
		}
		/// <summary>
		/// Reading the property twice without a set in between returns the same reference both
		/// times, because the getter neither creates nor copies anything.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DC_WHITE
		{
			get
			{
				return m__0__DC_WHITE;
			}
			set
			{
				m__0__DC_WHITE = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DC_BLACK
		{
			get
			{
				return m__0__DC_BLACK;
			}
			set
			{
				m__0__DC_BLACK = value;
			}
		}
		/// <summary>
		/// Same pattern: the getter returns m__0__NUMOFUSERS as stored, so the result is null if no
		/// assignment has happened.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__NUMOFUSERS
		{
			get
			{
				return m__0__NUMOFUSERS;
			}
			set
			{
				m__0__NUMOFUSERS = value;
			}
		}
		/// <summary>
		/// _0__P1HAB, _0__P2HAB and _0__P3HAB each wrap their own field. Replacing one item leaves
		/// the other two references unchanged.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P1HAB
		{
			get
			{
				return m__0__P1HAB;
			}
			set
			{
				m__0__P1HAB = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P2HAB
		{
			get
			{
				return m__0__P2HAB;
			}
			set
			{
				m__0__P2HAB = value;
			}
		}
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P3HAB
		{
			get
			{
				return m__0__P3HAB;
			}
			set
			{
				m__0__P3HAB = value;
			}
		}
		/// <summary>
		/// _0__P1IO and _0__P2IO are exposed, but m__0__P3IO has no property in this region. It is
		/// reachable by name only inside the class.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P1IO
		{
			get
			{
				return m__0__P1IO;
			}
			set
			{
				m__0__P1IO = value;
			}
		}
		/// <summary>
		/// This is the last property in the Global Variables region. Every field declared after
		/// m__0__P2IO, from m__0__P3IO onward, stays private without a wrapper.
		/// </summary>
		public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P2IO
		{
			get
			{
				return m__0__P2IO;
			}
			set
			{
				m__0__P2IO = value;
			}
		}
        #endregion

    }
}
