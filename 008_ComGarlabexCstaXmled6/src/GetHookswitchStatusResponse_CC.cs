/*
 * Wraps one getHookswitchStatusResponse root element for reading and writing a whole document, and
 * hands the root's content to a GetHookswitchStatusResponse_ELEM. decodeDocument prepares the
 * reader, then decode checks the root name, creates the element object, lets it read its content
 * and rejects anything after it. encodeDocument starts the document, then encode writes the root
 * tags around the element's own output. The public _xbContext is shared by both directions and
 * carries the root's schema location attributes.
 */
using System;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
  public class GetHookswitchStatusResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty = false;
    
    /// <summary>
    /// Null means not set; the getter and property throw, and encode refuses to write, while it is
    /// null.
    /// </summary>
    protected GetHookswitchStatusResponse_ELEM _getHookswitchStatusResponse;
    
    protected static Object [] particleInfo = {new XBQualifiedName(_csta.NS_URI, "getHookswitchStatusResponse")};
    
    /// <summary>
    /// decode clears this context's schema location attributes and refills them from the root;
    /// encode writes them back onto the root.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    
    public GetHookswitchStatusResponse_ELEM get_getHookswitchStatusResponse() {
      if (_getHookswitchStatusResponse == null)
        throw new XBException("_getHookswitchStatusResponse is not set");
      return _getHookswitchStatusResponse;
    }
    
    public bool isSet_getHookswitchStatusResponse() {
      return _getHookswitchStatusResponse != null;
    }
    
    public void set_getHookswitchStatusResponse(GetHookswitchStatusResponse_ELEM value) {
      _getHookswitchStatusResponse = value;
    }
    
    public GetHookswitchStatusResponse_ELEM _getHookswitchStatusResponseProperty {
      get {
        if (_getHookswitchStatusResponse == null)
          throw new XBException("_getHookswitchStatusResponse is not set");
        return _getHookswitchStatusResponse;
      }
      set {
        _getHookswitchStatusResponse = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    /// <summary>
    /// Expects the reader to be on the root element. A root with another name raises
    /// XBUnexpectedElementException, and so does any content element after the root.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String nsUri = null;
        localName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool hasMore = true;
        if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
          _getHookswitchStatusResponse = new GetHookswitchStatusResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          // isNilled is false here, so the element always decodes its content.
          _getHookswitchStatusResponse.decode(reader, xbContext, false, false);
          hasMore = XMLStreamHelper.moveToContentElement(reader);
        } else if (hasMore) {
          throw new XBUnexpectedElementException(nsUri, localName);
        }
        else {
          throw new XBOccurrencesException(0, "getHookswitchStatusResponse");
        }
        if (hasMore)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (_getHookswitchStatusResponse == null)
        throw new XBException("_getHookswitchStatusResponse is not set");
      // Writes the start tag itself, then the schema location attributes, then the element's
      // attributes and children; the element's encode writes no tags of its own. Passing a null
      // declared type means no xsi:type is added.
      encoder.encodeStartElement("getHookswitchStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      _getHookswitchStatusResponse.encode(encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement();
    }
    
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      // The child prints one level deeper; when it is unset, the braces enclose nothing.
      _level++;
      if (_getHookswitchStatusResponse != null) {
        _getHookswitchStatusResponse.print(_out, "getHookswitchStatusResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
