namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.Xml;
   using com.garlabex.xbinder.runtime;
   /// <summary>
   /// Binds the camp-on request element: a required camponConnection followed by optional
   /// extensions, in that order.
   /// </summary>
   public class CamponCall_ELEM: XBComplexType, XBPrintable {

      /** XML Schema type that this class binds to. */
      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "camponCall.ELEM");

      /// <summary>
      /// Order matters: decodeContent indexes this array by position, 0 for camponConnection and 1
      /// for extensions.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName(_camp_on_call.NS_URI,"camponConnection"),
         new XBQualifiedName(_accept_call.NS_URI,"extensions"),
      };

      /** True if this element has no content; i.e., if the element
       * consists only of a start tag and end tag. */
      protected bool elementEmpty;

      /**
       * Retrieves the value of the {@code camponConnection} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code camponConnection} child element
       * has not been set
       */
      public ConnectionID getCamponConnection ()
      {
         // Unset and explicitly set-to-null look the same here; both throw rather than return
         // null.
         if (camponConnection == null)
            throw new XBException ("No value has been set for \"camponConnection\" element");
         return camponConnection;
      }

      /**
       * Indicates whether a value has been set for the {@code camponConnection}
       * child element.
       *
       * @return {@code true} if {@code camponConnection} has been set,
       * {@code false} otherwise
       */
      public bool isSetCamponConnection ()
      {
         return (camponConnection != null);
      }

      /**
       * Sets the value of the {@code camponConnection} child element.
       *
       * @param value the new value
       */
      public void setCamponConnection (ConnectionID value)
      {
         // Passing null clears the element, which makes encode throw until it is set again.
         camponConnection = value;
      }

      public ConnectionID CamponConnection {
         get {
            if (camponConnection == null)
               throw new XBException ("No value has been set for \"camponConnection\" element");
            return camponConnection;
         }
         set { camponConnection = value; }
      }
      protected ConnectionID camponConnection;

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

      public CamponCall_ELEM () {}

      /// <summary>
      /// No attributes are declared for this type, so there is nothing to validate; decode passes
      /// null flags.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {

      }

      /// <summary>
      /// Returning false means the attribute was not consumed; decode ignores the result, so
      /// unknown attributes are skipped silently.
      /// </summary>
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

            // An element with only a start and end tag has no children, so presult stays false and
            // the required camponConnection check below throws.
            if (elementEmpty) {
               presult = false;
            }
            else {
               // Moves past whitespace and comments to the next start element, returning false at
               // the parent's end tag.
               presult = XMLStreamHelper.moveToContentElement (reader);
            }

            string localName = null;
            string namespaceUri = null;
            
            // With no child at all, the else branch throws an occurrences error, because
            // camponConnection is required.
            if (presult) {
               localName = reader.LocalName;
               namespaceUri = reader.NamespaceURI;
               
               /* **** Required camponConnection element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
                  // A fresh instance is created on each decode, so values from an earlier decode
                  // into this object are replaced.
                  camponConnection = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  camponConnection.decode (reader, xbContext, false, false);
                  // Refresh the name and namespace only if another element follows, so the
                  // extensions check sees the next sibling.
                  presult = XMLStreamHelper.moveToContentElement (reader);
                  if (presult) {
                     localName = reader.LocalName;
                     namespaceUri = reader.NamespaceURI;
                  }
               }
               else {
                  // Reached only when presult is true, so a wrong first child is always reported
                  // as an unexpected element here.
                  if (presult)
                     throw new XBUnexpectedElementException (namespaceUri, localName);
                  else 
                     throw new XBOccurrencesException (0, "camponConnection");
               }
               
               
               /* **** Optional extensions element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceUri, localName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);
                  presult = XMLStreamHelper.moveToContentElement (reader);
               }
               
            }
            else
               throw new XBOccurrencesException (0);

            // When the caller asks for the whole content, any element left after extensions (for
            // example a duplicate extensions) is an error.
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
      /// Writes children in schema order; a missing camponConnection throws before anything is
      /// written.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         /* ---------- camponConnection | */
         if (camponConnection == null)
            throw new XBException ("No value has been set for \"camponConnection\" element");
         // The namespace constants come from other generated classes; they decide the prefix
         // written for each child.
         encoder.encodeStartElement ("camponConnection", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
         camponConnection.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement();

         /* ---------- extensions | */
         if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
      }
      /// <summary>
      /// isNilled and hasDefault come from the parent; hasDefault is not used by this type.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         
         // Namespace declarations must be read before the reader is moved to the attributes.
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
            // A nilled element must have no content; the child elements are left unset.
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
         
         // ignoreContent writes xsi:nil="true" instead of the children, so the fields are not
         // checked or written.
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

         /* Print camponConnection element */
         if (camponConnection != null) {
            camponConnection.print (_out, "camponConnection", _level);
         }

         /* Print extensions element */
         if (extensions != null) {
            extensions.print (_out, "extensions", _level);
         }

      }

      public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         // An empty name prints only the brace, which is how nested values without a label are
         // shown.
         if (_varName.Length != 0)
         {
            _out.Write (_varName);
            _out.WriteLine (": {");
         }
         else {
            _out.WriteLine ("{");
         }

         // Children are indented one level deeper than the braces.
         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         
         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }

   } // CamponCall_ELEM

} // Xmled6
