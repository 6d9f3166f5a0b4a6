namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	// This element contains a Boolean value associated with each CallCapabilities flag.
	// These values are used to indicate which CallCapabilities fields have no values at
	// all (i. e. have been emptied).
	public class EmptiedCaps : XBComplexType, XBPrintable
	{
		// Flag used while decoding
		protected bool elementEmpty;

		// Instance member for simple element resource
		protected bool resource;
		/// <summary>
		/// bool fields cannot be null, so each element has a presence flag; a value of false with
		/// its flag set still means the element is present.
		/// </summary>
		protected bool _set_resource;

		// Instance member for simple element cause
		protected bool cause;
		protected bool _set_cause;

		// Instance member for simple element servicesPermitted
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;

		// Instance member for simple element privateData
		protected bool privateData;
		protected bool _set_privateData;

		// The XML Schema type represented by this class
		public static readonly XBQualifiedName XSD_TYPE = 
				new XBQualifiedName (_call_detail_record.NS_URI, 
									"EmptiedCaps");


		public EmptiedCaps()
		{
		}


		////////////////////////////////////////////////
		// Begin schema data
		////////////////////////////////////////////////
		protected static Object[] particleInfo = 
		{
			// Boolean resource
			new XBQualifiedName (_call_detail_record.NS_URI, "resource"),
			// Boolean cause
			new XBQualifiedName (_call_detail_record.NS_URI, "cause"),
			// Boolean servicesPermitted
			new XBQualifiedName (_call_detail_record.NS_URI, "servicesPermitted"),
			// Boolean privateData
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
			};

		////////////////////////////////////////////////
		// End schema data
		////////////////////////////////////////////////


		// Methods for resource
		public bool getResource()
		{
			if (!_set_resource) throw new XBException ("element resource not present");
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource (bool value)
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Clears only the presence flag, leaving the stored value; the element is then omitted on
		/// encode and print.
		/// </summary>
		public void setResource() { _set_resource = false; }

		// C# property
		public bool Resource
		{
			get
			{
				if (!_set_resource) throw new XBException ("element resource not present");
				return resource;
			}
			set
			{
				resource = value;
				_set_resource = true;
			}
		}


		// Methods for cause
		public bool getCause()
		{
			if (!_set_cause) throw new XBException ("element cause not present");
			return cause;
		}

		public bool isSetCause()
		{
			return _set_cause;
		}

		public void setCause (bool value)
		{
			cause = value;
			_set_cause = true;
		}

		public void setCause() { _set_cause = false; }

		// C# property
		public bool Cause
		{
			get
			{
				if (!_set_cause) throw new XBException ("element cause not present");
				return cause;
			}
			set
			{
				cause = value;
				_set_cause = true;
			}
		}


		// Methods for servicesPermitted
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted) throw new XBException ("element servicesPermitted not present");
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted (bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		public void setServicesPermitted() { _set_servicesPermitted = false; }

		// C# property
		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted) throw new XBException ("element servicesPermitted not present");
				return servicesPermitted;
			}
			set
			{
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}


		// Methods for privateData
		public bool getPrivateData()
		{
			if (!_set_privateData) throw new XBException ("element privateData not present");
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData (bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData() { _set_privateData = false; }

		// C# property
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData) throw new XBException ("element privateData not present");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}


		// Methods for managing attributes
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{}

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, 
							bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{}


		// Method for decoding element and type content (not attributes) from a given reader.  
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				// Every child here is optional, so an empty element decodes to all flags unset
				// without error, unlike a required element.
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement (reader);

				if (more)
				{
					String localV = null;
					String prefV = null;
					localV = reader.LocalName;
					prefV = reader.NamespaceURI;
					// Each element may appear once, in schema order; an out-of-order element is
					// left unconsumed and rejected by the trailing check.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						tmpTxt = XBSimpleType.whitespaceCollapse(tmpTxt);
						// Whitespace is collapsed first so padded text such as " true " parses as
						// a schema boolean.
						resource = XBSimpleType.parseBoolean(tmpTxt);
						_set_resource = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						tmpTxt = XBSimpleType.whitespaceCollapse(tmpTxt);
						cause = XBSimpleType.parseBoolean(tmpTxt);
						_set_cause = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						tmpTxt = XBSimpleType.whitespaceCollapse(tmpTxt);
						servicesPermitted = XBSimpleType.parseBoolean(tmpTxt);
						_set_servicesPermitted = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						tmpTxt = XBSimpleType.whitespaceCollapse(tmpTxt);
						privateData = XBSimpleType.parseBoolean(tmpTxt);
						_set_privateData = true;
						more = XMLStreamHelper.moveToContentElement (reader);
					}

					// Leftover elements fail only a full decode; a partial decode returns true for
					// the caller to go on.
					if (decodeAllContent && more)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
				return more;
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString(), e);
			}
		}


		// Method for encoding element content (not attributes) to a given encoder.
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_resource)
			{
				encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False"; lowercasing yields the schema form
				// "true" or "false", which needs no escaping.
				string tmpTxt = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpTxt);
				encoder.encodeEndElement ();
			}
			if (_set_cause)
			{
				encoder.encodeStartElement ("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmpTxt = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpTxt);
				encoder.encodeEndElement ();
			}
			if (_set_servicesPermitted)
			{
				encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmpTxt = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpTxt);
				encoder.encodeEndElement ();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmpTxt = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpTxt);
				encoder.encodeEndElement ();
			}
		}


		// Element decoding methods
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);

			// Check to see if this is an empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				String val = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are not element attributes; decodeAttr
				// here accepts none anyway.
				if ((uri.CompareTo(XBConst.xsi) == 0) ||
						(uri.CompareTo(XBConst.xmlURI) == 0))
					continue; // skip because its an xsi attribute or a namespace decl

				decodeAttr (name, uri, prefix, val, null, xbContext);
			}
			validateAttrs(null);

			// Read in content i.e. simple type content and element children.
			// This element might be nil. Note this element type validation doesnt validate
			// if element content allowance is consistent with nillable attribute. If element
			// is nil, the its content has to be empty.
			if (isNilled)
			{
				// Some validation for nillable elements goes here
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else
			{
				decodeContent (reader, xbContext, true);
			}
		}


		// Element encoding methods
		//		If ignoreContent is true, xsi:nil will be encoded instead of the content.
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// xsi:type goes out only when the declared type differs from EmptiedCaps.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr (XBConst.xsiNil, XBConst.NS_XSI, XBConst.xsiPrefix, XBConst.trueStr);
			}
			else
			{
				encodeContent (encoder, xbContext);
			}
		}


		// Methods for printing in human readable form
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
			if (_set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("resource");
				_out.Write(XBUtil.assignStrValue);
				// Prints the .NET form, such as "True", not the lowercase form written to XML.
				_out.WriteLine (resource);
			}
			if (_set_cause)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("cause");
				_out.Write(XBUtil.assignStrValue);
				_out.WriteLine (cause);
			}
			if (_set_servicesPermitted)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("servicesPermitted");
				_out.Write(XBUtil.assignStrValue);
				_out.WriteLine (servicesPermitted);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("privateData");
				_out.Write(XBUtil.assignStrValue);
				_out.WriteLine (privateData);
			}
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
			{
				_out.WriteLine ("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent (_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
    } // EmptiedCaps
}
