/*
 * Represents the CSTA cce-ChangeSystemStatusFilter BIT STRING as an Asn1BitString subclass. Its
 * nine status filters take positions 0 to 8, followed by privateData at 9 and privateDataInAck at
 * 10. Encoding state lives in the base class. Each constructor calls PBXSession.brv and then
 * _SetLicLocation, the same order the static constructor uses the first time the type is touched.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-ChangeSystemStatusFilter CSTA ::= BIT STRING {
//      requestedStatusFilterInitializing (0),
//      requestedStatusFilterEnabled (1),
//      requestedStatusFilterNormal (2),
//      requestedStatusFilterMessageLost (3),
//      requestedStatusFilterDisabled (4),
//      requestedStatusFilterPartiallyDisabled (5),
//      requestedStatusFilterOverloadImminent (6),
//      requestedStatusFilterOverloadReached (7),
//      requestedStatusFilterOverloadRelieved (8),
//      privateData (9),
//      privateDataInAck (10)
//   } 
//
public class cce_ChangeSystemStatusFilter : Asn1BitString {
   /// <summary>
   /// Each position equals the ASN.1 named-bit number above, so the nine status filters occupy 0 to
   /// 8 in the listed order. Inserting a filter here without renumbering privateData and
   /// privateDataInAck would make them disagree with that definition.
   /// </summary>
   public static readonly int requestedStatusFilterInitializing = (int)0;
   public static readonly int requestedStatusFilterEnabled = (int)1;
   public static readonly int requestedStatusFilterNormal = (int)2;
   public static readonly int requestedStatusFilterMessageLost = (int)3;
   public static readonly int requestedStatusFilterDisabled = (int)4;
   public static readonly int requestedStatusFilterPartiallyDisabled = (int)5;
   public static readonly int requestedStatusFilterOverloadImminent = (int)6;
   public static readonly int requestedStatusFilterOverloadReached = (int)7;
   public static readonly int requestedStatusFilterOverloadRelieved = (int)8;
   public static readonly int privateData = (int)9;
   public static readonly int privateDataInAck = (int)10;

   static cce_ChangeSystemStatusFilter() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeSystemStatusFilter() {
      // Eleven named bits (0 to 10) need ceil(11 / 8) = 2 bytes, which gives 16 zeroed slots, of
      // which positions 11 to 15 are unnamed.
      mValue = new byte[2];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// Because the bit count is data.Length * 8, a one-byte array gives 8 bits and leaves
   /// privateData (9) and privateDataInAck (10) outside the string. Two bytes are needed to reach
   /// them.
   /// </summary>
   public cce_ChangeSystemStatusFilter (byte[] data) : this (data.Length * 8, data) { }

   public cce_ChangeSystemStatusFilter (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeSystemStatusFilter (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeSystemStatusFilter (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_ChangeSystemStatusFilter (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   public String AsnTypeName {
      get {
         return i.tv(-157206431);
      }
   }

} // End class cce_ChangeSystemStatusFilter


}
