using System.Xml;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Response body: a required cdrCrossRefID followed by optional extensions, in that fixed
	/// order.
	/// </summary>
	public class StartCDRTransmissionResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// No presence flag: null means unset, and unlike extensions the getter returns it without
		/// throwing.
		/// </summary>
		protected string cdrCrossRefID;
		protected CSTACommonArguments extensions;
		
		public StartCDRTransmissionResponse_ELEM()
		{
		}
		
		/* XML Schema type QName */
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(NS_URI,"StartCDRTransmissionResponse");
		
		/**
		 *  XML Schema element name (QName) array
		 */
		protected static object[] particleInfo = {
			new XBQualifiedName(NS_URI, "cdrCrossRefID"),
			new XBQualifiedName(NS_URI, "extensions")
		};
		
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>cdrCrossRefID</code>.<br/>
		  *
		  *  @return
		  *    A <code>string</code> value.
		  */
		public string getCdrCrossRefID()
		{
			
			// May return null on an object that has not been decoded or set; it does not throw.
			return cdrCrossRefID;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>cdrCrossRefID</code>.<br/>
		  *
		  *  @param value
		  *     A <code>string</code> value.
		  *
		  */
		public void setCdrCrossRefID(string
		 value)
		{
			cdrCrossRefID = value;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>cdrCrossRefID</code>.<br/>
		  *  <p>
		  *  <i>string</i>
		  */
		public string CdrCrossRefID
		{
			get
			{
				return cdrCrossRefID;
			}
			set
			{
				cdrCrossRefID = value;
			}
		}
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>extensions</code>.<br/>
		  *
		  *  @return
		  *    A <code>CSTACommonArguments</code> object.
		  */
		public CSTACommonArguments getExtensions()
		{
			// Absent extensions are null; the getter throws, so check isSetExtensions first.
			if (extensions == null) {
				throw new XBException("extensions is not set");
			}
			
			return extensions;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>extensions</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>extensions</code>.<br/>
		  *
		  *  @param value
		  *     A <code>CSTACommonArguments</code> object.
		  *
		  */
		public void setExtensions(CSTACommonArguments
		 value)
		{
			extensions = value;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>extensions</code>.<br/>
		  *  <p>
		  *  <i>CSTACommonArguments</i>
		  */
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) {
					throw new XBException("extensions is not set");
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		/**
		  *  Verifies that only required attributes are present
		  *  @param _attrPresenceFlags
		  *    Bit flags indicating which attributes are present
		  */
		protected virtual void validateAttrs(bool[]
		 _attrPresenceFlags){}
		
		/**
		  *  Decodes known attributes 
		  *  @param name
		  *    name of attribute
		  *  @param text
		  *    attribute value
		  *  @param _attrPresenceFlags
		  *    Bit flags indicating which attributes are present
		  *  @param _xbContext
		  *    The decode context
		  *  @return true if attribute was decoded successfully
		  */
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/**
		  *  Encodes all attributes
		  *  @param encoder The output encoder
		  *  @param xbContext The context
		  */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/**
		  *  Decode all content, including child elements and character
		  *  data. All schemaLocation attributes encountered during
		  *  decoding will be stored in the decode context. The reader
		  *  will be advanced to the next element event (skipping
		  *  any character events).
		  *
		  *  @param reader
		  *    XML event (SAX) pull reader
		  *  @param xbContext
		  *    The decode context
		  *  @param decodeAllContent
		  *    Indicate whether or not to decode all child elements
		  *  @return true if additional child elements are present
		  */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool cont;
				// A self-closing element is taken to have no children, which reaches the
				// occurrences error below since cdrCrossRefID is required.
				if (elementEmpty) {
					cont = false;
				}
				else { 
                    cont = XMLStreamHelper.moveToContentElement(reader);
				}
				if (cont) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// cdrCrossRefID must be the first child; any other first element is rejected
					// as unexpected, and the else branch inside can never be reached.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string temp1945__ = reader.ReadString();
						// The text is not whitespace-collapsed here; it goes to
						// CDRCrossRefID.decode just as it was read.
						cdrCrossRefID = (System.String)CDRCrossRefID.decode(temp1945__, xbContext);
						cont = XMLStreamHelper.moveToContentElement(reader);
						if (cont) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (cont) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						} else {
							throw new XBOccurrencesException(0, "cdrCrossRefID");
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						// A new instance replaces any earlier extensions before decoding, so older
						// values never mix with the decoded ones.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						cont = XMLStreamHelper.moveToContentElement(reader);
					}
					// Anything after extensions, or a second cdrCrossRefID, is rejected when all
					// content is being decoded.
					if (decodeAllContent) {
						if (cont) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// No child elements at all: the required cdrCrossRefID is missing.
					throw new XBOccurrencesException(0);
				}
				return cont;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/**
		  *  Encodes all child elements and character data in this object,
		  *  using the given XML encoder.
		  *  This includes all information represented by contained elements, in the
		  *  order in which the elements must appear in the XML instance being
		  *  produced.
		  *  
		  *  @param encoder
		  *     A reference to a <code>XBXmlEncoder</code> object.
		  *  @param xbContext
		  *    The encode context
		  */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// cdrCrossRefID is written every time, even when null, and its value's form depends on
			// CDRCrossRefID.encode.
			encoder.encodeStartElement("cdrCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string encStr1963__ = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
			// This uses the escaping encoder, unlike the boolean fields, because the ID is free
			// text.
			encoder.encodeChars(encStr1963__);
			encoder.encodeEndElement();
			if (extensions != null) {
				// extensions is written with a namespace other than the one cdrCrossRefID uses.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null/*elemDeclType*/, false);
				encoder.encodeEndElement();
			}
		}
		
		/**
		 *  Decodes this type from an XML instance. Only the type's
		 *  content should be decoded. It is assumed that the caller has
		 *  already processed the start tag for an associated element.
		 * 
		 *  @param reader
		 *    XML event (SAX) pull reader
		 *  @param xbContext
		 *    The decode context
		 *  @param isNilled
		 *    Indicates whether xsi:nil attribute was set for this instance
		 *  @param hasDefault
		 *    Existence of default value for this simple type
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool
		  isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			if (XMLStreamHelper.checkEmptyElement(reader)) {
				elementEmpty = true;
			} else {
				elementEmpty = false;
			}
			bool moreAttribs = reader.MoveToFirstAttribute();
			while (moreAttribs) {
				string value      = reader.Value;
				string uri        = reader.NamespaceURI;
				string lName      = reader.LocalName;
				string prefix     = reader.Prefix;
				if (uri.CompareTo(com.garlabex.xbinder.runtime.XBSchemaInstance.NS_URI) != 0 && uri.CompareTo(com.garlabex.xbinder.runtime.XBSimpleType.NS_URI_XML_SCHEMA) != 0) {
					decodeAttr(lName, uri, prefix, value, null/*_attrPresenceFlags*/, xbContext);
				}
				moreAttribs = reader.MoveToNextAttribute();
			}
			validateAttrs(null/*_attrPresenceFlags*/);
			
			if (isNilled) { /* XBSchemaInstance nil value decoded */
				XMLStreamHelper.assertEmptyElement(reader);
				return; /* Quit since no content present */
			}
			
			decodeContent(reader, xbContext, true/*decodeAllContent*/);
			
		} // decode
		
		/**
		 *  Encodes this type as an XML instance. Only the type's
		 *  content should be encoded.
		 * 
		 *  @param encoder
		 *     XML encoder to use
		 *  @param xbContext
		 *     The encoding context
		 *  @param elemDeclType
		 *     The actual type of the element being encoded.  Specify
		 *     the type if different from the element declaration type.
		 *     For an element of a primitive type, must be one of the constants defined
		 *     in XBSchemaTypes; for an element of user-defined type, must specify a
		 *     qualified type name.
		 *  @param ignoreContent
		 *     Iff true, ignore children
		 */
		public virtual void 
			encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName
			 elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent) {
				encoder.encodeAttr(com.garlabex.xbinder.runtime.XBSchemaInstance.ATTR_NIL,
					com.garlabex.xbinder.runtime.XBSchemaInstance.NS_URI,
					com.garlabex.xbinder.runtime.XBSchemaInstance.NS_PREFIX, "true");
				return;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		/**
		  *  Pretty print all attributes
		  *  @param out
		  *     Output stream to print to
		  *  @param level
		  *     Indentation level
		  */
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/**
		  *  Pretty print all element content
		  *  @param out
		  *     Output stream to print to
		  *  @param level
		  *     Indentation level
		  */
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("cdrCrossRefID");
			_out.Write(": ");
			// Printed even when unset; a null ID shows as an empty value after the colon.
			_out.WriteLine(cdrCrossRefID);
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/**
		  *  Pretty print an object.
		  *  @param out
		  *     Output stream to print to
		  *  @param varName
		  *     Variable or element name to print
		  *  @param level
		  *     Indentation level
		  */
		public virtual void print(System.IO.TextWriter _out, string
		  _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	
}
