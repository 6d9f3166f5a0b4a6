/*
 * Wraps the cancelCallBackMessage request element as a complete XML document, the request-side
 * counterpart of CancelCallBackMessageResponse_CC. decodeDocument readies the reader and calls
 * decode with the instance's _xbContext. decode insists that the current element is
 * cancelCallBackMessage, has CancelCallBackMessage_ELEM read its body and allows nothing after it.
 * encodeDocument starts the document, and encode writes the root element, its schema-location
 * attributes and the element object's content.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class CancelCallBackMessage_CC : XBDocumentCodec, XBPrintable  {
    protected bool elementEmpty;
    protected CancelCallBackMessage_ELEM cancelCallBackMessage ;

    public XBContext _xbContext = new XBContext();

    public CancelCallBackMessage_CC()
    {
    }

    protected static Object[] particleInfo = {
      new XBQualifiedName(_cancel_call_back_message.NS_URI, "cancelCallBackMessage"),
    } ;

    /// <summary>
    /// Throws XBException when nothing has been set or decoded; isSetCancelCallBackMessage tests
    /// without throwing.
    /// </summary>
    public CancelCallBackMessage_ELEM getCancelCallBackMessage()
    {
      if (cancelCallBackMessage == null)
        throw new XBException("Content is missing");
      return cancelCallBackMessage ;
    }

    public bool isSetCancelCallBackMessage()
    {
      return (cancelCallBackMessage != null);
    }

    public void setCancelCallBackMessage(CancelCallBackMessage_ELEM value)
    {
      cancelCallBackMessage = value;
    }

    public CancelCallBackMessage_ELEM CancelCallBackMessage
    {
      get
      {
        if (cancelCallBackMessage == null)
          throw new XBException("Content is missing");
        return cancelCallBackMessage ;
      }
      set
      { 
        cancelCallBackMessage = value ;
      }
    }

    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    /******* XMLDecoder/Codec methods *******/

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears schema-location attributes from any earlier decode so they do not carry over when
      // _xbContext is reused.
      xbContext.clearSchemaLocationAttrs();

      try {
          String localName = null;
          String nameSpaceUri = null;
          localName = reader.LocalName;
          nameSpaceUri = reader.NamespaceURI;

  		  bool found = true;


      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName))
      {
	    	cancelCallBackMessage = new CancelCallBackMessage_ELEM();
	    	// Schema-location attributes on the root are stored in the context, from where encode
	    	// writes them back onto the root.
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	cancelCallBackMessage.decode(reader, xbContext, false, false);
        	found = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
          if (found) 
                 throw new XBUnexpectedElementException(nameSpaceUri, localName);
          else {
              throw new XBOccurrencesException (0, "cancelCallBackMessage");
          }
      }
      // Any element reached after the root's body is rejected, so a document holds only this one
      // root.
      if (found) 
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch( XmlException  ex ) {
          throw new XBException(ex.ToString(), ex);
      }
    }

    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext)
    {
      // A null element, never set or cleared by the setter, throws before any output is written.
      if (cancelCallBackMessage == null)
          throw new XBException("Content is missing");
      encoder.encodeStartElement("cancelCallBackMessage", _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      cancelCallBackMessage.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     // An empty variable name prints as "null {"; the wrapped element, when set, prints one level
     // deeper.
     if (_varName.Length > 0) {
       _out.Write(_varName);
       _out.WriteLine(": {");
     }
     else {
       _out.WriteLine("null {");
     }

     _level++;

     if (cancelCallBackMessage != null) {
       cancelCallBackMessage.print(_out, "cancelCallBackMessage", _level);
     }

     _level--;

     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
    }

  } // CancelCallBackMessage_CC
} // Xmled6
