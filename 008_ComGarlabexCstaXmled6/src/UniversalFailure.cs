/*
 * Converts a choice among nine error-kind alternatives to and from XML, and can print it as
 * indented text. _whichField records which alternative is selected; each setter stores a value and
 * moves the selection, and each getter throws unless its alternative is the selected one. decode
 * reads the element's attributes, then decodeContent reads exactly one child element, finds it by
 * position in particleInfo and sets the matching field and selection. encode writes an xsi type
 * when needed, then encodeContent writes only the selected alternative. print, printAttrs and
 * printContent produce a nested text dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Holds at most one selected alternative at a time. Switching alternatives does not clear the
/// previously stored field, so only _whichField says which value counts.
/// </summary>
public class UniversalFailure : XBComplexType, XBPrintable
{
    /// <summary>
    /// Starts as Choice.None until a setter or decodeContent picks an alternative; encodeContent
    /// refuses to write while it is still None.
    /// </summary>
    protected Choice _whichField;
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent does not move into content
    /// and reports that no child element was found.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each of these fields is meaningful only while _whichField names it; the others may hold
    /// stale values from an earlier selection.
    /// </summary>
    protected OperationErrors operation;
    protected SecurityErrors security;
    protected StateIncompatibilityErrors stateIncompatibility;
    protected SystemResourceAvailabilityErrors systemResourceAvailibility;
    protected SubscribedResourceAvailabilityErrors subscribedResourceAvailability;
    protected PerformanceManagementErrors performanceManagement;
    protected PrivateDataInfoErrors privateData;
    /// <summary>
    /// Stored as the raw element text. Unlike the enumerated alternatives, it gets no whitespace
    /// collapsing on decode.
    /// </summary>
    protected String privateErrorCode;
    /// <summary>
    /// The one complex-typed alternative, decoded and encoded through its own decode and encode
    /// methods rather than as text.
    /// </summary>
    protected Empty unspecified;

    public UniversalFailure() {
    }

    /// <summary>
    /// Compared against the type passed to createObject and to encode, to decide which object to
    /// build and whether an xsi type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (j.fl(-378884792), j.fl(-378936598))
    ;

    /// <summary>
    /// Element names of the alternatives, in the same order as the Choice values after None, so
    /// index 0 is operation and index 8 is unspecified. decodeContent relies on this order when it
    /// matches an incoming child.
    /// </summary>
    protected static Object[] particleInfo =
    {
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929899)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378925650)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929915)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929880)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929847)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929822)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378929786)),
        new XBQualifiedName (j.fl(-378884792), j.fl(-378857918)),
    };

    /// <summary>
    /// Picks the concrete class from an xsi type: null or this type gives a UniversalFailure,
    /// ErrorValue's type gives an ErrorValue, and any other type throws XBValidationException with
    /// the type appended to the message.
    /// </summary>
    public static UniversalFailure createObject(XBQualifiedName type) {
        // Null is accepted as this type, so elements that carry no xsi type decode as a plain
        // UniversalFailure.
        if (type == null || type.equals (XSD_TYPE))
            return new UniversalFailure();
        else if (type.equals (ErrorValue.XSD_TYPE))
            return new ErrorValue();

        throw new XBValidationException(j.fl(-378926011) + type);
    }

    /// <summary>
    /// Like every getter here, this throws XBException instead of returning a stale field when
    /// another alternative, or none, is selected.
    /// </summary>
    public OperationErrors getOperation() {
        if (_whichField != Choice.operation)
            throw new XBException(j.fl(-378929743));
        return operation;
    }
    /// <summary>
    /// Use this to test the selection before calling the getter; it never throws.
    /// </summary>
    public bool isSetOperation () {
        return (_whichField == Choice.operation);
    }

    /// <summary>
    /// Selects operation even when value is null; no null check is made before the value is
    /// encoded.
    /// </summary>
    public void setOperation(OperationErrors value) {
        operation = value;
        _whichField = Choice.operation;
    }

    /// <summary>
    /// Property form of getOperation and setOperation, with the same checks and the same effect on
    /// the selection.
    /// </summary>
    public OperationErrors Operation {
        get	{
            if (_whichField != Choice.operation)
                throw new XBException(j.fl(-378929743));
            return operation;
        }
        set	{
            operation = value;
            _whichField = Choice.operation;
        }
    }

    public SecurityErrors getSecurity() {
        if (_whichField != Choice.security)
            throw new XBException(j.fl(-378925663));
        return security;
    }
    public bool isSetSecurity () {
        return (_whichField == Choice.security);
    }

    public void setSecurity(SecurityErrors value) {
        security = value;
        _whichField = Choice.security;
    }

    public SecurityErrors Security {
        get	{
            if (_whichField != Choice.security)
                throw new XBException(j.fl(-378925663));
            return security;
        }
        set	{
            security = value;
            _whichField = Choice.security;
        }
    }

    public StateIncompatibilityErrors getStateIncompatibility() {
        if (_whichField != Choice.stateIncompatibility)
            throw new XBException(j.fl(-378929709));
        return stateIncompatibility;
    }
    public bool isSetStateIncompatibility () {
        return (_whichField == Choice.stateIncompatibility);
    }

    public void setStateIncompatibility(StateIncompatibilityErrors value) {
        stateIncompatibility = value;
        _whichField = Choice.stateIncompatibility;
    }

    public StateIncompatibilityErrors StateIncompatibility {
        get	{
            if (_whichField != Choice.stateIncompatibility)
                throw new XBException(j.fl(-378929709));
            return stateIncompatibility;
        }
        set	{
            stateIncompatibility = value;
            _whichField = Choice.stateIncompatibility;
        }
    }

    public SystemResourceAvailabilityErrors getSystemResourceAvailibility() {
        if (_whichField != Choice.systemResourceAvailibility)
            throw new XBException(j.fl(-378929688));
        return systemResourceAvailibility;
    }
    public bool isSetSystemResourceAvailibility () {
        return (_whichField == Choice.systemResourceAvailibility);
    }

    public void setSystemResourceAvailibility(SystemResourceAvailabilityErrors value) {
        systemResourceAvailibility = value;
        _whichField = Choice.systemResourceAvailibility;
    }

    public SystemResourceAvailabilityErrors SystemResourceAvailibility {
        get	{
            if (_whichField != Choice.systemResourceAvailibility)
                throw new XBException(j.fl(-378929688));
            return systemResourceAvailibility;
        }
        set	{
            systemResourceAvailibility = value;
            _whichField = Choice.systemResourceAvailibility;
        }
    }

    public SubscribedResourceAvailabilityErrors getSubscribedResourceAvailability() {
        if (_whichField != Choice.subscribedResourceAvailability)
            throw new XBException(j.fl(-378930117));
        return subscribedResourceAvailability;
    }
    public bool isSetSubscribedResourceAvailability () {
        return (_whichField == Choice.subscribedResourceAvailability);
    }

    public void setSubscribedResourceAvailability(SubscribedResourceAvailabilityErrors value) {
        subscribedResourceAvailability = value;
        _whichField = Choice.subscribedResourceAvailability;
    }

    public SubscribedResourceAvailabilityErrors SubscribedResourceAvailability {
        get	{
            if (_whichField != Choice.subscribedResourceAvailability)
                throw new XBException(j.fl(-378930117));
            return subscribedResourceAvailability;
        }
        set	{
            subscribedResourceAvailability = value;
            _whichField = Choice.subscribedResourceAvailability;
        }
    }

    public PerformanceManagementErrors getPerformanceManagement() {
        if (_whichField != Choice.performanceManagement)
            throw new XBException(j.fl(-378930106));
        return performanceManagement;
    }
    public bool isSetPerformanceManagement () {
        return (_whichField == Choice.performanceManagement);
    }

    public void setPerformanceManagement(PerformanceManagementErrors value) {
        performanceManagement = value;
        _whichField = Choice.performanceManagement;
    }

    public PerformanceManagementErrors PerformanceManagement {
        get	{
            if (_whichField != Choice.performanceManagement)
                throw new XBException(j.fl(-378930106));
            return performanceManagement;
        }
        set	{
            performanceManagement = value;
            _whichField = Choice.performanceManagement;
        }
    }

    public PrivateDataInfoErrors getPrivateData() {
        if (_whichField != Choice.privateData)
            throw new XBException(j.fl(-378884569));
        return privateData;
    }
    public bool isSetPrivateData () {
        return (_whichField == Choice.privateData);
    }

    public void setPrivateData(PrivateDataInfoErrors value) {
        privateData = value;
        _whichField = Choice.privateData;
    }

    public PrivateDataInfoErrors PrivateData {
        get	{
            if (_whichField != Choice.privateData)
                throw new XBException(j.fl(-378884569));
            return privateData;
        }
        set	{
            privateData = value;
            _whichField = Choice.privateData;
        }
    }

    public String getPrivateErrorCode() {
        if (_whichField != Choice.privateErrorCode)
            throw new XBException(j.fl(-378930020));
        return privateErrorCode;
    }
    public bool isSetPrivateErrorCode () {
        return (_whichField == Choice.privateErrorCode);
    }

    public void setPrivateErrorCode(String value) {
        privateErrorCode = value;
        _whichField = Choice.privateErrorCode;
    }

    /// <summary>
    /// Unlike the one-argument overload, this leaves privateErrorCode untouched and only sets the
    /// selection back to None, so a later encode throws until an alternative is set again.
    /// </summary>
    public void setPrivateErrorCode () {
        _whichField = Choice.None;
    }

    public String PrivateErrorCode {
        get	{
            if (_whichField != Choice.privateErrorCode)
                throw new XBException(j.fl(-378930020));
            return privateErrorCode;
        }
        set	{
            privateErrorCode = value;
            _whichField = Choice.privateErrorCode;
        }
    }

    public Empty getUnspecified() {
        if (_whichField != Choice.unspecified)
            throw new XBException(j.fl(-378929991));
        return unspecified;
    }
    public bool isSetUnspecified () {
        return (_whichField == Choice.unspecified);
    }

    public void setUnspecified(Empty value) {
        unspecified = value;
        _whichField = Choice.unspecified;
    }

    public Empty Unspecified {
        get	{
            if (_whichField != Choice.unspecified)
                throw new XBException(j.fl(-378929991));
            return unspecified;
        }
        set	{
            unspecified = value;
            _whichField = Choice.unspecified;
        }
    }

    /// <summary>
    /// None is the unset state. The remaining values follow the particleInfo order and are used by
    /// decodeContent, encodeContent and printContent.
    /// </summary>
    public enum Choice {
        None,operation,security,stateIncompatibility,systemResourceAvailibility,subscribedResourceAvailability,performanceManagement,privateData,privateErrorCode,unspecified,
    }

    /// <summary>
    /// Returns the selection tag so a caller can switch on it rather than probing each isSet
    /// method.
    /// </summary>
    public Choice getWhichField () {
        return _whichField;
    }

    /// <summary>
    /// Left empty because this type declares no attributes; subclasses can override it to check
    /// required attributes.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false means the attribute was not consumed; decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes no attributes; encode calls it after any xsi type and before content, while the start
    /// tag is still open.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads exactly one child element and selects its alternative. It returns whether more sibling
    /// content follows, and throws when no child is present, when the child matches no alternative,
    /// or when decodeAllContent is set and anything follows.
    /// </summary>
    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            // When the element is empty there is nothing to move to, so has_more is false and the
            // occurrence check below rejects it.
            bool has_more =
                elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);

            // The choice requires one child, so an element with no child element throws
            // XBOccurrencesException with a count of 0.
            if (has_more) {
                String local_name = null; String qname = null;
                local_name = reader.LocalName;
                qname = reader.NamespaceURI;
                // Each branch compares both namespace and local name against one particleInfo
                // entry; a child matching none of the nine entries reaches the final else and
                // throws with its qualified name.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // For the enumerated alternatives the text is read, whitespace-collapsed, then
                    // handed to the type's decode, so padded text such as "  x  " reaches decode
                    // as "x".
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    operation = OperationErrors.decode(text, xbContext);
                    _whichField = Choice.operation;
                    // Advances past the consumed child so has_more reports whether another element
                    // follows it.
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    security = SecurityErrors.decode(text, xbContext);
                    _whichField = Choice.security;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    stateIncompatibility = StateIncompatibilityErrors.decode(text, xbContext);
                    _whichField = Choice.stateIncompatibility;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    systemResourceAvailibility = SystemResourceAvailabilityErrors.decode(text, xbContext);
                    _whichField = Choice.systemResourceAvailibility;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    subscribedResourceAvailability = SubscribedResourceAvailabilityErrors.decode(text, xbContext);
                    _whichField = Choice.subscribedResourceAvailability;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    performanceManagement = PerformanceManagementErrors.decode(text, xbContext);
                    _whichField = Choice.performanceManagement;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse (text);
                    privateData = PrivateDataInfoErrors.decode(text, xbContext);
                    _whichField = Choice.privateData;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], qname, local_name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Kept exactly as read, with no whitespace collapsing, because the target is a
                    // plain string.
                    String value = reader.ReadString();
                    privateErrorCode = value;
                    _whichField = Choice.privateErrorCode;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], qname, local_name)) {
                    // The object is created from the child's own xsi type before the
                    // schema-location attributes are read, so the Empty factory can choose its
                    // class.
                    unspecified = Empty.createObject
                    (XMLStreamHelper.readXsiType (reader));
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decoded as not nilled and without a default, so the child is read as
                    // ordinary content.
                    unspecified.decode
                    (reader, xbContext, false, false);
                    _whichField = Choice.unspecified;
                    has_more = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                    throw new XBException
                    (j.fl(-378883049) +
                     XBQualifiedName.toString (qname, local_name));

                // decode passes true here, so a second child after the selected one always fails.
                // Other callers can pass false and use the return value to carry on reading.
                if (decodeAllContent && has_more)
                    throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }
            else
                throw new XBOccurrencesException(0);

            // True when further elements follow, which only happens when decodeAllContent is
            // false.
            return has_more;
        }
        catch (XmlException xe) {
            // XmlReader failures are rewrapped as XBException so callers see a single exception
            // family, with the original attached as the inner exception.
            throw new XBException (xe.ToString(), xe);
        }
    }

    /// <summary>
    /// Writes only the selected alternative as a single element in the _csta namespace, using the
    /// same local names that decodeContent matches in particleInfo.
    /// </summary>
    protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext) {
        // An object with nothing selected cannot be encoded, because the schema choice needs
        // exactly one child.
        if (_whichField == Choice.None)
            throw new XBException (j.fl(-378883014));

        // Each case writes a start element, the text or nested content, and an end element, in
        // that order.
        switch (_whichField) {
        case Choice.operation:
            if (_whichField != Choice.operation)
                throw new XBException(j.fl(-378929743));
            // The enumerated value is turned into text by its type's encode, written as character
            // data, and the element is closed.
            encoder.encodeStartElement(j.fl(-378929899),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text = OperationErrors.encode(operation, xbContext);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            break;
        case Choice.security:
            if (_whichField != Choice.security)
                throw new XBException(j.fl(-378925663));
            encoder.encodeStartElement(j.fl(-378925650),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text2 = SecurityErrors.encode(security, xbContext);
            encoder.encodeChars (text2);
            encoder.encodeEndElement();
            break;
        case Choice.stateIncompatibility:
            if (_whichField != Choice.stateIncompatibility)
                throw new XBException(j.fl(-378929709));
            encoder.encodeStartElement(j.fl(-378929915),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text3 = StateIncompatibilityErrors.encode(stateIncompatibility, xbContext);
            encoder.encodeChars (text3);
            encoder.encodeEndElement();
            break;
        case Choice.systemResourceAvailibility:
            if (_whichField != Choice.systemResourceAvailibility)
                throw new XBException(j.fl(-378929688));
            encoder.encodeStartElement(j.fl(-378929880),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text4 = SystemResourceAvailabilityErrors.encode(systemResourceAvailibility, xbContext);
            encoder.encodeChars (text4);
            encoder.encodeEndElement();
            break;
        case Choice.subscribedResourceAvailability:
            if (_whichField != Choice.subscribedResourceAvailability)
                throw new XBException(j.fl(-378930117));
            encoder.encodeStartElement(j.fl(-378929847),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text5 = SubscribedResourceAvailabilityErrors.encode(subscribedResourceAvailability, xbContext);
            encoder.encodeChars (text5);
            encoder.encodeEndElement();
            break;
        case Choice.performanceManagement:
            if (_whichField != Choice.performanceManagement)
                throw new XBException(j.fl(-378930106));
            encoder.encodeStartElement(j.fl(-378929822),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text6 = PerformanceManagementErrors.encode(performanceManagement, xbContext);
            encoder.encodeChars (text6);
            encoder.encodeEndElement();
            break;
        case Choice.privateData:
            if (_whichField != Choice.privateData)
                throw new XBException(j.fl(-378884569));
            encoder.encodeStartElement(j.fl(-378884101),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String text7 = PrivateDataInfoErrors.encode(privateData, xbContext);
            encoder.encodeChars (text7);
            encoder.encodeEndElement();
            break;
        case Choice.privateErrorCode:
            if (_whichField != Choice.privateErrorCode)
                throw new XBException(j.fl(-378930020));
            encoder.encodeStartElement(j.fl(-378929786),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            // The string is written as character data without conversion; a null value goes
            // straight to encodeChars.
            String value = privateErrorCode;
            encoder.encodeChars (value);
            encoder.encodeEndElement();
            break;
        case Choice.unspecified:
            if (_whichField != Choice.unspecified)
                throw new XBException(j.fl(-378929991));
            encoder.encodeStartElement(j.fl(-378857918),
                                       _csta.NS_URI, _csta.NS_PREFIX);
            // Passing Empty.XSD_TYPE as the declared type lets that object write an xsi type only
            // when its own type differs.
            unspecified.encode
            (encoder, xbContext, Empty.XSD_TYPE, false);
            encoder.encodeEndElement();
            break;
        // Reached only if _whichField holds a value outside the named cases.
        default:
            throw new XBException
            (j.fl(-378882983));
        }
    }

    /// <summary>
    /// The order is fixed: namespaces, then element emptiness, then attributes, then either the nil
    /// check or the content. Content is read last because the reader sits on the start element
    /// while the attributes are handled.
    /// </summary>
    public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        // Must be read while the reader is still on the start tag; decodeContent depends on it to
        // avoid moving into content that does not exist.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Walks every attribute on the element; attributes in the two namespaces tested below are
        // skipped, and all others are offered to decodeAttr.
        for (bool has_attr = reader.MoveToFirstAttribute();
                has_attr;
                has_attr = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // An ordinal comparison against two fixed namespace strings; matching attributes are
            // not handed to decodeAttr.
            if (ns.CompareTo(j.fl(-378884285)) == 0 ||
                    ns.CompareTo(j.fl(-378884205)) == 0) {
                continue;
            }
            // Presence flags are passed as null because this type tracks none.
            decodeAttr
            (name, ns, prefix, text, null, xbContext);
        }
        // Called with null for the same reason; the base version does nothing.
        validateAttrs (null);

        // A nilled element must be empty, so the child choice is not read and the selection stays
        // unchanged.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);

            return;
        }

        // Passing true makes any element after the selected child an error.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Order matters: namespaces and the xsi type, then attributes, all while the start tag is
    /// open, then content, unless content is skipped.
    /// </summary>
    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // The xsi type is written only when a declared type is given and differs from this one,
        // for example when this object stands in for an element declared with another type.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // Writes one fixed attribute in place of content and returns, so encodeContent does not
        // run and an unset selection does not throw.
        if (ignoreContent) {
            encoder.encodeAttr (j.fl(-378884177),
                                j.fl(-378884285),
                                j.fl(-378884187),
                                j.fl(-378884133));
            return;
        }

        // Throws if nothing is selected, so callers must set an alternative before encoding unless
        // ignoreContent is true.
        encodeContent (encoder, xbContext);

    }

    /// <summary>
    /// Prints nothing because this type has no attributes.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints only the selected alternative, one line per simple value as indentation, name, a
    /// fixed separator and the value's ToString; nothing is printed when the selection is None.
    /// </summary>
    public virtual void printContent
    (System.IO.TextWriter _out, int _level) {
        if (_whichField != Choice.None) {
            switch (_whichField) {
            case Choice.operation:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929899));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (operation);
                break;
            case Choice.security:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378925650));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (security);
                break;
            case Choice.stateIncompatibility:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929915));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (stateIncompatibility);
                break;
            case Choice.systemResourceAvailibility:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929880));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (systemResourceAvailibility);
                break;
            case Choice.subscribedResourceAvailability:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929847));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (subscribedResourceAvailability);
                break;
            case Choice.performanceManagement:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929822));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (performanceManagement);
                break;
            case Choice.privateData:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (privateData);
                break;
            case Choice.privateErrorCode:
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929786));
                _out.Write(j.fl(-378884389));
                _out.WriteLine (privateErrorCode);
                break;
            case Choice.unspecified:
                // The complex alternative prints itself at the same level under its element name,
                // producing its own nested block.
                unspecified.print(_out, j.fl(-378857918),_level);
                break;
            // Reached only if _whichField holds a value outside the named cases.
            default:
                throw new XBException
                (j.fl(-378882983));
            }
        }
    }

    /// <summary>
    /// Writes an opening line at _level, the nested namespaces, attributes and content at _level +
    /// 1, and a closing line at _level again.
    /// </summary>
    public virtual void print
    (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // A null _varName throws NullReferenceException here; an empty one selects the second
        // fixed opening line in place of name plus suffix.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine (j.fl(-378885056));
        }
        else
            _out.WriteLine (j.fl(-378884999));
        // Raising the level by one puts every nested line one indentation step deeper than the
        // opening and closing lines.
        printNamespaces(_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent(_out, _level);
        // Closes the block opened above, at the same indentation as the opening line.
        _out.WriteLine(j.fl(-378885007));
    }
}
}
