/*
 * Converts an element whose only content is an optional CSTACommonArguments child to and from an
 * XML stream, and renders it as indented text. decode reads namespaces, records whether the
 * element is empty, walks its attributes, then calls decodeContent, which reads at most one
 * matching child and rejects anything after it. decode must run before decodeContent because
 * decodeContent reads the elementEmpty flag that decode sets. encode writes namespaces, a type
 * attribute when needed, then either one constant attribute or the child. print wraps namespaces,
 * attributes and the child in a brace block one indent level deeper.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 
{
public class EscapeResponse_ELEM : XBComplexType, XBPrintable
{
  public EscapeResponse_ELEM ()
  {
  }

  /// <summary>
  /// Schema type name that encode compares with the declared type to decide whether to write a type
  /// attribute.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (xs.iuj.mzy.o0p.d0q.gbm, xs.iuj.fxq.rpo.i0o.vyn.gbm);
  
  /// <summary>
  /// Index 0 is the child's qualified name: decodeContent matches against it, and encodeContent and
  /// printContent use its local name.
  /// </summary>
  protected static System.Object[] particleInfo = 
  {
    new XBQualifiedName (xs.iuj.mzy.o0p.d0q.gbm, xs.iuj.fxq.rpo.i0o.dsq.gbm),
  };
  
  /// <summary>
  /// Set by decode; when true, decodeContent does not advance the reader and returns false.
  /// </summary>
  protected bool elementEmpty;
  protected CSTACommonArguments extensions;

  /**
   * Gets the value of the <code>extensions</code> child element.
   */ 
  public CSTACommonArguments getExtensions ()
  {
    // Throws rather than returning null, so callers check isSetExtensions first.
    if (extensions == null) {
      throw new XBException (xs.iuj.fxq.rpo.i0o.eso.gbm);
    }

    return extensions;
  }

  /**
   * Checks for the presence of the <code>extensions</code> child element.
   */ 
  public bool isSetExtensions ()
  {
    return (extensions != null);
  }

  /**
   * Sets the value of the <code>extensions</code> child element.
   */ 
  public void setExtensions (CSTACommonArguments value)
  {
    // Passing null unsets the child, so encodeContent and printContent skip it.
    extensions = value;
  }

  /**
   * Gets/Sets the value of the <code>extensions</code> child element.
   */ 
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException (xs.iuj.fxq.rpo.i0o.eso.gbm);
      }

      return extensions;
    }

    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {    
  }

  protected virtual bool decodeAttr (
    System.String name, 
    System.String ns, 
    System.String prefix, 
    System.String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
  {
    // No attributes are declared, so every attribute is reported unhandled; decode ignores the
    // result.
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (
    XmlTextReader reader,
    XBContext xbContext,
    bool decodeAllContent)
  {
    try {
      bool moreEvents = false;
      
      if (!elementEmpty) {
        moreEvents = XMLStreamHelper.moveToContentElement (reader);
      }
      
      if (moreEvents) {
        System.String localName = null;
        System.String namespaceURI = null;

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // The child is optional; an element that does not match is left for the leftover check
        // below.
        if (moreEvents && XBQualifiedName.namesMatch (
              ((XBQualifiedName)particleInfo[0]), 
              namespaceURI, 
              localName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          // Steps past the child to learn whether any further element follows.
          moreEvents = XMLStreamHelper.moveToContentElement (reader);
        }
        
        // With decodeAllContent, any element still pending is an error, since no second child is
        // allowed.
        if (decodeAllContent) {
          if (moreEvents) {
            throw new XBUnexpectedElementException (
              reader.NamespaceURI, 
              reader.LocalName);
          }
        }
      }
      
      return moreEvents;
    } catch (XmlException ex) {
      // Wraps XmlException so callers only need to catch XBException.
      throw new XBException (ex.ToString (), ex);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (extensions != null) {
      // The child is written under _accept_call's namespace and prefix, not the namespace held in
      // particleInfo.
      encoder.encodeStartElement (
        ((XBQualifiedName)particleInfo[0]).Name, 
        _accept_call.NS_URI, 
        _accept_call.NS_PREFIX);
      
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }    
  }
  

  public virtual void decode (
    XmlTextReader reader,
    XBContext xbContext,
    bool isNilled, 
    bool hasDefault)
  {
    decodeNamespaces (reader);
    // Recorded before the loop moves the reader onto attribute nodes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    for (bool moreAttrs = reader.MoveToFirstAttribute (); 
         moreAttrs; 
         moreAttrs = reader.MoveToNextAttribute ()) {

      System.String value = reader.Value;
      System.String namespaceURI = reader.NamespaceURI;
      System.String localName = reader.LocalName;
      System.String prefix = reader.Prefix;

      // Attributes in these two namespaces are skipped; all others go to decodeAttr with null
      // presence flags.
      if (!(namespaceURI.CompareTo (xs.iuj.fxq.rpo.i0o.emr.gbm) == 0 ||
            namespaceURI.CompareTo (xs.iuj.fxq.rpo.i0o.fmr.gbm) == 0)) {
        decodeAttr (
          localName,
          namespaceURI,
          prefix,
          value,
          null,
          xbContext);
      }
    }

    validateAttrs (null);
    
    // A nilled element must have no content, and extensions stays unset.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (
      reader,
      xbContext,
      true);
  }
  
  public virtual void encode (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent)
  {
    encodeNamespaces (encoder);
    
    // Only when a declared type is given and differs from XSD_TYPE; a null or equal declaration
    // writes nothing.
    if (!((bool)(elemDeclType == null) || (bool)(XSD_TYPE.equals (elemDeclType)))) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    
    encodeAttrs (encoder, xbContext);
    
    // One attribute built from constants replaces all content.
    if (ignoreContent) {
      encoder.encodeAttr (
        xs.iuj.fxq.rpo.i0o.bur.gbm,
        xs.iuj.fxq.rpo.i0o.emr.gbm,
        xs.iuj.fxq.rpo.i0o.cur.gbm,
        xs.iuj.fxq.rpo.i0o.cms.gbm);
    } else {
      encodeContent (encoder, xbContext);
    }
  }

  public virtual void printAttrs (
    System.IO.TextWriter _out,
    int _level)
  {
  }

  public virtual void printContent (
    System.IO.TextWriter _out,
    int _level)
  {
    if (extensions != null) {
      extensions.print (
        _out, 
        ((XBQualifiedName)particleInfo[0]).Name, 
        _level);
    }
  }

  public virtual void print (System.IO.TextWriter _out, 
                     System.String _varName,
                     int _level)
  {
    XBUtil.indent (_out, _level);    

    // A name of "ext" prints "ext = {"; an empty name prints a bare "{".
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    } else {
      _out.WriteLine ("{");
    }

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);    
    printContent (_out, _level + 1);
    
    // The closing brace returns to the caller's level.
    XBUtil.indent (_out, _level);    
    _out.WriteLine ("}");
  }
}
}
