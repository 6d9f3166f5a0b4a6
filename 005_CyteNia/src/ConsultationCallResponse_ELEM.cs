/*
 * Holds the content of a consultation call response, a required initiatedCall followed by optional
 * mediaCallCharacteristics, initiatedCallInfo and extensions, and converts it to and from XML.
 * decode first records namespaces and whether the element is empty, walks the attributes and then
 * calls decodeContent. decodeContent reads the children strictly in that sequence order.
 * encodeContent writes them back in the same order and skips unset optional ones. Each child is
 * decoded, encoded and printed by its own type, which is handed the reader or encoder while
 * positioned on that child. The attribute hooks are empty, so attributes other than the skipped
 * schema ones are passed on and dropped.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

public class ConsultationCallResponse_ELEM : XBComplexType, XBPrintable
{

  public ConsultationCallResponse_ELEM() {
  }
  /// <summary>
  /// Type name compared with a caller's declared type in encode to decide whether an xsi:type
  /// attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(///xsdname
"///symGrpStrBegin/file:///symGrpStrEnd/cv/CSTAv3Final.xsd///symGrpStrBegin/file:///symGrpStrEnd/",
    "ConsultationCallResponse_._type"/*NO TRANSLATION*/);

  /// <summary>
  /// Set by decode from the start tag. When it is true, decodeContent reads no children and so
  /// fails on the required initiatedCall.
  /// </summary>
  protected bool elementEmpty;
  protected ConnectionID initiatedCall = null;
  protected MediaCallCharacteristics mediaCallCharacteristics = null;
  protected ConnectionInformation initiatedCallInfo = null;
  protected CSTACommonArguments extensions = null;

  /// <summary>
  /// Expected child names, indexed in sequence order: 0 initiatedCall, 1 mediaCallCharacteristics,
  /// 2 initiatedCallInfo, 3 extensions. decodeContent refers to them by index.
  /// </summary>
  static protected Object[] particleInfo = {
    new XBQualifiedName(///xsdname
_call_detail_record.NS_URI, "initiatedCall"),
    new XBQualifiedName(///xsdname
_call_detail_record.NS_URI, "mediaCallCharacteristics"),
    new XBQualifiedName(///xsdname
_call_detail_record.NS_URI, "initiatedCallInfo"),
    new XBQualifiedName(///xsdname
_call_detail_record.NS_URI, "extensions")};


  /// <summary>
  /// Like the other getters here, this throws instead of returning null for an unset child; the
  /// isSet methods test presence without throwing.
  /// </summary>
  public ConnectionID getInitiatedCall() {
    if (initiatedCall == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return initiatedCall;
  }

  public bool isSetInitiatedCall() {
    return ! (initiatedCall == null);
  }

  public void setInitiatedCall (ConnectionID value) {
    initiatedCall = value;
  }

  public ConnectionID InitiatedCall {
    get {
      if (initiatedCall == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return initiatedCall;
    }
    set { initiatedCall = value;}
  }

  public MediaCallCharacteristics getMediaCallCharacteristics() {
    if (mediaCallCharacteristics == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return mediaCallCharacteristics;
  }

  public bool isSetMediaCallCharacteristics() {
    return ! (mediaCallCharacteristics == null);
  }

  public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
    mediaCallCharacteristics = value;
  }

  public MediaCallCharacteristics MediaCallCharacteristics {
    get {
      if (mediaCallCharacteristics == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return mediaCallCharacteristics;
    }
    set { mediaCallCharacteristics = value;}
  }

  public ConnectionInformation getInitiatedCallInfo() {
    if (initiatedCallInfo == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return initiatedCallInfo;
  }

  public bool isSetInitiatedCallInfo() {
    return ! (initiatedCallInfo == null);
  }

  public void setInitiatedCallInfo (ConnectionInformation value) {
    initiatedCallInfo = value;
  }

  public ConnectionInformation InitiatedCallInfo {
    get {
      if (initiatedCallInfo == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return initiatedCallInfo;
    }
    set { initiatedCallInfo = value;}
  }

  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return extensions;
  }

  public bool isSetExtensions() {
    return ! (extensions == null);
  }

  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return extensions;
    }
    set { extensions = value;}
  }


  /// <summary>
  /// Empty hooks: this type checks and writes no attributes of its own, and decodeAttr reports
  /// every attribute as unhandled.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
 }

  protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
  bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Returns whether the reader is still on an element after the sequence. With decodeAllContent
  /// true that case throws instead, so the result only matters to a caller passing false.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreEvents;
      ///startelementstateless
      if (elementEmpty == false)
      {
        moreEvents = XMLStreamHelper.moveToContentElement(reader);
      } else
      {
        moreEvents = false;
      }
      // When there are no children (moreEvents false), the else branch below throws
      // XBOccurrencesException, because initiatedCall is required.
      if (moreEvents)
      {
        String localName = null;
        String namespaceURI = null;
        // Decode all compositor particles (element, group, any)
        //////startparticle className=ConsultationCallResponse_ELEM.initiatedCall compositor=sequence

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // Decode element initiatedCall of type ConnectionID
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
          // A fresh child object is decoded from the current position. moveToContentElement then
          // advances to the next element, and the cached names are refreshed only when one exists.
          initiatedCall = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);
          ///callevent decode
          initiatedCall.decode(reader, xbContext,false,false);

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          if (moreEvents) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
          ///endcallevent
        }
        else
        {
          if (moreEvents)
          {
            // The first child must be initiatedCall; any other first element fails here rather
            // than being skipped.
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "initiatedCall");
        }
        ///endgroup
    ///endparticle isOptional=false

        // Decode element mediaCallCharacteristics of type MediaCallCharacteristics
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
        {
          // Optional: if the current element has another name, this step is skipped and the same
          // element is tried against the next particle.
          mediaCallCharacteristics = new MediaCallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);
          ///callevent decode
          mediaCallCharacteristics.decode(reader, xbContext,false,false);

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          if (moreEvents) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
          ///endcallevent
        }
        ///endgroup
    ///endparticle isOptional=true

        // Decode element initiatedCallInfo of type ConnectionInformation
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
        {
          initiatedCallInfo = new ConnectionInformation();
          xbContext.decodeSchemaLocationAttrs(reader);
          ///callevent decode
          initiatedCallInfo.decode(reader, xbContext,false,false);

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          if (moreEvents) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
          ///endcallevent
        }
        ///endgroup
    ///endparticle isOptional=true

        // Decode element extensions of type CSTACommonArguments
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
        {
          // Last particle, so the names are not refreshed afterwards; the final check reads them
          // straight from the reader.
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          ///callevent decode
          extensions.decode(reader, xbContext,false,false);

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          ///endcallevent
        }
        ///endgroup
    ///endparticle isOptional=true

    if (decodeAllContent)
    {
      if (moreEvents)
      {
        // Example: children initiatedCall then extensions decode fine, with indexes 1 and 2
        // skipped. Children initiatedCall, extensions, initiatedCallInfo fail, because extensions
        // takes the last slot and initiatedCallInfo is left over here.
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
      } else
      {
        throw new XBOccurrencesException(0);
      }
    return moreEvents;
    } catch (System.Xml.XmlException e) {
      // Parse errors are wrapped in XBException.
      throw new XBException(e.ToString(), e);
    }
  }
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

    // Encoding requires initiatedCall and throws when it is unset, mirroring the decode rule.
    // Optional children are written only when non-null, in sequence order.
    if (initiatedCall == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    encoder.encodeStartElement("initiatedCall", _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
    initiatedCall.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

    if (mediaCallCharacteristics != null)
    {
    encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    mediaCallCharacteristics.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    }

    if (initiatedCallInfo != null)
    {
    encoder.encodeStartElement("initiatedCallInfo", _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
    initiatedCallInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    }

    if (extensions != null)
    {
    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    }

  }

  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
  bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces(reader);
    // Emptiness is captured while the reader is still on the start tag, before MoveToNextAttribute
    // moves it onto the attributes.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    while (reader.MoveToNextAttribute())
    {
      String value = reader.Value;

      String attrNS = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;

      // Attributes in the namespaces held by XBContext.XSI_NS and XBContext.XML_SCHEMA_NS are
      // skipped; the rest go to decodeAttr, whose result is ignored.
      if (attrNS.CompareTo(XBContext.XSI_NS) == 0 ||
          attrNS.CompareTo(XBContext.XML_SCHEMA_NS) == 0) {
          continue;
      }
      //begin private/protected generated
      decodeAttr(attrName, attrNS, attrPrefix, value,null, xbContext);
      //end private/protected generated
    }


    //begin private/protected generated
    validateAttrs(null);
    //end private/protected generated


    if (isNilled)
    {
      // A nilled element must have no content; decoding stops with all children left unset.
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // Called with decodeAllContent true, so any element left after the sequence throws.
    decodeContent(reader, xbContext, true);
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // xsi:type is written only when the caller supplies a declared type different from XSD_TYPE.
    // With null, as the codec classes pass, none is written.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      // With ignoreContent, xsi:nil="true" is written after the attributes and no children follow;
      // this is the counterpart of the isNilled path in decode.
      encoder.encodeAttr("nil", XBContext.XSI_NS, XBContext.XSI_PREFIX, "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Prints only children that are set, each through its own print method and labelled with the
  /// child name.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (initiatedCall != null) {
      initiatedCall.print(_out, "initiatedCall", _level);
    }
    if (mediaCallCharacteristics != null) {
      mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
    }
    if (initiatedCallInfo != null) {
      initiatedCallInfo.print(_out, "initiatedCallInfo", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine("= {");
    } else {
      _out.WriteLine("{");
    }
    // Namespaces, attributes and children are printed one level deeper than the braces.
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}
}
