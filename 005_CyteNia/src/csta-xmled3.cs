/*
 * Maps three XML shapes to objects and back: a capabilities type with four optional booleans, a
 * start-transmission element with a required transfer mode and optional extensions, and a document
 * codec for the start-transmission root. Decoding walks forward through an XmlTextReader, and each
 * type matches its children in the fixed order of its particleInfo array. Encoding writes through
 * an XBXmlEncoder in that same order. An XBContext is passed through every nested call and carries
 * schema-location attributes between them. Each type can also print an indented, human-readable
 * dump of the fields that are set.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
/// <summary>
/// Holds four optional booleans. Each one is stored as a value plus a presence flag, and the value
/// counts only while its flag is true.
/// </summary>
public class StartCaps :  XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode from the reader and read by decodeContent, so decodeContent is only meaningful
  /// after decode has run on the same element.
  /// </summary>
  protected bool elementEmpty;
  
  public StartCaps()
  {
  }
  
  /// <summary>
  /// Compared with the declared element type in encode to decide whether an explicit type marker
  /// must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl (279008748), j.fl (279156865));

  /// <summary>
  /// Index 0 to 3 lines up with resource, text, privateData and privateDataInAck, and decodeContent
  /// checks the children in exactly this order.
  /// </summary>
  protected static Object[] particleInfo = 
    {
      new XBQualifiedName(j.fl (279008748), j.fl (279008106)),
      new XBQualifiedName(j.fl (279008748), j.fl (279044151)),
      new XBQualifiedName(j.fl (279008748), j.fl (279007439)),
      new XBQualifiedName(j.fl (279008748), j.fl (279007449))
    };
  
  protected bool resource;
  /// <summary>
  /// Presence is tracked apart from the value because false is a valid value; the flag's default of
  /// false means the child is absent.
  /// </summary>
  protected bool _set_resource;
  
  /// <summary>
  /// Throws when the child is absent instead of returning the default false, so callers should
  /// check isSetResource first.
  /// </summary>
  public bool getResource ()  {
    if (!_set_resource)
    {
      throw new XBException (j.fl (279008199));
    }
    
    return resource;
  }
  
  public  bool isSetResource ()  
  {
    return _set_resource;
  }
  
  public  void setResource (bool value)  
  {
        resource = (bool)value;
    _set_resource = true;
  }
  
/// <summary>
/// This overload only clears the presence flag and leaves the old value in the field, which removes
/// the child from encode and print output.
/// </summary>
public void setResource () 
  {
    _set_resource = false;
  }

  /// <summary>
  /// Shares the same two fields as getResource and setResource, so mixing the property and the
  /// methods is consistent.
  /// </summary>
  public bool Resource
  {
      get { 
    if (!_set_resource)
    {
      throw new XBException (j.fl (279008199));
    }
    
    return resource;
  }
      set {
        resource = (bool)value;
    _set_resource = true;
  }}    

  protected bool text;
  /// <summary>
  /// Same value-plus-flag pattern as resource, with its own exception message when read while
  /// unset.
  /// </summary>
  protected bool _set_text;
  
  public bool getText ()  {
    if (!_set_text)
    {
      throw new XBException (j.fl (279032948));
    }
    
    return text;
  }
  
  public  bool isSetText ()  
  {
    return _set_text;
  }
  
  public  void setText (bool value)  
  {
        text = (bool)value;
    _set_text = true;
  }
  
public void setText () 
  {
    _set_text = false;
  }

  public bool Text
  {
      get { 
    if (!_set_text)
    {
      throw new XBException (j.fl (279032948));
    }
    
    return text;
  }
      set {
        text = (bool)value;
    _set_text = true;
  }}    

  protected bool privateData;
  /// <summary>
  /// Same value-plus-flag pattern as resource.
  /// </summary>
  protected bool _set_privateData;
  
  public bool getPrivateData ()  {
    if (!_set_privateData)
    {
      throw new XBException (j.fl (279007387));
    }
    
    return privateData;
  }
  
  public  bool isSetPrivateData ()  
  {
    return _set_privateData;
  }
  
  public  void setPrivateData (bool value)  
  {
        privateData = (bool)value;
    _set_privateData = true;
  }
  
public void setPrivateData () 
  {
    _set_privateData = false;
  }

  public bool PrivateData
  {
      get { 
    if (!_set_privateData)
    {
      throw new XBException (j.fl (279007387));
    }
    
    return privateData;
  }
      set {
        privateData = (bool)value;
    _set_privateData = true;
  }}    

  protected bool privateDataInAck;
  /// <summary>
  /// Same value-plus-flag pattern as resource.
  /// </summary>
  protected bool _set_privateDataInAck;
  
  public bool getPrivateDataInAck ()  {
    if (!_set_privateDataInAck)
    {
      throw new XBException (j.fl (279007419));
    }
    
    return privateDataInAck;
  }
  
  public  bool isSetPrivateDataInAck ()  
  {
    return _set_privateDataInAck;
  }
  
  public  void setPrivateDataInAck (bool value)  
  {
        privateDataInAck = (bool)value;
    _set_privateDataInAck = true;
  }
  
public void setPrivateDataInAck () 
  {
    _set_privateDataInAck = false;
  }

  public bool PrivateDataInAck
  {
      get { 
    if (!_set_privateDataInAck)
    {
      throw new XBException (j.fl (279007419));
    }
    
    return privateDataInAck;
  }
      set {
        privateDataInAck = (bool)value;
    _set_privateDataInAck = true;
  }}    





  
  /// <summary>
  /// No attributes are declared, so there is nothing to validate; decode passes null for the
  /// presence flags.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  /// <summary>
  /// Returns false for every attribute, so any attribute that decode forwards here is ignored.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns,
     String prefix, String text, bool[] _attrPresenceFlags,
     XBContext xbContext)
  {
    return false;
  }
  
  /// <summary>
  /// Writes nothing, because the type has no attributes of its own.
  /// </summary>
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  
  /// <summary>
  /// Reads the optional children in particleInfo order, and each step moves the reader to the next
  /// sibling. For example, with children text then resource, text matches index 1; resource then
  /// fails indexes 2 and 3, moreContent stays true, and when decodeAllContent is set an
  /// XBUnexpectedElementException is thrown.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent)
  {
    try {
      bool moreContent;
      
      // An empty element has no children to read, so all four flags stay false and the method
      // returns false.
      if (elementEmpty)
      {
        moreContent = false;
      }
      else {
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      
      if (moreContent)
      {
      
      String localName = null;
      String namespace_Renamed = null;
      
      localName = reader.LocalName;
      namespace_Renamed = reader.NamespaceURI;
      
      // Each matched child is read as text, whitespace-collapsed and parsed as a boolean before
      // its presence flag is set.
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespace_Renamed, localName))
      {
          
        xbContext.decodeSchemaLocationAttrs (reader);
        
        String content = reader.ReadString();
        // Collapsing lets padded text such as " true " reach the parser as "true".
        content = XBSimpleType.whitespaceCollapse(content);
        resource = (bool) XBSimpleType.parseBoolean(content);
        _set_resource = true;
        
        // Advancing and refreshing the cached names is what lets the next check see the following
        // sibling instead of the child just read.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent)
        {
          localName = reader.LocalName;
          namespace_Renamed = reader.NamespaceURI;
        }
        }
      
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespace_Renamed, localName))
      {
          
        xbContext.decodeSchemaLocationAttrs (reader);
        
        String content = reader.ReadString();
        content = XBSimpleType.whitespaceCollapse(content);
        text = (bool) XBSimpleType.parseBoolean(content);
        _set_text = true;
        
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent)
        {
          localName = reader.LocalName;
          namespace_Renamed = reader.NamespaceURI;
        }
        }
      
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], namespace_Renamed, localName))
      {
          
        xbContext.decodeSchemaLocationAttrs (reader);
        
        String content = reader.ReadString();
        content = XBSimpleType.whitespaceCollapse(content);
        privateData = (bool) XBSimpleType.parseBoolean(content);
        _set_privateData = true;
        
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent)
        {
          localName = reader.LocalName;
          namespace_Renamed = reader.NamespaceURI;
        }
        }
      
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], namespace_Renamed, localName))
      {
          
        xbContext.decodeSchemaLocationAttrs (reader);
        
        String content = reader.ReadString();
        content = XBSimpleType.whitespaceCollapse(content);
        privateDataInAck = (bool) XBSimpleType.parseBoolean(content);
        _set_privateDataInAck = true;
        
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        
        // When the caller asks for all content to be consumed, any element left over after the
        // four checks is an error.
        if (decodeAllContent)
        {
          if (moreContent)
          {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } /*  if  */
      
      // Tells the caller whether unread content elements remain.
      return moreContent;
      } catch (XmlException e) {
        // XML parse errors are rethrown as XBException with the original exception kept as the
        // inner one.
        throw new XBException (e.ToString (), e);
      }
  }
  
  /// <summary>
  /// Writes only the children whose flags are set, in the same order decodeContent expects, so the
  /// output decodes back to the same state.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    String content;
    
    if (_set_resource)
    {
      encoder.encodeStartElement (j.fl (279008106), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", which is lowercased to "true" or "false"; these
      // strings contain no characters that need escaping.
      content = resource.ToString().ToLower();
      encoder.encodeCharsNoEscaping( content );
      encoder.encodeEndElement ();
    } /*  if  */
    if (_set_text)
    {
      encoder.encodeStartElement (j.fl (279044151), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      content = text.ToString().ToLower();
      encoder.encodeCharsNoEscaping( content );
      encoder.encodeEndElement ();
    } /*  if  */
    if (_set_privateData)
    {
      encoder.encodeStartElement (j.fl (279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      content = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping( content );
      encoder.encodeEndElement ();
    } /*  if  */
    if (_set_privateDataInAck)
    {
      encoder.encodeStartElement (j.fl (279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      content = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping( content );
      encoder.encodeEndElement ();
    } /*  if  */

  }

  /// <summary>
  /// Reads the namespace declarations, records whether the element is empty, and walks the
  /// attributes. It then either checks that a nilled element is empty or decodes its children.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    String attrValue, namespace_Renamed, localName, prefix;
  
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs)
    {
      attrValue = reader.Value;
      namespace_Renamed = reader.NamespaceURI;
      localName = reader.LocalName;
      prefix = reader.Prefix;
      // Attributes in either of two fixed namespaces are skipped; all others go to decodeAttr.
      if (namespace_Renamed.CompareTo (j.fl (279007303)) != 0 && namespace_Renamed.CompareTo (j.fl (279007351)) != 0)
      {
        decodeAttr (localName, namespace_Renamed, prefix, attrValue, null, xbContext);
      } /*  if  */
      moreAttrs = reader.MoveToNextAttribute ();
    }
    validateAttrs (null);
    
    // A nilled element must have no content, and all four flags stay false.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement (reader);
      
    }
    else {
      // Passing true makes trailing unexpected children an error; the returned flag is not used
      // here.
      bool moreContent = decodeContent (reader, xbContext, true);
    }  

  }

  /// <summary>
  /// Writes namespaces, an optional type marker and attributes, and then either the children or,
  /// when ignoreContent is set, one fixed attribute in their place.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    
    // The type marker is written only when a declared type is given and differs from XSD_TYPE;
    // passing null skips it.
    if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
    {
      encoder.encodeXsiType (XSD_TYPE);
    }
    
    encodeAttrs (encoder, xbContext);
    
    if (ignoreContent)
    {
      encoder.encodeAttr (j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
    }
    else {
      encodeContent (encoder, xbContext);
    } /*  if  */
  } /*  encode  */
  
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
  
  /// <summary>
  /// Prints one indented line per set child. WriteLine(bool) prints "True" or "False", which
  /// differs in case from the encoded text.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
  {
    if (_set_resource)
    {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (279008106));
      _out.Write (j.fl (279007535));
      _out.WriteLine (resource);
    }
    if (_set_text)
    {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (279044151));
      _out.Write (j.fl (279007535));
      _out.WriteLine (text);
    }
    if (_set_privateData)
    {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (279007439));
      _out.Write (j.fl (279007535));
      _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (279007449));
      _out.Write (j.fl (279007535));
      _out.WriteLine (privateDataInAck);
    }
  }
  
  /// <summary>
  /// Writes a header line that depends on whether _varName is empty, then the body one level
  /// deeper, then a closing line. _varName must not be null, since its Length is read.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (j.fl (279009094));
    }
    else {
      _out.WriteLine (j.fl (279009097));
    }
    
    printNamespaces (_out, _level+1);

    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl (279009105));
  }
  




}

