/*
 * Holds a set of flags as a BER BIT STRING whose static fields name bit positions 0 through 9, the
 * same numbers as ConnectionMode's values. The storage and encoding come from Asn1BitString. The
 * static constructor and every constructor call PBXSession.CheckLicense and
 * Asn1Type._SetLicLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * 
 * ConnectionModeBMap 
 *       ::=  BIT STRING 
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
 *              direct (9)
 *             }
 *
 */


public class ConnectionModeBMap : Asn1BitString {

   public static readonly int consultationConference = 0;
   public static readonly int consultationConferenceHold = 1;
   public static readonly int deflect = 2;
   public static readonly int directedPickup = 3;
   public static readonly int join = 4;
   public static readonly int singleStepConference = 5;
   public static readonly int singleStepConferenceHold = 6;
   public static readonly int singleStepTransfer = 7;
   public static readonly int transfer = 8;
   public static readonly int direct = 9;

   static ConnectionModeBMap() {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   public ConnectionModeBMap() {
      // (10 + 7) / 8 rounds ten bits up to whole bytes, giving 2 bytes with every bit clear.
      mValue = new byte[((10 + 7) / 8)];
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   /// <summary>
   /// Counts every bit of the array as significant, so a 2-byte array gives a 16-bit string, six
   /// bits longer than the named positions.
   /// </summary>
   public ConnectionModeBMap(byte[] data) : this (data.Length * 8, data) {
   }

   public ConnectionModeBMap(int numbits_, byte[] data) : base(numbits_, data) {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   public ConnectionModeBMap(bool[] bitValues) : base(bitValues) {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   public ConnectionModeBMap(String value_) : base(value_) {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   public ConnectionModeBMap(BitArray bitArray) : base(bitArray) {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
   }

   public String AsnTypeName {
      get { return "ConnectionModeBMap"; }
   }
}
}
