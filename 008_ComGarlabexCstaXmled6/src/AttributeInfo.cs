/*
 * Holds one value chosen from a set of alternatives, such as a sampling rate, a volume, a list of
 * grammars or an arbitrary XML fragment, and converts it to and from XML. The protected
 * _whichField discriminator records which alternative is active. Setters store a value and switch
 * the discriminator, and getters throw XBException when a different alternative is active. decode
 * reads the element's attributes and then hands the child content to decodeContent, which matches
 * one child element against particleInfo, parses its text, range-checks volume, gain and rejection
 * threshold, and stores anything unrecognised as raw markup in the any member. encode writes
 * namespaces, an optional xsi:type and attributes, then either xsi:nil or the active member
 * through encodeContent; print and printContent write an indented text dump of the same state.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;                  


namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Only the member named by _whichField is meaningful at any time. Every typed accessor,
  /// encodeContent and printContent switch on that field, so a value stored in a backing field is
  /// invisible once another member is selected.
  /// </summary>
  public            class AttributeInfo : XBComplexType, XBPrintable
  {  
    /// <summary>
    /// None comes first and so is the enum's default value 0, which makes a newly constructed
    /// instance start out unset. Members are listed in declaration order, but that order is not the
    /// particleInfo order: any has no particleInfo entry because it is the fallback branch of
    /// decodeContent.
    /// </summary>
    public enum Choice {
      None,
      encodingAlgorithm,     // encoding-algorithm
      samplingRate,     // sampling-rate
      duration,     // duration
      filename,     // filename
      currentPosition,     // current-position
      currentSpeed,     // current-speed
      currentVolume,     // current-volume
      currentGain,     // current-gain
      currentState,     // current-state
      grammars,     // grammars
      language,     // language
      mode,     // mode
      retainAudio,     // retain-audio
      silenceTimeout,     // silence-timeout
      maxTimeout,     // max-timeout
      babbleTimeout,     // babble-timeout
      endSilence,     // end-silence
      rejectionThreshold,     // rejection-threshold
      autoInterruptible,     // auto-interruptible
      any,     // any
      interdigitTimeout,     // interdigit-timeout
      preflush,     // preflush
    }
    /// <summary>
    /// This qualified name identifies the schema type. encode compares it with the declared element
    /// type to decide whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6" /*NS_URI*/, 
            "AttributeInfo" /*NS_LOCAL_NAME*/);

    /// <summary>
    /// This is the discriminator for the union. Field initialisation leaves it at Choice.None until
    /// a setter, a lazy getter or decodeContent assigns a member.
    /// </summary>
    protected Choice _whichField;

    /// <summary>
    /// The backing fields are never cleared when the active member changes. For example, after
    /// setDuration(5) and then setFilename("a"), the duration field still holds 5, but getDuration
    /// throws because _whichField is now filename.
    /// </summary>
    protected EncodingAlgorithm encodingAlgorithm;
    protected long samplingRate;
    protected long duration;
    protected String filename;
    protected long currentPosition;
    protected long currentSpeed;
    protected long currentVolume;
    protected long currentGain;
    protected CurrentState currentState;
    /// <summary>
    /// This list is filled either by decodeContent, one entry per consecutive grammars.grammar
    /// element, or by callers through the list that getGrammars returns. encodeContent requires at
    /// least one entry.
    /// </summary>
    protected IList<AttributeInfo_grammars> grammars;
    protected String language;
    protected AttributeInfo_mode mode;
    protected bool retainAudio;
    protected float silenceTimeout;
    protected float maxTimeout;
    protected float babbleTimeout;
    protected float endSilence;
    protected float rejectionThreshold;
    protected bool autoInterruptible;
    /// <summary>
    /// The any member holds a whole unrecognised element, tags included, as text read by
    /// XMLStreamHelper.readElementAndContent. encodeContent writes it back unescaped, so it has to
    /// stay well-formed markup rather than plain character data.
    /// </summary>
    protected String any;
    protected float interdigitTimeout;
    protected bool preflush;


    // ! Nested element field limits !
    public static readonly long _currentVolumeMIN = 0;
    /// <summary>
    /// The volume bounds are inclusive, 0 to 100. They are enforced only when volume is decoded or
    /// encoded, not by setCurrentVolume: a decoded value of 100 passes, while 101 throws
    /// XBValueVioException.
    /// </summary>
    public static readonly long _currentVolumeMAX = 100;
    public static readonly long _currentGainMIN = 0;
    /// <summary>
    /// The gain bounds are also inclusive, 0 to 100, and are checked by decodeContent and
    /// encodeContent only, in the same way as the volume bounds.
    /// </summary>
    public static readonly long _currentGainMAX = 100;
    public static readonly float _rejectionThresholdMIN = 0;
    /// <summary>
    /// The rejection threshold must lie in the closed range 0 to 1. Both range checks are written
    /// as a negated inclusive test, so a NaN threshold fails the test and is rejected as well.
    /// </summary>
    public static readonly float _rejectionThresholdMAX = 1;

    /// <summary>
    /// This getter returns the stored algorithm only while it is the active member. Otherwise it
    /// throws rather than return a stale backing value, so callers should test
    /// isSetEncodingAlgorithm or getWhichField first.
    /// </summary>
    public EncodingAlgorithm getEncodingAlgorithm ()
    {
      if (_whichField != Choice.encodingAlgorithm) {
        throw new XBException ("encoding-algorithm is not set in union '.Choice'");
      }

      return (this.encodingAlgorithm);
    }

    /// <summary>
    /// This is a pure check that changes nothing. It is true only when encodingAlgorithm is the
    /// active member, not merely when a value was stored earlier.
    /// </summary>
    public bool isSetEncodingAlgorithm ()
    {
      return _whichField == Choice.encodingAlgorithm;
    }

    /// <summary>
    /// Storing the value also makes encodingAlgorithm the active member, which silently deselects
    /// whatever member was active before.
    /// </summary>
    public void setEncodingAlgorithm (EncodingAlgorithm value)
    {
      this.encodingAlgorithm = value;
      this._whichField = Choice.encodingAlgorithm;
    }

  
    /// <summary>
    /// This property mirrors getEncodingAlgorithm and setEncodingAlgorithm with the same guard and
    /// the same side effect on _whichField. Unlike most members, encodingAlgorithm has no
    /// parameterless overload that clears the union.
    /// </summary>
    public EncodingAlgorithm EncodingAlgorithm {
      get {
        if (_whichField != Choice.encodingAlgorithm) {
          throw new XBException ("encoding-algorithm is not set in union '.Choice'");
        }
        return (this.encodingAlgorithm);
      }
      set {
        this.encodingAlgorithm = value;
        this._whichField = Choice.encodingAlgorithm;
      }
    }
    /// <summary>
    /// Like every typed getter in this class, this one compares the discriminator before returning.
    /// A sampling rate of 0 therefore counts as set only after setSamplingRate(long) or a decode
    /// has selected it.
    /// </summary>
    public long getSamplingRate ()
    {
      if (_whichField != Choice.samplingRate) {
        throw new XBException ("sampling-rate is not set in union '.Choice'");
      }

      return (this.samplingRate);
    }

    public bool isSetSamplingRate ()
    {
      return _whichField == Choice.samplingRate;
    }

    /// <summary>
    /// A long is stored as given with no range check. The schema limits declared above apply only
    /// to volume, gain and rejection threshold.
    /// </summary>
    public void setSamplingRate (long value)
    {
      this.samplingRate = value;
      this._whichField = Choice.samplingRate;
    }

    /// <summary>
    /// The overload without an argument resets the union to None whatever member is currently
    /// active, not just when samplingRate is. The stored sampling rate stays in its field but can
    /// no longer be read.
    /// </summary>
    public void setSamplingRate ()
    {
      this._whichField = Choice.None;
    }

    public long SamplingRate {
      get {
        if (_whichField != Choice.samplingRate) {
          throw new XBException ("sampling-rate is not set in union '.Choice'");
        }
        return (this.samplingRate);
      }
      set {
        this.samplingRate = value;
        this._whichField = Choice.samplingRate;
      }
    }
    /// <summary>
    /// This returns the duration as decoded by XBSimpleType.parseInt64, or as set by a caller,
    /// provided duration is the active member.
    /// </summary>
    public long getDuration ()
    {
      if (_whichField != Choice.duration) {
        throw new XBException ("duration is not set in union '.Choice'");
      }

      return (this.duration);
    }

    public bool isSetDuration ()
    {
      return _whichField == Choice.duration;
    }

    public void setDuration (long value)
    {
      this.duration = value;
      this._whichField = Choice.duration;
    }

    /// <summary>
    /// This clears the whole union, so after the call getWhichField returns None and encodeContent
    /// would refuse to encode this instance.
    /// </summary>
    public void setDuration ()
    {
      this._whichField = Choice.None;
    }

    public long Duration {
      get {
        if (_whichField != Choice.duration) {
          throw new XBException ("duration is not set in union '.Choice'");
        }
        return (this.duration);
      }
      set {
        this.duration = value;
        this._whichField = Choice.duration;
      }
    }
    /// <summary>
    /// The filename is returned exactly as decoded. decodeContent does not whitespace-collapse it,
    /// unlike most other text members.
    /// </summary>
    public String getFilename ()
    {
      if (_whichField != Choice.filename) {
        throw new XBException ("filename is not set in union '.Choice'");
      }

      return (this.filename);
    }

    public bool isSetFilename ()
    {
      return _whichField == Choice.filename;
    }

    /// <summary>
    /// No check is made on the string. encodeContent passes it through encodeChars, so markup
    /// characters in the name are escaped on output.
    /// </summary>
    public void setFilename (String value)
    {
      this.filename = value;
      this._whichField = Choice.filename;
    }

    public void setFilename ()
    {
      this._whichField = Choice.None;
    }

    public String Filename {
      get {
        if (_whichField != Choice.filename) {
          throw new XBException ("filename is not set in union '.Choice'");
        }
        return (this.filename);
      }
      set {
        this.filename = value;
        this._whichField = Choice.filename;
      }
    }
    /// <summary>
    /// This getter follows the same guarded pattern as the others and throws XBException unless
    /// currentPosition is the active member.
    /// </summary>
    public long getCurrentPosition ()
    {
      if (_whichField != Choice.currentPosition) {
        throw new XBException ("current-position is not set in union '.Choice'");
      }

      return (this.currentPosition);
    }

    public bool isSetCurrentPosition ()
    {
      return _whichField == Choice.currentPosition;
    }

    public void setCurrentPosition (long value)
    {
      this.currentPosition = value;
      this._whichField = Choice.currentPosition;
    }

    public void setCurrentPosition ()
    {
      this._whichField = Choice.None;
    }

    public long CurrentPosition {
      get {
        if (_whichField != Choice.currentPosition) {
          throw new XBException ("current-position is not set in union '.Choice'");
        }
        return (this.currentPosition);
      }
      set {
        this.currentPosition = value;
        this._whichField = Choice.currentPosition;
      }
    }
    /// <summary>
    /// The speed is a plain long with no declared bounds, so any parsed Int64 value is accepted on
    /// decode.
    /// </summary>
    public long getCurrentSpeed ()
    {
      if (_whichField != Choice.currentSpeed) {
        throw new XBException ("current-speed is not set in union '.Choice'");
      }

      return (this.currentSpeed);
    }

    public bool isSetCurrentSpeed ()
    {
      return _whichField == Choice.currentSpeed;
    }

    public void setCurrentSpeed (long value)
    {
      this.currentSpeed = value;
      this._whichField = Choice.currentSpeed;
    }

    public void setCurrentSpeed ()
    {
      this._whichField = Choice.None;
    }

    public long CurrentSpeed {
      get {
        if (_whichField != Choice.currentSpeed) {
          throw new XBException ("current-speed is not set in union '.Choice'");
        }
        return (this.currentSpeed);
      }
      set {
        this.currentSpeed = value;
        this._whichField = Choice.currentSpeed;
      }
    }
    /// <summary>
    /// This returns whatever volume was stored. A value out of range that was set directly comes
    /// back unchanged here and is only rejected when encoded.
    /// </summary>
    public long getCurrentVolume ()
    {
      if (_whichField != Choice.currentVolume) {
        throw new XBException ("current-volume is not set in union '.Choice'");
      }

      return (this.currentVolume);
    }

    public bool isSetCurrentVolume ()
    {
      return _whichField == Choice.currentVolume;
    }

    /// <summary>
    /// No range check happens here. setCurrentVolume(150) succeeds, but a later encodeContent
    /// throws XBValueVioException for 150.
    /// </summary>
    public void setCurrentVolume (long value)
    {
      this.currentVolume = value;
      this._whichField = Choice.currentVolume;
    }

    public void setCurrentVolume ()
    {
      this._whichField = Choice.None;
    }

    public long CurrentVolume {
      get {
        if (_whichField != Choice.currentVolume) {
          throw new XBException ("current-volume is not set in union '.Choice'");
        }
        return (this.currentVolume);
      }
      set {
        this.currentVolume = value;
        this._whichField = Choice.currentVolume;
      }
    }
    public long getCurrentGain ()
    {
      if (_whichField != Choice.currentGain) {
        throw new XBException ("current-gain is not set in union '.Choice'");
      }

      return (this.currentGain);
    }

    public bool isSetCurrentGain ()
    {
      return _whichField == Choice.currentGain;
    }

    /// <summary>
    /// Like setCurrentVolume, this stores the gain without checking the 0 to 100 limits, which are
    /// enforced only in decodeContent and encodeContent.
    /// </summary>
    public void setCurrentGain (long value)
    {
      this.currentGain = value;
      this._whichField = Choice.currentGain;
    }

    public void setCurrentGain ()
    {
      this._whichField = Choice.None;
    }

    public long CurrentGain {
      get {
        if (_whichField != Choice.currentGain) {
          throw new XBException ("current-gain is not set in union '.Choice'");
        }
        return (this.currentGain);
      }
      set {
        this.currentGain = value;
        this._whichField = Choice.currentGain;
      }
    }
    /// <summary>
    /// This getter is guarded like the others. currentState is written to XML under the element
    /// name CurrentState, not a hyphenated name.
    /// </summary>
    public CurrentState getCurrentState ()
    {
      if (_whichField != Choice.currentState) {
        throw new XBException ("current-state is not set in union '.Choice'");
      }

      return (this.currentState);
    }

    public bool isSetCurrentState ()
    {
      return _whichField == Choice.currentState;
    }

    /// <summary>
    /// Along with EncodingAlgorithm and Mode, this member has no parameterless overload, so the
    /// only way to unset the union from here is through another member's clearing overload or
    /// unsetGrammars.
    /// </summary>
    public void setCurrentState (CurrentState value)
    {
      this.currentState = value;
      this._whichField = Choice.currentState;
    }

  
    public CurrentState CurrentState {
      get {
        if (_whichField != Choice.currentState) {
          throw new XBException ("current-state is not set in union '.Choice'");
        }
        return (this.currentState);
      }
      set {
        this.currentState = value;
        this._whichField = Choice.currentState;
      }
    }
    /// <summary>
    /// Unlike every other getter, this one never throws. If grammars is not the active member, it
    /// replaces the list with a new empty one and makes grammars active, which deselects any other
    /// member. Callers can then add items to the returned list directly.
    /// </summary>
    public IList<AttributeInfo_grammars> getGrammars ()
    {
      if (_whichField != Choice.grammars) {
      	this.grammars = new List<AttributeInfo_grammars> ();
        this._whichField = Choice.grammars;
      }

      return (this.grammars);
    }

    /// <summary>
    /// This is true once grammars is active even when the list is empty. An empty list still fails
    /// encodeContent with an occurrence error.
    /// </summary>
    public bool isSetGrammars ()
    {
      return _whichField == Choice.grammars;
    }

	/// <summary>
	/// This drops the list reference as well as resetting the discriminator to None, so a later
	/// getGrammars starts again from a fresh empty list.
	/// </summary>
	public void unsetGrammars()
    {
      this.grammars = null;
      this._whichField = Choice.None;
    }


    /// <summary>
    /// This property is read-only and, unlike getGrammars, throws when grammars is not the active
    /// member. Use getGrammars to create and select the list.
    /// </summary>
    public IList<AttributeInfo_grammars> Grammars {
      get {
        if (_whichField != Choice.grammars) {
          throw new XBException ("grammars is not set in union '.Choice'");
        }
        if (_whichField != Choice.grammars) {
          this.grammars = new List<AttributeInfo_grammars> ();
          this._whichField = Choice.grammars;
        }
        return (this.grammars);
      }
    }
    /// <summary>
    /// The language is stored after whitespace collapsing on decode, so the value returned for
    /// decoded input has no leading, trailing or repeated internal whitespace.
    /// </summary>
    public String getLanguage ()
    {
      if (_whichField != Choice.language) {
        throw new XBException ("language is not set in union '.Choice'");
      }

      return (this.language);
    }

    public bool isSetLanguage ()
    {
      return _whichField == Choice.language;
    }

    /// <summary>
    /// The string is stored exactly as given. Collapsing is applied only by decodeContent, not by
    /// this setter.
    /// </summary>
    public void setLanguage (String value)
    {
      this.language = value;
      this._whichField = Choice.language;
    }

    public void setLanguage ()
    {
      this._whichField = Choice.None;
    }

    public String Language {
      get {
        if (_whichField != Choice.language) {
          throw new XBException ("language is not set in union '.Choice'");
        }
        return (this.language);
      }
      set {
        this.language = value;
        this._whichField = Choice.language;
      }
    }
    /// <summary>
    /// This returns the mode value as decoded by AttributeInfo_mode.decode, guarded by the
    /// discriminator like the other getters.
    /// </summary>
    public AttributeInfo_mode getMode ()
    {
      if (_whichField != Choice.mode) {
        throw new XBException ("mode is not set in union '.Choice'");
      }

      return (this.mode);
    }

    public bool isSetMode ()
    {
      return _whichField == Choice.mode;
    }

    public void setMode (AttributeInfo_mode value)
    {
      this.mode = value;
      this._whichField = Choice.mode;
    }

  
    public AttributeInfo_mode Mode {
      get {
        if (_whichField != Choice.mode) {
          throw new XBException ("mode is not set in union '.Choice'");
        }
        return (this.mode);
      }
      set {
        this.mode = value;
        this._whichField = Choice.mode;
      }
    }
    /// <summary>
    /// For a bool member the guard matters: false could be a real value or just the field default,
    /// so only the discriminator tells them apart.
    /// </summary>
    public bool getRetainAudio ()
    {
      if (_whichField != Choice.retainAudio) {
        throw new XBException ("retain-audio is not set in union '.Choice'");
      }

      return (this.retainAudio);
    }

    public bool isSetRetainAudio ()
    {
      return _whichField == Choice.retainAudio;
    }

    /// <summary>
    /// This stores the flag and selects retainAudio. encodeContent writes it in lowercase as true
    /// or false.
    /// </summary>
    public void setRetainAudio (bool value)
    {
      this.retainAudio = value;
      this._whichField = Choice.retainAudio;
    }

    public void setRetainAudio ()
    {
      this._whichField = Choice.None;
    }

    public bool RetainAudio {
      get {
        if (_whichField != Choice.retainAudio) {
          throw new XBException ("retain-audio is not set in union '.Choice'");
        }
        return (this.retainAudio);
      }
      set {
        this.retainAudio = value;
        this._whichField = Choice.retainAudio;
      }
    }
    /// <summary>
    /// The timeouts are single-precision floats parsed by XBSimpleType.parseSingle. No range is
    /// enforced for any of them.
    /// </summary>
    public float getSilenceTimeout ()
    {
      if (_whichField != Choice.silenceTimeout) {
        throw new XBException ("silence-timeout is not set in union '.Choice'");
      }

      return (this.silenceTimeout);
    }

    public bool isSetSilenceTimeout ()
    {
      return _whichField == Choice.silenceTimeout;
    }

    public void setSilenceTimeout (float value)
    {
      this.silenceTimeout = value;
      this._whichField = Choice.silenceTimeout;
    }

    /// <summary>
    /// This clears the union to None whichever member was active. The timeout value stays in its
    /// field but cannot be read through the guarded getter.
    /// </summary>
    public void setSilenceTimeout ()
    {
      this._whichField = Choice.None;
    }

    public float SilenceTimeout {
      get {
        if (_whichField != Choice.silenceTimeout) {
          throw new XBException ("silence-timeout is not set in union '.Choice'");
        }
        return (this.silenceTimeout);
      }
      set {
        this.silenceTimeout = value;
        this._whichField = Choice.silenceTimeout;
      }
    }
    public float getMaxTimeout ()
    {
      if (_whichField != Choice.maxTimeout) {
        throw new XBException ("max-timeout is not set in union '.Choice'");
      }

      return (this.maxTimeout);
    }

    public bool isSetMaxTimeout ()
    {
      return _whichField == Choice.maxTimeout;
    }

    public void setMaxTimeout (float value)
    {
      this.maxTimeout = value;
      this._whichField = Choice.maxTimeout;
    }

    public void setMaxTimeout ()
    {
      this._whichField = Choice.None;
    }

    public float MaxTimeout {
      get {
        if (_whichField != Choice.maxTimeout) {
          throw new XBException ("max-timeout is not set in union '.Choice'");
        }
        return (this.maxTimeout);
      }
      set {
        this.maxTimeout = value;
        this._whichField = Choice.maxTimeout;
      }
    }
    public float getBabbleTimeout ()
    {
      if (_whichField != Choice.babbleTimeout) {
        throw new XBException ("babble-timeout is not set in union '.Choice'");
      }

      return (this.babbleTimeout);
    }

    public bool isSetBabbleTimeout ()
    {
      return _whichField == Choice.babbleTimeout;
    }

    public void setBabbleTimeout (float value)
    {
      this.babbleTimeout = value;
      this._whichField = Choice.babbleTimeout;
    }

    public void setBabbleTimeout ()
    {
      this._whichField = Choice.None;
    }

    public float BabbleTimeout {
      get {
        if (_whichField != Choice.babbleTimeout) {
          throw new XBException ("babble-timeout is not set in union '.Choice'");
        }
        return (this.babbleTimeout);
      }
      set {
        this.babbleTimeout = value;
        this._whichField = Choice.babbleTimeout;
      }
    }
    public float getEndSilence ()
    {
      if (_whichField != Choice.endSilence) {
        throw new XBException ("end-silence is not set in union '.Choice'");
      }

      return (this.endSilence);
    }

    public bool isSetEndSilence ()
    {
      return _whichField == Choice.endSilence;
    }

    public void setEndSilence (float value)
    {
      this.endSilence = value;
      this._whichField = Choice.endSilence;
    }

    public void setEndSilence ()
    {
      this._whichField = Choice.None;
    }

    public float EndSilence {
      get {
        if (_whichField != Choice.endSilence) {
          throw new XBException ("end-silence is not set in union '.Choice'");
        }
        return (this.endSilence);
      }
      set {
        this.endSilence = value;
        this._whichField = Choice.endSilence;
      }
    }
    /// <summary>
    /// This returns the threshold as stored. Only decoded and encoded values are held to the 0 to 1
    /// range.
    /// </summary>
    public float getRejectionThreshold ()
    {
      if (_whichField != Choice.rejectionThreshold) {
        throw new XBException ("rejection-threshold is not set in union '.Choice'");
      }

      return (this.rejectionThreshold);
    }

    public bool isSetRejectionThreshold ()
    {
      return _whichField == Choice.rejectionThreshold;
    }

    /// <summary>
    /// No bounds check is made here. A value such as 1.5 is accepted and stored, then rejected with
    /// XBValueVioException when encoded.
    /// </summary>
    public void setRejectionThreshold (float value)
    {
      this.rejectionThreshold = value;
      this._whichField = Choice.rejectionThreshold;
    }

    public void setRejectionThreshold ()
    {
      this._whichField = Choice.None;
    }

    public float RejectionThreshold {
      get {
        if (_whichField != Choice.rejectionThreshold) {
          throw new XBException ("rejection-threshold is not set in union '.Choice'");
        }
        return (this.rejectionThreshold);
      }
      set {
        this.rejectionThreshold = value;
        this._whichField = Choice.rejectionThreshold;
      }
    }
    /// <summary>
    /// This getter follows the same guarded pattern as the other bool members, so it throws
    /// XBException unless autoInterruptible is the active member.
    /// </summary>
    public bool getAutoInterruptible ()
    {
      if (_whichField != Choice.autoInterruptible) {
        throw new XBException ("auto-interruptible is not set in union '.Choice'");
      }

      return (this.autoInterruptible);
    }

    public bool isSetAutoInterruptible ()
    {
      return _whichField == Choice.autoInterruptible;
    }

    public void setAutoInterruptible (bool value)
    {
      this.autoInterruptible = value;
      this._whichField = Choice.autoInterruptible;
    }

    public void setAutoInterruptible ()
    {
      this._whichField = Choice.None;
    }

    public bool AutoInterruptible {
      get {
        if (_whichField != Choice.autoInterruptible) {
          throw new XBException ("auto-interruptible is not set in union '.Choice'");
        }
        return (this.autoInterruptible);
      }
      set {
        this.autoInterruptible = value;
        this._whichField = Choice.autoInterruptible;
      }
    }
    /// <summary>
    /// This returns the raw markup of an element that decodeContent did not recognise, or a string
    /// set by a caller, as long as any is the active member.
    /// </summary>
    public String getAny ()
    {
      if (_whichField != Choice.any) {
        throw new XBException ("any is not set in union '.Choice'");
      }

      return (this.any);
    }

    public bool isSetAny ()
    {
      return _whichField == Choice.any;
    }

    /// <summary>
    /// The string is kept verbatim. encodeContent checks it with checkWellFormedElementAndContent
    /// and then writes it without escaping and without an enclosing element, so it must itself be a
    /// complete element.
    /// </summary>
    public void setAny (String value)
    {
      this.any = value;
      this._whichField = Choice.any;
    }

    public void setAny ()
    {
      this._whichField = Choice.None;
    }

    public String Any {
      get {
        if (_whichField != Choice.any) {
          throw new XBException ("any is not set in union '.Choice'");
        }
        return (this.any);
      }
      set {
        this.any = value;
        this._whichField = Choice.any;
      }
    }
    /// <summary>
    /// This getter is guarded like the other float members. The value is written using the shared
    /// _accept_call.defaultDoubleFmt formatter.
    /// </summary>
    public float getInterdigitTimeout ()
    {
      if (_whichField != Choice.interdigitTimeout) {
        throw new XBException ("interdigit-timeout is not set in union '.Choice'");
      }

      return (this.interdigitTimeout);
    }

    public bool isSetInterdigitTimeout ()
    {
      return _whichField == Choice.interdigitTimeout;
    }

    public void setInterdigitTimeout (float value)
    {
      this.interdigitTimeout = value;
      this._whichField = Choice.interdigitTimeout;
    }

    public void setInterdigitTimeout ()
    {
      this._whichField = Choice.None;
    }

    public float InterdigitTimeout {
      get {
        if (_whichField != Choice.interdigitTimeout) {
          throw new XBException ("interdigit-timeout is not set in union '.Choice'");
        }
        return (this.interdigitTimeout);
      }
      set {
        this.interdigitTimeout = value;
        this._whichField = Choice.interdigitTimeout;
      }
    }
    /// <summary>
    /// This getter follows the same guarded pattern as the other members, returning the flag only
    /// while preflush is active.
    /// </summary>
    public bool getPreflush ()
    {
      if (_whichField != Choice.preflush) {
        throw new XBException ("preflush is not set in union '.Choice'");
      }

      return (this.preflush);
    }

    public bool isSetPreflush ()
    {
      return _whichField == Choice.preflush;
    }

    public void setPreflush (bool value)
    {
      this.preflush = value;
      this._whichField = Choice.preflush;
    }

    public void setPreflush ()
    {
      this._whichField = Choice.None;
    }

    public bool Preflush {
      get {
        if (_whichField != Choice.preflush) {
          throw new XBException ("preflush is not set in union '.Choice'");
        }
        return (this.preflush);
      }
      set {
        this.preflush = value;
        this._whichField = Choice.preflush;
      }
    }

    

    /// <summary>
    /// This reports the active member, or None. Switching on it before calling a typed getter is
    /// the way to avoid the XBException the getters throw.
    /// </summary>
    public Choice getWhichField ()
    {
      return (this._whichField);
    }

    /// <summary>
    /// This base version does nothing. decode calls it once, after all attributes are read, with a
    /// null flag array, and derived types may override it because it is virtual.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// This base version claims no attributes and returns false, so decode effectively ignores
    /// every attribute that is not in the xsi or xmlns namespaces unless a derived type overrides
    /// it.
    /// </summary>
    protected virtual bool
    decodeAttr (String name, String ns, String prefix, String text, 
                     bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }  

    /// <summary>
    /// This base version writes nothing. encode calls it after any xsi:type and before either
    /// xsi:nil or the content.
    /// </summary>
    protected virtual void
    encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {  
    }

    
    /// <summary>
    /// These are the qualified element names matched by decodeContent, by array index in the order
    /// of its else-if chain: 0 is EncodingAlgorithm, 9 is grammars.grammar, 19 is
    /// interdigit-timeout and 20 is preflush. There is no entry for any. Reordering this array
    /// without updating the indices used in decodeContent would route elements to the wrong member.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "EncodingAlgorithm"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "sampling-rate"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "duration"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "filename"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "current-position"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "current-speed"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "current-volume"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "current-gain"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "CurrentState"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "grammars.grammar"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "language"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "mode"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "retain-audio"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "silence-timeout"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "max-timeout"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "babble-timeout"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "end-silence"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "rejection-threshold"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "auto-interruptible"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "interdigit-timeout"
      ), 
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "preflush"
      )
    };
	  
    /// <summary>
    /// decode sets this before reading attributes. decodeContent uses it to skip reading content
    /// for a self-closing element, which then fails because one member is required.
    /// </summary>
    protected bool elementEmpty;  // Is the element empty


    /// <summary>
    /// This decodes exactly one member from the child content. It finds the first child element,
    /// tests it against each particleInfo name in turn, parses the text into the matching field and
    /// sets _whichField, or stores the whole element in any if no name matches. It returns whether
    /// more content follows. With decodeAllContent true, any further element is an error.
    /// </summary>
    protected virtual bool
    decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasContent;
        // A self-closing element has no children to read, so hasContent is forced to false without
        // touching the reader. That leads to the occurrence error below.
        if (elementEmpty) {
          hasContent = false;
        }
        else {
          // This positions the reader on the next content element, if there is one. The local name
          // and namespace read next come from that element.
          hasContent = XMLStreamHelper.moveToContentElement (reader);
        }

	    if (hasContent) {
	      String localName = null;
	      String nsURI = null;

          localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;

	      // Names are matched on both namespace URI and local name, so an element with the right
	      // local name in another namespace falls through to the any branch.
	      if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[0]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            // The element's text is read and whitespace-collapsed before EncodingAlgorithm.decode
            // converts it, so surrounding spaces or newlines in the XML do not affect the result.
            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.encodingAlgorithm = EncodingAlgorithm.decode(strValue, xbContext);

	        this._whichField = Choice.encodingAlgorithm;


	        // The reader is advanced past this member so that the decodeAllContent check below can
	        // see whether anything else follows.
	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[1]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            // XBSimpleType.parseInt64 turns the collapsed text into a long. For example, the
            // content " 8000 " collapses to "8000" and is stored as 8000.
            this.samplingRate = XBSimpleType.parseInt64 (strValue);

	        this._whichField = Choice.samplingRate;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[2]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.duration = XBSimpleType.parseInt64 (strValue);

	        this._whichField = Choice.duration;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[3]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            // The filename text is stored without whitespace collapsing, so spaces inside or
            // around the name are preserved.
            String strValue = reader.ReadString();
            this.filename = strValue;

	        this._whichField = Choice.filename;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[4]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.currentPosition = XBSimpleType.parseInt64 (strValue);

	        this._whichField = Choice.currentPosition;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[5]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.currentSpeed = XBSimpleType.parseInt64 (strValue);

	        this._whichField = Choice.currentSpeed;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[6]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.currentVolume = XBSimpleType.parseInt64 (strValue);
	        // The range check runs after parsing and before _whichField is set. A value of 150
	        // throws XBValueVioException, leaving the field holding 150 while the discriminator
	        // keeps its previous value.
	        if ((_currentVolumeMIN > currentVolume) ||
                (_currentVolumeMAX < currentVolume)) {
	          throw new XBValueVioException (currentVolume);
	        }

	        this._whichField = Choice.currentVolume;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[7]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.currentGain = XBSimpleType.parseInt64 (strValue);
	        // This is the same inclusive 0 to 100 check as for volume: for example, -1 is rejected
	        // and 0 is accepted.
	        if ((_currentGainMIN > currentGain) ||
                (_currentGainMAX < currentGain)) {
	          throw new XBValueVioException (currentGain);
	        }

	        this._whichField = Choice.currentGain;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[8]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            // The collapsed text is converted by CurrentState.decode, with the context passed
            // along to it.
            this.currentState = CurrentState.decode(strValue, xbContext);

	        this._whichField = Choice.currentState;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[9]),
	          nsURI, localName)) {
	        // A new list replaces any previous one. The loop then consumes every consecutive
	        // grammars.grammar sibling, so three such elements in a row produce a list of three
	        // items.
	        grammars = new List<AttributeInfo_grammars> ();
	        do {
		      AttributeInfo_grammars item = new AttributeInfo_grammars ();
              xbContext.decodeSchemaLocationAttrs (reader);

		      // The item decodes its own element with isNilled and hasDefault both false, leaving
		      // the reader after that element for the name test below.
		      item.decode (reader, xbContext, false, false);

              grammars.Add (item);

	          this._whichField = Choice.grammars;


	          // The loop ends either when there is no more content or when the next element has a
	          // different name. In the second case that element is left for the decodeAllContent
	          // check.
	          hasContent = XMLStreamHelper.moveToContentElement (reader);
	          if (!hasContent)
	            break;
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
	        } while (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[9]),
	          nsURI, localName));
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[10]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            // Unlike filename, the language value is whitespace-collapsed before it is stored.
            this.language = strValue;

	        this._whichField = Choice.language;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[11]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.mode = AttributeInfo_mode.decode(strValue, xbContext);

	        this._whichField = Choice.mode;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[12]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            // XBSimpleType.parseBoolean interprets the collapsed text as the flag value stored for
            // retain-audio.
            this.retainAudio = XBSimpleType.parseBoolean (strValue);

	        this._whichField = Choice.retainAudio;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[13]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            // XBSimpleType.parseSingle converts the collapsed text to a float, with no range check
            // for any timeout.
            this.silenceTimeout = XBSimpleType.parseSingle (strValue);

	        this._whichField = Choice.silenceTimeout;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[14]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.maxTimeout = XBSimpleType.parseSingle (strValue);

	        this._whichField = Choice.maxTimeout;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[15]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.babbleTimeout = XBSimpleType.parseSingle (strValue);

	        this._whichField = Choice.babbleTimeout;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[16]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.endSilence = XBSimpleType.parseSingle (strValue);

	        this._whichField = Choice.endSilence;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[17]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.rejectionThreshold = XBSimpleType.parseSingle (strValue);
	        // This is an inclusive 0 to 1 check done with a negated conjunction, so 0 and 1 pass,
	        // 1.01 fails, and NaN fails because both comparisons with NaN are false.
	        if (!((_rejectionThresholdMIN <= rejectionThreshold) &&
                (_rejectionThresholdMAX >= rejectionThreshold))) {
	          throw new XBValueVioException (rejectionThreshold);
	        }

	        this._whichField = Choice.rejectionThreshold;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[18]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.autoInterruptible = XBSimpleType.parseBoolean (strValue);

	        this._whichField = Choice.autoInterruptible;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[19]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.interdigitTimeout = XBSimpleType.parseSingle (strValue);

	        this._whichField = Choice.interdigitTimeout;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[20]),
	          nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String strValue = reader.ReadString();
            strValue = XBSimpleType.whitespaceCollapse (strValue);
            this.preflush = XBSimpleType.parseBoolean (strValue);

	        this._whichField = Choice.preflush;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }
	      else {
            // Any first child that matches none of the names is captured whole as markup,
            // including its tags and any nested elements, instead of raising an error.
            this.any = XMLStreamHelper.readElementAndContent(reader);

	        this._whichField = Choice.any;


	        hasContent = XMLStreamHelper.moveToContentElement (reader);
	      }

	      // With decodeAllContent set, as decode always passes it, a second member such as a
	      // duration after a sampling-rate raises XBUnexpectedElementException naming that
	      // element.
	      if (decodeAllContent) {
	        if (hasContent) {
	          throw new XBUnexpectedElementException (
	              reader.NamespaceURI, reader.LocalName);
	        }
	      }
		}
		else {
		  // No child element at all, including a self-closing element, means zero occurrences of
		  // the required member.
		  throw new XBOccurrencesException (0);
		}

		// The return value is true only when the caller passed decodeAllContent as false and more
		// sibling content remains after the member.
		return hasContent;
      }
      catch (XmlException e) {
        // Reader-level XML errors are rethrown as XBException, with the original XmlException kept
        // as the inner exception.
        throw new XBException (e.ToString(), e);
      }
	}


    /// <summary>
    /// This writes the single active member as one child element in the _accept_call namespace and
    /// prefix. Element names and value formats mirror what decodeContent accepts, and volume, gain
    /// and threshold are range-checked again here because the setters do not check them.
    /// </summary>
    protected virtual void
    encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // An unset union has no valid content. encode avoids reaching this throw only when
      // ignoreContent is true.
      if (_whichField == Choice.None) {
        throw new XBException ("unset union cannot be encoded");
      }

      switch (_whichField) {

      case Choice.encodingAlgorithm:
        if (_whichField != Choice.encodingAlgorithm) {
          throw new XBException ("encoding-algorithm is not set in union '.Choice'");
        }

        // The element name here must match particleInfo[0] so that encoded output can be decoded
        // again.
        encoder.encodeStartElement ("EncodingAlgorithm", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String encodingAlgorithmValueText = EncodingAlgorithm.encode(encodingAlgorithm,
          xbContext);
        encoder.encodeChars(encodingAlgorithmValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.samplingRate:
        if (_whichField != Choice.samplingRate) {
          throw new XBException ("sampling-rate is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("sampling-rate", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Integer text consists only of digits and possibly a minus sign, so it is written without
        // escaping.
        String samplingRateValueText = samplingRate.ToString();
        encoder.encodeCharsNoEscaping(samplingRateValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.duration:
        if (_whichField != Choice.duration) {
          throw new XBException ("duration is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("duration", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String durationValueText = duration.ToString();
        encoder.encodeCharsNoEscaping(durationValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.filename:
        if (_whichField != Choice.filename) {
          throw new XBException ("filename is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("filename", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Filenames can contain markup characters, so they go through encodeChars, which escapes
        // them, rather than the no-escaping variant.
        String filenameValueText = this.filename;
        encoder.encodeChars(filenameValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.currentPosition:
        if (_whichField != Choice.currentPosition) {
          throw new XBException ("current-position is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("current-position", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String currentPositionValueText = currentPosition.ToString();
        encoder.encodeCharsNoEscaping(currentPositionValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.currentSpeed:
        if (_whichField != Choice.currentSpeed) {
          throw new XBException ("current-speed is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("current-speed", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String currentSpeedValueText = currentSpeed.ToString();
        encoder.encodeCharsNoEscaping(currentSpeedValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.currentVolume:
        if (_whichField != Choice.currentVolume) {
          throw new XBException ("current-volume is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("current-volume", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Check range constraint on encoding.
	      if ((_currentVolumeMIN > currentVolume) ||
            (_currentVolumeMAX < currentVolume)) {
	        throw new XBValueVioException (currentVolume);
	      }

        String currentVolumeValueText = currentVolume.ToString();
        encoder.encodeCharsNoEscaping(currentVolumeValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.currentGain:
        if (_whichField != Choice.currentGain) {
          throw new XBException ("current-gain is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("current-gain", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Check range constraint on encoding.
	      if ((_currentGainMIN > currentGain) ||
            (_currentGainMAX < currentGain)) {
	        throw new XBValueVioException (currentGain);
	      }

        String currentGainValueText = currentGain.ToString();
        encoder.encodeCharsNoEscaping(currentGainValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.currentState:
        if (_whichField != Choice.currentState) {
          throw new XBException ("current-state is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("CurrentState", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String currentStateValueText = CurrentState.encode(currentState,
          xbContext);
        encoder.encodeChars(currentStateValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.grammars:
        // A null or empty list is rejected with the observed count, 0 in both cases, because at
        // least one grammar element is required.
        if ((grammars == null) || (grammars.Count < 1)) {
          throw new XBOccurrencesException ((grammars == null) ?
            0 : grammars.Count);
        }
        foreach (AttributeInfo_grammars item in grammars) {
          encoder.encodeStartElement ("grammars.grammar", _accept_call.NS_URI,
            _accept_call.NS_PREFIX);
          // Each item writes its own content inside a grammars.grammar wrapper. A null declared
          // type means the item never adds xsi:type, and ignoreContent false means it always
          // writes content.
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }
        break;


      case Choice.language:
        if (_whichField != Choice.language) {
          throw new XBException ("language is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("language", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String languageValueText = language;
        encoder.encodeChars(languageValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.mode:
        if (_whichField != Choice.mode) {
          throw new XBException ("mode is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("mode", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String modeValueText = AttributeInfo_mode.encode(mode, xbContext);
        encoder.encodeChars(modeValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.retainAudio:
        if (_whichField != Choice.retainAudio) {
          throw new XBException ("retain-audio is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("retain-audio", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Boolean.ToString gives "True" or "False", and lowercasing produces the true or false
        // form that parseBoolean reads back.
        String retainAudioValueText = retainAudio.ToString().ToLower();
        encoder.encodeCharsNoEscaping(retainAudioValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.silenceTimeout:
        if (_whichField != Choice.silenceTimeout) {
          throw new XBException ("silence-timeout is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("silence-timeout", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Every float member is formatted through the shared _accept_call.defaultDoubleFmt
        // formatter rather than float.ToString, so all timeouts share one text format.
        String silenceTimeoutValueText = _accept_call.defaultDoubleFmt.format(
          silenceTimeout);
        encoder.encodeCharsNoEscaping(silenceTimeoutValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.maxTimeout:
        if (_whichField != Choice.maxTimeout) {
          throw new XBException ("max-timeout is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("max-timeout", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String maxTimeoutValueText = _accept_call.defaultDoubleFmt.format(
          maxTimeout);
        encoder.encodeCharsNoEscaping(maxTimeoutValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.babbleTimeout:
        if (_whichField != Choice.babbleTimeout) {
          throw new XBException ("babble-timeout is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("babble-timeout", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String babbleTimeoutValueText = _accept_call.defaultDoubleFmt.format(
          babbleTimeout);
        encoder.encodeCharsNoEscaping(babbleTimeoutValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.endSilence:
        if (_whichField != Choice.endSilence) {
          throw new XBException ("end-silence is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("end-silence", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String endSilenceValueText = _accept_call.defaultDoubleFmt.format(
          endSilence);
        encoder.encodeCharsNoEscaping(endSilenceValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.rejectionThreshold:
        if (_whichField != Choice.rejectionThreshold) {
          throw new XBException ("rejection-threshold is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("rejection-threshold", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        // Check range constraint on encoding.
	    if (!((_rejectionThresholdMIN <= rejectionThreshold) &&
            (_rejectionThresholdMAX >= rejectionThreshold))) {
	      throw new XBValueVioException (rejectionThreshold);
	    }
        // The value is formatted only after it passes the range check, so nothing is written for
        // it when the threshold is out of range.
        String rejectionThresholdValueText = _accept_call.defaultDoubleFmt.format(
          rejectionThreshold);
        encoder.encodeCharsNoEscaping(rejectionThresholdValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.autoInterruptible:
        if (_whichField != Choice.autoInterruptible) {
          throw new XBException ("auto-interruptible is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("auto-interruptible", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String autoInterruptibleValueText = autoInterruptible.ToString().ToLower();
        encoder.encodeCharsNoEscaping(autoInterruptibleValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.any:
        if (_whichField != Choice.any) {
          throw new XBException ("any is not set in union '.Choice'");
        }

        // The raw fragment is checked for well-formedness first and then written as-is, with no
        // wrapper element, because the stored string already contains its own tags.
        encoder.checkWellFormedElementAndContent(any);

        encoder.encodeCharsNoEscaping(any);

        break;


      case Choice.interdigitTimeout:
        if (_whichField != Choice.interdigitTimeout) {
          throw new XBException ("interdigit-timeout is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("interdigit-timeout", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String interdigitTimeoutValueText = _accept_call.defaultDoubleFmt.format(
          interdigitTimeout);
        encoder.encodeCharsNoEscaping(interdigitTimeoutValueText);

        encoder.encodeEndElement ();

        break;


      case Choice.preflush:
        if (_whichField != Choice.preflush) {
          throw new XBException ("preflush is not set in union '.Choice'");
        }

        encoder.encodeStartElement ("preflush", _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        String preflushValueText = preflush.ToString().ToLower();
        encoder.encodeCharsNoEscaping(preflushValueText);

        encoder.encodeEndElement ();

        break;


        // This branch is reached only if _whichField holds a value that is not a named Choice
        // member.
        default:
          throw new XBException ("Undefined union value");
      } // switch
    }

    /// <summary>
    /// This decodes a complete element. It reads namespace declarations, records whether the
    /// element is self-closing, passes each ordinary attribute to decodeAttr, runs validateAttrs,
    /// and then either checks that a nilled element is empty or decodes exactly one member with
    /// decodeAllContent set.
    /// </summary>
    public virtual void
    decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces (reader);

      // This is recorded while the reader is still on the element node, before the attribute loop
      // moves it onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool bRes;
    for (bRes = reader.MoveToFirstAttribute(); bRes; bRes=reader.MoveToNextAttribute()) {
      String val = reader.Value;
      String nsUri = reader.NamespaceURI;
      String lName = reader.LocalName;
      String prefix = reader.Prefix;

	  // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and
	  // namespace declarations are skipped, so decodeAttr sees only the element's own attributes.
	  if ((nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
        (nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
        this.decodeAttr (lName, nsUri, prefix, val, null, xbContext);
      }
    }

      // A null presence array is passed, matching the null passed to decodeAttr above.
      validateAttrs (null);

      // For a nilled element, content must be absent and the union stays as it was, normally None,
      // so no member is decoded.
      if (isNilled) {
      	XMLStreamHelper.assertEmptyElement (reader);
      	return;
      }
      // Passing true makes any content after the single member an error, and the boolean result is
      // not needed here.
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// The output order is namespaces, then an optional xsi:type, then attributes, then either
    /// xsi:nil or the member content. Attributes have to be written before any child element
    /// starts, which is why content is written last.
    /// </summary>
    public virtual void
    encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
      bool ignoreContent)
    {
      // Namespace declarations collected on this instance are written first, while the start tag
      // is still open.
      base.encodeNamespaces (encoder);

      // Output the xsi:type attribute if the element type declaration is
      // expecting a different type (like a sub- or super-class)
      if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
      }

      // In this type the call writes nothing unless a derived type overrides encodeAttrs.
      encodeAttrs (encoder, xbContext);

      // With ignoreContent set, only xsi:nil="true" is written and the
      // member is skipped. That lets an unset union be emitted without the "unset union"
      // exception.
      if (ignoreContent) {
        encoder.encodeAttr ("nil",
                      "http://www.w3.org/2001/XMLSchema-instance",
                      "xsi",
                      "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// This base version prints no attribute lines. print calls it between the namespaces and the
    /// content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// This writes one line of the form "name: value", indented to _level, for the active member,
    /// or one print block per grammar item. The names are the same ones used as XML element names.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        // An unset union prints nothing, rather than throwing as encodeContent does.
        if (_whichField == Choice.None) {
	  return;
        }    

      switch (_whichField) {

      case Choice.encodingAlgorithm:
        XBUtil.indent(_out, _level);
        _out.Write ("EncodingAlgorithm");
        _out.Write (": ");
	  // The value is written with the enum type's own text form, which may differ from the lexical
	  // text that EncodingAlgorithm.encode puts in XML.
	  _out.WriteLine (encodingAlgorithm);
        break;


      case Choice.samplingRate:
        XBUtil.indent(_out, _level);
        _out.Write ("sampling-rate");
        _out.Write (": ");
	  _out.WriteLine (samplingRate);
        break;


      case Choice.duration:
        XBUtil.indent(_out, _level);
        _out.Write ("duration");
        _out.Write (": ");
	  _out.WriteLine (duration);
        break;


      case Choice.filename:
        XBUtil.indent(_out, _level);
        _out.Write ("filename");
        _out.Write (": ");
	  _out.WriteLine (filename);
        break;


      case Choice.currentPosition:
        XBUtil.indent(_out, _level);
        _out.Write ("current-position");
        _out.Write (": ");
	  _out.WriteLine (currentPosition);
        break;


      case Choice.currentSpeed:
        XBUtil.indent(_out, _level);
        _out.Write ("current-speed");
        _out.Write (": ");
	  _out.WriteLine (currentSpeed);
        break;


      case Choice.currentVolume:
        XBUtil.indent(_out, _level);
        _out.Write ("current-volume");
        _out.Write (": ");
	  _out.WriteLine (currentVolume);
        break;


      case Choice.currentGain:
        XBUtil.indent(_out, _level);
        _out.Write ("current-gain");
        _out.Write (": ");
	  _out.WriteLine (currentGain);
        break;


      case Choice.currentState:
        XBUtil.indent(_out, _level);
        _out.Write ("CurrentState");
        _out.Write (": ");
	  _out.WriteLine (currentState);
        break;


      case Choice.grammars:
	// Each grammar item prints its own nested block under an indexed name, for example
	// grammars.grammar[0], then grammars.grammar[1]. A null list prints nothing.
	if (grammars != null) {    
          int _gi = 0;
	  foreach (AttributeInfo_grammars item in grammars) {
	    item.print (_out, "grammars.grammar[" + _gi + "]", _level);
            _gi++;
	  }
	}
        break;


      case Choice.language:
        XBUtil.indent(_out, _level);
        _out.Write ("language");
        _out.Write (": ");
	  _out.WriteLine (language);
        break;


      case Choice.mode:
        XBUtil.indent(_out, _level);
        _out.Write ("mode");
        _out.Write (": ");
	  _out.WriteLine (mode);
        break;


      case Choice.retainAudio:
        XBUtil.indent(_out, _level);
        _out.Write ("retain-audio");
        _out.Write (": ");
	  // TextWriter writes bools as True or False here, unlike the lowercase form used in XML
	  // output.
	  _out.WriteLine (retainAudio);
        break;


      case Choice.silenceTimeout:
        XBUtil.indent(_out, _level);
        _out.Write ("silence-timeout");
        _out.Write (": ");
	  _out.WriteLine (silenceTimeout);
        break;


      case Choice.maxTimeout:
        XBUtil.indent(_out, _level);
        _out.Write ("max-timeout");
        _out.Write (": ");
	  _out.WriteLine (maxTimeout);
        break;


      case Choice.babbleTimeout:
        XBUtil.indent(_out, _level);
        _out.Write ("babble-timeout");
        _out.Write (": ");
	  _out.WriteLine (babbleTimeout);
        break;


      case Choice.endSilence:
        XBUtil.indent(_out, _level);
        _out.Write ("end-silence");
        _out.Write (": ");
	  _out.WriteLine (endSilence);
        break;


      case Choice.rejectionThreshold:
        XBUtil.indent(_out, _level);
        _out.Write ("rejection-threshold");
        _out.Write (": ");
	  _out.WriteLine (rejectionThreshold);
        break;


      case Choice.autoInterruptible:
        XBUtil.indent(_out, _level);
        _out.Write ("auto-interruptible");
        _out.Write (": ");
	  _out.WriteLine (autoInterruptible);
        break;


      case Choice.any:
        XBUtil.indent(_out, _level);
        _out.Write ("any");
        _out.Write (": ");
	  _out.WriteLine (any);
        break;


      case Choice.interdigitTimeout:
        XBUtil.indent(_out, _level);
        _out.Write ("interdigit-timeout");
        _out.Write (": ");
	  _out.WriteLine (interdigitTimeout);
        break;


      case Choice.preflush:
        XBUtil.indent(_out, _level);
        _out.Write ("preflush");
        _out.Write (": ");
	  _out.WriteLine (preflush);
        break;


      // As in encodeContent, only a value that is not a named Choice member reaches this branch.
      default:
        throw new XBException ("Undefined union value");

      } // switch
    }

    /// <summary>
    /// This prints a brace-delimited block. It opens with the variable name, or a bare brace when
    /// the name is empty, then prints namespaces, attributes and content one level deeper, and
    /// closes at the original indent. _varName must not be null because its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }

      // Nested parts use _level + 1, so a member at level 0 prints its fields at level 1 and
      // grammar items add further levels inside that.
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
    }//print


  }
}
