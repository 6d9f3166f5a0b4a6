/*
 * Holds the body of a getMicrophoneGainResponse, with one required microphoneGainList child
 * followed by an optional extensions child. decode reads namespaces, the empty-element state and
 * the attributes, then calls decodeContent. decodeContent creates each child object and lets it
 * decode itself from the reader. encodeContent refuses to write without the list and writes
 * extensions only when present. print nests each present child's own print output one level
 * deeper.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetMicrophoneGainResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode before decodeContent; an empty element means the required list is missing and
    /// decodeContent throws.
    /// </summary>
    protected bool elementEmpty;
    protected MicrophoneGainList microphoneGainList;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Written as xsi:type by encode only when the declared type it is given differs from this
    /// name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "GetMicrophoneGainResponse_ELEM");

    /// <summary>
    /// Index 0 is the required list and index 1 the optional extensions, each matched in its own
    /// namespace; decodeContent relies on this order.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "microphoneGainList"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// A null field means the child is absent, so this throws XBException until the child is
    /// decoded or set.
    /// </summary>
    public MicrophoneGainList getMicrophoneGainList() {
      if (microphoneGainList == null) {
        throw new XBException("Missing value for child element 'microphoneGainList'");
      }
      return microphoneGainList;
    }
    public bool isSetMicrophoneGainList() {
      return !(microphoneGainList == null);
    }
    /// <summary>
    /// Accepts null, which makes the child absent again; encodeContent will then throw.
    /// </summary>
    public void setMicrophoneGainList(MicrophoneGainList value) {
      this.microphoneGainList = value;
    }

    public MicrophoneGainList MicrophoneGainList
    {
      get {
        if (microphoneGainList == null) {
          throw new XBException("Missing value for child element 'microphoneGainList'");
        }
        return microphoneGainList;
      }
      set {
        this.microphoneGainList = value;
      }
    }
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("Missing value for child element 'extensions'");
      }
      return extensions;
    }
    public bool isSetExtensions() {
      return !(extensions == null);
    }
    /// <summary>
    /// null removes the optional child, and encodeContent then omits the extensions element.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions
    {
      get {
        if (extensions == null) {
          throw new XBException("Missing value for child element 'extensions'");
        }
        return extensions;
      }
      set {
        this.extensions = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores all attributes it passes here.
    /// </summary>
    protected virtual bool decodeAttr(
    string name, 
    string ns, 
    string prefix, 
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
    {

      return false;
    }

    protected virtual void encodeAttrs (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
    }

    /// <summary>
    /// The first child must be microphoneGainList, or an XBUnexpectedElementException is thrown.
    /// Extensions is taken only if it comes next. Example: a body holding only extensions fails at
    /// slot 0. A body of microphoneGainList then extensions fills both fields and returns false,
    /// leaving no content pending.
    /// </summary>
    protected virtual bool decodeContent (
    XmlTextReader reader, 
    XBContext xbContext,
    bool decodeAllContent
    )
    {
      try {
        bool hasContent;

        // Must be the emptyElement.
        //
        if (elementEmpty) {
          hasContent = false;
        } else {
          hasContent = XMLStreamHelper.moveToContentElement (reader);
        }
        if (hasContent) {

          String localName = null;
          String namespaceUri = null;

          localName = reader.LocalName;
          namespaceUri = reader.NamespaceURI;
          // Decode child particle 0 : microphoneGainList
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
            // A new object is created on each match, so decoding into a reused instance replaces
            // any previous list rather than merging.
            microphoneGainList = new MicrophoneGainList ();
            xbContext.decodeSchemaLocationAttrs (reader);

            // The child reads its own subtree; the next line then advances to the following
            // sibling before names are refreshed.
            microphoneGainList.decode(reader, xbContext, false, false);
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          } else {
            //
            // overlap with next particle, even if it's minoccurs=0
            //
            if (hasContent) {
              throw new XBUnexpectedElementException (namespaceUri, localName);
            } else {
              //
              // minoccurs='1' violated, no data left.
              throw new XBOccurrencesException (0, "microphoneGainList");
            }
          }

          // Decode child particle 1 : extensions
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceUri, localName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);

            // Optional slot: when the next element is not extensions, the field is left as it was
            // and that element counts as leftover content.
            extensions.decode(reader, xbContext, false, false);
            hasContent = XMLStreamHelper.moveToContentElement (reader);
          }

          // Only with decodeAllContent true is leftover content an error; otherwise the caller
          // receives true and decides.
          if (decodeAllContent) {
            //
            // Unexpected content found.
            //
            if (hasContent) {
              // throw an exception
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Reached for an empty element or no child elements at all, since the list must occur
          // once.
          throw new XBOccurrencesException (0);
        }
        return hasContent;
      } catch (System.Xml.XmlException ex) {
        // Reader syntax errors surface as XBException wrapping the XmlException.
        throw new XBException(ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Writes in the same order decodeContent expects, so the list always precedes extensions in
    /// the output.
    /// </summary>
    protected virtual void encodeContent (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
      // Encode child particle 0 : microphoneGainList
      //
      if (microphoneGainList == null) {
        throw new XBException("Missing value for child element 'microphoneGainList'");
      }
      encoder.encodeStartElement(
        "microphoneGainList", 
        _csta.NS_URI, 
        _csta.NS_PREFIX);

      // The child writes its own namespaces, attributes and content inside the start tag opened
      // just above; null means no xsi:type.
      microphoneGainList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Encode child particle 1 : extensions
      //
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
    /// A nilled element must be empty and its children are skipped, so both fields keep their prior
    /// values.
    /// </summary>
    public virtual void decode (
    XmlTextReader reader, 
    XBContext xbContext,
    bool isNilled,
    bool hasDefault)
    {
      base.decodeNamespaces(reader);

      // Taken before the attribute loop moves the reader off the element node.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool hasAttrs;
      hasAttrs = reader.MoveToFirstAttribute ();
      while (hasAttrs) {
        String attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Skip xmlns and xsi attrs
        if (!(attrNamespace.CompareTo (XBMisc.CORE_XMLNS_URI) == 0) && !(attrNamespace.CompareTo (XBMisc.CORE_XSI_URI) == 0)) {
          decodeAttr (attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
        }
        hasAttrs = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Either xsi:nil="true" or the children are written, never both; encodeContent still throws if
    /// the list is missing and content is not ignored.
    /// </summary>
    public virtual void encode(
    XBXmlEncoder encoder, 
    XBContext xbContext, 
    XBQualifiedName elemDeclType, 
    bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

      // Encode xsi:type attribute.
      if (elemDeclType != null) {
        if (!XSD_TYPE.equals (elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
        }
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", XBMisc.CORE_XSI_URI, "xsi", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Absent children are simply left out instead of throwing as the getters would.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      // Print element 'microphoneGainList'.
      //
      if (microphoneGainList != null) {
        microphoneGainList.print (_out, "microphoneGainList", _level);
      }

      // Print element 'extensions'.
      //
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    /// <summary>
    /// _varName must be non-null because its Length is read; an empty name prints bare braces.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
