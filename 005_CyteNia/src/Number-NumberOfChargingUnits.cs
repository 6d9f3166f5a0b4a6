/*
 * Three schema bindings. Number passes strings through unchanged, NumberOfChannels converts
 * between a long and its decimal text, and NumberOfChargingUnits holds a repeated list of
 * ChargingUnitsRecord children. The first two have private constructors and only static methods.
 * NumberOfChargingUnits follows the usual decode path: namespaces, emptiness and attributes are
 * handled first, and then decodeContent collects every consecutive matching child into a fresh
 * list. encodeContent writes one element per list item, and printContent labels each item by its
 * index.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/**
 * XML Schema type 'Number' encoder
 */

public class Number
{
    /// <summary>
    /// The private constructor stops instances from being created, so only the static encode and
    /// decode are used.
    /// </summary>
    private Number()
    {
    }

    public static String encode(String value, XBContext xbContext)
    {
        // Identity conversion: the value is returned unchanged, including null.
        return value;
    }

    public static String decode(String text, XBContext xbContext)
    {
        return text;
    }

} // class Number

/**
 * XML Schema element 'NumberOfChannels' encoder
 */

public class NumberOfChannels
{
    private NumberOfChannels()
    {
    }

    public static String encode(long value, XBContext xbContext)
    {
        // Converts with long.ToString, so for example 12 becomes "12".
        String text = value.ToString();
        return text;
    }

    public static long decode(String text, XBContext xbContext)
    {
        long result = 0;
        // The initial 0 is always overwritten by the result of XBSimpleType.parseInt64.
        result = XBSimpleType.parseInt64(text);
        return result;
    }

} // class NumberOfChannels

