/*
 * Converts a CSTA setDisplay request between an XML document and objects, and prints it as text.
 * SetDisplay_CC handles the document root: decodeDocument prepares the reader, decode checks that
 * the root is setDisplay, and a SetDisplay_ELEM is then filled from the root's children;
 * encodeDocument writes the root element around that object's encode output. SetDisplay_ELEM marks
 * absent reference-typed children with null and absent numbers and display text with separate
 * _set_ flags. Its decodeContent reads children in the order of its particleInfo table, and
 * encodeContent writes them back in the same order. Both print methods write a brace-delimited
 * tree indented through XBUtil.indent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class SetDisplay_CC : XBDocumentCodec, XBPrintable{
   protected  bool elementEmpty;


   /// <summary>
   /// Root content; null means nothing has been decoded or assigned, and the getter and the
   /// property both throw in that case.
   /// </summary>
   protected SetDisplay_ELEM _setDisplay;


   /// <summary>
   /// Context used by decodeDocument and encodeDocument; it carries schema-location attributes
   /// between the root element and the nested decode and encode calls.
   /// </summary>
   public XBContext _xbContext = new XBContext();

     public SetDisplay_CC()
   {

   }


   /// <summary>
   /// Entry 0 is the only root name decode accepts: setDisplay in the _csta namespace.
   /// </summary>
   protected static object[] particleInfo = {
      new XBQualifiedName(
         _csta.NS_URI,
         "setDisplay")};

   /// <summary>
   /// Throws instead of returning null, so callers that may see an empty codec should call
   /// isSet_setDisplay first.
   /// </summary>
   public SetDisplay_ELEM get_setDisplay() {
      if (_setDisplay == null) {
         throw new XBException("_setDisplay accessed before being set");
      }
      return _setDisplay;
   }

   public bool isSet_setDisplay() {
      return _setDisplay != null;
   }

   public void set_setDisplay(SetDisplay_ELEM value) {
      this._setDisplay = value;
   }

   public SetDisplay_ELEM _setDisplayProperty {
      set {
            this._setDisplay = value;
      }
      get {
         if (this._setDisplay == null) {
            throw new XBException("_setDisplay accessed before being set");
         }
         return _setDisplay;
      }
   }






   
   /// <summary>
   /// decode treats the reader's current node as the root element, so beginDocumentDecode has to
   /// run before it.
   /// </summary>
   public  void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
   }

   public  void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
   }

   /// <summary>
   /// Clears the context's schema-location state before the root's own schema-location attributes
   /// are read at the match below.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext) {

      xbContext.clearSchemaLocationAttrs();


      try {
         string currentElementName = null;
         string currentElementNamespaceURI = null;

         currentElementName = reader.LocalName;
         currentElementNamespaceURI = reader.NamespaceURI;
         // done starts as true, so a root other than setDisplay raises
         // XBUnexpectedElementException naming that element.
         bool done = true;
         if (done && XBQualifiedName.namesMatch(
             (XBQualifiedName)particleInfo[0],
             currentElementNamespaceURI,
             currentElementName)
         ) {
            this._setDisplay = new SetDisplay_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setDisplay.decode(reader,
               xbContext, false, false
            );
            // The result is treated as "another element follows"; if it is true, the check after
            // this block rejects trailing content after the root.
            done = XMLStreamHelper.moveToContentElement(reader);
         }
         else {
            if (done) {
               throw new XBUnexpectedElementException
                  (currentElementNamespaceURI, currentElementName);
            }
            else {
               throw new XBOccurrencesException(0,
                  "setDisplay"
               );
         }
         }

         if (done) {
           throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
         }
      }
      catch(XmlException e) {
         // Parse errors from XmlTextReader reach callers as XBException, with the original
         // exception kept as the inner exception.
         throw new XBException
            (e.ToString(), e);
      }
   }


   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

      // The check comes before any output, so an unset codec throws without writing a dangling
      // start element.
      if (this._setDisplay == null) {
         throw new XBException("_setDisplay accessed before being set");
      }


      encoder.encodeStartElement(
         "setDisplay",
         _csta.NS_URI,
         _csta.NS_PREFIX);
      // Schema-location attributes have to be written right after the start tag, before the
      // element's content begins.
      xbContext.encodeSchemaLocationAttrs(encoder);
      ((SetDisplay_ELEM)_setDisplay).encode
         (encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }


   /// <summary>
   /// With an empty _varName and level 0 this prints "{", then setDisplay at level 1, then "}";
   /// with "doc" the first line is "doc = {".
   /// </summary>
   public  virtual void print(System.IO.TextWriter _out,
      string _varName, int _level) {

      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      }
      else {
         _out.WriteLine( "{");
      }
      _level++;


      // An unset root is left out of the printout instead of throwing as the getter does.
      if (this._setDisplay != null) {
         _setDisplay.print(_out,
            "setDisplay",
            _level);
      }

      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }

}

/// <summary>
/// Argument body of setDisplay. device and contentsOfDisplay are required on decode, and the other
/// six children are optional. Getters of flagged or nullable fields throw when the value is absent,
/// setters mark the value present, and the overloads without parameters clear the flag.
/// </summary>
public class SetDisplay_ELEM : XBComplexType, XBPrintable{
   /// <summary>
   /// Set by decode from checkEmptyElement. When true, decodeContent reads no children and fails
   /// because device is required.
   /// </summary>
   protected  bool elementEmpty;

   protected DeviceID device;
   protected string display;
   /// <summary>
   /// Present/absent flag for display. Numeric fields pair with similar flags because a long cannot
   /// be null and 0 is a valid value.
   /// </summary>
   protected bool _set_display;
   protected long physicalBaseRowNumber;
   protected bool _set_physicalBaseRowNumber;
   protected long physicalBaseColumnNumber;
   protected bool _set_physicalBaseColumnNumber;
   /// <summary>
   /// The only field with neither a flag nor a throwing getter. It stays null until set, and
   /// encodeContent and printContent output it anyway.
   /// </summary>
   protected string contentsOfDisplay;
   protected long offset;
   protected bool _set_offset;
   protected CharacterSet characterSet;
   protected CSTACommonArguments extensions;

   public SetDisplay_ELEM()
   {
   }





   /// <summary>
   /// Type name that encode writes as xsi:type when the caller's declared element type differs from
   /// it.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName
             ("http://www.etsi.org/3403/3/2009/05/CSTA-Phase3-Protocol.xsd",
              "SetDisplayArgument");

   /// <summary>
   /// Indexes 0 to 7 give the child order decodeContent checks. Entry 7, extensions, uses the
   /// _accept_call namespace, not _csta.
   /// </summary>
   protected static object[] particleInfo = {
      new XBQualifiedName(
         _csta.NS_URI,
         "device"),
      new XBQualifiedName(
         _csta.NS_URI,
         "display"),
      new XBQualifiedName(
         _csta.NS_URI,
         "physicalBaseRowNumber"),
      new XBQualifiedName(
         _csta.NS_URI,
         "physicalBaseColumnNumber"),
      new XBQualifiedName(
         _csta.NS_URI,
         "contentsOfDisplay"),
      new XBQualifiedName(
         _csta.NS_URI,
         "offset"),
      new XBQualifiedName(
         _csta.NS_URI,
         "characterSet"),
      new XBQualifiedName(
         _accept_call.NS_URI,
         "extensions")};

   /// <summary>
   /// Throws while device is null; isSetDevice reports presence without an exception.
   /// </summary>
   public DeviceID getDevice() {
      if (device == null) {
         throw new XBException("Device accessed before being set");
      }
      return device;
   }

   public bool isSetDevice() {
      return device != null;
   }

   public void setDevice(DeviceID value) {
      this.device = value;
   }

   public DeviceID Device {
      set {
            this.device = value;
      }
      get {
         if (this.device == null) {
            throw new XBException("Device accessed before being set");
         }
         return device;
      }
   }

   public string getDisplay() {
      if (!_set_display) {
         throw new XBException("_display accessed before being set");
      }
      return display;
   }

   public bool isSetDisplay() {
      return _set_display;
   }

   public void setDisplay(string value) {
      this.display = value; this._set_display = true;
   }

   /// <summary>
   /// Clears only the flag and leaves the old string stored. After this, getDisplay throws and
   /// encodeContent skips the element.
   /// </summary>
   public void setDisplay() {
      this._set_display = false;
   }

   public string Display {
      set {
            this.display = value; this._set_display = true;
      }
      get {
         if (!this._set_display) {
            throw new XBException("_display accessed before being set");
         }
         return display;
      }
   }

   public long getPhysicalBaseRowNumber() {
      if (!_set_physicalBaseRowNumber) {
         throw new XBException("_physicalBaseRowNumber accessed before being set");
      }
      return physicalBaseRowNumber;
   }

   public bool isSetPhysicalBaseRowNumber() {
      return _set_physicalBaseRowNumber;
   }

   public void setPhysicalBaseRowNumber(long value) {
      this.physicalBaseRowNumber = value; this._set_physicalBaseRowNumber = true;
   }

   /// <summary>
   /// Marks the row number absent; the stored number stays but is no longer read, written or
   /// printed.
   /// </summary>
   public void setPhysicalBaseRowNumber() {
      this._set_physicalBaseRowNumber = false;
   }

   public long PhysicalBaseRowNumber {
      set {
            this.physicalBaseRowNumber = value; this._set_physicalBaseRowNumber = true;
      }
      get {
         if (!this._set_physicalBaseRowNumber) {
            throw new XBException("_physicalBaseRowNumber accessed before being set");
         }
         return physicalBaseRowNumber;
      }
   }

   public long getPhysicalBaseColumnNumber() {
      if (!_set_physicalBaseColumnNumber) {
         throw new XBException("_physicalBaseColumnNumber accessed before being set");
      }
      return physicalBaseColumnNumber;
   }

   public bool isSetPhysicalBaseColumnNumber() {
      return _set_physicalBaseColumnNumber;
   }

   public void setPhysicalBaseColumnNumber(long value) {
      this.physicalBaseColumnNumber = value; this._set_physicalBaseColumnNumber = true;
   }

   /// <summary>
   /// Marks the column number absent, like the other parameterless setters.
   /// </summary>
   public void setPhysicalBaseColumnNumber() {
      this._set_physicalBaseColumnNumber = false;
   }

   public long PhysicalBaseColumnNumber {
      set {
            this.physicalBaseColumnNumber = value; this._set_physicalBaseColumnNumber = true;
      }
      get {
         if (!this._set_physicalBaseColumnNumber) {
            throw new XBException("_physicalBaseColumnNumber accessed before being set");
         }
         return physicalBaseColumnNumber;
      }
   }

   /// <summary>
   /// Unlike the other getters, this returns null instead of throwing when no value was set.
   /// </summary>
   public string getContentsOfDisplay() {
      return contentsOfDisplay;
   }

   public void setContentsOfDisplay(string value) {
      this.contentsOfDisplay = value;
   }

   public string ContentsOfDisplay {
      set {
            this.contentsOfDisplay = value;
      }
      get {
         return contentsOfDisplay;
      }
   }

   public long getOffset() {
      if (!_set_offset) {
         throw new XBException("_offset accessed before being set");
      }
      return offset;
   }

   public bool isSetOffset() {
      return _set_offset;
   }

   public void setOffset(long value) {
      this.offset = value; this._set_offset = true;
   }

   /// <summary>
   /// Marks offset absent, so encodeContent and printContent leave it out.
   /// </summary>
   public void setOffset() {
      this._set_offset = false;
   }

   public long Offset {
      set {
            this.offset = value; this._set_offset = true;
      }
      get {
         if (!this._set_offset) {
            throw new XBException("_offset accessed before being set");
         }
         return offset;
      }
   }

   public CharacterSet getCharacterSet() {
      if (characterSet == null) {
         throw new XBException("_characterSet accessed before being set");
      }
      return characterSet;
   }

   public bool isSetCharacterSet() {
      return characterSet != null;
   }

   public void setCharacterSet(CharacterSet value) {
      this.characterSet = value;
   }

   public CharacterSet CharacterSet {
      set {
            this.characterSet = value;
      }
      get {
         if (this.characterSet == null) {
            throw new XBException("_characterSet accessed before being set");
         }
         return characterSet;
      }
   }

   public CSTACommonArguments getExtensions() {
      if (extensions == null) {
         throw new XBException("_extensions accessed before being set");
      }
      return extensions;
   }

   public bool isSetExtensions() {
      return extensions != null;
   }

   public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
   }

   public CSTACommonArguments Extensions {
      set {
            this.extensions = value;
      }
      get {
         if (this.extensions == null) {
            throw new XBException("_extensions accessed before being set");
         }
         return extensions;
      }
   }


   /// <summary>
   /// The three attribute hooks do nothing here. decodeAttr returns false for every attribute, so
   /// decode's attribute loop has no effect unless a subclass overrides them.
   /// </summary>
   protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

   protected  virtual bool decodeAttr(
               string name,
               string ns,
               string prefix,
               string text,
               bool[] _attrPresenceFlags,
               XBContext xbContext) {
      return false;
   }

   protected  virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
   }

   /// <summary>
   /// Walks the children as one fixed sequence. Each step compares the current element with one
   /// particleInfo entry, and on a match it decodes the child and moves to the next element.
   /// Optional steps are skipped on a mismatch; required ones throw. Example: children device then
   /// contentsOfDisplay. device matches; display, row and column do not match and are passed over;
   /// contentsOfDisplay matches; moveToContentElement then gives false, so the remaining steps are
   /// skipped and false is returned.
   /// </summary>
   protected   virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

      try {
         // For an empty element done is false from the start, which leads to
         // XBOccurrencesException(0) at the end.
         bool done = !elementEmpty &&
            XMLStreamHelper.moveToContentElement(reader);
         if (done) {
            string currentElementName = null;
            string currentElementNamespaceURI = null;

            currentElementName = reader.LocalName;
            currentElementNamespaceURI = reader.NamespaceURI;
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               this.device = new DeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               device.decode(reader,
                  xbContext, false, false
               );
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            else {
               // The first child has to be device; any other element name is rejected here.
               if (done) {
                  throw new XBUnexpectedElementException
                     (currentElementNamespaceURI, currentElementName);
               }
               else {
                  throw new XBOccurrencesException(0,
                     "device"
                  );
            }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[1],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  // Reads the child's text, which DisplayID.decode then converts into the stored
                  // display string.
                  string _text = reader.ReadString();
                  display = DisplayID.decode(_text, xbContext);
               _set_display = true;
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[2],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  string _text = reader.ReadString();
                  // Collapsing whitespace first lets text such as " 12 " parse as 12.
                  _text = XBSimpleType.whitespaceCollapse(_text);
                  physicalBaseRowNumber =
                     XBSimpleType.parseInt64(_text);
               _set_physicalBaseRowNumber = true;
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[3],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  string _text = reader.ReadString();
                  _text = XBSimpleType.whitespaceCollapse(_text);
                  physicalBaseColumnNumber =
                     XBSimpleType.parseInt64(_text);
               _set_physicalBaseColumnNumber = true;
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[4],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  string _text = reader.ReadString();
                  // Stored exactly as read, with no whitespace collapse, so leading and trailing
                  // spaces are kept.
                  contentsOfDisplay = _text;
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            else {
               // contentsOfDisplay is required. A different element name throws
               // XBUnexpectedElementException, and running out of elements throws
               // XBOccurrencesException. Example: with only device present, done is false after
               // device, so decoding fails here.
               if (done) {
                  throw new XBUnexpectedElementException
                     (currentElementNamespaceURI, currentElementName);
               }
               else {
                  throw new XBOccurrencesException(0,
                     "contentsOfDisplay"
                  );
            }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[5],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  string _text = reader.ReadString();
                  _text = XBSimpleType.whitespaceCollapse(_text);
                  offset =
                     XBSimpleType.parseInt64(_text);
               _set_offset = true;
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[6],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               xbContext.decodeSchemaLocationAttrs(reader);
                  string _text = reader.ReadString();
                  _text = XBSimpleType.whitespaceCollapse(_text);
                  // No flag is set; a non-null characterSet alone marks the child as present.
                  characterSet = CharacterSet.decode(_text, xbContext);
               done = XMLStreamHelper.moveToContentElement(reader);
               if (done) {
                  currentElementName = reader.LocalName;
                  currentElementNamespaceURI = reader.NamespaceURI;
               }
            }
            if (done && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[7],
                currentElementNamespaceURI,
                currentElementName)
            ) {
               this.extensions = new CSTACommonArguments();
               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode(reader,
                  xbContext, false, false
               );
               done = XMLStreamHelper.moveToContentElement(reader);
            }
            // With decodeAllContent true, as decode passes, a leftover element is rejected. With
            // false, the caller gets done back and can handle the elements that follow.
            if (decodeAllContent) {
               if (done) {
                  throw new XBUnexpectedElementException(
                     reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         else {
            throw new XBOccurrencesException(0);
         }
         return done;
      }
      catch(XmlException e) {
         throw new XBException
            (e.ToString(), e);
      }

   }

   /// <summary>
   /// Writes the children in the same order decodeContent reads them. device is checked before
   /// anything is written, and absent optional children are left out.
   /// </summary>
   protected  virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
       if(this.device == null) {
         throw new XBException("Device accessed before being set");
      }


      encoder.encodeStartElement(
         "device",
         _csta.NS_URI,
         _csta.NS_PREFIX);
       device.encode
          (encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if(this._set_display) {
         encoder.encodeStartElement(
            "display",
            _csta.NS_URI,
            _csta.NS_PREFIX);
         string text = DisplayID.encode(display, xbContext);
         encoder.encodeChars(text);
         encoder.encodeEndElement();
      }
      if(this._set_physicalBaseRowNumber) {
         encoder.encodeStartElement(
            "physicalBaseRowNumber",
            _csta.NS_URI,
            _csta.NS_PREFIX);
          string text = physicalBaseRowNumber.ToString();
         // Numbers go out through encodeCharsNoEscaping, while display text goes through
         // encodeChars.
         encoder.encodeCharsNoEscaping(text);
         encoder.encodeEndElement();
      }
      if(this._set_physicalBaseColumnNumber) {
         encoder.encodeStartElement(
            "physicalBaseColumnNumber",
            _csta.NS_URI,
            _csta.NS_PREFIX);
          string text = physicalBaseColumnNumber.ToString();
         encoder.encodeCharsNoEscaping(text);
         encoder.encodeEndElement();
      }
      // Written unconditionally, matching decodeContent's treatment of contentsOfDisplay as
      // required.
      encoder.encodeStartElement(
         "contentsOfDisplay",
         _csta.NS_URI,
         _csta.NS_PREFIX);
       {
           string text = contentsOfDisplay;
            encoder.encodeChars(text);
       }
      encoder.encodeEndElement();
      if(this._set_offset) {
         encoder.encodeStartElement(
            "offset",
            _csta.NS_URI,
            _csta.NS_PREFIX);
          string text = offset.ToString();
         encoder.encodeCharsNoEscaping(text);
         encoder.encodeEndElement();
      }
      if (characterSet != null) {
         encoder.encodeStartElement(
            "characterSet",
            _csta.NS_URI,
            _csta.NS_PREFIX);
          string text = CharacterSet.encode(characterSet, xbContext);
         encoder.encodeChars(text);
         encoder.encodeEndElement();
      }
      // Written with the _accept_call namespace and prefix, which matches entry 7 of particleInfo,
      // so a decode of this output finds it.
      if (extensions != null) {
         encoder.encodeStartElement(
            "extensions",
            _accept_call.NS_URI,
            _accept_call.NS_PREFIX);
          extensions.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
   }



   /// <summary>
   /// Reads namespace declarations, records whether the element is empty, and passes each attribute
   /// to decodeAttr. It then either asserts emptiness for a nilled element or decodes every child,
   /// rejecting extra elements.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault) {
   
      decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);




      for (bool done = reader.MoveToFirstAttribute(); done; done = reader.MoveToNextAttribute()) {
         string value = reader.Value;
         string attrNS = reader.NamespaceURI;
         string attrName = reader.LocalName;
         string attrPrefix = reader.Prefix;
       


         // Attributes in the binder namespace and the XML Schema instance namespace are not passed
         // on; every other attribute goes to decodeAttr. CompareTo returns nonzero when the
         // namespaces differ.
         if(attrNS.CompareTo(XBConstants.XBNamespaceURI) != 0 &&
            attrNS.CompareTo(XBConstants.SchemaInstanceURI) != 0) {

            decodeAttr(attrName, attrNS, attrPrefix,
               value,
               null, xbContext);
         }
      }
      // Receives null presence flags, like the decodeAttr calls above.
      validateAttrs(null);




      if (isNilled) {
         // A nilled element has to have no content, so decodeContent is not called and the
         // required-child checks do not apply.
         XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
         decodeContent(reader, xbContext, true);
      }
   }

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent) {
   
      encodeNamespaces(encoder);
      // Example: SetDisplay_CC passes null, so no xsi:type is written. A caller passing a
      // different declared type gets xsi:type set to SetDisplayArgument.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // Nil output sets xsi:nil="true" and returns before encodeContent, so a nilled element
      // encodes even while device is unset.
      if(ignoreContent) {
         encoder.encodeAttr("nil", XBConstants.SchemaInstanceURI, 
            XBConstants.SchemaInstancePrefix, "true");
         return;
      }

      encodeContent(encoder, xbContext);
   }

   /** You should override this method if you have any attributes */
   public  virtual void printAttrs(System.IO.TextWriter _out, int _level) {
   }

   /// <summary>
   /// Prints the present fields in sequence order. contentsOfDisplay is always printed, and a null
   /// value shows as an empty right-hand side.
   /// </summary>
   public  virtual void printContent(System.IO.TextWriter _out, int _level) {


      if (device != null) {
         // Nested complex children print their own brace blocks at the same level, named after
         // their element.
         device.print(_out, "device", _level);
      }
      if (_set_display) {
         XBUtil.indent(_out, _level);
         _out.Write("display");
       _out.Write(" = ");
         _out.WriteLine(display);
      }
      if (_set_physicalBaseRowNumber) {
         XBUtil.indent(_out, _level);
         _out.Write("physicalBaseRowNumber");
       _out.Write(" = ");
         _out.WriteLine(physicalBaseRowNumber);
      }
      if (_set_physicalBaseColumnNumber) {
         XBUtil.indent(_out, _level);
         _out.Write("physicalBaseColumnNumber");
       _out.Write(" = ");
         _out.WriteLine(physicalBaseColumnNumber);
      }
      XBUtil.indent(_out, _level);
      _out.Write("contentsOfDisplay");
       _out.Write(" = ");
      _out.WriteLine(contentsOfDisplay);
      if (_set_offset) {
         XBUtil.indent(_out, _level);
         _out.Write("offset");
       _out.Write(" = ");
         _out.WriteLine(offset);
      }
      if (characterSet != null) {
         XBUtil.indent(_out, _level);
         _out.Write("characterSet");
       _out.Write(" = ");
         _out.WriteLine(characterSet);
      }

      if (extensions != null) {
         extensions.print(_out, "extensions", _level);
      }
   }

   /// <summary>
   /// Example at level 2: the header line is indented to 2, the namespaces, attributes and content
   /// to 3, and the closing brace back to 2 through _level - 1.
   /// </summary>
   public  virtual void print(System.IO.TextWriter _out,
      string _varName, int _level){
      
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      }
      else {
         _out.WriteLine( "{");
      }
      _level++;

      base.printNamespaces(_out, _level);
      printAttrs(_out, _level);
      printContent(_out, _level);

      XBUtil.indent(_out, _level - 1);
      _out.WriteLine("}");
   }
}
}
