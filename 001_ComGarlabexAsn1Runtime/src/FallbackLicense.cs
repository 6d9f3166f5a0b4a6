namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The licence RuntimeLicense asks when it finds no licence file. status() 0 means licensed
	/// for the products in licensedProducts() (1 BER, 2 PER, 4 XER); otherwise message() tells why not.
	/// </summary>
	public interface FallbackLicense
	{
		int status();

		int licensedProducts();

		string message();

		void close();
	}
}
