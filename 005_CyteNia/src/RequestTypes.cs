/*
 * Carries four optional boolean flags and converts them to and from the child elements of one XML
 * element. Because a bool cannot be null, each value has a paired _set_ flag. Setters and property
 * setters raise that flag, the no-argument set methods lower it, and getters throw while it is
 * down. decode processes namespaces and attributes and then calls decodeContent, which reads
 * whichever of the four children are present, in particleInfo order. encodeContent writes only the
 * children whose flag is raised, and printContent prints the same subset.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
	public class RequestTypes : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable  {
		protected 	bool elementEmpty;
		protected 	bool systemStatus;
			/// <summary>
			/// Presence flag for systemStatus, needed because false is a real value and cannot
			/// signal absence; the other three _set_ fields work the same way.
			/// </summary>
			protected bool _set_systemStatus = false;
		protected 	bool requestSystemStatus;
			protected bool _set_requestSystemStatus = false;
		protected 	bool switchingFunctionCapsChanged;
			protected bool _set_switchingFunctionCapsChanged = false;
		protected 	bool switchingFunctionDevicesChanged;
			protected bool _set_switchingFunctionDevicesChanged = false;

	public RequestTypes() {
	}
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279130899));

	/// <summary>
	/// Child names in the order decodeContent tests them and encodeContent writes them; the first
	/// uses the same name as the system-status child of RequestSystemStatusResponse_ELEM.
	/// </summary>
	protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028245))
																				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028339))
																				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279028262))
																				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279130924))
																		 };

	public bool getSystemStatus() {
		if (!_set_systemStatus) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
		}	
		return systemStatus;
	}

	public bool isSetSystemStatus() {
		return _set_systemStatus;
	}

	public void setSystemStatus(bool value) {
		systemStatus = value;
		_set_systemStatus = true;
	}

	/// <summary>
	/// Lowers the presence flag without touching the stored value, so the child is dropped from
	/// encode and print and the getter throws again.
	/// </summary>
	public void setSystemStatus() {
		_set_systemStatus = false;
	}
	/// <summary>
	/// Setting the property always marks the value present, even when the value is false.
	/// </summary>
	public bool SystemStatus {
		get
		{
			if (!_set_systemStatus) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130992));
			}	
			return systemStatus;
		}
		set {
			systemStatus = value;
			_set_systemStatus = true;
		}
	}
	
	/// <summary>
	/// Throws XBException while the flag is down, whether the value was never set or was cleared by
	/// setRequestSystemStatus().
	/// </summary>
	public bool getRequestSystemStatus() {
		if (!_set_requestSystemStatus) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131942));
		}	
		return requestSystemStatus;
	}

	public bool isSetRequestSystemStatus() {
		return _set_requestSystemStatus;
	}

	public void setRequestSystemStatus(bool value) {
		requestSystemStatus = value;
		_set_requestSystemStatus = true;
	}

	/// <summary>
	/// Same clearing as setSystemStatus(): the old value stays in the field but is no longer
	/// reported.
	/// </summary>
	public void setRequestSystemStatus() {
		_set_requestSystemStatus = false;
	}
	public bool RequestSystemStatus {
		get
		{
			if (!_set_requestSystemStatus) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131942));
			}	
			return requestSystemStatus;
		}
		set {
			requestSystemStatus = value;
			_set_requestSystemStatus = true;
		}
	}
	
	public bool getSwitchingFunctionCapsChanged() {
		if (!_set_switchingFunctionCapsChanged) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131082));
		}	
		return switchingFunctionCapsChanged;
	}

	public bool isSetSwitchingFunctionCapsChanged() {
		return _set_switchingFunctionCapsChanged;
	}

	public void setSwitchingFunctionCapsChanged(bool value) {
		switchingFunctionCapsChanged = value;
		_set_switchingFunctionCapsChanged = true;
	}

	/// <summary>
	/// Clears presence only; a later encode omits the caps-changed child.
	/// </summary>
	public void setSwitchingFunctionCapsChanged() {
		_set_switchingFunctionCapsChanged = false;
	}
	public bool SwitchingFunctionCapsChanged {
		get
		{
			if (!_set_switchingFunctionCapsChanged) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131082));
			}	
			return switchingFunctionCapsChanged;
		}
		set {
			switchingFunctionCapsChanged = value;
			_set_switchingFunctionCapsChanged = true;
		}
	}
	
	public bool getSwitchingFunctionDevicesChanged() {
		if (!_set_switchingFunctionDevicesChanged) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131013));
		}	
		return switchingFunctionDevicesChanged;
	}

	public bool isSetSwitchingFunctionDevicesChanged() {
		return _set_switchingFunctionDevicesChanged;
	}

	public void setSwitchingFunctionDevicesChanged(bool value) {
		switchingFunctionDevicesChanged = value;
		_set_switchingFunctionDevicesChanged = true;
	}

	/// <summary>
	/// Clears presence only; printContent and encodeContent skip this field afterwards.
	/// </summary>
	public void setSwitchingFunctionDevicesChanged() {
		_set_switchingFunctionDevicesChanged = false;
	}
	public bool SwitchingFunctionDevicesChanged {
		get
		{
			if (!_set_switchingFunctionDevicesChanged) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131013));
			}	
			return switchingFunctionDevicesChanged;
		}
		set {
			switchingFunctionDevicesChanged = value;
			_set_switchingFunctionDevicesChanged = true;
		}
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
	/// Every child is optional, so an empty element or one with no matching children returns false
	/// without error. Example: if the children are requestSystemStatus and then systemStatus, the
	/// first test misses, the second matches, and the trailing systemStatus is then refused as
	/// unexpected, because names are tested only once and in order.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool next = false;
			// With elementEmpty set, no children are read and the method falls through to return
			// false.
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
						// The text is read and whitespace-collapsed before parseBoolean converts
						// it; the presence flag is raised only after the parse returns.
						String strValue = reader.ReadString();
						strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strValue);
						systemStatus = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);
						_set_systemStatus = true;
						next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// The current name is refreshed so the next particle test compares against
						// the element just reached.
						if (next) {
							qname = reader.LocalName;
							uri = reader.NamespaceURI;
						}		
				}


				
	      	if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, qname)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String strValue = reader.ReadString();
						strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strValue);
						requestSystemStatus = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);
						_set_requestSystemStatus = true;
						next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (next) {
							qname = reader.LocalName;
							uri = reader.NamespaceURI;
						}		
				}


				
	      	if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], uri, qname)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String strValue = reader.ReadString();
						strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strValue);
						switchingFunctionCapsChanged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);
						_set_switchingFunctionCapsChanged = true;
						next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (next) {
							qname = reader.LocalName;
							uri = reader.NamespaceURI;
						}		
				}


				
	      	if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], uri, qname)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String strValue = reader.ReadString();
						strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strValue);
						switchingFunctionDevicesChanged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);
						_set_switchingFunctionDevicesChanged = true;
						// There is no name refresh here because no later particle test reads qname
						// or uri, and the leftover check below reads the reader directly.
						next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				
	      // When this is false, the remaining element is left for an enclosing decoder and
	      // reported through the return value.
	      if (decodeAllContent) {
					if (next) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);			
					}
	      }

			}
			return next;
		} catch (XmlException e) {
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	
	} // decodeContent
	
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
			// Only children whose presence flag is raised are written, in particleInfo order, so
			// an instance with no flags set encodes with no children.
			if (_set_systemStatus) {
				encoder.encodeStartElement(j.fl(279028245), _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives True or False; lowering the case gives true or false, which
				// contain no characters that need escaping, so encodeCharsNoEscaping is enough.
				String strValue = systemStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement(); 	
			}		
			if (_set_requestSystemStatus) {
				encoder.encodeStartElement(j.fl(279028339), _csta.NS_URI, _csta.NS_PREFIX);
				String strValue = requestSystemStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement(); 	
			}		
			if (_set_switchingFunctionCapsChanged) {
				encoder.encodeStartElement(j.fl(279028262), _csta.NS_URI, _csta.NS_PREFIX);
				String strValue = switchingFunctionCapsChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement(); 	
			}		
			if (_set_switchingFunctionDevicesChanged) {
				encoder.encodeStartElement(j.fl(279130924), _csta.NS_URI, _csta.NS_PREFIX);
				String strValue = switchingFunctionDevicesChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement(); 	
			}		
	} // encodeContent

	
	/// <summary>
	/// decode never lowers presence flags, so a reused instance keeps the flags from an earlier
	/// decode for children absent from this one.
	/// </summary>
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
			// Attributes outside the two fixed namespace URIs reach decodeAttr, which accepts none
			// here and returns false; the result is ignored.
			if (uri.CompareTo(j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr(name, uri, prefix, value, null, xbContext);
			}
			/* else skip namespace definition attributes; handled elsewhere */	
		}/*for*/
		validateAttrs(null);		
		// A nilled element is only checked for emptiness, and all four flags keep their previous
		// values.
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
		// xsi:type is written only when the caller passes a declared type that differs from
		// XSD_TYPE.
		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, a fixed attribute is written instead of the children, so the
		// presence flags are not consulted.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		} else {
			encodeContent(encoder, xbContext);
		}

	} // encode
	
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}
	
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (_set_systemStatus) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279028245));
				_out.Write(j.fl(279007535));

				// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase
				// text that encodeContent writes.
				_out.WriteLine(systemStatus);
			}		
			if (_set_requestSystemStatus) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279028339));
				_out.Write(j.fl(279007535));

				_out.WriteLine(requestSystemStatus);
			}		
			if (_set_switchingFunctionCapsChanged) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279028262));
				_out.Write(j.fl(279007535));

				_out.WriteLine(switchingFunctionCapsChanged);
			}		
			if (_set_switchingFunctionDevicesChanged) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279130924));
				_out.Write(j.fl(279007535));

				_out.WriteLine(switchingFunctionDevicesChanged);
			}		
	
	} // printContent
	
	/// <summary>
	/// Writes the variable name first when one is given, then nests namespaces, attributes and
	/// content one level deeper before the closing line; _varName must not be null, since its
	/// Length is read.
	/// </summary>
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

	
	
	} // RequestTypes : XBComplexType


	


} // CyteNia namespace
