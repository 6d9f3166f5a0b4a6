/*
 * Holds an ASN.1 SEQUENCE of thirteen optional members and converts it to and from BER. Each
 * member is an object reference that is null when the member is absent. Decode reads the outer
 * SEQUENCE tag when asked to and clears every member with Init. It then tests context-specific
 * tags [0] through [12] in order, decoding each one it finds into a new member object and checking
 * that member's length. Encode walks the members in reverse, writing each present member's content
 * before its tag and length, and adds the SEQUENCE header last when explicit tagging is requested.
 * GetElementCount, GetElementValue and GetElementName expose the members by index 0 to 12 in tag
 * order, and Print writes the present ones as an indented block.
 */
namespace Com.Garlabex.Csta.Phase3
{
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  /// <summary>
  /// Members have no defaults: a null field is left out of the encoding, skipped by Print, and
  /// stays null after Decode when its tag does not appear in the input.
  /// </summary>
  public class cce_IOServicesServList : Asn1Seq {
    /// <summary>
    /// Index 0 and tag [0]. The fields below follow in the same order, so each field's position
    /// here equals its index in GetElementValue and GetElementName and its context tag number in
    /// Decode and Encode.
    /// </summary>
    public cce_IoRegister ioRegister;
    public cce_IoRegisterAbort ioRegisterAbort;
    public cce_IoRegisterCancel ioRegisterCancel;
    public cce_DataPathResumed dataPathResumed;
    public cce_DataPathSuspended dataPathSuspended;
    public cce_FastData fastData;
    public cce_ResumeDataPath resumeDataPath;
    public cce_SendBroadcastData sendBroadcastData;
    public cce_SendData sendData;
    public cce_SendMulticastData sendMulticastData;
    public cce_StartDataPath startDataPath;
    public cce_StopDataPath stopDataPath;
    public cce_SuspendDataPath suspendDataPath;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. It calls
    /// PBXSession.brv and passes _CSTA_capability_exchangeValues._licLocation to
    /// Asn1Type._SetLicLocation, so both calls happen before any instance of this type exists.
    /// </summary>
    static cce_IOServicesServList()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Init leaves every member null, so an instance built this way encodes no members at all; with
    /// explicit tagging Encode writes only a SEQUENCE header with length 0.
    /// </summary>
    public cce_IOServicesServList()
    {
      Init();
    }
    
    /// <summary>
    /// Stores each argument as given; any of them may be null to leave that member out. Init is not
    /// called, but every field is assigned here, so none keeps an earlier value.
    /// </summary>
    public cce_IOServicesServList(
      cce_IoRegister ioRegister_, cce_IoRegisterAbort ioRegisterAbort_, cce_IoRegisterCancel ioRegisterCancel_, cce_DataPathResumed dataPathResumed_, cce_DataPathSuspended dataPathSuspended_, cce_FastData fastData_, cce_ResumeDataPath resumeDataPath_, cce_SendBroadcastData sendBroadcastData_, cce_SendData sendData_, cce_SendMulticastData sendMulticastData_, cce_StartDataPath startDataPath_, cce_StopDataPath stopDataPath_, cce_SuspendDataPath suspendDataPath_)
    {
      ioRegister = ioRegister_;
      ioRegisterAbort = ioRegisterAbort_;
      ioRegisterCancel = ioRegisterCancel_;
      dataPathResumed = dataPathResumed_;
      dataPathSuspended = dataPathSuspended_;
      fastData = fastData_;
      resumeDataPath = resumeDataPath_;
      sendBroadcastData = sendBroadcastData_;
      sendData = sendData_;
      sendMulticastData = sendMulticastData_;
      startDataPath = startDataPath_;
      stopDataPath = stopDataPath_;
      suspendDataPath = suspendDataPath_;
    }

    /// <summary>
    /// Returns the class name as a fixed string; it is not declared override, unlike the element
    /// accessors below.
    /// </summary>
    public string AsnTypeName
    {
      get { return "cce_IOServicesServList"; }
    }

