using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds one deviceMediaInfo entry: an optional mediaStreamID string and an optional
    /// connectionInformation, which are always written in that order.
    /// </summary>
    public class DeviceMediaInfoList_deviceMediaInfo : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;


        /**
         * Boolean flag for 'mediaStreamID' - _set_mediaStreamID is 'true' if 'mediaStreamID' is present
         * Use setMediaStreamID () to set _set_mediaStreamID to false
         **/
        protected string mediaStreamID;
        /// <summary>
        /// This flag, not a null check, marks mediaStreamID as present, so it can be set to null
        /// and still be treated as set.
        /// </summary>
        protected bool _set_mediaStreamID;


        protected ConnectionInformation connectionInformation;

        public DeviceMediaInfoList_deviceMediaInfo () {
        }

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DeviceMediaInfoList_deviceMediaInfo");

#region Get/Set Methods
        protected static object[] particleInfo = new object[]{
                new com.garlabex.xbinder.runtime.XBQualifiedName (_agent_busy_event.NS_URI, @"mediaStreamID"),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_agent_busy_event.NS_URI, @"connectionInformation")
        };

#region mediaStreamID

        /**
         * Gets the 'mediaStreamID' element.
         **/
        public string getMediaStreamID () {
            // The getter throws when the flag is clear, even if an earlier value is still stored
            // in the field.
            if (! _set_mediaStreamID) {
                throw new XBException ("Element/Attribute mediaStreamID is not set");
            }
            return mediaStreamID;
        }

        /**
         * Returns true if 'mediaStreamID' field is set.
         **/
        public bool isSetMediaStreamID () {
            return _set_mediaStreamID;
        }

        /**
         * Sets the 'mediaStreamID' element.
         **/
        public void setMediaStreamID (string value) {
            mediaStreamID = value;
            // Setting null also marks the field as present, and encoding then passes null to
            // MediaStreamID.encode.
            _set_mediaStreamID = true;
        }

        /**
         * Unsets the mediaStreamID field.
         * After this call isSetMediaStreamID () will return false.
         **/
        public void setMediaStreamID () {
            // This overload with no value clears the presence flag only. The stored string stays
            // until a later set overwrites it.
            _set_mediaStreamID = false;
        }

        /**
         * Property accessor field for 'mediaStreamID'
         **/
        public string MediaStreamID {
            get {
                if (! _set_mediaStreamID) {
                    throw new XBException ("Element/Attribute mediaStreamID is not set");
                }
                return mediaStreamID;
            }
            set {
                mediaStreamID = value;
                _set_mediaStreamID = true;
            }
        }

#endregion
#region connectionInformation

        /**
         * Gets the 'connectionInformation' element.
         **/
        public ConnectionInformation getConnectionInformation () {
            // Null stands for absent here, so the only way to unset this field is to set null.
            if (connectionInformation == null) {
                throw new XBException ("Element/Attribute connectionInformation is not set");
            }
            return connectionInformation;

        }

        /**
         * Returns true if 'connectionInformation' field is set.
         **/
        public bool isSetConnectionInformation () {
            return (connectionInformation != null);
        }

        /**
         * Sets the 'connectionInformation' element.
         **/
        public void setConnectionInformation (ConnectionInformation value) {
            connectionInformation = value;
        }

        /**
         * Property accessor field for 'connectionInformation'
         **/
        public ConnectionInformation ConnectionInformation {
            get {
                if (connectionInformation == null) {
                    throw new XBException ("Element/Attribute connectionInformation is not set");
                }
                return connectionInformation;

            }
            set {
                connectionInformation = value;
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
        /// Both children are optional. A child that does not match one is not consumed and is
        /// rejected afterwards when decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool isElementContentAvail;
                // For a self-closing element nothing is read, and both fields keep any earlier
                // values.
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
                    if (XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, nsUri, localName)) {
                        /* Decode namespaces specified on the next element */
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // ReadString collects the text content, and the helper call below then
                        // moves on to the next start tag.
                        string @value = reader.ReadString ();
                        mediaStreamID = Com.Garlabex.Csta.Xmled6.MediaStreamID.decode (@value, xbContext);

                        // The flag is set only after decode returns, so if MediaStreamID.decode
                        // throws, the field is left as not present.
                        _set_mediaStreamID = true;

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                        // The name is refreshed only while content remains. Otherwise the next
                        // test is skipped by its isElementContentAvail guard.
                        if (isElementContentAvail) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }


                    /* Check if current start tag matches 2nd element in particleInfo */
                    if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[1] as XBQualifiedName, nsUri, localName)) {
                        /* Decode namespaces specified on the next element */
                        connectionInformation = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        connectionInformation.decode (reader, xbContext, false, false);

                        /* Move to next content element */
                        isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        /* Check if there are more child elements than we expected */
                        if (isElementContentAvail) {
                            // This rejects a repeated or unknown child, such as a second
                            // mediaStreamID.
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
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
            if (_set_mediaStreamID) {
                // The children are written in the same order the decoder expects them, so a
                // decoded object encodes back to the same sequence.
                encoder.encodeStartElement (@"mediaStreamID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                string ascii_chars = Com.Garlabex.Csta.Xmled6.MediaStreamID.encode (mediaStreamID, xbContext);
                encoder.encodeChars (ascii_chars);
                encoder.encodeEndElement ();
            }

            if (connectionInformation != null) {
                encoder.encodeStartElement (@"connectionInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                connectionInformation.encode (encoder, xbContext, null, false);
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

            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                 /* Add xsi:type attribute */
                encoder.encodeXsiType (XSD_TYPE);
            }

            /* Encode Attributes if any */
            encodeAttrs (encoder, xbContext);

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

            // A null mediaStreamID that is still marked as set prints as an empty value after the
            // colon.
            if (_set_mediaStreamID) {
            	XBUtil.indent(_out, _level);
            	_out.Write(@"mediaStreamID");
            	_out.Write(": ");
            	_out.WriteLine(mediaStreamID);
            }

            if (connectionInformation != null) {
                connectionInformation.print (_out, @"connectionInformation", _level);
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
