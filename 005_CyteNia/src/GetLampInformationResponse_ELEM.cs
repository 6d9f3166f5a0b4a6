/*
 * Holds the content of a GetLampInformationResponse element: a required lampList followed by an
 * optional extensions child. decode records namespaces and whether the element is empty, offers
 * each ordinary attribute to decodeAttr, then calls decodeContent, which reads the children
 * strictly in that order and rejects anything else. encode writes namespaces, an xsi:type when the
 * declared type differs, the attributes, and then either xsi:nil or the children through
 * encodeContent. The attribute hooks are empty virtual methods, so this type defines no attributes
 * of its own. print and printContent produce the same indented dump format used by the document
 * codec.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
  public  class GetLampInformationResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// Set by decode and read by decodeContent, which skips reading children when the element was
    /// empty.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// Required child; null means unset, and encodeContent throws if it is still null.
    /// </summary>
    protected CyteNia.LampList lampList;
    /// <summary>
    /// Optional child; null means absent and it is then neither encoded nor printed.
    /// </summary>
    protected CyteNia.CSTACommonArguments extensions;
    
    public GetLampInformationResponse_ELEM()
    {
    } // GetLampInformationResponse_ELEM
    
    /// <summary>
    /// encode compares this type name with the declared type it receives to decide whether to write
    /// xsi:type.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetLampInformationResponse");
    
    /// <summary>
    /// Index order matches the child order expected by decodeContent: [0] lampList, [1] extensions.
    /// </summary>
    protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "lampList"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions") };
    
    public LampList getLampList()
    {
      // Throws rather than returning null; use isSetLampList to test first.
      if (lampList == null) throw new com.garlabex.xbinder.runtime.XBException("lampList is not set");
      return lampList;
    } // getLampList
    
    public bool isSetLampList()
    {
      return lampList != null;
    } // isSetLampList
    
    /// <summary>
    /// Passing null clears the member, which makes a later encode throw.
    /// </summary>
    public void setLampList(LampList value)
    {
      lampList = value;
    } // setLampList
    
    public LampList LampList {
      get {
        if (lampList == null) throw new com.garlabex.xbinder.runtime.XBException("lampList is not set");
        return lampList;
      }
      set {
        lampList = value;
      }
    } // LampList
    
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("extensions is not set");
      return extensions;
    } // getExtensions
    
    public bool isSetExtensions()
    {
      return extensions != null;
    } // isSetExtensions
    
    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    } // setExtensions
    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("extensions is not set");
        return extensions;
      }
      set {
        extensions = value;
      }
    } // Extensions
    
    /// <summary>
    /// The attribute hooks do nothing, and decodeAttr returns false for every attribute; decode
    /// ignores that result, so unmatched attributes are passed over without error.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    } // validateAttrs
    
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false;
    } // decodeAttr
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    } // encodeAttrs
    
    /// <summary>
    /// Returns whether an element is still positioned after the expected children; with
    /// decodeAllContent true, any such leftover throws instead.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool isUnexpectedElement;
        // An empty element has no children to read, so the branch below throws
        // XBOccurrencesException(0), because lampList is required.
        if (elementEmpty == true) {
          isUnexpectedElement = false;
        }
        else {
          isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsNillable
        }
        
        if (isUnexpectedElement == true)
        {
          // Read member 'lampList'.
          String element_name = null;
          String element_ns = null;
          
          element_name = reader.LocalName;
          element_ns = reader.NamespaceURI;
          // The first child must be lampList: any other name throws XBUnexpectedElementException,
          // and no child at all throws XBOccurrencesException.
          if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], element_ns, element_name))
          {
            lampList = new CyteNia.LampList();
            xbContext.decodeSchemaLocationAttrs(reader);
            lampList.decode(reader, xbContext, false, false);
            isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsRead1
            // The name is refreshed only when another element follows, so the extensions check
            // compares against the next sibling.
            if (isUnexpectedElement == true) {
              element_name = reader.LocalName;
              element_ns = reader.NamespaceURI;
            }
            // End element 'lampList'.
          }
          else if (isUnexpectedElement == true)
          {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(element_ns, element_name);
          }
          else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "lampList");
          
          // Read member 'extensions'.
          if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], element_ns, element_name))
          {
            // extensions is optional: when the next element has another name, nothing is read here
            // and the element is left for the leftover check below.
            extensions = new CyteNia.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsRead1
            // End element 'extensions'.
          }
          
          // For example, lampList followed by an element named foo: the extensions match fails,
          // isUnexpectedElement stays true, and the exception reports foo.
          if (decodeAllContent == true) {
            if (isUnexpectedElement == true)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        // Can be true only when decodeAllContent is false and an element remains after the known
        // children.
        return isUnexpectedElement;
      }
      catch (XmlException _e) {
        // Reader errors are rewrapped as XBException, keeping the original XmlException as the
        // inner exception.
        throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
      }
    } // decodeContent
    
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Encode member 'lampList'.
      if (lampList == null) throw new com.garlabex.xbinder.runtime.XBException("lampList is not set");
      // lampList is always written here, since the null check above has already thrown; its tag
      // uses the _csta namespace and prefix.
      encoder.encodeStartElement("lampList", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
      lampList.encode(encoder, xbContext, null, false); // m5
      encoder.encodeEndElement(); // m6
      // Encode member 'extensions'.
      if (extensions != null) {
        // The extensions tag uses the _accept_call namespace and prefix, and it is written only
        // when the member is set.
        encoder.encodeStartElement("extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false); // m5
        encoder.encodeEndElement(); // m6
      }
    } // encodeContent
    
    /// <summary>
    /// The order matters: namespaces and the empty flag are read while the reader is still on the
    /// element node, before the attribute loop moves it onto attribute nodes.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader); // this_p2
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader); // mtsGetEmpty
      
      // Check for unexpected attributes.
      for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
        // uri holds the attribute's value and uriName holds its namespace.
        String uri = reader.Value;
        String uriName = reader.NamespaceURI;
        if (uriName.CompareTo("http://www.w3.org/2000/xmlns/") !=0  &&
          uriName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") !=0  ) {
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          decodeAttr(name, uriName, prefix, uri, null, xbContext);
        }
      }
      validateAttrs(null);
      
      // A nilled element must be empty, and its content is not decoded; the document codec always
      // passes false here.
      if (isNilled == true)
      {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader); // this_p6
      }
      else {
        // decodeAllContent is true, so any child after the known ones throws.
        decodeContent(reader, xbContext, true);
      }
    } // decodeGetLampInformationResponse_ELEM
    
    /// <summary>
    /// With a null elemDeclType no xsi:type is written; with a type name other than XSD_TYPE,
    /// xsi:type names this type.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      // Attributes and xsi:nil are written after the start tag has opened and before any child
      // element, since they belong to that tag.
      encodeAttrs(encoder, xbContext);
      
      // With ignoreContent set, the element is marked xsi:nil="true" and its children are not
      // written.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else encodeContent(encoder, xbContext);
    } // GetLampInformationResponse_ELEMencode
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    } // printAttrs
    
    /// <summary>
    /// Unset members are skipped, so an element with only lampList prints one member.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (lampList != null) {
        // Print member lampList.
        lampList.print(_out, "lampList", _level);
      }
      if (extensions != null) {
        // Print member extensions.
        extensions.print(_out, "extensions", _level);
      }
    } // printContent
    
    /// <summary>
    /// Namespaces, attributes and content are all printed one level deeper than the braces.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {"); // m1
      }
      else {
        _out.WriteLine("{"); // m1
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}"); // m1
    } // GetLampInformationResponse_ELEMprint
  } // GetLampInformationResponse_ELEM
} // Csta.Xmled3
