/*
 * Wraps a single AnswerCallResponse element as a complete XML document. decodeDocument and
 * encodeDocument first begin or start the document, then delegate to decode and encode using this
 * instance's own _xbContext. decode and encode pass the element's body to AnswerCallResponse_ELEM.
 * The element is required, so encoding it or reading it through the getter while it is unset
 * throws XBException.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
   public class AnswerCallResponse_CC : XBDocumentCodec, XBPrintable
   {
      protected bool elementEmpty;

      protected  AnswerCallResponse_ELEM  answerCallResponse;

      /// <summary>
      /// Context used by decodeDocument and encodeDocument. decode clears its schema location
      /// attributes before reading.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      public AnswerCallResponse_CC() {
      }

      /// <summary>
      /// Only one name is accepted: the root must be AnswerCallResponse in the CSTA namespace.
      /// </summary>
      protected static Object[] particleInfo = 
      {
         new XBQualifiedName(CSTAXMLEd6.CstaNS,"AnswerCallResponse")   
      };

      public AnswerCallResponse_ELEM getAnswerCallResponse() {
         if (answerCallResponse==null) {
            throw new XBException( CSTAXMLEd6.MISSING_ELEM_MSG +
                                   "AnswerCallResponse");
         }
         return answerCallResponse;
      }

      public bool isSetAnswerCallResponse() {
         return !(answerCallResponse == null);
      }

      /// <summary>
      /// Accepts null, which makes isSetAnswerCallResponse return false and causes both the getter
      /// and encode to throw.
      /// </summary>
      public void setAnswerCallResponse(AnswerCallResponse_ELEM value) {
         answerCallResponse = value;
      }

      public  AnswerCallResponse_ELEM  AnswerCallResponse
      {
         get 
         {
            if (answerCallResponse==null) {
               throw new XBException( CSTAXMLEd6.MISSING_ELEM_MSG +
                                      "AnswerCallResponse");
            }
            return answerCallResponse;
         }

         set 
         {
            answerCallResponse = value;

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

      /// <summary>
      /// Expects the reader on the root element. A different root raises
      /// XBUnexpectedElementException, and so does any further content element found after the
      /// child has been decoded.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
         xbContext.clearSchemaLocationAttrs();
         try
            {
               String localName = null;
               String namespaceName = null;
               localName = reader.LocalName;
               namespaceName = reader.NamespaceURI;
               bool RESULT = true;

               if (RESULT &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                             namespaceName, localName))
               {
                  // create required element 
                  answerCallResponse = new AnswerCallResponse_ELEM();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // isNilled and hasDefault are both passed as false, so the element's content is
                  // decoded in full.
                  answerCallResponse.decode(reader, xbContext, false, false);
                  RESULT = XMLStreamHelper.moveToContentElement(reader);
               }
               else
               {
                  if (RESULT)
                  {
                     throw new XBUnexpectedElementException(namespaceName, localName);
                  }
                  else
                  {
                     throw new XBOccurrencesException (0,   
                              "AnswerCallResponse");
                  }
               }

               if (RESULT)
               {
                  throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                         reader.LocalName);
               }
                 

            }
            catch (XmlException xe)
            {
               throw new XBException(xe.ToString(), xe);
            }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {
         if (answerCallResponse == null) {
            throw new XBException( CSTAXMLEd6.MISSING_ELEM_MSG +
                                   "AnswerCallResponse");
         }
            
         // The root uses _answer_call's namespace and prefix. Passing a null elemDeclType to the
         // child means no xsi:type is written.
         encoder.encodeStartElement("AnswerCallResponse", 
                                    _answer_call.NS_URI , 
                                    _answer_call.NS_PREFIX);
         xbContext.encodeSchemaLocationAttrs(encoder);
         answerCallResponse.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }


      /// <summary>
      /// Prints the wrapped element one level deeper inside braces. When no element is set, only
      /// the braces are printed.
      /// </summary>
      public virtual void print(TextWriter _out, string _varName, int _level)
      {
         XBUtil.indent(_out, _level);
         if (_varName.Length != 0)
         {
            _out.Write(_varName);
            _out.WriteLine("   =    {"); 
         }
         else
         {
            _out.WriteLine("   = {"); 
         }
         _level++;
         if (answerCallResponse != null)
         {
            answerCallResponse.print(_out, "AnswerCallResponse", _level);
         }

         _level--;
         XBUtil.indent(_out, _level);
         _out.WriteLine("}"); 
      }
   }
           
}
