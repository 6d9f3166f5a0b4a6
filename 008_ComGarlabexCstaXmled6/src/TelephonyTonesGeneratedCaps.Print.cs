namespace Com.Garlabex.Csta.Xmled6
{
	public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName); _out_Renamed.WriteLine(" =");
			}
			else
			{
				_out_Renamed.WriteLine("<elem>");
			}
			
			base.printNamespaces(_out_Renamed, _level + 1);
			printAttrs(_out_Renamed, _level + 1);
			printContent(_out_Renamed, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine("</elem>");
		}
	}
}
