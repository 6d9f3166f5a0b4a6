using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Four optional boolean flags, each paired with a set flag; only set flags are encoded or
	/// printed, and reading an unset one throws.
	/// </summary>
	public class ButtonInformationCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Indicates whether the element being decoded is empty.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Holds value of property buttonLabel.
		/// </summary>
		protected bool buttonLabel;
		
		/// <summary>
		/// Property set flag: false if property buttonLabel is unset, true if property buttonLabel is set.
		/// </summary>
		protected bool _set_buttonLabel = false;
		/// <summary>
		/// Holds value of property buttonAssociatedNumber.
		/// </summary>
		protected bool buttonAssociatedNumber;
		
		/// <summary>
		/// Property set flag: false if property buttonAssociatedNumber is unset, true if property buttonAssociatedNumber is set.
		/// </summary>
		protected bool _set_buttonAssociatedNumber = false;
		/// <summary>
		/// Holds value of property buttonPressIndicator.
		/// </summary>
		protected bool buttonPressIndicator;
		
		/// <summary>
		/// Property set flag: false if property buttonPressIndicator is unset, true if property buttonPressIndicator is set.
		/// </summary>
		protected bool _set_buttonPressIndicator = false;
		/// <summary>
		/// Holds value of property privateData.
		/// </summary>
		protected bool privateData;
		
		/// <summary>
		/// Property set flag: false if property privateData is unset, true if property privateData is set.
		/// </summary>
		protected bool _set_privateData = false;

		/// <summary>
		/// Every property starts unset, so an object encoded without any setter call produces an
		/// element with no children.
		/// </summary>
		public ButtonInformationCaps () : base () {
		} // constructor
		
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName (_call_detail_record.NS_URI, "ButtonInformationCaps");

		/// <summary>
		/// The order of these names is the order decodeContent expects the child elements in;
		/// indices 0 to 3 are used directly there, so reordering this list changes which field each
		/// element fills.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_call_detail_record.NS_URI, "buttonLabel"),
