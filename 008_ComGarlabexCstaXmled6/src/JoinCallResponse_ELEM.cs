/*
 * Binds the JoinCallResponse complex type: a required conferencedCall followed by optional
 * conferencedCallInfo, callLinkageDataList and extensions, in that order. decode records
 * namespaces, reads attributes (none are declared) and then runs decodeContent, which walks the
 * child elements in sequence order, matches each against particleInfo and hands it to the child
 * type's decode. encodeContent writes the same children in the same order, skipping unset optional
 * ones and throwing if conferencedCall is null. print, printAttrs and printContent give an
 * indented text dump. Each field's getter and property throw on null, and its isSet method tests
 * for null.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The JoinCallResponse_ELEM class represents the JoinCallResponse_ELEM class.
  /// </summary>
  public class JoinCallResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from checkEmptyElement; when true, decodeContent does not move into children
    /// and fails because conferencedCall is required.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Schema type name; encode writes it as xsi:type when the caller's declared type differs from
    /// it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(
    "urn:csta:message:xsd:2005:06:cstamessage", "JoinCallResponse"); 
    /// <summary>
    /// Expected child names in sequence order: 0 conferencedCall, 1 conferencedCallInfo, 2
    /// callLinkageDataList, 3 extensions. Only extensions uses the _accept_call namespace.
    /// </summary>
    protected static System.Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(
    _csta.NS_URI, "conferencedCall"), new com.garlabex.xbinder.runtime.XBQualifiedName(
    _csta.NS_URI, "conferencedCallInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(
    _csta.NS_URI, "callLinkageDataList"), new com.garlabex.xbinder.runtime.XBQualifiedName(
    _accept_call.NS_URI, "extensions") };

    /// <summary>
    /// Required child; encodeContent throws while it is null.
    /// </summary>
    protected ConnectionID conferencedCall;

    /// <summary>
    /// Optional children from here on: null means the element is absent, and it is then skipped
    /// when encoding and printing.
    /// </summary>
    protected ConnectionInformation conferencedCallInfo;

    protected CallLinkageDataList callLinkageDataList;

    protected CSTACommonArguments extensions;


    public ConnectionID getConferencedCall()
    {
      if (conferencedCall == null) {
        throw new XBException("call of conferencedCall on null content");
      }
      return conferencedCall;
    }
    public bool isSetConferencedCall()
    {
      return (conferencedCall != null);
    }
    public void setConferencedCall(ConnectionID value)
    {
      conferencedCall = value;
    }
    public ConnectionID ConferencedCall
    {
      get { 
        if (conferencedCall == null) {
          throw new XBException("call of conferencedCall on null content"); }
      return conferencedCall;  }
      set { conferencedCall = value;  }
    }

    public ConnectionInformation getConferencedCallInfo()
    {
      if (conferencedCallInfo == null) {
        throw new XBException("call of conferencedCallInfo on null content");
      }
      return conferencedCallInfo;
    }
    public bool isSetConferencedCallInfo()
    {
      return (conferencedCallInfo != null);
    }
    public void setConferencedCallInfo(ConnectionInformation value)
    {
      conferencedCallInfo = value;
    }
    public ConnectionInformation ConferencedCallInfo
    {
      get { 
        if (conferencedCallInfo == null) {
          throw new XBException("call of conferencedCallInfo on null content"); }
      return conferencedCallInfo;  }
      set { conferencedCallInfo = value;  }
    }

    public CallLinkageDataList getCallLinkageDataList()
    {
      if (callLinkageDataList == null) {
        throw new XBException("call of callLinkageDataList on null content");
      }
      return callLinkageDataList;
    }
    public bool isSetCallLinkageDataList()
    {
      return (callLinkageDataList != null);
    }
    public void setCallLinkageDataList(CallLinkageDataList value)
    {
      callLinkageDataList = value;
    }
    public CallLinkageDataList CallLinkageDataList
    {
      get { 
        if (callLinkageDataList == null) {
          throw new XBException("call of callLinkageDataList on null content"); }
      return callLinkageDataList;  }
      set { callLinkageDataList = value;  }
    }

    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) {
        throw new XBException("call of extensions on null content");
      }
      return extensions;
    }
    public bool isSetExtensions()
    {
      return (extensions != null);
    }
    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    }
    public CSTACommonArguments Extensions
    {
      get { 
        if (extensions == null) {
          throw new XBException("call of extensions on null content"); }
      return extensions;  }
      set { extensions = value;  }
    }

    /// <summary>
    /// No attributes are declared, so this check is empty; decode passes null presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// Returns false for every attribute and decode ignores the result, so attributes outside the
    /// xsi and xmlns namespaces are read and dropped.
    /// </summary>
    protected virtual bool decodeAttr( String name, String ns,
      String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) 
    {
      return false;
    }
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Returns whether another element remains after the children it consumed; when
    /// decodeAllContent is true, such an element raises an error.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent) 
    {
      try {
        bool haveMoreChildren;

        // An empty element such as <joinCallResponse/> has no children to move to, so
        // haveMoreChildren is false and the else branch below throws XBOccurrencesException.
        if (!elementEmpty) {
          haveMoreChildren= XMLStreamHelper.moveToContentElement(reader);
        } else {
          haveMoreChildren = false;
        }
        if (haveMoreChildren) {
          string childName = null;
          string childNS = null;

          childName = reader.LocalName; 
          childNS = reader.NamespaceURI;
          // The first child must be conferencedCall; any other name raises
          // XBUnexpectedElementException.
          if (haveMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            childNS, childName)) {
            conferencedCall = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            conferencedCall.decode(reader, xbContext, false, false);
            haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
            // The name and namespace are refreshed only when another element exists, so each later
            // test compares against the element now current.
            if (haveMoreChildren) {
              childName = reader.LocalName; 
              childNS = reader.NamespaceURI;
            }
          }
          else {
            if (haveMoreChildren) {
              throw new XBUnexpectedElementException(childNS, childName );
            }
            else {
              throw new XBOccurrencesException(0, "conferencedCall");
            }
          }
          // Optional children that do not match fall through to the next test against the same
          // element, so a child may be skipped but not moved. Example: extensions followed by
          // conferencedCallInfo matches extensions, leaves conferencedCallInfo, and full decoding
          // rejects it.
          if (haveMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
            childNS, childName)) {
            conferencedCallInfo = new ConnectionInformation();
            xbContext.decodeSchemaLocationAttrs(reader);
            conferencedCallInfo.decode(reader, xbContext, false, false);
            haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
            if (haveMoreChildren) {
              childName = reader.LocalName; 
              childNS = reader.NamespaceURI;
            }
          }
          if (haveMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
            childNS, childName)) {
            callLinkageDataList = new CallLinkageDataList();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageDataList.decode(reader, xbContext, false, false);
            haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
            if (haveMoreChildren) {
              childName = reader.LocalName; 
              childNS = reader.NamespaceURI;
            }
          }
          // Last particle, so the names are not refreshed afterwards; the check below reads the
          // reader directly.
          if (haveMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
            childNS, childName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
          }
          // Trace: conferencedCall, extensions, foo matches conferencedCall, skips particles 1 and
          // 2, matches extensions, then foo remains and raises XBUnexpectedElementException.
          if (decodeAllContent) {
            if (haveMoreChildren) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // Reached when the element contains no child element at all.
          throw new XBOccurrencesException(0);
        }
        return haveMoreChildren;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    /// <summary>
    /// The order here mirrors particleInfo; the extensions element takes the _accept_call namespace
    /// and prefix.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {

      if (conferencedCall == null) {
        throw new com.garlabex.xbinder.runtime.XBException("call of conferencedCall on null content");
      }
        encoder.encodeStartElement("conferencedCall", _csta.NS_URI, _csta.NS_PREFIX);
      conferencedCall.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (conferencedCallInfo != null) {
        encoder.encodeStartElement("conferencedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
        conferencedCallInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callLinkageDataList != null) {
        encoder.encodeStartElement("callLinkageDataList", _csta.NS_URI, _csta.NS_PREFIX);
        callLinkageDataList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Namespace declarations on this element are recorded before its attributes are walked.
      base.decodeNamespaces(reader); 
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool have_attributes = reader.MoveToFirstAttribute(); 
        have_attributes; have_attributes = reader.MoveToNextAttribute()) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes in the XML Schema instance namespace and namespace declarations are not
        // passed to decodeAttr.
        if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (ns.CompareTo(XBUtil.XMLNS_URI) != 0)) {
          decodeAttr( localName, ns, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must be empty and its content is not decoded, so the fields keep whatever
      // values they already had.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext,
      com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder); 
      // A null declared type never produces xsi:type.
      if (elemDeclType!=null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // ignoreContent writes xsi:nil="true" instead of child elements; namespaces and attributes
      // are still written first.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
          "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// Children are printed in sequence order at the given level, and unset ones are left out.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (conferencedCall != null) {
        conferencedCall.print(_out, "conferencedCall", _level);
      }
      if (conferencedCallInfo != null) {
        conferencedCallInfo.print(_out, "conferencedCallInfo", _level);
      }
      if (callLinkageDataList != null) {
        callLinkageDataList.print(_out, "callLinkageDataList", _level);
      }
      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }
    }
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      // Namespaces, attributes and content are each printed one level deeper than the braces.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
