using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING caci_InputOutputServices: input/output services.</summary>
	public class caci_InputOutputServices : Asn1BitString
	{
		static caci_InputOutputServices()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public caci_InputOutputServices() : base() { }
		public caci_InputOutputServices(byte[] data) : base(data.Length * 8, data) { }
		public caci_InputOutputServices(int numbits_, byte[] data) : base(numbits_, data) { }
		public caci_InputOutputServices(string value_) : base(value_) { }
	}
}
