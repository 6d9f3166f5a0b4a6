/*
 * Holds one of two alternatives, a PermanentListeningActivationResult or a
 * PermanentListeningActivationArgument, and converts it to and from BER. Decode peeks at the next
 * tag, rewinds, and lets the chosen alternative read the whole encoding itself. Encode delegates
 * the same way and adds no tag of its own, and Print writes the chosen element inside braces. The
 * stored choice id picks the branch in Encode, ElemName and Print, so it must be set before
 * encoding, through a setter, the two-argument constructor or Decode.
 */
namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  public class PermanentListeningActivation : Asn1Choice
    {
    /// <summary>
    /// Runs once before the class is first used, so both calls come before any construction, decode
    /// or encode through it.
    /// </summary>
    static PermanentListeningActivation()
      {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
      }
    
    public const byte _PERMANENTLISTENINGACTIVATIONRESULT = 1;

    public const byte _PERMANENTLISTENINGACTIVATIONARGUMENT = 2;

		/// <summary> Default constructor</summary>
		public PermanentListeningActivation():base()
		{}

		/// <summary> Constructor that sets one of the choices </summary>
		public PermanentListeningActivation(byte choiceId_, Asn1Type element_)
		{
		// The id is not checked here; an id other than 1 or 2 is only rejected later, when Encode
		// throws.
		SetElement(choiceId_, element_);
		}

    public new string AsnTypeName { get { return "PermanentListeningActivation"; } }

    /// <summary>
    /// Gives the name used for the element when printing; any id outside the two constants yields
    /// the runtime's unknown name.
    /// </summary>
    public override string ElemName
      {
      get
        {
        switch (this.choiceID)
          {
          case _PERMANENTLISTENINGACTIVATIONRESULT:
            return "permanentListeningActivationResult";

          case _PERMANENTLISTENINGACTIVATIONARGUMENT:
            return "permanentListeningActivationArgument";

          default:
            return Asn1Type.UNKNOWN_NAME;
          }
        }
      }

    public void Set_permanentListeningActivationResult(PermanentListeningActivationResult value)
      {
      SetElement(_PERMANENTLISTENINGACTIVATIONRESULT, value);
      }    

    public void Set_permanentListeningActivationArgument(PermanentListeningActivationArgument value)
      {
      SetElement(_PERMANENTLISTENINGACTIVATIONARGUMENT, value);
      }    

	/// <summary> Decodes a PermanentListeningActivation from the ASN.1 BER encoded bytes in buffer_. </summary>
	/// <param name="buffer_">The ASN.1 encoded buffer.
	/// </param>
	/// <exception cref="Asn1Exception">if decoding fails.
	/// </exception>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
      Asn1Tag TMP_0 = new Asn1Tag();
      // Mark records the position before the tag so that Reset can rewind to it. Both alternatives
      // are decoded with explicit tagging and expect to read their own tag, which would already be
      // consumed without the rewind.
      buffer.Mark();
      int TMP_1 = buffer.DecodeTagAndLength(TMP_0);
      // The result alternative is itself a choice, so either of the two tags its own Decode
      // accepts selects it here.
      if (TMP_0.Equals(0x0, 0x0, 0x5) || TMP_0.Equals(0x40, 0x20, 0x1e))
        {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("permanentListeningActivationResult", -1);
        PermanentListeningActivationResult value_ = new PermanentListeningActivationResult();
        // TMP_1 is the length decoded along with the tag, and it is passed on as the implicit
        // length.
        value_.Decode(buffer, true, TMP_1);
        buffer.Context.EventDispatcher.EndElement("permanentListeningActivationResult", -1);
        SetElement((byte)_PERMANENTLISTENINGACTIVATIONRESULT, value_);
        return;
        }
      else if (TMP_0.Equals(0x0, 0x20, 0x10))
        {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("permanentListeningActivationArgument", -1);
        PermanentListeningActivationArgument value_ = new PermanentListeningActivationArgument();
        value_.Decode(buffer, true, TMP_1);
        buffer.Context.EventDispatcher.EndElement("permanentListeningActivationArgument", -1);
        SetElement((byte)_PERMANENTLISTENINGACTIVATIONARGUMENT, value_);
        return;
        }
      else
        throw new Asn1InvalidChoiceOptionException(buffer, TMP_0);
      }

	/// <summary> Encodes the value of this PermanentListeningActivation into ASN.1 BER-encoded bytes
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
  
          case _PERMANENTLISTENINGACTIVATIONRESULT:
            // If the element has the wrong type, which the two-argument constructor allows, this
            // cast throws InvalidCastException.
            PermanentListeningActivationResult permanentListeningActivationResult_ = (PermanentListeningActivationResult)element;
            buffer.Context.EventDispatcher.StartElement("permanentListeningActivationResult",-1);
            // Passing true makes the alternative write its own tag and length, so the returned
            // count covers the whole encoding and nothing is added around it.
            encodedLen = permanentListeningActivationResult_.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("permanentListeningActivationResult",-1);
            break;
              
          case _PERMANENTLISTENINGACTIVATIONARGUMENT:
            PermanentListeningActivationArgument permanentListeningActivationArgument_ = (PermanentListeningActivationArgument)element;
            buffer.Context.EventDispatcher.StartElement("permanentListeningActivationArgument",-1);
            encodedLen = permanentListeningActivationArgument_.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("permanentListeningActivationArgument",-1);
            break;
  
        default :
          // Reached whenever the stored id is neither of the two constants.
          throw new Asn1InvalidChoiceOptionException();
        }
      return totalEncodedLen;
      }

	/// <summary> Prints value of type PermanentListeningActivation to the given output stream.</summary>
	/// <param name="_out">Output stream to print to.
	/// </param>
    public override void Print(TextWriter _out, string _varName, int _level)
      {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      // With no element set, this prints only the empty braces.
      if (element != null)
        {
        element.Print(_out, ElemName, _level + 1);
        }
      Indent(_out, _level);
      _out.WriteLine("}");
      }

  }
}
