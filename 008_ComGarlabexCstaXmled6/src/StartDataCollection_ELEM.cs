/*
 * Holds the content of the StartDataCollection complex type: a required CallObject followed by an
 * optional DataCollType, DigitsReportingCriteria and CSTACommonArguments extensions. Each child
 * has a getter that throws XBException when it is unset, an isSet check and a setter. decode reads
 * namespaces, records whether the element is empty and filters its attributes. decodeContent then
 * reads the children in the fixed order of particleInfo. encode writes namespaces, an xsi:type
 * when the declared type differs, and then encodeContent writes the children in the same order,
 * skipping optional ones that are null.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class StartDataCollection_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// encode compares the caller's declared type with this type name to decide whether to write an
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378950031));

    /// <summary>
    /// decode sets this from checkEmptyElement, and decodeContent reads it so that it skips looking
    /// for children.
    /// </summary>
    protected bool elementEmpty;

    protected CallObject object_;
    protected DataCollType dataCollType;

    protected DigitsReportingCriteria digitsReportingCriteria;

    protected CSTACommonArguments extensions;

    public  StartDataCollection_ELEM() {
    }

    /// <summary>
    /// Index order follows the content order used by decodeContent and encodeContent: 0 object_, 1
    /// dataCollType, 2 digitsReportingCriteria, 3 extensions.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378905714)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378950000)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378949953)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    /// <summary>
    /// Every getter and property get in this class throws XBException when its field is null
    /// instead of returning null.
    /// </summary>
    public CallObject getObject_() {
      if (object_ == null) {
        throw new XBException(j.fl(-378905626));
      }

      return object_;
    }

    public bool isSetObject_() {
      return !(object_ == null);
    }

    public void setObject_(Com.Garlabex.Csta.Xmled6.CallObject value) {
      object_ = value;
    }

    public Com.Garlabex.Csta.Xmled6.CallObject Object_  {
      get {
        if (object_ == null) {
          throw new XBException(j.fl(-378905626));
        }

        return object_;
      }

      set {
        object_ = value; 
      }
    }


    public Com.Garlabex.Csta.Xmled6.DataCollType getDataCollType() {
      if (dataCollType == null) {
        throw new XBException(j.fl(-378949983));
      }

      return dataCollType;
    }

    public bool isSetDataCollType() {
      return !(dataCollType == null);
    }

    public void setDataCollType(Com.Garlabex.Csta.Xmled6.DataCollType value) {
      dataCollType = value;
    }

    public Com.Garlabex.Csta.Xmled6.DataCollType DataCollType  {
      get {
        if (dataCollType == null) {
          throw new XBException(j.fl(-378949983));
        }

        return dataCollType;
      }

      set {
        dataCollType = value; 
      }
    }

    public DigitsReportingCriteria getDigitsReportingCriteria() {
      if (digitsReportingCriteria == null) {
        throw new XBException(j.fl(-378949890));
      }

      return digitsReportingCriteria;
    }

    public bool isSetDigitsReportingCriteria() {
      return !(digitsReportingCriteria == null);
    }

    public void setDigitsReportingCriteria(Com.Garlabex.Csta.Xmled6.DigitsReportingCriteria value) {
      digitsReportingCriteria = value;
    }

    public Com.Garlabex.Csta.Xmled6.DigitsReportingCriteria DigitsReportingCriteria  {
      get {
        if (digitsReportingCriteria == null) {
          throw new XBException(j.fl(-378949890));
        }

        return digitsReportingCriteria;
      }

      set {
        digitsReportingCriteria = value; 
      }
    }

    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException(j.fl(-378884320));
      }

      return extensions;
    }

    public bool isSetExtensions() {
      return !(extensions == null);
    }

    public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value) {
      extensions = value;
    }

    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions  {
      get {
        if (extensions == null) {
          throw new XBException(j.fl(-378884320));
        }

        return extensions;
      }

      set {
        extensions = value; 
      }
    }

    /// <summary>
    /// The type declares no attributes, so these hooks do nothing: decodeAttr returns false for
    /// every attribute and validateAttrs checks nothing, but subclasses may override them.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(
      String name, String ns, String prefix, String text,
      bool [] _attrPresenceFlags,
      XBContext xbContext) {

      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether an element is still pending after the last matched child. When
    /// decodeAllContent is true, such a leftover element raises XBUnexpectedElementException
    /// instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

      try {
        bool process;

        // An empty element has no children. With process false, the method goes straight to
        // XBOccurrencesException, because the object child is required.
        if (elementEmpty) {
          process = false;
        }
        else {
          process = XMLStreamHelper.moveToContentElement(reader);
        }

        if (process) {
          String localName = null;
          String namespace_ = null;

          localName = reader.LocalName;
          namespace_ = reader.NamespaceURI;

          // The first child must match the object name; any other element throws
          // XBUnexpectedElementException.
          if (process && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespace_, localName)
          ) {
            object_ = new CallObject();
            xbContext.decodeSchemaLocationAttrs(reader);
            object_.decode(reader, xbContext, false, false);
            process = XMLStreamHelper.moveToContentElement(reader);

            // The name is refreshed after each matched child so the next check sees the following
            // element; once process is false, the remaining checks are skipped.
            if (process) {
              localName = reader.LocalName;
              namespace_ = reader.NamespaceURI;
            }
          }
          else {
            if (process) {
              throw new XBUnexpectedElementException(namespace_, localName);
            }
            else {
              throw new XBOccurrencesException(0,
      j.fl(-378906005)
              );
            }
          }

          // dataCollType has simple content: its text is read with ReadString, its whitespace
          // collapsed, and the result parsed by DataCollType.decode.
          if (process && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespace_, localName)
          ) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            dataCollType = DataCollType.decode(text, xbContext);

            process = XMLStreamHelper.moveToContentElement(reader);

            if (process) {
              localName = reader.LocalName;
              namespace_ = reader.NamespaceURI;
            }
          }

          // Optional children are tried only in order. If the order is object, extensions, digits
          // criteria, then the dataCollType and digits checks fail and extensions matches. The
          // digits element is still pending at that point, so decodeAllContent throws.
          if (process && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespace_, localName)
          ) {
            digitsReportingCriteria = new DigitsReportingCriteria();
            xbContext.decodeSchemaLocationAttrs(reader);
            digitsReportingCriteria.decode(reader, xbContext, false, false);
            process = XMLStreamHelper.moveToContentElement(reader);

            if (process) {
              localName = reader.LocalName;
              namespace_ = reader.NamespaceURI;
            }
          }

          if (process && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespace_, localName)
          ) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            process = XMLStreamHelper.moveToContentElement(reader);
          }

          if (decodeAllContent) {
            if (process) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          throw new XBOccurrencesException(0);
        }

        return process;
      }
      catch (XmlException ex) {
        // XmlException is wrapped as XBException, with the original kept as the inner exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

      // object_ is required, so encoding stops with XBException before anything is written when it
      // is unset.
      if (object_ == null) {
        throw new XBException(j.fl(-378905626));
      }

      encoder.encodeStartElement(j.fl(-378905714), _csta.NS_URI,
       _csta.NS_PREFIX);
      object_.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Each optional child is written only when non-null, so a value decoded as absent is also
      // left out on re-encoding.
      if (dataCollType != null) {
	encoder.encodeStartElement(j.fl(-378950000),
	  _csta.NS_URI,  _csta.NS_PREFIX);
        String text = DataCollType.encode(dataCollType, xbContext);
        encoder.encodeChars(text);
        encoder.encodeEndElement();
      }

      if (digitsReportingCriteria != null) {
	encoder.encodeStartElement(j.fl(-378949953), _csta.NS_URI,
	 _csta.NS_PREFIX);
        digitsReportingCriteria.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (extensions != null) {
	// extensions is written with the _accept_call namespace and prefix, while the other children
	// use _csta.
	encoder.encodeStartElement(j.fl(-378884906),
	  _accept_call.NS_URI,  _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

      // Namespaces are read before the attributes are walked, because the attribute loop moves the
      // reader off the element.
      base.decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      while (reader.MoveToNextAttribute ()) {
        String text = reader.Value;
        String namespace_ = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;

        // Attributes in either of the two excluded namespaces are skipped; every other attribute
        // goes to decodeAttr with null presence flags.
        if (namespace_.CompareTo (j.fl(-378884285)) != 0 &&
	    namespace_.CompareTo (j.fl(-378884205)) != 0) {

          decodeAttr(localName, namespace_, prefix, text, null, xbContext);
        }
      }

      validateAttrs(null);

      // A nilled element must be empty. Its content is not decoded, so all four fields keep their
      // current values.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

      base.encodeNamespaces(encoder);

      // xsi:type is written only when the caller passes a declared type that differs from
      // XSD_TYPE; a null declared type writes none.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, one fixed attribute is written after the other attributes, and the
      // method returns before any child element.
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285),
	  j.fl(-378884187), j.fl(-378884133));
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
      
    }

    /// <summary>
    /// Each child is printed only when set. dataCollType is written on one line as its name, a
    /// separator and its ToString value.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (object_ != null)
        object_.print(_out, j.fl(-378906005), _level);

      if (dataCollType != null) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378950000));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(dataCollType);
      }

      if (digitsReportingCriteria != null)
        digitsReportingCriteria.print(_out, j.fl(-378949953), _level);

      if (extensions != null)
        extensions.print(_out, j.fl(-378884906), _level);
    }

    /// <summary>
    /// Like the document wrapper's print, _varName must be non-null. Namespaces, attributes and
    /// content are all printed one level deeper than the header and closing lines.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {	
	_out.Write(_varName);
	_out.WriteLine(j.fl(-378885056));
      }
      else {
	_out.WriteLine(j.fl(-378884999));
      }

      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
