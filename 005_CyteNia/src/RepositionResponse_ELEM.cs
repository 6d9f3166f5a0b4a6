using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Binding for the RepositionResponse element content: one optional extensions child. A null field
/// means absent.
/// </summary>
public  class RepositionResponse_ELEM : XBComplexType , XBPrintable {

  protected bool elementEmpty = false;
  
  /*
   * Decoded content of a extensions element.
   */
  protected CSTACommonArguments extensions;

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(
    _accept_call.NS_URI,
    "RepositionResponse");

  /*
   * Information about the particles in the complexType.
   */
  protected static object[] particleInfo = {
  	new XBQualifiedName(_accept_call.NS_URI,"extensions")};


  /**
   * Returns the decoded value of the extensions element. If the element has
   * not been decoded an XBException will be thrown when this method is called.
   *
   * @return    the value of the extensions element.
   */
  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException("Accessing 'extensions': has not been set.");
    }
    return extensions;
  }

  /**
   * Returns whether the extensions element has been decoded or set.
   *
   * @return    true if it is OK to call getExtensions, otherwise false.
   */
  public bool isSetExtensions() {
    // Null marks absence, so passing null to setExtensions() removes the element from later
    // encodes and prints.
    return (extensions != null);
  }

  /**
   * Sets the value of the extensions element. 
   *
   * @param     value the value to set.
   */
  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

  /**
   * Returns the decoded value of the extensions element. If the element has
   * not been decoded an XBException will be thrown when this method is called.
   *
   * @return    the value of the extensions element.
   */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("Accessing 'extensions': has not been set.");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }


  /*
   * Checks if any required attributes have not been seen and checks defaults.
   *
   */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /*
   * Decode an attribute if there is one for this class.
   *
   * @param name      the local name of the attribute.
   * @param uri       the namespace of the attribute.
   * @param text      the value of the attribute.
   *
   * @return          true if the attribute was decoded, otherwise false.
   */
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    // No attributes are declared for this type; every attribute is ignored.
    return false;
  }

  /*
   * Encode all the attributes for this class.
   */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }



  /*
   * Decode the content from an XmlReader instance
   */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool havePeekedEvent;
      
      // An empty <RepositionResponse/> has no children. Skipping the move keeps the reader from
      // consuming the next sibling.
      if (elementEmpty) {
        havePeekedEvent = false;
      }
      else {
        havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
      }

      if (havePeekedEvent) {
        String localName = null;
        String ns = null;

        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        

          // A fresh object is built for each decode, so values from an earlier decode on this
          // instance are not merged in.
          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
            extensions = new CSTACommonArguments();
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decoded with isNilled false. The nested decode consumes extensions' own children and
            // rejects anything extra inside it.
            extensions.decode(reader, xbContext, false, false);

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
          }
          // Anything after extensions, or a second extensions element, is rejected on a full
          // decode.
          if (decodeAllContent) {
            if (havePeekedEvent) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
      }

      return havePeekedEvent;
    }
    catch (XmlException dfe) {
      // XmlException is wrapped so callers see only XBException, with the cause kept as the inner
      // exception.
      throw new XBException (dfe.ToString(), dfe);
    }
  }



  /*
   * Encode the content.
   */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // An absent extensions element is omitted rather than written empty.
    if (extensions != null) {
      encoder.encodeStartElement("extensions",
          _accept_call.NS_URI, _accept_call.NS_PREFIX);
      
      // Passing null as the declared type means extensions never gets an xsi:type here.
      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }
    
  }

  



  /*
   * Decode an instance of this class by pulling events from the reader.
   *
   * Details: decodeContent returns a flag indicating whether it peeked the
   *          closing XmlTag event earlier during decoding so that we can
   *          decide whether to get the next() event (or not) before
   *          returning.
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault) 
  {
    this.decodeNamespaces(reader);


    // Must be read while the reader is on the start tag, before the attribute loop moves it.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      /* skip over local namespace definitions and Xml Schema component
      attributes which have already been handled appropriately */
      if (ns.CompareTo (XBConstants.XMLNS_NAMESPACE) == 0 ||
          ns.CompareTo (XBConstants.XSI_NAMESPACE) == 0) {
        continue;
      }

      decodeAttr (name, ns, prefix, value, null, xbContext); 
    }
    validateAttrs(null);

    // With isNilled, content is forbidden and extensions stays unset.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      decodeContent (reader, xbContext, true);
    }
  }

  /*
   * Encode an XML element derived from this class.
   *
   * @param   encoder         the XMLwriter in which to encode.
   * @param   xbinderType     indicates if element declaration has an XBinder
   *                          XSD type specified
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
    bool ignoreContent) 
  {
    this.encodeNamespaces(encoder);

    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
      
    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE, "xsi", "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }

  }



  /*
   * Print attributes of RepositionResponse_ELEM with specified indentation level.
   *
   * @param   _out    stream to which to print this type's attributes
   * @param   _level  the indentation level (should be non-negative).
   */
  public virtual void printAttrs(TextWriter _out, int _level) {

  }

  /*
   * Print data members of RepositionResponse_ELEM
   */
  public virtual void printContent(TextWriter _out, int _level) {
    // Extensions prints its own "extensions =" block only when it is present.
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  /// <summary>
  /// _varName must be non-null. An empty name opens with "{" instead of "name =".
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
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
