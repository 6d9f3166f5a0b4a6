/*
 * Binds one lamp entry of an XML schema type to fields and converts it to and from XML. decode
 * handles namespaces, the empty-element flag, attributes and nil, then passes the child elements
 * to decodeContent. decodeContent reads a required lamp followed by optional lampLabel, button and
 * lampColor, in that fixed order. encode writes xsi:type or xsi:nil when needed and otherwise
 * calls encodeContent, which writes the children in the same order. Each optional value has a
 * _set_ flag that getters, encoders and printers check, so a value only counts once a setter or
 * the decoder has raised its flag.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

	public class LampItem : XBComplexType, XBPrintable {

            /// <summary>
            /// Recorded by decode before the attribute loop. When true, decodeContent looks for no
            /// children and throws, because lamp is required.
            /// </summary>
            protected bool elementEmpty;

		/// <summary>
		/// The required child has no presence flag, so its getter never throws and encodeContent
		/// always writes it, even when it is null.
		/// </summary>
		protected String lamp;
		/// <summary>
		/// Each _set_ flag marks whether the field after it holds a value. While a flag is false,
		/// the getters throw XBException and encodeContent and printContent skip that element.
		/// </summary>
		protected bool _set_lampLabel;
		protected String lampLabel;
		protected bool _set_button;
		protected String button;
		protected bool _set_lampColor;
		protected short lampColor;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "LampItem");

		public LampItem() {
		}

		/// <summary>
		/// Expected child names in schema order. decodeContent checks the reader's current element
		/// against index 0 to 3 in turn, so this order must match the order of those checks.
		/// </summary>
		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lamp"), new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lampLabel"), new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "button"), new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lampColor") };
		public String getLamp(){
			return lamp;
		}

		public void setLamp(String value) {
			lamp = value;
		}

		public String Lamp {
			get{
				return lamp;
			}
			set{
				lamp = value;
			}
		}

		public String getLampLabel(){
			if (!_set_lampLabel)
				throw new com.garlabex.xbinder.runtime.XBException  ("The lampLabel is not set.");

			return lampLabel;
		}

		public bool isSetLampLabel () {
			return _set_lampLabel;
		}

		public void setLampLabel(String value) {
			lampLabel = value;
			_set_lampLabel = true;
		}

		/// <summary>
		/// This parameterless overload unsets the value: it only clears the flag, which leaves the
		/// old string in the field but out of reach of the getters.
		/// </summary>
		public void setLampLabel () {
			_set_lampLabel = false;
		}

		public String LampLabel {
			get{
			if (!_set_lampLabel)
				throw new com.garlabex.xbinder.runtime.XBException  ("The lampLabel is not set.");

			return lampLabel;
			}
			set{
				lampLabel = value;
				_set_lampLabel = true;
			}
		}

		public String getButton(){
			if (!_set_button)
				throw new com.garlabex.xbinder.runtime.XBException  ("The button is not set.");

			return button;
		}

		public bool isSetButton () {
			return _set_button;
		}

		public void setButton(String value) {
			button = value;
			_set_button = true;
		}

		public void setButton () {
			_set_button = false;
		}

		public String Button {
			get{
			if (!_set_button)
				throw new com.garlabex.xbinder.runtime.XBException  ("The button is not set.");

			return button;
			}
			set{
				button = value;
				_set_button = true;
			}
		}

		public short getLampColor(){
			if (!_set_lampColor)
				throw new com.garlabex.xbinder.runtime.XBException  ("The lampColor is not set.");

			return lampColor;
		}

		public bool isSetLampColor () {
			return _set_lampColor;
		}

		public void setLampColor(short value) {
			lampColor = value;
			_set_lampColor = true;
		}

		public void setLampColor () {
			_set_lampColor = false;
		}

		public short LampColor {
			get{
			if (!_set_lampColor)
				throw new com.garlabex.xbinder.runtime.XBException  ("The lampColor is not set.");

			return lampColor;
			}
			set{
				lampColor = value;
				_set_lampColor = true;
			}
		}

		/// <summary>
		/// No attributes are declared, so there is nothing to validate, and decodeAttr reports
		/// every attribute as not handled by returning false.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
				bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the children in schema order and returns whether the reader still sits on an
		/// element afterwards. Each optional step runs only if the current name matches; it then
		/// advances with moveToContentElement and refreshes the name for the next check. Example:
		/// children lamp, button leave lampLabel unmatched and skipped, set button, and then find
		/// no element for lampColor, so _set_lampLabel and _set_lampColor stay false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
                        bool elementFound;
                           // An empty element has no children to move to, so the search is skipped
                           // and the outer else branch throws XBOccurrencesException for the
                           // missing lamp.
                           if (elementEmpty) {
                        	elementFound = false;
                           }
                           else {
                                elementFound = XMLStreamHelper.moveToContentElement(reader);
                           }
                     if (elementFound) {
         String         contentName = null;
         String      contentURI = null;

         contentName = reader.LocalName;
         contentURI= reader.NamespaceURI;
                     // lamp is required. If the first element has another name, an
                     // unexpected-element exception naming that element is thrown.
                     if (elementFound && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0] , contentURI, contentName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

                              String textLamp = reader.ReadString ();
                              // The text is converted by LampID.decode. lamp sets no flag because
                              // it is always present after a successful decode.
                              lamp = LampID.decode(textLamp, xbContext);

                        elementFound = XMLStreamHelper.moveToContentElement(reader); if (elementFound) { contentName = reader.LocalName; contentURI = reader.NamespaceURI; }}
                              else {
                              if (elementFound) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (contentURI, contentName); } else throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "lamp"); }
                     if (elementFound && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1] , contentURI, contentName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

                              String idLampLabel = reader.ReadString ();
                              lampLabel = idLampLabel;
                              _set_lampLabel = true;

                        elementFound = XMLStreamHelper.moveToContentElement(reader); if (elementFound) { contentName = reader.LocalName; contentURI = reader.NamespaceURI; }}
                     if (elementFound && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2] , contentURI, contentName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

                              String textButton = reader.ReadString ();
                              button = ButtonID.decode(textButton, xbContext);
                              _set_button = true;

                        elementFound = XMLStreamHelper.moveToContentElement(reader); if (elementFound) { contentName = reader.LocalName; contentURI = reader.NamespaceURI; }}
                     // lampColor is last, so after it the reader is advanced but the name is not
                     // refreshed. The trailing check reads the name straight from the reader
                     // instead.
                     if (elementFound && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3] , contentURI, contentName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

                              String textLampColor = reader.ReadString ();
                        // The text is whitespace-collapsed before it reaches LampColor.decode,
                        // unlike lampLabel, which is stored exactly as read.
                        textLampColor = XBSimpleType.whitespaceCollapse(textLampColor);
                        lampColor = CyteNia.LampColor.decode(textLampColor , xbContext);
                        _set_lampColor = true;

                        elementFound = XMLStreamHelper.moveToContentElement(reader); }
			// When decodeAllContent is true, any element left over is rejected rather than left
			// for the caller. This covers an extra child after lampColor and one out of order,
			// such as lampColor followed by button.
			if (decodeAllContent) {
				if (elementFound) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				} } } else {
				throw new XBOccurrencesException (0);
				}

			return elementFound;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
				}
		}

		/// <summary>
		/// Writes the children in the order decodeContent expects: lamp always, and the other
		/// children only when their flag is set.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		   encoder.encodeStartElement(  "lamp", _csta.NS_URI, _csta.NS_PREFIX  );
         String         textLamp = LampID.encode(lamp, xbContext);

         encoder.encodeChars (textLamp);
         encoder.encodeEndElement();
		if (_set_lampLabel ) {
		   encoder.encodeStartElement(  "lampLabel", _csta.NS_URI, _csta.NS_PREFIX  );
         String         idLampLabel = lampLabel;

         encoder.encodeChars (idLampLabel);
         encoder.encodeEndElement();
		}
		if (_set_button ) {
		   encoder.encodeStartElement(  "button", _csta.NS_URI, _csta.NS_PREFIX  );
         String         textButton = ButtonID.encode(button, xbContext);

         encoder.encodeChars (textButton);
         encoder.encodeEndElement();
		}
		if (_set_lampColor ) {
		   encoder.encodeStartElement(  "lampColor", _csta.NS_URI, _csta.NS_PREFIX  );
         String         textLampColor = CyteNia.LampColor.encode(lampColor, xbContext);

         // The text from LampColor.encode is written without escaping, whereas the string children
         // go through encodeChars.
         encoder.encodeCharsNoEscaping(textLampColor);
         encoder.encodeEndElement();
		}
		}

		/// <summary>
		/// The reader is expected on the element's start tag. Order matters here: the empty check
		/// runs while the reader is still on the element, before the loop moves it onto attribute
		/// nodes.
		/// </summary>
		public virtual void decode(XmlTextReader reader,XBContext xbContext, bool isNilled, bool hasDefault){
			   decodeNamespaces (reader);

			   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Get attributes
			for (bool attrFound = reader.MoveToFirstAttribute (); attrFound ; attrFound = reader.MoveToNextAttribute ()) {
				String attrValue = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the schema-instance and namespace-declaration namespaces are
				// skipped. The rest go to decodeAttr, whose result is ignored.
				if (attrURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				    attrURI.CompareTo ("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
			}

			// Validate all required attributes are present
			validateAttrs(null);

			// A nilled element must be empty. Its content is not decoded and every field keeps its
			// current value.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// When elemDeclType is given and differs from LampItem, xsi:type is written so the actual
		/// type is recorded in the output. With ignoreContent, xsi:nil="true" is written after the
		/// attributes and no children follow.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
			encodeNamespaces (encoder);

			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (LampItem.XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr (_xsi.NIL, _xsi.NS_URI, XMLStreamHelper.XSI_PREFIX, "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		
		/*
		 * Methods for XBPrintable interface
		 */
		public virtual void printAttrs (TextWriter _out, int _level){
		}

		/// <summary>
		/// Prints one "name = value" line for lamp and for each optional child whose flag is set,
		/// at the given indent. lampColor is printed as an int.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level){
			XBUtil.indent (_out, _level);
			_out.Write ( "lamp" );
			_out.Write ( " = " );
			_out.WriteLine (  lamp );

		if (_set_lampLabel ) {
			XBUtil.indent (_out, _level);
			_out.Write ( "lampLabel" );
			_out.Write ( " = " );
			_out.WriteLine (  lampLabel );
		}
		if (_set_button ) {
			XBUtil.indent (_out, _level);
			_out.Write ( "button" );
			_out.Write ( " = " );
			_out.WriteLine (  button );
		}
		if (_set_lampColor ) {
			XBUtil.indent (_out, _level);
			_out.Write ( "lampColor" );
			_out.Write ( " = " );
			_out.WriteLine ( (int) lampColor );
		}
		}

		/// <summary>
		/// Prints a brace block: "_varName = {", or a bare "{" when the name is empty. Namespaces,
		/// attributes and content follow one level deeper, then "}" closes at the original level.
		/// _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level){
			XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		}
	}
}
