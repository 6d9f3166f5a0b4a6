/*
 * Binds an XML complex type of fifteen optional boolean child elements to an object: it decodes
 * them from an XmlTextReader, encodes them through an XBXmlEncoder and prints them as an indented
 * text dump. Each child has a value field and a presence flag. decodeContent, the setters and the
 * property setters write both. encodeContent and printContent emit only the children whose flag is
 * true. decode must run before decodeContent on the same instance, because it records whether the
 * element is empty and decodeContent reads that. Children are read and written in the fixed order
 * of particleInfo, so strict decoding rejects any child that is out of that order.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Namespace handling comes from XBComplexType through decodeNamespaces, encodeNamespaces and
/// printNamespaces, which decode, encode and print below call first. The decode, encode and print
/// methods are virtual, so a subclass can extend attributes or content through them.
/// </summary>
public class VoiceServices : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Leaves every presence flag false. A fresh instance therefore encodes no children, prints no
    /// content lines, and every getter throws until a value is set.
    /// </summary>
    public VoiceServices ()
    {
    }
    /// <summary>
    /// Set by decode from the start tag. When true, decodeContent does not look for children,
    /// because a self-closing element has no content. It stays false on instances built in code,
    /// which is harmless because such instances are only encoded.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Schema type name that encode compares with the declared element type. When the two differ,
    /// it is written as xsi:type so the receiver can tell which type the element holds.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "VoiceServices_Type");
    /// <summary>
    /// Each value field below is paired with a _set_ flag. The value only means something while its
    /// flag is true, and the flag alone decides whether the child is encoded or printed. A false
    /// value with a true flag is written as an explicit false element, which is different from
    /// leaving the child out.
    /// </summary>
    protected bool activate;
    protected bool _set_activate;
    /// <summary>
    /// Read by getClear and the Clear property only while _set_clear is true; otherwise it keeps
    /// whatever value was last stored.
    /// </summary>
    protected bool clear;
    protected bool _set_clear;
    /// <summary>
    /// Like every pair here, writing this value field directly without setting _set_deactivate
    /// leaves the child absent for encoding.
    /// </summary>
    protected bool deactivate;
    protected bool _set_deactivate;
    /// <summary>
    /// Filled by the fourth block of decodeContent, which matches particleInfo[3].
    /// </summary>
    protected bool concatenateMessage;
    protected bool _set_concatenateMessage;
    protected bool deleteMessage;
    protected bool _set_deleteMessage;
    protected bool playMessage;
    protected bool _set_playMessage;
    /// <summary>
    /// Seventh child in the sequence; decodeContent fills it only if no later child in particleInfo
    /// order has been read before it.
    /// </summary>
    protected bool queryVoiceAttribute;
    protected bool _set_queryVoiceAttribute;
    protected bool recordMessage;
    protected bool _set_recordMessage;
    protected bool reposition;
    protected bool _set_reposition;
    protected bool resume;
    protected bool _set_resume;
    protected bool review;
    protected bool _set_review;
    /// <summary>
    /// This is a value field despite its prefix. Its presence flag is _set__setVoiceAttribute, with
    /// two underscores. Writing this field does not mark it present.
    /// </summary>
    protected bool _setVoiceAttribute;
    protected bool _set__setVoiceAttribute;
    protected bool stop;
    protected bool _set_stop;
    protected bool suspend;
    protected bool _set_suspend;
    protected bool synthesizeMessage;
    protected bool _set_synthesizeMessage;
    /// <summary>
    /// Expected child names in schema sequence order. decodeContent matches the current element
    /// against indexes 0 to 14 in turn, so each index must stay aligned with the block that stores
    /// into the matching field. Adding or reordering a child means changing this array, the
    /// decodeContent blocks and the encodeContent blocks together, or decoding will reject what
    /// encoding writes.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "activate"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "clear"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "deactivate"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "concatenateMessage"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "deleteMessage"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "playMessage"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "queryVoiceAttribute"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "recordMessage"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "reposition"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "resume"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "review"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "_setVoiceAttribute"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "stop"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "suspend"),
        new XBQualifiedName (_csta_xbinder_namespace.NS_URI, "synthesizeMessage")
    };
    /// <summary>
    /// Throws XBException instead of returning the default false when the child was never set or
    /// has been cleared. A caller that may see an absent child should check isSetActivate first.
    /// </summary>
    public bool getActivate ()
    {
        if (! _set_activate) {
            throw new XBException ("Element activate has no value");
        }
        return this.activate;
    }
    /// <summary>
    /// True after setActivate(value), after the property setter, or after decoding an activate
    /// child. False again after the parameterless setActivate.
    /// </summary>
    public bool isSetActivate ()
    {
        return _set_activate;
    }
    /// <summary>
    /// Storing any value, false included, marks the child present, so encodeContent writes an
    /// activate element for it.
    /// </summary>
    public void setActivate (bool value)
    {
        this.activate = value;
        _set_activate = true;
    }
    /// <summary>
    /// This overload clears presence instead of storing a value. The old value stays in the field,
    /// but getActivate throws and encodeContent skips the child until a value is set again.
    /// </summary>
    public void setActivate ()
    {
        _set_activate = false;
    }
    /// <summary>
    /// Property form of getActivate and setActivate, with the same rules: the getter throws when
    /// the child is absent and the setter marks it present. Clearing is only possible through the
    /// parameterless setActivate.
    /// </summary>
    public bool Activate {
        get {
            if (! _set_activate) {
                throw new XBException ("Element activate has no value");
            }
            return this.activate;
        }
         set {
            this.activate = value;
            _set_activate = true;
        }
    }
    /// <summary>
    /// Same guarded read as getActivate: an absent clear child throws rather than reading as false.
    /// </summary>
    public bool getClear ()
    {
        if (! _set_clear) {
            throw new XBException ("Element clear has no value");
        }
        return this.clear;
    }
    /// <summary>
    /// Use this before getClear when decoded input may have left out the clear child.
    /// </summary>
    public bool isSetClear ()
    {
        return _set_clear;
    }
    /// <summary>
    /// Marks clear present. A later decode into the same instance overwrites both the value and the
    /// flag if a clear child arrives.
    /// </summary>
    public void setClear (bool value)
    {
        this.clear = value;
        _set_clear = true;
    }
    /// <summary>
    /// Removes clear from encoded output and from printContent without resetting the stored value.
    /// </summary>
    public void setClear ()
    {
        _set_clear = false;
    }
    /// <summary>
    /// Throws on get while clear is absent, so reading it on a freshly decoded instance depends on
    /// the input.
    /// </summary>
    public bool Clear {
        get {
            if (! _set_clear) {
                throw new XBException ("Element clear has no value");
            }
            return this.clear;
        }
         set {
            this.clear = value;
            _set_clear = true;
        }
    }
    /// <summary>
    /// Throws when deactivate was not decoded or set. Decoding a nilled element leaves it absent
    /// too.
    /// </summary>
    public bool getDeactivate ()
    {
        if (! _set_deactivate) {
            throw new XBException ("Element deactivate has no value");
        }
        return this.deactivate;
    }
    public bool isSetDeactivate ()
    {
        return _set_deactivate;
    }
    /// <summary>
    /// Setting false here still produces a deactivate element with text false when encoding.
    /// </summary>
    public void setDeactivate (bool value)
    {
        this.deactivate = value;
        _set_deactivate = true;
    }
    /// <summary>
    /// Parameterless overload: it unsets rather than sets, in the same pattern as every other
    /// child.
    /// </summary>
    public void setDeactivate ()
    {
        _set_deactivate = false;
    }
    public bool Deactivate {
        get {
            if (! _set_deactivate) {
                throw new XBException ("Element deactivate has no value");
            }
            return this.deactivate;
        }
         set {
            this.deactivate = value;
            _set_deactivate = true;
        }
    }
    /// <summary>
    /// Guarded like the other getters; the message text carries the element name for diagnosis.
    /// </summary>
    public bool getConcatenateMessage ()
    {
        if (! _set_concatenateMessage) {
            throw new XBException ("Element concatenateMessage has no value");
        }
        return this.concatenateMessage;
    }
    public bool isSetConcatenateMessage ()
    {
        return _set_concatenateMessage;
    }
    /// <summary>
    /// Marks concatenateMessage present for encodeContent and printContent.
    /// </summary>
    public void setConcatenateMessage (bool value)
    {
        this.concatenateMessage = value;
        _set_concatenateMessage = true;
    }
    /// <summary>
    /// After this call isSetConcatenateMessage returns false, while the field still holds its
    /// previous value.
    /// </summary>
    public void setConcatenateMessage ()
    {
        _set_concatenateMessage = false;
    }
    public bool ConcatenateMessage {
        get {
            if (! _set_concatenateMessage) {
                throw new XBException ("Element concatenateMessage has no value");
            }
            return this.concatenateMessage;
        }
         set {
            this.concatenateMessage = value;
            _set_concatenateMessage = true;
        }
    }
    /// <summary>
    /// Throws XBException when deleteMessage is absent.
    /// </summary>
    public bool getDeleteMessage ()
    {
        if (! _set_deleteMessage) {
            throw new XBException ("Element deleteMessage has no value");
        }
        return this.deleteMessage;
    }
    public bool isSetDeleteMessage ()
    {
        return _set_deleteMessage;
    }
    /// <summary>
    /// Stores the value and marks deleteMessage present.
    /// </summary>
    public void setDeleteMessage (bool value)
    {
        this.deleteMessage = value;
        _set_deleteMessage = true;
    }
    /// <summary>
    /// Clears only the flag, so a later get throws even though the field still holds a value.
    /// </summary>
    public void setDeleteMessage ()
    {
        _set_deleteMessage = false;
    }
    public bool DeleteMessage {
        get {
            if (! _set_deleteMessage) {
                throw new XBException ("Element deleteMessage has no value");
            }
            return this.deleteMessage;
        }
         set {
            this.deleteMessage = value;
            _set_deleteMessage = true;
        }
    }
    /// <summary>
    /// Throws XBException when playMessage is absent. The presence check and the value are separate
    /// fields, so both must be kept in step by any new code.
    /// </summary>
    public bool getPlayMessage ()
    {
        if (! _set_playMessage) {
            throw new XBException ("Element playMessage has no value");
        }
        return this.playMessage;
    }
    public bool isSetPlayMessage ()
    {
        return _set_playMessage;
    }
    /// <summary>
    /// Marks playMessage present; it is then encoded sixth, after deleteMessage.
    /// </summary>
    public void setPlayMessage (bool value)
    {
        this.playMessage = value;
        _set_playMessage = true;
    }
    public void setPlayMessage ()
    {
        _set_playMessage = false;
    }
    public bool PlayMessage {
        get {
            if (! _set_playMessage) {
                throw new XBException ("Element playMessage has no value");
            }
            return this.playMessage;
        }
         set {
            this.playMessage = value;
            _set_playMessage = true;
        }
    }
    /// <summary>
    /// Throws while queryVoiceAttribute is absent.
    /// </summary>
    public bool getQueryVoiceAttribute ()
    {
        if (! _set_queryVoiceAttribute) {
            throw new XBException ("Element queryVoiceAttribute has no value");
        }
        return this.queryVoiceAttribute;
    }
    public bool isSetQueryVoiceAttribute ()
    {
        return _set_queryVoiceAttribute;
    }
    /// <summary>
    /// Marks queryVoiceAttribute present; no validation is needed since any bool is valid.
    /// </summary>
    public void setQueryVoiceAttribute (bool value)
    {
        this.queryVoiceAttribute = value;
        _set_queryVoiceAttribute = true;
    }
    public void setQueryVoiceAttribute ()
    {
        _set_queryVoiceAttribute = false;
    }
    public bool QueryVoiceAttribute {
        get {
            if (! _set_queryVoiceAttribute) {
                throw new XBException ("Element queryVoiceAttribute has no value");
            }
            return this.queryVoiceAttribute;
        }
         set {
            this.queryVoiceAttribute = value;
            _set_queryVoiceAttribute = true;
        }
    }
    /// <summary>
    /// Guarded read of recordMessage; absent means never set, cleared or not in the decoded input.
    /// </summary>
    public bool getRecordMessage ()
    {
        if (! _set_recordMessage) {
            throw new XBException ("Element recordMessage has no value");
        }
        return this.recordMessage;
    }
    public bool isSetRecordMessage ()
    {
        return _set_recordMessage;
    }
    public void setRecordMessage (bool value)
    {
        this.recordMessage = value;
        _set_recordMessage = true;
    }
    /// <summary>
    /// Unsets recordMessage without touching its stored value.
    /// </summary>
    public void setRecordMessage ()
    {
        _set_recordMessage = false;
    }
    public bool RecordMessage {
        get {
            if (! _set_recordMessage) {
                throw new XBException ("Element recordMessage has no value");
            }
            return this.recordMessage;
        }
         set {
            this.recordMessage = value;
            _set_recordMessage = true;
        }
    }
    /// <summary>
    /// Throws XBException when reposition is absent.
    /// </summary>
    public bool getReposition ()
    {
        if (! _set_reposition) {
            throw new XBException ("Element reposition has no value");
        }
        return this.reposition;
    }
    public bool isSetReposition ()
    {
        return _set_reposition;
    }
    /// <summary>
    /// Marks reposition present for encoding.
    /// </summary>
    public void setReposition (bool value)
    {
        this.reposition = value;
        _set_reposition = true;
    }
    public void setReposition ()
    {
        _set_reposition = false;
    }
    public bool Reposition {
        get {
            if (! _set_reposition) {
                throw new XBException ("Element reposition has no value");
            }
            return this.reposition;
        }
         set {
            this.reposition = value;
            _set_reposition = true;
        }
    }
    /// <summary>
    /// Throws when resume is absent.
    /// </summary>
    public bool getResume ()
    {
        if (! _set_resume) {
            throw new XBException ("Element resume has no value");
        }
        return this.resume;
    }
    public bool isSetResume ()
    {
        return _set_resume;
    }
    /// <summary>
    /// Marks resume present; the stored value is encoded as lowercase text.
    /// </summary>
    public void setResume (bool value)
    {
        this.resume = value;
        _set_resume = true;
    }
    public void setResume ()
    {
        _set_resume = false;
    }
    public bool Resume {
        get {
            if (! _set_resume) {
                throw new XBException ("Element resume has no value");
            }
            return this.resume;
        }
         set {
            this.resume = value;
            _set_resume = true;
        }
    }
    /// <summary>
    /// Throws when review is absent.
    /// </summary>
    public bool getReview ()
    {
        if (! _set_review) {
            throw new XBException ("Element review has no value");
        }
        return this.review;
    }
    public bool isSetReview ()
    {
        return _set_review;
    }
    public void setReview (bool value)
    {
        this.review = value;
        _set_review = true;
    }
    /// <summary>
    /// Clears review's presence only.
    /// </summary>
    public void setReview ()
    {
        _set_review = false;
    }
    public bool Review {
        get {
            if (! _set_review) {
                throw new XBException ("Element review has no value");
            }
            return this.review;
        }
         set {
            this.review = value;
            _set_review = true;
        }
    }
    /// <summary>
    /// Reads the _setVoiceAttribute value field, guarded by the double-underscore flag.
    /// </summary>
    public bool get_setVoiceAttribute ()
    {
        if (! _set__setVoiceAttribute) {
            throw new XBException ("Element _setVoiceAttribute has no value");
        }
        return this._setVoiceAttribute;
    }
    public bool isSet_setVoiceAttribute ()
    {
        return _set__setVoiceAttribute;
    }
    /// <summary>
    /// Stores into the value field and marks it present through _set__setVoiceAttribute.
    /// </summary>
    public void set_setVoiceAttribute (bool value)
    {
        this._setVoiceAttribute = value;
        _set__setVoiceAttribute = true;
    }
    /// <summary>
    /// Clears the presence flag for _setVoiceAttribute; despite the set_ prefix of the name, no
    /// value is stored.
    /// </summary>
    public void set_setVoiceAttribute ()
    {
        _set__setVoiceAttribute = false;
    }
    /// <summary>
    /// Named with a Property suffix because C# does not allow a property to share its name with the
    /// _setVoiceAttribute field. It behaves like the other properties.
    /// </summary>
    public bool _setVoiceAttributeProperty {
        get {
            if (! _set__setVoiceAttribute) {
                throw new XBException ("Element _setVoiceAttribute has no value");
            }
            return this._setVoiceAttribute;
        }
         set {
            this._setVoiceAttribute = value;
            _set__setVoiceAttribute = true;
        }
    }
    /// <summary>
    /// Throws when stop is absent.
    /// </summary>
    public bool getStop ()
    {
        if (! _set_stop) {
            throw new XBException ("Element stop has no value");
        }
        return this.stop;
    }
    public bool isSetStop ()
    {
        return _set_stop;
    }
    /// <summary>
    /// Marks stop present for encoding as the thirteenth child.
    /// </summary>
    public void setStop (bool value)
    {
        this.stop = value;
        _set_stop = true;
    }
    public void setStop ()
    {
        _set_stop = false;
    }
    public bool Stop {
        get {
            if (! _set_stop) {
                throw new XBException ("Element stop has no value");
            }
            return this.stop;
        }
         set {
            this.stop = value;
            _set_stop = true;
        }
    }
    /// <summary>
    /// Throws when suspend is absent.
    /// </summary>
    public bool getSuspend ()
    {
        if (! _set_suspend) {
            throw new XBException ("Element suspend has no value");
        }
        return this.suspend;
    }
    public bool isSetSuspend ()
    {
        return _set_suspend;
    }
    /// <summary>
    /// Marks suspend present.
    /// </summary>
    public void setSuspend (bool value)
    {
        this.suspend = value;
        _set_suspend = true;
    }
    public void setSuspend ()
    {
        _set_suspend = false;
    }
    public bool Suspend {
        get {
            if (! _set_suspend) {
                throw new XBException ("Element suspend has no value");
            }
            return this.suspend;
        }
         set {
            this.suspend = value;
            _set_suspend = true;
        }
    }
    /// <summary>
    /// Throws when synthesizeMessage is absent.
    /// </summary>
    public bool getSynthesizeMessage ()
    {
        if (! _set_synthesizeMessage) {
            throw new XBException ("Element synthesizeMessage has no value");
        }
        return this.synthesizeMessage;
    }
    public bool isSetSynthesizeMessage ()
    {
        return _set_synthesizeMessage;
    }
    /// <summary>
    /// Marks synthesizeMessage present; it is always the last child written by encodeContent.
    /// </summary>
    public void setSynthesizeMessage (bool value)
    {
        this.synthesizeMessage = value;
        _set_synthesizeMessage = true;
    }
    /// <summary>
    /// Unsets synthesizeMessage without resetting its stored value.
    /// </summary>
    public void setSynthesizeMessage ()
    {
        _set_synthesizeMessage = false;
    }
    public bool SynthesizeMessage {
        get {
            if (! _set_synthesizeMessage) {
                throw new XBException ("Element synthesizeMessage has no value");
            }
            return this.synthesizeMessage;
        }
         set {
            this.synthesizeMessage = value;
            _set_synthesizeMessage = true;
        }
    }
    /// <summary>
    /// Empty because the type declares no attributes. decode passes null, which this body never
    /// reads, so an override must handle a null array.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }
     /// <summary>
     /// Returns false and stores nothing, so every attribute that reaches it is dropped unless a
     /// subclass overrides this method.
     /// </summary>
     protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                  bool [] _attrPresenceFlags,
                                  XBContext xbContext)
    {
        return false;
    }
    /// <summary>
    /// Writes no attributes; encode calls it after xsi:type and before content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Reads the child sequence of the current element and returns whether an element is left
    /// unread. Each block runs only if the current element matches its expected name, so every
    /// child is optional but must appear in particleInfo order and at most once. Example: for clear
    /// followed by activate, block 1 takes clear, blocks 2 to 14 see activate and skip, isElement
    /// stays true, and with decodeAllContent an XBUnexpectedElementException names activate. A
    /// repeated child is rejected the same way.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool isElement;

            // A self-closing element has no content to move into, so the search is skipped and the
            // method returns false with every flag unchanged.
            if (elementEmpty) {
                isElement = false;
            } else {
                // Moves the reader to the next child element and returns false when none is left
                // in this element.
                isElement = XMLStreamHelper.moveToContentElement (reader);
            }
            if (isElement) {
                String localName = null;
                String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // isElement is checked again in every block because an earlier block may already
                // have consumed the last child.
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[0],
                        nsURI, localName))
                {
                
                    // Passes any schema-location attributes on the child to the context before
                    // ReadString moves the reader past the start tag.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    // ReadString collects the child's text. The text is passed through
                    // whitespaceCollapse and then parseBoolean, the same two steps used for every
                    // child below.
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    activate = XBSimpleType.parseBoolean (txt);
                    _set_activate = true;
                    // After each stored child, the name variables are refreshed from the next
                    // element, so the following block compares against the new current element and
                    // not the one just consumed.
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Reached with activate either consumed or absent. Clear is matched only at this
                // position.
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[1],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    clear = XBSimpleType.parseBoolean (txt);
                    _set_clear = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[2],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    deactivate = XBSimpleType.parseBoolean (txt);
                    _set_deactivate = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[3],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    concatenateMessage = XBSimpleType.parseBoolean (txt);
                    _set_concatenateMessage = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[4],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    deleteMessage = XBSimpleType.parseBoolean (txt);
                    _set_deleteMessage = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[5],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    playMessage = XBSimpleType.parseBoolean (txt);
                    _set_playMessage = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[6],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    queryVoiceAttribute = XBSimpleType.parseBoolean (txt);
                    _set_queryVoiceAttribute = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[7],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    recordMessage = XBSimpleType.parseBoolean (txt);
                    _set_recordMessage = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[8],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    reposition = XBSimpleType.parseBoolean (txt);
                    _set_reposition = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[9],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    resume = XBSimpleType.parseBoolean (txt);
                    _set_resume = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[10],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    review = XBSimpleType.parseBoolean (txt);
                    _set_review = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[11],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    // The this. qualifier targets the value field; the flag set on the next line
                    // is the double-underscore one.
                    this._setVoiceAttribute = XBSimpleType.parseBoolean (txt);
                    _set__setVoiceAttribute = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[12],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    stop = XBSimpleType.parseBoolean (txt);
                    _set_stop = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[13],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    suspend = XBSimpleType.parseBoolean (txt);
                    _set_suspend = true;
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                    if (isElement) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (isElement &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[14],
                        nsURI, localName))
                {
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string txt;
                    txt = reader.ReadString ();
                    txt = XBSimpleType.whitespaceCollapse (txt);
                    synthesizeMessage = XBSimpleType.parseBoolean (txt);
                    _set_synthesizeMessage = true;
                    // No name refresh follows the last child because no later block compares
                    // names. The exception below reads the name straight from the reader.
                    isElement = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent, any element left after the last block is out of order,
                // repeated or unknown, and decoding fails. Without it, the leftover element stays
                // on the reader for the caller, which the true return signals.
                if (decodeAllContent) {
                    if (isElement) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI,
                            reader.LocalName);
                    }
                }
            }
            // False means the children ran out or the element was empty. True is only possible
            // when decodeAllContent is false.
            return isElement;
        } catch (XmlException xmlExcep) {
            // XmlException from the reader, for example on malformed markup, is wrapped in
            // XBException with the original as the inner exception. Callers then need to catch
            // only the binder exception type.
            throw new XBException (xmlExcep.ToString (), xmlExcep);
        }
    }

    /// <summary>
    /// Writes each present child as a start tag, its boolean text and an end tag, in the order
    /// decodeContent expects, so the output decodes back to the same flags and values. Children
    /// whose flag is false produce nothing; if no flag is set the content is empty.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    { 
        if (_set_activate) {
            encoder.encodeStartElement ("activate", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            // bool.ToString returns True or False, and lowercasing gives true or false, the form
            // written as element text. Example: a stored true becomes "True", then "true".
            txt = this.activate.ToString ().ToLower ();
            // The text is written without escaping. Here it can only be true or false, neither of
            // which contains markup characters.
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        // Each block opens, fills and closes its own element, so skipping one absent child never
        // leaves an unbalanced tag.
        if (_set_clear) {
            encoder.encodeStartElement ("clear", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.clear.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_deactivate) {
            encoder.encodeStartElement ("deactivate", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.deactivate.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_concatenateMessage) {
            encoder.encodeStartElement ("concatenateMessage", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.concatenateMessage.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_deleteMessage) {
            encoder.encodeStartElement ("deleteMessage", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.deleteMessage.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_playMessage) {
            encoder.encodeStartElement ("playMessage", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.playMessage.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_queryVoiceAttribute) {
            encoder.encodeStartElement ("queryVoiceAttribute", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.queryVoiceAttribute.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_recordMessage) {
            encoder.encodeStartElement ("recordMessage", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.recordMessage.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_reposition) {
            encoder.encodeStartElement ("reposition", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.reposition.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_resume) {
            encoder.encodeStartElement ("resume", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.resume.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_review) {
            encoder.encodeStartElement ("review", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.review.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        // The element name keeps the leading underscore, matching particleInfo[11].
        if (_set__setVoiceAttribute) {
            encoder.encodeStartElement ("_setVoiceAttribute", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this._setVoiceAttribute.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_stop) {
            encoder.encodeStartElement ("stop", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.stop.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        if (_set_suspend) {
            encoder.encodeStartElement ("suspend", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.suspend.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
        // Last in the sequence, matching particleInfo[14].
        if (_set_synthesizeMessage) {
            encoder.encodeStartElement ("synthesizeMessage", 
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            string txt;
            txt = this.synthesizeMessage.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (txt);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// Entry point for decoding an element whose start tag is the reader's current node. Namespaces
    /// and the empty-element check come first, attributes next and content last. elementEmpty must
    /// be set before decodeContent reads it.
    /// </summary>
    public virtual void decode (XmlTextReader reader, 
                                XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);
        // Checked while the reader is still on the element node, before the attribute loop moves
        // it onto attribute nodes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        {
            for (bool more = reader.MoveToFirstAttribute ();
                 more;
                 more = reader.MoveToNextAttribute ())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                

                // Namespace declarations and xsi attributes such as type, nil or schemaLocation
                // are handled by the binder and its callers, so they are not passed to decodeAttr.
                if (0 == String.CompareOrdinal (ns, "http://www.w3.org/2000/xmlns/") ||
                    0 == String.CompareOrdinal (ns, "http://www.w3.org/2001/XMLSchema-instance"))
                {
                    continue;
                }
                // The return value is ignored. With the base decodeAttr, any other attribute is
                // accepted and silently dropped.
                decodeAttr (name, ns, prefix, value, null, xbContext);
            } // (more)
        } // attr set block

        // Runs once after every attribute has been seen. It is empty here, so nothing is checked
        // unless a subclass overrides it.
        validateAttrs (null);

        // A nilled element must be empty. Every child stays unset, so all getters throw after a
        // nilled decode.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        // true requests strict decoding, so any unmatched child raises an exception instead of
        // being handed back to the caller.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes onto an element whose start tag the caller has already opened: namespace
    /// declarations, then xsi:type, then attributes, then content. Attributes come first because
    /// none can be written once child content has started.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                        bool ignoreContent)
    {
        encodeNamespaces (encoder);
        // A null declared type, or one equal to XSD_TYPE, needs no xsi:type. Only a declared type
        // that differs gets the annotation.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);

        // ignoreContent writes xsi:nil="true" and no children, even if flags are set. This is the
        // counterpart of the isNilled path in decode.
        if (ignoreContent) {
            encoder.encodeAttr ("nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);

    }
    /// <summary>
    /// Prints nothing because the type has no attributes. print still calls it so that a subclass
    /// override appears in the dump.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one line per present child at the given indent, in schema order. WriteLine(bool)
    /// prints True or False, unlike the lowercase encoded text. Example: activate set to true at
    /// level 2 gives the indent followed by activate.value = True.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        if (_set_activate) {
            XBUtil.indent (_out, _level);
            _out.Write ("activate");
            _out.Write (".value = ");
            _out.WriteLine (this.activate);
        }
        if (_set_clear) {
            XBUtil.indent (_out, _level);
            _out.Write ("clear");
            _out.Write (".value = ");
            _out.WriteLine (this.clear);
        }
        if (_set_deactivate) {
            XBUtil.indent (_out, _level);
            _out.Write ("deactivate");
            _out.Write (".value = ");
            _out.WriteLine (this.deactivate);
        }
        if (_set_concatenateMessage) {
            XBUtil.indent (_out, _level);
            _out.Write ("concatenateMessage");
            _out.Write (".value = ");
            _out.WriteLine (this.concatenateMessage);
        }
        if (_set_deleteMessage) {
            XBUtil.indent (_out, _level);
            _out.Write ("deleteMessage");
            _out.Write (".value = ");
            _out.WriteLine (this.deleteMessage);
        }
        if (_set_playMessage) {
            XBUtil.indent (_out, _level);
            _out.Write ("playMessage");
            _out.Write (".value = ");
            _out.WriteLine (this.playMessage);
        }
        if (_set_queryVoiceAttribute) {
            XBUtil.indent (_out, _level);
            _out.Write ("queryVoiceAttribute");
            _out.Write (".value = ");
            _out.WriteLine (this.queryVoiceAttribute);
        }
        if (_set_recordMessage) {
            XBUtil.indent (_out, _level);
            _out.Write ("recordMessage");
            _out.Write (".value = ");
            _out.WriteLine (this.recordMessage);
        }
        if (_set_reposition) {
            XBUtil.indent (_out, _level);
            _out.Write ("reposition");
            _out.Write (".value = ");
            _out.WriteLine (this.reposition);
        }
        if (_set_resume) {
            XBUtil.indent (_out, _level);
            _out.Write ("resume");
            _out.Write (".value = ");
            _out.WriteLine (this.resume);
        }
        if (_set_review) {
            XBUtil.indent (_out, _level);
            _out.Write ("review");
            _out.Write (".value = ");
            _out.WriteLine (this.review);
        }
        if (_set__setVoiceAttribute) {
            XBUtil.indent (_out, _level);
            _out.Write ("_setVoiceAttribute");
            _out.Write (".value = ");
            _out.WriteLine (this._setVoiceAttribute);
        }
        if (_set_stop) {
            XBUtil.indent (_out, _level);
            _out.Write ("stop");
            _out.Write (".value = ");
            _out.WriteLine (this.stop);
        }
        if (_set_suspend) {
            XBUtil.indent (_out, _level);
            _out.Write ("suspend");
            _out.Write (".value = ");
            _out.WriteLine (this.suspend);
        }
        if (_set_synthesizeMessage) {
            XBUtil.indent (_out, _level);
            _out.Write ("synthesizeMessage");
            _out.Write (".value = ");
            _out.WriteLine (this.synthesizeMessage);
        }
    }

    /// <summary>
    /// Frames the dump with a header and a closing type-name line at _level, with namespaces,
    /// attributes and content one level deeper. _varName must not be null because its Length is
    /// read. An empty name prints the type name as the header instead.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out,
                       String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" =");
        } else {
            _out.WriteLine (" VoiceServices");
        }
        // All nested output uses _level + 1, so child lines sit one indent step inside the header
        // and closing lines.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (" VoiceServices");
    }
}
} // namespace Com.Garlabex.Csta.Xmled6
