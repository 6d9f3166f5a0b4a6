using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING BidirectionalServicesC2: bidirectional services.</summary>
	public class BidirectionalServicesC2 : Asn1BitString
	{
		static BidirectionalServicesC2()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		public BidirectionalServicesC2() : base() { }
		public BidirectionalServicesC2(byte[] data) : base(data.Length * 8, data) { }
		public BidirectionalServicesC2(int numbits_, byte[] data) : base(numbits_, data) { }
		public BidirectionalServicesC2(string value_) : base(value_) { }
	}
}
