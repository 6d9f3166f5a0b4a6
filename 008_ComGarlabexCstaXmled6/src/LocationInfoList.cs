/*
 * Binds a list element whose children are locationInfoEntry elements, each decoded into and
 * encoded from a LocationInfo. decode follows the same steps as in LocationInfo: namespaces, the
 * empty-element flag, non-xsi attributes, then decodeContent. decodeContent loops while the
 * current child's qualified name matches particleInfo[0] and hands each match to
 * LocationInfo.decode. encodeContent writes a locationInfoEntry start tag around each entry and
 * lets the entry write its own content. The entry list is created lazily by its accessors,
 * replaced on each decode, and must hold at least one entry when encoding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6

{
public class LocationInfoList : XBComplexType, XBPrintable {
  protected Boolean elementEmpty;

  /// <summary>
  /// Decoded entries in document order; null means unset.
  /// </summary>
  protected IList<LocationInfo> locationInfoEntry;
  public LocationInfoList(){
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("http://www.garlabex.com/csta/xmlbind/schema",
      "LocationInfoList");
  
  /// <summary>
  /// The single expected child name, locationInfoEntry, compared by namespace and local name during
  /// decoding.
  /// </summary>
  protected static object[] particleInfo =  {
    new XBQualifiedName (_agent_busy_event.NS_URI,
      "locationInfoEntry"),
    };

  
  /// <summary>
  /// Creates an empty list on first access so entries can be added straight away.
  /// </summary>
  public IList<LocationInfo> getLocationInfoEntry(){
    if (locationInfoEntry == null) {
      locationInfoEntry = new List<LocationInfo>();
    }
    return locationInfoEntry;
  }

  public bool isSetLocationInfoEntry(){
    return (locationInfoEntry != null);
  }

  /// <summary>
  /// After this call, encode throws an occurrences error until entries are added again.
  /// </summary>
  public void unsetLocationInfoEntry(){
    this.locationInfoEntry = null;
  }


  public IList<LocationInfo> LocationInfoEntry {
    get {
      if (locationInfoEntry == null) {
        locationInfoEntry = new List<LocationInfo>();
      }
      return locationInfoEntry;
    }
  }

  protected virtual void validateAttrs(Boolean[] _attrPresenceFlags){
  }
    
  protected virtual Boolean decodeAttr(String name, String ns, String prefix,
    String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
       
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    
  }

  protected virtual Boolean decodeContent(XmlTextReader reader,
    XBContext xbContext, Boolean decodeAllContent) {
    try { 
      Boolean _moreContent;
      if (elementEmpty) {
        _moreContent = false;
      } else {
        _moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if (_moreContent) {
        System.String _name = null;
        System.String _namespace = null;
        _name = reader.LocalName;
        _namespace = reader.NamespaceURI;
        
        
        // Replaced on every decode, so entries added to a reused instance beforehand are dropped.
        this.locationInfoEntry = new List<LocationInfo>();
        if (_moreContent) {
          // Stops at the first child whose name differs and leaves that element for the checks
          // below. For example, entry, entry, other gives Count 2, and then other raises the
          // unexpected-element error because decode passes decodeAllContent as true.
          while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _name)) {
            LocationInfo val = new LocationInfo();
            // Takes any schemaLocation attributes on the entry into the shared context before the
            // entry decodes itself.
            xbContext.decodeSchemaLocationAttrs(reader);
            val.decode(reader, xbContext, false, false);
            this.locationInfoEntry.Add(val);
            // Looks for the next content element after the entry just decoded; the name and
            // namespace are refreshed only if one exists, so the while test checks that new child.
            _moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!_moreContent) {
              break;
            }
            _name = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        
        // No matching child and nothing else left, so the minimum of one entry is not met.
        if ((this.locationInfoEntry.Count < 1) && (!_moreContent)) {
          throw new XBOccurrencesException(this.locationInfoEntry.Count,
              "locationInfoEntry");
        }
        // The first child was something other than locationInfoEntry, and the error reports it by
        // its own name.
        if (this.locationInfoEntry.Count == 0) {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              _namespace, _name);
          }
        }
        
        
        // decode passes true here, so any element left after the entries is an error rather than
        // being left for a parent to read.
        if (decodeAllContent) {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // An empty element, or one with no child elements at all.
        throw new XBOccurrencesException(
          0);
      }
      return _moreContent;
        }
      catch (XmlException e) {
      throw new XBException(e.ToString (), e);
    }

  }

  protected virtual void encodeContent(XBXmlEncoder encoder,
    XBContext xbContext) {

    // At least one entry is required; the count is reported as 0 for an unset list.
    if ((this.locationInfoEntry == null) || (this.locationInfoEntry.Count < 1)) {
      throw new XBOccurrencesException(
        (this.locationInfoEntry == null) ? 0 : this.locationInfoEntry.Count);
    }
    foreach (LocationInfo val in this.locationInfoEntry) {
      // The wrapper element is written here, while LocationInfo.encode writes only its namespaces
      // and children inside it. Passing null as the type means no xsi:type is added.
      encoder.encodeStartElement("locationInfoEntry", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      val.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    }


  public virtual void decode(XmlTextReader reader, XBContext xbContext,
    Boolean isNilled, Boolean hasDefault) {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    Boolean _moreAttrs = reader.MoveToFirstAttribute();
    while (_moreAttrs) {
      String text = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // The same attribute filter as in LocationInfo: xsi and xml attributes are skipped, and the
      // rest go to decodeAttr, which accepts none.
      if (((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")) != 0) && ((ns.CompareTo ("http://www.w3.org/XML/1998/namespace")) != 0)) {
        decodeAttr(name, ns, prefix, text,
          null, xbContext);
      }
      _moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs(null); 

    // A nilled list must be an empty element, so the occurrences checks in decodeContent do not
    // run.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, Boolean ignoreContent) {

    encodeNamespaces(encoder);
    // xsi:type is added only when a different declared type is passed in; nil replaces the content
    // when ignoreContent is set.
    if ((!(elemDeclType == null))
        && (!XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }


  
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  public virtual void printContent(TextWriter _out, int _level) {
    if (this.locationInfoEntry != null) {
      Int32 _i1 = 0;
      foreach (LocationInfo val1 in this.locationInfoEntry) {
        // Each entry prints as a nested block named with its index, such as locationInfoEntry[0] =
        // { ... }, at the level given for content.
        val1.print(_out,
          "locationInfoEntry[" + _i1 + "]", _level);
        _i1++;
      }
    }
  }

  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine('}');
        }
    }
}
