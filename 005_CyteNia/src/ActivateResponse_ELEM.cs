/*
 * Binds an element whose content is one optional extensions child, a CSTACommonArguments value,
 * and which has no attributes. decode reads namespaces and attributes, records whether the element
 * is empty, then calls decodeContent. decodeContent builds a new CSTACommonArguments and lets it
 * decode the child. encode writes the extensions start tag, delegates to that object, then closes
 * the tag. A null extensions field marks the child as absent throughout.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

	public class ActivateResponse_ELEM : XBComplexType, XBPrintable
	{

		public ActivateResponse_ELEM()
		{
			
		}


		/// <summary>
		/// encode writes xsi:type only when a declared type is passed and differs from this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ActivateResponse.ELEM");

		protected bool elementEmpty;

		/// <summary>
		/// Holds the single child name that decodeContent accepts.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Null means absent. setExtensions(null) clears it, after which the getter and the
		/// property throw.
		/// </summary>
		protected CSTACommonArguments extensions;
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException("Optional element csta:extensions not set");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
		get
			{
				if (extensions == null) throw new XBException("Optional element csta:extensions not set");
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
		}

		/// <summary>
		/// Only one optional child is allowed. Example: a child named other fails the test, leaves
		/// hasMoreElements true, and with decodeAllContent true throws
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreElements;
				if (elementEmpty) hasMoreElements = false;
				else hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

				if (hasMoreElements) 
				{
					String localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))  
					{
						
						// A fresh object is created for every decode, so any earlier extensions
						// value is replaced rather than merged.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					
					if (decodeAllContent)
					{
						if (hasMoreElements)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return hasMoreElements;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Nothing is written when extensions is null, so encoding an unset element produces
			// empty content.
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
		}


		/// <summary>
		/// A nilled element is checked to be empty and leaves extensions as it was before the call.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool hasMoreAttributes = reader.MoveToFirstAttribute();
			while (hasMoreAttributes)
			{
				String aval = reader.Value;
				String ans = reader.NamespaceURI;
				String ln = reader.LocalName;
				String _aprefix = reader.Prefix;
				if ((ans.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					&& (ans.CompareTo("http://www.w3.org/XML/2000/xmlns/") != 0)) {
					decodeAttr(ln, ans, _aprefix, aval, null, xbContext);
				}
				hasMoreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			if (isNilled) { 
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
			
			
		}

		/// <summary>
		/// The caller writes the enclosing tags. With ignoreContent true, only xsi:nil="true" is
		/// written and extensions is skipped.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		
		public virtual void printAttrs(TextWriter _out, int _level)
		{
			
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			
			// Nested printing is delegated to CSTACommonArguments under the label "extensions".
			if (extensions != null) extensions.print(_out, "extensions", _level);
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) { _out.Write(_varName); _out.WriteLine(": {"); }
			else _out.WriteLine("[w/o_tag] {");
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
