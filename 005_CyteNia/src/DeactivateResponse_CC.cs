/*
 * Decodes and encodes a whole XML document whose root is the DeactivateResponse element in the
 * _csta namespace, handing the element's content to a DeactivateResponse_ELEM. decodeDocument and
 * encodeDocument drive decode and encode with the instance's _xbContext, which carries
 * schema-location attributes read from the root into later output. Decoding requires the root to
 * match the expected name and rejects any content element that follows it.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
///<summary>XmlEd generated root document codec class for DeactivateResponse asn.1 type</summary>
public class DeactivateResponse_CC : XBDocumentCodec, XBPrintable {

  /// <summary>Document encoding or decoding context object.</summary>
  public XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

  public DeactivateResponse_CC () {}

  // http://www.ecma-international.org/standards/ecma-323/csta/ed3:DeactivateResponse
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_csta.NS_URI, "DeactivateResponse") }; 


            protected bool elementEmpty;

            /// <summary>
            /// Root element content; null means absent, so there is no separate presence flag, and
            /// the getter, the property and encode all throw on null.
            /// </summary>
            protected DeactivateResponse_ELEM deactivateResponse;

            public DeactivateResponse_ELEM getDeactivateResponse() {
                 if (deactivateResponse == null)
                   throw new XBException ("element 'deactivateResponse' is not present");
                 return deactivateResponse;
            }

            public bool isSetDeactivateResponse() {
                 return deactivateResponse != null;
            }

            public void setDeactivateResponse (DeactivateResponse_ELEM value) {
                deactivateResponse = value;
            }

            public DeactivateResponse_ELEM DeactivateResponse {
               get { 
                 if (deactivateResponse == null)
                   throw new XBException ("element 'deactivateResponse' is not present");
                 return deactivateResponse;
               }
               set { deactivateResponse = value; }
            }


      public void decodeDocument (XmlTextReader reader) {
         // Runs before decode, which takes the current node's name as the root tag, so the reader
         // must then be positioned on the root element.
         XMLStreamHelper.beginDocumentDecode (reader);
         decode (reader, _xbContext);
      }

      public void encodeDocument (XBXmlEncoder encoder) {
         encoder.encodeStartDocument();
         encode (encoder, _xbContext);
      }


      public virtual void decode (XmlTextReader reader, XBContext xbContext)
     {
         // Clears schema-location attributes left over from an earlier decode, so the context
         // holds only this document's attributes.
         xbContext.clearSchemaLocationAttrs();
         try {
            String tagName = null; 
            String tagNS = null; 
            tagName = reader.LocalName;
            tagNS = reader.NamespaceURI;

            bool moreTags = true;
            // The root must match the qualified name in particleInfo[0]; any other root throws
            // XBUnexpectedElementException carrying its namespace and name.
            if (moreTags && 
               XBQualifiedName.namesMatch
                  (((XBQualifiedName)particleInfo[0]), tagNS, tagName)) 
            {
               deactivateResponse = new DeactivateResponse_ELEM();
               xbContext.decodeSchemaLocationAttrs(reader);
               // The root is decoded as not nilled, so its children are always decoded in full.
               deactivateResponse.decode (reader, xbContext, false, false); 
               moreTags = XMLStreamHelper.moveToContentElement (reader);
            } else {
               if (moreTags) { 
                  throw new XBUnexpectedElementException (tagNS, tagName);
               } else {
                  throw new XBOccurrencesException (0, "DeactivateResponse");
               }
            }

            // After the root's content, any further content element is unexpected and throws.
            if (moreTags) {
               throw new XBUnexpectedElementException 
                  (reader.NamespaceURI, reader.LocalName);
            }
          } catch (XmlException ex) { 
            throw new XBException (ex.ToString(), ex); 
         }
      }

      /// <summary>
      /// Writes the root start tag, the schema-location attributes held in the context, the
      /// element's content and the end tag. Passing a null declared type means no xsi:type is
      /// written for the root.
      /// </summary>
      public virtual void encode
                (XBXmlEncoder encoder, 
                 XBContext xbContext) 
      {
                if (deactivateResponse == null)
                   throw new XBException ("element 'deactivateResponse' is not present");
                encoder.encodeStartElement 
                    ("DeactivateResponse", _csta.NS_URI, _csta.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs(encoder);
                deactivateResponse.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
      }

      /// <summary>Print the variable to the specified print writer stream.</summary>
      ///
      /// <param name="_out">Output print writer specifying where the output should be sent.</param>
      public virtual void print (TextWriter _out, string _varName, int _level) {
         XBUtil.indent (_out, _level);

         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
         } else {
            _out.WriteLine ("{");
         }

         // The nested element prints one level deeper; when it is absent, nothing appears between
         // the braces.
         _level++;
         if (deactivateResponse != null)
            deactivateResponse.print (_out, "DeactivateResponse", _level);
         _level--;

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }

   } // DeactivateResponse_CC

} // CyteNia
