using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>protocol-version of the Siemens AARQ: the ACSE BIT STRING { version1 (0) }.</summary>
	public class SiemensAARQ_apdu_protocol_version : AARQ_apdu_protocol_version
	{
		public SiemensAARQ_apdu_protocol_version() : base() { }
		public SiemensAARQ_apdu_protocol_version(string value_) : base(value_) { }
	}
}
