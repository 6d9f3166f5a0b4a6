/*
 * Reads and writes an XML document rooted at a single SendMulticastData element; that element's
 * own content is handled by SendMulticastData_ELEM. decodeDocument and encodeDocument both use the
 * instance's _xbContext, so one codec instance carries schema-location attributes from a decode to
 * a later encode. A value must be decoded or set before encode or any getter is used, or
 * XBException results.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class SendMulticastData_CC : XBDocumentCodec, XBPrintable {
    public XBContext _xbContext = new XBContext();

    public SendMulticastData_CC () {
    }

    protected bool        elementEmpty;
    protected SendMulticastData_ELEM
                          sendMulticastData;

    protected static Object[] particleInfo = {
        new XBQualifiedName (_csta.NS_URI,"SendMulticastData")
    };

    public SendMulticastData_ELEM getSendMulticastData () {
        if (sendMulticastData == null)
            throw new XBException ("No value set for SendMulticastData");

        return sendMulticastData;
    }

    public bool isSetSendMulticastData () {
        return (sendMulticastData != null);
    }

    /// <summary>
    /// Setting null puts the codec back in the unset state.
    /// </summary>
    public void setSendMulticastData (SendMulticastData_ELEM value) {
        sendMulticastData = value;    }

    public SendMulticastData_ELEM SendMulticastData {
        get {
            if (sendMulticastData == null)
                throw new XBException ("No value set for SendMulticastData");

            return sendMulticastData;
        }
        set {
            sendMulticastData = value;    }
    }

    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // Cleared so that a reused context does not keep schema-location attributes from the
        // previous document.
        xbContext.clearSchemaLocationAttrs ();

        try {

            String _elemName = null;
            String _elemNS   = null;

            _elemName = reader.LocalName;
            _elemNS   = reader.NamespaceURI;

            bool more = true;

            // The reader must be positioned on the root; a different name or namespace raises
            // XBUnexpectedElementException.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], _elemNS, _elemName)) {
                sendMulticastData = new SendMulticastData_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                sendMulticastData.decode (reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
                if (more)
                    throw new XBUnexpectedElementException (_elemNS, _elemName);
                else
                    throw new XBOccurrencesException (0, "SendMulticastData");
            }

            // Any further element after the root is rejected as unexpected content.
            if (more)
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException xe) {
            // XML parse failures are rethrown as XBException, with the original exception kept as
            // the inner one.
            throw new XBException (xe.ToString (), xe);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        if (sendMulticastData == null)
            throw new XBException ("No value set for SendMulticastData");

        encoder.encodeStartElement ("SendMulticastData", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes are written on the root element only, before the element's
        // content is encoded.
        xbContext.encodeSchemaLocationAttrs (encoder);

        sendMulticastData.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    /**
     Method for traversing and printing all element content.
    */

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }

        _level++;
        // With no value set, only the outer braces are printed; otherwise the element appears one
        // indent level deeper under the name SendMulticastData.
        if (sendMulticastData != null)
            sendMulticastData.print (_out, "SendMulticastData", _level);

        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
