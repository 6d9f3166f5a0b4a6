using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Front-end of the generated types' static constructors (Asn1Type._SetKey2/_SetLicLocation):
	/// hands the runtime key and the licence location on to RuntimeLicense. It checks nothing.
	/// </summary>
	public sealed class Lic
	{
		private static readonly Lic sInstance = new Lic();

		public static Lic GetInstance()
		{
			return sInstance;
		}

		/// <summary>The first 24 bytes become the key of the licence data.</summary>
		public void SetRuntimeKey(byte[] rtkey)
		{
			if (rtkey == null) return;
			lock (RuntimeLicense.desKey)
			{
				Array.Copy(rtkey, RuntimeLicense.desKey, Math.Min(rtkey.Length, RuntimeLicense.desKey.Length));
			}
		}

		/// <summary>Where the licence is: RuntimeLicense looks there (as a directory or a file) when no other licence file is found.</summary>
		public void SetLicenseLocation(string location)
		{
			RuntimeLicense.getRTLicense().setClientAddress(location);
		}
	}
}
