/*
 * Holds an ASN.1 SEQUENCE OF INTEGER in the public elements array and converts it to and from BER.
 * Decode gathers each element into a growing list until the enclosing length runs out, then copies
 * the list into a fresh array. Encode walks the array and wraps the result in a SEQUENCE header
 * when explicit tagging is requested. Both report each element to the buffer's event dispatcher.
 */
using System.IO ;
using System.Collections ;
using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3 {
public class PrivateDataVersionList : Asn1SeqOf {
    public Asn1Integer[] elements;

    static PrivateDataVersionList() {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
	}

    /**
     * Default Constructor - required for all types
     */
    public PrivateDataVersionList () {
        // Left null, so getLength and Encode fail until elements is assigned or Decode fills it;
        // Print skips a null array.
        elements = null;
    }
    public PrivateDataVersionList (int numRecords) {
        // Slots start null and must each be filled before Encode, which calls Encode on every
        // slot.
        elements = new Asn1Integer[numRecords];
    }

    public PrivateDataVersionList (Asn1Integer[] elements_) {
        // The caller's array is stored by reference, so later changes to it show up here.
        elements = elements_;
    }

    public string AsnTypeName {
        get{
            return StringTable.Get(-157271280);
        }
    }

    public int getLength() {
        return(elements.Length);
    }

    public override Asn1Type[] GetElementValues() {
        return(elements);
    }

    /**
     * Decode an ASN.1 value of this type.
     */	
    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)

    {

                    int seqOfLen;

        if (explicitTagging) {
                            seqOfLen = MatchTag(buffer, Asn1Tag.SEQUENCE);
        } // if
                    else {
                            // With implicit tagging the caller has already read the header and
                            // supplies the content length.
                            seqOfLen=implicitLength;
        }

        ArrayList tempArray = new ArrayList ();

        Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext(buffer, seqOfLen);

        Asn1Integer element; int elemLen = 0;
        int idCount = 0;
        while (!lcxt.Expired()) {
            buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157220079), idCount++);
            element = new Asn1Integer();
            // Each integer carries its own tag, so it is decoded with explicit tagging and elemLen
            // is not consulted.
            element.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157220079),idCount);
            tempArray.Add(element);
        }

        elements = new Asn1Integer[tempArray.Count];
        Asn1Util.ToArray ((ICollection)tempArray, elements);

        // When the SEQUENCE header gave the length -9999, the contents are closed by an
        // end-of-contents tag, which is matched here so the buffer ends past it.
        if (explicitTagging && (seqOfLen == -9999)) {
            MatchTag(buffer, Asn1Tag.EOC);
        } // if

    } // Decode

    /**
     * Encode an ASN.1 value of this type.
     */	
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)

    {

        int totElemLen = 0;

        // Elements are encoded last to first and the header after them because the buffer is
        // filled back to front. For two 3-byte integers, totElemLen reaches 6, and the SEQUENCE
        // tag and one-byte length add 2, giving 8.
        for (int _i = elements.Length - 1; _i >= 0; _i--) {

            buffer.Context.EventDispatcher.StartElement (StringTable.Get(-157220094)+_i+StringTable.Get(-157220046), -1);

            int seqElemLen = elements[_i].Encode (buffer, true);
            totElemLen += seqElemLen;
            buffer.Context.EventDispatcher.EndElement (StringTable.Get(-157220094)+_i+StringTable.Get(-157220046), -1);
        } // for

        if (explicitTagging) {
            totElemLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totElemLen);
        }
        return(totElemLen);

    } // Encode

    public override void Print(TextWriter _out, string _varName, int _level) {

        if (elements != null) {
            for (int _i = 0; _i < elements.Length; _i++) {
                string _elemName = _varName + StringTable.Get(-157220054) + _i + StringTable.Get(-157220046);
                elements[_i].Print(_out, _elemName, _level);
            } // for
        } // if

    } // Print

} //class PrivateDataVersionList

} //namespace
