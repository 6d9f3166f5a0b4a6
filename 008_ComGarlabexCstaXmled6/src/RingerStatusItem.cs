/*
 * Binds one ringer status element: a required ringer string, a required `RingMode`, and four
 * optional numbers. Because the numbers are value types, each optional number has a `_set_` flag
 * that records whether it is present. `decode` checks emptiness, passes attributes to hooks that
 * ignore them, and then hands off to `decodeContent`. `decodeContent` reads child elements
 * strictly in `particleInfo` order and range-checks count and volume. `encode`/`encodeContent`
 * write the same order, skip unset optional fields and re-check the bounds. `print` writes an
 * indented text dump through `printContent`.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
  public class RingerStatusItem : XBComplexType, XBPrintable
  {
    public RingerStatusItem()
    {
    }

    /// <summary>
    /// `encode` compares this name with the element's declared type and emits `xsi:type` only when
    /// they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","_6RingerStatusItemType");

    /// <summary>
    /// Set by `decode` before attributes are read, and read by `decodeContent`. An empty tag
    /// therefore yields no children and fails with an occurrences error, because ringer is
    /// required.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// `decodeContent` indexes this array by position 0 to 5, so the order here is the order the
    /// children must appear in.
    /// </summary>
    protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,"ringer"),
    new XBQualifiedName(_csta.NS_URI,"ringMode"),
    new XBQualifiedName(_csta.NS_URI,"ringCount"),
    new XBQualifiedName(_csta.NS_URI,"ringDuration"),
    new XBQualifiedName(_csta.NS_URI,"ringPattern"),
    new XBQualifiedName(_csta.NS_URI,"ringVolAbs"),
    };
    /// <summary>
    /// Unlike the numeric fields, ringer has no presence flag and its getter never throws; null
    /// stands for "not set".
    /// </summary>
    protected String ringer;

    public String getRinger()
    {
      return (ringer);
    }

    public void setRinger(String value)
    {
      
      ringer = value;
    }

    public String Ringer
    {
      get { 
      return (getRinger());}
      set { 
      setRinger(value);}
    }

    /// <summary>
    /// Null means not set. The getter and the property throw `XBException` rather than return null,
    /// so check with `isSetRingMode` first.
    /// </summary>
    protected RingMode ringMode;

    public RingMode getRingMode()
    {
      if (ringMode == null)
        throw new XBException("call to getRingMode() failed: 'ringMode' property is not set");

      return (ringMode);
    }

    public bool isSetRingMode()
    {
      return (ringMode != null);
    }

    public void setRingMode(RingMode value)
    {
      
      ringMode = value;
    }

    public RingMode RingMode
    {
      get { 
      if (ringMode == null)
        throw new XBException("call to getRingMode() failed: 'ringMode' property is not set");

      return (ringMode);}
      set { 
      setRingMode(value);}
    }

    /// <summary>
    /// This bound is enforced only when decoding and encoding, not in `setRingCount`. For example,
    /// 1001 can be set, but `encode` then throws `XBValueVioException`.
    /// </summary>
    public static readonly ushort _ringCountMAX = 1000;

    protected ushort ringCount;

    public ushort getRingCount()
    {
      if (!_set_ringCount)
        throw new XBException("call to getRingCount() failed: 'ringCount' property is not set");

      return (ringCount);
    }

    public bool isSetRingCount()
    {
      return (_set_ringCount);
    }

    /// <summary>
    /// Stores the value and marks it present, without a range check.
    /// </summary>
    public void setRingCount(ushort value)
    {
      
      ringCount = (ushort) value;
      _set_ringCount = true;
    }

    /// <summary>
    /// This overload only clears the flag. The old number stays in the field, but the getter,
    /// `encode` and `print` all ignore it once the flag is false.
    /// </summary>
    public void setRingCount()
    {
      _set_ringCount = false;
    }

    public ushort RingCount
    {
      get { 
      if (!_set_ringCount)
        throw new XBException("call to getRingCount() failed: 'ringCount' property is not set");

      return (ringCount);}
      set { 
      setRingCount(value);}
    }

    /// <summary>
    /// A separate flag is needed because 0 is a valid count and a ushort cannot be null.
    /// </summary>
    protected bool _set_ringCount;

    /// <summary>
    /// Optional and unbounded beyond what int parsing accepts.
    /// </summary>
    protected int ringDuration;

    public int getRingDuration()
    {
      if (!_set_ringDuration)
        throw new XBException("call to getRingDuration() failed: 'ringDuration' property is not set");

      return (ringDuration);
    }

    public bool isSetRingDuration()
    {
      return (_set_ringDuration);
    }

    public void setRingDuration(int value)
    {
      
      ringDuration = value;
      _set_ringDuration = true;
    }

    public void setRingDuration()
    {
      _set_ringDuration = false;
    }

    public int RingDuration
    {
      get { 
      if (!_set_ringDuration)
        throw new XBException("call to getRingDuration() failed: 'ringDuration' property is not set");

      return (ringDuration);}
      set { 
      setRingDuration(value);}
    }

    protected bool _set_ringDuration;

    /// <summary>
    /// Optional. Decoded with `parseInt64` and written with `ToString`, with no range check.
    /// </summary>
    protected long ringPattern;

    public long getRingPattern()
    {
      if (!_set_ringPattern)
        throw new XBException("call to getRingPattern() failed: 'ringPattern' property is not set");

      return (ringPattern);
    }

    public bool isSetRingPattern()
    {
      return (_set_ringPattern);
    }

    public void setRingPattern(long value)
    {
      
      ringPattern = value;
      _set_ringPattern = true;
    }

    /// <summary>
    /// Clears presence only, the same way as `setRingCount()`.
    /// </summary>
    public void setRingPattern()
    {
      _set_ringPattern = false;
    }

    public long RingPattern
    {
      get { 
      if (!_set_ringPattern)
        throw new XBException("call to getRingPattern() failed: 'ringPattern' property is not set");

      return (ringPattern);}
      set { 
      setRingPattern(value);}
    }

    protected bool _set_ringPattern;

    /// <summary>
    /// A byte holds 0 to 255, so this bound rejects 101 to 255 at decode and encode time.
    /// </summary>
    public static readonly byte _ringVolAbsMAX = 100;

    protected byte ringVolAbs;

    public byte getRingVolAbs()
    {
      if (!_set_ringVolAbs)
        throw new XBException("call to getRingVolAbs() failed: 'ringVolAbs' property is not set");

      return (ringVolAbs);
    }

    public bool isSetRingVolAbs()
    {
      return (_set_ringVolAbs);
    }

    public void setRingVolAbs(byte value)
    {
      
      ringVolAbs = (byte) value;
      _set_ringVolAbs = true;
    }

    /// <summary>
    /// Clears presence only; the stored byte is ignored afterwards.
    /// </summary>
    public void setRingVolAbs()
    {
      _set_ringVolAbs = false;
    }

    public byte RingVolAbs
    {
      get { 
      if (!_set_ringVolAbs)
        throw new XBException("call to getRingVolAbs() failed: 'ringVolAbs' property is not set");

      return (ringVolAbs);}
      set { 
      setRingVolAbs(value);}
    }

    protected bool _set_ringVolAbs;

    /// <summary>
    /// The type declares no attributes, so this hook is empty, and `decode` passes null flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false leaves every non-xsi, non-xml attribute unhandled; `decode` ignores the
    /// result.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return (false);
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether the reader sits on a further element after this content. When
    /// `decodeAllContent` is true, any such element is an error instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool more;
        
        // step past this element if the element was an empty one
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);
        
        // False when the tag was empty or has no child element. Both cases end at the
        // `XBOccurrencesException(0)` below, since ringer is required.
        if (more) {
          string name = null;
          string ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          
          // Ringer must come first. Any other first child throws `XBUnexpectedElementException`
          // naming the element found.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            
            {
              // Ringer text goes to `RingerID.decode` without the whitespace collapse that the
              // other fields receive.
              string _temp_1_ = reader.ReadString();
              ringer = RingerID.decode(_temp_1_, xbContext);
            }

            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            // `name` and `ns` are refreshed only when another element exists. Every later check
            // also tests `more`, so stale values are never matched.
            if (more) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (more)
              throw new XBUnexpectedElementException(ns, name);
            else
              throw new XBOccurrencesException(0, "ringer");
          }
          // ringMode is required straight after ringer. If the elements run out after ringer, this
          // throws `XBOccurrencesException` for "ringMode".
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _temp_val2 = reader.ReadString();
            // Collapsing trims and merges whitespace, so text such as " ringing " still matches an
            // enum value exactly.
            _temp_val2 = XBSimpleType.whitespaceCollapse(_temp_val2);
            ringMode = RingMode.decode(_temp_val2, xbContext);
            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            if (more) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (more)
              throw new XBUnexpectedElementException(ns, name);
            else
              throw new XBOccurrencesException(0, "ringMode");
          }
          // Optional field. On a mismatch, the same `name`/`ns` fall through to the next optional
          // check.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _temp_val1 = reader.ReadString();
            _temp_val1 = XBSimpleType.whitespaceCollapse(_temp_val1);
            ringCount = XBSimpleType.parseUInt16(_temp_val1);
            // Example: "1500" parses as a ushort but exceeds 1000, so the exception is thrown and
            // `_set_ringCount` stays false.
            if (RingerStatusItem._ringCountMAX < ringCount)
              throw new XBValueVioException(ringCount);
            _set_ringCount = true;

            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            if (more) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // Optional; parsed as a 32-bit int with no further bound.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _temp_val0 = reader.ReadString();
            _temp_val0 = XBSimpleType.whitespaceCollapse(_temp_val0);
            ringDuration = XBSimpleType.parseInt32(_temp_val0);
            _set_ringDuration = true;

            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            if (more) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // Optional; parsed as a 64-bit integer.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _temp_val3 = reader.ReadString();
            _temp_val3 = XBSimpleType.whitespaceCollapse(_temp_val3);
            ringPattern = XBSimpleType.parseInt64(_temp_val3);
            _set_ringPattern = true;

            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            if (more) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // The last optional field. After it, `more` only tells whether some extra element
          // follows.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _temp_val4 = reader.ReadString();
            _temp_val4 = XBSimpleType.whitespaceCollapse(_temp_val4);
            ringVolAbs = XBSimpleType.parseByte(_temp_val4);
            if (RingerStatusItem._ringVolAbsMAX < ringVolAbs)
              throw new XBValueVioException(ringVolAbs);
            _set_ringVolAbs = true;

            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
          }
          
          // go to next element, if any
          if (decodeAllContent) {
            // Any child left over is rejected. This includes an out-of-order field, such as
            // ringCount after ringPattern, or a repeated field.
            if (more)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else
          throw new XBOccurrencesException(0);
        
        
        return (more);
      }
      catch (XmlException _xbec) {
        // Wraps reader-level XML errors in `XBException`, keeping the original as the inner
        // exception.
        throw new XBException(_xbec.ToString(), _xbec);
      }
    }

    /// <summary>
    /// Writes the children in `particleInfo` order so that `decodeContent` can read them back. The
    /// optional ones appear only when their flags are set.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      encoder.encodeStartElement("ringer", _csta.NS_URI, _csta.NS_PREFIX);
      
      {
        string _temp_1_ = RingerID.encode(ringer, xbContext);
        encoder.encodeChars(_temp_1_);
      }
      encoder.encodeEndElement();
      // ringMode is required on output as well. The ringer element has already been written when
      // this throws.
      if (ringMode == null) {
        throw new XBException("call to getRingMode() failed: 'ringMode' property is not set");
      }
      encoder.encodeStartElement("ringMode", _csta.NS_URI, _csta.NS_PREFIX);
      string _temp_val0 = RingMode.encode(ringMode, xbContext);
      encoder.encodeChars(_temp_val0);
      encoder.encodeEndElement();
      if (_set_ringCount) {
        encoder.encodeStartElement("ringCount", _csta.NS_URI, _csta.NS_PREFIX);
        // Repeats the decode bound here because the setter does not enforce it.
        if (RingerStatusItem._ringCountMAX < ringCount)
          throw new XBValueVioException(ringCount);
        string _temp_val1 = ringCount.ToString();
        // A number's digits need no XML escaping.
        encoder.encodeCharsNoEscaping(_temp_val1);
        encoder.encodeEndElement();
      }
      if (_set_ringDuration) {
        encoder.encodeStartElement("ringDuration", _csta.NS_URI, _csta.NS_PREFIX);
        string _temp_val2 = ringDuration.ToString();
        encoder.encodeCharsNoEscaping(_temp_val2);
        encoder.encodeEndElement();
      }
      if (_set_ringPattern) {
        encoder.encodeStartElement("ringPattern", _csta.NS_URI, _csta.NS_PREFIX);
        string _temp_val3 = ringPattern.ToString();
        encoder.encodeCharsNoEscaping(_temp_val3);
        encoder.encodeEndElement();
      }
      // Written only when present; checked against `_ringVolAbsMAX` first.
      if (_set_ringVolAbs) {
        encoder.encodeStartElement("ringVolAbs", _csta.NS_URI, _csta.NS_PREFIX);
        if (RingerStatusItem._ringVolAbsMAX < ringVolAbs)
          throw new XBValueVioException(ringVolAbs);
        string _temp_val4 = ringVolAbs.ToString();
        encoder.encodeCharsNoEscaping(_temp_val4);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Order matters: namespaces, then emptiness, then attributes, then content. Attributes in the
    /// xsi and xml namespaces are skipped here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      
      {
        /* decode attributes */
        bool more = reader.MoveToFirstAttribute();
        while (more) {
          String attrText = reader.Value;
          String attrNs = reader.NamespaceURI;
          String attrName = reader.LocalName;
          String prefix = reader.Prefix;
          
          if (String.Compare(attrNs, XBConstants.XSI_NS) != 0 &&
              String.Compare(attrNs, XBConstants.XML_NS) != 0) {
            decodeAttr(attrName, attrNs, prefix, attrText, null, xbContext);
          }
          
          more = reader.MoveToNextAttribute();
        }
      }
      validateAttrs(null);
      // A nilled element must be empty, and all fields are left as they were.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Attributes must be written while the start tag is still open, before any child content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      
      encodeAttrs(encoder, xbContext);
      // Writes `xsi:nil="true"` and no children.
      if (ignoreContent) {
        encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS, XBConstants.XSI_PREFIX, XBConstants.TRUE);
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Ringer is printed unconditionally. The other fields are printed only when present, with
    /// ringMode shown through its `ToString` text.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      XBUtil.indent(_out, _level);
      _out.Write("ringer");
      _out.Write(" = ");
      _out.WriteLine(ringer);
        
      if (ringMode != null) {
        XBUtil.indent(_out, _level);
        _out.Write("ringMode");
        _out.Write(" = ");
        _out.WriteLine(ringMode);
      }
      if (_set_ringCount) {
        XBUtil.indent(_out, _level);
        _out.Write("ringCount");
        _out.Write(" = ");
        _out.WriteLine(ringCount);
      }
      if (_set_ringDuration) {
        XBUtil.indent(_out, _level);
        _out.Write("ringDuration");
        _out.Write(" = ");
        _out.WriteLine(ringDuration);
      }
      if (_set_ringPattern) {
        XBUtil.indent(_out, _level);
        _out.Write("ringPattern");
        _out.Write(" = ");
        _out.WriteLine(ringPattern);
      }
      if (_set_ringVolAbs) {
        XBUtil.indent(_out, _level);
        _out.Write("ringVolAbs");
        _out.Write(" = ");
        _out.WriteLine(ringVolAbs);
      }
        
    }

    /// <summary>
    /// An empty `_varName` prints a bare opening brace. The level is raised by one for everything
    /// nested and restored before the closing brace.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      _level++;
      printNamespaces(_out, _level);
      
      printAttrs(_out, _level);
      printContent(_out, _level);
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
  
}
