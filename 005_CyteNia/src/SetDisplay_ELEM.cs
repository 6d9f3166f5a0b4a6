/*
 * Holds one XML element's content: a required device child, a required contentsOfDisplay string,
 * and optional display, physicalBaseRowNumber, physicalBaseColumnNumber, offset and extensions
 * children. decode reads the element's attributes, records whether the element is empty in
 * elementEmpty, and then hands the reader to decodeContent. decodeContent matches the children
 * against particleInfo in one fixed order. encode and encodeContent write the same children back
 * in that order, leaving out any optional one that is absent. Optional numbers and display use a
 * paired _set_ flag, while the object children use null to mean absent, and every getter throws
 * XBException when asked for an absent value.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class SetDisplay_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from the element's start tag and read by decodeContent, so decodeContent
    /// depends on decode having run first on the same element.
    /// </summary>
    protected bool elementEmpty;
    protected DeviceID device;
    protected string display;
    /// <summary>
    /// The long fields cannot be null, so each optional scalar has a flag like this one that
    /// records presence; display, though a string, follows the same pattern.
    /// </summary>
    protected bool _set_display;
    protected long physicalBaseRowNumber;
    protected bool _set_physicalBaseRowNumber;
    protected long physicalBaseColumnNumber;
    protected bool _set_physicalBaseColumnNumber;
    /// <summary>
    /// Has no presence flag because the element is required: decodeContent throws if it is missing,
    /// and encodeContent and printContent always emit it.
    /// </summary>
    protected string contentsOfDisplay;
    protected long offset;
    protected bool _set_offset;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// encode compares this name with the declared element type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI,"anonymousType_8");

    /// <summary>
    /// The index order of this array is the child order decodeContent enforces: 0 device, 1
    /// display, 2 physicalBaseRowNumber, 3 physicalBaseColumnNumber, 4 contentsOfDisplay, 5 offset,
    /// 6 extensions.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName (_accept_call.NS_URI,"device"), new XBQualifiedName (_accept_call.NS_URI,"display"), new XBQualifiedName (_accept_call.NS_URI,"physicalBaseRowNumber"), new XBQualifiedName (_accept_call.NS_URI,"physicalBaseColumnNumber"), new XBQualifiedName (_accept_call.NS_URI,"contentsOfDisplay"), new XBQualifiedName (_accept_call.NS_URI,"offset"), new XBQualifiedName (_accept_call.NS_URI,"extensions") };

    public SetDisplay_ELEM() {
    }



    // Particle *device* is of type DeviceID
    public DeviceID getDevice() {
        if (device == null) {
          throw new XBException ("Element device does not exist");
        }
        return device;
    }

    // Particle *device* is of type DeviceID
    public bool isSetDevice() {
      return (device != null);
    }

    // Particle *device* is of type DeviceID
    public void setDevice(DeviceID value) {
        device = value;
    }

    // Particle *device* is of type DeviceID
    public DeviceID Device {
      get {
          if (device == null) {
            throw new XBException ("Element device does not exist");
          }
          return device;
      }
      set { device = value; }
    }

    public string getDisplay() {
      if (!_set_display) {
        throw new XBException ("Element display does not exist");
      }

      return display;
    }

    public bool isSetDisplay() {
      return _set_display;
    }

    public void setDisplay(string value) {
      display = value;
      _set_display = true;
    }

    /// <summary>
    /// Only clears the presence flag and leaves the old string in place; after this call getDisplay
    /// throws and encodeContent skips the element.
    /// </summary>
    public void setDisplay() {
      _set_display = false;
    }

    public string Display {
      get {
        if (!_set_display) {
          throw new XBException ("Element display does not exist");
        }

        return display;
      }
      set {
        display = value;
        _set_display = true;
      }
    }

    public long getPhysicalBaseRowNumber() {
      if (!_set_physicalBaseRowNumber) {
        throw new XBException ("Element physicalBaseRowNumber does not exist");
      }

      return physicalBaseRowNumber;
    }

    public bool isSetPhysicalBaseRowNumber() {
      return _set_physicalBaseRowNumber;
    }

    public void setPhysicalBaseRowNumber(long value) {
      physicalBaseRowNumber = value;
      _set_physicalBaseRowNumber = true;
    }

    /// <summary>
    /// Marks the row number absent without zeroing it, so it is no longer encoded or printed.
    /// </summary>
    public void setPhysicalBaseRowNumber() {
      _set_physicalBaseRowNumber = false;
    }

    public long PhysicalBaseRowNumber {
      get {
        if (!_set_physicalBaseRowNumber) {
          throw new XBException ("Element physicalBaseRowNumber does not exist");
        }

        return physicalBaseRowNumber;
      }
      set {
        physicalBaseRowNumber = value;
        _set_physicalBaseRowNumber = true;
      }
    }

    public long getPhysicalBaseColumnNumber() {
      if (!_set_physicalBaseColumnNumber) {
        throw new XBException ("Element physicalBaseColumnNumber does not exist");
      }

      return physicalBaseColumnNumber;
    }

    public bool isSetPhysicalBaseColumnNumber() {
      return _set_physicalBaseColumnNumber;
    }

    public void setPhysicalBaseColumnNumber(long value) {
      physicalBaseColumnNumber = value;
      _set_physicalBaseColumnNumber = true;
    }

    public void setPhysicalBaseColumnNumber() {
      _set_physicalBaseColumnNumber = false;
    }

    public long PhysicalBaseColumnNumber {
      get {
        if (!_set_physicalBaseColumnNumber) {
          throw new XBException ("Element physicalBaseColumnNumber does not exist");
        }

        return physicalBaseColumnNumber;
      }
      set {
        physicalBaseColumnNumber = value;
        _set_physicalBaseColumnNumber = true;
      }
    }

    /// <summary>
    /// Returns null rather than throwing when nothing was set, unlike the other getters, since this
    /// field has no presence flag.
    /// </summary>
    public string getContentsOfDisplay() {
        return contentsOfDisplay;
    }

    public void setContentsOfDisplay(string value) {
        contentsOfDisplay = value;
    }

    public string ContentsOfDisplay {
      get { return contentsOfDisplay; }
      set { contentsOfDisplay = value; }
    }

    public long getOffset() {
      if (!_set_offset) {
        throw new XBException ("Element offset does not exist");
      }

      return offset;
    }

    public bool isSetOffset() {
      return _set_offset;
    }

    public void setOffset(long value) {
      offset = value;
      _set_offset = true;
    }

    public void setOffset() {
      _set_offset = false;
    }

    public long Offset {
      get {
        if (!_set_offset) {
          throw new XBException ("Element offset does not exist");
        }

        return offset;
      }
      set {
        offset = value;
        _set_offset = true;
      }
    }

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
          throw new XBException ("Element extensions does not exist");
        }
        return extensions;
    }

    public bool isSetExtensions() {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
          if (extensions == null) {
            throw new XBException ("Element extensions does not exist");
          }
          return extensions;
      }
      set { extensions = value; }
    }

    /// <summary>
    /// Does nothing here; decode calls it once after reading all attributes, with a null flag
    /// array.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false means the attribute was not consumed; this element defines no attributes of
    /// its own, so decode ignores any it passes here.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
        bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether the reader is left on a further content element. When decodeAllContent is
    /// false, a caller can keep reading from that point.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool readAgain;
        // An empty element has no children, so this path skips the reader move and falls through
        // to the missing-device error.
        if (elementEmpty) {
          readAgain = false;
        } else {
          readAgain = XMLStreamHelper.moveToContentElement(reader);
        }

        if (readAgain) {
          string name = null;
          string ns = null;

        if (readAgain) {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }

        // device must be the first child. Any other first element raises
        // XBUnexpectedElementException, and no element at all raises an occurrences error.
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, name)) {
            device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs(reader);
            device.decode (reader, xbContext, false, false);
            readAgain = XMLStreamHelper.moveToContentElement (reader);
          // name and ns are refreshed after each consumed child so the next particle check
          // compares against the element the reader now sits on.
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        } else {
          if (readAgain) {
            throw new XBUnexpectedElementException (ns, name);
          } else {
            throw new XBOccurrencesException (0, "device");
          }
        }
  

        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // display
          string _XBInput_display = reader.ReadString ();
          // Unlike contentsOfDisplay, the raw text is converted through DisplayID before it is
          // stored.
          display = DisplayID.decode (_XBInput_display, xbContext);

          _set_display = true;
          readAgain = XMLStreamHelper.moveToContentElement (reader);
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        // Perhaps not an error if physicalBaseRowNumber isnt present
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // physicalBaseRowNumber
          string _XBInput_physicalBaseRowNumber = reader.ReadString ();
    _XBInput_physicalBaseRowNumber = XBSimpleType.whitespaceCollapse (_XBInput_physicalBaseRowNumber);
          // The row text is whitespace-collapsed before parseInt64. A value that cannot be parsed
          // fails here, before the presence flag is set.
          physicalBaseRowNumber = XBSimpleType.parseInt64 (_XBInput_physicalBaseRowNumber);


          _set_physicalBaseRowNumber = true;
          readAgain = XMLStreamHelper.moveToContentElement (reader);
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        // Perhaps not an error if physicalBaseColumnNumber isnt present
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // physicalBaseColumnNumber
          string _XBInput_physicalBaseColumnNumber = reader.ReadString ();
    _XBInput_physicalBaseColumnNumber = XBSimpleType.whitespaceCollapse (_XBInput_physicalBaseColumnNumber);
          physicalBaseColumnNumber = XBSimpleType.parseInt64 (_XBInput_physicalBaseColumnNumber);


          _set_physicalBaseColumnNumber = true;
          readAgain = XMLStreamHelper.moveToContentElement (reader);
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        // Because optional children are only skipped when they do not match, an element out of
        // order ends up here. For example, offset placed before contentsOfDisplay fails this match
        // with readAgain true and raises XBUnexpectedElementException.
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
              // contentsOfDisplay
              string _XBInput_contentsOfDisplay = reader.ReadString ();
              contentsOfDisplay = _XBInput_contentsOfDisplay;
          readAgain = XMLStreamHelper.moveToContentElement (reader);
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        } else {
          if (readAgain) {
            throw new XBUnexpectedElementException (ns, name);
          } else {
            // Reached when the content ends after the optional children without a
            // contentsOfDisplay element.
            throw new XBOccurrencesException (0, "contentsOfDisplay");
          }
        }
        // Perhaps not an error if offset isnt present
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // offset
          string _XBInput_offset = reader.ReadString ();
    _XBInput_offset = XBSimpleType.whitespaceCollapse (_XBInput_offset);
          offset = XBSimpleType.parseInt64 (_XBInput_offset);


          _set_offset = true;
          readAgain = XMLStreamHelper.moveToContentElement (reader);
          if (readAgain) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        // Perhaps not an error if extensions isnt present
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], ns, name)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            readAgain = XMLStreamHelper.moveToContentElement (reader);
        }

        // Make sure we have reached the end of the complex content and have no unknown 
        // elements.
        if (decodeAllContent) {
          if (readAgain) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
  
        }
        else {
          // The element has no child elements at all, which violates the required device child.
          throw new XBOccurrencesException (0);
        }

        return readAgain;
      } catch (XmlException xe) {
        // XML parser errors are rethrown as XBException with the original exception kept as the
        // inner cause.
        throw new XBException (xe.ToString (), xe);
      }
    }


    /// <summary>
    /// Children are written in the same order decodeContent expects, so encoded output decodes back
    /// into an equal set of present fields.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (device == null) {
          throw new XBException ("Element device does not exist");
        }
        encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
          device.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (_set_display) {
          // display
          encoder.encodeStartElement("display", _csta.NS_URI, _csta.NS_PREFIX);
          string _XBOutput_display = DisplayID.encode (display, xbContext);
          encoder.encodeChars(_XBOutput_display);
          encoder.encodeEndElement();
        }
        if (_set_physicalBaseRowNumber) {
          // physicalBaseRowNumber
          encoder.encodeStartElement("physicalBaseRowNumber", _csta.NS_URI, _csta.NS_PREFIX);
          string _XBOutput_physicalBaseRowNumber = physicalBaseRowNumber.ToString ();
          // long.ToString yields digits and an optional sign, none of which need XML escaping. For
          // example, 12 is written as the text 12.
          encoder.encodeCharsNoEscaping(_XBOutput_physicalBaseRowNumber);
          encoder.encodeEndElement();
        }
        if (_set_physicalBaseColumnNumber) {
          // physicalBaseColumnNumber
          encoder.encodeStartElement("physicalBaseColumnNumber", _csta.NS_URI, _csta.NS_PREFIX);
          string _XBOutput_physicalBaseColumnNumber = physicalBaseColumnNumber.ToString ();
          encoder.encodeCharsNoEscaping(_XBOutput_physicalBaseColumnNumber);
          encoder.encodeEndElement();
        }
        {
          // contentsOfDisplay
          encoder.encodeStartElement("contentsOfDisplay", _csta.NS_URI, _csta.NS_PREFIX);
          // Written even when the field is null, because the element is treated as required.
          string _XBOutput_contentsOfDisplay = contentsOfDisplay;
          encoder.encodeChars(_XBOutput_contentsOfDisplay);
          encoder.encodeEndElement();
        }
        if (_set_offset) {
          // offset
          encoder.encodeStartElement("offset", _csta.NS_URI, _csta.NS_PREFIX);
          string _XBOutput_offset = offset.ToString ();
          encoder.encodeCharsNoEscaping(_XBOutput_offset);
          encoder.encodeEndElement();
        }
        if (extensions != null) {
          // Uses the _accept_call namespace and prefix, while the children above use the _csta
          // ones.
          encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }
    }


    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);

      // Read while the reader is still on the element node, before the attribute loop moves it
      // onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode all of the attributes for this element
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
        string _XBInput_attr = reader.Value;
        string _XBInput_attr_ns = reader.NamespaceURI;
        string _XBInput_attr_name = reader.LocalName;
        string _XBInput_attr_prefix = reader.Prefix;
        
        // Attributes in the schema-instance and namespace-declaration namespaces are skipped;
        // every other attribute is offered to decodeAttr.
        if (_XBInput_attr_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && _XBInput_attr_ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
          // This attribute not defined in XML schema, must be a user-defined attribute.
          decodeAttr (_XBInput_attr_name, _XBInput_attr_ns, _XBInput_attr_prefix, _XBInput_attr, null, xbContext);
        }
      }

      validateAttrs (null);      
      // A nilled element must have no content. Its children are not decoded, so the fields keep
      // whatever values they held before.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
 
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
      encodeNamespaces(encoder);
      
      // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
      // elemDeclType adds nothing.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // With ignoreContent, the element is emitted as xsi:nil="true" and encodeContent is never
      // called, so device need not be set.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", 
          "xsi", "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level){
    }

    /// <summary>
    /// Lines are written in encoding order. Absent optional values are omitted, while
    /// contentsOfDisplay is always printed, even when null.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level){
        if (device != null) {
          device.print(_out, "device", _level);
        }
        if (_set_display) {
          XBUtil.indent(_out, _level);
          _out.Write("display"); _out.Write(" = "); 
          _out.WriteLine(display);
        }
        if (_set_physicalBaseRowNumber) {
          XBUtil.indent(_out, _level);
          _out.Write("physicalBaseRowNumber"); _out.Write(" = "); 
          _out.WriteLine(physicalBaseRowNumber);
        }
        if (_set_physicalBaseColumnNumber) {
          XBUtil.indent(_out, _level);
          _out.Write("physicalBaseColumnNumber"); _out.Write(" = "); 
          _out.WriteLine(physicalBaseColumnNumber);
        }
        XBUtil.indent(_out, _level);
        _out.Write("contentsOfDisplay"); _out.Write(" = "); 
        _out.WriteLine(contentsOfDisplay);
        if (_set_offset) {
          XBUtil.indent(_out, _level);
          _out.Write("offset"); _out.Write(" = "); 
          _out.WriteLine(offset);
        }
        if (extensions != null) {
          extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Prints a header line with _varName, or a bare brace when it is empty. It then prints
    /// namespaces, attributes and content one indent level deeper and closes the brace at the
    /// original level.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level){
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write(_varName);  _out.WriteLine(" {");
      } else {
        _out.WriteLine("{");
      }

      base.printNamespaces(_out, _level + 1);

      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  } // class SetDisplay_ELEM
} // namespace CyteNia
