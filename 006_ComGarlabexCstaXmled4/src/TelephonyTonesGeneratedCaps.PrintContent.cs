/*
 * Writes a line-by-line text dump of a tones capability object to a TextWriter. For each optional
 * member whose presence flag is true, it emits one indented line: a looked-up label, a looked-up
 * separator shared by every line, then the member's value. Members whose flag is false produce no
 * output, so an object with no flags set writes nothing. The members are visited in one fixed
 * order: twenty named tones, the numbered tones Sf0 to Sf100, then frequency, duration, pause
 * list, connection info and private data. Every line uses the same _level for its indentation.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4 {
public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable {

  /// <summary>
  /// _out receives every character written, and _level is handed unchanged to each indent call, so
  /// all lines of this object share one depth; nothing here raises it for any member. When no
  /// presence flag is set, the method returns without using _out at all. With any flag set, _out
  /// must refer to a usable writer, and a null _out fails no later than the first _out.Write call.
  /// </summary>
  public override void printContent(TextWriter _out, int _level) {
    // Each member is guarded by its own _set_ flag, not by its value. A member whose flag is false
    // is skipped even if it holds data, and one whose flag is true is printed even when it holds a
    // default. For example, with only _set_toneToSendBusy and _set_toneDuration true, exactly two
    // lines come out, the busy line first.
    if (_set_toneToSendBeep) {
      // Indentation is written first in every block so that each line begins at the depth given by
      // _level; placing it after the label would move the indent into the middle of the line.
      XBUtil.indent(_out, _level);
      // The argument to StringLookup.fl is a per-member key for the label text. Apart from the
      // flag and the field, it is the only thing that sets one block apart from its neighbours, so
      // a block copied without changing this key would print another member's label.
      _out.Write(StringLookup.fl(-1581713289));
      // The key -1581653685 is passed in every block, so the same separator text sits between
      // label and value on every line this method writes. Changing it in one block alone would
      // make that line differ from all the others.
      _out.Write(StringLookup.fl(-1581653685));
      // WriteLine ends the line after the value, which separates this member from the next printed
      // one. The overload is picked at compile time from the field's declared type, so the value's
      // text form depends on how that overload renders the type.
      _out.WriteLine(toneToSendBeep);
    }
    // Blocks are independent: any subset of flags can be true, and each true flag adds exactly one
    // line. The line count therefore equals the number of set flags, from zero up to one hundred
    // and twenty-six.
    if (_set_toneToSendBilling) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581713254));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendBilling);
    }
    // Output order follows the order of these blocks in the source, not the order in which the
    // flags were set; moving a block changes where its line appears in the dump.
    if (_set_toneToSendBusy) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581713246));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendBusy);
    }
    if (_set_toneToSendCarrier) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581713207));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendCarrier);
    }
    // Each Write goes to the writer as it is called. If one call throws partway through, the lines
    // of earlier members stay written and the later members are never reached.
    if (_set_toneToSendConfirmation) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581713199));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendConfirmation);
    }
    if (_set_toneToSendDial) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581713156));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendDial);
    }
    // The printed label comes only from the lookup key; the member name serves only to pick the
    // flag and field. Renaming the field therefore leaves the printed label unchanged.
    if (_set_toneToSendFaxCNG) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712637));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendFaxCNG);
    }
    if (_set_toneToSendHold) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712600));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendHold);
    }
    // This block reads no other member, so the value printed here does not depend on whether
    // neighbouring flags are set.
    if (_set_toneToSendHowler) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712577));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendHowler);
    }
    if (_set_toneToSendIntrusion) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712572));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendIntrusion);
    }
    if (_set_toneToSendModemCNG) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712530));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendModemCNG);
    }
    if (_set_toneToSendPark) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712503));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendPark);
    }
    // No block writes a line break before its own text. Each relies on the previous printed
    // block's WriteLine to have ended that line, which is why every block must finish with
    // WriteLine rather than Write.
    if (_set_toneToSendRecordWarning) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712484));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendRecordWarning);
    }
    if (_set_toneToSendReorder) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712454));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendReorder);
    }
    if (_set_toneToSendRingback) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712446));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendRingback);
    }
    if (_set_toneToSendSilence) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712403));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSilence);
    }
    // The four Sit blocks run VC, IC, RO, NC, breaking the alphabetical order the earlier named
    // tones follow. The dump keeps this source order, so anything comparing dumps should not
    // expect sorted labels.
    if (_set_toneToSendSitVC) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712395));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSitVC);
    }
    if (_set_toneToSendSitIC) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712869));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSitIC);
    }
    if (_set_toneToSendSitRO) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712863));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSitRO);
    }
    if (_set_toneToSendSitNC) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712841));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSitNC);
    }
    // The numbered tones start here: Sf0 through Sf100, one hundred and one members, each handled
    // by the same four-call block. The number in the field name only selects which flag and field
    // are read, while the printed label still comes from the lookup key.
    if (_set_toneToSendSf0) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712803));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf0);
    }
    // The numbered blocks are checked in ascending order. When both flags are set, Sf1 always
    // follows Sf0, and an unset member leaves no gap or placeholder line.
    if (_set_toneToSendSf1) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712799));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf1);
    }
    if (_set_toneToSendSf2) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712779));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf2);
    }
    if (_set_toneToSendSf3) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712743));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf3);
    }
    if (_set_toneToSendSf4) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712723));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf4);
    }
    if (_set_toneToSendSf5) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712719));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf5);
    }
    if (_set_toneToSendSf6) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712699));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf6);
    }
    if (_set_toneToSendSf7) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712663));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf7);
    }
    if (_set_toneToSendSf8) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712643));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf8);
    }
    if (_set_toneToSendSf9) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712127));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf9);
    }
    // Two-digit numbers follow directly after Sf9, so the dump is in numeric order. A text sort
    // would instead place Sf10 right after Sf1.
    if (_set_toneToSendSf10) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712107));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf10);
    }
    if (_set_toneToSendSf11) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712072));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf11);
    }
    if (_set_toneToSendSf12) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712049));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf12);
    }
    if (_set_toneToSendSf13) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712046));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf13);
    }
    if (_set_toneToSendSf14) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712007));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf14);
    }
    if (_set_toneToSendSf15) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711988));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf15);
    }
    if (_set_toneToSendSf16) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711981));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf16);
    }
    if (_set_toneToSendSf17) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711962));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf17);
    }
    if (_set_toneToSendSf18) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711923));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf18);
    }
    if (_set_toneToSendSf19) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711920));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf19);
    }
    // The label keys along this run do not climb steadily from block to block (the key for Sf21 is
    // lower than the one for Sf20). Each key must therefore be taken as written and cannot be
    // computed from the member's number.
    if (_set_toneToSendSf20) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711897));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf20);
    }
    if (_set_toneToSendSf21) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712374));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf21);
    }
    if (_set_toneToSendSf22) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712367));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf22);
    }
    if (_set_toneToSendSf23) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712348));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf23);
    }
    if (_set_toneToSendSf24) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712309));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf24);
    }
    if (_set_toneToSendSf25) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712290));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf25);
    }
    if (_set_toneToSendSf26) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712283));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf26);
    }
    if (_set_toneToSendSf27) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712248));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf27);
    }
    if (_set_toneToSendSf28) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712225));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf28);
    }
    if (_set_toneToSendSf29) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712222));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf29);
    }
    if (_set_toneToSendSf30) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712183));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf30);
    }
    if (_set_toneToSendSf31) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712164));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf31);
    }
    if (_set_toneToSendSf32) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712157));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf32);
    }
    if (_set_toneToSendSf33) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581712138));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf33);
    }
    if (_set_toneToSendSf34) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711587));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf34);
    }
    if (_set_toneToSendSf35) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711584));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf35);
    }
    if (_set_toneToSendSf36) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711561));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf36);
    }
    if (_set_toneToSendSf37) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711526));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf37);
    }
    if (_set_toneToSendSf38) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711519));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf38);
    }
    if (_set_toneToSendSf39) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711500));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf39);
    }
    if (_set_toneToSendSf40) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711461));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf40);
    }
    if (_set_toneToSendSf41) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711442));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf41);
    }
    if (_set_toneToSendSf42) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711435));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf42);
    }
    if (_set_toneToSendSf43) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711400));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf43);
    }
    if (_set_toneToSendSf44) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711377));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf44);
    }
    if (_set_toneToSendSf45) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711374));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf45);
    }
    if (_set_toneToSendSf46) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711847));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf46);
    }
    if (_set_toneToSendSf47) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711828));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf47);
    }
    if (_set_toneToSendSf48) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711821));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf48);
    }
    if (_set_toneToSendSf49) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711802));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf49);
    }
    if (_set_toneToSendSf50) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711763));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf50);
    }
    if (_set_toneToSendSf51) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711760));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf51);
    }
    if (_set_toneToSendSf52) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711737));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf52);
    }
    if (_set_toneToSendSf53) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711702));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf53);
    }
    if (_set_toneToSendSf54) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711695));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf54);
    }
    if (_set_toneToSendSf55) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711676));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf55);
    }
    if (_set_toneToSendSf56) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711637));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf56);
    }
    if (_set_toneToSendSf57) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581711618));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf57);
    }
    if (_set_toneToSendSf58) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715195));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf58);
    }
    if (_set_toneToSendSf59) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715160));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf59);
    }
    if (_set_toneToSendSf60) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715137));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf60);
    }
    if (_set_toneToSendSf61) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715134));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf61);
    }
    if (_set_toneToSendSf62) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715095));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf62);
    }
    if (_set_toneToSendSf63) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715076));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf63);
    }
    if (_set_toneToSendSf64) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715069));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf64);
    }
    if (_set_toneToSendSf65) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715050));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf65);
    }
    if (_set_toneToSendSf66) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715011));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf66);
    }
    if (_set_toneToSendSf67) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715008));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf67);
    }
    if (_set_toneToSendSf68) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714985));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf68);
    }
    if (_set_toneToSendSf69) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714950));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf69);
    }
    if (_set_toneToSendSf70) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715455));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf70);
    }
    if (_set_toneToSendSf71) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715436));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf71);
    }
    if (_set_toneToSendSf72) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715397));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf72);
    }
    if (_set_toneToSendSf73) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715378));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf73);
    }
    if (_set_toneToSendSf74) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715371));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf74);
    }
    if (_set_toneToSendSf75) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715336));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf75);
    }
    if (_set_toneToSendSf76) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715313));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf76);
    }
    if (_set_toneToSendSf77) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715310));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf77);
    }
    if (_set_toneToSendSf78) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715271));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf78);
    }
    if (_set_toneToSendSf79) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715252));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf79);
    }
    if (_set_toneToSendSf80) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715245));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf80);
    }
    if (_set_toneToSendSf81) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581715226));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf81);
    }
    if (_set_toneToSendSf82) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714675));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf82);
    }
    if (_set_toneToSendSf83) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714672));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf83);
    }
    if (_set_toneToSendSf84) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714649));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf84);
    }
    if (_set_toneToSendSf85) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714614));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf85);
    }
    if (_set_toneToSendSf86) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714607));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf86);
    }
    if (_set_toneToSendSf87) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714588));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf87);
    }
    if (_set_toneToSendSf88) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714549));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf88);
    }
    if (_set_toneToSendSf89) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714530));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf89);
    }
    if (_set_toneToSendSf90) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714523));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf90);
    }
    if (_set_toneToSendSf91) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714488));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf91);
    }
    if (_set_toneToSendSf92) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714465));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf92);
    }
    if (_set_toneToSendSf93) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714462));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf93);
    }
    if (_set_toneToSendSf94) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714935));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf94);
    }
    if (_set_toneToSendSf95) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714916));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf95);
    }
    if (_set_toneToSendSf96) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714909));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf96);
    }
    if (_set_toneToSendSf97) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714890));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf97);
    }
    if (_set_toneToSendSf98) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714851));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf98);
    }
    if (_set_toneToSendSf99) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714848));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf99);
    }
    // Sf100 closes the numbered run. A further numbered member would need its own flag check and
    // label key, with its block placed here to keep the numeric order.
    if (_set_toneToSendSf100) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581714825));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneToSendSf100);
    }
    // After the tones come five more members printed with the same pattern. toneFrequency
    // therefore sits on one line at the same depth as the tone lines, not in a nested section.
    if (_set_toneFrequency) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581694024));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneFrequency);
    }
    // toneDuration is checked right after toneFrequency, so when both flags are set their two
    // lines are adjacent in the dump.
    if (_set_toneDuration) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581694004));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(toneDuration);
    }
    // The whole pause duration list goes to a single WriteLine call with no per-element loop, so
    // this method adds exactly one line break for it. How its elements appear depends on the text
    // that overload produces for the field's type.
    if (_set_pauseDurationList) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581695146));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(pauseDurationList);
    }
    // connectionInfo is written like a plain value, on the same line and at the same _level. There
    // is no further printContent call and no deeper indentation, so any inner structure shows only
    // through its text form.
    if (_set_connectionInfo) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581662406));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(connectionInfo);
    }
    // privateData is the last member checked. After its block the method returns, having written
    // no header, footer or closing line of its own, so the output holds only member lines.
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(StringLookup.fl(-1581650325));
      _out.Write(StringLookup.fl(-1581653685));
      _out.WriteLine(privateData);
    }
  }
}}
