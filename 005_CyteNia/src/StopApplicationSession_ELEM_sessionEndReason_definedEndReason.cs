using _Csta_xmled = CyteNia.j;
namespace CyteNia {
	using System;
	using com.garlabex.xbinder.runtime;
	/// <summary>
	///  Indicates a CSTA or a vendor defined reason for ending the session.
	/// </summary>
	public class StopApplicationSession_ELEM_sessionEndReason_definedEndReason {
		private string name;
		private string val;
		/// <summary>
		///  Normal reason to end a session.
		/// </summary>
		public static readonly StopApplicationSession_ELEM_sessionEndReason_definedEndReason normal = new StopApplicationSession_ELEM_sessionEndReason_definedEndReason(_Csta_xmled.lit("normal"));
		/// <summary>
		/// Shared across all instances; it is created lazily in init and nothing else in this class
		/// reads it.
		/// </summary>
		static XBContext ctx = null;
		private StopApplicationSession_ELEM_sessionEndReason_definedEndReason(string val) {
			this.name = val;
			init();
		}
		private void init() {
			if (ctx == null) {
				ctx = new XBContext();
			}
			// The encoded value equals the constant's name.
			this.val = this.name;
		}
		/// <summary>
		///  Gets the value of the valueOf constant.
		/// </summary>
		/// <returns>
		///  the string value of the constant (which will be
		///  the same as the constant's name)
		/// </returns>
		public string valueOf() {
			return val;
		}
		/// <summary>
		///  Validates the passed in value.
		/// </summary>
		/// <param name="value">
		///  The value to check
		/// </param>
		/// <returns>
		///  The corresponding StopApplicationSession_ELEM_sessionEndReason_definedEndReason
		/// constant
		/// </returns>
		///
		public static StopApplicationSession_ELEM_sessionEndReason_definedEndReason validate(string value) {
			// Matching is exact and case-sensitive; any other text, including null, throws
			// XBEnumException.
			if (StopApplicationSession_ELEM_sessionEndReason_definedEndReason.normal.val.CompareTo(value) == 0) {
				return StopApplicationSession_ELEM_sessionEndReason_definedEndReason.normal;
			}
			throw new XBEnumException(_Csta_xmled.lit("invalid StopApplicationSession_ELEM_sessionEndReason_definedEndReason: ")+value+_Csta_xmled.lit("."));
		}
		/// <summary>
		///  Retrieves the value of the constant.
		/// </summary>
		/// <returns>
		///  the name of the constant
		/// </returns>
		public  string toString() {
			return name;
		}
		public override string ToString()
		{
			return name ;
		}
		/// <summary>
		///  Encodes the enum constant in preparation for an XML stream
		/// </summary>
		/// <param name="value"> enum constant to encode </param>
		/// <param name="xbContext"> XBContext
		///          object
		/// </param>
		/// <returns>
		///  the encoded enum constant
		/// </returns>
		///
		public static string encode(StopApplicationSession_ELEM_sessionEndReason_definedEndReason value, XBContext xbContext) {
			// A null value throws here; callers must set the constant before encoding.
			string encodedVal = value.toString();
			return encodedVal;
		}
		/// <summary>
		///  Decodes the text value into a StopApplicationSession_ELEM_sessionEndReason_definedEndReason
		/// enum constant
		/// </summary>
		/// <param name="text"> text containing enum value to decode </param>
		/// <param name="xbContext"> XBContext
		///          object
		/// </param>
		/// <returns>
		///  the decoded enum constant
		/// </returns>
		///
		public static StopApplicationSession_ELEM_sessionEndReason_definedEndReason decode(string text, XBContext xbContext) {
			StopApplicationSession_ELEM_sessionEndReason_definedEndReason decodedVal = null;
			string encodedVal = text;
			decodedVal = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.validate(encodedVal);
			return decodedVal;
		}
	}
}
