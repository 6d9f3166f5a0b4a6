/*
 * Encodes and decodes two ASN.1 SEQUENCE types with BER. The first is an argument with six fields,
 * of which only the call connection is required. The second is a result holding a message identity
 * and common arguments. In each class, Decode first clears every field through Init, then matches
 * element tags in declared order, filling fields and reporting each one to the buffer's event
 * dispatcher. Encode writes the fields last to first into a buffer that fills backward and adds up
 * the bytes written. Print and the GetElement methods expose the same fields in declared order for
 * display and generic traversal.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 693
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// All fields are public and may be null; a null optional field is left out by Encode and skipped
/// by Print.
/// </summary>
public class RecordMessageArgument : Asn1Seq {
    /// <summary>
    /// Runs once, before the class is first used, so both setup calls happen before any encode or
    /// decode.
    /// </summary>
    static RecordMessageArgument () {
      PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_record_messageValues._licLocation);
    }

  public RecordMessageArgument () 
  {
    Init ();
  }

  /// <summary>
  /// Stores the given object references as they are; this() has already run Init, so every field
  /// starts at null.
  /// </summary>
  public RecordMessageArgument 
  (
    ConnectionID callToBeRecorded_,
    Asn1Real samplingRate_,
    RecordMessageArgument_encodingAlg encodingAlg_,
    Asn1Integer maxDuration_,
    TerminatingConditions termination_,
    CSTACommonArguments extensions_
  ) : this ()
  {
    callToBeRecorded = callToBeRecorded_;
    samplingRate = samplingRate_;
    encodingAlg = encodingAlg_;
    maxDuration = maxDuration_;
    termination = termination_;
    extensions = extensions_;
  }

    /// <summary>
    /// Sets only the required field; the five optional fields stay null and are omitted when
    /// encoding.
    /// </summary>
    public RecordMessageArgument 
    (
      ConnectionID callToBeRecorded_
    ) : this ()
    {
      callToBeRecorded = callToBeRecorded_;
    }

  /// <summary>
  /// Wraps the plain double and long in new Asn1Real and Asn1Integer objects; for example,
  /// maxDuration_ 30 becomes an Asn1Integer holding 30.
  /// </summary>
  public RecordMessageArgument 
  (
    ConnectionID callToBeRecorded_,
          double               samplingRate_,
    RecordMessageArgument_encodingAlg encodingAlg_,
          long               maxDuration_,
    TerminatingConditions termination_,
    CSTACommonArguments extensions_
  ) : this ()
  {
    callToBeRecorded = callToBeRecorded_;
    samplingRate = new Asn1Real (samplingRate_);
    encodingAlg = encodingAlg_;
    maxDuration = new Asn1Integer (maxDuration_);
    termination = termination_;
    extensions = extensions_;
  }
      public string AsnTypeName
      {
        get { return "RecordMessageArgument"; }
      }

  public override void Decode
  (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  )
    {
      // With explicit tagging the SEQUENCE tag is read here and its length returned; otherwise an
      // enclosing type has already read the tag and passes in the length, which may be
      // INVALID_ASN1_LENGTH.
      int length = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clearing first means a reused object keeps nothing from an earlier decode, and any
      // optional field absent from this input ends as null.
      Init ();

      // The context limits matching to this sequence's contents; each MatchElemTag below is tried
      // once, so elements are matched in declared order.
      Asn1BerDecodeContext bcontext =
        new Asn1BerDecodeContext (buffer, length);
      IntHolder elemLen = new IntHolder();

      // 0x40 with 0x20 is a constructed APPLICATION-class tag, here number 11; the field carries
      // its own tag, so it decodes with explicitTagging true. Absence throws because this field is
      // required.
      if (bcontext.MatchElemTag(0x40, 0x20, 11, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("callToBeRecorded", -1);
        callToBeRecorded = new ConnectionID();
        callToBeRecorded.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("callToBeRecorded", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Universal tag 9 is REAL, so samplingRate appears under its native tag; if it is not there
      // the field stays null.
      if ( bcontext.MatchElemTag(0x00, 0x00, 9, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("samplingRate", -1);
        samplingRate = new Asn1Real ();
        samplingRate.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
      }

      // Context tag [0] holds an enumerated value; the decoded position is mapped to an
      // encodingAlg instance by ValueOf.
      if ( bcontext.MatchElemTag(0x80, 0x00, 0, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("encodingAlg", -1);
        int encodingAlgPos = buffer.DecodeEnumValue (RecordMessageArgument_encodingAlg._TAG, true, elemLen.mValue);
        encodingAlg = RecordMessageArgument_encodingAlg.ValueOf (encodingAlgPos);
        buffer.Context.EventDispatcher.EndElement("encodingAlg", -1);
      }

      // Context tag [1] replaces the INTEGER tag, so the content is decoded without reading a tag
      // (explicitTagging false).
      if ( bcontext.MatchElemTag(0x80, 0x00, 1, elemLen, true)) {
        int elemSavedPos = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("maxDuration", -1);
        maxDuration = new Asn1Integer ();
        maxDuration.Decode (buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("maxDuration", -1);

        // Bytes consumed must equal the declared length unless that length is indefinite; for
        // example, elemLen 2 with 3 bytes read throws Asn1InvalidLengthException.
        int elemDecodedLength = buffer.ByteCount - elemSavedPos;

        if ((elemDecodedLength != elemLen.mValue) && (elemLen.mValue != Asn1Type.INVALID_ASN1_LENGTH)) {
          throw new Asn1InvalidLengthException ();
        }
      }

      if ( bcontext.MatchElemTag(0x80, 0x00, 2, elemLen, true)) {
        int elemSavedPos = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("termination", -1);
        // Context tag [2] replaces the ENUMERATED tag, so the value is read untagged and mapped by
        // TerminatingConditions.ValueOf, followed by the same length check.
        int terminationPos = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLen.mValue);
        termination = TerminatingConditions.ValueOf (terminationPos);
        buffer.Context.EventDispatcher.EndElement("termination", -1);

        int elemDecodedLength = buffer.ByteCount - elemSavedPos;

        if ((elemDecodedLength != elemLen.mValue) && (elemLen.mValue != Asn1Type.INVALID_ASN1_LENGTH)) {
          throw new Asn1InvalidLengthException ();
        }
      }

      // APPLICATION tag 30 marks extensions, which are optional here, unlike in the result type.
      if ( bcontext.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

    // An indefinite-length sequence ends with end-of-contents octets; they are consumed here only
    // when this method read the outer tag itself.
    if (explicitTagging && (length == Asn1Type.INVALID_ASN1_LENGTH)) {
        MatchTag (buffer, Asn1Tag.EOC);
    }

    }


  /// <summary>
  /// The buffer fills from the end toward the front, so fields are written last to first and each
  /// length is known before its tag is prepended. For example, a 10-byte callToBeRecorded plus
  /// maxDuration with 1 content byte and a 2-byte [1] header gives 13, and explicit tagging adds a
  /// 2-byte SEQUENCE header for 15.
  /// </summary>
  public override int Encode
  (
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  )
  {
    int totalEncodedLength = 0;
    int encodedLength;

    if ( extensions != null ) {
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      encodedLength = extensions.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    if ( termination != null ) {
      buffer.Context.EventDispatcher.StartElement("termination", -1);
      // Written without its own tag, then prefixed with context tag [2] and the content length,
      // which is the implicit form Decode expects.
      encodedLength = termination.Encode (buffer, false);
      totalEncodedLength += buffer.EncodeTagAndLength (0x80, 0x00, 2, encodedLength);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("termination", -1);
    }

    if ( maxDuration != null ) {
      buffer.Context.EventDispatcher.StartElement("maxDuration", -1);
      encodedLength = maxDuration.Encode (buffer, false);
      totalEncodedLength += buffer.EncodeTagAndLength (0x80, 0x00, 1, encodedLength);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("maxDuration", -1);
    }

    if ( encodingAlg != null ) {
      buffer.Context.EventDispatcher.StartElement("encodingAlg", -1);
      // encodingAlg, samplingRate, callToBeRecorded and extensions are each encoded with their own
      // tags.
      encodedLength = encodingAlg.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("encodingAlg", -1);
    }

    if ( samplingRate != null ) {
      buffer.Context.EventDispatcher.StartElement("samplingRate", -1);
      encodedLength = samplingRate.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
    }

      // callToBeRecorded is required, so it is encoded without a null test; written last, it lands
      // first in the output.
      buffer.Context.EventDispatcher.StartElement("callToBeRecorded", -1);
      encodedLength = callToBeRecorded.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("callToBeRecorded", -1);

    // The SEQUENCE header's length covers every byte this call has written so far.
    if (explicitTagging) {
      totalEncodedLength +=
        buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLength);
    }

    return totalEncodedLength;
  }
  /// <summary>
  /// Writes the name and an opening brace at _level, each non-null field one level deeper in
  /// declared order, then the closing brace.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");

    if ( callToBeRecorded != null ) {
      callToBeRecorded.Print (_out,"callToBeRecorded",_level + 1);
    }

    if ( samplingRate != null ) {
      samplingRate.Print (_out,"samplingRate",_level + 1);
    }

    if ( encodingAlg != null ) {
      encodingAlg.Print (_out,"encodingAlg",_level + 1);
    }

    if ( maxDuration != null ) {
      maxDuration.Print (_out,"maxDuration",_level + 1);
    }

    if ( termination != null ) {
      termination.Print (_out,"termination",_level + 1);
    }

    if ( extensions != null ) {
      extensions.Print (_out,"extensions",_level + 1);
    }

    Indent (_out, _level);
    _out.WriteLine ("}");
  }

        public ConnectionID callToBeRecorded;
        public Asn1Real samplingRate;
        public RecordMessageArgument_encodingAlg encodingAlg;
        public Asn1Integer maxDuration;
        public TerminatingConditions termination;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Sets all six fields to null; every constructor reaches it through this(), and Decode
        /// calls it before reading.
        /// </summary>
        public void Init () {
          callToBeRecorded = null;
          samplingRate = null;
          encodingAlg = null;
          maxDuration = null;
          termination = null;
          extensions = null;

        }
      /// <summary>
      /// GetElementValue and GetElementName use indexes 0 to 5 in declaration order; any other
      /// index returns null.
      /// </summary>
      public override int GetElementCount()
      {
        return 6;
      }
      public override Object GetElementValue(int index) {
        switch (index) {
          case 0: return callToBeRecorded;
          case 1: return samplingRate;
          case 2: return encodingAlg;
          case 3: return maxDuration;
          case 4: return termination;
          case 5: return extensions;
          default: return null;
        }
      }
      public override String GetElementName(int index) {
        switch (index) {
          case 0: return "callToBeRecorded";
          case 1: return "samplingRate";
          case 2: return "encodingAlg";
          case 3: return "maxDuration";
          case 4: return "termination";
          case 5: return "extensions";
          default: return null;
        }
      }
}

/// <summary>
/// Both fields are required: Decode throws if either one is missing, and Encode writes both
/// unconditionally.
/// </summary>
public class RecordMessageResult_aSeq : Asn1Seq {
    static RecordMessageResult_aSeq () {
      PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_record_messageValues._licLocation);
    }

  public RecordMessageResult_aSeq () 
  {
    Init ();
  }

  /// <summary>
  /// Stores both references as given after this() has cleared them.
  /// </summary>
  public RecordMessageResult_aSeq 
  (
    MessageID identityOfMessageRecorded_,
    CSTACommonArguments extensions_
  ) : this ()
  {
    identityOfMessageRecorded = identityOfMessageRecorded_;
    extensions = extensions_;
  }

  /// <summary>
  /// Wraps the raw bytes in a new MessageID.
  /// </summary>
  public RecordMessageResult_aSeq 
  (
          byte[]               identityOfMessageRecorded_,
    CSTACommonArguments extensions_
  ) : this ()
  {
    identityOfMessageRecorded = new MessageID (identityOfMessageRecorded_);
    extensions = extensions_;
  }
      public string AsnTypeName
      {
        get { return "RecordMessageResult"; }
      }

  public override void Decode
  (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  )
    {
      int length = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init ();

      Asn1BerDecodeContext bcontext =
        new Asn1BerDecodeContext (buffer, length);
      IntHolder elemLen = new IntHolder();

      // Universal tag 4 is OCTET STRING, so the message identity arrives under its native tag;
      // without it Decode throws.
      if (bcontext.MatchElemTag(0x00, 0x00, 4, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("identityOfMessageRecorded", -1);
        identityOfMessageRecorded = new MessageID();
        identityOfMessageRecorded.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("identityOfMessageRecorded", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Extensions use APPLICATION tag 30 as in the argument type, but here their absence throws.
      if (bcontext.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

    // Consumes the end-of-contents octets of an indefinite-length sequence whose tag this method
    // read.
    if (explicitTagging && (length == Asn1Type.INVALID_ASN1_LENGTH)) {
        MatchTag (buffer, Asn1Tag.EOC);
    }

    }


  /// <summary>
  /// Extensions are written first because the buffer fills backward, so identityOfMessageRecorded
  /// comes first in the output. A SEQUENCE header is added only with explicit tagging.
  /// </summary>
  public override int Encode
  (
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  )
  {
    int totalEncodedLength = 0;

      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      int encodedLength = extensions.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);

      buffer.Context.EventDispatcher.StartElement("identityOfMessageRecorded", -1);
      encodedLength = identityOfMessageRecorded.Encode (buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("identityOfMessageRecorded", -1);

    if (explicitTagging) {
      totalEncodedLength +=
        buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLength);
    }

    return totalEncodedLength;
  }
  /// <summary>
  /// Prints the name and braces at _level and each non-null field one level deeper.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");

    if ( identityOfMessageRecorded != null ) {
      identityOfMessageRecorded.Print (_out,"identityOfMessageRecorded",_level + 1);
    }

    if ( extensions != null ) {
      extensions.Print (_out,"extensions",_level + 1);
    }

    Indent (_out, _level);
    _out.WriteLine ("}");
  }

        public MessageID identityOfMessageRecorded;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Clears both fields; used by the constructors and at the start of each Decode.
        /// </summary>
        public void Init () {
          identityOfMessageRecorded = null;
          extensions = null;

        }
      /// <summary>
      /// Two elements, indexed 0 and 1 in declared order; other indexes return null.
      /// </summary>
      public override int GetElementCount()
      {
        return 2;
      }
      public override Object GetElementValue(int index) {
        switch (index) {
          case 0: return identityOfMessageRecorded;
          case 1: return extensions;
          default: return null;
        }
      }
      public override String GetElementName(int index) {
        switch (index) {
          case 0: return "identityOfMessageRecorded";
          case 1: return "extensions";
          default: return null;
        }
      }
}

}
