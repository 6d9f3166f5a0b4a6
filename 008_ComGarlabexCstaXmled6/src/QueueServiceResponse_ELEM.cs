/*
 * Holds the body of a QueueServiceResponse element, whose only content is an optional extensions
 * child of type CSTACommonArguments. decode reads namespace declarations, notes whether the
 * element is empty and walks the attributes. It then hands off to decodeContent, which reads the
 * child if its name matches and rejects anything left over. encode writes namespaces, an optional
 * xsi:type and attributes, then either xsi:nil or the output of encodeContent. decodeContent reads
 * the elementEmpty flag set in decode, so the two must run in that order.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
 public class  QueueServiceResponse_ELEM : XBComplexType, XBPrintable 
 {
  protected    bool            elementEmpty;

  public static readonly XBQualifiedName XSD_TYPE = new
    XBQualifiedName ("urn:ecma-org:csta:xmled6","QueueServiceResponse");

  /// <summary>
  /// Name expected for the extensions child; its namespace comes from _accept_call, not from the
  /// literal used in XSD_TYPE.
  /// </summary>
  protected static   Object[]  particleInfo = {
   new XBQualifiedName (_accept_call.NS_URI,"extensions")
   };

  protected  CSTACommonArguments    extensions;


  // Accessor methods for the 
  // extensions child element
  public CSTACommonArguments getExtensions()
  {
   if (extensions == null)
   {
    throw new XBException ("Element extensions has not been set.");
   }
   else
   {
    return extensions;
   }
  }
  public bool isSetExtensions()
  {
   if (extensions == null)
   {
     return false;
   }
   else
   {
    return true;
   }
  }
  public void setExtensions (CSTACommonArguments value)
  {
   extensions = value;

  }
  public CSTACommonArguments Extensions
  {
   get
   {
    if (extensions == null)
    {
     throw new XBException ("Element extensions has not been set.");
    }
    else
    {
     return extensions;
    }
   }
   set
   {
    extensions = value;
   }
  }


  /// <summary>
  /// This type defines no attributes, so validateAttrs, decodeAttr and encodeAttrs do nothing, and
  /// decodeAttr returns false for every attribute.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {

  }
  protected virtual bool decodeAttr (String name, String ns, String prefix,
   String text, bool[] _attrPresenceFlags,
   XBContext xbContext)
  {
   return false;
  }
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {

  }
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
  try {
   bool found;

   // An empty element has no content to move to, so the reader stays where it is and no child is
   // read.
   if (elementEmpty) 
   {
    found = false;
   }
   else 
   {
    found = XMLStreamHelper.moveToContentElement(reader);
   }

   if (found)
   {
   string name = null;
   string ns = null;
   name = reader.LocalName;
   ns = reader.NamespaceURI;
   // The child is optional: when the first element has another name, this block is skipped and the
   // leftover check below rejects that element.
   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[0], ns, name))
{
         extensions = new CSTACommonArguments();
   xbContext.decodeSchemaLocationAttrs (reader);
   extensions.decode (reader, xbContext, false, false);
// Position to next sibling element
   found = XMLStreamHelper.moveToContentElement (reader);
}
   // With decodeAllContent true, as decode passes it, any element still present after the child
   // throws; with false, the caller gets found back instead.
   if (decodeAllContent)
   {
    if (found)
    {
     throw new XBUnexpectedElementException (reader.NamespaceURI,
      reader.LocalName);
    }
   }
   }

   return found;
  } catch (XmlException e) {
   throw new XBException(e.ToString(),e);
  }

  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
  if (extensions != null)
{
 encoder.encodeStartElement ("extensions",
  _accept_call.NS_URI,
  _accept_call.NS_PREFIX);

 extensions.encode (encoder, xbContext, null, false);

 encoder.encodeEndElement();
}

  }


  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool attrFound = reader.MoveToFirstAttribute();
     attrFound;
     attrFound = reader.MoveToNextAttribute())
    {
     String attrValue = reader.Value;
     String attrNs    = reader.NamespaceURI;
     String attrName  = reader.LocalName;
     String attrPrefix= reader.Prefix;

     // Attributes in the xmlns namespace and in XBSimpleType.schemaURI are skipped; every other
     // attribute is passed to decodeAttr with null presence flags.
     if (attrNs.CompareTo (XBSimpleType.xmlnsURI) != 0 &&
   attrNs.CompareTo (XBSimpleType.schemaURI) != 0)
     {
      decodeAttr (attrName, attrNs, attrPrefix, attrValue, null, xbContext);
     }

    }

    validateAttrs (null);

    // A nilled element must have no content; after that check nothing is decoded and extensions
    // keeps its current value.
    if (isNilled)
    {
     XMLStreamHelper.assertEmptyElement (reader);
     return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from XSD_TYPE, so callers
    // passing null, as QueueServiceResponse_CC does, get none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    {
     encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // ignoreContent writes xsi:nil="true" in place of the content, so extensions is not written
    // even when it is set.
    if (ignoreContent)
    {
     encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
      "xsi", "true");
    }
    else
    {
     encodeContent (encoder, xbContext);
    }
   }
   public virtual void printAttrs (TextWriter _out, int _level)
   {
   }
   public virtual void printContent (TextWriter _out, int _level)
   {
     // Print out extensions
     if(extensions != null)
     {
      extensions.print(_out, "extensions", _level);
     }
   }
   // Public method for printing ASN.1 value
   public virtual void print (TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     if (_varName.Length != 0)
     {
      _out.Write(_varName);
      _out.WriteLine(" ::= {");
     }
     else
     {
      _out.WriteLine("{");
     }
     // Namespaces, attributes and content all print one level inside the braces.
     printNamespaces(_out, _level + 1);
     printAttrs(_out, _level+1);
     printContent(_out, _level+1);
     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
   }

 }
}
