/*
 * Binds the XML DestinationDetection type to a list of DetectionItem objects that must hold at
 * least one item. decode walks the element's attributes, passing any outside the xmlns and xsi
 * namespaces to decodeAttr. It then hands the children to decodeContent, which builds a fresh list
 * by decoding consecutive detectionItem children in order. encode writes an optional xsi:type or
 * xsi:nil marker, and otherwise encodeContent wraps each item in its own detectionItem element.
 * print and printContent dump the tree as indented text with each item indexed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  // U.3.1.1.3	Class DestinationDetection
  // XML Ed. 6 section 16.3.1.1.3 (Class DestinationDetection, Page number 341).
  // <?xml version='1.0' encoding='utf-8'?>
  // <xsd:complexType name='DestinationDetection' xmlns:csta='http://www.ecma-international.org/standards/ecma-323/csta/ed7'>
  // <xsd:annotation>
  //   <xsd:documentation>A grouping type for detection aspects of a call destination that may affect the call routing.</xsd:documentation>
  // </xsd:annotation>
  // <xsd:sequence>
  //   <xsd:element name='detectionItem' type='csta:DetectionItem' maxOccurs='unbounded'/>
  // </xsd:sequence>
  // </xsd:complexType>
  public class DestinationDetection : XBComplexType, XBPrintable {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "DestinationDetection");
    /// <summary>
    /// Index into particleInfo for the detectionItem name; the schema requires at least one
    /// occurrence.
    /// </summary>
    protected const byte _DETECTIONITEM = 0;  // Min=1
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no children at all.
    /// </summary>
    protected bool elementEmpty;
    protected IList<DetectionItem> detectionItem;
    // Default constructor
    public DestinationDetection() {
    }
    /// <summary>
    /// Expected qualified names of child elements, indexed by the underscore-prefixed constants and
    /// matched against the reader's namespace and local name while decoding.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI, "detectionItem")
    };

    // All Element Accessors
    public IList<DetectionItem> getDetectionItem() {
      // Creates the list on first access, so isSetDetectionItem returns true afterwards even if
      // nothing is added; an empty list still fails later in encodeContent.
      if (detectionItem == null) {
        detectionItem = new List<DetectionItem>();
      }
      return detectionItem;
    }
    public bool isSetDetectionItem() {
      return !(detectionItem == null);
    }
    public void unsetDetectionItem() {
      detectionItem = null;
    }
    public IList<DetectionItem> DetectionItem {
      get {
        if (detectionItem == null) {
          detectionItem = new List<DetectionItem>();
        }
        return detectionItem;
      }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Returns false for every attribute because the type declares none; decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr (String name, String  ns, String  prefix, String  text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool has_more;
        if (elementEmpty) {
          has_more = false;
        } else {
          has_more = XMLStreamHelper.moveToContentElement (reader);
        }
        if (has_more) {
          String _name = null;
          String _ns = null;
    
    		_name = reader.LocalName;
    		_ns   = reader.NamespaceURI;
          // Replaces any earlier list, so decoding the same object twice keeps only the items from
          // the last decode.
          detectionItem = new List<DetectionItem>();
          if (has_more) {
            // Consumes consecutive detectionItem children, and the first element with another name
            // ends the loop with has_more still true. Example: children detectionItem,
            // detectionItem, foo decode two items and stop on foo.
            while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[_DETECTIONITEM], _ns, _name)) {
              DetectionItem item;
              item = new DetectionItem();
              xbContext.decodeSchemaLocationAttrs (reader);
              item.decode (reader, xbContext, false, false);
              detectionItem.Add(item);
              has_more = XMLStreamHelper.moveToContentElement (reader);
              if (!has_more) {
                break;
              }
    		     _name = reader.LocalName;
    		     _ns   = reader.NamespaceURI;
    		   }
          }
          // Covers zero items with no further element; zero items with some other element present
          // falls to the next check, which names that element instead.
          if (detectionItem.Count  < 1 && !has_more) {
            throw new XBOccurrencesException(detectionItem.Count, "detectionItem");
          }
          if (detectionItem.Count == 0) {
            if (has_more) {
              throw new XBUnexpectedElementException (_ns, _name);
            }
          }
          // decode passes true here, so in the example above the trailing foo raises
          // XBUnexpectedElementException instead of being left for a caller.
          if (decodeAllContent) {
            if (has_more) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Reached when the element is empty or has no child element, since at least one
          // detectionItem is required.
          throw new XBOccurrencesException (0);
        }
        return has_more;
      } catch (XmlException _ex) {
        throw new XBException (_ex.ToString(), _ex);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Rejects both an unset list and an empty one, reporting 0 or the actual count.
      if (detectionItem == null  ||  detectionItem.Count < 1) {
        throw new XBOccurrencesException (detectionItem == null ? 0 : detectionItem.Count);
      }
      foreach (DetectionItem item in detectionItem) {
        encoder.encodeStartElement ("detectionItem", _csta.NS_URI, _csta.NS_PREFIX);
        item.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);
      // Taken while the reader is still on the element itself, before the attribute loop moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool hasMore;
      for (hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute())
      {
         String value = reader.Value;
         String namespaceURI = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // Namespace declarations and xsi attributes such as type or nil are excluded, so only
         // other attributes reach decodeAttr.
         if (namespaceURI.CompareTo (XBConstants.XMLNS_NS_URI) != 0 && 
             namespaceURI.CompareTo (XBConstants.XSI_NS_URI) != 0)
         {
            decodeAttr (name, namespaceURI, prefix, value, null, xbContext);
         }
      }
      validateAttrs (null);
      // A nilled element must have no content, so its children are not decoded and the list stays
      // as it was.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and differs from
      // DestinationDetection.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent the element is marked xsi:nil instead of writing items, so the
      // empty-list check in encodeContent is skipped.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", XBConstants.XSI_NS_URI, "xsi", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    public virtual void printContent (TextWriter _out, int _level)
    {
      if (detectionItem != null) {
        int _ctr = 0;            
        foreach (DetectionItem  item in detectionItem) {
          // Each item is labelled with its zero-based position, for example detectionItem[0] then
          // detectionItem[1].
          item.print (_out, "detectionItem[" + _ctr + "]", _level);
          _ctr++;
        }
      }
    }
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      // An empty variable name prints only a line break instead of the name followed by "=".
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ("=");
      }
      else
        _out.WriteLine ();
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (")");
    }
  }
}
