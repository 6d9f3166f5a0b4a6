/*
 * Holds one ABRT APDU as a BER-coded sequence of six optional or required elements and converts it
 * between objects and bytes. Decode reads the elements in declaration order: it rejects a missing
 * abort_source, gathers unknown elements into extElem1 until the user_information tag appears, and
 * checks each element's byte count against its length. Encode writes the same elements in reverse
 * order, because each element's content is written before its tag and length. Print walks them in
 * declaration order. Every path reports element starts and ends to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Fields are public and unchecked, so callers may leave any of them null; only abort_source is
/// required by both Decode and Encode.
/// </summary>
public class ABRT_apdu : Asn1Seq {

   /* TYPE METADATA CONSTANTS */

   public static readonly Asn1Tag _TAG = new Asn1Tag 
      (Asn1Tag.APPL, Asn1Tag.CONS, 4);

   /* ELEMENTS */

   public ABRT_source abort_source;
   /// <summary>
   /// Holds an enumerated value; Decode builds it with ABRT_diagnostic.ValueOf rather than by
   /// calling Decode on a new instance.
   /// </summary>
   public ABRT_diagnostic abort_diagnostic;
   public ASO_qualifier aso_qualifier;
   public ASOI_identifier asoi_identifier;
   /// <summary>
   /// Collects any elements that come after asoi_identifier and before user_information; no
   /// constructor sets it, so only Decode or a caller fills it.
   /// </summary>
   public Asn1OpenExt extElem1;
   public Association_data user_information;
   /// <summary>
   /// Context tag numbers used in MatchElemTag and EncodeTagAndLength; for example, abort_source is
   /// written as a primitive context tag 0, whose BER identifier octet is 0x80.
   /// </summary>
   public const int abort_source_CID = 0;
   public const int abort_diagnostic_CID = 1;
   public const int aso_qualifier_CID = 13;
   public const int asoi_identifier_CID = 14;
   public const int user_information_CID = 30;

   /// <summary>
   /// Runs once before the first use of the type, so the session and runtime setup are done before
   /// any coding call.
   /// </summary>
   static ABRT_apdu() {
      PBXSession.Initialize();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
   }

   /* CONSTRUCTORS */
   
   public ABRT_apdu () {
      // Leaves every element null, so abort_source must be assigned before Encode is called.
      this.Init();
   }

   /// <summary>
   /// Sets every element except extElem1.
   /// </summary>
   public ABRT_apdu (ABRT_source abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, 
      Association_data user_information_) {
      this.abort_source = abort_source_;
      this.abort_diagnostic = abort_diagnostic_;
      this.aso_qualifier = aso_qualifier_;
      this.asoi_identifier = asoi_identifier_;
      this.user_information = user_information_;
   }

   /// <summary>
   /// Sets only the required element; the optional ones stay null and are left out when encoding.
   /// </summary>
   public ABRT_apdu (ABRT_source abort_source_) {
      this.abort_source = abort_source_;
   }

   /* CONVENIENCE CONSTRUCTORS */
   
   public ABRT_apdu (long abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, long asoi_identifier_, 
      Association_data user_information_) {
      // Wraps the numeric arguments in their element types; for example, passing 1 gives new
      // ABRT_source(1).
      this.abort_source = new ABRT_source (abort_source_);
      this.abort_diagnostic = abort_diagnostic_;
      this.aso_qualifier = aso_qualifier_;
      this.asoi_identifier = new ASOI_identifier (asoi_identifier_);
      this.user_information = user_information_;
   }

   public ABRT_apdu (long abort_source_) {
      this.abort_source = new ABRT_source (abort_source_);
   }


   /* ASN1TYPETABLE PROVIDER METHODS */
   
   public String AsnTypeName {
      get {
         return StringTable.Get (35196864);
      }

   }

   /* METHODS */

   public void Init () {
      abort_source = null;
      abort_diagnostic = null;
      aso_qualifier = null;
      asoi_identifier = null;
      extElem1 = null;
      user_information = null;
   }

   /// <summary>
   /// The count includes extElem1, so indexes 0 to 5 follow field declaration order.
   /// </summary>
   public override int GetElementCount () {
      return (6);
   }

   public override Object GetElementValue (int index) {
      switch (index) {
         case 0: 
            return abort_source;
         case 1: 
            return abort_diagnostic;
         case 2: 
            return aso_qualifier;
         case 3: 
            return asoi_identifier;
         case 4: 
            return extElem1;
         case 5: 
            return user_information;
      }
      // An index outside 0 to 5 gives null rather than an exception.
      return null;
   }

   public override String GetElementName (int index) {
      switch (index) {
         case 0: 
            return StringTable.Get (35196880);
         case 1: 
            return StringTable.Get (35196899);
         case 2: 
            return StringTable.Get (35194740);
         case 3: 
            return StringTable.Get (35194624);
         case 4: 
            // The open extension has no element name.
            return null;
         case 5: 
            return StringTable.Get (35193993);
      }
      return null;
   }


   /// <summary>
   /// explicitTagging tells whether the outer application tag 4 must be matched here; if it is
   /// false, the caller has already consumed the tag and passes the content length in
   /// implicitLength.
   /// </summary>
   public override void Decode 
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      /* Sequence decode */
      int len = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
      // Clears fields from any earlier decode so that optional elements that are absent end up
      // null.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);

      /* Decode element abort_source */
      IntHolder elemLen1 = new IntHolder ();
      // abort_source is the only required element; if its tag is missing, decoding stops with
      // Asn1MissingRequiredException.
      if (context.MatchElemTag (Asn1Tag.CNTX, Asn1Tag.PRIM, abort_source_CID, elemLen1, true)) {
         int startPos1 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35196810), -1);
         this.abort_source = new ABRT_source ();
         this.abort_source.Decode (buffer, false, elemLen1.mValue);
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35196810), -1);

         // The bytes consumed must equal the element's length; for example, a 1-byte content read
         // as 2 bytes throws. The check is skipped when the length is -9999.
         int diff1 = buffer.ByteCount - startPos1;
         if (diff1 != elemLen1.mValue && elemLen1.mValue != -9999)
               throw new Asn1InvalidLengthException ();
      }
      else
         throw new Asn1MissingRequiredException (buffer);

      /* Decode element abort_diagnostic */
      if (context.MatchElemTag (Asn1Tag.CNTX, Asn1Tag.PRIM, abort_diagnostic_CID, elemLen1, true)) {
         int startPos2 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35196821), -1);
         // The enumerated value is read directly with implicit tagging, and its integer is then
         // mapped through ValueOf.
         int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLen1.mValue);
         this.abort_diagnostic = ABRT_diagnostic.ValueOf (enumValue);
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35196821), -1);

         int diff2 = buffer.ByteCount - startPos2;
         if (diff2 != elemLen1.mValue && elemLen1.mValue != -9999)
               throw new Asn1InvalidLengthException ();
      }

      /* Decode element aso_qualifier */
      if (context.MatchElemTag (Asn1Tag.CNTX, Asn1Tag.CONS, aso_qualifier_CID, elemLen1, true)) {
         int startPos3 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35194680), -1);
         this.aso_qualifier = new ASO_qualifier ();
         // This is the only element decoded with explicitTagging true, so ASO_qualifier matches
         // its own inner tag inside the context tag 13 wrapper.
         this.aso_qualifier.Decode (buffer, true, elemLen1.mValue);
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35194680), -1);

         int diff3 = buffer.ByteCount - startPos3;
         if (diff3 != elemLen1.mValue && elemLen1.mValue != -9999)
               throw new Asn1InvalidLengthException ();
         // When the wrapper length is -9999, an end-of-contents tag closes the wrapper and must be
         // consumed here.
         if (elemLen1.mValue == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
      }

      /* Decode element asoi_identifier */
      if (context.MatchElemTag (Asn1Tag.CNTX, Asn1Tag.PRIM, asoi_identifier_CID, elemLen1, true)) {
         int startPos4 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35194564), -1);
         this.asoi_identifier = new ASOI_identifier ();
         this.asoi_identifier.Decode (buffer, false, elemLen1.mValue);
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35194564), -1);

         int diff4 = buffer.ByteCount - startPos4;
         if (diff4 != elemLen1.mValue && elemLen1.mValue != -9999)
               throw new Asn1InvalidLengthException ();
      }

      /* Decode Open Extensions */
      Asn1Tag tmptag1 = new Asn1Tag ();
      // Every element left before user_information is treated as an open extension and appended to
      // extElem1, which is created on first use.
      while (!context.Expired ()) {
         buffer.PeekTag (tmptag1);
         
         /* Decode element user_information */
         if (tmptag1.Equals (Asn1Tag.CNTX, Asn1Tag.CONS, user_information_CID))
            break;

         /* Decode element extElem1 */
         if (extElem1 == null) {
            extElem1 = new Asn1OpenExt ();
         }
         extElem1.DecodeEventComponent (buffer);
      }

      // user_information is optional; if the context ends first, the field stays null.
      if (context.MatchElemTag (Asn1Tag.CNTX, Asn1Tag.CONS, user_information_CID, elemLen1, true)) {
         int startPos1 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35193556), -1);
         this.user_information = new Association_data ();
         this.user_information.Decode (buffer, false, elemLen1.mValue);
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35193556), -1);

         int diff1 = buffer.ByteCount - startPos1;
         if (diff1 != elemLen1.mValue && elemLen1.mValue != -9999)
               throw new Asn1InvalidLengthException ();
         if (elemLen1.mValue == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
      }

      // When the outer length is -9999, the sequence ends with an end-of-contents tag; it is
      // matched only if this method also matched the outer tag.
      if (explicitTagging && len == -9999)
         MatchTag (buffer, Asn1Tag.EOC);
   }

   /// <summary>
   /// Returns the total number of bytes written. Each element's content is encoded first and its
   /// tag and length are written afterwards, so elements go in reverse order. This puts
   /// abort_source first in the finished output.
   /// </summary>
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0, encodedLen = 0;

      /* Encode element user_information */
      if (this.user_information != null) {
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35193556), -1);
         encodedLen = this.user_information.Encode (buffer, false);
         // The tag and length header is counted as well; for example, 10 content bytes plus a
         // 2-byte header add 12 to the total.
         totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Tag.CONS, user_information_CID, encodedLen);
         totalEncodedLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35193556), -1);
      }

      /* Encode element extElem1 */
      if (this.extElem1 != null) {
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35194620), -1);
         // Open extension elements carry their own tags, so no wrapper tag is added and only the
         // content length is counted.
         encodedLen = extElem1.Encode (buffer, false);
         totalEncodedLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35194620), -1);
      }

      /* Encode element asoi_identifier */
      if (this.asoi_identifier != null) {
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35194564), -1);
         encodedLen = this.asoi_identifier.Encode (buffer, false);
         totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Tag.PRIM, asoi_identifier_CID, encodedLen);
         totalEncodedLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35194564), -1);
      }

      /* Encode element aso_qualifier */
      if (this.aso_qualifier != null) {
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35194680), -1);
         // Encoded with its own tag and then wrapped in context tag 13, which matches how Decode
         // reads it.
         encodedLen = this.aso_qualifier.Encode (buffer, true);
         totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Tag.CONS, aso_qualifier_CID, encodedLen);
         totalEncodedLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35194680), -1);
      }

      /* Encode element abort_diagnostic */
      if (this.abort_diagnostic != null) {
         buffer.Context.EventDispatcher.StartElement (StringTable.Get (35196821), -1);
         encodedLen = this.abort_diagnostic.Encode (buffer, false);
         totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Tag.PRIM, abort_diagnostic_CID, encodedLen);
         totalEncodedLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement (StringTable.Get (35196821), -1);
      }

      /* Encode element abort_source */
      buffer.Context.EventDispatcher.StartElement (StringTable.Get (35196810), -1);
      // This call has no null check, so encoding throws if abort_source was never set.
      encodedLen = this.abort_source.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Tag.PRIM, abort_source_CID, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement (StringTable.Get (35196810), -1);

      // The application tag 4 header covers everything written above; for example, 5 content bytes
      // add a 2-byte header and the method returns 7.
      if (explicitTagging) {
         totalEncodedLen += buffer.EncodeTagAndLength (_TAG, totalEncodedLen);
      }
      return totalEncodedLen;
   }

   /// <summary>
   /// Writes the name line at _level and each element that is present at _level + 1, then a closing
   /// line at _level.
   /// </summary>
   public override void Print (TextWriter _out, String _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + StringTable.Get (35194611));

      /* Print element abort_source */
      if (this.abort_source != null)
         this.abort_source.Print (_out, StringTable.Get (35196810), _level + 1);

      /* Print element abort_diagnostic */
      if (this.abort_diagnostic != null)
         this.abort_diagnostic.Print (_out, StringTable.Get (35196821), _level + 1);

      /* Print element aso_qualifier */
      if (this.aso_qualifier != null)
         this.aso_qualifier.Print (_out, StringTable.Get (35194680), _level + 1);

      /* Print element asoi_identifier */
      if (this.asoi_identifier != null)
         this.asoi_identifier.Print (_out, StringTable.Get (35194564), _level + 1);

      /* Print element extElem1 */
      if (extElem1 != null) {
         String openTypeInfo = extElem1.AsnTypeName;
         // When the extension reports a non-empty type name, that name is wrapped in two table
         // strings and added to the label; otherwise the label is used alone.
         if (openTypeInfo != null && !openTypeInfo.Equals (String.Empty))
            openTypeInfo = StringTable.Get (35194500) + openTypeInfo + StringTable.Get (35194525);
         else
            openTypeInfo = String.Empty;
         extElem1.Print (_out, StringTable.Get (35194620) + openTypeInfo, _level + 1);
      }

      /* Print element user_information */
      if (this.user_information != null)
         this.user_information.Print (_out, StringTable.Get (35193556), _level + 1);

      Indent (_out, _level);
      _out.WriteLine (StringTable.Get (35194517));
   }
}

}