new XBQualifiedName (_call_detail_record.NS_URI, "buttonAssociatedNumber"),
new XBQualifiedName (_call_detail_record.NS_URI, "buttonPressIndicator"),
new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
		};
		
		/// <summary>
		/// Gets value of property buttonLabel.
		/// </summary>
		/// <returns>Value of property buttonLabel.</returns>

		public bool getButtonLabel () {
			// An unset flag throws rather than returning false, so callers must check
			// isSetButtonLabel first when the element may be absent.
			if (!this._set_buttonLabel) {
				throw new XBException ("Required content not set");
			}
			return (this.buttonLabel);
		} // getButtonLabel
		
		/// <summary>
		/// Indicates whether property buttonLabel has been set.
		/// </summary>
		/// <returns>true if property buttonLabel has been set, false otherwise.</returns>

		public bool isSetButtonLabel () {
			return (this._set_buttonLabel);
		} // isSetButtonLabel

		/// <summary>
		/// Sets value of property buttonLabel.
		/// </summary>
		/// <param name="buttonLabel">New value of property buttonLabel.</param>

		public void setButtonLabel (bool buttonLabel) {
			this.buttonLabel = buttonLabel;
			this._set_buttonLabel = true;
		} // setButtonLabel

		/// <summary>
		/// Sets property buttonLabel to unset.
		/// </summary>

		public void setButtonLabel () {
			// Clearing only the set flag leaves the old value in the field; it is ignored until a
			// setter is called again.
			this._set_buttonLabel = false;
		} // setButtonLabel
		
		/// <summary>
		/// Gets value of property buttonLabel.
		/// </summary>
		/// <value>Value of property buttonLabel.</value>

		public bool ButtonLabel {
			get { 
				if (!this._set_buttonLabel) {
					throw new XBException ("Required content not set");
				}
				return (this.buttonLabel);
			}
			set {
				this.buttonLabel = value;
				this._set_buttonLabel = true;
			}
		} // ButtonLabel
		
		/// <summary>
		/// Gets value of property buttonAssociatedNumber.
		/// </summary>
		/// <returns>Value of property buttonAssociatedNumber.</returns>

		public bool getButtonAssociatedNumber () {
			if (!this._set_buttonAssociatedNumber) {
				throw new XBException ("Required content not set");
			}
			return (this.buttonAssociatedNumber);
		} // getButtonAssociatedNumber
		
		/// <summary>
		/// Indicates whether property buttonAssociatedNumber has been set.
		/// </summary>
		/// <returns>true if property buttonAssociatedNumber has been set, false otherwise.</returns>

		public bool isSetButtonAssociatedNumber () {
			return (this._set_buttonAssociatedNumber);
		} // isSetButtonAssociatedNumber

		/// <summary>
		/// Sets value of property buttonAssociatedNumber.
		/// </summary>
		/// <param name="buttonAssociatedNumber">New value of property buttonAssociatedNumber.</param>

		public void setButtonAssociatedNumber (bool buttonAssociatedNumber) {
			this.buttonAssociatedNumber = buttonAssociatedNumber;
			this._set_buttonAssociatedNumber = true;
		} // setButtonAssociatedNumber

		/// <summary>
		/// Sets property buttonAssociatedNumber to unset.
		/// </summary>

		public void setButtonAssociatedNumber () {
			this._set_buttonAssociatedNumber = false;
		} // setButtonAssociatedNumber
		
		/// <summary>
		/// Gets value of property buttonAssociatedNumber.
		/// </summary>
		/// <value>Value of property buttonAssociatedNumber.</value>

		public bool ButtonAssociatedNumber {
			get { 
				if (!this._set_buttonAssociatedNumber) {
					throw new XBException ("Required content not set");
				}
				return (this.buttonAssociatedNumber);
			}
			set {
				this.buttonAssociatedNumber = value;
				this._set_buttonAssociatedNumber = true;
			}
		} // ButtonAssociatedNumber
		
		/// <summary>
		/// Gets value of property buttonPressIndicator.
		/// </summary>
		/// <returns>Value of property buttonPressIndicator.</returns>

		public bool getButtonPressIndicator () {
			if (!this._set_buttonPressIndicator) {
				throw new XBException ("Required content not set");
			}
			return (this.buttonPressIndicator);
		} // getButtonPressIndicator
		
		/// <summary>
		/// Indicates whether property buttonPressIndicator has been set.
		/// </summary>
		/// <returns>true if property buttonPressIndicator has been set, false otherwise.</returns>

		public bool isSetButtonPressIndicator () {
			return (this._set_buttonPressIndicator);
		} // isSetButtonPressIndicator

		/// <summary>
		/// Sets value of property buttonPressIndicator.
		/// </summary>
		/// <param name="buttonPressIndicator">New value of property buttonPressIndicator.</param>

		public void setButtonPressIndicator (bool buttonPressIndicator) {
			this.buttonPressIndicator = buttonPressIndicator;
			this._set_buttonPressIndicator = true;
		} // setButtonPressIndicator

		/// <summary>
		/// Sets property buttonPressIndicator to unset.
		/// </summary>

		public void setButtonPressIndicator () {
			this._set_buttonPressIndicator = false;
		} // setButtonPressIndicator
		
		/// <summary>
		/// Gets value of property buttonPressIndicator.
		/// </summary>
		/// <value>Value of property buttonPressIndicator.</value>

		public bool ButtonPressIndicator {
			get { 
				if (!this._set_buttonPressIndicator) {
					throw new XBException ("Required content not set");
				}
				return (this.buttonPressIndicator);
			}
			set {
				this.buttonPressIndicator = value;
				this._set_buttonPressIndicator = true;
			}
		} // ButtonPressIndicator
		
		/// <summary>
		/// Gets value of property privateData.
		/// </summary>
		/// <returns>Value of property privateData.</returns>

		public bool getPrivateData () {
			if (!this._set_privateData) {
				throw new XBException ("Required content not set");
			}
			return (this.privateData);
		} // getPrivateData
		
		/// <summary>
		/// Indicates whether property privateData has been set.
		/// </summary>
		/// <returns>true if property privateData has been set, false otherwise.</returns>

		public bool isSetPrivateData () {
			return (this._set_privateData);
		} // isSetPrivateData

		/// <summary>
		/// Sets value of property privateData.
		/// </summary>
		/// <param name="privateData">New value of property privateData.</param>

		public void setPrivateData (bool privateData) {
			this.privateData = privateData;
			this._set_privateData = true;
		} // setPrivateData

		/// <summary>
		/// Sets property privateData to unset.
		/// </summary>

		public void setPrivateData () {
			this._set_privateData = false;
		} // setPrivateData
		
		/// <summary>
		/// Gets value of property privateData.
		/// </summary>
		/// <value>Value of property privateData.</value>

		public bool PrivateData {
			get { 
				if (!this._set_privateData) {
					throw new XBException ("Required content not set");
				}
				return (this.privateData);
			}
			set {
				this.privateData = value;
				this._set_privateData = true;
			}
		} // PrivateData

		/// <summary>
		/// Performs validation of the complex type's attributes. It is called after all attributes have been decoded.
		/// </summary>
		/// <param name="_attrPresenceFlags">An array of flags indicating the presense of specific attributes.</param>

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		} // validateAttrs
		
		/// <summary>
		/// Decodes values of attributes. Sets to true corresponding element in the array of attribute presense flags for those validated attributes that were present in the text being decoded.
		/// </summary>
		/// <param name="name">The attribute's name.</param>
		/// <param name="ns">The attribute's uri.</param>
		/// <param name="prefix">The attribute's prefix.</param>
		/// <param name="text">The attribute's value to be decoded.</param>
		/// <param name="_attrPresenceFlags">An array of flags indicating the presense of specific attributes.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>
		/// <returns>True, if the attribute was decoded, and false otherwise.</returns>

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return (false);
		} // decodeAttr
		
		/// <summary>
		/// Encodes values of attributes for this complex type.
		/// </summary>
		/// <param name="encoder">XML document being encoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		} // encodeAttrs

		/// <summary>
		/// Decodes the content of this complex type into the appropriate class variables.
		/// </summary>
		/// <param name="reader">XML document being decoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>
		/// <param name="decodeAllContent">Indicates whether this method should decode all the content in the XML text, or should decode just enough to decode one instance of its complex type.</param>
		/// <returns>True if the content needed to be decoded, and false otherwise.</returns>

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool eventType;
				// A self-closing element has no children to read, so the reader is not moved and
				// the method reports no content left.
				if (this.elementEmpty) {
					eventType = false;
				} 
				else {
					eventType = XMLStreamHelper.moveToContentElement(reader);
				}
				if (eventType) {
					
					string localName = null;
					string uri = null;
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					// Each child is optional and matched only in schema order: if the current
					// element is not the expected one the step is skipped and the same element is
					// tried against the next name. An element out of order therefore falls through
					// to the unexpected-element check.
					if (eventType && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string token_text = reader.ReadString( );
						// Whitespace is collapsed before parsing so that indented text such as "
						// true " still parses as a boolean.
						token_text = XBSimpleType.whitespaceCollapse (token_text);
						this.buttonLabel = XBSimpleType.parseBoolean (token_text);
						this._set_buttonLabel = true;
						// After each child the reader advances and the name and namespace are
						// refreshed, so the next check compares against the following element
						// rather than the one just read.
						eventType = XMLStreamHelper.moveToContentElement(reader);
if (eventType) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
						
					}
					if (eventType && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string token_text_0 = reader.ReadString( );
						token_text_0 = XBSimpleType.whitespaceCollapse (token_text_0);
						this.buttonAssociatedNumber = XBSimpleType.parseBoolean (token_text_0);
						this._set_buttonAssociatedNumber = true;
						eventType = XMLStreamHelper.moveToContentElement(reader);
if (eventType) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
						
					}
					if (eventType && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string token_text_1 = reader.ReadString( );
						token_text_1 = XBSimpleType.whitespaceCollapse (token_text_1);
						this.buttonPressIndicator = XBSimpleType.parseBoolean (token_text_1);
						this._set_buttonPressIndicator = true;
						eventType = XMLStreamHelper.moveToContentElement(reader);
if (eventType) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
						
					}
					if (eventType && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string token_text_2 = reader.ReadString( );
						token_text_2 = XBSimpleType.whitespaceCollapse (token_text_2);
						this.privateData = XBSimpleType.parseBoolean (token_text_2);
						this._set_privateData = true;
						eventType = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the whole element must be consumed, anything left after the last known
					// child is an error; otherwise the caller is told, via the return value, that
					// content remains.
					if (decodeAllContent) {
						if (eventType) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return eventType;
			}
			catch (XmlException e) {
				throw new XBException (e.ToString ( ), e);
			}
		} // decodeContent

		/// <summary>
		/// Encodes the content of the complex type into an XML string representation.
		/// </summary>
		/// <param name="encoder">XML Document a part of which is being encoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (this._set_buttonLabel) {
				encoder.encodeStartElement("buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// The runtime's ToString gives "True" or "False"; lowering gives the "true" or
				// "false" form that parseBoolean reads back on decode.
				string token_text = this.buttonLabel.ToString().ToLower();
				// No escaping is needed since the text can only be "true" or "false".
				encoder.encodeCharsNoEscaping(token_text);
				encoder.encodeEndElement();
			}
			if (this._set_buttonAssociatedNumber) {
				encoder.encodeStartElement("buttonAssociatedNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string token_text_0 = this.buttonAssociatedNumber.ToString().ToLower();
				encoder.encodeCharsNoEscaping(token_text_0);
				encoder.encodeEndElement();
			}
			if (this._set_buttonPressIndicator) {
				encoder.encodeStartElement("buttonPressIndicator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string token_text_1 = this.buttonPressIndicator.ToString().ToLower();
				encoder.encodeCharsNoEscaping(token_text_1);
				encoder.encodeEndElement();
			}
			if (this._set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string token_text_2 = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(token_text_2);
				encoder.encodeEndElement();
			}
		} // encodeContent

		/// <summary>
		/// Decodes an XML string representation of this complex type into this class.
		/// </summary>
		/// <param name="reader">XML document being decoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>
		/// <param name="isNilled">Indicates whether the element corresponding to this complex type has the xsi:nil attribute specified.</param>
		/// <param name="hasDefault">Indicates whether the element corresponding to this complex type has the "default" attribute specified (set by union type decoders).</param>

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

			this.decodeNamespaces (reader);
			// Emptiness must be checked before the attribute loop moves the reader off the
			// element, since decodeContent relies on this flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement( reader );

			for (bool b = reader.MoveToFirstAttribute( ); b;
				b = reader.MoveToNextAttribute( ) ) {
				string value = reader.Value;
				string uri = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Schema-instance and runtime attributes are skipped here and never passed to
				// decodeAttr.
				if (uri.CompareTo (XBConstants.XSI_PREFIX) == 0 ||
					uri.CompareTo (XBConstants.XBINDER_PREFIX) == 0)
					continue;

				decodeAttr (name, uri, prefix, value, null, xbContext);
			}

			validateAttrs (null);

			// A nilled element must have no content; its children are not decoded and every
			// property stays unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement( reader );
				return;
			}
			
			decodeContent (reader, xbContext, true);
		} // decode

		/// <summary>
		/// Encodes into an XML string representation the content of this complex type.
		/// </summary>
		/// <param name="encoder">XML document being encoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>
		/// <param name="elemDeclType">XML Qualified Name of the class declaration being encoded.</param>
		/// <param name="ignoreContent">Used by union encoders to indicate that only attributes should be encoded.</param>

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			// An xsi:type is written only when the declared type differs from this one, so a plain
			// element carries no type attribute.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			} // if

			encodeAttrs (encoder, xbContext);

			// Only attributes plus xsi:nil="true" are written; the child elements are left out.
			if (ignoreContent) {
				encoder.encodeAttr (XBConstants.XBINDER_NIL, XBConstants.XSI_NS_URI, 
					XBConstants.XSI_PREFIX, "true");
				return;
			}

			encodeContent (encoder, xbContext);
		} // encode
		
		/// <summary>
		/// Prints the attribute values of this complex type.
		/// </summary>
		/// <param name="_out">Stream to which to print.</param>
		/// <param name="_level">Current indentation level.</param>
		 
		public virtual void printAttrs (TextWriter _out, int _level) {
		} // printAttrs
		
		/// <summary>
		/// Prints the element values of this complex type.
		/// </summary>
		/// <param name="_out">Stream to which to print.</param>
		/// <param name="_level">Current indentation level.</param>
		 
		public virtual void printContent (TextWriter _out, int _level) {
			if (this._set_buttonLabel) {
				XBUtil.indent (_out, _level);
				_out.Write ("buttonLabel");
				_out.Write (" = ");
				_out.WriteLine (this.buttonLabel);
			}
			if (this._set_buttonAssociatedNumber) {
				XBUtil.indent (_out, _level);
				_out.Write ("buttonAssociatedNumber");
				_out.Write (" = ");
				_out.WriteLine (this.buttonAssociatedNumber);
			}
			if (this._set_buttonPressIndicator) {
				XBUtil.indent (_out, _level);
				_out.Write ("buttonPressIndicator");
				_out.Write (" = ");
				_out.WriteLine (this.buttonPressIndicator);
			}
			if (this._set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (this.privateData);
			}
		} // printContent
		
		/// <summary>
		/// Displays this class in an XML format (useful for debugging).
		/// </summary>
		/// <param name="_out">Stream to which to print.</param>
		/// <param name="_varName">Arbitrary name to use as an identifier for the class.</param>
		/// <param name="_level">Current indentation level.</param>

		public virtual void print (TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty name prints just the opening brace; a null name would throw here.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		} // print
	} // ButtonInformationCaps
} // Com.Garlabex.Csta.Xmled6namespace 
