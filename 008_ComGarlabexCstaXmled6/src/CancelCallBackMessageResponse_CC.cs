/*
 * Wraps the cancelCallBackMessageResponse root element as a whole XML document. decodeDocument
 * readies the reader and passes it, with the instance's own _xbContext, to decode. decode checks
 * the root name, has a new CancelCallBackMessageResponse_ELEM read the body and rejects any
 * element after it. encodeDocument starts the document, then encode writes the root element around
 * the element object's own output. print dumps the same tree as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class CancelCallBackMessageResponse_CC : XBDocumentCodec, XBPrintable  {
    protected bool elementEmpty;
    protected CancelCallBackMessageResponse_ELEM cancelCallBackMessageResponse ;

    public XBContext _xbContext = new XBContext();

    public CancelCallBackMessageResponse_CC()
    {
    }

    protected static Object[] particleInfo = {
      new XBQualifiedName(_cancel_call_back_message.NS_URI, "cancelCallBackMessageResponse"),
    } ;

    /// <summary>
    /// Throws XBException instead of returning null when no root has been set or decoded;
    /// isSetCancelCallBackMessageResponse tests without throwing.
    /// </summary>
    public CancelCallBackMessageResponse_ELEM getCancelCallBackMessageResponse()
    {
      if (cancelCallBackMessageResponse == null)
        throw new XBException("Content is missing");
      return cancelCallBackMessageResponse ;
    }

    public bool isSetCancelCallBackMessageResponse()
    {
      return (cancelCallBackMessageResponse != null);
    }

    public void setCancelCallBackMessageResponse(CancelCallBackMessageResponse_ELEM value)
    {
      cancelCallBackMessageResponse = value;
    }

    public CancelCallBackMessageResponse_ELEM CancelCallBackMessageResponse
    {
      get
      {
        if (cancelCallBackMessageResponse == null)
          throw new XBException("Content is missing");
        return cancelCallBackMessageResponse ;
      }
      set
      { 
        cancelCallBackMessageResponse = value ;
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
      // Drops schema-location attributes left by an earlier decode, since _xbContext is reused
      // across decodeDocument calls.
      xbContext.clearSchemaLocationAttrs();

      try {
          String localName = null;
          String nameSpaceUri = null;
          localName = reader.LocalName;
          nameSpaceUri = reader.NamespaceURI;

  		  bool found = true;


      // The reader must already sit on the root element; a root with another name or namespace
      // throws XBUnexpectedElementException.
      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName))
      {
	    	cancelCallBackMessageResponse = new CancelCallBackMessageResponse_ELEM();
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	cancelCallBackMessageResponse.decode(reader, xbContext, false, false);
        	// found reports whether the reader reached another element after the root's body; any
        	// such element is rejected below, so a document holds one root.
        	found = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
          if (found) 
                 throw new XBUnexpectedElementException(nameSpaceUri, localName);
          else {
              throw new XBOccurrencesException (0, "cancelCallBackMessageResponse");
          }
      }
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
      // A null element, never set or cleared through the setter, throws before anything is
      // written.
      if (cancelCallBackMessageResponse == null)
          throw new XBException("Content is missing");
      encoder.encodeStartElement("cancelCallBackMessageResponse", _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type skips the xsi:type check, and false writes the content instead of
      // xsi:nil.
      cancelCallBackMessageResponse.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     // An empty name prints as "null {"; the child prints one level deeper and the closing brace
     // returns to the caller's level.
     if (_varName.Length > 0) {
       _out.Write(_varName);
       _out.WriteLine(": {");
     }
     else {
       _out.WriteLine("null {");
     }

     _level++;

     if (cancelCallBackMessageResponse != null) {
       cancelCallBackMessageResponse.print(_out, "cancelCallBackMessageResponse", _level);
     }

     _level--;

     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
    }

  } // CancelCallBackMessageResponse_CC
} // Xmled6
