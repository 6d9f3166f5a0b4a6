namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using com.garlabex.xbinder.runtime;


	/// <summary>
	/// Capability flags for dial digits, each an optional boolean child element. Every flag keeps a
	/// separate _set_ field, so "false" and "absent" stay distinct through decode, encode and
	/// print.
	/// </summary>
	public class DialDigitsCaps : XBComplexType, XBPrintable
	{
		//     Regular instance variables
		protected  bool elementEmpty;
		/// <summary>
		/// Value is meaningful only while _set_correlatorData is true; getCorrelatorData throws
		/// otherwise.
		/// </summary>
		protected  bool correlatorData;
		protected  bool _set_correlatorData;
		protected  bool privateData;
		protected  bool _set_privateData;
		protected  bool privateDataInAck;
		protected  bool _set_privateDataInAck;
		protected  bool deviceIDOnly;
		protected  bool _set_deviceIDOnly;
		protected  bool ackModelMultiStep;
		protected  bool _set_ackModelMultiStep;

        public DialDigitsCaps() 
		{

		}


        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"T_DialDigitsCaps");



        /// <summary>
        /// Order matters: decodeContent matches children strictly in this sequence, so indexes 0 to
        /// 4 must stay aligned with the decode steps.
        /// </summary>
        protected static readonly XBQualifiedName[] particleInfo = {
         new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
         new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
         new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
         new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
         new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
        };



		/// <summary>
		/// Get the value of property <code>correlatorData</code>.
		/// </summary>
		/// <returns>Property value of <code>correlatorData</code></returns>
		public bool getCorrelatorData() {
			// An unset flag throws rather than returning the default false, so callers should
			// check isSetCorrelatorData first.
			if (!_set_correlatorData) {
				throw new XBException("correlatorData has not been set");
			}
			return correlatorData;
		}

		/// <summary>
		/// Check if property <code>correlatorData</code> has been set.
		/// </summary>
		/// <returns>True of <code>correlatorData</code> element is set; or
		/// false if not set.</returns>
		public bool isSetCorrelatorData() 
		{
			return _set_correlatorData;
		}

		/// <summary>
		/// Set the value of property <code>correlatorData</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>correlatorData</code></param>
         public void setCorrelatorData(bool value) 
		{
            correlatorData = value;
			_set_correlatorData = true;
		}


        /// <summary>
        /// The overload with no argument clears the flag instead of setting it; the stored value is
        /// kept, but it is no longer encoded or printed.
        /// </summary>
        public void setCorrelatorData()
        {
            _set_correlatorData = false;
        }


        /// <summary>
        /// Reading this property on an unset flag throws XBException, like the getter.
        /// </summary>
        public bool CorrelatorData
        {

            get { return getCorrelatorData(); }

            set { setCorrelatorData(value); }

        }


        /// <summary>
		/// Get the value of property <code>privateData</code>.
		/// </summary>
		/// <returns>Property value of <code>privateData</code></returns>
		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException("privateData has not been set");
			}
			return privateData;
		}

		/// <summary>
		/// Check if property <code>privateData</code> has been set.
		/// </summary>
		/// <returns>True of <code>privateData</code> element is set; or
		/// false if not set.</returns>
		public bool isSetPrivateData() 
		{
			return _set_privateData;
		}

		/// <summary>
		/// Set the value of property <code>privateData</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>privateData</code></param>
         public void setPrivateData(bool value) 
		{
            privateData = value;
			_set_privateData = true;
		}


        public void setPrivateData()
        {
            _set_privateData = false;
        }


        public bool PrivateData
        {

            get { return getPrivateData(); }

            set { setPrivateData(value); }

        }


        /// <summary>
		/// Get the value of property <code>privateDataInAck</code>.
		/// </summary>
		/// <returns>Property value of <code>privateDataInAck</code></returns>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck) {
				throw new XBException("privateDataInAck has not been set");
			}
			return privateDataInAck;
		}

		/// <summary>
		/// Check if property <code>privateDataInAck</code> has been set.
		/// </summary>
		/// <returns>True of <code>privateDataInAck</code> element is set; or
		/// false if not set.</returns>
		public bool isSetPrivateDataInAck() 
		{
			return _set_privateDataInAck;
		}

		/// <summary>
		/// Set the value of property <code>privateDataInAck</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>privateDataInAck</code></param>
         public void setPrivateDataInAck(bool value) 
		{
            privateDataInAck = value;
			_set_privateDataInAck = true;
		}


        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }


        public bool PrivateDataInAck
        {

            get { return getPrivateDataInAck(); }

            set { setPrivateDataInAck(value); }

        }


        /// <summary>
		/// Get the value of property <code>deviceIDOnly</code>.
		/// </summary>
		/// <returns>Property value of <code>deviceIDOnly</code></returns>
		public bool getDeviceIDOnly() {
			if (!_set_deviceIDOnly) {
				throw new XBException("deviceIDOnly has not been set");
			}
			return deviceIDOnly;
		}

		/// <summary>
		/// Check if property <code>deviceIDOnly</code> has been set.
		/// </summary>
		/// <returns>True of <code>deviceIDOnly</code> element is set; or
		/// false if not set.</returns>
		public bool isSetDeviceIDOnly() 
		{
			return _set_deviceIDOnly;
		}

		/// <summary>
		/// Set the value of property <code>deviceIDOnly</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>deviceIDOnly</code></param>
         public void setDeviceIDOnly(bool value) 
		{
            deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}


        public void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }


        public bool DeviceIDOnly
        {

            get { return getDeviceIDOnly(); }

            set { setDeviceIDOnly(value); }

        }


        /// <summary>
		/// Get the value of property <code>ackModelMultiStep</code>.
		/// </summary>
		/// <returns>Property value of <code>ackModelMultiStep</code></returns>
		public bool getAckModelMultiStep() {
			if (!_set_ackModelMultiStep) {
				throw new XBException("ackModelMultiStep has not been set");
			}
			return ackModelMultiStep;
		}

		/// <summary>
		/// Check if property <code>ackModelMultiStep</code> has been set.
		/// </summary>
		/// <returns>True of <code>ackModelMultiStep</code> element is set; or
		/// false if not set.</returns>
		public bool isSetAckModelMultiStep() 
		{
			return _set_ackModelMultiStep;
		}

		/// <summary>
		/// Set the value of property <code>ackModelMultiStep</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>ackModelMultiStep</code></param>
         public void setAckModelMultiStep(bool value) 
		{
            ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}


        public void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }


        public bool AckModelMultiStep
        {

            get { return getAckModelMultiStep(); }

            set { setAckModelMultiStep(value); }

        }




		/// <summary>
		/// No attributes are defined for this type, so the attribute hooks do nothing; subclasses
		/// may override them.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Returns true when an element is left unconsumed after this content. With
		/// decodeAllContent set, any such leftover element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool done;
				// A self-closing element has no children, so the reader must not be advanced past
				// it.
				if (elementEmpty) {
					done = false;
				} else {
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				if (done) {
					String curNm = null;
					String curNs = null;
					curNm = reader.LocalName;
					curNs = reader.NamespaceURI;
					//     Decode correlatorData element
					if (done && XBQualifiedName.namesMatch(particleInfo[0], curNs, curNm)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String txValue = reader.ReadString();
						// Whitespace is collapsed first so that a padded value such as " true "
						// still parses as a boolean.
						txValue = XBSimpleType.whitespaceCollapse(txValue);
						correlatorData = XBSimpleType.parseBoolean(txValue);
						_set_correlatorData = true;
						// Advance to the next element and refresh the names, so the following
						// check sees the next child and not the one just read.
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done) {
							curNm = reader.LocalName;
							curNs = reader.NamespaceURI;
						}
					}
					//     Decode privateData element
					if (done && XBQualifiedName.namesMatch(particleInfo[1], curNs, curNm)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String txValue = reader.ReadString();
						txValue = XBSimpleType.whitespaceCollapse(txValue);
						privateData = XBSimpleType.parseBoolean(txValue);
						_set_privateData = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done) {
							curNm = reader.LocalName;
							curNs = reader.NamespaceURI;
						}
					}
					//     Decode privateDataInAck element
					if (done && XBQualifiedName.namesMatch(particleInfo[2], curNs, curNm)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String txValue = reader.ReadString();
						txValue = XBSimpleType.whitespaceCollapse(txValue);
						privateDataInAck = XBSimpleType.parseBoolean(txValue);
						_set_privateDataInAck = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done) {
							curNm = reader.LocalName;
							curNs = reader.NamespaceURI;
						}
					}
					//     Decode deviceIDOnly element
					if (done && XBQualifiedName.namesMatch(particleInfo[3], curNs, curNm)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String txValue = reader.ReadString();
						txValue = XBSimpleType.whitespaceCollapse(txValue);
						deviceIDOnly = XBSimpleType.parseBoolean(txValue);
						_set_deviceIDOnly = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done) {
							curNm = reader.LocalName;
							curNs = reader.NamespaceURI;
						}
					}
					//     Decode ackModelMultiStep element
					if (done && XBQualifiedName.namesMatch(particleInfo[4], curNs, curNm)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String txValue = reader.ReadString();
						txValue = XBSimpleType.whitespaceCollapse(txValue);
						ackModelMultiStep = XBSimpleType.parseBoolean(txValue);
						_set_ackModelMultiStep = true;
						// This is the last particle, so the names are not refreshed; only done
						// matters for the leftover check below.
						done = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (done) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return(done);
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Only flags that are set are written, in schema order, so decoding the output gives the
		/// same set state back.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			//     Encode correlatorData element
			if (_set_correlatorData) {
				encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering the case produces the
				// xsd:boolean forms "true" and "false". No escaping is needed for these.
				String curVal = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(curVal);
				encoder.encodeEndElement();
			}
			//     Encode privateData element
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String curVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(curVal);
				encoder.encodeEndElement();
			}
			//     Encode privateDataInAck element
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String curVal = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(curVal);
				encoder.encodeEndElement();
			}
			//     Encode deviceIDOnly element
			if (_set_deviceIDOnly) {
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String curVal = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(curVal);
				encoder.encodeEndElement();
			}
			//     Encode ackModelMultiStep element
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String curVal = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(curVal);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Must be checked before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			//     Decode attributes

			bool hasNextAttr = reader.MoveToFirstAttribute();
			while (hasNextAttr) {
				String curValue = reader.Value;
				String curNamespace = reader.NamespaceURI;
				String curName = reader.LocalName;
				String curPrefix = reader.Prefix;
				// xsi and xml namespace attributes are handled by the runtime, so they are not
				// passed to decodeAttr.
				if ((curNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (curNamespace.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
				{
					decodeAttr(curName, curNamespace, curPrefix, curValue, null, xbContext);
				}
				hasNextAttr = reader.MoveToNextAttribute();
			}   //     End of loop to process each attr
			validateAttrs(null);
			// A nilled element must have no content, so it is asserted empty instead of being
			// decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the declared type is known and differs from this type.
			// A null elemDeclType never writes it.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// Nil output writes the xsi:nil attribute and skips all content, so any set flags
				// are not written.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(": ");
				_out.WriteLine(correlatorData);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(": ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_deviceIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write(": ");
				_out.WriteLine(deviceIDOnly);
			}
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(": ");
				_out.WriteLine(ackModelMultiStep);
			}
		}

		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name prints the type
		/// name instead. Children are printed one level deeper, and the closing brace is at the
		/// caller's level.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("DialDigitsCaps {");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}  //     End of DialDigitsCaps

}
