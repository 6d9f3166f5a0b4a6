/*
 * Binds the XML type answerCallCapsType, a sequence of ten optional boolean child elements, to an
 * object with one value field and one presence flag per element. decode handles the element's
 * attributes and then calls decodeContent, which reads the children in a single forward pass in
 * the order of particleInfo. encode writes xsi:type or xsi:nil as needed, then encodeContent emits
 * only the flagged children in that same order. print and printContent write an indented text dump
 * of the set elements. Each getter throws until its value has been set by decoding or by a setter.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// A complex type that is also printable; its decode and encode methods are virtual and take a
	/// shared XBContext, so a parent codec drives them and subclasses can override the attribute
	/// and content hooks.
	/// </summary>
	public class AnswerCallCaps : XBComplexType , XBPrintable 
	{

	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent reads no children at all.
	/// </summary>
	protected bool elementEmpty;
	public  AnswerCallCaps() { 
			  }

		/// <summary>
		/// The qualified schema type name; encode compares it with the declared element type to
		/// decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"answerCallCapsType");
	/// <summary>
	/// Expected child element names, in schema order: decodeContent tests index 0 through 9 in
	/// sequence, so the order here must match the order of the branches there and in encodeContent.
	/// </summary>
	protected static Object[] particleInfo = {
			  new XBQualifiedName ( _call_detail_record.NS_URI , "alerting"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "initiated"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "queued"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "correlatorData"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "userData"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "privateData"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "privateDataInAck"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "deviceIDOnly"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "supportsOfferedModeOfAlerting"), 
			  new XBQualifiedName ( _call_detail_record.NS_URI , "ackModelMultiStep"), 
	  };

	
	/// <summary>
	/// Each element has a value field plus a _set_ flag, because a bool alone cannot tell an absent
	/// element from one holding false.
	/// </summary>
	protected bool alerting;
	protected bool _set_alerting;
	/// <summary>
	/// Throws XBException when the flag is clear, so a missing element never reads as false.
	/// </summary>
	public bool getAlerting()
	{ if ( !_set_alerting )
	{ throw  new XBException("Element \u00abalerting\u00bb is not set.");}
	return alerting;}

	public  bool isSetAlerting()
	{ return _set_alerting;}

	/// <summary>
	/// Storing a value always marks the element present, so it is encoded and printed from then on.
	/// </summary>
	public  void setAlerting(bool value)
	{ this.alerting = value;
	_set_alerting = true;}

	/// <summary>
	/// The overload with no argument clears only the presence flag and keeps the old value; the
	/// element then drops out of encode and print, and the getter throws again.
	/// </summary>
	public  void setAlerting()
	{ _set_alerting = false;}
	/// <summary>
	/// Property form of the same getter and setter; it offers no way to clear the flag, so only the
	/// no-argument setter can do that.
	/// </summary>
	public  bool Alerting {
		get { 
		if ( !_set_alerting ) { 
		 throw  new XBException("Element \u00abalerting\u00bb is not set.");}
		return alerting;}
		set {
		this.alerting = value;

		_set_alerting = true; }
	}
	
	/// <summary>
	/// Same value and flag pattern as alerting; this element sits at index 1 of particleInfo.
	/// </summary>
	protected bool initiated;
	protected bool _set_initiated;
	public bool getInitiated()
	{ if ( !_set_initiated )
	{ throw  new XBException("Element \u00abinitiated\u00bb is not set.");}
	return initiated;}

	public  bool isSetInitiated()
	{ return _set_initiated;}

	public  void setInitiated(bool value)
	{ this.initiated = value;
	_set_initiated = true;}

	public  void setInitiated()
	{ _set_initiated = false;}
	public  bool Initiated {
		get { 
		if ( !_set_initiated ) { 
		 throw  new XBException("Element \u00abinitiated\u00bb is not set.");}
		return initiated;}
		set {
		this.initiated = value;

		_set_initiated = true; }
	}
	
	/// <summary>
	/// Index 2 in particleInfo; the pattern is the same as for alerting.
	/// </summary>
	protected bool queued;
	protected bool _set_queued;
	public bool getQueued()
	{ if ( !_set_queued )
	{ throw  new XBException("Element \u00abqueued\u00bb is not set.");}
	return queued;}

	public  bool isSetQueued()
	{ return _set_queued;}

	public  void setQueued(bool value)
	{ this.queued = value;
	_set_queued = true;}

	public  void setQueued()
	{ _set_queued = false;}
	public  bool Queued {
		get { 
		if ( !_set_queued ) { 
		 throw  new XBException("Element \u00abqueued\u00bb is not set.");}
		return queued;}
		set {
		this.queued = value;

		_set_queued = true; }
	}
	
	/// <summary>
	/// Index 3 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool correlatorData;
	protected bool _set_correlatorData;
	public bool getCorrelatorData()
	{ if ( !_set_correlatorData )
	{ throw  new XBException("Element \u00abcorrelatorData\u00bb is not set.");}
	return correlatorData;}

	public  bool isSetCorrelatorData()
	{ return _set_correlatorData;}

	public  void setCorrelatorData(bool value)
	{ this.correlatorData = value;
	_set_correlatorData = true;}

	public  void setCorrelatorData()
	{ _set_correlatorData = false;}
	public  bool CorrelatorData {
		get { 
		if ( !_set_correlatorData ) { 
		 throw  new XBException("Element \u00abcorrelatorData\u00bb is not set.");}
		return correlatorData;}
		set {
		this.correlatorData = value;

		_set_correlatorData = true; }
	}
	
	/// <summary>
	/// Index 4 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool userData;
	protected bool _set_userData;
	public bool getUserData()
	{ if ( !_set_userData )
	{ throw  new XBException("Element \u00abuserData\u00bb is not set.");}
	return userData;}

	public  bool isSetUserData()
	{ return _set_userData;}

	public  void setUserData(bool value)
	{ this.userData = value;
	_set_userData = true;}

	public  void setUserData()
	{ _set_userData = false;}
	public  bool UserData {
		get { 
		if ( !_set_userData ) { 
		 throw  new XBException("Element \u00abuserData\u00bb is not set.");}
		return userData;}
		set {
		this.userData = value;

		_set_userData = true; }
	}
	
	/// <summary>
	/// Index 5 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData;
	public bool getPrivateData()
	{ if ( !_set_privateData )
	{ throw  new XBException("Element \u00abprivateData\u00bb is not set.");}
	return privateData;}

	public  bool isSetPrivateData()
	{ return _set_privateData;}

	public  void setPrivateData(bool value)
	{ this.privateData = value;
	_set_privateData = true;}

	public  void setPrivateData()
	{ _set_privateData = false;}
	public  bool PrivateData {
		get { 
		if ( !_set_privateData ) { 
		 throw  new XBException("Element \u00abprivateData\u00bb is not set.");}
		return privateData;}
		set {
		this.privateData = value;

		_set_privateData = true; }
	}
	
	/// <summary>
	/// Index 6 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	public bool getPrivateDataInAck()
	{ if ( !_set_privateDataInAck )
	{ throw  new XBException("Element \u00abprivateDataInAck\u00bb is not set.");}
	return privateDataInAck;}

	public  bool isSetPrivateDataInAck()
	{ return _set_privateDataInAck;}

	public  void setPrivateDataInAck(bool value)
	{ this.privateDataInAck = value;
	_set_privateDataInAck = true;}

	public  void setPrivateDataInAck()
	{ _set_privateDataInAck = false;}
	public  bool PrivateDataInAck {
		get { 
		if ( !_set_privateDataInAck ) { 
		 throw  new XBException("Element \u00abprivateDataInAck\u00bb is not set.");}
		return privateDataInAck;}
		set {
		this.privateDataInAck = value;

		_set_privateDataInAck = true; }
	}
	
	/// <summary>
	/// Index 7 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;
	public bool getDeviceIDOnly()
	{ if ( !_set_deviceIDOnly )
	{ throw  new XBException("Element \u00abdeviceIDOnly\u00bb is not set.");}
	return deviceIDOnly;}

	public  bool isSetDeviceIDOnly()
	{ return _set_deviceIDOnly;}

	public  void setDeviceIDOnly(bool value)
	{ this.deviceIDOnly = value;
	_set_deviceIDOnly = true;}

	public  void setDeviceIDOnly()
	{ _set_deviceIDOnly = false;}
	public  bool DeviceIDOnly {
		get { 
		if ( !_set_deviceIDOnly ) { 
		 throw  new XBException("Element \u00abdeviceIDOnly\u00bb is not set.");}
		return deviceIDOnly;}
		set {
		this.deviceIDOnly = value;

		_set_deviceIDOnly = true; }
	}
	
	/// <summary>
	/// Index 8 in particleInfo, with the same value and flag pattern.
	/// </summary>
	protected bool supportsOfferedModeOfAlerting;
	protected bool _set_supportsOfferedModeOfAlerting;
	public bool getSupportsOfferedModeOfAlerting()
	{ if ( !_set_supportsOfferedModeOfAlerting )
	{ throw  new XBException("Element \u00absupportsOfferedModeOfAlerting\u00bb is not set.");}
	return supportsOfferedModeOfAlerting;}

	public  bool isSetSupportsOfferedModeOfAlerting()
	{ return _set_supportsOfferedModeOfAlerting;}

	public  void setSupportsOfferedModeOfAlerting(bool value)
	{ this.supportsOfferedModeOfAlerting = value;
	_set_supportsOfferedModeOfAlerting = true;}

	public  void setSupportsOfferedModeOfAlerting()
	{ _set_supportsOfferedModeOfAlerting = false;}
	public  bool SupportsOfferedModeOfAlerting {
		get { 
		if ( !_set_supportsOfferedModeOfAlerting ) { 
		 throw  new XBException("Element \u00absupportsOfferedModeOfAlerting\u00bb is not set.");}
		return supportsOfferedModeOfAlerting;}
		set {
		this.supportsOfferedModeOfAlerting = value;

		_set_supportsOfferedModeOfAlerting = true; }
	}
	
	/// <summary>
	/// Index 9, the last entry in particleInfo; decodeContent tests for it last.
	/// </summary>
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;
	public bool getAckModelMultiStep()
	{ if ( !_set_ackModelMultiStep )
	{ throw  new XBException("Element \u00abackModelMultiStep\u00bb is not set.");}
	return ackModelMultiStep;}

	public  bool isSetAckModelMultiStep()
	{ return _set_ackModelMultiStep;}

	public  void setAckModelMultiStep(bool value)
	{ this.ackModelMultiStep = value;
	_set_ackModelMultiStep = true;}

	public  void setAckModelMultiStep()
	{ _set_ackModelMultiStep = false;}
	public  bool AckModelMultiStep {
		get { 
		if ( !_set_ackModelMultiStep ) { 
		 throw  new XBException("Element \u00abackModelMultiStep\u00bb is not set.");}
		return ackModelMultiStep;}
		set {
		this.ackModelMultiStep = value;

		_set_ackModelMultiStep = true; }
	}

	/// <summary>
	/// Checks nothing, because the type declares no attributes; decode passes null for the presence
	/// flags.
	/// </summary>
	virtual protected void validateAttrs(bool[] _attrPresenceFlags)

	{
	}

	/// <summary>
	/// Accepts no attribute, so it returns false for every name; decode ignores the result, and
	/// unknown attributes are therefore skipped without error.
	/// </summary>
	virtual protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)

	{
		 return false;
	}

	/// <summary>
	/// Writes nothing, since there are no attributes to encode.
	/// </summary>
	virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)

	{
	}


	/// <summary>
	/// Reads each child at most once, in particleInfo order, and skips absent ones. Example: input
	/// holding initiated and then alerting matches initiated at index 1; alerting is then current,
	/// but indices 2 to 9 never match it, so hasMore stays true and, with decodeAllContent set, an
	/// unexpected-element exception follows. The return value tells a caller that passes
	/// decodeAllContent false whether unread elements remain.
	/// </summary>
	virtual protected bool decodeContent(
		        XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		 		try {
			 			bool  hasMore ;
			// An empty element such as <x/> has no children to read, so the reader is not advanced
			// at all.
			if(elementEmpty ) { 
				 				hasMore = false;

			}else { 
								 				// Moves the reader to the next content element; the
								 				// result says whether there is one to match.
								 				hasMore = XMLStreamHelper.moveToContentElement(reader);

			};
						if (hasMore){ 
				string localName = null;
			string namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			// Matching uses both the namespace URI and the local name, so an element with the
			// right name in another namespace does not match.
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)){ 
				  // Any schema location attributes on the child element are recorded in the shared
				  // context before its text is read.
				  xbContext.decodeSchemaLocationAttrs(reader);
				 // The text is collapsed before parsing, so surrounding whitespace such as " true
				 // " still parses as "true".
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				alerting = XBSimpleType.parseBoolean(_text);
				_set_alerting  = true;
				 // Advance past the child and refresh the cached names, so the next branch
				 // compares against the new current element and not the one just consumed.
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				initiated = XBSimpleType.parseBoolean(_text);
				_set_initiated  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				queued = XBSimpleType.parseBoolean(_text);
				_set_queued  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				correlatorData = XBSimpleType.parseBoolean(_text);
				_set_correlatorData  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				userData = XBSimpleType.parseBoolean(_text);
				_set_userData  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				privateData = XBSimpleType.parseBoolean(_text);
				_set_privateData  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				privateDataInAck = XBSimpleType.parseBoolean(_text);
				_set_privateDataInAck  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				deviceIDOnly = XBSimpleType.parseBoolean(_text);
				_set_deviceIDOnly  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean(_text);
				_set_supportsOfferedModeOfAlerting  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (hasMore){ 
					localName = reader.LocalName;
	  				namespaceURI = reader.NamespaceURI;
	  			};

			}
			// The last branch does not refresh the cached names, because no later branch reads
			// them; the leftover check uses the reader directly.
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)){ 
				  xbContext.decodeSchemaLocationAttrs(reader);
				 string _text = reader.ReadString();
				 _text = XBSimpleType.whitespaceCollapse(_text);
				ackModelMultiStep = XBSimpleType.parseBoolean(_text);
				_set_ackModelMultiStep  = true;
				 hasMore = XMLStreamHelper.moveToContentElement(reader);

			}
			} 
						// In full-content mode, any element left after the tenth branch is an
						// error; otherwise the caller gets hasMore and handles what remains.
						if ( decodeAllContent ) { 
				if ( hasMore ) { 
					throw  new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			return hasMore;
		}
		catch ( System.Xml.XmlException ex ) {
		 			throw  new XBException(ex.ToString(), ex);
		}
	}

	/// <summary>
	/// Emits only the elements whose flags are set, in the same order decodeContent expects, so the
	/// output decodes back to the same flags and values.
	/// </summary>
	virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
								if(_set_alerting ) {
			encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString yields "True" or "False"; lowering it gives the XML Schema forms
			// "true" and "false", which contain nothing to escape.
			string _text = alerting.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_initiated ) {
			encoder.encodeStartElement("initiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = initiated.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_queued ) {
			encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = queued.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_correlatorData ) {
			encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = correlatorData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_userData ) {
			encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = userData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_privateData ) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_privateDataInAck ) {
			encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_deviceIDOnly ) {
			encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = deviceIDOnly.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_supportsOfferedModeOfAlerting ) {
			encoder.encodeStartElement("supportsOfferedModeOfAlerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = supportsOfferedModeOfAlerting.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};
						if(_set_ackModelMultiStep ) {
			encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string _text = ackModelMultiStep.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		};

	}

		/// <summary>
		/// Order matters: namespaces are taken first, emptiness is checked while the reader is
		/// still on the element itself, and only then does the loop move the reader across the
		/// attribute nodes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for(bool decodeAttrsMore = reader.MoveToFirstAttribute(); decodeAttrsMore; decodeAttrsMore = reader.MoveToNextAttribute()){ 
			string attrValue = reader.Value;
			string attrURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// Attributes in the XML Schema instance and xmlns namespaces are handled elsewhere
			// (xsi:type, xsi:nil, declarations), so only other attributes go to decodeAttr.
			if(!(attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) && !(attrURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)){ 
				decodeAttr(attrName, attrURI, attrPrefix ,attrValue, null, xbContext);
			}
		}
		validateAttrs(null);

								// A nilled element must have no content, so decodeContent is
								// skipped; otherwise decodeAllContent is true and any extra child
								// raises an exception.
								if(isNilled ) {
			XMLStreamHelper.assertEmptyElement(reader);

		}else { 
						decodeContent(reader, xbContext, true);
		};

	}

		/// <summary>
		/// When elemDeclType is null or already equals XSD_TYPE, no xsi:type is written. When
		/// ignoreContent is true, xsi:nil="true" is written in place of the children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

 
		if ( elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) { 
			encoder.encodeXsiType(XSD_TYPE);

		};
		// Attributes must go before any child content, so they are encoded before the nil marker
		// and before encodeContent.
		encodeAttrs(encoder, xbContext);

				if(ignoreContent ) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

		}else { 
				encodeContent(encoder, xbContext);

		};

	}

		public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

		/// <summary>
		/// Writes one indented "name = value" line for each set element. WriteLine on a bool prints
		/// "True" or "False", unlike the lowercase text that encodeContent writes.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
	{
			if(_set_alerting) {
			XBUtil.indent(_out, _level);
			_out.Write("alerting");
			_out.Write(" = "); 
			_out.WriteLine(alerting);
			}
			if(_set_initiated) {
			XBUtil.indent(_out, _level);
			_out.Write("initiated");
			_out.Write(" = "); 
			_out.WriteLine(initiated);
			}
			if(_set_queued) {
			XBUtil.indent(_out, _level);
			_out.Write("queued");
			_out.Write(" = "); 
			_out.WriteLine(queued);
			}
			if(_set_correlatorData) {
			XBUtil.indent(_out, _level);
			_out.Write("correlatorData");
			_out.Write(" = "); 
			_out.WriteLine(correlatorData);
			}
			if(_set_userData) {
			XBUtil.indent(_out, _level);
			_out.Write("userData");
			_out.Write(" = "); 
			_out.WriteLine(userData);
			}
			if(_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = "); 
			_out.WriteLine(privateData);
			}
			if(_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = "); 
			_out.WriteLine(privateDataInAck);
			}
			if(_set_deviceIDOnly) {
			XBUtil.indent(_out, _level);
			_out.Write("deviceIDOnly");
			_out.Write(" = "); 
			_out.WriteLine(deviceIDOnly);
			}
			if(_set_supportsOfferedModeOfAlerting) {
			XBUtil.indent(_out, _level);
			_out.Write("supportsOfferedModeOfAlerting");
			_out.Write(" = "); 
			_out.WriteLine(supportsOfferedModeOfAlerting);
			}
			if(_set_ackModelMultiStep) {
			XBUtil.indent(_out, _level);
			_out.Write("ackModelMultiStep");
			_out.Write(" = "); 
			_out.WriteLine(ackModelMultiStep);

	}
	}

		/// <summary>
		/// With a non-empty _varName the header reads, for example, "caps AnswerCallCaps {"; an
		/// empty name gives just "{". The body is indented one level deeper than the braces.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		if(_varName.Length > 0 ) {
			_out.Write(_varName);
			_out.WriteLine(" AnswerCallCaps {");
		}else { 
			_out.WriteLine("{");
		};
		printNamespaces(_out, (_level+1));
		printAttrs(_out, (_level+1));
		printContent(_out, (_level+1));
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");

	}
	}
}
