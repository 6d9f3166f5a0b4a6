using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/* <wsdl:message name="CancelTelephonyTones"> <wsdl:documentation> CancelTelephonyTones </wsdl:documentation> <wsdl:part name="CancelTelephonyTones" element="tns:CancelTelephonyTones"/> </wsdl:message> */
public class CancelTelephonyTones_CC : XBDocumentCodec, XBPrintable {
    /* This flag is used by generated classes to determine if this element
       should be written out as an empty element - no end element tag required.
       This is relevant only for encoding. This flag is set during
       decode. This value can also be set by users in case they need to change
       encoding style as described for handling of nil elements above */
    protected bool elementEmpty;


	/// <summary>
	/// Qualified name of the one allowed root element.
	/// </summary>
	protected static object [] particleInfo = {
						    new XBQualifiedName (_cancel_telephony_tones.NS_URI, "CancelTelephonyTones"),
	};


    /// <summary>
    /// Context shared by decodeDocument and encodeDocument, including schema location attributes.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

	protected CancelTelephonyTones_ELEM cancelTelephonyTones;
	public CancelTelephonyTones_ELEM getCancelTelephonyTones () {
	    // Throws when absent. Check isSetCancelTelephonyTones first.
	    if (cancelTelephonyTones == null) {
		throw new XBException ("Element cancelTelephonyTones undefined");
	    }

	    return cancelTelephonyTones;
	}
	public bool isSetCancelTelephonyTones () {
	    return cancelTelephonyTones != null;
	}
	public void setCancelTelephonyTones (CancelTelephonyTones_ELEM value) {

	    // A null value unsets the element, so a later encode throws.
	    cancelTelephonyTones = value;
	}

		    public CancelTelephonyTones_ELEM CancelTelephonyTones {
			get {
			    if (cancelTelephonyTones == null) {
				throw new XBException ("Element cancelTelephonyTones undefined");
			    }

			    return cancelTelephonyTones;
			}
			set {
			    cancelTelephonyTones = value;
			}
		    }
		

	/**
	 * Decodes an XML document from a given reader
	 */
	public void decodeDocument (System.Xml.XmlTextReader reader)
	  
	{
	    // Positions the reader on the root element before decode reads its name.
	    XMLStreamHelper.beginDocumentDecode (reader);
	    decode (reader, _xbContext);
	}

	/**
	 * Encodes object as an XML document
	 */
	public void encodeDocument (XBXmlEncoder encoder)
	{
	    encoder.encodeStartDocument();
	    encode (encoder, _xbContext);
	}

	/**
	 * Decodes an XML text into an element and all its children
	 */
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
	    // Clear schema location attrs
	    xbContext.clearSchemaLocationAttrs ();

	    try {
		bool rc = true;
		string localName = null;
		string nsName = null;

		localName = reader.LocalName;
		nsName = reader.NamespaceURI;

		// The root must match CancelTelephonyTones by name and namespace. Any other root raises
		// XBUnexpectedElementException.
		if ( rc &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsName, localName)) {

		    cancelTelephonyTones = new CancelTelephonyTones_ELEM ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    cancelTelephonyTones.decode(reader, xbContext, false, false);
		    // The document may hold only the one root, so any element found after it throws.
		    rc = XMLStreamHelper.moveToContentElement (reader);
		} else {
		    if (rc) {
			throw new XBUnexpectedElementException (nsName, localName);
		    } else {
			throw new XBOccurrencesException (0, "CancelTelephonyTones");
		    }
		} 
		if (rc) {
		        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
	    } catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	    }
	}

	/**
	 * Encodes an element and all its children into an XML stream
	 */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // An unset root cannot be encoded, so this throws.
	    if (cancelTelephonyTones == null) {
		throw new XBException ("Element cancelTelephonyTones undefined");
	    }

	    encoder.encodeStartElement ( "CancelTelephonyTones", _cancel_telephony_tones.NS_URI, _cancel_telephony_tones.NS_PREFIX);

	    // Emitted after the start tag so the attributes belong to the root element.
	    xbContext.encodeSchemaLocationAttrs (encoder);

	    cancelTelephonyTones.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}
		

	/**
	 * Prints an element and all its children in a formatted indented form.
	 */
	public virtual void print (TextWriter _out, string _varName, int _level) {

	    XBUtil.indent (_out, _level);
	    if (_varName.Length != 0) {
		_out.Write (_varName);
		_out.WriteLine (" = {");
	    } else {
		_out.WriteLine ("{");
	    }

	    // Raises the indent for the child, and it is lowered again before the closing brace.
	    _level++;


		    if (cancelTelephonyTones != null) {
			cancelTelephonyTones.print (_out, "CancelTelephonyTones",  _level);
		    }
		

	    _level--;
	    XBUtil.indent (_out, _level);
	    _out.WriteLine ("}");
	}
		
}

}
