using System;
using System.Xml;
using System.Runtime;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The DeflectCallResponse_ELEM Class.
/// </summary>

 

public class DeflectCallResponse_ELEM : XBComplexType , XBPrintable {

  /// <summary>
  ///  Flag indicating whether or not this complex type was encoded as a self nested element.
  /// </summary>

  protected Boolean elementEmpty;
  /// <summary>
  /// Optional child; null means the element is left out when encoding and skipped when printing.
  /// </summary>
  protected CSTACommonArguments extensions;


//
// Constructors
//

public DeflectCallResponse_ELEM ()  {

}

/// <summary>
/// The schema type that this class represents.
/// </summary>

public static readonly XBQualifiedName XSD_TYPE = 
  new XBQualifiedName(_csta.NS_URI, "DeflectCallResponse_Type");

/// <summary>
/// Required elements and content.
/// </summary>
 
 protected static Object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "extensions"),
};


//
// Element Get / Set Methods
//
 
 
    /// <summary>
    /// Gets the value of the extensions element.
    /// </summary>
    /// <value>
    /// The value of the extensions element.
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public CSTACommonArguments getExtensions () {
    if (extensions == null) {
      throw new XBException("extensions is not set");
    }
    return extensions;
  }

    /// <summary>
    /// Determines whether the extensions element has been set.
    /// </summary>
    /// <returns><code>true</code> if the extensions element has been set. Otherwise <code>false</code>.</returns>

  public bool isSetExtensions () {
    return (extensions != null);
  }

    /// <summary>
    /// Sets the value of the extensions element.
    /// </summary>
    /// <param name="value">The value of the extensions element.</param>

  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }

    /// <summary>
    /// Gets or sets the value of the extensions element.
    /// </summary>
    /// <value>
    /// <para> The value of the extensions element. </para>
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public CSTACommonArguments  Extensions {
    get {
      if (extensions == null) {
        throw new XBException("extensions is not set");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }



//
// Methods -- Type
//

/// <summary>
/// Checks the attribute presence flags.
/// </summary>
/// <param name="_attrPresenceFlags">Array of attribute presence flags.</param>

protected virtual
void validateAttrs (bool[] _attrPresenceFlags) {
}
/// <summary>
/// Decodes attributes.
/// </summary>
/// <param name="name">The attribute name.</param>
/// <param name="ns">The attribute namespace URI.</param>
/// <param name="prefix">The prefix used in the attribute.</param>
/// <param name="text">The attribute value.</param>
/// <param name="_attrPresenceFlags">Array of attribute presence flags.</param>
/// <param name="xbContext">The decoding context object.</param>
/// <returns><code>true</code> if the attribute decoded. Otherwise <code>false</code>.</returns>

 protected virtual
bool decodeAttr (String name, String ns, String prefix, String text,
 bool[] _attrPresenceFlags, XBContext xbContext)  {
 
  return false;
}

/// <summary>
/// Encodes attributes.
/// </summary>
/// <param name="encoder">The encoder to use.</param>
/// <param name="xbContext">The encoding context object.</param>

protected virtual
void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}


/// <summary>
/// Decodes element content.
/// </summary>
/// <param name="reader">The reader to decode from.</param>
/// <param name="xbContext">The decoding context object.</param>
/// <param name="decodeAllContent">
/// <code>true</code> if the end of the element must be detected immediately after decoding this content (this would 
/// typically be the case when the complex type being otherwise is derived by extension). 
/// Otherwise <code>false</code></param>
/// <returns><code>true</code> if decodeAllContent==false and there is more element content following this content.
/// otherwise <code>false</code></returns>

protected virtual
bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {

  try  {
    bool moreElems;
    if (elementEmpty) {
      moreElems = false;
    }
    else {
      // An element written as self-closing has no content to step into, so the reader is moved
      // only when elementEmpty is false.
      moreElems = XMLStreamHelper.moveToContentElement(reader);
    }
    if (moreElems) {
      String localName = null;
      String nsURI = null;

      localName = reader.LocalName;; 
      nsURI = reader.NamespaceURI; 
      // extensions is optional, so a different first child is not rejected here but falls through
      // to the check for leftover content.
      if (moreElems
          && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo [0], nsURI, localName))  {
        extensions = new CSTACommonArguments ();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false, false);

        // Advances past extensions so the check below sees whether any further child follows.
        moreElems = XMLStreamHelper.moveToContentElement(reader);
      }

      // With decodeAllContent set, any child after the known particles is rejected rather than
      // handed back to the caller.
      if (decodeAllContent) {
        if (moreElems) {
          throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    // An empty element returns false and leaves extensions null.
    return moreElems;
  }
  catch (XmlException e) {
    throw new XBException (e.ToString(), e);
  }
}

/// <summary>
/// Encodes element content.
/// </summary>
/// <param name="encoder">The 
/// XMLEncoder to use.</param>
/// <param name="xbContext">The encoding context object.</param>

protected virtual
void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

  if (extensions != null) {
    // The namespace and prefix written here come from _accept_call, while decoding matches against
    // _csta.NS_URI.
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
}

/// <summary>
/// Decodes this complex type.
/// </summary>
/// <param name="reader">The reader to decode from.</param>
/// <param name="xbContext">The decoding context object.</param>
/// <param name="isNilled"> equals <code>true</code> if the element was decoded as xsi:nil.</param>
/// <param name="hasDefault"> equals <code>true</code> if the element had no content and is decoded from the schema definition.</param> 

public virtual
void decode (System.Xml.XmlTextReader reader, XBContext xbContext, 
             bool isNilled, bool hasDefault)  {

  base.decodeNamespaces (reader);
  // Taken before the attribute loop moves the reader onto attributes, since decodeContent later
  // relies on it to skip content.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

  // Each attribute is passed to decodeAttr; this type declares no attributes, so decodeAttr
  // returns false and the value is dropped.
  for (bool moreAttrs = reader.MoveToFirstAttribute();
       moreAttrs;
       moreAttrs = reader.MoveToNextAttribute ()) {
    String text = reader.Value, nsURI = reader.NamespaceURI;;
    String localName = reader.LocalName, prefix = reader.Prefix;;
    /* -- schema-instance and xml namespace attributes are not handled by this code -- */
    if (nsURI.CompareTo(XBSchemaUtil.XSI_NAMESPACE) != 0 && 
	nsURI.CompareTo(XBSchemaUtil.XML_NAMESPACE) != 0) 
    {
      decodeAttr (localName, nsURI, prefix, text, null, xbContext);
    }
  }

  // Null flags are accepted because this type has no required attributes to check.
  validateAttrs (null);

  if (isNilled) {
    // An xsi:nil element must have no content, so content decoding is skipped after this check.
    XMLStreamHelper.assertEmptyElement(reader);
    return;

  }



  // Passing true makes any unexpected trailing child raise an exception.
  decodeContent (reader, xbContext, true);

}

/// <summary>
/// Encodes the complex type.
/// </summary>
/// <param name="encoder">The encoder to use.</param>
/// <param name="xbContext">The encoding context object.</param>
/// <param name="ignoreContent"><code>true</code> if the content of the complex type an child elements 
/// should not be encoded and the element is encoded as xsi:nil. Otherwise <code>false</code></param>
/// <param name="elemDeclType">The schema type of the global element declaration that causes this type to be encoded. If it is not null and differs from the schema type of this class, the xsi:type attribute is encoded.
/// </param>

public virtual
void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
             bool ignoreContent)  {

  encodeNamespaces (encoder);
  // xsi:type is added only when the caller's declared type is given and differs from
  // DeflectCallResponse_Type.
  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
     encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  if (ignoreContent) {
    // A nilled element gets xsi:nil="true" after the other attributes and no child elements.
    encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    return;
  }
  encodeContent (encoder, xbContext);
}

/// <summary>
/// Prints attributes to TextWriter for debugging.
/// </summary>
/// <param name="_out">The TextWriter to use.</param>
/// <param name="_level">The indent level.</param>

public virtual
void printAttrs(TextWriter _out, int _level)  {
}

/// <summary>
/// Prints content element values to TextWriter for debugging.
/// </summary>
/// <param name="_out">The TextWriter to use.</param>
/// <param name="_level">The indent level.</param>

public virtual
void printContent (TextWriter _out, int _level)  {

  if (extensions != null) {
    extensions.print (_out, "extensions", _level);
  }
}

/// <summary>
/// Prints attribute and content element values to TextWriter for debugging.
/// </summary>
/// <param name="_out">The TextWriter to use.</param>
/// <param name="_varName">The name to label this complex type.</param>
/// <param name="_level">The indent level.</param>

public virtual 
void print (TextWriter _out, String _varName, int _level)  {

  XBUtil.indent (_out, _level);
  if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine (" = DeflectCallResponse_ELEM:");;
  }
  else {
    _out.WriteLine ("DeflectCallResponse_ELEM:");
  }

  // Namespaces, attributes and content are all printed one level below the header.
  printNamespaces (_out, _level+1);
  printAttrs(_out, _level+1);
  printContent (_out, _level+1);
  
  XBUtil.indent (_out, _level);
  _out.WriteLine ("End DeflectCallResponse_ELEM");
}



} // class DeflectCallResponse_ELEM
} // end of namespace
