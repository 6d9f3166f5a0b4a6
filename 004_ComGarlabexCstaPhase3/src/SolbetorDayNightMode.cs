/*
 * Holds a BER SEQUENCE OF day/night-mode items and moves it to and from a buffer. Decode reads the
 * outer SEQUENCE tag or takes the caller's length, then decodes items until that content is used
 * up and stores them in an array. Encode walks the array backward and writes the tag and length
 * last, since they need the total content size. Both methods report each item to the buffer's
 * event dispatcher; only Print tolerates a null array.
 */
using System.IO;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// BER SEQUENCE OF whose items are SolbetorDayNightMode_element values, held in elements in
	/// wire order.
	/// </summary>
	public class SolbetorDayNightMode : Asn1SeqOf
	{
		/// <summary>
		/// Null after the default constructor; the int constructor gives an array of null slots
		/// that must all be filled before Encode.
		/// </summary>
		public SolbetorDayNightMode_element[] elements;
		static SolbetorDayNightMode() { PBXSession.brv(); Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		public SolbetorDayNightMode()
		{
			elements = null;
		}

		public SolbetorDayNightMode(int numRecords)
		{
			elements = new SolbetorDayNightMode_element[numRecords];
		}

		public SolbetorDayNightMode(SolbetorDayNightMode_element[] elements_)
		{
			elements = elements_;
		}

		public System.String AsnTypeName
		{
			get
			{
				return i.tv(-157166640);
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
			SolbetorDayNightMode_element element;
			int tlen = 0;
			int endpos = 0;
			while (!dobj.Expired())
			{
				// The start event gets the index before the increment and the end event gets the
				// index after it, so the first item is reported as 0, then 1.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), endpos++);
				element = new SolbetorDayNightMode_element();
				element.Decode(buffer, true, tlen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), endpos);
				dlist.Add(element);
			}

			elements = new SolbetorDayNightMode_element[dlist.Count];
			Asn1Util.ToArray(dlist, (System.Object[]) elements);

			// When MatchTag returned -9999, an end-of-contents tag follows the items and is
			// consumed here; with implicit tagging no such check is made.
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
					var name = _varName + i.tv(-157220054) + x + i.tv(-157220046);
					elements[x].Print(_out, name, _level);
				}
			}
		}
	}
}
