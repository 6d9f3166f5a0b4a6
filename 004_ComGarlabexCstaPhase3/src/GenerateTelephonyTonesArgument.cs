/*
 * Converts a four-element ASN.1 SEQUENCE between field values and BER. The SEQUENCE holds a
 * connection, a tone, an optional duration and optional common arguments. Decode clears the fields
 * and then matches each element's tag in sequence order. It throws when either of the first two
 * elements is missing and leaves the last two null when their tags do not match. Encode writes the
 * elements in reverse order and adds the SEQUENCE header last.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3{
    public class GenerateTelephonyTonesArgument : Asn1Seq {
      public ConnectionID connectionToSendTone;
      public TelephonyTone toneToSend;
      public Asn1Integer toneDuration;
      public CSTACommonArguments extensions;
      /// <summary>
      /// Runs once, before the type is first used, and registers a license location with Asn1Type.
      /// </summary>
      static GenerateTelephonyTonesArgument() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_generate_telephony_tonesValues._licLocation);
      }
      public GenerateTelephonyTonesArgument () {
        Init ();
      }
      public GenerateTelephonyTonesArgument (ConnectionID connectionToSendTone_, TelephonyTone toneToSend_, Asn1Integer toneDuration_, CSTACommonArguments extensions_) {
        connectionToSendTone = connectionToSendTone_;
        toneToSend = toneToSend_;
        toneDuration = toneDuration_;
        extensions = extensions_;
      }
      /// <summary>
      /// Leaves toneDuration and extensions null, so Encode omits them and Print skips them.
      /// </summary>
      public GenerateTelephonyTonesArgument (ConnectionID connectionToSendTone_, TelephonyTone toneToSend_) {
        connectionToSendTone = connectionToSendTone_;
        toneToSend = toneToSend_;
      }
      /// <summary>
      /// Wraps the long in an Asn1Integer; for example, 500 becomes an Asn1Integer holding 500.
      /// </summary>
      public GenerateTelephonyTonesArgument (ConnectionID connectionToSendTone_, TelephonyTone toneToSend_, long toneDuration_, CSTACommonArguments extensions_) {
        connectionToSendTone = connectionToSendTone_;
        toneToSend = toneToSend_;
        toneDuration = new Asn1Integer (toneDuration_);
        extensions = extensions_;
      }
      public String AsnTypeName { get { return "[APPLICATION 112]\nSEQUENCE("+GetElementCount() + " elems)"; } }
      public void Init () {
        connectionToSendTone = null;
        toneToSend = null;
        toneDuration = null;
        extensions = null;
      }
      public override int GetElementCount () {
        return 4;
      }
      /// <summary>
      /// Indexes follow sequence order from 0 to 3. Any other index, including a negative one,
      /// yields null, as does an unset optional field.
      /// </summary>
      public override System.Object GetElementValue (int index) {
        switch (index) {
          case 0: {
            return connectionToSendTone;
          }
          case 1: {
            return toneToSend;
          }
          case 2: {
            return toneDuration;
          }
          case 3: {
            return extensions;
          }
          default: {
            return null;
          }
        }
      }
      public override String GetElementName (int index) {
        switch (index) {
          case 0: {
            return "connectionToSendTone";
          }
          case 1: {
            return "toneToSend";
          }
          case 2: {
            return "toneDuration";
          }
          case 3: {
            return "extensions";
          }
          default: {
            return null;
          }
        }
      }
      public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging, the outer SEQUENCE tag is matched here and its length is used.
        // Otherwise the caller supplies the body length.
        int llen= explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clears every field first, so optional elements absent from this input keep no values
        // from an earlier decode of the same instance.
        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder lenHold = new IntHolder();
        // The context tracks position within llen, so elements must be tried in declaration order.
        // A mismatched required tag throws Asn1MissingRequiredException.
        if (context.MatchElemTag(Asn1Tag.APPL,Asn1Tag.CONS,0x0b, lenHold, false)){
          buffer.Context.EventDispatcher.StartElement ("connectionToSendTone", -1);
          connectionToSendTone = new ConnectionID ();
          connectionToSendTone.Decode (buffer, true, lenHold.mValue);
          buffer.Context.EventDispatcher.EndElement ("connectionToSendTone", -1);
        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }
   
        if (context.MatchElemTag(Asn1Tag.UNIV,Asn1Tag.PRIM,0x0a, lenHold, false)){
          buffer.Context.EventDispatcher.StartElement ("toneToSend", -1);
          // The tone arrives as a universal ENUMERATED, is read as an int, and is mapped to a
          // TelephonyTone through ValueOf.
          int tmp_toneToSend = buffer.DecodeEnumValue(Asn1Enumerated._TAG , true , lenHold.mValue);
          toneToSend = TelephonyTone.ValueOf(tmp_toneToSend);
          buffer.Context.EventDispatcher.EndElement ("toneToSend", -1);
        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }
   
        // This element is optional. If the next tag is not a universal INTEGER, toneDuration stays
        // null and matching moves on to extensions.
        if (context.MatchElemTag(Asn1Tag.UNIV,Asn1Tag.PRIM,0x02, lenHold, false)){
          buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
          toneDuration = new Asn1Integer ();
          toneDuration.Decode (buffer, true, lenHold.mValue);
          buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
        }
        if (context.MatchElemTag(Asn1Tag.APPL,Asn1Tag.CONS,0x1e, lenHold, false)){
          buffer.Context.EventDispatcher.StartElement ("extensions", -1);
          extensions = new CSTACommonArguments ();
          extensions.Decode (buffer, true, lenHold.mValue);
          buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // When explicit tagging returned a length of -9999, an end-of-contents tag follows the
        // elements and is consumed here.
        if (explicitTagging && llen==-9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encLen = 0;

        // Elements are written from last to first, the reverse of Decode. Each Encode call returns
        // its byte count, which is summed into encLen.
        if (extensions != null) {
          buffer.Context.EventDispatcher.StartElement ("extensions", -1);
          encLen += extensions.Encode (buffer, true);
          buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        if (toneDuration != null) {
          buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
          encLen += toneDuration.Encode (buffer, true);
          buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
        }

        // These are encoded without a null check, so toneToSend and connectionToSendTone must be
        // set before Encode.
        buffer.Context.EventDispatcher.StartElement ("toneToSend", -1);
        encLen += toneToSend.Encode (buffer, true);
        buffer.Context.EventDispatcher.EndElement ("toneToSend", -1);

        buffer.Context.EventDispatcher.StartElement ("connectionToSendTone", -1);
        encLen += connectionToSendTone.Encode (buffer, true);
        buffer.Context.EventDispatcher.EndElement ("connectionToSendTone", -1);

        // With explicit tagging, encLen then covers the contents plus the header. Without it, only
        // the contents length is returned.
        if (explicitTagging) encLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encLen);
        return encLen;
    }
      /// <summary>
      /// Children print one indent level deeper and null fields are skipped, so unset optional
      /// elements do not appear in the listing.
      /// </summary>
      public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= SEQUENCE(" + GetElementCount () + " elems)  --[APPLICATION 112]--");
        if (connectionToSendTone != null) {
          connectionToSendTone.Print (_out, "connectionToSendTone", _level + 1);
        }
        if (toneToSend != null) {
          toneToSend.Print (_out, "toneToSend", _level + 1);
        }
        if (toneDuration != null) {
          toneDuration.Print (_out, "toneDuration", _level + 1);
        }
        if (extensions != null) {
          extensions.Print (_out, "extensions", _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("} --GenerateTelephonyTonesArgument--");
      }
    } 
}
