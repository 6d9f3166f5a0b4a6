/*
 * Models the body of the MonitorStopResponse element, whose only content is an optional extensions
 * child carrying CSTACommonArguments. decode reads namespaces and attributes. decodeContent then
 * builds a new CSTACommonArguments when the first child is extensions and passes the reader to
 * that object's decode. encode writes namespace, xsi:type and nil attributes before encodeContent
 * wraps the extensions object in its own element, and print nests its dump one level deeper.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
// Generated code by XBinder v7.1.2 - do NOT modify

public class MonitorStopResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  // if true, then the element is empty/has no content
  protected bool elementEmpty;

  /// Complex type member/attribute data.
  protected CSTACommonArguments extensions;

  /// Default constructor
  public MonitorStopResponse_ELEM () {}
  
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (@j.fl(279008748),
    @"MonitorStopResponse");

  protected static System.Object[] particleInfo = new System.Object[] {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"extensions")
  };

  /// Accessor methods for ALL.
  public CSTACommonArguments getExtensions ()
  {
    // A null extensions means unset, so the getter throws instead of returning null.
    if (extensions == null) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return extensions;
  }

  public bool isSetExtensions ()
  {
    return (extensions != null);
  }

  /// <summary>
  /// Passing null unsets the member, and encodeContent and printContent then skip it.
  /// </summary>
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions
  {
    get {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  /// Validate attributes (if required for the current data object)
  protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
  {
  }

  /// Decode type-specific attributes (members that are decoded from attributes).
  protected virtual System.Boolean decodeAttr (System.String name, System.String ns,
    System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags,
    com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // This type has no attributes, so each attribute is reported as not consumed and is ignored.
    return false;
  }

  /// Encode type-specific attributes (members that are encoded as attributes).
  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext)
  {
  }

  /// decode type-specific content (members that are decoded as child elements)
  protected virtual System.Boolean decodeContent (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
  {
    try {
      // An empty element returns false at once and leaves extensions as it was.
      System.Boolean ___more = elementEmpty ? false :
      com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      if (___more) {
        // Verify the first tag equals ACTUAL NAME
        System.String ___tagName = null;
        System.String ___tagNS = null;
        ___tagName = reader.LocalName;
        ___tagNS = reader.NamespaceURI;
        // Only extensions is accepted, and only as the first child. A match replaces any earlier
        // object with a newly decoded one.
        if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
          (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ___tagNS, ___tagName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          ___more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent set, any element still present throws
        // XBUnexpectedElementException. This includes a first child that is not extensions.
        if (decodeAllContent && ___more) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
        }
      }
      return ___more;
    }
    catch (System.Xml.XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(),e);
    }
  }

  /// encode type-specific content (members that are encoded as child elements)
  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
      com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // The child element is opened here, and CSTACommonArguments writes its own attributes and
    // content inside it without an xsi:type.
    if (extensions != null) {
      encoder.encodeStartElement (@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  /// decode complex type content from XMLReader.
  public virtual void decode (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
  {
    // Emptiness is checked before the attribute loop moves the reader off the element.
    decodeNamespaces (reader);
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    // Attributes in the two XML Schema namespaces are skipped, and the rest go to decodeAttr,
    // which accepts none of them.
    for (System.Boolean ___more = reader.MoveToFirstAttribute (); ___more; ___more = reader.MoveToNextAttribute ()) {
      System.String ___val = reader.Value;
      System.String ___attrNS = reader.NamespaceURI;
      System.String ___attrName = reader.LocalName;
      System.String ___prefix = reader.Prefix;
      // Skip schema-instance and schema attributes
      if (___attrNS.CompareTo (@"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ___attrNS.CompareTo (@"http://www.w3.org/2001/XMLSchema") != 0) {
        decodeAttr (___attrName, ___attrNS, ___prefix, ___val, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must be empty, and extensions stays unset.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// Encode complex type content.
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
      com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
      System.Boolean ignoreContent)
  {
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and is not this type.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // ignoreContent writes xsi:nil=true and no child element.
    if (ignoreContent) {
      encoder.encodeAttr (@"nil", @"http://www.w3.org/2001/XMLSchema-instance",
        @"xsi", @"true");
      return;
    }
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (System.IO.TextWriter _out, System.Int32 _level)
  {
  }

  public virtual void printContent (System.IO.TextWriter _out, System.Int32 _level)
  {
    // Passes the same level, because the child's print does its own indenting and braces.
    if (extensions != null) {
      extensions.print (_out, @"extensions", _level);
    }
  }

  /// <summary>
  /// Writes the name and an opening brace at _level, then namespaces, attributes and content at
  /// _level+1, then the closing brace at _level.
  /// </summary>
  public virtual void print (System.IO.TextWriter _out, System.String _varName,
    System.Int32 _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
