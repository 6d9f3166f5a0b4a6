namespace Com.Garlabex.Csta.Phase3 {

using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// One conference group as a BER SEQUENCE of confGroupNo, confGroupName, status and an optional
/// originator, in that order on the wire.
/// </summary>
public class SolbetorConfGroupInfo : Asn1Seq {

  /// <summary>
  /// A static constructor runs once, before the first instance is created or a static member is
  /// used, so these calls happen before any encode or decode of this type.
  /// </summary>
  static SolbetorConfGroupInfo() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }
  /**
   * This constructor initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values. The purpose of this method is to initialize a message 
   * structure to a state from which all elements of the structure can be
   * encoded or to a state from which the decoder can fill the structure
   * from data obtained from a Decoder instance.<p>
   * <b>NOTE</b>: If you use this constructor, make sure that you set any
   * mandatory elements that you do not explicitly initialize
   * to an appropriate value.
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer, DeviceID)
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer)
   * @see #SolbetorConfGroupInfo(long, byte[], long, DeviceID)
   * @see #SolbetorConfGroupInfo(long, byte[], long)
  */
  public SolbetorConfGroupInfo () {
    // Every field starts as null, so confGroupNo, confGroupName and status must be set before
    // Encode, or it fails dereferencing them.
    Init ();
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param confGroupNo_
   *        <code>confGroupNo</code> element. 
   * @param confGroupName_
   *        <code>confGroupName</code> element. 
   * @param status_
   *        <code>status</code> element. 
   * @param originator_
   *        <code>originator</code> element. 
   * @see #SolbetorConfGroupInfo()
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer)
   * @see #SolbetorConfGroupInfo(long, byte[], long, DeviceID)
   * @see #SolbetorConfGroupInfo(long, byte[], long)
   */
  public SolbetorConfGroupInfo (Asn1Integer confGroupNo_, Asn1OctetString confGroupName_, Asn1Integer status_, DeviceID originator_) {
    confGroupNo = confGroupNo_;
    confGroupName = confGroupName_;
    status = status_;
    originator = originator_;
  }

  /**
   * This constructor initializes all mandatory elements
   * in this type.
   * @param confGroupNo_
   *        <code>confGroupNo</code> element. 
   * @param confGroupName_
   *        <code>confGroupName</code> element. 
   * @param status_
   *        <code>status</code> element. 
   * @see #SolbetorConfGroupInfo()
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer, DeviceID)
   * @see #SolbetorConfGroupInfo(long, byte[], long, DeviceID)
   * @see #SolbetorConfGroupInfo(long, byte[], long)
   */
  public SolbetorConfGroupInfo (Asn1Integer confGroupNo_, Asn1OctetString confGroupName_, Asn1Integer status_) {
    // The originator is left null and is then left out of the encoding, since it is the only
    // optional element.
    confGroupNo = confGroupNo_;
    confGroupName = confGroupName_;
    status = status_;
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param confGroupNo_
   *        <code>confGroupNo</code> element. 
   * @param confGroupName_
   *        <code>confGroupName</code> element. 
   * @param status_
   *        <code>status</code> element. 
   * @param originator_
   *        <code>originator</code> element. 
   * @see #SolbetorConfGroupInfo()
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer, DeviceID)
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer)
   * @see #SolbetorConfGroupInfo(long, byte[], long)
   */
  public SolbetorConfGroupInfo (long confGroupNo_, byte[] confGroupName_, long status_, DeviceID originator_) {
    // The long and byte[] values are wrapped in runtime objects. The name's 0 to 40 byte limit is
    // not checked here, only in Encode and Decode.
    confGroupNo = new Asn1Integer (confGroupNo_);
    confGroupName = new Asn1OctetString (confGroupName_);
    status = new Asn1Integer (status_);
    originator = originator_;
  }

  /**
   * This constructor initializes all mandatory elements
   * in this type.
   * @param confGroupNo_
   *        <code>confGroupNo</code> element. 
   * @param confGroupName_
   *        <code>confGroupName</code> element. 
   * @param status_
   *        <code>status</code> element. 
   * @see #SolbetorConfGroupInfo()
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer, DeviceID)
   * @see #SolbetorConfGroupInfo(Integer, OctetString, Integer)
   * @see #SolbetorConfGroupInfo(long, byte[], long, DeviceID)
   */
  public SolbetorConfGroupInfo (long confGroupNo_, byte[] confGroupName_, long status_) {
    confGroupNo = new Asn1Integer (confGroupNo_);
    confGroupName = new Asn1OctetString (confGroupName_);
    status = new Asn1Integer (status_);
  }

  public string AsnTypeName { 
    get {return "SolbetorConfGroupInfo";}
  }

  /**
   * This method initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values and required elements are initialized to either
   * arbitrary values or, when another type or set of allowable
   * values takes precedence, to the value 'omit'.
   * @see #SolbetorConfGroupInfo()
   */
  public void Init () {
    // Decode calls this first, so an originator from an earlier decode cannot survive when the new
    // message has none.
    confGroupNo = null;
    confGroupName = null;
    status = null;
    originator = null;
  }

  /// <summary>
  /// This count must match the cases in GetElementValue and GetElementName, which follow the
  /// declaration order 0 to 3.
  /// </summary>
  public override int GetElementCount () {
    return 4;
  }

  /// <summary>
  /// An index outside 0 to 3 returns null instead of throwing, the same as an unset element.
  /// </summary>
  public override object GetElementValue (int index) {
    switch (index) {
      case 0: 
        return confGroupNo;
      case 1: 
        return confGroupName;
      case 2: 
        return status;
      case 3: 
        return originator;
      default: 
        return null;
    }
  }

  public override string GetElementName (int index) {
    switch (index) {
      case 0: 
        return "confGroupNo";
      case 1: 
        return "confGroupName";
      case 2: 
        return "status";
      case 3: 
        return "originator";
      default: 
        return null;
    }
  }

  /**
   * This method decodes the contents of this instance from
   * the specified buffer using the Basic Encoding Rules (BER).
   * The message contents of the buffer must have been
   * created using the same rules of a compatible BER encoder.
   * @param buffer The buffer containing the message which is to
   *  be decoded into this instance.
   * @param explicitTagging If <code>true</code> this instance's tag and length are
   *  to be decoded from the buffer before decoding the values
   *  of the individual elements.  If <code>false</code>
   *  element decoding starts immediately with the first element.
   * @param implicitLength Explicit length (in memory) to be used for this instance
   *  in cases when the buffer does not contain the length itself and
   *  <i>explicitTagging</i> is <code>false</code>
   * @exception Asn1Exception - if the buffer does not contain a valid BER encoding
   *  of this instance.
   * @see #Decode(Asn1PerDecodeBuffer buffer, bool aligned)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   * @see #Print(TextWriter)
   */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

    // With implicit tagging the caller has already consumed the tag and passes the content length.
    // Otherwise the SEQUENCE tag (0x30) is matched here and its length returned, which may be the
    // indefinite-length marker.
    int total_len = explicitTagging ? 
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    Init ();
    // The sub-context limits element matching to this sequence's content, so a tag belonging to
    // the enclosing message is not taken as one of these elements.
    Asn1BerDecodeContext subctx = new Asn1BerDecodeContext (buffer, total_len);
    IntHolder lenh = new IntHolder ();

    // Universal primitive INTEGER (tag 0x02). Elements are matched strictly in order, so a sender
    // that reorders them fails with a missing-required error.
    if (subctx.MatchElemTag (0x00, 0x00, 0x02, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("confGroupNo", -1);
      confGroupNo = new Asn1Integer ();
      confGroupNo.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("confGroupNo", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // Universal primitive OCTET STRING (tag 0x04). A constructed (segmented) encoding, which would
    // carry 0x24, is not matched here.
    if (subctx.MatchElemTag (0x00, 0x00, 0x04, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("confGroupName", -1);
      confGroupName = new Asn1OctetString ();
      confGroupName.Decode (buffer, true, lenh.mValue);
      // The name must be 0 to 40 bytes. The check runs after decoding, so an over-long name is
      // rejected only once its bytes have been read.
      if (confGroupName.Length < 0 || confGroupName.Length > 40) {
        throw new Asn1ConsVioException
          ("confGroupName", confGroupName.Length);
      }
      buffer.Context.EventDispatcher.EndElement ("confGroupName", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // status uses the same INTEGER tag as confGroupNo, so only position tells them apart.
    if (subctx.MatchElemTag (0x00, 0x00, 0x02, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("status", -1);
      status = new Asn1Integer ();
      status.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("status", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // originator is a universal constructed SEQUENCE (0x30). If it is absent, no exception is
    // thrown and the field stays null from Init.
    if (subctx.MatchElemTag (0x00, 0x20, 0x10, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("originator", -1);
      originator = new DeviceID ();
      originator.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("originator", -1);
    }

    // An indefinite-length sequence ends with an end-of-contents marker (00 00) that must be
    // consumed here. Otherwise the next reader would see it as data.
    if (explicitTagging && total_len == Asn1Type.INDEFINITE_LENGTH) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  /**
   * This method encodes the contents of this instance using the
   * Basic Encoding Rules (BER).
   * @param buffer The buffer containing the message into which this
   *  BER encoding of this instance is to be placed.
   * @param explicitTagging <code>true</code> when the tag and length are
   *  also to be encoded; <code>false</code> when only the encoding of the
   *  instance's value is required (e.g., when ImplicitTagging is in
   *  effect).
   * @return The number of bytes added to the buffer.
   * @exception Asn1Exception - if the message can not be encoded
   *  due to one or more constraint violations
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Print(TextWriter)
   */
  public override int Encode (Asn1BerEncodeBuffer buffer,
                              bool explicitTagging) { 
    // The BER encode buffer is filled from the end backwards, so elements are written last to
    // first: originator, status, confGroupName, confGroupNo. Changing this order changes the order
    // on the wire.
    int total_len = 0, len;
    // Only the optional originator is null-checked. The mandatory fields below are assumed to be
    // set.
    if (originator != null) {
      buffer.Context.EventDispatcher.StartElement ("originator", -1);
      len = originator.Encode (buffer, true);
      total_len += len;
      buffer.Context.EventDispatcher.EndElement ("originator", -1);
    }

    buffer.Context.EventDispatcher.StartElement ("status", -1);
    len = status.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("status", -1);

    buffer.Context.EventDispatcher.StartElement ("confGroupName", -1);
    // The same 0 to 40 byte limit as Decode is enforced before writing, so an invalid name is
    // never emitted.
    if (confGroupName.Length < 0 || confGroupName.Length > 40) {
      throw new Asn1ConsVioException
        ("confGroupName", confGroupName.Length);
    }
    len = confGroupName.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("confGroupName", -1);

    buffer.Context.EventDispatcher.StartElement ("confGroupNo", -1);
    len = confGroupNo.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("confGroupNo", -1);

    // The tag and length are prepended last because the length is known only after the content is
    // written. For example, 20 content bytes get 30 14 in front, so this returns 22.
    if (explicitTagging) {
      total_len += buffer.EncodeTagAndLength 
        (Asn1Tag.SEQUENCE, total_len);
    }

    return total_len;
  }

  /**
   * This method prints the contents of this instance in a
   * readable format.
   * @param out The PrintWriter used for output of the message contents.
   * @param varName Name of the variable to use when displaying the
   *  contents or <code>null</code> if no variable name is to be used.
   * @param level The indentation level at which to
   *  print the structure's contents.
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   */
  public override void Print (TextWriter _out, string _varName, int _level) {
    // Print writes "name {", each non-null element one level deeper, then "}". Unset elements are
    // skipped rather than printed as null.
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    if (confGroupNo != null) {
      confGroupNo.Print (_out, "confGroupNo", _level + 1);
    }
    if (confGroupName != null) {
      confGroupName.Print (_out, "confGroupName", _level + 1);
    }
    if (status != null) {
      status.Print (_out, "status", _level + 1);
    }
    if (originator != null) {
      originator.Print (_out, "originator", _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }

  public Asn1Integer confGroupNo;

  public Asn1OctetString confGroupName;

  public Asn1Integer status;

  public DeviceID originator;

} // SolbetorConfGroupInfo


/// <summary>
/// One segment of a reply split into several messages. crossRefID ties segments together, segmentID
/// numbers them and lastSegment marks the final one.
/// </summary>
public class SolbetorConfGroupLinkedReply : Asn1Seq {

  static SolbetorConfGroupLinkedReply() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }
  /**
   * This constructor initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values. The purpose of this method is to initialize a message 
   * structure to a state from which all elements of the structure can be
   * encoded or to a state from which the decoder can fill the structure
   * from data obtained from a Decoder instance.<p>
   * <b>NOTE</b>: If you use this constructor, make sure that you set any
   * mandatory elements that you do not explicitly initialize
   * to an appropriate value.
   * @see #SolbetorConfGroupLinkedReply(SolbetorConfGroupCrossRefID, Integer, Boolean, SolbetorConfGroupDataList)
   * @see #SolbetorConfGroupLinkedReply(byte[], long, bool, SolbetorConfGroupDataList)
  */
  public SolbetorConfGroupLinkedReply () {
    // All four elements are mandatory, so each must be set before Encode.
    Init ();
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param crossRefID_
   *        <code>crossRefID</code> element. 
   * @param segmentID_
   *        <code>segmentID</code> element. 
   * @param lastSegment_
   *        <code>lastSegment</code> element. 
   * @param dataList_
   *        <code>dataList</code> element. 
   * @see #SolbetorConfGroupLinkedReply()
   * @see #SolbetorConfGroupLinkedReply(byte[], long, bool, SolbetorConfGroupDataList)
   */
  public SolbetorConfGroupLinkedReply (SolbetorConfGroupCrossRefID crossRefID_, Asn1Integer segmentID_, Asn1Boolean lastSegment_, SolbetorConfGroupDataList dataList_) {
    crossRefID = crossRefID_;
    segmentID = segmentID_;
    lastSegment = lastSegment_;
    dataList = dataList_;
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param crossRefID_
   *        <code>crossRefID</code> element. 
   * @param segmentID_
   *        <code>segmentID</code> element. 
   * @param lastSegment_
   *        <code>lastSegment</code> element. 
   * @param dataList_
   *        <code>dataList</code> element. 
   * @see #SolbetorConfGroupLinkedReply()
   * @see #SolbetorConfGroupLinkedReply(SolbetorConfGroupCrossRefID, Integer, Boolean, SolbetorConfGroupDataList)
   */
  public SolbetorConfGroupLinkedReply (byte[] crossRefID_, long segmentID_, bool lastSegment_, SolbetorConfGroupDataList dataList_) {
    // The raw bytes are wrapped as the crossRefID type, while dataList is taken as the object
    // passed in.
    crossRefID = new SolbetorConfGroupCrossRefID (crossRefID_);
    segmentID = new Asn1Integer (segmentID_);
    lastSegment = new Asn1Boolean (lastSegment_);
    dataList = dataList_;
  }

  public string AsnTypeName { 
    get {return "SolbetorConfGroupLinkedReply";}
  }

  /**
   * This method initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values and required elements are initialized to either
   * arbitrary values or, when another type or set of allowable
   * values takes precedence, to the value 'omit'.
   * @see #SolbetorConfGroupLinkedReply()
   */
  public void Init () {
    crossRefID = null;
    segmentID = null;
    lastSegment = null;
    dataList = null;
  }

  public override int GetElementCount () {
    return 4;
  }

  public override object GetElementValue (int index) {
    switch (index) {
      case 0: 
        return crossRefID;
      case 1: 
        return segmentID;
      case 2: 
        return lastSegment;
      case 3: 
        return dataList;
      default: 
        return null;
    }
  }

  public override string GetElementName (int index) {
    switch (index) {
      case 0: 
        return "crossRefID";
      case 1: 
        return "segmentID";
      case 2: 
        return "lastSegment";
      case 3: 
        return "dataList";
      default: 
        return null;
    }
  }

  /**
   * This method decodes the contents of this instance from
   * the specified buffer using the Basic Encoding Rules (BER).
   * The message contents of the buffer must have been
   * created using the same rules of a compatible BER encoder.
   * @param buffer The buffer containing the message which is to
   *  be decoded into this instance.
   * @param explicitTagging If <code>true</code> this instance's tag and length are
   *  to be decoded from the buffer before decoding the values
   *  of the individual elements.  If <code>false</code>
   *  element decoding starts immediately with the first element.
   * @param implicitLength Explicit length (in memory) to be used for this instance
   *  in cases when the buffer does not contain the length itself and
   *  <i>explicitTagging</i> is <code>false</code>
   * @exception Asn1Exception - if the buffer does not contain a valid BER encoding
   *  of this instance.
   * @see #Decode(Asn1PerDecodeBuffer buffer, bool aligned)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   * @see #Print(TextWriter)
   */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

    int total_len = explicitTagging ? 
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    Init ();
    Asn1BerDecodeContext subctx = new Asn1BerDecodeContext (buffer, total_len);
    IntHolder lenh = new IntHolder ();

    // crossRefID is matched by the universal OCTET STRING tag (0x04).
    if (subctx.MatchElemTag (0x00, 0x00, 0x04, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("crossRefID", -1);
      crossRefID = new SolbetorConfGroupCrossRefID ();
      crossRefID.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("crossRefID", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    if (subctx.MatchElemTag (0x00, 0x00, 0x02, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("segmentID", -1);
      segmentID = new Asn1Integer ();
      segmentID.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("segmentID", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // lastSegment uses the universal BOOLEAN tag (0x01).
    if (subctx.MatchElemTag (0x00, 0x00, 0x01, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("lastSegment", -1);
      lastSegment = new Asn1Boolean ();
      lastSegment.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("lastSegment", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // If the sequence content ends after lastSegment, the mandatory dataList is missing, so
    // decoding fails here before peeking past the end.
    if (subctx.Expired ()) {
      throw new Asn1MissingRequiredException (buffer);
    }
    // PeekTag reads the next tag without consuming it, so the dataList decoder can match that same
    // tag itself.
    Asn1Tag nextTag = buffer.PeekTag ();
    // dataList is accepted under any of three context-specific constructed tags, [1], [2] or [3].
    // Any other tag in this position is treated as a missing dataList.
    if (nextTag.Equals (0x80, 0x20, 0x01) ||
        nextTag.Equals (0x80, 0x20, 0x02) ||
        nextTag.Equals (0x80, 0x20, 0x03)) {
      buffer.Context.EventDispatcher.StartElement ("dataList", -1);
      dataList = new SolbetorConfGroupDataList ();
      dataList.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("dataList", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // This consumes the end-of-contents marker of an indefinite-length sequence, as in the other
    // types.
    if (explicitTagging && total_len == Asn1Type.INDEFINITE_LENGTH) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  /**
   * This method encodes the contents of this instance using the
   * Basic Encoding Rules (BER).
   * @param buffer The buffer containing the message into which this
   *  BER encoding of this instance is to be placed.
   * @param explicitTagging <code>true</code> when the tag and length are
   *  also to be encoded; <code>false</code> when only the encoding of the
   *  instance's value is required (e.g., when ImplicitTagging is in
   *  effect).
   * @return The number of bytes added to the buffer.
   * @exception Asn1Exception - if the message can not be encoded
   *  due to one or more constraint violations
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Print(TextWriter)
   */
  public override int Encode (Asn1BerEncodeBuffer buffer,
                              bool explicitTagging) { 
    int total_len = 0, len;

    // As with the encode buffer elsewhere, the encoding runs backwards, so dataList is written
    // first and crossRefID last, which makes crossRefID lead on the wire.
    buffer.Context.EventDispatcher.StartElement ("dataList", -1);
    len = dataList.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("dataList", -1);

    buffer.Context.EventDispatcher.StartElement ("lastSegment", -1);
    len = lastSegment.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("lastSegment", -1);

    buffer.Context.EventDispatcher.StartElement ("segmentID", -1);
    len = segmentID.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("segmentID", -1);

    buffer.Context.EventDispatcher.StartElement ("crossRefID", -1);
    len = crossRefID.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("crossRefID", -1);

    // The SEQUENCE header is added after the content, once the total length is known.
    if (explicitTagging) {
      total_len += buffer.EncodeTagAndLength 
        (Asn1Tag.SEQUENCE, total_len);
    }

    return total_len;
  }

  /**
   * This method prints the contents of this instance in a
   * readable format.
   * @param out The PrintWriter used for output of the message contents.
   * @param varName Name of the variable to use when displaying the
   *  contents or <code>null</code> if no variable name is to be used.
   * @param level The indentation level at which to
   *  print the structure's contents.
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   */
  public override void Print (TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    // Null elements are skipped, so a partly built or partly decoded reply can still be printed.
    if (crossRefID != null) {
      crossRefID.Print (_out, "crossRefID", _level + 1);
    }
    if (segmentID != null) {
      segmentID.Print (_out, "segmentID", _level + 1);
    }
    if (lastSegment != null) {
      lastSegment.Print (_out, "lastSegment", _level + 1);
    }
    if (dataList != null) {
      dataList.Print (_out, "dataList", _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }

  public SolbetorConfGroupCrossRefID crossRefID;

  public Asn1Integer segmentID;

  public Asn1Boolean lastSegment;

  public SolbetorConfGroupDataList dataList;

} // SolbetorConfGroupLinkedReply


/// <summary>
/// A conference group member, made of a device identifier followed by an integer location. Both are
/// mandatory.
/// </summary>
public class SolbetorConfGroupMember : Asn1Seq {

  static SolbetorConfGroupMember() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }
  /**
   * This constructor initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values. The purpose of this method is to initialize a message 
   * structure to a state from which all elements of the structure can be
   * encoded or to a state from which the decoder can fill the structure
   * from data obtained from a Decoder instance.<p>
   * <b>NOTE</b>: If you use this constructor, make sure that you set any
   * mandatory elements that you do not explicitly initialize
   * to an appropriate value.
   * @see #SolbetorConfGroupMember(DeviceID, Integer)
   * @see #SolbetorConfGroupMember(DeviceID, long)
  */
  public SolbetorConfGroupMember () {
    Init ();
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param members_
   *        <code>members</code> element. 
   * @param location_
   *        <code>location</code> element. 
   * @see #SolbetorConfGroupMember()
   * @see #SolbetorConfGroupMember(DeviceID, Integer)
   * @see #SolbetorConfGroupMember(DeviceID, long)
   */
  public SolbetorConfGroupMember (DeviceID members_, Asn1Integer location_) {
    // Both references are stored as given, with no null check. A null here fails later in Encode.
    members = members_;
    location = location_;
  }

  /**
   * This constructor initializes all mandatory elements and any optional
   * elements specified in this type.
   * @param members_
   *        <code>members</code> element. 
   * @param location_
   *        <code>location</code> element. 
   * @see #SolbetorConfGroupMember()
   * @see #SolbetorConfGroupMember(DeviceID, Integer)
   * @see #SolbetorConfGroupMember(DeviceID, long)
   */
  public SolbetorConfGroupMember (DeviceID members_, long location_) {
    members = members_;
    location = new Asn1Integer (location_);
  }

  public string AsnTypeName { 
    get {return "SolbetorConfGroupMember";}
  }

  /**
   * This method initializes the values of all the elements that
   * make up this type.  Optional elements are initialized to
   * NULL values and required elements are initialized to either
   * arbitrary values or, when another type or set of allowable
   * values takes precedence, to the value 'omit'.
   * @see #SolbetorConfGroupMember()
   */
  public void Init () {
    // Decode clears both fields before reading, so a failed decode leaves no values from an
    // earlier message.
    members = null;
    location = null;
  }

  /// <summary>
  /// Two elements, indexed 0 for members and 1 for location, matching GetElementValue and
  /// GetElementName.
  /// </summary>
  public override int GetElementCount () {
    return 2;
  }

  public override object GetElementValue (int index) {
    switch (index) {
      case 0: 
        return members;
      case 1: 
        return location;
      default: 
        return null;
    }
  }

  public override string GetElementName (int index) {
    switch (index) {
      case 0: 
        return "members";
      case 1: 
        return "location";
      default: 
        return null;
    }
  }

  /**
   * This method decodes the contents of this instance from
   * the specified buffer using the Basic Encoding Rules (BER).
   * The message contents of the buffer must have been
   * created using the same rules of a compatible BER encoder.
   * @param buffer The buffer containing the message which is to
   *  be decoded into this instance.
   * @param explicitTagging If <code>true</code> this instance's tag and length are
   *  to be decoded from the buffer before decoding the values
   *  of the individual elements.  If <code>false</code>
   *  element decoding starts immediately with the first element.
   * @param implicitLength Explicit length (in memory) to be used for this instance
   *  in cases when the buffer does not contain the length itself and
   *  <i>explicitTagging</i> is <code>false</code>
   * @exception Asn1Exception - if the buffer does not contain a valid BER encoding
   *  of this instance.
   * @see #Decode(Asn1PerDecodeBuffer buffer, bool aligned)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   * @see #Print(TextWriter)
   */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

    int total_len = explicitTagging ? 
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    Init ();
    Asn1BerDecodeContext subctx = new Asn1BerDecodeContext (buffer, total_len);
    IntHolder lenh = new IntHolder ();

    // members is a DeviceID encoded as a universal constructed SEQUENCE (0x30) and must come
    // before location.
    if (subctx.MatchElemTag (0x00, 0x20, 0x10, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("members", -1);
      members = new DeviceID ();
      members.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("members", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // location is a universal INTEGER (0x02). If it is absent, decoding fails instead of leaving
    // it null.
    if (subctx.MatchElemTag (0x00, 0x00, 0x02, lenh, false)) {
      buffer.Context.EventDispatcher.StartElement ("location", -1);
      location = new Asn1Integer ();
      location.Decode (buffer, true, lenh.mValue);
      buffer.Context.EventDispatcher.EndElement ("location", -1);
    }
    else { 
      throw new Asn1MissingRequiredException (buffer);
    }

    // This consumes the end-of-contents marker when the sequence used indefinite length.
    if (explicitTagging && total_len == Asn1Type.INDEFINITE_LENGTH) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  /**
   * This method encodes the contents of this instance using the
   * Basic Encoding Rules (BER).
   * @param buffer The buffer containing the message into which this
   *  BER encoding of this instance is to be placed.
   * @param explicitTagging <code>true</code> when the tag and length are
   *  also to be encoded; <code>false</code> when only the encoding of the
   *  instance's value is required (e.g., when ImplicitTagging is in
   *  effect).
   * @return The number of bytes added to the buffer.
   * @exception Asn1Exception - if the message can not be encoded
   *  due to one or more constraint violations
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Print(TextWriter)
   */
  public override int Encode (Asn1BerEncodeBuffer buffer,
                              bool explicitTagging) { 
    int total_len = 0, len;

    // location is encoded before members because the buffer grows backwards, so members comes
    // first in the output.
    buffer.Context.EventDispatcher.StartElement ("location", -1);
    len = location.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("location", -1);

    buffer.Context.EventDispatcher.StartElement ("members", -1);
    len = members.Encode (buffer, true);
    total_len += len;
    buffer.Context.EventDispatcher.EndElement ("members", -1);

    // Without explicit tagging only the content bytes are produced, and the caller supplies the
    // tag, for example under an implicit context tag.
    if (explicitTagging) {
      total_len += buffer.EncodeTagAndLength 
        (Asn1Tag.SEQUENCE, total_len);
    }

    return total_len;
  }

  /**
   * This method prints the contents of this instance in a
   * readable format.
   * @param out The PrintWriter used for output of the message contents.
   * @param varName Name of the variable to use when displaying the
   *  contents or <code>null</code> if no variable name is to be used.
   * @param level The indentation level at which to
   *  print the structure's contents.
   * @see #Decode(Asn1BerDecodeBuffer)
   * @see #Decode(Asn1BerDecodeBuffer, bool, int)
   * @see #Encode(Asn1BerEncodeBuffer)
   * @see #Encode(Asn1BerEncodeBuffer, bool)
   */
  public override void Print (TextWriter _out, string _varName, int _level) {
    // The output is indented by _level, with members and location one level deeper, and null
    // elements are left out.
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    if (members != null) {
      members.Print (_out, "members", _level + 1);
    }
    if (location != null) {
      location.Print (_out, "location", _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }

  public DeviceID members;

  public Asn1Integer location;

} // SolbetorConfGroupMember

} // Com.Garlabex.Csta.Phase3
