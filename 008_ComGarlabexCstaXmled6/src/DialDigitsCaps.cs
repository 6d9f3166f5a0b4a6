namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// CSTA XML Edition 6 version (2003)
	/// @XBinder.ver 3.8
	/// </summary>
	public class DialDigitsCaps : XBComplexType, XBPrintable
	{
	    ///<summary> true if the XML is defined as a complex element which has no content </summary>
	    protected bool elementEmpty;
	
		/// <summary> Corresponds to element 'CorrelatorData'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// This optional attribute specifies whether an Extensions data elements with Correlator data is supported in the subsequent
		///  messages of DialDigits.</summary>
		/// <seealso cref="XBinderApp.AttributeInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#OPTIONAL">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#DEFAULT">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#FIXED">
		/// </seealso>
		protected bool correlatorData;
		///<summary>If true, value of attribute has been set (SIMPLE ELEMENT attributes)</summary>
		protected bool _set_correlatorData;
		
		/// <summary> Corresponds to element 'PrivateData'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// This optional attribute specifies whether a Private data supported in the subsequent messages of DialDigits.
		/// </summary>
		/// <seealso cref="XBinderApp.AttributeInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#OPTIONAL">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#DEFAULT">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#FIXED">
		/// </seealso>
		protected bool privateData;
		///<summary>If true, value of attribute has been set (SIMPLE ELEMENT attributes)</summary>
		protected bool _set_privateData;
		
		/// <summary> Corresponds to element 'PrivateDataInAck'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// This optional attribute specifies whether a Private data supported in the DialDigitsResponse.
		/// </summary>
		/// <seealso cref="XBinderApp.AttributeInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#OPTIONAL">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#DEFAULT">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#FIXED">
		/// </seealso>
		protected bool privateDataInAck;
		///<summary>If true, value of attribute has been set (SIMPLE ELEMENT attributes)</summary>
		protected bool _set_privateDataInAck;
		
		/// <summary> Corresponds to element 'DeviceIDOnly'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// This optional attribute specifies whether DeviceIDOnly is true.
		/// </summary>
		/// <seealso cref="XBinderApp.AttributeInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#OPTIONAL">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#DEFAULT">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#FIXED">
		/// </seealso>
		protected bool deviceIDOnly;
		///<summary>If true, value of attribute has been set (SIMPLE ELEMENT attributes)</summary>
		protected bool _set_deviceIDOnly;
		
		/// <summary> Corresponds to element 'AckModelMultiStep'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// This optional attribute specifies whether the acknowledgement model is a multi-step response.
		/// </summary>
		/// <seealso cref="XBinderApp.AttributeInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#OPTIONAL">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#DEFAULT">
		/// </seealso>
		/// <seealso cref="XBinderApp.AttributeInfo#FIXED">
		/// </seealso>
		protected bool ackModelMultiStep;
		///<summary>If true, value of attribute has been set (SIMPLE ELEMENT attributes)</summary>
		protected bool _set_ackModelMultiStep;
		

		public DialDigitsCaps()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/xml", "DialDigitsCaps_TY");


        protected static object[] particleInfo = {
		    new XBQualifiedName(_call_detail_record.NS_URI, "CorrelatorData"),
		    new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
		    new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck"),
		    new XBQualifiedName(_call_detail_record.NS_URI, "DeviceIDOnly"),
		    new XBQualifiedName(_call_detail_record.NS_URI, "AckModelMultiStep")
		};
	    
		/// <summary>
		/// Throws rather than returning false when unset, so callers should check
		/// isSetCorrelatorData first.
		/// </summary>
		public bool getCorrelatorData()
		{
			if (!_set_correlatorData)
				throw new XBException("Value of correlatorData not set in class DialDigitsCaps");
			return correlatorData;
		}
		public bool isSetCorrelatorData()
		{
			return _set_correlatorData;
		}
		
		/// <summary>
		/// Setting a value also marks it present, so it will be encoded and printed; the getter
		/// throws until this has happened.
		/// </summary>
		public void setCorrelatorData(bool value)
		{
			this.correlatorData = value;
			_set_correlatorData = true;
		}
		
		/// <summary>
		/// This overload takes no value and clears only the presence flag: the element is then
		/// omitted on encode and the getter throws, while the stored bool is kept.
		/// </summary>
		public void setCorrelatorData()
		{
			_set_correlatorData = false;
		}

		
		public bool CorrelatorData
		{
			get
			{
				if (!_set_correlatorData)
				    throw new XBException("Value of correlatorData not set in class DialDigitsCaps");
				return correlatorData;
			}
			
			set
			{
				this.correlatorData = value;
				_set_correlatorData = true;
			}
			
		}
			
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("Value of privateData not set in class DialDigitsCaps");
			return privateData;
		}
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				    throw new XBException("Value of privateData not set in class DialDigitsCaps");
				return privateData;
			}
			
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
			
		}
			
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException("Value of privateDataInAck not set in class DialDigitsCaps");
			return privateDataInAck;
		}
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				    throw new XBException("Value of privateDataInAck not set in class DialDigitsCaps");
				return privateDataInAck;
			}
			
			set
			{
				this.privateDataInAck = value;
				_set_privateDataInAck = true;
			}
			
		}
			
		public bool getDeviceIDOnly()
		{
			if (!_set_deviceIDOnly)
				throw new XBException("Value of deviceIDOnly not set in class DialDigitsCaps");
			return deviceIDOnly;
		}
		public bool isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}
		
		public void setDeviceIDOnly(bool value)
		{
			this.deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
		
		public void setDeviceIDOnly()
		{
			_set_deviceIDOnly = false;
		}

		
		public bool DeviceIDOnly
		{
			get
			{
				if (!_set_deviceIDOnly)
				    throw new XBException("Value of deviceIDOnly not set in class DialDigitsCaps");
				return deviceIDOnly;
			}
			
			set
			{
				this.deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
			
		}
			
		public bool getAckModelMultiStep()
		{
			if (!_set_ackModelMultiStep)
				throw new XBException("Value of ackModelMultiStep not set in class DialDigitsCaps");
			return ackModelMultiStep;
		}
		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}
		
		public void setAckModelMultiStep(bool value)
		{
			this.ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		
		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}

		
		public bool AckModelMultiStep
		{
			get
			{
				if (!_set_ackModelMultiStep)
				    throw new XBException("Value of ackModelMultiStep not set in class DialDigitsCaps");
				return ackModelMultiStep;
			}
			
			set
			{
				this.ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
			
		}
			/// <summary> validateAttrs
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		
		/// <summary> decodeAttr
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
			// no attributes to decode
		}
		
		
		/// <summary> encodeAttrs
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// no attributes to encode
		}

		/// <summary> decode content
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Decode content
			try
			{
				// Are we decoding an empty element?
				System.Boolean moreContent;
				// The empty flag is captured in decode before the attribute loop moves the reader,
				// so an element like <Caps/> is not mistaken for having children.
				if (elementEmpty)
					moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				if (moreContent)
				{
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Children are matched in schema order only: each test runs once against
					// whatever element is current, so an element out of sequence is never taken by
					// an earlier test and is left as remaining content.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpstr = reader.ReadString();
						// Whitespace is collapsed first so that a value such as " true " with
						// padding still parses as a boolean.
						tmpstr = XBSimpleType.whitespaceCollapse(tmpstr);
						correlatorData = XBSimpleType.parseBoolean(tmpstr);
						
						_set_correlatorData = true;
						// Advance past the consumed element and reload name and namespace, because
						// the next test compares against localName and nsURI rather than the
						// reader.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					} // correlatorData

					// If CorrelatorData was absent, localName still holds the first child read
					// above, so this test sees the same element the previous test rejected.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpstr = reader.ReadString();
						tmpstr = XBSimpleType.whitespaceCollapse(tmpstr);
						privateData = XBSimpleType.parseBoolean(tmpstr);
						
						_set_privateData = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					} // privateData

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpstr = reader.ReadString();
						tmpstr = XBSimpleType.whitespaceCollapse(tmpstr);
						privateDataInAck = XBSimpleType.parseBoolean(tmpstr);
						
						_set_privateDataInAck = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					} // privateDataInAck

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpstr = reader.ReadString();
						tmpstr = XBSimpleType.whitespaceCollapse(tmpstr);
						deviceIDOnly = XBSimpleType.parseBoolean(tmpstr);
						
						_set_deviceIDOnly = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					} // deviceIDOnly

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpstr = reader.ReadString();
						tmpstr = XBSimpleType.whitespaceCollapse(tmpstr);
						ackModelMultiStep = XBSimpleType.parseBoolean(tmpstr);
						
						_set_ackModelMultiStep = true;
						// After the last particle nothing more is compared, so name and namespace
						// are not reloaded here.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					} // ackModelMultiStep

                    // With decodeAllContent true, any element left after the five optional flags
                    // (unknown, duplicated or out of order) raises an error rather than being
                    // skipped.
                    if (decodeAllContent && moreContent)
                    {
                        //not all content was decoded!

                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
				}
                
				// The returned value is true only when decodeAllContent is false and content
				// remains unconsumed, so a caller can go on reading from the same reader.
				return moreContent;
			} // try
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> encodeContent
		///  
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			System.String tmpstr;
			
			// Only flags marked as set are written, in schema order, so an unset flag is left out
			// of the element rather than written as false.
			if (_set_correlatorData)
			{
				encoder.encodeStartElement("CorrelatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False"; lowering it yields the XML boolean
				// forms "true" and "false", which need no escaping.
				tmpstr = this.correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpstr);
				encoder.encodeEndElement();
			}

			if (_set_privateData)
			{
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpstr = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpstr);
				encoder.encodeEndElement();
			}

			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpstr = this.privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpstr);
				encoder.encodeEndElement();
			}

			if (_set_deviceIDOnly)
			{
				encoder.encodeStartElement("DeviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpstr = this.deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpstr);
				encoder.encodeEndElement();
			}

			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement("AckModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpstr = this.ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpstr);
				encoder.encodeEndElement();
			}
		}

		/// <summary> decode
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Must run before the attribute loop, since moving to attributes leaves the reader off
			// the element node.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
			// First decode attributes
			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String uri = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
                // Attributes in the xml and xmlns namespaces are namespace declarations or
                // reserved, and are not passed to decodeAttr.
                if ((uri.CompareTo(XBConstants.XML_NS_URI) != 0) &&
                    (uri.CompareTo(XBConstants.XMLNS_NSATTR_URI) != 0))
                {
				    // Get the attributes for this element
				    decodeAttr(name, uri, prefix, value_Renamed, null, xbContext);
                } // skip xml and xmlns attributes
			}

            validateAttrs(null);
	
			// A nilled element has to be empty; its content is not decoded, so every flag stays
			// unset.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				// now finished
			}
			else
				this.decodeContent(reader, xbContext, true);
		}

		/// <summary> encode
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// An xsi:type attribute is written only when the declared type is given and differs
			// from this type; a null declared type writes none.
			if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) && !XSD_TYPE.equals(elemDeclType))
			{
				// need to write the xsi:type attribute on the element
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// When ignoreContent is set, the element is written nil with no children even if flags
			// are set.
			if (ignoreContent)
				encoder.encodeAttr("xsi:nil", System.Xml.Schema.XmlSchema.InstanceNamespace, "xsi", "true"); 
            else
				encodeContent(encoder, xbContext);
		}

	    /// <summary> print attributes (none)
	    /// </summary>
	    public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	    {
	    }
	
	    /// <summary> printContent
	    /// </summary>
	    public virtual void  printContent(System.IO.TextWriter _out, int _level)
	    {
	        // Each set flag prints one line such as "CorrelatorData = True"; this uses the
	        // unlowered .NET form, unlike the encoded XML.
	        if (_set_correlatorData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("CorrelatorData");
				_out.Write(" = ");
				_out.WriteLine(this.correlatorData.ToString());
			}
	        if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(" = ");
				_out.WriteLine(this.privateData.ToString());
			}
	        if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PrivateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(this.privateDataInAck.ToString());
			}
	        if (_set_deviceIDOnly)
			{
				XBUtil.indent(_out, _level);
				_out.Write("DeviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine(this.deviceIDOnly.ToString());
			}
	        if (_set_ackModelMultiStep)
			{
				XBUtil.indent(_out, _level);
				_out.Write("AckModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(this.ackModelMultiStep.ToString());
			}
		}

		/// <summary> print
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty name prints only a bare opening brace; a null name throws, since Length is
			// read without a check.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {"); // }
			}
			else
				_out.WriteLine("{");

			// print base class namespaces
			printNamespaces(_out, _level + 1);

			// print instance variables if this is a complex element
			printAttrs(_out, _level+1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
