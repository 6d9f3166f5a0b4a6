/*
 * Holds four optional boolean flags for one XML element and converts them to and from XML through
 * the runtime's reader and encoder. Each flag pairs a value field with a _set_ field, so an absent
 * child is told apart from false. Getters throw XBException while a flag is unset, and encoding
 * and printing skip unset flags. decode handles namespaces, the empty-element check and
 * attributes, then hands the children to decodeContent, which reads them in particleInfo order.
 * encode mirrors this through encodeContent, and print writes an indented text dump through
 * printNamespaces, printAttrs and printContent.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class SuspendCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement. When true, decodeContent does not
        /// move the reader to look for children, so that decode sets no flag.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// message holds a meaningful value only while _set_message is true. A bool cannot be null,
        /// so the flag is what marks the optional child as present. resource, privateData and
        /// privateDataInAck below use the same pairing.
        /// </summary>
        protected bool message;
        protected bool _set_message;
        protected bool resource;
        protected bool _set_resource;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
 
        public SuspendCaps () {}

        /// <summary>
        /// Schema type name of this class. encode compares it with the declared type it is given
        /// and writes xsi:type only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(279008748), j.fl(279163773));

        /// <summary>
        /// Child element names that line up with the message, resource, privateData and
        /// privateDataInAck fields, in the only order decodeContent accepts. Their local names are
        /// the same j.fl values that encodeContent and printContent write for each field.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279032898)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279008106)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279007439)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279007449)), 

        };
        /// <summary>
        /// Throws XBException instead of returning the default false when the flag was never set or
        /// has been cleared. Callers should test isSetMessage first.
        /// </summary>
        public bool getMessage () {
            if (!_set_message) {
                throw new XBException(j.fl(279032912));
            }
            return (message);
        }
        public bool isSetMessage () {
            return _set_message;
        }
        public void setMessage (bool value) {
            message = value;
            _set_message = true;
        }
        /// <summary>
        /// The parameterless overload clears only the presence flag. message keeps its old value,
        /// but it is no longer encoded, printed or returned.
        /// </summary>
        public void setMessage () {
            _set_message = false;
        }
        /// <summary>
        /// Property form of the same pair. The getter throws while unset, and the setter marks the
        /// value present even when it assigns false.
        /// </summary>
        public bool Message {
            get {
                if (!_set_message) {
                    throw new XBException(j.fl(279032912));
                }
                return (message);
            }
            set {
                message = value;
                _set_message = true;
            }
        }
        /// <summary>
        /// resource, privateData and privateDataInAck follow the same get, isSet, set, clear and
        /// property pattern as message, each with its own exception text.
        /// </summary>
        public bool getResource () {
            if (!_set_resource) {
                throw new XBException(j.fl(279008199));
            }
            return (resource);
        }
        public bool isSetResource () {
            return _set_resource;
        }
        public void setResource (bool value) {
            resource = value;
            _set_resource = true;
        }
        public void setResource () {
            _set_resource = false;
        }
        public bool Resource {
            get {
                if (!_set_resource) {
                    throw new XBException(j.fl(279008199));
                }
                return (resource);
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }
        public bool getPrivateData () {
            if (!_set_privateData) {
                throw new XBException(j.fl(279007387));
            }
            return (privateData);
        }
        public bool isSetPrivateData () {
            return _set_privateData;
        }
        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData () {
            _set_privateData = false;
        }
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException(j.fl(279007387));
                }
                return (privateData);
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        public bool getPrivateDataInAck () {
            if (!_set_privateDataInAck) {
                throw new XBException(j.fl(279007419));
            }
            return (privateDataInAck);
        }
        public bool isSetPrivateDataInAck () {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck (bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck () {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException(j.fl(279007419));
                }
                return (privateDataInAck);
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check. decode passes
        /// null for the presence flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, so none is recognised. decode does not use the
        /// result, and attributes are passed over without error.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children as an ordered sequence in which each child is optional. Each block
        /// tests the current element against its particleInfo entry; on a match it parses the text
        /// as a boolean, sets the flag and advances. The checks run once, in order, so an
        /// out-of-order child goes unmatched. For example, resource then message matches resource
        /// at index 1 and leaves message current, which decodeAllContent turns into
        /// XBUnexpectedElementException. Returns whether an unconsumed element remains.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool search;

                // A self-closing element has no children to find, so the reader is left where it
                // is.
                if (elementEmpty) {
                    search = false;
                }
                else {
                    search = XMLStreamHelper.moveToContentElement (reader);
                }

                if (search) {
                    String childName = null;
                    String childUri = null;
                    childName = reader.LocalName;
                    childUri  = reader.NamespaceURI;
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        // Whitespace is collapsed before parsing, so the boolean parser does not
                        // see surrounding spaces or line breaks from the element content.
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        message = XBSimpleType.parseBoolean(stringVal);
                        _set_message = true;
                        // Moves to the next child and refreshes childName and childUri only when
                        // one exists. Every later check is guarded by search, so stale names are
                        // never compared.
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        resource = XBSimpleType.parseBoolean(stringVal);
                        _set_resource = true;
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        privateData = XBSimpleType.parseBoolean(stringVal);
                        _set_privateData = true;
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        privateDataInAck = XBSimpleType.parseBoolean(stringVal);
                        _set_privateDataInAck = true;
                        search = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // decode passes true, so any element left after the four optional children is
                    // rejected instead of being left for a caller.
                    if (decodeAllContent) {
                        if (search) {
                            throw new XBUnexpectedElementException
                                    (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return (search);
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each present flag as a child element in the _call_detail_record namespace, in the
        /// same order decodeContent expects. An unset flag produces no element.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_message) {
                encoder.encodeStartElement(j.fl(279032898), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering it yields "true" or "false".
                // Neither contains a character that XML must escape, which suits the no-escaping
                // writer.
                String stringVal = message.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                
                encoder.encodeEndElement();
            }
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(279008106), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String stringVal = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String stringVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String stringVal = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes one element: namespace declarations first, then the empty-element check, then
        /// attributes, and finally either the nil case or the content.
        /// </summary>
        public virtual void decode
            (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces (reader);

                        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool isAttr = reader.MoveToFirstAttribute ();
                 isAttr;
                 isAttr = reader.MoveToNextAttribute ())
            {
                String text = reader.Value;
                String ns   = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes whose namespace equals either of these two j.fl strings are skipped
                // and never reach decodeAttr.
                if (ns.CompareTo (j.fl(279007303)) == 0 || ns.CompareTo (j.fl(279007351)) == 0)
                    continue;

                decodeAttr (name, ns, prefix, text, null, xbContext);
            }

            validateAttrs (null);

                        // A nilled element must be empty. assertEmptyElement enforces that, and
                        // content decoding is skipped, so this call sets no flag.
                        if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

                        // decodeAllContent is true, so decodeContent rejects any extra child
                        // element.
                        decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes and then content into an element
        /// whose start and end tags the caller writes.
        /// </summary>
        public virtual void encode
            (XBXmlEncoder encoder,
             XBContext     xbContext,
             XBQualifiedName elemDeclType,
             bool          ignoreContent)
        {
            base.encodeNamespaces(encoder);

                        // xsi:type is written only when the caller declares a different type. With
                        // a null or matching elemDeclType, nothing is added.
                        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

                        encodeAttrs (encoder, xbContext);

                        // With ignoreContent, the element gets one attribute built from four j.fl
                        // strings and no children, even when flags are set.
                        if (ignoreContent) {
                encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }

                        encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one indented name-separator-value line for each present flag.
        /// TextWriter.WriteLine(bool) writes "True" or "False", so the dump is capitalised unlike
        /// the encoded "true" or "false".
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (_set_message) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279032898));
                _out.Write(j.fl(279007535));
                _out.WriteLine (message);
            }
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279008106));
                _out.Write(j.fl(279007535));
                _out.WriteLine (resource);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine (privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine (privateDataInAck);
            }
        }

        /// <summary>
        /// Prints a header line, the nested parts one level deeper, then a closing line at the
        /// original level. For example, at level 2 the flag lines are indented at level 3. _varName
        /// must be non-null; an empty name selects the other header line.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
