/*
 * Provides BER encoding, decoding and text printing for several ASN.1 types: a three-way choice
 * with context tags [0] to [2], an object-identifier type, a SEQUENCE OF that identifier, and a
 * four-way choice. That four-way choice holds an INTEGER, a SET-based relative name, a
 * PrintableString, or any other element kept as an open type. Each class has a static constructor
 * that calls PBXSession.Init and _SetLicLocation before the type is first used. Decode reads a tag
 * from an Asn1BerDecodeBuffer, picks the matching alternative or element type, and reports start
 * and end events through the buffer context's EventDispatcher. Encode writes contents before their
 * tag and length and returns the byte count it added. The small subclasses only rename library or
 * related types and add AsnTypeName.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1{

//---------------------------------------------------------------------------
//  Type definition for Asn1External
//---------------------------------------------------------------------------
public class Asn1External_encoding : Asn1Choice
{
    /// <summary>
    /// The runtime runs the static constructor once, before the first instance is created or a
    /// static member is used, so both init calls come before any encode or decode through this
    /// class.
    /// </summary>
    static Asn1External_encoding()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_Asn1ExternalValues._licLocation);
    }
        
    
    /// <summary>
    /// These are the choice identifiers passed to SetElement and switched on in ElemName and
    /// Encode; a choiceID outside 1 to 3 yields "&lt;INVALID&gt;" and makes Encode throw.
    /// </summary>
    public const byte _SINGLE_ASN1_TYPE = 1;
    public const byte _OCTET_ALIGNED = 2;
    public const byte _ARBITRARY = 3;
    
    public Asn1External_encoding() {}

    /// <summary>
    /// Takes the identifier and element as given; nothing here checks that element_ has the type
    /// the identifier implies, and Encode later casts the element to that type.
    /// </summary>
    public Asn1External_encoding(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName
    {
        get { return "Asn1External_encoding"; }
    }

    /// <summary>
    /// Name of the selected alternative; Print uses it as the label of the nested element.
    /// </summary>
    public override string ElemName
    {
        get {
            switch (choiceID) {
            case _SINGLE_ASN1_TYPE:
                return "single_ASN1_type";
            case _OCTET_ALIGNED:
                return "octet_aligned";
            case _ARBITRARY:
                return "arbitrary";
            default:
                return "<INVALID>";
            }
        }
    }

    public  void Set_single_ASN1_type(Asn1OpenType value)
    {
        SetElement(_SINGLE_ASN1_TYPE, value);
    }
    public  void Set_octet_aligned(Asn1OctetString value)
    {
        SetElement(_OCTET_ALIGNED, value);
    }
    public  void Set_arbitrary(Asn1BitString value)
    {
        SetElement(_ARBITRARY, value);
    }


    /// <summary>
    /// The tag is read once and the buffer is not reset, so each alternative decodes only its
    /// contents using len1; the explicitTagging and implicitLength arguments are not read, as this
    /// choice has no tag of its own.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
    {
        Asn1Tag tag1 = new Asn1Tag();

        buffer.Mark();
        int len1 = buffer.DecodeTagAndLength(tag1);


        // A context [0] constructed tag, first byte 0xA0 in BER, wraps a complete nested value
        // that is decoded as an open type given len1.
        if (tag1.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0))
        {
            buffer.Context.EventDispatcher.StartElement("single_ASN1_type", -1);

            Asn1OpenType o = new Asn1OpenType();
            o.Decode(buffer, true, len1);

            buffer.Context.EventDispatcher.EndElement("single_ASN1_type", -1);

            SetElement(_SINGLE_ASN1_TYPE, o);

            // With indefinite length the [0] wrapper is closed by an end-of-contents marker,
            // matched here after the nested value so the buffer ends up past the whole
            // alternative; a definite length has no such trailer.
            if (len1 == Asn1Type.INDEFINITE_LENGTH) 
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

        }
        else if (tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
        {
            // A context [1] primitive tag, first byte 0x81, is followed directly by the octet
            // string contents, so it is decoded with explicitTagging false and len1 as its length.
            buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);

            Asn1OctetString o = new Asn1OctetString();
            o.Decode(buffer, false, len1);

            buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);

            SetElement(_OCTET_ALIGNED, o);

        }
        else if (tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2))
        {
            buffer.Context.EventDispatcher.StartElement("arbitrary", -1);

            Asn1BitString o = new Asn1BitString();
            // Same pattern for [2], first byte 0x82; in BER the bit string contents begin with the
            // unused-bits count octet.
            o.Decode(buffer, false, len1);

            buffer.Context.EventDispatcher.EndElement("arbitrary", -1);

            SetElement(_ARBITRARY, o);

        }
        else
            throw new Asn1InvalidChoiceOptionException(buffer, tag1);

    }



    /// <summary>
    /// Returns the number of bytes added. The element's contents are encoded first and the tag and
    /// length afterwards, so the buffer is built back to front and the tag lands ahead of the
    /// contents. For example, octet_aligned holding three bytes gives seqLen 3; tag 0x81 and length
    /// 0x03 add 2, and 5 is returned.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int len = 0;
        int seqLen;

        switch (choiceID)
        {
        case _SINGLE_ASN1_TYPE:

            buffer.Context.EventDispatcher.StartElement("_single_ASN1_type", -1);

            // The open type is written with explicitTagging true, and seqLen, covering that whole
            // inner encoding, becomes the length of the constructed [0] wrapper.
            seqLen = ((Asn1OpenType)GetElement()).Encode(buffer, true);
            len += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0,  seqLen);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_single_ASN1_type", -1);

            break;

        case _OCTET_ALIGNED:

            buffer.Context.EventDispatcher.StartElement("_octet_aligned", -1);

            seqLen = ((Asn1OctetString)GetElement()).Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1,  seqLen);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_octet_aligned", -1);

            break;

        case _ARBITRARY:

            buffer.Context.EventDispatcher.StartElement("_arbitrary", -1);

            seqLen = ((Asn1BitString)GetElement()).Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2,  seqLen);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_arbitrary", -1);

            break;

        default:
            // Reached when no alternative has been selected or choiceID holds an unknown value.
            throw new Asn1InvalidChoiceOptionException();
        }
        return len;
    }


    /// <summary>
    /// Prints the name and an opening brace, then the chosen element one level deeper under its
    /// ElemName, then a closing brace; with no element set only the braces are written.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");


        if (element != null)
        {
            element.Print(_out, ElemName, _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");

    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-context-name
//---------------------------------------------------------------------------
public class ASO_context_name : Asn1ObjectIdentifier
{
    /// <summary>
    /// Same static set-up as the other classes, with the location taken from _ACSE_1Values.
    /// </summary>
    static ASO_context_name()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    


    /// <summary>
    /// The constructors only pass the arc array on to Asn1ObjectIdentifier; all encoding and
    /// decoding comes from that base class.
    /// </summary>
    public ASO_context_name() {}
    public ASO_context_name(int[] value_) : base(value_) {}



    public string AsnTypeName
    {
        get { return "ASO_context_name"; }
    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-context-name-list
//---------------------------------------------------------------------------
public class ASO_context_name_list : Asn1SeqOf
{
    static ASO_context_name_list()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    


    // Fixed-length array
    public ASO_context_name[] elements;


    /// <summary>
    /// The parameterless constructor leaves elements null, so elements must be assigned, by Decode
    /// or directly, before getLength or Encode, which both read elements.Length.
    /// </summary>
    public ASO_context_name_list()
    {
        elements = null;
    }
    
    /// <summary>
    /// Allocates numRecords empty slots; every slot needs an ASO_context_name before Encode, which
    /// calls Encode on each entry.
    /// </summary>
    public ASO_context_name_list(int numRecords)
    {
        elements = new ASO_context_name [numRecords];
    }
    
    // Constructor for fixed-length type
    public ASO_context_name_list(ASO_context_name[] elements_) { elements = elements_; }




    public string AsnTypeName
    {
        get { return "ASO_context_name_list"; }
    }
    
    public int getLength() 
    {
        return elements.Length;
    }
    
    /// <summary>
    /// Returns the same array, not a copy, so changes made through the result affect this list.
    /// </summary>
    public override Asn1Type[] GetElementValues() 
    {
        return elements;
    }


    /// <summary>
    /// With explicitTagging the SEQUENCE tag and length are read here; otherwise the caller has
    /// already read the tag and passes the length in implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
    {
        int len1 = explicitTagging 
            ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        System.Collections.ArrayList list1 = new System.Collections.ArrayList();
        // The loop runs until cxt1.Expired() is true for the region set by len1; if it is true at
        // once, elements becomes a zero-length array rather than null.
        Asn1BerDecodeContext cxt1 = new Asn1BerDecodeContext(buffer, len1);

        int numElems = 0;
        while (!cxt1.Expired())
        {
            // The index given to StartElement is the element's position counting from 0, because
            // numElems is incremented after its value is passed.
            buffer.Context.EventDispatcher.StartElement("ASO_context_name", numElems++); 

            ASO_context_name o = new ASO_context_name();
            // Each object identifier carries its own universal tag, so it is decoded with
            // explicitTagging true.
            o.Decode(buffer, true, 0);

            buffer.Context.EventDispatcher.EndElement("ASO_context_name", numElems);

            list1.Add(o);
        }
        // The ArrayList grows while the count is unknown; once all elements are read they are
        // copied into an array of exact size.
        elements = new ASO_context_name [list1.Count];
        Asn1Util.ToArray(list1, elements);

        // The end-of-contents marker of an indefinite length is read only when this method also
        // read the SEQUENCE header.
        if (explicitTagging) 
        {
            if (len1 == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

    }



    /// <summary>
    /// Needs elements to be non-null with no null entries; returns the number of bytes written.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int seqLen1, seqOfLen1 = 0;

        // Runs from last to first because the buffer fills back to front: with two identifiers,
        // index 1 is written first and index 0 ends up ahead of it, keeping the decoded order.
        for (int i1 = elements.Length - 1; i1 >= 0; i1--) 
        {
            buffer.Context.EventDispatcher.StartElement("elements" + (i1) + "]", -1); 

            seqLen1 = elements[i1].Encode(buffer, true);
            seqOfLen1 += seqLen1;

            buffer.Context.EventDispatcher.EndElement("elements" + (i1) + "]", -1); 

        }

        // The SEQUENCE tag and length go in front of all elements only when explicitTagging is
        // true; otherwise the caller wraps the seqOfLen1 bytes in its own tag.
        if (explicitTagging) {
            seqOfLen1 += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqOfLen1);
        }

        return seqOfLen1;
    }


    /// <summary>
    /// Unlike the choice types, writes no header or braces: each element prints at the same level
    /// under a name such as "list.elements[0]", and a null array prints nothing.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        if (elements != null) 
        {
            for (int i1 = 0; i1 < elements.Length; i1++) 
            {
                string n1 = _varName + ".elements[" + (i1) + "]";
                elements[i1].Print(_out, n1, _level);
            }
        }
    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-qualifier
//---------------------------------------------------------------------------
public class ASO_qualifier : Asn1Choice
{
    static ASO_qualifier()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    
    /// <summary>
    /// Identifiers for the three named alternatives; _EXTELEM1 has no setter of its own and is set
    /// by Decode for any unmatched tag or through the two-argument constructor.
    /// </summary>
    public const byte _ASO_QUALIFIER_FORM2 = 1;
    public const byte _ASO_QUALIFIER_FORM1 = 2;
    public const byte _ASO_QUALIFIER_FORM3 = 3;
    public const byte _EXTELEM1 = 4;
    
    public ASO_qualifier() {}

    public ASO_qualifier(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName
    {
        get { return "ASO_qualifier"; }
    }

    public override string ElemName
    {
        get {
            switch (choiceID) {
            case _ASO_QUALIFIER_FORM2:
                return "aso_qualifier_form2";
            case _ASO_QUALIFIER_FORM1:
                return "aso_qualifier_form1";
            case _ASO_QUALIFIER_FORM3:
                return "aso_qualifier_form3";
            case _EXTELEM1:
                return "extElem1";
            default:
                return "<INVALID>";
            }
        }
    }

    public  void Set_aso_qualifier_form2(ASO_qualifier_form2 value)
    {
        SetElement(_ASO_QUALIFIER_FORM2, value);
    }
    public  void Set_aso_qualifier_form1(ASO_qualifier_form1 value)
    {
        SetElement(_ASO_QUALIFIER_FORM1, value);
    }
    public  void Set_aso_qualifier_form3(ASO_qualifier_form3 value)
    {
        SetElement(_ASO_QUALIFIER_FORM3, value);
    }


    /// <summary>
    /// Unlike Asn1External_encoding, these alternatives are untagged, so the tag is read only to
    /// choose one; the buffer is then reset to the mark and the chosen type decodes its own
    /// universal tag and length.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
    {
        Asn1Tag tag1 = new Asn1Tag();

        buffer.Mark();
        int len1 = buffer.DecodeTagAndLength(tag1);


        // UNIVERSAL 2 primitive is INTEGER, UNIVERSAL 17 constructed is SET and UNIVERSAL 19
        // primitive is PrintableString, matching the form2, form1 and form3 types.
        if (tag1.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 2))
        {
            buffer.Reset();

        
            buffer.Context.EventDispatcher.StartElement("aso_qualifier_form2", -1);
            ASO_qualifier_form2 content_1 = new ASO_qualifier_form2();
            content_1.Decode(buffer, true, len1);

            buffer.Context.EventDispatcher.EndElement("aso_qualifier_form2", -1);

            SetElement(_ASO_QUALIFIER_FORM2, content_1);

        }
        else if (tag1.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 17))
        {
            buffer.Reset();

        
            buffer.Context.EventDispatcher.StartElement("aso_qualifier_form1", -1);
            ASO_qualifier_form1 content_2 = new ASO_qualifier_form1();
            content_2.Decode(buffer, true, len1);

            buffer.Context.EventDispatcher.EndElement("aso_qualifier_form1", -1);

            SetElement(_ASO_QUALIFIER_FORM1, content_2);

        }
        else if (tag1.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 19))
        {
            buffer.Reset();

        
            buffer.Context.EventDispatcher.StartElement("aso_qualifier_form3", -1);
            ASO_qualifier_form3 content_3 = new ASO_qualifier_form3();
            content_3.Decode(buffer, true, len1);

            buffer.Context.EventDispatcher.EndElement("aso_qualifier_form3", -1);

            SetElement(_ASO_QUALIFIER_FORM3, content_3);

        }
        else 
        {
            // Any other tag is accepted rather than rejected: after the reset the whole element,
            // tag included, is decoded as an open type under extElem1.
            buffer.Reset();

            buffer.Context.EventDispatcher.StartElement("extElem1", -1);

            SetElement(_EXTELEM1, new Asn1OpenType());
            element.Decode(buffer, true, 0);

            buffer.Context.EventDispatcher.EndElement("extElem1", -1);

        }

    }



    /// <summary>
    /// No choice-level tag is added; each named alternative writes its own universal tag, so len is
    /// just the selected alternative's encoded size.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int len = 0;
        int seqLen;

        switch (choiceID)
        {
        case _ASO_QUALIFIER_FORM2:

            buffer.Context.EventDispatcher.StartElement("_aso_qualifier_form2", -1);

            seqLen = ((ASO_qualifier_form2)GetElement()).Encode(buffer, true);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_aso_qualifier_form2", -1);

            break;

        case _ASO_QUALIFIER_FORM1:

            buffer.Context.EventDispatcher.StartElement("_aso_qualifier_form1", -1);

            seqLen = ((ASO_qualifier_form1)GetElement()).Encode(buffer, true);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_aso_qualifier_form1", -1);

            break;

        case _ASO_QUALIFIER_FORM3:

            buffer.Context.EventDispatcher.StartElement("_aso_qualifier_form3", -1);

            seqLen = ((ASO_qualifier_form3)GetElement()).Encode(buffer, true);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_aso_qualifier_form3", -1);

            break;

        case _EXTELEM1:

            buffer.Context.EventDispatcher.StartElement("_extElem1", -1);

            // Encoded with explicitTagging false, unlike the named alternatives, so no tag is
            // added around the extension element here.
            seqLen = ((Asn1OpenType)GetElement()).Encode(buffer, false);
            len += seqLen;

            buffer.Context.EventDispatcher.EndElement("_extElem1", -1);

            break;

        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return len;
    }


    /// <summary>
    /// Same layout as Asn1External_encoding.Print: braces around the selected element printed one
    /// level deeper.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");


        if (element != null)
        {
            element.Print(_out, ElemName, _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");

    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-qualifier-form1
//---------------------------------------------------------------------------
public class ASO_qualifier_form1 : RelativeDistinguishedName
{
    /// <summary>
    /// Reuses RelativeDistinguishedName unchanged, so its BER form, a SET as checked by the tag
    /// test in ASO_qualifier.Decode, comes entirely from that base.
    /// </summary>
    static ASO_qualifier_form1()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    


    public ASO_qualifier_form1() {}
    public ASO_qualifier_form1(int numRecords) : base(numRecords) {}
    public ASO_qualifier_form1(AttributeTypeAndDistinguishedValue[] elements_) : base(elements_) {}



    public string AsnTypeName
    {
        get { return "ASO_qualifier_form1"; }
    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-qualifier-form2
//---------------------------------------------------------------------------
public class ASO_qualifier_form2 : Asn1Integer
{
    static ASO_qualifier_form2()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    


    /// <summary>
    /// Holds its value through Asn1Integer as a long and adds only the static set-up and type name.
    /// </summary>
    public ASO_qualifier_form2() {}
    public ASO_qualifier_form2(long value_) : base(value_) {}



    public string AsnTypeName
    {
        get { return "ASO_qualifier_form2"; }
    }
}// class



//---------------------------------------------------------------------------
//  Type definition for ASO-qualifier-form3
//---------------------------------------------------------------------------
public class ASO_qualifier_form3 : Asn1PrintableString
{
    static ASO_qualifier_form3()
    {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
        
    


    /// <summary>
    /// Adds no character check of its own; the string value and its encoding come from
    /// Asn1PrintableString.
    /// </summary>
    public ASO_qualifier_form3() {}
    public ASO_qualifier_form3(string value_) : base(value_) {}



    public string AsnTypeName
    {
        get { return "ASO_qualifier_form3"; }
    }
}// class


}// namespace
