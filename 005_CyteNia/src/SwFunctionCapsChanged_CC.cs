/*
 * Codec for a whole XML document whose root is swFunctionCapsChanged in the _csta namespace,
 * holding one SwFunctionCapsChanged_ELEM. decodeDocument positions the reader and decode matches
 * the root, delegates the subtree to the element and rejects trailing elements. encodeDocument
 * starts the document and encode surrounds the element's content with the root tags. The public
 * _xbContext serves both directions.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class SwFunctionCapsChanged_CC : XBDocumentCodec,XBPrintable 
{
	protected bool elementEmpty;
	/// <summary>
	/// One context for both decodeDocument and encodeDocument; each decode starts by clearing its
	/// schema location attributes.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected SwFunctionCapsChanged_ELEM swFunctionCapsChanged;
	protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "swFunctionCapsChanged")};
	public SwFunctionCapsChanged_ELEM getSwFunctionCapsChanged () {
		if (swFunctionCapsChanged == null) {
			throw new XBException("Particle swFunctionCapsChanged for type SwFunctionCapsChanged_ELEM was not set");
		}
		return swFunctionCapsChanged;
	} //getSwFunctionCapsChanged
	public bool isSetSwFunctionCapsChanged () {
		return	swFunctionCapsChanged != null;
	} //isSetSwFunctionCapsChanged
	public void setSwFunctionCapsChanged (SwFunctionCapsChanged_ELEM value) {
		swFunctionCapsChanged = value;
	} //setSwFunctionCapsChanged
	public SwFunctionCapsChanged_ELEM SwFunctionCapsChanged {
		get {
			if (swFunctionCapsChanged == null) {
				throw new XBException("Particle swFunctionCapsChanged for type SwFunctionCapsChanged_ELEM was not set");
			}
			return swFunctionCapsChanged;
		}
		set {
			swFunctionCapsChanged = value;
		}
	} //SwFunctionCapsChanged
	public void decodeDocument (System.Xml.XmlTextReader reader) {
		// decode reads the root name from the current node, so the reader has to be positioned by
		// this call first.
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
				// Only one particle exists, so the loop body runs a single time.
				for (tmpdim = 0; tmpdim < 1; tmpdim++) {
					if (foundMatch)
						continue;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (foundMatch == false && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[tmpdim],ns, name)) {
						swFunctionCapsChanged = new SwFunctionCapsChanged_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The element reads the root's attributes and children before the reader
						// moves on.
						swFunctionCapsChanged.decode(reader, xbContext,false, false);
						// A true result signals an element after the root, which the check below
						// rejects.
						endOfDocument = XMLStreamHelper.moveToContentElement(reader);
						foundMatch = true;
					} //if
				} //for
				// A root with a different name fails here, reporting the name and namespace found.
				if (foundMatch == false) {
					if (endOfDocument)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "XML namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed3, element: swFunctionCapsChanged");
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
		// Checked before any output, so an unset element produces no partial document.
		if (swFunctionCapsChanged == null) {
			throw new XBException("Particle swFunctionCapsChanged for type SwFunctionCapsChanged_ELEM was not set"); }
		encoder.encodeStartElement("swFunctionCapsChanged", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema location attributes are attached to the root start tag.
		xbContext.encodeSchemaLocationAttrs(encoder);
		// No declared type is passed, so no xsi:type is written on the root.
		swFunctionCapsChanged.encode(encoder, xbContext, null, false);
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
		// If nothing was decoded or set, only the braces are printed.
		if (swFunctionCapsChanged != null) {
			swFunctionCapsChanged.print(_out, "XML namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed3, element: swFunctionCapsChanged", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //print
} // end of SwFunctionCapsChanged_CC
}
