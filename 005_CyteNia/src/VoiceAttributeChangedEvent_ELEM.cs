/*
 * Maps one XML element with a fixed, ordered sequence of child elements onto a mutable object and
 * back, and can dump that object as indented text. decode reads any attributes, then hands off to
 * decodeContent, which walks the children in schema order using the positional name table
 * particleInfo. Each child is stored in a field; required children are enforced and an
 * out-of-place element is rejected. encodeContent writes the fields back in that same order, so a
 * decoded object re-encodes with its children in sequence. Presence is tracked per field:
 * reference-typed children use null for absent, while strings and value types carry a separate
 * _set_ flag that getters, encoding and printing all consult.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Holds the decoded state of one element and implements both the binding runtime's complex-type
/// contract and its printable contract. Most optional fields are read through getters that throw
/// XBException when absent, so callers are expected to test the matching isSet method first. The
/// exceptions are monitorCrossRefID, whose getter returns the field as is, and grammars, whose
/// getter creates an empty list instead of throwing.
/// </summary>
public class VoiceAttributeChangedEvent_ELEM : XBComplexType, XBPrintable {

   /// <summary> Default constructor.</summary>
   public VoiceAttributeChangedEvent_ELEM(){}

   /// <summary>
   /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent does
   /// not advance the reader and goes straight to its no-content path, which throws because the
   /// first child is required.
   /// </summary>
   protected bool elementEmpty;

   /// <summary>
   /// Qualified type name of this element. encode compares it with the declared type it is given
   /// and writes xsi:type only when the two differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
       new XBQualifiedName (_accept_call.NS_URI, "VoiceAttributeChangedEvent.ELEM");

   /// <summary>
   /// Child element names in schema sequence order; decodeContent reads them by fixed index (0
   /// through 22) and isKnownTrailingElement scans from index 18. Inserting, removing or reordering
   /// an entry shifts every later index and silently changes which branch matches which element.
   /// Every entry is built with _accept_call.NS_URI, so decoding matches children only in that
   /// namespace. The raw-markup field any has no entry here.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
      new XBQualifiedName(_accept_call.NS_URI, "connection"),
      new XBQualifiedName(_accept_call.NS_URI, "message"),
      new XBQualifiedName(_accept_call.NS_URI, "resource"),
      new XBQualifiedName(_accept_call.NS_URI, "playVolume"),
      new XBQualifiedName(_accept_call.NS_URI, "recordingGain"),
      new XBQualifiedName(_accept_call.NS_URI, "speed"),
      new XBQualifiedName(_accept_call.NS_URI, "currentPosition"),
      new XBQualifiedName(_accept_call.NS_URI, "grammars"),
      new XBQualifiedName(_accept_call.NS_URI, "language"),
      new XBQualifiedName(_accept_call.NS_URI, "mode"),
      new XBQualifiedName(_accept_call.NS_URI, "retainAudio"),
      new XBQualifiedName(_accept_call.NS_URI, "silenceTimeout"),
      new XBQualifiedName(_accept_call.NS_URI, "maxTimeout"),
      new XBQualifiedName(_accept_call.NS_URI, "babbleTimeout"),
      new XBQualifiedName(_accept_call.NS_URI, "endSilence"),
      new XBQualifiedName(_accept_call.NS_URI, "rejectionThreshold"),
      new XBQualifiedName(_accept_call.NS_URI, "autoInterruptible"),
      new XBQualifiedName(_accept_call.NS_URI, "interdigitTimeout"),
      new XBQualifiedName(_accept_call.NS_URI, "preflush"),
      new XBQualifiedName(_accept_call.NS_URI, "cause"),
      new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions"),
   };

   /// <summary>
   /// Required first child, stored as a string with no presence flag. decodeContent fails if it is
   /// missing, and encodeContent always writes it.
   /// </summary>
   protected string monitorCrossRefID;

   /// <summary>
   /// Unlike the other getters, this one never throws; it returns whatever the field holds,
   /// including null on a fresh object.
   /// </summary>
   public string getMonitorCrossRefID() { return monitorCrossRefID; }

   public void setMonitorCrossRefID (string value) {
      monitorCrossRefID = value;
   }

   /// <summary>
   /// Plain pass-through property; neither direction checks the value.
   /// </summary>
   public string MonitorCrossRefID {
      get {return monitorCrossRefID; }
      set {monitorCrossRefID = value; }
   }

   /// <summary>
   /// Required child; null means not set. decodeContent throws if it is missing, and encodeContent
   /// throws XBException if it is still null.
   /// </summary>
   protected ConnectionID connection;

   /// <summary>
   /// Throws instead of returning null, so isSetConnection is the non-throwing way to test
   /// presence.
   /// </summary>
   public ConnectionID getConnection() {
      if (connection == null) {
         throw new XBException ("element 'connection' not set");
      }
      return connection;
   }

   public bool isSetConnection() {
      return (connection != null);
   }

   /// <summary>
   /// Passing null leaves the field unset again; nothing else tracks presence for this child.
   /// </summary>
   public void setConnection (ConnectionID value) {
      connection = value;
   }

   /// <summary>
   /// Same behaviour as getConnection and setConnection: the getter throws while the field is null.
   /// </summary>
   public ConnectionID Connection {
      get {
         if (connection == null) {
            throw new XBException ("element 'connection' not set");
      }

         return connection;
      }
      set {connection = value; }
   }

   /// <summary>
   /// Optional string child. Presence is carried by _set_message rather than by null, so an empty
   /// or null string can still count as set.
   /// </summary>
   protected string message;
   /// <summary>
   /// True once a value has been assigned or decoded; encodeContent and printContent emit the child
   /// only while this is true.
   /// </summary>
   protected bool _set_message;

   public string getMessage() {
      if (!_set_message) {
         throw new XBException ("element 'message' not set");
      }
      return message;
   }

   public bool isSetMessage() {
      return _set_message;
   }

   /// <summary>
   /// Marks the child present whatever the value, including null.
   /// </summary>
   public void setMessage (string value) {
      message = value;
      _set_message = true;
   }

   /// <summary>
   /// This parameterless overload clears only the flag; the old string stays in the field but is no
   /// longer returned, encoded or printed.
   /// </summary>
   public void setMessage() {
      _set_message = false;
   }

   /// <summary>
   /// The setter marks the value present, exactly like setMessage(string).
   /// </summary>
   public string Message {
      get {
         if (!_set_message) {
            throw new XBException ("element 'message' not set");
      }

         return message;
      }
      set {message = value;
      _set_message = true;
      }
   }

   /// <summary>
   /// Optional string child following the same flag pattern as message: set by either setter form,
   /// cleared by the parameterless setResource().
   /// </summary>
   protected string resource;
   protected bool _set_resource;

   public string getResource() {
      if (!_set_resource) {
         throw new XBException ("element 'resource' not set");
      }
      return resource;
   }

   public bool isSetResource() {
      return _set_resource;
   }

   /// <summary>
   /// Marks the child present even when value is null.
   /// </summary>
   public void setResource (string value) {
      resource = value;
      _set_resource = true;
   }

   /// <summary>
   /// Clears the presence flag but leaves the previous string in the field.
   /// </summary>
   public void setResource() {
      _set_resource = false;
   }

   public string Resource {
      get {
         if (!_set_resource) {
            throw new XBException ("element 'resource' not set");
      }

         return resource;
      }
      set {resource = value;
      _set_resource = true;
      }
   }

   /// <summary>
   /// Optional complex child; null means absent. When decoded it is a new Volume filled by its own
   /// decode method.
   /// </summary>
   protected Volume playVolume;

   public Volume getPlayVolume() {
      if (playVolume == null) {
         throw new XBException ("element 'playVolume' not set");
      }
      return playVolume;
   }

   public bool isSetPlayVolume() {
      return (playVolume != null);
   }

   public void setPlayVolume (Volume value) {
      playVolume = value;
   }

   /// <summary>
   /// The getter throws while the field is null; the setter accepts null, which makes the child
   /// absent again.
   /// </summary>
   public Volume PlayVolume {
      get {
         if (playVolume == null) {
            throw new XBException ("element 'playVolume' not set");
      }

         return playVolume;
      }
      set {playVolume = value; }
   }

   /// <summary>
   /// Optional numeric child with a separate presence flag, because a byte cannot be null and 0 is
   /// a valid value.
   /// </summary>
   protected byte recordingGain;
   protected bool _set_recordingGain;
   /// <summary>
   /// Upper bound checked on decode and on encode, never in the setters. For example, a decoded
   /// "150" parses to 150, which exceeds 100 and raises XBValueVioException. The lower bound is
   /// simply the byte type's 0.
   /// </summary>
   public static readonly byte _recordingGainMAX = 100;

   public byte getRecordingGain() {
      if (!_set_recordingGain) {
         throw new XBException ("element 'recordingGain' not set");
      }
      return recordingGain;
   }

   public bool isSetRecordingGain() {
      return _set_recordingGain;
   }

   /// <summary>
   /// Stores any byte, including values above _recordingGainMAX. Such a value is accepted here but
   /// makes encodeContent throw later.
   /// </summary>
   public void setRecordingGain (byte value) {
      recordingGain = value;
      _set_recordingGain = true;
   }

   /// <summary>
   /// Clears only the flag; the stored number is kept but is ignored from then on.
   /// </summary>
   public void setRecordingGain() {
      _set_recordingGain = false;
   }

   public byte RecordingGain {
      get {
         if (!_set_recordingGain) {
            throw new XBException ("element 'recordingGain' not set");
      }

         return recordingGain;
      }
      set {recordingGain = value;
      _set_recordingGain = true;
      }
   }

   /// <summary>
   /// Optional 64-bit child with a presence flag. Decoding parses the collapsed text with
   /// parseInt64, and encoding formats it with XmlConvert.
   /// </summary>
   protected long speed;
   protected bool _set_speed;

   public long getSpeed() {
      if (!_set_speed) {
         throw new XBException ("element 'speed' not set");
      }
      return speed;
   }

   public bool isSetSpeed() {
      return _set_speed;
   }

   public void setSpeed (long value) {
      speed = value;
      _set_speed = true;
   }

   /// <summary>
   /// Unsets the child by clearing the flag; the stored number is left in place.
   /// </summary>
   public void setSpeed() {
      _set_speed = false;
   }

   public long Speed {
      get {
         if (!_set_speed) {
            throw new XBException ("element 'speed' not set");
      }

         return speed;
      }
      set {speed = value;
      _set_speed = true;
      }
   }

   /// <summary>
   /// Optional 64-bit child, handled exactly like speed on decode, encode and print.
   /// </summary>
   protected long currentPosition;
   protected bool _set_currentPosition;

   public long getCurrentPosition() {
      if (!_set_currentPosition) {
         throw new XBException ("element 'currentPosition' not set");
      }
      return currentPosition;
   }

   public bool isSetCurrentPosition() {
      return _set_currentPosition;
   }

   public void setCurrentPosition (long value) {
      currentPosition = value;
      _set_currentPosition = true;
   }

   public void setCurrentPosition() {
      _set_currentPosition = false;
   }

   public long CurrentPosition {
      get {
         if (!_set_currentPosition) {
            throw new XBException ("element 'currentPosition' not set");
      }

         return currentPosition;
      }
      set {currentPosition = value;
      _set_currentPosition = true;
      }
   }

   /// <summary>
   /// Repeated child (zero or more). Null and an empty list both produce no output, but
   /// isSetGrammars tells them apart.
   /// </summary>
   protected IList<VoiceAttributeChangedEvent_ELEM_grammars> grammars;

   /// <summary>
   /// Creates the list on first access, so merely calling this getter makes isSetGrammars return
   /// true, even when nothing is added.
   /// </summary>
   public IList<VoiceAttributeChangedEvent_ELEM_grammars> getGrammars() {
      if (grammars == null) {
         grammars = new List<VoiceAttributeChangedEvent_ELEM_grammars> ();
      }

      return grammars;
   }

   /// <summary>
   /// Reports only whether a list object exists. After decodeContent it is always true, because
   /// decoding assigns a fresh list even when no grammars element is present.
   /// </summary>
   public bool isSetGrammars() {
      return (grammars != null);
   }

   /// <summary>
   /// Drops the list. The next getGrammars or Grammars access starts again from a new empty list.
   /// </summary>
   public void unsetGrammars() {
      grammars = null;
   }

   /// <summary>
   /// No setter: callers add or remove entries on the returned list, which is the same instance the
   /// object encodes from.
   /// </summary>
   public IList<VoiceAttributeChangedEvent_ELEM_grammars> Grammars {
      get {
         if (grammars == null) {
            grammars = new List<VoiceAttributeChangedEvent_ELEM_grammars> ();
      }

         return grammars;
      }
   }

   /// <summary>
   /// Optional string child. Unlike message and resource, its decoded text goes through
   /// whitespaceCollapse and is stored directly, with no type-specific decode call.
   /// </summary>
   protected string language;
   protected bool _set_language;

   public string getLanguage() {
      if (!_set_language) {
         throw new XBException ("element 'language' not set");
      }
      return language;
   }

   public bool isSetLanguage() {
      return _set_language;
   }

   /// <summary>
   /// Stores the string without collapsing whitespace, so a value set here can differ in spacing
   /// from the same value after a decode.
   /// </summary>
   public void setLanguage (string value) {
      language = value;
      _set_language = true;
   }

   public void setLanguage() {
      _set_language = false;
   }

   public string Language {
      get {
         if (!_set_language) {
            throw new XBException ("element 'language' not set");
      }

         return language;
      }
      set {language = value;
      _set_language = true;
      }
   }

   /// <summary>
   /// Required child; null means unset. decodeContent throws when it is missing, and encodeContent
   /// throws if it is still null.
   /// </summary>
   protected VoiceAttributeChangedEvent_ELEM_mode mode;

   public VoiceAttributeChangedEvent_ELEM_mode getMode() {
      if (mode == null) {
         throw new XBException ("element 'mode' not set");
      }
      return mode;
   }

   public bool isSetMode() {
      return (mode != null);
   }

   /// <summary>
   /// Passing null makes the child absent again, which causes encodeContent to throw.
   /// </summary>
   public void setMode (VoiceAttributeChangedEvent_ELEM_mode value) {
      mode = value;
   }

   public VoiceAttributeChangedEvent_ELEM_mode Mode {
      get {
         if (mode == null) {
            throw new XBException ("element 'mode' not set");
      }

         return mode;
      }
      set {mode = value; }
   }

   /// <summary>
   /// Optional boolean with a presence flag, so false and not-present are distinct states.
   /// </summary>
   protected bool retainAudio;
   protected bool _set_retainAudio;

   public bool getRetainAudio() {
      if (!_set_retainAudio) {
         throw new XBException ("element 'retainAudio' not set");
      }
      return retainAudio;
   }

   public bool isSetRetainAudio() {
      return _set_retainAudio;
   }

   public void setRetainAudio (bool value) {
      retainAudio = value;
      _set_retainAudio = true;
   }

   /// <summary>
   /// Clears the flag only; the stored boolean is left in the field.
   /// </summary>
   public void setRetainAudio() {
      _set_retainAudio = false;
   }

   public bool RetainAudio {
      get {
         if (!_set_retainAudio) {
            throw new XBException ("element 'retainAudio' not set");
      }

         return retainAudio;
      }
      set {retainAudio = value;
      _set_retainAudio = true;
      }
   }

   /// <summary>
   /// Optional float with a presence flag. It is parsed with parseSingle and formatted through
   /// _csta.defaultDoubleFmt. The maxTimeout, babbleTimeout, endSilence and interdigitTimeout
   /// children below follow the same pattern.
   /// </summary>
   protected float silenceTimeout;
   protected bool _set_silenceTimeout;

   public float getSilenceTimeout() {
      if (!_set_silenceTimeout) {
         throw new XBException ("element 'silenceTimeout' not set");
      }
      return silenceTimeout;
   }

   public bool isSetSilenceTimeout() {
      return _set_silenceTimeout;
   }

   public void setSilenceTimeout (float value) {
      silenceTimeout = value;
      _set_silenceTimeout = true;
   }

   /// <summary>
   /// Unsets by clearing the flag; the stored float is kept but no longer used.
   /// </summary>
   public void setSilenceTimeout() {
      _set_silenceTimeout = false;
   }

   public float SilenceTimeout {
      get {
         if (!_set_silenceTimeout) {
            throw new XBException ("element 'silenceTimeout' not set");
      }

         return silenceTimeout;
      }
      set {silenceTimeout = value;
      _set_silenceTimeout = true;
      }
   }

   /// <summary>
   /// Optional float, handled exactly like silenceTimeout.
   /// </summary>
   protected float maxTimeout;
   protected bool _set_maxTimeout;

   public float getMaxTimeout() {
      if (!_set_maxTimeout) {
         throw new XBException ("element 'maxTimeout' not set");
      }
      return maxTimeout;
   }

   public bool isSetMaxTimeout() {
      return _set_maxTimeout;
   }

   public void setMaxTimeout (float value) {
      maxTimeout = value;
      _set_maxTimeout = true;
   }

   public void setMaxTimeout() {
      _set_maxTimeout = false;
   }

   public float MaxTimeout {
      get {
         if (!_set_maxTimeout) {
            throw new XBException ("element 'maxTimeout' not set");
      }

         return maxTimeout;
      }
      set {maxTimeout = value;
      _set_maxTimeout = true;
      }
   }

   /// <summary>
   /// Optional float, handled exactly like silenceTimeout.
   /// </summary>
   protected float babbleTimeout;
   protected bool _set_babbleTimeout;

   public float getBabbleTimeout() {
      if (!_set_babbleTimeout) {
         throw new XBException ("element 'babbleTimeout' not set");
      }
      return babbleTimeout;
   }

   public bool isSetBabbleTimeout() {
      return _set_babbleTimeout;
   }

   public void setBabbleTimeout (float value) {
      babbleTimeout = value;
      _set_babbleTimeout = true;
   }

   public void setBabbleTimeout() {
      _set_babbleTimeout = false;
   }

   public float BabbleTimeout {
      get {
         if (!_set_babbleTimeout) {
            throw new XBException ("element 'babbleTimeout' not set");
      }

         return babbleTimeout;
      }
      set {babbleTimeout = value;
      _set_babbleTimeout = true;
      }
   }

   /// <summary>
   /// Optional float, handled exactly like silenceTimeout.
   /// </summary>
   protected float endSilence;
   protected bool _set_endSilence;

   public float getEndSilence() {
      if (!_set_endSilence) {
         throw new XBException ("element 'endSilence' not set");
      }
      return endSilence;
   }

   public bool isSetEndSilence() {
      return _set_endSilence;
   }

   public void setEndSilence (float value) {
      endSilence = value;
      _set_endSilence = true;
   }

   public void setEndSilence() {
      _set_endSilence = false;
   }

   public float EndSilence {
      get {
         if (!_set_endSilence) {
            throw new XBException ("element 'endSilence' not set");
      }

         return endSilence;
      }
      set {endSilence = value;
      _set_endSilence = true;
      }
   }

   /// <summary>
   /// Optional float restricted to a closed range. The range is checked after parsing in
   /// decodeContent and again before writing in encodeContent, but not by the setters.
   /// </summary>
   protected float rejectionThreshold;
   protected bool _set_rejectionThreshold;
   /// <summary>
   /// Inclusive bounds: 0 and 1 both pass, while 1.5 or -0.1 raise XBValueVioException. NaN also
   /// fails, because every comparison with NaN is false, which makes the negated range test true.
   /// </summary>
   public static readonly float _rejectionThresholdMIN = 0f;
   public static readonly float _rejectionThresholdMAX = 1f;

   public float getRejectionThreshold() {
      if (!_set_rejectionThreshold) {
         throw new XBException ("element 'rejectionThreshold' not set");
      }
      return rejectionThreshold;
   }

   public bool isSetRejectionThreshold() {
      return _set_rejectionThreshold;
   }

   /// <summary>
   /// Accepts any float. An out-of-range value is stored as given and only rejected when the object
   /// is encoded.
   /// </summary>
   public void setRejectionThreshold (float value) {
      rejectionThreshold = value;
      _set_rejectionThreshold = true;
   }

   public void setRejectionThreshold() {
      _set_rejectionThreshold = false;
   }

   public float RejectionThreshold {
      get {
         if (!_set_rejectionThreshold) {
            throw new XBException ("element 'rejectionThreshold' not set");
      }

         return rejectionThreshold;
      }
      set {rejectionThreshold = value;
      _set_rejectionThreshold = true;
      }
   }

   /// <summary>
   /// Optional boolean with a presence flag, handled like retainAudio.
   /// </summary>
   protected bool autoInterruptible;
   protected bool _set_autoInterruptible;

   public bool getAutoInterruptible() {
      if (!_set_autoInterruptible) {
         throw new XBException ("element 'autoInterruptible' not set");
      }
      return autoInterruptible;
   }

   public bool isSetAutoInterruptible() {
      return _set_autoInterruptible;
   }

   public void setAutoInterruptible (bool value) {
      autoInterruptible = value;
      _set_autoInterruptible = true;
   }

   public void setAutoInterruptible() {
      _set_autoInterruptible = false;
   }

   public bool AutoInterruptible {
      get {
         if (!_set_autoInterruptible) {
            throw new XBException ("element 'autoInterruptible' not set");
      }

         return autoInterruptible;
      }
      set {autoInterruptible = value;
      _set_autoInterruptible = true;
      }
   }

   /// <summary>
   /// Raw markup for at most one element that matches none of the five trailing names. It is stored
   /// as a string with a presence flag, and encodeContent writes it back verbatim without escaping.
   /// </summary>
   protected string any;
   protected bool _set_any;

   public string getAny() {
      if (!_set_any) {
         throw new XBException ("element 'any' not set");
      }
      return any;
   }

   public bool isSetAny() {
      return _set_any;
   }

   /// <summary>
   /// The value goes into the output as markup, not as escaped text, so it should be a complete
   /// element rather than plain characters.
   /// </summary>
   public void setAny (string value) {
      any = value;
      _set_any = true;
   }

   /// <summary>
   /// Clears the flag only; the stored markup stays in the field but is no longer written or
   /// printed.
   /// </summary>
   public void setAny() {
      _set_any = false;
   }

   public string Any {
      get {
         if (!_set_any) {
            throw new XBException ("element 'any' not set");
      }

         return any;
      }
      set {any = value;
      _set_any = true;
      }
   }

   /// <summary>
   /// Optional float, handled exactly like silenceTimeout. It is the first name
   /// isKnownTrailingElement recognizes.
   /// </summary>
   protected float interdigitTimeout;
   protected bool _set_interdigitTimeout;

   public float getInterdigitTimeout() {
      if (!_set_interdigitTimeout) {
         throw new XBException ("element 'interdigitTimeout' not set");
      }
      return interdigitTimeout;
   }

   public bool isSetInterdigitTimeout() {
      return _set_interdigitTimeout;
   }

   public void setInterdigitTimeout (float value) {
      interdigitTimeout = value;
      _set_interdigitTimeout = true;
   }

   public void setInterdigitTimeout() {
      _set_interdigitTimeout = false;
   }

   public float InterdigitTimeout {
      get {
         if (!_set_interdigitTimeout) {
            throw new XBException ("element 'interdigitTimeout' not set");
      }

         return interdigitTimeout;
      }
      set {interdigitTimeout = value;
      _set_interdigitTimeout = true;
      }
   }

   /// <summary>
   /// Optional boolean with a presence flag, handled like retainAudio.
   /// </summary>
   protected bool preflush;
   protected bool _set_preflush;

   public bool getPreflush() {
      if (!_set_preflush) {
         throw new XBException ("element 'preflush' not set");
      }
      return preflush;
   }

   public bool isSetPreflush() {
      return _set_preflush;
   }

   public void setPreflush (bool value) {
      preflush = value;
      _set_preflush = true;
   }

   public void setPreflush() {
      _set_preflush = false;
   }

   public bool Preflush {
      get {
         if (!_set_preflush) {
            throw new XBException ("element 'preflush' not set");
      }

         return preflush;
      }
      set {preflush = value;
      _set_preflush = true;
      }
   }

   /// <summary>
   /// Optional child; null means absent. decodeContent builds it from whitespace-collapsed text
   /// through EventCause.decode, and encodeContent turns it back into text through
   /// EventCause.encode.
   /// </summary>
   protected EventCause cause;

   public EventCause getCause() {
      if (cause == null) {
         throw new XBException ("element 'cause' not set");
      }
      return cause;
   }

   public bool isSetCause() {
      return (cause != null);
   }

   public void setCause (EventCause value) {
      cause = value;
   }

   public EventCause Cause {
      get {
         if (cause == null) {
            throw new XBException ("element 'cause' not set");
      }

         return cause;
      }
      set {cause = value; }
   }

   /// <summary>
   /// Optional complex child; null means absent. It is decoded and encoded through its own methods.
   /// </summary>
   protected ServicesPermitted servicesPermitted;

   public ServicesPermitted getServicesPermitted() {
      if (servicesPermitted == null) {
         throw new XBException ("element 'servicesPermitted' not set");
      }
      return servicesPermitted;
   }

   public bool isSetServicesPermitted() {
      return (servicesPermitted != null);
   }

   public void setServicesPermitted (ServicesPermitted value) {
      servicesPermitted = value;
   }

   public ServicesPermitted ServicesPermitted {
      get {
         if (servicesPermitted == null) {
            throw new XBException ("element 'servicesPermitted' not set");
      }

         return servicesPermitted;
      }
      set {servicesPermitted = value; }
   }

   /// <summary>
   /// Optional complex child and the last element of the sequence. Nothing is read or checked after
   /// it except the final leftover-content test.
   /// </summary>
   protected CSTACommonArguments extensions;

   public CSTACommonArguments getExtensions() {
      if (extensions == null) {
         throw new XBException ("element 'extensions' not set");
      }
      return extensions;
   }

   public bool isSetExtensions() {
      return (extensions != null);
   }

   public void setExtensions (CSTACommonArguments value) {
      extensions = value;
   }

   public CSTACommonArguments Extensions {
      get {
         if (extensions == null) {
            throw new XBException ("element 'extensions' not set");
      }

         return extensions;
      }
      set {extensions = value; }
   }

   /// <summary>
   /// No attributes are declared, so there is nothing to validate. decode calls this with null for
   /// the presence flags.
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// Recognizes no attribute and always returns false. decode ignores the return value, so unknown
   /// attributes are silently dropped.
   /// </summary>
   protected virtual bool decodeAttr (
      string name,
      string ns,
      string prefix,
      string text,
      bool[] _attrPresenceFlags,
      XBContext xbContext) {
      return false;
   }

   /// <summary>
   /// Writes no attributes; encode calls it between writing namespaces and writing content.
   /// </summary>
   protected virtual void encodeAttrs (XBXmlEncoder encoder,
      XBContext xbContext) {
   }

   /// <summary>
   /// Decides whether an element belongs to one of the five particles after autoInterruptible
   /// (indexes 18 through 22, interdigitTimeout to extensions), so the wildcard branch in
   /// decodeContent does not swallow them. For example, a "preflush" element matches at i = 19 and
   /// returns true, while an unlisted name runs the loop to i = 22 and returns false.
   /// </summary>
   private static bool isKnownTrailingElement (string ns, string name) {
      for (int i = 18; i < particleInfo.Length; i++) {
         if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[i], ns, name)) {
            return true;
         }
      }
      return false;
   }

   /// <summary>
   /// Reads the child elements in strict sequence. Each branch tests the current element against
   /// its particleInfo entry, consumes it, advances to the next element and refreshes localName and
   /// namespaceURI. It returns whether unconsumed content remains; when decodeAllContent is true,
   /// any leftover element throws instead. Optional children whose names do not match are skipped
   /// without error.
   /// </summary>
   protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
   {
      try
      {
         // moreContent tracks whether the reader currently sits on an element not yet consumed;
         // every branch below is guarded by it.
         bool moreContent = true;
         // An empty element has no children to move to, so the reader is not advanced and the
         // no-content path is taken.
         if (!elementEmpty)
         {
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         } else {
         moreContent = false;
         }

         string localName = null;
         string namespaceURI = null;

         if (moreContent)
         {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
         }
         else
         {
            // Reached when there are no children at all, which always fails because
            // monitorCrossRefID is required.
            throw new XBOccurrencesException (0);
         }

         // monitorCrossRefID
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
         {
            // <element> MonitorCrossRefID
            xbContext.decodeSchemaLocationAttrs(reader);
            // Takes the element's text content, which advances the reader past this element's
            // text.
            string v = reader.ReadString();
            // The namespace-qualified name is needed because, inside this class, plain
            // MonitorCrossRefID resolves to the property rather than to the type.
            monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (v, xbContext);
            // Moves to the next element, if any. The names are refreshed only when one exists;
            // otherwise they keep stale values, but moreContent is false and guards every later
            // test.
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }
         else
         {
            if (moreContent)
            {
               // A present but mismatched element is reported by name; only the end of content
               // gets the occurrences error below.
               throw new XBUnexpectedElementException (namespaceURI, localName);
            }
            // The required-child failure when content ended before monitorCrossRefID.
            throw new XBOccurrencesException (0, "monitorCrossRefID");
         }

         // connection
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                                namespaceURI, localName))
         {
            // <element> ConnectionID
            connection = new ConnectionID ();
            // Reads any schema-location attributes on the child before its own decode consumes the
            // element.
            xbContext.decodeSchemaLocationAttrs(reader);
            // The child's decode is called with isNilled false, so it always decodes content.
            connection.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }
         else
         {
            if (moreContent)
            {
               throw new XBUnexpectedElementException (namespaceURI, localName);
            }
            // Required, so content ending here fails; a mismatched element fails one line above.
            throw new XBOccurrencesException (0, "connection");
         }

         // message
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                                namespaceURI, localName))
         {
            // <element> MessageID
            xbContext.decodeSchemaLocationAttrs(reader);
            // Optional child: there is no else branch, so a non-matching element simply falls
            // through to the next particle test.
            string v = reader.ReadString();
            message = MessageID.decode (v, xbContext);
            // Set explicitly because direct field assignment bypasses setMessage, which is what
            // normally sets the flag.
            _set_message = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // resource
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                                namespaceURI, localName))
         {
            // <element> ResourceID
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            resource = ResourceID.decode (v, xbContext);
            // Set explicitly for the same reason as _set_message above.
            _set_resource = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // playVolume
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                                namespaceURI, localName))
         {
            // <element> Volume
            playVolume = new Volume ();
            xbContext.decodeSchemaLocationAttrs(reader);
            // A fresh Volume is assigned before decoding, so a failure inside its decode leaves a
            // partly filled object in the field.
            playVolume.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // recordingGain
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                                namespaceURI, localName))
         {
            // <element> byte
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            // Surrounding whitespace is collapsed before numeric parsing, so text like " 42 "
            // parses as 42.
            v = XBSimpleType.whitespaceCollapse (v);
            {
               recordingGain = XBSimpleType.parseByte (v);
               // The check runs after assignment, so on failure the out-of-range byte is already
               // stored but the flag stays unset.
               if (_recordingGainMAX < recordingGain)
               {
                  throw new XBValueVioException (recordingGain);
               }
            }
            _set_recordingGain = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // speed
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                                namespaceURI, localName))
         {
            // <element> long
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            // Parsed as a 64-bit integer; collapsed text such as "-3" yields -3.
            speed = XBSimpleType.parseInt64 (v);
            _set_speed = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // currentPosition
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                                                namespaceURI, localName))
         {
            // <element> long
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            // Same parsing as speed, into the position field.
            currentPosition = XBSimpleType.parseInt64 (v);
            _set_currentPosition = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // grammars
         grammars = new List<VoiceAttributeChangedEvent_ELEM_grammars> ();
         // The list is replaced just before this loop, so any earlier contents are discarded. The
         // loop consumes every consecutive grammars element: with three in a row the list ends
         // with three entries, and with none it stays empty but non-null.
         while (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                                                namespaceURI, localName))
         {
            // <element> VoiceAttributeChangedEvent_ELEM_grammars
            VoiceAttributeChangedEvent_ELEM_grammars entry_0 = new VoiceAttributeChangedEvent_ELEM_grammars ();
            xbContext.decodeSchemaLocationAttrs(reader);
            entry_0.decode (reader, xbContext, false, false);
            // Entries are kept in document order, which is also the order encodeContent writes
            // them back.
            grammars.Add (entry_0);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // language
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                                                namespaceURI, localName))
         {
            // <element> string
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            // Stored after collapsing, so tabs or runs of spaces inside the text become single
            // spaces.
            language = v;
            _set_language = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // mode
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                                                namespaceURI, localName))
         {
            // <element> VoiceAttributeChangedEvent_ELEM_mode
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            // Converts the collapsed text through the mode type's static decode; this is a
            // required particle.
            mode = VoiceAttributeChangedEvent_ELEM_mode.decode (v, xbContext);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }
         else
         {
            if (moreContent)
            {
               // A mismatched element where mode is expected is an error, because mode cannot be
               // skipped.
               throw new XBUnexpectedElementException (namespaceURI, localName);
            }
            // Content ending before mode fails, even if all the optional children before it were
            // present.
            throw new XBOccurrencesException (0, "mode");
         }

         // retainAudio
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
                                                namespaceURI, localName))
         {
            // <element> bool
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               // Parses the collapsed text as a schema boolean.
               retainAudio = XBSimpleType.parseBoolean (v);
            }
            _set_retainAudio = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // silenceTimeout
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               // Parses the collapsed text as a single-precision float.
               silenceTimeout = XBSimpleType.parseSingle (v);
            }
            _set_silenceTimeout = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // maxTimeout
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               maxTimeout = XBSimpleType.parseSingle (v);
            }
            _set_maxTimeout = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // babbleTimeout
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               babbleTimeout = XBSimpleType.parseSingle (v);
            }
            _set_babbleTimeout = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // endSilence
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               endSilence = XBSimpleType.parseSingle (v);
            }
            _set_endSilence = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // rejectionThreshold
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               rejectionThreshold = XBSimpleType.parseSingle (v);
               // Range test in negated form, so NaN is rejected as well as values outside 0..1.
               if (!(_rejectionThresholdMIN <= rejectionThreshold &&
                  _rejectionThresholdMAX >= rejectionThreshold))
               {
                  throw new XBValueVioException (rejectionThreshold);
               }
            }
            // Reached only after the range check passes; a rejected value leaves the flag unset.
            _set_rejectionThreshold = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // autoInterruptible
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17],
                                                namespaceURI, localName))
         {
            // <element> bool
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               // Parses the collapsed text as a schema boolean, like retainAudio.
               autoInterruptible = XBSimpleType.parseBoolean (v);
            }
            _set_autoInterruptible = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // any
         if (moreContent && !isKnownTrailingElement (namespaceURI, localName))
         {
            // Content matching no named particle here is stored whole as raw markup; elements
            // named by the later particles are left for their own branches below.
            any = XMLStreamHelper.readElementAndContent (reader);
            // Only one wildcard element is captured. If a second unknown element follows, it
            // matches none of the trailing particles and, with decodeAllContent true, ends in the
            // leftover-content error.
            _set_any = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // interdigitTimeout
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18],
                                                namespaceURI, localName))
         {
            // <element> float
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               // Parses the collapsed text as a float, like silenceTimeout.
               interdigitTimeout = XBSimpleType.parseSingle (v);
            }
            _set_interdigitTimeout = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // preflush
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19],
                                                namespaceURI, localName))
         {
            // <element> bool
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            {
               preflush = XBSimpleType.parseBoolean (v);
            }
            _set_preflush = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // cause
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20],
                                                namespaceURI, localName))
         {
            // <element> EventCause
            xbContext.decodeSchemaLocationAttrs(reader);
            string v = reader.ReadString();
            v = XBSimpleType.whitespaceCollapse (v);
            // The text is collapsed before conversion, so leading or trailing spaces do not affect
            // the lookup.
            cause = EventCause.decode (v, xbContext);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // servicesPermitted
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21],
                                                namespaceURI, localName))
         {
            // <element> ServicesPermitted
            servicesPermitted = new ServicesPermitted ();
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decoded by the child type itself, using the same call pattern as connection and
            // playVolume.
            servicesPermitted.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent)
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         }

         // extensions
         if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22],
                                                namespaceURI, localName))
         {
            // <element> CSTACommonArguments
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            // The names are not refreshed here, because the only remaining step reads the reader's
            // own properties directly.
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         }

         // check for more content
         if (decodeAllContent && moreContent)
         {
            {
               // Anything still unconsumed after extensions is reported using the reader's current
               // element name.
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
         // Only reachable as true when decodeAllContent is false, which lets a caller continue
         // past this element's known content.
         return moreContent;
      }
      catch (XmlException ex)
      {
         // Reader-level XML errors are wrapped so callers only need to handle the runtime's
         // XBException family; the original is kept as the inner exception.
         throw new XBException (ex.ToString (), ex);
      }
   }

   /// <summary>
   /// Writes the children in the same sequence decodeContent expects. Flags or null checks decide
   /// which optional children appear, and missing required children throw XBException. Each child
   /// goes under a fixed namespace from _agent_busy_event, _csta or _accept_call. The local v is
   /// reused as scratch text across all branches.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder,
      XBContext xbContext) {
      // monitorCrossRefID
      encoder.encodeStartElement ("monitorCrossRefID",
                                  _agent_busy_event.NS_URI,
                                  _agent_busy_event.NS_PREFIX);
      // Written unconditionally; there is no presence flag or null check for this child.
      string v = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
      encoder.encodeChars (v);
      encoder.encodeEndElement ();

      // connection
      if (connection == null)
      {
         // A missing required child aborts encoding partway through, after monitorCrossRefID has
         // already been written to the encoder.
         throw new XBException ("element 'connection' not set");
      }
      encoder.encodeStartElement ("connection",
                                  _csta.NS_URI,
                                  _csta.NS_PREFIX);
      connection.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // message
      if (_set_message)
      {
         encoder.encodeStartElement ("message",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = MessageID.encode (message, xbContext);
         encoder.encodeChars (v);
         encoder.encodeEndElement ();
      }

      // resource
      if (_set_resource)
      {
         encoder.encodeStartElement ("resource",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = ResourceID.encode (resource, xbContext);
         encoder.encodeChars (v);
         encoder.encodeEndElement ();
      }

      // playVolume
      if (playVolume != null)
      {
         encoder.encodeStartElement ("playVolume",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         playVolume.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      // recordingGain
      if (_set_recordingGain)
      {
         encoder.encodeStartElement ("recordingGain",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         if (_recordingGainMAX < recordingGain)
         {
            throw new XBValueVioException (recordingGain);
         }
         // XmlConvert produces culture-independent digits, so the text is the same whatever the
         // thread culture is.
         v = XmlConvert.ToString (recordingGain);
         // Numeric text contains no markup characters, which is why the unescaped writer is used.
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // speed
      if (_set_speed)
      {
         encoder.encodeStartElement ("speed",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = XmlConvert.ToString (speed);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // currentPosition
      if (_set_currentPosition)
      {
         encoder.encodeStartElement ("currentPosition",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = XmlConvert.ToString (currentPosition);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // grammars
      if (grammars != null && grammars.Count != 0)
      {
         foreach (VoiceAttributeChangedEvent_ELEM_grammars entry_1 in grammars)
         {
            encoder.encodeStartElement ("grammars",
                                        _csta.NS_URI,
                                        _csta.NS_PREFIX);
            entry_1.encode (encoder, xbContext,
                      null, false);
            encoder.encodeEndElement ();
         }
      }

      // language
      if (_set_language)
      {
         encoder.encodeStartElement ("language",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = language;
         encoder.encodeChars (v);
         encoder.encodeEndElement ();
      }

      // mode
      if (mode == null)
      {
         // Mode is required on output just as it is on input.
         throw new XBException ("element 'mode' not set");
      }
      encoder.encodeStartElement ("mode",
                                  _csta.NS_URI,
                                  _csta.NS_PREFIX);
      v = VoiceAttributeChangedEvent_ELEM_mode.encode (mode, xbContext);
      encoder.encodeChars (v);
      encoder.encodeEndElement ();

      // retainAudio
      if (_set_retainAudio)
      {
         encoder.encodeStartElement ("retainAudio",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         // Produces the lowercase "true" or "false" forms used by XML Schema booleans.
         v = (XmlConvert.ToString (retainAudio)).ToLower ();
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // silenceTimeout
      if (_set_silenceTimeout)
      {
         encoder.encodeStartElement ("silenceTimeout",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         // Float values go through the shared formatter on _csta, not through XmlConvert, so their
         // text form depends on that formatter.
         v = _csta.defaultDoubleFmt.format (silenceTimeout);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // maxTimeout
      if (_set_maxTimeout)
      {
         encoder.encodeStartElement ("maxTimeout",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = _csta.defaultDoubleFmt.format (maxTimeout);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // babbleTimeout
      if (_set_babbleTimeout)
      {
         encoder.encodeStartElement ("babbleTimeout",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = _csta.defaultDoubleFmt.format (babbleTimeout);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // endSilence
      if (_set_endSilence)
      {
         encoder.encodeStartElement ("endSilence",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = _csta.defaultDoubleFmt.format (endSilence);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // rejectionThreshold
      if (_set_rejectionThreshold)
      {
         encoder.encodeStartElement ("rejectionThreshold",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);

         // The same inclusive 0..1 test as decoding. A value set out of range through the setter
         // fails here, after the start tag has already been written.
         if (!(_rejectionThresholdMIN <= rejectionThreshold &&
            _rejectionThresholdMAX >= rejectionThreshold))
         {
            throw new XBValueVioException (rejectionThreshold);
         }
         v = _csta.defaultDoubleFmt.format (rejectionThreshold);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // autoInterruptible
      if (_set_autoInterruptible)
      {
         encoder.encodeStartElement ("autoInterruptible",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = (XmlConvert.ToString (autoInterruptible)).ToLower ();
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // any
      if (_set_any)
      {
         // The markup is checked by the encoder, and the stored string is then written verbatim.
         v = encoder.checkWellFormedElementAndContent (any);
         encoder.encodeCharsNoEscaping (any);
      }

      // interdigitTimeout
      if (_set_interdigitTimeout)
      {
         encoder.encodeStartElement ("interdigitTimeout",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = _csta.defaultDoubleFmt.format (interdigitTimeout);
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // preflush
      if (_set_preflush)
      {
         encoder.encodeStartElement ("preflush",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);
         v = (XmlConvert.ToString (preflush)).ToLower ();
         encoder.encodeCharsNoEscaping (v);
         encoder.encodeEndElement ();
      }

      // cause
      if (cause != null)
      {
         // This child is written under _accept_call's namespace and prefix, unlike the _csta
         // children before it.
         encoder.encodeStartElement ("cause",
                                     _accept_call.NS_URI,
                                     _accept_call.NS_PREFIX);
         v = EventCause.encode (cause, xbContext);
         encoder.encodeChars (v);
         encoder.encodeEndElement ();
      }

      // servicesPermitted
      if (servicesPermitted != null)
      {
         // Written under _agent_busy_event's namespace, like monitorCrossRefID.
         encoder.encodeStartElement ("servicesPermitted",
                                     _agent_busy_event.NS_URI,
                                     _agent_busy_event.NS_PREFIX);
         servicesPermitted.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      // extensions
      if (extensions != null)
      {
         encoder.encodeStartElement ("extensions",
                                     _accept_call.NS_URI,
                                     _accept_call.NS_PREFIX);
         extensions.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }
   }

   /// <summary>
   /// Entry point for reading this element. The reader must be on this element's start tag, since
   /// namespaces, emptiness and attributes are read from there before content. isNilled selects the
   /// nil path, which only asserts emptiness and leaves all fields untouched.
   /// </summary>
   public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces (reader);
      // Must run before the attribute loop moves the reader off the element node, and before
      // decodeContent, which relies on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      // Walks every attribute on the start tag; the reader ends up positioned on the last one
      // visited.
      bool more = reader.MoveToFirstAttribute ();
      while (more) {
         String attrValue = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // Namespace declarations and xsi attributes (such as type or nil) are handled elsewhere,
         // so only other attributes reach decodeAttr.
         if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
            // Passes null presence flags, consistent with the class declaring no attributes.
            decodeAttr (name, ns, prefix, attrValue, null, xbContext);
         }
         more = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      if (isNilled) {
         // A nilled element must have no content; no fields are decoded.
         XMLStreamHelper.assertEmptyElement (reader);
      } else {
         // Decodes with decodeAllContent true, so any content beyond the known sequence is an
         // error here.
         decodeContent (reader, xbContext, true);
      }
   }

   /// <summary>
   /// Writes namespaces, an optional xsi:type, attributes, and then either content or xsi:nil. The
   /// caller is expected to have opened the element already and to close it afterwards, as
   /// encodeContent does around each complex child.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and it names something other than
      // this type; a null elemDeclType never adds it.
      if (!object.ReferenceEquals(elemDeclType,null) && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
         // With ignoreContent, the element is marked nil and encodeContent is skipped, so even
         // required children are not checked.
         encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
         encodeContent (encoder, xbContext);
      }
   }

   public virtual void printAttrs (TextWriter _out,
      int _level) {
   }

   /// <summary>
   /// Prints one "name: value" line per present child, using the same presence tests as encoding.
   /// monitorCrossRefID is printed unconditionally, and complex children print themselves as nested
   /// blocks.
   /// </summary>
   public virtual void printContent (TextWriter _out, int _level) {
      XBUtil.indent (_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(": ");
      _out.WriteLine(monitorCrossRefID);
      if (connection != null) {
         connection.print (_out, "connection", _level);
      }
      if (_set_message)
      {
         XBUtil.indent (_out, _level);
         _out.Write("message");
         _out.Write(": ");
         _out.WriteLine(message);
      }
      if (_set_resource)
      {
         XBUtil.indent (_out, _level);
         _out.Write("resource");
         _out.Write(": ");
         _out.WriteLine(resource);
      }
      if (playVolume != null) {
         playVolume.print (_out, "playVolume", _level);
      }
      if (_set_recordingGain)
      {
         XBUtil.indent (_out, _level);
         _out.Write("recordingGain");
         _out.Write(": ");
         _out.WriteLine(recordingGain);
      }
      if (_set_speed)
      {
         XBUtil.indent (_out, _level);
         _out.Write("speed");
         _out.Write(": ");
         _out.WriteLine(speed);
      }
      if (_set_currentPosition)
      {
         XBUtil.indent (_out, _level);
         _out.Write("currentPosition");
         _out.Write(": ");
         _out.WriteLine(currentPosition);
      }
      // Counter for the printed labels, so entries appear as grammars[0], grammars[1], and so on
      // in list order.
      int index0 = 0;
      if (grammars != null) {
         foreach (VoiceAttributeChangedEvent_ELEM_grammars entry_0 in grammars) {
            entry_0.print (_out, "grammars" + "[" + index0 + "]", _level);
            index0++;
         }
      }
      if (_set_language)
      {
         XBUtil.indent (_out, _level);
         _out.Write("language");
         _out.Write(": ");
         _out.WriteLine(language);
      }
      // Printed with WriteLine on the object itself, so the text is whatever the mode type's
      // string form gives.
      if (mode != null) {
         XBUtil.indent (_out, _level);
         _out.Write("mode");
         _out.Write(": ");
         _out.WriteLine (mode);
      }
      if (_set_retainAudio)
      {
         XBUtil.indent (_out, _level);
         _out.Write("retainAudio");
         _out.Write(": ");
         _out.WriteLine(retainAudio);
      }
      if (_set_silenceTimeout)
      {
         XBUtil.indent (_out, _level);
         _out.Write("silenceTimeout");
         _out.Write(": ");
         _out.WriteLine(silenceTimeout);
      }
      if (_set_maxTimeout)
      {
         XBUtil.indent (_out, _level);
         _out.Write("maxTimeout");
         _out.Write(": ");
         _out.WriteLine(maxTimeout);
      }
      if (_set_babbleTimeout)
      {
         XBUtil.indent (_out, _level);
         _out.Write("babbleTimeout");
         _out.Write(": ");
         _out.WriteLine(babbleTimeout);
      }
      if (_set_endSilence)
      {
         XBUtil.indent (_out, _level);
         _out.Write("endSilence");
         _out.Write(": ");
         _out.WriteLine(endSilence);
      }
      if (_set_rejectionThreshold)
      {
         XBUtil.indent (_out, _level);
         _out.Write("rejectionThreshold");
         _out.Write(": ");
         _out.WriteLine(rejectionThreshold);
      }
      if (_set_autoInterruptible)
      {
         XBUtil.indent (_out, _level);
         _out.Write("autoInterruptible");
         _out.Write(": ");
         _out.WriteLine(autoInterruptible);
      }
      // The raw markup string is printed as is, without any reformatting.
      if (_set_any)
      {
         XBUtil.indent (_out, _level);
         _out.Write("any");
         _out.Write(": ");
         _out.WriteLine(any);
      }
      if (_set_interdigitTimeout)
      {
         XBUtil.indent (_out, _level);
         _out.Write("interdigitTimeout");
         _out.Write(": ");
         _out.WriteLine(interdigitTimeout);
      }
      if (_set_preflush)
      {
         XBUtil.indent (_out, _level);
         _out.Write("preflush");
         _out.Write(": ");
         _out.WriteLine(preflush);
      }
      if (cause != null) {
         XBUtil.indent (_out, _level);
         _out.Write("cause");
         _out.Write(": ");
         _out.WriteLine (cause);
      }
      if (servicesPermitted != null) {
         servicesPermitted.print (_out, "servicesPermitted", _level);
      }
      if (extensions != null) {
         extensions.print (_out, "extensions", _level);
      }
   }

   /// <summary>
   /// Prints a brace-delimited block at _level, with namespaces, attributes and content one level
   /// deeper. An empty _varName gives an anonymous "{" header, while a null one throws on the
   /// Length check.
   /// </summary>
   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      } else {
         _out.WriteLine("{");
      }
      // Content is indented one level deeper than the braces, so nested complex children nest
      // visually.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
   }
}

}
