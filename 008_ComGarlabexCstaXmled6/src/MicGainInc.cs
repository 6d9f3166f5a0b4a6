using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Represents the enumerated XSD type <b><i>MicGainInc</i></b>
	///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
	/// </summary>
	public class MicGainInc
	{
		String val;
		String xstr;
        

		// Initialize this enum before freezing it. 
		private MicGainInc(String _val) 
		{
			// val must be assigned before _init, because _init copies val into xstr.
			val = _val;
			_init();
		}

		/// <summary>
		/// Constant for the value "increment"
		///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
		/// </summary>
		public static readonly MicGainInc increment = new MicGainInc("increment");

		/// <summary>
		/// Constant for the value "decrement"
		///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
		/// </summary>
		public static readonly MicGainInc decrement = new MicGainInc("decrement");
        

		/// <summary>
		/// Shared by all constants. It is created by the first constant whose _init runs and kept
		/// afterwards.
		/// </summary>
		private static XBContext context = null;

		// Initializes the enumeration member, now that it is safe to call its
		// methods.
		private void _init()
		{
			// Access context class to ensure that a context exists (by calling its
			// methods, this member breaks a race between the initialization of the
			// enumeration members and the initialization of the context).
			if (context == null)
			{
				context = new XBContext();
			}
			// Compute the hidden string version of the value.
			xstr = val;
		}

		/// <summary>
		///  Returns the value of this enum in its computed string form.
		/// </summary>
		/// <returns>The value of this enum in its computed string form.</returns>
		public String valueOf()
		{
			return xstr;
		}

		/// <summary>
		///  Returns an instance of this enum from the value passed as the argument.
		/// </summary>
		/// <param name="value">
		/// String containing with contents to be validated against this
		/// enumeration type
		/// </param>
		public static MicGainInc validate(String value)
		{
			// The comparison is by string value, so only the exact texts of the two constants
			// match. A null value compares unequal to both and falls through to the exception.
			if (increment.xstr.CompareTo(value) == 0)
			{
				return increment;
			}
			if (decrement.xstr.CompareTo(value) == 0)
			{
				return decrement;
			}
			// Any other text, including null, throws rather than returning null.
			throw new XBEnumException("\042" + value + "\042");
		}

		/// <summary>
		/// Returns the value of the enum "as is", converted to a string.
		/// To be used instead of the XSD default of the enum.
		/// </summary>
		public String toString() 
		{
			return val;
		}

		/// <summary>
		/// Returns the value of the enum "as is", converted to a string.
		/// To be used instead of the XSD default of the enum.
		/// </summary>
		public override String ToString()
		{
			return val;
		}
		public static String encode(MicGainInc value, XBContext xbContext) 
		{
			// A null value throws here, since toString is called on it.
			String text = value.toString();
			return text;
		}

		public static MicGainInc decode(String text, XBContext xbContext) 
		{
			MicGainInc value = null;

			// Decoding goes only through validate, so the result is always one of the two shared
			// instances, never a new one.
			String xstr = text;
			value = validate(xstr);
			return value;
		}
	}
}