/// <summary>
/// Its content is zero or more chargingUnitsRecord children and nothing else.
/// </summary>
public class NumberOfChargingUnits : XBComplexType, XBPrintable
{
    /**
     * XML Schema type XSD type information
     */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279140764));

    /// <summary>
    /// A single entry, because the only child is the repeated chargingUnitsRecord.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(j.fl(279008748), j.fl(279140784))
    };

    /**
     * Element chargingUnitsRecord
     */
    public IList<ChargingUnitsRecord> getChargingUnitsRecord() {
        // The list is created on first access, so this getter never returns null; calling it makes
        // isSetChargingUnitsRecord return true even while the list is empty.
        if (this.chargingUnitsRecord == null) {
            this.chargingUnitsRecord = new List<ChargingUnitsRecord>();
        }
        return this.chargingUnitsRecord;
    }

    public bool isSetChargingUnitsRecord() {
        return this.chargingUnitsRecord != null;
    }

    /// <summary>
    /// After unset, encodeContent writes no children, and the next getter call creates a new empty
    /// list.
    /// </summary>
    public void unsetChargingUnitsRecord() {
        this.chargingUnitsRecord = null;
    }

    /// <summary>
    /// Get-only: callers change the contents by adding to or removing from the returned list.
    /// </summary>
    public IList<ChargingUnitsRecord> ChargingUnitsRecord {
        get {
            if (this.chargingUnitsRecord == null) {
                this.chargingUnitsRecord = new List<ChargingUnitsRecord>();
            }
            return this.chargingUnitsRecord;
        }
    }

    /// <summary>
    /// Set by decode; when true, decodeContent reads no children.
    /// </summary>
    protected bool elementEmpty;
     protected IList<ChargingUnitsRecord> chargingUnitsRecord;

    /**
     * Check attributes after all has been decoded.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }  // validateAttrs

    /**
     * Decode attributes.
     * @return if the attribute is recognized by this method
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /**
     * Encode attributes.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    /**
     * Decode content.
     * @param reader input XML stream reader
     * @param xbContext ASN1 to XML binding context
     * <BR>decodeAllContent if true, then this method will decode
     *    all remaining content
     * @return if any content has been decoded
     */
    protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool hasNext;
            if (elementEmpty) {
                hasNext = false;
            } else {
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            // Unlike NotRecognizedEvent_ELEM, empty content is accepted: without a child, the list
            // keeps its previous value, which is null on a new object.
            if (hasNext) {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // Whenever at least one child exists, a new list replaces the old one, so decoding
                // again does not append to earlier results.
                this.chargingUnitsRecord = new List<ChargingUnitsRecord>();
                if (hasNext) {
                    // Consumes consecutive matching children. For example, three
                    // chargingUnitsRecord elements give a list of three, and the loop ends when
                    // hasNext becomes false. The first element with a different name ends the loop
                    // with hasNext still true.
                    while (XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], ns, name)) {
                        ChargingUnitsRecord chargingUnitsRecordItem =
                            new ChargingUnitsRecord();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        chargingUnitsRecordItem.decode(reader, xbContext,
                            false, false);
                        chargingUnitsRecord.Add(chargingUnitsRecordItem);
                        // Move to the next content element.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        // Stops before reading name and ns at a position where no element exists.
                        if (!hasNext) {
                            break;
                        }
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // An element with a different name that ended the loop is rejected here when all
                // content must be decoded.
                if (decodeAllContent) {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI,
                            reader.LocalName);
                    }
                }
            }
            return hasNext;
        } catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encode content.
     * @param encoder XML stream encoder
     * @param xbContext ASN1 to XML binding context
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
        XBContext xbContext)
    {
        // A null list and an empty list both produce no children. Decoding that output into a new
        // object leaves the list null rather than empty.
        if (this.chargingUnitsRecord != null) {
            foreach (ChargingUnitsRecord chargingUnitsRecordItem in
                this.chargingUnitsRecord) {
                encoder.encodeStartElement(j.fl(279140784), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                chargingUnitsRecordItem.encode(encoder, xbContext, null,
                    false);
                encoder.encodeEndElement();
            }
        }
    }

    public virtual void decode(XmlTextReader reader,
        XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        // Save if this element is empty
        elementEmpty =
            XMLStreamHelper.checkEmptyElement(reader);

        // Decode the attributes.
        for (bool moreAttr = reader.MoveToFirstAttribute();
             moreAttr; moreAttr = reader.MoveToNextAttribute()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // Attributes in either of two fixed namespaces are skipped. Every other attribute goes
            // to decodeAttr, which accepts none, and its result is ignored.
            if (ns.CompareTo(j.fl(279007303)) != 0
	    		    && ns.CompareTo(j.fl(279007351)) != 0)
                decodeAttr(name, ns, prefix, text, null, xbContext);
        }
        
        // Validate decoded attributes before decoding content
        validateAttrs(null);

        // Decode the contents
        if (isNilled) {
            // A nilled element must be empty, and its list is left unchanged.
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder,
        XBContext xbContext, XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
        if (elemDeclType != null && !(XSD_TYPE).equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // When content is ignored, a single fixed attribute is written and the list is not
            // encoded.
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        } else {
            encodeContent(encoder, xbContext);
        }
    }  // encode

    /**
     * Debug print attributes
     */
	  public virtual void printAttrs(TextWriter _out, int _level)
	  {
	  }  // printAttrs

    /**
     * Prints the content, without the 
     * <element-name><content></element-name> tags.
     */
 	  public virtual void printContent(TextWriter _out, int _level)
	  {
        if (this.chargingUnitsRecord != null) {
            // The index starts at 0 and is placed between two fixed label pieces, so the items are
            // labelled with 0, 1, 2 and so on, in list order.
            int i = 0;
            foreach (ChargingUnitsRecord chargingUnitsRecordItem in
                this.chargingUnitsRecord) {
                chargingUnitsRecordItem.print(
                    _out, j.fl(279140938) + i + j.fl(279004266), _level);
                ++i;
            }
        }
    }  // printContent

    /**
     * Debug print of decoded PDU.
     */
    public virtual void print(TextWriter _out, string _varName,
        int _level)
    {
        XBUtil.indent(_out, _level);
        // Opening line as in the other print methods: the variable name is printed when non-empty,
        // and a null name throws on Length.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine(j.fl(279009097));
        }

        printNamespaces(_out, _level + 1);

        // print attrs
        printAttrs(_out, _level + 1);

        // Content is indented one level deeper than the opening and closing lines.
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));

    }  // print
} 

}  //namespace
