/*
 * Binds an XML schema complex type to C# objects: the element holds one or more messageInfoItem
 * children, and each child has an optional content type string, a required contents string and an
 * optional unsigned length. These objects can be read from an XmlTextReader, written through an
 * XBXmlEncoder and printed as indented text. MessageInfo_CC handles the document root. It checks
 * the root element's name and passes the reader to MessageInfo.decode, which reads each child
 * through MessageInfoItem.decode; on output it wraps MessageInfo.encode in the root element. Both
 * complex types decode in the same order (namespaces, emptiness check, attributes, then content),
 * and each decoder advances the shared reader past what it consumed. Optional scalar fields have a
 * separate set flag that controls their getters, encoding and printing.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Holds a list that must contain at least one item to encode or decode. The list stays null until
/// it is first read or decoded, and isSetMessageInfoItem reports that null state.
/// </summary>
public class MessageInfo : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  /// <summary>
  /// Recorded by decode before the reader moves onto attributes. decodeContent uses it to avoid
  /// looking for children of a self-closing element, which then fails the one-item minimum.
  /// </summary>
  protected bool elementEmpty;
  protected System.Collections.Generic.IList<MessageInfoItem> messageInfoItem;

  /// <summary>ItemType - <messageInfoItem></summary>
  public System.Collections.Generic.IList<MessageInfoItem> getMessageInfoItem()
  {
    // Creates the list on first access so callers can add items to it directly. After this call
    // isSetMessageInfoItem is true even while the list is empty, but encodeContent still rejects
    // an empty list.
    if (messageInfoItem == null)
    {
      messageInfoItem = new System.Collections.Generic.List<MessageInfoItem>();
    }
    return messageInfoItem;
  }
  public bool isSetMessageInfoItem() { return (messageInfoItem != null); }
  /// <summary>
  /// Setting the list to null makes the next getter call return a fresh empty list.
  /// </summary>
  public void unsetMessageInfoItem() { messageInfoItem = null; }
  /// <summary>
  /// Property form of getMessageInfoItem with the same lazy creation; there is no setter, so the
  /// list is filled in place.
  /// </summary>
  public System.Collections.Generic.IList<MessageInfoItem> MessageInfoItem
  {
    get
    {
      if (messageInfoItem == null)
      {
        messageInfoItem = new System.Collections.Generic.List<MessageInfoItem>();
      }
      return messageInfoItem;
    }
  }

  /// <summary>Constructor</summary>
  public MessageInfo()
  {
  }

  /// <summary>
  /// Qualified type name that encode compares with the caller's declared type to decide whether
  /// xsi:type must be written.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session", "MessageInfo");
  /// <summary>
  /// Expected child element names by position; index 0 is the only one here and is matched against
  /// each child in decodeContent.
  /// </summary>
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "messageInfoItem")
  };

  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// No attributes are defined for this type, so every attribute is reported as not handled; decode
  /// ignores the result.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

  }

  /// <summary>
  /// Reads the children after decode has handled the attributes. Returns whether the reader is left
  /// on another content element; when decodeAllContent is true, such a leftover element throws
  /// instead.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool notAtEnd;
      // A self-closing element has no children to move to, so the reader is not advanced.
      if (elementEmpty)
      {
        notAtEnd = false;
      }
      else
      {
        notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      if (notAtEnd)
      {
        string nextElemName = null;
        string nextElemNs = null;
        nextElemName = reader.LocalName;
        nextElemNs = reader.NamespaceURI;
        // A fresh list replaces any items held before, so decoding into a reused object does not
        // append to old data.
        messageInfoItem = new System.Collections.Generic.List<MessageInfoItem>();
        if (notAtEnd)
        {
          // Consumes consecutive messageInfoItem siblings and stops at the first element with
          // another name. For example, two items followed by the parent's end tag add two entries
          // and leave notAtEnd false.
          while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nextElemNs, nextElemName))
          {
            MessageInfoItem tmp = new MessageInfoItem();
            // Schema location attributes on the child go to the context before the child reads its
            // own attributes.
            xbContext.decodeSchemaLocationAttrs(reader);
            tmp.decode(reader, xbContext, false, false);
            messageInfoItem.Add(tmp);
            // After a child is decoded, looks for the next content element; false means none is
            // left in this parent.
            notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (!notAtEnd) break;
            nextElemName = reader.LocalName;
            nextElemNs = reader.NamespaceURI;
          }
        }
        // The end was reached without a single item, which breaks the minimum of one.
        if (messageInfoItem.Count < 1 && !notAtEnd)
        {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(messageInfoItem.Count, "messageInfoItem");
        }
        // Another element came first, so it is reported by name instead of as a count error.
        if (messageInfoItem.Count == 0 && notAtEnd)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNs, nextElemName);
        }
        // Items were read, but an unrelated element follows them.
        if (decodeAllContent && notAtEnd)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      else
      {
        // The element is empty or has no content element: zero items against a minimum of one.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return notAtEnd;
    }
    catch (System.Xml.XmlException ex)
    {
      // XML reader errors are rewrapped in the binding's exception type, with the original kept as
      // the inner exception.
      throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes each item as its own messageInfoItem element in list order. This method supplies the
  /// element name and namespace, and the item writes only its inner content.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // start of sequence or choice encoding
    if (messageInfoItem == null || messageInfoItem.Count < 1)
    {
      // A list that was never created and an empty list both fail the minimum of one; the count
      // passed is 0 either way.
      throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
        messageInfoItem == null ? 0 : messageInfoItem.Count);
    }
    foreach (MessageInfoItem list_item in messageInfoItem)
    {
      encoder.encodeStartElement ("messageInfoItem", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      // A null declared type means the item never writes xsi:type here.
      list_item.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// The reader must sit on the MessageInfo start tag. isNilled comes from the caller; hasDefault
  /// is not used.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader,
    com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces(reader);
    // Checked before the attribute loop, because moving onto attributes takes the reader off the
    // element node, where the empty flag is read.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    // Decode Attrs
    for (bool attrAvailable = reader.MoveToFirstAttribute(); attrAvailable;
      attrAvailable = reader.MoveToNextAttribute())
    {
      string attrValue = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      // Attributes in the xsi and xml namespaces belong to the schema and XML machinery, so only
      // other attributes go to decodeAttr.
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
       && attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
      {
        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
      }
    }
    // The flags array is null because there are no attributes to track, and the hook is empty
    // here.
    validateAttrs(null);
    if (isNilled)
    {
      // A nilled element must have no content, so it is only checked for emptiness and the list is
      // left untouched.
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
    }
    else
    {
      // Passing true makes anything after the last item throw.
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the content. The
  /// caller has already opened the element and closes it afterwards.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // Do not encode the xsi:type attrib if data's type is same as type specified
    // in elements operation.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      // A caller passing XSD_TYPE itself, or null as MessageInfo_CC does, gets no xsi:type; any
      // other declared type causes this type's name to be written.
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent)
    {
      // With ignoreContent set, the element is marked nil and the list is neither written nor
      // checked, so an empty list does not throw here.
      encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Each item prints under an index label, so a two-item list shows item[0] and item[1]; a null
  /// list prints nothing.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (messageInfoItem != null)
    {
      int ix = 0;
      foreach (MessageInfoItem list_item in messageInfoItem)
      {
        list_item.print(_out, "item[" + ix + "]", _level);
        ix++;
      }
    }
  }

  /// <summary>
  /// Prints a brace-delimited block at _level, with namespaces, attributes and content one level
  /// deeper. An empty _varName gives a bare opening brace; _varName must not be null because its
  /// Length is read.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (" = {");
    }
    else
    {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}

/// <summary>
/// Document codec for a root messageInfo element that wraps one MessageInfo. Unlike MessageInfo's
/// list getter, its getter throws instead of creating a value.
/// </summary>
public class MessageInfo_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
  protected bool elementEmpty;
  protected MessageInfo messageInfo;

  /// <summary>ItemType - <messageInfo></summary>
  public MessageInfo getMessageInfo()
  {
    if (messageInfo == null)
    {
      // Reading before a decode or set throws; isSetMessageInfo is the check that does not throw.
      throw new com.garlabex.xbinder.runtime.XBException("getMessageInfo: element items not present");
    }
    return messageInfo;
  }

  public bool isSetMessageInfo() { return (messageInfo != null); }
  /// <summary>
  /// Setting null makes the getter throw again and makes encode refuse to write.
  /// </summary>
  public void setMessageInfo(MessageInfo value) { messageInfo = value; }
  public MessageInfo MessageInfo
  {
    get
    {
      if (messageInfo == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("getMessageInfo: element items not present");
      }
      return messageInfo;
    }
    set { messageInfo = value; }
  }

  /// <summary>Constructor</summary>
  public MessageInfo_CC()
  {
  }

  /// <summary>
  /// Name the root element must have; decode checks it once at the start.
  /// </summary>
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "messageInfo")
  };

  /// <summary>
  /// The same context instance is passed to every decode and encode call made through
  /// decodeDocument and encodeDocument.
  /// </summary>
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

  /// <summary>
  /// Prepares the reader with beginDocumentDecode first, because decode expects to be positioned on
  /// the root element.
  /// </summary>
  public void decodeDocument(System.Xml.XmlTextReader reader)
  {
    com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext);
  }

  /// <summary>
  /// Writes the document start before the root element.
  /// </summary>
  public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // Clears schema location attributes left in the context from an earlier run, so only the
    // root's own are recorded.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      string nextElemName = null;
      string nextElemNs = null;
      nextElemName = reader.LocalName;
      nextElemNs = reader.NamespaceURI;
      bool notAtEnd = true;
      // notAtEnd is always true at this point, so the test depends only on whether the current
      // element is named messageInfo.
      if (notAtEnd && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nextElemNs, nextElemName))
      {
        messageInfo = new MessageInfo();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The root is neither nilled nor defaulted, and MessageInfo.decode reads the whole
        // element.
        messageInfo.decode(reader, xbContext, false, false);
        notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
        if (notAtEnd)
        {
          // A root with any other name is reported by its namespace and local name.
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNs, nextElemName);
        }
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "messageInfo");
      }
      // Another content element after the root means the document does not end where expected.
      if (notAtEnd)
      {
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException ex)
    {
      throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Opens the root element here; MessageInfo writes only its namespaces and content inside it.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    if (messageInfo == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException("encode element: required element messageInfo not present");
    }
    encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    // Schema location attributes go on the root right after its start tag, before the child's own
    // namespaces.
    xbContext.encodeSchemaLocationAttrs(encoder);
    messageInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// Uses the same block layout as MessageInfo.print, but labels the nested object messageInfo and
  /// skips it when unset; _level is raised and restored around it.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (" = {");
    }
    else
    {
      _out.WriteLine("{");
    }
    _level++;
    if (messageInfo != null)
    {
      messageInfo.print(_out, "messageInfo", _level);
    }
    _level--;
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}

/// <summary>
/// One message item. contentTypeAndSubtype and contentsLength are optional and tracked by set
/// flags; contents has no flag and is always encoded and printed, even when null.
/// </summary>
public class MessageInfoItem : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  protected bool elementEmpty;
  protected string contentTypeAndSubtype;
  /// <summary>
  /// True only after a setter or decode stores a value; the getter, encodeContent and printContent
  /// all check it.
  /// </summary>
  protected bool _set_contentTypeAndSubtype = false;

  /// <summary>ElemType - <contentTypeAndSubtype></summary>
  public string getContentTypeAndSubtype()
  {
    // An unset value throws even if the field still holds a string from before the flag was
    // cleared.
    if (!_set_contentTypeAndSubtype)
    {
      throw new com.garlabex.xbinder.runtime.XBException("getContentTypeAndSubtype: variable not set");
    }
    return contentTypeAndSubtype;
  }

  public bool isSetContentTypeAndSubtype() { return _set_contentTypeAndSubtype; }
  public void setContentTypeAndSubtype(string value)
  {
    contentTypeAndSubtype = value;
    _set_contentTypeAndSubtype = true;
  }
  /// <summary>
  /// This parameterless overload clears the flag without changing the stored string, so later gets
  /// throw and encoding omits the element.
  /// </summary>
  public void setContentTypeAndSubtype() { _set_contentTypeAndSubtype = false; }
  public string ContentTypeAndSubtype
  {
    get {
      if (!_set_contentTypeAndSubtype)
      {
        throw new com.garlabex.xbinder.runtime.XBException("getContentTypeAndSubtype: variable not set");
      }
      return contentTypeAndSubtype;
    }
    set
    {
      contentTypeAndSubtype = value;
      _set_contentTypeAndSubtype = true;
    }
  }

  /// <summary>
  /// Has no set flag, so getContents returns null until a value is set or decoded.
  /// </summary>
  protected string contents;

  /// <summary>ElemType - <contents></summary>
  public string getContents()
  {
    return contents;
  }

  public void setContents(string value) { contents = value; }
  public string Contents
  {
    get { return contents; }
    set { contents = value; }
  }

  protected uint contentsLength;
  /// <summary>
  /// Zero is a legal stored length, so this flag, not the number, tells whether a length was given.
  /// </summary>
  protected bool _set_contentsLength = false;

  /// <summary>ElemType - <contentsLength></summary>
  public uint getContentsLength()
  {
    if (!_set_contentsLength)
    {
      throw new com.garlabex.xbinder.runtime.XBException("getContentsLength: variable not set");
    }
    return contentsLength;
  }

  public bool isSetContentsLength() { return _set_contentsLength; }
  public void setContentsLength(uint value)
  {
    contentsLength = value;
    _set_contentsLength = true;
  }
  /// <summary>
  /// Clears only the flag; the stored number stays but is no longer readable or encoded.
  /// </summary>
  public void setContentsLength() { _set_contentsLength = false; }
  public uint ContentsLength
  {
    get {
      if (!_set_contentsLength)
      {
        throw new com.garlabex.xbinder.runtime.XBException("getContentsLength: variable not set");
      }
      return contentsLength;
    }
    set
    {
      contentsLength = value;
      _set_contentsLength = true;
    }
  }

  /// <summary>Constructor</summary>
  public MessageInfoItem()
  {
  }

  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session", "MessageInfoItem");
  /// <summary>
  /// Children in schema order: index 0 contentTypeAndSubtype, 1 contents, 2 contentsLength;
  /// decodeContent checks them in that order.
  /// </summary>
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "contentTypeAndSubtype"),
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "contents"),
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "contentsLength")
  };

  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

  }

  /// <summary>
  /// Reads the three children in schema order, each at most once. An out-of-order or repeated child
  /// either throws or is left over as extra content.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool notAtEnd;
      if (elementEmpty)
      {
        notAtEnd = false;
      }
      else
      {
        notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      if (notAtEnd)
      {
        string nextElemName = null;
        string nextElemNs = null;
        nextElemName = reader.LocalName;
        nextElemNs = reader.NamespaceURI;
        // Optional first child: if the current element has another name, nothing is consumed and
        // the flag keeps its previous value.
        if (notAtEnd && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nextElemNs, nextElemName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text, which is stored without trimming.
          string s = reader.ReadString();
          contentTypeAndSubtype = s;
          _set_contentTypeAndSubtype = true;
          notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (notAtEnd)
          {
            nextElemName = reader.LocalName;
            nextElemNs = reader.NamespaceURI;
          }
        }
        // contents is required; if the reader is at the end or on another name, the else branch
        // throws.
        if (notAtEnd && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nextElemNs, nextElemName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string s = reader.ReadString();
          contents = s;
          notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (notAtEnd)
          {
            nextElemName = reader.LocalName;
            nextElemNs = reader.NamespaceURI;
          }
        }
        else
        {
          if (notAtEnd)
          {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNs, nextElemName);
          }
          // For example, an item holding only contentTypeAndSubtype reaches the end here and fails
          // with a zero count for contents.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "contents");
        }
        // Optional last child; if it is absent, _set_contentsLength is left unchanged.
        if (notAtEnd && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nextElemNs, nextElemName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string s = reader.ReadString();
          // The numeric text passes through whitespaceCollapse before parsing, while the two
          // string children keep their text as read.
          s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
          contentsLength = com.garlabex.xbinder.runtime.XBSimpleType.parseUInt32(s);
          _set_contentsLength = true;
          notAtEnd = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        // Any remaining element, such as a second contents, throws, since decode always passes
        // true here.
        if (decodeAllContent && notAtEnd)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      else
      {
        // A self-closing item element has no contents child, so it fails with a zero count.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return notAtEnd;
    }
    catch (System.Xml.XmlException ex)
    {
      throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes the present children in schema order, matching what decodeContent accepts; optional
  /// children are skipped when their flag is false.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    string str;
    if (_set_contentTypeAndSubtype)
    {
      encoder.encodeStartElement("contentTypeAndSubtype", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      str = (string)contentTypeAndSubtype;
      encoder.encodeChars(str);
      encoder.encodeEndElement();
    }
    encoder.encodeStartElement("contents", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    str = (string)contents;
    encoder.encodeChars(str);
    encoder.encodeEndElement();
    if (_set_contentsLength)
    {
      encoder.encodeStartElement("contentsLength", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      // A uint formats as plain decimal digits, which need no XML escaping, so only this value
      // uses the unescaped write.
      str = contentsLength.ToString();
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Same steps as MessageInfo.decode: namespaces, emptiness check before attributes, attributes
  /// outside the xsi and xml namespaces, then content unless nilled.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader,
    com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces(reader);
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    // Decode Attrs
    for (bool attrAvailable = reader.MoveToFirstAttribute(); attrAvailable;
      attrAvailable = reader.MoveToNextAttribute())
    {
      string attrValue = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
       && attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
      {
        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
      }
    }
    validateAttrs(null);
    if (isNilled)
    {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
    }
    else
    {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Same xsi:type and xsi:nil rules as MessageInfo.encode, applied to this item type.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // Do not encode the xsi:type attrib if data's type is same as type specified
    // in elements operation.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent)
    {
      encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Prints one name = value line per field. Unset optional fields are left out; contents is always
  /// printed, with nothing after the equals sign when null.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (_set_contentTypeAndSubtype)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("contentTypeAndSubtype");
      _out.Write (" = ");
      _out.WriteLine(contentTypeAndSubtype);
    }
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.Write("contents");
    _out.Write (" = ");
    _out.WriteLine(contents);
    if (_set_contentsLength)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("contentsLength");
      _out.Write (" = ");
      _out.WriteLine(contentsLength);
    }
  }

  /// <summary>
  /// Same block layout as MessageInfo.print; the caller supplies the label, such as item[0].
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine (" = {");
    }
    else
    {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}

}
