using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Body of the negative response: a required errorCode followed by an optional extensions element,
/// in that order.
/// </summary>
public class StartApplicationSessionNegResponse_ELEM : XBComplexType, XBPrintable
{

    /////////////////////////////////////////////////
    // Class name conversion data                  //
    /////////////////////////////////////////////////
    public static readonly XBQualifiedName XSD_TYPE;
      // The type defined by XSD


    protected static Object[] particleInfo = {
                                                 new XBQualifiedName(
                                                     _start_application_session.NS_URI,
                                                     "errorCode"
                                                     ),
                                                 new XBQualifiedName(
                                                     _start_application_session.NS_URI,
                                                     "extensions"
                                                     )
                                             };
    protected bool elementEmpty;
    /// <summary>
    /// Required; encodeContent throws if it is null.
    /// </summary>
    protected CyteNia.StartApplicationSessionNegResponse_ELEM_errorCode errorCode;
    /// <summary>
    /// Optional; left null when the element is absent.
    /// </summary>
    protected CyteNia.StartApplicationSessionNegResponse_ELEM_extensions extensions;

    // Constructor
    public StartApplicationSessionNegResponse_ELEM()
    {    
    }

  
    /// <summary>
    /// Throws on null instead of returning it; use isSetErrorCode to test first.
    /// </summary>
    public CyteNia.StartApplicationSessionNegResponse_ELEM_errorCode getErrorCode() {
      if (errorCode == null)
        throw new XBException("Attempt to reference a null element");

      return errorCode;
    } // getErrorCode()

    public bool isSetErrorCode() {
      return (errorCode != null);
    } // isSetErrorCode()

    public void setErrorCode(CyteNia.StartApplicationSessionNegResponse_ELEM_errorCode value) {
      errorCode = value;
    } // setErrorCode()

    /* Property: ErrorCode */
    public CyteNia.StartApplicationSessionNegResponse_ELEM_errorCode ErrorCode {
      get {
        if (errorCode == null)
          throw new XBException("Attempt to reference a null element");

        return errorCode;
      }

      set {
        errorCode = value;
      } // set
    } // ErrorCode


    /// <summary>
    /// Throws when extensions was absent on decode or never set; use isSetExtensions to test first.
    /// </summary>
    public CyteNia.StartApplicationSessionNegResponse_ELEM_extensions getExtensions() {
      if (extensions == null)
        throw new XBException("Attempt to reference a null element");

      return extensions;
    } // getExtensions()

    public bool isSetExtensions() {
      return (extensions != null);
    } // isSetExtensions()

    public void setExtensions(CyteNia.StartApplicationSessionNegResponse_ELEM_extensions value) {
      extensions = value;
    } // setExtensions()

    /* Property: Extensions */
    public CyteNia.StartApplicationSessionNegResponse_ELEM_extensions Extensions {
      get {
        if (extensions == null)
          throw new XBException("Attempt to reference a null element");

        return extensions;
      }

      set {
        extensions = value;
      } // set
    } // Extensions

/////
// Attribute Methods
/////


protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
{
}

/// <summary>
/// No attributes are defined for this type, so every attribute is ignored and false is returned.
/// </summary>
protected virtual bool decodeAttr(string name, string ns,  
                                  string prefix, string text, 
                                  bool[] _attrPresenceFlags,
                                  XBContext xbContext) {
  return false;
}


protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}


/////
// Content Methods
/////


protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
  try {
    bool _ptResult;
    string _localName = null;
    string _namespaceUri = null;


    // Self-closing element: there is no child to read, so control falls to the else branch that
    // throws, because errorCode is required.
    if (elementEmpty) {
      _ptResult = false;
    }
    else {
      _ptResult = XMLStreamHelper.moveToContentElement(reader);
    }


    if (_ptResult) {

      _localName = null;
      _namespaceUri = null;


      _localName =  reader.LocalName;
      _namespaceUri =  reader.NamespaceURI;





      // The first child must be errorCode; any other name is rejected rather than skipped.
      if (_ptResult && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {

        errorCode = new CyteNia.StartApplicationSessionNegResponse_ELEM_errorCode();
        xbContext.decodeSchemaLocationAttrs(reader);
        errorCode.decode(reader, xbContext, false, false);
        // Reads the name of the next sibling so the extensions check below can test it.
        _ptResult = XMLStreamHelper.moveToContentElement(reader);
        if (_ptResult) {

          _localName = null;
          _namespaceUri = null;


          _localName =  reader.LocalName;
          _namespaceUri =  reader.NamespaceURI;

        }



      }
      else if (_ptResult) {
        throw new XBUnexpectedElementException(_namespaceUri, _localName);
      }


      else {
        // Non-optional element missing



        throw new XBOccurrencesException(0, "errorCode");
      }



      // Only checked after errorCode, so extensions placed before errorCode fails as an unexpected
      // element.
      if (_ptResult && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _namespaceUri, _localName)) {

        extensions = new CyteNia.StartApplicationSessionNegResponse_ELEM_extensions();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);
        _ptResult = XMLStreamHelper.moveToContentElement(reader);


      }

    // With decodeAllContent set, any child left after extensions is an error; otherwise _ptResult
    // is passed back for an enclosing decoder.
    if (decodeAllContent) {
        if (_ptResult) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }


    }
    else {
      // No child elements at all: the required errorCode is missing.
      throw new XBOccurrencesException(0);
    }


    return _ptResult;
  } 

  catch (System.Xml.XmlException ex) {
    throw new XBException(ex.ToString(), ex);
  }
}







/// <summary>
/// Child order must match decode: errorCode first, then extensions.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
  {
    if (errorCode == null)
      throw new XBException("Attempt to encode a null element");

    encoder.encodeStartElement("errorCode", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
    errorCode.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  // Extensions are written only when set, so a null value adds no empty element.
  if (extensions != null) {
    encoder.encodeStartElement("extensions", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
    extensions.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}









public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  decodeNamespaces(reader);

  // Must run before the attribute loop moves the reader off the element.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

  for (bool _haveAttribute = reader.MoveToFirstAttribute();
       _haveAttribute;
       _haveAttribute = reader.MoveToNextAttribute()) {
    string attrValue;
    string attrUri;
    string attrLocalName;
    string attrPrefix;

    attrValue = reader.Value;
    attrUri = reader.NamespaceURI;
    attrLocalName = reader.LocalName;
    attrPrefix = reader.Prefix;

    // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are skipped; every
    // other attribute goes to decodeAttr.
    if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
        attrUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
      decodeAttr(attrLocalName, attrUri, attrPrefix,
                 attrValue, null, xbContext);
    }
  }
  validateAttrs(null);

  // A nilled element must have no content, so nothing is decoded into the fields.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
  }
  else {
    decodeContent(reader, xbContext, true);
  }
} // decode






public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
  encodeNamespaces(encoder);

  // xsi:type is written only when the declared type is given and differs from XSD_TYPE.
  if ((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null &&
      !XSD_TYPE.equals(elemDeclType)) {
    encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);
  // ignoreContent writes xsi:nil="true" in place of the content.
  if (ignoreContent) {
    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true"); 
  }
  else {
    encodeContent(encoder, xbContext);
  }
} // encode






public virtual void printAttrs (System.IO.TextWriter _out, int _level)
{
}


public virtual void printContent (System.IO.TextWriter _out, int _level)
{
  if (errorCode != null) {
    errorCode.print(_out, "errorCode", _level);
  }

  if (extensions != null) {
    extensions.print(_out, "extensions", _level);
  }
}



/* Printing Routine */
public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
{
  XBUtil.indent(_out, _level);
  if (_varName.Length != 0) {
    _out.Write(_varName);
    _out.WriteLine(" =");
  }
  else {
    _out.WriteLine("");
  }
  // Nested parts print one level deeper than the header line.
  printNamespaces(_out, _level + 1);

  printAttrs(_out, _level + 1);
  printContent(_out, _level + 1);

  XBUtil.indent(_out, _level);
  _out.WriteLine(";");
} // print
}
}
