using _Csta_xmled = CyteNia.j;
namespace CyteNia {
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;

	/// <summary>
	///  CSTA lddStopAppSession stopAppSessionReq-arguments request.
	/// </summary>
	public class StopApplicationSession_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// XML type name written as xsi:type when this object is encoded under an element declared
		/// with a different type.
		/// </summary>
		public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("StopAppSessionArgument"));
		protected bool elementEmpty;
		protected string sessionID;
		protected StopApplicationSession_ELEM_sessionEndReason sessionEndReason;
		protected StopApplicationSession_ELEM_extensions extensions;
		/// <summary>
		/// Expected child element names in schema order: sessionID, sessionEndReason, extensions.
		/// decodeContent indexes this array by position, so the order must match the sequence.
		/// </summary>
		protected static Object[] particleInfo =  {new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("sessionID")), new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("sessionEndReason")), new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("extensions"))};
		/// <summary>
		///  Default constructor.
		/// </summary>
		public StopApplicationSession_ELEM() {
		}
		/// <returns>
		///  the value of the <code>sessionID</code> property.
		/// </returns>
		public string getSessionID() {
			// No null check here, unlike the optional fields: sessionID is required, and a null
			// value is only caught, if at all, by the encoder.
			return sessionID;
		}
		/// <summary>
		///  Sets the value of the <code>sessionID</code> property.
		/// </summary>
		/// <param name="value">
		///  the value of the <code>sessionID</code> property to set
		/// </param>
		public void setSessionID(string value) {
			sessionID = value;
		}
		/// <returns>
		///  the value of the <code>sessionID</code> property.
		/// </returns>
		public string SessionID {
			get {
				return sessionID;
			}
			set {
				sessionID = value;
			}
		}
		/// <returns>
		///  the value of the <code>sessionEndReason</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_sessionEndReason getSessionEndReason() {
			// Optional-style getter that throws instead of returning null; call
			// isSetSessionEndReason first to test presence.
			if (sessionEndReason == null) {
				throw new XBException(_Csta_xmled.lit("(Error) Optional field is not present"));
			}
			return sessionEndReason;
		}
		public bool isSetSessionEndReason() {
			return (sessionEndReason != null);
		}
		/// <summary>
		///  Sets the value of the <code>sessionEndReason</code> property.
		/// </summary>
		/// <param name="value">
		///  the value of the <code>sessionEndReason</code> property to set
		/// </param>
		public void setSessionEndReason(StopApplicationSession_ELEM_sessionEndReason value) {
			sessionEndReason = value;
		}
		/// <returns>
		///  the value of the <code>sessionEndReason</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_sessionEndReason SessionEndReason {
			get {
				if (sessionEndReason == null) {
					throw new XBException(_Csta_xmled.lit("(Error) Optional field is not present"));
				}
				return sessionEndReason;
			}
			set {
				sessionEndReason = value;
			}
		}
		/// <summary>
		///  An optional bag for a vendor to put whatever extension data it wants to put.
		/// </summary>
		/// <returns>
		///  the value of the <code>extensions</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_extensions getExtensions() {
			// Throws when extensions are absent; use isSetExtensions to test without an exception.
			if (extensions == null) {
				throw new XBException(_Csta_xmled.lit("(Error) Optional field is not present"));
			}
			return extensions;
		}
		public bool isSetExtensions() {
			return (extensions != null);
		}
		/// <summary>
		///  Sets the value of the <code>extensions</code> property.
		///  An optional bag for a vendor to put whatever extension data it wants to put.
		/// </summary>
		/// <param name="value">
		///  the value of the <code>extensions</code> property to set
		/// </param>
		public void setExtensions(StopApplicationSession_ELEM_extensions value) {
			extensions = value;
		}
		/// <summary>
		///  An optional bag for a vendor to put whatever extension data it wants to put.
		/// </summary>
		/// <returns>
		///  the value of the <code>extensions</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_extensions Extensions {
			get {
				if (extensions == null) {
					throw new XBException(_Csta_xmled.lit("(Error) Optional field is not present"));
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
			XBContext xbContext) {
			return false;
			
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Decodes the children strictly in sequence order. sessionID and sessionEndReason must
		/// both appear, and extensions may follow. Returns true if unread elements remain, which is
		/// only possible when decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				// An empty element has no children to read, so this falls through to the
				// occurrences error below, because sessionID is required.
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string nodeName = null;
					string nsURI = null;
					nodeName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// The leading check on more is always true at this point; the first child must
					// be sessionID or decoding fails.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, nodeName)) {
						/* (SEQUENCE) decode element <sessionID> at offset: 0 */
						/* field:string */
						xbContext.decodeSchemaLocationAttrs(reader);
						string sessionID;
						// ReadString collects the text content and moves the reader past it, so
						// the next element can be found.
						sessionID = reader.ReadString();
						this.sessionID = sessionID;
						/* Move to the next element in the sequence. */

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							// A different element in the sessionID position is rejected rather
							// than skipped.
							throw new XBUnexpectedElementException(nsURI, nodeName);
						} else {
							throw new XBOccurrencesException(0, _Csta_xmled.lit("sessionID"));
						}
					}
					// The sessionEndReason object is created new on each decode, so any earlier
					// value is replaced and not merged.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, nodeName)) {
						/* (SEQUENCE) decode element <sessionEndReason> at offset: 0 */
						/* is not optional */
						/* field:typereference */
						/* field:constructed - create the field if needed */
						sessionEndReason = new StopApplicationSession_ELEM_sessionEndReason();
						xbContext.decodeSchemaLocationAttrs(reader);
						sessionEndReason.decode(reader, xbContext, false, false);
						/* Move to the next element in the sequence. */

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						// A missing or misplaced sessionEndReason fails here even though its
						// getter treats it as optional, because the schema requires it.
						if (more) {
							throw new XBUnexpectedElementException(nsURI, nodeName);
						} else {
							throw new XBOccurrencesException(0, _Csta_xmled.lit("sessionEndReason"));
						}
					}
					// A trailing element that is not extensions is left in place and is only
					// reported by the decodeAllContent check below.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, nodeName)) {
						/* (SEQUENCE) decode element <extensions> at offset: 2, ELEMENT */
						/* is optional, preset: 0 */
						/* field:typereference */
						/* field:constructed - create the field if needed */
						extensions = new StopApplicationSession_ELEM_extensions();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						/* Move to the next element in the sequence. */

						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element after the last known child is an
					// error.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException e) {
				// Reader-level XML errors are rewrapped so callers only need to handle
				// XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes children in schema order. A missing sessionEndReason throws only after sessionID
		/// has already been written, so the encoder can be left holding a partial element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			/* (SEQUENCE) encode element <sessionID> */
			/* is not optional */
			/* field:string */
			encoder.encodeStartElement(_Csta_xmled.lit2("sessionID"), _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
			string sessionID = this.sessionID;
			encoder.encodeChars(sessionID);
			encoder.encodeEndElement();
			/* (SEQUENCE) encode element <sessionEndReason> */
			if (sessionEndReason == null) {
				throw new XBException(_Csta_xmled.lit("(Error) Required object field is not set."));
			}
			encoder.encodeStartElement(_Csta_xmled.lit2("sessionEndReason"), _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
			sessionEndReason.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			/* (SEQUENCE) encode element <extensions> */
			/* is optional */
			if (extensions != null) {
				encoder.encodeStartElement(_Csta_xmled.lit2("extensions"), _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Namespaces and the empty-element flag are captured before the attribute loop moves the
		/// reader onto attributes. This type defines no attributes, so decodeAttr ignores them.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				
				/* Skip xmlns attributes, since these have already been parsed */
				if ((nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns/")) != 0) && (nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns")) != 0)) {
					decodeAttr(localName, nsURI, prefix, text, null, xbContext);
				}
				
			}
			validateAttrs(null);
			// A nilled element must have no content, and no fields are set from it.
			if (isNilled) {
				
				/* Just verify that there is no content if element is nilled */
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,	XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" and no child elements.
			if (ignoreContent) {
				encoder.encodeAttr(_Csta_xmled.lit2("nil"), _Csta_xmled.lit2("http://www.w3.org/2001/XMLSchema-instance"), _Csta_xmled.lit2("xsi"), _Csta_xmled.lit2("true"));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		public virtual void printContent(TextWriter _out, int _level) {
			XBUtil.indent(_out, _level);
			_out.Write(_Csta_xmled.lit2("sessionID"));
			_out.Write(_Csta_xmled.lit(" = "));
			// Printed even when null, unlike the optional fields, which are skipped.
			_out.WriteLine(sessionID);
			if (sessionEndReason != null) {
				sessionEndReason.print(_out, _Csta_xmled.lit2("sessionEndReason"), _level);
			}
			if (extensions != null) {
				extensions.print(_out, _Csta_xmled.lit2("extensions"), _level);
			}
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			
			// An empty name prints a bare brace. A null _varName throws here.
			if (_varName.Length>0) {
				_out.Write(_varName);
				_out.WriteLine(_Csta_xmled.lit(" = {"));
			} else {
				_out.WriteLine(_Csta_xmled.lit("{"));
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(_Csta_xmled.lit("}"));
		}
	}
}
