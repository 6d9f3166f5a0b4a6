/*
 * Maps three CSTA XML elements to C# objects and back: a presence-state response with one required
 * child and six optional children, a document codec whose root is GetRegistrations, and the body
 * of that GetRegistrations element with two optional children. Each complex type decodes in a
 * fixed sequence. It first hands the reader to the base class for namespaces and records whether
 * the element is empty. It then passes every attribute that is neither a namespace declaration nor
 * an xsi attribute to decodeAttr, and finally walks the child elements strictly in the order of
 * its particleInfo table. Encoding writes the children in that same order, and print writes an
 * indented text dump. Optional string children keep a separate _set_ flag, while object children
 * count as present whenever they are not null.
 */
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6{
/// <summary>
/// Response element for a presence-state query. presenceState is mandatory in both directions:
/// decodeContent throws unless it is the first child, and encodeContent throws before writing
/// anything if it is null.
/// </summary>
public class GetPresenceStateResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Set by decode before decodeContent runs. When true, decodeContent does not touch the reader
    /// and treats the content as absent, which this type rejects because presenceState is required.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Null means unset. This child has no separate flag, so assigning null is the only way to
    /// clear it.
    /// </summary>
    protected PresenceState presenceState;
    protected String fromTime;
    /// <summary>
    /// Presence comes from this flag, not from the string. setFromTime(null) therefore still counts
    /// as set, and the null value is passed on to TimeInfo.encode and to print.
    /// </summary>
    protected bool _set_fromTime;
    protected String untilTime;
    protected bool _set_untilTime;
    protected String place;
    protected bool _set_place;
    protected String mood;
    protected bool _set_mood;
    protected String namedPresenceState;
    protected bool _set_namedPresenceState;
    protected CSTACommonArguments extensions;
    
    /// <summary>
    /// Qualified schema type name. encode compares it with the declared type it receives and writes
    /// xsi:type only when the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.com/csta/xmlED6", "GetPresenceStateResponse_ELEM");
    
    /// <summary>
    /// Throws XBException instead of returning null, so callers that may meet an incomplete
    /// response should test isSetPresenceState first.
    /// </summary>
    public PresenceState getPresenceState() {
        if (presenceState == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:presenceState\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return presenceState;
    }
    
    
    public bool isSetPresenceState() {
        return presenceState != null;
    }
    
    
    /// <summary>
    /// Passing null clears the child. A later encode of this object then fails in encodeContent.
    /// </summary>
    public void setPresenceState(PresenceState value) {
        presenceState = value;
    }
    
    
    /// <summary>
    /// Property form of the get/set pair above, with the same throw when unset.
    /// </summary>
    public PresenceState PresenceState
    {
        get {
        if (presenceState == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:presenceState\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return presenceState;
    }
        
        set { presenceState = value; }
    }
    
    
    /// <summary>
    /// Throws whenever the flag is false, even if the field still holds a string from an earlier
    /// setFromTime(value).
    /// </summary>
    public String getFromTime() {
        if (!_set_fromTime) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:fromTime\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return fromTime;
    }
    
    
    public bool isSetFromTime() {
        return _set_fromTime;
    }
    
    
    public void setFromTime(String value) {
        fromTime = value;
        _set_fromTime = true;
    }
    
    
    /// <summary>
    /// The parameterless overload only clears the flag. The old string stays in the field but is
    /// ignored from then on by the getter, encodeContent and printContent.
    /// </summary>
    public void setFromTime() {
        _set_fromTime = false;
    }
    
    
    public String FromTime
    {
        get {
        if (!_set_fromTime) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:fromTime\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return fromTime;
    }
        
        set {
        fromTime = value;
        _set_fromTime = true;
    }
    }
    
    
    /// <summary>
    /// Same flag rule as fromTime: the getter throws until setUntilTime(value) or decodeContent has
    /// set _set_untilTime.
    /// </summary>
    public String getUntilTime() {
        if (!_set_untilTime) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:untilTime\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return untilTime;
    }
    
    
    public bool isSetUntilTime() {
        return _set_untilTime;
    }
    
    
    public void setUntilTime(String value) {
        untilTime = value;
        _set_untilTime = true;
    }
    
    
    /// <summary>
    /// Clears presence only; untilTime keeps its last value until it is overwritten.
    /// </summary>
    public void setUntilTime() {
        _set_untilTime = false;
    }
    
    
    public String UntilTime
    {
        get {
        if (!_set_untilTime) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:untilTime\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return untilTime;
    }
        
        set {
        untilTime = value;
        _set_untilTime = true;
    }
    }
    
    
    /// <summary>
    /// place is stored as raw text, with no TimeInfo conversion, in both decode and encode.
    /// </summary>
    public String getPlace() {
        if (!_set_place) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:place\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return place;
    }
    
    
    public bool isSetPlace() {
        return _set_place;
    }
    
    
    public void setPlace(String value) {
        place = value;
        _set_place = true;
    }
    
    
    /// <summary>
    /// Unsets place without clearing the string.
    /// </summary>
    public void setPlace() {
        _set_place = false;
    }
    
    
    public String Place
    {
        get {
        if (!_set_place) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:place\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return place;
    }
        
        set {
        place = value;
        _set_place = true;
    }
    }
    
    
    /// <summary>
    /// mood is stored as the element's raw text, like place.
    /// </summary>
    public String getMood() {
        if (!_set_mood) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:mood\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return mood;
    }
    
    
    public bool isSetMood() {
        return _set_mood;
    }
    
    
    public void setMood(String value) {
        mood = value;
        _set_mood = true;
    }
    
    
    public void setMood() {
        _set_mood = false;
    }
    
    
    public String Mood
    {
        get {
        if (!_set_mood) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:mood\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return mood;
    }
        
        set {
        mood = value;
        _set_mood = true;
    }
    }
    
    
    /// <summary>
    /// Throws until a value has been assigned or decoded. An empty string assigned through the
    /// setter still counts as set.
    /// </summary>
    public String getNamedPresenceState() {
        if (!_set_namedPresenceState) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:namedPresenceState\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return namedPresenceState;
    }
    
    
    public bool isSetNamedPresenceState() {
        return _set_namedPresenceState;
    }
    
    
    public void setNamedPresenceState(String value) {
        namedPresenceState = value;
        _set_namedPresenceState = true;
    }
    
    
    public void setNamedPresenceState() {
        _set_namedPresenceState = false;
    }
    
    
    public String NamedPresenceState
    {
        get {
        if (!_set_namedPresenceState) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:namedPresenceState\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return namedPresenceState;
    }
        
        set {
        namedPresenceState = value;
        _set_namedPresenceState = true;
    }
    }
    
    
    /// <summary>
    /// Optional, with null meaning absent. The getter throws instead of returning null.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:extensions\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return extensions;
    }
    
    
    public bool isSetExtensions() {
        return extensions != null;
    }
    
    
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }
    
    
    public CSTACommonArguments Extensions
    {
        get {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:extensions\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        return extensions;
    }
        
        set { extensions = value; }
    }
    
    /// <summary>
    /// Expected child names, in the order decodeContent tests them and encodeContent writes them.
    /// Index 0 is presenceState and index 6 is extensions. Extensions is qualified with the
    /// _accept_call namespace constant, while all the others use _get_presence_state.
    /// </summary>
    protected static Object[] particleInfo = { 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "presenceState"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "fromTime"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "untilTime"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "place"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "mood"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_get_presence_state.NS_URI, "namedPresenceState"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    
    /// <summary>
    /// No attribute validation happens for this type, and decode passes null for the presence
    /// flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        
    }
    
    /// <summary>
    /// Returns false for every attribute. decode ignores the result, so any attribute that reaches
    /// this point is skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        
        return false;
    }
    
    /// <summary>
    /// The element has no attributes of its own to write.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    
    /// <summary>
    /// Consumes children in a single forward pass. Each optional child is tested only once, against
    /// whichever element the reader is on at that moment. For example, with presenceState, mood and
    /// extensions, the fromTime, untilTime and place tests fail, mood matches index 4,
    /// namedPresenceState is skipped and extensions matches. With presenceState, mood and place,
    /// place is still current after index 6 fails, so the final check throws
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
            bool moreContent;
            // For an empty element the reader is not advanced, and control falls through to the
            // XBOccurrencesException below.
            if (elementEmpty) {
                moreContent = false;
            }
            else {
                // moreContent tracks whether there is a current child element to test. It is
                // refreshed after every consumed child.
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent) {
                String currEl = null;
                String currElNs = null;
                currEl = reader.LocalName;
                currElNs = reader.NamespaceURI;
                // The first child must be presenceState. Any other element here is reported as
                // unexpected rather than skipped.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], currElNs, currEl)) {
                    presenceState = new PresenceState();
                    // Schema-location attributes are taken from each child's start element before
                    // that child's own decode reads it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    presenceState.decode(reader, xbContext, false, false);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(currElNs, currEl);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "presenceState");
                }
                // fromTime text is converted through TimeInfo.decode, so its stored form is
                // whatever that converter returns, not necessarily the raw text.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], currElNs, currEl)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    fromTime = TimeInfo.decode(value, xbContext);
                    _set_fromTime = true;
                    // Advances past the consumed child so the next test sees the following
                    // sibling, and updates currEl and currElNs only when one exists.
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                // untilTime uses the same TimeInfo conversion as fromTime.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], currElNs, currEl)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    untilTime = TimeInfo.decode(value, xbContext);
                    _set_untilTime = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                // place and mood keep the raw string from ReadString without conversion.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], currElNs, currEl)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    place = value;
                    _set_place = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], currElNs, currEl)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    mood = value;
                    _set_mood = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                // namedPresenceState is also stored as raw text.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], currElNs, currEl)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    namedPresenceState = value;
                    _set_namedPresenceState = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                // extensions is the last expected child, so currEl is not refreshed afterwards.
                // Only moreContent matters for the leftover check.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], currElNs, currEl)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, which is how decode calls it, any element still
                // current after the last expected child is an error. With false, the caller
                // receives moreContent and handles what follows.
                if (decodeAllContent) {
                    if (moreContent) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // An empty or childless element is rejected because presenceState has zero
                // occurrences.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            return moreContent;
        }
        catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Writes children in particleInfo order, so output re-decodes in the same order. The
    /// presenceState check comes first and throws before any child is written.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        if (presenceState == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:presenceState\" not set in \"GetPresenceStateResponse_ELEM\"");
        }
        encoder.encodeStartElement("presenceState", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
        presenceState.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Optional string children are written only when their _set_ flag is true. Object children
        // are written when not null.
        if (_set_fromTime) {
            encoder.encodeStartElement("fromTime", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
            // TimeInfo.encode turns the stored value back into element text, mirroring the decode
            // path.
            String value = TimeInfo.encode(fromTime, xbContext);
            encoder.encodeChars(value);
            encoder.encodeEndElement();
        }
        if (_set_untilTime) {
            encoder.encodeStartElement("untilTime", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
            String value = TimeInfo.encode(untilTime, xbContext);
            encoder.encodeChars(value);
            encoder.encodeEndElement();
        }
        if (_set_place) {
            encoder.encodeStartElement("place", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
            String value = place;
            encoder.encodeChars(value);
            encoder.encodeEndElement();
        }
        if (_set_mood) {
            encoder.encodeStartElement("mood", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
            String value = mood;
            encoder.encodeChars(value);
            encoder.encodeEndElement();
        }
        if (_set_namedPresenceState) {
            encoder.encodeStartElement("namedPresenceState", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
            String value = namedPresenceState;
            encoder.encodeChars(value);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            // extensions is written with the _accept_call namespace and prefix, matching
            // particleInfo[6].
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// The step order matters. Namespaces come first, then the empty-element check, then
    /// attributes, then attribute validation, then content. When isNilled is true, the element must
    /// be empty and no children are read.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        // Captured while the reader is still on the element itself, before the attribute loop
        // below moves it onto attribute nodes.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        {
            bool hasAttr;
            for (hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations and xsi attributes are never passed to decodeAttr. Every
                // other attribute goes there with null presence flags.
                if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    && (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
        }
        validateAttrs(null);
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            // Passes decodeAllContent true, so stray trailing children fail the decode.
            decodeContent(reader, xbContext, true);
        }
    }
    
    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
    /// children. With ignoreContent true the element is marked nil and encodeContent is skipped, so
    /// a missing presenceState raises no error on that path.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // A null elemDeclType never produces xsi:type. A declared type that differs from XSD_TYPE
        // does, so a reader can tell which concrete type was written.
        if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        
    }
    
    /// <summary>
    /// Unlike encodeContent, an unset presenceState is skipped here instead of throwing, so
    /// partially built objects can still be printed.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        if (presenceState != null) {
            presenceState.print(_out, "presenceState", _level);
        }
        if (_set_fromTime) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("fromTime");
            _out.Write(" = ");
            _out.WriteLine(fromTime);
        }
        if (_set_untilTime) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("untilTime");
            _out.Write(" = ");
            _out.WriteLine(untilTime);
        }
        if (_set_place) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("place");
            _out.Write(" = ");
            _out.WriteLine(place);
        }
        if (_set_mood) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("mood");
            _out.Write(" = ");
            _out.WriteLine(mood);
        }
        if (_set_namedPresenceState) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("namedPresenceState");
            _out.Write(" = ");
            _out.WriteLine(namedPresenceState);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    
    /// <summary>
    /// Prints a "name = {" header, or a bare "{" when _varName is empty, then namespaces,
    /// attributes and children one level deeper, then "}". _varName must not be null because its
    /// Length is read.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        base.printNamespaces(_out,_level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}

