/*
 * Top-level codec for a document whose root is changeMonitorFilterResponse, wrapping a single
 * ChangeMonitorFilterResponse_ELEM. decodeDocument and encodeDocument prepare the reader or
 * encoder and pass the shared _xbContext to decode and encode. Those two handle the root element
 * and delegate its body to the element object. print dumps the held element as nested text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
  
namespace CyteNia{
public class ChangeMonitorFilterResponse_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// Holds the root's schema location attributes. decode clears them at its start and reads them
  /// from the root, and encode writes them onto the root.
  /// </summary>
  public XBContext _xbContext = new XBContext ();
  protected ChangeMonitorFilterResponse_ELEM changeMonitorFilterResponse;
  protected static Object[] particleInfo = {
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_change_monitor_filter.NS_URI,"changeMonitorFilterResponse")
                                           };

  public ChangeMonitorFilterResponse_ELEM getChangeMonitorFilterResponse () {
    if (this.changeMonitorFilterResponse == null)
      throw new XBException ("\"changeMonitorFilterResponse\" has not been set");
    
    return this.changeMonitorFilterResponse;
  }

  public bool isSetChangeMonitorFilterResponse () {
    return (this.changeMonitorFilterResponse != null);
  }

  public void setChangeMonitorFilterResponse (ChangeMonitorFilterResponse_ELEM value) {
    this.changeMonitorFilterResponse = value;
  }

  public ChangeMonitorFilterResponse_ELEM ChangeMonitorFilterResponse { 
    get {
      if (this.changeMonitorFilterResponse == null)
        throw new XBException ("\"changeMonitorFilterResponse\" has not been set");
      return this.changeMonitorFilterResponse;
    }
  
    set {
      this.changeMonitorFilterResponse = value;
    }
  }

  /// <summary>
  /// decode reads the current node's name at once, so beginDocumentDecode runs first to put the
  /// reader on the root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs ();
    try {
      String _firstName = null;
      String _namespaceName = null;
      _firstName = reader.LocalName;
      _namespaceName = reader.NamespaceURI;
      bool _more = true;

        // The root must be changeMonitorFilterResponse; any other name throws
        // XBUnexpectedElementException. Each decode builds a new element object, replacing any
        // earlier one.
        if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
          _namespaceName, _firstName)) {
          this.changeMonitorFilterResponse = new ChangeMonitorFilterResponse_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.changeMonitorFilterResponse.decode (reader, xbContext, false, false);
          // Any element found after the root makes the check below throw, so a document holds
          // exactly one root.
          _more = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (_more)
            throw new XBUnexpectedElementException (_namespaceName, _firstName);
          throw new XBOccurrencesException (0, "changeMonitorFilterResponse");
        }
    
       
      if (_more)
        throw new XBUnexpectedElementException (reader.NamespaceURI,
          reader.LocalName);
    } catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {


    // Encoding with no response element set throws before the root start tag is written.
    if (this.changeMonitorFilterResponse == null)
      throw new XBException ("\"changeMonitorFilterResponse\" has not been set");
    encoder.encodeStartElement ("changeMonitorFilterResponse",
      _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means the element writes no xsi:type.
    this.changeMonitorFilterResponse.encode (encoder,  xbContext, null, false);
    encoder.encodeEndElement ();

  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out,  _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else _out.WriteLine ("{");

    _level++;

    // An unset response prints as an empty pair of braces, rather than throwing as the getter
    // does.
    if (this.changeMonitorFilterResponse != null)
      this.changeMonitorFilterResponse.print (_out, "changeMonitorFilterResponse", _level);

    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
