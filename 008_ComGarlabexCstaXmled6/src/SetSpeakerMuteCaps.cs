/*
 * Binds a complex XML type with three optional boolean child elements to fields, decoding them
 * from an XmlTextReader and encoding them through an XBXmlEncoder. Each value pairs a stored bool
 * with a presence flag: getters and properties throw XBException while the flag is clear, and
 * encodeContent and printContent skip absent values. decode reads namespaces, checks for an empty
 * element and walks the attributes before handing the children to decodeContent, which expects
 * them in the order listed in particleInfo. encode mirrors this by writing namespaces, an optional
 * xsi:type and attributes, then either the children or an xsi:nil marker.
 */
namespace   Com.Garlabex.Csta.Xmled6
{

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SetSpeakerMuteCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Schema type name that encode compares with the declared element type to decide whether an
  /// xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
    "SetSpeakerMuteCaps");
  /// <summary>
  /// Set by decode before decodeContent runs; when it is true the element had no content, and
  /// decodeContent reads nothing.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Qualified names of the child elements, indexed 0 to 2 in the order decodeContent matches them:
  /// privateData, privateDataInAck, ackModelMultiStep.
  /// </summary>
  protected static Object[] particleInfo =
  {
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
  };
   protected bool privateData;

  /// <summary>
  /// Presence flag for privateData: the stored bool alone can't tell an absent value from false, so
  /// every reader of the value checks this flag first.
  /// </summary>
  protected bool _set_privateData;

  public bool getPrivateData () {
    if (! _set_privateData) {
      throw new XBException("PrivateData not set");
    } // if
    return privateData;
  } // getPrivateData

  public bool isSetPrivateData()
  {
    return _set_privateData;
  }

  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  } // setPrivateData

  /// <summary>
  /// This overload takes no argument and clears only the presence flag. The old bool stays in the
  /// field but is no longer returned, encoded or printed.
  /// </summary>
  public void setPrivateData () {
    _set_privateData = false;
  } // clear_privateData

  public bool PrivateData {
    get
    {
      if (! _set_privateData) {
        throw new XBException("PrivateData not set");
      } // if
      return privateData;
    }

    set {
      privateData = value;
      _set_privateData = true;
    }
  } // privateData

   protected bool privateDataInAck;

  protected bool _set_privateDataInAck;

  public bool getPrivateDataInAck () {
    if (! _set_privateDataInAck) {
      throw new XBException("PrivateDataInAck not set");
    } // if
    return privateDataInAck;
  } // getPrivateDataInAck

  public bool isSetPrivateDataInAck()
  {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  } // setPrivateDataInAck

  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  } // clear_privateDataInAck

  public bool PrivateDataInAck {
    get
    {
      if (! _set_privateDataInAck) {
        throw new XBException("PrivateDataInAck not set");
      } // if
      return privateDataInAck;
    }

    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  } // privateDataInAck

   protected bool ackModelMultiStep;

  protected bool _set_ackModelMultiStep;

  public bool getAckModelMultiStep () {
    if (! _set_ackModelMultiStep) {
      throw new XBException("AckModelMultiStep not set");
    } // if
    return ackModelMultiStep;
  } // getAckModelMultiStep

  public bool isSetAckModelMultiStep()
  {
    return _set_ackModelMultiStep;
  }

  public void setAckModelMultiStep (bool value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  } // setAckModelMultiStep

  public void setAckModelMultiStep () {
    _set_ackModelMultiStep = false;
  } // clear_ackModelMultiStep

  public bool AckModelMultiStep {
    get
    {
      if (! _set_ackModelMultiStep) {
        throw new XBException("AckModelMultiStep not set");
      } // if
      return ackModelMultiStep;
    }

    set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  } // ackModelMultiStep

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  } // validateAttrs

  protected virtual bool decodeAttr (
    string name,
    string ns,
    string prefix,
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext) {
    return false;
  } // decodeAttr

  //#originalType SetSpeakerMuteCaps
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  } // encodeAttrs

  /// <summary>
  /// Reads the child elements in a fixed order, each one optional. A branch runs only if the
  /// current element matches its particleInfo name, and a match advances the reader and refreshes
  /// elementName and ns for the next test. Example: with children ackModelMultiStep then
  /// privateData, the first two tests fail and the third consumes ackModelMultiStep. privateData is
  /// left over, so with decodeAllContent set the unexpected-element exception is thrown. Returns
  /// whether content is left unread.
  /// </summary>
  protected virtual  bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moreContent;

      if (elementEmpty) {
        moreContent = false;
      }
      else {
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }

      if (moreContent) {
        string elementName = null;
        string ns = null;
        elementName = reader.LocalName;
        ns = reader.NamespaceURI;
        if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, elementName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          // ReadString takes the element's text, and whitespace is collapsed before parsing
          // because the text may carry surrounding spaces or line breaks.
          string strVal = reader.ReadString ();
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          privateData = XBSimpleType.parseBoolean (strVal);
          _set_privateData = true;
          moreContent = XMLStreamHelper.moveToContentElement (reader);
          if (moreContent) {
            elementName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (moreContent && XBQualifiedName.namesMatch(
(XBQualifiedName)particleInfo[1],
ns,
elementName
)) {
                xbContext.decodeSchemaLocationAttrs(reader);

              string strVal = reader.ReadString ();
              strVal = XBSimpleType.whitespaceCollapse (strVal);
              privateDataInAck = XBSimpleType.parseBoolean (strVal);
              _set_privateDataInAck = true;
              moreContent = XMLStreamHelper.moveToContentElement (reader);
              if (moreContent) {
                elementName = reader.LocalName;
                ns = reader.NamespaceURI;
              }
        }
        if (moreContent && XBQualifiedName.namesMatch(
(XBQualifiedName)particleInfo[2],
ns,
elementName
)) {
                xbContext.decodeSchemaLocationAttrs(reader);

              string strVal = reader.ReadString ();
              strVal = XBSimpleType.whitespaceCollapse (strVal);
              ackModelMultiStep = XBSimpleType.parseBoolean (strVal);
              _set_ackModelMultiStep = true;
              // Names are not refreshed here because no further child test follows; the final
              // check reads the name straight from the reader.
              moreContent = XMLStreamHelper.moveToContentElement (reader);
        }
        // When the caller requires the whole element to be consumed, any leftover child is an
        // error; otherwise the returned moreContent tells the caller that content remains.
        if (decodeAllContent) {
          if (moreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreContent;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  } // decodeContent

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    if (_set_privateData) {
      
      encoder.encodeStartElement("privateData", 
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

      // bool.ToString gives "True" or "False"; lowercasing yields the XML Schema forms "true" and
      // "false", which contain no characters that need escaping.
      string boolStr = privateData.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (boolStr);
      encoder.encodeEndElement();
    }
    
    if (_set_privateDataInAck) {
      
      encoder.encodeStartElement("privateDataInAck", 
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

      string boolStr = privateDataInAck.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (boolStr);
      encoder.encodeEndElement();
    }
    
    if (_set_ackModelMultiStep) {
      
      encoder.encodeStartElement("ackModelMultiStep", 
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

      string boolStr = ackModelMultiStep.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (boolStr);
      encoder.encodeEndElement();
    }

  } // encodeContent


  public virtual void decode (XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
  {
    decodeNamespaces (reader);
    // Must run before decodeContent, which relies on elementEmpty to avoid reading past an empty
    // element.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string attrValue = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;

      // Attributes in the schema-instance and xml namespaces, such as xsi:type or xsi:nil, are
      // skipped here. All others go to decodeAttr, which in this type recognizes none.
      if (ns.CompareTo(XBContext.SCHEMA_INSTANCE_URI) == 0 ||
          ns.CompareTo(XBContext.XML_NAMESPACE) == 0) {
        moreAttrs = reader.MoveToNextAttribute();
        continue;
      } // if

      decodeAttr (name, ns, prefix, attrValue, null, xbContext);
      moreAttrs = reader.MoveToNextAttribute();
    } // while

    validateAttrs (null);
    // A nilled element must be empty, so its children are not decoded and every presence flag
    // keeps its prior value.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    } // else

  } // decode

  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type was supplied and differs from this one; a null
    // elemDeclType writes none.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent the element is marked nil instead of getting children, even if values are
    // set.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", XBContext.SCHEMA_INSTANCE_URI, "nil", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    } // else
  } // encode

  public virtual void printAttrs (TextWriter _out, int _level) {
  } // printAttrs

  public virtual void printContent (TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (" = ");
      _out.WriteLine (privateData);
    }
    
    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (" = ");
      _out.WriteLine (privateDataInAck);
    }
    
    if (_set_ackModelMultiStep) {
      XBUtil.indent (_out, _level);
      _out.Write ("ackModelMultiStep");
      _out.Write (" = ");
      _out.WriteLine (ackModelMultiStep);
    }
  } // printContent
  
  /// <summary>
  /// Writes a brace-delimited dump whose nested lines sit one indent level deeper. An empty
  /// _varName falls back to the type name, and _varName must not be null because its Length is
  /// read.
  /// </summary>
  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);

    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("SetSpeakerMuteCaps {");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print

} // SetSpeakerMuteCaps

}// Com.Garlabex.Csta.Xmled6
