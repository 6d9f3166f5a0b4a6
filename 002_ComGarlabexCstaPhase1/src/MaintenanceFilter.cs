using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
   public class MaintenanceFilter : Asn1BitString {
      /// <summary>
      /// Bit positions within the filter: backInService is bit 0, outOfService is bit 1.
      /// </summary>
      static MaintenanceFilter () {
      backInService = 0;
      outOfService = 1;
      PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
      }

   // Integer constant backInService
	public static readonly int backInService;

   // Integer constant outOfService
	public static readonly int outOfService;

     // Default constructor for MaintenanceFilter
     public MaintenanceFilter ()
     {
     // One zero byte holds both defined bits, so a new filter starts with every event bit cleared.
     mValue = new byte [1];PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

     // Constructor for MaintenanceFilter taking a byte array as argument
	public MaintenanceFilter (byte[] data) : this (data.Length * 8, data)
	{
	}

     // Constructor for MaintenanceFilter taking a number of bits and a byte array
     public MaintenanceFilter (int numbits_, byte[] data) : base (numbits_, data)
     {PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

     // Constructor for MaintenanceFilter taking an array of boolean values as
     // argument.  The length of the array is also the number of bits that
     // will exist in this bit string.
     public MaintenanceFilter (bool[] bitValues) : base (bitValues)
     {PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

     // Constructor for MaintenanceFilter taking a string.  String SHOULD
     // contain only '1' and '0' chars
     public MaintenanceFilter (string value_) : base (value_)
     {PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

     // Constructor for MaintenanceFilter taking a BitArray.  All bits should be
     // correct as every bit in the BitArray will be copied to this MaintenanceFilter.
     public MaintenanceFilter (System.Collections.BitArray bitArray) : base (bitArray)
     {PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

	/// <summary>
	/// Gives the fully qualified type name used to identify this value by name.
	/// </summary>
	public string AsnTypeName {
		get {
			return "Com.Garlabex.Csta.Phase1.MaintenanceFilter";
		}
	}
   }
}
