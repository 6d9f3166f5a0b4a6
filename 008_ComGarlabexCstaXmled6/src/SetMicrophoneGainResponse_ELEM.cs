/*
 * Binds a complex type whose only content is an optional extensions child of type
 * CSTACommonArguments. decode runs the empty attribute hooks, then decodeContent matches that one
 * child and hands the reader to the child's own decode. encodeContent and printContent likewise
 * delegate to the child when it is present. Presence is tracked by a non-null reference rather
 * than by a separate flag.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;


  public class SetMicrophoneGainResponse_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Captured in decode. When it is true, decodeContent reads no children, so the reader is not
    /// moved past the end of an empty element.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Null means absent: the getters throw, and encodeContent and printContent skip it.
    /// </summary>
    protected CSTACommonArguments extensions;

    public SetMicrophoneGainResponse_ELEM() { }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379030662));

    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    /// <summary>
    /// Throws XBException rather than returning null, so callers should check isSetExtensions when
    /// the child may be missing.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (Object.ReferenceEquals(extensions, null))
        throw new XBException(j.fl(-378884320));
      return extensions;
    }

    public bool isSetExtensions() {
      return !(Object.ReferenceEquals(extensions, null));
    }

    /// <summary>
    /// Passing null clears the child, so it is no longer encoded or printed.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (Object.ReferenceEquals(extensions, null))
          throw new XBException(j.fl(-378884320));
        return extensions;
      }

      set {
        extensions = value;
      }
    }

    /// <summary>
    /// These hooks are empty because the type has no attributes of its own, and decodeAttr declines
    /// every attribute. Subclasses may override them.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

    /// <summary>
    /// Accepts at most one extensions child. Any other element, or a second element after
    /// extensions, is left over and rejected when decodeAllContent is true. Returns whether an
    /// unconsumed element remains, and a reader XmlException is rethrown as XBException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasContentElement;
        if (elementEmpty) {
          hasContentElement = false;
        } else {
          hasContentElement = XMLStreamHelper.moveToContentElement(reader);
        }

        if (hasContentElement) {
          String name = null;
          String nsURI = null;
          name = reader.LocalName;
          nsURI = reader.NamespaceURI;

          // Decode 'extensions'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)) {
            // A fresh CSTACommonArguments decodes its own subtree, with schema-location attributes
            // read first, and the reader then moves to whatever follows.
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
          }

          if (decodeAllContent) {
            if (hasContentElement) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return hasContentElement;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the wrapper element and has the child encode its contents inside it, passing a null
    /// declared type.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (!Object.ReferenceEquals(extensions, null)) {
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Records emptiness while the reader is still on the element, before attributes are walked.
    /// Attributes in two namespaces are skipped, and content is decoded unless the element is
    /// nilled, in which case it must be empty.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) {
        String val = reader.Value;
        String nsURI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if ((nsURI.CompareTo(j.fl(-378884285)) != 0) && (nsURI.CompareTo(j.fl(-378884205)) != 0)) {
          decodeAttr(name, nsURI, prefix, val, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Adds an xsi:type attribute only when a non-null declared type differs from XSD_TYPE. With
    /// ignoreContent, one fixed attribute is written in place of the child.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (!Object.ReferenceEquals(elemDeclType, null) && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) { }

    /// <summary>
    /// Delegates to the child's print under the extensions label, at the level it is given.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (!Object.ReferenceEquals(extensions, null)) {
        extensions.print(_out, j.fl(-378884906), _level);
      }
    }

    /// <summary>
    /// _varName must not be null. An empty _varName selects the unlabeled opening line, and the
    /// nested parts print one level deeper than the opening and closing lines.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      } else {
        _out.WriteLine(j.fl(-378884999));
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
