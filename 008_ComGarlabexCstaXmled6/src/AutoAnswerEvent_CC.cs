/*
 * Wraps a whole XML document whose single root element is AutoAnswerEvent, stored as an
 * AutoAnswerEvent_ELEM. decodeDocument and encodeDocument prepare the stream and then call decode
 * or encode with the instance's shared _xbContext. That context also carries schema-location
 * attributes between the document and the root element. Decoding requires exactly one
 * AutoAnswerEvent root, and encoding requires that one has been set.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Represents an XML document.  The root element of the document
	/// is specified by the element field</summary>
	public class AutoAnswerEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
		com.garlabex.xbinder.runtime.XBPrintable
	{
		public AutoAnswerEvent_CC()
			: base()
		{
		}

		protected static System.Object[] particleInfo = 
			{
				new com.garlabex.xbinder.runtime.XBQualifiedName(_auto_answer_event.NS_URI, "AutoAnswerEvent")
			};
		protected bool elementEmpty;
		protected AutoAnswerEvent_ELEM autoAnswerEvent;
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes read from one
		/// document can be written back out on encode.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		/// <summary> Gets the value of the AutoAnswerEvent element
		/// element</summary>
		/// <exception cref="XBException"> if this element has not been set
		/// </exception>
		public AutoAnswerEvent_ELEM getAutoAnswerEvent()
		{
			// Null means no root element; the getter throws instead of returning null.
			if (autoAnswerEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
			}
			return autoAnswerEvent;
		}

		/// <summary> Returns true if the value has been set. Returns false if this
		/// value has not been set
		/// </summary>
		public bool isSetAutoAnswerEvent()
		{
			return !(autoAnswerEvent == null);
		}

		/// <summary> Sets the value of the AutoAnswerEvent element</summary>
		public void setAutoAnswerEvent(AutoAnswerEvent_ELEM value)
		{
			// Passing null clears the root, after which encode throws.
			this.autoAnswerEvent = value;
		}

		public AutoAnswerEvent_ELEM AutoAnswerEvent
		{
			get
			{
				if (autoAnswerEvent == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
				}
				return this.autoAnswerEvent;
			}
			
			set
			{
				this.autoAnswerEvent = value;
			}
			
		}

		/// <summary> Decodes an XML document</summary>
		public void decodeDocument(XmlTextReader reader)
		{
			// The reader is positioned before decode runs, because decode reads the current node's
			// name immediately.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary> Encodes an XML document</summary>
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary> Decodes the document element</summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Cleared first so schema-location attributes from an earlier decode with the same
			// context do not carry into this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				// _more starts true, so a root with any other name always raises
				// XBUnexpectedElementException.
				bool _more = true;
				if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName))
				{
					autoAnswerEvent = new AutoAnswerEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The two false arguments mean not nilled and no default; the element then
					// decodes its own attributes and children.
					autoAnswerEvent.decode(reader, xbContext, false, false);
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (_more) 
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
					}
					else 
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "AutoAnswerEvent");
					}
				}
				// Any element after the root is rejected.
				if (_more)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary> Encodes the document element</summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (autoAnswerEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
			}
			encoder.encodeStartElement("AutoAnswerEvent", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the element's own
			// namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing a null declared type keeps the element from writing xsi:type.
			autoAnswerEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("");
			}
			_level++;
			// An unset root is skipped, so only the header and the closing "<" line are printed.
			if (autoAnswerEvent != null)
			{
				autoAnswerEvent.print(_out, "AutoAnswerEvent", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("<");
		}
	}
}
