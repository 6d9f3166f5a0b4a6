/*
 * Binds a complex type whose content is a sequence of zero or more ChargingUnitsRecord child
 * elements, all with the same name. decode handles namespaces and attributes and then calls
 * decodeContent. decodeContent replaces the list and adds one record for each consecutive matching
 * child. encodeContent writes one element per list entry, and printContent prints each entry under
 * a name that includes its position. A null list means the records were never set, which is
 * different from an empty list.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class NumberOfChargingUnits : XBComplexType, XBPrintable
  {
    public NumberOfChargingUnits() { }
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379020316));
    /// <summary>
    /// Holds the single child element name that decodeContent matches repeatedly.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-379020792)), };
    protected bool elementEmpty;
    protected IList<ChargingUnitsRecord> chargingUnitsRecord;
    /// <summary>
    /// The getter creates an empty list on first use, so calling it makes isSetChargingUnitsRecord
    /// return true even if nothing is added.
    /// </summary>
    public IList<ChargingUnitsRecord> getChargingUnitsRecord() { if (chargingUnitsRecord == null) chargingUnitsRecord = new List<ChargingUnitsRecord>(); return chargingUnitsRecord; }
    public bool isSetChargingUnitsRecord() { return chargingUnitsRecord != null; }
    /// <summary>
    /// Resetting to null brings back the unset state, and encodeContent and printContent then write
    /// nothing for the records.
    /// </summary>
    public void unsetChargingUnitsRecord() { chargingUnitsRecord = null; }
    /// <summary>
    /// The property has no setter; callers change the records through the list it returns.
    /// </summary>
    public IList<ChargingUnitsRecord> ChargingUnitsRecord { get { if (chargingUnitsRecord == null) chargingUnitsRecord = new List<ChargingUnitsRecord>(); return chargingUnitsRecord; } }
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool isSelected;
        // An empty element, or one with no child elements, leaves isSelected false and returns
        // without an error, because zero records are allowed here.
        if (elementEmpty)
          isSelected = false;
        else
          isSelected = XMLStreamHelper.moveToContentElement(reader);
        if (isSelected)
        {
          String localName = null;
          String namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          // A fresh list replaces any earlier one as soon as a child element is found, so records
          // from a previous decode are discarded.
          chargingUnitsRecord = new List<ChargingUnitsRecord>();
          if (isSelected)
          {
            // Reads records while the current element has the expected name; for example, three
            // matching children followed by the end of the content add three records and leave
            // isSelected false.
            while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
            {
              Com.Garlabex.Csta.Xmled6.ChargingUnitsRecord field = new Com.Garlabex.Csta.Xmled6.ChargingUnitsRecord();
              xbContext.decodeSchemaLocationAttrs(reader);
              field.decode(reader, xbContext, false, false);
              chargingUnitsRecord.Add(field);
              isSelected = XMLStreamHelper.moveToContentElement(reader);
              // When no further element follows, the loop ends with isSelected false, so the check
              // below does not throw.
              if (!isSelected)break;
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }//end while
          }//end if
          // An element left over with a different name, including one that comes first, is
          // rejected when all content must be decoded.
          if (decodeAllContent)
            if (isSelected)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }//end if (isSelected)
        // True means the reader stopped on an element that this method did not consume.
        return isSelected;
      }
      catch (System.Xml.XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }//end decodeContent(XmlTextReader reader)
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // A null list produces no output, and so does an empty list; the two cases encode the same
      // way.
      if (chargingUnitsRecord != null)
        foreach (var elem in chargingUnitsRecord)
        {
          encoder.encodeStartElement(j.fl(-379020792), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          elem.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }//end foreach
    }//end encodeContent(XBXmlEncoder encoder)
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Attributes outside the two namespaces named by these j.fl values go to decodeAttr, which
      // ignores them for this type.
      for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
      {
        String value = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if (attrNs.CompareTo(j.fl(-378884285)) != 0 && attrNs.CompareTo(j.fl(-378884205)) != 0)
        {
          decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
        }
      }//end for
      validateAttrs(null);
      // For a nilled element, emptiness is asserted and the current list is left as it is.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }//end decode(XmlTextReader reader)
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // An xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, one attribute built from j.fl values is written and no record elements
      // follow.
      if (ignoreContent)
      {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent(encoder, xbContext);
    }//end encode(XBXmlEncoder encoder)
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) { }
    
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (chargingUnitsRecord != null)
      {
        // The counter numbers the records from zero in list order, so the third record is printed
        // with i equal to 2 between the two j.fl parts of its name.
        int i = 0;
        foreach (var _it in chargingUnitsRecord)
        {
          _it.print(_out, j.fl(-379020754) + i + j.fl(-378887236), _level);
          ++i;
        }
      }
    }//end printContent(System.IO.TextWriter _out, int _level)
    /// <summary>
    /// Prints a header line that depends on whether _varName is empty, then each record one level
    /// deeper, and then a closing line at the original level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else
      {
        _out.WriteLine(j.fl(-378884999));
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }//end print(System.IO.TextWriter _out, int _level)
  }//end class
}//end namespace
