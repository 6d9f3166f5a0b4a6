/*
 * Holds a value that is exactly one of five alternatives (a DeviceID under numberDialed, or an
 * Empty under notKnown, notRequired, notSpecified or restricted) and converts it to and from XML.
 * The _whichField tag records the current alternative: every setter stores its value and moves the
 * tag, and every getter throws XBException unless the tag names its own member. decode reads
 * namespaces, the empty-element flag and attributes, then decodeContent matches the single child
 * element against particleInfo and decodes that member. encode writes xsi:type when needed, and
 * encodeContent writes the chosen child. print follows the same tag to produce an indented text
 * dump.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
		public  class RedirectionDeviceID : XBComplexType, XBPrintable {
		/// <summary>
		/// None (0) is the value of a fresh instance, so until a setter or decode runs every getter
		/// throws and encodeContent refuses to encode.
		/// </summary>
		public enum Choice
		{
			None = 0,
			numberDialed = 1,
			notKnown = 2,
			notRequired = 3,
			notSpecified = 4,
			restricted = 5,
		}
		/// <summary>
		/// encode compares this name with the declared type of the enclosing element and writes it
		/// as xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_std_ext", "RedirectionDeviceID_XE4CSTA00000");
		/// <summary>
		/// Only the field named by this tag is meaningful. Setting another alternative moves the
		/// tag but does not clear the earlier field, so use the isSet methods, not null checks, to
		/// tell which member is present.
		/// </summary>
		protected Choice _whichField;
		/// <summary>
		/// Set by decode from the start tag before any content is read; when true, decodeContent
		/// does not look for a child and reports zero occurrences.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Entries are ordered like the Choice values minus one: index 0 is numberDialed and index
		/// 4 is restricted. decodeContent and printContent index this array directly, so its order
		/// must stay aligned with the enum.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI, "numberDialed"), 
			new XBQualifiedName(_accept_call.NS_URI, "notKnown"), 
			new XBQualifiedName(_accept_call.NS_URI, "notRequired"), 
			new XBQualifiedName(_accept_call.NS_URI, "notSpecified"), 
			new XBQualifiedName(_accept_call.NS_URI, "restricted"), 
		};
		protected DeviceID numberDialed;
		protected Empty notKnown;
		protected Empty notRequired;
		protected Empty notSpecified;
		protected Empty restricted;
		
		public RedirectionDeviceID() {
		}

		/// <summary>
		/// Throws rather than returning the field when another alternative or none is active, so
		/// callers should test isSetNumberDialed first.
		/// </summary>
		public DeviceID getNumberDialed() {
			if (_whichField != Choice.numberDialed) {
				throw new XBException("getNumberDialed: content is not numberDialed");
			}
			return this.numberDialed;
		}

		public bool isSetNumberDialed() {
			return _whichField == Choice.numberDialed;
		}

		/// <summary>
		/// Assigning also selects this alternative, so a later call to any other setter replaces
		/// the choice.
		/// </summary>
		public void setNumberDialed(DeviceID value) {
			numberDialed = value;
			_whichField = Choice.numberDialed;
		}

		/// <summary>
		/// Property form of the getter and setter above, with the same tag check on read and the
		/// same switching on write.
		/// </summary>
		public DeviceID NumberDialed {
		get {;
			if (_whichField != Choice.numberDialed) {
				throw new XBException("getNumberDialed: content is not numberDialed");
			}
		return numberDialed; }
		set {
			numberDialed = value;
			_whichField = Choice.numberDialed;
		}
		}

		/// <summary>
		/// The notKnown, notRequired, notSpecified and restricted members below follow the same
		/// get, isSet, set and property pattern, holding Empty values.
		/// </summary>
		public Empty getNotKnown() {
			if (_whichField != Choice.notKnown) {
				throw new XBException("getNotKnown: content is not notKnown");
			}
			return this.notKnown;
		}

		public bool isSetNotKnown() {
			return _whichField == Choice.notKnown;
		}

		public void setNotKnown(Empty value) {
			notKnown = value;
			_whichField = Choice.notKnown;
		}

		public Empty NotKnown {
		get {;
			if (_whichField != Choice.notKnown) {
				throw new XBException("getNotKnown: content is not notKnown");
			}
		return notKnown; }
		set {
			notKnown = value;
			_whichField = Choice.notKnown;
		}
		}

		public Empty getNotRequired() {
			if (_whichField != Choice.notRequired) {
				throw new XBException("getNotRequired: content is not notRequired");
			}
			return this.notRequired;
		}

		public bool isSetNotRequired() {
			return _whichField == Choice.notRequired;
		}

		public void setNotRequired(Empty value) {
			notRequired = value;
			_whichField = Choice.notRequired;
		}

		public Empty NotRequired {
		get {;
			if (_whichField != Choice.notRequired) {
				throw new XBException("getNotRequired: content is not notRequired");
			}
		return notRequired; }
		set {
			notRequired = value;
			_whichField = Choice.notRequired;
		}
		}

		public Empty getNotSpecified() {
			if (_whichField != Choice.notSpecified) {
				throw new XBException("getNotSpecified: content is not notSpecified");
			}
			return this.notSpecified;
		}

		public bool isSetNotSpecified() {
			return _whichField == Choice.notSpecified;
		}

		public void setNotSpecified(Empty value) {
			notSpecified = value;
			_whichField = Choice.notSpecified;
		}

		public Empty NotSpecified {
		get {;
			if (_whichField != Choice.notSpecified) {
				throw new XBException("getNotSpecified: content is not notSpecified");
			}
		return notSpecified; }
		set {
			notSpecified = value;
			_whichField = Choice.notSpecified;
		}
		}

		public Empty getRestricted() {
			if (_whichField != Choice.restricted) {
				throw new XBException("getRestricted: content is not restricted");
			}
			return this.restricted;
		}

		public bool isSetRestricted() {
			return _whichField == Choice.restricted;
		}

		public void setRestricted(Empty value) {
			restricted = value;
			_whichField = Choice.restricted;
		}

		public Empty Restricted {
		get {;
			if (_whichField != Choice.restricted) {
				throw new XBException("getRestricted: content is not restricted");
			}
		return restricted; }
		set {
			restricted = value;
			_whichField = Choice.restricted;
		}
		}

		/// <summary>
		/// Returns Choice.None until a member has been set or decoded.
		/// </summary>
		public Choice getWhichField() {
			return this._whichField;
		}

		/// <summary>
		/// The type declares no attributes, so this hook and the two below do nothing here. decode
		/// and encode still call them.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false marks the attribute as not consumed, but decode ignores the result, so
		/// unknown attributes pass without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads exactly one child element and returns whether another element follows it. With
		/// decodeAllContent true, a following element raises XBUnexpectedElementException; with it
		/// false, the reader is left on that element for the caller. No child at all raises
		/// XBOccurrencesException(0). An XmlException from the reader is wrapped in XBException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool hasMoreElements = false;
// reader may be at the top of the children of the start element, because it may
// have been pushed back
				if (!elementEmpty) {
					// An empty start tag has no children to move to, so this step is skipped and
					// hasMoreElements stays false.
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasMoreElements) {
// reader is at the start of an element that may correspond to a member
					String localName = null;
					String namespaceName = null;
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
// it matches the element particle for numberDialed
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceName, localName)) {
						// numberDialed is always built as a plain DeviceID. The Empty members
						// below instead pass the element's xsi:type to Empty.createObject.
						numberDialed = (DeviceID) Activator.CreateInstance(typeof(DeviceID));
						// Schema location attributes are read while the reader is still on the
						// child's start tag, before the child decode moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						numberDialed.decode(reader, xbContext, false, false);
						_whichField = Choice.numberDialed;
						// Advancing after the child is what lets the caller learn whether any
						// further element follows.
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
// or the element particle for notKnown
					else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceName, localName)) {
						notKnown = Empty.createObject(XMLStreamHelper.readXsiType(reader));
						xbContext.decodeSchemaLocationAttrs(reader);
						notKnown.decode(reader, xbContext, false, false);
						_whichField = Choice.notKnown;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
// or the element particle for notRequired
					else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceName, localName)) {
						notRequired = Empty.createObject(XMLStreamHelper.readXsiType(reader));
						xbContext.decodeSchemaLocationAttrs(reader);
						notRequired.decode(reader, xbContext, false, false);
						_whichField = Choice.notRequired;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
// or the element particle for notSpecified
					else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceName, localName)) {
						notSpecified = Empty.createObject(XMLStreamHelper.readXsiType(reader));
						xbContext.decodeSchemaLocationAttrs(reader);
						notSpecified.decode(reader, xbContext, false, false);
						_whichField = Choice.notSpecified;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
// or the element particle for restricted
					else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceName, localName)) {
						restricted = Empty.createObject(XMLStreamHelper.readXsiType(reader));
						xbContext.decodeSchemaLocationAttrs(reader);
						restricted.decode(reader, xbContext, false, false);
						_whichField = Choice.restricted;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						// An element that matches none of the five names is an error; it is not
						// skipped.
						throw new XBException("Unrecognized element type:" + XBQualifiedName.toString(namespaceName,localName));
					}

					// decode passes true, so a second child after the chosen one fails the whole
					// decode.
					if (decodeAllContent) {
						if (hasMoreElements) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
// or we never found a member
				else {
// There is no member and no choice, so throw an exception
					throw new XBOccurrencesException(0); 
				}


				// Lets a caller that passes decodeAllContent false continue with the element that
				// follows.
				return hasMoreElements;
			} catch(XmlException e) {
				throw new XBException(e.ToString(),e);
			}
		}

		/// <summary>
		/// Writes only the element for the active alternative, between start and end tags that use
		/// _accept_call.NS_URI and NS_PREFIX. Choice.None throws before anything is written, so an
		/// unset instance cannot produce an empty choice.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_whichField == Choice.None) {
				throw new XBException("encode: no content selected");
			}

			switch(_whichField) {
				case Choice.numberDialed:
					if (_whichField != Choice.numberDialed) {
						throw new XBException("getNumberDialed: content is not numberDialed");
					}
					encoder.encodeStartElement("numberDialed", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					numberDialed.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case Choice.notKnown:
					if (_whichField != Choice.notKnown) {
						throw new XBException("getNotKnown: content is not notKnown");
					}
					encoder.encodeStartElement("notKnown", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
				break;
				case Choice.notRequired:
					if (_whichField != Choice.notRequired) {
						throw new XBException("getNotRequired: content is not notRequired");
					}
					encoder.encodeStartElement("notRequired", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					notRequired.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
				break;
				case Choice.notSpecified:
					if (_whichField != Choice.notSpecified) {
						throw new XBException("getNotSpecified: content is not notSpecified");
					}
					encoder.encodeStartElement("notSpecified", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					notSpecified.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
				break;
				case Choice.restricted:
					if (_whichField != Choice.restricted) {
						throw new XBException("getRestricted: content is not restricted");
					}
					encoder.encodeStartElement("restricted", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					restricted.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
				break;

				// Reached only when _whichField holds a number outside the enum, for example a
				// value cast from the integer 7.
				default:
					throw new XBException("invalid value for enumeration");
			}
		}

		/// <summary>
		/// The order of steps matters: namespaces and the empty-element flag are read while the
		/// reader is on the start tag, then the attributes are walked, then the content is decoded.
		/// When isNilled is true, the element must be empty, no member is chosen and _whichField
		/// keeps its previous value.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for(bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrLocalName = reader.LocalName;
				String attrPrefixName = reader.Prefix;
				// Attributes in these two namespaces are namespace declarations rather than data,
				// so only the other attributes reach decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
				attrNS.CompareTo("http://www.w3.org/TR/REC-xml-names/") != 0) {
					// null is passed as the presence flags because this type tracks no attributes.
					this.decodeAttr(attrLocalName, attrNS, attrPrefixName, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// Example: when elemDeclType is null, no xsi:type is written; when it equals XSD_TYPE,
			// none is written either; any other name causes xsi:type to be written with XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// With ignoreContent true, xsi:nil="true" is written and encodeContent is never
			// called, so an instance with no choice can still be encoded as nil.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		/* print this instance of a (<complexType> / <element>) */
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints only the active member, under its element's local name. With Choice.None nothing
		/// is printed, and no exception is thrown.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_whichField != Choice.None) {
				switch (_whichField) {
				case Choice.numberDialed:
					numberDialed.print(_out, ((XBQualifiedName) particleInfo[0]).getLocalName(), _level);
					break;
				case Choice.notKnown:
					notKnown.print(_out, ((XBQualifiedName) particleInfo[1]).getLocalName(), _level);
					break;
				case Choice.notRequired:
					notRequired.print(_out, ((XBQualifiedName) particleInfo[2]).getLocalName(), _level);
					break;
				case Choice.notSpecified:
					notSpecified.print(_out, ((XBQualifiedName) particleInfo[3]).getLocalName(), _level);
					break;
				case Choice.restricted:
					restricted.print(_out, ((XBQualifiedName) particleInfo[4]).getLocalName(), _level);
					break;

				default:
					throw new XBException("invalid value for enumeration");
				}
			}
		}

		/* print this instance of a (<complexType> / <element>) */
		public virtual void print(TextWriter _out, String _varName, int _level) {
			// Writes the label, or ELEM when _varName is empty, then namespaces, attributes and
			// content one level deeper, and closes with /ELEM at the original level.
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else {
				_out.WriteLine("ELEM");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("/ELEM");
		}
	}

}
