/*
 * Codec for a whole XML document whose root is a single setSpeakerMuteResponse element, held as a
 * SetSpeakerMuteResponse_ELEM. decodeDocument prepares the reader, checks the root name and
 * delegates the element body to the held object's decode. encodeDocument starts the document and
 * writes the root around that object's encode. Both paths run through the _xbContext field, where
 * the root's schema-location attributes are recorded on decode and written from on encode.
 */
namespace   Com.Garlabex.Csta.Xmled6
{

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SetSpeakerMuteResponse_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected SetSpeakerMuteResponse_ELEM _setSpeakerMuteResponse;
  protected static Object[] particleInfo =
  {
    new XBQualifiedName(_csta.NS_URI,
      "setSpeakerMuteResponse")
  };
  /// <summary>
  /// Shared by decodeDocument and encodeDocument. decode clears its schema-location attributes
  /// first, so an earlier document's values don't carry over.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public SetSpeakerMuteResponse_ELEM get_setSpeakerMuteResponse () {
    if (_setSpeakerMuteResponse == null) {
      throw new XBException ("_setSpeakerMuteResponse not set");
    } // if
    return _setSpeakerMuteResponse;
  } // get_setSpeakerMuteResponse

  public bool isSet_setSpeakerMuteResponse () {
    return (_setSpeakerMuteResponse != null);
  } // isSet_setSpeakerMuteResponse

  public void set_setSpeakerMuteResponse (SetSpeakerMuteResponse_ELEM value) {
    _setSpeakerMuteResponse = value;
  } // set_setSpeakerMuteResponse

  public SetSpeakerMuteResponse_ELEM _setSpeakerMuteResponseProperty
  {
    get {
      if (_setSpeakerMuteResponse == null) {
        throw new XBException ("_setSpeakerMuteResponse not set");
      } // if
      return _setSpeakerMuteResponse;
    }

    set {
      _setSpeakerMuteResponse = value;
    }
  } // _setSpeakerMuteResponseProperty

  /// <summary>
  /// decode reads the root's name from the reader's current node at once, so the reader has to be
  /// on the root when decode is called; beginDocumentDecode is called first for that.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  } // decodeDocument

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  } // encodeDocument

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
    try {
      string elementName = null;       //name of XML element; "" if none
      string ns = null;       //namespace of XML element; "" if none

      elementName = reader.LocalName;
      ns = reader.NamespaceURI;
      bool moreContent = true;

      // A root with any other name throws XBUnexpectedElementException. On a match, a fresh
      // element object replaces any previous one before its body is decoded.
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, elementName)) {
        
        _setSpeakerMuteResponse = new SetSpeakerMuteResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);

        _setSpeakerMuteResponse.decode (reader, xbContext, false, false);
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (moreContent) {
        throw new XBUnexpectedElementException (ns, elementName);
      }
      else {
        throw new XBOccurrencesException (0, "setSpeakerMuteResponse");
      }
      
      // Anything after the root element is rejected.
      if (moreContent) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  } // decode

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Throws before the root start tag is written if the element was never set.
    if (_setSpeakerMuteResponse == null) {
      throw new XBException ("_setSpeakerMuteResponse not set");
    } // if

    encoder.encodeStartElement(
      "setSpeakerMuteResponse",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means the inner encode writes no xsi:type attribute.
    _setSpeakerMuteResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  } // encode

  /// <summary>
  /// The root is printed only when set, one indent level deeper; _varName must not be null.
  /// </summary>
  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);

    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("SetSpeakerMuteResponse_CC {");
    }

    _level++;
    if (_setSpeakerMuteResponse != null) {
      _setSpeakerMuteResponse.print (_out, "setSpeakerMuteResponse", _level);
    }
    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print
} // SetSpeakerMuteResponse_CC

}// Com.Garlabex.Csta.Xmled6
