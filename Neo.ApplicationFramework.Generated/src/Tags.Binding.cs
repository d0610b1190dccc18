/*
 * Binds each of the 219 tag objects of this Tags controller to a named data item on "Controller1",
 * then sets up five poll groups. InitializeObjects makes two passes over the same tag list in the
 * same order. The first pass gives every tag exactly one GlobalDataSubItem that names
 * "Controller1" and a DataItem string. The second pass appends every tag to GlobalDataItems. Last,
 * the five poll groups each get an Interval of 500 and a Name equal to their field name, and are
 * then appended to PollGroups.
 */
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
    #pragma warning disable 1591
    #pragma warning disable 0169
    #pragma warning disable 0649
    #pragma warning disable 0414

    public partial class Tags : GlobalController
    {
        /// <summary>
        /// The method sets up every tag and poll group in one fixed run with no branches, so its
        /// effect depends only on the order of the statements below. Each tag field is used without
        /// a null check, so every one must already hold an object before this runs. Nothing here
        /// checks whether an entry is already present. A second call would issue every Add again.
        /// </summary>
        private void InitializeObjects()
        {
            // Each statement in this first block gives one tag a single GlobalDataSubItem built
            // from the same template: null, 0, a one-element array holding "Controller1", a
            // one-element array holding one DataItem name, and true. Only the DataItem name
            // differs between statements, and no name is used twice in the method, so each tag
            // points at its own data item. For example, _0__DF_LEFT gets DataItem43, and the next
            // statement gives _0__DF_RIGHT DataItem44.
            _0__DF_LEFT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem43"}, true));
            _0__DF_RIGHT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem44"}, true));
            // The _0__DF_ tags run LEFT, RIGHT, HCENTER, TOP, BOTTOM, VCENTER and take DataItem43
            // through DataItem48 in that order, one number per line. Each DataItem string sits in
            // the same statement as its tag. Moving a whole statement therefore keeps that tag's
            // data item; only the tag's position in the sequence changes.
            _0__DF_HCENTER.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem45"}, true));
            _0__DF_TOP.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem46"}, true));
            _0__DF_BOTTOM.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem47"}, true));
            _0__DF_VCENTER.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem48"}, true));
            // _0__FF_ITALIC through _0__FF_NULL continue the run at DataItem49 to DataItem54, then
            // _0__LF_SOLID and _0__LF_NULL take 55 and 56. In this stretch each DataItem number is
            // the previous line's number plus one. A line that breaks this step is quick to spot,
            // for example a copied line that kept an old name.
            _0__FF_ITALIC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem49"}, true));
            _0__FF_BOLD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem50"}, true));
            _0__FF_UNDERLINED.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem51"}, true));
            _0__FF_STRIKEDOUT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem52"}, true));
            _0__FF_SOLID.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem53"}, true));
            _0__FF_NULL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem54"}, true));
            _0__LF_SOLID.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem55"}, true));
            _0__LF_NULL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem56"}, true));
            // _0__DC_WHITE and _0__DC_BLACK take DataItem57 and DataItem58, and _0__NUMOFUSERS
            // follows with DataItem59. Like every statement in the block, they repeat the literal
            // "Controller1". A change of controller name would have to be made on each line
            // separately, because no shared constant is used.
            _0__DC_WHITE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem57"}, true));
            _0__DC_BLACK.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem58"}, true));
            _0__NUMOFUSERS.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem59"}, true));
            // The numbered families map to DataItems by suffix. _0__P1HAB to _0__P3HAB take 60 to
            // 62, so _0__PnHAB uses DataItem(59 + n). _0__P1IO to _0__P3IO take 63 to 65, so
            // _0__PnIO uses DataItem(62 + n). For n = 2 that gives DataItem61 and DataItem64.
            _0__P1HAB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem60"}, true));
            _0__P2HAB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem61"}, true));
            _0__P3HAB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem62"}, true));
            _0__P1IO.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem63"}, true));
            _0__P2IO.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem64"}, true));
            _0__P3IO.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem65"}, true));
            // _0__TC1 to _0__TC4 take DataItem66 to DataItem69, so _0__TCn uses DataItem(65 + n).
            // The matching _0__TCnSTT tags follow at 70 to 73, which is DataItem(69 + n). For n =
            // 3 the pair is DataItem68 and DataItem72.
            _0__TC1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem66"}, true));
            _0__TC2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem67"}, true));
            _0__TC3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem68"}, true));
            _0__TC4.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem69"}, true));
            _0__TC1STT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem70"}, true));
            _0__TC2STT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem71"}, true));
            _0__TC3STT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem72"}, true));
            _0__TC4STT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem73"}, true));
            // _0__ACTVLn and _0__BCTVLn for n = 1 to 4 fill DataItem74 to DataItem81. ACTVL uses
            // 73 + n and BCTVL uses 77 + n. So _0__ACTVL4 lands on DataItem77, and _0__BCTVL1
            // comes right after it on DataItem78.
            _0__ACTVL1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem74"}, true));
            _0__ACTVL2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem75"}, true));
            _0__ACTVL3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem76"}, true));
            _0__ACTVL4.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem77"}, true));
            _0__BCTVL1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem78"}, true));
            _0__BCTVL2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem79"}, true));
            _0__BCTVL3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem80"}, true));
            _0__BCTVL4.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem81"}, true));
            // The three _0__RTGraphic_ButtonIsClicked_ tags take DataItem82 to DataItem84 with
            // suffixes 0 to 2, so the data item is DataItem(82 + suffix). These suffixes start at
            // zero, while the _0__TCn style tags above start at one. Keep this in mind when
            // working out a number from a name.
            _0__RTGraphic_ButtonIsClicked_0.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem82"}, true));
            _0__RTGraphic_ButtonIsClicked_1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem83"}, true));
            _0__RTGraphic_ButtonIsClicked_2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem84"}, true));
            // _0__RTGraphic_nEnum_31_15 and _0__RTGraphic_nEnum_31_16 take DataItem85 and
            // DataItem86. The digits inside these field names are only part of the identifiers.
            // The code never reads them, so they play no part in which data item is chosen.
            _0__RTGraphic_nEnum_31_15.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem85"}, true));
            _0__RTGraphic_nEnum_31_16.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem86"}, true));
            // _0__RTGraphic_nBitmap_31_4294967274 takes DataItem87. Its long numeric suffix is
            // just part of the field name. Only the DataItem string in the statement decides which
            // data item the tag names.
            _0__RTGraphic_nBitmap_31_4294967274.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem87"}, true));
            // _0__DI24V takes DataItem88. The suffixed tags after it start at _0__DI24V3, and from
            // there the number is DataItem(86 + n): _0__DI24V3 gets 89 and _0__DI24V12 gets 98. A
            // new tag placed between the unsuffixed one and _0__DI24V3 would need a DataItem name
            // not used anywhere in the method, because 89 is already taken.
            _0__DI24V.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem88"}, true));
            _0__DI24V3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem89"}, true));
            _0__DI24V4.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem90"}, true));
            _0__DI24V5.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem91"}, true));
            _0__DI24V6.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem92"}, true));
            _0__DI24V7.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem93"}, true));
            _0__DI24V8.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem94"}, true));
            _0__DI24V9.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem95"}, true));
            _0__DI24V10.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem96"}, true));
            _0__DI24V11.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem97"}, true));
            _0__DI24V12.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem98"}, true));
            // _0__DIFAZOK and _0__DIESTOP take DataItem99 and DataItem100, which ends the unbroken
            // run that began at DataItem43. The next statement jumps to DataItem112. So DataItem
            // numbers are not positions in this list and cannot be worked out from a tag's place
            // in it.
            _0__DIFAZOK.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem99"}, true));
            _0__DIESTOP.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem100"}, true));
            // _0_HATA_TOFLT1, _0_HATA_TERMIKFLT1 and _0_HATA_V12DLY_M1 take DataItem112 to
            // DataItem114. They share a prefix with _0_HATA_TOFLT, _0_HATA_TERMIKFLT and
            // _0_HATA_V12DLY_M further down, which take DataItem39 to DataItem41. Tags with
            // similar names can sit far apart in both list order and numbering, so look up each
            // statement rather than guessing from a neighbour.
            _0_HATA_TOFLT1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem112"}, true));
            _0_HATA_TERMIKFLT1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem113"}, true));
            _0_HATA_V12DLY_M1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem114"}, true));
            // The _0_MAIN_AWB_k_ tags for k = 0 to 57 are the longest regular run: each uses
            // DataItem(131 + k). So _0_MAIN_AWB_0_ gets DataItem131, _0_MAIN_AWB_20_ gets
            // DataItem151, and _0_MAIN_AWB_57_ gets DataItem188. Extending the run past k = 57
            // would need a fresh name, because DataItem189 already belongs to
            // _0_HATA_V12DLY_StartTime.
            _0_MAIN_AWB_0_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem131"}, true));
            _0_MAIN_AWB_1_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem132"}, true));
            _0_MAIN_AWB_2_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem133"}, true));
            _0_MAIN_AWB_3_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem134"}, true));
            _0_MAIN_AWB_4_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem135"}, true));
            _0_MAIN_AWB_5_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem136"}, true));
            _0_MAIN_AWB_6_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem137"}, true));
            _0_MAIN_AWB_7_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem138"}, true));
            _0_MAIN_AWB_8_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem139"}, true));
            _0_MAIN_AWB_9_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem140"}, true));
            _0_MAIN_AWB_10_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem141"}, true));
            _0_MAIN_AWB_11_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem142"}, true));
            _0_MAIN_AWB_12_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem143"}, true));
            _0_MAIN_AWB_13_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem144"}, true));
            _0_MAIN_AWB_14_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem145"}, true));
            _0_MAIN_AWB_15_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem146"}, true));
            _0_MAIN_AWB_16_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem147"}, true));
            _0_MAIN_AWB_17_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem148"}, true));
            _0_MAIN_AWB_18_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem149"}, true));
            _0_MAIN_AWB_19_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem150"}, true));
            _0_MAIN_AWB_20_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem151"}, true));
            _0_MAIN_AWB_21_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem152"}, true));
            _0_MAIN_AWB_22_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem153"}, true));
            _0_MAIN_AWB_23_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem154"}, true));
            _0_MAIN_AWB_24_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem155"}, true));
            _0_MAIN_AWB_25_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem156"}, true));
            _0_MAIN_AWB_26_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem157"}, true));
            _0_MAIN_AWB_27_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem158"}, true));
            _0_MAIN_AWB_28_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem159"}, true));
            _0_MAIN_AWB_29_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem160"}, true));
            _0_MAIN_AWB_30_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem161"}, true));
            // Halfway through the run the rule still holds: _0_MAIN_AWB_31_ takes DataItem162,
            // which is 131 plus 31. Checking any line in this run against that sum is the quickest
            // way to confirm the suffix and the DataItem name were not edited out of step.
            _0_MAIN_AWB_31_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem162"}, true));
            _0_MAIN_AWB_32_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem163"}, true));
            _0_MAIN_AWB_33_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem164"}, true));
            _0_MAIN_AWB_34_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem165"}, true));
            _0_MAIN_AWB_35_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem166"}, true));
            _0_MAIN_AWB_36_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem167"}, true));
            _0_MAIN_AWB_37_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem168"}, true));
            _0_MAIN_AWB_38_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem169"}, true));
            _0_MAIN_AWB_39_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem170"}, true));
            _0_MAIN_AWB_40_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem171"}, true));
            _0_MAIN_AWB_41_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem172"}, true));
            _0_MAIN_AWB_42_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem173"}, true));
            _0_MAIN_AWB_43_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem174"}, true));
            _0_MAIN_AWB_44_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem175"}, true));
            _0_MAIN_AWB_45_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem176"}, true));
            _0_MAIN_AWB_46_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem177"}, true));
            _0_MAIN_AWB_47_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem178"}, true));
            _0_MAIN_AWB_48_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem179"}, true));
            _0_MAIN_AWB_49_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem180"}, true));
            _0_MAIN_AWB_50_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem181"}, true));
            _0_MAIN_AWB_51_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem182"}, true));
            _0_MAIN_AWB_52_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem183"}, true));
            _0_MAIN_AWB_53_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem184"}, true));
            _0_MAIN_AWB_54_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem185"}, true));
            _0_MAIN_AWB_55_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem186"}, true));
            _0_MAIN_AWB_56_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem187"}, true));
            // _0_MAIN_AWB_57_ is the last suffixed tag in the run and takes DataItem188. The
            // unsuffixed _0_MAIN_AWB near the end of the block is a separate tag that takes
            // DataItem208. It shares no data item with any member of this run.
            _0_MAIN_AWB_57_.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem188"}, true));
            // _0_FLASER_ONTIME and _0_FLASER_OFFTIME take DataItem3 and DataItem5, below every
            // number used so far. The block is not sorted by DataItem number, and nothing in the
            // method depends on it being sorted.
            _0_FLASER_ONTIME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem3"}, true));
            _0_FLASER_OFFTIME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem5"}, true));
            // _0_FLASER_TMR1_M and _0_FLASER_TMR1_StartTime take DataItem7 and DataItem9, keeping
            // the step of two from the previous two lines. The step stops here, because the next
            // statement uses DataItem16.
            _0_FLASER_TMR1_M.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem7"}, true));
            _0_FLASER_TMR1_StartTime.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem9"}, true));
            // _0_FLASER_TMR1_IN, _PT, _Q and _ET take DataItem16 to DataItem19 in turn.
            // _0_FLASER_TMR2_M, _StartTime, _IN and _PT continue at DataItem20 to DataItem23. TMR1
            // and TMR2 have members with the same suffixes, but their numbers are not a fixed
            // distance apart: TMR1_M is 7 and TMR2_M is 20, while TMR1_IN is 16 and TMR2_IN is 22.
            _0_FLASER_TMR1_IN.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem16"}, true));
            _0_FLASER_TMR1_PT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem17"}, true));
            _0_FLASER_TMR1_Q.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem18"}, true));
            _0_FLASER_TMR1_ET.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem19"}, true));
            _0_FLASER_TMR2_M.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem20"}, true));
            _0_FLASER_TMR2_StartTime.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem21"}, true));
            _0_FLASER_TMR2_IN.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem22"}, true));
            _0_FLASER_TMR2_PT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem23"}, true));
            // _0_FLASER_TMR2_Q and _0_FLASER_TMR2_ET take DataItem28 and DataItem29, so the TMR2
            // members are split across two number ranges. After them the numbers run unbroken from
            // 30 to 41, through the _0_FLASER_art_ tags and on into the _0_HATA_ tags.
            _0_FLASER_TMR2_Q.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem28"}, true));
            _0_FLASER_TMR2_ET.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem29"}, true));
            // _0_FLASER_art_M, _0_FLASER_art_CLK and _0_FLASER_art_Q take DataItem30, DataItem31
            // and DataItem32, in the same order as they are listed.
            _0_FLASER_art_M.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem30"}, true));
            _0_FLASER_art_CLK.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem31"}, true));
            _0_FLASER_art_Q.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem32"}, true));
            // _0_HATA_MHABHATA takes DataItem33. _0_HATA_NOFLT1 to _0_HATA_NOFLT3 take DataItem34
            // to DataItem36, so _0_HATA_NOFLTn uses DataItem(33 + n). _0_HATA_TCFLT and
            // _0_HATA_CETVELFLT follow at 37 and 38.
            _0_HATA_MHABHATA.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem33"}, true));
            _0_HATA_NOFLT1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem34"}, true));
            _0_HATA_NOFLT2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem35"}, true));
            _0_HATA_NOFLT3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem36"}, true));
            _0_HATA_TCFLT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem37"}, true));
            _0_HATA_CETVELFLT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem38"}, true));
            // _0_HATA_TOFLT, _0_HATA_TERMIKFLT and _0_HATA_V12DLY_M take DataItem39 to DataItem41.
            // They are separate fields from the tags with a trailing 1 set up earlier at
            // DataItem112 to DataItem114. Editing one tag of such a pair leaves the other
            // unchanged.
            _0_HATA_TOFLT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem39"}, true));
            _0_HATA_TERMIKFLT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem40"}, true));
            _0_HATA_V12DLY_M.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem41"}, true));
            // The rest of the _0_HATA_V12DLY_ family (StartTime, IN, PT, Q and ET) takes
            // DataItem189 to DataItem193. That is far from _0_HATA_V12DLY_M at DataItem41 just
            // above. From here the numbers rise by one per statement, with no break, up to
            // DataItem262 at the end of the block.
            _0_HATA_V12DLY_StartTime.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem189"}, true));
            _0_HATA_V12DLY_IN.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem190"}, true));
            _0_HATA_V12DLY_PT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem191"}, true));
            _0_HATA_V12DLY_Q.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem192"}, true));
            _0_HATA_V12DLY_ET.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem193"}, true));
            // _0_HATA_NOF12 and _0_HATA_XXX take DataItem194 and DataItem195. Like every tag in
            // the block, each gets exactly one sub item with the same null, 0 and true arguments.
            _0_HATA_NOF12.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem194"}, true));
            _0_HATA_XXX.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem195"}, true));
            // _0_MEMORY_CYC1 and _0_MEMORY_bInit take DataItem196 and DataItem197. The _0_MAIN_
            // tags continue from DataItem198, starting with _0_MAIN_MAVI.
            _0_MEMORY_CYC1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem196"}, true));
            _0_MEMORY_bInit.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem197"}, true));
            _0_MAIN_MAVI.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem198"}, true));
            // _0_MAIN_res2 takes DataItem199 and then _0_MAIN_res1 takes DataItem200, so in this
            // pair the suffix runs opposite to the number. _0_MAIN_RES is a separate identifier,
            // because C# names are case-sensitive, and it takes DataItem201.
            _0_MAIN_res2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem199"}, true));
            _0_MAIN_res1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem200"}, true));
            _0_MAIN_RES.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem201"}, true));
            _0_MAIN_ENT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem202"}, true));
            _0_MAIN_sym.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem203"}, true));
            // _0_MAIN_CYC takes DataItem204, separate from _0_MEMORY_CYC1 at DataItem196.
            // _0_MAIN_SET and _0_MAIN_SET2 follow at 205 and 206, and _0_MAIN_teset at 207.
            _0_MAIN_CYC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem204"}, true));
            _0_MAIN_SET.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem205"}, true));
            _0_MAIN_SET2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem206"}, true));
            _0_MAIN_teset.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem207"}, true));
            // _0_MAIN_AWB takes DataItem208, _0_MAIN_WB takes DataItem209, and _0_MAIN_bTest takes
            // DataItem210. None of them reuses a number from the _0_MAIN_AWB_k_ run.
            _0_MAIN_AWB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem208"}, true));
            _0_MAIN_WB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem209"}, true));
            _0_MAIN_bTest.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem210"}, true));
            // The _0__AMSPORT_ tags take DataItem211 to DataItem229 in the listed order.
            // _0__AMSPORT_LOGGER is at 211 and _0__AMSPORT_EVENTLOG at 212. The _0__AMSPORT_R0_
            // entries follow, starting with _0__AMSPORT_R0_RTIME at 213.
            _0__AMSPORT_LOGGER.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem211"}, true));
            _0__AMSPORT_EVENTLOG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem212"}, true));
            _0__AMSPORT_R0_RTIME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem213"}, true));
            _0__AMSPORT_R0_IO.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem214"}, true));
            _0__AMSPORT_R0_NC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem215"}, true));
            _0__AMSPORT_R0_NCSAF.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem216"}, true));
            _0__AMSPORT_R0_NCSVB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem217"}, true));
            _0__AMSPORT_R0_ISG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem218"}, true));
            _0__AMSPORT_R0_CNC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem219"}, true));
            _0__AMSPORT_R0_LINE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem220"}, true));
            _0__AMSPORT_R0_PLC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem221"}, true));
            // _0__AMSPORT_R0_PLC_RTSn for n = 1 to 4 take DataItem222 to DataItem225, which is
            // DataItem(221 + n). That is one past _0__AMSPORT_R0_PLC at DataItem221, so the plain
            // tag and its numbered siblings form one unbroken stretch.
            _0__AMSPORT_R0_PLC_RTS1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem222"}, true));
            _0__AMSPORT_R0_PLC_RTS2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem223"}, true));
            _0__AMSPORT_R0_PLC_RTS3.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem224"}, true));
            _0__AMSPORT_R0_PLC_RTS4.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem225"}, true));
            _0__AMSPORT_R0_CAM.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem226"}, true));
            _0__AMSPORT_R0_CAMTOOL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem227"}, true));
            // _0__AMSPORT_R3_SYSSERV and _0__AMSPORT_R3_SCOPESERVER take DataItem228 and
            // DataItem229, the last two of the _0__AMSPORT_ tags.
            _0__AMSPORT_R3_SYSSERV.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem228"}, true));
            _0__AMSPORT_R3_SCOPESERVER.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem229"}, true));
            // The _0__ADSSTATE_ tags take DataItem230 to DataItem247 in the listed order, from
            // _0__ADSSTATE_INVALID at 230 to _0__ADSSTATE_MAXSTATES at 247. In this run the number
            // is 230 plus the tag's zero-based position. So _0__ADSSTATE_RUN, at position 5, gets
            // DataItem235.
            _0__ADSSTATE_INVALID.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem230"}, true));
            _0__ADSSTATE_IDLE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem231"}, true));
            _0__ADSSTATE_RESET.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem232"}, true));
            _0__ADSSTATE_INIT.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem233"}, true));
            _0__ADSSTATE_START.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem234"}, true));
            _0__ADSSTATE_RUN.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem235"}, true));
            _0__ADSSTATE_STOP.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem236"}, true));
            _0__ADSSTATE_SAVECFG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem237"}, true));
            _0__ADSSTATE_LOADCFG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem238"}, true));
            // _0__ADSSTATE_POWERFAILURE and _0__ADSSTATE_POWERGOOD take DataItem239 and
            // DataItem240. Like the rest of this run, they sit next to each other in both list
            // order and numbering.
            _0__ADSSTATE_POWERFAILURE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem239"}, true));
            _0__ADSSTATE_POWERGOOD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem240"}, true));
            _0__ADSSTATE_ERROR.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem241"}, true));
            _0__ADSSTATE_SHUTDOWN.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem242"}, true));
            _0__ADSSTATE_SUSPEND.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem243"}, true));
            _0__ADSSTATE_RESUME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem244"}, true));
            _0__ADSSTATE_CONFIG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem245"}, true));
            _0__ADSSTATE_RECONFIG.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem246"}, true));
            // _0__ADSSTATE_MAXSTATES takes DataItem247. Its statement is built exactly like the
            // other tags in the run.
            _0__ADSSTATE_MAXSTATES.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem247"}, true));
            // The _0__ADSIGRP_ tags take the last run, DataItem248 to DataItem262, starting with
            // _0__ADSIGRP_SYMTAB at 248. As elsewhere, each gets one "Controller1" sub item and no
            // other setup.
            _0__ADSIGRP_SYMTAB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem248"}, true));
            _0__ADSIGRP_SYMNAME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem249"}, true));
            _0__ADSIGRP_SYMVAL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem250"}, true));
            // _0__ADSIGRP_SYM_HNDBYNAME, _SYM_VALBYNAME and _SYM_VALBYHND take DataItem251 to
            // DataItem253, and _0__ADSIGRP_SYM_RELEASEHND takes 254. The run has no gaps, so each
            // number is 248 plus the tag's zero-based position among the _0__ADSIGRP_ tags.
            _0__ADSIGRP_SYM_HNDBYNAME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem251"}, true));
            _0__ADSIGRP_SYM_VALBYNAME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem252"}, true));
            _0__ADSIGRP_SYM_VALBYHND.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem253"}, true));
            _0__ADSIGRP_SYM_RELEASEHND.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem254"}, true));
            _0__ADSIGRP_SYM_INFOBYNAME.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem255"}, true));
            _0__ADSIGRP_SYM_VERSION.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem256"}, true));
            // _0__ADSIGRP_SYM_INFOBYNAMEEX takes DataItem257. _0__ADSIGRP_SYM_DOWNLOAD,
            // _SYM_UPLOAD and _SYM_UPLOADINFO take 258 to 260, and _0__ADSIGRP_SYMNOTE follows at
            // 261.
            _0__ADSIGRP_SYM_INFOBYNAMEEX.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem257"}, true));
            _0__ADSIGRP_SYM_DOWNLOAD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem258"}, true));
            _0__ADSIGRP_SYM_UPLOAD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem259"}, true));
            _0__ADSIGRP_SYM_UPLOADINFO.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem260"}, true));
            _0__ADSIGRP_SYMNOTE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem261"}, true));
            // _0__ADSIGRP_IOIMAGE_RWIB takes DataItem262, the highest number in the method. A tag
            // added after it needs a DataItem name not used elsewhere here. Its
            // GlobalDataItems.Add belongs after the last entry of the next block, which keeps the
            // two blocks in the same order.
            _0__ADSIGRP_IOIMAGE_RWIB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem262"}, true));
            // This second block appends every tag to GlobalDataItems, one Add per tag, in exactly
            // the order of the sub item block above. The collection's order follows that list, not
            // the DataItem numbers: _0__DF_LEFT goes first and _0__ADSIGRP_IOIMAGE_RWIB last.
            // Every tag gets its sub item before it is appended, so it already names its data item
            // when it joins the collection. A tag set up above but left out of this block would
            // carry a sub item, yet this method would never place it in GlobalDataItems.
            GlobalDataItems.Add(_0__DF_LEFT);
            GlobalDataItems.Add(_0__DF_RIGHT);
            GlobalDataItems.Add(_0__DF_HCENTER);
            GlobalDataItems.Add(_0__DF_TOP);
            GlobalDataItems.Add(_0__DF_BOTTOM);
            GlobalDataItems.Add(_0__DF_VCENTER);
            GlobalDataItems.Add(_0__FF_ITALIC);
            GlobalDataItems.Add(_0__FF_BOLD);
            GlobalDataItems.Add(_0__FF_UNDERLINED);
            GlobalDataItems.Add(_0__FF_STRIKEDOUT);
            GlobalDataItems.Add(_0__FF_SOLID);
            GlobalDataItems.Add(_0__FF_NULL);
            GlobalDataItems.Add(_0__LF_SOLID);
            GlobalDataItems.Add(_0__LF_NULL);
            GlobalDataItems.Add(_0__DC_WHITE);
            GlobalDataItems.Add(_0__DC_BLACK);
            GlobalDataItems.Add(_0__NUMOFUSERS);
            GlobalDataItems.Add(_0__P1HAB);
            GlobalDataItems.Add(_0__P2HAB);
            GlobalDataItems.Add(_0__P3HAB);
            GlobalDataItems.Add(_0__P1IO);
            GlobalDataItems.Add(_0__P2IO);
            GlobalDataItems.Add(_0__P3IO);
            GlobalDataItems.Add(_0__TC1);
            GlobalDataItems.Add(_0__TC2);
            GlobalDataItems.Add(_0__TC3);
            GlobalDataItems.Add(_0__TC4);
            GlobalDataItems.Add(_0__TC1STT);
            GlobalDataItems.Add(_0__TC2STT);
            GlobalDataItems.Add(_0__TC3STT);
            GlobalDataItems.Add(_0__TC4STT);
            GlobalDataItems.Add(_0__ACTVL1);
            GlobalDataItems.Add(_0__ACTVL2);
            GlobalDataItems.Add(_0__ACTVL3);
            GlobalDataItems.Add(_0__ACTVL4);
            GlobalDataItems.Add(_0__BCTVL1);
            GlobalDataItems.Add(_0__BCTVL2);
            GlobalDataItems.Add(_0__BCTVL3);
            GlobalDataItems.Add(_0__BCTVL4);
            // The _0__RTGraphic_ tags join the collection in the same order as their setup
            // statements, between _0__BCTVL4 and _0__DI24V.
            GlobalDataItems.Add(_0__RTGraphic_ButtonIsClicked_0);
            GlobalDataItems.Add(_0__RTGraphic_ButtonIsClicked_1);
            GlobalDataItems.Add(_0__RTGraphic_ButtonIsClicked_2);
            GlobalDataItems.Add(_0__RTGraphic_nEnum_31_15);
            GlobalDataItems.Add(_0__RTGraphic_nEnum_31_16);
            GlobalDataItems.Add(_0__RTGraphic_nBitmap_31_4294967274);
            GlobalDataItems.Add(_0__DI24V);
            GlobalDataItems.Add(_0__DI24V3);
            GlobalDataItems.Add(_0__DI24V4);
            GlobalDataItems.Add(_0__DI24V5);
            GlobalDataItems.Add(_0__DI24V6);
            GlobalDataItems.Add(_0__DI24V7);
            GlobalDataItems.Add(_0__DI24V8);
            GlobalDataItems.Add(_0__DI24V9);
            GlobalDataItems.Add(_0__DI24V10);
            GlobalDataItems.Add(_0__DI24V11);
            GlobalDataItems.Add(_0__DI24V12);
            GlobalDataItems.Add(_0__DIFAZOK);
            GlobalDataItems.Add(_0__DIESTOP);
            // _0_HATA_TOFLT1, _0_HATA_TERMIKFLT1 and _0_HATA_V12DLY_M1 are appended here, well
            // before their similarly named counterparts further down. This follows where their
            // setup statements sit, not their names.
            GlobalDataItems.Add(_0_HATA_TOFLT1);
            GlobalDataItems.Add(_0_HATA_TERMIKFLT1);
            GlobalDataItems.Add(_0_HATA_V12DLY_M1);
            // All 58 _0_MAIN_AWB_k_ tags are appended by ascending k, from 0 to 57. Their
            // positions in the collection are therefore contiguous and in the same order as
            // DataItem131 to DataItem188.
            GlobalDataItems.Add(_0_MAIN_AWB_0_);
            GlobalDataItems.Add(_0_MAIN_AWB_1_);
            GlobalDataItems.Add(_0_MAIN_AWB_2_);
            GlobalDataItems.Add(_0_MAIN_AWB_3_);
            GlobalDataItems.Add(_0_MAIN_AWB_4_);
            GlobalDataItems.Add(_0_MAIN_AWB_5_);
            GlobalDataItems.Add(_0_MAIN_AWB_6_);
            GlobalDataItems.Add(_0_MAIN_AWB_7_);
            GlobalDataItems.Add(_0_MAIN_AWB_8_);
            GlobalDataItems.Add(_0_MAIN_AWB_9_);
            GlobalDataItems.Add(_0_MAIN_AWB_10_);
            GlobalDataItems.Add(_0_MAIN_AWB_11_);
            GlobalDataItems.Add(_0_MAIN_AWB_12_);
            GlobalDataItems.Add(_0_MAIN_AWB_13_);
            GlobalDataItems.Add(_0_MAIN_AWB_14_);
            GlobalDataItems.Add(_0_MAIN_AWB_15_);
            GlobalDataItems.Add(_0_MAIN_AWB_16_);
            GlobalDataItems.Add(_0_MAIN_AWB_17_);
            GlobalDataItems.Add(_0_MAIN_AWB_18_);
            GlobalDataItems.Add(_0_MAIN_AWB_19_);
            GlobalDataItems.Add(_0_MAIN_AWB_20_);
            GlobalDataItems.Add(_0_MAIN_AWB_21_);
            GlobalDataItems.Add(_0_MAIN_AWB_22_);
            GlobalDataItems.Add(_0_MAIN_AWB_23_);
            GlobalDataItems.Add(_0_MAIN_AWB_24_);
            GlobalDataItems.Add(_0_MAIN_AWB_25_);
            GlobalDataItems.Add(_0_MAIN_AWB_26_);
            GlobalDataItems.Add(_0_MAIN_AWB_27_);
            GlobalDataItems.Add(_0_MAIN_AWB_28_);
            GlobalDataItems.Add(_0_MAIN_AWB_29_);
            GlobalDataItems.Add(_0_MAIN_AWB_30_);
            GlobalDataItems.Add(_0_MAIN_AWB_31_);
            GlobalDataItems.Add(_0_MAIN_AWB_32_);
            GlobalDataItems.Add(_0_MAIN_AWB_33_);
            GlobalDataItems.Add(_0_MAIN_AWB_34_);
            GlobalDataItems.Add(_0_MAIN_AWB_35_);
            GlobalDataItems.Add(_0_MAIN_AWB_36_);
            GlobalDataItems.Add(_0_MAIN_AWB_37_);
            GlobalDataItems.Add(_0_MAIN_AWB_38_);
            GlobalDataItems.Add(_0_MAIN_AWB_39_);
            GlobalDataItems.Add(_0_MAIN_AWB_40_);
            GlobalDataItems.Add(_0_MAIN_AWB_41_);
            GlobalDataItems.Add(_0_MAIN_AWB_42_);
            GlobalDataItems.Add(_0_MAIN_AWB_43_);
            GlobalDataItems.Add(_0_MAIN_AWB_44_);
            GlobalDataItems.Add(_0_MAIN_AWB_45_);
            GlobalDataItems.Add(_0_MAIN_AWB_46_);
            GlobalDataItems.Add(_0_MAIN_AWB_47_);
            GlobalDataItems.Add(_0_MAIN_AWB_48_);
            GlobalDataItems.Add(_0_MAIN_AWB_49_);
            GlobalDataItems.Add(_0_MAIN_AWB_50_);
            GlobalDataItems.Add(_0_MAIN_AWB_51_);
            GlobalDataItems.Add(_0_MAIN_AWB_52_);
            GlobalDataItems.Add(_0_MAIN_AWB_53_);
            GlobalDataItems.Add(_0_MAIN_AWB_54_);
            GlobalDataItems.Add(_0_MAIN_AWB_55_);
            GlobalDataItems.Add(_0_MAIN_AWB_56_);
            GlobalDataItems.Add(_0_MAIN_AWB_57_);
            // _0_FLASER_ONTIME is appended after the last _0_MAIN_AWB_k_ tag, even though its
            // DataItem3 is the lowest number in the method. Positions in GlobalDataItems follow
            // statement order alone.
            GlobalDataItems.Add(_0_FLASER_ONTIME);
            GlobalDataItems.Add(_0_FLASER_OFFTIME);
            GlobalDataItems.Add(_0_FLASER_TMR1_M);
            GlobalDataItems.Add(_0_FLASER_TMR1_StartTime);
            GlobalDataItems.Add(_0_FLASER_TMR1_IN);
            GlobalDataItems.Add(_0_FLASER_TMR1_PT);
            GlobalDataItems.Add(_0_FLASER_TMR1_Q);
            GlobalDataItems.Add(_0_FLASER_TMR1_ET);
            GlobalDataItems.Add(_0_FLASER_TMR2_M);
            GlobalDataItems.Add(_0_FLASER_TMR2_StartTime);
            GlobalDataItems.Add(_0_FLASER_TMR2_IN);
            GlobalDataItems.Add(_0_FLASER_TMR2_PT);
            GlobalDataItems.Add(_0_FLASER_TMR2_Q);
            GlobalDataItems.Add(_0_FLASER_TMR2_ET);
            GlobalDataItems.Add(_0_FLASER_art_M);
            GlobalDataItems.Add(_0_FLASER_art_CLK);
            GlobalDataItems.Add(_0_FLASER_art_Q);
            // The _0_HATA_ tags from _0_HATA_MHABHATA through _0_HATA_XXX are appended as one
            // contiguous stretch. Above, this same stretch spans DataItem33 to DataItem41 and
            // DataItem189 to DataItem195.
            GlobalDataItems.Add(_0_HATA_MHABHATA);
            GlobalDataItems.Add(_0_HATA_NOFLT1);
            GlobalDataItems.Add(_0_HATA_NOFLT2);
            GlobalDataItems.Add(_0_HATA_NOFLT3);
            GlobalDataItems.Add(_0_HATA_TCFLT);
            GlobalDataItems.Add(_0_HATA_CETVELFLT);
            GlobalDataItems.Add(_0_HATA_TOFLT);
            GlobalDataItems.Add(_0_HATA_TERMIKFLT);
            GlobalDataItems.Add(_0_HATA_V12DLY_M);
            GlobalDataItems.Add(_0_HATA_V12DLY_StartTime);
            GlobalDataItems.Add(_0_HATA_V12DLY_IN);
            GlobalDataItems.Add(_0_HATA_V12DLY_PT);
            GlobalDataItems.Add(_0_HATA_V12DLY_Q);
            GlobalDataItems.Add(_0_HATA_V12DLY_ET);
            GlobalDataItems.Add(_0_HATA_NOF12);
            GlobalDataItems.Add(_0_HATA_XXX);
            // The _0_MEMORY_ and _0_MAIN_ tags follow in their setup order. This includes
            // _0_MAIN_AWB, which is appended separately from, and much later than, the
            // _0_MAIN_AWB_k_ tags.
            GlobalDataItems.Add(_0_MEMORY_CYC1);
            GlobalDataItems.Add(_0_MEMORY_bInit);
            GlobalDataItems.Add(_0_MAIN_MAVI);
            GlobalDataItems.Add(_0_MAIN_res2);
            GlobalDataItems.Add(_0_MAIN_res1);
            GlobalDataItems.Add(_0_MAIN_RES);
            GlobalDataItems.Add(_0_MAIN_ENT);
            GlobalDataItems.Add(_0_MAIN_sym);
            GlobalDataItems.Add(_0_MAIN_CYC);
            GlobalDataItems.Add(_0_MAIN_SET);
            GlobalDataItems.Add(_0_MAIN_SET2);
            GlobalDataItems.Add(_0_MAIN_teset);
            GlobalDataItems.Add(_0_MAIN_AWB);
            GlobalDataItems.Add(_0_MAIN_WB);
            GlobalDataItems.Add(_0_MAIN_bTest);
            // The _0__AMSPORT_ tags are appended as one block, in the same order as their
            // DataItem211 to DataItem229 statements.
            GlobalDataItems.Add(_0__AMSPORT_LOGGER);
            GlobalDataItems.Add(_0__AMSPORT_EVENTLOG);
            GlobalDataItems.Add(_0__AMSPORT_R0_RTIME);
            GlobalDataItems.Add(_0__AMSPORT_R0_IO);
            GlobalDataItems.Add(_0__AMSPORT_R0_NC);
            GlobalDataItems.Add(_0__AMSPORT_R0_NCSAF);
            GlobalDataItems.Add(_0__AMSPORT_R0_NCSVB);
            GlobalDataItems.Add(_0__AMSPORT_R0_ISG);
            GlobalDataItems.Add(_0__AMSPORT_R0_CNC);
            GlobalDataItems.Add(_0__AMSPORT_R0_LINE);
            GlobalDataItems.Add(_0__AMSPORT_R0_PLC);
            GlobalDataItems.Add(_0__AMSPORT_R0_PLC_RTS1);
            GlobalDataItems.Add(_0__AMSPORT_R0_PLC_RTS2);
            GlobalDataItems.Add(_0__AMSPORT_R0_PLC_RTS3);
            GlobalDataItems.Add(_0__AMSPORT_R0_PLC_RTS4);
            GlobalDataItems.Add(_0__AMSPORT_R0_CAM);
            GlobalDataItems.Add(_0__AMSPORT_R0_CAMTOOL);
            GlobalDataItems.Add(_0__AMSPORT_R3_SYSSERV);
            GlobalDataItems.Add(_0__AMSPORT_R3_SCOPESERVER);
            // The _0__ADSSTATE_ tags follow in the same order as their DataItem230 to DataItem247
            // assignments.
            GlobalDataItems.Add(_0__ADSSTATE_INVALID);
            GlobalDataItems.Add(_0__ADSSTATE_IDLE);
            GlobalDataItems.Add(_0__ADSSTATE_RESET);
            GlobalDataItems.Add(_0__ADSSTATE_INIT);
            GlobalDataItems.Add(_0__ADSSTATE_START);
            GlobalDataItems.Add(_0__ADSSTATE_RUN);
            GlobalDataItems.Add(_0__ADSSTATE_STOP);
            GlobalDataItems.Add(_0__ADSSTATE_SAVECFG);
            GlobalDataItems.Add(_0__ADSSTATE_LOADCFG);
            GlobalDataItems.Add(_0__ADSSTATE_POWERFAILURE);
            GlobalDataItems.Add(_0__ADSSTATE_POWERGOOD);
            GlobalDataItems.Add(_0__ADSSTATE_ERROR);
            GlobalDataItems.Add(_0__ADSSTATE_SHUTDOWN);
            GlobalDataItems.Add(_0__ADSSTATE_SUSPEND);
            GlobalDataItems.Add(_0__ADSSTATE_RESUME);
            GlobalDataItems.Add(_0__ADSSTATE_CONFIG);
            GlobalDataItems.Add(_0__ADSSTATE_RECONFIG);
            GlobalDataItems.Add(_0__ADSSTATE_MAXSTATES);
            // The _0__ADSIGRP_ tags end the list.
            GlobalDataItems.Add(_0__ADSIGRP_SYMTAB);
            GlobalDataItems.Add(_0__ADSIGRP_SYMNAME);
            GlobalDataItems.Add(_0__ADSIGRP_SYMVAL);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_HNDBYNAME);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_VALBYNAME);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_VALBYHND);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_RELEASEHND);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_INFOBYNAME);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_VERSION);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_INFOBYNAMEEX);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_DOWNLOAD);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_UPLOAD);
            GlobalDataItems.Add(_0__ADSIGRP_SYM_UPLOADINFO);
            GlobalDataItems.Add(_0__ADSIGRP_SYMNOTE);
            // After this line the method has appended 219 tags to GlobalDataItems, one for each
            // sub item statement above. Comparing the line counts of the two blocks is a quick
            // check that no tag was added to one block without the other.
            GlobalDataItems.Add(_0__ADSIGRP_IOIMAGE_RWIB);
            // Each of the five poll groups gets the same Interval of 500 and a Name equal to its
            // field name. The code states no unit for the Interval value.
            PollGroup1.Interval = 500;
            ((DesignerItemBase)PollGroup1).Name = "PollGroup1";
            // Name is set through a cast to DesignerItemBase, so the Name member assigned is the
            // one that type exposes. For a reference conversion, the cast throws
            // InvalidCastException at run time if the object is not a DesignerItemBase.
            PollGroup2.Interval = 500;
            ((DesignerItemBase)PollGroup2).Name = "PollGroup2";
            // PollGroup3 gets the same two settings. Each group's Interval is set on its own line,
            // so changing one group's Interval means editing only that group's line.
            PollGroup3.Interval = 500;
            ((DesignerItemBase)PollGroup3).Name = "PollGroup3";
            // PollGroup4 and PollGroup5 get the same configuration as the first three: an Interval
            // of 500 and a Name matching the field.
            PollGroup4.Interval = 500;
            ((DesignerItemBase)PollGroup4).Name = "PollGroup4";
            PollGroup5.Interval = 500;
            ((DesignerItemBase)PollGroup5).Name = "PollGroup5";
            // The poll groups are appended to PollGroups only after each has its Interval and
            // Name. They are added in numeric order, from PollGroup1 to PollGroup5.
            PollGroups.Add(PollGroup1);
            PollGroups.Add(PollGroup2);
            PollGroups.Add(PollGroup3);
            PollGroups.Add(PollGroup4);
            // PollGroup5 is the last object the method appends. The method then returns, having
            // filled both collections.
            PollGroups.Add(PollGroup5);
        }
    }
}
