using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

public class CDRInfo : XBComplexType, XBPrintable {
    // An XML Schema QName representing the XML Schema type of this element.
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma.org/CSTA/90/body/call-dataServices/cdr", "CDRInfo");

    protected static Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "cdrInformationItem")};

    protected bool elementEmpty;
    
    protected IList<CDRInformationItem> cdrInformationItem;

    public CDRInfo() {
    }

    /// <summary>
    /// Creates the list on first access, so reading an unset list sets it. After this call
    /// isSetCdrInformationItem returns true even if no item is ever added.
    /// </summary>
    public IList<CDRInformationItem> getCdrInformationItem() {
        if (cdrInformationItem == null) {
            cdrInformationItem = new List<CDRInformationItem>();
        }
        return cdrInformationItem;
    }

    public Boolean isSetCdrInformationItem() {
        return cdrInformationItem != null;
    }
    
    /// <summary>
    /// Clears the list reference. encodeContent and printContent then write nothing, the same as
    /// for an empty list.
    /// </summary>
    public void unsetCdrInformationItem() {
        cdrInformationItem = null;
    }

    /// <summary>
    /// Same lazy creation as getCdrInformationItem. Reading the property also marks the list as
    /// set.
    /// </summary>
    public IList<CDRInformationItem> CdrInformationItem {
        get {
            if (cdrInformationItem == null) {
                cdrInformationItem = new List<CDRInformationItem>();
            }
            return cdrInformationItem;
        }
    }

    /* Called after decoding of attributes is complete, to perform any
     * needed validation.
     */
    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {

    }

    /* Called whenever an attribute is encountered during decoding.  This
     * method should attempt to decode the attribute and return true or false
     * depending on whether or not the attribute was recognized and decoded.
     */    
    protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /* Encodes any XML attributes of this type.  This method is called after
     * the namespaces are encoded but before the element content.
     * @param encoder
     * @param xbContext
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /* Decodes content of this element.  This includes sub-elements and
     * text content.  This method should return true if any content was found
     * and decoded and false if there was no content found.
     * @param reader
     * @param xbContext
     * @param decodeAllContent
     * @return
     */
    protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
        try {
            // For a self-closing element the reader is not advanced at all. The list stays unset
            // and no items are decoded.
            Boolean hasMoreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
                String elementName = reader.LocalName;
                String elementNS = reader.NamespaceURI;
                // The list is replaced, not appended to. Decoding into a reused instance discards
                // any items it held before.
                cdrInformationItem = new List<CDRInformationItem>();
                if (hasMoreContent) {
                    // Decodes consecutive cdrInformationItem siblings, so an empty list holds zero
                    // or more items. The loop stops at the first element with a different name, or
                    // when no content remains.
                    while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elementNS, elementName)) {
                        CDRInformationItem xbilem0 = new CDRInformationItem();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        xbilem0.decode(reader, xbContext, false, false);
                        cdrInformationItem.Add(xbilem0);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (!hasMoreContent)
                            break;
                        elementName = reader.LocalName;
                        elementNS = reader.NamespaceURI;
                    }
                }

                // When the caller asks for all content, any element left after the item sequence
                // is an error. Otherwise it is left in the reader for the caller and reported
                // through the return value.
                if (decodeAllContent && hasMoreContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return hasMoreContent;
        }
        catch (System.Xml.XmlException x) {
            throw new XBException(x.ToString(), x);
        }
    }

    /* Encodes the content of this element.  This method is called after
     * encodeAttrs is called.
     * @param encoder
     * @param xbContext
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // An unset list and an empty list both encode no child elements. Neither form survives a
        // round trip as distinct from the other.
        if (cdrInformationItem != null) {
            foreach (CDRInformationItem xb_tmpvar in cdrInformationItem) {
                // Each item is written inside its own wrapper element. The item's encode call
                // writes only its namespaces, attributes and content.
                encoder.encodeStartElement("cdrInformationItem", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The null declared type keeps an item from writing xsi:type.
                xb_tmpvar.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    }   
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
        decodeNamespaces(reader);
        // The empty check is made before moving through the attributes. decodeContent relies on
        // this flag to avoid advancing past a self-closing element.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* Read the attributes and call our decodeAttr() method.  Derived
         * classes should override decodeAttr() if they need to do anything
         * special with attributes.
         */
        for (Boolean foundAttribute = reader.MoveToFirstAttribute(); foundAttribute; foundAttribute = reader.MoveToNextAttribute()) {
            String nodeText = reader.Value;
            String nsURI = reader.NamespaceURI;
            String nodeName = reader.LocalName;
            String prefix = reader.Prefix;

            // Skip any xmlns or xsi:xxx attributes
            if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                decodeAttr(nodeName, nsURI, prefix, nodeText, null, xbContext);
            }
        }
        // This type declares no attributes, so the presence flags passed here and to decodeAttr
        // are null. An override that reads them must allow for that.
        validateAttrs(null);

        // A nilled element must have no content. Its content is never decoded, so the list keeps
        // whatever it held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
        encodeNamespaces(encoder);

        /* If the element declaration type isn't null (in other words, the
         * type of the element isn't anonymous) and if the declared type
         * doesn't match the actual type we are encoding, then encode the
         * xsi:type attribute.
         */
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // This writes xsi:nil="true" and no content. The attribute follows encodeAttrs, so it
        // belongs to the same start tag.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /* Prints the content of the XML Attributes of this type
     * for debugging purposes.
     * @param _out output stream
     * @param _level indentation level
     */
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /* Prints the content of this type for debugging purposes.
     * @param _out output stream
     * @param _level indentation level
     */
    public virtual void printContent(TextWriter _out, int _level) {
        if (cdrInformationItem != null) {
            int arrayElementIndex0 = 0;
            foreach (CDRInformationItem xb_tmpvar in cdrInformationItem) {
                xb_tmpvar.print(_out, "cdrInformationItem[" + arrayElementIndex0 + "]", _level);
                arrayElementIndex0++;
            }
        }
    }

    /* Prints the contents of this object for debugging purposes.
     * @param _out output stream
     * @param _varName name of the value being printed (or an empty string)
     * @param _level indentation level for pretty printing
     */
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty name prints a bare brace, as used for the top-level value. Item entries pass
        // names such as "cdrInformationItem[0]".
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