/// <summary>
/// Document-level codec whose single root element is ccsta:GetRegistrations. It owns the context
/// used by decodeDocument and encodeDocument and delegates the element body to
/// GetRegistrations_ELEM.
/// </summary>
public class GetRegistrations_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    protected GetRegistrations_ELEM _getRegistrations;
    
    /// <summary>
    /// Shared by decodeDocument and encodeDocument and kept across calls. decode clears its
    /// schema-location attributes at the start of every decode.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public GetRegistrations_ELEM get_getRegistrations() {
        if (_getRegistrations == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:GetRegistrations\" not set in \"GetRegistrations_CC\"");
        }
        return _getRegistrations;
    }
    
    
    public bool isSet_getRegistrations() {
        return _getRegistrations != null;
    }
    
    
    public void set_getRegistrations(GetRegistrations_ELEM value) {
        _getRegistrations = value;
    }
    
    
    public GetRegistrations_ELEM _getRegistrationsProperty
    {
        get {
        if (_getRegistrations == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:GetRegistrations\" not set in \"GetRegistrations_CC\"");
        }
        return _getRegistrations;
    }
        
        set { _getRegistrations = value; }
    }
    
    protected static Object[] particleInfo = { 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "GetRegistrations")
    };
    
    
    /// <summary>
    /// Prepares the reader for a document decode, then decodes the root with the shared context.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)  
    {
        com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    
    /// <summary>
    /// Writes the document start, then the root element with the shared context.
    /// </summary>
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)  
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    
    /// <summary>
    /// Expects the reader to be on the root element. The root must match particleInfo[0], otherwise
    /// it is reported as unexpected, and any element still current after the root is decoded is
    /// also rejected.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)  
    {
        // Clears schema-location attributes left over from an earlier decode with the same
        // context.
        xbContext.clearSchemaLocationAttrs();
        try {
            String currEl = null;
            String currElNs = null;
            currEl = reader.LocalName;
            currElNs = reader.NamespaceURI;
            bool moreContent = true;
            if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], currElNs, currEl)) {
                _getRegistrations = new GetRegistrations_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // The root is decoded as not nilled, so GetRegistrations_ELEM reads its children
                // with decodeAllContent true.
                _getRegistrations.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (moreContent) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(currElNs, currEl);
                }
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ccsta:GetRegistrations");
            }
            if (moreContent) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Throws if the root body is unset. Otherwise it writes the root start element, the context's
    /// schema-location attributes, the body and the end element. A null declared type means the
    /// body never adds xsi:type.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)  
    {
        if (_getRegistrations == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:GetRegistrations\" not set in \"GetRegistrations_CC\"");
        }
        encoder.encodeStartElement("GetRegistrations", _csta.NS_URI, _csta.NS_PREFIX);
        // Must come right after the start element so the schema-location attributes land on the
        // root, before the body writes its namespaces and children.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _getRegistrations.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Wraps the root body in a block labelled "ccsta:GetRegistrations". Unlike the element print
    /// methods, it prints no namespaces of its own.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        _level++;
        if (_getRegistrations != null) {
            _getRegistrations.print(_out, "ccsta:GetRegistrations", _level);
        }
        _level--;
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}


