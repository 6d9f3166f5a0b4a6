using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

    /// <summary>
    /// Document-level codec holding the single CDRNotificationResponse root element and its own
    /// decoding context.
    /// </summary>
    public class CDRNotificationResponse_CC : XBDocumentCodec, XBPrintable  {

        protected bool elementEmpty;

        protected CDRNotificationResponse_ELEM cDRNotificationResponse;

        public XBContext _xbContext = new XBContext();

        public CDRNotificationResponse_CC() {
        }

        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_records_notification.NS_URI, "CDRNotificationResponse" )
        };

        /**
         * Gets the instance CDRNotificationResponse.
         * 
         * @return                  The value of the CDRNotificationResponse.
         */
        public CDRNotificationResponse_ELEM getCDRNotificationResponse() {
            // Throws rather than returning null. Use isSetCDRNotificationResponse to test for
            // presence.
            if (cDRNotificationResponse == null)
                throw new XBException ( "cDRNotificationResponse is a required element.");
            return cDRNotificationResponse;
        }
    
    
        /**
         * Checks to see if CDRNotificationResponse is set.
         * 
         * @return                  True if CDRNotificationResponse is set.
         */
        public bool isSetCDRNotificationResponse() {
            return cDRNotificationResponse != null;
        }

        /**
         * Sets the value of CDRNotificationResponse.
         * 
         * @param value             Given value for CDRNotificationResponse.
         */
        public void setCDRNotificationResponse(CDRNotificationResponse_ELEM value) {
            cDRNotificationResponse = value;
        }

        /**
         * Returns cDRNotificationResponse.
         * 
         * @return                  The value of cDRNotificationResponse.
         **/
	    public CDRNotificationResponse_ELEM CDRNotificationResponse {
            set{
                cDRNotificationResponse = value;
            }
	        get{
	            if (cDRNotificationResponse == null)
	                throw new XBException ( "cDRNotificationResponse is a required element.");
            return cDRNotificationResponse;
            }
        }

        public void decodeDocument(XmlTextReader reader){
            // The reader is positioned on the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder){
            // The XML declaration is written once here. encode itself writes only the root
            // element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /**
         * Populates this instance with data from an XML instance.
         *
         * @param reader            XmlTextReader containing XML stream
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            // The context is shared through _xbContext across decodeDocument calls, so
            // schema-location attributes from an earlier document are cleared first.
            xbContext.clearSchemaLocationAttrs();

            try {
                String name = null;
                String ns = null;
                ns = reader.NamespaceURI;
                name = reader.LocalName;

                bool moreContent = true;

                // The current reader node must be the CDRNotificationResponse root in the ed6
                // namespace. Any other root raises XBUnexpectedElementException.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
                    cDRNotificationResponse = new CDRNotificationResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    cDRNotificationResponse.decode(reader, xbContext, false, false);
    
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (moreContent) {
                    throw new XBUnexpectedElementException (ns, name);
                }
                else {
                    throw new XBOccurrencesException (0, "cDRNotificationResponse");
                }
    
                // A document holds exactly one root, so any element found after it is rejected.
                if  (moreContent) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exc) {
                // Parser errors are wrapped so that callers only need to catch XBException.
                throw new XBException (exc.ToString (), exc);
            }

        }

        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the document start and element start tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            // The required root is checked before the start tag is written, so a missing element
            // produces no partial output.
            if (cDRNotificationResponse == null)
                throw new XBException ( "cDRNotificationResponse is a required element.");


            encoder.encodeStartElement ("CDRNotificationResponse",
                _call_detail_records_notification.NS_URI,
                _call_detail_records_notification.NS_PREFIX);

            // Schema-location attributes belong on the root start tag, so they must follow
            // encodeStartElement and precede the child encode.
            xbContext.encodeSchemaLocationAttrs(encoder);

            cDRNotificationResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement ();

        }

        /// <summary>
        /// _varName must not be null. An empty name prints a bare opening brace, and an unset root
        /// prints an empty pair of braces.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }
            // Children are indented one level deeper, and the level is restored before the closing
            // brace.
            _level++;
            if (cDRNotificationResponse != null)
                cDRNotificationResponse.print (_out, "cDRNotificationResponse", _level);

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }


    }

    /// <summary>
    /// Content of CDRNotificationResponse: a single optional extensions child.
    /// </summary>
    public class CDRNotificationResponse_ELEM : XBComplexType, XBPrintable  {

        protected bool elementEmpty;

        protected CSTACommonArguments extensions;



        public CDRNotificationResponse_ELEM() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_records_notification.NS_URI, "CDRNotificationResponse");
    
        protected static Object[] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI, "extensions" )
        };

        /**
         * Gets the instance extensions.
         * 
         * @return                  The value of the extensions.
         */
        public CSTACommonArguments getExtensions() {
            // extensions may legally be absent, yet this getter throws when it is. Check
            // isSetExtensions before reading.
            if (extensions == null)
                throw new XBException ( "extensions is a required element.");
            return extensions;
        }
    
    
        /**
         * Checks to see if extensions is set.
         * 
         * @return                  True if extensions is set.
         */
        public bool isSetExtensions() {
            return extensions != null;
        }

        /**
         * Sets the value of extensions.
         * 
         * @param value             Given value for extensions.
         */
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        /**
         * Returns extensions.
         * 
         * @return                  The value of extensions.
         **/
	    public CSTACommonArguments Extensions {
            set{
                extensions = value;
            }
	        get{
	            if (extensions == null)
	                throw new XBException ( "extensions is a required element.");
            return extensions;
            }
        }


        /**
         * Validates the decoded attributes.
         * 
         * @param _attrPresenceFlags
         *          A boolean array that specifies which attributes
         *          were present
         */
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
        }


        /**
         * Populates this instance with attribute data from an XML instance.
         *
         * @param name              The local name of the attribute.
         *
         * @param ns                The namespace URI of the attribute.
         *
         * @param prefix            The namespace prefix of the attribute.
         *                          May be an empty String.
         *                          
         * @param text              The value of the attribute.
         *
         * @param _attrPresenceFlags
         *                          A boolean array that specifies which attributes
         *                          were present
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         *                          
         * @return                  True if attribute was decoded
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /**
         * Handles encoding of the attributes for this datatype instance.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

        }

        /**
         * Populates this instance with element data from an XML instance.
         *
         * @param reader            XmlTextReader in use.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         *                          
         * @param decodeAllContent  True if all content of this element should
         *                          be decoded. If false, caller is expected to
         *                          decode and additional element content.
         *
         * @return                  false if XmlTextReader was already moved
         *                          to the next element.
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

            try {
                bool moreContent;

                // A self-closing element has no children, so the reader is not advanced. An empty
                // response is valid here because extensions is optional.
                if (elementEmpty)
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
    
                if (moreContent) {
                    String name = null;
                    String ns = null;
            	    ns = reader.NamespaceURI;
                    name = reader.LocalName;

                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
                        // A fresh CSTACommonArguments is created on each decode, so a value from
                        // an earlier decode is never merged with the new one.
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
    
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                }
                // When the whole element is decoded here, any element still pending is an error.
                // Otherwise the pending state is returned for a caller that decodes further
                // content.
                if (decodeAllContent) {
                    if (moreContent) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }

                // A true result tells the caller the reader already sits on the next unconsumed
                // element.
                return moreContent;
            }
            catch (XmlException exc) {
                // Parser errors are wrapped so that callers only need to catch XBException.
                throw new XBException (exc.ToString (), exc);
            }

        }

        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the element start tag.  Caller is expected
         * to write the attributes and element end tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

            // extensions is optional, so nothing is written when it is null.
            if (extensions != null) {

                encoder.encodeStartElement ("extensions",
                        _accept_call.NS_URI,
                        _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

        }

        /**
         * Populates this instance with data from an XML instance.
         *
         * @param reader            XmlTextReader in use.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault) {

            // Process any namespace declarations in this element
            decodeNamespaces(reader);

            // Process element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Process attributes
            for (bool nextAttr=reader.MoveToFirstAttribute();
                    nextAttr; nextAttr=reader.MoveToNextAttribute()) {

                String value_Renamed = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                
                // Ignore XMLSchema-instance attributes
                if (ns.CompareTo (XBSchemaConstants.NS_URI) != 0 &&
                    ns.CompareTo (XBSchemaConstants.ALT_NS_URI) != 0) {
    
                    // The result is not checked and decodeAttr here always returns false, so
                    // unrecognised attributes are passed over without error.
                    decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
                }
            }
    
            validateAttrs(null);
    
            // A nilled element must have no content, so content decoding is skipped after
            // asserting it is empty.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
    
            // Decode content
            decodeContent(reader, xbContext, true);
        }
	
        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the element start tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param elemDeclType      The qualified name of the element delceration
         *                          that refers to this type.
         * 
         * @param ignoreContent     If true, only attributes will be encoded.  If
         *                          false, both attribute and element content will
         *                          be encoded.
         * 
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent) {

            // Namespace declarations and attributes must be written before any child content while
            // the start tag is still open.
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declaring type that differs from
            // this one. A null elemDeclType never adds it.
            if (elemDeclType != null && !((XBQualifiedName) XSD_TYPE).equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is marked xsi:nil="true" and no children are written.
            // Attributes have already been emitted above.
            if (ignoreContent) {
                encoder.encodeAttr (XBSchemaConstants.NIL_ATTR,
                    XBSchemaConstants.NS_URI,
                    XBSchemaConstants.NS_PREFIX,
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }	

        /**
         * This method is used by the default print methods to print the
         * attribute content.  Updated print methods could call this
         * method as well.
         */
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /**
         * This method is used by the default print methods to print the
         * element content.  Updated print methods could call this
         * method as well.
         */
        public virtual void printContent(TextWriter _out, int _level) {

            if (extensions != null)
                extensions.print (_out, "extensions", _level);

        }

        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }
            // Namespaces, attributes and content are all printed one level inside the braces.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }


    }

    /// <summary>
    /// Closed set of report reasons. The private constructor means only timeout, thresholdReached
    /// and other can exist, so instances may be compared by reference.
    /// </summary>
    public class CDRReason {

        private String m_value;
        private String m_valueOf;
    
        /**
         * Initializes this class instance.
         */
        private CDRReason(String value) {
            m_value = value;
            _init();
        }
    
        /**
         * Instance fields which
         * specify this enumeration's legal values.
         *
         */
        public static readonly CDRReason timeout = new CDRReason("timeout");
        public static readonly CDRReason thresholdReached = new CDRReason("thresholdReached");
        public static readonly CDRReason other = new CDRReason("other");

        private static XBContext _xbContext = null;
    
        /**
         * Initializes resources needed for this class to function.
         */
        private void _init() {

            // The static context is created once, by the first instance initialised, and shared by
            // all values.
            if (_xbContext == null)
                _xbContext = new XBContext();

            this.m_valueOf = m_value;

        }

        /**
         * Gets the text value of this enumeration.
         *
         * @return                  The text value.
         */
        public String valueOf() {
            return this.m_valueOf;
        }

        /**
         * Validates a string against the enumeration's legal values.
         *
         * @param value             Given value.
         *
         * @return                  The resulting <code>CDRReason</code> object.
         */
        public static CDRReason validate(String value) {

            // Matching is exact and case-sensitive, so "Timeout" is rejected. A null value matches
            // nothing and falls through to the exception.
            if (timeout.valueOf().CompareTo(value) == 0)
                return timeout;

            if (thresholdReached.valueOf().CompareTo(value) == 0)
                return thresholdReached;

            if (other.valueOf().CompareTo(value) == 0)
                return other;

            // The offending text is quoted in the message. A null value shows as empty quotes.
            throw new XBEnumException ("\"" + value + "\"");

        }


        /**
         * Gets value of enumeration.
         */
        public String toString() {
            return this.m_value;
        }

        /**
         * Gets value of enumeration.
         */
        public override String ToString() {
            return this.m_value;
        }

        /**
         * Encodes this object to well-defined text value.
         *
         * @param value          given enumeration value.
         *
         * @return               String text representation of value.
         */
        public static String encode(CDRReason value, XBContext xbContext) {

           // value must not be null, since its text is read directly.
           String cdrReason = value.toString();
           return (cdrReason);
        }

        /**
         * Decodes an enumeration value from a text string.
         *
         * @return                  The resulting <code>CDRReason</code> object.
         */
        public static CDRReason decode(String text, XBContext xbContext) {
            CDRReason value = null;
            String cdrReason = (String) text;
             // Text outside the three legal values raises XBEnumException, not a null result.
             value = CDRReason.validate(cdrReason);
            return value;
        }
    }


    /// <summary>
    /// Document-level codec holding the single CDRReport root element and its own decoding context.
    /// </summary>
    public class CDRReport_CC : XBDocumentCodec, XBPrintable  {

        protected bool elementEmpty;

        protected CDRReport_ELEM cDRReport;

        public XBContext _xbContext = new XBContext();

        public CDRReport_CC() {
        }

        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_records_report.NS_URI, "CDRReport" )
        };

        /**
         * Gets the instance CDRReport.
         * 
         * @return                  The value of the CDRReport.
         */
        public CDRReport_ELEM getCDRReport() {
            // Throws rather than returning null. Use isSetCDRReport to test for presence.
            if (cDRReport == null)
                throw new XBException ( "cDRReport is a required element.");
            return cDRReport;
        }
    
    
        /**
         * Checks to see if CDRReport is set.
         * 
         * @return                  True if CDRReport is set.
         */
        public bool isSetCDRReport() {
            return cDRReport != null;
        }

        /**
         * Sets the value of CDRReport.
         * 
         * @param value             Given value for CDRReport.
         */
        public void setCDRReport(CDRReport_ELEM value) {
            cDRReport = value;
        }

        /**
         * Returns cDRReport.
         * 
         * @return                  The value of cDRReport.
         **/
	    public CDRReport_ELEM CDRReport {
            set{
                cDRReport = value;
            }
	        get{
	            if (cDRReport == null)
	                throw new XBException ( "cDRReport is a required element.");
            return cDRReport;
            }
        }

        public void decodeDocument(XmlTextReader reader){
            // The reader is positioned on the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder){
            // The XML declaration is written once here. encode itself writes only the root
            // element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /**
         * Populates this instance with data from an XML instance.
         *
         * @param reader            XmlTextReader containing XML stream
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            // The context is shared through _xbContext across decodeDocument calls, so
            // schema-location attributes from an earlier document are cleared first.
            xbContext.clearSchemaLocationAttrs();

            try {
                String name = null;
                String ns = null;
                ns = reader.NamespaceURI;
                name = reader.LocalName;

                bool moreContent = true;

                // The current reader node must be the CDRReport root in the ed6 namespace. Any
                // other root raises XBUnexpectedElementException.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
                    cDRReport = new CDRReport_ELEM ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    cDRReport.decode(reader, xbContext, false, false);
    
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (moreContent) {
                    throw new XBUnexpectedElementException (ns, name);
                }
                else {
                    throw new XBOccurrencesException (0, "cDRReport");
                }
    
                // A document holds exactly one root, so any element found after it is rejected.
                if  (moreContent) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exc) {
                // Parser errors are wrapped so that callers only need to catch XBException.
                throw new XBException (exc.ToString (), exc);
            }

        }

        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the document start and element start tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            // The required root is checked before the start tag is written, so a missing element
            // produces no partial output.
            if (cDRReport == null)
                throw new XBException ( "cDRReport is a required element.");


            encoder.encodeStartElement ("CDRReport",
                _call_detail_records_report.NS_URI,
                _call_detail_records_report.NS_PREFIX);

            // Schema-location attributes belong on the root start tag, so they must follow
            // encodeStartElement and precede the child encode.
            xbContext.encodeSchemaLocationAttrs(encoder);

            cDRReport.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement ();

        }

        /// <summary>
        /// _varName must not be null. An empty name prints a bare opening brace, and an unset root
        /// prints an empty pair of braces.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }
            // Children are indented one level deeper, and the level is restored before the closing
            // brace.
            _level++;
            if (cDRReport != null)
                cDRReport.print (_out, "cDRReport", _level);

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }


    }

    /// <summary>
    /// Content of CDRReport: a cross-reference ID, a record count of 1 to 128, the required
    /// cdrInfo, an optional last-report flag and optional extensions.
    /// </summary>
    public class CDRReport_ELEM : XBComplexType, XBPrintable  {

        protected bool elementEmpty;

        protected String cdrCrossRefID;

        /// <summary>
        /// A value type with default 0, which lies outside the allowed 1 to 128 range until
        /// assigned.
        /// </summary>
        protected Byte numberOfRecordsSent;


        protected CDRInfo cdrInfo;

        /// <summary>
        /// Boolean cannot be null, so presence is tracked separately in
        /// _set_lastStoredCDRReportSent.
        /// </summary>
        protected Boolean lastStoredCDRReportSent;
        /// <summary>
        /// This is true only after a set call or a decode that found the element. The parameterless
        /// setLastStoredCDRReportSent resets it to false.
        /// </summary>
        protected Boolean _set_lastStoredCDRReportSent;

        protected CSTACommonArguments extensions;



        public CDRReport_ELEM() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_records_report.NS_URI, "CDRReport");
    
        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "cdrCrossRefID" ),
            new XBQualifiedName(_call_detail_records_report.NS_URI, "numberOfRecordsSent" ),
            new XBQualifiedName(_call_detail_records_report.NS_URI, "cdrInfo" ),
            new XBQualifiedName(_call_detail_records_report.NS_URI, "lastStoredCDRReportSent" ),
            new XBQualifiedName(_accept_call.NS_URI, "extensions" )
        };

        /// <summary>
        /// These are the inclusive bounds enforced on both decode and encode.
        /// </summary>
        public static readonly Byte _numberOfRecordsSentMIN = (Byte) 1;
        public static readonly Byte _numberOfRecordsSentMAX = (Byte) 128;

        /**
         * Gets the instance cdrCrossRefID.
         * 
         * @return                  The value of the cdrCrossRefID.
         */
        public String getCdrCrossRefID() {
            return cdrCrossRefID;
        }
    
        /**
         * Sets the value of cdrCrossRefID.
         * 
         * @param value             Given value for cdrCrossRefID.
         */
        public void setCdrCrossRefID(String value) {
            cdrCrossRefID = value;
        }

        /**
         * Returns cdrCrossRefID.
         * 
         * @return                  The value of cdrCrossRefID.
         **/
	    public System.String CdrCrossRefID {
            set{
                cdrCrossRefID = value;
            }
	        get{
                return cdrCrossRefID;
            }
        }


        /**
         * Gets the instance numberOfRecordsSent.
         * 
         * @return                  The value of the numberOfRecordsSent.
         */
        public Byte getNumberOfRecordsSent() {
            return numberOfRecordsSent;
        }

        /**
         * Sets the value of numberOfRecordsSent.
         * 
         * @param value             Given value for numberOfRecordsSent.
         */
        public void setNumberOfRecordsSent(Byte value) {
            numberOfRecordsSent = value;
        }

        /**
         * Returns numberOfRecordsSent.
         * 
         * @return                  The value of numberOfRecordsSent.
         **/
	    public Byte NumberOfRecordsSent {
            set{
                numberOfRecordsSent = value;
            }
	        get{
                return numberOfRecordsSent;
            }
        }



        /**
         * Gets the instance cdrInfo.
         * 
         * @return                  The value of the cdrInfo.
         */
        public CDRInfo getCdrInfo() {
            // Throws when unset. Decoding always fills cdrInfo, but a report built in code may
            // not.
            if (cdrInfo == null)
                throw new XBException ( "cdrInfo is a required element.");
            return cdrInfo;
        }
    
    
        /**
         * Checks to see if cdrInfo is set.
         * 
         * @return                  True if cdrInfo is set.
         */
        public bool isSetCdrInfo() {
            return cdrInfo != null;
        }

        /**
         * Sets the value of cdrInfo.
         * 
         * @param value             Given value for cdrInfo.
         */
        public void setCdrInfo(CDRInfo value) {
            cdrInfo = value;
        }

        /**
         * Returns cdrInfo.
         * 
         * @return                  The value of cdrInfo.
         **/
	    public CDRInfo CdrInfo {
            set{
                cdrInfo = value;
            }
	        get{
	            if (cdrInfo == null)
	                throw new XBException ( "cdrInfo is a required element.");
            return cdrInfo;
            }
        }



        /**
         * Gets the instance lastStoredCDRReportSent.
         * 
         * @return                  The value of the lastStoredCDRReportSent.
         */
        public Boolean getLastStoredCDRReportSent() {
            // This throws rather than returning the default false, so call
            // isSetLastStoredCDRReportSent first when the element may be absent.
            if (!_set_lastStoredCDRReportSent)
                throw new XBException ( "lastStoredCDRReportSent is a required element.");
            return lastStoredCDRReportSent;
        }
        

        /**
         * Checks to see if lastStoredCDRReportSent is set.
         * 
         * @return                  True if lastStoredCDRReportSent is set.
         */ 
        public bool isSetLastStoredCDRReportSent() {
            return _set_lastStoredCDRReportSent;
        }

        /**
         * Sets the value of lastStoredCDRReportSent.
         * 
         * @param value             Given value for lastStoredCDRReportSent.
         */
        public void setLastStoredCDRReportSent(Boolean value) {

            lastStoredCDRReportSent = value;
            this._set_lastStoredCDRReportSent = true;
        }

        /**
         * Clears the value of lastStoredCDRReportSent.
         * 
         */
        public void setLastStoredCDRReportSent() {

            // Only the presence flag is cleared. The last stored value is kept but is no longer
            // returned or encoded.
            this._set_lastStoredCDRReportSent = false;
        }

        /**
         * Returns lastStoredCDRReportSent.
         * 
         * @return                  The value of lastStoredCDRReportSent.
         **/
	    public bool LastStoredCDRReportSent {
            set{
                lastStoredCDRReportSent = value;
                _set_lastStoredCDRReportSent = true;
            }
	        get{
	            if (!_set_lastStoredCDRReportSent)
	                throw new XBException ( "lastStoredCDRReportSent is a required element.");
            return lastStoredCDRReportSent;
            }
        }

        

        /**
         * Gets the instance extensions.
         * 
         * @return                  The value of the extensions.
         */
        public CSTACommonArguments getExtensions() {
            // extensions may legally be absent, yet this getter throws when it is. Check
            // isSetExtensions before reading.
            if (extensions == null)
                throw new XBException ( "extensions is a required element.");
            return extensions;
        }
    
    
        /**
         * Checks to see if extensions is set.
         * 
         * @return                  True if extensions is set.
         */
        public bool isSetExtensions() {
            return extensions != null;
        }

        /**
         * Sets the value of extensions.
         * 
         * @param value             Given value for extensions.
         */
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        /**
         * Returns extensions.
         * 
         * @return                  The value of extensions.
         **/
	    public CSTACommonArguments Extensions {
            set{
                extensions = value;
            }
	        get{
	            if (extensions == null)
	                throw new XBException ( "extensions is a required element.");
            return extensions;
            }
        }


        /**
         * Validates the decoded attributes.
         * 
         * @param _attrPresenceFlags
         *          A boolean array that specifies which attributes
         *          were present
         */
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
        }


        /**
         * Populates this instance with attribute data from an XML instance.
         *
         * @param name              The local name of the attribute.
         *
         * @param ns                The namespace URI of the attribute.
         *
         * @param prefix            The namespace prefix of the attribute.
         *                          May be an empty String.
         *                          
         * @param text              The value of the attribute.
         *
         * @param _attrPresenceFlags
         *                          A boolean array that specifies which attributes
         *                          were present
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         *                          
         * @return                  True if attribute was decoded
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /**
         * Handles encoding of the attributes for this datatype instance.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

        }

        /**
         * Populates this instance with element data from an XML instance.
         *
         * @param reader            XmlTextReader in use.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         *                          
         * @param decodeAllContent  True if all content of this element should
         *                          be decoded. If false, caller is expected to
         *                          decode and additional element content.
         *
         * @return                  false if XmlTextReader was already moved
         *                          to the next element.
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

            try {
                bool moreContent;

                // A self-closing element has no children, so the reader is not advanced. Advancing
                // would move into the parent's following content.
                if (elementEmpty)
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
    
                if (moreContent) {
                    String name = null;
                    String ns = null;
            	    ns = reader.NamespaceURI;
                    name = reader.LocalName;


                // Children must arrive in schema order: cdrCrossRefID, numberOfRecordsSent,
                // cdrInfo, then the optional lastStoredCDRReportSent and extensions. An element
                // out of place raises XBUnexpectedElementException.
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, name)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString takes the element's text content and leaves the reader past it,
                    // ready for moveToContentElement.
                    String _prefixedValue = reader.ReadString();
                    cdrCrossRefID = CDRCrossRefID.decode(_prefixedValue, xbContext);

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    // The name and namespace are refreshed after moving, so the next particle test
                    // compares against the new element and not the one just consumed.
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }

                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException (ns, name);
                    }
                    else {
                        throw new XBOccurrencesException (0, "cdrCrossRefID");
                    }
                }

                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], ns, name)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

                    String _prefixedValue = reader.ReadString();
                    // Whitespace is collapsed before parsing so padded text such as " 12 " still
                    // reads as 12.
                    _prefixedValue = XBSimpleType.whitespaceCollapse(_prefixedValue);

                        numberOfRecordsSent = XBSimpleType.parseByte (_prefixedValue);
                    // Only counts from 1 to 128 inclusive are accepted. For example, 0 and 129
                    // both raise XBValueVioException, and 1 and 128 pass.
                    if (CDRReport_ELEM._numberOfRecordsSentMIN > numberOfRecordsSent || CDRReport_ELEM._numberOfRecordsSentMAX < numberOfRecordsSent)
                        throw new XBValueVioException ((int) numberOfRecordsSent);

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }

                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException (ns, name);
                    }
                    else {
                        throw new XBOccurrencesException (0, "numberOfRecordsSent");
                    }
                }

                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], ns, name)) {
                    // A fresh CDRInfo is created on each decode, so a value from an earlier decode
                    // is never merged with the new one.
                    cdrInfo = new CDRInfo ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    cdrInfo.decode(reader, xbContext, false, false);

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }

                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException (ns, name);
                    }
                    else {
                        throw new XBOccurrencesException (0, "cdrInfo");
                    }
                }

                // lastStoredCDRReportSent is optional. There is no else branch, so when it is
                // absent the presence flag stays false and decoding goes on to extensions.
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], ns, name)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString takes the element's text content and leaves the reader past it,
                    // ready for moveToContentElement.
                    String _prefixedValue = reader.ReadString();
                    _prefixedValue = XBSimpleType.whitespaceCollapse(_prefixedValue);

                        lastStoredCDRReportSent = XBSimpleType.parseBoolean (_prefixedValue);
                        // The flag is set alongside the value so isSet and the getters can tell a
                        // decoded false from an element that never appeared.
                        this._set_lastStoredCDRReportSent = true;

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }

                }

                // extensions is optional and is the last particle. Anything left after it is
                // rejected when decodeAllContent is true.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, name)) {
                    // A fresh CSTACommonArguments is created on each decode, so a value from an
                    // earlier decode is never merged with the new one.
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
    
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // When the whole element is decoded here, any element still pending is an error.
                // Otherwise the pending state is returned for a caller that decodes further
                // content.
                if (decodeAllContent) {
                    if (moreContent) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }

                } else {
                    // This is reached only when the CDRReport element has no child content at all.
                    // Since cdrCrossRefID is required, an empty report is an occurrence error.
                    throw new XBOccurrencesException (0);
                }
                return moreContent;
            }
            catch (XmlException exc) {
                // Parser errors are wrapped so that callers only need to catch XBException.
                throw new XBException (exc.ToString (), exc);
            }

        }

        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the element start tag.  Caller is expected
         * to write the attributes and element end tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        encoder.encodeStartElement ("cdrCrossRefID",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);

                // The cross-reference ID goes through CDRCrossRefID for its text form, matching
                // CDRCrossRefID.decode on input.
                String _prefixedValue = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
        encoder.encodeChars (_prefixedValue);

        encoder.encodeEndElement ();

        encoder.encodeStartElement ("numberOfRecordsSent",
                _call_detail_records_report.NS_URI,
                _call_detail_records_report.NS_PREFIX);

            // The same 1 to 128 range is checked on output. The field starts at 0, so a report
            // whose count was never set fails here instead of writing an out-of-range value.
            if (CDRReport_ELEM._numberOfRecordsSentMIN > numberOfRecordsSent || CDRReport_ELEM._numberOfRecordsSentMAX < numberOfRecordsSent)
                throw new XBValueVioException ((int) numberOfRecordsSent);

                _prefixedValue = numberOfRecordsSent.ToString();
        // Digits need no escaping, so the text is written raw.
        encoder.encodeCharsNoEscaping (_prefixedValue);

        encoder.encodeEndElement ();

            // cdrInfo is required, so a missing one stops encoding here. Earlier children have
            // already been written to the encoder by this point.
            if (cdrInfo == null)
                throw new XBException ( "cdrInfo is a required element.");


            encoder.encodeStartElement ("cdrInfo",
                _call_detail_records_report.NS_URI,
                _call_detail_records_report.NS_PREFIX);


                cdrInfo.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement ();

            // The element is written only when a value was set or decoded. A cleared flag omits
            // it, even though the stored value remains.
            if (this._set_lastStoredCDRReportSent) {

                    encoder.encodeStartElement ("lastStoredCDRReportSent",
                    _call_detail_records_report.NS_URI,
                    _call_detail_records_report.NS_PREFIX);

                    // Boolean.ToString() gives "True" or "False", so it is lowercased to "true" or
                    // "false", the only forms XML Schema boolean allows besides 1 and 0.
                    _prefixedValue = lastStoredCDRReportSent.ToString().ToLower();
                    // "true" and "false" need no escaping, so the text is written raw.
                    encoder.encodeCharsNoEscaping (_prefixedValue);

                    encoder.encodeEndElement ();
            }

            // extensions is optional, so nothing is written when it is null.
            if (extensions != null) {

                encoder.encodeStartElement ("extensions",
                        _accept_call.NS_URI,
                        _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

        }

        /**
         * Populates this instance with data from an XML instance.
         *
         * @param reader            XmlTextReader in use.
         *                          
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'decode' operation.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault) {

            // Process any namespace declarations in this element
            decodeNamespaces(reader);

            // Process element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Process attributes
            for (bool nextAttr=reader.MoveToFirstAttribute();
                    nextAttr; nextAttr=reader.MoveToNextAttribute()) {

                String value_Renamed = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                
                // Ignore XMLSchema-instance attributes
                if (ns.CompareTo (XBSchemaConstants.NS_URI) != 0 &&
                    ns.CompareTo (XBSchemaConstants.ALT_NS_URI) != 0) {
    
                    // The result is not checked and decodeAttr here always returns false, so
                    // unrecognised attributes are passed over without error.
                    decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
                }
            }
    
            validateAttrs(null);
    
            // A nilled element must have no content, so content decoding is skipped after
            // asserting it is empty.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
    
            // Decode content
            decodeContent(reader, xbContext, true);
        }
	
        /**
         * Writes this instance out as XML using the supplied encoder.  Caller
         * must already have written the element start tag.
         *
         * @param encoder           A <code>XBXmlEncoder</code> object which
         *                          encapsulates the XML output destination.
         *
         * @param elemDeclType      The qualified name of the element delceration
         *                          that refers to this type.
         * 
         * @param ignoreContent     If true, only attributes will be encoded.  If
         *                          false, both attribute and element content will
         *                          be encoded.
         * 
         * @param xbContext         An <code>XBContext</code> object containing
         *                          context information for the 'encode' operation.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent) {

            // Namespace declarations and attributes must be written before any child content while
            // the start tag is still open.
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declaring type that differs from
            // this one. A null elemDeclType never adds it.
            if (elemDeclType != null && !((XBQualifiedName) XSD_TYPE).equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is marked xsi:nil="true" and no children are written.
            // Attributes have already been emitted above.
            if (ignoreContent) {
                encoder.encodeAttr (XBSchemaConstants.NIL_ATTR,
                    XBSchemaConstants.NS_URI,
                    XBSchemaConstants.NS_PREFIX,
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }	

        /**
         * This method is used by the default print methods to print the
         * attribute content.  Updated print methods could call this
         * method as well.
         */
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /**
         * This method is used by the default print methods to print the
         * element content.  Updated print methods could call this
         * method as well.
         */
        public virtual void printContent(TextWriter _out, int _level) {
                XBUtil.indent(_out, _level);
                _out.Write("cdrCrossRefID");
                _out.Write(": ");
               _out.WriteLine (cdrCrossRefID);

                XBUtil.indent(_out, _level);
                _out.Write("numberOfRecordsSent");
                _out.Write(": ");
               // The byte is cast to int so it prints as a number.
               _out.WriteLine ((int) numberOfRecordsSent);

            if (cdrInfo != null)
                cdrInfo.print (_out, "cdrInfo", _level);

            if (this._set_lastStoredCDRReportSent) {

                XBUtil.indent (_out, _level);
                _out.Write ("lastStoredCDRReportSent");
                _out.Write (": ");
               // This prints "True" or "False" with a capital letter, unlike the lowercase text
               // used when encoding.
               _out.WriteLine (lastStoredCDRReportSent);
            }

            if (extensions != null)
                extensions.print (_out, "extensions", _level);

        }

        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }
            // Namespaces, attributes and content are all printed one level inside the braces.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }


    }
}
