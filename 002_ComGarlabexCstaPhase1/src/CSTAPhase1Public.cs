/*
 * Two ASN.1 SEQUENCE types with the same layout: a reason, an ASO qualifier, an ASOI identifier,
 * open extension elements and user information, all optional and null when absent. Decode reads
 * BER fields front to back and matches each context tag in order. It gathers unrecognized elements
 * that come before user information into one open-extension holder, and checks each field's
 * consumed bytes against its declared length. Encode writes the same fields last to first, each
 * content before its tag and length, and sums the bytes written. Print walks the fields in
 * declared order to produce an indented text dump.
 */
namespace Com.Garlabex.Csta.Phase1 {
using System;
using Com.Garlabex.Asn1.Runtime;

   // ASN.1 SEQUENCE type RLRE_apdu
   public class RLRE_apdu : Asn1Seq {
      /// <summary>
      /// Application class, constructed, number 3. It is read or written around the content only
      /// when Decode or Encode runs with explicit tagging, and it is what tells this type apart
      /// from RLRQ_apdu's number 2 on the wire.
      /// </summary>
      new public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 3);

      /// <summary>
      /// A static constructor runs once, before the first use of this type, so both calls happen
      /// before any Encode or Decode here.
      /// </summary>
      static RLRE_apdu() {
         PBXSession.zk();
         Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
      }

      // Constructors
      public RLRE_apdu() {
         // Every field starts null, so an unfilled instance encodes as an empty sequence. With
         // explicit tagging that is just the tag and a zero length, 2 bytes.
         Init();
      }

      /// <summary>
      /// Stores the given objects as they are; a null argument leaves that element out. extElem1 is
      /// not a parameter and stays at its default null.
      /// </summary>
      public RLRE_apdu ( Release_response_reason reason_, 
                         ASO_qualifier aso_qualifier_, 
                         ASOI_identifier asoi_identifier_, 
                         Association_data user_information_) {
         this.reason = reason_;
         this.aso_qualifier = aso_qualifier_;
         this.asoi_identifier = asoi_identifier_;
         this.user_information = user_information_;
      }

      /// <summary>
      /// Wraps the two numbers in their ASN.1 types, so reason and asoi_identifier are non-null
      /// afterwards, while aso_qualifier and user_information may still be null.
      /// </summary>
      public RLRE_apdu ( long reason_, 
                         ASO_qualifier aso_qualifier_, 
                         long asoi_identifier_, 
                         Association_data user_information_) {
         this.reason = new Release_response_reason(reason_);
         this.aso_qualifier = aso_qualifier_;
         this.asoi_identifier = new ASOI_identifier(asoi_identifier_);
         this.user_information = user_information_;
      }
      public String AsnTypeName {
         get { return Asn1Constants.ASN_RLRE_APDU; }
      }

      // Operations

