/*
 * Reads and writes a whole XML document whose root is the single element named in particleInfo,
 * and keeps that element's content as a MonitorStopResponse_ELEM. decodeDocument and
 * encodeDocument prepare the reader or encoder, then call decode or encode with the shared
 * _xbContext. That context carries schemaLocation attributes between the document and the root
 * start tag. decode creates the root object; encode throws if it was never set.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;

  public class MonitorStopResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
  {
    /* Protected member variables.
     */
    protected bool elementEmpty;

    protected MonitorStopResponse_ELEM monitorStopResponse;

    /* Public member variables.
     */
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


    /* Constructor
     */
    public MonitorStopResponse_CC()
    {
    }

    /* Particle information
     */
    protected static object[] particleInfo = new object[] {
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm"),
    };


    /* ---------------------------------------------------------------------- */
    public MonitorStopResponse_ELEM getMonitorStopResponse () {
      if (monitorStopResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm NU6 Ijhgi");
      }
      return monitorStopResponse;
    }
    public bool isSetMonitorStopResponse () {
      // Presence is simply a non-null reference, so passing null to the setter clears it.
      return (monitorStopResponse == null) ? false : true;
    }
    public void setMonitorStopResponse (MonitorStopResponse_ELEM value) {
      this.monitorStopResponse = value;
    }
    public MonitorStopResponse_ELEM MonitorStopResponse {
      get {
        if (monitorStopResponse == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm NU6 Ijhgi");
        }
        return monitorStopResponse;
      }
      set {
        this.monitorStopResponse = value;
      }
    }

    /* ---------------------------------------------------------------------- */
    public void decodeDocument (System.Xml.XmlTextReader reader) {
      // beginDocumentDecode positions the reader first, because decode reads LocalName right away
      // and expects the reader to be on the root element.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /* ---------------------------------------------------------------------- */
    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    /* ---------------------------------------------------------------------- */
    public virtual void decode
      (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      /* Clear out existing schemaLocation values accumulated
       * in the context since the last document.
       */
      xbContext.clearSchemaLocationAttrs ();
      try {
        string _localName = null;
        string _namespaceURI = null;

        /* Process the root element 
         */
        _localName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;
        bool _currEvent = true;
        // A root element with any other name fails with XBUnexpectedElementException. On a match,
        // a new element object replaces any earlier one before it decodes.
        if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
              ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
               _namespaceURI, _localName)) {
          monitorStopResponse = new MonitorStopResponse_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // isNilled and hasDefault are both false, so the child always decodes its content.
          monitorStopResponse.decode (reader, xbContext, false, false);
          _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
            (reader);
        }
        else {
          if (_currEvent) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
              (_namespaceURI, _localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException
              (0, "jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm emente wI");
          }
        }
        // After the root element, any further content element is an error.
        if (_currEvent) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
      }
    }

    /* ---------------------------------------------------------------------- */
    public virtual void encode
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // The root object is required. Without it, encoding throws before the root element is
      // started.
      if (monitorStopResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm NU6 Ijhgi");
      }
      encoder.encodeStartElement ("jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm", _csta.NS_URI, _csta.NS_PREFIX);
      // schemaLocation attributes go on the root start tag. The child then adds its own attributes
      // and content inside that same element.
      xbContext.encodeSchemaLocationAttrs (encoder);
      monitorStopResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /* ---------------------------------------------------------------------- */
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ((string) ": DBJDLE");
      }
      else {
        _out.WriteLine ("ALHGPCFLLE");
      }

      // The child's dump is indented one level deeper than this header and the closing line.
      _level++;

      if (monitorStopResponse != null) {
        monitorStopResponse.print (_out, "jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm emente wI", _level);
      }

      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine ("MJDLE");
    }

  }
}
