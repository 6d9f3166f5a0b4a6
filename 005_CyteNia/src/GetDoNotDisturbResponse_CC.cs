/*
 * Treats a single getDoNotDisturbResponse root element as a whole document. decodeDocument and
 * encodeDocument use the codec's own _xbContext, while decode and encode accept a caller's
 * context. decode requires the current element to be that root and hands it to
 * GetDoNotDisturbResponse_ELEM, and encode refuses to write when no element is held.
 */
using System.Xml;
using System.IO;
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia 
{
public class GetDoNotDisturbResponse_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// null means unset. The getter, the property getter and encode all throw in that case, while
  /// print skips it.
  /// </summary>
  protected GetDoNotDisturbResponse_ELEM _getDoNotDisturbResponse;
  /// <summary>
  /// This context is used by decodeDocument and encodeDocument. decode clears its schema location
  /// attributes at the start of each call.
  /// </summary>
  public XBContext _xbContext = new XBContext();


  public GetDoNotDisturbResponse_CC () {
  }


  protected static Object[] particleInfo =
  {
      new XBQualifiedName (_csta.NS_URI, "getDoNotDisturbResponse"),
  }
  ;

  public GetDoNotDisturbResponse_ELEM get_getDoNotDisturbResponse () {
    if (_getDoNotDisturbResponse == null) {
      throw new XBException ("Element \"getDoNotDisturbResponse\" not set before reading it.");
    }
    else
      return _getDoNotDisturbResponse;
  }

  public bool isSet_getDoNotDisturbResponse () {
    return _getDoNotDisturbResponse != null ;
  }

  /// <summary>
  /// Accepts null, which makes isSet_getDoNotDisturbResponse return false again.
  /// </summary>
  public void set_getDoNotDisturbResponse (GetDoNotDisturbResponse_ELEM value) 
  {
    _getDoNotDisturbResponse = value;
    return;
  }

  public GetDoNotDisturbResponse_ELEM _getDoNotDisturbResponseProperty {
    get { 
      if (_getDoNotDisturbResponse == null) {
        throw new XBException ("Element \"getDoNotDisturbResponse\" not set before reading it.");
      }
      else
        return _getDoNotDisturbResponse;
    }
    set {
      _getDoNotDisturbResponse = value;
    }
  }


  public void decodeDocument(XmlTextReader reader) {
      // The document is prepared for decoding before decode reads reader.LocalName as the root
      // element's name.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
  }


  public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
  }


  public virtual 
    void decode(
      XmlTextReader reader, XBContext xbContext
    )
  {

    // Clearing first stops schemaLocation values from an earlier decode carrying over into this
    // document and into a later encode.
    xbContext.clearSchemaLocationAttrs();

    try {

      String elemLocalName = null;
      String elemNSURI = null;

      elemLocalName = reader.LocalName;
      elemNSURI = reader.NamespaceURI;

      bool contentEvent = true;



      if (contentEvent &&
        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
          elemNSURI, elemLocalName))
      {
        // Each successful decode replaces any previously held element with a fresh one, decoded as
        // not nilled.
        _getDoNotDisturbResponse = new GetDoNotDisturbResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        _getDoNotDisturbResponse.decode(reader, xbContext, false, false);
        contentEvent = XMLStreamHelper.moveToContentElement(reader);
      }

      else {
	if (contentEvent) {
	  throw new XBUnexpectedElementException (
	    reader.NamespaceURI, reader.LocalName);
	}
	else {
	  throw new XBOccurrencesException (0, "getDoNotDisturbResponse");
	}
      }


      // The root must be the only element, so anything left after it is rejected.
      if (contentEvent) {
        throw new XBUnexpectedElementException (
          reader.NamespaceURI, reader.LocalName);
      }

    } catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  public virtual void
    encode(XBXmlEncoder encoder, XBContext xbContext)
  {


  if (_getDoNotDisturbResponse == null) {
    throw new XBException ("Element \"getDoNotDisturbResponse\" not set before reading it.");
  }
  encoder.encodeStartElement ("getDoNotDisturbResponse", _csta.NS_URI, _csta.NS_PREFIX);
  xbContext.encodeSchemaLocationAttrs(encoder);
  // Passing null as the declared type means no xsi:type is written for the root.
  _getDoNotDisturbResponse.encode (encoder, xbContext, null, false);
  encoder.encodeEndElement();


    }

    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      // The held element is printed one level deeper, and nothing is printed inside the braces
      // when it is unset.
      _level++;


  if (_getDoNotDisturbResponse != null) {
    _getDoNotDisturbResponse.print (_out, "getDoNotDisturbResponse", _level);
  }


      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

}


}
