/*
 * Holds nine optional boolean values for one XML complex type and moves them between XML,
 * in-memory fields and an indented text dump. Each value field is paired with a _set_ flag.
 * Setters and decodeContent raise the flag, encodeContent and printContent emit only flagged
 * values, and getters throw XBException while the flag is down. decode reads namespaces, records
 * whether the element is empty, walks the attributes, then calls decodeContent, which consumes
 * child elements in the fixed order of particleInfo. encode writes namespaces, an optional
 * xsi:type and attributes before encodeContent writes the children in that same order, so encoded
 * output decodes back to the same flags.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// The attribute hooks validateAttrs, decodeAttr and encodeAttrs are virtual and do nothing
    /// here; a subclass that overrides them has them called from decode and encode at fixed points,
    /// while the content handling stays in this class.
    /// </summary>
    public class GetLampModeCaps : XBComplexType, XBPrintable {

		/// <summary>
		/// Schema type name of this class; encode compares it with the declared element type and
		/// writes xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Java_.get_printable_string(-378884792), Java_.get_printable_string(-378810860));
		
		/// <summary>
		/// Qualified names of the child elements in schema sequence order: index 0 pairs with lamp
		/// and index 8 with privateDataInAck. decodeContent tests the indexes strictly in ascending
		/// order, so reordering this array changes which child order the decoder accepts, and
		/// encodeContent writes its children in the same order so its output decodes again.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378811364)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378884101)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378810818)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378810838)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378810799)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378810759)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378811350)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378811332)),
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378884119))};
		
		/// <summary>
		/// Set by decode before attributes are read, and read by decodeContent; when true,
		/// decodeContent looks for no child elements at all. Calling decodeContent without decode
		/// first uses whatever value the last decode left here.
		/// </summary>
		protected bool			elementEmpty;
		/// <summary>
		/// Each value field below is meaningful only while its _set_ partner is true; a false value
		/// with a false flag means the element is absent, not that it holds false.
		/// </summary>
		protected bool			lamp;
		/// <summary>
		/// Presence flag for lamp; while it is false, encodeContent and printContent skip the
		/// element entirely and getLamp throws.
		/// </summary>
		protected bool			_set_lamp;
		protected bool			privateData;
		protected bool			_set_privateData;
		protected bool			lampModeInAck;
		protected bool			_set_lampModeInAck;
		protected bool			lampBrightnessNormal;
		protected bool			_set_lampBrightnessNormal;
		protected bool			lampBrightnessDim;
		protected bool			_set_lampBrightnessDim;
		protected bool			lampBrightnessBright;
		protected bool			_set_lampBrightnessBright;
		protected bool			lampColorInAck;
		protected bool			_set_lampColorInAck;
		protected bool			buttonInAck;
		protected bool			_set_buttonInAck;
		protected bool			privateDataInAck;
		protected bool			_set_privateDataInAck;
		
		/// <summary>
		/// Throws XBException instead of returning the default false when lamp was never set or was
		/// cleared, so callers check isSetLamp first when the element is optional.
		/// </summary>
		public bool				getLamp()        { if (!_set_lamp) throw new XBException (Java_.get_printable_string(-378811305)); return lamp; }
        public bool 			isSetLamp()      { return _set_lamp; }
        /// <summary>
        /// Setting any value, false included, marks the element present so that it is encoded and
        /// printed.
        /// </summary>
        public void				setLamp (bool value) { lamp = value; _set_lamp = true; }
		/// <summary>
		/// The parameterless overload clears only the presence flag; the stored value remains but
		/// cannot be read through getLamp until it is set again.
		/// </summary>
		public void				setLamp ()       { _set_lamp = false; }
		/// <summary>
		/// Property form with the same rules as getLamp and setLamp(bool); the property offers no
		/// way to clear presence.
		/// </summary>
		public bool				Lamp           { get { if (!_set_lamp) throw new XBException(Java_.get_printable_string(-378811305)); return lamp; } set { lamp = value; _set_lamp = true; } }
		/// <summary>
		/// The remaining eight groups follow the same get, isSet, set, clear and property pattern
		/// as lamp, each with its own exception message.
		/// </summary>
		public bool				getPrivateData()        { if (!_set_privateData) throw new XBException (Java_.get_printable_string(-378884569)); return privateData; }
        public bool 			isSetPrivateData()      { return _set_privateData; }
        public void				setPrivateData (bool value) { privateData = value; _set_privateData = true; }
		public void				setPrivateData ()       { _set_privateData = false; }
		public bool				PrivateData           { get { if (!_set_privateData) throw new XBException(Java_.get_printable_string(-378884569)); return privateData; } set { privateData = value; _set_privateData = true; } }
		public bool				getLampModeInAck()        { if (!_set_lampModeInAck) throw new XBException (Java_.get_printable_string(-378810724)); return lampModeInAck; }
        public bool 			isSetLampModeInAck()      { return _set_lampModeInAck; }
        public void				setLampModeInAck (bool value) { lampModeInAck = value; _set_lampModeInAck = true; }
		public void				setLampModeInAck ()       { _set_lampModeInAck = false; }
		public bool				LampModeInAck           { get { if (!_set_lampModeInAck) throw new XBException(Java_.get_printable_string(-378810724)); return lampModeInAck; } set { lampModeInAck = value; _set_lampModeInAck = true; } }
		public bool				getLampBrightnessNormal()        { if (!_set_lampBrightnessNormal) throw new XBException (Java_.get_printable_string(-378810694)); return lampBrightnessNormal; }
        public bool 			isSetLampBrightnessNormal()      { return _set_lampBrightnessNormal; }
        public void				setLampBrightnessNormal (bool value) { lampBrightnessNormal = value; _set_lampBrightnessNormal = true; }
		public void				setLampBrightnessNormal ()       { _set_lampBrightnessNormal = false; }
		public bool				LampBrightnessNormal           { get { if (!_set_lampBrightnessNormal) throw new XBException(Java_.get_printable_string(-378810694)); return lampBrightnessNormal; } set { lampBrightnessNormal = value; _set_lampBrightnessNormal = true; } }
		public bool				getLampBrightnessDim()        { if (!_set_lampBrightnessDim) throw new XBException (Java_.get_printable_string(-378810669)); return lampBrightnessDim; }
        public bool 			isSetLampBrightnessDim()      { return _set_lampBrightnessDim; }
        public void				setLampBrightnessDim (bool value) { lampBrightnessDim = value; _set_lampBrightnessDim = true; }
		public void				setLampBrightnessDim ()       { _set_lampBrightnessDim = false; }
		public bool				LampBrightnessDim           { get { if (!_set_lampBrightnessDim) throw new XBException(Java_.get_printable_string(-378810669)); return lampBrightnessDim; } set { lampBrightnessDim = value; _set_lampBrightnessDim = true; } }
		public bool				getLampBrightnessBright()        { if (!_set_lampBrightnessBright) throw new XBException (Java_.get_printable_string(-378810643)); return lampBrightnessBright; }
        public bool 			isSetLampBrightnessBright()      { return _set_lampBrightnessBright; }
        public void				setLampBrightnessBright (bool value) { lampBrightnessBright = value; _set_lampBrightnessBright = true; }
		public void				setLampBrightnessBright ()       { _set_lampBrightnessBright = false; }
		public bool				LampBrightnessBright           { get { if (!_set_lampBrightnessBright) throw new XBException(Java_.get_printable_string(-378810643)); return lampBrightnessBright; } set { lampBrightnessBright = value; _set_lampBrightnessBright = true; } }
		public bool				getLampColorInAck()        { if (!_set_lampColorInAck) throw new XBException (Java_.get_printable_string(-378811205)); return lampColorInAck; }
        public bool 			isSetLampColorInAck()      { return _set_lampColorInAck; }
        public void				setLampColorInAck (bool value) { lampColorInAck = value; _set_lampColorInAck = true; }
		public void				setLampColorInAck ()       { _set_lampColorInAck = false; }
		public bool				LampColorInAck           { get { if (!_set_lampColorInAck) throw new XBException(Java_.get_printable_string(-378811205)); return lampColorInAck; } set { lampColorInAck = value; _set_lampColorInAck = true; } }
		public bool				getButtonInAck()        { if (!_set_buttonInAck) throw new XBException (Java_.get_printable_string(-378811237)); return buttonInAck; }
        public bool 			isSetButtonInAck()      { return _set_buttonInAck; }
        public void				setButtonInAck (bool value) { buttonInAck = value; _set_buttonInAck = true; }
		public void				setButtonInAck ()       { _set_buttonInAck = false; }
		public bool				ButtonInAck           { get { if (!_set_buttonInAck) throw new XBException(Java_.get_printable_string(-378811237)); return buttonInAck; } set { buttonInAck = value; _set_buttonInAck = true; } }
		public bool				getPrivateDataInAck()        { if (!_set_privateDataInAck) throw new XBException (Java_.get_printable_string(-378884537)); return privateDataInAck; }
        public bool 			isSetPrivateDataInAck()      { return _set_privateDataInAck; }
        public void				setPrivateDataInAck (bool value) { privateDataInAck = value; _set_privateDataInAck = true; }
		public void				setPrivateDataInAck ()       { _set_privateDataInAck = false; }
		public bool				PrivateDataInAck           { get { if (!_set_privateDataInAck) throw new XBException(Java_.get_printable_string(-378884537)); return privateDataInAck; } set { privateDataInAck = value; _set_privateDataInAck = true; } }
		
		/// <summary>
		/// Empty here; decode calls it once after all attributes with a null flag array, so an
		/// override has to accept null.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false, meaning the attribute was not consumed; decode ignores the result and
		/// keeps iterating, so attributes outside the two skipped namespaces are read and then
		/// dropped by this type.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes no attributes here; encode calls it after the optional xsi:type and before either
		/// the content or the ignoreContent attribute.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns true only when decodeAllContent is false and an element matching none of the
		/// remaining particles is left under the reader; with decodeAllContent true that case
		/// throws instead, so the result is false. Each of the nine children is optional and is
		/// accepted at most once, in particleInfo order.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
            // XmlException from the reader is rewrapped so callers handle a single XBException
            // type; the original is kept as the inner exception.
            try {
                // foundElement carries the state from block to block: true means the reader sits
                // on a child start tag not yet consumed.
                bool foundElement;

                // Determine whether element is empty, if empty then no child elements present
                if (elementEmpty)
                    foundElement = false;
                else
                    foundElement = XMLStreamHelper.moveToContentElement(reader);

                if (foundElement)
                {
                    // localName and nsURI describe the element under the reader and are refreshed
                    // after each match, so the next test compares against the new position.
                    String localName = null;
                    String nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;

                    // Worked order: with children lamp then buttonInAck, index 0 matches lamp, the
                    // reader moves to buttonInAck, indexes 1 to 6 fail, 7 matches, and no element
                    // remains. With buttonInAck before lamp, index 7 matches first, lamp is left
                    // over, index 8 fails, and decodeAllContent makes it throw.
                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        // Schema location attributes on the child are stored in the shared context
                        // before ReadString moves past the element.
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        // Collapsing whitespace first lets padded text such as " true " reach the
                        // parser in its bare form.
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        // Value and flag are written together, exactly as setLamp(bool) does.
                        lamp = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lamp = true;
                        // Advances to the next child start tag; false means the parent's content
                        // is exhausted, and every later test is then skipped.
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        // Names are refreshed only when an element was found; otherwise they keep
                        // their old values, which every later test ignores because it checks
                        // foundElement first.
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Each following block repeats the read, collapse, parse, mark and advance
                    // steps for the next particle index; a block whose name does not match leaves
                    // the reader where it is for the next test.
                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        privateData = XBSimpleType.parseBoolean (elemTextValue);
                        _set_privateData = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        lampModeInAck = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lampModeInAck = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        lampBrightnessNormal = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lampBrightnessNormal = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        lampBrightnessDim = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lampBrightnessDim = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        lampBrightnessBright = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lampBrightnessBright = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        lampColorInAck = XBSimpleType.parseBoolean (elemTextValue);
                        _set_lampColorInAck = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        buttonInAck = XBSimpleType.parseBoolean (elemTextValue);
                        _set_buttonInAck = true;
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (foundElement)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decode simple typed value from element content and set _set_xxx indicator
                        String elemTextValue = reader.ReadString();
                        elemTextValue = XBSimpleType.whitespaceCollapse (elemTextValue);
                        privateDataInAck = XBSimpleType.parseBoolean (elemTextValue);
                        _set_privateDataInAck = true;
                        // The last particle does not refresh localName and nsURI because no later
                        // test compares them; the leftover check reads the reader directly.
                        foundElement = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Verify that reader has been positioned at the end of the element
                    if (decodeAllContent)
                    {
                        // Any element still under the reader here matched no particle at or after
                        // its position, whether it is unknown, repeated or out of order.
                        if (foundElement)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }

                return foundElement;

            } catch (XmlException ex) {
                // ex.ToString() puts the XML exception's type, message and stack trace into the
                // new message text.
                throw new XBException(ex.ToString(), ex);
            }
		}
		
		/// <summary>
		/// Writes each present field as a child element in particleInfo order and skips absent
		/// ones, so an object with no flags set produces no children.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_lamp) {
				encoder.encodeStartElement(Java_.get_printable_string(-378811364), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString yields "True" or "False", and ToLower turns that into "true" or
				// "false"; neither contains XML markup characters, so writing it without escaping
				// leaves it unchanged.
				String lampText = lamp.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampText);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement(Java_.get_printable_string(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataText = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataText);
				encoder.encodeEndElement();
			}
			if (_set_lampModeInAck) {
				encoder.encodeStartElement(Java_.get_printable_string(-378810818), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String lampModeInAckText = lampModeInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampModeInAckText);
				encoder.encodeEndElement();
			}
			if (_set_lampBrightnessNormal) {
				encoder.encodeStartElement(Java_.get_printable_string(-378810838), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String lampBrightnessNormalText = lampBrightnessNormal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampBrightnessNormalText);
				encoder.encodeEndElement();
			}
			if (_set_lampBrightnessDim) {
				encoder.encodeStartElement(Java_.get_printable_string(-378810799), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String lampBrightnessDimText = lampBrightnessDim.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampBrightnessDimText);
				encoder.encodeEndElement();
			}
			if (_set_lampBrightnessBright) {
				encoder.encodeStartElement(Java_.get_printable_string(-378810759), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String lampBrightnessBrightText = lampBrightnessBright.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampBrightnessBrightText);
				encoder.encodeEndElement();
			}
			if (_set_lampColorInAck) {
				encoder.encodeStartElement(Java_.get_printable_string(-378811350), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String lampColorInAckText = lampColorInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lampColorInAckText);
				encoder.encodeEndElement();
			}
			if (_set_buttonInAck) {
				encoder.encodeStartElement(Java_.get_printable_string(-378811332), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonInAckText = buttonInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buttonInAckText);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement(Java_.get_printable_string(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataInAckText = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAckText);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for an element of this type; the reader is expected on the element's start
		/// tag, since attributes are read from that node. hasDefault is not read here, and no
		/// presence flag is cleared, so decoding into a reused object keeps flags raised by earlier
		/// calls.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode default namespace attributes first, this ensures that the namespaces are on the decode stack
			decodeNamespaces (reader);
			
			// Determine if current element is empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Process attributes first, before element content
			bool foundAttr = reader.MoveToFirstAttribute();
			
			// The loop ends when MoveToNextAttribute returns false, after every attribute of the
			// element has been visited once.
			while (foundAttr)
            {
                // Value, namespace, name and prefix are captured before the next move because the
                // reader's properties follow its position.
                String attribValue = reader.Value;
                String attribNS = reader.NamespaceURI;
                String attribName = reader.LocalName;
                String attribPrefix = reader.Prefix;
				// Attributes in the two namespaces compared here are passed over; every other
				// attribute goes to decodeAttr with a null flag array.
				if (attribNS.CompareTo(Java_.get_printable_string(-378884285)) != 0 &&
                    attribNS.CompareTo(Java_.get_printable_string(-378884205)) != 0) {
                    decodeAttr (attribName, attribNS, attribPrefix, attribValue, null, xbContext);
                }
				foundAttr = reader.MoveToNextAttribute();
			}

			// Called once even when the element had no attributes.
			validateAttrs (null);

			// A nilled element must have no content; assertEmptyElement enforces that, and
			// decodeContent is not run, so no presence flag is raised.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// decodeAllContent is true, so any unrecognised trailing child throws and the return
			// value is not needed.
			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// elemDeclType is the type declared for this element by its container; null means no
		/// comparison and no xsi:type.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace attributes
			encodeNamespaces (encoder);
			
			// Add xsi:type attribute, required when the schema type of an element is different from its declared type
			if ((XmlQualifiedName)elemDeclType != null && 
			    !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
				
			// Encode type specific attributes
			encodeAttrs (encoder, xbContext);
			
			// With ignoreContent set, one fixed attribute is written in place of content and
			// encodeContent is skipped, so presence flags have no effect on the output.
			if (ignoreContent)
			{
				encoder.encodeAttr (Java_.get_printable_string(-378884177), Java_.get_printable_string(-378884285), Java_.get_printable_string(-378884187), Java_.get_printable_string(-378884133));
				return;
			}

			// Encode type specific content
			encodeContent (encoder, xbContext);
		}

        /// <summary>
        /// Prints no attributes; print calls it between namespaces and content, one level deeper.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one line per present field in particleInfo order: indentation, the element name,
		/// a separator string and the value. TextWriter.WriteLine(bool) prints "True" or "False",
		/// so this dump differs in case from the XML text written by encodeContent.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
            if (_set_lamp) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378811364));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lamp);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378884101));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (privateData);
            }
            if (_set_lampModeInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378810818));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lampModeInAck);
            }
            if (_set_lampBrightnessNormal) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378810838));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lampBrightnessNormal);
            }
            if (_set_lampBrightnessDim) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378810799));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lampBrightnessDim);
            }
            if (_set_lampBrightnessBright) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378810759));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lampBrightnessBright);
            }
            if (_set_lampColorInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378811350));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (lampColorInAck);
            }
            if (_set_buttonInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378811332));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (buttonInAck);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (Java_.get_printable_string(-378884119));
                _out.Write (Java_.get_printable_string(-378884389));
                _out.WriteLine (privateDataInAck);
            }
		}
		
		/// <summary>
		/// Writes a header line at _level, then namespaces, attributes and content each at _level +
		/// 1, then a closing line at _level. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// A non-empty _varName is written before the first header string; an empty one selects
			// the second header string on its own.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (Java_.get_printable_string(-378885056));
			} else
				_out.WriteLine (Java_.get_printable_string(-378884999));
			
			// Nested parts print one level deeper, so the dump shows structure by indentation.
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine (Java_.get_printable_string(-378885007));
		}
    }
}
