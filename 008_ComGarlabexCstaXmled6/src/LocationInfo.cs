/*
 * Binds an XML element whose content is one or more arbitrary child elements, each kept as a raw
 * XML string in the any list. decode reads namespaces, records whether the element is empty, and
 * passes every attribute outside the xsi and xml namespaces to decodeAttr, which accepts none
 * here. decodeContent then captures each child element verbatim. encode writes namespaces and an
 * optional xsi:type, then either xsi:nil or the stored strings unescaped. The any list is shared
 * state: getAny and Any create it on demand, decode replaces it, and unsetAny clears it, after
 * which encoding fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6

{
public class LocationInfo : XBComplexType, XBPrintable {
  protected Boolean elementEmpty;

  /// <summary>
  /// Raw XML text of each child element in document order. Null means unset, which encodeContent
  /// rejects just like an empty list.
  /// </summary>
  protected IList<string> any;
  public LocationInfo(){
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("http://www.garlabex.com/csta/xmlbind/schema",
      "LocationInfo");
  
  /// <summary>
  /// Empty because children are taken without any name check, so there is no child name to match
  /// against.
  /// </summary>
  protected static object[] particleInfo =  {
    };

  
  /// <summary>
  /// Lazily creates an empty list so callers can add to it directly; from then on isSetAny reports
  /// true even if nothing is added.
  /// </summary>
  public IList<System.String> getAny(){
    if (any == null) {
      any = new List<System.String>();
    }
    return any;
  }

  /// <summary>
  /// Distinguishes a list that was never created (false) from an empty one (true).
  /// </summary>
  public bool isSetAny(){
    return (any != null);
  }

  public void unsetAny(){
    this.any = null;
  }


  public IList<System.String> Any {
    get {
      if (any == null) {
        any = new List<System.String>();
      }
      return any;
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

  /// <summary>
  /// Returns whether content remains after this element's children; with decodeAllContent true it
  /// returns false or throws.
  /// </summary>
  protected virtual Boolean decodeContent(XmlTextReader reader,
    XBContext xbContext, Boolean decodeAllContent) {
    try { 
      Boolean _moreContent;
      // An empty element such as <x/> has no content to scan, so it goes straight to the
      // occurrences error below.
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
        
        
        // Replaced rather than appended to, so decoding into a reused instance drops any strings
        // added earlier.
        this.any = new List<System.String>();
        if (_moreContent) {
          // Each following child is taken regardless of its name or namespace, and the loop ends
          // only when moveToContentElement finds no further content element; three children give
          // any.Count 3.
          do {
            String val = XMLStreamHelper.readElementAndContent(reader);
            this.any.Add(val);
            _moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!_moreContent) {
              break;
            }
            _name = reader.LocalName;
            _namespace = reader.NamespaceURI;
          } while (true);
        }
        
        if ((this.any.Count < 1) && (!_moreContent)) {
          throw new XBOccurrencesException(this.any.Count,
              "any");
        }
        if (this.any.Count == 0) {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              _namespace, _name);
          }
        }
        
        
        if (decodeAllContent) {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // Reached for an empty element or one with no child elements, because at least one child
        // is required.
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

    // Null and empty both fail, with the count reported as 0 for null, so at least one string must
    // be stored before encoding.
    if ((this.any == null) || (this.any.Count < 1)) {
      throw new XBOccurrencesException(
        (this.any == null) ? 0 : this.any.Count);
    }
    foreach (System.String xmlElem in this.any) {
      // Each string must form complete elements on its own, because it is then written without
      // escaping.
      encoder.checkWellFormedElementAndContent(xmlElem);
      encoder.encodeCharsNoEscaping(xmlElem);
    }
    }


  public virtual void decode(XmlTextReader reader, XBContext xbContext,
    Boolean isNilled, Boolean hasDefault) {
    decodeNamespaces(reader);
    // Read before the attribute loop moves the reader onto attributes, while the reader is still
    // on the element's start tag.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    Boolean _moreAttrs = reader.MoveToFirstAttribute();
    while (_moreAttrs) {
      String text = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the XML Schema instance and xml namespaces, such as xsi:type or xsi:nil, are
      // skipped and never reach decodeAttr.
      if (((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")) != 0) && ((ns.CompareTo ("http://www.w3.org/XML/1998/namespace")) != 0)) {
        decodeAttr(name, ns, prefix, text,
          null, xbContext);
      }
      _moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs(null); 

    // A nilled element must have no content, so content decoding is skipped and emptiness is
    // asserted instead.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, Boolean ignoreContent) {

    encodeNamespaces(encoder);
    // xsi:type is written only when the caller declares a different type; the callers in these
    // files pass null, so none is written for them.
    if ((!(elemDeclType == null))
        && (!XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // With ignoreContent set, the element gets xsi:nil="true" and no children.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }


  
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  /// <summary>
  /// For two stored strings this writes the lines "any[0] = ..." and "any[1] = ..." at the given
  /// indent; an unset list prints nothing.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (this.any != null) {
      Int32 _i1 = 0;
      foreach (System.String val1 in this.any) {
        XBUtil.indent(_out, _level);
        _out.Write("any[" + _i1 + "]");
        _out.Write(" = ");
        _out.WriteLine(val1);
        _i1++;
      }
    }
  }

  /// <summary>
  /// Wraps the members in braces, prefixed by "name = " when _varName is non-empty, with nested
  /// lines one level deeper. _varName must not be null, because its Length is read.
  /// </summary>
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
