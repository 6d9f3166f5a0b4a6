/*
 * Reads and writes an XML document whose root is a single sendStoredCDRResponse element, with its
 * body held in a SendStoredCDRResponse_ELEM. decodeDocument prepares the reader and then calls
 * decode. decode matches the current node against particleInfo's one name, lets a new body object
 * read the content and fails if another element follows. encodeDocument starts the document and
 * calls encode, which requires the body to be set. The public _xbContext is used by both paths:
 * decode clears it and fills it from the root element, and encode writes it back.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
[Serializable()]
public class SendStoredCDRResponse_CC : XBDocumentCodec, XBPrintable {

	protected bool                elementEmpty;
	protected SendStoredCDRResponse_ELEM sendStoredCDRResponse;
	/// <summary>
	/// Because this context lives on the instance, a decode followed by an encode on the same
	/// object reuses the schema-location attributes that were read.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	//ctor
	public SendStoredCDRResponse_CC() {
	}

	// Content model information for this component
	protected static object[] particleInfo = {
	    new XBQualifiedName(_csta.NS_URI, "sendStoredCDRResponse")
        };


	// accessor methods for sendStoredCDRResponse 
	public SendStoredCDRResponse_ELEM getSendStoredCDRResponse () {
	    // This throws instead of returning null. isSetSendStoredCDRResponse is the non-throwing
	    // check.
	    if (sendStoredCDRResponse == null) {
		throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    return sendStoredCDRResponse;
	}

	public bool isSetSendStoredCDRResponse () {
	    return sendStoredCDRResponse != null;
	}

	/// <summary>
	/// null is accepted here, but it makes the next encode throw.
	/// </summary>
	public void setSendStoredCDRResponse (SendStoredCDRResponse_ELEM value) {
	    sendStoredCDRResponse = value;
	}


	public SendStoredCDRResponse_ELEM SendStoredCDRResponse {
	    get {
	        if (sendStoredCDRResponse == null) {
		    throw new XBException ("Invalid access, element or attribute is not set");
		}
	        return sendStoredCDRResponse;
	    }
	    set {
	        sendStoredCDRResponse = value;
	    }
	}



	// Document codec methods
	public void decodeDocument (XmlTextReader reader) {
	    // decode reads LocalName and NamespaceURI from the current node, so the reader must be
	    // positioned on the root before it runs.
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode (reader, _xbContext);
	}

	// Document codec methods
	public void encodeDocument (XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
	    encode (encoder, _xbContext);
	}


	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	    // Cleared before parsing starts, so nothing from an earlier decode survives a failed one.
	    xbContext.clearSchemaLocationAttrs();
	    try {

		String _currentName = null;
		String _currentUri  = null;
		_currentName = reader.LocalName;
		_currentUri = reader.NamespaceURI;
	    
		// This starts true, so a name mismatch always throws XBUnexpectedElementException.
		bool documentRequired = true;

		if (documentRequired && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _currentUri, _currentName)) {

		sendStoredCDRResponse = new SendStoredCDRResponse_ELEM();
		xbContext.decodeSchemaLocationAttrs (reader);
		sendStoredCDRResponse.decode (reader, xbContext, false, false);
		// A true result after the body means the document has a second top-level element, which is
		// rejected next.
		documentRequired = XMLStreamHelper.moveToContentElement (reader);
	    
		} else if (documentRequired) {
		throw new XBUnexpectedElementException (_currentUri, _currentName);
		} else {
		    throw new XBOccurrencesException (0, "sendStoredCDRResponse");
		}
           
		if (documentRequired) {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}

	    } catch (XmlException e) {
		// XmlException is converted to XBException, with the original kept as the inner exception.
		throw new XBException (e.ToString(), e);
	    }
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // Encoding without a body throws before the root start tag is written.
	    if (sendStoredCDRResponse == null) {
               throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    encoder.encodeStartElement ("sendStoredCDRResponse", _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs (encoder);
	    // With null and false, the body writes neither xsi:type nor xsi:nil.
	    sendStoredCDRResponse.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}

	// print method
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
	    XBUtil.indent(_out, _level);
	    // An empty _varName uses the class name as the heading.
	    if (_varName.Length != 0) {
	        _out.Write (_varName);
	        _out.WriteLine (":"); 
	    } else {
		_out.WriteLine ("SendStoredCDRResponse_CC:"); 
	    }
	    _level++;

	    // print element information
	    if (sendStoredCDRResponse != null) {
		// The body is printed only when set, one level deeper than the heading.
		sendStoredCDRResponse.print (_out, "sendStoredCDRResponse", _level);
	    }

	    _level--;
	    XBUtil.indent(_out, _level);
	    // The closing dashes are written back at the caller's level.
	    _out.WriteLine ("-----"); 
	}
    }


}
