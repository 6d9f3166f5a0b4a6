/*
 * Maps an XML complex type with eleven optional boolean child elements onto a class that keeps one
 * value field and one presence flag per element. Callers use the get/isSet/set methods or the
 * matching property for each value, and reading one whose flag is unset throws XBException. decode
 * reads the start tag and its attributes, then decodeContent consumes the children in the fixed
 * order given by particleInfo, storing each value it finds and setting its flag. encodeContent and
 * printContent walk the same eleven fields in the same order and emit only those whose flag is
 * set, so an unset field produces no output.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Each value field is paired with a _set_ flag, and that flag, not the value, decides whether
	/// the field exists. A false value with its flag set is still encoded and printed, while a
	/// value whose flag is clear is skipped.
	/// </summary>
	public class GenerateDigitsCaps : XBComplexType, XBPrintable
	{ 
		/// <summary>
		/// Written by decode before any attribute is read and later consulted by decodeContent, so
		/// calling decodeContent on an object that decode never touched sees false here.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// All flags start false, so a new instance encodes no child elements and every getter
		/// throws until its setter is called or decoding fills it.
		/// </summary>
		public GenerateDigitsCaps() {}

		/// <summary>
		/// Compared with the declared element type in encode to decide whether an xsi:type
		/// attribute is needed. It uses the same namespace token as every entry in particleInfo.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Token.fl(-378884792), Token.fl(-378822014));


		/// <summary>
		/// Matches particleInfo[0], the first child that decodeContent accepts and the first that
		/// encodeContent writes. The getter throws instead of returning a default, so callers that
		/// may meet an absent element should check isSetDigitModeDTMF first.
		/// </summary>
		public bool getDigitModeDTMF()
		{
			if (!_set_digitModeDTMF) throw new XBException(Token.fl(-378815224));
			return digitModeDTMF;
		}

		public bool isSetDigitModeDTMF()
		{
			return _set_digitModeDTMF;
		}

		/// <summary>
		/// Setting a value always marks it present, even when the value is false, so it will be
		/// encoded.
		/// </summary>
		public void setDigitModeDTMF(bool value)
		{
			digitModeDTMF = value;
			_set_digitModeDTMF = true;
		}

		/// <summary>
		/// The parameterless overload only clears the flag and leaves the stored value untouched. A
		/// later get still throws, and encode and print skip the field, until a value is set again.
		/// </summary>
		public void setDigitModeDTMF()
		{
            _set_digitModeDTMF = false;
		}

		protected bool digitModeDTMF;

		/// <summary>
		/// Set by the setters and by decodeContent, cleared only by the parameterless setter.
		/// </summary>
		protected bool _set_digitModeDTMF;


		/// <summary>
		/// Mirrors getDigitModeDTMF and setDigitModeDTMF, throwing with the same message token when
		/// unset, so either style of access sees the same state.
		/// </summary>
		public bool DigitModeDTMF
		{
			get
			{
				if (!_set_digitModeDTMF) throw new XBException(Token.fl(-378815224));
				return digitModeDTMF;
			}

			set
			{
				digitModeDTMF = value;
				_set_digitModeDTMF = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[1] and follows the same get/isSet/set/clear rules as the first
		/// field.
		/// </summary>
		public bool getDigitModePulse()
		{
			if (!_set_digitModePulse) throw new XBException(Token.fl(-378815194));
			return digitModePulse;
		}

		public bool isSetDigitModePulse()
		{
			return _set_digitModePulse;
		}

		public void setDigitModePulse(bool value)
		{
			digitModePulse = value;
			_set_digitModePulse = true;
		}

		public void setDigitModePulse()
		{
            _set_digitModePulse = false;
		}

		protected bool digitModePulse;

		protected bool _set_digitModePulse;


		public bool DigitModePulse
		{
			get
			{
				if (!_set_digitModePulse) throw new XBException(Token.fl(-378815194));
				return digitModePulse;
			}

			set
			{
				digitModePulse = value;
				_set_digitModePulse = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[2]. Like every field here it holds a bool, which decodeContent
		/// fills by parsing the element's collapsed text.
		/// </summary>
		public bool getToneDuration()
		{
			if (!_set_toneDuration) throw new XBException(Token.fl(-378928925));
			return toneDuration;
		}

		public bool isSetToneDuration()
		{
			return _set_toneDuration;
		}

		public void setToneDuration(bool value)
		{
			toneDuration = value;
			_set_toneDuration = true;
		}

		public void setToneDuration()
		{
            _set_toneDuration = false;
		}

		protected bool toneDuration;

		protected bool _set_toneDuration;


		public bool ToneDuration
		{
			get
			{
				if (!_set_toneDuration) throw new XBException(Token.fl(-378928925));
				return toneDuration;
			}

			set
			{
				toneDuration = value;
				_set_toneDuration = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[3] and keeps the same presence rules as the fields above.
		/// </summary>
		public bool getPulseRate()
		{
			if (!_set_pulseRate) throw new XBException(Token.fl(-378822078));
			return pulseRate;
		}

		public bool isSetPulseRate()
		{
			return _set_pulseRate;
		}

		public void setPulseRate(bool value)
		{
			pulseRate = value;
			_set_pulseRate = true;
		}

		public void setPulseRate()
		{
            _set_pulseRate = false;
		}

		protected bool pulseRate;

		protected bool _set_pulseRate;


		public bool PulseRate
		{
			get
			{
				if (!_set_pulseRate) throw new XBException(Token.fl(-378822078));
				return pulseRate;
			}

			set
			{
				pulseRate = value;
				_set_pulseRate = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[4], read and written in fifth position.
		/// </summary>
		public bool getPauseDuration()
		{
			if (!_set_pauseDuration) throw new XBException(Token.fl(-378822044));
			return pauseDuration;
		}

		public bool isSetPauseDuration()
		{
			return _set_pauseDuration;
		}

		public void setPauseDuration(bool value)
		{
			pauseDuration = value;
			_set_pauseDuration = true;
		}

		public void setPauseDuration()
		{
            _set_pauseDuration = false;
		}

		protected bool pauseDuration;

		protected bool _set_pauseDuration;


		public bool PauseDuration
		{
			get
			{
				if (!_set_pauseDuration) throw new XBException(Token.fl(-378822044));
				return pauseDuration;
			}

			set
			{
				pauseDuration = value;
				_set_pauseDuration = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[5], read and written in sixth position.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData) throw new XBException(Token.fl(-378884569));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData()
		{
            _set_privateData = false;
		}

		protected bool privateData;

		protected bool _set_privateData;


		public bool PrivateData
		{
			get
			{
				if (!_set_privateData) throw new XBException(Token.fl(-378884569));
				return privateData;
			}

			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[6], read and written in seventh position.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) throw new XBException(Token.fl(-378884537));
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
            _set_privateDataInAck = false;
		}

		protected bool privateDataInAck;

		protected bool _set_privateDataInAck;


		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck) throw new XBException(Token.fl(-378884537));
				return privateDataInAck;
			}

			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[7], read and written in eighth position.
		/// </summary>
		public bool getDeviceIDOnly()
		{
			if (!_set_deviceIDOnly) throw new XBException(Token.fl(-378884512));
			return deviceIDOnly;
		}

		public bool isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly(bool value)
		{
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		public void setDeviceIDOnly()
		{
            _set_deviceIDOnly = false;
		}

		protected bool deviceIDOnly;

		protected bool _set_deviceIDOnly;


		public bool DeviceIDOnly
		{
			get
			{
				if (!_set_deviceIDOnly) throw new XBException(Token.fl(-378884512));
				return deviceIDOnly;
			}

			set
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[8], read and written in ninth position.
		/// </summary>
		public bool getSupportsDTMFTonesABCD()
		{
			if (!_set_supportsDTMFTonesABCD) throw new XBException(Token.fl(-378815163));
			return supportsDTMFTonesABCD;
		}

		public bool isSetSupportsDTMFTonesABCD()
		{
			return _set_supportsDTMFTonesABCD;
		}

		public void setSupportsDTMFTonesABCD(bool value)
		{
			supportsDTMFTonesABCD = value;
			_set_supportsDTMFTonesABCD = true;
		}

		public void setSupportsDTMFTonesABCD()
		{
            _set_supportsDTMFTonesABCD = false;
		}

		protected bool supportsDTMFTonesABCD;

		protected bool _set_supportsDTMFTonesABCD;


		public bool SupportsDTMFTonesABCD
		{
			get
			{
				if (!_set_supportsDTMFTonesABCD) throw new XBException(Token.fl(-378815163));
				return supportsDTMFTonesABCD;
			}

			set
			{
				supportsDTMFTonesABCD = value;
				_set_supportsDTMFTonesABCD = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[9], read and written in tenth position.
		/// </summary>
		public bool getSupportsPauseToneChar()
		{
			if (!_set_supportsPauseToneChar) throw new XBException(Token.fl(-378815077));
			return supportsPauseToneChar;
		}

		public bool isSetSupportsPauseToneChar()
		{
			return _set_supportsPauseToneChar;
		}

		public void setSupportsPauseToneChar(bool value)
		{
			supportsPauseToneChar = value;
			_set_supportsPauseToneChar = true;
		}

		public void setSupportsPauseToneChar()
		{
            _set_supportsPauseToneChar = false;
		}

		protected bool supportsPauseToneChar;

		protected bool _set_supportsPauseToneChar;


		public bool SupportsPauseToneChar
		{
			get
			{
				if (!_set_supportsPauseToneChar) throw new XBException(Token.fl(-378815077));
				return supportsPauseToneChar;
			}

			set
			{
				supportsPauseToneChar = value;
				_set_supportsPauseToneChar = true;
			}
		}


		/// <summary>
		/// Matches particleInfo[10], the last child. After it is read, decodeContent advances once
		/// more without recording a name.
		/// </summary>
		public bool getAckModelMultiStep()
		{
			if (!_set_ackModelMultiStep) throw new XBException(Token.fl(-378884479));
			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
            _set_ackModelMultiStep = false;
		}

		protected bool ackModelMultiStep;

		protected bool _set_ackModelMultiStep;


		public bool AckModelMultiStep
		{
			get
			{
				if (!_set_ackModelMultiStep) throw new XBException(Token.fl(-378884479));
				return ackModelMultiStep;
			}

			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}



		/// <summary>
		/// Empty in this class. decode calls it with null after scanning the attributes, so an
		/// override must accept a null array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Always reports the attribute as not found, so decode ignores every attribute on this
		/// element unless a subclass overrides it.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, 
						  bool[] _attrPresenceFlags,
						  XBContext xbContext)
		{
			return false /* Not found */;
		}

		/// <summary>
		/// Writes nothing here, so encode adds no attributes beyond the namespaces, the optional
		/// xsi:type and the ignoreContent marker.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{            
		}

		/// <summary>
		/// Qualified names of the eleven children in the order decodeContent demands. Index i pairs
		/// with the i-th field pair above, and encodeContent and printContent use the same
		/// local-name tokens in the same order, so encoded output decodes back in sequence.
		/// </summary>
		protected static object[] particleInfo = {        
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378821973)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378821929)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378927813)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378822115)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378899184)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378884101)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378884119)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378884592)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378821952)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378821916)),
			new XBQualifiedName(Token.fl(-378884792), Token.fl(-378884545)),
			};

		/// <summary>
		/// Reads the children as a strict sequence, testing the current element once against each
		/// particleInfo entry in turn. Elements may be omitted but not reordered or repeated. For
		/// example, if the element for index 5 is followed by the one for index 2, index 5 is
		/// stored, indexes 6 to 10 fail to match, found stays true, and with decodeAllContent the
		/// element for index 2 raises XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool found;
				// A self-closing element has no children, so the reader is not moved at all and
				// every flag keeps its current value.
				if (elementEmpty) found = false;
				else found = XMLStreamHelper.moveToContentElement(reader);
				// Fields are not reset before decoding, so on a reused object any flag set earlier
				// stays set when its element is absent from the input.
				if (found) {
					String localName = null;
					String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				
					// The found test is needed because each earlier block may have reached the end
					// of the content, leaving localName and nsURI holding the previous element's
					// name.
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						// The text is whitespace-collapsed before parsing, so surrounding spaces
						// or line breaks inside the element do not affect the parsed boolean.
						content = XBSimpleType.whitespaceCollapse(content);
						this.digitModeDTMF = XBSimpleType.parseBoolean(content);
						this._set_digitModeDTMF = true;
				
						// Advancing after each match is what lets the next block test the
						// following element. When nothing follows, found becomes false and every
						// remaining block is skipped.
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.digitModePulse = XBSimpleType.parseBoolean(content);
						this._set_digitModePulse = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.toneDuration = XBSimpleType.parseBoolean(content);
						this._set_toneDuration = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.pulseRate = XBSimpleType.parseBoolean(content);
						this._set_pulseRate = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.pauseDuration = XBSimpleType.parseBoolean(content);
						this._set_pauseDuration = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.privateData = XBSimpleType.parseBoolean(content);
						this._set_privateData = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.privateDataInAck = XBSimpleType.parseBoolean(content);
						this._set_privateDataInAck = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.deviceIDOnly = XBSimpleType.parseBoolean(content);
						this._set_deviceIDOnly = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.supportsDTMFTonesABCD = XBSimpleType.parseBoolean(content);
						this._set_supportsDTMFTonesABCD = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.supportsPauseToneChar = XBSimpleType.parseBoolean(content);
						this._set_supportsPauseToneChar = true;
				
						found = XMLStreamHelper.moveToContentElement(reader);
						if(found) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
				
					if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						this.ackModelMultiStep = XBSimpleType.parseBoolean(content);
						this._set_ackModelMultiStep = true;
				
						// The name is not refreshed here because no particle is tested after this
						// one, and the final check reads the name from the reader directly.
						found = XMLStreamHelper.moveToContentElement(reader);
					}
				
					// Any element still current here either matched no particle or came out of
					// order. It is rejected only when this type must consume all content;
					// otherwise it is left for the caller.
					if (decodeAllContent && found) 
						throw new XBUnexpectedElementException(reader.NamespaceURI,
							reader.LocalName);
				}
				// With decodeAllContent true, a normal return is always false. With it false, true
				// means an unconsumed element remains under the reader.
				return found;
			} catch (XmlException e) {
				// Only XmlException is wrapped into XBException, keeping the reader error as the
				// inner exception. XBException thrown by parsing or matching passes through
				// unchanged.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes one element for each field whose flag is set, in particleInfo order, so the
		/// output respects the sequence decodeContent enforces. Unset fields leave no empty
		/// element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{ 
			if (this._set_digitModeDTMF) {
				encoder.encodeStartElement(Token.fl(-378821973), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing turns these into "true"
				// and "false" before they are written without escaping.
				String content = digitModeDTMF.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_digitModePulse) {
				encoder.encodeStartElement(Token.fl(-378821929), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = digitModePulse.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_toneDuration) {
				encoder.encodeStartElement(Token.fl(-378927813), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = toneDuration.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_pulseRate) {
				encoder.encodeStartElement(Token.fl(-378822115), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = pulseRate.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_pauseDuration) {
				encoder.encodeStartElement(Token.fl(-378899184), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = pauseDuration.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_privateData) {
				encoder.encodeStartElement(Token.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_privateDataInAck) {
				encoder.encodeStartElement(Token.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_deviceIDOnly) {
				encoder.encodeStartElement(Token.fl(-378884592), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_supportsDTMFTonesABCD) {
				encoder.encodeStartElement(Token.fl(-378821952), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = supportsDTMFTonesABCD.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_supportsPauseToneChar) {
				encoder.encodeStartElement(Token.fl(-378821916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = supportsPauseToneChar.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
			if (this._set_ackModelMultiStep) {
				encoder.encodeStartElement(Token.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
	
		}
	    
		/// <summary>
		/// The order matters: namespaces first, then the empty-element check, then attributes, then
		/// either the nil check or the children.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken before the attribute loop, while the reader is still positioned on the element
			// itself and not on one of its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String nsURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in either of the two namespaces compared here are skipped and never
				// reach decodeAttr. All others are passed on with a null presence array.
				if (nsURI.CompareTo(Token.fl(-378884285)) != 0 &&
				    nsURI.CompareTo(Token.fl(-378884205)) != 0)
					decodeAttr(name, nsURI, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty and decodes no content, so all flags stay as they
			// were before the call.
			if (isNilled) { XMLStreamHelper.assertEmptyElement(reader); return; }
			// Passing true makes any leftover child an error instead of a silent skip.
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode (
			XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared element type is given and differs from this
			// type's name. A null elemDeclType or an equal one writes no type attribute.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, one attribute built from fixed tokens is written in place of the
			// child elements. Its namespace token is the same as one that decode skips when
			// reading attributes.
			if (ignoreContent) encoder.encodeAttr(Token.fl(-378884177), Token.fl(-378884285), Token.fl(-378884187), Token.fl(-378884133));
			else encodeContent(encoder, xbContext); 
		}

		/// <summary>
		/// Empty because this type has no attributes of its own. print still calls it so that
		/// subclasses can add theirs.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
	    
		/// <summary>
		/// Prints one indented line for each set field, in particleInfo order, as the element name
		/// token, a separator token, and the value.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_digitModeDTMF) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378821973));
				_out.Write(Token.fl(-378884389));
				// TextWriter.WriteLine(bool) writes "True" or "False" with a capital letter,
				// unlike the lowercase text that encodeContent emits.
				_out.WriteLine(this.digitModeDTMF);
			}
	
			if (_set_digitModePulse) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378821929));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.digitModePulse);
			}
	
			if (_set_toneDuration) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378927813));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.toneDuration);
			}
	
			if (_set_pulseRate) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378822115));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.pulseRate);
			}
	
			if (_set_pauseDuration) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378899184));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.pauseDuration);
			}
	
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378884101));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.privateData);
			}
	
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378884119));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.privateDataInAck);
			}
	
			if (_set_deviceIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378884592));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.deviceIDOnly);
			}
	
			if (_set_supportsDTMFTonesABCD) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378821952));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.supportsDTMFTonesABCD);
			}
	
			if (_set_supportsPauseToneChar) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378821916));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.supportsPauseToneChar);
			}
	
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write(Token.fl(-378884545));
				_out.Write(Token.fl(-378884389));
				_out.WriteLine(this.ackModelMultiStep);
			}
	
		}

		/// <summary>
		/// Produces an indented block: a header line, then namespaces, attributes and content one
		/// level deeper, then a closing line at the original level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// Reads _varName.Length, so a non-null name is expected. An empty name selects the
			// second header token instead of printing a name.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(Token.fl(-378885056));
			}
			else _out.WriteLine(Token.fl(-378884999));
			// The nested parts are printed at _level+1 so they sit inside the header and the
			// closing line.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			// The closing token is written at the same indentation as the header so the printed
			// block stays balanced.
			_out.WriteLine(Token.fl(-378885007));
		}
	}
}
