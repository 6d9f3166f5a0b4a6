/*
 * Maps the three texts "silent", "active" and "none" to three shared instances, so decoding text
 * yields one of those objects and encoding gives its text back. decode passes the text unchanged
 * to validate, which checks it against each instance in turn and throws XBEnumException, quoting
 * the text, when none matches. New instances can only be made through the private constructor, for
 * the static fields.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Strong enumeration type</summary>
	public class ParticipationType
	{
		private System.String stringVal;
		
		public static readonly ParticipationType silent = new ParticipationType("silent");
		public static readonly ParticipationType active = new ParticipationType("active");
		public static readonly ParticipationType none = new ParticipationType("none");
		
		private ParticipationType(System.String stringVal)
		{
			this.stringVal = stringVal;
			readResolve();
		}
		
		private static XBContext xbContext = null;
		
		
		/// <summary>Private identifier used to identify the "value" object.</summary>
		
		private System.String value_Renamed;
		
		/// <summary>
		/// Copies stringVal into value_Renamed, the field validate compares against; without this
		/// call every instance's value would stay null.
		/// </summary>
		private void readResolve()
		{
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			value_Renamed = stringVal;
		}
		
		public System.String valueOf()
		{
			return value_Renamed;
		}
		
		/// <summary>
		/// A null argument matches nothing, since CompareTo with null returns nonzero, so it ends
		/// in the XBEnumException.
		/// </summary>
		public static ParticipationType validate(System.String value_Renamed)
		{
			if (silent.value_Renamed.CompareTo(value_Renamed) == 0)
			{
				return silent;
			}
			if (active.value_Renamed.CompareTo(value_Renamed) == 0)
			{
				return active;
			}
			if (none.value_Renamed.CompareTo(value_Renamed) == 0)
			{
				return none;
			}
			throw new XBEnumException("\'" + value_Renamed + "\'");
		}
		
		public  System.String toString()
		{
			return stringVal;
		}
		
		public override System.String ToString()
		{
			return stringVal;
		}
		
		/// <summary>
		/// Calls toString on the argument, so a null value throws instead of giving empty text.
		/// </summary>
		public static System.String encode(ParticipationType value_Renamed, XBContext xbContext)
		{
			System.String textStr = value_Renamed.toString();
			return textStr;
		}
		
		public static ParticipationType decode(System.String text, XBContext xbContext)
		{
			ParticipationType value_Renamed = null;
			System.String textStr = text;
			value_Renamed = validate(textStr);
			return value_Renamed;
		}
	}
}
