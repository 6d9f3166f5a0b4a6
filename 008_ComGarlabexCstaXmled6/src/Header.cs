using System;

namespace Com.Garlabex.Csta.Xmled6
{
  using com.garlabex.xbinder.runtime;
  
  /// <summary>XBinder-generated class.</summary>
  public class Header : XBComplexType, XBPrintable {
    /// <summary>
    /// Holds every non-xsi, non-xml attribute found on decode in document order. Null means it is
    /// unset, as distinct from an empty list.
    /// </summary>
    protected System.Collections.Generic.IList<XBAttributeBase> anyAttr;
    protected bool elementEmpty;
    /// <summary>for particle 'any'</summary>
    protected String any;
    /// <summary>
    /// Presence is tracked separately because null is a valid string value for any. setAny with a
    /// null value still counts as set.
    /// </summary>
    protected bool _set_any;
    
    public Header() { }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://schemas.xmlsoap.org/soap/envelope/", "Header");

    /// <summary>
    /// Empty because the header declares no named child particles; its wildcard content is read
    /// into any by decodeContent.
    /// </summary>
    protected static object[] particleInfo = {
    };
    
    /// <summary>
    /// Get the list of attributes in the 'anyAttr' wildcard.
    /// </summary>
    /// <return> The list, which is never null</return>
    public System.Collections.Generic.IList<XBAttributeBase> getAnyAttr() {
      // Creates the list lazily, so calling this getter makes isSetAnyAttr return true even if no
      // attribute is ever added.
      if (null == anyAttr)
        anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
      return anyAttr;
    }

    /// <summary>
    /// Determines if the 'anyAttr' attribute list is set.
    /// </summary>
    /// <return>true if the attribute list is set.</return>
    public bool isSetAnyAttr() {
      return null != anyAttr;
    }

    /// <summary>
    /// Unset the attribute list.
    /// </summary>
    public void unsetAnyAttr() {
      anyAttr = null;
    }
        
    
    /// <summary>
    /// Property 'anyAttr'.  The attribute list, which is never null.
    /// </summary>
    public System.Collections.Generic.IList<XBAttributeBase> AnyAttr {
      get {
        if (null == anyAttr)
          anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
        return anyAttr;
      }
    }
    
    
    /// <summary>
    /// Get the value of the 'any' element.
    /// </summary>
    /// <return> The element value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the element is not set.</exception>
    public String getAny() {
      if (!_set_any)
        throw new XBException("required element 'any' not set");
      return any;
    }
    /// <summary>
    /// If set, determines if the 'any' element is present.
    /// </summary>
    /// <return>true if the element is present, otherwise false.</return>
    public bool isSetAny() {
      return _set_any;
    }
    /// <summary>
    /// Set the value of the 'any' element.
    /// </summary>
    /// <param name="value"> The element value.</param>
    public void setAny(String value) {
      any = value;
      _set_any = true;
    }
    /// <summary>
    /// This overload clears the presence flag but keeps the stored string, and getAny then throws.
    /// </summary>
    public void setAny() {
      _set_any = false;
    }
    
    /// <summary>
    /// Property 'any'.  The element value.
    /// </summary>
    public String Any {
      get {
        if (!_set_any)
          throw new XBException("required element 'any' not set");
        return any;
      }
      set {
        any = value;
        _set_any = true;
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
      // Accepts every attribute, so decode never drops an attribute unless it is in the xsi or xml
      // namespace.
      getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
      return true;
    }
    
    /// <summary>
    /// Encode the attributes.
    /// </summary>
    /// <param name="encoder"> The XBXmlEncoder to encode the content.</param>
    /// <param name="xbContext"> The XBContext.</param> 
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      if (null != anyAttr)
        encoder.encodeAttrs(anyAttr);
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
        if (elementEmpty)
          state = false;
        else
          state = XMLStreamHelper.moveToContentElement(reader);
        if (state) {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          // The wildcard takes the first child element, markup and all; a further child throws
          // when full decoding is requested.
          any = XMLStreamHelper.readElementAndContent(reader);
          _set_any = true;
          state = XMLStreamHelper.moveToContentElement(reader);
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
      if (_set_any) {
        encoder.checkWellFormedElementAndContent(any);
        encoder.encodeCharsNoEscaping(any);
      }
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Must be read before MoveToFirstAttribute shifts the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool done = !reader.MoveToFirstAttribute();
      while (!done) {
        String value = reader.Value;
        String uri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
          decodeAttr(localName, uri, prefix, value, null, xbContext);
        done = !reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      if (isNilled)
        XMLStreamHelper.assertEmptyElement(reader);
      else
        decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      // Turned on before the wildcard attributes are written, so duplicates that were added to
      // anyAttr are checked by the encoder.
      encoder.enableUniqueAttrChecking();
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
      if (null != anyAttr) {
        XBAttributeBase.printAttributes(anyAttr, _out, "anyAttr", _level);
      }
    }
    
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
    }
    
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
