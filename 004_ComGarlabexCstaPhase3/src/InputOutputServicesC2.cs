using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING InputOutputServicesC2: input/output services.</summary>
	public class InputOutputServicesC2 : Asn1BitString
	{
		static InputOutputServicesC2()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		public InputOutputServicesC2() : base() { }
		public InputOutputServicesC2(byte[] data) : base(data.Length * 8, data) { }
		public InputOutputServicesC2(int numbits_, byte[] data) : base(numbits_, data) { }
		public InputOutputServicesC2(string value_) : base(value_) { }
	}
}
