namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
	using System.Xml;
    using com.garlabex.xbinder.runtime;


	//
	// DeviceHistoryListItem
	//
	public class DeviceHistoryListItem : XBComplexType, XBPrintable
	{
		public DeviceHistoryListItem()
		{
		}


		// Schema info for this type
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("urn:ecma-org:standards:ecma-323:csta:schema:xsd:6", 
			    "DeviceHistoryListItem");
	
		// Element information table for this type
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI,
				"oldDeviceID"),
			new XBQualifiedName(_accept_call.NS_URI, 
				"eventCause"),
			new XBQualifiedName(_accept_call.NS_URI,
				"oldConnectionID")
		};


		// oldDeviceID element
		protected RedirectionDeviceID oldDeviceID;

		/// <summary> Gets the value of the oldDeviceID property of this DeviceHistoryListItem.
		///  </summary>
		/// <returns> The value of the oldDeviceID element of this DeviceHistoryListItem
		/// </returns>
		public RedirectionDeviceID getOldDeviceID()
		{
			if (oldDeviceID == null) {
				throw new XBException("oldDeviceID element not set");
			}
			return oldDeviceID;
		}

		/// <summary> Checks if the content of the oldDeviceID property of 
        ///  this DeviceHistoryListItem was set or not.
		/// </summary>
		/// <returns> true if the oldDeviceID element of this DeviceHistoryListItem
		/// was set; false otherwise
		/// </returns>
		public bool isSetOldDeviceID()
		{
			return (oldDeviceID != null);
		}

		/// <summary> Sets the value of the oldDeviceID property of this DeviceHistoryListItem.
		///  </summary>
		/// <param name="value"> The new value for the oldDeviceID element of this DeviceHistoryListItem
		/// </param>
		public void setOldDeviceID(RedirectionDeviceID value)
		{
			oldDeviceID = value;
		}

		/// <summary> Gets/Sets the value of the OldDeviceID property of this DeviceHistoryListItem.
		///  </summary>
		public RedirectionDeviceID OldDeviceID
		{
			get
			{
				if (oldDeviceID == null) {
					throw new XBException("oldDeviceID element not set");
				}
				return oldDeviceID;
			}
			set {
				oldDeviceID = value;
			}
		}

		// eventCause element
		protected EventCause eventCause;

		/// <summary> Gets the value of the eventCause property of this DeviceHistoryListItem.
		///  </summary>
		/// <returns> The value of the eventCause element of this DeviceHistoryListItem
		/// </returns>
		public EventCause getEventCause()
		{
			if (eventCause == null) {
				throw new XBException("eventCause element not set");
			}
			return eventCause;
		}

		/// <summary> Checks if the content of the eventCause property of 
        ///  this DeviceHistoryListItem was set or not.
		/// </summary>
		/// <returns> true if the eventCause element of this DeviceHistoryListItem
		/// was set; false otherwise
		/// </returns>
		public bool isSetEventCause()
		{
			return (eventCause != null);
		}

		/// <summary> Sets the value of the eventCause property of this DeviceHistoryListItem.
		///  </summary>
		/// <param name="value"> The new value for the eventCause element of this DeviceHistoryListItem
		/// </param>
		public void setEventCause(EventCause value)
		{
			eventCause = value;
		}

		/// <summary> Gets/Sets the value of the EventCause property of this DeviceHistoryListItem.
		///  </summary>
		public EventCause EventCause
		{
			get
			{
				if (eventCause == null) {
					throw new XBException("eventCause element not set");
				}
				return eventCause;
			}
			set {
				eventCause = value;
			}
		}

		// oldConnectionID element
		protected ConnectionID oldConnectionID;

		/// <summary> Gets the value of the oldConnectionID property of this DeviceHistoryListItem.
		///  </summary>
		/// <returns> The value of the oldConnectionID element of this DeviceHistoryListItem
		/// </returns>
		public ConnectionID getOldConnectionID()
		{
			if (oldConnectionID == null) {
				throw new XBException("oldConnectionID element not set");
			}
			return oldConnectionID;
		}

		/// <summary> Checks if the content of the oldConnectionID property of 
        ///  this DeviceHistoryListItem was set or not.
		/// </summary>
		/// <returns> true if the oldConnectionID element of this DeviceHistoryListItem
		/// was set; false otherwise
		/// </returns>
		public bool isSetOldConnectionID()
		{
			return (oldConnectionID != null);
		}

		/// <summary> Sets the value of the oldConnectionID property of this DeviceHistoryListItem.
		///  </summary>
		/// <param name="value"> The new value for the oldConnectionID element of this DeviceHistoryListItem
		/// </param>
		public void setOldConnectionID(ConnectionID value)
		{
			oldConnectionID = value;
		}

		/// <summary> Gets/Sets the value of the OldConnectionID property of this DeviceHistoryListItem.
		///  </summary>
		public ConnectionID OldConnectionID
		{
			get
			{
				if (oldConnectionID == null) {
					throw new XBException("oldConnectionID element not set");
				}
				return oldConnectionID;
			}
			set {
				oldConnectionID = value;
			}
		}


		// Attribute processing methods
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, 
            string ns, string prefix, 
            string text,
			bool[] _attrPresenceFlags,
		    XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}


		// Content processing methods
		protected bool elementEmpty = false;

		protected virtual bool decodeContent(XmlTextReader reader,
		     XBContext xbContext, bool decodeAllContent)
		{
			try {
				//
				// Initialize
				//
                bool more;
                // An element that was self-closing has no child elements to read, so the reader is
                // not advanced and decoding falls through to the missing-content error below.
                if (elementEmpty) {
                    more = false;
                } else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                
				// When more is false here, no child element exists, and the required oldDeviceID
				// is absent.
				if (more) {
                    string nsURI = null, localName = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;

					//
					// oldDeviceID - Required
					//
					if (more &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
						// A fresh object is assigned before decoding, so a failed decode leaves
						// the field set to a partly filled instance rather than to any earlier
						// value.
						oldDeviceID = new RedirectionDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						oldDeviceID.decode(reader, xbContext, false, false);
						// The reader is advanced past the child, and the name pair is refreshed
						// only when another element follows. The next test checks more first, so
						// stale names are never compared.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName; nsURI = reader.NamespaceURI;
						}
					}
					else {
						// A first child that is not oldDeviceID is reported as an unexpected
						// element. The occurrences error is reached only when no element is
						// present at all.
						if (more) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						throw new XBOccurrencesException(0, "oldDeviceID");
					}

					//
					// eventCause - Optional
					//
					if (more &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        // eventCause is a simple-typed element, so its text is read directly and
                        // whitespace-collapsed before enumeration decoding instead of being passed
                        // to a nested decode.
                        String scratch = reader.ReadString();
                        scratch = XBSimpleType.whitespaceCollapse(scratch);
                        eventCause = Com.Garlabex.Csta.Xmled6.EventCause.decode(scratch, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName; nsURI = reader.NamespaceURI;
						}
					}

					//
					// oldConnectionID - Optional
					//
					if (more &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
						oldConnectionID = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						oldConnectionID.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					//
					// Check for unexpected trailing data
					//
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                reader.LocalName);
						}
					}
				}
				else {
					// Reached for an empty or self-closing element, because oldDeviceID requires
					// at least one child.
					throw new XBOccurrencesException(0);
				}

				return more;
			}
			catch (System.Xml.XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, 
		                                      XBContext xbContext)
		{
			//
			// oldDeviceID
			//
			if (oldDeviceID == null) {
				throw new XBException("oldDeviceID element not set");
			}
			// Child elements are written in the same fixed order that decodeContent expects.
			// Reordering these blocks would produce XML this class cannot read back.
			encoder.encodeStartElement("oldDeviceID", 
			                           _accept_call.NS_URI, 
			                           _accept_call.NS_PREFIX);
			oldDeviceID.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			//
			// eventCause
			//
			if (eventCause != null) {
				encoder.encodeStartElement("eventCause", 
				                           _accept_call.NS_URI, 
				                           _accept_call.NS_PREFIX);
                String scratch = Com.Garlabex.Csta.Xmled6.EventCause.encode(eventCause, xbContext);
				encoder.encodeChars(scratch);
				encoder.encodeEndElement();
			}

			//
			// oldConnectionID
			//
			if (oldConnectionID != null) {
				encoder.encodeStartElement("oldConnectionID", 
				                           _accept_call.NS_URI, 
				                           _accept_call.NS_PREFIX);
				oldConnectionID.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}


		// XBPrintable interface
		public virtual void decode(XmlTextReader reader, 
		                           XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// The empty-element state has to be captured before the attribute loop moves the
			// reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more=reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
				String name = reader.LocalName;
                String prefix = reader.Prefix;
				// Schema and schema-instance attributes such as xsi:type and xsi:nil are skipped
				// here, because they are handled by the caller via isNilled and elemDeclType.
				if ((ns.CompareTo(XBConstants.XMLSchemaURI) == 0) || 
				    (ns.CompareTo(XBConstants.XMLSchemaInstanceURI) == 0)) 
				{
					continue;
				}
				// decodeAttr returns false for every name in this type, so any other attribute is
				// silently ignored.
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			validateAttrs(null);

			// A nilled element must have no content; the child decode is skipped, so all three
			// fields stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
		                           XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the declared element type differs from this type. A
			// null declared type means no type attribute is emitted.
			if (((XmlQualifiedName)elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil and no children, so the required-field check in
			// encodeContent is not applied.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
				                   "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{		
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			// Unset fields are omitted from the printout instead of raising the not-set exception
			// the getters would throw.
			if (oldDeviceID != null) {
				oldDeviceID.print(_out, "oldDeviceID", _level);
			}
			if (eventCause != null) {
				XBUtil.indent(_out, _level);
				_out.Write("eventCause");
				_out.Write(" = ");
				_out.WriteLine(eventCause);
			}
			if (oldConnectionID != null) {
				oldConnectionID.print(_out, "oldConnectionID", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a bare opening brace. A null name throws, because Length is
			// read without a null check.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}

			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);

			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
