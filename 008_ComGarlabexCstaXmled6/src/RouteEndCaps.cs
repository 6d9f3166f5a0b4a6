/*
 * Holds five optional boolean capability values and maps them to and from XML child elements. Each
 * value has a paired presence flag. The setters raise it, the no-argument setters clear it, and
 * the getters throw XBException while it is down. Encoding and printing skip unset values. decode
 * reads the start tag and attributes, then decodeContent walks the children in the fixed order
 * kept in particleInfo. encode writes them back in that same order as lowercase text, and print
 * renders a brace-delimited indented dump.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6{
public class RouteEndCaps : XBComplexType, XBPrintable
{

public RouteEndCaps() {}

public static readonly XBQualifiedName XSD_TYPE =
new XBQualifiedName("http://www.csta.org/schema/2006/CSTA","");
        /// <summary>
        /// Expected child elements in schema order. decodeContent tests them by index 0 to 4, so
        /// reordering this array changes which element each block accepts.
        /// </summary>
        protected static Object[] particleInfo = {
        new XBQualifiedName (_call_detail_record.NS_URI,"errorValue"),
        new XBQualifiedName (_call_detail_record.NS_URI,"correlatorData"),
        new XBQualifiedName (_call_detail_record.NS_URI,"privateData"),
        new XBQualifiedName (_call_detail_record.NS_URI,"supportsSending"),
        new XBQualifiedName (_call_detail_record.NS_URI,"supportsReceiving"),
        };
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent treats the element as
        /// having no children instead of moving the reader on, which would step past the empty tag
        /// into following siblings.
        /// </summary>
        protected bool elementEmpty;

/// <summary>
/// Throws while the flag is down, even though errorValue itself defaults to false. Callers must
/// test isSetErrorValue first to tell an absent value from false.
/// </summary>
public bool getErrorValue() {
    if (!_set_errorValue)
        throw new XBException(0x3136);
    return errorValue;
}

public bool isSetErrorValue() {
    return _set_errorValue;
}

public void setErrorValue(bool value) {
            errorValue = value;
            _set_errorValue = true;
}

/// <summary>
/// Clears only the presence flag. The stored value stays but is no longer encoded, printed or
/// returned by the getter.
/// </summary>
public void setErrorValue() {
            _set_errorValue = false;
}
/// <summary>
/// Property form of the same pair: the getter throws the same code as getErrorValue, and the setter
/// raises the flag like setErrorValue(bool).
/// </summary>
public bool ErrorValue {
     
            get {
                if (!_set_errorValue)
                    throw new XBException(0x3136);
                return errorValue;
            }
     
            set {
                errorValue = value;
                _set_errorValue = true;
            }
        }

protected bool errorValue;
protected bool _set_errorValue;

/// <summary>
/// Same presence-flag pattern as errorValue, with its own exception code. The three values below
/// follow it too.
/// </summary>
public bool getCorrelatorData() {
    if (!_set_correlatorData)
        throw new XBException(0x7338);
    return correlatorData;
}

public bool isSetCorrelatorData() {
    return _set_correlatorData;
}

public void setCorrelatorData(bool value) {
            correlatorData = value;
            _set_correlatorData = true;
}

public void setCorrelatorData() {
            _set_correlatorData = false;
}
public bool CorrelatorData {
     
            get {
                if (!_set_correlatorData)
                    throw new XBException(0x7338);
                return correlatorData;
            }
     
            set {
                correlatorData = value;
                _set_correlatorData = true;
            }
        }

protected bool correlatorData;
protected bool _set_correlatorData;

public bool getPrivateData() {
    if (!_set_privateData)
        throw new XBException(0x7137);
    return privateData;
}

public bool isSetPrivateData() {
    return _set_privateData;
}

public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
}

public void setPrivateData() {
            _set_privateData = false;
}
public bool PrivateData {
     
            get {
                if (!_set_privateData)
                    throw new XBException(0x7137);
                return privateData;
            }
     
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

protected bool privateData;
protected bool _set_privateData;

public bool getSupportsSending() {
    if (!_set_supportsSending)
        throw new XBException(0x7547);
    return supportsSending;
}

public bool isSetSupportsSending() {
    return _set_supportsSending;
}

public void setSupportsSending(bool value) {
            supportsSending = value;
            _set_supportsSending = true;
}

public void setSupportsSending() {
            _set_supportsSending = false;
}
public bool SupportsSending {
     
            get {
                if (!_set_supportsSending)
                    throw new XBException(0x7547);
                return supportsSending;
            }
     
            set {
                supportsSending = value;
                _set_supportsSending = true;
            }
        }

protected bool supportsSending;
protected bool _set_supportsSending;

public bool getSupportsReceiving() {
    if (!_set_supportsReceiving)
        throw new XBException(0x7549);
    return supportsReceiving;
}

public bool isSetSupportsReceiving() {
    return _set_supportsReceiving;
}

public void setSupportsReceiving(bool value) {
            supportsReceiving = value;
            _set_supportsReceiving = true;
}

public void setSupportsReceiving() {
            _set_supportsReceiving = false;
}
public bool SupportsReceiving {
     
            get {
                if (!_set_supportsReceiving)
                    throw new XBException(0x7549);
                return supportsReceiving;
            }
     
            set {
                supportsReceiving = value;
                _set_supportsReceiving = true;
            }
        }

protected bool supportsReceiving;
protected bool _set_supportsReceiving;

        /// <summary>
        /// The attribute hooks are empty here. decodeAttr reports every attribute as unhandled by
        /// returning false, and decode ignores that result. A derived type can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false; 
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) { }


        /// <summary>
        /// Matches children against particleInfo one position at a time. Each block consumes its
        /// element only if the current name matches; otherwise the same name is tried at the next
        /// position, so absent optional elements are skipped. Example: content holding only
        /// supportsSending fails checks 0 to 2 and matches at 3. Order is strict: supportsReceiving
        /// followed by errorValue matches at 4 and leaves errorValue over. Returns whether an
        /// element remains.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
        {
        try {
            bool haveMore;
            // An empty element has no content, so the reader must not be advanced here.
            if (elementEmpty)
                haveMore = false;
            else
                haveMore = XMLStreamHelper.moveToContentElement(reader);

            if (haveMore) {
              String localName = null, nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        // Reads the element's text and collapses its whitespace, then parses it as a boolean
        // before raising the flag.
        string txt = reader.ReadString();
        txt = XBSimpleType.whitespaceCollapse(txt);
        errorValue = XBSimpleType.parseBoolean(txt);
                _set_errorValue=true;
          // Advances to the next child element and refreshes the name pair so that the following
          // check compares the new element.
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        string txt = reader.ReadString();
        txt = XBSimpleType.whitespaceCollapse(txt);
        correlatorData = XBSimpleType.parseBoolean(txt);
                _set_correlatorData=true;
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        string txt = reader.ReadString();
        txt = XBSimpleType.whitespaceCollapse(txt);
        privateData = XBSimpleType.parseBoolean(txt);
                _set_privateData=true;
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        string txt = reader.ReadString();
        txt = XBSimpleType.whitespaceCollapse(txt);
        supportsSending = XBSimpleType.parseBoolean(txt);
                _set_supportsSending=true;
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        string txt = reader.ReadString();
        txt = XBSimpleType.whitespaceCollapse(txt);
        supportsReceiving = XBSimpleType.parseBoolean(txt);
                _set_supportsReceiving=true;
          haveMore = XMLStreamHelper.moveToContentElement (reader);
        }
        }
        // When the whole content must be consumed, any element left after the fifth position is
        // out of order or unknown, so it is rejected rather than ignored.
        if (decodeAllContent ){
          if (haveMore)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return haveMore;
        } catch (XmlException xe) {
            throw new XBException (xe.ToString(), xe);
        }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)         {
        if (_set_errorValue) {
        string txtContent;
    encoder.encodeStartElement("errorValue", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // bool.ToString yields "True" or "False". Lowering it gives the "true"/"false" spelling that
    // XML Schema booleans use.
    txtContent = errorValue.ToString().ToLower();
    encoder.encodeCharsNoEscaping(txtContent);
    encoder.encodeEndElement ();
        }
        if (_set_correlatorData) {
        string txtContent;
    encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    txtContent = correlatorData.ToString().ToLower();
    encoder.encodeCharsNoEscaping(txtContent);
    encoder.encodeEndElement ();
        }
        if (_set_privateData) {
        string txtContent;
    encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    txtContent = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping(txtContent);
    encoder.encodeEndElement ();
        }
        if (_set_supportsSending) {
        string txtContent;
    encoder.encodeStartElement("supportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    txtContent = supportsSending.ToString().ToLower();
    encoder.encodeCharsNoEscaping(txtContent);
    encoder.encodeEndElement ();
        }
        if (_set_supportsReceiving) {
        string txtContent;
    encoder.encodeStartElement("supportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    txtContent = supportsReceiving.ToString().ToLower();
    encoder.encodeCharsNoEscaping(txtContent);
    encoder.encodeEndElement ();
        }
        }

        /// <summary>
        /// Reads this type from a reader positioned on its start tag. Emptiness is recorded before
        /// the attribute loop moves the reader onto attributes. Attributes in the two listed
        /// namespaces are skipped, and the rest go to decodeAttr. A nilled element must be empty
        /// and leaves every flag down. Otherwise decodeContent runs with decodeAllContent true, so
        /// stray children throw.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
        bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute(); more;
            more = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string aNamespace = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
            if (aNamespace.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
                aNamespace.CompareTo (XBConstants.XBINDER_NAMESPACE) == 0)
                continue;
            decodeAttr (localName, aNamespace, prefix, value, null, xbContext);
        }
            validateAttrs (null);
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is added only when the caller names a declared type different from XSD_TYPE;
        /// passing null writes none. With ignoreContent, xsi:nil="true" is written in place of the
        /// children, never alongside them.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {         
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) { }

        /// <summary>
        /// Prints one "name = value" line per set value. WriteLine(bool) writes "True"/"False",
        /// unlike the lowercase encoding.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)         {
        if (_set_errorValue) {
        XBUtil.indent(_out, _level);
        _out.Write ("errorValue" + " = ");
        _out.WriteLine(errorValue);
        }
        if (_set_correlatorData) {
        XBUtil.indent(_out, _level);
        _out.Write ("correlatorData" + " = ");
        _out.WriteLine(correlatorData);
        }
        if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateData" + " = ");
        _out.WriteLine(privateData);
        }
        if (_set_supportsSending) {
        XBUtil.indent(_out, _level);
        _out.Write ("supportsSending" + " = ");
        _out.WriteLine(supportsSending);
        }
        if (_set_supportsReceiving) {
        XBUtil.indent(_out, _level);
        _out.Write ("supportsReceiving" + " = ");
        _out.WriteLine(supportsReceiving);
        }
        }

        /// <summary>
        /// Wraps namespaces, attributes and content in braces, with inner lines one level deeper
        /// than the braces. An empty _varName prints a bare opening brace.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
                if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (" {");
                } else {
                _out.WriteLine ("{");
                    }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent (_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
        }
}
}
