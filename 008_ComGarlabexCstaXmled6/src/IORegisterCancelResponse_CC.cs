/*
 * Wraps a single IORegisterCancelResponse root element as a whole XML document. decodeDocument
 * prepares the reader and passes the root element to decode. decode checks the element's qualified
 * name against particleInfo and lets an IORegisterCancelResponse_ELEM read the body.
 * encodeDocument writes the document start and then the root element through encode. The shared
 * _xbContext holds the schema-location attributes that decode reads and encode writes back out.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
 namespace  Com.Garlabex.Csta.Xmled6 { 
public class IORegisterCancelResponse_CC : XBDocumentCodec, XBPrintable
{	protected bool elementEmpty = false;
 public XBContext _xbContext = new XBContext ();
	/// <summary>
	/// Index 0 is the only accepted root name; decode compares the reader's current element against
	/// it.
	/// </summary>
	protected static Object[] particleInfo = {
	new XBQualifiedName(_csta.NS_URI, IORegisterCancelResponse_CTypes._IORegisterCancelResponse),
	};
	protected IORegisterCancelResponse_ELEM iORegisterCancelResponse;
	/// <summary>
	/// Throws XBException instead of returning null when nothing has been set or decoded, so test
	/// with isSetIORegisterCancelResponse first.
	/// </summary>
	public IORegisterCancelResponse_ELEM getIORegisterCancelResponse() {
		if (iORegisterCancelResponse == null) {
		throw new XBException("Element not present: " + "iORegisterCancelResponse");
		}
		return iORegisterCancelResponse;
	}
	public bool isSetIORegisterCancelResponse()
	{
		return iORegisterCancelResponse != null;
	}
	/// <summary>
	/// Passing null clears the element, after which encode throws.
	/// </summary>
	public void setIORegisterCancelResponse(IORegisterCancelResponse_ELEM value) {
		iORegisterCancelResponse = value;
	}
	public IORegisterCancelResponse_ELEM IORegisterCancelResponse {
	 get { 
	if (iORegisterCancelResponse == null) {
		throw new XBException("Element not present: " + "iORegisterCancelResponse");
		}
		return iORegisterCancelResponse;
 } 
	 set { iORegisterCancelResponse = value; }
	}


	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		this.decode(reader, this._xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		this.encode(encoder, this._xbContext);
	}


	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Cleared first so schema-location attributes from an earlier decode with the same context
		// do not carry over.
		xbContext.clearSchemaLocationAttrs();
		try {
			String name = null;
			String uri = null;
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			bool more = true;
			// The reader must already sit on the root element; any other name raises
			// XBUnexpectedElementException.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, name)) {
				iORegisterCancelResponse = new IORegisterCancelResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				iORegisterCancelResponse.decode(reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			else
			if (more)
				throw new XBUnexpectedElementException (uri, name);
			else
				throw new XBOccurrencesException (0, "iORegisterCancelResponse");
			// Any further element after the root's body is rejected, so a document holds exactly
			// one root.
			if (more)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		} catch (XmlException e) {
			// Reader errors are rethrown as XBException, so callers handle a single exception
			// type.
			throw new XBException (e.ToString (), e);
		}
	}


	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		if (iORegisterCancelResponse == null) {
			throw new XBException("Element not present: " + "iORegisterCancelResponse");
		}
		// Schema-location attributes are written right after the start tag and before any child
		// content, so they land on the root element.
		encoder.encodeStartElement(IORegisterCancelResponse_CTypes._IORegisterCancelResponse, _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type and a false ignoreContent mean neither xsi:type nor xsi:nil is
		// added to the root.
		iORegisterCancelResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// _varName must not be null because its Length is read; an empty name prints a bare
		// opening brace, e.g. print(out, "", 0) starts with "{".
		if (_varName.Length != 0) { _out.Write (_varName); _out.WriteLine (" = {"); }
		else                     { _out.WriteLine ("{"); }
		_level++;
		if (iORegisterCancelResponse !=  null) {
			iORegisterCancelResponse.print (_out, "iORegisterCancelResponse", _level);
		}
		_level--;
		XBUtil.indent (_out, _level); _out.WriteLine ("}");
	}
}}
