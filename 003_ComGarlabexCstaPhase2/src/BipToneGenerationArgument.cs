/*
 * Holds a five-element ASN.1 sequence and converts it to and from BER: a device identifier, three
 * integers and an optional CSTACommonArguments value. Decode reads the elements in declared order,
 * requires the first four and throws if any is missing, and leaves extensions null when its tag is
 * absent. Encode writes the elements from last to first, then adds the sequence tag and length
 * over the total. Both bracket each element with StartElement/EndElement calls on the buffer's
 * event dispatcher. GetElementValue, GetElementName and Print follow the same field order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase2;

namespace Com.Garlabex.Csta.Phase2 {

  public class BipToneGenerationArgument
   : Com.Garlabex.Asn1.Runtime.Asn1Seq {
    /// <summary>
    /// Runs once, before the type is first used, so these two setup calls always come before any
    /// instance is built or coded.
    /// </summary>
    static BipToneGenerationArgument() {
      PBXSession.Initialize();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }

    /// <summary>
    /// Leaves every field null; Encode later calls into bippedDevice, tonality, presenceTimer and
    /// silenceTimer without checks, so those four must be assigned first.
    /// </summary>
    public BipToneGenerationArgument() {
      Init();
    }

    public BipToneGenerationArgument (
      DeviceID bippedDevice_
    , Asn1Integer tonality_
    , Asn1Integer presenceTimer_
    , Asn1Integer silenceTimer_
    , CSTACommonArguments extensions_
    ) {
      bippedDevice = bippedDevice_;
      tonality = tonality_;
      presenceTimer = presenceTimer_;
      silenceTimer = silenceTimer_;
      extensions = extensions_;
    }

    /// <summary>
    /// Leaves extensions null, so Encode writes no extensions element for this instance.
    /// </summary>
    public BipToneGenerationArgument (
      DeviceID bippedDevice_
    , Asn1Integer tonality_
    , Asn1Integer presenceTimer_
    , Asn1Integer silenceTimer_
    ) {
      bippedDevice = bippedDevice_;
      tonality = tonality_;
      presenceTimer = presenceTimer_;
      silenceTimer = silenceTimer_;
    }

    /// <summary>
    /// Wraps each long in a new Asn1Integer. For example, a tonality of 3 becomes an Asn1Integer
    /// holding 3.
    /// </summary>
    public BipToneGenerationArgument (
      DeviceID bippedDevice_
    , long tonality_
    , long presenceTimer_
    , long silenceTimer_
    , CSTACommonArguments extensions_
    ) {
      bippedDevice = bippedDevice_;
      tonality = new Asn1Integer (tonality_);
      presenceTimer = new Asn1Integer (presenceTimer_);
      silenceTimer = new Asn1Integer (silenceTimer_);
      extensions = extensions_;
    }

    public BipToneGenerationArgument (
      DeviceID bippedDevice_
    , long tonality_
    , long presenceTimer_
    , long silenceTimer_
    ) {
      bippedDevice = bippedDevice_;
      tonality = new Asn1Integer (tonality_);
      presenceTimer = new Asn1Integer (presenceTimer_);
      silenceTimer = new Asn1Integer (silenceTimer_);
    }

    public string AsnTypeName {
      get {
        return "BipToneGenerationArgument";
      }
    }

    /// <summary>
    /// Decode calls this first, so a reused instance does not keep an old extensions value when the
    /// incoming data has none.
    /// </summary>
    public void Init() {
      bippedDevice = null;
      tonality = null;
      presenceTimer = null;
      silenceTimer = null;
      extensions = null;
    }

    /// <summary>
    /// Indices 0 to 4 here match the switch cases in GetElementValue and GetElementName. Any other
    /// index gets null from both.
    /// </summary>
    public override int GetElementCount() {
      return (5);
    }

    public override Object GetElementValue (int index) {

      switch (index) {
        case 0:
          return bippedDevice;
        case 1:
          return tonality;
        case 2:
          return presenceTimer;
        case 3:
          return silenceTimer;
        case 4:
          return extensions;
        default:
          return null;
      }
    }

    public override String GetElementName (int index) {

      switch (index) {
        case 0:
          return "bippedDevice";
        case 1:
          return "tonality";
        case 2:
          return "presenceTimer";
        case 3:
          return "silenceTimer";
        case 4:
          return "extensions";
        default:
          return null;
      }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer
                               , bool explicitTagging
                               , int implicitLength)
     {
      // This holder is passed to MatchElemTag, which sets it; its mValue is then handed to each
      // element decoder as the implicit length.
      IntHolder len = new IntHolder();
      int seqLen;

      /* If explicit tag given, match and decode it */
      seqLen = explicitTagging ?
        Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Fields are cleared after the outer tag is read and before any element is parsed.
      Init();

      // The context limits the following element matches to the seqLen bytes of this sequence.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);

      // An empty sequence fails at once, because bippedDevice is required.
      if (context.Expired()) {
        throw new Asn1MissingRequiredException (buffer);
      }
      else {
        // Peeks without consuming, and accepts a context-specific tag, class 128, with number 0 or
        // 1. DeviceID.Decode is called with explicit tagging, so it reads that tag itself.
        if (buffer.PeekTag().Equals ((short)128,
             (short)0, 0) ||
            buffer.PeekTag().Equals ((short)128,
             (short)0, 1))
        {
          buffer.Context.EventDispatcher.StartElement ("bippedDevice", -1);
          bippedDevice = new DeviceID();
          bippedDevice.Decode (buffer, true, len.mValue);
          buffer.Context.EventDispatcher.EndElement ("bippedDevice", -1);
        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }
      }

      // Class 0, form 0, number 2 is the universal INTEGER tag. The three integers share this tag
      // and are told apart only by position, so they must arrive in the order tonality,
      // presenceTimer, silenceTimer.
      if (context.MatchElemTag((short)0,
                                 (short)0, 2, len, false))
      {
        buffer.Context.EventDispatcher.StartElement ("tonality", -1);
        tonality = new Asn1Integer();
        tonality.Decode (buffer, true, len.mValue);
        buffer.Context.EventDispatcher.EndElement ("tonality", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (context.MatchElemTag((short)0,
                                 (short)0, 2, len, false))
      {
        buffer.Context.EventDispatcher.StartElement ("presenceTimer", -1);
        presenceTimer = new Asn1Integer();
        presenceTimer.Decode (buffer, true, len.mValue);
        buffer.Context.EventDispatcher.EndElement ("presenceTimer", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (context.MatchElemTag((short)0,
                                 (short)0, 2, len, false))
      {
        buffer.Context.EventDispatcher.StartElement ("silenceTimer", -1);
        silenceTimer = new Asn1Integer();
        silenceTimer.Decode (buffer, true, len.mValue);
        buffer.Context.EventDispatcher.EndElement ("silenceTimer", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Application class (64), constructed (32), number 30. There is no else branch, so when this
      // tag is missing, extensions stays null from Init.
      if (context.MatchElemTag((short)64,
                                 (short)32, 30, len, false))
      {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, len.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      // When seqLen equals -9999 under explicit tagging, an end-of-contents tag must follow the
      // last element.
      if (explicitTagging && seqLen == -9999) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }


    /// <summary>
    /// Returns the bytes this call adds. For example, elements totaling 20 bytes give 20 with
    /// implicit tagging, and 22 with explicit tagging: one SEQUENCE tag byte and one short-form
    /// length byte.
    /// </summary>
    public override int Encode
      (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int sizeVar = 0;
      int encodeLen;

      // Extensions is the only optional element, and it is skipped when null.
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        encodeLen = extensions.Encode (buffer, true);
        sizeVar += encodeLen;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      // Elements are written from last to first. The sequence header comes after them, once the
      // total content length in sizeVar is known.
      buffer.Context.EventDispatcher.StartElement ("silenceTimer", -1);
      encodeLen = silenceTimer.Encode (buffer, true);
      sizeVar += encodeLen;
      buffer.Context.EventDispatcher.EndElement ("silenceTimer", -1);

      buffer.Context.EventDispatcher.StartElement ("presenceTimer", -1);
      encodeLen = presenceTimer.Encode (buffer, true);
      sizeVar += encodeLen;
      buffer.Context.EventDispatcher.EndElement ("presenceTimer", -1);

      buffer.Context.EventDispatcher.StartElement ("tonality", -1);
      encodeLen = tonality.Encode (buffer, true);
      sizeVar += encodeLen;
      buffer.Context.EventDispatcher.EndElement ("tonality", -1);

      buffer.Context.EventDispatcher.StartElement ("bippedDevice", -1);
      encodeLen = bippedDevice.Encode (buffer, true);
      sizeVar += encodeLen;
      buffer.Context.EventDispatcher.EndElement ("bippedDevice", -1);

      // Without explicit tagging, the caller adds the tag. Only the content length is returned.
      if (explicitTagging) {
        sizeVar += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, sizeVar);
      }

      return (sizeVar);
    }

    /// <summary>
    /// Writes the name and an opening brace at _level, then each non-null field one level deeper,
    /// then the closing brace back at _level.
    /// </summary>
    public override void Print
      (TextWriter _out, String _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " = {");

      if (bippedDevice != null) {
        bippedDevice.Print (_out, "bippedDevice", _level + 1);
      }

      if (tonality != null) {
        tonality.Print (_out, "tonality", _level + 1);
      }

      if (presenceTimer != null) {
        presenceTimer.Print (_out, "presenceTimer", _level + 1);
      }

      if (silenceTimer != null) {
        silenceTimer.Print (_out, "silenceTimer", _level + 1);
      }

      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
    }

    /// <summary>
    /// A null field means unset. Decode fills all of them except possibly extensions.
    /// </summary>
    public DeviceID bippedDevice;
    public Asn1Integer tonality;
    public Asn1Integer presenceTimer;
    public Asn1Integer silenceTimer;
    public CSTACommonArguments extensions;

  }; /* BipToneGenerationArgument */

} /* Com.Garlabex.Csta.Phase2 */
