/*
 * Holds a closed set of two shared values, male and female. decode maps text to one of them by
 * CompareTo and throws XBEnumException for anything else, and encode returns the stored text.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6{

	public class ControlData_gender {
		string val;
		string jname;

		public static readonly ControlData_gender male = new ControlData_gender("male");
		public static readonly ControlData_gender female = new ControlData_gender("female");
	
		private static XBContext ctx = null;
	
		/// <summary>
		/// The private constructor leaves male and female as the only instances, so they can be
		/// compared by reference.
		/// </summary>
		private ControlData_gender(string val) {
			this.val = val;
			validate();
		}

		private void validate() {
			if (ctx == null) {
	    		ctx = new XBContext();
			}
			jname = this.val;
		}

		public string valueOf() { return jname;}

		/// <summary>
		/// Returns a shared instance; "Male", null or any other text throws with the value quoted.
		/// </summary>
		public static ControlData_gender validate(string value) {
			/* Validate the argument before returning
			 */
			if (male.jname.CompareTo(value) == 0) {
				return male;
			} else if (female.jname.CompareTo(value) == 0) {
				return female;
			}
			throw new XBEnumException("'"+value+ "'");
		}
		
		public string toString() {
			return val;
		}

		public override string ToString() {
			return val;
		}

		public static string encode(ControlData_gender value, XBContext xbContext){
			string text = value.toString();
			return text;
		}

		public static ControlData_gender decode(string text, XBContext xbContext) {
			ControlData_gender target = null;
			string token = text;
			target = validate(token);
			return target;
		}
	} // End of ControlData_gender class
}
