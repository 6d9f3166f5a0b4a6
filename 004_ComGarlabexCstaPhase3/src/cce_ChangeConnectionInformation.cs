/*
 * Represents the CSTA cce-ChangeConnectionInformation BIT STRING as an Asn1BitString subclass and
 * exposes its two named bits, privateData (0) and privateDataInAck (1), as static readonly
 * positions. Both the static constructor and every instance constructor make the same
 * PBXSession.brv and _SetLicLocation pair of calls.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-ChangeConnectionInformation CSTA ::= BIT STRING {
//      privateData (0),
//      privateDataInAck (1)
//   } 
//
public class cce_ChangeConnectionInformation : Asn1BitString {
   public static readonly int privateData = (int)0;
   public static readonly int privateDataInAck = (int)1;

   static cce_ChangeConnectionInformation() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeConnectionInformation() {
      // Two named bits fit in one byte, so the default buffer is a single zeroed byte, with six
      // unnamed bit slots after position 1.
      mValue = new byte[1];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// A one-byte array yields 1 * 8 = 8 bits, six more than are named. Null data throws
   /// NullReferenceException when data.Length is read.
   /// </summary>
   public cce_ChangeConnectionInformation (byte[] data) : this (data.Length * 8, data) { }

   public cce_ChangeConnectionInformation (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeConnectionInformation (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeConnectionInformation (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeConnectionInformation (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   public String AsnTypeName {
      get {
         return i.tv(-157206435);
      }
   }

} // End class cce_ChangeConnectionInformation


}
