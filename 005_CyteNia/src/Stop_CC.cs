/*
 * A document-level wrapper whose root is a Stop element in the _csta namespace, held as a
 * Stop_ELEM. decodeDocument prepares the reader, and decode then requires that root and rejects
 * any other name or any trailing content. encodeDocument starts the document, and encode writes
 * the root or throws if it is unset.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class Stop_CC : XBDocumentCodec, XBPrintable {
	public Stop_ELEM getStop () {
		if (stop == null) {
			throw new XBException (
				"Required field 'stop' is not set in type 'Stop_CC'");
		}
		return stop;
	}
	public bool isSetStop () {
		return (stop != null);
	}
	public void setStop (Stop_ELEM value) {
		stop = value;
	}
	public Stop_ELEM Stop {
		get {
			if (stop == null) {
				throw new XBException (
					"Required field 'stop' is not set in type 'Stop_CC'");
			}
			return stop;
		}
		set {
			stop = value;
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
		// decode reads the current node's name right away, so the reader must be set up before it
		// runs.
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
		// A mismatched root name throws XBUnexpectedElementException, leaving stop unchanged.
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			stop = new Stop_ELEM ();
			xbContext.decodeSchemaLocationAttrs (reader);
			stop.decode (reader, xbContext, false, false);
			// Anything after the root element is rejected by the check below.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		} else {
			 if(hasMoreContent) {
			throw new XBUnexpectedElementException (namespaceURI, localName);
		
		} else {
			throw new XBOccurrencesException (0, "stop");
		}
		}
	}
	// Check if any unexpected content left
	if (hasMoreContent) {
		throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
	}

		} catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}  // end of decode ()

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	{
		// An unset root throws before any element is written.
		if (stop == null) {
			throw new XBException ("Required field 'stop' is not set in type 'Stop_CC'");
		}
		encoder.encodeStartElement ("Stop", _csta.NS_URI, _csta.NS_PREFIX);
		// The context's schema-location attributes go on the root, between its start tag and its
		// content.
		xbContext.encodeSchemaLocationAttrs (encoder);
		stop.encode(encoder, xbContext, null, false);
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
		// The child prints one level deeper; the level is restored for the closing brace.
		_level ++;
		if (stop != null) {
			stop.print(_out, "stop", _level);
		}
		_level --;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

	protected bool elementEmpty;
	protected Stop_ELEM stop;
	protected static object[] particleInfo = {new XBQualifiedName (_csta.NS_URI, "Stop")};
}
}
