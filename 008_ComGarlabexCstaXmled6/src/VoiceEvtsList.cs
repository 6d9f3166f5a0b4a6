/*
 * Maps one XML element holding up to eighteen optional voice-event capability children to and from
 * objects, and prints it as indented text. decode reads the element's attributes, records whether
 * the element is empty, and then lets decodeContent match children in the fixed order of
 * particleInfo, building one child object per match. encode writes namespaces, an optional
 * xsi:type, attributes and then children through encodeContent in that same order, so a decoded
 * instance writes its children back in the order it read them. The elementEmpty flag set by decode
 * is what decodeContent reads, so decodeContent must run after decode has set it.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Each child slot is a nullable field; null means the element is absent, and every encode and
	/// print step skips null slots.
	/// </summary>
	public class VoiceEvtsList:XBComplexType, XBPrintable
	{
		
		/// <summary>
		/// Compared against the declared element type in encode to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "VoiceEvtsList");
		/// <summary>
		/// Index i holds the qualified name that decodeContent tests at step i, from 0 for
		/// bookmarkReached to 17 for voiceErrorOccurred, so reordering or inserting entries shifts
		/// every index used there.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "bookmarkReached"), new XBQualifiedName(_call_detail_record.NS_URI, "completed"), new XBQualifiedName(_call_detail_record.NS_URI, "dtmfDetected"), new XBQualifiedName(_call_detail_record.NS_URI, "emptied"), new XBQualifiedName(_call_detail_record.NS_URI, "interruptionDetected"), new XBQualifiedName(_call_detail_record.NS_URI, "notRecognized"), new XBQualifiedName(_call_detail_record.NS_URI, "play"), new XBQualifiedName(_call_detail_record.NS_URI, "recognized"), new XBQualifiedName(_call_detail_record.NS_URI, "record"), new XBQualifiedName(_call_detail_record.NS_URI, "reviewEvent"), new XBQualifiedName(_call_detail_record.NS_URI, "started"), new XBQualifiedName(_call_detail_record.NS_URI, "silenceTimeoutExpired"), new XBQualifiedName(_call_detail_record.NS_URI, "speechDetected"), new XBQualifiedName(_call_detail_record.NS_URI, "stopEvent"), new XBQualifiedName(_call_detail_record.NS_URI, "suspendPlay"), new XBQualifiedName(_call_detail_record.NS_URI, "suspendRecord"), new XBQualifiedName(_call_detail_record.NS_URI, "voiceAttribChanged"), new XBQualifiedName(_call_detail_record.NS_URI, "voiceErrorOccurred")}
		;
		
		/// <summary>
		/// Set by decode from the reader before content is read; when true, decodeContent matches
		/// no children.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Throws XBException rather than returning null when the child is absent, although
		/// decodeContent treats every child as optional, so call isSetBookmarkReached first.
		/// </summary>
		public BookmarkReachedCaps getBookmarkReached()
		{
			if (bookmarkReached == null)
				throw new XBException("Required element 'bookmarkReached' missing");
			return bookmarkReached;
		}
		
		/// <summary>
		/// The only non-throwing way to learn whether the bookmarkReached child was decoded or set.
		/// </summary>
		public bool isSetBookmarkReached()
		{
			return (bookmarkReached != null);
		}
		
		/// <summary>
		/// Passing null clears the slot, so encode and print then omit the element.
		/// </summary>
		public void  setBookmarkReached(BookmarkReachedCaps value)
		{
			bookmarkReached = value;
		}
		
		/// <summary>
		/// Behaves like getBookmarkReached and setBookmarkReached: the getter throws on null and
		/// the setter accepts null.
		/// </summary>
		public BookmarkReachedCaps BookmarkReached
		{
			get
			{
				if (bookmarkReached == null)
					throw new XBException("Required element 'bookmarkReached' missing");
				return bookmarkReached;
			}
			
			set
			{
				this.bookmarkReached = value;
			}
			
		}
		/// <summary>
		/// Holds the child read from or written as the bookmarkReached element; null means absent.
		/// </summary>
		protected BookmarkReachedCaps bookmarkReached;
		
		/// <summary>
		/// Same contract as getBookmarkReached: throws XBException when no completed child is held.
		/// </summary>
		public CompletedCaps getCompleted()
		{
			if (completed == null)
				throw new XBException("Required element 'completed' missing");
			return completed;
		}
		
		public bool isSetCompleted()
		{
			return (completed != null);
		}
		
		public void  setCompleted(CompletedCaps value)
		{
			completed = value;
		}
		
		public CompletedCaps Completed
		{
			get
			{
				if (completed == null)
					throw new XBException("Required element 'completed' missing");
				return completed;
			}
			
			set
			{
				this.completed = value;
			}
			
		}
		protected CompletedCaps completed;
		
		/// <summary>
		/// Throws when dtmfDetected is null; check isSetDtmfDetected first if the child may be
		/// missing.
		/// </summary>
		public DtmfDetectedCaps getDtmfDetected()
		{
			if (dtmfDetected == null)
				throw new XBException("Required element 'dtmfDetected' missing");
			return dtmfDetected;
		}
		
		public bool isSetDtmfDetected()
		{
			return (dtmfDetected != null);
		}
		
		public void  setDtmfDetected(DtmfDetectedCaps value)
		{
			dtmfDetected = value;
		}
		
		public DtmfDetectedCaps DtmfDetected
		{
			get
			{
				if (dtmfDetected == null)
					throw new XBException("Required element 'dtmfDetected' missing");
				return dtmfDetected;
			}
			
			set
			{
				this.dtmfDetected = value;
			}
			
		}
		protected DtmfDetectedCaps dtmfDetected;
		
		/// <summary>
		/// Throws XBException when no emptied child is held.
		/// </summary>
		public EmptiedCaps getEmptied()
		{
			if (emptied == null)
				throw new XBException("Required element 'emptied' missing");
			return emptied;
		}
		
		public bool isSetEmptied()
		{
			return (emptied != null);
		}
		
		public void  setEmptied(EmptiedCaps value)
		{
			emptied = value;
		}
		
		public EmptiedCaps Emptied
		{
			get
			{
				if (emptied == null)
					throw new XBException("Required element 'emptied' missing");
				return emptied;
			}
			
			set
			{
				this.emptied = value;
			}
			
		}
		protected EmptiedCaps emptied;
		
		public InterruptionDetectedCaps getInterruptionDetected()
		{
			if (interruptionDetected == null)
				throw new XBException("Required element 'interruptionDetected' missing");
			return interruptionDetected;
		}
		
		public bool isSetInterruptionDetected()
		{
			return (interruptionDetected != null);
		}
		
		public void  setInterruptionDetected(InterruptionDetectedCaps value)
		{
			interruptionDetected = value;
		}
		
		public InterruptionDetectedCaps InterruptionDetected
		{
			get
			{
				if (interruptionDetected == null)
					throw new XBException("Required element 'interruptionDetected' missing");
				return interruptionDetected;
			}
			
			set
			{
				this.interruptionDetected = value;
			}
			
		}
		protected InterruptionDetectedCaps interruptionDetected;
		
		public NotRecognizedCaps getNotRecognized()
		{
			if (notRecognized == null)
				throw new XBException("Required element 'notRecognized' missing");
			return notRecognized;
		}
		
		public bool isSetNotRecognized()
		{
			return (notRecognized != null);
		}
		
		public void  setNotRecognized(NotRecognizedCaps value)
		{
			notRecognized = value;
		}
		
		public NotRecognizedCaps NotRecognized
		{
			get
			{
				if (notRecognized == null)
					throw new XBException("Required element 'notRecognized' missing");
				return notRecognized;
			}
			
			set
			{
				this.notRecognized = value;
			}
			
		}
		protected NotRecognizedCaps notRecognized;
		
		/// <summary>
		/// Throws XBException when no play child is held; check isSetPlay first.
		/// </summary>
		public PlayCaps getPlay()
		{
			if (play == null)
				throw new XBException("Required element 'play' missing");
			return play;
		}
		
		public bool isSetPlay()
		{
			return (play != null);
		}
		
		public void  setPlay(PlayCaps value)
		{
			play = value;
		}
		
		public PlayCaps Play
		{
			get
			{
				if (play == null)
					throw new XBException("Required element 'play' missing");
				return play;
			}
			
			set
			{
				this.play = value;
			}
			
		}
		protected PlayCaps play;
		
		public RecognizedCaps getRecognized()
		{
			if (recognized == null)
				throw new XBException("Required element 'recognized' missing");
			return recognized;
		}
		
		public bool isSetRecognized()
		{
			return (recognized != null);
		}
		
		public void  setRecognized(RecognizedCaps value)
		{
			recognized = value;
		}
		
		public RecognizedCaps Recognized
		{
			get
			{
				if (recognized == null)
					throw new XBException("Required element 'recognized' missing");
				return recognized;
			}
			
			set
			{
				this.recognized = value;
			}
			
		}
		protected RecognizedCaps recognized;
		
		/// <summary>
		/// Throws XBException when no record child is held; check isSetRecord first.
		/// </summary>
		public RecordCaps getRecord()
		{
			if (record == null)
				throw new XBException("Required element 'record' missing");
			return record;
		}
		
		public bool isSetRecord()
		{
			return (record != null);
		}
		
		public void  setRecord(RecordCaps value)
		{
			record = value;
		}
		
		public RecordCaps Record
		{
			get
			{
				if (record == null)
					throw new XBException("Required element 'record' missing");
				return record;
			}
			
			set
			{
				this.record = value;
			}
			
		}
		protected RecordCaps record;
		
		public ReviewEventCaps getReviewEvent()
		{
			if (reviewEvent == null)
				throw new XBException("Required element 'reviewEvent' missing");
			return reviewEvent;
		}
		
		public bool isSetReviewEvent()
		{
			return (reviewEvent != null);
		}
		
		public void  setReviewEvent(ReviewEventCaps value)
		{
			reviewEvent = value;
		}
		
		public ReviewEventCaps ReviewEvent
		{
			get
			{
				if (reviewEvent == null)
					throw new XBException("Required element 'reviewEvent' missing");
				return reviewEvent;
			}
			
			set
			{
				this.reviewEvent = value;
			}
			
		}
		protected ReviewEventCaps reviewEvent;
		
		/// <summary>
		/// Throws XBException when no started child is held.
		/// </summary>
		public StartedCaps getStarted()
		{
			if (started == null)
				throw new XBException("Required element 'started' missing");
			return started;
		}
		
		public bool isSetStarted()
		{
			return (started != null);
		}
		
		public void  setStarted(StartedCaps value)
		{
			started = value;
		}
		
		public StartedCaps Started
		{
			get
			{
				if (started == null)
					throw new XBException("Required element 'started' missing");
				return started;
			}
			
			set
			{
				this.started = value;
			}
			
		}
		protected StartedCaps started;
		
		public SilenceTimeoutExpiredCaps getSilenceTimeoutExpired()
		{
			if (silenceTimeoutExpired == null)
				throw new XBException("Required element 'silenceTimeoutExpired' missing");
			return silenceTimeoutExpired;
		}
		
		public bool isSetSilenceTimeoutExpired()
		{
			return (silenceTimeoutExpired != null);
		}
		
		public void  setSilenceTimeoutExpired(SilenceTimeoutExpiredCaps value)
		{
			silenceTimeoutExpired = value;
		}
		
		public SilenceTimeoutExpiredCaps SilenceTimeoutExpired
		{
			get
			{
				if (silenceTimeoutExpired == null)
					throw new XBException("Required element 'silenceTimeoutExpired' missing");
				return silenceTimeoutExpired;
			}
			
			set
			{
				this.silenceTimeoutExpired = value;
			}
			
		}
		protected SilenceTimeoutExpiredCaps silenceTimeoutExpired;
		
		public SpeechDetectedCaps getSpeechDetected()
		{
			if (speechDetected == null)
				throw new XBException("Required element 'speechDetected' missing");
			return speechDetected;
		}
		
		public bool isSetSpeechDetected()
		{
			return (speechDetected != null);
		}
		
		public void  setSpeechDetected(SpeechDetectedCaps value)
		{
			speechDetected = value;
		}
		
		public SpeechDetectedCaps SpeechDetected
		{
			get
			{
				if (speechDetected == null)
					throw new XBException("Required element 'speechDetected' missing");
				return speechDetected;
			}
			
			set
			{
				this.speechDetected = value;
			}
			
		}
		protected SpeechDetectedCaps speechDetected;
		
		/// <summary>
		/// Throws XBException when no stopEvent child is held.
		/// </summary>
		public StopEventCaps getStopEvent()
		{
			if (stopEvent == null)
				throw new XBException("Required element 'stopEvent' missing");
			return stopEvent;
		}
		
		public bool isSetStopEvent()
		{
			return (stopEvent != null);
		}
		
		public void  setStopEvent(StopEventCaps value)
		{
			stopEvent = value;
		}
		
		public StopEventCaps StopEvent
		{
			get
			{
				if (stopEvent == null)
					throw new XBException("Required element 'stopEvent' missing");
				return stopEvent;
			}
			
			set
			{
				this.stopEvent = value;
			}
			
		}
		protected StopEventCaps stopEvent;
		
		public SuspendPlayCaps getSuspendPlay()
		{
			if (suspendPlay == null)
				throw new XBException("Required element 'suspendPlay' missing");
			return suspendPlay;
		}
		
		public bool isSetSuspendPlay()
		{
			return (suspendPlay != null);
		}
		
		public void  setSuspendPlay(SuspendPlayCaps value)
		{
			suspendPlay = value;
		}
		
		public SuspendPlayCaps SuspendPlay
		{
			get
			{
				if (suspendPlay == null)
					throw new XBException("Required element 'suspendPlay' missing");
				return suspendPlay;
			}
			
			set
			{
				this.suspendPlay = value;
			}
			
		}
		protected SuspendPlayCaps suspendPlay;
		
		public SuspendRecordCaps getSuspendRecord()
		{
			if (suspendRecord == null)
				throw new XBException("Required element 'suspendRecord' missing");
			return suspendRecord;
		}
		
		public bool isSetSuspendRecord()
		{
			return (suspendRecord != null);
		}
		
		public void  setSuspendRecord(SuspendRecordCaps value)
		{
			suspendRecord = value;
		}
		
		public SuspendRecordCaps SuspendRecord
		{
			get
			{
				if (suspendRecord == null)
					throw new XBException("Required element 'suspendRecord' missing");
				return suspendRecord;
			}
			
			set
			{
				this.suspendRecord = value;
			}
			
		}
		protected SuspendRecordCaps suspendRecord;
		
		public VoiceAttribChangedCaps getVoiceAttribChanged()
		{
			if (voiceAttribChanged == null)
				throw new XBException("Required element 'voiceAttribChanged' missing");
			return voiceAttribChanged;
		}
		
		public bool isSetVoiceAttribChanged()
		{
			return (voiceAttribChanged != null);
		}
		
		public void  setVoiceAttribChanged(VoiceAttribChangedCaps value)
		{
			voiceAttribChanged = value;
		}
		
		public VoiceAttribChangedCaps VoiceAttribChanged
		{
			get
			{
				if (voiceAttribChanged == null)
					throw new XBException("Required element 'voiceAttribChanged' missing");
				return voiceAttribChanged;
			}
			
			set
			{
				this.voiceAttribChanged = value;
			}
			
		}
		protected VoiceAttribChangedCaps voiceAttribChanged;
		
		/// <summary>
		/// Throws XBException when no voiceErrorOccurred child is held; this is the last slot in
		/// particleInfo order.
		/// </summary>
		public VoiceErrorOccurredCaps getVoiceErrorOccurred()
		{
			if (voiceErrorOccurred == null)
				throw new XBException("Required element 'voiceErrorOccurred' missing");
			return voiceErrorOccurred;
		}
		
		public bool isSetVoiceErrorOccurred()
		{
			return (voiceErrorOccurred != null);
		}
		
		public void  setVoiceErrorOccurred(VoiceErrorOccurredCaps value)
		{
			voiceErrorOccurred = value;
		}
		
		public VoiceErrorOccurredCaps VoiceErrorOccurred
		{
			get
			{
				if (voiceErrorOccurred == null)
					throw new XBException("Required element 'voiceErrorOccurred' missing");
				return voiceErrorOccurred;
			}
			
			set
			{
				this.voiceErrorOccurred = value;
			}
			
		}
		protected VoiceErrorOccurredCaps voiceErrorOccurred;
		
		/// <summary>
		/// Runs after the attribute loop in decode; it is empty because this type checks no
		/// attributes, and decode passes null flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returning false for every name means any attribute reaching here is accepted and
		/// ignored; decode does not use the result.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing, since this type has no attributes of its own; encode calls it before any
		/// child element is started.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Matches child elements against particleInfo in order, each at most once, and returns
		/// whether the reader still sits on an unconsumed element. With decodeAllContent true, any
		/// leftover element throws XBUnexpectedElementException. Example: children completed then
		/// bookmarkReached; step 0 misses, step 1 takes completed, steps 2 to 17 never match
		/// bookmarkReached, so it is left over and the call throws. A repeated child fails the same
		/// way. Slots with no matching element keep whatever value they held before the call.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			
			try
			{
				bool more;
				// An element written as an empty tag has no children to seek, so content reading
				// is skipped and the method returns false.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);
				if (more)
				{
					// localName and elemNs always describe the element the reader currently sits
					// on; each matched step refreshes them after advancing.
					System.String localName = null;
					System.String elemNs = null;
					localName = reader.LocalName;
					elemNs = reader.NamespaceURI;
					// Each step runs only if the previous ones left an element to look at and its
					// name and namespace match this slot; otherwise the step is skipped and the
					// same element is tested against the next slot.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName))
					{
						// A fresh object replaces any earlier value for this slot.
						bookmarkReached = new BookmarkReachedCaps();
						
						// Schema-location attributes are read from the child's start tag before
						// the child decodes itself from that same position.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Passes isNilled and hasDefault as false, so the child always decodes its
						// own content.
						bookmarkReached.decode(reader, xbContext, false, false);
						
						// Moves past the decoded child to the next element, if any; false means no
						// more child elements.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					// completed is only accepted after bookmarkReached or as the first child,
					// because the steps never go back to an earlier slot.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNs, localName))
					{
						completed = new CompletedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						completed.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNs, localName))
					{
						dtmfDetected = new DtmfDetectedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						dtmfDetected.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNs, localName))
					{
						emptied = new EmptiedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						emptied.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNs, localName))
					{
						interruptionDetected = new InterruptionDetectedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						interruptionDetected.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], elemNs, localName))
					{
						notRecognized = new NotRecognizedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						notRecognized.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], elemNs, localName))
					{
						play = new PlayCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						play.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], elemNs, localName))
					{
						recognized = new RecognizedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						recognized.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], elemNs, localName))
					{
						record = new RecordCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						record.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], elemNs, localName))
					{
						reviewEvent = new ReviewEventCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						reviewEvent.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], elemNs, localName))
					{
						started = new StartedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						started.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], elemNs, localName))
					{
						silenceTimeoutExpired = new SilenceTimeoutExpiredCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						silenceTimeoutExpired.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], elemNs, localName))
					{
						speechDetected = new SpeechDetectedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						speechDetected.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], elemNs, localName))
					{
						stopEvent = new StopEventCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						stopEvent.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], elemNs, localName))
					{
						suspendPlay = new SuspendPlayCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						suspendPlay.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], elemNs, localName))
					{
						suspendRecord = new SuspendRecordCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						suspendRecord.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], elemNs, localName))
					{
						voiceAttribChanged = new VoiceAttribChangedCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						voiceAttribChanged.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					}
					// Last slot; after it nothing else is matched, so localName and elemNs need no
					// refresh.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], elemNs, localName))
					{
						voiceErrorOccurred = new VoiceErrorOccurredCaps();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						voiceErrorOccurred.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true here, so trailing elements are an error; a caller passing
					// false instead receives true and can read the remaining elements itself.
					if (decodeAllContent)
					{
						if (more)
						{
							throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
						}
					}
				}
				// False when the element was empty or every child was consumed.
				return more;
			}
			catch (System.Xml.XmlException x)
			{
				// XmlExceptions raised by the reader reach callers as XBException, with the
				// original exception kept as the inner exception.
				throw new XBException(x.ToString(), x);
			}
		}
		
		/// <summary>
		/// Writes each non-null child as a start element in the namespace and prefix of
		/// _call_detail_record, lets the child write its body, then closes it; the order matches
		/// particleInfo so decodeContent can read the output back.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (bookmarkReached != null)
			{
				encoder.encodeStartElement("bookmarkReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A null declared type is passed, so the child's encode writes no xsi:type for
				// itself.
				bookmarkReached.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (completed != null)
			{
				encoder.encodeStartElement("completed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				completed.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (dtmfDetected != null)
			{
				encoder.encodeStartElement("dtmfDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				dtmfDetected.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (emptied != null)
			{
				encoder.encodeStartElement("emptied", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				emptied.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (interruptionDetected != null)
			{
				encoder.encodeStartElement("interruptionDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				interruptionDetected.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (notRecognized != null)
			{
				encoder.encodeStartElement("notRecognized", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				notRecognized.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (play != null)
			{
				encoder.encodeStartElement("play", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				play.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (recognized != null)
			{
				encoder.encodeStartElement("recognized", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				recognized.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (record != null)
			{
				encoder.encodeStartElement("record", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				record.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (reviewEvent != null)
			{
				encoder.encodeStartElement("reviewEvent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				reviewEvent.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (started != null)
			{
				encoder.encodeStartElement("started", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				started.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (silenceTimeoutExpired != null)
			{
				encoder.encodeStartElement("silenceTimeoutExpired", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				silenceTimeoutExpired.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (speechDetected != null)
			{
				encoder.encodeStartElement("speechDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				speechDetected.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (stopEvent != null)
			{
				encoder.encodeStartElement("stopEvent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				stopEvent.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (suspendPlay != null)
			{
				encoder.encodeStartElement("suspendPlay", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				suspendPlay.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (suspendRecord != null)
			{
				encoder.encodeStartElement("suspendRecord", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				suspendRecord.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (voiceAttribChanged != null)
			{
				encoder.encodeStartElement("voiceAttribChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				voiceAttribChanged.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (voiceErrorOccurred != null)
			{
				encoder.encodeStartElement("voiceErrorOccurred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				voiceErrorOccurred.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Decodes this element from the reader's current start tag. isNilled true means the
		/// element must be empty and no children are read, so every slot keeps its current value;
		/// hasDefault is not used here.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are taken in by the base type before the attribute loop moves
			// the reader.
			base.decodeNamespaces(reader);
			
			// Read while the reader still sits on the element's start tag, before the attribute
			// loop repositions it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode attributes specific to this class
			for (bool itemMoveMore = reader.MoveToFirstAttribute(); itemMoveMore; itemMoveMore = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNsUri = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
				// handled elsewhere, so only other attributes go to decodeAttr.
				if (attrNsUri.CompareTo(nsURIxmlns) != 0 && attrNsUri.CompareTo(nsURIxsi) != 0)
				// Not a namespace declaration or XML schema attribute
				{
					// Result ignored; with the decodeAttr shown here any such attribute is dropped
					// without error.
					decodeAttr(attrLocalName, attrNsUri, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// When the element is nilled, assertEmptyElement checks that it has no content.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				// Skip decoding of content
			}
			else
			// !isNilled
			{
				// true makes any child left unmatched after the eighteen steps an error.
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes attributes first and children second. elemDeclType is the type declared for the
		/// enclosing element; ignoreContent true writes xsi:nil="true" and no children, whatever
		/// the slots hold.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// Example: declared as VoiceEvtsList, nothing extra is written; declared as any other
			// type name, xsi:type naming VoiceEvtsList is added so a reader can tell the actual
			// type. A null declared type also skips it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// All attributes, including xsi ones above, are written before encodeContent opens any
			// child element.
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr(XmlConstants.xsiNilAttr, XmlConstants.xsiNS, XmlConstants.xsiPrefix, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary>
		/// Empty because this type has no attributes to print.
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints each non-null child under its element name at the given level, in particleInfo
		/// order; absent children produce no output.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (bookmarkReached != null)
				bookmarkReached.print(_out, "bookmarkReached", _level);
			if (completed != null)
				completed.print(_out, "completed", _level);
			if (dtmfDetected != null)
				dtmfDetected.print(_out, "dtmfDetected", _level);
			if (emptied != null)
				emptied.print(_out, "emptied", _level);
			if (interruptionDetected != null)
				interruptionDetected.print(_out, "interruptionDetected", _level);
			if (notRecognized != null)
				notRecognized.print(_out, "notRecognized", _level);
			if (play != null)
				play.print(_out, "play", _level);
			if (recognized != null)
				recognized.print(_out, "recognized", _level);
			if (record != null)
				record.print(_out, "record", _level);
			if (reviewEvent != null)
				reviewEvent.print(_out, "reviewEvent", _level);
			if (started != null)
				started.print(_out, "started", _level);
			if (silenceTimeoutExpired != null)
				silenceTimeoutExpired.print(_out, "silenceTimeoutExpired", _level);
			if (speechDetected != null)
				speechDetected.print(_out, "speechDetected", _level);
			if (stopEvent != null)
				stopEvent.print(_out, "stopEvent", _level);
			if (suspendPlay != null)
				suspendPlay.print(_out, "suspendPlay", _level);
			if (suspendRecord != null)
				suspendRecord.print(_out, "suspendRecord", _level);
			if (voiceAttribChanged != null)
				voiceAttribChanged.print(_out, "voiceAttribChanged", _level);
			if (voiceErrorOccurred != null)
				voiceErrorOccurred.print(_out, "voiceErrorOccurred", _level);
		}
		
		/// <summary>
		/// Output shape, for _varName "evts" and _level 0: "evts = {", then namespaces, attributes
		/// and children one level deeper, then "}" at level 0. An empty name prints just "{".
		/// _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			
			// Everything inside the braces is printed at _level + 1 so nested children indent one
			// step further than this element.
			base.printNamespaces(_out, _level + 1);
			
			printAttrs(_out, _level + 1);
			
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
