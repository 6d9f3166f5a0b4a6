/*
 * Reads and writes a whole XML document whose root is one deflectCallResponse element, and hands
 * the element's body to DeflectCallResponse_ELEM. On input, decodeDocument positions the reader,
 * and decode checks the root name, builds the body object and lets it consume the reader. On
 * output, encodeDocument starts the document, and encode writes the root tag, the schema location
 * attributes and the body. Both paths use the same _xbContext instance. print renders whatever
 * body is held as an indented brace block.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DeflectCallResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected DeflectCallResponse_ELEM deflectCallResponse;
    /// <summary>
    /// Context passed by decodeDocument and encodeDocument; calling decode or encode directly lets
    /// the caller supply a different context.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    public DeflectCallResponse_CC () {
    }

    /// <summary>
    /// Entry 0 is the only root name decode accepts, compared against the reader's current
    /// namespace and local name.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { 
        new XBQualifiedName (_csta.NS_URI, @"deflectCallResponse") };

    /// <summary>
    /// Throws instead of returning null, so callers that allow an absent body should test
    /// isSetDeflectCallResponse first.
    /// </summary>
    public
    DeflectCallResponse_ELEM getDeflectCallResponse () {
        if (deflectCallResponse == null)
            throw new XBException ("'deflectCallResponse' element has no content");
        return deflectCallResponse;
    }

    public
    bool isSetDeflectCallResponse () {
        return (deflectCallResponse != null);
    }

    public
    void setDeflectCallResponse (
        DeflectCallResponse_ELEM value) {
        deflectCallResponse = value;
    }

    public DeflectCallResponse_ELEM DeflectCallResponse
    {
        get
        {
            if (deflectCallResponse == null)
                throw new XBException ("'deflectCallResponse' element has no content");
            return deflectCallResponse;
        }
        set { deflectCallResponse = value; }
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
        // Cleared before reading so that schema location attributes from an earlier document on
        // this context are not kept.
        xbContext.clearSchemaLocationAttrs ();

	try {
            String ln = null, ns = null;
            ln = reader.LocalName;
            ns = reader.NamespaceURI;

            /* check for "DeflectCallResponse" elem */
            
            bool foundElem = true;
            if (foundElem && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], ns, ln)) {
                deflectCallResponse = new DeflectCallResponse_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                deflectCallResponse.decode (reader, xbContext, false, false);
                // The body has been consumed; a true result means another element follows the
                // root's content, which is rejected just below.
                foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (foundElem) {
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
            }
            else
                throw new XBOccurrencesException (0, "deflectCallResponse");
            if (foundElem)
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
	} catch (System.Xml.XmlException e) {
	    // XML syntax errors from the reader are rewrapped, so callers need only handle
	    // XBException.
	    throw new XBException (e.ToString (), e);
	}
    }

    public
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	/* check for empty "deflectCallResponse" element */

	if (deflectCallResponse == null)
	    throw new XBException ("'deflectCallResponse' element has no content");

	/* write "deflectCallResponse" elem */

	encoder.encodeStartElement (
	    @"deflectCallResponse",
	    _csta.NS_URI,
	    _csta.NS_PREFIX);

	// Written on the root element only, right after its start tag and before the body writes its
	// namespaces and content.
	xbContext.encodeSchemaLocationAttrs (encoder);

	deflectCallResponse.encode (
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

	// An unset body prints as empty braces here, rather than throwing as the getter does.
	if (deflectCallResponse != null) {
	    deflectCallResponse.print (_out, "deflectCallResponse", _level);
	}
	_level = _level - 1;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }

} /* DeflectCallResponse_CC */
} /* CyteNia */
