using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  /** Represents an XML element named "GetLastNumberDialed" with a local declaration.
    * The element has a complex type declaration.
    */
  public class GetLastNumberDialed_ELEM : XBComplexType, XBPrintable {

    protected bool elementEmpty;
    /// <summary>
    /// Required child; encoding throws while it is null.
    /// </summary>
    protected DeviceID   device;
    protected CSTACommonArguments extensions;

    new public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(_accept_call.NS_URI, "GetLastNumberDialedType");

    /* GetLastNumberDialed_ELEM() */
    public GetLastNumberDialed_ELEM () {
    }


    /// <summary>
    /// Expected child names in schema order; decodeContent reads them by index.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "device"), 
      new XBQualifiedName (_accept_call.NS_URI, "extensions"), 
    };


    /******** DeviceID device ********/

    public DeviceID getDevice () {
      if (device == null) throw new XBException ("element is nillable");
      return device;
    }
    public bool isSetDevice () { return !(device == null); }
    public void setDevice (DeviceID value) { device = value; }



    public DeviceID Device { 
      get { if (device == null) throw new XBException ("element is nillable"); return device; }
      set { device = value; }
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
    /// Reads the children as a strict sequence: device is required first, then optional extensions
    /// at most once.
    /// </summary>
    virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, 
                                  bool decodeAllContent) {
      try {
        bool keepGoing;
        // An empty element skips the child pass and fails below because device is required.
        if (elementEmpty) keepGoing = false;
        else keepGoing = XMLStreamHelper.moveToContentElement(reader);

        if (keepGoing) {
          String lName = null;
          String lNsUri = null;
          lName = reader.LocalName;
          lNsUri = reader.NamespaceURI;

          // rule -- type=sequence container=true

          // Element "device".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], lNsUri, lName)) {

            // Decodes a local element with a local complexType.
            device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            device.decode (reader, xbContext, false, false);

            // Moves to the next sibling and refreshes the names so the extensions check tests it.
            keepGoing = XMLStreamHelper.moveToContentElement(reader);
            if (keepGoing) {
              lName = reader.LocalName;
              lNsUri = reader.NamespaceURI;
            }
          }
          else {
            if (keepGoing) {
              // Any other first child is rejected; when none remains, device is reported missing.
              throw new XBUnexpectedElementException (lNsUri, lName);
            }
            else {
              throw new XBOccurrencesException (0, "device");
            }
          }

          // Element "extensions".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], lNsUri, lName)) {

            // Decodes a local element with a local complexType.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

            keepGoing = XMLStreamHelper.moveToContentElement(reader);
          }

        }
        else {
          // Reached for an empty element or one without child elements.
          throw new XBOccurrencesException (0);
        }

        // With full decoding requested, a leftover sibling such as a second device or extensions
        // throws.
        if (decodeAllContent) {
          if (keepGoing) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return keepGoing;
      }
      catch (XmlException xe) {
        // Wraps reader parse errors into the runtime exception type.
        throw new XBException(xe.ToString(), xe);
      }
    }

    virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // Element "device".
      if (device == null) throw new XBException ("element is nillable");
      encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // Element "extensions".
      if (! (extensions == null)) {
        // Extensions are written under a different namespace constant than the one used to match
        // them on decode.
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
      // Checked before the attribute loop moves the reader off the element node.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool attrMoreFlag = reader.MoveToFirstAttribute ();
      while (attrMoreFlag) {
        string value  = reader.Value;
        string aNsUri = reader.NamespaceURI;
        string aName  = reader.LocalName;
        string aPrefix = reader.Prefix;
        // Schema-instance and reserved-namespace attributes are skipped; others go to decodeAttr,
        // which ignores them unless overridden.
        if (aNsUri.CompareTo(XMLSchemaNamespace.URI) != 0 && aNsUri.CompareTo(XMLReservedNamespace.URI) != 0) {
          decodeAttr (aName, aNsUri, aPrefix, value, null, xbContext);
        }
        attrMoreFlag = reader.MoveToNextAttribute ();
      }

      validateAttrs (null);

      // A nilled element must be empty, so no children are read.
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

      // Writes xsi:nil with no children, bypassing the required-device check.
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
      // Element "device".
      if (!(device == null)) {
        device.print (_out, "device", _level);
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
