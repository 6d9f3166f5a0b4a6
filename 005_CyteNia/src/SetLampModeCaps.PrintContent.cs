/*
 * Writes a plain-text listing of a SetLampModeCaps instance to a TextWriter: one "name = value"
 * line for each field whose companion _set_ flag is true, each line preceded by an XBUtil.indent
 * call at the caller's level. The single method, printContent, walks a fixed sequence of 208
 * flag/value pairs. The sequence is the lamp modes with 95 numbered lampModeSf entries, then three
 * brightness entries, then the lamp colors with 95 numbered lampColorSf entries, then privateData,
 * privateDataInAck and ackModelMultiStep. It only reads the fields and flags, which are declared
 * in other parts of the partial class, and changes none of them. Output order is the statement
 * order here, so equal state always yields the same lines in the same order.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System.IO;
  
public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType,
   com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// The method's only effect is on _out, which the caller owns: it neither flushes nor closes
    /// the writer, so buffered text appears only when the caller flushes. _level is passed
    /// unchanged to every XBUtil.indent call, so all lines from one call share the same
    /// indentation. Because the method is virtual, a derived type can override it to print more or
    /// different fields.
    /// </summary>
    public virtual void  printContent(TextWriter _out, int _level)
    {
		// Each block is gated only by its _set_ flag, not by the field's value. A flag left true
		// prints the field even when it holds its default, and a field given a value while its
		// flag is false is skipped without notice. With every flag false the method writes nothing
		// at all.
		if (_set_lampModeBrokenFlutter)
		{
			// Indentation is written at the start of every printed line rather than once per call,
			// because the previous block's WriteLine has already ended its line. Without this call
			// the line would start bare while its neighbours stay indented.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The printed name is a string literal, not nameof, so renaming the field leaves this
			// text unchanged. If the output should follow the field's name, keep the literal and
			// the field in step by hand.
			_out.Write("lampModeBrokenFlutter");
			// The separator is the fixed text " = " with one space on each side. Anything that
			// parses this listing splits name from value on that exact sequence, and a value whose
			// own text contains " = " would make that split ambiguous.
			_out.Write(" = ");
			// WriteLine picks its overload from the field's compile-time type and then appends
			// _out.NewLine. The value's text therefore follows that type's standard formatting: a
			// bool prints as True or False, and numbers use the writer's FormatProvider. The line
			// ending is whatever the writer is configured to use.
			_out.WriteLine(lampModeBrokenFlutter);
		}
		// lampModeFlutter is checked after lampModeBrokenFlutter, and the order of these checks is
		// the order of the printed lines. Moving a block moves its line in the listing.
		if (_set_lampModeFlutter)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeFlutter");
			_out.Write(" = ");
			_out.WriteLine(lampModeFlutter);
		}
		// Example: with _set_lampModeOff true and lampModeOff holding a bool true, this block
		// writes the indent, then "lampModeOff = True" and a newline. With the flag false the
		// block is skipped, and the check on _set_lampModeSteady follows directly.
		if (_set_lampModeOff)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeOff");
			_out.Write(" = ");
			_out.WriteLine(lampModeOff);
		}
		// Each block reads its flag and its value once, at the moment it runs. If another thread
		// changes these fields during the call, the listing can mix earlier and later state.
		if (_set_lampModeSteady)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSteady");
			_out.Write(" = ");
			_out.WriteLine(lampModeSteady);
		}
		// The blocks are independent ifs with no else, so any combination of flags prints. Several
		// modes can appear together, and setting one never hides another.
		if (_set_lampModeWink)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeWink");
			_out.Write(" = ");
			_out.WriteLine(lampModeWink);
		}
		// The Reserved entry is printed exactly like the named modes; nothing here treats it
		// differently or rejects it when its flag is set.
		if (_set_lampModeReserved)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeReserved");
			_out.Write(" = ");
			_out.WriteLine(lampModeReserved);
		}
		// lampModeSf0 through lampModeSf94 follow as 95 consecutive blocks of the same shape. Each
		// pairs _set_lampModeSfN with lampModeSfN and the literal "lampModeSfN". A new entry needs
		// its own flag check, literal and value inserted at the output position it should take.
		if (_set_lampModeSf0)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf0");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf0);
		}
		if (_set_lampModeSf1)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf1");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf1);
		}
		if (_set_lampModeSf2)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf2");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf2);
		}
		if (_set_lampModeSf3)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf3");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf3);
		}
		if (_set_lampModeSf4)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf4");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf4);
		}
		if (_set_lampModeSf5)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf5");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf5);
		}
		if (_set_lampModeSf6)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf6");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf6);
		}
		if (_set_lampModeSf7)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf7");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf7);
		}
		if (_set_lampModeSf8)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf8");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf8);
		}
		if (_set_lampModeSf9)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf9");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf9);
		}
		// Output follows numeric order, so lampModeSf10 comes right after lampModeSf9, not after
		// lampModeSf1 as a string sort would place it. Tools comparing listings line by line can
		// rely on this order.
		if (_set_lampModeSf10)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf10");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf10);
		}
		if (_set_lampModeSf11)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf11");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf11);
		}
		if (_set_lampModeSf12)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf12");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf12);
		}
		if (_set_lampModeSf13)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf13");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf13);
		}
		if (_set_lampModeSf14)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf14");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf14);
		}
		if (_set_lampModeSf15)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf15");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf15);
		}
		// The _set_ flags are read here but never cleared, so printing is repeatable. Calling
		// printContent twice on an unchanged instance writes the same lines twice.
		if (_set_lampModeSf16)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf16");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf16);
		}
		if (_set_lampModeSf17)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf17");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf17);
		}
		if (_set_lampModeSf18)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf18");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf18);
		}
		if (_set_lampModeSf19)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf19");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf19);
		}
		if (_set_lampModeSf20)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf20");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf20);
		}
		if (_set_lampModeSf21)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf21");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf21);
		}
		if (_set_lampModeSf22)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf22");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf22);
		}
		if (_set_lampModeSf23)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf23");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf23);
		}
		if (_set_lampModeSf24)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf24");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf24);
		}
		// No loop or reflection is used: each numbered entry is a separate field and a separate
		// statement. A slip such as testing one entry's flag but printing another entry's value
		// would still compile and would only show up in the output.
		if (_set_lampModeSf25)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf25");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf25);
		}
		if (_set_lampModeSf26)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf26");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf26);
		}
		if (_set_lampModeSf27)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf27");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf27);
		}
		if (_set_lampModeSf28)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf28");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf28);
		}
		if (_set_lampModeSf29)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf29");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf29);
		}
		if (_set_lampModeSf30)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf30");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf30);
		}
		if (_set_lampModeSf31)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf31");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf31);
		}
		if (_set_lampModeSf32)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf32");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf32);
		}
		if (_set_lampModeSf33)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf33");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf33);
		}
		if (_set_lampModeSf34)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf34");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf34);
		}
		if (_set_lampModeSf35)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf35");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf35);
		}
		if (_set_lampModeSf36)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf36");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf36);
		}
		if (_set_lampModeSf37)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf37");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf37);
		}
		if (_set_lampModeSf38)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf38");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf38);
		}
		if (_set_lampModeSf39)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf39");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf39);
		}
		// Every call costs one flag test per entry, 208 in all, plus four writer calls per printed
		// line. For an instance with few flags set, the work is mostly skipped tests.
		if (_set_lampModeSf40)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf40");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf40);
		}
		if (_set_lampModeSf41)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf41");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf41);
		}
		if (_set_lampModeSf42)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf42");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf42);
		}
		if (_set_lampModeSf43)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf43");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf43);
		}
		if (_set_lampModeSf44)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf44");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf44);
		}
		if (_set_lampModeSf45)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf45");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf45);
		}
		if (_set_lampModeSf46)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf46");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf46);
		}
		if (_set_lampModeSf47)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf47");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf47);
		}
		if (_set_lampModeSf48)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf48");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf48);
		}
		if (_set_lampModeSf49)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf49");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf49);
		}
		// A null _out is never dereferenced while every flag is false, because the writer is only
		// used inside a taken block. Once a flag is set, the _out.Write call in that block throws
		// NullReferenceException, unless XBUtil.indent has already failed on the null writer.
		if (_set_lampModeSf50)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf50");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf50);
		}
		if (_set_lampModeSf51)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf51");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf51);
		}
		if (_set_lampModeSf52)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf52");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf52);
		}
		if (_set_lampModeSf53)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf53");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf53);
		}
		if (_set_lampModeSf54)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf54");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf54);
		}
		if (_set_lampModeSf55)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf55");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf55);
		}
		// No block depends on another having run. Blocks can be moved or removed one at a time,
		// and moving one changes only where its line appears.
		if (_set_lampModeSf56)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf56");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf56);
		}
		if (_set_lampModeSf57)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf57");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf57);
		}
		if (_set_lampModeSf58)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf58");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf58);
		}
		if (_set_lampModeSf59)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf59");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf59);
		}
		if (_set_lampModeSf60)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf60");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf60);
		}
		if (_set_lampModeSf61)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf61");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf61);
		}
		if (_set_lampModeSf62)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf62");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf62);
		}
		if (_set_lampModeSf63)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf63");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf63);
		}
		// Any exception from the writer stops the method partway through the listing, for example
		// an IOException or an ObjectDisposedException from a disposed writer. Lines already
		// handed to the writer are not taken back, so the caller can be left with a partial
		// listing.
		if (_set_lampModeSf64)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf64");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf64);
		}
		if (_set_lampModeSf65)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf65");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf65);
		}
		if (_set_lampModeSf66)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf66");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf66);
		}
		if (_set_lampModeSf67)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf67");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf67);
		}
		if (_set_lampModeSf68)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf68");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf68);
		}
		if (_set_lampModeSf69)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf69");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf69);
		}
		if (_set_lampModeSf70)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf70");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf70);
		}
		if (_set_lampModeSf71)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf71");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf71);
		}
		if (_set_lampModeSf72)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf72");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf72);
		}
		if (_set_lampModeSf73)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf73");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf73);
		}
		if (_set_lampModeSf74)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf74");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf74);
		}
		if (_set_lampModeSf75)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf75");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf75);
		}
		if (_set_lampModeSf76)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf76");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf76);
		}
		if (_set_lampModeSf77)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf77");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf77);
		}
		if (_set_lampModeSf78)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf78");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf78);
		}
		// _level is never changed inside the method, so all entries sit at one depth. There is no
		// nested output, since every value is written on the same line as its name.
		if (_set_lampModeSf79)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf79");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf79);
		}
		if (_set_lampModeSf80)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf80");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf80);
		}
		if (_set_lampModeSf81)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf81");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf81);
		}
		if (_set_lampModeSf82)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf82");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf82);
		}
		if (_set_lampModeSf83)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf83");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf83);
		}
		if (_set_lampModeSf84)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf84");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf84);
		}
		if (_set_lampModeSf85)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf85");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf85);
		}
		if (_set_lampModeSf86)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf86");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf86);
		}
		if (_set_lampModeSf87)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf87");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf87);
		}
		if (_set_lampModeSf88)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf88");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf88);
		}
		if (_set_lampModeSf89)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf89");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf89);
		}
		if (_set_lampModeSf90)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf90");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf90);
		}
		if (_set_lampModeSf91)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf91");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf91);
		}
		if (_set_lampModeSf92)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf92");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf92);
		}
		if (_set_lampModeSf93)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf93");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf93);
		}
		// lampModeSf94 is the last mode entry. The sequence then moves straight to the brightness
		// entries with no blank line or heading between them, so group boundaries show only
		// through the name prefixes.
		if (_set_lampModeSf94)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampModeSf94");
			_out.Write(" = ");
			_out.WriteLine(lampModeSf94);
		}
		// The three brightness entries, Normal, Dim and Bright, use the same gate-and-print
		// pattern. As with the modes, several may be printed together if their flags are set.
		if (_set_lampBrightnessNormal)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampBrightnessNormal");
			_out.Write(" = ");
			_out.WriteLine(lampBrightnessNormal);
		}
		// Dim sits between Normal and Bright in the output because of statement order alone;
		// nothing here compares or ranks these values.
		if (_set_lampBrightnessDim)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampBrightnessDim");
			_out.Write(" = ");
			_out.WriteLine(lampBrightnessDim);
		}
		if (_set_lampBrightnessBright)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampBrightnessBright");
			_out.Write(" = ");
			_out.WriteLine(lampBrightnessBright);
		}
		// The color group mirrors the mode group: six named entries including Reserved, then 95
		// numbered ones, each printed under its own _set_ flag.
		if (_set_lampColorNoColor)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorNoColor");
			_out.Write(" = ");
			_out.WriteLine(lampColorNoColor);
		}
		if (_set_lampColorRed)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorRed");
			_out.Write(" = ");
			_out.WriteLine(lampColorRed);
		}
		if (_set_lampColorYellow)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorYellow");
			_out.Write(" = ");
			_out.WriteLine(lampColorYellow);
		}
		if (_set_lampColorGreen)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorGreen");
			_out.Write(" = ");
			_out.WriteLine(lampColorGreen);
		}
		if (_set_lampColorBlue)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorBlue");
			_out.Write(" = ");
			_out.WriteLine(lampColorBlue);
		}
		if (_set_lampColorReserved)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorReserved");
			_out.Write(" = ");
			_out.WriteLine(lampColorReserved);
		}
		// lampColorSf0 through lampColorSf94 are separate fields from the lampModeSf entries with
		// the same numbers. The "lampColor" prefix in each literal is what keeps their output
		// lines apart.
		if (_set_lampColorSf0)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf0");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf0);
		}
		if (_set_lampColorSf1)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf1");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf1);
		}
		if (_set_lampColorSf2)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf2");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf2);
		}
		if (_set_lampColorSf3)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf3");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf3);
		}
		if (_set_lampColorSf4)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf4");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf4);
		}
		if (_set_lampColorSf5)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf5");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf5);
		}
		if (_set_lampColorSf6)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf6");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf6);
		}
		if (_set_lampColorSf7)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf7");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf7);
		}
		if (_set_lampColorSf8)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf8");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf8);
		}
		if (_set_lampColorSf9)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf9");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf9);
		}
		// The numbered color entries keep the same numeric order as the mode entries. When both
		// are set, lampColorSf10 prints directly after lampColorSf9, matching the lampModeSf
		// layout above.
		if (_set_lampColorSf10)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf10");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf10);
		}
		if (_set_lampColorSf11)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf11");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf11);
		}
		if (_set_lampColorSf12)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf12");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf12);
		}
		if (_set_lampColorSf13)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf13");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf13);
		}
		if (_set_lampColorSf14)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf14");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf14);
		}
		if (_set_lampColorSf15)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf15");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf15);
		}
		if (_set_lampColorSf16)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf16");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf16);
		}
		if (_set_lampColorSf17)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf17");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf17);
		}
		if (_set_lampColorSf18)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf18");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf18);
		}
		if (_set_lampColorSf19)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf19");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf19);
		}
		if (_set_lampColorSf20)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf20");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf20);
		}
		if (_set_lampColorSf21)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf21");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf21);
		}
		if (_set_lampColorSf22)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf22");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf22);
		}
		if (_set_lampColorSf23)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf23");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf23);
		}
		if (_set_lampColorSf24)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf24");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf24);
		}
		if (_set_lampColorSf25)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf25");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf25);
		}
		if (_set_lampColorSf26)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf26");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf26);
		}
		if (_set_lampColorSf27)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf27");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf27);
		}
		if (_set_lampColorSf28)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf28");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf28);
		}
		if (_set_lampColorSf29)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf29");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf29);
		}
		if (_set_lampColorSf30)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf30");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf30);
		}
		if (_set_lampColorSf31)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf31");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf31);
		}
		if (_set_lampColorSf32)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf32");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf32);
		}
		if (_set_lampColorSf33)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf33");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf33);
		}
		if (_set_lampColorSf34)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf34");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf34);
		}
		if (_set_lampColorSf35)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf35");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf35);
		}
		if (_set_lampColorSf36)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf36");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf36);
		}
		if (_set_lampColorSf37)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf37");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf37);
		}
		if (_set_lampColorSf38)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf38");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf38);
		}
		if (_set_lampColorSf39)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf39");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf39);
		}
		// Like every block, this one writes exactly one line when its flag is set and nothing
		// otherwise. The number of output lines therefore equals the number of true _set_ flags.
		if (_set_lampColorSf40)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf40");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf40);
		}
		if (_set_lampColorSf41)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf41");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf41);
		}
		if (_set_lampColorSf42)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf42");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf42);
		}
		if (_set_lampColorSf43)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf43");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf43);
		}
		if (_set_lampColorSf44)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf44");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf44);
		}
		if (_set_lampColorSf45)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf45");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf45);
		}
		if (_set_lampColorSf46)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf46");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf46);
		}
		if (_set_lampColorSf47)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf47");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf47);
		}
		if (_set_lampColorSf48)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf48");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf48);
		}
		if (_set_lampColorSf49)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf49");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf49);
		}
		// An empty value still produces a line. If a flagged field's text is empty, the output is
		// the indent, the name and " = " followed by the newline, which a reader should not
		// mistake for a missing field.
		if (_set_lampColorSf50)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf50");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf50);
		}
		if (_set_lampColorSf51)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf51");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf51);
		}
		if (_set_lampColorSf52)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf52");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf52);
		}
		if (_set_lampColorSf53)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf53");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf53);
		}
		if (_set_lampColorSf54)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf54");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf54);
		}
		if (_set_lampColorSf55)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf55");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf55);
		}
		if (_set_lampColorSf56)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf56");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf56);
		}
		if (_set_lampColorSf57)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf57");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf57);
		}
		if (_set_lampColorSf58)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf58");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf58);
		}
		if (_set_lampColorSf59)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf59");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf59);
		}
		if (_set_lampColorSf60)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf60");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf60);
		}
		if (_set_lampColorSf61)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf61");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf61);
		}
		if (_set_lampColorSf62)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf62");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf62);
		}
		if (_set_lampColorSf63)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf63");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf63);
		}
		if (_set_lampColorSf64)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf64");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf64);
		}
		if (_set_lampColorSf65)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf65");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf65);
		}
		if (_set_lampColorSf66)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf66");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf66);
		}
		if (_set_lampColorSf67)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf67");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf67);
		}
		if (_set_lampColorSf68)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf68");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf68);
		}
		if (_set_lampColorSf69)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf69");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf69);
		}
		if (_set_lampColorSf70)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf70");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf70);
		}
		if (_set_lampColorSf71)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf71");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf71);
		}
		if (_set_lampColorSf72)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf72");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf72);
		}
		if (_set_lampColorSf73)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf73");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf73);
		}
		// Example: if only _set_lampColorSf74 and _set_lampColorSf75 are true among all 208 flags,
		// a call writes exactly two lines, both with the same indentation. They begin
		// "lampColorSf74 = " and "lampColorSf75 = ", each followed by its value.
		if (_set_lampColorSf74)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf74");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf74);
		}
		if (_set_lampColorSf75)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf75");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf75);
		}
		if (_set_lampColorSf76)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf76");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf76);
		}
		if (_set_lampColorSf77)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf77");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf77);
		}
		if (_set_lampColorSf78)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf78");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf78);
		}
		if (_set_lampColorSf79)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf79");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf79);
		}
		if (_set_lampColorSf80)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf80");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf80);
		}
		if (_set_lampColorSf81)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf81");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf81);
		}
		if (_set_lampColorSf82)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf82");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf82);
		}
		if (_set_lampColorSf83)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf83");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf83);
		}
		if (_set_lampColorSf84)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf84");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf84);
		}
		if (_set_lampColorSf85)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf85");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf85);
		}
		if (_set_lampColorSf86)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf86");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf86);
		}
		if (_set_lampColorSf87)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf87");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf87);
		}
		if (_set_lampColorSf88)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf88");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf88);
		}
		if (_set_lampColorSf89)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf89");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf89);
		}
		if (_set_lampColorSf90)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf90");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf90);
		}
		if (_set_lampColorSf91)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf91");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf91);
		}
		if (_set_lampColorSf92)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf92");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf92);
		}
		if (_set_lampColorSf93)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf93");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf93);
		}
		// lampColorSf94 closes the numbered color run; the three remaining entries follow
		// immediately without any separating output.
		if (_set_lampColorSf94)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lampColorSf94");
			_out.Write(" = ");
			_out.WriteLine(lampColorSf94);
		}
		// privateData goes through the same WriteLine call as every other field. If its type does
		// not override ToString, the line shows the type name rather than the contents. If it is a
		// null reference, the writer writes nothing for it, so the line ends at " = ".
		if (_set_privateData)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
		// privateDataInAck is gated by its own flag, independent of _set_privateData, so either
		// entry may be printed without the other.
		if (_set_privateDataInAck)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}
		// ackModelMultiStep is the final entry. After it the method returns without writing a
		// closing line or trailer, so any heading or footer around this listing is left to the
		// caller.
		if (_set_ackModelMultiStep)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("ackModelMultiStep");
			_out.Write(" = ");
			_out.WriteLine(ackModelMultiStep);
		}
    }
}
}
