/*
 * Holds seven optional boolean capability flags, each paired with a marker that records whether it
 * was given, and converts them to and from XML child elements and an indented text dump. decode
 * reads the element's attributes and then hands the children to decodeContent, which accepts them
 * only in the fixed order of particleInfo. encodeContent writes back only the flags whose marker
 * is true, in that same order. The getters throw when a flag is read before it is set, so callers
 * should test with the isSet methods first. elementEmpty is shared state that decode fills and
 * decodeContent reads, so decode has to run first.
 */
using System.Xml;
using System.IO;
using System.Resources;
using com.garlabex.xbinder.runtime;
namespace  Com.Garlabex.Csta.Xmled6 {
    public class SetRingerStatusCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// Set by decode when the element has no content, as in an empty tag; decodeContent then
        /// reads no children and leaves every marker as it was.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A value field means nothing while its marker is false, because both the getter and the
        /// property throw instead of returning it.
        /// </summary>
        protected bool ringerModeRinging;
	/// <summary>
	/// With the marker, a decoded false (value false, marker true) stays distinct from an absent
	/// element (marker false), and only the former is written back by encodeContent.
	/// </summary>
	protected bool _set_ringerModeRinging;
        
        /// <summary>
        /// The remaining pairs follow the same pattern, and their declaration order matches
        /// particleInfo indices 1 to 6 and the order in which encodeContent writes them.
        /// </summary>
        protected bool ringerModeNotRinging;
	protected bool _set_ringerModeNotRinging;
        
        protected bool ringVolumeAbs;
	protected bool _set_ringVolumeAbs;
        
        protected bool ringVolumeInc;
	protected bool _set_ringVolumeInc;
        
        protected bool privateData;
	protected bool _set_privateData;
        
        protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
        
        protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;
        
        
        
        /// <summary>
        /// Leaves every marker false, so a new instance encodes no child elements until a setter is
        /// called.
        /// </summary>
        public SetRingerStatusCaps() {
        }

	/// <summary>
	/// Compared with the declared element type in encode; when they differ, an xsi:type attribute
	/// naming this type is written.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "setRingerStatusCaps_t");

