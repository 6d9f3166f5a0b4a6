using System.Xml;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Holds five optional boolean capability flags, each paired with a _set_ flag, because false
	/// and absent are distinct states on the wire and in the getters.
	/// </summary>
	public class StartCDRTransmissionCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode when the start tag is self-closing, so decodeContent reads no children
		/// instead of moving past the element's end.
		/// </summary>
		protected bool elementEmpty;
		protected bool transferModeTransferAtEndOfCall;
		/// <summary>
		/// Presence flag for the field above; the getter throws while it is false, and
		/// encodeContent and printContent skip the element.
		/// </summary>
		protected bool _set_transferModeTransferAtEndOfCall;
		protected bool transferModeTransferOnRequest;
		protected bool _set_transferModeTransferOnRequest;
		protected bool transferModeTransferOnThresholdReached;
		protected bool _set_transferModeTransferOnThresholdReached;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		public StartCDRTransmissionCaps()
		{
		}
		
		/* XML Schema type QName */
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(NS_URI,"StartCDRTransmissionCaps");
		
		/**
		 *  XML Schema element name (QName) array
		 */
		protected static object[] particleInfo = {
			new XBQualifiedName(NS_URI, "transferModeTransferAtEndOfCall"),
			new XBQualifiedName(NS_URI, "transferModeTransferOnRequest"),
			new XBQualifiedName(NS_URI, "transferModeTransferOnThresholdReached"),
			new XBQualifiedName(NS_URI, "privateData"),
			new XBQualifiedName(NS_URI, "privateDataInAck")
		};
		
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>transferModeTransferAtEndOfCall</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool getTransferModeTransferAtEndOfCall()
		{
			// An unset flag raises XBException rather than returning the default false, so callers
			// must check isSetTransferModeTransferAtEndOfCall first.
			if (!_set_transferModeTransferAtEndOfCall) {
				throw new XBException("transferModeTransferAtEndOfCall is not set");
			}
			
			return transferModeTransferAtEndOfCall;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>transferModeTransferAtEndOfCall</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetTransferModeTransferAtEndOfCall()
		{
			return _set_transferModeTransferAtEndOfCall;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>transferModeTransferAtEndOfCall</code>.<br/>
		  *
		  *  @param value
		  *     A <code>bool</code> value.
		  *
		  */
		public void setTransferModeTransferAtEndOfCall(bool
		 value)
		{
			transferModeTransferAtEndOfCall = value;
			_set_transferModeTransferAtEndOfCall = true;
		}
		/**
		  *  Set element to null Value for the CSTA XML Schema element
		  *  <code>transferModeTransferAtEndOfCall</code>.<br/>
		  *
		  */
		public void setTransferModeTransferAtEndOfCall()
		{
			// Clears presence only and leaves the stored value in place; a later setter call
			// overwrites it, and nothing reads it while the flag is false.
			_set_transferModeTransferAtEndOfCall = false;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>transferModeTransferAtEndOfCall</code>.<br/>
		  *  <p>
		  *  <i>bool</i>
		  */
		public bool TransferModeTransferAtEndOfCall
		{
			get
			{
				// Same rule as the getter method: reading an unset value throws, and writing
				// through the property always marks it present.
				if (!_set_transferModeTransferAtEndOfCall) {
					throw new XBException("transferModeTransferAtEndOfCall is not set");
				}
				return transferModeTransferAtEndOfCall;
			}
			set
			{
				transferModeTransferAtEndOfCall = value;
				_set_transferModeTransferAtEndOfCall = true;
			}
		}
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>transferModeTransferOnRequest</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool getTransferModeTransferOnRequest()
		{
			if (!_set_transferModeTransferOnRequest) {
				throw new XBException("transferModeTransferOnRequest is not set");
			}
			
			return transferModeTransferOnRequest;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>transferModeTransferOnRequest</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetTransferModeTransferOnRequest()
		{
			return _set_transferModeTransferOnRequest;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>transferModeTransferOnRequest</code>.<br/>
		  *
		  *  @param value
		  *     A <code>bool</code> value.
		  *
		  */
		public void setTransferModeTransferOnRequest(bool
		 value)
		{
			transferModeTransferOnRequest = value;
			_set_transferModeTransferOnRequest = true;
		}
		/**
		  *  Set element to null Value for the CSTA XML Schema element
		  *  <code>transferModeTransferOnRequest</code>.<br/>
		  *
		  */
		public void setTransferModeTransferOnRequest()
		{
			_set_transferModeTransferOnRequest = false;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>transferModeTransferOnRequest</code>.<br/>
		  *  <p>
		  *  <i>bool</i>
		  */
		public bool TransferModeTransferOnRequest
		{
			get
			{
				if (!_set_transferModeTransferOnRequest) {
					throw new XBException("transferModeTransferOnRequest is not set");
				}
				return transferModeTransferOnRequest;
			}
			set
			{
				transferModeTransferOnRequest = value;
				_set_transferModeTransferOnRequest = true;
			}
		}
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>transferModeTransferOnThresholdReached</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool getTransferModeTransferOnThresholdReached()
		{
			if (!_set_transferModeTransferOnThresholdReached) {
				throw new XBException("transferModeTransferOnThresholdReached is not set");
			}
			
			return transferModeTransferOnThresholdReached;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>transferModeTransferOnThresholdReached</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetTransferModeTransferOnThresholdReached()
		{
			return _set_transferModeTransferOnThresholdReached;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>transferModeTransferOnThresholdReached</code>.<br/>
		  *
		  *  @param value
		  *     A <code>bool</code> value.
		  *
		  */
		public void setTransferModeTransferOnThresholdReached(bool
		 value)
		{
			transferModeTransferOnThresholdReached = value;
			_set_transferModeTransferOnThresholdReached = true;
		}
		/**
		  *  Set element to null Value for the CSTA XML Schema element
		  *  <code>transferModeTransferOnThresholdReached</code>.<br/>
		  *
		  */
		public void setTransferModeTransferOnThresholdReached()
		{
			_set_transferModeTransferOnThresholdReached = false;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>transferModeTransferOnThresholdReached</code>.<br/>
		  *  <p>
		  *  <i>bool</i>
		  */
		public bool TransferModeTransferOnThresholdReached
		{
			get
			{
				if (!_set_transferModeTransferOnThresholdReached) {
					throw new XBException("transferModeTransferOnThresholdReached is not set");
				}
				return transferModeTransferOnThresholdReached;
			}
			set
			{
				transferModeTransferOnThresholdReached = value;
				_set_transferModeTransferOnThresholdReached = true;
			}
		}
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>privateData</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool getPrivateData()
		{
			if (!_set_privateData) {
				throw new XBException("privateData is not set");
			}
			
			return privateData;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>privateData</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>privateData</code>.<br/>
		  *
		  *  @param value
		  *     A <code>bool</code> value.
		  *
		  */
		public void setPrivateData(bool
		 value)
		{
			privateData = value;
			_set_privateData = true;
		}
		/**
		  *  Set element to null Value for the CSTA XML Schema element
		  *  <code>privateData</code>.<br/>
		  *
		  */
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>privateData</code>.<br/>
		  *  <p>
		  *  <i>bool</i>
		  */
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData) {
					throw new XBException("privateData is not set");
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>privateDataInAck</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) {
				throw new XBException("privateDataInAck is not set");
			}
			
			return privateDataInAck;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>privateDataInAck</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>privateDataInAck</code>.<br/>
		  *
		  *  @param value
		  *     A <code>bool</code> value.
		  *
		  */
		public void setPrivateDataInAck(bool
		 value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		/**
		  *  Set element to null Value for the CSTA XML Schema element
		  *  <code>privateDataInAck</code>.<br/>
		  *
		  */
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>privateDataInAck</code>.<br/>
		  *  <p>
		  *  <i>bool</i>
		  */
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck) {
					throw new XBException("privateDataInAck is not set");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		/**
		  *  Verifies that only required attributes are present
		  *  @param _attrPresenceFlags
		  *    Bit flags indicating which attributes are present
		  */
		protected virtual void validateAttrs(bool[]
		 _attrPresenceFlags){}
		
		/**
		  *  Decodes known attributes 
		  *  @param name
		  *    name of attribute
		  *  @param text
		  *    attribute value
		  *  @param _attrPresenceFlags
		  *    Bit flags indicating which attributes are present
		  *  @param _xbContext
		  *    The decode context
		  *  @return true if attribute was decoded successfully
		  */
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/**
		  *  Encodes all attributes
		  *  @param encoder The output encoder
		  *  @param xbContext The context
		  */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/**
		  *  Decode all content, including child elements and character
		  *  data. All schemaLocation attributes encountered during
		  *  decoding will be stored in the decode context. The reader
		  *  will be advanced to the next element event (skipping
		  *  any character events).
		  *
		  *  @param reader
		  *    XML event (SAX) pull reader
		  *  @param xbContext
		  *    The decode context
		  *  @param decodeAllContent
		  *    Indicate whether or not to decode all child elements
		  *  @return true if additional child elements are present
		  */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Children are matched in the fixed order of particleInfo, each optional; one that
			// appears out of order is not matched by its own test, so it is left current and
			// reported as unexpected at the end.
			try {
				bool cont;
				// A self-closing element has no content events, so moving to a child here would
				// read into whatever follows the element.
				if (elementEmpty) {
					cont = false;
				}
				else { 
                    cont = XMLStreamHelper.moveToContentElement(reader);
				}
				if (cont) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The cont test is repeated in every branch so that once the reader has run
					// out of children, no later name comparison reads stale localName values.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text and leaves the reader at its end
						// tag, which moveToContentElement then steps past.
						string temp136__ = reader.ReadString();
						// Whitespace is collapsed before parsing, so text such as " true " still
						// parses as a boolean.
						temp136__ = XBSimpleType.whitespaceCollapse(temp136__);
						// parseBoolean is given the collapsed text; text it cannot read stops the
						// decode.
						transferModeTransferAtEndOfCall = (bool)XBSimpleType.parseBoolean(temp136__);
						_set_transferModeTransferAtEndOfCall = true;
						// Only after a successful move are the name fields refreshed; if the
						// reader has no next child they keep the old name, and the cont guard
						// stops it being matched again.
						cont = XMLStreamHelper.moveToContentElement(reader);
						if (cont) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string temp195__ = reader.ReadString();
						temp195__ = XBSimpleType.whitespaceCollapse(temp195__);
						transferModeTransferOnRequest = (bool)XBSimpleType.parseBoolean(temp195__);
						_set_transferModeTransferOnRequest = true;
						cont = XMLStreamHelper.moveToContentElement(reader);
						if (cont) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string temp260__ = reader.ReadString();
						temp260__ = XBSimpleType.whitespaceCollapse(temp260__);
						transferModeTransferOnThresholdReached = (bool)XBSimpleType.parseBoolean(temp260__);
						_set_transferModeTransferOnThresholdReached = true;
						cont = XMLStreamHelper.moveToContentElement(reader);
						if (cont) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string temp325__ = reader.ReadString();
						temp325__ = XBSimpleType.whitespaceCollapse(temp325__);
						privateData = (bool)XBSimpleType.parseBoolean(temp325__);
						_set_privateData = true;
						cont = XMLStreamHelper.moveToContentElement(reader);
						if (cont) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// The last particle does not refresh the names, because only the
					// unexpected-element check below reads the reader after it.
					if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string temp388__ = reader.ReadString();
						temp388__ = XBSimpleType.whitespaceCollapse(temp388__);
						privateDataInAck = (bool)XBSimpleType.parseBoolean(temp388__);
						_set_privateDataInAck = true;
						cont = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element still current after all five slots is
					// a duplicate, a misordered or an unknown child, and it is rejected.
					if (decodeAllContent) {
						if (cont) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return cont;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/**
		  *  Encodes all child elements and character data in this object,
		  *  using the given XML encoder.
		  *  This includes all information represented by contained elements, in the
		  *  order in which the elements must appear in the XML instance being
		  *  produced.
		  *  
		  *  @param encoder
		  *     A reference to a <code>XBXmlEncoder</code> object.
		  *  @param xbContext
		  *    The encode context
		  */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Elements are written in schema order and only when their _set_ flag is true; the
			// decoder needs that same order to read them back.
			if (_set_transferModeTransferAtEndOfCall) {
				encoder.encodeStartElement("transferModeTransferAtEndOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it gives the "true"/"false" form
				// that XML Schema booleans use.
				string encStr1585__ = transferModeTransferAtEndOfCall.ToString().ToLower();
				// Writing without escaping is possible because the text can only be "true" or
				// "false".
				encoder.encodeCharsNoEscaping(encStr1585__);
				encoder.encodeEndElement();
			}
			if (_set_transferModeTransferOnRequest) {
				encoder.encodeStartElement("transferModeTransferOnRequest", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string encStr1644__ = transferModeTransferOnRequest.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr1644__);
				encoder.encodeEndElement();
			}
			if (_set_transferModeTransferOnThresholdReached) {
				encoder.encodeStartElement("transferModeTransferOnThresholdReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string encStr1701__ = transferModeTransferOnThresholdReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr1701__);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string encStr1756__ = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr1756__);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string encStr1813__ = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr1813__);
				encoder.encodeEndElement();
			}
		}
		
		/**
		 *  Decodes this type from an XML instance. Only the type's
		 *  content should be decoded. It is assumed that the caller has
		 *  already processed the start tag for an associated element.
		 * 
		 *  @param reader
		 *    XML event (SAX) pull reader
		 *  @param xbContext
		 *    The decode context
		 *  @param isNilled
		 *    Indicates whether xsi:nil attribute was set for this instance
		 *  @param hasDefault
		 *    Existence of default value for this simple type
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool
		  isNilled, bool hasDefault)
		{
			// Namespace declarations are read while the reader is still on the start tag, before
			// it moves to the attributes.
			base.decodeNamespaces(reader);
			// Emptiness must be recorded before MoveToFirstAttribute shifts the reader off the
			// element node.
			if (XMLStreamHelper.checkEmptyElement(reader)) {
				elementEmpty = true;
			} else {
				elementEmpty = false;
			}
			bool moreAttribs = reader.MoveToFirstAttribute();
			while (moreAttribs) {
				string value      = reader.Value;
				string uri        = reader.NamespaceURI;
				string lName      = reader.LocalName;
				string prefix     = reader.Prefix;
				// xsi: and XML Schema namespace attributes are left to the runtime; all others go
				// to decodeAttr, which accepts none here and drops them.
				if (uri.CompareTo(com.garlabex.xbinder.runtime.XBSchemaInstance.NS_URI) != 0 && uri.CompareTo(com.garlabex.xbinder.runtime.XBSimpleType.NS_URI_XML_SCHEMA) != 0) {
					decodeAttr(lName, uri, prefix, value, null/*_attrPresenceFlags*/, xbContext);
				}
				moreAttribs = reader.MoveToNextAttribute();
			}
			validateAttrs(null/*_attrPresenceFlags*/);
			
			// A nilled element must have no content; decoding stops here and every _set_ flag
			// stays as it was.
			if (isNilled) { /* XBSchemaInstance nil value decoded */
				XMLStreamHelper.assertEmptyElement(reader);
				return; /* Quit since no content present */
			}
			
			decodeContent(reader, xbContext, true/*decodeAllContent*/);
			
		} // decode
		
		/**
		 *  Encodes this type as an XML instance. Only the type's
		 *  content should be encoded.
		 * 
		 *  @param encoder
		 *     XML encoder to use
		 *  @param xbContext
		 *     The encoding context
		 *  @param elemDeclType
		 *     The actual type of the element being encoded.  Specify
		 *     the type if different from the element declaration type.
		 *     For an element of a primitive type, must be one of the constants defined
		 *     in XBSchemaTypes; for an element of user-defined type, must specify a
		 *     qualified type name.
		 *  @param ignoreContent
		 *     Iff true, ignore children
		 */
		public virtual void 
			encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName
			 elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the declared element type differs from this type; a
			// null declared type means the declaration already matches.
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent the element is written as xsi:nil="true" and no children follow;
			// attributes are still written first.
			if (ignoreContent) {
				encoder.encodeAttr(com.garlabex.xbinder.runtime.XBSchemaInstance.ATTR_NIL,
					com.garlabex.xbinder.runtime.XBSchemaInstance.NS_URI,
					com.garlabex.xbinder.runtime.XBSchemaInstance.NS_PREFIX, "true");
				return;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		/**
		  *  Pretty print all attributes
		  *  @param out
		  *     Output stream to print to
		  *  @param level
		  *     Indentation level
		  */
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/**
		  *  Pretty print all element content
		  *  @param out
		  *     Output stream to print to
		  *  @param level
		  *     Indentation level
		  */
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_transferModeTransferAtEndOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("transferModeTransferAtEndOfCall");
				_out.Write(": ");
				_out.WriteLine(transferModeTransferAtEndOfCall);
			}
			if (_set_transferModeTransferOnRequest) {
				XBUtil.indent(_out, _level);
				_out.Write("transferModeTransferOnRequest");
				_out.Write(": ");
				_out.WriteLine(transferModeTransferOnRequest);
			}
			if (_set_transferModeTransferOnThresholdReached) {
				XBUtil.indent(_out, _level);
				_out.Write("transferModeTransferOnThresholdReached");
				_out.Write(": ");
				_out.WriteLine(transferModeTransferOnThresholdReached);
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
		}
		
		/**
		  *  Pretty print an object.
		  *  @param out
		  *     Output stream to print to
		  *  @param varName
		  *     Variable or element name to print
		  *  @param level
		  *     Indentation level
		  */
		public virtual void print(System.IO.TextWriter _out, string
		  _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints just a line break in its place; a null name would throw on
			// Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			// Nested parts are indented one level deeper than the header, and the closing brace is
			// printed at the caller's level.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	
}