    /// <summary>
    /// Decode calls this first, so a reused instance does not keep members from an earlier decode
    /// whose tags are missing from the new input.
    /// </summary>
    public void Init()
    {
      ioRegister = null;
      ioRegisterAbort = null;
      ioRegisterCancel = null;
      dataPathResumed = null;
      dataPathSuspended = null;
      fastData = null;
      resumeDataPath = null;
      sendBroadcastData = null;
      sendData = null;
      sendMulticastData = null;
      startDataPath = null;
      stopDataPath = null;
      suspendDataPath = null;
    }

    /* Return total number of components */
    public override int GetElementCount()
    {
      // Must equal the number of member fields and the cases 0 to 12 in both switches below.
      // Adding a member means changing this count, both switches, Decode, Encode and Print
      // together.
      return 13;
    }

    public override object GetElementValue(int index)
    {
      // Returns null both for an index outside 0 to 12 and for a member that is absent, so a null
      // result alone does not tell these two cases apart.
      switch (index) {
        case 0: 
          return ioRegister;
        
        case 1: 
          return ioRegisterAbort;
        
        case 2: 
          return ioRegisterCancel;
        
        case 3: 
          return dataPathResumed;
        
        case 4: 
          return dataPathSuspended;
        
        case 5: 
          return fastData;
        
        case 6: 
          return resumeDataPath;
        
        case 7: 
          return sendBroadcastData;
        
        case 8: 
          return sendData;
        
        case 9: 
          return sendMulticastData;
        
        case 10: 
          return startDataPath;
        
        case 11: 
          return stopDataPath;
        
        case 12: 
          return suspendDataPath;
        
        default: 
          break;
      }
      return null;
    }

    /* Get component name */
    public override string GetElementName(int index)
    {
      // Each name matches its field name and the string passed to the event dispatcher in Decode
      // and Encode; null for any index outside 0 to 12.
      switch (index) {
        case 0: 
          return "ioRegister";
        
        case 1: 
          return "ioRegisterAbort";
        
        case 2: 
          return "ioRegisterCancel";
        
        case 3: 
          return "dataPathResumed";
        
        case 4: 
          return "dataPathSuspended";
        
        case 5: 
          return "fastData";
        
        case 6: 
          return "resumeDataPath";
        
        case 7: 
          return "sendBroadcastData";
        
        case 8: 
          return "sendData";
        
        case 9: 
          return "sendMulticastData";
        
        case 10: 
          return "startDataPath";
        
        case 11: 
          return "stopDataPath";
        
        case 12: 
          return "suspendDataPath";
        
        default: 
          break;
      }
      return null;
    }

    /* Decode from stream */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is matched here and its length is used;
      // otherwise the caller supplies the content length in implicitLength. A length of -9999 is
      // the case that the end of this method handles by reading an end-of-contents tag.
      int totalLength = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears all members before reading, so only elements present in this input end up non-null.
      Init();

      // Limits element matching to totalLength bytes, so MatchElemTag tests only elements that
      // belong to this sequence.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
      IntHolder elemLen = new IntHolder();

