/*
 * Binds the positive response to a reset of an application session timer: a required int actual
 * session duration and an optional extensions element. decode handles namespaces and attributes on
 * the current element and records whether it is empty, then decodeContent walks the child elements
 * in the schema order held in particleInfo. The extensions child is created here but decoded,
 * encoded and printed by its own class. encode writes namespaces, an xsi:type only when needed,
 * then either xsi:nil or the children. The print methods emit an indented, brace-delimited text
 * dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// <p>Class for ResetApplicationSessionTimerPosResponse_ELEM complex type.</p>
///
/// <p>The following schema fragment specifies the expected content contained within this class.</p>
/// <pre>
/// &lt;xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ResetApplicationSessionTimerPosResponse-ELEM">
///   &lt;xs:sequence>
///     &lt;xs:element name="actual-session-duration" type="xs:int"/>
///     &lt;xs:element name="extensions" minOccurs="0">
///       &lt;xs:complexType>
///         &lt;xs:sequence>
///           &lt;xs:any maxOccurs="unbounded" namespace="##other" processContents="lax"/>
///         &lt;/xs:sequence>
///       &lt;/xs:complexType>
///     &lt;/xs:element>
///   &lt;/xs:sequence>
/// &lt;/xs:complexType>
/// </pre>
/// </summary>
public class ResetApplicationSessionTimerPosResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent treats the element as
    /// having no children and never advances the reader.
    /// </summary>
    protected bool elementEmpty;



/** Class constructor.*/
public ResetApplicationSessionTimerPosResponse_ELEM ()
{
}

    /** XML Schema type information. */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
            ("http://www.ecma-international.org/standards/ecma-323/csta",
             "ResetApplicationSessionTimerPosResponse-ELEM");
    /**
     * Element particle information, one XBQualifiedName per element
     * particle in its order of appearance within the model group.
     */
protected static Object[] particleInfo = {
        new XBQualifiedName (_reset_application_session_timer.NS_URI, "actual-session-duration"),
        new XBQualifiedName (_reset_application_session_timer.NS_URI, "extensions"),
        };

/*--- actualSessionDuration (primitive) accessor methods */
public int getActualSessionDuration ()
{
    return actualSessionDuration;
}

public void setActualSessionDuration (int value)
{
    actualSessionDuration = value;
}

    /// <summary>
    /// Property over the get/set pair with no range check, so any int, including negatives, is
    /// stored as given.
    /// </summary>
    public int ActualSessionDuration {get { return getActualSessionDuration (); } set {setActualSessionDuration (value);}}

    /// <summary>
    /// Holds 0 until set or decoded; encodeContent always writes it because the element is
    /// required.
    /// </summary>
    protected int actualSessionDuration;

/*--- extensions (reference) accessor methods */
    public ResetApplicationSessionTimerPosResponse_ELEM_extensions getExtensions ()
    {
        // An unset extensions element throws rather than returning null, so callers should test
        // isSetExtensions first.
        if (extensions == null) {
            throw new XBException ("extensions must be set to a non-null value before being retrieved");
        }
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return extensions != null;
    }

    /// <summary>
    /// Passing null clears the optional element, so encodeContent and printContent then skip it.
    /// </summary>
    public void setExtensions (ResetApplicationSessionTimerPosResponse_ELEM_extensions value)
    {
        extensions = value;
    }

    /// <summary>
    /// Reading this property throws XBException when extensions is unset, because the getter goes
    /// through getExtensions.
    /// </summary>
    public ResetApplicationSessionTimerPosResponse_ELEM_extensions Extensions {get { return getExtensions (); } set {setExtensions (value);}}

    protected ResetApplicationSessionTimerPosResponse_ELEM_extensions extensions;

/*---------- START: XBinder generic methods that need to be overriden ----------*/


protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
}

    /// <summary>
    /// No attributes are declared, so every attribute decode passes in is ignored, and decode
    /// discards the false result.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
{
               return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

    /// <summary>
    /// Returns whether the reader is left on a further element; with decodeAllContent true that
    /// case throws instead, so decode never sees true.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
    try {
        bool hasNext;
    String localName = null, nsURI = null;
        if (elementEmpty) {
            hasNext = false;
        }
        else {
            // Advances from the start tag to the first child element, if there is one.
            hasNext = XMLStreamHelper.moveToContentElement (reader);
        }
        if (hasNext) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
        // The first child must match particleInfo[0]; any other element is rejected in the else
        // branch.
        if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName))
{

            xbContext.decodeSchemaLocationAttrs(reader);

                      // ReadString gathers the text and whitespace collapse trims it, so " 42 "
                      // parses to 42; non-numeric text fails in parseInt32.
                      String actual_session_durationStrVal = reader.ReadString ();
                      actual_session_durationStrVal = XBSimpleType.whitespaceCollapse (actual_session_durationStrVal);
                      actualSessionDuration = XBSimpleType.parseInt32 (actual_session_durationStrVal);
            // Moves past the consumed element so the optional extensions check sees the next
            // sibling.
            hasNext = XMLStreamHelper.moveToContentElement (reader);
            if(hasNext) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        else {
            if (hasNext) {
                throw new XBUnexpectedElementException (nsURI, localName);
            }
            else {
                throw new XBOccurrencesException (0, "actual-session-duration");
            }
        }

        // Optional element: a new instance is created only on a name match; otherwise the field
        // keeps whatever value it already had.
        if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName))
    {
                     extensions = new ResetApplicationSessionTimerPosResponse_ELEM_extensions ();
                xbContext.decodeSchemaLocationAttrs(reader);

                  // isNilled false makes the child decode its own content and require that all of
                  // it is consumed.
                  extensions.decode (reader, xbContext, false, false);
                      hasNext = XMLStreamHelper.moveToContentElement (reader);
        }
        if (decodeAllContent) {
            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
    }
    else {
        // An element with no children fails here, because actual-session-duration must occur once.
        throw new XBOccurrencesException (0);
    }

    return hasNext;
    }
    catch (XmlException ex) {
        // Reader XmlExceptions are wrapped, so callers only need to handle XBException.
        throw new XBException (ex.ToString (), ex);
    }
}

/// <summary>
/// Writes the children in schema order; int text is only digits and an optional minus sign, so it
/// is written without escaping.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
    encoder.encodeStartElement (
       "actual-session-duration",  _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);

    String actual_session_durationStrVal = actualSessionDuration.ToString ();
    encoder.encodeCharsNoEscaping (actual_session_durationStrVal);
    encoder.encodeEndElement ();

    if (extensions != null) {

                encoder.encodeStartElement (
                          "extensions",  _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);

                    // A null elemDeclType means the nested encode never writes xsi:type.
                    extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
    }
}

public virtual void decode
              (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
    decodeNamespaces (reader);

    // Captured before the attribute loop moves the reader onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool hasNextAttribute = reader.MoveToFirstAttribute (); hasNextAttribute;
             hasNextAttribute = reader.MoveToNextAttribute ()) {
        String attrText = reader.Value;
        String attrNsURI = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Skip built-in schema-instance attributes
        if (attrNsURI.CompareTo (XML_NAMESPACE_XMLNS) != 0 &&
            attrNsURI.CompareTo (SCHEMA_INSTANCE_URI) != 0) {
            // Namespace declarations and xsi attributes are filtered out; the remaining attributes
            // reach decodeAttr, which ignores them.
            decodeAttr (attrLocalName, attrNsURI, attrPrefix, attrText, null, xbContext);
        }
    }

    validateAttrs (null);

    if (isNilled) {
        // A nilled element must have no content, so emptiness is asserted instead of decoding
        // children.
        XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
        // true makes any element left after the last expected child an error.
        decodeContent (reader, xbContext, true);
    }
}

public virtual void encode
             (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
              bool ignoreContent)
{
    encodeNamespaces (encoder);
    // xsi:type is written only for a declared type that differs from XSD_TYPE; null or XSD_TYPE
    // itself writes nothing.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                  encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
        // ignoreContent yields xsi:nil="true" and writes no children.
        encoder.encodeAttr ("nil",  "http://www.w3.org/2001/XMLSchema-instance",  "xsi",  "true");
    }
    else {
        encodeContent (encoder, xbContext);
    }
}


public virtual void printAttrs (TextWriter _out, int _level)
{
}

public virtual void printContent (TextWriter _out, int _level)
{
    XBUtil.indent (_out, _level);
    _out.Write ("actual-session-duration");
    _out.Write (" = ");
    // Prints the raw int, for example "actual-session-duration = 30".
    _out.WriteLine (actualSessionDuration);

    if (extensions != null) {
        // The nested block is printed one level in, under the name "extensions".
        extensions.print (_out, "extensions", _level);
    }
}

public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent (_out, _level);
    // An empty name prints a bare opening brace; a null name throws on Length.
    if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
    }
    else {
        _out.WriteLine ("{");
    }
    // Members indent one level deeper than the braces, so level 0 puts the braces at column 0 and
    // the fields one indent in.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}

/*---------- END: XBinder generic methods that need to be overriden ----------*/
}}
