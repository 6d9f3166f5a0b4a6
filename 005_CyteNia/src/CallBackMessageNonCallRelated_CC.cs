/*
 * A document-level codec for a CallBackMessageNonCallRelated root element that wraps one
 * CallBackMessageNonCallRelated_ELEM. decodeDocument and encodeDocument first prepare the stream
 * with the runtime helper and then call decode or encode with the instance's own _xbContext.
 * decode clears that context and fills it from the root's schema-location attributes, and encode
 * passes it to encodeSchemaLocationAttrs on the root start tag. decode requires the current
 * element to be the root name, hands the body to the element object and rejects anything after it.
 * encode throws when the element is unset.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class CallBackMessageNonCallRelated_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;
		protected CallBackMessageNonCallRelated_ELEM callBackMessageNonCallRelated;
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; callers of decode or encode directly may
		/// pass a different context instead.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		public CallBackMessageNonCallRelated_CC() : base()
		{
		}
		
		/// <summary>
		/// decode matches the reader's current element against entry 0 to accept the root.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_call_back_message_non_call_related.NS_URI, "CallBackMessageNonCallRelated")};
		
		/// <summary> Gets 'CallBackMessageNonCallRelated' 
		/// element value. 
		/// </summary>
		public virtual CallBackMessageNonCallRelated_ELEM getCallBackMessageNonCallRelated()
		{
		    if (this.callBackMessageNonCallRelated == null)
		        throw new XBException("callBackMessageNonCallRelated element must be set");
			return this.callBackMessageNonCallRelated;
		}
		/// <summary> Checks whether 'CallBackMessageNonCallRelated' element is set.</summary>
		public virtual bool isSetCallBackMessageNonCallRelated()
		{
			return this.callBackMessageNonCallRelated != null;
		}
		/// <summary> Sets 'CallBackMessageNonCallRelated' element value.</summary>
		public virtual void  setCallBackMessageNonCallRelated(CallBackMessageNonCallRelated_ELEM value)
		{
			this.callBackMessageNonCallRelated = value;
		}
		/// <summary> Gets or sets 'CallBackMessageNonCallRelated' element value. 
		/// 
		/// </summary>
		virtual public CallBackMessageNonCallRelated_ELEM CallBackMessageNonCallRelated
		{
			get
			{
			    if (this.callBackMessageNonCallRelated == null)
			        throw new XBException("callBackMessageNonCallRelated element must be set");
				return this.callBackMessageNonCallRelated;
			}
			
			/// <summary> Sets 'CallBackMessageNonCallRelated' element value.</summary>
			set
			{
				this.callBackMessageNonCallRelated = value;
			}
			
		}
		/// <summary> Decodes an XML document that starts with &lt;xml...&gt; element
		/// </summary>
		public virtual void  decodeDocument(XmlTextReader reader)
		{
			// decode reads the name of whatever node the reader is on and does not advance first,
			// so this call must come first to position the reader.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, this._xbContext);
		}
		
		/// <summary> Encodes an XML document that starts with &lt;xml...&gt; element
		/// </summary>
		public virtual void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, this._xbContext);
		}
		
		/// <summary> Decodes XML element content from input XML stream.</summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes from an earlier decode with the same
			// context from carrying over.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName;
				System.String namespaceUri;
				bool thereIsContent;
				localName = null;
				namespaceUri = null;
				
				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				// Forced true so that a root with any other name raises
				// XBUnexpectedElementException naming that element.
				thereIsContent = true;
				if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))
				{
					this.callBackMessageNonCallRelated = new CallBackMessageNonCallRelated_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The nested decode reads the root's attributes and body, passing false for
					// both nilled and default.
					this.callBackMessageNonCallRelated.decode(reader, xbContext, false, false);
					thereIsContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (thereIsContent == true)
					{
						throw new XBUnexpectedElementException(namespaceUri, localName);
					}
					throw new XBOccurrencesException(0, "callBackMessageNonCallRelated");
				}
				
				// The document must end after the root element; any further element is rejected.
				if (thereIsContent == true)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before any output, so an unset element writes no start tag.
			if (this.callBackMessageNonCallRelated == null)
				throw new XBException("callBackMessageNonCallRelated element must be set");
			encoder.encodeStartElement("CallBackMessageNonCallRelated", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
			// Schema-location attributes from the context go on the root start tag before the
			// nested encode adds its own attributes and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			this.callBackMessageNonCallRelated.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("element: {");
			}
			// The level is raised by hand for the nested element and restored afterwards, so the
			// closing brace lines up with the opening line.
			_level++;
			if (this.callBackMessageNonCallRelated != null)
				this.callBackMessageNonCallRelated.print(_out, "callBackMessageNonCallRelated", _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
