using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
 /// <summary>
 /// Holds two optional boolean capability flags. Each value is paired with a _set_ flag, so "false"
 /// and "absent" stay distinct, and only set flags are encoded or printed.
 /// </summary>
 public class ChangeConnectionInformationCaps : XBComplexType, XBPrintable

{

    /* element members */
    protected  bool privateData;
    /// <summary>
    /// Tracks presence separately from the value, because a bool cannot be null. The getters throw
    /// while this is false, even though privateData holds the default false.
    /// </summary>
    protected bool _set_privateData = false;
    protected  bool privateDataInAck;
    protected bool _set_privateDataInAck = false;

    /* other members */
    protected bool elementEmpty = false;

    /**
     * Default constructor.
     */
    public ChangeConnectionInformationCaps() {
    }

    /** Name of type in XML schema document for this class. */
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_call_detail_record.NS_URI, "ChangeConnectionInformationCaps");

    /** Particle names for child elements. */
    protected static Object[] particleInfo = { 
      new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData") ,
      new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck") 
    };

    /* Get, set and test "set" methods for elements. */

    /**
     * Return the privateData element.
     *
     * @return The privateData element.
     * @throws XBException If element has not been set.
     */
    public  bool getPrivateData() 
      {
        // An unset element throws rather than returning the default false, so callers must test
        // isSetPrivateData first when the element is optional.
        if (!_set_privateData) {
            throw new XBException( "Element privateData has not been set");
        }
        return privateData;
    }

    /**
     * Test whether element has been set
     *
     * @return true if element has been set, false otherwise
     */
    public  bool isSetPrivateData( )  {
        return _set_privateData;
    }

    /**
     * Set the privateData element. Specifying this method implicitly
     * sets the element to the specified value.
     *
     * @param value The value of the privateData element to set.
     */
    public  void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    /**
     * Unset the privateData element.
     */
    public  void setPrivateData() {
        // This overload clears only the presence flag and leaves the stored value in place. A
        // later getter call still throws, because the flag is checked first.
        _set_privateData = false;
    }

      /**
     * Property accessor for element, privateData XmlTypeMapped type `xs:boolean'
     * with, minOccurs='0' and maxOccurs='1'.
     */
    public   bool  PrivateData {
        get { 
          {
                // Same rule as getPrivateData: reading an absent optional element throws
                // XBException.
                if (!_set_privateData) {
                    throw new XBException( "Element privateData has not been set");
                }
                return privateData;
            }
        }
        set
        {
          {  privateData = value;
          // Assigning through the property also marks the element present, so it will be encoded.
          _set_privateData = true;}
        }
     }



    /* Get, set and test "set" methods for elements. */

    /**
     * Return the privateDataInAck element.
     *
     * @return The privateDataInAck element.
     * @throws XBException If element has not been set.
     */
    public  bool getPrivateDataInAck() 
      {
        // An unset element throws rather than returning false; check isSetPrivateDataInAck first.
        if (!_set_privateDataInAck) {
            throw new XBException( "Element privateDataInAck has not been set");
        }
        return privateDataInAck;
    }

    /**
     * Test whether element has been set
     *
     * @return true if element has been set, false otherwise
     */
    public  bool isSetPrivateDataInAck( )  {
        return _set_privateDataInAck;
    }

    /**
     * Set the privateDataInAck element. Specifying this method implicitly
     * sets the element to the specified value.
     *
     * @param value The value of the privateDataInAck element to set.
     */
    public  void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /**
     * Unset the privateDataInAck element.
     */
    public  void setPrivateDataInAck() {
        // Clears only the presence flag; the stored value is kept but can no longer be read or
        // encoded.
        _set_privateDataInAck = false;
    }

      /**
     * Property accessor for element, privateDataInAck XmlTypeMapped type `xs:boolean'
     * with, minOccurs='0' and maxOccurs='1'.
     */
    public   bool  PrivateDataInAck {
        get { 
          {
                if (!_set_privateDataInAck) {
                    throw new XBException( "Element privateDataInAck has not been set");
                }
                return privateDataInAck;
            }
        }
        set
        {
          {  privateDataInAck = value;
          _set_privateDataInAck = true;}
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
      // No attributes are defined for this type, so every attribute is reported as unknown and
      // ignored.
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
            // A self-closing element has no children to move to. Reading on would consume the
            // following sibling's content.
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
                // Children are matched in schema order, PrivateData first. Each branch is
                // optional, so either or both may be absent.
                if (_moreContent && XBQualifiedName.namesMatch (
                  (XBQualifiedName)particleInfo[0], _namespace, _name)) {
                   // found the privateData element - decode it
                  xbContext.decodeSchemaLocationAttrs(reader);
                   string privateData_string = reader.ReadString() ;
                   // The whitespace is collapsed first so that a value such as " true " with
                   // padding still parses.
                   privateData_string = XBSimpleType.whitespaceCollapse(privateData_string);
                   privateData = XBSimpleType.parseBoolean(privateData_string);
                    _set_privateData = true;
                    // Advances past the decoded element. The name is refreshed only when another
                    // element follows, so the next test compares against current data.
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (_moreContent) {
                    _name = reader.LocalName;
                    _namespace = reader.NamespaceURI;
                  }
                }
                // PrivateDataInAck is accepted only after PrivateData or as the first child. If
                // the order is reversed, the element stays unmatched and is rejected below.
                if (_moreContent && XBQualifiedName.namesMatch (
                  (XBQualifiedName)particleInfo[1], _namespace, _name)) {
                   // found the privateDataInAck element - decode it
                  xbContext.decodeSchemaLocationAttrs(reader);
                   string privateDataInAck_string = reader.ReadString() ;
                   privateDataInAck_string = XBSimpleType.whitespaceCollapse(privateDataInAck_string);
                   privateDataInAck = XBSimpleType.parseBoolean(privateDataInAck_string);
                    _set_privateDataInAck = true;
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // In full-decode mode any element left unconsumed is an error. In partial mode it
                // is returned so that a derived type can decode it.
                if (decodeAllContent) {
                    if (_moreContent) {
                        throw new XBUnexpectedElementException (
                          reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return _moreContent;
        } catch (XmlException e) {
            // Parser errors are rewrapped, so callers only need to handle XBException.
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

      if (_set_privateData) {
        encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False". Lowercasing yields the xs:boolean lexical forms
        // "true" and "false", which parseBoolean reads back.
        string privateData_string =privateData.ToString().ToLower();
        // The text can only be "true" or "false", so no escaping is needed.
        encoder.encodeCharsNoEscaping(privateData_string);

        encoder.encodeEndElement ( );

      }

      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string privateDataInAck_string =privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(privateDataInAck_string);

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

        // This must run before the attribute loop moves the reader onto the attributes, so the
        // empty-element test sees the element itself.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        //Decode attributes present on this element
        for (bool _attrFound = reader.MoveToFirstAttribute ( ); _attrFound; _attrFound = reader.MoveToNextAttribute ( )) {
          String _text = reader.Value;
          String _ns = reader.NamespaceURI;
          String _name = reader.LocalName;
          String _prefix = reader.Prefix;
          // xsi and xsd attributes such as type and nil are handled by the framework, so they are
          // not passed to decodeAttr.
          if (
            String.CompareOrdinal(_ns, XBConstants.XML_SCHEMA_INSTANCE_NSURI) != 0 &&
            String.CompareOrdinal(_ns, XBConstants.XSD_NSURI) != 0
            )
            decodeAttr (_name, _ns, _prefix, _text, null, xbContext); 
        }
        validateAttrs(null);

      // A nilled element must have no content, so it is asserted empty and the child decode is
      // skipped.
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
      // xsi:type is written only when the declared element type differs from this class's schema
      // type, for example when it is used through a base-type declaration.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
      }

        encodeAttrs (encoder, xbContext);

        // For nil output, only xsi:nil="true" is written and all child content is left out,
        // including any set flags.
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

      // Only flags marked present are printed, matching what encodeContent would write.
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write( "PrivateData");
        _out.Write( " = ");
        _out.WriteLine( privateData);
      }

      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write( "PrivateDataInAck");
        _out.Write( " = ");
        _out.WriteLine( privateDataInAck);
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

      // A null or empty name prints a bare "{" so that nested and top-level output share one
      // format.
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
