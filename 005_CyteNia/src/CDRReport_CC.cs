using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///  CDRReport XML Codec Class
  ///  <pre>
  ///    callDetailRecordsReport.csta3
  ///      
  ///  </pre>
  /// <code>Usage example:
  /// XmlTextReader reader = new XmlTextReader(System.getProperty("user.dir") + "/inst.xml");
  /// CDRReport_CC cDRReport_CC = new CDRReport_CC();
  /// cDRReport_CC.decodeDocument(reader);
  /// </code>
  /// </summary>
  public class CDRReport_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode and encode take their context as a
    /// parameter instead.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    protected bool elementEmpty;
    protected CDRReport_ELEM cDRReport;

    public CDRReport_CC ()
    {
    }
    // Default Constructor

    protected static Object [] particleInfo = new Object [] { new XBQualifiedName (_call_detail_records_report.NS_URI, "cDRReport") };

    /// <summary>
    /// Expects the reader already on cDRReport in the ed3 namespace, with nothing following it.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Clears schema location attributes left from an earlier decode, so they are not echoed on a
      // later encode.
      xbContext.clearSchemaLocationAttrs ();
      try { 
        String name = null;
        String ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;
        bool _advance = true;
        bool _matchesParticleInfo;
        _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name);
        if (_matchesParticleInfo) {
          cDRReport = new CDRReport_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
                cDRReport.decode (reader, xbContext, false, false);
                _advance = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // _advance is still true here, so a wrong root always gives an unexpected element error.
          if (_advance) {
            throw new XBUnexpectedElementException (ns, name);
          }
          else {
                  throw new XBOccurrencesException (0, "cDRReport");
          }
        }
        // After the root element is consumed, any trailing content element is rejected.
        if (_advance) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } 
      catch (XmlException xme) {
        throw new XBException (xme.ToString (), xme);
      }

      return;
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encoding with no report set fails before the start tag is written.
      if (null == cDRReport)
      {
        throw new XBException("Required element or attribute missing");
      }
      // Written in the call detail records report namespace and prefix, while decode matches
      // against the ed3 namespace literal.
      encoder.encodeStartElement ("cDRReport", _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      cDRReport.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> cDRReport </returns>
    public CDRReport_ELEM getCDRReport()
    {
      // Throws when unset; use isSetCDRReport to test without an exception.
      CDRReport_ELEM value = cDRReport;
      if (null == value)
      {
        throw new XBException("Required element or attribute missing");
      }
      return cDRReport;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if cDRReport is set </returns>
    public bool isSetCDRReport()
    {
      bool value = !(null == cDRReport);
      return value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> cDRReport to set </param>
    public void setCDRReport (CDRReport_ELEM value)
    {
      cDRReport = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> cDRReport </value>
    public CDRReport_ELEM CDRReport {
      get {
        CDRReport_ELEM value = cDRReport;
        if (null == value)
        {
          throw new XBException("Required element or attribute missing");
        }
        return cDRReport;
      }
      set {
        cDRReport = value;
      }
    }
    /// <summary>
    /// Decodes an instance document into an fully populated CDRReport_CC object.
    /// </summary>
    /// <code>
    /// Usage example:
    /// XmlTextReader reader = new XmlTextReader(System.getProperty("user.dir") + "/inst.xml");
    /// CDRReport_CC cDRReport_CC = new CDRReport_CC();
    /// cDRReport_CC.decodeDocument(reader);
    /// </code>
    /// 
    /// <param name="reader"> An XmlTextReader encapsulating the XML instance document </param>
    /// <returns> void </returns>
    public void decodeDocument (XmlTextReader reader)
    {
      // Positions the reader on the root element before decode checks its name.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /// <summary>
    /// Encodes the content of a CDRReport_CC object into an XML instance document.
    /// </summary>
    /// <code>
    /// Usage example:
    /// XBXmlEncoder encoder = new XBXmlEncoder(System.getProperty("user.dir") + "/temp.xml");
    /// cDRReport_CC.encodeDocument(encoder);
    /// encoder.close();
    /// </code>
    /// <param name="encoder"> An XBXmlEncoder encapsulating the XML instance document </param>
    /// <returns> void </returns>
    public void encodeDocument (XBXmlEncoder encoder)
    {
      // The document start is written before the root element, so this is for whole documents
      // only.
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      // An empty name prints the type name instead; a null _varName throws on Length.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" : ");
      }
      else {
        _out.WriteLine("CDRReport :");
      }
      _level++;
      if (null != cDRReport) {
        cDRReport.print (_out, "cDRReport", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine(" ");
    }
  }
}