        /// <summary>
        /// Expected child names, indexed 0 to 6 in the exact order decodeContent tests them; the
        /// code looks them up by position, so reordering entries changes which order of children
        /// decodes. All share _call_detail_record.NS_URI, the same namespace encodeContent writes
        /// with, so output decodes back.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ringerModeRinging"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ringerModeNotRinging"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ringVolumeAbs"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ringVolumeInc"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
        };

        /// <summary>
        /// Throws instead of returning the default false when the element was never decoded or set.
        /// </summary>
        public bool getRingerModeRinging() {
            if (!_set_ringerModeRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringerModeRinging is not set");
            }

            return ringerModeRinging;
        }

        /// <summary>
        /// Call this before the getter or the RingerModeRinging property to avoid the exception for
        /// an absent element.
        /// </summary>
        public bool isSetRingerModeRinging() {
	    return _set_ringerModeRinging;
        }
    
        /// <summary>
        /// Marks the flag present, so encodeContent will emit it whether the value is true or
        /// false.
        /// </summary>
        public void setRingerModeRinging(bool value) {
            ringerModeRinging = value;
            _set_ringerModeRinging = true;
        }

	/// <summary>
	/// This overload only clears the marker; the old value stays in the field but is hidden, since
	/// the getters throw and encodeContent and printContent skip it.
	/// </summary>
	public void setRingerModeRinging() {
		_set_ringerModeRinging = false;
	}

        /// <summary>
        /// Works on the same two fields as getRingerModeRinging and setRingerModeRinging(bool), so
        /// either style may be mixed on one instance.
        /// </summary>
        public bool RingerModeRinging {
            get {
            if (!_set_ringerModeRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringerModeRinging is not set");
            }
 
                return ringerModeRinging;
            }
            set {
                ringerModeRinging = value;
                _set_ringerModeRinging = true;
            }
        }
        
        /// <summary>
        /// Accessors for the other six flags repeat the ringerModeRinging pattern, each tied only
        /// to its own marker, so clearing one never affects another.
        /// </summary>
        public bool getRingerModeNotRinging() {
            if (!_set_ringerModeNotRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringerModeNotRinging is not set");
            }

            return ringerModeNotRinging;
        }

        public bool isSetRingerModeNotRinging() {
	    return _set_ringerModeNotRinging;
        }
    
        public void setRingerModeNotRinging(bool value) {
            ringerModeNotRinging = value;
            _set_ringerModeNotRinging = true;
        }

	public void setRingerModeNotRinging() {
		_set_ringerModeNotRinging = false;
	}

        public bool RingerModeNotRinging {
            get {
            if (!_set_ringerModeNotRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringerModeNotRinging is not set");
            }
 
                return ringerModeNotRinging;
            }
            set {
                ringerModeNotRinging = value;
                _set_ringerModeNotRinging = true;
            }
        }
        
        public bool getRingVolumeAbs() {
            if (!_set_ringVolumeAbs)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringVolumeAbs is not set");
            }

            return ringVolumeAbs;
        }

        public bool isSetRingVolumeAbs() {
	    return _set_ringVolumeAbs;
        }
    
        public void setRingVolumeAbs(bool value) {
            ringVolumeAbs = value;
            _set_ringVolumeAbs = true;
        }

	/// <summary>
	/// After this call RingVolumeAbs throws on get even though the earlier value is still stored.
	/// </summary>
	public void setRingVolumeAbs() {
		_set_ringVolumeAbs = false;
	}

        public bool RingVolumeAbs {
            get {
            if (!_set_ringVolumeAbs)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringVolumeAbs is not set");
            }
 
                return ringVolumeAbs;
            }
            set {
                ringVolumeAbs = value;
                _set_ringVolumeAbs = true;
            }
        }
        
        public bool getRingVolumeInc() {
            if (!_set_ringVolumeInc)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringVolumeInc is not set");
            }

            return ringVolumeInc;
        }

        public bool isSetRingVolumeInc() {
	    return _set_ringVolumeInc;
        }
    
        public void setRingVolumeInc(bool value) {
            ringVolumeInc = value;
            _set_ringVolumeInc = true;
        }

	public void setRingVolumeInc() {
		_set_ringVolumeInc = false;
	}

        public bool RingVolumeInc {
            get {
            if (!_set_ringVolumeInc)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ringVolumeInc is not set");
            }
 
                return ringVolumeInc;
            }
            set {
                ringVolumeInc = value;
                _set_ringVolumeInc = true;
            }
        }
        
        public bool getPrivateData() {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.privateData is not set");
            }

            return privateData;
        }

        public bool isSetPrivateData() {
	    return _set_privateData;
        }
    
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }

	public void setPrivateData() {
		_set_privateData = false;
	}

        public bool PrivateData {
            get {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.privateData is not set");
            }
 
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.privateDataInAck is not set");
            }

            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
	    return _set_privateDataInAck;
        }
    
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

	public void setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}

        public bool PrivateDataInAck {
            get {
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.privateDataInAck is not set");
            }
 
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ackModelMultiStep is not set");
            }

            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep() {
	    return _set_ackModelMultiStep;
        }
    
        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

	public void setAckModelMultiStep() {
		_set_ackModelMultiStep = false;
	}

        public bool AckModelMultiStep {
            get {
            if (!_set_ackModelMultiStep)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusCaps.ackModelMultiStep is not set");
            }
 
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
        




        
        /// <summary>
        /// This type declares no attributes, so there is nothing to check; decode calls it with
        /// null flags after the attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false for every name means any attribute outside the xsi and xmlns namespaces
        /// is read but dropped; decode ignores this return value.
        /// </summary>
        protected virtual System.Boolean decodeAttr(string name, string ns, string prefix, 
            string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false; // didn't recognize the attribute
        }
        
        /// <summary>
        /// Writes nothing, so the only attributes this element can carry come from
        /// encodeNamespaces, xsi:type and xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Consumes the optional children in particleInfo order, each at most once, and returns
        /// whether a content element remains after them; with decodeAllContent false, that leftover
        /// is left for the caller instead of throwing.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
            com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            bool moreXmlContent;
            try {
                // An empty element has no children to look for, so the reader is not moved here.
                if (elementEmpty) {
                    moreXmlContent = false;
                } else {
                    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (moreXmlContent) {
                    string elemName = null;
                    string elemNS = null;
		    elemName = reader.LocalName;
		    elemNS = reader.NamespaceURI;


		    // Each block tests the current element against one particleInfo entry; on a match it
		    // reads the text, advances, and refreshes elemName and elemNS for the next test, and
		    // on no match it falls through with the reader unmoved. Example: children
		    // ringVolumeAbs then ringerModeRinging match block 2 first, after which
		    // ringerModeRinging matches no later block and triggers the unexpected-element
		    // exception.
		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNS, elemName)) {        // ringerModeRinging
			// The child's schema location attributes go to the context while the reader still sits
			// on the child's start tag, since ReadString then moves past it.
			xbContext.decodeSchemaLocationAttrs(reader);
                            string ringerModeRinging_text = reader.ReadString();
                            // Collapsing whitespace first means padded text such as " true "
                            // reaches parseBoolean as "true".
                            ringerModeRinging_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ringerModeRinging_text);
                            ringerModeRinging = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ringerModeRinging_text);
			    // The marker is set only after parsing returns, so a parse exception leaves this
			    // flag absent.
			    _set_ringerModeRinging = true;
			    // Advances to the next content element; false means the children are exhausted,
			    // and every later block is skipped.
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    // Here elemName and elemNS point at the element after ringerModeRinging, or at the
		    // first child if ringerModeRinging was absent.
		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNS, elemName)) {        // ringerModeNotRinging
			xbContext.decodeSchemaLocationAttrs(reader);
                            string ringerModeNotRinging_text = reader.ReadString();
                            ringerModeNotRinging_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ringerModeNotRinging_text);
                            ringerModeNotRinging = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ringerModeNotRinging_text);
			    _set_ringerModeNotRinging = true;
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNS, elemName)) {        // ringVolumeAbs
			xbContext.decodeSchemaLocationAttrs(reader);
                            string ringVolumeAbs_text = reader.ReadString();
                            ringVolumeAbs_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ringVolumeAbs_text);
                            ringVolumeAbs = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ringVolumeAbs_text);
			    _set_ringVolumeAbs = true;
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], elemNS, elemName)) {        // ringVolumeInc
			xbContext.decodeSchemaLocationAttrs(reader);
                            string ringVolumeInc_text = reader.ReadString();
                            ringVolumeInc_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ringVolumeInc_text);
                            ringVolumeInc = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ringVolumeInc_text);
			    _set_ringVolumeInc = true;
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], elemNS, elemName)) {        // privateData
			xbContext.decodeSchemaLocationAttrs(reader);
                            string privateData_text = reader.ReadString();
                            privateData_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateData_text);
                            privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateData_text);
			    _set_privateData = true;
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], elemNS, elemName)) {        // privateDataInAck
			xbContext.decodeSchemaLocationAttrs(reader);
                            string privateDataInAck_text = reader.ReadString();
                            privateDataInAck_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateDataInAck_text);
                            privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateDataInAck_text);
			    _set_privateDataInAck = true;
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
			    if (moreXmlContent) {
			        elemName = reader.LocalName;
			        elemNS = reader.NamespaceURI;
			    }
		    }

		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], elemNS, elemName)) {        // ackModelMultiStep
			xbContext.decodeSchemaLocationAttrs(reader);
                            string ackModelMultiStep_text = reader.ReadString();
                            ackModelMultiStep_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ackModelMultiStep_text);
                            ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ackModelMultiStep_text);
			    _set_ackModelMultiStep = true;
			    // The last block does not refresh elemName or elemNS; the leftover check below
			    // reads the name straight from the reader.
			    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
		    }

		    // A remaining element is an error only in full-decode mode; otherwise moreXmlContent
		    // is returned for the caller to handle.
		    if (decodeAllContent) {
			if (moreXmlContent) {
			    // Reached for an out-of-order, repeated or unknown child, because no block
			    // consumed it.
			    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		    }
                }

                return moreXmlContent;
            } catch (XmlException e) {
                // Only XmlException from the reader, such as malformed markup, is wrapped in
                // XBException with the original as the inner exception; other exceptions pass
                // through unchanged.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes one child element per set marker, in particleInfo order, so decodeContent reads
        /// the output back into the same markers and values.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            
            // An absent flag leaves no element at all, with no empty or default placeholder.
            if (_set_ringerModeRinging) {	// element ringerModeRinging
                encoder.encodeStartElement("ringerModeRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    // bool.ToString gives True or False, and ToLower turns these into the XML
                    // Schema forms true and false; these two strings hold no markup characters, so
                    // they can be written unescaped.
                    string ringerModeRinging_str = ringerModeRinging.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(ringerModeRinging_str);
                encoder.encodeEndElement();
            }
            
            if (_set_ringerModeNotRinging) {	// element ringerModeNotRinging
                encoder.encodeStartElement("ringerModeNotRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string ringerModeNotRinging_str = ringerModeNotRinging.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(ringerModeNotRinging_str);
                encoder.encodeEndElement();
            }
            
            if (_set_ringVolumeAbs) {	// element ringVolumeAbs
                encoder.encodeStartElement("ringVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string ringVolumeAbs_str = ringVolumeAbs.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(ringVolumeAbs_str);
                encoder.encodeEndElement();
            }
            
            if (_set_ringVolumeInc) {	// element ringVolumeInc
                encoder.encodeStartElement("ringVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string ringVolumeInc_str = ringVolumeInc.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(ringVolumeInc_str);
                encoder.encodeEndElement();
            }
            
            if (_set_privateData) {	// element privateData
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string privateData_str = privateData.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(privateData_str);
                encoder.encodeEndElement();
            }
            
            if (_set_privateDataInAck) {	// element privateDataInAck
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string privateDataInAck_str = privateDataInAck.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(privateDataInAck_str);
                encoder.encodeEndElement();
            }
            
            if (_set_ackModelMultiStep) {	// element ackModelMultiStep
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string ackModelMultiStep_str = ackModelMultiStep.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(ackModelMultiStep_str);
                encoder.encodeEndElement();
            }
            
        }
        
        /**
         *  Method to decode a complex type's content model
         *
         * @param reader the source from which to decode instance data
         * @param xbContext information about the decoding context
         */
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);
            
            // Emptiness is captured while the reader is still on the element node, before
            // MoveToFirstAttribute moves it onto an attribute; decodeContent relies on this field.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
// Decode any attributes that may exist

	     bool attributes = reader.MoveToFirstAttribute(); 
            // Visits every attribute; those in the XML Schema instance namespace and namespace
            // declarations are skipped, and only the rest reach decodeAttr.
            while (attributes)
            {
                string attr_val = reader.Value;
                string attr_ns = reader.NamespaceURI;
                string attr_name = reader.LocalName;
                string attr_prefix = reader.Prefix;

		if (attr_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		    attr_ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attr_name, attr_ns, attr_prefix, attr_val, null, xbContext);
		}
	        attributes = reader.MoveToNextAttribute();
            }

            
            // Passed null like decodeAttr, since this type keeps no attribute presence flags.
            validateAttrs(null);

// Decode a nil element
            if (isNilled) {
                // A nilled element must have no content, so no flags are decoded and every marker
                // stays as it was.
                XMLStreamHelper.assertEmptyElement(reader);
            }  else {
// Decode the element contents 
                decodeContent(reader, xbContext, true);
            }
        }
        
        
        /// <summary>
        /// Writes attributes and content into an element whose start and end tags the caller
        /// writes, as SetRingerStatusResponse_CC and SetRingerStatusResponse_ELEM do for their
        /// children.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
            com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // Example: a caller passing null or XSD_TYPE gets no xsi:type, while passing any other
            // qualified name adds xsi:type naming setRingerStatusCaps_t.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is written as xsi:nil="true", and every flag, set or
            // not, is omitted.
            if (ignoreContent) {
                   encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                } else {
                encodeContent(encoder, xbContext);
            }                
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        
        /// <summary>
        /// Prints one "name = value" line per set flag at the given indent;
        /// TextWriter.WriteLine(bool) writes True or False, so the dump shows capitalized values,
        /// unlike the lowercase XML.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
          
            if (_set_ringerModeRinging) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ringerModeRinging");
                _out.Write(" = ");
                _out.WriteLine(ringerModeRinging);
          
            }	// element ringerModeRinging
          
            if (_set_ringerModeNotRinging) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ringerModeNotRinging");
                _out.Write(" = ");
                _out.WriteLine(ringerModeNotRinging);
          
            }	// element ringerModeNotRinging
          
            if (_set_ringVolumeAbs) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ringVolumeAbs");
                _out.Write(" = ");
                _out.WriteLine(ringVolumeAbs);
          
            }	// element ringVolumeAbs
          
            if (_set_ringVolumeInc) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ringVolumeInc");
                _out.Write(" = ");
                _out.WriteLine(ringVolumeInc);
          
            }	// element ringVolumeInc
          
            if (_set_privateData) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
          
            }	// element privateData
          
            if (_set_privateDataInAck) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
          
            }	// element privateDataInAck
          
            if (_set_ackModelMultiStep) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
          
            }	// element ackModelMultiStep
          
        }
        
        /// <summary>
        /// Writes the header at _level, then namespaces, attributes and flags at _level+1, then the
        /// closing brace back at _level. With _varName "caps" and only ringVolumeInc set to true,
        /// the output is a "caps = { " line, any namespace lines, an indented "ringVolumeInc =
        /// True" line, and "}".
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // _varName must not be null because its Length is read; an empty name prints a bare
            // opening brace.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = { ");
            } else {
                _out.WriteLine("{ ");
            }

            
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
