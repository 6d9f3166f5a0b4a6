/*
 * Reads and writes a whole XML document whose root element is callingLinkageData's callLinkageData
 * element, keeping the decoded CallLinkageData as its single child. decodeDocument positions the
 * reader and calls decode with the instance's own _xbContext. decode checks the root's name,
 * captures any schemaLocation attributes into the context, and delegates to
 * CallLinkageData.decode. encodeDocument starts the document and calls encode, which writes the
 * root element, the stored schemaLocation attributes and the child body. Because decodeDocument
 * and encodeDocument share _xbContext, schemaLocation attributes read by one are written back by
 * the other.
 */
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class CallLinkageData_CC: com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		public CallLinkageData_CC()
		{
		}
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schemaLocation attributes captured on
		/// decode are the ones emitted on encode.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		/// <summary> Particle info.</summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData")};
		/// <summary> Is the XML element body empty?</summary>
		protected bool elementEmpty;
		/// <summary> Gets the value of the 
		/// <code>callLinkageData</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>callLinkageData</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public CallLinkageData getCallLinkageData()
		{
			// Throws when no document has been decoded or set; isSetCallLinkageData tests first.
			if (callLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData_CC missing required child element: callLinkageData");
			}
			return callLinkageData;
		}
		/// <summary> Checks whether the 
		/// <code>callLinkageData</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>callLinkageData</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetCallLinkageData()
		{
			return (!(callLinkageData == null));
		}
		/// <summary> Sets the value of the 
		/// <code>callLinkageData</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>callLinkageData</code> element child.
		/// </param>
		public void setCallLinkageData(CallLinkageData value)
		{
			this.callLinkageData = value;
		}
		public CallLinkageData CallLinkageData
		{
			
			get
			{
				if (callLinkageData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData_CC missing required child element: callLinkageData");
				}
				return callLinkageData;
			}
			
			set
			{
				this.callLinkageData = value;
			}
			
		}
		protected CallLinkageData callLinkageData;
		/// <summary>
		/// beginDocumentDecode runs first so that decode finds the reader positioned on the root
		/// element.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		/// <summary>
		/// Writes the document start before the root element.
		/// </summary>
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears any schemaLocation attributes kept from an earlier document, since the same
			// context is reused.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				
				// finished starts true because the reader is expected to already sit on the root.
				// The occurrences branch below is reached only if that changes.
				bool finished = true;
				
				// The root must be callLinkageData in the _agent_busy_event namespace; any other
				// root throws XBUnexpectedElementException.
				if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
				{
					callLinkageData = new CallLinkageData();
					// schemaLocation attributes are captured from the root before
					// CallLinkageData.decode walks the same attributes and skips the xsi ones.
					xbContext.decodeSchemaLocationAttrs(reader);
					callLinkageData.decode(reader, xbContext, false, false);
					finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (finished)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callLinkageData");
					}
				}
				
				// Any element after the root is an error.
				if (finished)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
			
		}
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (callLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData_CC missing required child element: callLinkageData");
			}
			encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// Emitted right after the start tag, so the schemaLocation attributes sit on the root
			// before the child's namespaces and attributes.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			callLinkageData.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// The child is printed one level deeper than the braces.
			_level++;
			if (callLinkageData != null)
			{
				
				callLinkageData.print(_out, "callLinkageData", _level);
				
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
