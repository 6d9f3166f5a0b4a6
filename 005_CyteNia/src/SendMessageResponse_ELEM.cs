/*
 * Maps the content of a sendMessageResponse element: a required connectionList, then optional
 * mediaCallCharacteristics and extensions, each handled by its own type. decode reads namespaces,
 * notes whether the element is empty, ignores its attributes and then calls decodeContent, which
 * walks the children in particleInfo order. encode mirrors this through encodeAttrs and
 * encodeContent. Getters throw when a field is unset, so the isSet methods are the way to test
 * presence.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class SendMessageResponse_ELEM : XBComplexType, XBPrintable 
{

    /// <summary>
    /// Set by decode while the reader is still on the start tag, and read by decodeContent. An
    /// empty element has no children to move to.
    /// </summary>
    protected bool elementEmpty;
    protected ConnectionListItems connectionList;
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CSTACommonArguments extensions;


    /// <summary>
    /// This type name is compared with the declared type passed to encode to decide whether
    /// xsi:type is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    (j.fl(279008748), "");

    /// <summary>
    /// Child names in the order they must appear. decodeContent matches entries 0, 1 and 2 in turn
    /// and never goes back.
    /// </summary>
    protected static Object[] particleInfo = {
new XBQualifiedName (_accept_call.NS_URI, "connectionList"),
new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
new XBQualifiedName (_accept_call.NS_URI, "extensions"),};

    public ConnectionListItems getConnectionList ()
    {
        if (connectionList == null) {
            throw new XBException ("XML connectionList is NULL.");
        }
        return connectionList;
    }
         
    public bool isSetConnectionList ()
    {
        return connectionList != null;
    }

    public void setConnectionList (ConnectionListItems value)
    {
        connectionList = value;
    }

    public ConnectionListItems ConnectionList 
    {
        get 
        {
            if (connectionList == null) {
                throw new XBException ("XML connectionList is NULL.");
            }
            return connectionList;
        }
        set 
        {
            connectionList = value;
        }
    }

    public MediaCallCharacteristics getMediaCallCharacteristics ()
    {
        if (mediaCallCharacteristics == null) {
            throw new XBException ("XML mediaCallCharacteristics is NULL.");
        }
        return mediaCallCharacteristics;
    }
         
    public bool isSetMediaCallCharacteristics ()
    {
        return mediaCallCharacteristics != null;
    }

    public void setMediaCallCharacteristics (MediaCallCharacteristics value)
    {
        mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics 
    {
        get 
        {
            if (mediaCallCharacteristics == null) {
                throw new XBException ("XML mediaCallCharacteristics is NULL.");
            }
            return mediaCallCharacteristics;
        }
        set 
        {
            mediaCallCharacteristics = value;
        }
    }

    public CSTACommonArguments getExtensions ()
    {
        if (extensions == null) {
            throw new XBException ("XML extensions is NULL.");
        }
        return extensions;
    }
         
    public bool isSetExtensions ()
    {
        return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value)
    {
        extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
        get 
        {
            if (extensions == null) {
                throw new XBException ("XML extensions is NULL.");
            }
            return extensions;
        }
        set 
        {
            extensions = value;
        }
    }


    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// No attributes are declared, so every attribute passed in is unmatched and ignored.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // no attributes to decode
        bool attrMatched = false;


        return attrMatched;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    /// <summary>
    /// Returns whether an unconsumed element follows the last matched child. With decodeAllContent
    /// true, any such element throws instead.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {


        bool childNodeExists;
        // An empty element is never advanced. It falls to the occurrence error below, because
        // connectionList is required.
        if (elementEmpty) {
            childNodeExists = false;
        }
        else {
            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
        }

        if (childNodeExists) {

        string elementName = null;
        string elementNs = null;

        elementName = reader.LocalName;
        elementNs = reader.NamespaceURI;

        // The first child must be connectionList; a different element throws
        // XBUnexpectedElementException.
        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elementNs, elementName)) {

            connectionList = new ConnectionListItems ();

            xbContext.decodeSchemaLocationAttrs (reader);
            connectionList.decode (reader, xbContext, false, false);

            // Name and namespace are refreshed only when another element follows, so the optional
            // checks below compare against the next sibling.
            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
            if (childNodeExists) {
                elementName = reader.LocalName;
                elementNs = reader.NamespaceURI;
            }
    }
else {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (elementNs, elementName);
            }
            throw new XBOccurrencesException (0, "connectionList");
        }



        // Optional: on a mismatch nothing is read and the same element is offered to the
        // extensions check. Example: a connectionList followed by extensions skips this block and
        // matches particleInfo[2].
        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], elementNs, elementName)) {

            mediaCallCharacteristics = new MediaCallCharacteristics ();

            xbContext.decodeSchemaLocationAttrs (reader);
            mediaCallCharacteristics.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
            if (childNodeExists) {
                elementName = reader.LocalName;
                elementNs = reader.NamespaceURI;
            }
    }

        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], elementNs, elementName)) {

            extensions = new CSTACommonArguments ();

            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);

    }

        // When the caller wants all content, an element left after extensions is rejected. That
        // includes one out of order, such as mediaCallCharacteristics after extensions.
        if (decodeAllContent) {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        }
        else {
            // Reached when the element has no child elements at all, which fails because
            // connectionList is required.
            throw new XBOccurrencesException (0);
        }
        return childNodeExists;
        }
        catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Children are written in the order decodeContent expects them. The required one is checked
    /// before any child is written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
        // check for required elements and attributes
        
        if (connectionList == null) {
            throw new XBException ("XML connectionList is NULL.");
        }
        // encode element data


        encoder.encodeStartElement ("connectionList", _csta.NS_URI, _csta.NS_PREFIX);
        connectionList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();



        // Optional children are left out entirely when unset, rather than written empty.
        if (mediaCallCharacteristics != null) {
        encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI , _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }
        if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI , _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }




    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    {

        decodeNamespaces (reader);

        // Read while the reader is still on the element itself, before the loop below moves it
        // onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool morePresent = reader.MoveToFirstAttribute (); morePresent; morePresent = reader.MoveToNextAttribute ()) {

            String attText = reader.Value;
            String attNs = reader.NamespaceURI;
            String attName = reader.LocalName;
            String attPrefix = reader.Prefix;

            // Attributes in the XML and xsi namespaces are skipped here; only other attributes
            // reach decodeAttr.
            if ((attNs.CompareTo (XBConstants.XML_NS) != 0 &&
            attNs.CompareTo (XBConstants.XSI_NS) != 0)) {
                decodeAttr (attName, attNs, attPrefix, attText, null, xbContext);
            }

        }

	validateAttrs (null);

        // Content is not decoded for a nilled element, so the fields are not filled from it.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return ;
        }

        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Example: a null elemDeclType, as the document codec passes, writes no xsi:type. A declared
    /// type different from XSD_TYPE writes xsi:type with XSD_TYPE.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

        encodeNamespaces (encoder);

        // indicate the subtype if elemDeclType not null and does not
        // point to base type

        if (elemDeclType != null) {
            if (!XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
        }

        encodeAttrs (encoder, xbContext);

        // Writes xsi:nil on the open start tag and skips all child content. This is the
        // counterpart of the isNilled path in decode.
        if (ignoreContent) {
            encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.XSI_NS, XBConstants.XSI_PREFIX, XBConstants.XSI_NIL_VALUE);
            return;
        }

        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) 
    {


    }
  
    public virtual void printContent (TextWriter _out, int _level) 
    {

        if (connectionList != null) {
            connectionList.print (_out, "connectionList", _level);
        }

        if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
        }
        if (extensions != null) {
            extensions.print (_out, "extensions", _level);
        }

    }

    /// <summary>
    /// Namespaces, attributes and content all print one level deeper than the header, and the
    /// closing ";" returns to _level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = ");
        }
        else {
            _out.WriteLine ("new SendMessageResponse_ELEM ");
        }

        // print xmlns attributes
        base.printNamespaces (_out, _level + 1);

        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (";");
    }
}
}
