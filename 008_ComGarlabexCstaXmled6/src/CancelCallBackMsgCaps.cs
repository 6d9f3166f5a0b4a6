/*
 * Holds four optional boolean capability flags, privateData, privateDataInAck, ackModelMultiStep
 * and supportsClearing, and converts them to and from XML. Each flag has a matching presence
 * field, and getters, encoding and printing all check it, so "absent" and "false" stay distinct.
 * decode reads namespaces, notes whether the element is empty, passes every non-namespace, non-xsi
 * attribute to decodeAttr, and then calls decodeContent. decodeContent takes the children in one
 * fixed order. encodeContent writes the set flags back in that same order. elementEmpty is the
 * shared state: decode sets it and decodeContent reads it, so decode must run first.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/** %Constants and methods useful for working with the */
public class CancelCallBackMsgCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
	/// reads no children and returns false. A new instance starts at false.
	/// </summary>
	protected bool elementEmpty;

	/* element privateData */
	protected bool privateData;

    /// <summary>
    /// Presence flag for privateData: getters throw while it is false, and encodeContent and
    /// printContent skip the element.
    /// </summary>
    protected bool _set_privateData;

	/* element privateDataInAck */
	protected bool privateDataInAck;

    /// <summary>
    /// Presence flag for privateDataInAck, with the same rules as _set_privateData.
    /// </summary>
    protected bool _set_privateDataInAck;

	/* element ackModelMultiStep */
	protected bool ackModelMultiStep;

    /// <summary>
    /// Presence flag for ackModelMultiStep, with the same rules as _set_privateData.
    /// </summary>
    protected bool _set_ackModelMultiStep;

	/* element supportsClearing */
	protected bool supportsClearing;

    /// <summary>
    /// Presence flag for supportsClearing, with the same rules as _set_privateData.
    /// </summary>
    protected bool _set_supportsClearing;



	/** 
	 * Constructor for CancelCallBackMsgCaps
	 */
	public CancelCallBackMsgCaps () {}

	/* schema element qualified name */
	public static new readonly XBQualifiedName XSD_TYPE
        = new XBQualifiedName ("http://www.ecma-international.org/standards/Ecma-323/csta/ed/6", "CancelCallBackMsgCaps");

	/* List of constants for every field of a complex type */
	protected static object [] particleInfo = {
						    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
						    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
						    new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep"),
						    new XBQualifiedName (_call_detail_record.NS_URI, "supportsClearing"),
    };

	/**
	 * Get privateData element
	 */
	public System.Boolean getPrivateData () {
	    // Throws rather than returning the field's default false, so callers can't mistake a
	    // missing element for an explicit false.
	    if (!_set_privateData) {
		throw new XBException ("Element privateData undefined");
	    }
	    return privateData;
	}

	/**
	 * Check if privateData element set
	 */
	public bool isSetPrivateData () {
	    return _set_privateData;
	}

	/**
	 * Set privateData element
	 */
	public void setPrivateData (System.Boolean value) {
	    privateData = value;
	    // Value and presence are set together here, in the PrivateData property and in
	    // decodeContent, so a set flag always has a value assigned.
	    _set_privateData = true;
	}

	/**
	 * Unset privateData element
	 */
	public void setPrivateData () {
	    // Only the presence flag is cleared; the stored value stays, but it can't be read or
	    // encoded until set again.
	    _set_privateData = false;
	}


		    /** Property for privateData */
		    public System.Boolean PrivateData {
			// Same check and exception as getPrivateData, so the property and method forms behave
			// alike.
			get {
			    if (!_set_privateData) {
				throw new XBException ("Element privateData undefined");
			    }
			    return privateData;
			}
			set {
			    privateData = value;
			    _set_privateData = true;
			}
		    }
		

	/**
	 * Get privateDataInAck element
	 */
	public System.Boolean getPrivateDataInAck () {
	    if (!_set_privateDataInAck) {
		throw new XBException ("Element privateDataInAck undefined");
	    }
	    return privateDataInAck;
	}

	/**
	 * Check if privateDataInAck element set
	 */
	public bool isSetPrivateDataInAck () {
	    return _set_privateDataInAck;
	}

	/**
	 * Set privateDataInAck element
	 */
	public void setPrivateDataInAck (System.Boolean value) {
	    privateDataInAck = value;
	    _set_privateDataInAck = true;
	}

	/**
	 * Unset privateDataInAck element
	 */
	public void setPrivateDataInAck () {
	    // As with privateData, unsetting leaves the old value in place but hidden.
	    _set_privateDataInAck = false;
	}


		    /** Property for privateDataInAck */
		    public System.Boolean PrivateDataInAck {
			get {
			    if (!_set_privateDataInAck) {
				throw new XBException ("Element privateDataInAck undefined");
			    }
			    return privateDataInAck;
			}
			set {
			    privateDataInAck = value;
			    _set_privateDataInAck = true;
			}
		    }
		

	/**
	 * Get ackModelMultiStep element
	 */
	public System.Boolean getAckModelMultiStep () {
	    if (!_set_ackModelMultiStep) {
		throw new XBException ("Element ackModelMultiStep undefined");
	    }
	    return ackModelMultiStep;
	}

	/**
	 * Check if ackModelMultiStep element set
	 */
	public bool isSetAckModelMultiStep () {
	    return _set_ackModelMultiStep;
	}

	/**
	 * Set ackModelMultiStep element
	 */
	public void setAckModelMultiStep (System.Boolean value) {
	    ackModelMultiStep = value;
	    _set_ackModelMultiStep = true;
	}

	/**
	 * Unset ackModelMultiStep element
	 */
	public void setAckModelMultiStep () {
	    // Clears presence only; ackModelMultiStep keeps its last value.
	    _set_ackModelMultiStep = false;
	}


		    /** Property for ackModelMultiStep */
		    public System.Boolean AckModelMultiStep {
			get {
			    if (!_set_ackModelMultiStep) {
				throw new XBException ("Element ackModelMultiStep undefined");
			    }
			    return ackModelMultiStep;
			}
			set {
			    ackModelMultiStep = value;
			    _set_ackModelMultiStep = true;
			}
		    }
		

	/**
	 * Get supportsClearing element
	 */
	public System.Boolean getSupportsClearing () {
	    if (!_set_supportsClearing) {
		throw new XBException ("Element supportsClearing undefined");
	    }
	    return supportsClearing;
	}

	/**
	 * Check if supportsClearing element set
	 */
	public bool isSetSupportsClearing () {
	    return _set_supportsClearing;
	}

	/**
	 * Set supportsClearing element
	 */
	public void setSupportsClearing (System.Boolean value) {
	    supportsClearing = value;
	    _set_supportsClearing = true;
	}

	/**
	 * Unset supportsClearing element
	 */
	public void setSupportsClearing () {
	    // Clears presence only; supportsClearing keeps its last value.
	    _set_supportsClearing = false;
	}


		    /** Property for supportsClearing */
		    public System.Boolean SupportsClearing {
			get {
			    if (!_set_supportsClearing) {
				throw new XBException ("Element supportsClearing undefined");
			    }
			    return supportsClearing;
			}
			set {
			    supportsClearing = value;
			    _set_supportsClearing = true;
			}
		    }
		


	/** Validates attributes after decoding */
	protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}

	/** Decodes an attribute */
	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
	    // Returning false for every attribute means decode accepts and ignores any attribute
	    // outside the xmlns and xsi namespaces.
	    return false;
	}

	/** Encodes attributes */
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

	/** Decodes xml stream into this element */
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	    try {
		bool rc;
		// An element such as <CancelCallBackMsgCaps/> has no children, so no child name is tested
		// and all four flags stay as they were.
		if (elementEmpty) {
		    rc = false;
		} else {
		    // The result decides whether any child name is tested below.
		    rc = XMLStreamHelper.moveToContentElement (reader);
		}
		if (rc) {
		    string startLocalName = null;
		    string startNamespace = null;
		    startLocalName = reader.LocalName;
		    startNamespace = reader.NamespaceURI;

		    // Each of the four blocks is optional. A non-matching element falls through to the
		    // next block, so order matters: if supportsClearing comes before privateData, only
		    // supportsClearing is read, privateData is left over, and with decodeAllContent true
		    // an XBUnexpectedElementException follows.
		    if (rc &&
			XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], startNamespace, startLocalName)) {

			xbContext.decodeSchemaLocationAttrs (reader);
			string xmltext = reader.ReadString ();
			// Collapsing whitespace lets text such as " true " reach parseBoolean as "true".
			xmltext = XBSimpleType.whitespaceCollapse (xmltext);
			privateData = XBSimpleType.parseBoolean (xmltext);
			_set_privateData = true;
		    
		    
		    // Names are refreshed only when another element follows; when rc is false, every later
		    // block fails its rc check and the loop-free sequence ends.
		    rc = XMLStreamHelper.moveToContentElement (reader);
			if (rc) {
			    startLocalName = reader.LocalName;
			    startNamespace = reader.NamespaceURI;
			}
		    } 
		    if (rc &&
			XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], startNamespace, startLocalName)) {

			xbContext.decodeSchemaLocationAttrs (reader);
			string xmltext = reader.ReadString ();
			xmltext = XBSimpleType.whitespaceCollapse (xmltext);
			privateDataInAck = XBSimpleType.parseBoolean (xmltext);
			_set_privateDataInAck = true;
		    
		    
		    rc = XMLStreamHelper.moveToContentElement (reader);
			if (rc) {
			    startLocalName = reader.LocalName;
			    startNamespace = reader.NamespaceURI;
			}
		    } 
		    if (rc &&
			XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], startNamespace, startLocalName)) {

			xbContext.decodeSchemaLocationAttrs (reader);
			string xmltext = reader.ReadString ();
			xmltext = XBSimpleType.whitespaceCollapse (xmltext);
			ackModelMultiStep = XBSimpleType.parseBoolean (xmltext);
			_set_ackModelMultiStep = true;
		    
		    
		    rc = XMLStreamHelper.moveToContentElement (reader);
			if (rc) {
			    startLocalName = reader.LocalName;
			    startNamespace = reader.NamespaceURI;
			}
		    } 
		    if (rc &&
			XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], startNamespace, startLocalName)) {

			xbContext.decodeSchemaLocationAttrs (reader);
			string xmltext = reader.ReadString ();
			xmltext = XBSimpleType.whitespaceCollapse (xmltext);
			supportsClearing = XBSimpleType.parseBoolean (xmltext);
			_set_supportsClearing = true;
		    
		    // No name refresh after the last block, since only the exception below looks at the
		    // reader again and reads its names directly.
		    rc = XMLStreamHelper.moveToContentElement (reader);
		    } 
		    // decode always passes true, so any child left after the fourth slot is an error; a
		    // caller passing false gets rc true back instead and handles the extra element itself.
		    if ( decodeAllContent && rc) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
		}
		// True means the reader still sits on an element this method did not consume.
		return rc;
	    } catch (XmlException e) {
		// XmlException is wrapped so callers only need to catch XBException.
		throw new XBException (e.ToString(), e);
	    }
	}

	/** Encodes field as xml */
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    // The elements are written in the same order decodeContent reads them, so decoding this
	    // output sets exactly the same flags.
	    if (_set_privateData) {
		encoder.encodeStartElement ( "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		// bool.ToString gives "True" or "False"; lowering it yields the XML Schema boolean forms
		// "true" or "false", which contain nothing needing escapes.
		String xmlText = privateData.ToString().ToLower();
		encoder.encodeCharsNoEscaping (xmlText);
		encoder.encodeEndElement ();
	    }

	    if (_set_privateDataInAck) {
		encoder.encodeStartElement ( "privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String xmlText = privateDataInAck.ToString().ToLower();
		encoder.encodeCharsNoEscaping (xmlText);
		encoder.encodeEndElement ();
	    }

	    if (_set_ackModelMultiStep) {
		encoder.encodeStartElement ( "ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String xmlText = ackModelMultiStep.ToString().ToLower();
		encoder.encodeCharsNoEscaping (xmlText);
		encoder.encodeEndElement ();
	    }

	    if (_set_supportsClearing) {
		encoder.encodeStartElement ( "supportsClearing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String xmlText = supportsClearing.ToString().ToLower();
		encoder.encodeCharsNoEscaping (xmlText);
		encoder.encodeEndElement ();
	    }
	}

	/** Decodes an element from an XML text stream */
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

	    // Namespaces are read before the empty check and attribute loop, while the reader is still
	    // on the start element.
	    decodeNamespaces (reader);


	    // Must be assigned before decodeContent, which relies on it to skip reading an empty
	    // element.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	    // Parse in all attributes
	    bool more = reader.MoveToFirstAttribute ();
	    while (more) {
		string text = reader.Value;
		string ns = reader.NamespaceURI;
		string name = reader.LocalName;
		string prefix = reader.Prefix;

		// Namespace declarations and xsi attributes such as type and nil are skipped; null is
		// passed because no attribute presence flags are tracked.
		if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
		    ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
		    decodeAttr (name, ns, prefix, text, null, xbContext);
		}

		more = reader.MoveToNextAttribute ();
	    }
	    validateAttrs (null);

	    // A nilled element is only checked for emptiness; presence flags are left untouched.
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

	    // With ignoreContent, xsi:nil="true" is written and no children follow, even if flags are
	    // set.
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

	    // Only set flags are printed; WriteLine renders them as True or False, unlike the
	    // lowercase text that encodeContent writes.
	    if (_set_privateData) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateData"); _out.Write (" = "); _out.WriteLine (privateData);
	    }
	    if (_set_privateDataInAck) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateDataInAck"); _out.Write (" = "); _out.WriteLine (privateDataInAck);
	    }
	    if (_set_ackModelMultiStep) {
		XBUtil.indent (_out, _level);
		_out.Write ("ackModelMultiStep"); _out.Write (" = "); _out.WriteLine (ackModelMultiStep);
	    }
	    if (_set_supportsClearing) {
		XBUtil.indent (_out, _level);
		_out.Write ("supportsClearing"); _out.Write (" = "); _out.WriteLine (supportsClearing);
	    }
	}

	/** Prints object to a specified PrintWriter object using the specified */
	/** indentation level and variable name. */
	public virtual void print (TextWriter _out, string _varName, int _level) {

	    XBUtil.indent (_out, _level);
	    // An empty name prints a bare opening brace.
	    if (_varName.Length != 0) {
		_out.Write (_varName);
		_out.WriteLine (" = {");
	    } else {
		_out.WriteLine ("{");
	    }

	    // Nested output goes one level deeper than the braces.
	    printNamespaces (_out, _level+1);
	    printAttrs (_out, _level+1);
	    printContent (_out, _level+1);

	    XBUtil.indent (_out, _level);
	    _out.WriteLine ("}");
	}
}

}
