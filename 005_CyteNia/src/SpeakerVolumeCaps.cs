/*
 * Binds a complex type in the _call_detail_record namespace that holds three optional boolean
 * capabilities, each paired with a _set_ flag recording whether a value is present. Reading an
 * unset value through its getter or property throws XBException. decode handles namespaces and
 * attributes and then passes to decodeContent, which reads any subset of the three children in a
 * fixed order and marks each one it finds as set. encodeContent and printContent emit only the
 * fields whose flags are set, so an absent child stays absent when decoded and re-encoded.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class SpeakerVolumeCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set in decode. When true, decodeContent reads nothing, which is accepted here because all
    /// three children are optional.
    /// </summary>
    protected bool elementEmpty;
    protected bool speakerVolumeAbs;
    /// <summary>
    /// For each _set_ flag, false means absent. The setters that take a value set both the field
    /// and the flag. The parameterless overloads clear only the flag, which leaves the old value in
    /// the field but hides it from the getters, encoding and printing.
    /// </summary>
    protected bool _set_speakerVolumeAbs;
    protected bool speakerVolumeInc;
    protected bool _set_speakerVolumeInc;
    protected bool privateData;
    protected bool _set_privateData;
    public SpeakerVolumeCaps()
    {
    }
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_call_detail_record.NS_URI, 
                          "SpeakerVolumeCaps");

    /// <summary>
    /// Names in the only order decodeContent accepts: speakerVolumeAbs, then speakerVolumeInc, then
    /// privateData.
    /// </summary>
    protected static Object[] particleInfo = { 
       new XBQualifiedName(_call_detail_record.NS_URI, 
                           "speakerVolumeAbs"), 
       new XBQualifiedName(_call_detail_record.NS_URI, 
                           "speakerVolumeInc"), 
       new XBQualifiedName(_call_detail_record.NS_URI, 
                           "privateData")
    };

    /// <summary>
    /// Throws instead of returning the field's default false when no value was decoded or set;
    /// callers can test isSetSpeakerVolumeAbs first to avoid this.
    /// </summary>
    public bool getSpeakerVolumeAbs()
    {
      if (!this._set_speakerVolumeAbs)
        throw new XBException("No value specified and no default value exists");

      return speakerVolumeAbs;
    }

    public bool isSetSpeakerVolumeAbs()
    {
      return _set_speakerVolumeAbs;
    }

    public void setSpeakerVolumeAbs(bool value)
    {
      speakerVolumeAbs = value;
      _set_speakerVolumeAbs = true;
    }

    /// <summary>
    /// Clears presence only. A later setSpeakerVolumeAbs(bool) or decode marks it present again.
    /// </summary>
    public void setSpeakerVolumeAbs()
    {
      _set_speakerVolumeAbs = false;
    }
    /// <summary>
    /// The property mirrors the methods: its getter throws when the value is unset, and its setter
    /// marks the value present.
    /// </summary>
    public bool SpeakerVolumeAbs  {
      get {
        if (!this._set_speakerVolumeAbs)
          throw new XBException("No value specified and no default value exists");

        return speakerVolumeAbs;
      }
      set {
        speakerVolumeAbs = value;
        _set_speakerVolumeAbs = true;
      }
    }

    /// <summary>
    /// Follows the same presence rule as speakerVolumeAbs and throws when unset.
    /// </summary>
    public bool getSpeakerVolumeInc()
    {
      if (!this._set_speakerVolumeInc)
        throw new XBException("No value specified and no default value exists");

      return speakerVolumeInc;
    }

    public bool isSetSpeakerVolumeInc()
    {
      return _set_speakerVolumeInc;
    }

    public void setSpeakerVolumeInc(bool value)
    {
      speakerVolumeInc = value;
      _set_speakerVolumeInc = true;
    }

    public void setSpeakerVolumeInc()
    {
      _set_speakerVolumeInc = false;
    }
    public bool SpeakerVolumeInc  {
      get {
        if (!this._set_speakerVolumeInc)
          throw new XBException("No value specified and no default value exists");

        return speakerVolumeInc;
      }
      set {
        speakerVolumeInc = value;
        _set_speakerVolumeInc = true;
      }
    }

    /// <summary>
    /// privateData is a plain boolean here and has the same set-flag behaviour as the other two.
    /// </summary>
    public bool getPrivateData()
    {
      if (!this._set_privateData)
        throw new XBException("No value specified and no default value exists");

      return privateData;
    }

    public bool isSetPrivateData()
    {
      return _set_privateData;
    }

    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData()
    {
      _set_privateData = false;
    }
    public bool PrivateData  {
      get {
        if (!this._set_privateData)
          throw new XBException("No value specified and no default value exists");

        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    // Expects reader to be positioned at a START_ATTRIBUTE event.
    //
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                      bool[] _attrPresenceFlags, XBContext xbContext) 
    {
      // return false to indicate that attribute was unexpected
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, 
                                       XBContext    xbContext
                                       ) 
    {
    }

    /// <summary>
    /// Tests each of the three names once, in order, skips any that is absent, and returns whether
    /// a content element remains. For example, children speakerVolumeInc then privateData leave
    /// speakerVolumeAbs unset and set the other two.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                       XBContext    xbContext,
                                       bool         decodeAllContent) 
    {
      try {
        bool hasMoreEvents;
        // An empty element sets nothing and returns false without error.
        if (elementEmpty)
          hasMoreEvents = false;
        else
          hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);

        if (hasMoreEvents) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                         nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs (reader);

            String textValue;
            {
              // The text is read, whitespace-collapsed and parsed before the flag is set, so if
              // parsing throws, the flag is not set.
              textValue = reader.ReadString ();
              textValue = XBSimpleType.whitespaceCollapse (textValue);
              speakerVolumeAbs = XBSimpleType.parseBoolean (textValue);
              _set_speakerVolumeAbs = true;
              hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
              // localName and nsURI are refreshed so that the next name test looks at the new
              // current element.
              if (hasMoreEvents) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
          }

          if (hasMoreEvents &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
                                         nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs (reader);

            String textValue;
            {
              textValue = reader.ReadString ();
              textValue = XBSimpleType.whitespaceCollapse (textValue);
              speakerVolumeInc = XBSimpleType.parseBoolean (textValue);
              _set_speakerVolumeInc = true;
              hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
              if (hasMoreEvents) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
          }

          // privateData is the last particle, so its branch does not refresh localName; the
          // trailing check reads the reader directly.
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],
                                         nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs (reader);

            String textValue;
            {
              textValue = reader.ReadString ();
              textValue = XBSimpleType.whitespaceCollapse (textValue);
              privateData = XBSimpleType.parseBoolean (textValue);
              _set_privateData = true;
              hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            }
          }

          // Out-of-order children are rejected here. With privateData followed by
          // speakerVolumeAbs, the first two tests fail, privateData is read, and speakerVolumeAbs
          // is still current, so XBUnexpectedElementException is thrown.
          if (decodeAllContent && hasMoreEvents)  {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                    reader.LocalName);
          }

        }
        return hasMoreEvents;
      }
      catch (XmlException xmlEx) {
        // An XmlException from malformed input becomes an XBException, with the original kept as
        // the inner exception.
        throw new XBException(xmlEx.ToString(), xmlEx);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
      // Only present values are written, in the same order that decodeContent reads them.
      if (_set_speakerVolumeAbs) {
        encoder.encodeStartElement (
          "speakerVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
          // Lowercasing bool.ToString yields "true" or "false", which needs no escaping.
          String encodedValue = speakerVolumeAbs.ToString().ToLower();
          encoder.encodeCharsNoEscaping(encodedValue);
        }
        encoder.encodeEndElement ();
      }
      if (_set_speakerVolumeInc) {
        encoder.encodeStartElement (
          "speakerVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
          String encodedValue = speakerVolumeInc.ToString().ToLower();
          encoder.encodeCharsNoEscaping(encodedValue);
        }
        encoder.encodeEndElement ();
      }
      if (_set_privateData) {
        encoder.encodeStartElement (
          "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
          String encodedValue = privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(encodedValue);
        }
        encoder.encodeEndElement ();
      }
    }

    public virtual void decode(XmlTextReader reader, 
                               XBContext    xbContext,
                               bool         isNilled,
                               bool         hasDefault) 
    {
      this.decodeNamespaces(reader);
      // Recorded on the element before the attribute loop moves the reader; decodeContent uses it
      // to skip reading children.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool attrPresent = reader.MoveToFirstAttribute();
           attrPresent; attrPresent = reader.MoveToNextAttribute())
      {
        String text   = reader.Value;
        String ns     = reader.NamespaceURI;
        String name   = reader.LocalName;
        String prefix = reader.Prefix;

        // filter out xmlns declarations
        if (ns.CompareTo (XBContext.NS_NAMESPACE_URI) == 0 ||
            ns.CompareTo (XBContext.NS_XMLNS_URI) == 0) 
        {
          continue;
        }

        bool attrValid = decodeAttr(name, ns, prefix, text, null, xbContext);
      }
  
      this.validateAttrs(null);

      // A nilled element is checked to be empty and decoding stops, which leaves all flags as they
      // were.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      bool decodeAllContent = true;
      this.decodeContent(reader, xbContext, decodeAllContent);
    }

    public virtual void encode(XBXmlEncoder     encoder, 
                               XBContext        xbContext,
                               XBQualifiedName  elemDeclType,
                               bool             ignoreContent) 
    {
      encodeNamespaces (encoder);

      // xsi:type is written only for a non-null declared type other than XSD_TYPE.
      if ((XmlQualifiedName) elemDeclType != null &&
          !XSD_TYPE.equals (elemDeclType)) 
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      this.encodeAttrs (encoder, xbContext);

      // ignoreContent writes xsi:nil and skips all three children, whatever their flags are.
      if (ignoreContent) {
        encoder.encodeAttr ("nil",
          "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        this.encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, 
                                   int _level) 
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, 
                                     int _level) 
    {
      // Unset capabilities are left out of the dump, as they are in encodeContent.
      if (_set_speakerVolumeAbs) {
        XBUtil.indent(_out, _level);
        _out.Write("speakerVolumeAbs");
        _out.Write(System.Convert.ToString(36));
        _out.WriteLine(speakerVolumeAbs);
      }
      if (_set_speakerVolumeInc) {
        XBUtil.indent(_out, _level);
        _out.Write("speakerVolumeInc");
        _out.Write(System.Convert.ToString(36));
        _out.WriteLine(speakerVolumeInc);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(System.Convert.ToString(36));
        _out.WriteLine(privateData);
      }
    }

    public virtual void print(System.IO.TextWriter _out,
                              String _varName,
                              int _level) 
    {
      // Opens a block with "name = {", or with a bare "{" when _varName is empty. It prints
      // namespaces, attributes and content one level deeper, then closes with "}" at the original
      // indent.
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level+1);
      this.printAttrs (_out, _level+1);
      this.printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }

}
