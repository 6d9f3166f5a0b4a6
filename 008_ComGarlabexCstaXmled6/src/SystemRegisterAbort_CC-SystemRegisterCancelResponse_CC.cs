/*
 * Three document codecs and two element types turn XML documents rooted at SystemRegisterAbort,
 * SystemRegisterCancel or SystemRegisterCancelResponse into objects, and write them back. Each _CC
 * class reads from an XmlTextReader and writes through an XBXmlEncoder. It compares the reader's
 * current element with its one particleInfo name, creates the matching _ELEM object and passes it
 * the reader and the codec's XBContext. After that element it rejects any further element. The
 * abort and cancel _ELEM types read a required register ID child and then an optional extensions
 * child, in that fixed order, and encode them back in the same order. Getters for the root and for
 * extensions throw XBException while the field is null. The print methods write an indented tree
 * whose level rises by one at each nesting step.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;
  
  /// A document codec class for documents with root element SystemRegisterAbort.
  public class SystemRegisterAbort_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    
    /// <summary>
    /// Stays null until decode matches the root name or a setter assigns it. Encode refuses to run
    /// while it is null.
    /// </summary>
    protected SystemRegisterAbort_ELEM systemRegisterAbort;
    
    /// Namespace context object for decoding/encoding element.
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public SystemRegisterAbort_CC() {
    }
    
    /// <summary>
    /// The single expected root, as a qualified name made of a namespace and a local name. Decode
    /// compares it with the reader's current element.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378954648))};
    
    /// <summary>
    /// Throws rather than returning null, so call isSetSystemRegisterAbort first on a codec that
    /// has neither decoded nor been given an element.
    /// </summary>
    public SystemRegisterAbort_ELEM getSystemRegisterAbort() {
      if (((object) systemRegisterAbort == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378954610));
      }
      return systemRegisterAbort;
    }
    
    /// Indicate whether an element value is available
    public bool isSetSystemRegisterAbort() {
      return !((object) systemRegisterAbort == ((object) null));
    }
    
    /// <summary>
    /// Accepts null, which makes isSetSystemRegisterAbort return false and makes encode throw.
    /// </summary>
    public void setSystemRegisterAbort(SystemRegisterAbort_ELEM value) {
      systemRegisterAbort = value;
    }
    
    /// <summary>
    /// Follows the same rules as the get and set methods: reading throws on null, and writing
    /// accepts null.
    /// </summary>
    public SystemRegisterAbort_ELEM SystemRegisterAbort {
      get {
        if (((object) systemRegisterAbort == ((object) null))) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378954610));
        }
        return systemRegisterAbort;
      }
      set {
        systemRegisterAbort = value;
      }
    }
    
    /// Decode the root element from an element stream. 
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // decode reads the reader's current LocalName and NamespaceURI at once, so this helper call
      // has to come first.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }
    
    /// Encode the root element to an Element using the given encoder object. 
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      // The document start is written before the root element. Calling encode directly writes only
      // the element.
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
      
      // Clearing first keeps schema-location attributes left over from an earlier decode on a
      // reused context out of this one.
      xbContext.clearSchemaLocationAttrs();
      
      try {
        System.String ln = null;
        System.String ns = null;
        
        ln = reader.LocalName;
        ns = reader.NamespaceURI;
        
        // moreData records whether the reader sits on a further element after each step.
        bool moreData = true;
        // The root must match both namespace and local name. Any other root raises
        // XBUnexpectedElementException with the names found.
        if (moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln)) {
          systemRegisterAbort = new SystemRegisterAbort_ELEM();
          // Schema-location attributes are taken from the root's start tag before the element
          // decodes its own attributes and content.
          xbContext.decodeSchemaLocationAttrs(reader);
          // isNilled is false, so the element's content is decoded and not just checked for
          // emptiness.
          systemRegisterAbort.decode(reader, xbContext, false, false);
          // A true result here counts as an extra element after the root, and the check below
          // rejects it.
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (moreData) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
          }
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378954586));
        }
        if (moreData) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // Reader errors are rethrown as XBException, carrying the text and the original exception.
        // Callers therefore see one exception type from decode.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // A missing root stops encoding before any start tag is written, so no half-written element
      // reaches the encoder.
      if (((object) systemRegisterAbort == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378954610));
      }
      encoder.encodeStartElement(j.fl(-378954648), _csta.NS_URI, _csta.NS_PREFIX);
      // Written straight after the start tag, so the schema-location attributes land on the root
      // element.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type keeps the element from adding xsi:type, and false keeps its content.
      systemRegisterAbort.encode(encoder, xbContext, ((XBQualifiedName)null), false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Writes the variable name, or a fixed label when the name is empty, then the child one level
    /// deeper, then a closing line at the original level. _varName must not be null. A null element
    /// prints only the opening and closing lines.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if ((_varName.Length != 0)) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      // _level is a parameter copy, so raising it here and lowering it later affects only the
      // nested print call.
      _level = (_level + 1);
      if (((object) systemRegisterAbort != ((object) null))) {
        systemRegisterAbort.print(_out, j.fl(-378954586), _level);
      }
      _level = (_level - 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
  
  /// SystemRegisterAbort
  public class SystemRegisterAbort_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// decode sets this from the start tag. When it is true, decodeContent leaves the reader in
    /// place and treats the required ID child as missing.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Holds the required ID child's text after SysStatRegisterID.decode converts it. Unlike
    /// extensions, its getters return null without throwing.
    /// </summary>
    protected System.String sysStatRegisterID;
    
    /// <summary>
    /// Optional trailing child. Null means it was absent on decode or never set, and encodeContent
    /// then leaves it out.
    /// </summary>
    protected CSTACommonArguments extensions;
    
    public SystemRegisterAbort_ELEM() {
    }
    
    /// <summary>
    /// The schema type name that encode compares with a declared type to decide whether xsi:type is
    /// needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378954548));
    
    /// <summary>
    /// Child names in schema order: index 0 is the register ID, index 1 the extensions.
    /// decodeContent checks them in this order.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378874586)), 
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
    
    public System.String getSysStatRegisterID() {
      return sysStatRegisterID;
    }
    
    public void setSysStatRegisterID(System.String value) {
      sysStatRegisterID = value;
    }
    
    public System.String SysStatRegisterID {
      get {
        return sysStatRegisterID;
      }
      set {
        sysStatRegisterID = value;
      }
    }
    
    /// <summary>
    /// Throws while extensions is null, so test isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (((object) extensions == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
      }
      return extensions;
    }
    
    /// Indicate whether an element value is available
    public bool isSetExtensions() {
      return !((object) extensions == ((object) null));
    }
    
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }
    
    public CSTACommonArguments Extensions {
      get {
        if (((object) extensions == ((object) null))) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    
    /// <summary>
    /// No attributes are declared, so validation here does nothing with the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Returns false for every attribute, and decode ignores that result, so unknown attributes are
    /// passed over without error.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }
    
    /// <summary>
    /// No attributes are declared, so nothing is written between the start tag and the content.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    
    /// Decode content (nested elements and text) for an element. 
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreData;
        // An empty start tag has no children, so the reader must not be moved past it.
        if (elementEmpty) {
          moreData = false;
        }
        else {
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreData) {
          System.String ln = null;
          System.String ns = null;
          ln = reader.LocalName;
          ns = reader.NamespaceURI;
          // The first child must be the register ID. A different element throws
          // XBUnexpectedElementException.
          if ((moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln))) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString collects the text of the ID element, and SysStatRegisterID.decode then
            // converts it using the context.
            System.String s = reader.ReadString();
            sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(s, xbContext);
            moreData = XMLStreamHelper.moveToContentElement(reader);
            // The names are refreshed only when another element follows. The extensions check
            // therefore compares the next sibling, not the ID element just read.
            if (moreData) {
              ln = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (moreData) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
            }
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378874586));
          }
          // Extensions are optional. A name that does not match leaves the field null and falls
          // through to the trailing check.
          if ((moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, ln))) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            moreData = XMLStreamHelper.moveToContentElement(reader);
          }
          // Suppose the content is the ID element and then an unknown element X. The ID is stored,
          // the names change to X, X fails the extensions match, and here X is rejected because
          // decodeAllContent is true. With false, moreData would be returned so the caller could
          // continue.
          if (decodeAllContent) {
            if (moreData) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // Reached for an empty element or one with no child element, because the register ID is
          // required.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }
        return moreData;
      }
      catch (System.Xml.XmlException e) {
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// Encode content (nested elements and text) for element. 
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // The register ID is written first and unconditionally, keeping the order decodeContent
      // expects.
      encoder.encodeStartElement(j.fl(-378874586), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      System.String s = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
      encoder.encodeChars(s);
      encoder.encodeEndElement();
      // Extensions are written only when set, which matches their optional read in decodeContent.
      if (((object) extensions != ((object) null))) {
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, ((XBQualifiedName)null), false);
        encoder.encodeEndElement();
      }
    }
    
    /// Decode an element from an ELEMENT event stream.
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace declarations on the start tag are processed before any attribute or content is
      // read.
      base.decodeNamespaces(reader);
      // Emptiness is recorded before the attribute loop moves the reader onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreData = reader.MoveToFirstAttribute(); moreData; moreData = reader.MoveToNextAttribute()) {
        System.String val = reader.Value;
        System.String ns = reader.NamespaceURI;
        System.String ln = reader.LocalName;
        System.String pr = reader.Prefix;
        // Attributes in the two namespaces named here are skipped. All others go to decodeAttr.
        if (((ns.CompareTo(j.fl(-378884285)) != 0) 
            && (ns.CompareTo(j.fl(-378884205)) != 0))) {
          this.decodeAttr(ln, ns, pr, val, ((bool[])(null)), xbContext);
        }
      }
      this.validateAttrs(((bool[])(null)));
      // A nilled element must have no content and keeps its fields unset. hasDefault plays no part
      // in decoding.
      if ((isNilled == true)) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      // Passing true makes any element left after the known children an error.
      this.decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and it differs from XSD_TYPE. The
      // codecs in this file pass null, so they never trigger it.
      if (((((XmlQualifiedName)elemDeclType) != ((XmlQualifiedName)null)) 
          && (XSD_TYPE.equals(elemDeclType) == false))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      this.encodeAttrs(encoder, xbContext);
      // When ignoreContent is true, one attribute built from fixed strings is written in place of
      // the children, and encoding stops.
      if ((ignoreContent == true)) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      this.encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Prints the register ID on a single line, then the extensions at the same level, which add
    /// their own deeper levels.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(-378874586));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(sysStatRegisterID);
      if (((object) extensions != ((object) null))) {
        extensions.print(_out, j.fl(-378884906), _level);
      }
    }
    
    /// Print element to stream. 
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      // Prints the name line, then namespaces, attributes and content one level deeper, then the
      // closing line back at _level.
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if ((_varName.Length != 0)) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      base.printNamespaces(_out, (_level + 1));
      this.printAttrs(_out, (_level + 1));
      this.printContent(_out, (_level + 1));
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
  
  /// A document codec class for documents with root element SystemRegisterCancel.
  public class SystemRegisterCancel_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    
    /// <summary>
    /// Same role as the abort codec's root field. It stays null until decode or a setter fills it,
    /// and encode throws while it is null.
    /// </summary>
    protected SystemRegisterCancel_ELEM systemRegisterCancel;
    
    /// Namespace context object for decoding/encoding element.
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public SystemRegisterCancel_CC() {
    }
    
    /// <summary>
    /// The one root name this codec accepts, compared on both namespace and local name.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378954513))};
    
    /// <summary>
    /// Throws instead of returning null. Check isSetSystemRegisterCancel before reading.
    /// </summary>
    public SystemRegisterCancel_ELEM getSystemRegisterCancel() {
      if (((object) systemRegisterCancel == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953966));
      }
      return systemRegisterCancel;
    }
    
    /// Indicate whether an element value is available
    public bool isSetSystemRegisterCancel() {
      return !((object) systemRegisterCancel == ((object) null));
    }
    
    /// <summary>
    /// Null is accepted and clears the root, so a following encode throws.
    /// </summary>
    public void setSystemRegisterCancel(SystemRegisterCancel_ELEM value) {
      systemRegisterCancel = value;
    }
    
    public SystemRegisterCancel_ELEM SystemRegisterCancel {
      get {
        if (((object) systemRegisterCancel == ((object) null))) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953966));
        }
        return systemRegisterCancel;
      }
      set {
        systemRegisterCancel = value;
      }
    }
    
    /// Decode the root element from an element stream. 
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Runs before decode, which reads the current node's names straight away.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }
    
    /// Encode the root element to an Element using the given encoder object. 
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      // encodeDocument writes the document start first, while encode alone writes only the root
      // element.
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
      
      // Drops schema-location attributes from any earlier decode on this context.
      xbContext.clearSchemaLocationAttrs();
      
      try {
        System.String ln = null;
        System.String ns = null;
        
        ln = reader.LocalName;
        ns = reader.NamespaceURI;
        
        bool moreData = true;
        // A root with any other name is rejected with the namespace and local name actually read.
        if (moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln)) {
          systemRegisterCancel = new SystemRegisterCancel_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The element decodes its own attributes and its ID and extensions children.
          systemRegisterCancel.decode(reader, xbContext, false, false);
          // Another element after the root makes moreData true and is rejected just below.
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (moreData) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
          }
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378953941));
        }
        if (moreData) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // Reader errors become XBException with the original exception attached.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // A null root aborts encoding before the start tag is written.
      if (((object) systemRegisterCancel == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953966));
      }
      encoder.encodeStartElement(j.fl(-378954513), _csta.NS_URI, _csta.NS_PREFIX);
      // Written straight after the root's start tag, so the schema-location attributes belong to
      // the root.
      xbContext.encodeSchemaLocationAttrs(encoder);
      systemRegisterCancel.encode(encoder, xbContext, ((XBQualifiedName)null), false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// An empty _varName selects a fixed label. A null root prints only the opening and closing
    /// lines.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if ((_varName.Length != 0)) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      // A change to the local level copy that reaches only the nested print call.
      _level = (_level + 1);
      if (((object) systemRegisterCancel != ((object) null))) {
        systemRegisterCancel.print(_out, j.fl(-378953941), _level);
      }
      _level = (_level - 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
  
  /// SystemRegisterCancel
  public class SystemRegisterCancel_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Set by decode. When true, decodeContent throws the occurrences exception, because the
    /// register ID is required.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Required child, read through SysStatRegisterID.decode. Its getters return null without
    /// throwing.
    /// </summary>
    protected System.String sysStatRegisterID;
    
    /// <summary>
    /// Optional child. Null on decode when absent, and skipped on encode.
    /// </summary>
    protected CSTACommonArguments extensions;
    
    public SystemRegisterCancel_ELEM() {
    }
    
    /// <summary>
    /// Only this type name differs from SystemRegisterAbort_ELEM. encode compares it with the
    /// declared type.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378953906));
    
    /// <summary>
    /// Register ID first, extensions second. decodeContent reads them in exactly this order.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378874586)), 
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
    
    public System.String getSysStatRegisterID() {
      return sysStatRegisterID;
    }
    
    public void setSysStatRegisterID(System.String value) {
      sysStatRegisterID = value;
    }
    
    public System.String SysStatRegisterID {
      get {
        return sysStatRegisterID;
      }
      set {
        sysStatRegisterID = value;
      }
    }
    
    /// <summary>
    /// Throws while extensions is unset. isSetExtensions is the check that does not throw.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (((object) extensions == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
      }
      return extensions;
    }
    
    /// Indicate whether an element value is available
    public bool isSetExtensions() {
      return !((object) extensions == ((object) null));
    }
    
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }
    
    public CSTACommonArguments Extensions {
      get {
        if (((object) extensions == ((object) null))) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Every attribute is reported as unhandled, and decode ignores that, so extra attributes are
    /// not errors.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    
    /// Decode content (nested elements and text) for an element. 
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreData;
        if (elementEmpty) {
          moreData = false;
        }
        else {
          // Moves only when the start tag was not empty, since an empty tag has no children to
          // move to.
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreData) {
          System.String ln = null;
          System.String ns = null;
          ln = reader.LocalName;
          ns = reader.NamespaceURI;
          // If the first child is not the register ID, decoding fails at once, even if it is the
          // extensions element.
          if ((moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln))) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Reads the ID's text content, which is then converted with the shared context.
            System.String s = reader.ReadString();
            sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(s, xbContext);
            moreData = XMLStreamHelper.moveToContentElement(reader);
            // Names are updated only if another element exists, so the extensions test sees the
            // sibling.
            if (moreData) {
              ln = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (moreData) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
            }
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378874586));
          }
          // A missing or differently named extensions element leaves the field null.
          if ((moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, ln))) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            moreData = XMLStreamHelper.moveToContentElement(reader);
          }
          // decode passes true, so any element after the ID and optional extensions raises
          // XBUnexpectedElementException.
          if (decodeAllContent) {
            if (moreData) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // No child element at all means the required register ID is missing.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }
        return moreData;
      }
      catch (System.Xml.XmlException e) {
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    /// Encode content (nested elements and text) for element. 
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // The ID element is written before extensions, the order decodeContent requires.
      encoder.encodeStartElement(j.fl(-378874586), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      System.String s = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
      encoder.encodeChars(s);
      encoder.encodeEndElement();
      // Extensions are written only when present, like the optional read.
      if (((object) extensions != ((object) null))) {
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, ((XBQualifiedName)null), false);
        encoder.encodeEndElement();
      }
    }
    
    /// Decode an element from an ELEMENT event stream.
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespaces are handled first, then emptiness is recorded, and only then does the attribute
      // loop move the reader.
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreData = reader.MoveToFirstAttribute(); moreData; moreData = reader.MoveToNextAttribute()) {
        System.String val = reader.Value;
        System.String ns = reader.NamespaceURI;
        System.String ln = reader.LocalName;
        System.String pr = reader.Prefix;
        // Attributes from the two namespaces listed are skipped, and the rest reach decodeAttr.
        if (((ns.CompareTo(j.fl(-378884285)) != 0) 
            && (ns.CompareTo(j.fl(-378884205)) != 0))) {
          this.decodeAttr(ln, ns, pr, val, ((bool[])(null)), xbContext);
        }
      }
      this.validateAttrs(((bool[])(null)));
      // A nilled element must be empty and is not given content.
      if ((isNilled == true)) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      this.decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces(encoder);
      // xsi:type is added only when a declared type exists and is not XSD_TYPE.
      if (((((XmlQualifiedName)elemDeclType) != ((XmlQualifiedName)null)) 
          && (XSD_TYPE.equals(elemDeclType) == false))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      this.encodeAttrs(encoder, xbContext);
      // A single fixed attribute replaces all children when ignoreContent is true.
      if ((ignoreContent == true)) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      this.encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// The register ID goes on one line, and the extensions print their own block at the same
    /// level.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(-378874586));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(sysStatRegisterID);
      if (((object) extensions != ((object) null))) {
        extensions.print(_out, j.fl(-378884906), _level);
      }
    }
    
    /// Print element to stream. 
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      // Output order is name line, namespaces, attributes and content at _level + 1, then the
      // closing line at _level.
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if ((_varName.Length != 0)) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      base.printNamespaces(_out, (_level + 1));
      this.printAttrs(_out, (_level + 1));
      this.printContent(_out, (_level + 1));
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
  
  /// A document codec class for documents with root element SystemRegisterCancelResponse.
  public class SystemRegisterCancelResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    
    /// <summary>
    /// Root object for this codec. Null until decode or a setter supplies it, and encode throws
    /// while it is null.
    /// </summary>
    protected SystemRegisterCancelResponse_ELEM systemRegisterCancelResponse;
    
    /// Namespace context object for decoding/encoding element.
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public SystemRegisterCancelResponse_CC() {
    }
    
    /// <summary>
    /// The single root name accepted by decode.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378953874))};
    
    /// <summary>
    /// Throws on null, so check isSetSystemRegisterCancelResponse first.
    /// </summary>
    public SystemRegisterCancelResponse_ELEM getSystemRegisterCancelResponse() {
      if (((object) systemRegisterCancelResponse == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953843));
      }
      return systemRegisterCancelResponse;
    }
    
    /// Indicate whether an element value is available
    public bool isSetSystemRegisterCancelResponse() {
      return !((object) systemRegisterCancelResponse == ((object) null));
    }
    
    public void setSystemRegisterCancelResponse(SystemRegisterCancelResponse_ELEM value) {
      systemRegisterCancelResponse = value;
    }
    
    public SystemRegisterCancelResponse_ELEM SystemRegisterCancelResponse {
      get {
        if (((object) systemRegisterCancelResponse == ((object) null))) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953843));
        }
        return systemRegisterCancelResponse;
      }
      set {
        systemRegisterCancelResponse = value;
      }
    }
    
    /// Decode the root element from an element stream. 
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      // Runs before decode, because decode reads the reader's current names at once.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }
    
    /// Encode the root element to an Element using the given encoder object. 
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      // Writes the document start, then the root through encode.
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
      
      // Removes schema-location attributes left on the context by an earlier decode.
      xbContext.clearSchemaLocationAttrs();
      
      try {
        System.String ln = null;
        System.String ns = null;
        
        ln = reader.LocalName;
        ns = reader.NamespaceURI;
        
        bool moreData = true;
        // The root must match in both namespace and local name, or XBUnexpectedElementException
        // reports the names found.
        if (moreData && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln)) {
          systemRegisterCancelResponse = new SystemRegisterCancelResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The response element decodes its own content with isNilled and hasDefault false.
          systemRegisterCancelResponse.decode(reader, xbContext, false, false);
          // Any element after the root sets moreData and is then rejected.
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (moreData) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
          }
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378953766));
        }
        if (moreData) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // XmlException is turned into XBException and keeps the original attached.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Encoding stops before the start tag when there is no root to write.
      if (((object) systemRegisterCancelResponse == ((object) null))) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378953843));
      }
      encoder.encodeStartElement(j.fl(-378953874), _csta.NS_URI, _csta.NS_PREFIX);
      // The schema-location attributes are written onto the root's start tag.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // No declared type and no content skipping, so the element writes its full content.
      systemRegisterCancelResponse.encode(encoder, xbContext, ((XBQualifiedName)null), false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// A null root prints only the opening and closing lines, and _varName must not be null.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if ((_varName.Length != 0)) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      // The level raised for the child only; it is restored before the closing line.
      _level = (_level + 1);
      if (((object) systemRegisterCancelResponse != ((object) null))) {
        systemRegisterCancelResponse.print(_out, j.fl(-378953766), _level);
      }
      _level = (_level - 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
}
