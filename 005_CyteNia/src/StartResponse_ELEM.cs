/*
 * Maps a schema sequence whose only child is an optional extensions element to and from XML, using
 * the runtime reader and encoder. decode reads namespace declarations, records whether the element
 * is empty and passes each attribute to decodeAttr, which here accepts none. It then hands off to
 * decodeContent, which fills extensions when the first child matches. encode writes namespaces, an
 * optional xsi:type, and then either xsi:nil or the output of encodeContent. decodeContent depends
 * on the elementEmpty field that decode sets, so it is only meaningful after decode has run at the
 * same reader position.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/**
 * Complex type class from XBinder.
 * 
 * @version $Revision: 1.26 $
 */
public class StartResponse_ELEM : XBComplexType,XBPrintable
{
  /** Indicator for element is empty. */
  protected bool elementEmpty;
  
  /** CSTACommonArguments attribute. */
  protected CSTACommonArguments extensions;
  /**
   * XML Schema type.
   */
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_accept_call.NS_URI, "sequence_seqtype");
  
  /** QName array is used for enumeration. */
  protected static System.Object [] particleInfo = 
  {
    new XBQualifiedName (_accept_call.NS_URI, "extensions") 
  };
  
  
  /**
   * Accessor method.
   * @return CSTACommonArguments
   */
  public CSTACommonArguments getExtensions () 
  {
    // A null field means extensions was never decoded or set, and the getter throws rather than
    // return null, so callers should test isSetExtensions first.
    if (extensions == null)
      throw new XBException ("Element extensions not defined");
      
    return extensions;    
  }
  
  /**
   * Indicates whether the <code>extensions</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetExtensions()
  {
    return (extensions != null);
  }
  
  /**
   * Accessor method.
   * @param value CSTACommonArguments
   */
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  /// <summary>
  /// Property form of the same accessors, with the same exception for an unset value.
  /// </summary>
  public CSTACommonArguments Extensions
  {
    get
    {
	    if (extensions == null)
	      throw new XBException ("Element extensions not defined");
	      
	    return extensions;    

    }
    
    set
    {
	    extensions = value;
    }
  }
  
  
  /// <summary>
  /// With no attributes declared there is nothing to check here, and decode passes null for the
  /// presence flags.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  protected virtual bool decodeAttr (String name, String ns, String prefix, 
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
  
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  
  
  /// <summary>
  /// Returns whether the reader is still on an element after the sequence. When decodeAllContent is
  /// true, any leftover element throws XBUnexpectedElementException, so that call can only return
  /// false.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, 
    XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool haveElement;        
      
      // An empty element has no children, so the reader is not advanced and extensions stays null.
      if (elementEmpty)
        haveElement = false;
      else
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      
      if (haveElement)
      {
        String localName = null;
        String @namespace = null;
  
        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
  
        // extensions
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0], @namespace, localName))
        {
	        extensions = new CSTACommonArguments ();

          // Schema-location attributes on the child go into the shared context before the child
          // decodes its own subtree.
          xbContext.decodeSchemaLocationAttrs (reader);
	        extensions.decode (reader, xbContext, false, false);

          // Steps past the decoded child. True here means another sibling element follows, and the
          // sequence has no slot for it.
          haveElement = XMLStreamHelper.moveToContentElement (reader);
        }
  
        if (decodeAllContent)
        {
          // Unknown element.
          if (haveElement)
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
              reader.LocalName);
        }
      }
      
      return haveElement;
    }
    catch (System.Xml.XmlException e)
    {
      // A reader XmlException is wrapped so callers only see XBException.
      throw new XBException (e.ToString (), e);
    }
  }
  
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    // extensions is optional, so nothing is written when it is null.
    if (extensions != null)
    {
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
    }
  }
  
  public virtual void decode (XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces (reader);
    
    // Recorded before the attribute loop moves the reader onto attribute nodes. decodeContent
    // reads it to decide whether to look for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool haveAttr;
    String value;
    String @namespace;
    String name;
    String prefix;

    haveAttr = reader.MoveToFirstAttribute ();
    while (haveAttr)
    {
      value = reader.Value;
      @namespace = reader.NamespaceURI;
      name = reader.LocalName;
      prefix = reader.Prefix;

      // Attributes in the XML Schema instance namespace and the xml namespace are skipped. All
      // others go to decodeAttr, whose result is ignored, so unknown attributes pass without
      // error.
      if (@namespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
        @namespace.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
        decodeAttr (name, @namespace, prefix, value, null, xbContext);
      
      haveAttr = reader.MoveToNextAttribute ();
    }
    
    validateAttrs (null);

    // A nilled element must have no content, so the content decoder is bypassed and extensions is
    // left as it was.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else
    {
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    
    // xsi:type is written only when the caller names a declared type that differs from this one.
    // Passing null, as the document codec does, never adds it.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
  
    encodeAttrs (encoder, xbContext);
  
    // With ignoreContent set, the element is marked xsi:nil="true" and its content is skipped even
    // when extensions is set.
    if (ignoreContent)
    {
      encoder.encodeAttr ("nil", 
      	"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent (encoder, xbContext);
  }
  
  /**
   * Prints component attributes as a simple list within parenthesis.
   * @param _out Prints the output.
   * @param _level Indentation level.
   */
  public virtual void printAttrs (System.IO.TextWriter _out, int _level)
  {
  }
  
  
  /**
   * Prints the component content to StringBuffer.
   * @param _out Prints the output.
   * @param _level Indentation level.
   */
  public virtual void printContent (System.IO.TextWriter _out, int _level)
  {
    if (extensions != null)
      extensions.print (_out, "extensions", _level);
        
  }
  
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    
    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" = StartResponse_ELEM");
    }
    else
      _out.WriteLine ("StartResponse_ELEM");

    // Each nested section is printed one level deeper than the header and END lines.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("END StartResponse_ELEM");
  }
}
}
