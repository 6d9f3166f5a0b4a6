/*
 * Enumerates seven multiplier strings, from "0.001" to "1000", each held by one shared static
 * instance. decode maps text to the matching instance and encode maps an instance back to its
 * string. The constructor is private, so these seven are the only instances, and they can be
 * compared by reference.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NumberOfCurrencyUnits_currencyMultiplier

	{

		private string value;

		/// <summary>
		/// Copy of value set by init. validate compares input text against this field.
		/// </summary>
		private string jValue;




		private NumberOfCurrencyUnits_currencyMultiplier (string value)
		{
			this.value = value;
			init ();
		}

		public static readonly NumberOfCurrencyUnits_currencyMultiplier oneThousandth = new NumberOfCurrencyUnits_currencyMultiplier ("0.001");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier oneHundredth  = new NumberOfCurrencyUnits_currencyMultiplier ("0.01");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier oneTenth      = new NumberOfCurrencyUnits_currencyMultiplier ("0.1");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier one           = new NumberOfCurrencyUnits_currencyMultiplier ("1");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier ten           = new NumberOfCurrencyUnits_currencyMultiplier ("10");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier hundred       = new NumberOfCurrencyUnits_currencyMultiplier ("100");

		public static readonly NumberOfCurrencyUnits_currencyMultiplier thousand      = new NumberOfCurrencyUnits_currencyMultiplier ("1000");

		private static XBContext ctx = null;

		private void init ()
		{
		    // The shared context is created once, when the first of the static instances is built.
		    if (ctx == null) {
			ctx = new XBContext ();
		    }
		    jValue = value;
		}
	
		public string valueOf ()
		{
			return jValue;
		}
	
		/// <summary>
		/// Compares the text with each value in turn and returns the first match. For example, "10"
		/// returns ten, while " 10" matches nothing and throws XBEnumException, which is why the
		/// caller collapses whitespace first.
		/// </summary>
		public static NumberOfCurrencyUnits_currencyMultiplier validate (string value)
		{
			if (oneThousandth.jValue.CompareTo(value) == 0)
				return oneThousandth;
			if (oneHundredth.jValue.CompareTo(value) == 0)
				return oneHundredth;
			if (oneTenth.jValue.CompareTo(value) == 0)
				return oneTenth;
			if (one.jValue.CompareTo(value) == 0)
				return one;
			if (ten.jValue.CompareTo(value) == 0)
				return ten;
			if (hundred.jValue.CompareTo(value) == 0)
				return hundred;
			if (thousand.jValue.CompareTo(value) == 0)
				return thousand;
			throw new XBEnumException ("Invalid enumerated value " + value + "Invalid enumerated value ");
		}
	
		public string toString ()
		{
			return value;
		}

		public override string ToString ()
		{
			return value;
		}
	
		/// <summary>
		/// Calls toString on value, so value must not be null. NumberOfCurrencyUnits.encodeContent
		/// checks for null before calling this.
		/// </summary>
		public static string encode (NumberOfCurrencyUnits_currencyMultiplier value, XBContext xbContext)
		{
			string str = value.toString ();
			return str;
		}

	        /// <summary>
	        /// Applies no trimming of its own and relies entirely on validate, so invalid text
	        /// throws instead of returning null.
	        /// </summary>
	        public static NumberOfCurrencyUnits_currencyMultiplier decode (string text, XBContext xbContext)
		{
			NumberOfCurrencyUnits_currencyMultiplier value = null;
			
			string prefName = text;
			value = validate (prefName);
			
			return value;
		}
	
	}
}
