/*
 * Binds the body of a PlayMessageResponse element, whose only possible child is an extensions
 * element of type CSTACommonArguments. decode walks the start tag's namespaces and attributes,
 * then decodeContent reads the children. encode writes namespaces, an xsi:type when needed,
 * attributes and content. print dumps namespaces, attributes and content as nested text.
 * elementEmpty is set in decode and read by decodeContent.
 */
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

	public class PlayMessageResponse_ELEM : XBComplexType, XBPrintable
	{
	
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent reads no children and returns
		/// false.
		/// </summary>
		protected bool elementEmpty;
	
		protected CSTACommonArguments extensions;

	
		public PlayMessageResponse_ELEM()
		{
		}
	
		/// <summary>
		/// Schema type name that encode writes as xsi:type when the caller declares a different
		/// type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6", "PlayMessageResponse-Type");
	
		/// <summary>
		/// The extensions child is matched in the _accept_call namespace, not the _csta namespace
		/// used for the root element.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(_accept_call.NS_URI, "extensions") };

		public CSTACommonArguments getExtensions()
		{
			if (this.extensions == null)
			{
				throw new XBException("Field 'extensions' is required but was not set.");
			}
			return this.extensions;
		}
	
		public bool isSetExtensions()
		{
			return this.extensions != null;
		}
	
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
	
		public CSTACommonArguments Extensions
		{
			set
			{
				this.extensions = value;
			}
			get
			{
				if (this.extensions == null)
				{
					throw new XBException("Field 'extensions' is required but was not set.");
				}
				return this.extensions;
			}
		}

		/// <summary>
		/// The attribute hooks do nothing and decodeAttr reports every attribute as unhandled; all
		/// of them are virtual, so a subclass can override them.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
	
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
	
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool done;
			
				// For an empty element nothing is read, and extensions keeps whatever value it
				// already had.
				if (elementEmpty)
				{
					done = false;
				}
				else
					done = XMLStreamHelper.moveToContentElement(reader);
			
				if (done)
				{
					string localName = null;
					string namespaceURI = null;
				
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				
					// If the first child is not extensions, nothing is consumed; done stays true
					// and the check below reports that element.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
						
						done = XMLStreamHelper.moveToContentElement(reader);
					}
				
					// When decodeAllContent is false, a leftover element is not an error: the
					// method returns true with the reader left on it.
					if (decodeAllContent)
					{
						if (done)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
			
				// A false result means no unread element remains; true means the reader sits on an
				// element that was not consumed.
				return done;
			}
			catch (XmlException xe)
			{
				throw new XBException(xe.ToString(), xe);
			}
		}
	
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool validAttrs = reader.MoveToFirstAttribute();
			while (validAttrs)
			{
				string text = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XML Schema instance and xmlns namespaces are skipped, so
				// xsi:type, xsi:nil and namespace declarations never reach decodeAttr.
				if (!namespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !namespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
					decodeAttr(localName, namespaceURI, prefix, text, /*_attrPresenceFlags*/null, xbContext);

				validAttrs = reader.MoveToNextAttribute();
			}
			
			validateAttrs(/*_attrPresenceFlags*/null);
			
			// A nilled element must have no content, and its children are not read.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, /*decodeAllContent*/true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller passes a declared type that differs; a null
			// elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" after any attributes and writes no child
			// elements.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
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

		/// <summary>
		/// Uses the same bracket layout as the document wrapper, with namespaces, attributes and
		/// content one level deeper.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" : [");
			}
			else
				_out.WriteLine(" [");
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
