using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	using Asn1Exception = Com.Garlabex.Asn1.Runtime.Asn1Exception;
	using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
	using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
	using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
	using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
	using Asn1Context = Com.Garlabex.Asn1.Runtime.Asn1Context;
	using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;
	using Asn1SeqOf = Com.Garlabex.Asn1.Runtime.Asn1SeqOf;
	using Asn1Util = Com.Garlabex.Asn1.Runtime.Asn1Util;

	/// <summary>
	/// Module CSTA-PHASE-III, line 3252
	/// </summary>
	public class DeviceList:Asn1SeqOf
	{
		/// <summary>
		/// collection element
		/// </summary>
		public DeviceList_element[] elements;

		/// <summary>
		/// The static constructor runs once per type and sets the license location before any list
		/// is built or coded.
		/// </summary>
		static DeviceList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation);
		}


		public DeviceList()
		{
			// elements stays null until Decode or a caller assigns it. Encode and getLength do not
			// check for null; only Print does.
			elements = null;
		}

		/// <param name="numRecords">number of array elements to be created</param>
		public DeviceList(int numRecords)
		{
			// The slots are created but remain null; each one must be filled before Encode, which
			// calls Encode on every entry.
			elements = new DeviceList_element[numRecords];
		}

		/// <param name="elements_">array of collection elements</param>
		public DeviceList(DeviceList_element[] elements_)
		{
			// The caller's array is kept as it is given, so later changes to that array show up in
			// this list.
			elements = elements_;
		}

		/// <summary>
		/// returns name used to identify this type in an Abstract Syntax Notation One (ASN.1) module.
		/// <blockquote><pre>
		/// Module CSTA-PHASE-III, line 3252
		/// <code>
		/// 	DeviceList
		/// </code>
		/// </pre></blockquote>
		/// </summary>
		/// <returns>ASN.1 name for this type as defined in Module CSTA-PHASE-III, line 3252</returns>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-157185796);
			}
		}

		/// <summary>
		/// This method returns an array containing the element
		/// values of this collection object.  It is used by the
		/// framework to iterate over the elements of this object.
		/// </summary>
		/// <returns>An array of this collection's elements</returns>
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}

		/// <summary>
		/// The method <code>decode</code> decodes a ASN.1
		/// collection of DeviceList_element elements from the specified
		/// inputstream that is encoded using the ASN.1 BER encoding rules.
		/// </summary>
		/// <param name="buffer">BER encoded message buffer</param>
		/// <param name="explicitTagging">explicitTagging flag</param>
		/// <param name="implicitLength">length specified in implicit encoding</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With an explicit tag the SEQUENCE tag is read here; otherwise the enclosing type has
			// already read the tag, and its length is passed in.
			int llen = explicitTagging?MatchTag(buffer,Asn1Tag.SEQUENCE):implicitLength;
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			// The context tracks the bytes consumed against llen, so the loop stops at the end of
			// this list and not at the end of the buffer.
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, llen);
			DeviceList_element val_Renamed;
			int nextLen = 0;
			int cnt = 0;
			while (!lcontext.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), cnt++);
				val_Renamed = new DeviceList_element();
				// nextLen stays 0 because each element decodes its own tag and length.
				val_Renamed.Decode(buffer, true, nextLen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), cnt);

				list.Add(val_Renamed);
			}
			// An empty SEQUENCE OF gives a zero-length array, not null.
			elements = new DeviceList_element[list.Count];
			Asn1Util.ToArray(list, elements);
			// -9999 means an indefinite length, so the closing end-of-contents octets of the list
			// are consumed only when this list read its own tag.
			if (explicitTagging && (llen == -9999))
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		} // decode

		/// <summary>
		/// The method <code>encode</code> encodes an ASN.1
		/// collection of DeviceList_element elements into the
		/// specified BER encode buffer.
		/// </summary>
		/// <param name="buffer">BER encoded message buffer</param>
		/// <param name="explicitTagging">explicitTagging flag</param>
		/// <returns>length of encoded message component in octets</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodeLen = 0;
			int encodeLen;

			// Elements are written last to first because the BER buffer grows toward the front,
			// and this leaves them in index order on the wire.
			for (int index=elements.Length-1; index>=0; index--)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + index + i.tv(-157220046), -1);
				encodeLen = elements[index].Encode(buffer, true);
				totalEncodeLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + index + i.tv(-157220046), -1);

			}

			if (explicitTagging)
			{
				// The SEQUENCE tag wraps the total length of all the elements, which is the sum of
				// the element lengths counted in the loop.
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodeLen);
			}

			return totalEncodeLen;
		} // encode

		/// <returns>integer containing the number of elements in this object</returns>
		public int getLength()
		{
			return elements.Length;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Print element values
			if (elements != null)
				for (int index = 0; index < elements.Length; index++)
				{
					string elemName = _varName + i.tv(-157220054) + index + i.tv(-157220046);
					elements[index].Print(_out, elemName, _level);
				}
		} // print

	} // DeviceList

}
