/*
 * Represents a BER SEQUENCE OF snapshot device response entries, carried under an
 * application-class constructed tag 22 and backed by the public elements array. Decode reads
 * entries until the content length is used up and then replaces the array. That length comes from
 * the tag, or from implicitLength when the caller already consumed the tag. Encode writes the
 * entries and then, if asked, the tag. GetElementValues hands the same array reference to the
 * runtime.
 */
using Com.Garlabex.Csta.Phase1;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class SnapshotDeviceData : Asn1SeqOf
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag((short)64, (short)32, 22);
		public SnapshotDeviceResponseInfo[] elements;



		static SnapshotDeviceData()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public SnapshotDeviceData()
		{
			elements = null;
		}

		/// <summary>
		/// Creates numRecords empty slots; each must be filled before Encode, which calls Encode on
		/// every entry.
		/// </summary>
		public SnapshotDeviceData(int numRecords)
		{
			elements = new SnapshotDeviceResponseInfo[numRecords];
		}

		public SnapshotDeviceData(SnapshotDeviceResponseInfo[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName
		{
			get
			{
				return i.le(35216740);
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

		public override void Decode(Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength)
		{
			int decodeLength =
				(explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength;
			// Entries are collected in a list because their count is only known once the content
			// length runs out.
			ArrayList v__ = new ArrayList();
			Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext(buffer, decodeLength);
			SnapshotDeviceResponseInfo elem;
			int elemDecodeLength = 0;
			int id = 0;
			while (!lcxt.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35194804), id++);
				elem = new SnapshotDeviceResponseInfo();
				// Each entry decodes its own tag and length under explicit tagging, so the zero
				// length passed does not limit it.
				elem.Decode(buffer, true, elemDecodeLength);
				buffer.Context.EventDispatcher.EndElement(i.le(35194804), id);
				v__.Add(elem);
			}
			// An empty sequence yields a zero-length array rather than null.
			elements = new SnapshotDeviceResponseInfo[v__.Count];
			Asn1Util.ToArray(v__, elements);

			// Under explicit tagging with the -9999 length marker, a trailing end-of-contents tag
			// is also consumed, leaving the buffer after the whole encoding.
			if (explicitTagging && decodeLength == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int elemLength;

			// Entries are encoded from the last index down to 0, and the tag and length only after
			// all contents. Because BER puts the tag first, the encode buffer must place each new
			// write before the previous ones. This yields the entries in array order.
			for (int i__ = elements.Length - 1; i__ >= 0; i__ -= 1)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35194699)+
				i__+i.le(35194715), -1);
				elemLength = elements[i__].Encode(buffer, true);
				encodeLength += elemLength;
				buffer.Context.EventDispatcher.EndElement(i.le(35194699)+
				i__+i.le(35194715), -1);
			}

			if (explicitTagging)
			{
				encodeLength += buffer.EncodeTagAndLength(_TAG, encodeLength);
			}

			return encodeLength;
		}

		public override void Print(TextWriter _out,
			string _varName, int _level)
		{
			string elementName;
			// A null array prints nothing; each entry is printed at the same level under an
			// indexed name.
			if (elements != null)
			{
				for (int i__ = 0; i__ < elements.Length; i__ += 1)
				{
					elementName = _varName + i.le(35194707) + i__ + i.le(35194715);
					elements[i__].Print(_out, elementName, _level);
				}
			}
		}
	}
}
