/*
 * Holds one of three alternatives for a redirection device: an ExtendedDeviceID under
 * numberdialed, or one of two NULL markers, notKnown and notRequired. SetElement records the
 * alternative together with its choice ID, and Encode, ElemName and Print read both back. Decode
 * chooses the alternative from a look-ahead tag. Encode writes the alternative's content before
 * its tag and length, and adds the application 4 wrapper only when explicit tagging is requested.
 * Both methods report each alternative by name to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 CHOICE "RedirectionDeviceID".
 */
public class RedirectionDeviceID : Asn1Choice
{
   /// <summary>
   /// The outer tag is application, constructed, number 4. It is matched on decode and added
   /// on encode only when explicit tagging is requested.
   /// </summary>
   public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.APPLICATION, Asn1Tag.CONS, 4);
   /// <summary>
   /// Choice IDs stored by SetElement; ElemName and Encode switch on them, and Encode throws for
   /// any other value.
   /// </summary>
   public const byte _NUMBERDIALED = (byte)1;
   public const byte _NOTKNOWN = (byte)2;
   public const byte _NOTREQUIRED = (byte)3;

   /// <summary>
   /// Runs once before the type is first used, calling PBXSession.ahd and passing the
   /// device-identifiers module's licence location to Asn1Type._SetLicLocation.
   /// </summary>
   static RedirectionDeviceID() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
   }
   public RedirectionDeviceID ()
   {
   }

   /** Set choice element value. */
   public RedirectionDeviceID (byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
   }

   public  String AsnTypeName {
      get {
         return "RedirectionDeviceID";
      }
   }

   public void Set_numberdialed (ExtendedDeviceID value)
   {
      SetElement (_NUMBERDIALED, value);
   }

   public void Set_notKnown ()
   {
      SetElement (_NOTKNOWN, Asn1Null.NULL_VALUE);
   }

   public void Set_notRequired ()
   {
      SetElement (_NOTREQUIRED, Asn1Null.NULL_VALUE);
   }

   public override String ElemName {
      get {
         switch (choiceID) {
            case _NUMBERDIALED: return "numberdialed";
            case _NOTKNOWN: return "notKnown";
            case _NOTREQUIRED: return "notRequired";
            default: return "<unknown>";
         }
      }
   }

   /**
    * Decode RedirectionDeviceID from the input stream.
    */
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      int totalLength;
      // With explicit tagging the application 4 tag must come first, and its length bounds the
      // content; otherwise the caller's implicitLength is used.
      if (explicitTagging) {
         totalLength = MatchTag (buffer, _TAG);
      }
      else {
         totalLength = implicitLength;
      }

      Asn1Tag lookaheadTag = new Asn1Tag();
      // The mark lets the look-ahead be undone, because the tag and length are read here only to
      // choose the alternative.
      buffer.Mark();
      int llen = (int)buffer.DecodeTagAndLength(lookaheadTag);

      // Tags [0] to [6] all select numberdialed, and ExtendedDeviceID reads its own tag. The
      // buffer is therefore rewound, and the inner type decodes with explicit tagging on.
      if (lookaheadTag.Equals(CONTEXT, PRIM, 0) || lookaheadTag.Equals(CONTEXT, PRIM, 1) ||
          lookaheadTag.Equals(CONTEXT, PRIM, 2) || lookaheadTag.Equals(CONTEXT, CONS, 3) ||
          lookaheadTag.Equals(CONTEXT, PRIM, 4) || lookaheadTag.Equals(CONTEXT, CONS, 5) ||
          lookaheadTag.Equals(CONTEXT, PRIM, 6)) {

         buffer.Reset();

         buffer.Context.EventDispatcher.StartElement("numberdialed", -1);
         ExtendedDeviceID _numberdialed_ = new ExtendedDeviceID ();
         _numberdialed_.Decode (buffer, true, llen);
         buffer.Context.EventDispatcher.EndElement("numberdialed", -1);
         SetElement (_NUMBERDIALED, _numberdialed_);
      }
      else {
         // notKnown [7] and notRequired [8] are implicitly tagged NULLs whose tag the look-ahead
         // has already consumed, so they decode with explicit tagging off and the length llen just
         // read.
         if (lookaheadTag.Equals(CONTEXT, PRIM, 7)) {
           buffer.Context.EventDispatcher.StartElement("notKnown", -1);
           Asn1Null _notKnown = new Asn1Null ();
           _notKnown.Decode (buffer, false, llen);
           buffer.Context.EventDispatcher.EndElement("notKnown", -1);
           SetElement (_NOTKNOWN, _notKnown);
         }
         else {
            if (lookaheadTag.Equals(CONTEXT, PRIM, 8)) {
              buffer.Context.EventDispatcher.StartElement("notRequired", -1);
              Asn1Null _notRequired = new Asn1Null ();
              _notRequired.Decode (buffer, false, llen);
              buffer.Context.EventDispatcher.EndElement("notRequired", -1);
              SetElement (_NOTREQUIRED, _notRequired);
            }
            else {
              // Any other tag matches no alternative, and decoding stops with the tag that was
              // found.
              throw new Asn1InvalidChoiceOptionException
                 (buffer, lookaheadTag);
            }
         }
      }

      // An indefinite-length outer tag is closed by an end-of-contents marker, which must be
      // consumed so the buffer ends up past the whole value.
      if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag(buffer, Asn1Tag.EOC);
      }

      return;
   }

   /**
    * Encode RedirectionDeviceID to the output stream.
    */
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      // Running count of bytes written, returned so that an enclosing type can build its own
      // length.
      int sizeOrStart = 0;
      int chosenLen;

      switch (choiceID) {
      case _NUMBERDIALED: {
         ExtendedDeviceID o = (ExtendedDeviceID)GetElement ();

         buffer.Context.EventDispatcher.StartElement("numberdialed", -1);
         // ExtendedDeviceID writes its own tag, so no context tag is added here.
         chosenLen = o.Encode(buffer, true);
         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("numberdialed", -1);

         break;
      }
      case _NOTKNOWN:
         Asn1Null NOTKNOWN_element = (Asn1Null)GetElement ();

         buffer.Context.EventDispatcher.StartElement("notKnown", -1);
         // The NULL is encoded untagged first because its length is needed before the [7] tag and
         // length can be written; the count is the tag-and-length bytes plus the content.
         chosenLen = NOTKNOWN_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 7, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("notKnown", -1);

         break;
      case _NOTREQUIRED:
         Asn1Null NOTREQUIRED_element = (Asn1Null)GetElement ();

         buffer.Context.EventDispatcher.StartElement("notRequired", -1);
         chosenLen = NOTREQUIRED_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 8, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("notRequired", -1);

         break;
      default:
         // Reached when choiceID matches none of the three IDs.
         throw new Asn1InvalidChoiceOptionException ();
      }

      if (explicitTagging) {
         // The application 4 wrapper encloses everything written so far, and its bytes are added
         // to the returned size.
         sizeOrStart += buffer.EncodeTagAndLength (_TAG, sizeOrStart);
      }

      return sizeOrStart;
   }

   /** Prints the value of this ASN.1 CHOICE type in a human-readable format to the specified stream. */
   public override void Print (TextWriter _out, String _varName, int _level)
   {
      Indent (_out, _level); _out.WriteLine (_varName + " ::= CHOICE {");
      // With no element set, only the opening line and closing brace are printed.
      if (element != null) {
         element.Print (_out, ElemName, _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");
   }

}
}
