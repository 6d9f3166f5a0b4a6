using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  /** Represents an XML element named "GetLampModeResponse" with a local declaration.
    * The element has a complex type declaration.
    */
  public class GetLampModeResponse_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode before decodeContent runs; when true the content pass reads nothing and
    /// reports no elements found.
    /// </summary>
    protected bool elementEmpty;
    protected LampModeList lampModeList;
    protected string     lamp;
    /// <summary>
    /// Tracks presence of the optional lamp separately, because a null or empty string cannot mark
    /// absence for a value element.
    /// </summary>
    protected bool _set_lamp;
    protected CSTACommonArguments extensions;

    new public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(_accept_call.NS_URI, "GetLampModeResponseType");

    /* GetLampModeResponse_ELEM() */
    public GetLampModeResponse_ELEM () {
    }


    /// <summary>
    /// Expected child names in schema order; decodeContent indexes this array by position, so
    /// reordering it breaks matching.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "LampModeList"), 
      new XBQualifiedName (_accept_call.NS_URI, "lamp"), 
      new XBQualifiedName (_accept_call.NS_URI, "extensions"), 
    };


    /******** LampModeList LampModeList ********/

    public LampModeList getLampModeList () {
      // A null list counts as unset; callers should test isSetLampModeList first to avoid this
      // exception.
      if (lampModeList == null) throw new XBException ("element is nillable");
      return lampModeList;
    }
    public bool isSetLampModeList () { return !(lampModeList == null); }
    public void setLampModeList (LampModeList value) { lampModeList = value; }



    public LampModeList LampModeList { 
      get { if (lampModeList == null) throw new XBException ("element is nillable"); return lampModeList; }
      set { lampModeList = value; }
    }



    /******** LampID lamp ********/

    public string getLamp () {
      if (! _set_lamp) throw new XBException ("element is not set");
      return lamp;
    }
    public bool isSetLamp () { return _set_lamp; }
    public void setLamp (string value) { lamp = value; _set_lamp = true; }
    /// <summary>
    /// The parameterless overload clears the presence flag only; the stale lamp value stays but is
    /// no longer encoded or printed.
    /// </summary>
    public void setLamp () { _set_lamp = false; }


    public string Lamp { 
      get { if (! _set_lamp) throw new XBException ("element is not set"); return lamp; }
      set { lamp = value; _set_lamp = true; }
    }


    /******** CSTACommonArguments extensions ********/

    public CSTACommonArguments getExtensions () {
      if (extensions == null) throw new XBException ("element is nillable");
      return extensions;
    }
    public bool isSetExtensions () { return !(extensions == null); }
    public void setExtensions (CSTACommonArguments value) { extensions = value; }



    public CSTACommonArguments Extensions { 
      get { if (extensions == null) throw new XBException ("element is nillable"); return extensions; }
      set { extensions = value; }
    }



    /*** Elementwise methods ***/

    /** Validates the attributes of the complexType object model.
      * Application must override this method to perform validation on attributes 
      * in the object model.
      * @param _attrPresenceFlags Array of flags indicating which attributes are 
      * present in the message.
      */
    virtual protected void validateAttrs (bool[] _attrPresenceFlags) { }

    virtual protected bool decodeAttr (string name, string ns, string prefix, string text,
          bool[] _attrPresenceFlags, XBContext xbContext) { return false; }

    virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) { }

    /// <summary>
    /// Reads the children as a strict sequence: LampModeList is required first, then optional lamp,
    /// then optional extensions, each at most once and in that order.
    /// </summary>
    virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, 
                                  bool decodeAllContent) {
      try {
        bool keepGoing;
        // An empty element has no children to visit, which falls into the occurrences failure
        // below because LampModeList is required.
        if (elementEmpty) keepGoing = false;
        else keepGoing = XMLStreamHelper.moveToContentElement(reader);

        if (keepGoing) {
          String lName = null;
          String lNsUri = null;
          lName = reader.LocalName;
          lNsUri = reader.NamespaceURI;

          // rule -- type=sequence container=true

          // Element "LampModeList".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], lNsUri, lName)) {

            // Decodes a local element with a local complexType.
            lampModeList = new LampModeList ();
            xbContext.decodeSchemaLocationAttrs (reader);
            lampModeList.decode (reader, xbContext, false, false);

            // Advancing here and refreshing the name pair lets the next optional check test the
            // following sibling.
            keepGoing = XMLStreamHelper.moveToContentElement(reader);
            if (keepGoing) {
              lName = reader.LocalName;
              lNsUri = reader.NamespaceURI;
            }
          }
          else {
            if (keepGoing) {
              // Any other first child is rejected; when no child remains the required list is
              // reported missing instead.
              throw new XBUnexpectedElementException (lNsUri, lName);
            }
            else {
              throw new XBOccurrencesException (0, "LampModeList");
            }
          }

          // Element "lamp".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], lNsUri, lName)) {

            xbContext.decodeSchemaLocationAttrs (reader);
            String content = reader.ReadString ();
            lamp = LampID.decode (content, xbContext);
            _set_lamp = true;

            keepGoing = XMLStreamHelper.moveToContentElement(reader);
            if (keepGoing) {
              lName = reader.LocalName;
              lNsUri = reader.NamespaceURI;
            }
          }

          // Element "extensions".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], lNsUri, lName)) {

            // Decodes a local element with a local complexType.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

            keepGoing = XMLStreamHelper.moveToContentElement(reader);
          }

        }
        else {
          // Reached for an empty element or one with no child elements at all.
          throw new XBOccurrencesException (0);
        }

        // When the caller wants the whole element consumed, a leftover sibling such as a repeated
        // or out-of-order child is an error rather than being left for the caller.
        if (decodeAllContent) {
          if (keepGoing) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return keepGoing;
      }
      catch (XmlException xe) {
        // Wraps reader parse errors so callers only need to catch the runtime exception type.
        throw new XBException(xe.ToString(), xe);
      }
    }

    /// <summary>
    /// Writes children in schema order; a null list throws before anything is written for it, so
    /// encoding requires setLampModeList.
    /// </summary>
    virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // Element "LampModeList".
      if (lampModeList == null) throw new XBException ("element is nillable");
      encoder.encodeStartElement ("LampModeList", _csta.NS_URI, _csta.NS_PREFIX);
      lampModeList.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // Element "lamp".
      if (_set_lamp) {
        encoder.encodeStartElement ("lamp", _csta.NS_URI, _csta.NS_PREFIX);
        string content = LampID.encode (lamp, xbContext);
        encoder.encodeChars (content);
        encoder.encodeEndElement ();
      }

      // Element "extensions".
      if (! (extensions == null)) {
        // Extensions are written under a different namespace constant than the one used for the
        // other children and for decoding.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

    }


    /** Decodes a complexType declaration from an XMLTextReader object.
      * @param reader XMLTextReader containing the data.
      * @param xbContext an XBContext object.
      * @param isNilled true if element has the XML schema xsi:nil attribute set to true.
      * @hasDefault hasDefault true if the element has a default value associated with it.
      *  In such cases, the element may be absent. 
      */
    virtual public void decode (XmlTextReader reader, XBContext xbContext,
                         bool isNilled, bool hasDefault)
    {      
      decodeNamespaces (reader);
      // Must be checked before the attribute loop moves the reader off the element node.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool attrMoreFlag = reader.MoveToFirstAttribute ();
      while (attrMoreFlag) {
        string value  = reader.Value;
        string aNsUri = reader.NamespaceURI;
        string aName  = reader.LocalName;
        string aPrefix = reader.Prefix;
        // Schema-instance and reserved-namespace attributes such as xsi:type or xml:lang are
        // skipped; all others go to decodeAttr, which ignores them unless overridden.
        if (aNsUri.CompareTo(XMLSchemaNamespace.URI) != 0 && aNsUri.CompareTo(XMLReservedNamespace.URI) != 0) {
          decodeAttr (aName, aNsUri, aPrefix, value, null, xbContext);
        }
        attrMoreFlag = reader.MoveToNextAttribute ();
      }

      validateAttrs (null);

      // A nilled element must have no content, so the children are not decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }


    /** Encodes a type into an XML byte stream.
      * @param encoder XBXmlEncoder object used for encoding.
      * @param xbContext an XBContext object.
      * @param elemDeclType the declared content type for the element with this object
      *  as its content.  Passing in null for this indicates that the element has a 
      *  local type declaration.
      * @param ignoreContent true if the content of the element should be ignored.  
      *  This is used to encode elements of a type derived by restriction. 
      */
    virtual public void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);
      
      // Print type attribute if we need to.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode attributes.
      encodeAttrs (encoder, xbContext);

      // With ignoreContent the element is written as xsi:nil and no children, so the required-list
      // check is skipped.
      if (ignoreContent) {
        // Encode "nil" attribute because content is not being encoded.
        encoder.encodeAttr ("nil", XMLSchemaInstanceNamespace.URI, "xsi", "true");
      }
      else {

        encodeContent (encoder, xbContext);

      }
    }


    /** Prints the object model as plain text to an output stream.
      * Meant to be overridden by the application.
      * @param _out Stream to which the text is printed.
      * @param _level The indentation level used when printing.
      */
    virtual public void printAttrs (TextWriter _out, int _level) { }


    /** Prints the contents of the object model as plain text to an output stream.
      * Meant to be overridden by the application.
      * @param _out Stream to which the text is printed.
      * @param _level The indentation level used when printing.
      */
    virtual public void printContent (TextWriter _out, int _level) {
      // Element "LampModeList".
      if (!(lampModeList == null)) {
        lampModeList.print (_out, "LampModeList", _level);
      }

      // Element "lamp".
      if (_set_lamp) {
        XBUtil.indent (_out, _level);
        _out.Write ("lamp");
        _out.Write (" = ");
        _out.WriteLine (lamp);
      }

      // Element "extensions".
      if (!(extensions == null)) {
        extensions.print (_out, "extensions", _level);
      }
    }


    /** Prints the object model as plain text to an output stream.
      * @param _out Stream to which the text is printed.
      * @param _varName Variable name to appear before the object model is output.
      * @param _level The indentation level used when printing.
      */
    virtual public void print (TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);

      // An empty name prints a bare brace; a null name throws on Length.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }
      
      /* Print namespace attributes, followed by class attributes and contents */
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    } // print()
  }
}
