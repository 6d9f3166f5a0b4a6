/**
 * This source code was produced by Objective Systems' XBinder.
 */

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// This holds ten capability flags, each with its own presence flag. An unset flag is omitted
    /// on encode and on print, and reading it throws XBException rather than returning false.
    /// </summary>
    public class IntrudeCallCaps : XBComplexType, XBPrintable {
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_call_detail_record.NS_URI, "IntrudeCallCaps");
        /// <summary>
        /// This is set by decode from the element's empty form and read by decodeContent. It is not
        /// reset between decodes except by the next call to decode.
        /// </summary>
        protected bool elementEmpty = false;

                protected bool participationTypeSilent;

                /// <summary>
                /// The presence flag is separate from the value because a bool cannot express
                /// "absent". Every field below follows the same pattern.
                /// </summary>
                protected bool _set_participationTypeSilent = false;
                    protected bool participationTypeActive;

                protected bool _set_participationTypeActive = false;
                    protected bool userData;

                protected bool _set_userData = false;
                    protected bool privateData;

                protected bool _set_privateData = false;
                    protected bool conferencedCallInfoInAck;

                protected bool _set_conferencedCallInfoInAck = false;
                    protected bool privateDataInAck;

                protected bool _set_privateDataInAck = false;
                    protected bool deviceIDOnly;

                protected bool _set_deviceIDOnly = false;
                    protected bool supportsConference;

                protected bool _set_supportsConference = false;
                    protected bool supportsAlternate;

                protected bool _set_supportsAlternate = false;
                    protected bool ackModelMultiStep;

                protected bool _set_ackModelMultiStep = false;
                
        /** Construct a new empty record. */
        public IntrudeCallCaps()
        {
        }
        
        /**
         * Get the value of the particleInfo field.
         * @return Value of the particleInfo field.
        */
        protected static object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "participationTypeSilent"),
    new XBQualifiedName(_call_detail_record.NS_URI, "participationTypeActive"),
    new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "conferencedCallInfoInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
    new XBQualifiedName(_call_detail_record.NS_URI, "supportsConference"),
    new XBQualifiedName(_call_detail_record.NS_URI, "supportsAlternate"),
    new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
        };
        /**
         * Get the value of the participationTypeSilent field.
         * @return Value of the participationTypeSilent field.
         * @exception XBException
         */
        public bool getParticipationTypeSilent ()
        {
            // An unset flag is an error here, not false. Call isSetParticipationTypeSilent first
            // when the element is optional in incoming data.
            if (!_set_participationTypeSilent) {
                throw new XBException ("Missing required element \"participationTypeSilent\"");
            }
            
            return participationTypeSilent;
        }
        
        /**
         * Test whether participationTypeSilent field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetParticipationTypeSilent ()
        {
            return _set_participationTypeSilent;
        }
        
        /**
         * Set the value of the participationTypeSilent field.
         * @param value
         */
        public void setParticipationTypeSilent (bool value)
        {
            participationTypeSilent = value;
            // Any call through this setter marks the field present, including a call with false.
            // An explicit false is then encoded.
            _set_participationTypeSilent = true;

        }
        
        /** Make the participationTypeSilent field "not set". */
        public void setParticipationTypeSilent ()
        {
            // This overload with no argument clears only the presence flag. The old value stays in
            // the field but is unreachable until it is set again.
            _set_participationTypeSilent = false;
        }
        /**
         * Get/set the value of the participationTypeSilent field.
         * @return Value of the participationTypeSilent field.
         */
        public bool ParticipationTypeSilent {
            // The property behaves the same as getParticipationTypeSilent and
            // setParticipationTypeSilent(bool). Reading it when unset throws.
            get {
                if (!_set_participationTypeSilent) {
                    throw new XBException ("Missing required element \"participationTypeSilent\"");
                }
                
                return participationTypeSilent;
            }
            set {
                participationTypeSilent = value;
                _set_participationTypeSilent = true;
            }
        }
      
    
        /**
         * Get the value of the participationTypeActive field.
         * @return Value of the participationTypeActive field.
         * @exception XBException
         */
        public bool getParticipationTypeActive ()
        {
            // This throws when unset, as the other getters do.
            if (!_set_participationTypeActive) {
                throw new XBException ("Missing required element \"participationTypeActive\"");
            }
            
            return participationTypeActive;
        }
        
        /**
         * Test whether participationTypeActive field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetParticipationTypeActive ()
        {
            return _set_participationTypeActive;
        }
        
        /**
         * Set the value of the participationTypeActive field.
         * @param value
         */
        public void setParticipationTypeActive (bool value)
        {
            participationTypeActive = value;
            _set_participationTypeActive = true;

        }
        
        /** Make the participationTypeActive field "not set". */
        public void setParticipationTypeActive ()
        {
            _set_participationTypeActive = false;
        }
        /**
         * Get/set the value of the participationTypeActive field.
         * @return Value of the participationTypeActive field.
         */
        public bool ParticipationTypeActive {
            get {
                if (!_set_participationTypeActive) {
                    throw new XBException ("Missing required element \"participationTypeActive\"");
                }
                
                return participationTypeActive;
            }
            set {
                participationTypeActive = value;
                _set_participationTypeActive = true;
            }
        }
      
    
        /**
         * Get the value of the userData field.
         * @return Value of the userData field.
         * @exception XBException
         */
        public bool getUserData ()
        {
            if (!_set_userData) {
                throw new XBException ("Missing required element \"userData\"");
            }
            
            return userData;
        }
        
        /**
         * Test whether userData field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetUserData ()
        {
            return _set_userData;
        }
        
        /**
         * Set the value of the userData field.
         * @param value
         */
        public void setUserData (bool value)
        {
            userData = value;
            _set_userData = true;

        }
        
        /** Make the userData field "not set". */
        public void setUserData ()
        {
            _set_userData = false;
        }
        /**
         * Get/set the value of the userData field.
         * @return Value of the userData field.
         */
        public bool UserData {
            get {
                if (!_set_userData) {
                    throw new XBException ("Missing required element \"userData\"");
                }
                
                return userData;
            }
            set {
                userData = value;
                _set_userData = true;
            }
        }
      
    
        /**
         * Get the value of the privateData field.
         * @return Value of the privateData field.
         * @exception XBException
         */
        public bool getPrivateData ()
        {
            if (!_set_privateData) {
                throw new XBException ("Missing required element \"privateData\"");
            }
            
            return privateData;
        }
        
        /**
         * Test whether privateData field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetPrivateData ()
        {
            return _set_privateData;
        }
        
        /**
         * Set the value of the privateData field.
         * @param value
         */
        public void setPrivateData (bool value)
        {
            privateData = value;
            _set_privateData = true;

        }
        
        /** Make the privateData field "not set". */
        public void setPrivateData ()
        {
            _set_privateData = false;
        }
        /**
         * Get/set the value of the privateData field.
         * @return Value of the privateData field.
         */
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException ("Missing required element \"privateData\"");
                }
                
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
      
    
        /**
         * Get the value of the conferencedCallInfoInAck field.
         * @return Value of the conferencedCallInfoInAck field.
         * @exception XBException
         */
        public bool getConferencedCallInfoInAck ()
        {
            if (!_set_conferencedCallInfoInAck) {
                throw new XBException ("Missing required element \"conferencedCallInfoInAck\"");
            }
            
            return conferencedCallInfoInAck;
        }
        
        /**
         * Test whether conferencedCallInfoInAck field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetConferencedCallInfoInAck ()
        {
            return _set_conferencedCallInfoInAck;
        }
        
        /**
         * Set the value of the conferencedCallInfoInAck field.
         * @param value
         */
        public void setConferencedCallInfoInAck (bool value)
        {
            conferencedCallInfoInAck = value;
            _set_conferencedCallInfoInAck = true;

        }
        
        /** Make the conferencedCallInfoInAck field "not set". */
        public void setConferencedCallInfoInAck ()
        {
            _set_conferencedCallInfoInAck = false;
        }
        /**
         * Get/set the value of the conferencedCallInfoInAck field.
         * @return Value of the conferencedCallInfoInAck field.
         */
        public bool ConferencedCallInfoInAck {
            get {
                if (!_set_conferencedCallInfoInAck) {
                    throw new XBException ("Missing required element \"conferencedCallInfoInAck\"");
                }
                
                return conferencedCallInfoInAck;
            }
            set {
                conferencedCallInfoInAck = value;
                _set_conferencedCallInfoInAck = true;
            }
        }
      
    
        /**
         * Get the value of the privateDataInAck field.
         * @return Value of the privateDataInAck field.
         * @exception XBException
         */
        public bool getPrivateDataInAck ()
        {
            if (!_set_privateDataInAck) {
                throw new XBException ("Missing required element \"privateDataInAck\"");
            }
            
            return privateDataInAck;
        }
        
        /**
         * Test whether privateDataInAck field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetPrivateDataInAck ()
        {
            return _set_privateDataInAck;
        }
        
        /**
         * Set the value of the privateDataInAck field.
         * @param value
         */
        public void setPrivateDataInAck (bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;

        }
        
        /** Make the privateDataInAck field "not set". */
        public void setPrivateDataInAck ()
        {
            _set_privateDataInAck = false;
        }
        /**
         * Get/set the value of the privateDataInAck field.
         * @return Value of the privateDataInAck field.
         */
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException ("Missing required element \"privateDataInAck\"");
                }
                
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
      
    
        /**
         * Get the value of the deviceIDOnly field.
         * @return Value of the deviceIDOnly field.
         * @exception XBException
         */
        public bool getDeviceIDOnly ()
        {
            if (!_set_deviceIDOnly) {
                throw new XBException ("Missing required element \"deviceIDOnly\"");
            }
            
            return deviceIDOnly;
        }
        
        /**
         * Test whether deviceIDOnly field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetDeviceIDOnly ()
        {
            return _set_deviceIDOnly;
        }
        
        /**
         * Set the value of the deviceIDOnly field.
         * @param value
         */
        public void setDeviceIDOnly (bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;

        }
        
        /** Make the deviceIDOnly field "not set". */
        public void setDeviceIDOnly ()
        {
            _set_deviceIDOnly = false;
        }
        /**
         * Get/set the value of the deviceIDOnly field.
         * @return Value of the deviceIDOnly field.
         */
        public bool DeviceIDOnly {
            get {
                if (!_set_deviceIDOnly) {
                    throw new XBException ("Missing required element \"deviceIDOnly\"");
                }
                
                return deviceIDOnly;
            }
            set {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }
      
    
        /**
         * Get the value of the supportsConference field.
         * @return Value of the supportsConference field.
         * @exception XBException
         */
        public bool getSupportsConference ()
        {
            if (!_set_supportsConference) {
                throw new XBException ("Missing required element \"supportsConference\"");
            }
            
            return supportsConference;
        }
        
        /**
         * Test whether supportsConference field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetSupportsConference ()
        {
            return _set_supportsConference;
        }
        
        /**
         * Set the value of the supportsConference field.
         * @param value
         */
        public void setSupportsConference (bool value)
        {
            supportsConference = value;
            _set_supportsConference = true;

        }
        
        /** Make the supportsConference field "not set". */
        public void setSupportsConference ()
        {
            _set_supportsConference = false;
        }
        /**
         * Get/set the value of the supportsConference field.
         * @return Value of the supportsConference field.
         */
        public bool SupportsConference {
            get {
                if (!_set_supportsConference) {
                    throw new XBException ("Missing required element \"supportsConference\"");
                }
                
                return supportsConference;
            }
            set {
                supportsConference = value;
                _set_supportsConference = true;
            }
        }
      
    
        /**
         * Get the value of the supportsAlternate field.
         * @return Value of the supportsAlternate field.
         * @exception XBException
         */
        public bool getSupportsAlternate ()
        {
            if (!_set_supportsAlternate) {
                throw new XBException ("Missing required element \"supportsAlternate\"");
            }
            
            return supportsAlternate;
        }
        
        /**
         * Test whether supportsAlternate field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetSupportsAlternate ()
        {
            return _set_supportsAlternate;
        }
        
        /**
         * Set the value of the supportsAlternate field.
         * @param value
         */
        public void setSupportsAlternate (bool value)
        {
            supportsAlternate = value;
            _set_supportsAlternate = true;

        }
        
        /** Make the supportsAlternate field "not set". */
        public void setSupportsAlternate ()
        {
            _set_supportsAlternate = false;
        }
        /**
         * Get/set the value of the supportsAlternate field.
         * @return Value of the supportsAlternate field.
         */
        public bool SupportsAlternate {
            get {
                if (!_set_supportsAlternate) {
                    throw new XBException ("Missing required element \"supportsAlternate\"");
                }
                
                return supportsAlternate;
            }
            set {
                supportsAlternate = value;
                _set_supportsAlternate = true;
            }
        }
      
    
        /**
         * Get the value of the ackModelMultiStep field.
         * @return Value of the ackModelMultiStep field.
         * @exception XBException
         */
        public bool getAckModelMultiStep ()
        {
            if (!_set_ackModelMultiStep) {
                throw new XBException ("Missing required element \"ackModelMultiStep\"");
            }
            
            return ackModelMultiStep;
        }
        
        /**
         * Test whether ackModelMultiStep field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetAckModelMultiStep ()
        {
            return _set_ackModelMultiStep;
        }
        
        /**
         * Set the value of the ackModelMultiStep field.
         * @param value
         */
        public void setAckModelMultiStep (bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;

        }
        
        /** Make the ackModelMultiStep field "not set". */
        public void setAckModelMultiStep ()
        {
            _set_ackModelMultiStep = false;
        }
        /**
         * Get/set the value of the ackModelMultiStep field.
         * @return Value of the ackModelMultiStep field.
         */
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new XBException ("Missing required element \"ackModelMultiStep\"");
                }
                
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
      
    
        
        /**
         * Validate all encoded attributes.  This function is checks
         * to be sure  that all required attributes are present and that
         * all booleans are set to true.
         * @param _attrPresenceFlags Attribute fields that correspond to a
         *boolean determining if an attribute has been set or not.  These
         * boolean values are used when the user calls the set<Attr name>
         * function in java/c#.
         * @exception XBValidationException if a required attribute has not
         *been set.
         */
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /**
         * Decode this type's XML attibutes.
         * @param name Name of the attribute.
         * @param ns Namespace that the attribute belongs to.  Could be
         *null or empty string.
         * @param prefix NS prefix used in the attribute
         * @param text The value of the attribute.
         * @param _attrPresenceFlags Array of boolean flags to signify
         *whether then attributes corresponding set<Attr name> has been
         * called.  This is nessesary to ensure all required attributes
         * are present when encoded.
         * @return True on successful parsing of the attribute, false
         *otherwise.
         * @exception XBException
         */
        protected virtual bool decodeAttr (
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }
        
        /**
         * Encodes this class's attributes to an XML stream.
         * @param encoder XBinder XML encoder that the attributes will be
         *written to.
         * @param xbContext Context used in correctly encoding 
         *xbinderSchemaLocation attribute.
         * @exception XBException
         */
        protected virtual void encodeAttrs (
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
        }

        /**
         * Decodes the element values of this class.
         * @param reader Text stream reader that is the source of the XML.
         * @param decodeAllContent If true, throw an XBException when an
         *unexpected XML element has been encountered. Otherwise ignore
         *it.
         */
        protected virtual bool decodeContent (
            XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                // An element written as <x/> has no child content to move into. When
                // checkEmptyElement has flagged that, parsing stops here and every field stays
                // unset.
                bool continueParsing = true;
                if (elementEmpty) 
                    continueParsing = false;
                else
                    continueParsing = XMLStreamHelper.moveToContentElement (reader);

                if (continueParsing) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;

                    // Each test also needs continueParsing, because the end of content can be
                    // reached after any earlier element. Once that happens, elemName and elemNS
                    // still hold the last element's name, and without this guard they could match
                    // again.
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[0], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The text is collapsed before parsing, so values such as " true " or a
                        // value broken across lines still parse. Text that parseBoolean does not
                        // accept makes it fail, and that flag and all later flags stay unset.
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        participationTypeSilent = XBSimpleType.parseBoolean (text);
                        // The presence flag is set only after the parse succeeds. A bad value
                        // therefore never leaves the flag claiming a value that was not read.
                        _set_participationTypeSilent = true;

                        // This advances past the element just read. Only if another element
                        // follows are its name and namespace loaded for the next test.
                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[1], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        participationTypeActive = XBSimpleType.parseBoolean (text);
                        _set_participationTypeActive = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[2], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        userData = XBSimpleType.parseBoolean (text);
                        _set_userData = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[3], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        privateData = XBSimpleType.parseBoolean (text);
                        _set_privateData = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[4], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        conferencedCallInfoInAck = XBSimpleType.parseBoolean (text);
                        _set_conferencedCallInfoInAck = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[5], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        privateDataInAck = XBSimpleType.parseBoolean (text);
                        _set_privateDataInAck = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[6], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        deviceIDOnly = XBSimpleType.parseBoolean (text);
                        _set_deviceIDOnly = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[7], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        supportsConference = XBSimpleType.parseBoolean (text);
                        _set_supportsConference = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[8], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        supportsAlternate = XBSimpleType.parseBoolean (text);
                        _set_supportsAlternate = true;

                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                        if (continueParsing) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (continueParsing && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[9], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString ();
                        text = XBSimpleType.whitespaceCollapse (text);
                        ackModelMultiStep = XBSimpleType.parseBoolean (text);
                        _set_ackModelMultiStep = true;

                        // This is the last particle, so no name is reloaded. Any element still
                        // current after it is extra content.
                        continueParsing = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // If an element remains at this point, it matched none of the ten expected
                    // names, or it came out of order or was repeated.
                    if (decodeAllContent && continueParsing) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI,
                            reader.LocalName);
                    }
                }

                // The caller receives true when an unconsumed element remains, which is possible
                // only when decodeAllContent is false.
                return continueParsing;
            }
            catch (XmlException e)
            {
                // XmlException from the reader is rewrapped so callers only need to catch
                // XBException. The original exception is kept as the inner exception.
                throw new XBException (e.ToString (), e);

                }
        }
        
        /**
         * Encides this class's element data to an XML stream.
         * @param encoder XBinder XML encoder that the attributes will be
         *written to.
         * @param xbContext Context that will has any xbinderSchemaLocation
         *attributes associated with it.
         * @exception XBException
         */
        protected virtual void encodeContent (
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
                    // Only flags that were set are written, and they are written in the same order
                    // that decodeContent expects. Reordering these blocks would produce documents
                    // this class cannot decode back.
                    if (_set_participationTypeSilent) {
                        // The namespace URI and prefix are taken from _call_detail_record rather
                        // than from the names in particleInfo.
                        encoder.encodeStartElement ("participationTypeSilent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        // For a bool, ToString() gives "True" or "False". Lowering it yields
                        // "true" or "false", the lexical forms parseBoolean reads back. These
                        // letters need no XML escaping, so the unescaped write is enough.
                        String text = participationTypeSilent.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_participationTypeActive) {
                        encoder.encodeStartElement ("participationTypeActive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = participationTypeActive.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_userData) {
                        encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = userData.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_privateData) {
                        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = privateData.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_conferencedCallInfoInAck) {
                        encoder.encodeStartElement ("conferencedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = conferencedCallInfoInAck.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_privateDataInAck) {
                        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = privateDataInAck.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_deviceIDOnly) {
                        encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = deviceIDOnly.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_supportsConference) {
                        encoder.encodeStartElement ("supportsConference", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = supportsConference.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_supportsAlternate) {
                        encoder.encodeStartElement ("supportsAlternate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = supportsAlternate.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    if (_set_ackModelMultiStep) {
                        encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String text = ackModelMultiStep.ToString().ToLower();
                        encoder.encodeCharsNoEscaping (text);
                        encoder.encodeEndElement ();
                    }
                    
        }

        
        public virtual void decode (
            XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // Namespace declarations are read before the attribute loop, so the reader is still on
            // the element when they are taken.
            decodeNamespaces (reader);

            
            // This is recorded before the attribute loop moves the reader onto attributes.
            // decodeContent relies on it to skip empty elements.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            /* Decode and validate attributes */

            for (bool _attrMoreFlag = reader.MoveToFirstAttribute (); _attrMoreFlag;
                                        _attrMoreFlag = reader.MoveToNextAttribute ()) {
                string _attrValue = reader.Value;
                string _attrNamespace = reader.NamespaceURI;
                string _attrLocal = reader.LocalName;
                    string _attrPrefix = reader.Prefix;

                // Attributes in the schema-instance namespace and the XBinder namespace are
                // handled by the runtime, so they are not passed to decodeAttr. Such attributes
                // include xsi:type and xsi:nil.
                if ((_attrNamespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     _attrNamespace.CompareTo ("http://www.garlabex.com/xbinder/1.0") != 0))
                { 
                    // This type declares no attributes. decodeAttr returns false here, and the
                    // result is ignored, so any other attribute is silently dropped. The flags
                    // array is null because no attribute needs tracking.
                    decodeAttr (_attrLocal, _attrNamespace, _attrPrefix,
                                    _attrValue, null, xbContext);
                }  
            }
            // The base version checks nothing. A subclass that overrides it receives null flags
            // from this call.
            validateAttrs (null);
            
            // A nilled element must have no content. Its fields are left unset rather than
            // decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // This passes true so that any element beyond the ten known ones raises
                // XBUnexpectedElementException.
                decodeContent (reader, xbContext, true);
            }        
        }
        
        public virtual void encode (
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            encodeNamespaces (encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // this one. A null elemDeclType, as the document codec passes, never writes it.
            if (null != elemDeclType && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Attributes must be written before any child element, while the start tag is still
            // open.
            encodeAttrs (encoder, xbContext);
            // When ignoreContent is set, the element is marked nilled with an attribute and gets
            // no children, even if flags are set.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }

        /// <summary>
        /// The base version prints nothing because this type has no attributes. It is virtual so
        /// that derived types can add theirs.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Unset flags are left out of the dump, matching what encodeContent writes. A flag set to
        /// false still prints as "False".
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
                    if (_set_participationTypeSilent) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("participationTypeSilent");
                        _out.Write (" = ");
                        // WriteLine on a bool prints "True" or "False", which is the .NET casing
                        // and not the lowercase XML form.
                        _out.WriteLine (participationTypeSilent);
                    }
                    if (_set_participationTypeActive) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("participationTypeActive");
                        _out.Write (" = ");
                        _out.WriteLine (participationTypeActive);
                    }
                    if (_set_userData) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("userData");
                        _out.Write (" = ");
                        _out.WriteLine (userData);
                    }
                    if (_set_privateData) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("privateData");
                        _out.Write (" = ");
                        _out.WriteLine (privateData);
                    }
                    if (_set_conferencedCallInfoInAck) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("conferencedCallInfoInAck");
                        _out.Write (" = ");
                        _out.WriteLine (conferencedCallInfoInAck);
                    }
                    if (_set_privateDataInAck) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("privateDataInAck");
                        _out.Write (" = ");
                        _out.WriteLine (privateDataInAck);
                    }
                    if (_set_deviceIDOnly) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("deviceIDOnly");
                        _out.Write (" = ");
                        _out.WriteLine (deviceIDOnly);
                    }
                    if (_set_supportsConference) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("supportsConference");
                        _out.Write (" = ");
                        _out.WriteLine (supportsConference);
                    }
                    if (_set_supportsAlternate) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("supportsAlternate");
                        _out.Write (" = ");
                        _out.WriteLine (supportsAlternate);
                    }
                    if (_set_ackModelMultiStep) {
                        XBUtil.indent (_out, _level);
                        _out.Write ("ackModelMultiStep");
                        _out.Write (" = ");
                        _out.WriteLine (ackModelMultiStep);
                    }
        }

        /// <summary>
        /// _varName must not be null, because its Length is read. An empty name prints an unnamed
        /// block for a top-level element.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else// must be top-level element
                _out.WriteLine ("{");

            // Namespaces, then attributes, then content are all printed one level deeper than the
            // braces.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
