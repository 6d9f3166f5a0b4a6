/*
 * Holds the six child values of one complex XML element and converts it to and from XML through
 * the binding runtime. decode reads the element's namespaces and attributes, then decodeContent
 * walks the children in the fixed order given by particleInfo and fills the fields and presence
 * flags. encode and encodeContent write the children back in that same order and skip optional
 * children that are unset. The media class child is required in both directions. The other five
 * are optional: most are tracked by null references, and the two long values by their _set_ flags.
 * print and printContent write an indented text dump of whatever is set.
 */
namespace CyteNia {

using System.Xml;

public class MediaCallCharacteristics : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Schema type name that encode compares with the declared type to decide whether encodeXsiType
    /// is called.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278968260));
    /// <summary>
    /// Qualified names of the six child elements, in the order decodeContent expects them and
    /// encodeContent writes them; index 0 is the required media class and indexes 1 to 5 are the
    /// optional values.
    /// </summary>
    protected static object [] particleInfo = new object[] {
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279024861)),
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279036089)),
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279024876)),
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279044787)),
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279024882)),
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279024797))
    };

    /// <summary>
    /// Set by decode before the content is read; when true, decodeContent reads no children and
    /// throws, because the required first child is then absent.
    /// </summary>
    protected bool elementEmpty;

    protected MediaClass mediaClass;

    /// <summary>
    /// Lower bound for connectionRate, checked on decode and again on encode; for example, a parsed
    /// value of -1 throws XBValueVioException, while 0 is accepted.
    /// </summary>
    public static readonly long _connectionRateMIN = 0L;
    protected long connectionRate;
    /// <summary>
    /// Presence flag for connectionRate, needed because a long cannot be null; while it is false
    /// the getters throw and encode skips the element.
    /// </summary>
    protected bool _set_connectionRate;

    /// <summary>
    /// Used only when the bit rate element is present but its text collapses to empty; a new object
    /// still has bitRate null.
    /// </summary>
    public static readonly MediaCallCharacteristics_bitRate _DEFAULT_bitRate = MediaCallCharacteristics_bitRate.constant;
    protected MediaCallCharacteristics_bitRate bitRate;

    /// <summary>
    /// Unlike connectionRate, no range check applies to delayTolerance on either path.
    /// </summary>
    protected long delayTolerance;
    protected bool _set_delayTolerance;

    protected MediaCallCharacteristics_switchingSubDomainCCIEType switchingSubDomainCCIEType;

    protected com.garlabex.xbinder.runtime.XBByteArray switchingSubDomainInformationElements;

    public MediaCallCharacteristics () {
    }

    /// <summary>
    /// Throws instead of returning null, so callers should test isSetMediaClass first when the
    /// child may be absent.
    /// </summary>
    public MediaClass getMediaClass () {
        if (this.mediaClass == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047134));
        }
        return this.mediaClass;
    }

    public bool isSetMediaClass () {
        return this.mediaClass != null;
    }

    /// <summary>
    /// Passing null marks the child as unset, and encodeContent then throws because this child is
    /// required.
    /// </summary>
    public void setMediaClass (MediaClass value) {
        this.mediaClass = value;
    }

    public MediaClass MediaClass {
        get {
            if (this.mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047134));
            }
            return this.mediaClass;
        }
        set {
            this.mediaClass = value;
        }
    }

    /// <summary>
    /// Throws while the presence flag is false, even though the field holds its default of 0.
    /// </summary>
    public long getConnectionRate () {
        if (!this._set_connectionRate) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047167));
        }
        return this.connectionRate;
    }

    public bool isSetConnectionRate () {
        return this._set_connectionRate;
    }

    /// <summary>
    /// Stores any long without the minimum check; a negative value is rejected only later, when
    /// encodeContent runs.
    /// </summary>
    public void setConnectionRate (long value) {
        this.connectionRate = value;
        this._set_connectionRate = true;
    }

    /// <summary>
    /// This parameterless overload clears the presence flag but leaves the stored value in place,
    /// so the child is omitted on encode and the getters throw.
    /// </summary>
    public void setConnectionRate () {

        this._set_connectionRate = false;
    }

    public long ConnectionRate {
        get {
            if (!this._set_connectionRate) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047167));
            }
            return this.connectionRate;
        }
        set {
            this.connectionRate = value;
            this._set_connectionRate = true;
        }
    }

    /// <summary>
    /// Null means absent; unlike the long fields, there is no separate flag.
    /// </summary>
    public MediaCallCharacteristics_bitRate getBitRate () {
        if (this.bitRate == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047064));
        }
        return this.bitRate;
    }

    public bool isSetBitRate () {
        return this.bitRate != null;
    }

    public void setBitRate (MediaCallCharacteristics_bitRate value) {
        this.bitRate = value;
    }

    public MediaCallCharacteristics_bitRate BitRate {
        get {
            if (this.bitRate == null) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047064));
            }
            return this.bitRate;
        }
        set {
            this.bitRate = value;
        }
    }

    public long getDelayTolerance () {
        if (!this._set_delayTolerance) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047100));
        }
        return this.delayTolerance;
    }

    public bool isSetDelayTolerance () {
        return this._set_delayTolerance;
    }

    public void setDelayTolerance (long value) {
        this.delayTolerance = value;
        this._set_delayTolerance = true;
    }

    /// <summary>
    /// Clears the presence flag in the same way as the parameterless setConnectionRate.
    /// </summary>
    public void setDelayTolerance () {

        this._set_delayTolerance = false;
    }

    public long DelayTolerance {
        get {
            if (!this._set_delayTolerance) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047100));
            }
            return this.delayTolerance;
        }
        set {
            this.delayTolerance = value;
            this._set_delayTolerance = true;
        }
    }

    public MediaCallCharacteristics_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType () {
        if (this.switchingSubDomainCCIEType == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279024729));
        }
        return this.switchingSubDomainCCIEType;
    }

    public bool isSetSwitchingSubDomainCCIEType () {
        return this.switchingSubDomainCCIEType != null;
    }

    public void setSwitchingSubDomainCCIEType (MediaCallCharacteristics_switchingSubDomainCCIEType value) {
        this.switchingSubDomainCCIEType = value;
    }

    public MediaCallCharacteristics_switchingSubDomainCCIEType SwitchingSubDomainCCIEType {
        get {
            if (this.switchingSubDomainCCIEType == null) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279024729));
            }
            return this.switchingSubDomainCCIEType;
        }
        set {
            this.switchingSubDomainCCIEType = value;
        }
    }

    public com.garlabex.xbinder.runtime.XBByteArray getSwitchingSubDomainInformationElements () {
        if (this.switchingSubDomainInformationElements == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279024654));
        }
        return this.switchingSubDomainInformationElements;
    }

    public bool isSetSwitchingSubDomainInformationElements () {
        return this.switchingSubDomainInformationElements != null;
    }

    public void setSwitchingSubDomainInformationElements (com.garlabex.xbinder.runtime.XBByteArray value) {
        this.switchingSubDomainInformationElements = value;
    }

    public com.garlabex.xbinder.runtime.XBByteArray SwitchingSubDomainInformationElements {
        get {
            if (this.switchingSubDomainInformationElements == null) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279024654));
            }
            return this.switchingSubDomainInformationElements;
        }
        set {
            this.switchingSubDomainInformationElements = value;
        }
    }

    /// <summary>
    /// Attribute hooks for a type that has no attributes: validateAttrs checks nothing, decodeAttr
    /// reports every attribute as not handled, and encodeAttrs writes none. They are virtual, so a
    /// subclass can override them.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Reads the child elements in schema order and returns whether the reader stands on a further
    /// element afterwards. When a name does not match the current optional slot, control falls
    /// through to the next slot, so a child out of order is left unread and, with decodeAllContent
    /// true, causes XBUnexpectedElementException at the end. An XmlException from the reader is
    /// wrapped in XBException.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
        bool _smtok;
        // An empty element has no children, so the reader is not advanced.
        if (this.elementEmpty) {
            _smtok = false;
        }
        else {
            _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        if (_smtok) {
            string _tmpLocalName = null;
            string _tmpNSURI = null;
            _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
            // The first child must be the media class; any other element throws
            // XBUnexpectedElementException.
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [0], _tmpNSURI, _tmpLocalName)) {
                this.mediaClass = new MediaClass ();
                xbContext.decodeSchemaLocationAttrs (reader);
                // The nested decode reads the child's own attributes and content before the reader
                // moves on to the next sibling.
                this.mediaClass.decode (reader, xbContext, false, false);

                // Each step refreshes the name pair so that the next slot is compared with the
                // element the reader now stands on; when no element is left, _smtok is false and
                // every remaining optional check is skipped.
                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_smtok) {
                    _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
                }
            }
            else {
                if (_smtok) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_tmpNSURI, _tmpLocalName);
                }
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(279024861));
                }
            }
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [1], _tmpNSURI, _tmpLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                // Whitespace is collapsed before parsing, so text such as " 64000 " parses as
                // 64000.
                string _stringValue = reader.ReadString ();
                _stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringValue);
                this.connectionRate = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (_stringValue);
                // The range check comes after the field is assigned; for example, "-1" stores -1
                // and throws before the flag is set, so isSetConnectionRate stays false.
                if (_connectionRateMIN > this.connectionRate) {
                    throw new com.garlabex.xbinder.runtime.XBValueVioException (this.connectionRate);
                }
                this._set_connectionRate = true;

                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_smtok) {
                    _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
                }
            }
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [2], _tmpNSURI, _tmpLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string _stringValue = reader.ReadString ();
                _stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringValue);
                // Empty text after collapsing yields the default constant; any other text must
                // match one of the enumeration strings, or validate throws XBEnumException.
                if (_stringValue.Length == 0) {
                    this.bitRate = _DEFAULT_bitRate;
                } else {
                this.bitRate = MediaCallCharacteristics_bitRate.decode (_stringValue, xbContext);
                }

                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_smtok) {
                    _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
                }
            }
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [3], _tmpNSURI, _tmpLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string _stringValue = reader.ReadString ();
                _stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringValue);
                // Parsed without a range check, so any value that parseInt64 accepts is stored.
                this.delayTolerance = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (_stringValue);
                this._set_delayTolerance = true;

                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_smtok) {
                    _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
                }
            }
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [4], _tmpNSURI, _tmpLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string _stringValue = reader.ReadString ();
                _stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringValue);
                // Unlike bitRate, no default applies here; empty text is passed straight to the
                // enumeration's decode.
                this.switchingSubDomainCCIEType = MediaCallCharacteristics_switchingSubDomainCCIEType.decode (_stringValue, xbContext);

                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_smtok) {
                    _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
                }
            }
            if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [5], _tmpNSURI, _tmpLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                // Unlike the other children, this raw text is not whitespace-collapsed before it
                // reaches the hex decoder.
                string _stringValue = reader.ReadString ();
                this.switchingSubDomainInformationElements = com.garlabex.xbinder.runtime.XBHexBinary.decodeXML (_stringValue, this.switchingSubDomainInformationElements);
                // The name pair is not refreshed here because no later slot compares it; the final
                // check reads the name from the reader directly.
                _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
            }
            // With decodeAllContent true, any element left after the last slot is an error; with
            // it false, the reader stays on that element and true is returned to the caller.
            if (decodeAllContent) {
                if (_smtok) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        else {
            // Reached when the element is empty or has no child element, because the required
            // media class is then absent.
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
        }
        return _smtok;
    }
    catch (XmlException _saxe) {
        throw new com.garlabex.xbinder.runtime.XBException (_saxe.ToString (), _saxe);
    }
    }

    /// <summary>
    /// Writes the children in the order decodeContent reads them, each inside its own element in
    /// the _accept_call namespace; the required media class is checked first, so no child is
    /// written when it is missing.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        if (this.mediaClass == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279047134));
        }
        encoder.encodeStartElement (j.fl(279024861), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.mediaClass.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (this._set_connectionRate) {
            encoder.encodeStartElement (j.fl(279036089), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // The minimum is checked again here because setConnectionRate and the property store
            // negative values without checking; when this throws, the start tag has already been
            // written.
            if (_connectionRateMIN > this.connectionRate) {
                throw new com.garlabex.xbinder.runtime.XBValueVioException (this.connectionRate);
            }
            string _valueString = this.connectionRate.ToString ();
            // Numeric text is written without escaping, whereas the enumeration text below goes
            // through encodeChars.
            encoder.encodeCharsNoEscaping (_valueString);
            encoder.encodeEndElement ();
        }
        if (this.bitRate != null) {
            encoder.encodeStartElement (j.fl(279024876), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string _valueString = MediaCallCharacteristics_bitRate.encode (this.bitRate, xbContext);
            encoder.encodeChars (_valueString);
            encoder.encodeEndElement ();
        }
        if (this._set_delayTolerance) {
            encoder.encodeStartElement (j.fl(279044787), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string _valueString = this.delayTolerance.ToString ();
            encoder.encodeCharsNoEscaping (_valueString);
            encoder.encodeEndElement ();
        }
        if (this.switchingSubDomainCCIEType != null) {
            encoder.encodeStartElement (j.fl(279024882), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string _valueString = MediaCallCharacteristics_switchingSubDomainCCIEType.encode (this.switchingSubDomainCCIEType, xbContext);
            encoder.encodeChars (_valueString);
            encoder.encodeEndElement ();
        }
        if (this.switchingSubDomainInformationElements != null) {
            encoder.encodeStartElement (j.fl(279024797), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // The bytes are written as hex text, the form that decodeContent reads back through
            // XBHexBinary.decodeXML.
            string _valueString = com.garlabex.xbinder.runtime.XBHexBinary.encodeXMLToString (this.switchingSubDomainInformationElements);
            encoder.encodeCharsNoEscaping (_valueString);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Must be called with the reader on this element's start tag, because namespaces, the empty
    /// flag and the attributes are read from there before decodeContent moves on to the children.
    /// </summary>
    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces (reader);
        // Taken while the reader is still on the element node, before the loop below moves it onto
        // attribute nodes.
        this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute (); _moreAttrs; _moreAttrs = reader.MoveToNextAttribute ()) {
            string _tmpValue = reader.Value;
            string _tmpNSURI = reader.NamespaceURI;
            string _tmpLocalName = reader.LocalName;
            string _tmpPrefix = reader.Prefix;
            // Attributes in two namespaces are skipped; all others go to decodeAttr, which ignores
            // them for this type.
            if ((_tmpNSURI.CompareTo (j.fl(279007303)) != 0) && (_tmpNSURI.CompareTo (j.fl(279007351)) != 0)) {
                this.decodeAttr (_tmpLocalName, _tmpNSURI, _tmpPrefix, _tmpValue, null, xbContext);
            }
        }

        // Null is passed for the presence flags because this type tracks no attributes.
        this.validateAttrs (null);

        // A nilled element must have no content, so its children are not decoded and every field
        // stays unset.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);

            return;
        }
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional type attribute, the attributes and then the content into an
    /// element the caller has already opened; the caller also closes it, as encodeContent and the
    /// document wrapper do.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // The type attribute is written only when a declared type is given and differs from
        // XSD_TYPE; callers in this document pass null and so get none.
        if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        this.encodeAttrs (encoder, xbContext);

        // With ignoreContent set, one fixed attribute is written in place of the children and
        // encodeContent is skipped, so the required media class is not checked.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
        }
        this.encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Writes one indented line per set value, in child order; the media class prints as a nested
    /// block through its own print method, and enumeration values print their text through
    /// ToString.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
        if (this.mediaClass != null) {
            this.mediaClass.print (_out, j.fl(279024861), _level);
        }
        if (this._set_connectionRate) {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write (j.fl(279036089));
            _out.Write (j.fl(279007535));
            _out.WriteLine (this.connectionRate);
        }
        if (this.bitRate != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write (j.fl(279024876));
            _out.Write (j.fl(279007535));
            _out.WriteLine (this.bitRate);
        }
        if (this._set_delayTolerance) {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write (j.fl(279044787));
            _out.Write (j.fl(279007535));
            _out.WriteLine (this.delayTolerance);
        }
        if (this.switchingSubDomainCCIEType != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write (j.fl(279024882));
            _out.Write (j.fl(279007535));
            _out.WriteLine (this.switchingSubDomainCCIEType);
        }
        if (this.switchingSubDomainInformationElements != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write (j.fl(279024797));
            _out.Write (j.fl(279007535));
            _out.WriteLine (this.switchingSubDomainInformationElements);
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read; an empty name selects a different
    /// opening line.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(279009094));
        }
        else {
            _out.WriteLine (j.fl(279009097));
        }
        // Nested members are indented one level deeper than the opening and closing lines.
        base.printNamespaces (_out, _level+1);
        this.printAttrs (_out, _level+1);
        this.printContent (_out, _level+1);
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(279009105));
    }
}
}
