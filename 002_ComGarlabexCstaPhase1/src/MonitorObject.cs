namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>MonitorObject ::= CSTAObject (a device or a call).</summary>
	public class MonitorObject : CSTAObject
	{
		static MonitorObject()
		{
			PBXSession.zk();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public new string AsnTypeName { get { return "MonitorObject"; } }
	}
}
