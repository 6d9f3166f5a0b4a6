namespace CyteNia {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 * PrimaryOrSecondaryCall
 *  Identifies a call for which the private data version will be determined.
 
 */

public class PrimaryOrSecondaryCall : XBComplexType, XBPrintable {

	// Constructor
	public PrimaryOrSecondaryCall() {
	} //- Constructor

	/**
	 * Class method of XBDecoderBase. 
	 * The method decodes PrimaryOrSecondaryCall from the passed-in
	 *  document.
	 * @param reader XmlTextReader the StAX reader
	 * @param xbContext XBContext context contains info about namespace 
	 *  declarations and schema location
	 * @param isNilled  boolean true if element is nilled, false otherwise
	 * @param hasDefault  boolean true if element has default 
	 * or fixed value, false otherwise
	 * @exception XBException if the document is invalid
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		 decodeNamespaces(reader);

		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		//  Decode the attributes

		while (reader.MoveToNextAttribute()) {
			String _value = reader.Value;
			String _attrNS = reader.NamespaceURI;
			String _attrName = reader.LocalName;
			String _attrPfx = reader.Prefix;
		    // Attributes in either of these two namespaces are skipped here, so only other
		    // attributes reach decodeAttr.
		    if ((_attrNS.CompareTo(j.fl(279007303))) != 0 && 
			    (_attrNS.CompareTo(j.fl(279007351))) != 0) {
			    // This type declares no attributes, so decodeAttr returns false and an unknown
			    // attribute is silently ignored.
			    decodeAttr(_attrName, _attrNS, _attrPfx, _value, null, xbContext);
		    }
		}
		validateAttrs(null);
		// A nilled element must have no content; otherwise all children are decoded and anything
		// left over is rejected.
		if (isNilled) {
		   XMLStreamHelper.assertEmptyElement(reader);
		} else {
		   decodeContent(reader, xbContext, true);
		}
}
	/**
	 * Class method of XBEncoderBase. Encodes a PrimaryOrSecondaryCall to 
	 *  the passed in stream
	 * @param encoder  XBXmlEncoder encoder object used to
	 *  write XML to byte stream
	 * @param xbContext XBContext contains info about namespace declarations 
	 *  and schema location
	 * @exception XBException if the document is invalid
	 */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{

		// Encode namespace declarations

		encodeNamespaces(encoder);
		  
		// The xsi:type is written only when the declared type differs from this type, so a plain
		// element carries no extra attribute.
		if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		//  Encode attributes

		encodeAttrs(encoder, xbContext);

		// With ignoreContent only a fixed attribute is written and no child elements, so required
		// members are not checked on this path.
		if (ignoreContent) {
			encoder.encodeAttr (j.fl(279007251), j.fl(279007303), 
				j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent (encoder, xbContext);
	}
	/**
	 * Prints this instance of type PrimaryOrSecondaryCall
	 * @param _out TextWriter - output writer used for print
	 * @param varName String - name of variable to print with value
	 * @param _level int - indent level to print logical levels
	 */
	public virtual void print(TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	// An empty name prints only the opening marker; a null name throws, since Length is read.
	if (_varName.Length > 0) {
	   _out.Write (_varName);  
	   _out.WriteLine(j.fl(279009094));
	} else {
	   _out.WriteLine(j.fl(279009097));
	}

	printNamespaces(_out, _level+1);
	printAttrs(_out, _level+1);
	printContent(_out, _level+1);
	XBUtil.indent(_out, _level);_out.WriteLine(j.fl(279009105));
	} //- print

	/**
	 * Called by print to print the attributes of this instance
	 * @param _out TextWriter - output writer used for print
	 * @param _level int - indent level to print logical levels 
	*/
	public virtual void printAttrs(TextWriter _out, int _level) {

	} //- printAttrs
	/**
	 * Called by print to print the elements of this instance
	 * @param _out TextWriter - output writer used for print
	 * @param _level int - indent level to print logical levels 
	*/
	public virtual void printContent(TextWriter _out, int _level) {
	   /*  print the child ELEMENTS of this object */

	   if (deviceID != null) {
		deviceID.print(_out, j.fl(279003656), _level);
	   }

	   if (connectionID != null) {
		connectionID.print(_out, j.fl(279149716), _level);
	   }

	   // The enumeration is written inline through its ToString rather than through a nested print
	   // call.
	   if (localConnectionState != null) {
	       XBUtil.indent(_out, _level);
	       _out.Write (j.fl(279040539));
	       _out.Write (j.fl(279007535));
	       _out.WriteLine(localConnectionState); 
	   }

	   if (connectionInfo != null) {
		connectionInfo.print(_out, j.fl(278988293), _level);
	   }

	} //- printContent

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748), j.fl(279123195));

	/* Particle information for DeviceID deviceID*/
	/* Particle information for ConnectionID connectionID*/
	/* Particle information for LocalConnectionState localConnectionState*/
	/* Particle information for ConnectionInformation connectionInfo*/
	protected static Object[] particleInfo = { 
		new XBQualifiedName(j.fl(279008748), j.fl(279003656)), 
		new XBQualifiedName(j.fl(279008748), j.fl(279149716)), 
		new XBQualifiedName(j.fl(279008748), j.fl(279040539)), 
		new XBQualifiedName(j.fl(279008748), j.fl(278988293)) };


	// members of PrimaryOrSecondaryCall
	protected bool elementEmpty;
	protected DeviceID deviceID;
	/// <summary>
	/// The getter and the property throw when the member is unset; call isSetDeviceID first to test
	/// for it without an exception.
	/// </summary>
	public DeviceID getDeviceID() {
		if(this.deviceID == null){
			 throw new XBException (j.fl(279042977));
		}
		return this.deviceID;
	}
	public bool isSetDeviceID() {
		return this.deviceID != null;
	}

	/// <summary>
	/// Passing null here clears the member, and encoding will then throw.
	/// </summary>
	public void setDeviceID(DeviceID value) {
		this.deviceID = value;
	}
	public DeviceID DeviceID {
		    get {
				if(this.deviceID == null){
					 throw new XBException (j.fl(279042977));
				}
				return this.deviceID;
		    }
		    set {this.deviceID = value;}
	}//- End of member deviceID
	protected ConnectionID connectionID;
	public ConnectionID getConnectionID() {
		if(this.connectionID == null){
			 throw new XBException (j.fl(279149729));
		}
		return this.connectionID;
	}
	public bool isSetConnectionID() {
		return this.connectionID != null;
	}

	public void setConnectionID(ConnectionID value) {
		this.connectionID = value;
	}
	public ConnectionID ConnectionID {
		    get {
				if(this.connectionID == null){
					 throw new XBException (j.fl(279149729));
				}
				return this.connectionID;
		    }
		    set {this.connectionID = value;}
	}//- End of member connectionID
	protected LocalConnectionState localConnectionState;
	public LocalConnectionState getLocalConnectionState() {
		if(this.localConnectionState == null){
			 throw new XBException (j.fl(279149888));
		}
		return this.localConnectionState;
	}
	public bool isSetLocalConnectionState() {
		return this.localConnectionState != null;
	}

	public void setLocalConnectionState(LocalConnectionState value) {
		this.localConnectionState = value;
	}
	public LocalConnectionState LocalConnectionState {
		    get {
				if(this.localConnectionState == null){
					 throw new XBException (j.fl(279149888));
				}
				return this.localConnectionState;
		    }
		    set {this.localConnectionState = value;}
	}//- End of member localConnectionState
	protected ConnectionInformation connectionInfo;
	public ConnectionInformation getConnectionInfo() {
		if(this.connectionInfo == null){
			 throw new XBException (j.fl(278988452));
		}
		return this.connectionInfo;
	}
	public bool isSetConnectionInfo() {
		return this.connectionInfo != null;
	}

	public void setConnectionInfo(ConnectionInformation value) {
		this.connectionInfo = value;
	}
	public ConnectionInformation ConnectionInfo {
		    get {
				if(this.connectionInfo == null){
					 throw new XBException (j.fl(278988452));
				}
				return this.connectionInfo;
		    }
		    set {this.connectionInfo = value;}
	}//- End of member connectionInfo

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(String name, String ns, 
	  String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
	  //Invalid name/ns specified
	  return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}//- encodeAttrs 

	/// <summary>
	/// Children must appear in the order deviceID, connectionID, localConnectionState,
	/// connectionInfo; the first three are required and only connectionInfo may be absent.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	 {
	try {
			String locName = null; //local element name
		    String nsName = null;  //Element namespace URI
		    bool hasMoreContent;

		    // An empty element has no children, so it fails below with an occurrence error because
		    // deviceID is required.
		    if (elementEmpty) {
				hasMoreContent = false;
		    }
		    else {
				hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
		    }
			if (hasMoreContent) {
				locName = reader.LocalName;
				nsName = reader.NamespaceURI;

		    if (hasMoreContent && 
			        XBQualifiedName.namesMatch(
				        (XBQualifiedName)particleInfo[0], nsName, locName)) {
				/* decode the deviceID */
				deviceID = new DeviceID ();
				xbContext.decodeSchemaLocationAttrs (reader);
				deviceID.decode(reader, xbContext, false, false);
				hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
				if (hasMoreContent) {
					locName = reader.LocalName;
					nsName = reader.NamespaceURI;
				}
			}
			else {
				// A wrong element here is reported as unexpected; running out of elements is
				// reported as a missing deviceID.
				if (hasMoreContent == true)
					throw new XBUnexpectedElementException(nsName, locName);
				else
					throw new XBOccurrencesException(0, j.fl(279003656));
			}
		    if (hasMoreContent && 
			        XBQualifiedName.namesMatch(
				        (XBQualifiedName)particleInfo[1], nsName, locName)) {
				/* decode the connectionID */
				connectionID = new ConnectionID ();
				xbContext.decodeSchemaLocationAttrs (reader);
				connectionID.decode(reader, xbContext, false, false);
				hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
				if (hasMoreContent) {
					locName = reader.LocalName;
					nsName = reader.NamespaceURI;
				}
			}
			else {
				if (hasMoreContent == true)
					throw new XBUnexpectedElementException(nsName, locName);
				else
					throw new XBOccurrencesException(0, j.fl(279149716));
			}
		    if (hasMoreContent && 
			        XBQualifiedName.namesMatch(
				        (XBQualifiedName)particleInfo[2], nsName, locName)) {
				// Element content is enumeration type

				xbContext.decodeSchemaLocationAttrs (reader);
				// ReadString returns the text content, which is whitespace-collapsed before the
				// enumeration lookup, so surrounding spaces in the document are tolerated.
				String texts = reader.ReadString();

				texts = XBSimpleType.whitespaceCollapse (texts);
				localConnectionState = LocalConnectionState.decode (texts, xbContext);
				hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
				if (hasMoreContent) {
					locName = reader.LocalName;
					nsName = reader.NamespaceURI;
				}
			}
			else {
				if (hasMoreContent == true)
					throw new XBUnexpectedElementException(nsName, locName);
				else
					throw new XBOccurrencesException(0, j.fl(279040539));
			}
		    if (hasMoreContent && 
			        XBQualifiedName.namesMatch(
				        (XBQualifiedName)particleInfo[3], nsName, locName)) {
				/* decode the connectionInfo */
				connectionInfo = new ConnectionInformation ();
				xbContext.decodeSchemaLocationAttrs (reader);
				connectionInfo.decode(reader, xbContext, false, false);
				hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			}
			// Only when decodeAllContent is true is a trailing element after connectionInfo an
			// error; otherwise the caller keeps reading.
			if (decodeAllContent) {
				if (hasMoreContent)
				{
				   throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

				}
			}
		}
	    else {
		    throw new XBOccurrencesException(0);
	    }

		return hasMoreContent;
	} catch(XmlException exc) {
		// XmlException from the reader is wrapped so callers see only XBException.
		throw new XBException(exc.ToString(), exc);
	}
	} //- decodeContent

	/// <summary>
	/// The three required members are checked one by one while writing, so a missing one throws
	/// after the earlier elements have already been written.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	//start of sequence:deviceID
		 if(this.deviceID == null){
			 throw new XBException (j.fl(279042977));
		 }
		 encoder.encodeStartElement (j.fl(279003656), _csta.NS_URI, _csta.NS_PREFIX);
		 deviceID.encode(encoder, xbContext, null, false);
		 encoder.encodeEndElement ();
	//end of sequence:deviceID
	//start of sequence:connectionID
		 if(this.connectionID == null){
			 throw new XBException (j.fl(279149729));
		 }
		 encoder.encodeStartElement (j.fl(279149716), _csta.NS_URI, _csta.NS_PREFIX);
		 connectionID.encode(encoder, xbContext, null, false);
		 encoder.encodeEndElement ();
	//end of sequence:connectionID
	//start of sequence:localConnectionState
		 if(this.localConnectionState == null){
			 throw new XBException (j.fl(279149888));
		 }
		 encoder.encodeStartElement (j.fl(279040539), _csta.NS_URI, _csta.NS_PREFIX);
		  
		 String encLocalConnectionStateStr = LocalConnectionState.encode (localConnectionState, xbContext);
		 encoder.encodeChars(encLocalConnectionStateStr);
		 encoder.encodeEndElement ();
	//end of sequence:localConnectionState
	    if (this.connectionInfo != null)
	    {
	//start of sequence:connectionInfo
		 encoder.encodeStartElement (j.fl(278988293), _csta.NS_URI, _csta.NS_PREFIX);
		 connectionInfo.encode(encoder, xbContext, null, false);
		 encoder.encodeEndElement ();
	//end of sequence:connectionInfo
	    }

	} //-encodeContent 


}//End of class

}//End of namespace
