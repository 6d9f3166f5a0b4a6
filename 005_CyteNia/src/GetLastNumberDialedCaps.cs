using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  /** Represents an XML complexType named "GetLastNumberDialedCaps".
    */
  public class GetLastNumberDialedCaps : XBComplexType, XBPrintable {

    protected bool elementEmpty;
    protected bool privateData;
    /// <summary>
    /// Presence flags are needed because a bool cannot mark an absent element; false and unset are
    /// distinct.
    /// </summary>
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    new public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(_call_detail_record.NS_URI, "GetLastNumberDialedCapsType");

    /* GetLastNumberDialedCaps() */
    public GetLastNumberDialedCaps () {
    }


    /// <summary>
    /// Child names in schema order, read by index in decodeContent.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), 
      new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"), 
    };


    /******** boolean privateData ********/

    public bool getPrivateData () {
      if (!_set_privateData) throw new XBException ("element is not set");
      return privateData;
    }
    public bool isSetPrivateData () { return _set_privateData; }
    public void setPrivateData (bool value) { privateData = value; _set_privateData = true; }
    /// <summary>
    /// Clears presence only; the old value remains but is no longer encoded or printed.
    /// </summary>
    public void setPrivateData () { _set_privateData = false; }


    public bool PrivateData { 
      get { if (!_set_privateData) throw new XBException ("element is not set"); return privateData; }
      set { privateData = value; _set_privateData = true; }
    }


    /******** boolean privateDataInAck ********/

    public bool getPrivateDataInAck () {
      if (!_set_privateDataInAck) throw new XBException ("element is not set");
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }
    public void setPrivateDataInAck (bool value) { privateDataInAck = value; _set_privateDataInAck = true; }
    public void setPrivateDataInAck () { _set_privateDataInAck = false; }


    public bool PrivateDataInAck { 
      get { if (!_set_privateDataInAck) throw new XBException ("element is not set"); return privateDataInAck; }
      set { privateDataInAck = value; _set_privateDataInAck = true; }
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
    /// Both children are optional, so an empty element decodes with nothing set instead of
    /// throwing.
    /// </summary>
    virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, 
                                  bool decodeAllContent) {
      try {
        bool keepGoing;
        if (elementEmpty) keepGoing = false;
        else keepGoing = XMLStreamHelper.moveToContentElement(reader);

        if (keepGoing) {
          String lName = null;
          String lNsUri = null;
          lName = reader.LocalName;
          lNsUri = reader.NamespaceURI;

          // rule -- type=sequence container=true

          // Element "privateData".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], lNsUri, lName)) {

            xbContext.decodeSchemaLocationAttrs (reader);
            String content = reader.ReadString ();
            // Whitespace is collapsed before parsing so padded text such as " true " is accepted.
            String toDecode = XBSimpleType.whitespaceCollapse (content);
            privateData = XBSimpleType.parseBoolean (toDecode);
            _set_privateData = true;

            keepGoing = XMLStreamHelper.moveToContentElement(reader);
            if (keepGoing) {
              lName = reader.LocalName;
              lNsUri = reader.NamespaceURI;
            }
          }

          // Element "privateDataInAck".
          if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], lNsUri, lName)) {

            xbContext.decodeSchemaLocationAttrs (reader);
            String content = reader.ReadString ();
            String toDecode = XBSimpleType.whitespaceCollapse (content);
            privateDataInAck = XBSimpleType.parseBoolean (toDecode);
            _set_privateDataInAck = true;

            keepGoing = XMLStreamHelper.moveToContentElement(reader);
          }

        }

        // With full decoding requested, any unmatched or repeated child throws.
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
      // Element "privateData".
      if (_set_privateData) {
        // Written under a different namespace constant than the one used to match these children
        // on decode.
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // ToLower turns the framework's "True"/"False" into the XML schema forms "true"/"false".
        string content = privateData.ToString().ToLower();
        // Skipping escaping is possible because the text can only be "true" or "false".
        encoder.encodeCharsNoEscaping (content);
        encoder.encodeEndElement ();
      }

      // Element "privateDataInAck".
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string content = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (content);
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

      // Writes xsi:nil with no children.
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
      // Element "privateData".
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        // Prints the framework form "True"/"False", unlike the lowercase XML output.
        _out.WriteLine (privateData);
      }

      // Element "privateDataInAck".
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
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
