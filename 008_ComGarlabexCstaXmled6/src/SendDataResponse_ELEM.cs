/*
 * Body type of the sendDataResponse element, holding only an optional extensions child of type
 * CSTACommonArguments. decode reads namespaces, records whether the element is self-closing, walks
 * its attributes, then calls decodeContent, which reads at most one extensions element and rejects
 * anything after it. encode writes namespaces, an xsi:type when needed, attributes, then either
 * xsi:nil or the content. The attribute, content and print steps are virtual hooks, and in this
 * class the attribute hooks do nothing.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	public class SendDataResponse_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode and read by decodeContent, which skips moving through children when the
		/// element is self-closing.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		


		public SendDataResponse_ELEM() {
		}

		/// <summary>
		/// Compared with the declared type in encode to decide whether an xsi:type attribute is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","SendDataResponse_ELEM");
		/// <summary>
		/// The extensions child is matched in the namespace given by _accept_call.NS_URI.
		/// </summary>
		protected static Object[] particleInfo =  new Object[] { new XBQualifiedName(_accept_call.NS_URI, "extensions") };
		
		/// <summary>
		/// extensions is optional on decode and encode, yet this throws when it is absent; test
		/// with isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException ("Missing element extensions");
			}
			return extensions;
		}
		
		public bool isSetExtensions() { return this.extensions != null; }
		
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}
		
		
		public CSTACommonArguments Extensions {
			get { 
				if (extensions == null) {
					throw new XBException ("Missing element extensions");
				}
				return extensions; 
			} 				
			set { extensions = value; }
		}


		// Attribute and Element processing methods

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			
		
		}

		/// <summary>
		/// Accepts no attribute, and decode ignores the result, so attributes outside the xsi and
		/// xmlns namespaces are skipped without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, 
						  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

		
		}
		
		/// <summary>
		/// Returns the moved flag, where true means the reader stands on a further element. For
		/// example, &lt;sendDataResponse&gt;&lt;foo/&gt;&lt;/sendDataResponse&gt; gives moved true,
		/// foo fails the name match, extensions stays null, and with decodeAllContent set the
		/// method throws on foo.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{ 
			try { 
				bool moved;
				// A self-closing element has no children, so the method returns false without
				// touching the reader.
				if (elementEmpty) moved = false;
				else moved = XMLStreamHelper.moveToContentElement(reader);
				if (moved) { 
					String localName = null, namespaceURI = null;					
					localName = reader.LocalName ; 
					namespaceURI = reader.NamespaceURI ;					
#pragma warning disable 642
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
						// A fresh instance is built for each match, replacing any extensions from
						// an earlier decode.
						extensions = new CSTACommonArguments ();
						// Added to support xsi:schemaLocation attribute
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode (reader, xbContext, false, false);
						moved = XMLStreamHelper.moveToContentElement (reader);
					} 
#pragma warning restore 642
					if (decodeAllContent) {
						if (moved) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// With decodeAllContent false, a true result lets the caller handle the trailing
				// element itself.
				return moved;
			} 
			catch (System.Xml.XmlException xmle) {
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// When extensions is null, no extensions element is written at all.
			if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			}
		}
		

		// Decode and Encode methods

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			
			decodeNamespaces(reader);
			// Runs before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
         
			for (bool moved = reader.MoveToFirstAttribute () ; moved ; moved = reader.MoveToNextAttribute ()) {
				String val = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
#pragma warning disable 642
				// Attributes in the xsi and xmlns namespaces are passed over here.
				if (ns.CompareTo (XBDatatypes.xsiNamespace) == 0 || ns.CompareTo (XBDatatypes.xmlnsNamespace) == 0) {
				} else  if (decodeAttr(name, ns, prefix, val, (bool[])null, xbContext)) {
				} else 
#pragma warning restore 642
					;
			}
			// No attributes are tracked, so null presence flags are passed.
			validateAttrs((bool[])null);
			if (isNilled) {
				// A nilled element must have no content, and decodeContent is skipped.
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// Passing true means any element after the optional extensions is rejected.
				decodeContent(reader, xbContext, true);
			}
			
			
			
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// SendDataResponse_CC passes null, so no xsi:type comes from there.
			if ((XBQualifiedName)elemDeclType != (XBQualifiedName)null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" in place of the content, even when extensions is
			// set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", XBDatatypes.xsiNamespace, "xsi", "true") ;
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		
		
		// Print methods
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
					
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level) {

			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
			
		}

		/// <summary>
		/// Namespaces, attributes and content are all printed one level deeper than the braces.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName); 
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
									
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
