/*
 * Treats a single ConcatenateMessage root element as a whole XML document, using its own XBContext
 * for the document-level calls. decodeDocument starts the reader on the document, and decode
 * checks the current element's name before passing it to ConcatenateMessage_ELEM. decode then
 * throws if any element follows the root. encodeDocument writes the document start and then wraps
 * the held object's encoding in the root element. The root is required: the getter, the property
 * and encode all throw when it is missing.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class ConcatenateMessage_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;

    /// <summary>
    /// Null until it is set or decoded, and it must be present before encode.
    /// </summary>
    protected ConcatenateMessage_ELEM concatenateMessage;

    public ConcatenateMessage_CC()
    {
    }

    /// <summary>
    /// Used by decodeDocument and encodeDocument to carry schema-location attributes between
    /// decoding the root and encoding it.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// The root element must match this qualified name, otherwise decode throws an
    /// unexpected-element exception.
    /// </summary>
    protected static Object[] particleInfo = {new XBQualifiedName(_concatenate_message.NS_URI,"ConcatenateMessage")};

    public ConcatenateMessage_ELEM getConcatenateMessage()
    {
        if (concatenateMessage == null) {
            throw new XBException("Required element not present");
        }
        return concatenateMessage;
    }

    public bool isSetConcatenateMessage()
    {
        return concatenateMessage != null;
    }

    public void setConcatenateMessage(ConcatenateMessage_ELEM value)
    {
        concatenateMessage = value;
    }

    public ConcatenateMessage_ELEM ConcatenateMessage {
        get {
            if (concatenateMessage == null) {
                throw new XBException("Required element not present");
            }
            return concatenateMessage;
        }
        set {
            concatenateMessage = value;
        }
    }

    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Schema-location attributes from an earlier decode are dropped, so the context reflects
        // only this document.
        xbContext.clearSchemaLocationAttrs();

        String localName = null;
        String nsUri = null;

        try {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            bool found;
            found = true;
//.[concatenateMessage]
            if ((found) &&
                (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) ) {

                // A new element object replaces any earlier one before it reads the root's
                // content.
                concatenateMessage = new ConcatenateMessage_ELEM();
                // Records the root's schema-location attributes, which encode writes back on the
                // root.
                xbContext.decodeSchemaLocationAttrs(reader);
                concatenateMessage.decode(reader, xbContext, false, false);
                // A true result here means more content follows the root, and that is rejected
                // below.
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (found) {
                throw new XBUnexpectedElementException(nsUri, localName);
            }
            else {
                throw new XBOccurrencesException(0, "concatenateMessage");
            }
//.]
            if (found) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
//.[concatenateMessage]
        if (concatenateMessage == null) {
            // A missing root throws here instead of producing an empty document.
            throw new XBException("Required element not present");
        }
        encoder.encodeStartElement("ConcatenateMessage", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
        // Schema-location attributes kept in the context are written onto the root element.
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type means the element's encode writes no type marker.
        concatenateMessage.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
//.]
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName); _out.WriteLine(" -------- ");
        }
        else {
            _out.WriteLine(" -------- ");
        }
        _level++;
//.[concatenateMessage]
        if (concatenateMessage != null) {
            // Printed one level below the frame lines, and skipped when no root is held.
            concatenateMessage.print(_out, "concatenateMessage", _level);
        }
//.]
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(" ------- ");
    }
}
}
