/*
 * Binds the DialDigitsResponse element, whose only content is an optional extensions child holding
 * CSTACommonArguments. decode reads the current element's namespaces and attributes, then hands
 * child content to decodeContent, which fills extensions and rejects any further element. encode
 * writes namespaces, an xsi:type when the declared type differs, and then either xsi:nil or the
 * content. The extensions field is the one piece of state that the accessors, codecs and printers
 * share, and null in it means the child is absent.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using com.garlabex.xbinder.runtime;


	public class DialDigitsResponse_ELEM : XBComplexType, XBPrintable
	{
		//     Regular instance variables
		protected  bool elementEmpty;
		/// <summary>
		/// Null means the optional extensions child is absent; decode, encode and print all test
		/// this field instead of keeping a separate set flag.
		/// </summary>
		protected  CSTACommonArguments extensions;

        public DialDigitsResponse_ELEM() 
		{

		}


        /// <summary>
        /// Compared in encode with the caller's declared element type, so xsi:type is written only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"T_DialDigitsResponse");



        /// <summary>
        /// Expected child names in schema order; index 0 is the only particle, matched by both
        /// namespace and local name in decodeContent.
        /// </summary>
        protected static readonly XBQualifiedName[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };



        /// <summary>
		/// Get the value of property <code>extensions</code>.
		/// </summary>
		/// <returns>Property value of <code>extensions</code></returns>
		public CSTACommonArguments getExtensions() {
			// Reading an absent child throws instead of returning null, so call isSetExtensions
			// first when the element may be missing.
			if (extensions == null) {
				throw new XBException("extensions has not been set");
			}
			return extensions;
		}

		/// <summary>
		/// Check if property <code>extensions</code> has been set.
		/// </summary>
		/// <returns>True of <code>extensions</code> element is set; or
		/// false if not set.</returns>
		public bool isSetExtensions() 
		{
			return extensions != null;
		}

		/// <summary>
		/// Set the value of property <code>extensions</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>extensions</code></param>
         public void setExtensions(CSTACommonArguments value) 
		{
            // Passing null clears the child, so it is omitted on encode and isSetExtensions
            // reports false.
            extensions = value;
		}

		/// <summary>
		/// This property accesses the <code>extensions</code> element.
		/// This element may be specified zero or one time.
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get { return getExtensions(); }

			set { setExtensions(value); }

		}




		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// No attributes are declared for this type, so each non-xsi, non-xml attribute passed in
		/// is ignored; decode discards the false result.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool done;
				// An empty element such as <DialDigitsResponse/> has no children, so the reader is
				// not advanced and no child is looked for.
				if (elementEmpty) {
					done = false;
				} else {
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				if (done) {
					String curNm = null;
					String curNs = null;
					curNm = reader.LocalName;
					curNs = reader.NamespaceURI;
					//     Decode extensions element
					if (done && XBQualifiedName.namesMatch(particleInfo[0], curNs, curNm)) {
						// A fresh object is created on each decode and replaces any earlier value
						// before the child reads its own content.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// The reader moves past the child; a true result means another element is
						// now current.
						done = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after the optional extensions,
					// such as a second extensions or an unknown name, raises
					// XBUnexpectedElementException.
					if (decodeAllContent) {
						if (done) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return(done);
			} catch (XmlException e) {
				// Reader syntax errors are rewrapped as XBException, so callers handle only the
				// binder's exception type.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			//     Encode extensions element
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Taken before the attribute loop, while the reader still stands on the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			//     Decode attributes

			bool hasNextAttr = reader.MoveToFirstAttribute();
			while (hasNextAttr) {
				String curValue = reader.Value;
				String curNamespace = reader.NamespaceURI;
				String curName = reader.LocalName;
				String curPrefix = reader.Prefix;
				// Schema-instance attributes such as xsi:type and xsi:nil and xml: attributes are
				// skipped here; the nil case arrives through isNilled instead.
				if ((curNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (curNamespace.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
				{
					decodeAttr(curName, curNamespace, curPrefix, curValue, null, xbContext);
				}
				hasNextAttr = reader.MoveToNextAttribute();
			}   //     End of loop to process each attr
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// A null elemDeclType, as the document codec passes, writes no xsi:type.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// With ignoreContent the element is written as xsi:nil="true" and extensions is
				// not encoded even when set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints the type label instead, e.g. "DialDigitsResponse {", and the
			// extensions child is indented one level deeper.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("DialDigitsResponse {");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}  //     End of DialDigitsResponse

}
