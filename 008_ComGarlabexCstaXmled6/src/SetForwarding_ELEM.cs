namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Content of the set-forwarding request: device, optional forwarding type, required activate flag,
/// then optional target, ring count, ring duration and extensions, decoded in that fixed order.
/// </summary>
public class SetForwarding_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {
    protected bool elementEmpty = false;
    protected DeviceID device;
    protected ForwardingType forwardingType;
    protected bool activateForward;
    protected DeviceID forwardDN;
    /// <summary>
    /// Value types use a separate _set_ flag because 0 cannot mean unset.
    /// </summary>
    protected long ringCount;
    protected bool _set_ringCount;
    protected int ringDuration;
    protected bool _set_ringDuration;
    protected CSTACommonArguments extensions;

public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379030119));

    /// <summary>
    /// Child names in schema order; decodeContent indexes 0 to 6 and expects elements in exactly
    /// this sequence.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378820033)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-379030082)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378820056)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378821602)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378821618)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

/// <summary>
/// Inclusive range for ringCount, checked on decode and encode but not by the setters; 0 or 101 is
/// stored, then rejected at encode.
/// </summary>
static public readonly long _ringCountMIN = 1;
static public readonly long _ringCountMAX = 100;

//Constructors
public SetForwarding_ELEM() {
}


    /**
     * Accessor method for element 'device'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public DeviceID getDevice () {
        if (device == (DeviceID)null) {
            throw new XBException(j.fl(-378889192));
        }
        return device;
    }

    /**
     * Checks if element 'device' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetDevice () {
        return (device != (DeviceID)null);
    }

    /**
     * Modifier method for element 'device'.
     * @param value Set element's value to the given value
     */
    public void setDevice (DeviceID value) {
        device = value;
    }

    /**
     * Property for element 'device'.
     */
    public DeviceID Device {
        get { 
            if (device == (DeviceID)null) {
                throw new XBException(j.fl(-378889192));
            }
            return device;
        }
        set { device = value; }
    }

    /**
     * Accessor method for element 'forwardingType'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public ForwardingType getForwardingType () {
        if (forwardingType == null) {
            throw new XBException(j.fl(-378822299));
        }
        return forwardingType;
    }

    /**
     * Checks if element 'forwardingType' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetForwardingType () {
        return (forwardingType != null);
    }

    /**
     * Modifier method for element 'forwardingType'.
     * @param value Set element's value to the given value
     */
    public void setForwardingType (ForwardingType value) {
        forwardingType = value;
    }

    /**
     * Property for element 'forwardingType'.
     */
    public ForwardingType ForwardingType {
        get { 
            if (forwardingType == null) {
                throw new XBException(j.fl(-378822299));
            }
            return forwardingType;
        }
        set { forwardingType = value; }
    }

    /**
     * Accessor method for element 'activateForward'.
     * @returns Element's value
     */
    public bool getActivateForward () {
        // Always returns a value; false is both the default and a decoded value, so presence
        // cannot be told apart.
        return activateForward;
    }

    /**
     * Modifier method for element 'activateForward'.
     * @param value Set element's value to the given value
     */
    public void setActivateForward (bool value) {
        activateForward = value;
    }

    /**
     * Property for element 'activateForward'.
     */
    public bool ActivateForward {
        get { return activateForward; }
        set { activateForward = value; }
    }

    /**
     * Accessor method for element 'forwardDN'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public DeviceID getForwardDN () {
        if (forwardDN == (DeviceID)null) {
            throw new XBException(j.fl(-378821865));
        }
        return forwardDN;
    }

    /**
     * Checks if element 'forwardDN' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetForwardDN () {
        return (forwardDN != (DeviceID)null);
    }

    /**
     * Modifier method for element 'forwardDN'.
     * @param value Set element's value to the given value
     */
    public void setForwardDN (DeviceID value) {
        forwardDN = value;
    }

    /**
     * Property for element 'forwardDN'.
     */
    public DeviceID ForwardDN {
        get { 
            if (forwardDN == (DeviceID)null) {
                throw new XBException(j.fl(-378821865));
            }
            return forwardDN;
        }
        set { forwardDN = value; }
    }

    /**
     * Accessor method for element 'ringCount'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public long getRingCount () {
        if (!_set_ringCount) {
            throw new XBException(j.fl(-378820938));
        }
        return ringCount;
    }

    /**
     * Checks if element 'ringCount' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetRingCount () {
        return _set_ringCount;
    }

    /**
     * Modifier method for element 'ringCount'.
     * @param value Set element's value to the given value
     */
    public void setRingCount (long value) {
        ringCount = value;
        _set_ringCount = true;
    }

    /**
     * Unset element 'ringCount'
     */
    public void setRingCount () {
        // This overload clears the presence flag only; the old value stays in the field but is
        // neither encoded nor printed.
        _set_ringCount = false;
    }

    /**
     * Property for element 'ringCount'.
     */
    public long RingCount {
        get { 
            if (!_set_ringCount) {
                throw new XBException(j.fl(-378820938));
            }
            return ringCount;
        }
        set {
            ringCount = value;
            _set_ringCount = true;
        }
    }
    /**
     * Accessor method for element 'ringDuration'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public int getRingDuration () {
        if (!_set_ringDuration) {
            throw new XBException(j.fl(-378820904));
        }
        return ringDuration;
    }

    /**
     * Checks if element 'ringDuration' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetRingDuration () {
        return _set_ringDuration;
    }

    /**
     * Modifier method for element 'ringDuration'.
     * @param value Set element's value to the given value
     */
    public void setRingDuration (int value) {
        ringDuration = value;
        _set_ringDuration = true;
    }

    /**
     * Unset element 'ringDuration'
     */
    public void setRingDuration () {
        // Clears presence only, as with ringCount; the stale value is ignored.
        _set_ringDuration = false;
    }

    /**
     * Property for element 'ringDuration'.
     */
    public int RingDuration {
        get { 
            if (!_set_ringDuration) {
                throw new XBException(j.fl(-378820904));
            }
            return ringDuration;
        }
        set {
            ringDuration = value;
            _set_ringDuration = true;
        }
    }
    /**
     * Accessor method for element 'extensions'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public CSTACommonArguments getExtensions () {
        if (extensions == (CSTACommonArguments)null) {
            throw new XBException(j.fl(-378884320));
        }
        return extensions;
    }

    /**
     * Checks if element 'extensions' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSetExtensions () {
        return (extensions != (CSTACommonArguments)null);
    }

    /**
     * Modifier method for element 'extensions'.
     * @param value Set element's value to the given value
     */
    public void setExtensions (CSTACommonArguments value) {
        extensions = value;
    }

    /**
     * Property for element 'extensions'.
     */
    public CSTACommonArguments Extensions {
        get { 
            if (extensions == (CSTACommonArguments)null) {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set { extensions = value; }
    }

    /**
     * Validates this type's attributes
     * @param  _attrPresenceFlags  Indicates attributes present
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /**
     * Decodes an attribute
     * @param  name  Attribute name
     * @param  ns  Attribute namespace
     * @param  text  Attribute text value
     * @param  _attrPresenceFlags   Indicates attrs present
     * @param  xbContext  Stores all schemaLocation attrs found for later use
     * @returns  true if attr was one of our attrs, else false
     */
    protected virtual
    bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        // No attributes are defined for this type, so every attribute is reported as unrecognised
        // and dropped.
        return false;
    }

    /**
     * Encodes attributes
     * @param  encoder  Encodes the attributes
     * @param xbContext The initialized XBContext
     */
    protected virtual 
    void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decodes content
     * @param reader The initialized XmlTextReader from which to retrieve content.
     * @param xbContext Stores all schemaLocation attrs found for later use
     * @param decodeAllContent Decode all content or just first element?
     * @returns Whether or not content remains unprocessed
     */
    protected virtual 
    bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        // Stream away!
        try {

  
  
  bool haveMatch;
  // A self-closing element has no children, so device is missing and the occurrences error below
  // is raised.
  if (elementEmpty) {
    haveMatch = false;
  }
  else {
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
  }

  if (haveMatch) {

  string name = null;
  string uri =  null;

  name = reader.LocalName;
  uri  = reader.NamespaceURI;
// Device must come first; any other first child is an unexpected element.
if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {

    device = new DeviceID();
    xbContext.decodeSchemaLocationAttrs(reader);
    device.decode(reader, xbContext, false, false);
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
  else {
    if (haveMatch) {      
      throw new XBUnexpectedElementException(uri, name);
    }
    else {
      throw new XBOccurrencesException(0, j.fl(-378888729));
    }
  }

if (haveMatch) {
  // Optional: if the name does not match, the same element is offered to the next slot.
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, name)) {

    xbContext.decodeSchemaLocationAttrs(reader);
    String _string;
    _string = reader.ReadString();
    _string = XBSimpleType.whitespaceCollapse(_string); 
    // Whitespace is collapsed first, so padded text such as " x " decodes like "x".
    forwardingType = ForwardingType.decode(_string, xbContext);
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
}
if (haveMatch) {
  // Required element: reaching the end of content here, or a different name, is an error.
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, name)) {

    xbContext.decodeSchemaLocationAttrs(reader);
    String _string;
    _string = reader.ReadString();
    _string = XBSimpleType.whitespaceCollapse(_string); 
    // parseBoolean gets the collapsed text.
    activateForward = XBSimpleType.parseBoolean(_string);
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
  else {
    if (haveMatch) {      
      throw new XBUnexpectedElementException(uri, name);
    }
    else {
      throw new XBOccurrencesException(0, j.fl(-379030082));
    }
  }

}
else {
  throw new XBOccurrencesException(0, j.fl(-379030082));
}
if (haveMatch) {
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, name)) {

    forwardDN = new DeviceID();
    xbContext.decodeSchemaLocationAttrs(reader);
    forwardDN.decode(reader, xbContext, false, false);
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
}
if (haveMatch) {
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, name)) {

    xbContext.decodeSchemaLocationAttrs(reader);
    String _string;
    _string = reader.ReadString();
    _string = XBSimpleType.whitespaceCollapse(_string); 
    // Parsed as 64-bit so out-of-range text such as 1000 fails the range check instead of
    // overflowing first.
    ringCount = XBSimpleType.parseInt64(_string);
    // The flag is set only after the check passes, so a rejected value leaves ringCount unmarked
    // though the field holds it.
    if (_ringCountMIN > ringCount || _ringCountMAX < ringCount) {
    throw new XBValueVioException(ringCount);
    }
    _set_ringCount = true;
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
}
if (haveMatch) {
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, name)) {

    xbContext.decodeSchemaLocationAttrs(reader);
    String _string;
    _string = reader.ReadString();
    _string = XBSimpleType.whitespaceCollapse(_string); 
    // No range check; any 32-bit value is accepted.
    ringDuration = XBSimpleType.parseInt32(_string);
    _set_ringDuration = true;
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
    if (haveMatch) {
      name = reader.LocalName;
      uri  = reader.NamespaceURI;
    }
  }
}
if (haveMatch) {
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], uri, name)) {

    extensions = new CSTACommonArguments();
    xbContext.decodeSchemaLocationAttrs(reader);
    extensions.decode(reader, xbContext, false, false);
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
  }
}

}
else {
  throw new XBOccurrencesException(0);
}

    // For a full decode, any child left after extensions is an error; otherwise the caller learns
    // content remains.
    if (decodeAllContent) {
    if (haveMatch) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }

    }
            return haveMatch;
        }
        catch (XmlException e) {
            // Wraps reader errors in XBException with the cause kept.
            throw new XBException(e.ToString(), e); 
        }
   }

    /**
     * Encodes this type's content
     * @param encoder The initialized XBXmlEncoder used for encoding.
     * @param xbContext The initialized XBContext
     */
    protected virtual 
    void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
                // Device is required; encoding stops here, though the caller's start tag may
                // already be written.
                if (device == (DeviceID)null) {
                    throw new XBException(j.fl(-378889192));
                }
                encoder.encodeStartElement(j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
                device.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                if (forwardingType != (ForwardingType)null) {

                string stringVal;

                    encoder.encodeStartElement(j.fl(-378820033), _csta.NS_URI, _csta.NS_PREFIX);
                    stringVal = ForwardingType.encode(forwardingType, xbContext);
                    encoder.encodeChars(stringVal);
                    encoder.encodeEndElement();
                }
                // Always written, so an unset flag encodes as false.
                encoder.encodeStartElement(j.fl(-379030082), _csta.NS_URI, _csta.NS_PREFIX);
{
  string stringVal;

                // Boolean.ToString gives "True"/"False"; lowercasing yields the XML Schema forms
                // "true"/"false", which need no escaping.
                stringVal = ((Boolean) activateForward).ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                encoder.encodeEndElement();
}
                if (forwardDN != (DeviceID)null) {
                    encoder.encodeStartElement(j.fl(-378820056), _csta.NS_URI, _csta.NS_PREFIX);
                    forwardDN.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
                if (_set_ringCount) {

string stringVal;

    encoder.encodeStartElement(j.fl(-378821602), _csta.NS_URI, _csta.NS_PREFIX);
    // The check runs after the start tag is written, so a bad value throws with the element left
    // open.
    if (_ringCountMIN > ringCount || _ringCountMAX < ringCount) {
    throw new XBValueVioException(ringCount);
    }
    stringVal = ((Int64) ringCount).ToString();
    encoder.encodeCharsNoEscaping(stringVal);
    encoder.encodeEndElement();
                }
                if (_set_ringDuration) {

string stringVal;

    encoder.encodeStartElement(j.fl(-378821618), _csta.NS_URI, _csta.NS_PREFIX);
    stringVal = ((Int32) ringDuration).ToString();
    encoder.encodeCharsNoEscaping(stringVal);
    encoder.encodeEndElement();
                }
                if (extensions != (CSTACommonArguments)null) {
                    // Extensions use the _accept_call namespace constants, unlike the other
                    // children, which use _csta.
                    encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    extensions.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
    }

    /**
     * Decodes this type from the given XmlStreamReader.  The initial
     * reader position specifies the current element.
     * @param reader The initialized XmlTextReader from which to retrieve content to decode.
     * @param xbContext Stores all schemaLocation attrs found for later use
     * @param isNilled  If true, decoding a nillable element that is nilled, else false.
     * @param hasDefault Flags whether element being decoded has default value
     */

    public virtual 
    void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        // Namespace declarations must be read before attributes so decodeAttr can resolve
        // prefixes.
        decodeNamespaces(reader);  // Needed for decodeAttr()
        // Must be read before moving through attributes, which moves the reader off the element
        // node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Read all attributes
        bool moreAttrs = reader.MoveToFirstAttribute();

        while (moreAttrs) {
            string text = reader.Value;
            string uri  = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // Don't decode namespaces - done automatically by the reader
            if (uri.CompareTo(j.fl(-378884285)) != 0 && uri.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(name, uri, prefix, text, null, xbContext);
            }

            moreAttrs = reader.MoveToNextAttribute();
        }

        // Called with null flags; the override is empty, so nothing is enforced.
        validateAttrs(null);

        // A nilled element must be empty; otherwise all content is decoded and trailing children
        // are rejected.
        if (isNilled) {
            // Nillable element that is nilled
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            // Nillable/Nonnillable element with value or default
            decodeContent(reader, xbContext, true);
        }
    }

    /**
     * Encodes this type to the supplied stream.
     * @param encoder The initialized XBXmlEncoder used for encoding.
     * @param xbContext The initialized XBContext
     * @param elemDeclType  Element's XSD type, null if type and decl are one in the same
     * @param ignoreContent Ignores the content of this element if true (used for default values)
     */
    public virtual 
    void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        // Encode xsi:type if not the same as element
        if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);

        // For default values, only an attribute is written and content is skipped.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            return;
        }

        encodeContent(encoder, xbContext);
    }

    /**
     * Prints attributes of this object for debugging
     * @param _out  Output here
     * @param _level  Level - used to control indention of fields
     */
    public virtual 
    void printAttrs(TextWriter _out, int _level) {
    }

    /**
     * Prints content of this object for debugging
     * @param _out  Output here
     * @param _level  Level - used to control indention of fields
     */
    public virtual 
    void printContent(TextWriter _out, int _level) {
                if (device != (DeviceID)null) {

                    device.print(_out, j.fl(-378888729), _level);
                }
                if (forwardingType != (ForwardingType)null) {

                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-378820033));
                    _out.Write(j.fl(-378884389));
                    _out.WriteLine(forwardingType);
                }
                {

                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379030082));
                    _out.Write(j.fl(-378884389));
                    // Printed even when never set, since the bool has no presence flag.
                    _out.WriteLine(activateForward);
                }
                if (forwardDN != (DeviceID)null) {

                    forwardDN.print(_out, j.fl(-378820056), _level);
                }
                if (_set_ringCount) {

                        XBUtil.indent(_out, _level);
                        _out.Write(j.fl(-378821602));
                        _out.Write(j.fl(-378884389));
                        _out.WriteLine(ringCount);
                }
                if (_set_ringDuration) {

                        XBUtil.indent(_out, _level);
                        _out.Write(j.fl(-378821618));
                        _out.Write(j.fl(-378884389));
                        _out.WriteLine(ringDuration);
                }
                if (extensions != (CSTACommonArguments)null) {

                    extensions.print(_out, j.fl(-378884906), _level);
                }
    }

    /**
     * Prints contents of this object for debugging.
     * @param _out  Output here
     * @param _varName  Variable name or tag associated with this instance
     * @param _level  Level - used to control indention of fields
     */
    public virtual 
    void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        } else {
            _out.WriteLine(j.fl(-378884999));
        }
        // Nested parts go one level deeper than the opening and closing lines.
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
} // Class SetForwarding_ELEM

} // namespace Com.Garlabex.Csta.Xmled6
