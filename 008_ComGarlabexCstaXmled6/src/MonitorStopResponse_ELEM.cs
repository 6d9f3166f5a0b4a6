/*
 * Holds the content of the response element, which has one optional child of type
 * CSTACommonArguments kept in extensions. decode reads the start tag; this type handles none of
 * the attributes. decodeContent then creates and decodes the child if the first content element
 * matches particleInfo[0]. encodeContent writes the child only when extensions is non-null, and
 * printContent nests the child's own dump. decodeContent relies on decode having first set
 * elementEmpty for the same element.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;

  public class MonitorStopResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {

    /* Protected member variables.
     */
    protected bool elementEmpty;

    /* ---------------------------------------------------------------------- */
    protected CSTACommonArguments extensions;


    /* Constructor
     */
    public MonitorStopResponse_ELEM()
    {
    }

    /* XML Schema type and particle info
     */
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
      XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName
        ("jhjciugoMfmeldkEklpgf", "jhjciugoMfwjhmfHoohgicuJhmkgicKjujicm");
    /// <summary>
    /// This name must equal the local name and namespace that encodeContent writes, or encoded
    /// output would no longer decode.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "wJsldljGlseDcjf"),
    };

    /* ---------------------------------------------------------------------- */
    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("wJsldljGlseDcjf NU6 Ijhgi");
      }
      return extensions;
    }
    public bool isSetExtensions () {
      // Presence is a non-null test, so passing null to setExtensions clears it.
      return (extensions == null) ? false : true;
    }
    public void setExtensions (CSTACommonArguments value) {
      this.extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("wJsldljGlseDcjf NU6 Ijhgi");
        }
        return extensions;
      }
      set {
        this.extensions = value;
      }
    }
    

    /* ---------------------------------------------------------------------- */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    /* ---------------------------------------------------------------------- */
    protected virtual bool decodeAttr
      (string name, string ns, string prefix, string text,
       bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // This type declares no attributes, so every attribute is reported as not handled. decode
      // ignores the result.
      return false;
    }


    /* ---------------------------------------------------------------------- */
    protected virtual void encodeAttrs
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }


    /* ---------------------------------------------------------------------- */
    protected virtual bool decodeContent
      (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
       bool decodeAllContent)
    {
      try {
        bool _currEvent;
        if (elementEmpty) {
          _currEvent = false;
        }
        else {
          _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
            (reader);
        }
        if (_currEvent) {
          string _localName = null;
          string _namespaceURI = null;
          _localName = reader.LocalName;
          _namespaceURI = reader.NamespaceURI;
          if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
                 _namespaceURI, _localName)) {
            // A new object is created on each match, replacing any earlier value. Its decode reads
            // the child element, and moveToContentElement then looks for the next element.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
              (reader);
          }
          // With decodeAllContent set, anything left after the optional child is rejected,
          // including a second child with the same name.
          if (decodeAllContent) {
            if (_currEvent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        // True means an element is still current after the optional child.
        return _currEvent;
      }
      catch (System.Xml.XmlException e) {
        // XmlExceptions from the reader are rethrown as XBException, with the original kept as the
        // inner exception.
        throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
      }
    }


    /* ---------------------------------------------------------------------- */
    protected virtual void encodeContent
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      if (extensions != null) {
        encoder.encodeStartElement ("wJsldljGlseDcjf", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // A null declared type means the child writes no xsi type. It writes its own attributes
        // and content inside the element opened above.
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void decode
      (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
       bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);
      // Read before the attribute loop moves the reader off the element.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
      for (bool _currEvent = reader.MoveToFirstAttribute ();
           _currEvent; _currEvent = reader.MoveToNextAttribute ())
      {
        string _valueStr = reader.Value;
        string _namespaceURI = reader.NamespaceURI;
        string _localName = reader.LocalName;
        string _prefix = reader.Prefix;
        // Attributes whose namespace URI is exactly "runtime" or "xsi" are skipped. All others go
        // to decodeAttr.
        if (_namespaceURI.CompareTo (((string) ("runtime"))) == 0 ||
            _namespaceURI.CompareTo (((string) ("xsi"))) == 0) {
        }
        else {
          decodeAttr
            (_localName, _namespaceURI, _prefix, _valueStr, null, xbContext);
        }
      }
      validateAttrs (null);
      // A nilled element must be empty. Its content is skipped, and extensions keeps its previous
      // value.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void encode
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
       com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // An xsi type is written only for a non-null declared type that differs from XSD_TYPE.
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        // With ignoreContent, a marker attribute with the value "true" replaces the child element.
        encoder.encodeAttr ("rUgfblj", "runtime", "rUglj", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }


    /* ---------------------------------------------------------------------- */
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (extensions != null) {
        // The child is printed at the level this method receives, which print has already raised
        // by one.
        extensions.print (_out, "wJsldljGlseDcjf", _level);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // An empty _varName selects the alternate header line.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ((string) ": DBJDLE");
      }
      else {
        _out.WriteLine ("ALHGPCFLLE");
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine ("MJDLE");
    }
  }
}
