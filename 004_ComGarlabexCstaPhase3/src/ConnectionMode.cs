/*
 * Represents an extensible ASN.1 ENUMERATED as one shared instance per value, 0 through 9, where
 * direct (9) comes after the listed values. Callers get instances from the named accessors or from
 * ValueOf. The nested Decoder also goes through ValueOf, so a decoded value is one of those same
 * objects. Encode and ValueOf reject any other integer with Asn1InvalidEnumException, while
 * ToString and Print show it as "<INVALID VALUE>".
 */
using System;
using System.Text;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * 
 * ConnectionMode 
 *       ::=  ENUMERATED 
 *             {
 *              consultationConference (0),
 *              consultationConferenceHold (1),
 *              deflect (2),
 *              directedPickup (3),
 *              join (4),
 *              singleStepConference (5),
 *              singleStepConferenceHold (6),
 *              singleStepTransfer (7),
 *              transfer (8),
 *              ... 
 *             }
 *
 */

public class ConnectionMode : Asn1Enumerated {

   /// <summary>
   /// These are the wire values. ValueOf, Encode and ToString each switch on these numbers, so
   /// adding a value needs a case in all three and a shared instance below.
   /// </summary>
   public const int _CONSULTATIONCONFERENCE = 0;
   public const int _CONSULTATIONCONFERENCEHOLD = 1;
   public const int _DEFLECT = 2;
   public const int _DIRECTEDPICKUP = 3;
   public const int _JOIN = 4;
   public const int _SINGLESTEPCONFERENCE = 5;
   public const int _SINGLESTEPCONFERENCEHOLD = 6;
   public const int _SINGLESTEPTRANSFER = 7;
   public const int _TRANSFER = 8;
   public const int _DIRECT = 9;

   public static ConnectionMode consultationConference() { return _consultationConference; }
/// <summary>
/// C# runs static field initializers in textual order before the static constructor body, so these
/// instances exist before the calls in that body run.
/// </summary>
private static ConnectionMode _consultationConference = new ConnectionMode(_CONSULTATIONCONFERENCE);
   public static ConnectionMode consultationConferenceHold() { return _consultationConferenceHold; }
private static ConnectionMode _consultationConferenceHold = new ConnectionMode(_CONSULTATIONCONFERENCEHOLD);
   public static ConnectionMode deflect() { return _deflect; }
private static ConnectionMode _deflect = new ConnectionMode(_DEFLECT);
   public static ConnectionMode directedPickup() { return _directedPickup; }
private static ConnectionMode _directedPickup = new ConnectionMode(_DIRECTEDPICKUP);
   public static ConnectionMode join() { return _join; }
private static ConnectionMode _join = new ConnectionMode(_JOIN);
   public static ConnectionMode singleStepConference() { return _singleStepConference; }
private static ConnectionMode _singleStepConference = new ConnectionMode(_SINGLESTEPCONFERENCE);
   public static ConnectionMode singleStepConferenceHold() { return _singleStepConferenceHold; }
private static ConnectionMode _singleStepConferenceHold = new ConnectionMode(_SINGLESTEPCONFERENCEHOLD);
   public static ConnectionMode singleStepTransfer() { return _singleStepTransfer; }
private static ConnectionMode _singleStepTransfer = new ConnectionMode(_SINGLESTEPTRANSFER);
   public static ConnectionMode transfer() { return _transfer; }
private static ConnectionMode _transfer = new ConnectionMode(_TRANSFER);
   public static ConnectionMode direct() { return _direct; }
private static ConnectionMode _direct = new ConnectionMode(_DIRECT);

   public static readonly Decoder DECODER = new Decoder();

   /// <summary>
   /// Runs once, on first use of the type, calling PBXSession.CheckLicense and passing a location
   /// to Asn1Type._SetLicLocation.
   /// </summary>
   static ConnectionMode() {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   /// <summary>
   /// The constructor is protected, so code outside the class and its subclasses obtains values
   /// only through the accessors or ValueOf.
   /// </summary>
   protected ConnectionMode(int value_) : base(value_) {
   }

   public String AsnTypeName {
      get { return "ConnectionMode"; }
   }

   /// <summary>
   /// Maps a wire integer to its shared instance. For example, 7 returns singleStepTransfer(),
   /// while 10 or -1 throws Asn1InvalidEnumException, so an unknown value is never kept.
   /// </summary>
   public static ConnectionMode ValueOf(int _value) {
      switch (_value) {
        case _CONSULTATIONCONFERENCE:
           return consultationConference();

        case _CONSULTATIONCONFERENCEHOLD:
           return consultationConferenceHold();

        case _DEFLECT:
           return deflect();

        case _DIRECTEDPICKUP:
           return directedPickup();

        case _JOIN:
           return join();

        case _SINGLESTEPCONFERENCE:
           return singleStepConference();

        case _SINGLESTEPCONFERENCEHOLD:
           return singleStepConferenceHold();

        case _SINGLESTEPTRANSFER:
           return singleStepTransfer();

        case _TRANSFER:
           return transfer();

        case _DIRECT:
           return direct();

      default:
         throw new Asn1InvalidEnumException( _value );
      }
   }

   public override int Encode(Asn1BerEncodeBuffer buffer,
                                bool explicitTagging)
      {
     // Rejects a Value outside 0..9 before anything is written. The base class then encodes the
     // integer, and its length result is returned unchanged.
     if ((Value != _CONSULTATIONCONFERENCE) && (Value != _CONSULTATIONCONFERENCEHOLD) && (Value != _DEFLECT) && (Value != _DIRECTEDPICKUP) && (Value != _JOIN) && (Value != _SINGLESTEPCONFERENCE) && (Value != _SINGLESTEPCONFERENCEHOLD) && (Value != _SINGLESTEPTRANSFER) && (Value != _TRANSFER) && (Value != _DIRECT) ) {
        throw new Asn1InvalidEnumException(Value);
     }

     int _aal_encoded_ = base.Encode( buffer, explicitTagging );
      return _aal_encoded_;
   }
     
   public override String ToString() {
      // Maps the value back to its ASN.1 name. Unlike ValueOf, it never throws.
      switch (mValue) {
        case _CONSULTATIONCONFERENCE:
           return "consultationConference";

        case _CONSULTATIONCONFERENCEHOLD:
           return "consultationConferenceHold";

        case _DEFLECT:
           return "deflect";

        case _DIRECTEDPICKUP:
           return "directedPickup";

        case _JOIN:
           return "join";

        case _SINGLESTEPCONFERENCE:
           return "singleStepConference";

        case _SINGLESTEPCONFERENCEHOLD:
           return "singleStepConferenceHold";

        case _SINGLESTEPTRANSFER:
           return "singleStepTransfer";

        case _TRANSFER:
           return "transfer";

        case _DIRECT:
           return "direct";

      default:
         return "<INVALID VALUE>";
      }
   }

   public override void Print( TextWriter _out,
                             String _varName,
                             int    _level)
      {
      // Writes one indented line, for example "mode ::= deflect" when _varName is mode and the
      // value is 2.
      Indent( _out, _level );
      _out.WriteLine(_varName + " ::= " + ToString());
   }

   public class Decoder : Asn1BerDecoder {
      public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
                  // Reads the integer, either tagged or with the given implicit length, and any
                  // value that ValueOf rejects makes decoding throw.
                  return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
      }
   }
}
}
