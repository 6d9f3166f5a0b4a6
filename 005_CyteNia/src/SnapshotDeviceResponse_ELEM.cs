/*
 * Binds the content of the snapshotDeviceResponse root element. That content is a sequence of one
 * required crossRefIDorSnapshotData child followed by one optional extensions child. decode
 * records whether the element is empty and skips its attributes, then decodeContent checks the
 * children in order against the particleInfo table and delegates each one to its own type's
 * decode. encodeContent writes them back in the same order. It refuses to encode when the required
 * child is missing, and writes extensions only when set. The get methods and property getters
 * throw for an unset child, so the isSet methods are the way to test presence without an
 * exception.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia {
//
// Definition of class "SnapshotDeviceResponse_ELEM". 
//
public class SnapshotDeviceResponse_ELEM : XBComplexType , XBPrintable
{

	protected bool elementEmpty;

	public SnapshotDeviceResponse_ELEM() {
	}


	/// <summary>
	/// Written as xsi:type only when encode is asked to use a different declared type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName (_accept_call.NS_URI, "SnapshotDeviceResponse_ELEM") ;

	// Table of particle info objects for each content particle. 
	protected static Object[] particleInfo = new Object[]  {
		new XBQualifiedName (_accept_call.NS_URI, "crossRefIDorSnapshotData") ,
		new XBQualifiedName (_accept_call.NS_URI, "extensions") ,
	};
	// complexType singleton field "crossRefIDorSnapshotData"
	protected SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData crossRefIDorSnapshotData;
	// complexType singleton field "extensions"
	protected CSTACommonArguments extensions;






	/// <summary>
	/// Throws rather than returning null; isSetCrossRefIDorSnapshotData tests presence without an
	/// exception.
	/// </summary>
	public  SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData getCrossRefIDorSnapshotData () {
		if (crossRefIDorSnapshotData == null) {
			throw new XBException("Access to non-nillable/optional element not allowed");
		}
		return crossRefIDorSnapshotData;
	}

	public bool isSetCrossRefIDorSnapshotData() {
		return(this.crossRefIDorSnapshotData != null);
	}

	public void setCrossRefIDorSnapshotData(SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData value) {
		this.crossRefIDorSnapshotData = value;
	}

	public SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData CrossRefIDorSnapshotData {
		get {
			if (crossRefIDorSnapshotData == null) {
				throw new XBException("Access to non-nillable/optional element not allowed");
			}
			return crossRefIDorSnapshotData;
		}
		set { crossRefIDorSnapshotData = value; }
	}

	/// <summary>
	/// extensions is optional in the content, yet this getter still throws when it is absent, so
	/// check isSetExtensions first.
	/// </summary>
	public  CSTACommonArguments getExtensions () {
		if (extensions == null) {
			throw new XBException("Access to non-nillable/optional element not allowed");
		}
		return extensions;
	}

	public bool isSetExtensions() {
		return(this.extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException("Access to non-nillable/optional element not allowed");
			}
			return extensions;
		}
		set { extensions = value; }
	}

	protected  virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}

	protected  virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return(false);
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// The sequence order is enforced: crossRefIDorSnapshotData must come first and extensions may
	/// follow. A return value of true means an unconsumed element remains.
	/// </summary>
	protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
		bool haveContent;

		try{

			// element/complex type content decode

			haveContent = true;  // decode content events
			// Unlike the list type, an empty element here ends in XBOccurrencesException, because
			// the first child is required.
			if (elementEmpty) {
				haveContent = false;
			} else {
				haveContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (haveContent) {
				// if not at END_DOCUMENT, get current element
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				// If the first child is not crossRefIDorSnapshotData, including when extensions
				// comes first, decoding fails with XBUnexpectedElementException.
				namespaceURI = reader.NamespaceURI;
					// non-list singleton decode of element "crossRefIDorSnapshotData"
					if (haveContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
						crossRefIDorSnapshotData = new SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData () ;

						xbContext.decodeSchemaLocationAttrs (reader) ;
						crossRefIDorSnapshotData.decode (reader, xbContext, false, false);

						// Go to next element
						haveContent = XMLStreamHelper.moveToContentElement (reader) ;
						// The name is sampled again so the extensions check below tests the
						// element that follows, not the one just consumed.
						if (haveContent) {
							// Resample element name and namespace, if applicable
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (haveContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName) ;
						} else {
							throw new XBOccurrencesException (0, "crossRefIDorSnapshotData") ;
						}
					}
					// non-list singleton decode of element "extensions"
					if (haveContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
						// When the next element is not extensions, this block is skipped and
						// extensions stays null; a non-matching element is then caught by the
						// decodeAllContent check.
						extensions = new CSTACommonArguments () ;

						xbContext.decodeSchemaLocationAttrs (reader) ;
						extensions.decode(reader, xbContext, false, false);

						// Go to next element
						haveContent = XMLStreamHelper.moveToContentElement (reader) ;
					}
				// Example: crossRefIDorSnapshotData followed by extensions sets both fields and
				// returns false. A third element after them throws here.
				if (decodeAllContent) {
					if (haveContent == true) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
					// This is reached when the element is empty or has no content element.
					throw new XBOccurrencesException (0);
			}


			return(haveContent);
		} catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	protected  virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Enforces the required child on output, mirroring the occurrence check made when
		// decoding.
		if (crossRefIDorSnapshotData == null) {
			throw new XBException("Access to non-nillable/optional element not allowed");
		}
		encoder.encodeStartElement ("crossRefIDorSnapshotData", _csta.NS_URI, _csta.NS_PREFIX);
		crossRefIDorSnapshotData.encode (encoder, xbContext, null, false) ;
		encoder.encodeEndElement ();
		// An unset extensions is simply omitted, so an object decoded without it encodes the same
		// way.
		if (extensions != null) {
		  encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		  extensions.encode (encoder, xbContext, null, false);
		  encoder.encodeEndElement ();
		}

	}

	// Decode an element content from an XmlReader. 
	public  virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){

		decodeNamespaces(reader);

		// Recorded before the attribute loop, because decodeContent relies on it to decide whether
		// to look for children.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for (bool have_attr = reader.MoveToFirstAttribute(); have_attr == true; have_attr = reader.MoveToNextAttribute()) 
		{
			String val = reader.Value;
			String attrUri = reader.NamespaceURI;

			if (attrUri.CompareTo(XMLSchemaNamespaceFields.XMLSchemaInstanceURI) != 0)
			{
				if(attrUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
                    String attrLocal = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    decodeAttr(attrLocal, attrUri, attrPrefix, val, null, xbContext);					
				}
			}
		}
        validateAttrs(null);

        // decode isNilled attribute
        
        if (isNilled) 
        {
          // With xsi:nil the element must be empty, and both children remain unset.
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        } 
        // decode element/complex type content from element start/end events
        decodeContent(reader, xbContext, true);
              }  

    // Encode a data type to an XmlWriter
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces(encoder);

		// Only a non-null declared type that differs from XSD_TYPE triggers xsi:type output.
		if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
	    }

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {

		    // encode element content to XmlWriter
			encodeContent(encoder, xbContext);

		}
	}
		  
	public virtual void printAttrs (TextWriter _out, int _level) {
	}


        public virtual void printContent (TextWriter _out, int _level) {
			// Unset children are silently skipped rather than printed as empty.
			if(crossRefIDorSnapshotData != null) {
				crossRefIDorSnapshotData.print (_out, "crossRefIDorSnapshotData", _level) ;
			}
			if(extensions != null) {
				extensions.print (_out, "extensions", _level) ;
			}

	}

	public  virtual void print (TextWriter _out, string _varName, int _level) {

		XBUtil.indent (_out, _level);
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}

		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);

		XBUtil.indent (_out, _level);
		_out.WriteLine("}");

	}

} // end class "SnapshotDeviceResponse_ELEM"

}
