using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Holds vendor event flags as a bit string; every constructor registers the licence location
/// again, not only the static constructor.
/// </summary>
public class VendorSpecEvents : Asn1BitString
{
   /// <summary>
   /// Bit constants for named bits
   /// </summary>
   public static readonly int privateEvent;

   static VendorSpecEvents ()
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /** Default Constructor */
   public VendorSpecEvents ()
   {
      // A one-byte backing array, so up to eight flags fit before it must grow.
      mValue = new byte[1];
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }
      /** Constructor Taking byte[] */
   public VendorSpecEvents (byte[] data) :
      this (data.Length * 8, data)
   {
   }

   /** Constructor Taking number of bits and byte[] */
   public VendorSpecEvents (int numbits_, byte[] data) :
      base (numbits_, data)
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /** Constructor Taking bool[] */
   public VendorSpecEvents (bool[] bitValues) :
      base (bitValues)
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /** Constructor Taking string */
   public VendorSpecEvents (string value_) :
      base (value_)
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /** Constructor Taking BitArray */
   public VendorSpecEvents (BitArray bitArray) :
      base (bitArray)
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /**
    * Returns the name of this type.
    * @return String containing type name
    */
   public string AsnTypeName { get { return "VendorSpecEvents"; } }
}
}
