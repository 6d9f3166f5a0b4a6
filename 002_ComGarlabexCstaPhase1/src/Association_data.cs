/*
 * Holds a SEQUENCE OF EXTERNAL values in the public elements array and converts it to and from BER
 * in the same way as ASOI_tag. Decode collects elements until the outer length runs out, then
 * copies them into an array. Encode goes from the last element to the first and adds the SEQUENCE
 * header last. The static constructor runs PBXSession.zk and _SetLicLocation once, before the type
 * is first used.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class Association_data : Asn1SeqOf
{
    public Asn1External[] elements;

    static Association_data()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Association_data()
    {
        this.elements = null;
    }    
    
    /// <summary>
    /// Array slots start out null, and Encode calls Encode on each slot, so every slot must be
    /// filled before encoding.
    /// </summary>
    public Association_data (int numRecords)
    {
        this.elements = new Asn1External[numRecords];
    }
    
    public Association_data (Asn1External[] elements_)
    {
        this.elements = elements_;
    }

    public new string AsnTypeName
    {
        get
        { return _ACSE_1Values._moduleName + ":Association-data"; }
    }

    public int getLength()
    {
        return elements.Length;
    }

    public override Asn1Type[] GetElementValues()
    {
        return elements;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int len;
        
        // With explicit tagging, the universal SEQUENCE tag is read and checked here; otherwise
        // the caller has already read it and passes the content length.
        len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        System.Collections.ArrayList v = new System.Collections.ArrayList ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        Asn1External element;
        // Zero is passed with explicitTagging true, so each EXTERNAL reads its own tag and length.
        int implicitLen = 0;

        int count = 0;
        while (!context.Expired())
        {
            buffer.Context.EventDispatcher.StartElement("elements", count++);
            element = new Asn1External ();
            element.Decode (buffer, true, implicitLen);
            buffer.Context.EventDispatcher.EndElement("elements", count);
            v.Add (element);
        }
        elements = new Asn1External[v.Count]; 
        Asn1Util.ToArray (v, elements);

        if (elements.Length != 1 && elements.Length != 0 && elements.Length < 2)
        {
            throw new Asn1ConsVioException("a-323", elements.Length);
        }

        // For an indefinite length, the closing end-of-contents octets are consumed only after all
        // elements have been read.
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int implicitLength = 0;
        int i;
        
        if (elements.Length != 1 && elements.Length != 0 && elements.Length < 2)
        {
            throw new Asn1ConsVioException("a-323", elements.Length);
        }

        for (i = elements.Length - 1; i >= 0; i--)
        {
            buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
            int elLen = elements[i].Encode (buffer, true);
            implicitLength += elLen;
            buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
        }

        if (explicitTagging)
        {
            implicitLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, implicitLength);
        }
        return implicitLength;
    }

    public override void Print(TextWriter _out, String _varName, int _level)
    {
        if (elements != null)
        {
            for (int idx = 0; idx < elements.Length; idx++)
            {
                // Names are joined without a separator, so a _varName of "d" prints the first
                // element as "delements[0]".
                String name = _varName + "elements[" + idx + "]";
                elements[idx].Print(_out, name, _level);
            }
        }
    }

}
}