/// <summary>
/// Reads and writes a whole document whose root holds exactly one start-transmission element.
/// </summary>
public class StartCDRTransmission_CC :  XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  
  public StartCDRTransmission_CC()
  {
  }
  
    /// <summary>
    /// Public, and used by decodeDocument and encodeDocument for every call, so schema-location
    /// state lives here between calls.
    /// </summary>
    public XBContext _xbContext = new XBContext();

  protected static Object[] particleInfo = 
    {
      new XBQualifiedName(j.fl (279008748), j.fl (279156881))
    };
  
  /// <summary>
  /// Null means absent; decode fills it and encode requires it.
  /// </summary>
  protected StartCDRTransmission_ELEM startCDRTransmission;
  
  public StartCDRTransmission_ELEM getStartCDRTransmission ()  {
    if (startCDRTransmission == null)
    {
      throw new XBException (j.fl (278996632));
    }
    
    return startCDRTransmission;
  }
  
  public  bool isSetStartCDRTransmission ()  
  {
    return startCDRTransmission != null;
  }
  
  /// <summary>
  /// Accepts null, which makes isSetStartCDRTransmission false and makes encode throw.
  /// </summary>
  public  void setStartCDRTransmission (StartCDRTransmission_ELEM value)  
  {
    startCDRTransmission = (StartCDRTransmission_ELEM) value;
  }
  
  public StartCDRTransmission_ELEM StartCDRTransmission
  {
      get { 
    if (startCDRTransmission == null)
    {
      throw new XBException (j.fl (278996632));
    }
    
    return startCDRTransmission;
  }
      set {
    startCDRTransmission = (StartCDRTransmission_ELEM) value;
  }}






    /// <summary>
    /// Prepares the reader for a document with beginDocumentDecode and then decodes the root using
    /// this instance's own context.
    /// </summary>
    public void decodeDocument (XmlTextReader reader)
           {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    } /*  decodeDocument  */

    /// <summary>
    /// Writes the document start before the root element; encode then writes the root.
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder)
           {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    } /*  encodeDocument  */

    /// <summary>
    /// Expects the reader to be positioned on the root element. It clears the context's
    /// schema-location attributes, checks the root name, decodes the child, and rejects anything
    /// after it.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
           {
      
      // Clearing first keeps schema-location attributes from an earlier decode out of this one.
      xbContext.clearSchemaLocationAttrs ();
      
            try {
      String _localName;
      String _namespaceURI;
      
      _localName = reader.LocalName;
      _namespaceURI = reader.NamespaceURI;
      bool moreContent = true;
      // A root whose name does not match particleInfo[0] raises XBUnexpectedElementException with
      // that root's namespace and name.
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _namespaceURI, _localName))
      {
        // A fresh child object replaces any earlier one, so a decode does not merge into old
        // state.
        startCDRTransmission = new StartCDRTransmission_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        startCDRTransmission.decode (reader, xbContext, false, false);
       moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (moreContent) {
        throw new XBUnexpectedElementException (_namespaceURI, _localName);
      }
      else {
        throw new XBOccurrencesException (0, j.fl (278996486));
      }
      
        // Only one root child is allowed, so any further content element is an error.
        if (moreContent)
      {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }

      } catch (XmlException e) {
        // XML parse errors are rethrown as XBException with the original exception kept as the
        // inner one.
        throw new XBException (e.ToString (), e);
      }
    
    } /*  decode  */
    
   /// <summary>
   /// Throws when no child is set. Otherwise it wraps the child's encoding in a start and end
   /// element in the _csta namespace and writes the context's schema-location attributes on that
   /// start element.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    
    if (startCDRTransmission == null)
    {
      throw new XBException  (j.fl (278996632));
    }
    
    encoder.encodeStartElement (j.fl (279156881), _csta.NS_URI, _csta.NS_PREFIX); 
    xbContext.encodeSchemaLocationAttrs (encoder);
    // Passing null as the declared type means the child writes no type marker.
    startCDRTransmission.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  } /*  encode  */

  /// <summary>
  /// Prints a header, then the child one level deeper under a fixed name when it is set, then a
  /// closing line at the original level.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (j.fl (279009094));
    }
    else {
      _out.WriteLine (j.fl (279009097));
    }
    
    _level++;

    if (startCDRTransmission != null)
    {
      startCDRTransmission.print (_out, j.fl (278996486), _level);
    }
    
    _level--;
    
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl (279009105));
  }  /*  print  */
  




}

