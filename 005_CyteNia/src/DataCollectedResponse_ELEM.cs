/*
 * Holds the content of a DataCollectedResponse element, whose only child is an optional extensions
 * element of type CSTACommonArguments. decode reads namespace declarations and records whether the
 * element is empty. It then hands each attribute outside the schema instance and xmlns namespaces
 * to decodeAttr. Finally decodeContent reads at most one extensions child. encode works in
 * reverse: namespaces, an xsi:type when the declared type differs, attributes, and then either
 * xsi:nil or the content. The attribute hooks are empty and virtual, so this type itself stores no
 * attributes; decodeAttr declines each one it is given.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia {

/// <summary>Class declaration.</summary>
public class DataCollectedResponse_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty = false;

    /// <summary>
    /// Type name that encode writes as xsi:type when called with a different declared type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName
      (
      j.fl(279008748), "DataCollectedResponse-type"
      );
    /// <summary>
    /// Single particle, matched by namespace and local name in decodeContent.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    public DataCollectedResponse_ELEM() {
    }

// Member generateParticleName(extensions)
    protected CSTACommonArguments extensions = null;
    /// <summary>
    /// Throws when the optional child is absent; isSetExtensions reports whether it was present.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("DataCollectedResponse_ELEM.Extensions is null");
      }
      return this.extensions;
    }
    public bool isSetExtensions() {
      return (extensions != null);
    }
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException("DataCollectedResponse_ELEM.Extensions is null");
        }
        return extensions;
      }
      set {
        this.extensions = value;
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
      // A self-closing element has no content to move to, so reading is skipped and the method
      // returns false.
      if (elementEmpty) {
        needToRead = false;
      }
      else {
        // Moves to the next child element; false means the element ended without one.
        needToRead = XMLStreamHelper.moveToContentElement(reader);
      }

      if (needToRead) {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

// Member generateParticleDecode(extensions)
        if ((needToRead &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
          // A matching child is decoded into a fresh CSTACommonArguments. Any other element leaves
          // extensions null and falls through to the leftover check below.
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          // Any element still found after this point is one this type does not allow.
          needToRead = XMLStreamHelper.moveToContentElement(reader);
        }

        // With decodeAllContent true, leftover elements raise XBUnexpectedElementException; with
        // false, the caller receives true and deals with them.
        if (decodeAllContent) {
          if (needToRead) {
            throw new XBUnexpectedElementException(
                        reader.NamespaceURI,
                        reader.LocalName);
          }
        }
      }

      // Tells the caller whether an unread element is still waiting in the stream.
      return needToRead;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
// Member generateParticleClassEncode(extensions)
      if (extensions != null) {
        // Written only when set, because the element is optional; with extensions null the element
        // has no children.
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)  {
      // Namespace declarations are read first, while the reader is still on the start tag.
      base.decodeNamespaces(reader);
      // Recorded before the attribute loop moves the reader off the element node onto its
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool ret = reader.MoveToFirstAttribute();
           ret;
           ret = reader.MoveToNextAttribute()) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes in the schema instance and xmlns namespaces are skipped here; all others go
        // to decodeAttr.
        if (ns.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_URI) != 0 &&
            ns.CompareTo(XBConstants.XMLNS_URI) != 0) {
          decodeAttr(name, ns, prefix, value, 
                     null, xbContext);
        }
      }
      // Passes null presence flags because this type tracks no required attributes.
      validateAttrs(null);
// Member generateCheckIsNilled()

      if (isNilled) {
        // A nilled element must have no content, and extensions stays null.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passing true makes any element beyond the allowed content an error instead of returning
        // it to a caller.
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
        // Example: with elemDeclType naming some other type, xsi:type naming
        // DataCollectedResponse-type is written; with null or an equal name, nothing is written.
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
          // With ignoreContent, the element gets xsi:nil="true" and no child elements at all.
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
// Member generateParticleClassPrint(extensions)

      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }
    }

    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" {" );
      }
      else {
        _out.WriteLine("(unnamed) {" );
      }
      // Nested parts print one level deeper than the header line and the closing brace.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}" );
    }

  }
}
