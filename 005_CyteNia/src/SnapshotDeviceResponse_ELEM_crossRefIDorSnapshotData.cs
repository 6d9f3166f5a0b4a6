/*
 * Binds a choice element that holds exactly one of two alternatives: a serviceCrossRefID text
 * value or a snapshotData list. The _whichField enum records which alternative is current. The
 * setters store a value and switch the choice. Getters throw unless their alternative is the
 * current one, so the stored value of the other alternative becomes unreachable. decodeContent
 * reads a single child and picks the alternative by its element name. encodeContent and
 * printContent switch on _whichField to write or print just that one.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia {
//
// Definition of class "SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData". 
//
public class SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData : 
 XBComplexType , XBPrintable  {

	/// <summary>
	/// None means no alternative is chosen; both encodeContent and the getters reject that state.
	/// </summary>
	public enum Choice {
		None = 0,
		serviceCrossRefID = 1,
		snapshotData = 2
	};

	/// <summary>
	/// Starts as None, so a new instance cannot be encoded until one setter or decode has chosen an
	/// alternative.
	/// </summary>
	protected Choice _whichField = Choice.None;

	protected bool elementEmpty;

	public SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData() {
	}


	public static readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName (_csta.NS_URI, "SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData") ;

	// Table of particle info objects for each content particle. 
	protected static Object[] particleInfo = new Object[]  {
		new XBQualifiedName (_csta.NS_URI, "serviceCrossRefID") ,
		new XBQualifiedName (_csta.NS_URI, "snapshotData") ,
	};
	// Field "serviceCrossRefID"
	protected string serviceCrossRefID;
	// complexType singleton field "snapshotData"
	protected SnapshotDeviceDataList snapshotData;




	/// <summary>
	/// Checks only the choice flag, so after setSnapshotData this throws even though an earlier
	/// serviceCrossRefID value is still stored.
	/// </summary>
	public string getServiceCrossRefID() {
		if (_whichField != Choice.serviceCrossRefID) {
			throw new XBException("The requested field is not set");
		}
		return serviceCrossRefID;
	}

	public bool isSetServiceCrossRefID() {
		return(this._whichField == Choice.serviceCrossRefID);
	}

	/// <summary>
	/// Setting one alternative makes it the current choice, which in effect deselects the other
	/// without clearing its field.
	/// </summary>
	public void setServiceCrossRefID(string value) {
		this.serviceCrossRefID = value;
		this._whichField = Choice.serviceCrossRefID;
	}

	/// <summary>
	/// Takes no value and resets the choice to None, so isSetServiceCrossRefID and
	/// isSetSnapshotData both return false. The stored values are left in place.
	/// </summary>
	public void setServiceCrossRefID() {
		this._whichField = Choice.None;
	}

	public string ServiceCrossRefID {
		get {
			if (_whichField != Choice.serviceCrossRefID) {
				throw new XBException("The requested field is not set");
			}
			return serviceCrossRefID;
		}
		set {
			this.serviceCrossRefID = value;
			this._whichField = Choice.serviceCrossRefID;
		}
	}
	public  SnapshotDeviceDataList getSnapshotData () {
		if (_whichField != Choice.snapshotData) {
			throw new XBException("The requested field is not set");
		}
		return snapshotData;
	}

	public bool isSetSnapshotData() {
		return(this._whichField == Choice.snapshotData);
	}

	public void setSnapshotData(SnapshotDeviceDataList value) {
		this.snapshotData = value;
		this._whichField = Choice.snapshotData;
	}

	public SnapshotDeviceDataList SnapshotData {
		get {
			if (_whichField != Choice.snapshotData) {
				throw new XBException("The requested field is not set");
			}
			return snapshotData;
		}
		set {
			this.snapshotData = value;
			this._whichField = Choice.snapshotData;
		}
	}

	/// <summary>
	/// Returns the current choice. Callers can switch on it to pick the matching getter instead of
	/// catching exceptions.
	/// </summary>
	public Choice getWhichField() {
		return(this._whichField);
	}
	protected  virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}

	protected  virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return(false);
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Exactly one child is decoded. Its element name picks the alternative, and any later element
	/// is rejected when decodeAllContent is true.
	/// </summary>
	protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
		bool haveContent;

		try{

			// element/complex type content decode

			haveContent = true;  // decode content events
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
				// Tries serviceCrossRefID first, then snapshotData; any other name throws an
				// XBException that reports the qualified name.
				namespaceURI = reader.NamespaceURI;

					if (haveContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
					{ // field-type subcontent
						{ // choice
							{ // decode field simple type content events
								xbContext.decodeSchemaLocationAttrs (reader) ;
								// Reads the element's text content; the string is then converted
								// by CyteNia.ServiceCrossRefID.decode before it is stored.
								string serviceCrossRefID_text = reader.ReadString();
								serviceCrossRefID = CyteNia.ServiceCrossRefID.decode (serviceCrossRefID_text, xbContext) ;
								_whichField = Choice.serviceCrossRefID;
							} // end simple type

						} // end choice
					} // end field-type subcontent
						// Go to next element
						haveContent = XMLStreamHelper.moveToContentElement (reader) ;

					} else if (haveContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
						// The list is decoded by SnapshotDeviceDataList, so an empty snapshotData
						// element yields an object whose list was never filled.
						snapshotData = new SnapshotDeviceDataList () ;
						xbContext.decodeSchemaLocationAttrs (reader) ;
						snapshotData.decode (reader, xbContext, false, false);
						// The choice is recorded only after the child has decoded without
						// throwing.
						_whichField = Choice.snapshotData;

						// Go to next element
						haveContent = XMLStreamHelper.moveToContentElement (reader) ;
					}else {
						throw new XBException("Unexpected field content type: " + XBQualifiedName.toString (namespaceURI, localName));
					}
				// Example: serviceCrossRefID followed by snapshotData throws here, because a
				// choice admits only one child.
				if (decodeAllContent) {
					if (haveContent == true) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
					// An empty choice element is an occurrence error, since one alternative is
					// required.
					throw new XBOccurrencesException (0);
			}


			return(haveContent);
		} catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	protected  virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Guards against encoding a fresh instance, or one reset by the parameterless
		// setServiceCrossRefID.
		if (_whichField == Choice.None) {
			throw new XBException("Attempt to encode choice with no field set");
		}
		switch (_whichField) {
			case Choice.serviceCrossRefID:
				if (_whichField != Choice.serviceCrossRefID) {
					throw new XBException("The requested field is not set");
				}
				encoder.encodeStartElement ("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
				// Converts the stored string back to element text by calling
				// CyteNia.ServiceCrossRefID.encode.
				string serviceCrossRefID_text = CyteNia.ServiceCrossRefID.encode (serviceCrossRefID, xbContext);
				encoder.encodeChars(serviceCrossRefID_text);
				encoder.encodeEndElement ();
				break;
			case Choice.snapshotData:
				if (_whichField != Choice.snapshotData) {
					throw new XBException("The requested field is not set");
				}
				encoder.encodeStartElement ("snapshotData", _csta.NS_URI, _csta.NS_PREFIX);
				snapshotData.encode (encoder, xbContext, null, false) ;
				encoder.encodeEndElement ();
				break;
			default:
				throw new XBException("Unrecognized field choice");
		}

	}

	// Decode an element content from an XmlReader. 
	public  virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){

		decodeNamespaces(reader);

		// Captured before the reader moves to the element's attributes, so decodeContent knows
		// whether any child exists.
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
          // A nilled choice keeps _whichField as it was, which is None for a freshly created
          // instance.
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        } 
        // decode element/complex type content from element start/end events
        decodeContent(reader, xbContext, true);
              }  

    // Encode a data type to an XmlWriter
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces(encoder);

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
		// A choice of None prints nothing between the braces.
		if(this._whichField != Choice.None) {
			switch(this._whichField) {
				case Choice.serviceCrossRefID:
					XBUtil.indent(_out, _level);
					_out.Write("serviceCrossRefID");
					_out.Write(": ");
					// serviceCrossRefID is printed raw on a single line, as in "serviceCrossRefID:
					// value".
					_out.WriteLine (serviceCrossRefID) ;
				break;
				case Choice.snapshotData:
					// snapshotData prints its own nested brace block, one level deeper.
					snapshotData.print (_out, "snapshotData", _level) ;
				break;
			default:
				throw new XBException("Unrecognized field choice");
			}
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

} // end class "SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData"

}