/// <summary>
/// Holds a required transfer mode followed by optional extensions, read and written in that order.
/// </summary>
public class StartCDRTransmission_ELEM :  XBComplexType, XBPrintable {
  protected bool elementEmpty;
  
  public StartCDRTransmission_ELEM()
  {
  }
  
  /// <summary>
  /// Compared with the declared element type in encode to decide whether a type marker is written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl (279008748), j.fl (279156906));

  /// <summary>
  /// Index 0 is the transfer-mode child and index 1 is the extensions child; decodeContent relies
  /// on this order.
  /// </summary>
  protected static Object[] particleInfo = 
    {
      new XBQualifiedName(j.fl (279008748), j.fl (279157066)),
      new XBQualifiedName(j.fl (279008748), j.fl (279009064))
    };
  
  /// <summary>
  /// Required child; null means unset, and encodeContent throws in that case.
  /// </summary>
  protected CDRTransferMode transferMode;
  
  public CDRTransferMode getTransferMode ()  {
    if (transferMode == null)
    {
      throw new XBException (j.fl (279157095));
    }
    
    return transferMode;
  }
  
  public  bool isSetTransferMode ()  
  {
    return transferMode != null;
  }
  
  public  void setTransferMode (CDRTransferMode value)  
  {
    transferMode = value;
  }
  
