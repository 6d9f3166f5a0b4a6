using System;
using System.IO;
using System.Text;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	/** Encoder/decoder for a document with root element chargingEvent @see ChargingEvent_ELEM */
	public class ChargingEvent_CC : XBDocumentCodec, XBPrintable 
	{
		
		protected Boolean elementEmpty = false;
		protected ChargingEvent_ELEM chargingEvent;
		
		/** Default constructor. */
		public ChargingEvent_CC() {}
		
		/** Object model for document root element. */
		protected static Object[] particleInfo = new Object[] {new XBQualifiedName (_accept_call.NS_URI, "chargingEvent")};
		
		/** @see #ChargingEvent */
		public ChargingEvent_ELEM getChargingEvent () {
			// Throws rather than returning null, so callers that may see an unset root should test
			// isSetChargingEvent first.
			if (chargingEvent == null) {
				throw new XBException ("chargingEvent has not been set.");
			}
			return chargingEvent;
		}
		
		/** @see #ChargingEvent */
		public System.Boolean isSetChargingEvent () {
			return chargingEvent != null;
		}
		
		/** @see #ChargingEvent */
		public void setChargingEvent (ChargingEvent_ELEM value) {
			chargingEvent = value;
		}
		
		/** @see #getChargingEvent */
		/** @see #setChargingEvent */
		public ChargingEvent_ELEM ChargingEvent {
			get {
				if (chargingEvent == null) {
					throw new XBException ("chargingEvent has not been set.");
				}
				return chargingEvent; 
			}
			set {
				chargingEvent = value; 
			}
		}
				
		public XBContext _xbContext = new XBContext ();
		
		/** Decodes a valid XML document from an XmlReader.
		@param reader XmlReader from which to read the input.
		@exception XBException If any error occurs while parsing/decoding the document.
		*/
		public void decodeDocument (XmlTextReader reader) {
			// The reader is positioned on the document's root element first, so decode can read
			// its name directly.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		/** Encodes a valid XML document and writes to a XmlWriter.
		@param encoder XBXmlEncoder to which to write the resulting XML data.
		@exception XBException If any error occurs while writing the document.
		*/
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext); 
		}
		
		/** Decodes instance of document root element.
		@param reader XmlReader from which to read the document root element.
		@param xbContext Context for decoding XML data.
		@exception XBException If any error occurs while decoding element data.
		*/
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Schema location attributes left in the shared context by an earlier document are
			// cleared, so encodeDocument on this instance only writes the ones taken from the last
			// decoded root.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String name__ = null;
				String ns__ = null;
				name__ = reader.LocalName;
				ns__ = reader.NamespaceURI;
				Boolean moreData__ = true;
				// moreData__ is always true here, so a root with another name raises
				// XBUnexpectedElementException and the occurrences branch below is never reached.
				if (moreData__ && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns__, name__)) {
					chargingEvent = new ChargingEvent_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					// The root element is passed as neither nilled nor defaulted, so its content
					// is always decoded in full.
					chargingEvent.decode (reader, xbContext, false, false); 
					moreData__ = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (moreData__) {
						throw new XBUnexpectedElementException (ns__, name__);
					}
					else {
						throw new XBOccurrencesException (0, "chargingEvent");
					}
				}
				// Anything left after the root element, such as a second element, is rejected
				// instead of being silently ignored.
				if (moreData__) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				// XmlException from the reader is wrapped so callers only have to catch
				// XBException.
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		/** Encodes data from this document root element instance.
		@param encoder XBXmlEncoder to which to write the document root element data.
		@param xbContext Context for encoding XML data.
		@exception XBException If any error occurs while encoding element data.
		*/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding an unset root fails before anything is written, so the encoder is never
			// left with a half-opened element.
			if (chargingEvent == null) {
				throw new XBException ("chargingEvent has not been set.");
			}
			encoder.encodeStartElement ("chargingEvent", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			// Schema location attributes kept in the context are written on the root element, just
			// after its start tag.
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means no xsi:type attribute is written for the root.
			chargingEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/** Root print function.
		@param _out TextWriter object on top of which output stream to display human readable document content 
		*/
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty _varName prints a bare brace, which is how the root is shown when it has no
			// name.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			_level++;
				
			// An unset root prints as an empty pair of braces instead of throwing as
			// getChargingEvent would.
			if ( chargingEvent != null ) {
				chargingEvent.print (_out, "chargingEvent", _level);
			}
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}		
	}
		
	/// <summary>
	/// Content model of chargingEvent: monitorCrossRefID, connection, chargedDevice and
	/// chargingInfo are required and must come in this order, then cause and extensions are
	/// optional, also in this order.
	/// </summary>
	public class ChargingEvent_ELEM : XBComplexType, XBPrintable {
		protected Boolean elementEmpty = false;
		/// <summary>
		/// Unlike the other members this string has no isSet check and its getter returns null when
		/// unset.
		/// </summary>
		protected String monitorCrossRefID;
		protected ConnectionID connection;
		protected DeviceID chargedDevice;
		protected ChargingInfo chargingInfo;
		protected EventCause cause;
		protected CSTACommonArguments extensions;
		
		/** Default constructor. */
		public ChargingEvent_ELEM () {}
		
		/** XML schema type for this element */
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, "chargingEventType");
		
		/** Object model for elements, attributes, wildcards, named groups. */
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName (_accept_call.NS_URI, "connection"),
			new XBQualifiedName (_accept_call.NS_URI, "chargedDevice"),
			new XBQualifiedName (_accept_call.NS_URI, "chargingInfo"),
			new XBQualifiedName (_accept_call.NS_URI, "cause"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};

		/** Accessor method for element. */
		/** @see #MonitorCrossRefID */
		public String getMonitorCrossRefID () {
			return monitorCrossRefID;
		}
      
		/** Accessor method for element. */
		/** @see #MonitorCrossRefID */
		public void setMonitorCrossRefID (String value) {
			monitorCrossRefID = value;
		}
      
		/** Accessor method for element. */
		/** @see #getMonitorCrossRefID */
		/** @see #setMonitorCrossRefID */
		public String MonitorCrossRefID {
			get { 
				return monitorCrossRefID;
			}
			set { 
				monitorCrossRefID = value; 
			}
		}

		/** Accessor method for element. */
		/** @see #Connection */
		public ConnectionID getConnection () {
			if (connection == null) {
				throw new XBException ("connection has not been set.");
			}
			return connection;
		}
      
		/** Accessor method for element. */
		/** @see #Connection */
		public System.Boolean isSetConnection () {
			return connection != null;
		}
		
		/** Accessor method for element. */
		/** @see #Connection */
		public void setConnection (ConnectionID value) {
			connection = value;
		}
      
		/** Accessor method for element. */
		/** @see #getConnection */
		/** @see #setConnection */
		public ConnectionID Connection {
			get {
				if (connection == null) {
					throw new XBException ("connection has not been set.");
				}
				return connection; 
			}
			set {
				connection = value; 
			}
		}
			
		/** Accessor method for element. */
		/** @see #ChargedDevice */
		public DeviceID getChargedDevice () {
			if (chargedDevice == null) {
				throw new XBException ("chargedDevice has not been set.");
			}
			return chargedDevice;
		}
      
		/** Accessor method for element. */
		/** @see #ChargedDevice */
		public System.Boolean isSetChargedDevice () {
			return chargedDevice != null;
		}
		
		/** Accessor method for element. */
		/** @see #ChargedDevice */
		public void setChargedDevice (DeviceID value) {
			chargedDevice = value;
		}
      
		/** Accessor method for element. */
		/** @see #getChargedDevice */
		/** @see #setChargedDevice */
		public DeviceID ChargedDevice {
			get {
				if (chargedDevice == null) {
					throw new XBException ("chargedDevice has not been set.");
				}
				return chargedDevice; 
			}
			set {
				chargedDevice = value; 
			}
		}
			
		/** Accessor method for element. */
		/** @see #ChargingInfo */
		public ChargingInfo getChargingInfo () {
			if (chargingInfo == null) {
				throw new XBException ("chargingInfo has not been set.");
			}
			return chargingInfo;
		}
      
		/** Accessor method for element. */
		/** @see #ChargingInfo */
		public System.Boolean isSetChargingInfo () {
			return chargingInfo != null;
		}
		
		/** Accessor method for element. */
		/** @see #ChargingInfo */
		public void setChargingInfo (ChargingInfo value) {
			chargingInfo = value;
		}
      
		/** Accessor method for element. */
		/** @see #getChargingInfo */
		/** @see #setChargingInfo */
		public ChargingInfo ChargingInfo {
			get {
				if (chargingInfo == null) {
					throw new XBException ("chargingInfo has not been set.");
				}
				return chargingInfo; 
			}
			set {
				chargingInfo = value; 
			}
		}
			
		/** Accessor method for element. */
		/** @see #Cause */
		public EventCause getCause () {
			if (cause == null) {
				throw new XBException ("cause has not been set.");
			}
			return cause;
		}
      
		/** Accessor method for element. */
		/** @see #Cause */
		public System.Boolean isSetCause () {
			return cause != null;
		}
		
		/** Accessor method for element. */
		/** @see #Cause */
		public void setCause (EventCause value) {
			cause = value;
		}
      
		/** Accessor method for element. */
		/** @see #getCause */
		/** @see #setCause */
		public EventCause Cause {
			get {
				if (cause == null) {
					throw new XBException ("cause has not been set.");
				}
				return cause; 
			}
			set {
				cause = value; 
			}
		}
			
		/** Accessor method for element. */
		/** @see #Extensions */
		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("extensions has not been set.");
			}
			return extensions;
		}
      
		/** Accessor method for element. */
		/** @see #Extensions */
		public System.Boolean isSetExtensions () {
			return extensions != null;
		}
		
		/** Accessor method for element. */
		/** @see #Extensions */
		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}
      
		/** Accessor method for element. */
		/** @see #getExtensions */
		/** @see #setExtensions */
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException ("extensions has not been set.");
				}
				return extensions; 
			}
			set {
				extensions = value; 
			}
		}
			
		/** Validates presence of attributes with schema use="required".
		  or fixed values of attributes (if any)
		*/
		protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
		}

		/** Attempts to decode XML content as an attribute: tests attribute name, processes value for appropriate attribute type. */
		protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
				return false;
		}

		/**  Encodes attributes. */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/** Decodes content. */
		protected virtual Boolean decodeContent 
		(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) 
		{
			try {
				Boolean moreData__;
				// A self-closing element has no children, so the reader is not moved and the
				// required-element check below fails at once.
				if (elementEmpty) {
					moreData__ = false;
				}
				else {
					moreData__ = XMLStreamHelper.moveToContentElement (reader);
				}
				if (moreData__) {
					String name__ = null;
					String ns__ = null;
					name__ = reader.LocalName;
					ns__ = reader.NamespaceURI;
					// Each step checks moreData__ as well as the name, so content that runs out
					// before a required element raises XBOccurrencesException naming that element.
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns__, name__)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text is read as is, while cause and typeOfChargingInfo are
						// whitespace-collapsed before they are decoded.
						String encVal__ = reader.ReadString ();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (encVal__, xbContext);
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						// name__ and ns__ are refreshed only while more elements follow; otherwise
						// the later moreData__ checks stop any match against stale names.
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "monitorCrossRefID");
						}
					}
				
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns__, name__)) {
						connection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						connection.decode (reader, xbContext, false, false); 
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "connection");
						}
					}
				
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns__, name__)) {
						chargedDevice = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						chargedDevice.decode (reader, xbContext, false, false); 
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "chargedDevice");
						}
					}
				
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns__, name__)) {
						chargingInfo = new ChargingInfo ();
						xbContext.decodeSchemaLocationAttrs (reader);
						chargingInfo.decode (reader, xbContext, false, false); 
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "chargingInfo");
						}
					}
				
					// cause is optional, so when the next element has another name there is no
					// error and the same element is tried as extensions.
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns__, name__)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String encVal__ = reader.ReadString ();
						encVal__ = XBSimpleType.whitespaceCollapse (encVal__);
						cause = EventCause.decode (encVal__, xbContext);
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					// If extensions does not match, the element is left for the decodeAllContent
					// check below, which reports it as unexpected.
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns__, name__)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false); 
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
					}

					// With decodeAllContent false the caller gets moreData__ back and handles any
					// trailing elements itself.
					if (decodeAllContent) {
						if (moreData__) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An element with no child elements at all is rejected, because
					// monitorCrossRefID is required.
					throw new XBOccurrencesException (0);
				}
				return moreData__;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		/** Encodes content. */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// monitorCrossRefID has no null check here, unlike the other required members, so what
			// an unset value writes is up to MonitorCrossRefID.encode.
			encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String encVal__ = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
			encoder.encodeChars (encVal__);
			encoder.encodeEndElement ();
			// Each required member is checked just before it is written, so a missing one throws
			// after the earlier elements have already been written to the encoder.
			if (connection == null) {
				throw new XBException ("connection has not been set.");
			}
			encoder.encodeStartElement ("connection", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			connection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if (chargedDevice == null) {
				throw new XBException ("chargedDevice has not been set.");
			}
			encoder.encodeStartElement ("chargedDevice", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			chargedDevice.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if (chargingInfo == null) {
				throw new XBException ("chargingInfo has not been set.");
			}
			encoder.encodeStartElement ("chargingInfo", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			chargingInfo.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			// Optional members are written only when set, which matches decodeContent, where their
			// absence is accepted.
			if (cause != null) {
				encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				encVal__ = EventCause.encode (cause, xbContext);
				encoder.encodeChars (encVal__);
				encoder.encodeEndElement ();
			}
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		/** Decodes (parses) an XML instance of this type.
			@param reader XmlReader from which to read the XML data.
			@param isNilled True if element is qualified by xsi:nil attribute with value true.
			@param hasDefault True if element has a default value.
			@exception XBException If any error occurs while decoding element data.
		*/
		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			Boolean isNilled, Boolean hasDefault) 
		{
			base.decodeNamespaces (reader);
			// Whether the element is self-closing has to be recorded before the attribute loop
			// moves the reader onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (Boolean attrResult = reader.MoveToFirstAttribute();
				 attrResult; attrResult = reader.MoveToNextAttribute()) {
					
					String attrValue__ = reader.Value;
					String attrNS__ = reader.NamespaceURI;
					String attrName__ = reader.LocalName;
					String attrPrefix__ = reader.Prefix;
					// Attributes in the xsi namespace and XBN_NS_URI are skipped; every other
					// attribute goes to decodeAttr, whose false result, meaning unknown, is
					// ignored.
					if (attrNS__.CompareTo (XBXmlConst.XSI_NS_URI) != 0 &&
						attrNS__.CompareTo (XBXmlConst.XBN_NS_URI) != 0) {
							decodeAttr (attrName__, attrNS__, attrPrefix__, attrValue__, null, xbContext);
						}
				}
			
			validateAttrs (null);
			
			// A nilled element must be empty, and its members are left unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}
		
		/** Encodes instance data into XML.
			@param encoder XBXmlEncoder to which to write the XML data.
			@param elemDeclType If non-null, and is a type derived from the type
			associated with the element, then an xsi:type attribute is 
			encoded.
			@exception XBException If any error occurs while encoding element
			data.
		*/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
			Boolean ignoreContent) 
		{
			base.encodeNamespaces (encoder);
			
			// xsi:type is written only when a declared type is given and it differs from
			// chargingEventType.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
				  
			encodeAttrs (encoder, xbContext);
			
			// With ignoreContent the element is written as xsi:nil="true" with no children,
			// whether or not members are set.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBXmlConst.XSI_NS_URI, XBXmlConst.XSI_NS_PREFIX, "true");
			}
			else {
				encodeContent (encoder, xbContext);
			} 
		}

		/** Print attributes. */
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/** Print elements. */
		public virtual void printContent (TextWriter _out, int _level) {
			XBUtil.indent (_out, _level);
			_out.Write ("monitorCrossRefID");
			_out.Write ("=");
			// monitorCrossRefID is always printed, and an unset value prints as an empty line
			// after the equals sign.
			_out.WriteLine (monitorCrossRefID);
			if ( connection != null ) {
				connection.print (_out, "connection", _level);
			}
			if ( chargedDevice != null ) {
				chargedDevice.print (_out, "chargedDevice", _level);
			}
			if ( chargingInfo != null ) {
				chargingInfo.print (_out, "chargingInfo", _level);
			}
			if (cause != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("cause");
				_out.Write ("=");
				_out.WriteLine (cause);
			}
			if ( extensions != null ) {
				extensions.print (_out, "extensions", _level);
			}
		}
	
		/** Human readable output for debugging */
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			// Children are indented one level deeper than the braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}		
	}
}
