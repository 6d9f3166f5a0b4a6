/*
 * Represents a closed set of twelve string values as shared static instances, so a decoded value
 * can be compared by reference. The private constructor stores each value in _v and copies it into
 * _t, which validate checks against. decode runs text through validate, encode returns the stored
 * string, and any text outside the set is rejected with XBEnumException.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	// ------------------------------------------------------------------------
	// CurrentState.cs
	//
	//	This class has been automatically generated from
	//	the CSTA schema.
	//
	// ------------------------------------------------------------------------
	/// <summary>
	/// Class generated from schema simple type: 	"CurrentState" 
	/// </summary>
	public class CurrentState {
		public static readonly CurrentState formed = new CurrentState ("formed");
		public static readonly CurrentState dtmfDetected = new CurrentState ("dtmfDetected");
		public static readonly CurrentState play = new CurrentState ("play");
		public static readonly CurrentState playing = new CurrentState ("playing");
		public static readonly CurrentState ready = new CurrentState ("ready");
		public static readonly CurrentState record = new CurrentState ("record");
		public static readonly CurrentState review = new CurrentState ("review");
		public static readonly CurrentState speechDetected = new CurrentState ("speechDetected");
		public static readonly CurrentState started = new CurrentState ("started");
		public static readonly CurrentState stop = new CurrentState ("stop");
		public static readonly CurrentState suspendPlay = new CurrentState ("suspendPlay");
		public static readonly CurrentState suspendRecord = new CurrentState ("suspendRecord");
		/// <summary>
		/// Created by the first constructor call and reused by the later ones; no shown member
		/// reads it.
		/// </summary>
		private static XBContext _codecCtx = null;
		private System.String _v;
		/// <summary>
		/// Equal to _v once construction finishes; validate and valueOf read this copy.
		/// </summary>
		private System.String _t;
		private CurrentState (System.String v) {
			_v = v;
			_initCodec();
		}
		private void _initCodec() {
			if (_codecCtx == null) {
				_codecCtx	= new XBContext();
			}
			_t = _v;
		}
		public System.String valueOf () {
			return _t;
		}
		/// <summary>
		/// Compares value with each instance in declaration order using string.CompareTo and
		/// returns the shared instance, e.g. "ready" yields CurrentState.ready, so == works on the
		/// result. A null value compares unequal to every instance and reaches the throw.
		/// </summary>
		public static CurrentState validate (System.String value) {
			// Test against formed
			if (formed._t.CompareTo(value) == 0) { 
				return formed; 
			}
			// Test against dtmfDetected
			if (dtmfDetected._t.CompareTo(value) == 0) { 
				return dtmfDetected; 
			}
			// Test against play
			if (play._t.CompareTo(value) == 0) { 
				return play; 
			}
			// Test against playing
			if (playing._t.CompareTo(value) == 0) { 
				return playing; 
			}
			// Test against ready
			if (ready._t.CompareTo(value) == 0) { 
				return ready; 
			}
			// Test against record
			if (record._t.CompareTo(value) == 0) { 
				return record; 
			}
			// Test against review
			if (review._t.CompareTo(value) == 0) { 
				return review; 
			}
			// Test against speechDetected
			if (speechDetected._t.CompareTo(value) == 0) { 
				return speechDetected; 
			}
			// Test against started
			if (started._t.CompareTo(value) == 0) { 
				return started; 
			}
			// Test against stop
			if (stop._t.CompareTo(value) == 0) { 
				return stop; 
			}
			// Test against suspendPlay
			if (suspendPlay._t.CompareTo(value) == 0) { 
				return suspendPlay; 
			}
			// Test against suspendRecord
			if (suspendRecord._t.CompareTo(value) == 0) { 
				return suspendRecord; 
			}
			/* Invalid value */
			throw new XBEnumException ("Value \'" + value +
				"\' is invalid.");
		}
		public System.String toString () {
			return _v;
		}
		public override System.String ToString () {
			return _v;
		}
		/// <summary>
		/// Calls toString on value, so value must be non-null; xbContext is not used.
		/// </summary>
		public static System.String encode (CurrentState value, XBContext xbContext) {
			System.String retValStr = value.toString ();
			return retValStr;
		}
		/// <summary>
		/// Adds nothing beyond validate; unknown text throws XBEnumException.
		/// </summary>
		public static CurrentState decode (System.String text, XBContext xbContext) {
			CurrentState retval = null;
			System.String valueStr = text;
			retval = validate(valueStr);
			return retval;
		}
	} // CurrentState
} // CyteNia
