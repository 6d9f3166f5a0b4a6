/*
 * Models a BER-encoded SEQUENCE of four optional members, each held in a public field that is null
 * when absent and carried under context-specific tags 0 to 3. Decode clears the fields with Init,
 * then tries each tag in turn and checks every member's consumed length against its declared
 * length. Encode writes the present members in reverse tag order, putting each tag and length
 * after its content, and can add a SEQUENCE header. The element accessors and Print expose the
 * same four fields in tag order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/**
 * A class that represents the ASN.1 type
 * <code>cce_DeviceMaintEvtsList</code>.
 *
 * @version 2.3.4
 */

   public class cce_DeviceMaintEvtsList 
      : Asn1Seq {

      /// <summary>
      /// Runs once before the type is first used, ahead of any constructor or static member.
      /// </summary>
      static cce_DeviceMaintEvtsList() {
        PBXSession.brv();
         Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
      }

      /// <summary>
      /// Each member field stays null unless it was assigned or decoded, and null means the member
      /// is omitted from encoding and printing.
      /// </summary>
      public cce_BackInService backInService;
      public cce_DeviceCapsChanged deviceCapsChanged;
      public cce_OutOfService outOfService;
      public cce_PartiallyInService partiallyInService;

      public cce_DeviceMaintEvtsList () {
         Init ();
      }

      /// <summary>
      /// Assigns every field directly instead of calling Init, so passing null for an argument
      /// leaves that member absent.
      /// </summary>
      public cce_DeviceMaintEvtsList
      (cce_BackInService backInService_, cce_DeviceCapsChanged deviceCapsChanged_, cce_OutOfService outOfService_, cce_PartiallyInService partiallyInService_)
      {
         backInService = backInService_;
         deviceCapsChanged = deviceCapsChanged_;
         outOfService = outOfService_;
         partiallyInService = partiallyInService_;
      }

      public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.cce_DeviceMaintEvtsList"; } }

      /** 
       * Sets all elements to null.
       */
      public void Init () {
         backInService = null;
         deviceCapsChanged = null;
         outOfService = null;
         partiallyInService = null;
      }

      /// <summary>
      /// The count and both index switches below must stay in step with the four fields, using
      /// index 0 to 3 in tag order.
      /// </summary>
      public override int GetElementCount() {
         return 4;
      }

      /// <summary>
      /// An index outside 0 to 3 returns null, the same result as an unset member, so null alone
      /// does not show whether the index was valid.
      /// </summary>
      public override Object GetElementValue(int index) {
         switch (index) {
         case 0:
            return backInService;
         case 1:
            return deviceCapsChanged;
         case 2:
            return outOfService;
         case 3:
            return partiallyInService;
         }
         return null;
      }

      public override string GetElementName (int index) {
         switch (index) {
         case 0:
            return "backInService";
         case 1:
            return "deviceCapsChanged";
         case 2:
            return "outOfService";
         case 3:
            return "partiallyInService";
         }
         return null;
      }

      /**
       * Decodes the given value from the specified BER
       * decode buffer into this object.
       *
       * @param buffer The decode buffer to decode from.
       * @param explicitTagging If true, expect an explicit tag around the value.
       * @param implicitLength The length of this value in the buffer if
       *    implicit tagging is used.  Ignored if explicitTagging is true.
       */
      public override void Decode 
        (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         // With explicit tagging the SEQUENCE tag is read here and its length is used, and
         // otherwise the caller has already read the tag and passes its length in.
         int seqTagLen = explicitTagging ? 
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

         // Clears values left from an earlier decode so that members missing from this input end
         // up null.
         Init ();

         
         Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, seqTagLen);
         IntHolder elemLen = new IntHolder ();
         // 128 is the BER context-specific class, and the third argument is the tag number.
         // Members are tried in order 0, 1, 2, 3, each only once, so each one is looked for after
         // the earlier ones.
         if (context.MatchElemTag (128, 0, 0, elemLen, true)) {
            int startByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("backInService", -1);
            backInService = new cce_BackInService ();
            backInService.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("backInService", -1);
            // Compares the bytes the member actually consumed with its declared length. For
            // example, a declared length of 5 with 4 bytes consumed throws, but an indefinite
            // length skips the check.
            int size = buffer.ByteCount - startByteCount;
            if ((size != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)) {
               throw new Asn1InvalidLengthException ();
            }
         }
         if (context.MatchElemTag (128, 0, 1, elemLen, true)) {
            int startByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("deviceCapsChanged", -1);
            deviceCapsChanged = new cce_DeviceCapsChanged ();
            deviceCapsChanged.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("deviceCapsChanged", -1);
            int size = buffer.ByteCount - startByteCount;
            if ((size != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)) {
               throw new Asn1InvalidLengthException ();
            }
         }
         if (context.MatchElemTag (128, 0, 2, elemLen, true)) {
            int startByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("outOfService", -1);
            outOfService = new cce_OutOfService ();
            outOfService.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("outOfService", -1);
            int size = buffer.ByteCount - startByteCount;
            if ((size != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)) {
               throw new Asn1InvalidLengthException ();
            }
         }
         if (context.MatchElemTag (128, 0, 3, elemLen, true)) {
            int startByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("partiallyInService", -1);
            partiallyInService = new cce_PartiallyInService ();
            partiallyInService.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("partiallyInService", -1);
            int size = buffer.ByteCount - startByteCount;
            if ((size != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)) {
               throw new Asn1InvalidLengthException ();
            }
         }
         // An explicit SEQUENCE with indefinite length ends in an end-of-contents marker that has
         // to be consumed here, and with implicit tagging it is left to the caller.
         if (explicitTagging && (seqTagLen == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag (buffer, Asn1Tag.EOC);
         }

      }

      /**
       * Encodes this AsnType into the specified BER encode buffer.
       *
       * @param buffer The buffer to encode this value into.
       * @param explicitTagging If true, enclose the encoding in an explicit tag.
       * @return The number of bytes encoded.
       */
      public override int Encode 
        (Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         // totalBytes adds up content plus headers. For example, members of 3 and 4 content bytes
         // with 2-byte headers give 11, and an explicit SEQUENCE header of 2 makes 13.
         int totalBytes = 0, encodedLen;

         // Members go in from tag 3 down to tag 0, and each tag and length is written after its
         // content, which fits a buffer that grows from its end and leaves tag 0 first.
         if (partiallyInService != null) {
            buffer.Context.EventDispatcher.StartElement("partiallyInService", -1);
            encodedLen = partiallyInService.Encode (buffer, false);
            // Only encodedLen, the member's own content length, goes into its header, and the
            // header bytes are then added to the running total.
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 3, encodedLen);
            totalBytes += encodedLen;
            buffer.Context.EventDispatcher.EndElement("partiallyInService", -1);
         }
         if (outOfService != null) {
            buffer.Context.EventDispatcher.StartElement("outOfService", -1);
            encodedLen = outOfService.Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 2, encodedLen);
            totalBytes += encodedLen;
            buffer.Context.EventDispatcher.EndElement("outOfService", -1);
         }
         if (deviceCapsChanged != null) {
            buffer.Context.EventDispatcher.StartElement("deviceCapsChanged", -1);
            encodedLen = deviceCapsChanged.Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 1, encodedLen);
            totalBytes += encodedLen;
            buffer.Context.EventDispatcher.EndElement("deviceCapsChanged", -1);
         }
         if (backInService != null) {
            buffer.Context.EventDispatcher.StartElement("backInService", -1);
            encodedLen = backInService.Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 0, encodedLen);
            totalBytes += encodedLen;
            buffer.Context.EventDispatcher.EndElement("backInService", -1);
         }
         // The SEQUENCE header covers every member byte counted so far, and without explicit
         // tagging the caller adds its own tag.
         if (explicitTagging) {
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
         }

         return totalBytes;
      }

      /**
       * Prints this ASN.1 value to the specified output.
       */
      public override void Print (System.IO.TextWriter _out, String _varName, int _level) {

         // Writes the name and an opening brace at the current indent, then present members one
         // level deeper in tag order, with absent members left out entirely.
         Indent (_out, _level);
         _out.WriteLine (_varName + " = {");

         if (backInService != null) {
            backInService.Print (_out, "backInService", _level + 1);
         }
         if (deviceCapsChanged != null) {
            deviceCapsChanged.Print (_out, "deviceCapsChanged", _level + 1);
         }
         if (outOfService != null) {
            outOfService.Print (_out, "outOfService", _level + 1);
         }
         if (partiallyInService != null) {
            partiallyInService.Print (_out, "partiallyInService", _level + 1);
         }

         Indent (_out, _level); _out.WriteLine ("}");
      }

   }

}
