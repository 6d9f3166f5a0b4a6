/*
 * Reads and writes a whole XML document whose root is one sendMulticastDataResponse element, whose
 * body is held by a SendMulticastDataResponse_ELEM. decodeDocument positions the reader and calls
 * decode. decode checks the current node against the single name in particleInfo, builds the body
 * object and lets it read the content, and then rejects anything that follows the root.
 * encodeDocument writes the document start and calls encode, which wraps the body in the root tags
 * and throws if no body is set. Both paths use this instance's _xbContext, which decode clears and
 * refills from the root element and encode writes back out.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
[Serializable()]
public class SendMulticastDataResponse_CC : XBDocumentCodec, XBPrintable {

	protected bool                elementEmpty;
	protected SendMulticastDataResponse_ELEM sendMulticastDataResponse;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so decoding and then encoding with the same
	/// instance carries the context over, while decode clears its schema-location state on every
	/// read.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	//ctor
	public SendMulticastDataResponse_CC() {
	}

	// Content model information for this component
	protected static object[] particleInfo = {
	    new XBQualifiedName(_csta.NS_URI, "sendMulticastDataResponse")
        };


	// accessor methods for sendMulticastDataResponse 
	public SendMulticastDataResponse_ELEM getSendMulticastDataResponse () {
	    // The getter and the property both throw instead of returning null, so check
	    // isSetSendMulticastDataResponse first when the body may be absent.
	    if (sendMulticastDataResponse == null) {
		throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    return sendMulticastDataResponse;
	}

	public bool isSetSendMulticastDataResponse () {
	    return sendMulticastDataResponse != null;
	}

	/// <summary>
	/// Passing null unsets the body: isSet then returns false and encode throws.
	/// </summary>
	public void setSendMulticastDataResponse (SendMulticastDataResponse_ELEM value) {
	    sendMulticastDataResponse = value;
	}


	public SendMulticastDataResponse_ELEM SendMulticastDataResponse {
	    get {
	        if (sendMulticastDataResponse == null) {
		    throw new XBException ("Invalid access, element or attribute is not set");
		}
	        return sendMulticastDataResponse;
	    }
	    set {
	        sendMulticastDataResponse = value;
	    }
	}



	// Document codec methods
	public void decodeDocument (XmlTextReader reader) {
	    // decode treats the reader's current node as the root element, so the reader has to be
	    // positioned here first.
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode (reader, _xbContext);
	}

	// Document codec methods
	public void encodeDocument (XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
	    encode (encoder, _xbContext);
	}


	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	    // This is cleared outside the try block, so even a decode that fails leaves no
	    // schema-location attributes from an earlier document.
	    xbContext.clearSchemaLocationAttrs();
	    try {

		String _currentName = null;
		String _currentUri  = null;
		_currentName = reader.LocalName;
		_currentUri = reader.NamespaceURI;
	    
		// Always true at this point, so the name match alone decides between reading the body and
		// throwing XBUnexpectedElementException with the name that was found.
		bool documentRequired = true;

		if (documentRequired && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _currentUri, _currentName)) {

		sendMulticastDataResponse = new SendMulticastDataResponse_ELEM();
		xbContext.decodeSchemaLocationAttrs (reader);
		sendMulticastDataResponse.decode (reader, xbContext, false, false);
		// Once the body has consumed its content, a true result means another element follows the
		// root, and the check below rejects it.
		documentRequired = XMLStreamHelper.moveToContentElement (reader);
	    
		} else if (documentRequired) {
		throw new XBUnexpectedElementException (_currentUri, _currentName);
		} else {
		    throw new XBOccurrencesException (0, "sendMulticastDataResponse");
		}
           
		if (documentRequired) {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}

	    } catch (XmlException e) {
		// A reader-level XmlException is rethrown as XBException, with the original kept as the
		// inner exception.
		throw new XBException (e.ToString(), e);
	    }
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // The root body is mandatory. encodeDocument has already written the document start by
	    // now, but no root tag is written before this throws.
	    if (sendMulticastDataResponse == null) {
               throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    encoder.encodeStartElement ("sendMulticastDataResponse", _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs (encoder);
	    // A null declared type keeps the body from writing xsi:type, and false makes it write its
	    // content instead of xsi:nil.
	    sendMulticastDataResponse.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}

	// print method
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
	    XBUtil.indent(_out, _level);
	    // An empty _varName falls back to the class name as the heading line.
	    if (_varName.Length != 0) {
	        _out.Write (_varName);
	        _out.WriteLine (":"); 
	    } else {
		_out.WriteLine ("SendMulticastDataResponse_CC:"); 
	    }
	    _level++;

	    // print element information
	    if (sendMulticastDataResponse != null) {
		// The body is printed one indent level deeper. An unset body prints nothing between the
		// heading and the dashes.
		sendMulticastDataResponse.print (_out, "sendMulticastDataResponse", _level);
	    }

	    _level--;
	    XBUtil.indent(_out, _level);
	    // The dashed line at the caller's level closes this block.
	    _out.WriteLine ("-----"); 
	}
    }


}
