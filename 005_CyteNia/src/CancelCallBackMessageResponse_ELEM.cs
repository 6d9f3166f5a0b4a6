namespace CyteNia {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Content model for CancelCallBackMessageResponse: a single optional Extensions child and no
/// attributes of its own.
/// </summary>
public class CancelCallBackMessageResponse_ELEM : XBComplexType,
    XBPrintable {

  public CancelCallBackMessageResponse_ELEM(){}

  public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_accept_call.NS_URI, "anyType");
  protected System.Boolean elementEmpty;


  protected static System.Object [] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "Extensions")
    };

  protected CSTACommonArguments extensions;
  
  public CSTACommonArguments getExtensions() {
    if(extensions == null) {
      throw new XBException("getExtensions called, but value not set");
    }
    return extensions;
  }
  public System.Boolean isSetExtensions() {
    return (extensions != null);
  }

  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if(extensions == null) {
        throw new XBException("getExtensions called, but value not set");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  /// <summary>
  /// Takes no action because the type has no attributes to check; decode passes null flags for the
  /// same reason.
  /// </summary>
  protected virtual void validateAttrs (System.Boolean [] _attrPresenceFlags) {
  }

 /**
  * Decode the attribute.
  *
  * @param reader reader in the proper location to decode an attribute.
  * @param ns The namespace associated with the begin element
  * @param prefix The prefix associated with the namespace
  * @param text The text of this item being decoded.
  * @param _attrPresenceFlags Array of presence booleans.  This method sets the flag.
  * @param xbContext This is the context that aids in *                      the decoding process.  This contains the prefix to
  *                      namespace map, the Schema Location information if
  *                      present, the error handler, the entity resolver.
  * @return false if unable to decode the attribute, true if decoded.
  */
  protected virtual System.Boolean decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, System.Boolean [] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads at most one Extensions child. With decodeAllContent true, any element still left
  /// afterwards throws. Otherwise the return value says whether content remains for a caller to
  /// read.
  /// </summary>
  protected virtual System.Boolean decodeContent (XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
    try {
      System.Boolean moreContent;
      // An empty element such as <X/> has no children, so the reader must not be advanced.
      // Advancing would consume content that belongs to the parent.
      if(elementEmpty == true) {
        moreContent = false;
      }
      else {
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if(moreContent) {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // When the first child is not Extensions it stays unconsumed, which leads to the
        // unexpected-element error under decodeAllContent.
        if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode(reader, xbContext, false, false);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if(decodeAllContent) {
          if(moreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreContent;
    }
    catch (XmlException xe) {
      throw new XBException (xe.ToString(), xe);
    }
  }

  /// <summary>
  /// Writes Extensions only when it is set, because the element is optional and an unset value is
  /// left out of the output.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    if(extensions != null) {
      encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

 /**
  * Decode the parts of the structure like attributes and
  * elements.  This is also called for decoding simpleContent, which
  * is character data.
  *
  * @param xbContext context. This is the context that aids in the
  *                      decoding process.  This contains the prefix to
  *                      namespace map, the Schema Location information if
  *                      present, the error handler, the entity resolver.
  */
  public virtual void decode (XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
    // Namespaces must be recorded before the emptiness check and the attribute loop move the
    // reader.
    base.decodeNamespaces (reader);
    // Emptiness is captured here, while the reader is still on the start tag, because the
    // attribute loop moves the reader onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    System.Boolean attrOk;
    for(attrOk = reader.MoveToFirstAttribute (); attrOk == true; attrOk = reader.MoveToNextAttribute ()) {
      System.String attrText = reader.Value;
      System.String attrNSUri = reader.NamespaceURI;  // ns = namespace
      System.String attrLocalName = reader.LocalName; // local = local name
      System.String attrPrefix = reader.Prefix;
      // CompareTo returns zero on a match, so attributes in the xsi and xmlns namespaces are
      // skipped. Only other attributes reach decodeAttr, which ignores them here.
      int attrNSlen = attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance");
      int NSlen = attrNSUri.CompareTo(XBConstants.xbXMLNSURI_prefix);
      if (attrNSlen != 0 && NSlen != 0) {
        decodeAttr(attrLocalName, attrNSUri, attrPrefix, attrText, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must have no content, so content decoding is skipped after the emptiness
    // check.
    if(isNilled == true) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
    base.encodeNamespaces (encoder);
    // xsi:type is written only when the declared type is given and differs from this type's own
    // type name.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);

    // With ignoreContent, xsi:nil="true" is written in place of content. Attributes are still
    // encoded before it.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    if(extensions != null) {
      extensions.print(_out, "Extensions", _level);
    }
  }

  /// <summary>
  /// Prints the name, then namespaces, attributes and content one level deeper, and finally a
  /// closing "&gt;" at the original level.
  /// </summary>
  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if(_varName.Length != 0) {
      _out.Write(_varName); _out.WriteLine(" = ");
    }
    else {
      _out.WriteLine();
    }

    base.printNamespaces(_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(">");
  }
}
}
