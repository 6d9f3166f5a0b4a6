/*
 * Represents a two-way ASN.1 CHOICE between a null marker and a CSTACommonArguments value, kept in
 * the base class as a choiceID plus an element. Decode peeks at the next tag to pick the
 * alternative, while the setters and the two-argument constructor choose it directly. Encode and
 * Print dispatch on choiceID. Encode writes no tag of its own, so its result is only the chosen
 * element's length.
 */
using System ;
using System.IO ;
using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3 {

/**
 * ASN.1 CHOICE: PrivateDataVersionSelectionResult
 */
public class PrivateDataVersionSelectionResult : Asn1Choice {

    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    static PrivateDataVersionSelectionResult() {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_CSTA_private_data_version_selectionValues._licLocation);
	}

    /**
     * Default Constructor - required for all types
     */
    public PrivateDataVersionSelectionResult () {}

    /**
     * Constructor. Sets choice to the given tuple.
     */
    public PrivateDataVersionSelectionResult 
    (
        byte choiceId_,
        Asn1Type element_
    ) : base() {
        // No check is made that element_ has the type that choiceId_ names; a mismatch surfaces as
        // an invalid cast in Encode.
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName {
        get{
            return StringTable.Get(-157271095);
        }
    }

    public override String ElemName{
        get {
            switch (choiceID){
                case (1):
                    return StringTable.Get(-157218171);
                case (2):
                    return StringTable.Get(-157218067);
                default :
                    return StringTable.Get(-157218232);
            }
        }
    }

    public void Set_noData(){
        SetElement(_NODATA, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions(CSTACommonArguments value){
        SetElement(_EXTENSIONS, value);
    }

    /**
     * Decode an ASN.1 value of this type.
     */	
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {

		Asn1Tag tempTag = new Asn1Tag();
		// Mark and the later Reset let the tag be read once to choose the alternative. The chosen
		// type then re-reads it, since it decodes with explicit tagging.
		buffer.Mark();

        int lenVal = buffer.DecodeTagAndLength(tempTag);
        // The tag of an Asn1Null selects the noData alternative.
        if (tempTag.Equals(0, 0, 5)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218171), -1);
            Asn1Null value = new Asn1Null();
            value.Decode(buffer, true, lenVal);
            buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218171),-1);
            SetElement(_NODATA, value);
            return;
        }
        else if (tempTag.Equals(64, 32, 30)) {
            // This tag selects the extensions alternative; the buffer is rewound before
            // CSTACommonArguments reads it.
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
            CSTACommonArguments value = new CSTACommonArguments();
            value.Decode(buffer, true, lenVal);
            buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067),-1);
            SetElement(_EXTENSIONS, value);
            return;
        }
        // Any other tag throws, with the buffer still positioned after the tag and length just
        // read.
        throw (new Asn1InvalidChoiceOptionException(buffer, tempTag));

    } // Decode

    /**
     * Encode an ASN.1 value of this type.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {

        int tempTotal, totElemLen = 0;

        // The cast in each case relies on the element having been stored with the matching
        // choiceID by a setter, the constructor or Decode.
        switch (choiceID) {
            case (_NODATA) :
                Asn1Null valueToEncode13 = (Asn1Null)GetElement ();
                buffer.Context.EventDispatcher.StartElement (StringTable.Get(-157218120), -1);
                tempTotal = valueToEncode13.Encode(buffer, true);
                totElemLen += tempTotal;
                buffer.Context.EventDispatcher.EndElement (StringTable.Get(-157218120), -1);
                break;
            case (_EXTENSIONS) :
                CSTACommonArguments valueToEncode14 = (CSTACommonArguments)GetElement ();
                buffer.Context.EventDispatcher.StartElement (StringTable.Get(-157218135), -1);
                tempTotal = valueToEncode14.Encode(buffer, true);
                totElemLen += tempTotal;
                buffer.Context.EventDispatcher.EndElement (StringTable.Get(-157218135), -1);
                break;
            default :
                // Any choiceID other than 1 or 2 throws, so an alternative must be set before
                // encoding.
                throw (new Asn1InvalidChoiceOptionException());
        } // switch

        return (totElemLen);

    } // Encode

    public override void Print(TextWriter _out, string _varName, int _level) {

        Indent(_out, _level);
        _out.WriteLine(_varName + StringTable.Get(-157220278));
        // The element is printed one level deeper under the name ElemName gives for the current
        // choiceID. A null element prints only the opening and closing lines.
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine(StringTable.Get(-157220240));

    } // Print

} // PrivateDataVersionSelectionResult

} //namespace
