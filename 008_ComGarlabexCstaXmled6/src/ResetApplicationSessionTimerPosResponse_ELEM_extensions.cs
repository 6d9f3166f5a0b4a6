/*
 * Holds the extensions child as a list of raw XML strings, one per child element, each read whole
 * with its markup and not parsed further. decode records whether the element is empty and skips
 * attributes. decodeContent then reads every remaining child element into a new list.
 * encodeContent writes each stored string back unescaped after a well-formedness check, and
 * rejects a missing or empty list. The print methods list the entries as any[0], any[1] and so on.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// <p>Class for ResetApplicationSessionTimerPosResponse_ELEM element's extensions inner type.</p>
///
/// <p>The following schema fragment specifies the expected content contained within this class.</p>
/// <pre>
/// &lt;xs:element name="extensions" minOccurs="0">
///   &lt;xs:complexType>
///     &lt;xs:sequence>
///       &lt;xs:any maxOccurs="unbounded" namespace="##other" processContents="lax"/>
///     &lt;/xs:sequence>
///   &lt;/xs:complexType>
/// &lt;/xs:element>
/// </pre>
/// </summary>
public class ResetApplicationSessionTimerPosResponse_ELEM_extensions : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode before decodeContent; when true, no child elements are read.
    /// </summary>
    protected bool elementEmpty;


    /** Class constructor.*/
public ResetApplicationSessionTimerPosResponse_ELEM_extensions ()
{
}

    /** XML Schema type information. */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
            ("http://www.ecma-international.org/standards/ecma-323/csta",
             "ResetApplicationSessionTimerPosResponse-ELEM-extensions");
    /**
     * Element particle information; this type holds only a wildcard.
     */
protected static Object[] particleInfo = {
        };

/*--- any (wildcard) accessor methods */
public IList<String> getAny () {
    // Creates an empty list on first access so callers can add to it directly; afterwards isSetAny
    // is true even with no entries, and encodeContent would throw on the empty list.
    if (any == null) {
        any = new List<String>();
    }
    return any;
}

/// <summary>
/// Reports whether the list exists, not whether it has any entries.
/// </summary>
public bool isSetAny () {
    return any != null;
}

/// <summary>
/// Dropping the list makes encodeContent throw until entries are added again.
/// </summary>
public void unsetAny () {
    any = null;
}


    /// <summary>
    /// The property has no setter, but it returns the live list, so changes made through it are
    /// encoded.
    /// </summary>
    public IList<String> Any {get { return getAny (); }}

protected IList<String> any;

/*---------- START: XBinder generic methods that need to be overriden ----------*/


protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
}

    /// <summary>
    /// No attributes are declared, so every attribute passed in is ignored.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
{
               return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
    try {
        bool hasNext;
    String localName = null, nsURI = null;
        if (elementEmpty) {
            hasNext = false;
        }
        else {
            hasNext = XMLStreamHelper.moveToContentElement (reader);
        }
        if (hasNext) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
                // Each decode replaces the list, discarding any earlier entries.
                any = new List<String>();


                while (hasNext) {
                    // Reads one whole child element, tags included, as a string; for example, two
                    // children yield any[0] and any[1].
                    String content = XMLStreamHelper.readElementAndContent (reader);
               any.Add (content);
                    // Advances to the next sibling element, ending the loop when none remain.
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }


                if (any.Count < 1 && !hasNext) {
                    throw new XBOccurrencesException (any.Count, "any");
                }
            if (any.Count == 0) {
                if (hasNext) {
                    throw new XBUnexpectedElementException (nsURI, localName);
                }
            }

        // When the caller requires complete decoding, any element left over is an error.
        if (decodeAllContent) {
            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
    }
    else {
        // An empty extensions element is rejected because the wildcard needs at least one child.
        throw new XBOccurrencesException (0);
    }

    return hasNext;
    }
    catch (XmlException ex) {
        // Reader XmlExceptions are wrapped, so callers only need to handle XBException.
        throw new XBException (ex.ToString (), ex);
    }
}

protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
            // At least one entry is required; a null list is reported as a count of 0.
            if (any == null || any.Count < 1) {
                throw new XBOccurrencesException (any == null ? 0 : any.Count);
            }
            foreach (String value in any) {
                // Each string must be a well-formed element because it is written raw, without
                // escaping.
                encoder.checkWellFormedElementAndContent (value);
                encoder.encodeCharsNoEscaping (value);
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
            // Namespace declarations and xsi attributes are skipped; the rest reach decodeAttr,
            // which ignores them.
            decodeAttr (attrLocalName, attrNsURI, attrPrefix, attrText, null, xbContext);
        }
    }

    validateAttrs (null);

    if (isNilled) {
        // A nilled element must be empty, so its children are never decoded.
        XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
        decodeContent (reader, xbContext, true);
    }
}

public virtual void encode
             (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
              bool ignoreContent)
{
    encodeNamespaces (encoder);
    // xsi:type is written only when the declared type is set and differs from XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                  encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
        // ignoreContent writes xsi:nil="true" and skips encodeContent, so an empty list does not
        // throw on this path.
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
    // Nothing is printed when the list was never created.
    if (any != null) {
        int cnt = 0;
        foreach (String value in any) {
            XBUtil.indent (_out, _level);
            // The counter labels entries in list order, starting at any[0].
            _out.Write ("any[" + cnt + "]");
            _out.Write (" = ");
            _out.WriteLine (value);
            cnt ++;
        }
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
    // Members indent one level deeper than the enclosing braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}

/*---------- END: XBinder generic methods that need to be overriden ----------*/
}}
