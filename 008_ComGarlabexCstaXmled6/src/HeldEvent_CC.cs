/*
 * Reads and writes a whole XML document whose root must be a heldEvent element in the csta
 * namespace, and delegates the element's body to HeldEvent_ELEM. decodeDocument and encodeDocument
 * wrap decode and encode with document-start handling and share this instance's _xbContext. As a
 * result, schema location attributes read on decode are written back on encode.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  public class HeldEvent_CC : XBDocumentCodec, XBPrintable {
      protected bool elementEmpty;
      /// <summary>
      /// Null means absent: isSetHeldEvent, the getter and encode all test for null, and
      /// setHeldEvent(null) clears it.
      /// </summary>
      protected HeldEvent_ELEM heldEvent;
    /// <summary>
    /// Reused by every decodeDocument and encodeDocument call on this instance.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    public HeldEvent_CC () {
    }
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_csta.NS_URI,"heldEvent")
    };
    public HeldEvent_ELEM getHeldEvent () {
      if (heldEvent == null) {
        throw new XBException("Element or attribute not present: heldEvent");
      }
      return heldEvent;
    }
    public bool isSetHeldEvent () {
      return heldEvent != null;
    }
    public void setHeldEvent (HeldEvent_ELEM value) {
      heldEvent = value;
    }
    public HeldEvent_ELEM HeldEvent {
      get {
        if (heldEvent == null) {
          throw new XBException("Element or attribute not present: heldEvent");
        }
        return heldEvent;
      }
      set {
        heldEvent = value;
      }
    }
    public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }
    public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }
    /// <summary>
    /// Expects the reader on the root element. Schema location data is cleared first so values from
    /// an earlier document do not carry over. A root with another name throws
    /// XBUnexpectedElementException, as does any element left after the root.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs ();
      try {
        System.String _strLocal = null;
        System.String _strURI = null;
        _strLocal = reader.LocalName;
        _strURI = reader.NamespaceURI;
        bool _validElem = true;
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _strURI, _strLocal)) {
          heldEvent = new HeldEvent_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // isNilled is false, so the root's children are always decoded.
          heldEvent.decode (reader, xbContext, false, false);
          _validElem = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (_validElem)
            throw new XBUnexpectedElementException (_strURI, _strLocal);
          else
            throw new XBOccurrencesException (0, "Missing element: heldEvent");
        }
        if (_validElem)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException exc) {
        throw new XBException (exc.ToString (), exc);
      }
    }
    /// <summary>
    /// Throws when no heldEvent is set. The null type means no xsi:type on the root, and false
    /// means content is written rather than xsi:nil.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
      if (heldEvent == null)
        throw new XBException ("Element or attribute not present: heldEvent");
      encoder.encodeStartElement ("heldEvent", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      heldEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      // The child prints one level deeper; when it is null, only the braces are written.
      ++_level;
      if (heldEvent != null) {
        heldEvent.print (_out, "heldEvent", _level);
      }
      --_level;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
