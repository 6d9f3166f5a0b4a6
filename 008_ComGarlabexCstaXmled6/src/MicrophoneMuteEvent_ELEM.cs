/*
 * Maps a CSTA microphone-mute event element to and from XML and prints it as an indented tree.
 * decode reads namespaces and attributes, records whether the element is empty, then hands off to
 * decodeContent, which walks the child elements in a fixed order: monitorCrossRefID,
 * invokingDevice, auditoryApparatus, microphoneMuteOn, then an optional extensions. encodeContent
 * writes the same children in the same order, so encoded output can be decoded again by this
 * class. The protected fields are the state shared by the decode, encode and print paths.
 * elementEmpty is set inside decode, so decodeContent relies on decode having run first.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
 namespace Com.Garlabex.Csta.Xmled6 
{
	public class MicrophoneMuteEvent_ELEM : XBComplexType , XBPrintable
	{
		public MicrophoneMuteEvent_ELEM()
		{
		}
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not touch the
		/// reader and takes the no-content branch, which throws XBOccurrencesException(0) because
		/// the first four children are required.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// encode compares this against the caller's declared type and writes it as xsi:type only
		/// when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE  = new XBQualifiedName("http://www.csta.org/Schemas/CSTA-XML-Ed6.xsd", "MicrophoneMuteEvent_ELEMType");
		/// <summary>
		/// Expected child names, indexed in the order decodeContent checks them: 0
		/// monitorCrossRefID, 1 invokingDevice, 2 auditoryApparatus, 3 microphoneMuteOn, 4
		/// extensions. Reordering entries changes which name each decode step accepts. The
		/// namespaces come from three classes and must match the ones encodeContent writes, or a
		/// round trip fails.
		/// </summary>
		protected static object[] particleInfo =  new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "invokingDevice"), new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "microphoneMuteOn"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		protected string monitorCrossRefID;
		public	string getMonitorCrossRefID()  {
			return this.monitorCrossRefID;
		}
		
		public	void setMonitorCrossRefID(string value)  {
			this.monitorCrossRefID = value;
		}
		
		public string MonitorCrossRefID {
			get {
					return this.monitorCrossRefID; 
					}
			set { 
					this.monitorCrossRefID = value;
			}
		}
		
		protected	SubjectDeviceID invokingDevice;
		
		/// <summary>
		/// Throws XBException instead of returning null, so callers that may hold an unfilled
		/// object should check isSetInvokingDevice first.
		/// </summary>
		public	SubjectDeviceID getInvokingDevice()  {
			if (this.invokingDevice == null) {
				throw new XBException("invokingDevice is NULL");
			}
			return this.invokingDevice;
		}
		
		public	bool isSetInvokingDevice()  {
			if (this.invokingDevice == null) {
				return false;
			}
			return true;
		}
		
		public	void setInvokingDevice(SubjectDeviceID value)  {
			this.invokingDevice = value;
		}
		
		/// <summary>
		/// The property getter throws on null just like getInvokingDevice; the setter accepts null,
		/// which makes encodeContent throw later.
		/// </summary>
		public SubjectDeviceID InvokingDevice {
			get {
				if (this.invokingDevice == null) {
					throw new XBException("invokingDevice is NULL");
				}
				return this.invokingDevice;
			}
			set { 
					this.invokingDevice = value;
			}
		}
		
		protected string auditoryApparatus;
		
		public	string getAuditoryApparatus()  {
			return this.auditoryApparatus;
		}
		
		public	void setAuditoryApparatus(string value)  {
			this.auditoryApparatus = value;
		}
		
		public string AuditoryApparatus {
			get {
					return this.auditoryApparatus; 
					}
			set { 
					this.auditoryApparatus = value;
			}
		}
		
		protected bool microphoneMuteOn;
		public	bool getMicrophoneMuteOn()  {
			return this.microphoneMuteOn;
		}
		
		public	void setMicrophoneMuteOn(bool value)  {
			this.microphoneMuteOn = value;
		}
		
		public bool MicrophoneMuteOn {
			get {
					return this.microphoneMuteOn; 
					}
			set { 
					this.microphoneMuteOn = value;
			}
		}
		
		/// <summary>
		/// Optional child: it stays null when the XML has no extensions element, and encodeContent
		/// leaves it out when null.
		/// </summary>
		protected	CSTACommonArguments extensions;
		
		/// <summary>
		/// Throws XBException when unset; isSetExtensions is the non-throwing test.
		/// </summary>
		public	CSTACommonArguments getExtensions()  {
			if (this.extensions == null) {
				throw new XBException("extensions is NULL");
			}
			return this.extensions;
		}
		
		public	bool isSetExtensions()  {
			if (this.extensions == null) {
				return false;
			}
			return true;
		}
		
		public	void setExtensions(CSTACommonArguments value)  {
			this.extensions = value;
		}
		
		public CSTACommonArguments Extensions {
			get {
				if (this.extensions == null) {
					throw new XBException("extensions is NULL");
				}
				return this.extensions;
			}
			set { 
					this.extensions = value;
			}
		}
		
		/// <summary>
		/// The attribute hooks are empty because this type has no attributes of its own; decodeAttr
		/// returning false means the attribute was not consumed. Subclasses can override them.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] 
				_attrPresenceFlags, XBContext xbContext)  {
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
		}
		
		/// <summary>
		/// Returns whether the reader still rests on a further element once this type's children
		/// are consumed. Each required step checks the current name against particleInfo; on a
		/// match it reads the value, advances and refreshes the name and namespace for the next
		/// step. On a mismatch it throws XBUnexpectedElementException if an element is present, or
		/// XBOccurrencesException naming the child if content ran out.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				bool notLastContentElement;
				if (elementEmpty) {
					notLastContentElement = false;
				}
				 else {
					notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (notLastContentElement) {
					string elementName = null;
					string namespaceUri = null;
					elementName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// Example: if the first child is invokingDevice, this test fails and
					// XBUnexpectedElementException reports invokingDevice, because
					// monitorCrossRefID has to come first.
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString collects the element's text, which MonitorCrossRefID.decode
						// converts into the stored string.
						string chars = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(chars, xbContext);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
						if (notLastContentElement) {
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}
					
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceUri, elementName)) {
						// Each decode creates a fresh SubjectDeviceID, which parses its own
						// subtree with isNilled and hasDefault both false.
						invokingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						invokingDevice.decode(reader, xbContext, false, false);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
						if (notLastContentElement) {
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "invokingDevice");
					}
					
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceUri, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string chars = reader.ReadString();
						auditoryApparatus = AuditoryApparatusID.decode(chars, xbContext);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
						if (notLastContentElement) {
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "auditoryApparatus");
					}
					
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceUri, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string chars = reader.ReadString();
						// Whitespace is collapsed before parsing, so surrounding spaces or
						// newlines in the element text do not affect the boolean.
						chars = XBSimpleType.whitespaceCollapse(chars);
						microphoneMuteOn = XBSimpleType.parseBoolean(chars);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
						if (notLastContentElement) {
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "microphoneMuteOn");
					}
					
					// There is no else branch here, so a missing extensions element is accepted:
					// the field keeps its previous value and decoding moves on to the leftover
					// check.
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceUri, elementName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element remaining after extensions is an
					// error rather than being left for the caller.
					if (decodeAllContent) {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				 else {
					throw new XBOccurrencesException(0);
				}
				return notLastContentElement;
			} catch (XmlException e) {
				// Wraps the reader's XmlException in XBException so that callers handle a single
				// exception type.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes the children in the order decodeContent expects. invokingDevice is required, so a
		/// null value throws XBException instead of being left out.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string chars = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(chars);
			encoder.encodeEndElement();
			if (invokingDevice == null) {
				throw new XBException("invokingDevice is NULL");
			}
			
			encoder.encodeStartElement("invokingDevice", _csta.NS_URI, _csta.NS_PREFIX);
			invokingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
			chars = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
			encoder.encodeChars(chars);
			encoder.encodeEndElement();
			encoder.encodeStartElement("microphoneMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
			// Example: true.ToString() gives "True", and ToLower turns it into "true", the XML
			// Schema boolean form; the result is only "true" or "false", so it is written without
			// escaping.
			chars = microphoneMuteOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chars);
			encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Order matters: emptiness is recorded while the reader is still on the element start,
		/// before the attribute loop moves it onto attributes. hasDefault is not read here.
		/// </summary>
		public	virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XML Schema and XML Schema instance namespaces, such as
				// xsi:type or xsi:nil, are skipped; every other attribute goes to decodeAttr with
				// null presence flags.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				
			}
			validateAttrs(null);
			// A nilled element must be empty; content decoding is skipped, so the fields keep
			// whatever values they already had.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			this.decodeContent(reader, xbContext, true);
		}
		
		public	virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
			encodeNamespaces(encoder);
			// Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any
			// other declared type adds xsi:type naming this type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, attributes are still written, then xsi:nil="true" is added and
			// no children follow.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public	virtual void printAttrs(TextWriter _out, int _level)  {
		}
		
		/// <summary>
		/// Scalars print as "name = value" at the given level, and the nested objects print their
		/// own blocks only when set. microphoneMuteOn goes through WriteLine(bool), so it shows
		/// "True" or "False", unlike the lowercase form encode writes.
		/// </summary>
		public	virtual void printContent(TextWriter _out, int _level)  {
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(monitorCrossRefID);
			if (invokingDevice != null) {
				invokingDevice.print(_out, "invokingDevice", _level);
			}
			
			XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus");
			_out.Write(" = ");
			_out.WriteLine(auditoryApparatus);
			XBUtil.indent(_out, _level);
			_out.Write("microphoneMuteOn");
			_out.Write(" = ");
			_out.WriteLine(microphoneMuteOn);
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
			
		}
		
		/// <summary>
		/// Example: _varName "evt" at level 1 prints "evt =&gt; {" at level 1, the namespaces,
		/// attributes and content at level 2, then "}" at level 1. An empty name prints a bare "{".
		/// </summary>
		public	virtual void print(TextWriter _out, string _varName, int _level)  {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" => {");
			}
			 else {
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
