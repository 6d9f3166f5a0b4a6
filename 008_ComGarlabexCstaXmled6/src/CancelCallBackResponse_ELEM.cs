using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/** %Constants and methods useful for working with the */
/* &lt;element name="CancelCallBackResponse"> &lt;complexType> &lt;sequence> &lt;element name="extensions" type="tns:CSTACommonArguments"/> &lt;/sequence> &lt;/complexType> &lt;/element> */
public class CancelCallBackResponse_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode when the element is empty, which skips all content decoding.
	/// </summary>
	protected bool elementEmpty;

	/* element extensions */
	protected CSTACommonArguments extensions;



	/** 
	 * Constructor for CancelCallBackResponse_ELEM
	 */
	public CancelCallBackResponse_ELEM () {}

	/* schema element qualified name */
	public static new readonly XBQualifiedName XSD_TYPE
        = new XBQualifiedName ("http://www.ecma-international.org/standards/Ecma-323/csta/ed/6", "CancelCallBackResponse_ELEM");

	/* List of constants for every field of a complex type */
	protected static object [] particleInfo = {
						    new XBQualifiedName (_accept_call.NS_URI, "extensions"),
    };

	/**
	 * Get extensions element
	 */
	public CSTACommonArguments getExtensions () {
	    // Throws when absent. isSetExtensions tells absent from present without throwing.
	    if (extensions == null) {
		throw new XBException ("Element extensions undefined");
	    }
	    return extensions;
	}

	/**
	 * Check if extensions element set
	 */
	public bool isSetExtensions () {
	    return extensions != null;
	}

	/**
	 * Set extensions element
	 */
	public void setExtensions (CSTACommonArguments value) {
	    extensions = value;
	}


		    /** Property for extensions */
		    public CSTACommonArguments Extensions {
			get {
			    if (extensions == null) {
				throw new XBException ("Element extensions undefined");
			    }
			    return extensions;
			}
			set {
			    extensions = value;
			}
		    }
		


	/** Validates attributes after decoding */
	protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}

	/** Decodes an attribute */
	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
	    return false;
	}

	/** Encodes attributes */
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

	/** Decodes xml stream into this element */
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	    try {
		bool rc;
		if (elementEmpty) {
		    rc = false;
		} else {
		    rc = XMLStreamHelper.moveToContentElement (reader);
		}
		if (rc) {
		    string startLocalName = null;
		    string startNamespace = null;
		    startLocalName = reader.LocalName;
		    startNamespace = reader.NamespaceURI;

		    // The single child extensions is optional here. If the first child has another name,
		    // it remains and is rejected below.
		    if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], startNamespace, startLocalName)) {
			extensions = new CSTACommonArguments();
		    
			// Schema location attributes are taken from the child's start tag before the child
			// decodes itself.
			xbContext.decodeSchemaLocationAttrs (reader);
			extensions.decode(reader, xbContext, false, false);
		    
		    rc = XMLStreamHelper.moveToContentElement (reader);
		    } 
		    // Only one child is allowed, so any further element is an error when all content must
		    // be consumed.
		    if ( decodeAllContent && rc) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
		}
		return rc;
	    } catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	    }
	}

	/** Encodes field as xml */
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    if (extensions != null) {
		// The namespace comes from _accept_call and not from this message's own type.
		encoder.encodeStartElement ( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

		extensions.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	    }
	}

	/** Decodes an element from an XML text stream */
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

	    decodeNamespaces (reader);


	    // Checked before the attribute loop moves the reader off the element.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	    // Parse in all attributes
	    bool more = reader.MoveToFirstAttribute ();
	    while (more) {
		string text = reader.Value;
		string ns = reader.NamespaceURI;
		string name = reader.LocalName;
		string prefix = reader.Prefix;

		if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
		    ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
		    decodeAttr (name, ns, prefix, text, null, xbContext);
		}

		more = reader.MoveToNextAttribute ();
	    }
	    validateAttrs (null);

	    // A nilled element must be empty, so its content is not decoded.
	    if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return ;
	    }

	    decodeContent (reader, xbContext, true);
	}

	/** Encodes an element as an XmlTextWriter */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

	    encodeNamespaces (encoder);
	    
	    // Encode xsi:type
	    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (XSD_TYPE);
	    }

	    // Encode attributes
	    encodeAttrs(encoder, xbContext);

	    // Writes xsi:nil="true" in place of the children.
	    if (ignoreContent) {
		encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
		return;
	    }
	    encodeContent(encoder, xbContext);
	}
		

	/** Prints the value of the attributes added by this type to the */
	/** specified TextWriter */
	public virtual void printAttrs (TextWriter _out, int _level) {}

	/** Prints the value of the contents added by this type to the specified */
	/** TextWriter */
	public virtual void printContent (TextWriter _out, int _level) { 

	    // Prints nothing when extensions is absent.
	    if (extensions != null) {
		extensions.print (_out, "extensions", _level);
	    }
	}

	/** Prints object to a specified PrintWriter object using the specified */
	/** indentation level and variable name. */
	public virtual void print (TextWriter _out, string _varName, int _level) {

	    XBUtil.indent (_out, _level);
	    if (_varName.Length != 0) {
		_out.Write (_varName);
		_out.WriteLine (" = {");
	    } else {
		_out.WriteLine ("{");
	    }

	    // Namespaces, attributes and content are printed one level inside the braces.
	    printNamespaces (_out, _level+1);
	    printAttrs (_out, _level+1);
	    printContent (_out, _level+1);

	    XBUtil.indent (_out, _level);
	    _out.WriteLine ("}");
	}
}

}
