/*
 * Writes a readable, one-line-per-field dump of a SetLampModeCaps object to a TextWriter, printing
 * only the fields whose matching _set_ flag is true. A single method walks 208 flag-and-value
 * pairs in a fixed sequence: the lamp-mode entries, then three brightness entries, then the
 * lamp-color entries, and last privateData, privateDataInAck and ackModelMultiStep. Every printed
 * line has the same shape: the indentation XBUtil.indent writes for the given level, the field
 * name, an equals sign between spaces, and the value followed by a line break. The method assigns
 * no field, so the object's flags and values are only read.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public partial class SetLampModeCaps : XBComplexType, XBPrintable 
{
    /// <summary>
    /// Prints this object's flagged fields one per line at indent level _level and returns nothing.
    /// It writes no heading, no closing line and no blank line, so a caller that wants the dump
    /// framed, for example under a parent field name, must write that framing around the call. The
    /// method is virtual, so a derived type can override it, and an override that still wants these
    /// lines has to call the base method. If no flag is set, _out is never touched at all.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        // Output is gated by the presence flag, not by the value. A field whose _set_ flag is
        // false is skipped even if it holds a meaningful value, and a field whose flag is true is
        // printed even if its value is the type's default. Worked case: with
        // _set_lampModeBrokenFlutter false, this whole block writes nothing and control falls
        // through to the lampModeFlutter test.
        if (_set_lampModeBrokenFlutter) {
            // The indent is written afresh before each field line rather than once for the whole
            // dump, because any subset of the lines may be printed. Every indent call in this
            // method passes the same _level, never a larger one, so all lines sit at one depth.
            // Passing a larger level is the caller's only way to shift the whole dump to the
            // right.
            XBUtil.indent (_out, _level);
            // The label is a string literal and is not derived from the field. Renaming the field
            // therefore leaves the printed label unchanged until this literal is edited too, and
            // the label and the field can drift apart whenever only one of them is changed.
            _out.Write("lampModeBrokenFlutter");
            // Name and value are joined by one space, an equals sign and one space, written by a
            // call of their own. None of the labels contains a space, so a printed line can be
            // split back into label and value at its first occurrence of this separator.
            _out.Write(" = ");
            // WriteLine picks its overload from the field's declared type, so the text after the
            // equals sign is whatever that overload produces: True or False if the field is a
            // bool, otherwise the matching formatting or ToString result. The line then ends with
            // _out.NewLine. No format provider is passed here, so culture-sensitive values follow
            // the writer's own FormatProvider.
            _out.WriteLine(lampModeBrokenFlutter);
        }
        // The blocks run in source order, not alphabetical order, which is why lampModeFlutter
        // follows lampModeBrokenFlutter. The order of the dump is fixed entirely by the sequence
        // of these if statements, so moving a block moves its line in every dump.
        if (_set_lampModeFlutter) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeFlutter");
            _out.Write(" = ");
            _out.WriteLine(lampModeFlutter);
        }
        // Each test is independent of the ones before it, with no else and no early return. Any
        // combination of the 208 flags can be printed: from none at all, which writes nothing to
        // _out, to all of them, which writes 208 WriteLine calls.
        if (_set_lampModeOff) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeOff");
            _out.Write(" = ");
            _out.WriteLine(lampModeOff);
        }
        // Worked example: if only _set_lampModeOff and _set_lampModeSteady are true and _level is
        // 1, the dump is two lines. The first is lampModeOff = value and the second is
        // lampModeSteady = value, each preceded by the indentation XBUtil.indent writes for level
        // 1. The Flutter and Wink blocks contribute nothing.
        if (_set_lampModeSteady) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSteady");
            _out.Write(" = ");
            _out.WriteLine(lampModeSteady);
        }
        // No separator or blank line is written between adjacent fields, or between the lamp-mode,
        // brightness and color groups. In the output the groups can be told apart only by their
        // label prefixes.
        if (_set_lampModeWink) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeWink");
            _out.Write(" = ");
            _out.WriteLine(lampModeWink);
        }
        // lampModeReserved is printed before the numbered Sf entries and is an ordinary flagged
        // field here. The method gives it no special treatment, so its line appears exactly when
        // its own flag is true.
        if (_set_lampModeReserved) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeReserved");
            _out.Write(" = ");
            _out.WriteLine(lampModeReserved);
        }
        // From here the lamp-mode entries continue as a numbered run, lampModeSf0 through
        // lampModeSf94: 95 blocks in ascending numeric order. Because the order comes from the
        // code and not from sorting the names, lampModeSf10 is printed after lampModeSf9, not
        // after lampModeSf1 where a string sort would place it.
        if (_set_lampModeSf0) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf0");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf0);
        }
        // Each line carries its own label, so a reader never needs to count lines to work out
        // which numbered entry a line belongs to. With only Sf1 and Sf5 flagged, the output is two
        // consecutive lines, and nothing marks the skipped Sf2 to Sf4.
        if (_set_lampModeSf1) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf1");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf1);
        }
        // Each numbered block repeats the same four calls, changing only the flag, the label and
        // the field. When one of these fields is added, removed or renamed, its flag, label
        // literal and value reference here must change together. Otherwise the dump prints a stale
        // label, leaves the field out, or no longer compiles.
        if (_set_lampModeSf2) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf2");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf2);
        }
        if (_set_lampModeSf3) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf3");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf3);
        }
        if (_set_lampModeSf4) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf4");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf4);
        }
        if (_set_lampModeSf5) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf5");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf5);
        }
        if (_set_lampModeSf6) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf6");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf6);
        }
        if (_set_lampModeSf7) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf7");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf7);
        }
        if (_set_lampModeSf8) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf8");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf8);
        }
        // lampModeSf9 is the last single-digit label. The next block begins the two-digit labels,
        // whose order here still follows the numeric suffix.
        if (_set_lampModeSf9) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf9");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf9);
        }
        // Worked example of the numeric ordering: with the flags for lampModeSf2, lampModeSf10 and
        // lampModeSf20 set, the three lines appear as Sf2, Sf10, Sf20. That matches the order of
        // these blocks; a text sort would instead give Sf10, Sf2, Sf20.
        if (_set_lampModeSf10) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf10");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf10);
        }
        // Nothing is buffered: each call goes straight to _out, so lines reach the writer as they
        // are produced. If a write throws partway through, the lines already written stay in the
        // writer and the remaining fields are not printed.
        if (_set_lampModeSf11) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf11");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf11);
        }
        if (_set_lampModeSf12) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf12");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf12);
        }
        if (_set_lampModeSf13) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf13");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf13);
        }
        if (_set_lampModeSf14) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf14");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf14);
        }
        if (_set_lampModeSf15) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf15");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf15);
        }
        if (_set_lampModeSf16) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf16");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf16);
        }
        if (_set_lampModeSf17) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf17");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf17);
        }
        if (_set_lampModeSf18) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf18");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf18);
        }
        if (_set_lampModeSf19) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf19");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf19);
        }
        if (_set_lampModeSf20) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf20");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf20);
        }
        // The method keeps no counter or local state from one block to the next. Each block's
        // outcome depends only on its own flag and field, so reordering or deleting a block
        // affects no other line of the dump.
        if (_set_lampModeSf21) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf21");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf21);
        }
        if (_set_lampModeSf22) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf22");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf22);
        }
        if (_set_lampModeSf23) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf23");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf23);
        }
        if (_set_lampModeSf24) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf24");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf24);
        }
        if (_set_lampModeSf25) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf25");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf25);
        }
        if (_set_lampModeSf26) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf26");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf26);
        }
        if (_set_lampModeSf27) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf27");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf27);
        }
        if (_set_lampModeSf28) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf28");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf28);
        }
        if (_set_lampModeSf29) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf29");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf29);
        }
        if (_set_lampModeSf30) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf30");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf30);
        }
        if (_set_lampModeSf31) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf31");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf31);
        }
        if (_set_lampModeSf32) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf32");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf32);
        }
        if (_set_lampModeSf33) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf33");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf33);
        }
        if (_set_lampModeSf34) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf34");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf34);
        }
        if (_set_lampModeSf35) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf35");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf35);
        }
        if (_set_lampModeSf36) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf36");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf36);
        }
        if (_set_lampModeSf37) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf37");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf37);
        }
        if (_set_lampModeSf38) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf38");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf38);
        }
        if (_set_lampModeSf39) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf39");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf39);
        }
        // Each set flag adds exactly one WriteLine call. A value whose text itself contains line
        // breaks spills over several physical lines, and the continuation lines get no indentation
        // of their own.
        if (_set_lampModeSf40) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf40");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf40);
        }
        if (_set_lampModeSf41) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf41");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf41);
        }
        if (_set_lampModeSf42) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf42");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf42);
        }
        if (_set_lampModeSf43) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf43");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf43);
        }
        if (_set_lampModeSf44) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf44");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf44);
        }
        if (_set_lampModeSf45) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf45");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf45);
        }
        if (_set_lampModeSf46) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf46");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf46);
        }
        if (_set_lampModeSf47) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf47");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf47);
        }
        if (_set_lampModeSf48) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf48");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf48);
        }
        if (_set_lampModeSf49) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf49");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf49);
        }
        if (_set_lampModeSf50) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf50");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf50);
        }
        if (_set_lampModeSf51) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf51");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf51);
        }
        if (_set_lampModeSf52) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf52");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf52);
        }
        if (_set_lampModeSf53) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf53");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf53);
        }
        if (_set_lampModeSf54) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf54");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf54);
        }
        if (_set_lampModeSf55) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf55");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf55);
        }
        if (_set_lampModeSf56) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf56");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf56);
        }
        if (_set_lampModeSf57) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf57");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf57);
        }
        if (_set_lampModeSf58) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf58");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf58);
        }
        if (_set_lampModeSf59) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf59");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf59);
        }
        // The flags are read directly from the _set_ fields, so the dump reflects the raw presence
        // state at the moment of the call. A field whose flag is true but which was never assigned
        // prints its type's default value.
        if (_set_lampModeSf60) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf60");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf60);
        }
        if (_set_lampModeSf61) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf61");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf61);
        }
        if (_set_lampModeSf62) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf62");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf62);
        }
        if (_set_lampModeSf63) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf63");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf63);
        }
        if (_set_lampModeSf64) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf64");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf64);
        }
        if (_set_lampModeSf65) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf65");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf65);
        }
        if (_set_lampModeSf66) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf66");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf66);
        }
        if (_set_lampModeSf67) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf67");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf67);
        }
        if (_set_lampModeSf68) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf68");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf68);
        }
        if (_set_lampModeSf69) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf69");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf69);
        }
        if (_set_lampModeSf70) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf70");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf70);
        }
        if (_set_lampModeSf71) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf71");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf71);
        }
        if (_set_lampModeSf72) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf72");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf72);
        }
        if (_set_lampModeSf73) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf73");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf73);
        }
        if (_set_lampModeSf74) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf74");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf74);
        }
        if (_set_lampModeSf75) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf75");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf75);
        }
        if (_set_lampModeSf76) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf76");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf76);
        }
        if (_set_lampModeSf77) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf77");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf77);
        }
        if (_set_lampModeSf78) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf78");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf78);
        }
        if (_set_lampModeSf79) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf79");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf79);
        }
        if (_set_lampModeSf80) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf80");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf80);
        }
        if (_set_lampModeSf81) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf81");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf81);
        }
        if (_set_lampModeSf82) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf82");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf82);
        }
        if (_set_lampModeSf83) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf83");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf83);
        }
        if (_set_lampModeSf84) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf84");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf84);
        }
        if (_set_lampModeSf85) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf85");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf85);
        }
        if (_set_lampModeSf86) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf86");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf86);
        }
        if (_set_lampModeSf87) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf87");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf87);
        }
        if (_set_lampModeSf88) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf88");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf88);
        }
        if (_set_lampModeSf89) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf89");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf89);
        }
        if (_set_lampModeSf90) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf90");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf90);
        }
        if (_set_lampModeSf91) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf91");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf91);
        }
        if (_set_lampModeSf92) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf92");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf92);
        }
        if (_set_lampModeSf93) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf93");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf93);
        }
        // This is the last of the 101 lamp-mode blocks: six named entries followed by Sf0 to Sf94.
        // The brightness entries follow directly, with no heading in between.
        if (_set_lampModeSf94) {
            XBUtil.indent (_out, _level);
            _out.Write("lampModeSf94");
            _out.Write(" = ");
            _out.WriteLine(lampModeSf94);
        }
        // The brightness group has only three entries, Normal, Dim and Bright, in that order, each
        // gated by its own flag as the mode entries are. Nothing here limits how many of them may
        // be set, so any combination prints, including all three.
        if (_set_lampBrightnessNormal) {
            XBUtil.indent (_out, _level);
            _out.Write("lampBrightnessNormal");
            _out.Write(" = ");
            _out.WriteLine(lampBrightnessNormal);
        }
        if (_set_lampBrightnessDim) {
            XBUtil.indent (_out, _level);
            _out.Write("lampBrightnessDim");
            _out.Write(" = ");
            _out.WriteLine(lampBrightnessDim);
        }
        // lampBrightnessBright is the last brightness line. When none of the three brightness
        // flags is set, the color lines follow the mode lines with no sign that the brightness
        // group was empty.
        if (_set_lampBrightnessBright) {
            XBUtil.indent (_out, _level);
            _out.Write("lampBrightnessBright");
            _out.Write(" = ");
            _out.WriteLine(lampBrightnessBright);
        }
        // The color entries mirror the mode layout: five named colors (NoColor, Red, Yellow,
        // Green, Blue), then lampColorReserved, then the numbered lampColorSf0 to lampColorSf94,
        // 101 blocks in all. lampColorNoColor is a field like any other and is printed only when
        // its own flag is true.
        if (_set_lampColorNoColor) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorNoColor");
            _out.Write(" = ");
            _out.WriteLine(lampColorNoColor);
        }
        // Worked example: with _level 0 and only _set_lampColorRed and _set_lampColorBlue true,
        // the color part of the dump is lampColorRed = value followed by lampColorBlue = value,
        // with Yellow and Green absent. Whether level 0 gives any leading whitespace depends on
        // what XBUtil.indent writes for it.
        if (_set_lampColorRed) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorRed");
            _out.Write(" = ");
            _out.WriteLine(lampColorRed);
        }
        if (_set_lampColorYellow) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorYellow");
            _out.Write(" = ");
            _out.WriteLine(lampColorYellow);
        }
        if (_set_lampColorGreen) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorGreen");
            _out.Write(" = ");
            _out.WriteLine(lampColorGreen);
        }
        if (_set_lampColorBlue) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorBlue");
            _out.Write(" = ");
            _out.WriteLine(lampColorBlue);
        }
        // As in the mode group, the reserved color entry sits between the named colors and the
        // numbered run and is printed on its own flag alone.
        if (_set_lampColorReserved) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorReserved");
            _out.Write(" = ");
            _out.WriteLine(lampColorReserved);
        }
        // The numbered color run starts here and uses the same label scheme and numeric order as
        // the lampModeSf entries. A color entry and a mode entry with the same suffix are told
        // apart only by the lampColor or lampMode prefix of their labels.
        if (_set_lampColorSf0) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf0");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf0);
        }
        if (_set_lampColorSf1) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf1");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf1);
        }
        if (_set_lampColorSf2) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf2");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf2);
        }
        if (_set_lampColorSf3) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf3");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf3);
        }
        if (_set_lampColorSf4) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf4");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf4);
        }
        if (_set_lampColorSf5) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf5");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf5);
        }
        if (_set_lampColorSf6) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf6");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf6);
        }
        if (_set_lampColorSf7) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf7");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf7);
        }
        if (_set_lampColorSf8) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf8");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf8);
        }
        if (_set_lampColorSf9) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf9");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf9);
        }
        // Two-digit color labels begin here. As in the mode run, lampColorSf10 follows
        // lampColorSf9 because the blocks are written in numeric order.
        if (_set_lampColorSf10) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf10");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf10);
        }
        if (_set_lampColorSf11) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf11");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf11);
        }
        if (_set_lampColorSf12) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf12");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf12);
        }
        if (_set_lampColorSf13) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf13");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf13);
        }
        if (_set_lampColorSf14) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf14");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf14);
        }
        if (_set_lampColorSf15) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf15");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf15);
        }
        if (_set_lampColorSf16) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf16");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf16);
        }
        if (_set_lampColorSf17) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf17");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf17);
        }
        if (_set_lampColorSf18) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf18");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf18);
        }
        if (_set_lampColorSf19) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf19");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf19);
        }
        if (_set_lampColorSf20) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf20");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf20);
        }
        if (_set_lampColorSf21) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf21");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf21);
        }
        if (_set_lampColorSf22) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf22");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf22);
        }
        if (_set_lampColorSf23) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf23");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf23);
        }
        if (_set_lampColorSf24) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf24");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf24);
        }
        if (_set_lampColorSf25) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf25");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf25);
        }
        if (_set_lampColorSf26) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf26");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf26);
        }
        if (_set_lampColorSf27) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf27");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf27);
        }
        if (_set_lampColorSf28) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf28");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf28);
        }
        if (_set_lampColorSf29) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf29");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf29);
        }
        // Any flag in this run can be true regardless of its neighbors. Flagging a single entry
        // such as lampColorSf30 on its own yields exactly one line from this group, with nothing
        // before or after it.
        if (_set_lampColorSf30) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf30");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf30);
        }
        if (_set_lampColorSf31) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf31");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf31);
        }
        if (_set_lampColorSf32) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf32");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf32);
        }
        if (_set_lampColorSf33) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf33");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf33);
        }
        if (_set_lampColorSf34) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf34");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf34);
        }
        if (_set_lampColorSf35) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf35");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf35);
        }
        if (_set_lampColorSf36) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf36");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf36);
        }
        if (_set_lampColorSf37) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf37");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf37);
        }
        if (_set_lampColorSf38) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf38");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf38);
        }
        if (_set_lampColorSf39) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf39");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf39);
        }
        if (_set_lampColorSf40) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf40");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf40);
        }
        if (_set_lampColorSf41) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf41");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf41);
        }
        if (_set_lampColorSf42) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf42");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf42);
        }
        if (_set_lampColorSf43) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf43");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf43);
        }
        if (_set_lampColorSf44) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf44");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf44);
        }
        if (_set_lampColorSf45) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf45");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf45);
        }
        if (_set_lampColorSf46) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf46");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf46);
        }
        if (_set_lampColorSf47) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf47");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf47);
        }
        if (_set_lampColorSf48) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf48");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf48);
        }
        if (_set_lampColorSf49) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf49");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf49);
        }
        if (_set_lampColorSf50) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf50");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf50);
        }
        if (_set_lampColorSf51) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf51");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf51);
        }
        if (_set_lampColorSf52) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf52");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf52);
        }
        if (_set_lampColorSf53) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf53");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf53);
        }
        if (_set_lampColorSf54) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf54");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf54);
        }
        // Calling the method twice on an unchanged object writes the same labels twice, in the
        // same order, because nothing in the method itself depends on time, on randomness or on
        // earlier calls.
        if (_set_lampColorSf55) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf55");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf55);
        }
        if (_set_lampColorSf56) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf56");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf56);
        }
        if (_set_lampColorSf57) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf57");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf57);
        }
        if (_set_lampColorSf58) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf58");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf58);
        }
        if (_set_lampColorSf59) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf59");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf59);
        }
        if (_set_lampColorSf60) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf60");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf60);
        }
        if (_set_lampColorSf61) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf61");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf61);
        }
        if (_set_lampColorSf62) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf62");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf62);
        }
        if (_set_lampColorSf63) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf63");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf63);
        }
        if (_set_lampColorSf64) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf64");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf64);
        }
        if (_set_lampColorSf65) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf65");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf65);
        }
        if (_set_lampColorSf66) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf66");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf66);
        }
        if (_set_lampColorSf67) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf67");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf67);
        }
        if (_set_lampColorSf68) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf68");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf68);
        }
        if (_set_lampColorSf69) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf69");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf69);
        }
        if (_set_lampColorSf70) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf70");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf70);
        }
        if (_set_lampColorSf71) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf71");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf71);
        }
        if (_set_lampColorSf72) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf72");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf72);
        }
        if (_set_lampColorSf73) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf73");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf73);
        }
        if (_set_lampColorSf74) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf74");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf74);
        }
        if (_set_lampColorSf75) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf75");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf75);
        }
        if (_set_lampColorSf76) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf76");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf76);
        }
        if (_set_lampColorSf77) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf77");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf77);
        }
        if (_set_lampColorSf78) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf78");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf78);
        }
        // The lines go to whatever TextWriter the caller passes, such as the console, a
        // StringWriter for a string result, or a log writer. The method neither flushes nor closes
        // _out, leaving both to the caller.
        if (_set_lampColorSf79) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf79");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf79);
        }
        if (_set_lampColorSf80) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf80");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf80);
        }
        if (_set_lampColorSf81) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf81");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf81);
        }
        if (_set_lampColorSf82) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf82");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf82);
        }
        if (_set_lampColorSf83) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf83");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf83);
        }
        if (_set_lampColorSf84) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf84");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf84);
        }
        if (_set_lampColorSf85) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf85");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf85);
        }
        if (_set_lampColorSf86) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf86");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf86);
        }
        if (_set_lampColorSf87) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf87");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf87);
        }
        if (_set_lampColorSf88) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf88");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf88);
        }
        if (_set_lampColorSf89) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf89");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf89);
        }
        if (_set_lampColorSf90) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf90");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf90);
        }
        if (_set_lampColorSf91) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf91");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf91);
        }
        if (_set_lampColorSf92) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf92");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf92);
        }
        if (_set_lampColorSf93) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf93");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf93);
        }
        // lampColorSf94 is the last of the 101 color blocks. After it come the three entries
        // outside the lamp groups.
        if (_set_lampColorSf94) {
            XBUtil.indent (_out, _level);
            _out.Write("lampColorSf94");
            _out.Write(" = ");
            _out.WriteLine(lampColorSf94);
        }
        // privateData is printed with the same single WriteLine as the other fields. The method
        // does not call printContent on it or raise _level, so however much structure the value
        // has, its text lands on one line after the equals sign, as produced by the WriteLine
        // overload for its type.
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            // If privateData is of a reference type and is null while its flag is true,
            // TextWriter.WriteLine writes only the line terminator, so the line ends right after
            // the equals sign.
            _out.WriteLine(privateData);
        }
        // privateDataInAck has its own flag, separate from _set_privateData, so either of the two
        // lines can appear without the other.
        if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
        // ackModelMultiStep is the final block, so its line, when flagged, is always the last line
        // of the dump. When this flag is false, the dump simply ends at the previous printed
        // field, with no end marker.
        if (_set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write("ackModelMultiStep");
            _out.Write(" = ");
            // After this call the method returns with no trailer. If anything was printed, the
            // last text written is the writer's NewLine from the final WriteLine.
            _out.WriteLine(ackModelMultiStep);
        }
    }
}
}
