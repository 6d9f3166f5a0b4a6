/*
 * Writes the members of a GenerateTelephonyTonesCaps value as indented text lines, one line per
 * member whose _set_ flag is true. The single method, printContent, checks 126 flag-and-value
 * pairs in a fixed order: 20 named tones, then ToneToSendSf0 through ToneToSendSf100, then
 * ToneDuration, PrivateData, PrivateDataInAck, DeviceIDOnly and AckModelMultiStep. Each _set_ flag
 * is shared state with the rest of the partial class, and only that flag decides whether its value
 * appears here. Every line has the same shape: indentation, an ns1-prefixed start tag, the value's
 * text and a line terminator. The method reads fields and writes to _out, and it changes no flag
 * or field.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// This overrides the XBComplexType version, so a caller holding the object as the base
		/// type still reaches this body. _level goes unchanged to every XBUtil.indent call, and
		/// nothing here adds to it, so the caller alone sets how deep these lines sit compared with
		/// anything else written to _out. There is no buffering and no try block: if the writer
		/// throws, the method stops and any lines already written stay in _out.
		/// </summary>
		public override void printContent(TextWriter _out, int _level)
		{
			// Output depends on the flag, not on the field's value. A flagged member that still
			// holds its default is printed, and an unflagged member that holds data is left out.
			// If no flag in the method is true, nothing is written at all, not even an empty line.
			if (_set_toneToSendBeep) {
				// Indentation comes first, and every block uses the same _level, so all lines from
				// this method start at one depth.
				XBUtil.indent(_out, _level);
				// The start tag is written in two pieces, the prefixed name and then the closing
				// bracket. Any text written between these two calls would land inside the start
				// tag. As the code stands, nothing is written there, so the result is exactly
				// <ns1:ToneToSendBeep>.
				_out.Write("<ns1:ToneToSendBeep");
				_out.Write(">");
				// WriteLine puts the value's text right after the bracket and ends the line, so
				// tag and value share one line. Worked example: with toneToSendBeep flagged, the
				// line is the indent, then <ns1:ToneToSendBeep>, then the value's text, then a
				// newline. If the field holds a null reference, TextWriter writes only the line
				// terminator, and the start tag ends the line.
				_out.WriteLine(toneToSendBeep);
			}
			// Every block has its own if with no else, so the flags are tested one by one. Any mix
			// can be printed, from none of the 126 members to all of them.
			if (_set_toneToSendBilling) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendBilling");
				_out.Write(">");
				_out.WriteLine(toneToSendBilling);
			}
			// Line order follows these blocks, not the order in which members were set. Worked
			// example: if only toneToSendDial and toneToSendBusy are flagged, the Busy line is
			// written first because its block comes earlier.
			if (_set_toneToSendBusy) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendBusy");
				_out.Write(">");
				_out.WriteLine(toneToSendBusy);
			}
			if (_set_toneToSendCarrier) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendCarrier");
				_out.Write(">");
				_out.WriteLine(toneToSendCarrier);
			}
			// Each block reads one flag and one field and nothing else, so deleting or moving a
			// block changes no other line except for its place in the order.
			if (_set_toneToSendConfirmation) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendConfirmation");
				_out.Write(">");
				_out.WriteLine(toneToSendConfirmation);
			}
			if (_set_toneToSendDial) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendDial");
				_out.Write(">");
				_out.WriteLine(toneToSendDial);
			}
			// The element name is the field name with its first letter capitalised and ns1: in
			// front, so toneToSendFaxCNG becomes ToneToSendFaxCNG. This pattern holds for every
			// block in the method. The literal is typed out rather than taken from the field, so
			// renaming one does not change the other.
			if (_set_toneToSendFaxCNG) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendFaxCNG");
				_out.Write(">");
				_out.WriteLine(toneToSendFaxCNG);
			}
			if (_set_toneToSendHold) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendHold");
				_out.Write(">");
				_out.WriteLine(toneToSendHold);
			}
			if (_set_toneToSendHowler) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendHowler");
				_out.Write(">");
				_out.WriteLine(toneToSendHowler);
			}
			if (_set_toneToSendIntrusion) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendIntrusion");
				_out.Write(">");
				_out.WriteLine(toneToSendIntrusion);
			}
			// ModemCNG follows the same naming pattern as FaxCNG above, and its block is
			// independent of that one; either can be printed without the other.
			if (_set_toneToSendModemCNG) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendModemCNG");
				_out.Write(">");
				_out.WriteLine(toneToSendModemCNG);
			}
			if (_set_toneToSendPark) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendPark");
				_out.Write(">");
				_out.WriteLine(toneToSendPark);
			}
			if (_set_toneToSendRecordWarning) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendRecordWarning");
				_out.Write(">");
				_out.WriteLine(toneToSendRecordWarning);
			}
			if (_set_toneToSendReorder) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendReorder");
				_out.Write(">");
				_out.WriteLine(toneToSendReorder);
			}
			if (_set_toneToSendRingback) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendRingback");
				_out.Write(">");
				_out.WriteLine(toneToSendRingback);
			}
			// Silence is printed in the same form as the audible tones. Nothing here treats it
			// differently.
			if (_set_toneToSendSilence) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSilence");
				_out.Write(">");
				_out.WriteLine(toneToSendSilence);
			}
			// The four Sit blocks run VC, IC, RO, NC, which is not alphabetical order. Reordering
			// them changes the order of their lines in the output.
			if (_set_toneToSendSitVC) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSitVC");
				_out.Write(">");
				_out.WriteLine(toneToSendSitVC);
			}
			if (_set_toneToSendSitIC) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSitIC");
				_out.Write(">");
				_out.WriteLine(toneToSendSitIC);
			}
			if (_set_toneToSendSitRO) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSitRO");
				_out.Write(">");
				_out.WriteLine(toneToSendSitRO);
			}
			// SitNC is the last of the 20 named tones; the numbered Sf series follows.
			if (_set_toneToSendSitNC) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSitNC");
				_out.Write(">");
				_out.WriteLine(toneToSendSitNC);
			}
			// From here to ToneToSendSf100 the blocks repeat one pattern and only the number
			// changes: 101 elements, Sf0 through Sf100, with no gap. Each number has its own flag
			// and field. Flagging Sf5 prints only the Sf5 line and has no effect on Sf0 to Sf4.
			if (_set_toneToSendSf0) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf0");
				_out.Write(">");
				_out.WriteLine(toneToSendSf0);
			}
			if (_set_toneToSendSf1) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf1");
				_out.Write(">");
				_out.WriteLine(toneToSendSf1);
			}
			if (_set_toneToSendSf2) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf2");
				_out.Write(">");
				_out.WriteLine(toneToSendSf2);
			}
			if (_set_toneToSendSf3) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf3");
				_out.Write(">");
				_out.WriteLine(toneToSendSf3);
			}
			if (_set_toneToSendSf4) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf4");
				_out.Write(">");
				_out.WriteLine(toneToSendSf4);
			}
			if (_set_toneToSendSf5) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf5");
				_out.Write(">");
				_out.WriteLine(toneToSendSf5);
			}
			if (_set_toneToSendSf6) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf6");
				_out.Write(">");
				_out.WriteLine(toneToSendSf6);
			}
			if (_set_toneToSendSf7) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf7");
				_out.Write(">");
				_out.WriteLine(toneToSendSf7);
			}
			if (_set_toneToSendSf8) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf8");
				_out.Write(">");
				_out.WriteLine(toneToSendSf8);
			}
			if (_set_toneToSendSf9) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf9");
				_out.Write(">");
				_out.WriteLine(toneToSendSf9);
			}
			// Numbers are plain decimal without zero padding. Sf10 follows Sf9 here, although a
			// text sort would place it right after Sf1. The output follows the numeric order of
			// these blocks.
			if (_set_toneToSendSf10) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf10");
				_out.Write(">");
				_out.WriteLine(toneToSendSf10);
			}
			if (_set_toneToSendSf11) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf11");
				_out.Write(">");
				_out.WriteLine(toneToSendSf11);
			}
			if (_set_toneToSendSf12) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf12");
				_out.Write(">");
				_out.WriteLine(toneToSendSf12);
			}
			if (_set_toneToSendSf13) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf13");
				_out.Write(">");
				_out.WriteLine(toneToSendSf13);
			}
			if (_set_toneToSendSf14) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf14");
				_out.Write(">");
				_out.WriteLine(toneToSendSf14);
			}
			if (_set_toneToSendSf15) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf15");
				_out.Write(">");
				_out.WriteLine(toneToSendSf15);
			}
			if (_set_toneToSendSf16) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf16");
				_out.Write(">");
				_out.WriteLine(toneToSendSf16);
			}
			if (_set_toneToSendSf17) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf17");
				_out.Write(">");
				_out.WriteLine(toneToSendSf17);
			}
			if (_set_toneToSendSf18) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf18");
				_out.Write(">");
				_out.WriteLine(toneToSendSf18);
			}
			if (_set_toneToSendSf19) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf19");
				_out.Write(">");
				_out.WriteLine(toneToSendSf19);
			}
			if (_set_toneToSendSf20) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf20");
				_out.Write(">");
				_out.WriteLine(toneToSendSf20);
			}
			if (_set_toneToSendSf21) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf21");
				_out.Write(">");
				_out.WriteLine(toneToSendSf21);
			}
			if (_set_toneToSendSf22) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf22");
				_out.Write(">");
				_out.WriteLine(toneToSendSf22);
			}
			if (_set_toneToSendSf23) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf23");
				_out.Write(">");
				_out.WriteLine(toneToSendSf23);
			}
			if (_set_toneToSendSf24) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf24");
				_out.Write(">");
				_out.WriteLine(toneToSendSf24);
			}
			if (_set_toneToSendSf25) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf25");
				_out.Write(">");
				_out.WriteLine(toneToSendSf25);
			}
			if (_set_toneToSendSf26) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf26");
				_out.Write(">");
				_out.WriteLine(toneToSendSf26);
			}
			if (_set_toneToSendSf27) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf27");
				_out.Write(">");
				_out.WriteLine(toneToSendSf27);
			}
			if (_set_toneToSendSf28) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf28");
				_out.Write(">");
				_out.WriteLine(toneToSendSf28);
			}
			if (_set_toneToSendSf29) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf29");
				_out.Write(">");
				_out.WriteLine(toneToSendSf29);
			}
			// Each numbered block writes its own string literal, so the digits in the tag and in
			// the field name must be kept in step by hand. A mismatch would print one member's
			// value under another member's tag.
			if (_set_toneToSendSf30) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf30");
				_out.Write(">");
				_out.WriteLine(toneToSendSf30);
			}
			if (_set_toneToSendSf31) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf31");
				_out.Write(">");
				_out.WriteLine(toneToSendSf31);
			}
			if (_set_toneToSendSf32) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf32");
				_out.Write(">");
				_out.WriteLine(toneToSendSf32);
			}
			if (_set_toneToSendSf33) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf33");
				_out.Write(">");
				_out.WriteLine(toneToSendSf33);
			}
			if (_set_toneToSendSf34) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf34");
				_out.Write(">");
				_out.WriteLine(toneToSendSf34);
			}
			if (_set_toneToSendSf35) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf35");
				_out.Write(">");
				_out.WriteLine(toneToSendSf35);
			}
			if (_set_toneToSendSf36) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf36");
				_out.Write(">");
				_out.WriteLine(toneToSendSf36);
			}
			if (_set_toneToSendSf37) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf37");
				_out.Write(">");
				_out.WriteLine(toneToSendSf37);
			}
			if (_set_toneToSendSf38) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf38");
				_out.Write(">");
				_out.WriteLine(toneToSendSf38);
			}
			if (_set_toneToSendSf39) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf39");
				_out.Write(">");
				_out.WriteLine(toneToSendSf39);
			}
			if (_set_toneToSendSf40) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf40");
				_out.Write(">");
				_out.WriteLine(toneToSendSf40);
			}
			if (_set_toneToSendSf41) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf41");
				_out.Write(">");
				_out.WriteLine(toneToSendSf41);
			}
			if (_set_toneToSendSf42) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf42");
				_out.Write(">");
				_out.WriteLine(toneToSendSf42);
			}
			if (_set_toneToSendSf43) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf43");
				_out.Write(">");
				_out.WriteLine(toneToSendSf43);
			}
			if (_set_toneToSendSf44) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf44");
				_out.Write(">");
				_out.WriteLine(toneToSendSf44);
			}
			if (_set_toneToSendSf45) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf45");
				_out.Write(">");
				_out.WriteLine(toneToSendSf45);
			}
			if (_set_toneToSendSf46) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf46");
				_out.Write(">");
				_out.WriteLine(toneToSendSf46);
			}
			if (_set_toneToSendSf47) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf47");
				_out.Write(">");
				_out.WriteLine(toneToSendSf47);
			}
			if (_set_toneToSendSf48) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf48");
				_out.Write(">");
				_out.WriteLine(toneToSendSf48);
			}
			if (_set_toneToSendSf49) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf49");
				_out.Write(">");
				_out.WriteLine(toneToSendSf49);
			}
			// Any number of Sf members can be flagged together. With all 101 flagged, this stretch
			// alone writes 101 lines, all at the same indent.
			if (_set_toneToSendSf50) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf50");
				_out.Write(">");
				_out.WriteLine(toneToSendSf50);
			}
			if (_set_toneToSendSf51) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf51");
				_out.Write(">");
				_out.WriteLine(toneToSendSf51);
			}
			if (_set_toneToSendSf52) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf52");
				_out.Write(">");
				_out.WriteLine(toneToSendSf52);
			}
			if (_set_toneToSendSf53) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf53");
				_out.Write(">");
				_out.WriteLine(toneToSendSf53);
			}
			if (_set_toneToSendSf54) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf54");
				_out.Write(">");
				_out.WriteLine(toneToSendSf54);
			}
			if (_set_toneToSendSf55) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf55");
				_out.Write(">");
				_out.WriteLine(toneToSendSf55);
			}
			if (_set_toneToSendSf56) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf56");
				_out.Write(">");
				_out.WriteLine(toneToSendSf56);
			}
			if (_set_toneToSendSf57) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf57");
				_out.Write(">");
				_out.WriteLine(toneToSendSf57);
			}
			if (_set_toneToSendSf58) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf58");
				_out.Write(">");
				_out.WriteLine(toneToSendSf58);
			}
			if (_set_toneToSendSf59) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf59");
				_out.Write(">");
				_out.WriteLine(toneToSendSf59);
			}
			if (_set_toneToSendSf60) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf60");
				_out.Write(">");
				_out.WriteLine(toneToSendSf60);
			}
			if (_set_toneToSendSf61) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf61");
				_out.Write(">");
				_out.WriteLine(toneToSendSf61);
			}
			if (_set_toneToSendSf62) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf62");
				_out.Write(">");
				_out.WriteLine(toneToSendSf62);
			}
			if (_set_toneToSendSf63) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf63");
				_out.Write(">");
				_out.WriteLine(toneToSendSf63);
			}
			if (_set_toneToSendSf64) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf64");
				_out.Write(">");
				_out.WriteLine(toneToSendSf64);
			}
			if (_set_toneToSendSf65) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf65");
				_out.Write(">");
				_out.WriteLine(toneToSendSf65);
			}
			if (_set_toneToSendSf66) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf66");
				_out.Write(">");
				_out.WriteLine(toneToSendSf66);
			}
			if (_set_toneToSendSf67) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf67");
				_out.Write(">");
				_out.WriteLine(toneToSendSf67);
			}
			if (_set_toneToSendSf68) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf68");
				_out.Write(">");
				_out.WriteLine(toneToSendSf68);
			}
			if (_set_toneToSendSf69) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf69");
				_out.Write(">");
				_out.WriteLine(toneToSendSf69);
			}
			if (_set_toneToSendSf70) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf70");
				_out.Write(">");
				_out.WriteLine(toneToSendSf70);
			}
			if (_set_toneToSendSf71) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf71");
				_out.Write(">");
				_out.WriteLine(toneToSendSf71);
			}
			if (_set_toneToSendSf72) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf72");
				_out.Write(">");
				_out.WriteLine(toneToSendSf72);
			}
			if (_set_toneToSendSf73) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf73");
				_out.Write(">");
				_out.WriteLine(toneToSendSf73);
			}
			if (_set_toneToSendSf74) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf74");
				_out.Write(">");
				_out.WriteLine(toneToSendSf74);
			}
			if (_set_toneToSendSf75) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf75");
				_out.Write(">");
				_out.WriteLine(toneToSendSf75);
			}
			if (_set_toneToSendSf76) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf76");
				_out.Write(">");
				_out.WriteLine(toneToSendSf76);
			}
			if (_set_toneToSendSf77) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf77");
				_out.Write(">");
				_out.WriteLine(toneToSendSf77);
			}
			if (_set_toneToSendSf78) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf78");
				_out.Write(">");
				_out.WriteLine(toneToSendSf78);
			}
			if (_set_toneToSendSf79) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf79");
				_out.Write(">");
				_out.WriteLine(toneToSendSf79);
			}
			// The numbered blocks here use the same indent call and two-part start tag as the
			// named tones above. Indentation for an Sf line is therefore controlled only through
			// _level.
			if (_set_toneToSendSf80) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf80");
				_out.Write(">");
				_out.WriteLine(toneToSendSf80);
			}
			if (_set_toneToSendSf81) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf81");
				_out.Write(">");
				_out.WriteLine(toneToSendSf81);
			}
			if (_set_toneToSendSf82) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf82");
				_out.Write(">");
				_out.WriteLine(toneToSendSf82);
			}
			if (_set_toneToSendSf83) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf83");
				_out.Write(">");
				_out.WriteLine(toneToSendSf83);
			}
			if (_set_toneToSendSf84) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf84");
				_out.Write(">");
				_out.WriteLine(toneToSendSf84);
			}
			if (_set_toneToSendSf85) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf85");
				_out.Write(">");
				_out.WriteLine(toneToSendSf85);
			}
			if (_set_toneToSendSf86) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf86");
				_out.Write(">");
				_out.WriteLine(toneToSendSf86);
			}
			if (_set_toneToSendSf87) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf87");
				_out.Write(">");
				_out.WriteLine(toneToSendSf87);
			}
			if (_set_toneToSendSf88) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf88");
				_out.Write(">");
				_out.WriteLine(toneToSendSf88);
			}
			if (_set_toneToSendSf89) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf89");
				_out.Write(">");
				_out.WriteLine(toneToSendSf89);
			}
			if (_set_toneToSendSf90) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf90");
				_out.Write(">");
				_out.WriteLine(toneToSendSf90);
			}
			if (_set_toneToSendSf91) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf91");
				_out.Write(">");
				_out.WriteLine(toneToSendSf91);
			}
			if (_set_toneToSendSf92) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf92");
				_out.Write(">");
				_out.WriteLine(toneToSendSf92);
			}
			if (_set_toneToSendSf93) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf93");
				_out.Write(">");
				_out.WriteLine(toneToSendSf93);
			}
			if (_set_toneToSendSf94) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf94");
				_out.Write(">");
				_out.WriteLine(toneToSendSf94);
			}
			if (_set_toneToSendSf95) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf95");
				_out.Write(">");
				_out.WriteLine(toneToSendSf95);
			}
			if (_set_toneToSendSf96) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf96");
				_out.Write(">");
				_out.WriteLine(toneToSendSf96);
			}
			if (_set_toneToSendSf97) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf97");
				_out.Write(">");
				_out.WriteLine(toneToSendSf97);
			}
			if (_set_toneToSendSf98) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf98");
				_out.Write(">");
				_out.WriteLine(toneToSendSf98);
			}
			if (_set_toneToSendSf99) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf99");
				_out.Write(">");
				_out.WriteLine(toneToSendSf99);
			}
			// Sf100 is the last numbered element and the only one with three digits. Its tag
			// follows the same pattern, with no padding on the shorter numbers before it.
			if (_set_toneToSendSf100) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneToSendSf100");
				_out.Write(">");
				_out.WriteLine(toneToSendSf100);
			}
			// ToneDuration comes after all the tone choices and is written the same way. Its place
			// after Sf100 is fixed by this code, whatever order the members were set in.
			if (_set_toneDuration) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:ToneDuration");
				_out.Write(">");
				_out.WriteLine(toneDuration);
			}
			// PrivateData and PrivateDataInAck below have separate flags. Either can appear
			// without the other, and when both appear, PrivateData's line comes first.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:PrivateData");
				_out.Write(">");
				_out.WriteLine(privateData);
			}
			// This flag is tested on its own. A false _set_privateData has no effect on whether
			// this line is written.
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:PrivateDataInAck");
				_out.Write(">");
				_out.WriteLine(privateDataInAck);
			}
			// DeviceIDOnly uses the same pattern; its tag keeps the capital ID from the field name
			// deviceIDOnly.
			if (_set_deviceIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:DeviceIDOnly");
				_out.Write(">");
				_out.WriteLine(deviceIDOnly);
			}
			// AckModelMultiStep is the last member checked. Because each block ends with
			// WriteLine, whatever the caller writes to _out next starts on a new line.
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("<ns1:AckModelMultiStep");
				_out.Write(">");
				// After this the method returns without writing anything more. No flag is reset,
				// so a second call with unchanged fields prints the same set of members in the
				// same order.
				_out.WriteLine(ackModelMultiStep);
			}
		}
	}
}
