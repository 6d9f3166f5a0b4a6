/*
 * An Asn1Integer subtype that adds only one-time static setup and a fixed type-name string.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class NoOfCallsInQueue : Asn1Integer
	{
		/// <summary>
		/// Runs once, before the first instance or static member is used.
		/// </summary>
		static NoOfCallsInQueue()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public NoOfCallsInQueue()
		{}
		public NoOfCallsInQueue(long value_):base(value_)
		{
		}
		public string AsnTypeName 
		{
			get
			{
				return "Com.Garlabex.Csta.Phase1.NoOfCallsInQueue";
			}
		}
	}
}
