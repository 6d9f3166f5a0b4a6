/*
 * Converts one single-step transfer request element between XML and an object tree, and prints
 * that tree as indented text. SingleStepTransferCall_CC handles the document level. decodeDocument
 * prepares the reader, then decode checks that the root element matches particleInfo[0], builds a
 * SingleStepTransferCall_ELEM and hands the reader to it. encodeDocument writes the document
 * start, then encode wraps the ELEM's output in the root element. SingleStepTransferCall_ELEM
 * holds a fixed sequence of ten children, the first two required and the rest optional. Its
 * decoding walks them in schema order, passing moveReader, nextName and nsURI from one particle to
 * the next, and its encoding writes them in that same order. Both classes share one XBContext per
 * codec, which carries schema-location attributes between the root and its children.
 */
using _XBNames = CyteNia.j;
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
 
    /// <summary>
    /// Document-level codec whose whole content is one SingleStepTransferCall_ELEM. The accessors
    /// throw instead of returning null, so code that may meet an absent element should test
    /// isSetSingleStepTransferCall first.
    /// </summary>
    public class SingleStepTransferCall_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means nothing has been decoded or set yet; encode refuses to run in that state.
        /// </summary>
        protected SingleStepTransferCall_ELEM singleStepTransferCall;
        /// <summary>
        /// Context that decodeDocument and encodeDocument pass down the tree. It belongs to this
        /// instance, so reusing one codec for several documents reuses the same context; decode
        /// clears its schema-location attributes at the start of each run.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SingleStepTransferCall_CC()
        {
        }

        /// <summary>
        /// The qualified name the root element must carry when decoding: the namespace comes from
        /// _accept_call.NS_URI and the local name from string_4.
        /// </summary>
        protected static Object[] particleInfo =
            {
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_4)
            };

        /// <summary>
        /// Returns the contents of the 'SingleStepTransferCall' element.
        /// </summary>
        public SingleStepTransferCall_ELEM getSingleStepTransferCall() {
            // Throwing here, rather than returning null, means a caller cannot mistake an
            // undecoded document for an empty request.
            if (singleStepTransferCall == null)
                throw new XBException(_XBNames.string_0);
            return singleStepTransferCall;
        }
    
        /// <summary>
        /// Returns whether or not the 'SingleStepTransferCall' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'SingleStepTransferCall' element exists, otherwise false.
        /// </returns>
        public bool isSetSingleStepTransferCall() {
            // Presence is judged only by the field being non-null; no separate flag is kept for
            // this element.
            return singleStepTransferCall != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'SingleStepTransferCall' element.
        /// </summary>
        public void setSingleStepTransferCall(SingleStepTransferCall_ELEM value) {
            // Passing null clears the element, and a later encode then throws.
            singleStepTransferCall = value;
        }

        /// <summary>
        /// Property for the 'SingleStepTransferCall' element.
        /// </summary>
        public SingleStepTransferCall_ELEM SingleStepTransferCall {
            get {
                // Same check and exception as getSingleStepTransferCall, so property and method
                // callers see identical behaviour.
                if (singleStepTransferCall == null)
                    throw new XBException(_XBNames.string_0);
                return singleStepTransferCall;
            }
            set {
                // Accepts null exactly as the setter does.
                singleStepTransferCall = value;
            }
        }

        /// <summary>
        /// Parses an XML document into this object using the
        /// parser associated with this codec.
        ///
        /// <para>Call this method to parse an XML document and
        /// initialize the object tree.</para>
        /// </summary>
        /// <param name='reader'>the 
        /// <a target="_blank" href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemxmlxmltextreaderclasstopic.asp">XmlTextReader</a> 
        /// to read the document from</param>
        public void decodeDocument(XmlTextReader reader) {
            // decode reads the reader's current LocalName and NamespaceURI straight away without
            // advancing, so this preparation step must run first to put the reader on the root
            // element.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Passes the instance's own context, so schema-location state from this document stays
            // available to later calls on the same codec.
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes the object tree into an XML document using the
        /// parser associated with the encoder.
        ///
        /// <para>Call this method to generate an XML document
        /// from the object tree.</para>
        /// </summary>
        /// <param name="encoder">The XML encoder to encode output with.</param>
        public void encodeDocument(XBXmlEncoder encoder) {
            // The document start has to be written before encode emits the root start element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Expects the reader on the root element. It decodes exactly one root: a wrong root name,
        /// or any element still waiting after the root has been consumed, ends in an exception.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Dropping schema-location attributes left over from an earlier run keeps them from
            // being mixed with this root's attributes, which are read at 291.
            xbContext.clearSchemaLocationAttrs();
            try {
                String nextName = null;
                String nsURI = null;
                nextName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // moveReader starts true, so whether the first test passes depends only on the
                // name match.
                bool moveReader = true;
                /*--------------------------------------------------------------
                 * Decode first particle
                 *------------------------------------------------------------*/
                if (moveReader &&
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                                                 nsURI,
                                                 nextName)) {
                    // A fresh ELEM replaces any earlier one, so fields from a previous decode
                    // never carry over.
                    singleStepTransferCall = new SingleStepTransferCall_ELEM();
                    // The root's schema-location attributes go into the shared context before the
                    // child decodes its own attributes and content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The two false arguments are isNilled and hasDefault. With isNilled false,
                    // the ELEM decodes its content with decodeAllContent set, so stray children
                    // inside the root are rejected there.
                    singleStepTransferCall.decode(
                        reader,
                        xbContext,
                        false,
                        false);
                    // After the child returns, this reports whether another element follows; true
                    // means a sibling after the root, which the check below turns into an error.
                    moveReader = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // A name mismatch on the root throws XBUnexpectedElementException carrying the
                    // namespace and local name actually found. Because namesMatch gets both, a
                    // root with the right local name in another namespace is also rejected.
                    if (moveReader)
                        throw new XBUnexpectedElementException(nsURI, nextName);
                    else {
                        throw new XBOccurrencesException(0,
                                                         _XBNames.string_1);
                    }
                }
        
                /*--------------------------------------------------------------
                 * We're done decoding, but make sure we're not at some other
                 * element following this one.
                 *------------------------------------------------------------*/
                if (moveReader)
                    throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e) {
                // Reader-level XmlExceptions are rewrapped as XBException with the original as
                // inner exception, so callers only need to catch one exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the root start element with _csta's namespace and prefix, then the
        /// schema-location attributes, then the child. The child is encoded with elemDeclType null,
        /// so it adds no xsi:type, and with ignoreContent false, so its full content is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            /*------------------------------------------------------------------
             * Encode the first element.
             *----------------------------------------------------------------*/
            if (singleStepTransferCall == null)
                throw new XBException(_XBNames.string_0);
            encoder.encodeStartElement(_XBNames.string_4,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            // Must come after encodeStartElement and before any child output so the
            // schema-location attributes land on the root element itself.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The required-field checks inside ELEM.encodeContent run here, so a tree without
            // ActiveCall or TransferredTo fails at this point even though the root is already
            // open.
            singleStepTransferCall.encode(encoder,
                                        xbContext,
                                        null,
                                        false);
            // Closes the root; nothing else is written after it.
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints "name={" or just "{" when _varName is empty, then the child one level deeper,
        /// then "}" at the original level. For example, print(out, "req", 0) gives "req={", the
        /// child's lines at level 1, and "}". With no child set, only the braces are printed.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,
                                String _varName,
                                int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            }
            else
                _out.WriteLine("{");
            // The level is raised only for the nested child and lowered at 357, so the closing
            // brace lines up with the opening line.
            _level++;

            if (singleStepTransferCall != null) {
                // The child is labelled with string_1, the same name used in the occurrence error
                // raised at 303.
                singleStepTransferCall.print(_out,
                                           _XBNames.string_1,
                                           _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            // Closing brace of the dump; a caller nesting this output supplies its own surrounding
            // indentation through _level.
            _out.WriteLine("}");
        }
    } // class SingleStepTransferCall_CC
    
    /// <summary>
    /// This is a holder class for anonymous _LocalComplexTypes.
    /// </summary>
    public class SingleStepTransferCall_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement before the attributes are read; decodeContent uses
        /// it to avoid moving into content that a self-closing element does not have.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// activeCall and transferredTo are required: decodeContent throws when either child is
        /// missing, and encodeContent throws when either field is null.
        /// </summary>
        protected ConnectionID activeCall;
        protected DeviceID transferredTo;
        /// <summary>
        /// accountCode and authCode hold byte arrays that travel as element text; they are
        /// converted through AccountInfo and AuthCode in both directions.
        /// </summary>
        protected XBByteArray accountCode;
        protected XBByteArray authCode;
        protected CorrelatorData correlatorData;
        protected UserData userData;
        /// <summary>
        /// For the two string fields, presence is tracked by a separate flag rather than by null,
        /// so a null or empty string can still count as set.
        /// </summary>
        protected String subjectOfCall;
        protected bool _set_subjectOfCall = false;
        protected String languagePreferences;
        protected bool _set_languagePreferences = false;
        /// <summary>
        /// reason and extensions, like the complex children, use null for "absent".
        /// </summary>
        protected EventCause reason;
        protected CSTACommonArguments extensions;

        public SingleStepTransferCall_ELEM() {
        }

        /// <summary>
        /// Compared with the declared type passed to encode; when a non-null declared type differs,
        /// encode writes an xsi:type naming this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_3);

        /// <summary>
        /// The ten expected child names in schema order, all in _accept_call's namespace. Index i
        /// is tested by particle i+1 in decodeContent, so this order must match both decodeContent
        /// and encodeContent.
        /// </summary>
        protected static Object[] particleInfo =
            {
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_5),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_6),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_7),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_8),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_9),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_10),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_11),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_12),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_13),
                new XBQualifiedName(_accept_call.NS_URI, _XBNames.string_24)
            };

        /// <summary>
        /// Returns the contents of the 'ActiveCall' element.
        /// </summary>
        public ConnectionID getActiveCall() {
            // Like every null-based getter here, this throws instead of returning null; test
            // isSetActiveCall first when the element may be absent.
            if (activeCall == null)
                throw new XBException(_XBNames.string_14);
            return activeCall;
        }
    
        /// <summary>
        /// Returns whether or not the 'ActiveCall' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'ActiveCall' element exists, otherwise false.
        /// </returns>
        public bool isSetActiveCall() {
            // After decodeContent succeeds this is always true, because a missing ActiveCall fails
            // the decode.
            return activeCall != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'ActiveCall' element.
        /// </summary>
        public void setActiveCall(ConnectionID value) {
            activeCall = value;
        }

        /// <summary>
        /// Property for the 'ActiveCall' element.
        /// </summary>
        public ConnectionID ActiveCall {
            get {
                if (activeCall == null)
                    throw new XBException(_XBNames.string_14);
                return activeCall;
            }
            set {
                activeCall = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'TransferredTo' element.
        /// </summary>
        public DeviceID getTransferredTo() {
            // Required like ActiveCall, so after a successful decode this getter does not throw.
            if (transferredTo == null)
                throw new XBException(_XBNames.string_15);
            return transferredTo;
        }
    
        /// <summary>
        /// Returns whether or not the 'TransferredTo' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'TransferredTo' element exists, otherwise false.
        /// </returns>
        public bool isSetTransferredTo() {
            return transferredTo != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'TransferredTo' element.
        /// </summary>
        public void setTransferredTo(DeviceID value) {
            transferredTo = value;
        }

        /// <summary>
        /// Property for the 'TransferredTo' element.
        /// </summary>
        public DeviceID TransferredTo {
            get {
                if (transferredTo == null)
                    throw new XBException(_XBNames.string_15);
                return transferredTo;
            }
            set {
                transferredTo = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'AccountCode' element.
        /// </summary>
        public XBByteArray getAccountCode() {
            if (accountCode == null)
                throw new XBException(_XBNames.string_16);
            return accountCode;
        }
    
        /// <summary>
        /// Returns whether or not the 'AccountCode' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'AccountCode' element exists, otherwise false.
        /// </returns>
        public bool isSetAccountCode() {
            // Presence follows the reference only: an XBByteArray object set here counts as
            // present whatever its contents.
            return accountCode != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'AccountCode' element.
        /// </summary>
        public void setAccountCode(XBByteArray value) {
            accountCode = value;
        }

        /// <summary>
        /// Property for the 'AccountCode' element.
        /// </summary>
        public XBByteArray AccountCode {
            get {
                if (accountCode == null)
                    throw new XBException(_XBNames.string_16);
                return accountCode;
            }
            set {
                accountCode = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'AuthCode' element.
        /// </summary>
        public XBByteArray getAuthCode() {
            if (authCode == null)
                throw new XBException(_XBNames.string_17);
            return authCode;
        }
    
        /// <summary>
        /// Returns whether or not the 'AuthCode' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'AuthCode' element exists, otherwise false.
        /// </returns>
        public bool isSetAuthCode() {
            return authCode != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'AuthCode' element.
        /// </summary>
        public void setAuthCode(XBByteArray value) {
            authCode = value;
        }

        /// <summary>
        /// Property for the 'AuthCode' element.
        /// </summary>
        public XBByteArray AuthCode {
            get {
                if (authCode == null)
                    throw new XBException(_XBNames.string_17);
                return authCode;
            }
            set {
                authCode = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'CorrelatorData' element.
        /// </summary>
        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null)
                throw new XBException(_XBNames.string_18);
            return correlatorData;
        }
    
        /// <summary>
        /// Returns whether or not the 'CorrelatorData' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'CorrelatorData' element exists, otherwise false.
        /// </returns>
        public bool isSetCorrelatorData() {
            return correlatorData != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'CorrelatorData' element.
        /// </summary>
        public void setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
        }

        /// <summary>
        /// Property for the 'CorrelatorData' element.
        /// </summary>
        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null)
                    throw new XBException(_XBNames.string_18);
                return correlatorData;
            }
            set {
                correlatorData = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'UserData' element.
        /// </summary>
        public UserData getUserData() {
            if (userData == null)
                throw new XBException(_XBNames.string_19);
            return userData;
        }
    
        /// <summary>
        /// Returns whether or not the 'UserData' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'UserData' element exists, otherwise false.
        /// </returns>
        public bool isSetUserData() {
            return userData != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'UserData' element.
        /// </summary>
        public void setUserData(UserData value) {
            userData = value;
        }

        /// <summary>
        /// Property for the 'UserData' element.
        /// </summary>
        public UserData UserData {
            get {
                if (userData == null)
                    throw new XBException(_XBNames.string_19);
                return userData;
            }
            set {
                userData = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'SubjectOfCall' element.
        /// </summary>
        public String getSubjectOfCall() {
            // Presence is taken from _set_subjectOfCall, not from null, so a stored null is
            // returned once the flag is set.
            if (!_set_subjectOfCall)
                throw new XBException(_XBNames.string_20);
            return subjectOfCall;
        }
    
        /// <summary>
        /// Returns whether or not the 'SubjectOfCall' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'SubjectOfCall' element exists, otherwise false.
        /// </returns>
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }
    
        /// <summary>
        /// Sets the contents of the 'SubjectOfCall' element.
        /// </summary>
        public void setSubjectOfCall(String value) {
            subjectOfCall = value;
            // Any value, null included, marks the element as set, so encodeContent and
            // printContent will include it.
            this._set_subjectOfCall = true;
        }
        
        /// <summary>
        /// Marks the 'SubjectOfCall' element as not set/written.
        /// </summary>
        public void setSubjectOfCall() {
            // Only lowers the flag; the stored string stays in the field, but the getter throws
            // and encoding and printing skip it until a value is set again.
            this._set_subjectOfCall = false;
        }

        /// <summary>
        /// Property for the 'SubjectOfCall' element.
        /// </summary>
        public String SubjectOfCall {
            get {
                if (!_set_subjectOfCall)
                    throw new XBException(_XBNames.string_20);
                return subjectOfCall;
            }
            set {
                subjectOfCall = value;
                // The property setter raises the flag just like setSubjectOfCall(String).
                _set_subjectOfCall = true;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'LanguagePreferences' element.
        /// </summary>
        public String getLanguagePreferences() {
            // Same flag-based presence rule as SubjectOfCall.
            if (!_set_languagePreferences)
                throw new XBException(_XBNames.string_21);
            return languagePreferences;
        }
    
        /// <summary>
        /// Returns whether or not the 'LanguagePreferences' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'LanguagePreferences' element exists, otherwise false.
        /// </returns>
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }
    
        /// <summary>
        /// Sets the contents of the 'LanguagePreferences' element.
        /// </summary>
        public void setLanguagePreferences(String value) {
            languagePreferences = value;
            this._set_languagePreferences = true;
        }
        
        /// <summary>
        /// Marks the 'LanguagePreferences' element as not set/written.
        /// </summary>
        public void setLanguagePreferences() {
            // Like the SubjectOfCall overload, this keeps the old string but hides it from get,
            // encode and print.
            this._set_languagePreferences = false;
        }

        /// <summary>
        /// Property for the 'LanguagePreferences' element.
        /// </summary>
        public String LanguagePreferences {
            get {
                if (!_set_languagePreferences)
                    throw new XBException(_XBNames.string_21);
                return languagePreferences;
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'Reason' element.
        /// </summary>
        public EventCause getReason() {
            if (reason == null)
                throw new XBException(_XBNames.string_22);
            return reason;
        }
    
        /// <summary>
        /// Returns whether or not the 'Reason' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'Reason' element exists, otherwise false.
        /// </returns>
        public bool isSetReason() {
            // Null-based presence: reason has no separate flag, unlike the two string fields.
            return reason != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'Reason' element.
        /// </summary>
        public void setReason(EventCause value) {
            reason = value;
        }

        /// <summary>
        /// Property for the 'Reason' element.
        /// </summary>
        public EventCause Reason {
            get {
                if (reason == null)
                    throw new XBException(_XBNames.string_22);
                return reason;
            }
            set {
                reason = value;
            }
        }
    
        /// <summary>
        /// Returns the contents of the 'Extensions' element.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException(_XBNames.string_23);
            return extensions;
        }
    
        /// <summary>
        /// Returns whether or not the 'Extensions' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'Extensions' element exists, otherwise false.
        /// </returns>
        public bool isSetExtensions() {
            // extensions is the last particle, so a decoded document sets it only if that element
            // is the final child.
            return extensions != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'Extensions' element.
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        /// <summary>
        /// Property for the 'Extensions' element.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException(_XBNames.string_23);
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// No attributes are declared for this element, so there is nothing to validate; decode
        /// still calls it once after the attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, and decode disregards the result, so attributes
        /// outside the two namespaces skipped at 1174 have no effect on the object.
        /// </summary>
        protected virtual bool decodeAttr(String name,
                                          String ns,
                                          String prefix,
                                          String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, because the element has no attributes of its own; encode still calls it
        /// before the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Walks the ten particles in schema order, each gated by moveReader. It returns whether
        /// the reader is still on an element after the consumed content, which lets a caller
        /// passing decodeAllContent false continue with following siblings.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        {
            try {
                bool moveReader;
                // A self-closing element has no content to move into, so moveReader stays false
                // and control reaches the occurrence exception at 1069; an empty element cannot
                // supply the required ActiveCall.
                if (elementEmpty) moveReader = false;
                else
                    moveReader = XMLStreamHelper.moveToContentElement(reader);

                /*--------------------------------------------------------------
                 * Pattern is: Sequence
                 *------------------------------------------------------------*/
                if (moveReader) {
                    // nextName and nsURI hold the current child's name. They are refreshed after
                    // each matched particle, but only when another element follows.
                    String nextName = null;
                    String nsURI = null;
                    nextName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    /*--------------------------------------------------------------
                     * Decode first particle
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                                                     nsURI,
                                                     nextName)) {
                        // First required child: on a match a new ConnectionID decodes the element
                        // in place; on a mismatch the else branch throws.
                        activeCall = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        activeCall.decode(
                            reader,
                            xbContext,
                            false,
                            false);
                        // If no element follows, moveReader becomes false and every later particle
                        // test fails at once, which for TransferredTo leads to the occurrence
                        // exception at 910.
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // With moveReader true, the reader sits on some element that is not
                        // ActiveCall, so that element's own name is reported.
                        if (moveReader)
                            throw new XBUnexpectedElementException(nsURI, nextName);
                        else {
                            throw new XBOccurrencesException(0,
                                                             _XBNames.string_5);
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode second particle
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1],
                                                     nsURI,
                                                     nextName)) {
                        // Second required child, decoded the same way into a fresh DeviceID.
                        transferredTo = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        transferredTo.decode(
                            reader,
                            xbContext,
                            false,
                            false);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // For example, content that starts ActiveCall then AccountCode fails here:
                        // particle 2 does not match, moveReader is true, and AccountCode's name is
                        // reported as unexpected.
                        if (moveReader)
                            throw new XBUnexpectedElementException(nsURI, nextName);
                        else {
                            throw new XBOccurrencesException(0,
                                                             _XBNames.string_6);
                        }
                    }
                    /*--------------------------------------------------------------
                    Decode third particle
                    *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[2],
                                                     nsURI,
                                                     nextName)) {
                        // This particle has no else branch, so a missing AccountCode is accepted
                        // and the same nextName and nsURI go on to particle 4.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is read as a string and converted by
                        // AccountInfo.decode, which also receives the current accountCode value as
                        // its third argument.
                        String accountCode_string = reader.ReadString();
                        accountCode = AccountInfo.decode(accountCode_string, xbContext, accountCode);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     *Decode optional particle 4
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[3],
                                                     nsURI,
                                                     nextName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _authCode = reader.ReadString();
						// AuthCode is fully qualified because the property of the same name on
						// this class would otherwise hide the type.
						authCode = CyteNia.AuthCode.decode(_authCode, xbContext, authCode);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 5
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[4],
                                                     nsURI,
                                                     nextName)) {
                        // Complex optional child, built and decoded the same way as the required
                        // ones; when it is absent the field stays as it was.
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(
                            reader,
                            xbContext,
                            false,
                            false);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 6
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[5],
                                                     nsURI,
                                                     nextName)) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(
                            reader,
                            xbContext,
                            false,
                            false);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 7
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[6],
                                                     nsURI,
                                                     nextName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is stored as read, with no whitespace processing, unlike reason
                        // at 1036.
                        String _subjectOfCall = reader.ReadString();
                        subjectOfCall = _subjectOfCall;
                        // The flag goes up even for empty text, so an empty element is kept as set
                        // and is written back out when encoding.
                        _set_subjectOfCall = true;
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 8
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[7],
                                                     nsURI,
                                                     nextName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Read the same way as SubjectOfCall: raw text, with presence recorded by
                        // the flag on the next lines.
                        String _languagePreferences = reader.ReadString();
                        languagePreferences = _languagePreferences;
                        _set_languagePreferences = true;
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 9
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[8],
                                                     nsURI,
                                                     nextName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _reason = reader.ReadString();
                        // Collapsing first (trimming and turning runs of whitespace into single
                        // spaces, per the XML Schema rule) lets text such as "  x  y " reach
                        // EventCause.decode as "x y".
                        _reason = XBSimpleType.whitespaceCollapse(_reason);
                        reason = EventCause.decode(_reason, xbContext);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                        if (moveReader) {
                            nextName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    /*--------------------------------------------------------------
                     * Decode optional particle 10
                     *------------------------------------------------------------*/
                    if (moveReader &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[9],
                                                     nsURI,
                                                     nextName)) {
                        // The last particle, so nextName and nsURI are not refreshed afterwards;
                        // only moveReader matters for the final check.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(
                            reader,
                            xbContext,
                            false,
                            false);
                        moveReader = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true (as decode passes) any leftover element is an
                    // error. For example, UserData followed by CorrelatorData matches particle 6,
                    // skips particle 5, and leaves CorrelatorData to be rejected here.
                    if (decodeAllContent) {
                        if (moveReader) {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                    throw new XBOccurrencesException(0);
                // True only when decodeAllContent was false and another element follows the
                // consumed content.
                return moveReader;
            }
            catch (XmlException e) {
                // XmlExceptions raised while reading children are wrapped like those in the
                // document-level decode.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the same order as particleInfo, which decodeContent needs in
        /// order to read them back. The two required children throw when null, before or after
        /// earlier output has been written; the optional ones are skipped when absent.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (activeCall == null)
                throw new XBException(_XBNames.string_14);
            encoder.encodeStartElement(_XBNames.string_5,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            activeCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Checked only after ActiveCall has been fully written, so a null transferredTo fails
            // part-way through the output.
            if (transferredTo == null)
                throw new XBException(_XBNames.string_15);
            encoder.encodeStartElement(_XBNames.string_6,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            transferredTo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (accountCode != null) {
                encoder.encodeStartElement(_XBNames.string_7,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                // The byte-array converters' output is written with encodeCharsNoEscaping, while
                // the free strings at 1128 and 1136 and the reason text go through encodeChars.
                String string0 = AccountInfo.encode(accountCode, xbContext);
                encoder.encodeCharsNoEscaping(string0);
                encoder.encodeEndElement();
            }
            if (authCode != null) {
                encoder.encodeStartElement(_XBNames.string_8,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                String string1 = CyteNia.AuthCode.encode(authCode, xbContext);
                encoder.encodeCharsNoEscaping(string1);
                encoder.encodeEndElement();
            }
            if (correlatorData != null) {
                encoder.encodeStartElement(_XBNames.string_9,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (userData != null) {
                encoder.encodeStartElement(_XBNames.string_10,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Uses the flag rather than a null test, matching the presence rule of the string
            // fields.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement(_XBNames.string_11,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                String string2 = subjectOfCall;
                encoder.encodeChars(string2);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement(_XBNames.string_12,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                String string3 = languagePreferences;
                encoder.encodeChars(string3);
                encoder.encodeEndElement();
            }
            if (reason != null) {
                encoder.encodeStartElement(_XBNames.string_13,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                // EventCause.encode turns the value back into the text form that decodeContent
                // collapses and decodes.
                String string4 = EventCause.encode(reason, xbContext);
                encoder.encodeChars(string4);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(_XBNames.string_24,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads namespaces and records emptiness, walks the attributes, then decodes the content
        /// unless the element is nilled. isNilled true only checks that the element is empty and
        /// leaves every field untouched; hasDefault is not used here.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attributes; decodeContent
            // relies on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            /*------------------------------------------------------------------
             * Decode attributes
             *----------------------------------------------------------------*/
            bool _hasMoreAttrs;
            // Standard XmlReader attribute iteration: MoveToFirstAttribute, then
            // MoveToNextAttribute until it returns false.
            for (_hasMoreAttrs = reader.MoveToFirstAttribute();
                 _hasMoreAttrs;
                 _hasMoreAttrs = reader.MoveToNextAttribute()) {
                String _attrValue = reader.Value;
                String _attrURI = reader.NamespaceURI;
                String _attrName = reader.LocalName;
                String _attrPrefix = reader.Prefix;
                // Attributes in the two namespaces named by string_25 and string_26 are skipped;
                // every other attribute goes to decodeAttr.
                if (_attrURI.CompareTo(_XBNames.string_25) == 0 ||
                    _attrURI.CompareTo(_XBNames.string_26) == 0) {
                    /* Do nothing */
                }
                else {
                    decodeAttr(_attrName, _attrURI, _attrPrefix, _attrValue,
                              null, xbContext);
                }
            }
            // Called with null, as decodeAttr is, since no presence flags are kept for attributes.
            validateAttrs(null);

            /*------------------------------------------------------------------
             * Decode content
             *----------------------------------------------------------------*/
            if (isNilled) {
                // A nilled element must not carry content; this assertion replaces the content
                // decode entirely.
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // decodeAllContent true makes any unexpected trailing child an error; the returned
                // moveReader is not needed at this level.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either the content or,
        /// when ignoreContent is set, a single attribute built from string_27 to string_29 and no
        /// children at all, not even the required ones.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // When elemDeclType is null, as in SingleStepTransferCall_CC.encode, or equal to
            // XSD_TYPE, no xsi:type is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(_XBNames.string_27,
                                  _XBNames.string_25,
                                  _XBNames.string_28,
                                  _XBNames.string_29);
                // Returning early skips encodeContent, so the null checks on the required children
                // do not run in this case.
                return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints the set children in schema order. Complex ones print themselves under their
        /// element name; simple ones appear as "name=value" through TextWriter.WriteLine(object),
        /// which uses the value's ToString.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (activeCall != null) {
                activeCall.print(_out, _XBNames.string_5, _level);
            }
            if (transferredTo != null) {
                transferredTo.print(_out, _XBNames.string_6, _level);
            }
            if (accountCode != null) {
                XBUtil.indent(_out, _level);
                _out.Write(_XBNames.string_7);
                _out.Write("=");
                // The byte array is printed through its own ToString, so the text shown depends on
                // XBByteArray.
                _out.WriteLine(accountCode);
            }
            if (authCode != null) {
                XBUtil.indent(_out, _level);
                _out.Write(_XBNames.string_8);
                _out.Write("=");
                _out.WriteLine(authCode);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, _XBNames.string_9, _level);
            }
            if (userData != null) {
                userData.print(_out, _XBNames.string_10, _level);
            }
            // Printed when the flag is set even if the string is null, in which case only "name="
            // and a line break appear.
            if (_set_subjectOfCall) {
                XBUtil.indent(_out, _level);
                _out.Write(_XBNames.string_11);
                _out.Write("=");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write(_XBNames.string_12);
                _out.Write("=");
                _out.WriteLine(languagePreferences);
            }
            if (reason != null) {
                XBUtil.indent(_out, _level);
                _out.Write(_XBNames.string_13);
                _out.Write("=");
                // Prints the reason through EventCause's ToString, not through EventCause.encode.
                _out.WriteLine(reason);
            }
            if (extensions != null) {
                extensions.print(_out, _XBNames.string_24, _level);
            }
        }

        /// <summary>
        /// Prints a header line, then namespaces, attributes and content one level deeper, then the
        /// closing brace at the caller's level. Unlike SingleStepTransferCall_CC.print, it passes
        /// _level + 1 without changing _level itself.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            }
            else
                _out.WriteLine("{");
            // Namespaces come first so the dump follows the order in which decode reads them.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    } // class SingleStepTransferCall_ELEM
}
