/*
 * Octet-string call identifier whose static constructor runs the session's static initialisation
 * and sets a licence location before first use; constructors hand raw bytes, a slice or text to
 * the base.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	public class CallID : Asn1OctetString
	{
		static CallID()
		{
			PBXSession.StaticInit();
			Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
		}
		
		
		public CallID()
		{
		}

		public CallID(byte[] data) : base(data)
		{
		}

		public CallID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
		{
		}

		public CallID(System.String value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get { return "CallID"; }
		}
	}
}
