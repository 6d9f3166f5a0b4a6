using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Document-level codec whose root must be exactly one Suspend element. _xbContext is shared by
/// decodeDocument and encodeDocument, so schema-location attributes read by one are available to
/// the other.
/// </summary>
public class Suspend_CC  : XBDocumentCodec, XBPrintable {
  public XBContext _xbContext = new XBContext();
  protected bool elementEmpty;
  protected Suspend_ELEM suspend;

  public Suspend_CC () {
  }

   protected static object [] particleInfo = new object [] {
      new XBQualifiedName (_csta.NS_URI, "Suspend")
   };
  public Suspend_ELEM getSuspend () {
    if (suspend == null) {
      throw new XBException ("Element Suspend is not present");
    }
    return suspend;
  }
  public bool isSetSuspend () {
    return suspend != null;
  }
  public void setSuspend (Suspend_ELEM value) {
    suspend = value;
  }
  public Suspend_ELEM Suspend {
    get {
      if (suspend == null) {
        throw new XBException ("Element Suspend is not present");
      }
      return suspend;
    }
    set {
      suspend = value;
    }
  }

  /**
   * Decode an instance from an XML Schema instance document that
   * has Suspend_ELEM as the document element
   */
  public void 
  decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  /**
   * Encode an instance as an XML Schema instance document with
   * Suspend_ELEM as the document element
   */
  public void 
  encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  }


  /**
   * Decode an instance from a XmlTextReader object.
   * Reader should be positioned before the start tag of
   * a Suspend_ELEM type element.
   */
  public virtual void 
  decode (XmlTextReader reader,
    XBContext xbContext) {
    // Clears schema-location attributes left over from a previous decode that used the same
    // context.
    xbContext.clearSchemaLocationAttrs();

    try {
      string localName = null;
      string nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      bool getMoreContent = true;

      if (getMoreContent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
          suspend = new Suspend_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          suspend.decode (reader, xbContext, false, false);

          // After the root element, any further content element is rejected below; an absent or
          // mismatched root throws above.
          getMoreContent = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (getMoreContent) {
          throw new XBUnexpectedElementException (nsURI, localName);
        }
        else {
          throw new XBOccurrencesException (0, "Suspend");
        }
      }


      if (getMoreContent) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  /**
   * Encode into a XBXmlEncoder as the the root element
   */
  public virtual void 
  encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding requires a Suspend element; a codec with no Suspend set cannot produce a document.
    if (suspend == null) {
      throw new XBException ("Element Suspend is not present");
    }
    encoder.encodeStartElement ("Suspend", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    suspend.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  /**
   * Print Suspend_CC into the given writer
   */
  public virtual void 
  print (System.IO.TextWriter _out, string _varName, int _level) {

    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }


    _level++;

    if (suspend != null) {
      suspend.print (_out, "Suspend", _level);
    }

    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}


}
