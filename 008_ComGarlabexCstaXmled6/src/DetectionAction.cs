/*
 * A closed string enumeration with two shared instances, one per allowed value. Encoding returns
 * an instance's text, and decoding maps text back to the matching shared instance, so instances
 * can be compared by reference.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Numerics;
	using com.garlabex.xbinder.runtime;
	
	
	/* enumeration string */
	public class DetectionAction {
		private System.String val;
		
		private DetectionAction(System.String val) {
			this.val = val;
			initialize();
		}
		public static readonly DetectionAction clearCalledConnection = new DetectionAction("clearCalledConnection");
		public static readonly DetectionAction remainConnected = new DetectionAction("remainConnected");
		static XBContext mc__ = null;
		
		private void  initialize() {
			if (DetectionAction.mc__ == null) {
				DetectionAction.mc__ = new XBContext();
			}
			xvalueOf = this.val;
		}
		
		private System.String xvalueOf;
		public System.String valueOf() { return xvalueOf; }
		
		/// <summary>
		/// The constants are checked in order, and an exact match returns the shared instance. For
		/// example, "remainConnected" yields remainConnected, while "RemainConnected" or any other
		/// text throws XBEnumException.
		/// </summary>
		public static DetectionAction validate(System.String value) {
			if (clearCalledConnection.xvalueOf.CompareTo(value) == 0) {
				return clearCalledConnection;
			}
			if (remainConnected.xvalueOf.CompareTo(value) == 0) {
				return remainConnected;
			}
			throw new XBEnumException("Constant `" + value + "' is not the member of enumeration `" + value + "'.");
		}
		
		public System.String toString() {
			return this.val;
		}
		public override System.String ToString() {
			return this.val;
		}
		
		public static System.String encode(DetectionAction value, XBContext xbContext) {
			System.String text = value.toString();
			return text;
		}
		
		/// <summary>
		/// No whitespace is trimmed here, so callers must collapse it first, as DetectionItem does
		/// before calling this.
		/// </summary>
		public static DetectionAction decode(System.String text, XBContext xbContext) {
			DetectionAction value = null;
			System.String tmpText = text;
			value = validate(tmpText);
			return value;
		}
	}
}
