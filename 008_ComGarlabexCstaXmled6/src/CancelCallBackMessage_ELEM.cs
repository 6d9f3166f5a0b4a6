/*
 * Holds the body of a cancelCallBackMessage element: a required originatingDevice, a required
 * targetDevice and an optional extensions child, in that order. decode reads namespaces, records
 * in elementEmpty whether the element is self-closed, and passes the attributes to decodeAttr.
 * decodeContent then matches the children one by one against particleInfo, enforcing their order
 * and presence. encodeContent writes the same children in the same order and throws when a
 * required one is null. print lists only the children that are set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class CancelCallBackMessage_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected DeviceID originatingDevice ;
    protected DeviceID targetDevice ;
    protected CSTACommonArguments extensions ;

    public CancelCallBackMessage_ELEM()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("urn:Com:Garlabex:Csta:Xmled6", "cancel_call_back_message");

    /// <summary>
    /// Expected child names in document order; decodeContent indexes them 0, 1 and 2, so their
    /// order must match the sequence the decoder checks.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_cancel_call_back_message.NS_URI, "originatingDevice"),
      new XBQualifiedName(_cancel_call_back_message.NS_URI, "targetDevice"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    } ;

    /// <summary>
    /// Throws instead of returning null when originatingDevice is unset; use isSetOriginatingDevice
    /// to test first.
    /// </summary>
    public DeviceID getOriginatingDevice()
    {
      if (originatingDevice == null)
        throw new XBException("Content is missing");
      return originatingDevice ;
    }

    public bool isSetOriginatingDevice()
    {
      return (originatingDevice != null);
    }

    public void setOriginatingDevice(DeviceID value)
    {
      originatingDevice = value;
    }

    public DeviceID OriginatingDevice
    {
      get
      {
        if (originatingDevice == null)
          throw new XBException("Content is missing");
        return originatingDevice ;
      }
      set
      { 
        originatingDevice = value ;
      }
    }

    public DeviceID getTargetDevice()
    {
      if (targetDevice == null)
        throw new XBException("Content is missing");
      return targetDevice ;
    }

    public bool isSetTargetDevice()
    {
      return (targetDevice != null);
    }

    public void setTargetDevice(DeviceID value)
    {
      targetDevice = value;
    }

    public DeviceID TargetDevice
    {
      get
      {
        if (targetDevice == null)
          throw new XBException("Content is missing");
        return targetDevice ;
      }
      set
      { 
        targetDevice = value ;
      }
    }

    /// <summary>
    /// Unlike the two devices, extensions may be absent, but the getter still throws, so test
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null)
        throw new XBException("Property extensions is absent");
      return extensions ;
    }

    public bool isSetExtensions()
    {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;  
    }

    public CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException("Property extensions is absent");
        return extensions ;
      }
      set
      { 
        extensions = value ;
      }
    }

    /******* XMLDecoder/Codec methods *******/

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, 
      String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moreInput = false;
        // A self-closed element skips the child search; moreInput stays false and the else branch
        // below throws XBOccurrencesException, since two children are required.
        if (elementEmpty) {
          moreInput = false;
        } else {
          moreInput =  XMLStreamHelper.moveToContentElement(reader);
        }      if (moreInput) {
      String localName = null;
      String nameSpaceUri = null;
      localName = reader.LocalName;
      nameSpaceUri = reader.NamespaceURI;

  		bool found = true;

      // The first child must be originatingDevice; a child with another name, for example
      // targetDevice placed first, throws XBUnexpectedElementException.
      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName))
      {
	    	originatingDevice = new DeviceID();
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	originatingDevice.decode(reader, xbContext, false, false);
        	found = XMLStreamHelper.moveToContentElement(reader);

        	// Refresh the name pair so the next check sees the following child rather than the one
        	// just decoded.
        	if (found) {
	  		localName = reader.LocalName;
	  		nameSpaceUri = reader.NamespaceURI;
        	}
      }
      else {
          if (found) 
                 throw new XBUnexpectedElementException(nameSpaceUri, localName);
          else {
              throw new XBOccurrencesException (0, "originatingDevice");
          }
      }
      // Trace for a body holding only originatingDevice: no element follows it, found is false,
      // this test fails and the else branch throws XBOccurrencesException naming targetDevice.
      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nameSpaceUri, localName))
      {
	    	targetDevice = new DeviceID();
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	targetDevice.decode(reader, xbContext, false, false);
        	found = XMLStreamHelper.moveToContentElement(reader);

        	if (found) {
	  		localName = reader.LocalName;
	  		nameSpaceUri = reader.NamespaceURI;
        	}
      }
      else {
          if (found) 
                 throw new XBUnexpectedElementException(nameSpaceUri, localName);
          else {
              throw new XBOccurrencesException (0, "targetDevice");
          }
      }
      // extensions is optional: when the next child has another name, nothing is consumed and
      // found stays true, so that child is rejected just below.
      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nameSpaceUri, localName))
      {
	    	extensions = new CSTACommonArguments();
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	extensions.decode(reader, xbContext, false, false);
        	found = XMLStreamHelper.moveToContentElement(reader);
      }

       
    	    // A leftover element throws only when decodeAllContent is set; otherwise found is
    	    // returned so the caller can keep reading from the current element.
    	    if (decodeAllContent) {
                if (found) 
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
             }
          moreInput = found;
        } 
      else {
          // Reached when the element has no child elements or is self-closed.
          throw new XBOccurrencesException (0);
        }
        return moreInput;
      }
      catch( XmlException  ex ) {
          throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
    {
    
    // Required children are checked one at a time, so when targetDevice is null the exception
    // comes after originatingDevice has already been sent to the encoder.
    if (originatingDevice == null)
      throw new XBException("Content is missing");
      encoder.encodeStartElement("originatingDevice", _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
      originatingDevice.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    
    if (targetDevice == null)
      throw new XBException("Content is missing");
      encoder.encodeStartElement("targetDevice", _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
      targetDevice.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    
    // The optional extensions child is written only when set, after the two devices.
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    }
   }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Read while the reader is still on the element node, before the attribute loop moves it;
      // decodeContent uses the flag to avoid searching a self-closed element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      bool decodeRetVal = reader.MoveToFirstAttribute();
      while(decodeRetVal) {
        String text = reader.Value;
        String namespceUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xsi-namespace attributes are skipped. Any other attribute
        // goes to decodeAttr, which accepts none and whose result is ignored, so the attribute is
        // passed over without error.
        if((namespceUri.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE) != 0)&&
          (namespceUri.CompareTo(XMLStreamHelper.XSI_NAMESPACE) != 0))
        {
          decodeAttr(localName, namespceUri, prefix, text, null, xbContext);
        }
        decodeRetVal = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

      // When nilled, the element must be empty and the required devices are not demanded;
      // otherwise decodeContent runs with decodeAllContent true.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // A null declared type, as CancelCallBackMessage_CC passes, never writes xsi:type; a
      // different declared type writes this type's XSD_TYPE.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder,xbContext);
      // xsi:nil output skips encodeContent, so the required-device checks do not apply.
      if (ignoreContent) {
        encoder.encodeAttr("nil", XMLStreamHelper.XSI_NAMESPACE, XMLStreamHelper.XSI_NAMESPACE_PREFIX, "true");
      } 
      else
      {
        encodeContent(encoder,xbContext);
      }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {

     // Unset children are skipped, so printing a partly filled object does not hit the throwing
     // getters.
     if (originatingDevice != null) {
       originatingDevice.print(_out, "originatingDevice", _level);
     }

     if (targetDevice != null) {
       targetDevice.print(_out, "targetDevice", _level);
     }

     if (extensions != null) {
       extensions.print(_out, "extensions", _level);
     }
    } //printContent

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     if (_varName.Length > 0) {
       _out.Write(_varName);
       _out.WriteLine(": {");
     }
     else {
       _out.WriteLine("null {");
     }
     printNamespaces(_out,_level+1);
     printAttrs(_out,_level+1);
     printContent(_out,_level+1);

     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
    }

  } // CancelCallBackMessage_ELEM
} // Xmled6
