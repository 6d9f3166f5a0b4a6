/*
 * Writes a line-per-field text dump of one object to a TextWriter, covering only the fields whose
 * matching _set_ flag is true. Each line is built the same way: XBUtil.indent at the given level,
 * then the j.fl result for that field's own number, then the j.fl result for a number shared by
 * every line, and finally the field value through WriteLine. The fields are visited in a fixed
 * order: twenty named tones, then toneToSendSf0 through toneToSendSf100, then frequency, duration,
 * pause list, connection info and private data. The method only reads flags and values and changes
 * no state, so it can be called any number of times with the same result for the same object.
 */
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
  public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// _level is passed unchanged to every XBUtil.indent call, so all lines written here share one
    /// depth. If every _set_ flag is false, no member of _out is ever touched and nothing is
    /// written, so even a null writer goes through without error in that case. If any flag is true,
    /// _out must be a usable writer, because each line starts by writing to it. The method is
    /// virtual, so a subclass can replace this output entirely.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // Each field is guarded by its own flag, and the flag alone decides whether a line appears;
      // the field's current value plays no part in that choice. For example, with only
      // _set_toneToSendBusy and _set_privateData true, exactly two lines come out. The first is
      // the indent, j.fl(-378814679), j.fl(-378884389) and the busy value. The second is the
      // indent, j.fl(-378884101), j.fl(-378884389) and privateData.
      if (_set_toneToSendBeep) {
        // Indentation is written once per emitted line rather than once for the whole method, so
        // every line starts at the same depth no matter how many lines are skipped before it.
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // The second Write uses the same number, -378884389, in every block in this method, so
        // whatever it yields sits between the per-field part and the value on every line. Only the
        // first number changes from block to block, and each block must keep its own exact number
        // when copied or edited.
        _out.Write(j.fl(-378814700)); _out.Write(j.fl(-378884389));
        // Which WriteLine overload runs depends on the field's compile-time type, and that
        // overload decides how the value is rendered before the line terminator. For a null string
        // or object reference, TextWriter.WriteLine writes only the line terminator, so the line
        // still ends cleanly after the two j.fl parts.
        _out.WriteLine(toneToSendBeep);
      }
      // The blocks are plain independent if statements with no else between them. Any combination
      // of true flags therefore produces exactly that subset of lines, in the order the blocks
      // appear, and none of the blocks depends on an earlier one having run.
      if (_set_toneToSendBilling) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814719)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendBilling);
      }
      if (_set_toneToSendBusy) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814679)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendBusy);
      }
      if (_set_toneToSendCarrier) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814638)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendCarrier);
      }
      // The flag is tested before the value is read, and the value is read only inside the guarded
      // block. A field that holds data while its flag is false therefore never reaches the output,
      // and a flag that is true prints whatever the field holds, including a default value.
      if (_set_toneToSendConfirmation) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814598)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendConfirmation);
      }
      if (_set_toneToSendDial) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814561)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendDial);
      }
      if (_set_toneToSendFaxCNG) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814584)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendFaxCNG);
      }
      if (_set_toneToSendHold) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814541)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendHold);
      }
      if (_set_toneToSendHowler) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814500)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendHowler);
      }
      // To add a field to the output, copy the same four steps: flag check, indent, the two
      // Writes, then WriteLine. Place the new block where its line should appear, since a block's
      // position in this method is its line's position in the output.
      if (_set_toneToSendIntrusion) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814521)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendIntrusion);
      }
      if (_set_toneToSendModemCNG) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814483)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendModemCNG);
      }
      if (_set_toneToSendPark) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814958)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendPark);
      }
      if (_set_toneToSendRecordWarning) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814913)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendRecordWarning);
      }
      // If the writer throws partway through, for example because it has been disposed, the
      // exception leaves the method at once. Any lines already written stay in the writer, and
      // none of the later blocks run.
      if (_set_toneToSendReorder) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814943)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendReorder);
      }
      if (_set_toneToSendRingback) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814903)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendRingback);
      }
      if (_set_toneToSendSilence) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814866)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSilence);
      }
      if (_set_toneToSendSitVC) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814826)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSitVC);
      }
      // SitIC is printed after SitVC, then SitRO and SitNC follow. The output order is the
      // statement order here rather than an alphabetical one, so anything that compares this
      // output line by line must expect this sequence.
      if (_set_toneToSendSitIC) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814848)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSitIC);
      }
      if (_set_toneToSendSitRO) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814806)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSitRO);
      }
      if (_set_toneToSendSitNC) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814764)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSitNC);
      }
      // The run of Sf fields starts here and covers 101 blocks, toneToSendSf0 through
      // toneToSendSf100, in ascending numeric order. Sf2 therefore comes right after Sf1, and Sf10
      // comes after Sf9, whereas a plain text sort would put Sf10 directly after Sf1.
      if (_set_toneToSendSf0) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814722)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf0);
      }
      if (_set_toneToSendSf1) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378814742)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf1);
      }
      if (_set_toneToSendSf2) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816234)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf2);
      }
      if (_set_toneToSendSf3) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816254)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf3);
      }
      if (_set_toneToSendSf4) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816210)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf4);
      }
      if (_set_toneToSendSf5) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816166)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf5);
      }
      if (_set_toneToSendSf6) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816186)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf6);
      }
      if (_set_toneToSendSf7) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816142)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf7);
      }
      if (_set_toneToSendSf8) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816098)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf8);
      }
      if (_set_toneToSendSf9) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816118)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf9);
      }
      // Sf10 follows Sf9 here, which confirms the numeric ordering of the run. A set Sf9 and a set
      // Sf10 produce two consecutive lines only if no flag between them is set, and in this run
      // there is none.
      if (_set_toneToSendSf10) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816074)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf10);
      }
      if (_set_toneToSendSf11) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816093)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf11);
      }
      if (_set_toneToSendSf12) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816052)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf12);
      }
      if (_set_toneToSendSf13) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816007)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf13);
      }
      if (_set_toneToSendSf14) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816030)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf14);
      }
      if (_set_toneToSendSf15) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816497)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf15);
      }
      if (_set_toneToSendSf16) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816456)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf16);
      }
      if (_set_toneToSendSf17) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816475)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf17);
      }
      if (_set_toneToSendSf18) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816434)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf18);
      }
      if (_set_toneToSendSf19) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816389)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf19);
      }
      // The first j.fl numbers in this run do not rise or fall evenly with the suffix. For
      // example, Sf19 uses -378816389 and Sf20 uses -378816412. The right number for a block
      // cannot be worked out from its neighbours, so take it from the existing block when moving
      // or duplicating code.
      if (_set_toneToSendSf20) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816412)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf20);
      }
      if (_set_toneToSendSf21) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816367)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf21);
      }
      if (_set_toneToSendSf22) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816326)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf22);
      }
      if (_set_toneToSendSf23) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816345)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf23);
      }
      if (_set_toneToSendSf24) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816304)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf24);
      }
      if (_set_toneToSendSf25) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816259)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf25);
      }
      if (_set_toneToSendSf26) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816282)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf26);
      }
      if (_set_toneToSendSf27) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815725)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf27);
      }
      if (_set_toneToSendSf28) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815684)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf28);
      }
      if (_set_toneToSendSf29) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815703)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf29);
      }
      // Each Sf block reads only its own flag and its own field. Changing one of them affects only
      // that block's line; no counter, accumulator or shared buffer links the blocks.
      if (_set_toneToSendSf30) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815662)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf30);
      }
      if (_set_toneToSendSf31) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815617)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf31);
      }
      if (_set_toneToSendSf32) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815640)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf32);
      }
      if (_set_toneToSendSf33) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815595)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf33);
      }
      if (_set_toneToSendSf34) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815554)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf34);
      }
      if (_set_toneToSendSf35) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815573)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf35);
      }
      if (_set_toneToSendSf36) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815532)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf36);
      }
      if (_set_toneToSendSf37) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815551)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf37);
      }
      if (_set_toneToSendSf38) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815510)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf38);
      }
      if (_set_toneToSendSf39) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815977)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf39);
      }
      // Between the blocks the method keeps no record of what it has written. Calling it twice on
      // the same writer without changing the object writes the same set of lines twice, one full
      // pass after the other.
      if (_set_toneToSendSf40) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816000)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf40);
      }
      if (_set_toneToSendSf41) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815955)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf41);
      }
      if (_set_toneToSendSf42) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815914)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf42);
      }
      if (_set_toneToSendSf43) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815933)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf43);
      }
      if (_set_toneToSendSf44) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815892)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf44);
      }
      if (_set_toneToSendSf45) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815847)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf45);
      }
      if (_set_toneToSendSf46) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815870)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf46);
      }
      if (_set_toneToSendSf47) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815825)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf47);
      }
      if (_set_toneToSendSf48) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815784)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf48);
      }
      if (_set_toneToSendSf49) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815803)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf49);
      }
      // Sf50 is the midpoint of the run and is handled exactly like Sf0. The run has no special
      // cases: every block uses the same shared second number and the same WriteLine call on its
      // own field.
      if (_set_toneToSendSf50) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378815762)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf50);
      }
      if (_set_toneToSendSf51) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817253)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf51);
      }
      if (_set_toneToSendSf52) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817276)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf52);
      }
      if (_set_toneToSendSf53) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817231)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf53);
      }
      if (_set_toneToSendSf54) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817190)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf54);
      }
      if (_set_toneToSendSf55) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817209)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf55);
      }
      if (_set_toneToSendSf56) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817168)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf56);
      }
      if (_set_toneToSendSf57) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817123)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf57);
      }
      if (_set_toneToSendSf58) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817146)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf58);
      }
      if (_set_toneToSendSf59) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817101)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf59);
      }
      // Because each line is finished with WriteLine, the writer's NewLine setting decides the
      // terminator. Text written here follows whatever terminator the caller has configured on
      // _out.
      if (_set_toneToSendSf60) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817060)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf60);
      }
      if (_set_toneToSendSf61) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817079)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf61);
      }
      if (_set_toneToSendSf62) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817038)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf62);
      }
      if (_set_toneToSendSf63) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817505)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf63);
      }
      if (_set_toneToSendSf64) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817528)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf64);
      }
      if (_set_toneToSendSf65) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817483)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf65);
      }
      if (_set_toneToSendSf66) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817442)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf66);
      }
      if (_set_toneToSendSf67) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817461)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf67);
      }
      if (_set_toneToSendSf68) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817420)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf68);
      }
      if (_set_toneToSendSf69) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817439)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf69);
      }
      // For a value-type field, the matching WriteLine overload formats it, and for number
      // overloads TextWriter uses its FormatProvider. For example, a numeric field's text can
      // follow the writer's culture settings.
      if (_set_toneToSendSf70) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817398)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf70);
      }
      if (_set_toneToSendSf71) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817353)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf71);
      }
      if (_set_toneToSendSf72) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817376)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf72);
      }
      if (_set_toneToSendSf73) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817331)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf73);
      }
      if (_set_toneToSendSf74) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817290)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf74);
      }
      if (_set_toneToSendSf75) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817309)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf75);
      }
      if (_set_toneToSendSf76) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816756)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf76);
      }
      if (_set_toneToSendSf77) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816711)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf77);
      }
      if (_set_toneToSendSf78) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816734)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf78);
      }
      if (_set_toneToSendSf79) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816689)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf79);
      }
      // Sf80 and the blocks near it follow the same rules as the rest of the run. A true flag
      // gives one line at depth _level, and a false flag gives nothing.
      if (_set_toneToSendSf80) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816648)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf80);
      }
      if (_set_toneToSendSf81) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816667)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf81);
      }
      if (_set_toneToSendSf82) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816626)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf82);
      }
      if (_set_toneToSendSf83) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816581)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf83);
      }
      if (_set_toneToSendSf84) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816604)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf84);
      }
      if (_set_toneToSendSf85) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816559)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf85);
      }
      if (_set_toneToSendSf86) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816518)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf86);
      }
      if (_set_toneToSendSf87) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816537)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf87);
      }
      if (_set_toneToSendSf88) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378817008)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf88);
      }
      if (_set_toneToSendSf89) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816963)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf89);
      }
      // Removing a block removes exactly one possible line and leaves the order of every other
      // line as it was. Nothing else in the method refers to a block's position or index.
      if (_set_toneToSendSf90) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816986)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf90);
      }
      if (_set_toneToSendSf91) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816941)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf91);
      }
      if (_set_toneToSendSf92) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816900)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf92);
      }
      if (_set_toneToSendSf93) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816919)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf93);
      }
      if (_set_toneToSendSf94) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816878)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf94);
      }
      if (_set_toneToSendSf95) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816833)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf95);
      }
      if (_set_toneToSendSf96) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816856)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf96);
      }
      if (_set_toneToSendSf97) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816811)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf97);
      }
      if (_set_toneToSendSf98) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816770)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf98);
      }
      if (_set_toneToSendSf99) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378816789)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf99);
      }
      // Sf100 is the last block of the Sf run, and its first j.fl number comes from a different
      // range than its neighbours. That number is still only passed to j.fl and written like every
      // other one.
      if (_set_toneToSendSf100) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378818284)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneToSendSf100);
      }
      // After all the tone fields come the five remaining fields, in the order frequency,
      // duration, pause list, connection info and private data. With every flag set, this method
      // writes 126 lines in total.
      if (_set_toneFrequency) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378927857)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneFrequency);
      }
      // toneDuration is printed directly after toneFrequency whenever both flags are set. Each
      // field stays on its own line even when the two belong together.
      if (_set_toneDuration) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378927813)); _out.Write(j.fl(-378884389));
        _out.WriteLine(toneDuration);
      }
      // The whole pause list goes through a single WriteLine call. How it is rendered depends on
      // its type's overload or ToString, and the method writes no per-element lines for it.
      if (_set_pauseDurationList) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378897576)); _out.Write(j.fl(-378884389));
        _out.WriteLine(pauseDurationList);
      }
      // connectionInfo is written with WriteLine at this same _level, not through a nested
      // printContent call at a deeper level. Any inner structure therefore appears however its
      // WriteLine overload or ToString renders it.
      if (_set_connectionInfo) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378863828)); _out.Write(j.fl(-378884389));
        _out.WriteLine(connectionInfo);
      }
      // privateData is the last line written. After this block the method returns without flushing
      // _out, so the caller decides when buffered text reaches its target.
      if (_set_privateData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101)); _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }
    }
  }
}
