/*
 * Models the result of cancelling a call-back message as an ASN.1 choice whose value is either
 * NULL or a CSTACommonArguments extension block. On decoding, one tag is peeked to select the
 * alternative, and then the buffer is rewound so that the selected type reads its own encoding.
 * Encoding and printing dispatch on choiceID over the one stored element. Each element handled is
 * wrapped in start and end events sent to the buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;


public class CancelCallBackMessageResult : Asn1Choice
{
    /// <summary>
    /// Executed once per type before first use; calls PBXSession.brv and then hands the
    /// cancel-call-back values' _licLocation to _SetLicLocation.
    /// </summary>
    static CancelCallBackMessageResult() 
    {
        Com.Garlabex.Csta.Phase3.PBXSession.brv();
        _SetLicLocation(_CSTA_cancel_call_back_messageValues._licLocation);
    }

    /// <summary>
    /// Identifiers kept in choiceID by SetElement; they drive the switches in ElemName and Encode.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    public CancelCallBackMessageResult () 
    {
    }

    /// <summary>
    /// The element must be of the type implied by choiceId_, because Encode casts it on that basis.
    /// </summary>
    public CancelCallBackMessageResult (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }

    public new string AsnTypeName { 
        get { return i.tv(-157206955); }
    }

    public override string ElemName {
        get {
            switch (choiceID)
            {
            case _NODATA:
                return i.tv(-157218171);
            case _EXTENSIONS:
                return i.tv(-157218067);
            default:
                return i.tv(-157218232);
            }
        }
    }

    /// <summary>
    /// Stores the shared Asn1Null.NULL_VALUE rather than a new instance.
    /// </summary>
    public void Set_noData()
    {
        SetElement (_NODATA, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions(CSTACommonArguments value)
    {
        SetElement (_EXTENSIONS, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag asn1Tag = new Asn1Tag();

        // Reset later returns to this mark, so the tag and length are read twice: once here to
        // choose, once by the element.
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(asn1Tag);

        // Matches the universal primitive tag 5, which ASN.1 assigns to NULL; its length is zero.
        if (asn1Tag.Equals (0, 0, 5))
        {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218171), -1);
            // NULL
            Asn1Null noData = new Asn1Null();
            noData.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218171), -1);
            SetElement (_NODATA, noData);
            return;
        }
        // APPLICATION class (64) with the constructed bit (32) and number 30, encoded as the
        // single octet 0x7E.
        if (asn1Tag.Equals (64, 32, 30))
        {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
            // CSTACommonArguments
            CSTACommonArguments extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            SetElement (_EXTENSIONS, extensions);
            return;
        }

        // Reached for every tag other than the two above, for example a universal SEQUENCE; no
        // element is stored.
        throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag);
    }


    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalBytes = 0, encodedBytes;

        // With no alternative chosen, the default branch throws instead of writing zero bytes.
        switch (choiceID)
        {
            case _NODATA:
            {
                // NULL
                Asn1Null noData = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218120), -1);
                encodedBytes = noData.Encode(buffer, true);
                totalBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218120), -1);
                break;
            }

            case _EXTENSIONS:
            {
                // CSTACommonArguments
                CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218135), -1);
                encodedBytes = extensions.Encode(buffer, true);
                totalBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218135), -1);
                break;
            }

            default:
                throw new Asn1InvalidChoiceOptionException();
        }

        return totalBytes;
    }


    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
		this.Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));

        // The nested element is printed one indentation level deeper, under the name ElemName
        // returns.
        if (element != null) 
        {
            element.Print(_out, ElemName, _level+1);
        }

		this.Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
    }
}

}
