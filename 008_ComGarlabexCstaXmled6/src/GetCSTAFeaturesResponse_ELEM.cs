/*
 * Models a response element with one required child and two optional children, each a separate
 * object that decodes, encodes and prints itself. decode handles namespaces and attributes, then
 * decodeContent walks the reader through the children in schema order, creates each child object
 * and hands it the reader. encodeContent writes the children back in the same order. A null field
 * means the child is absent: getters throw on null, and encoding and printing skip absent optional
 * children. A missing required child makes decoding throw, and encoding throws too unless
 * ignoreContent is set.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System.IO;
	using System.Xml;
	using System;
	using com.garlabex.xbinder.runtime;

	public class GetCSTAFeaturesResponse_ELEM : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Set by decode when the element is self-closing. decodeContent then sees no children and
		/// throws, because supportedServices is required.
		/// </summary>
		protected bool elementEmpty;
		protected GetCSTAFeaturesResponse_ELEM_supportedServices supportedServices;
		protected GetCSTAFeaturesResponse_ELEM_supportedEvents supportedEvents;
		protected CSTACommonArguments extensions;

		public GetCSTAFeaturesResponse_ELEM () {
		}

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),
			j.fl(-378805322));

		/// <summary>
		/// Child names in schema order: supportedServices, supportedEvents, then extensions.
		/// decodeContent tries them in this order only.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]
		{
				new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378805291))
				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378805251))
				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
		};

		public GetCSTAFeaturesResponse_ELEM_supportedServices getSupportedServices() {
			if (supportedServices == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805273));
			}
			return supportedServices;
		}

		public bool isSetSupportedServices() {
			return supportedServices != null;
		}

		/// <summary>
		/// Passing null unsets the child, after which encodeContent throws for this required field.
		/// </summary>
		public void setSupportedServices(GetCSTAFeaturesResponse_ELEM_supportedServices value) {
			this.supportedServices = (GetCSTAFeaturesResponse_ELEM_supportedServices)value;
		}

		public GetCSTAFeaturesResponse_ELEM_supportedServices SupportedServices {
			get {
				if (supportedServices == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805273));
				}
				return supportedServices;
			}
			set {
				this.supportedServices = (GetCSTAFeaturesResponse_ELEM_supportedServices)value;
			}
		}

		public GetCSTAFeaturesResponse_ELEM_supportedEvents getSupportedEvents() {
			if (supportedEvents == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805759));
			}
			return supportedEvents;
		}

		public bool isSetSupportedEvents() {
			return supportedEvents != null;
		}

		public void setSupportedEvents(GetCSTAFeaturesResponse_ELEM_supportedEvents value) {
			this.supportedEvents = (GetCSTAFeaturesResponse_ELEM_supportedEvents)value;
		}

		public GetCSTAFeaturesResponse_ELEM_supportedEvents SupportedEvents {
			get {
				if (supportedEvents == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805759));
				}
				return supportedEvents;
			}
			set {
				this.supportedEvents = (GetCSTAFeaturesResponse_ELEM_supportedEvents)value;
			}
		}

		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
			}
			return extensions;
		}

		public bool isSetExtensions() {
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value) {
			this.extensions = (CSTACommonArguments)value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set {
				this.extensions = (CSTACommonArguments)value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Returns whether an element remains after the known children. Example: children services
		/// then extensions decode services, fail the events match, then decode extensions. Children
		/// with events first fail the required services match and throw
		/// XBUnexpectedElementException. An empty element throws XBOccurrencesException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool _elemAvail;
				if (elementEmpty) {
					_elemAvail = false;
				}
				else {
					_elemAvail = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_elemAvail) {
					String localName = null, nameSpaceUri = null;
					localName = reader.LocalName;
					nameSpaceUri = reader.NamespaceURI;
					if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName)) {
						// A new child object is created on each match, so decoding replaces any
						// value set earlier.
						supportedServices = new GetCSTAFeaturesResponse_ELEM_supportedServices();
						xbContext.decodeSchemaLocationAttrs(reader);
						supportedServices.decode(reader, xbContext, false, false);
						_elemAvail = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows, because the
						// optional checks below compare against them.
						if (_elemAvail) {
							localName = reader.LocalName;
							nameSpaceUri = reader.NamespaceURI;
						}
					} else {
						if (_elemAvail) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nameSpaceUri, localName);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378805291));
					}
					// supportedEvents and extensions are optional: a mismatch here falls through
					// to the next check.
					if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nameSpaceUri, localName)) {
						supportedEvents = new GetCSTAFeaturesResponse_ELEM_supportedEvents();
						xbContext.decodeSchemaLocationAttrs(reader);
						supportedEvents.decode(reader, xbContext, false, false);
						_elemAvail = XMLStreamHelper.moveToContentElement(reader);
						if (_elemAvail) {
							localName = reader.LocalName;
							nameSpaceUri = reader.NamespaceURI;
						}
					}
					if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nameSpaceUri, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						_elemAvail = XMLStreamHelper.moveToContentElement(reader);
					}
					// Leftover elements are an error only on a full decode. Otherwise the true
					// return tells the caller they remain.
					if (decodeAllContent) {
						if (_elemAvail) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// An element with no child content breaks the minimum of one
					// supportedServices.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return _elemAvail;
			}
			catch (XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Mirrors decodeContent. supportedServices is always written first and throws if null,
		/// then each optional child is written only when set, wrapped in its own start and end
		/// element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (supportedServices == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805273));
			}
			encoder.encodeStartElement(j.fl(-378805291), _csta.NS_URI, _csta.NS_PREFIX);
			// Passing null as the declared type keeps each child from writing a type marker.
			supportedServices.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (supportedEvents != null) {
				encoder.encodeStartElement(j.fl(-378805251), _csta.NS_URI, _csta.NS_PREFIX);
				supportedEvents.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Namespaces, the empty-element check and attribute filtering run in that order, then
		/// content is decoded unless the element is nilled.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _attrAvail = reader.MoveToFirstAttribute(); _attrAvail; _attrAvail = reader.MoveToNextAttribute()) {
				String _valStr = reader.Value;
				String nameSpaceUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if (nameSpaceUri.CompareTo(j.fl(-378884285)) != 0 && nameSpaceUri.CompareTo(j.fl(-378884205)) != 0) decodeAttr(localName, nameSpaceUri, prefix, _valStr, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element is accepted when empty, without checking for the required child,
			// and all three fields keep their previous values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes a type marker only when a declared type is given and differs from XSD_TYPE. With
		/// ignoreContent it writes one fixed attribute and skips the children, so a null
		/// supportedServices does not throw in that case.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Each present child prints itself under its element name at the given level; absent
		/// children are skipped.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (supportedServices != null) {
				supportedServices.print(_out, j.fl(-378805291), _level);
			}
			if (supportedEvents != null) {
				supportedEvents.print(_out, j.fl(-378805251), _level);
			}
			if (extensions != null) {
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// _varName must not be null; an empty name selects a different header line.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else {
				_out.WriteLine(j.fl(-378884999));
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
