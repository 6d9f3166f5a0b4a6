/*
 * Represents one XML element with four children in fixed order (a monitor cross-reference text, a
 * device, an optional cause and optional extensions) and converts it to and from XML through the
 * xbinder runtime. decode records whether the element is empty, skips namespace and
 * schema-instance attributes, then hands the reader to decodeContent, which reads the children
 * strictly in the order of particleInfo. encodeContent writes them in that same order, and print
 * writes the set fields as indented text. The four value fields are shared by the accessors and by
 * both directions of conversion.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DeviceCapsChangedEvent_ELEM
		: com.garlabex.xbinder.runtime.XBComplexType
		, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Set by decode before attributes are read; when true, decodeContent reads no children and
		/// throws, because the first child is required.
		/// </summary>
		protected bool elementEmpty;


		/// <summary>
		/// Required when decoding, yet its accessors return it unchecked, so an instance that was
		/// never filled yields null here.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// The getters of this and the next two fields throw XBException while the field is null,
		/// so test with the isSet methods first; setting null makes the field unset again.
		/// </summary>
		protected SubjectDeviceID device;
		protected EventCause cause;
		protected CSTACommonArguments extensions;
	

		public DeviceCapsChangedEvent_ELEM()
		{
		}

		/// <summary>
		/// Schema type name; encode writes it as xsi:type only when the caller declares a different
		/// element type.
		/// </summary>
		public readonly static com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.csta.org", @"DeviceCapsChanged");

		/// <summary>
		/// Expected child names in decode order: index 0 to 3 match monitorCrossRefID, device,
		/// cause and extensions. decodeContent compares the reader's current namespace and local
		/// name against these entries.
		/// </summary>
		protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,
 				@"monitorCrossRefID"), 
 			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,
 				@"device"), 
 			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
 				@"cause"), 
 			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
 				@"extensions")};

		public string getMonitorCrossRefID()
		{
			return this.monitorCrossRefID;
		}

		public void setMonitorCrossRefID(string value)
		{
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


		public SubjectDeviceID getDevice()
		{
			if (null == this.device) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}
			return this.device;
		}

		public bool isSetDevice()
		{
			return null != this.device;
		}

		public void setDevice(SubjectDeviceID value)
		{
			this.device = value;
		}

		public SubjectDeviceID Device {
			get {
				if (null == this.device) {
					throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
				}
				return this.device;
			}
			set {
				this.device = value;
			}
		}


		public EventCause getCause()
		{
			if (null == this.cause) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}
			return this.cause;
		}

		public bool isSetCause()
		{
			return null != this.cause;
		}

		public void setCause(EventCause value)
		{
			this.cause = value;
		}

		public EventCause Cause {
			get {
				if (null == this.cause) {
					throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
				}
				return this.cause;
			}
			set {
				this.cause = value;
			}
		}


		public CSTACommonArguments getExtensions()
		{
			if (null == this.extensions) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}
			return this.extensions;
		}

		public bool isSetExtensions()
		{
			return null != this.extensions;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (null == this.extensions) {
					throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
				}
				return this.extensions;
			}
			set {
				this.extensions = value;
			}
		}


		/// <summary>
		/// No attributes are defined for this element, so attribute validation, decoding and
		/// encoding do nothing, and decodeAttr returns false for every attribute it is given.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}



		protected virtual bool decodeAttr(String name,
			                                String ns,
			                                String prefix,
			                                String text,
			                                bool[] _attrPresenceFlags,
			                                com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                                com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the children in sequence and calls moveToContentElement after each one; a false
		/// result means no element is left, and every later check is then skipped. Returns whether
		/// an element remains unread, which can be true only when decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
			                                   com.garlabex.xbinder.runtime.XBContext xbContext,
			                                   bool decodeAllContent)
		{
			try {
				bool _has_valid_token;
				// An empty element has no children to read, which leads to the occurrence error at
				// the end.
				if (elementEmpty) {
					_has_valid_token = false;
				}
				else {
					_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_has_valid_token) {
					String localName = null;
					String namespace_Renamed = null;
					localName = reader.LocalName;
					namespace_Renamed = reader.NamespaceURI;



					if (_has_valid_token &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespace_Renamed, localName)) {

						// This text is used as read, with no whitespace collapsing, and is passed
						// to MonitorCrossRefID.decode.
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text_ = reader.ReadString();
						this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(_text_, xbContext);

						_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

						if (_has_valid_token) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					else {
						// monitorCrossRefID is required: another element in its place is reported
						// as unexpected, and no element at all as a missing occurrence.
						if (_has_valid_token) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_Renamed, localName);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
						}
					}



					// device is also required, with the same two errors; a fresh SubjectDeviceID
					// decodes its own subtree from the reader.
					if (_has_valid_token &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), namespace_Renamed, localName)) {

						this.device = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.device.decode(reader, xbContext, false, false);

						_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

						if (_has_valid_token) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					else {
						if (_has_valid_token) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_Renamed, localName);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "device");
						}
					}



					// cause is optional. When the current element has another name, nothing is
					// read and the same element is tested against extensions. Its text is
					// whitespace-collapsed first, so " a  b " reaches EventCause.decode as "a b".
					if (_has_valid_token &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), namespace_Renamed, localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);
						String _text_ = reader.ReadString();
						_text_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text_);
						this.cause = EventCause.decode(_text_, xbContext);


						_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

						if (_has_valid_token) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}



					// extensions is optional; afterwards the reader advances once more, so any
					// trailing element is visible to the check below.
					if (_has_valid_token &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), namespace_Renamed, localName)) {

						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader, xbContext, false, false);

						_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// When all content must be consumed, any element left after the last known
					// child is unexpected. For example, with a repeated cause the second cause
					// fails the extensions test and is rejected here.
					if (decodeAllContent) {
						if (_has_valid_token) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the element is empty or holds no child element; the required
					// first child then counts as zero occurrences.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return _has_valid_token;
			}
			catch (System.Xml.XmlException __csEx) {
				// Errors from the XmlTextReader are rethrown as XBException, keeping the original
				// as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(__csEx.ToString(), __csEx);
			}
		}

		/// <summary>
		/// monitorCrossRefID is always written, whatever its value. device must be set or an
		/// XBException is thrown after the monitor element has already gone to the encoder. cause
		/// and extensions are written only when set.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                                   com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			encoder.encodeStartElement("monitorCrossRefID",
				_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

			String _text_ = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(_text_);
			encoder.encodeEndElement();

			if (null == this.device) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}

			encoder.encodeStartElement("device",
				_csta.NS_URI, _csta.NS_PREFIX);
			this.device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();


			if (null != this.cause) {

				encoder.encodeStartElement("cause",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);

				_text_ = Com.Garlabex.Csta.Xmled6.EventCause.encode(this.cause, xbContext);
				encoder.encodeChars(_text_);
				encoder.encodeEndElement();
			}

			if (null != this.extensions) {

				encoder.encodeStartElement("extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Expects the reader on this element's start tag. With isNilled, content is skipped and
		/// the element is only checked to be empty, so on a new instance all four fields stay
		/// unset.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
			                         com.garlabex.xbinder.runtime.XBContext xbContext,
			                         bool isNilled,
			                         bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Called while the reader is still on the element node; the attribute loop below moves
			// the reader onto attribute nodes.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// Attributes.
			for (bool _has_token = reader.MoveToFirstAttribute();
				_has_token;
				_has_token = reader.MoveToNextAttribute()) {
				String _text = reader.Value;
				String _namespace = reader.NamespaceURI;
				String _name = reader.LocalName;
				String _prefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped; every other
				// one goes to decodeAttr, and its result is ignored.
				if (0 != _namespace.CompareTo(com.garlabex.xbinder.runtime.XBConsts.SCHEMA_INSTANCE_NAMESPACE) &&
					0 != _namespace.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XMLNS_NAMESPACE)) {
					this.decodeAttr(_name, _namespace, _prefix, _text, null, xbContext);
				}
			}
			this.validateAttrs(null);

			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			this.decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// elemDeclType is the type the enclosing declaration expects; passing null, as the nested
		/// encode calls in this class do, suppresses xsi:type. ignoreContent writes xsi:nil="true"
		/// in place of any children.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                         com.garlabex.xbinder.runtime.XBContext xbContext,
			                         com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
			                         bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (null != (System.Xml.XmlQualifiedName)elemDeclType && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Attributes.
			this.encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBConsts.SCHEMA_INSTANCE_NAMESPACE, "xsi", "true");
				return ;
			}
			this.encodeContent(encoder, xbContext);
		}

		// XBPrintable implementation:

		public virtual void printAttrs(System.IO.TextWriter _out,
			                             int _level)
		{
		}

		/// <summary>
		/// monitorCrossRefID is printed even when null, as nothing after " = ". The other fields
		/// appear only when set, and nested objects print themselves under their field name.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out,
			                               int _level)
		{

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(this.monitorCrossRefID);

			if (null != this.device) {
				this.device.print(_out, "device", _level);
			}

			if (null != this.cause) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(this.cause);
			}

			if (null != this.extensions) {
				this.extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Writes the name followed by " =" (or a bare line break when the name is empty), then
		/// namespaces, attributes and content one level deeper, and ends with an indented empty
		/// line. For example, print(w, "event", 0) writes "event =" and then the child lines at
		/// level 1.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out,
			                        string _varName,
			                        int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else {
				_out.WriteLine();
			}

			base.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("");
		}

	}
}
