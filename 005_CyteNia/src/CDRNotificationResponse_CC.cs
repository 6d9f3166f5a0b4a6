using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///  CDRNotificationResponse XML Codec Class
  /// </summary>
  public class CDRNotificationResponse_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode and encode take their context as a
    /// parameter instead.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    protected bool elementEmpty;
    protected CDRNotificationResponse_ELEM cDRNotificationResponse;

    public CDRNotificationResponse_CC ()
    {
    }
    // Default Constructor

    protected static Object [] particleInfo = new Object [] { new XBQualifiedName (_call_detail_records_notification.NS_URI, "cDRNotificationResponse") };

    /// <summary>
    /// Expects the reader already on the root element; it must be cDRNotificationResponse in the
    /// ed3 namespace, and nothing may follow it.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Schema location attributes from an earlier decode on a reused context would otherwise be
      // written out again on encode.
      xbContext.clearSchemaLocationAttrs ();
      try { 
        String name = null;
        String ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;
        bool _advance = true;
        bool _matchesParticleInfo;
        // The "true &&" has no effect; a match needs both the namespace and the local name to
        // agree.
        _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name);
        if (_matchesParticleInfo) {
          cDRNotificationResponse = new CDRNotificationResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
                cDRNotificationResponse.decode (reader, xbContext, false, false);
                _advance = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // _advance is still true here, so a wrong root always gives an unexpected element error
          // and the occurrences branch is never reached.
          if (_advance) {
            throw new XBUnexpectedElementException (ns, name);
          }
          else {
                  throw new XBOccurrencesException (0, "cDRNotificationResponse");
          }
        }
        // After the root element is consumed, any further content element is rejected rather than
        // ignored.
        if (_advance) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } 
      catch (XmlException xme) {
        // XmlException is wrapped so callers need to handle only XBException.
        throw new XBException (xme.ToString (), xme);
      }

      return;
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encoding with no element set fails before anything is written, so the output is never left
      // half written.
      if (null == cDRNotificationResponse)
      {
        throw new XBException("Required element or attribute missing");
      }
      // The start tag uses the call detail records notification namespace and prefix, while decode
      // matches against the ed3 namespace literal.
      encoder.encodeStartElement ("cDRNotificationResponse", _call_detail_records_notification.NS_URI, _call_detail_records_notification.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      cDRNotificationResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> cDRNotificationResponse </returns>
    public CDRNotificationResponse_ELEM getCDRNotificationResponse()
    {
      // The getter and the property throw when unset; use isSetCDRNotificationResponse to test
      // without an exception.
      CDRNotificationResponse_ELEM value = cDRNotificationResponse;
      if (null == value)
      {
        throw new XBException("Required element or attribute missing");
      }
      return cDRNotificationResponse;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if cDRNotificationResponse is set </returns>
    public bool isSetCDRNotificationResponse()
    {
      bool value = !(null == cDRNotificationResponse);
      return value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> cDRNotificationResponse to set </param>
    public void setCDRNotificationResponse (CDRNotificationResponse_ELEM value)
    {
      // Null is accepted here and makes a later encode or get throw.
      cDRNotificationResponse = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> cDRNotificationResponse </value>
    public CDRNotificationResponse_ELEM CDRNotificationResponse {
      get {
        CDRNotificationResponse_ELEM value = cDRNotificationResponse;
        if (null == value)
        {
          throw new XBException("Required element or attribute missing");
        }
        return cDRNotificationResponse;
      }
      set {
        cDRNotificationResponse = value;
      }
    }
    /// <summary>
    /// Decodes an instance document into an fully populated CDRNotificationResponse_CC object.
    /// </summary>
    /// <code>
    /// Usage example:
    /// XmlTextReader reader = new XmlTextReader(System.getProperty("user.dir") + "/inst.xml");
    /// CDRNotificationResponse_CC cDRNotificationResponse_CC = new CDRNotificationResponse_CC();
    /// cDRNotificationResponse_CC.decodeDocument(reader);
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
    /// Encodes the content of a CDRNotificationResponse_CC object into an XML instance document.
    /// </summary>
    /// <code>
    /// Usage example:
    /// XBXmlEncoder encoder = new XBXmlEncoder(System.getProperty("user.dir") + "/temp.xml");
    /// cDRNotificationResponse_CC.encodeDocument(encoder);
    /// encoder.close();
    /// </code>
    /// <param name="encoder"> An XBXmlEncoder encapsulating the XML instance document </param>
    /// <returns> void </returns>
    public void encodeDocument (XBXmlEncoder encoder)
    {
      // The document start is written before the root, so this is for whole documents only; encode
      // alone writes just the element.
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
        _out.WriteLine("CDRNotificationResponse :");
      }
      _level++;
      // An unset element prints only the header and a blank line.
      if (null != cDRNotificationResponse) {
        cDRNotificationResponse.print (_out, "cDRNotificationResponse", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine(" ");
    }
  }
}
