/*
 * An Asn1IA5String subtype that adds only one-time static setup and a fixed name string.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class NumberDigits : Asn1IA5String
	{
		static NumberDigits()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}
		public NumberDigits()
		{}
		/// <summary>
		/// The string goes unchanged to the base constructor; no content check happens here.
		/// </summary>
		public NumberDigits(string value_):base(value_)
		{
		}
		public string AsnTypeName 
		{
			get
			{
				return "Com.Garlabex.Csta.Phase1.NumberDigits";
			}
		}
	}
}
