/*
 * Wraps a single ClearConnection element as a whole XML document. decodeDocument readies the
 * reader and calls decode with the object's _xbContext. decode accepts exactly one root element of
 * the expected name and fills clearConnection from it. encodeDocument writes the document start
 * before encode emits the element, and encode throws an XBException unless clearConnection is set.
 * print writes the wrapped element inside braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


/**
 *
 * generated code for message
 *
 *	"ClearConnection"
 */

namespace CyteNia
{
public class ClearConnection_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable {
	protected ClearConnection_ELEM clearConnection;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema-location attributes found while
	/// decoding are available when the same object encodes.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;

public ClearConnection_ELEM getClearConnection() {
	if (clearConnection == null) 
			throw new XBException ("Field is not set: ClearConnection");
	return clearConnection;
}

public bool isSetClearConnection() {
	return (clearConnection != null);
}

public void setClearConnection (ClearConnection_ELEM value) {
	clearConnection = value;
}

public ClearConnection_ELEM ClearConnection {
	get {
		if (clearConnection == null) 
			throw new XBException ("Field is not set: ClearConnection");
		return clearConnection;
	}
	set {
		clearConnection = value;
	}
}

public void decodeDocument (XmlTextReader reader) {
	XMLStreamHelper.beginDocumentDecode (reader);
	decode (reader, _xbContext);
}
public void encodeDocument (XBXmlEncoder encoder) {
	encoder.encodeStartDocument();
	encode (encoder, _xbContext);
}

protected static object [] particleInfo = new object [1] { 
new XBQualifiedName (_clear_connection.NS_URI,
"ClearConnection")
}
;

public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	// Resets any schema-location attributes collected by an earlier decode on the same context.
	xbContext.clearSchemaLocationAttrs();

	try {
		string localName = null;
		string nsName = null;

		localName = reader.LocalName;
		nsName = reader.NamespaceURI;

		bool contentPresent = true;
		{
			// The reader must already be on the root element; a root with any other name raises
			// XBUnexpectedElementException.
			if (contentPresent && 
				XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsName, localName)) {
				clearConnection = new ClearConnection_ELEM ();
				xbContext.decodeSchemaLocationAttrs(reader);
				clearConnection.decode (reader, xbContext, false, false);
				contentPresent = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (contentPresent) {
				throw new XBUnexpectedElementException (nsName, localName);
			}
			else {
				throw new XBOccurrencesException (0, 
					"At least one of the following element sequence must be present: ClearConnection");
			}
		}

		// Only one root element is allowed, so any further element is reported as unexpected.
		if (contentPresent) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}

	}
	catch (XmlException xe) {
		throw new XBException (xe.ToString(), xe);
	}
}

public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	if (clearConnection == null) throw new XBException("Field is not set: ClearConnection");
	encoder.encodeStartElement("ClearConnection", _clear_connection.NS_URI, _clear_connection.NS_PREFIX);
	// Written on the root start tag before the element's own encode adds its namespace
	// declarations and content.
	xbContext.encodeSchemaLocationAttrs(encoder);
	clearConnection.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
}

public virtual void print (TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	if (_varName.Length > 0) {
		_out.Write (_varName);
		_out.WriteLine (" {");
	}
	else {
		_out.WriteLine ("{");
	}

	_level++;
	if (clearConnection != null) {
		clearConnection.print (_out, "At least one of the following element sequence must be present: ClearConnection", _level);
	}
	
	_level--;
	XBUtil.indent(_out, _level);
	_out.WriteLine ("}");
}
}
}
