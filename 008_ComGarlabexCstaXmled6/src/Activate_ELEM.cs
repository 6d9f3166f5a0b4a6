/*
 * Binds the body of an activate request. It is a sequence of overConnection (required), resource
 * (optional), ruleName (required), grammarName (optional) and extensions (optional, in the
 * _accept_call namespace). decodeContent walks the children strictly in that order and fails when
 * a required child is missing or an unknown one follows; encodeContent writes them in the same
 * order. overConnection and extensions count as present when non-null, resource and grammarName
 * through _set_ flags. ruleName has no flag and is always encoded and printed. A reused instance
 * is not reset, so absent optional children keep earlier values.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;
  using System;
  using System.Xml;
  using System.IO;

  using com.garlabex.xbinder.runtime;

  public class Activate_ELEM : XBComplexType, XBPrintable
  {
    public Activate_ELEM()
    {
    }

    /// <summary>
    /// null means unset. After setOverConnection(null), encodeContent throws, because this child is
    /// required.
    /// </summary>
    public ConnectionID getOverConnection()
    {
      if (overConnection == null) {
        throw new XBException("value not set");
      }
      return overConnection;
    }

    public bool isSetOverConnection()
    {
      return (overConnection != null);
    }

    public void setOverConnection(ConnectionID value) // 2
    {
      this.overConnection = value;
    }

    public ConnectionID OverConnection // 2
    {
      get {
        if (overConnection == null) {
          throw new XBException("value not set");
        }
        return overConnection;
      }
      set {
        this.overConnection = value;
      }
    }

    public String getResource()
    {
      if (!_set_resource) {
        throw new XBException("value not set");
      }
      return this.resource;
    }

    public bool isSetResource() {
      return (_set_resource);
    }

    /// <summary>
    /// Marks resource present whatever the value is, null included.
    /// </summary>
    public void setResource(String value) // 8
    {
      this.resource = value;
      this._set_resource = true;
    }

    /// <summary>
    /// This parameterless overload unsets resource. The old string stays in the field but is no
    /// longer encoded, printed or returned.
    /// </summary>
    public void setResource() {
      this._set_resource = false;
    }

    public String Resource // 3
    {
      get {
        if (!_set_resource) {
          throw new XBException("value not set");
        }
        return this.resource;
      }
      set {
        this.resource = value;
        this._set_resource = true;
      }
    }

    /// <summary>
    /// ruleName has no presence flag, so this getter never throws. It returns null until a value is
    /// set or decoded.
    /// </summary>
    public String getRuleName()
    {
      return this.ruleName;
    }

    public void setRuleName(String value) // 7
    {
      this.ruleName = value;
    }

    public String RuleName // 3
    {
      get {
        return this.ruleName;
      }
      set {
        this.ruleName = value;
      }
    }

    public String getGrammarName()
    {
      if (!_set_grammarName) {
        throw new XBException("value not set");
      }
      return this.grammarName;
    }

    public bool isSetGrammarName() {
      return (_set_grammarName);
    }

    public void setGrammarName(String value) // 8
    {
      this.grammarName = value;
      this._set_grammarName = true;
    }

    /// <summary>
    /// Unsets grammarName and leaves the stale string in the field, in the same way as the
    /// parameterless setResource.
    /// </summary>
    public void setGrammarName() {
      this._set_grammarName = false;
    }

    public String GrammarName // 3
    {
      get {
        if (!_set_grammarName) {
          throw new XBException("value not set");
        }
        return this.grammarName;
      }
      set {
        this.grammarName = value;
        this._set_grammarName = true;
      }
    }

    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) {
        throw new XBException("value not set");
      }
      return extensions;
    }

    public bool isSetExtensions()
    {
      return (extensions != null);
    }

    /// <summary>
    /// extensions is tracked by null alone, so passing null removes it from encoding and printing.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) // 2
    {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions // 2
    {
      get {
        if (extensions == null) {
          throw new XBException("value not set");
        }
        return extensions;
      }
      set {
        this.extensions = value;
      }
    }



    /// <summary>
    /// encode compares this name with the declared element type to decide whether xsi:type is
    /// needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
             "http://www.csta.store.com/store",
             "Activate_ELEM");

    /// <summary>
    /// decode records this before its attribute loop moves the reader. decodeContent uses it to
    /// skip scanning inside an empty element.
    /// </summary>
    protected bool elementEmpty;

    // BEGIN ELEMENT DECLARATIONS
    protected static System.Object[] particleInfo = {
      new XBQualifiedName(_activate.NS_URI, "overConnection"), // 0
      new XBQualifiedName(_activate.NS_URI, "resource"), // 1
      new XBQualifiedName(_activate.NS_URI, "ruleName"), // 2
      new XBQualifiedName(_activate.NS_URI, "grammarName"), // 3
      new XBQualifiedName(_accept_call.NS_URI, "extensions") // 4
    };

    // 1: (1:2) [6:201]
    // 1: (2:2) [7:1 8:1 9:1]
    // 1: (3:2) [6:221]
    // 1: (4:2) [6:241]
    // 1: (5:2) [5:201]
    //
    protected ConnectionID overConnection = null;

    protected String resource;

    protected bool _set_resource = false;

    /// <summary>
    /// This is a required child with no flag. A fresh instance holds null here until a value is set
    /// or decoded.
    /// </summary>
    protected String ruleName;

    protected String grammarName;

    protected bool _set_grammarName = false;

    protected CSTACommonArguments extensions = null;
    // END ELEMENT DECLARATIONS


    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(
      String name,
      String ns,
      String prefix,
      String text,
      bool[] _attrPresenceFlags,
      XBContext xbContext)
    {
      return (false);
    }

    protected virtual void encodeAttrs(
      XBXmlEncoder encoder,
      XBContext xbContext)
    {
    }

    
    // BEGIN ELEMENT ENCODING DECODING
    protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent)
    {
      try
      {
        bool moreContent;
        // An empty element has no overConnection. moreContent stays false, and the else branch
        // below throws XBOccurrencesException(0).
        if (elementEmpty) {
          moreContent = false;
        } else {
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreContent)
        {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;


      // 1: (1:2) (child 6:201 REQUIRED)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], nsUri, localName)))
          {
            // Child 0 overConnection
            overConnection = new ConnectionID();
            // Schema location attributes are picked up from the child element before its own
            // decode consumes it.
            xbContext.decodeSchemaLocationAttrs(reader);
            overConnection.decode(reader, xbContext, false, false);

            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          else
          {
            // overConnection must be the first child. Any other first element raises
            // XBUnexpectedElementException naming that element.
            if (moreContent)
              throw new XBUnexpectedElementException(nsUri, localName);
            else
              throw new XBOccurrencesException(0, "overConnection");
          }

      // 1: (2:2) (child 7:1 OPTIONAL)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[1], nsUri, localName)))
          {
            // Child 1 resource
            xbContext.decodeSchemaLocationAttrs(reader);
            String _resource_text = reader.ReadString();

            // Unlike ruleName and grammarName, which are stored as read, this text is converted
            // through ResourceID.decode.
            this.resource = ResourceID.decode(_resource_text, xbContext);
            this._set_resource = true;

            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }

      // 1: (3:2) (child 6:221 REQUIRED)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[2], nsUri, localName)))
          {
            // Child 2 ruleName
            xbContext.decodeSchemaLocationAttrs(reader);
            String _ruleName_text = reader.ReadString();

            // Stored exactly as read, without whitespace collapsing.
            this.ruleName = _ruleName_text;

            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          else
          {
            // Example: overConnection followed directly by grammarName. resource is skipped,
            // ruleName does not match grammarName, and this branch throws, because grammarName can
            // only come after ruleName.
            if (moreContent)
              throw new XBUnexpectedElementException(nsUri, localName);
            else
              throw new XBOccurrencesException(0, "ruleName");
          }

      // 1: (4:2) (child 6:241 OPTIONAL)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[3], nsUri, localName)))
          {
            // Child 3 grammarName
            xbContext.decodeSchemaLocationAttrs(reader);
            String _grammarName_text = reader.ReadString();

            this.grammarName = _grammarName_text;
            this._set_grammarName = true;

            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }

      // 1: (5:2) (child 5:201 OPTIONAL)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[4], nsUri, localName)))
          {
            // Child 4 extensions
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);

            // localName and nsUri are not refreshed after the last child. The leftover check below
            // reads the names straight from the reader instead.
            moreContent = XMLStreamHelper.moveToContentElement(reader);
          }
          // Trace: overConnection then ruleName "r". Child 0 matches, resource is skipped,
          // ruleName matches, grammarName and extensions are skipped, moreContent is false and
          // nothing is rejected.
          if (decodeAllContent)
          {
            if (moreContent)
              throw new XBUnexpectedElementException(
                reader.NamespaceURI,
                reader.LocalName);

          }
        }else {
          // End of content.
          // Check min occurrences.
        throw new XBOccurrencesException(0);
        }
        return moreContent;
      } // -- endtry
      catch(XmlException e)
      {
        // Reader parse errors are rethrown as XBException, with the original kept as the inner
        // exception.
        throw new XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext)
    {
      // The required child is checked before anything is written, so a missing overConnection
      // produces no partial content.
      if (overConnection == null)
      {
        throw new XBException("value not set");
      }
      encoder.encodeStartElement("overConnection", _activate.NS_URI, _activate.NS_PREFIX);
      overConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (_set_resource)
      {
        encoder.encodeStartElement("resource", _activate.NS_URI, _activate.NS_PREFIX);

        // resource goes through ResourceID.encode, mirroring ResourceID.decode on the way in.
        String _resource = ResourceID.encode(resource, xbContext);
        encoder.encodeChars(_resource);
        encoder.encodeEndElement();
      }

      // NOT SET ruleName
      encoder.encodeStartElement("ruleName", _activate.NS_URI, _activate.NS_PREFIX);

      // ruleName is written whether or not it was ever assigned.
      String _ruleName = ruleName;
      encoder.encodeChars(_ruleName);
      encoder.encodeEndElement();

      if (_set_grammarName)
      {
        encoder.encodeStartElement("grammarName", _activate.NS_URI, _activate.NS_PREFIX);

        String _grammarName = grammarName;
        encoder.encodeChars(_grammarName);
        encoder.encodeEndElement();
      }
      // extensions is written with the _accept_call namespace and prefix, matching particleInfo[4]
      // used when decoding.
      if (extensions != null)
      {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    
    // BEGIN TYPE ENCODING DECODING
    public virtual void decode(
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault)
    {
      decodeNamespaces(reader);
      // This must be read while the reader is still on the element, before MoveToFirstAttribute
      // moves it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute();
        moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        // Attributes in the XML Schema instance namespace and the xml namespace are skipped.
        // Others go to decodeAttr, which here returns false without storing anything.
        String attrValue = reader.Value;
        String attrNsUri = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Ignore any nsuri or prefix attr
        if (attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attrNsUri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
          decodeAttr(attrLocalName, attrNsUri, attrPrefix, attrValue, null, xbContext);
      }
      validateAttrs(null);

      // A nilled element must be empty. Content decoding is skipped, and all fields keep their
      // previous values.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Passing true makes any element after the five known children an error.
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType))) {
        encoder.encodeXsiType(XSD_TYPE);
      }


      encodeAttrs(encoder, xbContext);

      // With ignoreContent the element is marked xsi:nil="true" and no children are written, even
      // the required ones.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
    // END ELEMENT ENCODING DECODING
    // END TYPE ENCODING DECODING

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
      if (overConnection != null)
      {
        overConnection.print(_out, "overConnection", _level);
      }

      if (_set_resource)
      {
        XBUtil.indent(_out, _level);
        _out.Write("resource");
        _out.Write(": ");
        _out.WriteLine(resource);
      }

      // ruleName is printed unconditionally. A null value prints just the label followed by a line
      // break.
      XBUtil.indent(_out, _level);
      _out.Write("ruleName");
      _out.Write(": ");
      _out.WriteLine(ruleName);

      if (_set_grammarName)
      {
        XBUtil.indent(_out, _level);
        _out.Write("grammarName");
        _out.Write(": ");
        _out.WriteLine(grammarName);
      }
      if (extensions != null)
      {
        extensions.print(_out, "extensions", _level);
      }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty _varName falls back to the type name as the heading. Fields print one level
      // deeper.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
      } else {
        _out.WriteLine("Activate_ELEM {");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
