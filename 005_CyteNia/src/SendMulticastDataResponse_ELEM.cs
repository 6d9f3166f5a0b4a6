/*
 * Holds the body of a sendMulticastDataResponse element, whose only content is an optional
 * extensions child of type CSTACommonArguments. decode reads namespace declarations, records
 * whether the element is empty and passes each remaining attribute to decodeAttr. It then either
 * asserts an empty element when nilled or calls decodeContent. encode follows the same order:
 * namespaces, an xsi:type when a different declared type is given, attributes, then either xsi:nil
 * or encodeContent. The attribute hooks are virtual and do nothing here, so a subclass can handle
 * attributes without changing that order.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
[Serializable()]
public class SendMulticastDataResponse_ELEM : XBComplexType, XBPrintable {


	/// <summary>
	/// Set by decode from the start tag before any content is read. decodeContent uses it to skip
	/// looking for children entirely.
	/// </summary>
	protected bool              elementEmpty;
	/// <summary>
	/// Compared with the declared type passed to encode. When the two differ, xsi:type is written
	/// with this name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "SendMulticastDataResponse");
	protected CSTACommonArguments extensions;


	//ctor
	public SendMulticastDataResponse_ELEM() {
	}

	// Content model information for this component
	protected static object[] particleInfo = {
	    new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };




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
	/// Passing null removes the child, so encodeContent writes an empty element.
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
	/// Returns false for every attribute and decode ignores the result, so an attribute outside the
	/// two skipped namespaces is read and then dropped.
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
		// An empty element has no child to look for, so the reader is not moved.
		if (elementEmpty) {
		    required = false;
		} else {
		    // A true result here means an element is available to match against extensions.
		    required = XMLStreamHelper.moveToContentElement (reader);
		}
		if (required) {
		    String _currentName = null;
		    String _currentUri  = null;
		    _currentName = reader.LocalName;
		    _currentUri  = reader.NamespaceURI;

		    // An element with any other name is not consumed. required stays true, and the check
		    // below treats that element as unexpected.
		    if (required && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _currentUri, _currentName)) {

		extensions = new CSTACommonArguments();
		xbContext.decodeSchemaLocationAttrs (reader);
		extensions.decode (reader, xbContext, false, false);
		// Checked again after extensions, so any element that follows it is caught below.
		required = XMLStreamHelper.moveToContentElement (reader);
	    
		}
        }

		// When decodeAllContent is false, a leftover element is not an error: true is returned and
		// the reader stays on that element for the caller.
		if (required) {
		    if (decodeAllContent) {
		   	throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
		}

		return required;
	    } catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	    }
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    // extensions is optional, so when it is null the element is written with no children.
	    if (extensions != null) {
		    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		    extensions.encode (encoder, xbContext, null, false);
		    encoder.encodeEndElement ();
	    }
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	    decodeNamespaces (reader);
	    // This has to run before the attribute loop, because XmlReader reports IsEmptyElement only
	    // on the element node, not after moving onto its attributes.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	    // check for attributes
	    for (bool attrRequired = reader.MoveToFirstAttribute(); attrRequired; attrRequired = reader.MoveToNextAttribute()) {
		String _attrStrValue = reader.Value;
		String _attrNsUrl = reader.NamespaceURI;
		String _attrName = reader.LocalName;
		String _attrPrefix = reader.Prefix;
	        // Attributes in these two namespaces are skipped before decodeAttr sees them.
	        if (_attrNsUrl.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 || _attrNsUrl.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
		    continue;
		}
		decodeAttr(_attrName, _attrNsUrl, _attrPrefix, _attrStrValue, null, xbContext);
	    }
	    validateAttrs (null);

	    // check nil
	    if (isNilled) {
		// A nilled element must be empty, so its content is not decoded.
		XMLStreamHelper.assertEmptyElement (reader);
	    } else {
		// true makes any element left after extensions an error instead of returning it.
		decodeContent (reader, xbContext, true);
	    }

	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	    encodeNamespaces (encoder);
	    // A null declared type, as SendMulticastDataResponse_CC passes, writes no xsi:type.
	    if (((XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
 	    }
	    encodeAttrs (encoder, xbContext);
	    if (ignoreContent) {
		// ignoreContent writes xsi:nil="true" in place of any child elements.
		encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	    } else {
		encodeContent (encoder, xbContext);
	    }
	}


	// wrapper method
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}


	// wrapper method
	public virtual void printContent (System.IO.TextWriter _out, int _level) {

	    // print element information
	    if (extensions != null) {
		// print calls this one level deeper than its heading, and an unset extensions prints
		// nothing.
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
                _out.WriteLine ("SendMulticastDataResponse_ELEM:"); 
            }
	    _level++;

	    // print namespace information
	    printNamespaces (_out, _level);

	    // print attribute information
	    printAttrs (_out, _level);


	    // Content is printed after namespaces and attributes, at the same deeper level.
	    printContent (_out, _level);
	    _level--;
	    XBUtil.indent(_out, _level);
	    _out.WriteLine ("-----"); 
	}
    }


}