      public void Init() {
         // Decode calls this first so that elements missing from the input end up null instead of
         // keeping values from an earlier decode into the same instance.
         reason = null;
         aso_qualifier = null;
         asoi_identifier = null;
         extElem1 = null;
         user_information = null;
      }
      /// <summary>
      /// Fixed at five slots; the extension holder counts as slot 3 even when it is null.
      /// </summary>
      public override int GetElementCount () {
         return 5;
      }
      /// <summary>
      /// Slot order follows the declared field order, which is also the order Decode reads. Any
      /// index outside 0 to 4 returns null rather than throwing.
      /// </summary>
      public override Object GetElementValue(int index) {
         switch (index) {
            case 0 : return reason;
            case 1 : return aso_qualifier;
            case 2 : return asoi_identifier;
            case 3 : return extElem1;
            case 4 : return user_information;
            default: return null;
         }
      }
      /// <summary>
      /// Slot 3 has no name and returns null here, even though Print labels it with ASN_EXT_ELEM1.
      /// Callers that iterate the names must allow a null.
      /// </summary>
      public override String GetElementName(int index) {
         switch (index) {
            case 0 : return Asn1Constants.ASN_REASON;
            case 1 : return Asn1Constants.ASN_ASO_QUALIFIER;
            case 2 : return Asn1Constants.ASN_ASOI_IDENTIFIER;
            case 3 : return null;
            case 4 : return Asn1Constants.ASN_USER_INFORMATION;
            default: return null;
         }
      }
      // Encode/Decode Methods
      public override void Decode ( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
         // With explicit tagging, the application tag is consumed and its length comes from the
         // input. Otherwise the caller has already read a tag and passes the content length, which
         // may be UNKNOWN_LENGTH for the indefinite form.
         int totalLen = explicitTagging 
                      ? MatchTag(buffer, _TAG) 
                      : implicitLength;
         //   initialize sequence instance variables
         Init();
         // The context limits the element scan to totalLen bytes from here. Expired later reports
         // when the sequence content is used up.
         Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
         IntHolder lenHolder = new IntHolder();
         // Each MatchElemTag tests only the next element. A field that arrives out of order is
         // therefore not matched by its own test and falls through to the later checks. On a
         // match, lenHolder holds that element's length.
         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 0, lenHolder, true)) {

            // ByteCount is sampled before and after the field so that the bytes actually consumed
            // can be compared with the declared length.
            int startLength1 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_REASON, -1);

               //   decode reason
               reason = new Release_response_reason();
               // false because the [0] tag replaces the reason's own tag, leaving only
               // lenHolder.mValue bytes of content to read.
               reason.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_REASON, -1);
            int actLength1 = buffer.ByteCount - startLength1; 
            // Example: a [0] element that declares length 1 but whose value decode consumes 2
            // bytes gives actLength1 of 2 and throws. An indefinite length skips the check.
            if (actLength1 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
         }
         // [13] is constructed and wraps a complete inner encoding. That is why aso_qualifier
         // decodes with explicit tagging true and reads its own tag inside the wrapper.
         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 13, lenHolder, true)) {

            int startLength2 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);

               //   decode aso_qualifier
               aso_qualifier = new ASO_qualifier();
               aso_qualifier.Decode(buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
            int actLength2 = buffer.ByteCount - startLength2; 
            if (actLength2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
            // An indefinite-length wrapper ends with an end-of-contents marker that the inner
            // decode leaves in place. It is matched here, before the next field is tested.
            if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
               MatchTag(buffer, Asn1Tag.EOC);
         }

         // [14] is primitive and decoded implicitly, like reason. A primitive element has no
         // end-of-contents marker to match.
         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 14, lenHolder, true)) {

            int startLength3 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);

               //   decode asoi_identifier
               asoi_identifier = new ASOI_identifier();
               asoi_identifier.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
            int actLength3 = buffer.ByteCount - startLength3; 
            if (actLength3 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
         }
         // Every element left before a [30] constructed tag, or before the end of the content, is
         // kept as an open extension, so additions this type does not know about still decode.
         // PeekTag does not consume the tag, so the break leaves [30] in place for the match
         // below.
         Asn1Tag tempTag = new Asn1Tag();
         while (!context.Expired()) {
            buffer.PeekTag(tempTag);
            if ((tempTag.Equals(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30)))
               break;

            // Created only on the first extension element, so extElem1 stays null when there are
            // none. Encode and Print both skip it in that case.
            if (extElem1 == null) extElem1 = new Asn1OpenExt();
            extElem1.DecodeEventComponent(buffer);
         } // while

         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30, lenHolder, true)) {

            int startLength4 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_USER_INFORMATION, -1);

               //   decode user_information
               user_information = new Association_data();
               // false because the [30] tag stands in for the user information's own tag.
               user_information.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_USER_INFORMATION, -1);
            int actLength4 = buffer.ByteCount - startLength4; 
            if (actLength4 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
            // The indefinite form of [30] also ends in an end-of-contents marker, which is
            // consumed here.
            if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
               MatchTag(buffer, Asn1Tag.EOC);
         }
         // An explicitly tagged sequence in indefinite form has its own end-of-contents marker
         // after the last field.
         if (explicitTagging && totalLen == Asn1Type.UNKNOWN_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
         return; 
      }

      /// <summary>
      /// Fields are written last to first, and each content goes in before its tag and length, so
      /// the buffer fills from its end and the finished bytes read in declared order. Returns only
      /// the bytes this call added.
      /// </summary>
      public override int Encode ( Asn1BerEncodeBuffer buffer, bool explicitTagging) {
         int totalLen = 0;
         int typeLen;

         // Example: user_information content of 20 bytes gets a one-byte [30] tag and a one-byte
         // length, adding 22 to totalLen. Tag numbers up to 30 fit in a single BER identifier
         // byte.
         if (user_information != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_USER_INFORMATION, -1);
            typeLen = user_information.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_USER_INFORMATION, -1);
         }
         if (extElem1 != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_EXT_ELEM1, -1);
            // Extension elements are written with no wrapper, so only typeLen is added; this
            // mirrors Decode's open-extension loop, which reads no wrapper tag of its own.
            typeLen = extElem1.Encode(buffer, false);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_EXT_ELEM1, -1);
         }
         if (asoi_identifier != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
            typeLen = asoi_identifier.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 14, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
         }
         if (aso_qualifier != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
            // true here, matching Decode: the inner type writes its own tag, and [13] then wraps
            // the result.
            typeLen = aso_qualifier.Encode(buffer, true);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 13, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
         }
         if (reason != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_REASON, -1);
            typeLen = reason.Encode(buffer, false);
            // Example: a reason with 1 content byte adds 1, plus 2 for the [0] tag and length,
            // giving 3.
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 0, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_REASON, -1);
         }
         // The application tag and length cover everything summed so far; for example, 25 bytes of
         // fields become 27. Without explicit tagging, the caller writes its own tag over the
         // returned totalLen.
         if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
         }
         return totalLen;
      }
      /// <summary>
      /// Writes "name = {", then each non-null field one level deeper in declared order, then "}"
      /// at the caller's level. Null fields print nothing.
      /// </summary>
      public override void Print(System.IO.TextWriter _out, String _varName, int _level) {

      	Indent(_out, _level);
         _out.WriteLine(_varName + " = {");

         if (reason != null) {
      		reason.Print(_out, Asn1Constants.ASN_REASON, _level + 1);
         }
         if (aso_qualifier != null) {
      		aso_qualifier.Print(_out, Asn1Constants.ASN_ASO_QUALIFIER, _level + 1);
         }
         if (asoi_identifier != null) {
      		asoi_identifier.Print(_out, Asn1Constants.ASN_ASOI_IDENTIFIER, _level + 1);
         }
         if (extElem1 != null) {
            // The extension label gets a " (TypeName)" suffix only when the open type reports a
            // non-empty name. Otherwise the bare label is used.
            String typeName = extElem1.AsnTypeName;
            if (typeName != null && !typeName.Equals(String.Empty))
                typeName = " (" + typeName + ")";
            else typeName = String.Empty;
      		extElem1.Print(_out, Asn1Constants.ASN_EXT_ELEM1 + typeName, _level + 1);
         }
         if (user_information != null) {
      		user_information.Print(_out, Asn1Constants.ASN_USER_INFORMATION, _level + 1);
         }

      	Indent(_out, _level);
      	_out.WriteLine("}");
      }
