/*
 * A CSTA event type with no fields or coding of its own: construction, encoding and decoding all
 * come from ConnectionID, and its static constructor calls PBXSession.ahd and sets the runtime
 * license location before first use.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class HeadOfQueueEvent : ConnectionID
	{
		static HeadOfQueueEvent()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		public HeadOfQueueEvent() : base()
		{
		}
		
		public HeadOfQueueEvent(Com.Garlabex.Asn1.Runtime.Asn1OctetString call_, ConnectionID_device device_) : base(call_, device_)
		{
		}
		
		public HeadOfQueueEvent(byte[] call_, ConnectionID_device device_) : base(call_, device_)
		{
		}
		
        public string AsnTypeName
        {
	        get
	        {
		        return i.og(-296187391);
	        }
        }
	}
}
