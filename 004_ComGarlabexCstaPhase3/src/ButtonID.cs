/*
 * Wraps an octet string as a distinct type: each constructor passes its bytes, slice or string
 * straight to the base class, and AsnTypeName reports the module and type name.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ButtonID : Asn1OctetString {

		static ButtonID()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
		}

		public ButtonID ()
		 : base ()
		{
		}

		public ButtonID (byte[] data)
		 : base (data)
		{
		}

		public ButtonID (byte[] data, int offset, int nbytes)
		 : base (data, offset, nbytes)
		{
		}

		public ButtonID (string value_)
		 : base (value_)
		{
		}

		public string AsnTypeName
		{
			get {
				return("CSTA-phase-3.ButtonID");
			}
		}
	} // End of class ButtonID

} // End of namespace Com.Garlabex.Csta.Phase3
