namespace Com.Garlabex.Csta.Xmled6 {
using System;
using com.garlabex.xbinder.runtime;
/// <summary>
/// Content of ClearConnectionResponseType: only an optional extensions element and no attributes of
/// its own.
/// </summary>
public class ClearConnectionResponse_ELEM : XBComplexType, XBPrintable {
	protected new
	bool elementEmpty;
	protected
	CSTACommonArguments extensions;

	public
	static
	readonly
	XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:XML:CSTA:ED:6", "ClearConnectionResponseType");

	protected static object[] particleInfo = new object[]{			new XBQualifiedName(_accept_call.NS_URI,"extensions")	}; //particleInfo



	//getter and setter for field extensions
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException( "Required element not initialized");
			}
			return extensions;
		} //getExtensions
		public new bool isSetExtensions() {
			return !(extensions == null);
		} //isSetExtensions
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		} //setExtensions
		public CSTACommonArguments Extensions {
			get {
			if (extensions == null) {
				throw new XBException( "Required element not initialized");
				}
				return extensions;
			}
			set {
			extensions = value;
				}
		}

	protected virtual void validateAttrs( bool[] _attrPresenceFlags) {
	} //validateAttrs

	protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	} //decodeAttr


	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	} //encodeAttrs

	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool moreContent;
			// For an empty element written as <Foo/> the reader is not advanced, so extensions
			// stays null.
			if (elementEmpty) {
				/* Element is of form <Foo/>.  Since there is no content at all in this document, we
				should mark the current reader position as not providing any more content.
				If moreContent were true, we would try to advance the reader to the next XML_ELEMENT; but if
				this is not done, the decoder for the parent element will see that the reader
				is still on the parent (start) element (not the next child), and think that the
				parent element is empty. */
				moreContent = false;
			} else {
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moreContent) {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
			// The extensions element is optional; any other child falls through to the leftover
			// check below.
			if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent, any element still left after the optional extensions child is
			// an error, not something to skip.
			if (decodeAllContent) {
			if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			} //if
			// The return value tells the caller whether the reader is still on a further element.
			return moreContent;
		} catch (System.Xml.XmlException e) { 
			throw new XBException(e.ToString(), e);
		}
	} //decodeContent

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (extensions != null) {
			// Extensions is written with the namespace URI and prefix from _accept_call, not
			// _clear_connection.
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} //if
	} //encodeContent

	public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		base.decodeNamespaces(reader);


		// This must be read before the attribute loop moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Iterate over attributes (test for attr-presence flags, if any, is made within decodeAttr())
		ignoring namespace and xsi attributes; namespaces are handled by decodeNamespaces() above */ 
		for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; 
			hasMoreAttrs=reader.MoveToNextAttribute()) {
			// Read the local/nonll attribute name and its value
			string value1 = reader.Value;
			string uri = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// Decode the attribute name
			if (uri.CompareTo(XBConstants.XMLNS_NAMESPACE_URI) != 0 &&
				uri.CompareTo(XBConstants.XSI_NAMESPACE) != 0) {
				// Attributes in the xmlns and xsi namespaces are skipped; all others go to
				// decodeAttr, which keeps none for this type.
				decodeAttr( name, uri, prefix, value1, null, xbContext);
			} //if
		} //for

		validateAttrs(null);

		// A nilled element must have no content; the reader is checked without being moved past
		// it.
		if (isNilled) {
			/* Checks to see if the current element has no content by NOT actually
			moving the reader to the next element.  Needed for handling 
			simpleTypes implemented as classes. */
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
	} //decode

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
		base.encodeNamespaces(encoder);

	// xsi:type is written only when a declared type is given and it differs from
	// ClearConnectionResponseType.
	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		encoder.encodeXsiType(XSD_TYPE);
	}

		encodeAttrs(encoder, xbContext);

		// ignoreContent writes xsi:nil="true" in place of the content, even when extensions is
		// set.
		if (ignoreContent) {
			encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NAMESPACE, XBConstants.XSI_PREFIX, XBConstants.TRUE_LEXICAL);
		} else {
			encodeContent(encoder, xbContext);
		}
	} //encode

	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	} //printAttrs

	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		} //if
	} //printContent

	public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
	XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		// Namespaces, attributes and content all print one level below the name line.
		printContent(_out, _level + 1);
	XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //print

} //ClearConnectionResponse_ELEM
} //Com.Garlabex.Csta.Xmled6
