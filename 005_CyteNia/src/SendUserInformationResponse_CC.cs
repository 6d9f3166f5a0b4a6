using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia{
  /**
   * @writable
   */
  public class SendUserInformationResponse_CC : XBDocumentCodec, XBPrintable {
    /* @internal */
    protected bool elementEmpty;

    /** @internal */
    protected SendUserInformationResponse_ELEM sendUserInformationResponse;

    /* @internal Particle information */
    protected static object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "SendUserInformationResponse"), 
    };

    /** @internal */
    public XBContext _xbContext = new XBContext();

    /**
     * Get SendUserInformationResponse.
     *
     * @return the SendUserInformationResponse value
     * @exception XBException
     */
    public SendUserInformationResponse_ELEM getSendUserInformationResponse() {
      // A null element counts as unset, so the getter throws instead of returning null.
      if (sendUserInformationResponse == null) {
        throw new XBException("Value has not been set");
      }

      return sendUserInformationResponse;
    }

    /**
     * Check to see if SendUserInformationResponse has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetSendUserInformationResponse() {
      return sendUserInformationResponse != null;
    }

    /**
     * Set SendUserInformationResponse.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setSendUserInformationResponse(SendUserInformationResponse_ELEM value){
      // Passing null here unsets the element, and encode will then throw.
      sendUserInformationResponse = value;
    }

    public SendUserInformationResponse_ELEM SendUserInformationResponse {
       get {
         if (sendUserInformationResponse == null) {
           throw new XBException("Value has not been set");
         }
     
         return sendUserInformationResponse;
       }
       set  {
         sendUserInformationResponse = value;
       }
    }

    /**
     *  Decode XML document represented in specified XmlTextReader 
     *  @param  reader  XmlTextReader to use in decode
     *  @exception XBException
     */
    public void decodeDocument(XmlTextReader reader) {
       // The reader is positioned on the root element first, because decode reads its name without
       // advancing.
       XMLStreamHelper.beginDocumentDecode(reader);
       decode(reader, _xbContext);
    }

    /**
     *  Encode to XML document represented in specified XmlTextWriter 
     *  @param  writer  XBXmlEncoder to use for encoding
     *  @exception XBException
     */
    public void encodeDocument(XBXmlEncoder encoder) {
       encoder.encodeStartDocument();
       encode(encoder, _xbContext);
    }

    /**
     * Decode XML document.
     *
     * @param reader XmlTextReader to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Schema-location attributes left in the shared context by an earlier document are cleared,
      // so they do not carry into this one.
      xbContext.clearSchemaLocationAttrs();

      try{

        string localName = null;
        string uri = null;

        /* ==================== Decode particle ================== */

        localName = reader.LocalName;
        uri       = reader.NamespaceURI;

        bool rc = true;

        /* Decode sendUserInformationResponse */
        if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], uri, localName))
        {
          // A new element object is made on every decode, so a second decode replaces the previous
          // result rather than merging with it.
          sendUserInformationResponse = new SendUserInformationResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          sendUserInformationResponse.decode(reader, xbContext, false, false);
          rc = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (rc) {
          throw new XBUnexpectedElementException(uri, localName);
        }
        else {
          throw new XBOccurrencesException(0, "element 'SendUserInformationResponse' in sequence compositor");
        }

        // The document must hold exactly one root; anything read after it is rejected.
        if (rc) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

        /* ==================== Done decoding particle ================== */

      }
      catch(XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /**
     * Encode XML document into the XmlTextWriter 
     *
     * @param writer XmlTextWriter to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // The element is required at document level, so encoding without it throws before anything
      // is written.
      if (sendUserInformationResponse == null) {
        throw new XBException("Value has not been set");
      }
      // The root element is written in the csta namespace, while its content is encoded with a
      // null declared type, so no xsi:type is added.
      encoder.encodeStartElement ("SendUserInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      sendUserInformationResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /**
     * Print out the complex type for debugging purposes.
     *
     * @param _out Output used for display
     # @param _varName Name of variable
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      _level++;
      if (sendUserInformationResponse != null) {
          // The label shown is the particle description, not the variable name.
          sendUserInformationResponse.print (_out, "element 'SendUserInformationResponse' in sequence compositor", _level);
      }
      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
