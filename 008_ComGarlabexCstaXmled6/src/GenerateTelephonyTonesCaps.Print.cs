using System;
using System.IO;


using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		//
		// Print the contents of this instance to the specified stream.
		//
		//   _out - Output stream
		//   _varName - Name of this variable
		//   _level - Indentation level
		//
		public virtual void print (TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");

			base.printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
