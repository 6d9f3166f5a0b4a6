using System;
using System.IO;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 *  Class for DataCollectedResponse.
 *
 *  
 *  The subelements listed below must occur in the 
 *  following sequence
 *  <ul>
 *  <li>(optional) Extensions.
 *  </ul>
 */
public class DataCollectedResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// All content is optional, so a newly built instance encodes as an empty element.
    /// </summary>
    public DataCollectedResponse_ELEM () {}

    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("http://www.csta.Com/Schema/CSTA-Schema-Cisco-ext", "DataCollectedResponse");
    protected bool elementEmpty;

  /// <summary>
  /// Null means the optional Extensions element is absent; encode and print skip it.
  /// </summary>
  protected CSTACommonArguments extensions;

  /**
   *  Element codec information
   */
  protected static object[] particleInfo = 
    new object[]{new XBQualifiedName(_accept_call.NS_URI,"Extensions")};

  /**
   *  Property accessor for extensions
   */

  /**
   *  Get the extensions element.
   *
   *
   *  The extensions property is a container for sets of proprietary
   *  extensions.  Many extensions may be combined in the repeated
   *  extension element. If more than one extension is present, each 
   *  extension, separated by a comma, will be encoded within the
   *  repeated Extensions element. A private element may 
   *  contain one or more extensions, separated by commas.
   * @return  the extensions element.
   */
  public CSTACommonArguments getExtensions() {
    // The getter throws when unset; use isSetExtensions to test presence without an exception.
    if (extensions == null) {
        throw new XBException("Element not initialized");
    }
    return extensions;
  }
  /**
   *  Check if the extensions element is initialized (set).
   *
   *
   *  @see  #getExtensions
   *  @return  if the extensions element is initialized.
   */
  public bool isSetExtensions() {
    return (!(extensions == null));
  }
  /**
   *  Set the extensions element.
   *
   *
   *  The extensions property is a container for sets of proprietary
   *  extensions.  Many extensions may be combined in the repeated
   *  extension element. If more than one extension is present, each 
   *  extension, separated by a comma, will be encoded within the
   *  repeated Extensions element. A private element may 
   *  contain one or more extensions, separated by commas.
   *  @param  value
   *          The new value for the extensions element.
   */
  public void setExtensions( CSTACommonArguments value) {
    extensions = value;
  }
  /**
   *  Property accessor for extensions
   *
   *
   *
   *  The extensions
   *  property of the object.
   *
   *  The extensions property is a container for sets of proprietary
   *  extensions.  Many extensions may be combined in the repeated
   *  extension element. If more than one extension is present, each 
   *  extension, separated by a comma, will be encoded within the
   *  repeated Extensions element. A private element may 
   *  contain one or more extensions, separated by commas.
   */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
          throw new XBException("Element not initialized");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }
  
    /**
     * Validate previously decoded attributes.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags) {
    }

    /**
     * Pick-up an attribute we're interested in.
     */
    protected virtual bool decodeAttr(String name,
        String ns, String prefix, String text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /**
     * Add attributes to the encoder state.
     */
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder, XBContext xbContext) {
    }
  
    /**
     * Decode contents.
     */
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent) {
      try {
        bool done = false;
        // An empty element has no children, so the reader is not advanced; advancing would consume
        // the following sibling.
        if (elementEmpty) {
            done = false;
        } else {
            done = XMLStreamHelper.moveToContentElement(reader);
        }
        if (done) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          if (done) {
            // Extensions is optional, so a non-matching name is not an error here and is caught by
            // the leftover check below.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
                nsURI, localName))
            {
              // Decode the next element
              extensions = 
                  new CSTACommonArguments();
              xbContext.decodeSchemaLocationAttrs(reader);
              extensions.decode(reader, xbContext, false, false);
              done = XMLStreamHelper.moveToContentElement(reader);
            }
          }
          // With decodeAllContent true, any element left after the known children is an error;
          // with false, the caller gets done back and decides.
          if (decodeAllContent) {
            if (done)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, 
                  reader.LocalName);
            }
          }
        }
        return done;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /**
     * Encode contents.
     */
    protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext) {
      if (extensions != null) {
        // Extensions is written using the _accept_call namespace and prefix, which differ from the
        // _csta ones used for the root element.
        encoder.encodeStartElement("Extensions", 
          _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

  /**
   *  Decode from an XML reader.
   *
   *  @param  reader
   *          Reader positioned on the XML to decode into this object.
   *  @param  xbContext
   *          
   *          The codec state shared by all elements when decoding a document.
   *  @exception com.garlabex.xbinder.runtime.XBException 
   *             Thrown if the document has errors or exceptions occur during decoding.
   */
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);

      // Emptiness must be recorded before the attribute loop, because moving through attributes
      // changes the reader position.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Parse attributes
      for (bool idx = reader.MoveToFirstAttribute(); idx; idx = reader.MoveToNextAttribute())
      {
        String decodeValue = reader.Value;
        String nsURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xml: attributes are skipped, so only ordinary attributes
        // reach decodeAttr.
        if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
        {
            decodeAttr(localName, nsURI, prefix, decodeValue, 
                null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must have no content; its children are not decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

  /**
   *  Encode to an XML encoder.
   *
   *  @param  encoder
   *          Encoding destination.
   *  @param  xbContext
   *          The codec state shared by all elements when encoding a document.
   *  @exception com.garlabex.xbinder.runtime.XBException 
   *           If encoding cannot be performed for some reason.
   */
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
          XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared type is given and differs from this type, so a
      // plain encode adds no type attribute.
      if (elemDeclType != null &&
          !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType(XSD_TYPE);
      }
    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and no child elements.
    if (ignoreContent) {
        encoder.encodeAttr("nil", 
            "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", 
            "true");
    } else {
        encodeContent(encoder, xbContext);
    }
  }
  /**
   *  For debugging.
   */

    /**
     * To be overridden by derived class and called after
     * parent contents have been printed.
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
  /**
   * Print the contents of this element.
   *
   *  @param _out Output stream on which to print data.
   *  @param _level Current nesting level for indenting output.
   */
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (extensions != null) {
      extensions.print(_out, "Extensions", _level);
    }
  }
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0)
    {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    // Children print one level deeper than the opening line so nesting shows in the debug output.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
