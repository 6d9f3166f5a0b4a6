/*
 * Wraps a single ClearCallResponse element as a whole XML document. decodeDocument readies the
 * reader and hands it, with the object's own _xbContext, to decode. decode accepts only that one
 * root element, fills clearCallResponse from it and rejects anything that follows. encodeDocument
 * writes the document start and then the element through encode, which throws unless
 * clearCallResponse has been set. print writes a braced, indented dump of the wrapped element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


/**
 *
 * generated code for message
 *
 *	"ClearCallResponse"
 */

namespace CyteNia
{
public class ClearCallResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable {
	/// <summary>
	/// Null until set or decoded; the getter and the property throw instead of returning null, so
	/// call isSetClearCallResponse first when unsure.
	/// </summary>
	protected ClearCallResponse_ELEM clearCallResponse;
	/// <summary>
	/// Context used by decodeDocument and encodeDocument; decode calls clearSchemaLocationAttrs on
	/// it before reading, so schema-location attributes from an earlier decode are not carried
	/// over.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;

public ClearCallResponse_ELEM getClearCallResponse() {
	if (clearCallResponse == null) 
			throw new XBException ("Field is not set: ClearCallResponse");
	return clearCallResponse;
}

public bool isSetClearCallResponse() {
	return (clearCallResponse != null);
}

public void setClearCallResponse (ClearCallResponse_ELEM value) {
	clearCallResponse = value;
}

public ClearCallResponse_ELEM ClearCallResponse {
	get {
		if (clearCallResponse == null) 
			throw new XBException ("Field is not set: ClearCallResponse");
		return clearCallResponse;
	}
	set {
		clearCallResponse = value;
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

/// <summary>
/// Expected root name; decode compares it with the reader's current node through namesMatch.
/// </summary>
protected static object [] particleInfo = new object [1] { 
new XBQualifiedName (_clear_call.NS_URI,
"ClearCallResponse")
}
;

public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	xbContext.clearSchemaLocationAttrs();

	try {
		string localName = null;
		string nsName = null;

		localName = reader.LocalName;
		nsName = reader.NamespaceURI;

		bool contentPresent = true;
		{
			if (contentPresent && 
				XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsName, localName)) {
				clearCallResponse = new ClearCallResponse_ELEM ();
				xbContext.decodeSchemaLocationAttrs(reader);
				clearCallResponse.decode (reader, xbContext, false, false);
				// Returns whether another element follows; any such element would be a second
				// root-level element and is rejected below.
				contentPresent = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (contentPresent) {
				throw new XBUnexpectedElementException (nsName, localName);
			}
			else {
				throw new XBOccurrencesException (0, 
					"At least one of the following element sequence must be present: ClearCallResponse");
			}
		}

		if (contentPresent) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}

	}
	catch (XmlException xe) {
		throw new XBException (xe.ToString(), xe);
	}
}

public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	if (clearCallResponse == null) throw new XBException("Field is not set: ClearCallResponse");
	encoder.encodeStartElement("ClearCallResponse", _clear_call.NS_URI, _clear_call.NS_PREFIX);
	xbContext.encodeSchemaLocationAttrs(encoder);
	// Passing a null declared type means the element's encode writes no xsi:type attribute.
	clearCallResponse.encode (encoder, xbContext, null, false);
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
	if (clearCallResponse != null) {
		clearCallResponse.print (_out, "At least one of the following element sequence must be present: ClearCallResponse", _level);
	}
	
	_level--;
	XBUtil.indent(_out, _level);
	_out.WriteLine ("}");
}
}
}
