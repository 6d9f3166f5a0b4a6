/*
 * Maps three XML documents to objects and back: an enqueue response with optional extensions, an
 * envelope with an optional Header and a required Body, and an error value built on a failure base
 * type. Each document-level _CC class owns an XBContext, reads the root element at the reader's
 * current position, checks its name against one expected qualified name, hands the reader to the
 * child type's decode, and then rejects any element that follows. The child types decode in a
 * fixed order: namespaces, the empty-element flag, attributes, attribute validation, and then
 * content, which is skipped for nilled elements. Encoding follows the same order, and print writes
 * a bracketed, indented tree. Getters and properties throw XBException when a required member is
 * unset, so callers test with the isSet methods first.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Collections.Generic;
    using System.Reflection;
    using com.garlabex.xbinder.runtime;

    // Class implementing XML document element CC ('csta')
    public class EnqueueResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        // Child element holder(s)
        protected EnqueueResponse_ELEM enqueueResponse = null;

        // Context object
        public XBContext _xbContext = new XBContext();

        /**
         * Default constructor.
         */
        public EnqueueResponse_CC () {
        }

        /// <summary>
        /// Holds the one qualified name the root element must match. decode casts element 0 and
        /// compares both namespace and local name, so a correct local name in another namespace is
        /// rejected.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (j.fl(279008748), "enqueueResponse")
        };

        // Member get/is/set methods
        public EnqueueResponse_ELEM getEnqueueResponse
            () {
            // The getter throws instead of returning null, so callers that may see an unset member
            // should call isSetEnqueueResponse first.
            if (enqueueResponse == null) {
                throw new XBException ("Missing member");
            }
            return enqueueResponse;
        }

        public Boolean isSetEnqueueResponse () {
            return enqueueResponse != null;
        }

        public void setEnqueueResponse (EnqueueResponse_ELEM  value) {
            // Passing null unsets the member, which makes isSetEnqueueResponse return false and
            // makes encode throw "Missing member".
            enqueueResponse = value;
        }

        // Member properties
        public EnqueueResponse_ELEM EnqueueResponse {
            // Follows the same rule as getEnqueueResponse: reading an unset member throws instead
            // of yielding null.
            get {
                if (enqueueResponse == null) {
                    throw new XBException ("Missing member");
                }
                return enqueueResponse;
            }
            set { enqueueResponse = value; }
        }

        /// <summary> Decodes an XML document using the content from the
        /// specified XmlTextReader.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader containing the document content.
        /// </param>
        public void decodeDocument (XmlTextReader reader) {
            // decode reads LocalName and NamespaceURI at the reader's current position, so the
            // reader must be prepared and standing on the root element before that call.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary> Encodes this document's content using the indicated XBXmlEncoder.
        /// </summary>
        /// <param name="encoder"> The XBXmlEncoder containing the document content.
        /// </param>
        public void encodeDocument (XBXmlEncoder encoder) {
            // The document start is written before the root element, so encode must not be called
            // alone when a full document is wanted.
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        // if name/ns match check required since strict mode is not set in the reader
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {

            // Schema-location attributes left in the context by an earlier decode are dropped
            // here, so the context holds only those from this root.
            xbContext.clearSchemaLocationAttrs ();

            try {
                String eventName = null;
                String eventNs = null;

                eventName = reader.LocalName;
                eventNs = reader.NamespaceURI;

                // Starts true, so a root whose name does not match goes to the
                // XBUnexpectedElementException branch and reports the name actually found.
                bool notDone = true;

                if ((notDone) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0],
                        eventNs,
                        eventName))
                {
                    // A new instance replaces any member left from an earlier decode, so no state
                    // carries over between documents.
                    enqueueResponse = new EnqueueResponse_ELEM();
                    // Schema-location attributes are captured from the root element before the
                    // child's decode moves the reader past it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Passes not-nilled and no-default, so the child always decodes its attributes
                    // and content.
                    enqueueResponse.decode (reader, xbContext, false, false);
                    // Returns true when another element follows the decoded one. At document level
                    // that means extra content, which the check below rejects.
                    notDone = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (notDone) {
                    throw new XBUnexpectedElementException (eventNs, eventName);
                }
                else {
                    throw new XBOccurrencesException (0, "enqueueResponse");
                }

                //  Move to next element should land to a new element
                if (notDone) {
                    // For example, a second sibling element after the root is reported here with
                    // its own namespace and local name.
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                // Reader errors such as malformed XML are wrapped in XBException, with the
                // original as inner exception, so callers catch one exception type.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Member encode
            if (enqueueResponse == null) {
                // Encoding needs the member. Without this check the call on a null member below
                // would fail.
                throw new XBException ("Missing member");
            }
            // The element tag is written here, and the child's encode fills in only namespaces,
            // attributes and content inside it, so the start and end calls must stay paired around
            // it.
            encoder.encodeStartElement ("enqueueResponse", _enqueue.NS_URI,
                _enqueue.NS_PREFIX);
            // Schema-location attributes are written on the root element only, right after its
            // start tag and before the child adds anything.
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type tells the child not to write xsi:type, and false means its
            // content is encoded rather than marked nil.
            enqueueResponse.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, String _varName, int _level) {
            // For example, with _varName "resp" and _level 0 this writes "resp = [", the member
            // one level deeper, and then "]" at level 0. An empty name writes only "[".
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }
            // Print members
            _level++;

            // An unset member is left out of the printout instead of throwing, unlike the getter.
            if (enqueueResponse != null) {
                enqueueResponse.print (_out, "enqueueResponse", _level);
            }
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }

                
    }

    // Class implementing the XML schema type ('EnqueueResponse_ELEM')
    public class EnqueueResponse_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;

        // Complex elements
        protected CSTACommonArguments extensions = null;

        /**
         * Default constructor.
         */
        public EnqueueResponse_ELEM () : base () {}

        /// <summary>
        /// Compared in encode against the declared element type to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            j.fl(279008748), "EnqueueResponse_ELEM");

        /// <summary>
        /// Name of the single optional child element. decodeContent compares the reader's current
        /// element against entry 0.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (j.fl(279008748), "extensions")
        };

        // Member get/is/set methods
        public CSTACommonArguments getExtensions
            () {
            if (extensions == null) {
                throw new XBException ("Missing member");
            }
            return extensions;
        }

        public Boolean isSetExtensions () {
            return extensions != null;
        }

        public void setExtensions (CSTACommonArguments  value) {
            extensions = value;
        }

        // Member properties
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException ("Missing member");
                }
                return extensions;
            }
            set { extensions = value; }
        }
        /// <summary>
        /// The type has no attributes, so there is nothing to validate. decode passes null presence
        /// flags, which this method ignores.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false means the attribute was not consumed, so attributes on this element are
        /// silently dropped during decode.
        /// </summary>
        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader stands on an element that was not consumed after the optional
        /// extensions. When decodeAllContent is true, any such element throws instead.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try {
                bool notDone;

                // An empty element has no children, so the reader is not advanced and notDone
                // stays false.
                if (elementEmpty) {
                    notDone = false;
                }
                else {
                    notDone = XMLStreamHelper.moveToContentElement (reader);
                }

                if (notDone) {
                    String eventName = null;
                    String eventNs = null;

                    eventName = reader.LocalName;
                    eventNs = reader.NamespaceURI;

                    // Extensions is optional: if the first child does not match, nothing is
                    // decoded and that element is left for the leftover check below.
                    if ((notDone) &&
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0],
                        eventNs,
                        eventName))
                    {
                        // A new object is created for each decode, so extensions from an earlier
                        // decode of this instance are replaced.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        notDone = XMLStreamHelper.moveToContentElement (reader);
                    }

                    //  Move to next element should land to a new element
                    if (decodeAllContent) {
                        // For example, a first child named "other" fails the match above and is
                        // rejected here with its own name.
                        if (notDone) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }

                }
                // Callers that pass decodeAllContent false use this result to continue matching
                // their own children from the same reader position.
                return notDone;
            }
            catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Member encode
            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// isNilled and hasDefault come from the enclosing decoder. hasDefault is not read here.
        /// </summary>
        public virtual void decode (
            XmlTextReader reader,
            XBContext xbContext,
            Boolean isNilled,
            Boolean hasDefault) {

            // Namespaces are read while the reader is still on the element node, before the
            // attribute loop moves it onto attributes.
            base.decodeNamespaces (reader);
            // The empty flag must also be read on the element node. decodeContent later uses it to
            // avoid moving the reader into a following sibling.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Decode all attributes and text nodes
            // An index to all visited attributes is used 
            // for validation after all attributes have been visited
            for (Boolean more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String valueAttr = reader.Value;
                String nsAttr = reader.NamespaceURI;
                String nameAttr = reader.LocalName;
                String prefixAttr = reader.Prefix;

                // Don't process namespace declaration attributes
                // or attribute extensions, _CGopt
                if ((nsAttr.CompareTo (XBConstants.XSI_NAMESPACE) != 0) &&
                    (nsAttr.CompareTo (XBConstants.XMLNS_NAMESPACE) != 0)) {
                    // No presence flags are tracked, so null is passed both here and to
                    // validateAttrs.
                    decodeAttr (nameAttr, nsAttr, prefixAttr,  valueAttr, null, xbContext);
                }
            }

            // Validate the presence of required attributes and set
            // enumeration flags.
            validateAttrs (null);

            // A nilled element must be empty. Its content is not decoded and the members keep
            // their current values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // element content
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes, in order, namespace declarations, the optional xsi:type, attributes, and then
        /// either the content or an xsi:nil marker. The caller has already opened the element tag.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            // Write namespace declarations
            base.encodeNamespaces (encoder);

            // Write type information
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Attributes encode
            encodeAttrs (encoder, xbContext);

            // Check if content includes any.  If so, encode empty element
            // using xsi:nil attribute
            if (ignoreContent) {
                // With ignoreContent true the element is written as xsi:nil="true" and the
                // extensions member is not encoded even when set.
                encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.XSI_NAMESPACE,
                    XBConstants.XSI_PREFIX, "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        } // End encode (XMLStreamWriter,...)

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        public virtual void printContent (TextWriter _out, int _level) {
            // Print children
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Namespaces, attributes and content are each printed one level deeper than the opening
        /// line, between the name line and the closing bracket.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }

            // Print namespaces
            base.printNamespaces (_out, _level+1);

            // Print attributes
            printAttrs (_out, _level+1);

            // Print simple elements
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }
    }

    // Class implementing the XML schema type ('Envelope')
    public class Envelope : XBComplexType, XBPrintable {
        /// <summary>
        /// Holds every decoded attribute outside the xsi and xmlns namespaces. It is created
        /// lazily, so null means no attributes have been collected or requested.
        /// </summary>
        protected IList<XBAttributeBase> anyAttr = null;
        protected bool elementEmpty;

        // Simple elements
        protected String any = null;
        /// <summary>
        /// Tracks whether any was set separately from its value, because setAny(null) still counts
        /// as set.
        /// </summary>
        protected bool _set_any;

        // Complex elements
        protected Header header = null;
        protected Body body = null;

        /**
         * Default constructor.
         */
        public Envelope () : base () {}

        /// <summary>
        /// Compared in encode against the declared element type to decide whether xsi:type is
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            "http://schemas.xmlsoap.org/soap/envelope/", "Envelope");

        /// <summary>
        /// The order matches decodeContent: entry 0 is the optional Header and entry 1 is the
        /// required Body, which must follow it.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (_my_envelope.NS_URI, "Header"),
            new XBQualifiedName (_my_envelope.NS_URI, "Body")
        };

        // Member get/is/set methods
            public IList<XBAttributeBase> getAnyAttr ()
            {
                // The list is created on first access, so calling this getter makes isSetAnyAttr
                // true even when no attribute is ever added.
                if (anyAttr == null) {
                    anyAttr = new List<XBAttributeBase>();
                }
                
                return anyAttr;
            }

            /// <summary>
            /// Reports whether the list exists, not whether it holds any items.
            /// </summary>
            public Boolean isSetAnyAttr ()
            {
                return (anyAttr != null);
            }

            public void unsetAnyAttr ()
            {
                // Discards the list and its contents, so encodeAttrs then writes no extra
                // attributes.
                anyAttr = null;
            }

            // Property
            public IList<XBAttributeBase> AnyAttr
            {
                // Like getAnyAttr, reading this property creates an empty list when none exists.
                // There is no setter, so callers add to the returned list.
                get
                {
                    if (anyAttr == null) {
                        anyAttr = new List<XBAttributeBase>();
                    }

                    return anyAttr;
                }
            }

        // Member get/is/set methods
        public Header getHeader
            () {
            // Header is optional, so check isSetHeader before calling this getter, which throws
            // when the header is unset.
            if (header == null) {
                throw new XBException ("Missing member");
            }
            return header;
        }

        public Boolean isSetHeader () {
            return header != null;
        }

        /// <summary>
        /// Passing null unsets the header. encodeContent then simply omits the Header element.
        /// </summary>
        public void setHeader (Header  value) {
            header = value;
        }

        // Member properties
        public Header Header {
            get {
                if (header == null) {
                    throw new XBException ("Missing member");
                }
                return header;
            }
            set { header = value; }
        }

        // Member get/is/set methods
        public Body getBody
            () {
            // Body is required for encoding, but this getter can still throw on an object that was
            // built by hand and not yet filled in.
            if (body == null) {
                throw new XBException ("Missing member");
            }
            return body;
        }

        public Boolean isSetBody () {
            return body != null;
        }

        /// <summary>
        /// Passing null unsets the body, which makes encodeContent throw "Missing member".
        /// </summary>
        public void setBody (Body  value) {
            body = value;
        }

        // Member properties
        public Body Body {
            get {
                if (body == null) {
                    throw new XBException ("Missing member");
                }
                return body;
            }
            set { body = value; }
        }

        // Member get/is/set methods
        public String getAny
            () {
            // Throws unless setAny(value) or the Any setter was called. A stored null counts as
            // set and is returned.
            if (!_set_any) {
                throw new XBException ("Missing member");
            }
            return any;
        }

        public Boolean isSetAny () {
            return _set_any;
        }

        /// <summary>
        /// Stores the value and marks it set, even when the value is null.
        /// </summary>
        public void setAny (String  value) {
            any = value;
            _set_any = true;
        }

        /// <summary>
        /// Clears only the flag. The old string stays stored, but getAny and Any throw until a new
        /// value is set.
        /// </summary>
        public void setAny () {
            _set_any = false;
        }

        // Member properties
        public String Any {
            // The property follows the same flag rule as getAny and setAny(value).
            get {
                if (!_set_any) {
                    throw new XBException ("Missing member");
                }
                return any;
            }
            set { any = value;
            _set_any = true;
            }
        }

        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Every attribute passed in is stored as an XBAttribute and reported as consumed, so
        /// anyAttr keeps all non-xsi, non-xmlns attributes in reader order.
        /// </summary>
        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
                // Catch-all for attributes not yet bound at time of decodeAttrs
                getAnyAttr().Add (new XBAttribute (name, ns, prefix, text));
                return true;
        }

        /// <summary>
        /// Attributes collected during decode or added by callers are written back unchanged.
        /// Nothing is written when the list was never created.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
                // Write any unbound attributes (extensions, etc.)
                if (anyAttr != null) {
                    encoder.encodeAttrs (anyAttr);
                }
        }

        /// <summary>
        /// Accepts an optional Header followed by a required Body. Children Header then Body decode
        /// both, Body alone decodes Body only, Header alone throws for the missing body, and a
        /// first child named anything else throws as unexpected.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try {
                bool notDone;
                        
                // An empty element yields notDone false, which leads to the XBOccurrencesException
                // at the end because Body is required.
                if (elementEmpty) {
                    notDone = false;
                }
                else {
                    notDone = XMLStreamHelper.moveToContentElement (reader);
                }

                if (notDone) {
                    String eventName = null;
                    String eventNs = null;

                    eventName = reader.LocalName;
                    eventNs = reader.NamespaceURI;

                    // Header is optional: if the first child is not Header, eventName and eventNs
                    // still describe that child for the Body check.
                    if ((notDone) &&
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0],
                        eventNs,
                        eventName))
                    {
                        header = new Header();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        header.decode (reader, xbContext, false, false);
                        notDone = XMLStreamHelper.moveToContentElement (reader);
                        // The current name is refreshed after the header so that the Body check
                        // compares against the element that follows it, not against Header again.
                        if (notDone) {
                            eventName = reader.LocalName;
                            eventNs = reader.NamespaceURI;
                        }
                    }

                    // Body must match entry 1 at this point. Any other element, including a second
                    // Header, goes to the unexpected-element branch.
                    if ((notDone) &&
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[1],
                        eventNs,
                        eventName))
                    {
                        body = new Body();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        body.decode (reader, xbContext, false, false);
                        notDone = XMLStreamHelper.moveToContentElement (reader);
                        if (notDone) {
                            eventName = reader.LocalName;
                            eventNs = reader.NamespaceURI;
                        }
                    }
                    else if (notDone) {
                        throw new XBUnexpectedElementException (eventNs, eventName);
                    }
                    else {
                        // Reached when Header was the last child, so the reader ran out of
                        // elements before a Body appeared.
                        throw new XBOccurrencesException (0, "body");
                    }

                    //  Move to next element should land to a new element
                    if (decodeAllContent) {
                        // A child after Body, with decodeAllContent true, is rejected here with
                        // its own name.
                        if (notDone) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }

                } else {
                    // Reached when the element is empty or has no child elements, because at least
                    // Body must be present.
                    throw new XBOccurrencesException (0);
                }
                return notDone;
            }
            catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Header is written first and only when set. Body is then required, which matches the
        /// order decodeContent accepts.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Member encode
            if (header != null) {
                encoder.encodeStartElement ("Header", _my_envelope.NS_URI,
                    _my_envelope.NS_PREFIX);
                header.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            // Checked after a set Header may already have been written, so a missing body throws
            // with output partly written.
            if (body == null) {
                throw new XBException ("Missing member");
            }
            encoder.encodeStartElement ("Body", _my_envelope.NS_URI,
                _my_envelope.NS_PREFIX);
            body.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Same sequence as the other types: namespaces and empty flag on the element node, then
        /// attributes, which here all land in anyAttr, and then content unless nilled.
        /// </summary>
        public virtual void decode (
            XmlTextReader reader,
            XBContext xbContext,
            Boolean isNilled,
            Boolean hasDefault) {

            // Namespaces must be read before MoveToFirstAttribute moves the reader off the element
            // node.
            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Decode all attributes and text nodes
            // An index to all visited attributes is used 
            // for validation after all attributes have been visited
            for (Boolean more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String valueAttr = reader.Value;
                String nsAttr = reader.NamespaceURI;
                String nameAttr = reader.LocalName;
                String prefixAttr = reader.Prefix;

                // Don't process namespace declaration attributes
                // or attribute extensions, _CGopt
                if ((nsAttr.CompareTo (XBConstants.XSI_NAMESPACE) != 0) &&
                    (nsAttr.CompareTo (XBConstants.XMLNS_NAMESPACE) != 0)) {
                    // Each call appends to anyAttr. Decoding into an instance that already holds
                    // attributes therefore adds to them rather than replacing them.
                    decodeAttr (nameAttr, nsAttr, prefixAttr,  valueAttr, null, xbContext);
                }
            }

            // Validate the presence of required attributes and set
            // enumeration flags.
            validateAttrs (null);

            // A nilled envelope must be empty. Header and Body are not decoded, so the Body
            // requirement is not checked.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // element content
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Unlike the other types here, this encode turns on duplicate attribute checking before
        /// writing anyAttr, so an attribute qualified name that appears twice is caught at write
        /// time.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            // Write namespace declarations
            base.encodeNamespaces (encoder);

            // Write type information
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Enable checking for duplicate attribute qname upon write to writer
            encoder.enableUniqueAttrChecking ();
            
            // Attributes encode
            encodeAttrs (encoder, xbContext);

            // Check if content includes any.  If so, encode empty element
            // using xsi:nil attribute
            if (ignoreContent) {
                // ignoreContent writes xsi:nil="true" instead of the children, so the Body
                // requirement is not enforced on this path.
                encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.XSI_NAMESPACE,
                    XBConstants.XSI_PREFIX, "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        } // End encode (XMLStreamWriter,...)

        /// <summary>
        /// Collected attributes are printed under the label "xmlns:*". Nothing is printed when the
        /// list was never created.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level) {
            if (anyAttr != null) {
                XBAttributeBase.printAttributes (anyAttr, _out, "xmlns:*", _level);
            }
        }

        /// <summary>
        /// Unset children are left out instead of throwing, so printing works on partly built
        /// objects.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            // Print children
            if (header != null) {
                header.print (_out, "Header", _level);
            }
            if (body != null) {
                body.print (_out, "body", _level);
            }
        }

        /// <summary>
        /// The namespaces, the collected attributes and then the Header and Body are printed one
        /// level deeper than the opening line.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }

            // Print namespaces
            base.printNamespaces (_out, _level+1);

            // Print attributes
            printAttrs (_out, _level+1);

            // Print simple elements
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }
    }

    // Class implementing XML document element CC ('envelope')
    public class Envelope_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        // Child element holder(s)
        protected Envelope envelope = null;

        // Context object
        public XBContext _xbContext = new XBContext();

        /**
         * Default constructor.
         */
        public Envelope_CC () {
        }

        /// <summary>
        /// The root must be Envelope in the namespace from the _my_envelope constants, and decode
        /// compares both parts against entry 0.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (_my_envelope.NS_URI, "Envelope")
        };

        // Member get/is/set methods
        public Envelope getEnvelope
            () {
            // Throws when no envelope is held, for example before decodeDocument has run or after
            // setEnvelope(null).
            if (envelope == null) {
                throw new XBException ("Missing member");
            }
            return envelope;
        }

        public Boolean isSetEnvelope () {
            return envelope != null;
        }

        public void setEnvelope (Envelope  value) {
            envelope = value;
        }

        // Member properties
        public Envelope Envelope {
            get {
                if (envelope == null) {
                    throw new XBException ("Missing member");
                }
                return envelope;
            }
            set { envelope = value; }
        }

        /// <summary> Decodes an XML document using the content from the
        /// specified XmlTextReader.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader containing the document content.
        /// </param>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary> Encodes this document's content using the indicated XBXmlEncoder.
        /// </summary>
        /// <param name="encoder"> The XBXmlEncoder containing the document content.
        /// </param>
        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        // if name/ns match check required since strict mode is not set in the reader
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {

            // Schema-location attributes from an earlier document are cleared so that they do not
            // mix with this root's attributes.
            xbContext.clearSchemaLocationAttrs ();

            try {
                String eventName = null;
                String eventNs = null;

                eventName = reader.LocalName;
                eventNs = reader.NamespaceURI;

                // Starts true, so a root with any other name goes to the
                // XBUnexpectedElementException branch with the name found.
                bool notDone = true;

                if ((notDone) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0],
                        eventNs,
                        eventName))
                {
                    // Each decode replaces the held envelope, so nothing from an earlier document
                    // survives.
                    envelope = new Envelope();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Not nilled, so the envelope's content rules apply and a missing Body throws
                    // from inside this call.
                    envelope.decode (reader, xbContext, false, false);
                    // True here means another element follows the Envelope, which is rejected just
                    // below.
                    notDone = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (notDone) {
                    throw new XBUnexpectedElementException (eventNs, eventName);
                }
                else {
                    throw new XBOccurrencesException (0, "envelope");
                }

                //  Move to next element should land to a new element
                if (notDone) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                // Reader failures are wrapped in XBException with the original kept as the inner
                // exception.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Member encode
            if (envelope == null) {
                // Encoding without an envelope throws before anything is written for the element.
                throw new XBException ("Missing member");
            }
            // The Envelope tag is written here, and the envelope writes only its namespaces,
            // attributes and children inside it.
            encoder.encodeStartElement ("Envelope", _my_envelope.NS_URI,
                _my_envelope.NS_PREFIX);
            // Schema-location attributes go on the root element only, before the envelope writes
            // its own attributes.
            xbContext.encodeSchemaLocationAttrs (encoder);
            envelope.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }
            // Print members
            _level++;

            // A missing envelope prints only the brackets.
            if (envelope != null) {
                envelope.print (_out, "envelope", _level);
            }
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }

                
    }

    // Class implementing the XML schema type ('ErrorValue')
    public class ErrorValue : UniversalFailure, XBPrintable {

        /**
         * Default constructor.
         */
        public ErrorValue () : base () {}

        /// <summary>
        /// Declared with new to hide the base type's XSD_TYPE, so this class's encode compares
        /// against, and writes, its own type name.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            j.fl(279008748), "ErrorValue");

        /// <summary>
        /// Adds no attribute rules of its own, so validation is left to the base type.
        /// </summary>
        protected override void validateAttrs (Boolean[] _attrPresenceFlags) {
            base.validateAttrs (_attrPresenceFlags);
        }

        protected override Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            // The base type gets the first chance to claim an attribute. Anything it does not
            // claim is dropped, because this type adds no attributes.
            if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }

            return false;
        }

        protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs (encoder, xbContext);
        }

        /// <summary>
        /// The base decodes its children with decodeAllContent false, so the leftover-element check
        /// runs only once, here, after the whole inherited content.
        /// </summary>
        protected override Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            bool notDone = base.decodeContent (reader, xbContext, false);

            //  Move to next element should land to a new element
            if (decodeAllContent) {
                // For example, a child that the base does not recognise stays under the reader and
                // is rejected here when decodeAllContent is true.
                if (notDone) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            return notDone;
        }

        /// <summary>
        /// Adds no content of its own, so encoding writes exactly what the base type writes.
        /// </summary>
        protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent (encoder, xbContext);
        }

        /// <summary>
        /// Repeats the decode sequence in this class, and the virtual calls inside it reach this
        /// class's overrides of decodeAttr, validateAttrs and decodeContent.
        /// </summary>
        public override void decode (
            XmlTextReader reader,
            XBContext xbContext,
            Boolean isNilled,
            Boolean hasDefault) {

            base.decodeNamespaces (reader);
            // elementEmpty is inherited from the base type and must be set on the element node,
            // before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Decode all attributes and text nodes
            // An index to all visited attributes is used 
            // for validation after all attributes have been visited
            for (Boolean more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String valueAttr = reader.Value;
                String nsAttr = reader.NamespaceURI;
                String nameAttr = reader.LocalName;
                String prefixAttr = reader.Prefix;

                // Don't process namespace declaration attributes
                // or attribute extensions, _CGopt
                if ((nsAttr.CompareTo (XBConstants.XSI_NAMESPACE) != 0) &&
                    (nsAttr.CompareTo (XBConstants.XMLNS_NAMESPACE) != 0)) {
                    // Goes through the override above, which defers to the base type's attribute
                    // handling.
                    decodeAttr (nameAttr, nsAttr, prefixAttr,  valueAttr, null, xbContext);
                }
            }

            // Validate the presence of required attributes and set
            // enumeration flags.
            validateAttrs (null);

            // A nilled element must be empty, and its content is not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // element content
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Matches the other encode methods, but XSD_TYPE here resolves to this class's hiding
        /// field, so xsi:type names ErrorValue when it is written.
        /// </summary>
        public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            // Write namespace declarations
            base.encodeNamespaces (encoder);

            // Write type information
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Attributes encode
            encodeAttrs (encoder, xbContext);

            // Check if content includes any.  If so, encode empty element
            // using xsi:nil attribute
            if (ignoreContent) {
                // With ignoreContent true only xsi:nil="true" is written, and the inherited
                // content is skipped.
                encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.XSI_NAMESPACE,
                    XBConstants.XSI_PREFIX, "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        } // End encode (XMLStreamWriter,...)

        /// <summary>
        /// This type has no attributes of its own to print.
        /// </summary>
        public override void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints only the inherited children.
        /// </summary>
        public override void printContent (TextWriter _out, int _level) {
            base.printContent (_out, _level);
        }

        /// <summary>
        /// The printout holds the base type's attributes, then the namespaces, then this type's
        /// attributes, of which there are none, and then the content, each one level deeper.
        /// </summary>
        public override void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }

            // Print attributes
            base.printAttrs (_out, _level+1);

            // Print namespaces
            base.printNamespaces (_out, _level+1);

            // Print attributes
            printAttrs (_out, _level+1);

            // Print simple elements
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }
    }

    // Class implementing XML document element CC ('csta')
    public class ErrorValue_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        // Child element holder(s)
        protected ErrorValue errorValue = null;

        // Context object
        public XBContext _xbContext = new XBContext();

        /**
         * Default constructor.
         */
        public ErrorValue_CC () {
        }

        /// <summary>
        /// The root must be an ErrorValue element in the namespace held by entry 0. Both namespace
        /// and local name are compared.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (j.fl(279008748), "ErrorValue")
        };

        // Member get/is/set methods
        public ErrorValue getErrorValue
            () {
            // Throws when nothing is held, for example before decodeDocument or after
            // setErrorValue(null).
            if (errorValue == null) {
                throw new XBException ("Missing member");
            }
            return errorValue;
        }

        public Boolean isSetErrorValue () {
            return errorValue != null;
        }

        public void setErrorValue (ErrorValue  value) {
            errorValue = value;
        }

        // Member properties
        public ErrorValue ErrorValue {
            get {
                if (errorValue == null) {
                    throw new XBException ("Missing member");
                }
                return errorValue;
            }
            set { errorValue = value; }
        }

        /// <summary> Decodes an XML document using the content from the
        /// specified XmlTextReader.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader containing the document content.
        /// </param>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary> Encodes this document's content using the indicated XBXmlEncoder.
        /// </summary>
        /// <param name="encoder"> The XBXmlEncoder containing the document content.
        /// </param>
        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        // if name/ns match check required since strict mode is not set in the reader
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {

            // Clears schema-location attributes left from an earlier document in this context
            // before reading the new root.
            xbContext.clearSchemaLocationAttrs ();

            try {
                String eventName = null;
                String eventNs = null;

                eventName = reader.LocalName;
                eventNs = reader.NamespaceURI;

                // Starts true, so a non-matching root goes to the unexpected-element branch and
                // reports the name that was found.
                bool notDone = true;

                if ((notDone) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0],
                        eventNs,
                        eventName))
                {
                    // A new ErrorValue replaces any earlier one, so decoding does not merge
                    // documents.
                    errorValue = new ErrorValue();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Not nilled, so the error value decodes its attributes and then its full
                    // inherited content.
                    errorValue.decode (reader, xbContext, false, false);
                    // Any element after ErrorValue leaves this true and is rejected below.
                    notDone = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (notDone) {
                    throw new XBUnexpectedElementException (eventNs, eventName);
                }
                else {
                    throw new XBOccurrencesException (0, "errorValue");
                }

                //  Move to next element should land to a new element
                if (notDone) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                // XML reader errors are wrapped so that callers see XBException, with the original
                // as inner exception.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Member encode
            if (errorValue == null) {
                // Encoding needs the error value, so nothing is written for the element when it is
                // unset.
                throw new XBException ("Missing member");
            }
            // The tag uses the _csta namespace constants. The error value then writes its own
            // namespaces, attributes and content inside it.
            encoder.encodeStartElement ("ErrorValue", _csta.NS_URI,
                _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type means no xsi:type is written, and false means the content is
            // encoded rather than marked nil.
            errorValue.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = [");
            }
            else {
                _out.WriteLine ("[");
            }
            // Print members
            _level++;

            // An unset error value is left out of the printout instead of throwing.
            if (errorValue != null) {
                errorValue.print (_out, "errorValue", _level);
            }
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("]");
        }

    }

}
