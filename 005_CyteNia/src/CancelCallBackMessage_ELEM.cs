/*
 * Models the content of a CancelCallBackMessage element: two required DeviceID children,
 * originatingDevice and targetDevice, and an optional CSTACommonArguments extensions child. A null
 * field means absent, so the accessors, decodeContent, encodeContent and printContent all branch
 * on null. decode reads namespaces, attributes and the empty-element state, then decodeContent
 * requires the children in that order and hands each one to that child type's own decode. encode
 * writes an optional xsi:type, then either xsi:nil or the children, and throws before starting any
 * required child that is null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia {
public class CancelCallBackMessage_ELEM
    : com.garlabex.xbinder.runtime.XBComplexType,
      com.garlabex.xbinder.runtime.XBPrintable {
  /// <summary>
  /// Set by decode. When it is true, decodeContent finds no children and throws
  /// XBOccurrencesException, because originatingDevice is required.
  /// </summary>
  protected bool elementEmpty;
  
  protected  DeviceID originatingDevice;
  
  protected  DeviceID targetDevice;
  
  protected  CSTACommonArguments extensions;
  
  public  CancelCallBackMessage_ELEM() {
  }
  
  /// <summary>
  /// Schema type name that encode compares against elemDeclType to decide whether to write
  /// xsi:type.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "CancelCallBackMessageType");
    
  /// <summary>
  /// Expected child names in schema order. decodeContent uses index 0 and 1 for the required
  /// devices and index 2 for the optional extensions.
  /// </summary>
  protected static Object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      _accept_call.NS_URI, "originatingDevice"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      _accept_call.NS_URI, "targetDevice"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      _accept_call.NS_URI, "extensions")};
  
  /* Methods to access and modify the value of field originatingDevice */
  
  /* Method to get the value of field originatingDevice */
  public  DeviceID getOriginatingDevice () {
    // A null device raises XBException here instead of returning null. The setter accepts null,
    // which makes the field unset again; the other two getters follow the same rule.
    if (originatingDevice == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field originatingDevice is not set");
    return originatingDevice;
  }
  
  /* Method to check if field originatingDevice has been set */
  public  bool isSetOriginatingDevice () {
    return (originatingDevice != null);
  }
  
  /* Method to set the value of field originatingDevice */
  public  void setOriginatingDevice (DeviceID value) {
    originatingDevice = value;
  }
  
  public  DeviceID OriginatingDevice {
    get {
      if (originatingDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field originatingDevice is not set");
      return originatingDevice;
        }
    set { originatingDevice = value; }
  }
  
  /* Methods to access and modify the value of field targetDevice */
  
  /* Method to get the value of field targetDevice */
  public  DeviceID getTargetDevice () {
    if (targetDevice == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field targetDevice is not set");
    return targetDevice;
  }
  
  /* Method to check if field targetDevice has been set */
  public  bool isSetTargetDevice () {
    return (targetDevice != null);
  }
  
  /* Method to set the value of field targetDevice */
  public  void setTargetDevice (DeviceID value) {
    targetDevice = value;
  }
  
  public  DeviceID TargetDevice {
    get {
      if (targetDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field targetDevice is not set");
      return targetDevice;
        }
    set { targetDevice = value; }
  }
  
  /* Methods to access and modify the value of field extensions */
  
  /* Method to get the value of field extensions */
  public  CSTACommonArguments getExtensions () {
    if (extensions == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field extensions is not set");
    return extensions;
  }
  
  /* Method to check if field extensions has been set */
  public  bool isSetExtensions () {
    return (extensions != null);
  }
  
  /* Method to set the value of field extensions */
  public  void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  
  public  CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field extensions is not set");
      return extensions;
        }
    set { extensions = value; }
  }
  
  
  /// <summary>
  /// This type has no attributes, so these three hooks do nothing, and decodeAttr reports every
  /// attribute as not handled.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  
  protected virtual bool decodeAttr (String name, String ns, String prefix,
										String text, bool[] _attrPresenceFlags,
										com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }
  
  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
  }
  
  /// <summary>
  /// Returns whether an element remains after the content. Example: content holding
  /// originatingDevice then extensions decodes the first child, then finds extensions where
  /// targetDevice is required, so it throws XBUnexpectedElementException naming extensions. Content
  /// holding only originatingDevice leaves _found false at the second check and throws
  /// XBOccurrencesException for targetDevice.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
	com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool _found;

      /* Decode element content if the parent element is not empty */
      if (elementEmpty == false)
        _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      else
        _found = false;
      // If there is no child element at all, or the element is empty, control goes to the else
      // branch and throws XBOccurrencesException.
      if (_found == true) {
        String _localName = null;
        String _namespaceURI = null;
        _localName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _namespaceURI, _localName)) {
          
          /* Allocate child object */
          originatingDevice = new DeviceID();
          
          /* Decode schemaLocation attrs */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Invoke decode on child object */
          originatingDevice.decode (reader, xbContext, false, false);
          // After the child's decode returns, this moves to the next content element and refreshes
          // the name pair for the targetDevice check.
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (_found == true) {
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        } 
        else {
          // A wrong first element is reported by its name. The occurrence exception applies only
          // when no element is pending.
          if (_found == true)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_namespaceURI, _localName);
          else 
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "originatingDevice");
        }
        
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _namespaceURI, _localName)) {
          
          /* Allocate child object */
          targetDevice = new DeviceID();
          
          /* Decode schemaLocation attrs */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Invoke decode on child object */
          targetDevice.decode (reader, xbContext, false, false);
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (_found == true) {
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        } 
        else {
          if (_found == true)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_namespaceURI, _localName);
          else 
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "targetDevice");
        }
        
        // extensions is optional, so a mismatch here is not an error by itself. It is caught by
        // the leftover check below when decodeAllContent is true.
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _namespaceURI, _localName)) {
          
          /* Allocate child object */
          extensions = new CSTACommonArguments();
          
          /* Decode schemaLocation attrs */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Invoke decode on child object */
          extensions.decode (reader, xbContext, false, false);
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        
        // With decodeAllContent, anything after the last recognised child is rejected, including a
        // repeated targetDevice or a second extensions.
        if (decodeAllContent) {
          if (_found == true)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
              reader.NamespaceURI, reader.LocalName);
        }
      } 
      else {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
      }
      return _found;
    }
    catch (XmlException e) {
      // Reader parse errors are rethrown as XBException with the original as the inner exception.
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
    }
  }
  
  /// <summary>
  /// Writes the children in schema order. Each required child is checked for null just before its
  /// own element is started, and extensions is written only when set. Each child gets a null
  /// elemDeclType, so none of them adds an xsi:type.
  /// </summary>
  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
    /* Encode data for local particle: originatingDevice */
    if (originatingDevice == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field originatingDevice is not set");
    encoder.encodeStartElement ("originatingDevice", _cancel_call_back_message.NS_URI, 
                _cancel_call_back_message.NS_PREFIX);
    originatingDevice.encode (encoder, xbContext, null, false);
    
    encoder.encodeEndElement ();
    
    /* Encode data for local particle: targetDevice */
    if (targetDevice == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field targetDevice is not set");
    encoder.encodeStartElement ("targetDevice", _cancel_call_back_message.NS_URI, 
                _cancel_call_back_message.NS_PREFIX);
    targetDevice.encode (encoder, xbContext, null, false);
    
    encoder.encodeEndElement ();
    
    /* Encode data for local particle: extensions */
    if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }
  
  /// <summary>
  /// Entry point with the reader on this element's start tag. Namespace declarations and the
  /// empty-element state are read before the attribute loop moves the reader onto the attributes.
  /// </summary>
  public virtual void decode (XmlTextReader reader,
	com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    
    /* Decode namespace declarations */
    decodeNamespaces (reader);
    
    /* Check to see if the element is empty */
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    
    /* Decode attributes */
    for(bool _hasAttr = reader.MoveToFirstAttribute (); _hasAttr;
	  _hasAttr = reader.MoveToNextAttribute()) {
      String _attrValue = reader.Value;
      String _nsUri = reader.NamespaceURI;
      String _localName = reader.LocalName;
      String _prefix = reader.Prefix;
      // Namespace declarations and XML Schema instance attributes are skipped. The rest go to
      // decodeAttr, which handles none of them.
      if (_nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          _nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
        decodeAttr (_localName, _nsUri, _prefix, _attrValue, null, xbContext);
      }
    }
    validateAttrs(null);
    
    // A nilled element must be empty. The required-child checks of decodeContent are skipped, so
    // both devices may stay null.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// elemDeclType is the type expected by the enclosing declaration, and when it is null or a
  /// match, xsi:type is omitted. With ignoreContent only xsi:nil set to true is written, so the
  /// required-child checks in encodeContent do not run.
  /// </summary>
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext,
    com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

    /* Encode namespace declarations */
    encodeNamespaces (encoder);

    /* Encode type attr */
    if (elemDeclType != null &&
        XSD_TYPE.equals (elemDeclType) == false) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
			 "xsi", "true");
      return;
    }
    encodeContent (encoder, xbContext);
  }
  
  public virtual void printAttrs (TextWriter _out, int _level) {
  }
  
  /// <summary>
  /// Each child that is set prints its own named, braced block at the given level. Null children
  /// print nothing.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (originatingDevice != null)
      originatingDevice.print (_out, "originatingDevice", _level);
    if (targetDevice != null)
      targetDevice.print (_out, "targetDevice", _level);
    if (extensions != null)
      extensions.print (_out, "extensions", _level);
  }

  /// <summary>
  /// Opens with _varName = { or a bare { when _varName is empty, prints namespaces, attributes and
  /// children one level deeper, and closes at the original level. _varName must not be null.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {  
      _out.WriteLine ("{");
    }
    
    /* Print namespace declarations */
    printNamespaces (_out, _level+1);
    
    /* Print attributes */
    printAttrs(_out, _level+1);
    
    /* Print content */
    printContent (_out, _level+1);

    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
