/*
 * Holds an application-tagged ASN.1 sequence of three named components plus any unrecognised
 * extension elements, and converts it to and from BER. Decode reads, in order, an optional
 * explicit context [0] qualifier, an optional implicit primitive [1] identifier, any other
 * elements up to the context [30] tag, and then the required [30] user data. For each named
 * component it reports a start and an end event to the buffer's dispatcher. Encode writes the same
 * components in reverse order so that each tag and length can follow contents whose length is
 * already known, while Print and the element accessors expose the fields by position.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class A_DT_apdu:Asn1Seq {

   /// <summary>
   /// Application class, constructed, number 5; it is matched or written only when the value is
   /// explicitly tagged.
   /// </summary>
   public static readonly Asn1Tag _TAG;

   public ASO_qualifier aso_qualifier;

   public ASOI_identifier asoi_identifier;
   /// <summary>
   /// Gathers every unrecognised element met before the user data during decoding; it stays null
   /// when there were none.
   /// </summary>
   public Asn1OpenExt extElem1;
   public User_Data a_user_data;

   /// <summary>
   /// Runs once before the class is first used, building _TAG and making two library setup calls.
   /// </summary>
   static A_DT_apdu() {
      _TAG= new Asn1Tag (Asn1Tag.APPL,Asn1Tag.CONS,5);
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
   }

   public A_DT_apdu () {
      Init();
   }

   public A_DT_apdu (
ASO_qualifier aso_qualifier_, 
ASOI_identifier asoi_identifier_, 
User_Data a_user_data_) {
      aso_qualifier = aso_qualifier_;
      asoi_identifier = asoi_identifier_;
      a_user_data = a_user_data_;
   }

   /// <summary>
   /// Leaves both optional components null, so Encode omits them.
   /// </summary>
   public A_DT_apdu (
User_Data a_user_data_) {
      a_user_data = a_user_data_;
   }

   /// <summary>
   /// Builds the identifier from a plain number instead of needing a prebuilt ASOI_identifier.
   /// </summary>
   public A_DT_apdu(ASO_qualifier aso_qualifier_, long asoi_identifier_, User_Data a_user_data_) {
      aso_qualifier = aso_qualifier_;
      asoi_identifier = new ASOI_identifier(asoi_identifier_);
      a_user_data = a_user_data_;
   }
   public string AsnTypeName { get { return i.og(-296172933); } }
   /// <summary>
   /// Decode calls this first, so no field from an earlier decode survives into the new value.
   /// </summary>
   public void Init () {
      aso_qualifier = null;
      asoi_identifier = null;
      extElem1 = null;
      a_user_data = null;
   }

   public override int GetElementCount () { return (4); }

   /// <summary>
   /// Indexes follow the field order used by Decode; any index outside 0 to 3 yields null.
   /// </summary>
   public override object GetElementValue (int index) {
      switch (index) {
   case 0: return aso_qualifier;
   case 1: return asoi_identifier;
         case 2: return extElem1;
   case 3: return a_user_data;
      }
      return (null);
   }

   public override string GetElementName (int index) {
      switch (index) {
   case 0: return i.og(-296172981);
   case 1: return i.og(-296172969);
         // The extension slot has no element name.
         case 2: return null;
   case 3: return i.og(-296173023);
      }
      return (null);
   }

   public override void Decode (
      Asn1BerDecodeBuffer buffer,
      bool explicitTagging,
      int implicitLength) {
      // With explicit tagging the outer application tag is matched here and its length is used;
      // otherwise the caller has already read the tag and passes the length in.
      int explicitLength =
         explicitTagging ?
         Asn1Type.MatchTag (buffer, _TAG) : implicitLength;
      Init ();
      Asn1BerDecodeContext lcxt =
         new Asn1BerDecodeContext (buffer, explicitLength);
      IntHolder elemLen = new IntHolder ();
      if( lcxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS,
0,elemLen,true)) {
// The bytes consumed by the component are compared with the length from its tag; a length of -9999
// skips that check and instead requires a closing end-of-contents tag.
int sctmk;
sctmk=buffer.ByteCount;         buffer.Context.EventDispatcher.StartElement(i.og(-296173041),-1);
aso_qualifier = new ASO_qualifier();
         // The qualifier keeps its own tag inside [0], so it alone is decoded with explicit
         // tagging.
         aso_qualifier.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296173041),-1);
         int bytesDecoded = buffer.ByteCount - sctmk;
         if (bytesDecoded != elemLen.mValue && elemLen.mValue != -9999 ) {
            throw new Asn1InvalidLengthException ();
         }
         if (elemLen.mValue == -9999) {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }
      }
      if( lcxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM,
1,elemLen,true)) {
int sctmk;
sctmk=buffer.ByteCount;         buffer.Context.EventDispatcher.StartElement(i.og(-296173029),-1);
asoi_identifier = new ASOI_identifier();
         // Tag [1] replaces the identifier's own tag, so it is decoded implicitly with the length
         // just read, and being primitive it has no end-of-contents to match.
         asoi_identifier.Decode (buffer, false, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296173029),-1);
         int bytesDecoded = buffer.ByteCount - sctmk;
         if (bytesDecoded != elemLen.mValue && elemLen.mValue != -9999 ) {
            throw new Asn1InvalidLengthException ();
         }
      }

      Asn1Tag tmpTag = new Asn1Tag ();
      // Every element before the [30] user-data tag is passed to one DecodeEventComponent call
      // each, until the context runs out or that tag is peeked.
      while (!lcxt.Expired ()) {
         buffer.PeekTag (tmpTag);
         if (tmpTag.Equals     (Asn1Tag.CTXT,Asn1Tag.CONS,30))
            break;
         if (extElem1 == null)
            extElem1 = new Asn1OpenExt ();
         extElem1.DecodeEventComponent (buffer);
      }

      if( lcxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS,
30,elemLen,true)) {
int sctmk;
sctmk=buffer.ByteCount;         buffer.Context.EventDispatcher.StartElement(i.og(-296172571),-1);
a_user_data = new User_Data();
         a_user_data.Decode (buffer, false, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296172571),-1);
         int bytesDecoded = buffer.ByteCount - sctmk;
         if (bytesDecoded != elemLen.mValue && elemLen.mValue != -9999 ) {
            throw new Asn1InvalidLengthException ();
         }
         if (elemLen.mValue == -9999) {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }

      // An outer indefinite length needs its own end-of-contents after all components.
      if (explicitTagging && explicitLength == -9999) {
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode (
      Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // Components go into the buffer last one first, and the returned total counts every tag,
      // length and content byte written.
      int totalEncodedLen = 0;
      buffer.Context.EventDispatcher.StartElement(i.og(-296172571),-1);
      // a_user_data must be set before encoding because, unlike the optional fields, it is used
      // without a null check.
      int _sbgc = a_user_data.Encode (buffer, false);
      totalEncodedLen +=
         buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS,30,_sbgc);
      totalEncodedLen += _sbgc;
      buffer.Context.EventDispatcher.EndElement(i.og(-296172571),-1);
      
      if (extElem1 != null) {
         buffer.Context.EventDispatcher.StartElement    (i.og(-296172557),-1);
         // Extension elements are written as they are, with no added tag.
         _sbgc = extElem1.Encode (buffer, false);
         totalEncodedLen += _sbgc;
         buffer.Context.EventDispatcher.EndElement(i.og(-296172557),-1);
      }
      if (asoi_identifier != null) {
         buffer.Context.EventDispatcher.StartElement(i.og(-296173029),-1);
         _sbgc = asoi_identifier.Encode (buffer, false);
         totalEncodedLen +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM,1,_sbgc);
         totalEncodedLen += _sbgc;
         buffer.Context.EventDispatcher.EndElement(i.og(-296173029),-1);
      }
      if (aso_qualifier != null) {
         buffer.Context.EventDispatcher.StartElement(i.og(-296173041),-1);
         // The qualifier encodes its own tag first, and [0] is then wrapped around it.
         _sbgc = aso_qualifier.Encode (buffer, true);
         totalEncodedLen +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS,0,_sbgc);
         totalEncodedLen += _sbgc;
         buffer.Context.EventDispatcher.EndElement(i.og(-296173041),-1);
      }

      // For example, 10 bytes of user data plus a one-byte tag and a one-byte length give 12; a
      // 1-byte identifier adds 3 for 15; explicit tagging adds the application tag and length for
      // 17.
      if (explicitTagging) {
         totalEncodedLen += buffer.EncodeTagAndLength
            (
               _TAG,
               totalEncodedLen
            );
      }
      return totalEncodedLen;
   }

   public override void Print (
      System.IO.TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + i.og(-296172606));
      if (aso_qualifier != null) {
         aso_qualifier.Print (_out, i.og(-296173041), _level + 1);
      }
      if (asoi_identifier != null) {
         asoi_identifier.Print (_out, i.og(-296173029), _level + 1);
      }
      if (extElem1 != null) {
         // When the extension has a type name, it is wrapped in two fixed strings and appended to
         // its label; a null or empty name adds nothing.
         string etAsnName = extElem1.AsnTypeName;
         if (etAsnName != null && !etAsnName.Equals (string.Empty)) {
            etAsnName = i.og(-296172581) + etAsnName + i.og(-296172592);
         }
         else {
            etAsnName = string.Empty;
         }
         extElem1.Print (_out, i.og(-296172557) + etAsnName, _level + 1);
      }
      if (a_user_data != null) {
         a_user_data.Print (_out, i.og(-296172571), _level + 1);
      }
      // The closing text is written at the parent's indent level, matching the opening line.
      Indent (_out, _level);
      _out.WriteLine (i.og(-296172632));
   }
}

} // end namespace Com.Garlabex.Csta.Phase2
