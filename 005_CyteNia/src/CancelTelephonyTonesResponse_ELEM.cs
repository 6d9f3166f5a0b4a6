using NamespaceURIs = CyteNia.j;
namespace CyteNia {
	using com.garlabex.xbinder.runtime;
	using System.Text;
	using System.Xml;
	using System;
	using System.IO;
	using System.Xml.XPath;

	using float_t = System.Single;
	using double_t = System.Double;

	/// <summary>
	/// Class Declaration for CancelTelephonyTonesResponse
	/// </summary>
	public class CancelTelephonyTonesResponse_ELEM : XBComplexType , XBPrintable
	{
		protected bool elementEmpty;
		protected CSTACommonArguments extensions = null;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (	_accept_call.NS_URI, "CancelTelephonyTonesResponse");

		/// <summary>
		/// The single child particle; decodeContent matches only the first child element against
		/// it.
		/// </summary>
		protected static object [] particleInfo = new object [] {new XBQualifiedName(_accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Get optional 'extensions' particle
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// Throws even though the particle is optional; check isSetExtensions first when
			// absence is expected.
			if (extensions == null) throw new XBException ("Missing ptional 'extensions' particle");
			return extensions;
		}

		/// <summary>
		/// Returns true if the optional 'extensions' particle is set
		/// </summary>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		/// <summary>
		/// Set the optional 'extensions' particle
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		/// <summary>
		/// The property Extensions.
		/// </summary>
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) throw new XBException ("Missing ptional 'extensions' particle");
				return extensions;
			}
			set { extensions = value;}
		}

		/// <summary>
		/// Validate the presence/absence of attributes after all attributes are decoded
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags ) 
		{
		}

		/// <summary>
		/// Decoding method for the XML attributes
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool []_attrPresenceFlags, XBContext xbContext ) 
		{
			
			return false;
		}

		/// <summary>
		/// Encoding method for the XML attributes
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
			
		}

		/// <summary>
		/// Decoding method for the XML content
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) 
		{
			try {
				bool moveToNextElement;
				// A self-closing element has no children, so the reader must not advance;
				// advancing would consume what follows the element.
				if (elementEmpty) {
					moveToNextElement = false;
				}
				else {
					moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moveToNextElement) {
					String nsLocalName = null;
					String nsNs = null;
					nsLocalName = reader.LocalName;
					nsNs = reader.NamespaceURI;

					// A first child with another name is not consumed here; it stays current and,
					// when decodeAllContent is true, is reported as unexpected below.
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], nsNs, nsLocalName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
					}
				}

				// With decodeAllContent false the caller carries on from the current element; the
				// return value tells it whether one remains.
				if (decodeAllContent) {
					if (moveToNextElement) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moveToNextElement;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encoding method for the XML content
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
		{
			// When extensions is unset nothing is written, so the element is encoded with empty
			// content.
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Decode method for XBComplexType
		/// </summary>
		/// <param name="reader">mark up</param>
		/// <param name="xbContext">XBContext</param>
		/// <param name="isNilled">Is XML empty</param>
		/// <param name="hasDefault">Has default value</param>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			decodeNamespaces (reader);
			// Read while the reader is still on the element node; once it moves onto an attribute
			// the empty flag no longer describes the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute()) {
				String nsAttrValue = reader.Value;
				String nsNsAttr = reader.NamespaceURI;
				String nsNameAttr = reader.LocalName;
				String nsPrefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are not passed to decodeAttr; for every
				// other attribute decodeAttr returns false, as this type declares none.
				if ((nsNsAttr.CompareTo (NamespaceURIs.XMLSCHEMA_INSTANCE) != 0) && (nsNsAttr.CompareTo (NamespaceURIs.XML) != 0)) {
					decodeAttr (nsNameAttr, nsNsAttr, nsPrefix, nsAttrValue, null, xbContext);
				}
			}
			validateAttrs (null);
			// A nilled element must carry no content, so it is checked for emptiness instead of
			// decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// Encode method for XBComplexType
		/// </summary>
		/// <param name="encoder">Encoder</param>
		/// <param name="xbContext">XBContext</param>
		/// <param name="elemDeclType">Element name</param>
		/// <param name="ignoreContent">Element is empty</param>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// xsi:type is written only when the caller declares a different type; a null declared
			// type never writes one.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// ignoreContent writes xsi:nil="true" and no children, the counterpart of isNilled on
			// decode.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", NamespaceURIs.XMLSCHEMA_INSTANCE, "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}

		/// <summary>
		/// Print the Element Variables
		/// </summary>
		/// <param name="_out">output stream</param>
		/// <param name="_level">indenting level</param>
		public virtual void printAttrs(TextWriter _out, Int32 _level)
		{
		}

		/// <summary>
		/// Print the Element Variables
		/// </summary>
		/// <param name="_out">output stream</param>
		/// <param name="_level">indenting level</param>
		public virtual void printContent(TextWriter _out, Int32 _level)
		{
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Print method for XBComplexType
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, Int32 _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
