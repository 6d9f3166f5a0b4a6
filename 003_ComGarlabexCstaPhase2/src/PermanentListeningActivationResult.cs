namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  /// <summary>
  /// Result of the activation: either a plain NULL or a common-arguments extension block.
  /// </summary>
  public class PermanentListeningActivationResult : Asn1Choice
    {
    static PermanentListeningActivationResult()
      {
      // Same static setup as the outer choice, done before the first use of this type.
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
      }
    
    public const byte _NODATA = 1;

    public const byte _EXTENSIONS = 2;

		/// <summary> Default constructor</summary>
		public PermanentListeningActivationResult():base()
		{}

		/// <summary> Constructor that sets one of the choices </summary>
		public PermanentListeningActivationResult(byte choiceId_, Asn1Type element_)
		{
		SetElement(choiceId_, element_);
		}

    public new string AsnTypeName { get { return "PermanentListeningActivationResult"; } }

    public override string ElemName
      {
      get
        {
        switch (this.choiceID)
          {
          case _NODATA:
            return "noData";

          case _EXTENSIONS:
            return "extensions";

          default:
            return Asn1Type.UNKNOWN_NAME;
          }
        }
      }

    public void Set_noData()
      {
      // The shared NULL value is used, so no new Asn1Null is made on each call.
      SetElement(_NODATA, Asn1Null.NULL_VALUE);
      }    

    public void Set_extensions(CSTACommonArguments value)
      {
      SetElement(_EXTENSIONS, value);
      }    

	/// <summary> Decodes a PermanentListeningActivationResult from the ASN.1 BER encoded bytes in buffer_. </summary>
	/// <param name="buffer_">The ASN.1 encoded buffer.
	/// </param>
	/// <exception cref="Asn1Exception">if decoding fails.
	/// </exception>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
      Asn1Tag TMP_0 = new Asn1Tag();
      buffer.Mark();
      int TMP_1 = buffer.DecodeTagAndLength(TMP_0);
      // Universal tag 5 is NULL, which selects noData.
      if (TMP_0.Equals(0x0, 0x0, 0x5))
        {
        // Rewinds so the NULL decoder reads and checks its own tag.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("noData", -1);
        Asn1Null value_ = new Asn1Null();
        value_.Decode(buffer, true, TMP_1);
        buffer.Context.EventDispatcher.EndElement("noData", -1);
        SetElement((byte)_NODATA, value_);
        return;
        }
      else if (TMP_0.Equals(0x40, 0x20, 0x1e))
        {
        // Rewinds so CSTACommonArguments reads its own application tag.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        CSTACommonArguments value_ = new CSTACommonArguments();
        value_.Decode(buffer, true, TMP_1);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
        SetElement((byte)_EXTENSIONS, value_);
        return;
        }
      else
        throw new Asn1InvalidChoiceOptionException(buffer, TMP_0);
      }

	/// <summary> Encodes the value of this PermanentListeningActivationResult into ASN.1 BER-encoded bytes
	/// using the given buffer_.
	/// </summary>
	/// <param name="buffer_">The buffer to which the ASN.1 BER-encoded bytes are appended.
	/// </param>
	/// <exception cref="Asn1Exception">if encoding fails.
	/// </exception>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
      int totalEncodedLen = 0;
      int encodedLen;
      switch (this.choiceID)
        {
  
          case _NODATA:
            // The cast throws if an element of another type was set under this choice id.
            Asn1Null noData_ = (Asn1Null)element;
            buffer.Context.EventDispatcher.StartElement("noData",-1);
            encodedLen = noData_.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("noData",-1);
            break;
              
          case _EXTENSIONS:
            // Same cast rule as above; the extensions write their own application tag.
            CSTACommonArguments extensions_ = (CSTACommonArguments)element;
            buffer.Context.EventDispatcher.StartElement("extensions",-1);
            encodedLen = extensions_.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("extensions",-1);
            break;
  
        default :
          // Thrown when neither option has been set.
          throw new Asn1InvalidChoiceOptionException();
        }
      return totalEncodedLen;
      }

	/// <summary> Prints value of type PermanentListeningActivationResult to the given output stream.</summary>
	/// <param name="_out">Output stream to print to.
	/// </param>
    public override void Print(TextWriter _out, string _varName, int _level)
      {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      // No option set prints as empty braces.
      if (element != null)
        {
        element.Print(_out, ElemName, _level + 1);
        }
      Indent(_out, _level);
      _out.WriteLine("}");
      }

  }
}
