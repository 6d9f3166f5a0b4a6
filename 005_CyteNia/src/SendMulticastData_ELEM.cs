/*
 * Maps the content of a sendMulticastData element: a required ioCrossRefIDList, then optional
 * ioData, displayAttributes and extensions. decode reads namespaces, records emptiness, skips
 * attributes and hands the children to decodeContent, which matches them in particleInfo order.
 * encode writes them back in the same order through encodeContent. Complex children decode and
 * encode themselves, while ioData is handled here as hex text converted to and from an
 * XBByteArray. Getters throw when a field is unset; the isSet methods test presence without an
 * exception.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class SendMulticastData_ELEM : XBComplexType, XBPrintable 
{

    /// <summary>
    /// Captured by decode from the start tag, and consulted by decodeContent before it tries to
    /// move to a first child.
    /// </summary>
    protected bool elementEmpty;
    protected SendMulticastData_ELEM_ioCrossRefIDList ioCrossRefIDList;
    /// <summary>
    /// Bytes that travel as hex text inside the ioData element. They are decoded and encoded in
    /// this class, not by a child type.
    /// </summary>
    protected XBByteArray ioData;
    protected DisplayAttributeList displayAttributes;
    protected CSTACommonArguments extensions;


    /// <summary>
    /// Compared in encode with the declared element type. A mismatch makes encode write this name
    /// as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    (j.fl(279008748), "");

    /// <summary>
    /// Four child names in the required order. decodeContent tests index 0 to 3 once each, so an
    /// element out of this order is not matched.
    /// </summary>
    protected static Object[] particleInfo = {
new XBQualifiedName (_accept_call.NS_URI, "ioCrossRefIDList"),
new XBQualifiedName (_accept_call.NS_URI, "ioData"),
new XBQualifiedName (_accept_call.NS_URI, "displayAttributes"),
new XBQualifiedName (_accept_call.NS_URI, "extensions"),};

    public SendMulticastData_ELEM_ioCrossRefIDList getIoCrossRefIDList ()
    {
        if (ioCrossRefIDList == null) {
            throw new XBException ("XML ioCrossRefIDList is NULL.");
        }
        return ioCrossRefIDList;
    }
         
    public bool isSetIoCrossRefIDList ()
    {
        return ioCrossRefIDList != null;
    }

    public void setIoCrossRefIDList (SendMulticastData_ELEM_ioCrossRefIDList value)
    {
        ioCrossRefIDList = value;
    }

    public SendMulticastData_ELEM_ioCrossRefIDList IoCrossRefIDList 
    {
        get 
        {
            if (ioCrossRefIDList == null) {
                throw new XBException ("XML ioCrossRefIDList is NULL.");
            }
            return ioCrossRefIDList;
        }
        set 
        {
            ioCrossRefIDList = value;
        }
    }

    public XBByteArray getIoData ()
    {
        if (ioData == null) {
            throw new XBException ("XML ioData is NULL.");
        }
        return ioData;
    }
         
    public bool isSetIoData ()
    {
        return ioData != null;
    }

    public void setIoData (XBByteArray value)
    {
        ioData = value;
    }

    public XBByteArray IoData 
    {
        get 
        {
            if (ioData == null) {
                throw new XBException ("XML ioData is NULL.");
            }
            return ioData;
        }
        set 
        {
            ioData = value;
        }
    }

    public DisplayAttributeList getDisplayAttributes ()
    {
        if (displayAttributes == null) {
            throw new XBException ("XML displayAttributes is NULL.");
        }
        return displayAttributes;
    }
         
    public bool isSetDisplayAttributes ()
    {
        return displayAttributes != null;
    }

    public void setDisplayAttributes (DisplayAttributeList value)
    {
        displayAttributes = value;
    }

    public DisplayAttributeList DisplayAttributes 
    {
        get 
        {
            if (displayAttributes == null) {
                throw new XBException ("XML displayAttributes is NULL.");
            }
            return displayAttributes;
        }
        set 
        {
            displayAttributes = value;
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
    /// Nothing is declared, so every non-xml, non-xsi attribute reaches here and is dropped
    /// unmatched.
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
    /// Returns true only if an element remains after the last matched child, which can happen only
    /// when decodeAllContent is false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {


        bool childNodeExists;
        // The empty flag stops the reader from moving past an empty element. With no child, the
        // required ioCrossRefIDList is missing and the occurrence error below is thrown.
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

        // ioCrossRefIDList must come first; any other first child throws
        // XBUnexpectedElementException naming that child.
        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elementNs, elementName)) {

            ioCrossRefIDList = new SendMulticastData_ELEM_ioCrossRefIDList ();

            xbContext.decodeSchemaLocationAttrs (reader);
            ioCrossRefIDList.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
            // The name is refreshed only when an element follows, which keeps each optional test
            // below working on the current sibling.
            if (childNodeExists) {
                elementName = reader.LocalName;
                elementNs = reader.NamespaceURI;
            }
    }
else {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (elementNs, elementName);
            }
            throw new XBOccurrencesException (0, "ioCrossRefIDList");
        }



        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], elementNs, elementName)) {

            xbContext.decodeSchemaLocationAttrs (reader);
            // ioData has simple content, so its text is read directly instead of through a child
            // decode. XBHexBinary turns that text into the byte array.
            string text = reader.ReadString ();
            ioData = XBHexBinary.decodeXML (text, ioData);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
            if (childNodeExists) {
                elementName = reader.LocalName;
                elementNs = reader.NamespaceURI;
            }
    }

        // This optional check sees whatever element followed the previous match. Example: with
        // children ioCrossRefIDList then displayAttributes, the ioData block is skipped because
        // the name does not match particleInfo[1], and the element matches here.
        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], elementNs, elementName)) {

            displayAttributes = new DisplayAttributeList ();

            xbContext.decodeSchemaLocationAttrs (reader);
            displayAttributes.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);
            if (childNodeExists) {
                elementName = reader.LocalName;
                elementNs = reader.NamespaceURI;
            }
    }

        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], elementNs, elementName)) {

            extensions = new CSTACommonArguments ();

            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);

    }

        // With full decoding, any element left over is an error, such as a second extensions or an
        // ioData after displayAttributes.
        if (decodeAllContent) {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        }
        else {
            // An element with no child elements at all lacks the required ioCrossRefIDList.
            throw new XBOccurrencesException (0);
        }
        return childNodeExists;
        }
        catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// The required child is checked first, so a missing ioCrossRefIDList fails before any child
    /// element is written. The others follow in the order decodeContent reads them.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
        // check for required elements and attributes
        
        if (ioCrossRefIDList == null) {
            throw new XBException ("XML ioCrossRefIDList is NULL.");
        }
        // encode element data


        encoder.encodeStartElement ("ioCrossRefIDList", _csta.NS_URI, _csta.NS_PREFIX);
        ioCrossRefIDList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();



        // Unset optional children produce no element at all.
        if (ioData != null) {
        encoder.encodeStartElement ("ioData", _csta.NS_URI , _csta.NS_PREFIX);
        // The bytes go out as hex text written without XML escaping, matching the ReadString and
        // XBHexBinary.decodeXML pair used in decodeContent.
        string data = XBHexBinary.encodeXMLToString (ioData);
        encoder.encodeCharsNoEscaping (data);
        encoder.encodeEndElement ();
    }
        if (displayAttributes != null) {
        encoder.encodeStartElement ("displayAttributes", _csta.NS_URI , _csta.NS_PREFIX);
        displayAttributes.encode (encoder, xbContext, null, false);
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

        // Read while the reader is still on the element, before the loop moves it onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool morePresent = reader.MoveToFirstAttribute (); morePresent; morePresent = reader.MoveToNextAttribute ()) {

            String attText = reader.Value;
            String attNs = reader.NamespaceURI;
            String attName = reader.LocalName;
            String attPrefix = reader.Prefix;

            // XML- and xsi-namespace attributes are skipped; everything else goes to decodeAttr.
            if ((attNs.CompareTo (XBConstants.XML_NS) != 0 &&
            attNs.CompareTo (XBConstants.XSI_NS) != 0)) {
                decodeAttr (attName, attNs, attPrefix, attText, null, xbContext);
            }

        }

	validateAttrs (null);

        // For a nilled element the reader must be on an empty element. Content is never decoded,
        // so the fields are not filled from it.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return ;
        }

        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Example: a null elemDeclType writes no xsi:type. Any elemDeclType other than XSD_TYPE writes
    /// xsi:type XSD_TYPE before the attributes.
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

        // xsi:nil replaces all content, mirroring the isNilled path in decode.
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

        if (ioCrossRefIDList != null) {
            ioCrossRefIDList.print (_out, "ioCrossRefIDList", _level);
        }

        // ioData has no print method of its own, so it is written inline as "ioData:" followed by
        // the text the TextWriter produces for the object.
        if (ioData != null) {
            XBUtil.indent (_out, _level);
            _out.Write ("ioData");
            _out.Write (":");
            _out.WriteLine (ioData);
        }
        if (displayAttributes != null) {
            displayAttributes.print (_out, "displayAttributes", _level);
        }
        if (extensions != null) {
            extensions.print (_out, "extensions", _level);
        }

    }

    /// <summary>
    /// Prints the header, then namespaces, attributes and content one level deeper, then ";" back
    /// at _level. An empty _varName prints a constructor-style header.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = ");
        }
        else {
            _out.WriteLine ("new SendMulticastData_ELEM ");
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
