/*
 * Decodes and encodes a whole XML document whose single root element is CancelCallBackMessage,
 * handing that element's content to a CancelCallBackMessage_ELEM child. decodeDocument and
 * encodeDocument both pass the instance's _xbContext, which carries schemaLocation attributes
 * between the root element and the child. The root must be set before encoding, and a document
 * with another element after the root is rejected.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia {
public class CancelCallBackMessage_CC
  : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
  
  /// <summary>
  /// Context owned by this codec. decode clears its schemaLocation attributes first, so reusing one
  /// codec for several documents does not carry them over.
  /// </summary>
  public com.garlabex.xbinder.runtime.XBContext _xbContext = 
	  new com.garlabex.xbinder.runtime.XBContext();
  protected bool elementEmpty;
  
  /// <summary>
  /// Null means unset. isSet, the getters and encode all test for null, and passing null to the
  /// setter clears the field.
  /// </summary>
  protected  CancelCallBackMessage_ELEM cancelCallBackMessage;
  
  public  CancelCallBackMessage_CC() {
  }
  
  protected static Object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      _cancel_call_back_message.NS_URI, "CancelCallBackMessage")};
  
  /* Methods to access and modify the value of field cancelCallBackMessage */
  
  /* Method to get the value of field cancelCallBackMessage */
  public  CancelCallBackMessage_ELEM getCancelCallBackMessage () {
    if (cancelCallBackMessage == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field cancelCallBackMessage is not set");
    return cancelCallBackMessage;
  }
  
  /* Method to check if field cancelCallBackMessage has been set */
  public  bool isSetCancelCallBackMessage () {
    return (cancelCallBackMessage != null);
  }
  
  /* Method to set the value of field cancelCallBackMessage */
  public  void setCancelCallBackMessage (CancelCallBackMessage_ELEM value) {
    cancelCallBackMessage = value;
  }
  
  public  CancelCallBackMessage_ELEM CancelCallBackMessage {
    get {
      if (cancelCallBackMessage == null)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field cancelCallBackMessage is not set");
      return cancelCallBackMessage;
        }
    set { cancelCallBackMessage = value; }
  }
  
  /// <summary>
  /// beginDocumentDecode positions the reader before decode runs, and decode expects to be on the
  /// root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }
  
  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  }
  
  public virtual void decode (XmlTextReader reader,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
    
    /* Clear schemaLocation attrs */
    xbContext.clearSchemaLocationAttrs ();
    
    try {
      String _localName = null;
      String _namespaceURI = null;
      _localName = reader.LocalName;
      _namespaceURI = reader.NamespaceURI;
      bool _found = true;
      // The root's name must match particleInfo[0]. Any other root element raises
      // XBUnexpectedElementException naming it.
      if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _namespaceURI, _localName)) {
        
        /* Allocate child object */
        cancelCallBackMessage = new CancelCallBackMessage_ELEM();
        
        /* Decode schemaLocation attrs */
        xbContext.decodeSchemaLocationAttrs (reader);
        
        /* Invoke decode on child object */
        cancelCallBackMessage.decode (reader, xbContext, false, false);
        // After the child's decode returns, this looks for a further element, and the check below
        // rejects any that it finds.
        _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      } 
      else {
        if (_found == true)
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_namespaceURI, _localName);
        else 
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "cancelCallBackMessage");
      }
      if (_found == true)
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
          reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      // Reader parse errors are wrapped in XBException with the original as the inner exception.
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
    }
  }
  
  public virtual void encode (XBXmlEncoder encoder,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
    
    /* Encode element */
    if (cancelCallBackMessage == null)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Element cancelCallBackMessage is not set");
    encoder.encodeStartElement ("CancelCallBackMessage", 
      _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
    
    /* Encode schemaLocation attrs */
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Passing null for elemDeclType keeps the child from writing an xsi:type attribute. The
    // schemaLocation attributes are written on the root before anything the child writes.
    cancelCallBackMessage.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (" = {");
    }
    else {  
      _out.WriteLine ("{");
    }
    // The child block is printed one level deeper, and only when the root element is set.
    _level++;
    
    /* Print content */
    if (cancelCallBackMessage != null)
      cancelCallBackMessage.print (_out, "cancelCallBackMessage", _level);
    _level--;

    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
