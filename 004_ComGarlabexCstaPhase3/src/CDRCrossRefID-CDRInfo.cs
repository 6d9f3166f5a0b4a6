/*
 * Two ASN.1 BER types for call detail records are defined here. CDRCrossRefID is an octet string,
 * and its constructors only pass data to the base class. CDRInfo holds a SEQUENCE OF
 * CDRInformationItem in the public elements array. Decode reads items until the length runs out,
 * while Encode writes the items from last to first and adds the header last.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/**
 * ASN.1 BER Encoder/Decoder
 *
 *  Purpose: CDR Information ASN.1 Data Structures
 **/


/**
 * ASN.1 Type CDRCrossRefID
 **/
public class CDRCrossRefID : Asn1OctetString
{
static CDRCrossRefID() { PBXSession.brv(); 
Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
}
	public CDRCrossRefID()
	{
	}

	public CDRCrossRefID(byte[] data)
		: base(data)
	{
	}

	public CDRCrossRefID(byte[] data, int offset, int nbytes)
		: base(data, offset, nbytes)
	{
	}

	public CDRCrossRefID(string value_)
		: base(value_)
	{
	}

    public string AsnTypeName {
        get {return "CDRCrossRefID";}
    }
    }


/**
 * ASN.1 Type CDRInfo
 **/
public class CDRInfo : Asn1SeqOf
{
static CDRInfo() { PBXSession.brv(); 
Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
}
	/// <summary>
	/// Stays null after the parameterless constructor, and Print skips a null array.
	/// </summary>
	public CDRInformationItem[] elements;

	public CDRInfo()
	{
		elements = null;
	}

	public CDRInfo(int numRecords)
	{
		// Creates numRecords empty slots that the caller must fill before encoding.
		elements = new CDRInformationItem[numRecords];
	}

	public CDRInfo(CDRInformationItem[] elements_)
	{
		elements = elements_;
	}

    public string AsnTypeName {
        get {return "CDRInfo";}
    }
    public int getLength ()
    {
        return elements.Length;
    }


	public override Asn1Type[] GetElementValues()
	{
		return this.elements;
	}

	public override void Decode(
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)

	{
		// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns the content
		// length; otherwise the caller supplies that length.
		int bytecnt = (explicitTagging) ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		System.Collections.ArrayList vx = new System.Collections.ArrayList() ;
		Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext(buffer,bytecnt);
		CDRInformationItem arrayItm;
		int rs1 = 0;
		int i0 = 0;
		// Loops until the content length is used up, so empty content yields a zero-length array.
		while (!lcxt.Expired())
		{
			buffer.Context.EventDispatcher.StartElement("CDRInformationItem",i0++);
			arrayItm = new CDRInformationItem();
			// Each item reads its own tag, so rs1 is never used as a length.
			arrayItm.Decode(buffer, true, rs1);
			// i0 was already incremented, so StartElement gets 0 while this call gets 1.
			buffer.Context.EventDispatcher.EndElement("CDRInformationItem",i0);
			vx.Add(arrayItm);
		}
		elements = new CDRInformationItem[vx.Count];
		Asn1Util.ToArray(vx, elements);
		// An indefinite length ends with an end-of-contents marker that must be consumed here.
		if (explicitTagging && bytecnt == Asn1Type.INDEFINITE_LENGTH)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	} /* Decode() */

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{

		int totalLength = 0;
		// All item lengths are summed first, so the SEQUENCE header below can state the content
		// size.
		for (int i = elements.Length - 1; i >= 0 ;  i--)
		{
			buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
			int len = elements[i].Encode(buffer,true);
			totalLength += len;
			buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
		}
		if (explicitTagging)
		{
			// The returned total includes the tag and length bytes as well as the content.
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}
		return totalLength;
	} /* Encode() */
	public override void Print(
		System.IO.TextWriter _out,
		string _varName,
		int _level)
	{
		if (null != elements)
		{
			for (int ai=0; ai < elements.Length; ai++)
			{
				String varIndexName = _varName + ".elements[" + ai + "]";
				elements[ai].Print(_out, varIndexName, _level);
			}
		}

	} /* Print() */

}


} // end namespace
