/*
 * Maps one XML complex type, whose content is a fixed sequence of eighteen optional boolean child
 * elements, onto a .NET object and converts between the two. Each element is held as a value field
 * paired with a _set_ flag, and the flag alone decides whether the element exists: getters throw
 * until it is raised, encoding writes only flagged elements, and printing lists only them. decode
 * handles namespaces and attributes, records whether the element is empty, and then either checks
 * a nilled element or calls decodeContent, which walks the children once in particleInfo order.
 * encode writes namespaces, an optional xsi:type, attributes and then either an xsi:nil marker or
 * encodeContent. print renders the same flagged values as indented text.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
	/// <summary>
	/// Implements the runtime complex-type base, whose namespace helpers decode, encode and print
	/// reach through base, and the printable interface that print serves.
	/// </summary>
	public class NetworkCapability_eventsProvided : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
		/// leaves the reader where it is and reports no content, so a self-closing element decodes
		/// with all eighteen flags false. It keeps its value from the last decode, so an object
		/// that was never decoded counts as non-empty.
		/// </summary>
		protected bool elementEmpty = false;
		/*package*/ protected bool bridged;
		/*package*/ protected bool _set_bridged;
		/*package*/ protected bool callCleared;
		/*package*/ protected bool _set_callCleared;
		/*package*/ protected bool conferenced;
		/*package*/ protected bool _set_conferenced;
		/*package*/ protected bool connectionCleared;
		/*package*/ protected bool _set_connectionCleared;
		/*package*/ protected bool delivered;
		/*package*/ protected bool _set_delivered;
		/*package*/ protected bool digitsDialed;
		/*package*/ protected bool _set_digitsDialed;
		/*package*/ protected bool diverted;
		/*package*/ protected bool _set_diverted;
		/*package*/ protected bool established;
		/*package*/ protected bool _set_established;
		/*package*/ protected bool failed;
		/*package*/ protected bool _set_failed;
		/*package*/ protected bool held;
		/*package*/ protected bool _set_held;
		/*package*/ protected bool networkCapabilitiesChange;
		/*package*/ protected bool _set_networkCapabilitiesChange;
		/*package*/ protected bool networkReached;
		/*package*/ protected bool _set_networkReached;
		/*package*/ protected bool offered;
		/*package*/ protected bool _set_offered;
		/*package*/ protected bool originated;
		/*package*/ protected bool _set_originated;
		/*package*/ protected bool queued;
		/*package*/ protected bool _set_queued;
		/*package*/ protected bool retrieved;
		/*package*/ protected bool _set_retrieved;
		/*package*/ protected bool serviceInitiated;
		/*package*/ protected bool _set_serviceInitiated;
		/*package*/ protected bool transferred;
		/*package*/ protected bool _set_transferred;
		/// <summary>
		/// Compared in encode against the declared element type; when they differ, an xsi:type
		/// attribute naming this type is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, 
			"NetworkCapability_eventsProvidedType");
		/// <summary>
		/// Leaves every flag false, so the object encodes to an element with no children until
		/// setters are called or decode fills it.
		/// </summary>
		public NetworkCapability_eventsProvided ()
		{
		}
		//  ELEMENTS
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "bridged"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "callCleared"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "conferenced"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "connectionCleared"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "delivered"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "digitsDialed"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "diverted"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "established"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "failed"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "held"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "networkCapabilitiesChange"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "networkReached"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "offered"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "originated"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "queued"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "retrieved"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "serviceInitiated"),
			new XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "transferred")
			
		};
		//  ACCESSORS
		
		//  Accessors for element bridged
		public bool getBridged ()
		{
			// Reading an absent element throws instead of returning the default false, so a caller
			// that may see a missing element should test isSetBridged first.
			if (!_set_bridged) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.bridged;
		}
		/// <summary>
		/// True after setBridged(bool) or after a decode that found the element; false on a new
		/// object or after setBridged().
		/// </summary>
		public bool isSetBridged ()
		{
			return _set_bridged;
		}
		public void setBridged (bool value)
		{
			// The value and the flag are set together, so from here on the element is encoded and
			// printed.
			this.bridged = value;
			_set_bridged = true;
		}
		/// <summary>
		/// This overload removes the element rather than assigning a value. It lowers the flag and
		/// leaves the old value in the field, where no getter, encoder or printer reads it.
		/// </summary>
		public void setBridged ()
		{
			_set_bridged = false;
		}
		/// <summary>
		/// Property form of the same pair. Its getter throws like getBridged when the element is
		/// absent, so it cannot be used to test for presence.
		/// </summary>
		public bool Bridged { set { setBridged (value); } get { return getBridged (); } }
		
		//  Accessors for element callCleared
		public bool getCallCleared ()
		{
			// Same contract as getBridged. A decode fills this value from particleInfo slot 1, the
			// second child the schema allows.
			if (!_set_callCleared) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.callCleared;
		}
		public bool isSetCallCleared ()
		{
			return _set_callCleared;
		}
		public void setCallCleared (bool value)
		{
			this.callCleared = value;
			_set_callCleared = true;
		}
		public void setCallCleared ()
		{
			// Clearing callCleared touches only its own flag; every other element keeps its state.
			_set_callCleared = false;
		}
		public bool CallCleared { set { setCallCleared (value); } get { return getCallCleared (); } }
		
		//  Accessors for element conferenced
		public bool getConferenced ()
		{
			// Throws while absent. Decoding fills it from slot 2, so it is found only if it comes
			// after any bridged or callCleared child.
			if (!_set_conferenced) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.conferenced;
		}
		public bool isSetConferenced ()
		{
			return _set_conferenced;
		}
		public void setConferenced (bool value)
		{
			this.conferenced = value;
			_set_conferenced = true;
		}
		public void setConferenced ()
		{
			// After this call, encodeContent skips conferenced even if its field still holds true.
			_set_conferenced = false;
		}
		public bool Conferenced { set { setConferenced (value); } get { return getConferenced (); } }
		
		//  Accessors for element connectionCleared
		public bool getConnectionCleared ()
		{
			// Filled from slot 3 on decode; throws while its flag is false.
			if (!_set_connectionCleared) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.connectionCleared;
		}
		public bool isSetConnectionCleared ()
		{
			return _set_connectionCleared;
		}
		/// <summary>
		/// Calling this twice keeps the second value; the flag stays raised.
		/// </summary>
		public void setConnectionCleared (bool value)
		{
			this.connectionCleared = value;
			_set_connectionCleared = true;
		}
		public void setConnectionCleared ()
		{
			_set_connectionCleared = false;
		}
		public bool ConnectionCleared { set { setConnectionCleared (value); } get { return getConnectionCleared (); } }
		
		//  Accessors for element delivered
		public bool getDelivered ()
		{
			// Slot 4 on decode. An element that was never set and an element that was cleared both
			// throw here.
			if (!_set_delivered) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.delivered;
		}
		public bool isSetDelivered ()
		{
			return _set_delivered;
		}
		public void setDelivered (bool value)
		{
			this.delivered = value;
			_set_delivered = true;
		}
		public void setDelivered ()
		{
			_set_delivered = false;
		}
		public bool Delivered { set { setDelivered (value); } get { return getDelivered (); } }
		
		//  Accessors for element digitsDialed
		public bool getDigitsDialed ()
		{
			// Slot 5 on decode; throws while absent.
			if (!_set_digitsDialed) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.digitsDialed;
		}
		public bool isSetDigitsDialed ()
		{
			return _set_digitsDialed;
		}
		public void setDigitsDialed (bool value)
		{
			this.digitsDialed = value;
			_set_digitsDialed = true;
		}
		public void setDigitsDialed ()
		{
			_set_digitsDialed = false;
		}
		public bool DigitsDialed { set { setDigitsDialed (value); } get { return getDigitsDialed (); } }
		
		//  Accessors for element diverted
		public bool getDiverted ()
		{
			// Slot 6 on decode; throws while absent.
			if (!_set_diverted) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.diverted;
		}
		public bool isSetDiverted ()
		{
			return _set_diverted;
		}
		public void setDiverted (bool value)
		{
			this.diverted = value;
			_set_diverted = true;
		}
		public void setDiverted ()
		{
			_set_diverted = false;
		}
		public bool Diverted { set { setDiverted (value); } get { return getDiverted (); } }
		
		//  Accessors for element established
		public bool getEstablished ()
		{
			// Slot 7 on decode. The throw carries the same message for every element, so the stack
			// trace shows which getter failed.
			if (!_set_established) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.established;
		}
		public bool isSetEstablished ()
		{
			return _set_established;
		}
		public void setEstablished (bool value)
		{
			this.established = value;
			_set_established = true;
		}
		public void setEstablished ()
		{
			_set_established = false;
		}
		public bool Established { set { setEstablished (value); } get { return getEstablished (); } }
		
		//  Accessors for element failed
		public bool getFailed ()
		{
			// Slot 8 on decode; throws while absent.
			if (!_set_failed) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.failed;
		}
		public bool isSetFailed ()
		{
			return _set_failed;
		}
		public void setFailed (bool value)
		{
			this.failed = value;
			_set_failed = true;
		}
		public void setFailed ()
		{
			_set_failed = false;
		}
		public bool Failed { set { setFailed (value); } get { return getFailed (); } }
		
		//  Accessors for element held
		public bool getHeld ()
		{
			// Slot 9 on decode; throws while absent.
			if (!_set_held) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.held;
		}
		public bool isSetHeld ()
		{
			return _set_held;
		}
		public void setHeld (bool value)
		{
			this.held = value;
			_set_held = true;
		}
		public void setHeld ()
		{
			_set_held = false;
		}
		public bool Held { set { setHeld (value); } get { return getHeld (); } }
		
		//  Accessors for element networkCapabilitiesChange
		public bool getNetworkCapabilitiesChange ()
		{
			// Slot 10 on decode; throws while absent.
			if (!_set_networkCapabilitiesChange) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.networkCapabilitiesChange;
		}
		public bool isSetNetworkCapabilitiesChange ()
		{
			return _set_networkCapabilitiesChange;
		}
		public void setNetworkCapabilitiesChange (bool value)
		{
			this.networkCapabilitiesChange = value;
			_set_networkCapabilitiesChange = true;
		}
		public void setNetworkCapabilitiesChange ()
		{
			_set_networkCapabilitiesChange = false;
		}
		public bool NetworkCapabilitiesChange { set { setNetworkCapabilitiesChange (value); } get { return getNetworkCapabilitiesChange (); } }
		
		//  Accessors for element networkReached
		public bool getNetworkReached ()
		{
			// Slot 11 on decode; throws while absent.
			if (!_set_networkReached) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.networkReached;
		}
		public bool isSetNetworkReached ()
		{
			return _set_networkReached;
		}
		public void setNetworkReached (bool value)
		{
			this.networkReached = value;
			_set_networkReached = true;
		}
		public void setNetworkReached ()
		{
			_set_networkReached = false;
		}
		public bool NetworkReached { set { setNetworkReached (value); } get { return getNetworkReached (); } }
		
		//  Accessors for element offered
		public bool getOffered ()
		{
			// Slot 12 on decode; throws while absent.
			if (!_set_offered) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.offered;
		}
		public bool isSetOffered ()
		{
			return _set_offered;
		}
		public void setOffered (bool value)
		{
			this.offered = value;
			_set_offered = true;
		}
		public void setOffered ()
		{
			_set_offered = false;
		}
		public bool Offered { set { setOffered (value); } get { return getOffered (); } }
		
		//  Accessors for element originated
		public bool getOriginated ()
		{
			// Slot 13 on decode; throws while absent.
			if (!_set_originated) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.originated;
		}
		public bool isSetOriginated ()
		{
			return _set_originated;
		}
		public void setOriginated (bool value)
		{
			this.originated = value;
			_set_originated = true;
		}
		public void setOriginated ()
		{
			_set_originated = false;
		}
		public bool Originated { set { setOriginated (value); } get { return getOriginated (); } }
		
		//  Accessors for element queued
		public bool getQueued ()
		{
			// Slot 14 on decode; throws while absent.
			if (!_set_queued) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.queued;
		}
		public bool isSetQueued ()
		{
			return _set_queued;
		}
		public void setQueued (bool value)
		{
			this.queued = value;
			_set_queued = true;
		}
		public void setQueued ()
		{
			_set_queued = false;
		}
		public bool Queued { set { setQueued (value); } get { return getQueued (); } }
		
		//  Accessors for element retrieved
		public bool getRetrieved ()
		{
			// Slot 15 on decode; throws while absent.
			if (!_set_retrieved) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.retrieved;
		}
		public bool isSetRetrieved ()
		{
			return _set_retrieved;
		}
		public void setRetrieved (bool value)
		{
			this.retrieved = value;
			_set_retrieved = true;
		}
		public void setRetrieved ()
		{
			_set_retrieved = false;
		}
		public bool Retrieved { set { setRetrieved (value); } get { return getRetrieved (); } }
		
		//  Accessors for element serviceInitiated
		public bool getServiceInitiated ()
		{
			// Slot 16 on decode; throws while absent.
			if (!_set_serviceInitiated) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.serviceInitiated;
		}
		public bool isSetServiceInitiated ()
		{
			return _set_serviceInitiated;
		}
		public void setServiceInitiated (bool value)
		{
			this.serviceInitiated = value;
			_set_serviceInitiated = true;
		}
		public void setServiceInitiated ()
		{
			_set_serviceInitiated = false;
		}
		public bool ServiceInitiated { set { setServiceInitiated (value); } get { return getServiceInitiated (); } }
		
		//  Accessors for element transferred
		public bool getTransferred ()
		{
			// Slot 17, the last child the schema allows; throws while absent.
			if (!_set_transferred) {
				throw new XBException ("Optional field has not been initialized.");
			}
			return this.transferred;
		}
		public bool isSetTransferred ()
		{
			return _set_transferred;
		}
		public void setTransferred (bool value)
		{
			this.transferred = value;
			_set_transferred = true;
		}
		public void setTransferred ()
		{
			_set_transferred = false;
		}
		/// <summary>
		/// Last of the eighteen property pairs. Every property here throws on read while its
		/// element is absent.
		/// </summary>
		public bool Transferred { set { setTransferred (value); } get { return getTransferred (); } }
		/**
		 * Method validateAttrs is overloaded in derived classes and is called
		 * by method decode after all attributes have been read successfully. This
		 * method may include constraint tests and/or assignment of default values.
		 **/
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
		/**
		 * <p>
		 * This method is overloaded in derived classes to test local names
		 * and namespaces. It should return true if the name and namespace name match.
		 * If neither match, false should be returned.
		 * </p>
		 * @param name	The name of the attribute to test.
		 * @param ns	The namespace of the attribute to test.
		 * @return	Returns true if the tested name and namespace were found in the schema.
		 **/
		//  ATTRIBUTE DECODE METHODS
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Returning false marks the attribute as unrecognised. decode ignores the result, so
			// any non-namespace attribute is passed over without error.
			return false;
		}
		/**
		 * Method encodeAttrs is overloaded in derived classes and is called
		 * by method encode to encode all attributes for the XML document.
		 **/
		//  ATTRIBUTE ENCODE METHODS
		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		//  ELEMENT DECODE METHODS
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			// Only XmlException from the reader is wrapped below; exceptions raised by the runtime
			// helpers pass through unchanged.
			try {
				bool found; // for tracking if content was found
				// For an empty element the reader is left where it is, so found stays false and
				// every element block is skipped.
				if (elementEmpty == true)
					found = false;
				else
					found = XMLStreamHelper.moveToContentElement (reader);
				// name and ns hold the identity of the current child. Each block that consumes a
				// child refreshes them, and a block that does not match leaves them for the next
				// test.
				if (found == true) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    
					// Each block is tried once, in schema order, so children must arrive in that
					// order. Example: for children held then bridged, blocks 0 to 8 fail on held
					// and block 9 consumes it; bridged then matches no later block, and with
					// decodeAllContent true the exception below is thrown. A repeated element is
					// rejected the same way.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [0]), ns, name)) {
						// Schema-location attributes on the child go to the context before
						// ReadString moves the reader past its start tag.
						xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString takes the child's text; the whitespace collapse trims the
						// ends and folds inner runs before parsing.
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.bridged = XBSimpleType.parseBoolean (text);
						// The flag is raised only after parsing returns, so if the parse throws,
						// this element stays absent.
						_set_bridged = true;
						// Moves to the next child's start. found turns false once this element's
						// children are used up, which disables every later block.
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// Tried even when bridged was absent, because the name and namespace of the
					// first child are still current.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [1]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.callCleared = XBSimpleType.parseBoolean (text);
						_set_callCleared = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// Any optional element may be missing; matching simply resumes with whatever
					// child is current.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [2]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.conferenced = XBSimpleType.parseBoolean (text);
						_set_conferenced = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [3]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.connectionCleared = XBSimpleType.parseBoolean (text);
						_set_connectionCleared = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [4]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.delivered = XBSimpleType.parseBoolean (text);
						_set_delivered = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [5]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.digitsDialed = XBSimpleType.parseBoolean (text);
						_set_digitsDialed = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [6]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.diverted = XBSimpleType.parseBoolean (text);
						_set_diverted = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// Halfway through the sequence; a child that matched none of slots 0 to 6 can
					// still match here or later.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [7]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.established = XBSimpleType.parseBoolean (text);
						_set_established = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [8]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.failed = XBSimpleType.parseBoolean (text);
						_set_failed = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [9]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.held = XBSimpleType.parseBoolean (text);
						_set_held = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [10]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.networkCapabilitiesChange = XBSimpleType.parseBoolean (text);
						_set_networkCapabilitiesChange = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [11]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.networkReached = XBSimpleType.parseBoolean (text);
						_set_networkReached = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [12]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.offered = XBSimpleType.parseBoolean (text);
						_set_offered = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// Any child that matched none of slots 0 to 12 is still current here.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [13]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.originated = XBSimpleType.parseBoolean (text);
						_set_originated = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [14]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.queued = XBSimpleType.parseBoolean (text);
						_set_queued = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [15]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.retrieved = XBSimpleType.parseBoolean (text);
						_set_retrieved = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [16]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.serviceInitiated = XBSimpleType.parseBoolean (text);
						_set_serviceInitiated = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// The last block does not refresh name and ns after advancing. The check below
					// reads the reader directly, so these are not needed.
					if (found == true && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo [17]), ns, name)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse (text);
						this.transferred = XBSimpleType.parseBoolean (text);
						_set_transferred = true;
						found = XMLStreamHelper.moveToContentElement (reader);
					}
					
					// With decodeAllContent true, any child left over is an error, whether out of
					// order, repeated or foreign. With false, the leftover child stays current and
					// found returns true, so the caller can handle it.
					if (decodeAllContent == true) {
						if (found == true) {
							throw new XBUnexpectedElementException 
							(
							/*  NAMESPACE    */ reader.NamespaceURI,
							/*  LOCALNAME    */  reader.LocalName
							);
						}
					}
				}
				
				// False when every child was consumed or none existed; true only when
				// decodeAllContent is false and an unmatched child remains current.
				return found;
			} catch (System.Xml.XmlException xe) {
				// The runtime exception keeps the reader's exception as its inner cause.
				throw new XBException (xe.ToString (), xe);
			}
		}
		/// <summary>
		/// Writes each flagged element in particleInfo order, so the output decodes back through
		/// decodeContent; unflagged elements produce nothing.
		/// </summary>
		protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_bridged) {
				encoder.encodeStartElement ("bridged", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing it gives the XML Schema forms
				// "true" and "false", which contain no characters that would need escaping.
				string text = bridged.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			// Each block stands alone: whether callCleared is written does not depend on bridged.
			if (_set_callCleared) {
				encoder.encodeStartElement ("callCleared", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = callCleared.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_conferenced) {
				encoder.encodeStartElement ("conferenced", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = conferenced.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_connectionCleared) {
				encoder.encodeStartElement ("connectionCleared", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = connectionCleared.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_delivered) {
				encoder.encodeStartElement ("delivered", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = delivered.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_digitsDialed) {
				encoder.encodeStartElement ("digitsDialed", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = digitsDialed.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_diverted) {
				encoder.encodeStartElement ("diverted", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = diverted.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_established) {
				encoder.encodeStartElement ("established", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = established.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_failed) {
				encoder.encodeStartElement ("failed", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = failed.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_held) {
				encoder.encodeStartElement ("held", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = held.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_networkCapabilitiesChange) {
				encoder.encodeStartElement ("networkCapabilitiesChange", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = networkCapabilitiesChange.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_networkReached) {
				encoder.encodeStartElement ("networkReached", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = networkReached.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_offered) {
				encoder.encodeStartElement ("offered", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = offered.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_originated) {
				encoder.encodeStartElement ("originated", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = originated.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_queued) {
				encoder.encodeStartElement ("queued", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = queued.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_retrieved) {
				encoder.encodeStartElement ("retrieved", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = retrieved.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			if (_set_serviceInitiated) {
				encoder.encodeStartElement ("serviceInitiated", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = serviceInitiated.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
			
			// Both true and false are written when the flag is raised; only the flag decides
			// whether the element is left out.
			if (_set_transferred) {
				encoder.encodeStartElement ("transferred", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				string text = transferred.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);
				encoder.encodeEndElement ();
			}
		}
		/// <summary>
		/// Reads one element. Namespaces come first, then attributes, then either a check that a
		/// nilled element is empty or full decoding of its content.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			// Recorded before the attribute loop moves the reader onto attributes; decodeContent
			// depends on this value.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool found = reader.MoveToFirstAttribute (); found; found = reader.MoveToNextAttribute ()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Namespace declarations are skipped, matched by the "xmlns" name or by the
				// standard xmlns namespace URI. Every other attribute goes to decodeAttr with null
				// presence flags, so an override that uses that array must allow for null.
				if (ns.CompareTo ("xmlns") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr (name, ns, prefix, value, null, xbContext);
				}
			} validateAttrs (null);
			// A nilled element must have no content. Otherwise all children are decoded and any
			// leftover child throws.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				// Because decodeAllContent is true, a normal return always yields false, so the
				// result is not needed.
				decodeContent (reader, xbContext, true);
			}
		}
		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null elemDeclType writes none.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			// Attributes are written before the nil marker, since both belong to the start tag.
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				// ignoreContent writes xsi:nil="true" and returns at once, so no child is written
				// even when flags are set.
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}
		/// <summary>
		/// Prints nothing here; a derived class can override it to add attribute lines.
		/// </summary>
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Lists each flagged element on its own line as "name = value" at the given level.
		/// TextWriter.WriteLine(bool) writes "True" or "False", capitalised unlike the encoded XML.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
			if (_set_bridged) {
				XBUtil.indent (_out, _level);
				_out.Write ("bridged");
				_out.Write (" = ");
				_out.WriteLine (this.bridged);
			}
			
			if (_set_callCleared) {
				XBUtil.indent (_out, _level);
				_out.Write ("callCleared");
				_out.Write (" = ");
				_out.WriteLine (this.callCleared);
			}
			
			if (_set_conferenced) {
				XBUtil.indent (_out, _level);
				_out.Write ("conferenced");
				_out.Write (" = ");
				_out.WriteLine (this.conferenced);
			}
			
			if (_set_connectionCleared) {
				XBUtil.indent (_out, _level);
				_out.Write ("connectionCleared");
				_out.Write (" = ");
				_out.WriteLine (this.connectionCleared);
			}
			
			if (_set_delivered) {
				XBUtil.indent (_out, _level);
				_out.Write ("delivered");
				_out.Write (" = ");
				_out.WriteLine (this.delivered);
			}
			
			if (_set_digitsDialed) {
				XBUtil.indent (_out, _level);
				_out.Write ("digitsDialed");
				_out.Write (" = ");
				_out.WriteLine (this.digitsDialed);
			}
			
			if (_set_diverted) {
				XBUtil.indent (_out, _level);
				_out.Write ("diverted");
				_out.Write (" = ");
				_out.WriteLine (this.diverted);
			}
			
			if (_set_established) {
				XBUtil.indent (_out, _level);
				_out.Write ("established");
				_out.Write (" = ");
				_out.WriteLine (this.established);
			}
			
			if (_set_failed) {
				XBUtil.indent (_out, _level);
				_out.Write ("failed");
				_out.Write (" = ");
				_out.WriteLine (this.failed);
			}
			
			if (_set_held) {
				XBUtil.indent (_out, _level);
				_out.Write ("held");
				_out.Write (" = ");
				_out.WriteLine (this.held);
			}
			
			if (_set_networkCapabilitiesChange) {
				XBUtil.indent (_out, _level);
				_out.Write ("networkCapabilitiesChange");
				_out.Write (" = ");
				_out.WriteLine (this.networkCapabilitiesChange);
			}
			
			if (_set_networkReached) {
				XBUtil.indent (_out, _level);
				_out.Write ("networkReached");
				_out.Write (" = ");
				_out.WriteLine (this.networkReached);
			}
			
			if (_set_offered) {
				XBUtil.indent (_out, _level);
				_out.Write ("offered");
				_out.Write (" = ");
				_out.WriteLine (this.offered);
			}
			
			if (_set_originated) {
				XBUtil.indent (_out, _level);
				_out.Write ("originated");
				_out.Write (" = ");
				_out.WriteLine (this.originated);
			}
			
			if (_set_queued) {
				XBUtil.indent (_out, _level);
				_out.Write ("queued");
				_out.Write (" = ");
				_out.WriteLine (this.queued);
			}
			
			if (_set_retrieved) {
				XBUtil.indent (_out, _level);
				_out.Write ("retrieved");
				_out.Write (" = ");
				_out.WriteLine (this.retrieved);
			}
			
			if (_set_serviceInitiated) {
				XBUtil.indent (_out, _level);
				_out.Write ("serviceInitiated");
				_out.Write (" = ");
				_out.WriteLine (this.serviceInitiated);
			}
			
			// Absent elements are not printed, so an object with no flags prints only the braces
			// written by print.
			if (_set_transferred) {
				XBUtil.indent (_out, _level);
				_out.Write ("transferred");
				_out.Write (" = ");
				_out.WriteLine (this.transferred);
			}
			
		}
		/// <summary>
		/// _varName must not be null, because its Length is read; an empty name prints a bare
		/// opening brace.
		/// </summary>
		public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// Example: with _varName "caps" and _level 0, the output opens with "caps {" and the
			// content lines follow one level deeper.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			} else {
				_out.WriteLine ("{");
			} base.printNamespaces (_out, _level + 1);
			// Attributes and content are printed one level deeper than the braces, after the
			// namespaces.
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			// The closing brace goes back to the caller's level, so nested prints line up.
			_out.WriteLine ("} ");
		}
	}
}
