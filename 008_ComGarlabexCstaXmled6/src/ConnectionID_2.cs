/*
 * Holds a sequence of a required callID string followed by an optional deviceID, used as one
 * branch of ConnectionID. It has no element of its own: decode starts on the callID element, and
 * encode writes the two elements straight into the parent. acceptsElem lets the parent recognize
 * this branch by the callID name alone.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class to represent the anonymous xsd:complexType
 */
public class ConnectionID_2 : XBPrintable {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConnectionID_2");
    protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "callID"), 
      new XBQualifiedName (_accept_call.NS_URI, "deviceID")
    };

    protected bool elementEmpty;
    protected String callID;
    /// <summary>
    /// Null means absent: isSetDeviceID, the getter, encode and print all test for null, so setting
    /// null removes it.
    /// </summary>
    protected LocalDeviceID deviceID;

    /// <summary>
    /// Checks only the first particle, callID, because the sequence always starts with it.
    /// </summary>
    public static bool acceptsElem (String elemNs, String elemLocalName) {
        if ((XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[0], elemNs, elemLocalName))) {
            return true;
        }
        return false;
    }

    public String getCallID () {
        return this.callID;
    }

    public void setCallID (String value) {
        this.callID = value;
    }
    public String CallID {
        get {
            return this.callID;
        }
        set {
            this.callID = value;
        }
    }
    public LocalDeviceID getDeviceID () {
        if (  this.deviceID == ( LocalDeviceID) null) {
            throw new XBException ("getDeviceID(): field not selected");
        }
        return this.deviceID;
    }

    public bool isSetDeviceID () {
        return (this.deviceID != ( LocalDeviceID) null);
    }

    public void setDeviceID (LocalDeviceID value) {
        this.deviceID = value;
    }

    public LocalDeviceID DeviceID {
        get {
            if (  this.deviceID == ( LocalDeviceID) null) {
                throw new XBException ("getDeviceID(): field not selected");
            }
            return this.deviceID;
        }
        set {
            this.deviceID = value;
        }
    }

    /// <summary>
    /// The reader must already be on the callID element, as ConnectionID leaves it. The callID text
    /// is converted by CallID.decode. Then, if the next element is deviceID, that element is
    /// decoded too. Any other following element is left unread for the caller to examine.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {

        try {
        String elemLocalName = null, elemNs = null;


        elemLocalName = reader.LocalName;
        elemNs = reader.NamespaceURI;
        bool _isNextElement = true;
        if (_isNextElement == true && (XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[0], elemNs, elemLocalName))) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String xmlContent = reader.ReadString ();

            this.callID = Com.Garlabex.Csta.Xmled6.CallID.decode (xmlContent, xbContext);
            _isNextElement = XMLStreamHelper.moveToContentElement (reader);
            if (_isNextElement == true) {
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
            }

        }
        else {
            if (_isNextElement == true) {
                // Reached when the current element is not callID, for example a deviceID with no
                // callID before it.
                throw new XBUnexpectedElementException (elemNs, elemLocalName);
            }
            else {
                throw new XBOccurrencesException (0, "callID");
            }
        }
        // Example: callID followed by deviceID decodes both; callID followed by some other element
        // leaves deviceID null and the reader on that element.
        if (_isNextElement == true && (XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[1], elemNs, elemLocalName))) {
            this.deviceID = new LocalDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            deviceID.decode(reader, xbContext, false, false);
            _isNextElement = XMLStreamHelper.moveToContentElement (reader);

        }
        } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// callID is written on every call; deviceID is written only when not null.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        encoder.encodeStartElement("callID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        String _stringVal = Com.Garlabex.Csta.Xmled6.CallID.encode (this.callID, xbContext);
        encoder.encodeChars (_stringVal);
        encoder.encodeEndElement ();
        if (this.deviceID != (LocalDeviceID) null) {
            encoder.encodeStartElement("deviceID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.deviceID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        _level++;
        XBUtil.indent (_out, _level);
        _out.Write ("callID");
        _out.Write (" = ");
        // callID is printed even when null; deviceID is printed as a nested block only when set.
        _out.WriteLine (this.callID);
        if (this.deviceID != (LocalDeviceID) null) {
            deviceID.print (_out, "deviceID", _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

}
}
