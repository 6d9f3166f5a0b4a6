/*
 * Maps two XML structures to objects and back. GetLocationTrackingCapabilitiesCaps holds two
 * optional booleans, each with its own presence flag. Its decode reads them from child elements in
 * a fixed order, encodeContent writes only those whose flag is set, and print dumps them as
 * indented text. GetLocationTrackingCapabilitiesResponse_CC is the document-level codec: decode
 * requires the current element to match its single particle, then hands that element to a new
 * GetLocationTrackingCapabilitiesResponse_ELEM, and encode writes the root element around that
 * child. decodeDocument and encodeDocument both use the instance's _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetLocationTrackingCapabilitiesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

    public GetLocationTrackingCapabilitiesCaps() /* default constructor */ {
    }
    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether an xsi:type must be
    /// written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),
        j.fl(-378813042));
    /// <summary>
    /// Expected child names in schema order: decodeContent matches index 0 to privateData and index
    /// 1 to privateDataInAck.
    /// </summary>
    protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),j.fl(-378884101)),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),j.fl(-378884119)),
    };


    /// <summary>
    /// Set by decode when the element has no content; decodeContent then reads no children and
    /// leaves both flags as they were.
    /// </summary>
    protected bool elementEmpty;

    protected bool privateData;
    /// <summary>
    /// Needed because false is also the default of the bool, so privateData alone cannot tell an
    /// unset value from a false one.
    /// </summary>
    protected bool _set_privateData;

    /// <summary>
    /// Throws XBException instead of returning the default false when the value was never set or
    /// has been reset.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData)
        {
            throw new XBException(j.fl(-378884569));
        }
        return privateData;
    }
    public bool isSetPrivateData() {
        return _set_privateData;
    }

    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Clears only the presence flag; the stored value stays but is no longer returned, encoded or
    /// printed.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (!_set_privateData)
            {
                throw new XBException(j.fl(-378884569));
            }
            return privateData;
        }
        set{
            privateData = value;
            _set_privateData = true;
        }
    }
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck)
        {
            throw new XBException(j.fl(-378884537));
        }
        return privateDataInAck;
    }
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck)
            {
                throw new XBException(j.fl(-378884537));
            }
            return privateDataInAck;
        }
        set{
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// No attributes are defined for this type, so validation does nothing and decodeAttr reports
    /// every attribute as not handled.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (
        System.String name,
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (
        XBXmlEncoder encoder,
        XBContext xbContext) {
    }

    /// <summary>
    /// Both children are optional but must come in order. If privateDataInAck comes first,
    /// privateData stays unset and privateDataInAck is still read. A privateData after it is then
    /// left over and, with decodeAllContent true, throws as unexpected. Returns true when an
    /// element remains after the known children.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool hasMoreElems;
            if (elementEmpty)
            {
                hasMoreElems = false;
            }
            else
            {
                // Moves to the first child element; false means the element closed without
                // children.
                hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasMoreElems) {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI =  reader.NamespaceURI;
                if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String nodeStr9 = reader.ReadString();
                    // Collapsing whitespace first keeps surrounding spaces in the element text
                    // away from parseBoolean.
                    nodeStr9 = XBSimpleType.whitespaceCollapse(nodeStr9);
                    privateData = XBSimpleType.parseBoolean(nodeStr9);
                    _set_privateData = true;
                    // localName and namespaceURI are refreshed only when another element exists,
                    // for the privateDataInAck match below.
                    hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElems) {
                        localName = reader.LocalName;
                        namespaceURI =  reader.NamespaceURI;
                    }
                }
                if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],namespaceURI,localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String nodeStr10 = reader.ReadString();
                    nodeStr10 = XBSimpleType.whitespaceCollapse(nodeStr10);
                    privateDataInAck = XBSimpleType.parseBoolean(nodeStr10);
                    _set_privateDataInAck = true;
                    hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent, any leftover element is an error; otherwise the caller
                // learns of it from the true return value.
                if (decodeAllContent) {
                    if (hasMoreElems) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return hasMoreElems;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the set children in the order decodeContent expects, so the output decodes again.
    /// bool.ToString gives "True" or "False", which ToLower turns into "true" or "false". These two
    /// values need no escaping.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if(_set_privateData)
        {
            encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String nodeStr11;
            nodeStr11 = this.privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(nodeStr11);
            encoder.encodeEndElement();
        }

        if(_set_privateDataInAck)
        {
            encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String nodeStr12;
            nodeStr12 = this.privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(nodeStr12);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Records emptiness, passes attributes to decodeAttr, then checks that a nilled element is
    /// empty or decodes its content with decodeAllContent true, so an unexpected trailing child
    /// throws.
    /// </summary>
    public virtual void decode (
        System.Xml.XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool gotAttr = reader.MoveToFirstAttribute() ; gotAttr ;
                 gotAttr = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String namesp = reader.NamespaceURI;
            System.String nam = reader.LocalName;
            System.String pref = reader.Prefix;
            // Attributes in either of these two namespaces are skipped and never reach decodeAttr.
            if (namesp.CompareTo(j.fl(-378884285))!=0 &&
                namesp.CompareTo(j.fl(-378884205))!=0 )
                {
                decodeAttr (nam, namesp, pref, val,  null, xbContext);
                }
        }
        validateAttrs (null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, true);
        }
    }

    /// <summary>
    /// xsi:type is written only when a non-null elemDeclType differs from XSD_TYPE. With
    /// ignoreContent, one fixed attribute is written and the children are left out.
    /// </summary>
    public virtual void encode (
        XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
          encoder.encodeAttr (j.fl(-378884177),j.fl(-378884285),j.fl(-378884187),j.fl(-378884133));
          return;
        };

        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (
        TextWriter _out,
        int _level) {
    }

    /// <summary>
    /// Prints one line per set value at the given level; unset values are left out rather than
    /// shown as false.
    /// </summary>
    public virtual void printContent(
        System.IO.TextWriter _out,
        int _level) {
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884101));
            _out.Write (j.fl(-378884389));
            _out.WriteLine(this.privateData);
        }
        if (_set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884119));
            _out.Write (j.fl(-378884389));
            _out.WriteLine(this.privateDataInAck);
        }
    }

    /// <summary>
    /// _varName must not be null, because its Length is read; an empty name selects the other
    /// opening line. Content is indented one level deeper than the opening and closing lines.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));
        } else {
            _out.WriteLine (j.fl(-378884999));
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
}

public class GetLocationTrackingCapabilitiesResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{

    public GetLocationTrackingCapabilitiesResponse_CC() /* default constructor */ {
    }
    /// <summary>
    /// Used by both decodeDocument and encodeDocument on this instance; decode clears its schema
    /// location attributes before each read.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),j.fl(-378813020)),
    };


    protected bool elementEmpty;

    /// <summary>
    /// Root content; null means unset, which makes encode and the getter throw.
    /// </summary>
    protected GetLocationTrackingCapabilitiesResponse_ELEM _getLocationTrackingCapabilitiesResponse;
    public GetLocationTrackingCapabilitiesResponse_ELEM get_getLocationTrackingCapabilitiesResponse() {
        if (_getLocationTrackingCapabilitiesResponse == null)
        {
            throw new XBException(j.fl(-378812938));
        }
        return _getLocationTrackingCapabilitiesResponse;
    }
    public bool isSet_getLocationTrackingCapabilitiesResponse() {
        return !(_getLocationTrackingCapabilitiesResponse == null);
    }

    /// <summary>
    /// Passing null clears the value, so isSet_getLocationTrackingCapabilitiesResponse returns
    /// false again.
    /// </summary>
    public void set_getLocationTrackingCapabilitiesResponse(GetLocationTrackingCapabilitiesResponse_ELEM value) {
        _getLocationTrackingCapabilitiesResponse = value;
    }

    public GetLocationTrackingCapabilitiesResponse_ELEM _getLocationTrackingCapabilitiesResponseProperty {
        get {
            if (_getLocationTrackingCapabilitiesResponse == null)
            {
                throw new XBException(j.fl(-378812938));
            }
            return _getLocationTrackingCapabilitiesResponse;
        }
        set{
            _getLocationTrackingCapabilitiesResponse = value;
        }
    }

    /// <summary>
    /// decode reads the current element's name right away, so beginDocumentDecode must run first to
    /// prepare the reader.
    /// </summary>
    public void decodeDocument (System.Xml.XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /// <summary>
    /// Any name other than particleInfo[0] throws XBUnexpectedElementException. A fresh child
    /// object replaces any earlier one, and any element found after it also throws.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try {
            System.String localName = null;
            System.String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI =  reader.NamespaceURI;
            bool hasMoreElems = true;
            if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
                _getLocationTrackingCapabilitiesResponse = new GetLocationTrackingCapabilitiesResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _getLocationTrackingCapabilitiesResponse.decode(reader, xbContext, false, false);
                hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (hasMoreElems) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException((int)0, j.fl(-378813381));
                }
            }
            if (hasMoreElems) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        if (_getLocationTrackingCapabilitiesResponse == null)
        {
            throw new XBException(j.fl(-378812938));
        }
        // Writes the root in the _csta namespace and then the context's schema location
        // attributes, before the child's own content.
        encoder.encodeStartElement(j.fl(-378813020),_csta.NS_URI,_csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs (encoder);
        _getLocationTrackingCapabilitiesResponse.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// The child prints under a fixed label one level deeper; an unset child leaves only the
    /// opening and closing lines.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));
        } else {
            _out.WriteLine (j.fl(-378884999));
        }
        _level++;
        if (_getLocationTrackingCapabilitiesResponse != null)
        {
            _getLocationTrackingCapabilitiesResponse.print(_out, j.fl(-378813381), _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
}
}
