/*
 * Codec for a whole XML document whose root is swFunctionCapsChangedResponse in the _csta
 * namespace, wrapping one SwFunctionCapsChangedResponse_ELEM. On input, decodeDocument prepares
 * the reader, and decode checks the root name, lets the element object read its own subtree and
 * rejects anything after it. On output, encodeDocument starts the document, and encode writes the
 * root tags around the element's content. Both directions use the _xbContext held here.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class SwFunctionCapsChangedResponse_CC : XBDocumentCodec,XBPrintable 
{
	protected bool elementEmpty;
	/// <summary>
	/// Used by both decodeDocument and encodeDocument. decode clears its schema location attributes
	/// before reading, so none from an earlier document remain.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected SwFunctionCapsChangedResponse_ELEM swFunctionCapsChangedResponse;
	protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "swFunctionCapsChangedResponse")};
	public SwFunctionCapsChangedResponse_ELEM getSwFunctionCapsChangedResponse () {
		if (swFunctionCapsChangedResponse == null) {
			throw new XBException("Particle swFunctionCapsChangedResponse for type SwFunctionCapsChangedResponse_ELEM was not set");
		}
		return swFunctionCapsChangedResponse;
	} //getSwFunctionCapsChangedResponse
	public bool isSetSwFunctionCapsChangedResponse () {
		return	swFunctionCapsChangedResponse != null;
	} //isSetSwFunctionCapsChangedResponse
	public void setSwFunctionCapsChangedResponse (SwFunctionCapsChangedResponse_ELEM value) {
		swFunctionCapsChangedResponse = value;
	} //setSwFunctionCapsChangedResponse
	public SwFunctionCapsChangedResponse_ELEM SwFunctionCapsChangedResponse {
		get {
			if (swFunctionCapsChangedResponse == null) {
				throw new XBException("Particle swFunctionCapsChangedResponse for type SwFunctionCapsChangedResponse_ELEM was not set");
			}
			return swFunctionCapsChangedResponse;
		}
		set {
			swFunctionCapsChangedResponse = value;
		}
	} //SwFunctionCapsChangedResponse
	public void decodeDocument (System.Xml.XmlTextReader reader) {
		// Must run before decode, which reads the root name from the reader's current node without
		// advancing first.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	} //decodeDocument
	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	} //encodeDocument
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			String name = null;
			String ns = null;
			{
				bool foundMatch = false;
				bool endOfDocument = true;
				int tmpdim = 0;
				// particleInfo has one entry, so this loop runs once and tests only the root
				// against swFunctionCapsChangedResponse.
				for (tmpdim = 0; tmpdim < 1; tmpdim++) {
					if (foundMatch)
						continue;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (foundMatch == false && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[tmpdim],ns, name)) {
						swFunctionCapsChangedResponse = new SwFunctionCapsChangedResponse_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The element object consumes the root's attributes and children itself.
						swFunctionCapsChangedResponse.decode(reader, xbContext,false, false);
						// A true result means another element follows the root, and the check
						// below turns that into XBUnexpectedElementException.
						endOfDocument = XMLStreamHelper.moveToContentElement(reader);
						foundMatch = true;
					} //if
				} //for
				// A root with any other name is rejected, with the exception carrying the name and
				// namespace that were read.
				if (foundMatch == false) {
					if (endOfDocument)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "XML namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed3, element: swFunctionCapsChangedResponse");
				} //if
				if (endOfDocument) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				} //if
			}
		} //try
		catch (System.Xml.XmlException xbValidationException) {
			throw new XBException(xbValidationException.ToString(),xbValidationException);
		} //catch
	} //decode
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// With no element set, this throws before anything is written, so no root start tag is
		// left open.
		if (swFunctionCapsChangedResponse == null) {
			throw new XBException("Particle swFunctionCapsChangedResponse for type SwFunctionCapsChangedResponse_ELEM was not set"); }
		encoder.encodeStartElement("swFunctionCapsChangedResponse", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema location attributes from the context go onto the root start tag before the
		// element adds its content.
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means the element writes no xsi:type on the root.
		swFunctionCapsChangedResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	} //encode
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}
		_level++;
		// An unset element prints only the enclosing braces.
		if (swFunctionCapsChangedResponse != null) {
			swFunctionCapsChangedResponse.print(_out, "XML namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed3, element: swFunctionCapsChangedResponse", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //print
} // end of SwFunctionCapsChangedResponse_CC
}
