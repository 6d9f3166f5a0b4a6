namespace CyteNia {

using System;

using com.garlabex.xbinder.runtime;

/// <summary>
/// Holds one DigitsData element: a required DigitsDetected string of at most 64 characters, then
/// optional DigitsDuration and DigitsPauseDuration lists, in that fixed order on the wire.
/// </summary>
public class DigitsData: XBComplexType, XBPrintable {
    // Whether the element is empty
    protected bool elementEmpty;
    // Member 'DigitsDetected'
    protected System.String digitsDetected;
    // Member 'DigitsDuration'
    protected DigitsDurationList digitsDuration;
    // Member 'DigitsPauseDuration'
    protected DigitsPauseDurationList digitsPauseDuration;

    /**
     * Non-argument constructor
     */
    public DigitsData() {
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        j.fl(279008748),
        "DigitsData"
    );

    /// <summary>
    /// The order of this array sets the order decodeContent expects. Index 0 is required, and 1 and
    /// 2 are optional.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
        new XBQualifiedName(_csta.NS_URI, "DigitsDetected"),
        new XBQualifiedName(_csta.NS_URI, "DigitsDuration"),
        new XBQualifiedName(_csta.NS_URI, "DigitsPauseDuration"),
    };

    /**
     * Get DigitsDetected field
     */
    public System.String getDigitsDetected() {
        return digitsDetected;
    }

    /**
     * Set DigitsDetected field
     */
    public void setDigitsDetected(System.String value) {
        digitsDetected = value;
    }

    /**
     * Get DigitsDetected field
     */
    public System.String DigitsDetected {
        get {
            return digitsDetected;
        }
        set {
            this.digitsDetected = value;
        }    }
    /**
     * Get DigitsDuration field
     */
    public DigitsDurationList getDigitsDuration() {
        // An unset optional list throws instead of returning null. Call isSetDigitsDuration first
        // to test for presence without an exception.
        if (digitsDuration == null) {
            throw new XBException("_exception_mem_uninit");
        }
        return digitsDuration;
    }
    /**
     * Test if DigitsDuration field is set
     */
    public bool isSetDigitsDuration() {
        return (digitsDuration != null);
    }
    /**
     * Set DigitsDuration field
     */
    public void setDigitsDuration(DigitsDurationList value) {
        digitsDuration = value;
    }

    /**
     * Get DigitsDuration field
     */
    public DigitsDurationList DigitsDuration {
        get {
            if (digitsDuration == null) {
                throw new XBException("_exception_mem_uninit");
            }
            return digitsDuration;
        }
        set {
            this.digitsDuration = value;
        }    }
    /**
     * Get DigitsPauseDuration field
     */
    public DigitsPauseDurationList getDigitsPauseDuration() {
        // Same rule as DigitsDuration: call isSetDigitsPauseDuration before reading to avoid the
        // uninitialised-member exception.
        if (digitsPauseDuration == null) {
            throw new XBException("_exception_mem_uninit");
        }
        return digitsPauseDuration;
    }
    /**
     * Test if DigitsPauseDuration field is set
     */
    public bool isSetDigitsPauseDuration() {
        return (digitsPauseDuration != null);
    }
    /**
     * Set DigitsPauseDuration field
     */
    public void setDigitsPauseDuration(DigitsPauseDurationList value) {
        digitsPauseDuration = value;
    }

    /**
     * Get DigitsPauseDuration field
     */
    public DigitsPauseDurationList DigitsPauseDuration {
        get {
            if (digitsPauseDuration == null) {
                throw new XBException("_exception_mem_uninit");
            }
            return digitsPauseDuration;
        }
        set {
            this.digitsPauseDuration = value;
        }    }
    /**
     * Validates the subtree rooted at <code>this</code> node.
     *
     * @param _attrPresenceFlags the array of attribute presence flags
     */
     protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /**
     * Decode attribute of Element based on the given name and prefix.
     */
    protected virtual bool decodeAttr(
        System.String name,
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext
    ) {
        return false;
    }

    /**
     * Encode attributes.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decodes element subtree.
     */
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool hasMoreData = true;

            if (elementEmpty) {
                hasMoreData = false;
            }
            else {
                hasMoreData = XMLStreamHelper.moveToContentElement(reader);
            }

            if (hasMoreData) {
                System.String currLocalName   = null;
                System.String currNamespaceURI = null;

                currLocalName = reader.LocalName;
                currNamespaceURI = reader.NamespaceURI;
                // The child elements must arrive in particleInfo order. An element that appears
                // out of order does not match its slot and ends up as unexpected content.
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();
                    digitsDetected = textVal;
                    // The 64-character limit is checked after the text is stored, so a failed
                    // decode still leaves the overlong value in the field. A 65-character string
                    // throws with length 65.
                    if (digitsDetected.Length > 64) {
                        throw new XBLengthVioException(digitsDetected.Length);
                    }
                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (hasMoreData) {
                        throw new XBUnexpectedElementException
                            (currNamespaceURI, currLocalName);
                    }
                    else {
                        // When hasMoreData is true, the shown branch always throws the
                        // unexpected-element error, so this occurrence error is reached only if
                        // that guard changes.
                        throw new XBOccurrencesException(0, "DigitsDetected");
                    }

                }

                // DigitsDuration is optional. If it is absent, the current element is tried
                // against DigitsPauseDuration instead.
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currNamespaceURI, currLocalName)
                ) {
                    digitsDuration = new DigitsDurationList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    digitsDuration.decode(reader, xbContext, false, false);

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currNamespaceURI, currLocalName)
                ) {
                    digitsPauseDuration = new DigitsPauseDurationList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    digitsPauseDuration.decode(reader, xbContext, false, false);

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                }


                // Decoding the whole element means leftover sibling content is an error. Callers
                // that embed this type can pass false and take the returned flag instead.
                if (decodeAllContent) {
                    if (hasMoreData) {
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // An empty or content-less DigitsData element is rejected because DigitsDetected
                // must occur once.
                throw new XBOccurrencesException(0);
            }
            return (hasMoreData);
                }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    /**
     * Encodes element subtree.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement("DigitsDetected", _csta.NS_URI, _csta.NS_PREFIX);
        // This check runs after the start tag has been written, so an overlong value throws with a
        // partly written element in the encoder. A null digitsDetected fails here with a null
        // reference, because nothing before this line guards it.
        if (digitsDetected.Length > 64) {
            throw new XBLengthVioException(digitsDetected.Length);
        }
        System.String strVal = digitsDetected;
        encoder.encodeChars(strVal);
        encoder.encodeEndElement();


        if (digitsDuration != null) {
            encoder.encodeStartElement("DigitsDuration",  _csta.NS_URI, _csta.NS_PREFIX);
            digitsDuration.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (digitsPauseDuration != null) {
            encoder.encodeStartElement("DigitsPauseDuration",  _csta.NS_URI, _csta.NS_PREFIX);
            digitsPauseDuration.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);

        // Decode attributes
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool ret = reader.MoveToFirstAttribute();
                ret; ret = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String ns = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are skipped. This type defines no
            // attributes of its own, so decodeAttr ignores everything else.
            if (ns.CompareTo(XBQualifiedName.XSI_URI) == 0 ||
                ns.CompareTo(XBQualifiedName.XMLNS_URI) == 0){
                // Namespace declaration; already decoded
                continue;
            }

            decodeAttr(attrName, ns, prefix, val, null, xbContext);
        }
        validateAttrs(null);

        // If element is nilled, we ignore the content
        if (isNilled) {
            // A nilled element must carry no content. Its fields stay as they were, so
            // digitsDetected can remain null after decoding.
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);
    }
    /**
     * Encode the component as the specified element.
     *
     * @param encoder the encoder to be used to perform the
     *      encoding
     * @param elemDeclType The type actually defined in the schema for the element
     *   into which this data is to be encoded.  If this parameter is non-null, the
     *   encoder will encode its fully qualified name as the 'type' attribute for this
     *   element.
     * @param ignoreContent whether to not encode the element content. If true,
     *      the element is encoded as nil.
     */
    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent
    ) {
        encodeNamespaces(encoder);

        // The xsi:type attribute is written only when the declared type differs, so a plain
        // DigitsData element stays free of it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            // ignoreContent writes xsi:nil="true" and skips encodeContent, so the length check and
            // null handling above do not run.
            encoder.encodeAttr("nil", XBQualifiedName.XSI_URI, "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    /**
     * Prints attributes of this object to the given writer.
     */
    public virtual void printAttrs(
        System.IO.TextWriter _out,
        int _level
    ) {
    }

    /**
     * Prints content of this object to the given writer.
     */
    public virtual void printContent(
        System.IO.TextWriter _out,
        int _level
    ) {
        XBUtil.indent(_out, _level);
        _out.Write("DigitsDetected");
        _out.Write(" = ");
        // This prints an empty value when digitsDetected is null instead of throwing, unlike
        // encodeContent.
        _out.WriteLine(digitsDetected);
        if (digitsDuration != null) {
            digitsDuration.print(_out, "DigitsDuration", _level);
        }
        if (digitsPauseDuration != null) {
            digitsPauseDuration.print(_out, "DigitsPauseDuration", _level);
        }
    }

    /**
     * Print an instance of the DigitsData to a TextWriter.
     * This method automatically starts nesting level 0 and descends
     * as it recursively prints nested objects and structures.  The
     * variable name and nesting level are used to indent the
     * output and make it more readable.  The format of the output is
     * primarily intended for debugging or log files rather than for
     * portability.
     *
     * @param       _out            the TextWriter to which to write output.
     * @param       _varName                the name of the variable to assign this instance to.
     * @param       _level          the nesting level of this instance.
     */
    public virtual void print(
        System.IO.TextWriter _out,
        System.String _varName,
        int _level
    ) {
        XBUtil.indent(_out, _level);
        // An empty _varName prints a bare "{". A null _varName throws here.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        printNamespaces(_out, (_level + 1));
        printAttrs(_out, (_level + 1));
        printContent(_out, (_level + 1));
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
