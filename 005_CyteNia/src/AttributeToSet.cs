/*
 * Holds one alternative of an XML choice for a setting value, with a field per alternative and
 * `_whichField` recording which one is live. Setters and property setters store a value and switch
 * `_whichField`; getters throw `XBException` when a different alternative is live. `decode` walks
 * the element's attributes, then `decodeContent` matches the first child element against
 * `particleInfo`, parses and range-checks its text, and records the choice. Children that match no
 * listed name are kept as raw markup in `any`. `encodeContent` writes the live alternative back
 * with the same range checks, and `print`/`printContent` give an indented text dump.
 */
namespace CyteNia {
public class AttributeToSet : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
	/// <summary>
	/// Discriminator values for the choice. `None` means no alternative is live; every other member
	/// names exactly one field below. The member order matches `particleInfo` order, except that
	/// `particleInfo` has no entry for `None` or `any`.
	/// </summary>
	public enum Choice {
	  None,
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
	  preflush
	}
	/// <summary>
	/// Single source of truth for which field is valid. Setting one alternative leaves earlier
	/// values in their fields, but their getters then throw, so callers must check `isSetX` or
	/// `getWhichField` before reading.
	/// </summary>
	protected AttributeToSet.Choice _whichField;

	public AttributeToSet () {
	}
	/// <summary>
	/// Schema type name of this class. `encode` compares it with the declared element type to
	/// decide whether an explicit type attribute must be written.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279019349));

