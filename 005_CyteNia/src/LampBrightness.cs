/*
 * Represents a closed set of three brightness strings as shared instances: unspecified, dim and
 * bright. decode runs validate, which compares the text with each instance's string and returns
 * that same instance, so decoded values can be compared by reference. encode returns the
 * instance's string.
 */
using System;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class LampBrightness {

		//static fields
		public static readonly LampBrightness unspecified = new LampBrightness (/*LampBrightness.*/"unspecified");
		public static readonly LampBrightness dim = new LampBrightness (/*LampBrightness.*/"dim");
		public static readonly LampBrightness bright = new LampBrightness (/*LampBrightness.*/"bright");		


		//instance fields and constructor

		private String sortKey;
		/// <summary>
		/// Private, so these three remain the only instances; init copies the string into nsValue,
		/// so valueOf, toString and ToString all return it.
		/// </summary>
		private LampBrightness (System.String str) {
			sortKey = str;
			init();
		}

		private String nsValue;


		//class fields and class initializer
		private static XBContext xbContext = null;
		
		//sortKey-related methods
		private void init() {
			if(xbContext == null) {
				xbContext = new XBContext ();
			}
			nsValue = sortKey;
		}

		public System.String valueOf() {
			return nsValue;
		}
		
		/// <summary>
		/// Succeeds only when CompareTo returns 0 against one of the three strings; for example,
		/// "dim" returns the dim instance. Any other text throws XBEnumException with the value in
		/// quotes.
		/// </summary>
		public static LampBrightness validate(System.String value) {
			if ( unspecified.nsValue.CompareTo(value) == 0 ) {
	return unspecified;
}
if ( dim.nsValue.CompareTo(value) == 0 ) {
	return dim;
}
if ( bright.nsValue.CompareTo(value) == 0 ) {
	return bright;
}
throw new XBEnumException(/*LampBrightness.validate*/"'" + value + "'"); 
		}
		
		public System.String toString() {
			return sortKey; 
		}	


	public override System.String ToString() {
			return sortKey;
		}	

		public static System.String encode(LampBrightness value, XBContext xbContext) {
			System.String str = value.toString();
			return str;
		}
			
		public static LampBrightness decode(System.String text, XBContext xbContext) {
			LampBrightness enumValue = null;
			System.String value_a = text;
			enumValue=validate(value_a);
			return enumValue;
		}
	}
}
