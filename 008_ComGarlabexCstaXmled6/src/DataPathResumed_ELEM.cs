/*
 * Binds the complex type DataPathResumedType, which holds a required ioCrossRefID child, an
 * optional ioRegisterRequestID string with its own presence flag, and an optional extensions
 * child. decode reads the attributes, then calls decodeContent, which accepts the three children
 * only in that order and hands the two complex ones to their own decode. encodeContent writes them
 * back in the same order and refuses to encode without ioCrossRefID. Object members count as
 * present when non-null, while the string uses _set_ioRegisterRequestID.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataPathResumed_ELEM : XBComplexType, XBPrintable
	{
  /// <summary>
  /// True when decode found the element empty; decodeContent then treats the required ioCrossRefID
  /// as missing.
  /// </summary>
  protected bool elementEmpty;
  protected IOCrossRefID ioCrossRefID;
  protected String ioRegisterRequestID;
  /// <summary>
  /// Presence is tracked by this flag rather than by null, so setIoRegisterRequestID(null) still
  /// marks the field present.
  /// </summary>
  protected bool _set_ioRegisterRequestID;
  protected CSTACommonArguments extensions;

  public DataPathResumed_ELEM()
  {
  }

  //==============================================
  // The qualified name of the XSD type that
  // this component was compiled from
  //==============================================
  public static readonly XBQualifiedName XSD_TYPE = 
                                         new XBQualifiedName(
                                          _csta.NS_URI, "DataPathResumedType");

  /// <summary>
  /// Child names in the order decodeContent expects them: index 0 is required, and indexes 1 and 2
  /// are optional.
  /// </summary>
  protected static Object[] particleInfo =
  {
    new XBQualifiedName( _csta.NS_URI, "ioCrossRefID"),
    new XBQualifiedName( _csta.NS_URI, "ioRegisterRequestID"),
    new XBQualifiedName( _csta.NS_URI, "extensions")
  };        
  public IOCrossRefID getIoCrossRefID()
  {
    if (null == ioCrossRefID)
      throw new XBException("Accessor a member that is not present",  null);
    return ioCrossRefID;
  }

  public bool isSetIoCrossRefID()
  {
    return (null != ioCrossRefID);
  }

  /// <summary>
  /// Setting null makes the member absent again, because presence is tested by null.
  /// </summary>
  public void setIoCrossRefID(IOCrossRefID value)
  {
    ioCrossRefID = value;
  }
  public IOCrossRefID IoCrossRefID 
  {
    get 
    {
      if (null == ioCrossRefID)
        throw new XBException("Accessor a member that is not present",  null);
      return ioCrossRefID;
    }
    set {ioCrossRefID = value;}
  }
  public String getIoRegisterRequestID()
  {
    if (!_set_ioRegisterRequestID)
      throw new XBException("Accessing an element that is not required or not present",  null);
    return ioRegisterRequestID;
  }

  public bool isSetIoRegisterRequestID()
  {
    return _set_ioRegisterRequestID;
  }
  public void setIoRegisterRequestID(String value)
  {
    ioRegisterRequestID = value;
    _set_ioRegisterRequestID = true;
  }
  /// <summary>
  /// Clears presence only; the stored string stays but is no longer encoded, printed or returned.
  /// </summary>
  public void setIoRegisterRequestID()
  {
    _set_ioRegisterRequestID = false;
  }
  public String IoRegisterRequestID 
  {
    get 
    {
      if (!_set_ioRegisterRequestID)
        throw new XBException("Accessing an element that is not required or not present",  null);
      return ioRegisterRequestID;
    }
    set 
    {
      ioRegisterRequestID = value;
      _set_ioRegisterRequestID = true;
    }
  }
  public CSTACommonArguments getExtensions()
  {
    if (null == extensions)
      throw new XBException("Accessor a member that is not present",  null);
    return extensions;
  }

  public bool isSetExtensions()
  {
    return (null != extensions);
  }

  public void setExtensions(CSTACommonArguments value)
  {
    extensions = value;
  }
  public CSTACommonArguments Extensions 
  {
    get 
    {
      if (null == extensions)
        throw new XBException("Accessor a member that is not present",  null);
      return extensions;
    }
    set {extensions = value;}
  }

  protected virtual void validateAttrs(bool [] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr
    ( String name, String ns, String prefix, String text, 
      bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;  // no attributes found
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Each match consumes one child and advances the reader. For
  /// &lt;x&gt;&lt;ioCrossRefID&gt;…&lt;/ioCrossRefID&gt;&lt;extensions&gt;…&lt;/extensions&gt;&lt;/x&gt;,
  /// the middle test fails, extensions is decoded, and false is returned with ioRegisterRequestID
  /// unset. A missing or misplaced ioCrossRefID throws at once.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
                                          bool decodeAllContent)
  {
    try
    {
      bool xbMoveToEnd;
      // An empty element has no ioCrossRefID, so this case falls through to the
      // XBOccurrencesException below.
      if (elementEmpty)
        xbMoveToEnd = false;
      else
        xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);

      // Process all elements

      if (xbMoveToEnd)
      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], namespaceURI, localName))
        {
          // A fresh instance is created on each decode, so values from an earlier decode are not
          // merged in.
          ioCrossRefID = new IOCrossRefID();
          xbContext.decodeSchemaLocationAttrs(reader);
          ioCrossRefID.decode(reader, xbContext, false/* isNilled */, false /* hasDefault */);
          xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
          if (xbMoveToEnd)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } 
        else 
        { 
          if (xbMoveToEnd)
          {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          else
            throw new XBOccurrencesException(0, "ioCrossRefID");
        }
        if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String xbText = reader.ReadString();
          // The raw text goes through IORegisterReqID.decode rather than being stored directly.
          ioRegisterRequestID = IORegisterReqID.decode(xbText, xbContext);
          _set_ioRegisterRequestID = true;
          xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
          if (xbMoveToEnd)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } 
        if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[2], namespaceURI, localName))
        {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false/* isNilled */, false /* hasDefault */);
          xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
        } 
        // With decodeAllContent set, any child left after extensions is an error.
        if (decodeAllContent)
        {
          if (xbMoveToEnd)
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } 
      else 
      {
        // Reached when the element had no children at all.
        throw new XBOccurrencesException(0);
      }
      return xbMoveToEnd;
    } 
    catch (XmlException ex)
    {
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // ioCrossRefID is required, so nothing is written without it.
    if (null == ioCrossRefID)
      throw new XBException("Encoding required component that is missing",  null);
    encoder.encodeStartElement("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    ioCrossRefID.encode(encoder, xbContext, null,  false);
    encoder.encodeEndElement();
    if (_set_ioRegisterRequestID)
    {
      encoder.encodeStartElement("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
      String xbText = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
      // Written with encodeChars rather than the no-escaping call used for boolean literals, since
      // this string comes from the caller.
      encoder.encodeChars(xbText);
      encoder.encodeEndElement();
    }
    if (null != extensions)
    {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null,  false);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Attributes are read first, while the reader is on the start tag. A nilled element must be
  /// empty and returns before the required-child check.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
                             bool isNilled, bool hasDefault)
  {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr;hasAttr = reader.MoveToNextAttribute())
    {
      String __value = reader.Value;
      String __namespace = reader.NamespaceURI;
      String __name = reader.LocalName;
      String __prefix = reader.Prefix;
      if (
           __namespace.CompareTo("http://www.w3.org/2000/xmlns") != 0 && // make sure not to try and decode namespace decls
           __namespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 // .. or xsi:type/schemaLocation declarations
         )
      {
        decodeAttr(__name, __namespace, __prefix, __value, null, xbContext);
      }
    }
    validateAttrs(null);
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Namespaces, the optional xsi:type and attributes come before content. When ignoreContent is
  /// set, xsi:nil is written and even the required ioCrossRefID is omitted.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent)
    {
      encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }
  /// <summary>
  /// Complex members print themselves under their element name through their own print, and the
  /// string prints as name = value. Absent members are skipped.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level)
  {
    if (null != ioCrossRefID)
    {
      ioCrossRefID.print(_out, "ioCrossRefID",_level);
    }
    if (_set_ioRegisterRequestID)
    {
      XBUtil.indent(_out, _level);
      _out.Write("ioRegisterRequestID");
      _out.Write(" = ");
      _out.WriteLine(ioRegisterRequestID);
    }
    if (null != extensions)
    {
      extensions.print(_out, "extensions",_level);
    }
  }
  /// <summary>
  /// The header is the variable name or, when that is empty, the class name. The body is printed
  /// one level deeper, and "##" closes it at the caller's level.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(":");
      }
      else
        _out.WriteLine(this.GetType().Name);
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("##");

  }
	}
}
