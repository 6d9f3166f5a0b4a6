using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING caci_StatusReportingServices: status reporting services.</summary>
	public class caci_StatusReportingServices : Asn1BitString
	{
		static caci_StatusReportingServices()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public caci_StatusReportingServices() : base() { }
		public caci_StatusReportingServices(byte[] data) : base(data.Length * 8, data) { }
		public caci_StatusReportingServices(int numbits_, byte[] data) : base(numbits_, data) { }
		public caci_StatusReportingServices(string value_) : base(value_) { }
	}
}
