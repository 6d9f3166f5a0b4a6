/*
 * Maps the nine allowed text values of one schema enumeration to nine shared instances. decode
 * turns text into one of them through validate, which throws for any other text. encode turns an
 * instance back into the same text, so decoding and encoding round-trip.
 */
namespace CyteNia {
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// The private constructor means that only the nine fields below exist, so instances can be
	/// compared by reference.
	/// </summary>
	public class SystemStatusValue {
		public static readonly SystemStatusValue disabled = new SystemStatusValue(j.fl(279154061));
		public static readonly SystemStatusValue partiallyDisabled = new SystemStatusValue(j.fl(279154066));
		public static readonly SystemStatusValue enabled = new SystemStatusValue(j.fl(279154157));
		public static readonly SystemStatusValue initializing = new SystemStatusValue(j.fl(279154128));
		public static readonly SystemStatusValue messagesLost = new SystemStatusValue(j.fl(279074556));
		public static readonly SystemStatusValue normal = new SystemStatusValue(j.fl(279034011));
		public static readonly SystemStatusValue overloadImminent = new SystemStatusValue(j.fl(279154090));
		public static readonly SystemStatusValue overloadReached = new SystemStatusValue(j.fl(279154243));
		public static readonly SystemStatusValue overloadRelieved = new SystemStatusValue(j.fl(279154265));

		static com.garlabex.xbinder.runtime.XBContext xbContext = null;
		private string unadjusted;
		private string adjusted;
		/// <summary>
		/// adjusted is filled by init from the given text, so both fields hold the same text.
		/// </summary>
		private SystemStatusValue(string value) {
			unadjusted = value;
			init();
		}

		private void init() {
			if (xbContext == null) {
				xbContext = new com.garlabex.xbinder.runtime.XBContext();
			}
			// No change is made to the text, so valueOf and ToString return the same string.
			adjusted = unadjusted;
		}

		public string valueOf(){
			return adjusted;
		}
    
		/// <summary>
		/// Uses string.CompareTo, a culture-sensitive comparison, and tries the nine values in the
		/// order listed. A null value matches none of them.
		/// </summary>
		public static SystemStatusValue validate(string value) {
			if (disabled.adjusted.CompareTo(value) == 0) return disabled;
			if (partiallyDisabled.adjusted.CompareTo(value) == 0) return partiallyDisabled;
			if (enabled.adjusted.CompareTo(value) == 0) return enabled;
			if (initializing.adjusted.CompareTo(value) == 0) return initializing;
			if (messagesLost.adjusted.CompareTo(value) == 0) return messagesLost;
			if (normal.adjusted.CompareTo(value) == 0) return normal;
			if (overloadImminent.adjusted.CompareTo(value) == 0) return overloadImminent;
			if (overloadReached.adjusted.CompareTo(value) == 0) return overloadReached;
			if (overloadRelieved.adjusted.CompareTo(value) == 0) return overloadRelieved;
			// The rejected text is put between two copies of the same fixed string in the message.
			throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
		}

		/// <summary>
		/// Same result as ToString, so encode can use either.
		/// </summary>
		public string toString() {
			return unadjusted;
		}

		public override string ToString() {
			return unadjusted;
		}

		/// <summary>
		/// The context is not used; a null value causes a NullReferenceException.
		/// </summary>
		public static string encode(SystemStatusValue value, XBContext xbContext) {
			string text = value.toString();
			return text;
		}

		/// <summary>
		/// The text is checked as it is, with no trimming, so surrounding whitespace makes validate
		/// throw XBEnumException.
		/// </summary>
		public static SystemStatusValue decode(string text, XBContext xbContext) {
			SystemStatusValue value = null;
			string adjusted = text;
			value = validate(adjusted);
			return value;
		}

	}
}
