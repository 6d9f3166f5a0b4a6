namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;



/// <summary>
/// An ordered SEQUENCE OF directory name components, held in a public array that callers may
/// replace or fill directly.
/// </summary>
public class RDNSequence : Asn1SeqOf
{
	private const int IndefiniteLength = -9999;

	static RDNSequence()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._InformationFrameworkValues._licLocation);
	}

	///<summary>Default constructor.</summary>
	public RDNSequence() {
		// Left null until Decode or the caller assigns an array; Print skips a null array, but
		// getLength and Encode do not.
		this.elements = null;
	}

	///<summary>Constructor that initializes the SEQUENCE OF type with the
	///  specified number of elements.</summary>
	///<param name="numRecords">The number of elements to be added to the
	///  SEQUENCE OF.</param>
	public RDNSequence(int numRecords)
	{
		// Slots start as null and must all be filled before Encode, which calls Encode on every
		// element.
		this.elements = new RelativeDistinguishedName[numRecords];
	}

	///<summary>Constructor that initializes the SEQUENCE OF type with the
	///  specified elements.</summary>
	///<param name="elements_">An array containing the initial elements of this
	///  sequence of. This array is not copied by value.</param>
	public RDNSequence(RelativeDistinguishedName[] elements_)
	{
		this.elements = elements_;
	}

	//---------------------------------------
	// Accessors
	//---------------------------------------
	public string AsnTypeName {
		get { return _InformationFramework.tv(-157268435); }
	}

	//---------------------------------------
	// Methods for treating as "array/vector"
	//---------------------------------------
	///<summary>Returns the number of values in this sequence of type.</summary>
	///<returns>Number of elements in this sequence of type.</returns>
	public int getLength() {
		// Throws if the array was never set, as after the default constructor.
		return this.elements.Length;
	}

	///<summary>Returns the elements of this sequence of type.</summary>
	///<returns>Array of element values.</returns>
	public override Asn1Type[] GetElementValues() {
		return this.elements;
	}



	//---------------------------------------
	// BER Decoder
	//---------------------------------------
	///<summary>Decodes this sequence of type from the specified buffer.</summary>
	///<param name="buffer">Decode buffer to read encoding from.</param>
	///<param name="explicitTagging">Explicit tagging should be used when decoding.
	///  </param>
	///<param name="implicitLength">Implicit length in chars associated with the
	///  type that is being decoded.</param>
	///<exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception">Thrown if
	///  an encoding error is detected.</exception>
	///<exception cref="System.IO.IOException">Thrown if an input/output
	///  error occurs.</exception>
	public override void Decode(Asn1BerDecodeBuffer buffer,
                     bool explicitTagging, 
                     int implicitLength)
	{
		int len = (explicitTagging) ?
      Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// To enable constructing the array, we use an ArrayList type
		// that supports growing and only convert to an array when finished.

		ArrayList seqOfList = new ArrayList();

		// The decode context bounds the loop to the content length read above, so elements are
		// read until that many bytes are consumed; an empty sequence yields a zero-length array,
		// not null.
		Asn1BerDecodeContext cxt = new Asn1BerDecodeContext(buffer, len);
		RelativeDistinguishedName elemVal;
	  int elemLen = 0;
		int index = 0;
		while (!cxt.Expired())
		{
			buffer.Context.EventDispatcher.StartElement(
         _InformationFramework.tv(-157220079), index++);
			elemVal = new RelativeDistinguishedName();
			// Each element is decoded with its own explicit tag, so the zero length passed here is
			// not used as the element's length.
			elemVal.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement(
         _InformationFramework.tv(-157220079), index);
			seqOfList.Add (elemVal);
		} // end while

		// The list is converted only after all elements are read, because the count is not known
		// in advance.
		this.elements = new RelativeDistinguishedName[seqOfList.Count];
		Asn1Util.ToArray (seqOfList, this.elements);

		// If we are decoding an indefinite length value, we still have an EOC
		// to deal with.
		if (explicitTagging && len == IndefiniteLength)
		{
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}

	} // end of Decode


	//---------------------------------------
	// BER Encoder
	//---------------------------------------
	///<summary>Encodes this sequence of type to the specified buffer.</summary>
	///<param name="buffer">Encode buffer to write encoding to.</param>
	///<param name="explicitTagging">Explicit tagging should be used when
	///  encoding.</param>
	///<returns>Number of chars encoded.</returns>
	///<exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception">Thrown if
	///  an encoding error is detected.</exception>
	///<exception cref="System.IO.IOException">Thrown if an input/output
	///  error occurs.</exception>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
	  int totalLen = 0;

		// Encode components in the reverse order.

		for (int i = this.elements.Length-1; i >= 0; --i)
		{
      buffer.Context.EventDispatcher.StartElement
        (_InformationFramework.tv(-157220094) + i + _InformationFramework.tv(-157220046), -1);
      int len = this.elements[i].Encode(buffer, true);
			totalLen += len;
      buffer.Context.EventDispatcher.EndElement
        (_InformationFramework.tv(-157220094) + i + _InformationFramework.tv(-157220046), -1);
		}

		// The tag and length can only be written after the contents, because the length is the sum
		// of the element lengths just encoded.
		if (explicitTagging)
		{
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	} // end of Encode



	//---------------------------------------
	// Print to console
	//---------------------------------------
	///<summary>Prints this sequence of type to the specified output stream.</summary>
	///<param name="out">Output stream to write to.</param>
	///<param name="varName">Variable name to use with print operation.</param>
	///<param name="level">Current level of the print operation being performed.
	///  </param>
	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		// A null array prints nothing rather than failing.
		if (this.elements != null)
		{
			for (int i = 0; i < this.elements.Length; i++) 
			{
				// Print all preamble lines the element wants to set.

        string memberName = _varName + _InformationFramework.tv(-157220054) + i + _InformationFramework.tv(-157220046);

				this.elements[i].Print (
           _out, memberName, _level);
			}
		}
	} // end of Print

	//---------------------------------------
	// Public data fields (variables)
	//---------------------------------------
	public RelativeDistinguishedName[] elements;

}


} //namespace
