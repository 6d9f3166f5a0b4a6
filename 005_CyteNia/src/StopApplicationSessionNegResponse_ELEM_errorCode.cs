/*
 * Models errorCode as a choice between definedError, which takes an enumerated value, and
 * applError, which takes free text. The _whichField selector records the active branch and is
 * updated by every setter. The getters and encodeContent check it before touching a branch's
 * field. decodeContent reads exactly one child element, sets the matching field and selector, and
 * rejects anything else. printContent writes only the selected branch.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionNegResponse_ELEM_errorCode : XBComplexType, XBPrintable
{
    /// <summary>
    /// None means no branch is chosen; it is the initial state, and encodeContent refuses to run in
    /// it.
    /// </summary>
    public enum Choice {
        None,
        definedError,
        applError
    };

    /////////////////////////////////////////////////
    // Class name conversion data                  //
    /////////////////////////////////////////////////
    public static readonly XBQualifiedName XSD_TYPE;
      // The type defined by XSD

    protected Choice _whichField = Choice.None;


    
    /// <summary>
    /// Entry 0 names the definedError element and entry 1 names applError; decodeContent tries them
    /// in that order.
    /// </summary>
    protected static Object[] particleInfo = {
                                                 new XBQualifiedName(
                                                     _stop_application_session.NS_URI,
                                                     "definedError"
                                                     ),
                                                 new XBQualifiedName(
                                                     _stop_application_session.NS_URI,
                                                     "applError"
                                                     )
                                             };
    protected bool elementEmpty;
    protected CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError definedError;
    /// <summary>
    /// Holds the element text as read, with no whitespace collapsing, unlike definedError.
    /// </summary>
    protected string applError;

    // Constructor
    public StopApplicationSessionNegResponse_ELEM_errorCode()
    {    
    }

  
    /// <summary>
    /// The selector, not the field value, decides access, so the getter throws whenever applError
    /// is selected, even if definedError was set earlier.
    /// </summary>
    public CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError getDefinedError() {
      if (_whichField != Choice.definedError)
        throw new XBException("Attempt to reference field definedError when the union has a different selector.");

      return definedError;
    } // getDefinedError()

    /// <summary>
    /// True only for the current selection; a definedError value left over from an earlier set does
    /// not count once the selector has moved on.
    /// </summary>
    public bool isSetDefinedError() {
      return (_whichField == Choice.definedError);
    } // isSetDefinedError()

    /// <summary>
    /// Selects this branch even when value is null.
    /// </summary>
    public void setDefinedError(CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError value) {
      definedError = value;
      _whichField = Choice.definedError;
    } // setDefinedError()

    /* Property: DefinedError */
    public CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError DefinedError {
      get {
        if (_whichField != Choice.definedError)
          throw new XBException("Attempt to reference field definedError when the union has a different selector.");

        return definedError;
      }

      set {
        definedError = value;
        _whichField = Choice.definedError;
      } // set
    } // DefinedError

    public string getApplError() {
      if (_whichField != Choice.applError)
        throw new XBException("Attempt to reference field applError when the union has a different selector.");

      return applError;
    } // getApplError()

    public bool isSetApplError() {
      return (_whichField == Choice.applError);
    } // isSetApplError()

    public void setApplError(string value) {
      applError = value;
      _whichField = Choice.applError;
    } // setApplError()

    /// <summary>
    /// Resets the selector to None without clearing the stored text; getApplError then throws, and
    /// encode fails until a branch is set again.
    /// </summary>
    public void setApplError() {
      _whichField = Choice.None;
    } // setApplError()

    /* Property: ApplError */
    public string ApplError {
      get {
        if (_whichField != Choice.applError)
          throw new XBException("Attempt to reference field applError when the union has a different selector.");

        return applError;
      }

      set {
        applError = value;
        _whichField = Choice.applError;
      } // set
    } // ApplError

    /* Get which member of the UNION is selected */
    public Choice getWhichField() {
      // Lets callers switch on the active branch instead of trying each getter and catching
      // exceptions.
      return _whichField;
    }

/////
// Attribute Methods
/////


protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
{
}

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
  // Exactly one child element is accepted, and it must be definedError or applError.
  try {
    bool _ptResult;
    string _localName = null;
    string _namespaceUri = null;


    // An empty errorCode element has no child to choose from, so it ends in the occurrences
    // exception below.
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



      // The definedError branch collapses whitespace before the enum lookup; for example, the text
      // " invalidSessionID " becomes "invalidSessionID" and matches the single constant.
      if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
        // ReadString returns the element's text content; moveToContentElement then looks for any
        // element that follows it.
        string _stringVal = reader.ReadString();
        {   _stringVal = XBSimpleType.whitespaceCollapse(_stringVal);  }
        // Text that matches no enumeration constant raises XBEnumException from the definedError
        // class.
        definedError = CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError.decode(_stringVal, xbContext);
        _whichField = Choice.definedError;
        _ptResult = XMLStreamHelper.moveToContentElement(reader);
      }



      else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _namespaceUri, _localName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
        // applError keeps its text exactly as read, including any surrounding whitespace.
        string  _attrText = reader.ReadString();
        applError = _attrText;
        _whichField = Choice.applError;
        _ptResult = XMLStreamHelper.moveToContentElement(reader);
      }


      else {
        // A child with any other name aborts the decode, and the message names the element that
        // was found.
        throw new XBException("Unrecognized element while decoding union: " + XBQualifiedName.toString(_namespaceUri, _localName));
      }

    // A second child after the chosen one is rejected, so an errorCode holding both definedError
    // and applError fails here.
    if (decodeAllContent) {
        if (_ptResult) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }


    }
    else {
      // No child element at all means no branch can be chosen.
      throw new XBOccurrencesException(0);
    }


    return _ptResult;
  } 

  catch (System.Xml.XmlException ex) {
    throw new XBException(ex.ToString(), ex);
  }
}







/// <summary>
/// Writes a single child element named after the selected branch, with its value as character data.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
  // An unset choice cannot be encoded, because one branch must be present.
  if (_whichField == Choice.None)
    throw new XBException("encode cannot complete. UNION has not yet been set");


  switch (_whichField) {
  case Choice.definedError:

    if (_whichField != Choice.definedError) 
      throw new XBException("Attempt to reference field definedError when the union has a different selector.");

    encoder.encodeStartElement("definedError", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
    {
      // The enum's encode writes the constant's string; with definedError selected but null, this
      // call throws.
      string _stringVal = CyteNia.StopApplicationSessionNegResponse_ELEM_errorCode_definedError.encode(definedError, xbContext);
      encoder.encodeChars(_stringVal);
    }
    encoder.encodeEndElement();
    break;

  case Choice.applError:


    if (_whichField != Choice.applError) 
      throw new XBException("Attempt to reference field applError when the union has a different selector.");

    encoder.encodeStartElement("applError", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
    {
      // The stored text is written unchanged, so whitespace read on decode is written back.
      string _stringVal = applError;
      encoder.encodeChars(_stringVal);
    }
    encoder.encodeEndElement();
    break;

  default:
    throw new XBException("Internal error. Unknown union selector");
  }
}









/// <summary>
/// Same path as the parent element: namespaces, empty-element check, non-xsi attributes, then
/// either a nil check or a full decodeContent.
/// </summary>
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  decodeNamespaces(reader);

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

    if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
        attrUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
      decodeAttr(attrLocalName, attrUri, attrPrefix,
                 attrValue, null, xbContext);
    }
  }
  validateAttrs(null);

  if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
  }
  else {
    decodeContent(reader, xbContext, true);
  }
} // decode






/// <summary>
/// As in the parent class, xsi:type is written only for a differing declared type, and
/// ignoreContent replaces the chosen child with xsi:nil="true".
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
  encodeNamespaces(encoder);

  if ((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null &&
      !XSD_TYPE.equals(elemDeclType)) {
    encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);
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


/// <summary>
/// Prints nothing when no branch is selected, so an unset choice prints only the enclosing "name ="
/// and ";" lines.
/// </summary>
public virtual void printContent (System.IO.TextWriter _out, int _level)
{

  if (_whichField != Choice.None)
  {
    switch (_whichField) {

    case Choice.definedError:
      XBUtil.indent(_out, _level);
      _out.Write("definedError");
      _out.Write(" = ");
      // WriteLine on the enum object uses its ToString override, so the line reads "definedError =
      // invalidSessionID".
      _out.WriteLine(definedError);
      break;

    case Choice.applError:
      XBUtil.indent(_out, _level);
      _out.Write("applError");
      _out.Write(" = ");
      _out.WriteLine(applError);
      break;

    default:
      throw new XBException("Internal error. Invalid union selector");
    }
  }
}


/* Printing Routine */
public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
{
  // Follows the same layout as the parent's print, with the chosen branch one level deeper.
  XBUtil.indent(_out, _level);
  if (_varName.Length != 0) {
    _out.Write(_varName);
    _out.WriteLine(" =");
  }
  else {
    _out.WriteLine("");
  }
  printNamespaces(_out, _level + 1);

  printAttrs(_out, _level + 1);
  printContent(_out, _level + 1);

  XBUtil.indent(_out, _level);
  _out.WriteLine(";");
} // print
}
}
