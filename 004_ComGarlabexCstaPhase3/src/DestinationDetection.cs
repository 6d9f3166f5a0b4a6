/*
 * Holds an ASN.1 SEQUENCE OF DestinationDetection_element as a plain array and converts it to and
 * from BER. Decode collects elements in an ArrayList until the length context runs out, then
 * copies them into an array of exactly that size. Encode walks the array from last to first and
 * adds the SEQUENCE tag and length afterwards. The parameterless constructor leaves the array
 * null, so it must be assigned before Encode or getLength, while Print skips a null array.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class DestinationDetection : Asn1SeqOf
{
    static DestinationDetection()
    {
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
    }

    // Constructors
    public DestinationDetection() { elements = null; }

    /// <summary>
    /// Every slot starts null and must be filled before Encode, which calls Encode on each entry.
    /// </summary>
    public DestinationDetection(int numRecords) { elements = new DestinationDetection_element[numRecords]; }

    public DestinationDetection(
      DestinationDetection_element[] elements_)
    { elements = elements_; }

    public string AsnTypeName{ get { return("DestinationDetection");}}

    public int getLength(){ return elements.Length; }
    public override Asn1Type[] GetElementValues() { return elements;}

    // Data members
    public DestinationDetection_element[] elements;

    // Encoder/Decoder methods

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)
    {
        // With explicit tagging the SEQUENCE tag is matched here and its length used; otherwise
        // the caller supplies the content length.
        int llen = explicitTagging?
            MatchTag(buffer, Asn1Tag.SEQUENCE):
            implicitLength;

        ArrayList arrayList = new ArrayList();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);

        int _tmpLen = 0;
        int _idx = 0;

        // The loop stops at the content boundary; empty content gives a zero-length array, not
        // null.
        while (!context.Expired())
        {
            buffer.Context.EventDispatcher.StartElement("elements[]", _idx++);
            DestinationDetection_element _tmp = new DestinationDetection_element();
            // Explicit tagging makes each element read its own tag and length.
            _tmp.Decode(buffer, true, _tmpLen);
            buffer.Context.EventDispatcher.EndElement("elements[]", _idx);
            arrayList.Add(_tmp);
        }
        elements = new DestinationDetection_element[arrayList.Count];
        Asn1Util.ToArray(arrayList, elements);

        // When llen is -9999 under explicit tagging, the EOC tag after the last element is
        // consumed as well.
        if (explicitTagging && llen == -9999)
            MatchTag(buffer, Asn1Tag.EOC);
    }


    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int _bytesEncoded = 0;
        // The tag and length are encoded after the contents, once _bytesEncoded holds the content
        // size, and the elements are encoded last to first to match that back-to-front order.
        for (int i = elements.Length-1; i >= 0; i--)
        {
            buffer.Context.EventDispatcher.StartElement("elements[" + (i) + "]", -1);
            int _tmpLen = elements[i].Encode(buffer, true);
            _bytesEncoded += _tmpLen;
            buffer.Context.EventDispatcher.EndElement("elements[" + (i) + "]", -1);
        }

        if (explicitTagging)
            _bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _bytesEncoded);

        return _bytesEncoded;
    }



    // Print methods

    public override void Print(TextWriter _out, string _varName, int _level)
    {
        if (elements != null)
        for (int _i = 0; _i < elements.Length; _i++)
        {
            string _name = _varName + ".elements[" + (_i) + "]";
            elements[_i].Print(_out, _name, _level);
        }
    }
}
} // end namespace Com.Garlabex.Csta.Phase3
