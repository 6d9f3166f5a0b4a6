/*
 * Holds the content of a generate-digits response, whose only possible child is an optional
 * extensions element of type CSTACommonArguments. decode calls decodeNamespaces on the current
 * element, records whether it is empty, and passes its attributes to decodeAttr. It then lets
 * decodeContent read at most one child. encode writes namespaces, an xsi type when needed,
 * attributes and then encodeContent. An element with no children is valid and leaves extensions
 * unset. print writes an indented text dump of namespaces, attributes and content, in that order.
 */
using _accept_call = CyteNia._accept_call;
using CSTACommonArguments = CyteNia.CSTACommonArguments;
using _csta = CyteNia._csta;
using ConnectionID = CyteNia.ConnectionID;
using DeviceID = CyteNia.DeviceID;
using TelephonyTone = CyteNia.TelephonyTone;

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class GenerateDigitsResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not move the
		/// reader to look for children.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// The schema type name of this element; encode compares it with the declared type to
		/// decide whether an xsi type must be written.
		/// </summary>
		public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278945719));
		
		public GenerateDigitsResponse_ELEM()
		{
		}

		/// <summary>
		/// Entry 0 is the qualified name the optional extensions child must match.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				return getExtensions();
			}
			
			set
			{
				setExtensions(value);
			}
			
		}
		
		/// <summary>
		/// These hooks are empty because this type has no attributes, so attribute validation,
		/// decoding and encoding do nothing; they are virtual, so a subclass can override them.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
		
		/// <summary>
		/// Returns whether another element still follows the consumed content. With
		/// decodeAllContent true, a following element is an error, so the caller gets false or an
		/// exception; with it false, the caller can go on reading.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				if (elementEmpty)
				{
					more = false;
				}
				else
				{
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// A child with any other name is not consumed here; it is left for the
					// decodeAllContent check or for the caller.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent)
					{
						if (more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			}
			catch (System.Xml.XmlException _ex)
			{
				throw new XBException(_ex.ToString(), _ex);
			}
		}

		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
            // Extensions is optional, so without it no child element is written.
            if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				System.String value = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in either of the two excluded namespaces are skipped. Every other
				// attribute goes to decodeAttr, and its false result is ignored.
				if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(name, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, and its content is not decoded. Otherwise all
			// content is read and trailing elements are rejected.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// An xsi type is written only when a declared type is given and differs from XSD_TYPE.
			// A null declared type, as GenerateDigitsResponse_CC passes, writes no xsi type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, one fixed attribute is written in place of the children.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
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
			XBUtil.indent(_out, _level);
			// The name must not be null; an empty name selects the other header line.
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
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
