/*
 * Models a SEQUENCE of three fields: ioCrossRefID, which is required, and ioRegisterReqID and
 * extensions, which are optional. It converts that SEQUENCE to and from BER through the Asn1Seq
 * hooks. Decode reads the fields in declared order and checks each field's tag. Encode writes the
 * fields in reverse order and adds the SEQUENCE header last. Every field read or write is wrapped
 * in StartElement/EndElement events on the buffer's dispatcher. A static constructor runs once
 * before any instance is used.
 */
namespace Com.Garlabex.Csta.Phase3 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  public class StopDataPathArgument : Asn1Seq
  {
    /// <summary>
    /// Runs once per process, before the first instance or static member is used, so the license
    /// calls come before any encoding or decoding.
    /// </summary>
    static StopDataPathArgument()
    {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_stop_data_pathValues._licLocation);
    }

    public StopDataPathArgument ()
    {
        Init();
    }

    
    public StopDataPathArgument 
    (IOCrossRefID ioCrossRefID_
    , IORegisterReqID ioRegisterReqID_
    , CSTACommonArguments extensions_)
    {
        this.ioCrossRefID = ioCrossRefID_;
        this.ioRegisterReqID = ioRegisterReqID_;
        this.extensions = extensions_;
    }
    /// <summary>
    /// Leaves ioRegisterReqID and extensions null, so Encode omits both of them.
    /// </summary>
    public StopDataPathArgument 
    (IOCrossRefID ioCrossRefID_)
    {
        this.ioCrossRefID = ioCrossRefID_;
    }
    /// <summary>
    /// Takes the register ID as raw bytes and wraps them in a new IORegisterReqID.
    /// </summary>
    public StopDataPathArgument 
    (IOCrossRefID ioCrossRefID_
    , byte[] ioRegisterReqID_
    , CSTACommonArguments extensions_)
    {
        this.ioCrossRefID = ioCrossRefID_;
        this.ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
        this.extensions = extensions_;
    }
    
    public String AsnTypeName {
      get 
      { 
        return "CSTA.stop-data-path.Argument"; 
      }
    }
    
    public IOCrossRefID ioCrossRefID;
    public IORegisterReqID ioRegisterReqID;
    public CSTACommonArguments extensions;

    public void Init ()
    {
      this.ioCrossRefID = null;
      this.ioRegisterReqID = null;
      this.extensions = null;
    }

    /// <summary>
    /// Fixed at three, matching the indexes 0 to 2 used by GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount ()
    {
      return 3;
    }

    /// <summary>
    /// Index order follows field declaration order. Any index outside 0 to 2 yields null instead of
    /// throwing.
    /// </summary>
    public override Object GetElementValue (int index)
    {
      switch (index) {
      case 0: 
        return ioCrossRefID;
      case 1: 
        return ioRegisterReqID;
      case 2: 
        return extensions;
      default: 
        return null;
      }
    }

    public override String GetElementName (int index)
    {
      switch (index) {
      case 0: 
        return "ioCrossRefID";
      case 1: 
        return "ioRegisterReqID";
      case 2: 
        return "extensions";
      default: 
        return null;
      }
    }

    public override void Decode 
    ( Asn1BerDecodeBuffer buffer
    , bool explicitTagging
    , int implicitLength)
    
    {
      // With explicit tagging, MatchTag consumes the SEQUENCE tag and supplies the content length.
      // Otherwise an outer type has already read the tag and passes the length in.
      int totalLength = explicitTagging? 
        Asn1Type.MatchTag 
	  (buffer, 
	   Asn1Tag.SEQUENCE): implicitLength;

      // Resets every field, so optional fields absent from the input end up null instead of
      // keeping earlier values.
      Init ();

      Asn1BerDecodeContext s1 = new Asn1BerDecodeContext(buffer, totalLength);
      IntHolder elemLen = new IntHolder();
	
      if (!s1.Expired()) {
        Asn1Tag tag = buffer.PeekTag ();
        
        // The first element must carry a constructed context tag [0] or [1]. An empty body or any
        // other tag throws Asn1MissingRequiredException.
        if (tag.Equals 
	    (Asn1Tag.CONTEXT_CLASS, 
	     Asn1Tag.CONSTRUCTOR, 0) || tag.Equals 
	  (Asn1Tag.CONTEXT_CLASS, 
	   Asn1Tag.CONSTRUCTOR, 1)) {
          buffer.Context.EventDispatcher.StartElement 
	    ("ioCrossRefID", -1);
          ioCrossRefID = new IOCrossRefID ();
          ((Asn1Type)ioCrossRefID).Decode (buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement 
	    ("ioCrossRefID", -1);
        }
        else {
          throw new Asn1MissingRequiredException(buffer);
        }
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }
      // Optional, with a universal primitive tag 4 (OCTET STRING). If the tag does not match, the
      // field stays null and decoding moves on.
      if (s1.MatchElemTag 
          (Asn1Tag.UNIVERSAL_CLASS,
           Asn1Tag.PRIMITIVE, 4, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement 
	  ("ioRegisterReqID", -1);
        ioRegisterReqID = new IORegisterReqID ();
        ((Asn1Type)ioRegisterReqID).Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement 
	  ("ioRegisterReqID", -1);
      }
      // Optional, with a constructed APPLICATION 30 tag.
      if (s1.MatchElemTag 
          (Asn1Tag.APPLICATION_CLASS, Asn1Tag.CONSTRUCTOR, 30, 
	   elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement 
	  ("extensions", -1);
        extensions = new CSTACommonArguments ();
        ((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement 
	  ("extensions", -1);
      }
      // When the length came back as -9999, the SEQUENCE needs a closing end-of-contents tag, and
      // that tag is consumed here.
      if (explicitTagging && totalLength == -9999) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }
    
    public override int Encode 
    (Asn1BerEncodeBuffer buffer, 
     bool explicitTagging)
    
    {
      // Fields go out last to first, and the SEQUENCE header is added after its contents. So the
      // buffer fills from its end, and the wire order is ioCrossRefID, ioRegisterReqID,
      // extensions.
      int totalBytesEncoded = 0, encodedBytes;
      
      if (extensions != null) {      
        buffer.Context.EventDispatcher.StartElement 
	  ("extensions", -1);
        encodedBytes = ((Asn1Type)extensions).Encode (buffer, true);
        totalBytesEncoded += encodedBytes;
        buffer.Context.EventDispatcher.EndElement 
	  ("extensions", -1);
      }      
      
      if (ioRegisterReqID != null) {      
        buffer.Context.EventDispatcher.StartElement 
	  ("ioRegisterReqID", -1);
        encodedBytes = ((Asn1Type)ioRegisterReqID).Encode (buffer, true);
        totalBytesEncoded += encodedBytes;
        buffer.Context.EventDispatcher.EndElement 
	  ("ioRegisterReqID", -1);
      }      
      
      buffer.Context.EventDispatcher.StartElement 
	("ioCrossRefID", -1);
      // Encoded with no null check, because this field is required.
      encodedBytes = ((Asn1Type)ioCrossRefID).Encode (buffer, true);
      totalBytesEncoded += encodedBytes;
      buffer.Context.EventDispatcher.EndElement 
	("ioCrossRefID", -1);
      
      // The header length is the sum of the field bytes. For example, 5 + 7 bytes of fields gives
      // a length of 12.
      if (explicitTagging) {
        totalBytesEncoded += buffer.EncodeTagAndLength 
	  (Asn1Tag.SEQUENCE, totalBytesEncoded);
      }
      return totalBytesEncoded;
    }

    
    public override void Print (TextWriter _out, String _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= [UNIVERSAL 16] SEQUENCE {");
      // Fields that are null are left out of the printout.
      if (ioCrossRefID != null) {
        ((Asn1Type)ioCrossRefID).Print (_out, "ioCrossRefID", _level + 1);
      }
      if (ioRegisterReqID != null) {
        ((Asn1Type)ioRegisterReqID).Print (_out, "ioRegisterReqID", _level + 1);
      }
      if (extensions != null) {
        ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
