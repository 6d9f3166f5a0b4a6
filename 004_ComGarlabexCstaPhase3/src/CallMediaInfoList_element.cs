/*
 * Holds one BER-encoded ASN.1 SEQUENCE with a required enumerated member and four optional
 * members, each carrying a context-specific tag from [0] to [4]. Decode reads the members in tag
 * order, fails if tag [0] is missing, and checks each member's consumed byte count against its
 * declared length, with -9999 standing for an indefinite length. Encode writes the members from
 * last to first and puts each tag and length after its content. Print writes the same members as
 * indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

// ========================================================================
//      CallMediaInfoList_element
// ========================================================================
public class CallMediaInfoList_element : Asn1Seq
{
   /// <summary>
   /// Runs once before the type is first used: it calls PBXSession.brv and passes
   /// _CSTA_status_reportingValues._licLocation to Asn1Type.
   /// </summary>
   static CallMediaInfoList_element ()
   {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
   }


/// <summary>
/// Required member with tag [0]. Encode calls it without a null check, so it must be set before
/// encoding.
/// </summary>
public MediaServiceType             mediaServiceType;

/// <summary>
/// Optional member with tag [1]. A null value leaves it out of the encoding and out of Print.
/// </summary>
public Asn1Integer                  mediaServiceVersion;
public MediaServiceInstanceID       mediaServiceInstance;
public MediaStreamID                mediaStreamID;

/// <summary>
/// Tag [4] is the only member encoded with the constructed flag (32), because its content is itself
/// a structured value.
/// </summary>
public ConnectionInformation        connectionInformation;

/// <summary>
/// Leaves every member null, so an instance must be filled in before Encode can run.
/// </summary>
public CallMediaInfoList_element ()
{
   Init ();
}

public CallMediaInfoList_element
(
   MediaServiceType mediaServiceType_,
   Asn1Integer mediaServiceVersion_,
   MediaServiceInstanceID mediaServiceInstance_,
   MediaStreamID mediaStreamID_,
   ConnectionInformation connectionInformation_
)
{
   mediaServiceType = mediaServiceType_;
   mediaServiceVersion = mediaServiceVersion_;
   mediaServiceInstance = mediaServiceInstance_;
   mediaStreamID = mediaStreamID_;
   connectionInformation = connectionInformation_;
}

/// <summary>
/// Sets only the required member. The four optional members stay null, so Encode leaves them out.
/// </summary>
public CallMediaInfoList_element
(
   MediaServiceType mediaServiceType_
)
{
   mediaServiceType = mediaServiceType_;
}

// Constructor to accept primitive types.
public CallMediaInfoList_element
(
   MediaServiceType mediaServiceType_,
   long mediaServiceVersion_,
   byte[] mediaServiceInstance_,
   byte[] mediaStreamID_,
   ConnectionInformation connectionInformation_
)
{
   // The long becomes an Asn1Integer and each byte array is wrapped in its ID type.
   // connectionInformation is stored as given.
   mediaServiceType = mediaServiceType_;
   mediaServiceVersion = new Asn1Integer (mediaServiceVersion_);
   mediaServiceInstance = new MediaServiceInstanceID (mediaServiceInstance_);
   mediaStreamID = new MediaStreamID (mediaStreamID_);
   connectionInformation = connectionInformation_;
}

/// <summary>
/// This is the hyphenated type name from the ASN.1 definition, which is not a valid C# identifier.
/// </summary>
public String AsnTypeName
{
   get { return "CallMediaInfoList-element"; }
}

/// <summary>
/// Decode calls this first, so a member absent from the input reads as null instead of keeping a
/// value from an earlier decode.
/// </summary>
public void Init ()
{
   mediaServiceType = null;

   mediaServiceVersion = null;
   mediaServiceInstance = null;
   mediaStreamID = null;

   connectionInformation = null;

}

public override int GetElementCount ()
{
   return 5;
}

/// <summary>
/// The indexes follow the tag numbers, so index 2 is tag [2]. Any index outside 0 to 4 yields null,
/// and GetElementName does the same.
/// </summary>
public override Object GetElementValue (int index)
{
   switch (index) {
      case 0:
         return mediaServiceType;

      case 1:
         return mediaServiceVersion;

      case 2:
         return mediaServiceInstance;

      case 3:
         return mediaStreamID;

      case 4:
         return connectionInformation;

      default:
         return null;
   }
}

public override String GetElementName (int index)
{
   switch (index) {
      case 0:
         return "mediaServiceType";

      case 1:
         return "mediaServiceVersion";

      case 2:
         return "mediaServiceInstance";

      case 3:
         return "mediaStreamID";

      case 4:
         return "connectionInformation";

      default:
         return null;
   }
}

public override void Decode
(
   Asn1BerDecodeBuffer buffer,
   bool explicitTagging,
   int implicitLength
)
{
   // With explicit tagging, MatchTag reads the SEQUENCE tag and returns its content length.
   // Otherwise the caller has already read the tag and supplies the length.
   int bufferLength = explicitTagging ?
                      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
   Init ();

   Asn1BerDecodeContext decodeCntxt = new Asn1BerDecodeContext (buffer, bufferLength);
   IntHolder elemLen = new IntHolder ();

   // Asks for class 128 (context-specific), form 0 (primitive) and tag 0, and stores the element's
   // length in elemLen. A mismatch means the required member is absent.
   if (decodeCntxt.MatchElemTag (128, 0, 0, elemLen, true))
   {
      int localBufferLength, localElemBytesRead;
      localBufferLength = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement ("mediaServiceType", -1);
      {
         // The enum's tag was already matched above, so its value is read with implicit tagging
         // and elemLen as its length.
         int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLen.mValue);
         mediaServiceType = MediaServiceType.ValueOf (val);
      }
      buffer.Context.EventDispatcher.EndElement ("mediaServiceType", -1);

      // Checks the bytes actually read against the declared length. For example, a declared length
      // of 1 with 1 byte read passes, but 2 bytes read throws. An indefinite length (-9999) skips
      // the check.
      localElemBytesRead = buffer.ByteCount - localBufferLength;
      if (localElemBytesRead != elemLen.mValue && elemLen.mValue != -9999) {
         throw new Asn1InvalidLengthException ();
      }
   }
   else
      throw new Asn1MissingRequiredException (buffer);

   // Optional member: if tag [1] is not next, the field stays null from Init and decoding moves on
   // to the next tag.
   if (decodeCntxt.MatchElemTag (128, 0, 1, elemLen, true))
   {
      int localBufferLength, localElemBytesRead;
      localBufferLength = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement ("mediaServiceVersion", -1);
      mediaServiceVersion = new Asn1Integer ();
      mediaServiceVersion.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("mediaServiceVersion", -1);

      localElemBytesRead = buffer.ByteCount - localBufferLength;
      if (localElemBytesRead != elemLen.mValue && elemLen.mValue != -9999) {
         throw new Asn1InvalidLengthException ();
      }
   }

   if (decodeCntxt.MatchElemTag (128, 0, 2, elemLen, true))
   {
      int localBufferLength, localElemBytesRead;
      localBufferLength = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement ("mediaServiceInstance", -1);
      mediaServiceInstance = new MediaServiceInstanceID ();
      mediaServiceInstance.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("mediaServiceInstance", -1);

      localElemBytesRead = buffer.ByteCount - localBufferLength;
      if (localElemBytesRead != elemLen.mValue && elemLen.mValue != -9999) {
         throw new Asn1InvalidLengthException ();
      }
   }

   if (decodeCntxt.MatchElemTag (128, 0, 3, elemLen, true))
   {
      int localBufferLength, localElemBytesRead;
      localBufferLength = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement ("mediaStreamID", -1);
      mediaStreamID = new MediaStreamID ();
      mediaStreamID.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("mediaStreamID", -1);

      localElemBytesRead = buffer.ByteCount - localBufferLength;
      if (localElemBytesRead != elemLen.mValue && elemLen.mValue != -9999) {
         throw new Asn1InvalidLengthException ();
      }
   }

   // Form 32 matches a constructed element. Only this member may use an indefinite length, whose
   // closing EOC is consumed below.
   if (decodeCntxt.MatchElemTag (128, 32, 4, elemLen, true))
   {
      int localBufferLength, localElemBytesRead;
      localBufferLength = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement ("connectionInformation", -1);
      connectionInformation = new ConnectionInformation ();
      connectionInformation.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("connectionInformation", -1);

      localElemBytesRead = buffer.ByteCount - localBufferLength;
      if (localElemBytesRead != elemLen.mValue && elemLen.mValue != -9999) {
         throw new Asn1InvalidLengthException ();
      }

      if (elemLen.mValue == -9999)
         MatchTag (buffer, Asn1Tag.EOC);
   }

   // An indefinite-length outer SEQUENCE ends with its own EOC, which is read after all the
   // members.
   if (explicitTagging && bufferLength == -9999) {
      MatchTag (buffer, Asn1Tag.EOC);
   }
}

public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
   // Holds the running count of bytes written, covering both content and headers.
   int encodeLength = 0;
   int curLength;

   // The members are written from the highest tag down, so together with the tag-after-content
   // pattern the encoding only comes out in ascending tag order if the buffer fills from its end.
   if (connectionInformation != null) {
      buffer.Context.EventDispatcher.StartElement ("connectionInformation", -1);
      curLength = connectionInformation.Encode (buffer, false);
      // EncodeTagAndLength returns the size of the header it wrote, which is added on top of the
      // content length.
      encodeLength += buffer.EncodeTagAndLength (128, 32, 4, curLength);
      encodeLength += curLength;
      buffer.Context.EventDispatcher.EndElement ("connectionInformation", -1);
   }

   if (mediaStreamID != null) {
      buffer.Context.EventDispatcher.StartElement ("mediaStreamID", -1);
      curLength = mediaStreamID.Encode (buffer, false);
      encodeLength += buffer.EncodeTagAndLength (128, 0, 3, curLength);
      encodeLength += curLength;
      buffer.Context.EventDispatcher.EndElement ("mediaStreamID", -1);
   }

   if (mediaServiceInstance != null) {
      buffer.Context.EventDispatcher.StartElement ("mediaServiceInstance", -1);
      curLength = mediaServiceInstance.Encode (buffer, false);
      encodeLength += buffer.EncodeTagAndLength (128, 0, 2, curLength);
      encodeLength += curLength;
      buffer.Context.EventDispatcher.EndElement ("mediaServiceInstance", -1);
   }

   if (mediaServiceVersion != null) {
      buffer.Context.EventDispatcher.StartElement ("mediaServiceVersion", -1);
      curLength = mediaServiceVersion.Encode (buffer, false);
      encodeLength += buffer.EncodeTagAndLength (128, 0, 1, curLength);
      encodeLength += curLength;
      buffer.Context.EventDispatcher.EndElement ("mediaServiceVersion", -1);
   }

   buffer.Context.EventDispatcher.StartElement ("mediaServiceType", -1);
   // This member is written last and unconditionally, so a null mediaServiceType throws here.
   curLength = mediaServiceType.Encode (buffer, false);
   encodeLength += buffer.EncodeTagAndLength (128, 0, 0, curLength);
   encodeLength += curLength;
   buffer.Context.EventDispatcher.EndElement ("mediaServiceType", -1);

   if (explicitTagging) {
      // Wraps everything in a SEQUENCE header. For example, 10 bytes of members plus a 2-byte
      // header gives a return value of 12.
      encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
   }
   return encodeLength;
}

/// <summary>
/// Prints the members in tag order at one deeper indent level and skips any that are null.
/// </summary>
public override void Print (TextWriter _out, String _varName, int _level)
{
   Indent (_out, _level);
   _out.WriteLine (_varName + " ::= {");

   if (mediaServiceType != null) {
      mediaServiceType.Print (_out, "mediaServiceType", _level + 1);
   }
   if (mediaServiceVersion != null) {
      mediaServiceVersion.Print (_out, "mediaServiceVersion", _level + 1);
   }
   if (mediaServiceInstance != null) {
      mediaServiceInstance.Print (_out, "mediaServiceInstance", _level + 1);
   }
   if (mediaStreamID != null) {
      mediaStreamID.Print (_out, "mediaStreamID", _level + 1);
   }
   if (connectionInformation != null) {
      connectionInformation.Print (_out, "connectionInformation", _level + 1);
   }

   Indent (_out, _level);
   _out.WriteLine ("}");
}

}

// ========================================================================

}
