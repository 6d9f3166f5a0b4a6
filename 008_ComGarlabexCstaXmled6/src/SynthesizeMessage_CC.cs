/*
 * Decodes and encodes a whole XML document whose single root element is synthesizeMessage, and
 * delegates the element's own content to `SynthesizeMessage_ELEM`. `decodeDocument` positions the
 * reader and calls `decode`, which requires the root name to match and rejects any element after
 * it. `encodeDocument` starts the document and calls `encode`, which wraps the child's output in
 * the root tags. Both paths use the instance's `_xbContext`, so schema-location attributes
 * recorded during decode are held in that context when encode writes them out.
 */
using System;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6 {
	
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	
	public class SynthesizeMessage_CC : XBDocumentCodec, XBPrintable
	{
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
			return ;
		}
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
			return ;
		}
		protected bool elementEmpty;
		/// <summary>
		/// Presence is tracked by null here, not by a separate flag; null means unset.
		/// </summary>
		protected SynthesizeMessage_ELEM synthesizeMessage = null;
		
		public XBContext _xbContext = new XBContext();
		
		public SynthesizeMessage_CC():base()
		{
		}
		
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_csta.NS_URI, "synthesizeMessage")
		};
		
		public SynthesizeMessage_ELEM getSynthesizeMessage()
		{
			if (synthesizeMessage == null)
				throw new XBException("'synthesizeMessage' element value is not set.");
			return this.synthesizeMessage;
		}
		
		public bool isSetSynthesizeMessage()
		{
			return !System.Object.ReferenceEquals(synthesizeMessage, null);
		}
		
		/// <summary>
		/// Passing null unsets the element, so `isSetSynthesizeMessage` returns false and `encode`
		/// throws.
		/// </summary>
		public void  setSynthesizeMessage(SynthesizeMessage_ELEM value)
		{
			this.synthesizeMessage = value;
		}
		
		public SynthesizeMessage_ELEM SynthesizeMessage
		{
			get
			{
				if (synthesizeMessage == null)
					throw new XBException("'synthesizeMessage' element value is not set.");
				return this.synthesizeMessage;
			}
			set
			{
				this.synthesizeMessage = value;
			}
		}
		
		/// <summary>
		/// Any schema-location attributes held from an earlier decode are cleared first. A root
		/// with another name raises `XBUnexpectedElementException` naming that root.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try 
			{
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
				System.Boolean nextElemPresent = true;
				if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), namespaceURI, localName))
				{
					synthesizeMessage = new SynthesizeMessage_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					synthesizeMessage.decode(reader, xbContext, false, false);
					nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (nextElemPresent)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
						throw new XBOccurrencesException(0, "synthesizeMessage");
				}
				// The document may hold only one root, so any element found after it is rejected.
				if (nextElemPresent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return ;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// Fails before any output is written when the element is unset.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (synthesizeMessage == null)
				throw new XBException("'synthesizeMessage' element value is not set.");
			encoder.encodeStartElement("synthesizeMessage", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			synthesizeMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		/// <summary>
		/// An unset child prints nothing, leaving only the empty braces.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			_level++;
			if (synthesizeMessage != null)
			{
				synthesizeMessage.print(_out, "synthesizeMessage", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
