/*
 * Holds the argument of a CSTA send-DTMF-tones request and converts it to and from BER. The five
 * public fields are the shared state: Decode clears them with Init and fills them in sequence
 * order, Encode writes them back to front, and Print dumps the non-null ones as nested text.
 * GetElementCount, GetElementValue and GetElementName expose the same five fields by a fixed index
 * from 0 to 4. The connection and the characters are required, while the two durations and the
 * extensions are optional and stay null when absent.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class SendDTMFTonesArgument : Asn1Seq
    {
        //--- Static component initializer ------------------
        static SendDTMFTonesArgument()
        {
            PBXSession.ahd();


            // Set license location
            Asn1Type._SetLicLocation(_CSTA_send_DTMF_tonesValues._licLocation);
            
        }

        //--- Type constructor ---------------------------------
        public SendDTMFTonesArgument()
        {
            // All fields already start null from their initializers, so Init here restates the
            // empty state that Decode also relies on.
            Init();
        }

        //--- Value constructor ---------------------------------
        public SendDTMFTonesArgument( ConnectionID connectionToSendTones_, Asn1IA5String charactersToSend_, Asn1Integer toneDuration_, Asn1Integer pauseDuration_, CSTACommonArguments extensions_)
        {
          // Stores the given objects as they are with no checks, so a null connection or
          // characters value is accepted here but makes Encode throw on those required fields.
          connectionToSendTones = connectionToSendTones_;
          charactersToSend = charactersToSend_;
          toneDuration = toneDuration_;
          pauseDuration = pauseDuration_;
          extensions = extensions_;
        }

        //--- Value constructor ---------------------------------
        public SendDTMFTonesArgument(ConnectionID connectionToSendTones_, Asn1IA5String charactersToSend_)
        {
          // Leaves toneDuration, pauseDuration and extensions null, so Encode omits all three and
          // only the two required elements are written.
          connectionToSendTones = connectionToSendTones_;
          charactersToSend = charactersToSend_;
        }

        //--- Value constructor ---------------------------------
        public SendDTMFTonesArgument( ConnectionID connectionToSendTones_, String charactersToSend_, long toneDuration_, long pauseDuration_, CSTACommonArguments extensions_)
        {
          connectionToSendTones = connectionToSendTones_;
          // Wraps plain values in the ASN.1 runtime types; both durations are always set by this
          // constructor, so both optional integers are encoded even when given as 0.
          charactersToSend = new Asn1IA5String(charactersToSend_);
          toneDuration = new Asn1Integer(toneDuration_);
          pauseDuration = new Asn1Integer(pauseDuration_);
          extensions = extensions_;
        }

        //--- Value constructor ---------------------------------
        public SendDTMFTonesArgument(ConnectionID connectionToSendTones_, String charactersToSend_)
        {
          connectionToSendTones = connectionToSendTones_;
          charactersToSend = new Asn1IA5String(charactersToSend_);
        }

    //-- Component Variables ------------
    public ConnectionID connectionToSendTones = null;
    public Asn1IA5String charactersToSend = null;
    /// <summary>
    /// Optional integers carried under context tags [0] and [1]; null means the element is left out
    /// of the encoding.
    /// </summary>
    public Asn1Integer toneDuration = null;
    public Asn1Integer pauseDuration = null;
    public CSTACommonArguments extensions = null;

    //-- ASN.1 type name
    public String  AsnTypeName { 
      get {
        // Returns the ASN.1 operation name, not the C# class name.
        return "send-DTMF-tones";
      } 
    } 


    //--- Initializer -------------------------------------
    public void Init()
    {
      // Decode calls this first so values from an earlier decode into the same instance, above all
      // optional ones absent from the new input, do not survive.
      connectionToSendTones = null;
      charactersToSend = null;
      toneDuration = null;
      pauseDuration = null;
      extensions = null;
    }

    //--- Get Element Count -----------------------------
    public override int GetElementCount ()
    {
      // Counts every declared component, including optional ones that are currently null.
      return 5;
    } 

    //--- Get Element Value at index --------------------
    public override System.Object GetElementValue(int index)
    {
      // Indexes follow declaration and decode order; an index outside 0 to 4 returns null, the
      // same as an unset optional field, so the two cannot be told apart by value.
      switch (index) 
      {
        case 0 : return connectionToSendTones;
        case 1 : return charactersToSend;
        case 2 : return toneDuration;
        case 3 : return pauseDuration;
        case 4 : return extensions;
        default: return null;
      }
    } 

    //--- Get Element Name at index ---------------------
    public override String GetElementName (int index)
    {
      // Names match GetElementValue index for index, so both switches must change together when a
      // component is added.
      switch (index) 
      {
        case 0 : return "connectionToSendTones";
        case 1 : return "charactersToSend";
        case 2 : return "toneDuration";
        case 3 : return "pauseDuration";
        case 4 : return "extensions";
        default: return null;
      }
    } 


    //--- Decode --------------------------------------
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is read here and its length returned, which
      // may be INDEFINITE_LENGTH; with implicit tagging the caller has already read the tag and
      // passes the length in.
      int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();

      // The context bounds element matching to the sequence's contents, so each MatchElemTag below
      // looks only at the next element inside this SEQUENCE.
      Asn1BerDecodeContext context = 
        new Asn1BerDecodeContext(buffer, len);

      IntHolder lenHolder = new IntHolder();

      // Decode component connectionToSendTones from buffer
      if (context.MatchElemTag((short)64, (short)32, (int)11, lenHolder, false))
      {
        // The matched tag is application class (0x40) and constructed (0x20) number 11, and the
        // length taken from it is passed into ConnectionID.Decode; any other tag at this point
        // throws Asn1MissingRequiredException.
        buffer.Context.EventDispatcher.StartElement("connectionToSendTones", -1);
        connectionToSendTones = new ConnectionID();
        connectionToSendTones.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("connectionToSendTones", -1);
      }
      else throw new Asn1MissingRequiredException (buffer);

      // Decode component charactersToSend from buffer
      if (context.MatchElemTag((short)0, (short)0, (int)22, lenHolder, false))
      {
        // Universal tag 22 is the BER tag for IA5String.
        buffer.Context.EventDispatcher.StartElement("charactersToSend", -1);
        charactersToSend = new Asn1IA5String();
        charactersToSend.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("charactersToSend", -1);
      }
      else throw new Asn1MissingRequiredException (buffer);

      // Decode component toneDuration from buffer
      if (context.MatchElemTag((short)128, (short)0, 0, lenHolder, true))
      {
        // toneDuration carries context tag [0] (class bits 0x80) in place of the INTEGER tag, so
        // it is decoded with explicitTagging false and the length from its own tag; comparing
        // ByteCount before and after checks that exactly that many bytes were used, so a declared
        // length of 2 where the integer consumes 1 byte throws Asn1InvalidLengthException unless
        // the length was indefinite.
        int old_pos = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("toneDuration", -1);
        toneDuration = new Asn1Integer();
        toneDuration.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("toneDuration", -1);

        int decoded_len = buffer.ByteCount - old_pos;
        if ((decoded_len != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) throw new Asn1InvalidLengthException();      }

      // Decode component pauseDuration from buffer
      if (context.MatchElemTag((short)128, (short)0, 1, lenHolder, true))
      {
        // Handled like toneDuration but under context tag [1]; each optional match is tried on its
        // own, so pauseDuration may be present without toneDuration.
        int old_pos = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("pauseDuration", -1);
        pauseDuration = new Asn1Integer();
        pauseDuration.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("pauseDuration", -1);

        int decoded_len = buffer.ByteCount - old_pos;
        if ((decoded_len != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) throw new Asn1InvalidLengthException();      }

      // Decode component extensions from buffer
      if (context.MatchElemTag((short)64, (short)32, (int)30, lenHolder, false))
      {
        // When the next element is not application class 30, extensions stays null from Init and
        // no exception is raised.
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // An indefinite-length SEQUENCE ends with an end-of-contents marker, which is consumed here
      // so the buffer position lands after this value.
      if (explicitTagging && (len == Asn1Type.INDEFINITE_LENGTH)) MatchTag (buffer, Asn1Tag.EOC);
    }

    //--- Encode ---------------------------
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Components are encoded from last to first and each tag-and-length is written after its
      // contents, the reverse of Decode, so the output comes out in sequence order only when the
      // buffer is filled from its end; encodedLength sums every byte written.
      int encodedLength = 0;
      int length;

      if (extensions != null)
      {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        length = extensions.Encode(buffer, true);
        encodedLength += length;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (pauseDuration != null)
      {
        buffer.Context.EventDispatcher.StartElement("pauseDuration", -1);
        length = pauseDuration.Encode(buffer, false);
        // Content is encoded with explicitTagging false so no INTEGER tag is written, then context
        // tag [1] and the length are added; for pauseDuration 100 the content is one byte and tag
        // and length take two more, adding 3 to encodedLength.
        encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 1, length); 
        encodedLength += length;
        buffer.Context.EventDispatcher.EndElement("pauseDuration", -1);
      }

      if (toneDuration != null)
      {
        buffer.Context.EventDispatcher.StartElement("toneDuration", -1);
        length = toneDuration.Encode(buffer, false);
        // Same as pauseDuration, with context tag [0].
        encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 0, length); 
        encodedLength += length;
        buffer.Context.EventDispatcher.EndElement("toneDuration", -1);
      }

      buffer.Context.EventDispatcher.StartElement("charactersToSend", -1);
      // There is no null check, so charactersToSend and connectionToSendTones must both be set
      // before Encode; each writes its own tag.
      length = charactersToSend.Encode(buffer, true);
      encodedLength += length;
      buffer.Context.EventDispatcher.EndElement("charactersToSend", -1);

      buffer.Context.EventDispatcher.StartElement("connectionToSendTones", -1);
      length = connectionToSendTones.Encode(buffer, true);
      encodedLength += length;
      buffer.Context.EventDispatcher.EndElement("connectionToSendTones", -1);


      if (explicitTagging)
      {
        // The SEQUENCE tag and a definite length over all component bytes go in front last; when
        // explicitTagging is false the caller wraps the returned length in its own tag.
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
      }

      return encodedLength;
    }

    //--- Print ---------------------------------
    public override void Print (TextWriter _out, String _varName, int _level)
    {
      // Each non-null field prints itself one indent level deeper between this opening line and
      // the closing brace, and absent fields print no line.
      Indent (_out, _level); _out.WriteLine (_varName + " = {");

        if (connectionToSendTones != null)
          connectionToSendTones.Print (_out, "connectionToSendTones", _level+1);

        if (charactersToSend != null)
          charactersToSend.Print (_out, "charactersToSend", _level+1);

        if (toneDuration != null)
          toneDuration.Print (_out, "toneDuration", _level+1);

        if (pauseDuration != null)
          pauseDuration.Print (_out, "pauseDuration", _level+1);

        if (extensions != null)
          extensions.Print (_out, "extensions", _level+1);


      Indent (_out, _level); _out.WriteLine ("}");
    }
  }
}
