/*
 * Holds the body of a SendDataResponse element, whose only content is an optional extensions child
 * of type CSTACommonArguments, and moves it to and from XML. decode records whether the element is
 * empty, walks the attributes, honours a nil marker and then calls decodeContent, which reads at
 * most one extensions child and rejects anything after it. encode optionally adds xsi:type, writes
 * attributes, then either marks the element nil or calls encodeContent. The attribute hooks are
 * empty virtual methods, so no attribute is kept, and print nests namespaces, attributes and
 * content one level deeper.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class SendDataResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name; encode compares it with the declared type to decide whether xsi:type
		/// must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SendDataResponse");
		/// <summary>
		/// Set by decode; when true, decodeContent reads no child elements at all.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Optional child; null means absent, and encodeContent and printContent then skip it.
		/// </summary>
		protected CSTACommonArguments extensions;

		public SendDataResponse_ELEM ()
		{
		}
		

		protected static object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		/// <summary>
		/// Unlike isSetExtensions, this throws when the child is absent, so callers should check
		/// isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("Optional field not present");
			return extensions;
		}
		
		public System.Boolean isSetExtensions()
		{
			return(extensions != null);
		}
		
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		
		// Public properties
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("Optional field not present");
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		
		// Attribute codec methods ----------------------------------------

		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returning false reports the attribute as not recognised; decode does not look at the
			// result.
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Content codec methods ------------------------------------------
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				System.Boolean moreData;
				// An empty element such as <SendDataResponse/> has no children, so extensions
				// keeps whatever value it already had.
				if (elementEmpty)
					moreData = false;
				else
					moreData = XMLStreamHelper.moveToContentElement(reader);
				if (moreData)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// A first child with any other name is left unread here and, when
					// decodeAllContent is true, raises the error below.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, (XBContext) xbContext, false, false);
						// Moves past the decoded child; true means another element follows it.
						moreData = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				// decode passes true, so a second child, for example a repeated extensions, throws
				// XBUnexpectedElementException; the returned flag lets callers passing false go on
				// reading the remaining elements.
				if (decodeAllContent)
				{
					if (moreData)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return moreData;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, (XBContext) xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		// Complex type codec methods -------------------------------------

		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read before the attribute loop, because that loop moves the reader off the element
			// node and onto its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Decode attributes
			for (System.Boolean more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace and in one other fixed namespace
				// are skipped; all others are passed to decodeAttr.
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://catalogs.garlabex.com/xbinder/2.2.1") != 0)
				{
					//Decode each attribute
					decodeAttr(localName, namespaceURI, prefix, text, null, (XBContext) xbContext);
				}
			}
			
			validateAttrs(null);
			// A nilled element must have no content; extensions is left untouched.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, (XBContext) xbContext, true);
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// the document codec passes null, so it is not written there.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, (XBContext) xbContext);
			// When content is ignored, the element is written with xsi:nil="true", and extensions
			// is not encoded even if it is set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, (XBContext) xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			// Everything inside the braces is indented one level deeper than the braces
			// themselves.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
