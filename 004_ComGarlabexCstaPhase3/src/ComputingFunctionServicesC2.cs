using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING ComputingFunctionServicesC2: computing function services.</summary>
	public class ComputingFunctionServicesC2 : Asn1BitString
	{
		static ComputingFunctionServicesC2()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		public ComputingFunctionServicesC2() : base() { }
		public ComputingFunctionServicesC2(byte[] data) : base(data.Length * 8, data) { }
		public ComputingFunctionServicesC2(int numbits_, byte[] data) : base(numbits_, data) { }
		public ComputingFunctionServicesC2(string value_) : base(value_) { }
	}
}
