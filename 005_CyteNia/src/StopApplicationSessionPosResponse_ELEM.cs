/*
 * Represents the response body, which has one optional extensions child. decode handles namespaces
 * and attributes, then decodeContent accepts at most one child, and only if it is named extensions
 * in _stop_application_session.NS_URI; an empty element decodes with extensions left unset. encode
 * writes the body's namespaces, an optional xsi:type and then either xsi:nil or the extensions
 * element. The child's encode is wrapped in start and end tags here because the child writes no
 * tags of its own.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionPosResponse_ELEM : XBComplexType, XBPrintable
{
  // Instance variables

  protected bool elementEmpty = false;

  /// <summary>
  /// Optional; null means absent. The getter and property throw when it is null, so test
  /// isSetExtensions first.
  /// </summary>
  protected StopApplicationSessionPosResponse_ELEM_extensions extensions;



  /**
  * Constructor
  */
  public StopApplicationSessionPosResponse_ELEM() { }

  // Constants

  public static readonly XBQualifiedName XSD_TYPE =
  new XBQualifiedName (_stop_application_session.NS_URI,
					   "StopApplicationSessionPosResponse_ELEM");

  protected static object[] particleInfo = {
    new XBQualifiedName (_stop_application_session.NS_URI, "extensions")
  };

  /**
  * Returns the member with name "extensions" and namespace "http://www.csta.org/stop_application_session"
  *
  * @return A StopApplicationSessionPosResponse_ELEM_extensions
  * @exception XBException Indicates that a field was not found
  */
  public StopApplicationSessionPosResponse_ELEM_extensions getExtensions ()
  {
    if (extensions == null) {
      throw new XBException ("Field not found.");
    }
    return extensions;
  }

  /**
  * Tests if the member with name "extensions" and namespace "http://www.csta.org/stop_application_session" is present.
  *
  * @return true if member is present, false otherwise.
  */
  public bool isSetExtensions()
  {
    return (extensions != null);
  }
  
  /**
  * Sets a value for member "extensions"
  */
  public void setExtensions (StopApplicationSessionPosResponse_ELEM_extensions val)
  {
    extensions = val;
  }

  /**
  * Property accessors
  */
  public StopApplicationSessionPosResponse_ELEM_extensions Extensions
  {
    get {
      if (extensions == null) {
        throw new XBException ("Field not found.");
      }
      return extensions;
    }
    set {
      extensions = value;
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
    // An empty element has no children, so decoding ends with extensions unset and no error.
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
      if (more == true) {
        // particleInfo[0] holds the only accepted child name; a non-matching first child leaves
        // more true and is rejected below.
        bool tmpMatch = XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], eltNS, eltName);
        if (tmpMatch == true) {
          // A new instance replaces any earlier value, and schema-location attributes on the child
          // are recorded into the shared context before the child decodes.
          extensions = new StopApplicationSessionPosResponse_ELEM_extensions ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
                      
        }
      }
      // Any element left over fails: a first child not named extensions, or a second child after
      // it, so <extensions>…</extensions><x/> throws for x.
      if (decodeAllContent == true) {
        if (more == true) {
        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                    reader.LocalName);
      }
      }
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


    // Written only when set; the child's list must hold at least one entry or the child's
    // encodeContent throws.
    if (extensions != null) {
        encoder.encodeStartElement ("extensions", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
        // A null declared type keeps xsi:type off the child.
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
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
    // A nilled element must be empty, and decoding then leaves extensions untouched.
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
    // With ignoreContent the element is marked xsi:nil="true" and extensions is not written.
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




    // The child prints at this level under the label extensions, and nothing is printed when it is
    // unset.
    if (extensions != null) {
      extensions.print (_out, /* elementName */ "extensions", _level);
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

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("");
  }
}
}
