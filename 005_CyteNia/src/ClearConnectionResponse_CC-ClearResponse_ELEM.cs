/*
 * Binds two XML response documents to object trees and back. Each _CC class is a document codec
 * that owns one root element object plus an XBContext. Each _ELEM class models that element's
 * body, which is at most one optional extensions child of type CSTACommonArguments. Decoding runs
 * from decodeDocument to the codec's decode, which checks the root name, and then to the element's
 * decode, which reads namespaces and attributes and hands off to decodeContent for the child.
 * Encoding runs the same path in reverse through encodeDocument, encode and encodeContent, and
 * print writes an indented tree using the same nesting.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Holds at most one ClearConnectionResponse_ELEM and converts between it and a whole XML
    /// document. The element must be set before encoding, because encode throws XBException when it
    /// is null.
    /// </summary>
    public class ClearConnectionResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        public ClearConnectionResponse_CC()
        {
        }

        /// <summary>
        /// Holds the qualified name the root element must carry; decode compares the reader's
        /// current namespace URI and local name against entry 0. Encode writes the same local-name
        /// string, so the two directions agree on the root's local name.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040152)) };

        /// <summary>
        /// Throws XBException instead of returning null when nothing is set, so check
        /// isSetClearConnectionResponse first when absence is possible.
        /// </summary>
        public ClearConnectionResponse_ELEM getClearConnectionResponse()
        {
            if (clearConnectionResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040190));
            }
            return clearConnectionResponse;
        }

        public bool isSetClearConnectionResponse()
        {
            return !(clearConnectionResponse == null);
        }

        /// <summary>
        /// Null is accepted and clears the element; after that, both the getter and encode throw
        /// XBException.
        /// </summary>
        public void setClearConnectionResponse(ClearConnectionResponse_ELEM value)
        {
            clearConnectionResponse = value;
        }

        /// <summary>
        /// Wraps the getter, so reading this property also throws when no element is set.
        /// </summary>
        public ClearConnectionResponse_ELEM ClearConnectionResponse
        {
            get { return getClearConnectionResponse(); }
            set { setClearConnectionResponse(value); }
        }

        /// <summary>
        /// beginDocumentDecode runs first because decode takes the root name from the reader's
        /// current node. The instance's own _xbContext is used, and decode clears its schema
        /// location table before reading.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Uses the same _xbContext that decode passes to decodeSchemaLocationAttrs, and encode
        /// hands that context to encodeSchemaLocationAttrs.
        /// </summary>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decodes exactly one root. A name that does not match particleInfo[0] raises
        /// XBUnexpectedElementException carrying the found namespace and local name. Any element
        /// left after the root raises the same exception type. XmlException from the reader is
        /// rethrown as XBException with the original exception as its inner exception.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            /* clear schema location attribute mapping table */
            xbContext.clearSchemaLocationAttrs();

            /* decode root element */
            try {
                string localName = null;
                string nsUri = null;

                // get root element name
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

                // cycle to implement substitution groups
                bool b1 = true;
                // b1 starts true, so this test reduces to the name match. For example, a root with
                // local name Foo fails namesMatch and raises XBUnexpectedElementException naming
                // Foo.
                if (b1 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0] as com.garlabex.xbinder.runtime.XBQualifiedName, nsUri, localName)) {
                    clearConnectionResponse = new ClearConnectionResponse_ELEM ();
                    // Schema location attributes on the root are recorded in the context before
                    // the element walks its own attributes. Passing isNilled false means the
                    // element's content is always decoded rather than asserted empty.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    clearConnectionResponse.decode (reader, xbContext, false, false);
                    // b1 now tells whether another element follows the decoded root.
                    b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (b1) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (nsUri, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(279040354));
                    }
                }


                // A second element after the root is rejected, which keeps the document to a
                // single root.
                if (b1) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        
        /// <summary>
        /// Writes the start tag with _clear_connection's namespace and prefix, then the context's
        /// schema location attributes, then the element body. Passing null as elemDeclType means no
        /// xsi:type is written, and passing false as ignoreContent means the content is always
        /// emitted.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (clearConnectionResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040190));
            }
            encoder.encodeStartElement(j.fl(279040152), _clear_connection.NS_URI, _clear_connection.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            clearConnectionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Writes a header line at _level, preceded by _varName when it is not empty. The element
        /// follows one level deeper, and a closing line comes back at _level. An unset element
        /// yields only the header and closing lines. _varName must not be null, because its Length
        /// is read.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            _level ++;

            if (clearConnectionResponse != null) {
                clearConnectionResponse.print(_out, j.fl(279040354), _level);
            }

            _level --;
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

        protected bool elementEmpty;
        /// <summary>
        /// Null until decode succeeds or the setter is called.
        /// </summary>
        protected ClearConnectionResponse_ELEM clearConnectionResponse;

        /// <summary>
        /// Per-instance context used by decodeDocument and encodeDocument. Because it is public,
        /// callers may also pass it to decode or encode directly.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    }

}

