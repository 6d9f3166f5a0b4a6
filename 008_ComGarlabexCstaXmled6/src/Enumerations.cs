/*
 * Three string-backed enumeration classes, each with a private constructor and a fixed set of
 * static readonly instances, so every allowed value exists as exactly one shared object. Each
 * class turns text into an instance through validate, or decode which calls it, and turns an
 * instance back into text through encode, toString or ToString. The text given to the constructor
 * is stored twice, once in each string field, and every accessor returns that same text. Unknown
 * text is never mapped to a fallback; it raises XBEnumException.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Two-valued enumeration; callers get instances only through the static fields or through
	/// validate and decode, never through a constructor.
	/// </summary>
	public class DeviceID_bitRate
	{
		/// <summary>
		/// s_native is set once by the constructor and initChain copies it into m_String, so the
		/// two fields always hold the same text.
		/// </summary>
		private string  s_native;
		private string  m_String;
	
		/// <summary>
		/// Runs only from the static field initializers below, so the set of instances is fixed
		/// when the type is initialized.
		/// </summary>
		private DeviceID_bitRate (string param)
		{
			s_native = param;
			initChain ();
		}

		/// <summary>
		/// Each static instance gets its wire text from the value passed to its constructor, and
		/// validate later compares incoming text against that stored text.
		/// </summary>
		public static readonly DeviceID_bitRate constant = new
			DeviceID_bitRate (j.fl(-378902025));
		public static readonly DeviceID_bitRate variable = new
			DeviceID_bitRate (j.fl(-378902042));

		/// <summary>
		/// Static, so every instance of this class shares one context field; initChain creates the
		/// context only when the field is null.
		/// </summary>
		private static XBContext xbc = null;

		/// <summary>
		/// Apart from the shared context, the only per-instance work here is copying s_native into
		/// m_String, which validate compares against.
		/// </summary>
		private void initChain ()
		{
			if (xbc == null) {
				xbc = new XBContext ();
			}
			m_String = s_native;
		}

		public string valueOf ()
		{
			return m_String;
		}

		/// <summary>
		/// Compares the input against each instance's text in declaration order and returns the
		/// shared instance itself, so callers can test results with reference equality; if two
		/// instances held the same text, the earlier one would win.
		/// </summary>
		public static DeviceID_bitRate validate (string value)
		{
			// string.CompareTo(null) returns a positive number, so a null input matches no
			// instance and falls through to the exception.
			if (constant.m_String.CompareTo (value) == 0) return constant;
			if (variable.m_String.CompareTo (value) == 0) return variable;
			// The same value is placed before and after the rejected input, and a null input is
			// concatenated as empty text.
			throw new XBEnumException (j.fl(-378887995) + value  + j.fl(-378887995));
		}

		public string toString ()
		{
			return s_native;
		}
		public override string ToString ()
		{
			return s_native;
		}
		/// <summary>
		/// Reads value.toString() with no null check, so a null value raises
		/// NullReferenceException.
		/// </summary>
		public static string encode (DeviceID_bitRate value, XBContext xbContext)
		{
			string ret = value.toString ();
			return ret;
		}

		/// <summary>
		/// Adds nothing to validate: the text goes through unchanged and an unrecognised string
		/// raises XBEnumException instead of returning null.
		/// </summary>
		public static DeviceID_bitRate decode (string text,	XBContext xbContext)
		{
			DeviceID_bitRate ret = null;
			string result = text;
			ret = validate (result);
			return ret;
		}
	}

	/// <summary>
	/// Six-valued enumeration built the same way as DeviceID_bitRate, with its own separate shared
	/// context field.
	/// </summary>
	public class DeviceID_switchingSubDomainCCIEType
	{
		private string  s_native;
		private string  m_String;
	
		private DeviceID_switchingSubDomainCCIEType (string param)
		{
			s_native = param;
			initChain ();
		}

		public static readonly DeviceID_switchingSubDomainCCIEType isdn = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378902503));
		public static readonly DeviceID_switchingSubDomainCCIEType atm = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378902516));
		public static readonly DeviceID_switchingSubDomainCCIEType isoEthernet = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378902526));
		public static readonly DeviceID_switchingSubDomainCCIEType rsvp = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378902480));
		public static readonly DeviceID_switchingSubDomainCCIEType other = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378887957));
		public static readonly DeviceID_switchingSubDomainCCIEType sip = new
			DeviceID_switchingSubDomainCCIEType (j.fl(-378902489));

		private static XBContext xbc = null;

		private void initChain ()
		{
			if (xbc == null) {
				xbc = new XBContext ();
			}
			m_String = s_native;
		}

		public string valueOf ()
		{
			return m_String;
		}

		/// <summary>
		/// Checks the six values in declaration order; a string that matches none of them, for
		/// example one that differs from a stored value only in letter case, raises
		/// XBEnumException.
		/// </summary>
		public static DeviceID_switchingSubDomainCCIEType validate (string value)
		{
			if (isdn.m_String.CompareTo (value) == 0) return isdn;
			if (atm.m_String.CompareTo (value) == 0) return atm;
			if (isoEthernet.m_String.CompareTo (value) == 0) return isoEthernet;
			if (rsvp.m_String.CompareTo (value) == 0) return rsvp;
			// The constructor argument for other is the same value used for other in
			// DeviceID_typeOfNumber, so both classes accept the same text for it.
			if (other.m_String.CompareTo (value) == 0) return other;
			if (sip.m_String.CompareTo (value) == 0) return sip;
			throw new XBEnumException (j.fl(-378887995) + value  + j.fl(-378887995));
		}

		public string toString ()
		{
			return s_native;
		}
		public override string ToString ()
		{
			return s_native;
		}
		public static string encode (DeviceID_switchingSubDomainCCIEType value, XBContext xbContext)
		{
			string ret = value.toString ();
			return ret;
		}

		public static DeviceID_switchingSubDomainCCIEType decode (string text,	XBContext xbContext)
		{
			DeviceID_switchingSubDomainCCIEType ret = null;
			string result = text;
			ret = validate (result);
			return ret;
		}
	}

	/// <summary>
	/// Eighteen-valued enumeration built the same way as the two classes above, with its own shared
	/// context field.
	/// </summary>
	public class DeviceID_typeOfNumber
	{
		private string  s_native;
		private string  m_String;
	
		private DeviceID_typeOfNumber (string param)
		{
			s_native = param;
			initChain ();
		}

		/// <summary>
		/// Validate returns the first match, so the order of these declarations decides which
		/// instance is returned if two of them hold the same text.
		/// </summary>
		public static readonly DeviceID_typeOfNumber dialingNumber = new
			DeviceID_typeOfNumber (j.fl(-378902435));
		public static readonly DeviceID_typeOfNumber deviceNumber = new
			DeviceID_typeOfNumber (j.fl(-378902455));
		public static readonly DeviceID_typeOfNumber implicitPublic = new
			DeviceID_typeOfNumber (j.fl(-378902412));
		public static readonly DeviceID_typeOfNumber explicitPublic_unknown = new
			DeviceID_typeOfNumber (j.fl(-378902431));
		public static readonly DeviceID_typeOfNumber explicitPublic_international = new
			DeviceID_typeOfNumber (j.fl(-378902398));
		public static readonly DeviceID_typeOfNumber explicitPublic_national = new
			DeviceID_typeOfNumber (j.fl(-378902367));
		public static readonly DeviceID_typeOfNumber explicitPublic_networkspecific = new
			DeviceID_typeOfNumber (j.fl(-378902333));
		public static readonly DeviceID_typeOfNumber explicitPublic_subscriber = new
			DeviceID_typeOfNumber (j.fl(-378901732));
		public static readonly DeviceID_typeOfNumber explicitPublic_abbreviated = new
			DeviceID_typeOfNumber (j.fl(-378901700));
		public static readonly DeviceID_typeOfNumber implicitPrivate = new
			DeviceID_typeOfNumber (j.fl(-378901667));
		public static readonly DeviceID_typeOfNumber explicitPrivate_unknown = new
			DeviceID_typeOfNumber (j.fl(-378901689));
		public static readonly DeviceID_typeOfNumber explicitPrivate_level3RegionalNumber = new
			DeviceID_typeOfNumber (j.fl(-378901655));
		public static readonly DeviceID_typeOfNumber explicitPrivate_level2RegionalNumber = new
			DeviceID_typeOfNumber (j.fl(-378901572));
		public static readonly DeviceID_typeOfNumber explicitPrivate_level1RegionalNumber = new
			DeviceID_typeOfNumber (j.fl(-378901549));
		public static readonly DeviceID_typeOfNumber explicitPrivate_pTNSpecificNumber = new
			DeviceID_typeOfNumber (j.fl(-378901530));
		public static readonly DeviceID_typeOfNumber explicitPrivate_localNumber = new
			DeviceID_typeOfNumber (j.fl(-378901954));
		public static readonly DeviceID_typeOfNumber explicitPrivate_abbreviated = new
			DeviceID_typeOfNumber (j.fl(-378901924));
		public static readonly DeviceID_typeOfNumber other = new
			DeviceID_typeOfNumber (j.fl(-378887957));

		private static XBContext xbc = null;

		private void initChain ()
		{
			if (xbc == null) {
				xbc = new XBContext ();
			}
			m_String = s_native;
		}

		public string valueOf ()
		{
			return m_String;
		}

		/// <summary>
		/// Checks the eighteen values one after another, so text that matches only the last value
		/// needs eighteen comparisons and unknown text needs eighteen before it fails.
		/// </summary>
		public static DeviceID_typeOfNumber validate (string value)
		{
			if (dialingNumber.m_String.CompareTo (value) == 0) return dialingNumber;
			if (deviceNumber.m_String.CompareTo (value) == 0) return deviceNumber;
			if (implicitPublic.m_String.CompareTo (value) == 0) return implicitPublic;
			if (explicitPublic_unknown.m_String.CompareTo (value) == 0) return explicitPublic_unknown;
			if (explicitPublic_international.m_String.CompareTo (value) == 0) return explicitPublic_international;
			if (explicitPublic_national.m_String.CompareTo (value) == 0) return explicitPublic_national;
			if (explicitPublic_networkspecific.m_String.CompareTo (value) == 0) return explicitPublic_networkspecific;
			if (explicitPublic_subscriber.m_String.CompareTo (value) == 0) return explicitPublic_subscriber;
			if (explicitPublic_abbreviated.m_String.CompareTo (value) == 0) return explicitPublic_abbreviated;
			if (implicitPrivate.m_String.CompareTo (value) == 0) return implicitPrivate;
			if (explicitPrivate_unknown.m_String.CompareTo (value) == 0) return explicitPrivate_unknown;
			if (explicitPrivate_level3RegionalNumber.m_String.CompareTo (value) == 0) return explicitPrivate_level3RegionalNumber;
			if (explicitPrivate_level2RegionalNumber.m_String.CompareTo (value) == 0) return explicitPrivate_level2RegionalNumber;
			if (explicitPrivate_level1RegionalNumber.m_String.CompareTo (value) == 0) return explicitPrivate_level1RegionalNumber;
			if (explicitPrivate_pTNSpecificNumber.m_String.CompareTo (value) == 0) return explicitPrivate_pTNSpecificNumber;
			if (explicitPrivate_localNumber.m_String.CompareTo (value) == 0) return explicitPrivate_localNumber;
			if (explicitPrivate_abbreviated.m_String.CompareTo (value) == 0) return explicitPrivate_abbreviated;
			if (other.m_String.CompareTo (value) == 0) return other;
			// The error message is built in the same way as in the other two classes.
			throw new XBEnumException (j.fl(-378887995) + value  + j.fl(-378887995));
		}

		public string toString ()
		{
			return s_native;
		}
		public override string ToString ()
		{
			return s_native;
		}
		/// <summary>
		/// The returned text is exactly what decode accepts back, so encoding an instance and then
		/// decoding the result gives the same shared instance.
		/// </summary>
		public static string encode (DeviceID_typeOfNumber value, XBContext xbContext)
		{
			string ret = value.toString ();
			return ret;
		}

		/// <summary>
		/// Gives the same results as validate, including XBEnumException for a null or unknown
		/// string.
		/// </summary>
		public static DeviceID_typeOfNumber decode (string text,	XBContext xbContext)
		{
			DeviceID_typeOfNumber ret = null;
			string result = text;
			ret = validate (result);
			return ret;
		}
	}
}
