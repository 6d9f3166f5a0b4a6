using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds the repeated deviceMediaInfo child elements of a DeviceMediaInfoList and reads, writes
    /// and prints them in document order.
    /// </summary>
    public class DeviceMediaInfoList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;


        /// <summary>
        /// A null list means unset and is not written at all; an empty list is set but also writes
        /// no child elements.
        /// </summary>
        protected System.Collections.Generic.IList<DeviceMediaInfoList_deviceMediaInfo> deviceMediaInfo;

        public DeviceMediaInfoList () {
        }

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DeviceMediaInfoList");

#region Get/Set Methods
        protected static object[] particleInfo = new object[]{
                new com.garlabex.xbinder.runtime.XBQualifiedName (_agent_busy_event.NS_URI, @"deviceMediaInfo")
        };

#region deviceMediaInfo

        /**
         * Gets the list (implemented using strongly-typed List{} instance) that contains the data
         * of all occurrences of deviceMediaInfo.
         **/
        public IList<DeviceMediaInfoList_deviceMediaInfo> getDeviceMediaInfo () {
            // The getter creates an empty list on first access, so calling it makes
            // isSetDeviceMediaInfo return true even if nothing is ever added.
            if (deviceMediaInfo == null) {
                deviceMediaInfo = new List<DeviceMediaInfoList_deviceMediaInfo> ();
            }
            return deviceMediaInfo;
        }

        /**
         * Returns true if at least one deviceMediaInfo field is set.
         **/
        public bool isSetDeviceMediaInfo () {
            // This tests only that the list exists, not that it holds any items, so an empty list
            // still counts as set.
            return (deviceMediaInfo != null);
        }

        /**
         * Unsets the deviceMediaInfo list so that isSetDeviceMediaInfo will
         * return false after this call.
         **/
        public void unsetDeviceMediaInfo () {
            // After this call the getter or the property hands out a new list, and any list a
            // caller obtained earlier is no longer the one encoded.
            deviceMediaInfo = null;
        }

        /**
         * Property accessor field for the list (implemented using strongly-typed List{} instance)
         *  containing the data of all occurrences of <tt>DeviceMediaInfo</tt>.
         **/
        public IList<DeviceMediaInfoList_deviceMediaInfo> DeviceMediaInfo {
            get {
                // The property behaves like getDeviceMediaInfo and also creates the list, so
                // reading it changes isSetDeviceMediaInfo.
                if (deviceMediaInfo == null) {
                    deviceMediaInfo = new List<DeviceMediaInfoList_deviceMediaInfo> ();
                }
                return deviceMediaInfo;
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
        /// Returns whether the reader is left on a child element that was not consumed. When
        /// decodeAllContent is true, such an element makes the call throw instead.
        /// </summary>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool isElementContentAvail;
                // A self-closing element has no children to read, so the reader is not advanced
                // and the list keeps its earlier value.
                if (elementEmpty) {
                    isElementContentAvail = false;
                }
                else {
                    /* Read start tag of first element */
                    isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                }

                // When the element has content, the list is replaced, not appended to, so decoding
                // again drops any items held before.
                if (isElementContentAvail) {
                    string localName = null;
                    string nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    /* occurrence 1 of "deviceMediaInfo". digits can vary from '1' to 'unbounded' */
                    deviceMediaInfo = new List<DeviceMediaInfoList_deviceMediaInfo>();

                    // Each matching sibling adds one item. The loop stops at the first child with
                    // a different name, and that child is then rejected below.
                    if (isElementContentAvail) {
                        /* Check if current start tag matches current item in particleinfo */
                        while (XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, nsUri, localName)) {
                            DeviceMediaInfoList_deviceMediaInfo deviceMediaInfoTemp = new DeviceMediaInfoList_deviceMediaInfo ();

                            /* Decode namespaces specified on the next element */
                            xbContext.decodeSchemaLocationAttrs (reader);
                            deviceMediaInfoTemp.decode (reader, xbContext, false, false);
                            deviceMediaInfo.Add (deviceMediaInfoTemp);

                            /* Move to next content element */
                            isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                            // Without this break, the name test would run against an end tag or
                            // the end of input rather than a child start tag.
                            if (! isElementContentAvail) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (decodeAllContent) {
                        /* Check if there are more child elements than we expected */
                        if (isElementContentAvail) {
                            // This rejects any child that is not deviceMediaInfo, including one
                            // that comes after valid items.
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return isElementContentAvail;
            }
            catch (XmlException ex) {
                // XmlException is wrapped so that callers only need to handle XBException.
                throw new XBException (ex.ToString (), ex);
            }
        }

        protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encode the Content of this element as appropriate
            if (deviceMediaInfo != null) {
                // The items are written in list order, each wrapped in its own deviceMediaInfo
                // element, and null entries are not checked.
                foreach(DeviceMediaInfoList_deviceMediaInfo deviceMediaInfo_item in deviceMediaInfo) {
                    encoder.encodeStartElement (@"deviceMediaInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    deviceMediaInfo_item.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Reads one DeviceMediaInfoList element. The reader must be on its start tag, and
        /// attributes are read before the content.
        /// </summary>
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

            // A nilled element must be empty, so its content is never decoded and the list keeps
            // its earlier value.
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

            // xsi:type is written only when a declared type is given and differs from this one. A
            // null declared type never adds it.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                 /* Add xsi:type attribute */
                encoder.encodeXsiType (XSD_TYPE);
            }

            /* Encode Attributes if any */
            encodeAttrs (encoder, xbContext);

            // With ignoreContent set, xsi:nil="true" is written and the items are skipped even
            // when the list has entries.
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

            if (deviceMediaInfo != null) {
                // The printed index starts at 0, so three items print as DeviceMediaInfo[0] to
                // DeviceMediaInfo[2].
                int deviceMediaInfo_count = 0;
                foreach (DeviceMediaInfoList_deviceMediaInfo deviceMediaInfo_item in deviceMediaInfo) {
                    deviceMediaInfo_item.print (_out, @"DeviceMediaInfo[" + deviceMediaInfo_count + @"]", _level);
                    deviceMediaInfo_count++;
                }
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
            // An empty name prints only the opening brace. A null name throws, because Length is
            // read without a null check.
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
