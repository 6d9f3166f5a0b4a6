/*
 * Maps an XML complex type holding two CallLinkageData children, newCallLinkageData then
 * oldCallLinkageData, both required and in that order. decode reads namespaces and attributes,
 * then decodeContent matches each child element against particleInfo and delegates to
 * CallLinkageData.decode for the body. encode writes namespaces, an optional xsi:type and
 * attributes, then encodeContent writes both children, throwing if either is unset. The getters
 * and properties throw on an unset child, the isSet methods test without throwing, and print dumps
 * the set children with indentation.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Content model for type http://dravoto.com/ecs/v12/csta:CallLinkageDataList.</summary>
	public class CallLinkageDataList : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		public CallLinkageDataList()
		{
		}
		/// <summary> 
		/// <code>Schema</code> representation of this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dravoto.com/ecs/v12/csta", "CallLinkageDataList");
		/// <summary> Particle info.</summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "newCallLinkageData"), new XBQualifiedName(_agent_busy_event.NS_URI, "oldCallLinkageData")};
		/// <summary> Is the XML element body empty?</summary>
		protected bool elementEmpty;
		/// <summary> Gets the value of the 
		/// <code>newCallLinkageData</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>newCallLinkageData</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public CallLinkageData getNewCallLinkageData()
		{
			// Throws rather than returning null; isSetNewCallLinkageData tests without an
			// exception.
			if (newCallLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: newCallLinkageData");
			}
			return newCallLinkageData;
		}
		/// <summary> Checks whether the 
		/// <code>newCallLinkageData</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>newCallLinkageData</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetNewCallLinkageData()
		{
			return (!(newCallLinkageData == null));
		}
		/// <summary> Sets the value of the 
		/// <code>newCallLinkageData</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>newCallLinkageData</code> element child.
		/// </param>
		public void setNewCallLinkageData(CallLinkageData value)
		{
			// Null is accepted and clears the child, after which encodeContent throws.
			this.newCallLinkageData = value;
		}
		public CallLinkageData NewCallLinkageData
		{
			
			get
			{
				if (newCallLinkageData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: newCallLinkageData");
				}
				return newCallLinkageData;
			}
			
			set
			{
				this.newCallLinkageData = value;
			}
			
		}
		protected CallLinkageData newCallLinkageData;
		/// <summary> Gets the value of the 
		/// <code>oldCallLinkageData</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>oldCallLinkageData</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public CallLinkageData getOldCallLinkageData()
		{
			// Throws on an unset child; encodeContent applies the same check.
			if (oldCallLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: oldCallLinkageData");
			}
			return oldCallLinkageData;
		}
		/// <summary> Checks whether the 
		/// <code>oldCallLinkageData</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>oldCallLinkageData</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetOldCallLinkageData()
		{
			return (!(oldCallLinkageData == null));
		}
		/// <summary> Sets the value of the 
		/// <code>oldCallLinkageData</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>oldCallLinkageData</code> element child.
		/// </param>
		public void setOldCallLinkageData(CallLinkageData value)
		{
			// Null is accepted, but encodeContent then throws after the new child has already been
			// written.
			this.oldCallLinkageData = value;
		}
		public CallLinkageData OldCallLinkageData
		{
			
			get
			{
				if (oldCallLinkageData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: oldCallLinkageData");
				}
				return oldCallLinkageData;
			}
			
			set
			{
				this.oldCallLinkageData = value;
			}
			
		}
		protected CallLinkageData oldCallLinkageData;
		/// <summary>
		/// No attributes are defined for this type; decodeAttr returns false so that no attribute
		/// counts as consumed.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool finished;
				
				// A self-closing element skips the search and reaches the XBOccurrencesException
				// below, because both children are required.
				if (elementEmpty)
					finished = false;
				else finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				
				if (finished)
				{
					System.String name = null;
					System.String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// finished is already true here, so only the name match decides. The first
					// child must be newCallLinkageData.
					if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
					{
						newCallLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						newCallLinkageData.decode(reader, xbContext, false, false);
						// Moves to the element after the decoded child and records its name for
						// the oldCallLinkageData test.
						finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (finished)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (finished)
						{
							// Any other name in first position, including oldCallLinkageData, is
							// rejected as unexpected.
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "newCallLinkageData");
						}
					}
					
					// Unlike threadData in CallLinkageData, this second child is required, so a
					// mismatch throws instead of falling through.
					if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), ns, name))
					{
						oldCallLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						oldCallLinkageData.decode(reader, xbContext, false, false);
						finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (finished)
						{
							// Another element stands where oldCallLinkageData must be.
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						else
						{
							// The body ended after newCallLinkageData, so the count of
							// oldCallLinkageData is zero.
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "oldCallLinkageData");
						}
					}
					
					// After both children, any further element is rejected when decodeAllContent
					// is true. For example, with new, old and extra, extra raises
					// XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (finished)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// The body held no child elements, so neither required child was found.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				
				return finished;
			}
			catch (XmlException e)
			{
				// Keeps the underlying XmlException as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Both children are checked just before each is written. A missing oldCallLinkageData
			// therefore throws after newCallLinkageData has already been sent to the encoder.
			if (newCallLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: newCallLinkageData");
			}
			encoder.encodeStartElement("newCallLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			newCallLinkageData.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
			if (oldCallLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageDataList missing required child element: oldCallLinkageData");
			}
			encoder.encodeStartElement("oldCallLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			oldCallLinkageData.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read while the reader is still on the element node, before the attribute loop moves
			// it onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool gotMoreAttrs;
			for (gotMoreAttrs = reader.MoveToFirstAttribute(); gotMoreAttrs; gotMoreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String url = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// xsi and xmlns attributes are skipped. Others go to decodeAttr, which declines
				// them all.
				if (url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_URI) != 0 && url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XMLNS_URI) != 0)
				{
					decodeAttr(name, url, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// A nilled element is checked for an empty body and leaves both children null.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			// Passing true makes any element after oldCallLinkageData an error.
			decodeContent(reader, xbContext, true);
		}
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is supplied and is not XSD_TYPE. The
			// child encode calls in this document pass null.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// Writes xsi:nil="true" and no child elements.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_URI, com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_PREFIX, "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Skips unset children instead of throwing, so a partly filled object can still be
			// printed.
			if (newCallLinkageData != null)
			{
				
				newCallLinkageData.print(_out, "newCallLinkageData", _level);
				
			}
			if (oldCallLinkageData != null)
			{
				
				oldCallLinkageData.print(_out, "oldCallLinkageData", _level);
				
			}
		}
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// With an empty _varName only "{" is written; otherwise the name comes first, as in
			// "list {". Contents are indented one level deeper.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
