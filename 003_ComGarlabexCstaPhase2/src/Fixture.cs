using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>The licensed parts of the API a check names.</summary>
	public enum LicensingTypes
	{
		API
	}

	/// <summary>
	/// The API's licence check. It asks the runtime licence (001's RuntimeLicense, BER bit) and
	/// reports its refusal as false; the constructors then throw LicenseException.
	/// </summary>
	public static class Fixture
	{
		public enum AS_ASN_VERSION
		{
			as_asn_1 = 1, as_asn_2 = 2, as_asn_3 = 3
		}

		private static string refusal;

		public static bool EnsureValid(LicensingTypes type)
		{
			string message;
			bool licensed = RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER, out message);
			refusal = message;
			return licensed;
		}

		public static string APIListMessage(Constants.Encoding encoding, AS_ASN_VERSION version)
		{
			return "No valid licence for the " + encoding + " CSTA API (ASN.1 version " + (int)version + "): " + refusal;
		}

		/// <summary>Loads the licence state once for the generated types' hook; never throws.</summary>
		internal static void LoadLicenceState()
		{
			string message;
			RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER, out message);
		}
	}
}
