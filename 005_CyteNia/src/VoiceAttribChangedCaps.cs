/*
 * Maps an XML complex type, whose content is a sequence of twenty-two optional boolean child
 * elements in the urn:ecma-csta:ns:xsd:3 namespace, onto a plain object and back. Each element is
 * kept as a value field plus a companion _set_ flag, and the accessors, the decoder, the encoder
 * and the printer all check that flag to tell an absent element from one that holds false. decode
 * reads the attributes and then calls decodeContent, which walks the children in the fixed order
 * given by particleInfo. encode and encodeContent write the set elements back in that same order.
 * print and printContent produce an indented, human-readable dump of the set elements.
 */
using System;
using System.Xml;
#pragma warning disable 0162
using System.IO;
namespace CyteNia
{


/// <summary>
/// Implements the runtime's complex-type and printable interfaces. The attribute hooks
/// validateAttrs, decodeAttr and encodeAttrs do nothing here because the type declares no
/// attributes. decode, encode, decodeContent, encodeContent and the print methods are virtual, so a
/// subclass can override them.
/// </summary>
public class VoiceAttribChangedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Leaves every _set_ flag at its default of false. A new instance therefore encodes to an
    /// element with no children, and every getter throws until a value is assigned or decoded.
    /// </summary>
    public VoiceAttribChangedCaps() {
    }
    /// <summary>
    /// Set by decode from checkEmptyElement before the attribute loop moves the reader.
    /// decodeContent reads it to skip all child scanning for a self-closing element such as
    /// &lt;x/&gt;. It only describes the element most recently decoded.
    /// </summary>
    protected bool elementEmpty;

    // Element message
    protected bool message; protected bool _set_message;

    // Element resource
    protected bool resource; protected bool _set_resource;

    // Element playVolumeAbs
    protected bool playVolumeAbs; protected bool _set_playVolumeAbs;

    // Element playVolumeInc
    protected bool playVolumeInc; protected bool _set_playVolumeInc;

    // Element recordGain
    protected bool recordGain; protected bool _set_recordGain;

    // Element speed
    protected bool speed; protected bool _set_speed;

    // Element currentPosition
    protected bool currentPosition; protected bool _set_currentPosition;

    // Element grammars
    protected bool grammars; protected bool _set_grammars;

    // Element language
    protected bool language; protected bool _set_language;

    // Element mode
    protected bool mode; protected bool _set_mode;

    // Element retainAudio
    protected bool retainAudio; protected bool _set_retainAudio;

    // Element silenceTimeout
    protected bool silenceTimeout; protected bool _set_silenceTimeout;

    // Element maxTimeout
    protected bool maxTimeout; protected bool _set_maxTimeout;

    // Element babbleTimeout
    protected bool babbleTimeout; protected bool _set_babbleTimeout;

    // Element endSilence
    protected bool endSilence; protected bool _set_endSilence;

    // Element rejectionThreshold
    protected bool rejectionThreshold; protected bool _set_rejectionThreshold;

    // Element autoInterruptable
    protected bool autoInterruptable; protected bool _set_autoInterruptable;

    // Element innerXML
    protected bool innerXML; protected bool _set_innerXML;

    // Element interdigitTimeout
    protected bool interdigitTimeout; protected bool _set_interdigitTimeout;

    // Element preflush
    protected bool preflush; protected bool _set_preflush;

    // Element cause
    protected bool cause; protected bool _set_cause;

    // Element privateData
    protected bool privateData; protected bool _set_privateData;


    /// <summary>
    /// Schema type name that encode compares against the declared element type. When the two
    /// differ, an xsi:type attribute naming this type is written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"VoiceAttribChangedCaps");

