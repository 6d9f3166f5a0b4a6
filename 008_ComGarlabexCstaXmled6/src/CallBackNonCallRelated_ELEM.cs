/*
 * Holds and converts the content of a callBackNonCallRelated element. The content is a fixed
 * sequence: originatingDevice (required DeviceID), then targetDevice (required DeviceID), then an
 * optional extensions (CSTACommonArguments). decodeContent walks particleInfo in that order; each
 * match decodes the child, advances the reader and refreshes the name being tested. A missing
 * required child throws XBOccurrencesException, and an unknown or out-of-order child throws
 * XBUnexpectedElementException. encodeContent writes the children in the same order and rejects
 * unset required ones. The framing of decode, encode and print (namespaces, no accepted
 * attributes, content or xsi:nil) matches the response element's class.
 */
using System;

using System.IO;

using System.Xml;

using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{

//=============================================================================



public class CallBackNonCallRelated_ELEM : XBComplexType, XBPrintable

{



  /// <summary>
  /// Set by decode so that decodeContent treats an empty element as having no children.
  /// </summary>
  protected bool elementEmpty;

    

  /// <summary>
  /// Both device fields are required: encodeContent throws while either is null.
  /// </summary>
  protected DeviceID originatingDevice;

  protected DeviceID targetDevice;

  /// <summary>
  /// Optional: when null, the child is omitted on encode.
  /// </summary>
  protected CSTACommonArguments extensions;





public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackNonCallRelated.ELEM$LocalType");



/// <summary>
/// Array order is the sequence order decodeContent expects. Index 2 (extensions) is matched in the
/// _accept_call namespace.
/// </summary>
protected static Object[] particleInfo = {

       new XBQualifiedName(_call_back_non_call_related.NS_URI, "originatingDevice")

      ,new XBQualifiedName(_call_back_non_call_related.NS_URI, "targetDevice")

      ,new XBQualifiedName(_accept_call.NS_URI, "extensions")

    };


  /// <summary>
  /// Like the other getters, this throws while unset. The isSet methods test without throwing.
  /// </summary>
  public DeviceID getOriginatingDevice()

  {

    if (this.originatingDevice == null)

    {

      throw new XBException("originatingDevice must be set before calling getOriginatingDevice()");

    }

    return (this.originatingDevice);

  }



  public bool isSetOriginatingDevice()

  {  

    return (!(this.originatingDevice == null));

  }



  public void setOriginatingDevice(DeviceID value)

  {

    this.originatingDevice = value;



  }

  public DeviceID OriginatingDevice { get {

    if (this.originatingDevice == null)

    {

      throw new XBException("originatingDevice must be set before calling getOriginatingDevice()");

    }

    return (this.originatingDevice); } set { 

    this.originatingDevice = value;

 }}


  public DeviceID getTargetDevice()

  {

    if (this.targetDevice == null)

    {

      throw new XBException("targetDevice must be set before calling getTargetDevice()");

    }

    return (this.targetDevice);

  }



  public bool isSetTargetDevice()

  {  

    return (!(this.targetDevice == null));

  }



  public void setTargetDevice(DeviceID value)

  {

    this.targetDevice = value;



  }

  public DeviceID TargetDevice { get {

    if (this.targetDevice == null)

    {

      throw new XBException("targetDevice must be set before calling getTargetDevice()");

    }

    return (this.targetDevice); } set { 

    this.targetDevice = value;

 }}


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
/// No attributes are defined, so every attribute is reported as not consumed, and decode ignores
/// the result.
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



  // An empty element skips the move, so the else branch at the end throws because both devices are
  // missing.
  if (elementEmpty == false)

  {

    moreElements = XMLStreamHelper.moveToContentElement(reader);

  }

  else

  {

    moreElements = false;

  }



  if (moreElements)

  {



  String localName = null;

  String nsURI = null;



  localName = reader.LocalName;

  nsURI = reader.NamespaceURI;



  // originatingDevice



  if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 

  { 



    originatingDevice = new DeviceID();

    xbContext.decodeSchemaLocationAttrs(reader);

    originatingDevice.decode(reader, xbContext, false, false);



    moreElements = XMLStreamHelper.moveToContentElement(reader);



    // The names are refreshed so that the targetDevice test below sees the next element and not
    // originatingDevice's name.
    if (moreElements)

    {

      localName = reader.LocalName;

      nsURI = reader.NamespaceURI;

    }



  }

  else

  {

    if (moreElements)

    {

      // Example: content that starts with targetDevice fails here, because the order is fixed and
      // originatingDevice must come first.
      throw new XBUnexpectedElementException(nsURI, localName);

    }

    else

    {

      throw new XBOccurrencesException(0, "originatingDevice");

    }

  }



  // targetDevice



  if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) 

  { 



    targetDevice = new DeviceID();

    xbContext.decodeSchemaLocationAttrs(reader);

    targetDevice.decode(reader, xbContext, false, false);



    moreElements = XMLStreamHelper.moveToContentElement(reader);



    if (moreElements)

    {

      localName = reader.LocalName;

      nsURI = reader.NamespaceURI;

    }



  }

  else

  {

    // Example: content holding only originatingDevice leaves moreElements false, so targetDevice
    // is reported as missing.
    if (moreElements)

    {

      throw new XBUnexpectedElementException(nsURI, localName);

    }

    else

    {

      throw new XBOccurrencesException(0, "targetDevice");

    }

  }



  // extensions



  if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) 

  { 



    extensions = new CSTACommonArguments();

    xbContext.decodeSchemaLocationAttrs(reader);

    extensions.decode(reader, xbContext, false, false);



    // The names are not refreshed here, because the only later check reads the reader's current
    // names directly.
    moreElements = XMLStreamHelper.moveToContentElement(reader);



  }



  // All particles are matched; any further element is unexpected when decoding all the contents.



  if (decodeAllContent == true)

  {

    // With decode's true argument, an element after the optional extensions, or one in place of
    // it, is rejected.
    if (moreElements) 

    {



      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);



    }

  }



  }

  else

  {

    // Reached for an empty element or one with no child elements, where the required devices
    // cannot be present.
    throw new XBOccurrencesException(0);

  }



  // True only when decodeAllContent is false and an element remains for the caller.
  return(moreElements);



  }

  catch (XmlException e)

  {

    // Parser errors become XBException so that callers only handle one type.
    throw new XBException(e.ToString(), e);

  }



}



