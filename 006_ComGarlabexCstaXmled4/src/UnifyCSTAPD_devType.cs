using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Enumeration of the devType element of UnifyCSTAPD.
	/// </summary>
	public class UnifyCSTAPD_devType : XBEnumeration
	{
		private UnifyCSTAPD_devType(String name) : base(name) { }

		public static readonly UnifyCSTAPD_devType phone = new UnifyCSTAPD_devType("phone");

		public static UnifyCSTAPD_devType validate(String value)
		{
			return Validate(value, phone);
		}

		public static String encode(UnifyCSTAPD_devType value, XBContext xbContext)
		{
			return value.ToString();
		}

		public static UnifyCSTAPD_devType decode(String text, XBContext xbContext)
		{
			return validate(text);
		}
	}
}
