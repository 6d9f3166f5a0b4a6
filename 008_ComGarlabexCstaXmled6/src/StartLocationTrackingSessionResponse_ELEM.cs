/*
 * Holds the body of the startLocationTrackingSessionResponse element and converts it to and from
 * XML. The body has a locCrossRefId string, a required pidfProfile value and an optional
 * extensions child, always in that order. decode reads the start tag's namespaces and attributes.
 * decodeContent then walks the children one at a time with moveToContentElement, checking each
 * against particleInfo. encodeContent writes the children back in the same order. The attribute
 * hooks are empty virtual methods, so no attributes are kept unless a subclass overrides them.
 * print nests namespaces, attributes and content one level below its header.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class StartLocationTrackingSessionResponse_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// encode compares this against the declared type it is given, and writes xsi:type only
		/// when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("csta", "StartLocationTrackingSessionResponse");
		/// <summary>
		/// Set in decode from checkEmptyElement. When it is true, decodeContent reads no children
		/// and throws XBOccurrencesException, because locCrossRefId and pidfProfile are required.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Unlike the other two fields, this one has no unset check: its getters return null, and
		/// encodeContent passes it to LocCrossRefID.encode without testing for null.
		/// </summary>
		protected string locCrossRefId;
		protected PidfProfile pidfProfile;
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Indexes 0, 1 and 2 are the expected children in document order. locCrossRefId and
		/// extensions use the _accept_call namespace, while pidfProfile uses _csta.
		/// </summary>
		protected static object[] particleInfo = new object[]{
			new XBQualifiedName(_accept_call.NS_URI, "locCrossRefId"),
			new XBQualifiedName(_csta.NS_URI, "pidfProfile"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};
		public StartLocationTrackingSessionResponse_ELEM() {
		}
		public string getLocCrossRefId() {
			return locCrossRefId;
		}
		public void setLocCrossRefId(string value) {
			locCrossRefId = value;
		}
		public string LocCrossRefId
		{
		get
		{
			return this.locCrossRefId;
		}
		set
		{
			this.locCrossRefId = value;
		}
		}
		public PidfProfile getPidfProfile() {
			if (pidfProfile == null)
				throw new XBException("Element has not been set"); 
			return pidfProfile;
		}
		public bool isSetPidfProfile() {
			return(pidfProfile != null);
		}
		public void setPidfProfile(PidfProfile value) {
			pidfProfile = value;
		}
		public PidfProfile PidfProfile
		{
		get
		{
			if (pidfProfile == null)
				throw new XBException("Element has not been set"); 
			return pidfProfile;
		}
		set
		{
			this.pidfProfile = value;
		}
		}
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("Element has not been set"); 
			return extensions;
		}
		public bool isSetExtensions()
		{
			return(this.extensions != null);
		}
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
		get
		{
			if (extensions == null)
				throw new XBException("Element has not been set"); 
			return extensions;
		}
		set
		{
			this.extensions = value;
		}
		}
		/// <summary>
		/// decode calls this with null, and also passes null flags to decodeAttr, so an override
		/// must not index _attrPresenceFlags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// The false return marks the attribute as not handled, but decode ignores the result, so
		/// unknown attributes are skipped without an error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Each child step follows the same pattern: match the current element, read it, advance
		/// with moveToContentElement, then refresh _localName and _ns for the next check.
		/// moveToContentElement returns false once no further child element is found. For example,
		/// locCrossRefId followed by pidfProfile, with no extensions, leaves recursiveResult false
		/// after pidfProfile. The extensions test is then skipped and false is returned.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			string _localName;
			String _ns;
			bool recursiveResult;

			try {
			if (elementEmpty)
			{
				recursiveResult = false;
			}
			else
			{
				recursiveResult = XMLStreamHelper.moveToContentElement(reader);
			}
			if (recursiveResult)
			{
				_localName = null;
				_ns = null;
				_localName = reader.LocalName;
				_ns = reader.NamespaceURI;
				// A first child with any other name throws XBUnexpectedElementException.
				if (recursiveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// locCrossRefId text is passed on as ReadString returns it. pidfProfile text
					// is collapsed first, so "  a   b " becomes "a b".
					String _text = reader.ReadString();
					locCrossRefId = LocCrossRefID.decode(_text, xbContext);
					recursiveResult = XMLStreamHelper.moveToContentElement(reader);
					if (recursiveResult)
					{
						_localName = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
				}
				else if (recursiveResult)
				{
					throw new XBUnexpectedElementException(_ns, _localName);
				}
				else
				{
					throw new XBOccurrencesException(0, "locCrossRefId");
				}
				// If another element stands here, XBUnexpectedElementException is thrown. If no
				// element is left, XBOccurrencesException names pidfProfile as missing.
				if (recursiveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _ns, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempText = reader.ReadString();
					String _text = XBSimpleType.whitespaceCollapse(_tempText);
					pidfProfile = Com.Garlabex.Csta.Xmled6.PidfProfile.decode(_text, xbContext);
					recursiveResult = XMLStreamHelper.moveToContentElement(reader);
					if (recursiveResult)
					{
						_localName = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
				}
				else if (recursiveResult)
				{
					throw new XBUnexpectedElementException(_ns, _localName);
				}
				else
				{
					throw new XBOccurrencesException(0, "pidfProfile");
				}
				// extensions is optional. An absent element is not an error at this step, and a
				// non-matching one is left for the decodeAllContent check below.
				if (recursiveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _ns, _localName))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					recursiveResult = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true, any element still left after the three children is
				// rejected.
				if (decodeAllContent)
				{
					if (recursiveResult)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else
			{
				// Reached when the element is empty or has no child element, which means the
				// required locCrossRefId is missing.
				throw new XBOccurrencesException(0);
			}
			return recursiveResult;
			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Children are written in schema order. If pidfProfile is unset, the XBException comes
		/// after locCrossRefId has already been written, so the encoder holds partial output.
		/// extensions is left out when it is null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("locCrossRefId", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			string _text = LocCrossRefID.encode(locCrossRefId, xbContext);
			encoder.encodeChars(_text);
			encoder.encodeEndElement();
			if (pidfProfile == null)
				throw new XBException("Element has not been set"); 
			encoder.encodeStartElement("pidfProfile", _csta.NS_URI, _csta.NS_PREFIX);
			string _text2 = Com.Garlabex.Csta.Xmled6.PidfProfile.encode(pidfProfile, xbContext);
			encoder.encodeChars(_text2);
			encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// checkEmptyElement runs while the reader is still on the element, before the attribute
		/// loop moves it onto attribute nodes. Attributes in the XSI and schema-location namespaces
		/// never reach decodeAttr. When isNilled is true the element must be empty, and no content
		/// is read, so all three fields keep their previous values.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool parseOk = reader.MoveToFirstAttribute();
			for (; parseOk; parseOk = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo(com.garlabex.xbinder.runtime.XMLConstants.XSI_NAMESPACE_URI) != 0
				    && ns.CompareTo(com.garlabex.xbinder.runtime.XMLConstants.XSI_SCHEMALOCATION_NS_URI) != 0 ) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// With ignoreContent true, only xsi:nil="true" is written and encodeContent is not called.
		/// A nil element can therefore be produced even when the required fields are unset.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", com.garlabex.xbinder.runtime.XMLConstants.XSI_NAMESPACE_URI, "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// locCrossRefId is printed even when it is null, which leaves nothing after " = ".
		/// pidfProfile is printed through WriteLine(object), so its ToString text appears.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("locCrossRefId");
			_out.Write(" = ");
			_out.WriteLine(locCrossRefId);
			if (pidfProfile != null) {
				XBUtil.indent(_out, _level);
				_out.Write("pidfProfile");
				_out.Write(" = ");
				_out.WriteLine(pidfProfile);
			}
			if (this.extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>
		/// _varName must not be null. An empty name prints "(Element)". Namespaces, attributes and
		/// content are each printed one level deeper than the header.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			} else {
				_out.WriteLine("(Element)");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("(END Element)");
		}
	}
}
