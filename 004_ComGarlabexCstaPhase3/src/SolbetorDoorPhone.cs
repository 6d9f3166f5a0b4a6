/*
 * Holds a list of door phone elements as an ASN.1 SEQUENCE OF and converts it to and from BER. The
 * public elements array is the only state: the constructors set it, Decode replaces it, and
 * Encode, getLength and Print read it. Encode and getLength need it to be non-null, while Print
 * skips a null array.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorDoorPhone : Com.Garlabex.Asn1.Runtime.Asn1SeqOf
{
    public SolbetorDoorPhone_element[] elements;

    static SolbetorDoorPhone() {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    // 0-arg constructor
    public SolbetorDoorPhone() {
        elements = null;
    }

    // needed by codecs to create empty instance for decoding
    public SolbetorDoorPhone(int numRecords) {
        // Creates numRecords null slots. Decode ignores them, since it builds a new array.
        elements = new SolbetorDoorPhone_element[numRecords];
    }

    // Initializing constructor:
    //
    // 1st parameter:  (SolbetorDoorPhone_element[]) the array of elements
    public SolbetorDoorPhone(SolbetorDoorPhone_element[] elements_) {
        elements = elements_;
    }

    public String AsnTypeName { get { return i.tv(-157165201); } }

    public int getLength() {
        return elements.Length;
    }

    public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
        return(elements);
    }

    /// <summary>
    /// With explicit tagging, this reads the universal SEQUENCE tag and takes its length; otherwise
    /// implicitLength bounds the content. Elements are read until the decode context reports that
    /// length used up. An empty SEQUENCE gives a zero-length array, not null.
    /// </summary>
    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int totalLen = explicitTagging ?
            Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
        System.Collections.ArrayList l1_ = new System.Collections.ArrayList();
        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLen);
        int elemLen = 0;
        int elemIndex = 0;
        for (; !context.Expired();) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), elemIndex++);
            SolbetorDoorPhone_element _convValue_1 = new SolbetorDoorPhone_element();
            // elemLen stays 0, because each element is decoded with its own tag, which supplies
            // its length.
            _convValue_1.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), elemIndex);
            l1_.Add(_convValue_1);
        }
        elements = new SolbetorDoorPhone_element[l1_.Count];
        Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray(l1_, elements);

        // The end-of-contents marker is consumed here only when this type read its own tag.
        if (explicitTagging && totalLen == Com.Garlabex.Asn1.Runtime.Asn1BerConstants.INDEFINITE_LENGTH) {
            Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Elements are encoded from the last index down to the first, each before the outer header, so
    /// element 0 comes first in the output. Example: three 4-byte elements give totalLen 12, and
    /// explicit tagging adds the header 30 0C, for 14.
    /// </summary>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int elementLen;


        for (int _elementsIndex = elements.Length-1;
             _elementsIndex >= 0;
             --_elementsIndex) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157220094)+_elementsIndex+i.tv(-157220046) , -1);
            elementLen = elements[_elementsIndex].Encode(buffer, true);
            totalLen += elementLen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157220094)+_elementsIndex+i.tv(-157220046) , -1);
        }

        if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;
    }

    /// <summary>
    /// Prints each element at the same level, under the variable name followed by its index.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {

        if (elements != null) {
            for (int _elementsIndex = 0;
                 _elementsIndex < elements.Length;
                 ++_elementsIndex) {
                String _tmpStr_1 = _varName + i.tv(-157220054) + _elementsIndex + i.tv(-157220046);
                elements[_elementsIndex].Print(_out, _tmpStr_1, _level);
            }
        }
    }
}





//
// end of SolbetorDoorPhone_element.cs
//
}
