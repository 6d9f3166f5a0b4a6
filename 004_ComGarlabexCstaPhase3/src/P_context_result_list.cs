/*
 * Holds a SEQUENCE OF P_context_result_list_element in a public array and converts it to and from
 * BER. Decode reads elements until the sequence length runs out, then copies them into a new
 * array. Encode writes them last to first and adds a SEQUENCE tag when explicit tagging is asked
 * for. Both report each element to the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class P_context_result_list : Asn1SeqOf {

	/// <summary>
	/// Null after the default constructor; Decode replaces it, and Encode and getLength read it
	/// without a null check.
	/// </summary>
	public P_context_result_list_element[] elements;

	static P_context_result_list()
	{
		PBXSession.brv();
		_SetLicLocation(_ACSE_1Values._licLocation);
	}

	public P_context_result_list ()
	{
		elements = null;
	}

	public P_context_result_list (int numRecords)
	{
		elements = new P_context_result_list_element[numRecords];
	}

	public P_context_result_list(P_context_result_list_element[] elements_) : base()
	{
		elements = elements_;
	}

	public string AsnTypeName { get { return "Csta.Phase3.P_context_result_list"; } }


	public int getLength() { return elements.Length; }

	public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues()
	{
		return elements;
	}

	
	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is consumed here; otherwise the caller has read
		// it and passes the length in.
		int quantumLength = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
		System.Collections.ArrayList rv = new System.Collections.ArrayList();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer,quantumLength);
		P_context_result_list_element element;
		int elemLength = 0;
		int i = 0;

		while (!context.Expired())
		{
			buffer.Context.EventDispatcher.StartElement("element", i++);
			element = new P_context_result_list_element();
			// Each element reads its own tag, so elemLength stays 0.
			element.Decode(buffer, true, elemLength);
			buffer.Context.EventDispatcher.EndElement("element", i);
			rv.Add(element);
		}
		elements = new P_context_result_list_element[rv.Count];
		Asn1Util.ToArray(rv, elements);
		// When MatchTag returned -9999, a trailing end-of-contents tag is also matched after the
		// elements.
		if (explicitTagging && quantumLength == -9999)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalCount = 0;
		
		{
			int encodeLength;

			// Contents go in before their tag and length, so the buffer fills from the end;
			// walking backwards leaves element 0 first in the output.
			for (int i = elements.Length-1; i >= 0; i--)
			{
				buffer.Context.EventDispatcher.StartElement("element["+i+"]", -1);
				encodeLength = elements[i].Encode(buffer, true);
				totalCount += encodeLength;
				buffer.Context.EventDispatcher.EndElement("element["+i+"]", -1);
			}
		}
		
		if (explicitTagging)
		{
			totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
		}
		
		return totalCount;
	}



	public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		// A null array prints nothing; names come out as _varName plus element[i].
		if (elements != null) {
			for (int i = 0; i < elements.Length; i++)
			{
				String vName = _varName + "element[" + i + "]";
				elements[i].Print(_out, vName, _level);
			}
		}
	}

} // class P_context_result_list
} // namespace Com.Garlabex.Csta.Phase3
