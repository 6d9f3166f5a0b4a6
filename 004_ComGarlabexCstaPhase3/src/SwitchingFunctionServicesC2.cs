using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING SwitchingFunctionServicesC2: switching function services of the CSTA functionality.</summary>
	public class SwitchingFunctionServicesC2 : Asn1BitString
	{
		static SwitchingFunctionServicesC2()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		public SwitchingFunctionServicesC2() : base() { }
		public SwitchingFunctionServicesC2(byte[] data) : base(data.Length * 8, data) { }
		public SwitchingFunctionServicesC2(int numbits_, byte[] data) : base(numbits_, data) { }
		public SwitchingFunctionServicesC2(string value_) : base(value_) { }
	}
}
