/*
 * Wraps the concatenate-message response as a complete XML document with a single root element.
 * decodeDocument prepares the reader and hands it to decode, which accepts only a
 * concatenateMessageResponse root and passes its body to ConcatenateMessageResponse_ELEM.
 * encodeDocument writes the document start and then that element through encode. The element
 * object sits in one field that decode replaces and encode and print read. _xbContext carries
 * schema-location attributes through the document-level calls.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ConcatenateMessageResponse_CC : XBDocumentCodec, XBPrintable {


   public ConcatenateMessageResponse_CC () {
      /* Empty constructor */
   }


   /// <summary>
   /// Holds the single qualified name the root must match; decode compares the reader's current
   /// name with entry 0.
   /// </summary>
   protected static Object[] particleInfo =
      new Object[] {
         new XBQualifiedName(_concatenate_message.NS_URI, "concatenateMessageResponse")
      };

   protected bool elementEmpty;

   protected ConcatenateMessageResponse_ELEM concatenateMessageResponse;
   /// <summary>
   /// Context used by decodeDocument and encodeDocument; code that calls decode or encode directly
   /// supplies its own context instead.
   /// </summary>
   public XBContext _xbContext = new XBContext ();

   /// <summary>
   /// Throws instead of returning null, so call isSetConcatenateMessageResponse first whenever the
   /// element may not have been decoded or set yet.
   /// </summary>
   public ConcatenateMessageResponse_ELEM getConcatenateMessageResponse ()
   {
      if (concatenateMessageResponse == null)
         throw new XBException("required element concatenateMessageResponse is null");

      return (concatenateMessageResponse);
   }

   public bool isSetConcatenateMessageResponse ()
   {
      return (concatenateMessageResponse != null);
   }

   public void setConcatenateMessageResponse (ConcatenateMessageResponse_ELEM value)
   {
      concatenateMessageResponse = value;
   }

   public ConcatenateMessageResponse_ELEM ConcatenateMessageResponse {
      get {
         if (concatenateMessageResponse == null)
            throw new XBException("required element concatenateMessageResponse is null");

         return (concatenateMessageResponse);
      }
      set {
         concatenateMessageResponse = value;
      }
   }

   /// <summary>
   /// beginDocumentDecode has to run first, because decode reads LocalName and NamespaceURI from
   /// wherever the reader is positioned.
   /// </summary>
   public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
   }

   public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
   }

   public virtual void decode (XmlTextReader reader, XBContext xbContext)
   {
      // Clears schema-location attributes kept from any earlier decode on this context, so only
      // those of the current root remain.
      xbContext.clearSchemaLocationAttrs ();
      try {

         String localName = null;
         String nsURI = null;

         localName = reader.LocalName;
         nsURI  = reader.NamespaceURI;
         bool moreContent;
         moreContent = true;
         // Only a root named concatenateMessageResponse in the message namespace is accepted; any
         // other root is reported through XBUnexpectedElementException with its own name.
         if (moreContent &&
             XBQualifiedName.namesMatch (
                        particleInfo[0] as XBQualifiedName,
                        nsURI,
                        localName)) {
            concatenateMessageResponse = new ConcatenateMessageResponse_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            // Both flags are false because the root is neither nilled nor defaulted; the child
            // reads its own attributes and children.
            concatenateMessageResponse.decode (reader, xbContext,
                                     false, false);
            // Any content element still present after the root body means more than one top-level
            // element, which is rejected just below.
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         }
         else {
            if (moreContent)
               throw new XBUnexpectedElementException (nsURI, localName);
            else
               throw new XBOccurrencesException (0, "concatenateMessageResponse");
         }
         if (moreContent)
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e) {
         // Reader errors are rewrapped so callers catch only XBException, with the original
         // XmlException kept as the inner exception.
         throw new XBException (e.ToString (), e);
      }
   }

   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
   {
      if (concatenateMessageResponse == null)
         throw new XBException ("required element concatenateMessageResponse is null");
      encoder.encodeStartElement ("concatenateMessageResponse", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
      // Schema-location attributes must be written right after the start tag opens, because they
      // belong to that tag.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type makes the child skip xsi:type, and false makes it write real content
      // instead of xsi:nil.
      concatenateMessageResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
   }

   public virtual void print (TextWriter      _out,
                              String          _varName,
                              int             _level)
   {
      XBUtil.indent (_out, _level);
      // For example, name "resp" at level 0 prints "resp = {", then the child one level deeper,
      // then "}"; an empty name prints a bare "{".
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }

      _level++;
      if (concatenateMessageResponse != null)
         concatenateMessageResponse.print (_out, "concatenateMessageResponse", _level);

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }




}
}
