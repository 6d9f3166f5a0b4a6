/*
 * Reads and writes a DirectedPickupCallResponse element as a complete XML document, delegating the
 * element's own content to DirectedPickupCallResponse_ELEM. decodeDocument positions the reader at
 * the start of the document and calls decode. decode checks that the root matches the single
 * expected qualified name, builds the element object and rejects anything after it. encodeDocument
 * writes the document start and then calls encode, which wraps the element's content in its start
 * and end tags. Schema-location attributes pass through the shared _xbContext, so decoding and
 * then encoding with one instance can carry them over.
 */
namespace CyteNia {
	/**
	 * Automatically generated from XML Schema file "CSTA.xsd";
	 * Do not modify.
	 */
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;
	
	/**
	 * CC class for element DirectedPickupCallResponse.
	 */
	public class DirectedPickupCallResponse_CC : XBDocumentCodec, XBPrintable {
	
	  protected bool elementEmpty;
	  protected DirectedPickupCallResponse_ELEM directedPickupCallResponse;
				
	  /// <summary>
	  /// Shared by decodeDocument and encodeDocument, so schema-location attributes read from a
	  /// decoded root are written again if the same instance is encoded.
	  /// </summary>
	  public XBContext _xbContext = new XBContext();
	
	  /** Default constructor. */
	  public DirectedPickupCallResponse_CC () {
	  }
	
	  /** Particles for this element's content model. */
	  protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, "DirectedPickupCallResponse")
	  };
	
	  /**
	   * Gets value of the directedPickupCallResponse property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public
	  DirectedPickupCallResponse_ELEM
	  getDirectedPickupCallResponse () {
		// Throws instead of returning null; call isSetDirectedPickupCallResponse first when the
		// value may be absent.
		if (this.directedPickupCallResponse == null)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_CC:" +
			" Directed Pickup Call Response: No value is set");
		return this.directedPickupCallResponse;
	  }

	  /**
	   * Checks if value of the directedPickupCallResponse property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public
	  bool
	  isSetDirectedPickupCallResponse () {
		return (this.directedPickupCallResponse != null);
	  }

	  /**
	   * Sets value of the directedPickupCallResponse property.
	   * 
	   * @param value  Property value.
	   */
	  public
	  void
	  setDirectedPickupCallResponse (DirectedPickupCallResponse_ELEM value) {
		this.directedPickupCallResponse = value;
	  }

	  /**
	   * Getters and Setters
	   */
	  public
	  DirectedPickupCallResponse_ELEM
	  DirectedPickupCallResponse {
		get {
		  if (this.directedPickupCallResponse == null)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_CC:" +
			  " Directed Pickup Call Response: No value is set");
		  return this.directedPickupCallResponse;
		}
		set {
		  this.directedPickupCallResponse = value;
		}
	  }
	  
	  public void 
	  decodeDocument(System.Xml.XmlTextReader reader) {
			// Must run before decode, because decode reads reader.LocalName directly and expects
			// the reader to already be on the root element.
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
	  }
	  
	  public void 
	  encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
	  }  
	  
	  public virtual void 
	  decode(XmlTextReader reader, XBContext xbContext) {
			// Clears attributes left from an earlier decode with the same context so they are not
			// mixed into this document.
			xbContext.clearSchemaLocationAttrs();
			
			try {
				String name = null;
				String ns = null;
	
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Because moreContent starts true, a root with another name goes to the else
				// branch and raises XBUnexpectedElementException carrying that name and namespace.
				bool moreContent = true;
	
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name)) {
					this.directedPickupCallResponse = new DirectedPickupCallResponse_ELEM ();
					// Reads the schema-location attributes from the root before the child decode
					// moves the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					this.directedPickupCallResponse.decode(reader, xbContext, false, false);
					// Returns true if another element follows, and the check below then rejects
					// it, so a document holds exactly one root element.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				} else {
					if (moreContent)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "Required element not present in input element sequence");
				}
	
				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				// Wraps reader errors so that callers only need to catch XBException.
				throw new XBException(e.ToString(), e);
			}
	  }
	  
	
	  public virtual void 
	  encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding without an element fails rather than writing an empty document.
		if (this.directedPickupCallResponse == null)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_CC:" +
			" Directed Pickup Call Response: No value is set");
		encoder.encodeStartElement ("DirectedPickupCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		// A null declared type means no xsi:type is written, and false means the content is
		// written rather than xsi:nil.
		this.directedPickupCallResponse.encode (encoder, xbContext, (XBQualifiedName) null, false);
		encoder.encodeEndElement ();
	  }
		
	  public virtual void 
	  print (TextWriter _out, String _varName, int _level) {		
		XBUtil.indent(_out, _level);
		// An empty name prints a bare brace; for example, print(out, "", 0) writes "{", the nested
		// element one level deeper, then "}".
		if (_varName.Length > 0) { 
		  _out.Write(_varName); 
		  _out.WriteLine(" = {");
		}
		else {
		  _out.WriteLine("{");
		}
		_level++;
	
		if (directedPickupCallResponse != null) { 
			this.directedPickupCallResponse.print
			  (_out, "DirectedPickupCallResponse", _level);
		}

		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	  }  
	}
	
}
