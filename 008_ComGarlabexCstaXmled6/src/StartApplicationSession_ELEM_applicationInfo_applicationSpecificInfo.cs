/*
 * Holds the content of an element whose children are open (xsd:any), keeping every child element
 * verbatim as a string of XML instead of mapping it to typed fields. decode reads the element's
 * namespaces and attributes, then decodeContent collects each child as a string into the any list.
 * encode writes namespaces, an optional xsi:type and then either an xsi:nil marker or each stored
 * string without escaping. At least one child is required in both directions: an element with no
 * child fails to decode, and an empty or unset list fails to encode. print walks namespaces,
 * attributes and the list to a text writer.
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
/// csta.StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo
/// path = .csta.StartApplicationSession_ELEM.applicationInfo.applicationSpecificInfo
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
public class StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo : XBComplexType, XBPrintable {

  public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo () : base() {
  }

  /// <summary>
  /// Schema type name compared with the caller's declared type in encode to decide whether xsi:type
  /// has to be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:csta.ecma-international.org/xml/ecs-csta/2013",
    "StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo");

  protected static Object[] particleInfo = new Object[] {
  };

  protected bool elementEmpty;
  /* xsd:any element particles */
  protected IList<String> any;
  /// <summary>
  /// Creates an empty list on first access, so afterwards isSetAny returns true even if nothing is
  /// added, and encode then throws because the list holds no entry.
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
  /// Resets to null; a following encode throws XBOccurrencesException with a count of 0.
  /// </summary>
  public void unsetAny () {
    any = null;
  }
  /// <summary>
  /// Uses the same lazy creation as getAny; there is no setter, so callers fill the returned list
  /// in place.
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
  /// No attributes are declared for this type, so every name is refused with false; subclasses can
  /// override it.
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
      // An element decoded as empty, such as <x/>, has no children to look for, so the reader is
      // not advanced.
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
        // A fresh list replaces any earlier content, so decoding into a reused object does not
        // append to old entries.
        any = new List<String> ();
        if (hasMoreElements) {
          String _xmlStr;
          while (true) {
            // Takes the whole current child, nested markup included, as one string and moves past
            // it; with two child elements the list ends up holding two strings in document order.
            _xmlStr = XMLStreamHelper.readElementAndContent (reader);
            any.Add (_xmlStr);
            // The loop ends only when no further child element remains, so nothing is left over
            // when it exits.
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
        // Reached for an empty element or one without child elements, since at least one child is
        // required.
        throw new XBOccurrencesException (0);
      }
      return hasMoreElements;
    }
    catch (XmlException e) {
      // Parser errors surface as XBException with the original XmlException kept as the inner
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
      // Each string is checked as one well-formed element and then written raw, without escaping,
      // because it already is markup.
      encoder.checkWellFormedElementAndContent (any_Entry);
      encoder.encodeCharsNoEscaping (any_Entry);
    }
  }

  public virtual void decode (XmlTextReader               reader,
                              XBContext                   xbContext,
                              bool                        isNilled,
                              bool                        hasDefault) {
    decodeNamespaces (reader);
    // Read while the reader is still on the element itself, before the attribute walk below moves
    // it onto attribute nodes; decodeContent depends on this flag.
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
        // Attributes in the xsi and xml namespaces are skipped here; every other one goes to
        // decodeAttr, whose return value is not used.
        if (attrURI.CompareTo (XBUtil.xsiNsUri) != 0 &&
            attrURI.CompareTo (XBUtil.xmlNsUri) != 0) {
          decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
        }
        hasMoreAttrs = reader.MoveToNextAttribute();
      } // while (hasMoreAttrs)
    }
    validateAttrs (null);
    // A nilled element must carry no content, so content decoding is skipped and emptiness is
    // asserted instead.
    if (isNilled) {
      // current element might be nil-element with nested element as child,
      // it is an error to say it empty
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // Passing true makes decodeContent reject any element left after its content.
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

    // Only xsi:nil="true" is written and encodeContent is skipped, so the one-child minimum is not
    // checked on this path.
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
  /// Prints one line per entry, for example "any[0] = xml string content = " followed by the stored
  /// XML; nothing is printed when the list is null.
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
  /// Namespaces, attributes and content are printed one level deeper than the surrounding braces.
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

  } // StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo


} // namespace Com.Garlabex.Csta.Xmled6
