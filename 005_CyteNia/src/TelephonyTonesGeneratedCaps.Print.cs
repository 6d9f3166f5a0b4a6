/*
 * Writes this object as an indented text block: the indent, a header line that includes _varName
 * when it is non-empty, then namespaces, attributes and content one level deeper, and a closing
 * line back at _level.
 */
namespace CyteNia
{
	using System;
	
	public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName);
				_out_Renamed.WriteLine(j.fl(279009094));
			}
			else
			{
				_out_Renamed.WriteLine(j.fl(279009097));
			}
			base.printNamespaces(_out_Renamed, _level + 1);
			printAttrs(_out_Renamed, _level + 1);
			printContent(_out_Renamed, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine(j.fl(279009105));
		}
	}
}
