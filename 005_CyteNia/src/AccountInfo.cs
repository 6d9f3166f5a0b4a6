/*
 * Static helpers that use XBHexBinary to turn an XBByteArray into hex-binary text and back. The
 * private constructor stops instances from being created.
 */
using CyteNia;
using System;
using com.garlabex.xbinder.runtime;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class AccountInfo {
		private AccountInfo() {}
		public static String encode(XBByteArray value, XBContext xbContext){
			String text = XBHexBinary.encodeXMLToString(value);
			return text;
		}
		
		public static XBByteArray decode(String text, XBContext xbContext, XBByteArray value) {
			value = XBHexBinary.decodeXML(text, value);
			return value;
		}
	}

}