	/// <summary>
	/// Set by `decode` before `decodeContent` runs. When it is true, `decodeContent` does not try
	/// to move to a child and reports zero occurrences.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Backing field for the `currentSpeed` alternative. Its value is meaningful only while
	/// `_whichField` is `currentSpeed`; `decodeContent` fills it from text through `parseInt64`.
	/// </summary>
	protected long currentSpeed;
	/// <summary>
	/// Throws instead of returning a stale value when another alternative is live. For example,
	/// after `setLanguage("en")`, calling `getCurrentSpeed` throws even if a speed was stored
	/// earlier.
	/// </summary>
	public long getCurrentSpeed() {
		if (_whichField != AttributeToSet.Choice.currentSpeed) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018600));
		}
		return currentSpeed;
	}
	public bool isSetCurrentSpeed () {
		return _whichField == AttributeToSet.Choice.currentSpeed;
	}
	public void setCurrentSpeed (long value) {
		currentSpeed = value;
		_whichField = AttributeToSet.Choice.currentSpeed;
	}
	/// <summary>
	/// Clears the choice back to `None` without touching the stored number. Afterwards every getter
	/// throws, and `encodeContent` throws until some alternative is set again.
	/// </summary>
	public void setCurrentSpeed () {
        _whichField = AttributeToSet.Choice.None;
	}
	/// <summary>
	/// Property form with the same rules as `getCurrentSpeed` and `setCurrentSpeed`. Assigning a
	/// value here also makes `currentSpeed` the live alternative.
	/// </summary>
	public long CurrentSpeed {
		get {
			if (_whichField != AttributeToSet.Choice.currentSpeed) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018600));
			}
			return currentSpeed;
		}
		set {
			currentSpeed = value;
			_whichField = AttributeToSet.Choice.currentSpeed;
		}
	}

	/// <summary>
	/// Complex-typed alternative. `decodeContent` creates a fresh `Volume` and lets it decode
	/// itself; `encodeContent` and `printContent` delegate to that object.
	/// </summary>
	protected Volume currentVolume;
	public Volume getCurrentVolume() {
		if (_whichField != AttributeToSet.Choice.currentVolume) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018507));
		}
		return currentVolume;
	}
	public bool isSetCurrentVolume () {
		return _whichField == AttributeToSet.Choice.currentVolume;
	}
	public void setCurrentVolume (Volume value) {
		currentVolume = value;
		_whichField = AttributeToSet.Choice.currentVolume;
	}
	public Volume CurrentVolume {
		get {
			if (_whichField != AttributeToSet.Choice.currentVolume) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018507));
			}
			return currentVolume;
		}
		set {
			currentVolume = value;
			_whichField = AttributeToSet.Choice.currentVolume;
		}
	}

	protected byte currentGain;
	/// <summary>
	/// Inclusive upper bound for `currentGain`, checked on decode and on encode but not by the
	/// setters. A byte of 101 through 255 can therefore be stored, and fails only when encoded.
	/// </summary>
	public static readonly byte _currentGainMAX = 100;
	public byte getCurrentGain() {
		if (_whichField != AttributeToSet.Choice.currentGain) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018549));
		}
		return currentGain;
	}
	public bool isSetCurrentGain () {
		return _whichField == AttributeToSet.Choice.currentGain;
	}
	public void setCurrentGain (byte value) {
		currentGain = value;
		_whichField = AttributeToSet.Choice.currentGain;
	}
	public void setCurrentGain () {
        _whichField = AttributeToSet.Choice.None;
	}
	public byte CurrentGain {
		get {
			if (_whichField != AttributeToSet.Choice.currentGain) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018549));
			}
			return currentGain;
		}
		set {
			currentGain = value;
			_whichField = AttributeToSet.Choice.currentGain;
		}
	}

	/// <summary>
	/// List alternative. It is the only alternative that can hold several repeated child elements,
	/// and `encodeContent` requires at least one item.
	/// </summary>
	protected System.Collections.Generic.IList<AttributeToSet_grammars> grammars;
	/// <summary>
	/// Unlike the other getters, this never throws. If `grammars` is not live, it replaces the list
	/// with a new empty one and makes `grammars` the live alternative, discarding the previous
	/// choice. An empty list made this way fails in `encodeContent` until items are added.
	/// </summary>
	public System.Collections.Generic.IList<AttributeToSet_grammars> getGrammars () {
		if (_whichField != AttributeToSet.Choice.grammars) {
			grammars = new System.Collections.Generic.List<AttributeToSet_grammars>();
			_whichField = AttributeToSet.Choice.grammars;
		}
		return grammars;
	}
	public bool isSetGrammars () {
		return _whichField == AttributeToSet.Choice.grammars;
	}
	/// <summary>
	/// Drops the list reference as well as the discriminator, so a later `getGrammars` call starts
	/// from an empty list.
	/// </summary>
	public void unsetGrammars () {
		grammars = null;
        _whichField = AttributeToSet.Choice.None;
	}
	/// <summary>
	/// Read-only view that throws unless `grammars` is already live; it never creates the list.
	/// Code that needs to start a list must call `getGrammars` instead.
	/// </summary>
	public System.Collections.Generic.IList<AttributeToSet_grammars> Grammars {
		get {
			if (_whichField != AttributeToSet.Choice.grammars) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018740));
			}
			if (_whichField != AttributeToSet.Choice.grammars) {
				grammars = new System.Collections.Generic.List<AttributeToSet_grammars>();
				_whichField = AttributeToSet.Choice.grammars;
			}
			return grammars;
		}
	}

	/// <summary>
	/// Text alternative. Decoding stores it after whitespace collapsing. Encoding writes it through
	/// `encodeChars`, not the no-escaping call the numeric alternatives use.
	/// </summary>
	protected string language;
	public string getLanguage() {
		if (_whichField != AttributeToSet.Choice.language) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018635));
		}
		return language;
	}
	public bool isSetLanguage () {
		return _whichField == AttributeToSet.Choice.language;
	}
	public void setLanguage (string value) {
		language = value;
		_whichField = AttributeToSet.Choice.language;
	}
	public void setLanguage () {
        _whichField = AttributeToSet.Choice.None;
	}
	public string Language {
		get {
			if (_whichField != AttributeToSet.Choice.language) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018635));
			}
			return language;
		}
		set {
			language = value;
			_whichField = AttributeToSet.Choice.language;
		}
	}

	/// <summary>
	/// Enumerated alternative, converted to and from text by the static `decode` and `encode` on
	/// `AttributeToSet_mode` using the current context.
	/// </summary>
	protected AttributeToSet_mode mode;
	public AttributeToSet_mode getMode() {
		if (_whichField != AttributeToSet.Choice.mode) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018670));
		}
		return mode;
	}
	public bool isSetMode () {
		return _whichField == AttributeToSet.Choice.mode;
	}
	public void setMode (AttributeToSet_mode value) {
		mode = value;
		_whichField = AttributeToSet.Choice.mode;
	}
	public AttributeToSet_mode Mode {
		get {
			if (_whichField != AttributeToSet.Choice.mode) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018670));
			}
			return mode;
		}
		set {
			mode = value;
			_whichField = AttributeToSet.Choice.mode;
		}
	}

	/// <summary>
	/// Boolean alternative. It is parsed with `parseBoolean` and written back as lower-case `true`
	/// or `false`.
	/// </summary>
	protected bool retainAudio;
	public bool getRetainAudio() {
		if (_whichField != AttributeToSet.Choice.retainAudio) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018817));
		}
		return retainAudio;
	}
	public bool isSetRetainAudio () {
		return _whichField == AttributeToSet.Choice.retainAudio;
	}
	public void setRetainAudio (bool value) {
		retainAudio = value;
		_whichField = AttributeToSet.Choice.retainAudio;
	}
	public void setRetainAudio () {
        _whichField = AttributeToSet.Choice.None;
	}
	public bool RetainAudio {
		get {
			if (_whichField != AttributeToSet.Choice.retainAudio) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018817));
			}
			return retainAudio;
		}
		set {
			retainAudio = value;
			_whichField = AttributeToSet.Choice.retainAudio;
		}
	}

	/// <summary>
	/// Float alternative, like `maxTimeout`, `babbleTimeout`, `endSilence` and `interdigitTimeout`.
	/// Each is written through `_csta.defaultDoubleFmt` and printed with the default float text.
	/// </summary>
	protected float silenceTimeout;
	public float getSilenceTimeout() {
		if (_whichField != AttributeToSet.Choice.silenceTimeout) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018849));
		}
		return silenceTimeout;
	}
	public bool isSetSilenceTimeout () {
		return _whichField == AttributeToSet.Choice.silenceTimeout;
	}
	public void setSilenceTimeout (float value) {
		silenceTimeout = value;
		_whichField = AttributeToSet.Choice.silenceTimeout;
	}
	public void setSilenceTimeout () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float SilenceTimeout {
		get {
			if (_whichField != AttributeToSet.Choice.silenceTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018849));
			}
			return silenceTimeout;
		}
		set {
			silenceTimeout = value;
			_whichField = AttributeToSet.Choice.silenceTimeout;
		}
	}

	protected float maxTimeout;
	public float getMaxTimeout() {
		if (_whichField != AttributeToSet.Choice.maxTimeout) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018754));
		}
		return maxTimeout;
	}
	public bool isSetMaxTimeout () {
		return _whichField == AttributeToSet.Choice.maxTimeout;
	}
	public void setMaxTimeout (float value) {
		maxTimeout = value;
		_whichField = AttributeToSet.Choice.maxTimeout;
	}
	public void setMaxTimeout () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float MaxTimeout {
		get {
			if (_whichField != AttributeToSet.Choice.maxTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018754));
			}
			return maxTimeout;
		}
		set {
			maxTimeout = value;
			_whichField = AttributeToSet.Choice.maxTimeout;
		}
	}

	protected float babbleTimeout;
	public float getBabbleTimeout() {
		if (_whichField != AttributeToSet.Choice.babbleTimeout) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018787));
		}
		return babbleTimeout;
	}
	public bool isSetBabbleTimeout () {
		return _whichField == AttributeToSet.Choice.babbleTimeout;
	}
	public void setBabbleTimeout (float value) {
		babbleTimeout = value;
		_whichField = AttributeToSet.Choice.babbleTimeout;
	}
	public void setBabbleTimeout () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float BabbleTimeout {
		get {
			if (_whichField != AttributeToSet.Choice.babbleTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018787));
			}
			return babbleTimeout;
		}
		set {
			babbleTimeout = value;
			_whichField = AttributeToSet.Choice.babbleTimeout;
		}
	}

	protected float endSilence;
	public float getEndSilence() {
		if (_whichField != AttributeToSet.Choice.endSilence) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018957));
		}
		return endSilence;
	}
	public bool isSetEndSilence () {
		return _whichField == AttributeToSet.Choice.endSilence;
	}
	public void setEndSilence (float value) {
		endSilence = value;
		_whichField = AttributeToSet.Choice.endSilence;
	}
	public void setEndSilence () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float EndSilence {
		get {
			if (_whichField != AttributeToSet.Choice.endSilence) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018957));
			}
			return endSilence;
		}
		set {
			endSilence = value;
			_whichField = AttributeToSet.Choice.endSilence;
		}
	}

	protected float rejectionThreshold;
	/// <summary>
	/// Inclusive range for `rejectionThreshold`, enforced on decode and encode but not in the
	/// setters. For example, 0.75 passes, while 1.2, -0.1 and NaN all throw `XBValueVioException`.
	/// </summary>
	public static readonly float _rejectionThresholdMIN = 0F;
	public static readonly float _rejectionThresholdMAX = 1F;
	public float getRejectionThreshold() {
		if (_whichField != AttributeToSet.Choice.rejectionThreshold) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018978));
		}
		return rejectionThreshold;
	}
	public bool isSetRejectionThreshold () {
		return _whichField == AttributeToSet.Choice.rejectionThreshold;
	}
	public void setRejectionThreshold (float value) {
		rejectionThreshold = value;
		_whichField = AttributeToSet.Choice.rejectionThreshold;
	}
	public void setRejectionThreshold () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float RejectionThreshold {
		get {
			if (_whichField != AttributeToSet.Choice.rejectionThreshold) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018978));
			}
			return rejectionThreshold;
		}
		set {
			rejectionThreshold = value;
			_whichField = AttributeToSet.Choice.rejectionThreshold;
		}
	}

	protected bool autoInterruptible;
	public bool getAutoInterruptible() {
		if (_whichField != AttributeToSet.Choice.autoInterruptible) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018891));
		}
		return autoInterruptible;
	}
	public bool isSetAutoInterruptible () {
		return _whichField == AttributeToSet.Choice.autoInterruptible;
	}
	public void setAutoInterruptible (bool value) {
		autoInterruptible = value;
		_whichField = AttributeToSet.Choice.autoInterruptible;
	}
	public void setAutoInterruptible () {
        _whichField = AttributeToSet.Choice.None;
	}
	public bool AutoInterruptible {
		get {
			if (_whichField != AttributeToSet.Choice.autoInterruptible) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018891));
			}
			return autoInterruptible;
		}
		set {
			autoInterruptible = value;
			_whichField = AttributeToSet.Choice.autoInterruptible;
		}
	}

	/// <summary>
	/// Raw markup of a child element that matched none of the names checked in `decodeContent`. It
	/// is stored as text and written back verbatim.
	/// </summary>
	protected string any;
	public string getAny() {
		if (_whichField != AttributeToSet.Choice.any) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018929));
		}
		return any;
	}
	public bool isSetAny () {
		return _whichField == AttributeToSet.Choice.any;
	}
	public void setAny (string value) {
		any = value;
		_whichField = AttributeToSet.Choice.any;
	}
	public void setAny () {
        _whichField = AttributeToSet.Choice.None;
	}
	public string Any {
		get {
			if (_whichField != AttributeToSet.Choice.any) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018929));
			}
			return any;
		}
		set {
			any = value;
			_whichField = AttributeToSet.Choice.any;
		}
	}

	/// <summary>
	/// Float alternative set through its setter or property. It has its own entry in `particleInfo`
	/// and its own encode case.
	/// </summary>
	protected float interdigitTimeout;
	public float getInterdigitTimeout() {
		if (_whichField != AttributeToSet.Choice.interdigitTimeout) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019081));
		}
		return interdigitTimeout;
	}
	public bool isSetInterdigitTimeout () {
		return _whichField == AttributeToSet.Choice.interdigitTimeout;
	}
	public void setInterdigitTimeout (float value) {
		interdigitTimeout = value;
		_whichField = AttributeToSet.Choice.interdigitTimeout;
	}
	public void setInterdigitTimeout () {
        _whichField = AttributeToSet.Choice.None;
	}
	public float InterdigitTimeout {
		get {
			if (_whichField != AttributeToSet.Choice.interdigitTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019081));
			}
			return interdigitTimeout;
		}
		set {
			interdigitTimeout = value;
			_whichField = AttributeToSet.Choice.interdigitTimeout;
		}
	}

	/// <summary>
	/// Boolean alternative, written like `retainAudio` as lower-case text.
	/// </summary>
	protected bool preflush;
	public bool getPreflush() {
		if (_whichField != AttributeToSet.Choice.preflush) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019127));
		}
		return preflush;
	}
	public bool isSetPreflush () {
		return _whichField == AttributeToSet.Choice.preflush;
	}
	public void setPreflush (bool value) {
		preflush = value;
		_whichField = AttributeToSet.Choice.preflush;
	}
	public void setPreflush () {
        _whichField = AttributeToSet.Choice.None;
	}
	public bool Preflush {
		get {
			if (_whichField != AttributeToSet.Choice.preflush) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019127));
			}
			return preflush;
		}
		set {
			preflush = value;
			_whichField = AttributeToSet.Choice.preflush;
		}
	}

	/// <summary>
	/// Qualified element names in `Choice` order, skipping `None` and `any`. Index 0 names
	/// `currentSpeed` and index 12 names `autoInterruptible`, and `encodeContent` uses the same
	/// local names. Reordering `Choice` or this array breaks the matching in `decodeContent`.
	/// </summary>
	protected static object[] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279015963)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279015988)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016128)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016175)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016188)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016077)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016086)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016096)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016127)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016270)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016282)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016309)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016204)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016228)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279016252))};

	/// <summary>
	/// Lets callers branch on the live alternative without catching the exceptions the getters
	/// throw.
	/// </summary>
	public AttributeToSet.Choice getWhichField() {
		return _whichField;
	}

	/// <summary>
	/// No attribute rules for this type. It is called from `decode` with a null flags array, which
	/// is harmless here because the array is never read.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Claims no attribute. It returns false for every name, so all non-reserved attributes are
	/// ignored.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return false;
	}

	/// <summary>
	/// Writes nothing, since this type has no attributes of its own.
	/// </summary>
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}

	/// <summary>
	/// Reads exactly one alternative from the child elements and returns whether another element
	/// follows. When `decodeAllContent` is true, a following element is an error rather than a
	/// return value. Each branch checks schema-location attributes before reading text, and
	/// collapses whitespace before parsing.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool nextFlag;
			// An empty element has no children to step into. It goes straight to the
			// zero-occurrence error below.
			if (elementEmpty)
				nextFlag = false;
			else
				nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

			if (nextFlag) {
				string lName = null;
				string ns = null;
				lName = reader.LocalName;
				ns = reader.NamespaceURI;
				// Branches are tested in `particleInfo` order. The first name match wins, and
				// anything unmatched falls to the final `else` that captures raw markup.
				if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// For example, text `"  120 "` collapses to `"120"` and parses to 120.
					currentSpeed = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(text);
					_whichField = AttributeToSet.Choice.currentSpeed;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, lName)) {
					// A new `Volume` is created on each decode, so a previously held object is
					// never reused or mutated.
					currentVolume = new Volume();
					xbContext.decodeSchemaLocationAttrs(reader);
					currentVolume.decode(reader, xbContext, false, false);
					_whichField = AttributeToSet.Choice.currentVolume;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					currentGain = com.garlabex.xbinder.runtime.XBSimpleType.parseByte(text);
					// Gain is checked after parsing. `"42"` is accepted, while `"150"` parses as a
					// byte but exceeds 100 and throws before `_whichField` changes.
					if (AttributeToSet._currentGainMAX < currentGain) {
						throw new com.garlabex.xbinder.runtime.XBValueVioException(currentGain);
					}
					_whichField = AttributeToSet.Choice.currentGain;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], ns, lName)) {
					// Collects consecutive `grammars` elements into a new list. For three such
					// siblings followed by a `language` element, the loop adds three items and
					// stops when the name no longer matches, leaving `nextFlag` true.
					grammars = new System.Collections.Generic.List<AttributeToSet_grammars>();
					do {
						AttributeToSet_grammars __gen1;
						__gen1 = new AttributeToSet_grammars();
						xbContext.decodeSchemaLocationAttrs(reader);
						__gen1.decode(reader, xbContext, false, false);
						grammars.Add(__gen1);
						_whichField = AttributeToSet.Choice.grammars;
						nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// Ends the loop when no element follows. Without this, `LocalName` would
						// be read from a non-element position.
						if (!nextFlag)
							break;

						lName = reader.LocalName;
						ns = reader.NamespaceURI;
					} while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], ns, lName));
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Stored as collapsed text with no further parsing or validation.
					language = text;
					_whichField = AttributeToSet.Choice.language;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Delegates text-to-value conversion to the mode type, which may throw for
					// unknown text.
					mode = AttributeToSet_mode.decode(text, xbContext);
					_whichField = AttributeToSet.Choice.mode;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Any parse failure here propagates out of `decodeContent` unless it is an
					// `XmlException`.
					retainAudio = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
					_whichField = AttributeToSet.Choice.retainAudio;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// The same parse-then-record pattern is used for each float alternative below.
					silenceTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(text);
					_whichField = AttributeToSet.Choice.silenceTimeout;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					maxTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(text);
					_whichField = AttributeToSet.Choice.maxTimeout;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					babbleTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(text);
					_whichField = AttributeToSet.Choice.babbleTimeout;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					endSilence = com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(text);
					_whichField = AttributeToSet.Choice.endSilence;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					rejectionThreshold = com.garlabex.xbinder.runtime.XBSimpleType.parseSingle(text);
					// The negated comparisons also reject NaN, because any comparison with NaN is
					// false.
					if (!(AttributeToSet._rejectionThresholdMIN <= rejectionThreshold) || !(AttributeToSet._rejectionThresholdMAX >= rejectionThreshold)) {
						throw new com.garlabex.xbinder.runtime.XBValueVioException(rejectionThreshold);
					}
					_whichField = AttributeToSet.Choice.rejectionThreshold;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12], ns, lName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					autoInterruptible = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
					_whichField = AttributeToSet.Choice.autoInterruptible;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					// Any element whose name matched nothing above is captured whole as markup. It
					// becomes the live alternative instead of raising an error.
					any = com.garlabex.xbinder.runtime.XMLStreamHelper.readElementAndContent(reader);
					_whichField = AttributeToSet.Choice.any;
					nextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				// Only one alternative may appear, so when the caller asks for all content, any
				// element left after the chosen one throws `XBUnexpectedElementException` with
				// that element's name.
				if (decodeAllContent) {
					if (nextFlag) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// A choice needs one child. An empty element, or one with no child elements,
				// reports zero occurrences.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}

			return nextFlag;
		} catch (System.Xml.XmlException xbExc) {
			throw new com.garlabex.xbinder.runtime.XBException(xbExc.ToString(), xbExc);
		}
	}

	/// <summary>
	/// Writes the live alternative as its element. Unlike `printContent`, it treats `None` as an
	/// error, so an object must have a choice set before it can be encoded.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		if (_whichField == AttributeToSet.Choice.None) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006964));
		}
		switch (_whichField) {
		case AttributeToSet.Choice.currentSpeed:
		{
			if (_whichField != AttributeToSet.Choice.currentSpeed) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018600));
			}
			encoder.encodeStartElement(j.fl(279015963), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = currentSpeed.ToString();
			// Numeric text from `ToString` contains no markup characters, so it is written without
			// escaping.
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.currentVolume:
		{
			if (_whichField != AttributeToSet.Choice.currentVolume) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018507));
			}
			encoder.encodeStartElement(j.fl(279015988), _csta.NS_URI, _csta.NS_PREFIX);
			currentVolume.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.currentGain:
		{
			if (_whichField != AttributeToSet.Choice.currentGain) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018549));
			}
			encoder.encodeStartElement(j.fl(279016128), _csta.NS_URI, _csta.NS_PREFIX);
			// The start element is already written when this check throws, so a failed encode can
			// leave partial output in the encoder.
			if (AttributeToSet._currentGainMAX < currentGain) {
				throw new com.garlabex.xbinder.runtime.XBValueVioException(currentGain);
			}
			System.String text = currentGain.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.grammars:
		{
			// Requires at least one item. For example, a list created by `getGrammars` but never
			// filled throws with count 0, and a null list also reports 0.
			if ((grammars == null) || (grammars.Count < 1)) {
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(((grammars==null) ? 0 : grammars.Count));
			}
			// Each item gets its own element with the same name, in list order, matching how
			// `decodeContent` reads them back.
			foreach (AttributeToSet_grammars listItem in grammars) {
				encoder.encodeStartElement(j.fl(279016175), _csta.NS_URI, _csta.NS_PREFIX);
				listItem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		break;
		case AttributeToSet.Choice.language:
		{
			if (_whichField != AttributeToSet.Choice.language) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018635));
			}
			encoder.encodeStartElement(j.fl(279016188), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = language;
			// Free text can contain markup characters, so it goes through the escaping call.
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.mode:
		{
			if (_whichField != AttributeToSet.Choice.mode) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018670));
			}
			encoder.encodeStartElement(j.fl(279016077), _csta.NS_URI, _csta.NS_PREFIX);
			string text = AttributeToSet_mode.encode(mode, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.retainAudio:
		{
			if (_whichField != AttributeToSet.Choice.retainAudio) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018817));
			}
			encoder.encodeStartElement(j.fl(279016086), _csta.NS_URI, _csta.NS_PREFIX);
			// `bool.ToString` yields `True` or `False`; lower-casing gives the `true` or `false`
			// text that `parseBoolean` reads back.
			System.String text = retainAudio.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.silenceTimeout:
		{
			if (_whichField != AttributeToSet.Choice.silenceTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018849));
			}
			encoder.encodeStartElement(j.fl(279016096), _csta.NS_URI, _csta.NS_PREFIX);
			// Uses the shared float formatter rather than `ToString`, so output formatting is the
			// same for every float alternative.
			System.String text = _csta.defaultDoubleFmt.format(silenceTimeout);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.maxTimeout:
		{
			if (_whichField != AttributeToSet.Choice.maxTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018754));
			}
			encoder.encodeStartElement(j.fl(279016127), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = _csta.defaultDoubleFmt.format(maxTimeout);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.babbleTimeout:
		{
			if (_whichField != AttributeToSet.Choice.babbleTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018787));
			}
			encoder.encodeStartElement(j.fl(279016270), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = _csta.defaultDoubleFmt.format(babbleTimeout);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.endSilence:
		{
			if (_whichField != AttributeToSet.Choice.endSilence) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018957));
			}
			encoder.encodeStartElement(j.fl(279016282), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = _csta.defaultDoubleFmt.format(endSilence);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.rejectionThreshold:
		{
			if (_whichField != AttributeToSet.Choice.rejectionThreshold) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018978));
			}
			encoder.encodeStartElement(j.fl(279016309), _csta.NS_URI, _csta.NS_PREFIX);
			// The same range check as on decode, applied again here because setters accept any
			// float.
			if (!(AttributeToSet._rejectionThresholdMIN <= rejectionThreshold) || !(AttributeToSet._rejectionThresholdMAX >= rejectionThreshold)) {
				throw new com.garlabex.xbinder.runtime.XBValueVioException(rejectionThreshold);
			}
			System.String text = _csta.defaultDoubleFmt.format(rejectionThreshold);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.autoInterruptible:
		{
			if (_whichField != AttributeToSet.Choice.autoInterruptible) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018891));
			}
			encoder.encodeStartElement(j.fl(279016204), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = autoInterruptible.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.any:
		{
			if (_whichField != AttributeToSet.Choice.any) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018929));
			}
			// Raw markup is checked for being a well-formed element before being written
			// unescaped, and no wrapper element is added.
			encoder.checkWellFormedElementAndContent(any);
			encoder.encodeCharsNoEscaping(any);
		}
		break;
		case AttributeToSet.Choice.interdigitTimeout:
		{
			if (_whichField != AttributeToSet.Choice.interdigitTimeout) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019081));
			}
			encoder.encodeStartElement(j.fl(279016228), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = _csta.defaultDoubleFmt.format(interdigitTimeout);
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		case AttributeToSet.Choice.preflush:
		{
			if (_whichField != AttributeToSet.Choice.preflush) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019127));
			}
			encoder.encodeStartElement(j.fl(279016252), _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = preflush.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		break;
		// Reached only if `_whichField` holds a value with no case.
		default:
		{
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006865));
		}
		}
	}

	/// <summary>
	/// Order matters: namespaces are read first, then emptiness is recorded, then attributes are
	/// visited, and only after that is content read, because `decodeContent` relies on
	/// `elementEmpty`.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		// Visits every attribute of the current element through the reader's attribute cursor.
		for (bool decodeFlag = reader.MoveToFirstAttribute(); decodeFlag; decodeFlag = reader.MoveToNextAttribute()) {
			string value = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in either of the two fixed namespaces are skipped; all others go to
			// `decodeAttr`, which ignores them here.
			if ((ns.CompareTo(j.fl(279007303)) != 0) && (ns.CompareTo(j.fl(279007351)) != 0))
			{
				decodeAttr(name, ns, prefix, value, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must have no content, so the choice stays unset and `_whichField` keeps
		// its prior value.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			// Passing true makes any element after the chosen alternative an error.
			decodeContent(reader, xbContext, true);
		}
	}

	/// <summary>
	/// Writes namespaces, an optional type attribute, the attributes, and then either a fixed
	/// attribute or the content. It does not write the enclosing start or end element, which is
	/// left to the caller.
	/// </summary>
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// A type attribute is written only when a declared type is given and differs from
		// `XSD_TYPE`; a null `elemDeclType` never triggers it.
		if ((elemDeclType!=null) && (AttributeToSet.XSD_TYPE.equals(elemDeclType) == false)) {
			encoder.encodeXsiType(AttributeToSet.XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// When content is ignored, one fixed attribute is written and `encodeContent` is skipped.
		// This also means a `None` choice does not throw.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	/// <summary>
	/// Prints nothing, since this type has no attributes.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}

	/// <summary>
	/// Writes one indented line per value of the live alternative. Nested types print themselves at
	/// the same level.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		// An unset choice prints nothing, whereas encoding the same state throws.
		if (_whichField == AttributeToSet.Choice.None) {
			return;
		}
		switch (_whichField) {
		case AttributeToSet.Choice.currentSpeed:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279015963);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			// Each scalar line is the element name, a fixed separator and the value's default
			// text. For example, a speed of 120 prints its name, the separator and 120.
			_out.WriteLine(currentSpeed);
		}
		break;
		case AttributeToSet.Choice.currentVolume:
		{
			System.String text = j.fl(279015988);
			// `Volume` prints its own header and body, using the element name as its label.
			currentVolume.print(_out, text, _level);
		}
		break;
		case AttributeToSet.Choice.currentGain:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016128);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(currentGain);
		}
		break;
		case AttributeToSet.Choice.grammars:
		{
			// Each item is labelled with a fixed prefix, its zero-based index and a fixed suffix,
			// so items appear in list order starting at 0.
			if (grammars != null) {
				int idx = 0;
				foreach (AttributeToSet_grammars listItem in grammars) {
					System.String text = j.fl(279019018) + idx + j.fl(279004266);
					listItem.print(_out, text, _level);
					idx ++;
				}
			}
		}
		break;
		case AttributeToSet.Choice.language:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016188);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(language);
		}
		break;
		case AttributeToSet.Choice.mode:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016077);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(mode);
		}
		break;
		case AttributeToSet.Choice.retainAudio:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016086);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(retainAudio);
		}
		break;
		case AttributeToSet.Choice.silenceTimeout:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016096);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(silenceTimeout);
		}
		break;
		case AttributeToSet.Choice.maxTimeout:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016127);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(maxTimeout);
		}
		break;
		case AttributeToSet.Choice.babbleTimeout:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016270);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(babbleTimeout);
		}
		break;
		case AttributeToSet.Choice.endSilence:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016282);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(endSilence);
		}
		break;
		case AttributeToSet.Choice.rejectionThreshold:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016309);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(rejectionThreshold);
		}
		break;
		case AttributeToSet.Choice.autoInterruptible:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016204);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(autoInterruptible);
		}
		break;
		case AttributeToSet.Choice.any:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// `any` uses a fixed label of its own rather than an element name, because the
			// captured element has no name in `particleInfo`.
			System.String text = j.fl(279006600);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(any);
		}
		break;
		case AttributeToSet.Choice.interdigitTimeout:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016228);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(interdigitTimeout);
		}
		break;
		case AttributeToSet.Choice.preflush:
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.String text = j.fl(279016252);
			_out.Write(text);
			_out.Write(j.fl(279007535));
			_out.WriteLine(preflush);
		}
		break;
		default:
		{
			// Same guard as in `encodeContent` for a discriminator value with no case.
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006865));
		}
		}
	}

	/// <summary>
	/// Prints a header line, then namespaces, attributes and content one level deeper, then a
	/// closing line at the original level. The opening and closing lines come from fixed strings.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		// With an empty `_varName` a fixed header is printed instead of the name. A null
		// `_varName` would throw here on `Length`.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else {
			_out.WriteLine(j.fl(279009097));
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
}
