namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	/// <summary> ConferenceCallResponse_ELEM Class.  This is the class for the type named 'ConferenceCallResponse_ELEM'  
	/// </summary>
	public class ConferenceCallResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_conference_call.NS_URI, "ConferenceCallResponse_ELEM");
		/// <summary>
		/// Child names in schema order; decodeContent checks entries 0 to 4 in this order, so
		/// reordering the array changes which child each step accepts.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName (_conference_call.NS_URI, "conferenceCall"), new XBQualifiedName (_conference_call.NS_URI, "connections"), new XBQualifiedName (_conference_call.NS_URI, "conferenceCallInfo"), new XBQualifiedName (_conference_call.NS_URI, "callLinkageDataList"), new XBQualifiedName (_conference_call.NS_URI, "extensions")};
		
		///<summary> Get method for the 'conferenceCall' element.</summary>
		///<returns> Value of the 'conferenceCall' element.</returns>
		///<exception cref="XBException"> Thrown if the 'conferenceCall' element has not been set.</exception>
		public ConnectionID getConferenceCall() 
		{
			// All getters and properties throw on an unset child; use the isSet methods to test
			// presence without an exception.
			if (conferenceCall == null) {
				throw new XBException ("Object of type \"" + "ConnectionID" + "\" must be set before accessing it");
			}
			
			return conferenceCall;
		}
		
		///<summary> Check if conferenceCall is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetConferenceCall() 
		{
			return (conferenceCall == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'conferenceCall' element.</summary>
		///<param name="value"> The value to assign to the 'conferenceCall' element.</param>
		public void setConferenceCall (ConnectionID value) 
		{
			// Setting null clears the child; for conferenceCall this makes a later encode throw.
			conferenceCall = value;
		}
		
		///<summary> Property for the 'conferenceCall' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'conferenceCall' element has not been set.</exception>
		public ConnectionID ConferenceCall
		{
			get {
				if (conferenceCall == null) {
					throw new XBException ("Object of type \"" + "ConnectionID" + "\" must be set before accessing it");
				}
				
				return conferenceCall;
			}
			set {
				conferenceCall = value;
			}
		}
		
		protected ConnectionID conferenceCall;
		
		///<summary> Get method for the 'connections' element.</summary>
		///<returns> Value of the 'connections' element.</returns>
		///<exception cref="XBException"> Thrown if the 'connections' element has not been set.</exception>
		public ConnectionList getConnections() 
		{
			if (connections == null) {
				throw new XBException ("Object of type \"" + "ConnectionList" + "\" must be set before accessing it");
			}
			
			return connections;
		}
		
		///<summary> Check if connections is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetConnections() 
		{
			return (connections == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'connections' element.</summary>
		///<param name="value"> The value to assign to the 'connections' element.</param>
		public void setConnections (ConnectionList value) 
		{
			connections = value;
		}
		
		///<summary> Property for the 'connections' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'connections' element has not been set.</exception>
		public ConnectionList Connections
		{
			get {
				if (connections == null) {
					throw new XBException ("Object of type \"" + "ConnectionList" + "\" must be set before accessing it");
				}
				
				return connections;
			}
			set {
				connections = value;
			}
		}
		
		protected ConnectionList connections;
		
		///<summary> Get method for the 'conferenceCallInfo' element.</summary>
		///<returns> Value of the 'conferenceCallInfo' element.</returns>
		///<exception cref="XBException"> Thrown if the 'conferenceCallInfo' element has not been set.</exception>
		public ConnectionInformation getConferenceCallInfo() 
		{
			if (conferenceCallInfo == null) {
				throw new XBException ("Object of type \"" + "ConnectionInformation" + "\" must be set before accessing it");
			}
			
			return conferenceCallInfo;
		}
		
		///<summary> Check if conferenceCallInfo is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetConferenceCallInfo() 
		{
			return (conferenceCallInfo == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'conferenceCallInfo' element.</summary>
		///<param name="value"> The value to assign to the 'conferenceCallInfo' element.</param>
		public void setConferenceCallInfo (ConnectionInformation value) 
		{
			conferenceCallInfo = value;
		}
		
		///<summary> Property for the 'conferenceCallInfo' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'conferenceCallInfo' element has not been set.</exception>
		public ConnectionInformation ConferenceCallInfo
		{
			get {
				if (conferenceCallInfo == null) {
					throw new XBException ("Object of type \"" + "ConnectionInformation" + "\" must be set before accessing it");
				}
				
				return conferenceCallInfo;
			}
			set {
				conferenceCallInfo = value;
			}
		}
		
		protected ConnectionInformation conferenceCallInfo;
		
		///<summary> Get method for the 'callLinkageDataList' element.</summary>
		///<returns> Value of the 'callLinkageDataList' element.</returns>
		///<exception cref="XBException"> Thrown if the 'callLinkageDataList' element has not been set.</exception>
		public CallLinkageDataList getCallLinkageDataList() 
		{
			if (callLinkageDataList == null) {
				throw new XBException ("Object of type \"" + "CallLinkageDataList" + "\" must be set before accessing it");
			}
			
			return callLinkageDataList;
		}
		
		///<summary> Check if callLinkageDataList is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetCallLinkageDataList() 
		{
			return (callLinkageDataList == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'callLinkageDataList' element.</summary>
		///<param name="value"> The value to assign to the 'callLinkageDataList' element.</param>
		public void setCallLinkageDataList (CallLinkageDataList value) 
		{
			callLinkageDataList = value;
		}
		
		///<summary> Property for the 'callLinkageDataList' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'callLinkageDataList' element has not been set.</exception>
		public CallLinkageDataList CallLinkageDataList
		{
			get {
				if (callLinkageDataList == null) {
					throw new XBException ("Object of type \"" + "CallLinkageDataList" + "\" must be set before accessing it");
				}
				
				return callLinkageDataList;
			}
			set {
				callLinkageDataList = value;
			}
		}
		
		protected CallLinkageDataList callLinkageDataList;
		
		///<summary> Get method for the 'extensions' element.</summary>
		///<returns> Value of the 'extensions' element.</returns>
		///<exception cref="XBException"> Thrown if the 'extensions' element has not been set.</exception>
		public CSTACommonArguments getExtensions() 
		{
			if (extensions == null) {
				throw new XBException ("Object of type \"" + "CSTACommonArguments" + "\" must be set before accessing it");
			}
			
			return extensions;
		}
		
		///<summary> Check if extensions is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetExtensions() 
		{
			return (extensions == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'extensions' element.</summary>
		///<param name="value"> The value to assign to the 'extensions' element.</param>
		public void setExtensions (CSTACommonArguments value) 
		{
			extensions = value;
		}
		
		///<summary> Property for the 'extensions' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'extensions' element has not been set.</exception>
		public CSTACommonArguments Extensions
		{
			get {
				if (extensions == null) {
					throw new XBException ("Object of type \"" + "CSTACommonArguments" + "\" must be set before accessing it");
				}
				
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		
		protected CSTACommonArguments extensions;
		
		///<summary> ConferenceCallResponse_ELEM default constructor</summary>
		public ConferenceCallResponse_ELEM () : base ()
		{
		}
		
		/// <summary> Validate attribute presence flag array.</summary>
		/// <param name="_attrPresenceFlags">Flags to use to validate presence of attributes.</param>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> Decode an attribute for a 'ConferenceCallResponse_ELEM' instance</summary>
		/// <param name="name">Name of attribute being decoded.</param>
		/// <param name="ns">Namespace URI of attribute being decoded.</param>
		/// <param name="prefix">Namespace prefix of attribute.</param>
		/// <param name="text">Textual value of attribute being decoded.</param>
		/// <param name="_attrPresenceFlags">Flag array used to track presence of attributes.</param>
		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returns false for every attribute, meaning none is recognised by this type.
			return false;
		}
		
		/// <summary> Encode attributes for a 'ConferenceCallResponse_ELEM' object.</summary>
		/// <param name="encoder">XBXmlEncoder instance to use to encode 'ConferenceCallResponse_ELEM' object attributes.</param>
		protected virtual void  encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary> Decode the content of the 'ConferenceCallResponse_ELEM' element.</summary>
		/// <param name="reader">XmlTextReader being used to decode 'ConferenceCallResponse_ELEM' content.</param>
		/// <param name="decodeAllContent">Flag indicating whether or not all child content should be decoded.</param>
		/// <returns> True if decodeAllContent is false and there are more child elements to be decoded (possibly in derived type), false otherwise.
		/// </returns>
		protected virtual bool  decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					// Skips text and whitespace to the first child; false means the element has no
					// child elements.
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				
				if (more) {
					System.String name = null;
					System.String ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// decode element 'conferenceCall' (type: 'ConnectionID')
					if (more &&
						XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
						// conferenceCall is the one required child; any other first element, or
						// none, is an error.
						conferenceCall = new ConnectionID ();
						
						// Decode schema location attrs
						xbContext.decodeSchemaLocationAttrs (reader);
						conferenceCall.decode (reader, xbContext, false, false);
						
						// After each child the reader is advanced, and name and ns are refreshed
						// only while more children remain, so the next optional check tests the
						// new element.
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						// El was expected.
						if (more) {
							throw new XBUnexpectedElementException (ns, name);
						}
						else {
							// Not reachable, since this branch is taken only while more is true.
							throw new XBOccurrencesException (0, "conferenceCall");
						}
					}
					
					// decode element 'connections' (type: 'ConnectionList')
					if (more &&
						XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) {
						connections = new ConnectionList ();
						
						// Decode schema location attrs
						xbContext.decodeSchemaLocationAttrs (reader);
						connections.decode (reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// decode element 'conferenceCallInfo' (type: 'ConnectionInformation')
					if (more &&
						XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) {
						conferenceCallInfo = new ConnectionInformation ();
						
						// Decode schema location attrs
						xbContext.decodeSchemaLocationAttrs (reader);
						conferenceCallInfo.decode (reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// decode element 'callLinkageDataList' (type: 'CallLinkageDataList')
					if (more &&
						XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, name)) {
						callLinkageDataList = new CallLinkageDataList ();
						
						// Decode schema location attrs
						xbContext.decodeSchemaLocationAttrs (reader);
						callLinkageDataList.decode (reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// decode element 'extensions' (type: 'CSTACommonArguments')
					if (more &&
						XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, name)) {
						extensions = new CSTACommonArguments ();
						
						// Decode schema location attrs
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement (reader);
					}
					
					
					// With decodeAllContent the whole content must be consumed; any leftover
					// element, such as a duplicate or misplaced child, throws. With false the
					// caller may decode the remainder.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An element with no children fails because conferenceCall is required; an
					// empty tag reaches here as well, since elementEmpty forces more to false.
					throw new XBOccurrencesException (0);
				}
				
				// Returns true only when decodeAllContent is false and child elements remain.
				return more;
			}
			catch (System.Xml.XmlException ex) {
				// XmlException becomes XBException with the original kept as the inner exception.
				throw new XBException(ex.ToString (), ex);
			}
		}
		
		/// <summary> Encode the content of the 'ConferenceCallResponse_ELEM' element.</summary>
		/// <param name="encoder">XBXmlEncoder instance to use to encode the object's content.</param>
		protected virtual void  encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// encode element 'conferenceCall'
			if (conferenceCall == null) {
				// Encoding stops before any child is written when the required conferenceCall is
				// missing; the enclosing start tag has already been written.
				throw new XBException ("Object of type \"" + "ConnectionID" + "\" must be set before accessing it");
			}
			
			// Children are written in schema order; decodeContent expects the same order, so
			// changing it breaks reading back.
			encoder.encodeStartElement ("conferenceCall", _conference_call.NS_URI, _conference_call.NS_PREFIX);
			
			conferenceCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			// encode element 'connections'
			if (connections != null) {
				encoder.encodeStartElement ("connections", _conference_call.NS_URI, _conference_call.NS_PREFIX);
				
				connections.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
			// encode element 'conferenceCallInfo'
			if (conferenceCallInfo != null) {
				encoder.encodeStartElement ("conferenceCallInfo", _conference_call.NS_URI, _conference_call.NS_PREFIX);
				
				conferenceCallInfo.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
			// encode element 'callLinkageDataList'
			if (callLinkageDataList != null) {
				encoder.encodeStartElement ("callLinkageDataList", _conference_call.NS_URI, _conference_call.NS_PREFIX);
				
				callLinkageDataList.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
			// encode element 'extensions'
			if (extensions != null) {
				// This element takes its namespace from _accept_call rather than _conference_call,
				// unlike its siblings.
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
		}
		
		/// <summary> Decode a ConferenceCallResponse_ELEM instance</summary>
		/// <param name="reader">XmlTextReader being used to decode element.</param>
		/// <param name="isNilled">Flag indicating whether 'ConferenceCallResponse_ELEM' instance is nilled.</param>
		public virtual void  decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			
			// Recorded before the attribute loop moves the reader off the element, because
			// decodeContent reads it afterwards to skip content scanning.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
				System.String value_Renamed = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// Decode attributes in default namespaces.
				if (ns.CompareTo (XBQualifiedName.W3CNAMESPACE_XSI) != 0 &&
					ns.CompareTo (XBQualifiedName.W3CNAMESPACE_XSD) != 0) {
					// Passes a null presence array; decodeAttr and validateAttrs here ignore it,
					// so an override that uses the array must handle null.
					decodeAttr (name, ns, prefix, value_Renamed, null, xbContext);
				}
			}
			
			validateAttrs (null);
			
			// A nilled element must be empty, so its content is checked for emptiness and never
			// decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				// Decodes with decodeAllContent true, so no trailing child elements are tolerated.
				decodeContent (reader, xbContext, true);
			}
		}
		
		/// <summary> Encode a ConferenceCallResponse_ELEM message</summary>
		/// <param name="encoder">XBXmlEncoder instance to use to encode message.
		/// </param>
		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			
			// xsi:type is written only when the declared type is known and differs from this one;
			// a null elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);
			
			// ignoreContent writes xsi:nil="true" and no child elements, so none of the
			// required-child checks run.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", XBQualifiedName.W3CNAMESPACE_XSI, "nil", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}
		
		/// <summary> Print the attributes of a 'ConferenceCallResponse_ELEM' instance.</summary>
		/// <param name="out">TextWriter object to print attributes to.</param>
		/// <param name="level">Indentation level of each line that gets printed.</param>
		public virtual void  printAttrs (System.IO.TextWriter out_Renamed, int level)
		{
		}
		
		/// <summary> Print the content of the 'ConferenceCallResponse_ELEM' element.
		///
		/// </summary>
		public virtual void  printContent (System.IO.TextWriter out_Renamed, int level)
		{
			// Unset optional children are left out of the printout, and so is an unset
			// conferenceCall rather than throwing as the getter would.
			if (conferenceCall != null) {
				conferenceCall.print (out_Renamed, "conferenceCall", level);
			}
			if (connections != null) {
				connections.print (out_Renamed, "connections", level);
			}
			if (conferenceCallInfo != null) {
				conferenceCallInfo.print (out_Renamed, "conferenceCallInfo", level);
			}
			if (callLinkageDataList != null) {
				callLinkageDataList.print (out_Renamed, "callLinkageDataList", level);
			}
			if (extensions != null) {
				extensions.print (out_Renamed, "extensions", level);
			}
		}
		
		/// <summary> Print a 'ConferenceCallResponse_ELEM' message
		///
		/// </summary>
		public virtual void print (System.IO.TextWriter out_Renamed, System.String varName, int level)
		{
			XBUtil.indent (out_Renamed, level);

			// An empty varName prints an opening brace; a named value prints "name = " instead.
			if (varName.Length > 0) {
				out_Renamed.Write (varName);
				out_Renamed.WriteLine (" = {");
			}
			else {
				out_Renamed.WriteLine ("{");
			}
			
			level++;

			// Namespace declarations print before attributes and children, at the inner level.
			base.printNamespaces (out_Renamed, level);
			
			printAttrs (out_Renamed, level);
			printContent (out_Renamed, level);
			
			level--;

			XBUtil.indent (out_Renamed, level);
			out_Renamed.WriteLine ("}");
		}
	}
}
