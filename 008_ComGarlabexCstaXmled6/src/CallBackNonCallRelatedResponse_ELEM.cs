/*
 * Holds and converts the content of a callBackNonCallRelatedResponse element, which has one
 * optional extensions child of type CSTACommonArguments. decode reads namespace declarations and
 * records whether the element is empty. It passes every attribute outside the xsi and xmlns
 * namespaces to decodeAttr, then lets decodeContent read at most one extensions child. encode
 * writes namespaces, an xsi:type when needed and attributes, then either xsi:nil or the content.
 * print nests namespaces, attributes and content one level deeper than the element's own braces.
 */
using System;

using System.IO;

using System.Xml;

using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{

//=============================================================================



public class CallBackNonCallRelatedResponse_ELEM : XBComplexType, XBPrintable

{



  /// <summary>
  /// Set by decode and read by decodeContent, so that an empty element is never searched for
  /// children.
  /// </summary>
  protected bool elementEmpty;

    

  /// <summary>
  /// Optional: null means the child is absent, and encodeContent then writes nothing for it.
  /// </summary>
  protected CSTACommonArguments extensions;





/// <summary>
/// The schema type name that encode compares with the declared type to decide whether xsi:type is
/// needed.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackNonCallRelatedResponse.ELEM$LocalType");



/// <summary>
/// The extensions child is matched in the _accept_call namespace, not in the response element's own
/// namespace.
/// </summary>
protected static Object[] particleInfo = {

       new XBQualifiedName(_accept_call.NS_URI, "extensions")

    };


  public CSTACommonArguments getExtensions()

  {

    if (this.extensions == null)

    {

      throw new XBException("extensions must be set before calling getExtensions()");

    }

    return (this.extensions);

  }



  public bool isSetExtensions()

  {  

    return (!(this.extensions == null));

  }



  public void setExtensions(CSTACommonArguments value)

  {

    this.extensions = value;



  }

  public CSTACommonArguments Extensions { get {

    if (this.extensions == null)

    {

      throw new XBException("extensions must be set before calling getExtensions()");

    }

    return (this.extensions); } set { 

    this.extensions = value;

 }}




protected virtual void validateAttrs (bool[] _attrPresenceFlags)

{

}



/// <summary>
/// No attributes are defined, so this returns false (not consumed) for every attribute. decode
/// ignores the result.
/// </summary>
protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)

{

  return false;

}



protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)

{

}





protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)

{

  try

  {



  bool moreElements;



  // An empty element has no children, so the reader is not moved.
  if (elementEmpty == false)

  {

    moreElements = XMLStreamHelper.moveToContentElement(reader);

  }

  else

  {

    moreElements = false;

  }



  // With no child element present, the method returns false at once and extensions stays as it
  // was.
  if (moreElements)

  {



  String localName = null;

  String nsURI = null;



  localName = reader.LocalName;

  nsURI = reader.NamespaceURI;



  // extensions



  if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 

  { 



    extensions = new CSTACommonArguments();

    xbContext.decodeSchemaLocationAttrs(reader);

    extensions.decode(reader, xbContext, false, false);



    // After the optional child, this reports whether any further element remains.
    moreElements = XMLStreamHelper.moveToContentElement(reader);



  }



  // All particles are matched; any further element is unexpected when decoding all the contents.



  if (decodeAllContent == true)

  {

    // Example: content of a single foo element does not match extensions, so moreElements is still
    // true, and because decode passes true, foo is rejected here.
    if (moreElements) 

    {



      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);



    }

  }



  }



  // True means an element is left unread, which is only possible when decodeAllContent is false.
  return(moreElements);



  }

  catch (XmlException e)

  {

    // XmlException is converted so that callers only need to handle XBException.
    throw new XBException(e.ToString(), e);

  }



}



protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

{  

    // extensions



    if (extensions != null)

    {

      encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);

      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();

    }



}



/// <summary>
/// hasDefault is accepted but not read here.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)

{

  // Decode namespace declarations

 

  this.decodeNamespaces(reader);



   // Determine elementEmpty



    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);



  // Handle attributes

  


  for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())

  {

    String value = reader.Value;

    String namespaceURI = reader.NamespaceURI;

    String localName = reader.LocalName;

    String prefix = reader.Prefix;



    // Skip xsi:* attributes and namespace declarations. 

    if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&

        (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))

    {

      // Null presence flags are passed because no attribute is tracked. The return value is
      // ignored.
      this.decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);

    }

  }



  validateAttrs(null);



  // Decode element contents

		

    if (isNilled == true)

    {	

      // A nilled element must have no content, and the method returns without touching extensions.
      XMLStreamHelper.assertEmptyElement(reader);	

      return;

    }

    

    // true makes any element left after the known children an error.
    decodeContent(reader, xbContext, true);



}





public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)

{



  // Encode namespace declarations

  

  encodeNamespaces(encoder);



  // Encode xsi:type if elemDeclType != null. 



  if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))

  {

    // xsi:type is written only when a declared type is given and differs from this type, so
    // passing null never adds it.
    encoder.encodeXsiType(XSD_TYPE);

  }



  // Encode attributes



  encodeAttrs(encoder, xbContext);



  // Encode element content 



  if (ignoreContent == true)

  {

    // ignoreContent writes xsi:nil="true" instead of any content, so extensions is not written
    // even when it is set.
    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "1", "true");

  }

  else

  {

    encodeContent(encoder, xbContext);

  }



}





//*************************************************************************

// Code for XBPrintable interface. 

//*************************************************************************



public virtual void printAttrs (TextWriter _out, int _level)

{

}





public virtual void printContent(TextWriter _out, int _level)

{

  // Skips an unset child, so printing never throws the way getExtensions does.
  if (extensions != null) 

  { 

     extensions.print(_out, "extensions", _level);

  }

}





/// <summary>
/// Child lines are indented one level deeper than the braces, which are written at _level. _varName
/// must not be null.
/// </summary>
public virtual void print (TextWriter _out, String _varName, int _level)

{

  XBUtil.indent(_out, _level);



  if (_varName.Length != 0)

  {

    _out.Write(_varName);

    _out.WriteLine(" {");

  }

  else

  {

    _out.WriteLine("{");

  }



// Print namespace declarations

 

  this.printNamespaces(_out, _level+1);



// Print attributes



  printAttrs(_out, _level+1);



// Print element contents



  printContent(_out, _level+1);



  XBUtil.indent(_out, _level);

  _out.WriteLine("}");

}



 

//*************************************************************************





}

//=============================================================================



}
