using System;
using System.Xml;
using System.Runtime;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The DeleteMessage_ELEM Class.
/// </summary>

 

public class DeleteMessage_ELEM : XBComplexType , XBPrintable {

  /// <summary>
  ///  Flag indicating whether or not this complex type was encoded as a self nested element.
  /// </summary>

  protected Boolean elementEmpty;
  /// <summary>
  /// Required text child with no is-set check; it can still be null when the object is built by
  /// hand, and it is passed to MessageID.encode as it is.
  /// </summary>
  protected String messageToBeDeleted;
  /// <summary>
  /// Optional; null leaves the element out when encoding and printing.
  /// </summary>
  protected CSTACommonArguments extensions;


//
// Constructors
//

public DeleteMessage_ELEM ()  {

}

/// <summary>
/// The schema type that this class represents.
/// </summary>

public static readonly XBQualifiedName XSD_TYPE = 
  new XBQualifiedName(_csta.NS_URI, "DeleteMessage_Type");

/// <summary>
/// Required elements and content.
/// </summary>
 
 protected static Object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "messageToBeDeleted"),
   new XBQualifiedName(_csta.NS_URI, "extensions"),
};


//
// Element Get / Set Methods
//
 
 
    /// <summary>
    /// Gets the value of the messageToBeDeleted element.
    /// </summary>
    /// <value>
    /// The value of the messageToBeDeleted element.
    /// </value>

  public String getMessageToBeDeleted () {
    return messageToBeDeleted;
  }


    /// <summary>
    /// Sets the value of the messageToBeDeleted element.
    /// </summary>
    /// <param name="value">The value of the messageToBeDeleted element.</param>

  public void setMessageToBeDeleted (String value) {
    messageToBeDeleted = value;
  }

    /// <summary>
    /// Gets or sets the value of the messageToBeDeleted element.
    /// </summary>
    /// <value>
    /// <para> The value of the messageToBeDeleted element. </para>
    /// </value>

  public String  MessageToBeDeleted {
    get {
      return messageToBeDeleted;
    }
    set {
      messageToBeDeleted = value;
    }
  }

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
    // A self-closing element has no children, which leads to the occurrences exception below
    // because messageToBeDeleted is required.
    if (elementEmpty) {
      moreElems = false;
    }
    else {
      moreElems = XMLStreamHelper.moveToContentElement(reader);
    }
    if (moreElems) {
      String localName = null;
      String nsURI = null;

      localName = reader.LocalName;; 
      nsURI = reader.NamespaceURI; 
      // messageToBeDeleted must be the first child; any other first element is rejected.
      if (moreElems
          && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo [0], nsURI, localName))  {
        // Schema-location attributes on this child go into the shared context before ReadString
        // moves past the element.
        xbContext.decodeSchemaLocationAttrs(reader);
        { String tmpStr = reader.ReadString ();
          // The raw text is converted through MessageID.decode before it is stored.
          messageToBeDeleted = MessageID.decode (tmpStr, xbContext);
        }
        moreElems = XMLStreamHelper.moveToContentElement(reader);
        // The name is refreshed only when another child exists, so the extensions check compares
        // the element that follows.
        if (moreElems) {
          localName = reader.LocalName;; 
          nsURI = reader.NamespaceURI; 
        }
      }
      else {
        if (moreElems) {
          throw new XBUnexpectedElementException (nsURI, localName);

        }
        else {
          throw new XBOccurrencesException (0, "messageToBeDeleted");
        }
      }


      // extensions is optional and may only come directly after messageToBeDeleted.
      if (moreElems
          && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo [1], nsURI, localName))  {
        extensions = new CSTACommonArguments ();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false, false);

        moreElems = XMLStreamHelper.moveToContentElement(reader);
      }

      // Any element after extensions, or a second messageToBeDeleted, is rejected here.
      if (decodeAllContent) {
        if (moreElems) {
          throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    else {
      // An empty DeleteMessage fails because its required child is absent.
      throw new XBOccurrencesException (0);
    }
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

  // Always written, even when messageToBeDeleted is null; the value is converted by
  // MessageID.encode.
  encoder.encodeStartElement ("messageToBeDeleted", _csta.NS_URI, _csta.NS_PREFIX);
  { String tmpMessageID = MessageID.encode (messageToBeDeleted, xbContext);
  // encodeChars is used here rather than the no-escaping call, because message IDs are free text.
  encoder.encodeChars (tmpMessageID);
  }
  encoder.encodeEndElement ();
  if (extensions != null) {
    // Written with the _accept_call namespace and prefix, while decoding matches extensions
    // against _csta.NS_URI.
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
  // Read before the attribute loop moves the reader off the element.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

  for (bool moreAttrs = reader.MoveToFirstAttribute();
       moreAttrs;
       moreAttrs = reader.MoveToNextAttribute ()) {
    String text = reader.Value, nsURI = reader.NamespaceURI;;
    String localName = reader.LocalName, prefix = reader.Prefix;;
    /* -- schema-instance and xml namespace attributes are not handled by this code -- */
    if (nsURI.CompareTo(XBSchemaUtil.XSI_NAMESPACE) != 0 && 
	nsURI.CompareTo(XBSchemaUtil.XML_NAMESPACE) != 0) 
    {
      // No attributes are declared; decodeAttr drops every one passed to it.
      decodeAttr (localName, nsURI, prefix, text, null, xbContext);
    }
  }

  validateAttrs (null);

  if (isNilled) {
    // A nilled element has to be empty, and the required child check in decodeContent is skipped.
    XMLStreamHelper.assertEmptyElement(reader);
    return;

  }



  // true rejects any trailing child once messageToBeDeleted and extensions are read.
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
  // xsi:type DeleteMessage_Type is added only when a declared type is given and differs from it.
  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
     encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  if (ignoreContent) {
    // A nilled element gets no children, so the required messageToBeDeleted is not written.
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

  // Printed every time; a null value prints as an empty value.
  XBUtil.indent (_out, _level);
  _out.Write ("messageToBeDeleted");
  _out.Write (" = ");
  _out.WriteLine (messageToBeDeleted);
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
    _out.WriteLine (" = DeleteMessage_ELEM:");;
  }
  else {
    _out.WriteLine ("DeleteMessage_ELEM:");
  }

  printNamespaces (_out, _level+1);
  printAttrs(_out, _level+1);
  printContent (_out, _level+1);
  
  XBUtil.indent (_out, _level);
  _out.WriteLine ("End DeleteMessage_ELEM");
}



} // class DeleteMessage_ELEM
} // end of namespace
