/*
 * Document-level codec for a concatenateMessage root element. decodeDocument starts a document
 * decode, checks that the root is concatenateMessage and hands its body to
 * ConcatenateMessage_ELEM. encodeDocument writes the document start and then the root element.
 * Both paths reuse the one _xbContext, which carries schema location attributes between the XML
 * and the element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ConcatenateMessage_CC : XBDocumentCodec, XBPrintable {


   public ConcatenateMessage_CC () {
      /* Empty constructor */
   }


   protected static Object[] particleInfo =
      new Object[] {
         new XBQualifiedName(_concatenate_message.NS_URI, "concatenateMessage")
      };

   protected bool elementEmpty;

   protected ConcatenateMessage_ELEM concatenateMessage;
   /// <summary>
   /// Public and shared by decodeDocument and encodeDocument; decode clears its schema location
   /// attributes before each root is read.
   /// </summary>
   public XBContext _xbContext = new XBContext ();

   /// <summary>
   /// Throws rather than returning null because the root element is required; encode makes the same
   /// check.
   /// </summary>
   public ConcatenateMessage_ELEM getConcatenateMessage ()
   {
      if (concatenateMessage == null)
         throw new XBException("required element concatenateMessage is null");

      return (concatenateMessage);
   }

   public bool isSetConcatenateMessage ()
   {
      return (concatenateMessage != null);
   }

   public void setConcatenateMessage (ConcatenateMessage_ELEM value)
   {
      concatenateMessage = value;
   }

   public ConcatenateMessage_ELEM ConcatenateMessage {
      get {
         if (concatenateMessage == null)
            throw new XBException("required element concatenateMessage is null");

         return (concatenateMessage);
      }
      set {
         concatenateMessage = value;
      }
   }

   public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
   }

   public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
   }

   /// <summary>
   /// Expects the reader to be on the root element. The root must be concatenateMessage, and no
   /// further element may follow it, otherwise XBUnexpectedElementException is thrown; XML syntax
   /// errors come back as XBException.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext)
   {
      xbContext.clearSchemaLocationAttrs ();
      try {

         String localName = null;
         String nsURI = null;

         localName = reader.LocalName;
         nsURI  = reader.NamespaceURI;
         bool moreContent;
         moreContent = true;
         if (moreContent &&
             XBQualifiedName.namesMatch (
                        particleInfo[0] as XBQualifiedName,
                        nsURI,
                        localName)) {
            concatenateMessage = new ConcatenateMessage_ELEM ();
            // Schema location attributes on the root are recorded in the context, and encode
            // writes the context's schema location attributes onto the root element.
            xbContext.decodeSchemaLocationAttrs (reader);
            concatenateMessage.decode (reader, xbContext,
                                     false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         }
         else {
            if (moreContent)
               throw new XBUnexpectedElementException (nsURI, localName);
            else
               throw new XBOccurrencesException (0, "concatenateMessage");
         }
         if (moreContent)
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
   }

   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
   {
      if (concatenateMessage == null)
         throw new XBException ("required element concatenateMessage is null");
      encoder.encodeStartElement ("concatenateMessage", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      concatenateMessage.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
   }

   public virtual void print (TextWriter      _out,
                              String          _varName,
                              int             _level)
   {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }

      // Contents are printed one level deeper; an unset root element prints only the braces.
      _level++;
      if (concatenateMessage != null)
         concatenateMessage.print (_out, "concatenateMessage", _level);

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }




}
}
