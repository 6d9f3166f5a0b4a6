/*
 * Wraps a single reason root element whose text is an EventCause value, so it can be read or
 * written as a whole XML document. decodeDocument prepares the reader, then decode checks the root
 * name, reads the element text, collapses its whitespace and converts it with EventCause.decode.
 * encodeDocument starts the document, and encode writes the text from EventCause.encode between
 * the start and end tags. The instance's _xbContext is used on both paths, and reason must be set
 * before encoding.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
 public class Reason_CC : XBDocumentCodec, XBPrintable 
 {
  protected bool elementEmpty;

  /// <summary>
  /// The single expected root name; decode matches the reader's current element against entry 0.
  /// </summary>
  protected  static   Object[]  particleInfo = {
   new XBQualifiedName (_accept_call.NS_URI,"reason")
   };

  protected EventCause reason;


  public XBContext    _xbContext = new XBContext();

  //------------------------------------------------------
  // Default/null constructor
  //------------------------------------------------------
  public Reason_CC()
  {
  }

  // Accessor methods for the 
  // reason child element
  public EventCause getReason()
  {
   if (reason == null)
   {
    throw new XBException ("Element reason has not been set.");
   }
   else
   {
    return reason;
   }
  }
  public bool isSetReason()
  {
   if (reason == null)
   {
     return false;
   }
   else
   {
    return true;
   }
  }
  public void setReason (EventCause value)
  {
   reason = value;

  }
  public EventCause Reason
  {
   get
   {
    if (reason == null)
    {
     throw new XBException ("Element reason has not been set.");
    }
    else
    {
     return reason;
    }
   }
   set
   {
    reason = value;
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
   // found begins true, so a root with any other name goes to the unexpected-element branch.
   bool found = true;

   if (found && XBQualifiedName.namesMatch ( (XBQualifiedName) 
       particleInfo[0], ns, name))
   {
   xbContext.decodeSchemaLocationAttrs (reader);
   // The element text is read and whitespace-collapsed first, so leading, trailing and repeated
   // whitespace is reduced before EventCause.decode sees it.
   string reasonString = reader.ReadString();
   reasonString = XBSimpleType.whitespaceCollapse(reasonString);
   reason = EventCause.decode (reasonString, xbContext);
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
     "reason");
    }
   }
   // Any element after reason makes the document fail with that element's name.
   if (found)
   {
    throw new XBUnexpectedElementException (reader.NamespaceURI,
     reader.LocalName);
   }
  }
  catch (XmlException e) {
   throw new XBException(e.ToString(),e);
  }

  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {

    if (reason == null)
    {
     throw new XBException ("Element reason has not been set.");
    }
    else
    {
  encoder.encodeStartElement ("reason",
   _accept_call.NS_URI,
   _accept_call.NS_PREFIX);

  xbContext.encodeSchemaLocationAttrs (encoder);

   String reasonString = EventCause.encode (reason, xbContext);
   encoder.encodeChars (reasonString);

  encoder.encodeEndElement();
  }

   }

   // Public method for printing ASN.1 value
   public virtual void print (TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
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
     // Print out reason
     if(reason != null)
     {
      XBUtil.indent(_out, _level);
      _out.Write("reason");
      _out.Write(" ::= ");
      // The value is written through its own ToString, not through EventCause.encode, so the
      // printed form depends on that method.
      _out.WriteLine(reason);
     }
     _level--;
     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
   }

 }
}
