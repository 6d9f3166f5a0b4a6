/*
 * Reuses the DeviceID choice under its own type, adding only a type-name property and a static
 * registration run before first use.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class RequestingDevice : DeviceID
	{
		static RequestingDevice()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_extendValues._licLocation);
		}



		public RequestingDevice()
		{
		}


		public RequestingDevice(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{
		}


		public string AsnTypeName 
		{
			get
			{ return i.og(-296174189); }
		}

	}

}
