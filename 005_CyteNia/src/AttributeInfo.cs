/*
 * Reads, writes and prints an XML schema choice element that holds one child out of 22
 * alternatives, with the single discriminator _whichField recording which one is current. Each
 * alternative has its own backing field. Setters store a value and move the discriminator, and
 * getters throw XBException unless their alternative is active, so values of other alternatives
 * stay in memory but cannot be read. decode handles namespaces and attributes, then decodeContent
 * matches the first child element against particleInfo, parses and range-checks its text and
 * records the choice; an element it does not recognise is kept as raw XML under the any
 * alternative. encode writes namespaces, an optional xsi:type and either xsi:nil or the one child
 * through encodeContent, while print and printContent produce an indented text dump. decode must
 * run before decodeContent, because decode sets the elementEmpty flag that decodeContent reads.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    using System;
     
    public  partial class AttributeInfo: XBComplexType, XBPrintable 
    {
	/// <summary>
	/// Discriminator for the choice. None means no alternative is selected: encodeContent rejects
	/// it and printContent prints nothing for it. Every other member names one child element that
	/// can form the content.
	/// </summary>
	public  enum Choice 
	{
	    /// <summary>
	    /// Zero value, so a freshly constructed instance starts with nothing selected.
	    /// </summary>
	    None,
	    encodingAlgorithm,
	    samplingRate,
	    duration,
	    filename,
	    currentPosition,
	    currentSpeed,
	    currentVolume,
	    currentGain,
	    currentState,
	    grammars,
	    language,
	    mode,
	    retainAudio,
	    silenceTimeout,
	    maxTimeout,
	    babbleTimeout,
	    endSilence,
	    rejectionThreshold,
	    autoInterruptible,
	    /// <summary>
	    /// Covers any child element whose name matches no particleInfo entry. It has no
	    /// particleInfo slot of its own, which shifts the indexes of the two members after it.
	    /// </summary>
	    any,
	    interdigitTimeout,
	    preflush
	}; 

	/// <summary>
	/// Schema type name of this class. encode compares it with the declared element type and writes
	/// xsi:type only when a non-null, different declared type is passed.
	/// </summary>
	public  static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "AttributeInfo");
	/// <summary>
	/// The one place that says which alternative is active. Every typed getter and property checks
	/// it before returning a field, and every value setter overwrites it.
	/// </summary>
	protected AttributeInfo.Choice _whichField;
	/// <summary>
	/// Set by decode from the element's empty-tag state and read by decodeContent, which then skips
	/// child reading and reports zero occurrences. It has meaning only after decode has run.
	/// </summary>
	protected  bool elementEmpty;
	/// <summary>
	/// Backing fields, one per alternative. Only the one named by _whichField counts. Switching
	/// alternatives does not clear the others, so old values remain but the guarded getters refuse
	/// to return them.
	/// </summary>
	protected  EncodingAlgorithm encodingAlgorithm;
	protected  long samplingRate;
	protected  long duration;
	protected  string filename;
	protected  long currentPosition;
	protected  long currentSpeed;
	protected  long currentVolume;
	protected  long currentGain;
	protected  CurrentState currentState;
	/// <summary>
	/// The only repeating alternative. It gets one entry per consecutive grammars child, and
	/// encodeContent refuses to write it when it is null or empty.
	/// </summary>
	protected  IList<AttributeInfo_grammars> grammars;
	protected  string language;
	protected  AttributeInfo_mode mode;
	protected  bool retainAudio;
	protected  float silenceTimeout;
	protected  float maxTimeout;
	protected  float babbleTimeout;
	protected  float endSilence;
	protected  float rejectionThreshold;
	protected  bool autoInterruptible;
	/// <summary>
	/// Holds an unrecognised child element as raw XML text: captured on decode and written back
	/// without escaping on encode.
	/// </summary>
	protected  string any;
	protected  float interdigitTimeout;
	protected  bool preflush;


	/// <summary>
	/// Expected child element names in decode match order, cast to XBQualifiedName at each use. For
	/// encodingAlgorithm through autoInterruptible the index is the Choice value minus one
	/// (currentVolume, value 7, uses particleInfo[6]). any has no entry, so interdigitTimeout
	/// (value 21) uses index 19 and preflush (22) uses index 20.
	/// </summary>
	protected static object[] particleInfo =
	    new object[] {
	    
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "encodingAlgorithm"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "samplingRate"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "duration"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "filename"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "currentPosition"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "currentSpeed"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "currentVolume"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "currentGain"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "currentState"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "grammars"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "language"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "mode"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "retainAudio"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "silenceTimeout"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "maxTimeout"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "babbleTimeout"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "endSilence"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "rejectionThreshold"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "autoInterruptible"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "interdigitTimeout"),
		new XBQualifiedName("urn:csta-asn1-97-xml-ed3:xsd:vcstaxml-ed3", "preflush")
	    };
	
	/// <summary>
	/// Inclusive bounds for currentVolume and currentGain. A value below MIN or above MAX raises
	/// XBValueVioException, so 0 and 100 pass while -1 and 101 fail. The check runs only in
	/// decodeContent and encodeContent, never in the setters.
	/// </summary>
	public static readonly long _currentVolumeMIN = 0;
	public static readonly long _currentVolumeMAX = 100;
	public static readonly long _currentGainMIN = 0;
	public static readonly long _currentGainMAX = 100;
	/// <summary>
	/// Inclusive float bounds for rejectionThreshold. The checks are written as negated
	/// comparisons, and NaN fails every comparison, so NaN is rejected along with values such as
	/// -0.1 or 1.5.
	/// </summary>
	public static readonly float _rejectionThresholdMIN = (float) 0;
	public static readonly float _rejectionThresholdMAX = (float) 1;


	/// <summary>
	/// Returns the stored algorithm only while it is the active alternative. After setDuration(5),
	/// for example, this throws even though an earlier algorithm is still held in the field.
	/// </summary>
	public EncodingAlgorithm getEncodingAlgorithm ()
	    {
		if (_whichField != Choice.encodingAlgorithm) 
		    {
			throw new XBException ("getEncodingAlgorithm, wrong choice");
		    }
		return encodingAlgorithm;
	    }
	  
	/// <summary>
	/// Looks only at the discriminator; callers can test it before the getter to avoid the
	/// wrong-choice exception.
	/// </summary>
	public bool isSetEncodingAlgorithm () 
	    {
		return _whichField == Choice.encodingAlgorithm;
	    }

	/// <summary>
	/// Stores the value and makes this alternative active in one step, silently replacing whichever
	/// alternative was selected before.
	/// </summary>
	public void setEncodingAlgorithm (EncodingAlgorithm value)
	    {
		encodingAlgorithm = value;
		_whichField = Choice.encodingAlgorithm; 
	    }

	/// <summary>
	/// Property form of the getter and setter pair, with the same wrong-choice check and the same
	/// switch of the discriminator on assignment.
	/// </summary>
	public EncodingAlgorithm EncodingAlgorithm
	    {
		
		get 
		    {
			if (_whichField != Choice.encodingAlgorithm) 
			    {
				throw new XBException ("getEncodingAlgorithm, wrong choice");
			    }
			return  encodingAlgorithm;
		    }
		
		set 
		    {
			encodingAlgorithm = value;
			_whichField = Choice.encodingAlgorithm;
		    }
	    }
	/// <summary>
	/// Guarded like every scalar getter; the number survives a switch to another alternative but
	/// stays unreachable until samplingRate is selected again.
	/// </summary>
	public long getSamplingRate ()
	    {
		if (_whichField != Choice.samplingRate) 
		    {
			throw new XBException ("getSamplingRate, wrong choice");
		    }
		return samplingRate;
	    }
	  
	public bool isSetSamplingRate () 
	    {
		return _whichField == Choice.samplingRate;
	    }

	public void setSamplingRate (long value)
	    {
		samplingRate = value;
		_whichField = Choice.samplingRate; 
	    }

	/// <summary>
	/// This parameterless overload clears the selection. It resets the discriminator to None
	/// whatever alternative is active and leaves the stored number untouched, so encodeContent
	/// throws until some setter runs again.
	/// </summary>
	public  void  setSamplingRate()
	    {
		_whichField = Choice.None;
	    }

	public long SamplingRate
	    {
		
		get 
		    {
			if (_whichField != Choice.samplingRate) 
			    {
				throw new XBException ("getSamplingRate, wrong choice");
			    }
			return  samplingRate;
		    }
		
		set 
		    {
			samplingRate = value;
			_whichField = Choice.samplingRate;
		    }
	    }
	/// <summary>
	/// Same guard pattern: the value is readable only while duration is the choice.
	/// </summary>
	public long getDuration ()
	    {
		if (_whichField != Choice.duration) 
		    {
			throw new XBException ("getDuration, wrong choice");
		    }
		return duration;
	    }
	  
	public bool isSetDuration () 
	    {
		return _whichField == Choice.duration;
	    }

	public void setDuration (long value)
	    {
		duration = value;
		_whichField = Choice.duration; 
	    }

	/// <summary>
	/// Sets None even when another alternative, such as filename, is active, so calling it also
	/// discards that selection.
	/// </summary>
	public  void  setDuration()
	    {
		_whichField = Choice.None;
	    }

	public long Duration
	    {
		
		get 
		    {
			if (_whichField != Choice.duration) 
			    {
				throw new XBException ("getDuration, wrong choice");
			    }
			return  duration;
		    }
		
		set 
		    {
			duration = value;
			_whichField = Choice.duration;
		    }
	    }
	/// <summary>
	/// Returns the string exactly as stored. decodeContent does not collapse whitespace in filename
	/// text, so leading and trailing spaces from the XML are kept.
	/// </summary>
	public string getFilename ()
	    {
		if (_whichField != Choice.filename) 
		    {
			throw new XBException ("getFilename, wrong choice");
		    }
		return filename;
	    }
	  
	public bool isSetFilename () 
	    {
		return _whichField == Choice.filename;
	    }

	/// <summary>
	/// No null or emptiness check is made here; the value is later handed as is to
	/// encoder.encodeChars.
	/// </summary>
	public void setFilename (string value)
	    {
		filename = value;
		_whichField = Choice.filename; 
	    }

	public  void  setFilename()
	    {
		_whichField = Choice.None;
	    }

	public string Filename
	    {
		
		get 
		    {
			if (_whichField != Choice.filename) 
			    {
				throw new XBException ("getFilename, wrong choice");
			    }
			return  filename;
		    }
		
		set 
		    {
			filename = value;
			_whichField = Choice.filename;
		    }
	    }
	/// <summary>
	/// Plain unbounded long, guarded like the others.
	/// </summary>
	public long getCurrentPosition ()
	    {
		if (_whichField != Choice.currentPosition) 
		    {
			throw new XBException ("getCurrentPosition, wrong choice");
		    }
		return currentPosition;
	    }
	  
	public bool isSetCurrentPosition () 
	    {
		return _whichField == Choice.currentPosition;
	    }

	public void setCurrentPosition (long value)
	    {
		currentPosition = value;
		_whichField = Choice.currentPosition; 
	    }

	public  void  setCurrentPosition()
	    {
		_whichField = Choice.None;
	    }

	public long CurrentPosition
	    {
		
		get 
		    {
			if (_whichField != Choice.currentPosition) 
			    {
				throw new XBException ("getCurrentPosition, wrong choice");
			    }
			return  currentPosition;
		    }
		
		set 
		    {
			currentPosition = value;
			_whichField = Choice.currentPosition;
		    }
	    }
	/// <summary>
	/// Unbounded long, unlike currentVolume and currentGain; neither decoding nor encoding
	/// range-checks it.
	/// </summary>
	public long getCurrentSpeed ()
	    {
		if (_whichField != Choice.currentSpeed) 
		    {
			throw new XBException ("getCurrentSpeed, wrong choice");
		    }
		return currentSpeed;
	    }
	  
	public bool isSetCurrentSpeed () 
	    {
		return _whichField == Choice.currentSpeed;
	    }

	public void setCurrentSpeed (long value)
	    {
		currentSpeed = value;
		_whichField = Choice.currentSpeed; 
	    }

	public  void  setCurrentSpeed()
	    {
		_whichField = Choice.None;
	    }

	public long CurrentSpeed
	    {
		
		get 
		    {
			if (_whichField != Choice.currentSpeed) 
			    {
				throw new XBException ("getCurrentSpeed, wrong choice");
			    }
			return  currentSpeed;
		    }
		
		set 
		    {
			currentSpeed = value;
			_whichField = Choice.currentSpeed;
		    }
	    }
	public long getCurrentVolume ()
	    {
		if (_whichField != Choice.currentVolume) 
		    {
			throw new XBException ("getCurrentVolume, wrong choice");
		    }
		return currentVolume;
	    }
	  
	public bool isSetCurrentVolume () 
	    {
		return _whichField == Choice.currentVolume;
	    }

	/// <summary>
	/// Accepts any long. setCurrentVolume(150), for example, succeeds here, and the 0 to 100 rule
	/// only fires later when encodeContent throws XBValueVioException(150).
	/// </summary>
	public void setCurrentVolume (long value)
	    {
		currentVolume = value;
		_whichField = Choice.currentVolume; 
	    }

	public  void  setCurrentVolume()
	    {
		_whichField = Choice.None;
	    }

	public long CurrentVolume
	    {
		
		get 
		    {
			if (_whichField != Choice.currentVolume) 
			    {
				throw new XBException ("getCurrentVolume, wrong choice");
			    }
			return  currentVolume;
		    }
		
		set 
		    {
			currentVolume = value;
			_whichField = Choice.currentVolume;
		    }
	    }
	public long getCurrentGain ()
	    {
		if (_whichField != Choice.currentGain) 
		    {
			throw new XBException ("getCurrentGain, wrong choice");
		    }
		return currentGain;
	    }
	  
	public bool isSetCurrentGain () 
	    {
		return _whichField == Choice.currentGain;
	    }

	/// <summary>
	/// Same deferred range rule as currentVolume: the 0 to 100 bound is applied when encoding and
	/// decoding, not when setting.
	/// </summary>
	public void setCurrentGain (long value)
	    {
		currentGain = value;
		_whichField = Choice.currentGain; 
	    }

	public  void  setCurrentGain()
	    {
		_whichField = Choice.None;
	    }

	public long CurrentGain
	    {
		
		get 
		    {
			if (_whichField != Choice.currentGain) 
			    {
				throw new XBException ("getCurrentGain, wrong choice");
			    }
			return  currentGain;
		    }
		
		set 
		    {
			currentGain = value;
			_whichField = Choice.currentGain;
		    }
	    }
	/// <summary>
	/// CurrentState is turned into text and back by its own encode and decode methods. This
	/// alternative has no parameterless clearing overload, and neither do encodingAlgorithm and
	/// mode.
	/// </summary>
	public CurrentState getCurrentState ()
	    {
		if (_whichField != Choice.currentState) 
		    {
			throw new XBException ("getCurrentState, wrong choice");
		    }
		return currentState;
	    }
	  
	public bool isSetCurrentState () 
	    {
		return _whichField == Choice.currentState;
	    }

	public void setCurrentState (CurrentState value)
	    {
		currentState = value;
		_whichField = Choice.currentState; 
	    }

	public CurrentState CurrentState
	    {
		
		get 
		    {
			if (_whichField != Choice.currentState) 
			    {
				throw new XBException ("getCurrentState, wrong choice");
			    }
			return  currentState;
		    }
		
		set 
		    {
			currentState = value;
			_whichField = Choice.currentState;
		    }
	    }
	/// <summary>
	/// Unlike every other getter this one never throws. If another alternative is active, it
	/// switches the choice to grammars with a new empty list, so simply reading can discard the
	/// previous selection. The list returned is the live field, so items added to it are what
	/// encodeContent later writes.
	/// </summary>
	public IList<AttributeInfo_grammars> getGrammars ()
	    {
		if (_whichField != Choice.grammars) 
		    {
			grammars = new List<AttributeInfo_grammars>();
			_whichField = Choice.grammars;
		    }
		return grammars;
	    }
	  
	public bool isSetGrammars () 
	    {
		return _whichField == Choice.grammars;
	    }

	/// <summary>
	/// Drops the list and resets the discriminator to None, whichever alternative was active.
	/// </summary>
	public void  unsetGrammars ()
	    {
		grammars = null;
		_whichField = Choice.None;
	    }

	/// <summary>
	/// Read-only property that, unlike getGrammars, throws when grammars is not the active
	/// alternative. Code that wants the list created on demand has to call getGrammars.
	/// </summary>
	public IList<AttributeInfo_grammars> Grammars
	    {
		
		get 
		    {
			if (_whichField != Choice.grammars) 
			    {
				throw new XBException ("getGrammars, wrong choice");
			    }
			if (!isSetGrammars()) 
			    {
				grammars = new List<AttributeInfo_grammars>();
				_whichField = Choice.grammars;
			    }
			return grammars;
		    }
	    }
	/// <summary>
	/// Language text is whitespace-collapsed during decoding, unlike filename, but otherwise stored
	/// as a plain string.
	/// </summary>
	public string getLanguage ()
	    {
		if (_whichField != Choice.language) 
		    {
			throw new XBException ("getLanguage, wrong choice");
		    }
		return language;
	    }
	  
	public bool isSetLanguage () 
	    {
		return _whichField == Choice.language;
	    }

	public void setLanguage (string value)
	    {
		language = value;
		_whichField = Choice.language; 
	    }

	public  void  setLanguage()
	    {
		_whichField = Choice.None;
	    }

	public string Language
	    {
		
		get 
		    {
			if (_whichField != Choice.language) 
			    {
				throw new XBException ("getLanguage, wrong choice");
			    }
			return  language;
		    }
		
		set 
		    {
			language = value;
			_whichField = Choice.language;
		    }
	    }
	/// <summary>
	/// Mode is converted through AttributeInfo_mode's own encode and decode methods. Leaving this
	/// alternative requires another setter or unsetGrammars.
	/// </summary>
	public AttributeInfo_mode getMode ()
	    {
		if (_whichField != Choice.mode) 
		    {
			throw new XBException ("getMode, wrong choice");
		    }
		return mode;
	    }
	  
	public bool isSetMode () 
	    {
		return _whichField == Choice.mode;
	    }

	public void setMode (AttributeInfo_mode value)
	    {
		mode = value;
		_whichField = Choice.mode; 
	    }

	public AttributeInfo_mode Mode
	    {
		
		get 
		    {
			if (_whichField != Choice.mode) 
			    {
				throw new XBException ("getMode, wrong choice");
			    }
			return  mode;
		    }
		
		set 
		    {
			mode = value;
			_whichField = Choice.mode;
		    }
	    }
	/// <summary>
	/// Boolean alternative. It is written as lowercase true or false and read back through
	/// XBSimpleType.parseBoolean.
	/// </summary>
	public bool getRetainAudio ()
	    {
		if (_whichField != Choice.retainAudio) 
		    {
			throw new XBException ("getRetainAudio, wrong choice");
		    }
		return retainAudio;
	    }
	  
	public bool isSetRetainAudio () 
	    {
		return _whichField == Choice.retainAudio;
	    }

	public void setRetainAudio (bool value)
	    {
		retainAudio = value;
		_whichField = Choice.retainAudio; 
	    }

	public  void  setRetainAudio()
	    {
		_whichField = Choice.None;
	    }

	public bool RetainAudio
	    {
		
		get 
		    {
			if (_whichField != Choice.retainAudio) 
			    {
				throw new XBException ("getRetainAudio, wrong choice");
			    }
			return  retainAudio;
		    }
		
		set 
		    {
			retainAudio = value;
			_whichField = Choice.retainAudio;
		    }
	    }
	/// <summary>
	/// Float timeouts have no bounds in this class. They are parsed with parseSingle and written
	/// through XBUtil.DefaultDoubleFmt rather than float.ToString.
	/// </summary>
	public float getSilenceTimeout ()
	    {
		if (_whichField != Choice.silenceTimeout) 
		    {
			throw new XBException ("getSilenceTimeout, wrong choice");
		    }
		return silenceTimeout;
	    }
	  
	public bool isSetSilenceTimeout () 
	    {
		return _whichField == Choice.silenceTimeout;
	    }

	public void setSilenceTimeout (float value)
	    {
		silenceTimeout = value;
		_whichField = Choice.silenceTimeout; 
	    }

	public  void  setSilenceTimeout()
	    {
		_whichField = Choice.None;
	    }

	public float SilenceTimeout
	    {
		
		get 
		    {
			if (_whichField != Choice.silenceTimeout) 
			    {
				throw new XBException ("getSilenceTimeout, wrong choice");
			    }
			return  silenceTimeout;
		    }
		
		set 
		    {
			silenceTimeout = value;
			_whichField = Choice.silenceTimeout;
		    }
	    }
	/// <summary>
	/// Same unbounded float handling as silenceTimeout.
	/// </summary>
	public float getMaxTimeout ()
	    {
		if (_whichField != Choice.maxTimeout) 
		    {
			throw new XBException ("getMaxTimeout, wrong choice");
		    }
		return maxTimeout;
	    }
	  
	public bool isSetMaxTimeout () 
	    {
		return _whichField == Choice.maxTimeout;
	    }

	public void setMaxTimeout (float value)
	    {
		maxTimeout = value;
		_whichField = Choice.maxTimeout; 
	    }

	public  void  setMaxTimeout()
	    {
		_whichField = Choice.None;
	    }

	public float MaxTimeout
	    {
		
		get 
		    {
			if (_whichField != Choice.maxTimeout) 
			    {
				throw new XBException ("getMaxTimeout, wrong choice");
			    }
			return  maxTimeout;
		    }
		
		set 
		    {
			maxTimeout = value;
			_whichField = Choice.maxTimeout;
		    }
	    }
	/// <summary>
	/// Same unbounded float handling as silenceTimeout.
	/// </summary>
	public float getBabbleTimeout ()
	    {
		if (_whichField != Choice.babbleTimeout) 
		    {
			throw new XBException ("getBabbleTimeout, wrong choice");
		    }
		return babbleTimeout;
	    }
	  
	public bool isSetBabbleTimeout () 
	    {
		return _whichField == Choice.babbleTimeout;
	    }

	public void setBabbleTimeout (float value)
	    {
		babbleTimeout = value;
		_whichField = Choice.babbleTimeout; 
	    }

	public  void  setBabbleTimeout()
	    {
		_whichField = Choice.None;
	    }

	public float BabbleTimeout
	    {
		
		get 
		    {
			if (_whichField != Choice.babbleTimeout) 
			    {
				throw new XBException ("getBabbleTimeout, wrong choice");
			    }
			return  babbleTimeout;
		    }
		
		set 
		    {
			babbleTimeout = value;
			_whichField = Choice.babbleTimeout;
		    }
	    }
	/// <summary>
	/// Same unbounded float handling as silenceTimeout.
	/// </summary>
	public float getEndSilence ()
	    {
		if (_whichField != Choice.endSilence) 
		    {
			throw new XBException ("getEndSilence, wrong choice");
		    }
		return endSilence;
	    }
	  
	public bool isSetEndSilence () 
	    {
		return _whichField == Choice.endSilence;
	    }

	public void setEndSilence (float value)
	    {
		endSilence = value;
		_whichField = Choice.endSilence; 
	    }

	public  void  setEndSilence()
	    {
		_whichField = Choice.None;
	    }

	public float EndSilence
	    {
		
		get 
		    {
			if (_whichField != Choice.endSilence) 
			    {
				throw new XBException ("getEndSilence, wrong choice");
			    }
			return  endSilence;
		    }
		
		set 
		    {
			endSilence = value;
			_whichField = Choice.endSilence;
		    }
	    }
	public float getRejectionThreshold ()
	    {
		if (_whichField != Choice.rejectionThreshold) 
		    {
			throw new XBException ("getRejectionThreshold, wrong choice");
		    }
		return rejectionThreshold;
	    }
	  
	public bool isSetRejectionThreshold () 
	    {
		return _whichField == Choice.rejectionThreshold;
	    }

	/// <summary>
	/// Stores values outside 0 to 1 without complaint. setRejectionThreshold(1.5f) succeeds, but
	/// encodeContent later throws XBValueVioException for it.
	/// </summary>
	public void setRejectionThreshold (float value)
	    {
		rejectionThreshold = value;
		_whichField = Choice.rejectionThreshold; 
	    }

	public  void  setRejectionThreshold()
	    {
		_whichField = Choice.None;
	    }

	public float RejectionThreshold
	    {
		
		get 
		    {
			if (_whichField != Choice.rejectionThreshold) 
			    {
				throw new XBException ("getRejectionThreshold, wrong choice");
			    }
			return  rejectionThreshold;
		    }
		
		set 
		    {
			rejectionThreshold = value;
			_whichField = Choice.rejectionThreshold;
		    }
	    }
	/// <summary>
	/// Boolean alternative, encoded and decoded like retainAudio.
	/// </summary>
	public bool getAutoInterruptible ()
	    {
		if (_whichField != Choice.autoInterruptible) 
		    {
			throw new XBException ("getAutoInterruptible, wrong choice");
		    }
		return autoInterruptible;
	    }
	  
	public bool isSetAutoInterruptible () 
	    {
		return _whichField == Choice.autoInterruptible;
	    }

	public void setAutoInterruptible (bool value)
	    {
		autoInterruptible = value;
		_whichField = Choice.autoInterruptible; 
	    }

	public  void  setAutoInterruptible()
	    {
		_whichField = Choice.None;
	    }

	public bool AutoInterruptible
	    {
		
		get 
		    {
			if (_whichField != Choice.autoInterruptible) 
			    {
				throw new XBException ("getAutoInterruptible, wrong choice");
			    }
			return  autoInterruptible;
		    }
		
		set 
		    {
			autoInterruptible = value;
			_whichField = Choice.autoInterruptible;
		    }
	    }
	/// <summary>
	/// Returns raw XML markup for a whole element, tags included, not just its text content.
	/// </summary>
	public string getAny ()
	    {
		if (_whichField != Choice.any) 
		    {
			throw new XBException ("getAny, wrong choice");
		    }
		return any;
	    }
	  
	public bool isSetAny () 
	    {
		return _whichField == Choice.any;
	    }

	/// <summary>
	/// The string must be one well-formed element. encodeContent checks that with
	/// checkWellFormedElementAndContent and then writes it verbatim, so its markup is not escaped.
	/// </summary>
	public void setAny (string value)
	    {
		any = value;
		_whichField = Choice.any; 
	    }

	public  void  setAny()
	    {
		_whichField = Choice.None;
	    }

	public string Any
	    {
		
		get 
		    {
			if (_whichField != Choice.any) 
			    {
				throw new XBException ("getAny, wrong choice");
			    }
			return  any;
		    }
		
		set 
		    {
			any = value;
			_whichField = Choice.any;
		    }
	    }
	/// <summary>
	/// Unbounded float, encoded with the shared double formatter; it uses particleInfo[19] because
	/// any has no slot.
	/// </summary>
	public float getInterdigitTimeout ()
	    {
		if (_whichField != Choice.interdigitTimeout) 
		    {
			throw new XBException ("getInterdigitTimeout, wrong choice");
		    }
		return interdigitTimeout;
	    }
	  
	public bool isSetInterdigitTimeout () 
	    {
		return _whichField == Choice.interdigitTimeout;
	    }

	public void setInterdigitTimeout (float value)
	    {
		interdigitTimeout = value;
		_whichField = Choice.interdigitTimeout; 
	    }

	public  void  setInterdigitTimeout()
	    {
		_whichField = Choice.None;
	    }

	public float InterdigitTimeout
	    {
		
		get 
		    {
			if (_whichField != Choice.interdigitTimeout) 
			    {
				throw new XBException ("getInterdigitTimeout, wrong choice");
			    }
			return  interdigitTimeout;
		    }
		
		set 
		    {
			interdigitTimeout = value;
			_whichField = Choice.interdigitTimeout;
		    }
	    }
	/// <summary>
	/// Boolean alternative, written lowercase; it uses particleInfo[20].
	/// </summary>
	public bool getPreflush ()
	    {
		if (_whichField != Choice.preflush) 
		    {
			throw new XBException ("getPreflush, wrong choice");
		    }
		return preflush;
	    }
	  
	public bool isSetPreflush () 
	    {
		return _whichField == Choice.preflush;
	    }

	public void setPreflush (bool value)
	    {
		preflush = value;
		_whichField = Choice.preflush; 
	    }

	public  void  setPreflush()
	    {
		_whichField = Choice.None;
	    }

	public bool Preflush
	    {
		
		get 
		    {
			if (_whichField != Choice.preflush) 
			    {
				throw new XBException ("getPreflush, wrong choice");
			    }
			return  preflush;
		    }
		
		set 
		    {
			preflush = value;
			_whichField = Choice.preflush;
		    }
	    }


	/// <summary>
	/// Lets callers switch on the active alternative before picking a getter, which avoids the
	/// wrong-choice exception.
	/// </summary>
	public AttributeInfo.Choice getWhichField (
	    
	    )
	    {
		return _whichField;
	    }


	/// <summary>
	/// This type declares no attributes, so the hook does nothing. decode calls it with null flags
	/// after the attribute loop.
	/// </summary>
	protected virtual void  validateAttrs(
		bool[]		_attrPresenceFlags)
	    {
	    }
	
	/// <summary>
	/// Returns false for every attribute, so any attribute outside the xsi and xml namespaces is
	/// read and then ignored.
	/// </summary>
	protected virtual bool  decodeAttr(
		string		name,
		string		ns,
		string		prefix,
		string		text,
		bool[]		_attrPresenceFlags,
		XBContext	xbContext)
	    {
		return false;
	    }
	
	/// <summary>
	/// Writes nothing because the type has no attributes of its own.
	/// </summary>
	protected virtual void  encodeAttrs(
		XBXmlEncoder	encoder, 
		XBContext	xbContext)
	    {
	    }
	

	/// <summary>
	/// Reads the child that forms the choice. It moves to the first content element, tests its name
	/// against particleInfo in order, parses that one element, records the alternative and
	/// advances. Only one branch runs per call, except grammars, which loops over consecutive
	/// repeats. The result says whether another element follows.
	/// </summary>
	protected virtual bool  decodeContent(
		XmlTextReader	reader, 
		XBContext	xbContext,
		bool decodeAllContent)
	    {
		try 
		    {
			bool _more;
			
			// An empty tag has no children. _more stays false, so the final else throws
			// XBOccurrencesException(0), because the choice needs one child.
			if (elementEmpty) {
			    _more = false;
			} else {
			    // When this finds no child element, the same zero-occurrence error is raised
			    // below.
			    _more = XMLStreamHelper.moveToContentElement (reader);
			}
			
			if (_more) {
			    string localName = null;
			    string nsURI = null;

			    // Name and namespace are read once and then compared with each particleInfo entry
			    // in turn. The first match wins, and an element that matches none falls through to
			    // the any branch.
			    localName = reader.LocalName;
			    nsURI = reader.NamespaceURI;

			    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], 
							   nsURI, 
							   localName))
				{
				    // Schema location attributes on the child are handed to the context before its
				    // text is consumed.
				    xbContext.decodeSchemaLocationAttrs (reader);

				    // Enumeration text is collapsed and then mapped by EncodingAlgorithm.decode,
				    // which also receives the context.
				    String encodingAlgorithmStr = reader.ReadString();
				    encodingAlgorithmStr = XBSimpleType.whitespaceCollapse(encodingAlgorithmStr);
				    encodingAlgorithm = EncodingAlgorithm.decode(encodingAlgorithmStr, xbContext);
				    
				    // The discriminator moves only after parsing succeeds, so a parse exception
				    // leaves the previous selection in place.
				    _whichField = Choice.encodingAlgorithm;
				    // Steps past this child; the flag tells the caller whether a sibling follows.
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [1], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    // XML Schema whitespace collapsing trims and folds spaces, so text such as "
				    // 8000 " reaches parseInt64 as "8000".
				    String samplingRateStr = reader.ReadString();
				    samplingRateStr = XBSimpleType.whitespaceCollapse(samplingRateStr);
				    samplingRate = XBSimpleType.parseInt64(samplingRateStr);
				    
				    _whichField = Choice.samplingRate;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [2], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String durationStr = reader.ReadString();
				    durationStr = XBSimpleType.whitespaceCollapse(durationStr);
				    duration = XBSimpleType.parseInt64(durationStr);
				    
				    _whichField = Choice.duration;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [3], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);
				    
				    // Filename text is stored as read, without whitespace collapsing.
				    String filenameStr = reader.ReadString();
				    filename = filenameStr;
				    
				    _whichField = Choice.filename;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [4], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String currentPositionStr = reader.ReadString();
				    currentPositionStr = XBSimpleType.whitespaceCollapse(currentPositionStr);
				    currentPosition = XBSimpleType.parseInt64(currentPositionStr);
				    
				    _whichField = Choice.currentPosition;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [5], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String currentSpeedStr = reader.ReadString();
				    currentSpeedStr = XBSimpleType.whitespaceCollapse(currentSpeedStr);
				    currentSpeed = XBSimpleType.parseInt64(currentSpeedStr);
				    
				    _whichField = Choice.currentSpeed;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [6], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String currentVolumeStr = reader.ReadString();
				    currentVolumeStr = XBSimpleType.whitespaceCollapse(currentVolumeStr);
				    currentVolume = XBSimpleType.parseInt64(currentVolumeStr);
				    // Checked straight after parsing: "100" passes, while "101" or "-1" throws
				    // with the parsed value. The field already holds that number, but _whichField
				    // is not updated.
				    if (_currentVolumeMIN > currentVolume || _currentVolumeMAX < currentVolume) {
				       throw new XBValueVioException(currentVolume);
				    }
				    
				    _whichField = Choice.currentVolume;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [7], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String currentGainStr = reader.ReadString();
				    currentGainStr = XBSimpleType.whitespaceCollapse(currentGainStr);
				    currentGain = XBSimpleType.parseInt64(currentGainStr);
				    // Same inclusive 0 to 100 check as currentVolume.
				    if (_currentGainMIN > currentGain || _currentGainMAX < currentGain) {
				       throw new XBValueVioException(currentGain);
				    }
				    
				    _whichField = Choice.currentGain;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [8], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String currentStateStr = reader.ReadString();
				    currentStateStr = XBSimpleType.whitespaceCollapse(currentStateStr);
				    currentState = CurrentState.decode(currentStateStr, xbContext);
				    
				    _whichField = Choice.currentState;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [9], 
								nsURI, 
								localName))
				{
				    // A fresh list is started, and the loop keeps decoding while the next element
				    // is again grammars. Three consecutive grammars children, for example, give a
				    // list of three. Each item decodes itself with isNilled and hasDefault set to
				    // false.
				    grammars = new List<AttributeInfo_grammars>();
				    do {
					AttributeInfo_grammars newElement = new AttributeInfo_grammars();
					xbContext.decodeSchemaLocationAttrs (reader);

					    newElement.decode (reader, xbContext, false, false);
					    grammars.Add (newElement);
					_whichField = Choice.grammars;
					// If the parent ends after an item, the loop stops at once; otherwise the next
					// element's name is read for the loop test.
					_more = XMLStreamHelper.moveToContentElement (reader);
					if (!_more) break;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

				    } while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [9], 
									nsURI, 
									localName));
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [10], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String languageStr = reader.ReadString();
				    languageStr = XBSimpleType.whitespaceCollapse(languageStr);
				    // Collapsed text is kept as is, with no further parsing.
				    language = languageStr;
				    
				    _whichField = Choice.language;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [11], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String modeStr = reader.ReadString();
				    modeStr = XBSimpleType.whitespaceCollapse(modeStr);
				    mode = AttributeInfo_mode.decode(modeStr, xbContext);
				    
				    _whichField = Choice.mode;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [12], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String retainAudioStr = reader.ReadString();
				    retainAudioStr = XBSimpleType.whitespaceCollapse(retainAudioStr);
				    // Collapsed text is parsed as an XML Schema boolean.
				    retainAudio = XBSimpleType.parseBoolean(retainAudioStr);
				    
				    _whichField = Choice.retainAudio;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [13], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String silenceTimeoutStr = reader.ReadString();
				    silenceTimeoutStr = XBSimpleType.whitespaceCollapse(silenceTimeoutStr);
				    // Collapsed text is parsed as a float; the timeouts and endSilence share this
				    // handling with no range check.
				    silenceTimeout = XBSimpleType.parseSingle(silenceTimeoutStr);
				    
				    _whichField = Choice.silenceTimeout;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [14], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String maxTimeoutStr = reader.ReadString();
				    maxTimeoutStr = XBSimpleType.whitespaceCollapse(maxTimeoutStr);
				    maxTimeout = XBSimpleType.parseSingle(maxTimeoutStr);
				    
				    _whichField = Choice.maxTimeout;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [15], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String babbleTimeoutStr = reader.ReadString();
				    babbleTimeoutStr = XBSimpleType.whitespaceCollapse(babbleTimeoutStr);
				    babbleTimeout = XBSimpleType.parseSingle(babbleTimeoutStr);
				    
				    _whichField = Choice.babbleTimeout;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [16], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String endSilenceStr = reader.ReadString();
				    endSilenceStr = XBSimpleType.whitespaceCollapse(endSilenceStr);
				    endSilence = XBSimpleType.parseSingle(endSilenceStr);
				    
				    _whichField = Choice.endSilence;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [17], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String rejectionThresholdStr = reader.ReadString();
				    rejectionThresholdStr = XBSimpleType.whitespaceCollapse(rejectionThresholdStr);
				    rejectionThreshold = XBSimpleType.parseSingle(rejectionThresholdStr);
				    // Same inclusive 0 to 1 test as in encodeContent: "1.0" passes, while "1.01"
				    // or NaN throws.
				    if (!(_rejectionThresholdMIN <= rejectionThreshold) || !(_rejectionThresholdMAX >= rejectionThreshold)) {
				       throw new XBValueVioException(rejectionThreshold);
				    }
				    
				    _whichField = Choice.rejectionThreshold;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [18], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String autoInterruptibleStr = reader.ReadString();
				    autoInterruptibleStr = XBSimpleType.whitespaceCollapse(autoInterruptibleStr);
				    // Parsed the same way as retainAudio.
				    autoInterruptible = XBSimpleType.parseBoolean(autoInterruptibleStr);
				    
				    _whichField = Choice.autoInterruptible;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [19], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String interdigitTimeoutStr = reader.ReadString();
				    interdigitTimeoutStr = XBSimpleType.whitespaceCollapse(interdigitTimeoutStr);
				    interdigitTimeout = XBSimpleType.parseSingle(interdigitTimeoutStr);
				    
				    _whichField = Choice.interdigitTimeout;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [20], 
								nsURI, 
								localName))
				{
				    xbContext.decodeSchemaLocationAttrs (reader);

				    String preflushStr = reader.ReadString();
				    preflushStr = XBSimpleType.whitespaceCollapse(preflushStr);
				    // Parsed the same way as retainAudio.
				    preflush = XBSimpleType.parseBoolean(preflushStr);
				    
				    _whichField = Choice.preflush;
				    _more = XMLStreamHelper.moveToContentElement (reader);
				}
			    else
				{
				// Fallback for any element not listed in particleInfo. The whole element, with its
				// tags and children, is read as one string and kept as the any alternative, so
				// unknown content is preserved rather than rejected.
				any = XMLStreamHelper.readElementAndContent(reader);
								    
				_whichField = Choice.any;
  				_more = XMLStreamHelper.moveToContentElement (reader);
				}
			    
			    // When the caller asks for the whole content, a second child after the chosen one
			    // is an error, since the choice allows only one. Callers passing false get the
			    // flag back instead.
			    if (decodeAllContent) 
				{
				if (_more) 
				    {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				    }
				}
			} 
			else 
			{
				// Reached for an empty element or one with no child element.
				throw new XBOccurrencesException(0);
			}
			
			return _more;
	    
		    }
		    catch (XmlException e) 
		    {
			// Reader-level XmlException is wrapped in XBException, keeping the original as the
			// inner exception.
			throw new XBException(e.ToString(), e);
		    }
	    }

	/// <summary>
	/// Writes the one child element for the active alternative, or a run of them for grammars. Each
	/// case opens the element with the name and namespace from the same particleInfo index that
	/// decodeContent matches, writes the converted text and closes the element.
	/// </summary>
	protected virtual void  encodeContent (
		XBXmlEncoder	encoder, 
		XBContext	xbContext)
	    {
		string encodingAlgorithmStr;
		string samplingRateStr;
		string durationStr;
		string filenameStr;
		string currentPositionStr;
		string currentSpeedStr;
		string currentVolumeStr;
		string currentGainStr;
		string currentStateStr;
		string languageStr;
		string modeStr;
		string retainAudioStr;
		string silenceTimeoutStr;
		string maxTimeoutStr;
		string babbleTimeoutStr;
		string endSilenceStr;
		string rejectionThresholdStr;
		string autoInterruptibleStr;
		string interdigitTimeoutStr;
		string preflushStr;

	    // An unselected choice cannot be written. This also catches a parameterless clear such as
	    // setDuration() made before encoding.
	    if (_whichField == Choice.None) {
		throw new XBException("At least one field must be set for the choice");
	    }
	    switch (_whichField) 
	    	{
	    
	    	case Choice.encodingAlgorithm:
		if (_whichField != Choice.encodingAlgorithm) 
		    {
			throw new XBException("getEncodingAlgorithm, wrong choice");
		    }
		encoder.encodeStartElement ("encodingAlgorithm", 
		    	((XBQualifiedName)particleInfo [0]).NS_URI, 
		    	((XBQualifiedName)particleInfo [0]).NS_PREFIX);
		// Enumeration text goes through encodeChars, the escaping writer, as do the other
		// string-valued alternatives.
		encodingAlgorithmStr = EncodingAlgorithm.encode(encodingAlgorithm, xbContext);
		encoder.encodeChars (encodingAlgorithmStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.samplingRate:
		if (_whichField != Choice.samplingRate) 
		    {
			throw new XBException("getSamplingRate, wrong choice");
		    }
		encoder.encodeStartElement ("samplingRate", 
		    	((XBQualifiedName)particleInfo [1]).NS_URI, 
		    	((XBQualifiedName)particleInfo [1]).NS_PREFIX);
		// long.ToString yields a decimal digit string, so it is written through the non-escaping
		// path.
		samplingRateStr = samplingRate.ToString();
		encoder.encodeCharsNoEscaping (samplingRateStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.duration:
		if (_whichField != Choice.duration) 
		    {
			throw new XBException("getDuration, wrong choice");
		    }
		encoder.encodeStartElement ("duration", 
		    	((XBQualifiedName)particleInfo [2]).NS_URI, 
		    	((XBQualifiedName)particleInfo [2]).NS_PREFIX);
		durationStr = duration.ToString();
		encoder.encodeCharsNoEscaping (durationStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.filename:
		if (_whichField != Choice.filename) 
		    {
			throw new XBException("getFilename, wrong choice");
		    }
		encoder.encodeStartElement ("filename", 
		    	((XBQualifiedName)particleInfo [3]).NS_URI, 
		    	((XBQualifiedName)particleInfo [3]).NS_PREFIX);
		filenameStr = filename;
		encoder.encodeChars (filenameStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.currentPosition:
		if (_whichField != Choice.currentPosition) 
		    {
			throw new XBException("getCurrentPosition, wrong choice");
		    }
		encoder.encodeStartElement ("currentPosition", 
		    	((XBQualifiedName)particleInfo [4]).NS_URI, 
		    	((XBQualifiedName)particleInfo [4]).NS_PREFIX);
		currentPositionStr = currentPosition.ToString();
		encoder.encodeCharsNoEscaping (currentPositionStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.currentSpeed:
		if (_whichField != Choice.currentSpeed) 
		    {
			throw new XBException("getCurrentSpeed, wrong choice");
		    }
		encoder.encodeStartElement ("currentSpeed", 
		    	((XBQualifiedName)particleInfo [5]).NS_URI, 
		    	((XBQualifiedName)particleInfo [5]).NS_PREFIX);
		currentSpeedStr = currentSpeed.ToString();
		encoder.encodeCharsNoEscaping (currentSpeedStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.currentVolume:
		if (_whichField != Choice.currentVolume) 
		    {
			throw new XBException("getCurrentVolume, wrong choice");
		    }
		encoder.encodeStartElement ("currentVolume", 
		    	((XBQualifiedName)particleInfo [6]).NS_URI, 
		    	((XBQualifiedName)particleInfo [6]).NS_PREFIX);
		// Same 0 to 100 check as decoding: setCurrentVolume(101) followed by encode throws
		// XBValueVioException(101).
		if (_currentVolumeMIN > currentVolume || _currentVolumeMAX < currentVolume) {
		  throw new XBValueVioException(currentVolume);
		}
		currentVolumeStr = currentVolume.ToString();
		encoder.encodeCharsNoEscaping (currentVolumeStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.currentGain:
		if (_whichField != Choice.currentGain) 
		    {
			throw new XBException("getCurrentGain, wrong choice");
		    }
		encoder.encodeStartElement ("currentGain", 
		    	((XBQualifiedName)particleInfo [7]).NS_URI, 
		    	((XBQualifiedName)particleInfo [7]).NS_PREFIX);
		// Same 0 to 100 check for gain.
		if (_currentGainMIN > currentGain || _currentGainMAX < currentGain) {
		  throw new XBValueVioException(currentGain);
		}
		currentGainStr = currentGain.ToString();
		encoder.encodeCharsNoEscaping (currentGainStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.currentState:
		if (_whichField != Choice.currentState) 
		    {
			throw new XBException("getCurrentState, wrong choice");
		    }
		encoder.encodeStartElement ("currentState", 
		    	((XBQualifiedName)particleInfo [8]).NS_URI, 
		    	((XBQualifiedName)particleInfo [8]).NS_PREFIX);
		currentStateStr = CurrentState.encode(currentState, xbContext);
		encoder.encodeChars (currentStateStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.grammars:
		// A null or empty list is refused with an occurrence count of 0 or the list size, since at
		// least one grammars element is needed. Calling getGrammars() and adding nothing, for
		// example, makes encoding fail with count 0.
		if (grammars == null || grammars.Count < 1) {
		    throw new XBOccurrencesException(grammars == null ? 0 : grammars.Count);
		}
		
		// Each entry gets its own grammars wrapper element. The entry writes only its inside, with
		// no declared type and content not ignored.
		foreach (AttributeInfo_grammars element in grammars) {
	    	    encoder.encodeStartElement ("grammars", 
				((XBQualifiedName)particleInfo [9]).NS_URI, 
				((XBQualifiedName)particleInfo [9]).NS_PREFIX);
		    element.encode (encoder, xbContext, null, false);
		    encoder.encodeEndElement();
		}
		break;
	    
	    	case Choice.language:
		if (_whichField != Choice.language) 
		    {
			throw new XBException("getLanguage, wrong choice");
		    }
		encoder.encodeStartElement ("language", 
		    	((XBQualifiedName)particleInfo [10]).NS_URI, 
		    	((XBQualifiedName)particleInfo [10]).NS_PREFIX);
		languageStr = language;
		encoder.encodeChars (languageStr);
		// Language, like filename, is written through the escaping writer.
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.mode:
		if (_whichField != Choice.mode) 
		    {
			throw new XBException("getMode, wrong choice");
		    }
		encoder.encodeStartElement ("mode", 
		    	((XBQualifiedName)particleInfo [11]).NS_URI, 
		    	((XBQualifiedName)particleInfo [11]).NS_PREFIX);
		modeStr = AttributeInfo_mode.encode(mode, xbContext);
		encoder.encodeChars (modeStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.retainAudio:
		if (_whichField != Choice.retainAudio) 
		    {
			throw new XBException("getRetainAudio, wrong choice");
		    }
		encoder.encodeStartElement ("retainAudio", 
		    	((XBQualifiedName)particleInfo [12]).NS_URI, 
		    	((XBQualifiedName)particleInfo [12]).NS_PREFIX);
		// bool.ToString gives "True" or "False"; lowercasing produces the XML Schema forms "true"
		// and "false" that parseBoolean reads back.
		retainAudioStr = retainAudio.ToString().ToLower();
		encoder.encodeCharsNoEscaping (retainAudioStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.silenceTimeout:
		if (_whichField != Choice.silenceTimeout) 
		    {
			throw new XBException("getSilenceTimeout, wrong choice");
		    }
		encoder.encodeStartElement ("silenceTimeout", 
		    	((XBQualifiedName)particleInfo [13]).NS_URI, 
		    	((XBQualifiedName)particleInfo [13]).NS_PREFIX);
		// Floats are formatted by XBUtil.DefaultDoubleFmt rather than float.ToString.
		silenceTimeoutStr = XBUtil.DefaultDoubleFmt.format (silenceTimeout);
		encoder.encodeCharsNoEscaping (silenceTimeoutStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.maxTimeout:
		if (_whichField != Choice.maxTimeout) 
		    {
			throw new XBException("getMaxTimeout, wrong choice");
		    }
		encoder.encodeStartElement ("maxTimeout", 
		    	((XBQualifiedName)particleInfo [14]).NS_URI, 
		    	((XBQualifiedName)particleInfo [14]).NS_PREFIX);
		maxTimeoutStr = XBUtil.DefaultDoubleFmt.format (maxTimeout);
		encoder.encodeCharsNoEscaping (maxTimeoutStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.babbleTimeout:
		if (_whichField != Choice.babbleTimeout) 
		    {
			throw new XBException("getBabbleTimeout, wrong choice");
		    }
		encoder.encodeStartElement ("babbleTimeout", 
		    	((XBQualifiedName)particleInfo [15]).NS_URI, 
		    	((XBQualifiedName)particleInfo [15]).NS_PREFIX);
		babbleTimeoutStr = XBUtil.DefaultDoubleFmt.format (babbleTimeout);
		encoder.encodeCharsNoEscaping (babbleTimeoutStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.endSilence:
		if (_whichField != Choice.endSilence) 
		    {
			throw new XBException("getEndSilence, wrong choice");
		    }
		encoder.encodeStartElement ("endSilence", 
		    	((XBQualifiedName)particleInfo [16]).NS_URI, 
		    	((XBQualifiedName)particleInfo [16]).NS_PREFIX);
		endSilenceStr = XBUtil.DefaultDoubleFmt.format (endSilence);
		encoder.encodeCharsNoEscaping (endSilenceStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.rejectionThreshold:
		if (_whichField != Choice.rejectionThreshold) 
		    {
			throw new XBException("getRejectionThreshold, wrong choice");
		    }
		encoder.encodeStartElement ("rejectionThreshold", 
		    	((XBQualifiedName)particleInfo [17]).NS_URI, 
		    	((XBQualifiedName)particleInfo [17]).NS_PREFIX);
		// Same inclusive 0 to 1 check as decoding; setRejectionThreshold(1.5f) followed by encode
		// throws here.
		if (!(_rejectionThresholdMIN <= rejectionThreshold) || !(_rejectionThresholdMAX >= rejectionThreshold)) {
		  throw new XBValueVioException(rejectionThreshold);
		}
		rejectionThresholdStr = XBUtil.DefaultDoubleFmt.format (rejectionThreshold);
		encoder.encodeCharsNoEscaping (rejectionThresholdStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.autoInterruptible:
		if (_whichField != Choice.autoInterruptible) 
		    {
			throw new XBException("getAutoInterruptible, wrong choice");
		    }
		encoder.encodeStartElement ("autoInterruptible", 
		    	((XBQualifiedName)particleInfo [18]).NS_URI, 
		    	((XBQualifiedName)particleInfo [18]).NS_PREFIX);
		autoInterruptibleStr = autoInterruptible.ToString().ToLower();
		encoder.encodeCharsNoEscaping (autoInterruptibleStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.any:
		if (_whichField != Choice.any) 
		    {
			throw new XBException("getAny, wrong choice");
		    }
		// The raw string is checked for well-formedness and then written unescaped. No wrapper
		// element is added, because the string already carries its own tags.
		encoder.checkWellFormedElementAndContent(any);
		encoder.encodeCharsNoEscaping(any);
		break;
	    
	    	case Choice.interdigitTimeout:
		if (_whichField != Choice.interdigitTimeout) 
		    {
			throw new XBException("getInterdigitTimeout, wrong choice");
		    }
		encoder.encodeStartElement ("interdigitTimeout", 
		    	((XBQualifiedName)particleInfo [19]).NS_URI, 
		    	((XBQualifiedName)particleInfo [19]).NS_PREFIX);
		interdigitTimeoutStr = XBUtil.DefaultDoubleFmt.format (interdigitTimeout);
		encoder.encodeCharsNoEscaping (interdigitTimeoutStr);
		encoder.encodeEndElement();
		break;
	    
	    	case Choice.preflush:
		if (_whichField != Choice.preflush) 
		    {
			throw new XBException("getPreflush, wrong choice");
		    }
		encoder.encodeStartElement ("preflush", 
		    	((XBQualifiedName)particleInfo [20]).NS_URI, 
		    	((XBQualifiedName)particleInfo [20]).NS_PREFIX);
		preflushStr = preflush.ToString().ToLower();
		encoder.encodeCharsNoEscaping (preflushStr);
		encoder.encodeEndElement();
		break;
	    // Every defined Choice member other than None has a case above and None was rejected
	    // earlier, so only a value cast from outside the enum reaches this.
	    default:
		throw new XBException("content encoding error");
	    }
	    }


	/// <summary>
	/// Entry point for reading this element, with the reader on its start tag. It records
	/// namespaces, notes whether the element is empty and passes attributes to decodeAttr. It then
	/// either asserts that a nilled element is empty or decodes the child with decodeAllContent set
	/// to true.
	/// </summary>
	public virtual  void  decode (
		XmlTextReader	reader, 
		XBContext	xbContext, 
		bool		isNilled,
		bool		hasDefault)
	    {
		string		nsURI;
		
		/* Find any namespace qualifiers used in this element */
		base.decodeNamespaces(reader);

		// Read while the reader is still on the element node, before the loop below moves it onto
		// attribute nodes; decodeContent depends on this flag.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		bool _more;
		
		/* Decode all attributes except xml-ns and xsi-ns attributes */
		for (_more = reader.MoveToFirstAttribute (); 
		     _more; 
		     _more = reader.MoveToNextAttribute ())
		    {
			string value;
			string name;
			string prefix;
			
			value = reader.Value;
			nsURI = reader.NamespaceURI;
			name = reader.LocalName;
			prefix = reader.Prefix;
			
			// Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and in
			// the xml namespace are skipped here; every other attribute goes to decodeAttr with
			// null presence flags.
			if (String.CompareOrdinal(nsURI, XBNamespace.XSI_URI) != 0
			    && String.CompareOrdinal (nsURI, XBNamespace.XML_URI) != 0)
			     { 
				decodeAttr (name, nsURI, prefix, value, null, xbContext);
			    }
		    }
		
		validateAttrs (null);
		
		// A nilled element must have no content, so content decoding is skipped and the choice
		// keeps its previous value, None for a fresh instance.
		if (isNilled) 
		    {
			XMLStreamHelper.assertEmptyElement (reader);
		    }
		 else 
		    {       
			// Passing true demands exactly one child: a second child raises
			// XBUnexpectedElementException.
			decodeContent (reader, xbContext, true);
		    }
	    }
	
	/// <summary>
	/// Writes this type's part of an element whose start tag the caller has opened: namespace
	/// declarations, xsi:type when needed, attributes, then either the content or the nil marker.
	/// </summary>
	public virtual  void  encode (
		XBXmlEncoder	encoder, 
		XBContext	xbContext, 
		XBQualifiedName elemDeclType,
		bool		ignoreContent)
	    {
		base.encodeNamespaces(encoder);
		
		// A null elemDeclType or one equal to XSD_TYPE writes no xsi:type; any other declared type
		// makes the actual type explicit.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		    encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// With ignoreContent set, no child element is written. Instead the element is marked as
		// nil through xsi:nil="true".
		if (ignoreContent) {
		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
		    encodeContent (encoder, xbContext);
		}
	    }
	
	/// <summary>
	/// This type has no attributes to print.
	/// </summary>
	public virtual  void  printAttrs (
		TextWriter		_out,
		int			_level)
	    {
	    }
	
	/// <summary>
	/// Prints one indented "name = value" line for the active alternative. A None choice prints
	/// nothing rather than throwing, unlike encodeContent.
	/// </summary>
	public virtual  void  printContent (
		TextWriter		_out,
		int			_level)
	    {
	    if (_whichField == Choice.None) {
		return;
	    }
	    switch (_whichField) 
	    	{
	    	case Choice.encodingAlgorithm:
		XBUtil.indent(_out, _level);
		_out.Write ("encodingAlgorithm");
		_out.Write (" = ");
		// The value is written through its ToString form, not through the XML encoding used by
		// encodeContent.
		_out.WriteLine (encodingAlgorithm);
	    	break;
	    
	    	case Choice.samplingRate:
		XBUtil.indent(_out, _level);
		_out.Write ("samplingRate");
		_out.Write (" = ");
		_out.WriteLine (samplingRate);
	    	break;
	    
	    	case Choice.duration:
		XBUtil.indent(_out, _level);
		_out.Write ("duration");
		_out.Write (" = ");
		_out.WriteLine (duration);
	    	break;
	    
	    	case Choice.filename:
		XBUtil.indent(_out, _level);
		_out.Write ("filename");
		_out.Write (" = ");
		_out.WriteLine (filename);
	    	break;
	    
	    	case Choice.currentPosition:
		XBUtil.indent(_out, _level);
		_out.Write ("currentPosition");
		_out.Write (" = ");
		_out.WriteLine (currentPosition);
	    	break;
	    
	    	case Choice.currentSpeed:
		XBUtil.indent(_out, _level);
		_out.Write ("currentSpeed");
		_out.Write (" = ");
		_out.WriteLine (currentSpeed);
	    	break;
	    
	    	case Choice.currentVolume:
		XBUtil.indent(_out, _level);
		_out.Write ("currentVolume");
		_out.Write (" = ");
		_out.WriteLine (currentVolume);
	    	break;
	    
	    	case Choice.currentGain:
		XBUtil.indent(_out, _level);
		_out.Write ("currentGain");
		_out.Write (" = ");
		_out.WriteLine (currentGain);
	    	break;
	    
	    	case Choice.currentState:
		XBUtil.indent(_out, _level);
		_out.Write ("currentState");
		_out.Write (" = ");
		_out.WriteLine (currentState);
	    	break;
	    
	    	case Choice.grammars:
		// Each list item prints itself as a nested block labelled by its position, such as
		// grammars[0] and grammars[1]; a null list prints nothing.
		if (grammars != null) {
		    int num = 0;
		    
		    foreach (AttributeInfo_grammars element in grammars) {
			element.print(_out, "grammars["+num+"]", _level);
			num++;
		    }
		}
		break;
	    
	    	case Choice.language:
		XBUtil.indent(_out, _level);
		_out.Write ("language");
		_out.Write (" = ");
		_out.WriteLine (language);
	    	break;
	    
	    	case Choice.mode:
		XBUtil.indent(_out, _level);
		_out.Write ("mode");
		_out.Write (" = ");
		_out.WriteLine (mode);
	    	break;
	    
	    	case Choice.retainAudio:
		XBUtil.indent(_out, _level);
		_out.Write ("retainAudio");
		_out.Write (" = ");
		// TextWriter writes booleans as "True" or "False", unlike the lowercase form used when
		// encoding.
		_out.WriteLine (retainAudio);
	    	break;
	    
	    	case Choice.silenceTimeout:
		XBUtil.indent(_out, _level);
		_out.Write ("silenceTimeout");
		_out.Write (" = ");
		_out.WriteLine (silenceTimeout);
	    	break;
	    
	    	case Choice.maxTimeout:
		XBUtil.indent(_out, _level);
		_out.Write ("maxTimeout");
		_out.Write (" = ");
		_out.WriteLine (maxTimeout);
	    	break;
	    
	    	case Choice.babbleTimeout:
		XBUtil.indent(_out, _level);
		_out.Write ("babbleTimeout");
		_out.Write (" = ");
		_out.WriteLine (babbleTimeout);
	    	break;
	    
	    	case Choice.endSilence:
		XBUtil.indent(_out, _level);
		_out.Write ("endSilence");
		_out.Write (" = ");
		_out.WriteLine (endSilence);
	    	break;
	    
	    	case Choice.rejectionThreshold:
		XBUtil.indent(_out, _level);
		_out.Write ("rejectionThreshold");
		_out.Write (" = ");
		_out.WriteLine (rejectionThreshold);
	    	// Printed without the 0 to 1 check, so out-of-range values still appear in the dump.
	    	break;
	    
	    	case Choice.autoInterruptible:
		XBUtil.indent(_out, _level);
		_out.Write ("autoInterruptible");
		_out.Write (" = ");
		_out.WriteLine (autoInterruptible);
	    	break;
	    
	    	case Choice.any:
		XBUtil.indent(_out, _level);
		_out.Write ("any");
		_out.Write (" = ");
		// Prints the captured raw XML markup as is.
		_out.WriteLine (any);
	    	break;
	    
	    	case Choice.interdigitTimeout:
		XBUtil.indent(_out, _level);
		_out.Write ("interdigitTimeout");
		_out.Write (" = ");
		_out.WriteLine (interdigitTimeout);
	    	break;
	    
	    	case Choice.preflush:
		XBUtil.indent(_out, _level);
		_out.Write ("preflush");
		_out.Write (" = ");
		_out.WriteLine (preflush);
	    	break;
	    // Only a value cast from outside the Choice enum reaches this, since None returned early.
	    default:
		throw new XBException("content encoding error");
	    }
	    }

	/// <summary>
	/// Prints the whole value as a brace-delimited block. The header carries the variable name when
	/// it is non-empty, and namespaces, attributes and content go one level deeper, with the
	/// closing brace back at the original level. An empty _varName gives a bare "{", and a null one
	/// throws when Length is read.
	/// </summary>
	public virtual void print(
          TextWriter		_out,
          string		_varName,
          int			_level)
	    {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) 
		    {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		    }
		 else 
		    {
			_out.WriteLine ("{");
		    }
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}");
	    }

    }
}
