/*
 * Holds a BER SEQUENCE OF Default_Context_List_element values in a public array. Decode adds
 * elements to a list until the length-bounded decode context expires, then copies them into the
 * array. Encode walks the array back to front and adds the SEQUENCE header afterwards when
 * explicit tagging is on.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
	
	public class Default_Context_List:Asn1SeqOf
	{
		static Default_Context_List()
		{
			{
				PBXSession.EnsureRuntimeReady();
				Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
			}
		}
		public System.String AsnTypeName
		{
			get
			{
				return "Default_Context_List";
			}
			
		}
		
		/// <summary>
		/// Null after the parameterless constructor; getLength and Encode read it directly, so it
		/// must be set before they are called, while Print skips a null array.
		/// </summary>
		public Default_Context_List_element[] elements;
		// Constructors
		
		public Default_Context_List()
		{
			elements = null;
		}
		
		public Default_Context_List(int numRecords)
		{
			elements = new Default_Context_List_element[numRecords];
		}
		
		public Default_Context_List(Default_Context_List_element[] elements_)
		{
			elements = elements_;
		}
		
		public int getLength()
		{
			return (elements.Length);
		}
		
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}
		
		// Methods
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int sEODefLen;
			// With explicit tagging the SEQUENCE tag is matched here and its length read;
			// otherwise the caller has already consumed the tag and passes the length in.
			if (explicitTagging)
				sEODefLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else
				sEODefLen = implicitLength;
			
			System.Collections.ArrayList v = new System.Collections.ArrayList();
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, sEODefLen);
			int sAllEntries = 0;
			int elemIndex1 = 0;
			// Each pass decodes one element, which reads its own tag; empty content gives a
			// zero-length array.
			while (!lcontext.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("element", elemIndex1++);
				Default_Context_List_element lValue = new Default_Context_List_element();
				lValue.Decode(buffer, true, sAllEntries);
				buffer.Context.EventDispatcher.EndElement("element", elemIndex1);
				v.Add(lValue);
			}
			elements = new Default_Context_List_element[v.Count];
			Asn1Util.ToArray(v, elements);
			if (explicitTagging)
			{
				// Indefinite-length content ends with an end-of-contents marker, which is consumed
				// here so the data that follows lines up.
				if (sEODefLen == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
		}
		
		/* encode method */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int i1, totalEncodedLen = 0, encodedLen = 0;
			// Elements are written last to first, and the header comes after them because its
			// length is the sum of the content lengths; three 5-byte elements give a header with
			// length 15.
			for (i1 = elements.Length - 1; i1 >= 0; i1--)
			{
				buffer.Context.EventDispatcher.StartElement("element" + i1 + "]", -1);
				encodedLen = elements[i1].Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("element" + i1 + "]", -1);
			}
			if (explicitTagging)
			{
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}
		
		/* print method */
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			if (elements != null)
			{
				for (int i1 = 0; i1 < elements.Length; i1++)
				{
					System.String _name = _varName + "." + "element" + "[" + i1 + "]";
					elements[i1].Print(_out, _name, _level);
				}
			}
		}
	}
}
