/*
 * Holds one lamp entry, with a required lamp identifier and optional label, button and color, and
 * converts it to and from XML. decode reads namespaces and attributes, then hands off to
 * decodeContent, which reads the child elements in the fixed order lamp, lampLabel, button,
 * lampColor and matches them against particleInfo by index. encode writes type and nil
 * information, then encodeContent writes the children in that same order. Each optional child has
 * a _set_ flag: the setters and the decoder turn it on, the getters require it, and encoding and
 * printing write the child only when it is on.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	public class LampItem : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Recorded by decode before decodeContent runs; when true, decodeContent reads no children
		/// and throws an occurrences exception, because lamp is required.
		/// </summary>
		protected bool elementEmpty;
		protected string lamp;
		protected string lampLabel;
		/// <summary>
		/// The value field alone cannot tell an unset label from a null one, so this flag is what
		/// the getters, the encoder and the printer check.
		/// </summary>
		protected bool _set_lampLabel;
		protected string button;
		protected bool _set_button;
		protected short lampColor;
		protected bool _set_lampColor;
		public LampItem() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.org/2006-11/xsd/cstaCommon-ed3", "LampItem");
		/// <summary>
		/// Index order must match decodeContent: 0 is lamp, 1 is lampLabel, 2 is button and 3 is
		/// lampColor.
		/// </summary>
		protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lamp"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lampLabel"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "button"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lampColor") };
		/// <summary>
		/// lamp has no presence flag: this returns null if nothing was set, and encodeContent still
		/// writes a lamp element.
		/// </summary>
		public string getLamp() {
			return lamp;
		}
		public void setLamp( string value ) {
			lamp = value;
		}
		public string Lamp {
			get {
				return lamp;
			}
			set {
				lamp = value;
			}
		}
		public string getLampLabel() {
			// An unset optional child throws here rather than returning a default, so callers
			// should test isSetLampLabel first.
			if (!this._set_lampLabel) {
				throw new com.garlabex.xbinder.runtime.XBException( "Method getLampLabel() called but property is not set" );
			}
			return lampLabel;
		}
		public bool isSetLampLabel() {
			return _set_lampLabel;
		}
		public void setLampLabel( string value ) {
			lampLabel = value;
			_set_lampLabel = true;
		}
		/// <summary>
		/// This overload with no argument only clears the flag; the old value stays in the field
		/// but is no longer returned, encoded or printed.
		/// </summary>
		public void setLampLabel() {
			_set_lampLabel = false;
		}
		public string LampLabel {
			get {
				if (!this._set_lampLabel) {
					throw new com.garlabex.xbinder.runtime.XBException( "Method getLampLabel() called but property is not set" );
				}
				return lampLabel;
			}
			set {
				lampLabel = value;
				_set_lampLabel = true;
			}
		}
		public string getButton() {
			if (!this._set_button) {
				throw new com.garlabex.xbinder.runtime.XBException( "Method getButton() called but property is not set" );
			}
			return button;
		}
		public bool isSetButton() {
			return _set_button;
		}
		public void setButton( string value ) {
			button = value;
			_set_button = true;
		}
		public void setButton() {
			_set_button = false;
		}
		public string Button {
			get {
				if (!this._set_button) {
					throw new com.garlabex.xbinder.runtime.XBException( "Method getButton() called but property is not set" );
				}
				return button;
			}
			set {
				button = value;
				_set_button = true;
			}
		}
		public short getLampColor() {
			if (!this._set_lampColor) {
				throw new com.garlabex.xbinder.runtime.XBException( "Method getLampColor() called but property is not set" );
			}
			return lampColor;
		}
		public bool isSetLampColor() {
			return _set_lampColor;
		}
		public void setLampColor( short value ) {
			lampColor = value;
			_set_lampColor = true;
		}
		public void setLampColor() {
			_set_lampColor = false;
		}
		public short LampColor {
			get {
				if (!this._set_lampColor) {
					throw new com.garlabex.xbinder.runtime.XBException( "Method getLampColor() called but property is not set" );
				}
				return lampColor;
			}
			set {
				lampColor = value;
				_set_lampColor = true;
			}
		}
		/// <summary>
		/// LampItem declares no attributes, so these hooks are empty and decodeAttr returns false
		/// for every attribute, which decode ignores.
		/// </summary>
		protected virtual void validateAttrs( bool[] _attrPresenceFlags ) {
		}
		protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			return false;
		}
		protected virtual void encodeAttrs( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
		}
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent ) {
			try {
				bool found;
				// An empty element has no content to move into, so the reader is left where it is.
				if (elementEmpty) {
					found = false;
				} else {
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
				}
				if (found) {
					string tmpAttr;
					string tmpAttrNoWS;
					string nsname = null;
					string name = null;
					name = reader.LocalName;
					nsname = reader.NamespaceURI;
					//  Decoding child element 'lamp':
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], nsname, name )) {
						xbContext.decodeSchemaLocationAttrs(reader);
						tmpAttr = reader.ReadString();
						lamp = LampID.decode( tmpAttr, xbContext );
						// Advancing and refreshing name and nsname lets the next optional check
						// compare against the following element.
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
						if (found) {
							name = reader.LocalName;
							nsname = reader.NamespaceURI;
						}
					} else {
						if (found) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException( nsname, name );
						} else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException( 0, "lamp" );
						}
					}
					//  Decoding child element 'lampLabel':
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], nsname, name )) {
						xbContext.decodeSchemaLocationAttrs(reader);
						tmpAttr = reader.ReadString();
						lampLabel = tmpAttr;
						_set_lampLabel = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
						if (found) {
							name = reader.LocalName;
							nsname = reader.NamespaceURI;
						}
					}
					//  Decoding child element 'button':
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], nsname, name )) {
						xbContext.decodeSchemaLocationAttrs(reader);
						tmpAttr = reader.ReadString();
						button = ButtonID.decode( tmpAttr, xbContext );
						_set_button = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
						if (found) {
							name = reader.LocalName;
							nsname = reader.NamespaceURI;
						}
					}
					//  Decoding child element 'lampColor':
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], nsname, name )) {
						xbContext.decodeSchemaLocationAttrs(reader);
						tmpAttr = reader.ReadString();
						// Only the color text is whitespace-collapsed before its numeric decode;
						// the label text is stored exactly as read.
						tmpAttrNoWS = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( tmpAttr );
						lampColor = Com.Garlabex.Csta.Xmled6.LampColor.decode( tmpAttrNoWS, xbContext );
						_set_lampColor = true;
						// This is the last particle, so name is not refreshed; found alone tells
						// whether anything is left.
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
					}
					// Any element left over throws. Example: children lamp, button, lampLabel;
					// lampLabel is not matched by the lampColor check, so found stays true and
					// decoding fails.
					if (decodeAllContent) {
						if (found) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
						}
					}
				} else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException( 0 );
				}
				// Callers that pass decodeAllContent false use this to learn whether a further
				// element follows.
				return found;
			} catch (System.Xml.XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		protected virtual void encodeContent( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			string stringVal;
			//  Encoding child element 'lamp':
			encoder.encodeStartElement( "lamp", _csta.NS_URI, _csta.NS_PREFIX );
			// Written unconditionally because lamp is required.
			stringVal = LampID.encode( lamp, xbContext );
			encoder.encodeChars( stringVal );
			encoder.encodeEndElement();
			//  Encoding child element 'lampLabel':
			if (_set_lampLabel) {
				encoder.encodeStartElement( "lampLabel", _csta.NS_URI, _csta.NS_PREFIX );
				stringVal = lampLabel;
				encoder.encodeChars( stringVal );
				encoder.encodeEndElement();
			}
			//  Encoding child element 'button':
			if (_set_button) {
				encoder.encodeStartElement( "button", _csta.NS_URI, _csta.NS_PREFIX );
				stringVal = ButtonID.encode( button, xbContext );
				encoder.encodeChars( stringVal );
				encoder.encodeEndElement();
			}
			//  Encoding child element 'lampColor':
			if (_set_lampColor) {
				encoder.encodeStartElement( "lampColor", _csta.NS_URI, _csta.NS_PREFIX );
				stringVal = Com.Garlabex.Csta.Xmled6.LampColor.encode( lampColor, xbContext );
				// The color text is written without escaping, unlike the other children.
				encoder.encodeCharsNoEscaping( stringVal );
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Attributes in the XML Schema and XML Schema instance namespaces (for example xsi:type or
		/// xsi:nil) are skipped; the rest go to decodeAttr. When isNilled is true, the element must
		/// be empty and no fields are changed.
		/// </summary>
		public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault ) {
			string attrValue;
			base.decodeNamespaces(reader);
			// Checked while the reader is still on the element, before the attribute loop moves it
			// onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool found = reader.MoveToFirstAttribute();
			while (found) {
				attrValue = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string _prefix = reader.Prefix;
				//  Check that this local attribute does not bear a 'schema location' namespace:
				if ((0 != System.String.Compare(nsURI, "http://www.w3.org/2001/XMLSchema-instance")) && (0 != System.String.Compare(nsURI, "http://www.w3.org/2001/XMLSchema")))  {
					decodeAttr( localName, nsURI, _prefix, attrValue, null, xbContext );
				}
				found = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader );
				return;
			}
			decodeContent( reader, xbContext, true);
		}
		/// <summary>
		/// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
		/// elemDeclType writes none. ignoreContent writes xsi:nil="true" and skips all children.
		/// </summary>
		public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent ) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null) {
				if (!XSD_TYPE.equals( elemDeclType )) {
					encoder.encodeXsiType(XSD_TYPE);
				}
			}
			encodeAttrs( encoder, xbContext );
			if (ignoreContent) {
				encoder.encodeAttr( com.garlabex.xbinder.runtime.XBConstants.XSI_NIL, com.garlabex.xbinder.runtime.XBConstants.XSI_URI, com.garlabex.xbinder.runtime.XBConstants.XSI_PREFIX, "true" );
				return;
			}
			encodeContent( encoder, xbContext );
		}
		public virtual void printAttrs( System.IO.TextWriter _out, int _level ) {
		}
		/// <summary>
		/// lamp is always printed, even when null; the optional children are printed only when
		/// their flags are on.
		/// </summary>
		public virtual void printContent( System.IO.TextWriter _out, int _level ) {
			string varName;
			com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
			varName = "lamp";
			_out.Write( varName );
			_out.Write( " = " );
			_out.WriteLine( lamp );
			//  Printing child element 'lampLabel':
			if (_set_lampLabel) {
				com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
				varName = "lampLabel";
				_out.Write( varName );
				_out.Write( " = " );
				_out.WriteLine( lampLabel );
			}
			//  Printing child element 'button':
			if (_set_button) {
				com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
				varName = "button";
				_out.Write( varName );
				_out.Write( " = " );
				_out.WriteLine( button );
			}
			//  Printing child element 'lampColor':
			if (_set_lampColor) {
				com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
				varName = "lampColor";
				_out.Write( varName );
				_out.Write( " = " );
				_out.WriteLine( (int) lampColor );
			}
		}
		/// <summary>
		/// Example: print(out, "x", 0) writes "x = {", then the content at level 1, then "}" at
		/// level 0; an empty name writes a bare "{", and a null name throws on Length.
		/// </summary>
		public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
			string varName;
			com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
			if (_varName.Length > 0) {
				varName = _varName;
				_out.Write( varName );
				_out.WriteLine( " = {" );
			} else {
				_out.WriteLine( "{" );
			}
			printNamespaces(_out, _level + 1);
			printAttrs( _out, _level + 1 );
			printContent( _out, _level + 1 );
			com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
			_out.WriteLine( "}" );
		}
	}
}
