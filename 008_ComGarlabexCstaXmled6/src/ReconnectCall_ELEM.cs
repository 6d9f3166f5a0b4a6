/*
 * Holds the ReconnectCall element's three children (two required connection IDs and an optional
 * common-arguments block) and converts them to and from XML and to an indented text dump. decode
 * reads namespaces, notes whether the element is empty, skips xmlns and xsi attributes, passes the
 * rest to decodeAttr, then reads content unless the element is nilled. decodeContent reads the
 * children strictly in the order ActiveCall, HeldCall, extensions, matching each against
 * particleInfo by index. encode writes namespaces, an xsi:type when the declared type differs,
 * then either xsi:nil or the content. Getters and properties throw when a field is unset, so the
 * isSet methods are the non-throwing check.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/**
 * Represents element 'ReconnectCall' in schema 'http://www.ecma-international.org/standards/ecma-323/csta/ed6'
 */

public class ReconnectCall_ELEM : XBComplexType, XBPrintable {

	/*
	 * Constructors
	 */
	public ReconnectCall_ELEM() {}

	/*
	 * XML Schema type corresponding to this complex type
	 */
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ReconnectCallType");

	/*
	 * Element declarations
	 */
	protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "ActiveCall"),
		new XBQualifiedName(_csta.NS_URI, "HeldCall"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};
	/// <summary>
	/// Set by decode before attributes are visited; when true, decodeContent does not move the
	/// reader and finds no children, which raises an occurrence error because ActiveCall is
	/// required.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Null means the child is absent; encodeContent requires activeCall and heldCall to be
	/// non-null, while extensions may stay null.
	/// </summary>
	protected ConnectionID activeCall;
	protected ConnectionID heldCall;
	protected CSTACommonArguments extensions;

/**
 * Get: Element 'ActiveCall'
 */

	public ConnectionID getActiveCall() {
		// Throws rather than returning null, so an unset required child is never read as a value.
		if (activeCall == null) {
			throw new XBException("Field 'activeCall' is not set");
		}
		return activeCall;
	}

	public bool isSetActiveCall() {
		return (activeCall != null);
	}

/**
 * Set: Element 'ActiveCall'
 */

	public void setActiveCall(ConnectionID value) {
		// Null is accepted and makes the field unset again, after which encodeContent throws.
		activeCall = value;
	}

/**
 * Property: Element 'ActiveCall'
 */
	public ConnectionID ActiveCall {
		get {
			if (activeCall == null) {
				throw new XBException("Field 'activeCall' is not set");
			}
			return activeCall;
		}
		set {
			activeCall = value;
		}
	}

/**
 * Get: Element 'HeldCall'
 */

	public ConnectionID getHeldCall() {
		if (heldCall == null) {
			throw new XBException("Field 'heldCall' is not set");
		}
		return heldCall;
	}

	public bool isSetHeldCall() {
		return (heldCall != null);
	}

/**
 * Set: Element 'HeldCall'
 */

	public void setHeldCall(ConnectionID value) {
		heldCall = value;
	}

/**
 * Property: Element 'HeldCall'
 */
	public ConnectionID HeldCall {
		get {
			if (heldCall == null) {
				throw new XBException("Field 'heldCall' is not set");
			}
			return heldCall;
		}
		set {
			heldCall = value;
		}
	}

/**
 * Get: Element 'extensions'
 */

	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new XBException("Field 'extensions' is not set");
		}
		return extensions;
	}

	public bool isSetExtensions() {
		return (extensions != null);
	}

/**
 * Set: Element 'extensions'
 */

	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}

/**
 * Property: Element 'extensions'
 */
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException("Field 'extensions' is not set");
			}
			return extensions;
		}
		set {
			extensions = value;
		}
	}

