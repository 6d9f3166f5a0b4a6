using System;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// Content of transferCallResponse: a required transferredCall, then optional connections,
	/// transferredCallInfo, callLinkageDataList and extensions, in that fixed order.
	/// </summary>
	public class TransferCallResponse_ELEM:XBComplexType, XBPrintable
	{
		public TransferCallResponse_ELEM()
		{
		}
		
		/// <summary>
		/// Set by decode when the element has no content, so decodeContent then skips the reader
		/// instead of moving it.
		/// </summary>
		protected bool elementEmpty;
		protected ConnectionID transferredCall;
		protected ConnectionList connections;
		protected ConnectionInformation transferredCallInfo;
		protected CallLinkageDataList callLinkageDataList;
		protected CSTACommonArguments extensions;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "transferCallResponse.type");
		/// <summary>
		/// Element names indexed by schema position; decodeContent tests these slots from 0 to 4 in
		/// turn, so their order must match the sequence.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "transferredCall"), new XBQualifiedName(_csta.NS_URI, "connections"), new XBQualifiedName(_csta.NS_URI, "transferredCallInfo"), new XBQualifiedName(_csta.NS_URI, "callLinkageDataList"), new XBQualifiedName(_csta.NS_URI, "extensions")};
		
		/// <summary>Gets the value of transferredCall.</summary>
		/// <returns>Value of transferredCall.
		/// 
		/// </returns>
		public ConnectionID getTransferredCall()
		{
			// Unlike the optional fields, this one must be set before encodeContent will succeed.
			if (transferredCall == null)
			{
				throw new XBException("transferredCall is not set");
			}
			return transferredCall;
		}
		
		/// <summary>Tests whether or not transferredCall is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetTransferredCall()
		{
			return (transferredCall != null);
		}
		
		/// <summary>Sets the value of transferredCall.</summary>
		/// <param name="value">Value of transferredCall.
		/// 
		/// </param>
		public void  setTransferredCall(ConnectionID value)
		{
			transferredCall = value;
		}
		
		public ConnectionID TransferredCall
		{
			get
			{
				if (transferredCall == null)
				{
					throw new XBException("transferredCall is not set");
				}
				return transferredCall;
			}
			
			set
			{
				transferredCall = value;
			}
			
		}

		
		/// <summary>Gets the value of connections.</summary>
		/// <returns>Value of connections.
		/// 
		/// </returns>
		public ConnectionList getConnections()
		{
			if (connections == null)
			{
				throw new XBException("connections is not set");
			}
			return connections;
		}
		
		/// <summary>Tests whether or not connections is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetConnections()
		{
			return (connections != null);
		}
		
		/// <summary>Sets the value of connections.</summary>
		/// <param name="value">Value of connections.
		/// 
		/// </param>
		public void  setConnections(ConnectionList value)
		{
			connections = value;
		}
		
		public ConnectionList Connections
		{
			get
			{
				if (connections == null)
				{
					throw new XBException("connections is not set");
				}
				return connections;
			}
			
			set
			{
				connections = value;
			}
			
		}

		
		/// <summary>Gets the value of transferredCallInfo.</summary>
		/// <returns>Value of transferredCallInfo.
		/// 
		/// </returns>
		public ConnectionInformation getTransferredCallInfo()
		{
			if (transferredCallInfo == null)
			{
				throw new XBException("transferredCallInfo is not set");
			}
			return transferredCallInfo;
		}
		
		/// <summary>Tests whether or not transferredCallInfo is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetTransferredCallInfo()
		{
			return (transferredCallInfo != null);
		}
		
		/// <summary>Sets the value of transferredCallInfo.</summary>
		/// <param name="value">Value of transferredCallInfo.
		/// 
		/// </param>
		public void  setTransferredCallInfo(ConnectionInformation value)
		{
			transferredCallInfo = value;
		}
		
		public ConnectionInformation TransferredCallInfo
		{
			get
			{
				if (transferredCallInfo == null)
				{
					throw new XBException("transferredCallInfo is not set");
				}
				return transferredCallInfo;
			}
			
			set
			{
				transferredCallInfo = value;
			}
			
		}

		
		/// <summary>Gets the value of callLinkageDataList.</summary>
		/// <returns>Value of callLinkageDataList.
		/// 
		/// </returns>
		public CallLinkageDataList getCallLinkageDataList()
		{
			if (callLinkageDataList == null)
			{
				throw new XBException("callLinkageDataList is not set");
			}
			return callLinkageDataList;
		}
		
		/// <summary>Tests whether or not callLinkageDataList is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetCallLinkageDataList()
		{
			return (callLinkageDataList != null);
		}
		
		/// <summary>Sets the value of callLinkageDataList.</summary>
		/// <param name="value">Value of callLinkageDataList.
		/// 
		/// </param>
		public void  setCallLinkageDataList(CallLinkageDataList value)
		{
			callLinkageDataList = value;
		}
		
		public CallLinkageDataList CallLinkageDataList
		{
			get
			{
				if (callLinkageDataList == null)
				{
					throw new XBException("callLinkageDataList is not set");
				}
				return callLinkageDataList;
			}
			
			set
			{
				callLinkageDataList = value;
			}
			
		}

		
		/// <summary>Gets the value of extensions.</summary>
		/// <returns>Value of extensions.
		/// 
		/// </returns>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException("extensions is not set");
			}
			return extensions;
		}
		
		/// <summary>Tests whether or not extensions is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
		
		/// <summary>Sets the value of extensions.</summary>
		/// <param name="value">Value of extensions.
		/// 
		/// </param>
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException("extensions is not set");
				}
				return extensions;
			}
			
			set
			{
				extensions = value;
			}
			
		}
		
		
		

		/// <summary> Validate the XML attributes.
		/// 
		/// </summary>
		/// <param name="_attrPresenceFlags">Attribute presence flags
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> Decode an XML attribute.
		/// 
		/// </summary>
		/// <param name="name">Attribute name
		/// </param>
		/// <param name="ns">Namespace
		/// </param>
		/// <param name="prefix">Prefix
		/// </param>
		/// <param name="text">Attribute value
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are declared here, so every attribute is reported as not handled and
			// is ignored.
			return false;
		}
		
		/// <summary> Encode this object's XML attributes to the stream writer.
		/// 
		/// </summary>
		/// <param name="encoder">XML stream writer
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary> Decode the content of this element from the stream.
		/// 
		/// </summary>
		/// <param name="reader">XML stream reader
		/// </param>
		/// <param name="decodeAllContent">Determines if the entire content of the
		/// element should be decoded.
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool _xbFound;
			
			try
			{
				// An empty element has no children, and this leads to the occurrences error below
				// because transferredCall is required.
				if (elementEmpty)
				{
					_xbFound = false;
				}
				else
				{
					_xbFound = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_xbFound)
				{
					System.String localName = null;
					System.String namespceURI = null;
					localName = reader.LocalName;
					namespceURI = reader.NamespaceURI;
					// transferredCall must come first, and any other first child is rejected as
					// unexpected.
					if (_xbFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespceURI, localName))
					{
						/* ELEMENT */
						/* Single element, required */
						transferredCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						transferredCall.decode(reader, xbContext, false, false);
						_xbFound = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows, so the next
						// check always sees the current child.
						if (_xbFound)
						{
							localName = reader.LocalName;
							namespceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_xbFound)
						{
							throw new XBUnexpectedElementException(namespceURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "transferredCall");
						}
					}
					// Each optional element is taken only when it is next in sequence; an element
					// out of order fails the match and stays unread.
					if (_xbFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespceURI, localName))
					{
						/* ELEMENT */
						/* Single element, optional */
						connections = new ConnectionList();
						xbContext.decodeSchemaLocationAttrs(reader);
						connections.decode(reader, xbContext, false, false);
						_xbFound = XMLStreamHelper.moveToContentElement(reader);
						if (_xbFound)
						{
							localName = reader.LocalName;
							namespceURI = reader.NamespaceURI;
						}
					}
					if (_xbFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespceURI, localName))
					{
						/* ELEMENT */
						/* Single element, optional */
						transferredCallInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						transferredCallInfo.decode(reader, xbContext, false, false);
						_xbFound = XMLStreamHelper.moveToContentElement(reader);
						if (_xbFound)
						{
							localName = reader.LocalName;
							namespceURI = reader.NamespaceURI;
						}
					}
					if (_xbFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespceURI, localName))
					{
						/* ELEMENT */
						/* Single element, optional */
						callLinkageDataList = new CallLinkageDataList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageDataList.decode(reader, xbContext, false, false);
						_xbFound = XMLStreamHelper.moveToContentElement(reader);
						if (_xbFound)
						{
							localName = reader.LocalName;
							namespceURI = reader.NamespaceURI;
						}
					}
					if (_xbFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespceURI, localName))
					{
						/* ELEMENT */
						/* Single element, optional */
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// The names are not refreshed here because no later slot reads them.
						_xbFound = XMLStreamHelper.moveToContentElement(reader);
					}
					// For a full decode, any element left after the last slot is an error;
					// otherwise it is left for the caller, and true is returned.
					if (decodeAllContent)
					{
						if (_xbFound)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// No child element was found at all, so the required transferredCall is
					// missing.
					throw new XBOccurrencesException(0);
				}
				
				return (_xbFound);
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary> Encode the content of this element to the stream.
		/// 
		/// </summary>
		/// <param name="encoder">XML stream writer
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			// Elements are written in schema order; a missing transferredCall stops the encode
			// before anything is written.
			if (transferredCall == null)
			{
				throw new XBException("transferredCall is not set");
			}
			encoder.encodeStartElement("transferredCall", _csta.NS_URI, _csta.NS_PREFIX);
			transferredCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (connections != null)
			{
				encoder.encodeStartElement("connections", _csta.NS_URI, _csta.NS_PREFIX);
				connections.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (transferredCallInfo != null)
			{
				encoder.encodeStartElement("transferredCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
				transferredCallInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageDataList != null)
			{
				encoder.encodeStartElement("callLinkageDataList", _csta.NS_URI, _csta.NS_PREFIX);
				callLinkageDataList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				// extensions is written under the _accept_call namespace, while the other children
				// use _csta.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary> Decode this data type from the XML stream.
		/// 
		/// </summary>
		/// <param name="reader">XML stream reader
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// This must be checked before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool _xBgn_ok = reader.MoveToFirstAttribute(); _xBgn_ok; _xBgn_ok = reader.MoveToNextAttribute())
			{
				System.String _xBgn_text = reader.Value;
				System.String _xBgn_namespaceUri = reader.NamespaceURI;
				System.String _xBgn_localName = reader.LocalName;
				System.String _xBgn_prefix = reader.Prefix;

                // xsi and xml attributes (type, nil, schema location and similar) are skipped
                // here; every other attribute goes to decodeAttr.
                if (_xBgn_namespaceUri.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XSI_URI) != 0 && _xBgn_namespaceUri.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XML_URI) != 0)
                {
                    decodeAttr(_xBgn_localName, _xBgn_namespaceUri, _xBgn_prefix, _xBgn_text, null, xbContext);
                }
            }
			
			validateAttrs(null);
			// A nilled element must be empty, and its content is not decoded.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			/* Decode element content */
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary> Encode this data type to the XML stream.
		/// 
		/// </summary>
		/// <param name="encoder">XML stream writer
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is given and differs from this type;
			// passing null never adds it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" in place of the child elements.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBConstants.XSI_URI, "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary> Print this object's XML attributes to the stream.</summary>
		/// <param name="_out">Output stream
		/// </param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary> Print this object's content to the stream.</summary>
		/// <param name="_out">Output stream
		/// </param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Print does not throw on unset fields, including the required transferredCall; they
			// are simply left out.
			if (transferredCall != null)
			{
				transferredCall.print(_out, "transferredCall", _level);
			}
			
			if (connections != null)
			{
				connections.print(_out, "connections", _level);
			}
			
			if (transferredCallInfo != null)
			{
				transferredCallInfo.print(_out, "transferredCallInfo", _level);
			}
			
			if (callLinkageDataList != null)
			{
				callLinkageDataList.print(_out, "callLinkageDataList", _level);
			}
			
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary> Print this object to the stream.</summary>
		/// <param name="_out">Output stream
		/// </param>
		/// <param name="_varName">Variable name
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" :");
			}
			else
			{
				_out.WriteLine("<item>");
			}
			// Child lines are indented one level deeper than the header and the closing "</item>"
			// line.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("</item>");
		}
	}
}
