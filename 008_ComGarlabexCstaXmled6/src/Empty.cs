using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// A schema type with no attributes and no content. Decoding succeeds only when the element has no
/// child elements.
/// </summary>
public class Empty : XBComplexType, XBPrintable  {

  protected bool elementEmpty = false;

  /* 
   * Qualified name of type Empty
   */
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "empty");
  

  /* 
   * Create a new instance of Empty or any type that
   * extends/restricts an Empty.
   */
  public static Empty createObject (XBQualifiedName type) {
    // A null type or this type's own name yields a plain Empty. PrivateEventCaps is the only
    // accepted derived type, and any other name throws.
    if (type == null || type.equals(XSD_TYPE)) {
      return new Empty();
    } else if (type.equals (PrivateEventCaps.XSD_TYPE)) {
      return new PrivateEventCaps ();
    }
    throw new XBValidationException ("Empty object type is not subtype of Empty" +
            ": " + type);
  }

    // Default constructor.
  public Empty () 
   {
  }

  //
  // Attribute validation.
  //
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
  {
  }


  /*
   * Decode XML attribute value. Returns true if attribute is known.
   */
  protected virtual bool decodeAttr (String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext) { 
      return false;
  }

  /* 
   * Encode all attributes of the XML type.
   */
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
  {
  }
 
  /* 
   * Encode data in buffer to document.
   */
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  {
  }

  /*
   * Decode element content of XML type 
   * from specified element reader.
   */
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moveRetval;
      if (elementEmpty)
        moveRetval = false;
      else
        moveRetval = XMLStreamHelper.moveToContentElement(reader);
      // Any child element makes the decode fail when all content must be consumed. Otherwise true
      // is returned so the caller can continue from that element.
      if (decodeAllContent) {
        if (moveRetval) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return moveRetval;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }
  /*
   * Decode given XML type from specified
   * element reader. Reader is expected to be
   * positioned so that the next call to reader.Read()
   * will return content for this element.
   */
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool[] _attrPresenceFlags = null;
    for (bool moveRetval = reader.MoveToFirstAttribute(); 
      moveRetval;
      moveRetval = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Only namespace-declaration and xml-namespace attributes are filtered out. The rest reach
        // decodeAttr, which recognises none of them.
        if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
          decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext);
        }
    }
    validateAttrs (_attrPresenceFlags);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent (reader, xbContext, true);
    }
  }

  

  /* 
   * Encode given XML type to specified element writer.
   * Writer must wait for first element to be written
   * because this is a complex type with attributes and
   * namespace declarations must be given in the parent 
   * element.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    // A declared type that differs from this one makes the encoder state xsi:type, so a reader can
    // tell which subtype was written.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // Nil and content are exclusive. Here the content is empty anyway, so only the nil attribute
    // differs.
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent (encoder, xbContext);
    }
  }


    public virtual void printAttrs (TextWriter _out, int _level) {
    }


  public virtual void printContent (TextWriter _out, int _level) {
  }

  /* 
   * Print resquested XML type value in xerces style tree output
   */
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : Empty {");
    } else {
      _out.WriteLine ("Empty {");
    }
    {
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
}
