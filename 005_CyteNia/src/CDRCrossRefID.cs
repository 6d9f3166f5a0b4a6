namespace CyteNia {
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// The CDRCrossRefID:  the type is associated with the
	///             element's type named CDRCrossRefID.</summary>
	public class CDRCrossRefID {

		/// <summary>
		/// Static helpers only; the private constructor blocks instances.
		/// </summary>
		private CDRCrossRefID () {
		}

		/// <summary>
		/// The lexical form and the value are the same string, so encode and decode return their
		/// input unchanged.
		/// </summary>
		public static string encode ( string value , XBContext xbContext ) {
			return value;
		}

		public static string decode ( string text , XBContext xbContext ) {
			return text;
		}

	}

}
