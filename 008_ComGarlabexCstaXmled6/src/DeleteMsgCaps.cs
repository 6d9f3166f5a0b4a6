/*
 * Holds two optional boolean flags, privateData and privateDataInAck, and maps them to and from
 * XML child elements; each flag is paired with a _set_ field that records whether it is present.
 * decode reads namespaces and attributes in the same way as the other element types here, and then
 * decodeContent reads the children in a fixed order, privateData before privateDataInAck, parsing
 * each element's collapsed text as a boolean. encodeContent writes only the flags marked present,
 * as lowercase true or false, and the print methods dump the same present flags as indented text.
 * The getters and properties throw when the matching flag is absent.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   using Com.Garlabex.Csta.Xmled6;
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   public class DeleteMsgCaps : XBComplexType , XBPrintable {
      protected Boolean elementEmpty;
      protected Boolean privateData;
      /// <summary>
      /// A Boolean cannot be null, so this field alone marks whether privateData exists, and a
      /// false value with this flag set is still encoded.
      /// </summary>
      protected Boolean _set_privateData;
      protected Boolean privateDataInAck;
      protected Boolean _set_privateDataInAck;

      public DeleteMsgCaps()
      {
      }

      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName (Csta._NS_URI,
            "DeleteMsgCaps");
         
      /// <summary>
      /// The names are in document order, and both children are decoded only if index 0 comes
      /// before index 1.
      /// </summary>
      protected static Object[] particleInfo = 
       {  new XBQualifiedName (Csta._NS_URI, "privateData"),
          new XBQualifiedName (Csta._NS_URI, "privateDataInAck")
      } ;    /* deleteMsgCaps_Particles */

      /// <summary>
      /// Throws rather than returning the default false when the flag is absent, which keeps absent
      /// apart from false.
      /// </summary>
      public Boolean getPrivateData ()
      {
         if (!_set_privateData) {
            throw new XBException
            ("DeleteMsgCaps::get - element  is empty.");
         }
         return privateData;
      }

      public Boolean isSetPrivateData ()
      {
         return _set_privateData;
      }

      public void setPrivateData (Boolean value)
      {
         this.privateData = value;
         _set_privateData = true;
      }
      
      /// <summary>
      /// This overload takes no value and marks the flag absent; the stored value stays, but it is
      /// no longer encoded or printed, and the getter throws.
      /// </summary>
      public void setPrivateData ()
      {
         _set_privateData = false;
      }

      /// <summary>
      /// Assigning through the property always marks the flag present, the same as calling
      /// setPrivateData(value).
      /// </summary>
      public Boolean PrivateData
      {
         get {
            if (!_set_privateData) {
               throw new XBException
               ("DeleteMsgCaps::get - element  is empty.");
            }
            return privateData;
         }

         set {
            this.privateData = value;
            _set_privateData = true;
         }
      }

      /// <summary>
      /// Applies the same rule as getPrivateData, keeping an absent privateDataInAck apart from
      /// false.
      /// </summary>
      public Boolean getPrivateDataInAck ()
      {
         if (!_set_privateDataInAck) {
            throw new XBException
            ("DeleteMsgCaps::get - element  is empty.");
         }
         return privateDataInAck;
      }

      public Boolean isSetPrivateDataInAck ()
      {
         return _set_privateDataInAck;
      }

      public void setPrivateDataInAck (Boolean value)
      {
         this.privateDataInAck = value;
         _set_privateDataInAck = true;
      }
      
      /// <summary>
      /// Marks privateDataInAck absent without changing its stored value.
      /// </summary>
      public void setPrivateDataInAck ()
      {
         _set_privateDataInAck = false;
      }

      public Boolean PrivateDataInAck
      {
         get {
            if (!_set_privateDataInAck) {
               throw new XBException
               ("DeleteMsgCaps::get - element  is empty.");
            }
            return privateDataInAck;
         }

         set {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
         }
      }
      
      /**
       * Validate deleteMsgCaps attributes
       **/
      protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
      }
      
      /**
       * Decode a deleteMsgCaps attribute
       **/
      protected virtual Boolean decodeAttr (
         String name,
         String ns,
         String prefix,
         String text,
         Boolean[] _attrPresenceFlags,
         XBContext xbContext
      ) {
         // No attributes are defined for this type, so each one is reported as not handled.
         return false;
      }
      
      /**
       * Encode deleteMsgCaps attributes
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
               // privateData is tested first, and if the first child has another name, control
               // falls through to the privateDataInAck test with the same localName and
               // namespaceURI.
               if (moreContentChildren && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // ReadString collects the element's text, and whitespace is collapsed before
                  // parsing, so for example " true " parses as true.
                  String text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse (text);
                  privateData = XBSimpleType.parseBoolean (text);
                  _set_privateData = true;

                  // After privateData, the next child's name is loaded again so that the
                  // privateDataInAck test compares against that child and not against privateData.
                  moreContentChildren = XMLStreamHelper.moveToContentElement (reader);
                  if (moreContentChildren) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               // Example: a body holding privateDataInAck and then privateData fails the first
               // test, decodes privateDataInAck here, and leaves privateData as a leftover child,
               // which throws below.
               if (moreContentChildren && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse (text);
                  privateDataInAck = XBSimpleType.parseBoolean (text);
                  _set_privateDataInAck = true;

                  moreContentChildren = XMLStreamHelper.moveToContentElement (reader);
               }
            }
            
            // When decodeAllContent is true, a third child or an out-of-order child raises
            // XBUnexpectedElementException.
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
       * Encode deleteMsgCaps members as element content
       **/
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
         if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Boolean.ToString gives "True" or "False", and lowering it gives the XML Schema forms
            // true and false, which need no escaping.
            String text = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
         }
         if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
         }
      }

      /**
       * Decode deleteMsgCaps
       **/
      public virtual void decode (
         XmlTextReader reader,
         XBContext xbContext,
         Boolean isNilled,
         Boolean hasDefault
         )
      {
         // Stays null, and this type's attribute hooks make no use of it.
         Boolean[] _attrPresenceFlags = null;

         base.decodeNamespaces (reader);

         /* Check for empty element */
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

         /* Loop through each attribute */
         for(Boolean moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
             moreAttrs = reader.MoveToNextAttribute())
         {
            // xmlns declarations and xsi attributes are filtered out before decodeAttr runs.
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
            // A nilled element must be empty, so neither flag is decoded, and any earlier values
            // and presence flags are left as they were.
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else {
            decodeContent(reader, xbContext, true);
         }
      }
      
      /**
       * Encode deleteMsgCaps
       **/
      public virtual void encode (
         XBXmlEncoder encoder,
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         Boolean ignoreContent
         )
      {
         base.encodeNamespaces (encoder);

         /* Check for xsi:type */
         if (((XmlQualifiedName) elemDeclType) != null)
         {
            // An xsi:type is written only when a declared type is given and it differs from
            // DeleteMsgCaps.
            if (!(XSD_TYPE.equals (elemDeclType))) {
               encoder.encodeXsiType (XSD_TYPE);
            }
         }

         /* Encode attributes */
         encodeAttrs (encoder, xbContext);

         // When ignoreContent is true, xsi:nil="1" is written and both flags are omitted even when
         // set.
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
      
      public virtual void printContent (TextWriter _out, int _level) {
         if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            // TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the
            // lowercase text that encodeContent writes.
            _out.WriteLine (privateData);
         }
         if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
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

         // Inner lines are indented one level past the braces.
         base.printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);

         XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
