/*
 * Represents the CSTA cce-Clear BIT STRING as an Asn1BitString subclass, with three named
 * positions: resource (0), privateData (1) and privateDataInAck (2). Every constructor defers to
 * the base and then repeats the two setup calls made once by the static constructor.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-Clear CSTA ::= BIT STRING {
//      resource (0),
//      privateData (1),
//      privateDataInAck (2)
//   } 
//
public class cce_Clear : Asn1BitString {
   public static readonly int resource = (int)0;
   public static readonly int privateData = (int)1;
   public static readonly int privateDataInAck = (int)2;

   static cce_Clear() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Clear() {
      // Three named bits fit in one byte, so the default buffer is a single zeroed byte with
      // unnamed slots 3 to 7.
      mValue = new byte[1];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// A one-byte array already yields 8 bits, enough for all three named positions. An empty array
   /// yields 0 bits, and a null array throws at data.Length.
   /// </summary>
   public cce_Clear (byte[] data) : this (data.Length * 8, data) { }

   public cce_Clear (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Clear (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Clear (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Clear (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   public String AsnTypeName {
      get {
         return i.tv(-157206477);
      }
   }

} // End class cce_Clear


}
