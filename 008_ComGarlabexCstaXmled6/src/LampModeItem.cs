/*
 * Maps one lamp-mode XML element to fields and back. decode reads the element's attributes, then
 * decodeContent walks its child elements in a fixed order, and encode writes the same children
 * through encodeContent. Lamp and LampMode are required and come first, in that order.
 * LampBrightness, LampColor and Button are optional and follow in that order. An optional value
 * counts as present through a non-null reference or a _set_ flag, and the getters, the encoder and
 * the printer all check the same marker, so an unset value is never encoded or printed, and its
 * getter throws.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class LampModeItem : XBComplexType, XBPrintable {

    /* Local declarations */

    protected bool elementEmpty;

    /* begin Lamp */

    protected string lamp;

    /* end Lamp */

    /* begin LampMode */

    protected short lampMode;

    /* end LampMode */

    /* begin LampBrightness */

    protected LampBrightness lampBrightness;

    /* end LampBrightness */

    /* begin LampColor */

    protected short lampColor;
    /// <summary>
    /// lampColor is a short and cannot be null, so this flag records whether it holds a value. The
    /// setter, the property and decoding raise it; only the parameterless setLampColor() lowers it.
    /// </summary>
    protected bool _set_lampColor;

    /* end LampColor */

    /* begin Button */

    protected string button;
    /// <summary>
    /// Presence of button is tracked apart from its reference. A button set to null still counts as
    /// present for isSetButton, the getter and encodeContent.
    /// </summary>
    protected bool _set_button;

    /* end Button */

    /* Constructors */

    public LampModeItem() : base() {
    }

    /// <summary>
    /// Schema type name of this class. encode compares it with the caller's declared element type
    /// to decide whether to write an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
                    new XBQualifiedName(
    j.fl(-378884792), j.fl(-378844165)
);

    /*
     * Returns particle information required for wildcard/any processing.
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378811364)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378844288)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378844237)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857778)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378889461)),
    }
    ;

    /* Method declarations */

    public String getLamp() {
        // Lamp is required and has no presence check, so before a decode or setLamp this returns
        // null instead of throwing.
        return lamp;
    }

    public void setLamp(String value) {
        lamp = value;
    }

    public String Lamp {
        get {
        return lamp;
        }
        set {
        lamp = value;
        }
    }

    /// <summary>
    /// LampMode is required and unchecked; before it is set or decoded it reads as 0.
    /// </summary>
    public short getLampMode() {
        return lampMode;
    }

    public void setLampMode(short value) {
        lampMode = value;
    }

    public short LampMode {
        get {
        return lampMode;
        }
        set {
        lampMode = value;
        }
    }

    /// <summary>
    /// Throws while brightness is absent instead of returning null; isSetLampBrightness tests
    /// presence without the exception.
    /// </summary>
    public LampBrightness getLampBrightness() {
        if (lampBrightness == null) {
            throw new XBException(j.fl(-378844196)
        );
        }
        return lampBrightness;
    }

    public bool isSetLampBrightness() {
        return (lampBrightness != null);
    }

    /// <summary>
    /// Passing null unsets the optional brightness element, which encodeContent and printContent
    /// then skip.
    /// </summary>
    public void setLampBrightness(LampBrightness value) {
        lampBrightness = value;
    }

    public LampBrightness LampBrightness {
        get {
        if (lampBrightness == null) {
            throw new XBException(j.fl(-378844196)
        );
        }
        return lampBrightness;
        }
        set {
        lampBrightness = value;
        }
    }

    /// <summary>
    /// Throws unless the presence flag is raised, even though lampColor always holds some short (0
    /// by default).
    /// </summary>
    public short getLampColor() {
        if (!_set_lampColor) {
            throw new XBException(j.fl(-378857760)
        );
        }
        return lampColor;
    }

    public bool isSetLampColor() {
        return _set_lampColor;
    }

    public void setLampColor(short value) {
        lampColor = value;
        _set_lampColor = true;
    }

    /// <summary>
    /// Clears only the presence flag and leaves the old lampColor value in place. That value is
    /// then no longer returned, encoded or printed.
    /// </summary>
    public void setLampColor() {
        _set_lampColor = false;
    }

    public short LampColor {
        get {
        if (!_set_lampColor) {
            throw new XBException(j.fl(-378857760)
        );
        }
        return lampColor;
        }
        set {
        lampColor = value;
        _set_lampColor = true;
        }
    }

    public String getButton() {
        if (!_set_button) {
            throw new XBException(j.fl(-378804790)
        );
        }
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
    /// Clears the presence flag the same way for button, leaving the stored string untouched.
    /// </summary>
    public void setButton() {
        _set_button = false;
    }

    public String Button {
        get {
        if (!_set_button) {
            throw new XBException(j.fl(-378804790)
        );
        }
        return button;
        }
        set {
        button = value;
        _set_button = true;
        }
    }

    /* XBinder codec methods */

    /*
     * Validate that all required attributes are present in the instance to be
     * encoded.  This method is called from within the encode() method.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags){
    }

    /// <summary>
    /// Matches no attribute and returns false, so every attribute that decode passes here is
    /// ignored.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;

    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
   }

   /// <summary>
   /// Reads the children in schema order. Each step tests the current element against the next
   /// particleInfo entry; on a match it decodes the element and advances the reader. __ok turns
   /// false once no element is left. Returns true only when an element remains unread, which can
   /// happen only if decodeAllContent is false.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader,
                                        XBContext xbContext,
                                        bool decodeAllContent)
   {
    try {

      bool __ok;
      // An element written with no children skips the search entirely and ends in the
      // zero-occurrences error below, because Lamp is required.
      if (elementEmpty) {
        __ok = false;
      } else {
        __ok = XMLStreamHelper.moveToContentElement (reader);
      }

      if (__ok) {
        String __currLocalName = null;
        String __currNsURI = null;

        __currLocalName = reader.LocalName;
        __currNsURI = reader.NamespaceURI;
        // Lamp must be the first child; any other element here raises an unexpected-element error.
        if (__ok && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[0],
             __currNsURI, __currLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          /* decode "Lamp" element */

          String lampStr = reader.ReadString();

          // Lamp text goes to LampID.decode as read, without the whitespace collapse applied to
          // LampMode, LampBrightness and LampColor.
          lamp = LampID.decode (lampStr, xbContext);

          /*  Advance to next element */

          __ok = XMLStreamHelper.moveToContentElement (reader);
          if (__ok) {
            __currLocalName = reader.LocalName;
            __currNsURI = reader.NamespaceURI;
          }
        }
        else {
          if (__ok) {
            throw new XBUnexpectedElementException (
                __currNsURI, __currLocalName);
          }
          else {
            throw new XBOccurrencesException (0,
                j.fl(-378811364));
          }
        }
        // LampMode is also required. A different element raises an unexpected-element error, and
        // running out of children raises an occurrences error naming LampMode.
        if (__ok && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[1],
             __currNsURI, __currLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          /* begin LampMode */
          String __strValue = reader.ReadString ();
          __strValue = XBSimpleType.whitespaceCollapse (__strValue);
          lampMode = Com.Garlabex.Csta.Xmled6.LampMode.decode (__strValue, xbContext);
          /*  end LampMode */

          /*  Advance to next element */

          __ok = XMLStreamHelper.moveToContentElement (reader);
          if (__ok) {
            __currLocalName = reader.LocalName;
            __currNsURI = reader.NamespaceURI;
          }
        }
        else {
          if (__ok) {
            throw new XBUnexpectedElementException (
                __currNsURI, __currLocalName);
          }
          else {
            throw new XBOccurrencesException (0,
                j.fl(-378844288));
          }
        }
        // The optional elements have no else branch: on a mismatch the same current element is
        // offered to the next particle. For example, a Button directly after LampMode still
        // decodes, leaving brightness and color unset.
        if (__ok && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[2],
             __currNsURI, __currLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          /* begin LampBrightness */
          String __strValue = reader.ReadString ();
          __strValue = XBSimpleType.whitespaceCollapse (__strValue);
          lampBrightness = LampBrightness.decode (__strValue, xbContext);
          /*  end LampBrightness */

          /*  Advance to next element */

          __ok = XMLStreamHelper.moveToContentElement (reader);
          if (__ok) {
            __currLocalName = reader.LocalName;
            __currNsURI = reader.NamespaceURI;
          }
        }
        if (__ok && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[3],
             __currNsURI, __currLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          /* begin LampColor */
          String __strValue = reader.ReadString ();
          __strValue = XBSimpleType.whitespaceCollapse (__strValue);
          lampColor = Com.Garlabex.Csta.Xmled6.LampColor.decode (__strValue, xbContext);
          // Raising the flag here makes a decoded color count as set, exactly as after
          // setLampColor(value).
          _set_lampColor = true;
          /*  end LampColor */

          /*  Advance to next element */

          __ok = XMLStreamHelper.moveToContentElement (reader);
          if (__ok) {
            __currLocalName = reader.LocalName;
            __currNsURI = reader.NamespaceURI;
          }
        }
        // Button is the last particle, so the current names are not refreshed after advancing; the
        // trailing check reads the reader directly.
        if (__ok && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[4],
             __currNsURI, __currLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          /* decode "Button" element */

          String buttonStr = reader.ReadString();

          button = ButtonID.decode (buttonStr, xbContext);
          _set_button = true;

          /*  Advance to next element */

          __ok = XMLStreamHelper.moveToContentElement (reader);
        }
        // When all content must be consumed, any element left after the sequence is an error. This
        // includes one out of order: LampBrightness after LampColor is still current once Button
        // fails to match.
        if (decodeAllContent) {
          if (__ok) {
            throw new XBUnexpectedElementException (
                reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element, or when no child element is found at all; reported as zero
        // occurrences.
        throw new XBOccurrencesException (0);
      }
      return __ok;
    }
    catch (XmlException __xmle) {
        // Parse errors from the XmlTextReader are rethrown as XBException, with the original kept
        // as the inner exception.
        throw new XBException (__xmle.ToString(), __xmle);
    }
   }

   /// <summary>
   /// Writes the children in the order decodeContent expects: Lamp and LampMode always, then each
   /// optional element only when its presence marker is set. A decoded object therefore re-encodes
   /// to the same sequence of elements.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder,
                                        XBContext xbContext)
   {
    encoder.encodeStartElement (j.fl(-378811364)

                  , _csta.NS_URI, _csta.NS_PREFIX
    );

    String __lampStr = LampID.encode (lamp, xbContext);

    encoder.encodeChars (__lampStr);

    encoder.encodeEndElement ();

    encoder.encodeStartElement (j.fl(-378844288)

                  , _csta.NS_URI, _csta.NS_PREFIX
    );

    /* begin LampMode*/

    String __lampModeStr = Com.Garlabex.Csta.Xmled6.LampMode.encode (lampMode, xbContext);

    encoder.encodeCharsNoEscaping (__lampModeStr);

    /*  end LampMode*/

    encoder.encodeEndElement ();
    if (lampBrightness != null) {
      encoder.encodeStartElement (j.fl(-378844237)

                    , _csta.NS_URI, _csta.NS_PREFIX
      );

      /* begin LampBrightness*/

      __lampModeStr = LampBrightness.encode (lampBrightness, xbContext);

      encoder.encodeChars (__lampModeStr);

      /*  end LampBrightness*/

      encoder.encodeEndElement ();
    }
    if (_set_lampColor) {
      encoder.encodeStartElement (j.fl(-378857778)

                    , _csta.NS_URI, _csta.NS_PREFIX
      );

      /* begin LampColor*/

      __lampModeStr = Com.Garlabex.Csta.Xmled6.LampColor.encode (lampColor, xbContext);

      encoder.encodeCharsNoEscaping (__lampModeStr);

      /*  end LampColor*/

      encoder.encodeEndElement ();
    }
    if (_set_button) {
      encoder.encodeStartElement (j.fl(-378889461)

                    , _csta.NS_URI, _csta.NS_PREFIX
      );

      String __buttonStr = ButtonID.encode (button, xbContext);

      encoder.encodeChars (__buttonStr);

      encoder.encodeEndElement ();
    }
   }

   /// <summary>
   /// Entry point for one lamp-mode element, with the reader on its start tag. Namespaces and the
   /// empty-element check are taken while the reader still sits on the element node, before the
   /// attribute loop moves it onto attribute nodes.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext,
               bool isNilled, bool hasDefault)
   {
     decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool __haveAttr = reader.MoveToFirstAttribute ();
         __haveAttr;
         __haveAttr = reader.MoveToNextAttribute ()) {
      String __attrValue = reader.Value;
      String __attrNS = reader.NamespaceURI;
      String __attrLocalName = reader.LocalName;
      String __attrPrefix = reader.Prefix;
      // Attributes in the two namespaces tested here are skipped; every other attribute is handed
      // to decodeAttr.
      if (!__attrNS.Equals (j.fl(-378884285))

       && !__attrNS.Equals (j.fl(-378884205))

      ) {
        decodeAttr (__attrLocalName, __attrNS, __attrPrefix, __attrValue,
          null, xbContext);
      }
    }
    // Both attribute hooks get null presence flags; their bodies in this class never read them.
    validateAttrs (null);
    // A nilled element must be empty. Otherwise all children are decoded and any leftover element
    // is rejected, because decodeAllContent is true.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }

   }

    /// <summary>
    /// Writes namespaces, then an xsi:type when a declared type is given and differs from XSD_TYPE
    /// (none when elemDeclType is null, as LampModeList passes), then the attributes. Last come
    /// either the children or, when ignoreContent is set, one fixed attribute written in their
    /// place.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {
        encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr (j.fl(-378884177)

        , j.fl(-378884285)

        , j.fl(-378884187)

        , j.fl(-378884133)

        );
    } else {
    encodeContent (encoder, xbContext);
    }
    }


    /* Print methods */

    /*
     * Print out any attributes in this object.
     */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /*
     * Print out all elements in the content model of this object.
     */
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        // Each line is the indent, the element name, a separator and the value. Required fields
        // always print and optional ones only when set, matching encodeContent.
        XBUtil.indent (_out, _level); _out.Write(j.fl(-378811364)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (lamp);
        XBUtil.indent (_out, _level); _out.Write(j.fl(-378844288)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (lampMode);
        if (lampBrightness != null) {
            XBUtil.indent (_out, _level); _out.Write(j.fl(-378844237)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (lampBrightness);
        }
        if (_set_lampColor) {
            XBUtil.indent (_out, _level); _out.Write(j.fl(-378857778)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (lampColor);
        }
        if (_set_button) {
            XBUtil.indent (_out, _level); _out.Write(j.fl(-378889461)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (button);
        }
    }

    /*
     * Print out this object, including namespaces, attributes, and elements.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName,
                               int _level)
    {
        // Prints a header line (prefixed by _varName when that is non-empty), the namespaces,
        // attributes and content one level deeper, and a closing line at the original indent.
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(j.fl(-378885056))
;
        } else {
            _out.WriteLine(j.fl(-378884999))
;
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007))
;
    }

}

}
