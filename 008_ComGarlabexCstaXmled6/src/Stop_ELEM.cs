/*
 * Binds the Stop request element: a required connection followed by optional messageToBeStopped,
 * resource and extensions children, in that order. decode reads the start tag, then decodeContent
 * matches children against particleInfo. Structured children are delegated to ConnectionID and
 * CSTACommonArguments; text children are converted through MessageID and ResourceID. encodeContent
 * writes the same sequence and fails if connection is unset. The two string children track
 * presence with separate _set flags rather than null.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/**
 *Stops the flow of the previously requested events
 */
public class Stop_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// Set by decode from the start tag; when true, decodeContent finds no children and raises an
  /// occurrences error because connection is required.
  /// </summary>
  protected bool elementEmpty;

  protected ConnectionID connection;

  /// <summary>
  /// Value converted through MessageID; whether it is present is decided by
  /// _set_messageToBeStopped, not by null.
  /// </summary>
  protected String messageToBeStopped;

  /// <summary>
  /// Set by the one-argument setter and by decoding, cleared by the parameterless
  /// setMessageToBeStopped; getter, encoding and printing consult only this flag.
  /// </summary>
  protected bool _set_messageToBeStopped = false;

  /// <summary>
  /// Value converted through ResourceID; presence is tracked by _set_resource in the same way as
  /// messageToBeStopped.
  /// </summary>
  protected String resource;

  protected bool _set_resource = false;

  protected CSTACommonArguments extensions;

  public Stop_ELEM ()
  {
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3",
                        "Stop");

  /// <summary>
  /// Child names in schema order, indexed 0 to 3 by decodeContent; extensions is matched in the
  /// _accept_call namespace, the same namespace encodeContent writes it in.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI,
                "connection"),
 new XBQualifiedName(_csta.NS_URI,
                "messageToBeStopped"),
 new XBQualifiedName(_csta.NS_URI,
                "resource"),
 new XBQualifiedName(_accept_call.NS_URI,
                "extensions") };


  public ConnectionID getConnection ()
  {
    if (connection == null) {
      throw new XBException ("Missing required element connection");
    }
    return connection;
  }

  public bool isSetConnection ()
  {
    return(connection != null);
  }

  public void setConnection (ConnectionID value)
  {
    connection = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public ConnectionID Connection
  {
    get {
      return getConnection();
    }
    set {
      setConnection(value);
    }
  }
  public String getMessageToBeStopped ()
  {
    // Presence comes from the flag, so a null stored through the setter is returned here rather
    // than raising an error.
    if (!_set_messageToBeStopped) {
      throw new XBException ("Missing required element messageToBeStopped");
    }
    return messageToBeStopped;
  }

  public bool isSetMessageToBeStopped ()
  {
    return(_set_messageToBeStopped);
  }

  public void setMessageToBeStopped (String value)
  {
    // The flag is set even when value is null, so encodeContent will then pass null to
    // MessageID.encode.
    messageToBeStopped = value;
    _set_messageToBeStopped = true;
  }

  public void setMessageToBeStopped ()
  {
    // Marks the element absent without clearing the stored string; the getter then throws and
    // encode and print skip it.
    _set_messageToBeStopped = false;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public String MessageToBeStopped
  {
    get {
      return getMessageToBeStopped();
    }
    set {
      setMessageToBeStopped(value);
    }
  }
  public String getResource ()
  {
    if (!_set_resource) {
      throw new XBException ("Missing required element resource");
    }
    return resource;
  }

  public bool isSetResource ()
  {
    return(_set_resource);
  }

  public void setResource (String value)
  {
    resource = value;
    _set_resource = true;
  }

  /// <summary>
  /// Same as the parameterless messageToBeStopped overload: only the flag is cleared.
  /// </summary>
  public void setResource ()
  {
    _set_resource = false;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public String Resource
  {
    get {
      return getResource();
    }
    set {
      setResource(value);
    }
  }
  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null) {
      throw new XBException ("Missing required element extensions");
    }
    return extensions;
  }

  public bool isSetExtensions ()
  {
    return(extensions != null);
  }

  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public CSTACommonArguments Extensions
  {
    get {
      return getExtensions();
    }
    set {
      setExtensions(value);
    }
  }


  /*
  ** Validate attributes
  */
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }


  /*
  ** Decode attribute
  */
  protected virtual bool decodeAttr (String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
  {
    return(false);
  }


  /*
  ** Encode all attributes
  */
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext){
  }

  /*
  ** Decode child content starting at the starting tag of the first child
  */
  protected virtual bool decodeContent (XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreElements = false;
      if (elementEmpty)
        moreElements = false;
      else
        moreElements = XMLStreamHelper.moveToContentElement (reader);

      // An element with no child elements goes to the final else and fails, since connection must
      // occur at least once.
      if (moreElements) {
  String nameStr = null;
  String nsStr = null;

  nameStr = reader.LocalName;
  nsStr = reader.NamespaceURI;

  // connection must be the first child; any other first element raises an unexpected-element
  // error.
  if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[0]),nsStr, nameStr)) {
    connection = new ConnectionID();
    xbContext.decodeSchemaLocationAttrs(reader);
    connection.decode (reader, xbContext, false, false);
    moreElements = XMLStreamHelper.moveToContentElement (reader);
    if (moreElements) {
      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;
    
  }
} else {
        if (moreElements) {
    throw (new XBUnexpectedElementException (nsStr, nameStr));
  }
  else {
    throw (new XBOccurrencesException (0, "connection"));
  }

      }


  // Optional text child: the element text is read and converted by MessageID.decode, and the flag
  // records that it was present.
  if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[1]),nsStr, nameStr)) {
    xbContext.decodeSchemaLocationAttrs(reader);
    String str = reader.ReadString ();
    messageToBeStopped = MessageID.decode (str, xbContext);
    _set_messageToBeStopped = true;
    moreElements = XMLStreamHelper.moveToContentElement (reader);
    if (moreElements) {
      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;
    
  }
}

        // resource may follow connection directly or come after messageToBeStopped, because each
        // optional test only looks at the current element.
        if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[2]),nsStr, nameStr)) {
    xbContext.decodeSchemaLocationAttrs(reader);
    String str = reader.ReadString ();
    resource = ResourceID.decode (str, xbContext);
    _set_resource = true;
    moreElements = XMLStreamHelper.moveToContentElement (reader);
    if (moreElements) {
      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;
    
  }
}

        // extensions is the last allowed child; after it the reader is advanced once more without
        // refreshing the names, since no further match is attempted.
        if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[3]),nsStr, nameStr)) {
    extensions = new CSTACommonArguments();
    xbContext.decodeSchemaLocationAttrs(reader);
    extensions.decode (reader, xbContext, false, false);
    moreElements = XMLStreamHelper.moveToContentElement (reader);
   }


