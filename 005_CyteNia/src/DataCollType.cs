/*
 * Maps a fixed set of two text values to shared instances and back, for use by the XML codecs.
 * decode turns element text into one of the static instances through validate, and encode returns
 * an instance's text. The constructor is private, so every value callers get is one of these two
 * instances and can be compared with ==.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataCollType
	{
		private String enumeration;
		private String enumerationContextual;

		private DataCollType(String enumeration)
		{
			this.enumeration = enumeration;
			init();
		}

		/// <summary>
		/// These two instances are the only values; validate checks them in this order.
		/// </summary>
		public static readonly DataCollType digits = new DataCollType(j.fl(279045403));
		public static readonly DataCollType telTones = new DataCollType(j.fl(279045422));

		private static XBContext _sXBContext = null;

		private void init()
{
	if (_sXBContext == null)
	{
		_sXBContext = new XBContext();
	}
	this.enumerationContextual = this.enumeration;
}

		public String valueOf()
		{
			return enumerationContextual;
		}


		/// <summary>
		/// Text that matches neither instance, including null, reaches the throw, because
		/// String.CompareTo returns nonzero for null.
		/// </summary>
		public static DataCollType validate(String value)
		{
			if (DataCollType.digits.enumerationContextual.CompareTo(value) == 0)
				return DataCollType.digits;
			if (DataCollType.telTones.enumerationContextual.CompareTo(value) == 0)
				return DataCollType.telTones;
			throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
		}

		public String toString()
		{
			return enumeration;
		}

		public override System.String ToString()
		{
			return enumeration;
		}

		public static String encode(DataCollType value, XBContext xbContext)
		{
			String xbTmp_value = value.toString();
			return xbTmp_value;
		}

		public static DataCollType decode(String text, XBContext xbContext)
		{
			DataCollType xbTmp_value = null;
			String xbTmp_text = text;
			xbTmp_value = validate(xbTmp_text);
			return xbTmp_value;
		}
	}


}
