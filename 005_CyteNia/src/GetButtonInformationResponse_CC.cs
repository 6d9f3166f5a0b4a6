/*
 * Wraps one root element of a document and converts it to and from XML through a context object
 * that is shared between decoding and encoding. decodeDocument prepares the reader and then
 * requires exactly one matching root element. encodeDocument starts the output and writes that
 * element, failing if none has been set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class GetButtonInformationResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    protected GetButtonInformationResponse_ELEM _getButtonInformationResponse;

    public GetButtonInformationResponse_CC()
    {
    }

    /// <summary>
    /// Public and reused by decodeDocument and encodeDocument, so state it holds carries from one
    /// call to the next.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// Holds the only root name accepted by decode.
    /// </summary>
    protected static /*final*/ Object[] particleInfo = new Object[]{
      new XBQualifiedName (j.fl(279008748), j.fl(278925591)) };
    /// <summary>
    /// Throws rather than returning null when no root is set.
    /// </summary>
    public GetButtonInformationResponse_ELEM get_getButtonInformationResponse ()
    {
      if (_getButtonInformationResponse == null) {
        throw new XBException (j.fl(278925616));
      }
      return _getButtonInformationResponse;
    }
    public bool isSet_getButtonInformationResponse ()
    {
      return _getButtonInformationResponse != null;
    }
    /// <summary>
    /// Accepts null, which clears the root; encode then throws.
    /// </summary>
    public void  set_getButtonInformationResponse (GetButtonInformationResponse_ELEM value)
    {
      _getButtonInformationResponse = value;
    }
    
    public GetButtonInformationResponse_ELEM _getButtonInformationResponseProperty
    {
      get {
        if (_getButtonInformationResponse == null) {
          throw new XBException (j.fl(278925616));
        }
        return _getButtonInformationResponse;
      }
      set {
        _getButtonInformationResponse = value;
      }
    }
    
    /// <summary>
    /// decode expects the reader to already be on the root element, so beginDocumentDecode must run
    /// first.
    /// </summary>
    public void decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode( reader);

      decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Clears this first so that the context's schema-location attributes come only from this
      // document.
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsURI = null;
        locName = reader.LocalName;
        nsURI = reader.NamespaceURI;

        bool moreElemsAvail = true;
        // Decode getButtonInformationResponse
        if (moreElemsAvail &&
            XBQualifiedName.namesMatch
               ((XBQualifiedName)particleInfo[0], nsURI, locName)) {
          // A fresh instance replaces any earlier root, so no field from a previous decode is
          // kept.
          _getButtonInformationResponse = new GetButtonInformationResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
          // Not nilled, no default; the child decodes its content strictly.
          _getButtonInformationResponse.decode (reader, xbContext, false, false);
          
          moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
        }
        else if (moreElemsAvail) {
          throw new XBUnexpectedElementException (nsURI, locName);
        }
        else {
          throw new XBOccurrencesException (0, j.fl(278925794));
        }
        // check for unexpected element
        if (moreElemsAvail) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                 reader.LocalName);
        }
      }
      catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    /// <summary>
    /// Requires a root; the start tag is written here with _csta's namespace and prefix, and the
    /// child fills in its content.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encode getButtonInformationResponse
      if (_getButtonInformationResponse == null) {
        throw new XBException (j.fl(278925616));
      }
      encoder.encodeStartElement (j.fl(278925591),
                                  _csta.NS_URI,
                                  _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type stops the child from writing xsi:type.
      _getButtonInformationResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must not be null; the root is printed one level deeper and only if set.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl(279009094));
      }
      else {
        _out.WriteLine (j.fl(279009097));
      }
      _level++;
      // Print element getButtonInformationResponse
      if (_getButtonInformationResponse != null) {
        _getButtonInformationResponse.print (_out, j.fl(278925794), _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(279009105));
    }
  } // class GetButtonInformationResponse_CC
} // namespace CyteNia
