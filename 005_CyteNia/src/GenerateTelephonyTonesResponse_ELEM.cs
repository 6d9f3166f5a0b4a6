/*
 * Binds an XML element type whose only content is an optional extensions child of type
 * CSTACommonArguments. decode reads namespaces, records whether the element is empty and walks the
 * attributes. It then calls decodeContent, which decodes the child if its name matches
 * particleInfo[0] and rejects any element left over. encode writes namespaces, an optional
 * xsi:type and attributes, then the child inside its own tags; the caller writes this element's
 * start and end tags.
 */
using System;
using System.IO;



using com.garlabex.xbinder.runtime;

namespace CyteNia {	
    public  class GenerateTelephonyTonesResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the reader; when true, decodeContent skips looking for child
		/// elements.
		/// </summary>
		protected bool elementEmpty = false;
		
		protected CSTACommonArguments extensions = null;
		
		public  GenerateTelephonyTonesResponse_ELEM()
		{
		}
		/// <summary>
		/// The element's own schema type name; encode compares it with the declared type to decide
		/// whether to write xsi:type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278953066));

        protected static System.Object[] particleInfo = new System.Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
		
		/// <summary>
		/// Throws XBException when unset rather than returning null; test with isSetExtensions
		/// first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		public void  setExtensions(CSTACommonArguments value_Renamed)
		{
			this.extensions = value_Renamed;
		}

        public CSTACommonArguments Extensions
        {
            get
            {
                return getExtensions();
            }
            set
            {
                this.setExtensions(value);
            }
        }
		
		/// <summary>
		/// No attributes are declared, so validation and attribute encoding do nothing and
		/// decodeAttr reports every attribute as not decoded.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false; // attribute not decoded
		}
		
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns true when an element remains after the optional extensions child. For example,
		/// with children extensions and then another element, and decodeAllContent true, extensions
		/// is decoded and the second element throws XBUnexpectedElementException. A first child
		/// with another name is not consumed and throws the same way.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool _isElementPresent_;
				if (elementEmpty)
					_isElementPresent_ = false;
				else
					_isElementPresent_ = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (_isElementPresent_)
				{
					System.String _LocalName_ = null;
					System.String _NS_ = null;
					
					_LocalName_ = reader.LocalName;
					_NS_ = reader.NamespaceURI;
					
					if (_isElementPresent_ && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _NS_, _LocalName_))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Advances past the child so the leftover check sees the next sibling, if
						// there is one.
						_isElementPresent_ = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					
					if (decodeAllContent)
					{
						if (_isElementPresent_)
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return _isElementPresent_;
			}
			catch (System.Xml.XmlException _x_)
			{
				throw new com.garlabex.xbinder.runtime.XBException(_x_.ToString(), _x_);
			}
		}
		
		/// <summary>
		/// An unset extensions child is left out, matching the way decodeContent treats it as
		/// optional.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (extensions != null)
			{
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); extensions.encode(encoder, xbContext, null, false); encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken before the attribute loop moves the reader onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool _bAttrFound_ = reader.MoveToFirstAttribute(); _bAttrFound_; _bAttrFound_ = reader.MoveToNextAttribute())
			{
				System.String _attrValue_ = reader.Value;
				System.String _NS_ = reader.NamespaceURI;
				System.String _LocalName_ = reader.LocalName;
				System.String _Prefix_ = reader.Prefix;
				
				// Attributes in either excluded namespace are skipped; all others go to decodeAttr
				// with no presence flags.
				if (_NS_.CompareTo(j.fl(279007303)) != 0 && _NS_.CompareTo(j.fl(279007351)) != 0)
					decodeAttr(_LocalName_, _NS_, _Prefix_, _attrValue_, null, xbContext);
			}
			
			validateAttrs(null);
			
			// For a nilled element assertEmptyElement is called instead of decodeContent, so no
			// children are decoded.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// the null that GenerateTelephonyTonesResponse_CC passes writes none.
			if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is written and the method returns before
			// any child is encoded.
			if (ignoreContent)
			{
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (extensions != null)
			{
                extensions.print(_out, j.fl(279009064), _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			// "+ +1" is a unary plus, so these calls also use _level + 1.
			printAttrs(_out, _level + +1);
			printContent(_out, _level + +1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
