/*
 * Holds the body of a deleteMessageResponse element, whose only content is an optional extensions
 * child of type CSTACommonArguments. decode reads namespace declarations, records whether the
 * element is empty and walks its attributes through overridable hooks that accept none in this
 * class, and then decodeContent looks for extensions and rejects any other child. encode follows
 * the same order: namespaces, an xsi:type when the declared type differs, attributes, and then
 * either the content or an xsi:nil marker. print, printAttrs and printContent write an indented
 * text dump of the same data.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   using Com.Garlabex.Csta.Xmled6;
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   public class DeleteMessageResponse_ELEM : XBComplexType , XBPrintable {
      protected Boolean elementEmpty;
      /// <summary>
      /// Null means absent: encodeContent then writes no extensions tag, and the getter and
      /// property throw.
      /// </summary>
      protected CSTACommonArguments extensions;

      public DeleteMessageResponse_ELEM()
      {
      }

      /// <summary>
      /// encode compares this type name with the declared type it is given, and adds xsi:type when
      /// the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName (Csta._NS_URI,
            "DeleteMessageResponse");
         
      /// <summary>
      /// Entry 0 is the only child name that decodeContent accepts.
      /// </summary>
      protected static Object[] particleInfo = 
       {  new XBQualifiedName (Csta._NS_URI, "extensions")
      } ;    /* DeleteMessageResponse_ELEM_Particles */

      public CSTACommonArguments getExtensions ()
      {
         if (extensions == null) {
            throw new XBException
            ("DeleteMessageResponse_ELEM::get - element  is empty.");
         }
         return extensions;
      }

      public Boolean isSetExtensions ()
      {
         return !(extensions == null);
      }

      public void setExtensions (CSTACommonArguments value)
      {
         this.extensions = value;
      }

      public CSTACommonArguments Extensions
      {
         get {
            if (extensions == null) {
               throw new XBException
               ("DeleteMessageResponse_ELEM::get - element  is empty.");
            }
            return extensions;
         }

         set {
            this.extensions = value;
         }
      }
      
      /**
       * Validate DeleteMessageResponse_ELEM attributes
       **/
      protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
      }
      
      /**
       * Decode a DeleteMessageResponse_ELEM attribute
       **/
      protected virtual Boolean decodeAttr (
         String name,
         String ns,
         String prefix,
         String text,
         Boolean[] _attrPresenceFlags,
         XBContext xbContext
      ) {
         // No attributes belong to this type, so every attribute passed in is reported as not
         // handled, and decode ignores the result.
         return false;
      }
      
      /**
       * Encode DeleteMessageResponse_ELEM attributes
       **/
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      /**
       * Decode element content
       **/
      protected virtual Boolean decodeContent (
         XmlTextReader reader,
         XBContext xbContext,
         Boolean decodeAllContent
         )
      {
         try {
            Boolean moreContentChildren;
            // elementEmpty is set by decode, and when it is true the reader is not moved, because
            // a self-closing tag has no body to search.
            if (elementEmpty) {
               moreContentChildren = false;
            }
            else {
               moreContentChildren = XMLStreamHelper.moveToContentElement (reader);
            }
            
            if (moreContentChildren) {
               String localName = null, namespaceURI = null;
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
               // Only a child named extensions in the Csta namespace is consumed, and any other
               // child leaves moreContentChildren true.
               if (moreContentChildren && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode(reader, xbContext, false, false);
                  moreContentChildren = XMLStreamHelper.moveToContentElement (reader);
               }
            }
            
            // When decodeAllContent is true, a leftover child becomes
            // XBUnexpectedElementException; when it is false, the method returns true and the
            // reader stays on that child for the caller.
            if (decodeAllContent) {
               if (moreContentChildren) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
            return moreContentChildren;
         }
         catch(XmlException xmle) {
            throw new XBException(xmle.ToString(), xmle);
         }
      }

      /**
       * Encode DeleteMessageResponse_ELEM members as element content
       **/
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
         // The extensions tag is written only when a value is present, and its body comes from
         // CSTACommonArguments with no xsi:type and no nil marker.
         if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
      }

      /**
       * Decode DeleteMessageResponse_ELEM
       **/
      public virtual void decode (
         XmlTextReader reader,
         XBContext xbContext,
         Boolean isNilled,
         Boolean hasDefault
         )
      {
         // Stays null, and the attribute hooks of this class make no use of it.
         Boolean[] _attrPresenceFlags = null;

         base.decodeNamespaces (reader);

         /* Check for empty element */
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

         /* Loop through each attribute */
         for(Boolean moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
             moreAttrs = reader.MoveToNextAttribute())
         {
            // Attributes in the xmlns or XML Schema instance namespaces are skipped, so for
            // example xmlns:x or xsi:type never reach decodeAttr.
            String text = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            /* Check for xmlns, xmlns:foo, and xsi attributes. */
            if (attrNS.CompareTo (XMLStreamHelper.XMLNS_NS_URI) != 0 &&
                attrNS.CompareTo (XMLStreamHelper.XSI_NS_URI) != 0) {
               decodeAttr (attrName, attrNS, attrPrefix, text, _attrPresenceFlags, xbContext);
            }
         }
         validateAttrs (_attrPresenceFlags);

         /* Check for nilled */
         if (isNilled) {
            // A nilled element must have no body, and its content, including extensions, is not
            // decoded.
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else {
            // Passing true makes any child other than a single extensions element fail the decode.
            decodeContent(reader, xbContext, true);
         }
      }
      
      /**
       * Encode DeleteMessageResponse_ELEM
       **/
      public virtual void encode (
         XBXmlEncoder encoder,
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         Boolean ignoreContent
         )
      {
         // Namespaces, xsi:type and attributes are all written onto the tag that is open, so the
         // caller must start the element first, as DeleteMessageResponse_CC.encode does.
         base.encodeNamespaces (encoder);

         /* Check for xsi:type */
         if (((XmlQualifiedName) elemDeclType) != null)
         {
            // Example: the codec passes null, so no xsi:type is written; a caller that passes
            // XSD_TYPE itself also gets none; any other declared type produces xsi:type with this
            // type's name.
            if (!(XSD_TYPE.equals (elemDeclType))) {
               encoder.encodeXsiType (XSD_TYPE);
            }
         }

         /* Encode attributes */
         encodeAttrs (encoder, xbContext);

         // When ignoreContent is true, xsi:nil="1" is written and extensions is skipped even if it
         // is set.
         if(ignoreContent)
         {
            /* Set empty-but-nil */
            encoder.encodeAttr ("nil", XMLStreamHelper.XSI_NS_URI,
               XMLStreamHelper.XSI_NS_PREFIX, "1");
         }
         else {
            /* Encode element content */
            encodeContent (encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level) {
      }
      
      /// <summary>
      /// Nested extensions are printed by their own print method under the label extensions, at the
      /// level given here.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level) {
         if (extensions != null) {
            extensions.print (_out, "extensions", _level);
         }
      }

      /**
       * print
       **/
      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent(_out, _level);
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
         }
         else {
            _out.WriteLine ("{");
         }

         // Namespaces, attributes and content are printed one level deeper than the enclosing
         // braces.
         base.printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);

         XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
