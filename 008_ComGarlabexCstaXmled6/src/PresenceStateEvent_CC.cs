/*
 * Binds the PresenceStateEvent XML document root to a PresenceStateEvent_ELEM, which holds that
 * element's content. decodeDocument and encodeDocument are the document-level entry points. Each
 * prepares the reader or encoder, then calls decode or encode with the instance's own _xbContext,
 * so schemaLocation attributes read during decode are kept there for a later encode. The root
 * element must be set before encode, because encode and the getters throw when it is null.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class PresenceStateEvent_CC : XBDocumentCodec, XBPrintable
{
  public PresenceStateEvent_CC ()
  {
  }

  protected static System.Object[] particleInfo = new System.Object[] {
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "PresenceStateEvent")
  };

  protected bool elementEmpty;
  protected PresenceStateEvent_ELEM presenceStateEvent;

  /// <summary>
  /// Used by both decodeDocument and encodeDocument. decode clears its schemaLocation attributes
  /// first, so each decode starts without attributes left over from an earlier one.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public PresenceStateEvent_ELEM getPresenceStateEvent ()
  {
    if (presenceStateEvent == null) {
      throw new XBException (_presence_state_event.getMessage (3));
    }
    return presenceStateEvent;
  }

  public bool isSetPresenceStateEvent ()
  {
    return presenceStateEvent != null;
  }

  public void setPresenceStateEvent (PresenceStateEvent_ELEM value)
  {
    this.presenceStateEvent = value;
  }

  public PresenceStateEvent_ELEM PresenceStateEvent
  {
    get  {
      if (presenceStateEvent == null) {
        throw new XBException (_presence_state_event.getMessage (3));
      }
      return presenceStateEvent;
    }
    set  {
      this.presenceStateEvent = value;
    }
  }

  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader,
                              XBContext xbContext)
  {
    xbContext.clearSchemaLocationAttrs ();
    
    try {
      String localName;
      String namespaceURI;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      
      bool foundMatch = true;

      // The reader must already be on the root element. Its namespace and local name are compared
      // with the single expected name in particleInfo.
      if (foundMatch &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [0],
            namespaceURI,
            localName)) {
        presenceStateEvent = new PresenceStateEvent_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The two false arguments mean the element is not nilled and has no default, so the child
        // decodes its attributes and then all of its content.
        presenceStateEvent.decode (reader, xbContext, false, false);
        foundMatch = XMLStreamHelper.moveToContentElement (reader);
      }

      else if (foundMatch) {
        throw new XBUnexpectedElementException (namespaceURI, localName);
      }

      else {
        throw new XBOccurrencesException (
          0, "presenceStateEvent");
      }

      // If the helper reports a further element after the root, that element is trailing content
      // and is rejected. A document with nothing after the root returns normally.
      if (foundMatch) {
        throw new XBUnexpectedElementException (
          reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Reader-level XML errors are rewrapped as XBException, with the original kept as the inner
      // exception.
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext)
  {
    if (presenceStateEvent == null) {
      throw new XBException (_presence_state_event.getMessage (3));
    }
    encoder.encodeStartElement ("PresenceStateEvent",
                                _presence_state_event.NS_URI,
                                _presence_state_event.NS_PREFIX);
    // schemaLocation attributes held in the context from a decode are written onto the root start
    // tag before any content.
    xbContext.encodeSchemaLocationAttrs (encoder);
    presenceStateEvent.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  public virtual new void print (TextWriter _out,
                                String _varName,
                                int _level)
  {
    XBUtil.indent (_out, _level);

    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("{");
    }

    ++_level;


    // An unset root element is left out of the printout instead of throwing, as the getter would.
    if (presenceStateEvent != null) {
      presenceStateEvent.print (_out, "presenceStateEvent", _level);
    }


    --_level;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}
}
