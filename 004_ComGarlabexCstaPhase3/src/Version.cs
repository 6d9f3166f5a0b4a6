using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
public class Version : Asn1Integer {
   // Named number constants
   public const int v1 = 1;
   public const int v2 = 2;
   public const int v3 = 3;

   /// <summary>
   /// Sets a runtime key as well as the licence location, unlike the other types.
   /// </summary>
   static Version ()
   {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
   }

   /**
    * Default constructor
    */
   public Version ()
   {
   }

   /**
    * Constructor
    */
   public Version (long value_) :
      base (value_)
   {
   }

   /**
    * Returns the name of this type.
    * @return String containing type name
    */
   public string AsnTypeName { get { return "Version"; } }

   /**
    * Decode the given BER encoded buffer
    * @param buffer BER encoded data buffer
    * @param explicitTagging True if tag was explicitly decoded
    * @param implicitLength Length of field (in octets) if implicit tag was previously
    * decoded
    */
   public override void Decode (Asn1BerDecodeBuffer buffer,
      bool explicitTagging, int implicitLength)
   {
      // The tag and integer value are read by the base type; the range check runs only after a
      // full decode.
      base.Decode (buffer, explicitTagging, implicitLength);

      // Values below 2 are rejected, including the named v1, zero and negatives, so only 2 and up
      // are accepted. The exception names the bad value.
      if (mValue < 2) {
         throw new Asn1ConsVioException (
            "Invalid integer length, expected 1..max, got ", mValue);
      }
   }
}
}
