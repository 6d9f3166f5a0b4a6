using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/**
 * Class SuspendDataPathCaps
 */
public class SuspendDataPathCaps : XBComplexType, XBPrintable {
  
  protected bool        elementEmpty;
  /// <summary>
  /// A bool cannot be null, so each value has a _set_ flag; false with the flag set means an
  /// explicit false, not an absent element.
  /// </summary>
  protected bool privateData; protected bool _set_privateData;
  protected bool privateDataInAck; protected bool _set_privateDataInAck;
  
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    (_csta.NS_URI, "SuspendDataPathCaps");

  /**
   * Default constructor.
   */
  public SuspendDataPathCaps ()
  {}

  
  public bool getPrivateData () {
    if (!_set_privateData) throw new XBException ("No value for element privateData");
    return privateData;
  }
  
  public bool isSetPrivateData () { return _set_privateData; }
  
  public void setPrivateData (bool value) { 
    privateData = value;
    _set_privateData = true;
  }
  /// <summary>
  /// Clears the presence flag only; the stored bool is kept but is no longer encoded or printed.
  /// </summary>
  public void setPrivateData() { _set_privateData = false; }
  
  public bool PrivateData {
    get {
      if (!_set_privateData) throw new XBException ("No value for element privateData");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  
  public bool getPrivateDataInAck () {
    if (!_set_privateDataInAck) throw new XBException ("No value for element privateDataInAck");
    return privateDataInAck;
  }
  
  public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }
  
  public void setPrivateDataInAck (bool value) { 
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  public void setPrivateDataInAck() { _set_privateDataInAck = false; }
  
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) throw new XBException ("No value for element privateDataInAck");
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  
  /// <summary>
  /// Both children are optional and are matched in this order only; privateDataInAck followed by
  /// privateData leaves privateData unmatched.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_csta.NS_URI, "privateData"),
    new XBQualifiedName (_csta.NS_URI, "privateDataInAck")
  };

  /**
   * Validate the value of each attribute against its facets.
   *
   * @param[in] _attrPresenceFlags
   *    Indicates which attributes had actual values in the XML (as
   *    opposed to just being eligible to use their default values).
   *    Ignored if null.
   *
   * @exception XBException
   *    One of the attribute values violated an XML Schema facet.
   */
   protected virtual void validateAttrs
     (bool[] _attrPresenceFlags)
    {}
  
  /**
   * Decode an attribute of this item.
   *
   * @return
   *    true if the attribute has been successfully parsed,
   *    false if the attribute could not be recognized.
   *
   * @exception XBException
   *    An error occurred decoding an attribute in the table, or
   *    the attribute was not declared in the schema.
   */
  protected virtual bool decodeAttr
    (string              name,
     string              ns,
     string              prefix,
     string              text,
     bool[]              _attrPresenceFlags,
     XBContext           xbContext) {
    return false;
  }


