/*
 * Holds a list of ListForwardParameters_element values that is BER-encoded as a SEQUENCE OF,
 * converting between the elements array and an encode or decode buffer and printing each entry.
 * Decode reads elements one at a time until its decode context says the enclosing contents are
 * used up, then replaces the array. Encode writes the elements and then, if explicitTagging is
 * set, the SEQUENCE tag and length. Both report each element to the buffer's event dispatcher. The
 * elements array is the only state.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System.IO;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

	public class ListForwardParameters : Asn1SeqOf
	{
		static ListForwardParameters()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		
		public ListForwardParameters_element[] elements;

		/// <summary>
		/// Leaves elements null; getLength, GetElementValues callers and Encode need it assigned
		/// first, while Print skips a null array.
		/// </summary>
		public ListForwardParameters()
		{
			elements = null;
		}

		/// <summary>
		/// Every slot starts null and must be filled before Encode, which calls Encode on each
		/// entry.
		/// </summary>
		public ListForwardParameters(int numRecords)
		{
			elements = new ListForwardParameters_element[numRecords];
		}

		public ListForwardParameters(ListForwardParameters_element[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName
		{
			get
			{
				return Com.Garlabex.Asn1.Runtime.i.og(-296185353);
			}
		}

		public int getLength()
		{
			return (elements.Length);
		}

		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}
	
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched here and its result bounds the
			// loop; otherwise the caller's implicitLength does.
			int seqTerm = (explicitTagging) ?
					Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			/* Decode the component values. */
			ArrayList array = new ArrayList();
			Asn1BerDecodeContext ctx = new Asn1BerDecodeContext(buffer, seqTerm);
			ListForwardParameters_element element;
			int writer_loopCount = 0;
			int listElemId = 0;

			while (!ctx.Expired())
			{
				buffer.Context.EventDispatcher.StartElement (Com.Garlabex.Asn1.Runtime.i.og(-296172917), (listElemId++));
				element = new ListForwardParameters_element();
				element.Decode (buffer, true, writer_loopCount);
				buffer.Context.EventDispatcher.EndElement (Com.Garlabex.Asn1.Runtime.i.og(-296172917), listElemId);
				array.Add(element);
			}
			elements = new ListForwardParameters_element[array.Count];
			Asn1Util.ToArray(array, elements);
			// For a matched seqTerm of -9999, the elements end with an end-of-contents tag, which
			// must be consumed so the buffer sits past this value.
			if (explicitTagging && seqTerm == -9999)
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>Encode the value into the specified buffer.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			// Tag and length are written after the contents, so the buffer fills from the back;
			// going from the last index down keeps elements in their original order in the output.
			for (int writer_i = elements.Length -1; writer_i >= 0; writer_i--)
			{
				buffer.Context.EventDispatcher.StartElement (Com.Garlabex.Asn1.Runtime.i.og(-296172902) + (writer_i) + Com.Garlabex.Asn1.Runtime.i.og(-296172950), -1);
				int encodedByteCount = elements[writer_i].Encode (buffer, true);
				totalLength += encodedByteCount;
				buffer.Context.EventDispatcher.EndElement (Com.Garlabex.Asn1.Runtime.i.og(-296172902) + (writer_i) + Com.Garlabex.Asn1.Runtime.i.og(-296172950), -1);
			}
			if (explicitTagging)
			{
				// Adds the bytes of the SEQUENCE tag and length to the returned count.
				totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>Display the value using the specified output stream.</summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			if (elements != null)
			{
				for (int writer_i = 0; writer_i < elements.Length; writer_i++)
				{
					string writer_indexedVarName = _varName + Com.Garlabex.Asn1.Runtime.i.og(-296172958) + writer_i + Com.Garlabex.Asn1.Runtime.i.og(-296172950);
					elements[writer_i].Print(_out, writer_indexedVarName, _level);
				}
			}
		}
	}
}
