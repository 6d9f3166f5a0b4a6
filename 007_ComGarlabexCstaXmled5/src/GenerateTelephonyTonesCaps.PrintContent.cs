/*
 * Writes a plain-text dump of a GenerateTelephonyTonesCaps object for the XBPrintable contract the
 * class declares, one "name=value" line for each field whose _set_ flag is true. A single method,
 * printContent, walks 126 fields in a fixed order: 20 named tone fields, 101 numbered fields from
 * toneToSendSf0 to toneToSendSf100, then toneDuration, privateData, privateDataInAck, deviceIDOnly
 * and ackModelMultiStep. The _set_ flags are shared state with whatever code assigns the fields,
 * and this method only reads them. The caller supplies the writer and the indent level. Nothing is
 * returned, and nothing in the object changes.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  public partial class GenerateTelephonyTonesCaps :
  XBComplexType , XBPrintable {
    #region Contents printing operation 

    /// <summary>
    /// For each set field it calls XBUtil.indent at _level, then writes the label, then "=", then
    /// the value and a line break. Unset fields write nothing, not even a blank line, and with no
    /// flag set _out is never touched. Every line uses the same _level, which is never incremented,
    /// so the output is flat. Worked example: with _level 1 and only toneToSendBusy and
    /// toneDuration set, exactly two lines appear, busy first, each after the level-1 indent.
    /// Writer exceptions are not caught, so a failure part-way leaves the earlier lines already
    /// written.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      // Only the flag is tested, never the field's value. A set field holding its type's default
      // value still prints, and an unset field is skipped whatever it holds.
      if (_set_toneToSendBeep) {
        // The indentation comes before the label on every line, and XBUtil.indent decides how much
        // is written for a given level.
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        // The label is a verbatim string literal kept apart from the field name, so renaming
        // toneToSendBeep leaves this printed label unchanged unless it is edited too.
        _out.Write (@"toneToSendBeep");
        // No spaces surround the separator, so a line reads toneToSendBeep=value. Splitting at the
        // first '=' recovers the label, since no label here contains one.
        _out.Write (@"=");
        // WriteLine ends the line with _out.NewLine. The value's text comes from whichever
        // WriteLine overload matches the field's type.
        _out.WriteLine (toneToSendBeep);
      }
      // Each block is independent: Billing prints only if its own flag is set, whatever the state
      // of Beep or any other field.
      if (_set_toneToSendBilling) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendBilling");
        _out.Write (@"=");
        _out.WriteLine (toneToSendBilling);
      }
      // To add a field, copy one six-line block and change the flag, the label and the field
      // together. A mismatch would test the wrong flag or print one field's value under another
      // field's name.
      if (_set_toneToSendBusy) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendBusy");
        _out.Write (@"=");
        _out.WriteLine (toneToSendBusy);
      }
      if (_set_toneToSendCarrier) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendCarrier");
        _out.Write (@"=");
        _out.WriteLine (toneToSendCarrier);
      }
      if (_set_toneToSendConfirmation) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendConfirmation");
        _out.Write (@"=");
        _out.WriteLine (toneToSendConfirmation);
      }
      // The method is virtual. An override that calls this base method and then writes more lines
      // adds them after the ackModelMultiStep line.
      if (_set_toneToSendDial) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendDial");
        _out.Write (@"=");
        _out.WriteLine (toneToSendDial);
      }
      if (_set_toneToSendFaxCNG) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendFaxCNG");
        _out.Write (@"=");
        _out.WriteLine (toneToSendFaxCNG);
      }
      if (_set_toneToSendHold) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendHold");
        _out.Write (@"=");
        _out.WriteLine (toneToSendHold);
      }
      if (_set_toneToSendHowler) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendHowler");
        _out.Write (@"=");
        _out.WriteLine (toneToSendHowler);
      }
      if (_set_toneToSendIntrusion) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendIntrusion");
        _out.Write (@"=");
        _out.WriteLine (toneToSendIntrusion);
      }
      if (_set_toneToSendModemCNG) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendModemCNG");
        _out.Write (@"=");
        _out.WriteLine (toneToSendModemCNG);
      }
      if (_set_toneToSendPark) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendPark");
        _out.Write (@"=");
        _out.WriteLine (toneToSendPark);
      }
      // Labels keep the mixed case they have in the code, such as RecordWarning, FaxCNG and
      // ModemCNG, because nothing here changes case.
      if (_set_toneToSendRecordWarning) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendRecordWarning");
        _out.Write (@"=");
        _out.WriteLine (toneToSendRecordWarning);
      }
      if (_set_toneToSendReorder) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendReorder");
        _out.Write (@"=");
        _out.WriteLine (toneToSendReorder);
      }
      // Each set field costs four calls: the indent call plus three writes to _out. If all 126
      // fields are set, that is 504 calls and 126 lines.
      if (_set_toneToSendRingback) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendRingback");
        _out.Write (@"=");
        _out.WriteLine (toneToSendRingback);
      }
      if (_set_toneToSendSilence) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSilence");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSilence);
      }
      // The four Sit blocks print in the order VC, IC, RO, NC, which is not alphabetical. The
      // output order follows the order of these blocks, so reordering them changes the printed
      // order.
      if (_set_toneToSendSitVC) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSitVC");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSitVC);
      }
      if (_set_toneToSendSitIC) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSitIC");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSitIC);
      }
      if (_set_toneToSendSitRO) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSitRO");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSitRO);
      }
      // SitNC closes the 20 named tone fields. The numbered run starts right after it.
      if (_set_toneToSendSitNC) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSitNC");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSitNC);
      }
      // This begins a run of 101 numbered fields, toneToSendSf0 to toneToSendSf100, each handled
      // by the same six-line pattern and printed in ascending numeric order. The labels carry no
      // zero padding, so Sf10 prints after Sf9 here, although as text it would sort before Sf2.
      if (_set_toneToSendSf0) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf0");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf0);
      }
      if (_set_toneToSendSf1) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf1");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf1);
      }
      if (_set_toneToSendSf2) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf2");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf2);
      }
      if (_set_toneToSendSf3) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf3");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf3);
      }
      if (_set_toneToSendSf4) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf4");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf4);
      }
      if (_set_toneToSendSf5) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf5");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf5);
      }
      if (_set_toneToSendSf6) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf6");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf6);
      }
      if (_set_toneToSendSf7) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf7");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf7);
      }
      if (_set_toneToSendSf8) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf8");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf8);
      }
      if (_set_toneToSendSf9) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf9");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf9);
      }
      // From Sf10 on, the label gains a second digit. Because label lengths vary, the "=" and the
      // values do not line up in columns.
      if (_set_toneToSendSf10) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf10");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf10);
      }
      if (_set_toneToSendSf11) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf11");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf11);
      }
      if (_set_toneToSendSf12) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf12");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf12);
      }
      if (_set_toneToSendSf13) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf13");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf13);
      }
      if (_set_toneToSendSf14) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf14");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf14);
      }
      if (_set_toneToSendSf15) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf15");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf15);
      }
      if (_set_toneToSendSf16) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf16");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf16);
      }
      if (_set_toneToSendSf17) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf17");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf17);
      }
      if (_set_toneToSendSf18) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf18");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf18);
      }
      if (_set_toneToSendSf19) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf19");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf19);
      }
      // No loop is used: each numbered field is its own member with its own block. A number left
      // out would drop that field from the dump without any error.
      if (_set_toneToSendSf20) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf20");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf20);
      }
      if (_set_toneToSendSf21) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf21");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf21);
      }
      if (_set_toneToSendSf22) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf22");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf22);
      }
      if (_set_toneToSendSf23) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf23");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf23);
      }
      if (_set_toneToSendSf24) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf24");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf24);
      }
      if (_set_toneToSendSf25) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf25");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf25);
      }
      if (_set_toneToSendSf26) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf26");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf26);
      }
      if (_set_toneToSendSf27) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf27");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf27);
      }
      if (_set_toneToSendSf28) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf28");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf28);
      }
      if (_set_toneToSendSf29) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf29");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf29);
      }
      if (_set_toneToSendSf30) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf30");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf30);
      }
      if (_set_toneToSendSf31) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf31");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf31);
      }
      if (_set_toneToSendSf32) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf32");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf32);
      }
      if (_set_toneToSendSf33) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf33");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf33);
      }
      if (_set_toneToSendSf34) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf34");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf34);
      }
      if (_set_toneToSendSf35) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf35");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf35);
      }
      if (_set_toneToSendSf36) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf36");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf36);
      }
      if (_set_toneToSendSf37) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf37");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf37);
      }
      if (_set_toneToSendSf38) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf38");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf38);
      }
      if (_set_toneToSendSf39) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf39");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf39);
      }
      if (_set_toneToSendSf40) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf40");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf40);
      }
      if (_set_toneToSendSf41) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf41");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf41);
      }
      if (_set_toneToSendSf42) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf42");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf42);
      }
      if (_set_toneToSendSf43) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf43");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf43);
      }
      if (_set_toneToSendSf44) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf44");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf44);
      }
      if (_set_toneToSendSf45) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf45");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf45);
      }
      if (_set_toneToSendSf46) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf46");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf46);
      }
      if (_set_toneToSendSf47) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf47");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf47);
      }
      if (_set_toneToSendSf48) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf48");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf48);
      }
      if (_set_toneToSendSf49) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf49");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf49);
      }
      // Sf50 is the midpoint of the numbered run, with 50 numbered blocks before it and 50 after
      // it.
      if (_set_toneToSendSf50) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf50");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf50);
      }
      if (_set_toneToSendSf51) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf51");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf51);
      }
      if (_set_toneToSendSf52) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf52");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf52);
      }
      if (_set_toneToSendSf53) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf53");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf53);
      }
      if (_set_toneToSendSf54) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf54");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf54);
      }
      if (_set_toneToSendSf55) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf55");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf55);
      }
      if (_set_toneToSendSf56) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf56");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf56);
      }
      if (_set_toneToSendSf57) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf57");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf57);
      }
      if (_set_toneToSendSf58) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf58");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf58);
      }
      if (_set_toneToSendSf59) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf59");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf59);
      }
      if (_set_toneToSendSf60) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf60");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf60);
      }
      if (_set_toneToSendSf61) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf61");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf61);
      }
      if (_set_toneToSendSf62) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf62");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf62);
      }
      if (_set_toneToSendSf63) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf63");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf63);
      }
      if (_set_toneToSendSf64) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf64");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf64);
      }
      if (_set_toneToSendSf65) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf65");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf65);
      }
      if (_set_toneToSendSf66) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf66");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf66);
      }
      if (_set_toneToSendSf67) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf67");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf67);
      }
      if (_set_toneToSendSf68) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf68");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf68);
      }
      if (_set_toneToSendSf69) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf69");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf69);
      }
      if (_set_toneToSendSf70) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf70");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf70);
      }
      if (_set_toneToSendSf71) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf71");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf71);
      }
      if (_set_toneToSendSf72) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf72");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf72);
      }
      if (_set_toneToSendSf73) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf73");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf73);
      }
      if (_set_toneToSendSf74) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf74");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf74);
      }
      if (_set_toneToSendSf75) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf75");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf75);
      }
      if (_set_toneToSendSf76) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf76");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf76);
      }
      if (_set_toneToSendSf77) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf77");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf77);
      }
      if (_set_toneToSendSf78) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf78");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf78);
      }
      if (_set_toneToSendSf79) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf79");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf79);
      }
      if (_set_toneToSendSf80) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf80");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf80);
      }
      if (_set_toneToSendSf81) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf81");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf81);
      }
      if (_set_toneToSendSf82) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf82");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf82);
      }
      if (_set_toneToSendSf83) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf83");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf83);
      }
      if (_set_toneToSendSf84) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf84");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf84);
      }
      if (_set_toneToSendSf85) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf85");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf85);
      }
      if (_set_toneToSendSf86) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf86");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf86);
      }
      if (_set_toneToSendSf87) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf87");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf87);
      }
      if (_set_toneToSendSf88) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf88");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf88);
      }
      if (_set_toneToSendSf89) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf89");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf89);
      }
      if (_set_toneToSendSf90) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf90");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf90);
      }
      if (_set_toneToSendSf91) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf91");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf91);
      }
      if (_set_toneToSendSf92) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf92");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf92);
      }
      if (_set_toneToSendSf93) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf93");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf93);
      }
      if (_set_toneToSendSf94) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf94");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf94);
      }
      if (_set_toneToSendSf95) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf95");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf95);
      }
      if (_set_toneToSendSf96) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf96");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf96);
      }
      if (_set_toneToSendSf97) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf97");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf97);
      }
      if (_set_toneToSendSf98) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf98");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf98);
      }
      if (_set_toneToSendSf99) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf99");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf99);
      }
      // Sf100 ends the numbered run and is its only three-digit label. The five fields after it
      // are not tones.
      if (_set_toneToSendSf100) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneToSendSf100");
        _out.Write (@"=");
        _out.WriteLine (toneToSendSf100);
      }
      // toneDuration follows all 121 tone blocks, so it prints after them even when only one tone
      // is set.
      if (_set_toneDuration) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"toneDuration");
        _out.Write (@"=");
        _out.WriteLine (toneDuration);
      }
      // privateData goes through WriteLine as one value, not through a nested printContent call at
      // a deeper level. Its printed form is whatever that overload produces, with no extra indent
      // for anything it contains.
      if (_set_privateData) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"privateData");
        _out.Write (@"=");
        _out.WriteLine (privateData);
      }
      // privateDataInAck has its own flag, separate from privateData's, so either one can print
      // without the other.
      if (_set_privateDataInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"privateDataInAck");
        _out.Write (@"=");
        _out.WriteLine (privateDataInAck);
      }
      // deviceIDOnly follows the same rule as the tone fields: a set flag gives one line, and a
      // clear flag gives none.
      if (_set_deviceIDOnly) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"deviceIDOnly");
        _out.Write (@"=");
        _out.WriteLine (deviceIDOnly);
      }
      // ackModelMultiStep is the last of the 126 blocks. A block added below it would print at the
      // very end of the dump.
      if (_set_ackModelMultiStep) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write (@"ackModelMultiStep");
        _out.Write (@"=");
        _out.WriteLine (ackModelMultiStep);
      }
    }

    #endregion

  }
}
