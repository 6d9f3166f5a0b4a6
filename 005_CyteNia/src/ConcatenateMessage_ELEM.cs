/*
 * Binds an element with a required messagesToConcatenate list of type MessageIDList followed by an
 * optional extensions element of type CSTACommonArguments. decode reads attributes, records
 * whether the element is empty, and then calls decodeContent. decodeContent requires the children
 * in that fixed order and delegates each one to its own type's decode. encode writes namespaces, a
 * type marker when needed, and then either a nil attribute or the children through encodeContent.
 * print and printContent produce an indented dump that includes only the children that are set.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class ConcatenateMessage_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode and read by decodeContent. An empty element means the required list is missing
    /// and an occurrence error is raised.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Required: the getter, the property and encodeContent all throw while it is null.
    /// </summary>
    protected MessageIDList messagesToConcatenate;

    /// <summary>
    /// Optional: null means absent, and encodeContent and printContent skip it, though the getter
    /// and the property throw.
    /// </summary>
    protected CSTACommonArguments extensions;

    public ConcatenateMessage_ELEM()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"ConcatenateMessage_ELEM");
    /// <summary>
    /// Child names in the order they must appear: index 0 is the message list and index 1 is
    /// extensions.
    /// </summary>
    protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI,"messagesToConcatenate"), new XBQualifiedName(_accept_call.NS_URI,"extensions")};

    public MessageIDList getMessagesToConcatenate()
    {
        if (messagesToConcatenate == null) {
            throw new XBException("Required element not present");
        }
        return messagesToConcatenate;
    }

    /// <summary>
    /// Checks presence without triggering the exception the getter raises.
    /// </summary>
    public bool isSetMessagesToConcatenate()
    {
        return messagesToConcatenate != null;
    }

    public void setMessagesToConcatenate(MessageIDList value)
    {
        messagesToConcatenate = value;
    }

    public MessageIDList MessagesToConcatenate {
        get {
            if (messagesToConcatenate == null) {
                throw new XBException("Required element not present");
            }
            return messagesToConcatenate;
        }
        set {
            messagesToConcatenate = value;
        }
    }

    public CSTACommonArguments getExtensions()
    {
        if (extensions == null) {
            throw new XBException("Required element not present");
        }
        return extensions;
    }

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
    /// Returns whether the reader ended on an element beyond the two known children. When
    /// decodeAllContent is true, that case throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        bool found;
        String localName = null;
        String nsUri = null;

        try {
            if (!elementEmpty) {
                // For an empty element the child search is skipped, and the else branch at the end
                // raises an occurrence error.
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                found = false;
            }
            if (found) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

//.[messagesToConcatenate]
                if ((found) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) ) {

                    // Reached only when the first child is messagesToConcatenate. Any other first
                    // element raises an unexpected-element exception.
                    messagesToConcatenate = new MessageIDList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // MessageIDList reads its own content, and the reader is then moved to the
                    // next element.
                    messagesToConcatenate.decode(reader, xbContext, false, false);
                    found = XMLStreamHelper.moveToContentElement(reader);
                    // The next child's name is captured only if one exists, so the extensions
                    // check compares against it.
                    if (found) {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                }
                else if (found) {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "messagesToConcatenate");
                }
//.]
//.[extensions]
                if ((found) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) ) {

                    // extensions is taken only right after the list. A next element with another
                    // name stays current and is rejected as unexpected below.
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
                // No child element was found, so the required list is missing.
                throw new XBOccurrencesException(0);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
        return found;
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
//.[messagesToConcatenate]
        if (messagesToConcatenate == null) {
            // Encoding without the required list throws instead of writing an element that lacks
            // it.
            throw new XBException("Required element not present");
        }
        encoder.encodeStartElement("messagesToConcatenate", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
        // A null declared type means the list's encode writes no type marker.
        messagesToConcatenate.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
//.]
//.[extensions]
        if (extensions != null) {
            // Written only when set, after the list, which matches the order decodeContent
            // expects.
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
        if (isNilled) {
            // A nilled element must be empty, so an emptiness check replaces content decoding.
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            // A type marker is written only when a declared type is given and differs from this
            // type.
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            // ignoreContent writes a nil attribute instead of any children.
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
//.[messagesToConcatenate]
        if (messagesToConcatenate != null) {
            // Unlike the message in the response element, a missing list is omitted from the dump
            // rather than printed as empty.
            messagesToConcatenate.print(_out, "messagesToConcatenate", _level);
        }
//.]
//.[extensions]
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
//.]
    }

    /// <summary>
    /// Frames the dump between two dashed lines, with namespaces, attributes and content one level
    /// deeper. _varName must not be null.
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
