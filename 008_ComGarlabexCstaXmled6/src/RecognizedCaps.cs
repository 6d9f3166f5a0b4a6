/*
 * Holds four optional boolean child elements, resource, cause, servicesPermitted and privateData,
 * and reads and writes them as XML content. Each value has a companion _set_ flag, because a bool
 * alone cannot mark absence. The getters throw while the flag is false, the setters raise it, and
 * the parameterless set methods lower it. decode handles namespaces, attributes and the nil case,
 * then calls decodeContent, which reads the children in a fixed order. encodeContent writes only
 * the flagged children in that same order, and printContent prints the same subset.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
 public class  RecognizedCaps : XBComplexType, XBPrintable 
 {
  protected    bool            elementEmpty;

  public static readonly XBQualifiedName XSD_TYPE = new
    XBQualifiedName ("urn:ecma-org:csta:xmled6","RecognizedCaps");

  /// <summary>
  /// The order here is the order the children must appear in; decodeContent tests entries 0 to 3
  /// one after another, each at most once.
  /// </summary>
  protected static   Object[]  particleInfo = {
   new XBQualifiedName (_call_detail_record.NS_URI,"resource"),
   new XBQualifiedName (_call_detail_record.NS_URI,"cause"),
   new XBQualifiedName (_call_detail_record.NS_URI,"servicesPermitted"),
   new XBQualifiedName (_call_detail_record.NS_URI,"privateData")
   };

  /// <summary>
  /// The field alone cannot tell false from unset, which is why each value has a flag beside it.
  /// </summary>
  protected bool resource;
  protected bool _set_resource;

  protected bool cause;
  protected bool _set_cause;

  protected bool servicesPermitted;
  protected bool _set_servicesPermitted;

  protected bool privateData;
  protected bool _set_privateData;


  // Accessor methods for the 
  // resource child element
  public bool getResource()
  {
   if (!_set_resource)
   {
    throw new XBException ("Element resource has not been set.");
   }
   else
   {
    return resource;
   }
  }
  public bool isSetResource()
  {
   return _set_resource;
  }
  public void setResource (bool value)
  {
   resource = value;
   _set_resource= true;
  }
  /// <summary>
  /// Clears only the flag: the old value stays in the field, but getResource and encodeContent
  /// treat it as absent until a new value is set.
  /// </summary>
  public void setResource ()
  {
   _set_resource = false;
  }
  public bool Resource
  {
   get
   {
    if (!_set_resource)
    {
     throw new XBException ("Element resource has not been set.");
    }
    else
    {
     return resource;
    }
   }
   set
   {
    resource= value;
    _set_resource= true;
   }
  }
  // Accessor methods for the 
  // cause child element
  public bool getCause()
  {
   if (!_set_cause)
   {
    throw new XBException ("Element cause has not been set.");
   }
   else
   {
    return cause;
   }
  }
  public bool isSetCause()
  {
   return _set_cause;
  }
  public void setCause (bool value)
  {
   cause = value;
   _set_cause= true;
  }
  public void setCause ()
  {
   _set_cause = false;
  }
  public bool Cause
  {
   get
   {
    if (!_set_cause)
    {
     throw new XBException ("Element cause has not been set.");
    }
    else
    {
     return cause;
    }
   }
   set
   {
    cause= value;
    _set_cause= true;
   }
  }
  // Accessor methods for the 
  // servicesPermitted child element
  public bool getServicesPermitted()
  {
   if (!_set_servicesPermitted)
   {
    throw new XBException ("Element servicesPermitted has not been set.");
   }
   else
   {
    return servicesPermitted;
   }
  }
  public bool isSetServicesPermitted()
  {
   return _set_servicesPermitted;
  }
  public void setServicesPermitted (bool value)
  {
   servicesPermitted = value;
   _set_servicesPermitted= true;
  }
  public void setServicesPermitted ()
  {
   _set_servicesPermitted = false;
  }
  public bool ServicesPermitted
  {
   get
   {
    if (!_set_servicesPermitted)
    {
     throw new XBException ("Element servicesPermitted has not been set.");
    }
    else
    {
     return servicesPermitted;
    }
   }
   set
   {
    servicesPermitted= value;
    _set_servicesPermitted= true;
   }
  }
  // Accessor methods for the 
  // privateData child element
  public bool getPrivateData()
  {
   if (!_set_privateData)
   {
    throw new XBException ("Element privateData has not been set.");
   }
   else
   {
    return privateData;
   }
  }
  public bool isSetPrivateData()
  {
   return _set_privateData;
  }
  public void setPrivateData (bool value)
  {
   privateData = value;
   _set_privateData= true;
  }
  public void setPrivateData ()
  {
   _set_privateData = false;
  }
  public bool PrivateData
  {
   get
   {
    if (!_set_privateData)
    {
     throw new XBException ("Element privateData has not been set.");
    }
    else
    {
     return privateData;
    }
   }
   set
   {
    privateData= value;
    _set_privateData= true;
   }
  }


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

   // An empty element has no children, so the reader is not moved and all four flags keep their
   // current values.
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
   // Each optional child is tried in turn against the current name. A match consumes the child and
   // loads the next name, while a miss leaves the name for the next test. For example, resource
   // then privateData matches entry 0, skips entries 1 and 2, and matches entry 3. An out-of-order
   // pair such as cause then resource matches cause, leaves resource unmatched, and the leftover
   // check throws.
   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[0], ns, name))
{
   xbContext.decodeSchemaLocationAttrs (reader);
   // The text is collapsed before XBSimpleType.parseBoolean, so whitespace around the literal is
   // removed.
   string resourceString = reader.ReadString();
   resourceString = XBSimpleType.whitespaceCollapse(resourceString);
   resource = XBSimpleType.parseBoolean (resourceString);
   // The flag is raised after parsing, so an exception from parseBoolean leaves _set_resource as
   // it was.
   _set_resource= true;
   found = XMLStreamHelper.moveToContentElement (reader);
   // Name and namespace are refreshed only when another element follows; otherwise the old values
   // remain, but found being false stops every later test.
   if (found)
   {
    name = reader.LocalName;
    ns = reader.NamespaceURI;
   }
}
   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[1], ns, name))
{
   xbContext.decodeSchemaLocationAttrs (reader);
   string causeString = reader.ReadString();
   causeString = XBSimpleType.whitespaceCollapse(causeString);
   cause = XBSimpleType.parseBoolean (causeString);
   _set_cause= true;
   found = XMLStreamHelper.moveToContentElement (reader);
   if (found)
   {
    name = reader.LocalName;
    ns = reader.NamespaceURI;
   }
}
   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[2], ns, name))
{
   xbContext.decodeSchemaLocationAttrs (reader);
   string servicesPermittedString = reader.ReadString();
   servicesPermittedString = XBSimpleType.whitespaceCollapse(servicesPermittedString);
   servicesPermitted = XBSimpleType.parseBoolean (servicesPermittedString);
   _set_servicesPermitted= true;
   found = XMLStreamHelper.moveToContentElement (reader);
   if (found)
   {
    name = reader.LocalName;
    ns = reader.NamespaceURI;
   }
}
   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[3], ns, name))
{
   xbContext.decodeSchemaLocationAttrs (reader);
   string privateDataString = reader.ReadString();
   privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
   privateData = XBSimpleType.parseBoolean (privateDataString);
   _set_privateData= true;
// Position to next sibling element
   found = XMLStreamHelper.moveToContentElement (reader);
}
   // With decodeAllContent true, any element not consumed above, including a repeated or
   // out-of-order child, throws XBUnexpectedElementException.
   if (decodeAllContent)
   {
    if (found)
    {
     throw new XBUnexpectedElementException (reader.NamespaceURI,
      reader.LocalName);
    }
   }
   }

   // The result tells a caller that passed false whether an unconsumed element is still under the
   // reader.
   return found;
  } catch (XmlException e) {
   throw new XBException(e.ToString(),e);
  }

  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
  if (_set_resource)
{
 encoder.encodeStartElement ("resource",
  _call_detail_record.NS_URI,
  _call_detail_record.NS_PREFIX);

  // bool.ToString gives "True" or "False"; lowering it yields the XML Schema literals "true" and
  // "false", which contain nothing that needs escaping.
  String resourceString = resource.ToString().ToLower();
  encoder.encodeCharsNoEscaping (resourceString);

 encoder.encodeEndElement();
}
  if (_set_cause)
{
 encoder.encodeStartElement ("cause",
  _call_detail_record.NS_URI,
  _call_detail_record.NS_PREFIX);

  String causeString = cause.ToString().ToLower();
  encoder.encodeCharsNoEscaping (causeString);

 encoder.encodeEndElement();
}
  if (_set_servicesPermitted)
{
 encoder.encodeStartElement ("servicesPermitted",
  _call_detail_record.NS_URI,
  _call_detail_record.NS_PREFIX);

  String servicesPermittedString = servicesPermitted.ToString().ToLower();
  encoder.encodeCharsNoEscaping (servicesPermittedString);

 encoder.encodeEndElement();
}
  if (_set_privateData)
{
 encoder.encodeStartElement ("privateData",
  _call_detail_record.NS_URI,
  _call_detail_record.NS_PREFIX);

  String privateDataString = privateData.ToString().ToLower();
  encoder.encodeCharsNoEscaping (privateDataString);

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

     // Attributes in the xmlns namespace and in XBSimpleType.schemaURI are not passed to
     // decodeAttr, and decodeAttr here returns false for all the rest.
     if (attrNs.CompareTo (XBSimpleType.xmlnsURI) != 0 &&
   attrNs.CompareTo (XBSimpleType.schemaURI) != 0)
     {
      decodeAttr (attrName, attrNs, attrPrefix, attrValue, null, xbContext);
     }

    }

    validateAttrs (null);

    // A nilled element must be empty, and its children are then not decoded, so all four flags
    // stay unchanged.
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

    // xsi:type is added only for a non-null declared type other than XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    {
     encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // xsi:nil="true" replaces the content, so no child is written even when it is flagged.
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
     // Print out resource
     if (_set_resource)
     {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(" ::= ");
      // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lower-case form that
      // encodeContent writes.
      _out.WriteLine(resource);
     }
     // Print out cause
     if (_set_cause)
     {
      XBUtil.indent(_out, _level);
      _out.Write("cause");
      _out.Write(" ::= ");
      _out.WriteLine(cause);
     }
     // Print out servicesPermitted
     if (_set_servicesPermitted)
     {
      XBUtil.indent(_out, _level);
      _out.Write("servicesPermitted");
      _out.Write(" ::= ");
      _out.WriteLine(servicesPermitted);
     }
     // Print out privateData
     if (_set_privateData)
     {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(" ::= ");
      _out.WriteLine(privateData);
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
     // Namespaces, attributes and the flagged children print one level inside the braces; with no
     // flags set, only the braces appear.
     printNamespaces(_out, _level + 1);
     printAttrs(_out, _level+1);
     printContent(_out, _level+1);
     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
   }

 }
}
