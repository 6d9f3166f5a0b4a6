using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

	/// <summary>The "AttributeTypeAndDistinguishedValue-valuesWithContext-element-contextList" type. </summary>
	public class AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList : Asn1SetOf
	{
		/// <summary>The elements of this collection.</summary>
		public Context[] elements;

		/// <summary>
		/// Runs once before the type is first used, so the runtime setup calls happen before any
		/// instance is encoded or decoded.
		/// </summary>
		static AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}

		/// <summary>Creates a new instance of
		/// <c>AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList</c>. </summary>
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList()
		{
			// A null array is allowed here, but Encode reads elements.Length and needs an array
			// set first.
			elements = null;
		}
		
		/// <summary>Creates a new instance of
		/// <c>AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList</c> with a predefined
		/// number of elements.</summary>
		/// <param name="numRecords">The number of elements in this collection.
		/// </param>
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList(int numRecords)
		{
			// Every slot starts null and has to be filled before Encode.
			elements = new Context[numRecords];
		}

		/// <summary>Creates a new instance of
		/// <c>AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList</c> with the provided
		/// values. </summary>
		/// <param name="elements_">The array of elements for this new collection.  Currenly specified as an
		/// array.      You may also specify "null" in order to manually create an empty collection and setup
		/// the "elements" field later.
		/// </param>
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList(Context[] elements_)
		{
			this.elements = elements_;
		}
		
		
		public string AsnTypeName
		{
			get
			{
				return i.le(35198143);
			}
			
		}
		
		/// <summary>Return the list of field values </summary>
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}
		
		/// <summary>Decode the value of <c>AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList</c>
		/// from this buffer. </summary>
		/// <param name="buffer">The <c>Asn1BerDecodeBuffer</c> to decode the data from.
		/// </param>
		/// <param name="explicitTagging">Indicates whether or not EXPLICIT tagging is set.
		/// </param>
		/// <param name="implicitLength">The length of the encodeable value when EXPLICIT
		/// tagging was not set.  This parameter will be ignored when EXPLICIT
		/// tagging is set and the Basic Encoding Rules (BER) are being used.
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SET tag is read and its length used; otherwise the
			// caller's length is taken.
			int explTagLen = explicitTagging?MatchTag(buffer, Asn1Tag.SET):implicitLength;
			System.Collections.ArrayList _array = new System.Collections.ArrayList();
			// The loop ends when the known length is used up or, for an indefinite length, at the
			// end-of-contents marker.
			Asn1BerDecodeContext lenCtxt = new Asn1BerDecodeContext(buffer, explTagLen);
			int elemLen = 0;
			int elemIndex = 0;
			
			while (!lenCtxt.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35194804), elemIndex++);
				Context elem = new Context();
				// Each Context is decoded with its own tag, so the zero length is not used.
				elem.Decode(buffer, true, elemLen);
				// elemIndex is already incremented here, so EndElement gets one more than the
				// matching StartElement.
				buffer.Context.EventDispatcher.EndElement(i.le(35194804), elemIndex);
				_array.Add(elem);
			}
			
			elements = new Context[_array.Count];
			Asn1Util.ToArray(_array, elements);
			
			// At least one Context is required, so an empty list fails after the whole content is
			// read.
			if (elements.Length < 1)
				throw new Asn1ConsVioException(i.le(35198222), elements.Length);
			
			// Reads the end-of-contents marker that closes an indefinite-length SET.
			if (explicitTagging && explTagLen == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>Recursively calculates the encoded length of this ASN.1 value and all of its
		/// sub-components. </summary>
		/// <param name="buffer">The <c>Asn1BerEncodeBuffer</c> containing the encoded data.
		/// </param>
		/// <param name="explicitTagging">Indicates whether or not encode the EXPLICIT tag and length.
		/// </param>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int codeLength = 0;
			
			// The same lower bound of one element is checked before anything is written.
			if (elements.Length < 1)
				throw new Asn1ConsVioException(i.le(35198228), elements.Length);
			
			// Elements are written in reverse because the encode buffer grows backwards, so the
			// output keeps array order.
			for (int index = elements.Length - 1; index >= 0; index--)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35194699) + index + i.le(35194715), - 1);
				int elemLen = elements[index].Encode(buffer, true);
				codeLength += elemLen;
				buffer.Context.EventDispatcher.EndElement(i.le(35194699) + index + i.le(35194715), - 1);
			}
			if (explicitTagging)
			{
				// The tag and length are added after the contents, once their total length is
				// known.
				codeLength += buffer.EncodeTagAndLength(Asn1Tag.SET, codeLength);
			}
			
			return codeLength;
		}
		
		/// <summary>Prints the value of this ASN.1 type in a human-readable ASN.1 syntax notation.
		/// </summary>
		/// <param name="_out">The print stream to write the string output to.
		/// </param>
		/// <param name="_varName">String containing the name of the variable or type.
		/// </param>
		/// <param name="_level">The indentation level of the output when printing to the stream.  This is used
		/// to line things up under a variable name or to make a human-readable
		/// structure line up in some coherent and indented fashion.
		/// </param>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			if (elements != null)
			{
				for (int index = 0; index < elements.Length; index++)
				{
					string elem_name = _varName + i.le(35194707) + index + i.le(35194715);
					(elements[index]).Print(_out, elem_name, _level);
				}
			}
		}
	} // AttributeTypeAndDistinguishedValue-valuesWithContext-element-contextList
}
