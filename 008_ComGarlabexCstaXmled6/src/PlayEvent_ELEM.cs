/*
 * Binds one XML element of schema type PlayEvent to fields, converts it both ways between XML and
 * those fields, and prints it as indented text. decode reads the attributes, then decodeContent
 * walks the child elements in one fixed sequence. encode and encodeContent write the same children
 * in that same order, so output from encode can be read back by decode. Optional string and long
 * children carry a separate _set_ flag, while object-typed children use null to mean absent.
 * monitorCrossRefID and connection are required: decoding fails without them, and encoding fails
 * when connection is null.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class PlayEvent_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Taken by decode before the attributes are walked. When it is true, decodeContent does
		/// not look for children and so reports the required content as missing.
		/// </summary>
		protected bool elementEmpty; 
    /// <summary>
    /// Schema type name that encode compares with the declared type of the element, to decide
    /// whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:csta:xmled/v6", "PlayEvent");

    // Element declarations
		protected static object[] particleInfo = {
			new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName(_csta.NS_URI, "connection"),
			new XBQualifiedName(_csta.NS_URI, "message"),
			new XBQualifiedName(_csta.NS_URI, "resource"),
			new XBQualifiedName(_csta.NS_URI, "length"),
			new XBQualifiedName(_csta.NS_URI, "currentPosition"),
			new XBQualifiedName(_csta.NS_URI, "speed"),
			new XBQualifiedName(_accept_call.NS_URI, "cause"),
			new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };


		/// <summary>
		/// Required, yet it has no null check in its getters. encodeContent always writes it,
		/// passing whatever value is held to the MonitorCrossRefID encoder.
		/// </summary>
		protected string monitorCrossRefID; 
		public string getMonitorCrossRefID() {
			return(monitorCrossRefID);
		}
		public void setMonitorCrossRefID(string value) {
			monitorCrossRefID = value;
		}

		//--------- Accessor methods for monitorCrossRefID required element ----------//

		public string MonitorCrossRefID {
			get {
				return this.monitorCrossRefID;
			}
			set {
				this.monitorCrossRefID = value;
			}
		}

		/// <summary>
		/// Required child where null means not yet set, so both getters throw and encodeContent
		/// throws rather than writing an incomplete element.
		/// </summary>
		protected ConnectionID connection; 
		public ConnectionID getConnection() {
			if(connection == null)
				throw new XBException("SOM.NOT.AVAIL");
			return(connection);
		}
		public bool isSetConnection() {
			   return(connection != null);
		}
		public void setConnection(ConnectionID value) {
			connection = value;
		}

		//--------- Accessor methods for connection required element ----------//

		public ConnectionID Connection {
			get {
				if(connection == null)
					throw new XBException("SOM.NOT.AVAIL");
				return this.connection;
			}
			set {
				this.connection = value;
			}
		}

		protected string message;
		/// <summary>
		/// Presence flag kept apart from the value. decodeContent and the value setters turn it on,
		/// and encode and print skip message while it is false.
		/// </summary>
		protected bool _set_message;
		public string getMessage() {
			if (!_set_message)
				throw new XBException("SOM.NOT.AVAIL");
			return(message);
		}
		public bool isSetMessage() {
			return _set_message;
		}
		public void setMessage(string value) {
			message = value;
			_set_message = true;
		}
		/// <summary>
		/// This overload only turns the flag off and leaves the old string in the field; the
		/// getters, encodeContent and printContent all check the flag, so the stale value stays
		/// hidden.
		/// </summary>
		public void setMessage() {
			_set_message = false;
		}

		//--------- Accessor methods for message optional element ----------//

		public string Message {
			get {
				if (!_set_message)
					throw new XBException("SOM.NOT.AVAIL");
				return this.message;
			}
			set {
				this.message = value;
				_set_message = true;
			}
		}

		protected string resource;
		protected bool _set_resource;
		public string getResource() {
			if (!_set_resource)
				throw new XBException("SOM.NOT.AVAIL");
			return(resource);
		}
		public bool isSetResource() {
			return _set_resource;
		}
		public void setResource(string value) {
			resource = value;
			_set_resource = true;
		}
		/// <summary>
		/// Clears only the flag, the same way setMessage() does; the old string stays in the field
		/// but is no longer read or written.
		/// </summary>
		public void setResource() {
			_set_resource = false;
		}

		//--------- Accessor methods for resource optional element ----------//

		public string Resource {
			get {
				if (!_set_resource)
					throw new XBException("SOM.NOT.AVAIL");
				return this.resource;
			}
			set {
				this.resource = value;
				_set_resource = true;
			}
		}

		protected long length;
		/// <summary>
		/// A long cannot be null, so absence is tracked here. A stored value with the flag off is
		/// neither encoded nor printed.
		/// </summary>
		protected bool _set_length;
		public long getLength() {
			if (!_set_length)
				throw new XBException("SOM.NOT.AVAIL");
			return(length);
		}
		public bool isSetLength() {
			return _set_length;
		}
		public void setLength(long value) {
			length = value;
			_set_length = true;
		}
		/// <summary>
		/// Marks length absent without resetting the stored number.
		/// </summary>
		public void setLength() {
			_set_length = false;
		}

		//--------- Accessor methods for length optional element ----------//

		public long Length {
			get {
				if (!_set_length)
					throw new XBException("SOM.NOT.AVAIL");
				return this.length;
			}
			set {
				this.length = value;
				_set_length = true;
			}
		}

		protected long currentPosition;
		protected bool _set_currentPosition;
		public long getCurrentPosition() {
			if (!_set_currentPosition)
				throw new XBException("SOM.NOT.AVAIL");
			return(currentPosition);
		}
		public bool isSetCurrentPosition() {
			return _set_currentPosition;
		}
		public void setCurrentPosition(long value) {
			currentPosition = value;
			_set_currentPosition = true;
		}
		/// <summary>
		/// Marks currentPosition absent, leaving the stored number in place.
		/// </summary>
		public void setCurrentPosition() {
			_set_currentPosition = false;
		}

		//--------- Accessor methods for currentPosition optional element ----------//

		public long CurrentPosition {
			get {
				if (!_set_currentPosition)
					throw new XBException("SOM.NOT.AVAIL");
				return this.currentPosition;
			}
			set {
				this.currentPosition = value;
				_set_currentPosition = true;
			}
		}

		protected long speed;
		protected bool _set_speed;
		public long getSpeed() {
			if (!_set_speed)
				throw new XBException("SOM.NOT.AVAIL");
			return(speed);
		}
		public bool isSetSpeed() {
			return _set_speed;
		}
		public void setSpeed(long value) {
			speed = value;
			_set_speed = true;
		}
		/// <summary>
		/// Marks speed absent, leaving the stored number in place.
		/// </summary>
		public void setSpeed() {
			_set_speed = false;
		}

		//--------- Accessor methods for speed optional element ----------//

		public long Speed {
			get {
				if (!_set_speed)
					throw new XBException("SOM.NOT.AVAIL");
				return this.speed;
			}
			set {
				this.speed = value;
				_set_speed = true;
			}
		}

    /// <summary>
    /// Optional, with null as absence and no separate flag, so assigning null removes it from
    /// encoding and printing.
    /// </summary>
    protected EventCause cause = null;
		public EventCause getCause() {
			if (cause == null)
				throw new XBException("SOM.NOT.AVAIL");
			return(cause);
		}
		public bool isSetCause() {
			   return(cause != null);
		}
		public void setCause(EventCause value) {
			cause = value;
		}

		//--------- Accessor methods for cause optional element ----------//

		public EventCause Cause {
			get {
				if (cause == null)
					throw new XBException("SOM.NOT.AVAIL");
				return this.cause;
			}
			set {
				this.cause = value;
			}
		}

		/// <summary>
		/// Optional complex child: null means absent, and a non-null value is encoded and printed
		/// as a nested block.
		/// </summary>
		protected ServicesPermitted servicesPermitted; 
		public ServicesPermitted getServicesPermitted() {
			if(servicesPermitted == null)
				throw new XBException("SOM.NOT.AVAIL");
			return(servicesPermitted);
		}
		public bool isSetServicesPermitted() {
			   return(servicesPermitted != null);
		}
		public void setServicesPermitted(ServicesPermitted value) {
			servicesPermitted = value;
		}

		//--------- Accessor methods for servicesPermitted optional element ----------//

		public ServicesPermitted ServicesPermitted {
			get {
				if(servicesPermitted == null)
					throw new XBException("SOM.NOT.AVAIL");
				return this.servicesPermitted;
			}
			set {
				this.servicesPermitted = value;
			}
		}

		protected CSTACommonArguments extensions; 
		public CSTACommonArguments getExtensions() {
			if(extensions == null)
				throw new XBException("SOM.NOT.AVAIL");
			return(extensions);
		}
		public bool isSetExtensions() {
			   return(extensions != null);
		}
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		//--------- Accessor methods for extensions optional element ----------//

		public CSTACommonArguments Extensions {
			get {
				if(extensions == null)
					throw new XBException("SOM.NOT.AVAIL");
				return this.extensions;
			}
			set {
				this.extensions = value;
			}
		}

    /// <summary>
    /// Hook with no attributes to check for this type. decode calls it once all attributes are
    /// read, passing null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

		/// <summary>
		/// Every attribute that reaches this method is left unmatched and is dropped.
		/// </summary>
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return(false); // Unmatched attribute, return false.
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

		/// <summary>
		/// Reads the children in schema order and returns whether the reader still sits on an
		/// element afterwards. Each optional block runs only when the cached name matches its
		/// particle, so a missing optional falls through to the next block. An element out of order
		/// matches no later block and, when decodeAllContent is true, is reported at the end.
		/// Example: the children monitorCrossRefID, connection and speed skip message through
		/// currentPosition, set speed and _set_speed, and leave cause, servicesPermitted and
		/// extensions null.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
        bool more;
				// An empty element has no children to move to, so the search is skipped.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);
				// If no child element is found at all, control reaches the final else, which
				// reports missing content.
				if (more) {
	        string localName=null, nsURI=null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
	        //  *** A SIMPLE PARTICLE *** for monitorCrossRefID
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
	          // The raw text is passed through the MonitorCrossRefID decoder rather than being
	          // stored as read.
	          this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tempContent, xbContext);
            // After each consumed child the reader is advanced and the cached name and namespace
            // are refreshed, because the next block compares against these cached values.
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
					else if (more) {
		        // Something is present, but it is not the first required element.
		        throw new XBUnexpectedElementException(nsURI, localName);
					}
					else {
						// The content ended before monitorCrossRefID appeared.
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}
	        //  *** A COMPLEX PARTICLE *** NOT A CHOICE GROUP *** for connection
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) {
	          // A new ConnectionID replaces any earlier one and then decodes its own subtree.
	          this.connection = new ConnectionID();
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
            this.connection.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
					else if (more) {
		        // The element after monitorCrossRefID is not connection, which is required at this
		        // position.
		        throw new XBUnexpectedElementException(nsURI, localName);
					}
					else {
						// The content ended right after monitorCrossRefID, so the required
						// connection is missing.
						throw new XBOccurrencesException(0, "connection");
					}
	        //  *** A SIMPLE PARTICLE *** for message
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
	          this.message = MessageID.decode(tempContent, xbContext);
	          // The flag is set here as well, so a decoded message is visible to the getters and
	          // is written again by encode.
	          _set_message = true;
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A SIMPLE PARTICLE *** for resource
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
	          this.resource = ResourceID.decode(tempContent, xbContext);
	          _set_resource = true;
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A SIMPLE PARTICLE *** for length
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
						// Whitespace is collapsed before parsing, so text such as " 2 " becomes
						// "2" and parses to 2.
						tempContent = XBSimpleType.whitespaceCollapse(tempContent);
	          	this.length = XBSimpleType.parseInt64(tempContent);
	          _set_length = true;
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A SIMPLE PARTICLE *** for currentPosition
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
						tempContent = XBSimpleType.whitespaceCollapse(tempContent);
	          	this.currentPosition = XBSimpleType.parseInt64(tempContent);
	          _set_currentPosition = true;
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A SIMPLE PARTICLE *** for speed
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
						tempContent = XBSimpleType.whitespaceCollapse(tempContent);
	          	this.speed = XBSimpleType.parseInt64(tempContent);
	          _set_speed = true;
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A SIMPLE PARTICLE *** for cause
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName)) {
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
					  string tempContent;
					  tempContent = reader.ReadString();
						tempContent = XBSimpleType.whitespaceCollapse(tempContent);
	          	// cause has no flag; the non-null result of EventCause.decode is what marks it
	          	// present.
	          	this.cause = EventCause.decode(tempContent, xbContext);
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A COMPLEX PARTICLE *** NOT A CHOICE GROUP *** for servicesPermitted
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName)) {
	          this.servicesPermitted = new ServicesPermitted();
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
            this.servicesPermitted.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
		        if (more) {
			        localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
		        }
	        }
	        //  *** A COMPLEX PARTICLE *** NOT A CHOICE GROUP *** for extensions
	        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName)) {
	          this.extensions = new CSTACommonArguments();
				    // Handle possible schemaLocation attribute
				    xbContext.decodeSchemaLocationAttrs(reader);
            this.extensions.decode(reader, xbContext, false, false);
            // Last particle: the name and namespace are not refreshed here, because the trailing
            // check reads them directly from the reader.
            more = XMLStreamHelper.moveToContentElement(reader);
          }
	        // Any element left after every particle has been tried is not allowed by this
	        // sequence. When decodeAllContent is false, the caller receives more and decides what
	        // to do.
	        if (decodeAllContent && more) {
		        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// Reached for an empty element, or when no child element is found.
					throw new XBOccurrencesException(0);
				}
				return(more);
			}
			catch(XmlException e) {
				// Reader XmlExceptions are rewrapped so that callers handle only XBException, with
				// the original kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes the children in the order decodeContent expects. Required ones are written
		/// unconditionally and optional ones only when flagged or non-null, each under its own
		/// namespace and prefix.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Encode element: monitorCrossRefID
		  encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		  string encodedContent = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
		  encoder.encodeChars(encodedContent);
		  encoder.encodeEndElement();
			// Encode element: connection
			if (connection == null)
				throw new XBException("SOM.NOT.AVAIL");
      encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
			// The null declared type means ConnectionID writes no xsi:type, and false means its
			// content is written.
			connection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
			// Encode element: message
			if (_set_message) {
		    encoder.encodeStartElement("message", _csta.NS_URI, _csta.NS_PREFIX);
		    encodedContent = MessageID.encode(this.message, xbContext);
		    encoder.encodeChars(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: resource
			if (_set_resource) {
		    encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
		    encodedContent = ResourceID.encode(this.resource, xbContext);
		    encoder.encodeChars(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: length
			if (_set_length) {
		    encoder.encodeStartElement("length", _csta.NS_URI, _csta.NS_PREFIX);
		    encodedContent = this.length.ToString();
		    // The decimal form of a long contains only digits and possibly a minus sign, which
		    // need no XML escaping. The string children above go through encodeChars instead.
		    encoder.encodeCharsNoEscaping(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: currentPosition
			if (_set_currentPosition) {
		    encoder.encodeStartElement("currentPosition", _csta.NS_URI, _csta.NS_PREFIX);
		    encodedContent = this.currentPosition.ToString();
		    encoder.encodeCharsNoEscaping(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: speed
			if (_set_speed) {
		    encoder.encodeStartElement("speed", _csta.NS_URI, _csta.NS_PREFIX);
		    encodedContent = this.speed.ToString();
		    encoder.encodeCharsNoEscaping(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: cause
			if (cause != null) {
		    encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		    encodedContent = EventCause.encode(cause, xbContext);
		    encoder.encodeChars(encodedContent);
		    encoder.encodeEndElement();
			}
			// Encode element: servicesPermitted
			if (servicesPermitted != null) {
		    encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
		    encoder.encodeEndElement();
			}
			// Encode element: extensions
			if (extensions != null) {
		    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
		    encoder.encodeEndElement();
			}
		}

  	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Namespace declarations are read first, while the reader is positioned on the element
			// start.
			decodeNamespaces(reader);
			// Emptiness is taken while the reader is on the element, before it moves onto the
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
        // xsi attributes and xmlns declarations are not passed on; only the other attributes go to
        // decodeAttr.
        if (ns.CompareTo(/*NOI18N*/"http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo(/*NOI18N*/"http://www.w3.org/2000/xmlns/") != 0) {
				  decodeAttr(name, ns, prefix, text, null, xbContext);
        }
			}
			validateAttrs(null);
			// A nilled element must have no content. Otherwise the children are decoded with
			// decodeAllContent set to true, so any stray trailing child throws.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes the namespaces, an optional xsi:type and the attributes onto an element already
		/// started by the caller, then writes either xsi:nil or the children. The caller also
		/// writes the end tag, as encodeContent does for child objects.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null declared type writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE); 
			encodeAttrs(encoder, xbContext);
			// ignoreContent marks the element nil and writes no children.
			if (ignoreContent)
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi","true");
			else
				encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints one "name = value" line for each present simple child at the given level, and
		/// complex children print their own nested block. monitorCrossRefID is always printed,
		/// while connection is skipped when null instead of throwing as encodeContent does.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			// Print element monitorCrossRefID
      XBUtil.indent(_out, _level); 
      _out.Write("monitorCrossRefID");
			_out.Write(" = ");
      _out.WriteLine(this.monitorCrossRefID);
			// Print element connection
      if (connection != null) {
        connection.print(_out, "connection", _level);
      }
			// Print element message
		  if (_set_message) {
        XBUtil.indent(_out, _level);
        _out.Write("message"); 
        _out.Write(" = "); 
        _out.WriteLine(this.message);
			}
			// Print element resource
		  if (_set_resource) {
        XBUtil.indent(_out, _level);
        _out.Write("resource"); 
        _out.Write(" = "); 
        _out.WriteLine(this.resource);
			}
			// Print element length
		  if (_set_length) {
        XBUtil.indent(_out, _level);
        _out.Write("length"); 
        _out.Write(" = "); 
        _out.WriteLine(this.length);
			}
			// Print element currentPosition
		  if (_set_currentPosition) {
        XBUtil.indent(_out, _level);
        _out.Write("currentPosition"); 
        _out.Write(" = "); 
        _out.WriteLine(this.currentPosition);
			}
			// Print element speed
		  if (_set_speed) {
        XBUtil.indent(_out, _level);
        _out.Write("speed"); 
        _out.Write(" = "); 
        _out.WriteLine(this.speed);
			}
			// Print element cause
			if (cause != null)  {
        XBUtil.indent(_out, _level);
        _out.Write("cause");
        _out.Write(" = ");
		    _out.WriteLine(this.cause);
			}
			// Print element servicesPermitted
			if (servicesPermitted != null) {
			  	servicesPermitted.print(_out, "servicesPermitted", _level);
      }
			// Print element extensions
			if (extensions != null) {
			  	extensions.print(_out, "extensions", _level);
      }
		}

		/// <summary>
		/// Wraps the namespaces, attributes and content in braces, one level deeper. Example:
		/// print(out, "evt", 0) writes "evt = {", then the children indented at level 1, then "}"
		/// at level 0. An empty name writes just "{".
		/// </summary>
		public virtual void print(TextWriter _out, /*@ non_null */ string _varName, int _level) {
	    XBUtil.indent(_out, _level);
	    // _varName must not be null, because its Length is read.
	    if (_varName.Length != 0) {
	      _out.Write(_varName); 
	      _out.WriteLine(" = {"); 
	    }
			else {
	      _out.WriteLine("{"); 
			}
	    printNamespaces(_out, (_level + 1));
      printAttrs(_out, (_level + 1));
      printContent(_out, (_level + 1));
	    XBUtil.indent(_out, _level);
	    _out.WriteLine("}");
		}
  }
}