/// <summary>
/// Public fields are set directly by callers and by Decode; null means the optional element is
/// absent.
/// </summary>
public Release_response_reason reason;
public ASO_qualifier aso_qualifier;
public ASOI_identifier asoi_identifier;
public Asn1OpenExt extElem1;
public Association_data user_information;
   } // RLRE_apdu

   // ASN.1 SEQUENCE type RLRQ_apdu
   public class RLRQ_apdu : Asn1Seq {
      /// <summary>
      /// Application tag number 2. Apart from the reason type, this is the only wire-level
      /// difference from RLRE_apdu, and explicit tagging uses it the same way.
      /// </summary>
      new public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 2);

      /// <summary>
      /// Same one-time static setup as RLRE_apdu; it runs separately, on this type's first use.
      /// </summary>
      static RLRQ_apdu() {
         PBXSession.zk();
         Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
      }

      // Constructors
      public RLRQ_apdu() {
         Init();
      }

      public RLRQ_apdu ( Release_request_reason reason_, 
                         ASO_qualifier aso_qualifier_, 
                         ASOI_identifier asoi_identifier_, 
                         Association_data user_information_) {
         this.reason = reason_;
         this.aso_qualifier = aso_qualifier_;
         this.asoi_identifier = asoi_identifier_;
         this.user_information = user_information_;
      }

      /// <summary>
      /// Both numbers are wrapped, so reason and asoi_identifier are non-null afterwards, while
      /// extElem1 stays null.
      /// </summary>
      public RLRQ_apdu ( long reason_, 
                         ASO_qualifier aso_qualifier_, 
                         long asoi_identifier_, 
                         Association_data user_information_) {
         this.reason = new Release_request_reason(reason_);
         this.aso_qualifier = aso_qualifier_;
         this.asoi_identifier = new ASOI_identifier(asoi_identifier_);
         this.user_information = user_information_;
      }
      public String AsnTypeName {
         get { return Asn1Constants.ASN_RLRQ_APDU; }
      }

      // Operations

      public void Init() {
         // Clearing all five fields before Decode means an instance reused across decodes carries
         // nothing over.
         reason = null;
         aso_qualifier = null;
         asoi_identifier = null;
         extElem1 = null;
         user_information = null;
      }
      public override int GetElementCount () {
         return 5;
      }
      public override Object GetElementValue(int index) {
         switch (index) {
            case 0 : return reason;
            case 1 : return aso_qualifier;
            case 2 : return asoi_identifier;
            case 3 : return extElem1;
            case 4 : return user_information;
            default: return null;
         }
      }
      public override String GetElementName(int index) {
         switch (index) {
            case 0 : return Asn1Constants.ASN_REASON;
            case 1 : return Asn1Constants.ASN_ASO_QUALIFIER;
            case 2 : return Asn1Constants.ASN_ASOI_IDENTIFIER;
            // The extension slot is unnamed here too, so name lookups return null at index 3.
            case 3 : return null;
            case 4 : return Asn1Constants.ASN_USER_INFORMATION;
            default: return null;
         }
      }
      // Encode/Decode Methods
      public override void Decode ( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
         // Explicit tagging consumes [APPLICATION 2] and reads its length; otherwise the caller's
         // implicitLength bounds the content.
         int totalLen = explicitTagging 
                      ? MatchTag(buffer, _TAG) 
                      : implicitLength;
         //   initialize sequence instance variables
         Init();
         Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
         IntHolder lenHolder = new IntHolder();
         // The fields are optional and read in order: each one is filled only when its context tag
         // is the next element.
         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 0, lenHolder, true)) {

            int startLength1 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_REASON, -1);

               //   decode reason
               reason = new Release_request_reason();
               reason.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_REASON, -1);
            int actLength1 = buffer.ByteCount - startLength1; 
            // A declared length that differs from the bytes consumed throws, unless the length is
            // indefinite.
            if (actLength1 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
         }

         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 13, lenHolder, true)) {

            int startLength2 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);

               //   decode aso_qualifier
               aso_qualifier = new ASO_qualifier();
               // Decoded with explicit tagging, because [13] wraps the complete inner encoding.
               aso_qualifier.Decode(buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
            int actLength2 = buffer.ByteCount - startLength2; 
            if (actLength2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
            // Consumes the end-of-contents marker that closes an indefinite [13] wrapper.
            if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
               MatchTag(buffer, Asn1Tag.EOC);
         }

         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 14, lenHolder, true)) {

            int startLength3 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);

               //   decode asoi_identifier
               asoi_identifier = new ASOI_identifier();
               asoi_identifier.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
            int actLength3 = buffer.ByteCount - startLength3; 
            if (actLength3 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
         }
         Asn1Tag tempTag = new Asn1Tag();
         // Collects any elements before [30], or before the end of the content, into the
         // open-extension holder, peeking so that [30] is not consumed.
         while (!context.Expired()) {
            buffer.PeekTag(tempTag);
            if ((tempTag.Equals(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30)))
               break;

            if (extElem1 == null) extElem1 = new Asn1OpenExt();
            extElem1.DecodeEventComponent(buffer);
         } // while

         if (context.MatchElemTag(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30, lenHolder, true)) {

            int startLength4 = buffer.ByteCount; 
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_USER_INFORMATION, -1);

               //   decode user_information
               user_information = new Association_data();
               user_information.Decode(buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_USER_INFORMATION, -1);
            int actLength4 = buffer.ByteCount - startLength4; 
            if (actLength4 != lenHolder.mValue && lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
               throw new Asn1InvalidLengthException();
            // Consumes the end-of-contents marker that closes an indefinite [30] element.
            if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
               MatchTag(buffer, Asn1Tag.EOC);
         }
         // Closes an explicitly tagged sequence sent in indefinite form.
         if (explicitTagging && totalLen == Asn1Type.UNKNOWN_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
         return; 
      }

      /// <summary>
      /// Same back-to-front order as RLRE_apdu: user information first and reason last, each tag
      /// and length added after its content.
      /// </summary>
      public override int Encode ( Asn1BerEncodeBuffer buffer, bool explicitTagging) {
         int totalLen = 0;
         int typeLen;

         if (user_information != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_USER_INFORMATION, -1);
            typeLen = user_information.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 30, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_USER_INFORMATION, -1);
         }
         if (extElem1 != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_EXT_ELEM1, -1);
            typeLen = extElem1.Encode(buffer, false);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_EXT_ELEM1, -1);
         }
         if (asoi_identifier != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
            typeLen = asoi_identifier.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 14, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASOI_IDENTIFIER, -1);
         }
         if (aso_qualifier != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
            typeLen = aso_qualifier.Encode(buffer, true);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.CONSTRUCTED, 13, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_ASO_QUALIFIER, -1);
         }
         if (reason != null)
         {
            buffer.Context.EventDispatcher.StartElement (Asn1Constants.ASN_REASON, -1);
            typeLen = reason.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONT, Asn1Tag.PRIMITIVE, 0, typeLen);
            totalLen += typeLen;
            buffer.Context.EventDispatcher.EndElement (Asn1Constants.ASN_REASON, -1);
         }
         // Example: an instance with every field null, encoded with explicit tagging, returns 2,
         // for the tag and a zero length.
         if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
         }
         return totalLen;
      }
      /// <summary>
      /// Same indented layout as RLRE_apdu's Print; fields that are null are skipped.
      /// </summary>
      public override void Print(System.IO.TextWriter _out, String _varName, int _level) {

      	Indent(_out, _level);
         _out.WriteLine(_varName + " = {");

         if (reason != null) {
      		reason.Print(_out, Asn1Constants.ASN_REASON, _level + 1);
         }
         if (aso_qualifier != null) {
      		aso_qualifier.Print(_out, Asn1Constants.ASN_ASO_QUALIFIER, _level + 1);
         }
         if (asoi_identifier != null) {
      		asoi_identifier.Print(_out, Asn1Constants.ASN_ASOI_IDENTIFIER, _level + 1);
         }
         if (extElem1 != null) {
            // Adds " (TypeName)" only when the open type reports a non-empty name.
            String typeName = extElem1.AsnTypeName;
            if (typeName != null && !typeName.Equals(String.Empty))
                typeName = " (" + typeName + ")";
            else typeName = String.Empty;
      		extElem1.Print(_out, Asn1Constants.ASN_EXT_ELEM1 + typeName, _level + 1);
         }
         if (user_information != null) {
      		user_information.Print(_out, Asn1Constants.ASN_USER_INFORMATION, _level + 1);
         }

      	Indent(_out, _level);
      	_out.WriteLine("}");
      }
/// <summary>
/// Public fields that Decode sets; null means the optional element is absent.
/// </summary>
public Release_request_reason reason;
public ASO_qualifier aso_qualifier;
public ASOI_identifier asoi_identifier;
public Asn1OpenExt extElem1;
public Association_data user_information;
   } // RLRQ_apdu
}
