/*
 * Holds the content of one AgentWorkingAfterCallEvent element, in a fixed child order. That order
 * is a required monitorCrossRefID text and agentDevice, then optional agentID, acdGroup,
 * pendingAgentState, cause and extensions. decode reads namespaces and attributes, though no
 * attribute is handled here, and then decodeContent walks the children in sequence, with each
 * particle check taking one element and refreshing the current name for the next. encode writes
 * attributes, and encodeContent then writes the children in the same order, leaving out unset
 * optional ones. Reference-typed members use null for absent, agentID has its own presence flag,
 * and print and printContent render a nested text dump.
 */
using AsnxConstants = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class AgentWorkingAfterCallEvent_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode from checkEmptyElement. When it is true, decodeContent does not move the
		/// reader looking for children and goes straight to the required-element error.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Plain text with no presence flag. Unlike the other members, its getter and property
		/// return the value even when it is null.
		/// </summary>
		protected string monitorCrossRefID;
		protected SubjectDeviceID agentDevice;
		protected string agentID;
		/// <summary>
		/// Presence flag kept apart from the value, so an assigned null still counts as set. The
		/// parameterless setAgentID clears only this flag.
		/// </summary>
		protected bool _set_agentID;
		protected DeviceID acdGroup;
		protected AgentWorkingAfterCallEvent_ELEM_pendingAgentState pendingAgentState;
		protected EventCause cause;
		protected CSTACommonArguments extensions;
		public AgentWorkingAfterCallEvent_ELEM () : base () {
		} // constructor for AgentWorkingAfterCallEvent_ELEM
		/// <summary>
		/// encode compares this with a caller-supplied declared type to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "AgentWorkingAfterCallEvent");

		/// <summary>
		/// The entries are in the order decodeContent indexes them, 0 through 6. Reordering them
		/// changes which child each particle check expects.
		/// </summary>
		protected static object [] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), 
			new XBQualifiedName(_accept_call.NS_URI, "agentDevice"), new XBQualifiedName(_accept_call.NS_URI, "agentID"), 
			new XBQualifiedName(_accept_call.NS_URI, "acdGroup"), new XBQualifiedName(_accept_call.NS_URI, "pendingAgentState"), 
			new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "extensions")
		}; // particleInfo in AgentWorkingAfterCallEvent_ELEM
		public string getMonitorCrossRefID ()  {
			return this.monitorCrossRefID;
		} // getter monitorCrossRefID
		public void setMonitorCrossRefID (string value)  {
			monitorCrossRefID = value;
		} // setter monitorCrossRefID
		// Property compatibility:  use getMonitorCrossRefID() / setMonitorCrossRefID().
		public string MonitorCrossRefID {
			get {
				return this.monitorCrossRefID;
			}
			set {
				monitorCrossRefID = value;
			}
		} // MonitorCrossRefID
		public SubjectDeviceID getAgentDevice ()  {
			if (agentDevice == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_592d0");
			}
			return agentDevice;
		} // getter agentDevice
		public bool isSetAgentDevice ()  {
			return (agentDevice != null);
		} // isSetter agentDevice
		public void setAgentDevice (SubjectDeviceID value)  {
			agentDevice = value;
		} // setter agentDevice
		// Property compatibility:  use getAgentDevice() / setAgentDevice().
		public SubjectDeviceID AgentDevice {
			get {
				if (agentDevice == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_592d0");
				}
				return agentDevice;
			}
			set {
				agentDevice = value;
			}
		} // AgentDevice
		/// <summary>
		/// Checks the presence flag rather than null, so an explicitly set null agentID is returned
		/// without throwing.
		/// </summary>
		public string getAgentID ()  {
			if (!_set_agentID) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_5953a");
			}
			return this.agentID;
		} // getter agentID
		public bool isSetAgentID ()  {
			return _set_agentID;
		} // isSetter agentID
		public void setAgentID (string value)  {
			agentID = value;
			_set_agentID = true;
		} // setter agentID
		/// <summary>
		/// This overload marks agentID absent, so encodeContent and printContent skip it. The
		/// stored string is left in place.
		/// </summary>
		public void setAgentID ()  {
			_set_agentID = false;
		} // void setter agentID
		// Property compatibility:  use getAgentID() / setAgentID().
		public string AgentID {
			get {
				if (!_set_agentID) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_5953a");
				}
				return this.agentID;
			}
			set {
				agentID = value;
				_set_agentID = true;
			}
		} // AgentID
		public DeviceID getAcdGroup ()  {
			if (acdGroup == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_59cc2");
			}
			return acdGroup;
		} // getter acdGroup
		public bool isSetAcdGroup ()  {
			return (acdGroup != null);
		} // isSetter acdGroup
		public void setAcdGroup (DeviceID value)  {
			acdGroup = value;
		} // setter acdGroup
		// Property compatibility:  use getAcdGroup() / setAcdGroup().
		public DeviceID AcdGroup {
			get {
				if (acdGroup == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_59cc2");
				}
				return acdGroup;
			}
			set {
				acdGroup = value;
			}
		} // AcdGroup
		public AgentWorkingAfterCallEvent_ELEM_pendingAgentState getPendingAgentState ()  {
			if (pendingAgentState == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_59d27");
			}
			return pendingAgentState;
		} // getter pendingAgentState
		public bool isSetPendingAgentState ()  {
			return (pendingAgentState != null);
		} // isSetter pendingAgentState
		public void setPendingAgentState (AgentWorkingAfterCallEvent_ELEM_pendingAgentState value)  {
			pendingAgentState = value;
		} // setter pendingAgentState
		// Property compatibility:  use getPendingAgentState() / setPendingAgentState().
		public AgentWorkingAfterCallEvent_ELEM_pendingAgentState PendingAgentState {
			get {
				if (pendingAgentState == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_59d27");
				}
				return pendingAgentState;
			}
			set {
				pendingAgentState = value;
			}
		} // PendingAgentState
		public EventCause getCause ()  {
			if (cause == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_5968c");
			}
			return cause;
		} // getter cause
		public bool isSetCause ()  {
			return (cause != null);
		} // isSetter cause
		public void setCause (EventCause value)  {
			cause = value;
		} // setter cause
		// Property compatibility:  use getCause() / setCause().
		public EventCause Cause {
			get {
				if (cause == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_5968c");
				}
				return cause;
			}
			set {
				cause = value;
			}
		} // Cause
		public CSTACommonArguments getExtensions ()  {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_1062f");
			}
			return extensions;
		} // getter extensions
		public bool isSetExtensions ()  {
			return (extensions != null);
		} // isSetter extensions
		public void setExtensions (CSTACommonArguments value)  {
			extensions = value;
		} // setter extensions
		// Property compatibility:  use getExtensions() / setExtensions().
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_1062f");
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		} // Extensions
		/// <summary>
		/// This type declares no attributes, so there is nothing to validate, and decodeAttr
		/// reports every attribute as not handled.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{ // validateAttrs
		} // validateAttrs(bool[])
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{ // decodeAttr
			return false;
		} // decodeAttr(string, string, string, string, bool[], XBContext)
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		} // encodeAttrs(XBXmlEncoder, XBContext)
		/// <summary>
		/// Returns whether the reader is still on a content element after the last recognized
		/// child. With decodeAllContent true, that case throws instead, so a true result reaches
		/// only callers that pass false.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool tok;
				// An empty element such as <AgentWorkingAfterCallEvent/> has no children, so tok
				// is false and the final else throws, because monitorCrossRefID is required.
				if (elementEmpty) {
					tok = false;
				} // elementEmpty
				else {
					tok = XMLStreamHelper.moveToContentElement (reader);
				}
				if (tok) {
					// decode the content
					string localname = null;
					string namespaceUri = null;
					localname = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// Check Particle [#12] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceUri, localname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString collects the element's text, and the moveToContentElement
						// call that follows steps to the next element start, if there is one.
						string monitorCrossRefID__text = reader.ReadString ();
						this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (monitorCrossRefID__text, xbContext);
						// text element
						tok = XMLStreamHelper.moveToContentElement (reader);
						// localname and namespaceUri are refreshed only while tok is true. Every
						// later check is guarded by tok, so it always compares against the element
						// the reader is on.
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#12] 
					else {
						// The next element doesn't match expected element
						if (tok) {
							throw (new XBUnexpectedElementException (namespaceUri, localname));
						}
						throw (new XBOccurrencesException (0, "monitorCrossRefID")); // minOccurs != 1
					}
					// Check Particle [#52a] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespaceUri, localname)) {
						agentDevice	 = new SubjectDeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						agentDevice.decode (reader, xbContext, false, false /*self*/);
						tok = XMLStreamHelper.moveToContentElement (reader);
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#52a] 
					else {
						// The next element doesn't match expected element
						if (tok) {
							throw (new XBUnexpectedElementException (namespaceUri, localname));
						}
						throw (new XBOccurrencesException (0, "agentDevice")); // minOccurs != 1
					}
					// Check Particle [#86] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], namespaceUri, localname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string agentID__text = reader.ReadString ();
						this.agentID = CyteNia.AgentID.decode (agentID__text, xbContext);
						// Marks agentID present, so isSetAgentID, encodeContent and printContent
						// treat it as decoded whatever string AgentID.decode returned.
						_set_agentID = true;
						// text element
						tok = XMLStreamHelper.moveToContentElement (reader);
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#86] 
					// Check Particle [#93a] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], namespaceUri, localname)) {
						acdGroup	 = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						acdGroup.decode (reader, xbContext, false, false /*self*/);
						tok = XMLStreamHelper.moveToContentElement (reader);
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#93a] 
					// Check Particle [#114] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], namespaceUri, localname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string pendingAgentState__text = reader.ReadString ();
						// Whitespace is collapsed before the enumeration lookup, because validate
						// needs the exact text. For example, " Ready " becomes "Ready".
						pendingAgentState__text = XBSimpleType.whitespaceCollapse (pendingAgentState__text);
						this.pendingAgentState = AgentWorkingAfterCallEvent_ELEM_pendingAgentState.decode (pendingAgentState__text, xbContext);
						// text element
						tok = XMLStreamHelper.moveToContentElement (reader);
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#114] 
					// Check Particle [#152] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], namespaceUri, localname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string cause__text = reader.ReadString ();
						// The text is collapsed in the same way before EventCause.decode, so
						// padded values reach it in their collapsed form.
						cause__text = XBSimpleType.whitespaceCollapse (cause__text);
						this.cause = EventCause.decode (cause__text, xbContext);
						// text element
						tok = XMLStreamHelper.moveToContentElement (reader);
						if (tok) { // advance
							localname = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // advance
					} // Check Particle [#152] 
					// Check Particle [#162] 
					if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [6], namespaceUri, localname)) {
						extensions	 = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false /*self*/);
						// extensions is the last particle, so only the trailing check below reads
						// the reader's current position after it.
						tok = XMLStreamHelper.moveToContentElement (reader);
					} // Check Particle [#162] 
					// An element left over after all seven checks is out of order or unknown. For
					// example, with children in the order cause then agentID, the agentID check
					// has already been passed when agentID arrives, so it throws here.
					if (decodeAllContent) {
						// Check for unexpected elements beyond the expected ones.
						if (tok) {
							throw (new XBUnexpectedElementException ( reader.NamespaceURI,  reader.LocalName));
						}
					}
				} // tok, particles recognized
				else {
					// Reached when the element has no child element at all, since
					// monitorCrossRefID must come first.
					throw (new XBOccurrencesException (0)); // minOccurs != 1
				}
				return tok;
			} // try for XmlException
			catch (XmlException e) {
				// Converts reader parse errors into XBException, as the document codec does.
				throw new XBException (e.ToString (), e);
			} // catch (XmlException e)
		} // decodeContent(XmlTextReader, XBContext, bool)
		/// <summary>
		/// Writes the children in the order decodeContent expects. A null agentDevice throws
		/// partway through, after monitorCrossRefID has already been written, while unset optional
		/// members write no element at all.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string monitorCrossRefID__text = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
			encoder.encodeChars (monitorCrossRefID__text);
			encoder.encodeEndElement ();
			if (agentDevice == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_592d0");
			}
			encoder.encodeStartElement ("agentDevice", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
			agentDevice.encode (encoder, xbContext, null /*document*/, false /*self*/);
			encoder.encodeEndElement ();
			if (_set_agentID) {
				encoder.encodeStartElement ("agentID", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
				string agentID__text = CyteNia.AgentID.encode (agentID, xbContext);
				encoder.encodeChars (agentID__text);
				encoder.encodeEndElement ();
			}
			if (acdGroup != null) {
				encoder.encodeStartElement ("acdGroup", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
				acdGroup.encode (encoder, xbContext, null /*document*/, false /*self*/);
				encoder.encodeEndElement ();
			}
			if (pendingAgentState != null) {
				encoder.encodeStartElement ("pendingAgentState", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
				string pendingAgentState__text = AgentWorkingAfterCallEvent_ELEM_pendingAgentState.encode (pendingAgentState, xbContext);
				encoder.encodeChars (pendingAgentState__text);
				encoder.encodeEndElement ();
			}
			if (cause != null) {
				encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string cause__text = EventCause.encode (cause, xbContext);
				encoder.encodeChars (cause__text);
				encoder.encodeEndElement ();
			}
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null /*document*/, false /*self*/);
				encoder.encodeEndElement ();
			}
		} // encodeContent(XBXmlEncoder, XBContext)
		/// <summary>
		/// Expects the reader on this element's start tag. Namespaces, the empty check and
		/// attributes are read first, because they all need the reader still on the start tag.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);
			// Element start tag
			// Call function to check if the current element is an empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			// decode attributes
			for (bool attrTok = reader.MoveToFirstAttribute (); attrTok; attrTok = reader.MoveToNextAttribute ()) {
				string attrText = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				
				// Attributes in the XML Schema instance namespace or the W3C_XML_NS namespace are
				// skipped. Every other attribute goes to decodeAttr, and its boolean result is not
				// checked.
				if (attrNs.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    attrNs.CompareTo (AsnxConstants.W3C_XML_NS) != 0) {
					decodeAttr (attrName, attrNs, attrPrefix, attrText, null, xbContext);
				}
			}
			// A null flag array is passed because no attribute presence is tracked for this type.
			validateAttrs (null);
			// A nilled element must have no content. Otherwise the children are decoded with
			// decodeAllContent true, so trailing elements are rejected.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} // isNilled
			else {
				decodeContent (reader, xbContext, true);
			}
		} // decode (XmlTextReader, XBContext, bool, bool)
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{ // encode (XBXmlEncoder, XBContext, XBQualifiedName, bool)
			encodeNamespaces (encoder);
			// xsi:type is written only when a caller gives a declared type other than XSD_TYPE.
			// The encoders shown pass null, so none is written there.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			// Encode attributes
			encodeAttrs (encoder, xbContext);
			// If open content, output that only, and exit
			if (ignoreContent) {
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			// Encode content
			encodeContent (encoder, xbContext);
		} // encode (XBXmlEncoder, XBContext, XBQualifiedName, bool)
		public virtual void printAttrs (TextWriter _out, int _level) {
			// No attributes
		} // printAttrs (TextWriter, int)
		/// <summary>
		/// monitorCrossRefID is printed every time, even when it is null, while the other members
		/// are printed only when set. Nested types print through their own print at this level, and
		/// simple values print as name, the EQUALS constant, then the value.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {
			// Print MonitorCrossRefID
			XBUtil.indent (_out, _level); 
			_out.Write ("monitorCrossRefID"); 
			_out.Write (AsnxConstants.EQUALS);
			_out.WriteLine (this.monitorCrossRefID);
			if (agentDevice != null) {
				XBPrintable element = (XBPrintable) agentDevice;
				element.print (_out, "agentDevice", _level);
			}
			if (_set_agentID) {
				// Print AgentID
				XBUtil.indent (_out, _level); 
				_out.Write ("agentID"); 
				_out.Write (AsnxConstants.EQUALS);
				_out.WriteLine (this.agentID);
			}
			if (acdGroup != null) {
				XBPrintable element = (XBPrintable) acdGroup;
				element.print (_out, "acdGroup", _level);
			}
			if (pendingAgentState != null) {
				// Print PendingAgentState
				XBUtil.indent (_out, _level); 
				_out.Write ("pendingAgentState"); 
				_out.Write (AsnxConstants.EQUALS);
				// The cast to object makes WriteLine call ToString, which returns the enumeration
				// text such as "Ready".
				_out.WriteLine ((object) this.pendingAgentState);
			}
			if (cause != null) {
				// Print Cause
				XBUtil.indent (_out, _level); 
				_out.Write ("cause"); 
				_out.Write (AsnxConstants.EQUALS);
				_out.WriteLine ((object) this.cause);
			}
			if (extensions != null) {
				XBPrintable element = (XBPrintable) extensions;
				element.print (_out, "extensions", _level);
			}
		} // printContent (TextWriter, int)
		/// <summary>
		/// Writes a header line, then namespaces, attributes and content one level deeper, then a
		/// closing brace at the caller's level.
		/// </summary>
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level); 
			if (_varName.Length != 0) { // not empty
				_out.Write (_varName);
				_out.WriteLine (AsnxConstants.LABEL);
			} // not empty
			else {
				_out.WriteLine (": {");
			} // empty
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level); 
			_out.WriteLine ("}");
		} // print (TextWriter, string, int)
	} // class AgentWorkingAfterCallEvent_ELEM
}
