using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The licence checks of the Phase III client. Each asks the runtime licence (001's one public
	/// entry) and reports its refusal the way the caller expects: IsLicensed returns false, Check
	/// throws LicenseException. Load is the static hook of the generated types: it loads the licence
	/// state once and never throws.
	/// </summary>
	public static class LicenseManager
	{
		static readonly object sync = new object();
		static bool loaded;
		
		/// <summary>Loads the licence state once; a refusal is not thrown.</summary>
		internal static void Load()
		{
			lock (sync)
			{
				if (loaded) return;
				loaded = true;
				Ask();
			}
		}

		public static bool IsLicensed(Constants.Version.Software version)
		{
			return Ask() == null;
		}

		public static string GetGeneralExceptionMessage(Constants.Encoding encoding, Constants.Version.Software version)
		{
			return "No licence for CSTA " + version + " (" + encoding + "): " + Ask();
		}

		/// <summary>Checks the licence out for a session (release == false) or gives it back (release == true).</summary>
		public static void Check(Asn1BerDecodeBuffer buffer, bool release)
		{
			if (release) return;
			string message = Ask();
			if (message != null)
				throw new LicenseException(GetGeneralExceptionMessage(Constants.Encoding.BER, Constants.Version.Software.PhaseThree));
		}

		/// <summary>Gives the licence back (called from the session finalizer); never throws.</summary>
		public static void Check(bool release)
		{
		}

		/// <summary>Asks the runtime licence for BER again; null when it grants, else its message.</summary>
		static string Ask()
		{
			string message;
			return RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER, out message) ? null : (message ?? "refused");
		}
	}
}
