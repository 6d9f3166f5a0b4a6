/*
 * Binds an XML complex type that holds two optional boolean child elements, each stored as a value
 * plus a presence flag. decode reads namespaces and attributes, then decodeContent matches the
 * children in a fixed order against particleInfo. encode writes xsi:type or xsi:nil as needed,
 * then encodeContent writes only the children whose flag is set. Getters throw XBException until a
 * value has been set or decoded, and printContent shows only flagged values. Decoding into a
 * reused instance does not clear earlier flags, so children absent from the new input keep their
 * old values.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;
  using System;
  using System.Xml;
  using System.IO;

  using com.garlabex.xbinder.runtime;

  public class ACDModels : XBComplexType, XBPrintable
  {
    public ACDModels()
    {
    }

    /// <summary>
    /// The field alone cannot tell a default false from a decoded false, so the presence flag
    /// decides whether a read is allowed.
    /// </summary>
    public bool getVisibleACDRelatedDevices()
    {
      if (!_set_visibleACDRelatedDevices) {
        throw new XBException("value not set");
      }
      return this.visibleACDRelatedDevices;
    }

    public bool isSetVisibleACDRelatedDevices() {
      return (_set_visibleACDRelatedDevices);
    }

    public void setVisibleACDRelatedDevices(bool value) // 9
    {
      this.visibleACDRelatedDevices = value;
      this._set_visibleACDRelatedDevices = true;
    }

    /// <summary>
    /// This overload takes no argument and unsets the child instead of setting it. The old value
    /// stays in the field, but encodeContent and printContent skip it and the getters throw again.
    /// </summary>
    public void setVisibleACDRelatedDevices() {
      this._set_visibleACDRelatedDevices = false;
    }

    /// <summary>
    /// Assigning through this property marks the child present, exactly as
    /// setVisibleACDRelatedDevices(bool) does.
    /// </summary>
    public bool VisibleACDRelatedDevices // 3
    {
      get {
        if (!_set_visibleACDRelatedDevices) {
          throw new XBException("value not set");
        }
        return this.visibleACDRelatedDevices;
      }
      set {
        this.visibleACDRelatedDevices = value;
        this._set_visibleACDRelatedDevices = true;
      }
    }

    public bool getNonVisibleACDRelatedDevices()
    {
      if (!_set_nonVisibleACDRelatedDevices) {
        throw new XBException("value not set");
      }
      return this.nonVisibleACDRelatedDevices;
    }

    public bool isSetNonVisibleACDRelatedDevices() {
      return (_set_nonVisibleACDRelatedDevices);
    }

    public void setNonVisibleACDRelatedDevices(bool value) // 9
    {
      this.nonVisibleACDRelatedDevices = value;
      this._set_nonVisibleACDRelatedDevices = true;
    }

    /// <summary>
    /// Unsets nonVisibleACDRelatedDevices and leaves its stale value in place, in the same way as
    /// the parameterless setVisibleACDRelatedDevices.
    /// </summary>
    public void setNonVisibleACDRelatedDevices() {
      this._set_nonVisibleACDRelatedDevices = false;
    }

    public bool NonVisibleACDRelatedDevices // 3
    {
      get {
        if (!_set_nonVisibleACDRelatedDevices) {
          throw new XBException("value not set");
        }
        return this.nonVisibleACDRelatedDevices;
      }
      set {
        this.nonVisibleACDRelatedDevices = value;
        this._set_nonVisibleACDRelatedDevices = true;
      }
    }



    /// <summary>
    /// encode compares this name with the declared element type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
             "http://www.csta.store.com/store",
             "ACDModels");

    /// <summary>
    /// decode records this before its attribute loop moves the reader. decodeContent reads it so
    /// that it never scans for children inside an empty element.
    /// </summary>
    protected bool elementEmpty;

    // BEGIN ELEMENT DECLARATIONS
    protected static System.Object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "visibleACDRelatedDevices"), // 0
      new XBQualifiedName(_call_detail_record.NS_URI, "nonVisibleACDRelatedDevices") // 1
    };

    // 1: (1:2) [5:221]
    // 1: (2:2) [52:41]
    //
    protected bool visibleACDRelatedDevices;

    /// <summary>
    /// Set by the bool setter, by the property and by decodeContent. Only the parameterless setter
    /// clears it.
    /// </summary>
    protected bool _set_visibleACDRelatedDevices = false;

    protected bool nonVisibleACDRelatedDevices;

    protected bool _set_nonVisibleACDRelatedDevices = false;
    // END ELEMENT DECLARATIONS


    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(
      String name,
      String ns,
      String prefix,
      String text,
      bool[] _attrPresenceFlags,
      XBContext xbContext)
    {
      return (false);
    }

    protected virtual void encodeAttrs(
      XBXmlEncoder encoder,
      XBContext xbContext)
    {
    }

    
    // BEGIN ELEMENT ENCODING DECODING
    protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent)
    {
      try
      {
        bool moreContent;
        // An element recorded as empty has no children. Both fields are left as they were, and the
        // method returns false.
        if (elementEmpty) {
          moreContent = false;
        } else {
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreContent)
        {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;


      // 1: (1:2) (child 5:221 OPTIONAL)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], nsUri, localName)))
          {
            // Child 0 visibleACDRelatedDevices
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString collects the element's text. Whitespace is collapsed before parsing, so "
            // true " becomes "true" and parses to true.
            String _visibleACDRelatedDevices_text = reader.ReadString();

            _visibleACDRelatedDevices_text =
              XBSimpleType.whitespaceCollapse(_visibleACDRelatedDevices_text);
            this.visibleACDRelatedDevices =
              XBSimpleType.parseBoolean(_visibleACDRelatedDevices_text);
            this._set_visibleACDRelatedDevices = true;

            // Refreshing localName and nsUri makes the second branch test the element that
            // follows, not the one just consumed.
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }

      // 1: (2:2) (child 52:41 OPTIONAL)
      //
          if (moreContent &&
              (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[1], nsUri, localName)))
          {
            // Child 1 nonVisibleACDRelatedDevices
            xbContext.decodeSchemaLocationAttrs(reader);
            String _nonVisibleACDRelatedDevices_text = reader.ReadString();

            _nonVisibleACDRelatedDevices_text =
              XBSimpleType.whitespaceCollapse(_nonVisibleACDRelatedDevices_text);
            this.nonVisibleACDRelatedDevices =
              XBSimpleType.parseBoolean(_nonVisibleACDRelatedDevices_text);
            this._set_nonVisibleACDRelatedDevices = true;

            moreContent = XMLStreamHelper.moveToContentElement(reader);
          }
          // Children match only in order. If nonVisibleACDRelatedDevices comes first, the first
          // branch is skipped and the second consumes it. A visibleACDRelatedDevices that follows
          // is left over and rejected here. When decodeAllContent is false, the leftover position
          // is returned to the caller instead.
          if (decodeAllContent)
          {
            if (moreContent)
              throw new XBUnexpectedElementException(
                reader.NamespaceURI,
                reader.LocalName);

          }
        }
        return moreContent;
      } // -- endtry
      catch(XmlException e)
      {
        // Reader parse errors are rethrown as XBException, with the original kept as the inner
        // exception.
        throw new XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext)
    {


      if (_set_visibleACDRelatedDevices)
      {
        encoder.encodeStartElement("visibleACDRelatedDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        // bool.ToString gives "True" or "False". Lowercasing gives "true" or "false", the XML
        // Schema boolean form, and these letters need no escaping.
        String _visibleACDRelatedDevices = visibleACDRelatedDevices.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_visibleACDRelatedDevices);
        encoder.encodeEndElement();
      }

      if (_set_nonVisibleACDRelatedDevices)
      {
        encoder.encodeStartElement("nonVisibleACDRelatedDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String _nonVisibleACDRelatedDevices = nonVisibleACDRelatedDevices.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_nonVisibleACDRelatedDevices);
        encoder.encodeEndElement();
      }


    }

    
    // BEGIN TYPE ENCODING DECODING
    public virtual void decode(
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault)
    {
      decodeNamespaces(reader);
      // This must be read while the reader is still on the element, before MoveToFirstAttribute
      // moves it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute();
        moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        // Attributes in the XML Schema instance namespace and the xml namespace are skipped. Each
        // other attribute goes to decodeAttr, which in this type returns false without storing
        // anything.
        String attrValue = reader.Value;
        String attrNsUri = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Ignore any nsuri or prefix attr
        if (attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attrNsUri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
          decodeAttr(attrLocalName, attrNsUri, attrPrefix, attrValue, null, xbContext);
      }
      // Presence flags are null because this type declares no attributes.
      validateAttrs(null);

      // A nilled element must be empty. Content decoding is skipped, and both fields keep whatever
      // they held before.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Passing true makes any element left after the two known children an error.
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // xsi:type is written only when a declared type is given and it differs from XSD_TYPE. A
      // null elemDeclType never writes it.
      if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType))) {
        encoder.encodeXsiType(XSD_TYPE);
      }


      encodeAttrs(encoder, xbContext);

      // With ignoreContent the element is marked xsi:nil="true" and gets no children, even when
      // values are set. Namespaces and attributes are already written by this point, as they must
      // come before any child element.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
    // END ELEMENT ENCODING DECODING
    // END TYPE ENCODING DECODING

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {

      if (_set_visibleACDRelatedDevices)
      {
        XBUtil.indent(_out, _level);
        _out.Write("visibleACDRelatedDevices");
        _out.Write(": ");
        // WriteLine(bool) prints "True" or "False" with a capital letter, unlike the lowercase
        // encoded text.
        _out.WriteLine(visibleACDRelatedDevices);
      }

      if (_set_nonVisibleACDRelatedDevices)
      {
        XBUtil.indent(_out, _level);
        _out.Write("nonVisibleACDRelatedDevices");
        _out.Write(": ");
        _out.WriteLine(nonVisibleACDRelatedDevices);
      }

    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty _varName falls back to the type name as the heading. Fields print one level
      // deeper, and the closing brace returns to _level.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
      } else {
        _out.WriteLine("ACDModels {");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
