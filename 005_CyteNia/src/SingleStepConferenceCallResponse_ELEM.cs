/*
 * Holds the three child elements of a single-step conference call response and converts them
 * between XML and objects: conferencedCall is required, while conferencedCallInfo and extensions
 * are optional. decode reads namespace mappings, records whether the element is empty, passes
 * ordinary attributes to decodeAttr, and then lets decodeContent walk the child elements in the
 * fixed order given by particleInfo. encode writes namespaces, an optional xsi:type and
 * attributes, and then either a marker attribute or the children via encodeContent. print and
 * printContent write an indented text dump. The elementEmpty flag is written by decode and read by
 * decodeContent, so decodeContent depends on decode having run first on the same reader.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class SingleStepConferenceCallResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode; when true, decodeContent does not look for children and ends in an
    /// occurrences error, because conferencedCall is required.
    /// </summary>
    protected bool elementEmpty;
    protected ConnectionID conferencedCall;
    protected ConnectionInformation conferencedCallInfo;
    protected CSTACommonArguments extensions;

    public SingleStepConferenceCallResponse_ELEM () {
    }

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_accept_call.NS_URI, "SingleStepConferenceCallResponseType");

    /// <summary>
    /// Qualified names of the child elements in schema order; decodeContent matches against indexes
    /// 0, 1 and 2 in exactly that sequence.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName (_accept_call.NS_URI, "conferencedCall"),
        new XBQualifiedName (_accept_call.NS_URI, "conferencedCallInfo"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Throws instead of returning null, so callers should test isSetConferencedCall first.
    /// </summary>
    public ConnectionID getConferencedCall () {
        if (conferencedCall == null)
            throw new XBException ("Element has not been set");
        return conferencedCall;
    }

    public bool isSetConferencedCall () {
        return conferencedCall != null;
    }

    /// <summary>
    /// Accepts null, which unsets the element again; encodeContent then throws because
    /// conferencedCall is required.
    /// </summary>
    public void setConferencedCall (
        ConnectionID value) {
        conferencedCall = value;
    }

    public ConnectionID ConferencedCall
    {
        get {
            if (conferencedCall == null)
                throw new XBException ("Element has not been set");
            return conferencedCall;
        }

        set {
            conferencedCall = value;
        }
    }

    /// <summary>
    /// Same pattern as conferencedCall, but this element is optional and may stay unset through
    /// encoding.
    /// </summary>
    public ConnectionInformation getConferencedCallInfo () {
        if (conferencedCallInfo == null)
            throw new XBException ("Element has not been set");
        return conferencedCallInfo;
    }

    public bool isSetConferencedCallInfo () {
        return conferencedCallInfo != null;
    }

    public void setConferencedCallInfo (
        ConnectionInformation value) {
        conferencedCallInfo = value;
    }

    public ConnectionInformation ConferencedCallInfo
    {
        get {
            if (conferencedCallInfo == null)
                throw new XBException ("Element has not been set");
            return conferencedCallInfo;
        }

        set {
            conferencedCallInfo = value;
        }
    }

    /// <summary>
    /// Optional like conferencedCallInfo; the getter throws when unset, so check isSetExtensions
    /// first.
    /// </summary>
    public CSTACommonArguments getExtensions () {
        if (extensions == null)
            throw new XBException ("Element has not been set");
        return extensions;
    }

    public bool isSetExtensions () {
        return extensions != null;
    }

    public void setExtensions (
        CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions
    {
        get {
            if (extensions == null)
                throw new XBException ("Element has not been set");
            return extensions;
        }

        set {
            extensions = value;
        }
    }

    /// <summary>
    /// The type declares no attributes, so these hooks do nothing and decodeAttr returns false for
    /// every name.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /*
     * Encode all attributes of this type
     */
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether the reader still sits on a further element after the last recognised child;
    /// with decodeAllContent true, any such element raises XBUnexpectedElementException instead.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool nextElemFound;
            // For an empty element nextElemFound stays false, which leads to the
            // XBOccurrencesException in the final else branch.
            if (elementEmpty) {
                nextElemFound = false;
            }
            else {
                nextElemFound = XMLStreamHelper.moveToContentElement (reader);
            }

            if (nextElemFound) {

                // Cached name and namespace of the element under the reader, refreshed after each
                // consumed child so the next check compares against the new position.
                String foundElemName = null;
                String foundElemNs = null;
                foundElemName = reader.LocalName;
                foundElemNs = reader.NamespaceURI;

                // Element: conferencedCall

                if (nextElemFound &&
                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
                        foundElemNs, foundElemName)) {
// A new instance is created on each decode, replacing any value set before.
conferencedCall = new ConnectionID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    conferencedCall.decode (reader, xbContext, false, false);
                    nextElemFound = XMLStreamHelper.moveToContentElement (reader);

                    if (nextElemFound) {
                        foundElemName = reader.LocalName;
                        foundElemNs = reader.NamespaceURI;
                    }
                }
 else {
                    // The first child must be conferencedCall; any other element name is rejected
                    // here.
                    if (nextElemFound)
                        throw new XBUnexpectedElementException (
                            foundElemNs,
                            foundElemName);
                    else
                        throw new XBOccurrencesException (0, "conferencedCall");
                }

                // Element: conferencedCallInfo

                if (nextElemFound &&
                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1],
                        foundElemNs, foundElemName)) {
// Optional: if the name does not match, this field is left unchanged and the same name is tested
// against extensions. For a response holding conferencedCall then extensions, this check fails and
// the next one matches.
conferencedCallInfo = new ConnectionInformation ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    conferencedCallInfo.decode (reader, xbContext, false, false);
                    nextElemFound = XMLStreamHelper.moveToContentElement (reader);

                    if (nextElemFound) {
                        foundElemName = reader.LocalName;
                        foundElemNs = reader.NamespaceURI;
                    }
                }

                // Element: extensions

                if (nextElemFound &&
                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2],
                        foundElemNs, foundElemName)) {
extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    // The cached name is not refreshed here because no further child is expected;
                    // the trailing check reads the name straight from the reader.
                    nextElemFound = XMLStreamHelper.moveToContentElement (reader);
                }

                if (decodeAllContent) {
                    if (nextElemFound)
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI,
                            reader.LocalName);
                }
            }
            else {
                // Reached when there is no child element at all, so the required conferencedCall
                // is missing.
                throw new XBOccurrencesException (0);
            }

            return nextElemFound;
        }
        catch (XmlException x) {
            // Wraps reader errors so callers only need to handle XBException.
            throw new XBException (x.ToString (), x);
        }
    }

    /// <summary>
    /// Writes children in the same order decodeContent expects; the required element throws when
    /// unset, and optional ones are skipped when null.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder,
        XBContext xbContext) {
        if (conferencedCall == null)
            throw new XBException ("Element has not been set");
        encoder.encodeStartElement ("conferencedCall", _csta.NS_URI, _csta.NS_PREFIX);
        conferencedCall.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (conferencedCallInfo != null) {
            encoder.encodeStartElement ("conferencedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
            conferencedCallInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
        // Decode namespace mappings
        base.decodeNamespaces (reader);

        // Recorded before the attribute loop and consumed later by decodeContent.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        // Decode attributes
        for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr;
            foundAttr = reader.MoveToNextAttribute()) {
            String attValue = reader.Value;
            String attURI = reader.NamespaceURI;
            String attName = reader.LocalName;
            String prefix = reader.Prefix;

            // Schema-instance and namespace-declaration attributes are skipped; the mappings were
            // already taken by decodeNamespaces.
            if (attURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
                || attURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                continue;

            // Presence flags are passed as null and the result is ignored, since this type
            // declares no attributes.
            decodeAttr (attName, attURI, prefix, attValue, null, xbContext);
        }
        validateAttrs(null);

        // A nilled element must have no content; its children are not read and the fields keep
        // their earlier values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent) {
        // Encode namespace mappings
        base.encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is given and it differs from this type's
        // own qualified name.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        // Encode attributes
        encodeAttrs (encoder, xbContext);

        // Writes a marker attribute in place of the children; encodeContent is not called, so the
        // required-element check is also skipped.
        if (ignoreContent) {
            // Encode the special ignoreContent attribute
            encoder.encodeAttr (_csta_uberxsd.COMPONENT_ATTR_NAME,
                                 "http://www.w3.org/2001/XMLSchema-instance",
                                 _csta_uberxsd.NS_PREFIX,
                                 _csta_uberxsd.COMPONENT_ATTR_VALUE);
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /*
     * Print XML representation of this complex type.
     */
    public virtual void printContent (TextWriter _out, int _level) {
        // Unlike encodeContent, unset elements are simply left out and nothing throws.
        if (conferencedCall != null) {
            conferencedCall.print (_out, "conferencedCall", _level);
        }
        if (conferencedCallInfo != null) {
            conferencedCallInfo.print (_out, "conferencedCallInfo", _level);
        }
        if (extensions != null) {
            extensions.print (_out, "extensions", _level);
        }
    }

    /*
     * Print by recursively invoking print method on all sub-types.
     */
    public virtual void print (TextWriter _out, String _varName, int _level) {

        XBUtil.indent(_out, _level);
        // An empty variable name gives a header with the class name instead.
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        }
        else {
            _out.WriteLine ("Class SingleStepConferenceCallResponse_ELEM {");
        }

        // Nested output is indented one level deeper than the header and the closing brace.
        base.printNamespaces (_out, _level+1);

        printAttrs(_out, _level+1);
        printContent (_out, _level+1);

        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
