/*
 * Maps the five allowed auditory apparatus names to five shared instances, so callers can compare
 * values by reference instead of by string. decode hands XML text to validate, which returns the
 * matching instance or throws. encode, toString and ToString all return the stored name unchanged,
 * so a decoded value encodes back to the same text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using System;

	public class AuditoryApparatusItem_auditoryApparatusType
	{
		private string value_Renamed;
		private string xmlValue;

		/// <summary>
		/// Private, so the five static fields below are the only instances; xbSetter copies the
		/// name into xmlValue, which validate compares against.
		/// </summary>
		private AuditoryApparatusItem_auditoryApparatusType(string val)
		{
			this.value_Renamed = val;
			xbSetter();
		}

		public static readonly AuditoryApparatusItem_auditoryApparatusType speakerphone = new AuditoryApparatusItem_auditoryApparatusType(@"speakerphone");
		public static readonly AuditoryApparatusItem_auditoryApparatusType handset = new AuditoryApparatusItem_auditoryApparatusType(@"handset");
		public static readonly AuditoryApparatusItem_auditoryApparatusType headset = new AuditoryApparatusItem_auditoryApparatusType(@"headset");
		public static readonly AuditoryApparatusItem_auditoryApparatusType speakerOnlyPhone = new AuditoryApparatusItem_auditoryApparatusType(@"speakerOnlyPhone");
		public static readonly AuditoryApparatusItem_auditoryApparatusType other = new AuditoryApparatusItem_auditoryApparatusType(@"other");
		private static com.garlabex.xbinder.runtime.XBContext _xbContext_Renamed = null;

		private void xbSetter()
		{
			if (_xbContext_Renamed == null)
			{
				_xbContext_Renamed = new com.garlabex.xbinder.runtime.XBContext();
			}
			this.xmlValue = value_Renamed;
		}

		public string valueOf()
		{
			return xmlValue;
		}

		/// <summary>
		/// Tests value against each instance's xmlValue in declaration order and returns the first
		/// match; anything else, such as "Handset", raises XBEnumException. A null value also ends
		/// in the exception, since string.CompareTo(null) returns 1.
		/// </summary>
		public static AuditoryApparatusItem_auditoryApparatusType validate(string value)
		{
			if ( speakerphone.xmlValue.CompareTo(value) == 0)
			{
				return speakerphone;
			}
			else if ( handset.xmlValue.CompareTo(value) == 0)
			{
				return handset;
			}
			else if ( headset.xmlValue.CompareTo(value) == 0)
			{
				return headset;
			}
			else if ( speakerOnlyPhone.xmlValue.CompareTo(value) == 0)
			{
				return speakerOnlyPhone;
			}
			else if ( other.xmlValue.CompareTo(value) == 0)
			{
				return other;
			}
			else
			{
				throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid Value: \"" + value + "\"");
			}
		}

		public string toString()
		{
			return value_Renamed;
		}

		public override string ToString()
		{
			return value_Renamed;
		}

		/// <summary>
		/// Writes the stored name, so handset gives "handset".
		/// </summary>
		public static string encode(AuditoryApparatusItem_auditoryApparatusType value, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			string str = value.toString();
			return str;
		}

		/// <summary>
		/// The text goes to validate untrimmed, so " headset" with a leading space raises
		/// XBEnumException.
		/// </summary>
		public static AuditoryApparatusItem_auditoryApparatusType decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			AuditoryApparatusItem_auditoryApparatusType ret = null;

			string possiblyWSCollapsedString = text;
			ret = AuditoryApparatusItem_auditoryApparatusType.validate(possiblyWSCollapsedString);

			return ret;
		}
	}
}
