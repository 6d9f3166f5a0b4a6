using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
/// <summary>
/// Complex type holding a repeated, possibly empty sequence of deviceID elements.
/// </summary>
public class AlternateRoutesRecord : XBComplexType, XBPrintable
{

    /** True for an element with no content */
    protected bool elementEmpty;
    //--- Element/member deviceID ---
    protected System.Collections.Generic.IList<DeviceID> deviceID;

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (j.fl(279008748), j.fl(279003764));
	    protected static Object[] particleInfo = new Object [] {
	        new XBQualifiedName (j.fl(279008748), j.fl(279003656)),
	    };


    /** Creates a new instance of AlternateRoutesRecord */
    public AlternateRoutesRecord()
    {
    }

//--- Getter/setter for Element/member deviceID ---
    public System.Collections.Generic.IList<DeviceID> getDeviceID()
    {
        if (null == deviceID) {
            // The getter creates an empty list on first use, so it never returns null. It also
            // makes isSetDeviceID true afterwards, even with no items.
            deviceID = new System.Collections.Generic.List<DeviceID>();
        }
		return deviceID;
    }

    public bool isSetDeviceID()
    {
        return (null != this.deviceID);
    }
    public void unsetDeviceID()
    {
        // Back to unset. Encode and print then write nothing for this member.
        deviceID = null;
    }
    public System.Collections.Generic.IList<DeviceID> DeviceID {
	    get {
	        if (null == deviceID) {
	            deviceID = new System.Collections.Generic.List<DeviceID>();
	        }
			return deviceID;
	    }
    }

/** Validates attribute presence flags after decode. */
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}

/** Decodes an XML attribute, whose name, namespace, prefix, and value are specified,
  * into one of this object's attributes. This method is only used if there are foreign
  * attributes within this complex type.
  */
protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}

/** Encodes the XML attributes of this object. This method is only used if there are
  * foreign attributes within this complex type.
  */
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

/** Decodes the XML content of an element rather than an attribute.
  * @param reader XML stream positioned at start element of this object.
  * @param xbContext    Internal data.
  */
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)                           /* decodeContent */
{
    try {
        bool decodeContent;
        if (elementEmpty) {
            decodeContent = false;
        }
        else {
        decodeContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (decodeContent)
        {
            String name = null;
            String namespaceURI = null;
            name = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // A non-empty element always gets a fresh list, which replaces any earlier items, even
            // when no deviceID child follows.
            deviceID = new System.Collections.Generic.List<DeviceID>();
            if (decodeContent) {
            // Matching children are read in order until the first non-matching element or the end
            // of the content. For three deviceID children, the list holds three items in document
            // order.
            while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, name)) {
                DeviceID _deviceID = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                _deviceID.decode(reader, xbContext, false, false);
                deviceID.Add (_deviceID);
                decodeContent = XMLStreamHelper.moveToContentElement(reader);
                // When no further content element remains, the loop stops without reading the name
                // of a node that is not an element.
                if (!decodeContent) {
                    break;
                }
                name = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
            }
            if (decodeAllContent)
            {
                if (decodeContent) {
                    // A non-matching element after the sequence is an error when all content is
                    // required.
                    throw new  XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        return decodeContent;
    }
    catch (XmlException xbe) {
         throw new XBException (xbe.ToString(), xbe); 
    }
}
/** Encodes the Xml content of an element rather than an attribute.
  * @param encoder Encoder context.
  * @param xbContext    Internal data.
*/
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)                           /* encodeContent */
{
    // An unset list writes nothing. An empty but set list also writes nothing, so the two cannot
    // be told apart after a round trip.
    if (null != deviceID) {
        foreach (DeviceID _deviceID in deviceID) {
            // Each item gets its own wrapper element in the common csta namespace.
            encoder.encodeStartElement(j.fl(279003656), _csta.NS_URI, _csta.NS_PREFIX);
                            _deviceID.encode(encoder, xbContext, null, false);            encoder.encodeEndElement();
        }
    }
}
/** decode */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)                           /* decode */
{
    decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool nextAttribute = reader.MoveToFirstAttribute();
        nextAttribute; nextAttribute = reader.MoveToNextAttribute())  {
            String text = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (namespaceURI.CompareTo(j.fl(279007303)) != 0 &&
                namespaceURI.CompareTo (j.fl(279007351)) != 0) {
                decodeAttr (name, namespaceURI, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
    decodeContent(reader, xbContext, true);
}

/** encode */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)                           /* encode */
{
    encodeNamespaces(encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent)
    {
        encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        return;
    }
    encodeContent(encoder, xbContext);
}
public virtual void printAttrs (TextWriter _out, int _level)
{
}
public virtual void printContent(TextWriter _out, int _level) {
    //--- Element/member deviceID ---
    if (null != deviceID) {
        int _element = 0;
        foreach (DeviceID _deviceID in deviceID) {
                            // Items are labelled with a zero-based counter placed between two
                            // fixed strings, so the second item gets index 1.
                            _deviceID.print(_out, j.fl(279003673) + _element + j.fl(279004266), _level);            _element++;
        }
    }
}

public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
    } else {
        _out.WriteLine (j.fl(279009097));
    }
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine (j.fl(279009105));
}

}
} // namespace
