using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/**
 * Complex type class for complex type SingleStepTransferCallResponse.
 */
public class SingleStepTransferCallResponse_ELEM
    : XBComplexType, XBPrintable {

    /**
     * The qualified name of this complex type.  When encoding, it is
     * compared with the declared element type to decide whether an
     * xsi:type attribute has to be written.
     */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SingleStepTransferCallResponse" /*build/csta-2/csta.xsd[1269]*/);
    /** A flag that indicates the current element is empty. */
    protected bool elementEmpty;

    /** A property that corresponds to the transferredCall element. */
    protected ConnectionID transferredCall;

    /** A property that corresponds to the connections element. */
    protected ConnectionList connections;

    /** A property that corresponds to the transferredCallInfo element. */
    protected ConnectionInformation transferredCallInfo;

    /** A property that corresponds to the callLinkageDataList element. */
    protected CallLinkageDataList callLinkageDataList;

    /** A property that corresponds to the extensions element. */
    protected CSTACommonArguments extensions;

  /// <summary>
  /// Every property starts out null, which means "not set". Only transferredCall must be set for
  /// encodeContent to succeed.
  /// </summary>
  public SingleStepTransferCallResponse_ELEM () {
  }

  /// <summary>
  /// The entries appear in schema sequence order, and decodeContent indexes them by position.
  /// Reordering them would break the matching of elements.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI /*build/csta-2/csta.xsd*/, "transferredCall" /*build/csta-2/csta.xsd[1270]*/ ),
    new XBQualifiedName(_csta.NS_URI /*build/csta-2/csta.xsd*/, "connections" /*build/csta-2/csta.xsd[1276]*/ ),
    new XBQualifiedName(_csta.NS_URI /*build/csta-2/csta.xsd*/, "transferredCallInfo" /*build/csta-2/csta.xsd[1279]*/ ),
    new XBQualifiedName(_csta.NS_URI /*build/csta-2/csta.xsd*/, "callLinkageDataList" /*build/csta-2/csta.xsd[1286]*/ ),
    new XBQualifiedName(_accept_call.NS_URI /*build/csta-2/csta.xsd*/, "extensions" /*build/csta-2/csta.xsd[1291]*/ )
  };

    /**
     * Gets the value of the transferredCall property.
     *
     * @return the value of transferredCall.
     * @exception XBException if the property has not been set yet.
     */
    public ConnectionID getTransferredCall() {
        if (transferredCall == null) {
            throw new XBException(
                "Property transferredCall has not been set");
        }
        return transferredCall;
    }

    /**
     * Checks whether the transferredCall property has
     * been set.
     *
     * @return true if transferredCall has been set, else
     * false.
     */
    public bool isSetTransferredCall() {
        return transferredCall != null;
    }

    /**
     * Sets the value of the transferredCall property.
     *
     * @param value the new value of transferredCall.
     */
    public void setTransferredCall(ConnectionID value) {
        transferredCall = value;
    }

    public ConnectionID TransferredCall{
        get {
            if (transferredCall == null) {
                throw new XBException(
                    "Property transferredCall has not been set");
            }
            return transferredCall;
        }
        set {
            transferredCall = value;
        }
    }

    /**
     * Gets the value of the connections property.
     *
     * @return the value of connections.
     * @exception XBException if the property has not been set yet.
     */
    public ConnectionList getConnections() {
        if (connections == null) {
            throw new XBException(
                "Property connections has not been set");
        }
        return connections;
    }

    /**
     * Checks whether the connections property has
     * been set.
     *
     * @return true if connections has been set, else
     * false.
     */
    public bool isSetConnections() {
        return connections != null;
    }

    /**
     * Sets the value of the connections property.
     *
     * @param value the new value of connections.
     */
    public void setConnections(ConnectionList value) {
        connections = value;
    }

    public ConnectionList Connections{
        get {
            if (connections == null) {
                throw new XBException(
                    "Property connections has not been set");
            }
            return connections;
        }
        set {
            connections = value;
        }
    }

    /**
     * Gets the value of the transferredCallInfo property.
     *
     * @return the value of transferredCallInfo.
     * @exception XBException if the property has not been set yet.
     */
    public ConnectionInformation getTransferredCallInfo() {
        if (transferredCallInfo == null) {
            throw new XBException(
                "Property transferredCallInfo has not been set");
        }
        return transferredCallInfo;
    }

    /**
     * Checks whether the transferredCallInfo property has
     * been set.
     *
     * @return true if transferredCallInfo has been set, else
     * false.
     */
    public bool isSetTransferredCallInfo() {
        return transferredCallInfo != null;
    }

    /**
     * Sets the value of the transferredCallInfo property.
     *
     * @param value the new value of transferredCallInfo.
     */
    public void setTransferredCallInfo(ConnectionInformation value) {
        transferredCallInfo = value;
    }

    public ConnectionInformation TransferredCallInfo{
        get {
            if (transferredCallInfo == null) {
                throw new XBException(
                    "Property transferredCallInfo has not been set");
            }
            return transferredCallInfo;
        }
        set {
            transferredCallInfo = value;
        }
    }

    /**
     * Gets the value of the callLinkageDataList property.
     *
     * @return the value of callLinkageDataList.
     * @exception XBException if the property has not been set yet.
     */
    public CallLinkageDataList getCallLinkageDataList() {
        if (callLinkageDataList == null) {
            throw new XBException(
                "Property callLinkageDataList has not been set");
        }
        return callLinkageDataList;
    }

    /**
     * Checks whether the callLinkageDataList property has
     * been set.
     *
     * @return true if callLinkageDataList has been set, else
     * false.
     */
    public bool isSetCallLinkageDataList() {
        return callLinkageDataList != null;
    }

    /**
     * Sets the value of the callLinkageDataList property.
     *
     * @param value the new value of callLinkageDataList.
     */
    public void setCallLinkageDataList(CallLinkageDataList value) {
        callLinkageDataList = value;
    }

    public CallLinkageDataList CallLinkageDataList{
        get {
            if (callLinkageDataList == null) {
                throw new XBException(
                    "Property callLinkageDataList has not been set");
            }
            return callLinkageDataList;
        }
        set {
            callLinkageDataList = value;
        }
    }

    /**
     * Gets the value of the extensions property.
     *
     * @return the value of extensions.
     * @exception XBException if the property has not been set yet.
     */
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(
                "Property extensions has not been set");
        }
        return extensions;
    }

    /**
     * Checks whether the extensions property has
     * been set.
     *
     * @return true if extensions has been set, else
     * false.
     */
    public bool isSetExtensions() {
        return extensions != null;
    }

    /**
     * Sets the value of the extensions property.
     *
     * @param value the new value of extensions.
     */
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions{
        get {
            if (extensions == null) {
                throw new XBException(
                    "Property extensions has not been set");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// This type has no attributes, so there is nothing here to validate.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /**
     * Decodes an attribute value from XML.
     */
    protected virtual bool decodeAttr
        (string name,
         string ns,
         string prefix,
         string text,
         bool[] _attrPresenceFlags,
         XBContext xbContext)
    {
        // Returning false reports the attribute as not recognised. Because decode ignores the
        // result, unknown attributes are skipped without raising an error.
        return false;
    }

    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    /**
     * Decodes element content from XML.
     *
     * @return true if the current end element has been read
     */
    protected virtual bool decodeContent
      (XmlTextReader reader,
       XBContext xbContext,
       bool decodeAllContent)
    {
        try {
            bool readNextElement;
            // An empty element such as <x/> has no child to move to, and reading ahead from it
            // would consume the following sibling.
            if (elementEmpty) {
                readNextElement = false;
            }
            else {
                readNextElement = XMLStreamHelper.moveToContentElement(reader);
            }
    
            if (readNextElement) {
                string lName = null;
                string namespaceURI = null;

                lName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // transferredCall is the one required child, so it must come first. The four
                // children after it are optional and are each tried in order only once.
                if (readNextElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, lName)) {
                    transferredCall = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    transferredCall.decode(reader, xbContext, false, false);
                    // Whenever the reader advances, the cached name and namespace are refreshed so
                    // that the next optional check tests the current element.
                    readNextElement = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextElement) {
                        lName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    // In this branch readNextElement is always true, so the occurrences branch
                    // below cannot be reached from here.
                    if (readNextElement) {
                        throw new XBUnexpectedElementException(namespaceURI, lName);
                    }
                    else {
                        throw new XBOccurrencesException(
                          0, "transferredCall");
                    }
                }

                // An optional element that does not match is left in place for the next check.
                // Elements appearing out of schema order fall through to the trailing check.
                if (readNextElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, lName)) {
                    connections = new ConnectionList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    connections.decode(reader, xbContext, false, false);
                    readNextElement = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextElement) {
                        lName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (readNextElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, lName)) {
                    transferredCallInfo = new ConnectionInformation();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    transferredCallInfo.decode(reader, xbContext, false, false);
                    readNextElement = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextElement) {
                        lName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (readNextElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, lName)) {
                    callLinkageDataList = new CallLinkageDataList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callLinkageDataList.decode(reader, xbContext, false, false);
                    readNextElement = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextElement) {
                        lName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (readNextElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, lName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // This is the last particle, so the name is not refreshed. The trailing check
                    // reads it directly from the reader.
                    readNextElement = XMLStreamHelper.moveToContentElement(reader);
                }

                // If decodeAllContent is false, an element left over after the sequence is
                // returned to the caller through the result instead of being rejected.
                if (decodeAllContent) {
                  if (readNextElement) {
                      throw new XBUnexpectedElementException(
                          reader.NamespaceURI, reader.LocalName);
                  }
                }
            }
            else {
                // An empty element, or one with no child element, is missing the required
                // transferredCall and is rejected.
                throw new XBOccurrencesException(0);
            }
            return readNextElement;

        } catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encodes element content into XML.
     */
    protected virtual void encodeContent
        (XBXmlEncoder encoder,
         XBContext xbContext)
    {
        // The required child is checked before any output, so a missing value fails without
        // leaving a partial element behind.
        if (transferredCall == null) {
          throw new XBException(
              "Property transferredCall has not been set");
        }
        encoder.encodeStartElement("transferredCall" /*build/csta-2/csta.xsd[1270]*/,
            _csta.NS_URI,
            _csta.NS_PREFIX);
        transferredCall.encode(
            encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Each optional child is written only if it was set, keeping schema order: connections,
        // transferredCallInfo, callLinkageDataList, extensions.
        if (connections != null) {
            encoder.encodeStartElement("connections" /*build/csta-2/csta.xsd[1276]*/,
                _csta.NS_URI,
                _csta.NS_PREFIX);
            connections.encode(
                encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (transferredCallInfo != null) {
            encoder.encodeStartElement("transferredCallInfo" /*build/csta-2/csta.xsd[1279]*/,
                _csta.NS_URI,
                _csta.NS_PREFIX);
            transferredCallInfo.encode(
                encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callLinkageDataList != null) {
            encoder.encodeStartElement("callLinkageDataList" /*build/csta-2/csta.xsd[1286]*/,
                _csta.NS_URI,
                _csta.NS_PREFIX);
            callLinkageDataList.encode(
                encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            // extensions is written with the _accept_call namespace URI and prefix, unlike its
            // sibling elements.
            encoder.encodeStartElement("extensions" /*build/csta-2/csta.xsd[1291]*/,
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
            extensions.encode(
                encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /**
     * Decodes an object from XML into this object.  This method
     * reads successive elements and their values from the specified
     * stream, then sets the values of this object
     * appropriately.
     *
     * @param reader An XML decoding stream to read from.  The
     * stream must be positioned on the root element that wraps
     * this object
     */
    public virtual void decode
        (XmlTextReader reader,
         XBContext xbContext,
         bool isNilled,
         bool hasDefault)
    {
        // Namespace declarations are read first, so the prefixes are known before the attributes
        // and children that use them.
        decodeNamespaces(reader);

        // The empty-element state has to be captured here, because moving through the attributes
        // below changes the reader's position.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Now we're ready to read the element content. First, we have to
        // decode any remaining attributes on this element
        bool valid = reader.MoveToFirstAttribute();
        while (valid) {
            string attrValue = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;

            // Namespace declarations and xsi attributes such as type and nil are skipped. Only
            // ordinary attributes reach decodeAttr.
            if (attrNS.CompareTo(
                   "http://www.w3.org/2000/xmlns/" /* build//includes.xsd(130) */) != 0
              	&&
                attrNS.CompareTo(
                    "http://www.w3.org/2001/XMLSchema-instance" /* build//includes.xsd(213) */)
              		!= 0) {
                decodeAttr(attrName, attrNS, attrPrefix, attrValue,
                  null, xbContext);
            }

            valid = reader.MoveToNextAttribute();
        }

        // Validate required attributes
        validateAttrs(null);

        // Check if element is nilled, and as such, empty
        if (isNilled) {
          XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
          decodeContent(reader, xbContext, true);
        }
    }

    /**
     * Encodes this object into its XML representation and writes
     * the XML to the supplied XMLWriter object.  The caller may
     * specify an alternate element declaration type to use.
     *
     * @param encoder An XML encoding object that our methods will write to.
     * @param xbContext A context object that is used to verify that
     * all namespace declarations will be written to the root element
     * of this XML document.
     * @param elemDeclType The qualified name of an element declaration
     * that represents this type. This also defines the name of the element
     * that will be encoded.
     * For example, the "operation" element is declared to be of type
     * "operation" in a schema. Therefore, when encoding this complex type, this
     * parameter's value would be {<target-namespace>, "operation"}. Pass this
     * parameter as null if the declared type of this complex type is the same
     * as the element declaration.
     * @param ignoreContent Used to override element content. If true, the
     * element will not be encoded as passed, but instead will be encoded
     * with an xsi:nil="true" attribute
     */
    public virtual void encode
        (XBXmlEncoder encoder,
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // xsi:type is written only when a declared element type is given and differs from this
        // type. A null elemDeclType means the types already match.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent set, the children are replaced by xsi:nil="true", and encodeContent's
        // check for transferredCall is skipped.
        if (ignoreContent) {
            encoder.encodeAttr(
                "nil",
                "http://www.w3.org/2001/XMLSchema-instance" /* build//includes.xsd(213) */,
                "xsi",
                "true" /* build//includes.xsd(2126) */);
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    public virtual void printContent (TextWriter _out, int _level)
    {
        // Unset properties are left out of the debug output, which is why printing never throws
        // the way the getters do.
        if (transferredCall != null) {
          transferredCall.print(_out, "transferredCall" /*build/csta-2/csta.xsd[1270]*/, _level);
        }
        if (connections != null) {
          connections.print(_out, "connections" /*build/csta-2/csta.xsd[1276]*/, _level);
        }
        if (transferredCallInfo != null) {
          transferredCallInfo.print(_out, "transferredCallInfo" /*build/csta-2/csta.xsd[1279]*/, _level);
        }
        if (callLinkageDataList != null) {
          callLinkageDataList.print(_out, "callLinkageDataList" /*build/csta-2/csta.xsd[1286]*/, _level);
        }
        if (extensions != null) {
          extensions.print(_out, "extensions" /*build/csta-2/csta.xsd[1291]*/, _level);
        }
    }

  /** Prints this complex type object (in a debug-friendly format)
   * to the specified stream.
   * @param _out A debug output stream to print to.
   * @param _varName The name of the variable of this object in the calling
   * class.
   * @param _level The level of indenting in terms of number of space characters
   */
  public virtual void print (TextWriter _out, string _varName, int _level)
  {
      XBUtil.indent(_out, _level);
      
      if (_varName.Length == 0) {
          _out.WriteLine("SingleStepTransferCallResponse_ELEM {");
      }
      else {
          _out.Write(_varName);
          _out.WriteLine(" = SingleStepTransferCallResponse_ELEM {");
      }
      _level++;
      
      // Namespaces, attributes and content are printed at the inner level, inside the braces.
      printNamespaces(_out, _level);
      printAttrs(_out, _level);
      printContent(_out, _level);
      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
  }
}

}