    /// <summary>
    /// Expected child names in schema sequence order, from index 0 (message) to index 21
    /// (privateData). decodeContent casts entry i back to XBQualifiedName and tests the current
    /// child against it. Reordering or inserting entries here without changing the matching blocks
    /// in decodeContent would make children land in the wrong field.
    /// </summary>
    protected static System.Object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"message"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"resource"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"playVolumeAbs"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"playVolumeInc"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"recordGain"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"speed"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"currentPosition"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"grammars"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"language"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"mode"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"retainAudio"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"silenceTimeout"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"maxTimeout"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"babbleTimeout"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"endSilence"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"rejectionThreshold"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"autoInterruptable"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"innerXML"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"interdigitTimeout"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"preflush"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"cause"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(@"urn:ecma-csta:ns:xsd:3",@"privateData"),
    };

    // Element message
    public bool getMessage() {
        // Reading an optional element that was never set or decoded is an error, not a silent
        // false. A fresh instance throws XBException here, while after setMessage(false) this
        // returns false.
        if (!_set_message) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value message no set");
        }
        return message;
    }

    /// <summary>
    /// Lets callers test for presence before reading. decodeContent sets this same flag and
    /// encodeContent tests it, so true here means the element was either read from XML or assigned,
    /// and encodeContent will write it.
    /// </summary>
    public bool isSetMessage() {
        return _set_message;
    }

    /// <summary>
    /// Assigning always marks the element present, even for false. So setMessage(false) still
    /// produces &lt;message&gt;false&lt;/message&gt; on encode.
    /// </summary>
    public void setMessage(bool value) {
        message = value;
        _set_message = true;
    }

    /// <summary>
    /// The parameterless overload clears presence only and leaves the stored value in place. After
    /// setMessage(true) then setMessage(), isSetMessage() is false, getMessage throws, and
    /// encodeContent omits &lt;message&gt;, although the field still holds true.
    /// </summary>
    public void setMessage() {
        _set_message=false;
    }

    /// <summary>
    /// Property form of the same accessors. The getter throws exactly as getMessage does, and the
    /// setter marks the element present like setMessage(bool), so both styles can be mixed on one
    /// instance.
    /// </summary>
    public bool Message
    {
        get
        {
            if (!_set_message) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value message no set");
            }
            return message;
        }

        set
        {
            message = value;
            _set_message=true;
        }
    }

    // Element resource
    public bool getResource() {
        if (!_set_resource) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value resource no set");
        }
        return resource;
    }

    public bool isSetResource() {
        return _set_resource;
    }

    public void setResource(bool value) {
        resource = value;
        _set_resource = true;
    }

    public void setResource() {
        _set_resource=false;
    }

    /// <summary>
    /// Each of the twenty-two elements repeats this getter, isSet, setter, clearing overload and
    /// property pattern with its own field and flag. Changing the contract for one element means
    /// changing it for all of them, because the decoder, encoder and printer test each flag
    /// separately.
    /// </summary>
    public bool Resource
    {
        get
        {
            if (!_set_resource) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value resource no set");
            }
            return resource;
        }

        set
        {
            resource = value;
            _set_resource=true;
        }
    }

    // Element playVolumeAbs
    public bool getPlayVolumeAbs() {
        if (!_set_playVolumeAbs) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value playVolumeAbs no set");
        }
        return playVolumeAbs;
    }

    public bool isSetPlayVolumeAbs() {
        return _set_playVolumeAbs;
    }

    public void setPlayVolumeAbs(bool value) {
        playVolumeAbs = value;
        _set_playVolumeAbs = true;
    }

    public void setPlayVolumeAbs() {
        _set_playVolumeAbs=false;
    }

    public bool PlayVolumeAbs
    {
        get
        {
            if (!_set_playVolumeAbs) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value playVolumeAbs no set");
            }
            return playVolumeAbs;
        }

        set
        {
            playVolumeAbs = value;
            _set_playVolumeAbs=true;
        }
    }

    // Element playVolumeInc
    public bool getPlayVolumeInc() {
        if (!_set_playVolumeInc) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value playVolumeInc no set");
        }
        return playVolumeInc;
    }

    public bool isSetPlayVolumeInc() {
        return _set_playVolumeInc;
    }

    public void setPlayVolumeInc(bool value) {
        playVolumeInc = value;
        _set_playVolumeInc = true;
    }

    public void setPlayVolumeInc() {
        _set_playVolumeInc=false;
    }

    public bool PlayVolumeInc
    {
        get
        {
            if (!_set_playVolumeInc) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value playVolumeInc no set");
            }
            return playVolumeInc;
        }

        set
        {
            playVolumeInc = value;
            _set_playVolumeInc=true;
        }
    }

    // Element recordGain
    public bool getRecordGain() {
        if (!_set_recordGain) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value recordGain no set");
        }
        return recordGain;
    }

    public bool isSetRecordGain() {
        return _set_recordGain;
    }

    public void setRecordGain(bool value) {
        recordGain = value;
        _set_recordGain = true;
    }

    public void setRecordGain() {
        _set_recordGain=false;
    }

    public bool RecordGain
    {
        get
        {
            if (!_set_recordGain) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value recordGain no set");
            }
            return recordGain;
        }

        set
        {
            recordGain = value;
            _set_recordGain=true;
        }
    }

    // Element speed
    public bool getSpeed() {
        if (!_set_speed) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value speed no set");
        }
        return speed;
    }

    /// <summary>
    /// Typical read pattern: call isSetSpeed() before reading Speed. On a decoded object whose XML
    /// lacked &lt;speed&gt;, reading Speed without this check throws XBException.
    /// </summary>
    public bool isSetSpeed() {
        return _set_speed;
    }

    public void setSpeed(bool value) {
        speed = value;
        _set_speed = true;
    }

    public void setSpeed() {
        _set_speed=false;
    }

    public bool Speed
    {
        get
        {
            if (!_set_speed) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value speed no set");
            }
            return speed;
        }

        set
        {
            speed = value;
            _set_speed=true;
        }
    }

    // Element currentPosition
    public bool getCurrentPosition() {
        if (!_set_currentPosition) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value currentPosition no set");
        }
        return currentPosition;
    }

    public bool isSetCurrentPosition() {
        return _set_currentPosition;
    }

    public void setCurrentPosition(bool value) {
        currentPosition = value;
        _set_currentPosition = true;
    }

    public void setCurrentPosition() {
        _set_currentPosition=false;
    }

    public bool CurrentPosition
    {
        get
        {
            if (!_set_currentPosition) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value currentPosition no set");
            }
            return currentPosition;
        }

        set
        {
            currentPosition = value;
            _set_currentPosition=true;
        }
    }

    // Element grammars
    public bool getGrammars() {
        if (!_set_grammars) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value grammars no set");
        }
        return grammars;
    }

    public bool isSetGrammars() {
        return _set_grammars;
    }

    public void setGrammars(bool value) {
        grammars = value;
        _set_grammars = true;
    }

    public void setGrammars() {
        _set_grammars=false;
    }

    public bool Grammars
    {
        get
        {
            if (!_set_grammars) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value grammars no set");
            }
            return grammars;
        }

        set
        {
            grammars = value;
            _set_grammars=true;
        }
    }

    // Element language
    public bool getLanguage() {
        if (!_set_language) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value language no set");
        }
        return language;
    }

    public bool isSetLanguage() {
        return _set_language;
    }

    public void setLanguage(bool value) {
        language = value;
        _set_language = true;
    }

    public void setLanguage() {
        _set_language=false;
    }

    public bool Language
    {
        get
        {
            if (!_set_language) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value language no set");
            }
            return language;
        }

        set
        {
            language = value;
            _set_language=true;
        }
    }

    // Element mode
    public bool getMode() {
        if (!_set_mode) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value mode no set");
        }
        return mode;
    }

    public bool isSetMode() {
        return _set_mode;
    }

    /// <summary>
    /// A second call overwrites the value and leaves the flag true. Only one mode element is ever
    /// stored or encoded.
    /// </summary>
    public void setMode(bool value) {
        mode = value;
        _set_mode = true;
    }

    public void setMode() {
        _set_mode=false;
    }

    public bool Mode
    {
        get
        {
            if (!_set_mode) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value mode no set");
            }
            return mode;
        }

        set
        {
            mode = value;
            _set_mode=true;
        }
    }

    // Element retainAudio
    public bool getRetainAudio() {
        if (!_set_retainAudio) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value retainAudio no set");
        }
        return retainAudio;
    }

    public bool isSetRetainAudio() {
        return _set_retainAudio;
    }

    public void setRetainAudio(bool value) {
        retainAudio = value;
        _set_retainAudio = true;
    }

    public void setRetainAudio() {
        _set_retainAudio=false;
    }

    public bool RetainAudio
    {
        get
        {
            if (!_set_retainAudio) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value retainAudio no set");
            }
            return retainAudio;
        }

        set
        {
            retainAudio = value;
            _set_retainAudio=true;
        }
    }

    // Element silenceTimeout
    public bool getSilenceTimeout() {
        if (!_set_silenceTimeout) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value silenceTimeout no set");
        }
        return silenceTimeout;
    }

    public bool isSetSilenceTimeout() {
        return _set_silenceTimeout;
    }

    public void setSilenceTimeout(bool value) {
        silenceTimeout = value;
        _set_silenceTimeout = true;
    }

    public void setSilenceTimeout() {
        _set_silenceTimeout=false;
    }

    public bool SilenceTimeout
    {
        get
        {
            if (!_set_silenceTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value silenceTimeout no set");
            }
            return silenceTimeout;
        }

        set
        {
            silenceTimeout = value;
            _set_silenceTimeout=true;
        }
    }

    // Element maxTimeout
    public bool getMaxTimeout() {
        if (!_set_maxTimeout) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value maxTimeout no set");
        }
        return maxTimeout;
    }

    public bool isSetMaxTimeout() {
        return _set_maxTimeout;
    }

    public void setMaxTimeout(bool value) {
        maxTimeout = value;
        _set_maxTimeout = true;
    }

    public void setMaxTimeout() {
        _set_maxTimeout=false;
    }

    public bool MaxTimeout
    {
        get
        {
            if (!_set_maxTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value maxTimeout no set");
            }
            return maxTimeout;
        }

        set
        {
            maxTimeout = value;
            _set_maxTimeout=true;
        }
    }

    // Element babbleTimeout
    public bool getBabbleTimeout() {
        if (!_set_babbleTimeout) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value babbleTimeout no set");
        }
        return babbleTimeout;
    }

    public bool isSetBabbleTimeout() {
        return _set_babbleTimeout;
    }

    public void setBabbleTimeout(bool value) {
        babbleTimeout = value;
        _set_babbleTimeout = true;
    }

    public void setBabbleTimeout() {
        _set_babbleTimeout=false;
    }

    public bool BabbleTimeout
    {
        get
        {
            if (!_set_babbleTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value babbleTimeout no set");
            }
            return babbleTimeout;
        }

        set
        {
            babbleTimeout = value;
            _set_babbleTimeout=true;
        }
    }

    // Element endSilence
    public bool getEndSilence() {
        if (!_set_endSilence) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value endSilence no set");
        }
        return endSilence;
    }

    public bool isSetEndSilence() {
        return _set_endSilence;
    }

    public void setEndSilence(bool value) {
        endSilence = value;
        _set_endSilence = true;
    }

    public void setEndSilence() {
        _set_endSilence=false;
    }

    public bool EndSilence
    {
        get
        {
            if (!_set_endSilence) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value endSilence no set");
            }
            return endSilence;
        }

        set
        {
            endSilence = value;
            _set_endSilence=true;
        }
    }

    // Element rejectionThreshold
    public bool getRejectionThreshold() {
        if (!_set_rejectionThreshold) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value rejectionThreshold no set");
        }
        return rejectionThreshold;
    }

    public bool isSetRejectionThreshold() {
        return _set_rejectionThreshold;
    }

    public void setRejectionThreshold(bool value) {
        rejectionThreshold = value;
        _set_rejectionThreshold = true;
    }

    public void setRejectionThreshold() {
        _set_rejectionThreshold=false;
    }

    public bool RejectionThreshold
    {
        get
        {
            if (!_set_rejectionThreshold) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value rejectionThreshold no set");
            }
            return rejectionThreshold;
        }

        set
        {
            rejectionThreshold = value;
            _set_rejectionThreshold=true;
        }
    }

    // Element autoInterruptable
    public bool getAutoInterruptable() {
        if (!_set_autoInterruptable) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value autoInterruptable no set");
        }
        return autoInterruptable;
    }

    public bool isSetAutoInterruptable() {
        return _set_autoInterruptable;
    }

    public void setAutoInterruptable(bool value) {
        autoInterruptable = value;
        _set_autoInterruptable = true;
    }

    public void setAutoInterruptable() {
        _set_autoInterruptable=false;
    }

    public bool AutoInterruptable
    {
        get
        {
            if (!_set_autoInterruptable) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value autoInterruptable no set");
            }
            return autoInterruptable;
        }

        set
        {
            autoInterruptable = value;
            _set_autoInterruptable=true;
        }
    }

    // Element innerXML
    public bool getInnerXML() {
        if (!_set_innerXML) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value innerXML no set");
        }
        return innerXML;
    }

    public bool isSetInnerXML() {
        return _set_innerXML;
    }

    public void setInnerXML(bool value) {
        innerXML = value;
        _set_innerXML = true;
    }

    public void setInnerXML() {
        _set_innerXML=false;
    }

    public bool InnerXML
    {
        get
        {
            if (!_set_innerXML) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value innerXML no set");
            }
            return innerXML;
        }

        set
        {
            innerXML = value;
            _set_innerXML=true;
        }
    }

    // Element interdigitTimeout
    public bool getInterdigitTimeout() {
        if (!_set_interdigitTimeout) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value interdigitTimeout no set");
        }
        return interdigitTimeout;
    }

    public bool isSetInterdigitTimeout() {
        return _set_interdigitTimeout;
    }

    public void setInterdigitTimeout(bool value) {
        interdigitTimeout = value;
        _set_interdigitTimeout = true;
    }

    public void setInterdigitTimeout() {
        _set_interdigitTimeout=false;
    }

    public bool InterdigitTimeout
    {
        get
        {
            if (!_set_interdigitTimeout) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value interdigitTimeout no set");
            }
            return interdigitTimeout;
        }

        set
        {
            interdigitTimeout = value;
            _set_interdigitTimeout=true;
        }
    }

    // Element preflush
    public bool getPreflush() {
        if (!_set_preflush) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value preflush no set");
        }
        return preflush;
    }

    public bool isSetPreflush() {
        return _set_preflush;
    }

    public void setPreflush(bool value) {
        preflush = value;
        _set_preflush = true;
    }

    public void setPreflush() {
        _set_preflush=false;
    }

    public bool Preflush
    {
        get
        {
            if (!_set_preflush) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value preflush no set");
            }
            return preflush;
        }

        set
        {
            preflush = value;
            _set_preflush=true;
        }
    }

    // Element cause
    public bool getCause() {
        if (!_set_cause) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value cause no set");
        }
        return cause;
    }

    public bool isSetCause() {
        return _set_cause;
    }

    public void setCause(bool value) {
        cause = value;
        _set_cause = true;
    }

    public void setCause() {
        _set_cause=false;
    }

    public bool Cause
    {
        get
        {
            if (!_set_cause) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value cause no set");
            }
            return cause;
        }

        set
        {
            cause = value;
            _set_cause=true;
        }
    }

    // Element privateData
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional value privateData no set");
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

    /// <summary>
    /// Clearing privateData removes only the last child from the encoded output. The order and
    /// presence of the other twenty-one children are unchanged.
    /// </summary>
    public void setPrivateData() {
        _set_privateData=false;
    }

    public bool PrivateData
    {
        get
        {
            if (!_set_privateData) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional value privateData no set");
            }
            return privateData;
        }

        set
        {
            privateData = value;
            _set_privateData=true;
        }
    }



    /// <summary>
    /// Empty because the type has no attributes. decode calls it once, after the attribute loop,
    /// and passes null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, meaning none is recognised. decode discards the result,
    /// so any ordinary attribute on the element is skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
        bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
        return false;
    }

    /// <summary>
    /// Writes nothing, since there are no attributes. encode calls it after any xsi:type and before
    /// either the nil marker or the content.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
    }

    /// <summary>
    /// Consumes the child elements in schema order and returns whether a child element is still
    /// current when it stops. Each block tests one particleInfo name; on a match it parses the
    /// text, stores the value and flag, and advances the reader. A block that does not match is
    /// skipped, which is how optional elements may be absent. With decodeAllContent true, any child
    /// left after the last block raises XBUnexpectedElementException; with false, the leftover is
    /// reported through the return value.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool moveOn;

            // A self-closing element has no children, so moveOn starts false and every block below
            // is skipped. All flags stay as they were, and the method returns false.
            if (elementEmpty) {
                moveOn = false;
            } else {
                // The result is used as 'a child element is now current'. When it is false, no
                // block can match and control falls through to return false.
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            // Name and namespace of the current child, cached for the namesMatch tests and
            // refreshed after each matched element. They stay null when there is no child.
            String localName = null;
            String nsURI = null;
            if (moveOn) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }

            // Element message
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
                // Schema-location attributes on the child are handed to the context before its
                // text is read, while the reader is still on the child's start tag.
                xbContext.decodeSchemaLocationAttrs(reader);

                // ReadString returns the element's text content, so <message> true </message>
                // yields " true " here.
                String chars = reader.ReadString();

                // Collapsing whitespace turns " true " into "true", so the padding XML allows
                // around boolean text never reaches parseBoolean.
                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                // Parsing failures are not caught locally. Only an XmlException is wrapped by the
                // catch at the end; anything else thrown here leaves decodeContent as is.
                message = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                // Setting the flag is what lets getMessage return the value and encodeContent
                // write it back out.
                _set_message = true;
                // Advances to the next child, whose refreshed name is then offered to the resource
                // block, and so on down the sequence.
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element resource
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName)) {
                // Reached whether or not message matched. moveOn and the cached names now describe
                // the next unconsumed child, which is what makes message optional.
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                resource = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_resource = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element playVolumeAbs
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName)) {
                // Worked example: for children
                // <message>true</message><playVolumeAbs>false</playVolumeAbs>, the message block
                // matches, the resource block sees playVolumeAbs and does nothing, and this block
                // matches index 2. The result is _set_message true, _set_resource false and
                // _set_playVolumeAbs true.
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                playVolumeAbs = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_playVolumeAbs = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element playVolumeInc
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                playVolumeInc = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_playVolumeInc = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element recordGain
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                recordGain = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_recordGain = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element speed
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                // Order is enforced by position only. If <speed> comes before <message>, this
                // block takes speed; the following <message> then matches none of entries 6 to 21,
                // so moveOn is still true at the end, and with decodeAllContent the message
                // element is reported as unexpected.
                speed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_speed = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element currentPosition
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_currentPosition = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element grammars
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName)) {
                // Every check is independent of earlier matches. A document holding only
                // <grammars>true</grammars> passes entries 0 to 6 unmatched and sets only
                // _set_grammars.
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                grammars = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_grammars = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element language
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                language = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_language = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element mode
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                // Each name is tested once, so a repeated element is not accepted. After
                // <mode>true</mode><mode>false</mode>, the second <mode> stays current past every
                // later block and causes XBUnexpectedElementException when all content must be
                // decoded.
                mode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_mode = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element retainAudio
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                retainAudio = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_retainAudio = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element silenceTimeout
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                silenceTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_silenceTimeout = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element maxTimeout
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                maxTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_maxTimeout = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element babbleTimeout
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                babbleTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_babbleTimeout = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element endSilence
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                endSilence = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_endSilence = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element rejectionThreshold
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                rejectionThreshold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_rejectionThreshold = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element autoInterruptable
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                autoInterruptable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_autoInterruptable = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element innerXML
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                innerXML = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_innerXML = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element interdigitTimeout
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                interdigitTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_interdigitTimeout = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element preflush
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                preflush = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_preflush = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element cause
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_cause = true;
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moveOn) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
            }

            // Element privateData
            if (moveOn &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], nsURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);

                String chars = reader.ReadString();

                chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);

                privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                _set_privateData = true;
                // Last block of the sequence. The cached name and namespace are not refreshed
                // because no later block reads them; the unexpected-element check below reads the
                // reader's own NamespaceURI and LocalName instead.
                moveOn = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            // Only a caller that owns the whole content turns a leftover child into an error, and
            // decode passes true. A caller passing false receives true and can read the extra
            // content itself.
            if (decodeAllContent) {
                if (moveOn) {
                    // Reports the namespace and local name of the first child that fitted no slot,
                    // whether it was unknown, out of order or repeated.
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }

            // False means all children were consumed or there were none. True can be returned only
            // when decodeAllContent is false.
            return moveOn;
        } catch (XmlException e) {
            // Reader-level XML errors are rewrapped as XBException with the original as the inner
            // exception, so malformed XML surfaces as the runtime's exception type.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes each set element in particleInfo order and skips unset ones, so the output is in the
    /// sequence decodeContent requires. With no flags set nothing is written, and the element has
    /// no children.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {

        // Element message
        if (_set_message) {
            // The namespace URI and prefix come from _call_detail_record rather than from
            // particleInfo. decodeContent matches children against the namespace in particleInfo,
            // so output in a different namespace would not decode back into these fields.
            encoder.encodeStartElement("message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                // bool.ToString() gives "True" or "False", and lower-casing turns these into
                // "true" or "false", the XML Schema boolean spelling.
                String str = message.ToString().ToLower();
                // Written without escaping; the only possible strings, "true" and "false", contain
                // no characters that XML requires to be escaped.
                encoder.encodeCharsNoEscaping(str);
            }
            // Each child is closed before the next flag is checked, so the children are siblings
            // and never nest.
            encoder.encodeEndElement();
        }

        // Element resource
        if (_set_resource) {
            encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element playVolumeAbs
        if (_set_playVolumeAbs) {
            encoder.encodeStartElement("playVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = playVolumeAbs.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element playVolumeInc
        if (_set_playVolumeInc) {
            encoder.encodeStartElement("playVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = playVolumeInc.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element recordGain
        if (_set_recordGain) {
            encoder.encodeStartElement("recordGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = recordGain.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element speed
        if (_set_speed) {
            encoder.encodeStartElement("speed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = speed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element currentPosition
        if (_set_currentPosition) {
            encoder.encodeStartElement("currentPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = currentPosition.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element grammars
        if (_set_grammars) {
            encoder.encodeStartElement("grammars", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = grammars.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element language
        if (_set_language) {
            encoder.encodeStartElement("language", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = language.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element mode
        if (_set_mode) {
            encoder.encodeStartElement("mode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = mode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element retainAudio
        if (_set_retainAudio) {
            encoder.encodeStartElement("retainAudio", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = retainAudio.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element silenceTimeout
        if (_set_silenceTimeout) {
            encoder.encodeStartElement("silenceTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = silenceTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element maxTimeout
        if (_set_maxTimeout) {
            encoder.encodeStartElement("maxTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = maxTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element babbleTimeout
        if (_set_babbleTimeout) {
            encoder.encodeStartElement("babbleTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = babbleTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element endSilence
        if (_set_endSilence) {
            encoder.encodeStartElement("endSilence", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = endSilence.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element rejectionThreshold
        if (_set_rejectionThreshold) {
            encoder.encodeStartElement("rejectionThreshold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = rejectionThreshold.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element autoInterruptable
        if (_set_autoInterruptable) {
            encoder.encodeStartElement("autoInterruptable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = autoInterruptable.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element innerXML
        if (_set_innerXML) {
            encoder.encodeStartElement("innerXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = innerXML.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element interdigitTimeout
        if (_set_interdigitTimeout) {
            encoder.encodeStartElement("interdigitTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = interdigitTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element preflush
        if (_set_preflush) {
            encoder.encodeStartElement("preflush", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = preflush.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element cause
        if (_set_cause) {
            encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }

        // Element privateData
        if (_set_privateData) {
            // privateData is written last, matching its final position in particleInfo and in
            // decodeContent.
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            {
                String str = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str);
            }
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Reads one element of this type from a reader positioned on its start tag. Attributes are
    /// scanned first, then the content is decoded with decodeAllContent true, so any child that
    /// does not fit the sequence throws. Flags for elements absent from the XML are not reset, so
    /// decoding into an instance that already holds values keeps those earlier values.
    /// </summary>
    public virtual void decode(
        XmlTextReader reader, 
        com.garlabex.xbinder.runtime.XBContext xbContext,
        bool isNilled, 
        bool hasDefault
    ) {
        // Handles the namespace declarations on the start tag before attributes and content are
        // read.
        decodeNamespaces(reader);
        // Captured before the attribute loop moves the reader onto attribute nodes. decodeContent
        // relies on this stored value rather than checking again later.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        {
            // Walks every attribute on the start tag. MoveToFirstAttribute returns false when
            // there are none, so the loop body never runs.
            bool more = reader.MoveToFirstAttribute();
            while (more) {
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Namespace declarations and xsi attributes are filtered out, so decodeAttr only
                // sees ordinary attributes. CompareTo returning 0 means an exact match with one of
                // the two namespace URIs.
                if ((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && 
                    (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    // Its boolean result is discarded, and here it always returns false, so no
                    // attribute value is stored.
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue,  null, xbContext);
                }
                // Advancing inside the body is what ends the loop: MoveToNextAttribute returns
                // false after the last attribute.
                more = reader.MoveToNextAttribute();
            }
        }

        // Runs once after all attributes and does nothing for this type.
        validateAttrs(null);

        // An element marked nil must have empty content. Decoding stops after the assertion, so
        // every _set_ flag keeps whatever state it had before.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes decodeContent throw on any leftover child, so a normal return means
        // the whole content fitted the sequence.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes the namespaces, attributes and content of one element of this type. It opens and
    /// closes no element of its own, so the caller must have started the element and must end it.
    /// </summary>
    public virtual void encode(
        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent
    ) {
        encodeNamespaces(encoder);

        // A null elemDeclType gives no declared type to compare with, so xsi:type is omitted;
        // equal names also omit it. Encoding under an element declared with another type writes
        // xsi:type naming VoiceAttribChangedCaps.
        if (elemDeclType != null &&
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Attributes must be written before any content, and here that writes nothing.
        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            // Nil output replaces the content entirely. xsi:nil is written as "true" and no child
            // element follows, even for elements whose flags are set.
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "http://www.w3.org/2001/XMLSchema-instance", "true");
            return;
        }

        // Children follow in particleInfo order, one per set flag.
        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing, because the type has no attributes.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Lists each set element as name = value on its own line at the given indent, in the same
    /// order as encodeContent. Unset elements are omitted.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        // Checks the same flags as encodeContent, so the dump and the encoded XML always show the
        // same set of elements.
        if (_set_message) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("message");
            _out.Write(" = ");
            // TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter, unlike
            // the lower-case text encodeContent writes. This dump is for reading, not for feeding
            // back into decode.
            _out.WriteLine(message);
        }

        if (_set_resource) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
        }

        if (_set_playVolumeAbs) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("playVolumeAbs");
            _out.Write(" = ");
            _out.WriteLine(playVolumeAbs);
        }

        if (_set_playVolumeInc) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("playVolumeInc");
            _out.Write(" = ");
            _out.WriteLine(playVolumeInc);
        }

        if (_set_recordGain) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("recordGain");
            _out.Write(" = ");
            _out.WriteLine(recordGain);
        }

        if (_set_speed) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speed");
            _out.Write(" = ");
            _out.WriteLine(speed);
        }

        if (_set_currentPosition) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("currentPosition");
            _out.Write(" = ");
            _out.WriteLine(currentPosition);
        }

        if (_set_grammars) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("grammars");
            _out.Write(" = ");
            _out.WriteLine(grammars);
        }

        if (_set_language) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("language");
            _out.Write(" = ");
            _out.WriteLine(language);
        }

        if (_set_mode) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("mode");
            _out.Write(" = ");
            _out.WriteLine(mode);
        }

        if (_set_retainAudio) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("retainAudio");
            _out.Write(" = ");
            _out.WriteLine(retainAudio);
        }

        if (_set_silenceTimeout) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("silenceTimeout");
            _out.Write(" = ");
            _out.WriteLine(silenceTimeout);
        }

        if (_set_maxTimeout) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("maxTimeout");
            _out.Write(" = ");
            _out.WriteLine(maxTimeout);
        }

        if (_set_babbleTimeout) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("babbleTimeout");
            _out.Write(" = ");
            _out.WriteLine(babbleTimeout);
        }

        if (_set_endSilence) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("endSilence");
            _out.Write(" = ");
            _out.WriteLine(endSilence);
        }

        if (_set_rejectionThreshold) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("rejectionThreshold");
            _out.Write(" = ");
            _out.WriteLine(rejectionThreshold);
        }

        if (_set_autoInterruptable) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("autoInterruptable");
            _out.Write(" = ");
            _out.WriteLine(autoInterruptable);
        }

        if (_set_innerXML) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("innerXML");
            _out.Write(" = ");
            _out.WriteLine(innerXML);
        }

        if (_set_interdigitTimeout) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("interdigitTimeout");
            _out.Write(" = ");
            _out.WriteLine(interdigitTimeout);
        }

        if (_set_preflush) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("preflush");
            _out.Write(" = ");
            _out.WriteLine(preflush);
        }

        if (_set_cause) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }

        if (_set_privateData) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
    }

    /// <summary>
    /// Prints the object as a brace-delimited block: an optional "name = " prefix on the opening
    /// line, then namespaces, attributes and content one level deeper, then the closing brace at
    /// the original level. With _varName "caps" and only message set to true, the output is caps =
    /// {, then a line message = True one level in, after anything printNamespaces writes, then }.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // A non-empty name is printed before the brace. An empty name prints a bare opening brace,
        // as for an anonymous value.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }

        // Everything inside the braces is indented one level deeper than the braces themselves.
        printNamespaces(_out, _level + 1);

        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // The closing brace uses the caller's level, so it lines up with the opening line.
        _out.WriteLine("}");
    }

}
}
