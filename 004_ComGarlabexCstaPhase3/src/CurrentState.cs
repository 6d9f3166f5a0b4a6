/*
 * Represents twelve enumerated states, codes 0 to 11, as shared instances on top of the ASN.1
 * enumerated base type. Each code has one cached object built when the class is first used. The
 * named factory methods and ValueOf return that object, and the nested Decoder turns a decoded
 * integer into the same object through ValueOf. Encode refuses codes outside 0 to 11 before
 * handing off to the base encoder, while ToString and Print render the code by name.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class CurrentState : Asn1Enumerated {
	public const int _STOP = 0;
	public const int _PLAY = 1;
	public const int _RECORD = 2;
	public const int _SUSPENDPLAY = 3;
	public const int _SUSPENDRECORD = 4;
	public const int _REVIEW = 5;
	public const int _DTMFDETECTED = 6;
	public const int _FORMED = 7;
	public const int _PLAYING = 8;
	public const int _READY = 9;
	public const int _SPEECHDETECTED = 10;
	public const int _STARTED = 11;
	/// <summary>
	/// Static field initializers run before the static constructor body, so these cached instances
	/// exist before PBXSession.brv and _SetLicLocation are called.
	/// </summary>
	private static CurrentState stopValue = new CurrentState (_STOP);
	private static CurrentState playValue = new CurrentState (_PLAY);
	private static CurrentState recordValue = new CurrentState (_RECORD);
	private static CurrentState suspendPlayValue = new CurrentState (_SUSPENDPLAY);
	private static CurrentState suspendRecordValue = new CurrentState (_SUSPENDRECORD);
	private static CurrentState reviewValue = new CurrentState (_REVIEW);
	private static CurrentState dtmfDetectedValue = new CurrentState (_DTMFDETECTED);
	private static CurrentState formedValue = new CurrentState (_FORMED);
	private static CurrentState playingValue = new CurrentState (_PLAYING);
	private static CurrentState readyValue = new CurrentState (_READY);
	private static CurrentState speechDetectedValue = new CurrentState (_SPEECHDETECTED);
	private static CurrentState startedValue = new CurrentState (_STARTED);

	public static readonly Decoder DECODER = new Decoder ();

	static CurrentState() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}
	
	/// <summary>
	/// Because this constructor is protected, code outside this type and its subclasses gets values
	/// only through the factory methods, ValueOf or the Decoder.
	/// </summary>
	protected CurrentState(int value_) : base (value_) {
	}

	public string AsnTypeName {
		get {
			return "CSTA-snriph3.CurrentState";
		}
	}
	
	
	public static CurrentState stop () {
		return stopValue;
	}

	public static CurrentState play () {
		return playValue;
	}

	public static CurrentState record () {
		return recordValue;
	}

	public static CurrentState suspendPlay () {
		return suspendPlayValue;
	}

	public static CurrentState suspendRecord () {
		return suspendRecordValue;
	}

	public static CurrentState review () {
		return reviewValue;
	}

	public static CurrentState dtmfDetected () {
		return dtmfDetectedValue;
	}

	public static CurrentState formed () {
		return formedValue;
	}

	public static CurrentState playing () {
		return playingValue;
	}

	public static CurrentState ready () {
		return readyValue;
	}

	public static CurrentState speechDetected () {
		return speechDetectedValue;
	}

	public static CurrentState started () {
		return startedValue;
	}



	
	/// <summary>
	/// Maps a numeric code to its cached instance, so ValueOf(2) returns the same object as
	/// record(); any code without a case, such as 12 or -1, throws Asn1InvalidEnumException.
	/// </summary>
	public static CurrentState ValueOf (int _value)
	{
		switch (_value) {
			case _STOP:
				return stop ();
			case _PLAY:
				return play ();
			case _RECORD:
				return record ();
			case _SUSPENDPLAY:
				return suspendPlay ();
			case _SUSPENDRECORD:
				return suspendRecord ();
			case _REVIEW:
				return review ();
			case _DTMFDETECTED:
				return dtmfDetected ();
			case _FORMED:
				return formed ();
			case _PLAYING:
				return playing ();
			case _READY:
				return ready ();
			case _SPEECHDETECTED:
				return speechDetected ();
			case _STARTED:
				return started ();
			default:
				throw new Asn1InvalidEnumException (_value);
		}
	}

// encode
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// The range check relies on the codes being contiguous from _STOP to _STARTED; a new code
		// above 11 must also move this upper bound, or it will be rejected.
		if (Value < _STOP || Value > _STARTED)
			throw new Asn1InvalidEnumException (Value);
		else
			return base.Encode (buffer, explicitTagging);
	}

	public override string ToString ()
	{
		// Unlike Encode, an unknown code here yields a placeholder string instead of an exception,
		// so printing a bad value does not fail.
		switch (mValue) {
			case _STOP: return "stop";
			case _PLAY: return "play";
			case _RECORD: return "record";
			case _SUSPENDPLAY: return "suspendPlay";
			case _SUSPENDRECORD: return "suspendRecord";
			case _REVIEW: return "review";
			case _DTMFDETECTED: return "dtmfDetected";
			case _FORMED: return "formed";
			case _PLAYING: return "playing";
			case _READY: return "ready";
			case _SPEECHDETECTED: return "speechDetected";
			case _STARTED: return "started";
			default: return "invalid enumerated value";
			}
	}

	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		// Writes the indentation for the nesting level, then one line of the form "name : state",
		// for example "x : play".
		base.Indent (_out, _level);
		_out.WriteLine (_varName + " : " + ToString ());
	}

	public class Decoder : Asn1BerDecoder {
		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength) {
			// The decoded integer goes straight through ValueOf, so a code outside 0 to 11 in the
			// input raises Asn1InvalidEnumException rather than producing an object.
			return CurrentState.ValueOf (buffer.DecodeEnumValue
				(explicitTagging, implicitLength));
		}
	}
}

}
