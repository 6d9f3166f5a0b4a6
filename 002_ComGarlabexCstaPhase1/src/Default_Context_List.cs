using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// ASN.1 SEQUENCE OF type
	/// Default-Context-List
	/// </summary>
	public class Default_Context_List : Asn1SeqOf
	{
 		static Default_Context_List()
		{// Static 
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Default_Context_List_element[] elements;

		/// <summary>
		/// Constructor
		/// </summary>
		public Default_Context_List ()
		{
			elements = null;
		}

		/// <summary>
		/// Constructor with initial elements
		/// </summary>
		public Default_Context_List (int numRecords)
		{
			elements = new Default_Context_List_element[numRecords];
		}

		/// <summary>
		/// Constructor with initial elements
		/// </summary>
		public Default_Context_List (Default_Context_List_element[] elements_)
		{
			elements = elements_;
		}

		/// <summary>
		/// Property AsnTypeName gets ASN.1 type name
		/// </summary>
		public string AsnTypeName 
		{
			get { return _ACSE_1Values._moduleName + ".Default-Context-List"; }
		}

		/// <summary>
		/// Return the number of elements in this sequence-of object.
		/// </summary>
		public int getLength () 
		{
			// Throws NullReferenceException when built with the parameterless constructor and not
			// yet decoded; the same holds for Encode.
			return elements.Length;
		}
        /// <summary>
        /// Get all elements of the sequence-of
        /// </summary>
        /// <returns>The sequence-of elements as an array of Asn1Type</returns>
        public override Asn1Type[] GetElementValues()
        {
            return elements;
        }

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Could be tagged explicitly or tag implictly replaced
			int llen = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			ArrayList listArray = new ArrayList ();

			// The context ends the loop once llen bytes are consumed, or at end-of-contents when
			// the length is indefinite.
			Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext (buffer, llen);
			Default_Context_List_element lnewElem;
	
			int llocalLen = 0;
			int elemCount = 0;

			while (!lcxt.Expired())
			{
				// Decode next element

				buffer.Context.EventDispatcher.StartElement ("elements", elemCount++);
			lnewElem = new Default_Context_List_element ();
			// Each element reads its own tag and length, so the zero length passed here is not
			// used to bound it.
			lnewElem.Decode(buffer, true, llocalLen);

				buffer.Context.EventDispatcher.EndElement ("elements", elemCount);
		
				listArray.Add (lnewElem);
			}

			// An empty input yields a zero-length array, not null.
			elements = new Default_Context_List_element[listArray.Count];
			Asn1Util.ToArray (listArray, elements);

			// Read end-of-contents (low-level) octets if required
			if (explicitTagging && llen == Asn1Status.INDEFLEN)
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;

			int i, llen;

			// BER encode buffers fill from the end, so elements are written last to first to come
			// out in order; the tag and length are then added in front.
			for (i = elements.Length-1; i >= 0; i--)
			{
				// Encode element
				buffer.Context.EventDispatcher.StartElement ("elements" + "[" + i + "]", -1);

				llen = elements[i].Encode(buffer, true);
				totalLen += llen;

				buffer.Context.EventDispatcher.EndElement ("elements" + "[" + i + "]", -1);
			}


			// Encode tag and length if explicitTagging
			if (explicitTagging)
			{
				// Adds the bytes of the tag and length to the content length; for example 10
				// content bytes plus a 2-byte header return 12.
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void  Print (TextWriter _out, System.String _varName, int _level)
		{
			if (elements != null)
			{	
				for (int i = 0; i < this.elements.Length; i++)
				{
					System.String elemName = _varName + "[" + "elements" + "[" + i + "]" + "]";

					elements[i].Print(_out, elemName, _level);
				}
			}
		}
	}
}
