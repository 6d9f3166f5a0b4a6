/*
 * Maps the MediaAttachedEvent XML element to an object with twelve child values and converts it in
 * both directions through the XB runtime. decode reads the start tag's namespaces and attributes,
 * then decodeContent walks the children in one forward pass, matching each against the qualified
 * names in particleInfo by position and filling the fields. encode and encodeContent write the
 * same children back in the same order. Each child's presence is kept either as a null reference
 * or, for the long and two of the strings, as a paired _set_ flag; the getters, the encoder and
 * the printer all read that same state.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    //
    // Definition of element MediaAttachedEvent (WSDL type Element-Type)
    //

    public class MediaAttachedEvent_ELEM : XBComplexType, XBPrintable {
    
        /// <summary>
        /// The constructor leaves every field at its default: references are null and every _set_
        /// flag is false. Until a setter or decode fills them, every optional getter throws, while
        /// getMonitorCrossRefID returns null.
        /// </summary>
        public MediaAttachedEvent_ELEM () {}

        /// <summary>
        /// decode sets this from the start tag before attributes are read. When it is true,
        /// decodeContent does not try to move to a child and reaches the missing-required-child
        /// error at once.
        /// </summary>
        protected bool         elementEmpty;


        /*
         * -------------------------------------------------------------------------- 
         *                            ATTRIBUTE STUFF
         * -------------------------------------------------------------------------- 
         */

        protected static object[] particleInfo =
        {
               new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaConnection"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaDevice"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaServiceType"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaServiceVersion"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaServiceInstanceID"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaStreamID"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
               new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
               new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"),
               new XBQualifiedName(_accept_call.NS_URI, "mediaConnectionInfo"),
               new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// encode compares the declared element type with this name to decide whether an xsi:type
        /// attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName (_accept_call.NS_URI, "MediaAttachedEvent-type");

        /// <summary>
        /// First child and required by the decoder. Unlike the other reference fields it has no
        /// presence check, so its getter, its property, encodeContent and printContent all use it
        /// even when it is null.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Null means not set. decodeContent rejects input that lacks this child, and encodeContent
        /// throws while it is null, so an event that is to be encoded must have it set.
        /// </summary>
        protected ConnectionID mediaConnection;
        /// <summary>
        /// Same rule as mediaConnection: required when decoding, and encodeContent throws if it is
        /// still null.
        /// </summary>
        protected SubjectDeviceID mediaDevice;
        /// <summary>
        /// Required like the two fields above. It is decoded from whitespace-collapsed text through
        /// a static decode, not from a nested subtree.
        /// </summary>
        protected MediaServiceType mediaServiceType;
        /// <summary>
        /// A long cannot be null, so the flag on the next line records presence. The number stays
        /// in the field after the flag is cleared but is no longer read, encoded or printed.
        /// </summary>
        protected long mediaServiceVersion;
        /// <summary>
        /// True after a setter call or a successful decode; false after construction or after the
        /// parameterless setMediaServiceVersion.
        /// </summary>
        protected bool _set_mediaServiceVersion;
        /// <summary>
        /// Presence is kept by the flag below rather than by null. A null passed to the setter
        /// therefore still counts as set and is handed to the encoder.
        /// </summary>
        protected string mediaServiceInstanceID;
        protected bool _set_mediaServiceInstanceID;
        /// <summary>
        /// Tracked by its flag in the same way as mediaServiceInstanceID, so set-but-null is
        /// possible here too.
        /// </summary>
        protected string mediaStreamID;
        protected bool _set_mediaStreamID;
        /// <summary>
        /// From here to the end of the field list each child is an optional reference. Null means
        /// absent, and encodeContent and printContent simply skip it.
        /// </summary>
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected CallCharacteristics callCharacteristics;
        protected LocalConnectionState localConnectionInfo;
        protected ConnectionInformation mediaConnectionInfo;
        protected CSTACommonArguments extensions;

        /// <summary>Gets the value of the <c>monitorCrossRefID</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public string getMonitorCrossRefID()  {
            // There is no presence check, so an unset value comes back as null instead of an
            // exception.
            return this.monitorCrossRefID;
        }

        /// <summary>Sets the value of the <c>monitorCrossRefID</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMonitorCrossRefID(string value) {
            // Any value is stored, including null; encodeContent still writes the element for it
            // because this child is written without a check.
            this.monitorCrossRefID = value;
        }

        /// <summary>
        /// Property form of the same field, with the same lack of a presence check as the two
        /// methods above.
        /// </summary>
        public string MonitorCrossRefID {
            get {
                return this.monitorCrossRefID;
            }
            set {
                this.monitorCrossRefID = value;
            }
        }

        /// <summary>Gets the value of the <c>mediaConnection</c> (ID_mediaConnection) element.</summary>
        /// <returns> The value of this element.</returns>
        public ConnectionID getMediaConnection() {
            // An unset reference throws XBException here instead of returning null. Call
            // isSetMediaConnection first wherever absence is possible.
            if (this.mediaConnection == null) {
                throw new XBException("Optional element mediaConnection you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaConnection;
        }

        /// <summary>Returns true if the value of the <c>mediaConnection</c> (ID_mediaConnection) element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaConnection() {
          // For reference children, presence is a plain null test, so assigning null through the
          // setter or the property marks the child absent again.
          return (this.mediaConnection != null);
        }

        /// <summary>Sets the value of the <c>mediaConnection</c> (ID_mediaConnection) element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaConnection(ConnectionID value) {
          // The given object itself is stored, so later changes made to it through other
          // references show up in this element and in what it encodes.
          this.mediaConnection = value;
        }


        /// <summary>
        /// Property twin of the methods above; its getter throws on null in the same way.
        /// </summary>
        public ConnectionID MediaConnection {
            get {
                if (this.mediaConnection == null) {
                    throw new XBException("Optional element mediaConnection you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaConnection;
            }
            set {
                this.mediaConnection = value;
            }
        }


        /// <summary>Gets the value of the <c>mediaDevice</c> (ID_mediaDevice) element.</summary>
        /// <returns> The value of this element.</returns>
        public SubjectDeviceID getMediaDevice() {
            // Throws while mediaDevice is null. After a successful decode it is always set,
            // because decodeContent requires this child.
            if (this.mediaDevice == null) {
                throw new XBException("Optional element mediaDevice you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaDevice;
        }

        /// <summary>Returns true if the value of the <c>mediaDevice</c> (ID_mediaDevice) element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaDevice() {
          // Null test only; there is no separate flag for this child.
          return (this.mediaDevice != null);
        }

        /// <summary>Sets the value of the <c>mediaDevice</c> (ID_mediaDevice) element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaDevice(SubjectDeviceID value) {
          // Passing null removes the child, which makes a later encodeContent call throw.
          this.mediaDevice = value;
        }


        /// <summary>
        /// Same throw-on-null getter and plain store as getMediaDevice and setMediaDevice.
        /// </summary>
        public SubjectDeviceID MediaDevice {
            get {
                if (this.mediaDevice == null) {
                    throw new XBException("Optional element mediaDevice you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaDevice;
            }
            set {
                this.mediaDevice = value;
            }
        }


        /// <summary>Gets the value of the <c>mediaServiceType</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public MediaServiceType getMediaServiceType() {
            // Throws while mediaServiceType is null; a successful decode always sets it.
            if (this.mediaServiceType == null) {
                throw new XBException("Optional element mediaServiceType you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaServiceType;
        }

        /// <summary>Returns true if the value of the <c>mediaServiceType</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaServiceType() {
          // True whenever the reference is non-null, whatever value it holds.
          return (this.mediaServiceType != null);
        }

        /// <summary>Sets the value of the <c>mediaServiceType</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaServiceType(MediaServiceType value) {
          // Storing null here makes encodeContent throw and makes printContent omit the line.
          this.mediaServiceType = value;
        }


        /// <summary>
        /// Property form with the same throw-on-null getter.
        /// </summary>
        public MediaServiceType MediaServiceType {
            get {
                if (this.mediaServiceType == null) {
                    throw new XBException("Optional element mediaServiceType you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaServiceType;
            }
            set {
                this.mediaServiceType = value;
            }
        }


        /// <summary>Gets the value of the <c>mediaServiceVersion</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public long getMediaServiceVersion() {
            // The flag, not the stored number, decides presence. After the parameterless overload
            // clears it, this throws even though the last number is still in the field.
            if (!this._set_mediaServiceVersion) {
                throw new XBException("Optional element mediaServiceVersion you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaServiceVersion;
        }

        /// <summary>Returns true if the value of the <c>mediaServiceVersion</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaServiceVersion() {
            // Reports only the flag; the field's content plays no part.
            return this._set_mediaServiceVersion;
        }

        /// <summary>Sets the value of the <c>mediaServiceVersion</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaServiceVersion(long value) {
            // The value is stored before the flag is raised. Together the two steps make the child
            // appear in encodeContent and printContent.
            this.mediaServiceVersion = value;
            this._set_mediaServiceVersion = true;
        }

        /// <summary>Removes the <c>mediaServiceVersion</c> element.</summary>
        public void setMediaServiceVersion() {
            // This overload with no argument removes the child by clearing the flag; the stored
            // number is left as it is.
            this._set_mediaServiceVersion = false;
        }

        /// <summary>
        /// The property follows the same rules as the methods: the getter checks the flag, and the
        /// setter stores the value and raises the flag.
        /// </summary>
        public long MediaServiceVersion {
            get {
                if (!this._set_mediaServiceVersion) {
                    throw new XBException("Optional element mediaServiceVersion you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaServiceVersion;
            }
            set {
                this.mediaServiceVersion = value;
                this._set_mediaServiceVersion = true;
            }
        }


        /// <summary>Gets the value of the <c>mediaServiceInstanceID</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public string getMediaServiceInstanceID() {
            // The check uses the flag, so a value set to null passes it and null is returned.
            if (!this._set_mediaServiceInstanceID) {
                throw new XBException("Optional element mediaServiceInstanceID you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaServiceInstanceID;
        }

        /// <summary>Returns true if the value of the <c>mediaServiceInstanceID</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaServiceInstanceID() {
            // Flag only; a null string with the flag raised still reports true.
            return this._set_mediaServiceInstanceID;
        }

        /// <summary>Sets the value of the <c>mediaServiceInstanceID</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaServiceInstanceID(string value) {
            // Raising the flag marks the child present, so encodeContent will pass this value,
            // null or not, to MediaServiceInstanceID.encode.
            this.mediaServiceInstanceID = value;
            this._set_mediaServiceInstanceID = true;
        }

        /// <summary>Removes the <c>mediaServiceInstanceID</c> element.</summary>
        public void setMediaServiceInstanceID() {
            // Clears presence without touching the stored string.
            this._set_mediaServiceInstanceID = false;
        }

        /// <summary>
        /// Property with the same flag-based rules as the methods above.
        /// </summary>
        public string MediaServiceInstanceID {
            get {
                if (!this._set_mediaServiceInstanceID) {
                    throw new XBException("Optional element mediaServiceInstanceID you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaServiceInstanceID;
            }
            set {
                this.mediaServiceInstanceID = value;
                this._set_mediaServiceInstanceID = true;
            }
        }


        /// <summary>Gets the value of the <c>mediaStreamID</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public string getMediaStreamID() {
            // The flag decides presence: the getter throws when it is false, even if a string is
            // still stored.
            if (!this._set_mediaStreamID) {
                throw new XBException("Optional element mediaStreamID you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaStreamID;
        }

        /// <summary>Returns true if the value of the <c>mediaStreamID</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaStreamID() {
            // Returns the flag and nothing else.
            return this._set_mediaStreamID;
        }

        /// <summary>Sets the value of the <c>mediaStreamID</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaStreamID(string value) {
            // Stores the string and marks it present for encoding and printing.
            this.mediaStreamID = value;
            this._set_mediaStreamID = true;
        }

        /// <summary>Removes the <c>mediaStreamID</c> element.</summary>
        public void setMediaStreamID() {
            // Parameterless overload that removes the child; the stored string stays but is
            // ignored.
            this._set_mediaStreamID = false;
        }

        /// <summary>
        /// Property form; its setter raises the flag just as setMediaStreamID does.
        /// </summary>
        public string MediaStreamID {
            get {
                if (!this._set_mediaStreamID) {
                    throw new XBException("Optional element mediaStreamID you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaStreamID;
            }
            set {
                this.mediaStreamID = value;
                this._set_mediaStreamID = true;
            }
        }


        /// <summary>Gets the value of the <c>mediaCallCharacteristics</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public MediaCallCharacteristics getMediaCallCharacteristics() {
            // Throws while unset; decodeContent fills this only when the child appears at its
            // place in the order.
            if (this.mediaCallCharacteristics == null) {
                throw new XBException("Optional element mediaCallCharacteristics you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaCallCharacteristics;
        }

        /// <summary>Returns true if the value of the <c>mediaCallCharacteristics</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaCallCharacteristics() {
          // Null test; a decode that did not meet this child leaves it false.
          return (this.mediaCallCharacteristics != null);
        }

        /// <summary>Sets the value of the <c>mediaCallCharacteristics</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
          // Null clears the child, and encodeContent then omits it.
          this.mediaCallCharacteristics = value;
        }


        /// <summary>
        /// Same behaviour as the three methods above, in property form.
        /// </summary>
        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (this.mediaCallCharacteristics == null) {
                    throw new XBException("Optional element mediaCallCharacteristics you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaCallCharacteristics;
            }
            set {
                this.mediaCallCharacteristics = value;
            }
        }

        /// <summary>Gets the value of the <c>callCharacteristics</c> (SubsequentCallCharacteristics) element.</summary>
        /// <returns> The value of this element.</returns>
        public CallCharacteristics getCallCharacteristics() {
            // Throws while null; the field is filled by decodeContent only when a
            // callCharacteristics element follows the earlier children in order.
            if (this.callCharacteristics == null) {
                throw new XBException("Optional element callCharacteristics you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.callCharacteristics;
        }

        /// <summary>Returns true if the value of the <c>callCharacteristics</c> (SubsequentCallCharacteristics) element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetCallCharacteristics() {
          // Presence is decided by the null test alone.
          return (this.callCharacteristics != null);
        }

        /// <summary>Sets the value of the <c>callCharacteristics</c> (SubsequentCallCharacteristics) element.</summary>
        /// <param name="value">The new value.</param>
        public void setCallCharacteristics(CallCharacteristics value) {
          // Assigning null removes the child from encoding and printing.
          this.callCharacteristics = value;
        }


        /// <summary>
        /// Property form with the same throw-on-null getter.
        /// </summary>
        public CallCharacteristics CallCharacteristics {
            get {
                if (this.callCharacteristics == null) {
                    throw new XBException("Optional element callCharacteristics you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.callCharacteristics;
            }
            set {
                this.callCharacteristics = value;
            }
        }


        /// <summary>Gets the value of the <c>localConnectionInfo</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public LocalConnectionState getLocalConnectionInfo() {
            // Throws while unset; when present it comes from whitespace-collapsed text decoded
            // through LocalConnectionState.decode.
            if (this.localConnectionInfo == null) {
                throw new XBException("Optional element localConnectionInfo you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.localConnectionInfo;
        }

        /// <summary>Returns true if the value of the <c>localConnectionInfo</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetLocalConnectionInfo() {
          // Null test only.
          return (this.localConnectionInfo != null);
        }

        /// <summary>Sets the value of the <c>localConnectionInfo</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setLocalConnectionInfo(LocalConnectionState value) {
          // Null removes the child; any other value is encoded through
          // LocalConnectionState.encode.
          this.localConnectionInfo = value;
        }


        /// <summary>
        /// Property twin of the methods above.
        /// </summary>
        public LocalConnectionState LocalConnectionInfo {
            get {
                if (this.localConnectionInfo == null) {
                    throw new XBException("Optional element localConnectionInfo you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.localConnectionInfo;
            }
            set {
                this.localConnectionInfo = value;
            }
        }


        /// <summary>Gets the value of the <c>mediaConnectionInfo</c> (ConnectionInformation) element.</summary>
        /// <returns> The value of this element.</returns>
        public ConnectionInformation getMediaConnectionInfo() {
            // Throws while null; decodeContent builds a fresh ConnectionInformation only when the
            // element is present.
            if (this.mediaConnectionInfo == null) {
                throw new XBException("Optional element mediaConnectionInfo you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.mediaConnectionInfo;
        }

        /// <summary>Returns true if the value of the <c>mediaConnectionInfo</c> (ConnectionInformation) element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetMediaConnectionInfo() {
          // True when a nested ConnectionInformation object is attached.
          return (this.mediaConnectionInfo != null);
        }

        /// <summary>Sets the value of the <c>mediaConnectionInfo</c> (ConnectionInformation) element.</summary>
        /// <param name="value">The new value.</param>
        public void setMediaConnectionInfo(ConnectionInformation value) {
          // Stores the reference as given; null removes the child.
          this.mediaConnectionInfo = value;
        }


        /// <summary>
        /// Same throw-on-null and plain-store rules in property form.
        /// </summary>
        public ConnectionInformation MediaConnectionInfo {
            get {
                if (this.mediaConnectionInfo == null) {
                    throw new XBException("Optional element mediaConnectionInfo you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.mediaConnectionInfo;
            }
            set {
                this.mediaConnectionInfo = value;
            }
        }

        /// <summary>Gets the value of the <c>extensions</c> element.</summary>
        /// <returns> The value of this element.</returns>
        public CSTACommonArguments getExtensions() {
            // Throws while unset. This is the last child in the sequence, so it is decoded only
            // when it comes after every other present child.
            if (this.extensions == null) {
                throw new XBException("Optional element extensions you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            return this.extensions;
        }

        /// <summary>Returns true if the value of the <c>extensions</c> element has been set.</summary>
        /// <returns> True if the element has been set.</returns>
        public bool isSetExtensions() {
          // Null test; there is no flag for this child.
          return (this.extensions != null);
        }

        /// <summary>Sets the value of the <c>extensions</c> element.</summary>
        /// <param name="value">The new value.</param>
        public void setExtensions(CSTACommonArguments value) {
          // Null removes the child from encoding and printing.
          this.extensions = value;
        }


        /// <summary>
        /// Property form of the extensions accessors, with the same throw-on-null getter.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (this.extensions == null) {
                    throw new XBException("Optional element extensions you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
                }
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }


        //
        // The following methods are used internally by the toolkit to decode
        // and encode this element's attributes (if any).  Users should never
        // have a need to call these methods directly.
        //



        /// <summary>
        /// Checks attributes for validity.
        /// </summary>

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Decodes any known attribute and returns true if the attribute was decoded.
        /// </summary>

        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // No attribute is recognised in this class, so every attribute decode passes along is
            // reported as unknown. decode ignores the result, so such attributes are dropped
            // without error.
            return false;
        }


        /// <summary>
        /// Encodes attributes (if any).
        /// </summary>

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        //--------------------------------------------------------------------------
        //                            END ATTRIBUTE STUFF
        //--------------------------------------------------------------------------  



        /*
         * -------------------------------------------------------------------------- 
         *                            CONTENT STUFF
         * -------------------------------------------------------------------------- 
         */

        //
        // The following methods are used internally by the toolkit to decode
        // and encode this element's contents.  Users should never have a
        // a need to call these methods directly.
        //

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
        {
            // Decodes the children as an ordered sequence. Each block tests the current element
            // against one particleInfo entry, decodes it on a match, then advances and refreshes
            // eName and uri for the next test. Example: for children monitorCrossRefID,
            // mediaConnection, mediaDevice, mediaServiceType and extensions, indices 0 to 3 match,
            // 4 to 10 are skipped because the current name is extensions, 11 matches, and no
            // element remains.
            try{
                bool doMoveToNextElement;
                // An empty start tag has no children to move to. The final else branch then
                // rejects it, because the first child is mandatory.
                if (elementEmpty == true) {
                    doMoveToNextElement = false;
                } else {
                    // The helper's result tells whether the reader now stands on a child element;
                    // false means no child was found.
                    doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if (doMoveToNextElement) {
                    String eName = null;
                    String uri = null;

                    // These locals cache the current child's name and namespace. They are
                    // refreshed only after a successful move, so a block that does not match
                    // leaves them for the next test.
                    eName = reader.LocalName;
                    uri = reader.NamespaceURI;

                    // particleInfo holds the twelve child names in schema order, all built from
                    // _accept_call.NS_URI, and the block for index n tests entry n. The blocks and
                    // the array entries must stay in the same order.
                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], uri, eName)) {
                        // decode monitorCrossRefID
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString takes the element's text content. This value goes to
                        // MonitorCrossRefID.decode without whitespace collapsing, unlike
                        // mediaServiceType.
                        String data = reader.ReadString ();

                        this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(data, xbContext);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    } else {
                        // A mismatch is fatal for the four required children. A different element
                        // raises XBUnexpectedElementException with its namespace and name; running
                        // out of children raises XBOccurrencesException for the named child.
                        if (doMoveToNextElement) {
                            throw new XBUnexpectedElementException (uri, eName);
                        } else {
                            throw new XBOccurrencesException (0, "monitorCrossRefID");
                        }
                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], uri, eName)) {
                        // decode mediaConnection
                        this.mediaConnection = new ConnectionID ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The nested type reads its own subtree through the same reader; false is
                        // passed for both the nilled and the default flags.
                        this.mediaConnection.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    } else {
                        if (doMoveToNextElement) {
                            throw new XBUnexpectedElementException (uri, eName);
                        } else {
                            throw new XBOccurrencesException (0, "mediaConnection");
                        }
                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], uri, eName)) {
                        // decode mediaDevice
                        this.mediaDevice = new SubjectDeviceID ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Like mediaConnection, a new object is created and decodes its own
                        // subtree. Any previous value of this field is replaced.
                        this.mediaDevice.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    } else {
                        if (doMoveToNextElement) {
                            throw new XBUnexpectedElementException (uri, eName);
                        } else {
                            throw new XBOccurrencesException (0, "mediaDevice");
                        }
                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], uri, eName)) {
                        // decode mediaServiceType
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String data = reader.ReadString ();
                        // The text is whitespace-collapsed before MediaServiceType.decode turns it
                        // into a value.
                        data = XBSimpleType.whitespaceCollapse(data);

                        this.mediaServiceType = CyteNia.MediaServiceType.decode(data, xbContext);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    } else {
                        if (doMoveToNextElement) {
                            throw new XBUnexpectedElementException (uri, eName);
                        } else {
                            throw new XBOccurrencesException (0, "mediaServiceType");
                        }
                    }

                    // From index 4 on the children are optional. A block that does not match falls
                    // through to the next test with eName and uri unchanged, so any subset may
                    // appear as long as the order holds.
                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], uri, eName)) {
                        // decode mediaServiceVersion
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String data = reader.ReadString ();
                        data = XBSimpleType.whitespaceCollapse(data);

                        // Example: the text 42 becomes the long 42. The flag is raised only after
                        // parsing returns, so an exception from parseInt64 does not raise it.
                        this.mediaServiceVersion = XBSimpleType.parseInt64(data);

                        this._set_mediaServiceVersion = true;

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], uri, eName)) {
                        // decode mediaServiceInstanceID
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String data = reader.ReadString ();

                        // The raw text, without collapsing, goes to MediaServiceInstanceID.decode,
                        // and the flag is raised afterwards.
                        this.mediaServiceInstanceID = CyteNia.MediaServiceInstanceID.decode(data, xbContext);

                        this._set_mediaServiceInstanceID = true;

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], uri, eName)) {
                        // decode mediaStreamID
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String data = reader.ReadString ();

                        // Decoded from the uncollapsed text like mediaServiceInstanceID; the flag
                        // follows the assignment.
                        this.mediaStreamID = CyteNia.MediaStreamID.decode(data, xbContext);

                        this._set_mediaStreamID = true;

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], uri, eName)) {
                        // decode mediaCallCharacteristics
                        this.mediaCallCharacteristics = new MediaCallCharacteristics ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.mediaCallCharacteristics.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], uri, eName)) {
                        // decode callCharacteristics
                        this.callCharacteristics = new CallCharacteristics ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The nested CallCharacteristics decodes its own content from the current
                        // element.
                        this.callCharacteristics.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], uri, eName)) {
                        // decode localConnectionInfo
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String data = reader.ReadString ();
                        data = XBSimpleType.whitespaceCollapse(data);

                        // Decoded from collapsed text, like mediaServiceType, through a static
                        // decode on LocalConnectionState.
                        this.localConnectionInfo = LocalConnectionState.decode(data, xbContext);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10], uri, eName)) {
                        // decode mediaConnectionInfo
                        this.mediaConnectionInfo = new ConnectionInformation ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The new ConnectionInformation object decodes its subtree with the same
                        // context.
                        this.mediaConnectionInfo.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if (doMoveToNextElement) {
                            eName = reader.LocalName;
                            uri   = reader.NamespaceURI;
                        }

                    }

                    // Last particle. After it the helper's result is kept, but eName and uri are
                    // not refreshed because no further name test follows.
                    if (doMoveToNextElement && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[11], uri, eName)) {
                        // decode extensions
                        this.extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.extensions.decode (reader, xbContext, false, false);

                        // Go to next element (if any)

                        doMoveToNextElement = XMLStreamHelper.moveToContentElement(reader);

                    }


                    //
                    // If we need to decode all content, throw an exception 
                    // if any content remains.
                    //

                    if (decodeAllContent) {
                        // decode always passes true, so an element left after the last match is
                        // rejected, with its namespace and name read straight from the reader.
                        // Example: mediaStreamID followed by mediaServiceVersion decodes the
                        // stream ID at index 6, finds no match for the version at 7 to 11, and
                        // throws here.
                        if (doMoveToNextElement) {
                            throw new XBUnexpectedElementException (
                                                      reader.NamespaceURI, reader.LocalName);
                        }
                    }

                } else {
                    // Reached when there is no child at all, including an empty element, because
                    // monitorCrossRefID is required.
                    throw new XBOccurrencesException (0);
                }

                // Can be true only when decodeAllContent is false and another element follows;
                // with true, that case has already thrown.
                return doMoveToNextElement;

            } catch (XmlException e) {
                // XmlException from the reader is rewrapped as XBException that carries the
                // original; the XB exceptions thrown above pass through unchanged.
                throw new XBException (e.ToString (), e);
            }
        
        }
   
        /// <summary>
        /// Encodes all types of child content.
        /// </summary>        

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes the children in the order decodeContent expects. The first four are always
            // written, and the three reference ones among them throw when null. The long and two
            // strings are written only when their flags are set, the last five only when non-null.
            // A throw partway through leaves the elements already written in the encoder.
            String data;

            {
                // Each child states its own namespace and prefix, taken from _agent_busy_event,
                // _csta or _accept_call depending on the child. This one uses _agent_busy_event.
                encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI,
                                            _agent_busy_event.NS_PREFIX);

                // Written without a null check, so the value passed to MonitorCrossRefID.encode
                // may be null.
                data = CyteNia.MonitorCrossRefID.encode (this.monitorCrossRefID, xbContext);
                encoder.encodeChars (data);

                encoder.encodeEndElement ();
            }

            // Encoding refuses to produce output without mediaConnection, which is consistent with
            // the decoder requiring it.
            if (this.mediaConnection == null) {
                throw new XBException("Optional element mediaConnection you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            {
                encoder.encodeStartElement ("mediaConnection", _csta.NS_URI, _csta.NS_PREFIX);

                // The nested object writes its own content between the start and end tags; null is
                // passed as its declared type and false for ignoreContent.
                this.mediaConnection.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }

            // Same requirement as mediaConnection: a null mediaDevice stops the encode here.
            if (this.mediaDevice == null) {
                throw new XBException("Optional element mediaDevice you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            {
                encoder.encodeStartElement ("mediaDevice", _csta.NS_URI, _csta.NS_PREFIX);

                this.mediaDevice.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }

            // A null mediaServiceType throws before any of its tags are written.
            if (this.mediaServiceType == null) {
                throw new XBException("Optional element mediaServiceType you wish to use has not been initialized.  Use the set method of the container class to initialize it first.");
            }
            {
                encoder.encodeStartElement ("mediaServiceType", _csta.NS_URI, _csta.NS_PREFIX);

                // The value is turned into text by MediaServiceType.encode and written with
                // escaping.
                data = CyteNia.MediaServiceType.encode (this.mediaServiceType, xbContext);
                encoder.encodeChars (data);

                encoder.encodeEndElement ();
            }

            // Gated by the flag, so a cleared value is left out even though the field still holds
            // a number.
            if (this._set_mediaServiceVersion) {
                encoder.encodeStartElement ("mediaServiceVersion", _csta.NS_URI, _csta.NS_PREFIX);

                data = this.mediaServiceVersion.ToString ();
                // Written without escaping; decodeContent reads it back with parseInt64 after
                // collapsing whitespace.
                encoder.encodeCharsNoEscaping (data);

                encoder.encodeEndElement ();
            }

            // Written whenever the flag is set, even if the stored string is null.
            if (this._set_mediaServiceInstanceID) {
                encoder.encodeStartElement ("mediaServiceInstanceID", _csta.NS_URI, _csta.NS_PREFIX);

                data = CyteNia.MediaServiceInstanceID.encode (this.mediaServiceInstanceID, xbContext);
                encoder.encodeChars (data);

                encoder.encodeEndElement ();
            }

            // Gated by the flag in the same way as mediaServiceInstanceID.
            if (this._set_mediaStreamID) {
                encoder.encodeStartElement ("mediaStreamID", _csta.NS_URI, _csta.NS_PREFIX);

                data = CyteNia.MediaStreamID.encode (this.mediaStreamID, xbContext);
                encoder.encodeChars (data);

                encoder.encodeEndElement ();
            }

            // From here on, each optional reference child is written only when non-null, and
            // nothing at all is written for an absent one.
            if (this.mediaCallCharacteristics != null) {
                encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);

                this.mediaCallCharacteristics.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }

            if (this.callCharacteristics != null) {
                encoder.encodeStartElement ("callCharacteristics", _agent_busy_event.NS_URI,
                                            _agent_busy_event.NS_PREFIX);

                this.callCharacteristics.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }

            if (this.localConnectionInfo != null) {
                encoder.encodeStartElement ("localConnectionInfo", _agent_busy_event.NS_URI,
                                            _agent_busy_event.NS_PREFIX);

                // Converted to text by a static encode on LocalConnectionState, mirroring the
                // static decode used when reading.
                data = LocalConnectionState.encode (this.localConnectionInfo, xbContext);
                encoder.encodeChars (data);

                encoder.encodeEndElement ();
            }

            if (this.mediaConnectionInfo != null) {
                encoder.encodeStartElement ("mediaConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);

                this.mediaConnectionInfo.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }

            // Last child written, matching its last place in particleInfo.
            if (this.extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

                this.extensions.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();
            }
        }

        //--------------------------------------------------------------------------
        //                              END CONTENT STUFF                        
        //-------------------------------------------------------------------------- 


        /*
         * -------------------------------------------------------------------------- 
         *            START OF INTERFACE TYPE SPECIFIC DECODE ENCODE STUFF 
         * -------------------------------------------------------------------------- 
         */

        /// <summary>
        /// Decodes an element of this type from a XML input stream.
        /// <param name="reader">Reader.</param>
        /// <param name="xbContext">Context.</param>
        /// <param name="isNilled">Indicates whether the element has 'nil' value set to true.</param>
        /// <param name="hasDefault">Indicates whether the element has a default value.</param>
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault)
        {
            // Order matters here. Namespace declarations are read first, the empty-element state
            // is taken while the reader is still on the start tag, and only then does the
            // attribute loop move the reader onto attribute nodes.
            this.decodeNamespaces (reader);

            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Attributes in the xmlns and xml namespaces are declarations, not data, and are
            // skipped. Every other attribute goes to decodeAttr with no presence-flag array.
            for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute;
                                           hasAttribute = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String attrUri   = reader.NamespaceURI;
                String attrName  = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if (attrUri.CompareTo("http://www.w3.org/2000/xmlns/") == 0 || attrUri.CompareTo("http://www.w3.org/XML/1998/namespace") == 0) {
                    continue;
                }
                decodeAttr(attrName, attrUri, attrPrefix, attrValue, null, xbContext);
            }

            // Empty in this class and given null flags; an override runs here after all attributes
            // have been seen.
            validateAttrs(null);

            // A nilled element must have no content, so its children are not decoded and every
            // field keeps its current state.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passing true makes any child left after the last recognised one an error.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encodes an element of this type to a XML output stream.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType,
                                    bool ignoreContent) {

            // Writes namespace declarations, then xsi:type only when it is needed, then
            // attributes, then either the nil marker or the children.
            this.encodeNamespaces (encoder);

            // Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any
            // other declared type writes XSD_TYPE.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // encodeAttrs is empty in this class; a subclass override would write its attributes
            // at this point, before any content.
            encodeAttrs (encoder, xbContext);

            // When content is ignored only xsi:nil="true" is emitted, leaving an
            // element with no children.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        //--------------------------------------------------------------------------
        //        END OF INTERFACE TYPE SPECIFIC DECODE ENCODE STUFF
        //--------------------------------------------------------------------------  

        /*
         * -------------------------------------------------------------------------- 
         *                              PRINTING    
         * -------------------------------------------------------------------------- 
         */

        public virtual void printAttrs (TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Writes each simple value as an indented "name = value" line and hands each nested type
        /// to its own print at the same level. monitorCrossRefID is printed without a check, the
        /// rest only when set. Example with only the required children set: the monitorCrossRefID
        /// line, blocks for mediaConnection and mediaDevice, then the mediaServiceType line.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {

            XBUtil.indent (_out, _level);
            _out.Write ("monitorCrossRefID");
            _out.Write (" = ");
            // A null value produces the label followed by an empty value.
            _out.WriteLine (this.monitorCrossRefID);

            if (this.mediaConnection != null) {
                this.mediaConnection.print (_out, "mediaConnection", _level);
            }

            if (this.mediaDevice != null) {
                this.mediaDevice.print (_out, "mediaDevice", _level);
            }

            if (this.mediaServiceType != null) {
                XBUtil.indent (_out, _level);
                _out.Write ("mediaServiceType");
                _out.Write (" = ");
                // WriteLine on an object writes that object's ToString text.
                _out.WriteLine (this.mediaServiceType);
            }

            // Printed only when the flag is set, matching encodeContent, so a cleared number never
            // shows.
            if (this._set_mediaServiceVersion) {
                XBUtil.indent (_out, _level);
                _out.Write ("mediaServiceVersion");
                _out.Write (" = ");
                _out.WriteLine (this.mediaServiceVersion);
            }
            
            if (this._set_mediaServiceInstanceID) {
                XBUtil.indent (_out, _level);
                _out.Write ("mediaServiceInstanceID");
                _out.Write (" = ");
                _out.WriteLine (this.mediaServiceInstanceID);
            }
            
            if (this._set_mediaStreamID) {
                XBUtil.indent (_out, _level);
                _out.Write ("mediaStreamID");
                _out.Write (" = ");
                _out.WriteLine (this.mediaStreamID);
            }
            
            // Nested types draw their own labelled brace blocks at this level.
            if (this.mediaCallCharacteristics != null) {
                this.mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
            }
            
            if (this.callCharacteristics != null) {
                this.callCharacteristics.print (_out, "callCharacteristics", _level);
            }
            
            if (this.localConnectionInfo != null) {
                XBUtil.indent (_out, _level);
                _out.Write ("localConnectionInfo");
                _out.Write (" = ");
                // Printed through the value's ToString text, like mediaServiceType.
                _out.WriteLine (this.localConnectionInfo);
            }

            if (this.mediaConnectionInfo != null) {
                this.mediaConnectionInfo.print (_out, "mediaConnectionInfo", _level);
            }

            if (this.extensions != null) {
                this.extensions.print (_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Frames the element in braces: an indented "name {" line, or "{" alone when the name has
        /// no characters, then namespaces, attributes and content one level deeper, then a closing
        /// brace at the original level. _varName must not be null because its Length is read.
        /// Example: print(out, "event", 0) writes "event {", the child lines at level 1, and "}".
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {

            XBUtil.indent (_out, _level);

            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            } else {
                _out.WriteLine ("{");
            }

            // Namespaces, attributes and content are all printed one level deeper than the braces.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
