/*
 * Named bit string whose bits flag bidirectional services, with escapeService at bit 0 and
 * systemStatus at bit 1. Every constructor passes its data to the Asn1BitString base and then
 * makes the same two setup calls as the static constructor.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
  public class BidirectionalServices : Asn1BitString 
  {
    /// <summary>
    /// A bit index rather than a mask; systemStatus, set to 1, names the second bit.
    /// </summary>
    public static readonly int escapeService;

    public static readonly int systemStatus;

    static BidirectionalServices() 
    {
      escapeService = 0;
      systemStatus = 1;
       PBXSession.ahd();
       Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    }

    public BidirectionalServices() 
	{
        // Allocates one byte, room for eight bits, without setting a bit count.
        mValue = new byte[1];
         PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
	}

    /// <summary>
    /// The bit count is the full byte length times eight; for example, 2 bytes give 16 bits.
    /// </summary>
    public BidirectionalServices (byte[] data) : this (data.Length * 8, data) 
	{}

    public BidirectionalServices(int numbits_, byte[] data) : 
		base (numbits_, data) 
	{
         PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
	}	

    public BidirectionalServices(bool[] bitValues) : base (bitValues) 
	{
         PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
	}

    public BidirectionalServices(String value_) : base (value_) 
	{
         PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
	}

    public BidirectionalServices (BitArray bitArray) : base (bitArray) 
	{
         PBXSession.ahd();
         Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
	}

    public String AsnTypeName
    {
      get
      {
        return "BidirectionalServices";
      }
    }
  }
}
