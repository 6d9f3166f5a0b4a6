/*
 * Writes a readable dump of a LampModeCaps object to a TextWriter, one line per field, as the
 * XBPrintable part of this partial class. printContent walks a fixed list of 206 fields in source
 * order: 101 lamp-mode entries, three brightness entries, 101 lamp-color entries and privateData.
 * A field is written only when its matching _set_ flag is true, so the flags, not the field
 * values, decide which lines appear. Each written line starts with a call to XBUtil.indent at the
 * caller's level, then two j.fl results, then the field value through WriteLine. The method reads
 * the object's fields and flags and assigns none of them.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5 {
public partial class LampModeCaps
  : XBComplexType, XBPrintable {


  /// <summary>
  /// Takes the destination writer and a nesting level and returns nothing. The level goes unchanged
  /// to every XBUtil.indent call and is never incremented here, so all lines from one call share
  /// the same level. There is no early exit: each of the 206 if-blocks is tested in turn, top to
  /// bottom. When no _set_ flag is true, nothing is written and _out is never used. Because the
  /// method is virtual, a derived class can override it and decide whether to call this version. It
  /// writes only field lines, with no opening or closing line for the object itself.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) 
  {

    /*** PRINT FIELD "lampModeBrokenFlutter" ***/
    if (_set_lampModeBrokenFlutter) {
      // This first block sets the pattern that every block below repeats: XBUtil.indent, then two
      // Write calls, then WriteLine with the field. Only the WriteLine ends the line, so each set
      // field adds exactly one line terminator to the output. The _level passed here is the
      // caller's value as given; zero or negative values are not checked and reach XBUtil.indent
      // unchanged.
      XBUtil.indent(_out, _level);
      // The number passed to j.fl in this first position changes from block to block, while the
      // call on the next line uses the same number everywhere. A new field added to this method
      // therefore needs its own number in this position and the shared one after it, to keep the
      // same line layout.
      _out.Write(j.fl(377728632));
      // 377625250 is passed in this second position in all 206 blocks. Whatever this call yields
      // is written on every printed line, between the field-specific call above and the field
      // value below.
      _out.Write(j.fl(377625250));
      // WriteLine picks its overload from the declared type of lampModeBrokenFlutter, so the text
      // of the value follows that type's formatting. The line ends with the writer's NewLine
      // setting. For a null reference, TextWriter writes only the line terminator, so the line
      // still appears and ends right after the two j.fl results.
      _out.WriteLine(lampModeBrokenFlutter);
    }

    /*** PRINT FIELD "lampModeFlutter" ***/
    if (_set_lampModeFlutter) {
      // lampModeFlutter is checked on its own, apart from lampModeBrokenFlutter. The blocks form
      // no else-chain, so any mix of set flags is printed, each set field getting its own line in
      // block order.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728604));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeFlutter);
    }

    /*** PRINT FIELD "lampModeOff" ***/
    if (_set_lampModeOff) {
      // Worked example: with only _set_lampModeOff and _set_lampColorRed true and _level equal to
      // 2, the method writes exactly two lines. This lampModeOff line comes first and the
      // lampColorRed line second, and each is preceded by XBUtil.indent(_out, 2).
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728566));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeOff);
    }

    /*** PRINT FIELD "lampModeSteady" ***/
    if (_set_lampModeSteady) {
      // The flag, not the value, controls output. A lampModeSteady that still holds its default
      // value is printed when _set_lampModeSteady is true, and a non-default value is skipped when
      // the flag is false.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728516));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSteady);
    }

    /*** PRINT FIELD "lampModeWink" ***/
    if (_set_lampModeWink) {
      // Output order follows the order of these blocks, not the alphabet. lampModeWink is printed
      // after lampModeSteady and before lampModeReserved, so moving a block moves its line in
      // every dump.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728543));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeWink);
    }

    /*** PRINT FIELD "lampModeReserved" ***/
    if (_set_lampModeReserved) {
      // lampModeReserved is the last of the six named lamp-mode entries. The 95 numbered entries,
      // lampModeSf0 through lampModeSf94, follow it in ascending order.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728748));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeReserved);
    }

    /*** PRINT FIELD "lampModeSf0" ***/
    if (_set_lampModeSf0) {
      // lampModeSf0 opens the numbered run. The suffix rises by one per block up to lampModeSf94,
      // and these 95 blocks differ only in the field name, the flag name and the first j.fl
      // argument.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728709));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf0);
    }

    /*** PRINT FIELD "lampModeSf1" ***/
    if (_set_lampModeSf1) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728723));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf1);
    }

    /*** PRINT FIELD "lampModeSf2" ***/
    if (_set_lampModeSf2) {
      // Nothing here loops over the numeric suffix. Each numbered field is read through its own
      // flag and its own member, so renaming or removing one means editing both names in its
      // block.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728673));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf2);
    }

    /*** PRINT FIELD "lampModeSf3" ***/
    if (_set_lampModeSf3) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728703));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf3);
    }

    /*** PRINT FIELD "lampModeSf4" ***/
    if (_set_lampModeSf4) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728653));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf4);
    }

    /*** PRINT FIELD "lampModeSf5" ***/
    if (_set_lampModeSf5) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377728667));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf5);
    }

    /*** PRINT FIELD "lampModeSf6" ***/
    if (_set_lampModeSf6) {
      // The code has no try or catch. If a write to _out throws, for instance on a disposed
      // writer, the exception leaves printContent at the first set field that hits it. Lines for
      // earlier set fields have already been written by then, and later fields are not reached.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725289));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf6);
    }

    /*** PRINT FIELD "lampModeSf7" ***/
    if (_set_lampModeSf7) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725255));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf7);
    }

    /*** PRINT FIELD "lampModeSf8" ***/
    if (_set_lampModeSf8) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725269));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf8);
    }

    /*** PRINT FIELD "lampModeSf9" ***/
    if (_set_lampModeSf9) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725219));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf9);
    }

    /*** PRINT FIELD "lampModeSf10" ***/
    if (_set_lampModeSf10) {
      // Each _set_ member is used directly as an if condition, so it is evaluated as a boolean.
      // The output for lampModeSf10 depends on that flag alone, whatever the flags of neighbouring
      // fields hold.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725233));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf10);
    }

    /*** PRINT FIELD "lampModeSf11" ***/
    if (_set_lampModeSf11) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725198));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf11);
    }

    /*** PRINT FIELD "lampModeSf12" ***/
    if (_set_lampModeSf12) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725211));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf12);
    }

    /*** PRINT FIELD "lampModeSf13" ***/
    if (_set_lampModeSf13) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725416));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf13);
    }

    /*** PRINT FIELD "lampModeSf14" ***/
    if (_set_lampModeSf14) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725381));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf14);
    }

    /*** PRINT FIELD "lampModeSf15" ***/
    if (_set_lampModeSf15) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725394));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf15);
    }

    /*** PRINT FIELD "lampModeSf16" ***/
    if (_set_lampModeSf16) {
      // Nothing is buffered or gathered between blocks. Each line goes to _out as soon as its flag
      // is found true, so a caller that wants the whole dump as one string can pass a StringWriter
      // and read it once the method returns.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725359));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf16);
    }

    /*** PRINT FIELD "lampModeSf17" ***/
    if (_set_lampModeSf17) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725372));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf17);
    }

    /*** PRINT FIELD "lampModeSf18" ***/
    if (_set_lampModeSf18) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725321));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf18);
    }

    /*** PRINT FIELD "lampModeSf19" ***/
    if (_set_lampModeSf19) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725030));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf19);
    }

    /*** PRINT FIELD "lampModeSf20" ***/
    if (_set_lampModeSf20) {
      // Worked count: if _set_lampModeSf20 and _set_lampModeSf21 are the only true flags, the
      // method writes exactly two lines, with Sf20 above Sf21, and nothing else.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725043));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf20);
    }

    /*** PRINT FIELD "lampModeSf21" ***/
    if (_set_lampModeSf21) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377724992));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf21);
    }

    /*** PRINT FIELD "lampModeSf22" ***/
    if (_set_lampModeSf22) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725021));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf22);
    }

    /*** PRINT FIELD "lampModeSf23" ***/
    if (_set_lampModeSf23) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377724970));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf23);
    }

    /*** PRINT FIELD "lampModeSf24" ***/
    if (_set_lampModeSf24) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377724935));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf24);
    }

    /*** PRINT FIELD "lampModeSf25" ***/
    if (_set_lampModeSf25) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377724948));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf25);
    }

    /*** PRINT FIELD "lampModeSf26" ***/
    if (_set_lampModeSf26) {
      // lampModeSf26 and lampModeSf27 are printed next to each other only when both flags are set.
      // If just one of them is set, its line sits directly beside whichever set fields come before
      // and after it.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725153));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf26);
    }

    /*** PRINT FIELD "lampModeSf27" ***/
    if (_set_lampModeSf27) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725182));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf27);
    }

    /*** PRINT FIELD "lampModeSf28" ***/
    if (_set_lampModeSf28) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725131));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf28);
    }

    /*** PRINT FIELD "lampModeSf29" ***/
    if (_set_lampModeSf29) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725144));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf29);
    }

    /*** PRINT FIELD "lampModeSf30" ***/
    if (_set_lampModeSf30) {
      // The method reads the _set_ flags but never clears them. Calling it twice on an unchanged
      // object selects the same fields both times, in the same order.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725109));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf30);
    }

    /*** PRINT FIELD "lampModeSf31" ***/
    if (_set_lampModeSf31) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725058));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf31);
    }

    /*** PRINT FIELD "lampModeSf32" ***/
    if (_set_lampModeSf32) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725087));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf32);
    }

    /*** PRINT FIELD "lampModeSf33" ***/
    if (_set_lampModeSf33) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725804));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf33);
    }

    /*** PRINT FIELD "lampModeSf34" ***/
    if (_set_lampModeSf34) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725817));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf34);
    }

    /*** PRINT FIELD "lampModeSf35" ***/
    if (_set_lampModeSf35) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725782));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf35);
    }

    /*** PRINT FIELD "lampModeSf36" ***/
    if (_set_lampModeSf36) {
      // _level is the only value shared by every line apart from _out itself. Two set fields in
      // this run therefore get identical XBUtil.indent calls, with nothing to show that they are
      // related.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725731));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf36);
    }

    /*** PRINT FIELD "lampModeSf37" ***/
    if (_set_lampModeSf37) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725744));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf37);
    }

    /*** PRINT FIELD "lampModeSf38" ***/
    if (_set_lampModeSf38) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725709));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf38);
    }

    /*** PRINT FIELD "lampModeSf39" ***/
    if (_set_lampModeSf39) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725722));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf39);
    }

    /*** PRINT FIELD "lampModeSf40" ***/
    if (_set_lampModeSf40) {
      // Halfway point of the numbered lamp-mode run. Every block here has the same four calls, so
      // the cost of a call grows with the number of set flags, while the 206 flag checks always
      // run.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725943));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf40);
    }

    /*** PRINT FIELD "lampModeSf41" ***/
    if (_set_lampModeSf41) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725892));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf41);
    }

    /*** PRINT FIELD "lampModeSf42" ***/
    if (_set_lampModeSf42) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725905));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf42);
    }

    /*** PRINT FIELD "lampModeSf43" ***/
    if (_set_lampModeSf43) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725870));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf43);
    }

    /*** PRINT FIELD "lampModeSf44" ***/
    if (_set_lampModeSf44) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725883));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf44);
    }

    /*** PRINT FIELD "lampModeSf45" ***/
    if (_set_lampModeSf45) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725832));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf45);
    }

    /*** PRINT FIELD "lampModeSf46" ***/
    if (_set_lampModeSf46) {
      // Worked example for a sparse object: with _set_lampModeSf46 as the only true flag, the
      // whole output is one line made of the XBUtil.indent output, the two j.fl results and the
      // value of lampModeSf46.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725541));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf46);
    }

    /*** PRINT FIELD "lampModeSf47" ***/
    if (_set_lampModeSf47) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725554));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf47);
    }

    /*** PRINT FIELD "lampModeSf48" ***/
    if (_set_lampModeSf48) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725519));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf48);
    }

    /*** PRINT FIELD "lampModeSf49" ***/
    if (_set_lampModeSf49) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725532));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf49);
    }

    /*** PRINT FIELD "lampModeSf50" ***/
    if (_set_lampModeSf50) {
      // A set field is printed even when its value repeats that of another field; no comparison or
      // de-duplication happens between blocks.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725481));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf50);
    }

    /*** PRINT FIELD "lampModeSf51" ***/
    if (_set_lampModeSf51) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725446));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf51);
    }

    /*** PRINT FIELD "lampModeSf52" ***/
    if (_set_lampModeSf52) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725459));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf52);
    }

    /*** PRINT FIELD "lampModeSf53" ***/
    if (_set_lampModeSf53) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725664));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf53);
    }

    /*** PRINT FIELD "lampModeSf54" ***/
    if (_set_lampModeSf54) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725693));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf54);
    }

    /*** PRINT FIELD "lampModeSf55" ***/
    if (_set_lampModeSf55) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725642));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf55);
    }

    /*** PRINT FIELD "lampModeSf56" ***/
    if (_set_lampModeSf56) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725607));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf56);
    }

    /*** PRINT FIELD "lampModeSf57" ***/
    if (_set_lampModeSf57) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725620));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf57);
    }

    /*** PRINT FIELD "lampModeSf58" ***/
    if (_set_lampModeSf58) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725569));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf58);
    }

    /*** PRINT FIELD "lampModeSf59" ***/
    if (_set_lampModeSf59) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725598));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf59);
    }

    /*** PRINT FIELD "lampModeSf60" ***/
    if (_set_lampModeSf60) {
      // From lampModeSf60 onward the first j.fl arguments move into a different numeric range than
      // Sf59 used, but the block structure is unchanged, and output order still follows the code.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726315));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf60);
    }

    /*** PRINT FIELD "lampModeSf61" ***/
    if (_set_lampModeSf61) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726328));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf61);
    }

    /*** PRINT FIELD "lampModeSf62" ***/
    if (_set_lampModeSf62) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726293));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf62);
    }

    /*** PRINT FIELD "lampModeSf63" ***/
    if (_set_lampModeSf63) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726242));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf63);
    }

    /*** PRINT FIELD "lampModeSf64" ***/
    if (_set_lampModeSf64) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726271));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf64);
    }

    /*** PRINT FIELD "lampModeSf65" ***/
    if (_set_lampModeSf65) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726220));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf65);
    }

    /*** PRINT FIELD "lampModeSf66" ***/
    if (_set_lampModeSf66) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726233));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf66);
    }

    /*** PRINT FIELD "lampModeSf67" ***/
    if (_set_lampModeSf67) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726454));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf67);
    }

    /*** PRINT FIELD "lampModeSf68" ***/
    if (_set_lampModeSf68) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726403));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf68);
    }

    /*** PRINT FIELD "lampModeSf69" ***/
    if (_set_lampModeSf69) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726416));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf69);
    }

    /*** PRINT FIELD "lampModeSf70" ***/
    if (_set_lampModeSf70) {
      // Worked case for the whole lamp-mode group: with all 101 lamp-mode flags set and every
      // other flag clear, the output is 101 lines in this order: BrokenFlutter, Flutter, Off,
      // Steady, Wink, Reserved, then Sf0 to Sf94.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726381));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf70);
    }

    /*** PRINT FIELD "lampModeSf71" ***/
    if (_set_lampModeSf71) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726394));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf71);
    }

    /*** PRINT FIELD "lampModeSf72" ***/
    if (_set_lampModeSf72) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726359));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf72);
    }

    /*** PRINT FIELD "lampModeSf73" ***/
    if (_set_lampModeSf73) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726052));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf73);
    }

    /*** PRINT FIELD "lampModeSf74" ***/
    if (_set_lampModeSf74) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726065));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf74);
    }

    /*** PRINT FIELD "lampModeSf75" ***/
    if (_set_lampModeSf75) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726030));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf75);
    }

    /*** PRINT FIELD "lampModeSf76" ***/
    if (_set_lampModeSf76) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726043));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf76);
    }

    /*** PRINT FIELD "lampModeSf77" ***/
    if (_set_lampModeSf77) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725992));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf77);
    }

    /*** PRINT FIELD "lampModeSf78" ***/
    if (_set_lampModeSf78) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725957));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf78);
    }

    /*** PRINT FIELD "lampModeSf79" ***/
    if (_set_lampModeSf79) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377725970));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf79);
    }

    /*** PRINT FIELD "lampModeSf80" ***/
    if (_set_lampModeSf80) {
      // The value goes to WriteLine as it stands, with no quoting or escaping, so a value whose
      // text contains a line break spreads over more than one line of output.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726191));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf80);
    }

    /*** PRINT FIELD "lampModeSf81" ***/
    if (_set_lampModeSf81) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726204));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf81);
    }

    /*** PRINT FIELD "lampModeSf82" ***/
    if (_set_lampModeSf82) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726153));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf82);
    }

    /*** PRINT FIELD "lampModeSf83" ***/
    if (_set_lampModeSf83) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726118));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf83);
    }

    /*** PRINT FIELD "lampModeSf84" ***/
    if (_set_lampModeSf84) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726131));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf84);
    }

    /*** PRINT FIELD "lampModeSf85" ***/
    if (_set_lampModeSf85) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726080));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf85);
    }

    /*** PRINT FIELD "lampModeSf86" ***/
    if (_set_lampModeSf86) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726109));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf86);
    }

    /*** PRINT FIELD "lampModeSf87" ***/
    if (_set_lampModeSf87) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726826));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf87);
    }

    /*** PRINT FIELD "lampModeSf88" ***/
    if (_set_lampModeSf88) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726791));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf88);
    }

    /*** PRINT FIELD "lampModeSf89" ***/
    if (_set_lampModeSf89) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726804));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf89);
    }

    /*** PRINT FIELD "lampModeSf90" ***/
    if (_set_lampModeSf90) {
      // Among the last lamp-mode blocks; like the rest, lampModeSf90 is written only when its own
      // flag is true, even if every other numbered lamp-mode flag is set.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726753));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf90);
    }

    /*** PRINT FIELD "lampModeSf91" ***/
    if (_set_lampModeSf91) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726782));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf91);
    }

    /*** PRINT FIELD "lampModeSf92" ***/
    if (_set_lampModeSf92) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726731));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf92);
    }

    /*** PRINT FIELD "lampModeSf93" ***/
    if (_set_lampModeSf93) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726744));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf93);
    }

    /*** PRINT FIELD "lampModeSf94" ***/
    if (_set_lampModeSf94) {
      // lampModeSf94 is the last lamp-mode block. Printing moves straight on to the brightness
      // fields, with no heading or blank line between the groups.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726965));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampModeSf94);
    }

    /*** PRINT FIELD "lampBrightnessNormal" ***/
    if (_set_lampBrightnessNormal) {
      // The brightness group is Normal, Dim, Bright, in that order. Each has its own flag, so all
      // three, some or none may appear, and none of them rules out another.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377714702));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampBrightnessNormal);
    }

    /*** PRINT FIELD "lampBrightnessDim" ***/
    if (_set_lampBrightnessDim) {
      // lampBrightnessDim appears between the Normal and Bright lines whenever those are set too,
      // whatever values the three fields hold.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377714915));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampBrightnessDim);
    }

    /*** PRINT FIELD "lampBrightnessBright" ***/
    if (_set_lampBrightnessBright) {
      // Last of the three brightness blocks; the lamp-color group begins immediately after it,
      // again with no separator line.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377714939));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampBrightnessBright);
    }

    /*** PRINT FIELD "lampColorNoColor" ***/
    if (_set_lampColorNoColor) {
      // lampColorNoColor leads the color group, which has the same layout as the lamp-mode group:
      // six named entries (NoColor, Red, Yellow, Green, Blue, Reserved) followed by Sf0 to Sf94,
      // 101 blocks in all.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726914));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorNoColor);
    }

    /*** PRINT FIELD "lampColorRed" ***/
    if (_set_lampColorRed) {
      // lampColorRed is printed after lampColorNoColor and before lampColorYellow. Its flag is
      // separate from lampColorNoColor's flag, so both lines can appear in the same dump.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726939));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorRed);
    }

    /*** PRINT FIELD "lampColorYellow" ***/
    if (_set_lampColorYellow) {
      // lampColorYellow follows the same four-call pattern as every block: indent, field-specific
      // j.fl, shared j.fl, then the value with its line terminator.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726888));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorYellow);
    }

    /*** PRINT FIELD "lampColorGreen" ***/
    if (_set_lampColorGreen) {
      // lampColorGreen is gated only by _set_lampColorGreen; its value is read only inside the
      // block, after the flag has been found true.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726850));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorGreen);
    }

    /*** PRINT FIELD "lampColorBlue" ***/
    if (_set_lampColorBlue) {
      // lampColorBlue is the last of the named colors before lampColorReserved. Its line, when
      // set, comes after any lampColorGreen line.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726877));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorBlue);
    }

    /*** PRINT FIELD "lampColorReserved" ***/
    if (_set_lampColorReserved) {
      // lampColorReserved closes the six named color entries; the numbered color run starts in the
      // next block.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726569));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorReserved);
    }

    /*** PRINT FIELD "lampColorSf0" ***/
    if (_set_lampColorSf0) {
      // lampColorSf0 opens the numbered color run, which counts up by one per block to
      // lampColorSf94. These names use the same numeric suffixes as the lamp-mode run, but each is
      // a separate field with a separate flag.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726529));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf0);
    }

    /*** PRINT FIELD "lampColorSf1" ***/
    if (_set_lampColorSf1) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726558));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf1);
    }

    /*** PRINT FIELD "lampColorSf2" ***/
    if (_set_lampColorSf2) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726507));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf2);
    }

    /*** PRINT FIELD "lampColorSf3" ***/
    if (_set_lampColorSf3) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726520));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf3);
    }

    /*** PRINT FIELD "lampColorSf4" ***/
    if (_set_lampColorSf4) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726485));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf4);
    }

    /*** PRINT FIELD "lampColorSf5" ***/
    if (_set_lampColorSf5) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726690));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf5);
    }

    /*** PRINT FIELD "lampColorSf6" ***/
    if (_set_lampColorSf6) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726719));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf6);
    }

    /*** PRINT FIELD "lampColorSf7" ***/
    if (_set_lampColorSf7) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726668));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf7);
    }

    /*** PRINT FIELD "lampColorSf8" ***/
    if (_set_lampColorSf8) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726681));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf8);
    }

    /*** PRINT FIELD "lampColorSf9" ***/
    if (_set_lampColorSf9) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726646));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf9);
    }

    /*** PRINT FIELD "lampColorSf10" ***/
    if (_set_lampColorSf10) {
      // Worked example across groups: with _set_lampModeSf10 and _set_lampColorSf10 both true and
      // no other flag, the lampModeSf10 line comes first and this lampColorSf10 line second,
      // because the whole lamp-mode group is printed before the color group.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726595));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf10);
    }

    /*** PRINT FIELD "lampColorSf11" ***/
    if (_set_lampColorSf11) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377726623));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf11);
    }

    /*** PRINT FIELD "lampColorSf12" ***/
    if (_set_lampColorSf12) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739627));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf12);
    }

    /*** PRINT FIELD "lampColorSf13" ***/
    if (_set_lampColorSf13) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739591));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf13);
    }

    /*** PRINT FIELD "lampColorSf14" ***/
    if (_set_lampColorSf14) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739603));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf14);
    }

    /*** PRINT FIELD "lampColorSf15" ***/
    if (_set_lampColorSf15) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739567));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf15);
    }

    /*** PRINT FIELD "lampColorSf16" ***/
    if (_set_lampColorSf16) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739579));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf16);
    }

    /*** PRINT FIELD "lampColorSf17" ***/
    if (_set_lampColorSf17) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739543));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf17);
    }

    /*** PRINT FIELD "lampColorSf18" ***/
    if (_set_lampColorSf18) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739747));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf18);
    }

    /*** PRINT FIELD "lampColorSf19" ***/
    if (_set_lampColorSf19) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739775));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf19);
    }

    /*** PRINT FIELD "lampColorSf20" ***/
    if (_set_lampColorSf20) {
      // The numbered color blocks have the same structure as the numbered lamp-mode blocks, and
      // only the field name, flag name and first j.fl argument change from one block to the next.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739723));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf20);
    }

    /*** PRINT FIELD "lampColorSf21" ***/
    if (_set_lampColorSf21) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739687));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf21);
    }

    /*** PRINT FIELD "lampColorSf22" ***/
    if (_set_lampColorSf22) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739699));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf22);
    }

    /*** PRINT FIELD "lampColorSf23" ***/
    if (_set_lampColorSf23) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739663));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf23);
    }

    /*** PRINT FIELD "lampColorSf24" ***/
    if (_set_lampColorSf24) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739675));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf24);
    }

    /*** PRINT FIELD "lampColorSf25" ***/
    if (_set_lampColorSf25) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739383));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf25);
    }

    /*** PRINT FIELD "lampColorSf26" ***/
    if (_set_lampColorSf26) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739331));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf26);
    }

    /*** PRINT FIELD "lampColorSf27" ***/
    if (_set_lampColorSf27) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739359));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf27);
    }

    /*** PRINT FIELD "lampColorSf28" ***/
    if (_set_lampColorSf28) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739307));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf28);
    }

    /*** PRINT FIELD "lampColorSf29" ***/
    if (_set_lampColorSf29) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739271));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf29);
    }

    /*** PRINT FIELD "lampColorSf30" ***/
    if (_set_lampColorSf30) {
      // Setting the flag for lampColorSf30 without assigning the field still prints a line. The
      // line then shows whatever the field holds at that moment, such as its default value.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739283));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf30);
    }

    /*** PRINT FIELD "lampColorSf31" ***/
    if (_set_lampColorSf31) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739503));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf31);
    }

    /*** PRINT FIELD "lampColorSf32" ***/
    if (_set_lampColorSf32) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739515));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf32);
    }

    /*** PRINT FIELD "lampColorSf33" ***/
    if (_set_lampColorSf33) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739479));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf33);
    }

    /*** PRINT FIELD "lampColorSf34" ***/
    if (_set_lampColorSf34) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739427));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf34);
    }

    /*** PRINT FIELD "lampColorSf35" ***/
    if (_set_lampColorSf35) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739455));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf35);
    }

    /*** PRINT FIELD "lampColorSf36" ***/
    if (_set_lampColorSf36) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739403));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf36);
    }

    /*** PRINT FIELD "lampColorSf37" ***/
    if (_set_lampColorSf37) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740135));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf37);
    }

    /*** PRINT FIELD "lampColorSf38" ***/
    if (_set_lampColorSf38) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740147));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf38);
    }

    /*** PRINT FIELD "lampColorSf39" ***/
    if (_set_lampColorSf39) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740111));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf39);
    }

    /*** PRINT FIELD "lampColorSf40" ***/
    if (_set_lampColorSf40) {
      // With every flag set, the method writes 206 lines; lampColorSf40 is then the 151st of them,
      // after 101 lamp-mode lines, 3 brightness lines, the 6 named color lines and Sf0 to Sf39.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740123));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf40);
    }

    /*** PRINT FIELD "lampColorSf41" ***/
    if (_set_lampColorSf41) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740087));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf41);
    }

    /*** PRINT FIELD "lampColorSf42" ***/
    if (_set_lampColorSf42) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740035));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf42);
    }

    /*** PRINT FIELD "lampColorSf43" ***/
    if (_set_lampColorSf43) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740063));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf43);
    }

    /*** PRINT FIELD "lampColorSf44" ***/
    if (_set_lampColorSf44) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740267));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf44);
    }

    /*** PRINT FIELD "lampColorSf45" ***/
    if (_set_lampColorSf45) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740231));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf45);
    }

    /*** PRINT FIELD "lampColorSf46" ***/
    if (_set_lampColorSf46) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740243));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf46);
    }

    /*** PRINT FIELD "lampColorSf47" ***/
    if (_set_lampColorSf47) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740207));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf47);
    }

    /*** PRINT FIELD "lampColorSf48" ***/
    if (_set_lampColorSf48) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740219));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf48);
    }

    /*** PRINT FIELD "lampColorSf49" ***/
    if (_set_lampColorSf49) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740183));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf49);
    }

    /*** PRINT FIELD "lampColorSf50" ***/
    if (_set_lampColorSf50) {
      // The call order inside each block matters: the indent must come first and the WriteLine
      // last, otherwise the value would precede the j.fl output or the next line would start
      // without its indentation.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739875));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf50);
    }

    /*** PRINT FIELD "lampColorSf51" ***/
    if (_set_lampColorSf51) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739903));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf51);
    }

    /*** PRINT FIELD "lampColorSf52" ***/
    if (_set_lampColorSf52) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739851));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf52);
    }

    /*** PRINT FIELD "lampColorSf53" ***/
    if (_set_lampColorSf53) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739815));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf53);
    }

    /*** PRINT FIELD "lampColorSf54" ***/
    if (_set_lampColorSf54) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739827));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf54);
    }

    /*** PRINT FIELD "lampColorSf55" ***/
    if (_set_lampColorSf55) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739791));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf55);
    }

    /*** PRINT FIELD "lampColorSf56" ***/
    if (_set_lampColorSf56) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739803));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf56);
    }

    /*** PRINT FIELD "lampColorSf57" ***/
    if (_set_lampColorSf57) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740023));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf57);
    }

    /*** PRINT FIELD "lampColorSf58" ***/
    if (_set_lampColorSf58) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739971));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf58);
    }

    /*** PRINT FIELD "lampColorSf59" ***/
    if (_set_lampColorSf59) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739999));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf59);
    }

    /*** PRINT FIELD "lampColorSf60" ***/
    if (_set_lampColorSf60) {
      // The first j.fl arguments in the numbered color run are not in order with the suffix, so
      // the argument for any block has to be read from that block and cannot be worked out from
      // its neighbours.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739947));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf60);
    }

    /*** PRINT FIELD "lampColorSf61" ***/
    if (_set_lampColorSf61) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739911));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf61);
    }

    /*** PRINT FIELD "lampColorSf62" ***/
    if (_set_lampColorSf62) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377739923));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf62);
    }

    /*** PRINT FIELD "lampColorSf63" ***/
    if (_set_lampColorSf63) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740655));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf63);
    }

    /*** PRINT FIELD "lampColorSf64" ***/
    if (_set_lampColorSf64) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740667));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf64);
    }

    /*** PRINT FIELD "lampColorSf65" ***/
    if (_set_lampColorSf65) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740631));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf65);
    }

    /*** PRINT FIELD "lampColorSf66" ***/
    if (_set_lampColorSf66) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740579));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf66);
    }

    /*** PRINT FIELD "lampColorSf67" ***/
    if (_set_lampColorSf67) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740607));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf67);
    }

    /*** PRINT FIELD "lampColorSf68" ***/
    if (_set_lampColorSf68) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740555));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf68);
    }

    /*** PRINT FIELD "lampColorSf69" ***/
    if (_set_lampColorSf69) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740775));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf69);
    }

    /*** PRINT FIELD "lampColorSf70" ***/
    if (_set_lampColorSf70) {
      // Later color blocks do not depend on earlier ones. Clearing _set_lampColorSf70 removes
      // exactly this one line and leaves the order of all other lines unchanged.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740787));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf70);
    }

    /*** PRINT FIELD "lampColorSf71" ***/
    if (_set_lampColorSf71) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740751));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf71);
    }

    /*** PRINT FIELD "lampColorSf72" ***/
    if (_set_lampColorSf72) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740763));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf72);
    }

    /*** PRINT FIELD "lampColorSf73" ***/
    if (_set_lampColorSf73) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740727));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf73);
    }

    /*** PRINT FIELD "lampColorSf74" ***/
    if (_set_lampColorSf74) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740675));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf74);
    }

    /*** PRINT FIELD "lampColorSf75" ***/
    if (_set_lampColorSf75) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740703));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf75);
    }

    /*** PRINT FIELD "lampColorSf76" ***/
    if (_set_lampColorSf76) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740395));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf76);
    }

    /*** PRINT FIELD "lampColorSf77" ***/
    if (_set_lampColorSf77) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740359));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf77);
    }

    /*** PRINT FIELD "lampColorSf78" ***/
    if (_set_lampColorSf78) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740371));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf78);
    }

    /*** PRINT FIELD "lampColorSf79" ***/
    if (_set_lampColorSf79) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740335));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf79);
    }

    /*** PRINT FIELD "lampColorSf80" ***/
    if (_set_lampColorSf80) {
      // Each block calls XBUtil.indent once, so the number of indent calls equals the number of
      // set flags. For example, five set flags give five calls, all with the same level.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740347));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf80);
    }

    /*** PRINT FIELD "lampColorSf81" ***/
    if (_set_lampColorSf81) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740311));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf81);
    }

    /*** PRINT FIELD "lampColorSf82" ***/
    if (_set_lampColorSf82) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740515));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf82);
    }

    /*** PRINT FIELD "lampColorSf83" ***/
    if (_set_lampColorSf83) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740543));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf83);
    }

    /*** PRINT FIELD "lampColorSf84" ***/
    if (_set_lampColorSf84) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740491));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf84);
    }

    /*** PRINT FIELD "lampColorSf85" ***/
    if (_set_lampColorSf85) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740455));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf85);
    }

    /*** PRINT FIELD "lampColorSf86" ***/
    if (_set_lampColorSf86) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740467));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf86);
    }

    /*** PRINT FIELD "lampColorSf87" ***/
    if (_set_lampColorSf87) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740431));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf87);
    }

    /*** PRINT FIELD "lampColorSf88" ***/
    if (_set_lampColorSf88) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377740443));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf88);
    }

    /*** PRINT FIELD "lampColorSf89" ***/
    if (_set_lampColorSf89) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741175));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf89);
    }

    /*** PRINT FIELD "lampColorSf90" ***/
    if (_set_lampColorSf90) {
      // Near the end of the color run; lampColorSf90 is printed after Sf89 and before Sf91 when
      // those are set too, whatever values the fields hold.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741123));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf90);
    }

    /*** PRINT FIELD "lampColorSf91" ***/
    if (_set_lampColorSf91) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741151));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf91);
    }

    /*** PRINT FIELD "lampColorSf92" ***/
    if (_set_lampColorSf92) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741099));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf92);
    }

    /*** PRINT FIELD "lampColorSf93" ***/
    if (_set_lampColorSf93) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741063));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf93);
    }

    /*** PRINT FIELD "lampColorSf94" ***/
    if (_set_lampColorSf94) {
      // lampColorSf94 is the last color block. After it only privateData remains, so a fully set
      // object ends its dump with the color run followed by the privateData line.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(377741075));
      _out.Write(j.fl(377625250));
      _out.WriteLine(lampColorSf94);
    }

    /*** PRINT FIELD "privateData" ***/
    if (_set_privateData) {
      // privateData is the final block and the only one outside the three lamp groups. When its
      // flag is set it is always the last line this method writes.
      XBUtil.indent(_out, _level);
      // Like every other block, privateData has its own first j.fl argument, followed on the next
      // line by the shared 377625250 call.
      _out.Write(j.fl(377625474));
      _out.Write(j.fl(377625250));
      // WriteLine formats privateData according to its declared type, the same as any other field.
      // Once this block is done the method returns, having written one line for each set flag and
      // nothing more.
      _out.WriteLine(privateData);
    }
  }

}

} // end of namespace Com.Garlabex.Csta.Xmled5
