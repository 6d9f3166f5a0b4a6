// Stand-in for the fallback licence that RuntimeLicense (001) asks when no licence file is found.
// Compiled into 001_ComGarlabexAsn1Runtime. It always refuses: no product is licensed.
namespace Com.Garlabex.Asn1.Runtime
{
	internal sealed class DefaultFallbackLicense : FallbackLicense
	{
		/// <summary>2: no licence (neither 0, licensed, nor 1).</summary>
		public int status()
		{
			return 2;
		}

		public int licensedProducts()
		{
			return 0;
		}

		public string message()
		{
			return "No ASN.1 runtime licence: the fallback licence refuses";
		}

		public void close()
		{
		}
	}
}
