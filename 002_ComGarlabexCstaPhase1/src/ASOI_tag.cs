/*
 * Holds a SEQUENCE OF ASOI_tag_element values in the public elements array and converts it to and
 * from BER. Decode reads elements one at a time until the length from the outer tag is used up,
 * collecting them in a list before copying them into a new array. Encode works from the last
 * element to the first and adds the SEQUENCE tag and length after the contents, so the encode
 * buffer is filled from the end backward.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class ASOI_tag : Asn1SeqOf
{
    /// <summary>
    /// Null after the parameterless constructor; getLength and Encode read its Length, so it must
    /// be set first, while Print skips a null array.
    /// </summary>
    public ASOI_tag_element[] elements;

    static ASOI_tag()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public ASOI_tag()
    {
        this.elements = null;
    }    
    
    public ASOI_tag (int numRecords)
    {
        this.elements = new ASOI_tag_element[numRecords];
    }
    
    public ASOI_tag (ASOI_tag_element[] elements_)
    {
        this.elements = elements_;
    }

    public new string AsnTypeName
    {
        get
        { return _ACSE_1Values._moduleName + ":ASOI-tag"; }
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
        
        len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        System.Collections.ArrayList v = new System.Collections.ArrayList ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        ASOI_tag_element element;
        int implicitLen = 0;

        int count = 0;
        while (!context.Expired())
        {
            // count++ passes the index before incrementing, so for the first element StartElement
            // gets 0 and EndElement gets 1.
            buffer.Context.EventDispatcher.StartElement("elements", count++);
            element = new ASOI_tag_element ();
            element.Decode (buffer, true, implicitLen);
            buffer.Context.EventDispatcher.EndElement("elements", count);
            v.Add (element);
        }
        elements = new ASOI_tag_element[v.Count]; 
        Asn1Util.ToArray (v, elements);

        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int implicitLength = 0;
        int i;
        
        for (i = elements.Length - 1; i >= 0; i--)
        {
            buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
            int elLen = elements[i].Encode (buffer, true);
            implicitLength += elLen;
            buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
        }

        if (explicitTagging)
        {
            // Adds the tag and length octets so the result covers the whole SEQUENCE: contents of
            // 3 and 4 bytes give 7, and the 2 header bytes make 9.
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
                String name = _varName + "elements[" + idx + "]";
                elements[idx].Print(_out, name, _level);
            }
        }
    }

}
}
