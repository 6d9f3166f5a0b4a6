/*
 * Writes an indented text dump of a GenerateTelephonyTonesCaps value: an opening line, then its
 * namespaces, attributes and content one level deeper, then a closing line at the caller's level.
 */
using System;
using System.IO;



using com.garlabex.xbinder.runtime;

namespace CyteNia {	
    public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name selects the unnamed opening line; a null name throws on Length.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
