/*
 * Holds a sequence of integers for the digits-duration field, tagged as context-specific
 * constructed [0]. Decode reads integers until the enclosing length is used up and then copies
 * them into the public elements array. Encode writes the array back, adding the [0] tag and length
 * only under explicit tagging. Print writes one line per integer.
 */
namespace Com.Garlabex.Csta.Phase3 {
	
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


public class DigitsData_digitsDuration : Asn1SeqOf
{
	static DigitsData_digitsDuration() {
		PBXSession.EXTERNAL();
		_SetLicLocation(_CSTA_data_collectedValues._licLocation);
	}
	
	public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT,Asn1Tag.CONS,0);


	/// <summary>
	/// Public and may be null after the default constructor; getLength and Encode require it to be
	/// set.
	/// </summary>
	public Asn1Integer[] elements;
	
    /**
     * Constructor.  Sets up object with no array of elements.
     */
	public DigitsData_digitsDuration()
	{
		elements = null;
	}
		

	/**
	 * Constructor.  Creates array of the specified number of elements.
	 */
	public DigitsData_digitsDuration(int numRecords)
	{
	elements = new Asn1Integer[numRecords];
	}
		
	/**
	 * Constructor.  Initializes with specified array of elements.
	 */
	public DigitsData_digitsDuration(Asn1Integer[] elements_)
	{
		elements = elements_;
	}

		
	public String AsnTypeName
	{
		get {return "DigitsData_digitsDuration";}
	}

	public int getLength() {
		return elements.Length;
	}

	public override Asn1Type[] GetElementValues() {
			return elements;
	}
	
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the [0] tag is checked and its length used; otherwise the caller
		// supplies the length.
		int len = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;

		ArrayList arrayList = new ArrayList();
		// The context tracks how many of len bytes are consumed, and Expired ends the loop when
		// they are all read.
		Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext (buffer, len);
				
		Asn1Integer element;
		int elemLen = 0;
		int idx = 0;
		
		while(!lcontext.Expired()) 
		{
			buffer.Context.EventDispatcher.StartElement("elements", idx++);
	
			element = new Asn1Integer();
			
			// Each integer carries its own tag, so it is decoded explicitly.
			element.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("elements", idx);
			arrayList.Add(element);
		}
		    
		// If there are no integers, this gives an empty array, not null.
		elements = new Asn1Integer[arrayList.Count];
		Asn1Util.ToArray(arrayList, elements);
		// When len equals -9999, an end-of-contents tag must follow the elements and is consumed
		// here.
		if (explicitTagging && len == -9999)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}


	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLen = 0;
		int thisElementLen;
		
		// Runs from the last element to the first; with three integers it encodes indexes 2, 1, 0
		// and sums their lengths.
		for(int i = (elements.Length-1); i>= 0; i--)
		{
			buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
			thisElementLen = ((Asn1Type)elements[i]).Encode(buffer, true);
			totalLen += thisElementLen;
			buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
		}	

		if (explicitTagging)
		{
			// The tag and length come after the contents because the length must equal the summed
			// element sizes.
			totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
		}

		return totalLen;
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		// A null array prints nothing; each integer is printed at the same level under a name like
		// x.elements[0].
		if (elements != null) 
		{
			for (int i=0; i < elements.Length; i++) 
			{
				String elemName = _varName + ".elements[" + i + "]";
				(elements[i]).Print (_out, elemName, _level);
			}
		}
	}

}
}
