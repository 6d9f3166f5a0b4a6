/*
 * Represents the CSTA cce-CdrReport ASN.1 BIT STRING as an Asn1BitString subclass and publishes
 * its 57 named bits, 0 through 56, as static readonly int positions. All storage and the
 * constructor work come from the Asn1BitString base. This class adds the bit-position names, a
 * default buffer sized for those bits, and an AsnTypeName property. The static constructor calls
 * PBXSession.brv and then Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation once, when the type is first used. Every instance
 * constructor repeats the same pair after its base constructor has run.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
//
// ASN.1 Definitions:
//
//
//   cce-CdrReport CSTA ::= BIT STRING {
//      cdrReasonTimeout (0),
//      cdrReasonThresholdReached (1),
//      cdrReasonOther (2),
//      recordNumber (3),
//      recordCreationTime (4),
//      callingDevice (5),
//      calledDevice (6),
//      assocCallingDevice (7),
//      assocCalledDevice (8),
//      netwCallingDevice (9),
//      netwCalledDevice (10),
//      callCharacteristics (11),
//      mediaCallCharacteristics (12),
//      chargedDeviceOperator (13),
//      chargedDeviceNonOperator (14),
//      recordedCall (15),
//      nodeNumberArea0 (16),
//      nodeNumberArea1 (17),
//      nodeNumberArea2 (18),
//      tarifTable (19),
//      connectionStart (20),
//      connectionEnd (21),
//      connectionDuration (22),
//      accessCode (23),
//      carrier (24),
//      selectedRoute (25),
//      billingIndicatorNormalCharging (26),
//      billingIndicatorReverseCharging (27),
//      billingIndicatorCreditCardCharging (28),
//      billingIndicatorCallForwarding (29),
//      billingIndicatorCallDeflection (30),
//      billingIndicatorCallTransfer (31),
//      billingIndicatorOther (32),
//      chargingInfo (33),
//      suppServiceInfoNormalCall (34),
//      suppServiceInfoConsultationCall (35),
//      suppServiceInfoTransferCall (36),
//      suppServiceInfoCallCompletion (37),
//      suppServiceInfoCallForwarding (38),
//      suppServiceInfoCallDiversion (39),
//      suppServiceInfoConferencing (40),
//      suppServiceInfoIntrusion (41),
//      suppServiceInfoUserUserInfo (42),
//      suppServiceInfoOther (43),
//      reasonForTermNormalClearing (44),
//      reasonForTermUnsuccessfulCallAttempt (45),
//      reasonForTermAbnormalTermination (46),
//      reasonForTermCallTransferred (47),
//      reasonForTermOther (48),
//      authCode (49),
//      accountInfo (50),
//      deviceCategory (51),
//      namedDeviceTypes (52),
//      operatorDevice (53),
//      lastStoredCDRReportSent (54),
//      privateData (55),
//      privateDataInAck (56)
//   } 
//
public class cce_CdrReport : Asn1BitString {
   /// <summary>
   /// Each value is the named-bit number from the ASN.1 definition above, counted from 0 for the
   /// first bit, and the values must stay in step with that definition. Because these are static
   /// readonly rather than const, they are set during type initialization, so they cannot be used
   /// as switch case labels or attribute arguments.
   /// </summary>
   public static readonly int cdrReasonTimeout = (int)0;
   public static readonly int cdrReasonThresholdReached = (int)1;
   public static readonly int cdrReasonOther = (int)2;
   public static readonly int recordNumber = (int)3;
   public static readonly int recordCreationTime = (int)4;
   public static readonly int callingDevice = (int)5;
   public static readonly int calledDevice = (int)6;
   public static readonly int assocCallingDevice = (int)7;
   public static readonly int assocCalledDevice = (int)8;
   public static readonly int netwCallingDevice = (int)9;
   public static readonly int netwCalledDevice = (int)10;
   public static readonly int callCharacteristics = (int)11;
   public static readonly int mediaCallCharacteristics = (int)12;
   public static readonly int chargedDeviceOperator = (int)13;
   public static readonly int chargedDeviceNonOperator = (int)14;
   public static readonly int recordedCall = (int)15;
   public static readonly int nodeNumberArea0 = (int)16;
   public static readonly int nodeNumberArea1 = (int)17;
   public static readonly int nodeNumberArea2 = (int)18;
   public static readonly int tarifTable = (int)19;
   public static readonly int connectionStart = (int)20;
   public static readonly int connectionEnd = (int)21;
   public static readonly int connectionDuration = (int)22;
   public static readonly int accessCode = (int)23;
   public static readonly int carrier = (int)24;
   public static readonly int selectedRoute = (int)25;
   public static readonly int billingIndicatorNormalCharging = (int)26;
   public static readonly int billingIndicatorReverseCharging = (int)27;
   public static readonly int billingIndicatorCreditCardCharging = (int)28;
   public static readonly int billingIndicatorCallForwarding = (int)29;
   public static readonly int billingIndicatorCallDeflection = (int)30;
   public static readonly int billingIndicatorCallTransfer = (int)31;
   public static readonly int billingIndicatorOther = (int)32;
   public static readonly int chargingInfo = (int)33;
   public static readonly int suppServiceInfoNormalCall = (int)34;
   public static readonly int suppServiceInfoConsultationCall = (int)35;
   public static readonly int suppServiceInfoTransferCall = (int)36;
   public static readonly int suppServiceInfoCallCompletion = (int)37;
   public static readonly int suppServiceInfoCallForwarding = (int)38;
   public static readonly int suppServiceInfoCallDiversion = (int)39;
   public static readonly int suppServiceInfoConferencing = (int)40;
   public static readonly int suppServiceInfoIntrusion = (int)41;
   public static readonly int suppServiceInfoUserUserInfo = (int)42;
   public static readonly int suppServiceInfoOther = (int)43;
   public static readonly int reasonForTermNormalClearing = (int)44;
   public static readonly int reasonForTermUnsuccessfulCallAttempt = (int)45;
   public static readonly int reasonForTermAbnormalTermination = (int)46;
   public static readonly int reasonForTermCallTransferred = (int)47;
   public static readonly int reasonForTermOther = (int)48;
   public static readonly int authCode = (int)49;
   public static readonly int accountInfo = (int)50;
   public static readonly int deviceCategory = (int)51;
   public static readonly int namedDeviceTypes = (int)52;
   public static readonly int operatorDevice = (int)53;
   public static readonly int lastStoredCDRReportSent = (int)54;
   /// <summary>
   /// privateData and privateDataInAck take the two highest positions, 55 and 56. Position 56 is
   /// the value that fixes the default buffer length.
   /// </summary>
   public static readonly int privateData = (int)55;
   public static readonly int privateDataInAck = (int)56;

   /// <summary>
   /// Reading any of the static fields above, or creating an instance, runs this static constructor
   /// first. So even code that only reads a position such as cdrReasonTimeout triggers these two
   /// calls once.
   /// </summary>
   static cce_CdrReport() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// The base parameterless constructor runs implicitly, and then mValue is replaced with an
   /// 8-byte buffer. The highest named bit is 56, so 57 bits need ceil(57 / 8) = 8 bytes, which
   /// gives 64 bit slots, 7 of them unnamed. A new byte array is zero-filled, so every bit starts
   /// cleared.
   /// </summary>
   public cce_CdrReport() {
      mValue = new byte[8];
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// The bit count is taken as eight times the byte length. A 3-byte array gives 24 bits and
   /// covers only positions 0 to 23, while an 8-byte array gives 64 bits, including the unnamed
   /// positions 57 to 63. A null array throws NullReferenceException when data.Length is read,
   /// before the base constructor runs. An empty array gives a bit count of 0.
   /// </summary>
   public cce_CdrReport (byte[] data) : this (data.Length * 8, data) { }

   /// <summary>
   /// An explicit bit count lets a buffer carry fewer bits than its byte length implies, for
   /// example numbits_ 57 with an 8-byte array. Any check of numbits_ against data.Length is left
   /// to the base constructor.
   /// </summary>
   public cce_CdrReport (int numbits_, byte[] data) : base (numbits_, data) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// How the length of bitValues maps onto bit positions is decided by the matching Asn1BitString
   /// constructor; this overload only adds the two setup calls afterwards.
   /// </summary>
   public cce_CdrReport (bool[] bitValues) : base (bitValues) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   /// <summary>
   /// Parsing of value_ and handling of malformed text are done by the base constructor, and the
   /// setup calls run only after it returns.
   /// </summary>
   public cce_CdrReport (String value_) : base (value_) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }

   public cce_CdrReport (BitArray bitArray) : base (bitArray) {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
   
   }
   
   /// <summary>
   /// The property has no override or new modifier, so it is not virtual, and a reference typed as
   /// Asn1BitString does not reach it. Each get calls i.tv with a fixed argument rather than
   /// returning a stored string.
   /// </summary>
   public String AsnTypeName {
      get {
         return i.tv(-157206225);
      }
   }

} // End class cce_CdrReport


}
