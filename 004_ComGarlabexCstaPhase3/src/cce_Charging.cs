/*
 * Represents the CSTA cce-Charging BIT STRING as an Asn1BitString subclass. Its 13 named positions
 * cover charging-unit kinds (0 to 2), sub-total versus total (3 and 4), seven multipliers from a
 * thousandth to a thousand (5 to 11) and privateData (12). Unlike several sibling types, it
 * defines no privateDataInAck bit. The constructors and the static constructor make the same two
 * setup calls.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-Charging CSTA ::= BIT STRING {
//      numberUnitsNumberOfChargingUnits (0),
//      numberUnitsTypeOfUnits (1),
//      numberUnitsNumberOfCurrencyUnits (2),
//      typeOfChargingInfoSubTotal (3),
//      typeOfChargingInfoTotal (4),
//      chargingMultiplierAThousandth (5),
//      chargingMultiplierAHundredth (6),
//      chargingMultiplierATenth (7),
//      chargingMultiplierOne (8),
//      chargingMultiplierTen (9),
//      chargingMultiplierHundred (10),
//      chargingMultiplierThousand (11),
//      privateData (12)
//   } 
//
public class cce_Charging : Asn1BitString {
   /// <summary>
   /// The positions run 0 to 12 without gaps, matching the ASN.1 list. As static readonly fields,
   /// they cannot serve as case labels in a switch statement.
   /// </summary>
   public static readonly int numberUnitsNumberOfChargingUnits = (int)0;
   public static readonly int numberUnitsTypeOfUnits = (int)1;
   public static readonly int numberUnitsNumberOfCurrencyUnits = (int)2;
   public static readonly int typeOfChargingInfoSubTotal = (int)3;
   public static readonly int typeOfChargingInfoTotal = (int)4;
   /// <summary>
   /// The multiplier bits run in ascending order of scale, from a thousandth at 5 to a thousand at
   /// 11. Within that run, position 8 is one.
   /// </summary>
   public static readonly int chargingMultiplierAThousandth = (int)5;
   public static readonly int chargingMultiplierAHundredth = (int)6;
   public static readonly int chargingMultiplierATenth = (int)7;
   public static readonly int chargingMultiplierOne = (int)8;
   public static readonly int chargingMultiplierTen = (int)9;
   public static readonly int chargingMultiplierHundred = (int)10;
   public static readonly int chargingMultiplierThousand = (int)11;
   public static readonly int privateData = (int)12;

   static cce_Charging() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Charging() {
      // The highest named bit is 12, so 13 bits need ceil(13 / 8) = 2 bytes. That gives 16 zeroed
      // slots, with positions 13 to 15 unnamed.
      mValue = new byte[2];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// A one-byte array gives only 8 bits, which reach chargingMultiplierAThousandth at 5 and
   /// chargingMultiplierATenth at 7 but not chargingMultiplierOne at 8 or privateData at 12.
   /// </summary>
   public cce_Charging (byte[] data) : this (data.Length * 8, data) { }

   public cce_Charging (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Charging (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Charging (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_Charging (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   /// <summary>
   /// The getter is not virtual and stores nothing; each read calls i.tv with this type's own fixed
   /// argument.
   /// </summary>
   public String AsnTypeName {
      get {
         return i.tv(-157206526);
      }
   }

} // End class cce_Charging


}
