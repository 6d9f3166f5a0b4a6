namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// <pre>
	// NetworkCallingDevice ::= [APPLICATION 7] NetworkCallingDeviceID
	// </pre>
	
	public class NetworkCallingDevice:NetworkCallingDeviceID
	{
	/// <summary>
	/// A subtype that adds only the type name; the application 7 tag comes from the _TAG defined in
	/// NetworkCallingDeviceID.
	/// </summary>
	static NetworkCallingDevice() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation); }

		public NetworkCallingDevice() : base()
		{
		}
		
		public NetworkCallingDevice(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{
		}

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.NetworkCallingDevice"; }
	    }
	}
}
