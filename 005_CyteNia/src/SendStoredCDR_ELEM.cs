/*
 * Holds the body of a sendStoredCDR element: a required cdrCrossRefID text child, then optional
 * timePeriod and extensions children, in that fixed order. decode reads namespaces, records
 * whether the element is empty, passes attributes to the do-nothing decodeAttr hook and then
 * either asserts emptiness for a nilled element or calls decodeContent. decodeContent walks the
 * children in particleInfo order, and the reader moves only when a name matches. encodeContent
 * writes the children in the same order, with cdrCrossRefID written on every call. As a result,
 * decoding any output of encode sees the children in the order it expects.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
[Serializable()]
public class SendStoredCDR_ELEM : XBComplexType, XBPrintable {


	/// <summary>
	/// Recorded from the start tag in decode. A true value makes decodeContent throw at once,
	/// because cdrCrossRefID is mandatory.
	/// </summary>
	protected bool              elementEmpty;
	/// <summary>
	/// When encode is given a different declared type, this name is written as xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "SendStoredCDR");
	/// <summary>
	/// Unlike the other children, this has no isSet method and a getter that does not throw, so an
	/// unset value comes back as null.
	/// </summary>
	protected string            cdrCrossRefID;
	/// <summary>
	/// Optional; when null it is left out of encoding and printing.
	/// </summary>
	protected CDRTimePeriod      timePeriod;
	protected CSTACommonArguments extensions;


	//ctor
	public SendStoredCDR_ELEM() {
	}

	// Content model information for this component
	protected static object[] particleInfo = {
	    new XBQualifiedName(_accept_call.NS_URI, "cdrCrossRefID"),
	    new XBQualifiedName(_accept_call.NS_URI, "timePeriod"),
	    new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


	// accessor methods for cdrCrossRefID 
	public string getCdrCrossRefID () {
	    return cdrCrossRefID;
	}

	public void setCdrCrossRefID (string value) {
	    cdrCrossRefID = value;
	}


	public string CdrCrossRefID {
	    get {
	        return cdrCrossRefID;
	    }
	    set {
	        cdrCrossRefID = value;
	    }
	}



	// accessor methods for timePeriod 
	public CDRTimePeriod getTimePeriod () {
	    if (timePeriod == null) {
		throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    return timePeriod;
	}

	public bool isSetTimePeriod () {
	    return timePeriod != null;
	}

	/// <summary>
	/// Setting null makes isSetTimePeriod false and drops timePeriod from encodeContent.
	/// </summary>
	public void setTimePeriod (CDRTimePeriod value) {
	    timePeriod = value;
	}


	public CDRTimePeriod TimePeriod {
	    get {
	        if (timePeriod == null) {
		    throw new XBException ("Invalid access, element or attribute is not set");
		}
	        return timePeriod;
	    }
	    set {
	        timePeriod = value;
	    }
	}



	// accessor methods for extensions 
	public CSTACommonArguments getExtensions () {
	    if (extensions == null) {
		throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    return extensions;
	}

	public bool isSetExtensions () {
	    return extensions != null;
	}

	/// <summary>
	/// Setting null drops extensions from encodeContent.
	/// </summary>
	public void setExtensions (CSTACommonArguments value) {
	    extensions = value;
	}


	public CSTACommonArguments Extensions {
	    get {
	        if (extensions == null) {
		    throw new XBException ("Invalid access, element or attribute is not set");
		}
	        return extensions;
	    }
	    set {
	        extensions = value;
	    }
	}





	// wrapper methods
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}


	/// <summary>
	/// Returns false for every attribute, and decode ignores the result, so such attributes are
	/// dropped.
	/// </summary>
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	    return false;
	}


	// wrapper methods
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}


	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	    try {

		bool required;
		if (elementEmpty) {
		    required = false;
		} else {
		    // True means an element is available as the first child.
		    required = XMLStreamHelper.moveToContentElement (reader);
		}
		if (required) {
		    String _currentName = null;
		    String _currentUri  = null;
		    _currentName = reader.LocalName;
		    _currentUri  = reader.NamespaceURI;

		    // The first child must be cdrCrossRefID. Any other element throws
		    // XBUnexpectedElementException with its name.
		    if (required && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _currentUri, _currentName)) {

		xbContext.decodeSchemaLocationAttrs (reader);
		// The element's text is read and passed through CDRCrossRefID.decode with the context, and
		// the result is stored.
		string _string = reader.ReadString();
		cdrCrossRefID = CDRCrossRefID.decode (_string, xbContext);
		required = XMLStreamHelper.moveToContentElement(reader);
		// The name and URI are refreshed only when another element follows, so the optional checks
		// below compare against the next child.
		if (required) {
	  		_currentName = reader.LocalName;
	  		_currentUri = reader.NamespaceURI;
		}
	    
		} else if (required) {
		throw new XBUnexpectedElementException (_currentUri, _currentName);
		} else {
		    throw new XBOccurrencesException (0, "cdrCrossRefID");
		}
           

		// timePeriod is optional. A non-matching name leaves the reader in place for the
		// extensions check.
		if (required && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], _currentUri, _currentName)) {

		timePeriod = new CDRTimePeriod();
		xbContext.decodeSchemaLocationAttrs (reader);
		timePeriod.decode (reader, xbContext, false, false);
		required = XMLStreamHelper.moveToContentElement (reader);
		if (required) {
	  		_currentName = reader.LocalName;
	  		_currentUri = reader.NamespaceURI;
		}
	    
		}
           
		// The order is fixed. For cdrCrossRefID, extensions, timePeriod: the timePeriod check
		// fails, extensions matches, and the timePeriod left over is rejected below.
		if (required && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], _currentUri, _currentName)) {

		extensions = new CSTACommonArguments();
		xbContext.decodeSchemaLocationAttrs (reader);
		extensions.decode (reader, xbContext, false, false);
		required = XMLStreamHelper.moveToContentElement (reader);
	    
		}
           
		// decode passes true, so any element left after the three children throws. With false, the
		// leftover is returned to the caller instead.
		if (decodeAllContent) {
		    if (required) {
		   	throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }

		}

		} else {
		    // Reached when the element is empty or has no child element, since cdrCrossRefID must
		    // appear.
		    throw new XBOccurrencesException (0);
		}
		return required;

	    } catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	    }
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
                // cdrCrossRefID is written on every call, ahead of the optional children, in the
                // order decodeContent reads them.
                encoder.encodeStartElement("cdrCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // CDRCrossRefID.encode supplies the text placed between the tags.
                string _string = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
                encoder.encodeChars(_string);
                encoder.encodeEndElement();
	    // The optional children are written only when set, timePeriod before extensions.
	    if (timePeriod != null) {
		    encoder.encodeStartElement ("timePeriod", _csta.NS_URI, _csta.NS_PREFIX);
		    timePeriod.encode (encoder, xbContext, null, false);
		    encoder.encodeEndElement ();
	    }
	    if (extensions != null) {
		    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		    extensions.encode (encoder, xbContext, null, false);
		    encoder.encodeEndElement ();
	    }
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	    decodeNamespaces (reader);
	    // This has to run before MoveToFirstAttribute, because XmlReader reports IsEmptyElement
	    // only on the element node.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	    // check for attributes
	    for (bool attrRequired = reader.MoveToFirstAttribute(); attrRequired; attrRequired = reader.MoveToNextAttribute()) {
		String _attrStrValue = reader.Value;
		String _attrNsUrl = reader.NamespaceURI;
		String _attrName = reader.LocalName;
		String _attrPrefix = reader.Prefix;
	        // Attributes in these two namespaces never reach decodeAttr.
	        if (_attrNsUrl.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 || _attrNsUrl.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
		    continue;
		}
		decodeAttr(_attrName, _attrNsUrl, _attrPrefix, _attrStrValue, null, xbContext);
	    }
	    validateAttrs (null);

	    // check nil
	    if (isNilled) {
		// A nilled element must have no content, so decodeContent is not called, and the mandatory
		// cdrCrossRefID is not required.
		XMLStreamHelper.assertEmptyElement (reader);
	    } else {
		decodeContent (reader, xbContext, true);
	    }

	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	    encodeNamespaces (encoder);
	    // A null declared type writes no xsi:type.
	    if (((XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
 	    }
	    encodeAttrs (encoder, xbContext);
	    if (ignoreContent) {
		// xsi:nil replaces all content, including cdrCrossRefID.
		encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	    } else {
		encodeContent (encoder, xbContext);
	    }
	}


	// wrapper method
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}


	// wrapper method
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
	    // cdrCrossRefID is printed inline as name:value, while the complex children print their
	    // own indented blocks.
	    XBUtil.indent(_out, _level);
	    _out.Write ("cdrCrossRefID");
	    _out.Write (":");
	    _out.WriteLine (cdrCrossRefID);

	    // print element information
	    if (timePeriod != null) {
		timePeriod.print (_out,"timePeriod", _level);
	    }

	    // print element information
	    if (extensions != null) {
		// Unset optional children print nothing.
		extensions.print (_out,"extensions", _level);
	    }
	}

	// print method
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
	    XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (":"); 
            } else {
                _out.WriteLine ("SendStoredCDR_ELEM:"); 
            }
	    _level++;

	    // print namespace information
	    printNamespaces (_out, _level);

	    // print attribute information
	    printAttrs (_out, _level);


	    // Content is printed one level deeper than the heading, after namespaces and attributes.
	    printContent (_out, _level);
	    _level--;
	    XBUtil.indent(_out, _level);
	    _out.WriteLine ("-----"); 
	}
    }


}
