using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING caci_EventReportServices: event report services.</summary>
	public class caci_EventReportServices : Asn1BitString
	{
		static caci_EventReportServices()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public caci_EventReportServices() : base() { }
		public caci_EventReportServices(byte[] data) : base(data.Length * 8, data) { }
		public caci_EventReportServices(int numbits_, byte[] data) : base(numbits_, data) { }
		public caci_EventReportServices(string value_) : base(value_) { }
	}
}
