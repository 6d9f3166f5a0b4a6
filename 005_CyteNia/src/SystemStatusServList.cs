/*
 * Binds one XML complex type whose content is a fixed sequence of up to eight optional child
 * elements, each held in its own field of a generated type. Decoding runs through decode, which
 * records whether the element is empty and walks its attributes, then through decodeContent, which
 * reads the children in schema order. Encoding and printing walk the same eight fields in the same
 * order. The local names come from particleInfo, and encodeContent and printContent reuse those
 * same names. A field that is null is treated as an absent element.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Any field may be null, and null is the only marker of an absent child, so no separate
	/// presence flags exist.
	/// </summary>
	public class SystemStatusServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public SystemStatusServList() {
		}
		/// <summary>
		/// The schema type name of this class; encode writes it as an xsi type only when the
		/// caller's declared type differs from it.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279074385));

		/// <summary>
		/// Eight child element names in the schema's sequence order, all in one namespace; index k
		/// is the name decodeContent tests for the k-th field, so reordering entries breaks
		/// decoding.
		/// </summary>
		protected static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028222)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279159450)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028144)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028304)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028339)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028245)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279159859)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279160199))};

		/// <summary>
		/// Throws XBException instead of returning null when the child is absent, so callers that
		/// may see a missing element should test isSetChangeSystemStatusFilter first.
		/// </summary>
		public ChangeSystemStatusFilterCaps getChangeSystemStatusFilter() {
			if (this.changeSystemStatusFilter == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074410));
			return this.changeSystemStatusFilter;
		}

		public bool isSetChangeSystemStatusFilter() {
			return !(this.changeSystemStatusFilter == null);
		}

		/// <summary>
		/// Passing null clears the child, so encodeContent and printContent then skip it.
		/// </summary>
		public void setChangeSystemStatusFilter(ChangeSystemStatusFilterCaps value) {
			this.changeSystemStatusFilter = value;
		}

		/// <summary>
		/// Property form of the get/set pair above, with the same throwing getter; the other seven
		/// children follow this same pattern.
		/// </summary>
		public ChangeSystemStatusFilterCaps ChangeSystemStatusFilter {
			get {
				if (this.changeSystemStatusFilter == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074410));
				return this.changeSystemStatusFilter;
			}
			set {
				this.changeSystemStatusFilter = value;
			}
		}

		/// <summary>
		/// Null until set or decoded; the other seven fields below behave the same way.
		/// </summary>
		protected ChangeSystemStatusFilterCaps changeSystemStatusFilter;

		public SystemRegisterCaps getSystemRegister() {
			if (this.systemRegister == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279159545));
			return this.systemRegister;
		}

		public bool isSetSystemRegister() {
			return !(this.systemRegister == null);
		}

		public void setSystemRegister(SystemRegisterCaps value) {
			this.systemRegister = value;
		}

		public SystemRegisterCaps SystemRegister {
			get {
				if (this.systemRegister == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279159545));
				return this.systemRegister;
			}
			set {
				this.systemRegister = value;
			}
		}

		protected SystemRegisterCaps systemRegister;

		public SystemStatusRegisterAbortCaps getSystemStatusRegisterAbort() {
			if (this.systemStatusRegisterAbort == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074329));
			return this.systemStatusRegisterAbort;
		}

		public bool isSetSystemStatusRegisterAbort() {
			return !(this.systemStatusRegisterAbort == null);
		}

		public void setSystemStatusRegisterAbort(SystemStatusRegisterAbortCaps value) {
			this.systemStatusRegisterAbort = value;
		}

		public SystemStatusRegisterAbortCaps SystemStatusRegisterAbort {
			get {
				if (this.systemStatusRegisterAbort == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074329));
				return this.systemStatusRegisterAbort;
			}
			set {
				this.systemStatusRegisterAbort = value;
			}
		}

		protected SystemStatusRegisterAbortCaps systemStatusRegisterAbort;

		public SystemStatusRegisterCancelCaps getSystemStatusRegisterCancel() {
			if (this.systemStatusRegisterCancel == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074511));
			return this.systemStatusRegisterCancel;
		}

		public bool isSetSystemStatusRegisterCancel() {
			return !(this.systemStatusRegisterCancel == null);
		}

		public void setSystemStatusRegisterCancel(SystemStatusRegisterCancelCaps value) {
			this.systemStatusRegisterCancel = value;
		}

		public SystemStatusRegisterCancelCaps SystemStatusRegisterCancel {
			get {
				if (this.systemStatusRegisterCancel == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279074511));
				return this.systemStatusRegisterCancel;
			}
			set {
				this.systemStatusRegisterCancel = value;
			}
		}

		protected SystemStatusRegisterCancelCaps systemStatusRegisterCancel;

		public RequestSystemStatusCaps getRequestSystemStatus() {
			if (this.requestSystemStatus == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131942));
			return this.requestSystemStatus;
		}

		public bool isSetRequestSystemStatus() {
			return !(this.requestSystemStatus == null);
		}

		public void setRequestSystemStatus(RequestSystemStatusCaps value) {
			this.requestSystemStatus = value;
		}

		public RequestSystemStatusCaps RequestSystemStatus {
			get {
				if (this.requestSystemStatus == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131942));
				return this.requestSystemStatus;
			}
			set {
				this.requestSystemStatus = value;
			}
		}

		protected RequestSystemStatusCaps requestSystemStatus;

		public SystemStatusCaps getSystemStatus() {
			if (this.systemStatus == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
			return this.systemStatus;
		}

		public bool isSetSystemStatus() {
			return !(this.systemStatus == null);
		}

		public void setSystemStatus(SystemStatusCaps value) {
			this.systemStatus = value;
		}

		public SystemStatusCaps SystemStatus {
			get {
				if (this.systemStatus == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
				return this.systemStatus;
			}
			set {
				this.systemStatus = value;
			}
		}

		protected SystemStatusCaps systemStatus;

		public SwFunctionCapsChangedCaps getSwFunctionCapsChanged() {
			if (this.swFunctionCapsChanged == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279159817));
			return this.swFunctionCapsChanged;
		}

		public bool isSetSwFunctionCapsChanged() {
			return !(this.swFunctionCapsChanged == null);
		}

		public void setSwFunctionCapsChanged(SwFunctionCapsChangedCaps value) {
			this.swFunctionCapsChanged = value;
		}

		public SwFunctionCapsChangedCaps SwFunctionCapsChanged {
			get {
				if (this.swFunctionCapsChanged == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279159817));
				return this.swFunctionCapsChanged;
			}
			set {
				this.swFunctionCapsChanged = value;
			}
		}

		protected SwFunctionCapsChangedCaps swFunctionCapsChanged;

		public SwFunctionDevicesChangedCaps getSwFunctionDevicesChanged() {
			if (this.swFunctionDevicesChanged == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279160272));
			return this.swFunctionDevicesChanged;
		}

		public bool isSetSwFunctionDevicesChanged() {
			return !(this.swFunctionDevicesChanged == null);
		}

		public void setSwFunctionDevicesChanged(SwFunctionDevicesChangedCaps value) {
			this.swFunctionDevicesChanged = value;
		}

		public SwFunctionDevicesChangedCaps SwFunctionDevicesChanged {
			get {
				if (this.swFunctionDevicesChanged == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279160272));
				return this.swFunctionDevicesChanged;
			}
			set {
				this.swFunctionDevicesChanged = value;
			}
		}

		protected SwFunctionDevicesChangedCaps swFunctionDevicesChanged;

		/// <summary>
		/// No attributes are declared for this type, so there is nothing to check.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false for every attribute means decode reads them and then ignores them.
		/// </summary>
		protected virtual bool decodeAttr(string name,
						  string ns,
						  string prefix,
						  string text,
						  bool[] _attrPresenceFlags,
						  com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext){
		}

		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Each child is tested once, in particleInfo order, and only against the element the
		/// reader stands on, so a child that is out of order or repeated is left unread. Example:
		/// children systemStatus then changeSystemStatusFilter match particleInfo[5], then
		/// particleInfo[6] and [7] fail against the next element, _continue stays true and, with
		/// decodeAllContent set, XBUnexpectedElementException is thrown. Fields whose elements are
		/// absent keep the values they already had.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				// An empty element has no children to look at, so the reader is not moved.
				bool _continue = (!this.elementEmpty) ? com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader) : false;
				if (_continue) {
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// _continue is true on this first test, but every later test needs it because
					// a decoded child may have been the last element.
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), ns, name)) {
						this.changeSystemStatusFilter = new ChangeSystemStatusFilterCaps();
						// Schema location attributes on the child are handed to the context before
						// the child decodes itself.
						xbContext.decodeSchemaLocationAttrs(reader);
						this.changeSystemStatusFilter.decode(reader, xbContext, false, false);
						// Moves past the decoded child to the next content element and takes its
						// name for the next test; false means no elements remain.
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), ns, name)) {
						this.systemRegister = new SystemRegisterCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.systemRegister.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), ns, name)) {
						this.systemStatusRegisterAbort = new SystemStatusRegisterAbortCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.systemStatusRegisterAbort.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), ns, name)) {
						this.systemStatusRegisterCancel = new SystemStatusRegisterCancelCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.systemStatusRegisterCancel.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]), ns, name)) {
						this.requestSystemStatus = new RequestSystemStatusCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.requestSystemStatus.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]), ns, name)) {
						this.systemStatus = new SystemStatusCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.systemStatus.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]), ns, name)) {
						this.swFunctionCapsChanged = new SwFunctionCapsChangedCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.swFunctionCapsChanged.decode(reader, xbContext, false, false);
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_continue) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} 
					if (_continue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]), ns, name)) {
						this.swFunctionDevicesChanged = new SwFunctionDevicesChangedCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.swFunctionDevicesChanged.decode(reader, xbContext, false, false);
						// The name is not refreshed after the last child because no later test
						// reads it; only the unexpected element check below uses the reader.
						_continue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					} 
					// When decodeAllContent is false, leftover elements are allowed and the caller
					// learns of them through the return value.
					if (decodeAllContent) {
						if (_continue) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
							reader.LocalName);
						}
					}
				}
				// True means an element that this type did not consume is still under the reader.
				return _continue;
			}
			catch (System.Xml.XmlException ex) {
				// Parser errors reach callers only as XBException, with the original kept as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes only the non-null children, in the same order decodeContent expects, so output
		/// can be decoded again by this class.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext){
			if (this.changeSystemStatusFilter != null) {
				// The element name is the same value as the local name in particleInfo[0];
				// namespace and prefix come from _call_detail_record.
				encoder.encodeStartElement(j.fl(279028222), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// The child is encoded with no declared type and with its content included.
				this.changeSystemStatusFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.systemRegister != null) {
				encoder.encodeStartElement(j.fl(279159450), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.systemRegister.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.systemStatusRegisterAbort != null) {
				encoder.encodeStartElement(j.fl(279028144), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.systemStatusRegisterAbort.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.systemStatusRegisterCancel != null) {
				encoder.encodeStartElement(j.fl(279028304), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.systemStatusRegisterCancel.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.requestSystemStatus != null) {
				encoder.encodeStartElement(j.fl(279028339), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.requestSystemStatus.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.systemStatus != null) {
				encoder.encodeStartElement(j.fl(279028245), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.systemStatus.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.swFunctionCapsChanged != null) {
				encoder.encodeStartElement(j.fl(279159859), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.swFunctionCapsChanged.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
			if (this.swFunctionDevicesChanged != null) {
				encoder.encodeStartElement(j.fl(279160199), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.swFunctionDevicesChanged.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			} 
		}

		/// <summary>
		/// The attributes are read first, then the content; isNilled decides whether any child is
		/// read.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
			       com.garlabex.xbinder.runtime.XBContext xbContext,
			       bool isNilled,
			       bool hasDefault) {
			// Namespace declarations on the element are recorded before the attributes are read.
			base.decodeNamespaces(reader);
			// Must run before the attribute loop moves the reader, because decodeContent relies on
			// this flag.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool _continue = reader.MoveToFirstAttribute();
		     _continue;
		     _continue = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in either of two fixed namespaces are skipped; the rest go to
				// decodeAttr, which here ignores them.
				if (ns.CompareTo(j.fl(279007303)) != 0 &&
					ns.CompareTo(j.fl(279007351)) != 0) {
					// Null presence flags are passed because this type tracks no attributes.
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				// A nilled element must have no content, so no child fields are filled.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// true makes leftover elements an error rather than a value returned to the
				// caller.
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		       com.garlabex.xbinder.runtime.XBContext xbContext,
		       com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
		       bool ignoreContent) {
			// Namespace declarations are written before any xsi type or attribute.
			base.encodeNamespaces(encoder);
			// With a null declared type, or one equal to XSD_TYPE, no xsi type is written.
			if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null &&
				!XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// When content is ignored, a single fixed attribute is written in place of the
				// children; its namespace is the same value decode skips attributes in.
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303),
					j.fl(279007269), j.fl(279007279));
			} else {
				// Otherwise the children are written by encodeContent.
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
			/* ignore attributes */
		}

		/// <summary>
		/// Each present child prints itself at the level it is given, under its element name, in
		/// sequence order.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (this.changeSystemStatusFilter != null)
				{ this.changeSystemStatusFilter.print(_out, j.fl(279028222), _level); }
			if (this.systemRegister != null)
				{ this.systemRegister.print(_out, j.fl(279159450), _level); }
			if (this.systemStatusRegisterAbort != null)
				{ this.systemStatusRegisterAbort.print(_out, j.fl(279028144), _level); }
			if (this.systemStatusRegisterCancel != null)
				{ this.systemStatusRegisterCancel.print(_out, j.fl(279028304), _level); }
			if (this.requestSystemStatus != null)
				{ this.requestSystemStatus.print(_out, j.fl(279028339), _level); }
			if (this.systemStatus != null)
				{ this.systemStatus.print(_out, j.fl(279028245), _level); }
			if (this.swFunctionCapsChanged != null)
				{ this.swFunctionCapsChanged.print(_out, j.fl(279159859), _level); }
			if (this.swFunctionDevicesChanged != null)
				{ this.swFunctionDevicesChanged.print(_out, j.fl(279160199), _level); }
		}

		/// <summary>
		/// _varName must not be null, since its Length is read; an empty name writes a different
		/// opening line.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			// The opening and closing lines share one indent level, and everything between them is
			// indented one level deeper.
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			// Namespaces, attributes and content print in this order; printAttrs writes nothing
			// for this type.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}

	}
}
