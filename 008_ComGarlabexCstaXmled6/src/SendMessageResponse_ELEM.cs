/*
 * Binds the SendMessageResponse.Type content: a required connectionList followed by optional
 * mediaCallCharacteristics, listOfCallLinkageData and extensions, in that order. decode reads
 * namespaces and attributes, records whether the element is empty, then hands the children to
 * decodeContent, which checks them against particleInfo one slot at a time. encode writes
 * namespaces and an optional xsi:type, then either xsi:nil or the children through encodeContent.
 * Each child type decodes and encodes itself. The attribute hooks are empty virtual methods, so
 * this type handles no attributes of its own.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class SendMessageResponse_ELEM : XBComplexType, XBPrintable {
    public SendMessageResponse_ELEM() {
    }

    /// <summary>
    /// Set by decode and read by decodeContent, so decodeContent is correct only after decode has
    /// run on the same element.
    /// </summary>
    protected bool        elementEmpty;
    protected ConnectionListItems
                          connectionList;
    protected MediaCallCharacteristics
                          mediaCallCharacteristics;
    protected CallLinkageDataListItems
                          listOfCallLinkageData;
    protected CSTACommonArguments
                          extensions;

    /// <summary>
    /// Compared in encode against the declared type to decide whether xsi:type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE           = new XBQualifiedName ("https://www.ecma-international.org/standards/ecma-323/csta/ed6/priv1","SendMessageResponse.Type");

    /// <summary>
    /// Expected child names in schema order; decodeContent tests indexes 0 to 3 in that order. The
    /// namespaces here must match those that encodeContent writes, or encoded output would not
    /// decode back into the same fields.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName (_csta.NS_URI,"connectionList"),
        new XBQualifiedName (_accept_call.NS_URI,"mediaCallCharacteristics"),
        new XBQualifiedName (_csta.NS_URI,"listOfCallLinkageData"),
        new XBQualifiedName (_accept_call.NS_URI,"extensions")
    };

    /// <summary>
    /// After a successful non-nilled decode this is always set, because decodeContent rejects
    /// content without it; a newly constructed object throws here until setConnectionList is
    /// called.
    /// </summary>
    public ConnectionListItems getConnectionList () {
        if (connectionList == null)
            throw new XBException ("No value set for connectionList");

        return connectionList;
    }

    public bool isSetConnectionList () {
        return (connectionList != null);
    }

    public void setConnectionList (ConnectionListItems value) {
        connectionList = value;    }

    public ConnectionListItems ConnectionList {
        get {
            if (connectionList == null)
                throw new XBException ("No value set for connectionList");

            return connectionList;
        }
        set {
            connectionList = value;    }
    }

    /// <summary>
    /// Optional child: this getter throws when the element was absent, so test
    /// isSetMediaCallCharacteristics first.
    /// </summary>
    public MediaCallCharacteristics getMediaCallCharacteristics () {
        if (mediaCallCharacteristics == null)
            throw new XBException ("No value set for mediaCallCharacteristics");

        return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics () {
        return (mediaCallCharacteristics != null);
    }

    public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
        mediaCallCharacteristics = value;    }

    public MediaCallCharacteristics MediaCallCharacteristics {
        get {
            if (mediaCallCharacteristics == null)
                throw new XBException ("No value set for mediaCallCharacteristics");

            return mediaCallCharacteristics;
        }
        set {
            mediaCallCharacteristics = value;    }
    }

    public CallLinkageDataListItems getListOfCallLinkageData () {
        if (listOfCallLinkageData == null)
            throw new XBException ("No value set for listOfCallLinkageData");

        return listOfCallLinkageData;
    }

    public bool isSetListOfCallLinkageData () {
        return (listOfCallLinkageData != null);
    }

    public void setListOfCallLinkageData (CallLinkageDataListItems value) {
        listOfCallLinkageData = value;    }

    public CallLinkageDataListItems ListOfCallLinkageData {
        get {
            if (listOfCallLinkageData == null)
                throw new XBException ("No value set for listOfCallLinkageData");

            return listOfCallLinkageData;
        }
        set {
            listOfCallLinkageData = value;    }
    }

    public CSTACommonArguments getExtensions () {
        if (extensions == null)
            throw new XBException ("No value set for extensions");

        return extensions;
    }

    public bool isSetExtensions () {
        return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) {
        extensions = value;    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException ("No value set for extensions");

            return extensions;
        }
        set {
            extensions = value;    }
    }

    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false marks the attribute as unrecognised, but decode ignores the result, so
    /// unknown attributes are skipped rather than rejected.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
        try {
            bool more;

            // An empty element has no children to read, which leads to the XBOccurrencesException
            // below because connectionList is required.
            if (elementEmpty) {
                more = false;
            } else {
                more = XMLStreamHelper.moveToContentElement (reader);
            }

            if (more) {
                String _elemName = null;
                String _elemNS   = null;

                _elemName = reader.LocalName;
                _elemNS   = reader.NamespaceURI;

                // The first child must be connectionList; any other first element raises
                // XBUnexpectedElementException.
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], _elemNS, _elemName)) {
                    connectionList = new ConnectionListItems();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    connectionList.decode (reader, xbContext, false, false);
                    // The next element's name is captured only if one exists; when none remains,
                    // more is false and the later checks are skipped.
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        _elemName = reader.LocalName;
                        _elemNS   = reader.NamespaceURI;
                    }
                }
                else {
                    if (more)
                        throw new XBUnexpectedElementException (_elemNS, _elemName);
                    else
                        throw new XBOccurrencesException (0, "connectionList");
                }

                // Each optional child is tried once, in schema order, with no loop. For example,
                // with the children connectionList, extensions, mediaCallCharacteristics, slots 1
                // and 2 miss on extensions and slot 3 takes it. mediaCallCharacteristics is then
                // left over, and the final check throws.
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], _elemNS, _elemName)) {

                    mediaCallCharacteristics = new MediaCallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    mediaCallCharacteristics.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        _elemName = reader.LocalName;
                        _elemNS   = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], _elemNS, _elemName)) {

                    listOfCallLinkageData = new CallLinkageDataListItems();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    listOfCallLinkageData.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        _elemName = reader.LocalName;
                        _elemNS   = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], _elemNS, _elemName)) {

                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                }

                // With decodeAllContent false, a leftover element is reported to the caller
                // through the returned more instead of being rejected.
                if (decodeAllContent) {
                    /* If there still is content, it means that has some unrecognized child elements */
                    if (more)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else {
                // Reached when the element has no child at all, so the required first child is
                // missing.
                throw new XBOccurrencesException (0);
            }
            return more;
        }
        catch (XmlException xe) {
            throw new XBException (xe.ToString (), xe);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

        // Checked first so nothing is written when the required child is missing.
        if (connectionList == null)
            throw new XBException ("No value set for connectionList");

        encoder.encodeStartElement ("connectionList", _csta.NS_URI, _csta.NS_PREFIX);
        connectionList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();

        // Optional children that are not set are left out of the output.
        if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (listOfCallLinkageData != null) {
            encoder.encodeStartElement ("listOfCallLinkageData", _csta.NS_URI, _csta.NS_PREFIX);
            listOfCallLinkageData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces (reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement (reader); 

        // Attributes in the XML Schema instance and xml namespaces, such as xsi:type or xml:lang,
        // are skipped; all others go to decodeAttr.
        for (bool isattr = reader.MoveToFirstAttribute (); isattr; isattr = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String ns   = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
                decodeAttr (name, ns, prefix, text, null, xbContext);
        }

        validateAttrs (null);

        // A nilled element must have no content; the children are not read and none of the child
        // fields is assigned.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // true means any element after the last recognised child is an error.
        decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is given and differs from
        // SendMessageResponse.Type; SendMessageResponse_CC passes null, so it writes none.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, the element is written with xsi:nil="true" and encodeContent is
        // skipped, so a missing connectionList is not reported.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent (encoder, xbContext);
        }
    }

    /**
     Method for traversing and printing all element attributes.
    */

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /**
     Method for traversing and printing all element content.
    */

    public virtual void printContent (TextWriter _out, int _level) {
        // Each child is printed only if set, in schema order, at the given level.
        if (connectionList != null)
            connectionList.print (_out, "connectionList", _level);

        if (mediaCallCharacteristics != null)
            mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);

        if (listOfCallLinkageData != null)
            listOfCallLinkageData.print (_out, "listOfCallLinkageData", _level);

        if (extensions != null)
            extensions.print (_out, "extensions", _level);
    }

    /**
     Method for traversing and printing all element content.
    */

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }

        // Namespaces, attributes and children all print one indent level inside the braces.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
