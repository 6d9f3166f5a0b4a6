using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>The licensed features a check names.</summary>
	public enum LicensedFeature
	{
		CstaRuntime
	}

	/// <summary>Thrown by GenericCSTAp1 when the runtime licence refuses the CSTA API.</summary>
	public class LicenseException : ApplicationException
	{
		public LicenseException(string message) : base(message)
		{
		}
	}

	/// <summary>
	/// The CSTA API's licence check. It asks the runtime licence (001's RuntimeLicense, BER bit)
	/// and reports a refusal as false; GenericCSTAp1 then throws LicenseException with
	/// GetErrorMessage.
	/// </summary>
	public static class LicenseValidator
	{
		private static string refusal;

		public static bool IsLicensed(LicensedFeature feature)
		{
			return RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER, out refusal);
		}

		public static string GetErrorMessage(Constants.Encoding encoding, int phase)
		{
			return "No valid licence for the " + encoding + " CSTA Phase " + phase + " API: " + refusal;
		}

		/// <summary>Loads the licence state once for the generated types' hook; never throws.</summary>
		internal static void LoadLicenceState()
		{
			string message;
			RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER, out message);
		}
	}
}
