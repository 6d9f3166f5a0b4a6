/*
 * Holds ten optional boolean capability flags of one schema type and converts them between XML and
 * objects. Each flag is a value field paired with a _set_ field: the typed getters and properties
 * throw XBException while the pair is unset, and the decoder, encodeContent and printContent only
 * touch flags that are set. decode handles the element's attributes and a possible xsi:nil, then
 * hands off to decodeContent, which walks the child elements once in the fixed order of
 * particleInfo. encode writes namespaces, an optional xsi:type, attributes, then either xsi:nil or
 * the set children in that same order, so encoded output decodes back to the same set of flags.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// The virtual hooks below (validateAttrs, decodeAttr, encodeAttrs, decodeContent, encodeContent)
/// are called by decode and encode in a fixed order, so an override changes one step without
/// changing that order.
/// </summary>
public class ParkCallCaps : XBComplexType, XBPrintable
{

    /// <summary>
    /// True when the element being decoded is an empty tag. decode sets it before reading
    /// attributes and decodeContent reads it to skip the child scan, so decodeContent depends on
    /// decode having run first for the current element.
    /// </summary>
    protected bool elementEmpty;


    /// <summary>
    /// Each capability below is a value field plus a _set_ field, and the value alone means
    /// nothing: false with _set_ false is absent and is neither encoded nor printed, while false
    /// with _set_ true is written as a child element holding false. A new object starts with every
    /// flag absent.
    /// </summary>
    protected bool hold;
    protected bool _set_hold;


    protected bool connected;
    protected bool _set_connected;


    protected bool correlatorData;
    protected bool _set_correlatorData;


    protected bool subjectOfCall;
    protected bool _set_subjectOfCall;


    protected bool languagePreferences;
    protected bool _set_languagePreferences;


    protected bool privateData;
    protected bool _set_privateData;


    protected bool parkedToInAck;
    protected bool _set_parkedToInAck;


    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;


    protected bool deviceIDOnly;
    protected bool _set_deviceIDOnly;


    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;


    public ParkCallCaps ()
    {
    }

    /// <summary>
    /// Schema type name of this class; encode compares it with the declared element type to decide
    /// whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv2", "ParkCallCaps");

    /// <summary>
    /// Expected child element names, index 0 hold through index 9 ackModelMultiStep, all in the
    /// namespace from _call_detail_record.NS_URI, which encodeContent also writes. decodeContent
    /// uses these indexes directly, so an entry moved here would be matched against the wrong
    /// field.
    /// </summary>
    protected static Object[] particleInfo =  {
        new XBQualifiedName(_call_detail_record.NS_URI, "hold"),
        new XBQualifiedName(_call_detail_record.NS_URI, "connected"),
        new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
        new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "parkedToInAck"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
        new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
    };



    /// <summary>
    /// Throws XBException instead of returning the default false, so callers reading an optional
    /// element must check isSetHold first.
    /// </summary>
    public bool getHold()
    {
        if (!_set_hold)
        {
            throw new XBException("Element is not set");
        }
        return hold;
    }



    /// <summary>
    /// Reports presence only; this is the way to test before calling getHold or reading Hold.
    /// </summary>
    public bool isSetHold()
    {
        return _set_hold;
    }



    /// <summary>
    /// Marks hold present even when value is false, so encodeContent will write a hold element with
    /// the text false.
    /// </summary>
    public void setHold(bool value)
    {
        hold = value;
        _set_hold = true;
    }



    /// <summary>
    /// This parameterless overload unsets rather than sets: it clears only the presence flag and
    /// leaves the old value in place, hidden because every reader checks the flag first.
    /// </summary>
    public void setHold()
    {
        _set_hold = false;
    }

    /// <summary>
    /// Same rules as getHold and setHold(bool); there is no property way to unset, which needs
    /// setHold().
    /// </summary>
    public bool Hold
    {
        get {
            if (!_set_hold)
            {
                throw new XBException("Element is not set");
            }
            return hold;
        }
        set {
            hold = value;
            _set_hold = true;
        }
    }



    /// <summary>
    /// Same presence rule as getHold: throws while connected is unset, whatever the stored value.
    /// </summary>
    public bool getConnected()
    {
        if (!_set_connected)
        {
            throw new XBException("Element is not set");
        }
        return connected;
    }



    public bool isSetConnected()
    {
        return _set_connected;
    }



    public void setConnected(bool value)
    {
        connected = value;
        _set_connected = true;
    }



    /// <summary>
    /// Unsets connected; the stored value stays but encodeContent and printContent skip it.
    /// </summary>
    public void setConnected()
    {
        _set_connected = false;
    }

    public bool Connected
    {
        get {
            if (!_set_connected)
            {
                throw new XBException("Element is not set");
            }
            return connected;
        }
        set {
            connected = value;
            _set_connected = true;
        }
    }



    public bool getCorrelatorData()
    {
        if (!_set_correlatorData)
        {
            throw new XBException("Element is not set");
        }
        return correlatorData;
    }



    public bool isSetCorrelatorData()
    {
        return _set_correlatorData;
    }



    public void setCorrelatorData(bool value)
    {
        correlatorData = value;
        _set_correlatorData = true;
    }



    /// <summary>
    /// Clearing the flag is the only way to drop correlatorData from encoded output once it has
    /// been set.
    /// </summary>
    public void setCorrelatorData()
    {
        _set_correlatorData = false;
    }

    public bool CorrelatorData
    {
        get {
            if (!_set_correlatorData)
            {
                throw new XBException("Element is not set");
            }
            return correlatorData;
        }
        set {
            correlatorData = value;
            _set_correlatorData = true;
        }
    }



    public bool getSubjectOfCall()
    {
        if (!_set_subjectOfCall)
        {
            throw new XBException("Element is not set");
        }
        return subjectOfCall;
    }



    public bool isSetSubjectOfCall()
    {
        return _set_subjectOfCall;
    }



    public void setSubjectOfCall(bool value)
    {
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }



    /// <summary>
    /// Unsets subjectOfCall without touching its value; a later setSubjectOfCall(bool) overwrites
    /// both.
    /// </summary>
    public void setSubjectOfCall()
    {
        _set_subjectOfCall = false;
    }

    public bool SubjectOfCall
    {
        get {
            if (!_set_subjectOfCall)
            {
                throw new XBException("Element is not set");
            }
            return subjectOfCall;
        }
        set {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
    }



    public bool getLanguagePreferences()
    {
        if (!_set_languagePreferences)
        {
            throw new XBException("Element is not set");
        }
        return languagePreferences;
    }



    public bool isSetLanguagePreferences()
    {
        return _set_languagePreferences;
    }



    public void setLanguagePreferences(bool value)
    {
        languagePreferences = value;
        _set_languagePreferences = true;
    }



    public void setLanguagePreferences()
    {
        _set_languagePreferences = false;
    }

    public bool LanguagePreferences
    {
        get {
            if (!_set_languagePreferences)
            {
                throw new XBException("Element is not set");
            }
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }



    public bool getPrivateData()
    {
        if (!_set_privateData)
        {
            throw new XBException("Element is not set");
        }
        return privateData;
    }



    public bool isSetPrivateData()
    {
        return _set_privateData;
    }



    public void setPrivateData(bool value)
    {
        privateData = value;
        _set_privateData = true;
    }



    /// <summary>
    /// Unsets privateData; the other nine flags are independent and unaffected.
    /// </summary>
    public void setPrivateData()
    {
        _set_privateData = false;
    }

    public bool PrivateData
    {
        get {
            if (!_set_privateData)
            {
                throw new XBException("Element is not set");
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }



    public bool getParkedToInAck()
    {
        if (!_set_parkedToInAck)
        {
            throw new XBException("Element is not set");
        }
        return parkedToInAck;
    }



    public bool isSetParkedToInAck()
    {
        return _set_parkedToInAck;
    }



    public void setParkedToInAck(bool value)
    {
        parkedToInAck = value;
        _set_parkedToInAck = true;
    }



    public void setParkedToInAck()
    {
        _set_parkedToInAck = false;
    }

    public bool ParkedToInAck
    {
        get {
            if (!_set_parkedToInAck)
            {
                throw new XBException("Element is not set");
            }
            return parkedToInAck;
        }
        set {
            parkedToInAck = value;
            _set_parkedToInAck = true;
        }
    }



    public bool getPrivateDataInAck()
    {
        if (!_set_privateDataInAck)
        {
            throw new XBException("Element is not set");
        }
        return privateDataInAck;
    }



    public bool isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
    }



    public void setPrivateDataInAck(bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }



    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck
    {
        get {
            if (!_set_privateDataInAck)
            {
                throw new XBException("Element is not set");
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }



    public bool getDeviceIDOnly()
    {
        if (!_set_deviceIDOnly)
        {
            throw new XBException("Element is not set");
        }
        return deviceIDOnly;
    }



    public bool isSetDeviceIDOnly()
    {
        return _set_deviceIDOnly;
    }



    public void setDeviceIDOnly(bool value)
    {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
    }



    /// <summary>
    /// Unsets deviceIDOnly; like the other flags, it only becomes present again through the bool
    /// overload or the property setter.
    /// </summary>
    public void setDeviceIDOnly()
    {
        _set_deviceIDOnly = false;
    }

    public bool DeviceIDOnly
    {
        get {
            if (!_set_deviceIDOnly)
            {
                throw new XBException("Element is not set");
            }
            return deviceIDOnly;
        }
        set {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }
    }



    public bool getAckModelMultiStep()
    {
        if (!_set_ackModelMultiStep)
        {
            throw new XBException("Element is not set");
        }
        return ackModelMultiStep;
    }



    public bool isSetAckModelMultiStep()
    {
        return _set_ackModelMultiStep;
    }



    public void setAckModelMultiStep(bool value)
    {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }



    public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep
    {
        get {
            if (!_set_ackModelMultiStep)
            {
                throw new XBException("Element is not set");
            }
            return ackModelMultiStep;
        }
        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }



    /// <summary>
    /// The type has no attributes, so this check does nothing; decode calls it with null after the
    /// attribute loop.
    /// </summary>
    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// Returning false means the attribute was not consumed. decode ignores the return, so every
    /// attribute that reaches here is dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing because the type has no attributes; encode calls it after xsi:type and before
    /// xsi:nil or the content, which is where an override's attributes would be written.
    /// </summary>
    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads child elements in one forward pass. Each block checks whether the current element
    /// matches its particleInfo entry and, if so, parses its text as a boolean, sets the flag and
    /// advances. An unmatched element falls through to later blocks, so each element may appear at
    /// most once and only in particleInfo order. Example: children connected then hold. connected
    /// matches index 1, hold then fails indexes 2 to 9, moreContent stays true, and with
    /// decodeAllContent true XBUnexpectedElementException is thrown. Returns whether unread content
    /// remains.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            String elemName;
            String elemNsUri;
            bool moreContent;

            // An empty tag has no children, so the reader is not moved and every flag keeps its
            // prior state.
            if (elementEmpty)
            {
                moreContent = false;      // empty element so no content to decode
            }
            else
            {
                // Advances to the first child element; false means there is none.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent)
            {
                // The current name and namespace are cached so every block compares against the
                // same element; they are refreshed only after a block consumes one.
                elemName = null;
                elemNsUri = null;
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
                // The moreContent test stops the chain once the children run out; the cast matches
                // the XBQualifiedName entries stored in particleInfo.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsUri, elemName))
                {
                    // Schema location attributes on the child go to the shared context before
                    // ReadString moves the reader past the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    // Whitespace is collapsed before parsing, so text such as ' true ' reaches
                    // parseBoolean as 'true'.
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    hold = XBSimpleType.parseBoolean(elemValText);
                    _set_hold = true;

                    // Moves to the next child. When none remains, the cached name and namespace go
                    // stale but are never tested, because moreContent is false.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                // Index 1 is checked whether or not hold was present, which is what lets any of
                // the ten elements be left out.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    connected = XBSimpleType.parseBoolean(elemValText);
                    _set_connected = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    correlatorData = XBSimpleType.parseBoolean(elemValText);
                    _set_correlatorData = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    subjectOfCall = XBSimpleType.parseBoolean(elemValText);
                    _set_subjectOfCall = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    languagePreferences = XBSimpleType.parseBoolean(elemValText);
                    _set_languagePreferences = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    privateData = XBSimpleType.parseBoolean(elemValText);
                    _set_privateData = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                // Index 6: parkedToInAck is accepted only after any of the first six that are
                // present.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    parkedToInAck = XBSimpleType.parseBoolean(elemValText);
                    _set_parkedToInAck = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    privateDataInAck = XBSimpleType.parseBoolean(elemValText);
                    _set_privateDataInAck = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    deviceIDOnly = XBSimpleType.parseBoolean(elemValText);
                    _set_deviceIDOnly = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        elemName = reader.LocalName;
                        elemNsUri = reader.NamespaceURI;
                    }
                }
                // Last particle. It does not refresh the cached name because only the reader's own
                // position is used afterward, in the exception below.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNsUri, elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String elemValText = reader.ReadString();
                    elemValText = XBSimpleType.whitespaceCollapse(elemValText);
                    ackModelMultiStep = XBSimpleType.parseBoolean(elemValText);
                    _set_ackModelMultiStep = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent false the caller gets moreContent back and can read the
                // remaining elements itself. With true, any leftover element is an error: an
                // unknown name, a duplicate or one out of order.
                if (decodeAllContent)
                {
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // True means the reader is still on an unconsumed element. decode passes true for
            // decodeAllContent, so through decode this only returns false.
            return moreContent;
        }
        catch (XmlException _ex)
        {
            // XmlException from the reader is wrapped so callers only catch XBException; the
            // original is kept as the inner exception.
            throw new XBException(_ex.ToString(), (Exception)_ex);
        }
    }

    /// <summary>
    /// Writes each set flag as a child element in the order decodeContent expects and skips unset
    /// ones; with nothing set, no children are written.
    /// </summary>
    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_hold)
        {
            encoder.encodeStartElement("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False, and lower-casing yields true or false, the XML
            // Schema boolean forms. These strings contain no markup characters, which is why they
            // are written without escaping.
            String tempStr1 = hold.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_connected)
        {
            encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = connected.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_correlatorData)
        {
            encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = correlatorData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_subjectOfCall)
        {
            encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = subjectOfCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences)
        {
            encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = languagePreferences.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_privateData)
        {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_parkedToInAck)
        {
            encoder.encodeStartElement("parkedToInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = parkedToInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_deviceIDOnly)
        {
            encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = deviceIDOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep)
        {
            encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tempStr1 = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tempStr1);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Decodes the current element into this object: namespace declarations first, then attributes,
    /// then either the nil check or the children. Fields are only ever set here, never cleared, so
    /// decoding into a reused object keeps earlier flags that the new input does not mention.
    /// hasDefault is not read.
    /// </summary>
    public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);

        // Taken while the reader is still on the element itself, before the loop below moves it
        // onto attribute nodes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute())
        {
            String tempValueStr = reader.Value;
            String tempNsURI = reader.NamespaceURI;
            String tempLocalName = reader.LocalName;
            String tempPrefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace and in XBSchema.NS_URI are skipped
            // here, and nil status arrives through isNilled instead; every other attribute goes to
            // decodeAttr.
            if ((tempNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                tempNsURI.CompareTo(XBSchema.NS_URI) != 0))
            {
                // Presence flags are null and the return value is ignored, so an attribute that
                // decodeAttr does not consume causes no error.
                decodeAttr(tempLocalName, tempNsURI, tempPrefix, tempValueStr, null, xbContext);
            }
        }

        validateAttrs(null);
        
        // A nilled element must be empty. assertEmptyElement checks that, and the children are not
        // read, so every flag stays as it was.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes any child left over after the ten known ones an error.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes the body of an element the caller has already opened. It emits no start or end tag,
    /// so the caller writes those around it.
    /// </summary>
    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is added only when a declared type is given and differs from this one; passing
        // null or XSD_TYPE writes none.
        if ((elemDeclType != null && !XSD_TYPE.equals(elemDeclType)))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // ignoreContent replaces all children with xsi:nil set to true, and set flags are then not
        // written.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", XBSchema.NS_PREFIX, "true");
        }
        else encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing because the type has no attributes; print still calls it between namespaces
    /// and content.
    /// </summary>
    public virtual void  printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one indented name = value line per set flag, in particleInfo order.
    /// TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the lower-case
    /// XML text.
    /// </summary>
    public virtual void  printContent(TextWriter _out, int _level)
    {
        if (_set_hold)
        {
            XBUtil.indent(_out, _level);
            _out.Write("hold");
            _out.Write(" = ");
            _out.WriteLine(hold);
        }
        if (_set_connected)
        {
            XBUtil.indent(_out, _level);
            _out.Write("connected");
            _out.Write(" = ");
            _out.WriteLine(connected);
        }
        if (_set_correlatorData)
        {
            XBUtil.indent(_out, _level);
            _out.Write("correlatorData");
            _out.Write(" = ");
            _out.WriteLine(correlatorData);
        }
        if (_set_subjectOfCall)
        {
            XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write(" = ");
            _out.WriteLine(subjectOfCall);
        }
        if (_set_languagePreferences)
        {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
        }
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
        if (_set_parkedToInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("parkedToInAck");
            _out.Write(" = ");
            _out.WriteLine(parkedToInAck);
        }
        if (_set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
        if (_set_deviceIDOnly)
        {
            XBUtil.indent(_out, _level);
            _out.Write("deviceIDOnly");
            _out.Write(" = ");
            _out.WriteLine(deviceIDOnly);
        }
        if (_set_ackModelMultiStep)
        {
            XBUtil.indent(_out, _level);
            _out.Write("ackModelMultiStep");
            _out.Write(" = ");
            _out.WriteLine(ackModelMultiStep);
        }
    }

    /// <summary>
    /// Writes a heading line, then the body one level deeper. For example, print(w, "caps", 0)
    /// gives caps: followed by namespaces, attributes and flag lines at level 1, then a closing
    /// line. An empty _varName prints document: instead, and a null one throws on Length.
    /// </summary>
    public virtual void  print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(":");
        }
        else
        {
            _out.WriteLine("document:");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        // The indentation followed by an empty WriteLine closes the block with a whitespace-only
        // line.
        XBUtil.indent(_out, _level);
        _out.WriteLine();
    }
}

}
