/*
 * Holds the content of a GetLampMode element: a required device, an optional lamp text value and
 * an optional extensions child, matched in that order in the _accept_call namespace. decode reads
 * namespaces, the empty flag and ordinary attributes, then decodeContent reads the children in
 * sequence and throws on a missing device or on any element it does not expect. encode writes
 * namespaces, an optional xsi:type, the attributes and then either xsi:nil or the children. lamp
 * is a string whose presence is tracked by a separate flag instead of null, and its text passes
 * through LampID.decode and LampID.encode. print and printContent give an indented dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
  public  class GetLampMode_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// Recorded by decode and read by decodeContent, so that no children are read from an empty
    /// element.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// Required child; null means unset, and encodeContent throws if it is still null.
    /// </summary>
    protected CyteNia.DeviceID device;
    /// <summary>
    /// Value of the optional lamp child; whether it is present is decided by _set_lamp, not by this
    /// field being null.
    /// </summary>
    protected String lamp;
    /// <summary>
    /// True once lamp is set or decoded; getters, encodeContent and printContent all test this flag
    /// rather than the string.
    /// </summary>
    protected bool _set_lamp = false;
    protected CyteNia.CSTACommonArguments extensions;
    
    public GetLampMode_ELEM()
    {
    } // GetLampMode_ELEM
    
    /// <summary>
    /// Compared in encode with the declared type to decide whether xsi:type is written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetLampMode");
    
    /// <summary>
    /// Index order matches the expected child order: [0] device, [1] lamp, [2] extensions.
    /// </summary>
    protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "device"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "lamp"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions") };
    
    public DeviceID getDevice()
    {
      if (device == null) throw new com.garlabex.xbinder.runtime.XBException("device is not set");
      return device;
    } // getDevice
    
    public bool isSetDevice()
    {
      return device != null;
    } // isSetDevice
    
    public void setDevice(DeviceID value)
    {
      device = value;
    } // setDevice
    
    public DeviceID Device {
      get {
        if (device == null) throw new com.garlabex.xbinder.runtime.XBException("device is not set");
        return device;
      }
      set {
        device = value;
      }
    } // Device
    
    public String getLamp()
    {
      // The flag is checked, not the value, so a lamp set to null is returned as null instead of
      // throwing.
      if (_set_lamp == false) throw new com.garlabex.xbinder.runtime.XBException("lamp is not set");
      return lamp;
    } // getLamp
    
    public bool isSetLamp()
    {
      return _set_lamp;
    } // isSetLamp
    
    /// <summary>
    /// Marks lamp present even when value is null.
    /// </summary>
    public void setLamp(String value)
    {
      lamp = value;
      _set_lamp = true;
    } // setLamp
    
    /// <summary>
    /// Only clears the flag; the old string stays in the field but is no longer read, encoded or
    /// printed.
    /// </summary>
    public void setLamp()
    {
      _set_lamp = false;
    } // setLamp
    
    /// <summary>
    /// The property setter sets the flag just as setLamp(value) does.
    /// </summary>
    public String Lamp {
      get {
        if (_set_lamp == false) throw new com.garlabex.xbinder.runtime.XBException("lamp is not set");
        return lamp;
      }
      set {
        lamp = value;
        _set_lamp = true;
      }
    } // Lamp
    
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("extensions is not set");
      return extensions;
    } // getExtensions
    
    public bool isSetExtensions()
    {
      return extensions != null;
    } // isSetExtensions
    
    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    } // setExtensions
    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("extensions is not set");
        return extensions;
      }
      set {
        extensions = value;
      }
    } // Extensions
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    } // validateAttrs
    
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false;
    } // decodeAttr
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    } // encodeAttrs
    
    /// <summary>
    /// Returns whether an element remains after the known children; with decodeAllContent true, a
    /// leftover throws instead.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool isUnexpectedElement;
        // An empty element reads no children, so the device check below ends in
        // XBOccurrencesException(0).
        if (elementEmpty == true) {
          isUnexpectedElement = false;
        }
        else {
          isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsNillable
        }
        
        if (isUnexpectedElement == true)
        {
          // Read member 'device'.
          String element_name = null;
          String element_ns = null;
          
          element_name = reader.LocalName;
          element_ns = reader.NamespaceURI;
          // device must come first: another name throws XBUnexpectedElementException, and no child
          // throws XBOccurrencesException.
          if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], element_ns, element_name))
          {
            device = new CyteNia.DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            device.decode(reader, xbContext, false, false);
            isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsRead1
            // The name is refreshed only when another element follows, so the lamp check sees the
            // next sibling.
            if (isUnexpectedElement == true) {
              element_name = reader.LocalName;
              element_ns = reader.NamespaceURI;
            }
            // End element 'device'.
          }
          else if (isUnexpectedElement == true)
          {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(element_ns, element_name);
          }
          else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "device");
          
          // Read member 'lamp'.
          if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], element_ns, element_name))
          {
            // lamp is optional; when the next element has another name, this block is skipped and
            // _set_lamp stays false.
            xbContext.decodeSchemaLocationAttrs(reader);
            // The element's text content is read as a string, then converted through
            // LampID.decode.
            String txt = reader.ReadString();
            lamp = CyteNia.LampID.decode(txt, xbContext); // m9
            // The flag records presence, since the decoded string alone does not say whether the
            // element appeared.
            _set_lamp = true;
            // The name below is refreshed only when another element follows, so the extensions
            // check compares against it.
            isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsEndRead
            if (isUnexpectedElement == true) {
              element_name = reader.LocalName;
              element_ns = reader.NamespaceURI;
            }
            // End element 'lamp'.
          }
          
          // Read member 'extensions'.
          if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], element_ns, element_name))
          {
            // For example, device, extensions, lamp: the lamp check fails on extensions,
            // extensions is decoded here, and the trailing lamp is then rejected below.
            extensions = new CyteNia.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsRead1
            // End element 'extensions'.
          }
          
          // With decodeAllContent true, any element left after the three known children throws,
          // reporting that element's name.
          if (decodeAllContent == true) {
            if (isUnexpectedElement == true)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        // Can be true only when decodeAllContent is false and an element remains.
        return isUnexpectedElement;
      }
      catch (XmlException _e) {
        // Reader errors are rewrapped as XBException with the original inner exception.
        throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
      }
    } // decodeContent
    
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Encode member 'device'.
      if (device == null) throw new com.garlabex.xbinder.runtime.XBException("device is not set");
      // device is always written, since the null check above has already thrown; its tag uses the
      // _csta namespace and prefix.
      encoder.encodeStartElement("device", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
      device.encode(encoder, xbContext, null, false); // m5
      encoder.encodeEndElement(); // m6
      // Encode member 'lamp'.
      if (_set_lamp == true) {
        // Written only when the flag is set, inside a _csta-namespace lamp tag.
        encoder.encodeStartElement("lamp", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
        // The string passes through LampID.encode before being written as character data,
        // mirroring LampID.decode on the read side.
        String txt = CyteNia.LampID.encode(lamp, xbContext); // m8
        encoder.encodeChars(txt);
        encoder.encodeEndElement();
      }
      // Encode member 'extensions'.
      if (extensions != null) {
        // Written only when extensions is set, with the _accept_call namespace and prefix.
        encoder.encodeStartElement("extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false); // m5
        encoder.encodeEndElement(); // m6
      }
    } // encodeContent
    
    /// <summary>
    /// Namespaces and the empty flag are taken while the reader is still on the element node,
    /// before the attribute loop moves it onto attributes.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader); // this_p2
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader); // mtsGetEmpty
      
      // Check for unexpected attributes.
      for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
        String uri = reader.Value;
        String uriName = reader.NamespaceURI;
        // Namespace declarations and xsi attributes are excluded; every other attribute goes to
        // decodeAttr, which returns false for all of them here and whose result is ignored.
        if (uriName.CompareTo("http://www.w3.org/2000/xmlns/") !=0  &&
          uriName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") !=0  ) {
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          decodeAttr(name, uriName, prefix, uri, null, xbContext);
        }
      }
      validateAttrs(null);
      
      // A nilled element must be empty and has no content to decode; the document codec passes
      // false.
      if (isNilled == true)
      {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader); // this_p6
      }
      else {
        // decodeAllContent is true, so any child after extensions throws.
        decodeContent(reader, xbContext, true);
      }
    } // decodeGetLampMode_ELEM
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      // A null elemDeclType writes no xsi:type; a different type name causes xsi:type naming this
      // type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      
      // xsi:nil="true" replaces the children; like other attributes, it is written before any
      // child element.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else encodeContent(encoder, xbContext);
    } // GetLampMode_ELEMencode
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    } // printAttrs
    
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (device != null) {
        // Print member device.
        device.print(_out, "device", _level);
      }
      // lamp is printed as plain text directly, unlike device and extensions, which print their
      // own nested blocks.
      if (_set_lamp == true) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("lamp");
        _out.Write(" = ");
        _out.WriteLine(lamp);
      }
      if (extensions != null) {
        // Print member extensions.
        extensions.print(_out, "extensions", _level);
      }
    } // printContent
    
    /// <summary>
    /// Namespaces, attributes and content are printed one level deeper than the enclosing braces.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {"); // m1
      }
      else {
        _out.WriteLine("{"); // m1
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}"); // m1
    } // GetLampMode_ELEMprint
  } // GetLampMode_ELEM
} // Csta.Xmled3
