using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace CyteNia {

/**
 * This class represents an Asn1 NamedBitString type.
 */
public class LicenseBitFlags: Asn1BitString {
   /// <summary>
   /// Each constructor repeats these runtime calls, because the instance constructors do not chain
   /// to one another.
   /// </summary>
   static LicenseBitFlags () {
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }
   /**
    * Bit value
    */
   public static readonly int ber = 0;

   /**
    * Bit value
    */
   public static readonly int der = 1;

   /**
    * Bit value
    */
   public static readonly int per = 2;

   /**
    * Bit value
    */
   public static readonly int xer = 3;

   /**
    * Bit value
    */
   public static readonly int cpp = 4;

   /**
    * Bit value
    */
   public static readonly int java = 5;

   /**
    * Bit value
    */
   public static readonly int pro = 6;

   /**
    * Bit value
    */
   public static readonly int eval = 7;

   /**
    * Bit value
    */
   public static readonly int ac = 8;

   /**
    * Bit value
    */
   public static readonly int rt = 9;

   /**
    * Bit value
    */
   public static readonly int limited = 10;

   /**
    * Bit value
    */
   public static readonly int csharp = 11;

   /**
    * Bit value
    */
   public static readonly int nas = 12;

   /**
    * Bit value
    */
   public static readonly int python = 13;

   /**
    * Bit value
    */
   public static readonly int last = 14;

   /**
    * Class Constructor. Allocates a two-byte value buffer.
    */
   public LicenseBitFlags () {
      // Two bytes give 16 bits, enough for positions 0 through 14.
      mValue = new byte[2];
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }

   /**
    * Class constructor. Same as LicenseBitFlags (data.Length * 8, data).
    */
   public LicenseBitFlags (byte[] data): this (data.Length * 8, data) { }
    
   /**
    *  Class constructor.
    *  Same as {@link #LicenseBitFlags(byte[] data)}
    *  but in addition also allows setting the actual number of bits. 
    *  @param numbits_  number of significant bits
    */
    
   public LicenseBitFlags (int numbits_, byte[] data): base (numbits_, data) {
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }

   /**
    *  Class constructor. Initializes object using the array of booleans
    *  where each boolean represents one bit.
    */
   public LicenseBitFlags (bool[] bitValues): base (bitValues) {
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }

   /**
    * Class constructor. Initializes object using string representation
    * of a bit string.
    */
   public LicenseBitFlags (System.String value_): base (value_) {
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }

   /**
    *  Class constructor. Initializes object using an instance of  System.Collections.BitArray.
    */
   public LicenseBitFlags (System.Collections.BitArray bitArray): base (bitArray) {
      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);
   }

   /**
    * ASN.1 type name.
    */
   public string AsnTypeName {
        get {
            return j.fl(278961916);
        }
   }
}

}
