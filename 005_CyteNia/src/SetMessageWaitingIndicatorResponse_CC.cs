/*
 * Wraps a single setMessageWaitingIndicatorResponse root element as a whole XML document, holding
 * the decoded element object and a per-instance XBContext used by decodeDocument and
 * encodeDocument. Decoding requires the reader to sit on that root element, builds a new
 * SetMessageWaitingIndicatorResponse_ELEM, lets it decode itself and then rejects anything after
 * it. Encoding requires the element to be set and writes the root start tag, the context's schema
 * location attributes, the element's content and the end tag.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia{
public class SetMessageWaitingIndicatorResponse_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;

  /// <summary>
  /// Null means no element: the getter, the property getter and encode all throw XBException in
  /// that state, while print just omits it.
  /// </summary>
  protected SetMessageWaitingIndicatorResponse_ELEM _setMessageWaitingIndicatorResponse;
  /// <summary>
  /// Shared by decodeDocument and encodeDocument, so whatever decodeSchemaLocationAttrs records
  /// during a decode is available to encodeSchemaLocationAttrs in a later encode.
  /// </summary>
  public XBContext _xbContext= new XBContext();

 

      // particle info values
      protected static Object[] particleInfo= {
        new XBQualifiedName(
          _csta.NS_URI,
          "setMessageWaitingIndicatorResponse"
        )
      };
  
  public 
    SetMessageWaitingIndicatorResponse_ELEM
     get_setMessageWaitingIndicatorResponse(
    ) {
      if (_setMessageWaitingIndicatorResponse==null)
        throw new XBException(
          "Missing element setMessageWaitingIndicatorResponse in CyteNia.SetMessageWaitingIndicatorResponse_CC"
        );
      return _setMessageWaitingIndicatorResponse;
  } //get_setMessageWaitingIndicatorResponse
  public bool isSet_setMessageWaitingIndicatorResponse(
  ) {
    return (_setMessageWaitingIndicatorResponse!=null);
  } //isSet_setMessageWaitingIndicatorResponse
  /// <summary>
  /// Accepts null, which returns the codec to the unset state.
  /// </summary>
  public void set_setMessageWaitingIndicatorResponse(
     SetMessageWaitingIndicatorResponse_ELEM value
  ) {
    this._setMessageWaitingIndicatorResponse= value;
  } //set_setMessageWaitingIndicatorResponse
    public SetMessageWaitingIndicatorResponse_ELEM
    _setMessageWaitingIndicatorResponseProperty {
      get { 
      if (_setMessageWaitingIndicatorResponse==null)
        throw new XBException(
          "Missing element setMessageWaitingIndicatorResponse in CyteNia.SetMessageWaitingIndicatorResponse_CC"
        );
        return _setMessageWaitingIndicatorResponse;
      } //get_setMessageWaitingIndicatorResponse
      set { this._setMessageWaitingIndicatorResponse= value;
      }
    } //_setMessageWaitingIndicatorResponseProperty
public void decodeDocument(XmlTextReader reader) {
  // The reader is prepared for the document before decode, which reads the root element's name
  // from the current node without moving.
  XMLStreamHelper.beginDocumentDecode(reader);
  this.decode(reader, _xbContext);
} //decodeDocument
public void encodeDocument(XBXmlEncoder encoder) {
  encoder.encodeStartDocument();
  this.encode(encoder, _xbContext);
} //encodeDocument

     public virtual void decode(XmlTextReader reader, XBContext xbContext ) {
       // clear schema location attrs info
       xbContext.clearSchemaLocationAttrs();
       
            try {
              System.String childName= null;
              System.String childNS= null;
              // The root's name and namespace come from the reader's current node, so the reader
              // must already be on the root start tag.
              childName= reader.LocalName;
              childNS= reader.NamespaceURI;
              bool haveMore=  true ;
              
			  if (haveMore) {
              // A root with a different name or namespace raises XBUnexpectedElementException; a
              // match replaces any element left from an earlier decode with a fresh one.
              if ( haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName)){
                _setMessageWaitingIndicatorResponse= new SetMessageWaitingIndicatorResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // isNilled is passed as false, so the element's content is always decoded rather
                // than only checked for emptiness.
                _setMessageWaitingIndicatorResponse.decode(reader, xbContext, false, false);
                haveMore=  XMLStreamHelper.moveToContentElement(reader);
              } // if 
              else {
                if (haveMore) {
                  throw new XBUnexpectedElementException(childNS, childName);
                } else {
                 throw new XBOccurrencesException(
                   0,
                   "setMessageWaitingIndicatorResponse"
                 );
                }
              } //if
			  }
              // Any element still current after the root is rejected, so a document holds exactly
              // one root element.
              if (haveMore) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              } //if
            } //try 
            catch (XmlException e) {
              // Reader errors surface as XBException wrapping the original exception.
              throw new XBException(e.ToString(), e);
            } //catch
          } //decode

     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext ) {
        if (this._setMessageWaitingIndicatorResponse==null)
      throw new XBException(
        "Missing element setMessageWaitingIndicatorResponse in CyteNia.SetMessageWaitingIndicatorResponse_CC"

      );
			encoder.encodeStartElement("setMessageWaitingIndicatorResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // encode schema location attributes if present
            xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the element writes no xsi:type attribute.
			this._setMessageWaitingIndicatorResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
          } //encode

      /**
       * Prints instance (for debugging).
       *
       * @param _out
       *      PrintWriter instance to which output is sent.
       *
       * @param _varName
       *      name of variable being printed.
       *
       * @param _level
       *      current indentation level.
       */
      public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length!=0) {
        _out.Write(_varName);
        _out.WriteLine(": {"); 
        } else {
          _out.WriteLine("{"); 
        }
	// The child prints one level deeper under its own name; when it is unset only the braces
	// appear.
	_level++;
	// one element 'setMessageWaitingIndicatorResponse' 
    if (this._setMessageWaitingIndicatorResponse!=null) {
	_setMessageWaitingIndicatorResponse.print(_out, "setMessageWaitingIndicatorResponse", _level);
	}
    _level--;
      XBUtil.indent(_out, _level);
	  _out.WriteLine("}");
      } //print

} // SetMessageWaitingIndicatorResponse_CC
}// namespace CyteNia
