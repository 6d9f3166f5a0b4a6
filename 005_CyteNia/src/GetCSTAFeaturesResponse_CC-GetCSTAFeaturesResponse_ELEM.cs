/*
 * Maps one XML document, whose root element holds a features response, to objects and back.
 * GetCSTAFeaturesResponse_CC is the document-level codec: decodeDocument and encodeDocument wrap
 * decode and encode with document-start handling and pass in its own XBContext. Root decoding
 * checks the root name, builds a GetCSTAFeaturesResponse_ELEM, and lets it read its attributes and
 * then its children in a fixed order: a required supportedServices, then optional supportedEvents
 * and extensions. Encoding writes the same order, and print emits an indented tree through nested
 * print calls.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class GetCSTAFeaturesResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected GetCSTAFeaturesResponse_ELEM _getCSTAFeaturesResponse;
		/// <summary>
		/// One context per codec instance; decodeDocument and encodeDocument both hand this same
		/// object down, so whatever decode stores in it is seen by a later encode on this instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public GetCSTAFeaturesResponse_CC()
		{
		}

		/// <summary>
		/// Holds the only qualified name the root element is allowed to match in decode.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(j.fl(279008748), j.fl(278926322))
		};

		/// <summary>
		/// Throws XBException instead of returning null when nothing is set; call
		/// isSet_getCSTAFeaturesResponse first to test.
		/// </summary>
		public GetCSTAFeaturesResponse_ELEM get_getCSTAFeaturesResponse()
		{
			if (_getCSTAFeaturesResponse == null) {
				throw new XBException(j.fl(278926224));
			}
			return _getCSTAFeaturesResponse;
		}

		public bool isSet_getCSTAFeaturesResponse()
		{
			return _getCSTAFeaturesResponse != null;
		}

		public void set_getCSTAFeaturesResponse(GetCSTAFeaturesResponse_ELEM value)
		{
			_getCSTAFeaturesResponse = value;
		}

		/// <summary>
		/// The getter throws like get_getCSTAFeaturesResponse; the setter accepts null, after which
		/// encode will throw.
		/// </summary>
		public GetCSTAFeaturesResponse_ELEM _getCSTAFeaturesResponseProperty
		{
			get {
				if (_getCSTAFeaturesResponse == null) {
					throw new XBException(j.fl(278926224));
				}
				return _getCSTAFeaturesResponse;
			}
			set {
				_getCSTAFeaturesResponse = value;
			}
		}

		/// <summary>
		/// beginDocumentDecode positions the reader before decode reads the root's name. Calling
		/// decode directly requires the reader to already sit on the root element.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes from any earlier document, so a reused context
			// does not carry them into this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = reader.LocalName;
				string nsUri = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
					_getCSTAFeaturesResponse = new GetCSTAFeaturesResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getCSTAFeaturesResponse.decode(reader, xbContext, false, false);
					// After the single child, any further content element would be a second
					// top-level element, so it is rejected.
					bool moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else {
					throw new XBUnexpectedElementException(nsUri, localName);
				}
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The element is required; nothing is written when it is unset.
			if (_getCSTAFeaturesResponse == null) {
				throw new XBException(j.fl(278926224));
			}
			encoder.encodeStartElement(j.fl(278926322), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getCSTAFeaturesResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// An empty _varName selects the other header line. The nested element prints one level
		/// deeper; when unset, only the header and closing lines appear.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			if (_getCSTAFeaturesResponse != null) {
				_getCSTAFeaturesResponse.print(_out, j.fl(278928455), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}

	public class GetCSTAFeaturesResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set in decode before the attributes are read; decodeContent checks it so an empty
		/// element never advances the reader, and then fails because supportedServices is required.
		/// </summary>
		protected bool elementEmpty;
		protected GetCSTAFeaturesResponse_ELEM_supportedServices supportedServices;
		protected GetCSTAFeaturesResponse_ELEM_supportedEvents supportedEvents;
		protected CSTACommonArguments extensions;

		public GetCSTAFeaturesResponse_ELEM()
		{
		}

		/// <summary>
		/// Compared with the caller's declared type in encode to decide whether encodeXsiType is
		/// written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278928484));

		/// <summary>
		/// Child names in schema order: decodeContent matches index 0 for supportedServices, 1 for
		/// supportedEvents and 2 for extensions, and encodeContent and printContent use the same
		/// names.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(j.fl(279008748), j.fl(278928385)),
			new XBQualifiedName(j.fl(279008748), j.fl(278928409)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};

		/// <summary>
		/// Each getter here throws when its field is unset; only the isSet methods are safe to
		/// probe with.
		/// </summary>
		public GetCSTAFeaturesResponse_ELEM_supportedServices getSupportedServices()
		{
			if (supportedServices == null) {
				throw new XBException(j.fl(278928439));
			}
			return supportedServices;
		}

		public bool isSetSupportedServices()
		{
			return supportedServices != null;
		}

		public void setSupportedServices(GetCSTAFeaturesResponse_ELEM_supportedServices value)
		{
			supportedServices = value;
		}

		public GetCSTAFeaturesResponse_ELEM_supportedServices SupportedServices
		{
			get {
				if (supportedServices == null) {
					throw new XBException(j.fl(278928439));
				}
				return supportedServices;
			}
			set {
				supportedServices = value;
			}
		}

		public GetCSTAFeaturesResponse_ELEM_supportedEvents getSupportedEvents()
		{
			if (supportedEvents == null) {
				throw new XBException(j.fl(278928605));
			}
			return supportedEvents;
		}

		public bool isSetSupportedEvents()
		{
			return supportedEvents != null;
		}

		public void setSupportedEvents(GetCSTAFeaturesResponse_ELEM_supportedEvents value)
		{
			supportedEvents = value;
		}

		public GetCSTAFeaturesResponse_ELEM_supportedEvents SupportedEvents
		{
			get {
				if (supportedEvents == null) {
					throw new XBException(j.fl(278928605));
				}
				return supportedEvents;
			}
			set {
				supportedEvents = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) {
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get {
				if (extensions == null) {
					throw new XBException(j.fl(279009190));
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		/// <summary>
		/// This type has no attributes, so the three attribute hooks do nothing; decodeAttr returns
		/// false for every name.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Example: children supportedServices then extensions; index 0 matches, index 1 fails so
		/// supportedEvents stays null, index 2 matches, and moreContent ends false. Children
		/// starting with supportedEvents fail index 0 and throw. Returns true only when
		/// decodeAllContent is false and content remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
					string localName = reader.LocalName;
					string nsUri = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
						supportedServices = new GetCSTAFeaturesResponse_ELEM_supportedServices();
						xbContext.decodeSchemaLocationAttrs(reader);
						supportedServices.decode(reader, xbContext, false, false);
						// Names are refreshed only when another element follows; the later checks
						// test moreContent first, so stale names are never compared.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					} else {
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) {
						supportedEvents = new GetCSTAFeaturesResponse_ELEM_supportedEvents();
						xbContext.decodeSchemaLocationAttrs(reader);
						supportedEvents.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true here, so any element after the last recognised child is
					// an error.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// No child content at all means the required supportedServices occurs zero
					// times.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Checks the required child before writing anything, so a missing supportedServices leaves
		/// no partial output from this method.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (supportedServices == null) {
				throw new XBException(j.fl(278928439));
			}
			encoder.encodeStartElement(j.fl(278928385), _csta.NS_URI, _csta.NS_PREFIX);
			supportedServices.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (supportedEvents != null) {
				encoder.encodeStartElement(j.fl(278928409), _csta.NS_URI, _csta.NS_PREFIX);
				supportedEvents.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Reads namespaces and the empty flag, then walks the attributes, then the content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the two namespaces given by these constants are skipped; every
				// other one goes to decodeAttr, whose result is ignored.
				if (attrNs.CompareTo(j.fl(279007303)) != 0 && attrNs.CompareTo(j.fl(279007351)) != 0) {
					decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; content is not decoded, so all three children stay
			// null.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// The type is written only when a caller passes a declared type that differs from
			// XSD_TYPE; the shown callers pass null and write none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one attribute is written and the children are skipped, so
			// encodeContent's required-child check does not run.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Only set children are printed, in schema order; unset optional ones leave no line.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (supportedServices != null) {
				supportedServices.print(_out, j.fl(278928385), _level);
			}
			if (supportedEvents != null) {
				supportedEvents.print(_out, j.fl(278928409), _level);
			}
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Header at _level, then namespaces, attributes and content one level deeper, then the
		/// closing line at _level again.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
