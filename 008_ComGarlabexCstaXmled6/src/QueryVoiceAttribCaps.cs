/*
 * Maps one XML complex type, made of up to 52 optional boolean child elements, to a C# object and
 * back again. Each child is held as a protected bool value plus a matching _set_ flag. Accessor
 * methods and properties read and write that pair, and every getter throws when the child's flag
 * is false. decode walks the element's attributes and then hands the children to decodeContent,
 * which matches them one at a time against the qualified names in particleInfo, in a fixed order.
 * encode with encodeContent writes back only the flagged children, in that same order, and print
 * with printContent renders the flagged values as indented text.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

	/// <summary>
	/// Extends XBComplexType, whose decodeNamespaces, encodeNamespaces and printNamespaces run
	/// first in decode, encode and print, and implements XBPrintable through print. All value
	/// members are protected and every codec step is virtual. A subclass can therefore reach the
	/// raw fields and flags, and it can override validateAttrs, decodeAttr, encodeAttrs,
	/// decodeContent, encodeContent, printAttrs and printContent.
	/// </summary>
	public class QueryVoiceAttribCaps : XBComplexType, XBPrintable
	{
	    /// <summary>
	    /// A new instance starts with every value and every _set_ flag false. Each getter throws
	    /// until a setter or decode marks that child present, and encoding a fresh instance writes
	    /// no children.
	    /// </summary>
	    public QueryVoiceAttribCaps() {}

	    /// <summary>
	    /// Holds the result of XMLStreamHelper.checkEmptyElement for the element most recently
	    /// passed to decode, and when it is true decodeContent reads no children. It is instance
	    /// state that persists between calls, so decodeContent depends on decode having set it for
	    /// the current element first.
	    /// </summary>
	    protected bool elementEmpty;
	    /// <summary>
	    /// Qualified schema type name built from the NS_URI and XSD_NAME constants of
	    /// _QueryVoiceAttribCaps. encode compares the declared element type with it to decide
	    /// whether an xsi:type attribute has to be written.
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.XSD_NAME);

	    /// <summary>
	    /// Value of the first child, matched against particleInfo[0] and written under X10_NAME; it
	    /// is meaningful only while _set_messageToQuery is true. As the first particle it must come
	    /// before every other child in decoded input. Once decodeContent has moved past its slot,
	    /// an X10_NAME element can no longer be matched.
	    /// </summary>
	    protected bool   messageToQuery;
	    /// <summary>
	    /// Presence flag for messageToQuery. It is raised by both setters, by the property setter
	    /// and by decodeContent, and lowered only by the no-argument setMessageToQuery().
	    /// encodeContent and printContent skip the child while it is false.
	    /// </summary>
	    protected bool _set_messageToQuery;
	    /// <summary>
	    /// Throws XBException with the MSG_NOT_SET text instead of returning the default false, so
	    /// a stored false and a missing child can be told apart. Callers who are unsure whether the
	    /// child is present should ask isSetMessageToQuery first.
	    /// </summary>
	    public bool getMessageToQuery() {
	            if (!_set_messageToQuery) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.messageToQuery;
	    }
	    /// <summary>
	    /// Reads the flag alone and never throws, so it can be called before the getter to avoid
	    /// the exception.
	    /// </summary>
	    public bool isSetMessageToQuery() {
	        return _set_messageToQuery;
	    }
	    /// <summary>
	    /// Stores the value and raises the flag together. From then on encodeContent writes an
	    /// X10_NAME element holding this value as the first child.
	    /// </summary>
	    public void setMessageToQuery(bool  value) {
	        this.messageToQuery = value;
	        _set_messageToQuery = true;
	    }
	    /// <summary>
	    /// Despite the set prefix, this overload removes the child: it lowers the flag and leaves
	    /// the stored value in place. That old value cannot be read back through the public
	    /// members, because every way of raising the flag again also assigns a new value.
	    /// </summary>
	    public void setMessageToQuery() {
	        _set_messageToQuery = false;
	    }
	    /// <summary>
	    /// Property form of the same field and flag: get behaves like getMessageToQuery and set
	    /// behaves like setMessageToQuery(bool). Code may mix both styles on one instance, but
	    /// there is no property route for removing the child.
	    /// </summary>
	    public bool MessageToQuery {
	        get {
	            if (!_set_messageToQuery) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.messageToQuery;
	        }
	        set {
	            this.messageToQuery = value;
	            _set_messageToQuery = true;
	        }
	    }

	    /// <summary>
	    /// Second child, matched against particleInfo[1] and written under RESOURCE_NAME, the one
	    /// name constant here that sits outside the numbered series. In decoded input it may follow
	    /// the X10_NAME child, but it must come before any X11_NAME child.
	    /// </summary>
	    protected bool   resource;
	    protected bool _set_resource;
	    /// <summary>
	    /// A decoded false and an absent resource child differ only in _set_resource: for the first
	    /// this returns false, for the second it throws.
	    /// </summary>
	    public bool getResource() {
	            if (!_set_resource) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.resource;
	    }
	    public bool isSetResource() {
	        return _set_resource;
	    }
	    public void setResource(bool  value) {
	        this.resource = value;
	        _set_resource = true;
	    }
	    /// <summary>
	    /// After this call encodeContent leaves out the RESOURCE_NAME element altogether, which is
	    /// not the same as encoding the value false.
	    /// </summary>
	    public void setResource() {
	        _set_resource = false;
	    }
	    /// <summary>
	    /// Shares resource and _set_resource with the method accessors. A value set through the
	    /// property is therefore reported by isSetResource and encoded like any other.
	    /// </summary>
	    public bool Resource {
	        get {
	            if (!_set_resource) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.resource;
	        }
	        set {
	            this.resource = value;
	            _set_resource = true;
	        }
	    }

	    /// <summary>
	    /// Third child, particleInfo[2], written under X11_NAME. From this slot on, the particle
	    /// index is one more than the number after X1 in the constant name: index 2 pairs with
	    /// X11_NAME, index 11 with X110_NAME and index 51 with X150_NAME. encodeContent and
	    /// printContent follow the same pairing.
	    /// </summary>
	    protected bool   attribToQueryEncodingAlgorithm;
	    protected bool _set_attribToQueryEncodingAlgorithm;
	    public bool getAttribToQueryEncodingAlgorithm() {
	            if (!_set_attribToQueryEncodingAlgorithm) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryEncodingAlgorithm;
	    }
	    public bool isSetAttribToQueryEncodingAlgorithm() {
	        return _set_attribToQueryEncodingAlgorithm;
	    }
	    /// <summary>
	    /// Storing false still raises the flag, so the child is encoded with the text false rather
	    /// than left out; only the no-argument overload removes it.
	    /// </summary>
	    public void setAttribToQueryEncodingAlgorithm(bool  value) {
	        this.attribToQueryEncodingAlgorithm = value;
	        _set_attribToQueryEncodingAlgorithm = true;
	    }
	    public void setAttribToQueryEncodingAlgorithm() {
	        _set_attribToQueryEncodingAlgorithm = false;
	    }
	    /// <summary>
	    /// The get accessor throws on an absent child exactly as getAttribToQueryEncodingAlgorithm
	    /// does.
	    /// </summary>
	    public bool AttribToQueryEncodingAlgorithm {
	        get {
	            if (!_set_attribToQueryEncodingAlgorithm) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryEncodingAlgorithm;
	        }
	        set {
	            this.attribToQueryEncodingAlgorithm = value;
	            _set_attribToQueryEncodingAlgorithm = true;
	        }
	    }

	    /// <summary>
	    /// Fourth child, particleInfo[3], written under X12_NAME. It comes directly after the
	    /// X11_NAME child whenever both flags are set.
	    /// </summary>
	    protected bool   attribToQuerySamplingRate;
	    protected bool _set_attribToQuerySamplingRate;
	    public bool getAttribToQuerySamplingRate() {
	            if (!_set_attribToQuerySamplingRate) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQuerySamplingRate;
	    }
	    /// <summary>
	    /// After decode this is true when an X12_NAME element was matched in its slot. It is also
	    /// true when the flag was already raised before decode began, because decode lowers no
	    /// flags.
	    /// </summary>
	    public bool isSetAttribToQuerySamplingRate() {
	        return _set_attribToQuerySamplingRate;
	    }
	    public void setAttribToQuerySamplingRate(bool  value) {
	        this.attribToQuerySamplingRate = value;
	        _set_attribToQuerySamplingRate = true;
	    }
	    /// <summary>
	    /// Lowers only this child's flag; neighbouring children such as
	    /// attribToQueryEncodingAlgorithm keep their state.
	    /// </summary>
	    public void setAttribToQuerySamplingRate() {
	        _set_attribToQuerySamplingRate = false;
	    }
	    public bool AttribToQuerySamplingRate {
	        get {
	            if (!_set_attribToQuerySamplingRate) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQuerySamplingRate;
	        }
	        set {
	            this.attribToQuerySamplingRate = value;
	            _set_attribToQuerySamplingRate = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[4], X13_NAME. decodeContent fills it from the element text through
	    /// ReadString, whitespaceCollapse and parseBoolean. encodeContent writes it back as the
	    /// lowercased result of bool.ToString.
	    /// </summary>
	    protected bool   attribToQueryDuration;
	    protected bool _set_attribToQueryDuration;
	    public bool getAttribToQueryDuration() {
	            if (!_set_attribToQueryDuration) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryDuration;
	    }
	    public bool isSetAttribToQueryDuration() {
	        return _set_attribToQueryDuration;
	    }
	    public void setAttribToQueryDuration(bool  value) {
	        this.attribToQueryDuration = value;
	        _set_attribToQueryDuration = true;
	    }
	    public void setAttribToQueryDuration() {
	        _set_attribToQueryDuration = false;
	    }
	    /// <summary>
	    /// Assigning through this property and calling setAttribToQueryDuration(bool) leave the
	    /// instance in the same state.
	    /// </summary>
	    public bool AttribToQueryDuration {
	        get {
	            if (!_set_attribToQueryDuration) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryDuration;
	        }
	        set {
	            this.attribToQueryDuration = value;
	            _set_attribToQueryDuration = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[5], X14_NAME. Like every child of this type it holds a bool, so its element
	    /// text goes through parseBoolean when it is decoded.
	    /// </summary>
	    protected bool   attribToQueryFilename;
	    protected bool _set_attribToQueryFilename;
	    /// <summary>
	    /// Reading before any set or decode throws, because a fresh instance starts with
	    /// _set_attribToQueryFilename false.
	    /// </summary>
	    public bool getAttribToQueryFilename() {
	            if (!_set_attribToQueryFilename) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryFilename;
	    }
	    public bool isSetAttribToQueryFilename() {
	        return _set_attribToQueryFilename;
	    }
	    public void setAttribToQueryFilename(bool  value) {
	        this.attribToQueryFilename = value;
	        _set_attribToQueryFilename = true;
	    }
	    public void setAttribToQueryFilename() {
	        _set_attribToQueryFilename = false;
	    }
	    public bool AttribToQueryFilename {
	        get {
	            if (!_set_attribToQueryFilename) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryFilename;
	        }
	        set {
	            this.attribToQueryFilename = value;
	            _set_attribToQueryFilename = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[6], X15_NAME, the seventh slot. An X15_NAME element that arrives after an
	    /// X16_NAME child, or after any later child, is left unmatched by decodeContent; with
	    /// decodeAllContent it raises XBUnexpectedElementException.
	    /// </summary>
	    protected bool   attribToQueryCurrentPosition;
	    protected bool _set_attribToQueryCurrentPosition;
	    public bool getAttribToQueryCurrentPosition() {
	            if (!_set_attribToQueryCurrentPosition) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentPosition;
	    }
	    public bool isSetAttribToQueryCurrentPosition() {
	        return _set_attribToQueryCurrentPosition;
	    }
	    public void setAttribToQueryCurrentPosition(bool  value) {
	        this.attribToQueryCurrentPosition = value;
	        _set_attribToQueryCurrentPosition = true;
	    }
	    /// <summary>
	    /// Once this flag is lowered, printContent also prints no X15_NAME line for this instance.
	    /// </summary>
	    public void setAttribToQueryCurrentPosition() {
	        _set_attribToQueryCurrentPosition = false;
	    }
	    public bool AttribToQueryCurrentPosition {
	        get {
	            if (!_set_attribToQueryCurrentPosition) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentPosition;
	        }
	        set {
	            this.attribToQueryCurrentPosition = value;
	            _set_attribToQueryCurrentPosition = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[7], X16_NAME. decodeContent writes this field and its flag directly rather
	    /// than calling setAttribToQueryCurrentSpeed, with the same result.
	    /// </summary>
	    protected bool   attribToQueryCurrentSpeed;
	    protected bool _set_attribToQueryCurrentSpeed;
	    public bool getAttribToQueryCurrentSpeed() {
	            if (!_set_attribToQueryCurrentSpeed) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentSpeed;
	    }
	    public bool isSetAttribToQueryCurrentSpeed() {
	        return _set_attribToQueryCurrentSpeed;
	    }
	    public void setAttribToQueryCurrentSpeed(bool  value) {
	        this.attribToQueryCurrentSpeed = value;
	        _set_attribToQueryCurrentSpeed = true;
	    }
	    /// <summary>
	    /// Only the flag changes; attribToQueryCurrentSpeed itself keeps whatever was last decoded
	    /// or set.
	    /// </summary>
	    public void setAttribToQueryCurrentSpeed() {
	        _set_attribToQueryCurrentSpeed = false;
	    }
	    public bool AttribToQueryCurrentSpeed {
	        get {
	            if (!_set_attribToQueryCurrentSpeed) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentSpeed;
	        }
	        set {
	            this.attribToQueryCurrentSpeed = value;
	            _set_attribToQueryCurrentSpeed = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[8], X17_NAME. printContent shows it through TextWriter.WriteLine(bool),
	    /// which writes True or False, while encodeContent lowercases the text to true or false.
	    /// </summary>
	    protected bool   attribToQueryCurrentVolume;
	    protected bool _set_attribToQueryCurrentVolume;
	    /// <summary>
	    /// Because this throws rather than falling back to a default, text built from the getters
	    /// needs an isSetAttribToQueryCurrentVolume guard before each call, as printContent does
	    /// with the flag.
	    /// </summary>
	    public bool getAttribToQueryCurrentVolume() {
	            if (!_set_attribToQueryCurrentVolume) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentVolume;
	    }
	    public bool isSetAttribToQueryCurrentVolume() {
	        return _set_attribToQueryCurrentVolume;
	    }
	    public void setAttribToQueryCurrentVolume(bool  value) {
	        this.attribToQueryCurrentVolume = value;
	        _set_attribToQueryCurrentVolume = true;
	    }
	    public void setAttribToQueryCurrentVolume() {
	        _set_attribToQueryCurrentVolume = false;
	    }
	    public bool AttribToQueryCurrentVolume {
	        get {
	            if (!_set_attribToQueryCurrentVolume) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentVolume;
	        }
	        set {
	            this.attribToQueryCurrentVolume = value;
	            _set_attribToQueryCurrentVolume = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[9], X18_NAME, between X17_NAME and X19_NAME. If one instance is decoded
	    /// twice, a flag raised by the first input stays raised when the second input lacks this
	    /// child, because decode lowers no flags.
	    /// </summary>
	    protected bool   attribToQueryCurrentLevel;
	    protected bool _set_attribToQueryCurrentLevel;
	    public bool getAttribToQueryCurrentLevel() {
	            if (!_set_attribToQueryCurrentLevel) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentLevel;
	    }
	    public bool isSetAttribToQueryCurrentLevel() {
	        return _set_attribToQueryCurrentLevel;
	    }
	    public void setAttribToQueryCurrentLevel(bool  value) {
	        this.attribToQueryCurrentLevel = value;
	        _set_attribToQueryCurrentLevel = true;
	    }
	    /// <summary>
	    /// Calling this before reusing an instance for another decode is what lets a missing
	    /// X18_NAME element show up as not set.
	    /// </summary>
	    public void setAttribToQueryCurrentLevel() {
	        _set_attribToQueryCurrentLevel = false;
	    }
	    public bool AttribToQueryCurrentLevel {
	        get {
	            if (!_set_attribToQueryCurrentLevel) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentLevel;
	        }
	        set {
	            this.attribToQueryCurrentLevel = value;
	            _set_attribToQueryCurrentLevel = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[10], X19_NAME. It is the last slot before the constants with more than one
	    /// digit after X1, which begin at X110_NAME.
	    /// </summary>
	    protected bool   attribToQueryCurrentState;
	    protected bool _set_attribToQueryCurrentState;
	    public bool getAttribToQueryCurrentState() {
	            if (!_set_attribToQueryCurrentState) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentState;
	    }
	    public bool isSetAttribToQueryCurrentState() {
	        return _set_attribToQueryCurrentState;
	    }
	    public void setAttribToQueryCurrentState(bool  value) {
	        this.attribToQueryCurrentState = value;
	        _set_attribToQueryCurrentState = true;
	    }
	    public void setAttribToQueryCurrentState() {
	        _set_attribToQueryCurrentState = false;
	    }
	    /// <summary>
	    /// Both accessors reach the same protected pair. A subclass that writes
	    /// attribToQueryCurrentState directly must also raise _set_attribToQueryCurrentState, or
	    /// the value will not be read, encoded or printed.
	    /// </summary>
	    public bool AttribToQueryCurrentState {
	        get {
	            if (!_set_attribToQueryCurrentState) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryCurrentState;
	        }
	        set {
	            this.attribToQueryCurrentState = value;
	            _set_attribToQueryCurrentState = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[11], X110_NAME. encodeContent writes its text with encodeCharsNoEscaping,
	    /// which is enough because the text is always true or false.
	    /// </summary>
	    protected bool   attribToQueryGrammars;
	    protected bool _set_attribToQueryGrammars;
	    public bool getAttribToQueryGrammars() {
	            if (!_set_attribToQueryGrammars) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryGrammars;
	    }
	    public bool isSetAttribToQueryGrammars() {
	        return _set_attribToQueryGrammars;
	    }
	    /// <summary>
	    /// The order of setter calls never affects the output: setting this child before
	    /// messageToQuery still puts the X10_NAME element ahead of X110_NAME.
	    /// </summary>
	    public void setAttribToQueryGrammars(bool  value) {
	        this.attribToQueryGrammars = value;
	        _set_attribToQueryGrammars = true;
	    }
	    public void setAttribToQueryGrammars() {
	        _set_attribToQueryGrammars = false;
	    }
	    public bool AttribToQueryGrammars {
	        get {
	            if (!_set_attribToQueryGrammars) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryGrammars;
	        }
	        set {
	            this.attribToQueryGrammars = value;
	            _set_attribToQueryGrammars = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[12], X111_NAME, the thirteenth slot, between X110_NAME and X112_NAME.
	    /// </summary>
	    protected bool   attribToQueryLanguage;
	    protected bool _set_attribToQueryLanguage;
	    public bool getAttribToQueryLanguage() {
	            if (!_set_attribToQueryLanguage) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryLanguage;
	    }
	    public bool isSetAttribToQueryLanguage() {
	        return _set_attribToQueryLanguage;
	    }
	    public void setAttribToQueryLanguage(bool  value) {
	        this.attribToQueryLanguage = value;
	        _set_attribToQueryLanguage = true;
	    }
	    /// <summary>
	    /// Afterwards getAttribToQueryLanguage throws and isSetAttribToQueryLanguage returns false,
	    /// though attribToQueryLanguage still holds its old value.
	    /// </summary>
	    public void setAttribToQueryLanguage() {
	        _set_attribToQueryLanguage = false;
	    }
	    public bool AttribToQueryLanguage {
	        get {
	            if (!_set_attribToQueryLanguage) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryLanguage;
	        }
	        set {
	            this.attribToQueryLanguage = value;
	            _set_attribToQueryLanguage = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[13], X112_NAME. The value comes only from a child element's text.
	    /// decodeAttr accepts no attributes, so an attribute with a matching name would not set it.
	    /// </summary>
	    protected bool   attribToQueryMode;
	    protected bool _set_attribToQueryMode;
	    public bool getAttribToQueryMode() {
	            if (!_set_attribToQueryMode) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryMode;
	    }
	    public bool isSetAttribToQueryMode() {
	        return _set_attribToQueryMode;
	    }
	    /// <summary>
	    /// To have this child written as false, a caller must call this with false; leaving it
	    /// unset removes X112_NAME from the output.
	    /// </summary>
	    public void setAttribToQueryMode(bool  value) {
	        this.attribToQueryMode = value;
	        _set_attribToQueryMode = true;
	    }
	    public void setAttribToQueryMode() {
	        _set_attribToQueryMode = false;
	    }
	    public bool AttribToQueryMode {
	        get {
	            if (!_set_attribToQueryMode) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryMode;
	        }
	        set {
	            this.attribToQueryMode = value;
	            _set_attribToQueryMode = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[14], X113_NAME. It may appear at most once in decoded input. After the
	    /// first occurrence is consumed, a repeated X113_NAME element matches none of the later
	    /// blocks and ends a full decode with XBUnexpectedElementException.
	    /// </summary>
	    protected bool   attribToQueryRetainAudio;
	    protected bool _set_attribToQueryRetainAudio;
	    public bool getAttribToQueryRetainAudio() {
	            if (!_set_attribToQueryRetainAudio) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryRetainAudio;
	    }
	    public bool isSetAttribToQueryRetainAudio() {
	        return _set_attribToQueryRetainAudio;
	    }
	    public void setAttribToQueryRetainAudio(bool  value) {
	        this.attribToQueryRetainAudio = value;
	        _set_attribToQueryRetainAudio = true;
	    }
	    /// <summary>
	    /// Lowering the flag here does not reset attribToQueryRetainAudio; a later
	    /// setAttribToQueryRetainAudio(bool) overwrites that value anyway.
	    /// </summary>
	    public void setAttribToQueryRetainAudio() {
	        _set_attribToQueryRetainAudio = false;
	    }
	    public bool AttribToQueryRetainAudio {
	        get {
	            if (!_set_attribToQueryRetainAudio) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryRetainAudio;
	        }
	        set {
	            this.attribToQueryRetainAudio = value;
	            _set_attribToQueryRetainAudio = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[15], X114_NAME. It comes after X113_NAME and before X115_NAME in decode,
	    /// encode and print alike.
	    /// </summary>
	    protected bool   attribToQuerySilenceTimeout;
	    protected bool _set_attribToQuerySilenceTimeout;
	    /// <summary>
	    /// The exception carries no child name, only the MSG_NOT_SET text shared by every getter
	    /// here. The calling method in the stack trace is what shows which child was read.
	    /// </summary>
	    public bool getAttribToQuerySilenceTimeout() {
	            if (!_set_attribToQuerySilenceTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQuerySilenceTimeout;
	    }
	    public bool isSetAttribToQuerySilenceTimeout() {
	        return _set_attribToQuerySilenceTimeout;
	    }
	    public void setAttribToQuerySilenceTimeout(bool  value) {
	        this.attribToQuerySilenceTimeout = value;
	        _set_attribToQuerySilenceTimeout = true;
	    }
	    public void setAttribToQuerySilenceTimeout() {
	        _set_attribToQuerySilenceTimeout = false;
	    }
	    public bool AttribToQuerySilenceTimeout {
	        get {
	            if (!_set_attribToQuerySilenceTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQuerySilenceTimeout;
	        }
	        set {
	            this.attribToQuerySilenceTimeout = value;
	            _set_attribToQuerySilenceTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[16], X115_NAME, the seventeenth slot.
	    /// </summary>
	    protected bool   attribToQueryMaxTimeout;
	    protected bool _set_attribToQueryMaxTimeout;
	    public bool getAttribToQueryMaxTimeout() {
	            if (!_set_attribToQueryMaxTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryMaxTimeout;
	    }
	    public bool isSetAttribToQueryMaxTimeout() {
	        return _set_attribToQueryMaxTimeout;
	    }
	    public void setAttribToQueryMaxTimeout(bool  value) {
	        this.attribToQueryMaxTimeout = value;
	        _set_attribToQueryMaxTimeout = true;
	    }
	    /// <summary>
	    /// Unsetting before encode drops X115_NAME from the output without building a new instance.
	    /// </summary>
	    public void setAttribToQueryMaxTimeout() {
	        _set_attribToQueryMaxTimeout = false;
	    }
	    public bool AttribToQueryMaxTimeout {
	        get {
	            if (!_set_attribToQueryMaxTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryMaxTimeout;
	        }
	        set {
	            this.attribToQueryMaxTimeout = value;
	            _set_attribToQueryMaxTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[17], X116_NAME, between the X115_NAME and X117_NAME slots.
	    /// </summary>
	    protected bool   attribToQueryBabbleTimeout;
	    protected bool _set_attribToQueryBabbleTimeout;
	    public bool getAttribToQueryBabbleTimeout() {
	            if (!_set_attribToQueryBabbleTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryBabbleTimeout;
	    }
	    public bool isSetAttribToQueryBabbleTimeout() {
	        return _set_attribToQueryBabbleTimeout;
	    }
	    public void setAttribToQueryBabbleTimeout(bool  value) {
	        this.attribToQueryBabbleTimeout = value;
	        _set_attribToQueryBabbleTimeout = true;
	    }
	    public void setAttribToQueryBabbleTimeout() {
	        _set_attribToQueryBabbleTimeout = false;
	    }
	    /// <summary>
	    /// The setter raises the flag even when it assigns the value already held, so assigning
	    /// false to a child that was never set makes it appear in the output.
	    /// </summary>
	    public bool AttribToQueryBabbleTimeout {
	        get {
	            if (!_set_attribToQueryBabbleTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryBabbleTimeout;
	        }
	        set {
	            this.attribToQueryBabbleTimeout = value;
	            _set_attribToQueryBabbleTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[18], X117_NAME. An input that lacks this element leaves the field and flag
	    /// exactly as they were before decode.
	    /// </summary>
	    protected bool   attribToQueryEndSilence;
	    protected bool _set_attribToQueryEndSilence;
	    /// <summary>
	    /// A decode that skipped this child's slot leaves the flag as it was, so this can still
	    /// throw right after a successful decode.
	    /// </summary>
	    public bool getAttribToQueryEndSilence() {
	            if (!_set_attribToQueryEndSilence) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryEndSilence;
	    }
	    public bool isSetAttribToQueryEndSilence() {
	        return _set_attribToQueryEndSilence;
	    }
	    public void setAttribToQueryEndSilence(bool  value) {
	        this.attribToQueryEndSilence = value;
	        _set_attribToQueryEndSilence = true;
	    }
	    public void setAttribToQueryEndSilence() {
	        _set_attribToQueryEndSilence = false;
	    }
	    public bool AttribToQueryEndSilence {
	        get {
	            if (!_set_attribToQueryEndSilence) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryEndSilence;
	        }
	        set {
	            this.attribToQueryEndSilence = value;
	            _set_attribToQueryEndSilence = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[19], X118_NAME, the twentieth slot.
	    /// </summary>
	    protected bool   attribToQueryRejectionThreshold;
	    protected bool _set_attribToQueryRejectionThreshold;
	    public bool getAttribToQueryRejectionThreshold() {
	            if (!_set_attribToQueryRejectionThreshold) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryRejectionThreshold;
	    }
	    public bool isSetAttribToQueryRejectionThreshold() {
	        return _set_attribToQueryRejectionThreshold;
	    }
	    /// <summary>
	    /// Each call overwrites the previous value and keeps no history; the last call before
	    /// encode decides the text that is written.
	    /// </summary>
	    public void setAttribToQueryRejectionThreshold(bool  value) {
	        this.attribToQueryRejectionThreshold = value;
	        _set_attribToQueryRejectionThreshold = true;
	    }
	    public void setAttribToQueryRejectionThreshold() {
	        _set_attribToQueryRejectionThreshold = false;
	    }
	    public bool AttribToQueryRejectionThreshold {
	        get {
	            if (!_set_attribToQueryRejectionThreshold) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryRejectionThreshold;
	        }
	        set {
	            this.attribToQueryRejectionThreshold = value;
	            _set_attribToQueryRejectionThreshold = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[20], X119_NAME, just before the X120_NAME and X121_NAME slots.
	    /// </summary>
	    protected bool   attribToQueryAutoInterruptable;
	    protected bool _set_attribToQueryAutoInterruptable;
	    public bool getAttribToQueryAutoInterruptable() {
	            if (!_set_attribToQueryAutoInterruptable) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryAutoInterruptable;
	    }
	    public bool isSetAttribToQueryAutoInterruptable() {
	        return _set_attribToQueryAutoInterruptable;
	    }
	    public void setAttribToQueryAutoInterruptable(bool  value) {
	        this.attribToQueryAutoInterruptable = value;
	        _set_attribToQueryAutoInterruptable = true;
	    }
	    public void setAttribToQueryAutoInterruptable() {
	        _set_attribToQueryAutoInterruptable = false;
	    }
	    /// <summary>
	    /// Reading the property on a fresh instance throws XBException rather than giving a default
	    /// value.
	    /// </summary>
	    public bool AttribToQueryAutoInterruptable {
	        get {
	            if (!_set_attribToQueryAutoInterruptable) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryAutoInterruptable;
	        }
	        set {
	            this.attribToQueryAutoInterruptable = value;
	            _set_attribToQueryAutoInterruptable = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[21], X120_NAME. Only boolean text is decoded into it; its element text goes
	    /// through parseBoolean like every other child's.
	    /// </summary>
	    protected bool   attribToQueryInnerXML;
	    protected bool _set_attribToQueryInnerXML;
	    public bool getAttribToQueryInnerXML() {
	            if (!_set_attribToQueryInnerXML) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryInnerXML;
	    }
	    public bool isSetAttribToQueryInnerXML() {
	        return _set_attribToQueryInnerXML;
	    }
	    public void setAttribToQueryInnerXML(bool  value) {
	        this.attribToQueryInnerXML = value;
	        _set_attribToQueryInnerXML = true;
	    }
	    /// <summary>
	    /// Removes X120_NAME from the output of both encodeContent and printContent.
	    /// </summary>
	    public void setAttribToQueryInnerXML() {
	        _set_attribToQueryInnerXML = false;
	    }
	    public bool AttribToQueryInnerXML {
	        get {
	            if (!_set_attribToQueryInnerXML) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryInnerXML;
	        }
	        set {
	            this.attribToQueryInnerXML = value;
	            _set_attribToQueryInnerXML = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[22], X121_NAME.
	    /// </summary>
	    protected bool   attribToQueryInterdigitTimeout;
	    protected bool _set_attribToQueryInterdigitTimeout;
	    /// <summary>
	    /// When this returns without throwing, its result is the value encodeContent would write
	    /// for X121_NAME.
	    /// </summary>
	    public bool getAttribToQueryInterdigitTimeout() {
	            if (!_set_attribToQueryInterdigitTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryInterdigitTimeout;
	    }
	    public bool isSetAttribToQueryInterdigitTimeout() {
	        return _set_attribToQueryInterdigitTimeout;
	    }
	    public void setAttribToQueryInterdigitTimeout(bool  value) {
	        this.attribToQueryInterdigitTimeout = value;
	        _set_attribToQueryInterdigitTimeout = true;
	    }
	    public void setAttribToQueryInterdigitTimeout() {
	        _set_attribToQueryInterdigitTimeout = false;
	    }
	    public bool AttribToQueryInterdigitTimeout {
	        get {
	            if (!_set_attribToQueryInterdigitTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryInterdigitTimeout;
	        }
	        set {
	            this.attribToQueryInterdigitTimeout = value;
	            _set_attribToQueryInterdigitTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[23], X122_NAME, the last of the attribToQuery children; connection follows
	    /// it in every ordered pass.
	    /// </summary>
	    protected bool   attribToQueryPreflush;
	    protected bool _set_attribToQueryPreflush;
	    public bool getAttribToQueryPreflush() {
	            if (!_set_attribToQueryPreflush) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryPreflush;
	    }
	    public bool isSetAttribToQueryPreflush() {
	        return _set_attribToQueryPreflush;
	    }
	    public void setAttribToQueryPreflush(bool  value) {
	        this.attribToQueryPreflush = value;
	        _set_attribToQueryPreflush = true;
	    }
	    /// <summary>
	    /// Lowering this flag has no effect on any other attribToQuery child.
	    /// </summary>
	    public void setAttribToQueryPreflush() {
	        _set_attribToQueryPreflush = false;
	    }
	    public bool AttribToQueryPreflush {
	        get {
	            if (!_set_attribToQueryPreflush) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribToQueryPreflush;
	        }
	        set {
	            this.attribToQueryPreflush = value;
	            _set_attribToQueryPreflush = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[24], X123_NAME. It sits after the attribToQuery children and before
	    /// privateData, and like the rest it holds a single boolean.
	    /// </summary>
	    protected bool   connection;
	    protected bool _set_connection;
	    /// <summary>
	    /// A fresh or cleared instance throws here even though connection holds false by default.
	    /// </summary>
	    public bool getConnection() {
	            if (!_set_connection) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.connection;
	    }
	    public bool isSetConnection() {
	        return _set_connection;
	    }
	    public void setConnection(bool  value) {
	        this.connection = value;
	        _set_connection = true;
	    }
	    /// <summary>
	    /// After this call encodeContent writes no X123_NAME element, even though connection still
	    /// holds a value.
	    /// </summary>
	    public void setConnection() {
	        _set_connection = false;
	    }
	    public bool Connection {
	        get {
	            if (!_set_connection) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.connection;
	        }
	        set {
	            this.connection = value;
	            _set_connection = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[25], X124_NAME, the last child before the attribInAck group; it is a
	    /// boolean like its neighbours.
	    /// </summary>
	    protected bool   privateData;
	    protected bool _set_privateData;
	    public bool getPrivateData() {
	            if (!_set_privateData) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.privateData;
	    }
	    public bool isSetPrivateData() {
	        return _set_privateData;
	    }
	    public void setPrivateData(bool  value) {
	        this.privateData = value;
	        _set_privateData = true;
	    }
	    /// <summary>
	    /// Lowers _set_privateData only; privateDataInAck, a separate child further on, is
	    /// unaffected.
	    /// </summary>
	    public void setPrivateData() {
	        _set_privateData = false;
	    }
	    public bool PrivateData {
	        get {
	            if (!_set_privateData) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.privateData;
	        }
	        set {
	            this.privateData = value;
	            _set_privateData = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[26], X125_NAME, the first of the attribInAck children. All of these come
	    /// after privateData and before privateDataInAck.
	    /// </summary>
	    protected bool   attribInAckEncodingAlgorithmADPCM6K;
	    protected bool _set_attribInAckEncodingAlgorithmADPCM6K;
	    public bool getAttribInAckEncodingAlgorithmADPCM6K() {
	            if (!_set_attribInAckEncodingAlgorithmADPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmADPCM6K;
	    }
	    public bool isSetAttribInAckEncodingAlgorithmADPCM6K() {
	        return _set_attribInAckEncodingAlgorithmADPCM6K;
	    }
	    public void setAttribInAckEncodingAlgorithmADPCM6K(bool  value) {
	        this.attribInAckEncodingAlgorithmADPCM6K = value;
	        _set_attribInAckEncodingAlgorithmADPCM6K = true;
	    }
	    /// <summary>
	    /// Unsetting one of the four encoding-algorithm children leaves the other three as they
	    /// are.
	    /// </summary>
	    public void setAttribInAckEncodingAlgorithmADPCM6K() {
	        _set_attribInAckEncodingAlgorithmADPCM6K = false;
	    }
	    public bool AttribInAckEncodingAlgorithmADPCM6K {
	        get {
	            if (!_set_attribInAckEncodingAlgorithmADPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmADPCM6K;
	        }
	        set {
	            this.attribInAckEncodingAlgorithmADPCM6K = value;
	            _set_attribInAckEncodingAlgorithmADPCM6K = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[27], X126_NAME, the second of the four encoding-algorithm children that
	    /// open the attribInAck group.
	    /// </summary>
	    protected bool   attribInAckEncodingAlgorithmADPCM8K;
	    protected bool _set_attribInAckEncodingAlgorithmADPCM8K;
	    /// <summary>
	    /// Throws for an absent X126_NAME child even when the neighbouring X125_NAME child is set,
	    /// because every child is checked on its own flag.
	    /// </summary>
	    public bool getAttribInAckEncodingAlgorithmADPCM8K() {
	            if (!_set_attribInAckEncodingAlgorithmADPCM8K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmADPCM8K;
	    }
	    public bool isSetAttribInAckEncodingAlgorithmADPCM8K() {
	        return _set_attribInAckEncodingAlgorithmADPCM8K;
	    }
	    public void setAttribInAckEncodingAlgorithmADPCM8K(bool  value) {
	        this.attribInAckEncodingAlgorithmADPCM8K = value;
	        _set_attribInAckEncodingAlgorithmADPCM8K = true;
	    }
	    public void setAttribInAckEncodingAlgorithmADPCM8K() {
	        _set_attribInAckEncodingAlgorithmADPCM8K = false;
	    }
	    public bool AttribInAckEncodingAlgorithmADPCM8K {
	        get {
	            if (!_set_attribInAckEncodingAlgorithmADPCM8K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmADPCM8K;
	        }
	        set {
	            this.attribInAckEncodingAlgorithmADPCM8K = value;
	            _set_attribInAckEncodingAlgorithmADPCM8K = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[28], X127_NAME, the third of the four encoding-algorithm children.
	    /// </summary>
	    protected bool   attribInAckEncodingAlgorithmMuLawPCM6K;
	    protected bool _set_attribInAckEncodingAlgorithmMuLawPCM6K;
	    public bool getAttribInAckEncodingAlgorithmMuLawPCM6K() {
	            if (!_set_attribInAckEncodingAlgorithmMuLawPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmMuLawPCM6K;
	    }
	    public bool isSetAttribInAckEncodingAlgorithmMuLawPCM6K() {
	        return _set_attribInAckEncodingAlgorithmMuLawPCM6K;
	    }
	    /// <summary>
	    /// Setting this to true while attribInAckEncodingAlgorithmADPCM6K is also true is accepted;
	    /// nothing in this class makes these children exclusive of each other.
	    /// </summary>
	    public void setAttribInAckEncodingAlgorithmMuLawPCM6K(bool  value) {
	        this.attribInAckEncodingAlgorithmMuLawPCM6K = value;
	        _set_attribInAckEncodingAlgorithmMuLawPCM6K = true;
	    }
	    public void setAttribInAckEncodingAlgorithmMuLawPCM6K() {
	        _set_attribInAckEncodingAlgorithmMuLawPCM6K = false;
	    }
	    public bool AttribInAckEncodingAlgorithmMuLawPCM6K {
	        get {
	            if (!_set_attribInAckEncodingAlgorithmMuLawPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmMuLawPCM6K;
	        }
	        set {
	            this.attribInAckEncodingAlgorithmMuLawPCM6K = value;
	            _set_attribInAckEncodingAlgorithmMuLawPCM6K = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[29], X128_NAME, the last of the four encoding-algorithm children;
	    /// attribInAckSamplingRate follows it.
	    /// </summary>
	    protected bool   attribInAckEncodingAlgorithmALawPCM6K;
	    protected bool _set_attribInAckEncodingAlgorithmALawPCM6K;
	    public bool getAttribInAckEncodingAlgorithmALawPCM6K() {
	            if (!_set_attribInAckEncodingAlgorithmALawPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmALawPCM6K;
	    }
	    public bool isSetAttribInAckEncodingAlgorithmALawPCM6K() {
	        return _set_attribInAckEncodingAlgorithmALawPCM6K;
	    }
	    public void setAttribInAckEncodingAlgorithmALawPCM6K(bool  value) {
	        this.attribInAckEncodingAlgorithmALawPCM6K = value;
	        _set_attribInAckEncodingAlgorithmALawPCM6K = true;
	    }
	    public void setAttribInAckEncodingAlgorithmALawPCM6K() {
	        _set_attribInAckEncodingAlgorithmALawPCM6K = false;
	    }
	    public bool AttribInAckEncodingAlgorithmALawPCM6K {
	        get {
	            if (!_set_attribInAckEncodingAlgorithmALawPCM6K) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEncodingAlgorithmALawPCM6K;
	        }
	        set {
	            this.attribInAckEncodingAlgorithmALawPCM6K = value;
	            _set_attribInAckEncodingAlgorithmALawPCM6K = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[30], X129_NAME. It is a separate child from attribToQuerySamplingRate at
	    /// particleInfo[3], with its own flag, and the code never links the two.
	    /// </summary>
	    protected bool   attribInAckSamplingRate;
	    protected bool _set_attribInAckSamplingRate;
	    public bool getAttribInAckSamplingRate() {
	            if (!_set_attribInAckSamplingRate) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckSamplingRate;
	    }
	    /// <summary>
	    /// True after decode only if an X129_NAME element stood in its slot, that is, after any
	    /// encoding-algorithm children and before any X130_NAME child.
	    /// </summary>
	    public bool isSetAttribInAckSamplingRate() {
	        return _set_attribInAckSamplingRate;
	    }
	    public void setAttribInAckSamplingRate(bool  value) {
	        this.attribInAckSamplingRate = value;
	        _set_attribInAckSamplingRate = true;
	    }
	    public void setAttribInAckSamplingRate() {
	        _set_attribInAckSamplingRate = false;
	    }
	    public bool AttribInAckSamplingRate {
	        get {
	            if (!_set_attribInAckSamplingRate) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckSamplingRate;
	        }
	        set {
	            this.attribInAckSamplingRate = value;
	            _set_attribInAckSamplingRate = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[31], X130_NAME.
	    /// </summary>
	    protected bool   attribInAckDuration;
	    protected bool _set_attribInAckDuration;
	    public bool getAttribInAckDuration() {
	            if (!_set_attribInAckDuration) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckDuration;
	    }
	    public bool isSetAttribInAckDuration() {
	        return _set_attribInAckDuration;
	    }
	    /// <summary>
	    /// Marks X130_NAME as present for encodeContent; attribToQueryDuration, the earlier child
	    /// with a similar name, keeps its own flag.
	    /// </summary>
	    public void setAttribInAckDuration(bool  value) {
	        this.attribInAckDuration = value;
	        _set_attribInAckDuration = true;
	    }
	    public void setAttribInAckDuration() {
	        _set_attribInAckDuration = false;
	    }
	    public bool AttribInAckDuration {
	        get {
	            if (!_set_attribInAckDuration) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckDuration;
	        }
	        set {
	            this.attribInAckDuration = value;
	            _set_attribInAckDuration = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[32], X131_NAME, directly after X130_NAME.
	    /// </summary>
	    protected bool   attribInAckFilename;
	    protected bool _set_attribInAckFilename;
	    /// <summary>
	    /// Throws until X131_NAME has been decoded or set, whatever the state of
	    /// attribToQueryFilename.
	    /// </summary>
	    public bool getAttribInAckFilename() {
	            if (!_set_attribInAckFilename) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckFilename;
	    }
	    public bool isSetAttribInAckFilename() {
	        return _set_attribInAckFilename;
	    }
	    public void setAttribInAckFilename(bool  value) {
	        this.attribInAckFilename = value;
	        _set_attribInAckFilename = true;
	    }
	    public void setAttribInAckFilename() {
	        _set_attribInAckFilename = false;
	    }
	    public bool AttribInAckFilename {
	        get {
	            if (!_set_attribInAckFilename) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckFilename;
	        }
	        set {
	            this.attribInAckFilename = value;
	            _set_attribInAckFilename = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[33], X132_NAME.
	    /// </summary>
	    protected bool   attribInAckCurrentPosition;
	    protected bool _set_attribInAckCurrentPosition;
	    public bool getAttribInAckCurrentPosition() {
	            if (!_set_attribInAckCurrentPosition) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentPosition;
	    }
	    public bool isSetAttribInAckCurrentPosition() {
	        return _set_attribInAckCurrentPosition;
	    }
	    public void setAttribInAckCurrentPosition(bool  value) {
	        this.attribInAckCurrentPosition = value;
	        _set_attribInAckCurrentPosition = true;
	    }
	    /// <summary>
	    /// Lowering the flag leaves attribInAckCurrentPosition unchanged, but the value can no
	    /// longer be read through the getter or the property.
	    /// </summary>
	    public void setAttribInAckCurrentPosition() {
	        _set_attribInAckCurrentPosition = false;
	    }
	    public bool AttribInAckCurrentPosition {
	        get {
	            if (!_set_attribInAckCurrentPosition) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentPosition;
	        }
	        set {
	            this.attribInAckCurrentPosition = value;
	            _set_attribInAckCurrentPosition = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[34], X133_NAME.
	    /// </summary>
	    protected bool   attribInAckCurrentSpeed;
	    protected bool _set_attribInAckCurrentSpeed;
	    public bool getAttribInAckCurrentSpeed() {
	            if (!_set_attribInAckCurrentSpeed) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentSpeed;
	    }
	    public bool isSetAttribInAckCurrentSpeed() {
	        return _set_attribInAckCurrentSpeed;
	    }
	    public void setAttribInAckCurrentSpeed(bool  value) {
	        this.attribInAckCurrentSpeed = value;
	        _set_attribInAckCurrentSpeed = true;
	    }
	    public void setAttribInAckCurrentSpeed() {
	        _set_attribInAckCurrentSpeed = false;
	    }
	    public bool AttribInAckCurrentSpeed {
	        get {
	            if (!_set_attribInAckCurrentSpeed) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentSpeed;
	        }
	        set {
	            this.attribInAckCurrentSpeed = value;
	            _set_attribInAckCurrentSpeed = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[35], X134_NAME, between the X133_NAME and X135_NAME slots.
	    /// </summary>
	    protected bool   attribInAckCurrentVolumeAbs;
	    protected bool _set_attribInAckCurrentVolumeAbs;
	    public bool getAttribInAckCurrentVolumeAbs() {
	            if (!_set_attribInAckCurrentVolumeAbs) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentVolumeAbs;
	    }
	    public bool isSetAttribInAckCurrentVolumeAbs() {
	        return _set_attribInAckCurrentVolumeAbs;
	    }
	    /// <summary>
	    /// Any bool is accepted; there is no range to check, because the child carries only true or
	    /// false.
	    /// </summary>
	    public void setAttribInAckCurrentVolumeAbs(bool  value) {
	        this.attribInAckCurrentVolumeAbs = value;
	        _set_attribInAckCurrentVolumeAbs = true;
	    }
	    public void setAttribInAckCurrentVolumeAbs() {
	        _set_attribInAckCurrentVolumeAbs = false;
	    }
	    public bool AttribInAckCurrentVolumeAbs {
	        get {
	            if (!_set_attribInAckCurrentVolumeAbs) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentVolumeAbs;
	        }
	        set {
	            this.attribInAckCurrentVolumeAbs = value;
	            _set_attribInAckCurrentVolumeAbs = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[36], X135_NAME.
	    /// </summary>
	    protected bool   attribInAckCurrentGain;
	    protected bool _set_attribInAckCurrentGain;
	    public bool getAttribInAckCurrentGain() {
	            if (!_set_attribInAckCurrentGain) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentGain;
	    }
	    public bool isSetAttribInAckCurrentGain() {
	        return _set_attribInAckCurrentGain;
	    }
	    public void setAttribInAckCurrentGain(bool  value) {
	        this.attribInAckCurrentGain = value;
	        _set_attribInAckCurrentGain = true;
	    }
	    /// <summary>
	    /// After this call printContent skips the X135_NAME line, and an encode followed by a
	    /// decode would leave the flag false.
	    /// </summary>
	    public void setAttribInAckCurrentGain() {
	        _set_attribInAckCurrentGain = false;
	    }
	    public bool AttribInAckCurrentGain {
	        get {
	            if (!_set_attribInAckCurrentGain) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentGain;
	        }
	        set {
	            this.attribInAckCurrentGain = value;
	            _set_attribInAckCurrentGain = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[37], X136_NAME.
	    /// </summary>
	    protected bool   attribInAckCurrentState;
	    protected bool _set_attribInAckCurrentState;
	    /// <summary>
	    /// Unlike isSetAttribInAckCurrentState, this refuses to answer for an absent child.
	    /// </summary>
	    public bool getAttribInAckCurrentState() {
	            if (!_set_attribInAckCurrentState) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentState;
	    }
	    public bool isSetAttribInAckCurrentState() {
	        return _set_attribInAckCurrentState;
	    }
	    public void setAttribInAckCurrentState(bool  value) {
	        this.attribInAckCurrentState = value;
	        _set_attribInAckCurrentState = true;
	    }
	    public void setAttribInAckCurrentState() {
	        _set_attribInAckCurrentState = false;
	    }
	    public bool AttribInAckCurrentState {
	        get {
	            if (!_set_attribInAckCurrentState) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckCurrentState;
	        }
	        set {
	            this.attribInAckCurrentState = value;
	            _set_attribInAckCurrentState = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[38], X137_NAME.
	    /// </summary>
	    protected bool   attribInAckGrammars;
	    protected bool _set_attribInAckGrammars;
	    public bool getAttribInAckGrammars() {
	            if (!_set_attribInAckGrammars) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckGrammars;
	    }
	    public bool isSetAttribInAckGrammars() {
	        return _set_attribInAckGrammars;
	    }
	    /// <summary>
	    /// Raising this flag puts an X137_NAME element into the encodeContent output at its fixed
	    /// place after X136_NAME.
	    /// </summary>
	    public void setAttribInAckGrammars(bool  value) {
	        this.attribInAckGrammars = value;
	        _set_attribInAckGrammars = true;
	    }
	    public void setAttribInAckGrammars() {
	        _set_attribInAckGrammars = false;
	    }
	    public bool AttribInAckGrammars {
	        get {
	            if (!_set_attribInAckGrammars) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckGrammars;
	        }
	        set {
	            this.attribInAckGrammars = value;
	            _set_attribInAckGrammars = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[39], X138_NAME.
	    /// </summary>
	    protected bool   attribInAckLanguage;
	    protected bool _set_attribInAckLanguage;
	    public bool getAttribInAckLanguage() {
	            if (!_set_attribInAckLanguage) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckLanguage;
	    }
	    public bool isSetAttribInAckLanguage() {
	        return _set_attribInAckLanguage;
	    }
	    public void setAttribInAckLanguage(bool  value) {
	        this.attribInAckLanguage = value;
	        _set_attribInAckLanguage = true;
	    }
	    /// <summary>
	    /// The stored value survives this call. A subclass reading attribInAckLanguage directly
	    /// would still see it, which is why the code here checks _set_attribInAckLanguage first.
	    /// </summary>
	    public void setAttribInAckLanguage() {
	        _set_attribInAckLanguage = false;
	    }
	    public bool AttribInAckLanguage {
	        get {
	            if (!_set_attribInAckLanguage) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckLanguage;
	        }
	        set {
	            this.attribInAckLanguage = value;
	            _set_attribInAckLanguage = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[40], X139_NAME.
	    /// </summary>
	    protected bool   attribInAckMode;
	    protected bool _set_attribInAckMode;
	    public bool getAttribInAckMode() {
	            if (!_set_attribInAckMode) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckMode;
	    }
	    public bool isSetAttribInAckMode() {
	        return _set_attribInAckMode;
	    }
	    public void setAttribInAckMode(bool  value) {
	        this.attribInAckMode = value;
	        _set_attribInAckMode = true;
	    }
	    public void setAttribInAckMode() {
	        _set_attribInAckMode = false;
	    }
	    /// <summary>
	    /// The property and setAttribInAckMode(bool) both raise _set_attribInAckMode, so either one
	    /// makes the child appear when the instance is encoded.
	    /// </summary>
	    public bool AttribInAckMode {
	        get {
	            if (!_set_attribInAckMode) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckMode;
	        }
	        set {
	            this.attribInAckMode = value;
	            _set_attribInAckMode = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[41], X140_NAME, the forty-second slot.
	    /// </summary>
	    protected bool   attribInAckRetainAudio;
	    protected bool _set_attribInAckRetainAudio;
	    /// <summary>
	    /// After a full decode of input without X140_NAME, this still throws unless the flag was
	    /// raised beforehand.
	    /// </summary>
	    public bool getAttribInAckRetainAudio() {
	            if (!_set_attribInAckRetainAudio) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckRetainAudio;
	    }
	    public bool isSetAttribInAckRetainAudio() {
	        return _set_attribInAckRetainAudio;
	    }
	    public void setAttribInAckRetainAudio(bool  value) {
	        this.attribInAckRetainAudio = value;
	        _set_attribInAckRetainAudio = true;
	    }
	    public void setAttribInAckRetainAudio() {
	        _set_attribInAckRetainAudio = false;
	    }
	    public bool AttribInAckRetainAudio {
	        get {
	            if (!_set_attribInAckRetainAudio) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckRetainAudio;
	        }
	        set {
	            this.attribInAckRetainAudio = value;
	            _set_attribInAckRetainAudio = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[42], X141_NAME.
	    /// </summary>
	    protected bool   attribInAckSilenceTimeout;
	    protected bool _set_attribInAckSilenceTimeout;
	    public bool getAttribInAckSilenceTimeout() {
	            if (!_set_attribInAckSilenceTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckSilenceTimeout;
	    }
	    public bool isSetAttribInAckSilenceTimeout() {
	        return _set_attribInAckSilenceTimeout;
	    }
	    /// <summary>
	    /// A second call with the same value leaves the field and the flag as they were.
	    /// </summary>
	    public void setAttribInAckSilenceTimeout(bool  value) {
	        this.attribInAckSilenceTimeout = value;
	        _set_attribInAckSilenceTimeout = true;
	    }
	    public void setAttribInAckSilenceTimeout() {
	        _set_attribInAckSilenceTimeout = false;
	    }
	    public bool AttribInAckSilenceTimeout {
	        get {
	            if (!_set_attribInAckSilenceTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckSilenceTimeout;
	        }
	        set {
	            this.attribInAckSilenceTimeout = value;
	            _set_attribInAckSilenceTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[43], X142_NAME.
	    /// </summary>
	    protected bool   attribInAckMaxTimeout;
	    protected bool _set_attribInAckMaxTimeout;
	    public bool getAttribInAckMaxTimeout() {
	            if (!_set_attribInAckMaxTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckMaxTimeout;
	    }
	    public bool isSetAttribInAckMaxTimeout() {
	        return _set_attribInAckMaxTimeout;
	    }
	    public void setAttribInAckMaxTimeout(bool  value) {
	        this.attribInAckMaxTimeout = value;
	        _set_attribInAckMaxTimeout = true;
	    }
	    /// <summary>
	    /// Clearing does not move or renumber anything; the X142_NAME slot stays at index 43 and is
	    /// simply skipped on output.
	    /// </summary>
	    public void setAttribInAckMaxTimeout() {
	        _set_attribInAckMaxTimeout = false;
	    }
	    public bool AttribInAckMaxTimeout {
	        get {
	            if (!_set_attribInAckMaxTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckMaxTimeout;
	        }
	        set {
	            this.attribInAckMaxTimeout = value;
	            _set_attribInAckMaxTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[44], X143_NAME.
	    /// </summary>
	    protected bool   attribInAckBabbleTimeout;
	    protected bool _set_attribInAckBabbleTimeout;
	    /// <summary>
	    /// The thrown exception comes from this check, never from the field itself, which always
	    /// holds some bool.
	    /// </summary>
	    public bool getAttribInAckBabbleTimeout() {
	            if (!_set_attribInAckBabbleTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckBabbleTimeout;
	    }
	    public bool isSetAttribInAckBabbleTimeout() {
	        return _set_attribInAckBabbleTimeout;
	    }
	    public void setAttribInAckBabbleTimeout(bool  value) {
	        this.attribInAckBabbleTimeout = value;
	        _set_attribInAckBabbleTimeout = true;
	    }
	    public void setAttribInAckBabbleTimeout() {
	        _set_attribInAckBabbleTimeout = false;
	    }
	    public bool AttribInAckBabbleTimeout {
	        get {
	            if (!_set_attribInAckBabbleTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckBabbleTimeout;
	        }
	        set {
	            this.attribInAckBabbleTimeout = value;
	            _set_attribInAckBabbleTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[45], X144_NAME.
	    /// </summary>
	    protected bool   attribInAckEndSilence;
	    protected bool _set_attribInAckEndSilence;
	    public bool getAttribInAckEndSilence() {
	            if (!_set_attribInAckEndSilence) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEndSilence;
	    }
	    public bool isSetAttribInAckEndSilence() {
	        return _set_attribInAckEndSilence;
	    }
	    public void setAttribInAckEndSilence(bool  value) {
	        this.attribInAckEndSilence = value;
	        _set_attribInAckEndSilence = true;
	    }
	    /// <summary>
	    /// Leaves the X143_NAME and X145_NAME neighbours untouched; encodeContent still writes them
	    /// if they are set.
	    /// </summary>
	    public void setAttribInAckEndSilence() {
	        _set_attribInAckEndSilence = false;
	    }
	    public bool AttribInAckEndSilence {
	        get {
	            if (!_set_attribInAckEndSilence) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckEndSilence;
	        }
	        set {
	            this.attribInAckEndSilence = value;
	            _set_attribInAckEndSilence = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[46], X145_NAME.
	    /// </summary>
	    protected bool   attribInAckRejectionThreshold;
	    protected bool _set_attribInAckRejectionThreshold;
	    public bool getAttribInAckRejectionThreshold() {
	            if (!_set_attribInAckRejectionThreshold) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckRejectionThreshold;
	    }
	    public bool isSetAttribInAckRejectionThreshold() {
	        return _set_attribInAckRejectionThreshold;
	    }
	    /// <summary>
	    /// Marks X145_NAME present; once this has been called, printContent writes a line for it at
	    /// its fixed position.
	    /// </summary>
	    public void setAttribInAckRejectionThreshold(bool  value) {
	        this.attribInAckRejectionThreshold = value;
	        _set_attribInAckRejectionThreshold = true;
	    }
	    public void setAttribInAckRejectionThreshold() {
	        _set_attribInAckRejectionThreshold = false;
	    }
	    public bool AttribInAckRejectionThreshold {
	        get {
	            if (!_set_attribInAckRejectionThreshold) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckRejectionThreshold;
	        }
	        set {
	            this.attribInAckRejectionThreshold = value;
	            _set_attribInAckRejectionThreshold = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[47], X146_NAME.
	    /// </summary>
	    protected bool   attribInAckAutoInterruptable;
	    protected bool _set_attribInAckAutoInterruptable;
	    public bool getAttribInAckAutoInterruptable() {
	            if (!_set_attribInAckAutoInterruptable) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckAutoInterruptable;
	    }
	    public bool isSetAttribInAckAutoInterruptable() {
	        return _set_attribInAckAutoInterruptable;
	    }
	    public void setAttribInAckAutoInterruptable(bool  value) {
	        this.attribInAckAutoInterruptable = value;
	        _set_attribInAckAutoInterruptable = true;
	    }
	    public void setAttribInAckAutoInterruptable() {
	        _set_attribInAckAutoInterruptable = false;
	    }
	    /// <summary>
	    /// Setting through the property raises the same flag that decodeContent raises when
	    /// X146_NAME is matched.
	    /// </summary>
	    public bool AttribInAckAutoInterruptable {
	        get {
	            if (!_set_attribInAckAutoInterruptable) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckAutoInterruptable;
	        }
	        set {
	            this.attribInAckAutoInterruptable = value;
	            _set_attribInAckAutoInterruptable = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[48], X147_NAME; like attribToQueryInnerXML it holds a boolean decoded from
	    /// element text.
	    /// </summary>
	    protected bool   attribInAckInnerXML;
	    protected bool _set_attribInAckInnerXML;
	    public bool getAttribInAckInnerXML() {
	            if (!_set_attribInAckInnerXML) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckInnerXML;
	    }
	    /// <summary>
	    /// Returns the flag without touching attribInAckInnerXML, so it gives the presence state
	    /// even when the stored value is left over from before a clear.
	    /// </summary>
	    public bool isSetAttribInAckInnerXML() {
	        return _set_attribInAckInnerXML;
	    }
	    public void setAttribInAckInnerXML(bool  value) {
	        this.attribInAckInnerXML = value;
	        _set_attribInAckInnerXML = true;
	    }
	    public void setAttribInAckInnerXML() {
	        _set_attribInAckInnerXML = false;
	    }
	    public bool AttribInAckInnerXML {
	        get {
	            if (!_set_attribInAckInnerXML) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckInnerXML;
	        }
	        set {
	            this.attribInAckInnerXML = value;
	            _set_attribInAckInnerXML = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[49], X148_NAME.
	    /// </summary>
	    protected bool   attribInAckInterdigitTimeout;
	    protected bool _set_attribInAckInterdigitTimeout;
	    public bool getAttribInAckInterdigitTimeout() {
	            if (!_set_attribInAckInterdigitTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckInterdigitTimeout;
	    }
	    public bool isSetAttribInAckInterdigitTimeout() {
	        return _set_attribInAckInterdigitTimeout;
	    }
	    public void setAttribInAckInterdigitTimeout(bool  value) {
	        this.attribInAckInterdigitTimeout = value;
	        _set_attribInAckInterdigitTimeout = true;
	    }
	    /// <summary>
	    /// After this call, decoding fresh input that contains X148_NAME raises the flag again and
	    /// replaces the stored value.
	    /// </summary>
	    public void setAttribInAckInterdigitTimeout() {
	        _set_attribInAckInterdigitTimeout = false;
	    }
	    public bool AttribInAckInterdigitTimeout {
	        get {
	            if (!_set_attribInAckInterdigitTimeout) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckInterdigitTimeout;
	        }
	        set {
	            this.attribInAckInterdigitTimeout = value;
	            _set_attribInAckInterdigitTimeout = true;
	        }
	    }

	    /// <summary>
	    /// particleInfo[50], X149_NAME, the last attribInAck child, followed only by
	    /// privateDataInAck.
	    /// </summary>
	    protected bool   attribInAckPreflush;
	    protected bool _set_attribInAckPreflush;
	    public bool getAttribInAckPreflush() {
	            if (!_set_attribInAckPreflush) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckPreflush;
	    }
	    public bool isSetAttribInAckPreflush() {
	        return _set_attribInAckPreflush;
	    }
	    public void setAttribInAckPreflush(bool  value) {
	        this.attribInAckPreflush = value;
	        _set_attribInAckPreflush = true;
	    }
	    public void setAttribInAckPreflush() {
	        _set_attribInAckPreflush = false;
	    }
	    /// <summary>
	    /// The get accessor throws on a missing X149_NAME child instead of reporting false.
	    /// </summary>
	    public bool AttribInAckPreflush {
	        get {
	            if (!_set_attribInAckPreflush) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.attribInAckPreflush;
	        }
	        set {
	            this.attribInAckPreflush = value;
	            _set_attribInAckPreflush = true;
	        }
	    }

	    /// <summary>
	    /// Last child, particleInfo[51], X150_NAME. It closes every ordered pass, and in
	    /// decodeContent only the decodeAllContent check follows its block.
	    /// </summary>
	    protected bool   privateDataInAck;
	    protected bool _set_privateDataInAck;
	    /// <summary>
	    /// Throws while _set_privateDataInAck is false, whatever privateData holds.
	    /// </summary>
	    public bool getPrivateDataInAck() {
	            if (!_set_privateDataInAck) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.privateDataInAck;
	    }
	    public bool isSetPrivateDataInAck() {
	        return _set_privateDataInAck;
	    }
	    public void setPrivateDataInAck(bool  value) {
	        this.privateDataInAck = value;
	        _set_privateDataInAck = true;
	    }
	    /// <summary>
	    /// Lowering this flag leaves privateData, the earlier child at particleInfo[25], untouched.
	    /// </summary>
	    public void setPrivateDataInAck() {
	        _set_privateDataInAck = false;
	    }
	    public bool PrivateDataInAck {
	        get {
	            if (!_set_privateDataInAck) {
	                throw new XBException(_QueryVoiceAttribCaps.MSG_NOT_SET);
	            }
	            return this.privateDataInAck;
	        }
	        set {
	            this.privateDataInAck = value;
	            _set_privateDataInAck = true;
	        }
	    }

	    /// <summary>
	    /// Expected child names, in the only order decodeContent accepts, one per field. Index 0 is
	    /// X10_NAME and index 1 is RESOURCE_NAME; each index i from 2 on is the X1 constant
	    /// numbered i-1, up to X150_NAME at index 51. Entries are stored as object and cast back to
	    /// XBQualifiedName at each use. encodeContent writes the same constants in the same order,
	    /// so inserting or reordering an entry here must be mirrored there, in printContent and in
	    /// the decode blocks.
	    /// </summary>
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X10_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.RESOURCE_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X11_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X12_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X13_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X14_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X15_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X16_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X17_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X18_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X19_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X110_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X111_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X112_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X113_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X114_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X115_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X116_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X117_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X118_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X119_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X120_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X121_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X122_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X123_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X124_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X125_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X126_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X127_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X128_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X129_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X130_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X131_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X132_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X133_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X134_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X135_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X136_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X137_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X138_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X139_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X140_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X141_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X142_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X143_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X144_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X145_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X146_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X147_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X148_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X149_NAME),
	        new XBQualifiedName(_QueryVoiceAttribCaps.NS_URI, _QueryVoiceAttribCaps.X150_NAME)
	    };

	    // .Attrs()
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	    /// <summary>
	    /// Recognizes no attribute: it always returns false and records nothing in
	    /// _attrPresenceFlags. decode therefore ignores every attribute outside the xsi and xmlns
	    /// namespaces.
	    /// </summary>
	    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	        bool decoded = false;
	        return decoded;
	    }
	    /// <summary>
	    /// Writes no attributes. encode calls it after the optional xsi:type and before the
	    /// content, so a subclass can add its own attributes there.
	    /// </summary>
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	    }

	    // .Content()
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	        {
	        // Reads the children of the current element into the fields. All 52 children are
	        // optional, but they are accepted only in particleInfo order. One pass of if-blocks,
	        // one per particle, compares the pending child's name with the expected particle. On a
	        // match the child's text is parsed and the reader advances; otherwise the same child
	        // is offered to the next block. With decodeAllContent true the method either consumes
	        // every child or throws; with false it returns true when unread children remain.
	        try {
	            bool haveMoreContent;
	            // An element recorded as empty by decode has no children, so the reader is not
	            // moved at all and the method returns false.
	            if (elementEmpty) {
	                haveMoreContent = false;
	            } else {
	                // Advances to the first child element. A false result means there is nothing
	                // to read, and every block below is skipped.
	                haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	            }
	            if (haveMoreContent) {
	                // These two names hold the child currently offered to the blocks. Each block
	                // refreshes them only after it consumes a child, so a child that matches
	                // nothing keeps them unchanged through all remaining checks.
	                String childElLocalName = null;
	                String childElNamespaceURI = null;
	                childElLocalName = reader.LocalName;
	                childElNamespaceURI = reader.NamespaceURI;
	                // Worked trace for input with an X10_NAME child followed by an X123_NAME
	                // child. This block consumes X10_NAME, blocks 1 to 23 fail on X123_NAME, block
	                // 24 consumes it into connection, and blocks 25 to 51 then see haveMoreContent
	                // false.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[0],
	                        childElNamespaceURI, childElLocalName)) {
	                    // Lets the context handle any schema-location attributes on the child
	                    // before ReadString moves the reader off its start tag.
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    // ReadString returns the text inside the child element and leaves the
	                    // reader past that text, ready for moveToContentElement to look for the
	                    // next sibling.
	                    String messageToQueryString = reader.ReadString();
	                    messageToQueryString = XBSimpleType.whitespaceCollapse(messageToQueryString);
	                    this.messageToQuery = XBSimpleType.parseBoolean(messageToQueryString);
	                    // The flag is raised only after the parse has succeeded, so an exception
	                    // from parseBoolean leaves this child's previous value and flag as they
	                    // were.
	                    _set_messageToQuery = true;
	                    // Moves past the consumed child. When another child exists, its names are
	                    // loaded for the next block; otherwise every remaining block fails on
	                    // haveMoreContent.
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reached with the first child when no X10_NAME element came first, or with
	                // the child after it; input that starts with RESOURCE_NAME is matched here
	                // without error.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[1],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String resourceString = reader.ReadString();
	                    resourceString = XBSimpleType.whitespaceCollapse(resourceString);
	                    this.resource = XBSimpleType.parseBoolean(resourceString);
	                    _set_resource = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // From here on, each block repeats the steps of the first: schema-location
	                // attributes, ReadString, whitespaceCollapse, parseBoolean, raising the flag,
	                // then advancing. Only the particle index and the target field change.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[2],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryEncodingAlgorithmString = reader.ReadString();
	                    attribToQueryEncodingAlgorithmString = XBSimpleType.whitespaceCollapse(attribToQueryEncodingAlgorithmString);
	                    this.attribToQueryEncodingAlgorithm = XBSimpleType.parseBoolean(attribToQueryEncodingAlgorithmString);
	                    _set_attribToQueryEncodingAlgorithm = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // An X12_NAME child that arrives before X11_NAME is consumed here. The
	                // X11_NAME child that follows can no longer match block 2, so it stays pending
	                // and triggers the unexpected-element error.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[3],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQuerySamplingRateString = reader.ReadString();
	                    attribToQuerySamplingRateString = XBSimpleType.whitespaceCollapse(attribToQuerySamplingRateString);
	                    this.attribToQuerySamplingRate = XBSimpleType.parseBoolean(attribToQuerySamplingRateString);
	                    _set_attribToQuerySamplingRate = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // particleInfo holds only XBQualifiedName entries, so the cast from object in
	                // this and every other block succeeds.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[4],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryDurationString = reader.ReadString();
	                    attribToQueryDurationString = XBSimpleType.whitespaceCollapse(attribToQueryDurationString);
	                    this.attribToQueryDuration = XBSimpleType.parseBoolean(attribToQueryDurationString);
	                    _set_attribToQueryDuration = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // A block that does not match changes nothing: attribToQueryFilename and its
	                // flag keep whatever they held before decoding began.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[5],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryFilenameString = reader.ReadString();
	                    attribToQueryFilenameString = XBSimpleType.whitespaceCollapse(attribToQueryFilenameString);
	                    this.attribToQueryFilename = XBSimpleType.parseBoolean(attribToQueryFilenameString);
	                    _set_attribToQueryFilename = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Block 5 and this block see the same child names unless block 5 consumed a
	                // child. This carry-forward is what makes every child optional.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[6],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryCurrentPositionString = reader.ReadString();
	                    attribToQueryCurrentPositionString = XBSimpleType.whitespaceCollapse(attribToQueryCurrentPositionString);
	                    this.attribToQueryCurrentPosition = XBSimpleType.parseBoolean(attribToQueryCurrentPositionString);
	                    _set_attribToQueryCurrentPosition = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Matching is given both the namespace URI and the local name of the pending
	                // child, not the local name alone.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[7],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryCurrentSpeedString = reader.ReadString();
	                    attribToQueryCurrentSpeedString = XBSimpleType.whitespaceCollapse(attribToQueryCurrentSpeedString);
	                    this.attribToQueryCurrentSpeed = XBSimpleType.parseBoolean(attribToQueryCurrentSpeedString);
	                    _set_attribToQueryCurrentSpeed = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // A document may go from an X16_NAME child straight to an X18_NAME child; this
	                // block then fails and _set_attribToQueryCurrentVolume stays as it was.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[8],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryCurrentVolumeString = reader.ReadString();
	                    attribToQueryCurrentVolumeString = XBSimpleType.whitespaceCollapse(attribToQueryCurrentVolumeString);
	                    this.attribToQueryCurrentVolume = XBSimpleType.parseBoolean(attribToQueryCurrentVolumeString);
	                    _set_attribToQueryCurrentVolume = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // If the pending child is X18_NAME it lands in attribToQueryCurrentLevel here;
	                // if it is X19_NAME, this block declines it and the next block takes it.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[9],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryCurrentLevelString = reader.ReadString();
	                    attribToQueryCurrentLevelString = XBSimpleType.whitespaceCollapse(attribToQueryCurrentLevelString);
	                    this.attribToQueryCurrentLevel = XBSimpleType.parseBoolean(attribToQueryCurrentLevelString);
	                    _set_attribToQueryCurrentLevel = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The last slot whose constant has a single digit after X1; the next block
	                // moves on to X110_NAME at particleInfo[11].
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[10],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryCurrentStateString = reader.ReadString();
	                    attribToQueryCurrentStateString = XBSimpleType.whitespaceCollapse(attribToQueryCurrentStateString);
	                    this.attribToQueryCurrentState = XBSimpleType.parseBoolean(attribToQueryCurrentStateString);
	                    _set_attribToQueryCurrentState = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Each block advances the reader at most once, so one pass reads at most 52
	                // children.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[11],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryGrammarsString = reader.ReadString();
	                    attribToQueryGrammarsString = XBSimpleType.whitespaceCollapse(attribToQueryGrammarsString);
	                    this.attribToQueryGrammars = XBSimpleType.parseBoolean(attribToQueryGrammarsString);
	                    _set_attribToQueryGrammars = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // When an earlier block has left haveMoreContent false, this condition fails
	                // on its first operand and namesMatch is never called with stale names.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[12],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryLanguageString = reader.ReadString();
	                    attribToQueryLanguageString = XBSimpleType.whitespaceCollapse(attribToQueryLanguageString);
	                    this.attribToQueryLanguage = XBSimpleType.parseBoolean(attribToQueryLanguageString);
	                    _set_attribToQueryLanguage = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The names compared here are those refreshed by the last block that consumed
	                // a child, or the first child's names if no block has consumed one yet.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[13],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryModeString = reader.ReadString();
	                    attribToQueryModeString = XBSimpleType.whitespaceCollapse(attribToQueryModeString);
	                    this.attribToQueryMode = XBSimpleType.parseBoolean(attribToQueryModeString);
	                    _set_attribToQueryMode = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The text of a child is parsed only after its name has matched, so an
	                // unmatched element's text is never parsed.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[14],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryRetainAudioString = reader.ReadString();
	                    attribToQueryRetainAudioString = XBSimpleType.whitespaceCollapse(attribToQueryRetainAudioString);
	                    this.attribToQueryRetainAudio = XBSimpleType.parseBoolean(attribToQueryRetainAudioString);
	                    _set_attribToQueryRetainAudio = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Nothing is rolled back. If a later block throws, the values already assigned
	                // by this block and the earlier ones stay in the instance.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[15],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQuerySilenceTimeoutString = reader.ReadString();
	                    attribToQuerySilenceTimeoutString = XBSimpleType.whitespaceCollapse(attribToQuerySilenceTimeoutString);
	                    this.attribToQuerySilenceTimeout = XBSimpleType.parseBoolean(attribToQuerySilenceTimeoutString);
	                    _set_attribToQuerySilenceTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // An XmlException raised by the reader while this or any other child is read
	                // is caught at the end of the method and rethrown as XBException.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[16],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryMaxTimeoutString = reader.ReadString();
	                    attribToQueryMaxTimeoutString = XBSimpleType.whitespaceCollapse(attribToQueryMaxTimeoutString);
	                    this.attribToQueryMaxTimeout = XBSimpleType.parseBoolean(attribToQueryMaxTimeoutString);
	                    _set_attribToQueryMaxTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Trace for children X116_NAME then X118_NAME: this block consumes X116_NAME,
	                // the next block fails on X118_NAME, and the block after that consumes it,
	                // leaving _set_attribToQueryEndSilence untouched.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[17],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryBabbleTimeoutString = reader.ReadString();
	                    attribToQueryBabbleTimeoutString = XBSimpleType.whitespaceCollapse(attribToQueryBabbleTimeoutString);
	                    this.attribToQueryBabbleTimeout = XBSimpleType.parseBoolean(attribToQueryBabbleTimeoutString);
	                    _set_attribToQueryBabbleTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Skipped for any pending child other than X117_NAME; in that case
	                // attribToQueryEndSilence keeps its value from before the decode.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[18],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryEndSilenceString = reader.ReadString();
	                    attribToQueryEndSilenceString = XBSimpleType.whitespaceCollapse(attribToQueryEndSilenceString);
	                    this.attribToQueryEndSilence = XBSimpleType.parseBoolean(attribToQueryEndSilenceString);
	                    _set_attribToQueryEndSilence = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // A matched X118_NAME child is consumed here even if the same element was
	                // already set through setAttribToQueryRejectionThreshold; the decoded text
	                // replaces the earlier value.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[19],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryRejectionThresholdString = reader.ReadString();
	                    attribToQueryRejectionThresholdString = XBSimpleType.whitespaceCollapse(attribToQueryRejectionThresholdString);
	                    this.attribToQueryRejectionThreshold = XBSimpleType.parseBoolean(attribToQueryRejectionThresholdString);
	                    _set_attribToQueryRejectionThreshold = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The value is written into the field directly, with no call to the public
	                // setter.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[20],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryAutoInterruptableString = reader.ReadString();
	                    attribToQueryAutoInterruptableString = XBSimpleType.whitespaceCollapse(attribToQueryAutoInterruptableString);
	                    this.attribToQueryAutoInterruptable = XBSimpleType.parseBoolean(attribToQueryAutoInterruptableString);
	                    _set_attribToQueryAutoInterruptable = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Its text is read as plain text with ReadString, like every other child's.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[21],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryInnerXMLString = reader.ReadString();
	                    attribToQueryInnerXMLString = XBSimpleType.whitespaceCollapse(attribToQueryInnerXMLString);
	                    this.attribToQueryInnerXML = XBSimpleType.parseBoolean(attribToQueryInnerXMLString);
	                    _set_attribToQueryInnerXML = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Only elements whose name matches particleInfo[22] reach the parsing steps in
	                // this block.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[22],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryInterdigitTimeoutString = reader.ReadString();
	                    attribToQueryInterdigitTimeoutString = XBSimpleType.whitespaceCollapse(attribToQueryInterdigitTimeoutString);
	                    this.attribToQueryInterdigitTimeout = XBSimpleType.parseBoolean(attribToQueryInterdigitTimeoutString);
	                    _set_attribToQueryInterdigitTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The last attribToQuery block; an X122_NAME child that appears after
	                // X123_NAME would go unmatched.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[23],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribToQueryPreflushString = reader.ReadString();
	                    attribToQueryPreflushString = XBSimpleType.whitespaceCollapse(attribToQueryPreflushString);
	                    this.attribToQueryPreflush = XBSimpleType.parseBoolean(attribToQueryPreflushString);
	                    _set_attribToQueryPreflush = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reached by the X123_NAME child in the trace at the top of this method;
	                // connection takes its parsed value here.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[24],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String connectionString = reader.ReadString();
	                    connectionString = XBSimpleType.whitespaceCollapse(connectionString);
	                    this.connection = XBSimpleType.parseBoolean(connectionString);
	                    _set_connection = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Fills privateData, the last child before the attribInAck blocks.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[25],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String privateDataString = reader.ReadString();
	                    privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
	                    this.privateData = XBSimpleType.parseBoolean(privateDataString);
	                    _set_privateData = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Start of the attribInAck blocks. They work on the same pending names as the
	                // blocks before them, with no reset in between.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[26],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckEncodingAlgorithmADPCM6KString = reader.ReadString();
	                    attribInAckEncodingAlgorithmADPCM6KString = XBSimpleType.whitespaceCollapse(attribInAckEncodingAlgorithmADPCM6KString);
	                    this.attribInAckEncodingAlgorithmADPCM6K = XBSimpleType.parseBoolean(attribInAckEncodingAlgorithmADPCM6KString);
	                    _set_attribInAckEncodingAlgorithmADPCM6K = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Taken only when the pending child is X126_NAME; an X125_NAME child seen here
	                // would already have been consumed by the block before.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[27],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckEncodingAlgorithmADPCM8KString = reader.ReadString();
	                    attribInAckEncodingAlgorithmADPCM8KString = XBSimpleType.whitespaceCollapse(attribInAckEncodingAlgorithmADPCM8KString);
	                    this.attribInAckEncodingAlgorithmADPCM8K = XBSimpleType.parseBoolean(attribInAckEncodingAlgorithmADPCM8KString);
	                    _set_attribInAckEncodingAlgorithmADPCM8K = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The pending child reaches this block unchanged whenever it matched neither
	                // X125_NAME nor X126_NAME.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[28],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckEncodingAlgorithmMuLawPCM6KString = reader.ReadString();
	                    attribInAckEncodingAlgorithmMuLawPCM6KString = XBSimpleType.whitespaceCollapse(attribInAckEncodingAlgorithmMuLawPCM6KString);
	                    this.attribInAckEncodingAlgorithmMuLawPCM6K = XBSimpleType.parseBoolean(attribInAckEncodingAlgorithmMuLawPCM6KString);
	                    _set_attribInAckEncodingAlgorithmMuLawPCM6K = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The last of the four encoding-algorithm blocks; several of them may match in
	                // one decode, one child each.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[29],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckEncodingAlgorithmALawPCM6KString = reader.ReadString();
	                    attribInAckEncodingAlgorithmALawPCM6KString = XBSimpleType.whitespaceCollapse(attribInAckEncodingAlgorithmALawPCM6KString);
	                    this.attribInAckEncodingAlgorithmALawPCM6K = XBSimpleType.parseBoolean(attribInAckEncodingAlgorithmALawPCM6KString);
	                    _set_attribInAckEncodingAlgorithmALawPCM6K = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Fills attribInAckSamplingRate, which has no link to
	                // attribToQuerySamplingRate, decoded earlier at particleInfo[3].
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[30],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckSamplingRateString = reader.ReadString();
	                    attribInAckSamplingRateString = XBSimpleType.whitespaceCollapse(attribInAckSamplingRateString);
	                    this.attribInAckSamplingRate = XBSimpleType.parseBoolean(attribInAckSamplingRateString);
	                    _set_attribInAckSamplingRate = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // An X130_NAME child that comes before X129_NAME in the input leaves the
	                // X129_NAME child unmatched and causes the error at the end.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[31],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckDurationString = reader.ReadString();
	                    attribInAckDurationString = XBSimpleType.whitespaceCollapse(attribInAckDurationString);
	                    this.attribInAckDuration = XBSimpleType.parseBoolean(attribInAckDurationString);
	                    _set_attribInAckDuration = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Matches X131_NAME only; the earlier X14_NAME slot has already been passed by
	                // the time this block runs.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[32],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckFilenameString = reader.ReadString();
	                    attribInAckFilenameString = XBSimpleType.whitespaceCollapse(attribInAckFilenameString);
	                    this.attribInAckFilename = XBSimpleType.parseBoolean(attribInAckFilenameString);
	                    _set_attribInAckFilename = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X132_NAME into attribInAckCurrentPosition.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[33],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckCurrentPositionString = reader.ReadString();
	                    attribInAckCurrentPositionString = XBSimpleType.whitespaceCollapse(attribInAckCurrentPositionString);
	                    this.attribInAckCurrentPosition = XBSimpleType.parseBoolean(attribInAckCurrentPositionString);
	                    _set_attribInAckCurrentPosition = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Once this block has consumed a child, the names refreshed for the next block
	                // may belong to a child that is out of order; that child then matches no later
	                // block.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[34],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckCurrentSpeedString = reader.ReadString();
	                    attribInAckCurrentSpeedString = XBSimpleType.whitespaceCollapse(attribInAckCurrentSpeedString);
	                    this.attribInAckCurrentSpeed = XBSimpleType.parseBoolean(attribInAckCurrentSpeedString);
	                    _set_attribInAckCurrentSpeed = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The text of X134_NAME goes through the same collapse and parse steps as
	                // every other child.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[35],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckCurrentVolumeAbsString = reader.ReadString();
	                    attribInAckCurrentVolumeAbsString = XBSimpleType.whitespaceCollapse(attribInAckCurrentVolumeAbsString);
	                    this.attribInAckCurrentVolumeAbs = XBSimpleType.parseBoolean(attribInAckCurrentVolumeAbsString);
	                    _set_attribInAckCurrentVolumeAbs = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reached after X134_NAME or with the first unconsumed child; it takes
	                // X135_NAME into attribInAckCurrentGain.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[36],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckCurrentGainString = reader.ReadString();
	                    attribInAckCurrentGainString = XBSimpleType.whitespaceCollapse(attribInAckCurrentGainString);
	                    this.attribInAckCurrentGain = XBSimpleType.parseBoolean(attribInAckCurrentGainString);
	                    _set_attribInAckCurrentGain = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Fills attribInAckCurrentState; if the input also carried X19_NAME, that
	                // child was consumed many blocks earlier.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[37],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckCurrentStateString = reader.ReadString();
	                    attribInAckCurrentStateString = XBSimpleType.whitespaceCollapse(attribInAckCurrentStateString);
	                    this.attribInAckCurrentState = XBSimpleType.parseBoolean(attribInAckCurrentStateString);
	                    _set_attribInAckCurrentState = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Matches X137_NAME; the X110_NAME child with a similar role in the first
	                // group has its own block and field.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[38],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckGrammarsString = reader.ReadString();
	                    attribInAckGrammarsString = XBSimpleType.whitespaceCollapse(attribInAckGrammarsString);
	                    this.attribInAckGrammars = XBSimpleType.parseBoolean(attribInAckGrammarsString);
	                    _set_attribInAckGrammars = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // A failed match here costs one namesMatch call and leaves the reader where it
	                // was.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[39],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckLanguageString = reader.ReadString();
	                    attribInAckLanguageString = XBSimpleType.whitespaceCollapse(attribInAckLanguageString);
	                    this.attribInAckLanguage = XBSimpleType.parseBoolean(attribInAckLanguageString);
	                    _set_attribInAckLanguage = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X139_NAME into attribInAckMode.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[40],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckModeString = reader.ReadString();
	                    attribInAckModeString = XBSimpleType.whitespaceCollapse(attribInAckModeString);
	                    this.attribInAckMode = XBSimpleType.parseBoolean(attribInAckModeString);
	                    _set_attribInAckMode = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // An X140_NAME element placed before X139_NAME is consumed here, and the
	                // X139_NAME that follows it is then left pending.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[41],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckRetainAudioString = reader.ReadString();
	                    attribInAckRetainAudioString = XBSimpleType.whitespaceCollapse(attribInAckRetainAudioString);
	                    this.attribInAckRetainAudio = XBSimpleType.parseBoolean(attribInAckRetainAudioString);
	                    _set_attribInAckRetainAudio = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X141_NAME; the parse result replaces attribInAckSilenceTimeout and
	                // raises its flag.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[42],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckSilenceTimeoutString = reader.ReadString();
	                    attribInAckSilenceTimeoutString = XBSimpleType.whitespaceCollapse(attribInAckSilenceTimeoutString);
	                    this.attribInAckSilenceTimeout = XBSimpleType.parseBoolean(attribInAckSilenceTimeoutString);
	                    _set_attribInAckSilenceTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Matches X142_NAME only when everything before it in the input has already
	                // been consumed or was absent.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[43],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckMaxTimeoutString = reader.ReadString();
	                    attribInAckMaxTimeoutString = XBSimpleType.whitespaceCollapse(attribInAckMaxTimeoutString);
	                    this.attribInAckMaxTimeout = XBSimpleType.parseBoolean(attribInAckMaxTimeoutString);
	                    _set_attribInAckMaxTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X143_NAME into attribInAckBabbleTimeout.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[44],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckBabbleTimeoutString = reader.ReadString();
	                    attribInAckBabbleTimeoutString = XBSimpleType.whitespaceCollapse(attribInAckBabbleTimeoutString);
	                    this.attribInAckBabbleTimeout = XBSimpleType.parseBoolean(attribInAckBabbleTimeoutString);
	                    _set_attribInAckBabbleTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X144_NAME into attribInAckEndSilence.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[45],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckEndSilenceString = reader.ReadString();
	                    attribInAckEndSilenceString = XBSimpleType.whitespaceCollapse(attribInAckEndSilenceString);
	                    this.attribInAckEndSilence = XBSimpleType.parseBoolean(attribInAckEndSilenceString);
	                    _set_attribInAckEndSilence = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X145_NAME into attribInAckRejectionThreshold.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[46],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckRejectionThresholdString = reader.ReadString();
	                    attribInAckRejectionThresholdString = XBSimpleType.whitespaceCollapse(attribInAckRejectionThresholdString);
	                    this.attribInAckRejectionThreshold = XBSimpleType.parseBoolean(attribInAckRejectionThresholdString);
	                    _set_attribInAckRejectionThreshold = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X146_NAME into attribInAckAutoInterruptable.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[47],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckAutoInterruptableString = reader.ReadString();
	                    attribInAckAutoInterruptableString = XBSimpleType.whitespaceCollapse(attribInAckAutoInterruptableString);
	                    this.attribInAckAutoInterruptable = XBSimpleType.parseBoolean(attribInAckAutoInterruptableString);
	                    _set_attribInAckAutoInterruptable = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X147_NAME as plain text into the boolean attribInAckInnerXML.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[48],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckInnerXMLString = reader.ReadString();
	                    attribInAckInnerXMLString = XBSimpleType.whitespaceCollapse(attribInAckInnerXMLString);
	                    this.attribInAckInnerXML = XBSimpleType.parseBoolean(attribInAckInnerXMLString);
	                    _set_attribInAckInnerXML = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // Reads X148_NAME into attribInAckInterdigitTimeout.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[49],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckInterdigitTimeoutString = reader.ReadString();
	                    attribInAckInterdigitTimeoutString = XBSimpleType.whitespaceCollapse(attribInAckInterdigitTimeoutString);
	                    this.attribInAckInterdigitTimeout = XBSimpleType.parseBoolean(attribInAckInterdigitTimeoutString);
	                    _set_attribInAckInterdigitTimeout = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The next-to-last block; after it only privateDataInAck can still be matched.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[50],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String attribInAckPreflushString = reader.ReadString();
	                    attribInAckPreflushString = XBSimpleType.whitespaceCollapse(attribInAckPreflushString);
	                    this.attribInAckPreflush = XBSimpleType.parseBoolean(attribInAckPreflushString);
	                    _set_attribInAckPreflush = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                    if (haveMoreContent) {
	                        childElLocalName = reader.LocalName;
	                        childElNamespaceURI = reader.NamespaceURI;
	                    }
	                }
	                // The last particle. After X150_NAME is consumed there is no later block, so
	                // the child names are not refreshed; any element still pending is left for the
	                // decodeAllContent check.
	                if (haveMoreContent && XBQualifiedName.namesMatch(
	                        (XBQualifiedName)QueryVoiceAttribCaps.particleInfo[51],
	                        childElNamespaceURI, childElLocalName)) {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String privateDataInAckString = reader.ReadString();
	                    privateDataInAckString = XBSimpleType.whitespaceCollapse(privateDataInAckString);
	                    this.privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckString);
	                    _set_privateDataInAck = true;
	                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
	                }
	                // When the caller requires the whole content, any child still pending here,
	                // whether out of order, repeated or unknown, is reported with its namespace
	                // URI and local name.
	                if (decodeAllContent) {
	                    if (haveMoreContent) {
	                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            // With decodeAllContent true this is always false when it returns; with false it
	            // tells the caller that unread children follow.
	            return haveMoreContent;
	        } catch (XmlException ex) {
	            // Rethrows the reader's XML error as XBException, carrying the original
	            // exception's text as the message and the exception itself as the inner cause.
	            throw new XBException(ex.ToString(), ex);
	        }

	    }
	    /// <summary>
	    /// Writes one element per child whose flag is set, in the same order as particleInfo and
	    /// decodeContent, so its output decodes back into the same flags and values. Unset children
	    /// produce no element, and an instance with no flags set writes nothing here.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	        // Uses X10_NAME, the constant behind particleInfo[0], so the encoded name stays in
	        // step with what decodeContent expects first.
	        if (_set_messageToQuery) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X10_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            // bool.ToString gives True or False; lowercasing turns that into true or false,
	            // the spelling written into the element.
	            String messageToQueryString = messageToQuery.ToString().ToLower();
	            // No escaping is needed because the text is always one of those two words.
	            encoder.encodeCharsNoEscaping(messageToQueryString);
	            encoder.encodeEndElement();
	        }
	        // Second element written, paired with particleInfo[1]; it may only ever follow
	        // X10_NAME.
	        if (_set_resource) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.RESOURCE_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String resourceString = resource.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(resourceString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[2]; moving this block would make the output unreadable by
	        // decodeContent.
	        if (_set_attribToQueryEncodingAlgorithm) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X11_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryEncodingAlgorithmString = attribToQueryEncodingAlgorithm.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryEncodingAlgorithmString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[3]; it must stay after the X11_NAME block.
	        if (_set_attribToQuerySamplingRate) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X12_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQuerySamplingRateString = attribToQuerySamplingRate.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQuerySamplingRateString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[4].
	        if (_set_attribToQueryDuration) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X13_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryDurationString = attribToQueryDuration.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryDurationString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[5]; it comes after X13_NAME in both passes.
	        if (_set_attribToQueryFilename) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X14_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryFilenameString = attribToQueryFilename.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryFilenameString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[6].
	        if (_set_attribToQueryCurrentPosition) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X15_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryCurrentPositionString = attribToQueryCurrentPosition.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryCurrentPositionString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[7]; it writes the value decodeContent stores in
	        // attribToQueryCurrentSpeed.
	        if (_set_attribToQueryCurrentSpeed) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X16_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryCurrentSpeedString = attribToQueryCurrentSpeed.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryCurrentSpeedString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[8].
	        if (_set_attribToQueryCurrentVolume) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X17_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryCurrentVolumeString = attribToQueryCurrentVolume.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryCurrentVolumeString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[9].
	        if (_set_attribToQueryCurrentLevel) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X18_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryCurrentLevelString = attribToQueryCurrentLevel.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryCurrentLevelString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[10], the last single-digit X1 constant.
	        if (_set_attribToQueryCurrentState) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X19_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryCurrentStateString = attribToQueryCurrentState.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryCurrentStateString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[11]; it is the first constant with more than one digit
	        // after X1.
	        if (_set_attribToQueryGrammars) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X110_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryGrammarsString = attribToQueryGrammars.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryGrammarsString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[12].
	        if (_set_attribToQueryLanguage) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X111_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryLanguageString = attribToQueryLanguage.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryLanguageString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[13]; written as false when the flag is set and the value is
	        // false.
	        if (_set_attribToQueryMode) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X112_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryModeString = attribToQueryMode.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryModeString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[14]; it is written at most once per call, which keeps the
	        // output free of the duplicates decodeContent rejects.
	        if (_set_attribToQueryRetainAudio) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X113_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryRetainAudioString = attribToQueryRetainAudio.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryRetainAudioString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[15].
	        if (_set_attribToQuerySilenceTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X114_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQuerySilenceTimeoutString = attribToQuerySilenceTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQuerySilenceTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[16].
	        if (_set_attribToQueryMaxTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X115_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryMaxTimeoutString = attribToQueryMaxTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryMaxTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[17].
	        if (_set_attribToQueryBabbleTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X116_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryBabbleTimeoutString = attribToQueryBabbleTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryBabbleTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[18].
	        if (_set_attribToQueryEndSilence) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X117_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryEndSilenceString = attribToQueryEndSilence.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryEndSilenceString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[19].
	        if (_set_attribToQueryRejectionThreshold) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X118_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryRejectionThresholdString = attribToQueryRejectionThreshold.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryRejectionThresholdString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[20].
	        if (_set_attribToQueryAutoInterruptable) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X119_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryAutoInterruptableString = attribToQueryAutoInterruptable.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryAutoInterruptableString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[21]; its content is the lowercased boolean text, like every
	        // other element's.
	        if (_set_attribToQueryInnerXML) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X120_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryInnerXMLString = attribToQueryInnerXML.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryInnerXMLString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[22].
	        if (_set_attribToQueryInterdigitTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X121_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryInterdigitTimeoutString = attribToQueryInterdigitTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryInterdigitTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[23], the last attribToQuery element.
	        if (_set_attribToQueryPreflush) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X122_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribToQueryPreflushString = attribToQueryPreflush.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribToQueryPreflushString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[24]; the connection element always follows every
	        // attribToQuery element.
	        if (_set_connection) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X123_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String connectionString = connection.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(connectionString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[25].
	        if (_set_privateData) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X124_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String privateDataString = privateData.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(privateDataString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[26], opening the attribInAck elements.
	        if (_set_attribInAckEncodingAlgorithmADPCM6K) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X125_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckEncodingAlgorithmADPCM6KString = attribInAckEncodingAlgorithmADPCM6K.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckEncodingAlgorithmADPCM6KString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[27].
	        if (_set_attribInAckEncodingAlgorithmADPCM8K) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X126_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckEncodingAlgorithmADPCM8KString = attribInAckEncodingAlgorithmADPCM8K.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckEncodingAlgorithmADPCM8KString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[28].
	        if (_set_attribInAckEncodingAlgorithmMuLawPCM6K) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X127_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckEncodingAlgorithmMuLawPCM6KString = attribInAckEncodingAlgorithmMuLawPCM6K.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckEncodingAlgorithmMuLawPCM6KString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[29]; when all four encoding-algorithm flags are set, the
	        // four elements appear here in this order.
	        if (_set_attribInAckEncodingAlgorithmALawPCM6K) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X128_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckEncodingAlgorithmALawPCM6KString = attribInAckEncodingAlgorithmALawPCM6K.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckEncodingAlgorithmALawPCM6KString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[30].
	        if (_set_attribInAckSamplingRate) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X129_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckSamplingRateString = attribInAckSamplingRate.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckSamplingRateString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[31].
	        if (_set_attribInAckDuration) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X130_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckDurationString = attribInAckDuration.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckDurationString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[32].
	        if (_set_attribInAckFilename) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X131_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckFilenameString = attribInAckFilename.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckFilenameString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[33].
	        if (_set_attribInAckCurrentPosition) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X132_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckCurrentPositionString = attribInAckCurrentPosition.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckCurrentPositionString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[34].
	        if (_set_attribInAckCurrentSpeed) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X133_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckCurrentSpeedString = attribInAckCurrentSpeed.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckCurrentSpeedString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[35].
	        if (_set_attribInAckCurrentVolumeAbs) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X134_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckCurrentVolumeAbsString = attribInAckCurrentVolumeAbs.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckCurrentVolumeAbsString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[36].
	        if (_set_attribInAckCurrentGain) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X135_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckCurrentGainString = attribInAckCurrentGain.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckCurrentGainString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[37].
	        if (_set_attribInAckCurrentState) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X136_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckCurrentStateString = attribInAckCurrentState.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckCurrentStateString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[38].
	        if (_set_attribInAckGrammars) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X137_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckGrammarsString = attribInAckGrammars.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckGrammarsString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[39].
	        if (_set_attribInAckLanguage) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X138_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckLanguageString = attribInAckLanguage.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckLanguageString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[40].
	        if (_set_attribInAckMode) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X139_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckModeString = attribInAckMode.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckModeString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[41].
	        if (_set_attribInAckRetainAudio) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X140_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckRetainAudioString = attribInAckRetainAudio.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckRetainAudioString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[42].
	        if (_set_attribInAckSilenceTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X141_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckSilenceTimeoutString = attribInAckSilenceTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckSilenceTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[43].
	        if (_set_attribInAckMaxTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X142_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckMaxTimeoutString = attribInAckMaxTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckMaxTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[44].
	        if (_set_attribInAckBabbleTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X143_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckBabbleTimeoutString = attribInAckBabbleTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckBabbleTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[45].
	        if (_set_attribInAckEndSilence) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X144_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckEndSilenceString = attribInAckEndSilence.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckEndSilenceString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[46].
	        if (_set_attribInAckRejectionThreshold) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X145_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckRejectionThresholdString = attribInAckRejectionThreshold.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckRejectionThresholdString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[47].
	        if (_set_attribInAckAutoInterruptable) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X146_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckAutoInterruptableString = attribInAckAutoInterruptable.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckAutoInterruptableString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[48].
	        if (_set_attribInAckInnerXML) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X147_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckInnerXMLString = attribInAckInnerXML.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckInnerXMLString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[49].
	        if (_set_attribInAckInterdigitTimeout) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X148_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckInterdigitTimeoutString = attribInAckInterdigitTimeout.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckInterdigitTimeoutString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[50].
	        if (_set_attribInAckPreflush) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X149_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String attribInAckPreflushString = attribInAckPreflush.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(attribInAckPreflushString);
	            encoder.encodeEndElement();
	        }
	        // Paired with particleInfo[51], the last element written; anything added after it must
	        // also be added after the last block of decodeContent.
	        if (_set_privateDataInAck) {
	            encoder.encodeStartElement(_QueryVoiceAttribCaps.X150_NAME,
	                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            String privateDataInAckString = privateDataInAck.ToString().ToLower();
	            encoder.encodeCharsNoEscaping(privateDataInAckString);
	            encoder.encodeEndElement();
	        }
	    }

	    /// <summary>
	    /// Reads this element from reader, which must be positioned on the element itself.
	    /// Namespaces come first, then attributes, then either an emptiness check for a nilled
	    /// element or the children. isNilled is supplied by the caller, and hasDefault is not used
	    /// here.
	    /// </summary>
	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	        base.decodeNamespaces(reader);
	        // Taken before the attribute loop moves the reader onto attribute nodes, while the
	        // reader still sits on the element.
	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // Visits every attribute of the element. When MoveToNextAttribute finds no more, the
	        // reader stays on the last attribute.
	        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
	            String attrValue = reader.Value;
	            String attrNSURI = reader.NamespaceURI;
	            String attrLocalName = reader.LocalName;
	            String attrPrefix = reader.Prefix;
	            // Attributes in the xsi and xmlns namespaces are skipped. The rest go to
	            // decodeAttr, which recognizes none in this class, so they are ignored.
	            if (attrNSURI.CompareTo(XMLStreamHelper.XSI_NAMESPACE_NS_URI) != 0 &&
	                    attrNSURI.CompareTo(XMLStreamHelper.XMLNS_NS_URI) != 0) {
	                // The presence array is passed as null and the result is discarded, so a
	                // subclass overriding decodeAttr must cope with a null _attrPresenceFlags.
	                decodeAttr(attrLocalName, attrNSURI, attrPrefix, attrValue, null, xbContext);
	            }
	        }
	        // Does nothing in this class; the hook is called once, after all attributes, and also
	        // receives null.
	        validateAttrs(null);
	        // A nilled element must have no content. The children are not read and every flag
	        // keeps its prior value.
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement(reader);
	        } else {
	            // Passes true, so any unmatched child raises an error instead of being left in the
	            // reader.
	            decodeContent(reader, xbContext, true);
	        }
	    }

	    /// <summary>
	    /// Writes the namespaces, attributes and children of this element into an element the
	    /// caller has already started; it writes no start or end tag of its own.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	            XBQualifiedName elemDeclType, bool ignoreContent) {
	        base.encodeNamespaces(encoder);
	        // An xsi:type attribute is added only when a declared type is supplied and it differs
	        // from XSD_TYPE. Passing null, or XSD_TYPE itself, writes none.
	        if ((XmlQualifiedName)elemDeclType != null &&
	                !(XSD_TYPE.equals(elemDeclType))) {
	            encoder.encodeXsiType(XSD_TYPE);
	        }
	        // Writes nothing in this class, but it keeps every attribute ahead of the child
	        // elements written below.
	        encodeAttrs(encoder, xbContext);
	        // With ignoreContent the element is marked nil and no children are written, whatever
	        // flags are set; this is the counterpart of the isNilled branch in decode.
	        if (ignoreContent) {
	            encoder.encodeAttr(XMLStreamHelper.XSI_NIL_ATTRIBUTE_NAME,XMLStreamHelper.XSI_NAMESPACE_NS_URI,
	                XMLStreamHelper.XSI_NAMESPACE_PREFIX,encoder.BOOLEAN_TRUE);
	        } else {
	            // Writes only the flagged children, in particle order.
	            encodeContent(encoder, xbContext);
	        }
	    }

	    // .print
	    public virtual void printAttrs(TextWriter _out, int _level) {
	    }
	    /// <summary>
	    /// Writes one line per flagged child at the given indent level: the child's name constant,
	    /// the FOLLOWED_BY separator, then the value through TextWriter.WriteLine(bool). That call
	    /// prints True or False with a capital letter, unlike the lowercase encoded form. Unset
	    /// children print nothing, and the order is the one used by encodeContent.
	    /// </summary>
	    public virtual void printContent(TextWriter _out, int _level) {

	        if (_set_messageToQuery) {
	            // Every child line is indented to _level, which print passes as one deeper than
	            // its header.
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X10_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            // For a set flag with value false this prints False, so a false child still gets
	            // its line.
	            _out.WriteLine(messageToQuery);
	        }
	        // Uses RESOURCE_NAME as the label, the same constant encodeContent uses for this
	        // child.
	        if (_set_resource) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.RESOURCE_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(resource);
	        }
	        // Labelled with X11_NAME, matching the encoded element name.
	        if (_set_attribToQueryEncodingAlgorithm) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X11_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryEncodingAlgorithm);
	        }
	        if (_set_attribToQuerySamplingRate) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X12_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQuerySamplingRate);
	        }
	        if (_set_attribToQueryDuration) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X13_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryDuration);
	        }
	        if (_set_attribToQueryFilename) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X14_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryFilename);
	        }
	        // Printed only while _set_attribToQueryCurrentPosition is true; a cleared child leaves
	        // no trace in the text.
	        if (_set_attribToQueryCurrentPosition) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X15_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryCurrentPosition);
	        }
	        if (_set_attribToQueryCurrentSpeed) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X16_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryCurrentSpeed);
	        }
	        if (_set_attribToQueryCurrentVolume) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X17_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryCurrentVolume);
	        }
	        if (_set_attribToQueryCurrentLevel) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X18_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryCurrentLevel);
	        }
	        if (_set_attribToQueryCurrentState) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X19_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryCurrentState);
	        }
	        // Labelled X110_NAME; the label sequence in the printout mirrors particleInfo from
	        // index 0 to 51.
	        if (_set_attribToQueryGrammars) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X110_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryGrammars);
	        }
	        if (_set_attribToQueryLanguage) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X111_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryLanguage);
	        }
	        if (_set_attribToQueryMode) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X112_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryMode);
	        }
	        if (_set_attribToQueryRetainAudio) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X113_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryRetainAudio);
	        }
	        if (_set_attribToQuerySilenceTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X114_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQuerySilenceTimeout);
	        }
	        if (_set_attribToQueryMaxTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X115_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryMaxTimeout);
	        }
	        if (_set_attribToQueryBabbleTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X116_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryBabbleTimeout);
	        }
	        if (_set_attribToQueryEndSilence) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X117_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryEndSilence);
	        }
	        if (_set_attribToQueryRejectionThreshold) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X118_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryRejectionThreshold);
	        }
	        if (_set_attribToQueryAutoInterruptable) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X119_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryAutoInterruptable);
	        }
	        if (_set_attribToQueryInnerXML) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X120_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryInnerXML);
	        }
	        if (_set_attribToQueryInterdigitTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X121_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryInterdigitTimeout);
	        }
	        if (_set_attribToQueryPreflush) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X122_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribToQueryPreflush);
	        }
	        // connection is printed between the attribToQuery lines and the privateData line.
	        if (_set_connection) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X123_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(connection);
	        }
	        if (_set_privateData) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X124_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(privateData);
	        }
	        // The attribInAck lines start here, after privateData.
	        if (_set_attribInAckEncodingAlgorithmADPCM6K) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X125_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckEncodingAlgorithmADPCM6K);
	        }
	        if (_set_attribInAckEncodingAlgorithmADPCM8K) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X126_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckEncodingAlgorithmADPCM8K);
	        }
	        if (_set_attribInAckEncodingAlgorithmMuLawPCM6K) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X127_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckEncodingAlgorithmMuLawPCM6K);
	        }
	        if (_set_attribInAckEncodingAlgorithmALawPCM6K) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X128_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckEncodingAlgorithmALawPCM6K);
	        }
	        // Each line is independent, so one printout can mix set and unset children freely.
	        if (_set_attribInAckSamplingRate) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X129_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckSamplingRate);
	        }
	        if (_set_attribInAckDuration) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X130_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckDuration);
	        }
	        if (_set_attribInAckFilename) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X131_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckFilename);
	        }
	        if (_set_attribInAckCurrentPosition) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X132_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckCurrentPosition);
	        }
	        if (_set_attribInAckCurrentSpeed) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X133_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckCurrentSpeed);
	        }
	        if (_set_attribInAckCurrentVolumeAbs) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X134_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckCurrentVolumeAbs);
	        }
	        if (_set_attribInAckCurrentGain) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X135_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckCurrentGain);
	        }
	        if (_set_attribInAckCurrentState) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X136_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckCurrentState);
	        }
	        if (_set_attribInAckGrammars) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X137_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckGrammars);
	        }
	        if (_set_attribInAckLanguage) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X138_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckLanguage);
	        }
	        if (_set_attribInAckMode) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X139_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckMode);
	        }
	        // Labelled X140_NAME, matching particleInfo[41].
	        if (_set_attribInAckRetainAudio) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X140_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckRetainAudio);
	        }
	        if (_set_attribInAckSilenceTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X141_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckSilenceTimeout);
	        }
	        if (_set_attribInAckMaxTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X142_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckMaxTimeout);
	        }
	        if (_set_attribInAckBabbleTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X143_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckBabbleTimeout);
	        }
	        if (_set_attribInAckEndSilence) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X144_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckEndSilence);
	        }
	        if (_set_attribInAckRejectionThreshold) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X145_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckRejectionThreshold);
	        }
	        if (_set_attribInAckAutoInterruptable) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X146_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckAutoInterruptable);
	        }
	        if (_set_attribInAckInnerXML) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X147_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckInnerXML);
	        }
	        if (_set_attribInAckInterdigitTimeout) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X148_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckInterdigitTimeout);
	        }
	        if (_set_attribInAckPreflush) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X149_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(attribInAckPreflush);
	        }
	        // The last possible line; nothing is printed after privateDataInAck.
	        if (_set_privateDataInAck) {
	            XBUtil.indent(_out, _level);
	            _out.Write(_QueryVoiceAttribCaps.X150_NAME);
	            _out.Write(_QueryVoiceAttribCaps.FOLLOWED_BY);
	            _out.WriteLine(privateDataInAck);
	        }
	    }

	    /// <summary>
	    /// Prints a header line, then the namespaces, attributes and content one level deeper, then
	    /// a closing line at the original level. _varName must not be null, since its Length is
	    /// read directly; an empty name selects the anonymous header. Example: with _level 1 and
	    /// _varName caps, the header is caps followed by DECLARED_STR at indent 1, each set child
	    /// prints at indent 2, and END_DECLARED_STR closes at indent 1.
	    /// </summary>
	    public virtual void print(TextWriter _out, String _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length == 0) {
	            _out.WriteLine(_QueryVoiceAttribCaps.ANONYMOUS_STR);
	        } else {
	            _out.Write(_varName);
	            _out.WriteLine(_QueryVoiceAttribCaps.DECLARED_STR);
	        }
	        // Everything between the header and the closing line sits at _level+1, so nested
	        // output stays aligned under the header.
	        base.printNamespaces(_out, _level+1);
	        // Prints nothing in this class, but it keeps the attribute section between the
	        // namespaces and the content for subclasses.
	        printAttrs(_out, _level + 1);
	        printContent(_out, _level + 1);
	        // Returns to the header's indent so that the closing string lines up with the opening
	        // one.
	        XBUtil.indent(_out, _level);
	        _out.WriteLine(_QueryVoiceAttribCaps.END_DECLARED_STR);
	    }
	}
}