// decode passes true here, so leftovers raise an unexpected-element error, for example a second
// connection or resource placed before messageToBeStopped.
if (decodeAllContent) {
  if (moreElements) {
    throw (new XBUnexpectedElementException (reader.NamespaceURI,
      reader.LocalName));
  }
}
      } else {
  throw (new XBOccurrencesException (0));
      }
      return(moreElements);

    }catch(XmlException e){
      throw new XBException(e.ToString(),e);
    }
  }


  /*
  ** Encode all child content 
  */
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext){
    // connection is mandatory, so encoding fails before any child is written when it is unset.
    if (connection == null) {
      throw new XBException ("Missing required element connection");
    }
    encoder.encodeStartElement ("connection",
            _csta.NS_URI,
            _csta.NS_PREFIX);

    connection.encode (encoder, xbContext, 
  null, false);
    encoder.encodeEndElement ();

    // Text children are written only when their flag is set, with the value converted by
    // MessageID.encode or ResourceID.encode.
    if (_set_messageToBeStopped) {
      encoder.encodeStartElement ("messageToBeStopped",
    _csta.NS_URI,
    _csta.NS_PREFIX);

      String str = MessageID.encode (messageToBeStopped, xbContext);
      
      encoder.encodeChars (str);
      encoder.encodeEndElement ();
   }

    if (_set_resource) {
      encoder.encodeStartElement ("resource",
    _csta.NS_URI,
    _csta.NS_PREFIX);

      String str = ResourceID.encode (resource, xbContext);
      
      encoder.encodeChars (str);
      encoder.encodeEndElement ();
   }

    // extensions is written in the same namespace that decodeContent matches it in, so an encoded
    // element decodes back to the same fields.
    if (extensions != null) {
      encoder.encodeStartElement ("extensions",
            _accept_call.NS_URI,
            _accept_call.NS_PREFIX);

      extensions.encode (encoder, xbContext, 
  null, false);
      encoder.encodeEndElement ();
   }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
            bool hasDefault)
  {
    decodeNamespaces (reader);

    // The empty check, namespace reading and attribute loop all examine the start tag, so they run
    // before decodeContent reads the children.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    for (bool moreAttrs = reader.MoveToFirstAttribute();
       moreAttrs;
       moreAttrs = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      /* Skip all schema instance attributes. We've already processed them */
      if (ns.CompareTo (XBContext.XSI_NS_URI) != 0 &&
    ns.CompareTo (XBContext.XSD_NS_URI) != 0) {

  decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }

    validateAttrs (null);
    
    // A nilled Stop must have no content, and the required connection is not checked in that case.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder,
            XBContext xbContext, XBQualifiedName elemDeclType,
      bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is added only when the declared type is known and differs from this type.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // ignoreContent marks the element nil and skips encodeContent, so the missing-connection check
    // does not run.
    if (ignoreContent) {
      encoder.encodeAttr (XBContext.XSI_NIL_ATTR,
        XBContext.XSI_NS_URI,
        XBContext.XSI_NS_PREFIX,
        "1");
      return;
    }

    encodeContent (encoder, xbContext);
  }

  /*
  ** Print attributes
  */
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }


  /*
  ** print child elements of this sequence
  */
  public virtual void printContent (TextWriter _out, int _level)
  {
    if (connection != null) {
      connection.print (_out, "connection", _level);
    }
    // String children are printed inline as name: value when flagged present; structured children
    // print themselves as nested blocks.
    if (_set_messageToBeStopped) {
      XBUtil.indent(_out, _level);
      _out.Write("messageToBeStopped");
      _out.Write(": ");
      _out.WriteLine(messageToBeStopped);
    }
    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(": ");
      _out.WriteLine(resource);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  }

  /*
  ** print content of this sequence's parent sequence or primitive type 
  */
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    } else {
      _out.WriteLine("Value: {");
    }
    printNamespaces (_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }




}
} // end namespace
