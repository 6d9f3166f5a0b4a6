/*
 * Holds the wildcard content of an extensions element as a list of XML strings, one per child
 * element, and converts it to and from XML. decode records whether the element is empty, passes
 * attributes outside the XML Schema namespaces to decodeAttr, then hands over to decodeContent,
 * which reads each child element into the list. encode writes namespaces, an optional xsi:type and
 * then either xsi:nil or the stored strings, leaving the element's own tags to the caller.
 * Decoding requires at least one child, and so does encoding unless the element is nilled.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionPosResponse_ELEM_extensions : XBComplexType, XBPrintable
{
  // Instance variables

  protected bool elementEmpty = false;

  /// <summary>
  /// Null means unset. Decoding replaces it with a fresh list, and the getters create an empty one
  /// on demand.
  /// </summary>
  protected IList<string> any;



  /**
  * Constructor
  */
  public StopApplicationSessionPosResponse_ELEM_extensions() { }

  // Constants

  public static readonly XBQualifiedName XSD_TYPE =
  new XBQualifiedName ("http://www.csta.org/stop_application_session",
					   "StopApplicationSessionPosResponse_ELEM_extensions");

  protected static object[] particleInfo = {
  };

  /**
  * Returns the member(s) with occurrence constraint maxOccurs="unbounded"
  *
  * @return A List of Strings
  */
  public IList<string> getAny()
  {
    // Creating the list here makes isSetAny return true even if nothing is added, and an empty
    // list then makes encodeContent throw.
    if (any == null) {
      any = new List<string>();
    }
    return any;
  }
  
  /**
  * Tests if the member(s) with occurrence constraint maxOccurs="unbounded" is present.
  *
  * @return true if member is present, false otherwise.
  */
  public bool isSetAny()
  {
    return (any != null);
  }
  
  /**
  * Removes the member(s) with occurrence constraint  maxOccurs="unbounded".
  */
  public void unsetAny()
  {
    any = null;
  }

  /**
  * Property accessors
  */
  public IList<string> Any
  {
    get {
      if (any == null) {
        any = new List<string>();
      }
      return any;
    }
  }


  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {





  }

  protected virtual bool decodeAttr (string name,
                                string ns,
                                string prefix,
                                string text,
                                bool[] _attrPresenceFlags,
                                XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {

  }


  protected virtual bool decodeContent
  (XmlTextReader reader,
   XBContext xbContext,
   bool decodeAllContent)
  {
    bool more = false;


    try {
    // elementEmpty comes from decode; an empty element goes straight to the else branch, which
    // throws because no child is present.
    if (elementEmpty == true) {
      more = false;
    } else {
      more = XMLStreamHelper.moveToContentElement (reader);
    }
    if (more == true) {
      string eltName = null;
      string eltNS = null;

      eltName = reader.LocalName;
      eltNS = reader.NamespaceURI;
      // A list set earlier is discarded, so decoding replaces the entries rather than adding to
      // them.
      any = new List<string>();
      if (more == true) {
        while (true) {
          // Each child is captured as one string and the reader then moves on; the loop ends only
          // when no child element remains, so more is false on exit.
          string anyStr = XMLStreamHelper.readElementAndContent (reader);
          any.Add (anyStr);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more == false) {
            break;
          }
          eltName = reader.LocalName;
          eltNS = reader.NamespaceURI;
        }
      }
      if (any.Count < 1 && more == false) {
        throw new XBOccurrencesException (any.Count,
            "any: maxOccurs=(unbounded)");
      }
      if (any.Count == 0) {
        if (more == true) {
        throw new XBUnexpectedElementException (eltNS,
                                                    eltName);
      }
      }
      if (decodeAllContent == true) {
        if (more == true) {
        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                    reader.LocalName);
      }
      }
    }
    else {
      throw new XBOccurrencesException (0);
    }
    } catch (XmlException _ex) {
      // Reader errors are rethrown as XBException with the XmlException kept as the inner
      // exception.
      throw new XBException (_ex.ToString (), _ex);
    }




    return more;
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {


    // A null list and an empty list both fail with an occurrence count of 0.
    if (any == null || any.Count < 1) {
      throw new XBOccurrencesException (any == null ? 0 : any.Count);
    }
    for (int _i = 0; _i < any.Count; _i += 1) {
      string anyStr = any[_i];
      // Each string must be a well-formed element and is then written without escaping, so
      // ["<a/>", "<b>x</b>"] comes out as <a/><b>x</b> inside the enclosing element.
      encoder.checkWellFormedElementAndContent (anyStr);
      encoder.encodeCharsNoEscaping(anyStr);
    }



  }


  public virtual void decode (XmlTextReader reader,
                      XBContext xbContext,
                      bool isNilled,
                      bool hasDefault)
  {
    decodeNamespaces (reader);
    // Taken before the attribute loop moves the reader onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    int attrCnt = reader.AttributeCount;
    for (int _i = 0; _i < attrCnt; _i++) {
      reader.MoveToAttribute (_i);
      string attrValue = reader.Value;
      string attrNS = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      // Attributes such as xsi:type or xsi:nil are skipped; all others reach decodeAttr, which
      // here returns false and keeps nothing.
      if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
          && attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0) {
        decodeAttr (attrName,
                    attrNS,
                    attrPrefix,
                    attrValue,
                    null,
                    xbContext);
      }
    }


    validateAttrs (null);
    // A nilled element must be empty, and decoding then leaves any untouched.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent(reader, xbContext, true);







  }




  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
    if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
      encoder.encodeXsiType(XSD_TYPE);
    }


    encodeAttrs (encoder, xbContext);
    // With ignoreContent the element is marked xsi:nil="true" and no children are written, so an
    // empty list is allowed here.
    if (ignoreContent == true) {
      encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      return;
    }


    encodeContent(encoder, xbContext);

  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {

  }

  public virtual void printContent (TextWriter _out, int _level)
  {

    if (any != null) {
      for (int _i = 0; _i < any.Count; _i += 1) {
        string val = any[_i];
        XBUtil.indent (_out, _level);
        // One line per entry, for example any[0] = <a/>.
        _out.Write ("any[" + _i + "] = ");
        _out.WriteLine (val);
      }
    }
  }

  public virtual void print (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    // _varName must be non-null; an empty name prints a single space line instead of "name = ".
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = ");
    } else {
      _out.WriteLine (" ");
    }

    // Nested parts print one level deeper, and a blank line at the caller's indent closes the
    // block.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("");
  }
}
}
