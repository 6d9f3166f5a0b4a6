/*
 * Maps an XML complex type with a required globalCallData child followed by an optional threadData
 * child, to and from .NET objects. decode reads namespaces and attributes, then hands the body to
 * decodeContent. decodeContent walks the child elements in order against the names in particleInfo
 * and builds each child through that child's own decode. encode writes namespaces, an xsi:type
 * when needed and attributes, then encodeContent writes the children in the same order. The
 * getters throw when a child is unset, the isSet methods test without throwing, and print writes
 * an indented dump of whichever children are set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Content model for type http://dravoto.com/ecs/v12/csta:CallLinkageData.</summary>
	public class CallLinkageData : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		public CallLinkageData()
		{
		}
		/// <summary> 
		/// <code>Schema</code> representation of this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dravoto.com/ecs/v12/csta", "CallLinkageData");
		/// <summary> Particle info.</summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "globalCallData"), new XBQualifiedName(_agent_busy_event.NS_URI, "threadData")};
		/// <summary> Is the XML element body empty?</summary>
		protected bool elementEmpty;
		/// <summary> Gets the value of the 
		/// <code>globalCallData</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>globalCallData</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public GlobalCallData getGlobalCallData()
		{
			// Throws instead of returning null, so callers that may see an unset child should call
			// isSetGlobalCallData first.
			if (globalCallData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData missing required child element: globalCallData");
			}
			return globalCallData;
		}
		/// <summary> Checks whether the 
		/// <code>globalCallData</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>globalCallData</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetGlobalCallData()
		{
			return (!(globalCallData == null));
		}
		/// <summary> Sets the value of the 
		/// <code>globalCallData</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>globalCallData</code> element child.
		/// </param>
		public void setGlobalCallData(GlobalCallData value)
		{
			// Accepts null, which clears the child; a later encodeContent then throws because
			// globalCallData must be written.
			this.globalCallData = value;
		}
		public GlobalCallData GlobalCallData
		{
			
			get
			{
				if (globalCallData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData missing required child element: globalCallData");
				}
				return globalCallData;
			}
			
			set
			{
				this.globalCallData = value;
			}
			
		}
		protected GlobalCallData globalCallData;
		/// <summary> Gets the value of the 
		/// <code>threadData</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>threadData</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public ThreadData getThreadData()
		{
			// Throws when unset, although encodeContent and printContent treat a null threadData
			// as simply absent.
			if (threadData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData missing required child element: threadData");
			}
			return threadData;
		}
		/// <summary> Checks whether the 
		/// <code>threadData</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>threadData</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetThreadData()
		{
			return (!(threadData == null));
		}
		/// <summary> Sets the value of the 
		/// <code>threadData</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>threadData</code> element child.
		/// </param>
		public void setThreadData(ThreadData value)
		{
			this.threadData = value;
		}
		public ThreadData ThreadData
		{
			
			get
			{
				if (threadData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData missing required child element: threadData");
				}
				return threadData;
			}
			
			set
			{
				this.threadData = value;
			}
			
		}
		protected ThreadData threadData;
		/// <summary>
		/// The type declares no attributes, so these three hooks do nothing. decodeAttr returns
		/// false to report that it did not consume the attribute.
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
				
				// A self-closing element has no children to move to, so finished stays false and
				// control reaches the XBOccurrencesException below.
				if (elementEmpty)
					finished = false;
				else finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				
				if (finished)
				{
					System.String name = null;
					System.String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					
					if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
					{
						globalCallData = new GlobalCallData();
						xbContext.decodeSchemaLocationAttrs(reader);
						globalCallData.decode(reader, xbContext, false, false);
						// Advance past the decoded child and capture the next element's name, so
						// the optional threadData test can run against it.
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
							// globalCallData must come first, so any other first child is
							// rejected.
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "globalCallData");
						}
					}
					
					// threadData is optional: when the next element has another name, this block
					// is skipped and that element is left for the decodeAllContent check.
					if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), ns, name))
					{
						threadData = new ThreadData();
						xbContext.decodeSchemaLocationAttrs(reader);
						threadData.decode(reader, xbContext, false, false);
						finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When decodeAllContent is true, as decode passes it, leftover elements are
					// errors. For example, with globalCallData followed by foo, foo fails the
					// threadData match, finished stays true, and foo is reported. When it is
					// false, finished is returned so a caller can keep reading.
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
					// The body held no child element at all, so the required globalCallData is
					// missing.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				
				return finished;
			}
			catch (XmlException e)
			{
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (globalCallData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallLinkageData missing required child element: globalCallData");
			}
			// Uses the same namespace as the names in particleInfo, so encoded output decodes back
			// into this type.
			encoder.encodeStartElement("globalCallData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			globalCallData.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
			// threadData is written only when set, which matches its optional handling in
			// decodeContent.
			if (threadData != null)
			{
				encoder.encodeStartElement("threadData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				
				threadData.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
		}
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Runs while the reader is still on the element node, before the loop below moves it
			// onto attribute nodes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool gotMoreAttrs;
			for (gotMoreAttrs = reader.MoveToFirstAttribute(); gotMoreAttrs; gotMoreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String url = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// xsi and xmlns attributes are skipped; every other attribute goes to decodeAttr
				// with null presence flags, and its return value is ignored.
				if (url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_URI) != 0 && url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XMLNS_URI) != 0)
				{
					decodeAttr(name, url, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// A nilled element must have no body, and its children stay null.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
		}
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			// The child encode calls pass null, so they never emit it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// Emits xsi:nil="true" after the attributes and writes no children.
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
			// Unset children are skipped rather than throwing as the getters do.
			if (globalCallData != null)
			{
				
				globalCallData.print(_out, "globalCallData", _level);
				
			}
			if (threadData != null)
			{
				
				threadData.print(_out, "threadData", _level);
				
			}
		}
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty _varName prints a bare brace. For example, a name of "x" at level 0 prints
			// "x {", then the contents at level 1, then "}".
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
