/*
 * Holds up to four optional snapshot child elements of a snapshotServList XML element and converts
 * them between an XmlTextReader, an XBXmlEncoder and indented text. decode reads namespaces and
 * attributes and then calls decodeContent, which accepts children only in particleInfo order and
 * fills whichever fields are present. encode writes namespaces, an optional xsi:type and
 * attributes, then encodeContent's children in the same order. Because no child is required, an
 * empty element decodes and encodes without error and leaves every field null. decode sets the
 * shared elementEmpty flag that decodeContent reads, so decodeContent depends on decode having run
 * first.
 */
using System;
using System.Xml;
using System.IO;
using System.Security;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/**
 * This class, SnapshotServList, represents the XML schema complex type named snapshotServList.
 */
public class SnapshotServList : XBComplexType, XBPrintable {

    /// <summary>
    /// Recorded by decode from the start tag; decodeContent reads it to skip moving the reader when
    /// the element has no content.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each of the four children may stay null; encodeContent and printContent then leave it out.
    /// </summary>
    protected SnapshotCallCaps snapshotCall/*Optional*/ = null;
    protected SnapshotDeviceCaps snapshotDevice/*Optional*/ = null;
    protected SnapshotCallDataCaps snapshotCallData/*Optional*/ = null;
    protected SnapshotDeviceDataCaps snapshotDeviceData/*Optional*/ = null;

    public SnapshotServList () : base () {
    }

