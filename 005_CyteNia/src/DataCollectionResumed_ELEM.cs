/*
 * Holds the content of a DataCollectionResumed element: a required dcollCrossRefID string followed
 * by an optional extensions child. decodeContent requires the first child to be dcollCrossRefID
 * and passes its raw text to CyteNia.DcollCrossRefID.decode. It then accepts at most one
 * extensions element, and an element with no child elements raises XBOccurrencesException.
 * encodeContent always writes dcollCrossRefID, converting it with DcollCrossRefID.encode, and adds
 * extensions only when set. Unlike extensions, the dcollCrossRefID accessors neither throw nor
 * track presence, so an unset value comes back as null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia {

/// <summary>Class declaration.</summary>
public class DataCollectionResumed_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty = false;

    /// <summary>
    /// Type name written as xsi:type when encode receives a different declared type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName
      (
      j.fl(279008748), "DataCollectionResumed-type"
      );
    /// <summary>
    /// Index 0 is required and must come first; index 1 is optional and may only follow it.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_accept_call.NS_URI, "dcollCrossRefID"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    public DataCollectionResumed_ELEM() {
    }

// Member generateParticleName(dcollCrossRefID)
    protected string dcollCrossRefID = null;
    /// <summary>
    /// Returns null rather than throwing when unset, unlike getExtensions.
    /// </summary>
    public string getDcollCrossRefID() {
      return this.dcollCrossRefID;
    }
    public void setDcollCrossRefID(string value) {
      this.dcollCrossRefID = value;
    }
    public string DcollCrossRefID {
      get {
        return dcollCrossRefID;
      }
      set {
        this.dcollCrossRefID = value;
      }
    }
// Member generateParticleName(extensions)
    protected CSTACommonArguments extensions = null;
    /// <summary>
    /// Throws when the optional child is absent; check isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("DataCollectionResumed_ELEM.Extensions is null");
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
          throw new XBException("DataCollectionResumed_ELEM.Extensions is null");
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
      if (elementEmpty) {
        // An empty element sets needToRead false, which reaches the XBOccurrencesException further
        // down because dcollCrossRefID is required.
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

// Member generateParticleDecode(dcollCrossRefID)
        if ((needToRead &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
          // Schema location attributes are read before ReadString moves the reader past the
          // element.
          xbContext.decodeSchemaLocationAttrs(reader);
          // Decode Simple
          string sValue = reader.ReadString();
          // The raw element text is passed unchanged, with the context, to the DcollCrossRefID
          // type, and its result is stored.
          dcollCrossRefID = CyteNia.DcollCrossRefID.decode(sValue, xbContext);

          needToRead = XMLStreamHelper.moveToContentElement(reader);
          // Name and namespace are refreshed only when a further element exists, so the extensions
          // test sees that element.
          if (needToRead) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else {
          if (needToRead) {
            // A first child with any other name is rejected rather than skipped, since
            // dcollCrossRefID must lead.
            throw new XBUnexpectedElementException(ns, name);
          }
          else {
            throw new XBOccurrencesException(
              0, "dcollCrossRefID");
          }
        }
        // Reached only after dcollCrossRefID was read; the current element is tested against index
        // 1.
        if (needToRead &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          needToRead = XMLStreamHelper.moveToContentElement(reader);
        }

        // Example: dcollCrossRefID, extensions, extensions makes the second extensions raise
        // XBUnexpectedElementException.
        if (decodeAllContent) {
          if (needToRead) {
            throw new XBUnexpectedElementException(
                        reader.NamespaceURI,
                        reader.LocalName);
          }
        }
      }
      else {
        // No child element was found at all, so the required dcollCrossRefID is missing.
        throw new XBOccurrencesException(0);
      }

      return needToRead;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
// Member generateParticleClassEncode(dcollCrossRefID)
      encoder.encodeStartElement("dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
      // Encode Simple
      string sValue = CyteNia.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
      // The converted text goes through encodeChars, not the no-escaping variant that the boolean
      // children use.
      encoder.encodeChars(sValue);
      encoder.encodeEndElement();
// Member generateParticleClassEncode(extensions)
      if (extensions != null) {
        // Optional child, written after dcollCrossRefID so the order matches decodeContent.
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)  {
      base.decodeNamespaces(reader);
      // Recorded before the attribute loop moves the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool ret = reader.MoveToFirstAttribute();
           ret;
           ret = reader.MoveToNextAttribute()) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes outside the schema instance and xmlns namespaces go to decodeAttr.
        if (ns.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_URI) != 0 &&
            ns.CompareTo(XBConstants.XMLNS_URI) != 0) {
          decodeAttr(name, ns, prefix, value, 
                     null, xbContext);
        }
      }
      validateAttrs(null);
// Member generateCheckIsNilled()

      if (isNilled) {
        // A nilled element skips decodeContent, so dcollCrossRefID stays null and the
        // required-child check is not applied.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passing true makes any element after the allowed children an error.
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
        // Written only when a declared type is given and differs from DataCollectionResumed-type.
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
          // With ignoreContent, only xsi:nil="true" is written and neither child appears.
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
// Member generateParticleClassPrint(dcollCrossRefID)

      XBUtil.indent(_out, _level);
      // Printed whether set or not; a null value gives "dcollCrossRefID: " followed by a bare line
      // break.
      _out.Write("dcollCrossRefID");
      _out.Write(": ");
      _out.WriteLine(dcollCrossRefID);
// Member generateParticleClassPrint(extensions)

      if (extensions != null) {
        // Extensions prints as its own braced block at the same level as the line above.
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
      // Everything inside the braces is printed one level deeper than the header.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}" );
    }

  }
}
