using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// The licence check of the ed4 client: asks the runtime licence (001's one entry) whether the
	/// encoding may be used and keeps the reason of a refusal for GetErrorMessage.
	/// </summary>
	public static class LicenseCheck
	{
		[ThreadStatic] private static string lastError;

		public static bool CheckConnection(Constants.Encoding encoding)
		{
			return RuntimeLicenseCheck.IsLicensed(encoding == Constants.Encoding.XML ? RuntimeLicenseCheck.XER : RuntimeLicenseCheck.BER, out lastError);
		}

		public static String GetErrorMessage(Constants.Encoding encoding)
		{
			return "No licence for CSTA XML ed4 (" + encoding + " encoding)" + (lastError != null ? ": " + lastError : "");
		}
	}
}
