/*
 * Holds four optional boolean child values and converts them to and from XML and to an indented
 * text dump. Each value is paired with a presence flag. The one-argument setters and the property
 * setters raise the flag, the no-argument overloads lower it, and the getters throw an XBException
 * while it is down. decode walks the attributes and then hands off to decodeContent, which matches
 * children against particleInfo in a fixed order and parses each one as a boolean. encodeContent
 * and printContent emit only the values whose flag is raised, in that same order. The attribute
 * hooks are empty virtual methods.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6{
public class DisplayUpdatedCaps : XBComplexType, XBPrintable {
    // Element declared with an empty content model
    protected bool elementEmpty;
    /// <summary>
    /// Throws instead of returning the default false, so a caller can tell an absent value from one
    /// set to false; check isSetCharacterSetASCII first when the value may be missing.
    /// </summary>
    public bool getCharacterSetASCII () {
        if (! _set_characterSetASCII) {
            throw new XBException (ResourceStrings.Get (-378899580));
        }
        return characterSetASCII;
    }
    public bool isSetCharacterSetASCII () {
        return _set_characterSetASCII;
    }
    public void setCharacterSetASCII (bool value) {
        this.characterSetASCII = value;
        _set_characterSetASCII = true;
    }
    /// <summary>
    /// Lowers only the presence flag. The stored value is kept, but it is no longer readable,
    /// encoded or printed until a new value is set.
    /// </summary>
    public void setCharacterSetASCII () {
        _set_characterSetASCII = false;
    }
    /// <summary>
    /// Property form of the getter and setter above, with the same throw-when-unset rule.
    /// </summary>
    public bool CharacterSetASCII {
        get {
            if (! _set_characterSetASCII) {
                throw new XBException (ResourceStrings.Get (-378899580));
            }
            return characterSetASCII;
        }
        set {
            this.characterSetASCII = value;
            _set_characterSetASCII = true;
        }
    }
    /// <summary>
    /// The value is meaningful only while the matching _set_ flag is true. The three other
    /// value/flag pairs below follow the same pattern.
    /// </summary>
    protected bool characterSetASCII;
    protected bool _set_characterSetASCII;
    public bool getCharacterSetUnicode () {
        if (! _set_characterSetUnicode) {
            throw new XBException (ResourceStrings.Get (-378899490));
        }
        return characterSetUnicode;
    }
    public bool isSetCharacterSetUnicode () {
        return _set_characterSetUnicode;
    }
    public void setCharacterSetUnicode (bool value) {
        this.characterSetUnicode = value;
        _set_characterSetUnicode = true;
    }
    /// <summary>
    /// Same unset behaviour as the ASCII overload: only the flag is cleared.
    /// </summary>
    public void setCharacterSetUnicode () {
        _set_characterSetUnicode = false;
    }
    public bool CharacterSetUnicode {
        get {
            if (! _set_characterSetUnicode) {
                throw new XBException (ResourceStrings.Get (-378899490));
            }
            return characterSetUnicode;
        }
        set {
            this.characterSetUnicode = value;
            _set_characterSetUnicode = true;
        }
    }
    protected bool characterSetUnicode;
    protected bool _set_characterSetUnicode;
    public bool getCharacterSetProprietary () {
        if (! _set_characterSetProprietary) {
            throw new XBException (ResourceStrings.Get (-378899466));
        }
        return characterSetProprietary;
    }
    public bool isSetCharacterSetProprietary () {
        return _set_characterSetProprietary;
    }
    public void setCharacterSetProprietary (bool value) {
        this.characterSetProprietary = value;
        _set_characterSetProprietary = true;
    }
    public void setCharacterSetProprietary () {
        _set_characterSetProprietary = false;
    }
    public bool CharacterSetProprietary {
        get {
            if (! _set_characterSetProprietary) {
                throw new XBException (ResourceStrings.Get (-378899466));
            }
            return characterSetProprietary;
        }
        set {
            this.characterSetProprietary = value;
            _set_characterSetProprietary = true;
        }
    }
    protected bool characterSetProprietary;
    protected bool _set_characterSetProprietary;
    public bool getPrivateData () {
        if (! _set_privateData) {
            throw new XBException (ResourceStrings.Get (-378884569));
        }
        return privateData;
    }
    public bool isSetPrivateData () {
        return _set_privateData;
    }
    public void setPrivateData (bool value) {
        this.privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// After this call, encodeContent and printContent skip privateData entirely.
    /// </summary>
    public void setPrivateData () {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (! _set_privateData) {
                throw new XBException (ResourceStrings.Get (-378884569));
            }
            return privateData;
        }
        set {
            this.privateData = value;
            _set_privateData = true;
        }
    }
    protected bool privateData;
    protected bool _set_privateData;
    /// <summary>
    /// Empty hook. decode passes null for the presence array, so an override cannot index into it
    /// on that path.
    /// </summary>
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)  {
    }
    /// <summary>
    /// Returning false means the attribute was not consumed. decode ignores the result, so at this
    /// level every attribute it forwards is dropped.
    /// </summary>
    protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Reads children in schema order. Each of the four particles is optional, so a name mismatch
    /// falls through to the next test with the reader still on the same element. Returns whether an
    /// unconsumed start element remains. Example: children ASCII then privateData set those two
    /// flags, and the Unicode and proprietary tests simply fail to match.
    /// </summary>
    protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
        try {
            bool hasNext;
            // A self-closing element has no children, so no reading happens and every flag keeps
            // its prior state.
            if (elementEmpty) {
                hasNext = false;
            } else {
                // Read the next start element, if any
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
        String localName = null;
        String nameSpace = null;
            if (hasNext) {
                localName = reader.LocalName;
                nameSpace = reader.NamespaceURI;
                // Only the namespace and local name are compared. The text is whitespace-collapsed
                // before parsing so that surrounding spaces or newlines do not break the boolean
                // parse.
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nameSpace, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpdecstr = reader.ReadString();
                    tmpdecstr = XBSimpleType.whitespaceCollapse (tmpdecstr);
                    this.characterSetASCII = XBSimpleType.parseBoolean (tmpdecstr);
                    _set_characterSetASCII = true;
                    // Read the next start element, if any
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    // Refresh the cached name so that the next particle test looks at the element
                    // just reached, not at the one consumed.
                    if (hasNext) {
                        localName = reader.LocalName;
                        nameSpace = reader.NamespaceURI;
                    }
                }
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nameSpace, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpdecstr = reader.ReadString();
                    tmpdecstr = XBSimpleType.whitespaceCollapse (tmpdecstr);
                    this.characterSetUnicode = XBSimpleType.parseBoolean (tmpdecstr);
                    _set_characterSetUnicode = true;
                    // Read the next start element, if any
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        nameSpace = reader.NamespaceURI;
                    }
                }
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nameSpace, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpdecstr = reader.ReadString();
                    tmpdecstr = XBSimpleType.whitespaceCollapse (tmpdecstr);
                    this.characterSetProprietary = XBSimpleType.parseBoolean (tmpdecstr);
                    _set_characterSetProprietary = true;
                    // Read the next start element, if any
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        nameSpace = reader.NamespaceURI;
                    }
                }
                // Last particle: no name refresh follows, because the leftover check below reads
                // the name straight from the reader.
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nameSpace, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpdecstr = reader.ReadString();
                    tmpdecstr = XBSimpleType.whitespaceCollapse (tmpdecstr);
                    this.privateData = XBSimpleType.parseBoolean (tmpdecstr);
                    _set_privateData = true;
                    // Read the next start element, if any
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element left after the fourth test is unknown or
                // out of order. Example: privateData followed by ASCII leaves ASCII unconsumed and
                // throws.
                if (decodeAllContent && hasNext) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            return hasNext;
        } catch (XmlException mpe) {
            throw new XBException (mpe.ToString (), mpe);
        }
    }
    /**
     * Encodes the content of this element to the specified xml document
     */
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // Emits the children in particleInfo order so that decodeContent can read them back.
        // bool.ToString gives "True"/"False", which is lowered to "true"/"false". That output
        // contains only letters, which is why no escaping is applied.
        if (_set_characterSetASCII) {
            encoder.encodeStartElement (ResourceStrings.Get (-378899628), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpenc = characterSetASCII.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpenc);
            encoder.encodeEndElement ();
        }
        if (_set_characterSetUnicode) {
            encoder.encodeStartElement (ResourceStrings.Get (-378899588), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpenc = characterSetUnicode.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpenc);
            encoder.encodeEndElement ();
        }
        if (_set_characterSetProprietary) {
            encoder.encodeStartElement (ResourceStrings.Get (-378899614), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpenc = characterSetProprietary.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpenc);
            encoder.encodeEndElement ();
        }
        if (_set_privateData) {
            encoder.encodeStartElement (ResourceStrings.Get (-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpenc = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpenc);
            encoder.encodeEndElement ();
        }
    }
    /**
     * XML Decodes this element from the specified XML events
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
        // The emptiness check is recorded before the attribute loop moves the reader off the
        // element node, and decodeContent relies on it later.
        decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        // Attributes in the two namespaces tested below are skipped, and every other attribute
        // goes to decodeAttr.
        for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Exclude the schema-instance attributes
            if (ns.CompareTo (ResourceStrings.Get (-378884285)) != 0 && ns.CompareTo (ResourceStrings.Get (-378884205)) != 0) {
                // Non-schema-instance attribute, try to decode
                decodeAttr (localName, ns, prefix, value, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must have no content. Its children are not decoded, so all flags stay
        // as they were before the call.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
        // Decode the element content
        decodeContent (reader, xbContext, true);
        }
    }
    /**
     * Encodes this element as an XML element. If the
     * ignoreContent argument is true, only encodes the
     * attributes and strips off the element content.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE. A
        // null elemDeclType writes none.
        encodeNamespaces (encoder);
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // With ignoreContent set, the children are replaced by a single fixed attribute and none
        // of the four values are written.
        if (ignoreContent) {
            encoder.encodeAttr (ResourceStrings.Get (-378884177), ResourceStrings.Get (-378884285), ResourceStrings.Get (-378884187), ResourceStrings.Get (-378884133));
        } else {
            encodeContent (encoder, xbContext);
        }
    }
    public virtual void printAttrs   (TextWriter _out, int _level) {
    }
    /// <summary>
    /// Writes one line per set value at the given indent: the name, a separator, then the value.
    /// TextWriter prints booleans as True/False, unlike the lower-case XML form.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (_set_characterSetASCII) {
            XBUtil.indent (_out, _level);
            _out.Write (ResourceStrings.Get (-378899628));
            _out.Write (ResourceStrings.Get (-378884389));
            _out.WriteLine (characterSetASCII);
        }
        if (_set_characterSetUnicode) {
            XBUtil.indent (_out, _level);
            _out.Write (ResourceStrings.Get (-378899588));
            _out.Write (ResourceStrings.Get (-378884389));
            _out.WriteLine (characterSetUnicode);
        }
        if (_set_characterSetProprietary) {
            XBUtil.indent (_out, _level);
            _out.Write (ResourceStrings.Get (-378899614));
            _out.Write (ResourceStrings.Get (-378884389));
            _out.WriteLine (characterSetProprietary);
        }
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write (ResourceStrings.Get (-378884101));
            _out.Write (ResourceStrings.Get (-378884389));
            _out.WriteLine (privateData);
        }
    }
    /// <summary>
    /// _varName must be non-null because its Length is read. The header line differs depending on
    /// whether a name is given. Namespaces, attributes and content are printed one level deeper,
    /// and the closing line returns to the original level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (ResourceStrings.Get (-378885056));
        } else {
            _out.WriteLine (ResourceStrings.Get (-378884999));
        }
        printNamespaces (_out, (_level + 1));
        printAttrs (_out, (_level + 1));
        printContent (_out, (_level + 1));
        XBUtil.indent (_out, _level);
        _out.WriteLine (ResourceStrings.Get (-378885007));
    }
    /// <summary>
    /// Compared against the declared type in encode to decide whether xsi:type is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378899665));
    /// <summary>
    /// Indexes 0 to 3 are ASCII, Unicode, proprietary and privateData, matching the element names
    /// used by encodeContent and printContent. The array is static, so every instance shares it.
    /// </summary>
    static protected object[] particleInfo = {
        new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378899628)),
        new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378899588)),
        new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378899614)),
        new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378884101))
    };
}
}