  public CDRTransferMode TransferMode
  {
      get { 
    if (transferMode == null)
    {
      throw new XBException (j.fl (279157095));
    }
    
    return transferMode;
  }
      set {
    transferMode = value;
  }}
      

  
  /// <summary>
  /// Optional child; null means absent, and the child is then left out of encode and print.
  /// </summary>
  protected CSTACommonArguments extensions;
  
  public CSTACommonArguments getExtensions ()  {
    if (extensions == null)
    {
      throw new XBException (j.fl (279009190));
    }
    
    return extensions;
  }
  
  public  bool isSetExtensions ()  
  {
    return extensions != null;
  }
  
  public  void setExtensions (CSTACommonArguments value)  
  {
    extensions = (CSTACommonArguments) value;
  }
  
  public CSTACommonArguments Extensions
  {
      get { 
    if (extensions == null)
    {
      throw new XBException (j.fl (279009190));
    }
    
    return extensions;
  }
      set {
    extensions = (CSTACommonArguments) value;
  }}






  
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  protected virtual bool decodeAttr (String name, String ns,
     String prefix, String text, bool[] _attrPresenceFlags,
     XBContext xbContext)
  {
    return false;
  }
  
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  
  /// <summary>
  /// The transfer mode must come first, and extensions may follow. A missing or misplaced first
  /// child fails, and so does any extra element once all content is being consumed.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent)
  {
    try {
      bool moreContent;
      
      if (elementEmpty)
      {
        moreContent = false;
      }
      else {
        // For a non-empty element, the reader moves to the first child element before any name
        // check.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      
      if (moreContent)
      {
      
      String localName = null;
      String namespace_Renamed = null;
      
      localName = reader.LocalName;
      namespace_Renamed = reader.NamespaceURI;
      
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespace_Renamed, localName))
      {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          // The text is whitespace-collapsed and then handed to CDRTransferMode.decode, which
          // produces the stored value.
          String content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          transferMode = CDRTransferMode.decode(content, xbContext);
          
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent)
        {
          localName = reader.LocalName;
          namespace_Renamed = reader.NamespaceURI;
        }
      }
      else if (moreContent) {
        // The first child exists but is not the transfer mode, so decoding stops with that
        // element's namespace and name.
        throw new XBUnexpectedElementException (namespace_Renamed, localName);
      }
      else {
        throw new XBOccurrencesException (0, j.fl (279157066));
      }
      
      // Extensions are decoded only when the next element matches; otherwise the reader is left
      // where it was for the trailing check.
      if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespace_Renamed, localName))
      {
      extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs (reader);
      extensions.decode (reader, xbContext, false, false);
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
        
        if (decodeAllContent)
        {
          if (moreContent)
          {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // An empty element lacks the required transfer mode, so an occurrence error is raised.
        throw new XBOccurrencesException (0);
      } /*  if  */
      
      return moreContent;
      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
  }
  
  /// <summary>
  /// Throws when the transfer mode is unset. Otherwise it writes the transfer mode and then, if
  /// present, the extensions, in particleInfo order.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    String content;
    
    if (transferMode == null)
    {
      throw new XBException (j.fl (279157095));
    }
    
      encoder.encodeStartElement (j.fl (279157066), _csta.NS_URI, _csta.NS_PREFIX); 
    content = CDRTransferMode.encode(transferMode, xbContext);
    // The escaping variant is used here because the text comes from CDRTransferMode.encode rather
    // than from a fixed set of strings.
    encoder.encodeChars (content);
    encoder.encodeEndElement ();
    if (extensions != null)
    {
      // The extensions element is written with the namespace URI and prefix of _accept_call.
      encoder.encodeStartElement (j.fl (279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); 
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    } /*  if  */

  }

  /// <summary>
  /// Follows the same steps as StartCaps.decode: namespaces, empty check, attributes in other
  /// namespaces sent to decodeAttr, then nil check or content.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    String attrValue, namespace_Renamed, localName, prefix;
  
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs)
    {
      attrValue = reader.Value;
      namespace_Renamed = reader.NamespaceURI;
      localName = reader.LocalName;
      prefix = reader.Prefix;
      if (namespace_Renamed.CompareTo (j.fl (279007303)) != 0 && namespace_Renamed.CompareTo (j.fl (279007351)) != 0)
      {
        decodeAttr (localName, namespace_Renamed, prefix, attrValue, null, xbContext);
      } /*  if  */
      moreAttrs = reader.MoveToNextAttribute ();
    }
    validateAttrs (null);
    
    if (isNilled)
    {
      // A nilled element leaves transferMode null, so a later encode of this object throws.
      XMLStreamHelper.assertEmptyElement (reader);
      
    }
    else {
      bool moreContent = decodeContent (reader, xbContext, true);
    }  

  }

  /// <summary>
  /// Writes namespaces, an optional type marker and attributes, and then either the content or one
  /// fixed attribute in its place.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    
    if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
    {
      encoder.encodeXsiType (XSD_TYPE);
    }
    
    encodeAttrs (encoder, xbContext);
    
    if (ignoreContent)
    {
      encoder.encodeAttr (j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
    }
    else {
      encodeContent (encoder, xbContext);
    } /*  if  */
  } /*  encode  */
  
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
  
  /// <summary>
  /// The transfer mode is printed through WriteLine(object), so its ToString text appears.
  /// Extensions print themselves at the same level under a fixed name.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
  {
    if (transferMode != null)
    {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (279157066));
      _out.Write (j.fl (279007535));
      _out.WriteLine (transferMode);
    }
    if (extensions != null)
    {
      extensions.print (_out, j.fl (279009064), _level);
    }
  }
  
  /// <summary>
  /// Same layout as StartCaps.print: a header chosen by whether _varName is empty, the body one
  /// level deeper, and a closing line; _varName must not be null.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (j.fl (279009094));
    }
    else {
      _out.WriteLine (j.fl (279009097));
    }
    
    printNamespaces (_out, _level+1);

    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl (279009105));
  }
  




}
}
