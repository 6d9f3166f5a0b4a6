/*
 * Holds a choice between two ways of identifying a connection: a single deviceID element, or a
 * group that starts with callID and is decoded by ConnectionID_2. _whichField records which branch
 * is active. The setters and the decoder set it, and the getters, encoder and printer act on it.
 * decode reads namespaces, notes whether the element is self-closing, passes attributes outside
 * the xsi and xml namespaces to decodeAttr, then hands the children to decodeContent. encode
 * follows the same order: namespaces, optional xsi:type, attributes, then either xsi:nil or the
 * selected child.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class to represent the global type "ConnectionID".
 */
public class ConnectionID : XBComplexType, XBPrintable {

    /// <summary>
    /// The selected branch; None is the value of a fresh instance, before any setter or decode has
    /// picked one.
    /// </summary>
    public enum Choice {
        None = 0,
        deviceID = 1,
        connectionID_2 = 2
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConnectionID");
    /// <summary>
    /// Only the deviceID branch has an element name here; the other branch is recognized by
    /// ConnectionID_2.acceptsElem, which checks for its callID element.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "deviceID")
    };

    protected ConnectionID.Choice _whichField;
    /// <summary>
    /// Set by decode before decodeContent runs; true for a self-closing element, which then has no
    /// child to choose from.
    /// </summary>
    protected bool elementEmpty;
    protected LocalDeviceID deviceID;
    protected ConnectionID_2 connectionID_2;

    /// <summary>
    /// Throws unless the deviceID branch is selected, even if the deviceID field still holds an
    /// older value.
    /// </summary>
    public LocalDeviceID getDeviceID () {
        if (  _whichField != Choice.deviceID) {
            throw new XBException ("getDeviceID(): field not selected");
        }
        return this.deviceID;
    }

    public bool isSetDeviceID () {
        return (  _whichField == Choice.deviceID);
    }

    /// <summary>
    /// Selecting deviceID does not clear connectionID_2; the old object stays in its field, but its
    /// getter now throws.
    /// </summary>
    public void setDeviceID (LocalDeviceID value) {
        this.deviceID = value;
        _whichField = Choice.deviceID;
    }

    public LocalDeviceID DeviceID {
        get {
            if (  _whichField != Choice.deviceID) {
                throw new XBException ("getDeviceID(): field not selected");
            }
            return this.deviceID;
        }
        set {
            this.deviceID = value;
            _whichField = Choice.deviceID;
        }
    }

    public ConnectionID_2 getConnectionID_2 () {
        if (  _whichField != Choice.connectionID_2) {
            throw new XBException ("getConnectionID_2(): field not selected");
        }
        return this.connectionID_2;
    }

    public bool isSetConnectionID_2 () {
        return (  _whichField == Choice.connectionID_2);
    }

    public void setConnectionID_2 (ConnectionID_2 value) {
        this.connectionID_2 = value;
        _whichField = Choice.connectionID_2;
    }

    public ConnectionID_2 ConnectionID_2 {
        get {
            if (  _whichField != Choice.connectionID_2) {
                throw new XBException ("getConnectionID_2(): field not selected");
            }
            return this.connectionID_2;
        }
        set {
            this.connectionID_2 = value;
            _whichField = Choice.connectionID_2;
        }
    }

