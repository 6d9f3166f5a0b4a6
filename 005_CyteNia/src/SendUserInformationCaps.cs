using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia{
  /**
   * @writable
   */
  public class SendUserInformationCaps : XBComplexType, XBPrintable {

    //  Start of "shared" code.
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "sendUserInformationCaps");

    /* @internal */
    protected bool elementEmpty;

    /**
     * @internal
     */
    protected bool privateData;
    /**
     * Clear PrivateData.
     */
    protected bool _set_privateData = false;

    /**
     * @internal
     */
    protected bool privateDataInAck;
    /**
     * Clear PrivateDataInAck.
     */
    protected bool _set_privateDataInAck = false;

    /**
     * @internal
     */
    protected bool deviceIDOnly;
    /**
     * Clear DeviceIDOnly.
     */
    protected bool _set_deviceIDOnly = false;

    /**
     * @internal
     */
    protected bool ackModelMultiStep;
    /**
     * Clear AckModelMultiStep.
     */
    protected bool _set_ackModelMultiStep = false;

    /* @internal Particle information */
    protected static object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "private-data"), 
      new XBQualifiedName(_call_detail_record.NS_URI, "private-data-in-ack"), 
      new XBQualifiedName(_call_detail_record.NS_URI, "device-id-only"), 
      new XBQualifiedName(_call_detail_record.NS_URI, "ack-model-multi-step"), 
    };

    /**
     * Get PrivateData.
     *
     * @return the PrivateData value
     * @exception XBException
     */
    public bool getPrivateData() {
      // Reading a flag that was never set, or was cleared, throws rather than returning false, so
      // callers must check isSetPrivateData first when the element is optional.
      if (!_set_privateData) {
        throw new XBException("Value has not been set");
      }

      return privateData;
    }

    /**
     * Check to see if PrivateData has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetPrivateData() {
      return _set_privateData;
    }

    /**
     * Set PrivateData.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setPrivateData(bool value){
      // The value and its presence flag are set together; encodeContent writes the element only
      // while the flag is true.
      privateData = value;
      _set_privateData = true;
    }

    /**
     * Unset PrivateData.
     *
     * See the corresponding set method to set the value.
     */
    public void setPrivateData(){
      // Clearing keeps the stored bool but drops the flag, so the element is left out of the next
      // encode and getters throw until it is set again.
      _set_privateData = false;
    }

    /// <summary>
    /// The property follows the same rules as the get and set methods: reading an unset value
    /// throws, and assigning marks it present.
    /// </summary>
    public bool PrivateData {
       get {
         if (!_set_privateData) {
           throw new XBException("Value has not been set");
         }
     
         return privateData;
       }
       set  {
         privateData = value;
         _set_privateData = true;
       }
    }

    /**
     * Get PrivateDataInAck.
     *
     * @return the PrivateDataInAck value
     * @exception XBException
     */
    public bool getPrivateDataInAck() {
      // Unset is distinct from false here; an absent private-data-in-ack element reads as an
      // exception, not as false.
      if (!_set_privateDataInAck) {
        throw new XBException("Value has not been set");
      }

      return privateDataInAck;
    }

    /**
     * Check to see if PrivateDataInAck has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }

    /**
     * Set PrivateDataInAck.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setPrivateDataInAck(bool value){
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    /**
     * Unset PrivateDataInAck.
     *
     * See the corresponding set method to set the value.
     */
    public void setPrivateDataInAck(){
      // Only the presence flag is cleared; the old value stays in the field but can no longer be
      // read or encoded.
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
       get {
         if (!_set_privateDataInAck) {
           throw new XBException("Value has not been set");
         }
     
         return privateDataInAck;
       }
       set  {
         privateDataInAck = value;
         _set_privateDataInAck = true;
       }
    }

    /**
     * Get DeviceIDOnly.
     *
     * @return the DeviceIDOnly value
     * @exception XBException
     */
    public bool getDeviceIDOnly() {
      // An unset value throws instead of defaulting to false, so an absent element stays
      // distinguishable from an explicit false.
      if (!_set_deviceIDOnly) {
        throw new XBException("Value has not been set");
      }

      return deviceIDOnly;
    }

    /**
     * Check to see if DeviceIDOnly has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetDeviceIDOnly() {
      return _set_deviceIDOnly;
    }

    /**
     * Set DeviceIDOnly.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setDeviceIDOnly(bool value){
      deviceIDOnly = value;
      _set_deviceIDOnly = true;
    }

    /**
     * Unset DeviceIDOnly.
     *
     * See the corresponding set method to set the value.
     */
    public void setDeviceIDOnly(){
      // Only the flag changes, so device-id-only is omitted on encode until a value is set again.
      _set_deviceIDOnly = false;
    }

    public bool DeviceIDOnly {
       get {
         if (!_set_deviceIDOnly) {
           throw new XBException("Value has not been set");
         }
     
         return deviceIDOnly;
       }
       set  {
         deviceIDOnly = value;
         _set_deviceIDOnly = true;
       }
    }

    /**
     * Get AckModelMultiStep.
     *
     * @return the AckModelMultiStep value
     * @exception XBException
     */
    public bool getAckModelMultiStep() {
      // An unset value throws rather than reading as false, matching the other three options.
      if (!_set_ackModelMultiStep) {
        throw new XBException("Value has not been set");
      }

      return ackModelMultiStep;
    }

    /**
     * Check to see if AckModelMultiStep has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
    }

    /**
     * Set AckModelMultiStep.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setAckModelMultiStep(bool value){
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

    /**
     * Unset AckModelMultiStep.
     *
     * See the corresponding set method to set the value.
     */
    public void setAckModelMultiStep(){
      // Only the flag is cleared; encodeContent then skips ack-model-multi-step.
      _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
       get {
         if (!_set_ackModelMultiStep) {
           throw new XBException("Value has not been set");
         }
     
         return ackModelMultiStep;
       }
       set  {
         ackModelMultiStep = value;
         _set_ackModelMultiStep = true;
       }
    }

    //  End of "shared" code.
    /**
     * Validate the attribute values using restriction facets
     * and any other facets.
     *
     # @param _attrPresenceFlags Attribute presence flags
     * @exception XBException
     * @internal
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }


    /**
     * Decode an attribute in a start element tag.
     *
     * @param name Attribute name
     * @param ns Attribute namespace URI
     * @param prefix Attribute namespace prefix
     * @param text Attribute text value
     # @param _attrPresenceFlags Attribute presence flags
     * @param xbContext XML Binder context information
     * @return true if attribute in start element tag matches, false otherwise
     * @exception XBException
     * @internal
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /**
     * Encode attributes.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decode content.
     *
     * @param reader XML reader to use
     * @param xbContext XML Binder context information
     # @param decodeAllContent Decode all content?
     * @return true if have not reached end tag, false otherwise
     * @exception XBException
     * @internal
     */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,  bool decodeAllContent) {
      try {
        bool rc;

        // A self-closing start tag has no children, so the reader is not advanced; moving on would
        // consume the following sibling.
        if (elementEmpty) {
          rc = false;
        }
        else {
           rc = XMLStreamHelper.moveToContentElement(reader);
        }

        if (rc) {
          string localName = null;
          string uri = null;

          localName = reader.LocalName;
          uri = reader.NamespaceURI;

          /* Decode privateData */
          if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string txtval = reader.ReadString();
            // Whitespace is collapsed before parsing, so content such as " true " parses the same
            // as "true".
            txtval = XBSimpleType.whitespaceCollapse (txtval);
            privateData = XBSimpleType.parseBoolean (txtval);
            _set_privateData = true;
            rc = XMLStreamHelper.moveToContentElement(reader);
            // The name and namespace are refreshed only when another element follows; when the end
            // tag is reached, rc stays false and the later checks are skipped.
            if (rc) { localName = reader.LocalName; uri = reader.NamespaceURI; };
          }

          /* Decode privateDataInAck */
          if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string txtval = reader.ReadString();
            txtval = XBSimpleType.whitespaceCollapse (txtval);
            privateDataInAck = XBSimpleType.parseBoolean (txtval);
            _set_privateDataInAck = true;
            rc = XMLStreamHelper.moveToContentElement(reader);
            if (rc) { localName = reader.LocalName; uri = reader.NamespaceURI; };
          }

          /* Decode deviceIDOnly */
          if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string txtval = reader.ReadString();
            txtval = XBSimpleType.whitespaceCollapse (txtval);
            deviceIDOnly = XBSimpleType.parseBoolean (txtval);
            _set_deviceIDOnly = true;
            rc = XMLStreamHelper.moveToContentElement(reader);
            if (rc) { localName = reader.LocalName; uri = reader.NamespaceURI; };
          }

          /* Decode ackModelMultiStep */
          if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string txtval = reader.ReadString();
            txtval = XBSimpleType.whitespaceCollapse (txtval);
            ackModelMultiStep = XBSimpleType.parseBoolean (txtval);
            _set_ackModelMultiStep = true;
            // No name refresh is needed after the last option, because only rc is checked
            // afterwards.
            rc = XMLStreamHelper.moveToContentElement(reader);
          }

          // When decoding everything, any element still left after the four options is rejected,
          // because none of them may repeat or follow it.
          if (decodeAllContent) {
            if (rc) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        return rc;
      }
      catch(XmlException e) {
        // XML parse errors are wrapped in XBException, so callers only need to handle that one
        // type.
        throw new XBException(e.ToString(), e);
      }
    }

    /**
     * Encode content.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_privateData) {
        // Elements are written in the same order the decoder expects them; changing this order
        // would produce documents that this class cannot read back.
        encoder.encodeStartElement ("private-data", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it gives the schema form "true" or
        // "false". Those strings need no escaping.
        string txtval = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(txtval);
        encoder.encodeEndElement();
      }

      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("private-data-in-ack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string txtval = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(txtval);
        encoder.encodeEndElement();
      }

      if (_set_deviceIDOnly) {
        encoder.encodeStartElement ("device-id-only", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string txtval = deviceIDOnly.ToString().ToLower();
        encoder.encodeCharsNoEscaping(txtval);
        encoder.encodeEndElement();
      }

      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement ("ack-model-multi-step", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string txtval = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping(txtval);
        encoder.encodeEndElement();
      }
    }

    /**
     * Decode a complex type instance.
     *
     * @param reader XML reader to use
     * @param xbContext XML Binder context information
     * @param isNilled Nilled?
     * @param hasDefault Has default/fixed value?
     * @exception XBException
     * @internal
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,  bool hasDefault) {
      decodeNamespaces(reader);
      // The empty-element check is made on the start tag before the attribute loop moves the
      // reader, and decodeContent depends on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
        string val;
        val = reader.Value;
        string uri = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // Schema-instance and namespace-declaration attributes belong to the XML machinery, not to
        // this type, so they are skipped. All other attributes go to decodeAttr, which accepts
        // none here.
        if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(name, uri, prefix, val, null, xbContext);
        }
      }

      validateAttrs(null);

      if (isNilled) {
        // A nilled element must have no content; assertEmptyElement enforces this instead of
        // decoding children.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }

    /**
     * Encode a complex type to an XML stream.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     # @param elemDeclType Schema element declaration type QName
     # @param ignoreContent Ignore content?
     * @exception XBException
     * @internal
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,  XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);

      // xsi:type is written only when the declared element type differs from this type; a null
      // declared type never gets one.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // With ignoreContent the element is marked nil and no children are written, whatever values
      // are set.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    /**
     * Print attributes.
     *
     * @param _out Output used for display
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /**
     * Print content.
     *
     * @param _out Output used for display
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void printContent(TextWriter _out, int _level) {
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("private-data");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }

      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("private-data-in-ack");
        _out.Write(" = ");
        _out.WriteLine(privateDataInAck);
      }

      if (_set_deviceIDOnly) {
        XBUtil.indent(_out, _level);
        _out.Write("device-id-only");
        _out.Write(" = ");
        _out.WriteLine(deviceIDOnly);
      }

      if (_set_ackModelMultiStep) {
        XBUtil.indent(_out, _level);
        _out.Write("ack-model-multi-step");
        _out.Write(" = ");
        _out.WriteLine(ackModelMultiStep);
      }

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

      // An empty name prints just a line break, so nested output still starts on its own line.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      // The closing brace matches the opening one; nested levels are also shown by
      // indentation.
      _out.WriteLine("}");
    }
  }
}