/// <summary>
/// The write order must match particleInfo, or decodeContent would reject the output.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

{  

    // originatingDevice



    if (originatingDevice == null)

    {

      throw new XBException("originatingDevice must be set before calling encode()");

    }



    encoder.encodeStartElement("originatingDevice",_call_back_non_call_related.NS_URI,_call_back_non_call_related.NS_PREFIX);

    originatingDevice.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();



    // targetDevice



    if (targetDevice == null)

    {

      // This is checked after originatingDevice has been written, so a missing targetDevice throws
      // with that element already sent to the encoder.
      throw new XBException("targetDevice must be set before calling encode()");

    }



    encoder.encodeStartElement("targetDevice",_call_back_non_call_related.NS_URI,_call_back_non_call_related.NS_PREFIX);

    targetDevice.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();



    // extensions



    if (extensions != null)

    {

      encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);

      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();

    }



}



/// <summary>
/// hasDefault is accepted but not read. The steps and their order match the response element's
/// decode.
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

      this.decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);

    }

  }



  validateAttrs(null);



  // Decode element contents

		

    if (isNilled == true)

    {	

      // A nilled element must be empty. Returning here leaves all three fields as they were.
      XMLStreamHelper.assertEmptyElement(reader);	

      return;

    }

    

    // true rejects any element after the known sequence.
    decodeContent(reader, xbContext, true);



}





public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)

{



  // Encode namespace declarations

  

  encodeNamespaces(encoder);



  // Encode xsi:type if elemDeclType != null. 



  if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))

  {

    // xsi:type is added only when a declared type is given that differs from this element's own
    // type.
    encoder.encodeXsiType(XSD_TYPE);

  }



  // Encode attributes



  encodeAttrs(encoder, xbContext);



  // Encode element content 



  if (ignoreContent == true)

  {

    // With ignoreContent, xsi:nil="true" is written and no required-child checks run, so unset
    // devices do not throw.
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

  // Unset fields are skipped, so a partly built object prints without the exceptions the getters
  // would raise.
  if (originatingDevice != null) 

  { 

     originatingDevice.print(_out, "originatingDevice", _level);

  }

  if (targetDevice != null) 

  { 

     targetDevice.print(_out, "targetDevice", _level);

  }

  if (extensions != null) 

  { 

     extensions.print(_out, "extensions", _level);

  }

}





/// <summary>
/// Children print at _level+1 between braces at _level. _varName must be non-null because its
/// Length is read.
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