      // 0x80 is the BER context-specific tag class, so this tests for tag [0] and stores the
      // element's content length in elemLen. Thirteen such blocks follow for tags 0 to 12, each
      // tried once, in ascending order.
      if (context.MatchElemTag(0x80, 0, 0, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        // StartElement and EndElement bracket each member's decode with its field name, so a
        // listener on the buffer's event dispatcher sees the nesting; Encode reports the same
        // names.
        buffer.Context.EventDispatcher.StartElement("ioRegister", -1);
        ioRegister = new cce_IoRegister();
        // false tells the member's Decode that its tag has already been read here. The context tag
        // replaces the member type's own tag, and elemLen gives the content length to read.
        ioRegister.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("ioRegister", -1);

        // The difference in ByteCount is the number of bytes the member actually consumed.
        // Example: the header gives 6, and the member reads 6, so the check passes; if it reads
        // only 5, Asn1InvalidLengthException is thrown. The check is skipped when elemLen is
        // -9999.
        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 1, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("ioRegisterAbort", -1);
        ioRegisterAbort = new cce_IoRegisterAbort();
        ioRegisterAbort.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("ioRegisterAbort", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 2, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("ioRegisterCancel", -1);
        ioRegisterCancel = new cce_IoRegisterCancel();
        ioRegisterCancel.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("ioRegisterCancel", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 3, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("dataPathResumed", -1);
        dataPathResumed = new cce_DataPathResumed();
        dataPathResumed.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("dataPathResumed", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 4, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("dataPathSuspended", -1);
        dataPathSuspended = new cce_DataPathSuspended();
        dataPathSuspended.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("dataPathSuspended", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 5, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("fastData", -1);
        fastData = new cce_FastData();
        fastData.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("fastData", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 6, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("resumeDataPath", -1);
        resumeDataPath = new cce_ResumeDataPath();
        resumeDataPath.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("resumeDataPath", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 7, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("sendBroadcastData", -1);
        sendBroadcastData = new cce_SendBroadcastData();
        sendBroadcastData.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("sendBroadcastData", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 8, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("sendData", -1);
        sendData = new cce_SendData();
        sendData.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("sendData", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 9, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("sendMulticastData", -1);
        sendMulticastData = new cce_SendMulticastData();
        sendMulticastData.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("sendMulticastData", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 10, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("startDataPath", -1);
        startDataPath = new cce_StartDataPath();
        startDataPath.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("startDataPath", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      if (context.MatchElemTag(0x80, 0, 11, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("stopDataPath", -1);
        stopDataPath = new cce_StopDataPath();
        stopDataPath.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("stopDataPath", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      // Last optional member, tag [12]. Any element left after this point is not matched by this
      // method.
      if (context.MatchElemTag(0x80, 0, 12, elemLen, true))
      {
        int startCount = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement("suspendDataPath", -1);
        suspendDataPath = new cce_SuspendDataPath();
        suspendDataPath.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("suspendDataPath", -1);

        int actualElemLen = buffer.ByteCount - startCount;
        if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      // Reads the end-of-contents tag that closes an outer sequence whose length was -9999. This
      // happens only when this method read the outer tag itself.
      if (explicitTagging && totalLength == -9999)
        MatchTag(buffer, Asn1Tag.EOC);
    }

    /* Encode to stream */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Adds up the header and content bytes of every member written, so the outer length can be
      // computed at the end.
      int totalBytes = 0;
      int size;

      // Content is written before its tag and length, so the buffer builds output from the end
      // toward the start. The members therefore go in reverse, from [12] down to [0], so the
      // finished bytes appear in tag order.
      if (suspendDataPath != null) {
        buffer.Context.EventDispatcher.StartElement("suspendDataPath", -1);
        size = suspendDataPath.Encode(buffer, false);
        // The tag and length come after the content so that size is known. EncodeTagAndLength
        // returns only the header bytes, so size is added separately. Example: a 3-byte member
        // with a one-byte tag and a one-byte length adds 2 and then 3, giving 5.
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 12, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("suspendDataPath", -1);
      }

      if (stopDataPath != null) {
        buffer.Context.EventDispatcher.StartElement("stopDataPath", -1);
        size = stopDataPath.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 11, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("stopDataPath", -1);
      }

      if (startDataPath != null) {
        buffer.Context.EventDispatcher.StartElement("startDataPath", -1);
        size = startDataPath.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 10, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("startDataPath", -1);
      }

      if (sendMulticastData != null) {
        buffer.Context.EventDispatcher.StartElement("sendMulticastData", -1);
        size = sendMulticastData.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 9, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("sendMulticastData", -1);
      }

      if (sendData != null) {
        buffer.Context.EventDispatcher.StartElement("sendData", -1);
        size = sendData.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 8, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("sendData", -1);
      }

      if (sendBroadcastData != null) {
        buffer.Context.EventDispatcher.StartElement("sendBroadcastData", -1);
        size = sendBroadcastData.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 7, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("sendBroadcastData", -1);
      }

      if (resumeDataPath != null) {
        buffer.Context.EventDispatcher.StartElement("resumeDataPath", -1);
        size = resumeDataPath.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 6, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("resumeDataPath", -1);
      }

      if (fastData != null) {
        buffer.Context.EventDispatcher.StartElement("fastData", -1);
        size = fastData.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 5, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("fastData", -1);
      }

      if (dataPathSuspended != null) {
        buffer.Context.EventDispatcher.StartElement("dataPathSuspended", -1);
        size = dataPathSuspended.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 4, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("dataPathSuspended", -1);
      }

      if (dataPathResumed != null) {
        buffer.Context.EventDispatcher.StartElement("dataPathResumed", -1);
        size = dataPathResumed.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 3, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("dataPathResumed", -1);
      }

      if (ioRegisterCancel != null) {
        buffer.Context.EventDispatcher.StartElement("ioRegisterCancel", -1);
        size = ioRegisterCancel.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 2, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("ioRegisterCancel", -1);
      }

      if (ioRegisterAbort != null) {
        buffer.Context.EventDispatcher.StartElement("ioRegisterAbort", -1);
        size = ioRegisterAbort.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 1, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("ioRegisterAbort", -1);
      }

      // Written last, so the tag [0] element ends up first in the output, matching the first check
      // in Decode.
      if (ioRegister != null) {
        buffer.Context.EventDispatcher.StartElement("ioRegister", -1);
        size = ioRegister.Encode(buffer, false);
        totalBytes += buffer.EncodeTagAndLength(0x80, 0, 0, size); totalBytes += size;
        buffer.Context.EventDispatcher.EndElement("ioRegister", -1);
      }

      // The SEQUENCE header covers all member bytes counted so far, and its own bytes are added so
      // the result is the full length written. With explicitTagging false, only member bytes are
      // counted and no outer tag is written.
      if (explicitTagging)
        totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);

      // Callers use this count as the content length when they wrap this value in their own tag.
      return totalBytes;
    }

    /* Diagnostic print */
    public override void Print(TextWriter _out, string _varName, int _level)
    {
      // Prints the opening line at the caller's indent level; members are printed one level
      // deeper.
      Indent(_out, _level); _out.WriteLine(_varName + " = {");

      // Members are printed in declaration order, which is tag order, and absent ones are skipped
      // without any placeholder.
      if (ioRegister != null) {
        ioRegister.Print(_out, "ioRegister", _level+1);
      }
      if (ioRegisterAbort != null) {
        ioRegisterAbort.Print(_out, "ioRegisterAbort", _level+1);
      }
      if (ioRegisterCancel != null) {
        ioRegisterCancel.Print(_out, "ioRegisterCancel", _level+1);
      }
      if (dataPathResumed != null) {
        dataPathResumed.Print(_out, "dataPathResumed", _level+1);
      }
      if (dataPathSuspended != null) {
        dataPathSuspended.Print(_out, "dataPathSuspended", _level+1);
      }
      if (fastData != null) {
        fastData.Print(_out, "fastData", _level+1);
      }
      if (resumeDataPath != null) {
        resumeDataPath.Print(_out, "resumeDataPath", _level+1);
      }
      if (sendBroadcastData != null) {
        sendBroadcastData.Print(_out, "sendBroadcastData", _level+1);
      }
      if (sendData != null) {
        sendData.Print(_out, "sendData", _level+1);
      }
      if (sendMulticastData != null) {
        sendMulticastData.Print(_out, "sendMulticastData", _level+1);
      }
      if (startDataPath != null) {
        startDataPath.Print(_out, "startDataPath", _level+1);
      }
      if (stopDataPath != null) {
        stopDataPath.Print(_out, "stopDataPath", _level+1);
      }
      if (suspendDataPath != null) {
        suspendDataPath.Print(_out, "suspendDataPath", _level+1);
      }

      // The closing brace uses the same indent as the opening line, so nested values line up
      // inside it.
      Indent(_out, _level); _out.WriteLine("}");
    }
  }
}
