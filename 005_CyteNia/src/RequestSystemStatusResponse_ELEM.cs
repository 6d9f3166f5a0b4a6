/*
 * Holds a required system-status value and optional extensions, and maps them to and from the
 * child elements of one XML element. decode reads namespaces, checks for an empty element and
 * walks the attributes, then hands off to decodeContent, which reads the children in particleInfo
 * order. encode writes namespaces, a possible xsi:type and then the children through
 * encodeContent. print and printContent render the same two fields as indented text. The get
 * methods and properties throw when a field is null, so the isSet methods are the way to test
 * presence.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
	public class RequestSystemStatusResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable  {
		/// <summary>
		/// Set from checkEmptyElement in decode; when true, decodeContent reads no children and
		/// fails because systemStatus is required.
		/// </summary>
		protected 	bool elementEmpty;
		protected 	SystemStatusValue systemStatus;
		protected 	CSTACommonArguments extensions;

	public RequestSystemStatusResponse_ELEM() {
	}
	/// <summary>
	/// Schema type name of this element; encode writes it as xsi:type only when the caller declares
	/// a different type.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279130955));

	/// <summary>
	/// Expected child names in schema order: systemStatus first, extensions second.
	/// </summary>
	protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028245))
																				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
																		 };

	public SystemStatusValue getSystemStatus() {
		if (systemStatus == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
		}	
		return systemStatus;
	}

	public bool isSetSystemStatus() {
		return  (systemStatus != null);
	}

	public void setSystemStatus(SystemStatusValue value) {
		systemStatus = value;
	}
	
	public SystemStatusValue SystemStatus {
		get
		{
			if (systemStatus == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
			}	
			return systemStatus;
		}
		set { systemStatus = value; }
	}
	
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
		}	
		return extensions;
	}

	public bool isSetExtensions() {
		return  (extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}
	
	public CSTACommonArguments Extensions {
		get
		{
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}	
			return extensions;
		}
		set { extensions = value; }
	}
		
	protected virtual void validateAttrs(bool[] _attrPresenceFlags){
	}
	
	protected virtual bool decodeAttr(String name, String ns, String prefix,
						String text, bool[] _attrPresenceFlags,
						com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return false;
	}/*decodeAttr*/
	
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
						com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	}/*encodeAttrs*/

	/// <summary>
	/// Returns whether a content element remains after the children it consumed, so an enclosing
	/// decoder can continue; with decodeAllContent true, any remaining element is refused instead.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool next = false;
			if (elementEmpty) {
				next = false;
			} else {
				next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}


			if (next) {
				String qname = null;
				String uri = null;
				qname = reader.LocalName;
				uri = reader.NamespaceURI;
	      	if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, qname)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString collects the element's text, which is whitespace-collapsed
						// before SystemStatusValue.decode turns it into a value.
						String strValue = reader.ReadString();
						strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strValue);
						systemStatus = SystemStatusValue.decode(strValue, xbContext);
						next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (next) {
							qname = reader.LocalName;
							uri = reader.NamespaceURI;
						}		
				} else {
					if (next) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, qname);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279028245));				
					}
				}
				
	      // extensions is optional: if the next element has another name, it is left for the
	      // decodeAllContent check below.
	      if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, qname)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				
	      if (decodeAllContent) {
					if (next) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);			
					}
	      }

			} else {
				// When no child element is reached, including the empty-element case, decoding
				// fails here because systemStatus must appear.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);				
			}
			return next;
		} catch (XmlException e) {
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	
	} // decodeContent
	
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
			if (systemStatus == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
			}

		// systemStatus is written as a text child, while extensions below uses the _accept_call
		// namespace and prefix rather than _csta.
		encoder.encodeStartElement(j.fl(279028245), _csta.NS_URI, _csta.NS_PREFIX);
		String strValue = SystemStatusValue.encode(systemStatus, xbContext);
		encoder.encodeChars(strValue);
		encoder.encodeEndElement(); 	
	
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
					extensions.encode(encoder, xbContext, null, false); 
				encoder.encodeEndElement();
			}
	} // encodeContent

	
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault){
		base.decodeNamespaces(reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
						moreAttrs = reader.MoveToNextAttribute())
		{
			String value = reader.Value;
			String uri = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in either of the two fixed namespace URIs are skipped; every other
			// attribute goes to decodeAttr, which here accepts none and returns false.
			if (uri.CompareTo(j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr(name, uri, prefix, value, null, xbContext);
			}
			/* else skip namespace definition attributes; handled elsewhere */	
		}/*for*/
		validateAttrs(null);		
		// A nilled element must have no content, so decodeContent is not called and systemStatus
		// stays unset.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}

	} // decode
	
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
													com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
													bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		// xsi:type is emitted only when a declared type is passed and differs from XSD_TYPE; a
		// null elemDeclType writes none.
		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes one fixed attribute in place of the children, so the
		// required-systemStatus check in encodeContent is not reached.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		} else {
			encodeContent(encoder, xbContext);
		}

	} // encode
	
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}
	
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (systemStatus != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279028245));
				_out.Write(j.fl(279007535));

				// WriteLine uses SystemStatusValue's string form, not the encoded text that
				// encodeContent writes.
				_out.WriteLine(systemStatus);
			}		
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}		
	
	} // printContent
	
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);    
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
    	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);    
		_out.WriteLine(j.fl(279009105));	
	
	} // print

	
	
	} // RequestSystemStatusResponse_ELEM : XBComplexType


	


} // CyteNia namespace
