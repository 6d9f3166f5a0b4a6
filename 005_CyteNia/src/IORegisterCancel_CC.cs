using Strings = CyteNia.j;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
	using CyteNia;
	/// <summary>
	/// Document-level codec for a cancel request. It mirrors the abort codec but has its own root
	/// name and error message.
	/// </summary>
	public class IORegisterCancel_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>The QName's for each particle in this class.</summary>
		/// <remarks>The QName's for each particle in this class.</remarks>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(
			_csta.NS_URI, Strings.parserStrings[39]) };

		/// <summary>Indicates if start tag has no content or not.</summary>
		/// <remarks>Indicates if start tag has no content or not.</remarks>
		protected bool elementEmpty;

		/// <summary>Data model field.</summary>
		/// <remarks>Data model field.</remarks>
		protected IORegisterCancel_ELEM iORegisterCancel;

		/// <summary>Context used to keep track of imported namespaces.</summary>
		/// <remarks>Context used to keep track of imported namespaces.</remarks>
		public XBContext _xbContext = new XBContext();

		/// <summary>Class constructor.</summary>
		/// <remarks>Class constructor.</remarks>
		public IORegisterCancel_CC()
		{
		}

		/// <summary>Gets the value of the iORegisterCancel element.</summary>
		/// <remarks>Gets the value of the iORegisterCancel element.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if field has not been
		/// set</exception>
		public IORegisterCancel_ELEM getIORegisterCancel()
		{
			// An unset root throws rather than returning null; use isSetIORegisterCancel to test
			// first.
			if (iORegisterCancel == null)
			{
				throw new XBException(Strings.parserStrings[45]);
			}
			return iORegisterCancel;
		}

		/// <summary>Returns whether iORegisterCancel has been set or not.</summary>
		/// <remarks>Returns whether iORegisterCancel has been set or not.</remarks>
		public bool isSetIORegisterCancel()
		{
			return (!(iORegisterCancel == null));
		}

		/// <summary>Sets value of the iORegisterCancel element.</summary>
		/// <remarks>Sets value of the iORegisterCancel element.</remarks>
		public void setIORegisterCancel(IORegisterCancel_ELEM value)
		{
			iORegisterCancel = value;
		}

		/// <summary>Gets or sets the value of the iORegisterCancel property.</summary>
		/// <remarks>Gets or sets the value of the iORegisterCancel property.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the getter is called
		/// when field has not been set.</exception>
		public IORegisterCancel_ELEM IORegisterCancel
		{
			get
			{
				if (iORegisterCancel == null)
				{
					throw new XBException(Strings.parserStrings[45]);
				}
				return iORegisterCancel;
			}
			set
			{
				this.iORegisterCancel = value;
			}
		}

		/// <summary>Decodes a single IORegisterCancel_CC document.</summary>
		/// <remarks>Decodes a single IORegisterCancel_CC document.</remarks>
		/// <param name="reader">the reader to read input document from</param>
		/// <exception cref="System.IO.IOException">if a read error occurs</exception>
		/// <exception cref="System.Xml.XmlException">if the document is not well-formed
		/// XML</exception>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the document is not valid
		/// according to schema</exception>
		public void decodeDocument(XmlTextReader reader)
		{
			// The prologue is skipped so decode starts on the root start tag.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>Encodes a single IORegisterCancel_CC object as an XML document.</summary>
		/// <remarks>Encodes a single IORegisterCancel_CC object as an XML document.</remarks>
		/// <param name="encoder">an encoder object</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if there is an unspecified
		/// error</exception>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>Decodes IORegisterCancel_CC member elements.</summary>
		/// <remarks>Decodes IORegisterCancel_CC member elements.</remarks>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Resetting prevents schema location attributes from a previous decode with the shared
			// context from carrying over.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Because this starts true, a name mismatch always gives the unexpected-element
				// error, never the occurrence error.
				bool xbMatched = true;
				if (xbMatched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI
					, localName))
				{
					iORegisterCancel = new IORegisterCancel_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					iORegisterCancel.decode(reader, xbContext, false, false);
					// Any element after the root is rejected just below.
					xbMatched = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (xbMatched)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, Strings.parserStrings[39]);
					}
				}
				if (xbMatched)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Wrapping keeps the single XBException contract and preserves the cause.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encode IORegisterCancel_CC member elements.</summary>
		/// <remarks>Encode IORegisterCancel_CC member elements.</remarks>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding refuses to write a document without its required root content.
			if (iORegisterCancel == null)
			{
				throw new XBException(Strings.parserStrings[45]);
			}
			encoder.encodeStartElement(Strings.parserStrings[39], _csta.NS_URI, _csta.NS_PREFIX
				);
			// This must be emitted while the root start tag is open, before the child's content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			iORegisterCancel.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>Write variable: IORegisterCancel_CC to given Writer.</summary>
		/// <remarks>Write variable: IORegisterCancel_CC to given Writer.</remarks>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":CyteNia.IORegisterCancel_CC {");
			}
			else
			{
				_out.WriteLine("CyteNia.IORegisterCancel_CC {");
			}
			// Nested output is indented one level, then restored for the closing brace.
			_level++;
			if (iORegisterCancel != null)
			{
				// An unset child is omitted rather than raising, so partial objects still print.
				iORegisterCancel.print(_out, Strings.parserStrings[39], _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
