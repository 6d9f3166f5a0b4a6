namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
/// <summary>
/// Filter that picks which location changes are reported: optional integer horizontal and vertical
/// movements, then any number of civic address change strings, always in that order.
/// </summary>
public class CollectionFilter : XBComplexType, XBPrintable {
	protected new
	bool elementEmpty;
	protected
	int horizontalMovement;
	/// <summary>
	/// The int fields cannot be null, so these flags record presence; 0 is a valid value and does
	/// not mean unset.
	/// </summary>
	protected
	bool _set_horizontalMovement;
	protected
	int verticalMovement;
	protected
	bool _set_verticalMovement;
	protected
	IList<String> civicAddressChange;

	public
	static
	readonly
	XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:XML:CSTA:ED:6", "CollectionFilter");

	/// <summary>
	/// The order here matches the order in which decodeContent expects the children.
	/// </summary>
	protected static object[] particleInfo = new object[]{			new XBQualifiedName(_csta.NS_URI,"horizontalMovement"),
			new XBQualifiedName(_csta.NS_URI,"verticalMovement"),
			new XBQualifiedName(_csta.NS_URI,"civicAddressChange")	}; //particleInfo



	//getter and setter for field horizontalMovement
		public int getHorizontalMovement() {
			if (!_set_horizontalMovement) {
				throw new XBException( "Required element not initialized");
			}
			return horizontalMovement;
		} //getHorizontalMovement
		public new bool isSetHorizontalMovement() {
			return _set_horizontalMovement;
		} //isSetHorizontalMovement
		public void setHorizontalMovement(int value) {
			horizontalMovement = value;
			_set_horizontalMovement = true;
		} //setHorizontalMovement
		/// <summary>
		/// The overload with no argument clears the presence flag only; the old value is kept but
		/// is no longer read or encoded.
		/// </summary>
		public void setHorizontalMovement() {
			_set_horizontalMovement = false;
		}
		public int HorizontalMovement {
			get {
			if (!_set_horizontalMovement) {
				throw new XBException( "Required element not initialized");
				}
				return horizontalMovement;
			}
			set {
			horizontalMovement = value;
			_set_horizontalMovement = true;
				}
		}

	//getter and setter for field verticalMovement
		public int getVerticalMovement() {
			if (!_set_verticalMovement) {
				throw new XBException( "Required element not initialized");
			}
			return verticalMovement;
		} //getVerticalMovement
		public new bool isSetVerticalMovement() {
			return _set_verticalMovement;
		} //isSetVerticalMovement
		public void setVerticalMovement(int value) {
			verticalMovement = value;
			_set_verticalMovement = true;
		} //setVerticalMovement
		public void setVerticalMovement() {
			_set_verticalMovement = false;
		}
		public int VerticalMovement {
			get {
			if (!_set_verticalMovement) {
				throw new XBException( "Required element not initialized");
				}
				return verticalMovement;
			}
			set {
			verticalMovement = value;
			_set_verticalMovement = true;
				}
		}

	//getter and setter for field civicAddressChange
		public IList<String> getCivicAddressChange() {
			// The getter creates an empty list on first use, so isSetCivicAddressChange is true
			// from then on even when the list stays empty.
			if (civicAddressChange == null) {
				civicAddressChange = new List<string>();
			}
			return civicAddressChange;
		} //getCivicAddressChange
		public new bool isSetCivicAddressChange() {
			return !(civicAddressChange == null);
		} //isSetCivicAddressChange
		public void unsetCivicAddressChange() {
			civicAddressChange = null;
		} //unsetCivicAddressChange
		public IList<String> CivicAddressChange {
			get {
			if (civicAddressChange == null) {
				civicAddressChange = new List<string>();
				}
				return civicAddressChange;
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
			// Each optional child is matched only at its own position; a horizontalMovement that
			// comes after verticalMovement is left over and fails the final check.
			if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					// Whitespace is collapsed before the parse, so " 12 " gives 12; text that is
					// not a 32-bit integer fails in parseInt32.
					text = XBSimpleType.whitespaceCollapse(text);
					horizontalMovement = XBSimpleType.parseInt32(text); 	
					_set_horizontalMovement = true;
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			// The name and URI are read again only when another element follows; otherwise the old
			// values stay but are not used.
			if (moreContent) {
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
				}
			}
			if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), uri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					verticalMovement = XBSimpleType.parseInt32(text); 	
					_set_verticalMovement = true;
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			if (moreContent) {
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
				}
			}
				{ /* BEGIN unbounded content scope */
					// The list is always replaced on decode, so earlier entries are dropped and an
					// element with no civic entries leaves an empty list, not null.
					civicAddressChange = new List<string>();
			if (moreContent) {
					// The loop takes consecutive civicAddressChange elements and stops at the
					// first other name or at the end of content.
					for (;XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), uri, localName);
						localName = reader.LocalName, uri = reader.NamespaceURI) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String element;
						String text = reader.ReadString();
						// Civic address text is stored as read, without the whitespace collapse
						// used for the integers.
						element = text; 	
						civicAddressChange.Add(element);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (!moreContent) {
						break;
					}
					}//for
				}
				} /* END unbounded content scope */
			if (decodeAllContent) {
			if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			} //if
			return moreContent;
		} catch (System.Xml.XmlException e) { 
			throw new XBException(e.ToString(), e);
		}
	} //decodeContent

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_horizontalMovement) {
			encoder.encodeStartElement("horizontalMovement", _csta.NS_URI, _csta.NS_PREFIX);
			String text = horizontalMovement.ToString();
			// Integer text has no characters that need escaping, unlike the civic strings, which
			// go through encodeChars.
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		} //if
		if (_set_verticalMovement) {
			encoder.encodeStartElement("verticalMovement", _csta.NS_URI, _csta.NS_PREFIX);
			String text = verticalMovement.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		} //if
		// A list that is present but empty writes no elements, the same as null.
		if (civicAddressChange != null) {
			foreach (String element in civicAddressChange) {
			encoder.encodeStartElement("civicAddressChange", _csta.NS_URI, _csta.NS_PREFIX);
			String text = element; 
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}
	} //encodeContent

	public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		base.decodeNamespaces(reader);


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
				decodeAttr( name, uri, prefix, value1, null, xbContext);
			} //if
		} //for

		validateAttrs(null);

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

	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		encoder.encodeXsiType(XSD_TYPE);
	}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
			encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NAMESPACE, XBConstants.XSI_PREFIX, XBConstants.TRUE_LEXICAL);
		} else {
			encodeContent(encoder, xbContext);
		}
	} //encode

	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	} //printAttrs

	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		if (_set_horizontalMovement) {
	XBUtil.indent(_out, _level);
			_out.Write("horizontalMovement");
			_out.Write(": ");
			_out.WriteLine(horizontalMovement);
		} //if
		if (_set_verticalMovement) {
	XBUtil.indent(_out, _level);
			_out.Write("verticalMovement");
			_out.Write(": ");
			_out.WriteLine(verticalMovement);
		} //if
		if (civicAddressChange != null) {
			int i = 0;
			foreach (String element in civicAddressChange) {
	XBUtil.indent(_out, _level);
			// Entries print with their index, for example civicAddressChange[0] then
			// civicAddressChange[1].
			_out.Write("civicAddressChange["+i+"]");
			_out.Write(": ");
			_out.WriteLine(element);
			i++;
			}//for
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
		printContent(_out, _level + 1);
	XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //print

} //CollectionFilter
} //Com.Garlabex.Csta.Xmled6
