/*
 * Holds a SEQUENCE OF FloatLicProductInfo in a public array and decodes and encodes it as BER.
 * Decoding reads elements until the content length is used up, collects them in a list, then
 * copies them into an array of exact size. Encoding writes elements from the last index to the
 * first and adds the SEQUENCE tag and length after the content, because that header carries the
 * content's total length.
 */
using System.Collections;

namespace Com.Garlabex.Asn1.Runtime
{
	public class _SeqOfFloatLicProductInfo : Asn1SeqOf
	{
		public FloatLicProductInfo[] elements;

		public _SeqOfFloatLicProductInfo()
		{
			elements = null;
		}

		public _SeqOfFloatLicProductInfo(int numRecords)
		{
			elements = new FloatLicProductInfo[numRecords];
		}

		public _SeqOfFloatLicProductInfo(FloatLicProductInfo[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName
		{
			get
			{
				return "0,2,16,778,7,1,1,1";
			}
		}

		/// <summary>
		/// On an instance built with the no-argument constructor and not yet decoded, elements is
		/// null, so this throws.
		/// </summary>
		public int getLength()
		{
			return elements.Length;
		}

		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched and the length it yields is used;
			// otherwise the caller's implicitLength is taken as the content length.
			int len = ((!explicitTagging) ? implicitLength : MatchTag(buffer, Asn1Tag.SEQUENCE));
			ArrayList a = new ArrayList();
			// The context is bounded by len, and each element decode advances the buffer until the
			// context reports it has expired.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			while (!context.Expired())
			{
				FloatLicProductInfo elem = new FloatLicProductInfo();
				// Each element is decoded with its own tag (explicit true); the 0 implicit length
				// is not used on that path.
				elem.Decode(buffer, true, 0);
				a.Add(elem);
			}
			elements = new FloatLicProductInfo[a.Count];
			ArrayList arrayValues = a;
			// Viewing the typed array as object[] works because C# arrays of reference types are
			// covariant, so the copy fills elements directly.
			object[] array = elements;
			Asn1Util.ToArray(arrayValues, array);
			// Only on the explicit-tag path, and only when MatchTag returned -9999, is a trailing
			// end-of-contents tag consumed after the elements.
			if (explicitTagging && len == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totallen = 0;
			int funclen = 0;
			// Each element is encoded with its own tag, and totallen sums the returned sizes; for
			// example, elements encoding to 5 and 7 bytes give 12. A null elements array throws
			// here.
			for (int i = elements.Length - 1; i >= 0; i--)
			{
				funclen = elements[i].Encode(buffer, true);
				totallen += funclen;
			}
			// If the tag and length here take 2 bytes, 12 becomes 14; without explicit tagging no
			// header is written and only the content size is returned.
			if (explicitTagging)
			{
				totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
			}
			return totallen;
		}
	}
}
