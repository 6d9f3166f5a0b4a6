/*
 * Reads and writes a whole XML document whose single root element is deleteMessageResponse,
 * keeping the decoded root as a DeleteMessageResponse_ELEM. decodeDocument positions the reader
 * through XMLStreamHelper, and then decode checks the root's qualified name against particleInfo,
 * hands the element body to the element object and rejects anything after it. encodeDocument
 * writes the document start, and then encode emits the root tag and passes its attributes and
 * content to the same element object. Both paths share _xbContext, whose schemaLocation attributes
 * are cleared at the start of decode and written back during encode.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   using Com.Garlabex.Csta.Xmled6;
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   public class DeleteMessageResponse_CC : XBDocumentCodec , XBPrintable {
      protected Boolean elementEmpty;
      protected DeleteMessageResponse_ELEM deleteMessageResponse;

      /// <summary>
      /// Shared by decodeDocument and encodeDocument, so schemaLocation attributes read from the
      /// root during a decode are written again by a later encode on the same codec.
      /// </summary>
      public XBContext _xbContext = new XBContext ();
      public DeleteMessageResponse_CC()
      {
      }

      /// <summary>
      /// Holds the one allowed root name, and decode compares the reader's current namespace and
      /// local name against entry 0.
      /// </summary>
      protected static Object[] particleInfo = 
       {  new XBQualifiedName (Csta._NS_URI, "deleteMessageResponse") 
      } ;    /* DeleteMessageResponse_CC_Particles */

      /// <summary>
      /// Throws XBException instead of returning null when no root has been decoded or set, so call
      /// isSetDeleteMessageResponse first to test.
      /// </summary>
      public DeleteMessageResponse_ELEM getDeleteMessageResponse () {
         if (deleteMessageResponse == null) {
            throw new XBException 
            ("DeleteMessageResponse_CC::get - element  is empty.");
         }
         return deleteMessageResponse;
      }
      
      public Boolean isSetDeleteMessageResponse () {
         return !(deleteMessageResponse == null);
      }
      
      /// <summary>
      /// Passing null makes isSetDeleteMessageResponse return false and makes a later encode throw.
      /// </summary>
      public void setDeleteMessageResponse (DeleteMessageResponse_ELEM value) {
         this.deleteMessageResponse = value;
      }

      public DeleteMessageResponse_ELEM DeleteMessageResponse {
         get {
            if (deleteMessageResponse == null) {
               throw new XBException 
               ("DeleteMessageResponse_CC::get - element  is empty.");
            }
            return deleteMessageResponse;
         }

         set {
            this.deleteMessageResponse = value;
         }
      }
      
      /// <summary>
      /// XMLStreamHelper.beginDocumentDecode runs before decode, which reads the root's LocalName
      /// and NamespaceURI from wherever the reader is left.
      /// </summary>
      public void decodeDocument (XmlTextReader reader)
         
      {
         XMLStreamHelper.beginDocumentDecode (reader);
         decode(reader, _xbContext);
      }
      
      public void encodeDocument (XBXmlEncoder encoder)
         
      {
         encoder.encodeStartDocument ();
         encode (encoder, _xbContext);
      }
      
      public virtual void decode (XmlTextReader reader, XBContext xbContext)
      {
         /* Clear out any stored schemaLocation attribute values */
         xbContext.clearSchemaLocationAttrs ();

         try {
            String localName = null, namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            // Because moreContentChildren starts as true, a root with any other name leads to
            // XBUnexpectedElementException.
            Boolean moreContentChildren = true;
            if (moreContentChildren && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
               // A new element object replaces any earlier one, so decoding twice with one codec
               // keeps only the latest root.
               deleteMessageResponse = new DeleteMessageResponse_ELEM();
               xbContext.decodeSchemaLocationAttrs (reader);
               deleteMessageResponse.decode (reader, xbContext, false, false);
               // After the root body is consumed, there must be no further content element, so a
               // second top-level element makes the check below throw.
               moreContentChildren = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (moreContentChildren) {
               throw new XBUnexpectedElementException (namespaceURI, localName);
            }
            else {
               throw new XBOccurrencesException (0, "DeleteMessageResponse");
            }
            
            if (moreContentChildren) {
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
         catch(XmlException xmle) {
            // XmlException from the reader comes out as XBException, with the original kept as the
            // inner exception.
            throw new XBException(xmle.ToString(), xmle);
         }
      }
      
      /// <summary>
      /// Writes the start tag, then any schemaLocation attributes held in the context, then the
      /// element's own output, and passing null as the declared type means the element writes no
      /// xsi:type.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
      {
         /* Check that element is present */
         if (deleteMessageResponse == null) {
            throw new XBException 
            ("DeleteMessageResponse_CC::get - element  is empty.");
         }

         encoder.encodeStartElement ("deleteMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
         xbContext.encodeSchemaLocationAttrs (encoder);
         deleteMessageResponse.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      /// <summary>
      /// Prints a brace-delimited block that starts with the variable name, or with a bare brace if
      /// _varName is empty, and prints the root one level deeper when it is set.
      /// </summary>
      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent(_out, _level);
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
         }
         else {
            _out.WriteLine ("{");
         }

         _level++;

         if (deleteMessageResponse != null) {
            deleteMessageResponse.print (_out, "DeleteMessageResponse", _level);
         }

         _level--;
         XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
