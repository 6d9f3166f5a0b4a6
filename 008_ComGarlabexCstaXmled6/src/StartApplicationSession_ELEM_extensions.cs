/*
 * Holds the extensions content of an element as open xsd:any children, each stored verbatim as a
 * string of XML rather than as typed data. decode reads the element's namespaces and attributes,
 * then decodeContent gathers every child element into the any list in document order. encode
 * writes namespaces, an optional xsi:type and then either xsi:nil or each stored string as raw
 * markup. Both directions demand at least one child: decoding an element with none throws, and
 * encoding an empty or unset list throws. print dumps namespaces, attributes and the list to a
 * text writer.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Complex Type Definition Info (bottom-up):
/// csta.StartApplicationSession_ELEM_extensions
/// path = .csta.StartApplicationSession_ELEM.extensions
/// content = xsd:any *
/// attributes: none
/// simpleContent: no
/// type is derived by extension
/// mixed: no
/// abstract: no
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// </summary>
public class StartApplicationSession_ELEM_extensions : XBComplexType, XBPrintable {

  public StartApplicationSession_ELEM_extensions () : base() {
  }

  /// <summary>
  /// Compared with the caller's declared type in encode; only a different, non-null declared type
  /// causes xsi:type to be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:csta.ecma-international.org/xml/ecs-csta/2013",
    "StartApplicationSession_ELEM_extensions");

  protected static Object[] particleInfo = new Object[] {
  };

  protected bool elementEmpty;
  /* xsd:any element particles */
  protected IList<String> any;
  /// <summary>
  /// The first call creates an empty list, which turns isSetAny true; if nothing is then added,
  /// encode fails on the empty list.
  /// </summary>
  public IList<String> getAny () {
    if (any == null) {
      any = new List<String> ();
    }
    return any;
  }
  public bool isSetAny () {
    return ((any != null));
  }
  /// <summary>
  /// Returns the field to null, after which encode throws with an occurrence count of 0.
  /// </summary>
  public void unsetAny () {
    any = null;
  }
  /// <summary>
  /// Creates the list lazily like getAny; without a setter, entries are added to the returned list
  /// directly.
  /// </summary>
  public IList<String> Any {
    get {
      if (any == null) {
        any = new List<String> ();
      }
      return any;
    }
  }

  protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags) {
  }

  /// <summary>
  /// This type declares no attributes, so each one is refused with false; a subclass can override
  /// it.
  /// </summary>
  protected virtual bool decodeAttr (String name,
                                     String ns,
                                     String prefix,
                                     String text,
                                     System.Boolean[] _attrPresenceFlags,
                                     XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool hasMoreElements;
      // A self-closing element has no children, so the reader stays where it is and no child
      // lookup happens.
      if (elementEmpty) {
        hasMoreElements = false;
      }
      else {
        hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
      }
      if (hasMoreElements) {
        // Can't put 'out' params in anon. class constructors, so
        // just declare them here in the parent class and use inside
        String _curElemName = null;
        String _curElemNSURI = null;

        String _curElemName__tmp;
        String _curElemNSURI__tmp;
        _curElemName__tmp = reader.LocalName;
        _curElemNSURI__tmp = reader.NamespaceURI;
        _curElemName = _curElemName__tmp;
        _curElemNSURI = _curElemNSURI__tmp;
        // Decoding always starts from a new list, so content from an earlier decode on the same
        // object is discarded rather than extended.
        any = new List<String> ();
        if (hasMoreElements) {
          String _xmlStr;
          while (true) {
            // Captures the current child with all its nested markup as one string and advances
            // past it; three child elements give three strings in document order.
            _xmlStr = XMLStreamHelper.readElementAndContent (reader);
            any.Add (_xmlStr);
            // The loop exits only when no child element is left, so decoding all content never
            // finds leftovers here.
            hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            if (!hasMoreElements) break;
            _curElemName__tmp = reader.LocalName;
            _curElemNSURI__tmp = reader.NamespaceURI;
            _curElemName = _curElemName__tmp;
            _curElemNSURI = _curElemNSURI__tmp;
          }
        } // if (hasMoreElements)
        if (any.Count < 1 && !hasMoreElements) {
          throw new XBOccurrencesException (any.Count, "xsd:any");
        }
        if (any.Count == 0) {
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (_curElemNSURI, _curElemName);
          }
        }

        if (decodeAllContent) {
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Thrown for an empty element or one that contains no child element, since at least one is
        // required.
        throw new XBOccurrencesException (0);
      }
      return hasMoreElements;
    }
    catch (XmlException e) {
      // Wraps the parser's XmlException in XBException, keeping the original as the inner
      // exception.
      throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

    // xsd:any element
    if (any == null || any.Count < 1) {
      throw new XBOccurrencesException (((any == null) ? 0 : any.Count));
    }
    foreach (String any_Entry in any) {
      // Each entry must pass the well-formed element check, and is then written without escaping
      // because it already holds markup.
      encoder.checkWellFormedElementAndContent (any_Entry);
      encoder.encodeCharsNoEscaping (any_Entry);
    }
  }

  public virtual void decode (XmlTextReader               reader,
                              XBContext                   xbContext,
                              bool                        isNilled,
                              bool                        hasDefault) {
    decodeNamespaces (reader);
    // Must be read while the reader is on the element node, before MoveToFirstAttribute
    // repositions it; decodeContent uses this flag to skip the child search.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    {
      bool hasMoreAttrs;
      hasMoreAttrs = reader.MoveToFirstAttribute();
      while (hasMoreAttrs) {
        String attrValue;
        String attrURI;
        String attrName;
        String attrPrefix;
        attrValue = reader.Value;
        attrURI = reader.NamespaceURI;
        attrName = reader.LocalName;
        attrPrefix = reader.Prefix;
        // Attributes in the xsi and xml namespaces are passed over; the rest go to decodeAttr, and
        // its result is ignored.
        if (attrURI.CompareTo (XBUtil.xsiNsUri) != 0 &&
            attrURI.CompareTo (XBUtil.xmlNsUri) != 0) {
          decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
        }
        hasMoreAttrs = reader.MoveToNextAttribute();
      } // while (hasMoreAttrs)
    }
    validateAttrs (null);
    // For a nilled element only emptiness is asserted, and no content is decoded.
    if (isNilled) {
      // current element might be nil-element with nested element as child,
      // it is an error to say it empty
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // true means any element remaining after the content is an error.
      decodeContent (reader, xbContext, true);
    }
  } // decode

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    // element xsi:type attribute
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    // encode attributes and attribute uses

    encodeAttrs (encoder, xbContext);

    // Writes only the nil marker and returns early, so encodeContent and its one-child check do
    // not run.
    if (ignoreContent) {
      // only encode the special nil="true" indicator of an element 
      encoder.encodeAttr (XBUtil.encNil, 
                          XBUtil.xsiNsUri, XBUtil.xsiPrefix, XBUtil.encTrue);
      return;
    }

    // encode element and element uses 

    encodeContent (encoder, xbContext);
  } // encode

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Writes lines such as "any[1] = xml string content = " followed by the stored XML; a null list
  /// prints nothing.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    // use content
    if (any != null) {
      int anyCounter = 0;
      foreach (String any_Entry in any) {
        XBUtil.indent (_out, _level);
        _out.Write ("any[" + anyCounter + "] = ");
        _out.Write ("xml string content = ");
        _out.WriteLine (any_Entry);
        anyCounter++;
      }
    } // if (any != null)
  }

  /// <summary>
  /// The braces sit at _level while namespaces, attributes and content are indented one level
  /// deeper.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print

  } // StartApplicationSession_ELEM_extensions


} // namespace Com.Garlabex.Csta.Xmled6
