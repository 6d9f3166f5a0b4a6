/*
 * Holds two optional boolean flags, privateData and privateDataInAck, carried as child elements in
 * the _call_detail_record namespace. A bool cannot be null, so each flag has a matching _set_
 * field. Getters throw while that field is false, value setters set it, and the no-argument
 * setters clear it. decodeContent reads the children in order, privateData before
 * privateDataInAck, and parses each text as a schema boolean. encodeContent writes only the flags
 * that are set, as lowercase "true" or "false", and printContent prints only those flags. decode
 * and encode wrap this content with the same namespace, attribute and xsi handling as the other
 * element types here.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia {

/// <summary>Class declaration.</summary>
public class DataCollectionResumedCaps : XBComplexType, XBPrintable {
    protected bool elementEmpty = false;

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName
      (
      j.fl(279008748), "DataCollectionResumedCaps-type"
      );
    /// <summary>
    /// Order matters. decodeContent tests index 0 first and then index 1, so privateDataInAck
    /// followed by privateData raises XBUnexpectedElementException on the second element.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };

    public DataCollectionResumedCaps() {
    }

// Member generateParticleName(privateData)
    protected bool privateData = false;
    /// <summary>
    /// Presence flag; decode sets it, and encode and print go by it rather than by the value.
    /// </summary>
    protected bool _set_privateData = false;
    /// <summary>
    /// Throws while unset, so a stored false can be told apart from a missing element.
    /// </summary>
    public bool getPrivateData() {
      if (_set_privateData == false) {
        throw new XBException("DataCollectionResumedCaps.PrivateData is not set");
      }
      return this.privateData;
    }
    public bool isSetPrivateData() {
      return (_set_privateData);
    }
    public void setPrivateData(bool value) {
      this.privateData = value;
      this._set_privateData = true;
    }
    /// <summary>
    /// Unlike the one-argument overload, this clears the presence flag, which drops privateData
    /// from encoding and printing; the stored value is left as it was.
    /// </summary>
    public void setPrivateData() {
      this._set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (_set_privateData == false) {
          throw new XBException("DataCollectionResumedCaps.PrivateData is not set");
        }
        return privateData;
      }
      // Assigning through the property also marks the value present.
      set {
        this.privateData = value;
        this._set_privateData = true;
      }
    }
// Member generateParticleName(privateDataInAck)
    protected bool privateDataInAck = false;
    /// <summary>
    /// Presence flag for privateDataInAck, used the same way as _set_privateData.
    /// </summary>
    protected bool _set_privateDataInAck = false;
    /// <summary>
    /// Throws while unset, so a stored false can be told apart from a missing element.
    /// </summary>
    public bool getPrivateDataInAck() {
      if (_set_privateDataInAck == false) {
        throw new XBException("DataCollectionResumedCaps.PrivateDataInAck is not set");
      }
      return this.privateDataInAck;
    }
    public bool isSetPrivateDataInAck() {
      return (_set_privateDataInAck);
    }
    public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      this._set_privateDataInAck = true;
    }
    /// <summary>
    /// Clears only the presence flag; privateDataInAck keeps its last value.
    /// </summary>
    public void setPrivateDataInAck() {
      this._set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
        if (_set_privateDataInAck == false) {
          throw new XBException("DataCollectionResumedCaps.PrivateDataInAck is not set");
        }
        return privateDataInAck;
      }
      set {
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
      }
    }
// Member generateValidateAttrs()
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
// Member generateDecodeAttr()
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
      try {
      bool needToRead;
      // An empty element leaves both flags unset and returns false.
      if (elementEmpty) {
        needToRead = false;
      }
      else {
        needToRead = XMLStreamHelper.moveToContentElement(reader);
      }

      if (needToRead) {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

// Member generateParticleDecode(privateData)
        if ((needToRead &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
          // The whole element text is read, its whitespace is collapsed, and it is parsed as a
          // boolean. For example, " true " becomes "true", and privateData is set to true.
          xbContext.decodeSchemaLocationAttrs(reader);
          string sData = reader.ReadString();
          sData = XBSimpleType.whitespaceCollapse(sData);
          privateData = XBSimpleType.parseBoolean(sData);
          _set_privateData = true;
          // Name and namespace are refreshed only when another element follows, so the next test
          // compares against that element.
          needToRead = XMLStreamHelper.moveToContentElement(reader);
          if (needToRead) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        // If privateData was absent, name and ns still hold the first child, which may be
        // privateDataInAck.
        if (needToRead &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string sData = reader.ReadString();
          sData = XBSimpleType.whitespaceCollapse(sData);
          privateDataInAck = XBSimpleType.parseBoolean(sData);
          _set_privateDataInAck = true;
          needToRead = XMLStreamHelper.moveToContentElement(reader);
        }

        // Anything still unread, such as a third child or a repeated privateData, raises
        // XBUnexpectedElementException.
        if (decodeAllContent) {
          if (needToRead) {
            throw new XBUnexpectedElementException(
                        reader.NamespaceURI,
                        reader.LocalName);
          }
        }
      }

      // Returns false once both optional children, or either one alone, have been consumed.
      return needToRead;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
// Member generateParticleClassEncode(privateData)
      if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", so the text is lowercased to the schema form
        // "true" or "false".
        string sData = privateData.ToString();
        sData = sData.ToLower();
        // The text can only be "true" or "false", neither of which contains characters that need
        // escaping.
        encoder.encodeCharsNoEscaping(sData);
        encoder.encodeEndElement();
      }
// Member generateParticleClassEncode(privateDataInAck)
      if (_set_privateDataInAck) {
        // Written after privateData so the output follows the order decodeContent expects.
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string sData = privateDataInAck.ToString();
        sData = sData.ToLower();
        encoder.encodeCharsNoEscaping(sData);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)  {
      base.decodeNamespaces(reader);
      // Recorded before the attribute loop moves the reader onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool ret = reader.MoveToFirstAttribute();
           ret;
           ret = reader.MoveToNextAttribute()) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Only attributes outside the schema instance and xmlns namespaces reach decodeAttr.
        if (ns.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_URI) != 0 &&
            ns.CompareTo(XBConstants.XMLNS_URI) != 0) {
          decodeAttr(name, ns, prefix, value, 
                     null, xbContext);
        }
      }
      validateAttrs(null);
// Member generateCheckIsNilled()

      if (isNilled) {
        // A nilled element must be empty, so both flags stay unset.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passing true makes any extra child an error.
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder,
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

// Member generateEncodeXsiType()
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        // xsi:type is written only when a declared type is given and it names some other type.
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
          // With ignoreContent, the element gets xsi:nil="true" and neither flag is written.
          encoder.encodeAttr("nil",
                             XBConstants.XMLSCHEMA_INSTANCE_URI,
                             XBConstants.XMLSCHEMA_INSTANCE_PREFIX,
                             "true");
      }
      else {
        encodeContent(encoder, xbContext);

      }
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    public virtual void printContent(TextWriter _out, int _level) {
// Member generateParticleClassPrint(privateData)
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
      // Only set flags are printed, one line each, at the level given by print.
      _out.Write("privateData");
        _out.Write(": ");
        // TextWriter.WriteLine(bool) writes "True" or "False", capitalised, unlike the lowercase
        // form used in encoding.
        _out.WriteLine(privateData);
      }
// Member generateParticleClassPrint(privateDataInAck)
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
      // Same format as privateData, printed only when its presence flag is set.
      _out.Write("privateDataInAck");
        _out.Write(": ");
        _out.WriteLine(privateDataInAck);
      }
    }

    /// <summary>
    /// The header and closing brace sit at _level; namespaces, attributes and flags sit one level
    /// deeper.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" {" );
      }
      else {
        _out.WriteLine("(unnamed) {" );
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}" );
    }

  }
}
