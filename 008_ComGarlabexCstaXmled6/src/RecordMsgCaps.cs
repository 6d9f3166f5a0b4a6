/*
 * Maps the recordMsgCapsType schema type to fourteen optional boolean child elements. Each child
 * is kept as a value field plus a flag that records whether it is present. Callers read and change
 * the children through the get, isSet, set and unset methods or the matching properties, and every
 * getter throws XBException for an absent child. decode skips namespace and schema-instance
 * attributes, passes the rest to decodeAttr, then calls decodeContent, which reads the children
 * strictly in particleInfo order. encode writes namespaces, an optional xsi:type, the attributes
 * and then, unless the content is nilled, one element for each set flag in that same order; print
 * renders the set children as indented text.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using com.garlabex.xbinder.runtime;
    using static com.garlabex.xbinder.runtime.XBConstants;

    /// <summary>
    /// Derives from XBComplexType and implements XBPrintable. The attribute hooks validateAttrs,
    /// decodeAttr, encodeAttrs and printAttrs are virtual and empty here, so a subclass can add
    /// attribute handling by overriding them, while decode, encode and print keep their fixed call
    /// order around those hooks.
    /// </summary>
    public class RecordMsgCaps : XBComplexType, XBPrintable {
        /// <summary> Element is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each particle below is stored as a pair: the value field and a _set_ flag. The value
        /// alone cannot show absence, because a bool field starts as false, so a decoded
        /// &lt;resource&gt;false&lt;/resource&gt; and a missing resource child would look the same
        /// without the flag. Every getter, every encodeContent branch and every printContent branch
        /// tests the flag before it touches the value.
        /// </summary>
        protected bool resource;
        /// <summary>
        /// Only the one-argument setter, the property setter and decodeContent raise this flag. The
        /// parameterless setResource overload clears it without touching resource, so the old value
        /// stays in the field but cannot be read through the getter until the particle is set
        /// again.
        /// </summary>
        protected bool _set_resource;

        protected bool samplingRate;
        protected bool _set_samplingRate;

        /// <summary>
        /// This field and the three encoding fields after it are independent flags; nothing in the
        /// class requires that exactly one of them be set or true, so any mix of them can be
        /// decoded, encoded and printed.
        /// </summary>
        protected bool encodingAlgorithmADPCM6K;
        protected bool _set_encodingAlgorithmADPCM6K;

        protected bool encodingAlgorithmADPCM8K;
        protected bool _set_encodingAlgorithmADPCM8K;

        protected bool encodingAlgorithmMuLawPCM6K;
        protected bool _set_encodingAlgorithmMuLawPCM6K;

        protected bool encodingAlgorithmALawPCM6K;
        protected bool _set_encodingAlgorithmALawPCM6K;

        protected bool maxDuration;
        protected bool _set_maxDuration;

        /// <summary>
        /// terminationParameter and the four termination fields that follow are stored, decoded and
        /// encoded separately, and no code in the class ties the value of one to another.
        /// </summary>
        protected bool terminationParameter;
        protected bool _set_terminationParameter;

        protected bool terminationDurationExceeded;
        protected bool _set_terminationDurationExceeded;

        protected bool terminationDTMFDigitDetected;
        protected bool _set_terminationDTMFDigitDetected;

        protected bool terminationEndOfDataDetected;
        protected bool _set_terminationEndOfDataDetected;

        protected bool terminationSpeechDetected;
        protected bool _set_terminationSpeechDetected;

        /// <summary>
        /// privateData is a plain boolean here like every other particle, so it is read and written
        /// as the text true or false, not as nested content.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;

        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        /// <summary> Default constructor.
        /// </summary>
        public RecordMsgCaps() {
        } // End of RecordMsgCaps constructor

        /// <summary> The XML schema type of this complex type.</summary>
        public static readonly XBQualifiedName XSD_TYPE
           = new XBQualifiedName ("http://www.csta.org/2005/csta-xml-ed6", "recordMsgCapsType");

        /// <summary> Information array: names and qualified types of particles.</summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName (_call_detail_record.NS_URI, "resource"),
            new XBQualifiedName (_call_detail_record.NS_URI, "samplingRate"),
            new XBQualifiedName (_call_detail_record.NS_URI, "encodingAlgorithmADPCM6K"),
            new XBQualifiedName (_call_detail_record.NS_URI, "encodingAlgorithmADPCM8K"),
            new XBQualifiedName (_call_detail_record.NS_URI, "encodingAlgorithmMuLawPCM6K"),
            new XBQualifiedName (_call_detail_record.NS_URI, "encodingAlgorithmALawPCM6K"),
            new XBQualifiedName (_call_detail_record.NS_URI, "maxDuration"),
            new XBQualifiedName (_call_detail_record.NS_URI, "terminationParameter"),
            new XBQualifiedName (_call_detail_record.NS_URI, "terminationDurationExceeded"),
            new XBQualifiedName (_call_detail_record.NS_URI, "terminationDTMFDigitDetected"),
            new XBQualifiedName (_call_detail_record.NS_URI, "terminationEndOfDataDetected"),
            new XBQualifiedName (_call_detail_record.NS_URI, "terminationSpeechDetected"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
         };

        /// <summary> Get the value of particle resource.</summary>
        public bool getResource() {
            // Throws rather than returning false for an absent particle, so code that reads
            // optional content must test isSetResource first. After decoding
            // <resource>false</resource> this returns false; for content with no resource child it
            // throws.
            if (!(_set_resource))throw new XBException ("Particle resource is not set");
            return resource;
        }

        /// <summary> Check whether or not particle resource is set.</summary>
        public bool isSetResource() {
            // Reports presence only, and is the one way to inspect this particle without risking
            // the exception from getResource.
            return _set_resource;
        }

        /// <summary> Set the value of particle resource.</summary>
        public void setResource(bool value) {
            // Setting false still marks the particle present, so encodeContent then writes
            // <resource>false</resource> instead of leaving the element out.
            resource = value;
            _set_resource = true;
        }

        /// <summary> Unset particle resource.</summary>
        public void setResource() {
            // Clears presence only: resource keeps its last value, yet the getter, encodeContent
            // and printContent all behave as if the element were absent.
            _set_resource = false;
        }

        /// <summary> Get the value of particle resource.</summary>
        public bool Resource {
            get {
                // Property form of getResource with the same exception for an unset particle; no
                // property path can unset it, which needs the parameterless setResource overload.
                if (!(_set_resource))throw new XBException ("Particle resource is not set");
                return resource;
            }
            set {
                // Same effect as setResource(value): any assignment, false included, makes the
                // particle present.
                this.resource = value;
                this._set_resource = true;
            }
        }

        /// <summary> Get the value of particle samplingRate.</summary>
        public bool getSamplingRate() {
            // Same contract as getResource: an absent samplingRate throws XBException instead of
            // returning a default.
            if (!(_set_samplingRate))throw new XBException ("Particle samplingRate is not set");
            return samplingRate;
        }

        /// <summary> Check whether or not particle samplingRate is set.</summary>
        public bool isSetSamplingRate() {
            // Returns the flag that decodeContent sets when a samplingRate child is matched.
            return _set_samplingRate;
        }

        /// <summary> Set the value of particle samplingRate.</summary>
        public void setSamplingRate(bool value) {
            samplingRate = value;
            _set_samplingRate = true;
        }

        /// <summary> Unset particle samplingRate.</summary>
        public void setSamplingRate() {
            // Leaves samplingRate holding its last value; only the flag is cleared.
            _set_samplingRate = false;
        }

        /// <summary> Get the value of particle samplingRate.</summary>
        public bool SamplingRate {
            get {
                if (!(_set_samplingRate))throw new XBException ("Particle samplingRate is not set");
                return samplingRate;
            }
            set {
                this.samplingRate = value;
                this._set_samplingRate = true;
            }
        }

        /// <summary> Get the value of particle encodingAlgorithmADPCM6K.</summary>
        public bool getEncodingAlgorithmADPCM6K() {
            // Throws when no encodingAlgorithmADPCM6K child was decoded or set, even though the
            // field itself holds false by default.
            if (!(_set_encodingAlgorithmADPCM6K))throw new XBException ("Particle encodingAlgorithmADPCM6K is not set");
            return encodingAlgorithmADPCM6K;
        }

        /// <summary> Check whether or not particle encodingAlgorithmADPCM6K is set.</summary>
        public bool isSetEncodingAlgorithmADPCM6K() {
            return _set_encodingAlgorithmADPCM6K;
        }

        /// <summary> Set the value of particle encodingAlgorithmADPCM6K.</summary>
        public void setEncodingAlgorithmADPCM6K(bool value) {
            encodingAlgorithmADPCM6K = value;
            _set_encodingAlgorithmADPCM6K = true;
        }

        /// <summary> Unset particle encodingAlgorithmADPCM6K.</summary>
        public void setEncodingAlgorithmADPCM6K() {
            // After this call encodeContent writes no encodingAlgorithmADPCM6K element, so the
            // encoded output shrinks by one child.
            _set_encodingAlgorithmADPCM6K = false;
        }

        /// <summary> Get the value of particle encodingAlgorithmADPCM6K.</summary>
        public bool EncodingAlgorithmADPCM6K {
            get {
                if (!(_set_encodingAlgorithmADPCM6K))throw new XBException ("Particle encodingAlgorithmADPCM6K is not set");
                return encodingAlgorithmADPCM6K;
            }
            set {
                this.encodingAlgorithmADPCM6K = value;
                this._set_encodingAlgorithmADPCM6K = true;
            }
        }

        /// <summary> Get the value of particle encodingAlgorithmADPCM8K.</summary>
        public bool getEncodingAlgorithmADPCM8K() {
            if (!(_set_encodingAlgorithmADPCM8K))throw new XBException ("Particle encodingAlgorithmADPCM8K is not set");
            return encodingAlgorithmADPCM8K;
        }

        /// <summary> Check whether or not particle encodingAlgorithmADPCM8K is set.</summary>
        public bool isSetEncodingAlgorithmADPCM8K() {
            return _set_encodingAlgorithmADPCM8K;
        }

        /// <summary> Set the value of particle encodingAlgorithmADPCM8K.</summary>
        public void setEncodingAlgorithmADPCM8K(bool value) {
            encodingAlgorithmADPCM8K = value;
            _set_encodingAlgorithmADPCM8K = true;
        }

        /// <summary> Unset particle encodingAlgorithmADPCM8K.</summary>
        public void setEncodingAlgorithmADPCM8K() {
            _set_encodingAlgorithmADPCM8K = false;
        }

        /// <summary> Get the value of particle encodingAlgorithmADPCM8K.</summary>
        public bool EncodingAlgorithmADPCM8K {
            get {
                if (!(_set_encodingAlgorithmADPCM8K))throw new XBException ("Particle encodingAlgorithmADPCM8K is not set");
                return encodingAlgorithmADPCM8K;
            }
            set {
                this.encodingAlgorithmADPCM8K = value;
                this._set_encodingAlgorithmADPCM8K = true;
            }
        }

        /// <summary> Get the value of particle encodingAlgorithmMuLawPCM6K.</summary>
        public bool getEncodingAlgorithmMuLawPCM6K() {
            // Guards the read with the presence flag, like every getter in the class.
            if (!(_set_encodingAlgorithmMuLawPCM6K))throw new XBException ("Particle encodingAlgorithmMuLawPCM6K is not set");
            return encodingAlgorithmMuLawPCM6K;
        }

        /// <summary> Check whether or not particle encodingAlgorithmMuLawPCM6K is set.</summary>
        public bool isSetEncodingAlgorithmMuLawPCM6K() {
            return _set_encodingAlgorithmMuLawPCM6K;
        }

        /// <summary> Set the value of particle encodingAlgorithmMuLawPCM6K.</summary>
        public void setEncodingAlgorithmMuLawPCM6K(bool value) {
            encodingAlgorithmMuLawPCM6K = value;
            _set_encodingAlgorithmMuLawPCM6K = true;
        }

        /// <summary> Unset particle encodingAlgorithmMuLawPCM6K.</summary>
        public void setEncodingAlgorithmMuLawPCM6K() {
            _set_encodingAlgorithmMuLawPCM6K = false;
        }

        /// <summary> Get the value of particle encodingAlgorithmMuLawPCM6K.</summary>
        public bool EncodingAlgorithmMuLawPCM6K {
            get {
                if (!(_set_encodingAlgorithmMuLawPCM6K))throw new XBException ("Particle encodingAlgorithmMuLawPCM6K is not set");
                return encodingAlgorithmMuLawPCM6K;
            }
            set {
                this.encodingAlgorithmMuLawPCM6K = value;
                this._set_encodingAlgorithmMuLawPCM6K = true;
            }
        }

        /// <summary> Get the value of particle encodingAlgorithmALawPCM6K.</summary>
        public bool getEncodingAlgorithmALawPCM6K() {
            if (!(_set_encodingAlgorithmALawPCM6K))throw new XBException ("Particle encodingAlgorithmALawPCM6K is not set");
            return encodingAlgorithmALawPCM6K;
        }

        /// <summary> Check whether or not particle encodingAlgorithmALawPCM6K is set.</summary>
        public bool isSetEncodingAlgorithmALawPCM6K() {
            return _set_encodingAlgorithmALawPCM6K;
        }

        /// <summary> Set the value of particle encodingAlgorithmALawPCM6K.</summary>
        public void setEncodingAlgorithmALawPCM6K(bool value) {
            encodingAlgorithmALawPCM6K = value;
            _set_encodingAlgorithmALawPCM6K = true;
        }

        /// <summary> Unset particle encodingAlgorithmALawPCM6K.</summary>
        public void setEncodingAlgorithmALawPCM6K() {
            _set_encodingAlgorithmALawPCM6K = false;
        }

        /// <summary> Get the value of particle encodingAlgorithmALawPCM6K.</summary>
        public bool EncodingAlgorithmALawPCM6K {
            get {
                if (!(_set_encodingAlgorithmALawPCM6K))throw new XBException ("Particle encodingAlgorithmALawPCM6K is not set");
                return encodingAlgorithmALawPCM6K;
            }
            set {
                this.encodingAlgorithmALawPCM6K = value;
                this._set_encodingAlgorithmALawPCM6K = true;
            }
        }

        /// <summary> Get the value of particle maxDuration.</summary>
        public bool getMaxDuration() {
            // maxDuration is a bool here, so this returns only true or false; guard the call with
            // isSetMaxDuration for optional content.
            if (!(_set_maxDuration))throw new XBException ("Particle maxDuration is not set");
            return maxDuration;
        }

        /// <summary> Check whether or not particle maxDuration is set.</summary>
        public bool isSetMaxDuration() {
            return _set_maxDuration;
        }

        /// <summary> Set the value of particle maxDuration.</summary>
        public void setMaxDuration(bool value) {
            maxDuration = value;
            _set_maxDuration = true;
        }

        /// <summary> Unset particle maxDuration.</summary>
        public void setMaxDuration() {
            _set_maxDuration = false;
        }

        /// <summary> Get the value of particle maxDuration.</summary>
        public bool MaxDuration {
            get {
                if (!(_set_maxDuration))throw new XBException ("Particle maxDuration is not set");
                return maxDuration;
            }
            set {
                this.maxDuration = value;
                this._set_maxDuration = true;
            }
        }

        /// <summary> Get the value of particle terminationParameter.</summary>
        public bool getTerminationParameter() {
            if (!(_set_terminationParameter))throw new XBException ("Particle terminationParameter is not set");
            return terminationParameter;
        }

        /// <summary> Check whether or not particle terminationParameter is set.</summary>
        public bool isSetTerminationParameter() {
            return _set_terminationParameter;
        }

        /// <summary> Set the value of particle terminationParameter.</summary>
        public void setTerminationParameter(bool value) {
            terminationParameter = value;
            _set_terminationParameter = true;
        }

        /// <summary> Unset particle terminationParameter.</summary>
        public void setTerminationParameter() {
            _set_terminationParameter = false;
        }

        /// <summary> Get the value of particle terminationParameter.</summary>
        public bool TerminationParameter {
            get {
                if (!(_set_terminationParameter))throw new XBException ("Particle terminationParameter is not set");
                return terminationParameter;
            }
            set {
                this.terminationParameter = value;
                this._set_terminationParameter = true;
            }
        }

        /// <summary> Get the value of particle terminationDurationExceeded.</summary>
        public bool getTerminationDurationExceeded() {
            // Throws XBException naming terminationDurationExceeded when the particle is absent.
            if (!(_set_terminationDurationExceeded))throw new XBException ("Particle terminationDurationExceeded is not set");
            return terminationDurationExceeded;
        }

        /// <summary> Check whether or not particle terminationDurationExceeded is set.</summary>
        public bool isSetTerminationDurationExceeded() {
            return _set_terminationDurationExceeded;
        }

        /// <summary> Set the value of particle terminationDurationExceeded.</summary>
        public void setTerminationDurationExceeded(bool value) {
            terminationDurationExceeded = value;
            _set_terminationDurationExceeded = true;
        }

        /// <summary> Unset particle terminationDurationExceeded.</summary>
        public void setTerminationDurationExceeded() {
            _set_terminationDurationExceeded = false;
        }

        /// <summary> Get the value of particle terminationDurationExceeded.</summary>
        public bool TerminationDurationExceeded {
            get {
                if (!(_set_terminationDurationExceeded))throw new XBException ("Particle terminationDurationExceeded is not set");
                return terminationDurationExceeded;
            }
            set {
                this.terminationDurationExceeded = value;
                this._set_terminationDurationExceeded = true;
            }
        }

        /// <summary> Get the value of particle terminationDTMFDigitDetected.</summary>
        public bool getTerminationDTMFDigitDetected() {
            if (!(_set_terminationDTMFDigitDetected))throw new XBException ("Particle terminationDTMFDigitDetected is not set");
            return terminationDTMFDigitDetected;
        }

        /// <summary> Check whether or not particle terminationDTMFDigitDetected is set.</summary>
        public bool isSetTerminationDTMFDigitDetected() {
            return _set_terminationDTMFDigitDetected;
        }

        /// <summary> Set the value of particle terminationDTMFDigitDetected.</summary>
        public void setTerminationDTMFDigitDetected(bool value) {
            terminationDTMFDigitDetected = value;
            _set_terminationDTMFDigitDetected = true;
        }

        /// <summary> Unset particle terminationDTMFDigitDetected.</summary>
        public void setTerminationDTMFDigitDetected() {
            _set_terminationDTMFDigitDetected = false;
        }

        /// <summary> Get the value of particle terminationDTMFDigitDetected.</summary>
        public bool TerminationDTMFDigitDetected {
            get {
                if (!(_set_terminationDTMFDigitDetected))throw new XBException ("Particle terminationDTMFDigitDetected is not set");
                return terminationDTMFDigitDetected;
            }
            set {
                this.terminationDTMFDigitDetected = value;
                this._set_terminationDTMFDigitDetected = true;
            }
        }

        /// <summary> Get the value of particle terminationEndOfDataDetected.</summary>
        public bool getTerminationEndOfDataDetected() {
            // Same contract as the other getters: an absent terminationEndOfDataDetected raises
            // XBException.
            if (!(_set_terminationEndOfDataDetected))throw new XBException ("Particle terminationEndOfDataDetected is not set");
            return terminationEndOfDataDetected;
        }

        /// <summary> Check whether or not particle terminationEndOfDataDetected is set.</summary>
        public bool isSetTerminationEndOfDataDetected() {
            return _set_terminationEndOfDataDetected;
        }

        /// <summary> Set the value of particle terminationEndOfDataDetected.</summary>
        public void setTerminationEndOfDataDetected(bool value) {
            terminationEndOfDataDetected = value;
            _set_terminationEndOfDataDetected = true;
        }

        /// <summary> Unset particle terminationEndOfDataDetected.</summary>
        public void setTerminationEndOfDataDetected() {
            _set_terminationEndOfDataDetected = false;
        }

        /// <summary> Get the value of particle terminationEndOfDataDetected.</summary>
        public bool TerminationEndOfDataDetected {
            get {
                if (!(_set_terminationEndOfDataDetected))throw new XBException ("Particle terminationEndOfDataDetected is not set");
                return terminationEndOfDataDetected;
            }
            set {
                this.terminationEndOfDataDetected = value;
                this._set_terminationEndOfDataDetected = true;
            }
        }

        /// <summary> Get the value of particle terminationSpeechDetected.</summary>
        public bool getTerminationSpeechDetected() {
            if (!(_set_terminationSpeechDetected))throw new XBException ("Particle terminationSpeechDetected is not set");
            return terminationSpeechDetected;
        }

        /// <summary> Check whether or not particle terminationSpeechDetected is set.</summary>
        public bool isSetTerminationSpeechDetected() {
            return _set_terminationSpeechDetected;
        }

        /// <summary> Set the value of particle terminationSpeechDetected.</summary>
        public void setTerminationSpeechDetected(bool value) {
            terminationSpeechDetected = value;
            _set_terminationSpeechDetected = true;
        }

        /// <summary> Unset particle terminationSpeechDetected.</summary>
        public void setTerminationSpeechDetected() {
            _set_terminationSpeechDetected = false;
        }

        /// <summary> Get the value of particle terminationSpeechDetected.</summary>
        public bool TerminationSpeechDetected {
            get {
                if (!(_set_terminationSpeechDetected))throw new XBException ("Particle terminationSpeechDetected is not set");
                return terminationSpeechDetected;
            }
            set {
                this.terminationSpeechDetected = value;
                this._set_terminationSpeechDetected = true;
            }
        }

        /// <summary> Get the value of particle privateData.</summary>
        public bool getPrivateData() {
            // Throws when privateData is unset; a decoded <privateData>false</privateData> returns
            // false instead.
            if (!(_set_privateData))throw new XBException ("Particle privateData is not set");
            return privateData;
        }

        /// <summary> Check whether or not particle privateData is set.</summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /// <summary> Set the value of particle privateData.</summary>
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary> Unset particle privateData.</summary>
        public void setPrivateData() {
            _set_privateData = false;
        }

        /// <summary> Get the value of particle privateData.</summary>
        public bool PrivateData {
            get {
                if (!(_set_privateData))throw new XBException ("Particle privateData is not set");
                return privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }

        /// <summary> Get the value of particle privateDataInAck.</summary>
        public bool getPrivateDataInAck() {
            // Throws XBException when privateDataInAck is unset, exactly as the other getters do.
            if (!(_set_privateDataInAck))throw new XBException ("Particle privateDataInAck is not set");
            return privateDataInAck;
        }

        /// <summary> Check whether or not particle privateDataInAck is set.</summary>
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /// <summary> Set the value of particle privateDataInAck.</summary>
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary> Unset particle privateDataInAck.</summary>
        public void setPrivateDataInAck() {
            // After this call encodeContent writes no privateDataInAck element, so an object
            // encoded again after decoding can end one child shorter than its input.
            _set_privateDataInAck = false;
        }

        /// <summary> Get the value of particle privateDataInAck.</summary>
        public bool PrivateDataInAck {
            get {
                if (!(_set_privateDataInAck))throw new XBException ("Particle privateDataInAck is not set");
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }

        /// <summary> Validate the presence and the value range of all attributes.
        /// The method is called from {@link #decode} after all attributes are parsed.
        /// @param _attrPresenceFlags presence of defined attributes in the decoded XML
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary> Decode an attribute.
        /// @param name Attribute name
        /// @param ns Namespace of the attribute
        /// @param prefix Namespace prefix of the attribute
        /// @param text Attribute text value
        /// @param _attrPresenceFlags presence of defined attributes in the decoded XML
        /// @param xbContext parsing context
        /// </summary>
        protected virtual bool decodeAttr(System.String name,
                                          System.String ns,
                                          System.String prefix,
                                          System.String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext) {
            // Returns false for every attribute, meaning none is recognised here. decode ignores
            // the return value, so attributes this class does not know are dropped, not rejected.
            return false;
        }

        /// <summary> Encode every attribute.
        /// The method should be overwritten in every class that extends <code>class XBComplexType</code>.
        ///
        /// @param encoder XML encoder
        /// @param xbContext the scope for parsing
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        } // End of encodeAttrs(encoder)

        /// <summary>C# specialized method to decode the element.</summary>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Only XmlException from the reader is caught and rewrapped below; exceptions of other
            // types raised by the helpers pass straight through to the caller.
            try {
                bool moreContent;
                // elementEmpty must already be set by decode for the current element. For a
                // self-closing element there are no children, so the reader is not advanced, every
                // particle stays unset and the method returns false.
                if (elementEmpty) {
                    moreContent = false;
                } else {
                    // The result is used as whether a child element remains to examine; when it is
                    // false, all fourteen tests are skipped and false is returned.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent) {
                    System.String _localName = null;
                    System.String _namespaceUri = null;
                    // The current child's name and namespace are captured here and refreshed after
                    // each match, so each test below compares against the child the reader is on
                    // at that moment.
                    _localName = reader.LocalName;
                    _namespaceUri = reader.NamespaceURI;
                    // The fourteen tests run once each, in particleInfo order, and each particle
                    // is optional: a test that does not match falls through to the next. The
                    // moreContent term stops the remaining tests once the children run out.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        // Schema-location attributes are read while the reader is still on the
                        // child's start tag, before ReadString moves it past the child's content.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        // Collapsing whitespace before parsing lets text such as "  true " or a
                        // value broken across lines parse as a plain boolean.
                        text = XBSimpleType.whitespaceCollapse(text);
                        // The value is assigned before the flag is raised, so if parseBoolean
                        // throws, neither field is written and resource stays in its earlier
                        // state.
                        resource = XBSimpleType.parseBoolean(text);
                        _set_resource = true;
                        // Moves on to the next child; if none remains, moreContent turns false and
                        // every later test short-circuits.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Reached whether or not resource matched. For content holding only
                    // <samplingRate>, the test at index 0 fails on that name and this test
                    // consumes the child.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        samplingRate = XBSimpleType.parseBoolean(text);
                        _set_samplingRate = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Order matters: if <encodingAlgorithmADPCM6K> came before <samplingRate>,
                    // this test would consume it, the samplingRate child would then match no later
                    // test and, with decodeAllContent true, raise XBUnexpectedElementException.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        encodingAlgorithmADPCM6K = XBSimpleType.parseBoolean(text);
                        _set_encodingAlgorithmADPCM6K = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Each block repeats the same read, collapse, parse, flag and advance steps. A
                    // new particle must go into particleInfo at the matching index, here at the
                    // matching position and into encodeContent at the same place, or encoded
                    // output would no longer decode.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        encodingAlgorithmADPCM8K = XBSimpleType.parseBoolean(text);
                        _set_encodingAlgorithmADPCM8K = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // The cast relies on particleInfo holding only XBQualifiedName entries, with
                    // encodingAlgorithmMuLawPCM6K at index 4.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        encodingAlgorithmMuLawPCM6K = XBSimpleType.parseBoolean(text);
                        _set_encodingAlgorithmMuLawPCM6K = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Index 5 holds encodingAlgorithmALawPCM6K; the test still runs when any or
                    // all of the four encoding children before it are absent.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        encodingAlgorithmALawPCM6K = XBSimpleType.parseBoolean(text);
                        _set_encodingAlgorithmALawPCM6K = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // A repeated child is not accepted: a second <maxDuration> after the first is
                    // not tested against index 6 again, so it falls through every later test and
                    // is reported as unexpected when decodeAllContent is true.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        maxDuration = XBSimpleType.parseBoolean(text);
                        _set_maxDuration = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // terminationParameter is matched only after maxDuration's position, so it is
                    // accepted after any subset of the earlier children.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        terminationParameter = XBSimpleType.parseBoolean(text);
                        _set_terminationParameter = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Same steps for index 8; text that collapses to an empty string goes to
                    // parseBoolean as it is.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        terminationDurationExceeded = XBSimpleType.parseBoolean(text);
                        _set_terminationDurationExceeded = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Index 9 holds terminationDTMFDigitDetected.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        terminationDTMFDigitDetected = XBSimpleType.parseBoolean(text);
                        _set_terminationDTMFDigitDetected = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Index 10 holds terminationEndOfDataDetected; it is tested only after the
                    // termination children before it have had their turn.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        terminationEndOfDataDetected = XBSimpleType.parseBoolean(text);
                        _set_terminationEndOfDataDetected = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Index 11 holds terminationSpeechDetected.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        terminationSpeechDetected = XBSimpleType.parseBoolean(text);
                        _set_terminationSpeechDetected = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Index 12 holds privateData, which like the others is parsed from collapsed
                    // text as a boolean.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        privateData = XBSimpleType.parseBoolean(text);
                        _set_privateData = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            _localName = reader.LocalName;
                            _namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // For the last particle the local name and namespace are not refreshed after
                    // advancing, since no later test reads them; the check below uses the reader's
                    // own names instead.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], 
                                                                  _namespaceUri, 
                                                                  _localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        System.String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        privateDataInAck = XBSimpleType.parseBoolean(text);
                        _set_privateDataInAck = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any child left after the fourteen tests is an
                    // error, whether it is out of order, repeated or unknown. With false, the
                    // reader stays on that child and true is returned so a caller can go on
                    // decoding it.
                    if (decodeAllContent){
                        if (moreContent) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } // moreContent
                // Returns false when the children ran out, including the empty-element case, and
                // true only when decodeAllContent was false and an unconsumed child remains.
                return moreContent;
            } catch (System.Xml.XmlException ex) {
                // Wraps the reader's exception and keeps it as the inner exception, so callers of
                // decode deal with XBException.
                throw new XBException(ex.ToString(), ex);
            } // End try
        }

        /// <summary> C# specialized method to encode the element.</summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, 
                                             XBContext xbContext) {
            // Elements are written in the order decodeContent expects and only for set particles,
            // so an object with nothing set writes no child elements and still decodes back to the
            // same state.
            if (_set_resource) {
                encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering it gives the schema forms "true"
                // and "false", which contain no characters that need escaping, so
                // encodeCharsNoEscaping is given only these two strings.
                System.String text = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_samplingRate) {
                encoder.encodeStartElement ("samplingRate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = samplingRate.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_encodingAlgorithmADPCM6K) {
                encoder.encodeStartElement ("encodingAlgorithmADPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = encodingAlgorithmADPCM6K.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_encodingAlgorithmADPCM8K) {
                encoder.encodeStartElement ("encodingAlgorithmADPCM8K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = encodingAlgorithmADPCM8K.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_encodingAlgorithmMuLawPCM6K) {
                encoder.encodeStartElement ("encodingAlgorithmMuLawPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = encodingAlgorithmMuLawPCM6K.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_encodingAlgorithmALawPCM6K) {
                encoder.encodeStartElement ("encodingAlgorithmALawPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = encodingAlgorithmALawPCM6K.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            // maxDuration is written as boolean text like the rest, never as a number.
            if (_set_maxDuration) {
                encoder.encodeStartElement ("maxDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = maxDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_terminationParameter) {
                encoder.encodeStartElement ("terminationParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = terminationParameter.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_terminationDurationExceeded) {
                encoder.encodeStartElement ("terminationDurationExceeded", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = terminationDurationExceeded.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_terminationDTMFDigitDetected) {
                encoder.encodeStartElement ("terminationDTMFDigitDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = terminationDTMFDigitDetected.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_terminationEndOfDataDetected) {
                encoder.encodeStartElement ("terminationEndOfDataDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = terminationEndOfDataDetected.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            if (_set_terminationSpeechDetected) {
                encoder.encodeStartElement ("terminationSpeechDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = terminationSpeechDetected.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            // privateData uses the same namespace URI and prefix as every other child element.
            if (_set_privateData) {
                encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
            // Written last, matching particleInfo[13] and the last test in decodeContent.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>Reads the XML representation from the input stream</summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are handled here; the loop below then skips xmlns attributes
            // so they do not reach decodeAttr as well.
            decodeNamespaces(reader);
            // Recorded while the reader is still on the element itself; decodeContent relies on
            // this value to decide whether any children are there to read.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                System.String value    = reader.Value;
                System.String attrNs   = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String prefix   = reader.Prefix;
                // Attributes in the xmlns and schema-instance namespaces are skipped, so xsi:type,
                // xsi:nil and schema-location attributes never reach decodeAttr. XmlTextReader
                // gives an empty string, not null, for an attribute with no namespace, so
                // CompareTo has a value to work on.
                if (attrNs.CompareTo(XMLNS_NS_URI) != 0 && attrNs.CompareTo(XMLSCHEMA_INSTANCE_NS_URI) != 0) {
                    // The presence-flag array is passed as null here and to validateAttrs below,
                    // so an override of either hook must cope with a null array; the returned bool
                    // is ignored.
                    decodeAttr(attrName, attrNs, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content: its attributes have already been read, but
            // every particle stays unset and decodeContent is not called.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // decodeAllContent is true, so any child left after the fourteen particle tests raises
            // XBUnexpectedElementException instead of being skipped.
            decodeContent(reader, xbContext, true);

        } // End of decode(reader, xbContext)

        /// <summary>Encodes an object</summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespaces, xsi:type, the other attributes and xsi:nil all belong to the current
            // element's start tag, so they are written before any child element.
            encodeNamespaces (encoder);
            // xsi:type is written only when a declared type is given and differs from
            // recordMsgCapsType; for a null elemDeclType, or a declaration of this same type, none
            // is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // A nilled object gets xsi:nil="true" and no child elements even if particles are
                // set, which matches decode, where a nilled element may have no content.
                encoder.encodeAttr("nil", XMLSCHEMA_INSTANCE_NS_URI, XMLSCHEMA_INSTANCE_NS_PREFIX, "true");
                return;
            }
            encodeContent(encoder, xbContext);
        } // End of encode(encoder, xbContext, elemDeclType)

        /// <summary> Print out all attributes of this class (C# version).</summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        } // End of printAttrs(_out, _level)


        /// <summary> Print out all contents of this class (C# version).</summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the
            // lowercase text encodeContent writes; the order of the lines follows particleInfo.
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(" = ");
                _out.WriteLine(resource);
            }
            if (_set_samplingRate) {
                XBUtil.indent(_out, _level);
                _out.Write("samplingRate");
                _out.Write(" = ");
                _out.WriteLine(samplingRate);
            }
            if (_set_encodingAlgorithmADPCM6K) {
                XBUtil.indent(_out, _level);
                _out.Write("encodingAlgorithmADPCM6K");
                _out.Write(" = ");
                _out.WriteLine(encodingAlgorithmADPCM6K);
            }
            if (_set_encodingAlgorithmADPCM8K) {
                XBUtil.indent(_out, _level);
                _out.Write("encodingAlgorithmADPCM8K");
                _out.Write(" = ");
                _out.WriteLine(encodingAlgorithmADPCM8K);
            }
            if (_set_encodingAlgorithmMuLawPCM6K) {
                XBUtil.indent(_out, _level);
                _out.Write("encodingAlgorithmMuLawPCM6K");
                _out.Write(" = ");
                _out.WriteLine(encodingAlgorithmMuLawPCM6K);
            }
            if (_set_encodingAlgorithmALawPCM6K) {
                XBUtil.indent(_out, _level);
                _out.Write("encodingAlgorithmALawPCM6K");
                _out.Write(" = ");
                _out.WriteLine(encodingAlgorithmALawPCM6K);
            }
            if (_set_maxDuration) {
                XBUtil.indent(_out, _level);
                _out.Write("maxDuration");
                _out.Write(" = ");
                _out.WriteLine(maxDuration);
            }
            if (_set_terminationParameter) {
                XBUtil.indent(_out, _level);
                _out.Write("terminationParameter");
                _out.Write(" = ");
                _out.WriteLine(terminationParameter);
            }
            if (_set_terminationDurationExceeded) {
                XBUtil.indent(_out, _level);
                _out.Write("terminationDurationExceeded");
                _out.Write(" = ");
                _out.WriteLine(terminationDurationExceeded);
            }
            if (_set_terminationDTMFDigitDetected) {
                XBUtil.indent(_out, _level);
                _out.Write("terminationDTMFDigitDetected");
                _out.Write(" = ");
                _out.WriteLine(terminationDTMFDigitDetected);
            }
            if (_set_terminationEndOfDataDetected) {
                XBUtil.indent(_out, _level);
                _out.Write("terminationEndOfDataDetected");
                _out.Write(" = ");
                _out.WriteLine(terminationEndOfDataDetected);
            }
            if (_set_terminationSpeechDetected) {
                XBUtil.indent(_out, _level);
                _out.Write("terminationSpeechDetected");
                _out.Write(" = ");
                _out.WriteLine(terminationSpeechDetected);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            // Unset particles are left out entirely, so printing an object with nothing set shows
            // only the braces written by print.
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        } // End of printContent(_out, _level)



        /// <summary> Print out all contents of this object (helper C# method).</summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // _varName must not be null, since its Length is read. An empty name prints a bare
            // opening brace; with the name "caps" at level 0, the first line is "caps = {" and the
            // particles follow at level 1.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // Body lines are printed one level deeper than the braces, in the order namespaces,
            // attributes, then content.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            // The closing brace goes back to the caller's level, so nested objects printed at
            // _level+1 line up inside their parent.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        } // End of print(Writer, varName, level)

    } // End of Class RecordMsgCaps
} // End of Namespace Com.Garlabex.Csta.Xmled6
