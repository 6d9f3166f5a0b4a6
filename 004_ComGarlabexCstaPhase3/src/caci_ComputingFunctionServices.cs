namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;


/**
 * Each bit represents the supporting status of a service when the bit value
 * is 1; otherwise, when the bit value is 0.
 * The value of this BIT STRING is a sequence of bits.
 * The first bit - routeRequest(0).
 * The second bit - reRouteRequest(1).
 * The third bit - routeSelectRequest(2).
 * The fourth bit - routeUsedRequest(3).
 * The fifth bit - routeEndRequest(4).
 */
public class caci_ComputingFunctionServices : Asn1BitString
{
   // named bits
   public static readonly int routeRequest;
   public static readonly int reRouteRequest;
   public static readonly int routeSelectRequest;
   public static readonly int routeUsedRequest;
   public static readonly int routeEndRequest;


   /// <summary>
   /// Bit positions 0 to 4 match the named services in the listed order.
   /// </summary>
   static caci_ComputingFunctionServices()
   {
       routeRequest = 0;
       reRouteRequest = 1;
       routeSelectRequest = 2;
       routeUsedRequest = 3;
       routeEndRequest = 4;

      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }

   public caci_ComputingFunctionServices () : base()
   {
      // One zero byte holds all five named bits, each initially 0 meaning unsupported.
      mValue = new byte[1];

      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   /// <summary>
   /// Every bit of data is counted; a 1-byte array yields 8 bits although only 5 are named, and a
   /// null array throws before the base constructor runs.
   /// </summary>
   public caci_ComputingFunctionServices (byte[] data) : this(data.Length * 8, data)
   {
   }


   /// <summary>
   /// numbits_ sets how many bits of data are significant, letting callers drop trailing padding
   /// bits.
   /// </summary>
   public caci_ComputingFunctionServices (int numbits_, byte[] data) : base(numbits_, data)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_ComputingFunctionServices (bool[] bitValues) : base(bitValues)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_ComputingFunctionServices (string value_) : base(value_)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public caci_ComputingFunctionServices (System.Collections.BitArray bitArray) :
      base(bitArray)
   {
      PBXSession.brv(); _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
   }


   public string AsnTypeName { get {return "csta.caci-ComputingFunctionServices";} }
}


} // Com.Garlabex.Csta.Phase3
