/*
 * Holds the content of a RouteReject element and maps it to and from XML: a required
 * crossRefIdentifier, then an optional routeRegisterReqID, rejectCause, correlatorData and
 * extensions. decode processes namespaces and attributes and then calls decodeContent, which walks
 * the child elements in particleInfo order and stores each one it finds. encodeContent writes them
 * back in the same order and skips those not set. routeRegisterReqID tracks presence in a separate
 * flag, while the other optional children count as present when non-null. The print methods dump
 * the fields as an indented, bracketed block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class RouteReject_ELEM: XBComplexType, XBPrintable {
    /// <summary>
    /// Filled by decode and read by decodeContent; true means there are no children to read.
    /// </summary>
    protected bool elementEmpty;
    protected String crossRefIdentifier;
    protected String routeRegisterReqID;
    /// <summary>
    /// Presence flag for routeRegisterReqID, kept apart from the string so that a null ID can still
    /// count as set and be encoded.
    /// </summary>
    protected bool _set_routeRegisterReqID;
    protected RejectCause rejectCause;
    protected CorrelatorData correlatorData;
    protected CSTACommonArguments extensions;

    public RouteReject_ELEM() {
    }

    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether xsi:type is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379052536));

    /// <summary>
    /// Qualified names that decodeContent checks in this order, one per child: crossRefIdentifier,
    /// routeRegisterReqID, rejectCause, correlatorData, extensions.
    /// </summary>
    protected static Object[] particleInfo =
    {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378925725)), 
		new XBQualifiedName(j.fl(-378884792), j.fl(-379046901)), 
		new XBQualifiedName(j.fl(-378884792), j.fl(-379052493)), 
		new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), 
		new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    

    /// <summary>
    /// crossRefIdentifier has no presence check, so the getter returns null when nothing was set.
    /// </summary>
    public String getCrossRefIdentifier () {
        return crossRefIdentifier;
    }

    public void setCrossRefIdentifier (String value) {
        crossRefIdentifier = value;
    }

    public String CrossRefIdentifier
    {
        get {
            return crossRefIdentifier;
        }
        set {
            crossRefIdentifier = value;
        }
    }

    public String getRouteRegisterReqID () {
        // Tests the flag, not the string, so an ID set to null is returned without throwing.
        if (!_set_routeRegisterReqID) {
            throw new XBException (j.fl(-379046817));
        }
        return routeRegisterReqID;
    }

    public bool isSetRouteRegisterReqID() {
        return _set_routeRegisterReqID;
    }

    public void setRouteRegisterReqID (String value) {
        routeRegisterReqID = value;
        _set_routeRegisterReqID = true;
    }

    /// <summary>
    /// Clears only the flag. The old string stays in the field, but it is no longer returned,
    /// encoded or printed.
    /// </summary>
    public void setRouteRegisterReqID () {
        _set_routeRegisterReqID = false;
    }

    public String RouteRegisterReqID
    {
        get {
            if (!_set_routeRegisterReqID) {
                throw new XBException (j.fl(-379046817));
            }
            return routeRegisterReqID;
        }
        set {
            routeRegisterReqID = value;
            _set_routeRegisterReqID = true;
        }
    }

    /// <summary>
    /// Like the other non-flag optional getters, this one throws XBException rather than returning
    /// null; isSetRejectCause tells whether a value is present.
    /// </summary>
    public RejectCause getRejectCause () {
        if (rejectCause == null) {
            throw new XBException (j.fl(-379052511));
        }
        return rejectCause;
    }

    public bool isSetRejectCause() {
        return rejectCause != null;
    }

    public void setRejectCause (RejectCause value) {
        rejectCause = value;
    }

    public RejectCause RejectCause
    {
        get {
            if (rejectCause == null) {
                throw new XBException (j.fl(-379052511));
            }
            return rejectCause;
        }
        set {
            rejectCause = value;
        }
    }

    public CorrelatorData getCorrelatorData () {
        if (correlatorData == null) {
            throw new XBException (j.fl(-378884896));
        }
        return correlatorData;
    }

    public bool isSetCorrelatorData() {
        return correlatorData != null;
    }

    public void setCorrelatorData (CorrelatorData value) {
        correlatorData = value;
    }

    public CorrelatorData CorrelatorData
    {
        get {
            if (correlatorData == null) {
                throw new XBException (j.fl(-378884896));
            }
            return correlatorData;
        }
        set {
            correlatorData = value;
        }
    }

    public CSTACommonArguments getExtensions () {
        if (extensions == null) {
            throw new XBException (j.fl(-378884320));
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions
    {
        get {
            if (extensions == null) {
                throw new XBException (j.fl(-378884320));
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// No attributes are defined, so there is nothing to check; decode passes null for the flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        // no XML attributes to validate
    }

    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        // no XML attributes
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        // no XML attributes
    }

    /// <summary>
    /// Reads the children as a fixed sequence. Each step checks one particleInfo entry against the
    /// current child and, on a match, decodes it and advances; a miss leaves the child for the next
    /// step.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool goToNextChild;

            // Advance the reader to the first child element.
            if (elementEmpty) {
                goToNextChild = false;
            } else {
                goToNextChild = XMLStreamHelper.moveToContentElement(reader);
            }


            // Without any child, the required crossRefIdentifier is missing, and the else branch
            // at the end throws XBOccurrencesException.
            if (goToNextChild) {
                // First element declared
                String localName = null;
                String nsURI = null;

                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

                // Check if we have an element with a matching name - crossRefIdentifier
                if (goToNextChild && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        nsURI,
                        localName)) {
                    // Process the schema location attributes
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // Decode the current element.
                    String valStr = reader.ReadString();	// Get element text
                    // The text goes through RouteingCrossRefID.decode before it is stored.
                    crossRefIdentifier = RouteingCrossRefID.decode (valStr, xbContext);
                    // Move to the next element
                    goToNextChild = XMLStreamHelper.moveToContentElement(reader);
                    // Name and namespace are refreshed only when another child follows; otherwise
                    // the later checks fail on goToNextChild and are skipped.
                    if (goToNextChild) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    // Detect unexpected element.
                    if (goToNextChild) {
                        // A first child other than crossRefIdentifier is rejected here.
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    throw new XBOccurrencesException (0, j.fl(-378925725));
                }

                // Check if we have an element with a matching name - routeRegisterReqID
                if (goToNextChild && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1],
                        nsURI,
                        localName)) {
                    // Process the schema location attributes
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // Decode the current element.
                    String valStr = reader.ReadString();	// Get element text
                    routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode (valStr, xbContext);
                    // Decoding sets the presence flag just as the setter does, so the ID is
                    // encoded again later.
                    _set_routeRegisterReqID = true;
                    // Move to the next element
                    goToNextChild = XMLStreamHelper.moveToContentElement(reader);
                    if (goToNextChild) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // Check if we have an element with a matching name - rejectCause
                if (goToNextChild && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[2],
                        nsURI,
                        localName)) {
                    // Process the schema location attributes
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // Decode the current element.
                    String valStr = reader.ReadString();	// Get element text
                    // Whitespace is collapsed before RejectCause.decode sees the text, so leading
                    // and trailing spaces are removed and inner runs become one space.
                    valStr = XBSimpleType.whitespaceCollapse (valStr);
                    rejectCause = RejectCause.decode (valStr, xbContext);
                    // Move to the next element
                    goToNextChild = XMLStreamHelper.moveToContentElement(reader);
                    if (goToNextChild) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // Check if we have an element with a matching name - correlatorData
                if (goToNextChild && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[3],
                        nsURI,
                        localName)) {
                    // A new object is created on each decode, replacing any earlier one.
                    correlatorData = new CorrelatorData();

                    // Process the schema location attributes
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // Decode the current element.
                    correlatorData.decode (reader, xbContext, false, false);
                    // Move to the next element
                    goToNextChild = XMLStreamHelper.moveToContentElement(reader);
                    if (goToNextChild) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // Check if we have an element with a matching name - extensions
                if (goToNextChild && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[4],
                        nsURI,
                        localName)) {
                    extensions = new CSTACommonArguments();

                    // Process the schema location attributes
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // Decode the current element.
                    extensions.decode (reader, xbContext, false, false);
                    // Move to the next element
                    goToNextChild = XMLStreamHelper.moveToContentElement(reader);
                }




                // Detect extra elements

                if (decodeAllContent) {
                    // With decodeAllContent true, any unmatched child is an error. Example:
                    // children crossRefIdentifier, extensions, rejectCause match entries 0 and 4,
                    // after which rejectCause is still pending, so this throws.
                    if (goToNextChild) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new XBOccurrencesException (0);
            }

            // True means the reader still stands on a child that was not consumed.
            return goToNextChild;
        } catch (XmlException e) {
            throw new XBException (e.ToString (), e);

      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // crossRefIdentifier is always written first, matching decodeContent, which requires it.
        encoder.encodeStartElement(j.fl(-378925725), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        String valStr = RouteingCrossRefID.encode(crossRefIdentifier, xbContext);
        encoder.encodeChars (valStr);
        encoder.encodeEndElement();

        // Written according to the presence flag rather than a null test, unlike the later
        // children.
        if (_set_routeRegisterReqID) {
            encoder.encodeStartElement(j.fl(-379046901), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            valStr = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
            encoder.encodeChars (valStr);
            encoder.encodeEndElement();
        }

        if (rejectCause != null) {
            encoder.encodeStartElement(j.fl(-379052493), _csta.NS_URI, _csta.NS_PREFIX);
            // RejectCause.encode turns the value into the element text.
            valStr = RejectCause.encode(rejectCause, xbContext);
            encoder.encodeChars (valStr);
            encoder.encodeEndElement();
        }

        if (correlatorData != null) {
            encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // A null declared type and false keep correlatorData from writing xsi:type and let it
            // write its content.
            correlatorData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

        // Decode namespaces defined on this element
        base.decodeNamespaces (reader);

        // Check if the element is empty
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode element attributes
        bool attrsAvailable;
        // Every attribute is visited: those in either of the two excluded namespaces are skipped,
        // and the rest go to decodeAttr, which handles none.
        for (attrsAvailable = reader.MoveToFirstAttribute();
            attrsAvailable;
            attrsAvailable = reader.MoveToNextAttribute()) {

            String value      = reader.Value;
            String nsURI      = reader.NamespaceURI;
            String localName  = reader.LocalName;
            String prefix     = reader.Prefix;

            if(nsURI.CompareTo(j.fl(-378884285)) != 0 &&
                nsURI.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr (localName, nsURI, prefix, value, null, xbContext);
            }
        }

        // Validate attributes
        validateAttrs (null);

        // xsi_nil was true so this element has no content to decode
        if (isNilled) {
            // A nilled element must be empty, so decodeContent is not run and the fields keep
            // whatever values they had before.
            XMLStreamHelper.assertEmptyElement(reader);
        } else {

            // Decode element content
            decodeContent (reader, xbContext, true);
        }

    }

    /// <summary>
    /// Writes namespaces, then xsi:type if needed, then attributes, and only then content or the
    /// nil marker, so every attribute comes before the child elements.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        // Encode namespace qualifiers
        base.encodeNamespaces (encoder);

        // Encode xsi:type attribute
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        // Encode element attributes
        encodeAttrs (encoder, xbContext);

        // Encode xsi:nil, if appropriate, and return
        if (ignoreContent) {
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            // Returning here skips encodeContent, so a nilled element gets no children.
            return;
        }

        // Encode element content
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
        // no XML attributes
    }

    public virtual void printContent (TextWriter _out, int _level) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(-378925725));
        _out.Write (j.fl(-378884389));
        // crossRefIdentifier is always printed, even when null, while the fields below are printed
        // only when present.
        _out.WriteLine (crossRefIdentifier);

        if (_set_routeRegisterReqID) {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-379046901));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (routeRegisterReqID);
        }

        if (rejectCause != null) {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-379052493));
            _out.Write (j.fl(-378884389));
            // WriteLine(object) prints rejectCause through its ToString.
            _out.WriteLine (rejectCause);
        }

        if (correlatorData != null) {
            // Complex children print themselves at the same level and add their own brackets.
            correlatorData.print (_out, j.fl(-378884934), _level);
        }

        if (extensions != null) {
            extensions.print (_out, j.fl(-378884906), _level);
        }
    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);

        // A null _varName throws NullReferenceException because Length is read without a check.
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));
        } else {
            _out.WriteLine (j.fl(-378884999));
        }

        // Print namespace qualifiers
        base.printNamespaces (_out, _level + 1);

        // Print element attributes
        printAttrs (_out, _level + 1);

        // Content is printed one level deeper than the brackets, like the namespaces and
        // attributes above.
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }

}
}
