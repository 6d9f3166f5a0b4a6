/*
 * Represents the CSTA cce-ChangeMonitorFilter BIT STRING, which has the same two named bits as the
 * connection-information type: privateData at position 0 and privateDataInAck at position 1. Every
 * constructor defers storage to Asn1BitString and then repeats the static constructor's two setup
 * calls.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-ChangeMonitorFilter CSTA ::= BIT STRING {
//      privateData (0),
//      privateDataInAck (1)
//   } 
//
public class cce_ChangeMonitorFilter : Asn1BitString {
   public static readonly int privateData = (int)0;
   public static readonly int privateDataInAck = (int)1;

   static cce_ChangeMonitorFilter() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeMonitorFilter() {
      // Positions 0 and 1 need only one byte, so six of the eight zeroed bit slots carry no name.
      mValue = new byte[1];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// The bit count is eight per byte, so a two-byte array reports 16 bits even though only bits 0
   /// and 1 are named. A null array fails at data.Length.
   /// </summary>
   public cce_ChangeMonitorFilter (byte[] data) : this (data.Length * 8, data) { }

   public cce_ChangeMonitorFilter (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeMonitorFilter (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeMonitorFilter (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeMonitorFilter (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   public String AsnTypeName {
      get {
         return i.tv(-157206405);
      }
   }

} // End class cce_ChangeMonitorFilter


}
