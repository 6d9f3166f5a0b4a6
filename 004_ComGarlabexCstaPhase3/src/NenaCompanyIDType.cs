namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// <pre>
	// NenaCompanyIDType ::= IA5String
	// </pre>
	public class NenaCompanyIDType : Asn1IA5String
	{
	/// <summary>
	/// Adds no checks of its own; the character set and length rules are those of the IA5String
	/// base.
	/// </summary>
	static NenaCompanyIDType() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation); }

		public NenaCompanyIDType() : base()
		{
		}
		
		public NenaCompanyIDType(System.String value_) : base(value_)
		{
		}

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.NenaCompanyIDType"; }
	    }
	}
}
