using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Holds the extensions content of the negative reply as raw XML strings, one per child element; at
/// least one child is required when encoding and decoding.
/// </summary>
public class StartApplicationSessionNegResponse_ELEM_extensions : XBComplexType, XBPrintable
{
  // Instance variables

  protected bool elementEmpty = false;

  protected IList<string> any;



  /**
  * Constructor
  */
  public StartApplicationSessionNegResponse_ELEM_extensions() { }

  // Constants

  public static readonly XBQualifiedName XSD_TYPE =
  new XBQualifiedName ("http://www.csta.org/start_application_session",
					   "StartApplicationSessionNegResponse_ELEM_extensions");

  protected static object[] particleInfo = {
  };

  /**
  * Returns the member(s) with occurrence constraint maxOccurs="unbounded"
  *
  * @return A List of Strings
  */
  public IList<string> getAny()
  {
    // Lazily creates the list, so isSetAny turns true after this getter is called even if nothing
    // is added.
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
    // Only tells whether the list exists; an empty list still counts as set here but fails
    // encodeContent.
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
    // An empty element has no children, so decoding goes straight to the occurrence error below.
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
      // Replaces any list built earlier, so decoding never appends to old content.
      any = new List<string>();
      if (more == true) {
        while (true) {
          // Each child element is kept whole as markup text, not bound to a typed field.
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
      // Guards the one-or-more rule; with the loop above this is reached only if no child was
      // read.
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
      // When the caller asks for all content, any trailing element is an error rather than left
      // for the parent.
      if (decodeAllContent == true) {
        if (more == true) {
        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                    reader.LocalName);
      }
      }
    }
    else {
      // No child element at all violates the minimum of one.
      throw new XBOccurrencesException (0);
    }
    } catch (XmlException _ex) {
      // Wraps reader parse errors so callers only need to handle XBException.
      throw new XBException (_ex.ToString (), _ex);
    }




    return more;
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {


    // Enforces at least one child before writing; a null or empty list throws with its count, 0
    // for null.
    if (any == null || any.Count < 1) {
      throw new XBOccurrencesException (any == null ? 0 : any.Count);
    }
    for (int _i = 0; _i < any.Count; _i += 1) {
      string anyStr = any[_i];
      // Strings are written without escaping, so each must itself be a well-formed element; this
      // check runs first so bad text never reaches the output.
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
    // Records emptiness before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    int attrCnt = reader.AttributeCount;
    for (int _i = 0; _i < attrCnt; _i++) {
      reader.MoveToAttribute (_i);
      string attrValue = reader.Value;
      string attrNS = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      // Attributes in the schema-instance and schema namespaces, such as xsi:type and xsi:nil, are
      // handled by the runtime and not passed to decodeAttr.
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
    // A nilled element must have no content, so content decoding is skipped.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent(reader, xbContext, true);







  }




  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // Writes xsi:type only when the declared type differs from this one.
    if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
      encoder.encodeXsiType(XSD_TYPE);
    }


    encodeAttrs (encoder, xbContext);
    if (ignoreContent == true) {
      // Nil output carries only the xsi:nil attribute and no content, so encodeContent is skipped.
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
        _out.Write ("any[" + _i + "] = ");
        _out.WriteLine (val);
      }
    }
  }

  public virtual void print (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    // An empty name prints a blank header line; a null name throws on Length.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = ");
    } else {
      _out.WriteLine (" ");
    }

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("");
  }
}
}
