///////////////////////////////////////////////////////////////////////////////
//
// Filename:	Phase2RouteEndRequestArgument.cs
//

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
   /**
    * This class contains encode, decode and print routine
    * implementations for the ASN.1 user-defined type
    * RouteEndRequestArgument.  Definition for this type is:
    * 
    * <blockquote><code><pre>
    * RouteEndRequestArgument ::= SEQUENCE 
    * {
    *   crossRefIdentifier RoutingCrossRefID,
    *   errorValue UniversalFailure OPTIONAL,
    *   extensions CSTACommonArguments OPTIONAL
    * }
    * </pre></code></blockquote>
    */ 

   public class RouteEndRequestArgument : Asn1Seq {
      
      static RouteEndRequestArgument() {
         PBXSession.ahd();

         Asn1Type._SetLicLocation(_CSTA_route_end_requestValues._licLocation);
      }

      public RoutingCrossRefID crossRefIdentifier;
      public UniversalFailure errorValue;
      public CSTACommonArguments extensions;

      public RouteEndRequestArgument() {
         Init();
      }

      public RouteEndRequestArgument (
         RoutingCrossRefID crossRefIdentifier_,
         UniversalFailure errorValue_,
         CSTACommonArguments extensions_
      ) {
      
         crossRefIdentifier = crossRefIdentifier_;
         errorValue = errorValue_;
         extensions = extensions_;
      }

      public RouteEndRequestArgument (
         RoutingCrossRefID crossRefIdentifier_
      ) {
      
         crossRefIdentifier = crossRefIdentifier_;
      }
      
      public RouteEndRequestArgument (
         byte[] crossRefIdentifier_,
         UniversalFailure errorValue_,
         CSTACommonArguments extensions_
      ) {
      
         crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
         errorValue = errorValue_;
         extensions = extensions_;
      }

      public RouteEndRequestArgument (
         byte[] crossRefIdentifier_
      ) {
      
         crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
      }
      
      public string AsnTypeName {
         get { 
            return obf.obfString.og(-296204545);
         }
      }

      public void Init () {
         crossRefIdentifier = null;
         errorValue = null;
        extensions = null;
      }

      public override int GetElementCount() {
         return 3;
      }

      public override object GetElementValue(int index) {
         switch (index) {
         case (0):
            return crossRefIdentifier;
         case (1):
            return errorValue;
      case (2):
            return extensions;
         default:
            return null;
         }
      }

      public override string GetElementName(int index) {
         switch (index) {
         case (0):
            return obf.obfString.og(-296159277);
      case (1):
            return obf.obfString.og(-296204607);
      case (2):
            return obf.obfString.og(-296168255);
         default:
            return null;
         }
      }

      public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
         // Same tag handling as other sequences: an explicit SEQUENCE tag is matched here, else
         // the caller's implicit length is used; -9999 means indefinite length.
         int seqLen = (explicitTagging) 
            ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
            : implicitLength;

         // Clearing all fields ensures the optional errorValue and extensions are null when they
         // do not appear in this encoding.
         Init();

         Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
         IntHolder introt = new IntHolder();
         // crossRefIdentifier must come first with application tag [24]; anything else, including
         // an empty sequence, fails as a missing required element.
         if (context.MatchElemTag(0x40, 0x00, 24, introt, false)) {
         /* element tag = [64, 00, 24] */
         buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296159277), -1);

            crossRefIdentifier = new RoutingCrossRefID();
            ((Asn1Type)crossRefIdentifier).Decode(buffer, true, introt.mValue);  

            buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296159277), -1);
         }
         else {
            throw new Asn1MissingRequiredException(buffer);
         }
         // An expired context means the sequence ended after the required element, leaving both
         // optional members null.
         if (!context.Expired()) {
            /* Check for optional elements */
            Asn1Tag tmpTag = buffer.PeekTag();

            // errorValue is a choice; it is recognised by any of its alternative tags,
            // context-specific [1] through [7] primitive or [8] constructed. Any other tag is left
            // for the extensions check below.
            if (tmpTag.Equals(0x80, 0x00, 0x01) ||
                  tmpTag.Equals(0x80, 0x00, 0x02) ||
                  tmpTag.Equals(0x80, 0x00, 0x03) ||
                  tmpTag.Equals(0x80, 0x00, 0x04) ||
                  tmpTag.Equals(0x80, 0x00, 0x05) ||
                  tmpTag.Equals(0x80, 0x00, 0x06) ||
                  tmpTag.Equals(0x80, 0x00, 0x07) ||
                  tmpTag.Equals(0x80, 0x20, 0x08)) {
               buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296204607), -1);

               errorValue = new UniversalFailure();
               ((Asn1Type)errorValue).Decode(buffer, true, introt.mValue);

               buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296204607), -1);
            }
         }

         // extensions is recognised only by its application tag [30]; an absent one is not an
         // error.
         if (context.MatchElemTag(0x40, 0x20, 30, introt, false)) {
         /* element tag = [64, 32, 30] */
         buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296168255), -1);

            extensions = new CSTACommonArguments();
            ((Asn1Type)extensions).Decode(buffer, true, introt.mValue); 

            buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296168255), -1);
         
         }

         // Consumes the end-of-contents marker that terminates an indefinite-length encoding,
         // keeping the buffer aligned for the caller.
         if (explicitTagging && (seqLen == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
      }

      /// <summary>
      /// Members are written in reverse of their wire order because the BER buffer grows backwards:
      /// extensions, then errorValue, then crossRefIdentifier.
      /// </summary>
      public override int Encode
      (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
         int encodedLength = 0;

         if (extensions != null) {

            /* element tag = [64, 32, 30] */
            buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296168255), -1);

            int tmpLen = ((Asn1Type)extensions).Encode(buffer, true);
            encodedLength += tmpLen;
 
            buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296168255), -1);
         }

         // Optional members are skipped entirely when null, so the length counts only those
         // actually written.
         if (errorValue != null) {

            buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296204607), -1);

            int tmpLen1 = ((Asn1Type)errorValue).Encode(buffer, true);
            encodedLength += tmpLen1;
 
            buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296204607), -1);
         }

         /* element tag = [64, 00, 24] */
         buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296159277), -1);
 
         // crossRefIdentifier is always encoded and must not be null when Encode is called.
         int tmpLen2 = ((Asn1Type)crossRefIdentifier).Encode(buffer, true);
         encodedLength += tmpLen2;

         buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296159277), -1);

         if (explicitTagging) {
            // The SEQUENCE tag and length are added only for explicit tagging; the returned total
            // then includes that header.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
               encodedLength);
         }
         return encodedLength;
      }

      public override void Print(TextWriter _out, string _varName, int _level) {
         Indent(_out, _level);
         _out.WriteLine(_varName + obf.obfString.og(-296172606));

         // Printing skips null members, so a partly filled argument still prints its brackets and
         // whatever fields are set.
         if (crossRefIdentifier != null) {
            ((Asn1Type)crossRefIdentifier).Print(_out, obf.obfString.og(-296159277), _level + 1);
         }
       if (errorValue != null) {
            ((Asn1Type)errorValue).Print(_out, obf.obfString.og(-296204607), _level + 1);
         }
       if (extensions != null) {
            ((Asn1Type)extensions).Print(_out, obf.obfString.og(-296168255), _level + 1);
         }
         Indent(_out, _level);
         _out.WriteLine(obf.obfString.og(-296172632));
      }

   }
} // namespace Com.Garlabex.Csta.Phase2
