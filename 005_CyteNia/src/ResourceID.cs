using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// XMLBind class definition for global simple type <see cref="resourceID"/>
	///
	/// </summary>
	public class ResourceID
	{
		/// <summary>
		/// This class is never instantiated and only provides static conversions; resourceID is
		/// carried as a plain string with no checks in either direction.
		/// </summary>
		private ResourceID()
		{
		}

		/// <summary>
		/// Method to encode from the user typeValue to the simple type
		/// </summary>
		/// <param name="value"> Value to convert to a string</param>
		/// <returns>Encoded string representation of the typeValue</returns>
		public static String encode (String value, XBContext xbContext)
		{
			return value;
		}

		/// <summary>
		/// Method to decode the simple type to the user representation
		/// </summary>
		/// <param name="text">String value to decode</param>
		/// <returns>Decoded representation of the string, in this case a string</returns>
		public static String decode (String text, XBContext xbContext)
		{
			return text;
		}
	}
} //namespace
