using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
/// <summary>
/// Response element whose only content is an optional extensions child. A null field means the
/// child is absent.
/// </summary>
public class SetMicrophoneMuteResponse_ELEM : XBComplexType,
                                       XBPrintable {
  /// <summary>
  /// Set by decode before attributes are read, so that decodeContent can tell an empty element
  /// without moving the reader.
  /// </summary>
  protected bool elementEmpty;
  protected CSTACommonArguments  extensions;

  /**
   * Construct a new SetMicrophoneMuteResponse_ELEM object.
   */
  public SetMicrophoneMuteResponse_ELEM() 
  {
  }



  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName(j.fl(279008748), j.fl(279183279));

  /// <summary>
  /// The single optional child name. An element with any other name is rejected when all content is
  /// decoded.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(j.fl(279008748), j.fl(279009064))
  };

  /**
   * Get the value of the extensions element.
   * @return the value of extensions.
   */
  public CSTACommonArguments getExtensions() {
    /* set-flag does not exist. */
    if ((extensions == null)) {
      throw new XBException(j.fl(279009190));
    }
    return extensions;
  }
  
  
  /**
   * Test whether value has been set for the extensions element.
   * @return True if the extensions has been set
   * @see #setExtensions
   */
  public bool isSetExtensions() {
    return (!(extensions == null));
  }
  
  
  /**
   * Set the value of the extensions element.
   * @param the new value of extensions.
   */
  public void setExtensions(CSTACommonArguments value) {
    // Passing null removes the element, so isSetExtensions returns false and encodeContent leaves
    // it out.
    extensions = value;
  }
  
  /**
   * Property accessor for extensions
   * @return a reference to the extensions member of this class
   */
  public CSTACommonArguments Extensions
  {
    get {
      /* set-flag does not exist. */
      if ((extensions == null)) {
        throw new XBException(j.fl(279009190));
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  /**
   * Validate whether the attributes we have read is valid for the 
   * schema type depending on whether we have read- required/prohibited/
   * fixed/default attributes for this type.  
   */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /**
   * Process the attributes.  This method tries to decode each
   * attribute for the type.  decodeAttr() returns true if the
   * attribute was valid for the type or false if it was invalid.
   * @param name Local name of the attribute
   * @param ns Namespace URI of the attribute
   * @param prefix Prefix of the attribute
   */
  protected virtual
    bool decodeAttr(String name, String ns, String prefix, String text,
                    bool[] _attrPresenceFlags, XBContext xbContext) {
       return false;
  }

  /**
   * Encode the attributes (if any) for this element.
   * This method should call the super class's encodeAttrs() 
   * method once all element specific attributes have been encoded.
   */
  protected virtual
    void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /** Decode the content of this element. */
  protected virtual bool decodeContent(XmlTextReader reader,
                                       XBContext xbContext,
                                       bool decodeAllContent) {
    try {
    String        childName = null;
    String        childNS = null;
    bool                found = true;

    if (elementEmpty) {
      found = false;
    } else {
      found = XMLStreamHelper.moveToContentElement(reader);
    }
    if (found) {
      childName = reader.LocalName;
      childNS = reader.NamespaceURI;
    }

    /* Read in the particles. */
    if (found &&
        XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], 
                                     childNS, childName)) {
      // A fresh instance is created for each decode, so no state carries over from an earlier
      // value.
      extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs(reader);
      extensions.decode(reader, xbContext, false, false);
      // This moves past the extensions subtree to whatever follows. The check below must find
      // nothing there.
      found = XMLStreamHelper.moveToContentElement(reader);
    }
    
    /* If caller says decode all content and we still have something,
     * it's an error. */
    if (decodeAllContent) {
      // An element that does not match extensions, or one that follows it, raises an exception
      // naming that element.
      if (found) {
        String childNS2 = reader.NamespaceURI;
        String childName2 = reader.LocalName;
        throw new XBUnexpectedElementException(childNS2, childName2);
      }
    }

    return found;
    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }
  

  /** Encode the content of this element. */
  protected virtual
    void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // The element is written only when present, which matches its optional handling in
    // decodeContent.
    if ((extensions != null)) {
      encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); 
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement(); 
    }

  }



  public virtual void decode(XmlTextReader reader,
                          XBContext xbContext, bool isNilled,
                          bool hasDefault) {
    String attr;
    String aURI;
    String name;
    String prefix;

    /* Read the namespaces off, this type's namespaces are not
       yet given to it. */
    decodeNamespaces(reader);
    /* Figure out early if the element is empty. */
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool hasMoreAttr = reader.MoveToFirstAttribute();
    while (hasMoreAttr) {
      /* Get attr value */
      attr = reader.Value;
      aURI = reader.NamespaceURI;
      name = reader.LocalName;
      prefix = reader.Prefix;

      /* Make sure this is not reserved namespace "xmlns", "xsi", "xml". */
      if ((aURI.CompareTo(j.fl(279007303)) == 0) ||
          (aURI.CompareTo(j.fl(279007351)) == 0)) {
        hasMoreAttr = reader.MoveToNextAttribute();
        continue;
      }
      
      /* Attribute is there. */
      decodeAttr(name, aURI, prefix, attr, 
        null,
        xbContext);     
      hasMoreAttr = reader.MoveToNextAttribute();
    }
    /* Validate whether REQUIRED/PROHIBITED/FIXED/DEFAULT attributes exist. */
    validateAttrs(
      null);
    
    /* If nilled, we just move on, don't read the element's content. */
    if (isNilled) {
      /* Cannot be a null element, so read till the end. */
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    /* Read the content of this element. */
    decodeContent(reader, xbContext, true);
  }

  public virtual void encode(XBXmlEncoder encoder,
                             XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent) {
    /* Encode the namespaces that this type knows. */
    encodeNamespaces(encoder);

    /* Encode the xsi:type attribute if required. */
    if ((elemDeclType != null) && (!(XSD_TYPE.equals(elemDeclType)))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    
    /* Encode the attributes next. */
    encodeAttrs(encoder, xbContext);
    
    /* If nil flag is set, be supportive of the caller and stop
     * encoding. */
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251), j.fl(279007303), 
                           j.fl(279007269), j.fl(279007279));
      return;
    }

    /* Encode the content of the type. */
    encodeContent(encoder, xbContext);
  }


  /** Print the attributes of this complexType */
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /** Print the content of this complexType */
  public virtual void printContent(TextWriter _out, int _level) {
    // extensions prints itself under its element name at the same level as other content.
    if (extensions != null) {
      extensions.print(_out, j.fl(279009064), _level);
    }

  }
  /** Print the content of this class */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094));
    } else {
      _out.WriteLine(j.fl(279009097));
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
  }
}
}
