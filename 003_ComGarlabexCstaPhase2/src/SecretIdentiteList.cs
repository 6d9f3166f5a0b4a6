using System.Collections;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
/**
 * ASN.1 type: SecretIdentiteList
**/
public class SecretIdentiteList : Asn1SeqOf
{
   /**
    * Static initializer
   **/
    static SecretIdentiteList()
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }
   
   /**
    * Constructor
   **/
    public SecretIdentiteList()
    {
        elements = null;
    }
   
   /**
    * Constructor
   **/
    public SecretIdentiteList(int numRecords)
    {
        elements = new DeviceID[numRecords];
    }
   
   /**
    * Constructor
   **/
    public SecretIdentiteList(DeviceID[] elements_)
    {
        elements = elements_;
    }
   
   /**
    * Exposes ASN.1 type name for BER/PER tracing
    * @return ASN.1 type name
   **/
    public string AsnTypeName
    {
        get
        {
            return Asn1Util._msgStrings[(0)];
        }
    }
   
   /**
    * Get the number of elements in the collection
    * @return the number of elements
   **/
    public int getLength()
    {
        // Throws if elements is null, which is the state the default constructor leaves.
        return elements.Length;
    }
   
   /**
    * Gets collection element values for BER/PER tracing
    * @return an array of element values
   **/
    public override Asn1Type[] GetElementValues()
    {
        return elements;
    }
   
   /**
    * Decode a SecretIdentiteList value from a BER encoding
   **/
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // Explicit tagging reads the SEQUENCE tag and its length here; with implicit tagging the
        // caller has already consumed the tag and passes the length in.
        int seqLen = ( explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

        ArrayList elements_ = new ArrayList();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
        DeviceID elemVal;
        int elemLen = 0;
        int count = 0;

        // Reads DeviceID values until the context marks the sequence length as used up, so an
        // empty sequence yields a zero-length array, never null.
        while(!context.Expired())
        {
            buffer.Context.EventDispatcher.StartElement(Asn1Util._msgStrings[(50)], count++);
            elemVal = new DeviceID();
            // Each element carries its own tag, so it is decoded with explicit tagging and the
            // zero length passed here is not used.
            elemVal.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement(Asn1Util._msgStrings[(50)], count);
            elements_.Add(elemVal);
        }

        elements = new DeviceID[elements_.Count];
        Asn1Util.ToArray(elements_, elements);

        // A length of -9999 marks an indefinite-length encoding, whose contents end in an
        // end-of-contents marker that must be consumed after the last element.
        if ((explicitTagging) && (seqLen == -9999))
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }

    }
   
   /**
    * Encode a SecretIdentiteList value using BER
   **/
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totLen = 0;
        int encodedBytes;

        // BER buffers are filled from the end backwards, so elements are written last to first so
        // that they come out in order.
        for (int i_ = (elements.Length - 1); i_ >= 0; i_--)
        {
            buffer.Context.EventDispatcher.StartElement(Asn1Util._msgStrings[(51)] + i_ + Asn1Util._msgStrings[(80)], -1);
            encodedBytes = elements[i_].Encode(buffer, true);
            totLen += encodedBytes;
            buffer.Context.EventDispatcher.EndElement(Asn1Util._msgStrings[(51)] + i_ + Asn1Util._msgStrings[(80)], -1);
        }

        if (explicitTagging)
        {
            // The length passed here must already be the sum of all element encodings, so the
            // SEQUENCE tag is written after the loop.
            totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
        }

        return totLen;
    }
   
   /**
    * Print a SecretIdentiteList value as ASN.1 notation to an output stream
    * It will call the Print procedure for each element in the list.
    * 
    * @param _out the output stream destination
    * @param _varName the variable name to use in the generated output
    * @param _level current indentation level
   **/
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        // With no elements set, printing writes nothing.
        if (elements != null)
        {
            string varName;
            for (int i_ = 0; i_ < elements.Length; i_++)
            {
                varName = _varName + Asn1Util._msgStrings[(81)] + i_ + Asn1Util._msgStrings[(80)];
                elements[i_].Print(_out, varName, _level);
            }
        }
    }
   
    public DeviceID[] elements;
   
}

}
