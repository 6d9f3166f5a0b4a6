using System;

namespace com.garlabex.csta.xmled6
{
	/// <summary>
	/// The spelling com.garlabex.csta.xmled6.XBName.get(id) of the part's hidden-string accessor: forwards to j.
	/// </summary>
	public static class XBName
	{
		public static string get(int id) { return Com.Garlabex.Csta.Xmled6.j.fl(id); }
	}
}
