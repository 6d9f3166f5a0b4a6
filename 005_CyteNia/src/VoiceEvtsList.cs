/*
 * Reads and writes one XML element type whose content is up to 18 optional child elements, each
 * held in its own field. decode reads the element's attributes and records whether the element is
 * empty. It then calls decodeContent, which walks the children once in the fixed particleInfo
 * order and fills the field for each name it recognises. encodeContent and printContent visit the
 * fields in that same order and skip null ones, so encoded output lists its children in the order
 * decodeContent expects. elementEmpty is written by decode and read by decodeContent, and the
 * getters throw for a null field, so callers test with the isSet methods first.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Each child is held as a reference where null means absent. That one rule drives the isSet
    /// methods, the throwing getters, encoding and printing. The type declares no attributes of its
    /// own, so its attribute hooks are empty; they are virtual so a subclass can override them.
    /// </summary>
    public class VoiceEvtsList : XBComplexType, XBPrintable
    {

        /// <summary>
        /// decode sets this from XMLStreamHelper.checkEmptyElement before any child is read. When
        /// it is true, decodeContent does not move the reader and reports no content. Nothing else
        /// resets it, so calling decodeContent without decode first reads the value from the last
        /// decode, or false on a new object.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Holds the BookmarkReached child, particleInfo index 0. It is the first element tested on
        /// decode and the first written on encode.
        /// </summary>
        protected BookmarkReachedCaps bookmarkReached;

        /// <summary>
        /// Holds the Completed child, index 1. On decode it is matched only when it follows any
        /// BookmarkReached and comes before every later child.
        /// </summary>
        protected CompletedCaps completed;

        /// <summary>
        /// Holds the DtmfDetected child, index 2. Setting it to null removes it from both encoded
        /// and printed output.
        /// </summary>
        protected DtmfDetectedCaps dtmfDetected;

        /// <summary>
        /// Holds the Emptied child, index 3 in the decode order.
        /// </summary>
        protected EmptiedCaps emptied;

        /// <summary>
        /// Holds the InterruptionDetected child, index 4.
        /// </summary>
        protected InterruptionDetectedCaps interruptionDetected;

        /// <summary>
        /// Holds the NotRecognized child, index 5.
        /// </summary>
        protected NotRecognizedCaps notRecognized;

        /// <summary>
        /// Holds the Play child, index 6.
        /// </summary>
        protected PlayCaps play;

        /// <summary>
        /// Holds the Recognized child, index 7.
        /// </summary>
        protected RecognizedCaps recognized;

        /// <summary>
        /// Holds the Record child, index 8.
        /// </summary>
        protected RecordCaps record;

        /// <summary>
        /// Holds the ReviewEvent child, index 9.
        /// </summary>
        protected ReviewEventCaps reviewEvent;

        /// <summary>
        /// Holds the Started child, index 10.
        /// </summary>
        protected StartedCaps started;

        /// <summary>
        /// Holds the SilenceTimeoutExpired child, index 11.
        /// </summary>
        protected SilenceTimeoutExpiredCaps silenceTimeoutExpired;

        /// <summary>
        /// Holds the SpeechDetected child, index 12.
        /// </summary>
        protected SpeechDetectedCaps speechDetected;

        /// <summary>
        /// Holds the StopEvent child, index 13.
        /// </summary>
        protected StopEventCaps stopEvent;

        /// <summary>
        /// Holds the SuspendPlay child, index 14.
        /// </summary>
        protected SuspendPlayCaps suspendPlay;

        /// <summary>
        /// Holds the SuspendRecord child, index 15.
        /// </summary>
        protected SuspendRecordCaps suspendRecord;

        /// <summary>
        /// Holds the VoiceAttribChanged child, index 16.
        /// </summary>
        protected VoiceAttribChangedCaps voiceAttribChanged;

        /// <summary>
        /// Holds the VoiceErrorOccurred child, index 17, the last position in every pass over the
        /// children.
        /// </summary>
        protected VoiceErrorOccurredCaps voiceErrorOccurred;

        /// <summary>
        /// Qualified name of this type in _call_detail_record.NS_URI. encode compares it with the
        /// declared element type and writes it as xsi:type when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
                      _call_detail_record.NS_URI, 
                      "VoiceEvtsList");

        /// <summary>
        /// Lists the expected child names in the exact order decodeContent tests them and
        /// encodeContent writes them. decodeContent hard-codes each entry's position as an index.
        /// Inserting, removing or reordering an entry therefore shifts every later match onto the
        /// wrong field. The entries are stored as object and cast back to XBQualifiedName at each
        /// use.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "BookmarkReached"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Completed"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "DtmfDetected"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Emptied"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "InterruptionDetected"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "NotRecognized"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Play"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Recognized"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Record"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "ReviewEvent"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "Started"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "SilenceTimeoutExpired"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "SpeechDetected"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "StopEvent"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "SuspendPlay"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "SuspendRecord"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "VoiceAttribChanged"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "VoiceErrorOccurred"), 
        };


        /// <summary>
        /// Leaves all 18 fields null and elementEmpty false. Until a field is set or decoded, every
        /// isSet method returns false and every getter throws.
        /// </summary>
        public VoiceEvtsList()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null, so a missing BookmarkReached fails where
        /// it is accessed. Call isSetBookmarkReached first whenever the element may be absent, as
        /// it can be after decoding.
        /// </summary>
        public BookmarkReachedCaps getBookmarkReached()
        {
            if (this.bookmarkReached == null) 
            {
                throw new XBException("Required element \'bookmarkReached\' was not set");
            }
            return this.bookmarkReached;
        }

        /// <summary>
        /// True exactly when the field is non-null. encodeContent and printContent use the same
        /// test to decide whether to emit the element.
        /// </summary>
        public bool isSetBookmarkReached()
        {
            return this.bookmarkReached != null;
        }

        /// <summary>
        /// Accepts null, which clears the field: isSetBookmarkReached then returns false and the
        /// getter throws again.
        /// </summary>
        public void setBookmarkReached(BookmarkReachedCaps value)
        {
            this.bookmarkReached = value;
        }

        /// <summary>
        /// Property form of getBookmarkReached and setBookmarkReached with the same behaviour. get
        /// throws XBException on null; set stores any value, including null.
        /// </summary>
        public BookmarkReachedCaps BookmarkReached
        {
            get 
            {
                if (this.bookmarkReached == null) 
                {
                    throw new XBException("Required element \'bookmarkReached\' was not set");
                }
                return this.bookmarkReached;
            }
            
            set 
            {
                this.bookmarkReached = value;
            }
            
        }

        /// <summary>
        /// Same contract as getBookmarkReached, for the Completed field: XBException when it is
        /// null, otherwise the stored object.
        /// </summary>
        public CompletedCaps getCompleted()
        {
            if (this.completed == null) 
            {
                throw new XBException("Required element \'completed\' was not set");
            }
            return this.completed;
        }

        /// <summary>
        /// Non-throwing test to use before getCompleted or the Completed property.
        /// </summary>
        public bool isSetCompleted()
        {
            return this.completed != null;
        }

        public void setCompleted(CompletedCaps value)
        {
            this.completed = value;
        }

        /// <summary>
        /// Property over the completed field. Reading it while the field is unset throws, so guard
        /// it with isSetCompleted.
        /// </summary>
        public CompletedCaps Completed
        {
            get 
            {
                if (this.completed == null) 
                {
                    throw new XBException("Required element \'completed\' was not set");
                }
                return this.completed;
            }
            
            set 
            {
                this.completed = value;
            }
            
        }

        /// <summary>
        /// Throws XBException when the DtmfDetected field is null. That includes a decoded element
        /// that had no DtmfDetected child.
        /// </summary>
        public DtmfDetectedCaps getDtmfDetected()
        {
            if (this.dtmfDetected == null) 
            {
                throw new XBException("Required element \'dtmfDetected\' was not set");
            }
            return this.dtmfDetected;
        }

        public bool isSetDtmfDetected()
        {
            return this.dtmfDetected != null;
        }

        public void setDtmfDetected(DtmfDetectedCaps value)
        {
            this.dtmfDetected = value;
        }

        /// <summary>
        /// get throws on null like getDtmfDetected; set with null clears the field.
        /// </summary>
        public DtmfDetectedCaps DtmfDetected
        {
            get 
            {
                if (this.dtmfDetected == null) 
                {
                    throw new XBException("Required element \'dtmfDetected\' was not set");
                }
                return this.dtmfDetected;
            }
            
            set 
            {
                this.dtmfDetected = value;
            }
            
        }

        /// <summary>
        /// Throws when no Emptied child was set or decoded.
        /// </summary>
        public EmptiedCaps getEmptied()
        {
            if (this.emptied == null) 
            {
                throw new XBException("Required element \'emptied\' was not set");
            }
            return this.emptied;
        }

        public bool isSetEmptied()
        {
            return this.emptied != null;
        }

        public void setEmptied(EmptiedCaps value)
        {
            this.emptied = value;
        }

        public EmptiedCaps Emptied
        {
            get 
            {
                if (this.emptied == null) 
                {
                    throw new XBException("Required element \'emptied\' was not set");
                }
                return this.emptied;
            }
            
            set 
            {
                this.emptied = value;
            }
            
        }

        /// <summary>
        /// Throws XBException for a null interruptionDetected; isSetInterruptionDetected is the
        /// non-throwing test.
        /// </summary>
        public InterruptionDetectedCaps getInterruptionDetected()
        {
            if (this.interruptionDetected == null) 
            {
                throw new XBException("Required element \'interruptionDetected\' was not set");
            }
            return this.interruptionDetected;
        }

        public bool isSetInterruptionDetected()
        {
            return this.interruptionDetected != null;
        }

        public void setInterruptionDetected(InterruptionDetectedCaps value)
        {
            this.interruptionDetected = value;
        }

        public InterruptionDetectedCaps InterruptionDetected
        {
            get 
            {
                if (this.interruptionDetected == null) 
                {
                    throw new XBException("Required element \'interruptionDetected\' was not set");
                }
                return this.interruptionDetected;
            }
            
            set 
            {
                this.interruptionDetected = value;
            }
            
        }

        /// <summary>
        /// Same throwing contract, for the NotRecognized field.
        /// </summary>
        public NotRecognizedCaps getNotRecognized()
        {
            if (this.notRecognized == null) 
            {
                throw new XBException("Required element \'notRecognized\' was not set");
            }
            return this.notRecognized;
        }

        public bool isSetNotRecognized()
        {
            return this.notRecognized != null;
        }

        public void setNotRecognized(NotRecognizedCaps value)
        {
            this.notRecognized = value;
        }

        public NotRecognizedCaps NotRecognized
        {
            get 
            {
                if (this.notRecognized == null) 
                {
                    throw new XBException("Required element \'notRecognized\' was not set");
                }
                return this.notRecognized;
            }
            
            set 
            {
                this.notRecognized = value;
            }
            
        }

        /// <summary>
        /// Returns the Play child, or throws XBException when it is null.
        /// </summary>
        public PlayCaps getPlay()
        {
            if (this.play == null) 
            {
                throw new XBException("Required element \'play\' was not set");
            }
            return this.play;
        }

        public bool isSetPlay()
        {
            return this.play != null;
        }

        public void setPlay(PlayCaps value)
        {
            this.play = value;
        }

        /// <summary>
        /// get throws like getPlay. Setting null removes Play from encoded and printed output.
        /// </summary>
        public PlayCaps Play
        {
            get 
            {
                if (this.play == null) 
                {
                    throw new XBException("Required element \'play\' was not set");
                }
                return this.play;
            }
            
            set 
            {
                this.play = value;
            }
            
        }

        /// <summary>
        /// Returns the Recognized child, or throws when it was never set or decoded.
        /// </summary>
        public RecognizedCaps getRecognized()
        {
            if (this.recognized == null) 
            {
                throw new XBException("Required element \'recognized\' was not set");
            }
            return this.recognized;
        }

        public bool isSetRecognized()
        {
            return this.recognized != null;
        }

        public void setRecognized(RecognizedCaps value)
        {
            this.recognized = value;
        }

        public RecognizedCaps Recognized
        {
            get 
            {
                if (this.recognized == null) 
                {
                    throw new XBException("Required element \'recognized\' was not set");
                }
                return this.recognized;
            }
            
            set 
            {
                this.recognized = value;
            }
            
        }

        /// <summary>
        /// Returns the Record child, or throws XBException when it is null.
        /// </summary>
        public RecordCaps getRecord()
        {
            if (this.record == null) 
            {
                throw new XBException("Required element \'record\' was not set");
            }
            return this.record;
        }

        public bool isSetRecord()
        {
            return this.record != null;
        }

        public void setRecord(RecordCaps value)
        {
            this.record = value;
        }

        public RecordCaps Record
        {
            get 
            {
                if (this.record == null) 
                {
                    throw new XBException("Required element \'record\' was not set");
                }
                return this.record;
            }
            
            set 
            {
                this.record = value;
            }
            
        }

        /// <summary>
        /// Same contract, for the ReviewEvent field.
        /// </summary>
        public ReviewEventCaps getReviewEvent()
        {
            if (this.reviewEvent == null) 
            {
                throw new XBException("Required element \'reviewEvent\' was not set");
            }
            return this.reviewEvent;
        }

        public bool isSetReviewEvent()
        {
            return this.reviewEvent != null;
        }

        public void setReviewEvent(ReviewEventCaps value)
        {
            this.reviewEvent = value;
        }

        public ReviewEventCaps ReviewEvent
        {
            get 
            {
                if (this.reviewEvent == null) 
                {
                    throw new XBException("Required element \'reviewEvent\' was not set");
                }
                return this.reviewEvent;
            }
            
            set 
            {
                this.reviewEvent = value;
            }
            
        }

        /// <summary>
        /// Returns the Started child, or throws when it is absent.
        /// </summary>
        public StartedCaps getStarted()
        {
            if (this.started == null) 
            {
                throw new XBException("Required element \'started\' was not set");
            }
            return this.started;
        }

        public bool isSetStarted()
        {
            return this.started != null;
        }

        public void setStarted(StartedCaps value)
        {
            this.started = value;
        }

        public StartedCaps Started
        {
            get 
            {
                if (this.started == null) 
                {
                    throw new XBException("Required element \'started\' was not set");
                }
                return this.started;
            }
            
            set 
            {
                this.started = value;
            }
            
        }

        /// <summary>
        /// Returns the SilenceTimeoutExpired child, or throws XBException when it is null.
        /// </summary>
        public SilenceTimeoutExpiredCaps getSilenceTimeoutExpired()
        {
            if (this.silenceTimeoutExpired == null) 
            {
                throw new XBException("Required element \'silenceTimeoutExpired\' was not set");
            }
            return this.silenceTimeoutExpired;
        }

        public bool isSetSilenceTimeoutExpired()
        {
            return this.silenceTimeoutExpired != null;
        }

        public void setSilenceTimeoutExpired(SilenceTimeoutExpiredCaps value)
        {
            this.silenceTimeoutExpired = value;
        }

        public SilenceTimeoutExpiredCaps SilenceTimeoutExpired
        {
            get 
            {
                if (this.silenceTimeoutExpired == null) 
                {
                    throw new XBException("Required element \'silenceTimeoutExpired\' was not set");
                }
                return this.silenceTimeoutExpired;
            }
            
            set 
            {
                this.silenceTimeoutExpired = value;
            }
            
        }

        /// <summary>
        /// Same contract, for the SpeechDetected field.
        /// </summary>
        public SpeechDetectedCaps getSpeechDetected()
        {
            if (this.speechDetected == null) 
            {
                throw new XBException("Required element \'speechDetected\' was not set");
            }
            return this.speechDetected;
        }

        public bool isSetSpeechDetected()
        {
            return this.speechDetected != null;
        }

        public void setSpeechDetected(SpeechDetectedCaps value)
        {
            this.speechDetected = value;
        }

        public SpeechDetectedCaps SpeechDetected
        {
            get 
            {
                if (this.speechDetected == null) 
                {
                    throw new XBException("Required element \'speechDetected\' was not set");
                }
                return this.speechDetected;
            }
            
            set 
            {
                this.speechDetected = value;
            }
            
        }

        /// <summary>
        /// Returns the StopEvent child, or throws when it is absent.
        /// </summary>
        public StopEventCaps getStopEvent()
        {
            if (this.stopEvent == null) 
            {
                throw new XBException("Required element \'stopEvent\' was not set");
            }
            return this.stopEvent;
        }

        public bool isSetStopEvent()
        {
            return this.stopEvent != null;
        }

        public void setStopEvent(StopEventCaps value)
        {
            this.stopEvent = value;
        }

        public StopEventCaps StopEvent
        {
            get 
            {
                if (this.stopEvent == null) 
                {
                    throw new XBException("Required element \'stopEvent\' was not set");
                }
                return this.stopEvent;
            }
            
            set 
            {
                this.stopEvent = value;
            }
            
        }

        /// <summary>
        /// Returns the SuspendPlay child, or throws XBException when it is null.
        /// </summary>
        public SuspendPlayCaps getSuspendPlay()
        {
            if (this.suspendPlay == null) 
            {
                throw new XBException("Required element \'suspendPlay\' was not set");
            }
            return this.suspendPlay;
        }

        public bool isSetSuspendPlay()
        {
            return this.suspendPlay != null;
        }

        public void setSuspendPlay(SuspendPlayCaps value)
        {
            this.suspendPlay = value;
        }

        public SuspendPlayCaps SuspendPlay
        {
            get 
            {
                if (this.suspendPlay == null) 
                {
                    throw new XBException("Required element \'suspendPlay\' was not set");
                }
                return this.suspendPlay;
            }
            
            set 
            {
                this.suspendPlay = value;
            }
            
        }

        /// <summary>
        /// Same contract, for the SuspendRecord field.
        /// </summary>
        public SuspendRecordCaps getSuspendRecord()
        {
            if (this.suspendRecord == null) 
            {
                throw new XBException("Required element \'suspendRecord\' was not set");
            }
            return this.suspendRecord;
        }

        public bool isSetSuspendRecord()
        {
            return this.suspendRecord != null;
        }

        public void setSuspendRecord(SuspendRecordCaps value)
        {
            this.suspendRecord = value;
        }

        public SuspendRecordCaps SuspendRecord
        {
            get 
            {
                if (this.suspendRecord == null) 
                {
                    throw new XBException("Required element \'suspendRecord\' was not set");
                }
                return this.suspendRecord;
            }
            
            set 
            {
                this.suspendRecord = value;
            }
            
        }

        /// <summary>
        /// Returns the VoiceAttribChanged child, or throws when it is absent.
        /// </summary>
        public VoiceAttribChangedCaps getVoiceAttribChanged()
        {
            if (this.voiceAttribChanged == null) 
            {
                throw new XBException("Required element \'voiceAttribChanged\' was not set");
            }
            return this.voiceAttribChanged;
        }

        public bool isSetVoiceAttribChanged()
        {
            return this.voiceAttribChanged != null;
        }

        public void setVoiceAttribChanged(VoiceAttribChangedCaps value)
        {
            this.voiceAttribChanged = value;
        }

        public VoiceAttribChangedCaps VoiceAttribChanged
        {
            get 
            {
                if (this.voiceAttribChanged == null) 
                {
                    throw new XBException("Required element \'voiceAttribChanged\' was not set");
                }
                return this.voiceAttribChanged;
            }
            
            set 
            {
                this.voiceAttribChanged = value;
            }
            
        }

        /// <summary>
        /// Returns the VoiceErrorOccurred child, or throws XBException when it is null.
        /// </summary>
        public VoiceErrorOccurredCaps getVoiceErrorOccurred()
        {
            if (this.voiceErrorOccurred == null) 
            {
                throw new XBException("Required element \'voiceErrorOccurred\' was not set");
            }
            return this.voiceErrorOccurred;
        }

        public bool isSetVoiceErrorOccurred()
        {
            return this.voiceErrorOccurred != null;
        }

        public void setVoiceErrorOccurred(VoiceErrorOccurredCaps value)
        {
            this.voiceErrorOccurred = value;
        }

        /// <summary>
        /// Property over the last field. Like every setter in the class, its setter accepts null.
        /// </summary>
        public VoiceErrorOccurredCaps VoiceErrorOccurred
        {
            get 
            {
                if (this.voiceErrorOccurred == null) 
                {
                    throw new XBException("Required element \'voiceErrorOccurred\' was not set");
                }
                return this.voiceErrorOccurred;
            }
            
            set 
            {
                this.voiceErrorOccurred = value;
            }
            
        }

        /// <summary>
        /// No attributes are declared, so there is nothing to check. decode calls this with null
        /// flags after its attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so none is claimed. decode ignores that result: any
        /// attribute outside the XSI and XML namespaces is read and dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing because the type has no attributes of its own. encode calls it between
        /// the xsi:type and xsi:nil steps.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in one forward pass. Each of the 18 names is tried once, in
        /// particleInfo order. A match creates a new child object, decodes it and advances to the
        /// next element. The method returns true when an element is still positioned after the
        /// pass. Example: children Completed then Play match index 1 and index 6, and the method
        /// returns false. Children Play then Completed set play, but Completed finds no match at
        /// indexes 7 to 17, so more stays true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            bool more;
            try 
            {
                // An empty element such as <X/> has no children to move to. The reader is not
                // advanced, and every field keeps its current value.
                if (this.elementEmpty) 
                {
                    more = false;
                }
                else 
                {
                    // The result is used as whether a child element is now positioned. False ends
                    // the pass with nothing decoded.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) 
                {
                    // Name and namespace of the current child. Each matching block refreshes them
                    // after advancing, so the next test compares against the new element.
                    System.String elemName = null;
                    System.String elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    // Compares the current child with index 0 by namespace and local name. A child
                    // with the right local name in another namespace does not match here.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) 
                    {
                        // A new object is created on each match, so any earlier value of the field
                        // is replaced, not merged.
                        this.bookmarkReached = new BookmarkReachedCaps();
                        // Hands the child's schema location attributes to the shared context
                        // before the child reads its own element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Decodes the child as not nil and without a default; the child reads its
                        // own attributes and content.
                        this.bookmarkReached.decode(reader, xbContext, false, false);
                        // Advances past the child to the next element, if any. Only after this can
                        // the following test see a new name.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        // When nothing follows, the old name stays in the locals, but more is
                        // false, which short-circuits every later test.
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 1. It is reached both after a BookmarkReached match and directly when
                    // the first child is something else.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) 
                    {
                        this.completed = new CompletedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.completed.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 2, same steps: create, pass schema location attributes to the context,
                    // decode, advance.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) 
                    {
                        this.dtmfDetected = new DtmfDetectedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.dtmfDetected.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 3. A second Emptied right after the first is not tested again here. It
                    // is left for the final check, which rejects it.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) 
                    {
                        this.emptied = new EmptiedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.emptied.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 4, for InterruptionDetected.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) 
                    {
                        this.interruptionDetected = new InterruptionDetectedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.interruptionDetected.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 5, for NotRecognized.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName)) 
                    {
                        this.notRecognized = new NotRecognizedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.notRecognized.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 6, the Play field. A Play that appears after Recognized is never
                    // matched, because the pass does not go back.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemName)) 
                    {
                        this.play = new PlayCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.play.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 7, for Recognized.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemName)) 
                    {
                        this.recognized = new RecognizedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.recognized.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 8, for Record.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemName)) 
                    {
                        this.record = new RecordCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.record.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 9, for ReviewEvent.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNS, elemName)) 
                    {
                        this.reviewEvent = new ReviewEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.reviewEvent.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 10, for Started.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNS, elemName)) 
                    {
                        this.started = new StartedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.started.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 11, for SilenceTimeoutExpired.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNS, elemName)) 
                    {
                        this.silenceTimeoutExpired = new SilenceTimeoutExpiredCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.silenceTimeoutExpired.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 12, for SpeechDetected.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNS, elemName)) 
                    {
                        this.speechDetected = new SpeechDetectedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.speechDetected.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 13, for StopEvent.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], elemNS, elemName)) 
                    {
                        this.stopEvent = new StopEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.stopEvent.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 14, for SuspendPlay.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], elemNS, elemName)) 
                    {
                        this.suspendPlay = new SuspendPlayCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.suspendPlay.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 15, for SuspendRecord.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], elemNS, elemName)) 
                    {
                        this.suspendRecord = new SuspendRecordCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.suspendRecord.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 16, for VoiceAttribChanged.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], elemNS, elemName)) 
                    {
                        this.voiceAttribChanged = new VoiceAttribChangedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.voiceAttribChanged.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Index 17, the last test. No name refresh follows it because no comparison
                    // comes after it.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], elemNS, elemName)) 
                    {
                        this.voiceErrorOccurred = new VoiceErrorOccurredCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.voiceErrorOccurred.decode(reader, xbContext, false, false);
                        // After this advance, more alone tells whether an element remains beyond
                        // the last known field.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true here. In that case anything still positioned is out of
                    // order, duplicated or unknown, and it is rejected. With false, more is
                    // returned to the caller and the reader stays on that element.
                    if (decodeAllContent) 
                    {
                        if (more) 
                        {
                            // The exception carries the namespace and local name of the element
                            // that did not fit. Fields filled earlier in this pass keep their new
                            // values.
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Fields whose element was not present are not cleared. An object reused for a
                // second decode can therefore keep children from the first.
                return more;
            }
            catch (System.Xml.XmlException e) 
            {
                // An XmlException from the reader is rethrown as XBException, with the original
                // kept as its inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// For each non-null field, writes a start element in _call_detail_record.NS_URI with
        /// _call_detail_record.NS_PREFIX, then the child's own encoding, then an end element.
        /// Fields are visited in particleInfo order, which is the order decodeContent expects. Null
        /// fields produce nothing; when all are null, the element has no content.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // This name and namespace equal particleInfo[0], which is what lets decodeContent
            // match the element when reading it back.
            if (this.bookmarkReached != null) 
            {
                encoder.encodeStartElement(
                                        "BookmarkReached", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                // A null declared type means the child writes no xsi:type; false means it writes
                // its content, not xsi:nil.
                this.bookmarkReached.encode(encoder, xbContext, null, false);
                // Closes the element opened above. The child's encode writes only what goes inside
                // it.
                encoder.encodeEndElement();
            }
            if (this.completed != null) 
            {
                encoder.encodeStartElement(
                                        "Completed", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.completed.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.dtmfDetected != null) 
            {
                encoder.encodeStartElement(
                                        "DtmfDetected", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.dtmfDetected.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.emptied != null) 
            {
                encoder.encodeStartElement(
                                        "Emptied", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.emptied.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.interruptionDetected != null) 
            {
                encoder.encodeStartElement(
                                        "InterruptionDetected", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.interruptionDetected.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.notRecognized != null) 
            {
                encoder.encodeStartElement(
                                        "NotRecognized", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.notRecognized.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Written seventh, matching index 6. Its position among these blocks must stay in step
            // with particleInfo.
            if (this.play != null) 
            {
                encoder.encodeStartElement(
                                        "Play", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.play.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.recognized != null) 
            {
                encoder.encodeStartElement(
                                        "Recognized", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.recognized.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.record != null) 
            {
                encoder.encodeStartElement(
                                        "Record", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.record.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.reviewEvent != null) 
            {
                encoder.encodeStartElement(
                                        "ReviewEvent", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.reviewEvent.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.started != null) 
            {
                encoder.encodeStartElement(
                                        "Started", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.started.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.silenceTimeoutExpired != null) 
            {
                encoder.encodeStartElement(
                                        "SilenceTimeoutExpired", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.silenceTimeoutExpired.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.speechDetected != null) 
            {
                encoder.encodeStartElement(
                                        "SpeechDetected", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.speechDetected.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.stopEvent != null) 
            {
                encoder.encodeStartElement(
                                        "StopEvent", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.stopEvent.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.suspendPlay != null) 
            {
                encoder.encodeStartElement(
                                        "SuspendPlay", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.suspendPlay.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.suspendRecord != null) 
            {
                encoder.encodeStartElement(
                                        "SuspendRecord", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.suspendRecord.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.voiceAttribChanged != null) 
            {
                encoder.encodeStartElement(
                                        "VoiceAttribChanged", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.voiceAttribChanged.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Last field, matching particleInfo[17]. A new field needs the same relative position
            // here, in particleInfo, in decodeContent and in printContent.
            if (this.voiceErrorOccurred != null) 
            {
                encoder.encodeStartElement(
                                        "VoiceErrorOccurred", 
                                        _call_detail_record.NS_URI, 
                                        _call_detail_record.NS_PREFIX);
                this.voiceErrorOccurred.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads this type from a reader positioned on its element. It handles namespaces, records
        /// whether the element is empty and walks the attributes. It then either checks that a
        /// nilled element is empty, or decodes the children with decodeAllContent true, so any
        /// leftover child raises XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Runs before the attribute loop moves the reader onto the attributes.
            this.decodeNamespaces(reader);
            // Captured now, while the reader is still on the element, because decodeContent
            // depends on it and the attribute loop below moves the reader.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Visits every attribute of the element in document order.
            for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes;  moreAttributes = reader.MoveToNextAttribute()) 
            {
                System.String attrValue = reader.Value;
                System.String attrNS = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // Skips attributes in the XSI and XML namespaces, so xsi:type and xsi:nil never
                // reach decodeAttr. Whether the element is nil reaches this method through
                // isNilled instead.
                if ((attrNS.CompareTo(
                                     com.garlabex.xbinder.runtime.Xbconstants.XSI_NS_URI) != 0) && (attrNS.CompareTo(
                                                                                                                 com.garlabex.xbinder.runtime.Xbconstants.XML_NAMESPACE) != 0)) 
                {
                    // Passes null presence flags because this type tracks none. The boolean result
                    // is ignored.
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            // Runs once, after all attributes and before any content.
            this.validateAttrs(null);
            // A nilled element must have no content. The fields are left as they were and
            // decodeContent is not called.
            if (isNilled) 
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any child that breaks the fixed order an error. The returned flag
            // is not needed because that case has already thrown.
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
        /// child elements. It does not open or close the element itself; the caller does, as
        /// encodeContent does for each child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A
            // null elemDeclType, as used for the children here, writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) 
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes must come before content, so this call precedes both branches.
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent true, xsi:nil="true" is written and no field is encoded, even if
            // set.
            if (ignoreContent) 
            {
                encoder.encodeAttr(
                                  "nil", 
                                  com.garlabex.xbinder.runtime.Xbconstants.XSI_NS_URI, 
                                  com.garlabex.xbinder.runtime.Xbconstants.XSI_NS_PREFIX, 
                                  "true");
                return;
            }
            // Reached only when content is wanted; emits the non-null fields.
            this.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Prints nothing because there are no attributes.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each non-null field under its element name at the given level, in particleInfo
        /// order. Null fields are skipped, so an object with no fields set prints nothing here.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (this.bookmarkReached != null) 
            {
                this.bookmarkReached.print(_out, "BookmarkReached", _level);
            }
            if (this.completed != null) 
            {
                this.completed.print(_out, "Completed", _level);
            }
            if (this.dtmfDetected != null) 
            {
                this.dtmfDetected.print(_out, "DtmfDetected", _level);
            }
            if (this.emptied != null) 
            {
                this.emptied.print(_out, "Emptied", _level);
            }
            if (this.interruptionDetected != null) 
            {
                this.interruptionDetected.print(_out, "InterruptionDetected", _level);
            }
            if (this.notRecognized != null) 
            {
                this.notRecognized.print(_out, "NotRecognized", _level);
            }
            if (this.play != null) 
            {
                this.play.print(_out, "Play", _level);
            }
            if (this.recognized != null) 
            {
                this.recognized.print(_out, "Recognized", _level);
            }
            if (this.record != null) 
            {
                this.record.print(_out, "Record", _level);
            }
            if (this.reviewEvent != null) 
            {
                this.reviewEvent.print(_out, "ReviewEvent", _level);
            }
            if (this.started != null) 
            {
                this.started.print(_out, "Started", _level);
            }
            if (this.silenceTimeoutExpired != null) 
            {
                this.silenceTimeoutExpired.print(_out, "SilenceTimeoutExpired", _level);
            }
            if (this.speechDetected != null) 
            {
                this.speechDetected.print(_out, "SpeechDetected", _level);
            }
            if (this.stopEvent != null) 
            {
                this.stopEvent.print(_out, "StopEvent", _level);
            }
            if (this.suspendPlay != null) 
            {
                this.suspendPlay.print(_out, "SuspendPlay", _level);
            }
            if (this.suspendRecord != null) 
            {
                this.suspendRecord.print(_out, "SuspendRecord", _level);
            }
            if (this.voiceAttribChanged != null) 
            {
                this.voiceAttribChanged.print(_out, "VoiceAttribChanged", _level);
            }
            if (this.voiceErrorOccurred != null) 
            {
                this.voiceErrorOccurred.print(_out, "VoiceErrorOccurred", _level);
            }
        }

        /// <summary>
        /// Writes a block enclosed in braces. The header goes at _level; namespaces, attributes and
        /// children go at _level + 1; the closing brace goes back at _level. Example: print(w,
        /// "evts", 0) with only play set writes "evts: {", then Play's own block one indent deeper,
        /// then "}".
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name gives a bare "{". _varName must not be null, since its Length is read.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("{");
            }
            // Inner parts use _level + 1, so each nested child indents one step further.
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            // Puts the closing brace at the same indent as the header.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
