/*
 * Reads and writes a document whose root is a single deleteMessage element, and hands the body to
 * DeleteMessage_ELEM. decodeDocument prepares the reader and calls decode, which rejects any other
 * root name and any element left after the body. encodeDocument starts the document and calls
 * encode, which refuses to write when no body is set. Both document methods use the instance's own
 * _xbContext.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DeleteMessage_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected DeleteMessage_ELEM deleteMessage;
    /// <summary>
    /// The same context receives schema location attributes during decode and is asked to write
    /// them during encode.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    public DeleteMessage_CC () {
    }

    protected static Object[] particleInfo = new Object[] { 
        new XBQualifiedName (_csta.NS_URI, @"deleteMessage") };

    /// <summary>
    /// Throws on an unset body; isSetDeleteMessage checks without throwing.
    /// </summary>
    public
    DeleteMessage_ELEM getDeleteMessage () {
        if (deleteMessage == null)
            throw new XBException ("'deleteMessage' element has no content");
        return deleteMessage;
    }

    public
    bool isSetDeleteMessage () {
        return (deleteMessage != null);
    }

    public
    void setDeleteMessage (
        DeleteMessage_ELEM value) {
        deleteMessage = value;
    }

    public DeleteMessage_ELEM DeleteMessage
    {
        get
        {
            if (deleteMessage == null)
                throw new XBException ("'deleteMessage' element has no content");
            return deleteMessage;
        }
        set { deleteMessage = value; }
    }

    public
    void decodeDocument (System.Xml.XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        
        decode (reader, _xbContext);
    }

    public
    void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }
    
    public
    virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
        // Cleared first so that a reused codec does not carry schema location attributes over from
        // a previous document.
        xbContext.clearSchemaLocationAttrs ();

	try {
            String ln = null, ns = null;
            ln = reader.LocalName;
            ns = reader.NamespaceURI;

            /* check for "DeleteMessage" elem */
            
            bool foundElem = true;
            // A root whose namespace or local name differs goes to the unexpected-element branch
            // below.
            if (foundElem && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], ns, ln)) {
                deleteMessage = new DeleteMessage_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                deleteMessage.decode (reader, xbContext, false, false);
                // A true result means content continues after the body, which the check below
                // treats as an error.
                foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (foundElem) {
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
            }
            else
                throw new XBOccurrencesException (0, "deleteMessage");
            if (foundElem)
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
	} catch (System.Xml.XmlException e) {
	    // XmlException is rewrapped so that every decode failure surfaces as XBException.
	    throw new XBException (e.ToString (), e);
	}
    }

    public
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	/* check for empty "deleteMessage" element */

	if (deleteMessage == null)
	    throw new XBException ("'deleteMessage' element has no content");

	/* write "deleteMessage" elem */

	encoder.encodeStartElement (
	    @"deleteMessage",
	    _csta.NS_URI,
	    _csta.NS_PREFIX);

	// Only the root carries these attributes; they are written before the body adds its own
	// namespaces.
	xbContext.encodeSchemaLocationAttrs (encoder);

	deleteMessage.encode (
	    encoder, xbContext, null, false);
	encoder.encodeEndElement ();
    }

    public
    virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);

        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("element {");
        }

	_level = _level + 1;

	// When no body is set, only the surrounding braces are printed.
	if (deleteMessage != null) {
	    deleteMessage.print (_out, "deleteMessage", _level);
	}
	_level = _level - 1;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }

} /* DeleteMessage_CC */
} /* CyteNia */
