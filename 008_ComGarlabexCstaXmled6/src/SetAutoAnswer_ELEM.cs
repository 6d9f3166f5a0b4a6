/*
 * Holds the content of a SetAutoAnswer element: a required DeviceID, a required bool autoAnswerOn,
 * an optional long numberOfRings and optional extensions. It converts them to and from XML in that
 * fixed element order. Reference-typed children mark presence with null, numberOfRings uses the
 * companion flag _set_numberOfRings, and autoAnswerOn has no presence marker. decode handles
 * attributes and nil, then decodeContent demands device and autoAnswerOn, accepts the other two
 * when present and rejects leftovers. encodeContent mirrors the same order and throws if device is
 * missing. print and printContent give an indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  /**
   * Class corresponding to complexType <code>SetAutoAnswer</code>.
   *
   */
  public class SetAutoAnswer_ELEM : XBComplexType,
    XBPrintable {
    /// <summary>
    /// Set by decode before content is read. An empty element makes decodeContent fail, because
    /// device is required.
    /// </summary>
    protected bool elementEmpty;
    protected DeviceID device;
    /// <summary>
    /// Always encoded and printed; its default false is written when nothing was set.
    /// </summary>
    protected bool autoAnswerOn;
    protected long numberOfRings;
    /// <summary>
    /// Presence flag for numberOfRings, needed because a long cannot be null. Encoding, printing
    /// and the getter all consult it.
    /// </summary>
    protected bool _set_numberOfRings;
    protected CSTACommonArguments extensions;
    public SetAutoAnswer_ELEM() {
    }
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (Resource.URI [15], Resource.VAR [23]);
    /// <summary>
    /// Tested strictly in index order by decodeContent: 0 device, 1 autoAnswerOn, 2 numberOfRings,
    /// all in the _csta namespace, then 3 extensions in the _accept_call namespace.
    /// </summary>
    protected static Object [] particleInfo =
    {
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [1]),
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [21]),
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [20]),
      new XBQualifiedName (_accept_call.NS_URI, Resource.VAR [3])
    };
    // get and set property methods
    public DeviceID getDevice() {
      // Missing device throws; isSetDevice tests presence without an exception.
      if (device == null) {
        throw new XBException (Resource.VAR [5]);
      }
      return device;
    }
    public bool isSetDevice() {
      return device != null;
    }
    public void setDevice (DeviceID value) {
      device = value;
    }
    public DeviceID Device {
      get {
        if (device == null) {
          throw new XBException (Resource.VAR [5]);
        }
        return device;
      }
      set { device = value; }
    }
    /// <summary>
    /// Never throws, since the field always holds a value.
    /// </summary>
    public bool getAutoAnswerOn() {
      return autoAnswerOn;
    }
    public void setAutoAnswerOn (bool value) {
      autoAnswerOn = value;
    }
    public bool AutoAnswerOn {
      get { return autoAnswerOn; }
      set { autoAnswerOn = value; }
    }
    public long getNumberOfRings() {
      if (!_set_numberOfRings) {
        throw new XBException (Resource.VAR [19]);
      }
      return numberOfRings;
    }
    public bool isSetNumberOfRings() {
      return _set_numberOfRings;
    }
    /// <summary>
    /// Storing a value also marks it present, so 0 is encoded as "0" rather than omitted.
    /// </summary>
    public void setNumberOfRings (long value) {
      numberOfRings = value;
      _set_numberOfRings = true;
    }
    /// <summary>
    /// This overload only clears the flag; the old number stays in the field but is no longer
    /// returned, encoded or printed.
    /// </summary>
    public void setNumberOfRings() {
      _set_numberOfRings = false;
    }
    /// <summary>
    /// Same rules as the methods: the getter throws when unset and the setter marks the value
    /// present.
    /// </summary>
    public long NumberOfRings {
      get {
        if (!_set_numberOfRings) {
          throw new XBException (Resource.VAR [19]);
        }
        return numberOfRings;
      }
      set {
        numberOfRings = value;
        _set_numberOfRings = true;
      }
    }
    /// <summary>
    /// Throws when unset; null passed to the setter clears it.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException (Resource.VAR [2]);
      }
      return extensions;
    }
    public bool isSetExtensions() {
      return extensions != null;
    }
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException (Resource.VAR [2]);
        }
        return extensions;
      }
      set { extensions = value; }
    }
    // end of get and set property methods

    protected virtual void validateAttrs (Boolean [] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr (String name, String ns, String prefix,
                               String text, Boolean [] _attrPresenceFlags,
                               XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext) {
    }
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
      try {
        bool moreContentElements;
        // With an empty element no child is read, and control goes to the occurrences error at the
        // end.
        if (elementEmpty) {
          moreContentElements = false;
        } else {
          moreContentElements = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreContentElements) {
          String name = null;
          String ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          // device must come first; any other first element fails with its namespace and name.
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                                          (XBQualifiedName)particleInfo [0], ns,
                                          name)) {
            device = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            device.decode (reader, xbContext, false, false);
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            if (moreContentElements) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          } else {
            if (moreContentElements) {
              throw new XBUnexpectedElementException (ns, name);
            } else {
              throw new XBOccurrencesException (0, Resource.VAR [1]);
            }
          }
          // autoAnswerOn is required next. If device was the last element, moreContentElements is
          // false and XBOccurrencesException names Resource.VAR[21].
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo [1], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String xsdStrValue = reader.ReadString();
            xsdStrValue = XBSimpleType.whitespaceCollapse (xsdStrValue);
            // The whitespace-collapsed text is parsed as a boolean and stored without any presence
            // flag.
            autoAnswerOn =
              XBSimpleType.parseBoolean (xsdStrValue);
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            if (moreContentElements) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          } else {
            if (moreContentElements) {
              throw new XBUnexpectedElementException (ns, name);
            } else {
              throw new XBOccurrencesException (0, Resource.VAR [21]);
            }
          }
          // numberOfRings is optional, so a mismatch falls through to the extensions test. For
          // example, text " 3 " collapses to "3", parses to 3 and sets the flag.
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo [2], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String xsdStrValue = reader.ReadString();
            xsdStrValue = XBSimpleType.whitespaceCollapse (xsdStrValue);
            numberOfRings =
              XBSimpleType.parseInt64 (xsdStrValue);
            _set_numberOfRings = true;
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            if (moreContentElements) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // extensions is optional and may follow either autoAnswerOn or numberOfRings.
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                                          (XBQualifiedName)particleInfo [3], ns,
                                          name)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
          }
          // Any element left after the four known children fails when full decoding is requested.
          if (decodeAllContent) {
            if (moreContentElements) {
              throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                      reader.LocalName);
            }
          }
        } else {
          // Reached for an empty element: the required children are missing, so the element is
          // rejected outright.
          throw new XBOccurrencesException (0);
        }
        return moreContentElements;
      } catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext) {
      // device is required; encoding fails before any child is written when it is unset.
      if (device == null) {
        throw new XBException (Resource.VAR [5]);
      }
      encoder.encodeStartElement (Resource.VAR [1],
                                  _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null,  false);
      encoder.encodeEndElement();
      encoder.encodeStartElement (Resource.VAR [21],
                                  _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowering yields "true" or "false", which needs no
      // escaping.
      String xsdStrValue =
        autoAnswerOn.ToString().ToLower();
      encoder.encodeCharsNoEscaping (xsdStrValue);
      encoder.encodeEndElement();
      if (_set_numberOfRings) {
        encoder.encodeStartElement (Resource.VAR [20],
                                    _csta.NS_URI, _csta.NS_PREFIX);
        // Written only when the flag is set, e.g. 3 becomes "3".
        xsdStrValue =
          numberOfRings.ToString();
        encoder.encodeCharsNoEscaping (xsdStrValue);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        // extensions use the _accept_call namespace and prefix so decodeContent's particleInfo[3]
        // test matches them.
        encoder.encodeStartElement (Resource.VAR [3],
                                    _accept_call.NS_URI,
                                    _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null,  false);
        encoder.encodeEndElement();
      }
    }
    public virtual void decode (XmlTextReader reader,
                                XBContext xbContext, bool isNilled,
                                bool hasDefault) {
      decodeNamespaces (reader);
      // Checked before the attribute loop moves the reader off the element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool moreAttrs = reader.MoveToFirstAttribute();
      while (moreAttrs) {
        String value_ = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in namespaces Resource.URI[0] and Resource.URI[1] are skipped. Others go to
        // decodeAttr, which ignores them and returns false.
        if ((ns.CompareTo (Resource.URI [0]) != 0) &&
            (ns.CompareTo (Resource.URI [1]) != 0)) {
          decodeAttr (name, ns, prefix, value_, null, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs (null);
      // A nilled element must be empty and is not checked for the required children.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
      encodeNamespaces (encoder);
      // xsi:type is written only when the caller declares a type other than XSD_TYPE; the document
      // class passes null.
      if ((elemDeclType != null) &&
          (!XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent, one fixed attribute is written and the required children are not, so
      // encodeContent's device check is skipped.
      if (ignoreContent) {
        encoder.encodeAttr (Resource.VAR [15], Resource.URI [0],
                            Resource.VAR [16], Resource.VAR [17]);
        return;
      }
      encodeContent (encoder, xbContext);
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    /// <summary>
    /// device and extensions print as nested blocks when set. autoAnswerOn always prints inline,
    /// and numberOfRings prints only when its flag is set.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (device != null) {
        device.print (_out, Resource.VAR [1],
                                    _level);
      }
      XBUtil.indent (_out, _level);
      _out.Write (Resource.VAR [21]);
      _out.Write (Resource.VAR [6]);
      _out.WriteLine (autoAnswerOn);
      if (_set_numberOfRings) {
        XBUtil.indent (_out, _level);
        _out.Write (Resource.VAR [20]);
        _out.Write (Resource.VAR [6]);
        _out.WriteLine (numberOfRings);
      }
      if (extensions != null) {
        extensions.print (_out, Resource.VAR [3],
                                    _level);
      }
    }
    /// <summary>
    /// Namespaces, attributes and content are indented one level below the header; the closing line
    /// returns to the header's level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (Resource.VAR [8]);
      } else {
        _out.WriteLine (Resource.VAR [0]);
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (Resource.VAR [10]);
    }

  } // End of class SetAutoAnswer_ELEM
} // End of namespace Com.Garlabex.Csta.Xmled6