    /// <summary>
    /// Compared in encode with the declared element type; only a mismatch makes encode write
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
           _call_detail_record.NS_URI,
           "snapshotServList");
    /// <summary>
    /// Element names indexed 0 to 3 in the fixed order decodeContent expects; decodeContent finds
    /// each field's name by its index.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI,
                            "snapshotCall"),
        new XBQualifiedName(_call_detail_record.NS_URI,
                            "snapshotDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI,
                            "snapshotCallData"),
        new XBQualifiedName(_call_detail_record.NS_URI,
                            "snapshotDeviceData")
    };

    // accessor functions for 'snapshotCall'


    public SnapshotCallCaps getSnapshotCall () {
        // The getter throws instead of returning null even though every child is optional, so call
        // isSetSnapshotCall before reading.
        if (snapshotCall == null) {
            throw new XBException ("Required element/attribute 'snapshotCall' has not been set");
        }
        return snapshotCall;
    }

    public bool isSetSnapshotCall () {
        return (snapshotCall == null) ? (false) : (true);
    }

    /// <summary>
    /// Setting null clears the field, and the child is then omitted by encodeContent.
    /// </summary>
    public void setSnapshotCall (SnapshotCallCaps value) {
        snapshotCall = value;
    }

    /// <summary>
    /// The property simply forwards to the get/set pair, so reading it throws when unset.
    /// </summary>
    public SnapshotCallCaps SnapshotCall {
        get { return getSnapshotCall (); }
        set { setSnapshotCall (value); }
    }

    // accessor functions for 'snapshotDevice'


    public SnapshotDeviceCaps getSnapshotDevice () {
        if (snapshotDevice == null) {
            throw new XBException ("Required element/attribute 'snapshotDevice' has not been set");
        }
        return snapshotDevice;
    }

    public bool isSetSnapshotDevice () {
        return (snapshotDevice == null) ? (false) : (true);
    }

    public void setSnapshotDevice (SnapshotDeviceCaps value) {
        snapshotDevice = value;
    }

    public SnapshotDeviceCaps SnapshotDevice {
        get { return getSnapshotDevice (); }
        set { setSnapshotDevice (value); }
    }

    // accessor functions for 'snapshotCallData'


    public SnapshotCallDataCaps getSnapshotCallData () {
        if (snapshotCallData == null) {
            throw new XBException ("Required element/attribute 'snapshotCallData' has not been set");
        }
        return snapshotCallData;
    }

    public bool isSetSnapshotCallData () {
        return (snapshotCallData == null) ? (false) : (true);
    }

    public void setSnapshotCallData (SnapshotCallDataCaps value) {
        snapshotCallData = value;
    }

    public SnapshotCallDataCaps SnapshotCallData {
        get { return getSnapshotCallData (); }
        set { setSnapshotCallData (value); }
    }

    // accessor functions for 'snapshotDeviceData'


    public SnapshotDeviceDataCaps getSnapshotDeviceData () {
        if (snapshotDeviceData == null) {
            throw new XBException ("Required element/attribute 'snapshotDeviceData' has not been set");
        }
        return snapshotDeviceData;
    }

    public bool isSetSnapshotDeviceData () {
        return (snapshotDeviceData == null) ? (false) : (true);
    }

    public void setSnapshotDeviceData (SnapshotDeviceDataCaps value) {
        snapshotDeviceData = value;
    }

    public SnapshotDeviceDataCaps SnapshotDeviceData {
        get { return getSnapshotDeviceData (); }
        set { setSnapshotDeviceData (value); }
    }

    // Validate attributes.
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) { } // validateAttrs()

    // Decode an attribute.
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
                {
        // Reports every attribute as unhandled and keeps nothing, because the type declares no
        // attributes.
        return false;
    } // decodeAttr()

    // Encodes all attributes.
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) { } // encodeAttrs()

    // Decodes the optional content, including elements of compositors and element derivation.
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, 
            bool decodeAllContent) {
        string localName;
        string nsURI;
        bool boolResult;

        try {
            // For an empty element the reader is not advanced, boolResult stays false and all four
            // fields remain null.
            if (elementEmpty == true) {
                boolResult = false;
            }
            else {
                // The result is taken as whether a child element is now under the reader; the
                // tests below read its name only when it is true.
                boolResult = XMLStreamHelper.moveToContentElement(reader);
            }
            if (boolResult == true) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // Each child is tried once in schema order; a non-matching element falls through
                // to the next test with the field left null.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))) {
                    snapshotCall = new SnapshotCallCaps ();
                    // Schema-location attributes are handed to the context before the child's own
                    // decode consumes the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotCall.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                // With children snapshotCall then snapshotDeviceData, this test and the next fail,
                // and the last test decodes snapshotDeviceData.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))) {
                    snapshotDevice = new SnapshotDeviceCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotDevice.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))) {
                    snapshotCallData = new SnapshotCallDataCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotCallData.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                // Out-of-order input is rejected: snapshotDeviceData then snapshotCall fills only
                // snapshotDeviceData here, and snapshotCall is then left over for the check below.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))) {
                    snapshotDeviceData = new SnapshotDeviceDataCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotDeviceData.decode (reader, xbContext, false, false);
                    // The name variables are not refreshed after the final child, because the
                    // leftover check reads the reader directly.
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true, so an element left after the four known children throws;
                // with false, true is returned to signal more content.
                if(decodeAllContent == true) {
                    if (boolResult == true) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
    
            }
    
            // Unlike a type with required children, an element with no children is not an error
            // and simply returns false.
            return boolResult;
        }
        catch (XmlException xe) {
            // XmlTextReader parse errors are rewrapped as XBException, keeping the original as the
            // inner exception.
            throw new XBException (xe.ToString (), xe);
        }
    } // decodeContent()

    // Encodes the content, including child elements and element derivation.
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

        // Children are written in particleInfo order so decodeContent can read them back; unset
        // ones produce no element at all.
        if (snapshotCall != null) {
            encoder.encodeStartElement ("snapshotCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            snapshotCall.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (snapshotDevice != null) {
            encoder.encodeStartElement ("snapshotDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            snapshotDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (snapshotCallData != null) {
            encoder.encodeStartElement ("snapshotCallData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            snapshotCallData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (snapshotDeviceData != null) {
            encoder.encodeStartElement ("snapshotDeviceData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            snapshotDeviceData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    } // encodeContent()

    // Decodes this object from the content of this element in the given reader.
    //
    // If isNilled == true, no attributes or child elements will be decoded and the reader
    // will not be advanced; otherwise, they will be decoded.
    public virtual void decode (
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
    {

        // Namespace declarations are read while the reader is still on the element, before the
        // attribute loop moves it.
        decodeNamespaces (reader);

        // Must run before MoveToFirstAttribute, while the reader is still on the start tag.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for(bool moreAttrs = reader.MoveToFirstAttribute();
            (moreAttrs == true);
            moreAttrs = reader.MoveToNextAttribute()) {
            String tmp = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xsi and xml namespaces are skipped here; all others reach
            // decodeAttr, whose result is not checked.
            if ((nsURI.CompareTo(
                    XBConstants.W3C_XML_XSI_NS_URI) != 0) &&
                (nsURI.CompareTo(
                    XBConstants.W3C_XML_NS_URI) != 0)) {
                decodeAttr (localName, nsURI, prefix, tmp, null, xbContext);
            }
        } // for
        validateAttrs (null);
        // A nilled element must be empty; otherwise decodeContent reads every child and rejects
        // extras.
        if (isNilled == true) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }
        return;
    } // decode()

    // Encodes the content of object in the given encoder.
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

        // print out namespaces first
        encodeNamespaces (encoder);

        // encode schema type if different from XSD_TYPE
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // Written only when a declared type is supplied and differs from XSD_TYPE; a null
            // declared type means no xsi:type.
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // A nil object is marked with xsi:nil="true" after its attributes and gets no child
        // elements.
        if (ignoreContent == true) {
            encoder.encodeAttr ("nil", XBConstants.W3C_XML_XSI_NS_URI, XBConstants.W3C_XML_XSI_NS_PREFIX, "true");
            return;
        }

        encodeContent (encoder, xbContext);
    } // encode()

    // Prints attributes of an object
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    // Prints elements of an object
    public virtual void printContent (TextWriter _out, int _level) 
    {
        // Only set fields are printed, so this never throws for unset children the way the getters
        // do.
        if (snapshotCall != null) {
            snapshotCall.print (_out, "snapshotCall", _level);
        }
        if (snapshotDevice != null) {
            snapshotDevice.print (_out, "snapshotDevice", _level);
        }
        if (snapshotCallData != null) {
            snapshotCallData.print (_out, "snapshotCallData", _level);
        }
        if (snapshotDeviceData != null) {
            snapshotDeviceData.print (_out, "snapshotDeviceData", _level);
        }
    }

    // Prints out an object. This object must be capable of printing itself out.
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // _varName must not be null because its Length is read; an empty name gives a bare opening
        // brace.
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {
            _out.WriteLine ("{");
        }

        // Contents print at _level + 1, so each child's own print indents one step further than
        // these braces.
        printNamespaces (_out, _level+1);
        printAttrs (_out ,_level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

} // class SnapshotServList
} // namespace CyteNia
