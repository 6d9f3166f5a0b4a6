/*
 * A closed set of eighteen named values, each a shared static instance that carries its own text.
 * The private constructor stores that text, and init copies it into the field that the string
 * methods return. validate turns text back into an instance by comparing it with each instance's
 * text in turn. encode and decode wrap these two directions, so text from encode goes back through
 * decode to the same shared instance.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DeviceID_typeOfNumber
	{
		/// <summary> Returns the string equivalent of this enumerated type.</summary>
		public String valueOf()
		{
			return String_Renamed;
		}

		/// <summary> Returns the enumerated type corresponding to the specified string
		/// equivalent.
		/// </summary>
		public static DeviceID_typeOfNumber validate(System.String value_Renamed)
		{
			// Each test treats a CompareTo result of 0 as a match, and the first match returns.
			// For example, "deviceNumber" fails this first test, matches the next one and returns
			// the deviceNumber instance. The result is always one of the static instances, never a
			// new object, so callers can compare results by reference.
			if (DeviceID_typeOfNumber.dialingNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.dialingNumber;
			if (DeviceID_typeOfNumber.deviceNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.deviceNumber;
			if (DeviceID_typeOfNumber.implicitPublic.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.implicitPublic;
			if (DeviceID_typeOfNumber.explicitPublic_unknown.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_unknown;
			if (DeviceID_typeOfNumber.explicitPublic_international.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_international;
			if (DeviceID_typeOfNumber.explicitPublic_national.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_national;
			if (DeviceID_typeOfNumber.explicitPublic_networkspecific.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_networkspecific;
			if (DeviceID_typeOfNumber.explicitPublic_subscriber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_subscriber;
			if (DeviceID_typeOfNumber.explicitPublic_abbreviated.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPublic_abbreviated;
			if (DeviceID_typeOfNumber.implicitPrivate.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.implicitPrivate;
			if (DeviceID_typeOfNumber.explicitPrivate_unknown.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_unknown;
			if (DeviceID_typeOfNumber.explicitPrivate_level3RegionalNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_level3RegionalNumber;
			if (DeviceID_typeOfNumber.explicitPrivate_level2RegionalNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_level2RegionalNumber;
			if (DeviceID_typeOfNumber.explicitPrivate_level1RegionalNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_level1RegionalNumber;
			if (DeviceID_typeOfNumber.explicitPrivate_pTNSpecificNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_pTNSpecificNumber;
			if (DeviceID_typeOfNumber.explicitPrivate_localNumber.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_localNumber;
			if (DeviceID_typeOfNumber.explicitPrivate_abbreviated.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.explicitPrivate_abbreviated;
			if (DeviceID_typeOfNumber.other.String_Renamed.CompareTo(value_Renamed) == 0)
			    return DeviceID_typeOfNumber.other;
			// Text that matches no instance reaches this throw. This includes null, because a
			// non-null string's CompareTo(null) is positive. A null value therefore produces the
			// message with nothing between the colon and the period.
			throw new XBEnumException("Invalid DeviceID_typeOfNumber value: " + value_Renamed + ".");
		}

		/// <summary> Converts an enumerated type instance to a string.
		/// </summary>
		public System.String toString()
		{
			// This returns tempString, which init sets to the constructor text, so it gives the
			// same result as valueOf.
			return tempString;
		}

		public override String ToString()
		{
		    // This .NET override returns the same text as toString, so string formatting and
		    // concatenation show the value's text.
		    return tempString;
		}

		private System.String tempString;
		private System.String String_Renamed;

		/// <summary>
		/// The text given to each instance equals its field name, and validate looks up exactly
		/// this text. Adding a value needs both a field here and a matching test in validate, or
		/// decode will reject the new text.
		/// </summary>
		public static readonly DeviceID_typeOfNumber dialingNumber = new DeviceID_typeOfNumber("dialingNumber");
		public static readonly DeviceID_typeOfNumber deviceNumber = new DeviceID_typeOfNumber("deviceNumber");
		public static readonly DeviceID_typeOfNumber implicitPublic = new DeviceID_typeOfNumber("implicitPublic");
		public static readonly DeviceID_typeOfNumber explicitPublic_unknown = new DeviceID_typeOfNumber("explicitPublic_unknown");
		public static readonly DeviceID_typeOfNumber explicitPublic_international = new DeviceID_typeOfNumber("explicitPublic_international");
		public static readonly DeviceID_typeOfNumber explicitPublic_national = new DeviceID_typeOfNumber("explicitPublic_national");
		public static readonly DeviceID_typeOfNumber explicitPublic_networkspecific = new DeviceID_typeOfNumber("explicitPublic_networkspecific");
		public static readonly DeviceID_typeOfNumber explicitPublic_subscriber = new DeviceID_typeOfNumber("explicitPublic_subscriber");
		public static readonly DeviceID_typeOfNumber explicitPublic_abbreviated = new DeviceID_typeOfNumber("explicitPublic_abbreviated");
		public static readonly DeviceID_typeOfNumber implicitPrivate = new DeviceID_typeOfNumber("implicitPrivate");
		public static readonly DeviceID_typeOfNumber explicitPrivate_unknown = new DeviceID_typeOfNumber("explicitPrivate_unknown");
		public static readonly DeviceID_typeOfNumber explicitPrivate_level3RegionalNumber = new DeviceID_typeOfNumber("explicitPrivate_level3RegionalNumber");
		public static readonly DeviceID_typeOfNumber explicitPrivate_level2RegionalNumber = new DeviceID_typeOfNumber("explicitPrivate_level2RegionalNumber");
		public static readonly DeviceID_typeOfNumber explicitPrivate_level1RegionalNumber = new DeviceID_typeOfNumber("explicitPrivate_level1RegionalNumber");
		public static readonly DeviceID_typeOfNumber explicitPrivate_pTNSpecificNumber = new DeviceID_typeOfNumber("explicitPrivate_pTNSpecificNumber");
		public static readonly DeviceID_typeOfNumber explicitPrivate_localNumber = new DeviceID_typeOfNumber("explicitPrivate_localNumber");
		public static readonly DeviceID_typeOfNumber explicitPrivate_abbreviated = new DeviceID_typeOfNumber("explicitPrivate_abbreviated");
		public static readonly DeviceID_typeOfNumber other = new DeviceID_typeOfNumber("other");
		
		private static XBContext constructorContext = null;
		
		/// <summary>
		/// The constructor is private, so the static fields below are the only instances. The text
		/// must be stored before init runs, because init copies it.
		/// </summary>
		private DeviceID_typeOfNumber(System.String str)
		{
			this.String_Renamed = str;
			init();
		}
		
		private void  init()
		{
			// The context is created only while the shared static field is null, so at most the
			// first construction that finds it empty creates one.
			if (constructorContext == null)
				constructorContext = new XBContext();
			// tempString and String_Renamed hold the same text after this line, so valueOf,
			// toString and ToString all agree.
			tempString = String_Renamed;
		}


        /// <summary>
        /// encode returns the value's text, such as "explicitPublic_national" for
        /// explicitPublic_national. A null value fails on the toString call before any text is
        /// produced.
        /// </summary>
        public static String encode(DeviceID_typeOfNumber value_Renamed, XBContext xbContext)
        {
            String str = value_Renamed.toString();
            return str;
        }

        /// <summary>
        /// decode passes the text unchanged to validate. It therefore returns the matching shared
        /// instance, or it lets validate's XBEnumException propagate for unknown or null text.
        /// </summary>
        public static DeviceID_typeOfNumber decode(System.String text, XBContext xbContext)
        {
            DeviceID_typeOfNumber result = null;
            System.String str = text;
            result = DeviceID_typeOfNumber.validate(str);
            return (result);
        }
	}
}
