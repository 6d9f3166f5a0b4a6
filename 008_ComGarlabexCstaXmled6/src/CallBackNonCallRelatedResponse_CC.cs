/*
 * Reads and writes a whole XML document whose root must be callBackNonCallRelatedResponse, and
 * prints it. decodeDocument prepares the reader, and decode checks the root's name against
 * particleInfo[0]. decode then builds a CallBackNonCallRelatedResponse_ELEM and hands it the
 * root's content. encodeDocument writes the document start and the root element around that
 * object's encoding. Both directions use the shared _xbContext, which carries the schema-location
 * attributes found on or written to the root.
 */
using System;

using System.IO;

using System.Xml;

using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{

//=============================================================================



public class CallBackNonCallRelatedResponse_CC : XBDocumentCodec, XBPrintable

{



  protected bool elementEmpty;

    

  /// <summary>
  /// The root's content object. It is null until set or decoded, and while it is null the getter,
  /// the property getter and encode all throw.
  /// </summary>
  protected CallBackNonCallRelatedResponse_ELEM callBackNonCallRelatedResponse;



  /// <summary>
  /// One context per codec instance, passed to every nested decode and encode call so
  /// schema-location attributes travel with the document.
  /// </summary>
  public XBContext _xbContext = new XBContext();





/// <summary>
/// The only root name decode accepts: a namespace and local-name pair, not a bare local name.
/// </summary>
protected static Object[] particleInfo = {

       new XBQualifiedName(_call_back_non_call_related.NS_URI, "callBackNonCallRelatedResponse")

    };


  /// <summary>
  /// Throws rather than returning null, so call isSetCallBackNonCallRelatedResponse first when the
  /// element may be absent.
  /// </summary>
  public CallBackNonCallRelatedResponse_ELEM getCallBackNonCallRelatedResponse()

  {

    if (this.callBackNonCallRelatedResponse == null)

    {

      throw new XBException("callBackNonCallRelatedResponse must be set before calling getCallBackNonCallRelatedResponse()");

    }

    return (this.callBackNonCallRelatedResponse);

  }



  public bool isSetCallBackNonCallRelatedResponse()

  {  

    return (!(this.callBackNonCallRelatedResponse == null));

  }



  public void setCallBackNonCallRelatedResponse(CallBackNonCallRelatedResponse_ELEM value)

  {

    this.callBackNonCallRelatedResponse = value;



  }

  public CallBackNonCallRelatedResponse_ELEM CallBackNonCallRelatedResponse { get {

    if (this.callBackNonCallRelatedResponse == null)

    {

      throw new XBException("callBackNonCallRelatedResponse must be set before calling getCallBackNonCallRelatedResponse()");

    }

    return (this.callBackNonCallRelatedResponse); } set { 

    this.callBackNonCallRelatedResponse = value;

 }}






/// <summary>
/// decode reads the reader's current node as the root, so beginDocumentDecode must run first.
/// </summary>
public void decodeDocument (System.Xml.XmlTextReader reader)

{

  XMLStreamHelper.beginDocumentDecode(reader);

  this.decode(reader, _xbContext);    



}



public void encodeDocument (XBXmlEncoder encoder)

{

  encoder.encodeStartDocument();



  this.encode(encoder, _xbContext);



}



public virtual void decode (XmlTextReader reader, XBContext xbContext)

{

  // Clears schema-location attributes kept in the context so that only those on this root are
  // recorded.
  xbContext.clearSchemaLocationAttrs();



  try

  {



  bool moreElements = true;



  String localName = null;

  String nsURI = null;

  localName = reader.LocalName;

  nsURI = reader.NamespaceURI;



  // callBackNonCallRelatedResponse



  if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 

  { 



    // A fresh object replaces any element set earlier, so a failed decode can leave a partly
    // filled instance here.
    callBackNonCallRelatedResponse = new CallBackNonCallRelatedResponse_ELEM();

    xbContext.decodeSchemaLocationAttrs(reader);

    callBackNonCallRelatedResponse.decode(reader, xbContext, false, false);



    // Returns whether another element follows the root. Any such element is rejected just below,
    // so a document holds exactly one root.
    moreElements = XMLStreamHelper.moveToContentElement(reader);



  }

  else

  {

    if (moreElements)

    {

      throw new XBUnexpectedElementException(nsURI ,localName);

    }

    else

    {

      throw new XBOccurrencesException(0, "callBackNonCallRelatedResponse");

    }

  }

  if (moreElements) 

  {

    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

  }



  }

  catch (XmlException e)

  {

    // Wraps parser errors so that callers only need to handle XBException.
    throw new XBException(e.ToString(), e);

  }



}



public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)

{  

    // callBackNonCallRelatedResponse



    if (callBackNonCallRelatedResponse == null)

    {

      // Checked before anything is written for the root, so a missing element produces no partial
      // root tag.
      throw new XBException("callBackNonCallRelatedResponse must be set before calling encode()");

    }



    encoder.encodeStartElement("callBackNonCallRelatedResponse",_call_back_non_call_related.NS_URI,_call_back_non_call_related.NS_PREFIX);

    // Written after the start tag and before the content, so the schema-location attributes land
    // on the root element itself.
    xbContext.encodeSchemaLocationAttrs(encoder);

    // A null declared type means no xsi:type is written, and false means the content is encoded
    // rather than nilled.
    callBackNonCallRelatedResponse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();



}





//*************************************************************************

// Code for XBPrintable interface. 

//*************************************************************************





public virtual void print (TextWriter _out, String _varName, int _level)

{

  XBUtil.indent(_out, _level);



  // An empty name prints a bare brace. _varName must not be null, because its Length is read.
  if (_varName.Length != 0)

  {

    _out.Write(_varName);

    _out.WriteLine(" {");

  }

  else

  {

    _out.WriteLine("{");

  }



  _level++;



  // An unset element is skipped, so printing works on an empty codec, where the getter would
  // throw.
  if (callBackNonCallRelatedResponse != null) 

  { 

     callBackNonCallRelatedResponse.print(_out, "callBackNonCallRelatedResponse", _level);

  }



  _level--;





  XBUtil.indent(_out, _level);

  _out.WriteLine("}");

}



 

//*************************************************************************





}

//=============================================================================



}
