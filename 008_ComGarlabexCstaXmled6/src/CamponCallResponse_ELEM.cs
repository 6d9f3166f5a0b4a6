namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.Xml;
   using com.garlabex.xbinder.runtime;
   /// <summary>
   /// Binds the empty camp-on response; its only content is an optional extensions element, so an
   /// empty element is valid.
   /// </summary>
   public class CamponCallResponse_ELEM: XBComplexType, XBPrintable {

      /** XML Schema type that this class binds to. */
      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "camponCallResponse.ELEM");

      /// <summary>
      /// decodeContent uses index 0 for extensions.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,"extensions"),
      };

      /** True if this element has no content; i.e., if the element
       * consists only of a start tag and end tag. */
      protected bool elementEmpty;

      /**
       * Retrieves the value of the {@code extensions} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code extensions} child element
       * has not been set
       */
      public CSTACommonArguments getExtensions ()
      {
         if (extensions == null)
            throw new XBException ("No value has been set for \"extensions\" element");
         return extensions;
      }

      /**
       * Indicates whether a value has been set for the {@code extensions}
       * child element.
       *
       * @return {@code true} if {@code extensions} has been set,
       * {@code false} otherwise
       */
      public bool isSetExtensions ()
      {
         return (extensions != null);
      }

      /**
       * Sets the value of the {@code extensions} child element.
       *
       * @param value the new value
       */
      public void setExtensions (CSTACommonArguments value)
      {
         // Passing null clears extensions, so encode then writes no children.
         extensions = value;
      }

      public CSTACommonArguments Extensions {
         get {
            if (extensions == null)
               throw new XBException ("No value has been set for \"extensions\" element");
            return extensions;
         }
         set { extensions = value; }
      }
      protected CSTACommonArguments extensions;

      public CamponCallResponse_ELEM () {}

      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {

      }

      protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
      {
      }

      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                bool decodeAllContent)
      {

         try {
            bool presult;

            // An empty element leaves extensions unset and is accepted, unlike the request, which
            // needs a child.
            if (elementEmpty) {
               presult = false;
            }
            else {
               presult = XMLStreamHelper.moveToContentElement (reader);
            }

            string localName = null;
            string namespaceUri = null;
            
            // No else branch: having no children is allowed, so nothing is thrown.
            if (presult) {
               localName = reader.LocalName;
               namespaceUri = reader.NamespaceURI;
               
               
               /* **** Optional extensions element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);
                  presult = XMLStreamHelper.moveToContentElement (reader);
               }
               
            }

            // Any element other than a single extensions, including a second extensions, is
            // rejected when all content must be read.
            if (decodeAllContent) {
               if (presult) throw new XBUnexpectedElementException
                  (reader.NamespaceURI, reader.LocalName);
            }
            return presult;
         }
         catch (XmlException e) {
            throw new XBException (e.ToString (), e);
         }
      }

      /// <summary>
      /// Writes nothing when extensions is unset, giving an empty element.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         /* ---------- extensions | */
         if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
      }
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         
         base.decodeNamespaces (reader);
         
         /* Determine whether element content is "empty" (there is no content). */
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         
         /* **** Decode attributes **** */
         bool more = reader.MoveToFirstAttribute();
         while (more)
         {
            String attrVal = reader.Value;
            String attrNs = reader.NamespaceURI;
            String attrLocalName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            
            /* Ignore default and schema instance namespace attributes since
             * they were handled above.
             */
            if ((attrNs.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                && (attrNs.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
               decodeAttr (attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
            }
            more = reader.MoveToNextAttribute();
         }
         validateAttrs (null);
         
         /* **** Decode content **** */
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }
         decodeContent (reader, xbContext, true);
      }

      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         
         base.encodeNamespaces (encoder);
         
         /* Encode xsi:type attribute if the runtime and declared types do not match. */
         if (elemDeclType != null && (! XSD_TYPE.equals (elemDeclType)))
         {
            encoder.encodeXsiType (XSD_TYPE);
         }
         
         encodeAttrs (encoder, xbContext);
         
         // ignoreContent writes xsi:nil instead of content, whether or not extensions is set.
         if (ignoreContent) {
            encoder.encodeAttr ("nil", XBConstants.NS_SCHEMA_INSTANCE, XBConstants.PREFIX_SCHEMA_INSTANCE, "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
         
      }
      public virtual void printAttrs (System.IO.TextWriter _out, int _level)
      {
      }

      public virtual void printContent (System.IO.TextWriter _out, int _level)
      {

         /* Print extensions element */
         if (extensions != null) {
            extensions.print (_out, "extensions", _level);
         }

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

         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         
         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }

   } // CamponCallResponse_ELEM

} // Xmled6
