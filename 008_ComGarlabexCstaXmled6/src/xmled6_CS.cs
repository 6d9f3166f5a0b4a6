/*
 * Converts three CSTA XML structures to C# objects and back: a reconnect-call response with an
 * optional extensions child, a record-capabilities element of eight optional boolean flags, and a
 * document codec whose root is a RecordEvent element. The two element classes share one cycle.
 * decode records namespaces and whether the element is empty, skips namespace and schema-instance
 * attributes, then decodeContent walks the child elements in the fixed order of particleInfo.
 * encode mirrors this through encodeAttrs and encodeContent, and print writes an indented "name ="
 * tree that closes with "end". A field counts as present when its reference is non-null or its
 * _set_ flag is true, and getters throw XBException when it is absent.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Holds an element whose only content is an optional extensions child of type CSTACommonArguments;
/// a null extensions field means the child is absent.
/// </summary>
public class ReconnectCallResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode while the reader is still on the start tag; when true, decodeContent does not
    /// look for children, because a self-closing element has none to move to.
    /// </summary>
    protected bool elementEmpty;
    protected CSTACommonArguments extensions;



    public ReconnectCallResponse_ELEM ()
    {
    }


    /// <summary>
    /// Schema type name of this class; encode compares it with the declared element type and calls
    /// encodeXsiType only when they differ.
    /// </summary>
    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "anonymous_17");

    /// <summary>
    /// Qualified names of the expected children, in the order decodeContent tests them; index 0 is
    /// extensions in the _accept_call namespace.
    /// </summary>
    protected static System.Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "extensions")};

    /// <summary>
    /// Throws rather than returning null, so callers that may see an absent child should test
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions ()
    {
        if (extensions == null)
        {
            throw new XBException("ERROR: Field extensions does not exist.");
        }
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return (extensions != null);
    }

    /// <summary>
    /// Passing null removes the child: isSetExtensions then reports false, and encodeContent and
    /// printContent skip it.
    /// </summary>
    public void setExtensions (CSTACommonArguments value)
    {
        extensions = value;
    }



    
    /// <summary>
    /// Follows the same presence rule as the get and set methods: reading throws when unset, and
    /// assigning null clears the child.
    /// </summary>
    public CSTACommonArguments Extensions {
        get {
        if (extensions == null)
        {
            throw new XBException("ERROR: Field extensions does not exist.");
        }
        return extensions;
        } 
        set { extensions = value;}
    }

    /// <summary>
    /// This type declares no attributes, so there is nothing to check; decode calls it with null
    /// flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// Returns false for every attribute, so none is claimed; decode ignores the result, which
    /// means unknown attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns true when child elements remain after the known ones. When decodeAllContent is true,
    /// such leftovers throw XBUnexpectedElementException instead, so a true result is only possible
    /// when the caller asked for partial decoding.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            System.Boolean hasChildElements;
            if (elementEmpty)
            {
                hasChildElements = false;
            }
            else
            {
                // Moves to the first child element, if there is one; the result says whether
                // anything is left to match.
                hasChildElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasChildElements)
            {
                System.String locName = null;
                System.String nsURI = null;
                locName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // The extensions child is optional: if the first child has another name, this
                // block is skipped and the leftover check below handles that child.
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName))
                {
                    // A new CSTACommonArguments replaces any earlier value. Schema-location
                    // attributes on the child go to the context before the child decodes itself,
                    // and then the reader moves to the next element, if any.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                }
                // Example: <extensions/> followed by <other/> leaves hasChildElements true after
                // the match, so a full decode throws, naming other.
                if (decodeAllContent)
                {
                    if (hasChildElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return hasChildElements;
        }
        catch (XmlException ex)
        {
            // Reader errors are rewrapped as XBException with the XmlException kept as the inner
            // exception, so parse failures and binding failures reach the caller as one exception
            // type.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes the extensions wrapper element with the _accept_call prefix, and the child fills in
    /// its own content inside it; nothing is written when extensions is null, matching an optional
    /// child.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (extensions != null)
        {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // A null declared type and a false ignoreContent make the child encode in full, with
            // no nil marker.
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Expects the reader on this element's start tag. Namespaces and emptiness are read before the
    /// attribute loop moves the reader onto attribute nodes, and content is decoded last.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode all attributes
        for (System.Boolean hasAttrs = reader.MoveToFirstAttribute (); hasAttrs; hasAttrs = reader.MoveToNextAttribute ())
        {
            String attrValue = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;


            // Namespace declarations and XML Schema instance attributes such as xsi:type or
            // xsi:nil are skipped here, so only other attributes reach decodeAttr.
            if (nsURI.CompareTo(XBContext.XMLNS_URI) != 0 && nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
            {
                decodeAttr (localName, nsURI, prefix, attrValue, null, xbContext);
            }
            }
            validateAttrs (null);

        // A nilled element must have no content; decoding stops after that check and leaves
        // extensions untouched.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Adds namespaces, attributes and content to an element whose start tag the caller has already
    /// written; encodeContent and the document codec write the tag before calling encode.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // Example: a null declared type, which encodeContent passes for children, leads to no
        // encodeXsiType call; a declared type other than XSD_TYPE leads to one, so the output
        // names the actual type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        // ignoreContent marks the element with xsi:nil="true" and writes no children; it is the
        // counterpart of the isNilled path in decode.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, System.Int32 _level)
    {
    }

    /// <summary>
    /// Prints only the children that are present; an unset extensions child produces no line at
    /// all.
    /// </summary>
    public virtual void printContent (TextWriter _out, System.Int32 _level)
    {
        if (extensions != null)
        {
            extensions.print (_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Writes "name =" (or "element" when the name is empty) at the given indent, then namespaces,
    /// attributes and content one level deeper, then "end" at the original level. Example: level 0
    /// with name "x" gives "x =", nested lines at level 1, and "end" at level 0.
    /// </summary>
    public virtual void print (TextWriter _out, System.String _varName, System.Int32 _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = ");
        }
        else
        {
            _out.WriteLine("element");
        }
        // _level is passed by value, so the increment affects only the nested calls, and the
        // decrement restores the indent for the closing line.
        _level++;
        printNamespaces(_out, _level);
        printAttrs (_out, _level);
        printContent (_out, _level);
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("end");
    }
}
}
namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Eight optional boolean children, each stored as a value plus a _set_ flag, because a bool cannot
/// be null to mark that it is absent.
/// </summary>
public class RecordCaps : XBComplexType, XBPrintable
{
    protected bool elementEmpty;
    protected bool message;
    /// <summary>
    /// Every _set_ flag starts false, so a new instance encodes and prints no children, and every
    /// getter throws until a value is set or decoded.
    /// </summary>
    protected bool _set_message = false;
    protected bool resource;
    protected bool _set_resource = false;
    protected bool length;
    protected bool _set_length = false;
    protected bool currentPosition;
    protected bool _set_currentPosition = false;
    protected bool speed;
    protected bool _set_speed = false;
    protected bool cause;
    protected bool _set_cause = false;
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted = false;
    protected bool privateData;
    protected bool _set_privateData = false;



    public RecordCaps ()
    {
    }


    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "anonymous_27");

    /// <summary>
    /// Order matters: decodeContent tests these names in this order (message, resource, length,
    /// currentPosition, speed, cause, servicesPermitted, privateData), and encodeContent writes
    /// them in the same order. All of them are in the _call_detail_record namespace.
    /// </summary>
    protected static System.Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "message"), new XBQualifiedName(_call_detail_record.NS_URI, "resource"), new XBQualifiedName(_call_detail_record.NS_URI, "length"), new XBQualifiedName(_call_detail_record.NS_URI, "currentPosition"), new XBQualifiedName(_call_detail_record.NS_URI, "speed"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};

    /// <summary>
    /// Presence decides, not the value: an unset field throws even though message holds the default
    /// false.
    /// </summary>
    public System.Boolean getMessage ()
    {
        if (!_set_message)
        {
            throw new XBException("ERROR: Field message does not exist.");
        }
        return message;
    }

    public bool isSetMessage ()
    {
        return _set_message;
    }

    public void setMessage (System.Boolean value)
    {
        message = value;
        _set_message = true;
    }

    /// <summary>
    /// Clears presence only. The old value stays in message, but getMessage throws and
    /// encodeContent leaves the element out until a value is set again.
    /// </summary>
    public void setMessage ()
    {
        _set_message = false;
    }

    /// <summary>
    /// Assigning always marks the field present; the only way to unset it is the no-argument
    /// setMessage.
    /// </summary>
    public bool Message {
        get {
        if (!_set_message)
        {
            throw new XBException("ERROR: Field message does not exist.");
        }
        return message;
        }
        set {
         message = value;
         _set_message = true;
        }
    }


    /// <summary>
    /// Same presence rule as getMessage, applied to resource.
    /// </summary>
    public System.Boolean getResource ()
    {
        if (!_set_resource)
        {
            throw new XBException("ERROR: Field resource does not exist.");
        }
        return resource;
    }

    public bool isSetResource ()
    {
        return _set_resource;
    }

    public void setResource (System.Boolean value)
    {
        resource = value;
        _set_resource = true;
    }

    /// <summary>
    /// Unsets resource without resetting its stored value, as the no-argument setMessage does for
    /// message.
    /// </summary>
    public void setResource ()
    {
        _set_resource = false;
    }

    public bool Resource {
        get {
        if (!_set_resource)
        {
            throw new XBException("ERROR: Field resource does not exist.");
        }
        return resource;
        }
        set {
         resource = value;
         _set_resource = true;
        }
    }


    public System.Boolean getLength ()
    {
        if (!_set_length)
        {
            throw new XBException("ERROR: Field length does not exist.");
        }
        return length;
    }

    public bool isSetLength ()
    {
        return _set_length;
    }

    public void setLength (System.Boolean value)
    {
        length = value;
        _set_length = true;
    }

    /// <summary>
    /// Unsets length; encodeContent and printContent then skip it.
    /// </summary>
    public void setLength ()
    {
        _set_length = false;
    }

    public bool Length {
        get {
        if (!_set_length)
        {
            throw new XBException("ERROR: Field length does not exist.");
        }
        return length;
        }
        set {
         length = value;
         _set_length = true;
        }
    }


    public System.Boolean getCurrentPosition ()
    {
        if (!_set_currentPosition)
        {
            throw new XBException("ERROR: Field currentPosition does not exist.");
        }
        return currentPosition;
    }

    public bool isSetCurrentPosition ()
    {
        return _set_currentPosition;
    }

    public void setCurrentPosition (System.Boolean value)
    {
        currentPosition = value;
        _set_currentPosition = true;
    }

    /// <summary>
    /// Unsets currentPosition; the stored value is left as it was.
    /// </summary>
    public void setCurrentPosition ()
    {
        _set_currentPosition = false;
    }

    public bool CurrentPosition {
        get {
        if (!_set_currentPosition)
        {
            throw new XBException("ERROR: Field currentPosition does not exist.");
        }
        return currentPosition;
        }
        set {
         currentPosition = value;
         _set_currentPosition = true;
        }
    }


    public System.Boolean getSpeed ()
    {
        if (!_set_speed)
        {
            throw new XBException("ERROR: Field speed does not exist.");
        }
        return speed;
    }

    public bool isSetSpeed ()
    {
        return _set_speed;
    }

    public void setSpeed (System.Boolean value)
    {
        speed = value;
        _set_speed = true;
    }

    /// <summary>
    /// Unsets speed; the stored value is left as it was.
    /// </summary>
    public void setSpeed ()
    {
        _set_speed = false;
    }

    public bool Speed {
        get {
        if (!_set_speed)
        {
            throw new XBException("ERROR: Field speed does not exist.");
        }
        return speed;
        }
        set {
         speed = value;
         _set_speed = true;
        }
    }


    public System.Boolean getCause ()
    {
        if (!_set_cause)
        {
            throw new XBException("ERROR: Field cause does not exist.");
        }
        return cause;
    }

    public bool isSetCause ()
    {
        return _set_cause;
    }

    public void setCause (System.Boolean value)
    {
        cause = value;
        _set_cause = true;
    }

    /// <summary>
    /// Unsets cause; the stored value is left as it was.
    /// </summary>
    public void setCause ()
    {
        _set_cause = false;
    }

    public bool Cause {
        get {
        if (!_set_cause)
        {
            throw new XBException("ERROR: Field cause does not exist.");
        }
        return cause;
        }
        set {
         cause = value;
         _set_cause = true;
        }
    }


    public System.Boolean getServicesPermitted ()
    {
        if (!_set_servicesPermitted)
        {
            throw new XBException("ERROR: Field servicesPermitted does not exist.");
        }
        return servicesPermitted;
    }

    public bool isSetServicesPermitted ()
    {
        return _set_servicesPermitted;
    }

    public void setServicesPermitted (System.Boolean value)
    {
        servicesPermitted = value;
        _set_servicesPermitted = true;
    }

    /// <summary>
    /// Unsets servicesPermitted; the stored value is left as it was.
    /// </summary>
    public void setServicesPermitted ()
    {
        _set_servicesPermitted = false;
    }

    public bool ServicesPermitted {
        get {
        if (!_set_servicesPermitted)
        {
            throw new XBException("ERROR: Field servicesPermitted does not exist.");
        }
        return servicesPermitted;
        }
        set {
         servicesPermitted = value;
         _set_servicesPermitted = true;
        }
    }


    public System.Boolean getPrivateData ()
    {
        if (!_set_privateData)
        {
            throw new XBException("ERROR: Field privateData does not exist.");
        }
        return privateData;
    }

    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }

    public void setPrivateData (System.Boolean value)
    {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Unsets privateData; the stored value is left as it was.
    /// </summary>
    public void setPrivateData ()
    {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
        if (!_set_privateData)
        {
            throw new XBException("ERROR: Field privateData does not exist.");
        }
        return privateData;
        }
        set {
         privateData = value;
         _set_privateData = true;
        }
    }


    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Matches children against particleInfo strictly in order, each at most once and each
    /// optional. Example: &lt;resource&gt;true&lt;/resource&gt;&lt;message&gt;false&lt;/message&gt;
    /// sets resource, then message fails tests 2 to 7 and hasChildElements stays true, so a full
    /// decode throws XBUnexpectedElementException naming message.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            System.Boolean hasChildElements;
            if (elementEmpty)
            {
                hasChildElements = false;
            }
            else
            {
                hasChildElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasChildElements)
            {
                System.String locName = null;
                System.String nsURI = null;
                locName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString collects the child's text content, which is collapsed by the XML
                    // Schema whitespace rule before it is parsed as a boolean.
                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    message = XBSimpleType.parseBoolean (contentText);
                            // The flag is set only after parseBoolean returns, so if parsing
                            // throws, this field stays unmarked.
                            _set_message = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    // The names are refreshed only when another element follows, so the next test
                    // compares against the following child.
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    resource = XBSimpleType.parseBoolean (contentText);
                            _set_resource = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    length = XBSimpleType.parseBoolean (contentText);
                            _set_length = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    currentPosition = XBSimpleType.parseBoolean (contentText);
                            _set_currentPosition = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    speed = XBSimpleType.parseBoolean (contentText);
                            _set_speed = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    cause = XBSimpleType.parseBoolean (contentText);
                            _set_cause = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    servicesPermitted = XBSimpleType.parseBoolean (contentText);
                            _set_servicesPermitted = true;
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasChildElements)
                    {
                        locName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (hasChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, locName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String contentText = reader.ReadString ();
                    contentText = XBSimpleType.whitespaceCollapse (contentText);
                    privateData = XBSimpleType.parseBoolean (contentText);
                            _set_privateData = true;
                    // privateData is the last possible child, so only the check for leftover
                    // elements remains.
                    hasChildElements = XMLStreamHelper.moveToContentElement(reader);
                }
                // With full decoding, any element left after the eight known ones is reported by
                // name.
                if (decodeAllContent)
                {
                    if (hasChildElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return hasChildElements;
        }
        catch (XmlException ex)
        {
            // Reader errors are rewrapped as XBException, with the original kept as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes only the fields that are set, in particleInfo order, which is the order decodeContent
    /// needs when it reads the output back.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_message)
        {
            encoder.encodeStartElement ("message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowering it gives "true" or "false", the
            // XML Schema boolean spelling. That text contains nothing that needs escaping.
            System.String contentValue = message.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_resource)
        {
            encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = resource.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_length)
        {
            encoder.encodeStartElement ("length", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = length.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_currentPosition)
        {
            encoder.encodeStartElement ("currentPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = currentPosition.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_speed)
        {
            encoder.encodeStartElement ("speed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = speed.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_cause)
        {
            encoder.encodeStartElement ("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = cause.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_servicesPermitted)
        {
            encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = servicesPermitted.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
        if (_set_privateData)
        {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String contentValue = privateData.ToString ();
            contentValue = contentValue.ToLower();
            encoder.encodeCharsNoEscaping (contentValue);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Same sequence as in the other element class: namespaces, emptiness, non-namespace
    /// attributes, a nil check, then full content decoding.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode all attributes
        for (System.Boolean hasAttrs = reader.MoveToFirstAttribute (); hasAttrs; hasAttrs = reader.MoveToNextAttribute ())
        {
            String attrValue = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;


            if (nsURI.CompareTo(XBContext.XMLNS_URI) != 0 && nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
            {
                decodeAttr (localName, nsURI, prefix, attrValue, null, xbContext);
            }
            }
            validateAttrs (null);

        // A nilled element must be empty; every _set_ flag keeps its earlier state.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// The caller has already written the start tag; this adds xsi:type when needed, an xsi:nil
    /// marker when ignoreContent is true, or else the set children.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, System.Int32 _level)
    {
    }

    /// <summary>
    /// Uses TextWriter.WriteLine(bool), which prints "True" or "False" with a capital letter,
    /// unlike the lowercase text that encodeContent writes.
    /// </summary>
    public virtual void printContent (TextWriter _out, System.Int32 _level)
    {
        if (_set_message)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("message");
            _out.Write(" = ");
            _out.WriteLine(message);
        }
        if (_set_resource)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
        }
        if (_set_length)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("length");
            _out.Write(" = ");
            _out.WriteLine(length);
        }
        if (_set_currentPosition)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("currentPosition");
            _out.Write(" = ");
            _out.WriteLine(currentPosition);
        }
        if (_set_speed)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("speed");
            _out.Write(" = ");
            _out.WriteLine(speed);
        }
        if (_set_cause)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }
        if (_set_servicesPermitted)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("servicesPermitted");
            _out.Write(" = ");
            _out.WriteLine(servicesPermitted);
        }
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write ("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
    }

    /// <summary>
    /// Writes "name =" or "element", then the content one level deeper, then "end" at the caller's
    /// indent.
    /// </summary>
    public virtual void print (TextWriter _out, System.String _varName, System.Int32 _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = ");
        }
        else
        {
            _out.WriteLine("element");
        }
        _level++;
        printNamespaces(_out, _level);
        printAttrs (_out, _level);
        printContent (_out, _level);
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("end");
    }
}
}
namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Document-level codec whose root must be exactly one RecordEvent element in the _csta namespace;
/// it holds that element and one context used by its document calls.
/// </summary>
public class RecordEvent_CC : XBDocumentCodec, XBPrintable
{
/// <summary>
/// Declared but never read or written in this class.
/// </summary>
protected bool elementEmpty;
protected RecordEvent_ELEM recordEvent;

    /// <summary>
    /// One context object serves every decodeDocument and encodeDocument call on this codec
    /// instance.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    /// <summary>
    /// The single allowed root name that decode matches against.
    /// </summary>
    protected static System.Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "RecordEvent")};

    /// <summary>
    /// Throws when no RecordEvent has been decoded or set.
    /// </summary>
    public RecordEvent_ELEM getRecordEvent ()
    {
        if (recordEvent == null)
        {
            throw new XBException("ERROR: Field RecordEvent does not exist.");
        }
        return recordEvent;
    }

    public bool isSetRecordEvent ()
    {
        return (recordEvent != null);
    }

    /// <summary>
    /// Passing null clears the root, after which encode throws.
    /// </summary>
    public void setRecordEvent (RecordEvent_ELEM value)
    {
        recordEvent = value;
    }



    
    public RecordEvent_ELEM RecordEvent {
        get {
        if (recordEvent == null)
        {
            throw new XBException("ERROR: Field RecordEvent does not exist.");
        }
        return recordEvent;
        } 
        set { recordEvent = value;}
    }

    /// <summary>
    /// beginDocumentDecode must run first: decode reads reader.LocalName straight away without
    /// moving, so the reader has to be on the root element already.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// Starts the document and then writes the RecordEvent root; encode throws if none is set.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    

    /// <summary>
    /// Treats the reader's current element as the root, and clears the context's schema-location
    /// attributes before the root's own are decoded.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs ();
        try
        {
        System.String locName = null;
        System.String nsURI = null;
        locName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        System.Boolean hasElements = true;
        // A root with any other name throws XBUnexpectedElementException naming it, since
        // hasElements is still true at this point.
        if (hasElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName))
        {
            // A fresh RecordEvent_ELEM replaces any earlier one; after it decodes, the reader
            // moves on so that trailing content can be detected.
            recordEvent = new RecordEvent_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            recordEvent.decode (reader, xbContext, false, false);
            hasElements = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
        if (hasElements)
        {
          throw new XBUnexpectedElementException(nsURI, locName);
        }
        else
        {
          throw new XBOccurrencesException(0, "RecordEvent");
        }
        }
        // Anything after the root element is an error, raised with that element's name.
        if (hasElements)
        {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        }
        catch (XmlException ex)
        {
            // XmlException is rewrapped as XBException, with the original kept as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// A RecordEvent is required at the root, so encoding without one throws before this method
    /// writes any element.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (recordEvent == null)
        {
            throw new XBException("ERROR: Field RecordEvent does not exist.");
        }

        // The root start tag is written here, and the context's schema-location attributes go on
        // it before the element adds its content.
        encoder.encodeStartElement("RecordEvent", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type and a false ignoreContent: the root is encoded in full, with no nil
        // marker.
        recordEvent.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Writes "document" when no name is given; the RecordEvent element prints one level deeper,
    /// and only if it is set.
    /// </summary>
    public virtual void print (TextWriter _out, System.String _varName, System.Int32 _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = ");
        }
        else
        {
            _out.WriteLine("document");
        }
        _level++;
        // An unset root is skipped rather than throwing, so print works on an empty codec.
        if (recordEvent != null)
        {
            recordEvent.print (_out, "RecordEvent", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("end");
    }
}
}
