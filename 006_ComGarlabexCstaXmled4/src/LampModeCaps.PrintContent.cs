/*
 * Writes a text dump of this object's fields to a TextWriter, one line for each field whose _set_
 * flag is true, at a depth given by the caller. printContent goes through the fields in a fixed
 * source order: the lamp mode group, then the lamp brightness group, then the lamp color group,
 * and privateData last. Each printed line is assembled from XBUtil.indent, a per-field string from
 * StringLookup.fl, a second StringLookup.fl string that every block shares, and the field's value.
 * Nothing is modified: the fields are only read, and the only effect is text written to the
 * writer.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	public partial class LampModeCaps:XBComplexType, XBPrintable
	{
		/// <summary>
		/// Overrides the base printer and returns nothing; its whole result is what it writes to
		/// _out. _level is passed on unchanged to every indent call, so all lines written here sit
		/// at one depth, and any header, footer or nesting around them is the caller's job. If no
		/// _set_ flag is true, the method writes nothing, not even an empty line. In that case _out
		/// is never touched, so even a null writer would not fail.
		/// </summary>
		public override void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Each block is gated by its _set_ flag, not by the field value. A field with a true
			// flag prints even when its value is zero, false or the type's default. A field with a
			// false flag is skipped whatever it holds. The flag and the value are separate
			// members, so code that assigns a value without raising its flag leaves that field out
			// of this dump.
			if (_set_lampModeBrokenFlutter)
			{
				// Indentation is written before anything else on the line, so the field's string
				// begins at the depth for _level. This method passes only the writer and the
				// level; how much text a level produces is decided inside XBUtil.indent.
				XBUtil.indent(_out, _level);
				// The key in this first lookup is chosen for each block and marks which field the
				// line describes. A new field's block needs its own key in this position, followed
				// by the shared key used on the next line.
				_out.Write(StringLookup.fl(-1581756528));
				// The key -1581653685 appears in this second position in every block of the
				// method. Whatever it yields sits between the field's string and its value on
				// every line, so changing it in one block alone would make that line differ in
				// layout from all the others.
				_out.Write(StringLookup.fl(-1581653685));
				// WriteLine ends the line, so the next block starts a fresh line and calls indent
				// again. The overload that runs is picked at compile time from the field's
				// declared type, and the value's text comes from that overload's standard
				// formatting.
				_out.WriteLine(lampModeBrokenFlutter);
			}
			// Blocks are plain ifs with no else, so any mix of flags can be true together and each
			// true flag adds exactly one line. For example, with only _set_lampModeFlutter and
			// _set_lampModeBrokenFlutter true, two lines appear, broken flutter first. Output
			// order follows the order of blocks in the source, not the order in which the fields
			// were set.
			if (_set_lampModeFlutter)
			{
				// Like the block above, this block writes one whole line in a fixed order: indent,
				// field string, shared string, value, then line terminator. Leaving out the indent
				// call in any block would start that one line at the writer's current position
				// instead of at the _level depth.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756484));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeFlutter);
			}
			if (_set_lampModeOff)
			{
				// A true flag paired with a zero or false value still produces this line. That is
				// how a field that was set to its default is told apart in this output from one
				// that was never set, which prints nothing.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756478));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeOff);
			}
			// Lamp mode fields are not checked against each other. If both steady and off are
			// flagged, both lines are written, because no block looks at any flag except its own.
			if (_set_lampModeSteady)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756460));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSteady);
			}
			if (_set_lampModeWink)
			{
				// Each printing block calls StringLookup.fl twice. Blocks whose flag is false make
				// no lookups, so the work per call is one flag test per field plus two lookups and
				// four writes per printed field.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756421));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeWink);
			}
			if (_set_lampModeReserved)
			{
				// The reserved field gets no special case. It prints through the same five steps
				// as every named field whenever its flag is true.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756916));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeReserved);
			}
			if (_set_lampModeSf0)
			{
				// The numbered mode fields start here and run from Sf0 through Sf94, one block
				// each, in ascending numeric order. Each number has its own flag and value, so any
				// subset of them can print.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756907));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf0);
			}
			if (_set_lampModeSf1)
			{
				// The numbered mode fields are independent of the numbered color fields further
				// down, even where the numbers match. A true _set_lampModeSf1 prints only this
				// line and has no effect on whether lampColorSf1 appears.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756889));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf1);
			}
			if (_set_lampModeSf2)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756855));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf2);
			}
			if (_set_lampModeSf3)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756837));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf3);
			}
			if (_set_lampModeSf4)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756819));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf4);
			}
			if (_set_lampModeSf5)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756801));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf5);
			}
			if (_set_lampModeSf6)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756799));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf6);
			}
			if (_set_lampModeSf7)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756781));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf7);
			}
			if (_set_lampModeSf8)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756763));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf8);
			}
			if (_set_lampModeSf9)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756745));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf9);
			}
			if (_set_lampModeSf10)
			{
				// From Sf10 on, the suffix has two digits, but output order still follows source
				// order. So Sf10 prints right after Sf9, not after Sf1 where a text sort would put
				// it; anything that sorts these lines by text would reorder them.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756711));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf10);
			}
			if (_set_lampModeSf11)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756694));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf11);
			}
			if (_set_lampModeSf12)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581756673));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf12);
			}
			if (_set_lampModeSf13)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760256));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf13);
			}
			if (_set_lampModeSf14)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760235));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf14);
			}
			if (_set_lampModeSf15)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760218));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf15);
			}
			if (_set_lampModeSf16)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760181));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf16);
			}
			if (_set_lampModeSf17)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760164));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf17);
			}
			if (_set_lampModeSf18)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760159));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf18);
			}
			if (_set_lampModeSf19)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760142));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf19);
			}
			if (_set_lampModeSf20)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760121));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf20);
			}
			if (_set_lampModeSf21)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760088));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf21);
			}
			if (_set_lampModeSf22)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760067));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf22);
			}
			if (_set_lampModeSf23)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760050));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf23);
			}
			if (_set_lampModeSf24)
			{
				// Exceptions thrown by _out are not caught in this method. If the writer fails
				// partway, for example because it has been disposed, the exception leaves at that
				// call. Lines from earlier blocks are already in the writer, and later blocks
				// never run.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760045));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf24);
			}
			if (_set_lampModeSf25)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760028));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf25);
			}
			if (_set_lampModeSf26)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760503));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf26);
			}
			if (_set_lampModeSf27)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760486));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf27);
			}
			if (_set_lampModeSf28)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760465));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf28);
			}
			if (_set_lampModeSf29)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760464));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf29);
			}
			if (_set_lampModeSf30)
			{
				// The method does not flush _out. With a buffering writer such as a StreamWriter,
				// the lines written here may stay in its buffer until the caller flushes or
				// disposes it.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760443));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf30);
			}
			if (_set_lampModeSf31)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760426));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf31);
			}
			if (_set_lampModeSf32)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760389));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf32);
			}
			if (_set_lampModeSf33)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760372));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf33);
			}
			if (_set_lampModeSf34)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760367));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf34);
			}
			if (_set_lampModeSf35)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760350));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf35);
			}
			if (_set_lampModeSf36)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760329));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf36);
			}
			if (_set_lampModeSf37)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760296));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf37);
			}
			if (_set_lampModeSf38)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760275));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf38);
			}
			if (_set_lampModeSf39)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581760258));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf39);
			}
			if (_set_lampModeSf40)
			{
				// Each block reads its flag and then its value directly from the fields at the
				// moment it runs, with no snapshot taken first. The dump therefore shows the field
				// contents as each block reaches them.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759741));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf40);
			}
			if (_set_lampModeSf41)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759724));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf41);
			}
			if (_set_lampModeSf42)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759687));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf42);
			}
			if (_set_lampModeSf43)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759670));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf43);
			}
			if (_set_lampModeSf44)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759649));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf44);
			}
			if (_set_lampModeSf45)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759648));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf45);
			}
			if (_set_lampModeSf46)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759627));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf46);
			}
			if (_set_lampModeSf47)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759610));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf47);
			}
			if (_set_lampModeSf48)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759573));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf48);
			}
			if (_set_lampModeSf49)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759556));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf49);
			}
			if (_set_lampModeSf50)
			{
				// To add a numbered mode field, three things have to agree: a _set_ flag, a value
				// field and a block here in the matching position. A block placed out of sequence
				// would still print, but at that position in the output.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759551));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf50);
			}
			if (_set_lampModeSf51)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759534));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf51);
			}
			if (_set_lampModeSf52)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759513));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf52);
			}
			if (_set_lampModeSf53)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759992));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf53);
			}
			if (_set_lampModeSf54)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759971));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf54);
			}
			if (_set_lampModeSf55)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759954));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf55);
			}
			if (_set_lampModeSf56)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759949));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf56);
			}
			if (_set_lampModeSf57)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759932));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf57);
			}
			if (_set_lampModeSf58)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759895));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf58);
			}
			if (_set_lampModeSf59)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759878));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf59);
			}
			if (_set_lampModeSf60)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759857));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf60);
			}
			if (_set_lampModeSf61)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759856));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf61);
			}
			if (_set_lampModeSf62)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759835));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf62);
			}
			if (_set_lampModeSf63)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759818));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf63);
			}
			if (_set_lampModeSf64)
			{
				// Only this block decides where Sf64 appears. Moving the block moves its line in
				// every dump, and anything that compares dumps as text would see that change.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759781));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf64);
			}
			if (_set_lampModeSf65)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759764));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf65);
			}
			if (_set_lampModeSf66)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759759));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf66);
			}
			if (_set_lampModeSf67)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759230));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf67);
			}
			if (_set_lampModeSf68)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759209));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf68);
			}
			if (_set_lampModeSf69)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759176));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf69);
			}
			if (_set_lampModeSf70)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759155));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf70);
			}
			if (_set_lampModeSf71)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759138));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf71);
			}
			if (_set_lampModeSf72)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759133));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf72);
			}
			if (_set_lampModeSf73)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759116));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf73);
			}
			if (_set_lampModeSf74)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759079));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf74);
			}
			if (_set_lampModeSf75)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759062));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf75);
			}
			if (_set_lampModeSf76)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759041));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf76);
			}
			if (_set_lampModeSf77)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759040));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf77);
			}
			if (_set_lampModeSf78)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759019));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf78);
			}
			if (_set_lampModeSf79)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759002));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf79);
			}
			if (_set_lampModeSf80)
			{
				// Nothing here checks or changes _level. A negative or very large level is passed
				// straight to XBUtil.indent, and how it is handled is up to that method.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759477));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf80);
			}
			if (_set_lampModeSf81)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759460));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf81);
			}
			if (_set_lampModeSf82)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759455));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf82);
			}
			if (_set_lampModeSf83)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759438));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf83);
			}
			if (_set_lampModeSf84)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759417));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf84);
			}
			if (_set_lampModeSf85)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759384));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf85);
			}
			if (_set_lampModeSf86)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759363));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf86);
			}
			if (_set_lampModeSf87)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759346));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf87);
			}
			if (_set_lampModeSf88)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759341));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf88);
			}
			if (_set_lampModeSf89)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759324));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf89);
			}
			if (_set_lampModeSf90)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759287));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf90);
			}
			if (_set_lampModeSf91)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759270));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf91);
			}
			if (_set_lampModeSf92)
			{
				// The numbered mode blocks keep the same five-step shape up to the end of the
				// series. Only the flag, the first key and the value field change from one block
				// to the next.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759249));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf92);
			}
			if (_set_lampModeSf93)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581759248));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf93);
			}
			if (_set_lampModeSf94)
			{
				// Sf94 is the last lamp mode field. The blocks after it switch to brightness, so
				// any new mode field goes before the brightness group to keep all mode lines
				// together in the output.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758715));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampModeSf94);
			}
			if (_set_lampBrightnessNormal)
			{
				// Brightness has three flags of its own, printed in the order normal, dim, bright.
				// They are tested independently, so this method prints more than one brightness
				// line when more than one flag is true.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581729920));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampBrightnessNormal);
			}
			if (_set_lampBrightnessDim)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581729875));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampBrightnessDim);
			}
			if (_set_lampBrightnessBright)
			{
				// Bright closes the brightness group. The next block starts the color group, which
				// follows the same layout as the mode group.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581729867));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampBrightnessBright);
			}
			if (_set_lampColorNoColor)
			{
				// The color group repeats the mode group's layout: the named colors first, then
				// the reserved field, then numbered fields Sf0 through Sf94. Each entry is gated
				// by its own flag.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758698));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorNoColor);
			}
			if (_set_lampColorRed)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758657));
				_out.Write(StringLookup.fl(-1581653685));
				// The named color blocks are not exclusive. Red, yellow, green and blue can each
				// print in the same dump if their flags are set, and they appear in this source
				// order.
				_out.WriteLine(lampColorRed);
			}
			if (_set_lampColorYellow)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758656));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorYellow);
			}
			if (_set_lampColorGreen)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758634));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorGreen);
			}
			if (_set_lampColorBlue)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758595));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorBlue);
			}
			if (_set_lampColorReserved)
			{
				// The reserved color field prints under the same rule as the reserved mode field:
				// a true flag writes the line with no filtering of its value.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758591));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorReserved);
			}
			if (_set_lampColorSf0)
			{
				// The numbered color fields begin here and continue one block per number, in
				// ascending order, through Sf94.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758551));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf0);
			}
			if (_set_lampColorSf1)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758534));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf1);
			}
			if (_set_lampColorSf2)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758513));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf2);
			}
			if (_set_lampColorSf3)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758512));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf3);
			}
			if (_set_lampColorSf4)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758491));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf4);
			}
			if (_set_lampColorSf5)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758474));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf5);
			}
			if (_set_lampColorSf6)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758949));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf6);
			}
			if (_set_lampColorSf7)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758932));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf7);
			}
			if (_set_lampColorSf8)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758927));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf8);
			}
			if (_set_lampColorSf9)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758910));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf9);
			}
			if (_set_lampColorSf10)
			{
				// As in the mode series, two-digit color numbers print in numeric source order, so
				// Sf10 comes right after Sf9.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758889));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf10);
			}
			if (_set_lampColorSf11)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758853));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf11);
			}
			if (_set_lampColorSf12)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758833));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf12);
			}
			if (_set_lampColorSf13)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758829));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf13);
			}
			if (_set_lampColorSf14)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758809));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf14);
			}
			if (_set_lampColorSf15)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758773));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf15);
			}
			if (_set_lampColorSf16)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758753));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf16);
			}
			if (_set_lampColorSf17)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758749));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf17);
			}
			if (_set_lampColorSf18)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581758729));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf18);
			}
			if (_set_lampColorSf19)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754085));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf19);
			}
			if (_set_lampColorSf20)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754065));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf20);
			}
			if (_set_lampColorSf21)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754061));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf21);
			}
			if (_set_lampColorSf22)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754041));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf22);
			}
			if (_set_lampColorSf23)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754005));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf23);
			}
			if (_set_lampColorSf24)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753985));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf24);
			}
			if (_set_lampColorSf25)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753981));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf25);
			}
			if (_set_lampColorSf26)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753961));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf26);
			}
			if (_set_lampColorSf27)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753925));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf27);
			}
			if (_set_lampColorSf28)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753905));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf28);
			}
			if (_set_lampColorSf29)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753901));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf29);
			}
			if (_set_lampColorSf30)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753881));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf30);
			}
			if (_set_lampColorSf31)
			{
				// Each block's first key is the only thing besides the field names that
				// distinguishes it. Copying a block to add a field without changing that key would
				// print the new value under another field's string.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754357));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf31);
			}
			if (_set_lampColorSf32)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754337));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf32);
			}
			if (_set_lampColorSf33)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754333));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf33);
			}
			if (_set_lampColorSf34)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754313));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf34);
			}
			if (_set_lampColorSf35)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754277));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf35);
			}
			if (_set_lampColorSf36)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754257));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf36);
			}
			if (_set_lampColorSf37)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754253));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf37);
			}
			if (_set_lampColorSf38)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754233));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf38);
			}
			if (_set_lampColorSf39)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754197));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf39);
			}
			if (_set_lampColorSf40)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754177));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf40);
			}
			if (_set_lampColorSf41)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754173));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf41);
			}
			if (_set_lampColorSf42)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754153));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf42);
			}
			if (_set_lampColorSf43)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581754117));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf43);
			}
			if (_set_lampColorSf44)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753585));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf44);
			}
			// The shared key in the second position is fetched again for every printed line rather
			// than once for the whole method, so the lookup cost grows with the number of set
			// fields.
			if (_set_lampColorSf45)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753581));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf45);
			}
			if (_set_lampColorSf46)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753561));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf46);
			}
			if (_set_lampColorSf47)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753525));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf47);
			}
			if (_set_lampColorSf48)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753505));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf48);
			}
			if (_set_lampColorSf49)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753501));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf49);
			}
			if (_set_lampColorSf50)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753481));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf50);
			}
			if (_set_lampColorSf51)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753445));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf51);
			}
			if (_set_lampColorSf52)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753425));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf52);
			}
			if (_set_lampColorSf53)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753421));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf53);
			}
			if (_set_lampColorSf54)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753401));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf54);
			}
			if (_set_lampColorSf55)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753365));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf55);
			}
			if (_set_lampColorSf56)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753345));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf56);
			}
			if (_set_lampColorSf57)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753853));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf57);
			}
			if (_set_lampColorSf58)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753833));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf58);
			}
			if (_set_lampColorSf59)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753797));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf59);
			}
			if (_set_lampColorSf60)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753777));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf60);
			}
			// When all of the numbered color flags are false, these blocks write nothing and the
			// dump goes straight from the named colors to privateData.
			if (_set_lampColorSf61)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753773));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf61);
			}
			if (_set_lampColorSf62)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753753));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf62);
			}
			if (_set_lampColorSf63)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753717));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf63);
			}
			if (_set_lampColorSf64)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753697));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf64);
			}
			if (_set_lampColorSf65)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753693));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf65);
			}
			if (_set_lampColorSf66)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753673));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf66);
			}
			if (_set_lampColorSf67)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753637));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf67);
			}
			if (_set_lampColorSf68)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753617));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf68);
			}
			if (_set_lampColorSf69)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753613));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf69);
			}
			if (_set_lampColorSf70)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753081));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf70);
			}
			if (_set_lampColorSf71)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753045));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf71);
			}
			if (_set_lampColorSf72)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753025));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf72);
			}
			if (_set_lampColorSf73)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753021));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf73);
			}
			if (_set_lampColorSf74)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753001));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf74);
			}
			if (_set_lampColorSf75)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752965));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf75);
			}
			if (_set_lampColorSf76)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752945));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf76);
			}
			if (_set_lampColorSf77)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752941));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf77);
			}
			if (_set_lampColorSf78)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752921));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf78);
			}
			if (_set_lampColorSf79)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752885));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf79);
			}
			// A set Sf80 with a default value still prints here, since only _set_lampColorSf80
			// decides whether the line is written.
			if (_set_lampColorSf80)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752865));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf80);
			}
			if (_set_lampColorSf81)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752861));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf81);
			}
			if (_set_lampColorSf82)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581752841));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf82);
			}
			if (_set_lampColorSf83)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753317));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf83);
			}
			if (_set_lampColorSf84)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753297));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf84);
			}
			if (_set_lampColorSf85)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753293));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf85);
			}
			if (_set_lampColorSf86)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753273));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf86);
			}
			if (_set_lampColorSf87)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753237));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf87);
			}
			if (_set_lampColorSf88)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753217));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf88);
			}
			if (_set_lampColorSf89)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753213));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf89);
			}
			if (_set_lampColorSf90)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753193));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf90);
			}
			if (_set_lampColorSf91)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753157));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf91);
			}
			if (_set_lampColorSf92)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753137));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf92);
			}
			if (_set_lampColorSf93)
			{
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753133));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf93);
			}
			if (_set_lampColorSf94)
			{
				// Sf94 is the last color field. After it only privateData remains, so new color
				// fields belong before the privateData block to keep all color lines together.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581753113));
				_out.Write(StringLookup.fl(-1581653685));
				_out.WriteLine(lampColorSf94);
			}
			if (_set_privateData)
			{
				// privateData is always the final line of the dump when its flag is set, and it
				// goes through the same indent, key, shared key and WriteLine steps as every other
				// field. If its declared type is a reference type and it holds null,
				// TextWriter.WriteLine writes only the line terminator, so the line ends right
				// after the shared string.
				XBUtil.indent(_out, _level);
				_out.Write(StringLookup.fl(-1581650325));
				_out.Write(StringLookup.fl(-1581653685));
				// This is the last write of the method. No closing line follows, so a caller that
				// needs a terminator or a closing bracket for the group writes it after
				// printContent returns.
				_out.WriteLine(privateData);
			}
		}
	}
}
