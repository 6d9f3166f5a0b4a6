/*
 * Converts XML elements of a detach-media-service request to objects and back, and prints those
 * objects as indented text. DetachMediaService_CC handles the whole document: decodeDocument
 * positions the reader and passes the root element to DetachMediaService_ELEM, which reads a
 * connection, a media service type and optional extensions in that fixed order. Each complex
 * type's decode reads namespaces and attributes first and records elementEmpty, and its
 * decodeContent depends on that flag. Encoding follows the same order and throws when a required
 * child is null. DestinationCondition is a closed set of three string-backed instances, and
 * DestinationDetection holds a list of DetectionItem children.
 */
namespace CyteNia {
	/// <summary>
	/// The constructor is private, so the three static fields are the only instances that exist.
	/// validate and decode return those same objects, which means decoded values can be compared by
	/// reference.
	/// </summary>
	public class DestinationCondition {
		private string itsValue;
		private string theText;
		private DestinationCondition(string sValue) {
			itsValue = sValue;
			// resolve copies itsValue into theText, and validate matches input against theText, so
			// both fields hold the same string for every instance.
			resolve();
		}
		public static readonly DestinationCondition humanVoice = new DestinationCondition(j.fl(279047662));
		public static readonly DestinationCondition answeringMachine = new DestinationCondition(j.fl(279047673));
		public static readonly DestinationCondition facsimileMachine = new DestinationCondition(j.fl(279047574));
		static com.garlabex.xbinder.runtime.XBContext xbContextRef = null;
		void resolve() {
			if ((xbContextRef == null)) {
				xbContextRef = new com.garlabex.xbinder.runtime.XBContext();
			}
			theText = itsValue;
		}
		public string valueOf() {
			return theText;
		}
		/// <summary>
		/// Checks humanVoice, then answeringMachine, then facsimileMachine, and returns the first
		/// whose text CompareTo reports equal. With no match it throws XBEnumException with the
		/// input placed between two copies of one fixed string. A null value never matches, because
		/// a non-null string's CompareTo(null) is positive, so null also reaches the throw.
		/// </summary>
		public static DestinationCondition validate(string value) {
			if ((humanVoice.theText).CompareTo(value) == (0)) {
				return humanVoice;
			}
			if ((answeringMachine.theText).CompareTo(value) == (0)) {
				return answeringMachine;
			}
			if ((facsimileMachine.theText).CompareTo(value) == (0)) {
				return facsimileMachine;
			}
			throw new com.garlabex.xbinder.runtime.XBEnumException(((j.fl(279010093) + value) + j.fl(279010093)));
		}
		public string toString() {
			return itsValue;
		}
		public override string ToString() {
			return itsValue;
		}
		/// <summary>
		/// Returns the instance's itsValue. A null value throws NullReferenceException rather than
		/// an XB exception.
		/// </summary>
		public static string encode(DestinationCondition value, com.garlabex.xbinder.runtime.XBContext xbContext) {
			string result;
			result = value.toString();
			return result;
		}
		/// <summary>
		/// The text goes to validate exactly as received, with no trimming here, so surrounding
		/// whitespace makes the match fail.
		/// </summary>
		public static DestinationCondition decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
			DestinationCondition result = null;
			string sText;
			sText = text;
			result = validate(sText);
			return result;
		}
	}
	/// <summary>
	/// Complex type whose content is one or more DetectionItem child elements, all carrying the
	/// qualified name in particleInfo[0].
	/// </summary>
	public class DestinationDetection : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent skips reading and
		/// throws an occurrences exception, because at least one item is required.
		/// </summary>
		protected bool elementEmpty;
		protected System.Collections.Generic.IList<DetectionItem> detectionItem;
		public DestinationDetection() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279047599));
		protected static object[] particleInfo = new object[] {
	new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279047744))};
		/// <summary>
		/// Creates an empty list on first access. After any call, isSetDetectionItem returns true,
		/// and encode still throws until at least one item has been added.
		/// </summary>
		public System.Collections.Generic.IList<DetectionItem> getDetectionItem() {
			if ((detectionItem == null)) {
				detectionItem = new System.Collections.Generic.List<DetectionItem>();
			}
			return detectionItem;
		}
		public bool isSetDetectionItem() {
			return !(detectionItem == null);
		}
		/// <summary>
		/// Returning the field to null makes encodeContent throw XBOccurrencesException with a
		/// count of 0.
		/// </summary>
		public void unsetDetectionItem() {
			detectionItem = null;
		}
		public System.Collections.Generic.IList<DetectionItem> DetectionItem {
			get {
				if ((detectionItem == null)) {
					detectionItem = new System.Collections.Generic.List<DetectionItem>();
				}
				return detectionItem;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}
		/// <summary>
		/// Reads consecutive children that match particleInfo[0] into a new list and returns
		/// whether another element follows. Example: three matching children followed by the
		/// parent's end leave three items and return false. If the first child has another name,
		/// the result is XBUnexpectedElementException. If there are no children, the result is an
		/// occurrences exception.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// A fresh list replaces any existing one, so items added before decode are
					// discarded.
					detectionItem = new System.Collections.Generic.List<DetectionItem>();
					if (more) {
						// The loop's update step refreshes name and ns after each advance. The
						// break stops it once content ends, so names are not read past the last
						// child.
						for (; com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, name); name = reader.LocalName, ns = reader.NamespaceURI) {
							DetectionItem item18;
							item18 = new DetectionItem();
							xbContext.decodeSchemaLocationAttrs(reader);
							item18.decode(reader, xbContext, false, false);
							detectionItem.Add(item18);
							more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!more) {
								break;
							}
						}
					}
					// Zero items with no following element means the required child was absent, so
					// this is reported as an occurrence error rather than an unexpected element.
					if (((0 == (detectionItem.Count))
								&& !(more))) {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(detectionItem.Count, j.fl(279047744));
					}
					if ((0 == (detectionItem.Count))) {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
					}
					// When decodeAllContent is set, an element left over after the last matching
					// item is rejected instead of being left for the caller.
					if (decodeAllContent) {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return more;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Requires at least one item. Each item is written as its own start/end element pair in
		/// the _csta namespace, in list order, and the item encodes only its own content between
		/// them.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			if (((null == detectionItem)
						|| (detectionItem.Count < 1))) {
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException((null == detectionItem) ? 0 : detectionItem.Count);
			}
			System.Collections.Generic.IEnumerator<DetectionItem> it20;
			it20 = detectionItem.GetEnumerator();
			for (; it20.MoveNext(); ) {
				DetectionItem item19;
				item19 = it20.Current;
				encoder.encodeStartElement(j.fl(279047744), _csta.NS_URI, _csta.NS_PREFIX);
				item19.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Order matters: namespaces are decoded first, and the empty-element check runs before the
		/// attribute loop moves the reader onto attribute nodes.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in either of two fixed namespaces are skipped. The rest go to
				// decodeAttr, which accepts none in this class, and a subclass can override it.
				// Presence flags are passed as null.
				if (((ns.CompareTo(j.fl(279007303)) != 0)
							&& (ns.CompareTo(j.fl(279007351)) != 0))) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty. Its content is not decoded, so the item list keeps
			// whatever it held before.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// The caller writes the element's start and end tags. This method writes namespaces, then
		/// XSD_TYPE as a type marker only when a declared type is supplied and differs from it,
		/// then attributes. It then writes either one fixed attribute in place of content or the
		/// content itself.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if (((null != ((System.Xml.XmlQualifiedName)(elemDeclType)))
						&& !XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>
		/// Each item is labelled with a fixed prefix, its zero-based position and a fixed suffix.
		/// For example, the third item is labelled with 2.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if ((null != detectionItem)) {
				int _iter = 0;
				System.Collections.Generic.IEnumerator<DetectionItem> it21;
				it21 = detectionItem.GetEnumerator();
				for (; it21.MoveNext(); ) {
					DetectionItem item20;
					item20 = it21.Current;
					item20.print(_out, (j.fl(279047772) + _iter) + j.fl(279004266), _level);
					_iter = _iter + 1;
				}
			}
		}
		/// <summary>
		/// The header line depends on whether _varName is empty, and a null _varName throws.
		/// Namespaces, attributes and content are printed one level deeper, and the closing line
		/// returns to _level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if ((_varName.Length != 0)) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
	/// <summary>
	/// Document-level codec for a single root element. It owns a context that every decodeDocument
	/// and encodeDocument call on the instance reuses.
	/// </summary>
	public class DetachMediaService_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
		protected bool elementEmpty;
		protected DetachMediaService_ELEM detachMediaService;
		/// <summary>
		/// Shared across calls on this codec. decode clears its schema-location attributes before
		/// reading each document.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public DetachMediaService_CC() {
		}
		protected static object[] particleInfo = new object[] {
	new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279047787))};
		/// <summary>
		/// Throws rather than returning null, so test isSetDetachMediaService first when the
		/// element may be absent.
		/// </summary>
		public DetachMediaService_ELEM getDetachMediaService() {
			if ((null == detachMediaService)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279047682));
			}
			return detachMediaService;
		}
		public bool isSetDetachMediaService() {
			return !(null == detachMediaService);
		}
		public void setDetachMediaService(DetachMediaService_ELEM value) {
			detachMediaService = value;
		}
		public DetachMediaService_ELEM DetachMediaService {
			get {
				if ((null == detachMediaService)) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279047682));
				}
				return detachMediaService;
			}
			set {
				detachMediaService = value;
			}
		}
		/// <summary>
		/// beginDocumentDecode must position the reader on the root element, because decode checks
		/// the current node's name straight away.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// Expects the reader on a root element that matches particleInfo[0]. Any other root throws
		/// XBUnexpectedElementException, and so does any element that follows the decoded child.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string name = null;
				string ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more;
				more = true;
				if (((more
							&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, name)))) {
					// A new object is created for each decode, so a previously set child is
					// replaced only once the root name has matched.
					detachMediaService = new DetachMediaService_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					detachMediaService.decode(reader, xbContext, false, false);
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279047723));
				}
				if (more) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Throws before writing anything if no child is set. It writes the root start tag, then
		/// the context's schema-location attributes inside that tag, then the child's content. A
		/// null declared type is passed, so no type marker is written.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			if ((null == detachMediaService)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279047682));
			}
			encoder.encodeStartElement(j.fl(279047787), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			detachMediaService.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if ((_varName.Length != 0)) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			// The child is printed one level deeper. It is omitted when unset rather than causing
			// a throw as the getter would.
			_level = _level + 1;
			if ((null != detachMediaService)) {
				detachMediaService.print(_out, j.fl(279047723), _level);
			}
			_level = _level - 1;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
	/// <summary>
	/// Sequence of three children: connection (required element), mediaServiceType (required, text
	/// only) and extensions (optional element). particleInfo holds their qualified names in that
	/// order.
	/// </summary>
	public class DetachMediaService_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		protected bool elementEmpty;
		protected ConnectionID connection;
		protected MediaServiceType mediaServiceType;
		protected CSTACommonArguments extensions;
		public DetachMediaService_ELEM() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279047874));
		protected static object[] particleInfo = new object[] {
	new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279006062)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279006073)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		/// <summary>
		/// Required-child getters throw XBException when the field is null, and the matching isSet
		/// methods test for presence without throwing.
		/// </summary>
		public ConnectionID getConnection() {
			if ((null == connection)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
			}
			return connection;
		}
		public bool isSetConnection() {
			return !(null == connection);
		}
		public void setConnection(ConnectionID value) {
			connection = value;
		}
		public ConnectionID Connection {
			get {
				if ((null == connection)) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
				}
				return connection;
			}
			set {
				connection = value;
			}
		}
		public MediaServiceType getMediaServiceType() {
			if ((null == mediaServiceType)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006104));
			}
			return mediaServiceType;
		}
		public bool isSetMediaServiceType() {
			return !(null == mediaServiceType);
		}
		public void setMediaServiceType(MediaServiceType value) {
			mediaServiceType = value;
		}
		public MediaServiceType MediaServiceType {
			get {
				if ((null == mediaServiceType)) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006104));
				}
				return mediaServiceType;
			}
			set {
				mediaServiceType = value;
			}
		}
		public CSTACommonArguments getExtensions() {
			if ((null == extensions)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
		}
		public bool isSetExtensions() {
			return !(null == extensions);
		}
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if ((null == extensions)) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}
		/// <summary>
		/// Walks the children in schema order. The connection must come first and the media service
		/// type second, and each missing one raises an occurrence or unexpected-element error. name
		/// and ns are refreshed after a child only if another element follows. Extensions are taken
		/// only when the next name matches. Otherwise, with decodeAllContent set, any element left
		/// over is rejected.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if ((more
								&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, name))) {
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connection.decode(reader, xbContext, false, false);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006062));
					}
					if (((more
								&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), ns, name)))) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text38;
						// The media service type is text content, read with ReadString and passed
						// through whitespaceCollapse before MediaServiceType.decode matches it.
						text38 = reader.ReadString();
						text38 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text38);
						mediaServiceType = CyteNia.MediaServiceType.decode(text38, xbContext);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006073));
					}
					// extensions stays null when absent, so isSetExtensions reports false after
					// such a decode.
					if (((more
								&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), ns, name)))) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return more;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes the children in the same order that decode reads them. A missing mediaServiceType
		/// throws after connection has already been written, which leaves the encoder part-way
		/// through the output.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			if ((null == connection)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
			}
			encoder.encodeStartElement(j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if ((null == mediaServiceType)) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006104));
			}
			encoder.encodeStartElement(j.fl(279006073), _csta.NS_URI, _csta.NS_PREFIX);
			string text39;
			text39 = CyteNia.MediaServiceType.encode(mediaServiceType, xbContext);
			encoder.encodeChars(text39);
			encoder.encodeEndElement();
			// The optional child is written only when it has been set.
			if ((null != extensions)) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Same steps as the other complex types: namespaces, empty check, attributes (none
		/// accepted), then either an empty-element assertion when nilled or a full content decode.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (((ns.CompareTo(j.fl(279007303)) != 0)
							&& (ns.CompareTo(j.fl(279007351)) != 0))) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// The type marker is written only for a declared type that differs from XSD_TYPE, and
		/// ignoreContent replaces the content with one fixed attribute.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if (((null != ((System.Xml.XmlQualifiedName)(elemDeclType)))
						&& !XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>
		/// Unset children are skipped. The media service type is printed on one line after a fixed
		/// label and separator, and WriteLine(object) formats it through its ToString.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if ((null != connection)) {
				connection.print(_out, j.fl(279006062), _level);
			}
			if ((null != mediaServiceType)) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279006073));
				_out.Write(j.fl(279007535));
				_out.WriteLine(mediaServiceType);
			}
			if ((null != extensions)) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if ((_varName.Length != 0)) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
