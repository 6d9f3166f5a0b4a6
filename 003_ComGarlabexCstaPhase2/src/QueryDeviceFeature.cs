/*
 * Models an ASN.1 enumerated type listing device features that can be queried, with one shared
 * instance for each allowed integer code. The static constructor builds all ten instances once,
 * and the accessors and ValueOf hand back those same objects rather than new ones. Encode checks
 * the held value against the allowed codes before passing it to the base BER encoder. The nested
 * Decoder reads an enumerated integer from a BER buffer and maps it through ValueOf, so both
 * encoding and decoding reject codes outside the set.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
#region  Class QueryDeviceFeature
public class QueryDeviceFeature : Asn1Enumerated {
	/// <summary>
	/// Fills every static instance field before any accessor can return it, so the accessors never
	/// see an unset field once the type is initialized.
	/// </summary>
	static QueryDeviceFeature() {
		msgWaitingOnInstance = new QueryDeviceFeature(_MSGWAITINGON);
		doNotDisturbOnInstance = new QueryDeviceFeature(_DONOTDISTURBON);
		forwardInstance = new QueryDeviceFeature(_FORWARD);
		deviceInfoInstance = new QueryDeviceFeature(_DEVICEINFO);
		agentStateInstance = new QueryDeviceFeature(_AGENTSTATE);
		routingEnabledInstance = new QueryDeviceFeature(_ROUTINGENABLED);
		autoAnswerInstance = new QueryDeviceFeature(_AUTOANSWER);
		microphoneMuteOnInstance = new QueryDeviceFeature(_MICROPHONEMUTEON);
		speakerMuteOnInstance = new QueryDeviceFeature(_SPEAKERMUTEON);
		speakerVolumeInstance = new QueryDeviceFeature(_SPEAKERVOLUME);
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}
	/// <summary>
	/// Protected, so outside code gets instances through the accessors or ValueOf instead of
	/// constructing new ones.
	/// </summary>
	protected QueryDeviceFeature(int value_) : base(value_) {}
	public string AsnTypeName { get { return i.og(-296176852); } }
	public const int _MSGWAITINGON = 0;
	public const int _DONOTDISTURBON = 1;
	public const int _FORWARD = 2;
	/// <summary>
	/// The codes skip 3, so a value of 3 is outside the set and makes ValueOf and Encode throw
	/// Asn1InvalidEnumException.
	/// </summary>
	public const int _DEVICEINFO = 4;
	public const int _AGENTSTATE = 5;
	public const int _ROUTINGENABLED = 6;
	public const int _AUTOANSWER = 7;
	public const int _MICROPHONEMUTEON = 8;
	public const int _SPEAKERMUTEON = 9;
	public const int _SPEAKERVOLUME = 10;
	private static QueryDeviceFeature msgWaitingOnInstance;
	private static QueryDeviceFeature doNotDisturbOnInstance;
	private static QueryDeviceFeature forwardInstance;
	private static QueryDeviceFeature deviceInfoInstance;
	private static QueryDeviceFeature agentStateInstance;
	private static QueryDeviceFeature routingEnabledInstance;
	private static QueryDeviceFeature autoAnswerInstance;
	private static QueryDeviceFeature microphoneMuteOnInstance;
	private static QueryDeviceFeature speakerMuteOnInstance;
	private static QueryDeviceFeature speakerVolumeInstance;
	public static QueryDeviceFeature msgWaitingOn() { return msgWaitingOnInstance; }
	public static QueryDeviceFeature doNotDisturbOn() { return doNotDisturbOnInstance; }
	public static QueryDeviceFeature forward() { return forwardInstance; }
	public static QueryDeviceFeature deviceInfo() { return deviceInfoInstance; }
	public static QueryDeviceFeature agentState() { return agentStateInstance; }
	public static QueryDeviceFeature routingEnabled() { return routingEnabledInstance; }
	public static QueryDeviceFeature autoAnswer() { return autoAnswerInstance; }
	public static QueryDeviceFeature microphoneMuteOn() { return microphoneMuteOnInstance; }
	public static QueryDeviceFeature speakerMuteOn() { return speakerMuteOnInstance; }
	public static QueryDeviceFeature speakerVolume() { return speakerVolumeInstance; }
	/// <summary>
	/// Maps a raw code to its shared instance; for example ValueOf(7) returns the autoAnswer
	/// instance, while ValueOf(3) or ValueOf(11) reaches the default branch and throws.
	/// </summary>
	public static QueryDeviceFeature ValueOf(int _value) {
		switch (_value) {
			case _MSGWAITINGON: return QueryDeviceFeature.msgWaitingOn();
			case _DONOTDISTURBON: return QueryDeviceFeature.doNotDisturbOn();
			case _FORWARD: return QueryDeviceFeature.forward();
			case _DEVICEINFO: return QueryDeviceFeature.deviceInfo();
			case _AGENTSTATE: return QueryDeviceFeature.agentState();
			case _ROUTINGENABLED: return QueryDeviceFeature.routingEnabled();
			case _AUTOANSWER: return QueryDeviceFeature.autoAnswer();
			case _MICROPHONEMUTEON: return QueryDeviceFeature.microphoneMuteOn();
			case _SPEAKERMUTEON: return QueryDeviceFeature.speakerMuteOn();
			case _SPEAKERVOLUME: return QueryDeviceFeature.speakerVolume();
			default: 
				throw new Asn1InvalidEnumException(_value);
		}
	}
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Rejects any value outside the ten codes before the base encoder runs, so nothing is
		// written to the buffer for an invalid value; otherwise the length from the base encoder
		// is returned unchanged.
		if (Value != _MSGWAITINGON && Value != _DONOTDISTURBON && Value != _FORWARD && Value != _DEVICEINFO && Value != _AGENTSTATE && Value != _ROUTINGENABLED && Value != _AUTOANSWER && Value != _MICROPHONEMUTEON && Value != _SPEAKERMUTEON && Value != _SPEAKERVOLUME) {
			throw new Asn1InvalidEnumException(Value);
		}
		int len = base.Encode(buffer, explicitTagging);
		return len;
	}
	public override string ToString() {
		// Known codes each return their own text; any other value falls through to one default
		// string instead of throwing.
		switch (mValue) {
			case _MSGWAITINGON: return i.og(-296176843);
			case _DONOTDISTURBON: return i.og(-296157990);
			case _FORWARD: return i.og(-296176896);
			case _DEVICEINFO: return i.og(-296176878);
			case _AGENTSTATE: return i.og(-296177437);
			case _ROUTINGENABLED: return i.og(-296177424);
			case _AUTOANSWER: return i.og(-296177443);
			case _MICROPHONEMUTEON: return i.og(-296183407);
			case _SPEAKERMUTEON: return i.og(-296177494);
			case _SPEAKERVOLUME: return i.og(-296177482);
		}
		return i.og(-296170537);
	}
	/// <summary>
	/// Writes one line at the given indent level: the variable name, a separator string, then the
	/// ToString text.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + i.og(-296170585) + ToString());
	}
	public class Decoder : Asn1BerDecoder {
		public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Passes explicitTagging and implicitLength straight to DecodeEnumValue, then ValueOf
			// turns the integer into the shared instance, so an unknown code read from the buffer
			// raises Asn1InvalidEnumException.
			return QueryDeviceFeature.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
		}
	}
	/// <summary>
	/// One Decoder holds no state of its own, so this single instance can be reused for every
	/// decode.
	/// </summary>
	public static readonly Decoder DECODER = new Decoder();
} // End of class QueryDeviceFeature
#endregion QueryDeviceFeature
}