  /**
   * Encode the attributes of this item using the specified encoder.
   */
  protected virtual void encodeAttrs
    (XBXmlEncoder        encoder,
     XBContext           xbContext)
  {}

  
  /**
   * Decode the children of this item
   * @param reader         parser to read from
   * @param xbContext      context for decode
   * @param decodeAllContent
   *  If true scan for unexpected elements and generate an exception if
   *  one is found. 
   * @exception XBException   error
   */
  protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                               bool decodeAllContent)
  {
    try {
      bool haveElement;
      if (elementEmpty)
        haveElement = false;
      else
        haveElement = XMLStreamHelper.moveToContentElement (reader);

      string _name = null;
      string _nsURI = null;

      if (haveElement)
      {
        _name = reader.LocalName;
        _nsURI = reader.NamespaceURI;
      }

      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0], _nsURI, _name)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string @value = reader.ReadString();
        // Whitespace is collapsed first, so padded text such as " true " still parses; text that
        // is not a boolean makes parseBoolean fail.
        @value = XBSimpleType.whitespaceCollapse (@value);
        privateData = XBSimpleType.parseBoolean (@value); _set_privateData = true;
        haveElement = XMLStreamHelper.moveToContentElement (reader);
        if (haveElement)
        {
          _name = reader.LocalName;
          _nsURI = reader.NamespaceURI;
        }
      }
      
      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1], _nsURI, _name)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string @value0 = reader.ReadString();
        @value0 = XBSimpleType.whitespaceCollapse (@value0);
        privateDataInAck = XBSimpleType.parseBoolean (@value0); _set_privateDataInAck = true;
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      }
      if (decodeAllContent)
      {
        if (haveElement)
          throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
      } /* if decode all content */
      return haveElement;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  /**
   * Encode sequence of children using the specified encoder.
   */
  protected virtual void encodeContent
    (XBXmlEncoder        encoder,
     XBContext           xbContext)
  {
    if (_set_privateData) {
      // Both flags are written under the _call_detail_record namespace, while decoding matches
      // them against _csta.
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Boolean.ToString gives "True" or "False", and lowercasing yields the schema form "true" or
      // "false"; the output has no markup characters, so escaping is skipped.
      string val = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(val);
      encoder.encodeEndElement();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string val0 = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(val0);
      encoder.encodeEndElement();
    }
  }

  /**
   * Decode an XML representation of this item.  
   * The current element is the element representing this item.
   *
   * @param reader         Parser to read the XML from.
   * @param xbContext      The context for this decode operation.
   * @param isNilled      If true assert empty element, skip content and attribute 
                          parsing otherwise decode attributes, content.
   * @param hasDefault     If true and empty content substitte defaults 
   * @exception XBException   error
   */
  public virtual void decode
    (XmlTextReader       reader,
     XBContext           xbContext,
     bool                isNilled,
     bool                hasDefault)
  {
    base.decodeNamespaces (reader);
    // Taken before the attribute loop moves the reader away from the start tag.
    elementEmpty    = XMLStreamHelper.checkEmptyElement(reader);
  
    for (bool foundAttribute = reader.MoveToFirstAttribute();
         foundAttribute;
         foundAttribute = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string nsURI = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
    /* Skip xsi:* and reserved namespace attributes */
      if (nsURI.CompareTo(XBConstants.NS_XSI) != 0 &&
        nsURI.CompareTo(XBConstants.NS_XML) != 0) {
        decodeAttr(name, nsURI, prefix, text, null, xbContext);
      }
    }
    validateAttrs (null);
    
    if (isNilled)
      XMLStreamHelper.assertEmptyElement(reader);
    else
      decodeContent (reader, xbContext, true);
  }


  /**
   * Encode an XML representation of this item using the specified encoder.
   * The current element is the element representing this item.
   *
   * @param encoder parser to write to
   * @param xbContext      Context for encode
   * @param elemDeclType XSD type from element declaration or null
   * @param ignoreContent      ignore contents
   * @exception XBException   error
   */
  public virtual void encode
    (XBXmlEncoder        encoder,
     XBContext           xbContext,
     XBQualifiedName     elemDeclType,
     bool                ignoreContent)
  {
    base.encodeNamespaces (encoder);
    if ((elemDeclType != null) && (!(XSD_TYPE.equals (elemDeclType)))) encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    // A nil element carries no children, so both set flags are ignored here.
    if (ignoreContent) encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.NS_XSI, XBConstants.XSI_PFX, "true");
    else encodeContent (encoder, xbContext);
  }
  
  /**
   * Print the attribute values int the item
   */
  public virtual void printAttrs
    (TextWriter _out, int _level)
  {
  }


  /**
   * Print the items in the list
   */
  public virtual void printContent (TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (" = ");
      // Prints the .NET form of the bool ("True" or "False"), not the lowercase XML form.
      _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (" = ");
      _out.WriteLine (privateDataInAck);
    }
  }
  /**
   * Print the item as an indented text tree
   */
  public virtual void print
    (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    // A null _varName throws here; an empty one gives an unnamed block.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }  else {
      _out.WriteLine ("{");
    }
    base.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

}
