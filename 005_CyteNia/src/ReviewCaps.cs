/*
 * Holds six optional boolean settings and converts them to and from XML child elements in one
 * fixed order, and prints them as indented text. Each setting is kept as a value field plus a
 * `_set_` flag. The getters and property getters throw XBException while the flag is clear, the
 * setters raise it, and the parameterless overloads clear it. decode reads and filters the
 * attributes, stops early for a nilled element, and otherwise calls decodeContent. decodeContent
 * matches children against particleInfo by index. encode writes xsi:type when needed and then
 * either xsi:nil or encodeContent, which follows the same order so the output decodes back to the
 * same flags.
 */
using System;

namespace CyteNia
{

    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Class ReviewCaps
    /// </summary>
    public class ReviewCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type
        /// and writes xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName
          XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI,"ReviewCaps");

        /// <summary>
        /// Static variables
        /// </summary>
        protected static  Object[] particleInfo = new Object[] {
            new XBQualifiedName (_call_detail_record.NS_URI,"msgToReview"), new XBQualifiedName (_call_detail_record.NS_URI,"resource"), new XBQualifiedName (_call_detail_record.NS_URI,"periodToResumeStartOfMsg"), new XBQualifiedName (_call_detail_record.NS_URI,"periodToResumeLengthOfReview"), new XBQualifiedName (_call_detail_record.NS_URI,"privateData"), new XBQualifiedName (_call_detail_record.NS_URI,"privateDataInAck")
        };

        /// <summary>
        /// decode sets this from whether the current start tag is empty, before it calls
        /// decodeContent; when true, decodeContent does not look for child elements and returns
        /// false.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Each setting below is a value field paired with a `_set_` flag. A clear flag means the
        /// element is absent, which is different from a present element holding false; encode and
        /// print only look at the flag to decide whether to emit the value.
        /// </summary>
        protected bool msgToReview;
        protected bool _set_msgToReview;
        protected bool resource;
        protected bool _set_resource;
        protected bool periodToResumeStartOfMsg;
        protected bool _set_periodToResumeStartOfMsg;
        protected bool periodToResumeLengthOfReview;
        protected bool _set_periodToResumeLengthOfReview;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;


        /// <summary>
        /// Function to get value of msgToReview.
        /// </summary>
        public bool getMsgToReview () {
            // Throws instead of returning the default false, so callers that must tolerate an
            // absent element should test isSetMsgToReview first.
            if (!_set_msgToReview)
                throw new XBException ("'msgToReview' is not set.");
            return msgToReview;
        }

        /// <summary>
        /// Function to check if msgToReview is set.
        /// </summary>
        public  bool isSetMsgToReview () {
            return _set_msgToReview;
        }

        /// <summary>
        /// Function to set value of msgToReview.
        /// </summary>
        public void setMsgToReview (bool value) {
            // Storing the value and raising the flag together is what makes encode and
            // printContent emit this element.
            this.msgToReview = value;
            _set_msgToReview = true;
        }

        /// <summary>
        /// Function to unset msgToReview.
        /// </summary>
        public void setMsgToReview () {
            // This overload, despite the setter name, only clears the flag. The old value stays in
            // the field but is unreachable through the getters, and encode and print skip it until
            // a value is set again.
            _set_msgToReview = false;
        }

        ///<summary>
        /// msgToReview accessor methods.
        ///</summary>

        public  bool MsgToReview {

            // Same contract as getMsgToReview: reading while unset throws XBException. The
            // property has no way to unset; use the parameterless setMsgToReview for that.
            get {
                if (!_set_msgToReview)
                    throw new XBException ("'msgToReview' is not set.");
                return msgToReview;
            }

            // Assigning through the property marks the element present, exactly like
            // setMsgToReview(bool).
            set {
                this.msgToReview = value;
                this._set_msgToReview = true;
            }

        }
        /// <summary>
        /// Function to get value of resource.
        /// </summary>
        public bool getResource () {
            // Same rule as the other getters: an absent resource element throws rather than
            // reading as false.
            if (!_set_resource)
                throw new XBException ("'resource' is not set.");
            return resource;
        }

        /// <summary>
        /// Function to check if resource is set.
        /// </summary>
        public  bool isSetResource () {
            return _set_resource;
        }

        /// <summary>
        /// Function to set value of resource.
        /// </summary>
        public void setResource (bool value) {
            this.resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Function to unset resource.
        /// </summary>
        public void setResource () {
            // Clears presence only; resource keeps its last value but is no longer encoded or
            // printed.
            _set_resource = false;
        }

        ///<summary>
        /// resource accessor methods.
        ///</summary>

        public  bool Resource {

            get {
                if (!_set_resource)
                    throw new XBException ("'resource' is not set.");
                return resource;
            }

            set {
                this.resource = value;
                this._set_resource = true;
            }

        }
        /// <summary>
        /// Function to get value of periodToResumeStartOfMsg.
        /// </summary>
        public bool getPeriodToResumeStartOfMsg () {
            // Throws while periodToResumeStartOfMsg is absent; check isSetPeriodToResumeStartOfMsg
            // first when the element is optional for the caller.
            if (!_set_periodToResumeStartOfMsg)
                throw new XBException ("'periodToResumeStartOfMsg' is not set.");
            return periodToResumeStartOfMsg;
        }

        /// <summary>
        /// Function to check if periodToResumeStartOfMsg is set.
        /// </summary>
        public  bool isSetPeriodToResumeStartOfMsg () {
            return _set_periodToResumeStartOfMsg;
        }

        /// <summary>
        /// Function to set value of periodToResumeStartOfMsg.
        /// </summary>
        public void setPeriodToResumeStartOfMsg (bool value) {
            this.periodToResumeStartOfMsg = value;
            _set_periodToResumeStartOfMsg = true;
        }

        /// <summary>
        /// Function to unset periodToResumeStartOfMsg.
        /// </summary>
        public void setPeriodToResumeStartOfMsg () {
            // Clears presence only; the stored value is ignored until the flag is raised again.
            _set_periodToResumeStartOfMsg = false;
        }

        ///<summary>
        /// periodToResumeStartOfMsg accessor methods.
        ///</summary>

        public  bool PeriodToResumeStartOfMsg {

            get {
                if (!_set_periodToResumeStartOfMsg)
                    throw new XBException ("'periodToResumeStartOfMsg' is not set.");
                return periodToResumeStartOfMsg;
            }

            set {
                this.periodToResumeStartOfMsg = value;
                this._set_periodToResumeStartOfMsg = true;
            }

        }
        /// <summary>
        /// Function to get value of periodToResumeLengthOfReview.
        /// </summary>
        public bool getPeriodToResumeLengthOfReview () {
            // Throws while periodToResumeLengthOfReview is absent, so a decoded document without
            // that child cannot be read here.
            if (!_set_periodToResumeLengthOfReview)
                throw new XBException ("'periodToResumeLengthOfReview' is not set.");
            return periodToResumeLengthOfReview;
        }

        /// <summary>
        /// Function to check if periodToResumeLengthOfReview is set.
        /// </summary>
        public  bool isSetPeriodToResumeLengthOfReview () {
            return _set_periodToResumeLengthOfReview;
        }

        /// <summary>
        /// Function to set value of periodToResumeLengthOfReview.
        /// </summary>
        public void setPeriodToResumeLengthOfReview (bool value) {
            this.periodToResumeLengthOfReview = value;
            _set_periodToResumeLengthOfReview = true;
        }

        /// <summary>
        /// Function to unset periodToResumeLengthOfReview.
        /// </summary>
        public void setPeriodToResumeLengthOfReview () {
            _set_periodToResumeLengthOfReview = false;
        }

        ///<summary>
        /// periodToResumeLengthOfReview accessor methods.
        ///</summary>

        public  bool PeriodToResumeLengthOfReview {

            get {
                if (!_set_periodToResumeLengthOfReview)
                    throw new XBException ("'periodToResumeLengthOfReview' is not set.");
                return periodToResumeLengthOfReview;
            }

            set {
                this.periodToResumeLengthOfReview = value;
                this._set_periodToResumeLengthOfReview = true;
            }

        }
        /// <summary>
        /// Function to get value of privateData.
        /// </summary>
        public bool getPrivateData () {
            // Throws while privateData is absent; decodeContent is the only other place besides
            // the setters that raises this flag.
            if (!_set_privateData)
                throw new XBException ("'privateData' is not set.");
            return privateData;
        }

        /// <summary>
        /// Function to check if privateData is set.
        /// </summary>
        public  bool isSetPrivateData () {
            return _set_privateData;
        }

        /// <summary>
        /// Function to set value of privateData.
        /// </summary>
        public void setPrivateData (bool value) {
            this.privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Function to unset privateData.
        /// </summary>
        public void setPrivateData () {
            _set_privateData = false;
        }

        ///<summary>
        /// privateData accessor methods.
        ///</summary>

        public  bool PrivateData {

            get {
                if (!_set_privateData)
                    throw new XBException ("'privateData' is not set.");
                return privateData;
            }

            set {
                this.privateData = value;
                this._set_privateData = true;
            }

        }
        /// <summary>
        /// Function to get value of privateDataInAck.
        /// </summary>
        public bool getPrivateDataInAck () {
            // Throws while privateDataInAck is absent; this is the last element of the sequence.
            if (!_set_privateDataInAck)
                throw new XBException ("'privateDataInAck' is not set.");
            return privateDataInAck;
        }

        /// <summary>
        /// Function to check if privateDataInAck is set.
        /// </summary>
        public  bool isSetPrivateDataInAck () {
            return _set_privateDataInAck;
        }

        /// <summary>
        /// Function to set value of privateDataInAck.
        /// </summary>
        public void setPrivateDataInAck (bool value) {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Function to unset privateDataInAck.
        /// </summary>
        public void setPrivateDataInAck () {
            _set_privateDataInAck = false;
        }

        ///<summary>
        /// privateDataInAck accessor methods.
        ///</summary>

        public  bool PrivateDataInAck {

            get {
                if (!_set_privateDataInAck)
                    throw new XBException ("'privateDataInAck' is not set.");
                return privateDataInAck;
            }

            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }

        }

        ///<summary>
        /// Methods for encoding and decoding a XML message.
        ///</summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Function to decode attributes.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // The type declares no attributes, so every attribute handed in is reported as not
            // consumed. decode ignores this result, so unknown attributes are dropped without
            // error.
            return false;
        }
        /// <summary>
        /// Function to encode attributes.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// content decoding method.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Wraps reader failures: any XmlException raised while moving through the children is
            // rethrown as XBException with the original kept as the inner exception.
            try {
                // If element was specified to be empty,
                // no need to check further for content.
                bool isContentAvail = (elementEmpty)
                                        ? false
                                        : XMLStreamHelper.moveToContentElement (reader);

                // With no child content, nothing below runs, every `_set_` flag keeps its prior
                // state, and the method returns false.
                if (isContentAvail) {
                    String localName = null;
                    String nsUri = null;
                    // The name and namespace of the current element are cached so each block below
                    // can test it against one entry of particleInfo.
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // Decode element 'msgToReview'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [0], nsUri, localName)) {
                        // Schema-location attributes on the child are handed to the context before
                        // its text is read.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The element's text is collapsed before parsing, so surrounding
                        // whitespace such as " true " still reaches parseBoolean as "true".
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.msgToReview = XBSimpleType.parseBoolean(textVal);
                        _set_msgToReview = true;
                        // Move to the next child and refresh the cached name, so the next block
                        // tests the new element instead of the one just decoded.
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                        if (isContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }

                    }

                    // Decode element 'resource'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [1], nsUri, localName)) {
                        // Each child is optional but may appear only after the earlier ones. For
                        // input resource then msgToReview, the first block fails to match,
                        // resource is decoded here, and msgToReview is left current; no later
                        // block matches it, so it becomes the leftover element checked at the end.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.resource = XBSimpleType.parseBoolean(textVal);
                        _set_resource = true;
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                        if (isContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }

                    }

                    // Decode element 'periodToResumeStartOfMsg'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [2], nsUri, localName)) {
                        // Same pattern at index 2: decoding happens only if the current element is
                        // periodToResumeStartOfMsg, otherwise control falls through with the
                        // reader unchanged.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.periodToResumeStartOfMsg = XBSimpleType.parseBoolean(textVal);
                        _set_periodToResumeStartOfMsg = true;
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                        if (isContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }

                    }

                    // Decode element 'periodToResumeLengthOfReview'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [3], nsUri, localName)) {
                        // Index 3 of particleInfo; a repeated element of an earlier index would
                        // not match here and is left for the final check.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.periodToResumeLengthOfReview = XBSimpleType.parseBoolean(textVal);
                        _set_periodToResumeLengthOfReview = true;
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                        if (isContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }

                    }

                    // Decode element 'privateData'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [4], nsUri, localName)) {
                        // Index 4; the text is parsed the same way as the other booleans after
                        // whitespace collapse.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.privateData = XBSimpleType.parseBoolean(textVal);
                        _set_privateData = true;
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                        if (isContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }

                    }

                    // Decode element 'privateDataInAck'.
                    if (isContentAvail && XBQualifiedName.namesMatch (
                            (XBQualifiedName) particleInfo [5], nsUri, localName)) {
                        // Last particle. The cached names are not refreshed after it because no
                        // later block reads them; the final check reads the reader directly.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textVal= reader.ReadString ();
                        textVal= XBSimpleType.whitespaceCollapse(textVal);
                        this.privateDataInAck = XBSimpleType.parseBoolean(textVal);
                        _set_privateDataInAck = true;
                        isContentAvail =
                          XMLStreamHelper.moveToContentElement (reader);
                    }

                    // If all content should be decoded
                    // (and not just what is specified in 'xsi:type'),
                    // do so now.
                    if (decodeAllContent) {
                        // When all content must be consumed, any element still current is
                        // unexpected. For example, a second msgToReview after the first fails
                        // every later match and throws XBUnexpectedElementException here. With
                        // decodeAllContent false, leftovers are left for the caller.
                        if (isContentAvail) {
                            throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // True means an element remains unread at the reader's position, which is only
                // possible when decodeAllContent is false.
                return isContentAvail;
            }
            catch (XmlException ex) {
                // Converts the reader's exception type into the binding runtime's exception so
                // callers handle a single type.
                throw new XBException (ex.ToString (), ex);
            }
        }

        /// <summary>
        /// content encoding method.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

            // Encode element 'msgToReview'.
            if (_set_msgToReview) {
                // Elements are written in the same order that decodeContent expects, using the
                // namespace and prefix of _call_detail_record, so encoded output decodes back to
                // the same flags.
                encoder.encodeStartElement ("msgToReview",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The value is written as the lowercase literal "true" or "false"; because the
                // text is one of two fixed words, it is written without escaping.
                String text = (this.msgToReview == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

            // Encode element 'resource'.
            if (_set_resource) {
                encoder.encodeStartElement ("resource",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same encoding as msgToReview; an unset resource produces no element at all
                // rather than an explicit false.
                String text = (this.resource == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

            // Encode element 'periodToResumeStartOfMsg'.
            if (_set_periodToResumeStartOfMsg) {
                encoder.encodeStartElement ("periodToResumeStartOfMsg",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = (this.periodToResumeStartOfMsg == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

            // Encode element 'periodToResumeLengthOfReview'.
            if (_set_periodToResumeLengthOfReview) {
                encoder.encodeStartElement ("periodToResumeLengthOfReview",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = (this.periodToResumeLengthOfReview == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

            // Encode element 'privateData'.
            if (_set_privateData) {
                encoder.encodeStartElement ("privateData",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = (this.privateData == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

            // Encode element 'privateDataInAck'.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement ("privateDataInAck",
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = (this.privateDataInAck == true) ? "true" : "false";
                encoder.encodeCharsNoEscaping (text);
                encoder.encodeEndElement ();
            }

        }

        /// <summary>
        /// Decoding method.
        /// </summary>
        public virtual void decode (
          XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault) {

            // Decode namespace declarations (if any).
            base.decodeNamespaces (reader);

            // Save whether current element is empty or not.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Walks every attribute on the start tag. Attributes in the schema-instance namespace
            // or the runtime's own namespace are not passed to decodeAttr; all others are, and are
            // then discarded because decodeAttr returns false.
            for (bool boolRet = reader.MoveToFirstAttribute (); boolRet;
                    boolRet = reader.MoveToNextAttribute ()) {
                String value = reader.Value;
                String uri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                if ((uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                        (uri.CompareTo ("http://www.garlabex.com/xbinder/1.0") != 0)) {
                    decodeAttr (localName, uri, prefix, value, null, xbContext);
                }
            }

            // Check that all required attributes are present
            validateAttrs (null);

            // Decode element 'xsi:nil' (if specified).
            if (isNilled) {
                // A nilled element must have no content, which assertEmptyElement checks;
                // returning here leaves every `_set_` flag as it was.
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passes true, so any child that does not fit the expected order causes an exception
            // instead of being left unread.
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Encoding method.
        /// </summary>
        public virtual void encode (
          XBXmlEncoder encoder, XBContext xbContext,
          XBQualifiedName elemDeclType, bool ignoreContent) {

            // Encode namespace declarations (if any).
            base.encodeNamespaces (encoder);

            // Encode element 'xsi:type' (if required).
            if (elemDeclType != null && (!(XSD_TYPE.equals (elemDeclType)))) {
                // Written only when a declared type is given and differs from XSD_TYPE; a null
                // elemDeclType never produces xsi:type.
                encoder.encodeXsiType (XSD_TYPE);
            }

            // Encode attributes.
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, only xsi:nil="true" is written and no child elements are
            // written, even if some flags are set.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {

                // Encode content.
                encodeContent (encoder, xbContext);
            }
        }

        ///<summary>
        /// Methods for printing out the contents of the
        /// class in an indented format.
        ///</summary>

        /// <summary>
        /// attribute printing method.
        /// </summary>
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// content printing method.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) {

            // Only settings whose flag is raised are printed, each on its own line at the given
            // indent level.
            if (_set_msgToReview) {
                XBUtil.indent (_out, _level);
                _out.Write ("msgToReview");
                _out.Write (": ");
                // TextWriter.WriteLine(bool) writes "True" or "False", capitalised, unlike the
                // lowercase text that encode produces.
                _out.WriteLine (msgToReview);
            }

            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write ("resource");
                _out.Write (": ");
                _out.WriteLine (resource);
            }

            if (_set_periodToResumeStartOfMsg) {
                XBUtil.indent (_out, _level);
                _out.Write ("periodToResumeStartOfMsg");
                _out.Write (": ");
                _out.WriteLine (periodToResumeStartOfMsg);
            }

            if (_set_periodToResumeLengthOfReview) {
                XBUtil.indent (_out, _level);
                _out.Write ("periodToResumeLengthOfReview");
                _out.Write (": ");
                _out.WriteLine (periodToResumeLengthOfReview);
            }

            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (": ");
                _out.WriteLine (privateData);
            }

            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateDataInAck");
                _out.Write (": ");
                _out.WriteLine (privateDataInAck);
            }

        }

        /// <summary>
        /// Printing method.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out,
          String _varName, int _level) {

            // Opens the block at the caller's level. For example, print(out, "caps", 0) writes
            // "caps = {", while an empty name writes just "{".
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }
            // Namespaces, attributes (none for this type) and content are all printed one level
            // deeper than the braces, then the closing brace returns to _level.
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
