/*
 * Reads and writes a whole XML document whose single root element is snapshotDeviceResponse,
 * backed by a SnapshotDeviceResponse_ELEM. decodeDocument prepares the reader and then calls
 * decode, which checks the root name and delegates the root's content to the element object.
 * encodeDocument starts the document and calls encode, which writes the root wrapper and
 * schema-location attributes around the element's own encoding. Both paths share the public
 * _xbContext, so schema-location state gathered during decoding is available when the document is
 * encoded again.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia {
public class SnapshotDeviceResponse_CC : XBDocumentCodec, XBPrintable
{

	protected bool elementEmpty;

	// Table of particle info objects for each content particle. 
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "snapshotDeviceResponse")
	};
 
 
	// Field "snapshotDeviceResponse"
	protected SnapshotDeviceResponse_ELEM snapshotDeviceResponse;


	/// <summary>
	/// Throws while the root element is unset; call isSetSnapshotDeviceResponse first when that may
	/// be the case.
	/// </summary>
	public SnapshotDeviceResponse_ELEM getSnapshotDeviceResponse() {
		if (snapshotDeviceResponse == null) {
			throw new XBException("Access to non-nillable/optional element not allowed");
		}
		return snapshotDeviceResponse;
	}

	public bool isSetSnapshotDeviceResponse() {
		return this.snapshotDeviceResponse != null;
	}

	public void setSnapshotDeviceResponse(SnapshotDeviceResponse_ELEM value) {
		this.snapshotDeviceResponse = value;
	}


	/// <summary>
	/// The context passed by decodeDocument and encodeDocument; callers that use decode or encode
	/// directly supply their own.
	/// </summary>
	public  XBContext _xbContext = new XBContext();
	
	
	public SnapshotDeviceResponse_ELEM SnapshotDeviceResponse {
		get {
			if (snapshotDeviceResponse == null) {
				throw new XBException("Access to non-nillable/optional element not allowed");
			}
			return snapshotDeviceResponse;
		}
		set { snapshotDeviceResponse = value; }
	}

	  
	/// <summary>
	/// The reader must be positioned by beginDocumentDecode before decode inspects the current
	/// element name.
	/// </summary>
	public  void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public  void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument ();
		encode(encoder, _xbContext);
	}
  
  /// <summary>
  /// Any XmlException raised while reading is wrapped in an XBException.
  /// </summary>
  public  virtual void decode(XmlTextReader reader, XBContext xbContext){

    // process schema location attributes on document
    xbContext.clearSchemaLocationAttrs () ;

	try{
	
		// element/complex type content decode
		
		// if not at END_DOCUMENT, get current element
		String localName = null;
		String namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
		bool haveContent = true;  // decode content events

			// non-list singleton decode of element "snapshotDeviceResponse"
			if (haveContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName))
			{
				// A fresh element object is created on every decode, replacing any previous value.
				snapshotDeviceResponse = new SnapshotDeviceResponse_ELEM () ;

				xbContext.decodeSchemaLocationAttrs (reader) ;
				snapshotDeviceResponse.decode(reader, xbContext, false, false);

				// Go to next element
				haveContent = XMLStreamHelper.moveToContentElement (reader) ;
			}
			else
			{
				// A root element with any other name or namespace is rejected.
				if (haveContent) {
					throw new XBUnexpectedElementException(namespaceURI, localName) ;
				} else {
					throw new XBOccurrencesException (0, "snapshotDeviceResponse") ;
				}
			}


		// Anything after the root element's content is rejected.
		if (haveContent) {
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}

	} catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	}

  } // end of decode()

    public  virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
		// The root element is required, so encoding an unset codec throws before anything is
		// written.
		if (snapshotDeviceResponse == null) {
			throw new XBException("Access to non-nillable/optional element not allowed");
		}
		encoder.encodeStartElement ("snapshotDeviceResponse", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema-location attributes from the context are written on the root element, ahead of
		// its content.
		xbContext.encodeSchemaLocationAttrs (encoder);
		snapshotDeviceResponse.encode (encoder, xbContext, null, false) ;
		encoder.encodeEndElement ();

  } // end of encode()

	  
 
	  
	public  virtual void print (System.IO.TextWriter _out, string _varName, int _level) {

		XBUtil.indent (_out, _level);

		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}

		// The child is printed one level deeper than the codec's own braces.
		_level++;

		if (snapshotDeviceResponse != null) {
			snapshotDeviceResponse.print(_out, "snapshotDeviceResponse", _level) ;
		}
		
		_level--;

		XBUtil.indent (_out, _level);
		_out.WriteLine("}");

	} // end of print()

} // end class "SnapshotDeviceResponse_CC"

}
