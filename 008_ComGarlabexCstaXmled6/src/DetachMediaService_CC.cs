/*
 * Wraps a DetachMediaService_ELEM as the single root element of a document, keeping its own
 * XBContext for the document-level methods. decodeDocument prepares the reader and calls decode,
 * which checks the current element's name, lets DetachMediaService_ELEM decode it, and rejects any
 * element that follows. encodeDocument starts the document and calls encode, which writes the
 * detachMediaService element with schema location attributes and lets the child write its content.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  // U.3.2.1.1	Class DetachMediaService_CC
  // XML Ed. 6 section 16.3.2.1.1 (Class DetachMediaService_CC, Page number 398).
  // <?xml version='1.0' encoding='utf-8'?>
  // <xsd:complexType name='DetachMediaService_CC' xmlns:csta='http://www.ecma-international.org/standards/ecma-323/csta/ed7'>
  // <xsd:annotation>
  //   <xsd:documentation>Generated for ECMA's &lt;DetachMediaService_CC xmlns=&quot;http://www.ecma-international.org/standards/ecma-323/csta/ed7&quot;&gt; CSTA Message Object. Types, elements, and attributes beginning with a lower case letter are ECMA-defined. Types, elements, and attributes beginning with an upper case letter are schema-normalized equivalents of vendor-specified aspects (extensions) of concepts defined by the CSTA Standard. - Arguments common to confirmations.</xsd:documentation>
  // </xsd:annotation>
  // <xsd:element name='detachMediaService' type='csta:DetachMediaService_ELEM'/>
  // </xsd:complexType>
  public class DetachMediaService_CC : XBDocumentCodec, XBPrintable {
    protected const byte _DETACHMEDIASERVICE = 0;  // Min=1
    protected bool elementEmpty;
    protected DetachMediaService_ELEM detachMediaService;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode clears its schema location
    /// attributes each time it starts.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    // Default constructor
    public DetachMediaService_CC() {
    }
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI, "detachMediaService")
    };

    // All Element Accessors
    public DetachMediaService_ELEM getDetachMediaService() {
      // Throws instead of returning null because the element is required; test with
      // isSetDetachMediaService first.
      if (detachMediaService == null) {
        throw new XBException ("Element \'detachMediaService\' is missing and minOccurs is 1");
      }
      return detachMediaService;
    }
    public bool isSetDetachMediaService() {
      return !(detachMediaService == null);
    }
    public void setDetachMediaService (DetachMediaService_ELEM value) {
      detachMediaService = value;
    }
    public DetachMediaService_ELEM DetachMediaService {
      get {
        if (detachMediaService == null) {
          throw new XBException ("Element \'detachMediaService\' is missing and minOccurs is 1");
        }
        return detachMediaService;
      }
      set {
        detachMediaService = value;
      }
    }

    public void decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode (reader);
      // The reader must be on the root element at this point, because decode reads its name
      // without moving first.
      decode (reader, _xbContext);
    }
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }
    public virtual
    void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Cleared first so schema location attributes from an earlier document do not carry into
      // this one.
      xbContext.clearSchemaLocationAttrs ();
      try {
        bool has_more = true;
        String _name = null;
        String _ns   = null;
        _name = reader.LocalName;
        _ns   = reader.NamespaceURI;
  
        if (has_more)
        {
          // Only a root named detachMediaService in the csta namespace is accepted; any other name
          // raises XBUnexpectedElementException.
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[_DETACHMEDIASERVICE], _ns, _name)) {
            detachMediaService = new DetachMediaService_ELEM();
            xbContext.decodeSchemaLocationAttrs (reader);
            detachMediaService.decode (reader, xbContext, false, false);
            has_more = XMLStreamHelper.moveToContentElement (reader);
          } else {
            if (has_more)
              throw new XBUnexpectedElementException (_ns, _name);
            else
              throw new XBOccurrencesException (0, "detachMediaService");
          }
        }
        // Any content element after the root's own content is rejected, so a document holds
        // exactly one message.
        if (has_more) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException _ex) {
        // XML parse errors are rethrown as XBException with the original kept as the inner
        // exception.
        throw new XBException (_ex.ToString(), _ex);
      }
    }
    public virtual
    void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Checked before any output, so a missing child leaves the encoder untouched.
      if (detachMediaService == null) {
        throw new XBException ("Element \'detachMediaService\' is missing and minOccurs is 1");
      }
      encoder.encodeStartElement ("detachMediaService", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means the child writes no xsi:type attribute.
      detachMediaService.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ("=");
      }
      else
        _out.WriteLine ();
      // The child prints one level deeper than this wrapper's header and closing parenthesis.
      _level++;
      if (detachMediaService != null) {
        detachMediaService.print (_out, "detachMediaService", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine (")");
    }
  }
}
