
/*
 * Holds four optional boolean flags and converts them between an XML element's child elements and
 * in-memory values, and can also write them as an indented text dump. Each flag has a presence
 * bit. The setters raise it, the no-argument setter clears it, and the getters check it before
 * returning, so an unset flag throws instead of reading as false. Decoding enters through decode,
 * which records whether the element is empty, passes attributes to decodeAttr and then calls
 * decodeContent to read the children in particleInfo order. Encoding and printing emit only the
 * flags whose presence bit is up, in that same order.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {




public  class DtmfDetectedCaps : XBComplexType, XBPrintable {

	// Reserved fields
	protected bool elementEmpty;

	// XML Schema type
	public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(j.fl(279008748), j.fl(279022097));

	// Contained particles
	protected static object[] particleInfo =  {
		new XBQualifiedName(j.fl(279008748), j.fl(279008106)),
		new XBQualifiedName(j.fl(279008748), j.fl(279010486)),
		new XBQualifiedName(j.fl(279008748), j.fl(279013195)),
		new XBQualifiedName(j.fl(279008748), j.fl(279007439))
	};

	/**  Method to get the value of field resource */
	public bool getResource() {
		// Throws rather than returning a default, so a decoded false and an absent element stay
		// distinguishable; call isSetResource first when the element is optional.
		if (!_set_resource) {
			throw new XBException(j.fl(279008199));
		}
		return resource;
	}

	public bool isSetResource() {
		return _set_resource;
	}


	/**  Method to set the value of field resource */
	public void setResource(bool value) {
		resource = value;
		_set_resource = true;
	}

	/**  Method to clear field resource */
	public void setResource() {
		// Clears only the presence bit; the old value stays in the field but is hidden from the
		// getters and skipped by encodeContent and printContent.
		_set_resource = false; 
	}

	/** Property get wrapper method for field resource */
	public bool Resource {
		get {
			if (!_set_resource) {
				throw new XBException(j.fl(279008199));
			}
			return resource;
		}
		set {
			resource = value;
			_set_resource = true; 
		}
	}
	/// <summary>
	/// Value and presence bit are kept separately, and only the bit decides whether the value
	/// counts.
	/// </summary>
	protected bool resource;
	protected bool _set_resource;
	/**  Method to get the value of field cause */
	public bool getCause() {
		if (!_set_cause) {
			throw new XBException(j.fl(279010740));
		}
		return cause;
	}

	public bool isSetCause() {
		return _set_cause;
	}


	/**  Method to set the value of field cause */
	public void setCause(bool value) {
		cause = value;
		_set_cause = true;
	}

	/**  Method to clear field cause */
	public void setCause() {
		_set_cause = false; 
	}

	/** Property get wrapper method for field cause */
	public bool Cause {
		get {
			if (!_set_cause) {
				throw new XBException(j.fl(279010740));
			}
			return cause;
		}
		set {
			cause = value;
			_set_cause = true; 
		}
	}
	protected bool cause;
	protected bool _set_cause;
	/**  Method to get the value of field servicesPermitted */
	public bool getServicesPermitted() {
		if (!_set_servicesPermitted) {
			throw new XBException(j.fl(279013219));
		}
		return servicesPermitted;
	}

	public bool isSetServicesPermitted() {
		return _set_servicesPermitted;
	}


	/**  Method to set the value of field servicesPermitted */
	public void setServicesPermitted(bool value) {
		servicesPermitted = value;
		_set_servicesPermitted = true;
	}

	/**  Method to clear field servicesPermitted */
	public void setServicesPermitted() {
		_set_servicesPermitted = false; 
	}

	/** Property get wrapper method for field servicesPermitted */
	public bool ServicesPermitted {
		get {
			if (!_set_servicesPermitted) {
				throw new XBException(j.fl(279013219));
			}
			return servicesPermitted;
		}
		set {
			servicesPermitted = value;
			_set_servicesPermitted = true; 
		}
	}
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	/**  Method to get the value of field privateData */
	public bool getPrivateData() {
		if (!_set_privateData) {
			throw new XBException(j.fl(279007387));
		}
		return privateData;
	}

	public bool isSetPrivateData() {
		return _set_privateData;
	}


	/**  Method to set the value of field privateData */
	public void setPrivateData(bool value) {
		privateData = value;
		_set_privateData = true;
	}

	/**  Method to clear field privateData */
	public void setPrivateData() {
		_set_privateData = false; 
	}

	/** Property get wrapper method for field privateData */
	public bool PrivateData {
		get {
			if (!_set_privateData) {
				throw new XBException(j.fl(279007387));
			}
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true; 
		}
	}
	protected bool privateData;
	protected bool _set_privateData;
	/// <summary>
	/// This type declares no attributes, so these three hooks do nothing here: decodeAttr returns
	/// false for every attribute and encodeAttrs writes nothing. They are virtual so derived types
	/// can add attributes.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

	/// <summary>
	/// Matches the children as one ordered sequence in which each element may be absent. Each test
	/// runs only against the current element, so an element that is out of order is never matched.
	/// Returns true when a content element remains after the last match.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
		try {
			bool result;

			// An empty element has no content to move into, so reading stops and all four flags
			// keep their previous state.
			if (elementEmpty) {
				result = false;
			}
			else {
				result = XMLStreamHelper.moveToContentElement (reader);
			}

			if (result) {
				System.String localName = null;
				System.String namespaceURI = null;

				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;

				// Example: with children cause then privateData, index 0 fails, index 1 sets
				// cause, index 2 fails, and index 3 sets privateData. With privateData before
				// cause, only index 3 matches, and cause is then left over.
				if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String txt = reader.ReadString();
					// Whitespace is collapsed before parsing, so surrounding spaces or line breaks
					// in the text do not affect the value.
					txt = XBSimpleType.whitespaceCollapse (txt);
					resource = XBSimpleType.parseBoolean (txt);
					_set_resource = true;

					// Advances to the next child and refreshes the names; without the refresh, the
					// following tests would compare against the element just consumed.
					result = XMLStreamHelper.moveToContentElement (reader);
					if (result) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String txt = reader.ReadString();
					txt = XBSimpleType.whitespaceCollapse (txt);
					cause = XBSimpleType.parseBoolean (txt);
					_set_cause = true;

					result = XMLStreamHelper.moveToContentElement (reader);
					if (result) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String txt = reader.ReadString();
					txt = XBSimpleType.whitespaceCollapse (txt);
					servicesPermitted = XBSimpleType.parseBoolean (txt);
					_set_servicesPermitted = true;

					result = XMLStreamHelper.moveToContentElement (reader);
					if (result) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String txt = reader.ReadString();
					txt = XBSimpleType.whitespaceCollapse (txt);
					privateData = XBSimpleType.parseBoolean (txt);
					_set_privateData = true;

					// Names are not refreshed here because no later test uses them; the leftover
					// check below reads the reader directly.
					result = XMLStreamHelper.moveToContentElement (reader);
				}

				// When the whole content must be consumed, any element left over, such as an
				// out-of-order or unknown child, raises XBUnexpectedElementException. Otherwise
				// the true result is passed back to the caller.
				if (decodeAllContent) {
					if (result) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
			}
	
	
			return result;
		}
		catch (XmlException e) {
			// Parser errors are rethrown as XBException with the original exception kept as the
			// inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Boolean.ToString gives "True" or "False", and lowercasing yields the XML Schema forms
		// "true" and "false". These contain no markup characters, so writing them without escaping
		// is enough.
		if (_set_resource) {
			encoder.encodeStartElement(j.fl(279008106), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String txt = resource.ToString().ToLower();
			encoder.encodeCharsNoEscaping (txt);
			encoder.encodeEndElement();
		}
		if (_set_cause) {
			encoder.encodeStartElement(j.fl(279010486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String txt = cause.ToString().ToLower();
			encoder.encodeCharsNoEscaping (txt);
			encoder.encodeEndElement();
		}
		if (_set_servicesPermitted) {
			encoder.encodeStartElement(j.fl(279013195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String txt = servicesPermitted.ToString().ToLower();
			encoder.encodeCharsNoEscaping (txt);
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String txt = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (txt);
			encoder.encodeEndElement();
		}
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces (reader);

		// Recorded while the reader is still on the element itself, before the attribute loop
		// moves it onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	
		for (bool result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute()) {
		    System.String value = reader.Value;
		    System.String namespaceURI = reader.NamespaceURI;
		    System.String localName = reader.LocalName;
		    System.String prefix  = reader.Prefix;
		    // Attributes in either of the two excluded namespaces are skipped. All others go to
		    // decodeAttr with null presence flags, which this type ignores.
		    if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0) {
			    decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
		    }
		}

		validateAttrs (null);

		
		// A nilled element must have no content. Its children are not decoded, so every flag stays
		// as it was.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		decodeContent (reader, xbContext, true);
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces (encoder);

		// xsi:type is written only when a declared type is given and differs from this type; a
		// null elemDeclType writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}

		encodeAttrs (encoder, xbContext);

		// With ignoreContent set, one fixed attribute is written in place of the child elements.
		if (ignoreContent) {
			encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		} else {
			encodeContent (encoder, xbContext);
		}
	}

	public virtual void printAttrs (TextWriter _out, int _level) {}

	/// <summary>
	/// Writes one line per set flag: indent, name, separator, then the value. TextWriter writes
	/// bool as "True" or "False", which differs from the lowercase text that encodeContent
	/// produces.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {
		if (_set_resource) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279008106));
			_out.Write (j.fl(279007535));
			_out.WriteLine (resource);
		}
		if (_set_cause) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279010486));
			_out.Write (j.fl(279007535));
			_out.WriteLine (cause);
		}
		if (_set_servicesPermitted) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279013195));
			_out.Write (j.fl(279007535));
			_out.WriteLine (servicesPermitted);
		}
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279007439));
			_out.Write (j.fl(279007535));
			_out.WriteLine (privateData);
		}
	}

	/// <summary>
	/// _varName must not be null, and an empty name selects the other heading line. Nested parts
	/// are printed one level deeper, and the closing line goes back to the caller's level.
	/// </summary>
	public virtual void print (TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}
}
}
