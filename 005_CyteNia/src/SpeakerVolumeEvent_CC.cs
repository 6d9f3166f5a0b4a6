/*
 * Encodes and decodes an XML document whose single root element is SpeakerVolumeEvent in the _csta
 * namespace, and leaves the element's contents to SpeakerVolumeEvent_ELEM. decodeDocument and
 * encodeDocument run decode and encode with the instance's own _xbContext, while decode and encode
 * accept any context. Schema location attributes pass through whichever context is given.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class SpeakerVolumeEvent_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    /// <summary>
    /// Null until decoded or set; the getter and the property throw XBException while it is null.
    /// </summary>
    protected SpeakerVolumeEvent_ELEM speakerVolumeEvent;
    public XBContext _xbContext = new XBContext();
    public SpeakerVolumeEvent_CC()
    {
    }
    protected static Object[] particleInfo = { 
       new XBQualifiedName(_csta.NS_URI, 
                           "SpeakerVolumeEvent")
    };

    public SpeakerVolumeEvent_ELEM getSpeakerVolumeEvent()
    {
      if (speakerVolumeEvent == null)
        throw new XBException("Property has no value");

      return speakerVolumeEvent;
    }

    public bool isSetSpeakerVolumeEvent()
    {
      if (speakerVolumeEvent != null)
        return true;
      return false;
    }

    public void setSpeakerVolumeEvent(SpeakerVolumeEvent_ELEM value)
    {
      speakerVolumeEvent = value;
    }
    public SpeakerVolumeEvent_ELEM SpeakerVolumeEvent  {
      get {
        if (speakerVolumeEvent == null)
          throw new XBException("Property has no value");

        return speakerVolumeEvent;
      }
      set {
        speakerVolumeEvent = value;
      }
    }

    /// <summary>
    /// Prepares the reader with beginDocumentDecode before decode checks the root element name.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode (reader);
      this.decode(reader, _xbContext);
    } 

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }

    /// <summary>
    /// Requires the current element to be SpeakerVolumeEvent and otherwise throws
    /// XBUnexpectedElementException. After that element is decoded, any further content element is
    /// also rejected.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) 
    {
      // Clears any schema location attributes already held by the context before this root
      // element's attributes are read.
      xbContext.clearSchemaLocationAttrs();

      try {
        String localName = null;
        String nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;

        bool hasMoreEvents = true;
        if (hasMoreEvents &&
            XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                       nsURI, localName)) 
        {
          // A fresh element object replaces any earlier one before decoding.
          speakerVolumeEvent = new SpeakerVolumeEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          speakerVolumeEvent.decode (reader, xbContext, false, false);
          hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (hasMoreEvents) {
          throw new XBUnexpectedElementException (nsURI, localName);
        } else {
          throw new XBOccurrencesException (0, "speakerVolumeEvent");
        }

        if (hasMoreEvents)  {
          throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                  reader.LocalName);
        }

      }
      catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
    {
      // Encoding without an event set throws before the root start tag is written.
      if (speakerVolumeEvent == null)
        throw new XBException("Property has no value");

      encoder.encodeStartElement (
        "SpeakerVolumeEvent",_csta.NS_URI, _csta.NS_PREFIX);
      // Schema location attributes from the context go on the root start tag, ahead of the
      // element's own namespaces and content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      speakerVolumeEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    public virtual void print(System.IO.TextWriter _out,
                              String _varName,
                              int _level) 
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }
      _level++;
      // An unset event prints only the empty braces.
      if (speakerVolumeEvent != null) {
        speakerVolumeEvent.print (_out, "speakerVolumeEvent", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }

}
