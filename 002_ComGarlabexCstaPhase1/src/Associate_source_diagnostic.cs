/*
 * Models a CHOICE between a service user diagnostic under context tag [1] and a service provider
 * diagnostic under context tag [2], with choiceID marking which one is held. Decode peeks at the
 * next tag, rewinds, and lets the matching alternative read its own tag and contents. Encode
 * switches on choiceID and lets the held alternative write itself. The CHOICE adds no tag of its
 * own on either path.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class Associate_source_diagnostic : Asn1Choice
{
    /// <summary>
    /// These are the choice IDs that SetElement stores; any other choiceID makes ElemName return
    /// "&lt;invalid&gt;" and makes Encode throw.
    /// </summary>
    public const byte _ACSE_SERVICE_USER = 1;
    public const byte _ACSE_SERVICE_PROVIDER = 2;

    static Associate_source_diagnostic()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Associate_source_diagnostic()
    {
    }

    /// <summary>
    /// The element is not checked against choiceId_; Encode casts it by choiceID, so a mismatched
    /// pair throws an InvalidCastException there.
    /// </summary>
    public Associate_source_diagnostic(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public new string AsnTypeName
    {
        get
        { return _ACSE_1Values._moduleName + ":Associate-source-diagnostic"; }
    }

    public override string ElemName
    {
        get
        {
            switch (choiceID)
            {
                case _ACSE_SERVICE_USER:
                    return "acse-service-user";
                case _ACSE_SERVICE_PROVIDER:
                    return "acse-service-provider";
                default:
                    return "<invalid>";
            }
        }
    }

    public void Set_acse_service_user(Associate_source_diagnostic_acse_service_user value)
    {
        SetElement(_ACSE_SERVICE_USER, value);
    }

    public void Set_acse_service_provider(Associate_source_diagnostic_acse_service_provider value)
    {
        SetElement(_ACSE_SERVICE_PROVIDER, value);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag _tag = new Asn1Tag();
        // Mark and Reset let the tag be peeked. After the check, the buffer goes back so that the
        // alternative's Decode, called with explicitTagging true, reads the tag again and takes
        // its length from its own MatchTag, overwriting the len passed in.
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(_tag);
        
        // Context class, constructed, number 1 is the identifier octet 0xA1; 0xA2 selects the
        // provider branch below.
        if (_tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1))
        {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("acse-service-user", -1);
            Associate_source_diagnostic_acse_service_user value = 
                new Associate_source_diagnostic_acse_service_user ();
            value.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement("acse-service-user", -1);
            SetElement(_ACSE_SERVICE_USER, value);
        }
        else
            if (_tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("acse-service-provider", -1);
                Associate_source_diagnostic_acse_service_provider value = 
                    new Associate_source_diagnostic_acse_service_provider ();
                value.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("acse-service-provider", -1);
                SetElement(_ACSE_SERVICE_PROVIDER, value);
            }
            else
            {
                // Any other tag, such as a bare universal INTEGER, has no matching alternative and
                // fails here with the tag that was read.
                throw new Asn1InvalidChoiceOptionException (buffer, _tag);
            }
    }

    /// <summary>
    /// explicitTagging is not consulted: each alternative always writes its own context tag, and
    /// the result is just that alternative's length.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int implicitLength = 0;
        int enclen;

        switch (choiceID)
        {
            case _ACSE_SERVICE_USER:
            {
                Associate_source_diagnostic_acse_service_user value = 
                    (Associate_source_diagnostic_acse_service_user)GetElement();
                buffer.Context.EventDispatcher.StartElement("acse-service-user", -1);
                enclen = value.Encode(buffer, true);
                implicitLength += enclen;
                buffer.Context.EventDispatcher.EndElement("acse-service-user", -1);
                break;
            }
            case _ACSE_SERVICE_PROVIDER:
            {
                Associate_source_diagnostic_acse_service_provider value = 
                    (Associate_source_diagnostic_acse_service_provider)GetElement();
                buffer.Context.EventDispatcher.StartElement("acse-service-provider", -1);
                enclen = value.Encode(buffer, true);
                implicitLength += enclen;
                buffer.Context.EventDispatcher.EndElement("acse-service-provider", -1);
                break;
            }
            default:
                throw new Asn1InvalidChoiceOptionException();
        }
        
        return implicitLength;
    }

    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
        // With no element set, only the opening and closing brace lines are written.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (element != null)
        {
            element.Print(_out, this.ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
