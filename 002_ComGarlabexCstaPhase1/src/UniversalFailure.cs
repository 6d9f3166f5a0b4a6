/*
 * Models a CHOICE of eight error categories and converts it to and from BER. Decode reads one tag
 * and picks the option from it. Encode picks the option from the current choice ID. Seven options
 * carry a typed value. The eighth, unspecifiedErrors, is a NULL. Both directions report each
 * element to the buffer's event dispatcher, with a start and end call around it. Print writes the
 * chosen element nested under its field name from ElemName.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class UniversalFailure : Asn1Choice
{
    // constants
    
    public const byte _NONSTANDARDERRORS = 1;
    /// <summary>
    /// Choice IDs run 1–8 in declaration order. On the wire, option 1 uses its own [APPLICATION 29]
    /// tag, and options 2–8 use context tags [1]–[7], so tag and ID differ by one. For example, tag
    /// [3] maps to ID 4, systemResourceErrors.
    /// </summary>
    public const byte _OPERATIONALERRORS = 2;
    public const byte _STATEERRORS = 3;
    public const byte _SYSTEMRESOURCEERRORS = 4;
    public const byte _SUBSCRIBEDRESOURCEAVAILABILITYERRORS = 5;
    public const byte _PERFORMANCEERRORS = 6;
    public const byte _SECURITYERRORS = 7;
    public const byte _UNSPECIFIEDERRORS = 8;
    
    // constructors
    
    static UniversalFailure()
    {
        {PBXSession.Initialize ();}
        // A static constructor runs once, before the type is first used. PBXSession.Initialize is
        // called before _SetLicLocation.
        Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
    }

    /// <summary>
    /// No option is chosen here. Call a Set_ method or Decode to fill the choice before Encode.
    /// </summary>
    public UniversalFailure()
    {
    }

    public UniversalFailure(byte choiceId_, Asn1Type element_)
    {
        // choiceId_ should be one of the eight constants above. Any other value makes ElemName
        // return UNKNOWN and makes Encode throw Asn1InvalidChoiceOptionException.
        SetElement(choiceId_ & 0xff, element_);
    }

    // properties
    
    public string AsnTypeName
    {
        get { return "UniversalFailure"; }
    }

    public override string ElemName
    {
        get 
        {
            // Only Print uses this name. Decode and Encode pass their own literal strings to the
            // event dispatcher.
            switch (choiceID)
            {
                case _NONSTANDARDERRORS:
                    return "nonStandardErrors";

                case _OPERATIONALERRORS:
                    return "operationalErrors";

                case _STATEERRORS:
                    return "stateErrors";

                case _SYSTEMRESOURCEERRORS:
                    return "systemResourceErrors";

                case _SUBSCRIBEDRESOURCEAVAILABILITYERRORS:
                    return "subscribedResourceAvailabilityErrors";

                case _PERFORMANCEERRORS:
                    return "performanceErrors";

                case _SECURITYERRORS:
                    return "securityErrors";

                case _UNSPECIFIEDERRORS:
                    return "unspecifiedErrors";

                default:
                    return Asn1Type.UNKNOWN;
            }
        }
    }

    // methods
    
    public void Set_nonStandardErrors (CSTAPrivateData value)
    {
        SetElement(_NONSTANDARDERRORS, value);
    }

    public void Set_operationalErrors (Operations value)
    {
        SetElement(_OPERATIONALERRORS, value);
    }

    public void Set_stateErrors (StateIncompatibility value)
    {
        SetElement(_STATEERRORS, value);
    }

    public void Set_systemResourceErrors (SystemResourceAvailability value)
    {
        SetElement(_SYSTEMRESOURCEERRORS, value);
    }

    public void Set_subscribedResourceAvailabilityErrors (SubscribedResourceAvailability value)
    {
        SetElement(_SUBSCRIBEDRESOURCEAVAILABILITYERRORS, value);
    }

    public void Set_performanceErrors (PerformanceManagement value)
    {
        SetElement(_PERFORMANCEERRORS, value);
    }

    public void Set_securityErrors (SecurityError value)
    {
        SetElement(_SECURITYERRORS, value);
    }

    /// <summary>
    /// NULL carries no content, so there is no parameter. The shared Asn1Null.NULL_VALUE instance
    /// is stored, not a new object.
    /// </summary>
    public void Set_unspecifiedErrors ()
    {
        SetElement(_UNSPECIFIEDERRORS, Asn1Null.NULL_VALUE);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // mark initial buffer location to allow resetting for element decode
        Asn1Tag tag = new Asn1Tag();

        // The position before the tag is saved so that Reset can rewind to it. The option whose
        // decoder reads its own tag needs this.
        buffer.Mark();

        int len = buffer.DecodeTagAndLength (tag);

        // [APPLICATION 29] constructed is CSTAPrivateData's own tag. The buffer is rewound, and
        // the element decodes tag, length and content itself with explicitTagging true.
        if (tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 29)) {
            // Reset the buffer so the element decoder can also decode the 
            //  expected tag and length
            buffer.Reset();

            buffer.Context.EventDispatcher.StartElement("nonStandardErrors", -1);

            CSTAPrivateData nonStandardErrors_ = new CSTAPrivateData();
            nonStandardErrors_.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement("nonStandardErrors", -1);

            // Set the choice
            SetElement (_NONSTANDARDERRORS, nonStandardErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
            // Tags [1]–[6] are implicit and primitive. Tag and length are already consumed, so
            // there is no Reset. The len content bytes are read as an enumerated value with
            // explicitTagging false, and ValueOf turns that value into the typed object.
            buffer.Context.EventDispatcher.StartElement("operationalErrors", -1);

            int valuer;
            Operations operationalErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            operationalErrors_ = Operations.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("operationalErrors", -1);

            // Set the choice
            SetElement (_OPERATIONALERRORS, operationalErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 2)) {
            buffer.Context.EventDispatcher.StartElement("stateErrors", -1);

            int valuer;
            StateIncompatibility stateErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            stateErrors_ = StateIncompatibility.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("stateErrors", -1);

            // Set the choice
            SetElement (_STATEERRORS, stateErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 3)) {
            buffer.Context.EventDispatcher.StartElement("systemResourceErrors", -1);

            int valuer;
            SystemResourceAvailability systemResourceErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            systemResourceErrors_ = SystemResourceAvailability.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("systemResourceErrors", -1);

            // Set the choice
            SetElement (_SYSTEMRESOURCEERRORS, systemResourceErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 4)) {
            buffer.Context.EventDispatcher.StartElement("subscribedResourceAvailabilityErrors", -1);

            int valuer;
            SubscribedResourceAvailability subscribedResourceAvailabilityErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            subscribedResourceAvailabilityErrors_ = SubscribedResourceAvailability.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("subscribedResourceAvailabilityErrors", -1);

            // Set the choice
            SetElement (_SUBSCRIBEDRESOURCEAVAILABILITYERRORS, subscribedResourceAvailabilityErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 5)) {
            buffer.Context.EventDispatcher.StartElement("performanceErrors", -1);

            int valuer;
            PerformanceManagement performanceErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            performanceErrors_ = PerformanceManagement.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("performanceErrors", -1);

            // Set the choice
            SetElement (_PERFORMANCEERRORS, performanceErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 6)) {
            buffer.Context.EventDispatcher.StartElement("securityErrors", -1);

            int valuer;
            SecurityError securityErrors_;
            valuer = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, len);
            securityErrors_ = SecurityError.ValueOf(valuer);
            buffer.Context.EventDispatcher.EndElement("securityErrors", -1);

            // Set the choice
            SetElement (_SECURITYERRORS, securityErrors_);
        }
        else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 7)) {
            buffer.Context.EventDispatcher.StartElement("unspecifiedErrors", -1);

            // The [7] tag replaces NULL's universal tag. Asn1Null reads len content bytes, which
            // is zero for a well-formed BER NULL.
            Asn1Null unspecifiedErrors_ = new Asn1Null();
            unspecifiedErrors_.Decode(buffer, false, len);
            buffer.Context.EventDispatcher.EndElement("unspecifiedErrors", -1);

            // Set the choice
            SetElement (_UNSPECIFIEDERRORS, unspecifiedErrors_);
        }
        else {
            // Any other tag, universal ones included, is rejected. With no Reset, the buffer is
            // left just past the tag and length.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }
    }

    /// <summary>
    /// Returns the number of bytes this call added. Each option's content is encoded before its
    /// tag, because the tag and length step needs encodedBytes.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalBytes = 0, encodedBytes = 0;

        // Encode the element based on its type
        switch (choiceID) {
            case _NONSTANDARDERRORS:
                CSTAPrivateData nonStandardErrors_ = (CSTAPrivateData)GetElement ();

                // Encode reports names with a leading underscore, while Decode reports them
                // without one. A listener that compares names sees both forms.
                buffer.Context.EventDispatcher.StartElement("_nonStandardErrors", -1);

                // Passing true makes CSTAPrivateData write its own [APPLICATION 29] tag. Nothing
                // is added here, and totalBytes equals encodedBytes.
                encodedBytes = nonStandardErrors_.Encode (buffer, true);

                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_nonStandardErrors", -1);

                break;
            case _OPERATIONALERRORS:
                Operations operationalErrors_ 
                    = (Operations)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_operationalErrors", -1);

                // Passing false writes only the enumerated content, without the universal
                // ENUMERATED tag. The [1] tag and length are added around it next. For example,
                // one content byte plus one tag byte and one length byte gives totalBytes 3.
                encodedBytes = operationalErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_operationalErrors", -1);

                break;
            case _STATEERRORS:
                StateIncompatibility stateErrors_ 
                    = (StateIncompatibility)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_stateErrors", -1);

                encodedBytes = stateErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_stateErrors", -1);

                break;
            case _SYSTEMRESOURCEERRORS:
                SystemResourceAvailability systemResourceErrors_ 
                    = (SystemResourceAvailability)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_systemResourceErrors", -1);

                encodedBytes = systemResourceErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_systemResourceErrors", -1);

                break;
            case _SUBSCRIBEDRESOURCEAVAILABILITYERRORS:
                SubscribedResourceAvailability subscribedResourceAvailabilityErrors_ 
                    = (SubscribedResourceAvailability)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_subscribedResourceAvailabilityErrors", -1);

                encodedBytes = subscribedResourceAvailabilityErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 4, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_subscribedResourceAvailabilityErrors", -1);

                break;
            case _PERFORMANCEERRORS:
                PerformanceManagement performanceErrors_ 
                    = (PerformanceManagement)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_performanceErrors", -1);

                encodedBytes = performanceErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 5, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_performanceErrors", -1);

                break;
            case _SECURITYERRORS:
                SecurityError securityErrors_ 
                    = (SecurityError)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_securityErrors", -1);

                encodedBytes = securityErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 6, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_securityErrors", -1);

                break;
            case _UNSPECIFIEDERRORS:
                Asn1Null unspecifiedErrors_ 
                    = (Asn1Null)GetElement ();

                buffer.Context.EventDispatcher.StartElement("_unspecifiedErrors", -1);

                // A BER NULL has no content, so encodedBytes is 0. The [7] tag with length 0 is
                // then the whole encoding, two bytes.
                encodedBytes = unspecifiedErrors_.Encode (buffer, false);

                totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 7, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("_unspecifiedErrors", -1);

                break;
            default:
                // This is reached when choiceID holds none of the eight IDs.
                throw new Asn1InvalidChoiceOptionException();
        }

        // The count covers tag, length and content, so an enclosing encoder can use it as this
        // field's length.
        return (totalBytes);
    }

    public override void Print (TextWriter _out, String _varName, int _level)
    {
        // Output has the form "name = {", then the element one indent level deeper under its
        // ElemName, then "}".
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");

        // With no element set, only the two brace lines are written.
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
