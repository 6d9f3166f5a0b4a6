using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia{
  /**
   * @writable
   */
  public class SendUserInformationResponse_ELEM : XBComplexType, XBPrintable {

    //  Start of "shared" code.
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "sendUserInformationResponse");

    /* @internal */
    protected bool elementEmpty;

    /**
     * @internal
     */
    protected CSTACommonArguments extensions;

    /* @internal Particle information */
    protected static object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "extensions"), 
    };

    /**
     * Get Extensions.
     *
     * @return the Extensions value
     * @exception XBException
     */
    public CSTACommonArguments getExtensions() {
      // A null extensions value counts as unset, so the getter throws instead of returning null.
      if (extensions == null) {
        throw new XBException("Value has not been set");
      }

      return extensions;
    }

    /**
     * Check to see if Extensions has been set.
     *
     * @return true if set, false otherwise
     */
    public bool isSetExtensions() {
      return extensions != null;
    }

    /**
     * Set Extensions.
     *
     * @param value the new value
     * @exception XBException
     */
    public void setExtensions(CSTACommonArguments value){
      // Assigning null removes the optional extensions element from the next encode.
      extensions = value;
    }

    public CSTACommonArguments Extensions {
       get {
         if (extensions == null) {
           throw new XBException("Value has not been set");
         }
     
         return extensions;
       }
       set  {
         extensions = value;
       }
    }

    //  End of "shared" code.
    /**
     * Validate the attribute values using restriction facets
     * and any other facets.
     *
     # @param _attrPresenceFlags Attribute presence flags
     * @exception XBException
     * @internal
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }


    /**
     * Decode an attribute in a start element tag.
     *
     * @param name Attribute name
     * @param ns Attribute namespace URI
     * @param prefix Attribute namespace prefix
     * @param text Attribute text value
     # @param _attrPresenceFlags Attribute presence flags
     * @param xbContext XML Binder context information
     * @return true if attribute in start element tag matches, false otherwise
     * @exception XBException
     * @internal
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /**
     * Encode attributes.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decode content.
     *
     * @param reader XML reader to use
     * @param xbContext XML Binder context information
     # @param decodeAllContent Decode all content?
     * @return true if have not reached end tag, false otherwise
     * @exception XBException
     * @internal
     */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,  bool decodeAllContent) {
      try {
        bool rc;

        // A self-closing response has no extensions, so the reader is left where it is.
        if (elementEmpty) {
          rc = false;
        }
        else {
           rc = XMLStreamHelper.moveToContentElement(reader);
        }

        if (rc) {
          string localName = null;
          string uri = null;

          localName = reader.LocalName;
          uri = reader.NamespaceURI;

          /* Decode extensions */
          if (rc && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], uri, localName)) {
            // A new object is made on every decode, so extensions from an earlier decode are
            // replaced, not merged.
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            rc = XMLStreamHelper.moveToContentElement(reader);
          }

          if (decodeAllContent) {
            if (rc) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        return rc;
      }
      catch(XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /**
     * Encode content.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     * @exception XBException
     * @internal
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (extensions != null) {
        // The child element is written with the _accept_call namespace pair rather than this
        // class's own.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /**
     * Decode a complex type instance.
     *
     * @param reader XML reader to use
     * @param xbContext XML Binder context information
     * @param isNilled Nilled?
     * @param hasDefault Has default/fixed value?
     * @exception XBException
     * @internal
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,  bool hasDefault) {
      decodeNamespaces(reader);
      // Emptiness is recorded from the start tag before the attribute loop moves the reader off
      // it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
        string val;
        val = reader.Value;
        string uri = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // Schema-instance and namespace-declaration attributes are skipped; decodeAttr accepts no
        // others for this type.
        if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(name, uri, prefix, val, null, xbContext);
        }
      }

      validateAttrs(null);

      if (isNilled) {
        // A nilled response must be empty; extensions are not decoded.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }

    /**
     * Encode a complex type to an XML stream.
     *
     * @param encoder Encoder to use
     * @param xbContext XML Binder context information
     # @param elemDeclType Schema element declaration type QName
     # @param ignoreContent Ignore content?
     * @exception XBException
     * @internal
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,  XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);

      // xsi:type is written only for a non-null declared type that differs from this one.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    /**
     * Print attributes.
     *
     * @param _out Output used for display
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /**
     * Print content.
     *
     * @param _out Output used for display
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void printContent(TextWriter _out, int _level) {
      // Absent extensions print nothing, so the output shows only the braces.
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    /**
     * Print out the complex type for debugging purposes.
     *
     * @param _out Output used for display
     # @param _varName Name of variable
     * @param _level Indent level used when printing
     * @exception XBException
     * @internal
     */
    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
