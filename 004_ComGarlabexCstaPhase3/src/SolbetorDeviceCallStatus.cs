/*
 * Holds a BER SEQUENCE OF device call status items. Decoding takes the length from the matched
 * SEQUENCE tag or from the caller, and reads items one after another until that length is used up.
 * It collects them in an ArrayList and then copies them into elements in reading order. Encoding
 * goes from the last item to the first and sums the sizes each item returns before adding the
 * outer tag and length.
 */
using System.IO;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// BER SEQUENCE OF whose items are SolbetorDeviceCallStatus_element values; same layout rules
	/// as the day/night list.
	/// </summary>
	public class SolbetorDeviceCallStatus : Asn1SeqOf
	{
		/// <summary>
		/// Encode and getLength dereference this without a check, so it must be non-null and fully
		/// populated first.
		/// </summary>
		public SolbetorDeviceCallStatus_element[] elements;
		static SolbetorDeviceCallStatus() { PBXSession.brv(); Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		public SolbetorDeviceCallStatus()
		{
			elements = null;
		}

		public SolbetorDeviceCallStatus(int numRecords)
		{
			elements = new SolbetorDeviceCallStatus_element[numRecords];
		}

		public SolbetorDeviceCallStatus(SolbetorDeviceCallStatus_element[] elements_)
		{
			elements = elements_;
		}

		public System.String AsnTypeName
		{
			get
			{
				return i.tv(-157166685);
			}

		}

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
			int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			System.Collections.ArrayList dlist = new System.Collections.ArrayList();
			Asn1BerDecodeContext dobj = new Asn1BerDecodeContext(buffer, len);
			SolbetorDeviceCallStatus_element element;
			int tlen = 0;
			int endpos = 0;
			while (!dobj.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), endpos++);
				element = new SolbetorDeviceCallStatus_element();
				element.Decode(buffer, true, tlen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), endpos);
				dlist.Add(element);
			}

			elements = new SolbetorDeviceCallStatus_element[dlist.Count];
			Asn1Util.ToArray(dlist, (System.Object[]) elements);

			// A -9999 result from MatchTag is the case in which a trailing end-of-contents tag
			// must be matched after the last item.
			if (explicitTagging && len == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int size = 0;

			System.String seqName;
			for (int xx = elements.Length - 1; xx >= 0; xx--)
			{
				seqName = i.tv(-157220094) + xx + i.tv(-157220046);
				buffer.Context.EventDispatcher.StartElement(seqName, -1);
				int tsize = elements[xx].Encode(buffer, true);
				size += tsize;
				buffer.Context.EventDispatcher.EndElement(seqName, -1);
			}

			if (explicitTagging)
			{
				// For example, items that encode to 4, 5 and 6 bytes give a size of 15 before the
				// tag and length are added.
				size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
			}

			return size;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			if (elements != null)
			{
				for (int x = 0; x < elements.Length; x++)
				{
					// Each item is printed at the same _level, under a name built from _varName
					// and its index.
					var name = _varName + i.tv(-157220054) + x + i.tv(-157220046);
					elements[x].Print(_out, name, _level);
				}
			}
		}
	}
}
