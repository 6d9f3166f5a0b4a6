/*
 * Wraps one voiceAttributeChangedEvent element as a whole XML document, so it can be read from an
 * XmlTextReader, written through an XBXmlEncoder, or printed as an indented tree. decodeDocument
 * and encodeDocument first set up the document, then call decode and encode with the shared
 * _xbContext. Those two methods handle the root tag and schema-location attributes, and hand the
 * element's content to VoiceAttributeChangedEvent_ELEM. The getters and encode throw XBException
 * while the element is unset, so callers can check with isSetVoiceAttributeChangedEvent first.
 */
using System;
using com.garlabex.xbinder.runtime;

using System.Xml;
using System.IO;

namespace CyteNia
{
public class VoiceAttributeChangedEvent_CC : XBDocumentCodec, XBPrintable
{
  public VoiceAttributeChangedEvent_CC () {}
  
  /// <summary>
  /// The context used by decodeDocument and encodeDocument for the schema-location attributes of
  /// the root element.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  protected bool elementEmpty;

  protected VoiceAttributeChangedEvent_ELEM voiceAttributeChangedEvent;

  /// <summary>
  /// The qualified name that decode compares with the reader's current element; it is the only
  /// entry.
  /// </summary>
  protected static Object[] particleInfo =
  {
    new XBQualifiedName (
      /* namespace */     j.fl(279008748),
      /* local name */    "voiceAttributeChangedEvent"
    )
  };

  /**
   * @throws XBException will be thrown if the voiceAttributeChangedEvent element has not been set
   */
  public VoiceAttributeChangedEvent_ELEM getVoiceAttributeChangedEvent () {
    // An unset element throws here rather than returning null.
    if(voiceAttributeChangedEvent == null) {
      throw new XBException ("Element \"voiceAttributeChangedEvent\" is not set");
    }
    return voiceAttributeChangedEvent;
  }

  public Boolean isSetVoiceAttributeChangedEvent () {
    return voiceAttributeChangedEvent != null;
  }

  public void setVoiceAttributeChangedEvent (VoiceAttributeChangedEvent_ELEM value) {
    voiceAttributeChangedEvent = value;
  }

  public VoiceAttributeChangedEvent_ELEM VoiceAttributeChangedEvent
  {
      /**
     * @throws XBException will be thrown if the voiceAttributeChangedEvent element has not been set
     */
    get {
    if(voiceAttributeChangedEvent == null) {
      throw new XBException ("Element \"voiceAttributeChangedEvent\" is not set");
    }
    return voiceAttributeChangedEvent;
    }
    set { voiceAttributeChangedEvent = value; }
  }


  public void decodeDocument(XmlTextReader reader) {
    // This positions the reader before decode reads LocalName and NamespaceURI from its current
    // node.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void   encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void   decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
    try {
      String localName = null;
      String namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      Boolean moreContent = true;

      // On a name match, a new element object replaces any earlier one and decodes the content;
      // any other root element throws XBUnexpectedElementException.
      if(moreContent && 
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        voiceAttributeChangedEvent = new VoiceAttributeChangedEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        voiceAttributeChangedEvent.decode(reader, xbContext, false, false);
        // This reports whether more content follows the element; if any does, decode throws below,
        // since only one root is allowed.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (moreContent) {
          throw new XBUnexpectedElementException (namespaceURI, localName);
        }
        else {
          throw new XBOccurrencesException (0, "voiceAttributeChangedEvent");
        }
      }

      if(moreContent) {
        throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
      // The XmlException becomes the inner exception, so its details remain available to callers.
      throw new XBException(e.ToString(), e);
    }
  }

  public virtual void   encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if(voiceAttributeChangedEvent == null) {
      throw new XBException ("Element \"voiceAttributeChangedEvent\" is not set");
    }
    encoder.encodeStartElement (
      /* local name */	"voiceAttributeChangedEvent",
      /* namespace */	_csta.NS_URI,
      /* prefix */	_csta.NS_PREFIX);

    // The schema-location attributes are written on the root start tag, before the child content.
    xbContext.encodeSchemaLocationAttrs(encoder);

    voiceAttributeChangedEvent.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

  }

  public virtual void   print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    // For example, print(out, "doc", 0) writes "doc {", then the element at level 1, then "}". An
    // unset element prints only the braces.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else
      _out.WriteLine ("{");

    ++_level;
    if (voiceAttributeChangedEvent != null) {
      voiceAttributeChangedEvent.print(_out, "voiceAttributeChangedEvent", _level);
    }
    --_level;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}

}
