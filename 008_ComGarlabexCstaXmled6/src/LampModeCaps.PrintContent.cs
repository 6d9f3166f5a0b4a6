/*
 * Writes a LampModeCaps object as plain text, one Label=value line for each field whose matching
 * _set_ flag is true, and nothing for fields whose flag is false. A single method walks a fixed
 * run of guarded blocks. The order is lamp mode entries, then brightness, then color, then private
 * data, so output order never depends on the order in which fields were assigned. Each block reads
 * two pieces of object state, the boolean flag and the value field, and the object itself is only
 * read, never changed. The caller supplies the writer and a level, and that level is passed
 * unchanged to XBUtil.indent before every line.
 */
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 
{
public partial class LampModeCaps : XBComplexType, XBPrintable
{

    /// <summary>
    /// Prints every set field at one level and writes no type name, braces or header of its own, so
    /// a caller that wants one must write it before calling. Because the method is virtual public,
    /// a subclass may override it and call base.printContent to keep these lines and add its own.
    /// If no flag is set, the method returns without touching _out or XBUtil, so a null writer goes
    /// unnoticed in that case. With at least one flag set, the writer is handed to XBUtil.indent
    /// and then written to.
    /// </summary>
    virtual public void   printContent(TextWriter _out, int _level) 
    {
        // The _set_ flag, not the value, decides whether an entry appears. A field holding its
        // default value but flagged as set still prints, and a field holding a real value with its
        // flag false prints nothing. Each later block repeats this test on its own, and no block's
        // result affects another, so any subset of the 206 entries can appear.
        if (_set_lampModeBrokenFlutter) {
            // Called once per printed entry, always with the unchanged _level. For example, with
            // _level = 3 and five flags set, XBUtil.indent is called five times, each time with 3.
            // The level is never incremented here, so every entry, including PrivateData at the
            // end, is handed the same level as its neighbours.
            XBUtil.indent(_out, _level);
            // The label is a string literal, not derived from the field: it is the field name with
            // its first letter upper-cased. Renaming lampModeBrokenFlutter will not change this
            // text, and changing this text will not break compilation, so the label and the field
            // name have to be kept matching by hand.
            _out.Write("LampModeBrokenFlutter");
            // The separator is written on its own with no spaces around it, so each entry reads
            // Label=value. Splitting a line on its first equals sign recovers the label exactly,
            // because no label in this method contains one.
            _out.Write("=");
            // The compiler picks the TextWriter.WriteLine overload that matches the field's
            // declared type, so the value's formatting comes from that overload, not from this
            // class. The entry ends with the writer's NewLine string. If the value's own text
            // contains line breaks, the entry spans several lines and no longer maps one-to-one
            // onto output lines. An empty value text still yields the line LampModeBrokenFlutter=
            // because the label and separator were already written.
            _out.WriteLine(lampModeBrokenFlutter);}
        // From here each block repeats the same steps as the first; only the flag, the label
        // literal and the value field change. When editing or copying a block, check all three
        // names together. A block whose flag, label and field name disagree still compiles, and it
        // prints a label that does not match the value shown.
        if (_set_lampModeFlutter) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeFlutter");
            _out.Write("=");
            _out.WriteLine(lampModeFlutter);}
        // The order of the blocks fixes the output order. The first five mode blocks run
        // BrokenFlutter, Flutter, Off, Steady, Wink, which is not alphabetical order. Anything
        // that compares printed output line by line against expected text depends on this sequence
        // staying as written.
        if (_set_lampModeOff) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeOff");
            _out.Write("=");
            _out.WriteLine(lampModeOff);}
        // Trace with _level = 1 and only lampModeOff and lampModeSteady flagged. The Off block
        // emits LampModeOff= followed by its value and a newline. This block then emits
        // LampModeSteady= followed by its value and a newline. Every other block is skipped,
        // giving exactly two lines, Off before Steady, each preceded by an indent call with 1.
        if (_set_lampModeSteady) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSteady");
            _out.Write("=");
            _out.WriteLine(lampModeSteady);}
        // Nothing in this method checks that only one mode, one brightness or one color is
        // flagged. If several mode flags are set at once, all of their entries print, one after
        // another, in block order.
        if (_set_lampModeWink) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeWink");
            _out.Write("=");
            _out.WriteLine(lampModeWink);}
        // LampModeReserved gets no special handling here and prints like any other entry. Its
        // position between Wink and Sf0 keeps it after the five named modes and ahead of every
        // numbered one.
        if (_set_lampModeReserved) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeReserved");
            _out.Write("=");
            _out.WriteLine(lampModeReserved);}
        // The numbered mode entries start here and run from Sf0 through Sf94, 95 blocks in
        // ascending numeric order. Because the labels are literals placed in that sequence, output
        // order is numeric (Sf2 before Sf10). Sorting the labels as strings would instead put Sf10
        // before Sf2.
        if (_set_lampModeSf0) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf0");
            _out.Write("=");
            _out.WriteLine(lampModeSf0);}
        // Each numbered block checks only its own flag; there is no loop over numbers. The numbers
        // exist only in the flag names, field names and labels. Leaving one unset, for example
        // Sf1, simply leaves a gap in the printed sequence; later lines keep their own numbers and
        // are not renumbered.
        if (_set_lampModeSf1) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf1");
            _out.Write("=");
            _out.WriteLine(lampModeSf1);}
        if (_set_lampModeSf2) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf2");
            _out.Write("=");
            _out.WriteLine(lampModeSf2);}
        if (_set_lampModeSf3) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf3");
            _out.Write("=");
            _out.WriteLine(lampModeSf3);}
        if (_set_lampModeSf4) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf4");
            _out.Write("=");
            _out.WriteLine(lampModeSf4);}
        if (_set_lampModeSf5) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf5");
            _out.Write("=");
            _out.WriteLine(lampModeSf5);}
        if (_set_lampModeSf6) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf6");
            _out.Write("=");
            _out.WriteLine(lampModeSf6);}
        if (_set_lampModeSf7) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf7");
            _out.Write("=");
            _out.WriteLine(lampModeSf7);}
        if (_set_lampModeSf8) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf8");
            _out.Write("=");
            _out.WriteLine(lampModeSf8);}
        if (_set_lampModeSf9) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf9");
            _out.Write("=");
            _out.WriteLine(lampModeSf9);}
        // Sf10 is where the numeric labels gain a second digit. The ordering stays numeric, so
        // when both are set, LampModeSf9 is printed directly before LampModeSf10.
        if (_set_lampModeSf10) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf10");
            _out.Write("=");
            _out.WriteLine(lampModeSf10);}
        if (_set_lampModeSf11) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf11");
            _out.Write("=");
            _out.WriteLine(lampModeSf11);}
        if (_set_lampModeSf12) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf12");
            _out.Write("=");
            _out.WriteLine(lampModeSf12);}
        if (_set_lampModeSf13) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf13");
            _out.Write("=");
            _out.WriteLine(lampModeSf13);}
        if (_set_lampModeSf14) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf14");
            _out.Write("=");
            _out.WriteLine(lampModeSf14);}
        if (_set_lampModeSf15) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf15");
            _out.Write("=");
            _out.WriteLine(lampModeSf15);}
        if (_set_lampModeSf16) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf16");
            _out.Write("=");
            _out.WriteLine(lampModeSf16);}
        if (_set_lampModeSf17) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf17");
            _out.Write("=");
            _out.WriteLine(lampModeSf17);}
        if (_set_lampModeSf18) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf18");
            _out.Write("=");
            _out.WriteLine(lampModeSf18);}
        if (_set_lampModeSf19) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf19");
            _out.Write("=");
            _out.WriteLine(lampModeSf19);}
        // Trace with lampModeSf3 and lampModeSf20 both flagged and _level = 0. The Sf3 block runs
        // first and prints LampModeSf3= with its value. The sixteen tests for Sf4 through Sf19
        // then fail, and this block prints LampModeSf20= with its value, so the two lines appear
        // in that order.
        if (_set_lampModeSf20) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf20");
            _out.Write("=");
            _out.WriteLine(lampModeSf20);}
        if (_set_lampModeSf21) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf21");
            _out.Write("=");
            _out.WriteLine(lampModeSf21);}
        if (_set_lampModeSf22) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf22");
            _out.Write("=");
            _out.WriteLine(lampModeSf22);}
        if (_set_lampModeSf23) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf23");
            _out.Write("=");
            _out.WriteLine(lampModeSf23);}
        if (_set_lampModeSf24) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf24");
            _out.Write("=");
            _out.WriteLine(lampModeSf24);}
        if (_set_lampModeSf25) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf25");
            _out.Write("=");
            _out.WriteLine(lampModeSf25);}
        if (_set_lampModeSf26) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf26");
            _out.Write("=");
            _out.WriteLine(lampModeSf26);}
        if (_set_lampModeSf27) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf27");
            _out.Write("=");
            _out.WriteLine(lampModeSf27);}
        if (_set_lampModeSf28) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf28");
            _out.Write("=");
            _out.WriteLine(lampModeSf28);}
        if (_set_lampModeSf29) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf29");
            _out.Write("=");
            _out.WriteLine(lampModeSf29);}
        if (_set_lampModeSf30) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf30");
            _out.Write("=");
            _out.WriteLine(lampModeSf30);}
        if (_set_lampModeSf31) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf31");
            _out.Write("=");
            _out.WriteLine(lampModeSf31);}
        if (_set_lampModeSf32) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf32");
            _out.Write("=");
            _out.WriteLine(lampModeSf32);}
        if (_set_lampModeSf33) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf33");
            _out.Write("=");
            _out.WriteLine(lampModeSf33);}
        if (_set_lampModeSf34) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf34");
            _out.Write("=");
            _out.WriteLine(lampModeSf34);}
        if (_set_lampModeSf35) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf35");
            _out.Write("=");
            _out.WriteLine(lampModeSf35);}
        if (_set_lampModeSf36) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf36");
            _out.Write("=");
            _out.WriteLine(lampModeSf36);}
        if (_set_lampModeSf37) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf37");
            _out.Write("=");
            _out.WriteLine(lampModeSf37);}
        if (_set_lampModeSf38) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf38");
            _out.Write("=");
            _out.WriteLine(lampModeSf38);}
        if (_set_lampModeSf39) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf39");
            _out.Write("=");
            _out.WriteLine(lampModeSf39);}
        if (_set_lampModeSf40) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf40");
            _out.Write("=");
            _out.WriteLine(lampModeSf40);}
        if (_set_lampModeSf41) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf41");
            _out.Write("=");
            _out.WriteLine(lampModeSf41);}
        if (_set_lampModeSf42) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf42");
            _out.Write("=");
            _out.WriteLine(lampModeSf42);}
        if (_set_lampModeSf43) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf43");
            _out.Write("=");
            _out.WriteLine(lampModeSf43);}
        // Output grows only with the number of set flags. Each set flag adds exactly one
        // XBUtil.indent call, two Write calls and one WriteLine call; an unset flag adds none of
        // these, only its boolean test.
        if (_set_lampModeSf44) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf44");
            _out.Write("=");
            _out.WriteLine(lampModeSf44);}
        if (_set_lampModeSf45) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf45");
            _out.Write("=");
            _out.WriteLine(lampModeSf45);}
        if (_set_lampModeSf46) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf46");
            _out.Write("=");
            _out.WriteLine(lampModeSf46);}
        if (_set_lampModeSf47) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf47");
            _out.Write("=");
            _out.WriteLine(lampModeSf47);}
        if (_set_lampModeSf48) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf48");
            _out.Write("=");
            _out.WriteLine(lampModeSf48);}
        if (_set_lampModeSf49) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf49");
            _out.Write("=");
            _out.WriteLine(lampModeSf49);}
        if (_set_lampModeSf50) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf50");
            _out.Write("=");
            _out.WriteLine(lampModeSf50);}
        if (_set_lampModeSf51) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf51");
            _out.Write("=");
            _out.WriteLine(lampModeSf51);}
        if (_set_lampModeSf52) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf52");
            _out.Write("=");
            _out.WriteLine(lampModeSf52);}
        if (_set_lampModeSf53) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf53");
            _out.Write("=");
            _out.WriteLine(lampModeSf53);}
        if (_set_lampModeSf54) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf54");
            _out.Write("=");
            _out.WriteLine(lampModeSf54);}
        if (_set_lampModeSf55) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf55");
            _out.Write("=");
            _out.WriteLine(lampModeSf55);}
        if (_set_lampModeSf56) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf56");
            _out.Write("=");
            _out.WriteLine(lampModeSf56);}
        if (_set_lampModeSf57) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf57");
            _out.Write("=");
            _out.WriteLine(lampModeSf57);}
        if (_set_lampModeSf58) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf58");
            _out.Write("=");
            _out.WriteLine(lampModeSf58);}
        if (_set_lampModeSf59) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf59");
            _out.Write("=");
            _out.WriteLine(lampModeSf59);}
        if (_set_lampModeSf60) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf60");
            _out.Write("=");
            _out.WriteLine(lampModeSf60);}
        if (_set_lampModeSf61) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf61");
            _out.Write("=");
            _out.WriteLine(lampModeSf61);}
        if (_set_lampModeSf62) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf62");
            _out.Write("=");
            _out.WriteLine(lampModeSf62);}
        if (_set_lampModeSf63) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf63");
            _out.Write("=");
            _out.WriteLine(lampModeSf63);}
        if (_set_lampModeSf64) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf64");
            _out.Write("=");
            _out.WriteLine(lampModeSf64);}
        if (_set_lampModeSf65) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf65");
            _out.Write("=");
            _out.WriteLine(lampModeSf65);}
        if (_set_lampModeSf66) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf66");
            _out.Write("=");
            _out.WriteLine(lampModeSf66);}
        if (_set_lampModeSf67) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf67");
            _out.Write("=");
            _out.WriteLine(lampModeSf67);}
        if (_set_lampModeSf68) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf68");
            _out.Write("=");
            _out.WriteLine(lampModeSf68);}
        if (_set_lampModeSf69) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf69");
            _out.Write("=");
            _out.WriteLine(lampModeSf69);}
        if (_set_lampModeSf70) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf70");
            _out.Write("=");
            _out.WriteLine(lampModeSf70);}
        if (_set_lampModeSf71) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf71");
            _out.Write("=");
            _out.WriteLine(lampModeSf71);}
        if (_set_lampModeSf72) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf72");
            _out.Write("=");
            _out.WriteLine(lampModeSf72);}
        if (_set_lampModeSf73) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf73");
            _out.Write("=");
            _out.WriteLine(lampModeSf73);}
        if (_set_lampModeSf74) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf74");
            _out.Write("=");
            _out.WriteLine(lampModeSf74);}
        if (_set_lampModeSf75) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf75");
            _out.Write("=");
            _out.WriteLine(lampModeSf75);}
        if (_set_lampModeSf76) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf76");
            _out.Write("=");
            _out.WriteLine(lampModeSf76);}
        if (_set_lampModeSf77) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf77");
            _out.Write("=");
            _out.WriteLine(lampModeSf77);}
        if (_set_lampModeSf78) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf78");
            _out.Write("=");
            _out.WriteLine(lampModeSf78);}
        if (_set_lampModeSf79) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf79");
            _out.Write("=");
            _out.WriteLine(lampModeSf79);}
        if (_set_lampModeSf80) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf80");
            _out.Write("=");
            _out.WriteLine(lampModeSf80);}
        if (_set_lampModeSf81) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf81");
            _out.Write("=");
            _out.WriteLine(lampModeSf81);}
        if (_set_lampModeSf82) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf82");
            _out.Write("=");
            _out.WriteLine(lampModeSf82);}
        if (_set_lampModeSf83) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf83");
            _out.Write("=");
            _out.WriteLine(lampModeSf83);}
        if (_set_lampModeSf84) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf84");
            _out.Write("=");
            _out.WriteLine(lampModeSf84);}
        if (_set_lampModeSf85) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf85");
            _out.Write("=");
            _out.WriteLine(lampModeSf85);}
        if (_set_lampModeSf86) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf86");
            _out.Write("=");
            _out.WriteLine(lampModeSf86);}
        if (_set_lampModeSf87) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf87");
            _out.Write("=");
            _out.WriteLine(lampModeSf87);}
        if (_set_lampModeSf88) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf88");
            _out.Write("=");
            _out.WriteLine(lampModeSf88);}
        if (_set_lampModeSf89) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf89");
            _out.Write("=");
            _out.WriteLine(lampModeSf89);}
        if (_set_lampModeSf90) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf90");
            _out.Write("=");
            _out.WriteLine(lampModeSf90);}
        if (_set_lampModeSf91) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf91");
            _out.Write("=");
            _out.WriteLine(lampModeSf91);}
        if (_set_lampModeSf92) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf92");
            _out.Write("=");
            _out.WriteLine(lampModeSf92);}
        if (_set_lampModeSf93) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf93");
            _out.Write("=");
            _out.WriteLine(lampModeSf93);}
        // Sf94 is the last numbered mode entry. Together with the six named entries before Sf0,
        // the mode group holds 101 blocks, and any block added to it after this one must continue
        // the numeric sequence to keep the printed order ascending.
        if (_set_lampModeSf94) {
            XBUtil.indent(_out, _level);
            _out.Write("LampModeSf94");
            _out.Write("=");
            _out.WriteLine(lampModeSf94);}
        // Brightness entries follow all mode entries and come in the order Normal, Dim, Bright.
        // With mode and brightness flags both set, every mode line precedes every brightness line,
        // whichever field was assigned first.
        if (_set_lampBrightnessNormal) {
            XBUtil.indent(_out, _level);
            _out.Write("LampBrightnessNormal");
            _out.Write("=");
            _out.WriteLine(lampBrightnessNormal);}
        // As in the other groups, the brightness flags are tested one by one with no else between
        // them. Dim is printed even if Normal was printed just before it, and both lines appear.
        if (_set_lampBrightnessDim) {
            XBUtil.indent(_out, _level);
            _out.Write("LampBrightnessDim");
            _out.Write("=");
            _out.WriteLine(lampBrightnessDim);}
        // Bright closes the brightness group. This group has only these three blocks and, unlike
        // the mode and color groups, no reserved or numbered entries.
        if (_set_lampBrightnessBright) {
            XBUtil.indent(_out, _level);
            _out.Write("LampBrightnessBright");
            _out.Write("=");
            _out.WriteLine(lampBrightnessBright);}
        // The color group starts here and has the same shape as the mode group: six named entries
        // (NoColor, Red, Yellow, Green, Blue, Reserved), then Sf0 through Sf94, 101 blocks in all.
        // Its labels begin with LampColor, so a color line such as LampColorSf5 cannot be mistaken
        // for the mode line LampModeSf5.
        if (_set_lampColorNoColor) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorNoColor");
            _out.Write("=");
            _out.WriteLine(lampColorNoColor);}
        // Red, Yellow, Green and Blue print in that fixed order whatever combination is flagged.
        // For example, with Blue and Red set, LampColorRed appears first and LampColorBlue three
        // blocks later.
        if (_set_lampColorRed) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorRed");
            _out.Write("=");
            _out.WriteLine(lampColorRed);}
        if (_set_lampColorYellow) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorYellow");
            _out.Write("=");
            _out.WriteLine(lampColorYellow);}
        if (_set_lampColorGreen) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorGreen");
            _out.Write("=");
            _out.WriteLine(lampColorGreen);}
        if (_set_lampColorBlue) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorBlue");
            _out.Write("=");
            _out.WriteLine(lampColorBlue);}
        // LampColorReserved is an ordinary entry here. It prints only when its flag is set and is
        // placed before the numbered color entries.
        if (_set_lampColorReserved) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorReserved");
            _out.Write("=");
            _out.WriteLine(lampColorReserved);}
        // Numbered color entries run from Sf0 to Sf94 in ascending numeric order, matching the
        // mode group's numbering one for one. A mode flag and a color flag with the same number
        // are tested separately and print in different groups, mode first.
        if (_set_lampColorSf0) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf0");
            _out.Write("=");
            _out.WriteLine(lampColorSf0);}
        if (_set_lampColorSf1) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf1");
            _out.Write("=");
            _out.WriteLine(lampColorSf1);}
        if (_set_lampColorSf2) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf2");
            _out.Write("=");
            _out.WriteLine(lampColorSf2);}
        if (_set_lampColorSf3) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf3");
            _out.Write("=");
            _out.WriteLine(lampColorSf3);}
        if (_set_lampColorSf4) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf4");
            _out.Write("=");
            _out.WriteLine(lampColorSf4);}
        if (_set_lampColorSf5) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf5");
            _out.Write("=");
            _out.WriteLine(lampColorSf5);}
        if (_set_lampColorSf6) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf6");
            _out.Write("=");
            _out.WriteLine(lampColorSf6);}
        if (_set_lampColorSf7) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf7");
            _out.Write("=");
            _out.WriteLine(lampColorSf7);}
        if (_set_lampColorSf8) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf8");
            _out.Write("=");
            _out.WriteLine(lampColorSf8);}
        if (_set_lampColorSf9) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf9");
            _out.Write("=");
            _out.WriteLine(lampColorSf9);}
        if (_set_lampColorSf10) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf10");
            _out.Write("=");
            _out.WriteLine(lampColorSf10);}
        if (_set_lampColorSf11) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf11");
            _out.Write("=");
            _out.WriteLine(lampColorSf11);}
        if (_set_lampColorSf12) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf12");
            _out.Write("=");
            _out.WriteLine(lampColorSf12);}
        if (_set_lampColorSf13) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf13");
            _out.Write("=");
            _out.WriteLine(lampColorSf13);}
        if (_set_lampColorSf14) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf14");
            _out.Write("=");
            _out.WriteLine(lampColorSf14);}
        if (_set_lampColorSf15) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf15");
            _out.Write("=");
            _out.WriteLine(lampColorSf15);}
        if (_set_lampColorSf16) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf16");
            _out.Write("=");
            _out.WriteLine(lampColorSf16);}
        if (_set_lampColorSf17) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf17");
            _out.Write("=");
            _out.WriteLine(lampColorSf17);}
        if (_set_lampColorSf18) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf18");
            _out.Write("=");
            _out.WriteLine(lampColorSf18);}
        if (_set_lampColorSf19) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf19");
            _out.Write("=");
            _out.WriteLine(lampColorSf19);}
        if (_set_lampColorSf20) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf20");
            _out.Write("=");
            _out.WriteLine(lampColorSf20);}
        if (_set_lampColorSf21) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf21");
            _out.Write("=");
            _out.WriteLine(lampColorSf21);}
        if (_set_lampColorSf22) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf22");
            _out.Write("=");
            _out.WriteLine(lampColorSf22);}
        if (_set_lampColorSf23) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf23");
            _out.Write("=");
            _out.WriteLine(lampColorSf23);}
        // Blocks in the middle of a run, like this one, carry no special case. When its flag is
        // false, a block costs only one boolean test, so printing an object with few flags set
        // still evaluates all 206 tests.
        if (_set_lampColorSf24) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf24");
            _out.Write("=");
            _out.WriteLine(lampColorSf24);}
        if (_set_lampColorSf25) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf25");
            _out.Write("=");
            _out.WriteLine(lampColorSf25);}
        if (_set_lampColorSf26) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf26");
            _out.Write("=");
            _out.WriteLine(lampColorSf26);}
        if (_set_lampColorSf27) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf27");
            _out.Write("=");
            _out.WriteLine(lampColorSf27);}
        if (_set_lampColorSf28) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf28");
            _out.Write("=");
            _out.WriteLine(lampColorSf28);}
        if (_set_lampColorSf29) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf29");
            _out.Write("=");
            _out.WriteLine(lampColorSf29);}
        if (_set_lampColorSf30) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf30");
            _out.Write("=");
            _out.WriteLine(lampColorSf30);}
        if (_set_lampColorSf31) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf31");
            _out.Write("=");
            _out.WriteLine(lampColorSf31);}
        if (_set_lampColorSf32) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf32");
            _out.Write("=");
            _out.WriteLine(lampColorSf32);}
        if (_set_lampColorSf33) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf33");
            _out.Write("=");
            _out.WriteLine(lampColorSf33);}
        if (_set_lampColorSf34) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf34");
            _out.Write("=");
            _out.WriteLine(lampColorSf34);}
        if (_set_lampColorSf35) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf35");
            _out.Write("=");
            _out.WriteLine(lampColorSf35);}
        if (_set_lampColorSf36) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf36");
            _out.Write("=");
            _out.WriteLine(lampColorSf36);}
        if (_set_lampColorSf37) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf37");
            _out.Write("=");
            _out.WriteLine(lampColorSf37);}
        if (_set_lampColorSf38) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf38");
            _out.Write("=");
            _out.WriteLine(lampColorSf38);}
        if (_set_lampColorSf39) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf39");
            _out.Write("=");
            _out.WriteLine(lampColorSf39);}
        if (_set_lampColorSf40) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf40");
            _out.Write("=");
            _out.WriteLine(lampColorSf40);}
        if (_set_lampColorSf41) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf41");
            _out.Write("=");
            _out.WriteLine(lampColorSf41);}
        if (_set_lampColorSf42) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf42");
            _out.Write("=");
            _out.WriteLine(lampColorSf42);}
        if (_set_lampColorSf43) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf43");
            _out.Write("=");
            _out.WriteLine(lampColorSf43);}
        if (_set_lampColorSf44) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf44");
            _out.Write("=");
            _out.WriteLine(lampColorSf44);}
        if (_set_lampColorSf45) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf45");
            _out.Write("=");
            _out.WriteLine(lampColorSf45);}
        if (_set_lampColorSf46) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf46");
            _out.Write("=");
            _out.WriteLine(lampColorSf46);}
        if (_set_lampColorSf47) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf47");
            _out.Write("=");
            _out.WriteLine(lampColorSf47);}
        if (_set_lampColorSf48) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf48");
            _out.Write("=");
            _out.WriteLine(lampColorSf48);}
        if (_set_lampColorSf49) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf49");
            _out.Write("=");
            _out.WriteLine(lampColorSf49);}
        // Any exception thrown by the writer or by XBUtil.indent leaves this method at once. The
        // entries already written stay in the output; nothing here buffers them or rolls them
        // back, so a partial listing can result.
        if (_set_lampColorSf50) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf50");
            _out.Write("=");
            _out.WriteLine(lampColorSf50);}
        if (_set_lampColorSf51) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf51");
            _out.Write("=");
            _out.WriteLine(lampColorSf51);}
        if (_set_lampColorSf52) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf52");
            _out.Write("=");
            _out.WriteLine(lampColorSf52);}
        if (_set_lampColorSf53) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf53");
            _out.Write("=");
            _out.WriteLine(lampColorSf53);}
        if (_set_lampColorSf54) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf54");
            _out.Write("=");
            _out.WriteLine(lampColorSf54);}
        if (_set_lampColorSf55) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf55");
            _out.Write("=");
            _out.WriteLine(lampColorSf55);}
        if (_set_lampColorSf56) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf56");
            _out.Write("=");
            _out.WriteLine(lampColorSf56);}
        if (_set_lampColorSf57) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf57");
            _out.Write("=");
            _out.WriteLine(lampColorSf57);}
        if (_set_lampColorSf58) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf58");
            _out.Write("=");
            _out.WriteLine(lampColorSf58);}
        if (_set_lampColorSf59) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf59");
            _out.Write("=");
            _out.WriteLine(lampColorSf59);}
        if (_set_lampColorSf60) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf60");
            _out.Write("=");
            _out.WriteLine(lampColorSf60);}
        if (_set_lampColorSf61) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf61");
            _out.Write("=");
            _out.WriteLine(lampColorSf61);}
        if (_set_lampColorSf62) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf62");
            _out.Write("=");
            _out.WriteLine(lampColorSf62);}
        if (_set_lampColorSf63) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf63");
            _out.Write("=");
            _out.WriteLine(lampColorSf63);}
        if (_set_lampColorSf64) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf64");
            _out.Write("=");
            _out.WriteLine(lampColorSf64);}
        if (_set_lampColorSf65) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf65");
            _out.Write("=");
            _out.WriteLine(lampColorSf65);}
        if (_set_lampColorSf66) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf66");
            _out.Write("=");
            _out.WriteLine(lampColorSf66);}
        if (_set_lampColorSf67) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf67");
            _out.Write("=");
            _out.WriteLine(lampColorSf67);}
        if (_set_lampColorSf68) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf68");
            _out.Write("=");
            _out.WriteLine(lampColorSf68);}
        if (_set_lampColorSf69) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf69");
            _out.Write("=");
            _out.WriteLine(lampColorSf69);}
        if (_set_lampColorSf70) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf70");
            _out.Write("=");
            _out.WriteLine(lampColorSf70);}
        if (_set_lampColorSf71) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf71");
            _out.Write("=");
            _out.WriteLine(lampColorSf71);}
        if (_set_lampColorSf72) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf72");
            _out.Write("=");
            _out.WriteLine(lampColorSf72);}
        if (_set_lampColorSf73) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf73");
            _out.Write("=");
            _out.WriteLine(lampColorSf73);}
        if (_set_lampColorSf74) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf74");
            _out.Write("=");
            _out.WriteLine(lampColorSf74);}
        if (_set_lampColorSf75) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf75");
            _out.Write("=");
            _out.WriteLine(lampColorSf75);}
        if (_set_lampColorSf76) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf76");
            _out.Write("=");
            _out.WriteLine(lampColorSf76);}
        if (_set_lampColorSf77) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf77");
            _out.Write("=");
            _out.WriteLine(lampColorSf77);}
        if (_set_lampColorSf78) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf78");
            _out.Write("=");
            _out.WriteLine(lampColorSf78);}
        if (_set_lampColorSf79) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf79");
            _out.Write("=");
            _out.WriteLine(lampColorSf79);}
        if (_set_lampColorSf80) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf80");
            _out.Write("=");
            _out.WriteLine(lampColorSf80);}
        if (_set_lampColorSf81) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf81");
            _out.Write("=");
            _out.WriteLine(lampColorSf81);}
        if (_set_lampColorSf82) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf82");
            _out.Write("=");
            _out.WriteLine(lampColorSf82);}
        if (_set_lampColorSf83) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf83");
            _out.Write("=");
            _out.WriteLine(lampColorSf83);}
        if (_set_lampColorSf84) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf84");
            _out.Write("=");
            _out.WriteLine(lampColorSf84);}
        if (_set_lampColorSf85) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf85");
            _out.Write("=");
            _out.WriteLine(lampColorSf85);}
        if (_set_lampColorSf86) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf86");
            _out.Write("=");
            _out.WriteLine(lampColorSf86);}
        if (_set_lampColorSf87) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf87");
            _out.Write("=");
            _out.WriteLine(lampColorSf87);}
        if (_set_lampColorSf88) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf88");
            _out.Write("=");
            _out.WriteLine(lampColorSf88);}
        if (_set_lampColorSf89) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf89");
            _out.Write("=");
            _out.WriteLine(lampColorSf89);}
        if (_set_lampColorSf90) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf90");
            _out.Write("=");
            _out.WriteLine(lampColorSf90);}
        if (_set_lampColorSf91) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf91");
            _out.Write("=");
            _out.WriteLine(lampColorSf91);}
        if (_set_lampColorSf92) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf92");
            _out.Write("=");
            _out.WriteLine(lampColorSf92);}
        if (_set_lampColorSf93) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf93");
            _out.Write("=");
            _out.WriteLine(lampColorSf93);}
        // Sf94 ends the color group, which, like the mode group, holds 101 blocks. Only the
        // private data block follows it.
        if (_set_lampColorSf94) {
            XBUtil.indent(_out, _level);
            _out.Write("LampColorSf94");
            _out.Write("=");
            _out.WriteLine(lampColorSf94);}
        // PrivateData is printed last, after both numbered groups, through the same path as every
        // other entry. Its value goes to WriteLine as a single item, and this method does not
        // print it as nested lines or add any indentation of its own for it.
        if (_set_privateData) {
            // PrivateData's indent call uses the same _level as the entries above, so it is
            // printed at the same level as every other entry rather than one deeper.
            XBUtil.indent(_out, _level);
            _out.Write("PrivateData");
            _out.Write("=");
            // After this line the method returns with no trailing blank line or footer. Output
            // from consecutive calls on the same writer therefore runs together directly, and a
            // caller that needs a separator must write it.
            _out.WriteLine(privateData);} 
    }

} // LampModeCaps

} // Com.Garlabex.Csta.Xmled6
