using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Class representing the MakeCallResponse_ELEM element.
  /// </summary>
  public class MakeCallResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// The element compares its own schema type with the declared type passed to encode. It writes
    /// xsi:type only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
               new XBQualifiedName("urn:ecma-org:on-line-int:xmled6", "MakeCallResponse_ELEM");

    /// <summary>
    /// Child names in schema order, and decodeContent checks them in this same order. Index 0
    /// (callingDevice) is required. Indexes 1 to 4 are optional, each may appear at most once, and
    /// none may be out of order.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "callingDevice"), 
      new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), 
      new XBQualifiedName(_csta.NS_URI, "initiatedCallInfo"), 
      new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"), 
      new XBQualifiedName(_accept_call.NS_URI, "extensions")};

    /// <summary>
    /// This is set by decode from the reader before the content is read. When it is true,
    /// decodeContent does not move the reader and treats the content as absent.
    /// </summary>
    protected bool elementEmpty=false;
    /// <summary>Value of element callingDevice</summary>
    protected ConnectionID callingDevice;

    /// <summary>Value of element mediaCallCharacteristics</summary>
    protected MediaCallCharacteristics mediaCallCharacteristics;

    /// <summary>Value of element initiatedCallInfo</summary>
    protected ConnectionInformation initiatedCallInfo;

    /// <summary>Value of element callLinkageData</summary>
    protected CallLinkageData callLinkageData;

    /// <summary>Value of element extensions</summary>
    protected CSTACommonArguments extensions;
    /// <summary>
    /// All child fields start as null, meaning "not set". encodeContent will throw until
    /// callingDevice is assigned.
    /// </summary>
    public MakeCallResponse_ELEM(){}

    /// <summary>
    /// Gets the value of the 'callingDevice' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callingDevice has not been set</exception>
    public ConnectionID getCallingDevice() {
      // callingDevice is the one required child. Like every getter here, this one throws rather
      // than returning null.
      if (callingDevice == null)
        throw new XBException("Value of element callingDevice has not been set");
      return callingDevice;
    } // getCallingDevice()

    /// <summary>
    /// Checks if the 'callingDevice' element has been set.
    /// </summary>
    public bool isSetCallingDevice() {
      return callingDevice != null;
    }

    // isSetCallingDevice()

    /// <summary>
    /// Sets the value of the 'callingDevice' element.
    /// </summary>
    /// <param name="value">
    /// ConnectionID value to set element callingDevice to</param>
    public void setCallingDevice(ConnectionID value) {
      // Null is accepted here and clears the value. encodeContent then throws, because
      // callingDevice is required.
      callingDevice = value;
    } // setCallingDevice()


    public ConnectionID CallingDevice {
       get {
          if (callingDevice == null)
             throw new XBException("Value of element callingDevice has not been set");
          return callingDevice;
       }

       set {
          callingDevice = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'mediaCallCharacteristics' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element mediaCallCharacteristics has not been set</exception>
    public MediaCallCharacteristics getMediaCallCharacteristics() {
      if (mediaCallCharacteristics == null)
        throw new XBException("Value of element mediaCallCharacteristics has not been set");
      return mediaCallCharacteristics;
    } // getMediaCallCharacteristics()

    /// <summary>
    /// Checks if the 'mediaCallCharacteristics' element has been set.
    /// </summary>
    public bool isSetMediaCallCharacteristics() {
      return mediaCallCharacteristics != null;
    }

    // isSetMediaCallCharacteristics()

    /// <summary>
    /// Sets the value of the 'mediaCallCharacteristics' element.
    /// </summary>
    /// <param name="value">
    /// MediaCallCharacteristics value to set element mediaCallCharacteristics to</param>
    public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
      // This is an optional child. Null leaves it out of both the encoded output and the printed
      // text.
      mediaCallCharacteristics = value;
    } // setMediaCallCharacteristics()


    public MediaCallCharacteristics MediaCallCharacteristics {
       get {
          if (mediaCallCharacteristics == null)
             throw new XBException("Value of element mediaCallCharacteristics has not been set");
          return mediaCallCharacteristics;
       }

       set {
          mediaCallCharacteristics = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'initiatedCallInfo' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element initiatedCallInfo has not been set</exception>
    public ConnectionInformation getInitiatedCallInfo() {
      if (initiatedCallInfo == null)
        throw new XBException("Value of element initiatedCallInfo has not been set");
      return initiatedCallInfo;
    } // getInitiatedCallInfo()

    /// <summary>
    /// Checks if the 'initiatedCallInfo' element has been set.
    /// </summary>
    public bool isSetInitiatedCallInfo() {
      return initiatedCallInfo != null;
    }

    // isSetInitiatedCallInfo()

    /// <summary>
    /// Sets the value of the 'initiatedCallInfo' element.
    /// </summary>
    /// <param name="value">
    /// ConnectionInformation value to set element initiatedCallInfo to</param>
    public void setInitiatedCallInfo(ConnectionInformation value) {
      // This is an optional child. Null leaves it out of both the encoded output and the printed
      // text.
      initiatedCallInfo = value;
    } // setInitiatedCallInfo()


    public ConnectionInformation InitiatedCallInfo {
       get {
          if (initiatedCallInfo == null)
             throw new XBException("Value of element initiatedCallInfo has not been set");
          return initiatedCallInfo;
       }

       set {
          initiatedCallInfo = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'callLinkageData' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callLinkageData has not been set</exception>
    public CallLinkageData getCallLinkageData() {
      if (callLinkageData == null)
        throw new XBException("Value of element callLinkageData has not been set");
      return callLinkageData;
    } // getCallLinkageData()

    /// <summary>
    /// Checks if the 'callLinkageData' element has been set.
    /// </summary>
    public bool isSetCallLinkageData() {
      return callLinkageData != null;
    }

    // isSetCallLinkageData()

    /// <summary>
    /// Sets the value of the 'callLinkageData' element.
    /// </summary>
    /// <param name="value">
    /// CallLinkageData value to set element callLinkageData to</param>
    public void setCallLinkageData(CallLinkageData value) {
      // This is an optional child. Null leaves it out of both the encoded output and the printed
      // text.
      callLinkageData = value;
    } // setCallLinkageData()


    public CallLinkageData CallLinkageData {
       get {
          if (callLinkageData == null)
             throw new XBException("Value of element callLinkageData has not been set");
          return callLinkageData;
       }

       set {
          callLinkageData = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'extensions' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element extensions has not been set</exception>
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("Value of element extensions has not been set");
      return extensions;
    } // getExtensions()

    /// <summary>
    /// Checks if the 'extensions' element has been set.
    /// </summary>
    public bool isSetExtensions() {
      return extensions != null;
    }

    // isSetExtensions()

    /// <summary>
    /// Sets the value of the 'extensions' element.
    /// </summary>
    /// <param name="value">
    /// CSTACommonArguments value to set element extensions to</param>
    public void setExtensions(CSTACommonArguments value) {
      // This is an optional child. Null leaves it out of both the encoded output and the printed
      // text.
      extensions = value;
    } // setExtensions()


    public CSTACommonArguments Extensions {
       get {
          if (extensions == null)
             throw new XBException("Value of element extensions has not been set");
          return extensions;
       }

       set {
          extensions = value;
       }
    }
    /// <summary>
    /// Ensures required attributes are present after decoding the element.
    /// </summary>
    protected virtual  void validateAttrs(bool[] _attrPresenceFlags)  {
    }

    /// <summary>
    /// decode an attribute tag from an XML instance document.
    /// </summary>
    /// <returns>
    /// 'true' if the tag decoded successfully (as an attribute tag)
    /// 'false' otherwise (if unknown attribute name)
    /// </returns>
    protected virtual  bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
      // No attributes are declared, so every attribute that reaches this method is ignored without
      // error.
      return false;
    }

    /// <summary>
    /// encode all attributes to an XML instance document using the XBXmlEncoder instance, arg encoder.
    /// </summary>
    protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
    }

    /// <summary>
    /// decode the element content from an XML instance document using the XMLTextReader, arg reader.
    /// </summary>
    /// <returns>
    /// 'true' if more content follows the decoded content
    /// 'false' otherwise
    /// </returns>
    protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
      try {
        bool more;

        // For an empty element such as <MakeCallResponse/> there is nothing to move to. more stays
        // false, and the required-child check then throws.
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);

        if (more) {
          String  startLocalName = null;
          String  startNamespaceURI = null;

          startLocalName = reader.LocalName;
          startNamespaceURI = reader.NamespaceURI;

          // Each optional block below runs only if more is still true and the current name matches
          // its particle. Anything that matches no particle is left for the final
          // unexpected-element check.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callingDevice = new ConnectionID();
            // Schema-location attributes are taken from the child element while the reader is
            // still on its start tag.
            xbContext.decodeSchemaLocationAttrs(reader);
            callingDevice.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            // The current name is refreshed only while elements remain, because after the last one
            // the reader's name no longer belongs to a sibling.
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } else {
            // more is already true inside this branch, so a wrong first child always raises
            // XBUnexpectedElementException.
            if (more)
              throw new XBUnexpectedElementException(startNamespaceURI, startLocalName);
            else
              throw new XBOccurrencesException(0, "callingDevice");
          } // else

          // A child that is skipped here because it is absent keeps its previous value. A reused
          // instance can therefore keep optional values from an earlier decode.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            mediaCallCharacteristics = new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            initiatedCallInfo = new ConnectionInformation();
            xbContext.decodeSchemaLocationAttrs(reader);
            initiatedCallInfo.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callLinkageData = new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [4], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
          } // if

          // With decodeAllContent set, any leftover element is an error. For example,
          // callingDevice followed by callingDevice fails here on the second one.
          if (decodeAllContent) {
            if (more)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          } // if
        } else
          throw new XBOccurrencesException(0);

        return more;
      }
      catch (XmlException e) {
        // XmlException is wrapped, so callers see only XBException types.
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// encode all content to an XML instance document using the XBXmlEncoder instance, arg encoder.
    /// </summary>
    protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
      // The required child is checked before anything is written for this element's content.
      if (callingDevice == null) {
        throw new XBException("Value of element callingDevice has not been set");
      }
      // The children must be written in particleInfo order, or decodeContent cannot read the
      // output back.
      encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
      callingDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // The prefix and namespace for this child come from _accept_call rather than _csta.
      if (mediaCallCharacteristics != null) {
        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (initiatedCallInfo != null) {
        encoder.encodeStartElement("initiatedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
        initiatedCallInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callLinkageData != null) {
        // The prefix and namespace for this child come from _agent_busy_event.
        encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callLinkageData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Decode the current element and all its children from an XML instance document using
    /// an XMLTextReader instance.
    /// </summary>
    /// <param name="reader">
    /// The XMLTextReader to read from.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing namespaces found in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <param name="isNilled">
    /// Indicates if element has nillable set to true in schema and instance has xsi:nil attribute
    /// set to true.
    /// </param>
    /// <param name="hasDefault">
    /// Indicates if element has a simple type value with a default value (and empty content in
    /// instance has been allowed).
    /// </param>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
      // Namespace declarations must be read before the attributes and content, so prefixes that
      // this element declares are in scope while they are decoded.
      decodeNamespaces (reader);
      // The empty-element state must be captured while the reader is still on the start tag.
      // Moving to the attributes afterwards changes what the reader reports.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String  value = reader.Value;
        String  ns = reader.NamespaceURI;
        String  name = reader.LocalName;
        String  prefix = reader.Prefix;

        // Skip schema-instance attributes and namespace declarations.
        if (ns.CompareTo(XmlNamespaces.XMLSchemaInstanceNamespace) == 0 || ns.CompareTo(XmlNamespaces.XmlnsNamespace) == 0)
          continue;
        else {
          // decode the tag as an attribute
          decodeAttr(name, ns, prefix, value, null, xbContext);
        } // else
      } // for
      validateAttrs(null);
      // A nilled element must have no content, and its content decode is skipped completely.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Encode this element and all its children to an XML instance document using an XBXmlEncoder
    /// instance.
    /// </summary>
    /// <param name="encoder">
    /// The XBXmlEncoder used to write the element.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing prefixes declared in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <param name="elemDeclType">
    /// The qualified name of the current element's declared type.  If the xsi:type attribute will
    /// be encoded, this value is used to determine if it should be encoded (if different from the
    /// current element's type).
    /// </param>
    /// <param name="ignoreContent">
    ///if true, the component or element should be encoded with xsi:nil="true" ignoring any content.
    /// </param>
    public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
      encodeNamespaces (encoder);
      // When the declared type is null or equal to XSD_TYPE, no xsi:type is written. Callers in
      // this file always pass null.
      if((elemDeclType as XmlQualifiedName) != (XmlQualifiedName)null && !(XSD_TYPE.equals(elemDeclType))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder,xbContext);

      // xsi:nil is written after the other attributes and before any content, and the content is
      // left out.
      if (ignoreContent) {
        encoder.encodeAttr("nil", XmlNamespaces.XMLSchemaInstanceNamespace, "xsi", "true");
        return;
      }

      encodeContent(encoder,xbContext);
      return;
    }

    /// <summary>
    /// print all attributes for this element.
    /// </summary>
    public virtual  void printAttrs(TextWriter _out, int _level)  {
    }

    /// <summary>
    /// print element content for this element.
    /// </summary>
    public virtual  void printContent(TextWriter _out, int _level)  {
      if (callingDevice != null) {
        callingDevice.print(_out,"callingDevice", _level);
      }
      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.print(_out,"mediaCallCharacteristics", _level);
      }
      if (initiatedCallInfo != null) {
        initiatedCallInfo.print(_out,"initiatedCallInfo", _level);
      }
      if (callLinkageData != null) {
        callLinkageData.print(_out,"callLinkageData", _level);
      }
      if (extensions != null) {
        extensions.print(_out,"extensions", _level);
      }
    }

    /// <summary>
    /// Namespaces, attributes and content are printed one level deeper than the braces. _varName
    /// must not be null.
    /// </summary>
    public virtual  void print(TextWriter _out, String  _varName, int _level)  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine ("{");
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
