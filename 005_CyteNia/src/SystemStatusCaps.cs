using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

using CyteNia;

namespace CyteNia {
/// <summary>A class representing the SystemStatusCaps data type.</summary>
public class SystemStatusCaps : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode() before decodeContent() runs. When true, decodeContent() never moves the
	/// reader, so an empty element yields no flags set.
	/// </summary>
	protected bool elementEmpty;
	
	/*
	 * Decode all the attributes of this element as text.
	 * @param name the name of the attribute
	 * @param ns the namespace of the attribute (if any)
	 * @param prefix the namespace prefix of the attribute (if any)
	 * @param text the text value of the attribute
	 * @return true if the attribute is supported, false otherwise.
	 */
	protected virtual bool decodeAttr
	  (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
	{
		// No attributes are declared for this type, so every attribute is reported as unsupported.
		// decode() ignores the return value.
		return false;
	} // end of decodeAttr()
	
	/*
	 * Validate the attributes of this element.
	 */
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	} // end of validateAttrs()
	
	/*
	 * Encode all attributes of this element as text.
	 * @param encoder the encoder to write data to.
	 */
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	} // end of encodeAttrs()
	
	/* 
	 * Decode all the content of this element as text.
	 * @return true if the element content was decoded, false otherwise.
	 * @param reader the XML stream to read decoded values from.
	 * @param decodeAllContent if true, then this function will throw an exception 
	 *	if there is any content left in the stream after decoding this element.
	 */
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
	{
	  
	  // Every XmlException from the reader is wrapped in an XBException at the end, so callers
	  // only need to handle one exception type.
	  try {
		
		String tmpStr;
		bool moreToRead = false;
		
		String elemLocalName = null;
		String elemNS = null;
		
		
		// An empty element has no children. Moving to content here would step past the element's
		// end into the parent's content.
		if (!elementEmpty)
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
		

		
		// The element's local name and namespace are cached. Each block below then compares the
		// same current element without touching the reader.
		if (moreToRead) {
			elemLocalName = reader.LocalName;
			elemNS = reader.NamespaceURI;
		}

		
		// The child elements are read as a fixed sequence in particleInfo order. A missing element
		// is skipped and its flag is left as it was. An element that appears out of order matches
		// no later block, so it is left unread.
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			// ReadString consumes the element's text and leaves the reader on its end tag. The
			// move that follows then steps to the next sibling element.
			tmpStr = reader.ReadString ();
			// Whitespace is collapsed before parsing, so text such as " true " parses the same as
			// "true".
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusInitializing = XBSimpleType.parseBoolean (tmpStr);
			// The flag records that the element was present. Getters, encodeContent and
			// printContent all depend on it, not on the value.
			_set_systemStatusInitializing = true;
				
			// The reader is advanced and the cached name refreshed after each match, so the next
			// block tests the following element.
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusInitializing decode

		
		
		// Uses particleInfo[1]. The index of each block must stay in step with the particleInfo
		// order, or names will be matched to the wrong field.
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusEnabled = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusEnabled = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusEnabled decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusNormal = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusNormal = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusNormal decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusMessageLost = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusMessageLost = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusMessageLost decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusDisabled = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusDisabled = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusDisabled decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusPartiallyDisabled = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusPartiallyDisabled = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusPartiallyDisabled decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusOverloadImminent = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusOverloadImminent = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusOverloadImminent decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusOverloadReached = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusOverloadReached = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusOverloadReached decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			systemStatusOverloadRelieved = XBSimpleType.parseBoolean (tmpStr);
			_set_systemStatusOverloadRelieved = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of systemStatusOverloadRelieved decode

		
		
		// privateData is read as a boolean flag like the status flags, using the same parse path.
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			privateData = XBSimpleType.parseBoolean (tmpStr);
			_set_privateData = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of privateData decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			privateDataInAck = XBSimpleType.parseBoolean (tmpStr);
			_set_privateDataInAck = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of privateDataInAck decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			switchingFunctionSupportsSending = XBSimpleType.parseBoolean (tmpStr);
			_set_switchingFunctionSupportsSending = true;
				
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
			if (moreToRead) {
				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
			}
			
		} // end of switchingFunctionSupportsSending decode

		
		
		if (moreToRead && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], elemNS, elemLocalName)) {

			// Decode schema location attributes of the element
			xbContext.decodeSchemaLocationAttrs(reader);

			tmpStr = reader.ReadString ();
			tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
			switchingFunctionSupportsReceiving = XBSimpleType.parseBoolean (tmpStr);
			_set_switchingFunctionSupportsReceiving = true;
				
			// This is the last sequence member, so the cached name is not refreshed. The check
			// below reads the name straight from the reader.
			moreToRead = XMLStreamHelper.moveToContentElement (reader);
		} // end of switchingFunctionSupportsReceiving decode

		
		// Anything still left means an unknown or out-of-order child. For a full decode this is an
		// error, and it is reported with the element's own name. Otherwise the caller sees true
		// and can go on reading.
		if (decodeAllContent && moreToRead)
			throw new XBUnexpectedElementException 
			  (reader.NamespaceURI, reader.LocalName);

		// This is true only when decodeAllContent is false and another element follows. The caller
		// may then decode that element.
		return moreToRead;
		}
		catch (XmlException e) {
			// The original XmlException is kept as the inner exception.
			throw new XBException(e.ToString(), e);
		}

	} // end of decodeContent()
	
	/* 
	 * Encode all the content of this element as text.
	 * @param encoder the encoder to write data to.
	 */
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		
		
		// Only the elements that were set or decoded are written. An unset flag is left out
		// entirely, not written as false. The write order matches particleInfo, so the output
		// decodes back through decodeContent.
		if (_set_systemStatusInitializing) {
		
			encoder.encodeStartElement ("systemStatusInitializing", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			// bool.ToString() gives "True" or "False". Lowercasing gives the "true"/"false"
			// spelling that the XML boolean type and parseBoolean expect.
			encodedVal = systemStatusInitializing.ToString().ToLower();

			// No escaping is needed because the value can only be "true" or "false".
			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusInitializing encode

		
		if (_set_systemStatusEnabled) {
		
			encoder.encodeStartElement ("systemStatusEnabled", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusEnabled.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusEnabled encode

		
		if (_set_systemStatusNormal) {
		
			encoder.encodeStartElement ("systemStatusNormal", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusNormal.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusNormal encode

		
		if (_set_systemStatusMessageLost) {
		
			encoder.encodeStartElement ("systemStatusMessageLost", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusMessageLost.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusMessageLost encode

		
		if (_set_systemStatusDisabled) {
		
			encoder.encodeStartElement ("systemStatusDisabled", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusDisabled.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusDisabled encode

		
		if (_set_systemStatusPartiallyDisabled) {
		
			encoder.encodeStartElement ("systemStatusPartiallyDisabled", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusPartiallyDisabled.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusPartiallyDisabled encode

		
		if (_set_systemStatusOverloadImminent) {
		
			encoder.encodeStartElement ("systemStatusOverloadImminent", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusOverloadImminent.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusOverloadImminent encode

		
		if (_set_systemStatusOverloadReached) {
		
			encoder.encodeStartElement ("systemStatusOverloadReached", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusOverloadReached.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusOverloadReached encode

		
		if (_set_systemStatusOverloadRelieved) {
		
			encoder.encodeStartElement ("systemStatusOverloadRelieved", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = systemStatusOverloadRelieved.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of systemStatusOverloadRelieved encode

		
		if (_set_privateData) {
		
			encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = privateData.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of privateData encode

		
		if (_set_privateDataInAck) {
		
			encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = privateDataInAck.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of privateDataInAck encode

		
		if (_set_switchingFunctionSupportsSending) {
		
			encoder.encodeStartElement ("switchingFunctionSupportsSending", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = switchingFunctionSupportsSending.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of switchingFunctionSupportsSending encode

		
		if (_set_switchingFunctionSupportsReceiving) {
		
			encoder.encodeStartElement ("switchingFunctionSupportsReceiving", _call_detail_record.NS_URI, 
			  _call_detail_record.NS_PREFIX);

			String encodedVal;



			encodedVal = switchingFunctionSupportsReceiving.ToString().ToLower();

			encoder.encodeCharsNoEscaping (encodedVal);
				
			encoder.encodeEndElement ();
				
		} // end of switchingFunctionSupportsReceiving encode

		
		
	} // end of encodeContent()
	
	/// <summary>
	/// The type name has an empty namespace. encode() compares it with the declared element type to
	/// decide whether to write xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName 
	  (_call_detail_record.NS_URI, "SystemStatusCaps");


	/**
	 * Decodes an XML element that this data type was assigned to from a stream (ex. a file).
	 * @param reader the stream to read encoded data from.
	 * @param xbContext the context object for the document being decoded.
	 * @param isNilled true if the element has been explicitly set to <code>nil</code>.
	 * @param hasDefault true if a default value of this type was specified in a schema and so element may not be present.
	 */
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Namespace declarations are read first, so that the attribute and content names below
		// resolve against them.
		decodeNamespaces(reader);
		

		// Must run while the reader is still on the element node. After MoveToFirstAttribute the
		// reader is on an attribute, and the empty-element state of the element could no longer be
		// read from it.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
						
		// Each attribute is passed to decodeAttr except xsi and xmlns ones. A null presence array
		// is passed because this type declares no attributes.
		for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
			String val = reader.Value;	
			String nsURI = reader.NamespaceURI;	
			String elementLocalName = reader.LocalName;	
	
			String prefix = reader.Prefix;
			
			// Ignore Schema instance and namespace decl attributes (already handled)
			if (nsURI.CompareTo (XMLStreamHelper.SCHEMA_INSTANCE_NS) != 0
			  && nsURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) 
			    decodeAttr (elementLocalName, nsURI, prefix, val, null, xbContext);

		} // end of for loop

		
		// Runs after all attributes are seen, so that a check for a required attribute would see
		// the complete set.
		validateAttrs(null);
		

		// If element has an xsi:nil = "true", then assert it's empty
		if (isNilled) {
			// A nilled element must have no content. Returning here leaves every flag as it was.
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		
		// true requires the whole element content to be used, so a stray trailing child raises
		// XBUnexpectedElementException.
		decodeContent (reader, xbContext, true);
		
	} // endof decode()
	
	/**
	 * Encodes data of this type to an XML element or extended type placeholder element.
	 * @param encoder the encoder to write encoded data to.
	 * @param xbContext the context object for the document being encoded.
	 * @param elemDeclType the element or extended type placeholder element name.
	 * @param ignoreContent if true then do not write out any element content except for <code>nil</code>.
	 */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		// Namespace declarations must be written while the start tag is still open, before any
		// attributes or child content.
		encodeNamespaces(encoder);

		
		// If type is extension on an element declaration, encode xsi:type
		if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) 
			encoder.encodeXsiType (XSD_TYPE);


		// Attributes must be written before any child content, because the start tag closes once
		// content begins.
		encodeAttrs (encoder, xbContext);
		
		// For a nil element only the xsi:nil="true" attribute is written. The content flags are
		// ignored even if set.
		if (ignoreContent) {
			encoder.encodeAttr (XMLStreamHelper.SCHEMA_INSTANCE_PREFIX + ":nil", XMLStreamHelper.SCHEMA_INSTANCE_NS,
			  XMLStreamHelper.SCHEMA_INSTANCE_PREFIX, "true");
			return;
		}
		
		
		// Content comes last. The encoder is expected to close the start tag itself when the first
		// child is written.
		encodeContent (encoder, xbContext);
	
	} // endof encode()

	/// <summary>
	/// This is the element order of the sequence. decodeContent indexes into it by position 0 to
	/// 12, so reordering or inserting entries means the decode blocks must change too.
	/// </summary>
	protected static  Object[] particleInfo = { 
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusInitializing"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusEnabled"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusNormal"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusMessageLost"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusDisabled"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusPartiallyDisabled"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadImminent"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadReached"),
		new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadRelieved"),
		new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
		new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
		new XBQualifiedName (_call_detail_record.NS_URI, "switchingFunctionSupportsSending"),
		new XBQualifiedName (_call_detail_record.NS_URI, "switchingFunctionSupportsReceiving"),
	}; // end of particleInfo array

	/*
	 * Accessor methods for "systemStatusInitializing" element.
	 */
	
	protected bool systemStatusInitializing;
	/// <summary>
	/// This is the presence flag for systemStatusInitializing. The value field alone cannot tell
	/// "false" apart from "not present".
	/// </summary>
	protected bool _set_systemStatusInitializing;
	
	/**
	 * Gets the value of the mandatory "systemStatusInitializing" element.
	 * @return the value of the "systemStatusInitializing" element.
	 */
	public bool getSystemStatusInitializing () {
		// Reading an element that was never set or decoded throws. Callers that may meet an absent
		// element should check isSetSystemStatusInitializing() first.
		if (! _set_systemStatusInitializing)
			throw new XBException ("Required element 'systemStatusInitializing' is not set");
		return systemStatusInitializing;
	} // end of getSystemStatusInitializing()
	
	/**
	 * Determines if the mandatory "systemStatusInitializing" element is set.
	 * @return true if systemStatusInitializing is set; false otherwise.
	 */
	public bool isSetSystemStatusInitializing () {
		return _set_systemStatusInitializing;
	} // end of isSetSystemStatusInitializing()
	
	/**
	 * Sets the value of the mandatory "systemStatusInitializing" element.
	 * @param value the new value for the "systemStatusInitializing" element.
	 */
	public void setSystemStatusInitializing (bool value) {
		systemStatusInitializing = value;
		// Any set, even to false, marks the element present, so it will be encoded.
		_set_systemStatusInitializing = true;
	} // end of setSystemStatusInitializing()
	
	/**
	 * Clears the mandatory "systemStatusInitializing" element.
	 */
	public void setSystemStatusInitializing () {
		// This parameterless overload clears presence only. The stored value is kept but hidden
		// until the element is set again.
		this._set_systemStatusInitializing = false;
	} // end of setSystemStatusInitializing()

	/**
	 * The  "systemStatusInitializing" property.
	 */
	public bool SystemStatusInitializing {
		// The property follows the same rule as the getter method and throws when the element is
		// not set.
		get {
			if (! _set_systemStatusInitializing)
				throw new XBException ("Required element 'systemStatusInitializing' is not set");
			return systemStatusInitializing;
		} // end of get
		set {
			systemStatusInitializing = value;
			_set_systemStatusInitializing = true;
		} // end of.  set
	} // end of SystemStatusInitializing property

	
	/*
	 * Accessor methods for "systemStatusEnabled" element.
	 */
	
	protected bool systemStatusEnabled;
	protected bool _set_systemStatusEnabled;
	
	/**
	 * Gets the value of the mandatory "systemStatusEnabled" element.
	 * @return the value of the "systemStatusEnabled" element.
	 */
	public bool getSystemStatusEnabled () {
		if (! _set_systemStatusEnabled)
			throw new XBException ("Required element 'systemStatusEnabled' is not set");
		return systemStatusEnabled;
	} // end of getSystemStatusEnabled()
	
	/**
	 * Determines if the mandatory "systemStatusEnabled" element is set.
	 * @return true if systemStatusEnabled is set; false otherwise.
	 */
	public bool isSetSystemStatusEnabled () {
		return _set_systemStatusEnabled;
	} // end of isSetSystemStatusEnabled()
	
	/**
	 * Sets the value of the mandatory "systemStatusEnabled" element.
	 * @param value the new value for the "systemStatusEnabled" element.
	 */
	public void setSystemStatusEnabled (bool value) {
		systemStatusEnabled = value;
		_set_systemStatusEnabled = true;
	} // end of setSystemStatusEnabled()
	
	/**
	 * Clears the mandatory "systemStatusEnabled" element.
	 */
	public void setSystemStatusEnabled () {
		this._set_systemStatusEnabled = false;
	} // end of setSystemStatusEnabled()

	/**
	 * The  "systemStatusEnabled" property.
	 */
	public bool SystemStatusEnabled {
		get {
			if (! _set_systemStatusEnabled)
				throw new XBException ("Required element 'systemStatusEnabled' is not set");
			return systemStatusEnabled;
		} // end of get
		set {
			systemStatusEnabled = value;
			_set_systemStatusEnabled = true;
		} // end of.  set
	} // end of SystemStatusEnabled property

	
	/*
	 * Accessor methods for "systemStatusNormal" element.
	 */
	
	protected bool systemStatusNormal;
	protected bool _set_systemStatusNormal;
	
	/**
	 * Gets the value of the mandatory "systemStatusNormal" element.
	 * @return the value of the "systemStatusNormal" element.
	 */
	public bool getSystemStatusNormal () {
		if (! _set_systemStatusNormal)
			throw new XBException ("Required element 'systemStatusNormal' is not set");
		return systemStatusNormal;
	} // end of getSystemStatusNormal()
	
	/**
	 * Determines if the mandatory "systemStatusNormal" element is set.
	 * @return true if systemStatusNormal is set; false otherwise.
	 */
	public bool isSetSystemStatusNormal () {
		return _set_systemStatusNormal;
	} // end of isSetSystemStatusNormal()
	
	/**
	 * Sets the value of the mandatory "systemStatusNormal" element.
	 * @param value the new value for the "systemStatusNormal" element.
	 */
	public void setSystemStatusNormal (bool value) {
		systemStatusNormal = value;
		_set_systemStatusNormal = true;
	} // end of setSystemStatusNormal()
	
	/**
	 * Clears the mandatory "systemStatusNormal" element.
	 */
	public void setSystemStatusNormal () {
		this._set_systemStatusNormal = false;
	} // end of setSystemStatusNormal()

	/**
	 * The  "systemStatusNormal" property.
	 */
	public bool SystemStatusNormal {
		get {
			if (! _set_systemStatusNormal)
				throw new XBException ("Required element 'systemStatusNormal' is not set");
			return systemStatusNormal;
		} // end of get
		set {
			systemStatusNormal = value;
			_set_systemStatusNormal = true;
		} // end of.  set
	} // end of SystemStatusNormal property

	
	/*
	 * Accessor methods for "systemStatusMessageLost" element.
	 */
	
	protected bool systemStatusMessageLost;
	protected bool _set_systemStatusMessageLost;
	
	/**
	 * Gets the value of the mandatory "systemStatusMessageLost" element.
	 * @return the value of the "systemStatusMessageLost" element.
	 */
	public bool getSystemStatusMessageLost () {
		if (! _set_systemStatusMessageLost)
			throw new XBException ("Required element 'systemStatusMessageLost' is not set");
		return systemStatusMessageLost;
	} // end of getSystemStatusMessageLost()
	
	/**
	 * Determines if the mandatory "systemStatusMessageLost" element is set.
	 * @return true if systemStatusMessageLost is set; false otherwise.
	 */
	public bool isSetSystemStatusMessageLost () {
		return _set_systemStatusMessageLost;
	} // end of isSetSystemStatusMessageLost()
	
	/**
	 * Sets the value of the mandatory "systemStatusMessageLost" element.
	 * @param value the new value for the "systemStatusMessageLost" element.
	 */
	public void setSystemStatusMessageLost (bool value) {
		systemStatusMessageLost = value;
		_set_systemStatusMessageLost = true;
	} // end of setSystemStatusMessageLost()
	
	/**
	 * Clears the mandatory "systemStatusMessageLost" element.
	 */
	public void setSystemStatusMessageLost () {
		this._set_systemStatusMessageLost = false;
	} // end of setSystemStatusMessageLost()

	/**
	 * The  "systemStatusMessageLost" property.
	 */
	public bool SystemStatusMessageLost {
		get {
			if (! _set_systemStatusMessageLost)
				throw new XBException ("Required element 'systemStatusMessageLost' is not set");
			return systemStatusMessageLost;
		} // end of get
		set {
			systemStatusMessageLost = value;
			_set_systemStatusMessageLost = true;
		} // end of.  set
	} // end of SystemStatusMessageLost property

	
	/*
	 * Accessor methods for "systemStatusDisabled" element.
	 */
	
	protected bool systemStatusDisabled;
	protected bool _set_systemStatusDisabled;
	
	/**
	 * Gets the value of the mandatory "systemStatusDisabled" element.
	 * @return the value of the "systemStatusDisabled" element.
	 */
	public bool getSystemStatusDisabled () {
		if (! _set_systemStatusDisabled)
			throw new XBException ("Required element 'systemStatusDisabled' is not set");
		return systemStatusDisabled;
	} // end of getSystemStatusDisabled()
	
	/**
	 * Determines if the mandatory "systemStatusDisabled" element is set.
	 * @return true if systemStatusDisabled is set; false otherwise.
	 */
	public bool isSetSystemStatusDisabled () {
		return _set_systemStatusDisabled;
	} // end of isSetSystemStatusDisabled()
	
	/**
	 * Sets the value of the mandatory "systemStatusDisabled" element.
	 * @param value the new value for the "systemStatusDisabled" element.
	 */
	public void setSystemStatusDisabled (bool value) {
		systemStatusDisabled = value;
		_set_systemStatusDisabled = true;
	} // end of setSystemStatusDisabled()
	
	/**
	 * Clears the mandatory "systemStatusDisabled" element.
	 */
	public void setSystemStatusDisabled () {
		this._set_systemStatusDisabled = false;
	} // end of setSystemStatusDisabled()

	/**
	 * The  "systemStatusDisabled" property.
	 */
	public bool SystemStatusDisabled {
		get {
			if (! _set_systemStatusDisabled)
				throw new XBException ("Required element 'systemStatusDisabled' is not set");
			return systemStatusDisabled;
		} // end of get
		set {
			systemStatusDisabled = value;
			_set_systemStatusDisabled = true;
		} // end of.  set
	} // end of SystemStatusDisabled property

	
	/*
	 * Accessor methods for "systemStatusPartiallyDisabled" element.
	 */
	
	protected bool systemStatusPartiallyDisabled;
	protected bool _set_systemStatusPartiallyDisabled;
	
	/**
	 * Gets the value of the mandatory "systemStatusPartiallyDisabled" element.
	 * @return the value of the "systemStatusPartiallyDisabled" element.
	 */
	public bool getSystemStatusPartiallyDisabled () {
		if (! _set_systemStatusPartiallyDisabled)
			throw new XBException ("Required element 'systemStatusPartiallyDisabled' is not set");
		return systemStatusPartiallyDisabled;
	} // end of getSystemStatusPartiallyDisabled()
	
	/**
	 * Determines if the mandatory "systemStatusPartiallyDisabled" element is set.
	 * @return true if systemStatusPartiallyDisabled is set; false otherwise.
	 */
	public bool isSetSystemStatusPartiallyDisabled () {
		return _set_systemStatusPartiallyDisabled;
	} // end of isSetSystemStatusPartiallyDisabled()
	
	/**
	 * Sets the value of the mandatory "systemStatusPartiallyDisabled" element.
	 * @param value the new value for the "systemStatusPartiallyDisabled" element.
	 */
	public void setSystemStatusPartiallyDisabled (bool value) {
		systemStatusPartiallyDisabled = value;
		_set_systemStatusPartiallyDisabled = true;
	} // end of setSystemStatusPartiallyDisabled()
	
	/**
	 * Clears the mandatory "systemStatusPartiallyDisabled" element.
	 */
	public void setSystemStatusPartiallyDisabled () {
		this._set_systemStatusPartiallyDisabled = false;
	} // end of setSystemStatusPartiallyDisabled()

	/**
	 * The  "systemStatusPartiallyDisabled" property.
	 */
	public bool SystemStatusPartiallyDisabled {
		get {
			if (! _set_systemStatusPartiallyDisabled)
				throw new XBException ("Required element 'systemStatusPartiallyDisabled' is not set");
			return systemStatusPartiallyDisabled;
		} // end of get
		set {
			systemStatusPartiallyDisabled = value;
			_set_systemStatusPartiallyDisabled = true;
		} // end of.  set
	} // end of SystemStatusPartiallyDisabled property

	
	/*
	 * Accessor methods for "systemStatusOverloadImminent" element.
	 */
	
	protected bool systemStatusOverloadImminent;
	protected bool _set_systemStatusOverloadImminent;
	
	/**
	 * Gets the value of the mandatory "systemStatusOverloadImminent" element.
	 * @return the value of the "systemStatusOverloadImminent" element.
	 */
	public bool getSystemStatusOverloadImminent () {
		if (! _set_systemStatusOverloadImminent)
			throw new XBException ("Required element 'systemStatusOverloadImminent' is not set");
		return systemStatusOverloadImminent;
	} // end of getSystemStatusOverloadImminent()
	
	/**
	 * Determines if the mandatory "systemStatusOverloadImminent" element is set.
	 * @return true if systemStatusOverloadImminent is set; false otherwise.
	 */
	public bool isSetSystemStatusOverloadImminent () {
		return _set_systemStatusOverloadImminent;
	} // end of isSetSystemStatusOverloadImminent()
	
	/**
	 * Sets the value of the mandatory "systemStatusOverloadImminent" element.
	 * @param value the new value for the "systemStatusOverloadImminent" element.
	 */
	public void setSystemStatusOverloadImminent (bool value) {
		systemStatusOverloadImminent = value;
		_set_systemStatusOverloadImminent = true;
	} // end of setSystemStatusOverloadImminent()
	
	/**
	 * Clears the mandatory "systemStatusOverloadImminent" element.
	 */
	public void setSystemStatusOverloadImminent () {
		this._set_systemStatusOverloadImminent = false;
	} // end of setSystemStatusOverloadImminent()

	/**
	 * The  "systemStatusOverloadImminent" property.
	 */
	public bool SystemStatusOverloadImminent {
		get {
			if (! _set_systemStatusOverloadImminent)
				throw new XBException ("Required element 'systemStatusOverloadImminent' is not set");
			return systemStatusOverloadImminent;
		} // end of get
		set {
			systemStatusOverloadImminent = value;
			_set_systemStatusOverloadImminent = true;
		} // end of.  set
	} // end of SystemStatusOverloadImminent property

	
	/*
	 * Accessor methods for "systemStatusOverloadReached" element.
	 */
	
	protected bool systemStatusOverloadReached;
	protected bool _set_systemStatusOverloadReached;
	
	/**
	 * Gets the value of the mandatory "systemStatusOverloadReached" element.
	 * @return the value of the "systemStatusOverloadReached" element.
	 */
	public bool getSystemStatusOverloadReached () {
		if (! _set_systemStatusOverloadReached)
			throw new XBException ("Required element 'systemStatusOverloadReached' is not set");
		return systemStatusOverloadReached;
	} // end of getSystemStatusOverloadReached()
	
	/**
	 * Determines if the mandatory "systemStatusOverloadReached" element is set.
	 * @return true if systemStatusOverloadReached is set; false otherwise.
	 */
	public bool isSetSystemStatusOverloadReached () {
		return _set_systemStatusOverloadReached;
	} // end of isSetSystemStatusOverloadReached()
	
	/**
	 * Sets the value of the mandatory "systemStatusOverloadReached" element.
	 * @param value the new value for the "systemStatusOverloadReached" element.
	 */
	public void setSystemStatusOverloadReached (bool value) {
		systemStatusOverloadReached = value;
		_set_systemStatusOverloadReached = true;
	} // end of setSystemStatusOverloadReached()
	
	/**
	 * Clears the mandatory "systemStatusOverloadReached" element.
	 */
	public void setSystemStatusOverloadReached () {
		this._set_systemStatusOverloadReached = false;
	} // end of setSystemStatusOverloadReached()

	/**
	 * The  "systemStatusOverloadReached" property.
	 */
	public bool SystemStatusOverloadReached {
		get {
			if (! _set_systemStatusOverloadReached)
				throw new XBException ("Required element 'systemStatusOverloadReached' is not set");
			return systemStatusOverloadReached;
		} // end of get
		set {
			systemStatusOverloadReached = value;
			_set_systemStatusOverloadReached = true;
		} // end of.  set
	} // end of SystemStatusOverloadReached property

	
	/*
	 * Accessor methods for "systemStatusOverloadRelieved" element.
	 */
	
	protected bool systemStatusOverloadRelieved;
	protected bool _set_systemStatusOverloadRelieved;
	
	/**
	 * Gets the value of the mandatory "systemStatusOverloadRelieved" element.
	 * @return the value of the "systemStatusOverloadRelieved" element.
	 */
	public bool getSystemStatusOverloadRelieved () {
		if (! _set_systemStatusOverloadRelieved)
			throw new XBException ("Required element 'systemStatusOverloadRelieved' is not set");
		return systemStatusOverloadRelieved;
	} // end of getSystemStatusOverloadRelieved()
	
	/**
	 * Determines if the mandatory "systemStatusOverloadRelieved" element is set.
	 * @return true if systemStatusOverloadRelieved is set; false otherwise.
	 */
	public bool isSetSystemStatusOverloadRelieved () {
		return _set_systemStatusOverloadRelieved;
	} // end of isSetSystemStatusOverloadRelieved()
	
	/**
	 * Sets the value of the mandatory "systemStatusOverloadRelieved" element.
	 * @param value the new value for the "systemStatusOverloadRelieved" element.
	 */
	public void setSystemStatusOverloadRelieved (bool value) {
		systemStatusOverloadRelieved = value;
		_set_systemStatusOverloadRelieved = true;
	} // end of setSystemStatusOverloadRelieved()
	
	/**
	 * Clears the mandatory "systemStatusOverloadRelieved" element.
	 */
	public void setSystemStatusOverloadRelieved () {
		this._set_systemStatusOverloadRelieved = false;
	} // end of setSystemStatusOverloadRelieved()

	/**
	 * The  "systemStatusOverloadRelieved" property.
	 */
	public bool SystemStatusOverloadRelieved {
		get {
			if (! _set_systemStatusOverloadRelieved)
				throw new XBException ("Required element 'systemStatusOverloadRelieved' is not set");
			return systemStatusOverloadRelieved;
		} // end of get
		set {
			systemStatusOverloadRelieved = value;
			_set_systemStatusOverloadRelieved = true;
		} // end of.  set
	} // end of SystemStatusOverloadRelieved property

	
	/*
	 * Accessor methods for "privateData" element.
	 */
	
	protected bool privateData;
	/// <summary>
	/// privateData is held as a bool with its own presence flag, the same as the status capability
	/// flags.
	/// </summary>
	protected bool _set_privateData;
	
	/**
	 * Gets the value of the mandatory "privateData" element.
	 * @return the value of the "privateData" element.
	 */
	public bool getPrivateData () {
		if (! _set_privateData)
			throw new XBException ("Required element 'privateData' is not set");
		return privateData;
	} // end of getPrivateData()
	
	/**
	 * Determines if the mandatory "privateData" element is set.
	 * @return true if privateData is set; false otherwise.
	 */
	public bool isSetPrivateData () {
		return _set_privateData;
	} // end of isSetPrivateData()
	
	/**
	 * Sets the value of the mandatory "privateData" element.
	 * @param value the new value for the "privateData" element.
	 */
	public void setPrivateData (bool value) {
		privateData = value;
		_set_privateData = true;
	} // end of setPrivateData()
	
	/**
	 * Clears the mandatory "privateData" element.
	 */
	public void setPrivateData () {
		this._set_privateData = false;
	} // end of setPrivateData()

	/**
	 * The  "privateData" property.
	 */
	public bool PrivateData {
		get {
			if (! _set_privateData)
				throw new XBException ("Required element 'privateData' is not set");
			return privateData;
		} // end of get
		set {
			privateData = value;
			_set_privateData = true;
		} // end of.  set
	} // end of PrivateData property

	
	/*
	 * Accessor methods for "privateDataInAck" element.
	 */
	
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	
	/**
	 * Gets the value of the mandatory "privateDataInAck" element.
	 * @return the value of the "privateDataInAck" element.
	 */
	public bool getPrivateDataInAck () {
		if (! _set_privateDataInAck)
			throw new XBException ("Required element 'privateDataInAck' is not set");
		return privateDataInAck;
	} // end of getPrivateDataInAck()
	
	/**
	 * Determines if the mandatory "privateDataInAck" element is set.
	 * @return true if privateDataInAck is set; false otherwise.
	 */
	public bool isSetPrivateDataInAck () {
		return _set_privateDataInAck;
	} // end of isSetPrivateDataInAck()
	
	/**
	 * Sets the value of the mandatory "privateDataInAck" element.
	 * @param value the new value for the "privateDataInAck" element.
	 */
	public void setPrivateDataInAck (bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	} // end of setPrivateDataInAck()
	
	/**
	 * Clears the mandatory "privateDataInAck" element.
	 */
	public void setPrivateDataInAck () {
		this._set_privateDataInAck = false;
	} // end of setPrivateDataInAck()

	/**
	 * The  "privateDataInAck" property.
	 */
	public bool PrivateDataInAck {
		get {
			if (! _set_privateDataInAck)
				throw new XBException ("Required element 'privateDataInAck' is not set");
			return privateDataInAck;
		} // end of get
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		} // end of.  set
	} // end of PrivateDataInAck property

	
	/*
	 * Accessor methods for "switchingFunctionSupportsSending" element.
	 */
	
	protected bool switchingFunctionSupportsSending;
	protected bool _set_switchingFunctionSupportsSending;
	
	/**
	 * Gets the value of the mandatory "switchingFunctionSupportsSending" element.
	 * @return the value of the "switchingFunctionSupportsSending" element.
	 */
	public bool getSwitchingFunctionSupportsSending () {
		if (! _set_switchingFunctionSupportsSending)
			throw new XBException ("Required element 'switchingFunctionSupportsSending' is not set");
		return switchingFunctionSupportsSending;
	} // end of getSwitchingFunctionSupportsSending()
	
	/**
	 * Determines if the mandatory "switchingFunctionSupportsSending" element is set.
	 * @return true if switchingFunctionSupportsSending is set; false otherwise.
	 */
	public bool isSetSwitchingFunctionSupportsSending () {
		return _set_switchingFunctionSupportsSending;
	} // end of isSetSwitchingFunctionSupportsSending()
	
	/**
	 * Sets the value of the mandatory "switchingFunctionSupportsSending" element.
	 * @param value the new value for the "switchingFunctionSupportsSending" element.
	 */
	public void setSwitchingFunctionSupportsSending (bool value) {
		switchingFunctionSupportsSending = value;
		_set_switchingFunctionSupportsSending = true;
	} // end of setSwitchingFunctionSupportsSending()
	
	/**
	 * Clears the mandatory "switchingFunctionSupportsSending" element.
	 */
	public void setSwitchingFunctionSupportsSending () {
		this._set_switchingFunctionSupportsSending = false;
	} // end of setSwitchingFunctionSupportsSending()

	/**
	 * The  "switchingFunctionSupportsSending" property.
	 */
	public bool SwitchingFunctionSupportsSending {
		get {
			if (! _set_switchingFunctionSupportsSending)
				throw new XBException ("Required element 'switchingFunctionSupportsSending' is not set");
			return switchingFunctionSupportsSending;
		} // end of get
		set {
			switchingFunctionSupportsSending = value;
			_set_switchingFunctionSupportsSending = true;
		} // end of.  set
	} // end of SwitchingFunctionSupportsSending property

	
	/*
	 * Accessor methods for "switchingFunctionSupportsReceiving" element.
	 */
	
	protected bool switchingFunctionSupportsReceiving;
	protected bool _set_switchingFunctionSupportsReceiving;
	
	/**
	 * Gets the value of the mandatory "switchingFunctionSupportsReceiving" element.
	 * @return the value of the "switchingFunctionSupportsReceiving" element.
	 */
	public bool getSwitchingFunctionSupportsReceiving () {
		if (! _set_switchingFunctionSupportsReceiving)
			throw new XBException ("Required element 'switchingFunctionSupportsReceiving' is not set");
		return switchingFunctionSupportsReceiving;
	} // end of getSwitchingFunctionSupportsReceiving()
	
	/**
	 * Determines if the mandatory "switchingFunctionSupportsReceiving" element is set.
	 * @return true if switchingFunctionSupportsReceiving is set; false otherwise.
	 */
	public bool isSetSwitchingFunctionSupportsReceiving () {
		return _set_switchingFunctionSupportsReceiving;
	} // end of isSetSwitchingFunctionSupportsReceiving()
	
	/**
	 * Sets the value of the mandatory "switchingFunctionSupportsReceiving" element.
	 * @param value the new value for the "switchingFunctionSupportsReceiving" element.
	 */
	public void setSwitchingFunctionSupportsReceiving (bool value) {
		switchingFunctionSupportsReceiving = value;
		_set_switchingFunctionSupportsReceiving = true;
	} // end of setSwitchingFunctionSupportsReceiving()
	
	/**
	 * Clears the mandatory "switchingFunctionSupportsReceiving" element.
	 */
	public void setSwitchingFunctionSupportsReceiving () {
		this._set_switchingFunctionSupportsReceiving = false;
	} // end of setSwitchingFunctionSupportsReceiving()

	/**
	 * The  "switchingFunctionSupportsReceiving" property.
	 */
	public bool SwitchingFunctionSupportsReceiving {
		get {
			if (! _set_switchingFunctionSupportsReceiving)
				throw new XBException ("Required element 'switchingFunctionSupportsReceiving' is not set");
			return switchingFunctionSupportsReceiving;
		} // end of get
		set {
			switchingFunctionSupportsReceiving = value;
			_set_switchingFunctionSupportsReceiving = true;
		} // end of.  set
	} // end of SwitchingFunctionSupportsReceiving property

	
	
	/*
	 * Print the attributes of this complex type as text.
	 * @param _out the writer to print to.
	 */
	public virtual void printAttrs (TextWriter _out, int _level) {} // end of printAttrs()
	
	/*
	 * Print the content of this complex type as text.
	 * @param _out the writer to print to.
	 */
	public virtual void printContent (TextWriter _out, int _level) {

		
		// Only elements that are present are printed. The value is written with bool formatting
		// ("True"/"False"), not the lowercase form used when encoding.
		if (_set_systemStatusInitializing) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusInitializing");
			_out.Write (" = ");
			_out.WriteLine(systemStatusInitializing);
		} // end of if (_set_systemStatusInitializing)

		
		if (_set_systemStatusEnabled) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusEnabled");
			_out.Write (" = ");
			_out.WriteLine(systemStatusEnabled);
		} // end of if (_set_systemStatusEnabled)

		
		if (_set_systemStatusNormal) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusNormal");
			_out.Write (" = ");
			_out.WriteLine(systemStatusNormal);
		} // end of if (_set_systemStatusNormal)

		
		if (_set_systemStatusMessageLost) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusMessageLost");
			_out.Write (" = ");
			_out.WriteLine(systemStatusMessageLost);
		} // end of if (_set_systemStatusMessageLost)

		
		if (_set_systemStatusDisabled) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusDisabled");
			_out.Write (" = ");
			_out.WriteLine(systemStatusDisabled);
		} // end of if (_set_systemStatusDisabled)

		
		if (_set_systemStatusPartiallyDisabled) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusPartiallyDisabled");
			_out.Write (" = ");
			_out.WriteLine(systemStatusPartiallyDisabled);
		} // end of if (_set_systemStatusPartiallyDisabled)

		
		if (_set_systemStatusOverloadImminent) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusOverloadImminent");
			_out.Write (" = ");
			_out.WriteLine(systemStatusOverloadImminent);
		} // end of if (_set_systemStatusOverloadImminent)

		
		if (_set_systemStatusOverloadReached) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusOverloadReached");
			_out.Write (" = ");
			_out.WriteLine(systemStatusOverloadReached);
		} // end of if (_set_systemStatusOverloadReached)

		
		if (_set_systemStatusOverloadRelieved) {
			XBUtil.indent (_out, _level);
			_out.Write ("systemStatusOverloadRelieved");
			_out.Write (" = ");
			_out.WriteLine(systemStatusOverloadRelieved);
		} // end of if (_set_systemStatusOverloadRelieved)

		
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine(privateData);
		} // end of if (_set_privateData)

		
		if (_set_privateDataInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			_out.WriteLine(privateDataInAck);
		} // end of if (_set_privateDataInAck)

		
		if (_set_switchingFunctionSupportsSending) {
			XBUtil.indent (_out, _level);
			_out.Write ("switchingFunctionSupportsSending");
			_out.Write (" = ");
			_out.WriteLine(switchingFunctionSupportsSending);
		} // end of if (_set_switchingFunctionSupportsSending)

		
		if (_set_switchingFunctionSupportsReceiving) {
			XBUtil.indent (_out, _level);
			_out.Write ("switchingFunctionSupportsReceiving");
			_out.Write (" = ");
			_out.WriteLine(switchingFunctionSupportsReceiving);
		} // end of if (_set_switchingFunctionSupportsReceiving)

		
	} // end of printContent()
	
	/// <summary>
	/// Prints the name line at _level, then namespaces, attributes and content one level deeper,
	/// then a closing brace at _level. _varName must not be null, because its Length is read.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level) {

		XBUtil.indent (_out, _level);
		// An empty name prints a blank line instead, so the nested output still starts on its own
		// line.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else
			_out.WriteLine ("{");

		// Everything nested uses _level + 1, so the child lines indent one step past the name and
		// the closing brace.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	} // end of print()

} // end of SystemStatusCaps class
} // end of namespace
