/*
 * Reads and writes a whole XML document whose single root element is SuspendPlayEvent in the _csta
 * namespace, holding its content as a SuspendPlayEvent_ELEM. decodeDocument starts the reader;
 * decode then checks the root name, hands the element to that object and rejects anything after
 * it. encodeDocument starts the document, and encode writes the root wrapper with schema-location
 * attributes around the object's own encoding. Both document methods use the shared _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{


public class SuspendPlayEvent_CC : XBDocumentCodec, XBPrintable
{
   //============================================
   // Context Maintenance Field
   //============================================
   public XBContext _xbContext = new XBContext();


   //============================================
   // Element content model variable declarations
   //============================================

   protected bool		 elementEmpty;
   protected SuspendPlayEvent_ELEM suspendPlayEvent;


   //============================================
   // Qualified Element XML name fields
   //============================================


    protected static System.Object[] particleInfo = new System.Object[]{
          /* 0 */  new XBQualifiedName(_csta.NS_URI,"SuspendPlayEvent")
    };


   //============================================
   // Element content model accessor methods
   //============================================

   // --- SuspendPlayEvent ---
   public SuspendPlayEvent_ELEM getSuspendPlayEvent()
   {
      // Null means unset; setSuspendPlayEvent(null) or the property setter with null makes the
      // element unset again.
      if (suspendPlayEvent == null) {
         throw new XBException("Variable or Element 'SuspendPlayEvent' not set. Call XBElement.isSetSuspendPlayEvent() before calling this method to avoid this exception.");
      }
      return suspendPlayEvent;
   }

   public bool isSetSuspendPlayEvent()
   {
      return (suspendPlayEvent != null);
   }

   public void setSuspendPlayEvent(SuspendPlayEvent_ELEM value)
   {
      this.suspendPlayEvent = value;
   }

   public SuspendPlayEvent_ELEM SuspendPlayEvent
   {
      get {
	    if(suspendPlayEvent == null) {
  	     throw new XBException("Variable or Element 'SuspendPlayEvent' not set. Call XBElement.isSetSuspendPlayEvent() before calling this method to avoid this exception.");
      }
	    return suspendPlayEvent;
      }
      set{
            suspendPlayEvent = value;
      }
   }

   public void decodeDocument(XmlTextReader reader)
   {
	// beginDocumentDecode has to run first, because decode reads the current node's name without
	// moving and so the reader must already be on the root element.
	XMLStreamHelper.beginDocumentDecode(reader);
	decode(reader, _xbContext);
   }

   public void encodeDocument(XBXmlEncoder encoder)
   {
	encoder.encodeStartDocument();
	encode(encoder, _xbContext);
   }

   public virtual void decode(XmlTextReader reader, XBContext xbContext)
   {
      // Schema-location attributes from an earlier decode are cleared so only this root's are
      // recorded.
      xbContext.clearSchemaLocationAttrs();
      try {
	String localName = null;
	String nsURI = null;
	bool moved;

	localName = reader.LocalName;
	nsURI = reader.NamespaceURI;
	// moved starts true because the reader is already on the candidate root; a root with another
	// name or namespace throws XBUnexpectedElementException.
	moved = true;
/*  SuspendPlayEvent  */
           if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) 
           {
		// A new object is created on each decode, replacing any element set earlier.
		suspendPlayEvent = new SuspendPlayEvent_ELEM();
		xbContext.decodeSchemaLocationAttrs(reader);
		suspendPlayEvent.decode(reader, xbContext, false, false);
	        // Once the root is decoded, any further element found here makes the document invalid
	        // below.
	        moved = XMLStreamHelper.moveToContentElement(reader);
	   }
           else 
	   {
	       if (moved == true) {
               /* encountered an unexpected element while processing complexType content tags */
                 throw new XBUnexpectedElementException(nsURI, localName);
               }
               else {
                 throw new XBOccurrencesException(0, "SuspendPlayEvent");
               }
	   }
	//
	// Encountered an unexpected element
	//
	if (moved == true) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

      } catch (System.Xml.XmlException xe) {
        throw new XBException(xe.ToString(),xe);
      }
   }

   //============================================
   // Encode document methods
   //============================================

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
   {
      // Encoding needs the root object; the check comes before anything is written.
      if (suspendPlayEvent == null) {
	   throw new XBException("Variable or Element 'SuspendPlayEvent' not set. Call XBElement.isSetSuspendPlayEvent() before calling this method to avoid this exception.");
      }
/*  SuspendPlayEvent  */
	encoder.encodeStartElement("SuspendPlayEvent", _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    suspendPlayEvent.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();
   }


   //============================================
   // Print method
   //============================================

   public virtual void print(TextWriter _out, String _varName, int _level)
   {
	XBUtil.indent(_out, _level); 
	if(_varName.Length != 0)
	{
           _out.Write(_varName);	
           _out.WriteLine(" = {");     
	}
	else
  	{
           _out.WriteLine("{");     
	}
	// The child is printed one level deeper; when it is unset only the braces appear.
	_level++;
	if (suspendPlayEvent != null) {
	 suspendPlayEvent.print(_out, "SuspendPlayEvent", _level);
	}
	_level--;
	XBUtil.indent(_out, _level); 
	_out.WriteLine("}");     
   }
}
}
