/*
 * Models a BER bit string whose bit positions 0 to 3 are given names as static fields, and which
 * can be built from raw bytes, a bool array, a string or a BitArray. Every constructor path and
 * the static constructor call PBXSession.zk and _SetLicLocation with the same location value.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
public class FeatureFilter : Asn1BitString {
	public FeatureFilter ()
	{
		// The default value is one zero-filled byte of storage.
		mValue = new byte[1];
		PBXSession.zk();
		Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
	}

	/// <summary>
	/// The bit count is the whole byte length, so every bit of the array is counted, including
	/// trailing unused ones; for example, a 2-byte array gives 16 bits.
	/// </summary>
	public FeatureFilter (byte[] data) : this (data.Length * 8, data) 
	{
	}
	
	public FeatureFilter (int numbits_, byte[] data) : base (numbits_, data) 
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
	}
	
	public FeatureFilter (bool[] bitValues) : base (bitValues) 
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
	}
	
	public FeatureFilter (string value_) : base (value_) 
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
	}
	
	public FeatureFilter (System.Collections.BitArray bitArray) : base (bitArray) 
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
	}
	
	public static readonly int callInformation = 0;
	public static readonly int doNotDisturb = 1;
	public static readonly int forwarding = 2;
	public static readonly int messageWaiting = 3;

	public string AsnTypeName 
	{ 
		get { return "CSTA-status-reporting.Values.FeatureFilter"; } 
	}

static FeatureFilter() {
	PBXSession.zk();
	Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
}

} // FeatureFilter

}
