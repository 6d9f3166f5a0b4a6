/*
 * Prints a readable dump of a GenerateTelephonyTonesCaps instance. It walks 126 optional elements
 * in a fixed order and writes one "name: value" line for each element whose _set_ flag is true.
 * The caller supplies the TextWriter and an indentation level. The method only reads the
 * instance's flags and value fields and never changes them. Because the method is public and
 * virtual, a subclass can replace or extend the dump while callers keep the same signature.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Writes each element that is set as a "name: value" line at the given indentation level.
        /// </summary>
        /// <param name="_out">The writer.</param>
        /// <param name="_level">The indentation level.</param>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Each block tests only its _set_ flag, never the value. A field that holds data but
            // whose flag is false is skipped entirely. A flag that is true prints a line even when
            // the value is a default or empty. If no flag is set at all, the method writes
            // nothing, not even a blank line, so the caller sees no trace of this element's
            // content.
            if (_set_toneToSendBeep)
            {
                // Indentation is written first on every line, using _level exactly as passed in.
                // No block raises the level, so all lines from one call line up at the same depth.
                // A caller that wants this content nested under a parent heading must pass a
                // deeper level itself.
                XBUtil.indent(_out, _level);
                // The label is a hand-written string literal, not derived from the field. Renaming
                // toneToSendBeep therefore leaves the printed label unchanged. In every block
                // below, the literal, the flag name and the value name must be kept in step by
                // hand.
                _out.Write("toneToSendBeep");
                // The separator is written in its own call between label and value. No helper is
                // shared between blocks, so changing the format, for example to "name = value",
                // means editing this literal in all 126 blocks.
                _out.Write(": ");
                // WriteLine resolves to whichever TextWriter overload matches the field's declared
                // type, so that overload decides the value's text. This call also ends the line.
                // With toneToSendBeep set to a value whose text is X, the output is the
                // indentation for _level followed by "toneToSendBeep: X" and a line break.
                _out.WriteLine(toneToSendBeep);
            }
            // Blocks are independent of one another. Whether billing prints depends only on
            // _set_toneToSendBilling, not on whether beep printed before it. Any subset of true
            // flags therefore yields exactly that subset of lines, in this fixed sequence.
            if (_set_toneToSendBilling)
            {
                // Each line is built from four separate calls. A writer that throws midway leaves
                // a partly written line behind, for example a label and ": " with no value.
                // Nothing here catches the exception or undoes what was already written.
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendBilling");
                _out.Write(": ");
                _out.WriteLine(toneToSendBilling);
            }
            // The method takes no lock and reads each flag and value at the moment its block runs.
            // A dump that matches one consistent state needs the instance left unchanged for the
            // whole call.
            if (_set_toneToSendBusy)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendBusy");
                _out.Write(": ");
                _out.WriteLine(toneToSendBusy);
            }
            // The value field is read only inside the block, after its flag test has passed. An
            // element whose flag is false costs a single boolean test and its value is never
            // touched.
            if (_set_toneToSendCarrier)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendCarrier");
                _out.Write(": ");
                _out.WriteLine(toneToSendCarrier);
            }
            // _out is not checked for null here. With no flags set, a null writer goes unnoticed
            // because no block ever uses it. With any flag set, the first call that receives the
            // writer decides what happens.
            if (_set_toneToSendConfirmation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendConfirmation");
                _out.Write(": ");
                _out.WriteLine(toneToSendConfirmation);
            }
            // _level is handed to XBUtil.indent on every line without being checked or adjusted.
            // Its valid range is therefore whatever that helper accepts.
            if (_set_toneToSendDial)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendDial");
                _out.Write(": ");
                _out.WriteLine(toneToSendDial);
            }
            if (_set_toneToSendFaxCNG)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendFaxCNG");
                _out.Write(": ");
                _out.WriteLine(toneToSendFaxCNG);
            }
            // Each call performs exactly 126 flag tests, one per block, whatever the flags hold.
            // Writing work then grows with the number of flags that are true, four writer calls
            // for each.
            if (_set_toneToSendHold)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendHold");
                _out.Write(": ");
                _out.WriteLine(toneToSendHold);
            }
            if (_set_toneToSendHowler)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendHowler");
                _out.Write(": ");
                _out.WriteLine(toneToSendHowler);
            }
            if (_set_toneToSendIntrusion)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendIntrusion");
                _out.Write(": ");
                _out.WriteLine(toneToSendIntrusion);
            }
            if (_set_toneToSendModemCNG)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendModemCNG");
                _out.Write(": ");
                _out.WriteLine(toneToSendModemCNG);
            }
            if (_set_toneToSendPark)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendPark");
                _out.Write(": ");
                _out.WriteLine(toneToSendPark);
            }
            // Output order follows the order of these checks, not alphabetical order.
            // toneToSendRecordWarning here prints before toneToSendReorder, and toneToSendReorder
            // before toneToSendRingback, whenever their flags are set.
            if (_set_toneToSendRecordWarning)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendRecordWarning");
                _out.Write(": ");
                _out.WriteLine(toneToSendRecordWarning);
            }
            if (_set_toneToSendReorder)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendReorder");
                _out.Write(": ");
                _out.WriteLine(toneToSendReorder);
            }
            if (_set_toneToSendRingback)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendRingback");
                _out.Write(": ");
                _out.WriteLine(toneToSendRingback);
            }
            // Every block ends with its own WriteLine, so the number of lines written equals the
            // number of true flags. Counting lines is a quick check when comparing a dump with the
            // flags that were set.
            if (_set_toneToSendSilence)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSilence");
                _out.Write(": ");
                _out.WriteLine(toneToSendSilence);
            }
            // The four Sit blocks run in the order VC, IC, RO, NC. With all four flags set, the
            // lines appear in that sequence. Reordering these blocks changes only the printed
            // order.
            if (_set_toneToSendSitVC)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSitVC");
                _out.Write(": ");
                _out.WriteLine(toneToSendSitVC);
            }
            if (_set_toneToSendSitIC)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSitIC");
                _out.Write(": ");
                _out.WriteLine(toneToSendSitIC);
            }
            if (_set_toneToSendSitRO)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSitRO");
                _out.Write(": ");
                _out.WriteLine(toneToSendSitRO);
            }
            // toneToSendSitNC is the last of the 20 named tone blocks. The numbered Sf series
            // follows it directly.
            if (_set_toneToSendSitNC)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSitNC");
                _out.Write(": ");
                _out.WriteLine(toneToSendSitNC);
            }
            // The Sf blocks run from Sf0 through Sf100, 101 in total, in increasing numeric order.
            // Sf2 therefore prints before Sf10, even though a plain string sort of the labels
            // would put Sf10 first.
            if (_set_toneToSendSf0)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf0");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf0);
            }
            // A flag for one number has no bearing on its neighbours. Setting only Sf1 and Sf3
            // prints two consecutive lines, with no placeholder or gap line for Sf2.
            if (_set_toneToSendSf1)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf1");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf1);
            }
            if (_set_toneToSendSf2)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf2");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf2);
            }
            if (_set_toneToSendSf3)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf3");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf3);
            }
            if (_set_toneToSendSf4)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf4");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf4);
            }
            if (_set_toneToSendSf5)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf5");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf5);
            }
            if (_set_toneToSendSf6)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf6");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf6);
            }
            if (_set_toneToSendSf7)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf7");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf7);
            }
            if (_set_toneToSendSf8)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf8");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf8);
            }
            if (_set_toneToSendSf9)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf9");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf9);
            }
            // Sf10 is the first two-digit label. Labels are not zero-padded, so the labels differ
            // in length and the values after ": " do not line up in a column across lines.
            if (_set_toneToSendSf10)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf10");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf10);
            }
            if (_set_toneToSendSf11)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf11");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf11);
            }
            if (_set_toneToSendSf12)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf12");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf12);
            }
            if (_set_toneToSendSf13)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf13");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf13);
            }
            if (_set_toneToSendSf14)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf14");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf14);
            }
            if (_set_toneToSendSf15)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf15");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf15);
            }
            if (_set_toneToSendSf16)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf16");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf16);
            }
            if (_set_toneToSendSf17)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf17");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf17);
            }
            if (_set_toneToSendSf18)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf18");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf18);
            }
            if (_set_toneToSendSf19)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf19");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf19);
            }
            if (_set_toneToSendSf20)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf20");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf20);
            }
            if (_set_toneToSendSf21)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf21");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf21);
            }
            if (_set_toneToSendSf22)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf22");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf22);
            }
            if (_set_toneToSendSf23)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf23");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf23);
            }
            if (_set_toneToSendSf24)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf24");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf24);
            }
            if (_set_toneToSendSf25)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf25");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf25);
            }
            if (_set_toneToSendSf26)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf26");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf26);
            }
            if (_set_toneToSendSf27)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf27");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf27);
            }
            if (_set_toneToSendSf28)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf28");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf28);
            }
            if (_set_toneToSendSf29)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf29");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf29);
            }
            if (_set_toneToSendSf30)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf30");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf30);
            }
            if (_set_toneToSendSf31)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf31");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf31);
            }
            if (_set_toneToSendSf32)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf32");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf32);
            }
            if (_set_toneToSendSf33)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf33");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf33);
            }
            if (_set_toneToSendSf34)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf34");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf34);
            }
            if (_set_toneToSendSf35)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf35");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf35);
            }
            if (_set_toneToSendSf36)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf36");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf36);
            }
            if (_set_toneToSendSf37)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf37");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf37);
            }
            if (_set_toneToSendSf38)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf38");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf38);
            }
            if (_set_toneToSendSf39)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf39");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf39);
            }
            if (_set_toneToSendSf40)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf40");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf40);
            }
            if (_set_toneToSendSf41)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf41");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf41);
            }
            if (_set_toneToSendSf42)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf42");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf42);
            }
            if (_set_toneToSendSf43)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf43");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf43);
            }
            if (_set_toneToSendSf44)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf44");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf44);
            }
            if (_set_toneToSendSf45)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf45");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf45);
            }
            if (_set_toneToSendSf46)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf46");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf46);
            }
            if (_set_toneToSendSf47)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf47");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf47);
            }
            if (_set_toneToSendSf48)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf48");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf48);
            }
            if (_set_toneToSendSf49)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf49");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf49);
            }
            // If every flag is set, the method writes 126 lines, 101 of them from the Sf series.
            // With only the flags from Sf0 to Sf50 set, it writes 51 lines.
            if (_set_toneToSendSf50)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf50");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf50);
            }
            if (_set_toneToSendSf51)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf51");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf51);
            }
            if (_set_toneToSendSf52)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf52");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf52);
            }
            if (_set_toneToSendSf53)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf53");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf53);
            }
            if (_set_toneToSendSf54)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf54");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf54);
            }
            if (_set_toneToSendSf55)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf55");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf55);
            }
            if (_set_toneToSendSf56)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf56");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf56);
            }
            if (_set_toneToSendSf57)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf57");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf57);
            }
            if (_set_toneToSendSf58)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf58");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf58);
            }
            if (_set_toneToSendSf59)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf59");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf59);
            }
            if (_set_toneToSendSf60)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf60");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf60);
            }
            if (_set_toneToSendSf61)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf61");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf61);
            }
            if (_set_toneToSendSf62)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf62");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf62);
            }
            if (_set_toneToSendSf63)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf63");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf63);
            }
            // Writes go straight to _out, and no intermediate string is built here. A long dump
            // therefore appears on the writer incrementally as each block runs.
            if (_set_toneToSendSf64)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf64");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf64);
            }
            if (_set_toneToSendSf65)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf65");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf65);
            }
            if (_set_toneToSendSf66)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf66");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf66);
            }
            if (_set_toneToSendSf67)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf67");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf67);
            }
            if (_set_toneToSendSf68)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf68");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf68);
            }
            if (_set_toneToSendSf69)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf69");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf69);
            }
            if (_set_toneToSendSf70)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf70");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf70);
            }
            if (_set_toneToSendSf71)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf71");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf71);
            }
            if (_set_toneToSendSf72)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf72");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf72);
            }
            if (_set_toneToSendSf73)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf73");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf73);
            }
            if (_set_toneToSendSf74)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf74");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf74);
            }
            if (_set_toneToSendSf75)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf75");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf75);
            }
            if (_set_toneToSendSf76)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf76");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf76);
            }
            if (_set_toneToSendSf77)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf77");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf77);
            }
            // Adding, removing or reordering a block here changes only this text dump. The method
            // only reads the flags and values, so the stored data is unaffected.
            if (_set_toneToSendSf78)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf78");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf78);
            }
            if (_set_toneToSendSf79)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf79");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf79);
            }
            if (_set_toneToSendSf80)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf80");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf80);
            }
            if (_set_toneToSendSf81)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf81");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf81);
            }
            if (_set_toneToSendSf82)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf82");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf82);
            }
            if (_set_toneToSendSf83)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf83");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf83);
            }
            if (_set_toneToSendSf84)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf84");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf84);
            }
            if (_set_toneToSendSf85)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf85");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf85);
            }
            if (_set_toneToSendSf86)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf86");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf86);
            }
            if (_set_toneToSendSf87)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf87");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf87);
            }
            if (_set_toneToSendSf88)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf88");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf88);
            }
            if (_set_toneToSendSf89)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf89");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf89);
            }
            if (_set_toneToSendSf90)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf90");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf90);
            }
            if (_set_toneToSendSf91)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf91");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf91);
            }
            if (_set_toneToSendSf92)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf92");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf92);
            }
            if (_set_toneToSendSf93)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf93");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf93);
            }
            if (_set_toneToSendSf94)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf94");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf94);
            }
            if (_set_toneToSendSf95)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf95");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf95);
            }
            if (_set_toneToSendSf96)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf96");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf96);
            }
            if (_set_toneToSendSf97)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf97");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf97);
            }
            if (_set_toneToSendSf98)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf98");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf98);
            }
            if (_set_toneToSendSf99)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf99");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf99);
            }
            // Sf100 is the only three-digit label and the last of the numbered series. The series
            // is written out one block at a time rather than looped over, so any further numbered
            // element would need its own block added here.
            if (_set_toneToSendSf100)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneToSendSf100");
                _out.Write(": ");
                _out.WriteLine(toneToSendSf100);
            }
            // toneDuration starts the five trailing blocks that are not tone names. They run after
            // the whole Sf series, so in a full dump they appear at the very end, after Sf100.
            if (_set_toneDuration)
            {
                XBUtil.indent(_out, _level);
                _out.Write("toneDuration");
                _out.Write(": ");
                _out.WriteLine(toneDuration);
            }
            // privateData is written with the same single WriteLine as every other field, at the
            // same _level, not through a nested print at a deeper level. Whatever text its value
            // renders to follows the label on this line. It continues onto further lines only if
            // that text itself contains line breaks.
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(": ");
                _out.WriteLine(privateData);
            }
            // privateDataInAck has its own flag, independent of privateData's. Either, both or
            // neither may print, and when both do, privateData comes first.
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(": ");
                _out.WriteLine(privateDataInAck);
            }
            // No quoting or escaping is added to any value. The text after the separator is
            // exactly what WriteLine produces for deviceIDOnly's value.
            if (_set_deviceIDOnly)
            {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(": ");
                _out.WriteLine(deviceIDOnly);
            }
            // ackModelMultiStep is the last element checked. When its flag is true, its line is
            // the final output of the call, and no trailing blank line or closing marker follows.
            // After any printed line, the writer is left at the start of a new line, ready for the
            // caller's next output.
            if (_set_ackModelMultiStep)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(": ");
                // The writer is neither flushed nor closed here. Both remain the responsibility of
                // the caller that owns _out.
                _out.WriteLine(ackModelMultiStep);
            }
        }
    }
}
