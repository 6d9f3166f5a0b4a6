/*
 * Holds the content of a DataCollectionResumedResponse element, whose only child is an optional
 * extensions element of type CSTACommonArguments. decode reads namespaces and attributes from the
 * start tag, then decodeContent reads the optional child. encode writes namespaces and attributes,
 * then either xsi:nil or encodeContent. No attributes are recognised, so decodeAttr, encodeAttrs,
 * validateAttrs and printAttrs do nothing. print writes the element as an indented brace block
 * through printNamespaces, printAttrs and printContent.
 */
using System;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataCollectionResumedResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		public DataCollectionResumedResponse_ELEM()
		{
		}
		/// <summary>
		/// Schema type name that encode compares with the caller's declared type to decide whether
		/// to write xsi:type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DataCollectionResumedResponse");

		/// <summary>
		/// Name the extensions child must match, taken from the _accept_call namespace.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		/// <summary>
		/// Throws XBException when extensions is absent, which is legal because the child is
		/// optional; check isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"extensions\" is not set");
			}
			return extensions;
		}

		/// <summary>
		/// Returns whether extensions is present
		/// </summary>
		/// <returns>true if DataCollectionResumedResponse.extensions is set, false otherwise</returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments  value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"extensions\" is not set");
				}
				return this.extensions;
			}
			set
			{
				this.extensions = value;
			}
		}
		override protected void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		  /// <summary>
		  /// Returning false reports every attribute as unrecognised; decode ignores the result.
		  /// </summary>
		  override protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
			return false;
		  }
		  override protected void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
		  }
		/// <summary>
		/// Reads the children of the current element and returns whether an element is still unread
		/// afterwards.
		/// </summary>
		override protected bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasContent;
				if (elementEmpty)
				{
					hasContent = false;
				}
				else
				{
					// Advances to the first child element; false means there is no element
					// content.
					hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasContent)
				{
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// The only child is optional, so an element that does not match falls through
					// to the leftover check.
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent false, a leftover element stays for the caller and
					// true is returned. With true, for example <foo/> in place of extensions,
					// decoding fails.
					if (decodeAllContent && hasContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return hasContent;
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		override protected void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// If extensions is unset, no child is written and the element stays empty.
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
		}

		override  public void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read while the reader is still on the start tag, before the attribute loop moves it.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				string attrVal = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the schema-instance and xml namespaces, such as xsi:type or
				// xsi:nil, are not passed to decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(attrName, attrNS, prefix, attrVal, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, so its content is only asserted, not decoded.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// The caller has already opened the start tag and closes it afterwards; this writes only
		/// what goes inside.
		/// </summary>
		override public void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller gives a declared type that differs from
			// XSD_TYPE; a null declared type writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, the element is written as xsi:nil and extensions is not
			// encoded even if set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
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

		  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		  {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Namespaces, attributes and content are indented one level deeper than the braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		  }
	}
}