    public Choice getWhichField () {
        return _whichField;
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads exactly one branch. A deviceID element is tried first, then the callID element that
    /// starts the other branch; anything else throws. A missing child, including a self-closing
    /// element, throws XBOccurrencesException. Returns whether another element follows; with
    /// decodeAllContent true, any such element throws instead.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        bool _isNextElement;
        try {
            if (elementEmpty) {
                _isNextElement = false;
            }
            else {
            _isNextElement = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_isNextElement == true) {
                String elemLocalName = null, elemNs = null;

                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if ((XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[0], elemNs, elemLocalName))) {
                    this.deviceID = new LocalDeviceID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    deviceID.decode(reader, xbContext, false, false);
                    _whichField = Choice.deviceID;
                    // After deviceID the reader moves to the next element, if there is one, so the
                    // trailing check below can see it.
                    _isNextElement = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (ConnectionID_2.acceptsElem (elemNs, elemLocalName)) {
                    this.connectionID_2 = new ConnectionID_2 ();
                    connectionID_2.decode(reader, xbContext);
                    _whichField = Choice.connectionID_2;
                    // ConnectionID_2.decode leaves the reader past its own elements, so here the
                    // code checks whether the parent's end has been reached instead of moving
                    // again.
                    _isNextElement = false == XMLStreamHelper.isEndContent(reader);
                }
                else {
                    throw new XBException ("Found unexpected element while decoding ConnectionID: " + XBQualifiedName.toString (elemNs, elemLocalName));
                }
                if (decodeAllContent == true) {
                    if (_isNextElement == true) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                throw new XBOccurrencesException (0);
            }
        }
        catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
        return _isNextElement;
    }

    /// <summary>
    /// A choice left at None throws here, while printContent prints nothing for it.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        switch ( _whichField) {
        case Choice.None: {
            throw new XBException ("ConnectionID must have one of DeviceID, ConnectionID_2 set");
        }
        case Choice.deviceID: {
            if ( _whichField != Choice.deviceID) {
                throw new XBException ("getDeviceID(): field not selected");
            }
            // The deviceID branch gets its own wrapper element; the ConnectionID_2 branch writes
            // its callID and deviceID elements directly, with no wrapper.
            encoder.encodeStartElement("deviceID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.deviceID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            break;
        }
        case Choice.connectionID_2: {
            if ( _whichField != Choice.connectionID_2) {
                throw new XBException ("getConnectionID_2(): field not selected");
            }
            this.connectionID_2.encode(encoder, xbContext);
            break;
        }
        default: {
        throw new XBException ("ConnectionID is not set");
        }
        }

    }

    /// <summary>
    /// Expects the reader on the start tag. The empty-element check runs before the attribute loop
    /// and feeds decodeContent. With isNilled, the element must be empty and the choice is left as
    /// it was, which is None for a new instance.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        String _value = null;
        String _name = null;
        String _ns = null;


        decodeNamespaces (reader);
        elementEmpty  = XMLStreamHelper.checkEmptyElement (reader);
        for (bool b = reader.MoveToFirstAttribute () ; b; b = reader.MoveToNextAttribute ()) {
            _value = reader.Value;
            _ns = reader.NamespaceURI;
            _name = reader.LocalName;
            String prefix = reader.Prefix;

        // Attributes in the XML Schema instance and XML namespaces, such as xsi:type or xml:lang,
        // are skipped. Others go to decodeAttr, which accepts none here but can be overridden.
        if (((_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (_ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0))) {
            decodeAttr (_name, _ns, prefix, _value, null, xbContext);
        }
        }
        validateAttrs (null);

        if (isNilled) {
           XMLStreamHelper.assertEmptyElement (reader);
           return; 
        }

        decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is passed and it differs from
        // ConnectionID; a null elemDeclType writes none.
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName) null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent, the element is marked xsi:nil="true" after the attributes, and no
        // child is written.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);

    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    public virtual void printContent (TextWriter _out, int _level) {
         switch ( _whichField) {
         case Choice.None: {
             break;
         }
         case Choice.deviceID: {
             deviceID.print (_out, "deviceID", _level);
             break;
         }
         case Choice.connectionID_2: {
             connectionID_2.print (_out, "connectionID_2", _level);
             break;
         }
         default: {
         throw new XBException ("ConnectionID is not set");
         }
         }

    }

    /// <summary>
    /// An empty _varName prints a bare "{"; namespaces, attributes and the chosen child are
    /// indented one level deeper than the braces.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

}
}
