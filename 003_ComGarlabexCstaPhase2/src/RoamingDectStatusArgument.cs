///////////////////////////////////////////////////////////////////////////////
//
// Filename:	Phase2RoamingDectStatusArgument.cs
//

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
   /**
    * This class contains encode, decode and print routine
    * implementations for the ASN.1 user-defined type
    * RoamingDectStatusArgument.  Definition for this type is:
    * 
    * <blockquote><code><pre>
    * RoamingDectStatusArgument ::= SEQUENCE 
    * {
    *   deviceNumber DeviceID,
    *   extensions CSTACommonArguments OPTIONAL
    * }
    * </pre></code></blockquote>
    */ 

   public class RoamingDectStatusArgument : Asn1Seq {
      
      static RoamingDectStatusArgument() {
         PBXSession.ahd();

         Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
      }

      public DeviceID deviceNumber;
      public CSTACommonArguments extensions;

      public RoamingDectStatusArgument() {
         Init();
      }

      public RoamingDectStatusArgument (
         DeviceID deviceNumber_,
         CSTACommonArguments extensions_
      ) {
      
         deviceNumber = deviceNumber_;
         extensions = extensions_;
      }

      public RoamingDectStatusArgument (
         DeviceID deviceNumber_
      ) {
      
         deviceNumber = deviceNumber_;
      }
      
      public string AsnTypeName {
         get { 
            return obf.obfString.og(-296175250);
         }
      }

      public void Init () {
         deviceNumber = null;
        extensions = null;
      }

      public override int GetElementCount() {
         return 2;
      }

      public override object GetElementValue(int index) {
         switch (index) {
         case (0):
            return deviceNumber;
      case (1):
            return extensions;
         default:
            return null;
         }
      }

      public override string GetElementName(int index) {
         switch (index) {
         case (0):
            return obf.obfString.og(-296161267);
      case (1):
            return obf.obfString.og(-296168255);
         default:
            return null;
         }
      }

      public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
         // When explicit, the outer SEQUENCE tag is matched here and its length read; otherwise
         // the caller has already consumed the tag and passes the length in. A length of -9999
         // marks indefinite-length form, closed by the EOC check at the end.
         int seqLen = (explicitTagging) 
            ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
            : implicitLength;

         // Fields are cleared first so an optional element absent from this encoding never keeps a
         // value from an earlier decode into the same instance.
         Init();

         Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
         IntHolder introt = new IntHolder();
         
         if (!context.Expired()) {
            /* Check for required element encoding */
            Asn1Tag tmpTag = buffer.PeekTag();

            // deviceNumber is a choice, so it is recognised by either of its two context-specific
            // alternative tags, [0] or [1], rather than one fixed tag.
            if (tmpTag.Equals(0x80, 0x00, 0x00) ||
                  tmpTag.Equals(0x80, 0x00, 0x01)) {
               buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296161267), -1);

               deviceNumber = new DeviceID();
               ((Asn1Type)deviceNumber).Decode(buffer, true, introt.mValue);

               buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296161267), -1);
            }
            else {
               // A present but unrecognised first element and an empty sequence both fail the same
               // way, since deviceNumber is required.
               throw new Asn1MissingRequiredException(buffer);
            }
         }
         else {
            throw new Asn1MissingRequiredException(buffer);
         }

         // extensions is optional; a non-matching tag leaves it null and decoding continues
         // without error.
         if (context.MatchElemTag(0x40, 0x20, 30, introt, false)) {
         /* element tag = [64, 32, 30] */
         buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296168255), -1);

            extensions = new CSTACommonArguments();
            ((Asn1Type)extensions).Decode(buffer, true, introt.mValue); 

            buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296168255), -1);
         
         }

         // Indefinite-length sequences end with an end-of-contents marker that must be consumed,
         // or the caller's buffer position would be left on it.
         if (explicitTagging && (seqLen == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
      }

      /// <summary>
      /// BER encoding here writes backwards, so elements go in reverse order: extensions first,
      /// deviceNumber last, then the SEQUENCE header wraps the accumulated length.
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

         buffer.Context.EventDispatcher.StartElement(obf.obfString.og(-296161267), -1);
 
         // deviceNumber is encoded unconditionally, so it must be set before calling Encode.
         int tmpLen2 = ((Asn1Type)deviceNumber).Encode(buffer, true);
         encodedLength += tmpLen2;

         buffer.Context.EventDispatcher.EndElement(obf.obfString.og(-296161267), -1);

         if (explicitTagging) {
            // The returned length includes the header only when explicit; with implicit tagging
            // the caller adds its own tag over the content length.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
               encodedLength);
         }
         return encodedLength;
      }

      public override void Print(TextWriter _out, string _varName, int _level) {
         Indent(_out, _level);
         _out.WriteLine(_varName + obf.obfString.og(-296172606));

         if (deviceNumber != null) {
            ((Asn1Type)deviceNumber).Print(_out, obf.obfString.og(-296161267), _level + 1);
         }
       // Only non-null members are printed, one level deeper than the sequence's own opening and
       // closing lines.
       if (extensions != null) {
            ((Asn1Type)extensions).Print(_out, obf.obfString.og(-296168255), _level + 1);
         }
         Indent(_out, _level);
         _out.WriteLine(obf.obfString.og(-296172632));
      }

   }
} // namespace Com.Garlabex.Csta.Phase2
