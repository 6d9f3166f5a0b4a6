namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary> CSTAXML class: SetHookswitchStatus_ELEM
	/// 
	/// </summary>
	public class SetHookswitchStatus_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected DeviceID device;
		/// <summary>
		/// Held as a string; HookswitchID.decode and encode convert it to and from element text.
		/// </summary>
		protected string hookswitch;
		/// <summary>
		/// A plain bool defaults to false, so an unset value is encoded as false, not omitted.
		/// </summary>
		protected bool hookswitchOnhook;
		protected CSTACommonArguments extensions;

		/// <summary> Creates an instance of type SetHookswitchStatus_ELEM.
		/// </summary>
		public SetHookswitchStatus_ELEM()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
		(j.fl(-378884792), j.fl(-379030392)) ;

		/// <summary> Returns the value of element device.
		/// 
		/// </summary>
		public DeviceID getDevice()
		{
			// Device is required; reading it before it is set throws instead of returning null.
			if (device == null)
				throw new XBException(j.fl(-378889192));
			return device;
		}
		/// <summary> Tests whether or not the element device is set.
		/// 
		/// </summary>
		public bool isSetDevice()
		{
			return !(null == device);
		}
		/// <summary> Sets the value of element device to the specified argument.
		/// 
		/// </summary>
		public void setDevice(DeviceID value)
		{
			device = value;
		}

		/// <summary> Method to set/get the element device.
		/// 
		/// </summary>
		public DeviceID Device
		{
			get
			{
				if (device == null)
					throw new XBException(j.fl(-378889192));
				return device;
			}

			set
			{
				device = value;
			}

		}

		/// <summary> Returns the value of element hookswitch.
		/// 
		/// </summary>
		public System.String getHookswitch()
		{
			// No null check here, unlike device; an unset hookswitch returns null.
			return hookswitch;
		}
		/// <summary> Sets the value of element hookswitch to the specified argument.
		/// 
		/// </summary>
		public void setHookswitch(System.String value)
		{
			hookswitch = value;
		}

		/// <summary> Method to set/get the element hookswitch.
		/// 
		/// </summary>
		public System.String Hookswitch
		{
			get
			{
				return hookswitch;
			}

			set
			{
				hookswitch = value;
			}

		}

		/// <summary> Returns the value of element hookswitchOnhook.
		/// 
		/// </summary>
		public bool getHookswitchOnhook()
		{
			return hookswitchOnhook;
		}
		/// <summary> Sets the value of element hookswitchOnhook to the specified argument.
		/// 
		/// </summary>
		public void setHookswitchOnhook(bool value)
		{
			hookswitchOnhook = value;
		}

		/// <summary> Method to set/get the element hookswitchOnhook.
		/// 
		/// </summary>
		public bool HookswitchOnhook
		{
			get
			{
				return hookswitchOnhook;
			}

			set
			{
				hookswitchOnhook = value;
			}

		}

		/// <summary> Returns the value of element extensions.
		/// 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException(j.fl(-378884320));
			return extensions;
		}
		/// <summary> Tests whether or not the element extensions is set.
		/// 
		/// </summary>
		public bool isSetExtensions()
		{
			return !(null == extensions);
		}
		/// <summary> Sets the value of element extensions to the specified argument.
		/// 
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary> Method to set/get the element extensions.
		/// 
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException(j.fl(-378884320));
				return extensions;
			}

			set
			{
				extensions = value;
			}

		}

		/// <summary>
		/// Child names in required schema order: device, hookswitch, hookswitchOnhook, extensions.
		/// decodeContent relies on these indexes.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)), new XBQualifiedName(j.fl(-378884792), j.fl(-378894365)), new XBQualifiedName(j.fl(-378884792), j.fl(-379030357)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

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

		/// <summary>
		/// Reads the children strictly in particleInfo order. The first three are required: a wrong
		/// name throws XBUnexpectedElementException, and running out of elements throws
		/// XBOccurrencesException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContent;
				// get the first start element if element is not empty
				if (elementEmpty)
					moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				
				if (moreContent)
				{
					System.String elemName = null;
					System.String elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					
					{
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNS, elemName))
						{
							device = new DeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							device.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							// The next element's name is reloaded only when one exists; otherwise
							// the next required step reports a missing element.
							if (moreContent)
							{
								elemName = reader.LocalName;
								elemNS = reader.NamespaceURI;
							}
						}
						else if (moreContent)
						{
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(-378888729));
						}
					}
					
					
					{
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNS, elemName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							// Element text is read whole and converted by HookswitchID, with no
							// whitespace collapsing at this step.
							System.String text = reader.ReadString();
							hookswitch = HookswitchID.decode(text, xbContext);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								elemName = reader.LocalName;
								elemNS = reader.NamespaceURI;
							}
						}
						else if (moreContent)
						{
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(-378894365));
						}
					}
					
					
					{
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNS, elemName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String text = reader.ReadString();
							// collapse whitespace
							text = XBSimpleType.whitespaceCollapse(text);
							hookswitchOnhook = XBSimpleType.parseBoolean(text);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								elemName = reader.LocalName;
								elemNS = reader.NamespaceURI;
							}
						}
						else if (moreContent)
						{
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(-379030357));
						}
					}
					
					
					{
						// Extensions is optional; a mismatch falls through to the leftover check.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNS, elemName))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
						}
					}
					
					if (decodeAllContent)
					{
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// An empty element is rejected because device, hookswitch and hookswitchOnhook
					// are required.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException xmle)
			{
                throw new XBException(xmle.ToString(), xmle);
			}
		}

		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only device is checked; hookswitch is passed to HookswitchID.encode even when null.
			if (device == null)
				throw new XBException(j.fl(-378889192));
			encoder.encodeStartElement(j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement(j.fl(-378894365), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = HookswitchID.encode(hookswitch, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			encoder.encodeStartElement(j.fl(-379030357), _csta.NS_URI, _csta.NS_PREFIX);
			// Gives "true" or "false", lowercase as XML boolean requires; written unescaped since
			// it holds no markup.
			text = hookswitchOnhook.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				// Extensions is written in the _accept_call namespace, unlike the other children,
				// which use _csta.
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary> Decodes an object from the XML data in the specified Reader instance.
		/// used for internal purposes only
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespaces and the empty flag must be read on the start tag, before attribute
			// navigation moves the reader.
			decodeNamespaces(reader);
			// check for empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// decode attributes
			
			// loop through each attribute
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes)
			{
				System.String val = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// skip attributes in the xsi namespace - they have already been
				// processed or are not applicable to the processing of the
				// element
				if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0)
					decodeAttr(name, attrNS, prefix, val, null, xbContext);
				
				// get the next attribute, if any
				moreAttributes = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			// A nilled element must be empty and skips content decoding, so required children are
			// not enforced then.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
			
		}
		
		/// <summary> Encodes this object and all of its nested objects to the specified writer.
		/// used for internal purposes only
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
			if ((System.Object) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Device is printed only if set; hookswitch and hookswitchOnhook always print, a null
			// hookswitch as an empty value.
			if (device != null)
			{
				device.print(_out, j.fl(-378888729), _level);
			}
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378894365));
			_out.Write(j.fl(-378884389));
			_out.WriteLine(hookswitch);
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-379030357));
			_out.Write(j.fl(-378884389));
			_out.WriteLine(hookswitchOnhook);
			if (extensions != null)
			{
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
