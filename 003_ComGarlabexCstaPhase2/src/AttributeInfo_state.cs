/*
 * Represents the six-valued state enumeration, from stop through review, as shared instances under
 * context-specific constructed tag [6]. Numbers come in through ValueOf or the nested Decoder and
 * go out through Encode. Encode refuses values outside 0..5 and wraps the base enumeration in _TAG
 * when explicitTagging is set. ToString and Print render the value by name.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class AttributeInfo_state : Asn1Enumerated {
	public const int _STOP = 0;
	public const int _PLAY = 1;
	public const int _RECORD = 2;
	public const int _SUSPENDPLAY = 3;
	public const int _SUSPENDRECORD = 4;
	public const int _REVIEW = 5;
	/// <summary>
	/// Must match the [6] tag that AttributeInfo.Decode uses to pick its state option.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag((short)128, (short)32, 6);

	public class Decoder: Asn1BerDecoder {
		public Decoder() {}
		/// <summary>
		/// Reads an enumerated value under _TAG and resolves it through ValueOf, so an unknown
		/// number throws instead of producing a new instance.
		/// </summary>
		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			return ValueOf (buffer.DecodeEnumValue (_TAG, explicitTagging, implicitLength));
		}
	}
	/// <summary>
	/// These initializers run before the static constructor body, so all six instances and DECODER
	/// are ready before its calls.
	/// </summary>
	private static AttributeInfo_state stopInstance = new AttributeInfo_state (_STOP);
	private static AttributeInfo_state playInstance = new AttributeInfo_state(_PLAY);
	private static AttributeInfo_state recordInstance = new AttributeInfo_state(_RECORD);
	private static AttributeInfo_state suspendPlayInstance = new AttributeInfo_state(_SUSPENDPLAY);
	private static AttributeInfo_state suspendRecordInstance = new AttributeInfo_state(_SUSPENDRECORD);
	private static AttributeInfo_state reviewInstance = new AttributeInfo_state (_REVIEW);
	public static readonly Decoder DECODER = new Decoder();
	static AttributeInfo_state()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	protected AttributeInfo_state(int value_) : base(value_) { }

	public string AsnTypeName {get{ return "AttributeInfo_encodingAlgorithm"; }}
	/// <summary>
	/// Values outside 0..5 print as "&lt;unknown&gt;" instead of throwing.
	/// </summary>
	public override string ToString()
	{
		switch (mValue)
		{
		case _STOP:
			return "stop";
		case _PLAY:
			return "play";
		case _RECORD:
			return "record";
		case _SUSPENDPLAY:
			return "suspendPlay";
		case _SUSPENDRECORD:
			return "suspendRecord";
		case _REVIEW:
			return "review";
		default:
			return "<unknown>";
		}
	}

	/* Method for retrieving the one-and-only instance of the enumerated value */
	public static AttributeInfo_state stop() { return stopInstance; }
	public static AttributeInfo_state play() { return playInstance; }
	public static AttributeInfo_state record() { return recordInstance; }
	public static AttributeInfo_state suspendPlay() { return suspendPlayInstance; }
	public static AttributeInfo_state suspendRecord() { return suspendRecordInstance; }
	public static AttributeInfo_state review() { return reviewInstance; }

	/// <summary>
	/// Returns the shared instance for each number; for example, 3 gives suspendPlay(). A number
	/// such as 6 or -1 throws Asn1InvalidEnumException.
	/// </summary>
	public static AttributeInfo_state ValueOf(int _value)
	{
		int _cscVal = _value;

		switch (_cscVal) {
		case 0:	return stop();
		case 1: return play();
		case 2: return record();
		case 3: return suspendPlay();
		case 4: return suspendRecord();
		case 5: return review();
		default: throw new Asn1InvalidEnumException(_value);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		if (Value != _STOP && Value != _PLAY && Value != _RECORD && Value != _SUSPENDPLAY && Value != _SUSPENDRECORD && Value != _REVIEW)
		{
			throw new Asn1InvalidEnumException(Value);
		}

		// The content is encoded before the tag so that the length passed to EncodeTagAndLength
		// covers the whole base encoding.
		int totalCount = base.Encode(buffer, true);

		if (explicitTagging){
			totalCount += buffer.EncodeTagAndLength(_TAG, totalCount);
		}

		return totalCount;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " = " + ToString());

		return;
	}
} /* AttributeInfo_state */
} /* end namespace */
