/*
 * Declares the primitive writes a PER encoder offers: single bits and bit runs, integers of fixed
 * width or with a length prefix, constrained and small whole numbers, lengths, and character,
 * octet, open-type and object identifier values. Several writes come as overload pairs, one of
 * which takes an extra ident string. The interface itself does not define how that string is used.
 * EncodeLength(long) is the only member that returns a value.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1PerEncoder
	{
		void EncodeBit(bool val);

		void EncodeBit(bool val, string ident);

		void EncodeBits(byte val, int nbits);

		void EncodeBits(byte[] val, int offset, int nbits);

		void EncodeBits(byte[] val, int offset, int nbits, string ident);

		void EncodeCharString(string val, int nchars, int offset, int abpc, int ubpc, Asn1CharSet charSet);

		void EncodeConsWholeNumber(long adjustedValue, long rangeValue, string ident);

		void EncodeConsWholeNumber(long adjustedValue, long rangeValue);

		void EncodeInt(long val, int nbits, string ident);

		void EncodeInt(long val, int nbits);

		void EncodeInt(long val, bool encodeLen, bool signExtend, string ident);

		void EncodeInt(long val, bool encodeLen, bool signExtend);

		long EncodeLength(long val);

		void EncodeLength(long val, long lower, long upper);

		void EncodeLengthEOM(long val);

		void EncodeOctetString(byte[] val, int offset, int nbytes);

		void EncodeOIDLengthAndValue(int[] val);

		void EncodeRelOIDLengthAndValue(int[] val);

		void EncodeOpenType(byte[] val, int offset, int nbytes);

		void EncodeSmallLength(int val);

		void EncodeSmallNonNegWholeNumber(int val);
	}
}
