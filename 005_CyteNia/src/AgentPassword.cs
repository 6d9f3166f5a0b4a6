/*
 * WARNING: THIS IS AN AUTO-GENERATED FILE. CHANGES TO IT WILL BE OVERWRITTEN WITH NO WARNING.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Converts an agent password between bytes and hexadecimal XML text. It is static only, so it
	/// cannot be instantiated.
	/// </summary>
	public class AgentPassword {
		private  AgentPassword() {}

		public static String encode(XBByteArray value, XBContext xbContext) {
			String itemStr_ = XBHexBinary.encodeXMLToString(value);
			return itemStr_;
		}

		/// <summary>
		/// Returns the decoded bytes. The caller must use the result rather than rely on the value
		/// argument.
		/// </summary>
		public static XBByteArray decode(String text, XBContext xbContext, XBByteArray value) {
			value = XBHexBinary.decodeXML(text, value);
			return value;
		}

	}
}
