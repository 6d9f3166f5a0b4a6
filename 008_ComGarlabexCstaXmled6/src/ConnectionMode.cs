/*
 * Acts as a closed set of connection modes: nine static instances, each wrapping one string.
 * `validate` maps text to the matching instance, and `decode` uses it to turn XML text into an
 * instance, while `encode` returns an instance's string.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class ConnectionMode {
		public static readonly ConnectionMode consultationConference = new ConnectionMode(j.fl(-378914415));
		public static readonly ConnectionMode consultationConferenceHold = new ConnectionMode(j.fl(-378914382));
		public static readonly ConnectionMode directedPickup = new ConnectionMode(j.fl(-378914349));
		public static readonly ConnectionMode join = new ConnectionMode(j.fl(-378914308));
		public static readonly ConnectionMode singleStepConference = new ConnectionMode(j.fl(-378871660));
		public static readonly ConnectionMode singleStepConferenceHold = new ConnectionMode(j.fl(-378914317));
		public static readonly ConnectionMode singleStepTransfer = new ConnectionMode(j.fl(-378871621));
		public static readonly ConnectionMode transfer = new ConnectionMode(j.fl(-378914798));
		public static readonly ConnectionMode direct = new ConnectionMode(j.fl(-378914811));

		/// <summary>
		/// Both strings are the same: `initializeXMLEncoding` copies `_value` into `_xmlValue`.
		/// </summary>
		string _value;
		string _xmlValue;
		static XBContext _globalXBContext = null;

		/// <summary>
		/// The constructor is private, so the static fields are the only instances, and callers may
		/// compare them by reference.
		/// </summary>
		ConnectionMode(string val) {
			_value = val;
			initializeXMLEncoding();
		}

		static void initialize() {
			if (_globalXBContext == null)
				_globalXBContext = new XBContext();
		}

		void initializeXMLEncoding() {
			if (_globalXBContext == null)
				initialize();

			_xmlValue = _value;
		}

		public string valueOf() {
			return _xmlValue;
		}

		/// <summary>
		/// Compares with `CompareTo` in declaration order and returns the first match. Any text
		/// outside the nine values, including null, ends in `XBEnumException` with the value placed
		/// between the same string on both sides.
		/// </summary>
		public static ConnectionMode validate(string value) {
			if (ConnectionMode.consultationConference._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.consultationConference;
			else if (ConnectionMode.consultationConferenceHold._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.consultationConferenceHold;
			else if (ConnectionMode.directedPickup._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.directedPickup;
			else if (ConnectionMode.join._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.join;
			else if (ConnectionMode.singleStepConference._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.singleStepConference;
			else if (ConnectionMode.singleStepConferenceHold._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.singleStepConferenceHold;
			else if (ConnectionMode.singleStepTransfer._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.singleStepTransfer;
			else if (ConnectionMode.transfer._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.transfer;
			else if (ConnectionMode.direct._xmlValue.CompareTo(value) == 0)
				return ConnectionMode.direct;
			else
				throw new XBEnumException(j.fl(-378887995) + value + j.fl(-378887995));
		}

		/// <summary>
		/// `toString` and `ToString` both return the wrapped string.
		/// </summary>
		public string toString() {
			return this._value;
		}

	    public override string ToString()
	    {	
		return this._value;
	    }


		/// <summary>
		/// Requires a non-null value; `xbContext` is not read.
		/// </summary>
		public static string encode(ConnectionMode value, XBContext xbContext) {
			string retVal = value.toString();
			return retVal;
		}

		/// <summary>
		/// Text is passed to `validate` unchanged, without trimming, so surrounding whitespace
		/// makes a match fail.
		/// </summary>
		public static ConnectionMode decode(string text, XBContext xbContext) {
			ConnectionMode retVal = null;
			string tmp = text;
			retVal = validate(tmp);
			return retVal;
		}

	}
}
