namespace Com.Garlabex.Csta.Phase2
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RouteUsedFlag : Asn1Boolean {

	/// <summary>
	/// The session and license location are set up once per type, before any instance is created.
	/// </summary>
	static RouteUsedFlag() {
        PBXSession.Initialize ();
        Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }

	/**
	 * Default constructor
	 */
	public RouteUsedFlag () 
	{}

	/**
	 * Boolean constructor
	 * @param value The boolean value to set in this type.
	 */
	public RouteUsedFlag (bool value_) 
		: base(value_)
	{}
		
	public string AsnTypeName {
		get {
			return "RouteUsedFlag";
		}
	}
}
}
