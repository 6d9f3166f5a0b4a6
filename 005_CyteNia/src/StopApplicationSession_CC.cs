/*
 * Wraps a StopApplicationSession_ELEM as the root of an XML document. decodeDocument and
 * encodeDocument prepare the stream and then call decode or encode, both passing the instance's
 * own _xbContext. decode demands exactly one root element with the expected name and rejects
 * anything else, and encode refuses to write when the root is unset.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class StopApplicationSession_CC : XBDocumentCodec, XBPrintable {
	public StopApplicationSession_ELEM getStopApplicationSession () {
		if (stopApplicationSession == null) {
			throw new XBException (
				"Required field 'stopApplicationSession' is not set in type 'StopApplicationSession_CC'");
		}
		return stopApplicationSession;
	}
	public bool isSetStopApplicationSession () {
		return (stopApplicationSession != null);
	}
	public void setStopApplicationSession (StopApplicationSession_ELEM value) {
		stopApplicationSession = value;
	}
	public StopApplicationSession_ELEM StopApplicationSession {
		get {
			if (stopApplicationSession == null) {
				throw new XBException (
					"Required field 'stopApplicationSession' is not set in type 'StopApplicationSession_CC'");
			}
			return stopApplicationSession;
		}
		set {
			stopApplicationSession = value;
		}
	}

	//-------------------------------------------------
	// Document level methods
	//-------------------------------------------------
	public XBContext _xbContext = new XBContext();

	/**
	 * Decodes an XML content read from the input stream.
	 */
	public void decodeDocument (
		XmlTextReader reader
	) {
		// Stream setup has to come first because decode reads the name of the reader's current
		// node immediately.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	} 

	/**
	 * Encodes content of the object into the XML stream
	 */
	public void encodeDocument (
		XBXmlEncoder encoder
	) {
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	} 

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Clear out the schemaLocation list of the xbContext to make
		// sure that it only contains elements relevant to the root
		// element we're about to decode
		xbContext.clearSchemaLocationAttrs();

		try {
		string localName = null;
		string namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
	bool hasMoreContent = true;
	{
		// The root must match particleInfo[0]. Any other name throws XBUnexpectedElementException
		// before a field is assigned.
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			stopApplicationSession = new StopApplicationSession_ELEM ();
			xbContext.decodeSchemaLocationAttrs (reader);
			stopApplicationSession.decode (reader, xbContext, false, false);
			// After the root is decoded, any further element counts as unexpected and triggers the
			// throw below.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		} else {
			 if(hasMoreContent) {
			throw new XBUnexpectedElementException (namespaceURI, localName);
		
		} else {
			throw new XBOccurrencesException (0, "stopApplicationSession");
		}
		}
	}
	// Check if any unexpected content left
	if (hasMoreContent) {
		throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
	}

		} catch (XmlException e) {
			// XmlException is rewrapped so callers only need to handle XBException; the original
			// is kept as the inner exception.
			throw new XBException (e.ToString (), e);
		}
	}  // end of decode ()

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	{
		// With no root set this throws instead of writing a document with no root element.
		if (stopApplicationSession == null) {
			throw new XBException ("Required field 'stopApplicationSession' is not set in type 'StopApplicationSession_CC'");
		}
		encoder.encodeStartElement ("StopApplicationSession", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
		// Schema-location attributes are written after the start tag and before the child's
		// content, while attributes can still be added to the root.
		xbContext.encodeSchemaLocationAttrs (encoder);
		stopApplicationSession.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	}  // end of encode ()

	//-------------------------------------------------
	// XBPrintable interface implementation
	//-------------------------------------------------

	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		// Nested output goes one level deeper; the decrement restores the level for the closing
		// brace.
		_level ++;
		if (stopApplicationSession != null) {
			stopApplicationSession.print(_out, "stopApplicationSession", _level);
		}
		_level --;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

	protected bool elementEmpty;
	protected StopApplicationSession_ELEM stopApplicationSession;
	protected static object[] particleInfo = {new XBQualifiedName (_stop_application_session.NS_URI, "StopApplicationSession")};
}
}