namespace CyteNia
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Models the ClearConnectionResponse body, which has no attributes of its own and one optional
    /// extensions child. The attribute and content hooks are virtual, so a derived type can add
    /// attributes or content without changing decode, encode or print.
    /// </summary>
    public class ClearConnectionResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        public ClearConnectionResponse_ELEM()
        {
        }

        /// <summary>
        /// The element's own type name. encode compares it with elemDeclType and writes it as
        /// xsi:type only when a different declared type is passed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040256));

        /// <summary>
        /// Expected name of the optional extensions child. decodeContent matches against it, and
        /// the same local-name string is used by encodeContent and printContent.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };

        /// <summary>
        /// The child is optional, so check isSetExtensions before calling this; when extensions is
        /// unset it throws XBException.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return !(extensions == null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }

        /// <summary>
        /// No attributes are defined, so nothing is checked; decode passes null for the presence
        /// flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so decode reads each non-schema attribute and drops
        /// it without error.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the element body. When elementEmpty is set, the reader is not moved and false is
        /// returned. Otherwise the reader moves to the next element, and a name match makes that
        /// element the extensions child, after which the reader advances again. With
        /// decodeAllContent true, any element still waiting throws, so this path returns only
        /// false. Example: for a body of extensions followed by Foo, extensions is decoded, b1 is
        /// true at Foo, and XBUnexpectedElementException names Foo.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool b1;

                // An empty start tag has no children, so the reader is left where it is.
                if (elementEmpty) {
                    b1 = false;
                } else {
                    b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (b1) {
                    string localName = null;
                    string nsUri = null;

                    // get element name
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // cycle to implement substitution groups
                    if (b1 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0] as com.garlabex.xbinder.runtime.XBQualifiedName, nsUri, localName)) {
                        // A fresh object is created on every decode, replacing any earlier
                        // extensions value.
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        // b1 now tells whether another element follows the extensions child.
                        b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }



                    // A caller passing false gets true back when an element is waiting and can
                    // decode it itself. A non-matching first element reaches this point unread.
                    if (decodeAllContent) {
                        if (b1) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return b1;
            }
            catch (System.Xml.XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Emits the child only when it is set, wrapped in its own start and end tags. The
        /// namespace and prefix come from _accept_call.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// Namespace declarations and the empty-element check are read while the reader is still on
        /// the start tag, before MoveToFirstAttribute moves it onto the attributes. Attributes
        /// whose namespace equals either compared URI are skipped. isNilled true asserts that the
        /// element has no content; otherwise decodeContent runs with decodeAllContent true, so
        /// trailing elements throw.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // parse namespace declarations
            base.decodeNamespaces(reader);

            // check if element empty
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // MoveToFirstAttribute returns false when the element has no attributes, so the loop
            // body is skipped.
            bool b = reader.MoveToFirstAttribute();
            while (b) {
                string text = reader.Value;
                string uri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // check XML Schema namespace
                if (uri.CompareTo(j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(name, uri, prefix, text, null, xbContext);
                }

                b = reader.MoveToNextAttribute();
            }
            // Flags are null because no attributes are tracked.
            validateAttrs(null);

            // The document codec always passes false here, so on that path content is decoded.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
            } else  {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes only the inside of the start tag and the body; the caller writes the start and
        /// end tags around this call. Example: with elemDeclType null or equal to XSD_TYPE, no
        /// xsi:type is written, and with any other name, xsi:type is set to XSD_TYPE.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool ignoreContent)
        {
            // write namespace declarations
            base.encodeNamespaces(encoder);

            // only write xsi:type attribute if it is a derived type 
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
            }

            // encode derived type attributes
            encodeAttrs(encoder, xbContext);

            // ignore content if nillable and NIL
            if (ignoreContent) {
                // Writes one fixed attribute instead of the content, so the element is emitted
                // without children.
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints the child at the given level, or nothing when it is unset.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// Writes the header at _level and the namespaces, attributes and content one level deeper,
        /// then the closing line back at _level. _varName must not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(279009094));
            } else {
                _out.WriteLine (j.fl(279009097));
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, so decodeContent depends on
        /// decode having run first.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null when the child is absent.
        /// </summary>
        protected CSTACommonArguments extensions;
    }

}

namespace CyteNia
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Follows the same codec pattern as ClearConnectionResponse_CC for the ClearResponse root,
    /// writing it under _clear's namespace and prefix. The element must be set before encoding.
    /// </summary>
    public class ClearResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        public ClearResponse_CC()
        {
        }

        /// <summary>
        /// Root name checked by decode; its local name matches the string encode writes.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040301)) };

        /// <summary>
        /// Throws XBException when unset; use isSetClearResponse to test first.
        /// </summary>
        public ClearResponse_ELEM getClearResponse()
        {
            if (clearResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040313));
            }
            return clearResponse;
        }

        public bool isSetClearResponse()
        {
            return !(clearResponse == null);
        }

        /// <summary>
        /// Null clears the element, so later getter or encode calls throw.
        /// </summary>
        public void setClearResponse(ClearResponse_ELEM value)
        {
            clearResponse = value;
        }

        public ClearResponse_ELEM ClearResponse
        {
            get { return getClearResponse(); }
            set { setClearResponse(value); }
        }

        /// <summary>
        /// beginDocumentDecode precedes decode, which reads the root name from the reader's current
        /// node using this instance's context.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Uses the same context decode filled, so recorded schema location attributes are written
        /// back.
        /// </summary>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Accepts exactly one root whose name matches particleInfo[0] and rejects a mismatched
        /// name or any trailing element. XmlException is rewrapped as XBException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            /* clear schema location attribute mapping table */
            xbContext.clearSchemaLocationAttrs();

            /* decode root element */
            try {
                string localName = null;
                string nsUri = null;

                // get root element name
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

                // cycle to implement substitution groups
                bool b1 = true;
                // b1 is true here, so only the name match decides; for example, a root named Foo
                // raises XBUnexpectedElementException naming Foo.
                if (b1 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0] as com.garlabex.xbinder.runtime.XBQualifiedName, nsUri, localName)) {
                    clearResponse = new ClearResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Passing isNilled false means the element's content is always decoded.
                    clearResponse.decode (reader, xbContext, false, false);
                    // True means another element follows the root.
                    b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (b1) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (nsUri, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(279040475));
                    }
                }


                // Enforces a single root element.
                if (b1) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        
        /// <summary>
        /// Start tag, then schema location attributes, then the body with null elemDeclType, so no
        /// xsi:type is written.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (clearResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040313));
            }
            encoder.encodeStartElement(j.fl(279040301), _clear.NS_URI, _clear.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            clearResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Header line, the element one level deeper if set, then the closing line; _varName must
        /// not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            _level ++;

            if (clearResponse != null) {
                clearResponse.print(_out, j.fl(279040475), _level);
            }

            _level --;
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

        protected bool elementEmpty;
        /// <summary>
        /// Null until decode or the setter assigns it.
        /// </summary>
        protected ClearResponse_ELEM clearResponse;

        /// <summary>
        /// Per-instance context shared by decodeDocument and encodeDocument.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    }

}

