/*
 * Declares stream housekeeping: an available-byte count, closing, mark and reset with a support
 * query, and skipping bytes.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1InputStream
	{
		int Available();

		void Close();

		void Mark();

		bool MarkSupported();

		void Reset();

		long Skip(long nbytes);
	}
}