/// <summary>
/// Body of GetRegistrations. Both children are optional, so an empty element decodes successfully
/// and encodes with no children.
/// </summary>
public class GetRegistrations_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Null means not requested. The getter throws rather than returning null.
    /// </summary>
    protected RegistrationTypeList requestedRegTypes;
    protected CSTACommonArguments extensions;
    
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.com/csta/xmlED6", "GetRegistrations_ELEM");
    
    public RegistrationTypeList getRequestedRegTypes() {
        if (requestedRegTypes == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:requestedRegTypes\" not set in \"GetRegistrations_ELEM\"");
        }
        return requestedRegTypes;
    }
    
    
    public bool isSetRequestedRegTypes() {
        return requestedRegTypes != null;
    }
    
    
    public void setRequestedRegTypes(RegistrationTypeList value) {
        requestedRegTypes = value;
    }
    
    
    public RegistrationTypeList RequestedRegTypes
    {
        get {
        if (requestedRegTypes == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:requestedRegTypes\" not set in \"GetRegistrations_ELEM\"");
        }
        return requestedRegTypes;
    }
        
        set { requestedRegTypes = value; }
    }
    
    
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:extensions\" not set in \"GetRegistrations_ELEM\"");
        }
        return extensions;
    }
    
    
    public bool isSetExtensions() {
        return extensions != null;
    }
    
    
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }
    
    
    public CSTACommonArguments Extensions
    {
        get {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"ccsta:extensions\" not set in \"GetRegistrations_ELEM\"");
        }
        return extensions;
    }
        
        set { extensions = value; }
    }
    
    /// <summary>
    /// Order of the two optional children: requestedRegTypes in the _csta namespace, then
    /// extensions in the _accept_call namespace.
    /// </summary>
    protected static Object[] particleInfo = { 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "requestedRegTypes"), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    
    /// <summary>
    /// No attribute validation happens for this element.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        
    }
    
    /// <summary>
    /// Every attribute is declined, and decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        
        return false;
    }
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    
    /// <summary>
    /// Same forward pass as the presence response but with nothing required: an empty or childless
    /// element returns false without throwing. With only extensions present, index 0 fails, index 1
    /// matches, and the result is false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
            bool moreContent;
            if (elementEmpty) {
                moreContent = false;
            }
            else {
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent) {
                String currEl = null;
                String currElNs = null;
                currEl = reader.LocalName;
                currElNs = reader.NamespaceURI;
                // If extensions comes before requestedRegTypes, this test fails, extensions is
                // consumed, and requestedRegTypes is then current, so decodeAllContent raises
                // XBUnexpectedElementException.
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], currElNs, currEl)) {
                    requestedRegTypes = new RegistrationTypeList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    requestedRegTypes.decode(reader, xbContext, false, false);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        currEl = reader.LocalName;
                        currElNs = reader.NamespaceURI;
                    }
                }
                if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], currElNs, currEl)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // Leftover elements are an error only when the caller asks for all content to be
                // consumed.
                if (decodeAllContent) {
                    if (moreContent) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return moreContent;
        }
        catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Writes only the non-null children, in particleInfo order. With both null the element has no
    /// children.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        if (requestedRegTypes != null) {
            encoder.encodeStartElement("requestedRegTypes", _csta.NS_URI, _csta.NS_PREFIX);
            requestedRegTypes.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Same sequence as the other element decode: namespaces, empty check, filtered attributes,
    /// validation, then nil assertion or full content decode.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        {
            bool hasAttr;
            for (hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    && (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
        }
        validateAttrs(null);
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }
    
    /// <summary>
    /// Writes xsi:type only when a non-null declared type differs from XSD_TYPE. With ignoreContent
    /// true it writes xsi:nil="true" and no children.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        
    }
    
    /// <summary>
    /// Prints only the children that are present. An empty element prints just its braces from
    /// print.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        if (requestedRegTypes != null) {
            requestedRegTypes.print(_out, "requestedRegTypes", _level);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    
    /// <summary>
    /// Same layout as the other print: a labelled or bare opening brace, namespaces, attributes and
    /// children one level deeper, then a closing brace at the caller's level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        base.printNamespaces(_out,_level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
