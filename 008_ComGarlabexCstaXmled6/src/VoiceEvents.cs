/*
 * Holds eighteen boolean child elements of one XML complex type, each as a value field paired with
 * a presence flag, and converts them to and from XML. decode skips xsi and namespace-declaration
 * attributes, hands the rest to decodeAttr (which takes none here), then calls decodeContent,
 * which consumes children strictly in particleInfo order. encodeContent writes the present flags
 * back in that same order, so encoded output can be decoded again. print and printContent write a
 * readable dump of the present flags. The presence flags are the shared state: getters, encoding
 * and printing all check them, and decode sets elementEmpty before decodeContent reads it.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 
{
public class  VoiceEvents: XBComplexType , XBPrintable
{
	/// <summary>
	/// Set by decode from the reader before attributes are visited; decodeContent reads it to skip
	/// child scanning. It defaults to false, so calling decodeContent without decode first always
	/// tries to read children.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// encode compares this name with the declared element type and writes an xsi:type attribute
	/// only when they differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "VoiceEvents");

	/// <summary>
	/// Entry i is the name tested by the i-th block in decodeContent, and encodeContent writes
	/// elements in the same order. Reordering this array without reordering both methods makes
	/// decoding reject documents that encode produces. Entries are stored as Object and cast back
	/// to XBQualifiedName at each use.
	/// </summary>
	protected static Object [] particleInfo = {
		new XBQualifiedName(_agent_busy_event.NS_URI, "bookmarkReached"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "completed"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "dtmfDetected"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "emptied"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "interruptionDetected"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "notRecognized"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "play"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "recognized"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "record"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "review"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "started"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "silenceTimeoutExpired"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "speechDetected"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "stop"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "suspendPlay"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "suspendRecord"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "voiceAttributesChanged"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "voiceErrorOccurred")
	};

	/// <summary>
	/// Holds the decoded or assigned value, but it counts only while _set_bookmarkReached is true;
	/// the default false is never returned by the getters on its own.
	/// </summary>
	protected bool bookmarkReached;
	/// <summary>
	/// Presence flag: it decides whether the getter throws, whether encodeContent writes the
	/// element and whether printContent lists it.
	/// </summary>
	protected bool _set_bookmarkReached;
	/// <summary>
	/// Throws when the element is absent rather than returning the default false, so callers can
	/// tell absent apart from false. Call isSetBookmarkReached first to avoid the exception;
	/// encodeContent itself writes nothing for an absent flag despite the message.
	/// </summary>
	public bool getBookmarkReached() 
	{
		if (!_set_bookmarkReached) {
			throw new XBException(
				"bookmarkReached is a required element");
		}
		return bookmarkReached;
	}
	public bool isSetBookmarkReached() {
		return _set_bookmarkReached;
	}
	/// <summary>
	/// Assigning any value, false included, marks the element present, so it will be encoded as
	/// &lt;bookmarkReached&gt;false&lt;/bookmarkReached&gt;.
	/// </summary>
	public void setBookmarkReached(bool value) {
		this.bookmarkReached = value;
		_set_bookmarkReached = true;
	}
	/// <summary>
	/// This overload with no argument clears presence but leaves the old value in the field.
	/// Example: setBookmarkReached(true) then setBookmarkReached() makes isSetBookmarkReached
	/// false, the getter throw and encodeContent skip the element.
	/// </summary>
	public void setBookmarkReached() {
		_set_bookmarkReached = false;
	}

	// .NET simple property mapped Get accessor for element bookmarkReached
	public bool BookmarkReached {
		// Same check and exception as getBookmarkReached; the property has no way to clear
		// presence, so use setBookmarkReached() for that.
		get
		{
			if (!_set_bookmarkReached) {
				throw new XBException(
					"bookmarkReached is a required element");
			}
			return bookmarkReached;
		}
		// Same effect as setBookmarkReached(value): the element becomes present.
		set 
		{
			this.bookmarkReached = value;
			_set_bookmarkReached = true;
		}
	}

	/// <summary>
	/// completed is particleInfo[1]; decodeContent tests it only after the bookmarkReached step, so
	/// in the input it must come before every later element. Its accessors follow the
	/// bookmarkReached pattern.
	/// </summary>
	protected bool completed;
	protected bool _set_completed;
	public bool getCompleted() 
	{
		if (!_set_completed) {
			throw new XBException(
				"completed is a required element");
		}
		return completed;
	}
	public bool isSetCompleted() {
		return _set_completed;
	}
	public void setCompleted(bool value) {
		this.completed = value;
		_set_completed = true;
	}
	public void setCompleted() {
		_set_completed = false;
	}

	// .NET simple property mapped Get accessor for element completed
	public bool Completed {
		get
		{
			if (!_set_completed) {
				throw new XBException(
					"completed is a required element");
			}
			return completed;
		}
		set 
		{
			this.completed = value;
			_set_completed = true;
		}
	}

	/// <summary>
	/// dtmfDetected is particleInfo[2]; it is matched only when it follows bookmarkReached and
	/// completed (if they are present) and precedes the remaining sixteen names.
	/// </summary>
	protected bool dtmfDetected;
	protected bool _set_dtmfDetected;
	public bool getDtmfDetected() 
	{
		if (!_set_dtmfDetected) {
			throw new XBException(
				"dtmfDetected is a required element");
		}
		return dtmfDetected;
	}
	public bool isSetDtmfDetected() {
		return _set_dtmfDetected;
	}
	public void setDtmfDetected(bool value) {
		this.dtmfDetected = value;
		_set_dtmfDetected = true;
	}
	public void setDtmfDetected() {
		_set_dtmfDetected = false;
	}

	// .NET simple property mapped Get accessor for element dtmfDetected
	public bool DtmfDetected {
		get
		{
			if (!_set_dtmfDetected) {
				throw new XBException(
					"dtmfDetected is a required element");
			}
			return dtmfDetected;
		}
		set 
		{
			this.dtmfDetected = value;
			_set_dtmfDetected = true;
		}
	}

	/// <summary>
	/// emptied is particleInfo[3]; its getter, property getter, isSet and clearing overload behave
	/// exactly as described for bookmarkReached.
	/// </summary>
	protected bool emptied;
	protected bool _set_emptied;
	public bool getEmptied() 
	{
		if (!_set_emptied) {
			throw new XBException(
				"emptied is a required element");
		}
		return emptied;
	}
	public bool isSetEmptied() {
		return _set_emptied;
	}
	public void setEmptied(bool value) {
		this.emptied = value;
		_set_emptied = true;
	}
	public void setEmptied() {
		_set_emptied = false;
	}

	// .NET simple property mapped Get accessor for element emptied
	public bool Emptied {
		get
		{
			if (!_set_emptied) {
				throw new XBException(
					"emptied is a required element");
			}
			return emptied;
		}
		set 
		{
			this.emptied = value;
			_set_emptied = true;
		}
	}

	/// <summary>
	/// interruptionDetected is particleInfo[4]; if it appears in the input before emptied, it is
	/// not matched and decoding fails on the leftover element.
	/// </summary>
	protected bool interruptionDetected;
	protected bool _set_interruptionDetected;
	public bool getInterruptionDetected() 
	{
		if (!_set_interruptionDetected) {
			throw new XBException(
				"interruptionDetected is a required element");
		}
		return interruptionDetected;
	}
	public bool isSetInterruptionDetected() {
		return _set_interruptionDetected;
	}
	public void setInterruptionDetected(bool value) {
		this.interruptionDetected = value;
		_set_interruptionDetected = true;
	}
	public void setInterruptionDetected() {
		_set_interruptionDetected = false;
	}

	// .NET simple property mapped Get accessor for element interruptionDetected
	public bool InterruptionDetected {
		get
		{
			if (!_set_interruptionDetected) {
				throw new XBException(
					"interruptionDetected is a required element");
			}
			return interruptionDetected;
		}
		set 
		{
			this.interruptionDetected = value;
			_set_interruptionDetected = true;
		}
	}

	/// <summary>
	/// notRecognized is particleInfo[5]; presence is tracked separately from recognized, so either
	/// can be present without the other.
	/// </summary>
	protected bool notRecognized;
	protected bool _set_notRecognized;
	public bool getNotRecognized() 
	{
		if (!_set_notRecognized) {
			throw new XBException(
				"notRecognized is a required element");
		}
		return notRecognized;
	}
	public bool isSetNotRecognized() {
		return _set_notRecognized;
	}
	public void setNotRecognized(bool value) {
		this.notRecognized = value;
		_set_notRecognized = true;
	}
	public void setNotRecognized() {
		_set_notRecognized = false;
	}

	// .NET simple property mapped Get accessor for element notRecognized
	public bool NotRecognized {
		get
		{
			if (!_set_notRecognized) {
				throw new XBException(
					"notRecognized is a required element");
			}
			return notRecognized;
		}
		set 
		{
			this.notRecognized = value;
			_set_notRecognized = true;
		}
	}

	/// <summary>
	/// play is particleInfo[6]; setPlay(false) still makes the element present and encoded, while
	/// setPlay() removes it.
	/// </summary>
	protected bool play;
	protected bool _set_play;
	public bool getPlay() 
	{
		if (!_set_play) {
			throw new XBException(
				"play is a required element");
		}
		return play;
	}
	public bool isSetPlay() {
		return _set_play;
	}
	public void setPlay(bool value) {
		this.play = value;
		_set_play = true;
	}
	public void setPlay() {
		_set_play = false;
	}

	// .NET simple property mapped Get accessor for element play
	public bool Play {
		get
		{
			if (!_set_play) {
				throw new XBException(
					"play is a required element");
			}
			return play;
		}
		set 
		{
			this.play = value;
			_set_play = true;
		}
	}

	/// <summary>
	/// recognized is particleInfo[7]; the getter throws for an absent element even though the field
	/// reads false.
	/// </summary>
	protected bool recognized;
	protected bool _set_recognized;
	public bool getRecognized() 
	{
		if (!_set_recognized) {
			throw new XBException(
				"recognized is a required element");
		}
		return recognized;
	}
	public bool isSetRecognized() {
		return _set_recognized;
	}
	public void setRecognized(bool value) {
		this.recognized = value;
		_set_recognized = true;
	}
	public void setRecognized() {
		_set_recognized = false;
	}

	// .NET simple property mapped Get accessor for element recognized
	public bool Recognized {
		get
		{
			if (!_set_recognized) {
				throw new XBException(
					"recognized is a required element");
			}
			return recognized;
		}
		set 
		{
			this.recognized = value;
			_set_recognized = true;
		}
	}

	/// <summary>
	/// record is particleInfo[8]; like every flag here, it is only read from or written to its own
	/// element and has no attribute form.
	/// </summary>
	protected bool record;
	protected bool _set_record;
	public bool getRecord() 
	{
		if (!_set_record) {
			throw new XBException(
				"record is a required element");
		}
		return record;
	}
	public bool isSetRecord() {
		return _set_record;
	}
	public void setRecord(bool value) {
		this.record = value;
		_set_record = true;
	}
	public void setRecord() {
		_set_record = false;
	}

	// .NET simple property mapped Get accessor for element record
	public bool Record {
		get
		{
			if (!_set_record) {
				throw new XBException(
					"record is a required element");
			}
			return record;
		}
		set 
		{
			this.record = value;
			_set_record = true;
		}
	}

	/// <summary>
	/// review is particleInfo[9]; decodeContent sets its presence flag only after its text has been
	/// parsed.
	/// </summary>
	protected bool review;
	protected bool _set_review;
	public bool getReview() 
	{
		if (!_set_review) {
			throw new XBException(
				"review is a required element");
		}
		return review;
	}
	public bool isSetReview() {
		return _set_review;
	}
	public void setReview(bool value) {
		this.review = value;
		_set_review = true;
	}
	public void setReview() {
		_set_review = false;
	}

	// .NET simple property mapped Get accessor for element review
	public bool Review {
		get
		{
			if (!_set_review) {
				throw new XBException(
					"review is a required element");
			}
			return review;
		}
		set 
		{
			this.review = value;
			_set_review = true;
		}
	}

	/// <summary>
	/// started is particleInfo[10]; in XML order it follows review and precedes
	/// silenceTimeoutExpired.
	/// </summary>
	protected bool started;
	protected bool _set_started;
	public bool getStarted() 
	{
		if (!_set_started) {
			throw new XBException(
				"started is a required element");
		}
		return started;
	}
	public bool isSetStarted() {
		return _set_started;
	}
	public void setStarted(bool value) {
		this.started = value;
		_set_started = true;
	}
	public void setStarted() {
		_set_started = false;
	}

	// .NET simple property mapped Get accessor for element started
	public bool Started {
		get
		{
			if (!_set_started) {
				throw new XBException(
					"started is a required element");
			}
			return started;
		}
		set 
		{
			this.started = value;
			_set_started = true;
		}
	}

	/// <summary>
	/// silenceTimeoutExpired is particleInfo[11]; its accessors follow the bookmarkReached pattern.
	/// </summary>
	protected bool silenceTimeoutExpired;
	protected bool _set_silenceTimeoutExpired;
	public bool getSilenceTimeoutExpired() 
	{
		if (!_set_silenceTimeoutExpired) {
			throw new XBException(
				"silenceTimeoutExpired is a required element");
		}
		return silenceTimeoutExpired;
	}
	public bool isSetSilenceTimeoutExpired() {
		return _set_silenceTimeoutExpired;
	}
	public void setSilenceTimeoutExpired(bool value) {
		this.silenceTimeoutExpired = value;
		_set_silenceTimeoutExpired = true;
	}
	public void setSilenceTimeoutExpired() {
		_set_silenceTimeoutExpired = false;
	}

	// .NET simple property mapped Get accessor for element silenceTimeoutExpired
	public bool SilenceTimeoutExpired {
		get
		{
			if (!_set_silenceTimeoutExpired) {
				throw new XBException(
					"silenceTimeoutExpired is a required element");
			}
			return silenceTimeoutExpired;
		}
		set 
		{
			this.silenceTimeoutExpired = value;
			_set_silenceTimeoutExpired = true;
		}
	}

	/// <summary>
	/// speechDetected is particleInfo[12]; it appears after silenceTimeoutExpired in both decoding
	/// and encoding order.
	/// </summary>
	protected bool speechDetected;
	protected bool _set_speechDetected;
	public bool getSpeechDetected() 
	{
		if (!_set_speechDetected) {
			throw new XBException(
				"speechDetected is a required element");
		}
		return speechDetected;
	}
	public bool isSetSpeechDetected() {
		return _set_speechDetected;
	}
	public void setSpeechDetected(bool value) {
		this.speechDetected = value;
		_set_speechDetected = true;
	}
	public void setSpeechDetected() {
		_set_speechDetected = false;
	}

	// .NET simple property mapped Get accessor for element speechDetected
	public bool SpeechDetected {
		get
		{
			if (!_set_speechDetected) {
				throw new XBException(
					"speechDetected is a required element");
			}
			return speechDetected;
		}
		set 
		{
			this.speechDetected = value;
			_set_speechDetected = true;
		}
	}

	/// <summary>
	/// stop is particleInfo[13]; the getter throws when the element is absent, as the others do.
	/// </summary>
	protected bool stop;
	protected bool _set_stop;
	public bool getStop() 
	{
		if (!_set_stop) {
			throw new XBException(
				"stop is a required element");
		}
		return stop;
	}
	public bool isSetStop() {
		return _set_stop;
	}
	public void setStop(bool value) {
		this.stop = value;
		_set_stop = true;
	}
	public void setStop() {
		_set_stop = false;
	}

	// .NET simple property mapped Get accessor for element stop
	public bool Stop {
		get
		{
			if (!_set_stop) {
				throw new XBException(
					"stop is a required element");
			}
			return stop;
		}
		set 
		{
			this.stop = value;
			_set_stop = true;
		}
	}

	/// <summary>
	/// suspendPlay is particleInfo[14]; clearing it with setSuspendPlay() keeps the stored value
	/// but hides it from getters, encoding and printing.
	/// </summary>
	protected bool suspendPlay;
	protected bool _set_suspendPlay;
	public bool getSuspendPlay() 
	{
		if (!_set_suspendPlay) {
			throw new XBException(
				"suspendPlay is a required element");
		}
		return suspendPlay;
	}
	public bool isSetSuspendPlay() {
		return _set_suspendPlay;
	}
	public void setSuspendPlay(bool value) {
		this.suspendPlay = value;
		_set_suspendPlay = true;
	}
	public void setSuspendPlay() {
		_set_suspendPlay = false;
	}

	// .NET simple property mapped Get accessor for element suspendPlay
	public bool SuspendPlay {
		get
		{
			if (!_set_suspendPlay) {
				throw new XBException(
					"suspendPlay is a required element");
			}
			return suspendPlay;
		}
		set 
		{
			this.suspendPlay = value;
			_set_suspendPlay = true;
		}
	}

	/// <summary>
	/// suspendRecord is particleInfo[15]; it is matched only when it follows suspendPlay or any
	/// earlier names.
	/// </summary>
	protected bool suspendRecord;
	protected bool _set_suspendRecord;
	public bool getSuspendRecord() 
	{
		if (!_set_suspendRecord) {
			throw new XBException(
				"suspendRecord is a required element");
		}
		return suspendRecord;
	}
	public bool isSetSuspendRecord() {
		return _set_suspendRecord;
	}
	public void setSuspendRecord(bool value) {
		this.suspendRecord = value;
		_set_suspendRecord = true;
	}
	public void setSuspendRecord() {
		_set_suspendRecord = false;
	}

	// .NET simple property mapped Get accessor for element suspendRecord
	public bool SuspendRecord {
		get
		{
			if (!_set_suspendRecord) {
				throw new XBException(
					"suspendRecord is a required element");
			}
			return suspendRecord;
		}
		set 
		{
			this.suspendRecord = value;
			_set_suspendRecord = true;
		}
	}

	/// <summary>
	/// voiceAttributesChanged is particleInfo[16]; it is the second-to-last element accepted by
	/// decodeContent.
	/// </summary>
	protected bool voiceAttributesChanged;
	protected bool _set_voiceAttributesChanged;
	public bool getVoiceAttributesChanged() 
	{
		if (!_set_voiceAttributesChanged) {
			throw new XBException(
				"voiceAttributesChanged is a required element");
		}
		return voiceAttributesChanged;
	}
	public bool isSetVoiceAttributesChanged() {
		return _set_voiceAttributesChanged;
	}
	public void setVoiceAttributesChanged(bool value) {
		this.voiceAttributesChanged = value;
		_set_voiceAttributesChanged = true;
	}
	public void setVoiceAttributesChanged() {
		_set_voiceAttributesChanged = false;
	}

	// .NET simple property mapped Get accessor for element voiceAttributesChanged
	public bool VoiceAttributesChanged {
		get
		{
			if (!_set_voiceAttributesChanged) {
				throw new XBException(
					"voiceAttributesChanged is a required element");
			}
			return voiceAttributesChanged;
		}
		set 
		{
			this.voiceAttributesChanged = value;
			_set_voiceAttributesChanged = true;
		}
	}

	/// <summary>
	/// voiceErrorOccurred is particleInfo[17], the last name tested; any element still left after
	/// it makes a full decode fail.
	/// </summary>
	protected bool voiceErrorOccurred;
	protected bool _set_voiceErrorOccurred;
	public bool getVoiceErrorOccurred() 
	{
		if (!_set_voiceErrorOccurred) {
			throw new XBException(
				"voiceErrorOccurred is a required element");
		}
		return voiceErrorOccurred;
	}
	public bool isSetVoiceErrorOccurred() {
		return _set_voiceErrorOccurred;
	}
	public void setVoiceErrorOccurred(bool value) {
		this.voiceErrorOccurred = value;
		_set_voiceErrorOccurred = true;
	}
	public void setVoiceErrorOccurred() {
		_set_voiceErrorOccurred = false;
	}

	// .NET simple property mapped Get accessor for element voiceErrorOccurred
	public bool VoiceErrorOccurred {
		get
		{
			if (!_set_voiceErrorOccurred) {
				throw new XBException(
					"voiceErrorOccurred is a required element");
			}
			return voiceErrorOccurred;
		}
		set 
		{
			this.voiceErrorOccurred = value;
			_set_voiceErrorOccurred = true;
		}
	}

	/// <summary>
	/// Nothing to check here; decode passes null for the flags array, so an override that reads it
	/// must handle null.
	/// </summary>
	protected virtual void validateAttrs(bool [] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, meaning none is taken; decode ignores the result, so
	/// unknown attributes are dropped silently.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, 
					 String text, bool [] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}


	/// <summary>
	/// Writes no attributes; encode calls it after any xsi:type and before content or xsi:nil.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Walks the children once, front to back, with one block per particleInfo entry. A block
	/// consumes its element only if the current child's name matches, so children must appear in
	/// array order and each at most once. Example: &lt;completed/&gt; followed by
	/// &lt;bookmarkReached/&gt; matches completed at index 1, then finds no later entry for
	/// bookmarkReached, and with decodeAllContent true it throws. Returns true when an unconsumed
	/// element remains.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
					     bool decodeAllContent)
	{
		try {
			bool more;

			// For an empty element there are no children to read, and every block is skipped.
			if (elementEmpty) {
				more = false;
			}
			else {
				// The code treats a true result as the reader standing on a child element whose
				// name can be read.
				more = XMLStreamHelper.moveToContentElement(reader);
			}
			// When no child element is available, nothing is matched and false is returned.
			if (more) {
			String localName = null;
			String namespaceName = null;

			localName = reader.LocalName;
			namespaceName = reader.NamespaceURI;
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
							   namespaceName, localName)) {
				// Schema location attributes on the child are taken before ReadString, which moves
				// the reader past the child's start tag.
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString returns the child's text, and whitespaceCollapse normalizes
				// surrounding and repeated whitespace before it is parsed as a boolean.
				String bookmarkReachedText = reader.ReadString();
				bookmarkReachedText = XBSimpleType.whitespaceCollapse(bookmarkReachedText);
				bookmarkReached = XBSimpleType.
					parseBoolean(bookmarkReachedText);
				// The presence flag is set only after parsing returns, so a parse that throws
				// leaves the element marked absent.
				_set_bookmarkReached = true;
				// Advance and refresh the name pair so the next block compares against the new
				// child; when nothing is left, the stale names are never compared because every
				// test starts with more.
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			// Reached whether or not bookmarkReached was present, because each block falls through
			// when its name does not match.
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String completedText = reader.ReadString();
				completedText = XBSimpleType.whitespaceCollapse(completedText);
				completed = XBSimpleType.
					parseBoolean(completedText);
				_set_completed = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String dtmfDetectedText = reader.ReadString();
				dtmfDetectedText = XBSimpleType.whitespaceCollapse(dtmfDetectedText);
				dtmfDetected = XBSimpleType.
					parseBoolean(dtmfDetectedText);
				_set_dtmfDetected = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String emptiedText = reader.ReadString();
				emptiedText = XBSimpleType.whitespaceCollapse(emptiedText);
				emptied = XBSimpleType.
					parseBoolean(emptiedText);
				_set_emptied = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String interruptionDetectedText = reader.ReadString();
				interruptionDetectedText = XBSimpleType.whitespaceCollapse(interruptionDetectedText);
				interruptionDetected = XBSimpleType.
					parseBoolean(interruptionDetectedText);
				_set_interruptionDetected = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String notRecognizedText = reader.ReadString();
				notRecognizedText = XBSimpleType.whitespaceCollapse(notRecognizedText);
				notRecognized = XBSimpleType.
					parseBoolean(notRecognizedText);
				_set_notRecognized = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String playText = reader.ReadString();
				playText = XBSimpleType.whitespaceCollapse(playText);
				play = XBSimpleType.
					parseBoolean(playText);
				_set_play = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String recognizedText = reader.ReadString();
				recognizedText = XBSimpleType.whitespaceCollapse(recognizedText);
				recognized = XBSimpleType.
					parseBoolean(recognizedText);
				_set_recognized = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String recordText = reader.ReadString();
				recordText = XBSimpleType.whitespaceCollapse(recordText);
				record = XBSimpleType.
					parseBoolean(recordText);
				_set_record = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String reviewText = reader.ReadString();
				reviewText = XBSimpleType.whitespaceCollapse(reviewText);
				review = XBSimpleType.
					parseBoolean(reviewText);
				_set_review = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String startedText = reader.ReadString();
				startedText = XBSimpleType.whitespaceCollapse(startedText);
				started = XBSimpleType.
					parseBoolean(startedText);
				_set_started = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String silenceTimeoutExpiredText = reader.ReadString();
				silenceTimeoutExpiredText = XBSimpleType.whitespaceCollapse(silenceTimeoutExpiredText);
				silenceTimeoutExpired = XBSimpleType.
					parseBoolean(silenceTimeoutExpiredText);
				_set_silenceTimeoutExpired = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String speechDetectedText = reader.ReadString();
				speechDetectedText = XBSimpleType.whitespaceCollapse(speechDetectedText);
				speechDetected = XBSimpleType.
					parseBoolean(speechDetectedText);
				_set_speechDetected = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String stopText = reader.ReadString();
				stopText = XBSimpleType.whitespaceCollapse(stopText);
				stop = XBSimpleType.
					parseBoolean(stopText);
				_set_stop = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String suspendPlayText = reader.ReadString();
				suspendPlayText = XBSimpleType.whitespaceCollapse(suspendPlayText);
				suspendPlay = XBSimpleType.
					parseBoolean(suspendPlayText);
				_set_suspendPlay = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String suspendRecordText = reader.ReadString();
				suspendRecordText = XBSimpleType.whitespaceCollapse(suspendRecordText);
				suspendRecord = XBSimpleType.
					parseBoolean(suspendRecordText);
				_set_suspendRecord = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String voiceAttributesChangedText = reader.ReadString();
				voiceAttributesChangedText = XBSimpleType.whitespaceCollapse(voiceAttributesChangedText);
				voiceAttributesChanged = XBSimpleType.
					parseBoolean(voiceAttributesChangedText);
				_set_voiceAttributesChanged = true;
				more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
				}
			}
			// Final block: after it, no name pair needs refreshing, since the leftover check below
			// reads the names straight from the reader.
			if (more &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], 
							   namespaceName, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String voiceErrorOccurredText = reader.ReadString();
				voiceErrorOccurredText = XBSimpleType.whitespaceCollapse(voiceErrorOccurredText);
				voiceErrorOccurred = XBSimpleType.
					parseBoolean(voiceErrorOccurredText);
				_set_voiceErrorOccurred = true;
				more = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent false, a leftover element is not an error; the method returns
			// true and leaves the reader on that element for the caller.
			if (decodeAllContent) {
				// This will scan through all XML content,
				// and if there is any element left, then
				// the exception is thrown.
				if (more) {
					// Raised for any child that is unknown, out of order or repeated, because no
					// remaining block could consume it.
					throw new 
						XBUnexpectedElementException(
							reader.NamespaceURI, 
							reader.LocalName);
				}
			}
			}
			return more;
		}
		catch (XmlException we) {
			throw new XBException(we.ToString(), we);
		}
	}


	/// <summary>
	/// Writes only present flags, in particleInfo order, so the output is accepted by
	/// decodeContent. Absent flags produce no element at all, so an object with nothing set encodes
	/// no children.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
			// Each element repeats the same steps: start tag, lowercase text, end tag.
			if (_set_bookmarkReached) {
			encoder.encodeStartElement("bookmarkReached", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			// bool.ToString gives "True" or "False"; ToLower turns it into "true" or "false". Only
			// these letters can occur, which is why unescaped output is used.
			String token_bookmarkReached = bookmarkReached.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_bookmarkReached);
			encoder.encodeEndElement();
		}
			if (_set_completed) {
			encoder.encodeStartElement("completed", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_completed = completed.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_completed);
			encoder.encodeEndElement();
		}
			if (_set_dtmfDetected) {
			encoder.encodeStartElement("dtmfDetected", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_dtmfDetected = dtmfDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_dtmfDetected);
			encoder.encodeEndElement();
		}
			if (_set_emptied) {
			encoder.encodeStartElement("emptied", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_emptied = emptied.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_emptied);
			encoder.encodeEndElement();
		}
			if (_set_interruptionDetected) {
			encoder.encodeStartElement("interruptionDetected", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_interruptionDetected = interruptionDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_interruptionDetected);
			encoder.encodeEndElement();
		}
			if (_set_notRecognized) {
			encoder.encodeStartElement("notRecognized", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_notRecognized = notRecognized.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_notRecognized);
			encoder.encodeEndElement();
		}
			if (_set_play) {
			encoder.encodeStartElement("play", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_play = play.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_play);
			encoder.encodeEndElement();
		}
			if (_set_recognized) {
			encoder.encodeStartElement("recognized", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_recognized = recognized.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_recognized);
			encoder.encodeEndElement();
		}
			if (_set_record) {
			encoder.encodeStartElement("record", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_record = record.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_record);
			encoder.encodeEndElement();
		}
			if (_set_review) {
			encoder.encodeStartElement("review", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_review = review.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_review);
			encoder.encodeEndElement();
		}
			if (_set_started) {
			encoder.encodeStartElement("started", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_started = started.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_started);
			encoder.encodeEndElement();
		}
			if (_set_silenceTimeoutExpired) {
			encoder.encodeStartElement("silenceTimeoutExpired", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_silenceTimeoutExpired = silenceTimeoutExpired.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_silenceTimeoutExpired);
			encoder.encodeEndElement();
		}
			if (_set_speechDetected) {
			encoder.encodeStartElement("speechDetected", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_speechDetected = speechDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_speechDetected);
			encoder.encodeEndElement();
		}
			if (_set_stop) {
			encoder.encodeStartElement("stop", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_stop = stop.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_stop);
			encoder.encodeEndElement();
		}
			if (_set_suspendPlay) {
			encoder.encodeStartElement("suspendPlay", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_suspendPlay = suspendPlay.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_suspendPlay);
			encoder.encodeEndElement();
		}
			if (_set_suspendRecord) {
			encoder.encodeStartElement("suspendRecord", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_suspendRecord = suspendRecord.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_suspendRecord);
			encoder.encodeEndElement();
		}
			if (_set_voiceAttributesChanged) {
			encoder.encodeStartElement("voiceAttributesChanged", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_voiceAttributesChanged = voiceAttributesChanged.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_voiceAttributesChanged);
			encoder.encodeEndElement();
		}
			if (_set_voiceErrorOccurred) {
			encoder.encodeStartElement("voiceErrorOccurred", _agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
			String token_voiceErrorOccurred = voiceErrorOccurred.ToString().ToLower();
			encoder.encodeCharsNoEscaping(token_voiceErrorOccurred);
			encoder.encodeEndElement();
		}
	}


	/// <summary>
	/// Order matters: namespaces first, then the empty-element check while the reader is on the
	/// start tag, then attributes, then the nil check, and last the children.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
				   bool isNilled,  bool hasDefault)
	{
		decodeNamespaces(reader);
		String streamValue;
		String namespaceName;
		String localName;
		String prefix;
		bool attrFound = false;

		// Taken before MoveToFirstAttribute moves the reader onto attributes; decodeContent later
		// relies on this value.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		attrFound = reader.MoveToFirstAttribute ();

		while (attrFound) {
			streamValue = reader.Value;
			namespaceName = reader.NamespaceURI;
			localName = reader.LocalName;
			prefix = reader.Prefix;
			// xsi attributes and namespace declarations are skipped here; any other attribute goes
			// to decodeAttr.
			if (namespaceName.CompareTo (XBContext.xsiURI) == 0 ||
				namespaceName.CompareTo (XBContext.xmlnsPrefixURI) == 0){
				attrFound = reader.MoveToNextAttribute ();
				continue;
			}
			// Passes null for the presence array, matching the null later given to validateAttrs.
			decodeAttr (localName, namespaceName, prefix, streamValue,null, xbContext);
			attrFound = reader.MoveToNextAttribute ();
		}

		validateAttrs(null);

		// A nilled element must be empty; no children are read, so every presence flag keeps its
		// earlier value.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// Decodes all content, so any child not consumed in particleInfo order raises
		// XBUnexpectedElementException.
		decodeContent(reader, xbContext, true);
	}


	/// <summary>
	/// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the children;
	/// the start tag itself is not written here.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
				   XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// With a null elemDeclType or one equal to XSD_TYPE, no xsi:type is written; any other
		// declared type adds one naming this type.
		if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
			/* need xsi:type="VoiceEvents" in instance
			 * because compile-time type of element is different.
			 */
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// With ignoreContent, xsi:nil="true" is written and no children are written, even when
		// flags are present.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBContext.xsiURI, "xsi", "true");
			return;
		}

		encodeContent(encoder, xbContext);
	}

	/// <summary>
	/// There are no attributes to print.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Lists each present flag on its own indented line as name = value; TextWriter writes a bool
	/// as "True" or "False", unlike the lowercase text used in encodeContent.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_bookmarkReached) {
			XBUtil.indent(_out, _level);
			_out.Write("bookmarkReached");
			_out.Write(" = "); 
			_out.WriteLine(bookmarkReached);
		}
		if (_set_completed) {
			XBUtil.indent(_out, _level);
			_out.Write("completed");
			_out.Write(" = "); 
			_out.WriteLine(completed);
		}
		if (_set_dtmfDetected) {
			XBUtil.indent(_out, _level);
			_out.Write("dtmfDetected");
			_out.Write(" = "); 
			_out.WriteLine(dtmfDetected);
		}
		if (_set_emptied) {
			XBUtil.indent(_out, _level);
			_out.Write("emptied");
			_out.Write(" = "); 
			_out.WriteLine(emptied);
		}
		if (_set_interruptionDetected) {
			XBUtil.indent(_out, _level);
			_out.Write("interruptionDetected");
			_out.Write(" = "); 
			_out.WriteLine(interruptionDetected);
		}
		if (_set_notRecognized) {
			XBUtil.indent(_out, _level);
			_out.Write("notRecognized");
			_out.Write(" = "); 
			_out.WriteLine(notRecognized);
		}
		if (_set_play) {
			XBUtil.indent(_out, _level);
			_out.Write("play");
			_out.Write(" = "); 
			_out.WriteLine(play);
		}
		if (_set_recognized) {
			XBUtil.indent(_out, _level);
			_out.Write("recognized");
			_out.Write(" = "); 
			_out.WriteLine(recognized);
		}
		if (_set_record) {
			XBUtil.indent(_out, _level);
			_out.Write("record");
			_out.Write(" = "); 
			_out.WriteLine(record);
		}
		if (_set_review) {
			XBUtil.indent(_out, _level);
			_out.Write("review");
			_out.Write(" = "); 
			_out.WriteLine(review);
		}
		if (_set_started) {
			XBUtil.indent(_out, _level);
			_out.Write("started");
			_out.Write(" = "); 
			_out.WriteLine(started);
		}
		if (_set_silenceTimeoutExpired) {
			XBUtil.indent(_out, _level);
			_out.Write("silenceTimeoutExpired");
			_out.Write(" = "); 
			_out.WriteLine(silenceTimeoutExpired);
		}
		if (_set_speechDetected) {
			XBUtil.indent(_out, _level);
			_out.Write("speechDetected");
			_out.Write(" = "); 
			_out.WriteLine(speechDetected);
		}
		if (_set_stop) {
			XBUtil.indent(_out, _level);
			_out.Write("stop");
			_out.Write(" = "); 
			_out.WriteLine(stop);
		}
		if (_set_suspendPlay) {
			XBUtil.indent(_out, _level);
			_out.Write("suspendPlay");
			_out.Write(" = "); 
			_out.WriteLine(suspendPlay);
		}
		if (_set_suspendRecord) {
			XBUtil.indent(_out, _level);
			_out.Write("suspendRecord");
			_out.Write(" = "); 
			_out.WriteLine(suspendRecord);
		}
		if (_set_voiceAttributesChanged) {
			XBUtil.indent(_out, _level);
			_out.Write("voiceAttributesChanged");
			_out.Write(" = "); 
			_out.WriteLine(voiceAttributesChanged);
		}
		if (_set_voiceErrorOccurred) {
			XBUtil.indent(_out, _level);
			_out.Write("voiceErrorOccurred");
			_out.Write(" = "); 
			_out.WriteLine(voiceErrorOccurred);
		}
	}
	/// <summary>
	/// Prints a braced block: for example, _varName "events" at level 0 writes "events = {", the
	/// namespaces, attributes and flags at level 1, then "}". An empty name gives just "{". A null
	/// name throws on the Length check.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}
		// Inner parts are printed one level deeper than the braces so that they nest visibly.
		printNamespaces (_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
