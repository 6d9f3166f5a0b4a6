/*
 * Binds an element that holds a required concatenatedMessage string followed by an optional
 * extensions element of type CSTACommonArguments. decode reads attributes, notes whether the
 * element is empty and calls decodeContent, which expects the children in that fixed order and
 * rejects any other element. The message text is converted through MessageID.decode on input and
 * MessageID.encode on output. encode writes namespaces, a type marker when needed, and then either
 * a nil attribute or the children. print and printContent give an indented text dump.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class ConcatenateMessageResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode and read by decodeContent. An empty element skips the child search and ends in
    /// an occurrence error.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Holds the decoded message text. encodeContent always writes it, and nothing here checks it
    /// for null.
    /// </summary>
    protected String concatenatedMessage;

    /// <summary>
    /// Null means the element is absent. encodeContent and printContent then skip it, while the
    /// getter and the property throw.
    /// </summary>
    protected CSTACommonArguments extensions;

    public ConcatenateMessageResponse_ELEM()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"ConcatenateMessageResponse_ELEM");
    /// <summary>
    /// Names in child order: index 0 is the message and index 1 is extensions. decodeContent checks
    /// them in this order.
    /// </summary>
    protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI,"concatenatedMessage"), new XBQualifiedName(_accept_call.NS_URI,"extensions")};

    /// <summary>
    /// Unlike the extensions getter, this returns null instead of throwing when the message was
    /// never set.
    /// </summary>
    public String getConcatenatedMessage()
    {
        return concatenatedMessage;
    }

    public void setConcatenatedMessage(String value)
    {
        concatenatedMessage = value;
    }

    public String ConcatenatedMessage {
        get {
            return concatenatedMessage;
        }
        set {
            concatenatedMessage = value;
        }
    }

    public CSTACommonArguments getExtensions()
    {
        if (extensions == null) {
            throw new XBException("Required element not present");
        }
        return extensions;
    }

    /// <summary>
    /// Tests for extensions without triggering the exception the getter raises.
    /// </summary>
    public bool isSetExtensions()
    {
        return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException("Required element not present");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether the reader stopped on an element beyond the known children. When
    /// decodeAllContent is true, that case throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        bool found;
        String localName = null;
        String nsUri = null;

        try {
            if (!elementEmpty) {
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                found = false;
            }
            if (found) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

//.[concatenatedMessage]
                if ((found) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) ) {

                    // Reached only when the first child is concatenatedMessage. A different first
                    // element raises an unexpected-element exception.
                    xbContext.decodeSchemaLocationAttrs(reader);
//.[concatenatedMessage]decode
                    String tmpString = reader.ReadString();
                    // The text is read without whitespace collapsing and then passed through
                    // MessageID.decode before it is stored.
                    concatenatedMessage = MessageID.decode(tmpString, xbContext);

                    // Moves to the next child and captures its name only if one exists, so the
                    // extensions check has something to compare.
                    found = XMLStreamHelper.moveToContentElement(reader);
                    if (found) {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                }
                else if (found) {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "concatenatedMessage");
                }
//.]
//.[extensions]
                if ((found) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) ) {

                    // extensions is matched only directly after the message. A next element with
                    // another name stays current and is rejected as unexpected below.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    found = XMLStreamHelper.moveToContentElement(reader);
                }
//.]
                if (decodeAllContent) {
                    if (found) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Either the element was empty or no child element was found, so the required
                // message is missing.
                throw new XBOccurrencesException(0);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
        return found;
    }

    /// <summary>
    /// Always writes concatenatedMessage with text from MessageID.encode, then writes extensions
    /// only if it is set. For example, a set message with null extensions produces exactly one
    /// child element.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
//.[concatenatedMessage]
        encoder.encodeStartElement("concatenatedMessage", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
//.[concatenatedMessage]encode
        String tmpStr = MessageID.encode(concatenatedMessage, xbContext);
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
//.]
//.[extensions]
        if (extensions != null) {
            // extensions is encoded with a null declared type, so it gets no type marker.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
//.]
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool attrOk = reader.MoveToFirstAttribute(); attrOk; attrOk = reader.MoveToNextAttribute()) {
            String attrValue = reader.Value;
            String attrNSUri = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            if ((attrNSUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
                (attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) ) {
                decodeAttr(attrName, attrNSUri, attrPrefix, attrValue, null, xbContext);
            }
        }

        validateAttrs(null);
        // A nilled element must be empty, so content decoding is replaced by that check.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // A type marker is written only when a declared type is given and differs from this type.
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
//.[concatenatedMessage]
        XBUtil.indent(_out, _level);
        // Printed even when null, in which case the line ends after the equals sign.
        _out.Write("concatenatedMessage"); _out.Write(" = "); _out.WriteLine(concatenatedMessage);
//.]
//.[extensions]
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
//.]
    }

    /// <summary>
    /// Frames the dump between two dashed lines, with the content one level deeper. _varName must
    /// not be null.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName); _out.WriteLine(" -------- ");
        }
        else {
            _out.WriteLine(" -------- ");
        }

        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(" ------- ");
    }
}
}
