namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  /// <summary>
  /// Choice between a relative position in a message and an absolute integer position, each carried
  /// under its own context tag.
  /// </summary>
  public class Period : Asn1Choice
    {
    static Period()
      {
      // Runs once before any Period member is used, so the session and licence location are set up
      // ahead of any encode or decode.
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
      }
    
    public const byte _RELATIVEPOSITION = 1;

    public const byte _POSITION = 2;

		/// <summary> Default constructor</summary>
		public Period():base()
		{}

		/// <summary> Constructor that sets one of the choices </summary>
		public Period(byte choiceId_, Asn1Type element_)
		{
		SetElement(choiceId_, element_);
		}

    public new string AsnTypeName { get { return "Period"; } }

    public override string ElemName
      {
      get
        {
        switch (this.choiceID)
          {
          case _RELATIVEPOSITION:
            return "relativePosition";

          case _POSITION:
            return "position";

          default:
            return Asn1Type.UNKNOWN_NAME;
          }
        }
      }

    public void Set_relativePosition(Period_relativePosition value)
      {
      SetElement(_RELATIVEPOSITION, value);
      }    

    public void Set_position(Asn1Integer value)
      {
      SetElement(_POSITION, value);
      }    

	/// <summary> Decodes a Period from the ASN.1 BER encoded bytes in buffer_. </summary>
	/// <param name="buffer_">The ASN.1 encoded buffer.
	/// </param>
	/// <exception cref="Asn1Exception">if decoding fails.
	/// </exception>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
      Asn1Tag TMP_0 = new Asn1Tag();
      buffer.Mark();
      int TMP_1 = buffer.DecodeTagAndLength(TMP_0);
      // Context tag 0 marked constructed matches relativePosition; the enumerated value is decoded
      // again from this tag after the reset, so the tag is read twice.
      if (TMP_0.Equals(0x80, 0x20, 0x0))
        {
        // Rewinds to the mark so DecodeEnumValue can match the tag itself rather than starting
        // past it.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("relativePosition", -1);
        Period_relativePosition value_;
        int TMP_2 = buffer.DecodeEnumValue(Period_relativePosition._TAG, true, TMP_1);
        value_ = Period_relativePosition.ValueOf(TMP_2);
        buffer.Context.EventDispatcher.EndElement("relativePosition", -1);
        SetElement((byte)_RELATIVEPOSITION, value_);
        // A length of -9999 marks indefinite length, so the closing end-of-contents octets must be
        // consumed here.
        if (TMP_1 == -9999)
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
        }
      else if (TMP_0.Equals(0x80, 0x20, 0x1))
        {
        buffer.Context.EventDispatcher.StartElement("position", -1);
        Asn1Integer value_ = new Asn1Integer();
        value_.Decode(buffer, true, TMP_1);
        buffer.Context.EventDispatcher.EndElement("position", -1);
        SetElement((byte)_POSITION, value_);
        if (TMP_1 == -9999)
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
        }
      else
        throw new Asn1InvalidChoiceOptionException(buffer, TMP_0);
      }

	/// <summary> Encodes the value of this Period into ASN.1 BER-encoded bytes
	/// using the given buffer_.
	/// </summary>
	/// <param name="buffer_">The buffer to which the ASN.1 BER-encoded bytes are appended.
	/// </param>
	/// <exception cref="Asn1Exception">if encoding fails.
	/// </exception>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
      // The BER buffer is filled from the end backwards, so inner contents are encoded before the
      // tag that wraps them.
      int totalEncodedLen = 0;
      int encodedLen;
      switch (this.choiceID)
        {
  
          case _RELATIVEPOSITION:
            Period_relativePosition relativePosition_ = (Period_relativePosition)element;
            buffer.Context.EventDispatcher.StartElement("relativePosition",-1);
            // Passing true lets the enumeration add its own context tag 0, so no wrapper tag is
            // added here.
            encodedLen = relativePosition_.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("relativePosition",-1);
            break;
              
          case _POSITION:
            Asn1Integer position_ = (Asn1Integer)element;
            buffer.Context.EventDispatcher.StartElement("position",-1);
            encodedLen = position_.Encode(buffer, true);
            // The integer brings its own universal tag, and it is wrapped here in context tag 1;
            // encodedLen must be the inner length when this call is made.
            totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x1, encodedLen);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("position",-1);
            break;
  
        default :
          throw new Asn1InvalidChoiceOptionException();
        }
      // Returns tag, length and content bytes together; with no choice set the default branch
      // throws instead.
      return totalEncodedLen;
      }

	/// <summary> Prints value of type Period to the given output stream.</summary>
	/// <param name="_out">Output stream to print to.
	/// </param>
    public override void Print(TextWriter _out, string _varName, int _level)
      {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      // An unset choice prints as empty braces.
      if (element != null)
        {
        element.Print(_out, ElemName, _level + 1);
        }
      Indent(_out, _level);
      _out.WriteLine("}");
      }

  }
}
