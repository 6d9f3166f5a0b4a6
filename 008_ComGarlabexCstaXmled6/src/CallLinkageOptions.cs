/*
 * Holds two optional boolean settings and maps them to and from XML; each setting has a companion
 * flag that records whether it holds a value. Get methods and property getters throw XBException
 * while the flag is clear, setters store the value and raise the flag, and the no-argument
 * overloads clear the flag. decode checks for an empty element and scans attributes, then
 * decodeContent reads CallLinkageFeatureSupported and then ThreadLinkageFeatureSupported. Each
 * child is optional, but they are accepted only in that order. encodeContent writes only the
 * values whose flag is set, and printContent prints them under the same condition.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class CallLinkageOptions : XBComplexType, XBPrintable {

  protected System.Boolean elementEmpty;
  /// <summary>
  /// Meaningful only while _set_callLinkageFeatureSupported is true, because false on its own
  /// cannot tell an explicit false from no value.
  /// </summary>
  protected System.Boolean callLinkageFeatureSupported;
  protected System.Boolean _set_callLinkageFeatureSupported;
  protected System.Boolean threadLinkageFeatureSupported;
  protected System.Boolean _set_threadLinkageFeatureSupported;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session","CallLinkageOptions");

  protected static System.Object[] particleInfo = {
  new XBQualifiedName(_csta.NS_URI,"CallLinkageFeatureSupported"),
  new XBQualifiedName(_csta.NS_URI,"ThreadLinkageFeatureSupported")  };

  public CallLinkageOptions() {
  }

  /**
   * Access method for field callLinkageFeatureSupported.
   * @return the value of field callLinkageFeatureSupported.
   */
  public System.Boolean getCallLinkageFeatureSupported(
    ) {   
    // Reading an unset value throws rather than returning the default false.
    if ( ! _set_callLinkageFeatureSupported) {
      throw new XBException("Field 'CallLinkageFeatureSupported' was not set or was unset");
    }
    return callLinkageFeatureSupported;
  } // getCallLinkageFeatureSupported

  /**
   * Returns true if the optional field "callLinkageFeatureSupported" is set. 
   * @return true if the field is set, false otherwise.
   */
  public bool isSetCallLinkageFeatureSupported(
    ) {
    return _set_callLinkageFeatureSupported;
  } // isSetCallLinkageFeatureSupported

  /**
   * Sets the field callLinkageFeatureSupported.
   * @param value the value to set.
   */
  public void setCallLinkageFeatureSupported(
    System.Boolean value) {
    callLinkageFeatureSupported = value;
    _set_callLinkageFeatureSupported = true;
  } // setCallLinkageFeatureSupported

  /**
   * Unsets the field callLinkageFeatureSupported.
   */
  public void setCallLinkageFeatureSupported(
    ) {
    // This overload takes no argument and clears only the flag. The stored value stays in place
    // but cannot be read until a value is set again.
    _set_callLinkageFeatureSupported = false;
  } // setCallLinkageFeatureSupported

  /// <summary>
  /// Shares the field and flag with the get and set methods, so a change made one way is seen the
  /// other way.
  /// </summary>
  public System.Boolean CallLinkageFeatureSupported {
    get {
      if ( ! _set_callLinkageFeatureSupported) {
        throw new XBException("Field 'CallLinkageFeatureSupported' was not set or was unset");
      }
      return callLinkageFeatureSupported;
    }
    set {
      callLinkageFeatureSupported = value;
      _set_callLinkageFeatureSupported = true;
    }
  } // CallLinkageFeatureSupported

  /**
   * Access method for field threadLinkageFeatureSupported.
   * @return the value of field threadLinkageFeatureSupported.
   */
  public System.Boolean getThreadLinkageFeatureSupported(
    ) {   
    if ( ! _set_threadLinkageFeatureSupported) {
      throw new XBException("Field 'ThreadLinkageFeatureSupported' was not set or was unset");
    }
    return threadLinkageFeatureSupported;
  } // getThreadLinkageFeatureSupported

  /**
   * Returns true if the optional field "threadLinkageFeatureSupported" is set. 
   * @return true if the field is set, false otherwise.
   */
  public bool isSetThreadLinkageFeatureSupported(
    ) {
    return _set_threadLinkageFeatureSupported;
  } // isSetThreadLinkageFeatureSupported

  /**
   * Sets the field threadLinkageFeatureSupported.
   * @param value the value to set.
   */
  public void setThreadLinkageFeatureSupported(
    System.Boolean value) {
    threadLinkageFeatureSupported = value;
    _set_threadLinkageFeatureSupported = true;
  } // setThreadLinkageFeatureSupported

  /**
   * Unsets the field threadLinkageFeatureSupported.
   */
  public void setThreadLinkageFeatureSupported(
    ) {
    _set_threadLinkageFeatureSupported = false;
  } // setThreadLinkageFeatureSupported

  public System.Boolean ThreadLinkageFeatureSupported {
    get {
      if ( ! _set_threadLinkageFeatureSupported) {
        throw new XBException("Field 'ThreadLinkageFeatureSupported' was not set or was unset");
      }
      return threadLinkageFeatureSupported;
    }
    set {
      threadLinkageFeatureSupported = value;
      _set_threadLinkageFeatureSupported = true;
    }
  } // ThreadLinkageFeatureSupported

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  } // validateAttrs

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;  // did not decode the attribute
  } // decodeAttr
  
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  } // encodeAttrs
    
  /// <summary>
  /// Reads the two optional children in a fixed order and returns whether an element is still
  /// pending. Flags are only raised here and never cleared, so a value set before decoding survives
  /// when its element is absent.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
    try {
      bool elementsLeft;
      // An empty element decodes to no values and raises no error, since both children are
      // optional.
      if (elementEmpty) {
        elementsLeft = false;
      }
      else {
        elementsLeft = XMLStreamHelper.moveToContentElement(reader);
      }
      if (elementsLeft) {
        String elementName = null;
        String nsURI = null;
        elementName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        // If the first child has another name, this block is skipped and the same element is tried
        // as ThreadLinkageFeatureSupported.
        if (elementsLeft && XBQualifiedName.namesMatch(particleInfo[0],nsURI,elementName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The element's text is read, its whitespace is collapsed, and it is parsed as a boolean
          // before the flag is raised.
          String str = reader.ReadString();
          str = XBSimpleType.whitespaceCollapse(str);
          callLinkageFeatureSupported = XBSimpleType.parseBoolean(str);
          _set_callLinkageFeatureSupported = true;
          elementsLeft = XMLStreamHelper.moveToContentElement(reader);
          // The name is refreshed only when another element follows; otherwise elementsLeft being
          // false skips the next check.
          if (elementsLeft) {
            elementName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Order matters. If ThreadLinkageFeatureSupported comes before
        // CallLinkageFeatureSupported, the first is decoded here and the second is left pending,
        // which the check below rejects.
        if (elementsLeft && XBQualifiedName.namesMatch(particleInfo[1],nsURI,elementName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          str = XBSimpleType.whitespaceCollapse(str);
          threadLinkageFeatureSupported = XBSimpleType.parseBoolean(str);
          _set_threadLinkageFeatureSupported = true;
          elementsLeft = XMLStreamHelper.moveToContentElement(reader);
        }
        // Anything other than the two known children, or a repeat of either one, is left pending
        // and rejected when the whole content must be consumed.
        if (decodeAllContent) {
          if (elementsLeft) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return elementsLeft;
    } catch (XmlException e) {
      // Parser errors are rethrown as XBException, with the XmlException kept as the inner
      // exception.
      throw new XBException(e.ToString(), e);
    }
  } // decodeContent

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_callLinkageFeatureSupported) {
      encoder.encodeStartElement("CallLinkageFeatureSupported", _csta.NS_URI, _csta.NS_PREFIX);
      // Boolean.ToString gives "True" or "False", so lowering the case yields the XML forms "true"
      // and "false", which need no escaping.
      var str = callLinkageFeatureSupported.ToString().ToLower();
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();
    }
    // An unset value is left out entirely rather than written as false.
    if (_set_threadLinkageFeatureSupported) {
      encoder.encodeStartElement("ThreadLinkageFeatureSupported", _csta.NS_URI, _csta.NS_PREFIX);
      var str = threadLinkageFeatureSupported.ToString().ToLower();
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();
    }
  } // encodeContent

  public virtual void decode(XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
    decodeNamespaces(reader);
    // Recorded while the reader is still on the start element, before the attribute scan;
    // decodeContent reads it to decide whether to look for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool isXSIAttr;
    bool status;
    status = reader.MoveToFirstAttribute();
    while (status) {
      var text = reader.Value;
      var attrns = reader.NamespaceURI;
      var name = reader.LocalName;
      var prefix = reader.Prefix;
      // Attributes in either xsi namespace are skipped. All others go to decodeAttr, which in this
      // class stores nothing.
      isXSIAttr = (string.Compare(attrns,XBConstants.xsiNSURI) == 0 || string.Compare(attrns,XBConstants.xsiNSURI2) == 0);
      if (! isXSIAttr) {
        decodeAttr(name, attrns, prefix, text, null, xbContext);
      }
      status = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty and its content is not decoded, so both flags keep their
    // previous state.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  } // decode

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
    encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is given and that type differs from this
    // type's own name.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // Writes xsi:nil="true" after any attributes and skips both value elements.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.xsiNSURI, XBConstants.xsiNSPREFIX, "true");
      return;
    }
    encodeContent(encoder, xbContext);
  } // encode

  public virtual void printAttrs(TextWriter _out, System.Int32 _level) {
  } // printAttrs

  public virtual void printContent(TextWriter _out, System.Int32 _level) {
    if (_set_callLinkageFeatureSupported) {
      XBUtil.indent(_out, _level);
      _out.Write("CallLinkageFeatureSupported");
      _out.Write(" = ");
      // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form used in
      // XML.
      _out.WriteLine(callLinkageFeatureSupported);
    }
    if (_set_threadLinkageFeatureSupported) {
      XBUtil.indent(_out, _level);
      _out.Write("ThreadLinkageFeatureSupported");
      _out.Write(" = ");
      _out.WriteLine(threadLinkageFeatureSupported);
    }
  }
  public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints a bare opening brace. The name must not be null, because its Length is
    // read.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

} // CallLinkageOptions
} // Com.Garlabex.Csta.Xmled6
