/*
 * Binds the DetachMediaService_ELEM sequence: a required ConnectionID, a required MediaServiceType
 * value held as element text, and optional CSTACommonArguments extensions. decode handles the
 * element's attributes and nil state, then decodeContent reads the three children strictly in that
 * order, using has_more to track whether the reader sits on another element. encodeContent writes
 * them in the same order and throws when a required child is missing. The getters throw when their
 * field is null, so callers test with the isSet methods; printContent renders only the children
 * that are set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  // U.3.2.1.3	Class DetachMediaService_ELEM
  // XML Ed. 6 section 16.3.2.1.3 (Class DetachMediaService_ELEM, Page number 407).
  // <?xml version='1.0' encoding='utf-8'?>
  // <xsd:complexType name='DetachMediaService_ELEM' xmlns:csta='http://www.ecma-international.org/standards/ecma-323/csta/ed7'>
  // <!--ORIGINAL: Type is cstapdu-->
  // <xsd:annotation>
  //   <xsd:documentation>Generated for ECMA's &lt;DetachMediaService&gt; CSTA Message Object. Types, elements, and attributes beginning with a lower case letter are ECMA-defined. Types, elements, and attributes beginning with an upper case letter are schema-normalized equivalents of vendor-specified aspects (extensions) of concepts defined by the CSTA Standard. </xsd:documentation>
  // </xsd:annotation>
  // <xsd:sequence>
  //   <xsd:element name='connection' type='csta:ConnectionID'/>
  //   <xsd:element name='mediaServiceType' type='csta:MediaServiceType'/>
  //   <xsd:element name='extensions' type='ecma-cstacommon:CSTACommonArguments' minOccurs='0'/>
  // </xsd:sequence>
  // </xsd:complexType>
  public class DetachMediaService_ELEM : XBComplexType, XBPrintable {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "DetachMediaService_ELEM");
    /// <summary>
    /// Positions in particleInfo, which lists child names in schema order; the Min notes give each
    /// child's minimum count.
    /// </summary>
    protected const byte _CONNECTION = 0;  // Min=1
    protected const byte _MEDIASERVICETYPE = 1;  // Min=1
    protected const byte _EXTENSIONS = 2;  // Min=0
    /// <summary>
    /// Set by decode before decodeContent runs; when true, no children are read.
    /// </summary>
    protected bool elementEmpty;
    protected ConnectionID connection;
    protected MediaServiceType mediaServiceType;
    protected CSTACommonArguments extensions;
    // Default constructor
    public DetachMediaService_ELEM() {
    }
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI, "connection"), 
      new XBQualifiedName (_csta.NS_URI, "mediaServiceType"), 
      new XBQualifiedName (_csta.NS_URI, "extensions")
    };

    // All Element Accessors
    public ConnectionID getConnection() {
      if (connection == null) {
        throw new XBException ("Element \'connection\' is missing and minOccurs is 1");
      }
      return connection;
    }
    public bool isSetConnection() {
      return !(connection == null);
    }
    public void setConnection (ConnectionID value) {
      connection = value;
    }
    public ConnectionID Connection {
      get {
        if (connection == null) {
          throw new XBException ("Element \'connection\' is missing and minOccurs is 1");
        }
        return connection;
      }
      set {
        connection = value;
      }
    }
    public MediaServiceType getMediaServiceType() {
      if (mediaServiceType == null) {
        throw new XBException ("Element \'mediaServiceType\' is missing and minOccurs is 1");
      }
      return mediaServiceType;
    }
    public bool isSetMediaServiceType() {
      return !(mediaServiceType == null);
    }
    public void setMediaServiceType (MediaServiceType value) {
      mediaServiceType = value;
    }
    public MediaServiceType MediaServiceType {
      get {
        if (mediaServiceType == null) {
          throw new XBException ("Element \'mediaServiceType\' is missing and minOccurs is 1");
        }
        return mediaServiceType;
      }
      set {
        mediaServiceType = value;
      }
    }
    /// <summary>
    /// Although extensions is optional, this getter throws when it is unset instead of returning
    /// null.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException ("Optional element \'extensions\' is missing and has no default");
      }
      return extensions;
    }
    public bool isSetExtensions() {
      return !(extensions == null);
    }
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("Optional element \'extensions\' is missing and has no default");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }
    /// <summary>
    /// No attributes are declared, so every attribute is reported as not handled.
    /// </summary>
    protected virtual bool decodeAttr (String name, String  ns, String  prefix, String  text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool has_more;
        // An empty element has no children, which ends in XBOccurrencesException(0) further down.
        if (elementEmpty) {
          has_more = false;
        } else {
          has_more = XMLStreamHelper.moveToContentElement (reader);
        }
        if (has_more) {
          String _name = null;
          String _ns = null;
    
    		_name = reader.LocalName;
    		_ns   = reader.NamespaceURI;
          if (has_more) {
            // connection must come first; any other first child raises
            // XBUnexpectedElementException.
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[_CONNECTION], _ns, _name)) {
              connection = new ConnectionID();
              xbContext.decodeSchemaLocationAttrs (reader);
              connection.decode (reader, xbContext, false, false);
              // has_more turns false when no further content element follows, and the name and
              // namespace are refreshed only when one does.
              has_more = XMLStreamHelper.moveToContentElement (reader);
              if (has_more) {
    		    _name = reader.LocalName;
    		    _ns   = reader.NamespaceURI;
              }
            } else {
              if (has_more)
                throw new XBUnexpectedElementException (_ns, _name);
              else
                throw new XBOccurrencesException (0, "connection");
            }
          }
          if (has_more) {
            // The second child must be mediaServiceType, read as element text rather than decoded
            // as a nested object.
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[_MEDIASERVICETYPE], _ns, _name)) {
              xbContext.decodeSchemaLocationAttrs (reader);
              String _seTmpMediaServiceType = reader.ReadString();
              // Whitespace is collapsed before MediaServiceType.decode matches the text, so spaces
              // or line breaks around the value do not cause a mismatch.
              _seTmpMediaServiceType = XBSimpleType.whitespaceCollapse(_seTmpMediaServiceType);
              mediaServiceType = MediaServiceType.decode (_seTmpMediaServiceType, xbContext);
              has_more = XMLStreamHelper.moveToContentElement (reader);
              if (has_more) {
    		    _name = reader.LocalName;
    		    _ns   = reader.NamespaceURI;
              }
            } else {
              if (has_more)
                throw new XBUnexpectedElementException (_ns, _name);
              else
                throw new XBOccurrencesException (0, "mediaServiceType");
            }
          } else {
            // Reached when connection was the last child, because mediaServiceType has a minimum
            // of one.
            throw new XBOccurrencesException (0, "mediaServiceType");
          }
          if (has_more) {
            // extensions is optional, so a non-matching element is left unread with has_more still
            // true. Example: children connection, mediaServiceType, foo leave the reader on foo,
            // and the check below throws for it.
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[_EXTENSIONS], _ns, _name)) {
              extensions = new CSTACommonArguments();
              xbContext.decodeSchemaLocationAttrs (reader);
              extensions.decode (reader, xbContext, false, false);
              has_more = XMLStreamHelper.moveToContentElement (reader);
            }
          }
          // decode passes true, so any element left after the sequence is an error; callers
          // passing false instead learn from the return value whether one remains.
          if (decodeAllContent) {
            if (has_more) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new XBOccurrencesException (0);
        }
        return has_more;
      } catch (XmlException _ex) {
        throw new XBException (_ex.ToString(), _ex);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Required children are checked as they are written, so a missing mediaServiceType throws
      // after the connection element has already gone to the encoder.
      if (connection == null) {
        throw new XBException ("Element \'connection\' is missing and minOccurs is 1");
      }
      encoder.encodeStartElement ("connection", _csta.NS_URI, _csta.NS_PREFIX);
      connection.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      if (mediaServiceType == null) {
        throw new XBException ("Element \'mediaServiceType\' is missing and minOccurs is 1");
      }
      encoder.encodeStartElement ("mediaServiceType", _csta.NS_URI, _csta.NS_PREFIX);
      // The enum value is turned into text and written as character data, mirroring the ReadString
      // path in decodeContent.
      String _seTmpMediaServiceType = MediaServiceType.encode (mediaServiceType, xbContext);
      encoder.encodeChars (_seTmpMediaServiceType);
      encoder.encodeEndElement ();
      // An unset optional extensions is simply omitted from the output.
      if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);
      // Taken while the reader is still on the element, before the attribute loop moves it onto
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool hasMore;
      for (hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute())
      {
         String value = reader.Value;
         String namespaceURI = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // Namespace declarations and xsi attributes are skipped; the rest go to decodeAttr, which
         // handles none.
         if (namespaceURI.CompareTo (XBConstants.XMLNS_NS_URI) != 0 && 
             namespaceURI.CompareTo (XBConstants.XSI_NS_URI) != 0)
         {
            decodeAttr (name, namespaceURI, prefix, value, null, xbContext);
         }
      }
      validateAttrs (null);
      // A nilled element is only checked for emptiness; its required children are not decoded and
      // stay unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and differs from this type's
      // XSD_TYPE.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent the element is marked xsi:nil and no children are written, so the
      // required-child checks are skipped.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", XBConstants.XSI_NS_URI, "xsi", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    public virtual void printContent (TextWriter _out, int _level)
    {
      if (connection != null) {
        connection.print (_out, "connection", _level);
      }
      if (mediaServiceType != null) {
        XBUtil.indent (_out, _level);
        _out.Write ("mediaServiceType");
        _out.Write ("=");
        // WriteLine with an object argument prints the value through its ToString.
        _out.WriteLine (mediaServiceType);
      }
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ("=");
      }
      else
        _out.WriteLine ();
      // Namespaces, attributes and children print one level deeper, followed by a closing
      // parenthesis at this level.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (")");
    }
  }
}
