/*
 * Holds eighteen independent optional boolean flags and moves them between XML, these objects and
 * an indented text dump. Each flag has a value field and a _set_ presence field. decode fills the
 * flags from child elements read in one fixed order. encodeContent writes only the present flags,
 * in that same order, and printContent lists them the same way. particleInfo is the shared index
 * table: position i names the element for the i-th flag in all three paths, so reordering the
 * table or the blocks breaks the match between decoding and encoding. Getters throw XBException
 * for a flag that is not present, so callers test isSetX first.
 */
namespace CyteNia {
  using System;
  using System.Xml;
  using com.garlabex.xbinder.runtime;
  using System.IO;
  
  /// <summary>
  /// validateAttrs, decodeAttr and encodeAttrs are empty virtual hooks, so this type carries no
  /// attributes of its own; a subclass can override them to add some.
  /// </summary>
  public class VoiceEvents : XBComplexType, XBPrintable {
    /// <summary>
    /// Schema type name of this class. encode compares the caller's declared element type against
    /// it and writes xsi:type only when they differ. Its first argument is the same one used for
    /// every particleInfo entry.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279072410));
    /// <summary>
    /// Element names of the eighteen flags, indexed in the order decodeContent expects them and
    /// encodeContent and printContent emit them: index 0 is bookmarkReached, 1 is completed, and so
    /// on through 17, voiceErrorOccurred. Entries are stored as Object and cast back to
    /// XBQualifiedName at each use.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(279008748), j.fl(279072436)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072578)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049598)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072594)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072608)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072517)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049483)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072529)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049506)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049521)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049683)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072544)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049668)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049697)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049706)),
      new XBQualifiedName(j.fl(279008748), j.fl(279049604)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072708)),
      new XBQualifiedName(j.fl(279008748), j.fl(279072731))
    };
    /// <summary>
    /// Set by decode from checkEmptyElement before attributes are read. When true, decodeContent
    /// does not advance the reader, so a self-closing element leaves every flag unset.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Holds the flag's value, which means nothing while _set_bookmarkReached is false, because the
    /// default false cannot be told apart from a decoded false.
    /// </summary>
    protected bool bookmarkReached;
    /// <summary>
    /// Presence flag. It becomes true when a value is assigned by setBookmarkReached(bool), the
    /// property or decodeContent, and it gates the getters, encodeContent and printContent.
    /// </summary>
    protected bool _set_bookmarkReached;
    /// <summary>
    /// Returns the stored value, but throws XBException while the flag is not present instead of
    /// returning the default false.
    /// </summary>
    public bool getBookmarkReached() {
      if (!_set_bookmarkReached) {
        throw new XBException(j.fl(279072754));
      }
      return bookmarkReached;
    }
    /// <summary>
    /// Lets callers test for presence without triggering the exception in getBookmarkReached.
    /// </summary>
    public bool isSetBookmarkReached() {
      return _set_bookmarkReached;
    }
    /// <summary>
    /// Stores the value and marks it present, so the flag is encoded and printed even when the
    /// value is false.
    /// </summary>
    public void setBookmarkReached(bool value) {
      bookmarkReached = value;
      _set_bookmarkReached = true;
    }
    /// <summary>
    /// This overload takes no argument and only clears presence. The stored value stays in the
    /// field, but the getters throw again and encode and print skip the flag.
    /// </summary>
    public void setBookmarkReached() {
      _set_bookmarkReached = false;
    }
    /// <summary>
    /// Property over the same two fields, so it behaves like getBookmarkReached and
    /// setBookmarkReached(bool): reading an unset value throws, and writing marks it present.
    /// </summary>
    public bool  BookmarkReached {
      get {
        if (!_set_bookmarkReached) {
          throw new XBException(j.fl(279072754));
        }
        return bookmarkReached;
      }
      set {
        bookmarkReached = value;
        _set_bookmarkReached = true;
      }
    }
    
    /// <summary>
    /// Plain field with no validation; its default false is meaningless until _set_completed
    /// becomes true.
    /// </summary>
    protected bool completed;
    protected bool _set_completed;
    /// <summary>
    /// Throws XBException when completed was never set, for instance after decoding a parent with
    /// no completed child, or after setCompleted() cleared it.
    /// </summary>
    public bool getCompleted() {
      if (!_set_completed) {
        throw new XBException(j.fl(279072670));
      }
      return completed;
    }
    public bool isSetCompleted() {
      return _set_completed;
    }
    public void setCompleted(bool value) {
      completed = value;
      _set_completed = true;
    }
    /// <summary>
    /// Clears presence only, and completed keeps its old value. A later setCompleted(bool) or a
    /// write to Completed makes it present again.
    /// </summary>
    public void setCompleted() {
      _set_completed = false;
    }
    /// <summary>
    /// Shares its fields with getCompleted and setCompleted(bool), so a change made through either
    /// form is visible through the other.
    /// </summary>
    public bool  Completed {
      get {
        if (!_set_completed) {
          throw new XBException(j.fl(279072670));
        }
        return completed;
      }
      set {
        completed = value;
        _set_completed = true;
      }
    }
    
    /// <summary>
    /// Filled by decodeContent from the element named at particleInfo[2]. When that element is
    /// missing, _set_dtmfDetected stays false.
    /// </summary>
    protected bool dtmfDetected;
    protected bool _set_dtmfDetected;
    /// <summary>
    /// Like every getter here, it throws XBException; only the message argument differs from flag
    /// to flag.
    /// </summary>
    public bool getDtmfDetected() {
      if (!_set_dtmfDetected) {
        throw new XBException(j.fl(279072700));
      }
      return dtmfDetected;
    }
    public bool isSetDtmfDetected() {
      return _set_dtmfDetected;
    }
    public void setDtmfDetected(bool value) {
      dtmfDetected = value;
      _set_dtmfDetected = true;
    }
    /// <summary>
    /// After this call dtmfDetected is omitted from encodeContent and printContent, which is how a
    /// flag is removed from the output.
    /// </summary>
    public void setDtmfDetected() {
      _set_dtmfDetected = false;
    }
    /// <summary>
    /// Reading DtmfDetected before any assignment throws, so a condition that uses the property
    /// needs isSetDtmfDetected first.
    /// </summary>
    public bool  DtmfDetected {
      get {
        if (!_set_dtmfDetected) {
          throw new XBException(j.fl(279072700));
        }
        return dtmfDetected;
      }
      set {
        dtmfDetected = value;
        _set_dtmfDetected = true;
      }
    }
    
    /// <summary>
    /// particleInfo[3] names the element for emptied, and decode, encode and print all use it the
    /// same way.
    /// </summary>
    protected bool emptied;
    protected bool _set_emptied;
    public bool getEmptied() {
      if (!_set_emptied) {
        throw new XBException(j.fl(279070815));
      }
      return emptied;
    }
    public bool isSetEmptied() {
      return _set_emptied;
    }
    /// <summary>
    /// Presence does not depend on the value: setEmptied(false) still produces an emptied element
    /// whose text is false.
    /// </summary>
    public void setEmptied(bool value) {
      emptied = value;
      _set_emptied = true;
    }
    public void setEmptied() {
      _set_emptied = false;
    }
    public bool  Emptied {
      get {
        if (!_set_emptied) {
          throw new XBException(j.fl(279070815));
        }
        return emptied;
      }
      set {
        emptied = value;
        _set_emptied = true;
      }
    }
    
    /// <summary>
    /// A present false is written as an element, while an absent flag is not written at all.
    /// </summary>
    protected bool interruptionDetected;
    protected bool _set_interruptionDetected;
    public bool getInterruptionDetected() {
      if (!_set_interruptionDetected) {
        throw new XBException(j.fl(279070835));
      }
      return interruptionDetected;
    }
    public bool isSetInterruptionDetected() {
      return _set_interruptionDetected;
    }
    /// <summary>
    /// Setting false still marks the flag present; the parameterless overload is what removes it.
    /// </summary>
    public void setInterruptionDetected(bool value) {
      interruptionDetected = value;
      _set_interruptionDetected = true;
    }
    public void setInterruptionDetected() {
      _set_interruptionDetected = false;
    }
    public bool  InterruptionDetected {
      get {
        if (!_set_interruptionDetected) {
          throw new XBException(j.fl(279070835));
        }
        return interruptionDetected;
      }
      set {
        interruptionDetected = value;
        _set_interruptionDetected = true;
      }
    }
    
    /// <summary>
    /// Slot 5 in particleInfo; decodeContent only looks for it after slots 0 to 4.
    /// </summary>
    protected bool notRecognized;
    protected bool _set_notRecognized;
    public bool getNotRecognized() {
      if (!_set_notRecognized) {
        throw new XBException(j.fl(279070746));
      }
      return notRecognized;
    }
    public bool isSetNotRecognized() {
      return _set_notRecognized;
    }
    public void setNotRecognized(bool value) {
      notRecognized = value;
      _set_notRecognized = true;
    }
    /// <summary>
    /// Leaves notRecognized holding its last value while hiding it from every reader of this
    /// object.
    /// </summary>
    public void setNotRecognized() {
      _set_notRecognized = false;
    }
    public bool  NotRecognized {
      get {
        if (!_set_notRecognized) {
          throw new XBException(j.fl(279070746));
        }
        return notRecognized;
      }
      set {
        notRecognized = value;
        _set_notRecognized = true;
      }
    }
    
    /// <summary>
    /// Slot 6. The ordering example on decodeContent shows what happens when play comes before an
    /// earlier slot.
    /// </summary>
    protected bool play;
    protected bool _set_play;
    public bool getPlay() {
      if (!_set_play) {
        throw new XBException(j.fl(279070916));
      }
      return play;
    }
    public bool isSetPlay() {
      return _set_play;
    }
    public void setPlay(bool value) {
      play = value;
      _set_play = true;
    }
    public void setPlay() {
      _set_play = false;
    }
    public bool  Play {
      get {
        if (!_set_play) {
          throw new XBException(j.fl(279070916));
        }
        return play;
      }
      set {
        play = value;
        _set_play = true;
      }
    }
    
    /// <summary>
    /// Slot 7; it is matched only if it comes after every present element from slots 0 to 6.
    /// </summary>
    protected bool recognized;
    protected bool _set_recognized;
    public bool getRecognized() {
      if (!_set_recognized) {
        throw new XBException(j.fl(279070943));
      }
      return recognized;
    }
    public bool isSetRecognized() {
      return _set_recognized;
    }
    public void setRecognized(bool value) {
      recognized = value;
      _set_recognized = true;
    }
    public void setRecognized() {
      _set_recognized = false;
    }
    public bool  Recognized {
      get {
        if (!_set_recognized) {
          throw new XBException(j.fl(279070943));
        }
        return recognized;
      }
      set {
        recognized = value;
        _set_recognized = true;
      }
    }
    
    protected bool @record;
    protected bool _set_record;
    public bool getRecord() {
      if (!_set_record) {
        throw new XBException(j.fl(279070972));
      }
      return @record;
    }
    public bool isSetRecord() {
      return _set_record;
    }
    public void setRecord(bool value) {
      @record = value;
      _set_record = true;
    }
    public void setRecord() {
      _set_record = false;
    }
    public bool  Record {
      get {
        if (!_set_record) {
          throw new XBException(j.fl(279070972));
        }
        return @record;
      }
      set {
        @record = value;
        _set_record = true;
      }
    }
    
    /// <summary>
    /// Slot 9 in particleInfo.
    /// </summary>
    protected bool review;
    protected bool _set_review;
    public bool getReview() {
      if (!_set_review) {
        throw new XBException(j.fl(279127803));
      }
      return review;
    }
    public bool isSetReview() {
      return _set_review;
    }
    public void setReview(bool value) {
      review = value;
      _set_review = true;
    }
    public void setReview() {
      _set_review = false;
    }
    public bool  Review {
      get {
        if (!_set_review) {
          throw new XBException(j.fl(279127803));
        }
        return review;
      }
      set {
        review = value;
        _set_review = true;
      }
    }
    
    /// <summary>
    /// Slot 10; decodeContent compares it with particleInfo[10].
    /// </summary>
    protected bool started;
    protected bool _set_started;
    public bool getStarted() {
      if (!_set_started) {
        throw new XBException(j.fl(279070865));
      }
      return started;
    }
    public bool isSetStarted() {
      return _set_started;
    }
    public void setStarted(bool value) {
      started = value;
      _set_started = true;
    }
    public void setStarted() {
      _set_started = false;
    }
    public bool  Started {
      get {
        if (!_set_started) {
          throw new XBException(j.fl(279070865));
        }
        return started;
      }
      set {
        started = value;
        _set_started = true;
      }
    }
    
    /// <summary>
    /// Slot 11 in particleInfo.
    /// </summary>
    protected bool silenceTimeoutExpired;
    protected bool _set_silenceTimeoutExpired;
    public bool getSilenceTimeoutExpired() {
      if (!_set_silenceTimeoutExpired) {
        throw new XBException(j.fl(279070901));
      }
      return silenceTimeoutExpired;
    }
    public bool isSetSilenceTimeoutExpired() {
      return _set_silenceTimeoutExpired;
    }
    public void setSilenceTimeoutExpired(bool value) {
      silenceTimeoutExpired = value;
      _set_silenceTimeoutExpired = true;
    }
    public void setSilenceTimeoutExpired() {
      _set_silenceTimeoutExpired = false;
    }
    public bool  SilenceTimeoutExpired {
      get {
        if (!_set_silenceTimeoutExpired) {
          throw new XBException(j.fl(279070901));
        }
        return silenceTimeoutExpired;
      }
      set {
        silenceTimeoutExpired = value;
        _set_silenceTimeoutExpired = true;
      }
    }
    
    /// <summary>
    /// Slot 12.
    /// </summary>
    protected bool speechDetected;
    protected bool _set_speechDetected;
    public bool getSpeechDetected() {
      if (!_set_speechDetected) {
        throw new XBException(j.fl(279074970));
      }
      return speechDetected;
    }
    public bool isSetSpeechDetected() {
      return _set_speechDetected;
    }
    public void setSpeechDetected(bool value) {
      speechDetected = value;
      _set_speechDetected = true;
    }
    public void setSpeechDetected() {
      _set_speechDetected = false;
    }
    public bool  SpeechDetected {
      get {
        if (!_set_speechDetected) {
          throw new XBException(j.fl(279074970));
        }
        return speechDetected;
      }
      set {
        speechDetected = value;
        _set_speechDetected = true;
      }
    }
    
    /// <summary>
    /// Slot 13. Its getter and property throw while _set_stop is false.
    /// </summary>
    protected bool stop;
    protected bool _set_stop;
    public bool getStop() {
      if (!_set_stop) {
        throw new XBException(j.fl(279152661));
      }
      return stop;
    }
    public bool isSetStop() {
      return _set_stop;
    }
    public void setStop(bool value) {
      stop = value;
      _set_stop = true;
    }
    public void setStop() {
      _set_stop = false;
    }
    public bool  Stop {
      get {
        if (!_set_stop) {
          throw new XBException(j.fl(279152661));
        }
        return stop;
      }
      set {
        stop = value;
        _set_stop = true;
      }
    }
    
    /// <summary>
    /// Slot 14 in particleInfo.
    /// </summary>
    protected bool suspendPlay;
    protected bool _set_suspendPlay;
    public bool getSuspendPlay() {
      if (!_set_suspendPlay) {
        throw new XBException(j.fl(279071071));
      }
      return suspendPlay;
    }
    public bool isSetSuspendPlay() {
      return _set_suspendPlay;
    }
    public void setSuspendPlay(bool value) {
      suspendPlay = value;
      _set_suspendPlay = true;
    }
    public void setSuspendPlay() {
      _set_suspendPlay = false;
    }
    public bool  SuspendPlay {
      get {
        if (!_set_suspendPlay) {
          throw new XBException(j.fl(279071071));
        }
        return suspendPlay;
      }
      set {
        suspendPlay = value;
        _set_suspendPlay = true;
      }
    }
    
    /// <summary>
    /// Slot 15; it is only matched if every present element from earlier slots came before it.
    /// </summary>
    protected bool suspendRecord;
    protected bool _set_suspendRecord;
    public bool getSuspendRecord() {
      if (!_set_suspendRecord) {
        throw new XBException(j.fl(279071103));
      }
      return suspendRecord;
    }
    public bool isSetSuspendRecord() {
      return _set_suspendRecord;
    }
    public void setSuspendRecord(bool value) {
      suspendRecord = value;
      _set_suspendRecord = true;
    }
    public void setSuspendRecord() {
      _set_suspendRecord = false;
    }
    public bool  SuspendRecord {
      get {
        if (!_set_suspendRecord) {
          throw new XBException(j.fl(279071103));
        }
        return suspendRecord;
      }
      set {
        suspendRecord = value;
        _set_suspendRecord = true;
      }
    }
    
    /// <summary>
    /// Slot 16 in particleInfo.
    /// </summary>
    protected bool voiceAttributesChanged;
    protected bool _set_voiceAttributesChanged;
    public bool getVoiceAttributesChanged() {
      if (!_set_voiceAttributesChanged) {
        throw new XBException(j.fl(279071001));
      }
      return voiceAttributesChanged;
    }
    public bool isSetVoiceAttributesChanged() {
      return _set_voiceAttributesChanged;
    }
    public void setVoiceAttributesChanged(bool value) {
      voiceAttributesChanged = value;
      _set_voiceAttributesChanged = true;
    }
    public void setVoiceAttributesChanged() {
      _set_voiceAttributesChanged = false;
    }
    public bool  VoiceAttributesChanged {
      get {
        if (!_set_voiceAttributesChanged) {
          throw new XBException(j.fl(279071001));
        }
        return voiceAttributesChanged;
      }
      set {
        voiceAttributesChanged = value;
        _set_voiceAttributesChanged = true;
      }
    }
    
    /// <summary>
    /// Slot 17, the last one. decodeContent checks it after all the others, so when present it must
    /// be the final child element.
    /// </summary>
    protected bool voiceErrorOccurred;
    protected bool _set_voiceErrorOccurred;
    public bool getVoiceErrorOccurred() {
      if (!_set_voiceErrorOccurred) {
        throw new XBException(j.fl(279071170));
      }
      return voiceErrorOccurred;
    }
    public bool isSetVoiceErrorOccurred() {
      return _set_voiceErrorOccurred;
    }
    public void setVoiceErrorOccurred(bool value) {
      voiceErrorOccurred = value;
      _set_voiceErrorOccurred = true;
    }
    public void setVoiceErrorOccurred() {
      _set_voiceErrorOccurred = false;
    }
    public bool  VoiceErrorOccurred {
      get {
        if (!_set_voiceErrorOccurred) {
          throw new XBException(j.fl(279071170));
        }
        return voiceErrorOccurred;
      }
      set {
        voiceErrorOccurred = value;
        _set_voiceErrorOccurred = true;
      }
    }
    
    /// <summary>
    /// Does no checking, and decode passes null presence flags to it.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Returns false for every attribute, so each attribute decode passes in is discarded.
    /// Overriding this is the way to accept attributes.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
      String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    
    /// <summary>
    /// Writes nothing. encode calls it before writing any child content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) {
    }
    
    /// <summary>
    /// Reads the children in a single forward pass over eighteen optional slots. Each block
    /// compares the current element with one particleInfo entry. On a match it consumes the
    /// element, sets the flag and loads the next element's name; otherwise it falls through to the
    /// next slot with the same name. Returns whether an unconsumed element remains. Example: for
    /// children play then completed, play matches slot 6, completed then fails slots 7 to 17 and is
    /// left over, so with decodeAllContent true XBUnexpectedElementException is thrown.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent) {
      try {
        bool  moreElements;
        // A self-closing parent has no children to read, so the reader is left where decode put it
        // and every flag stays unset.
        if (elementEmpty)
          moreElements = false;
        else
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        if (moreElements) {
          // localName and nsUri cache the current element's name. Every matched block refreshes
          // them, so the blocks that follow compare against the element actually under the reader.
          String  localName = null;
          String  nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          
          // Check for node: bookmarkReached
          if (moreElements) {
            // Skipped when no element remains. When bookmarkReached is absent, its presence flag
            // stays false and decoding goes on to the next slot.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),
                  nsUri, localName) ) {
              
              // Must run while the reader is still on the start tag, because ReadString below
              // moves past the start tag and its attributes can no longer be read.
              xbContext.decodeSchemaLocationAttrs(reader);
              
              // ReadString returns the element's text content and moves the reader past it.
              String text = reader.ReadString();
              // Whitespace is collapsed before parsing so that spacing around the value in the
              // element body is not passed to parseBoolean.
              text = XBSimpleType.whitespaceCollapse(text);
              bookmarkReached = XBSimpleType.parseBoolean(text);
              // If parseBoolean throws, this line is never reached and the flag stays unset.
              _set_bookmarkReached = true;
              
              // The result tells whether another child element follows; when it is false, every
              // later block is skipped.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              // Names are reloaded only when an element exists. On false the old names remain, but
              // each later block checks moreElements first.
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: completed
          if (moreElements) {
            // Slot 1. If completed comes before bookmarkReached, completed matches here, and
            // bookmarkReached then fails slots 2 to 17 and is left over.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              completed = XBSimpleType.parseBoolean(text);
              _set_completed = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: dtmfDetected
          if (moreElements) {
            // Slot 2. If dtmfDetected appears twice in a row, the second copy fails slots 3 to 17
            // and becomes the leftover element.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              dtmfDetected = XBSimpleType.parseBoolean(text);
              _set_dtmfDetected = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: emptied
          if (moreElements) {
            // Slot 3, emptied; it compares against the names loaded by whichever earlier block
            // last matched.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              emptied = XBSimpleType.parseBoolean(text);
              _set_emptied = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: interruptionDetected
          if (moreElements) {
            // Slot 4, interruptionDetected.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              interruptionDetected = XBSimpleType.parseBoolean(text);
              _set_interruptionDetected = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: notRecognized
          if (moreElements) {
            // Slot 5, notRecognized.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              notRecognized = XBSimpleType.parseBoolean(text);
              _set_notRecognized = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: play
          if (moreElements) {
            // Slot 6, play.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              play = XBSimpleType.parseBoolean(text);
              _set_play = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: recognized
          if (moreElements) {
            // Slot 7, recognized.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              recognized = XBSimpleType.parseBoolean(text);
              _set_recognized = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: record
          if (moreElements) {
            // Slot 8; the parsed value goes into the @record field.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              @record = XBSimpleType.parseBoolean(text);
              _set_record = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: review
          if (moreElements) {
            // Slot 9, review.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              review = XBSimpleType.parseBoolean(text);
              _set_review = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: started
          if (moreElements) {
            // Slot 10, started.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              started = XBSimpleType.parseBoolean(text);
              _set_started = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: silenceTimeoutExpired
          if (moreElements) {
            // Slot 11, silenceTimeoutExpired.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              silenceTimeoutExpired = XBSimpleType.parseBoolean(text);
              _set_silenceTimeoutExpired = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: speechDetected
          if (moreElements) {
            // Slot 12, speechDetected.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              speechDetected = XBSimpleType.parseBoolean(text);
              _set_speechDetected = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: stop
          if (moreElements) {
            // Slot 13, stop.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[13]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              stop = XBSimpleType.parseBoolean(text);
              _set_stop = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: suspendPlay
          if (moreElements) {
            // Slot 14, suspendPlay.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[14]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              suspendPlay = XBSimpleType.parseBoolean(text);
              _set_suspendPlay = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: suspendRecord
          if (moreElements) {
            // Slot 15, suspendRecord.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[15]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              suspendRecord = XBSimpleType.parseBoolean(text);
              _set_suspendRecord = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: voiceAttributesChanged
          if (moreElements) {
            // Slot 16, voiceAttributesChanged.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[16]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              voiceAttributesChanged = XBSimpleType.parseBoolean(text);
              _set_voiceAttributesChanged = true;
              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
              }
            }
          }
          
          // Check for node: voiceErrorOccurred
          if (moreElements) {
            // Slot 17, the last; nothing after this block compares names.
            if ( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[17]),
                  nsUri, localName) ) {
              
              xbContext.decodeSchemaLocationAttrs(reader);
              
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              voiceErrorOccurred = XBSimpleType.parseBoolean(text);
              _set_voiceErrorOccurred = true;
              
              // The next element's name is not loaded because no block follows; the leftover check
              // below reads the name straight from the reader.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
          }
          
          // Strict mode, which decode uses: an element left after the last slot is unknown,
          // repeated or out of order. With decodeAllContent false the caller gets true instead,
          // and the reader stays on that element.
          if (decodeAllContent) {
            if (moreElements) {
              throw new XBUnexpectedElementException(reader.NamespaceURI,
                  reader.LocalName);
            }
          }
        }
        // Also false when the parent was self-closing or had no child elements.
        return moreElements;
      } catch (XmlException e) {
        // XmlException from the reader is rethrown as XBException, with the original kept as the
        // inner exception.
        throw new XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    /// Writes one child element for each present flag, in particleInfo order, which is the order
    /// decodeContent accepts, so this output decodes back to the same flags. Element names come
    /// from particleInfo, while the namespace URI and prefix come from _agent_busy_event.NS_URI and
    /// NS_PREFIX.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext) {

      if (_set_bookmarkReached) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        // bool.ToString gives True or False, and ToLower turns that into true or false, the XML
        // Schema boolean spelling. Example: bookmarkReached == true is written as the text true.
        String text = this.bookmarkReached.ToString().ToLower();
        // No escaping is needed because the text can only be true or false.
        encoder.encodeCharsNoEscaping(text);

        // Each element is closed before the next flag is written, so the flags come out as
        // siblings.
        encoder.encodeEndElement();
      }


      // Skipped while _set_completed is false, even if completed still holds true from before a
      // setCompleted() call.
      if (_set_completed) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[1]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.completed.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      // Each block checks only its own presence flag, so any subset of the eighteen flags can be
      // written.
      if (_set_dtmfDetected) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[2]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.dtmfDetected.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_emptied) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[3]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.emptied.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_interruptionDetected) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[4]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.interruptionDetected.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_notRecognized) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[5]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.notRecognized.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_play) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[6]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.play.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_recognized) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[7]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.recognized.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      // Writes the @record field under the name in particleInfo[8].
      if (_set_record) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[8]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.@record.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_review) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[9]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.review.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_started) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[10]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.started.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_silenceTimeoutExpired) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[11]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.silenceTimeoutExpired.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_speechDetected) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[12]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.speechDetected.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_stop) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[13]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.stop.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_suspendPlay) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[14]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.suspendPlay.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_suspendRecord) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[15]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.suspendRecord.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      if (_set_voiceAttributesChanged) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[16]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.voiceAttributesChanged.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }


      // Last element written, which matches the last slot decodeContent checks.
      if (_set_voiceErrorOccurred) {
        encoder.encodeStartElement(((XBQualifiedName)particleInfo[17]).name,
              _agent_busy_event.NS_URI,
              _agent_busy_event.NS_PREFIX);

        String text = this.voiceErrorOccurred.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);

        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    /// Reads namespace declarations, then attributes, then either checks the nil case or reads the
    /// child content. decodeContent runs in strict mode, so any unmatched child raises
    /// XBUnexpectedElementException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {

      decodeNamespaces(reader);
      // Captured while the reader is still on the element itself, before the loop below moves it
      // onto its attributes.
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Visits each attribute until MoveToNextAttribute returns false. With no attributes,
      // MoveToFirstAttribute returns false and the body never runs.
      for (bool aMoreAttr = reader.MoveToFirstAttribute(); aMoreAttr;
          aMoreAttr = reader.MoveToNextAttribute()) {
        String attrValue    = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrName      = reader.LocalName;
        String attrPrefix    = reader.Prefix;

        // Filter out xsi: and xml: namespace attributes
        if ((attrNamespace.CompareTo(j.fl(279007303)) != 0)
            && (attrNamespace.CompareTo(j.fl(279007351)) != 0)) {
          // Presence flags are passed as null. The decodeAttr here returns false for every
          // attribute, so attributes are read and discarded unless a subclass overrides it.
          decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null,
              xbContext);
        }
      }
      // Also does nothing here, and it receives null.
      validateAttrs(null);

      // A nilled element leaves the eighteen flags as they were before the call, since no content
      // is read.
      if (isNilled) {

        // Nilled so the content must be empty
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Decode the contents.
      decodeContent(reader, xbContext, true);
    }
        
    /// <summary>
    /// Writes namespaces first, then an optional xsi:type, then attributes, and then either the
    /// child content or one extra attribute in its place.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {

      encodeNamespaces(encoder);

      // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; only a different
      // declared type does.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      // Attributes are written before any child element is started.
      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, one extra fixed attribute is written and no child elements at all,
      // so every flag is left out whatever its presence.
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        return;
      }

      encodeContent(encoder,xbContext);
    }

    /// <summary>
    /// Prints nothing; this type has no attributes.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints one line for each present flag, indented to _level, in particleInfo order. Values go
    /// through TextWriter.WriteLine(bool), which writes True or False with a capital letter, unlike
    /// the lower-case text in the XML output.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (_set_bookmarkReached) {
        XBUtil.indent(_out,_level);
        // The element name, then a separator string, then the value, all on one line.
        _out.Write(((XBQualifiedName)particleInfo[0]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.bookmarkReached);
      }

      if (_set_completed) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[1]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.completed);
      }

      if (_set_dtmfDetected) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[2]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.dtmfDetected);
      }

      if (_set_emptied) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[3]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.emptied);
      }

      if (_set_interruptionDetected) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[4]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.interruptionDetected);
      }

      if (_set_notRecognized) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[5]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.notRecognized);
      }

      if (_set_play) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[6]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.play);
      }

      if (_set_recognized) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[7]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.recognized);
      }

      // Prints the @record value under the name in particleInfo[8].
      if (_set_record) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[8]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.@record);
      }

      if (_set_review) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[9]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.review);
      }

      if (_set_started) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[10]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.started);
      }

      if (_set_silenceTimeoutExpired) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[11]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.silenceTimeoutExpired);
      }

      if (_set_speechDetected) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[12]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.speechDetected);
      }

      if (_set_stop) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[13]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.stop);
      }

      if (_set_suspendPlay) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[14]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.suspendPlay);
      }

      if (_set_suspendRecord) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[15]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.suspendRecord);
      }

      if (_set_voiceAttributesChanged) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[16]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.voiceAttributesChanged);
      }

      // The last flag printed, matching the encode order.
      if (_set_voiceErrorOccurred) {
        XBUtil.indent(_out,_level);
        _out.Write(((XBQualifiedName)particleInfo[17]).name);
        _out.Write(j.fl(279007535));
        _out.WriteLine(this.voiceErrorOccurred);
      }
    }

    /// <summary>
    /// Prints a header line, then the namespaces, attributes and flags one level deeper, then a
    /// closing line back at _level. Example: with _level 0, the header and closing line sit at
    /// level 0 and each flag line at level 1.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      // _varName must not be null, because its Length is read directly. An empty name selects the
      // header form that carries no variable name.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
      } else {
        _out.WriteLine(j.fl(279009097));
      }

      // Namespaces, attributes and content all share the level below the header.
      printNamespaces(_out, _level + 1);

      this.printAttrs(_out, _level + 1);

      this.printContent(_out, _level + 1);

      // The closing line goes back to the header's indentation so the nested lines sit between the
      // two.
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(279009105));
    }
  }
}
