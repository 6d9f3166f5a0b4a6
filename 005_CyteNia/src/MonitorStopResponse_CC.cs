/*
 * Reads and writes a whole XML document whose root is the MonitorStopResponse element, keeping the
 * decoded body in a MonitorStopResponse_ELEM. decodeDocument and encodeDocument prepare the reader
 * or encoder and then pass the codec's own _xbContext to decode or encode. Schema-location data
 * gathered while decoding is therefore kept there and written back when encoding. The root object
 * must be set before encoding, and decoding replaces it with a new instance.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
// Generated code by XBinder v7.1.2 - do NOT modify

public class MonitorStopResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
  // if true, then the element is empty/has no content
  protected bool elementEmpty;

  /// Complex type member/attribute data.
  protected MonitorStopResponse_ELEM monitorStopResponse;

  /// Context used by encode/decode routines to store/retrieve schema
  /// namespace information
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

  /// Default constructor
  public MonitorStopResponse_CC () {}
  
  protected static System.Object[] particleInfo = new System.Object[] {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"MonitorStopResponse")
  };

  /// Accessor methods for ALL.
  public MonitorStopResponse_ELEM getMonitorStopResponse ()
  {
    // An unset root is null. Passing null to setMonitorStopResponse or to the property makes it
    // unset again.
    if (monitorStopResponse == null) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return monitorStopResponse;
  }

  public bool isSetMonitorStopResponse ()
  {
    return (monitorStopResponse != null);
  }

  public void setMonitorStopResponse (MonitorStopResponse_ELEM value)
  {
    monitorStopResponse = value;
  }

  public MonitorStopResponse_ELEM MonitorStopResponse
  {
    get {
      if (monitorStopResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return monitorStopResponse;
    }
    set {
      monitorStopResponse = value;
    }
  }

  /**
    * Decodes document from reader.
    */
  public void decodeDocument (System.Xml.XmlTextReader reader)
  {
    // beginDocumentDecode positions the reader before decode checks the name of the current
    // element.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  /**
    * Encodes document.
    */
  public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
  {
    // The document is started before the root element is written.
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  /**
    * Decode content of root element.
    */
  public virtual void decode (System.Xml.XmlTextReader reader,
    com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // Schema-location attributes left on the same context by an earlier decode are cleared first,
    // so only the root's own attributes are recorded.
    xbContext.clearSchemaLocationAttrs ();
    try {
      // Verify the first tag equals ACTUAL NAME
      System.String ___tagName = null;
      System.String ___tagNS = null;
      ___tagName = reader.LocalName;
      ___tagNS = reader.NamespaceURI;
      System.Boolean ___more = true;
      // The current element must be MonitorStopResponse; any other name throws
      // XBUnexpectedElementException with that name.
      if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ___tagNS, ___tagName)) {
        monitorStopResponse = new MonitorStopResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The nil and default flags are both false, so the body is always decoded as full content.
        monitorStopResponse.decode (reader, xbContext, false, false);
        ___more = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (___more) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (___tagNS, ___tagName);
        }
        else {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0,
            (@"MonitorStopResponse"));
        }
      }
      // Any element found after the root is rejected.
      if (___more) {
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
          (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(),e);
    }
  }

  /// encode type-specific content (members that are encoded as child elements)
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
      com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // Encoding with no root set throws instead of writing an empty document.
    if (monitorStopResponse == null) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    encoder.encodeStartElement (@"MonitorStopResponse",
      _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes are written right after the start tag, before the body adds its
    // own attributes and children.
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means the body writes no xsi:type.
    monitorStopResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
  }

  public virtual void print (System.IO.TextWriter _out, System.String _varName,
    System.Int32 _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    _level++;
    // An unset root prints only the braces.
    if (monitorStopResponse != null) {
      monitorStopResponse.print (_out, @"MonitorStopResponse", _level);
    }
    _level--;
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
