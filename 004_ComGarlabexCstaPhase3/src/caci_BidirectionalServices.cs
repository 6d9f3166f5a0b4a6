namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;


/**
 * Each bit represents the supporting status of a service when the bit value
 * is 1; otherwise, when the bit value is 0.
 * The value of this BIT STRING is a sequence of bits.
 * The first bit - escapeService(0).
 * The second bit - systemStatus(1).
 */
public class caci_BidirectionalServices : Asn1BitString
{
   // named bits
   public static readonly int escapeService;
   public static readonly int systemStatus;


   /// <summary>
   /// Bit positions follow the named bits: escapeService is bit 0, systemStatus bit 1.
   /// </summary>
   static caci_BidirectionalServices()
   {
       escapeService = 0;
       systemStatus = 1;

      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }

   public caci_BidirectionalServices () : base()
   {
      // One zero byte gives room for both named bits, all starting unset.
      mValue = new byte[1];

      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   /// <summary>
   /// The bit count is the full byte length, so unused trailing bits count too; 1 byte gives 8
   /// bits.
   /// </summary>
   public caci_BidirectionalServices (byte[] data) : this(data.Length * 8, data)
   {
   }


   public caci_BidirectionalServices (int numbits_, byte[] data) : base(numbits_, data)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_BidirectionalServices (bool[] bitValues) : base(bitValues)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_BidirectionalServices (string value_) : base(value_)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_BidirectionalServices (System.Collections.BitArray bitArray) :
      base(bitArray)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public string AsnTypeName { get {return "csta.caci-BidirectionalServices";} }
}


} // Com.Garlabex.Csta.Phase3
