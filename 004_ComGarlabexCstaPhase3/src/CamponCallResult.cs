/*
 * Represents the result of a camp-on call as an ASN.1 choice between two alternatives: an empty
 * NULL or a CSTACommonArguments block. Decode reads one tag to pick the alternative, then rewinds
 * so that the chosen element decodes itself. Encode and Print both work from choiceID and the
 * single stored element. Every decode and encode step is bracketed with start and end events on
 * the buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;


public class CamponCallResult : Asn1Choice
{
    /// <summary>
    /// Runs once, before the type is first used: PBXSession.brv is called first, then the camp-on
    /// values' _licLocation is passed to _SetLicLocation.
    /// </summary>
    static CamponCallResult() 
    {
        Com.Garlabex.Csta.Phase3.PBXSession.brv();
        _SetLicLocation(_CSTA_camp_on_callValues._licLocation);
    }

    /// <summary>
    /// These values are stored in choiceID; any other value makes ElemName return its fallback
    /// string and Encode throw.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    public CamponCallResult () 
    {
    }

    /// <summary>
    /// The pair is not checked here, but Encode casts the element by choiceID, so the element must
    /// match the identifier given.
    /// </summary>
    public CamponCallResult (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }

    public new string AsnTypeName { 
        get { return i.tv(-157206547); }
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

        // Mark lets Reset rewind past the tag just read, so the chosen alternative decodes its own
        // tag and length with explicit tagging.
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(asn1Tag);

        // Universal class, primitive form, number 5: the standard ASN.1 NULL tag.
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
        // Class 64 is APPLICATION and 32 means constructed, so tag 30 here arrives as the single
        // identifier octet 0x40 + 0x20 + 0x1E = 0x7E.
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

        // Any other tag leaves the choice unset.
        throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag);
    }


    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalBytes = 0, encodedBytes;

        // The returned count is just the bytes written by the one selected element.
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

        // Element is null while no alternative is set; only the opening and closing lines are then
        // written.
        if (element != null) 
        {
            element.Print(_out, ElemName, _level+1);
        }

		this.Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
    }
}

}
