/*
 * Holds the children of a GetButtonInformation element: a required device, an optional button
 * string and optional extensions. It turns them into XML, reads them back from XML and prints them
 * as indented text. Decoding enters through decode, which records whether the element is empty and
 * hands ordinary attributes to decodeAttr, which here accepts none. It then calls decodeContent to
 * read the children in schema order. encode writes namespaces, an xsi:type when needed, then
 * either xsi:nil or the children via encodeContent. Button presence is tracked by its own flag,
 * while device and extensions use null for absence.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
  public class GetButtonInformation_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
    /// throws an occurrences error, because device is required.
    /// </summary>
    protected bool elementEmpty;

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_accept_call.NS_URI, "GetButtonInformation");

    /// <summary>
    /// Child names in schema order; decodeContent indexes this array by position (0 device, 1
    /// button, 2 extensions), so reordering it breaks matching.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "device"),
      new XBQualifiedName(_accept_call.NS_URI, "button"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    protected DeviceID device;

    public DeviceID getDevice() {
      if (device == null)
        throw new XBException("Element 'csta:device': No value has been set.");
      return device;
    }

    public bool isSetDevice() {
      return (device != null);
    }

    public void setDevice(DeviceID value) { device = value; }

    public DeviceID Device {
      get {
        if (device == null)
          throw new XBException("Element 'csta:device': No value has been set.");
        return device;
      }
      set {
        device = value;
      }
    }

    protected String button;
    /// <summary>
    /// Presence is kept apart from the string, so setButton(null) still counts as set.
    /// </summary>
    protected bool _set_button;

    public String getButton() {
      if (!_set_button)
        throw new XBException("Element 'csta:button': No value has been set.");
      return button;
    }

    public bool isSetButton() {
      return _set_button;
    }

    public void setButton(String value) {
      button = value;
      _set_button = true;
    }

    /// <summary>
    /// This overload only clears the flag; the old string stays in the field, but the getter,
    /// encoder and printer all ignore it.
    /// </summary>
    public void setButton() {
      _set_button = false;
    }

    public String Button {
      get {
        if (!_set_button)
          throw new XBException("Element 'csta:button': No value has been set.");
        return button;
      }
      set {
        button = value;
        _set_button = true;
      }
    }

    protected CSTACommonArguments extensions;

    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("Element 'csta:extensions': No value has been set.");
      return extensions;
    }

    public bool isSetExtensions() {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value) { extensions = value; }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null)
          throw new XBException("Element 'csta:extensions': No value has been set.");
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
      bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent)
    {
      try {
        // No child element at all goes to the final else and throws XBOccurrencesException(0).
        bool moreContent = (elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader));
        if (moreContent) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          // Device must be the first child; any other first element throws an unexpected-element
          // error.
          if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
            device = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            device.decode(reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          else if (moreContent) {
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          else {
            throw new XBOccurrencesException(0, "device");
          }
          // Button and extensions are optional: on a name mismatch nothing is consumed and the
          // next check sees the same element. With children device and extensions, this test fails
          // and the element matches at index 2.
          if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString gathers the element's text, which ButtonID.decode converts before it is
            // stored.
            String tempStr = reader.ReadString();
            button = ButtonID.decode(tempStr, xbContext);
            _set_button = true;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
          }
          // When all content must be consumed, any leftover child, such as a second button or an
          // unknown element, is rejected; otherwise true tells the caller that content remains.
          if (decodeAllContent && moreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else {
          throw new XBOccurrencesException(0);
        }
        return moreContent;
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Device is required on output too, and the check fails before anything is written.
      if (device == null)
        throw new XBException("Element 'csta:device': No value has been set.");
      encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode(encoder, xbContext, null, false); 
      encoder.encodeEndElement();
      // The button is written only when flagged and extensions only when non-null, mirroring what
      // decode accepts as optional.
      if (_set_button) {
        encoder.encodeStartElement("button", _csta.NS_URI, _csta.NS_PREFIX);
        String tempStr937 = ButtonID.@encode(button, xbContext); 
        encoder.encodeChars(tempStr937);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false); 
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool attrMore = reader.MoveToFirstAttribute(); attrMore;
        attrMore = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes such as nil or type are skipped; the rest go
        // to decodeAttr with no presence flags.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
          decodeAttr(localName, ns, prefix, text, null, xbContext);
      }
      validateAttrs(null);
      // A nilled element must have no children, and the fields keep their previous values.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs; null means no type
      // attribute is written.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, xsi:nil="true" is written and no children, so a missing device raises
      // no error here.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      // Unset members are skipped; the button prints as "button : value" at the given indent.
      if (device != null)
        device.print(_out, "device", _level);
      if (_set_button) {
        XBUtil.indent(_out, _level);
        _out.Write("button");
        _out.Write(" : ");
        _out.WriteLine(button);
      }
      if (extensions != null)
        extensions.print(_out, "extensions", _level);
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty name prints a bare brace. For example, print(w, "req", 0) writes "req = {", then
      // the members at level 1, then "}" at level 0.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

  }
}