namespace CyteNia
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Models the ClearResponse body with the same optional extensions child as
    /// ClearConnectionResponse_ELEM; only XSD_TYPE's local name differs.
    /// </summary>
    public class ClearResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        public ClearResponse_ELEM()
        {
        }

        /// <summary>
        /// Compared with elemDeclType in encode and written as xsi:type only when they differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040503));

        /// <summary>
        /// Expected name of the extensions child, matched in decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };

        /// <summary>
        /// Throws XBException when the optional child is absent.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return !(extensions == null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so non-schema attributes are read and dropped.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns false at once for an empty element. Otherwise it decodes a matching extensions
        /// child and reports whether an element remains, throwing on a remaining element when
        /// decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool b1;

                // There are no children to read, so the reader is not moved.
                if (elementEmpty) {
                    b1 = false;
                } else {
                    b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (b1) {
                    string localName = null;
                    string nsUri = null;

                    // get element name
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // cycle to implement substitution groups
                    if (b1 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0] as com.garlabex.xbinder.runtime.XBQualifiedName, nsUri, localName)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        // b1 tells whether anything follows the extensions child.
                        b1 = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }



                    // With false, a waiting element is left for the caller, and the true return
                    // signals it.
                    if (decodeAllContent) {
                        if (b1) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return b1;
            }
            catch (System.Xml.XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// The child is written only when set, using _accept_call's namespace and prefix.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// Namespaces and the empty check come before the attribute walk, which moves the reader
        /// off the start tag. Attributes in either compared namespace are skipped. Content is
        /// decoded unless isNilled is true.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // parse namespace declarations
            base.decodeNamespaces(reader);

            // check if element empty
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            bool b = reader.MoveToFirstAttribute();
            while (b) {
                string text = reader.Value;
                string uri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // check XML Schema namespace
                if (uri.CompareTo(j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
                    // decodeAttr returns false here, so each attribute passed to it is read and
                    // dropped.
                    decodeAttr(name, uri, prefix, text, null, xbContext);
                }

                b = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // The codec passes false, so content is always decoded on that path.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
            } else  {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// The caller writes the surrounding tags. xsi:type is written only for a non-null
        /// elemDeclType that differs from XSD_TYPE, and ignoreContent swaps the content for one
        /// fixed attribute.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool ignoreContent)
        {
            // write namespace declarations
            base.encodeNamespaces(encoder);

            // only write xsi:type attribute if it is a derived type 
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
            }

            // encode derived type attributes
            encodeAttrs(encoder, xbContext);

            // ignore content if nillable and NIL
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints nothing when extensions is unset.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// Writes the header at _level, the body one level deeper, and the closing line at _level;
        /// _varName must not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(279009094));
            } else {
                _out.WriteLine (j.fl(279009097));
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

        /// <summary>
        /// Written by decode and read by decodeContent, so decode must run first.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null when the optional child is absent.
        /// </summary>
        protected CSTACommonArguments extensions;
    }

}
