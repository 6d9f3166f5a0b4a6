/*
 * Represents a two-value ASN.1 ENUMERATED, fixed (0) and local (1), as shared instances. ValueOf
 * and the nested Decoder map integers to those instances, and Encode and ValueOf throw
 * Asn1InvalidEnumException for any other value. ToString shows such a value as "<INVALID VALUE>".
 */
using System;
using System.Text;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * 
 * ConnectionView 
 *       ::=  ENUMERATED 
 *             {
 *              fixed (0),
 *              local (1)
 *             }
 *
 */

public class ConnectionView : Asn1Enumerated {

   /// <summary>
   /// "fixed" is a C# keyword, so the constant and accessor carry underscores, while ToString and
   /// Print still show "fixed".
   /// </summary>
   public const int _FIXED_ = 0;
   public const int _LOCAL = 1;

   /// <summary>
   /// Both instances are built once by static initializers and reused for every lookup and decode.
   /// </summary>
   public static ConnectionView fixed_() { return _fixed; }
private static ConnectionView _fixed = new ConnectionView(_FIXED_);
   public static ConnectionView local() { return _local; }
private static ConnectionView _local = new ConnectionView(_LOCAL);

   public static readonly Decoder DECODER = new Decoder();

   static ConnectionView() {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
   }

   protected ConnectionView(int value_) : base(value_) {
   }

   public String AsnTypeName {
      get { return "ConnectionView"; }
   }

   public static ConnectionView ValueOf(int _value) {
      switch (_value) {
        case _FIXED_:
           return fixed_();

        case _LOCAL:
           return local();

      default:
         throw new Asn1InvalidEnumException( _value );
      }
   }

   public override int Encode(Asn1BerEncodeBuffer buffer,
                                bool explicitTagging)
      {
     if ((Value != _FIXED_) && (Value != _LOCAL) ) {
        throw new Asn1InvalidEnumException(Value);
     }

     int _aal_encoded_ = base.Encode( buffer, explicitTagging );
      return _aal_encoded_;
   }
     
   public override String ToString() {
      switch (mValue) {
        case _FIXED_:
           return "fixed";

        case _LOCAL:
           return "local";

      default:
         return "<INVALID VALUE>";
      }
   }

   public override void Print( TextWriter _out,
                             String _varName,
                             int    _level)
      {
      Indent( _out, _level );
      _out.WriteLine(_varName + " ::= " + ToString());
   }

   public class Decoder : Asn1BerDecoder {
      public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
                  // Any decoded value other than 0 or 1 makes ValueOf throw instead of returning
                  // an object.
                  return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
      }
   }
}
}
