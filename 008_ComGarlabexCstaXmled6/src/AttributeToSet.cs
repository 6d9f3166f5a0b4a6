/*
 * Holds one value chosen from sixteen alternatives of an XML schema type, and converts it to and
 * from XML. A single tag field records which alternative is current. Every typed setter stores its
 * value and moves the tag, and every guarded getter throws XBException unless its alternative is
 * current. decode reads the element's namespaces and attributes, then hands the reader to
 * decodeContent, which matches the first child element's name against particleInfo and parses that
 * one value; an unmatched name is kept as raw text under the any alternative. encode writes an
 * optional xsi:type and then either xsi:nil or the current alternative through encodeContent, and
 * print writes an indented text dump through printContent.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
    public class AttributeToSet : XBComplexType, XBPrintable {

    /**
    * Container for the current AttributeToSet choice.
    */

    protected Choice _whichField;

    /**
    * Enumeration of possible AttributeToSet choices.
    */
    public enum Choice {
        /// <summary>
        /// None is 0, which is also the field default, so a newly built object has no current
        /// alternative. Until a setter, a property or decode picks one, encodeContent throws and
        /// printContent prints nothing.
        /// </summary>
        None = 0,
        currentSpeed,
        currentVolume,
        currentGain,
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
        any,
        interdigitTimeout,
        preflush,
    }

    /**
    * AttributeToSet schema type fully qualified name.
    */
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_csta.NS_URI, "AttributeToSet");

    /// <summary>
    /// Set by decode before decodeContent runs. decodeContent reads it to tell a self-closing
    /// element, which has no child to match, from one with children, so those two steps in decode
    /// must stay in that order.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// All value fields below live side by side, and only the one matching _whichField is
    /// meaningful. Switching the alternative does not clear the others, so earlier values stay
    /// stored, but the guarded getters refuse to return them.
    /// </summary>
    protected long currentSpeed;
    protected Volume currentVolume;
    protected byte currentGain;
    protected IList<AttributeToSet_grammars> grammars;
    protected string language;
    protected AttributeToSet_mode mode;
    protected bool retainAudio;
    protected float silenceTimeout;
    protected float maxTimeout;
    protected float babbleTimeout;
    protected float endSilence;
    protected float rejectionThreshold;
    protected bool autoInterruptible;
    protected string any;
    protected float interdigitTimeout;
    protected bool preflush;


    /**
     * Particle element QNames
     */
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_csta.NS_URI, "currentSpeed"),
      new XBQualifiedName( _csta.NS_URI, "currentVolume"),
      new XBQualifiedName( _csta.NS_URI, "currentGain"),
      new XBQualifiedName( _csta.NS_URI, "grammars"),
      new XBQualifiedName( _csta.NS_URI, "language"),
      new XBQualifiedName( _csta.NS_URI, "mode"),
      new XBQualifiedName( _csta.NS_URI, "retainAudio"),
      new XBQualifiedName( _csta.NS_URI, "silenceTimeout"),
      new XBQualifiedName( _csta.NS_URI, "maxTimeout"),
      new XBQualifiedName( _csta.NS_URI, "babbleTimeout"),
      new XBQualifiedName( _csta.NS_URI, "endSilence"),
      new XBQualifiedName( _csta.NS_URI, "rejectionThreshold"),
      new XBQualifiedName( _csta.NS_URI, "autoInterruptible"),
      new XBQualifiedName( _csta.NS_URI, "interdigitTimeout"),
      new XBQualifiedName( _csta.NS_URI, "preflush"),
    };

    /// <summary>
    /// Upper bound for currentGain. It is checked in decodeContent after parsing and in
    /// encodeContent before writing; setters do not check it. For example, a decoded value of 150
    /// fails the 100 &lt; 150 test and throws XBValueVioException carrying 150.
    /// </summary>
    public static readonly byte _currentGainMAX = 100;
    /// <summary>
    /// Inclusive range for rejectionThreshold. The checks are written as negated comparisons, so
    /// NaN fails them (any comparison with NaN is false) and is rejected, as are -0.1 and 1.5,
    /// while 0, 0.4 and 1 pass.
    /// </summary>
    public static readonly float _rejectionThresholdMIN = 0f;
    public static readonly float _rejectionThresholdMAX = 1f;

    /// <summary>
    /// Leaves _whichField at None. Callers choose an alternative afterwards through a setter, a
    /// property or decode.
    /// </summary>
    public AttributeToSet ()
    {
    }

    public long getCurrentSpeed()
    {
        // Guarded read: the value comes back only while currentSpeed is the current alternative,
        // otherwise XBException is thrown. Every typed getter and property get below repeats this
        // pattern, except getGrammars.
        if (_whichField != Choice.currentSpeed) {
          throw new XBException
            ("Attempt to access value in 'currentSpeed' that is not the current choice");
        }

        return currentSpeed;
    }

    public bool isSetCurrentSpeed()
    {
        // Because the tag holds a single alternative, at most one isSet method returns true at any
        // time.
        return (_whichField == Choice.currentSpeed);
    }

    public void setCurrentSpeed(long value)
    {
        // Storing the value and moving the tag together replaces whatever alternative was current
        // before, e.g. a language set earlier stops being readable.
        currentSpeed    = value;
        _whichField     = Choice.currentSpeed;
    }

    public void setCurrentSpeed()
    {
        // This argument-free overload clears the choice: _whichField becomes None whatever
        // alternative was current, so calling it while, say, language is current also drops
        // language. The stored number is kept but can no longer be read through the getters.
        _whichField = Choice.None;
    }

    /**
    * currentSpeed element property.
    */
    public long CurrentSpeed {
        set { 
            // Same effect as setCurrentSpeed(long): value and tag are set together.
            currentSpeed    = value;
            _whichField     = Choice.currentSpeed;
        }
        get {
            // Reading a property whose alternative is not current throws rather than returning the
            // stale field value or a default.
            if (_whichField != Choice.currentSpeed) {
              throw new XBException
                ("Attempt to access value in 'currentSpeed' that is not the current choice");
            }
            return currentSpeed;
        }
    }

    public Volume getCurrentVolume()
    {
        if (_whichField != Choice.currentVolume) {
          throw new XBException
            ("Attempt to access value in 'currentVolume' that is not the current choice");
        }

        return currentVolume;
    }

    public bool isSetCurrentVolume()
    {
        return (_whichField == Choice.currentVolume);
    }

    /// <summary>
    /// currentVolume has no argument-free overload; unsetGrammars or any argument-free set method
    /// resets the tag to None instead.
    /// </summary>
    public void setCurrentVolume(Volume value)
    {
        currentVolume   = value;
        _whichField     = Choice.currentVolume;
    }

    /**
    * currentVolume element property.
    */
    public Volume CurrentVolume {
        set { 
            // The object is stored as given and is later passed to its own encode and print
            // methods.
            currentVolume = value;
            _whichField = Choice.currentVolume;
        }
        get {
            if (_whichField != Choice.currentVolume) {
              throw new XBException
                ("Attempt to access value in 'currentVolume' that is not the current choice");
            }
            return currentVolume;
        }
    }

    public byte getCurrentGain()
    {
        if (_whichField != Choice.currentGain) {
          throw new XBException
            ("Attempt to access value in 'currentGain' that is not the current choice");
        }

        return currentGain;
    }

    public bool isSetCurrentGain()
    {
        return (_whichField == Choice.currentGain);
    }

    public void setCurrentGain(byte value)
    {
        // No range check here: 200 is accepted and stored, and is only rejected when encodeContent
        // runs or never if the value is not encoded.
        currentGain = value;
        _whichField = Choice.currentGain;
    }

    public void setCurrentGain()
    {
        // Clears the tag to None regardless of which alternative is current; the stored gain stays
        // in the field.
        _whichField = Choice.None;
    }

    /**
    * currentGain element property.
    */
    public byte CurrentGain {
        set { 
            currentGain = value;
            _whichField = Choice.currentGain;
        }
        get {
            if (_whichField != Choice.currentGain) {
              throw new XBException
                ("Attempt to access value in 'currentGain' that is not the current choice");
            }
            return currentGain;
        }
    }

    public IList<AttributeToSet_grammars> getGrammars()
    {
        // Unlike the other getters this never throws. If grammars is not current, it discards the
        // current choice, installs a new empty list and makes grammars current, so a call made
        // only to inspect the value can switch the alternative. Callers fill the returned list,
        // and encodeContent requires it to hold at least one item.
        if (_whichField != Choice.grammars) {
          grammars = new List<AttributeToSet_grammars>();
          _whichField = Choice.grammars;
        }

        return grammars;
    }

    public bool isSetGrammars()
    {
        return (_whichField == Choice.grammars);
    }

    public void unsetGrammars()
    {
        // Unlike the argument-free set methods, this drops the list reference as well as the tag.
        grammars = null;
        _whichField = Choice.None;
    }

    /**
    * grammars element property.
    */
    public IList<AttributeToSet_grammars> Grammars {
        get {
            // This getter has no side effects, and the property has no setter, so the list is
            // filled through getGrammars or decode.
            if (_whichField != Choice.grammars) {
              throw new XBException
                ("Attempt to access value in 'grammars' that is not the current choice");
            }

            // The live list held by this instance is returned, so items added to it are encoded
            // later.
            return grammars;
        }
    }

    public string getLanguage()
    {
        if (_whichField != Choice.language) {
          throw new XBException
            ("Attempt to access value in 'language' that is not the current choice");
        }

        return language;
    }

    public bool isSetLanguage()
    {
        return (_whichField == Choice.language);
    }

    public void setLanguage(string value)
    {
        // Stored exactly as given. decode stores the text after whitespaceCollapse, but setters
        // apply no such step.
        language    = value;
        _whichField = Choice.language;
    }

    public void setLanguage()
    {
        // Clears the tag to None; the stored string is kept but unreachable through getLanguage.
        _whichField = Choice.None;
    }

    /**
    * language element property.
    */
    public string Language {
        set { 
            language    = value;
            _whichField = Choice.language;
        }
        get {
            if (_whichField != Choice.language) {
              throw new XBException
                ("Attempt to access value in 'language' that is not the current choice");
            }
            return language;
        }
    }

    public AttributeToSet_mode getMode()
    {
        if (_whichField != Choice.mode) {
          throw new XBException
            ("Attempt to access value in 'mode' that is not the current choice");
        }

        return mode;
    }

    public bool isSetMode()
    {
        return (_whichField == Choice.mode);
    }

    public void setMode(AttributeToSet_mode value)
    {
        // mode also has no argument-free clearing overload.
        mode        = value;
        _whichField = Choice.mode;
    }

    /**
    * mode element property.
    */
    public AttributeToSet_mode Mode {
        set { 
            mode        = value;
            _whichField = Choice.mode;
        }
        get {
            if (_whichField != Choice.mode) {
              throw new XBException
                ("Attempt to access value in 'mode' that is not the current choice");
            }
            return mode;
        }
    }

    public bool getRetainAudio()
    {
        if (_whichField != Choice.retainAudio) {
          throw new XBException
            ("Attempt to access value in 'retainAudio' that is not the current choice");
        }

        return retainAudio;
    }

    public bool isSetRetainAudio()
    {
        return (_whichField == Choice.retainAudio);
    }

    public void setRetainAudio(bool value)
    {
        // Booleans are written back to XML in lowercase by encodeContent.
        retainAudio = value;
        _whichField = Choice.retainAudio;
    }

    public void setRetainAudio()
    {
        // Clears the tag to None whichever alternative was current.
        _whichField = Choice.None;
    }

    /**
    * retainAudio element property.
    */
    public bool RetainAudio {
        set { 
            retainAudio = value;
            _whichField = Choice.retainAudio;
        }
        get {
            if (_whichField != Choice.retainAudio) {
              throw new XBException
                ("Attempt to access value in 'retainAudio' that is not the current choice");
            }
            return retainAudio;
        }
    }

    public float getSilenceTimeout()
    {
        if (_whichField != Choice.silenceTimeout) {
          throw new XBException
            ("Attempt to access value in 'silenceTimeout' that is not the current choice");
        }

        return silenceTimeout;
    }

    public bool isSetSilenceTimeout()
    {
        return (_whichField == Choice.silenceTimeout);
    }

    public void setSilenceTimeout(float value)
    {
        // Float alternatives carry no range checks in this class; only rejectionThreshold is
        // bounded.
        silenceTimeout = value;
        _whichField = Choice.silenceTimeout;
    }

    public void setSilenceTimeout()
    {
        // Clears the tag to None; the stored float stays.
        _whichField = Choice.None;
    }

    /**
    * silenceTimeout element property.
    */
    public float SilenceTimeout {
        set { 
            silenceTimeout = value;
            _whichField = Choice.silenceTimeout;
        }
        get {
            if (_whichField != Choice.silenceTimeout) {
              throw new XBException
                ("Attempt to access value in 'silenceTimeout' that is not the current choice");
            }
            return silenceTimeout;
        }
    }

    public float getMaxTimeout()
    {
        if (_whichField != Choice.maxTimeout) {
          throw new XBException
            ("Attempt to access value in 'maxTimeout' that is not the current choice");
        }

        return maxTimeout;
    }

    public bool isSetMaxTimeout()
    {
        return (_whichField == Choice.maxTimeout);
    }

    public void setMaxTimeout(float value)
    {
        // Any float, including negatives and NaN, is accepted; the text form on encode comes from
        // _csta.defaultDoubleFmt.
        maxTimeout  = value;
        _whichField = Choice.maxTimeout;
    }

    public void setMaxTimeout()
    {
        _whichField = Choice.None;
    }

    /**
    * maxTimeout element property.
    */
    public float MaxTimeout {
        set { 
            maxTimeout  = value;
            _whichField = Choice.maxTimeout;
        }
        get {
            if (_whichField != Choice.maxTimeout) {
              throw new XBException
                ("Attempt to access value in 'maxTimeout' that is not the current choice");
            }
            return maxTimeout;
        }
    }

    public float getBabbleTimeout()
    {
        if (_whichField != Choice.babbleTimeout) {
          throw new XBException
            ("Attempt to access value in 'babbleTimeout' that is not the current choice");
        }

        return babbleTimeout;
    }

    public bool isSetBabbleTimeout()
    {
        return (_whichField == Choice.babbleTimeout);
    }

    public void setBabbleTimeout(float value)
    {
        // Same pattern as the other float alternatives: value and tag are set together, unchecked.
        babbleTimeout   = value;
        _whichField     = Choice.babbleTimeout;
    }

    public void setBabbleTimeout()
    {
        _whichField = Choice.None;
    }

    /**
    * babbleTimeout element property.
    */
    public float BabbleTimeout {
        set { 
            babbleTimeout   = value;
            _whichField     = Choice.babbleTimeout;
        }
        get {
            if (_whichField != Choice.babbleTimeout) {
              throw new XBException
                ("Attempt to access value in 'babbleTimeout' that is not the current choice");
            }
            return babbleTimeout;
        }
    }

    public float getEndSilence()
    {
        if (_whichField != Choice.endSilence) {
          throw new XBException
            ("Attempt to access value in 'endSilence' that is not the current choice");
        }

        return endSilence;
    }

    public bool isSetEndSilence()
    {
        return (_whichField == Choice.endSilence);
    }

    public void setEndSilence(float value)
    {
        // Setting endSilence makes every other alternative unreadable until it is set again.
        endSilence  = value;
        _whichField = Choice.endSilence;
    }

    public void setEndSilence()
    {
        _whichField = Choice.None;
    }

    /**
    * endSilence element property.
    */
    public float EndSilence {
        set { 
            endSilence  = value;
            _whichField = Choice.endSilence;
        }
        get {
            if (_whichField != Choice.endSilence) {
              throw new XBException
                ("Attempt to access value in 'endSilence' that is not the current choice");
            }
            return endSilence;
        }
    }

    public float getRejectionThreshold()
    {
        if (_whichField != Choice.rejectionThreshold) {
          throw new XBException
            ("Attempt to access value in 'rejectionThreshold' that is not the current choice");
        }

        return rejectionThreshold;
    }

    public bool isSetRejectionThreshold()
    {
        return (_whichField == Choice.rejectionThreshold);
    }

    public void setRejectionThreshold(float value)
    {
        // Not range checked here. 1.5 is stored and the tag moved, and the value is only rejected
        // by the bound checks in encodeContent.
        rejectionThreshold  = value;
        _whichField         = Choice.rejectionThreshold;
    }

    public void setRejectionThreshold()
    {
        // Clears the tag to None; it does not reset the threshold value.
        _whichField = Choice.None;
    }

    /**
    * rejectionThreshold element property.
    */
    public float RejectionThreshold {
        set { 
            rejectionThreshold  = value;
            _whichField         = Choice.rejectionThreshold;
        }
        get {
            if (_whichField != Choice.rejectionThreshold) {
              throw new XBException
                ("Attempt to access value in 'rejectionThreshold' that is not the current choice");
            }
            return rejectionThreshold;
        }
    }

    public bool getAutoInterruptible()
    {
        if (_whichField != Choice.autoInterruptible) {
          throw new XBException
            ("Attempt to access value in 'autoInterruptible' that is not the current choice");
        }

        return autoInterruptible;
    }

    public bool isSetAutoInterruptible()
    {
        return (_whichField == Choice.autoInterruptible);
    }

    public void setAutoInterruptible(bool value)
    {
        // Stored unchecked; encodeContent writes it as "true" or "false".
        autoInterruptible   = value;
        _whichField         = Choice.autoInterruptible;
    }

    public void setAutoInterruptible()
    {
        _whichField = Choice.None;
    }

    /**
    * autoInterruptible element property.
    */
    public bool AutoInterruptible {
        set { 
            autoInterruptible   = value;
            _whichField         = Choice.autoInterruptible;
        }
        get {
            if (_whichField != Choice.autoInterruptible) {
              throw new XBException
                ("Attempt to access value in 'autoInterruptible' that is not the current choice");
            }
            return autoInterruptible;
        }
    }

    public string getAny()
    {
        // The string holds a whole element as read by the fallback branch of decodeContent, not
        // just element text.
        if (_whichField != Choice.any) {
          throw new XBException
            ("Attempt to access value in 'any' that is not the current choice");
        }

        return any;
    }

    public bool isSetAny()
    {
        return (_whichField == Choice.any);
    }

    public void setAny(string value)
    {
        // encodeContent writes this text verbatim with no enclosing tag, after
        // checkWellFormedElementAndContent, so it must form a complete element with its content.
        any         = value;
        _whichField = Choice.any;
    }

    public void setAny()
    {
        // Clears the tag to None; the stored text stays.
        _whichField = Choice.None;
    }

    /**
    * any element property.
    */
    public string Any {
        set { 
            any         = value;
            _whichField = Choice.any;
        }
        get {
            if (_whichField != Choice.any) {
              throw new XBException
                ("Attempt to access value in 'any' that is not the current choice");
            }
            return any;
        }
    }

    public float getInterdigitTimeout()
    {
        // In particleInfo this alternative's QName sits at index 13, not 14, because any has no
        // entry there.
        if (_whichField != Choice.interdigitTimeout) {
          throw new XBException
            ("Attempt to access value in 'interdigitTimeout' that is not the current choice");
        }

        return interdigitTimeout;
    }

    public bool isSetInterdigitTimeout()
    {
        return (_whichField == Choice.interdigitTimeout);
    }

    public void setInterdigitTimeout(float value)
    {
        // Value and tag set together, with no range check.
        interdigitTimeout   = value;
        _whichField         = Choice.interdigitTimeout;
    }

    public void setInterdigitTimeout()
    {
        _whichField = Choice.None;
    }

    /**
    * interdigitTimeout element property.
    */
    public float InterdigitTimeout {
        set { 
            interdigitTimeout   = value;
            _whichField         = Choice.interdigitTimeout;
        }
        get {
            if (_whichField != Choice.interdigitTimeout) {
              throw new XBException
                ("Attempt to access value in 'interdigitTimeout' that is not the current choice");
            }
            return interdigitTimeout;
        }
    }

    public bool getPreflush()
    {
        // Its QName is the last particleInfo entry, index 14.
        if (_whichField != Choice.preflush) {
          throw new XBException
            ("Attempt to access value in 'preflush' that is not the current choice");
        }

        return preflush;
    }

    public bool isSetPreflush()
    {
        return (_whichField == Choice.preflush);
    }

    public void setPreflush(bool value)
    {
        // Stored unchecked and written in lowercase on encode.
        preflush    = value;
        _whichField = Choice.preflush;
    }

    public void setPreflush()
    {
        _whichField = Choice.None;
    }

    /**
    * preflush element property.
    */
    public bool Preflush {
        set { 
            preflush    = value;
            _whichField = Choice.preflush;
        }
        get {
            if (_whichField != Choice.preflush) {
              throw new XBException
                ("Attempt to access value in 'preflush' that is not the current choice");
            }
            return preflush;
        }
    }

    public Choice getWhichField()
    {
        // Lets callers switch on the current alternative instead of testing each isSet method.
        // None means nothing is set.
        return _whichField;
    }

    /** 
     * Check presence of attributes.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags)
    {
        // This type declares no attributes, so there is nothing to check. decode passes null as
        // the flag array.
        return;
    }

    /** 
     * Decode xml attribute.
     * @return true if the element attribute has been processed; false if an
     * attribute/namespace declaration has been encountered, but it has not been processed
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
        bool[] _attrPresenceFlags,XBContext xbContext)
    {
        // Returning false reports every attribute as not processed. decode ignores the result, so
        // attributes outside the xmlns and xsi namespaces are passed over here, while derived
        // classes can override this method to handle them.
        return false;
    }
    
    /**
     * Encode xml attributes.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    // Decode XML element content.
    //
    // Returns true if another element follows the decoded content.
    protected virtual bool decodeContent (
      XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        // After each step, nextMove holds whether the reader stands on another element. It is also
        // the method's return value.
        bool nextMove = true;
        try {
            // A self-closing element has no child to move to. nextMove therefore becomes false,
            // and the final else branch reports zero occurrences.
            if(elementEmpty) {
                nextMove = false;
            }
            else nextMove = XMLStreamHelper.moveToContentElement (reader);
            if (nextMove) {
                string fieldName = null;
                string fieldNS = null;
                // The first child's local name and namespace decide the alternative. The branches
                // compare them with the particleInfo entries in array order, and the first match
                // wins.
                fieldName = reader.LocalName;
                fieldNS = reader.NamespaceURI;
              if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], fieldNS, fieldName)) {
                // Each simple branch follows the same steps: process schema-location attributes on
                // the child, read its text, apply whitespaceCollapse, parse, set the tag, then
                // advance so that nextMove reflects what follows.
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                currentSpeed = XBSimpleType.parseInt64 (v1);
                _whichField = Choice.currentSpeed;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], fieldNS, fieldName)) {
                // A fresh Volume is built for each decode, so no earlier object is reused. It
                // decodes its own element with isNilled and hasDefault both false.
                currentVolume = new Volume (); 
                xbContext.decodeSchemaLocationAttrs (reader);
                currentVolume.decode ( 
                    reader, xbContext, false, false);
                _whichField = Choice.currentVolume;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                currentGain = XBSimpleType.parseByte (v1);
                // The bound is checked before the tag moves. A gain of 150 aborts the decode while
                // _whichField keeps its old value, even though the field already holds the parsed
                // number.
                if (_currentGainMAX < currentGain) {
                  throw new XBValueVioException ((int)currentGain);
                }
                _whichField = Choice.currentGain;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], fieldNS, fieldName)) {
                // grammars may repeat. The loop keeps decoding while the next element is also
                // grammars: three consecutive grammars children followed by nothing give a list of
                // three, and a different following name ends the loop with nextMove still true.
                grammars = new List<AttributeToSet_grammars>();
                do {
                  AttributeToSet_grammars v1 = new AttributeToSet_grammars (); 
                  xbContext.decodeSchemaLocationAttrs (reader);
                  v1.decode ( 
                      reader, xbContext, false, false);
                  grammars.Add(v1);
                  _whichField = Choice.grammars;
                  nextMove = XMLStreamHelper.moveToContentElement (reader);
                  // If no element follows, the loop stops here with nextMove false instead of
                  // reading a name for the loop test.
                  if (!nextMove) {
                    break;
                  }
                  fieldName = reader.LocalName;
                  fieldNS = reader.NamespaceURI;
                } while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], fieldNS, fieldName));
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                     // The collapsed text is kept as the value; language gets no parsing or range
                     // check.
                     String v2 = v1; 
                language = v2;
                _whichField = Choice.language;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                // Turning the text into a mode value is left to AttributeToSet_mode.decode, which
                // also receives the context.
                mode = AttributeToSet_mode.decode (v1, xbContext);
                _whichField = Choice.mode;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                // parseBoolean turns the collapsed text into a bool; the three boolean
                // alternatives share this step.
                retainAudio = XBSimpleType.parseBoolean (v1);
                _whichField = Choice.retainAudio;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                // The float alternatives parse with parseSingle and, apart from
                // rejectionThreshold, apply no bounds.
                silenceTimeout = XBSimpleType.parseSingle (v1);
                _whichField = Choice.silenceTimeout;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                maxTimeout = XBSimpleType.parseSingle (v1);
                _whichField = Choice.maxTimeout;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                babbleTimeout = XBSimpleType.parseSingle (v1);
                _whichField = Choice.babbleTimeout;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                endSilence = XBSimpleType.parseSingle (v1);
                _whichField = Choice.endSilence;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                rejectionThreshold = XBSimpleType.parseSingle (v1);
                // Both bound checks run before the tag is set. 1.5 throws XBValueVioException(1.5)
                // and leaves _whichField unchanged, and NaN fails the first test because the
                // comparison is negated.
                if (!(_rejectionThresholdMIN <= rejectionThreshold)) {
                  throw new XBValueVioException (rejectionThreshold);
                }
                if (!(_rejectionThresholdMAX >= rejectionThreshold)) {
                  throw new XBValueVioException (rejectionThreshold);
                }
                _whichField = Choice.rejectionThreshold;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                autoInterruptible = XBSimpleType.parseBoolean (v1);
                _whichField = Choice.autoInterruptible;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                // Index 13 is interdigitTimeout, because any has no QName in particleInfo; indices
                // 13 and 14 are therefore offset from the Choice order.
                interdigitTimeout = XBSimpleType.parseSingle (v1);
                _whichField = Choice.interdigitTimeout;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], fieldNS, fieldName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                string v1 = reader.ReadString ();
                v1 = XBSimpleType.whitespaceCollapse(v1);
                preflush = XBSimpleType.parseBoolean (v1);
                _whichField = Choice.preflush;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              else {
                // Any child matching none of the fifteen QNames lands here, whatever its name or
                // namespace. The element and its content are read as one string and stored as the
                // any alternative, so unknown names do not fail the decode.
                String v1;
                v1 = XMLStreamHelper.readElementAndContent (reader); 
                any = v1; 
                _whichField = Choice.any;
                nextMove = XMLStreamHelper.moveToContentElement (reader);
              }
              // decode passes true, meaning exactly one alternative may appear. If another element
              // follows, e.g. a language child after currentSpeed, XBUnexpectedElementException
              // names it. With false, the caller gets nextMove back and handles what follows.
              if (decodeAllContent) {
                if (nextMove) {
                   throw new XBUnexpectedElementException 
                      (reader.NamespaceURI, reader.LocalName);
                }
              }
            }
            else {
              // A missing child, including the self-closing case, is reported as zero occurrences:
              // a choice element must contain one alternative.
              throw new XBOccurrencesException (0);
            }
            return nextMove;
        }
        catch (XmlException e) {
            // An XmlException from the reader is rethrown as XBException, with its text as the
            // message and the original kept as the inner exception.
            throw new XBException(e.ToString(),e);
        }
    }
    
    // Encode XML element content
    protected virtual void encodeContent(XBXmlEncoder encoder,
        XBContext xbContext)
    {
          // Encoding needs a current alternative. With None nothing is written and XBException is
          // thrown.
          if(_whichField == Choice.None) 
            throw new XBException(
                "No choice specified for XBChoiceType AttributeToSet");
        // Each case writes one child element named after the alternative, in the _csta namespace
        // with its prefix. Only currentVolume and grammars hand their content to a nested type's
        // encode.
        switch (_whichField) {
          case Choice.currentSpeed:
            encoder.encodeStartElement("currentSpeed", _csta.NS_URI, _csta.NS_PREFIX);
            String v1;
              v1 = currentSpeed.ToString(); 
            encoder.encodeCharsNoEscaping(v1);
            encoder.encodeEndElement();
            break;
          case Choice.currentVolume:
            encoder.encodeStartElement("currentVolume", _csta.NS_URI, _csta.NS_PREFIX);
            currentVolume.encode ( 
                  encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          case Choice.currentGain:
            encoder.encodeStartElement("currentGain", _csta.NS_URI, _csta.NS_PREFIX);
            // Same bound as in decodeContent, repeated here because setters accept any byte; 101
            // through 255 throw.
            if (_currentGainMAX < currentGain) {
              throw new XBValueVioException ((int)currentGain);
            }
            String v2;
              v2 = currentGain.ToString(); 
            encoder.encodeCharsNoEscaping(v2);
            encoder.encodeEndElement();
            break;
          case Choice.grammars:
            // At least one item is required. A null list and an empty list both report 0, while a
            // list of two writes two grammars elements in list order.
            if (grammars == null || grammars.Count < 1) {
              throw new XBOccurrencesException (grammars==null ? 0 : grammars.Count);
            }
            foreach (AttributeToSet_grammars item in grammars) {
              encoder.encodeStartElement("grammars", _csta.NS_URI, _csta.NS_PREFIX);
              item.encode ( 
                  encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
            break;
          case Choice.language:
            encoder.encodeStartElement("language", _csta.NS_URI, _csta.NS_PREFIX);
            String v5;
              v5 = language; 
            // Free text in language and mode goes through encodeChars, while generated numeric and
            // boolean text uses encodeCharsNoEscaping.
            encoder.encodeChars(v5);
            encoder.encodeEndElement();
            break;
          case Choice.mode:
            encoder.encodeStartElement("mode", _csta.NS_URI, _csta.NS_PREFIX);
            String v6;
              v6 = AttributeToSet_mode.encode (mode,xbContext); 
            encoder.encodeChars(v6);
            encoder.encodeEndElement();
            break;
          case Choice.retainAudio:
            encoder.encodeStartElement("retainAudio", _csta.NS_URI, _csta.NS_PREFIX);
            String v7;
                // bool.ToString gives "True" or "False", and lowercasing yields the XML Schema
                // boolean forms "true" and "false".
                v7 = retainAudio.ToString().ToLower(); 
            encoder.encodeCharsNoEscaping(v7);
            encoder.encodeEndElement();
            break;
          case Choice.silenceTimeout:
            encoder.encodeStartElement("silenceTimeout", _csta.NS_URI, _csta.NS_PREFIX);
            String v8;
                // Float alternatives are formatted by the shared _csta.defaultDoubleFmt rather
                // than by ToString.
                v8 = _csta.defaultDoubleFmt.format(silenceTimeout); 
            encoder.encodeCharsNoEscaping(v8);
            encoder.encodeEndElement();
            break;
          case Choice.maxTimeout:
            encoder.encodeStartElement("maxTimeout", _csta.NS_URI, _csta.NS_PREFIX);
            String v9;
                v9 = _csta.defaultDoubleFmt.format(maxTimeout); 
            encoder.encodeCharsNoEscaping(v9);
            encoder.encodeEndElement();
            break;
          case Choice.babbleTimeout:
            encoder.encodeStartElement("babbleTimeout", _csta.NS_URI, _csta.NS_PREFIX);
            String v10;
                v10 = _csta.defaultDoubleFmt.format(babbleTimeout); 
            encoder.encodeCharsNoEscaping(v10);
            encoder.encodeEndElement();
            break;
          case Choice.endSilence:
            encoder.encodeStartElement("endSilence", _csta.NS_URI, _csta.NS_PREFIX);
            String v11;
                v11 = _csta.defaultDoubleFmt.format(endSilence); 
            encoder.encodeCharsNoEscaping(v11);
            encoder.encodeEndElement();
            break;
          case Choice.rejectionThreshold:
            encoder.encodeStartElement("rejectionThreshold", _csta.NS_URI, _csta.NS_PREFIX);
            // Same inclusive 0 to 1 checks as in decodeContent, so a value stored unchecked by a
            // setter is caught here, and NaN is rejected as well.
            if (!(_rejectionThresholdMIN <= rejectionThreshold)) {
              throw new XBValueVioException (rejectionThreshold);
            }
            if (!(_rejectionThresholdMAX >= rejectionThreshold)) {
              throw new XBValueVioException (rejectionThreshold);
            }
            String v12;
                v12 = _csta.defaultDoubleFmt.format(rejectionThreshold); 
            encoder.encodeCharsNoEscaping(v12);
            encoder.encodeEndElement();
            break;
          case Choice.autoInterruptible:
            encoder.encodeStartElement("autoInterruptible", _csta.NS_URI, _csta.NS_PREFIX);
            String v13;
                v13 = autoInterruptible.ToString().ToLower(); 
            encoder.encodeCharsNoEscaping(v13);
            encoder.encodeEndElement();
            break;
          case Choice.any:
            // any is written as-is, with no enclosing tag from this class, because decodeContent
            // reads it with readElementAndContent. It is checked for well-formedness first, since
            // it bypasses escaping.
            encoder.checkWellFormedElementAndContent (any);
            encoder.encodeCharsNoEscaping(any);
            break;
          case Choice.interdigitTimeout:
            encoder.encodeStartElement("interdigitTimeout", _csta.NS_URI, _csta.NS_PREFIX);
            String v16;
                v16 = _csta.defaultDoubleFmt.format(interdigitTimeout); 
            encoder.encodeCharsNoEscaping(v16);
            encoder.encodeEndElement();
            break;
          case Choice.preflush:
            encoder.encodeStartElement("preflush", _csta.NS_URI, _csta.NS_PREFIX);
            String v17;
                v17 = preflush.ToString().ToLower(); 
            encoder.encodeCharsNoEscaping(v17);
            encoder.encodeEndElement();
            break;
          // Reached only for a Choice value outside the listed cases.
          default:
            throw new XBException("Invalid choice in 'AttributeToSet'");
        }
    }

    /** 
     * Decode XML element and its attributes and content.
     */
    public virtual void decode(XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Check for namespace declarations because they aren't returned as part
        // of the attribute list
        base.decodeNamespaces(reader);

        // Recorded before the attribute loop moves the reader onto attributes; decodeContent reads
        // this flag later.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Walks every attribute. Namespace declarations and xsi attributes such as xsi:type and
        // xsi:nil are skipped, and all others go to decodeAttr.
        for (bool haveAttr = reader.MoveToFirstAttribute (); haveAttr;
            haveAttr = reader.MoveToNextAttribute ()) {
          string v1 = reader.Value;
          string v2 = reader.NamespaceURI;
          string v3 = reader.LocalName;
          string v4 = reader.Prefix;
          if(v2.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && 
              v2.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
          {
              // The flag array is null and the result is ignored, so an unhandled attribute does
              // not stop the decode.
              decodeAttr(v3,v2,v4,v1,null,xbContext);
          }
        }
        validateAttrs (null);
        
        // A nilled element must be empty. No alternative is decoded, so _whichField keeps its
        // previous value, None on a fresh instance.
        if (isNilled) {
          XMLStreamHelper.assertEmptyElement(reader);
        } else {
          // true requires the single alternative to be the element's only child.
          decodeContent (reader, xbContext, true);
        }
    }
    
    /** 
     * Encode XML element and its include attribute and content.
     */
    public virtual void encode(XBXmlEncoder encoder, 
        XBContext xbContext, XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        // Encode desired namespace declarations, if any, before element tag
        base.encodeNamespaces(encoder);

        // xsi:type is written only when a declared type was given and differs from XSD_TYPE. A
        // null or equal name adds nothing.
        if ((XmlQualifiedName)elemDeclType != null &&
          !(XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
            
        // Attributes must precede content, including the xsi:nil attribute below. This class
        // writes none itself, but overrides can.
        encodeAttrs(encoder,xbContext);
        // When content is skipped, xsi:nil="true" is written in its place, so the element
        // carries no choice value.
        if (ignoreContent) {
          encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance",
                "xsi", "true");
        }
        else {
          // Throws XBException if no alternative has been chosen.
          encodeContent (encoder,xbContext);
        }
    }

    /// <summary>
    /// This type has no attributes, so nothing is printed; overrides can add lines.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    
    /**
     * Print the contents of this element's content.
     */
    public virtual void printContent(TextWriter _out, int _level)
    {
        // Unlike encodeContent, an unset choice prints nothing instead of throwing.
        if (_whichField == Choice.None) {
          return;
        }
        
        switch (_whichField) {
          // Each simple alternative prints one indented "name = value" line. For example,
          // currentSpeed 42 at level 2 prints the level-2 indentation followed by "currentSpeed =
          // 42".
          case Choice.currentSpeed:
            XBUtil.indent(_out, _level);
            _out.Write("currentSpeed");
            _out.Write(" = ");
            _out.WriteLine(currentSpeed);
            break;
          case Choice.currentVolume:
            // Nested types print their own braced block at the same level, labelled with the field
            // name.
            currentVolume.print (_out, "currentVolume", _level);
            break;
          case Choice.currentGain:
            XBUtil.indent(_out, _level);
            _out.Write("currentGain");
            _out.Write(" = ");
            // The byte is cast so that the gain prints as a plain integer.
            _out.WriteLine((int)currentGain);
            break;
          case Choice.grammars:
            // Each list item prints as its own block labelled with its index, e.g. grammars[0] and
            // grammars[1]; a null list prints nothing.
            if (grammars != null) {
              int v1 = 0;
              foreach (AttributeToSet_grammars item in grammars) {
                item.print (_out,("grammars["+v1+"]"), _level);
                v1++;
              }
            }
            break;
          case Choice.language:
            XBUtil.indent(_out, _level);
            _out.Write("language");
            _out.Write(" = ");
            _out.WriteLine(language);
            break;
          case Choice.mode:
            XBUtil.indent(_out, _level);
            _out.Write("mode");
            _out.Write(" = ");
            _out.WriteLine(mode);
            break;
          case Choice.retainAudio:
            XBUtil.indent(_out, _level);
            _out.Write("retainAudio");
            _out.Write(" = ");
            _out.WriteLine(retainAudio);
            break;
          case Choice.silenceTimeout:
            XBUtil.indent(_out, _level);
            _out.Write("silenceTimeout");
            _out.Write(" = ");
            _out.WriteLine(silenceTimeout);
            break;
          case Choice.maxTimeout:
            XBUtil.indent(_out, _level);
            _out.Write("maxTimeout");
            _out.Write(" = ");
            _out.WriteLine(maxTimeout);
            break;
          case Choice.babbleTimeout:
            XBUtil.indent(_out, _level);
            _out.Write("babbleTimeout");
            _out.Write(" = ");
            _out.WriteLine(babbleTimeout);
            break;
          case Choice.endSilence:
            XBUtil.indent(_out, _level);
            _out.Write("endSilence");
            _out.Write(" = ");
            _out.WriteLine(endSilence);
            break;
          case Choice.rejectionThreshold:
            XBUtil.indent(_out, _level);
            _out.Write("rejectionThreshold");
            _out.Write(" = ");
            _out.WriteLine(rejectionThreshold);
            break;
          case Choice.autoInterruptible:
            XBUtil.indent(_out, _level);
            _out.Write("autoInterruptible");
            _out.Write(" = ");
            _out.WriteLine(autoInterruptible);
            break;
          // The raw element text of any is printed as it is stored, markup included.
          case Choice.any:
            XBUtil.indent(_out, _level);
            _out.Write("any");
            _out.Write(" = ");
            _out.WriteLine(any);
            break;
          case Choice.interdigitTimeout:
            XBUtil.indent(_out, _level);
            _out.Write("interdigitTimeout");
            _out.Write(" = ");
            _out.WriteLine(interdigitTimeout);
            break;
          case Choice.preflush:
            XBUtil.indent(_out, _level);
            _out.Write("preflush");
            _out.Write(" = ");
            _out.WriteLine(preflush);
            break;
          default: 
            throw new XBException("Invalid choice in 'AttributeToSet'");
              
        }
        return;
    }
    
    /** 
     * Print contents of this class and all global fields.
     */
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty name prints a bare "{", otherwise "name = {". _varName must not be null, since
        // its Length is read.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }

        // Namespaces, attributes and content print one level deeper, and the closing brace comes
        // back at the original level, so nested blocks line up.
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
        return;
    }

    }
}
