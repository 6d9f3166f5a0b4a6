/*
 * Holds the body of the negative response: a required errorCode child, then an optional extensions
 * child, in that order. decode reads namespace declarations and notes whether the element is
 * empty. It then passes every attribute outside the schema-instance and CSHARP namespaces to
 * decodeAttr, which handles none here, and decodeContent walks the children in schema order using
 * the particleInfo names. encode mirrors this: namespaces, an optional xsi:type, attributes, and
 * then either xsi:nil or the children written by encodeContent. The protected virtual attribute
 * hooks are empty here and can be overridden.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Xml.Serialization;
    using com.garlabex.xbinder.runtime;

    //
    // C# implementation of StopApplicationSessionNegResponse_ELEM
    //
    public class StopApplicationSessionNegResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement. When it is true, decodeContent sees no children
        /// and throws XBOccurrencesException, because errorCode is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required child: encodeContent throws while it is null, and decodeContent throws if the
        /// first child is not errorCode.
        /// </summary>
        protected StopApplicationSessionNegResponse_ELEM_errorCode errorCode;
        /// <summary>
        /// Optional child: it stays null when absent from the input, and encodeContent then leaves
        /// it out.
        /// </summary>
        protected StopApplicationSessionNegResponse_ELEM_extensions extensions;

        // _XSD_TYPE contains the XB representation of the base
        // schema type QName for this element
        public static readonly XBQualifiedName  XSD_TYPE =
            new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed7",
                                 "StopApplicationSessionNegResponse_ELEM");

        //
        // Functions for manipulating particle info array which is used
        // by the metainformation interface
        //
        protected static System.Object[] particleInfo =
            new System.Object [] {
                new XBQualifiedName (_stop_application_session.NS_URI, "errorCode"),
                new XBQualifiedName (_stop_application_session.NS_URI, "extensions")
            };


        //
        // Functions for accessing data members
        //
        // StopApplicationSessionNegResponse_ELEM_errorCode accessors
        //

        public StopApplicationSessionNegResponse_ELEM_errorCode getErrorCode ()
        {
            if (errorCode == null)
                throw new XBException ("ErrorCode is null - not set");
            return errorCode;
        }

        public bool isSetErrorCode ()
        {
            return errorCode != null;
        }

        /// <summary>
        /// Null clears errorCode, after which encode fails until a new value is set.
        /// </summary>
        public void setErrorCode (StopApplicationSessionNegResponse_ELEM_errorCode value)
        {
            errorCode = value;
        }

        // C# Property accessors
        public StopApplicationSessionNegResponse_ELEM_errorCode ErrorCode {
            get {
                if (errorCode == null)
                    throw new XBException ("ErrorCode is null - not set");
                return errorCode;
            }
            set {
                errorCode = value;
            }
        }


        // StopApplicationSessionNegResponse_ELEM_extensions accessors
        //

        public StopApplicationSessionNegResponse_ELEM_extensions getExtensions ()
        {
            if (extensions == null)
                throw new XBException ("Extensions is null - not set");
            return extensions;
        }

        public bool isSetExtensions ()
        {
            return extensions != null;
        }

        /// <summary>
        /// Null removes the optional extensions child from the next encode.
        /// </summary>
        public void setExtensions (StopApplicationSessionNegResponse_ELEM_extensions value)
        {
            extensions = value;
        }

        // C# Property accessors
        public StopApplicationSessionNegResponse_ELEM_extensions Extensions {
            get {
                if (extensions == null)
                    throw new XBException ("Extensions is null - not set");
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        //
        // For inner classes that override the encoding of the attributes
        // so that they can call the encodeAttrs() method in their parent
        // class.
        //
        protected virtual void validateAttrs (System.Boolean[]
                    _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false to report the attribute as not handled. decode discards the result, so
        /// unrecognised attributes are ignored.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns,
                   String prefix, String text, System.Boolean[]
                   _attrPresenceFlags, XBContext xbContext)

        {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
            XBContext xbContext)
        {
        }

        protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try {

                bool b2;    // Used for occur processing.

                // An element flagged as empty has no child to move to, which leads to the
                // XBOccurrencesException at the end.
                if (elementEmpty)
                    b2 = false;
                else
                    b2 = XMLStreamHelper.moveToContentElement (reader);

                // b2 is true while the reader sits on a content element. After each child is
                // decoded, it is refreshed to show whether another element follows.
                if (b2) {
                    String  _elemName = null;
                    String  _elemUri = null;

                    _elemName = reader.LocalName;
                    _elemUri = reader.NamespaceURI;

                    // Parse the next required element - errorCode

                    if (b2 && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0],
                        _elemUri, _elemName)) {
                        // A new object is made on every decode, so an earlier value on this
                        // instance is replaced rather than merged.
                        errorCode = new StopApplicationSessionNegResponse_ELEM_errorCode ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        errorCode.decode (reader, xbContext, false, false);
                        b2 = XMLStreamHelper.moveToContentElement (reader);
                        // The current name is refreshed only when another element follows. The
                        // extensions test below therefore compares against the next child, not
                        // against errorCode.
                        if (b2) {
                            _elemName = reader.LocalName;
                            _elemUri = reader.NamespaceURI;
                        }
                    } else {
                        // b2 is true inside the enclosing if, so a first child with any other name
                        // raises XBUnexpectedElementException.
                        if (b2)
                            throw new XBUnexpectedElementException (_elemUri, _elemName);
                        else
                            throw new XBOccurrencesException (0, "errorCode");
                    }

                    // Parse the next optional element - extensions

                    if (b2 && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [1],
                        _elemUri, _elemName)) {
                        // Reached only when the element after errorCode is named extensions; any
                        // other name is left for the leftover check below.
                        extensions = new StopApplicationSessionNegResponse_ELEM_extensions ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        b2 = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Example: with errorCode then extensions, both are decoded and b2 ends false.
                    // With errorCode followed by an unknown element, the extensions match fails
                    // and the unknown element raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        // Make sure that we've consumed all of XML input
                        if (b2)
                            throw new XBUnexpectedElementException (reader.NamespaceURI,
                                    reader.LocalName);
                    }
                } else
                    throw new XBOccurrencesException (0);

                // decode passes true for decodeAllContent, so in that call this only ever returns
                // false; a true result would already have thrown.
                return b2;  // true if element is possibly sequence typed

            } catch (XmlException ex) {
                // Parser errors are rethrown as XBException, with the XmlException as the inner
                // exception.
                throw new XBException (ex.ToString (), ex);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects: errorCode, then extensions.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Check that all required fields are set

            if (errorCode == null) {
                // Throws before any child tag is written.
                throw new XBException ("ErrorCode is null - not set");
            }

            encoder.encodeStartElement ("errorCode",
                _stop_application_session.NS_URI,
                _stop_application_session.NS_PREFIX);
            // Passes no declared type and no nil flag, so the child neither writes xsi:type nor
            // nils itself.
            errorCode.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            if (extensions != null) {
                encoder.encodeStartElement ("extensions",
                    _stop_application_session.NS_URI,
                    _stop_application_session.NS_PREFIX);
                extensions.encode (encoder, xbContext,
                    null, false);
                encoder.encodeEndElement ();
            }
        }

        public virtual void decode (
                System.Xml.XmlTextReader reader, XBContext xbContext,
                bool isNilled, bool hasDefault)

        {
            // Namespaces are read and the empty check is made before the attribute loop moves the
            // reader onto attributes.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Attributes in the schema-instance and CSHARP namespaces are skipped; all others go
            // to decodeAttr without presence flags.
            for (bool _attrPresent = reader.MoveToFirstAttribute(); _attrPresent; _attrPresent = reader.MoveToNextAttribute()) {
                String _attrText = reader.Value;
                String _attrUri = reader.NamespaceURI;
                String _attrName = reader.LocalName;
                String _attrPrefix = reader.Prefix;
                if (_attrUri.CompareTo (XBConstants.SCHEMA_INSTANCE_NS_URI) != 0 &&
                                _attrUri.CompareTo (XBConstants.CSHARP_XML_NS_URI) != 0)
                    decodeAttr (_attrName, _attrUri, _attrPrefix, _attrText, null, xbContext);
            }

            // Validate attributes if not in a tagged union
            validateAttrs (null);

            // A nilled element must be empty and its children are not read, which leaves errorCode
            // and extensions null.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // true requires every child element to be consumed before this returns.
                decodeContent (reader, xbContext, true);
            }

        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)

        {
            encodeNamespaces (encoder);

            // Encode xsi:type attribute if the element is in a context
            // in which the dynamic type is different from the declared type
            // e.g. it may be different because of the use of derivation by
            // extension or element substitution group, etc.
            if (elemDeclType != null && XSD_TYPE.equals (elemDeclType) == false) {
                // xsi:type is written only when a declared type is given and differs from
                // XSD_TYPE. With null, as the document wrapper passes, it is skipped.
                encoder.encodeXsiType (XSD_TYPE);
            }

            // Attributes have to be written while the start tag is still open, so this comes
            // before any child element.
            encodeAttrs (encoder, xbContext);

            // Nilled output writes xsi:nil="true" and no children, so the errorCode check in
            // encodeContent is not reached.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBConstants.SCHEMA_INSTANCE_NS_URI,
                    XBConstants.SCHEMA_INSTANCE_NS_PREFIX, "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Unset children are skipped, so a partly filled object can still be printed.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out,
            int _level)
        {
            //
            // Print values using name/value (namesake) pairs
            //
            if (errorCode != null) {
                errorCode.print (_out,
                        "errorCode", _level);
            }

            if (extensions != null) {
                extensions.print (_out,
                        "extensions", _level);
            }

        }

        public virtual void print (System.IO.TextWriter _out, String _varName,
            int _level)
        {
            //
            // Print values using name/value (namesake) pairs
            //
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" =");
            } else
                _out.WriteLine ( );
            _level++;
            // Namespaces, attributes and children all print one level below the header line.
            printNamespaces ( _out, _level);
            // Print the attributes
            printAttrs (_out, _level);

            // Print the inner elements
            printContent (_out, _level);

            _level--;
            XBUtil.indent ( _out, _level);
            _out.WriteLine ();
        }
    }
}
