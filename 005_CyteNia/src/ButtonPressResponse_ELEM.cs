/*
 * Maps one XML element, whose content is an optional extensions child holding a
 * CSTACommonArguments, to and from an object. decode reads namespace declarations, records whether
 * the element is empty, passes each attribute outside the xmlns and xsi namespaces to decodeAttr,
 * then calls decodeContent. decodeContent takes the child if its name matches particleInfo[0] and
 * rejects anything left over. encode writes namespaces, an xsi:type when the declared type
 * differs, the attributes, and then either xsi:nil or the child. elementEmpty is set by decode and
 * read by decodeContent, so decode must run first.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class ButtonPressResponse_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent looks for no children, so
	/// an empty element leaves extensions unchanged.
	/// </summary>
	protected bool elementEmpty;

	public ButtonPressResponse_ELEM() {}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ButtonPressResponse_ELEM");

	/// <summary>
	/// Expected child names in sequence order; decodeContent compares the reader's current element
	/// with the entry at index 0.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new XBQualifiedName(_accept_call.NS_URI, "extensions"), // 0
		};

	// Simple Sequence Accessor Methods
	public CSTACommonArguments getExtensions() {
		// An unset child raises XBException instead of returning null; call isSetExtensions first
		// to test for it.
		if (extensions == null) {
			throw new XBException("Unset CSTACommonArguments, extensions");
		}
		return extensions;
	}

	public bool isSetExtensions() {
		return extensions != null;
	}

	/// <summary>
	/// Passing null clears the child, so encodeContent and printContent then skip it.
	/// </summary>
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}

	// Property accessors
	public CSTACommonArguments Extensions {
		// Property getter method
		get {
			if (extensions == null) {
				throw new XBException("Unset CSTACommonArguments, extensions");
			}
			return extensions;
		}
		// Property setter method
		set {
			extensions = value;
		}
	}
	
	protected CSTACommonArguments extensions;

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
	
	protected virtual bool decodeAttr(  string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
		bool _is_moved;
		if (elementEmpty) {
			_is_moved = false;
		} else {
			_is_moved = XMLStreamHelper.moveToContentElement(reader);
		}
		if (_is_moved) {
			// Simple Sequence Element Decode
			string _elem_name = null;
			string _elem_ns = null;
			_elem_name = reader.LocalName;
			_elem_ns = reader.NamespaceURI;
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[0], _elem_ns, _elem_name)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				// Move past the decoded child; a true result means another element follows, and
				// that element is surplus content.
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
			}
			
			// Decode the rest of the content
			if (decodeAllContent) {
				if (_is_moved) {
					// When the whole content is being decoded, any element still current is
					// rejected, for example a second extensions child.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		// A caller decoding only part of the content learns from this whether the reader still
		// sits on an unread element.
		return _is_moved;
		} catch (XmlException _e) {
			// XML errors from the reader are rewrapped so callers only need to handle XBException.
			throw new XBException(_e.ToString(), _e);
		}
	}
	
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Simple Sequence Element Encode
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	
	// Content decoding method
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		// Decode any namespace attributes
		decodeNamespaces(reader);

		// Check for an empty element
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		// Each attribute outside the xmlns and xsi namespaces goes to decodeAttr, which here
		// accepts none and returns false, so such attributes are ignored.
		for (bool _has_attr = reader.MoveToFirstAttribute(); _has_attr; 
			 _has_attr = reader.MoveToNextAttribute()) {
			// Get Attribute Values
			string _att_val = reader.Value;
			string _att_ns = reader.NamespaceURI;
			string _att_name = reader.LocalName;
			string _att_prefix = reader.Prefix;
			
			// Skip namespace and xsi attributes handled above
			if (_att_ns.CompareTo(XBConstants.NS_XMLNS) != 0 && _att_ns.CompareTo(XBConstants.NS_XSI) != 0) {
				decodeAttr(_att_name, _att_ns, _att_prefix, _att_val, null, xbContext);
			}
		}
		
		validateAttrs(null);
		
		// A nilled element must have no content, and decoding stops before any child is read.
		if (isNilled) {
			// throw exception if element has content
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Simple Sequence Element Decode Method
		decodeContent(reader, xbContext, true);
	}
	
	// Content encoding method
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		
		// Example: if elemDeclType is null or equals XSD_TYPE, no xsi:type is written; any other
		// declared type gets an xsi:type naming this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		// ignoreContent marks the element xsi:nil and writes no children.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBConstants.NS_XSI, XBConstants.NS_XSI_PREFIX, "true");
		} else {
			encodeContent(encoder, xbContext);
		}

	}
	
	// Attribute printing method
	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	
	// Content printing method
	public virtual void printContent(TextWriter _out, int _level) {
		// Simple Sequence Element Print
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}
	/// <summary>
	/// Writes "name: {" at _level, or "{" when _varName is empty, then the namespaces, attributes
	/// and children one level deeper, and "}" back at _level.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine("}");
	}
}
}
