using Strings = CyteNia.j;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
	using CyteNia;
	/// <summary>
	/// Document-level codec that wraps one IORegisterAbort_ELEM as the root element; the root child
	/// is mandatory, and encode and the getters throw while it is unset.
	/// </summary>
	public class IORegisterAbort_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>The QName's for each particle in this class.</summary>
		/// <remarks>The QName's for each particle in this class.</remarks>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(
			_csta.NS_URI, Strings.parserStrings[36]) };

		/// <summary>Indicates if start tag has no content or not.</summary>
		/// <remarks>Indicates if start tag has no content or not.</remarks>
		protected bool elementEmpty;

		/// <summary>Data model field.</summary>
		/// <remarks>Data model field.</remarks>
		protected IORegisterAbort_ELEM iORegisterAbort;

		/// <summary>Context used to keep track of imported namespaces.</summary>
		/// <remarks>Context used to keep track of imported namespaces.</remarks>
		public XBContext _xbContext = new XBContext();

		/// <summary>Class constructor.</summary>
		/// <remarks>Class constructor.</remarks>
		public IORegisterAbort_CC()
		{
		}

		/// <summary>Gets the value of the iORegisterAbort element.</summary>
		/// <remarks>Gets the value of the iORegisterAbort element.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if field has not been
		/// set</exception>
		public IORegisterAbort_ELEM getIORegisterAbort()
		{
			// An unset root is reported as an error rather than returned as null, so callers must
			// test isSetIORegisterAbort first.
			if (iORegisterAbort == null)
			{
				throw new XBException(Strings.parserStrings[42]);
			}
			return iORegisterAbort;
		}

		/// <summary>Returns whether iORegisterAbort has been set or not.</summary>
		/// <remarks>Returns whether iORegisterAbort has been set or not.</remarks>
		public bool isSetIORegisterAbort()
		{
			return (!(iORegisterAbort == null));
		}

		/// <summary>Sets value of the iORegisterAbort element.</summary>
		/// <remarks>Sets value of the iORegisterAbort element.</remarks>
		public void setIORegisterAbort(IORegisterAbort_ELEM value)
		{
			iORegisterAbort = value;
		}

		/// <summary>Gets or sets the value of the iORegisterAbort property.</summary>
		/// <remarks>Gets or sets the value of the iORegisterAbort property.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the getter is called
		/// when field has not been set.</exception>
		public IORegisterAbort_ELEM IORegisterAbort
		{
			get
			{
				if (iORegisterAbort == null)
				{
					throw new XBException(Strings.parserStrings[42]);
				}
				return iORegisterAbort;
			}
			set
			{
				this.iORegisterAbort = value;
			}
		}

		/// <summary>Decodes a single IORegisterAbort_CC document.</summary>
		/// <remarks>Decodes a single IORegisterAbort_CC document.</remarks>
		/// <param name="reader">the reader to read input document from</param>
		/// <exception cref="System.IO.IOException">if a read error occurs</exception>
		/// <exception cref="System.Xml.XmlException">if the document is not well-formed
		/// XML</exception>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the document is not valid
		/// according to schema</exception>
		public void decodeDocument(XmlTextReader reader)
		{
			// The reader must be positioned on the root start tag before decode reads its name, so
			// the document prologue is consumed first.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>Encodes a single IORegisterAbort_CC object as an XML document.</summary>
		/// <remarks>Encodes a single IORegisterAbort_CC object as an XML document.</remarks>
		/// <param name="encoder">an encoder object</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if there is an unspecified
		/// error</exception>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			// The document header must precede the root element, so this call has to come before
			// encode.
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>Decodes IORegisterAbort_CC member elements.</summary>
		/// <remarks>Decodes IORegisterAbort_CC member elements.</remarks>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema location attributes from an earlier decode would otherwise leak into this
			// document, since the context can be reused.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Starts true so the first test depends only on the name match; the
				// XBOccurrencesException branch below is therefore never reached here.
				bool xbMatched = true;
				if (xbMatched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI
					, localName))
				{
					iORegisterAbort = new IORegisterAbort_ELEM();
					// Schema location attributes are read from the root start tag before the child
					// decode moves the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					iORegisterAbort.decode(reader, xbContext, false, false);
					// A true result means another element follows the root, and that is rejected
					// just below.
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
						throw new XBOccurrencesException(0, Strings.parserStrings[36]);
					}
				}
				if (xbMatched)
				{
					// Only one root element is allowed; any trailing element makes the document
					// invalid.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Malformed XML is rethrown as XBException so callers handle one exception type;
				// the original is kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encode IORegisterAbort_CC member elements.</summary>
		/// <remarks>Encode IORegisterAbort_CC member elements.</remarks>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The root element is required, so nothing is written when it is missing instead of
			// producing an empty document.
			if (iORegisterAbort == null)
			{
				throw new XBException(Strings.parserStrings[42]);
			}
			encoder.encodeStartElement(Strings.parserStrings[36], _csta.NS_URI, _csta.NS_PREFIX
				);
			// Schema location attributes must be written while the root start tag is still open,
			// so this call sits between start and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type is written, and false means the content is
			// encoded in full.
			iORegisterAbort.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>Write variable: iORegisterAbort_CC to given Writer.</summary>
		/// <remarks>Write variable: iORegisterAbort_CC to given Writer.</remarks>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":CyteNia.IORegisterAbort_CC {");
			}
			else
			{
				_out.WriteLine("CyteNia.IORegisterAbort_CC {");
			}
			// The child is printed one level deeper than the braces, and the level is restored so
			// the closing brace lines up with the opening line.
			_level++;
			if (iORegisterAbort != null)
			{
				// An unset child is skipped rather than throwing, so an incomplete object can
				// still be printed for debugging.
				iORegisterAbort.print(_out, Strings.parserStrings[36], _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
