/*
 * Represents the content of a hookswitch status response: one required hookswitchStatusList child
 * followed by an optional extensions child, each decoded, encoded and printed by its own type.
 * decode records emptiness, skips xmlns and xsi attributes, then runs decodeContent, which
 * enforces that order and rejects leftover content. encode emits namespaces, an optional xsi:type,
 * and then either xsi:nil or the children; encodeContent writes each child's tags around that
 * child's own encode. GetHookswitchStatusResponse_CC calls decode and encode on this type for the
 * document root.
 */
using System;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
  public class GetHookswitchStatusResponse_ELEM : XBComplexType, XBPrintable {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "anonymous");
    /// <summary>
    /// No attributes are declared, so there is nothing to check; decode passes null flags.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Returns false for every attribute; decode ignores the result, so attributes are skipped
    /// silently.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    
    /// <summary>
    /// Index 0 is the status list and index 1 is extensions, each with its own namespace;
    /// decodeContent compares names by index.
    /// </summary>
    protected static Object [] particleInfo = {new XBQualifiedName(_csta.NS_URI, "hookswitchStatusList"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
    
    /// <summary>
    /// Set in decode. When it is true, decodeContent throws, because the list is required.
    /// </summary>
    protected bool elementEmpty = false;
    
    /// <summary>
    /// Required child; null means unset, and encodeContent throws while it is null.
    /// </summary>
    protected HookswitchStatusList hookswitchStatusList;
    
    /// <summary>
    /// Optional child; null means absent, and then nothing is written for it.
    /// </summary>
    protected CSTACommonArguments extensions;
    
    public HookswitchStatusList getHookswitchStatusList() {
      if (hookswitchStatusList == null)
        throw new XBException("hookswitchStatusList is not set");
      return hookswitchStatusList;
    }
    
    public bool isSetHookswitchStatusList() {
      return hookswitchStatusList != null;
    }
    
    /// <summary>
    /// Passing null marks the child as unset again.
    /// </summary>
    public void setHookswitchStatusList(HookswitchStatusList value) {
      hookswitchStatusList = value;
    }
    
    public HookswitchStatusList HookswitchStatusList {
      get {
        if (hookswitchStatusList == null)
          throw new XBException("hookswitchStatusList is not set");
        return hookswitchStatusList;
      }
      set {
        hookswitchStatusList = value;
      }
    }
    
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("extensions is not set");
      return extensions;
    }
    
    public bool isSetExtensions() {
      return extensions != null;
    }
    
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }
    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null)
          throw new XBException("extensions is not set");
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    
    /// <summary>
    /// Requires the list as the first child and allows extensions once after it. An empty element
    /// throws XBOccurrencesException(0), and extensions first throws XBUnexpectedElementException.
    /// List then extensions returns false. List, extensions, then list again throws when
    /// decodeAllContent is true and returns true otherwise.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasMore = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
        if (hasMore) {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
            // A fresh object is created on each decode, so a previous list is replaced rather than
            // merged.
            hookswitchStatusList = new HookswitchStatusList();
            xbContext.decodeSchemaLocationAttrs(reader);
            // isNilled and hasDefault are passed as false, so the child decodes its own content.
            hookswitchStatusList.decode(reader, xbContext, false, false);
            hasMore = XMLStreamHelper.moveToContentElement(reader);
            if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          } else if (hasMore) {
            throw new XBUnexpectedElementException(nsUri, localName);
          }
          else {
            throw new XBOccurrencesException(0, "hookswitchStatusList");
          }
          if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            // This is the last particle, so the names are not refreshed; only hasMore is checked
            // below.
            hasMore = XMLStreamHelper.moveToContentElement(reader);
          }
          if (decodeAllContent) {
            if (hasMore)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else {
          throw new XBOccurrencesException(0);
        }
        return hasMore;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    /// Writes the list before extensions, the order decodeContent demands, so encoded output
    /// decodes back to the same shape.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (hookswitchStatusList == null)
        throw new XBException("hookswitchStatusList is not set");
      encoder.encodeStartElement("hookswitchStatusList", _csta.NS_URI, _csta.NS_PREFIX);
      hookswitchStatusList.encode(encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement();
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, (XBQualifiedName)null, false);
        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    /// A nilled element is only checked to be empty. decodeContent, which would throw on an empty
    /// element, is skipped.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Checked while the reader is still on the element node, before the attribute loop moves it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
        String value = reader.Value;
        String uri = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (uri.CompareTo(XBConstants.NS_NAME_XMLNS) != 0 && uri.CompareTo(XBConstants.NS_NAME_XSI) != 0) {
          decodeAttr(name, uri, prefix, value, null, xbContext);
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
    /// Writes into the start tag the caller has opened. With ignoreContent, xsi:nil replaces the
    /// children and the required list is not checked.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if ((System.Xml.XmlQualifiedName)elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", XBConstants.NS_NAME_XSI, "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Each present child prints through its own print under its element name; unset children are
    /// skipped.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (hookswitchStatusList != null) {
        hookswitchStatusList.print(_out, "hookswitchStatusList", _level);
      }
      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }
    }
    
    /// <summary>
    /// _varName must not be null; an empty name prints a bare "{". The content is indented one
    /// level deeper than the braces.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
