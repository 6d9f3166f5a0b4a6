/*
 * Codec for an XML document whose root is a single setSpeakerVolume element, held as a
 * SetSpeakerVolume_ELEM. decodeDocument prepares the reader and checks the root name before the
 * held object decodes the body. encodeDocument starts the document and writes the root element
 * around the object's own encode. Both use the _xbContext field for the root's schema-location
 * attributes.
 */
namespace   Com.Garlabex.Csta.Xmled6
{

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SetSpeakerVolume_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected SetSpeakerVolume_ELEM _setSpeakerVolume;
  protected static Object[] particleInfo =
  {
    new XBQualifiedName(_csta.NS_URI,
      "setSpeakerVolume")
  };
  /// <summary>
  /// Reused across calls; decode clears its schema-location attributes before reading, so a
  /// previous document's values don't remain.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public SetSpeakerVolume_ELEM get_setSpeakerVolume () {
    if (_setSpeakerVolume == null) {
      throw new XBException ("_setSpeakerVolume not set");
    } // if
    return _setSpeakerVolume;
  } // get_setSpeakerVolume

  public bool isSet_setSpeakerVolume () {
    return (_setSpeakerVolume != null);
  } // isSet_setSpeakerVolume

  public void set_setSpeakerVolume (SetSpeakerVolume_ELEM value) {
    _setSpeakerVolume = value;
  } // set_setSpeakerVolume

  public SetSpeakerVolume_ELEM _setSpeakerVolumeProperty
  {
    get {
      if (_setSpeakerVolume == null) {
        throw new XBException ("_setSpeakerVolume not set");
      } // if
      return _setSpeakerVolume;
    }

    set {
      _setSpeakerVolume = value;
    }
  } // _setSpeakerVolumeProperty

  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  } // decodeDocument

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  } // encodeDocument

  /// <summary>
  /// The reader must already be on the root, since the root's name is read immediately;
  /// decodeDocument arranges that through beginDocumentDecode.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
    try {
      string elementName = null;       //name of XML element; "" if none
      string ns = null;       //namespace of XML element; "" if none

      elementName = reader.LocalName;
      ns = reader.NamespaceURI;
      bool moreContent = true;

      // Any other root name throws XBUnexpectedElementException; a match replaces the held element
      // with a newly decoded one.
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, elementName)) {
        
        _setSpeakerVolume = new SetSpeakerVolume_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);

        _setSpeakerVolume.decode (reader, xbContext, false, false);
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (moreContent) {
        throw new XBUnexpectedElementException (ns, elementName);
      }
      else {
        throw new XBOccurrencesException (0, "setSpeakerVolume");
      }
      
      // Content left after the root, such as a second element, is rejected.
      if (moreContent) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // An XmlException from the reader is rethrown as XBException, with the original kept as the
      // inner exception.
      throw new XBException (e.ToString (), e);
    }
  } // decode

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Throws before the root start tag is written if no element is set.
    if (_setSpeakerVolume == null) {
      throw new XBException ("_setSpeakerVolume not set");
    } // if

    encoder.encodeStartElement(
      "setSpeakerVolume",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // Passing null as the declared type keeps the nested encode from writing xsi:type.
    _setSpeakerVolume.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  } // encode

  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);

    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("SetSpeakerVolume_CC {");
    }

    _level++;
    // The root is printed only when set, one level deeper than the enclosing braces.
    if (_setSpeakerVolume != null) {
      _setSpeakerVolume.print (_out, "setSpeakerVolume", _level);
    }
    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print
} // SetSpeakerVolume_CC

}// Com.Garlabex.Csta.Xmled6
