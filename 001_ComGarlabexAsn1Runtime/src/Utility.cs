using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Feature check of the value types (CheckFeature asks RuntimeLicense) and hex helpers.</summary>
	public class Utility
	{
		private static readonly Utility sInstance = new Utility();

		public static Utility GetInstance()
		{
			return sInstance;
		}

		/// <summary>Throws unless the runtime licence covers the products (1 BER, 2 PER, 4 XER).</summary>
		public void CheckFeature(int products)
		{
			RuntimeLicense.getRTLicense().setRefreshTime(products);
		}

		public static byte[] fromHexString(string hex)
		{
			return Asn1Util.FromHexString(hex);
		}
	}
}
