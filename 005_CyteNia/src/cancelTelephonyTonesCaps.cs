namespace CyteNia
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.IO;
  using com.garlabex.xbinder.runtime;

/// 
/// An element to type mapping.
/// 

public class CancelTelephonyTonesCaps:XBComplexType, XBPrintable
{
	/// 
	/// Value of element PrivateData
	protected bool privateData;
	
	/// 
	/// Tells whether the element PrivateData is set or not.
	/// 
	protected bool _set_privateData;
	
	/// 
	/// Value of element PrivateDataInAck
	protected bool privateDataInAck;
	
	/// 
	/// Tells whether the element PrivateDataInAck is set or not.
	/// 
	protected bool _set_privateDataInAck;
	
	/// 
	/// Value of element AckModelMultiStep
	protected bool ackModelMultiStep;
	
	/// 
	/// Tells whether the element AckModelMultiStep is set or not.
	/// 
	protected bool _set_ackModelMultiStep;
	
	//
	// Define qualified names for element and type mapping.
	//
	/// The type definition for this element mapping.
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"");

	
	//
	// Declare the accessor methods.
	//
		/// Getter method for privateData.
		public bool getPrivateData()
		{
			// The bool field defaults to false, so the separate set flag is the only way to tell
			// "absent" from "false".
			if (!_set_privateData) throw new XBException("Attempt to read required attribute \"privateData\" that was not present when the instance was decoded.");
			return this.privateData;
		}
		/// Returns true if privateData was set or false if it wasn't.
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		/// Setter method for privateData.
		public void setPrivateData(bool value)
		{
			// Setting a value also marks it present, so it will be encoded.
			this.privateData = value;
			this._set_privateData = true;
		}
		/// Unsets privateData.
		public void setPrivateData()
		{
			// This overload without arguments clears only the flag and leaves the old value
			// behind, so it is not written or printed.
			_set_privateData = false;
		}
		public bool PrivateData {
			get {
			if (!_set_privateData) throw new XBException("Attempt to read required attribute \"privateData\" that was not present when the instance was decoded.");
			return this.privateData;
		} set {
			this.privateData = value;
			this._set_privateData = true;
		} }
		/// Getter method for privateDataInAck.
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) throw new XBException("Attempt to read required attribute \"privateDataInAck\" that was not present when the instance was decoded.");
			return this.privateDataInAck;
		}
		/// Returns true if privateDataInAck was set or false if it wasn't.
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		/// Setter method for privateDataInAck.
		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}
		/// Unsets privateDataInAck.
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck {
			get {
			if (!_set_privateDataInAck) throw new XBException("Attempt to read required attribute \"privateDataInAck\" that was not present when the instance was decoded.");
			return this.privateDataInAck;
		} set {
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		} }
		/// Getter method for ackModelMultiStep.
		public bool getAckModelMultiStep()
		{
			if (!_set_ackModelMultiStep) throw new XBException("Attempt to read required attribute \"ackModelMultiStep\" that was not present when the instance was decoded.");
			return this.ackModelMultiStep;
		}
		/// Returns true if ackModelMultiStep was set or false if it wasn't.
		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}
		/// Setter method for ackModelMultiStep.
		public void setAckModelMultiStep(bool value)
		{
			this.ackModelMultiStep = value;
			this._set_ackModelMultiStep = true;
		}
		/// Unsets ackModelMultiStep.
		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}
		public bool AckModelMultiStep {
			get {
			if (!_set_ackModelMultiStep) throw new XBException("Attempt to read required attribute \"ackModelMultiStep\" that was not present when the instance was decoded.");
			return this.ackModelMultiStep;
		} set {
			this.ackModelMultiStep = value;
			this._set_ackModelMultiStep = true;
		} }
	
	/// Tells whether the current context is an empty element
	/// 
	protected bool elementEmpty;
	
	/// <summary>
	/// The three flags must appear in this order; decodeContent tests each entry once, in sequence.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[]{ new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData") , new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck") , new XBQualifiedName(_call_detail_record.NS_URI, "AckModelMultiStep")};
	
	/// Contructor method.
	public CancelTelephonyTonesCaps()
	{
		
	}
	
	/// 
	/// Called inside decode method to validate the presence of the required attributes
	/// and set default values for attributes missing in the instance data.
	/// 
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
			
	}
	/// 
	/// Decode the name arg as an attribute of this element.
	/// 
	/// If the name arg is not an attribute name for this element, the call 
	/// returns a false value to indicate failure.
	/// 
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// Attribute was not matched, return a failure.
		return false;
	}
	///
	///  Encode attributes of this element to the given XML encoder.
	/// 
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}
	/// 
	/// 
	/// Decodes all minOccurs/maxOccurs content of this element from the given input stream.
	/// 
	/// @param reader the given XmlTextReader object.
	/// 
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try 
		{
			// Move to the first content element following an XML default start element.
			bool isNextElem;
			// A self-closing element yields no flags, all stay unset, and this is not an error
			// because each flag is optional.
			if (elementEmpty) {
				isNextElem = false;
			} else {
				isNextElem = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if (isNextElem)
			{
				// Match this element against each possible next particle.
				String localName = null;
				String uri       = null;
				
				localName = reader.LocalName;
				uri       = reader.NamespaceURI;
				
				if (isNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
				{
					// Apply any xsi:schemaLocation attributes on this element and tell 
					// it to decode itself.
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString takes the element's text; whitespace is collapsed first, so "
					// true " parses as true.
					String value_Renamed = reader.ReadString();
					value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
					// An unparsable value such as "yes" fails in parseBoolean, and the set flag
					// stays false.
					privateData = (bool)XBSimpleType.parseBoolean(value_Renamed);
					_set_privateData = true;
					isNextElem = XMLStreamHelper.moveToContentElement(reader);
					// The name is refreshed so the next flag is compared against the new element.
					if (isNextElem)
					{
						localName = reader.LocalName;
						uri       = reader.NamespaceURI;
					}
				}
				
				// Elements out of order, say PrivateDataInAck before PrivateData, skip the earlier
				// tests and then trip the leftover-element error.
				if (isNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
				{
					// Apply any xsi:schemaLocation attributes on this element and tell 
					// it to decode itself.
					xbContext.decodeSchemaLocationAttrs(reader);
					String value_Renamed = reader.ReadString();
					value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
					privateDataInAck = (bool)XBSimpleType.parseBoolean(value_Renamed);
					_set_privateDataInAck = true;
					isNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (isNextElem)
					{
						localName = reader.LocalName;
						uri       = reader.NamespaceURI;
					}
				}
				
				if (isNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName))
				{
					// Apply any xsi:schemaLocation attributes on this element and tell 
					// it to decode itself.
					xbContext.decodeSchemaLocationAttrs(reader);
					String value_Renamed = reader.ReadString();
					value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
					ackModelMultiStep = (bool)XBSimpleType.parseBoolean(value_Renamed);
					_set_ackModelMultiStep = true;
					// No refresh is needed after the last flag, because the leftover check reads
					// the reader directly.
					isNextElem = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// All next particles have been tested, if the element is still unmatched, then it
				// is an error.
				if (decodeAllContent)
				{
					if (isNextElem)
					{
						// Duplicates or unknown elements after the flags end up here when
						// decodeAllContent is true.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			return isNextElem;
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}
	/// 
	/// Encode all minOccurs..maxOccurs attribute and element content of this element to the given XML stream.
	/// 
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encode the PrivateData element
		if (_set_privateData) {
			// The flags use the _call_detail_record namespace constants.
			encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String strValue;
			// Convert.ToString gives "True" or "False"; lowercasing yields the schema's "true" or
			// "false", which need no escaping.
			strValue = System.Convert.ToString(privateData).ToLower();
			encoder.encodeCharsNoEscaping(strValue);
			encoder.encodeEndElement();
		}
		// Encode the PrivateDataInAck element
		if (_set_privateDataInAck) {
			encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String strValue;
			strValue = System.Convert.ToString(privateDataInAck).ToLower();
			encoder.encodeCharsNoEscaping(strValue);
			encoder.encodeEndElement();
		}
		// Encode the AckModelMultiStep element
		if (_set_ackModelMultiStep) {
			encoder.encodeStartElement("AckModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String strValue;
			strValue = System.Convert.ToString(ackModelMultiStep).ToLower();
			encoder.encodeCharsNoEscaping(strValue);
			encoder.encodeEndElement();
		}
	}
	/// 
	/// Decodes the element indicated by the cursor inside the given XMLInputStream and 
	/// initializes this object with the contents of the decoded element. On entry to 
	/// this method, the cursor must indicate the start element of the object being 
	/// decoded.  On exit, the cursor will be positioned at the current EVENT_START_ELEMENT
	/// for the first child element of this type.  If there are no child elements to 
	/// decode, then exit is indicated by having the cursor positioned at 
	/// EVENT_END_ELEMENT.
	/// 
	/// @param reader the XmlTextReader object.
	/// @param isNilled true if element is nilled, false otherwise.
	/// @param hasDefault true if element has a DEFAULT or FIXED value, 
	///        false otherwise.
	/// 
	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
	{
		
		// Store namespace declarations for this elem scope.
		base.decodeNamespaces(reader);
		
		// Emptiness must be read before the attribute loop moves the reader.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Go to attributes
		for (bool firstAttr = reader.MoveToFirstAttribute(); firstAttr; firstAttr = reader.MoveToNextAttribute())
		{
			String value_Renamed        = reader.Value;
			String attrNamespace   = reader.NamespaceURI;
			String attrLocalName   = reader.LocalName;
			String attrPrefix      = reader.Prefix;
			
			if (attrNamespace.CompareTo((System.String) "http://www.w3.org/2000/xmlns/") != 0 &&
				attrNamespace.CompareTo((System.String) "http://www.w3.org/XML/1998/namespace") != 0)
			{
				// No attributes are recognised, so every one of them is discarded.
				decodeAttr(attrLocalName, attrNamespace, attrPrefix, value_Renamed, null, xbContext);
			}
		}
		
		validateAttrs(null);
		
		// Decode the element depending on whether it is nillable or not.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}
	/// 
	/// Encodes this element.
	/// If the elemDeclType argument is non-null and doesn't match the
	/// name of the type of this element, the xsi:type attribute is encoded.
	/// If ignoreContent is true, xsi:nil="true" is encoded instead of the content.
	/// 
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
	{
		
		base.encodeNamespaces(encoder);
		
		// xsi:type is written only for a differing declared type.
		if (elemDeclType != null && !CancelTelephonyTonesCaps.XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(CancelTelephonyTonesCaps.XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		// Content may be suppressed if a nill set it to xsi:nil = true.
		if (ignoreContent) 
		{
			// Nil suppresses all flags even if they are set.
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			{
				return ;
			}
		}

		encodeContent(encoder, xbContext);
	}
	/// 
	/// Writes attributes of this element to the given output stream.
	/// 
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
	{
		
	}
	/// 
	/// Writes all child content of this node to the output stream.
	/// 
	public virtual void printContent(System.IO.TextWriter _out, int _level) 
	{
		// Write child element fields.
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("PrivateData");
			_out.Write(" = ");
			// Printed through TextWriter as "True" or "False", not in the lowercase form used in
			// XML.
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("PrivateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}
		if (_set_ackModelMultiStep) {
			XBUtil.indent(_out, _level);
			_out.Write("AckModelMultiStep");
			_out.Write(" = ");
			_out.WriteLine(ackModelMultiStep);
		}
	}
	
	/// 
	/// This method populates the output stream with the contents of this
	/// element instance.
	/// 
	public  virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name gives a blank header line.
		if (_varName.Length != 0) {
			_out.Write(_varName); _out.WriteLine(" = ");
		} else {
			_out.WriteLine("");
		}

		// write the contents of this element
		{
			{
				// Write namespace declarations.
				base.printNamespaces(_out, _level + 1);
				
				// Write member variables that are attributes.
				printAttrs(_out, _level + 1);
				
				// Write member variables that are elements.
				printContent(_out, _level + 1);
			}
		}
		XBUtil.indent(_out, _level); _out.WriteLine("");
	}
} // End of CancelTelephonyTonesCaps

}
