/*
 * Binds one XML element to five fields, read and written in a fixed order: a monitor
 * cross-reference ID, a device, a hookswitch identifier, an on-hook flag and optional extensions.
 * decode reads the start tag, passes every attribute outside the xsi and xmlns namespaces to
 * decodeAttr, and then hands off to decodeContent, which checks each child in turn against
 * particleInfo. encode writes namespaces, an optional xsi:type or xsi:nil, and then the children
 * through encodeContent. decode has to run before decodeContent because it sets elementEmpty,
 * which decodeContent reads. print and printContent render the same fields as indented text.
 */
using static CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class HookswitchEvent_ELEM : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "HookswitchEvent_ELEMType");
		/// <summary>
		/// Set by decode before any children are read. When it is true, decodeContent sees no
		/// content and throws XBOccurrencesException, because the first four children are required.
		/// </summary>
		protected bool elementEmpty;

		// Sequence member variables

		protected string monitorCrossRefID;
		/// <summary>
		/// Required child that stays null until it is set or decoded. getDevice, the Device
		/// property and encodeContent all throw XBException while it is null.
		/// </summary>
		protected SubjectDeviceID device;
		protected string hookswitch;
		/// <summary>
		/// As a plain bool it defaults to false, so an object that never had this set still encodes
		/// hookswitchOnHook as false.
		/// </summary>
		protected bool hookswitchOnHook;
		/// <summary>
		/// Optional child. encodeContent skips it while it is null, and decodeContent leaves it
		/// null when the element after hookswitchOnHook is not extensions.
		/// </summary>
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Expected child names in schema order. decodeContent checks index 0 through 4 against
		/// each child in turn, so this order must match the order of the checks there.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName (_accept_call.NS_URI, "device"),
			new XBQualifiedName (_accept_call.NS_URI, "hookswitch"),
			new XBQualifiedName (_accept_call.NS_URI, "hookswitchOnHook"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions"),
		};

		// Constructors

		public HookswitchEvent_ELEM ()
		{
		}

		// Accessor methods

		public string getMonitorCrossRefID () {
			// Returns null when unset instead of throwing, unlike getDevice, so an unset ID and
			// one set to null look the same.
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID (string value) {
			this.monitorCrossRefID = value;
		}

		// Getter and Setter (C#)
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID;
			}
			set {
				this.monitorCrossRefID = value;
			}
		}

		public SubjectDeviceID getDevice () {
			// Call isSetDevice first when the device may be absent, since reading an unset device
			// throws rather than returning null.
			if (device == null) {
				throw new XBException ("Particle not present: device");
			}
			return device;
		}

		public bool isSetDevice () {
			return (device != null);
		}

		public void setDevice (SubjectDeviceID value) {
			this.device = value;
		}

		// Getter and Setter (C#)
		public SubjectDeviceID Device {
			get {
				if (device == null) {
					throw new XBException ("Particle not present: device");
				}
				return device;
			}
			set {
				this.device = value;
			}
		}

		public string getHookswitch () {
			return hookswitch;
		}

		public void setHookswitch (string value) {
			this.hookswitch = value;
		}

		// Getter and Setter (C#)
		public string Hookswitch {
			get {
				return hookswitch;
			}
			set {
				this.hookswitch = value;
			}
		}

		public bool getHookswitchOnHook () {
			return hookswitchOnHook;
		}

		public void setHookswitchOnHook (bool value) {
			this.hookswitchOnHook = value;
		}

		// Getter and Setter (C#)
		public bool HookswitchOnHook {
			get {
				return hookswitchOnHook;
			}
			set {
				this.hookswitchOnHook = value;
			}
		}

		public CSTACommonArguments getExtensions () {
			// Same contract as getDevice: use isSetExtensions first, because an absent optional
			// extensions element makes this throw.
			if (extensions == null) {
				throw new XBException ("Particle not present: extensions");
			}
			return extensions;
		}

		public bool isSetExtensions () {
			return (extensions != null);
		}

		public void setExtensions (CSTACommonArguments value) {
			this.extensions = value;
		}

		// Getter and Setter (C#)
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException ("Particle not present: extensions");
				}
				return extensions;
			}
			set {
				this.extensions = value;
			}
		}
		// Methods

		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}
		/// <summary>
		/// No attributes are declared for this type, so every attribute decode passes in is ignored
		/// and false is returned.
		/// </summary>
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) { // Check if element is empty
					moreContent = false;
				} else {
					// Move to next non whitespace character event (browse namespace qualifiers
					// and declarations until content reached)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}

				// With no child at all, control reaches the final else, which throws
				// XBOccurrencesException because the first child is required.
				if (moreContent) {

					// Read start element
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {

						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString takes the element's text and leaves the reader at its end
						// tag. The text then goes through MonitorCrossRefID.decode before it is
						// stored.
						string tempStr25 = reader.ReadString ();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (tempStr25, xbContext);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						// The first child did not match. Another element gives
						// XBUnexpectedElementException with its name. For example, a body that
						// starts with device fails here rather than being decoded as the device.
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "monitorCrossRefID");
						}
					}
		
					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {
						// A new SubjectDeviceID is created on every decode, so any device held
						// earlier is replaced, not merged.
						device = new SubjectDeviceID ();
						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
		
						// The nested decode consumes the device's own attributes and children. The
						// moveToContentElement that follows then advances to the next sibling.
						device.decode (reader, xbContext, false, false);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "device");
						}
					}
		
					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)) {

						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
						// HookswitchID.decode returns the text unchanged, so hookswitch holds
						// exactly the element's text.
						string hookswitchID = reader.ReadString ();
						hookswitch = HookswitchID.decode (hookswitchID, xbContext);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "hookswitch");
						}
					}
		
					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)) {

						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
						string tempStr26 = reader.ReadString ();
						// Whitespace is collapsed first, so a value such as " true " with
						// surrounding spaces reaches parseBoolean as "true".
						tempStr26 = XBSimpleType.whitespaceCollapse (tempStr26);
						hookswitchOnHook = XBSimpleType.parseBoolean (tempStr26);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "hookswitchOnHook");
						}
					}
		
					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], namespaceURI, localName)) {
						// Created only when the next child is extensions. Otherwise the field
						// keeps its earlier value and any leftover element is handled by the check
						// below.
						extensions = new CSTACommonArguments ();
						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
		
						extensions.decode (reader, xbContext, false, false);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
					}

					// Check if there are additional unexpected content elements
					if (decodeAllContent) {
						// Because any remaining element is rejected when decodeAllContent is true,
						// the method can only return true when decodeAllContent is false and more
						// siblings follow.
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
						throw new XBOccurrencesException (0);
				}
				return moreContent;

			} catch (XmlException xmlsEx) {
				// Reader-level XML errors are rethrown as XBException, with the original
				// XmlException kept as the inner exception.
				throw new XBException (xmlsEx.ToString (), xmlsEx);
			}
		}

		/// <summary>
		/// Writes the children in the order decodeContent expects. monitorCrossRefID, hookswitch
		/// and hookswitchOnHook are written unconditionally, device is checked first, and
		/// extensions is written only when set.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
				encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string tempStr25 = CyteNia.MonitorCrossRefID.encode (this.monitorCrossRefID, xbContext);
				encoder.encodeChars (tempStr25);
				encoder.encodeEndElement ();

				// The check comes after monitorCrossRefID has already gone to the encoder, so an
				// unset device aborts encoding partway through the element.
				if (device == null) {
					throw new XBException ("Particle not present: device");
				}
				encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
				device.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();

				encoder.encodeStartElement ("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
				tempStr25 = HookswitchID.encode (this.hookswitch, xbContext);
				encoder.encodeChars (tempStr25);
				encoder.encodeEndElement ();

				encoder.encodeStartElement ("hookswitchOnHook", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString yields "True" or "False", and lowercasing gives the XML boolean
				// forms "true" or "false". Neither contains characters that need escaping, so the
				// unescaped write is used.
				tempStr25 = this.hookswitchOnHook.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (tempStr25);
				encoder.encodeEndElement ();

				if (extensions != null) {
					encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					extensions.encode (encoder, xbContext, null, false);
					encoder.encodeEndElement ();
				}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode namespace declarations and attributes
			this.decodeNamespaces (reader);

			// Runs while the reader is still on the start tag, before the attribute loop moves it.
			// decodeContent later reads the result through elementEmpty.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
				string attrValue;
				string namespaceURI;
				string localName;
				string prefix;

				attrValue = reader.Value;
				namespaceURI = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;

				// Attributes in the xsi and xmlns namespaces are skipped here. Every other
				// attribute goes to decodeAttr, which ignores it for this type.
				if (namespaceURI.CompareTo (XBXmlConstants.XML_XSI_URI) != 0 && namespaceURI.CompareTo (XBXmlConstants.XML_XMLNS_URI) != 0) {
					this.decodeAttr (localName, namespaceURI, prefix, attrValue, null, xbContext);
				}
			}
			// The base validateAttrs has no body, so the null flags array is not read unless a
			// subclass overrides it.
			this.validateAttrs (null);

			// Decode element content
			if (isNilled) {
				// A nilled element must be empty. No children are decoded, so every field keeps
				// the value it had before.
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// elemDeclType is the type the enclosing declaration expects. When it is given and differs
		/// from XSD_TYPE, xsi:type is written. With ignoreContent true, the element gets
		/// xsi:nil="true" and encodeContent, along with its device check, is skipped.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace declarations and attributes
			this.encodeNamespaces (encoder);

			// Check if xsi:type needed
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);

			// Encode element content
			if (ignoreContent) {
				encoder.encodeAttr(XBXmlConstants.XML_XSI_NIL, XBXmlConstants.XML_XSI_URI, XBXmlConstants.XML_XSI_PREFIX,"true");
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
			// Each simple field is printed as one "name = value" line at the given level. Nested
			// types print their own braced block, and an unset device or extensions is left out.
			XBUtil.indent (_out, _level);_out.Write("monitorCrossRefID");_out.Write(" = ");_out.WriteLine(monitorCrossRefID);

			if (device != null) {
				device.print (_out, "device", _level);
			}

			XBUtil.indent (_out, _level);_out.Write("hookswitch");_out.Write(" = ");_out.WriteLine(hookswitch);

			XBUtil.indent (_out, _level);_out.Write("hookswitchOnHook");_out.Write(" = ");_out.WriteLine(hookswitchOnHook);

			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Writes "name: {" (or a bare "{" when the name is empty), then namespaces, attributes and
		/// content one level deeper, then "}" at the caller's level. For example, print(out,
		/// "event", 0) puts the fields at level 1.
		/// </summary>
		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);_out.WriteLine (": {");
			} else {
				_out.WriteLine ("{");
			}

			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);_out.WriteLine ("}");
		}

	}
}
