/*
 * Reads and writes an XML document whose root is one sendStoredCDR element, keeping its body in a
 * SendStoredCDR_ELEM. decodeDocument positions the reader and calls decode. decode requires the
 * root name to match particleInfo, has the body decode the element and then rejects trailing
 * elements. encodeDocument starts the document and calls encode, which throws when no body is set.
 * The instance's _xbContext links both paths: decode resets it and fills it from the root element,
 * and encode writes it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
[Serializable()]
public class SendStoredCDR_CC : XBDocumentCodec, XBPrintable {

	protected bool                elementEmpty;
	protected SendStoredCDR_ELEM sendStoredCDR;
	/// <summary>
	/// One context per instance, shared by decodeDocument and encodeDocument.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	//ctor
	public SendStoredCDR_CC() {
	}

	// Content model information for this component
	protected static object[] particleInfo = {
	    new XBQualifiedName(_csta.NS_URI, "sendStoredCDR")
        };


	// accessor methods for sendStoredCDR 
	public SendStoredCDR_ELEM getSendStoredCDR () {
	    // This throws on an unset body. Use isSetSendStoredCDR to test without an exception.
	    if (sendStoredCDR == null) {
		throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    return sendStoredCDR;
	}

	public bool isSetSendStoredCDR () {
	    return sendStoredCDR != null;
	}

	public void setSendStoredCDR (SendStoredCDR_ELEM value) {
	    sendStoredCDR = value;
	}


	public SendStoredCDR_ELEM SendStoredCDR {
	    get {
	        if (sendStoredCDR == null) {
		    throw new XBException ("Invalid access, element or attribute is not set");
		}
	        return sendStoredCDR;
	    }
	    set {
	        sendStoredCDR = value;
	    }
	}



	// Document codec methods
	public void decodeDocument (XmlTextReader reader) {
	    // decode takes the current node as the root element, so this positioning step has to come
	    // first.
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode (reader, _xbContext);
	}

	// Document codec methods
	public void encodeDocument (XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
	    encode (encoder, _xbContext);
	}


	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	    // Reset before any reading, so a failed decode leaves no schema-location attributes from
	    // an earlier document.
	    xbContext.clearSchemaLocationAttrs();
	    try {

		String _currentName = null;
		String _currentUri  = null;
		_currentName = reader.LocalName;
		_currentUri = reader.NamespaceURI;
	    
		bool documentRequired = true;

		// documentRequired is always true here, so a non-matching root throws
		// XBUnexpectedElementException with the found name.
		if (documentRequired && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _currentUri, _currentName)) {

		sendStoredCDR = new SendStoredCDR_ELEM();
		xbContext.decodeSchemaLocationAttrs (reader);
		sendStoredCDR.decode (reader, xbContext, false, false);
		// This reports whether any element follows the root. If one does, it is rejected just
		// below.
		documentRequired = XMLStreamHelper.moveToContentElement (reader);
	    
		} else if (documentRequired) {
		throw new XBUnexpectedElementException (_currentUri, _currentName);
		} else {
		    throw new XBOccurrencesException (0, "sendStoredCDR");
		}
           
		if (documentRequired) {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}

	    } catch (XmlException e) {
		// Reader errors are rethrown as XBException, with the XmlException kept inside.
		throw new XBException (e.ToString(), e);
	    }
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // The body is required, so this throws before any root tag is written.
	    if (sendStoredCDR == null) {
               throw new XBException ("Invalid access, element or attribute is not set");
	    }
	    encoder.encodeStartElement ("sendStoredCDR", _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs (encoder);
	    // null and false: no xsi:type and no xsi:nil on the body.
	    sendStoredCDR.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}

	// print method
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
	    XBUtil.indent(_out, _level);
	    // An empty _varName prints the class name instead.
	    if (_varName.Length != 0) {
	        _out.Write (_varName);
	        _out.WriteLine (":"); 
	    } else {
		_out.WriteLine ("SendStoredCDR_CC:"); 
	    }
	    _level++;

	    // print element information
	    if (sendStoredCDR != null) {
		// An unset body prints nothing inside the block.
		sendStoredCDR.print (_out, "sendStoredCDR", _level);
	    }

	    _level--;
	    XBUtil.indent(_out, _level);
	    _out.WriteLine ("-----"); 
	}
    }


}
