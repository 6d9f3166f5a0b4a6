/*
 * Holds a five-element SEQUENCE describing a recording event, made of a connection, a message
 * identifier, two optional integers for length and current position, and an optional event cause,
 * and converts it to and from BER. Decode reads the elements in declared order and fails when
 * connection or message is absent. Each absent optional field is left null, and each element is
 * reported to the buffer's event dispatcher. Encode writes the elements in reverse order, skips
 * null optional ones and adds the SEQUENCE header last. Index-based accessors expose the five
 * elements, and Print writes the non-null ones.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class RecordEvent : Asn1Seq {

  static RecordEvent()
  {
         PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_record_eventValues._licLocation);
  }
  public RecordEvent () 
  {
    Init ();
  }

  public RecordEvent (ConnectionID connection_, MessageID message_, Asn1Integer length_, Asn1Integer currentPosition_, EventCause cause_)
  {
    connection = connection_;
    message = message_;
    length = length_;
    currentPosition = currentPosition_;
    cause = cause_;
  }

  public RecordEvent (ConnectionID connection_, MessageID message_)
  {
    connection = connection_;
    message = message_;
  }

  /// <summary>
  /// Wraps the raw message bytes in a MessageID and the two longs in Asn1Integer values; the
  /// two-argument overloads leave all optional fields null.
  /// </summary>
  public RecordEvent (ConnectionID connection_, byte [] message_, long length_, long currentPosition_, EventCause cause_)
  {
    connection = connection_;
    message = new MessageID (message_);
    length = new Asn1Integer (length_);
    currentPosition = new Asn1Integer (currentPosition_);
    cause = cause_;
  }

  public RecordEvent (ConnectionID connection_, byte [] message_)
  {
    connection = connection_;
    message = new MessageID (message_);
  }

  public String AsnTypeName {
    get { return "Csta.Phase2.RecordEvent"; }
  }


  /// <summary>
  ///  Initialize all non-primitive type instance data elements
  /// </summary>
  public void Init ()
  {
    connection = null;
    message = null;
    length = null;
    currentPosition = null;
    cause = null;
  }


  public override int GetElementCount ()
  {
    return (5);
  }
  

  /// <summary>
  /// Indices 0 to 4 follow the declared element order, which also matches GetElementName and the
  /// decode order; other indices yield null.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index)
    {
    case 0:
      return connection;
    case 1:
      return message;
    case 2:
      return length;
    case 3:
      return currentPosition;
    case 4:
      return cause;
    }

    return null;
  }

  
  public override String GetElementName (int index)
  {
    switch (index)
    {
      case 0:
        return "connection";
      case 1:
        return "message";
      case 2:
        return "length";
      case 3:
        return "currentPosition";
      case 4:
        return "cause";
    }

    return null;
  }
  
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int	elemLen =
      explicitTagging ?
      (int)(MatchTag (buffer, Asn1Tag.SEQUENCE)) : implicitLength;
    
    Init ();
    
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elemLen);
    IntHolder lenHolder = new IntHolder();

    // connection
    if (context.MatchElemTag (64, 32, 11, lenHolder, false))
    {
          // Entered when the next tag is application-class constructed 11; any other tag means the
          // required connection is missing, and decoding stops with Asn1MissingRequiredException.
          buffer.Context.EventDispatcher.StartElement ("connection", -1);
      connection = new ConnectionID ();
      connection.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("connection", -1);
    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }
    // message
    if (context.MatchElemTag (0, 0, 4, lenHolder, false))
    {
          // message must carry the universal primitive OCTET STRING tag (class 0, number 4), or
          // decoding fails.
          buffer.Context.EventDispatcher.StartElement ("message", -1);
      message = new MessageID ();
      message.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("message", -1);
    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }
    // length
    if (context.MatchElemTag (128, 0, 0, lenHolder, true))
    {
      // length is implicitly tagged as context-specific primitive [0], so Asn1Integer.Decode is
      // told not to read a tag and decodes only the content. startCount lets the bytes actually
      // consumed be compared with the declared length, and a mismatch is rejected unless the
      // length was -9999. For example, a declared length of 2 with only one content byte read
      // throws Asn1InvalidLengthException.
      int startCount = buffer.ByteCount;
          buffer.Context.EventDispatcher.StartElement ("length", -1);
      length = new Asn1Integer ();
      length.Decode (buffer, false, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("length", -1);
      int totalItemBytes = buffer.ByteCount - startCount;
      if (totalItemBytes != lenHolder.mValue && lenHolder.mValue != -9999) { throw new Asn1InvalidLengthException();}
    }
    // currentPosition
    if (context.MatchElemTag (128, 0, 1, lenHolder, true))
    {
      // Same check as for length, with tag [1]. Each optional element is tried in turn, so a
      // missing length does not stop currentPosition from matching.
      int startCount = buffer.ByteCount;
          buffer.Context.EventDispatcher.StartElement ("currentPosition", -1);
      currentPosition = new Asn1Integer ();
      currentPosition.Decode (buffer, false, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("currentPosition", -1);
      int totalItemBytes = buffer.ByteCount - startCount;
      if (totalItemBytes != lenHolder.mValue && lenHolder.mValue != -9999) { throw new Asn1InvalidLengthException();}
    }
    // cause
    if (context.MatchElemTag (0, 0, 10, lenHolder, false))
    {
          // cause carries the universal ENUMERATED tag (number 10); its integer value is read
          // directly and mapped to an EventCause through EventCause.ValueOf.
          buffer.Context.EventDispatcher.StartElement ("cause", -1);
      int enumInt = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
      cause = EventCause.ValueOf (enumInt);
          buffer.Context.EventDispatcher.EndElement ("cause", -1);
    }

    // Consumes the end-of-contents octets when the SEQUENCE was explicitly tagged with indefinite
    // length (-9999).
    if (explicitTagging && elemLen == -9999)
    {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }


  /// <summary>
  /// Elements are written last to first because the buffer fills from the end, and the SEQUENCE
  /// header is prefixed afterwards from the accumulated content length. connection and message are
  /// encoded unconditionally, so both must be non-null.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int bytesEncoded = 0;
    int lenbytes;
    
    // Encode cause
    if (cause != null) {
          buffer.Context.EventDispatcher.StartElement ("cause", -1);
      lenbytes = cause.Encode (buffer, true);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("cause", -1);
    }
    // Encode currentPosition
    if (currentPosition != null) {
          buffer.Context.EventDispatcher.StartElement ("currentPosition", -1);
      // Encoded without its own INTEGER tag; the context-specific primitive tag [1] and a length
      // of lenbytes are then written in front of it, mirroring the implicit decode. Both the
      // header bytes and the content bytes count toward bytesEncoded.
      lenbytes = currentPosition.Encode (buffer, false);
      bytesEncoded += buffer.EncodeTagAndLength ((short)128, (short)0, 1, lenbytes);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("currentPosition", -1);
    }
    // Encode length
    if (length != null) {
          buffer.Context.EventDispatcher.StartElement ("length", -1);
      lenbytes = length.Encode (buffer, false);
      // Same implicit scheme as currentPosition, with tag [0].
      bytesEncoded += buffer.EncodeTagAndLength ((short)128, (short)0, 0, lenbytes);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("length", -1);
    }
    // Encode message
    {
          buffer.Context.EventDispatcher.StartElement ("message", -1);
      lenbytes = message.Encode (buffer, true);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("message", -1);
    }
    // Encode connection
    {
          buffer.Context.EventDispatcher.StartElement ("connection", -1);
      lenbytes = connection.Encode (buffer, true);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("connection", -1);
    }

    if (explicitTagging)
    {
      bytesEncoded +=
      buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, bytesEncoded);
    }

    return bytesEncoded;
  }


  public override void Print (TextWriter _out, String _varName, int _level)
  {
    // Only fields that are set are printed, each one indent level deeper than the enclosing
    // braces.
    Indent (_out, _level); _out .WriteLine (_varName + " ::= SEQUENCE {");
    if (connection != null)
    {
      connection.Print (_out, "connection", _level + 1);
    }
    if (message != null)
    {
      message.Print (_out, "message", _level + 1);
    }
    if (length != null)
    {
      length.Print (_out, "length", _level + 1);
    }
    if (currentPosition != null)
    {
      currentPosition.Print (_out, "currentPosition", _level + 1);
    }
    if (cause != null)
    {
      cause.Print (_out, "cause", _level + 1);
    }

    Indent (_out, _level); _out.WriteLine ("}");
  }

  public ConnectionID connection;
  public MessageID message;
  public Asn1Integer length;			// optional
  public Asn1Integer currentPosition;			// optional
  public EventCause cause;			// optional
}

} // end namespace
