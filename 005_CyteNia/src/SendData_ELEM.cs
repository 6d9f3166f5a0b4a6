/*
 * Binds an XML element holding an I/O cross reference, an optional register request id, optional
 * display attributes, required hex-encoded data, an optional cause and optional extensions, in
 * that fixed order. decode reads the start tag's namespaces and attributes, then decodeContent
 * walks the children once, matching each against particleInfo by index and skipping optional
 * entries that are absent. encodeContent writes the same order and throws when ioCrossRefID or
 * ioData is missing. printContent writes each present value. Reference fields count as absent when
 * null, while ioRegisterReqID has its own presence flag.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;





namespace CyteNia
{
    public class SendData_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Captured by decode from the start tag; true means there are no children, which
        /// decodeContent rejects because ioCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SendDataType");
    protected IOCrossRefID ioCrossRefID;
    protected String ioRegisterReqID;
    /// <summary>
    /// Presence is tracked here, not by null: setIoRegisterReqID(null) marks the value present, and
    /// the no-argument overload clears presence without touching the stored string.
    /// </summary>
    protected bool _set_ioRegisterReqID;
    protected DisplayAttributeList displayAttributes;
    protected XBByteArray ioData;
    protected EventCause ioCause;
    protected CSTACommonArguments extensions;

        public SendData_ELEM()
        {
        }
        /// <summary>
        /// Child names in the order decodeContent expects them; indexes 0 to 5 correspond to
        /// ioCrossRefID, ioRegisterReqID, displayAttributes, ioData, ioCause and extensions.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                        new XBQualifiedName(_accept_call.NS_URI,"ioCrossRefID"),
                        new XBQualifiedName(_accept_call.NS_URI,"ioRegisterReqID"),
                        new XBQualifiedName(_accept_call.NS_URI,"displayAttributes"),
                        new XBQualifiedName(_accept_call.NS_URI,"ioData"),
                        new XBQualifiedName(_accept_call.NS_URI,"ioCause"),
                        new XBQualifiedName(_accept_call.NS_URI,"extensions")};

        /// <summary>
        /// Like every getter here, throws when the member is absent instead of returning null; test
        /// with the matching isSet method first.
        /// </summary>
        public IOCrossRefID getIoCrossRefID () {
            if (ioCrossRefID == null)
                throw new XBException("getioCrossRefID called while no value is present");
            return ioCrossRefID;
        }
        public bool isSetIoCrossRefID () {
            return (ioCrossRefID != null);
        }
        public void setIoCrossRefID (IOCrossRefID value) {
            ioCrossRefID = value;
        }
        public IOCrossRefID IoCrossRefID
        {
            set { ioCrossRefID = value; }
            get {
            if (ioCrossRefID == null)
                throw new XBException("getioCrossRefID called while no value is present");
            return ioCrossRefID;
            }
        }
        /// <summary>
        /// Checks the flag rather than the string, so a value that was set to null is returned as
        /// null instead of throwing.
        /// </summary>
        public String getIoRegisterReqID () {
            if (!_set_ioRegisterReqID)
                throw new XBException("getioRegisterReqID called while no value is present");
            return ioRegisterReqID;
        }
        public bool isSetIoRegisterReqID () {
            return (_set_ioRegisterReqID);
        }
        public void setIoRegisterReqID (String value) {
            ioRegisterReqID = value;
            _set_ioRegisterReqID = true;
        }
        /// <summary>
        /// Clears presence only; the old string stays in the field but is no longer encoded or
        /// printed.
        /// </summary>
        public void setIoRegisterReqID () {
            _set_ioRegisterReqID = false;
        }
        /// <summary>
        /// The setter always marks the value present, even when it is given null.
        /// </summary>
        public String IoRegisterReqID
        {
            set {
                    ioRegisterReqID = value;
                    _set_ioRegisterReqID = true;
            }
            get {
            if (!_set_ioRegisterReqID)
                throw new XBException("getioRegisterReqID called while no value is present");
            return ioRegisterReqID;
            }
        }
        public DisplayAttributeList getDisplayAttributes () {
            if (displayAttributes == null)
                throw new XBException("getdisplayAttributes called while no value is present");
            return displayAttributes;
        }
        public bool isSetDisplayAttributes () {
            return (displayAttributes != null);
        }
        public void setDisplayAttributes (DisplayAttributeList value) {
            displayAttributes = value;
        }
        public DisplayAttributeList DisplayAttributes
        {
            set { displayAttributes = value; }
            get {
            if (displayAttributes == null)
                throw new XBException("getdisplayAttributes called while no value is present");
            return displayAttributes;
            }
        }
        /// <summary>
        /// Holds raw bytes; decodeContent fills it from hexBinary text and encodeContent turns it
        /// back into that text.
        /// </summary>
        public XBByteArray getIoData () {
            if (ioData == null)
                throw new XBException("getioData called while no value is present");
            return ioData;
        }
        public bool isSetIoData () {
            return (ioData != null);
        }
        public void setIoData (XBByteArray value) {
            ioData = value;
        }
        public XBByteArray IoData
        {
            set { ioData = value; }
            get {
            if (ioData == null)
                throw new XBException("getioData called while no value is present");
            return ioData;
            }
        }
        public EventCause getIoCause () {
            if (ioCause == null)
                throw new XBException("getioCause called while no value is present");
            return ioCause;
        }
        public bool isSetIoCause () {
            return (ioCause != null);
        }
        public void setIoCause (EventCause value) {
            ioCause = value;
        }
        public EventCause IoCause
        {
            set { ioCause = value; }
            get {
            if (ioCause == null)
                throw new XBException("getioCause called while no value is present");
            return ioCause;
            }
        }
        public CSTACommonArguments getExtensions () {
            if (extensions == null)
                throw new XBException("getExtensions called while no value is present");
            return extensions;
        }
        public bool isSetExtensions () {
            return (extensions != null);
        }
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            set { extensions = value; }
            get {
            if (extensions == null)
                throw new XBException("getExtensions called while no value is present");
            return extensions;
            }
        }
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr (String name, String ns, String prefix,
            String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Reads the children in one forward pass. After each decoded child, localName and nsURI
        /// are refreshed only if another element follows, so the next test compares against that
        /// element. Example: for children ioCrossRefID then ioData, index 0 matches, indexes 1 and
        /// 2 fail and are skipped, index 3 matches, indexes 4 and 5 find no element, and false is
        /// returned.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try{
            bool nextTag;
            if (elementEmpty)
                nextTag = false;
            else
                nextTag = XMLStreamHelper.moveToContentElement(reader);
            if (nextTag) {
                String localName = null;
                String nsURI = null;



                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

                // ioCrossRefID is required and must come first; any other first child raises
                // XBUnexpectedElementException naming that child.
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    ioCrossRefID = new CyteNia.IOCrossRefID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    ioCrossRefID.decode(reader, xbContext, false, false);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                    if (nextTag) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    if (nextTag)
                            throw new XBUnexpectedElementException (nsURI,localName);
                    throw new XBOccurrencesException(0,"ioCrossRefID");
                }
                // Optional: if the current child is not ioRegisterReqID, the test falls through
                // and the same child is tried against the next name.
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
            		// ReadString takes the element's text; IORegisterReqID.decode converts it and
            		// the flag is set, so a decoded value counts as present.
            		String str = reader.ReadString();
            		ioRegisterReqID = IORegisterReqID.decode(str, xbContext);
            		_set_ioRegisterReqID = true;
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                    if (nextTag) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[2], nsURI, localName)) {
                    displayAttributes = new CyteNia.DisplayAttributeList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    displayAttributes.decode(reader, xbContext, false, false);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                    if (nextTag) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // ioData is required. If the children have run out, XBOccurrencesException names
                // ioData; if another element stands here, that element is reported instead.
                // Example: children ioCrossRefID, displayAttributes, ioRegisterReqID decode the
                // first two, then fail here on ioRegisterReqID because it comes out of order.
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[3], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
            		String str = reader.ReadString();
            		// hexBinary text encodes two hex digits per byte, so text such as 0A1B yields
            		// two bytes.
            		ioData = XBHexBinary.decodeXML(str, ioData);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                    if (nextTag) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    if (nextTag)
                            throw new XBUnexpectedElementException (nsURI,localName);
                    throw new XBOccurrencesException(0,"ioData");
                }
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[4], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
            		String str = reader.ReadString();
            		// Leading, trailing and repeated whitespace is collapsed before
            		// EventCause.decode, so line breaks around the value do not change the result.
            		str = XBSimpleType.whitespaceCollapse(str);
            		ioCause = EventCause.decode(str, xbContext);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                    if (nextTag) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (nextTag && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[5], nsURI, localName)) {
                    extensions = new CyteNia.CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                }
                // A full decode rejects anything after the last matched child, such as a repeated
                // child or one out of order.
                if (decodeAllContent)
                    if (nextTag)
                            throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);



            }
            else
                throw new XBOccurrencesException(0);
            // Can be true only when decodeAllContent is false and elements remain, for a caller
            // that reads them itself.
            return nextTag;
            }catch(XmlException xbe){
            throw new XBException(xbe.ToString(), xbe);}
        }
        /// <summary>
        /// Writes the children in the order decodeContent reads them, so the output can be read
        /// back. A missing required child throws at its turn: if ioData is absent, ioCrossRefID and
        /// any optional elements before it have already been written.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (ioCrossRefID == null)
                throw new XBException("getioCrossRefID called while no value is present");
            encoder.encodeStartElement ("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            ioCrossRefID.encode( encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            // Uses the presence flag rather than a null test, consistent with the getter.
            if (_set_ioRegisterReqID) {
                encoder.encodeStartElement ("ioRegisterReqID", _csta.NS_URI, _csta.NS_PREFIX);
                    String str = IORegisterReqID.encode(ioRegisterReqID, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement ();
            }
            if (displayAttributes != null) {
                encoder.encodeStartElement ("displayAttributes", _csta.NS_URI, _csta.NS_PREFIX);
                displayAttributes.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (ioData == null)
                throw new XBException("getioData called while no value is present");
            encoder.encodeStartElement ("ioData", _csta.NS_URI, _csta.NS_PREFIX);
            String str1 = XBHexBinary.encodeXMLToString (ioData);
            // hexBinary text holds only digits and the letters A to F, so it is written without
            // XML escaping.
            encoder.encodeCharsNoEscaping(str1);
            encoder.encodeEndElement ();
            if (ioCause != null) {
                encoder.encodeStartElement ("ioCause", _csta.NS_URI, _csta.NS_PREFIX);
                    String str = EventCause.encode(ioCause, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement ();
            }
            // Unlike the children above, extensions is written in the _accept_call namespace.
            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

    /// <summary>
    /// The reader must be on the start tag: emptiness is checked before moving to the attributes,
    /// and the children are then read with decodeAllContent true.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
                decodeNamespaces( reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        string attrValue;
        string attrNSURI;
        string attrLocalName;
            string attrPrefix;
        bool attrFound;
        attrFound = reader.MoveToFirstAttribute();
        while (attrFound) {
            attrValue = reader.Value;
            attrNSURI = reader.NamespaceURI;
            attrLocalName = reader.LocalName;
                    attrPrefix = reader.Prefix;
            // Namespace declarations and xsi attributes are skipped; other attributes go to
            // decodeAttr, which accepts none, and are ignored.
            if ((attrNSURI.CompareTo(
                    "http://www.w3.org/2000/xmlns/") != 0) && (
                    attrNSURI.CompareTo(
                    "http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                                decodeAttr(attrLocalName, attrNSURI, attrPrefix, attrValue, null, xbContext);
            }
            attrFound = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        // A nilled element has no children, so the checks for the required ioCrossRefID and ioData
        // are never run and both stay null.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    	}

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                        XBQualifiedName elemDeclType, bool ignoreContent)
                         {

        encodeNamespaces (encoder);

                // A null elemDeclType writes no xsi:type; one that differs from SendDataType
                // writes it.
                if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                        encoder.encodeXsiType (XSD_TYPE);


            encodeAttrs (encoder, xbContext);
    // xsi:nil is written after the other attributes, and no children follow, so the required-child
    // checks in encodeContent are bypassed.
    if (ignoreContent) {
        encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
        return;}
        encodeContent (encoder, xbContext);
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        /// <summary>
        /// Prints only members that are present. Simple values appear as "name = value" lines at
        /// the given level, and complex members print themselves as nested blocks.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
        if (ioCrossRefID != null) {
                    ioCrossRefID.print (_out, "ioCrossRefID", _level);
                }
        if (_set_ioRegisterReqID) {
            XBUtil.indent (_out, _level);
            _out.Write("ioRegisterReqID");
            _out.Write(" = ");
            _out.WriteLine(ioRegisterReqID);
        }
        if (displayAttributes != null) {
                    displayAttributes.print (_out, "displayAttributes", _level);
                }
        if (ioData != null) {
            XBUtil.indent (_out, _level);
            _out.Write("ioData");
            _out.Write(" = ");
            // TextWriter.WriteLine(object) writes the XBByteArray through its ToString.
            _out.WriteLine(ioData);
        }
        if (ioCause != null) {
            XBUtil.indent (_out, _level);
            _out.Write("ioCause");
            _out.Write(" = ");
            _out.WriteLine(ioCause);
        }
        if (extensions != null) {
                    extensions.print (_out, "extensions", _level);
                }
    }

    /// <summary>
    /// For print(out, "", 0) the header is the bare type name; members print at level 1 and the
    /// closing brace at level 0.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length == 0)
            _out.WriteLine("CyteNia.SendData_ELEM {");
        else
            _out.WriteLine(_varName + " CyteNia.SendData_ELEM {");






        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
        }
    }
}
