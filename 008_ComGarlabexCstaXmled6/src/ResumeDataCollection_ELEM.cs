using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Content of the request: a required dcollCrossRefID followed by optional extensions, in that
/// order.
/// </summary>
public class ResumeDataCollection_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
  protected bool elementEmpty = false;
  protected System.String dcollCrossRefID = null;
  protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions = null;

  /**
   * Default constructor.  Initializes to empty.
   */
  public ResumeDataCollection_ELEM () {}

  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResumeDataCollectionType");
  /**
   * Describes the contents of the complextype.
   */
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "dcollCrossRefID"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "extensions")
  };



  /**
   * Getter for dcollCrossRefID element.
   */
  public System.String getDcollCrossRefID () {
    // Unlike extensions, this getter returns null instead of throwing when the ID is unset.
    return dcollCrossRefID;
  }

  /**
   * Setter for dcollCrossRefID element.
   */
  public void setDcollCrossRefID (System.String value) {
    dcollCrossRefID = value;
  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public System.String DcollCrossRefID {
    get {
      return dcollCrossRefID;
    }
    set {
      dcollCrossRefID = value;
    }
  }

  /**
   * Getter for extensions element.
   */
  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions () {
    // Extensions are optional, so an absent value throws here; use isSetExtensions to test for it.
    if (extensions == null) {
      throw new XBException ("extensions element has no value.");
    }

    return extensions;
  }

  /**
   * Tests extensions element.
   */
  public bool isSetExtensions () {
    if (extensions == null) {
      return false;
    }

    return true;
  }

  /**
   * Setter for extensions element.
   */
  public void setExtensions (Com.Garlabex.Csta.Xmled6.CSTACommonArguments value) {
    extensions = value;

  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException ("extensions element has no value.");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }


  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
     // The type defines no attributes, so every non-xsi attribute is reported as unhandled, and
     // the caller ignores the result, so such attributes are silently skipped.
     return false; // Tried to decode an invalid attribute
  }

  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
  }

  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;
      // On a self-closing element the reader must not be advanced, because advancing would step
      // into the parent's next sibling.
      if (this.elementEmpty) {
        more = false;
      }
      else {
        // Advance to next content element
        more = XMLStreamHelper.moveToContentElement (reader);
      }

      if (more) { 
        
        System.String name = null;
        System.String ns = null;

        name = reader.LocalName;
        ns = reader.NamespaceURI;

        // The ID must be the first child; if extensions or anything else comes first, that element
        // is reported as unexpected.
        if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes only the text content, so the ID text is passed to the decoder
          // without whitespace collapsing.
          System.String dcollCrossRefID_txt = reader.ReadString ();
          this.dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode (dcollCrossRefID_txt, xbContext);

          // Advance to next content element
          more = XMLStreamHelper.moveToContentElement (reader);
          // The name and namespace are refreshed only when another element follows, so the
          // extensions check never sees the stale ID element name.
          if (more) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else {
          // There should have been at least one dcollCrossRefID.
          if (more) {
            throw new XBUnexpectedElementException (ns, name);
          }
          throw new XBOccurrencesException (0, "dcollCrossRefID");
        }

        // The extensions element is optional and is only recognised directly after the ID.
        if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
          this.extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.extensions.decode (reader, xbContext, false, false);

          // Advance to next content element
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        
      }
      else {
        // Require dcollCrossRefID
        throw new XBOccurrencesException (0);
      }

      // When decodeAllContent is true, any element left after the known children is an error; when
      // it is false, the caller can keep decoding and the leftover state is returned as more.
      if (decodeAllContent) {
      // If there are still events in the reader,
      // and we are supposed to decode everything, 
      // then we got some unexpected elements.
      if (more) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      }

    return more;
    }
    catch (System.Xml.XmlException e) {
            throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // Encode dcollCrossRefID.
    encoder.encodeStartElement ("dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    // The ID is written even when it is null; the runtime encoder decides what a null value
    // produces.
    System.String dcollCrossRefID_txt = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode ( dcollCrossRefID, xbContext);
    encoder.encodeChars ( dcollCrossRefID_txt);
    encoder.encodeEndElement ();

    // Absent extensions are omitted entirely rather than written as an empty element.
    if (extensions != null) {
      // Encode extensions.
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    // Decode any namespace declarations, if any.
    decodeNamespaces (reader);

    // Get flag indicating that we are on an empty element for use in
    // later methods.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Decode any attributes, None of the attributes found here are
    // schema defined, we skip any xml or xsi defined attributes.
    for (bool more = reader.MoveToFirstAttribute (); more;  more = reader.MoveToNextAttribute ()) {
     // Attributes are read before content because the reader has to sit on the element's start tag
     // while this happens.
     System.String text = reader.Value;
     System.String ns   = reader.NamespaceURI;
     System.String name = reader.LocalName;
     System.String prefix = reader.Prefix;

       // XMLSchema-instance attribute, that will be encoded if needed.
       if (ns.CompareTo (System.Xml.Schema.XmlSchema.InstanceNamespace) == 0 || ns.CompareTo (System.Xml.Schema.XmlSchema.Namespace) == 0) {
         ; // ignore attribute
       }
       else {
         decodeAttr (name, ns, prefix, text, null, xbContext);
       }
    }
    validateAttrs (null);

    // If nilled, assert that the element is empty, then return.
    if (isNilled) {
      // A nilled element must carry no content; it is checked and then the content decode is
      // skipped.
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    // Decode any content
    decodeContent (reader, xbContext, true);
  }

  /**
   * Encodes the contents of csta.xml, and write it using the
   * writer and prefix provided.
   *
   * @param elemDeclType The type referenced by the schema element
   *        actually being encoded (this can differ from the XSD_TYPE
   *        field if we're encoding a derived type, and we can use
   *        this type param to ensure that the attribute name is
   *        output correctly)
   * @throws Exception If a encoding error occured.
   */
  public virtual void encode ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

      // We must either be encoding an element which is defined as this type
      // or one of its derived types, or we're encoding a top level element
      // if the given elemDeclType is null.
      if (elemDeclType != null) {
        // xsi:type is written only when the declared type differs from this type, so that the
        // decoder can recover the substituted type.
        if (!XSD_TYPE.equals (elemDeclType)) {
          // The xsi:type attribute is only needed when we are dealing
          // with types substitutable for an element's DeclType 
          encoder.encodeXsiType (XSD_TYPE); 
        }
      }

    encodeAttrs (encoder, xbContext);
    
    // Encode nil if needed
    if (ignoreContent) {
        // With ignoreContent set, the element is written as xsi:nil="1" with no children;
        // attributes are still written before it.
        encoder.encodeAttr ("xsi:nil", System.Xml.Schema.XmlSchema.InstanceNamespace, "nil", "1");
        return;
    }

    encodeContent (encoder, xbContext);
  }


  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
      XBUtil.indent (_out, _level);
      _out.Write ("dcollCrossRefID");
      _out.Write (" : ");
      _out.WriteLine (dcollCrossRefID);

    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  }

  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : {");
    }
    else {
      _out.WriteLine ("ResumeDataCollection_ELEM: {");
    }

    // Namespaces, attributes and content are printed one level deeper than the name so that nested
    // values indent correctly.
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}

}