/**
 * Codec routines.
 */

	/**
	 * Decodes attributes of element 'ReconnectCall'.
	 * @param _attrPresenceFlags Array of flags indicating presence/absence of attributes.
	 */
	protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute because the element declares none; decode ignores the
	/// result.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) { 
		return false; 
	}

	/**
	 * Encodes attributes of element 'ReconnectCall'.
	 */
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
			bool decodeAllContent) {
		try {
			bool nextElementAvail;

			// A self-closing element has no children to move to, so the reader is left in place.
			if (elementEmpty) {
				nextElementAvail = false;
			}
			else {
				nextElementAvail = XMLStreamHelper.moveToContentElement(reader);
			}
			if (nextElementAvail) {
				string localName = null, nsUri = null;

				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				// Index 0 of particleInfo is ActiveCall; both namespace and local name must match,
				// otherwise the element found is reported as unexpected.
				if (nextElementAvail && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], nsUri, localName)) {
					activeCall = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					activeCall.decode(reader, xbContext, false, false);
					nextElementAvail = XMLStreamHelper.moveToContentElement(reader);
					if (nextElementAvail) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				} 
				else {
					if (nextElementAvail) {
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else {
						throw new XBOccurrencesException(0, "ActiveCall");
					}
				}



				// HeldCall is required, so running out of elements or meeting another name throws;
				// for example, ActiveCall followed directly by extensions fails here naming
				// extensions.
				if (nextElementAvail && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], nsUri, localName)) {
					heldCall = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					heldCall.decode(reader, xbContext, false, false);
					nextElementAvail = XMLStreamHelper.moveToContentElement(reader);
					if (nextElementAvail) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				} 
				else {
					if (nextElementAvail) {
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else {
						throw new XBOccurrencesException(0, "HeldCall");
					}
				}



				// extensions is optional: there is no else branch, so a non-matching element falls
				// through to the check below.
				if (nextElementAvail && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2], nsUri, localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					nextElementAvail = XMLStreamHelper.moveToContentElement(reader);
				}


				// decode passes true, so anything after the three children is rejected; with
				// false, the return value tells the caller more content remains.
				if (decodeAllContent) {
					if (nextElementAvail) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// No child element at all means the required ActiveCall is missing.
				throw new XBOccurrencesException(0);
			}
			return nextElementAvail;
		}
		catch (XmlException e) {
			// Wraps reader errors so callers deal with a single exception type.
			throw new XBException(e.ToString(), e);
		}
	}


	/**
	 * Encodes content of element 'ReconnectCall'.
	 */
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Checks are interleaved with writing, so a missing heldCall throws after ActiveCall has
		// already gone to the encoder.
		if (activeCall == null) {
			throw new XBException("Field 'activeCall' is not set");
		}
		// Children are written in the same order decodeContent expects to read them.
		encoder.encodeStartElement("ActiveCall", _csta.NS_URI, _csta.NS_PREFIX);
		activeCall.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (heldCall == null) {
			throw new XBException("Field 'heldCall' is not set");
		}
		encoder.encodeStartElement("HeldCall", _csta.NS_URI, _csta.NS_PREFIX);
		heldCall.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}


	/**
	 * Decodes attributes and content of element 'ReconnectCall'.
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
			bool hasDefault) {
		decodeNamespaces(reader);
		// Checked before MoveToFirstAttribute moves the reader onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrAvail = reader.MoveToFirstAttribute(); attrAvail; 
				attrAvail = reader.MoveToNextAttribute()) {
			String text = reader.Value;
			String nsUri = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Namespace declarations and xsi attributes such as type or nil are skipped, so only
			// the element's own attributes reach decodeAttr.
			if (nsUri.CompareTo("http://www.w3.org/2000/xmlns/") == 0 || 
				nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			// No presence-flags array is passed, here or to validateAttrs below.
			decodeAttr(name, nsUri, prefix, text, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must have no content; the child fields keep whatever values they
		// already had.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}


	/**
	 * Encodes attributes and content of element 'ReconnectCall'.
	 */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and differs from
		// ReconnectCallType; a null declared type writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// Writes xsi:nil="true" and no children, even if fields are set.
		if (ignoreContent) {
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}


/**
 * Print routines.
 */
	public virtual void printAttrs(TextWriter _out, int _level) {}

	/// <summary>
	/// Unset children are skipped instead of throwing as the getters do.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (activeCall != null) {
			activeCall.print(_out, "ActiveCall", _level);
		}
		if (heldCall != null) {
			heldCall.print(_out, "HeldCall", _level);
		}
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// print(w, "rc", 0) writes "rc {", the children at level 1, then "}" at level 0; an empty
		// name gives a bare opening brace.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}

}
