using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The one public entry of the runtime licence check, for the named checks of the parts that
	/// build on this runtime. It asks RuntimeLicense.setRefreshTime and reports a refusal as false
	/// and its message.
	/// </summary>
	public static class RuntimeLicenseCheck
	{
		public const int BER = 1, PER = 2, XER = 4;

		/// <param name="products">encoding rules to check: BER 1, PER 2, XER 4 (or-ed)</param>
		/// <param name="message">why the check refused; null when licensed</param>
		public static bool IsLicensed(int products, out string message)
		{
			try
			{
				RuntimeLicense.getRTLicense().setRefreshTime(products);
				message = null;
				return true;
			}
			catch (Exception e)
			{
				message = e.Message;
				return false;
			}
		}
	}
}
