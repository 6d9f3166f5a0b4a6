namespace Com.Garlabex.Csta.Phase3 {
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
  * ASN.1 SEQUENCE type.
  */
public class DeleteMessageArgument : Asn1Seq {

	static DeleteMessageArgument() {
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_delete_messageValues._licLocation);
	}

  /**
    * Constructor for the DeleteMessageArgument type.
    */
  public DeleteMessageArgument ()
  {
    Init();
  }

  /**
    * Constructor for the DeleteMessageArgument type.
    */

  public DeleteMessageArgument (MessageID messageToBeDeleted_, CSTACommonArguments extensions_)
  {
    this.messageToBeDeleted = messageToBeDeleted_;
    this.extensions = extensions_;
  }

  /**
    * Constructor for the DeleteMessageArgument type.
    */

  public DeleteMessageArgument (MessageID messageToBeDeleted_)
  {
    this.messageToBeDeleted = messageToBeDeleted_;
  }

  /**
    * Constructor for the DeleteMessageArgument type.
    */

  public DeleteMessageArgument (byte[] messageToBeDeleted_, CSTACommonArguments extensions_)
  {
    this.messageToBeDeleted = new MessageID (messageToBeDeleted_);
    this.extensions = extensions_;
  }

  /**
    * Constructor for the DeleteMessageArgument type.
    */

  public DeleteMessageArgument (byte[] messageToBeDeleted_)
  {
    this.messageToBeDeleted = new MessageID (messageToBeDeleted_);
  }


  public String AsnTypeName { get { return Asn1.GetResource ("CSTAPh3_SupplementaryService_2.23.asn1Debug")[1]; } }

  public MessageID messageToBeDeleted;
  public CSTACommonArguments extensions;

  /**
    * Initialize an element with default values for its type.
    */
  public void Init()
  {
    messageToBeDeleted = null;
    extensions = null;
  }

  /// <summary>
  /// The element count and the index mapping below must stay in step with the field order used by
  /// Decode and Encode.
  /// </summary>
  public override int GetElementCount() {
    return 2;
  }

  public override Object GetElementValue(int index) {
    switch (index) {
      case 0 : return messageToBeDeleted;
      case 1 : return extensions;
      default : return null;
    }
  }

  public override String GetElementName(int index) {
    switch (index) {
      case 0 : return Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52];
      case 1 : return Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19];
      default : return null;
    }
  }

  /**
    * Decodes an element from the specified stream.
    *
    * @param buffer message buffer
    * @param explicitTagging tags are present if <code>true</code> 
    * @param implicitLength length of element if implicit encoding,
    * <code>-9999</code> if unknown
    *
    * @exception Asn1Exception if error decoding value
    * @exception IOException if I/O error occurs
    */

  public override void Decode 
    (Asn1BerDecodeBuffer buffer,
     bool explicitTagging,
     int implicitLength) {
    int seqTermLen = (explicitTagging) ? 
      Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : 
      implicitLength;

    // Both fields are reset first, so an instance that is reused never keeps an extensions value
    // from an earlier decode.
    Init();
    Asn1BerDecodeContext context = 
      new Asn1BerDecodeContext (buffer, seqTermLen);
    IntHolder elmtLen = new IntHolder();

    // The first element must be the message identifier, matched as a universal primitive tag 4 (an
    // OCTET STRING); without it decoding stops with a missing-required exception.
    if (context.MatchElemTag (0, 0, 4, elmtLen, false)) {
buffer.Context.EventDispatcher.StartElement(Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52], -1);
      messageToBeDeleted = new MessageID();
      messageToBeDeleted.Decode (buffer, true, elmtLen.mValue);
buffer.Context.EventDispatcher.EndElement(Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52], -1);
    }
    else
    {
      throw new Asn1MissingRequiredException(buffer);
    }

    // The extensions element is optional, so a missing tag leaves it null rather than failing; the
    // tag matched is context-specific, constructed, number 30.
    if (context.MatchElemTag (64, 32, 30, elmtLen, false)) {
buffer.Context.EventDispatcher.StartElement(Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19], -1);
      extensions = new CSTACommonArguments();
      extensions.Decode (buffer, true, elmtLen.mValue);
buffer.Context.EventDispatcher.EndElement(Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19], -1);
    }

    // With indefinite length (-9999) the sequence ends with an end-of-contents marker, which must
    // be consumed here so the next value starts at the right byte.
    if (explicitTagging && seqTermLen == -9999) {
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
  } // Decode

  /**
    * Encodes an element to the specified stream.
    *
    * @param buffer message buffer
    * @param explicitTagging tags are present if <code>true</code> 
    *
    * @return number of encoded bytes
    *
    * @exception Asn1Exception if error encoding value
    * @exception IOException if I/O error occurs
    */

  public override int Encode 
    (Asn1BerEncodeBuffer buffer,
     bool explicitTagging) {

    int totalEncodedLen = 0;
    int encodedLen;

    // BER encoding fills the buffer from the end backwards, so elements are written in reverse
    // order: extensions first, then the identifier, giving identifier-then-extensions on the wire.
    if (extensions != null) {
buffer.Context.EventDispatcher.StartElement(Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19], -1);
      encodedLen = extensions.Encode (buffer, true);
      totalEncodedLen += encodedLen;
buffer.Context.EventDispatcher.EndElement(Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19], -1);
    }
buffer.Context.EventDispatcher.StartElement(Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52], -1);
    // The identifier is required, so a null value here makes encoding throw rather than quietly
    // leaving it out.
    encodedLen = messageToBeDeleted.Encode (buffer, true);
    totalEncodedLen += encodedLen;
buffer.Context.EventDispatcher.EndElement(Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52], -1);

    // The sequence tag and length go on last, since they sit in front of the contents and the
    // length is known only once the contents are written; for example 12 content bytes gain a
    // 2-byte header, returning 14.
    if (explicitTagging) {
      totalEncodedLen += 
        buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
    }

    return totalEncodedLen;
  } // Encode

  /**
    * Prints the value of this ASN.1 type instance.  Mostly used
    * for debugging.
    *
    * @param _level indent level in output
    *
    * @exception IOException if I/O error occurs
    */
  public override void Print (System.IO.TextWriter _out, String _varName, int _level) {

    Indent (_out, _level);
    _out.WriteLine (_varName + " = {");

    // Null fields are skipped, so a partly filled instance can still be printed.
    if (messageToBeDeleted != null) {
      messageToBeDeleted.Print (_out, Asn1.GetResource ("SUEDataTypes_ph3_2.23.asn1Debug")[52], _level + 1);
    }

    if (extensions != null) {
      extensions.Print (_out, Asn1.GetResource ("ECMADataTypes_V22.asn1Debug")[19], _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  } // Print


} // DeleteMessageArgument

} // Com.Garlabex.Csta.Phase3
