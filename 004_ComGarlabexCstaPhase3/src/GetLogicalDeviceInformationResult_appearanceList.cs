using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3 {
public class GetLogicalDeviceInformationResult_appearanceList : Asn1SeqOf
{
    static GetLogicalDeviceInformationResult_appearanceList()
    {
        _TAG = new Asn1Tag(128, 32, 5);
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_logical_device_informationValues._licLocation);
    }
    public static readonly Asn1Tag _TAG;

    /** Collection of <code>Asn1IA5String</code> objects. */
    public Asn1IA5String[] elements;

    /* Constructors */

    public GetLogicalDeviceInformationResult_appearanceList() {
        elements = null;
    }

    public GetLogicalDeviceInformationResult_appearanceList(int numRecords) {
        // Slots start null; each must be filled before Encode is called.
        elements = new Asn1IA5String[numRecords];
    }

    public GetLogicalDeviceInformationResult_appearanceList(Asn1IA5String[] elements_) {
        elements = elements_;
    }

    /*-------------------------------------------------------------------
     * Random accessors methods
     *-------------------------------------------------------------------
     */

    /** Gets <code>AsnTypeName</code> property value. */
    public string AsnTypeName {
        get {
            return i.tv(-157219997);
        }
    }

    /** Gets the number of elements in <code>GetLogicalDeviceInformationResult_appearanceList</code> */
    public int getLength() {
        // Throws if elements is null, as it is after the default constructor.
        return elements.Length;
    }

    public override Asn1Type [] GetElementValues() {
        return elements;
    }

    /*-------------------------------------------------------------------
     * Methods related to encode, decode and print functionality.
     *-------------------------------------------------------------------
     */

    /**
     * Decode component value from the BER encoded buffer.
     *
     * @param[in] buffer Buffer to be decoded.
     * @param[in] explicitTagging Indicates whether the explicit tag is to be read.
     * @param[in] implicitLength Length of the contents when no explicit tag is read.
     * @exception  Asn1Exception If value cannot be correctly decoded.
     */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the returned length comes from the matched tag; otherwise the
        // caller supplies it. A value of -9999 marks indefinite length and is checked after the
        // loop.
        int totallength = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;


        System.Collections.ArrayList	vec = new System.Collections.ArrayList();

        Asn1BerDecodeContext ctx = new Asn1BerDecodeContext(buffer, totallength);
        Asn1IA5String	element;
        int element_implicitLength = 0;

        int ecnt = 0;

        // Reads elements until the context reaches the end of the content, so an empty list
        // decodes to a zero-length array, not null.
        for (; !ctx.Expired(); ) {

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157220079), ecnt++);


            element = new Asn1IA5String();
            // Each element carries its own tag, so it is decoded with explicit tagging and the
            // implicit length of zero goes unused.
            element.Decode(buffer, true, element_implicitLength);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157220079), ecnt);


            vec.Add(element);
        }

        elements = new Asn1IA5String[vec.Count];
        Asn1Util.ToArray(vec, elements);


        /* Skip optional EOC if indefinite length */
        if (explicitTagging && totallength == -9999) {
            // With indefinite length the content ends in an end-of-contents marker, which must be
            // consumed so the next field starts at the right byte.
            MatchTag (buffer, Asn1Tag.EOC);

        }
    }

    /** Encode component value into the BER encode buffer.
     *
     * @param[in] buffer Buffer to be encoded into.
     * @param[in] explicitTagging Indicates the explicit tag to be applied or not.
     * @return Number of bytes encoded.
     * @exception  Asn1Exception If value cannot be correctly encoded.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totallength = 0;

        // BER encode buffers fill from the end backwards, so elements are written last to first;
        // the encoded list still comes out in index order.
        for (int index = elements.Length-1; index >= 0; --index) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157220094) + index + i.tv(-157220046), -1);
                int length_ = elements[index].Encode(buffer, true);
                totallength += length_;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157220094) + index + i.tv(-157220046), -1);

        }

        // The outer tag and length go on after the content, because the total length is known only
        // once every element is encoded.
        if (explicitTagging)
            totallength += buffer.EncodeTagAndLength(_TAG, totallength);

        return totallength;
    }

    /** Prints the value of <code>GetLogicalDeviceInformationResult_appearanceList</code> to the specified output stream.
     *
     * @param[in] _out TextWriter to write to.
     * @param[in] _varName Name of the variable to be assigned to this component.
     * @param[in] _level current nesting level for indentation.
     */
    public override void Print(TextWriter _out, string _varName, int _level) {
        // Null elements print nothing, unlike getLength and Encode, which need an array.
        if (elements != null) {
            for (int index = 0; index < elements.Length; index++) {
                string varName_ = _varName + i.tv(-157220054) + index + i.tv(-157220046);
                elements[index].Print (_out, varName_, _level);
            }
        }
    }
}
}
