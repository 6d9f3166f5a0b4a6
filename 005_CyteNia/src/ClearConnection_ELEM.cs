/*
 * Models a ClearConnection request that names the connection to clear and may add correlator data,
 * user data, a reason and extensions. Each child has a field, a throwing getter, an isSet test, a
 * setter and a property. decodeContent walks the children in the fixed order of particleInfo:
 * connectionToBeCleared is required and must come first, and the other four are optional but must
 * keep that order. reason is read as collapsed text and turned into an EventCause, while the other
 * children decode themselves. encodeContent writes the children back in the same order and fails
 * when the required connection is missing. print gives an indented dump with a name-and-colon
 * header instead of braces.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class ClearConnection_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty = false;
		/// <summary>
		/// Required child: encodeContent throws while it is null, and decodeContent throws when it
		/// is missing from the input.
		/// </summary>
		protected ConnectionID connectionToBeCleared = null;
		protected CorrelatorData correlatorData = null;
		protected UserData userData = null;
		/// <summary>
		/// Held as an EventCause object but carried in XML as plain element text, converted by
		/// EventCause.decode and EventCause.encode.
		/// </summary>
		protected EventCause reason = null;
		protected CSTACommonArguments extensions = null;
		
		public ClearConnection_ELEM() {
		}
		
		public ConnectionID getConnectionToBeCleared() {
			if (connectionToBeCleared == null) {
				throw  new XBException("element connectionToBeCleared not set");
			}
			return connectionToBeCleared;
		}
		
		public bool isSetConnectionToBeCleared() {
			return !(connectionToBeCleared == null);
		}
		
		public void  setConnectionToBeCleared(ConnectionID value) {
			connectionToBeCleared = value;
		}
		
		public ConnectionID ConnectionToBeCleared {
			get {
				if (connectionToBeCleared == null) {
					throw  new XBException("element connectionToBeCleared not set");
				}
				return connectionToBeCleared;
			}
			
			set {
				connectionToBeCleared = value;
			}
			
		}
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) {
				throw  new XBException("element correlatorData not set");
			}
			return correlatorData;
		}
		
		public bool isSetCorrelatorData() {
			return !(correlatorData == null);
		}
		
		public void  setCorrelatorData(CorrelatorData value) {
			correlatorData = value;
		}
		
		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null) {
					throw  new XBException("element correlatorData not set");
				}
				return correlatorData;
			}
			
			set {
				correlatorData = value;
			}
			
		}
		public UserData getUserData() {
			if (userData == null) {
				throw  new XBException("element userData not set");
			}
			return userData;
		}
		
		public bool isSetUserData() {
			return !(userData == null);
		}
		
		public void  setUserData(UserData value) {
			userData = value;
		}
		
		public UserData UserData {
			get {
				if (userData == null) {
					throw  new XBException("element userData not set");
				}
				return userData;
			}
			
			set {
				userData = value;
			}
			
		}
		public EventCause getReason() {
			if (reason == null) {
				throw  new XBException("element reason not set");
			}
			return reason;
		}
		
		public bool isSetReason() {
			return !(reason == null);
		}
		
		public void  setReason(EventCause value) {
			reason = value;
		}
		
		public EventCause Reason {
			get {
				if (reason == null) {
					throw  new XBException("element reason not set");
				}
				return reason;
			}
			
			set {
				reason = value;
			}
			
		}
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw  new XBException("element extensions not set");
			}
			return extensions;
		}
		
		public bool isSetExtensions() {
			return !(extensions == null);
		}
		
		public void  setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw  new XBException("element extensions not set");
				}
				return extensions;
			}
			
			set {
				extensions = value;
			}
			
		}
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			bool moreContent = true;
			System.String localName = null;
			System.String namespaceURI = null;
			
			try {
				// An empty element has no children, which for this type ends in
				// XBOccurrencesException because connectionToBeCleared is required.
				if (elementEmpty == false) {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					moreContent = false;
				}
				
				// localName and namespaceURI stay null when there is no content; every check below
				// tests moreContent first, so they are never compared in that case.
				if (moreContent) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
				
				// Required first child: a different element raises XBUnexpectedElementException,
				// and no element at all raises XBOccurrencesException.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
					connectionToBeCleared = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					connectionToBeCleared.decode(reader, xbContext, false, false);
					
					// Each step moves on and refreshes the current name so the next optional check
					// sees the following child.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				else if (moreContent) {
					throw  new XBUnexpectedElementException(namespaceURI, localName);
				}
				else {
					throw  new XBOccurrencesException(0);
				}
				
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
					correlatorData = new CorrelatorData();
					xbContext.decodeSchemaLocationAttrs(reader);
					correlatorData.decode(reader, xbContext, false, false);
					
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
					userData = new UserData();
					xbContext.decodeSchemaLocationAttrs(reader);
					userData.decode(reader, xbContext, false, false);
					
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// The reason element has simple content: its text is read whole,
					// whitespace-collapsed and then mapped to an EventCause.
					System.String elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					reason = EventCause.decode(elemText, xbContext);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// Example: connectionToBeCleared, then extensions, then userData. After extensions
				// no step is left to match userData, so moreContent stays true and userData is
				// rejected here when decodeAllContent is true.
				if (decodeAllContent) {
					if (moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// True only when decodeAllContent is false and elements remain for the caller.
				return moreContent;
			}
			catch (XmlException e) {
				throw  new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// The required-child check runs before anything is written, so this method emits no
			// partial output when the connection is missing.
			if (connectionToBeCleared == null) {
				throw  new XBException("element connectionToBeCleared not set");
			}
			encoder.encodeStartElement("connectionToBeCleared", _clear_connection.NS_URI, _clear_connection.NS_PREFIX);
			connectionToBeCleared.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (correlatorData != null) {
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (userData != null) {
				encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (reason != null) {
				encoder.encodeStartElement("reason", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// EventCause.encode supplies the element text, which encodeChars writes as
				// character data.
				System.String enumText = EventCause.encode(reason, xbContext);
				encoder.encodeChars(enumText);
				encoder.encodeEndElement();
			}
			
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "clear_connection");
		/// <summary>
		/// Child names in decode order: index 0 is the required connection, and indexes 1 to 4 are
		/// the optional children as listed.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_accept_call.NS_URI, "connectionToBeCleared"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_accept_call.NS_URI, "reason"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			
			// Read before the attribute loop, while the reader is still on the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Attributes in the xmlns and schema-instance namespaces are skipped; all others go to
			// decodeAttr, which returns false and stores nothing.
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// A nilled element is only checked for emptiness, so its required child is not
			// demanded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// Casting to object makes this a reference null check, unaffected by any == operator
			// XBQualifiedName may define.
			if ((System.Object) elemDeclType != (System.Object) null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// Written with local name nil and prefix xsi; content is skipped, so
				// encodeContent's required-child check does not run.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level) {
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level) {
			if (connectionToBeCleared != null) {
				connectionToBeCleared.print(_out, "connectionToBeCleared", _level);
			}
			if (correlatorData != null) {
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (userData != null) {
				userData.print(_out, "userData", _level);
			}
			if (reason != null) {
				// reason is printed through TextWriter.WriteLine(object), so the text shown is
				// whatever EventCause.ToString returns.
				XBUtil.indent(_out, _level);_out.Write("reason");_out.Write(" = ");_out.WriteLine(reason);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary>
		/// The header is the variable name followed by a colon, or a blank line when the name is
		/// empty; the footer is an indented blank line.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);_out.WriteLine(":");
			}
			else {
				_out.WriteLine();
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);_out.WriteLine();
		}
	}
}
