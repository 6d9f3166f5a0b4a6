/*
 * Holds one of two alternatives for a button-press result, either an ASN.1 NULL or a
 * CSTACommonArguments value, and converts it to and from BER. Decode peeks at the next tag to pick
 * the alternative, then rewinds so that the alternative reads its own tag and length. Encode picks
 * its branch from the stored choice id. Both report the element's start and end to the buffer
 * context's event dispatcher around the nested call, and ElemName and Print use the same choice id
 * to label the stored element.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;

public class ButtonPressResult : Asn1Choice
{
    static ButtonPressResult()
    {
        PBXSession.brv(); _SetLicLocation(_CSTA_button_pressValues._licLocation);
    }

    /// <summary>
    /// Choice ids; the SetElement calls and the switches in ElemName, Decode and Encode all rely on
    /// these being 1 and 2.
    /// </summary>
    public const byte _NODATA = (byte)1;
    public const byte _EXTENSIONS = (byte)2;

    /**
     * Default constructor.
     */
    public ButtonPressResult ()
    {
    }


    /**
     * Constructor that assigns a value to the choice.
     * @exception Asn1Exception
     */
    public ButtonPressResult (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }

    public string AsnTypeName { get {return "csta.ButtonPressResult";} }

    public override string ElemName
    {
        get
        {
            // Any other id, including that of an instance never set, yields the "<invalid>" label.
            switch (choiceID)
            {
                case (int)_NODATA:       return "noData";
                case (int)_EXTENSIONS:   return "extensions";
                default:
                    return "<invalid>";
            }
        }
    }

    public void Set_noData()
    {
        SetElement ((int)1, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions(CSTACommonArguments value)
    {
        SetElement((int)2, value);
    }




    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag lastTag_ = new Asn1Tag ();

            // Mark lets Reset return to the tag, so the chosen element decodes the tag again with
            // explicit tagging.
            buffer.Mark ();
            int tmpLen_ = buffer.DecodeTagAndLength(lastTag_);

            // Universal class, primitive form, tag number 5 is the BER tag of NULL.
            if (lastTag_.Equals((short)0, (short)0, 5))
            {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218171), -1);

                Asn1Null nodata_ = new Asn1Null();
                nodata_.Decode (buffer, true, tmpLen_);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157218171), -1);
                SetElement((int)_NODATA, nodata_);
            }
            else if (lastTag_.Equals((short)64, (short)32, 30))
            {
                // Reached for an application-class, constructed tag with number 30; any other tag
                // is not a valid option and throws below.
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);

                CSTACommonArguments extensions_ = new CSTACommonArguments();
                extensions_.Decode (buffer, true, tmpLen_);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
                SetElement((int)_EXTENSIONS, extensions_);
            }
            else
            {
                throw new Asn1InvalidChoiceOptionException (buffer, lastTag_);
            }
    }


    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Only one case runs, so the total is that element's byte count; an unset or unknown
        // choice id throws instead of encoding nothing.
        int totalBytes_ = 0;
        int bytesEncoded_;

        switch (this.choiceID)
        {
            case (int)_NODATA:
               {
                   Asn1Null nodata_ = (Asn1Null)GetElement ();
                   buffer.Context.EventDispatcher.StartElement(i.tv(-157218120), -1);

                   bytesEncoded_ = nodata_.Encode (buffer, true);
                   totalBytes_ += bytesEncoded_;

                   buffer.Context.EventDispatcher.EndElement(i.tv(-157218120), -1);
                   break;
               }

            case (int)_EXTENSIONS:
               {
                   CSTACommonArguments extensions_ = (CSTACommonArguments)GetElement ();
                   buffer.Context.EventDispatcher.StartElement(i.tv(-157218135), -1);

                   bytesEncoded_ = extensions_.Encode (buffer, true);
                   totalBytes_ += bytesEncoded_;

                   buffer.Context.EventDispatcher.EndElement(i.tv(-157218135), -1);
                   break;
               }

            default:
                throw new Asn1InvalidChoiceOptionException();
        }

        return totalBytes_;
    }


    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157220278));

        // With no element set, only the opening and closing lines are written, and nothing is
        // nested one level deeper.
        if (element != null)
            element.Print(_out, ElemName, _level + 1);

        Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }



}


} // Com.Garlabex.Csta.Phase3
