/*
 * Holds one digits-generated event as a typed object and converts it to and from XML. decode reads
 * namespaces and attributes from the start tag, then hands off to decodeContent. decodeContent
 * walks the child elements in the fixed order listed in particleInfo, filling one field per child
 * and building nested objects that decode their own subtrees. encodeContent writes the same
 * children in the same order, so a decoded object re-encodes in its sequence. print and
 * printContent render an indented text dump. The only state carried between calls is elementEmpty,
 * which decode sets before decodeContent reads it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/** DigitsGeneratedEvent_ELEM Class */
	public class DigitsGeneratedEvent_ELEM : XBComplexType, XBPrintable {

		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent looks for no children
		/// and throws XBOccurrencesException, because the first child is required.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required first child. It is kept as text after passing through MonitorCrossRefID.decode,
		/// and its getter and property return null rather than throwing when it is unset.
		/// </summary>
		protected String monitorCrossRefID;
		/// <summary>
		/// Required second child. It stays null until decode or a setter fills it, and the getter
		/// and property throw XBException while it is null.
		/// </summary>
		protected ConnectionID connection;
		/// <summary>
		/// Required third child, stored as the raw element text with no conversion.
		/// </summary>
		protected String digitGeneratedList;
		/// <summary>
		/// This field and the three after it are optional children. Each stays null when absent, so
		/// its isSet method returns false and its getter throws.
		/// </summary>
		protected DigitsGeneratedEvent_ELEM_digitDurationList digitDurationList;
		protected DigitsGeneratedEvent_ELEM_pauseDurationList pauseDurationList;
		protected ConnectionInformation connectionInfo;
		protected CSTACommonArguments extensions;

		public DigitsGeneratedEvent_ELEM()
		{
		}

		/// <summary>
		/// Compared in encode against the declared type of the element; any mismatch makes encode
		/// write a type attribute naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897900));

		/// <summary>
		/// Names of the seven child elements, indexed 0 to 6 in the order decodeContent expects
		/// them: cross reference id, connection, digit list, digit durations, pause durations,
		/// connection info, extensions. Entries are cast back to XBQualifiedName when matched.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378886701)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378883888)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897868)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897827)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897576)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378863828)),
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378884906))
		};

		public String getMonitorCrossRefID() {
			return monitorCrossRefID;
		}
		public void setMonitorCrossRefID(String value) {
			monitorCrossRefID = value;
		}
		public String MonitorCrossRefID
		{
			get { return monitorCrossRefID; }
			set { monitorCrossRefID = value; }
		}

		/// <summary>
		/// Throws XBException instead of returning null when no connection has been set or decoded.
		/// </summary>
		public ConnectionID getConnection() {
			if (connection == null) {
				throw new XBException(EncodedStrings.Get(-378883201));
			}
			return connection;
		}
		public bool isSetConnection() {
			return (connection != null);
		}
		/// <summary>
		/// Passing null clears the field, after which isSetConnection returns false and
		/// encodeContent throws.
		/// </summary>
		public void setConnection(ConnectionID value) {
			connection = value;
		}
		public ConnectionID Connection
		{
			get {
				if (connection == null) {
					throw new XBException(EncodedStrings.Get(-378883201));
				}
				return connection;
			}
			set { connection = value; }
		}

		public String getDigitGeneratedList() {
			return digitGeneratedList;
		}
		public void setDigitGeneratedList(String value) {
			digitGeneratedList = value;
		}
		public String DigitGeneratedList
		{
			get { return digitGeneratedList; }
			set { digitGeneratedList = value; }
		}

		/// <summary>
		/// Throws when the optional list is absent; isSetDigitDurationList tests for it without an
		/// exception.
		/// </summary>
		public DigitsGeneratedEvent_ELEM_digitDurationList getDigitDurationList() {
			if (digitDurationList == null) {
				throw new XBException(EncodedStrings.Get(-378897851));
			}
			return digitDurationList;
		}
		public bool isSetDigitDurationList() {
			return (digitDurationList != null);
		}
		/// <summary>
		/// Null removes the list, so encodeContent omits its element.
		/// </summary>
		public void setDigitDurationList(DigitsGeneratedEvent_ELEM_digitDurationList value) {
			digitDurationList = value;
		}
		public DigitsGeneratedEvent_ELEM_digitDurationList DigitDurationList
		{
			get {
				if (digitDurationList == null) {
					throw new XBException(EncodedStrings.Get(-378897851));
				}
				return digitDurationList;
			}
			set { digitDurationList = value; }
		}

		/// <summary>
		/// Throws when the optional list is absent; isSetPauseDurationList tests for it without an
		/// exception.
		/// </summary>
		public DigitsGeneratedEvent_ELEM_pauseDurationList getPauseDurationList() {
			if (pauseDurationList == null) {
				throw new XBException(EncodedStrings.Get(-378897509));
			}
			return pauseDurationList;
		}
		public bool isSetPauseDurationList() {
			return (pauseDurationList != null);
		}
		public void setPauseDurationList(DigitsGeneratedEvent_ELEM_pauseDurationList value) {
			pauseDurationList = value;
		}
		public DigitsGeneratedEvent_ELEM_pauseDurationList PauseDurationList
		{
			get {
				if (pauseDurationList == null) {
					throw new XBException(EncodedStrings.Get(-378897509));
				}
				return pauseDurationList;
			}
			set { pauseDurationList = value; }
		}

		public ConnectionInformation getConnectionInfo() {
			if (connectionInfo == null) {
				throw new XBException(EncodedStrings.Get(-378863667));
			}
			return connectionInfo;
		}
		public bool isSetConnectionInfo() {
			return (connectionInfo != null);
		}
		/// <summary>
		/// Null makes encodeContent and printContent skip the connection info element.
		/// </summary>
		public void setConnectionInfo(ConnectionInformation value) {
			connectionInfo = value;
		}
		public ConnectionInformation ConnectionInfo
		{
			get {
				if (connectionInfo == null) {
					throw new XBException(EncodedStrings.Get(-378863667));
				}
				return connectionInfo;
			}
			set { connectionInfo = value; }
		}

		/// <summary>
		/// Throws when no extensions were decoded or set; isSetExtensions tests for them first.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(EncodedStrings.Get(-378884320));
			}
			return extensions;
		}
		public bool isSetExtensions() {
			return (extensions != null);
		}
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get {
				if (extensions == null) {
					throw new XBException(EncodedStrings.Get(-378884320));
				}
				return extensions;
			}
			set { extensions = value; }
		}



		/// <summary>
		/// There are no attributes to check; decode passes null for the presence flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false for every attribute, and decode ignores the result, so any attribute is
		/// accepted and dropped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns,
			String prefix, String text, bool[] _attrPresenceFlags,
			XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes nothing, matching decodeAttr, which keeps no attributes.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
			XBContext xbContext) {
		}

		/// <summary>
		/// Consumes the children as a strict sequence. Each step tests the current element against
		/// the next particleInfo name. On a match, it decodes the value, advances with
		/// moveToContentElement, and refreshes name and ns for the next test. The first three
		/// children throw if skipped or out of order; the last four fall through when they do not
		/// match. Any XmlException is wrapped in XBException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				// An empty element has no children, so the reader is not advanced.
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
					String name = null;
					String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// moreContent is always true at this test, so a wrong first child reports the
					// unexpected element rather than a missing one.
					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						ns, name)) {
						// Schema location attributes are consumed before ReadString takes the
						// element's text.
						xbContext.decodeSchemaLocationAttrs(reader);
						String str = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(str, xbContext);
						// When nothing follows, name and ns keep their old values. Every later
						// test checks moreContent first, so those values are not used.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException(ns, name);
						} else {
							throw new XBOccurrencesException(0,
								EncodedStrings.Get(-378886701));
						}
					}

					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						ns, name)) {
						// A fresh ConnectionID replaces any earlier value and decodes its own
						// subtree, with isNilled and hasDefault false.
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connection.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException(ns, name);
						} else {
							// Reached when the content ends right after the first child, leaving
							// the required connection missing.
							throw new XBOccurrencesException(0,
								EncodedStrings.Get(-378883888));
						}
					}

					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String str = reader.ReadString();
						// Unlike the first child, the text is stored as read, with no helper
						// decode or whitespace handling.
						digitGeneratedList = str;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						if (moreContent) {
							throw new XBUnexpectedElementException(ns, name);
						} else {
							throw new XBOccurrencesException(0,
								EncodedStrings.Get(-378897868));
						}
					}

					// Optional child. If it is absent, the field keeps its previous value and the
					// same element is tested against the next name.
					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3],
						ns, name)) {
						digitDurationList = new DigitsGeneratedEvent_ELEM_digitDurationList();
						xbContext.decodeSchemaLocationAttrs(reader);
						digitDurationList.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4],
						ns, name)) {
						pauseDurationList = new DigitsGeneratedEvent_ELEM_pauseDurationList();
						xbContext.decodeSchemaLocationAttrs(reader);
						pauseDurationList.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5],
						ns, name)) {
						connectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionInfo.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					// Last particle. The reader is advanced once more, but name and ns are not
					// refreshed, because the check below reads the reader directly.
					if (moreContent &&
						XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[6],
						ns, name)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// When all content must be consumed, any element left after the last matched
					// particle is rejected. For example, connection info followed by a digit
					// duration list stops at the list, because only extensions can follow, and
					// throws here.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				} else {
					// Empty content, or content with no child element, fails because the first
					// child is required.
					throw new XBOccurrencesException(0);
				}
				// Tells a caller decoding only part of the content whether the reader still sits
				// on an element.
				return moreContent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes the children in the order decodeContent reads them. The three required ones are
		/// always written; the four optional ones are written only when non-null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
			XBContext xbContext) {
			// The first element takes its namespace URI and prefix from _agent_busy_event; the
			// following ones use _csta, and extensions use _accept_call.
			encoder.encodeStartElement(
				EncodedStrings.Get(-378886701),
				_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(str);
			encoder.encodeEndElement();

			// This check runs after the first element has already been written, so a missing
			// connection leaves partial output in the encoder when the exception is thrown.
			if (connection == null) {
				throw new XBException(EncodedStrings.Get(-378883201));
			}
			encoder.encodeStartElement(
				EncodedStrings.Get(-378883888),
				_csta.NS_URI, _csta.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			encoder.encodeStartElement(
				EncodedStrings.Get(-378897868),
				_csta.NS_URI, _csta.NS_PREFIX);
			// The digit list goes out as the stored text, mirroring the untransformed read in
			// decodeContent.
			str = digitGeneratedList;
			encoder.encodeChars(str);
			encoder.encodeEndElement();

			// Each optional object child delegates its subtree to its own encode, with no declared
			// type and content included.
			if (digitDurationList != null) {
				encoder.encodeStartElement(
					EncodedStrings.Get(-378897827),
					_csta.NS_URI, _csta.NS_PREFIX);
				digitDurationList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (pauseDurationList != null) {
				encoder.encodeStartElement(
					EncodedStrings.Get(-378897576),
					_csta.NS_URI, _csta.NS_PREFIX);
				pauseDurationList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (connectionInfo != null) {
				encoder.encodeStartElement(
					EncodedStrings.Get(-378863828),
					_csta.NS_URI, _csta.NS_PREFIX);
				connectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (extensions != null) {
				encoder.encodeStartElement(
					EncodedStrings.Get(-378884906),
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for reading this element, with the reader on its start tag. Namespaces and
		/// the empty flag are taken while the reader is still on the element, before the attribute
		/// loop moves it onto attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool moreAttrs;
			for (moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
				moreAttrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;

				// Attributes in either of two namespaces are skipped. All others go to decodeAttr,
				// which keeps none of them.
				if (ns.CompareTo(EncodedStrings.Get(-378884285)) != 0 &&
					ns.CompareTo(EncodedStrings.Get(-378884205)) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must have no content. decodeContent is skipped, and the fields keep
			// their current values.
			if (isNilled) {
				/* If parent element uses xsi:nil, we only expect empty element content */
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// decodeAllContent is true here, so stray trailing elements raise
				// XBUnexpectedElementException.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces, an optional type attribute and attributes. It then writes either the
		/// content or, when ignoreContent is set, a single fixed attribute in place of the
		/// children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			// A null elemDeclType, or one equal to XSD_TYPE, adds no type attribute; any other
			// declared type adds one naming this type.
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(
					EncodedStrings.Get(-378884177),
					EncodedStrings.Get(-378884285),
					EncodedStrings.Get(-378884187),
					EncodedStrings.Get(-378884133));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints the two text fields unconditionally, each as an indented name, separator and
		/// value; a null value gives an empty line after the separator. Each set object child is
		/// printed by its own print at the same level.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			XBUtil.indent(_out, _level);
			_out.Write(EncodedStrings.Get(-378886701));
			_out.Write(EncodedStrings.Get(-378884389));
			_out.WriteLine(monitorCrossRefID);

			// The connection may be unset here, so it is skipped rather than read through the
			// throwing getter.
			if (connection != null) {
				connection.print(_out, EncodedStrings.Get(-378883888), _level);
			}

			XBUtil.indent(_out, _level);
			_out.Write(EncodedStrings.Get(-378897868));
			_out.Write(EncodedStrings.Get(-378884389));
			_out.WriteLine(digitGeneratedList);

			if (digitDurationList != null) {
				digitDurationList.print(_out, EncodedStrings.Get(-378897827), _level);
			}

			if (pauseDurationList != null) {
				pauseDurationList.print(_out, EncodedStrings.Get(-378897576), _level);
			}

			if (connectionInfo != null) {
				connectionInfo.print(_out, EncodedStrings.Get(-378863828), _level);
			}

			if (extensions != null) {
				extensions.print(_out, EncodedStrings.Get(-378884906), _level);
			}
		}

		/// <summary>
		/// Writes a header line, then namespaces, attributes and content one level deeper, then a
		/// closing line at the original level. _varName must not be null, because its Length is
		/// read; an empty name selects the alternative header.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName,
			int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(EncodedStrings.Get(-378885056));
			} else {
				_out.WriteLine(EncodedStrings.Get(-378884999));
			}

			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(EncodedStrings.Get(-378885007));
		}

	}
}
