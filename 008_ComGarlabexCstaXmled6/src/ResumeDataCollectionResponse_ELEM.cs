using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Content of the reply: only optional extensions, so an empty element is a valid reply.
/// </summary>
public class ResumeDataCollectionResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
  protected bool elementEmpty = false;
  protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions = null;

  /**
   * Default constructor.  Initializes to empty.
   */
  public ResumeDataCollectionResponse_ELEM () {}

  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResumeDataCollectionResponseType");
  /**
   * Describes the contents of the complextype.
   */
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "extensions")
  };



  /**
   * Getter for extensions element.
   */
  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions () {
    // Extensions are optional; reading them while absent throws, so test with isSetExtensions
    // first.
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
     // No attributes are defined, so non-xsi attributes are reported as unhandled, and the caller
     // ignores the result.
     return false; // Tried to decode an invalid attribute
  }

  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
  }

  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;
      // On a self-closing element the reader must not move, or it would consume the parent's next
      // sibling.
      if (this.elementEmpty) {
        more = false;
      }
      else {
        // Advance to next content element
        more = XMLStreamHelper.moveToContentElement (reader);
      }

      // With no child element, decoding succeeds and extensions stays null.
      if (more) { 
        
        System.String name = null;
        System.String ns = null;

        name = reader.LocalName;
        ns = reader.NamespaceURI;

        // Any child other than extensions falls through and is rejected below.
        if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
          this.extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.extensions.decode (reader, xbContext, false, false);

          // Advance to next content element
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        
      }

      // Only when all content must be consumed is a leftover element an error; otherwise more
      // tells the caller that something follows.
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
    // Extensions are omitted when null, so a bare reply encodes as an element with no children.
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
      // A nilled element must be empty, and its content is not decoded.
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
        // xsi:type is emitted only when this type replaces a different declared type.
        if (!XSD_TYPE.equals (elemDeclType)) {
          // The xsi:type attribute is only needed when we are dealing
          // with types substitutable for an element's DeclType 
          encoder.encodeXsiType (XSD_TYPE); 
        }
      }

    encodeAttrs (encoder, xbContext);
    
    // Encode nil if needed
    if (ignoreContent) {
        // With ignoreContent set, the element becomes xsi:nil="1" and extensions are not written.
        encoder.encodeAttr ("xsi:nil", System.Xml.Schema.XmlSchema.InstanceNamespace, "nil", "1");
        return;
    }

    encodeContent (encoder, xbContext);
  }


  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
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
      _out.WriteLine ("ResumeDataCollectionResponse_ELEM: {");
    }

    // Namespaces, attributes and content are indented one level under the name line.
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}

}
