using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Arguments of a dial digits request: diallingConnection and diallingSequence are required,
    /// correlatorData and extensions are optional, and all four keep that order.
    /// </summary>
    public class DialDigits_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;


        /// <summary>
        /// This is required. Encoding throws if it is null, but the setter and the property setter
        /// accept null.
        /// </summary>
        protected ConnectionID diallingConnection;

        /// <summary>
        /// This is also required. Decoding fails if it is missing, and so does encoding when it is
        /// null.
        /// </summary>
        protected DeviceID diallingSequence;

        protected CorrelatorData correlatorData;

        protected CSTACommonArguments extensions;

        public DialDigits_ELEM () {
        }

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DialDigits_ELEM");

#region Get/Set Methods
        protected static object[] particleInfo = new object[]{
                new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, @"diallingConnection"),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, @"diallingSequence"),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, @"correlatorData"),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, @"extensions")
        };

#region diallingConnection

        /**
         * Gets the 'diallingConnection' element.
         **/
        public ConnectionID getDiallingConnection () {
            // Null is the only marker for a missing value, so the same null check serves as both
            // the presence test and the error for this getter.
            if (diallingConnection == null) {
                throw new XBException ("Element/Attribute diallingConnection is not set");
            }
            return diallingConnection;
        }

        /**
         * Returns true if 'diallingConnection' field is set.
         **/
        public bool isSetDiallingConnection () {
            return (diallingConnection != null);
        }

        /**
         * Sets the 'diallingConnection' element.
         **/
        public void setDiallingConnection (ConnectionID value) {
            diallingConnection = value;
        }

        /**
         * Property accessor field for 'diallingConnection'
         **/
        public ConnectionID DiallingConnection {
            get {
                if (diallingConnection == null) {
                    throw new XBException ("Element/Attribute diallingConnection is not set");
                }
                return diallingConnection;
            }
            set {
                diallingConnection = value;
            }
        }

#endregion
#region diallingSequence

        /**
         * Gets the 'diallingSequence' element.
         **/
        public DeviceID getDiallingSequence () {
            if (diallingSequence == null) {
                throw new XBException ("Element/Attribute diallingSequence is not set");
            }
            return diallingSequence;
        }

        /**
         * Returns true if 'diallingSequence' field is set.
         **/
        public bool isSetDiallingSequence () {
            return (diallingSequence != null);
        }

        /**
         * Sets the 'diallingSequence' element.
         **/
        public void setDiallingSequence (DeviceID value) {
            diallingSequence = value;
        }

        /**
         * Property accessor field for 'diallingSequence'
         **/
        public DeviceID DiallingSequence {
            get {
                if (diallingSequence == null) {
                    throw new XBException ("Element/Attribute diallingSequence is not set");
                }
                return diallingSequence;
            }
            set {
                diallingSequence = value;
            }
        }

#endregion
#region correlatorData

        /**
         * Gets the 'correlatorData' element.
         **/
        public CorrelatorData getCorrelatorData () {
            if (correlatorData == null) {
                throw new XBException ("Element/Attribute correlatorData is not set");
            }
            return correlatorData;

        }

        /**
         * Returns true if 'correlatorData' field is set.
         **/
        public bool isSetCorrelatorData () {
            return (correlatorData != null);
        }

        /**
         * Sets the 'correlatorData' element.
         **/
        public void setCorrelatorData (CorrelatorData value) {
            correlatorData = value;
        }

        /**
         * Property accessor field for 'correlatorData'
         **/
        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new XBException ("Element/Attribute correlatorData is not set");
                }
                return correlatorData;

            }
            set {
                correlatorData = value;
            }
        }

#endregion
#region extensions

        /**
         * Gets the 'extensions' element.
         **/
        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException ("Element/Attribute extensions is not set");
            }
            return extensions;

        }

        /**
         * Returns true if 'extensions' field is set.
         **/
        public bool isSetExtensions () {
            return (extensions != null);
        }

        /**
         * Sets the 'extensions' element.
         **/
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        /**
         * Property accessor field for 'extensions'
         **/
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException ("Element/Attribute extensions is not set");
                }
                return extensions;

            }
            set {
                extensions = value;
            }
        }

#endregion
#endregion

