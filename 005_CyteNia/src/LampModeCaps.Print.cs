using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// A class representing the XML Schema type, LampModeCaps.
/// </summary>
public partial class LampModeCaps: XBComplexType, XBPrintable
{
	/// <summary>
	/// Print function. Useful for debugging.
	/// </summary>
	/// <param name="_out">The output stream.</param>
	/// <param name="_varName">The name of the variable.</param>
	/// <param name="_level">The indentation level.</param>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}

		// Namespaces, then attributes, then content are printed one level deeper than the opening
		// brace, so nested values indent under their variable name.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
