/*
 * Holds the getRingerStatus content: a required device, an optional ringer string and optional
 * extensions, read and written in that order. decode reads the element's attributes, passing all
 * but schema-instance and xml ones to decodeAttr, then decodeContent walks the child elements in
 * sequence, matching each against particleInfo by namespace and name. encode mirrors this: it may
 * add xsi:type or xsi:nil, then encodeContent writes the children in the same order. print writes
 * a brace-delimited text dump through printNamespaces, printAttrs and printContent.
 */
using System;
using System.IO;

namespace CyteNia {
public class GetRingerStatus_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /**
     * Constructs a new instance.
     */
    public GetRingerStatus_ELEM () : base () {}


    /** Schema type's qualified name */
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, 
        "getRingerStatus");

    /// <summary>
    /// Set by decode from the start tag before the attributes are read; when true, decodeContent
    /// treats the element as having no children.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Expected child names indexed in sequence order: 0 device, 1 ringer, 2 extensions, all in the
    /// _accept_call namespace; decodeContent compares the reader's current name against these.
    /// </summary>
    protected static object [] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI
, "device"),new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI
, "ringer"),new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI
, "extensions")
    };
    /**
     * Gets the 'device' element for this instance.  Throws an exception
     * if the element is not set.
     */
    public DeviceID
     getDevice () {
        // device is required, so reading it before it is set or decoded throws rather than
        // returning null.
        if (device == null) {
            throw new com.garlabex.xbinder.runtime.XBException (
                "Element device is not set");
        }
        return device;
    }
    protected DeviceID
    device;

    /**
     * Has a value been set for the 'device' element.
     */
    public bool isSetDevice () {
        return device != null;
    }

    /**
     * Sets the 'device' element.
     */
    public void setDevice (DeviceID value) {
        device = value;
    }

    /**
     * Property accessor for 'Device'.
     */
    public DeviceID
    Device {
        get {
            if (device == null) {
                throw new com.garlabex.xbinder.runtime.XBException (
                    "Element device is not set");
            }
            return device;
        }
        set {
            device = value;
        }
    }
    /**
     * Gets the 'ringer' element for this instance.  Throws an exception
     * if the element is not set.
     */
    public string
     getRinger () {
        if (!_set_ringer) {
            throw new com.garlabex.xbinder.runtime.XBException (
                "Element ringer is not set");
        }
        return ringer;
    }
    protected string
    ringer;
    /// <summary>
    /// Tracks presence apart from the value, since setRinger(null) still marks ringer as present,
    /// and it is then printed and encoded.
    /// </summary>
    protected bool _set_ringer = false;

    /**
     * Has a value been set for the 'ringer' element.
     */
    public bool isSetRinger () {
        return _set_ringer;
    }

    /**
     * Sets the 'ringer' element.
     */
    public void setRinger (string value) {
        ringer = value;
        _set_ringer = true;
    }

    /**
     * Resets the value of the ringer element.
     */
    public void
    setRinger () {
        // Clears only the flag; the old string stays in the field, but getRinger, Ringer,
        // encodeContent and printContent all ignore it while the flag is false.
        _set_ringer = false;
    }
    /**
     * Property accessor for 'Ringer'.
     */
    public string
    Ringer {
        get {
            if (!_set_ringer) {
                throw new com.garlabex.xbinder.runtime.XBException (
                    "Element ringer is not set");
            }
            return ringer;
        }
        set {
            ringer = value;
            _set_ringer = true;
        }
    }
    /**
     * Gets the 'extensions' element for this instance.  Throws an exception
     * if the element is not set.
     */
    public CSTACommonArguments
     getExtensions () {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException (
                "Element extensions is not set");
        }
        return extensions;
    }
    protected CSTACommonArguments
    extensions;

    /**
     * Has a value been set for the 'extensions' element.
     */
    public bool isSetExtensions () {
        return extensions != null;
    }

    /**
     * Sets the 'extensions' element.
     */
    public void setExtensions (CSTACommonArguments value) {
        extensions = value;
    }

    /**
     * Property accessor for 'Extensions'.
     */
    public CSTACommonArguments
    Extensions {
        get {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException (
                    "Element extensions is not set");
            }
            return extensions;
        }
        set {
            extensions = value;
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

            // A self-closing element gives more false, which reaches the final else branch and
            // throws, because device is required.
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

                // The first child must be device; for example, content starting with ringer throws
                // XBUnexpectedElementException naming ringer.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, pName)) {
            device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            device.decode (reader, xbContext, false, false);

                    // Advances to the next sibling start element; false means the parent's
                    // children are used up.
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.
                        moveToContentElement (reader);
                    if (more)
                    {
                        pName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (more)
                    {
                        throw new
                            com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                            nsURI, pName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                            "device");
                    }
                }


                // ringer is optional: if the next child is not ringer, nothing is consumed and the
                // same name is tested against extensions.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, pName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Reads the element's text content, which RingerID.decode turns into the
                    // stored string.
                    String ringer_str = reader.ReadString();
                    ringer = RingerID.decode (ringer_str, xbContext);
                    _set_ringer = true;

                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.
                        moveToContentElement (reader);
                    if (more)
                    {
                        pName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // extensions is optional and last; after it, more only stays true if yet another
                // element follows.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, pName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.
                        moveToContentElement (reader);
                }

                // Leftover children are rejected when the whole element is decoded; for example,
                // device, extensions, ringer leaves ringer current here and throws, because ringer
                // may not follow extensions.
                if (decodeAllContent && more)
                {
                    throw new com.garlabex.xbinder.runtime.
                        XBUnexpectedElementException (reader.NamespaceURI,
                        reader.LocalName);
                }

            }
            else {
                // Reached when there are no child elements at all; device must occur, so zero
                // occurrences is an error.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            
            // Tells a caller decoding only part of the content whether an unread element remains.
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
            // Encoding refuses an object without device, in line with decoding, which requires
            // device to be present.
            if (device == null) {
                throw new com.garlabex.xbinder.runtime.XBException (
                    "Element device is not set");
            }
            encoder.encodeStartElement (
                "device",
                _csta.NS_URI,
                _csta.NS_PREFIX);
            device.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        // ringer is written only when the flag is set, between device and extensions as decoding
        // expects.
        if (_set_ringer) {
        {
            encoder.encodeStartElement(
                "ringer",
                _csta.NS_URI,
                _csta.NS_PREFIX);
            string encoded_str = RingerID.encode(ringer, xbContext);
            encoder.encodeChars(encoded_str);
            encoder.encodeEndElement();
        }
        }
        {
            // A null extensions is left out, since decoding treats it as optional.
            if (extensions != null) {
                encoder.encodeStartElement (
                    "extensions",
                    _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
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

            // Attributes in the schema-instance and xml namespaces, such as xsi:type or xsi:nil,
            // are skipped; the rest go to decodeAttr, which ignores them in this type.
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

        // A nilled element must have no content; the child fields are left as they were and
        // decodeContent is not run.
        if (isNilled)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // true makes decodeContent reject any child still left after extensions.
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

        // xsi:type is added only when the caller's declared type differs from this type's own
        // name; a null declared type means no xsi:type.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // Writes xsi:nil="true" and skips the content, so the device check in encodeContent is not
        // reached on this path.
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
            if (device != null) {
                device.print (_out,
                "device"
                 , _level);
            }
        }
        // Prints as "ringer = value" on its own indented line, while device and extensions print
        // their own nested blocks.
        if (_set_ringer) {
        {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.Write ("ringer");
            _out.Write (" = ");
            _out.WriteLine (ringer);
        }
        }
        {
            if (extensions != null) {
                extensions.print (_out,
                "extensions"
                 , _level);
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

        // Everything inside the braces is indented one level deeper than the opening line.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
