using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
 /// <summary>
 /// Content of the ChangeConnectionInformationResponse: a required ActualConnectionInfo and
 /// optional Extensions, decoded in that schema order.
 /// </summary>
 public class ChangeConnectionInformationResponse_ELEM : XBComplexType, XBPrintable

{

    /* element members */
    protected  ConnectionInformation actualConnectionInfo;
    /// <summary>
    /// This is optional (minOccurs 0). A null value means absent and is skipped on encode.
    /// </summary>
    protected  CSTACommonArguments extensions;

    /* other members */
    protected bool elementEmpty = false;

    /**
     * Default constructor.
     */
    public ChangeConnectionInformationResponse_ELEM() {
    }

    /** Name of type in XML schema document for this class. */
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_accept_call.NS_URI, "ChangeConnectionInformationResponsePDU");

    /** Particle names for child elements. */
    protected static Object[] particleInfo = { 
      new XBQualifiedName(_accept_call.NS_URI, "ActualConnectionInfo") ,
      new XBQualifiedName(_accept_call.NS_URI, "Extensions") 
    };

    /* Get, set and test "set" methods for elements. */

    /**
     * Return the actualConnectionInfo element.
     *
     * @return The actualConnectionInfo element.
     * @throws XBException If element has not been set.
     */
    public  ConnectionInformation getActualConnectionInfo() 
      {
        // Required element: a null value means it was never set or decoded, and reading it throws.
        if (actualConnectionInfo == null) {
            throw new XBException( "Element actualConnectionInfo has not been set");
        }
        return actualConnectionInfo;
    }

    /**
     * Test whether element has been set
     *
     * @return true if element has been set, false otherwise
     */
    public  bool isSetActualConnectionInfo( )  {
        return !(actualConnectionInfo == null);
    }

    /**
     * Set the actualConnectionInfo element. Specifying this method implicitly
     * sets the element to the specified value.
     *
     * @param value The value of the actualConnectionInfo element to set.
     */
    public  void setActualConnectionInfo(ConnectionInformation value) {
        actualConnectionInfo = value;
    }

      /**
     * Property accessor for element, actualConnectionInfo type ConnectionInformation
     * with, minOccurs='1' and maxOccurs='1'.
     */
    public   ConnectionInformation  ActualConnectionInfo {
        get { 
          {
                if (actualConnectionInfo == null) {
                    throw new XBException( "Element actualConnectionInfo has not been set");
                }
                return actualConnectionInfo;
            }
        }
        set
        {
          {  actualConnectionInfo = value;
          }
        }
     }



    /* Get, set and test "set" methods for elements. */

    /**
     * Return the extensions element.
     *
     * @return The extensions element.
     * @throws XBException If element has not been set.
     */
    public  CSTACommonArguments getExtensions() 
      {
        if (extensions == null) {
            throw new XBException( "Element extensions has not been set");
        }
        return extensions;
    }

    /**
     * Test whether element has been set
     *
     * @return true if element has been set, false otherwise
     */
    public  bool isSetExtensions( )  {
        return !(extensions == null);
    }

    /**
     * Set the extensions element. Specifying this method implicitly
     * sets the element to the specified value.
     *
     * @param value The value of the extensions element to set.
     */
    public  void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

      /**
     * Property accessor for element, extensions type CSTACommonArguments
     * with, minOccurs='0' and maxOccurs='1'.
     */
    public   CSTACommonArguments  Extensions {
        get { 
          {
                if (extensions == null) {
                    throw new XBException( "Element extensions has not been set");
                }
                return extensions;
            }
        }
        set
        {
          {  extensions = value;
          }
        }
     }



    /**
     * Callback method that validates attributes.
     *
     * @param _attrPresenceFlags The current flags set to indicate the
     * presence of attributes (all falses i.e. allocated by caller) .
     * @throws XBException If validation error occurs.
     */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /**
     * Decode a class attribute.
     * This callback method passes back unknown attributes for classes
     * so that derived classes can override this method and implement their
     * own attribute decoding. The base class implementation can be called
     * for common attributes.
     *
     * @param name Attribute name.
     * @param ns Attribute namespace URI.
     * @param prefix Attribute namespace prefix.
     * @param text Text that specifies the attribute value.
     * @param xbContext 
     * @return true if name was a known attribute and was decoded,
     * false otherwise.
     */
    protected virtual bool decodeAttr ( 
      String name, 
      String ns,
      String prefix, 
      String text, 
      bool[] _attrPresenceFlags,

      XBContext xbContext) {
      return false;
    }

    /**
     * Encode attributes.
     *
     * @param encoder 
     * @param xbContext 
     * @throws XBException If an error occurs encoding attributes.
     */
    protected virtual void encodeAttrs ( 
      XBXmlEncoder encoder,
      XBContext xbContext)  {

    }


    /**
     * Callback method that decodes any child element content.
     *
     * @param reader Text reader.
     * @param xbContext
     * @param decodeAllContent If true, method keeps decoding all
     * content until end element is reached, otherwise method stops
     * after decoding first unknown element and returns true.
     * @return True if further content is present to be decoded (i.e.
     * decodeAllContent was false and an unknown element was encountered
     * per the order of elements in the schema).
     * @throws XBException If an error occurs decoding the content.
     */
    protected virtual bool decodeContent ( 
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent)  {
        bool _moreContent;

        try {
            if (!elementEmpty) {
                _moreContent = XMLStreamHelper.moveToContentElement(reader);
            } else {
                _moreContent = false;
            }
            if (_moreContent) {
                String _name = null;
                String _namespace = null;

                _name = reader.LocalName;
                _namespace = reader.NamespaceURI;
                // ActualConnectionInfo is required and must come first. Any other first child is
                // rejected immediately.
                if (_moreContent && XBQualifiedName.namesMatch (
                  (XBQualifiedName)particleInfo[0], _namespace, _name)) {
                    // found the actualConnectionInfo element - decode it
                    actualConnectionInfo = new ConnectionInformation();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    actualConnectionInfo.decode(reader, xbContext, false, false);
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (_moreContent) {
                    _name = reader.LocalName;
                    _namespace = reader.NamespaceURI;
                  }
                } else {
                    if (_moreContent) {
                        throw new XBUnexpectedElementException (_namespace, _name);
                    } else {
                        // This is unreachable because _moreContent is true here; only the
                        // unexpected-element branch can fire.
                        throw new XBOccurrencesException( 0, "ActualConnectionInfo" );
                    }
                }
                // Extensions is accepted only after ActualConnectionInfo. A second
                // ActualConnectionInfo or any other element is left over and rejected below.
                if (_moreContent && XBQualifiedName.namesMatch (
                  (XBQualifiedName)particleInfo[1], _namespace, _name)) {
                    // found the extensions element - decode it
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // In full-decode mode leftovers are an error. In partial mode they are returned so
                // a derived type can decode them.
                if (decodeAllContent) {
                    if (_moreContent) {
                        throw new XBUnexpectedElementException (
                          reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // An empty element cannot hold the required ActualConnectionInfo, so it is an
                // occurrence error.
                throw new XBOccurrencesException( 0 );
            }
            return _moreContent;
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encode element content.
     *
     * @param encoder
     * @param xbContext
     * @throws XBException If an error occurs encoding content.
     */
    protected virtual void encodeContent (
      XBXmlEncoder encoder,
      XBContext xbContext)  {
      // The required child is checked before writing anything, so a failed encode leaves no
      // partial element.
      if (actualConnectionInfo == null) {
          throw new XBException( "Element actualConnectionInfo has not been set");
      }

        encoder.encodeStartElement ("ActualConnectionInfo", _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);

        actualConnectionInfo.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement ( );

        if (extensions != null) {
            // Extensions is written under the namespace constants of _accept_call rather than
            // _change_connection_information.
            encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

            extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement ( );
      }
    }

    /**
     * Decode XML from XmlTextReader.
     * This method decodes the namespace declarations and attributes
     * of the current element, then its content unless it is nilled.
     * 
     * @param reader A Reader already constructed.
     * @throws XBException If error occurs in decoding.
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
      bool isNilled, bool hasDefault)  {

        decodeNamespaces(reader);

        // This must run before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        //Decode attributes present on this element
        for (bool _attrFound = reader.MoveToFirstAttribute ( ); _attrFound; _attrFound = reader.MoveToNextAttribute ( )) {
          String _text = reader.Value;
          String _ns = reader.NamespaceURI;
          String _name = reader.LocalName;
          String _prefix = reader.Prefix;
          // xsi and xsd attributes are framework-controlled and are not passed to decodeAttr.
          if (
            String.CompareOrdinal(_ns, XBConstants.XML_SCHEMA_INSTANCE_NSURI) != 0 &&
            String.CompareOrdinal(_ns, XBConstants.XSD_NSURI) != 0
            )
            decodeAttr (_name, _ns, _prefix, _text, null, xbContext); 
        }
        validateAttrs(null);

      // A nilled element skips the content check, so the required ActualConnectionInfo may be
      // absent in that case.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    /**
     * Encode XML to output XmlTextWriter.
     * 
     * @param encoder Encode context with output writer.
     * @param elemDeclType Qualified name (namespace and local name)
     * of element declaration (null if no element name is known).
     * @param ignoreContent
     * @throws XBException If error occurs in encoding.
     */
    public virtual void encode (
      XBXmlEncoder encoder, 
      XBContext xbContext,
      XBQualifiedName elemDeclType, 
      bool ignoreContent) {

      encodeNamespaces (encoder);
      // xsi:type is added only when the declared type differs from this schema type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
      }

        encodeAttrs (encoder, xbContext);

        // Nil output writes xsi:nil="true" and no children, so the required-child check in
        // encodeContent is skipped.
        if (ignoreContent) {
          encoder.encodeAttr(
            "nil", 
            XBConstants.XML_SCHEMA_INSTANCE_NSURI, 
            XBConstants.XML_SCHEMA_INSTANCE_PREFIX, "true");
          return;
        }
        encodeContent (encoder, xbContext);
    }




    /* Printable methods */

    /**
     * Callback method to print attributes.
     *
     * @param _out Print writer.
     * @param _level The indent level.
     */
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /**
     * Callback method to print child element content.
     *
     * @param _out Print writer.
     * @param _level The indent level.
     */
    public virtual void printContent(TextWriter _out, int _level) {
      if (actualConnectionInfo != null) {
        actualConnectionInfo.print(_out, "ActualConnectionInfo", _level);
      }
      if (extensions != null) {
        extensions.print(_out, "Extensions", _level);
      }
    }

    /**
     * Print object's data.
     *
     * @param _out Print writer.
     * @param _varName Name of variable or field associated with the
     * object being printed ("" or null string if there is no associated
     * variable or field name).
     * @param _level The indent level.
     */
    public virtual void print(TextWriter _out, string _varName, int _level)  {
      XBUtil.indent (_out, _level);

      if (!String.IsNullOrEmpty(_varName)) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }

      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
