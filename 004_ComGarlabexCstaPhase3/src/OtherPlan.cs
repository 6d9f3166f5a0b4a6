/*
 * An octet string typed as Csta.Phase3.OtherPlan: each constructor passes bytes, a byte slice or a
 * string straight to the base class, and a static constructor runs setup once.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class OtherPlan : Asn1OctetString {

	static OtherPlan()
	{
		PBXSession.brv();
		_SetLicLocation(_CSTA_device_identifiersValues._licLocation);
	}

	public OtherPlan()
	{
	}

	public OtherPlan (byte[] data) : base(data)
	{
	}

	public OtherPlan (byte[] data, int offset, int nbytes)
		: base(data, offset, nbytes) {}

	public OtherPlan (String value_) : base(value_)
	{
	}

	public string AsnTypeName { get { return "Csta.Phase3.OtherPlan"; } }


} // class OtherPlan
} // namespace Com.Garlabex.Csta.Phase3
