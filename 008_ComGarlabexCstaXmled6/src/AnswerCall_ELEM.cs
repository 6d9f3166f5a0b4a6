/*
 * Holds an element with one required child and three optional children, and converts it to and
 * from XML and an indented text dump. decode reads namespace declarations, records whether the
 * start tag is empty, walks the attributes, then hands off to decodeContent. decodeContent reads
 * the children in the fixed order of particleInfo. encode writes namespaces, an optional xsi:type
 * and attributes, then either an xsi:nil marker or the children in that same order. The four child
 * fields and elementEmpty are shared between these methods, and decodeContent depends on decode
 * having set elementEmpty first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;

    public class AnswerCall_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// encode compares this name with the declared element type, and writes it as xsi:type only
        /// when a different declared type is supplied.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("", "");

		/// <summary>
		/// These are the expected child names in schema order. decodeContent tests index 0 to 3
		/// against successive children, so this order must stay in step with decodeContent and
		/// encodeContent. The first name uses the _answer_call namespace and the rest use
		/// _accept_call.
		/// </summary>
		protected static object [] particleInfo = 
		{
            new XBQualifiedName (_answer_call.NS_URI, "callToBeAnswered"),
            new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
            new XBQualifiedName (_accept_call.NS_URI, "userData"),
            new XBQualifiedName (_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// decode sets this from the start tag. When it is true, decodeContent does not advance the
        /// reader, so decoding fails because the required first child is missing.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// This is the required child: its getters throw when it is null, and encodeContent refuses
        /// to write without it.
        /// </summary>
        protected ConnectionID callToBeAnswered;

        /// <summary>
        /// This child is optional; null means absent, and isSetCorrelatorData then returns false.
        /// </summary>
        protected CorrelatorData correlatorData;

        protected UserData userData;

        protected CSTACommonArguments extensions;

        /// <summary>
        /// Throws rather than returning null, so call isSetCallToBeAnswered first when presence is
        /// uncertain.
        /// </summary>
        public ConnectionID getCallToBeAnswered () {
            if (callToBeAnswered == null) {
                throw new XBException ("");
            }
            return callToBeAnswered;
        }

        public bool isSetCallToBeAnswered () {
            return callToBeAnswered != null;
        }

        /// <summary>
        /// Accepts null, which clears the child; a later encode with content then throws.
        /// </summary>
        public void setCallToBeAnswered (ConnectionID value) {
            callToBeAnswered = value;
        }

        /// <summary>
        /// The property follows the same rules as getCallToBeAnswered and setCallToBeAnswered.
        /// </summary>
        public ConnectionID CallToBeAnswered {
            get {
                if (callToBeAnswered == null) {
                    throw new XBException ("");
                }
                return callToBeAnswered;
            }
            set {
                callToBeAnswered = value;
            }
        }

        /// <summary>
        /// Throws when the optional child was absent from the decoded input or was never set.
        /// </summary>
        public CorrelatorData getCorrelatorData () {
            if (correlatorData == null) {
                throw new XBException ("");
            }
            return correlatorData;
        }

        public bool isSetCorrelatorData () {
            return correlatorData != null;
        }

        /// <summary>
        /// Passing null removes the child, so encodeContent skips it.
        /// </summary>
        public void setCorrelatorData (CorrelatorData value) {
            correlatorData = value;
        }

        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new XBException ("");
                }
                return correlatorData;
            }
            set {
                correlatorData = value;
            }
        }

        /// <summary>
        /// Throws when absent; use isSetUserData to test first.
        /// </summary>
        public UserData getUserData () {
            if (userData == null) {
                throw new XBException ("");
            }
            return userData;
        }

        public bool isSetUserData () {
            return userData != null;
        }

        public void setUserData (UserData value) {
            userData = value;
        }

        public UserData UserData {
            get {
                if (userData == null) {
                    throw new XBException ("");
                }
                return userData;
            }
            set {
                userData = value;
            }
        }

        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException ("");
            }
            return extensions;
        }

        public bool isSetExtensions () {
            return extensions != null;
        }

        /// <summary>
        /// Passing null removes the extensions child from encoded output.
        /// </summary>
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException ("");
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /**
         * @private
         */
        protected virtual void validateAttrs (bool [] _attrPresenceFlags)
        {
        }

        /**
         * @private
         */
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
        {
            // No attributes are defined here, so every attribute is reported as unhandled; decode
            // ignores this result.
            return false;
        }

        /**
         * @private
         */
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /**
         * @private
         */
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                              bool decodeAllContent) {
            // Each child in particleInfo order either matches the current element or is skipped. A
            // match builds a new object, decodes into it and moves the reader to the next element.
            // The return value is true only when another element follows the last accepted one.
            try {
                bool haveMoved;

                // An empty start tag has no children, so the reader stays put and the
                // missing-child branch below runs.
                if (elementEmpty)
                {
                    haveMoved = false;
                }
                else
                {
                    haveMoved = XMLStreamHelper.moveToContentElement (reader);
                }

                if (haveMoved) {
                    string localName = null;
                    string nsName = null;

                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;

                    // The first element must be callToBeAnswered; any other element name is
                    // rejected here.
                    if (haveMoved && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsName, localName)) {
                        callToBeAnswered = new ConnectionID ();

                        // Schema-location attributes on the child are recorded in the context
                        // before the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        callToBeAnswered.decode (reader, xbContext, false, false);
                        // Moves to the next element start; false means the content has ended,
                        // which makes every remaining optional check fail.
                        haveMoved = XMLStreamHelper.moveToContentElement (reader);

                        if (haveMoved) {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    } else {
                        if (haveMoved) {
                            throw new XBUnexpectedElementException (nsName, localName);
                        } else {
                            throw new XBOccurrencesException (0, "");
                        }
                    }

                    // When the current element is not correlatorData, the reader does not move and
                    // the same element is tried against userData and then extensions. For example,
                    // with children callToBeAnswered and userData, this check fails, userData
                    // matches, and the extensions check fails because nothing follows.
                    if (haveMoved && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsName,
                                                                 localName)) {
                        correlatorData = new CorrelatorData ();

                        xbContext.decodeSchemaLocationAttrs (reader);
                        correlatorData.decode (reader, xbContext, false, false);
                        haveMoved = XMLStreamHelper.moveToContentElement (reader);

                        if (haveMoved) {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }

                    if (haveMoved && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsName, localName)) {
                        userData = new UserData ();

                        xbContext.decodeSchemaLocationAttrs (reader);
                        userData.decode (reader, xbContext, false, false);
                        haveMoved = XMLStreamHelper.moveToContentElement (reader);

                        if (haveMoved) {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }

                    if (haveMoved && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], nsName,
                                                                 localName)) {
                        extensions = new CSTACommonArguments ();

                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        haveMoved = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Any element still current after the extensions check is out of order or
                    // unknown. For example, callToBeAnswered, extensions, userData accepts
                    // extensions and then throws on userData.
                    if (decodeAllContent) {
                        if (haveMoved) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one with no child element, because the
                    // required first child is missing.
                    throw new XBOccurrencesException (0);
                }
                return haveMoved;
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        /**
         * @private
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            // The required child must be set before content can be written.
            if (callToBeAnswered == null) {
                throw new XBException ("");
            }

            // Children are written in particleInfo order, mirroring what decodeContent accepts.
            encoder.encodeStartElement ("callToBeAnswered", _answer_call.NS_URI, _answer_call.NS_PREFIX);
            callToBeAnswered.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();

            // Null optional children are omitted, matching decodeContent, which accepts their
            // absence.
            if (correlatorData != null) {
                encoder.encodeStartElement ("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (userData != null) {
                encoder.encodeStartElement ("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
                                   bool hasDefault) {
            // Namespace declarations are read while the reader is still on the start tag.
            decodeNamespaces (reader);

            // Recorded before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            {
                // Save attribute values.
                while (reader.MoveToNextAttribute ()) {
                    // Each attribute's value and name parts are captured from the reader's current
                    // attribute node. Attributes passed on to decodeAttr get null presence flags,
                    // and its result is not checked.
                    string attrValue = reader.Value;
                    string attrNS = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;

                    if (attrNS.CompareTo ("") != 0 &&
                        attrNS.CompareTo ("") != 0) {
                        {
                            // Regular non-reserved XML attribute
                            decodeAttr (attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                        }
                    }
                }

                // Runs once after all attributes have been visited.
                validateAttrs (null);
            }

            // A nilled element has no content, so no children are read and the fields keep
            // whatever values they held before.
            if (isNilled) {
                // Skip past any attributes that might be in here.
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // Passing true means any element left after the four known children causes a
                // failure.
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                           bool ignoreContent) {

            // Namespaces, the type and attributes belong to the start tag, so they are written
            // before any child element.
            encodeNamespaces (encoder);

            // A null declared type skips xsi:type; otherwise the type is written only when it
            // differs from XSD_TYPE.
            if (elemDeclType != null &&!(XSD_TYPE).equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // With ignoreContent set, xsi:nil is written instead of children, so a missing
            // callToBeAnswered does not throw here.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        /**
         * @private
         */
        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /**
         * @private
         */
        public virtual void printContent (TextWriter _out, int _level) {
            // Only children that are present are printed, in schema order, each at the level print
            // passes in, which is one deeper than the enclosing braces.
            if (callToBeAnswered != null) {
                callToBeAnswered.print (_out, "", _level);
            }
            if (correlatorData != null) {
                correlatorData.print (_out, "", _level);
            }
            if (userData != null) {
                userData.print (_out, "", _level);
            }
            if (extensions != null) {
                extensions.print (_out, "", _level);
            }
        }

        public virtual void print (TextWriter _out,
                                   string _varName, int _level) {

            // A non-empty name prints as name = {, and otherwise a bare brace is printed.
            // Namespaces, attributes and content follow one level deeper, then the closing brace
            // appears at the original level. For example, at level 0 the children print at level
            // 1.
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            } else {
                _out.WriteLine ("{");
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
