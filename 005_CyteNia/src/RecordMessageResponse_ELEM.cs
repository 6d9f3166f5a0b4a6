/*
 * Holds the content of a RecordMessageResponse element: a required resultingMessage string
 * followed by an optional extensions block. decode skips schema-instance and XML-namespace
 * attributes, then decodeContent walks the child elements in the order given by particleInfo.
 * encode optionally adds xsi:type or xsi:nil and writes the children through encodeContent.
 * MessageID converts the resultingMessage text in both directions, and print, printAttrs and
 * printContent render the same fields as indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	public class RecordMessageResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the reader before content is read; when true, decodeContent reads no
		/// children at all.
		/// </summary>
		protected bool elementEmpty;

		protected string resultingMessage;

		protected CSTACommonArguments extensions;
		
	#region "Constructors"
	
		public RecordMessageResponse_ELEM() {
		}
	#endregion "Constructors"

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"RecordMessageResponseType");

		/// <summary>
		/// Child element names in the order decodeContent expects them: index 0 is resultingMessage
		/// and index 1 is extensions.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_accept_call.NS_URI, "resultingMessage"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};

		public string getResultingMessage() 
		{
			return resultingMessage;
		}

		public void setResultingMessage(string value) 
		{
			resultingMessage = value;
		}
		
		public string ResultingMessage{
			get{
				return resultingMessage;
			}
			set{ resultingMessage = value;}
		}

		/// <summary>
		/// Throws instead of returning null when extensions is absent, even though decoding and
		/// encoding treat it as optional; call isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions() 
		{
			if (extensions == null)
			{
				throw new XBException("Required element 'extensions' missing");
			}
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

		public CSTACommonArguments Extensions{
			get{
				if (extensions == null)
				{
					throw new XBException("Required element 'extensions' missing");
				}
				return extensions;
			}
			set{ extensions = value;}
		}

		/// <summary>
		/// No attributes are declared for this type, so these hooks accept nothing and check
		/// nothing; decodeAttr returns false for every attribute.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, 
			XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, 
			bool decodeAllContent)
		{
	try
	{
				bool more;
				// An empty element such as <RecordMessageResponse/> has no children, so it goes
				// straight to the occurrences error below because resultingMessage is required.
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement(reader);
				if (more)
				{	
					String name = null;
					String ns = null;
			
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _string;
						// ReadString takes the element's text, which passes through
						// MessageID.decode before it is stored.
						_string = reader.ReadString();
						resultingMessage = MessageID.decode(_string, xbContext);
						// Name and namespace are refreshed so the extensions test compares against
						// the element now under the reader.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (more)
						{
							throw new XBUnexpectedElementException(ns, name);
						}
						else
						{
							throw new XBOccurrencesException(0, "resultingMessage");
						}
					}

					// Optional: when the next element is not extensions, the field stays null and
					// any remaining element is handled by the decodeAllContent check.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, name)) 
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false/*isNilled*/, false/*hasDefault */);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				else 
				{
					throw new XBOccurrencesException(0);
				}
				// With decodeAllContent true, as decode passes it, any element left after the last
				// known child is an error; with false the method would return true so a caller
				// could continue.
				if (decodeAllContent)
				{
					if (more)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return more;
	}
	catch (XmlException ex)
	{
		throw new XBException(ex.ToString(), ex); 
	}

		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// resultingMessage is always written, even when null; MessageID.encode decides what
			// text that gives.
			encoder.encodeStartElement("resultingMessage", _csta.NS_URI, _csta.NS_PREFIX);
			System.String _string;
			_string = MessageID.encode(resultingMessage, xbContext);
			encoder.encodeChars(_string); 
			encoder.encodeEndElement(); 

			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false); 
				encoder.encodeEndElement(); 
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
		
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String namespaceUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				if (namespaceUri.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NAMESPACE_URI) != 0 
					&& namespaceUri.CompareTo(XBConstants.XML_NAMESPACE_URI) != 0)
				{
					decodeAttr(localName, namespaceUri, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);

			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is added only when a declared type is given and differs from
			// RecordMessageResponseType, so a null elemDeclType writes none.
			if (elemDeclType != null)
			{
				if (!XSD_TYPE.equals(elemDeclType))
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
			}

			encodeAttrs(encoder, xbContext);

			// ignoreContent marks the element as nil and skips all children.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("resultingMessage");
			_out.Write(" = ");
			// A null resultingMessage prints as nothing after the equals sign, since WriteLine of
			// a null string writes only the line end.
			_out.WriteLine(resultingMessage);

			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}

			_level++;

			printNamespaces(_out, _level);

			printAttrs(_out, _level);

			printContent(_out, _level);

			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
