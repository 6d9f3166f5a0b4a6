/*
 * Binds a complex type with five child elements in a fixed order: a required ConnectionID, an
 * optional resource string run through ResourceID, a required rule name, an optional grammar name
 * and optional CSTACommonArguments extensions. The two optional strings use _set_ flags, the two
 * object children count as present when non-null, and ruleName has no presence check. decode reads
 * the start tag and attributes, then decodeContent walks the children against particleInfo and
 * throws when a required child is missing or a child is out of place. encodeContent writes the
 * children back in the same order, and printContent lists them as text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class Deactivate_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Required child: encodeContent throws when it is null, and decodeContent throws when the
    /// first child has any other name.
    /// </summary>
    protected ConnectionID overConnection;
    protected string resource;
    protected bool _set_resource;
    /// <summary>
    /// Required but has no set flag: getRuleName returns null before a decode or assignment, and
    /// encodeContent always writes its element.
    /// </summary>
    protected string ruleName;
    protected string grammarName;
    protected bool _set_grammarName;
    protected CSTACommonArguments extensions;
    public Deactivate_ELEM() {
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378921998));

    /// <summary>
    /// Child names in both decode and encode order: 0 overConnection, 1 resource, 2 ruleName, 3
    /// grammarName, 4 extensions.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378886037)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378886009)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378885962)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    }
    ;

    public ConnectionID getOverConnection() {
      if (((System.Object) overConnection == null)) {
        throw new XBException(j.fl(-378885980));
      }

      return overConnection;
    }

    public bool isSetOverConnection() {
      return !((System.Object) overConnection == null);
    }

    public void setOverConnection(ConnectionID value) {
      overConnection = value;
    }

    public ConnectionID OverConnection {
      get {
      if (((System.Object) overConnection == null)) {
        throw new XBException(j.fl(-378885980));
      }

      return overConnection;
      }
      set {
      overConnection = value;
      }
    }

    public string getResource() {
      if (!this._set_resource) {
        throw new XBException(j.fl(-378885949));
      }

      return resource;
    }

    public bool isSetResource() {
      return this._set_resource;
    }

    public void setResource(string value) {
      resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// Clears the set flag so the getter throws and the element is not encoded; the string itself
    /// is kept.
    /// </summary>
    public void setResource() {
      this._set_resource = false;
    }

    public string Resource {
      get {
      if (!this._set_resource) {
        throw new XBException(j.fl(-378885949));
      }

      return resource;
      }
      set {
      resource = value;
      _set_resource = true;
      }
    }

    /// <summary>
    /// No presence check here: it returns whatever is stored, which is null on a new instance.
    /// </summary>
    public string getRuleName() {
      return ruleName;
    }

    public void setRuleName(string value) {
      ruleName = value;
    }

    public string RuleName {
      get {
      return ruleName;
      }
      set {
      ruleName = value;
      }
    }

    public string getGrammarName() {
      if (!this._set_grammarName) {
        throw new XBException(j.fl(-378885916));
      }

      return grammarName;
    }

    public bool isSetGrammarName() {
      return this._set_grammarName;
    }

    public void setGrammarName(string value) {
      grammarName = value;
      _set_grammarName = true;
    }

    public void setGrammarName() {
      this._set_grammarName = false;
    }

    public string GrammarName {
      get {
      if (!this._set_grammarName) {
        throw new XBException(j.fl(-378885916));
      }

      return grammarName;
      }
      set {
      grammarName = value;
      _set_grammarName = true;
      }
    }

    public CSTACommonArguments getExtensions() {
      if (((System.Object) extensions == null)) {
        throw new XBException(j.fl(-378884320));
      }

      return extensions;
    }

    public bool isSetExtensions() {
      return !((System.Object) extensions == null);
    }

    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
      if (((System.Object) extensions == null)) {
        throw new XBException(j.fl(-378884320));
      }

      return extensions;
      }
      set {
      extensions = value;
      }
    }


    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(
      string name,
      string ns,
      string prefix,
      string text,
      bool[] _attrPresenceFlags,
      XBContext xbContext
    ) {
      return false;
    }

    protected virtual void encodeAttrs(
      XBXmlEncoder encoder,
      XBContext xbContext
    ) {
    }

    /// <summary>
    /// Returns whether an element remains after the five particles. decode passes true, so any
    /// remaining element throws.
    /// </summary>
    protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent
    ) {
      try {
        bool processElement;
        if (elementEmpty == true) {
          processElement = false;
        }
        else {
          processElement = XMLStreamHelper.moveToContentElement(reader);
        }

        if (processElement == true) {
          String elementName = null;
          String elementNamespace = null;

          elementName = reader.LocalName;
          elementNamespace = reader.NamespaceURI;
          // The first child must match particleInfo[0]; any other name throws
          // XBUnexpectedElementException.
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName)) {
            overConnection = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            // The connection decodes its own subtree, and then the reader is advanced to the next
            // sibling element.
            overConnection.decode(reader, xbContext, false, false);
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          else {
            if (processElement == true) {
              throw new XBUnexpectedElementException(elementNamespace, elementName);
            }
            else {
              throw new XBOccurrencesException(0, j.fl(-378886037));
            }
          }
          // Optional: if this child is absent, the current name is left for the rule-name test.
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            stringVal = reader.ReadString();
            // The raw text goes to ResourceID.decode without the whitespace collapse that the
            // boolean fields get.
            resource = ResourceID.decode((String)stringVal, xbContext);

            _set_resource = true;
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          // Required: if the children ended before this point, XBOccurrencesException is thrown
          // for the rule-name element, and if another element is current,
          // XBUnexpectedElementException is thrown. For example, a connection followed directly by
          // grammarName fails here.
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // This local ruleName shadows the field, which is why the assignment uses
            // this.ruleName.
            String ruleName = null;
            ruleName = reader.ReadString();
            this.ruleName = ruleName;

            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          else {
            if (processElement == true) {
              throw new XBUnexpectedElementException(elementNamespace, elementName);
            }
            else {
              throw new XBOccurrencesException(0, j.fl(-378886009));
            }
          }
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            stringVal = reader.ReadString();
            // Stored exactly as read, with no trimming.
            grammarName = (String)stringVal;

            _set_grammarName = true;
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          // Last particle, so the names are not refreshed; the leftover check below reads the
          // reader directly.
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elementNamespace, elementName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);

            processElement = XMLStreamHelper.moveToContentElement(reader);
          }

          if (decodeAllContent == true) {
            if (processElement == true) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName
              );
            }
          }
        }
        else {
          // An empty element cannot hold the required children, so it is rejected without reading
          // anything.
          throw new XBOccurrencesException(0);
        }

        return processElement;
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(
      XBXmlEncoder encoder,
      XBContext xbContext
    ) {
      // Encoding fails as soon as the required connection is missing, before any child element is
      // written.
      if (((System.Object) overConnection == null)) {
        throw new XBException(j.fl(-378885980));
      }
      encoder.encodeStartElement(j.fl(-378886037), _csta.NS_URI, _csta.NS_PREFIX);
      overConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      if (_set_resource == true) {
        encoder.encodeStartElement(j.fl(-378885996), _csta.NS_URI, _csta.NS_PREFIX);
        String stringVal = null;
        // The resource is converted back through ResourceID.encode, the counterpart of the decode
        // call in decodeContent.
        stringVal = ResourceID.encode(resource, xbContext);
        encoder.encodeChars(stringVal);
        encoder.encodeEndElement();
      }
      // Written every time because the rule name is required; there is no flag to check.
      encoder.encodeStartElement(j.fl(-378886009), _csta.NS_URI, _csta.NS_PREFIX);
      String ruleName = this.ruleName;
      encoder.encodeChars(ruleName);
      encoder.encodeEndElement();

      if (_set_grammarName == true) {
        encoder.encodeStartElement(j.fl(-378885962), _csta.NS_URI, _csta.NS_PREFIX);
        // The local ruleName variable is reused here to hold the grammar name.
        ruleName = this.grammarName;
        encoder.encodeChars(ruleName);
        encoder.encodeEndElement();
      }
      // Written only when non-null; decodeContent creates this object only when its element is
      // present.
      if (((System.Object) extensions != null)) {
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault
    ) {
      decodeNamespaces(reader);
      // Must run while the reader is still on the element node, before the attribute loop moves
      // the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (Boolean nextAttr = reader.MoveToFirstAttribute();
           nextAttr == true;
           nextAttr = reader.MoveToNextAttribute()
      ) {

        String  attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the two namespaces compared here are skipped, and decodeAttr accepts none
        // of the others.
        if ((attrNamespace.CompareTo(j.fl(-378884285)) != 0)
          && (attrNamespace.CompareTo(j.fl(-378884205)) != 0)
        ) {
          String attrTextValue = attrValue;
          String attrNameSpaceURI = attrNamespace;
          String attrNameLocal = attrName;
          decodeAttr(
            attrNameLocal,
            attrNameSpaceURI,
            attrPrefix,
            attrTextValue,
            null,
            xbContext
          );
        }
      }

      validateAttrs(null);
      // A nilled element skips decodeContent, so the required children are not checked in that
      // case.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(
      XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent
    ) {
      encodeNamespaces(encoder);
      // An xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if (((System.Xml.XmlQualifiedName)elemDeclType !=(System.Xml.XmlQualifiedName)null)
        && !XSD_TYPE.equals(elemDeclType)
      ) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // With ignoreContent, an attribute replaces the children, so even the required connection is
      // not checked or written.
      if (ignoreContent) {
        encoder.encodeAttr(
          j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133)
        );
      }
      else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(
      TextWriter _out,
      int _level
    ) {
    }

    /// <summary>
    /// Unlike encodeContent, printing skips a null connection instead of throwing. The rule-name
    /// line is always printed, and a null value leaves only the name and separator, since
    /// WriteLine(string) writes just a line end for null.
    /// </summary>
    public virtual void printContent(
      TextWriter _out,
      int _level
    ) {
      if (((System.Object) overConnection != null)) {
        overConnection.print(_out, j.fl(-378886037), _level);
      }
      if (_set_resource == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885996));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(resource);
      }
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378886009));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(ruleName);
      }
      if (_set_grammarName == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885962));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(grammarName);
      }
      if (((System.Object) extensions != null)) {
        extensions.print(_out, j.fl(-378884906), _level);
      }
    }

    /// <summary>
    /// A non-empty _varName is written ahead of the opening line, while an empty one selects the
    /// other header. Content is printed one level deeper than the header and footer.
    /// </summary>
    public virtual void print(
      TextWriter _out,
      String _varName,
      int _level
    ) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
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
} // End namespace Com.Garlabex.Csta.Xmled6
