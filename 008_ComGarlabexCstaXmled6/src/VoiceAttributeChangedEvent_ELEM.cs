/*
 * Holds one voice-attribute-changed event as an object bound to XML, with one field per child
 * element. Optional strings and value-type fields carry a separate `_set_` flag, while object
 * fields use null to mean absent. `decode` reads namespaces and attributes, then hands off to
 * `decodeContent`, which walks the children in a fixed schema order and matches each one against
 * `particleInfo`. `encodeContent` writes the children back in that same order, and
 * `print`/`printContent` dump them as an indented text tree. The required `connection` and `mode`
 * raise `XBException` from their getters and during encoding when null. `decode` must set
 * `elementEmpty` before `decodeContent` reads it.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Class representing element <element ref="csta:VoiceAttributeChangedEvent"/>
    /// </summary>
    public class VoiceAttributeChangedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by `decode` from `checkEmptyElement` before `decodeContent` runs. When true,
        /// `decodeContent` reads no children. `moreElements` then stays false and the content step
        /// throws `XBOccurrencesException(0)`, so an empty element is rejected.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:monitorCrossRefID" minOccurs="0"/>
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:connection"/>
        /// </summary>
        protected ConnectionID connection;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:message" minOccurs="0"/>
        /// </summary>
        protected string message;
        /// <summary>
        /// Presence flag for `message`. The getters test this flag rather than null, so
        /// `setMessage(null)` counts as set and returns null without throwing. `encodeContent` and
        /// `printContent` also consult the flag to decide whether to write the element.
        /// </summary>
        protected bool _set_message;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:resource" minOccurs="0"/>
        /// </summary>
        protected string resource;
        /// <summary>
        /// Presence flag for `resource`. It is kept apart from the string value in the same way as
        /// `_set_message`: `getResource` and the encoder check only this flag.
        /// </summary>
        protected bool _set_resource;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:playVolume" minOccurs="0"/>
        /// </summary>
        protected Volume playVolume;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:recordingGain" minOccurs="0"/>
        /// </summary>
        protected byte recordingGain;
        /// <summary>
        /// A `byte` has no null, so this flag is the only way to tell an absent `recordingGain`
        /// from an explicit 0. When it is false, the element is neither encoded nor printed.
        /// </summary>
        protected bool _set_recordingGain;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:speed" minOccurs="0"/>
        /// </summary>
        protected long speed;
        /// <summary>
        /// Presence flag for the `long` field `speed`. It distinguishes "not sent" from a value of
        /// 0.
        /// </summary>
        protected bool _set_speed;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:currentPosition" minOccurs="0"/>
        /// </summary>
        protected long currentPosition;
        /// <summary>
        /// Presence flag for `currentPosition`. As with `speed`, a stored 0 alone cannot signal
        /// absence.
        /// </summary>
        protected bool _set_currentPosition;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:grammars" maxOccurs="unbounded" minOccurs="0"/>
        /// </summary>
        protected System.Collections.Generic.IList<VoiceAttributeChangedEvent_ELEM_grammars> grammars;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:language" minOccurs="0"/>
        /// </summary>
        protected string language;
        /// <summary>
        /// Presence flag for `language`. `decodeContent` sets it after storing the
        /// whitespace-collapsed text.
        /// </summary>
        protected bool _set_language;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:mode"/>
        /// </summary>
        protected VoiceAttributeChangedEvent_ELEM_mode mode;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:retainAudio" minOccurs="0"/>
        /// </summary>
        protected bool retainAudio;
        /// <summary>
        /// Presence flag for `retainAudio`. Without it, an absent element and an explicit false
        /// would look the same.
        /// </summary>
        protected bool _set_retainAudio;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:silenceTimeout" minOccurs="0"/>
        /// </summary>
        protected float silenceTimeout;
        /// <summary>
        /// Presence flag for `silenceTimeout`. A `float` field has no null, so 0f could not mark
        /// absence.
        /// </summary>
        protected bool _set_silenceTimeout;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:maxTimeout" minOccurs="0"/>
        /// </summary>
        protected float maxTimeout;
        /// <summary>
        /// Presence flag for `maxTimeout`. It is tested by the getters, `encodeContent` and
        /// `printContent`.
        /// </summary>
        protected bool _set_maxTimeout;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:babbleTimeout" minOccurs="0"/>
        /// </summary>
        protected float babbleTimeout;
        /// <summary>
        /// Presence flag for `babbleTimeout`. It behaves the same way as the other float flags.
        /// </summary>
        protected bool _set_babbleTimeout;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:endSilence" minOccurs="0"/>
        /// </summary>
        protected float endSilence;
        /// <summary>
        /// Presence flag for `endSilence`.
        /// </summary>
        protected bool _set_endSilence;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:rejectionThreshold" minOccurs="0"/>
        /// </summary>
        protected float rejectionThreshold;
        /// <summary>
        /// Presence flag for `rejectionThreshold`. It is set during decoding only after the value
        /// passes the 0..1 range check.
        /// </summary>
        protected bool _set_rejectionThreshold;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:autoInterruptible" minOccurs="0"/>
        /// </summary>
        protected bool autoInterruptible;
        /// <summary>
        /// Presence flag for `autoInterruptible`. It separates an absent element from an explicit
        /// false.
        /// </summary>
        protected bool _set_autoInterruptible;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:any" minOccurs="0"/>
        /// </summary>
        protected string any;
        /// <summary>
        /// Presence flag for the raw-markup field `any`. When it is true, `encodeContent` writes
        /// the stored string verbatim.
        /// </summary>
        protected bool _set_any;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:interdigitTimeout" minOccurs="0"/>
        /// </summary>
        protected float interdigitTimeout;
        /// <summary>
        /// Presence flag for `interdigitTimeout`.
        /// </summary>
        protected bool _set_interdigitTimeout;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:preflush" minOccurs="0"/>
        /// </summary>
        protected bool preflush;
        /// <summary>
        /// Presence flag for `preflush`. It separates absent from an explicit false.
        /// </summary>
        protected bool _set_preflush;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:cause"/>
        /// </summary>
        protected EventCause cause;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:servicesPermitted" minOccurs="0"/>
        /// </summary>
        protected ServicesPermitted servicesPermitted;
        /// <summary>
        /// Field corresponding to element
        /// <element ref="csta:extensions" minOccurs="0"/>
        /// </summary>
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Constructor for class
        /// </summary>
        public VoiceAttributeChangedEvent_ELEM() {
        }
        /// <summary>
        /// Qualified name of this element's type. `encode` compares it with the declared type it
        /// receives and writes an `xsi:type` attribute when the two differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378929507));
        /// <summary>
        /// Particle information about special array element types.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883888)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378910349)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885996)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378929481)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378929500)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379008155)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894277)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894183)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894200)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894149)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894162)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894116)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894135)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894090)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894110)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378893549)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378893512)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378893536)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378893496)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
        /// <summary>
        /// Upper bound for `recordingGain`, checked in both `decodeContent` and `encodeContent`.
        /// Because the field is a `byte`, the allowed range works out to 0..100. A decoded value of
        /// 101 raises `XBValueVioException`.
        /// </summary>
        public static readonly byte _recordingGainMAX = 100;
        /// <summary>
        /// Lower bound of the inclusive range for `rejectionThreshold`. Both decode and encode test
        /// `MIN &lt;= value &amp;&amp; MAX &gt;= value`. A NaN fails both comparisons and is
        /// therefore rejected as well.
        /// </summary>
        public static readonly float _rejectionThresholdMIN = 0f;
        /// <summary>
        /// Upper bound of the same range. For example, 1.0 is accepted and 1.5 raises
        /// `XBValueVioException`.
        /// </summary>
        public static readonly float _rejectionThresholdMAX = 1f;

        /// <summary>
        /// <para>see the element field monitorCrossRefID, element
        /// <element ref="csta:monitorCrossRefID" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string getMonitorCrossRefID() {
            // Returns the raw field without any check, because `monitorCrossRefID` has no presence
            // flag. When the element was absent, the caller gets null rather than an exception.
            return monitorCrossRefID;
        }

        /// <summary>
        /// <para>see the element field monitorCrossRefID, element
        /// <element ref="csta:monitorCrossRefID" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setMonitorCrossRefID(string value) {
            // Stores the value as given, null included. No flag is involved, and `encodeContent`
            // writes this element whether or not a value was stored.
            monitorCrossRefID = value;
        }

        /// <summary>
        /// <para>see the element field monitorCrossRefID, element
        /// <element ref="csta:monitorCrossRefID" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string MonitorCrossRefID {
            // Property form of `getMonitorCrossRefID`. It returns null when the element was
            // absent.
            get { return this.monitorCrossRefID; }
            // Property form of `setMonitorCrossRefID`. It accepts null.
            set { this.monitorCrossRefID = value; }
        }

        /// <summary>
        /// <para>see the element field connection, element
        /// <element ref="csta:connection"/>
        /// </para>
        /// </summary>
        public ConnectionID getConnection() { // throws com.garlabex.xbinder.runtime.XBException
            // `connection` is a required child, and null marks it missing. The getter throws
            // `XBException` instead of handing back null.
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
            }
            // Reached only when a `ConnectionID` is present.
            return connection;
        }

        /// <summary>
        /// Null test that lets a caller check for `connection` before calling the throwing getter.
        /// </summary>
        public bool isSetConnection() {
            // True whenever any `ConnectionID` object is held, whether it was decoded or assigned.
            return (connection != null);
        }

        /// <summary>
        /// <para>see the element field connection, element
        /// <element ref="csta:connection"/>
        /// </para>
        /// </summary>
        public void setConnection(ConnectionID value) {
            // Accepts null, which makes `connection` absent again. A later `encodeContent` will
            // then throw at its required-field check.
            connection = value;
        }

        /// <summary>
        /// <para>see the element field connection, element
        /// <element ref="csta:connection"/>
        /// </para>
        /// </summary>
        public ConnectionID Connection {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Same guard as `getConnection`. Reading the property on a freshly constructed
                // instance throws.
                if (connection == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
                }
                return connection;
            }
            // No null check on assignment. The requirement is enforced only when the value is read
            // or encoded.
            set { this.connection = value; }
        }

        /// <summary>
        /// <para>see the element field message, element
        /// <element ref="csta:message" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string getMessage() { // throws com.garlabex.xbinder.runtime.XBException
            // Guards on the flag, not on the string itself. After `setMessage(null)` this check
            // passes and null is returned.
            if (!_set_message) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
            }
            // Returns whatever string was last stored together with the flag.
            return message;
        }

        /// <summary>
        /// Reports only the flag. It can be true while `message` is null.
        /// </summary>
        public bool isSetMessage() {
            return _set_message;
        }

        /// <summary>
        /// <para>see the element field message, element
        /// <element ref="csta:message" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setMessage(string value) {
            message = value;
            // Marks the element present, so `encodeContent` will write it and the getters stop
            // throwing.
            _set_message = true;
        }

        /// <summary>
        /// This parameterless overload clears only the flag and leaves the old string in the field.
        /// The old value can no longer be read, because the getter now throws.
        /// </summary>
        public void setMessage() {
            // Once this is false, `encodeContent` and `printContent` skip `message`.
            _set_message = false;
        }

        /// <summary>
        /// <para>see the element field message, element
        /// <element ref="csta:message" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string Message {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getMessage`.
                if (!_set_message) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
                }
                return message;
            }
            set {
                // Stores the value; the next line marks it present.
                this.message = value;
                _set_message = true;
            }
        }

        /// <summary>
        /// <para>see the element field resource, element
        /// <element ref="csta:resource" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string getResource() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `resource`. It throws when the element was never decoded or set, or
            // was cleared by the parameterless `setResource()`.
            if (!_set_resource) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
            }
            return resource;
        }

        /// <summary>
        /// Reports the `_set_resource` flag, which is independent of whether the string is null.
        /// </summary>
        public bool isSetResource() {
            return _set_resource;
        }

        /// <summary>
        /// <para>see the element field resource, element
        /// <element ref="csta:resource" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setResource(string value) {
            resource = value;
            // Marks `resource` present for the getters and the encoder.
            _set_resource = true;
        }

        /// <summary>
        /// Parameterless overload that only clears the flag and leaves the previous string in
        /// place.
        /// </summary>
        public void setResource() {
            _set_resource = false;
        }

        /// <summary>
        /// <para>see the element field resource, element
        /// <element ref="csta:resource" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string Resource {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getResource`.
                if (!_set_resource) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
                }
                return resource;
            }
            set {
                // Assigning through the property also marks the element present.
                this.resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// <para>see the element field playVolume, element
        /// <element ref="csta:playVolume" minOccurs="0"/>
        /// </para>
        /// </summary>
        public Volume getPlayVolume() { // throws com.garlabex.xbinder.runtime.XBException
            // throws com.garlabex.xbinder.runtime.XBException
            if (playVolume == null) {
                // `playVolume` is an object field, so absence is signalled by null rather than a
                // flag.
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378929456));
            }
            return playVolume;
        }

        public bool isSetPlayVolume() {
            // Null test, used by callers to avoid the throwing getter.
            return (playVolume != null);
        }

        /// <summary>
        /// <para>see the element field playVolume, element
        /// <element ref="csta:playVolume" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setPlayVolume(Volume value) {
            // Passing null makes `playVolume` absent again; `encodeContent` then skips it.
            playVolume = value;
        }

        /// <summary>
        /// <para>see the element field playVolume, element
        /// <element ref="csta:playVolume" minOccurs="0"/>
        /// </para>
        /// </summary>
        public Volume PlayVolume {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // throws com.garlabex.xbinder.runtime.XBException
                if (playVolume == null) {
                    // Property getter with the same null guard.
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378929456));
                }
                return playVolume;
            }
            // No flag to maintain; the reference alone carries presence.
            set { this.playVolume = value; }
        }

        /// <summary>
        /// <para>see the element field recordingGain, element
        /// <element ref="csta:recordingGain" minOccurs="0"/>
        /// </para>
        /// </summary>
        public byte getRecordingGain() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for the `byte` field `recordingGain`, where 0 is a valid value and cannot
            // mean absent.
            if (!_set_recordingGain) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378929421));
            }
            return recordingGain;
        }

        public bool isSetRecordingGain() {
            // Reports presence independently of the stored number.
            return _set_recordingGain;
        }

        /// <summary>
        /// <para>see the element field recordingGain, element
        /// <element ref="csta:recordingGain" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setRecordingGain(byte value) {
            // No range check here, so a value such as 150 is stored. That value is rejected only
            // later, by the `_recordingGainMAX` test in `encodeContent`.
            recordingGain = value;
            // Marks `recordingGain` present.
            _set_recordingGain = true;
        }

        /// <summary>
        /// Parameterless overload that clears the flag only.
        /// </summary>
        public void setRecordingGain() {
            _set_recordingGain = false;
        }

        /// <summary>
        /// <para>see the element field recordingGain, element
        /// <element ref="csta:recordingGain" minOccurs="0"/>
        /// </para>
        /// </summary>
        public byte RecordingGain {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getRecordingGain`.
                if (!_set_recordingGain) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378929421));
                }
                return recordingGain;
            }
            set {
                // Like the setter method, the property setter skips the 0..100 check. An
                // out-of-range value is caught only at encode time.
                this.recordingGain = value;
                _set_recordingGain = true;
            }
        }

        /// <summary>
        /// <para>see the element field speed, element
        /// <element ref="csta:speed" minOccurs="0"/>
        /// </para>
        /// </summary>
        public long getSpeed() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `speed`. Both the getter and the property throw while the flag is
            // false.
            if (!_set_speed) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008068));
            }
            return speed;
        }

        /// <summary>
        /// Returns presence for `speed`.
        /// </summary>
        public bool isSetSpeed() {
            return _set_speed;
        }

        /// <summary>
        /// <para>see the element field speed, element
        /// <element ref="csta:speed" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setSpeed(long value) {
            speed = value;
            // Marks `speed` present. Any `long` value is accepted, with no range check in either
            // decode or encode.
            _set_speed = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_speed` and leaves the old number in the field.
        /// </summary>
        public void setSpeed() {
            _set_speed = false;
        }

        /// <summary>
        /// <para>see the element field speed, element
        /// <element ref="csta:speed" minOccurs="0"/>
        /// </para>
        /// </summary>
        public long Speed {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getSpeed`.
                if (!_set_speed) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008068));
                }
                return speed;
            }
            set {
                // Assigning through the property marks `speed` present.
                this.speed = value;
                _set_speed = true;
            }
        }

        /// <summary>
        /// <para>see the element field currentPosition, element
        /// <element ref="csta:currentPosition" minOccurs="0"/>
        /// </para>
        /// </summary>
        public long getCurrentPosition() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `currentPosition`.
            if (!_set_currentPosition) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
            }
            return currentPosition;
        }

        /// <summary>
        /// Returns presence for `currentPosition`.
        /// </summary>
        public bool isSetCurrentPosition() {
            return _set_currentPosition;
        }

        /// <summary>
        /// <para>see the element field currentPosition, element
        /// <element ref="csta:currentPosition" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setCurrentPosition(long value) {
            currentPosition = value;
            // Marks `currentPosition` present. No bounds are enforced anywhere on this field.
            _set_currentPosition = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_currentPosition`.
        /// </summary>
        public void setCurrentPosition() {
            _set_currentPosition = false;
        }

        /// <summary>
        /// <para>see the element field currentPosition, element
        /// <element ref="csta:currentPosition" minOccurs="0"/>
        /// </para>
        /// </summary>
        public long CurrentPosition {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getCurrentPosition`.
                if (!_set_currentPosition) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
                }
                return currentPosition;
            }
            set {
                // Assigning through the property marks `currentPosition` present.
                this.currentPosition = value;
                _set_currentPosition = true;
            }
        }

        /// <summary>
        /// <para>see the element field grammars, element
        /// <element ref="csta:grammars" maxOccurs="unbounded" minOccurs="0"/>
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<VoiceAttributeChangedEvent_ELEM_grammars> getGrammars() {
            // Creates the list lazily on first access. After this call, `isSetGrammars` reports
            // true even though the list may be empty.
            if (grammars == null) {
                grammars = new System.Collections.Generic.List<VoiceAttributeChangedEvent_ELEM_grammars>();
            }
            // Returns the live list, so callers add or remove grammar items directly on it. An
            // empty list encodes no elements.
            return grammars;
        }

        /// <summary>
        /// Null test only, so an empty list still counts as set. Every completed `decodeContent`
        /// call assigns a list, so this is true after decoding even when no grammars were present.
        /// </summary>
        public bool isSetGrammars() {
            return (grammars != null);
        }

        /// <summary>
        /// Drops the list. The next `getGrammars` or `Grammars` access creates a fresh, empty one.
        /// </summary>
        public void unsetGrammars() {
            grammars = null;
        }

        /// <summary>
        /// <para>see the element field grammars, element
        /// <element ref="csta:grammars" maxOccurs="unbounded" minOccurs="0"/>
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<VoiceAttributeChangedEvent_ELEM_grammars> Grammars {
            // Read-only property that shares the lazy creation with `getGrammars`. The list cannot
            // be replaced, only modified in place or discarded via `unsetGrammars`.
            get {
                if (grammars == null) {
                    grammars = new System.Collections.Generic.List<VoiceAttributeChangedEvent_ELEM_grammars>();
                }
                return this.grammars;
            }
        }

        /// <summary>
        /// <para>see the element field language, element
        /// <element ref="csta:language" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string getLanguage() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `language`.
            if (!_set_language) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893643));
            }
            return language;
        }

        /// <summary>
        /// Returns presence for `language`.
        /// </summary>
        public bool isSetLanguage() {
            return _set_language;
        }

        /// <summary>
        /// <para>see the element field language, element
        /// <element ref="csta:language" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setLanguage(string value) {
            language = value;
            // Marks `language` present. The string is written as character data by
            // `encodeContent`.
            _set_language = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_language`.
        /// </summary>
        public void setLanguage() {
            _set_language = false;
        }

        /// <summary>
        /// <para>see the element field language, element
        /// <element ref="csta:language" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string Language {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getLanguage`.
                if (!_set_language) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893643));
                }
                return language;
            }
            set {
                // Assigning through the property marks `language` present.
                this.language = value;
                _set_language = true;
            }
        }

        /// <summary>
        /// <para>see the element field mode, element
        /// <element ref="csta:mode"/>
        /// </para>
        /// </summary>
        public VoiceAttributeChangedEvent_ELEM_mode getMode() { // throws com.garlabex.xbinder.runtime.XBException
            // `mode` is required. A null value makes the getter throw `XBException`, and
            // `encodeContent` fails the same way.
            if (mode == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893610));
            }
            return mode;
        }

        /// <summary>
        /// Null test for the required `mode`.
        /// </summary>
        public bool isSetMode() {
            return (mode != null);
        }

        /// <summary>
        /// <para>see the element field mode, element
        /// <element ref="csta:mode"/>
        /// </para>
        /// </summary>
        public void setMode(VoiceAttributeChangedEvent_ELEM_mode value) {
            // Null is accepted here, but any later `encodeContent` call will then throw.
            mode = value;
        }

        /// <summary>
        /// <para>see the element field mode, element
        /// <element ref="csta:mode"/>
        /// </para>
        /// </summary>
        public VoiceAttributeChangedEvent_ELEM_mode Mode {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same null guard as `getMode`.
                if (mode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893610));
                }
                return mode;
            }
            // Assignment without validation. The requirement is checked on read and on encode.
            set { this.mode = value; }
        }

        /// <summary>
        /// <para>see the element field retainAudio, element
        /// <element ref="csta:retainAudio" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool getRetainAudio() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `retainAudio`, so an absent element is not confused with false.
            if (!_set_retainAudio) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893569));
            }
            return retainAudio;
        }

        /// <summary>
        /// Returns presence for `retainAudio`.
        /// </summary>
        public bool isSetRetainAudio() {
            return _set_retainAudio;
        }

        /// <summary>
        /// <para>see the element field retainAudio, element
        /// <element ref="csta:retainAudio" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setRetainAudio(bool value) {
            retainAudio = value;
            // Marks `retainAudio` present, so the encoder writes it as "true" or "false".
            _set_retainAudio = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_retainAudio`.
        /// </summary>
        public void setRetainAudio() {
            _set_retainAudio = false;
        }

        /// <summary>
        /// <para>see the element field retainAudio, element
        /// <element ref="csta:retainAudio" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool RetainAudio {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getRetainAudio`.
                if (!_set_retainAudio) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893569));
                }
                return retainAudio;
            }
            set {
                // Assigning through the property marks `retainAudio` present.
                this.retainAudio = value;
                _set_retainAudio = true;
            }
        }

        /// <summary>
        /// <para>see the element field silenceTimeout, element
        /// <element ref="csta:silenceTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getSilenceTimeout() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `silenceTimeout`.
            if (!_set_silenceTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895073));
            }
            return silenceTimeout;
        }

        /// <summary>
        /// Returns presence for `silenceTimeout`.
        /// </summary>
        public bool isSetSilenceTimeout() {
            return _set_silenceTimeout;
        }

        /// <summary>
        /// <para>see the element field silenceTimeout, element
        /// <element ref="csta:silenceTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setSilenceTimeout(float value) {
            silenceTimeout = value;
            // Marks `silenceTimeout` present. No range is enforced on this float.
            _set_silenceTimeout = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_silenceTimeout`.
        /// </summary>
        public void setSilenceTimeout() {
            _set_silenceTimeout = false;
        }

        /// <summary>
        /// <para>see the element field silenceTimeout, element
        /// <element ref="csta:silenceTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float SilenceTimeout {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getSilenceTimeout`.
                if (!_set_silenceTimeout) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895073));
                }
                return silenceTimeout;
            }
            set {
                // Assigning through the property marks `silenceTimeout` present.
                this.silenceTimeout = value;
                _set_silenceTimeout = true;
            }
        }

        /// <summary>
        /// <para>see the element field maxTimeout, element
        /// <element ref="csta:maxTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getMaxTimeout() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `maxTimeout`.
            if (!_set_maxTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895046));
            }
            return maxTimeout;
        }

        /// <summary>
        /// Returns presence for `maxTimeout`.
        /// </summary>
        public bool isSetMaxTimeout() {
            return _set_maxTimeout;
        }

        /// <summary>
        /// <para>see the element field maxTimeout, element
        /// <element ref="csta:maxTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setMaxTimeout(float value) {
            maxTimeout = value;
            // Marks `maxTimeout` present.
            _set_maxTimeout = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_maxTimeout`.
        /// </summary>
        public void setMaxTimeout() {
            _set_maxTimeout = false;
        }

        /// <summary>
        /// <para>see the element field maxTimeout, element
        /// <element ref="csta:maxTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float MaxTimeout {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getMaxTimeout`.
                if (!_set_maxTimeout) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895046));
                }
                return maxTimeout;
            }
            set {
                // Assigning through the property marks `maxTimeout` present.
                this.maxTimeout = value;
                _set_maxTimeout = true;
            }
        }

        /// <summary>
        /// <para>see the element field babbleTimeout, element
        /// <element ref="csta:babbleTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getBabbleTimeout() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `babbleTimeout`.
            if (!_set_babbleTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895011));
            }
            return babbleTimeout;
        }

        /// <summary>
        /// Returns presence for `babbleTimeout`.
        /// </summary>
        public bool isSetBabbleTimeout() {
            return _set_babbleTimeout;
        }

        /// <summary>
        /// <para>see the element field babbleTimeout, element
        /// <element ref="csta:babbleTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setBabbleTimeout(float value) {
            babbleTimeout = value;
            // Marks `babbleTimeout` present.
            _set_babbleTimeout = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_babbleTimeout`.
        /// </summary>
        public void setBabbleTimeout() {
            _set_babbleTimeout = false;
        }

        /// <summary>
        /// <para>see the element field babbleTimeout, element
        /// <element ref="csta:babbleTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float BabbleTimeout {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getBabbleTimeout`.
                if (!_set_babbleTimeout) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895011));
                }
                return babbleTimeout;
            }
            set {
                // Assigning through the property marks `babbleTimeout` present.
                this.babbleTimeout = value;
                _set_babbleTimeout = true;
            }
        }

        /// <summary>
        /// <para>see the element field endSilence, element
        /// <element ref="csta:endSilence" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getEndSilence() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `endSilence`.
            if (!_set_endSilence) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894981));
            }
            return endSilence;
        }

        /// <summary>
        /// Returns presence for `endSilence`.
        /// </summary>
        public bool isSetEndSilence() {
            return _set_endSilence;
        }

        /// <summary>
        /// <para>see the element field endSilence, element
        /// <element ref="csta:endSilence" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setEndSilence(float value) {
            endSilence = value;
            // Marks `endSilence` present.
            _set_endSilence = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_endSilence`.
        /// </summary>
        public void setEndSilence() {
            _set_endSilence = false;
        }

        /// <summary>
        /// <para>see the element field endSilence, element
        /// <element ref="csta:endSilence" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float EndSilence {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getEndSilence`.
                if (!_set_endSilence) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894981));
                }
                return endSilence;
            }
            set {
                // Assigning through the property marks `endSilence` present.
                this.endSilence = value;
                _set_endSilence = true;
            }
        }

        /// <summary>
        /// <para>see the element field rejectionThreshold, element
        /// <element ref="csta:rejectionThreshold" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getRejectionThreshold() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `rejectionThreshold`.
            if (!_set_rejectionThreshold) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894950));
            }
            return rejectionThreshold;
        }

        /// <summary>
        /// Returns presence for `rejectionThreshold`.
        /// </summary>
        public bool isSetRejectionThreshold() {
            return _set_rejectionThreshold;
        }

        /// <summary>
        /// <para>see the element field rejectionThreshold, element
        /// <element ref="csta:rejectionThreshold" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setRejectionThreshold(float value) {
            // No 0..1 check on assignment, so 1.2 is stored here. It is rejected only when
            // `encodeContent` runs its range test.
            rejectionThreshold = value;
            // Marks `rejectionThreshold` present.
            _set_rejectionThreshold = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_rejectionThreshold`.
        /// </summary>
        public void setRejectionThreshold() {
            _set_rejectionThreshold = false;
        }

        /// <summary>
        /// <para>see the element field rejectionThreshold, element
        /// <element ref="csta:rejectionThreshold" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float RejectionThreshold {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getRejectionThreshold`.
                if (!_set_rejectionThreshold) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894950));
                }
                return rejectionThreshold;
            }
            set {
                // The property setter also skips the range check.
                this.rejectionThreshold = value;
                _set_rejectionThreshold = true;
            }
        }

        /// <summary>
        /// <para>see the element field autoInterruptible, element
        /// <element ref="csta:autoInterruptible" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool getAutoInterruptible() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `autoInterruptible`.
            if (!_set_autoInterruptible) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894923));
            }
            return autoInterruptible;
        }

        /// <summary>
        /// Returns presence for `autoInterruptible`.
        /// </summary>
        public bool isSetAutoInterruptible() {
            return _set_autoInterruptible;
        }

        /// <summary>
        /// <para>see the element field autoInterruptible, element
        /// <element ref="csta:autoInterruptible" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setAutoInterruptible(bool value) {
            autoInterruptible = value;
            // Marks `autoInterruptible` present.
            _set_autoInterruptible = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_autoInterruptible`.
        /// </summary>
        public void setAutoInterruptible() {
            _set_autoInterruptible = false;
        }

        /// <summary>
        /// <para>see the element field autoInterruptible, element
        /// <element ref="csta:autoInterruptible" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool AutoInterruptible {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getAutoInterruptible`.
                if (!_set_autoInterruptible) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894923));
                }
                return autoInterruptible;
            }
            set {
                // Assigning through the property marks `autoInterruptible` present.
                this.autoInterruptible = value;
                _set_autoInterruptible = true;
            }
        }

        /// <summary>
        /// <para>see the element field any, element
        /// <element ref="csta:any" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string getAny() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `any`, which holds a whole element as markup text.
            if (!_set_any) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894897));
            }
            return any;
        }

        /// <summary>
        /// Returns presence for `any`.
        /// </summary>
        public bool isSetAny() {
            return _set_any;
        }

        /// <summary>
        /// <para>see the element field any, element
        /// <element ref="csta:any" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setAny(string value) {
            // The string is later written unescaped, so it is expected to be a complete element
            // with its content, not plain text.
            any = value;
            _set_any = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_any`.
        /// </summary>
        public void setAny() {
            _set_any = false;
        }

        /// <summary>
        /// <para>see the element field any, element
        /// <element ref="csta:any" minOccurs="0"/>
        /// </para>
        /// </summary>
        public string Any {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getAny`.
                if (!_set_any) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894897));
                }
                return any;
            }
            set {
                // Assigning through the property marks `any` present.
                this.any = value;
                _set_any = true;
            }
        }

        /// <summary>
        /// <para>see the element field interdigitTimeout, element
        /// <element ref="csta:interdigitTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float getInterdigitTimeout() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `interdigitTimeout`.
            if (!_set_interdigitTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894857));
            }
            return interdigitTimeout;
        }

        /// <summary>
        /// Returns presence for `interdigitTimeout`.
        /// </summary>
        public bool isSetInterdigitTimeout() {
            return _set_interdigitTimeout;
        }

        /// <summary>
        /// <para>see the element field interdigitTimeout, element
        /// <element ref="csta:interdigitTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setInterdigitTimeout(float value) {
            interdigitTimeout = value;
            // Marks `interdigitTimeout` present.
            _set_interdigitTimeout = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_interdigitTimeout`.
        /// </summary>
        public void setInterdigitTimeout() {
            _set_interdigitTimeout = false;
        }

        /// <summary>
        /// <para>see the element field interdigitTimeout, element
        /// <element ref="csta:interdigitTimeout" minOccurs="0"/>
        /// </para>
        /// </summary>
        public float InterdigitTimeout {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getInterdigitTimeout`.
                if (!_set_interdigitTimeout) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378894857));
                }
                return interdigitTimeout;
            }
            set {
                // Assigning through the property marks `interdigitTimeout` present.
                this.interdigitTimeout = value;
                _set_interdigitTimeout = true;
            }
        }

        /// <summary>
        /// <para>see the element field preflush, element
        /// <element ref="csta:preflush" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool getPreflush() { // throws com.garlabex.xbinder.runtime.XBException
            // Flag guard for `preflush`.
            if (!_set_preflush) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895343));
            }
            return preflush;
        }

        /// <summary>
        /// Returns presence for `preflush`.
        /// </summary>
        public bool isSetPreflush() {
            return _set_preflush;
        }

        /// <summary>
        /// <para>see the element field preflush, element
        /// <element ref="csta:preflush" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setPreflush(bool value) {
            preflush = value;
            // Marks `preflush` present.
            _set_preflush = true;
        }

        /// <summary>
        /// Parameterless overload that clears `_set_preflush`.
        /// </summary>
        public void setPreflush() {
            _set_preflush = false;
        }

        /// <summary>
        /// <para>see the element field preflush, element
        /// <element ref="csta:preflush" minOccurs="0"/>
        /// </para>
        /// </summary>
        public bool Preflush {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same flag guard as `getPreflush`.
                if (!_set_preflush) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378895343));
                }
                return preflush;
            }
            set {
                // Assigning through the property marks `preflush` present.
                this.preflush = value;
                _set_preflush = true;
            }
        }

        /// <summary>
        /// <para>see the element field cause, element
        /// <element ref="csta:cause"/>
        /// </para>
        /// </summary>
        public EventCause getCause() { // throws com.garlabex.xbinder.runtime.XBException
            // The getter throws on null. However, `decodeContent` accepts a missing `cause`, and
            // `encodeContent` simply skips it when null.
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
            }
            return cause;
        }

        /// <summary>
        /// Null test for `cause`.
        /// </summary>
        public bool isSetCause() {
            return (cause != null);
        }

        /// <summary>
        /// <para>see the element field cause, element
        /// <element ref="csta:cause"/>
        /// </para>
        /// </summary>
        public void setCause(EventCause value) {
            // Null makes `cause` absent. `encodeContent` then omits the element rather than
            // throwing.
            cause = value;
        }

        /// <summary>
        /// <para>see the element field cause, element
        /// <element ref="csta:cause"/>
        /// </para>
        /// </summary>
        public EventCause Cause {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // Property getter with the same null guard as `getCause`.
                if (cause == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
                }
                return cause;
            }
            set { this.cause = value; }
        }

        /// <summary>
        /// <para>see the element field servicesPermitted, element
        /// <element ref="csta:servicesPermitted" minOccurs="0"/>
        /// </para>
        /// </summary>
        public ServicesPermitted getServicesPermitted() { // throws com.garlabex.xbinder.runtime.XBException
            // throws com.garlabex.xbinder.runtime.XBException
            if (servicesPermitted == null) {
                // `servicesPermitted` is an optional object field whose absence is marked by null.
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
            }
            return servicesPermitted;
        }

        /// <summary>
        /// Null test for `servicesPermitted`.
        /// </summary>
        public bool isSetServicesPermitted() {
            return (servicesPermitted != null);
        }

        /// <summary>
        /// <para>see the element field servicesPermitted, element
        /// <element ref="csta:servicesPermitted" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setServicesPermitted(ServicesPermitted value) {
            // Null makes the element absent for encoding and printing.
            servicesPermitted = value;
        }

        /// <summary>
        /// <para>see the element field servicesPermitted, element
        /// <element ref="csta:servicesPermitted" minOccurs="0"/>
        /// </para>
        /// </summary>
        public ServicesPermitted ServicesPermitted {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // throws com.garlabex.xbinder.runtime.XBException
                if (servicesPermitted == null) {
                    // Property getter with the same null guard as `getServicesPermitted`.
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
                }
                return servicesPermitted;
            }
            set { this.servicesPermitted = value; }
        }

        /// <summary>
        /// <para>see the element field extensions, element
        /// <element ref="csta:extensions" minOccurs="0"/>
        /// </para>
        /// </summary>
        public CSTACommonArguments getExtensions() // throws com.garlabex.xbinder.runtime.XBException
        {
            // throws com.garlabex.xbinder.runtime.XBException
            if (extensions == null) {
                // `extensions` is an optional object field whose absence is marked by null.
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
            }
            return extensions;
        }

        /// <summary>
        /// Null test for `extensions`.
        /// </summary>
        public bool isSetExtensions() {
            return (extensions != null);
        }

        /// <summary>
        /// <para>see the element field extensions, element
        /// <element ref="csta:extensions" minOccurs="0"/>
        /// </para>
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            // Null makes the element absent for encoding and printing.
            extensions = value;
        }

        /// <summary>
        /// <para>see the element field extensions, element
        /// <element ref="csta:extensions" minOccurs="0"/>
        /// </para>
        /// </summary>
        public CSTACommonArguments Extensions {
            get { // throws com.garlabex.xbinder.runtime.XBException
                // throws com.garlabex.xbinder.runtime.XBException
                if (extensions == null) {
                    // Property getter with the same null guard as `getExtensions`.
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
                }
                return extensions;
            }
            set { this.extensions = value; }
        }

        /// <summary>
        /// This element declares no attributes of its own, so there is nothing to validate. It is
        /// virtual so a subclass can add checks.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false means the attribute was not consumed. Every attribute that `decode`
        /// passes in is therefore ignored.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // No attribute name is recognised here.
            return false;
        }

        /// <summary>
        /// No attributes to write, so `encode` adds only namespaces and a possible `xsi:type`.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children strictly in schema order. Each optional block consumes at most one
        /// matching element and then refreshes `localName`/`nsURI`, while the required `connection`
        /// and `mode` throw when they do not match. The return value says whether elements remain.
        /// With `decodeAllContent` set to true, any leftover element is an error.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // Start element VoiceAttributeChangedEvent_ELEM
                bool moreElements;
                // An empty element has no children to scan, so the scan is skipped outright.
                if (elementEmpty) {
                    moreElements = false;
                }
                else {
                    // Start decoding content
                    moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // False means there is not even one child element. Control then drops to the
                // occurrences exception at the end.
                if (moreElements) {
                    string localName = null;
                    string nsURI = null;
                    // The current child's name is captured once. Each block compares against it
                    // and refreshes it only after consuming an element.
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Field monitorCrossRefID
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
                        // Schema-location attributes are read while the reader still sits on the
                        // start tag, before `ReadString` moves past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the element's text and moves the reader past its end tag, ready
                        // for the next `moveToContentElement`.
                        string str = reader.ReadString();
                        // No presence flag is set; a non-null `monitorCrossRefID` is the only
                        // trace that the element was read.
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(str, xbContext);
                        // Advances to the next child element. The result gates every following
                        // block, so once it is false all later optional fields are left untouched.
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field connection
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], nsURI, localName)) {
                        // A fresh `ConnectionID` is created per decode, replacing any previous
                        // reference.
                        connection = (ConnectionID) new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Recursive decode with `isNilled` and `hasDefault` both false. The child
                        // consumes its own element, and the name refresh below picks up the next
                        // one.
                        connection.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Required-element failure. If some other element is present, the error
                        // names that element.
                        if (moreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                        // Reached when the children ran out before `connection`. The error reports
                        // zero occurrences of the required element.
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378883888));
                    }
                    // Field message
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], nsURI, localName)) {
                        // Same read sequence as for `monitorCrossRefID`: schema-location
                        // attributes first, then the text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        message = Com.Garlabex.Csta.Xmled6.MessageID.decode(str, xbContext);
                        // Set only after `MessageID.decode` returns, so a decode failure leaves
                        // the flag false.
                        _set_message = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field resource
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        // `resource` text goes through `ResourceID.decode` before being stored.
                        resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(str, xbContext);
                        // Marks `resource` present once decoding has succeeded.
                        _set_resource = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field playVolume
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], nsURI, localName)) {
                        // A new `Volume` instance is decoded in place, and its non-null reference
                        // doubles as the presence marker.
                        playVolume = (Volume) new Volume();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        playVolume.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field recordingGain
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        // Whitespace is collapsed before parsing, so text like " 42 " becomes
                        // "42".
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Parses into a `byte`. The upper bound is tested on the next line because
                        // the byte type alone allows up to 255.
                        recordingGain = com.garlabex.xbinder.runtime.XBSimpleType.parseByte(str);
                        // For example, 100 passes and 200 throws `XBValueVioException`. In the
                        // failing case the flag stays false.
                        if (_recordingGainMAX < recordingGain) {
                            throw new com.garlabex.xbinder.runtime.XBValueVioException(recordingGain);
                        }
                        // Set only after the range test has passed.
                        _set_recordingGain = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field speed
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `speed` is parsed as a 64-bit integer from the collapsed text, with no
                        // range limit applied.
                        speed = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(str);
                        // Marks `speed` present.
                        _set_speed = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field currentPosition
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `currentPosition` is parsed the same way as `speed`.
                        currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(str);
                        // Marks `currentPosition` present.
                        _set_currentPosition = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field grammars
                    grammars = new System.Collections.Generic.List<VoiceAttributeChangedEvent_ELEM_grammars>();
                    // A new list is assigned before this test, so every completed decode leaves
                    // `grammars` non-null, even when no grammar elements were found.
                    if (moreElements) {
                        // Repeats while the current element is a grammar, refreshing the name
                        // after each one. For example, with two grammars followed by a language
                        // element, two items are added and the third test fails on the language
                        // element.
                        for (; com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], nsURI, localName); localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                            VoiceAttributeChangedEvent_ELEM_grammars grammar = new VoiceAttributeChangedEvent_ELEM_grammars();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Each grammar element is decoded into its own new object before being
                            // appended, so the list keeps document order.
                            grammar.decode(reader, xbContext, false, false);
                            grammars.Add(grammar);
                            // Moves on to the element after this grammar.
                            moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            // Leaving here skips the loop's name refresh, which would otherwise
                            // read the reader when no element follows.
                            if (!moreElements)
                                break;
                        }
                    }
                    // Field language
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `language` is stored as the collapsed text itself, with no further type
                        // decoding.
                        language = str;
                        // Marks `language` present.
                        _set_language = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field mode
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Converts the collapsed text through the `mode` type's own `decode`.
                        mode = Com.Garlabex.Csta.Xmled6.VoiceAttributeChangedEvent_ELEM_mode.decode(str, xbContext);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Required `mode` is missing but another element is here, so the error
                        // names that element.
                        if (moreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                        // Children ran out before the required `mode`. The error reports zero
                        // occurrences.
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378894149));
                    }
                    // Field retainAudio
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Parsed from collapsed text by the runtime's boolean parser.
                        retainAudio = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
                        // Marks `retainAudio` present.
                        _set_retainAudio = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field silenceTimeout
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `silenceTimeout` is parsed as a single and cast to `float`.
                        silenceTimeout = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Marks `silenceTimeout` present.
                        _set_silenceTimeout = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field maxTimeout
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[13], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `maxTimeout` is parsed as a single and cast to `float`.
                        maxTimeout = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Marks `maxTimeout` present.
                        _set_maxTimeout = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field babbleTimeout
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[14], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `babbleTimeout` is parsed as a single and cast to `float`.
                        babbleTimeout = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Marks `babbleTimeout` present.
                        _set_babbleTimeout = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field endSilence
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[15], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `endSilence` is parsed as a single and cast to `float`.
                        endSilence = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Marks `endSilence` present.
                        _set_endSilence = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field rejectionThreshold
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[16], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Parsed first, then range-checked on the next line.
                        rejectionThreshold = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Inclusive 0..1 test. For example, 0.5 passes, while -0.1 and 1.01 throw
                        // before the flag is set.
                        if (!(_rejectionThresholdMIN <= rejectionThreshold && _rejectionThresholdMAX >= rejectionThreshold)) {
                            throw new com.garlabex.xbinder.runtime.XBValueVioException(rejectionThreshold);
                        }
                        // Set only for a value inside the range.
                        _set_rejectionThreshold = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field autoInterruptible
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[17], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Parsed from collapsed text by the runtime's boolean parser.
                        autoInterruptible = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
                        // Marks `autoInterruptible` present.
                        _set_autoInterruptible = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field any
                    if (moreElements) {
                        // Takes the next element, whatever its name, as a markup string covering
                        // the element and its content.
                        any = com.garlabex.xbinder.runtime.XMLStreamHelper.readElementAndContent(reader);
                        // Marks `any` present.
                        _set_any = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field interdigitTimeout
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[18], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // `interdigitTimeout` is parsed as a single and cast to `float`.
                        interdigitTimeout = (float) com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(str);
                        // Marks `interdigitTimeout` present.
                        _set_interdigitTimeout = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field preflush
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[19], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Parsed from collapsed text by the runtime's boolean parser.
                        preflush = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
                        // Marks `preflush` present.
                        _set_preflush = true;
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field cause
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[20], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString();
                        str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                        // Decoded through the `EventCause` type's own `decode`. When no match is
                        // found here, `cause` simply stays null.
                        cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(str, xbContext);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field servicesPermitted
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[21], nsURI, localName)) {
                        // A new `ServicesPermitted` object is decoded recursively, like the other
                        // object fields.
                        servicesPermitted = (ServicesPermitted) new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Field extensions
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[22], nsURI, localName)) {
                        // A new `CSTACommonArguments` object is decoded recursively.
                        extensions = (CSTACommonArguments) new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // This is the last known child, so the name is not refreshed. The leftover
                        // check below reads names straight from the reader.
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // `decode` passes true here, so after the last field any remaining element is
                    // rejected.
                    if (decodeAllContent) {
                        if (moreElements) {
                            // The error names the first element that no block consumed.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No child elements at all. This covers an empty element, which cannot supply
                    // the required `connection` and `mode`.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // False here means every child was consumed.
                return moreElements;
            }
            catch (System.Xml.XmlException e) {
                // Wraps a reader-level `XmlException` in `XBException`, keeping the original as
                // the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the same order `decodeContent` reads them. The `_set_` flags or
        /// null tests decide which optional elements appear. A missing `connection` or `mode`
        /// throws, possibly after earlier elements have already been written.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // `monitorCrossRefID` is written on every call, using the namespace constants of
            // `_agent_busy_event`. Its value passes through `MonitorCrossRefID.encode`, even when
            // the field is null.
            encoder.encodeStartElement(j.fl(-378886701), Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
            string str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            // Required-field check, made before any `connection` markup is started.
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
            }
            encoder.encodeStartElement(j.fl(-378883888), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
            // The child writes its own content inside the start and end tags emitted here. Passing
            // null as the declared type means `elemDeclType` is null inside the child's `encode`,
            // so its `xsi:type` test does not fire.
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // `message` is written only when flagged, whatever its string value.
            if (_set_message) {
                encoder.encodeStartElement(j.fl(-378910349), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6.MessageID.encode(message, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            // `resource` is written only when flagged.
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(-378885996), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            // `playVolume` is written only when non-null.
            if (playVolume != null) {
                encoder.encodeStartElement(j.fl(-378929481), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                playVolume.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The start tag is emitted before the range test, so a failure leaves a partly written
            // element in the encoder.
            if (_set_recordingGain) {
                encoder.encodeStartElement(j.fl(-378929500), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Same 0..100 bound as on decode. It catches values stored through the unchecked
                // setters, such as 150.
                if (_recordingGainMAX < recordingGain) {
                    throw new com.garlabex.xbinder.runtime.XBValueVioException(recordingGain);
                }
                str = recordingGain.ToString();
                // Decimal digits need no escaping, so the faster unescaped write is used.
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `speed` is written only when flagged.
            if (_set_speed) {
                encoder.encodeStartElement(j.fl(-379008155), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Written with the default `long` formatting.
                str = speed.ToString();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `currentPosition` is written only when flagged.
            if (_set_currentPosition) {
                encoder.encodeStartElement(j.fl(-378894277), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = currentPosition.ToString();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // A null list writes nothing, and so does an empty one, since the loop runs zero
            // times.
            if (grammars != null) {
                {
                    // Enumerates the list in order. Each item gets its own grammar element around
                    // its encoded content.
                    System.Collections.Generic.IEnumerator<VoiceAttributeChangedEvent_ELEM_grammars> iterator2 = grammars.GetEnumerator(); while (iterator2.MoveNext()) { VoiceAttributeChangedEvent_ELEM_grammars item = iterator2.Current; 
                        encoder.encodeStartElement(j.fl(-378894183), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                        item.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                }
            }
            // `language` is written only when flagged.
            if (_set_language) {
                encoder.encodeStartElement(j.fl(-378894200), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = language;
                // Uses the escaping write, because the text is not restricted to safe characters.
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            // Required `mode`. Every element before it has already been written when this throws.
            if (mode == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893610));
            }
            encoder.encodeStartElement(j.fl(-378894149), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
            // Converts the value back to text through the `mode` type's own `encode`.
            str = Com.Garlabex.Csta.Xmled6.VoiceAttributeChangedEvent_ELEM_mode.encode(mode, xbContext);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            // `retainAudio` is written only when flagged.
            if (_set_retainAudio) {
                encoder.encodeStartElement(j.fl(-378894162), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // `bool.ToString()` yields "True" or "False", and lower-casing gives the XML
                // boolean forms "true" or "false".
                str = retainAudio.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `silenceTimeout` is written only when flagged.
            if (_set_silenceTimeout) {
                encoder.encodeStartElement(j.fl(-378894116), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Formats through the shared `defaultDoubleFmt` rather than `float.ToString`. The
                // same formatter is used for every float field below.
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) silenceTimeout);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `maxTimeout` is written only when flagged.
            if (_set_maxTimeout) {
                encoder.encodeStartElement(j.fl(-378894135), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) maxTimeout);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `babbleTimeout` is written only when flagged.
            if (_set_babbleTimeout) {
                encoder.encodeStartElement(j.fl(-378894090), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) babbleTimeout);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `endSilence` is written only when flagged.
            if (_set_endSilence) {
                encoder.encodeStartElement(j.fl(-378894110), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) endSilence);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `rejectionThreshold` is written only when flagged.
            if (_set_rejectionThreshold) {
                encoder.encodeStartElement(j.fl(-378893549), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Re-checks the inclusive 0..1 range, because the setters do not check it. For
                // example, 1.2 stored via `setRejectionThreshold` throws here.
                if (!(_rejectionThresholdMIN <= rejectionThreshold && _rejectionThresholdMAX >= rejectionThreshold)) {
                    throw new com.garlabex.xbinder.runtime.XBValueVioException(rejectionThreshold);
                }
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) rejectionThreshold);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `autoInterruptible` is written only when flagged.
            if (_set_autoInterruptible) {
                encoder.encodeStartElement(j.fl(-378893512), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Lower-cased to the XML boolean forms, as for `retainAudio`.
                str = autoInterruptible.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `any` is written only when flagged.
            if (_set_any) {
                // Asks the encoder to check that `any` is a well-formed element with content.
                str = encoder.checkWellFormedElementAndContent(any);
                // Writes the stored markup verbatim with no enclosing tags, since the string
                // already contains its own element.
                encoder.encodeCharsNoEscaping(any);
            }
            // `interdigitTimeout` is written only when flagged.
            if (_set_interdigitTimeout) {
                encoder.encodeStartElement(j.fl(-378893536), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6._csta.defaultDoubleFmt.format((float) interdigitTimeout);
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `preflush` is written only when flagged.
            if (_set_preflush) {
                encoder.encodeStartElement(j.fl(-378893496), Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
                // Lower-cased to "true" or "false".
                str = preflush.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
            // `cause` is written only when non-null. This element uses the namespace constants of
            // `_accept_call`.
            if (cause != null) {
                encoder.encodeStartElement(j.fl(-378885552), Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                str = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            // `servicesPermitted` is written only when non-null, under the `_agent_busy_event`
            // namespace constants.
            if (servicesPermitted != null) {
                encoder.encodeStartElement(j.fl(-378888971), Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // `extensions` is written only when non-null, under the `_accept_call` namespace
            // constants, and comes last in the sequence.
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(-378884906), Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for reading this element. It expects the reader on the element's start tag,
        /// reads namespaces and attributes, then decodes the content unless the element is nilled.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // throws com.garlabex.xbinder.runtime.XBException
            // Decode namespaces
            base.decodeNamespaces(reader);
            // Emptiness is recorded before the reader moves onto attributes. `decodeContent` uses
            // it to skip child scanning.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Start decoding attributes
            bool moreAttrs = reader.MoveToFirstAttribute();
            // Visits each attribute on the start tag in turn.
            while (moreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces returned by `j.fl` here are not passed to
                // `decodeAttr`. All others are offered to it, which ignores them.
                if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0) {
                    // Passes null presence flags, since this element tracks no attributes.
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            // Called with null flags, matching the empty `validateAttrs` body.
            validateAttrs(null);
            // A nilled element must have no content. The reader is asserted empty, and the
            // required fields stay null.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // True requires that every child be consumed, so trailing unknown elements fail the
            // decode.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional `xsi:type`, attributes and then the content. The caller
        /// is expected to have already opened this element's start tag, since only attributes and
        /// children are emitted here.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // `xsi:type` is written only when a declared type was given and differs from
            // `XSD_TYPE`. The children are encoded with a null declared type, so nested elements
            // skip it.
            if ((com.garlabex.xbinder.runtime.XBQualifiedName) elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When content is to be ignored, one extra attribute built from `j.fl` values is
            // written and no children follow.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            // Normal path: the full child sequence, which can throw if `connection` or `mode` is
            // null.
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// No attributes, so nothing is printed at this level.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one indented line per present field, in encoding order. Object fields delegate to
        /// their own `print`, and scalar fields print as label, separator and value.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // throws com.garlabex.xbinder.runtime.XBException
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378886701));
            _out.Write(j.fl(-378884389));
            // `monitorCrossRefID` is printed on every call. A null value yields an empty remainder
            // of the line.
            _out.WriteLine(monitorCrossRefID);
            // `connection` is printed only when non-null, so an incomplete object can still be
            // printed.
            if (connection != null) {
                // The nested object handles its own indentation and closing line.
                connection.print(_out, j.fl(-378883888), _level);
            }
            if (_set_message) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378910349));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(message);
            }
            if (_set_resource) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            if (playVolume != null) {
                playVolume.print(_out, j.fl(-378929481), _level);
            }
            if (_set_recordingGain) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929500));
                _out.Write(j.fl(-378884389));
                // `WriteLine(byte)` prints the number in decimal.
                _out.WriteLine(recordingGain);
            }
            if (_set_speed) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379008155));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(speed);
            }
            if (_set_currentPosition) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894277));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(currentPosition);
            }
            if (grammars != null) {
                // Running index used to label each grammar item in the printed output.
                int i = 0;
                {
                    System.Collections.Generic.IEnumerator<VoiceAttributeChangedEvent_ELEM_grammars> iterator3 = grammars.GetEnumerator(); while (iterator3.MoveNext()) { VoiceAttributeChangedEvent_ELEM_grammars item = iterator3.Current; 
                        // The label is built from two `j.fl` values around the index, so each
                        // item's label carries its position in the list.
                        item.print(_out, j.fl(-378895310) + i + j.fl(-378887236), _level);
                        i++;
                    }
                }
            }
            if (_set_language) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894200));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(language);
            }
            // `mode` is printed only when non-null, using its `ToString` form through `WriteLine`.
            if (mode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894149));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(mode);
            }
            if (_set_retainAudio) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894162));
                _out.Write(j.fl(-378884389));
                // `WriteLine(bool)` prints "True" or "False", unlike the lower-case text written
                // by `encodeContent`.
                _out.WriteLine(retainAudio);
            }
            if (_set_silenceTimeout) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894116));
                _out.Write(j.fl(-378884389));
                // Float fields are printed with `WriteLine`'s default formatting, not
                // `defaultDoubleFmt`, so printed text may differ from the encoded text.
                _out.WriteLine(silenceTimeout);
            }
            if (_set_maxTimeout) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894135));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(maxTimeout);
            }
            if (_set_babbleTimeout) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894090));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(babbleTimeout);
            }
            if (_set_endSilence) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894110));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(endSilence);
            }
            if (_set_rejectionThreshold) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893549));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(rejectionThreshold);
            }
            if (_set_autoInterruptible) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893512));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(autoInterruptible);
            }
            if (_set_any) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378882722));
                _out.Write(j.fl(-378884389));
                // Prints the raw markup string exactly as stored.
                _out.WriteLine(any);
            }
            if (_set_interdigitTimeout) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893536));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(interdigitTimeout);
            }
            if (_set_preflush) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893496));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(preflush);
            }
            if (cause != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                // Prints `cause` through its `ToString` form.
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null) {
                // Nested object printed with its own header and closing line.
                servicesPermitted.print(_out, j.fl(-378888971), _level);
            }
            if (extensions != null) {
                // Printed last, matching the encode order.
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }

        /// <summary>
        /// Prints a header, then namespaces, attributes and content one level deeper, then a
        /// closing line at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            // throws com.garlabex.xbinder.runtime.XBException
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A non-empty name is written before the header text. An empty name chooses the
            // alternative header line instead.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
            // Print namespaces
            base.printNamespaces(_out, _level + 1);
            // Print Attributes
            this.printAttrs(_out, _level + 1);
            // Print content
            printContent(_out, _level + 1);
            // The closing line is indented back to the caller's level, pairing it with the header.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
