using System;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace CyteNia
{
      /// <summary> Class representation of NotRecognizedEvent_CC</summary>
      public class NotRecognizedEvent_CC:XBDocumentCodec, XBPrintable
      {
          /* element <notRecognizedEvent> */
          protected  NotRecognizedEvent_ELEM notRecognizedEvent;
          
          /// <summary> XML namespace/schema context for encoding/decoding this document. </summary>
          public  XBContext _xbContext = new XBContext();
          
          
          protected  bool   elementEmpty;

          public NotRecognizedEvent_CC()
          {
          }

          /// <summary>
          /// The document has exactly one root element. decode checks the reader's current element
          /// against this entry.
          /// </summary>
          protected static Object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "notRecognizedEvent")
                };
          
          /// <throws>  XBException  if this member element is not present. </throws> 
          public NotRecognizedEvent_ELEM getNotRecognizedEvent()
          {
              // A null reference means the root element is absent.
              if (notRecognizedEvent == null)
              {
                  throw  new XBException("NotRecognizedEvent_CC.notRecognizedEvent element is not set");
              }
              
              return notRecognizedEvent;
          }
          
          /// <summary> Query the presence of NotRecognizedEvent_CC.notRecognizedEvent </summary>
          public bool isSetNotRecognizedEvent()
          {
              return (notRecognizedEvent != null);
          }
          
          /// <summary> Set NotRecognizedEvent_CC.notRecognizedEvent.
          /// See class definition for more information about this field.
          /// This member is required.
          /// </summary>
          public void  setNotRecognizedEvent(NotRecognizedEvent_ELEM  val)
          {
              // Passing null makes the element absent again. encode then throws until it is set.
              this.notRecognizedEvent = val;
          }
          
          /// <throws>  XBException  if this member element is not present. </throws> 
          public NotRecognizedEvent_ELEM NotRecognizedEvent
          {
              get {
                  return getNotRecognizedEvent();
              }
              set {
                  setNotRecognizedEvent(value);
              }
          }
          
          
          
          /// <summary> Decode and validate an instance of this document class from a XML
          /// document.  The XMLTextReader must be positioned at the root of the document.</summary>
          public void  decodeDocument(System.Xml.XmlTextReader reader)
          {
              // Positions the reader on the root element, which decode expects to be the current
              // node.
              XMLStreamHelper.beginDocumentDecode(reader);
              
              // The context held by this object is used, so schemaLocation data read here is
              // available to a later encodeDocument.
              this.decode(reader, _xbContext);
          
          }
          
          /// <summary> Encode this document and optionally validate. This writes all
          /// namespace/schema information to the output stream and generates
          /// a root element.
          /// </summary>
          public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
          {
              encoder.encodeStartDocument();
              // Always writes the root element, or throws if notRecognizedEvent is unset.
              this.encode(encoder, _xbContext);
          }
          
          
          /// <summary> Decodes a NotRecognizedEvent_CC from the specified XML reader.  </summary>
          public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
          {
              
              /* Clear the schemaLocation attributes. */
              xbContext.clearSchemaLocationAttrs();
              
              try
              {
                  String   name = null;
                  String   ns = null;
            
                  
                  bool   alreadyGot;
                  name = reader.LocalName;
                  ns = reader.NamespaceURI;
                  // The reader is already on the root element, so no move is needed before
                  // matching it.
                  alreadyGot = true;

                  if (alreadyGot &&
                      XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), ns, name))
                  {
                      // A new element object is created on each decode, replacing any previous
                      // one.
                      notRecognizedEvent = new NotRecognizedEvent_ELEM();
                      // schemaLocation attributes are gathered from the root into xbContext before
                      // its content is decoded.
                      xbContext.decodeSchemaLocationAttrs(reader);
                      notRecognizedEvent.decode(reader, xbContext, false, false);
                      
                      // After the root, any further element is rejected just below.
                      alreadyGot = XMLStreamHelper.moveToContentElement(reader);
                  }
                  else 
                  {
                      if (alreadyGot)
                      {
                          // The root element has a name other than notRecognizedEvent.
                          throw  new XBUnexpectedElementException(ns, name);
                      }
                      else
                      {
                          throw new XBOccurrencesException(0, "1-1");
                      }
                  }
                  
                  if (alreadyGot)
                  {
                      throw  new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
              }
              catch (System.Xml.XmlException xe)
              {
                  // XML parse errors are wrapped so callers see only XBException.
                  throw new XBException(xe.ToString(), xe);
              }


          }





          /// <summary> Encodes this NotRecognizedEvent_CC to the specified output.</summary>
          public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
          {
              
              // The root is required. Nothing is written when it is absent.
              if (notRecognizedEvent == null)
              {
                  throw  new XBException("NotRecognizedEvent_CC.notRecognizedEvent element is not set" );
              }

              encoder.encodeStartElement("notRecognizedEvent", _csta.NS_URI, _csta.NS_PREFIX);
              // schemaLocation attributes held in the context are written on the root element.
              xbContext.encodeSchemaLocationAttrs(encoder);
              // A null declared type means the child's encode writes no xsi:type.
              notRecognizedEvent.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();

          }
          
          /// <summary> Print this value. </summary>
          public virtual void  print(TextWriter _out, String _varName, int _level)
          {
              XBUtil.indent(_out, _level);
              if (_varName.Length != 0)
              {
                  _out.Write(_varName);
                  _out.WriteLine(" = {");
              }
              else
              {
                  _out.WriteLine("{");
              }
              
              _level++;

              // An absent root prints empty braces instead of throwing.
              if (notRecognizedEvent != null)
              {
                  // The nested value is labelled "1-1" in the printed output.
                  notRecognizedEvent.print(_out, "1-1", _level);
              }


              /* Done. */
              _level--;
              XBUtil.indent(_out, _level);
              _out.WriteLine("}");
          }


          
      }
}
