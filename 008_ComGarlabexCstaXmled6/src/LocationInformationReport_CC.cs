/*
 * Wraps a LocationInformationReport element as a whole document. decodeDocument prepares the
 * reader, then decode checks that the current element is LocationInformationReport in the expected
 * namespace, decodes it into a LocationInformationReport_ELEM, and rejects anything that follows
 * it. encodeDocument starts the document, and encode writes the root element, the schemaLocation
 * attributes held in the context, and then the element's content. _xbContext is the one context
 * passed to both document methods.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6

{
public class LocationInformationReport_CC : XBDocumentCodec, XBPrintable {
  protected Boolean elementEmpty;

  /// <summary>
  /// Used by both decodeDocument and encodeDocument; decode clears its schemaLocation attributes at
  /// the start of each run.
  /// </summary>
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new XBContext();
  protected LocationInformationReport_ELEM locationInformationReport;
  public LocationInformationReport_CC(){
  }
  protected static object[] particleInfo =  {
    new XBQualifiedName (_csta.NS_URI,
      "LocationInformationReport"),
    };

  
  /// <summary>
  /// Throws rather than returning null, so use isSetLocationInformationReport to test whether a
  /// report is present.
  /// </summary>
  public LocationInformationReport_ELEM getLocationInformationReport() {
    if (locationInformationReport == null) {
      throw new XBException (
        "Attribute 'LocationInformationReport' is mandatory, but its value is null");
    }
    return locationInformationReport;
  }

  public bool isSetLocationInformationReport(){
    return (locationInformationReport != null);
  }

  public void setLocationInformationReport(LocationInformationReport_ELEM value){
    this.locationInformationReport = value;
  }


  public LocationInformationReport_ELEM LocationInformationReport {
    get {
      if (locationInformationReport == null) {
        throw new XBException (
          "Attribute 'LocationInformationReport' is mandatory, but its value is null");
      }
      return locationInformationReport;
    }
    set {
      this.locationInformationReport = value;
    }
  }
  public void decodeDocument(XmlTextReader reader) {
    // Must run first so the reader sits on the root element that decode inspects.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Clears schemaLocation attributes left over from an earlier decode with the same context.
    xbContext.clearSchemaLocationAttrs();
    try { 
      // Starts as true, so a root with any other name takes the unexpected-element branch and is
      // reported with its own name and namespace.
      Boolean moreContent = true;
      System.String name = null;
      System.String namespace_ = null;
      name = reader.LocalName;
      namespace_ = reader.NamespaceURI;
      
      

      if ((moreContent) &&
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespace_, name)) {
        // A fresh element replaces any report set before decoding.
        locationInformationReport = new LocationInformationReport_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        this.locationInformationReport.decode(reader,
          xbContext, false, false);
        // After the root has been decoded, any further content element is rejected by the check
        // below.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (moreContent) {
          throw new XBUnexpectedElementException(
            namespace_, name);
        } else {
          throw new XBOccurrencesException(
            0,
            "LocationInformationReport");
        }
      }
      if (moreContent) {
        throw new XBUnexpectedElementException(
          reader.NamespaceURI, reader.LocalName);
      }
        }
      catch (XmlException e) {
      throw new XBException(e.ToString (), e);
    }
       
  }


  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // Checked before anything is written, so a missing report leaves the encoder untouched.
    if (locationInformationReport == null) {
      throw new XBException (
        "Attribute 'LocationInformationReport' is mandatory, but its value is null");
    }
    encoder.encodeStartElement("LocationInformationReport", _csta.NS_URI, _csta.NS_PREFIX);
    // Places the context's schemaLocation attributes on the root start tag before the child adds
    // its namespaces and content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    this.locationInformationReport.encode(encoder, xbContext,
      null, false);
    encoder.encodeEndElement();
  } 


  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }

    // The report is printed one level deeper; when it is unset, only the empty braces appear.
    _level++;
    if (locationInformationReport != null) {
      locationInformationReport.print(_out,
        "LocationInformationReport", _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine('}');
        }
    }
}
