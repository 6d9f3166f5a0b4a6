using System;

namespace Com.Garlabex.Csta.Xmled6
{
  using com.garlabex.xbinder.runtime;
  
  /// <summary>XBinder-generated class.</summary>
  public class GroupPickupCallResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set during decode from checkEmptyElement; when true, decodeContent skips reading children
    /// entirely.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>for particle 'pickedCall'</summary>
    protected Com.Garlabex.Csta.Xmled6.ConnectionID pickedCall;
    /// <summary>for particle 'pickedCallInfo'</summary>
    protected Com.Garlabex.Csta.Xmled6.ConnectionInformation pickedCallInfo;
    /// <summary>for particle 'callLinkageData'</summary>
    protected Com.Garlabex.Csta.Xmled6.CallLinkageData callLinkageData;
    /// <summary>for particle 'extensions'</summary>
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;
    
    public GroupPickupCallResponse_ELEM() { }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GroupPickupCallResponse");

    /// <summary>
    /// Order matters: decodeContent matches these names by index 0 to 3, and children are accepted
    /// only in this sequence.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "pickedCall"), 
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "pickedCallInfo"), 
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "callLinkageData"), 
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "extensions")
    };
    
    /// <summary>
    /// Get the value of the 'pickedCall' particle.
    /// </summary>
    /// <return> The particle value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the particle is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.ConnectionID getPickedCall() {
      if (null == pickedCall)
        throw new XBException("required element 'pickedCall' not set");
      return pickedCall;
    }
    /// <summary>
    /// If set, determines if the 'pickedCall' particle is present.
    /// </summary>
    /// <return>true if the particle is present, otherwise false.</return>
    public bool isSetPickedCall() {
      return null != pickedCall;
    }
    /// <summary>
    /// Set the value of the 'pickedCall' particle.
    /// </summary>
    /// <param name="value"> The particle value.</param>
    public void setPickedCall(Com.Garlabex.Csta.Xmled6.ConnectionID value) {
      pickedCall = value;
    }
    
    /// <summary>
    /// Property 'pickedCall'.  The particle value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ConnectionID PickedCall {
      get {
        if (null == pickedCall)
          throw new XBException("required element 'pickedCall' not set");
        return pickedCall;
      }
      set {
        pickedCall = value;
      }
    }
    

    
    /// <summary>
    /// Get the value of the 'pickedCallInfo' particle.
    /// </summary>
    /// <return> The particle value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the particle is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.ConnectionInformation getPickedCallInfo() {
      if (null == pickedCallInfo)
        throw new XBException("required element 'pickedCallInfo' not set");
      return pickedCallInfo;
    }
    /// <summary>
    /// If set, determines if the 'pickedCallInfo' particle is present.
    /// </summary>
    /// <return>true if the particle is present, otherwise false.</return>
    public bool isSetPickedCallInfo() {
      return null != pickedCallInfo;
    }
    /// <summary>
    /// Set the value of the 'pickedCallInfo' particle.
    /// </summary>
    /// <param name="value"> The particle value.</param>
    public void setPickedCallInfo(Com.Garlabex.Csta.Xmled6.ConnectionInformation value) {
      pickedCallInfo = value;
    }
    
    /// <summary>
    /// Property 'pickedCallInfo'.  The particle value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ConnectionInformation PickedCallInfo {
      get {
        if (null == pickedCallInfo)
          throw new XBException("required element 'pickedCallInfo' not set");
        return pickedCallInfo;
      }
      set {
        pickedCallInfo = value;
      }
    }
    

    
    /// <summary>
    /// Get the value of the 'callLinkageData' particle.
    /// </summary>
    /// <return> The particle value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the particle is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.CallLinkageData getCallLinkageData() {
      if (null == callLinkageData)
        throw new XBException("required element 'callLinkageData' not set");
      return callLinkageData;
    }
    /// <summary>
    /// If set, determines if the 'callLinkageData' particle is present.
    /// </summary>
    /// <return>true if the particle is present, otherwise false.</return>
    public bool isSetCallLinkageData() {
      return null != callLinkageData;
    }
    /// <summary>
    /// Set the value of the 'callLinkageData' particle.
    /// </summary>
    /// <param name="value"> The particle value.</param>
    public void setCallLinkageData(Com.Garlabex.Csta.Xmled6.CallLinkageData value) {
      callLinkageData = value;
    }
    
    /// <summary>
    /// Property 'callLinkageData'.  The particle value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.CallLinkageData CallLinkageData {
      get {
        if (null == callLinkageData)
          throw new XBException("required element 'callLinkageData' not set");
        return callLinkageData;
      }
      set {
        callLinkageData = value;
      }
    }
    

    
    /// <summary>
    /// Get the value of the 'extensions' particle.
    /// </summary>
    /// <return> The particle value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the particle is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() {
      if (null == extensions)
        throw new XBException("required element 'extensions' not set");
      return extensions;
    }
    /// <summary>
    /// If set, determines if the 'extensions' particle is present.
    /// </summary>
    /// <return>true if the particle is present, otherwise false.</return>
    public bool isSetExtensions() {
      return null != extensions;
    }
    /// <summary>
    /// Set the value of the 'extensions' particle.
    /// </summary>
    /// <param name="value"> The particle value.</param>
    public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value) {
      extensions = value;
    }
    
    /// <summary>
    /// Property 'extensions'.  The particle value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
      get {
        if (null == extensions)
          throw new XBException("required element 'extensions' not set");
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    
    /// <summary>
    /// Validate the complex type.
    /// </summary>
    /// <param name="_attrPresenceFlags">
    /// An array that indicates the presence of each attribute.  If null, check the isSet() method of each validated attribute to determine its presence.
    /// </param>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Decode an attribute.
    /// </summary>
    /// <param name="name"> The attribute name.</param>
    /// <param name="ns">The namespace of the attribute name.</param>
    /// <param name="prefix"> The namespace prefix of the attribute.</param>
    /// <param name="text"> The attribute value.</param>
    /// <param name="_attrPresenceFlags">
    /// An array that indicates the presence of each attribute.  If null, check the isSet() method of each validated attribute to determine its presence.
    /// </param> 
    /// <param name="xbContext"> The XBContext.</param> 
    /// <return> True if the attribute was decoded, otherwise false.</return>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      // No attributes are declared for this type, so every attribute is reported as not decoded
      // and dropped.
      return false;
    }
    
    /// <summary>
    /// Encode the attributes.
    /// </summary>
    /// <param name="encoder"> The XBXmlEncoder to encode the content.</param>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    
    /// <summary>
    /// Decode the child content for the complex type into the content fields.
    /// </summary>
    /// <param name="reader"> The XmlTextReader to decode the content.</param>
    /// <param name="xbContext"> The XBContext.</param>
    /// <param name="decodeAllContent"> Indicates whether to check if all the child elements are decoded.</param>
    /// <return> True if the reader is positioned on a further content element, else false.</return>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool state;
        // An empty element has no children to read; moving the reader here would consume the next
        // sibling's content.
        if (elementEmpty)
          state = false;
        else
          state = XMLStreamHelper.moveToContentElement(reader);
        if (state) {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          // Each optional child is tried once, in schema order. A child that appears out of order
          // is not matched by a later test and ends up as leftover content.
          if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
          {
            pickedCall = new Com.Garlabex.Csta.Xmled6.ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            pickedCall.decode(reader, xbContext, false, false);
            // After each child the reader moves on and the name is refreshed only when another
            // element exists; otherwise the stale names remain, but state false short-circuits
            // every later test.
            state = XMLStreamHelper.moveToContentElement(reader);
            if (state) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
          {
            pickedCallInfo = new Com.Garlabex.Csta.Xmled6.ConnectionInformation();
            xbContext.decodeSchemaLocationAttrs(reader);
            pickedCallInfo.decode(reader, xbContext, false, false);
            state = XMLStreamHelper.moveToContentElement(reader);
            if (state) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName))
          {
            callLinkageData = new Com.Garlabex.Csta.Xmled6.CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
            state = XMLStreamHelper.moveToContentElement(reader);
            if (state) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName))
          {
            extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            state = XMLStreamHelper.moveToContentElement(reader);
          }
          // Only the top-level decode passes true; callers decoding extended content can pass
          // false and read the remaining elements themselves.
          if (decodeAllContent) {
            if (state)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return state;
      } catch (System.Xml.XmlException exp) {
        throw new XBException(exp.ToString(), exp);
      }
    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Children are written only when set and always in schema order, matching the sequence that
      // decodeContent accepts.
      if (null != pickedCall) {
        encoder.encodeStartElement("pickedCall", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
        pickedCall.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (null != pickedCallInfo) {
        encoder.encodeStartElement("pickedCallInfo", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
        pickedCallInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (null != callLinkageData) {
        // callLinkageData and extensions take their namespace from other generated classes rather
        // than _csta, so their prefix can differ from the sibling elements.
        encoder.encodeStartElement("callLinkageData", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
        callLinkageData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (null != extensions) {
        encoder.encodeStartElement("extensions", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // This must run before the attribute loop, which moves the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool done = !reader.MoveToFirstAttribute();
      while (!done) {
        String value = reader.Value;
        String uri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // xsi and xml namespace attributes are handled by the runtime, so they are never passed to
        // decodeAttr. For example, xsi:type is skipped.
        if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
          decodeAttr(localName, uri, prefix, value, null, xbContext);
        done = !reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      // A nilled element must have no content; assertEmptyElement checks this instead of decoding
      // children.
      if (isNilled)
        XMLStreamHelper.assertEmptyElement(reader);
      else
        decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// An xsi:type attribute is written only when the declared element type differs from this type.
    /// A null elemDeclType means none is written.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      // Attributes are still written for a nil element; only the child content is replaced by
      // xsi:nil="true".
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (null != pickedCall) {
        pickedCall.print(_out, "pickedCall", _level);
      }
      if (null != pickedCallInfo) {
        pickedCallInfo.print(_out, "pickedCallInfo", _level);
      }
      if (null != callLinkageData) {
        callLinkageData.print(_out, "callLinkageData", _level);
      }
      if (null != extensions) {
        extensions.print(_out, "extensions", _level);
      }
    }
    
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      // Nested parts are indented one level deeper than the braces, which stay at _level.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
