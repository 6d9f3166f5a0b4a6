/*
 * Represents one of 22 queryable attribute names as an enumerated value numbered 0 to 21, with one
 * shared instance per value created when the type is first used. Callers get values from the named
 * accessors or from ValueOf, and the nested Decoder turns BER input into those same shared
 * instances by way of ValueOf. Encode checks that the held number is in range before delegating to
 * the base enumerated encoding, while ToString and Print render the value as its element
 * identifier.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
// Enumerated : CSTAAttributeToQuery
public class  AttributeToQuery : Asn1Enumerated
{
    /// <summary>
    /// Values are contiguous from 0 to 21, and ValueOf, Encode and ToString each list exactly this
    /// set, so adding a value means updating all three and creating its shared instance in the
    /// static constructor.
    /// </summary>
    public const int _ENCODINGALGORITHM = 0;
    public const int _SAMPLINGRATE = 1;
    public const int _DURATION = 2;
    public const int _FILENAME = 3;
    public const int _CURRENTPOSITION = 4;
    public const int _CURRENTSPEED = 5;
    public const int _CURRENTVOLUME = 6;
    public const int _CURRENTLEVEL = 7;
    public const int _CURRENTSTATE = 8;
    public const int _GRAMMARS = 9;
    public const int _LANGUAGE = 10;
    public const int _MODE = 11;
    public const int _RETAINAUDIO = 12;
    public const int _SILENCETIMEOUT = 13;
    public const int _MAXTIMEOUT = 14;
    public const int _BABBLETIMEOUT = 15;
    public const int _ENDSILENCE = 16;
    public const int _REJECTIONTHRESHOLD = 17;
    public const int _AUTOINTERRUPTIBLE = 18;
    public const int _INNERXML = 19;
    public const int _INTERDIGITTIMEOUT = 20;
    public const int _PREFLUSH = 21;

    /// <summary>
    /// One shared instance per value, each assigned once in the static constructor; the accessors
    /// below and ValueOf hand out these same objects instead of creating new ones.
    /// </summary>
    private static AttributeToQuery encodingAlgorithmInstance;

    private static AttributeToQuery samplingRateInstance;

    private static AttributeToQuery durationInstance;

    private static AttributeToQuery fileNameInstance;

    private static AttributeToQuery currentPositionInstance;

    private static AttributeToQuery currentSpeedInstance;

    private static AttributeToQuery currentVolumeInstance;

    private static AttributeToQuery currentLevelInstance;

    private static AttributeToQuery currentStateInstance;

    private static AttributeToQuery grammarsInstance;

    private static AttributeToQuery languageInstance;

    private static AttributeToQuery modeInstance;

    private static AttributeToQuery retainAudioInstance;

    private static AttributeToQuery silenceTimeoutInstance;

    private static AttributeToQuery maxTimeoutInstance;

    private static AttributeToQuery babbleTimeoutInstance;

    private static AttributeToQuery endSilenceInstance;

    private static AttributeToQuery rejectionThresholdInstance;

    private static AttributeToQuery autoInterruptibleInstance;

    private static AttributeToQuery innerXmlInstance;

    private static AttributeToQuery interDigitTimeoutInstance;

    private static AttributeToQuery preflushInstance;

    /// <summary>
    /// Shared decoder, created in the static constructor after all 22 instances exist.
    /// </summary>
    public static readonly AttributeToQuery.Decoder DECODER;
    /// <summary>
    /// Creates every shared instance before DECODER and before the two closing calls, so ValueOf
    /// and the accessors return ready objects as soon as the type is initialised.
    /// </summary>
    static AttributeToQuery()
	{
		encodingAlgorithmInstance = new AttributeToQuery(_ENCODINGALGORITHM);
		samplingRateInstance = new AttributeToQuery(_SAMPLINGRATE);
		durationInstance = new AttributeToQuery(_DURATION);
		fileNameInstance = new AttributeToQuery(_FILENAME);
		currentPositionInstance = new AttributeToQuery(_CURRENTPOSITION);
		currentSpeedInstance = new AttributeToQuery(_CURRENTSPEED);
		currentVolumeInstance = new AttributeToQuery(_CURRENTVOLUME);
		currentLevelInstance = new AttributeToQuery(_CURRENTLEVEL);
		currentStateInstance = new AttributeToQuery(_CURRENTSTATE);
		grammarsInstance = new AttributeToQuery(_GRAMMARS);
		languageInstance = new AttributeToQuery(_LANGUAGE);
		modeInstance = new AttributeToQuery(_MODE);
		retainAudioInstance = new AttributeToQuery(_RETAINAUDIO);
		silenceTimeoutInstance = new AttributeToQuery(_SILENCETIMEOUT);
		maxTimeoutInstance = new AttributeToQuery(_MAXTIMEOUT);
		babbleTimeoutInstance = new AttributeToQuery(_BABBLETIMEOUT);
		endSilenceInstance = new AttributeToQuery(_ENDSILENCE);
		rejectionThresholdInstance = new AttributeToQuery(_REJECTIONTHRESHOLD);
		autoInterruptibleInstance = new AttributeToQuery(_AUTOINTERRUPTIBLE);
		innerXmlInstance = new AttributeToQuery(_INNERXML);
		interDigitTimeoutInstance = new AttributeToQuery(_INTERDIGITTIMEOUT);
		preflushInstance = new AttributeToQuery(_PREFLUSH);
		DECODER = new AttributeToQuery.Decoder();
			PBXSession.brv();
			_SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
    }

    /// <summary>
    /// Protected, so outside this class and its subclasses values are obtained only through the
    /// accessors or ValueOf.
    /// </summary>
    protected AttributeToQuery( System.Int32 value_) : base(value_) { }

    #region AsnTypeName

    public string AsnTypeName {
	get {
	    return "CSTAAttributeToQuery";
	}
    }

#endregion //  AsnTypeName


    /// <summary>
    /// Each accessor returns the same object on every call, so two results for the same value are
    /// one reference.
    /// </summary>
    public  static AttributeToQuery encodingAlgorithm() {
	return encodingAlgorithmInstance;
    }
    public  static AttributeToQuery samplingRate() {
	return samplingRateInstance;
    }
    public  static AttributeToQuery duration() {
	return durationInstance;
    }
    public  static AttributeToQuery fileName() {
	return fileNameInstance;
    }
    public  static AttributeToQuery currentPosition() {
	return currentPositionInstance;
    }
    public  static AttributeToQuery currentSpeed() {
	return currentSpeedInstance;
    }
    public  static AttributeToQuery currentVolume() {
	return currentVolumeInstance;
    }
    public  static AttributeToQuery currentLevel() {
	return currentLevelInstance;
    }
    public  static AttributeToQuery currentState() {
	return currentStateInstance;
    }
    public  static AttributeToQuery grammars() {
	return grammarsInstance;
    }
    public  static AttributeToQuery language() {
	return languageInstance;
    }
    public  static AttributeToQuery mode() {
	return modeInstance;
    }
    public  static AttributeToQuery retainAudio() {
	return retainAudioInstance;
    }
    public  static AttributeToQuery silenceTimeout() {
	return silenceTimeoutInstance;
    }
    public  static AttributeToQuery maxTimeout() {
	return maxTimeoutInstance;
    }
    public  static AttributeToQuery babbleTimeout() {
	return babbleTimeoutInstance;
    }
    public  static AttributeToQuery endSilence() {
	return endSilenceInstance;
    }
    public  static AttributeToQuery rejectionThreshold() {
	return rejectionThresholdInstance;
    }
    public  static AttributeToQuery autoInterruptible() {
	return autoInterruptibleInstance;
    }
    public  static AttributeToQuery innerXml() {
	return innerXmlInstance;
    }
    public  static AttributeToQuery interDigitTimeout() {
	return interDigitTimeoutInstance;
    }
    public  static AttributeToQuery preflush() {
	return preflushInstance;
    }

    /// <summary>
    /// Maps a number to its shared instance by way of the accessors; for example 7 returns the
    /// currentLevel instance, while 22 or -1 throws Asn1InvalidEnumException carrying the rejected
    /// value.
    /// </summary>
    public  static AttributeToQuery ValueOf (System.Int32 _value) {
	int mVal = (int)_value;

	switch (mVal) {
	    case _ENCODINGALGORITHM:
		return encodingAlgorithm();
	    case _SAMPLINGRATE:
		return samplingRate();
	    case _DURATION:
		return duration();
	    case _FILENAME:
		return fileName();
	    case _CURRENTPOSITION:
		return currentPosition();
	    case _CURRENTSPEED:
		return currentSpeed();
	    case _CURRENTVOLUME:
		return currentVolume();
	    case _CURRENTLEVEL:
		return currentLevel();
	    case _CURRENTSTATE:
		return currentState();
	    case _GRAMMARS:
		return grammars();
	    case _LANGUAGE:
		return language();
	    case _MODE:
		return mode();
	    case _RETAINAUDIO:
		return retainAudio();
	    case _SILENCETIMEOUT:
		return silenceTimeout();
	    case _MAXTIMEOUT:
		return maxTimeout();
	    case _BABBLETIMEOUT:
		return babbleTimeout();
	    case _ENDSILENCE:
		return endSilence();
	    case _REJECTIONTHRESHOLD:
		return rejectionThreshold();
	    case _AUTOINTERRUPTIBLE:
		return autoInterruptible();
	    case _INNERXML:
		return innerXml();
	    case _INTERDIGITTIMEOUT:
		return interDigitTimeout();
	    case _PREFLUSH:
		return preflush();
	    default:
		throw new Asn1InvalidEnumException((long) _value);
	}
    }

    public override System.Int32 Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging) {
	// Each inequality excludes one valid value, so the condition is true only outside 0 to 21: a
	// value of 5 fails the sixth test and goes on to the base encoding, while 22 passes all 22
	// tests and throws before any byte is written.
	if ((mValue != 0) && (mValue != 1) && (mValue != 2) && (mValue != 3) && (mValue != 4) && (mValue != 5) && (mValue != 6) && (mValue != 7) && (mValue != 8) && (mValue != 9) && (mValue != 10) && (mValue != 11) && (mValue != 12) && (mValue != 13) && (mValue != 14) && (mValue != 15) && (mValue != 16) && (mValue != 17) && (mValue != 18) && (mValue != 19) && (mValue != 20) && (mValue != 21)) {
		throw new Asn1InvalidEnumException((long) mValue);
	} else {
		return base.Encode(buffer, explicitTagging);
	}
    }

    /// <summary>
    /// Returns the element identifier for the held value, or the unknown identifier for anything
    /// outside 0 to 21 instead of throwing, which keeps Print usable on any value.
    /// </summary>
    public override System.String ToString() {
	switch (mValue) {
	    case _ENCODINGALGORITHM:
		return __IDS_.__ID_ENCODINGALGORITHM;
	    case _SAMPLINGRATE:
		return __IDS_.__ID_SAMPLINGRATE;
	    case _DURATION:
		return __IDS_.__ID_DURATION;
	    case _FILENAME:
		return __IDS_.__ID_FILENAME;
	    case _CURRENTPOSITION:
		return __IDS_.__ID_CURRENTPOSITION;
	    case _CURRENTSPEED:
		return __IDS_.__ID_CURRENTSPEED;
	    case _CURRENTVOLUME:
		return __IDS_.__ID_CURRENTVOLUME;
	    case _CURRENTLEVEL:
		return __IDS_.__ID_CURRENTLEVEL;
	    case _CURRENTSTATE:
		return __IDS_.__ID_CURRENTSTATE;
	    case _GRAMMARS:
		return __IDS_.__ID_GRAMMARS;
	    case _LANGUAGE:
		return __IDS_.__ID_LANGUAGE;
	    case _MODE:
		return __IDS_.__ID_MODE;
	    case _RETAINAUDIO:
		return __IDS_.__ID_RETAINAUDIO;
	    case _SILENCETIMEOUT:
		return __IDS_.__ID_SILENCETIMEOUT;
	    case _MAXTIMEOUT:
		return __IDS_.__ID_MAXTIMEOUT;
	    case _BABBLETIMEOUT:
		return __IDS_.__ID_BABBLETIMEOUT;
	    case _ENDSILENCE:
		return __IDS_.__ID_ENDSILENCE;
	    case _REJECTIONTHRESHOLD:
		return __IDS_.__ID_REJECTIONTHRESHOLD;
	    case _AUTOINTERRUPTIBLE:
		return __IDS_.__ID_AUTOINTERRUPTIBLE;
	    case _INNERXML:
		return __IDS_.__ID_INNERXML;
	    case _INTERDIGITTIMEOUT:
		return __IDS_.__ID_INTERDIGITTIMEOUT;
	    case _PREFLUSH:
		return __IDS_.__ID_PREFLUSH;
	    default:
		return __IDS_.__ID_UNKNOWN;
	}
    }

    #region Print Methods

    /// <summary>
    /// Prints a single line, the variable name and the identifier from ToString, at the given
    /// indentation; unlike the choice type it opens no braces.
    /// </summary>
    public override void Print(TextWriter _out, System.String _varName, System.Int32 _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = " + ToString ());
    }
#endregion // Print Methods

#region Class Decoder BEGIN

    /**
     * ASN.1 BER decoder for values of this type.
     */
    public class Decoder : Asn1BerDecoder
    {

	/**
	* Instantiate an unitialized Decoder object.
	*/
	public Decoder ()
	{
	}

	/**
	* Decodes an object using the Basic Encoding Rules (BER).
	* 
	* @return   The decoded ASN.1 value.
	*/
	public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		    // Reads the enumerated value using the caller's tagging flag and length, then passes
		    // it through ValueOf, so a decoded number outside 0 to 21 throws
		    // Asn1InvalidEnumException and a valid one returns the shared instance rather than a
		    // new object.
		    return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
	}
    }
#endregion Class Decoder END

} // class AttributeToQuery
} // namespace Com.Garlabex.Csta.Phase3
