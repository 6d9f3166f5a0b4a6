/*
 * Wraps a single conferenced-event element as a whole XML document. decodeDocument positions the
 * reader and hands it to decode, which requires the root element to match the one qualified name
 * in particleInfo and fills conferencedEvent from it. encodeDocument and encode write that element
 * back out and fail if it was never set. The shared _xbContext carries schema-location attributes
 * between this wrapper and the element codec.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class ConferencedEvent_CC : XBDocumentCodec,XBPrintable
    {
   protected bool elementEmpty;
   protected ConferencedEvent_ELEM conferencedEvent;

        /// <summary>
        /// Reused across calls on this instance; decode clears its schema-location attributes
        /// before reading new ones.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public ConferencedEvent_CC ()
        {
        }

        /// <summary>
        /// Entry 0 is the only accepted root; decode compares the reader's current namespace and
        /// local name against it.
        /// </summary>
        protected static Object[] particleInfo = {
             new XBQualifiedName (_conferenced_event.NS_URI, _conferenced_event.ELEM_NAME),
        };

        public ConferencedEvent_ELEM getConferencedEvent() {
     // The getter and property throw instead of returning null, so callers should check
     // isSetConferencedEvent first when the element may be absent.
     if (conferencedEvent == null)
      throw new XBException ("conferencedEvent not set");
     return conferencedEvent;
  }

  public bool isSetConferencedEvent() {
     return conferencedEvent != null;
  }
        public void setConferencedEvent (ConferencedEvent_ELEM value) {
     conferencedEvent = value;
  }

        public ConferencedEvent_ELEM ConferencedEvent { get {
     if (conferencedEvent == null)
      throw new XBException ("conferencedEvent not set");
     return conferencedEvent;
  }

  set {
     conferencedEvent = value;
  }

  }

        /**
         * Decodes the specified XML document.
         * @param reader  the XML reader to decode from
         */
  public void decodeDocument (XmlTextReader reader) {
     // Runs before decode so that the reader sits on the root element whose name decode then
     // reads.
     XMLStreamHelper.beginDocumentDecode (reader);
     this.decode (reader, _xbContext);
  }

  /**
   * Encodes this object to the specified XML document.
   * @param encoder the XML encoder to encode to
   */
  public void encodeDocument (XBXmlEncoder encoder) {
     encoder.encodeStartDocument ();
     this.encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
     // Clearing first keeps attributes from an earlier decode on the same context from carrying
     // over.
     xbContext.clearSchemaLocationAttrs ();
     try {
        String localName = null;
        String namespaceURI = null;

      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

        bool moreElems = true;

        if (moreElems &&
         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
         namespaceURI,
         localName))
        {
           conferencedEvent = new ConferencedEvent_ELEM ();
           // Captures the root tag's schema-location attributes before the element decoder
           // advances the reader past them.
           xbContext.decodeSchemaLocationAttrs (reader);
           conferencedEvent.decode
                                    (reader,
                                     xbContext,
                                     false,
                                     false);
           // A true result means another element follows the root, which the check below rejects
           // as unexpected.
           moreElems =
           XMLStreamHelper.moveToContentElement (reader);

        }
        else if (moreElems) {
            throw new XBUnexpectedElementException
                                        (namespaceURI, localName);
        }
        else {
            throw new XBOccurrencesException
                     (0, "missing required element");
        }

        if (moreElems == true) {
          throw new XBUnexpectedElementException
                       (reader.NamespaceURI,
                        reader.LocalName);
        }
    }
    catch (XmlException xe) { throw new XBException (xe.ToString(), xe); }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

      if (conferencedEvent == null)
         throw new XBException ("conferencedEvent not set");

      encoder.encodeStartElement (_conferenced_event.ELEM_NAME,
                                 _conferenced_event.NS_URI,
                                 _conferenced_event.NS_PREFIX);
      // Schema-location attributes must go on the root start tag, before any child content is
      // written.
      xbContext.encodeSchemaLocationAttrs (encoder);

      conferencedEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

  }

//
// xbPrintable methods
//
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent(_out, _level);
      // An empty _varName prints a bare "SEQUENCE {" header.
      if (_varName.Length != 0) {
          _out.Write(_varName);
          _out.WriteLine(" : SEQUENCE {");
      } else {
          _out.WriteLine("SEQUENCE {");
      }
      ++_level;

      if (conferencedEvent != null)
      {
          conferencedEvent.print (_out, "missing required element", _level);
      }
      --_level;
      XBUtil.indent(_out, _level);
      _out.WriteLine("} -- SEQUENCE");
  }
    }
}
