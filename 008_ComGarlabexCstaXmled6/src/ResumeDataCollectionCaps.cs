using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Capability flags for the service; each boolean carries a separate presence flag, because false
/// is a real value that has to be told apart from absent.
/// </summary>
public class ResumeDataCollectionCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
  protected bool elementEmpty = false;
  protected bool privateData = false;
  /// <summary>
  /// This flag, not the value, decides whether privateData is encoded, printed or returned by the
  /// getter.
  /// </summary>
  protected bool _set_privateData = false;
  protected bool privateDataInAck = false;
  protected bool _set_privateDataInAck = false;

  /**
   * Default constructor.  Initializes to empty.
   */
  public ResumeDataCollectionCaps () {}

  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResumeDataCollectionCapsType");
  /**
   * Describes the contents of the complextype.
   */
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
  };



  /**
   * Getter for privateData element.
   */
  public bool getPrivateData () {
    // An unset flag throws instead of returning the default false, so "not supported" and "not
    // stated" are never confused.
    if (!_set_privateData) {
      throw new XBException ("privateData element has no value.");
    }

    return privateData;
  }

  /**
   * Tests privateData element.
   */
  public bool isSetPrivateData () {
    return _set_privateData;
  }

  /**
   * Setter for privateData element.
   */
  public void setPrivateData (bool value) {
    privateData = value;
    // Any assignment marks the value present, including false.
    _set_privateData = true;
  }

  /**
   * Clears privateData element.
   */
  public void setPrivateData () {
    // This overload with no argument clears the presence flag only; the stale value stays but can
    // no longer be read or encoded.
    _set_privateData = false;
  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException ("privateData element has no value.");
      }
      return privateData;
    }
    set {
      privateData = value;
    // Setting through the property marks presence the same way the setter does.
    _set_privateData = true;
    }
  }

  /**
   * Getter for privateDataInAck element.
   */
  public bool getPrivateDataInAck () {
    if (!_set_privateDataInAck) {
      throw new XBException ("privateDataInAck element has no value.");
    }

    return privateDataInAck;
  }

  /**
   * Tests privateDataInAck element.
   */
  public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }

  /**
   * Setter for privateDataInAck element.
   */
  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    // Any assignment marks privateDataInAck present, including false.
    _set_privateDataInAck = true;
  }

  /**
   * Clears privateDataInAck element.
   */
  public void setPrivateDataInAck () {
    // Clears only the presence flag; the old value is kept but hidden.
    _set_privateDataInAck = false;
  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException ("privateDataInAck element has no value.");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
    // Setting through the property marks presence the same way the setter does.
    _set_privateDataInAck = true;
    }
  }


  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
     return false; // Tried to decode an invalid attribute
  }

  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
  }

  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;
      // A self-closing element means no flags; both stay unset and the reader is not advanced past
      // the element.
      if (this.elementEmpty) {
        more = false;
      }
      else {
        // Advance to next content element
        more = XMLStreamHelper.moveToContentElement (reader);
      }

      // Unlike the request type, both children are optional, so an empty element decodes without
      // error.
      if (more) { 
        
        System.String name = null;
        System.String ns = null;

        name = reader.LocalName;
        ns = reader.NamespaceURI;

        // Order matters: privateData is accepted only before privateDataInAck, and a reversed pair
        // leaves privateData as an unexpected element.
        if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String privateData_txt = reader.ReadString ();
          // Collapse the whitespace before parsing the data.
          privateData_txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (privateData_txt);
          this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (privateData_txt);
          // Presence is recorded only after parsing succeeds, so a parse failure leaves the flag
          // unset.
          _set_privateData = true;

          // Advance to next content element
          more = XMLStreamHelper.moveToContentElement (reader);
          // The name and namespace are refreshed only when another element follows, so the second
          // check never compares against the privateData element.
          if (more) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String privateDataInAck_txt = reader.ReadString ();
          // Collapse the whitespace before parsing the data.
          privateDataInAck_txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (privateDataInAck_txt);
          this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (privateDataInAck_txt);
          // Presence is recorded only after parsing succeeds, so a parse failure leaves the flag
          // unset.
          _set_privateDataInAck = true;

          // Advance to next content element
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        
      }

      if (decodeAllContent) {
      // If there are still events in the reader,
      // and we are supposed to decode everything, 
      // then we got some unexpected elements.
      if (more) {
        // Unknown elements, duplicate flags and out-of-order flags all end up here.
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      }

    return more;
    }
    catch (System.Xml.XmlException e) {
            throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (_set_privateData) {
    // Encode privateData.
    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // bool.ToString gives "True" or "False", so it is lowercased to the XML Schema literals "true"
    // or "false"; these contain no markup, so no escaping is needed.
    System.String privateData_txt = privateData.ToString ().ToLower();
    encoder.encodeCharsNoEscaping ( privateData_txt);
    encoder.encodeEndElement ();
    }

    if (_set_privateDataInAck) {
    // Encode privateDataInAck.
    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // Lowercased for the same reason, giving "true" or "false".
    System.String privateDataInAck_txt = privateDataInAck.ToString ().ToLower();
    encoder.encodeCharsNoEscaping ( privateDataInAck_txt);
    encoder.encodeEndElement ();
    }

  }

  public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    // Decode any namespace declarations, if any.
    decodeNamespaces (reader);

    // Get flag indicating that we are on an empty element for use in
    // later methods.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Decode any attributes, None of the attributes found here are
    // schema defined, we skip any xml or xsi defined attributes.
    for (bool more = reader.MoveToFirstAttribute (); more;  more = reader.MoveToNextAttribute ()) {
     System.String text = reader.Value;
     System.String ns   = reader.NamespaceURI;
     System.String name = reader.LocalName;
     System.String prefix = reader.Prefix;

       // XMLSchema-instance attribute, that will be encoded if needed.
       if (ns.CompareTo (System.Xml.Schema.XmlSchema.InstanceNamespace) == 0 || ns.CompareTo (System.Xml.Schema.XmlSchema.Namespace) == 0) {
         ; // ignore attribute
       }
       else {
         decodeAttr (name, ns, prefix, text, null, xbContext);
       }
    }
    validateAttrs (null);

    // If nilled, assert that the element is empty, then return.
    if (isNilled) {
      // A nilled element must be empty, so content decoding, and with it the flags, is skipped.
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    // Decode any content
    decodeContent (reader, xbContext, true);
  }

  /**
   * Encodes the contents of csta.xml, and write it using the
   * writer and prefix provided.
   *
   * @param elemDeclType The type referenced by the schema element
   *        actually being encoded (this can differ from the XSD_TYPE
   *        field if we're encoding a derived type, and we can use
   *        this type param to ensure that the attribute name is
   *        output correctly)
   * @throws Exception If a encoding error occured.
   */
  public virtual void encode ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

      // We must either be encoding an element which is defined as this type
      // or one of its derived types, or we're encoding a top level element
      // if the given elemDeclType is null.
      if (elemDeclType != null) {
        // xsi:type is written only when this type stands in for a different declared type.
        if (!XSD_TYPE.equals (elemDeclType)) {
          // The xsi:type attribute is only needed when we are dealing
          // with types substitutable for an element's DeclType 
          encoder.encodeXsiType (XSD_TYPE); 
        }
      }

    encodeAttrs (encoder, xbContext);
    
    // Encode nil if needed
    if (ignoreContent) {
        // The nil attribute goes after the other attributes and before any content, and content is
        // then suppressed.
        encoder.encodeAttr ("xsi:nil", System.Xml.Schema.XmlSchema.InstanceNamespace, "nil", "1");
        return;
    }

    encodeContent (encoder, xbContext);
  }


  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    // Unset flags are left out of the printout rather than shown as false.
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (" : ");
      _out.WriteLine (privateData);
    }

    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (" : ");
      _out.WriteLine (privateDataInAck);
    }
  }

  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : {");
    }
    else {
      _out.WriteLine ("ResumeDataCollectionCaps: {");
    }

    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}

}
