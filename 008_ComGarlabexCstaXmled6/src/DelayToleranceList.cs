using System;
using System.Collections;
using System.Xml;
using System.Runtime;
using System.Collections.Generic;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The DelayToleranceList Class.
/// </summary>

 

public class DelayToleranceList : XBComplexType , XBPrintable {

  /// <summary>
  ///  Flag indicating whether or not this complex type was encoded as a self nested element.
  /// </summary>

  protected Boolean elementEmpty;
  /// <summary>
  /// Null means unset and is different from an empty list; encodeContent writes nothing in both
  /// cases, so the two cannot be told apart after a round trip.
  /// </summary>
  protected IList<long> delayTolerance;


//
// Constructors
//

public DelayToleranceList ()  {

}

/// <summary>
/// The schema type that this class represents.
/// </summary>

public static readonly XBQualifiedName XSD_TYPE = 
  new XBQualifiedName(_csta.NS_URI, "DelayToleranceList");

/// <summary>
/// Required elements and content.
/// </summary>
 
 protected static Object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "delayTolerance"),
};


//
// Element Get / Set Methods
//
 
 
    /// <summary>
    /// Gets the value of the delayTolerance element, creating an empty list if it has not been set.
    /// </summary>
    /// <value>
    /// The value of the delayTolerance element.
    /// </value>

  public IList<long> getDelayTolerance () {
    // Reading through the getter creates an empty list, so isSetDelayTolerance returns true
    // afterwards even if nothing was added.
    if (delayTolerance == null) {
      delayTolerance = new List<long>();
    }
    return delayTolerance;
  }

    /// <summary>
    /// Determines whether the delayTolerance element has been set.
    /// </summary>
    /// <returns><code>true</code> if the delayTolerance element has been set. Otherwise <code>false</code>.</returns>

  public bool isSetDelayTolerance () {
    return (delayTolerance != null);
  }

    /// <summary>
    /// Un-sets the delayTolerance element.
    /// </summary>

  public void unsetDelayTolerance () {
    // Sets the field back to null so isSetDelayTolerance reports false again.
    delayTolerance = null;
  }

    /// <summary>
    /// Gets the value of the delayTolerance element, creating an empty list if it has not been set.
    /// </summary>
    /// <value>
    /// <para> The value of the delayTolerance element. </para>
    /// </value>

  public IList<long>  DelayTolerance {
    // There is no setter; callers change the list returned here in place.
    get {
      if (delayTolerance == null) {
        delayTolerance = new List<long>();
      }
      return delayTolerance;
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
      moreElems = XMLStreamHelper.moveToContentElement(reader);
    }
    if (moreElems) {
      String localName = null;
      String nsURI = null;

      localName = reader.LocalName;; 
      nsURI = reader.NamespaceURI; 
      // A fresh list replaces any earlier contents, so decoding into a reused object does not
      // append to old values; an empty element leaves the field untouched.
      delayTolerance = new List<long> ();
      if (moreElems) {
        // Reads every consecutive delayTolerance child in document order; zero matches leave an
        // empty but set list.
        while (XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          long value;
          // ReadString takes the element's text and moves past it, so the next call finds the
          // following sibling.
          String valueString = reader.ReadString ();
          // Whitespace is collapsed before parsing, so " 250 " parses as 250; text that is not a
          // valid 64-bit integer fails in parseInt64.
          valueString = XBSimpleType.whitespaceCollapse (valueString);
          value = XBSimpleType.parseInt64 (valueString);
          delayTolerance.Add (value);
          
          moreElems = XMLStreamHelper.moveToContentElement(reader);
          // Stops at the end of the parent so LocalName is not read from a node that is no longer
          // a child.
          if (!moreElems) break;
          localName = reader.LocalName;; 
          nsURI = reader.NamespaceURI; 
        }
      }

      // Any child after the run of delayTolerance items is rejected instead of left for the
      // caller.
      if (decodeAllContent) {
        if (moreElems) {
          throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName);
        }
      }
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

  if (delayTolerance != null) {
    // Each value becomes its own delayTolerance element, for example 5 and 120 give two elements
    // holding "5" and "120".
    for (int i = 0; i < delayTolerance.Count; i++) {
     encoder.encodeStartElement ("delayTolerance", _csta.NS_URI, _csta.NS_PREFIX);
      String tmpStrList;
      // The default ToString of a long has only digits and an optional minus sign, so it is
      // written without escaping.
      tmpStrList = ((delayTolerance [i]).ToString());
      encoder.encodeCharsNoEscaping (tmpStrList);
      encoder.encodeEndElement ();
    }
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
  // Must run before the reader moves onto attributes, since decodeContent uses it to decide
  // whether to read children.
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
      // Attributes outside the xsi and xml namespaces go to decodeAttr, which accepts none, so
      // they are ignored.
      decodeAttr (localName, nsURI, prefix, text, null, xbContext);
    }
  }

  validateAttrs (null);

  if (isNilled) {
    // A nilled list must be empty; the field keeps its earlier value instead of being cleared.
    XMLStreamHelper.assertEmptyElement(reader);
    return;

  }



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
  // xsi:type DelayToleranceList is added only when a declared type is given and differs from it.
  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
     encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  if (ignoreContent) {
    // With nil set the items are not written, even when the list holds values.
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

  if (delayTolerance != null) {
    for (int i = 0; i < delayTolerance.Count; i++) {
      XBUtil.indent (_out, _level);
      _out.Write ("delayTolerance["+i+"] = ");
      _out.WriteLine (delayTolerance [i]);
    }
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
    _out.WriteLine (" = DelayToleranceList:");;
  }
  else {
    _out.WriteLine ("DelayToleranceList:");
  }

  printNamespaces (_out, _level+1);
  printAttrs(_out, _level+1);
  printContent (_out, _level+1);
  
  XBUtil.indent (_out, _level);
  _out.WriteLine ("End DelayToleranceList");
}



} // class DelayToleranceList
} // end of namespace
