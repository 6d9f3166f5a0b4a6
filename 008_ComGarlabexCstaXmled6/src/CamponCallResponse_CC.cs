namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.Xml;
   using com.garlabex.xbinder.runtime;
   /// <summary>
   /// Document codec for a camponCallResponse root element; it owns the context used by
   /// decodeDocument and encodeDocument.
   /// </summary>
   public class CamponCallResponse_CC: XBDocumentCodec, XBPrintable {

      /// <summary>
      /// Index 0 is the only particle, the root element name.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName(_camp_on_call.NS_URI,"camponCallResponse"),
      };

      /** True if this element has no content; i.e., if the element
       * consists only of a start tag and end tag. */
      protected bool elementEmpty;

      /// <summary>
      /// Shared across calls on this codec, so schemaLocation attributes read by one decode can be
      /// written by a later encode.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /**
       * Retrieves the value of the {@code camponCallResponse} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code camponCallResponse} child element
       * has not been set
       */
      public CamponCallResponse_ELEM getCamponCallResponse ()
      {
         if (camponCallResponse == null)
            throw new XBException ("No value has been set for \"camponCallResponse\" element");
         return camponCallResponse;
      }

      /**
       * Indicates whether a value has been set for the {@code camponCallResponse}
       * child element.
       *
       * @return {@code true} if {@code camponCallResponse} has been set,
       * {@code false} otherwise
       */
      public bool isSetCamponCallResponse ()
      {
         return (camponCallResponse != null);
      }

      /**
       * Sets the value of the {@code camponCallResponse} child element.
       *
       * @param value the new value
       */
      public void setCamponCallResponse (CamponCallResponse_ELEM value)
      {
         camponCallResponse = value;
      }

      public CamponCallResponse_ELEM CamponCallResponse {
         get {
            if (camponCallResponse == null)
               throw new XBException ("No value has been set for \"camponCallResponse\" element");
            return camponCallResponse;
         }
         set { camponCallResponse = value; }
      }
      protected CamponCallResponse_ELEM camponCallResponse;

      public CamponCallResponse_CC () {}

      public void decodeDocument (XmlTextReader reader)
      {
         // Moves the reader to the document's root element before decode checks its name.
         XMLStreamHelper.beginDocumentDecode (reader);
         decode (reader, _xbContext);
      }

      public void encodeDocument (XBXmlEncoder encoder)
      {
         encoder.encodeStartDocument ();
         encode (encoder, _xbContext);
      }
      public virtual void decode (XmlTextReader reader, XBContext xbContext)
      {

         // Clears schemaLocation attributes left in the context by an earlier decode.
         xbContext.clearSchemaLocationAttrs();

         try {
            
            string localName = null;
            string namespaceUri = null;
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;

            // Starts true because the reader is already on the root; there is no empty-content
            // case at document level.
            bool presult = true;
            
            /* **** Required camponCallResponse element **** */
            if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
               camponCallResponse = new CamponCallResponse_ELEM();
               xbContext.decodeSchemaLocationAttrs (reader);
               camponCallResponse.decode (reader, xbContext, false, false);
               presult = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
               // presult is always true here, so a wrong root element always raises an
               // unexpected-element error.
               if (presult)
                  throw new XBUnexpectedElementException (namespaceUri, localName);
               else 
                  throw new XBOccurrencesException (0, "camponCallResponse");
            }
            
            
            /* Error if more unexpected content */
            if (presult)
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            
         }
         catch (XmlException e) {
            // Malformed XML is wrapped so callers only need to catch XBException.
            throw new XBException (e.ToString (), e);
         }
      }

      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
      {
         /* ---------- camponCallResponse | */
         if (camponCallResponse == null)
            throw new XBException ("No value has been set for \"camponCallResponse\" element");
         encoder.encodeStartElement ("camponCallResponse", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
         
         // schemaLocation attributes go on the root start tag, before the child writes its own
         // namespaces.
         xbContext.encodeSchemaLocationAttrs (encoder);
         camponCallResponse.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement();
         
      }
      public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0)
         {
            _out.Write (_varName);
            _out.WriteLine (": {");
         }
         else {
            _out.WriteLine ("{");
         }
         
         // Raise the level only for the child, then restore it so the closing brace lines up with
         // the opening one.
         _level++;
         /* Print camponCallResponse element */
         if (camponCallResponse != null) {
            camponCallResponse.print (_out, "camponCallResponse", _level);
         }

         _level--;
         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   } // CamponCallResponse_CC

} // Xmled6
