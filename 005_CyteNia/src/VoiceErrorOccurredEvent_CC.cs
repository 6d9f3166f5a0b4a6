/*
 * Reads and writes a whole XML document whose root must be voiceErrorOccurredEvent, keeping the
 * decoded root as a VoiceErrorOccurredEvent_ELEM. decodeDocument and encodeDocument start the
 * document and then call decode or encode with this instance's own _xbContext, which both
 * directions share. decode rejects any other root and any element left after the root. encode
 * refuses to run until the root element has been set.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

  
  public class VoiceErrorOccurredEvent_CC :
    XBDocumentCodec, XBPrintable {

    public VoiceErrorOccurredEvent_CC () {}

    /// <summary>
    /// The single root name that decode accepts.
    /// </summary>
    protected static Object[] particleInfo = { 
      new XBQualifiedName (
        j.fl(279008748), "voiceErrorOccurredEvent")
    };
    
    public VoiceErrorOccurredEvent_ELEM getVoiceErrorOccurredEvent() {
      if (voiceErrorOccurredEvent == null) {
        throw new XBException ("Element voiceErrorOccurredEvent is not set");
      }
      return voiceErrorOccurredEvent;
    }

    public bool isSetVoiceErrorOccurredEvent() {
      return voiceErrorOccurredEvent != null;
    }

    public void setVoiceErrorOccurredEvent (VoiceErrorOccurredEvent_ELEM value) {
      voiceErrorOccurredEvent = value;
    }

    public VoiceErrorOccurredEvent_ELEM VoiceErrorOccurredEvent {
      get {
        if (voiceErrorOccurredEvent == null) {
          throw new XBException ("Element voiceErrorOccurredEvent is not set");
        }
        return voiceErrorOccurredEvent;
      }
      set {
        voiceErrorOccurredEvent = value;
      }
    }
    
    protected VoiceErrorOccurredEvent_ELEM voiceErrorOccurredEvent;
    
    

    protected bool elementEmpty;

    public XBContext _xbContext = new XBContext();

    // decodeDocument calls the "decode" method to decode the document
    public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      // decode reads the root's name from wherever the reader stands, so beginDocumentDecode has
      // to run first.
      decode (reader, _xbContext);
    }

    // encodeDocument calls the "encode" method to encode the document
    public void encodeDocument (XBXmlEncoder encoder
       ) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Schema-location attributes held in the shared context are cleared before the root's own
      // are read, so values from an earlier document do not carry over.
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        bool childExists = true;
        if (childExists &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, localName)) {
          voiceErrorOccurredEvent = new VoiceErrorOccurredEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
          voiceErrorOccurredEvent.decode (reader, xbContext, false, false);
          // After the root, any further element is rejected below.
          childExists = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (childExists) {
            throw new XBUnexpectedElementException (ns, localName);
          }
          throw new XBOccurrencesException (0, "voiceErrorOccurredEvent");
        }
        if (childExists) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext
                                 ) {
      // Fails with XBException when no root is set, before any element is written.
      if (voiceErrorOccurredEvent == null) {
        throw new XBException ("Element voiceErrorOccurredEvent is not set");
      }
      // The root uses the _csta namespace and prefix, and the context's schema-location attributes
      // are written onto it before the root encodes itself.
      encoder.encodeStartElement ("voiceErrorOccurredEvent",
                                  _csta.NS_URI,
                                  _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // Passes null as the declared type and false for ignoreContent, so the root's content is
      // always encoded.
      voiceErrorOccurredEvent.encode (encoder, xbContext
        , null, false);
      encoder.encodeEndElement();
    }

    public virtual void print (System.IO.TextWriter _out,
                               String _varName,
                               int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }
      // The root prints one level deeper, and nothing appears between the braces when it is unset.
      _level++;
      if (voiceErrorOccurredEvent != null) {
        voiceErrorOccurredEvent.print (_out, "voiceErrorOccurredEvent", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
