/*
 * Exposes a fixed set of GlobalDataItem objects as public read-write properties on Tags, a
 * subclass of GlobalController. Every property is a plain pass-through: the getter returns its
 * matching m__ field, and the setter stores the given value into that same field with no
 * validation, conversion or notification. No property reads or writes another property's field, so
 * calls can happen in any order. Assigning a property replaces what every later read of that
 * property returns.
 */
using Neo.ApplicationFramework.Tools;
namespace Neo.ApplicationFramework.Generated
{
public partial class Tags:Neo.ApplicationFramework.Tools.OpcClient.GlobalController
{
/// <summary>
/// Pass-through property over m__0__P3IO. The backing field is always "m_" followed by the property
/// name, and every property below keeps this pairing. Renaming a property therefore means renaming
/// its field with it. The getter and setter must also name the same field, or values written would
/// never be read back.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__P3IO
{
	// Returns whatever was last stored in m__0__P3IO. Nothing is computed or cached here, so a
	// read right after a set returns the value just assigned.
	get
	{
		return this.m__0__P3IO;
	}
	// Stores the incoming value with no null check and no equality test. Assigning null is
	// accepted, and later reads return null, so callers that use the result would then throw
	// NullReferenceException. No event is raised, so code holding the earlier item is not told it
	// was replaced.
	set
	{
		this.m__0__P3IO = value;
	}
}
/// <summary>
/// TC1 through TC4 form a numbered run of four identical pass-throughs. Adding a fifth needs both a
/// new property and a matching m__ field with the same naming pairing.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC1
{
	get
	{
		return this.m__0__TC1;
	}
	set
	{
		this.m__0__TC1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC2
{
	get
	{
		return this.m__0__TC2;
	}
	set
	{
		this.m__0__TC2 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC3
{
	get
	{
		return this.m__0__TC3;
	}
	set
	{
		this.m__0__TC3 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC4
{
	get
	{
		return this.m__0__TC4;
	}
	set
	{
		this.m__0__TC4 = value;
	}
}
/// <summary>
/// The STT run lines up with TC1–TC4 by number, but each property has its own field. Writing
/// _0__TC1STT leaves _0__TC1 untouched, and the reverse also holds.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC1STT
{
	get
	{
		return this.m__0__TC1STT;
	}
	set
	{
		this.m__0__TC1STT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC2STT
{
	get
	{
		return this.m__0__TC2STT;
	}
	set
	{
		this.m__0__TC2STT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC3STT
{
	get
	{
		return this.m__0__TC3STT;
	}
	set
	{
		this.m__0__TC3STT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__TC4STT
{
	get
	{
		return this.m__0__TC4STT;
	}
	set
	{
		this.m__0__TC4STT = value;
	}
}
/// <summary>
/// ACTVL1–ACTVL4, and the BCTVL1–BCTVL4 run after it, use the same four-member numbering. Nothing
/// in this code links an ACTVL item to the BCTVL item with the same digit.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__ACTVL1
{
	get
	{
		return this.m__0__ACTVL1;
	}
	set
	{
		this.m__0__ACTVL1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__ACTVL2
{
	get
	{
		return this.m__0__ACTVL2;
	}
	set
	{
		this.m__0__ACTVL2 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__ACTVL3
{
	get
	{
		return this.m__0__ACTVL3;
	}
	set
	{
		this.m__0__ACTVL3 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__ACTVL4
{
	get
	{
		return this.m__0__ACTVL4;
	}
	set
	{
		this.m__0__ACTVL4 = value;
	}
}
/// <summary>
/// Each property owns exactly one field. Assigning _0__BCTVL1 replaces only m__0__BCTVL1 and leaves
/// all three other BCTVL properties as they were.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__BCTVL1
{
	get
	{
		return this.m__0__BCTVL1;
	}
	set
	{
		this.m__0__BCTVL1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__BCTVL2
{
	get
	{
		return this.m__0__BCTVL2;
	}
	set
	{
		this.m__0__BCTVL2 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__BCTVL3
{
	get
	{
		return this.m__0__BCTVL3;
	}
	set
	{
		this.m__0__BCTVL3 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__BCTVL4
{
	get
	{
		return this.m__0__BCTVL4;
	}
	set
	{
		this.m__0__BCTVL4 = value;
	}
}
/// <summary>
/// The three ButtonIsClicked properties carry the indices 0, 1 and 2 in their names only. There is
/// no array or indexer behind them, so code that picks one by number must map the number to the
/// property itself.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_ButtonIsClicked_0
{
	get
	{
		return this.m__0__RTGraphic_ButtonIsClicked_0;
	}
	set
	{
		this.m__0__RTGraphic_ButtonIsClicked_0 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_ButtonIsClicked_1
{
	get
	{
		return this.m__0__RTGraphic_ButtonIsClicked_1;
	}
	set
	{
		this.m__0__RTGraphic_ButtonIsClicked_1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_ButtonIsClicked_2
{
	get
	{
		return this.m__0__RTGraphic_ButtonIsClicked_2;
	}
	set
	{
		this.m__0__RTGraphic_ButtonIsClicked_2 = value;
	}
}
/// <summary>
/// The numeric suffixes in these RTGraphic names are part of the identifiers and drive no behaviour
/// here. _0__RTGraphic_nEnum_31_15 and _0__RTGraphic_nEnum_31_16 are separate items with separate
/// fields.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_nEnum_31_15
{
	get
	{
		return this.m__0__RTGraphic_nEnum_31_15;
	}
	set
	{
		this.m__0__RTGraphic_nEnum_31_15 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_nEnum_31_16
{
	get
	{
		return this.m__0__RTGraphic_nEnum_31_16;
	}
	set
	{
		this.m__0__RTGraphic_nEnum_31_16 = value;
	}
}
/// <summary>
/// The long numeric tail is just part of the name. It is legal in a C# identifier because it
/// follows letters and underscores, and no code in this class reads or parses it.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__RTGraphic_nBitmap_31_4294967274
{
	get
	{
		return this.m__0__RTGraphic_nBitmap_31_4294967274;
	}
	set
	{
		this.m__0__RTGraphic_nBitmap_31_4294967274 = value;
	}
}
/// <summary>
/// _0__DI24V starts a run whose later members carry the suffixes 3 through 12. The unsuffixed
/// property is its own item, and no property in the run derives its value from another.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V
{
	get
	{
		return this.m__0__DI24V;
	}
	set
	{
		this.m__0__DI24V = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V3
{
	get
	{
		return this.m__0__DI24V3;
	}
	set
	{
		this.m__0__DI24V3 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V4
{
	get
	{
		return this.m__0__DI24V4;
	}
	set
	{
		this.m__0__DI24V4 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V5
{
	get
	{
		return this.m__0__DI24V5;
	}
	set
	{
		this.m__0__DI24V5 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V6
{
	get
	{
		return this.m__0__DI24V6;
	}
	set
	{
		this.m__0__DI24V6 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V7
{
	get
	{
		return this.m__0__DI24V7;
	}
	set
	{
		this.m__0__DI24V7 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V8
{
	get
	{
		return this.m__0__DI24V8;
	}
	set
	{
		this.m__0__DI24V8 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V9
{
	get
	{
		return this.m__0__DI24V9;
	}
	set
	{
		this.m__0__DI24V9 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V10
{
	get
	{
		return this.m__0__DI24V10;
	}
	set
	{
		this.m__0__DI24V10 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V11
{
	get
	{
		return this.m__0__DI24V11;
	}
	set
	{
		this.m__0__DI24V11 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DI24V12
{
	get
	{
		return this.m__0__DI24V12;
	}
	set
	{
		this.m__0__DI24V12 = value;
	}
}
/// <summary>
/// _0__DIFAZOK and _0__DIESTOP stand alone rather than in a numbered run, yet behave exactly like
/// the rest: a read returns the stored item and a write replaces it.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DIFAZOK
{
	get
	{
		return this.m__0__DIFAZOK;
	}
	set
	{
		this.m__0__DIFAZOK = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0__DIESTOP
{
	get
	{
		return this.m__0__DIESTOP;
	}
	set
	{
		this.m__0__DIESTOP = value;
	}
}
/// <summary>
/// Names with a single underscore after _0 begin here. The field still takes "m_" plus the full
/// name, so _0_HATA_TOFLT1 maps to m__0_HATA_TOFLT1, just as _0__P3IO maps to m__0__P3IO.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_TOFLT1
{
	get
	{
		return this.m__0_HATA_TOFLT1;
	}
	set
	{
		this.m__0_HATA_TOFLT1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_TERMIKFLT1
{
	get
	{
		return this.m__0_HATA_TERMIKFLT1;
	}
	set
	{
		this.m__0_HATA_TERMIKFLT1 = value;
	}
}
/// <summary>
/// _0_HATA_V12DLY_M1 is a different property from _0_HATA_V12DLY_M further down. The trailing 1
/// gives it its own field, so writing one never updates the other.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_M1
{
	get
	{
		return this.m__0_HATA_V12DLY_M1;
	}
	set
	{
		this.m__0_HATA_V12DLY_M1 = value;
	}
}
/// <summary>
/// The MAIN_AWB run has 58 properties, suffixed _0_ through _57_, each with a trailing underscore
/// in both property and field name. As with the button run, the index lives only in the identifier,
/// so iterating over them needs a hand-built list, a switch or reflection.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_0_
{
	get
	{
		return this.m__0_MAIN_AWB_0_;
	}
	set
	{
		this.m__0_MAIN_AWB_0_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_1_
{
	get
	{
		return this.m__0_MAIN_AWB_1_;
	}
	set
	{
		this.m__0_MAIN_AWB_1_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_2_
{
	get
	{
		return this.m__0_MAIN_AWB_2_;
	}
	set
	{
		this.m__0_MAIN_AWB_2_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_3_
{
	get
	{
		return this.m__0_MAIN_AWB_3_;
	}
	set
	{
		this.m__0_MAIN_AWB_3_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_4_
{
	get
	{
		return this.m__0_MAIN_AWB_4_;
	}
	set
	{
		this.m__0_MAIN_AWB_4_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_5_
{
	get
	{
		return this.m__0_MAIN_AWB_5_;
	}
	set
	{
		this.m__0_MAIN_AWB_5_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_6_
{
	get
	{
		return this.m__0_MAIN_AWB_6_;
	}
	set
	{
		this.m__0_MAIN_AWB_6_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_7_
{
	get
	{
		return this.m__0_MAIN_AWB_7_;
	}
	set
	{
		this.m__0_MAIN_AWB_7_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_8_
{
	get
	{
		return this.m__0_MAIN_AWB_8_;
	}
	set
	{
		this.m__0_MAIN_AWB_8_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_9_
{
	get
	{
		return this.m__0_MAIN_AWB_9_;
	}
	set
	{
		this.m__0_MAIN_AWB_9_ = value;
	}
}
/// <summary>
/// From _10_ on, the index has two digits. _0_MAIN_AWB_10_ is unrelated to _0_MAIN_AWB_1_, but a
/// string-prefix lookup on "_0_MAIN_AWB_1" would match both, because the digit is followed by an
/// underscore only in the name itself.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_10_
{
	get
	{
		return this.m__0_MAIN_AWB_10_;
	}
	set
	{
		this.m__0_MAIN_AWB_10_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_11_
{
	get
	{
		return this.m__0_MAIN_AWB_11_;
	}
	set
	{
		this.m__0_MAIN_AWB_11_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_12_
{
	get
	{
		return this.m__0_MAIN_AWB_12_;
	}
	set
	{
		this.m__0_MAIN_AWB_12_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_13_
{
	get
	{
		return this.m__0_MAIN_AWB_13_;
	}
	set
	{
		this.m__0_MAIN_AWB_13_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_14_
{
	get
	{
		return this.m__0_MAIN_AWB_14_;
	}
	set
	{
		this.m__0_MAIN_AWB_14_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_15_
{
	get
	{
		return this.m__0_MAIN_AWB_15_;
	}
	set
	{
		this.m__0_MAIN_AWB_15_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_16_
{
	get
	{
		return this.m__0_MAIN_AWB_16_;
	}
	set
	{
		this.m__0_MAIN_AWB_16_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_17_
{
	get
	{
		return this.m__0_MAIN_AWB_17_;
	}
	set
	{
		this.m__0_MAIN_AWB_17_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_18_
{
	get
	{
		return this.m__0_MAIN_AWB_18_;
	}
	set
	{
		this.m__0_MAIN_AWB_18_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_19_
{
	get
	{
		return this.m__0_MAIN_AWB_19_;
	}
	set
	{
		this.m__0_MAIN_AWB_19_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_20_
{
	get
	{
		return this.m__0_MAIN_AWB_20_;
	}
	set
	{
		this.m__0_MAIN_AWB_20_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_21_
{
	get
	{
		return this.m__0_MAIN_AWB_21_;
	}
	set
	{
		this.m__0_MAIN_AWB_21_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_22_
{
	get
	{
		return this.m__0_MAIN_AWB_22_;
	}
	set
	{
		this.m__0_MAIN_AWB_22_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_23_
{
	get
	{
		return this.m__0_MAIN_AWB_23_;
	}
	set
	{
		this.m__0_MAIN_AWB_23_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_24_
{
	get
	{
		return this.m__0_MAIN_AWB_24_;
	}
	set
	{
		this.m__0_MAIN_AWB_24_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_25_
{
	get
	{
		return this.m__0_MAIN_AWB_25_;
	}
	set
	{
		this.m__0_MAIN_AWB_25_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_26_
{
	get
	{
		return this.m__0_MAIN_AWB_26_;
	}
	set
	{
		this.m__0_MAIN_AWB_26_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_27_
{
	get
	{
		return this.m__0_MAIN_AWB_27_;
	}
	set
	{
		this.m__0_MAIN_AWB_27_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_28_
{
	get
	{
		return this.m__0_MAIN_AWB_28_;
	}
	set
	{
		this.m__0_MAIN_AWB_28_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_29_
{
	get
	{
		return this.m__0_MAIN_AWB_29_;
	}
	set
	{
		this.m__0_MAIN_AWB_29_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_30_
{
	get
	{
		return this.m__0_MAIN_AWB_30_;
	}
	set
	{
		this.m__0_MAIN_AWB_30_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_31_
{
	get
	{
		return this.m__0_MAIN_AWB_31_;
	}
	set
	{
		this.m__0_MAIN_AWB_31_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_32_
{
	get
	{
		return this.m__0_MAIN_AWB_32_;
	}
	set
	{
		this.m__0_MAIN_AWB_32_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_33_
{
	get
	{
		return this.m__0_MAIN_AWB_33_;
	}
	set
	{
		this.m__0_MAIN_AWB_33_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_34_
{
	get
	{
		return this.m__0_MAIN_AWB_34_;
	}
	set
	{
		this.m__0_MAIN_AWB_34_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_35_
{
	get
	{
		return this.m__0_MAIN_AWB_35_;
	}
	set
	{
		this.m__0_MAIN_AWB_35_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_36_
{
	get
	{
		return this.m__0_MAIN_AWB_36_;
	}
	set
	{
		this.m__0_MAIN_AWB_36_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_37_
{
	get
	{
		return this.m__0_MAIN_AWB_37_;
	}
	set
	{
		this.m__0_MAIN_AWB_37_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_38_
{
	get
	{
		return this.m__0_MAIN_AWB_38_;
	}
	set
	{
		this.m__0_MAIN_AWB_38_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_39_
{
	get
	{
		return this.m__0_MAIN_AWB_39_;
	}
	set
	{
		this.m__0_MAIN_AWB_39_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_40_
{
	get
	{
		return this.m__0_MAIN_AWB_40_;
	}
	set
	{
		this.m__0_MAIN_AWB_40_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_41_
{
	get
	{
		return this.m__0_MAIN_AWB_41_;
	}
	set
	{
		this.m__0_MAIN_AWB_41_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_42_
{
	get
	{
		return this.m__0_MAIN_AWB_42_;
	}
	set
	{
		this.m__0_MAIN_AWB_42_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_43_
{
	get
	{
		return this.m__0_MAIN_AWB_43_;
	}
	set
	{
		this.m__0_MAIN_AWB_43_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_44_
{
	get
	{
		return this.m__0_MAIN_AWB_44_;
	}
	set
	{
		this.m__0_MAIN_AWB_44_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_45_
{
	get
	{
		return this.m__0_MAIN_AWB_45_;
	}
	set
	{
		this.m__0_MAIN_AWB_45_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_46_
{
	get
	{
		return this.m__0_MAIN_AWB_46_;
	}
	set
	{
		this.m__0_MAIN_AWB_46_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_47_
{
	get
	{
		return this.m__0_MAIN_AWB_47_;
	}
	set
	{
		this.m__0_MAIN_AWB_47_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_48_
{
	get
	{
		return this.m__0_MAIN_AWB_48_;
	}
	set
	{
		this.m__0_MAIN_AWB_48_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_49_
{
	get
	{
		return this.m__0_MAIN_AWB_49_;
	}
	set
	{
		this.m__0_MAIN_AWB_49_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_50_
{
	get
	{
		return this.m__0_MAIN_AWB_50_;
	}
	set
	{
		this.m__0_MAIN_AWB_50_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_51_
{
	get
	{
		return this.m__0_MAIN_AWB_51_;
	}
	set
	{
		this.m__0_MAIN_AWB_51_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_52_
{
	get
	{
		return this.m__0_MAIN_AWB_52_;
	}
	set
	{
		this.m__0_MAIN_AWB_52_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_53_
{
	get
	{
		return this.m__0_MAIN_AWB_53_;
	}
	set
	{
		this.m__0_MAIN_AWB_53_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_54_
{
	get
	{
		return this.m__0_MAIN_AWB_54_;
	}
	set
	{
		this.m__0_MAIN_AWB_54_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_55_
{
	get
	{
		return this.m__0_MAIN_AWB_55_;
	}
	set
	{
		this.m__0_MAIN_AWB_55_ = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_56_
{
	get
	{
		return this.m__0_MAIN_AWB_56_;
	}
	set
	{
		this.m__0_MAIN_AWB_56_ = value;
	}
}
/// <summary>
/// _57_ is the last member of the run, so a caller computing an index above 57 finds no matching
/// property.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_MAIN_AWB_57_
{
	get
	{
		return this.m__0_MAIN_AWB_57_;
	}
	set
	{
		this.m__0_MAIN_AWB_57_ = value;
	}
}
/// <summary>
/// _0_FLASER_ONTIME and _0_FLASER_OFFTIME are plain items like the rest. Nothing in this class ties
/// them to the timer groups that follow.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_ONTIME
{
	get
	{
		return this.m__0_FLASER_ONTIME;
	}
	set
	{
		this.m__0_FLASER_ONTIME = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_OFFTIME
{
	get
	{
		return this.m__0_FLASER_OFFTIME;
	}
	set
	{
		this.m__0_FLASER_OFFTIME = value;
	}
}
/// <summary>
/// TMR1 groups six properties sharing one prefix: M, StartTime, IN, PT, Q and ET. TMR2 and
/// HATA_V12DLY repeat the same six suffixes. The grouping exists only in the names: each member has
/// its own field, and no setter updates a sibling, so any consistency across a group is up to the
/// caller.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_M
{
	get
	{
		return this.m__0_FLASER_TMR1_M;
	}
	set
	{
		this.m__0_FLASER_TMR1_M = value;
	}
}
/// <summary>
/// StartTime, like every member here, is typed GlobalDataItem, not DateTime. The property type
/// alone says nothing about what the item holds.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_StartTime
{
	get
	{
		return this.m__0_FLASER_TMR1_StartTime;
	}
	set
	{
		this.m__0_FLASER_TMR1_StartTime = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_IN
{
	get
	{
		return this.m__0_FLASER_TMR1_IN;
	}
	set
	{
		this.m__0_FLASER_TMR1_IN = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_PT
{
	get
	{
		return this.m__0_FLASER_TMR1_PT;
	}
	set
	{
		this.m__0_FLASER_TMR1_PT = value;
	}
}
/// <summary>
/// Q has a public setter like every other property. This class does nothing to stop a caller from
/// assigning an item that other code also writes.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_Q
{
	get
	{
		return this.m__0_FLASER_TMR1_Q;
	}
	set
	{
		this.m__0_FLASER_TMR1_Q = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR1_ET
{
	get
	{
		return this.m__0_FLASER_TMR1_ET;
	}
	set
	{
		this.m__0_FLASER_TMR1_ET = value;
	}
}
/// <summary>
/// TMR2 repeats the TMR1 layout with independent fields. Assigning _0_FLASER_TMR2_Q leaves
/// _0_FLASER_TMR1_Q unchanged.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_M
{
	get
	{
		return this.m__0_FLASER_TMR2_M;
	}
	set
	{
		this.m__0_FLASER_TMR2_M = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_StartTime
{
	get
	{
		return this.m__0_FLASER_TMR2_StartTime;
	}
	set
	{
		this.m__0_FLASER_TMR2_StartTime = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_IN
{
	get
	{
		return this.m__0_FLASER_TMR2_IN;
	}
	set
	{
		this.m__0_FLASER_TMR2_IN = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_PT
{
	get
	{
		return this.m__0_FLASER_TMR2_PT;
	}
	set
	{
		this.m__0_FLASER_TMR2_PT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_Q
{
	get
	{
		return this.m__0_FLASER_TMR2_Q;
	}
	set
	{
		this.m__0_FLASER_TMR2_Q = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_TMR2_ET
{
	get
	{
		return this.m__0_FLASER_TMR2_ET;
	}
	set
	{
		this.m__0_FLASER_TMR2_ET = value;
	}
}
/// <summary>
/// The art group has three members, M, CLK and Q, rather than the six used by the TMR groups. Code
/// written for the six-member layout cannot assume StartTime, IN, PT or ET exist under this prefix.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_art_M
{
	get
	{
		return this.m__0_FLASER_art_M;
	}
	set
	{
		this.m__0_FLASER_art_M = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_art_CLK
{
	get
	{
		return this.m__0_FLASER_art_CLK;
	}
	set
	{
		this.m__0_FLASER_art_CLK = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_FLASER_art_Q
{
	get
	{
		return this.m__0_FLASER_art_Q;
	}
	set
	{
		this.m__0_FLASER_art_Q = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_MHABHATA
{
	get
	{
		return this.m__0_HATA_MHABHATA;
	}
	set
	{
		this.m__0_HATA_MHABHATA = value;
	}
}
/// <summary>
/// NOFLT1 to NOFLT3 form a three-member numbered run, again with one field per property and no
/// shared state.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_NOFLT1
{
	get
	{
		return this.m__0_HATA_NOFLT1;
	}
	set
	{
		this.m__0_HATA_NOFLT1 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_NOFLT2
{
	get
	{
		return this.m__0_HATA_NOFLT2;
	}
	set
	{
		this.m__0_HATA_NOFLT2 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_NOFLT3
{
	get
	{
		return this.m__0_HATA_NOFLT3;
	}
	set
	{
		this.m__0_HATA_NOFLT3 = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_TCFLT
{
	get
	{
		return this.m__0_HATA_TCFLT;
	}
	set
	{
		this.m__0_HATA_TCFLT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_CETVELFLT
{
	get
	{
		return this.m__0_HATA_CETVELFLT;
	}
	set
	{
		this.m__0_HATA_CETVELFLT = value;
	}
}
/// <summary>
/// _0_HATA_TOFLT and _0_HATA_TERMIKFLT differ from the earlier _0_HATA_TOFLT1 and
/// _0_HATA_TERMIKFLT1 only by the missing digit. Each name still has its own field, so the two
/// pairs are fully independent.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_TOFLT
{
	get
	{
		return this.m__0_HATA_TOFLT;
	}
	set
	{
		this.m__0_HATA_TOFLT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_TERMIKFLT
{
	get
	{
		return this.m__0_HATA_TERMIKFLT;
	}
	set
	{
		this.m__0_HATA_TERMIKFLT = value;
	}
}
/// <summary>
/// HATA_V12DLY carries the same six suffixes as the FLASER timers. Code written against one group's
/// names can be pointed at another by changing only the prefix.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_M
{
	get
	{
		return this.m__0_HATA_V12DLY_M;
	}
	set
	{
		this.m__0_HATA_V12DLY_M = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_StartTime
{
	get
	{
		return this.m__0_HATA_V12DLY_StartTime;
	}
	set
	{
		this.m__0_HATA_V12DLY_StartTime = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_IN
{
	get
	{
		return this.m__0_HATA_V12DLY_IN;
	}
	set
	{
		this.m__0_HATA_V12DLY_IN = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_PT
{
	get
	{
		return this.m__0_HATA_V12DLY_PT;
	}
	set
	{
		this.m__0_HATA_V12DLY_PT = value;
	}
}
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_Q
{
	get
	{
		return this.m__0_HATA_V12DLY_Q;
	}
	set
	{
		this.m__0_HATA_V12DLY_Q = value;
	}
}
/// <summary>
/// _0_HATA_V12DLY_ET is the last property of the class. Like every other property it has a public
/// setter, so any code holding this Tags instance can replace it.
/// </summary>
public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem _0_HATA_V12DLY_ET
{
	get
	{
		return this.m__0_HATA_V12DLY_ET;
	}
	set
	{
		this.m__0_HATA_V12DLY_ET = value;
	}
}
}
}
