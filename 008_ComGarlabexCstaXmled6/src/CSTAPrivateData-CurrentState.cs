/*
 * Binds a group of CSTA XML schema types to C# objects through the xbinder runtime, and holds a
 * plain result object with a string-valued enumeration. Each complex type decodes in the same
 * order: `decode` reads namespaces, notes whether the element is empty, and walks attributes. It
 * then hands off to `decodeContent`, which matches child elements against the names in
 * `particleInfo` in schema order. `encode` mirrors this: namespaces, an optional xsi:type,
 * attributes, then `encodeContent` or an xsi:nil marker. Nested types are handled by calling their
 * own `decode`, `encode` and `print` at the matching point: `CSTAPrivateData` uses
 * `CSTAPrivateData_private`, and `CSTASecurityData` uses `SecurityInfo`. `CurrentState` maps fixed
 * strings to shared instances, while `CSTAResponseInfo` only stores status and response data, with
 * some properties sharing one backing field.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Holds exactly one of two alternatives, and `_whichField` records which one. Selecting one
    /// alternative does not clear the other field, but the getters, `encodeContent` and
    /// `printContent` only look at the selected one.
    /// </summary>
    public class CSTAPrivateData : XBComplexType, XBPrintable {
        /// <summary>
        /// `None` is the state of a new instance; `encodeContent` refuses to encode it and
        /// `printContent` prints nothing for it.
        /// </summary>
        public enum Choice {
            None,
            string_,
            private_
        }

        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTAPrivateData");

        /// <summary>
        /// Every getter, `isSet` check, encode and print path keys off this value alone, not off
        /// whether `string_` or `private_` is null.
        /// </summary>
        protected Choice _whichField;

        /// <summary>
        /// `decode` sets this before it moves to the attributes, and `decodeContent` reads it to
        /// skip looking for children.
        /// </summary>
        protected bool elementEmpty; // true if start element
                                     //  has been read in and
                                     //  internal PDU buffer is empty

        protected XBByteArray        string_;
        protected CSTAPrivateData_private private_;

        /// <summary>
        /// Qualified names of the two alternative child elements, in schema order: index 0 is the
        /// string element and index 1 is the private element. `decodeContent` matches incoming
        /// children against them, and encode and print reuse their local names, so the indexes must
        /// stay in step with those methods.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTAPrivateData-string"),
            new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTAPrivateData-private")

        };


        //---- Property get/set methods for member String_ ----

        public XBByteArray getString_ () 
        {

            // Throws unless the string alternative is the current selection, even when `string_`
            // still holds a value. For example, after `setString_(x)` then `setPrivate_(p)`, this
            // throws although `string_` still refers to `x`.
            if (_whichField != Choice.string_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return string_;
        }

        public bool isSetString_ ()
        {
            return _whichField == Choice.string_;
        }

        /// <summary>
        /// Selects the string alternative whatever the value, including null; `private_` keeps its
        /// old reference but is no longer reachable through the getters.
        /// </summary>
        public void setString_ (XBByteArray value) 
        {
            string_ = value;
            _whichField = Choice.string_;
        }

        /// <summary>
        /// Same rules as `getString_` and `setString_`: the getter throws unless the string
        /// alternative is selected, and the setter also switches the selection.
        /// </summary>
        public XBByteArray String_ {
            get {

            if (_whichField != Choice.string_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return string_;
        }
            set {
            string_ = value;
            _whichField = Choice.string_;
        }
        }

        //---- Property get/set methods for member Private_ ----

        public CSTAPrivateData_private getPrivate_ () 
        {

            // Throws unless the private alternative is selected, regardless of what `private_`
            // currently refers to.
            if (_whichField != Choice.private_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return private_;
        }

        public bool isSetPrivate_ ()
        {
            return _whichField == Choice.private_;
        }

        /// <summary>
        /// Selects the private alternative; `string_` keeps its old value but `getString_` will now
        /// throw.
        /// </summary>
        public void setPrivate_ (CSTAPrivateData_private value) 
        {
            private_ = value;
            _whichField = Choice.private_;
        }

        /// <summary>
        /// Property form of `getPrivate_` and `setPrivate_`, with the same selection rules.
        /// </summary>
        public CSTAPrivateData_private Private_ {
            get {

            if (_whichField != Choice.private_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return private_;
        }
            set {
            private_ = value;
            _whichField = Choice.private_;
        }
        }

        /// <summary>
        /// Callers can switch on this to know which getter will not throw; `None` means neither
        /// will work.
        /// </summary>
        public Choice getWhichField ()
        {
            return _whichField;
        }

        protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
        {
        }

        /// <summary>
        /// No attributes are declared for this type, so every attribute is reported as unknown and
        /// `decode` ignores it; `_attrPresenceFlags` is not consulted.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {

        return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Reads the single child that makes up the choice and returns whether the reader is left
        /// on a further element. The decoded alternative becomes the selection. A missing child, or
        /// an unknown first child, is an error.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            bool moreElements;

            // An empty element has no child to choose, so it ends at the
            // `XBOccurrencesException(0)` below.
            if (elementEmpty) {
                moreElements = false;
            } else {
                // should already be positioned at content (first
                //  child) element
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (moreElements) {

                string curElemName   = null;
                string curElemNSURI  = null;

                curElemName = reader.LocalName;
                curElemNSURI  = reader.NamespaceURI;

                // The first child is compared by namespace and local name against index 0. Its
                // text is read and hex-decoded into `string_`, with the current `string_` also
                // passed to the decoder.
                if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], 
                curElemNSURI, curElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _xbTempStr = reader.ReadString ();
                    string_ = XBHexBinary.decodeXML(_xbTempStr, string_);
                    _whichField = Choice.string_;
                    // Moves past the string element so that `decodeAllContent` can check whether
                    // anything else follows it.
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                } else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], 
                curElemNSURI, curElemName)) {
                    // A fresh `CSTAPrivateData_private` is created for every decode, so nothing
                    // from an earlier decode carries over into it. Its own `decode` consumes the
                    // nested element.
                    private_ = new CSTAPrivateData_private ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    private_.decode (reader, xbContext, false, 
                             false);
                    _whichField = Choice.private_;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    // Any other first child is rejected rather than skipped; the message carries
                    // its qualified name.
                    throw new XBException 
                    (CSTA_XMLEd6_Constants.XBERR_UNEXPECTED_CHILD + 
                    XBQualifiedName.toString (curElemNSURI, curElemName));
                }

            // Only one child may appear. When the caller asks for the whole element to be
            // consumed, as `decode` always does, a second child raises
            // `XBUnexpectedElementException` naming that child.
            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, 
                         reader.LocalName);
                }
            }

            } else {
                throw new XBOccurrencesException (0);
            }

            return moreElements;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes exactly one child element for the current selection; nothing is written for
        /// `None`, which throws instead.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_whichField == Choice.None) {
                throw new XBException 
                        (CSTA_XMLEd6_Constants.XBERR_UNSPECIFIED_SELECTION);
            }

            switch (_whichField) {
                case Choice.string_:
                    if (_whichField != Choice.string_) {
                        throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
                    }

                    // The element name comes from `particleInfo`, while the namespace URI and
                    // prefix come from `_accept_call.NS_URI` and `NS_PREFIX`.
                    encoder.encodeStartElement (((XBQualifiedName)particleInfo [0]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    // Hex-binary text contains only hex digits, so it is written without escaping.
                    string strVal_0_0 = XBHexBinary.encodeXMLToString (string_);
                    encoder.encodeCharsNoEscaping (strVal_0_0);
                    encoder.encodeEndElement ();
                    break;
                case Choice.private_:
                    if (_whichField != Choice.private_) {
                        throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
                    }

                    encoder.encodeStartElement (((XBQualifiedName)particleInfo [1]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    // Passing a null declared type makes the nested `encode` skip xsi:type, and
                    // `false` makes it write content rather than xsi:nil.
                    private_.encode (encoder, xbContext, null ,false);
                    encoder.encodeEndElement ();
                    break;
                // Reached only if `_whichField` holds a value outside the two handled cases, since
                // `None` was rejected above.
                default:
                    throw new XBException (CSTA_XMLEd6_Constants.XBERR_BAD_INTERNAL_VALUE);
            }

        }

        /// <summary>
        /// The order matters: namespaces first, then the empty-element check, then attributes, then
        /// content. `isNilled` decides whether content is read at all.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                    bool isNilled, bool hasDefault)
        {

            decodeNamespaces (reader);
            // Captured while the reader is still on the start element, before
            // `MoveToFirstAttribute` moves it onto an attribute.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool [] _attrPresenceFlags = null;

                
            // Returns false when the element has no attributes, so the loop body never runs.
            bool moreAttrs = reader.MoveToFirstAttribute ();
            string   attrValue;
            string   attrNS;
            string   attrName;
            string   attrPrefix;

            while (moreAttrs) {
                attrValue  = reader.Value;
                attrNS     = reader.NamespaceURI;
                attrName   = reader.LocalName;
                attrPrefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped so they never reach
                // `decodeAttr`.
                if ((attrNS.CompareTo 
                     (CSTA_XMLEd6_Constants.
                      nsURI_XMLNS) == 0) || 
                   (attrNS.CompareTo 
                    (CSTA_XMLEd6_Constants.
                     nsURI_XSI) == 0)) {
                    // The reader has to advance before `continue`; otherwise the loop would keep
                    // seeing the same attribute.
                    moreAttrs = reader.MoveToNextAttribute ();
                    continue;
                }

                if (!decodeAttr (attrName, attrNS, 
                            attrPrefix, attrValue, 
                             _attrPresenceFlags,  xbContext)) {
                    // Ignore unknown attributes //
                }


                moreAttrs = reader.MoveToNextAttribute ();
            }

            validateAttrs (_attrPresenceFlags);

            // A nilled element must be empty. Otherwise content is decoded with `decodeAllContent`
            // set to true, so trailing children are errors.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Writes namespaces, an optional xsi:type and attributes before any content. Attributes
        /// belong to the start tag, so they must come before children are written.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                        XBQualifiedName elemDeclType, bool ignoreContent) 
         {

            encodeNamespaces (encoder);

            // xsi:type is written only when a declared type is given and differs from this type.
            // For example, a null declared type, as nested encodes pass, or `XSD_TYPE` itself
            // writes no xsi:type.
            if ((((XmlQualifiedName)elemDeclType) != null) && 
            (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
             }

            encodeAttrs (encoder, xbContext);

            // With `ignoreContent` the element gets xsi:nil="true" and no children, which `decode`
            // expects to receive as `isNilled`.
            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil", CSTA_XMLEd6_Constants.nsURI_XSI, "nil", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) 
        {

        }

        /// <summary>
        /// Prints only the selected alternative; with `None` the block is skipped and nothing is
        /// written.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            if (_whichField != Choice.None) {

            switch (_whichField) {
                case Choice.string_:
                    XBUtil.indent (_out, _level);
                    _out.Write (((XBQualifiedName)particleInfo [0]).getLocalName());
                    _out.Write (" = ");
                    // `WriteLine` takes the `XBByteArray` as an object, so whatever its `ToString`
                    // returns is printed.
                    _out.WriteLine (string_);
                    break;
                case Choice.private_:
                    // The nested object prints itself, with the element's local name as its label
                    // and at the same indent level.
                    private_.print (_out, ((XBQualifiedName)particleInfo [1]).getLocalName(), _level);
                    break;
                default:
                    throw new XBException 
                        (CSTA_XMLEd6_Constants.XBERR_BAD_INTERNAL_VALUE);
            }
            }
        }

        /// <summary>
        /// Prints a header, then namespaces, attributes and content one level deeper, then a
        /// closing brace. An empty `_varName` gives an unlabeled header, and a null one throws
        /// `NullReferenceException` at `.Length`.
        /// </summary>
        public virtual void print (TextWriter _out,
                   string    _varName,
                   int       _level)
        {
            XBUtil.indent (_out, _level);

            if (_varName.Length == 0) {
                _out.WriteLine ("CSTAPrivateData {");
            } else {
                _out.Write (_varName);
                _out.WriteLine (" = CSTAPrivateData {");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
    
    /// <summary>
    /// Holds one or more child elements kept as raw XML strings rather than typed objects. Both
    /// decoding and encoding insist on at least one entry.
    /// </summary>
    public class CSTAPrivateData_private : XBComplexType, XBPrintable {
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTAPrivateData-private");

        protected bool elementEmpty; // true if start element
                                     //  has been read in and
                                     //  internal PDU buffer is empty

        protected IList<string> any;

        /// <summary>
        /// No names are listed because children are taken whatever they are called, not matched by
        /// name.
        /// </summary>
        protected static object[] particleInfo = new object[] {


        };


        //---- Property get/set methods for member Any ----

        public IList<string> getAny () 
        {
            // Creates the list on first call, so a call to `getAny` makes `isSetAny` true even
            // when nothing is added. For example: on a new instance `isSetAny()` is false; after
            // `getAny()` it is true, yet `encodeContent` still throws because the count is 0.
            if (any == null) {
            any = new List<string> ();
            }

            return any;
        }

        public bool isSetAny ()
        {
            return (any != null);
        }

        /// <summary>
        /// Returns the field to null, so `isSetAny` is false and `encodeContent` throws
        /// `XBOccurrencesException(0)`.
        /// </summary>
        public void unsetAny ()
        {
            any = null;
        }

        /// <summary>
        /// Has no setter; callers fill the list through the returned reference, which is created on
        /// first access as in `getAny`.
        /// </summary>
        public IList<string> Any {
            get {
            if (any == null) {
            any = new List<string> ();
            }

            return any;
        }
        }

        protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
        {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {

        return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Collects every child element, in document order, as a raw XML string.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            bool moreElements;

            // An empty element has no children, which ends at `XBOccurrencesException(0)` below.
            if (elementEmpty) {
                moreElements = false;
            } else {
                // should already be positioned at content (first
                //  child) element
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (moreElements) {

            string    curElemName   = null;
            string    curElemNSURI  = null;

            curElemName = reader.LocalName;
            curElemNSURI  = reader.NamespaceURI;

            // Replaces any existing list, so entries from earlier calls or from `getAny` users are
            // dropped on decode.
            any = new List<string> ();
            if (moreElements) {
                while (true) {


                // Takes the whole child element, markup included, as text and moves the reader
                // past it.
                string _xbTempStr = XMLStreamHelper.readElementAndContent (reader);
                any.Add (_xbTempStr);

                // The loop ends at the first point where no further child element is found.
                moreElements     = XMLStreamHelper.moveToContentElement (reader);
                if (!moreElements) {
                    break;
                }
                curElemName = reader.LocalName;
                curElemNSURI  = reader.NamespaceURI;

                }
            }

            if ((any.Count < 1) && (!moreElements)) {
                throw new XBOccurrencesException 
                (any.Count, 
                 CSTA_XMLEd6_Constants.XBERR_MINIMUM_OCCURRENCES_ATTR_1);
            }

            if (any.Count == 0) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                (curElemNSURI, 
                 curElemName);
                }
            }

            // When the whole element must be consumed, any element left over after the loop is
            // reported.
            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, 
                         reader.LocalName);
                }
            }

            } else {
                // Reached for an empty element or when no child element is found, giving an
                // occurrence count of 0.
                throw new XBOccurrencesException (0);
            }

            return moreElements;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// At least one entry is required; a null list reports 0 and an empty list reports its
        /// count of 0.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            if (any == null || any.Count < 1) {
                throw new XBOccurrencesException ((any == null) ? 0 : any.Count);
            }

            foreach (string item_any_0_0 in any) {
                // Each string is checked as a well-formed element before it is written, because
                // the next call emits it unescaped and its markup goes straight into the output.
                encoder.checkWellFormedElementAndContent (item_any_0_0);
                encoder.encodeCharsNoEscaping (item_any_0_0);
            }
        }

        /// <summary>
        /// Same steps as `CSTAPrivateData.decode`: namespaces, empty check, attribute skipping,
        /// then content unless nilled.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                    bool isNilled, bool hasDefault)
        {

            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool [] _attrPresenceFlags = null;

                
            bool moreAttrs = reader.MoveToFirstAttribute ();
            string   attrValue;
            string   attrNS;
            string   attrName;
            string   attrPrefix;

            while (moreAttrs) {
                attrValue  = reader.Value;
                attrNS     = reader.NamespaceURI;
                attrName   = reader.LocalName;
                attrPrefix = reader.Prefix;

                if ((attrNS.CompareTo 
                     (CSTA_XMLEd6_Constants.
                      nsURI_XMLNS) == 0) || 
                   (attrNS.CompareTo 
                    (CSTA_XMLEd6_Constants.
                     nsURI_XSI) == 0)) {
                    moreAttrs = reader.MoveToNextAttribute ();
                    continue;
                }

                if (!decodeAttr (attrName, attrNS, 
                            attrPrefix, attrValue, 
                             _attrPresenceFlags,  xbContext)) {
                    // Ignore unknown attributes //
                }


                moreAttrs = reader.MoveToNextAttribute ();
            }

            validateAttrs (_attrPresenceFlags);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Same sequence as the other `encode` methods: namespaces, conditional xsi:type,
        /// attributes, then content or xsi:nil.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                        XBQualifiedName elemDeclType, bool ignoreContent) 
         {

            encodeNamespaces (encoder);

            if ((((XmlQualifiedName)elemDeclType) != null) && 
            (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
             }

            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil", CSTA_XMLEd6_Constants.nsURI_XSI, "nil", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) 
        {

        }

        /// <summary>
        /// Each entry is printed on its own line labeled `any[0]`, `any[1]`, and so on. A null or
        /// empty list prints nothing.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            if (any != null) {
                int idx = 0;
                foreach (string item_any_0_0 in any) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("any[" + idx + "]");
                    _out.Write (" = ");
                    _out.WriteLine (item_any_0_0);
                    idx++;
                }
            }
        }

        /// <summary>
        /// Same layout as `CSTAPrivateData.print`, with the hyphenated type name in the header; a
        /// null `_varName` throws at `.Length`.
        /// </summary>
        public virtual void print (TextWriter _out,
                   string    _varName,
                   int       _level)
        {
            XBUtil.indent (_out, _level);

            if (_varName.Length == 0) {
                _out.WriteLine ("CSTAPrivateData-private {");
            } else {
                _out.Write (_varName);
                _out.WriteLine (" = CSTAPrivateData-private {");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
    
    /// <summary>
    /// Plain holder for a request's outcome, with no checks on its values. The PBX and UA
    /// properties share backing fields, as marked below.
    /// </summary>
    public class CSTAResponseInfo {
        int StatusCode_;
        string StatusMessage_;
        byte[] ResponseFromPBX_;
        string XMLResponseFromPBX_;
        List<byte[]> ResponsesFromPBX_;
        List<string> XMLResponsesFromPBX_;

        public CSTAResponseInfo() {
        }

        public int StatusCode {
            get { return StatusCode_;}
            set { StatusCode_ = value;}
        }

        public string StatusMessage {
            get { return StatusMessage_;}
            set { StatusMessage_ = value;}
        }

        public byte[] ResponseFromPBX {
            get { return ResponseFromPBX_;}
            set { ResponseFromPBX_ = value;}
        }

        public string XMLResponseFromPBX {
            get { return XMLResponseFromPBX_;}
            set { XMLResponseFromPBX_ = value;}
        }

        /// <summary>
        /// Reads and writes the same field as `XMLResponseFromPBX`, so setting one changes what the
        /// other returns.
        /// </summary>
        public string XMLResponseFromUA {
            get { return XMLResponseFromPBX_;}
            set { XMLResponseFromPBX_ = value;}
        }

        /// <summary>
        /// Read-only to callers; it stays null until an internal setter assigns it.
        /// </summary>
        public List<byte[]> ResponsesFromPBX {
            get { return ResponsesFromPBX_;}
        }

        /// <summary>
        /// Stores the list reference as given, so later changes by the caller to that list show up
        /// here.
        /// </summary>
        internal void setResponsesFromPBX (List<byte[]> value) {
            ResponsesFromPBX_ = value;
        }

        /// <summary>
        /// Returns the same list as `ResponsesFromPBX`; the two names are interchangeable.
        /// </summary>
        public List<byte[]> ResponsesFromUA {
            get { return ResponsesFromPBX_;}
        }

        /// <summary>
        /// Writes the same field as `setResponsesFromPBX`, replacing whatever list either setter
        /// stored before.
        /// </summary>
        internal void setResponsesFromUA (List<byte[]> value) {
            ResponsesFromPBX_ = value;
        }

        public List<string> XMLResponsesFromPBX {
            get { return XMLResponsesFromPBX_;}
        }

        internal void setXMLResponsesFromPBX (List<string> value) {
            XMLResponsesFromPBX_ = value;
        }

        // GenericXMLed6 names the data that follows a snapshot or device list reply this way: a copy of the list.
        internal void SetSnapshotEvents (List<string> value) { setXMLResponsesFromPBX (new List<string> (value)); }

        /// <summary>
        /// Stores a new list built from the argument. Later changes to the caller's list do not
        /// show up, and a null argument throws `ArgumentNullException` from the `List` constructor.
        /// </summary>
        internal void SetSFDevicesInfo (List<string> value) { setXMLResponsesFromPBX (new List<string> (value)); }

    }
    
    /// <summary>
    /// Holds three optional child elements that must appear in a fixed order. The two value fields
    /// record their presence in separate flags, while `securityInfo` counts as present when it is
    /// non-null.
    /// </summary>
    public class CSTASecurityData : XBComplexType, XBPrintable {
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTASecurityData");

        protected bool elementEmpty; // true if start element
                                     //  has been read in and
                                     //  internal PDU buffer is empty

        protected long       messageSequenceNumber;
        /// <summary>
        /// A separate flag is needed because a `long` cannot be null and 0 is a legal sequence
        /// number. For example, after `setMessageSequenceNumber(0)` the flag is true and 0 is
        /// encoded.
        /// </summary>
        protected bool       _set_messageSequenceNumber;
                             // true if field is present/set
        protected string     timeStamp;
        protected bool       _set_timeStamp;
                             // true if field is present/set
        protected SecurityInfo securityInfo;

        /// <summary>
        /// The order here is the order `decodeContent` accepts children in and the order
        /// `encodeContent` writes them.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTASecurityData-messageSequenceNumber"),
            new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTASecurityData-timeStamp"),
            new XBQualifiedName(CSTA_XMLEd6_Constants.nsURI_1, "CSTASecurityData-securityInfo")

        };


        //---- Property get/set methods for member MessageSequenceNumber ----

        public long getMessageSequenceNumber () 
        {
            // Throws when the flag is clear, even if the field still holds an earlier number.
            if (!_set_messageSequenceNumber) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return messageSequenceNumber;
        }

        public bool isSetMessageSequenceNumber ()
        {
            return _set_messageSequenceNumber;
        }

        public void setMessageSequenceNumber (long value) 
        {
            messageSequenceNumber = value;
            _set_messageSequenceNumber = true;
        }

        /// <summary>
        /// This parameterless overload only clears the presence flag. The stored number stays, but
        /// the getters throw and encoding skips the element.
        /// </summary>
        public void setMessageSequenceNumber ()
        {
            _set_messageSequenceNumber = false;
        }

        public long MessageSequenceNumber {
            get {
            if (!_set_messageSequenceNumber) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return messageSequenceNumber;
        }
            set {
            messageSequenceNumber = value;
            _set_messageSequenceNumber = true;
        }
        }

        //---- Property get/set methods for member TimeStamp ----

        public string getTimeStamp () 
        {
            if (!_set_timeStamp) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return timeStamp;
        }

        public bool isSetTimeStamp ()
        {
            return _set_timeStamp;
        }

        public void setTimeStamp (string value) 
        {
            timeStamp = value;
            _set_timeStamp = true;
        }

        /// <summary>
        /// Clears the presence flag only; the stored string stays but is neither returned, encoded
        /// nor printed.
        /// </summary>
        public void setTimeStamp ()
        {
            _set_timeStamp = false;
        }

        public string TimeStamp {
            get {
            if (!_set_timeStamp) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return timeStamp;
        }
            set {
            timeStamp = value;
            _set_timeStamp = true;
        }
        }

        //---- Property get/set methods for member SecurityInfo ----

        public SecurityInfo getSecurityInfo () 
        {

            // Presence is tracked by null alone, so `setSecurityInfo(null)` makes the member
            // absent.
            if (securityInfo == null) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return securityInfo;
        }

        public bool isSetSecurityInfo ()
        {
            return (securityInfo != null);
        }

        public void setSecurityInfo (SecurityInfo value) 
        {
            securityInfo = value;
        }

        public SecurityInfo SecurityInfo {
            get {

            if (securityInfo == null) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return securityInfo;
        }
            set {
            securityInfo = value;
        }
        }

        protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
        {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {

        return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Tries each optional child once, in `particleInfo` order, and fills any member it finds.
        /// Members whose elements are absent keep whatever values the instance already had. For
        /// example, children in the order timeStamp then messageSequenceNumber decode timeStamp.
        /// The messageSequenceNumber element is then left over and raises
        /// `XBUnexpectedElementException`.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            bool moreElements;

            // Unlike the choice types, an empty element is accepted here: all three steps are
            // skipped and the method returns false.
            if (elementEmpty) {
                moreElements = false;
            } else {
                // should already be positioned at content (first
                //  child) element
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (moreElements) {

                string curElemName   = null;
                string curElemNSURI  = null;

                curElemName = reader.LocalName;
                curElemNSURI  = reader.NamespaceURI;

                if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], 
                curElemNSURI, curElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
        string _xbTempStr = reader.ReadString ();
        // Whitespace is collapsed before parsing, so leading or trailing spaces and line breaks
        // around the number do not make it fail.
        _xbTempStr = XBSimpleType.whitespaceCollapse (_xbTempStr);
        messageSequenceNumber = XBSimpleType.parseInt64 (_xbTempStr);
        _set_messageSequenceNumber = true;

                    moreElements = XMLStreamHelper.moveToContentElement (reader);

                    // Current names are refreshed only when another element follows. Once
                    // `moreElements` is false, the later `moreElements &&` checks stop any match
                    // on stale names.
                    if (moreElements) {
                    curElemName = reader.LocalName;
                    curElemNSURI  = reader.NamespaceURI;

                    }
                }

                if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], 
                curElemNSURI, curElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _xbTempStr = reader.ReadString ();
                    // The text is converted by `TimeInfo.decode` and kept as a string;
                    // `TimeInfo.encode` performs the reverse step when encoding.
                    timeStamp = TimeInfo.decode (_xbTempStr, xbContext);
                    _set_timeStamp = true;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);

                    if (moreElements) {
                    curElemName = reader.LocalName;
                    curElemNSURI  = reader.NamespaceURI;

                    }
                }

                if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], 
                curElemNSURI, curElemName)) {
                    // A new `SecurityInfo` is built for each decode, and its own `decode` consumes
                    // the nested element.
                    securityInfo = new SecurityInfo ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    securityInfo.decode (reader, xbContext, false, 
                             false);
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                }


            
            // A child that is out of order, repeated or unknown is still the current element here,
            // and it is reported when the whole element must be consumed.
            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, 
                         reader.LocalName);
                }
            }

            } 

            return moreElements;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each present member in `particleInfo` order. No member is required, so an
        /// instance with nothing set produces no children.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
        if (_set_messageSequenceNumber) {
            encoder.encodeStartElement (((XBQualifiedName)particleInfo [0]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // A `long` rendered with `ToString` contains only digits and possibly a sign, so it is
            // written without escaping.
            string strVal_0_0 = messageSequenceNumber.ToString();
            encoder.encodeCharsNoEscaping (strVal_0_0);
            encoder.encodeEndElement ();
        }


        if (_set_timeStamp) {
            encoder.encodeStartElement (((XBQualifiedName)particleInfo [1]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string strVal_0_0 = TimeInfo.encode (timeStamp, xbContext);
            // Unlike the number, the time text goes through `encodeChars`, the call used for text
            // that may need escaping.
            encoder.encodeChars (strVal_0_0);
            encoder.encodeEndElement ();
        }

        if (securityInfo != null) {
            encoder.encodeStartElement (((XBQualifiedName)particleInfo [2]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // A null declared type keeps the nested `encode` from writing xsi:type.
            securityInfo.encode (encoder, xbContext, null ,false);
            encoder.encodeEndElement ();
        }
        }

        /// <summary>
        /// Same decode steps as the other complex types; members absent from the input are not
        /// reset.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                    bool isNilled, bool hasDefault)
        {

            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool [] _attrPresenceFlags = null;

                
            bool moreAttrs = reader.MoveToFirstAttribute ();
            string   attrValue;
            string   attrNS;
            string   attrName;
            string   attrPrefix;

            while (moreAttrs) {
                attrValue  = reader.Value;
                attrNS     = reader.NamespaceURI;
                attrName   = reader.LocalName;
                attrPrefix = reader.Prefix;

                if ((attrNS.CompareTo 
                     (CSTA_XMLEd6_Constants.
                      nsURI_XMLNS) == 0) || 
                   (attrNS.CompareTo 
                    (CSTA_XMLEd6_Constants.
                     nsURI_XSI) == 0)) {
                    moreAttrs = reader.MoveToNextAttribute ();
                    continue;
                }

                if (!decodeAttr (attrName, attrNS, 
                            attrPrefix, attrValue, 
                             _attrPresenceFlags,  xbContext)) {
                    // Ignore unknown attributes //
                }


                moreAttrs = reader.MoveToNextAttribute ();
            }

            validateAttrs (_attrPresenceFlags);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Same encode sequence as the other complex types: namespaces, conditional xsi:type,
        /// attributes, then content or xsi:nil.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                        XBQualifiedName elemDeclType, bool ignoreContent) 
         {

            encodeNamespaces (encoder);

            if ((((XmlQualifiedName)elemDeclType) != null) && 
            (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
             }

            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil", CSTA_XMLEd6_Constants.nsURI_XSI, "nil", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) 
        {

        }

        /// <summary>
        /// Prints only members that are present, in `particleInfo` order; a cleared flag hides a
        /// stored value.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            if (_set_messageSequenceNumber) {
                XBUtil.indent (_out, _level);
                _out.Write (((XBQualifiedName)particleInfo [0]).getLocalName());
                _out.Write (" = ");
                _out.WriteLine (messageSequenceNumber);
            }

            if (_set_timeStamp) {
                XBUtil.indent (_out, _level);
                _out.Write (((XBQualifiedName)particleInfo [1]).getLocalName());
                _out.Write (" = ");
                _out.WriteLine (timeStamp);
            }

            if (securityInfo != null) {
                securityInfo.print (_out, ((XBQualifiedName)particleInfo [2]).getLocalName(), _level);
            }
        }

        /// <summary>
        /// Same layout as the other `print` methods; a null `_varName` throws at `.Length`.
        /// </summary>
        public virtual void print (TextWriter _out,
                   string    _varName,
                   int       _level)
        {
            XBUtil.indent (_out, _level);

            if (_varName.Length == 0) {
                _out.WriteLine ("CSTASecurityData {");
            } else {
                _out.Write (_varName);
                _out.WriteLine (" = CSTASecurityData {");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
    
    /// <summary>
    /// A closed set of values: the constructor is private, so the twelve static fields are the only
    /// instances. Equal values therefore share one instance and can be compared by reference.
    /// </summary>
    public class CurrentState {

        /// <summary>
        /// Stores the string in `Value_`, then calls `setup`, which copies it into `value_`.
        /// </summary>
        private CurrentState (string value)
        {
            Value_ = value;
            setup ();
        }

        public static readonly CurrentState formed = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_formed_VALUE);

        public static readonly CurrentState dtmfDetected = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_dtmfDetected_VALUE);

        public static readonly CurrentState play = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_play_VALUE);

        public static readonly CurrentState playing = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_playing_VALUE);

        public static readonly CurrentState ready = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_ready_VALUE);

        public static readonly CurrentState record = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_record_VALUE);

        public static readonly CurrentState review = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_review_VALUE);

        public static readonly CurrentState speechDetected = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_speechDetected_VALUE);

        public static readonly CurrentState started = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_started_VALUE);

        public static readonly CurrentState stop = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_stop_VALUE);

        public static readonly CurrentState suspendPlay = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_suspendPlay_VALUE);

        public static readonly CurrentState suspendRecord = 
                new CurrentState (CSTA_XMLEd6_Constants.CurrentState_suspendRecord_VALUE);



        private static XBContext xbContext = null;

        /// <summary>
        /// Both fields hold the same string after construction: `toString` and `ToString` read
        /// `Value_`, while `valueOf` and `validate` read `value_`.
        /// </summary>
        private string Value_ = null;
        private string value_ = null;

        /// <summary>
        /// Creates the static `xbContext` if none exists, then copies `Value_` into `value_`, which
        /// `validate` compares against.
        /// </summary>
        private void setup ()
        {
        if (xbContext == null) {
            xbContext = new XBContext();
        }
            value_ = Value_;
        }

        public string valueOf ()
        {
            return value_;
        }

        /// <summary>
        /// Compares the text with each value in declaration order and returns the shared instance
        /// on the first exact match. Text matching none throws `XBEnumException`. A null argument
        /// also falls through to the exception, because `String.CompareTo(null)` returns a positive
        /// number. For example, text equal to the ready constant returns the same object as
        /// `CurrentState.ready`.
        /// </summary>
        public static CurrentState validate (string value)
        {
            if (formed.value_.CompareTo (value) == 0) {
                return formed;
            }

            if (dtmfDetected.value_.CompareTo (value) == 0) {
                return dtmfDetected;
            }

            if (play.value_.CompareTo (value) == 0) {
                return play;
            }

            if (playing.value_.CompareTo (value) == 0) {
                return playing;
            }

            if (ready.value_.CompareTo (value) == 0) {
                return ready;
            }

            if (record.value_.CompareTo (value) == 0) {
                return record;
            }

            if (review.value_.CompareTo (value) == 0) {
                return review;
            }

            if (speechDetected.value_.CompareTo (value) == 0) {
                return speechDetected;
            }

            if (started.value_.CompareTo (value) == 0) {
                return started;
            }

            if (stop.value_.CompareTo (value) == 0) {
                return stop;
            }

            if (suspendPlay.value_.CompareTo (value) == 0) {
                return suspendPlay;
            }

            if (suspendRecord.value_.CompareTo (value) == 0) {
                return suspendRecord;
            }

            throw new XBEnumException 
                ("No instance has value " + value + ".");
        }

        public string toString ()
        {
            return Value_;
        }

        public override string ToString ()
        {
            return Value_;
        }

        /// <summary>
        /// Returns the instance's string unchanged; a null `value` throws `NullReferenceException`.
        /// </summary>
        public static string encode (CurrentState value, XBContext xbContext)
        {
            string str = value.toString ();
            return str;
        }

        /// <summary>
        /// The text is passed to `validate` without trimming or collapsing, so text with
        /// surrounding whitespace matches no value and throws `XBEnumException`.
        /// </summary>
        public static CurrentState decode (string text, XBContext xbContext)
        {
            CurrentState val = null;
            
            string tmpStr = text;

            val = validate (tmpStr);

            return val;
        }
    }
}
