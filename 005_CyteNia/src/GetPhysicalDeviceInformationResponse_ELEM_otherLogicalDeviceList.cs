using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

namespace CyteNia {
/// <summary>
/// Binds the list of other logical device IDs in a physical device information response; it holds
/// zero or more deviceID children in schema order.
/// </summary>
public class GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /**
     * Constructs a new instance.
     */
    public GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList () : base () {}


    /** Schema type's qualified name */
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, 
        "GetPhysicalDevInfoResp_otherLogicalDeviceList");

    protected bool elementEmpty;

    protected static object [] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI
, "deviceID")
    };
    /**
     * Gets the sequence of 'deviceID' elements for this instance.  If an element
     * does not exist, this method will construct a new object representing the
     * element before returning.
     */
    public IList<DeviceID>
     getDeviceID () {
        // The getter creates an empty list on first use, so calling it makes isSetDeviceID return
        // true even if no item is ever added.
        if (deviceID == null) {
            deviceID = new System.Collections.Generic.List<DeviceID>();
        }
        return deviceID;
    }
    protected IList<DeviceID>
    deviceID;

    /**
     * Has getDeviceID() been called and/or a value set for it.
     */
    public bool isSetDeviceID () {
        return deviceID != null;
    }

    /**
     * Resets the value of the deviceID element.
     */
    public void
    unsetDeviceID () {
        // Null rather than an empty list means nothing is encoded or printed for this field.
        deviceID = null;
    }

    /**
     * Property accessor for 'DeviceID'.
     */
    public IList<DeviceID>
    DeviceID {
        get {
            if (deviceID == null) {
                deviceID = new System.Collections.Generic.List<DeviceID>();
            }
            return deviceID;
        }
    }

    /**
     * Method which validates the attributes in an element after the
     * have been parsed.
     */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /**
     * Method used to decode the attributes of an element.
     *
     * returns: true if the current element should be returned as
     *          the parse event which stopped document decoding,
     *          false otherwise
     */
    protected virtual bool decodeAttr (string name, string ns,
        string prefix, string text, bool[] _attrPresenceFlags,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return false;
    }

    /**
     * Method used to encode the properties of an object.
     */
    protected virtual void encodeAttrs (
        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /**
     * Method used to decode the content of an object.
     *
     * returns: true if the current element should be returned as
     *          the parse event which stopped document decoding,
     *          false otherwise
     */
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            bool more;

            // A self-closing element has no children, so the reader is not advanced and the list
            // keeps whatever value it had before this call.
            if (elementEmpty)
            {
                more = false;
            }
            else
            {
                more = com.garlabex.xbinder.runtime.XMLStreamHelper.
                    moveToContentElement (reader);
            }

            if (more)
            {
                String pName = null;
                String nsURI = null;

                pName = reader.LocalName;
                nsURI = reader.NamespaceURI;

                {
                    // The list is replaced on every decode, so IDs held from an earlier decode are
                    // dropped rather than merged with the new ones.
                    deviceID = new System.Collections.Generic.List<DeviceID>();
                    if (more)
                    {
                        // The loop consumes consecutive deviceID elements only; the first child
                        // with another name ends it and is left for the check below.
                        while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, pName)) {
                        DeviceID item;

                        item = new DeviceID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        item.decode (reader, xbContext, false, false);

                            deviceID.Add (item);

                            more = com.garlabex.xbinder.runtime.
                                XMLStreamHelper.moveToContentElement (reader);

                            // The end of the content leaves pName and nsURI at the last deviceID,
                            // so break here keeps the loop test from matching that stale name
                            // again.
                            if (!more) break;
                            pName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                }

                // In full-content mode any leftover child is an error; otherwise it is returned to
                // the caller as the event that stopped decoding.
                if (decodeAllContent && more)
                {
                    throw new com.garlabex.xbinder.runtime.
                        XBUnexpectedElementException (reader.NamespaceURI,
                        reader.LocalName);
                }

            }
            
            return more;
        }
        catch (System.Xml.XmlException e)
        {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    /**
     * Method used to encode the content of an object.
     */
    protected virtual void encodeContent (
        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        {
            // An empty but non-null list writes no deviceID elements, the same output as an unset
            // list.
            if (deviceID != null) {
                foreach (DeviceID item in deviceID)
                {
                    encoder.encodeStartElement (
                        "deviceID",
                        _csta.NS_URI,
                        _csta.NS_PREFIX);
                    item.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
    }

    /**
     * Method used to decode the XML representation of an object.
     */
    public virtual void decode (System.Xml.XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement
            (reader);

        bool more = reader.MoveToFirstAttribute();
        while (more)
        {
            String value = reader.Value;
            String nsURI = reader.NamespaceURI;
            String pName = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in the xsi and xml namespaces are skipped here; decodeAttr sees only the
            // others, and in this type it ignores them.
            if (nsURI.CompareTo(
com.garlabex.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_URI) != 0 &&
nsURI.CompareTo(
com.garlabex.xbinder.runtime.XBConstants.XML_URI) != 0
)
            {
            decodeAttr(pName, nsURI, prefix, value, null
            , xbContext);
            }

            more = reader.MoveToNextAttribute();
        }

        validateAttrs(null
        );

        // A nilled element must be empty, so content decoding is skipped after the emptiness
        // check.
        if (isNilled)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        decodeContent(reader, xbContext, true);
    }

    /**
     * Method used to encode the XML representation of an object.
     */
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        encodeNamespaces (encoder);

        // xsi:type is written only when the declared type is given and differs from this type.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // ignoreContent writes xsi:nil="true" and no children, the form that the isNilled branch
        // of decode accepts.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil",
                com.garlabex.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_URI,
                com.garlabex.xbinder.runtime.XBConstants.INSTANCE_PREFIX,
                "true");
            return;
        }

        encodeContent(encoder, xbContext);
    }

    /**
     * Method which prints the attributes of an object.
     */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /**
     * Method which prints the contents of an object.
     */
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        {
            if (deviceID != null) {
                int i = 0;
                foreach (DeviceID item in deviceID)
                {
                    // Each item is labelled with its index, for example deviceID[0] and then
                    // deviceID[1].
                    item.print (_out,
                    "deviceID" + "[" + i + "]"
                     ,_level);
                    ++i;
                }
            }
        }
    }

    /**
     * Method which prints an object in ASN.1 text syntax.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
