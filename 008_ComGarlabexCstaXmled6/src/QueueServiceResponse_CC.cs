/*
 * Wraps a single QueueServiceResponse root element so it can be read from or written as a whole
 * XML document. decodeDocument prepares the reader, then decode checks the root name, builds a
 * QueueServiceResponse_ELEM and lets it read its own content. encodeDocument starts the document,
 * and encode writes the root tag around the child's own encoding. Both paths go through the
 * instance's _xbContext, which is handed on to the child. The child must be set before encoding,
 * or encode throws.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
 public class  QueueServiceResponse_CC : XBDocumentCodec, XBPrintable 
 {
  protected    bool            elementEmpty;

  /// <summary>
  /// Holds the one qualified name the root element must carry; decode matches the reader's current
  /// name and namespace against entry 0.
  /// </summary>
  protected static   Object[]  particleInfo = {
   new XBQualifiedName (_csta.NS_URI,"QueueServiceResponse")
   };

  protected  QueueServiceResponse_ELEM    queueServiceResponse;
       
  public XBContext    _xbContext = new XBContext();

  //------------------------------------------------------
  // Default/null constructor
  //------------------------------------------------------
  public QueueServiceResponse_CC()
  {
  }


  // Accessor methods for the 
  // queueServiceResponse child element
  public QueueServiceResponse_ELEM getQueueServiceResponse()
  {
   if (queueServiceResponse == null)
   {
    throw new XBException ("Element queueServiceResponse has not been set.");
   }
   else
   {
    return queueServiceResponse;
   }
  }
  public bool isSetQueueServiceResponse()
  {
   if (queueServiceResponse == null)
   {
     return false;
   }
   else
   {
    return true;
   }
  }
  public void setQueueServiceResponse (QueueServiceResponse_ELEM value)
  {
   queueServiceResponse = value;

  }
  public QueueServiceResponse_ELEM QueueServiceResponse
  {
   get
   {
    if (queueServiceResponse == null)
    {
     throw new XBException ("Element queueServiceResponse has not been set.");
    }
    else
    {
     return queueServiceResponse;
    }
   }
   set
   {
    queueServiceResponse = value;
   }
  }

  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
   xbContext.clearSchemaLocationAttrs();  try
  {
   string name = null;
   string ns = null;

   name = reader.LocalName;
   ns = reader.NamespaceURI;
   // found starts true, so a root with any other name always goes to the unexpected-element branch
   // below.
   bool found = true;

   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[0], ns, name))
   {
         queueServiceResponse = new QueueServiceResponse_ELEM();
   xbContext.decodeSchemaLocationAttrs (reader);
   queueServiceResponse.decode (reader, xbContext, false, false);
// Position to next sibling element
   found = XMLStreamHelper.moveToContentElement (reader);
   }
   else
   {
    if (found)
    {
     throw new XBUnexpectedElementException (ns, name);
    }
    else
    {
     throw new XBOccurrencesException (0, 
     "queueServiceResponse");
    }
   }
   // Only one root child is allowed: if another element follows it, decoding fails and reports
   // that element's namespace and name.
   if (found)
   {
    throw new XBUnexpectedElementException (reader.NamespaceURI,
     reader.LocalName);
   }
  }
  catch (XmlException e) {
   // XML syntax errors from the reader come out as XBException, with the original kept as the
   // inner exception.
   throw new XBException(e.ToString(),e);
  }

  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {

    if (queueServiceResponse == null)
    {
     throw new XBException ("Element queueServiceResponse has not been set.");
    }
    else
    {
  encoder.encodeStartElement ("QueueServiceResponse",
   _csta.NS_URI,
   _csta.NS_PREFIX);

  xbContext.encodeSchemaLocationAttrs (encoder);

  // Passing null as the declared type means QueueServiceResponse_ELEM.encode never adds an
  // xsi:type attribute here.
  queueServiceResponse.encode (encoder, xbContext, null, false);

  encoder.encodeEndElement();
  }

   }

   // Public method for printing ASN.1 value
   public virtual void print (TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     // An empty _varName prints a bare opening brace instead of a named assignment.
     if (_varName.Length != 0)
     {
      _out.Write(_varName);
      _out.WriteLine(" ::= {");
     }
     else
     {
      _out.WriteLine("{");
     }
     _level++;
     // Print out queueServiceResponse
     if(queueServiceResponse != null)
     {
      // The nested value prints one level deeper; when the child is unset, only the two braces are
      // printed.
      queueServiceResponse.print(_out, "queueServiceResponse", _level);
     }
     _level--;
     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
   }

 }
}
