/*
 * Decodes and encodes a whole document whose single root is getRegistrationsResponse, handing the
 * root's contents to GetRegistrationsResponse_ELEM. decodeDocument and encodeDocument both use the
 * instance's own _xbContext, while decode and encode accept any context. print shows the held
 * element nested one level deeper.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {

public class GetRegistrationsResponse_CC : XBDocumentCodec, XBPrintable 
{
  protected bool elementEmpty; 
  /// <summary>
  /// Null means not set: get and encode throw, and print skips it. Passing null to the setter
  /// clears it.
  /// </summary>
  protected GetRegistrationsResponse_ELEM _getRegistrationsResponse; 

  protected static object[] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "getRegistrationsResponse")
  };

  public GetRegistrationsResponse_ELEM get_getRegistrationsResponse() {
    if (_getRegistrationsResponse == null)
      throw new XBException ("field _getRegistrationsResponse is not set");
    return _getRegistrationsResponse;
  }

  public bool isSet_getRegistrationsResponse() {
    return (_getRegistrationsResponse != null);
  }

  public void set_getRegistrationsResponse(GetRegistrationsResponse_ELEM value) {
    _getRegistrationsResponse = value;
  }

  public GetRegistrationsResponse_ELEM _getRegistrationsResponseProperty {
    get {
      if (_getRegistrationsResponse == null)
        throw new XBException ("field _getRegistrationsResponse is not set");
      return _getRegistrationsResponse;
    }
    set { _getRegistrationsResponse = value; }
  }

  /// <summary>
  /// beginDocumentDecode prepares the reader before decode inspects the current element, so callers
  /// of decode itself must position the reader on the root first.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }
    
  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }
  
  public XBContext _xbContext = new XBContext ();

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    
    // Clears any schema-location attributes left in the context by an earlier decode before new
    // ones are gathered.
    xbContext.clearSchemaLocationAttrs ();

    try {
      String currElemName = null;
      String currElemNS = null;
      currElemName = reader.LocalName;
      currElemNS = reader.NamespaceURI;
      bool moreElems = true;
      // The root must be getRegistrationsResponse, and any other name raises
      // XBUnexpectedElementException. A fresh element replaces any previous one.
      if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], currElemNS, currElemName)) {
        _getRegistrationsResponse = new GetRegistrationsResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader); 
        _getRegistrationsResponse.decode (reader, xbContext, 
          false, false); 
        moreElems = XMLStreamHelper.moveToContentElement (reader); 
      }else {
        if (moreElems) throw new XBUnexpectedElementException (currElemNS, currElemName);
        else throw new XBOccurrencesException (0, "_getRegistrationsResponse");
      }      
      // Nothing may follow the root element; anything that does is reported as unexpected.
      if (moreElems) throw new XBUnexpectedElementException 
        (reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Fails before writing anything if the element is unset. Otherwise it writes the root start tag,
  /// the context's schema-location attributes and the element's content, passing a null
  /// elemDeclType so that no xsi:type is added.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    if (_getRegistrationsResponse == null)
      throw new XBException ("field _getRegistrationsResponse is not set");
    encoder.encodeStartElement ("getRegistrationsResponse", _csta.NS_URI, 
      _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder); 
    _getRegistrationsResponse.encode (encoder, xbContext, null, false); 
    encoder.encodeEndElement ();
  }

  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    }
    else _out.WriteLine ("");

    _level++;
    if (_getRegistrationsResponse != null) {
      _getRegistrationsResponse.print (_out, "_getRegistrationsResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
  }

}
}
