/*
 * Represents the four-valued encodingAlgorithm enumeration with one shared instance per value,
 * tagged with context-specific constructed [0]. ValueOf and the nested Decoder turn a decoded
 * number into one of those instances. Encode checks that the value is one of the four before
 * writing the base enumeration wrapped in _TAG.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class AttributeInfo_encodingAlgorithm : Asn1Enumerated {
	public const int _ADPCM6K = 0;
	public const int _ADPCM8K = 1;
	public const int _MULAWPCM6K = 2;
	public const int _ALAWPCM6K = 3;
	/// <summary>
	/// Must equal the [0] tag that AttributeInfo.Decode tests for, since that branch passes this
	/// tag to DecodeEnumValue.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag((short)128, (short)32, 0);

	public class Decoder: Asn1BerDecoder {
		public Decoder() {}
		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			return ValueOf (buffer.DecodeEnumValue (_TAG, explicitTagging, implicitLength));
		}
	}
	/// <summary>
	/// Static field initializers run before the static constructor body, so the four instances and
	/// DECODER exist before its two calls are made.
	/// </summary>
	private static AttributeInfo_encodingAlgorithm aDPCM6KInstance = new AttributeInfo_encodingAlgorithm (_ADPCM6K);
	private static AttributeInfo_encodingAlgorithm aDPCM8KInstance = new AttributeInfo_encodingAlgorithm(_ADPCM8K);
	private static AttributeInfo_encodingAlgorithm muLawPCM6KInstance = new AttributeInfo_encodingAlgorithm(_MULAWPCM6K);
	private static AttributeInfo_encodingAlgorithm aLawPCM6KInstance = new AttributeInfo_encodingAlgorithm (_ALAWPCM6K);
	public static readonly Decoder DECODER = new Decoder();
	static AttributeInfo_encodingAlgorithm()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	/// <summary>
	/// Protected, so outside code obtains values through the accessor methods or ValueOf rather
	/// than through new.
	/// </summary>
	protected AttributeInfo_encodingAlgorithm(int value_) : base(value_) { }

	public string AsnTypeName {get{ return "AttributeInfo_encodingAlgorithm"; }}
	public override string ToString()
	{
		switch (mValue)
		{
		case _ADPCM6K:
			return "aDPCM6K";
		case _ADPCM8K:
			return "aDPCM8K";
		case _MULAWPCM6K:
			return "muLawPCM6K";
		case _ALAWPCM6K:
			return "aLawPCM6K";
		default:
			return "<unknown>";
		}
	}

	/* Method for retrieving the one-and-only instance of the enumerated value */
	public static AttributeInfo_encodingAlgorithm aDPCM6K() { return aDPCM6KInstance; }
	public static AttributeInfo_encodingAlgorithm aDPCM8K() { return aDPCM8KInstance; }
	public static AttributeInfo_encodingAlgorithm muLawPCM6K() { return muLawPCM6KInstance; }
	public static AttributeInfo_encodingAlgorithm aLawPCM6K() { return aLawPCM6KInstance; }

	/// <summary>
	/// Maps 0..3 to the shared instances; for example, 2 returns muLawPCM6K(). Any other number,
	/// such as 4, throws Asn1InvalidEnumException.
	/// </summary>
	public static AttributeInfo_encodingAlgorithm ValueOf(int _value)
	{
		int _cscVal = _value;

		switch (_cscVal) {
		case 0: return aDPCM6K();
		case 1: return aDPCM8K();
		case 2: return muLawPCM6K();
		case 3: return aLawPCM6K();
		default: throw new Asn1InvalidEnumException(_value);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		if (Value != _ADPCM6K && Value != _ADPCM8K && Value != _MULAWPCM6K && Value != _ALAWPCM6K)
		{
			throw new Asn1InvalidEnumException(Value);
		}

		// The base encoding is written first so that its byte count is known. When explicitTagging
		// is set, _TAG and that length are added, and their bytes are counted too.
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
} /* AttributeInfo_encodingAlgorithm */
} /* end namespace */
