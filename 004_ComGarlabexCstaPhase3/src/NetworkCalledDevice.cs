namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// <pre>
	// NetworkCalledDevice ::= [APPLICATION 8] NetworkCalledDeviceID
	// </pre>
	
	public class NetworkCalledDevice:NetworkCalledDeviceID
	{
	/// <summary>
	/// A subtype that adds only the type name; the application 8 tag comes from the _TAG defined in
	/// NetworkCalledDeviceID.
	/// </summary>
	static NetworkCalledDevice() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation); }

		public NetworkCalledDevice() : base()
		{
		}
		
		public NetworkCalledDevice(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{
		}

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.NetworkCalledDevice"; }
	    }
	}
}
