using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
	///
	///<remarks>
	///<para>ASN.1 definition for field <b>SimpleCallState</b>:
	///<pre>
	///	_callStateset SimpleCallState::= ENUMERATED
	///	{ 
	///		<b>callNull(0)</b>, 
	///		<b>callPending(1)</b>, 
	///		<b>callOriginated(3)</b>
	///		, <b>callDelivered(35)</b>, 
	///		<b>callDeliveredHeld(36)</b>, 
	///		<b>callReceived(50)</b>, 
	///		<b>callEstablished(51)</b>, 
	///		<b>callEstablishedHeld(52)</b>, 
	///		<b>callReceivedOnHold(66)</b>, 
	///		<b>callEstablishedOnHold(67)</b>, 
	///		<b>callQueued(83)</b>, 
	///		<b>callQueuedHeld(84)</b>, 
	///		<b>callFailed(99)</b>, 
	///		<b>callFailedHeld(100)</b>
	///	}
	///</pre>
	///</para>
	///</remarks>
	public class SimpleCallState : Com.Garlabex.Asn1.Runtime.Asn1Enumerated {
		///<summary>
		///Class constructor.
		///</summary>
		protected SimpleCallState(int value_) : base(value_) {}

		/// <summary>
		/// Each enumerated value has one shared instance, and ValueOf and the factory methods
		/// return those instances rather than new objects.
		/// </summary>
		private static SimpleCallState callNullValue = 
			new SimpleCallState(0);
		private static SimpleCallState callPendingValue = 
			new SimpleCallState(1);
		private static SimpleCallState callOriginatedValue = 
			new SimpleCallState(3);
		private static SimpleCallState callDeliveredValue = 
			new SimpleCallState(35);
		private static SimpleCallState callDeliveredHeldValue = 
			new SimpleCallState(36);
		private static SimpleCallState callReceivedValue = 
			new SimpleCallState(50);
		private static SimpleCallState callEstablishedValue = 
			new SimpleCallState(51);
		private static SimpleCallState callEstablishedHeldValue = 
			new SimpleCallState(52);
		private static SimpleCallState callReceivedOnHoldValue = 
			new SimpleCallState(66);
		private static SimpleCallState callEstablishedOnHoldValue = 
			new SimpleCallState(67);
		private static SimpleCallState callQueuedValue = 
			new SimpleCallState(83);
		private static SimpleCallState callQueuedHeldValue = 
			new SimpleCallState(84);
		private static SimpleCallState callFailedValue = 
			new SimpleCallState(99);
		private static SimpleCallState callFailedHeldValue = 
			new SimpleCallState(100);

		///<summary>
		///Printable ASN.1 type name. Assigned the value
		///<b>SimpleCallState</b>.
		///</summary>
		public string AsnTypeName { 
			get { 
				return "SimpleCallState";
			}
		} 

		///<summary>
		/// Constant for <b>callNull</b>.
		///</summary>
		public const int _CALLNULL = 0;

		///<summary>
		/// Constant for <b>callPending</b>.
		///</summary>
		public const int _CALLPENDING = 1;

		///<summary>
		/// Constant for <b>callOriginated</b>.
		///</summary>
		public const int _CALLORIGINATED = 3;

		///<summary>
		/// Constant for <b>callDelivered</b>.
		///</summary>
		public const int _CALLDELIVERED = 35;

		///<summary>
		/// Constant for <b>callDeliveredHeld</b>.
		///</summary>
		public const int _CALLDELIVEREDHELD = 36;

		///<summary>
		/// Constant for <b>callReceived</b>.
		///</summary>
		public const int _CALLRECEIVED = 50;

		///<summary>
		/// Constant for <b>callEstablished</b>.
		///</summary>
		public const int _CALLESTABLISHED = 51;

		///<summary>
		/// Constant for <b>callEstablishedHeld</b>.
		///</summary>
		public const int _CALLESTABLISHEDHELD = 52;

		///<summary>
		/// Constant for <b>callReceivedOnHold</b>.
		///</summary>
		public const int _CALLRECEIVEDONHOLD = 66;

		///<summary>
		/// Constant for <b>callEstablishedOnHold</b>.
		///</summary>
		public const int _CALLESTABLISHEDONHOLD = 67;

		///<summary>
		/// Constant for <b>callQueued</b>.
		///</summary>
		public const int _CALLQUEUED = 83;

		///<summary>
		/// Constant for <b>callQueuedHeld</b>.
		///</summary>
		public const int _CALLQUEUEDHELD = 84;

		///<summary>
		/// Constant for <b>callFailed</b>.
		///</summary>
		public const int _CALLFAILED = 99;

		///<summary>
		/// Constant for <b>callFailedHeld</b>.
		///</summary>
		public const int _CALLFAILEDHELD = 100;

		/// <summary>
		/// This static constructor points the license location at the status-reporting values, not
		/// the set-voice-attribute values that the other two choice classes use.
		/// </summary>
		static SimpleCallState() {
			PBXSession.ahd(); Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_status_reportingValues._licLocation);
		}

		public static SimpleCallState callNull() {
			return callNullValue;
		}

		public static SimpleCallState callPending() {
			return callPendingValue;
		}

		public static SimpleCallState callOriginated() {
			return callOriginatedValue;
		}

		public static SimpleCallState callDelivered() {
			return callDeliveredValue;
		}

		public static SimpleCallState callDeliveredHeld() {
			return callDeliveredHeldValue;
		}

		public static SimpleCallState callReceived() {
			return callReceivedValue;
		}

		public static SimpleCallState callEstablished() {
			return callEstablishedValue;
		}

		public static SimpleCallState callEstablishedHeld() {
			return callEstablishedHeldValue;
		}

		public static SimpleCallState callReceivedOnHold() {
			return callReceivedOnHoldValue;
		}

		public static SimpleCallState callEstablishedOnHold() {
			return callEstablishedOnHoldValue;
		}

		public static SimpleCallState callQueued() {
			return callQueuedValue;
		}

		public static SimpleCallState callQueuedHeld() {
			return callQueuedHeldValue;
		}

		public static SimpleCallState callFailed() {
			return callFailedValue;
		}

		public static SimpleCallState callFailedHeld() {
			return callFailedHeldValue;
		}

		///<summary>
		///Returns the Enumeration constant matching the
		///specified value. Throws Asn1InvalidEnumException if value
		///doesn't match a defined enum constant.
		///Applications should use this function to
		///map a value received from a BER decoder into an
		///enumeration constant.
		///</summary>
		///<param name="_value">Value to convert into an enumeration constant.
		///</param>
		public static SimpleCallState ValueOf(int _value) {
			// Only the fourteen listed values map to an instance, and gaps such as 2 or 37 throw
			// Asn1InvalidEnumException.
			int _tmpValue = _value;

			switch (_tmpValue) {
				case _CALLNULL: return callNull();
				case _CALLPENDING: return callPending();
				case _CALLORIGINATED: return callOriginated();
				case _CALLDELIVERED: return callDelivered();
				case _CALLDELIVEREDHELD: return callDeliveredHeld();
				case _CALLRECEIVED: return callReceived();
				case _CALLESTABLISHED: return callEstablished();
				case _CALLESTABLISHEDHELD: return callEstablishedHeld();
				case _CALLRECEIVEDONHOLD: return callReceivedOnHold();
				case _CALLESTABLISHEDONHOLD: return callEstablishedOnHold();
				case _CALLQUEUED: return callQueued();
				case _CALLQUEUEDHELD: return callQueuedHeld();
				case _CALLFAILED: return callFailed();
				case _CALLFAILEDHELD: return callFailedHeld();
			}
			throw new Asn1InvalidEnumException((long)_value);
		}

		/// <summary>
		/// The value is checked against the same fourteen numbers before encoding, so an
		/// out-of-range mValue throws instead of being written.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// If explicitTagging is true, then we need to encode a full TLV. However,
			// there is no good way to figure out what the right length value is. The
			// back end doesn't support multipass encoding so we can't encode the value
			// first and then prepend the TLV later. The best we can do know is check for
			// a valid enumeration value and then let the superclass method encode the 
			// TLV.

			if ((mValue != 0) && 
				(mValue != 1) && 
				(mValue != 3) && 
				(mValue != 35) && 
				(mValue != 36) && 
				(mValue != 50) && 
				(mValue != 51) && 
				(mValue != 52) && 
				(mValue != 66) && 
				(mValue != 67) && 
				(mValue != 83) && 
				(mValue != 84) && 
				(mValue != 99) && 
				(mValue != 100)) { 
				throw new Asn1InvalidEnumException((long)mValue);
			}

			int codeLength = base.Encode(buffer, explicitTagging);

			return codeLength;
		}

		public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder {
			///<summary>
			///Class constructor.
			///</summary>
			public Decoder() : base() {}

			public Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
				// Decoding goes through ValueOf, so an undefined wire value fails with
				// Asn1InvalidEnumException instead of yielding an instance.
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}

		///<summary>
		///Instance of <b>Decoder</b>.
		///</summary>
		public static readonly Decoder DECODER = new Decoder();

		///<summary>
		///Return SimpleCallState as a printable string.
		///</summary>
		public override string ToString() {
			// Values outside the defined set print as "(unknown)" instead of throwing.
			switch (mValue) {
				case 0: return "callNull";
				case 1: return "callPending";
				case 3: return "callOriginated";
				case 35: return "callDelivered";
				case 36: return "callDeliveredHeld";
				case 50: return "callReceived";
				case 51: return "callEstablished";
				case 52: return "callEstablishedHeld";
				case 66: return "callReceivedOnHold";
				case 67: return "callEstablishedOnHold";
				case 83: return "callQueued";
				case 84: return "callQueuedHeld";
				case 99: return "callFailed";
				case 100: return "callFailedHeld";
			}
			return "(unknown)";
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}

	}
}
