using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// Holds one optional boolean element, privateData, and tracks with _set_privateData whether it is
/// present. Presence, not the bool value, decides whether the element is encoded or printed.
/// </summary>
public class SpeakerMuteCaps : XBComplexType, XBPrintable {
	/**	Indicates that the element is encoded as empty. */
	protected bool elementEmpty;

	/**	<b>XSD Type:</b> privateData */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.Csta.Org/Csta3", @"privateDataType");

	protected static object[] particleInfo = {
		new XBQualifiedName(_call_detail_record.NS_URI, @"privateData")
	};

	/**	Element member: privateData */
	protected bool privateData;
	/// <summary>
	/// The presence flag is needed because false is also a valid value; without it an absent
	/// element could not be told apart from an explicit false.
	/// </summary>
	protected bool _set_privateData;

	/** Returns the <code>boolean</code> value of <code>privateData</code> element */
	public bool getPrivateData() /*throws XBNotSetException */ {
		if (! _set_privateData) 
			throw new XBException(@"The 'privateData' element is not set/defined.");
	    return privateData;
	}

	/** Returns <code>true</code> if the 'privateData' element is set/defined */
	public bool isSetPrivateData() {
	    return _set_privateData;
	}

	/** Sets the value of 'privateData' element to <code>boolean</code> value. */
	public void setPrivateData(bool value) {
	    privateData = value;
	    _set_privateData = true;
	}

	/** Marks 'privateData' element as not set/undefined. */
	public void setPrivateData() {
	    // This overload takes no argument and only clears the presence flag; the stored value
	    // stays but is unreachable, because the getters throw.
	    _set_privateData = false;
	}

	/** 'privateData' element */
	public bool PrivateData {
		get {
			if (! _set_privateData) 
				throw new XBException(@"The 'privateData' element is not set/defined.");
		    return privateData;
		}
		set {
		    this.privateData = value;
		    _set_privateData = true;
		}
	}

	/** Implement this method to perform custom validation of the attributes
	  * stored in the object. This method is called after all attributes are
	  * decoded. The default implementation of this method does nothing. */
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/** Implement this method to perform custom decoding of attributes. The
	  * default implementation of this method does nothing.
	  * @returns <code>true</code> if the attribute is decoded by this method. */
	protected virtual bool decodeAttr(String name, String ns, String prefix, 
                                      String text, bool[] _attrPresenceFlags,
				                      XBContext xbContext) {
		return false;
    }

	/** Implement this method to perform custom encoding of attributes. The
	  * default implementation of this method does nothing. */
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

	/** Implement this method to perform custom decoding of element content. The
	  * default implementation of this method does nothing.
	  * @returns <code>true</code> if any content was decoded by this method. */
	protected virtual bool decodeContent(XmlTextReader reader, 
                                         XBContext xbContext, 
				                         bool decodeAllContent)
	{
		try {
		    bool more;
		    // An empty element like <x/> has no child to move to, so the reader is not advanced;
		    // advancing would consume the sibling that follows.
		    if (elementEmpty)
		    	more = false;
		    else
		    	more = XMLStreamHelper.moveToContentElement(reader);
		    if (more) {
			    String localName = null;
			    String namespaceURI = null;

			    localName = reader.LocalName;
			    namespaceURI = reader.NamespaceURI;
			    // privateData is optional: if the first child has another name, nothing is
			    // decoded, and with decodeAllContent the element is then rejected as unexpected.
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			    	xbContext.decodeSchemaLocationAttrs(reader);
			        String tempText = reader.ReadString();
					// Whitespace is collapsed before parsing, so padded text such as " true " is
					// still accepted as a boolean.
					tempText = XBSimpleType.whitespaceCollapse(tempText);
					this.privateData = XBSimpleType.parseBoolean(tempText);
					this._set_privateData = true;
			        more = XMLStreamHelper.moveToContentElement(reader);
			    }
			    if (decodeAllContent) {
			    	if (more) {
 			    		throw new XBUnexpectedElementException(
							  reader.NamespaceURI, reader.LocalName);
			    	} 
			    }
		    }
		    // The return value is true when unconsumed content remains; this is possible only when
		    // decodeAllContent is false.
		    return more;
		} catch (XmlException e) {
		    // XmlException is wrapped in XBException so callers deal with a single runtime
		    // exception type.
		    throw new XBException(e.ToString(), e);
		}
	}

	/** Implement this method to perform custom encoding of element content. The
	  * default implementation of this method does nothing. */
	protected virtual void encodeContent(XBXmlEncoder encoder, 
	 			                         XBContext xbContext) {
		if ( _set_privateData) {
			// The element name here uses the _call_detail_record namespace constants, while
			// XSD_TYPE and particleInfo use the Csta3 URI. Decoding matches by namespace URI, so
			// both must resolve to the same URI for the output to decode again.
			encoder.encodeStartElement(@"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True" or "False"; the lowercase form is what XML Schema
			// booleans use, and it needs no escaping.
			String data = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(data);
			encoder.encodeEndElement();
		}
    }

	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
				bool isNilled, bool hasDefault) {
		// Store namespace attributes for root element
		decodeNamespaces(reader);

		// The emptiness check must come before the attribute loop, because that loop moves the
		// reader onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Get current element's attributes */
		for (bool more = reader.MoveToFirstAttribute(); more;
                more = reader.MoveToNextAttribute()) {
		    string text = reader.Value;
		    string ns   = reader.NamespaceURI;
		    string name = reader.LocalName;
		    string prefix = reader.Prefix;

		    // xsi and xml attributes such as type, nil and schemaLocation are skipped here; every
		    // other attribute goes to decodeAttr, whose default ignores it.
		    if ((String.CompareOrdinal(ns,
				            com.garlabex.xbinder.runtime.XMLStreamHelper.XMLNS_XSI_URI) == 0)
				 || (String.CompareOrdinal(ns,
				            com.garlabex.xbinder.runtime.XMLStreamHelper.XML_URI) == 0))
	            ; // ignore
		    else
    		    decodeAttr(name, ns, prefix, text, null, xbContext);
        }
		validateAttrs(null);
		// A nilled element must have no content, so content decoding is skipped.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
        }
		decodeContent(reader, xbContext, true);
    }
	
	public virtual void encode(XBXmlEncoder encoder, 
				                XBContext xbContext,
 				                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and it differs from this type,
		// which lets a derived use be identified on decode.
		if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType)))
		    encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
	    // With ignoreContent the element is written as xsi:nil="true" with no children.
	    if (ignoreContent)
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        else
		    encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {

		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write(@"privateData");
			_out.Write(@" = ");
			_out.WriteLine(privateData);
		}
    }

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name prints a bare brace.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(@" = {");
		} else {
			_out.WriteLine(@"{");
		}
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}

}
