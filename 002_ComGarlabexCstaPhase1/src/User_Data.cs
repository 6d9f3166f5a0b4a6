/*
 * Models a CHOICE of three ways to carry user data and converts it to and from BER. Decode tells
 * the options apart by tag. Two options use their elements' own universal tags, OCTET STRING and
 * SEQUENCE, so the buffer is rewound for them. The third wraps a PDV_list in an explicit [0] tag
 * that this class reads and writes itself. Encode picks the option from the current choice ID.
 * Print shows the element under its field name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class User_Data : Asn1Choice
{
    // constants
    
    public const byte _SIMPLY_ENCODED_DATA = 1;
    /// <summary>
    /// IDs 1–3 match declaration order. Only ID 3 has a context tag, [0]. IDs 1 and 2 are
    /// identified by universal tag numbers 4 and 16.
    /// </summary>
    public const byte _USER_INFORMATION = 2;
    public const byte _FULLY_ENCODED_DATA = 3;
    
    // constructors
    
    static User_Data()
    {
        {PBXSession.Initialize ();}
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public User_Data()
    {
    }

    public User_Data(byte choiceId_, Asn1Type element_)
    {
        // choiceId_ should be 1, 2 or 3. Other values make ElemName return UNKNOWN and make Encode
        // throw.
        SetElement(choiceId_ & 0xff, element_);
    }

    // properties
    
    public string AsnTypeName
    {
        get { return "User_Data"; }
    }

    public override string ElemName
    {
        get 
        {
            switch (choiceID)
            {
                case _SIMPLY_ENCODED_DATA:
                    return "simply_encoded_data";

                case _USER_INFORMATION:
                    return "user_information";

                case _FULLY_ENCODED_DATA:
                    return "fully_encoded_data";

                default:
                    return Asn1Type.UNKNOWN;
            }
        }
    }

    // methods
    
    public void Set_simply_encoded_data (Simply_encoded_data value)
    {
        SetElement(_SIMPLY_ENCODED_DATA, value);
    }

    public void Set_user_information (User_information value)
    {
        SetElement(_USER_INFORMATION, value);
    }

    public void Set_fully_encoded_data (PDV_list value)
    {
        SetElement(_FULLY_ENCODED_DATA, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // mark initial buffer location to allow resetting for element decode
        Asn1Tag tag = new Asn1Tag();

        buffer.Mark();

        int len = buffer.DecodeTagAndLength (tag);

        // Universal primitive 4 is OCTET STRING. The buffer is rewound so that Simply_encoded_data
        // reads this tag itself.
        if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 4)) {
            // Reset the buffer so the element decoder can also decode the 
            //  expected tag and length
            buffer.Reset();

            buffer.Context.EventDispatcher.StartElement("simply_encoded_data", -1);

            Simply_encoded_data simply_encoded_data_ = new Simply_encoded_data();
            simply_encoded_data_.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement("simply_encoded_data", -1);

            // Set the choice
            SetElement (_SIMPLY_ENCODED_DATA, simply_encoded_data_);
        }
        else if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
            // Reset the buffer so the element decoder can also decode the 
            //  expected tag and length
            buffer.Reset();

            // Universal constructed 16 is SEQUENCE. After the Reset above, User_information
            // decodes its own tag and length.
            buffer.Context.EventDispatcher.StartElement("user_information", -1);

            User_information user_information_ = new User_information();
            user_information_.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement("user_information", -1);

            // Set the choice
            SetElement (_USER_INFORMATION, user_information_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0)) {
            // [0] constructed is an explicit wrapper, so there is no Reset. The buffer sits after
            // the wrapper's tag and length, and PDV_list reads its inner tag with explicitTagging
            // true.
            buffer.Context.EventDispatcher.StartElement("fully_encoded_data", -1);

            PDV_list fully_encoded_data_ = new PDV_list();
            fully_encoded_data_.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement("fully_encoded_data", -1);

            // Set the choice
            SetElement (_FULLY_ENCODED_DATA, fully_encoded_data_);

            // This level opened the wrapper, so when its length was indefinite it must consume the
            // closing end-of-contents octets. Otherwise they would be left for whatever is decoded
            // next.
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
		}
        else {
            // Any other tag is rejected, with the buffer left past the tag and length.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalBytes = 0, encodedBytes = 0;

        // Encode the element based on its type
        switch (choiceID) {
            case _SIMPLY_ENCODED_DATA:
                Simply_encoded_data simply_encoded_data_ = (Simply_encoded_data)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_simply_encoded_data", -1);
                // The element writes its own universal tag, so no outer tag is added.
                encodedBytes = simply_encoded_data_.Encode (buffer, true);

                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_simply_encoded_data", -1);

                break;
            case _USER_INFORMATION:
                User_information user_information_ 
                    = (User_information)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_user_information", -1);
                encodedBytes = user_information_.Encode (buffer, true);

                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_user_information", -1);

                break;
            case _FULLY_ENCODED_DATA:
                PDV_list fully_encoded_data_ 
                    = (PDV_list)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_fully_encoded_data", -1);
                encodedBytes = fully_encoded_data_.Encode (buffer, true);

                // The [0] tag and length wrap the complete PDV_list encoding, including its own
                // tag. totalBytes is the wrapper's bytes plus encodedBytes.
                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 0, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_fully_encoded_data", -1);

                break;
            default:
                throw new Asn1InvalidChoiceOptionException();
        }

        return (totalBytes);
    }

    public override void Print (TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");

        // When no element is set, only the braces are written.
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
