namespace Com.Garlabex.Csta.Phase2
{
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  /// <summary>
  /// Enumeration with two values, beginning and end of message, tagged as context 0.
  /// </summary>
  public class Period_relativePosition : Asn1Enumerated
    {
    public new string AsnTypeName { get { return "Period_relativePosition" ;} }

    public class Decoder : Asn1BerDecoder
      {
      public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
        // Unknown numbers throw through ValueOf rather than producing a new instance.
        return ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
        }
      }

    static Period_relativePosition()
      {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
      }
    
    public static readonly Asn1Tag _TAG = new Asn1Tag(0x80, 0x20, 0x0);

    public const int _BEGININGOFMESSAGE = 0;

    public const int _ENDOFMESSAGE = 1;

    /// <summary>
    /// Shared instances: ValueOf always returns one of these two, so values of this type can be
    /// compared by reference.
    /// </summary>
    private static Period_relativePosition beginingOfMessage_ = new Period_relativePosition(0);

    private static Period_relativePosition endOfMessage_ = new Period_relativePosition(1);

    public static Period_relativePosition beginingOfMessage()
      {
      return beginingOfMessage_;
      }

    public static Period_relativePosition endOfMessage()
      {
      return endOfMessage_;
      }

    public static readonly Period_relativePosition.Decoder DECODER = new Period_relativePosition.Decoder();

	/// <summary> Constructor for protected use only </summary>
	protected Period_relativePosition(int value_):base(value_){}

	/// <summary> Parse a string into a constants value.</summary>
	/// <param name="_value">The class ValueOf string.
	/// </param>
	/// <returns> The class ValueOf object for the corresponding string.
	/// </returns>
	/// <exception cref="Asn1InvalidEnumException">if string does not contain
	/// a valid enumeration value.
	/// </exception>
	public static Period_relativePosition ValueOf(int _value)
		{
    int _tmp = _value;
    switch(_tmp)
      {
      case _BEGININGOFMESSAGE : return beginingOfMessage();
      case _ENDOFMESSAGE : return endOfMessage();
    
      // Only 0 and 1 are accepted; any other number throws.
      default :
        throw new Asn1InvalidEnumException(_value);
      }
    }

	/// <summary> Encodes the value of this Period_relativePosition into ASN.1 BER-encoded bytes
	/// using the given buffer_.
	/// </summary>
	/// <param name="buffer_">The buffer to which the ASN.1 BER-encoded bytes are appended.
	/// </param>
	/// <exception cref="Asn1Exception">if encoding fails.
	/// </exception>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
    // Checks Value before writing so an out-of-range number is never written to the buffer.
    if (Value != _BEGININGOFMESSAGE && 
        Value != _ENDOFMESSAGE
    )
			throw new Asn1InvalidEnumException(Value);
		// Contents and universal tag are written first; the context tag is added only when
		// explicitTagging is true.
		int codelen = base.Encode(buffer, true);
		if (explicitTagging)
			codelen += buffer.EncodeTagAndLength(_TAG,codelen);
		return codelen;
    }

	/// <summary> Returns Period_relativePosition as a string.</summary>
	/// <returns> Period_relativePosition as a string.
	/// </returns>
	public override string ToString()
    {
    switch(mValue)
      {
      case _BEGININGOFMESSAGE : return "beginingOfMessage";
      case _ENDOFMESSAGE : return "endOfMessage";
      // Values outside the two constants print as the runtime's unknown name instead of throwing.
      default :
        return Asn1Type.UNKNOWN_NAME;
      }
    }


	/// <summary> Prints value of type Period_relativePosition to the given output stream.</summary>
	/// <param name="_out">Output stream to print to.
	/// </param>
  public override void Print(TextWriter _out, string _varName, int _level)
    {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = " + ToString());
    } 

  }
}
