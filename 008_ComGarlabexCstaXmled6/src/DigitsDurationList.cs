/*
 * Maps an XML element that holds a repeated sequence of digitsDurationItem children, each a 64-bit
 * integer, to and from a list of long values using the xbinder runtime. decode reads namespace
 * declarations and records in elementEmpty whether the element is empty. It passes every attribute
 * outside the xsi and xmlns namespaces to decodeAttr, then lets decodeContent rebuild the list.
 * encode writes namespaces, an optional xsi:type, and then either xsi:nil or one child per list
 * entry. print, printAttrs and printContent write an indented, brace-delimited text dump of the
 * same list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using XBContext = com.garlabex.xbinder.runtime.XBContext;
using XBEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
using XBException = com.garlabex.xbinder.runtime.XBException;
using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;
using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
namespace Com.Garlabex.Csta.Xmled6 {
public class DigitsDurationList
 : XBComplexType, XBPrintable
{
    public DigitsDurationList() {}

    /*
     * Constant: XSD_TYPE
     *
     */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_csta.NS_URI,
                            "DigitsDurationList");

    /**
     * This flag remembers whether the element was empty.
     * Needed in order to be able to remember an empty content for
     * 'any' element.
     *
     */
    protected bool elementEmpty;

    /**
     * A particle info array containing names of classes of the nested elements
     * (XBQualifiedName)(particleInfo[0]) - digitsDurationItem
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "digitsDurationItem")
    };

    /// <summary>
    /// Null means the list was never created or has been unset. An empty list is a different state:
    /// isSetDigitsDurationItem reports it as set, yet encodeContent writes no children for it.
    /// </summary>
    protected IList<long> digitsDurationItem;

    /*
     * Getter method for field digitsDurationItem; creates
     * a new element if it is not set.
     */
    public IList<long> getDigitsDurationItem() {
        // Lazily creates an empty list, so calling this getter alone makes isSetDigitsDurationItem
        // return true. Callers add items to the returned list directly.
        if (digitsDurationItem == null) {
            digitsDurationItem = new List<long>();
        }
        return digitsDurationItem;
    }

    /*
     * Test method for field digitsDurationItem; used for optional fields
     */
    public bool isSetDigitsDurationItem() { return digitsDurationItem != null; }

    /*
     * Method to unset field digitsDurationItem
     */
    public void unsetDigitsDurationItem() { digitsDurationItem = null; }

    public IList<long> DigitsDurationItem {
        get {
        // Same lazy creation as getDigitsDurationItem. The property has no setter, so the list is
        // only replaced by decoding or cleared by unsetDigitsDurationItem.
        if (digitsDurationItem == null) {
            digitsDurationItem = new List<long>();
        }
        return digitsDurationItem;
        }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false; 
    }

    protected virtual void encodeAttrs (XBEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns true when the reader still sits on an element after the items. That can only happen
    /// with decodeAllContent false, because with true any such element raises
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                    bool decodeAllContent)
    {
        try {
            bool hasNext;
            
            // elementEmpty is set by decode, so decode must run first. For an empty element the
            // reader is not advanced and the existing list is left untouched.
            if (elementEmpty) {
                hasNext = false;
            }
            else {
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            
            if (hasNext) {

                // Perform decoding of sequence particles
                string localName = null, namespaceURI = null;

                localName = reader.LocalName; 
                namespaceURI = reader.NamespaceURI;
                // A fresh list replaces any earlier one, so decoding into the same object again
                // does not append to old items.
                digitsDurationItem = new List<long>();
                if (hasNext) {

                    // Consumes consecutive children whose qualified name matches
                    // digitsDurationItem. It stops at the first element with another name or when
                    // no content element remains.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)
                            particleInfo[0], namespaceURI, localName)) {
                        
                        //  decode independent simple type items
                        xbContext.decodeSchemaLocationAttrs (reader);
                        
                        long _digitsDurationItem;
                        // For <digitsDurationItem> 250 </digitsDurationItem> the text " 250 "
                        // collapses to "250" and parses to 250L, which is appended in document
                        // order.
                        string ___text = reader.ReadString();
                        ___text = XBSimpleType.whitespaceCollapse (___text);
                        _digitsDurationItem = XBSimpleType.parseInt64(___text);
                        digitsDurationItem.Add((long)_digitsDurationItem);


                        // False means no further child element, so the loop ends without reading a
                        // name from the reader.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (!hasNext) {
                            break;
                        }
                        
                        localName = reader.LocalName; 
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                // Only a full decode rejects leftovers. With decodeAllContent false the remaining
                // element is left in place for the caller.
                if (decodeAllContent) {
                    if (hasNext) {
                        // Unexpected element 
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName); 
                    }
                }
            }

            return hasNext;

        }
        catch (XmlException xe) {
            // Reader errors surface as XBException, with the original XmlException kept as the
            // inner exception.
            throw new XBException (xe.ToString(), xe); 
        }
    }

    protected virtual void encodeContent(XBEncoder encoder, XBContext xbContext)
    {
        // Process sequence particles

        // for minOccurs="0" & maxOccurs="unbounded" 0..*
        if (digitsDurationItem != null) {
            // Each value is written as its decimal ToString text without escaping. For example,
            // the list [250, 100] yields two digitsDurationItem elements in list order.
            foreach (long _digitsDurationItem in digitsDurationItem) {
                encoder.encodeStartElement("digitsDurationItem",
                                           _csta.NS_URI, _csta.NS_PREFIX); 
                string ___text = _digitsDurationItem.ToString();
                encoder.encodeCharsNoEscaping (___text);
                encoder.encodeEndElement();
            }
        }
    }


    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                        bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces (reader); // decode namespace attributes
        // Captured before the attribute loop moves the reader onto attributes, and read later by
        // decodeContent.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        // Decode all attributes
        bool hasAttr;
        for (hasAttr = reader.MoveToFirstAttribute();
             hasAttr;
             hasAttr = reader.MoveToNextAttribute()
             ) {
            // Process Attribute
            // decode the attribute value
            string _text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // xsi and xmlns attributes are skipped. Every other attribute goes to decodeAttr,
            // which accepts none for this type and returns false.
            if (ns.CompareTo (XBINDER_XSI_NS) != 0 &&
                ns.CompareTo (XBINDER_XMLNS_NS) != 0) {
                this.decodeAttr(name, ns, prefix, _text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must have no content. Otherwise decodeContent runs with
        // decodeAllContent true, so any unrecognised trailing child throws.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {            
            // Process the content
            this.decodeContent(reader, xbContext, true);
        }
    }


    public virtual void encode(XBEncoder encoder, XBContext xbContext,
                        XBQualifiedName elemDeclType,
                        bool ignoreContent)
    {
        base.encodeNamespaces (encoder); // encode namespaces

        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE;
        // passing null omits it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // ignoreContent writes xsi:nil="true" in place of the children, so the list contents are
        // not written at all.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi", "true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    /*
     * Method printAttrs
     *
     */
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /*
     * Method printContent
     *
     */
    public virtual void printContent (TextWriter _out, int _level) {
        if (digitsDurationItem != null) {
            int c_1 = 0;
            foreach (long _digitsDurationItem in digitsDurationItem) {
                XBUtil.indent (_out, _level);
                // Prints one line per item with a zero-based index, for example
                // digitsDurationItem[0] = 250. A null list prints nothing.
                _out.Write("digitsDurationItem[" + (c_1++) + "]");
                _out.Write(" = ");
                _out.WriteLine (_digitsDurationItem);

            }
        }
    }

    /*
     * Method print
     *
     */
    public virtual void print (TextWriter _out, string _varName, int _level) {
        XBUtil.indent (_out, _level);
        // An empty variable name prints only the opening brace. Namespaces, attributes and content
        // are printed one indentation level deeper.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
            _out.WriteLine ("{");
        
        printNamespaces (_out, _level + 1);
        
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
} // class DigitsDurationList
} // namespace Com.Garlabex.Csta.Xmled6