#region COMMON HANDLERS

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
            // Validate the attributes as appropriate
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Decode the attribute as appropriate
            return false;
        }

        protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encode the Attributes of this element as appropriate
        }

        /// <summary>
        /// The children are decoded strictly in particleInfo order. A required child that is
        /// missing or out of order throws, while an optional one is just skipped.
        /// </summary>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool isElementContentAvail;
                // A self-closing element leaves isElementContentAvail false and goes to the final
                // else, which throws because diallingConnection is required.
                if (elementEmpty) {
                    isElementContentAvail = false;
                }
                else {
                    /* Read start tag of first element */
                    isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                }

                if (isElementContentAvail) {
                    string localName = null;
                    string nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    /* Check if current start tag matches 1st element in particleInfo */
                    if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, nsUri, localName)) {
                        // A new instance is created before decoding, so a failed decode can leave
                        // a partly filled object in the field.
                        diallingConnection = new ConnectionID();
                        /* Decode namespaces specified on the next element */
                        xbContext.decodeSchemaLocationAttrs (reader);
                        diallingConnection.decode (reader, xbContext, false, false);

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                        if (isElementContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        // When the required element is missing, the child found in its place is
                        // reported as unexpected; for example, a document that starts with
                        // diallingSequence fails here.
                        if (isElementContentAvail) {
                            throw new XBUnexpectedElementException (nsUri, localName);
                        }
                        else {
                            // Content is always available inside this block, so this occurrence
                            // branch is not reached.
                            throw new XBOccurrencesException (0, "diallingConnection");
                        }
                    }

                    /* Check if current start tag matches 2nd element in particleInfo */
                    if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[1] as XBQualifiedName, nsUri, localName)) {
                        diallingSequence = new DeviceID();
                        /* Decode namespaces specified on the next element */
                        xbContext.decodeSchemaLocationAttrs (reader);
                        diallingSequence.decode (reader, xbContext, false, false);

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                        if (isElementContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        // This throws when diallingSequence is missing, whether the next child is
                        // optional data or something unknown.
                        if (isElementContentAvail) {
                            throw new XBUnexpectedElementException (nsUri, localName);
                        }
                        else {
                            // If diallingConnection was the only child, content is no longer
                            // available at this point and the missing diallingSequence is reported
                            // as a zero occurrence.
                            throw new XBOccurrencesException (0, "diallingSequence");
                        }
                    }

                    /* Check if current start tag matches 3rd element in particleInfo */
                    if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[2] as XBQualifiedName, nsUri, localName)) {
                        /* Decode namespaces specified on the next element */
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        correlatorData.decode (reader, xbContext, false, false);

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                        if (isElementContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    /* Check if current start tag matches 4th element in particleInfo */
                    if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[3] as XBQualifiedName, nsUri, localName)) {
                        /* Decode namespaces specified on the next element */
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        /* Check if there are more child elements than we expected */
                        if (isElementContentAvail) {
                            // This rejects anything after the four known children, including a
                            // second extensions element.
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // This path is taken for a self-closing or content-free element, which lacks
                    // the required children.
                    throw new XBOccurrencesException (0);
                }
                return isElementContentAvail;
            }
            catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encode the Content of this element as appropriate
            if (diallingConnection == null) {
                throw new XBException ("Element/Attribute diallingConnection is not set");
            }
            encoder.encodeStartElement (@"diallingConnection", _csta.NS_URI, _csta.NS_PREFIX);
            diallingConnection.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (diallingSequence == null) {
                throw new XBException ("Element/Attribute diallingSequence is not set");
            }
            encoder.encodeStartElement (@"diallingSequence", _csta.NS_URI, _csta.NS_PREFIX);
            diallingSequence.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // The optional children are written only when they are not null, which keeps the order
            // the decoder expects.
            if (correlatorData != null) {
                encoder.encodeStartElement (@"correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement (@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            /* Decode namespaces specified on this element explicitly, if any */
            decodeNamespaces(reader);

            /* Determine if current element has no content (e.g. <soap:Body/>) */
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            /* Decode all attributes */
            for (bool isNext = reader.MoveToFirstAttribute (); isNext; isNext = reader.MoveToNextAttribute ()) {
                string asText = reader.Value;
                string nsUri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                /* Do not decode xsi attributes here, since these are handled elsewhere.
                 * Note that XmlTextReader finds attributes of the SOAP Envelope also,
                 * which must be NOT be decoded here as well.
                 */
                if (nsUri.CompareTo (XBUtil.NS_XSI) != 0 && nsUri.CompareTo (XBUtil.NS_SOAP_ENV) != 0) {
                    // Decode the attribute
                    decodeAttr (localName, nsUri, prefix, asText, null, xbContext);
                }
            }

            /* Validate attributes, if needed */
            validateAttrs (null);

            // A nilled element skips content decoding, so its required children are not checked in
            // that case.
            if (isNilled) {
                /* Assert empty element as isNilled is true */
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                /* Decode the Content */
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            /* Encode namespaces */
            encodeNamespaces (encoder);

            // xsi:type is written only when a declared type is given and it differs from
            // DialDigits_ELEM.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                 /* Add xsi:type attribute */
                encoder.encodeXsiType (XSD_TYPE);
            }

            /* Encode Attributes if any */
            encodeAttrs (encoder, xbContext);

            // With ignoreContent set, the required-field checks in encodeContent do not run, so a
            // nilled element can be encoded with nothing set.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBUtil.NS_XSI, "xsi", "true");
            }
            else {
                /* Encode the Content */
                encodeContent (encoder, xbContext);
            }
        }

#endregion


#region Printing to output stream (for debugging)

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {

        }

        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {

            // Printing never throws for missing required fields; unset members are simply left
            // out.
            if (diallingConnection != null) {
                diallingConnection.print (_out, @"diallingConnection", _level);
            }

            if (diallingSequence != null) {
                diallingSequence.print (_out, @"diallingSequence", _level);
            }

            if (correlatorData != null) {
                correlatorData.print (_out, @"correlatorData", _level);
            }

            if (extensions != null) {
                extensions.print (_out, @"extensions", _level);
            }
        }

        /**
         * The print() function is a kind of generic entry point into printing this element.
         * A parent element/program can call this print() on any child element, if it can't
         * directly call the more specific (and hence more efficient) printContent() function.
         **/
        public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            }
            else {
                _out.WriteLine ("{");
            }

            // Print any namespace declarations at the beginning of this element
            printNamespaces (_out, _level + 1);

            // Print the attributes
            printAttrs (_out, _level + 1);

            //print the content
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

#endregion
    }
}
