/*
 * Maps two XML element types to objects and back, plus a document codec that wraps the second type
 * as its root. The first element type holds a required boolean, an optional long and optional
 * extensions. The second holds a required DeviceID and optional extensions. Each element class
 * decodes by reading namespaces and attributes, noting whether the element is empty, then walking
 * child elements in the fixed order of its particleInfo array. Encoding writes children in that
 * same order, writing optional ones only when set and throwing when a required one is missing. The
 * codec starts the stream and delegates to the root element's decode or encode with its own
 * XBContext; print methods write an indented text dump, one level deeper per child.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Holds one boolean child, one optional 64-bit integer child and an optional CSTACommonArguments
  /// child; the boolean has no presence flag, so a fresh object encodes false until set.
  /// </summary>
  public class GetAutoAnswerResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty = false;
    /// <summary>
    /// Required child; decoding throws an occurrence or unexpected-element exception if it is not
    /// the first child element.
    /// </summary>
    protected bool autoAnswerOn;
    protected long numberOfRings;
    /// <summary>
    /// Presence flag for numberOfRings, since a long cannot be null; set by setNumberOfRings(long),
    /// the property setter and decodeContent, and tested by encodeContent and printContent.
    /// </summary>
    protected bool _set_numberOfRings = false;
    /// <summary>
    /// Null means absent; presence is tested by a null comparison rather than a flag.
    /// </summary>
    protected CSTACommonArguments extensions;
    /// <summary>
    /// Compared in encode against the declared element type; a mismatch causes an explicit type to
    /// be written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378803208));
    /// <summary>
    /// Children in schema order: index 0 the boolean, 1 the ring count, 2 the extensions;
    /// decodeContent checks them in exactly this sequence, so a child out of order is not matched.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378895747)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378895437)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
    public bool getAutoAnswerOn () {
      return this.autoAnswerOn;
    }

    public void setAutoAnswerOn (bool value) {
      this.autoAnswerOn = value;
    }


    public bool AutoAnswerOn {
      get {
        return this.autoAnswerOn;
      }
      
      set {
        this.autoAnswerOn = value;
      }
    }

    /// <summary>
    /// Throws rather than returning a default when the flag is clear, so callers should check
    /// isSetNumberOfRings first.
    /// </summary>
    public long getNumberOfRings () {
      if (this._set_numberOfRings == false) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378895393));
      }
      return this.numberOfRings;
    }

    public bool isSetNumberOfRings () {
      return this._set_numberOfRings;
    }


    public void setNumberOfRings (long value) {
      this.numberOfRings = value;
      this._set_numberOfRings = true;
    }
    /// <summary>
    /// Clears only the flag; the old value stays in the field but is ignored by the getters,
    /// encoding and printing.
    /// </summary>
    public void setNumberOfRings () {
      this._set_numberOfRings = false;
    }

    public long NumberOfRings {
      get {
        if (this._set_numberOfRings == false) {
          throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378895393));
        }
        return this.numberOfRings;
      }
      
      set {
        this.numberOfRings = value;
        this._set_numberOfRings = true;
      }
    }

    /// <summary>
    /// Throws when unset; isSetExtensions is the non-throwing test.
    /// </summary>
    public CSTACommonArguments getExtensions () {
      if (this.extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320));
      }
      return this.extensions;
    }

    public bool isSetExtensions () {
      return (this.extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) {
      this.extensions = value;
    }


    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320));
        }
        return this.extensions;
      }
      
      set {
        this.extensions = value;
      }
    }

    /// <summary>
    /// Empty because this type declares no attributes; decode still calls it after the attribute
    /// loop.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so decode effectively ignores every attribute that passes
    /// its namespace filter.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Reads children after decode has handled the start tag, and returns whether a further content
    /// element remains. Example: for a non-empty element holding only the boolean child,
    /// moreContent becomes false after that child, both optional blocks are skipped and false is
    /// returned.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreContent;
        // An empty element has no children to move to, so the required boolean is missing and the
        // outer else throws an occurrence exception.
        if (this.elementEmpty) {
          moreContent = false;
        } else {
          moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreContent) {
          string __tagName = null;
          string __tagNS = null;
          __tagName = reader.LocalName;
          __tagNS = reader.NamespaceURI;
          // The first child must be the boolean; any other element raises an unexpected-element
          // exception naming it.
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], __tagNS, __tagName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString collects the element's text; collapsing whitespace first lets values
            // padded with spaces or newlines still parse.
            string __value = reader.ReadString ();
            __value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__value);
            this.autoAnswerOn = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__value);
            // Advance to the next child and refresh the cached name and namespace, which the
            // following optional checks compare against.
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              __tagName = reader.LocalName;
              __tagNS = reader.NamespaceURI;
            }
          } else {
            if (moreContent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (__tagNS, __tagName);
            } else {
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378895747));
            }
          }
          // Optional ring count; when it is absent the flag keeps its prior value and the next
          // check sees the same element.
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], __tagNS, __tagName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string __value = reader.ReadString ();
            __value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__value);
            // parseInt64 covers the full long range, matching the field type.
            this.numberOfRings = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (__value);
            this._set_numberOfRings = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              __tagName = reader.LocalName;
              __tagNS = reader.NamespaceURI;
            }
          }
          // Extensions are decoded by their own class, which consumes that child's subtree before
          // the reader moves on.
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], __tagNS, __tagName)) {
            this.extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.extensions.decode (reader, xbContext, false, false);
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent true, as decode passes, any element left after the three known
          // children is an error instead of being handed back to a caller.
          if (decodeAllContent) {
            if (moreContent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
        }

        return moreContent;
      } catch (System.Xml.XmlException xvse) {
        throw new com.garlabex.xbinder.runtime.XBException (xvse.ToString (), xvse);
      }
    }

    /// <summary>
    /// Writes children in the order decodeContent expects, so encoded output decodes back to the
    /// same values.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      encoder.encodeStartElement (j.fl(-378895747), _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowering yields "true" or "false", which
      // parseBoolean reads back. Neither word contains markup characters, so no escaping is
      // applied.
      string __str = this.autoAnswerOn.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping(__str);
      encoder.encodeEndElement ();
      // Skipped when the flag is clear, even if the field still holds a value.
      if (this._set_numberOfRings) {
        encoder.encodeStartElement (j.fl(-378895437), _csta.NS_URI, _csta.NS_PREFIX);
        __str = this.numberOfRings.ToString ();
        encoder.encodeCharsNoEscaping(__str);
        encoder.encodeEndElement ();
      }
      if (this.extensions != null) {
        // The extensions element takes its namespace URI and prefix from _accept_call, whereas the
        // other children use _csta.
        encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Entry point for one element, expecting the reader on its start tag; hasDefault is not used
    /// here.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces (reader);
      // Read before the attribute loop moves the reader onto attributes; decodeContent relies on
      // it so it does not move past an empty element.
      this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool __attrStatus = reader.MoveToFirstAttribute (); __attrStatus; __attrStatus = reader.MoveToNextAttribute ()) {
        string __attrValue = reader.Value;
        string __attrNS = reader.NamespaceURI;
        string __attrName = reader.LocalName;
        string __attrPrefix = reader.Prefix;
        // Attributes in two specific namespaces are skipped; all others go to decodeAttr, whose
        // result is ignored here.
        if (__attrNS.CompareTo (j.fl(-378884285)) != 0 && __attrNS.CompareTo (j.fl(-378884205)) != 0) {
          decodeAttr (__attrName, __attrNS, __attrPrefix, __attrValue, null, xbContext);
        }
      }
      validateAttrs (null);
      // A nilled element must have no content; the fields keep their defaults, so autoAnswerOn
      // stays false and the optional children stay unset.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional type, attributes and content into an element whose start and
    /// end tags the caller writes.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces (encoder);
      // No type is written when elemDeclType is null, as every call in this file passes, or when
      // it equals XSD_TYPE.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent set, a fixed attribute is written and no children follow, so required
      // children are not checked.
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Scalars are printed as a name, a separator and the value on one line each at the given
    /// indent; extensions print as a nested block.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
      _out.Write( j.fl(-378895747));
      _out.Write( j.fl(-378884389));
      _out.WriteLine( this.autoAnswerOn);
      if (this._set_numberOfRings) {
        com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
        _out.Write( j.fl(-378895437));
        _out.Write( j.fl(-378884389));
        _out.WriteLine( this.numberOfRings);
      }
      if (this.extensions != null) {
        extensions.print( _out, j.fl(-378884906), _level);
      }
    }

    /// <summary>
    /// Writes a header line, using _varName when it is non-empty, then namespaces, attributes and
    /// content one indent deeper, then a closing line at the original level.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine( j.fl(-378885056));
      } else {
        _out.WriteLine( j.fl(-378884999));
      }
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  }
  /// <summary>
  /// Document-level codec whose single root is a GetAutoWorkMode_ELEM; it owns an XBContext that
  /// decodeDocument and encodeDocument reuse.
  /// </summary>
  public class GetAutoWorkMode_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty = false;
    protected GetAutoWorkMode_ELEM _getAutoWorkMode;
    /// <summary>
    /// Shared across calls; decode clears its schema location attributes at the start of each
    /// decode.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

    protected static object[] particleInfo = new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378803687))};
    /// <summary>
    /// Throws when no root has been set or decoded.
    /// </summary>
    public GetAutoWorkMode_ELEM get_getAutoWorkMode () {
      if (this._getAutoWorkMode == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378803709));
      }
      return this._getAutoWorkMode;
    }

    public bool isSet_getAutoWorkMode () {
      return (this._getAutoWorkMode != null);
    }

    public void set_getAutoWorkMode (GetAutoWorkMode_ELEM value) {
      this._getAutoWorkMode = value;
    }

    public GetAutoWorkMode_ELEM _getAutoWorkModeProperty {
      get {
        if (this._getAutoWorkMode == null) {
          throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378803709));
        }
        return this._getAutoWorkMode;
      }
      
      set {
        this._getAutoWorkMode = value;
      }
    }

    /// <summary>
    /// Prepares the reader for a new document before decode checks the root name, since decode
    /// expects the reader to be positioned on the root element.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument ( );
      encode (encoder, _xbContext);
    }

    /// <summary>
    /// The current element's name and namespace must match particleInfo[0], or an
    /// unexpected-element exception is thrown.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Drops schema location attributes left from an earlier document so they do not carry into
      // this one.
      xbContext.clearSchemaLocationAttrs ();
      try {
        string __tagName = null;
        string __tagNS = null;
        __tagName = reader.LocalName;
        __tagNS = reader.NamespaceURI;
        bool moreContent = true;
        if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], __tagNS, __tagName)) {
          this._getAutoWorkMode = new GetAutoWorkMode_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // isNilled and hasDefault are passed as false, so the root's content is always decoded
          // and its required device is checked.
          this._getAutoWorkMode.decode (reader, xbContext, false, false);
          moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (moreContent) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (__tagNS, __tagName);
          } else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378820586));
          }
        }
        // After the root, any further element is an error.
        if (moreContent) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (System.Xml.XmlException xvse) {
        throw new com.garlabex.xbinder.runtime.XBException (xvse.ToString (), xvse);
      }
    }

    /// <summary>
    /// The root must be set; unlike the element classes, the codec writes the start and end tags
    /// itself and places the context's schema location attributes on the root.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (this._getAutoWorkMode == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378803709));
      }
      encoder.encodeStartElement (j.fl(-378803687), _csta.NS_URI, _csta.NS_PREFIX );
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passing a null elemDeclType means no explicit type is written for the root.
      this._getAutoWorkMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Prints the root, if set, one level deeper between a header and a closing line; _level is
    /// restored before the closing line so it aligns with the header.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine( j.fl(-378885056));
      } else {
        _out.WriteLine( j.fl(-378884999));
      }
      _level++;
      if (this._getAutoWorkMode != null) {
        this._getAutoWorkMode.print (_out, j.fl(-378820586), _level);
      }
      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  }
  /// <summary>
  /// Holds a required DeviceID child and an optional CSTACommonArguments child; both are null until
  /// set or decoded.
  /// </summary>
  public class GetAutoWorkMode_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty = false;
    protected DeviceID device;
    protected CSTACommonArguments extensions;
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378803620));
    /// <summary>
    /// Index 0 is the device and index 1 the extensions; decodeContent checks them in this order.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888729)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
    /// <summary>
    /// Throws when the device is absent; isSetDevice tests without throwing.
    /// </summary>
    public DeviceID getDevice () {
      if (this.device == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192));
      }
      return this.device;
    }

    public bool isSetDevice () {
      return (this.device != null);
    }

    public void setDevice (DeviceID value) {
      this.device = value;
    }


    public DeviceID Device {
      get {
        if (this.device == null) {
          throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192));
        }
        return this.device;
      }
      
      set {
        this.device = value;
      }
    }

    public CSTACommonArguments getExtensions () {
      if (this.extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320));
      }
      return this.extensions;
    }

    public bool isSetExtensions () {
      return (this.extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) {
      this.extensions = value;
    }


    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320));
        }
        return this.extensions;
      }
      
      set {
        this.extensions = value;
      }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Same walk as in the first element class, but over two children: the device is required, so
    /// an empty element or a different first child throws. Example: a device followed by an unknown
    /// element decodes the device, skips extensions because the name does not match, then throws
    /// unexpected-element because decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreContent;
        if (this.elementEmpty) {
          moreContent = false;
        } else {
          moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreContent) {
          string __tagName = null;
          string __tagNS = null;
          __tagName = reader.LocalName;
          __tagNS = reader.NamespaceURI;
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], __tagNS, __tagName)) {
            // A new DeviceID replaces any earlier one before its subtree is decoded.
            this.device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.device.decode (reader, xbContext, false, false);
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              __tagName = reader.LocalName;
              __tagNS = reader.NamespaceURI;
            }
          } else {
            if (moreContent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (__tagNS, __tagName);
            } else {
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378888729));
            }
          }
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], __tagNS, __tagName)) {
            this.extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.extensions.decode (reader, xbContext, false, false);
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }
          if (decodeAllContent) {
            if (moreContent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
        }

        return moreContent;
      } catch (System.Xml.XmlException xvse) {
        throw new com.garlabex.xbinder.runtime.XBException (xvse.ToString (), xvse);
      }
    }

    /// <summary>
    /// Refuses to encode without a device, since decodeContent would reject output that lacks it.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (this.device == null) {
        throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192));
      }
      encoder.encodeStartElement (j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      if (this.extensions != null) {
        encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Same steps as the first element's decode: namespaces, empty check, filtered attributes, then
    /// content unless nilled.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces (reader);
      this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool __attrStatus = reader.MoveToFirstAttribute (); __attrStatus; __attrStatus = reader.MoveToNextAttribute ()) {
        string __attrValue = reader.Value;
        string __attrNS = reader.NamespaceURI;
        string __attrName = reader.LocalName;
        string __attrPrefix = reader.Prefix;
        if (__attrNS.CompareTo (j.fl(-378884285)) != 0 && __attrNS.CompareTo (j.fl(-378884205)) != 0) {
          decodeAttr (__attrName, __attrNS, __attrPrefix, __attrValue, null, xbContext);
        }
      }
      validateAttrs (null);
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Mirrors the first element's encode; with ignoreContent set, the device check in
    /// encodeContent is bypassed.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Unlike encodeContent, an absent device is skipped here rather than raising an exception.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (this.device != null) {
        device.print ( _out, j.fl(-378888729), _level);
      }
      if (this.extensions != null) {
        extensions.print ( _out, j.fl(-378884906), _level);
      }
    }

    /// <summary>
    /// Same layout as the first element's print: header, then namespaces, attributes and content
    /// one level deeper, then a closing line.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine( j.fl(-378885056));
      } else {
        _out.WriteLine( j.fl(-378884999));
      }
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  }
}
