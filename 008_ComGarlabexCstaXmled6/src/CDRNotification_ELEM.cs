namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.IO;
   using com.garlabex.xbinder.runtime;
   using System.Xml;

   /// <summary>
   /// The content of a CDR notification: a required cdrCrossRefID, then an optional cdrReason, then
   /// an optional extensions element. They are decoded in that fixed order.
   /// </summary>
   public class CDRNotification_ELEM : XBComplexType, XBPrintable {
      public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(
                  "http://xml.csta.ecma.ch/ns/2003/CstaXmlNs232", "CDRNotification");

      protected bool elementEmpty;

      //Element declarations
      protected string cdrCrossRefID;
      protected CDRReason cdrReason;
      protected CSTACommonArguments extensions;

      /*
       * cdrCrossRefID
       */

      public string getCdrCrossRefID() {
         // No null check, unlike the optional fields. This returns null until the value is decoded
         // or set.
         return cdrCrossRefID;
      }

      public void setCdrCrossRefID(string value)
      {
         this.cdrCrossRefID = value;
      }

      public string CdrCrossRefID {
         get {
            return cdrCrossRefID;
         }
         set {
            this.cdrCrossRefID = value;
         }
      }


      /*
       * cdrReason
       */

      public CDRReason getCdrReason()
      {
         if (cdrReason == null) {
            throw new XBException("Optional field not set [cdrReason].");
         }
         return cdrReason;
      }

      public bool isSetCdrReason() 
      {
         return (cdrReason != null);
      }

      public void setCdrReason(CDRReason value)
      {
         this.cdrReason = value;
      }

      public CDRReason CdrReason {
         get {
            if (cdrReason == null) {
               throw new XBException("Optional field not set [cdrReason].");
            }
            return cdrReason;
         }
         set {
            this.cdrReason = value;
         }
      }


      /*
       * extensions
       */

      public CSTACommonArguments getExtensions()
      {
         if (extensions == null) {
            throw new XBException("Optional field not set [extensions].");
         }
         return extensions;
      }

      public bool isSetExtensions() 
      {
         return (extensions != null);
      }

      public void setExtensions(CSTACommonArguments value)
      {
         this.extensions = value;
      }

      public CSTACommonArguments Extensions {
         get {
            if (extensions == null) {
               throw new XBException("Optional field not set [extensions].");
            }
            return extensions;
         }
         set {
            this.extensions = value;
         }
      }



      /* META:
      <complexType c="xml" brief="true">
        <name value="CDRNotification_ELEM"/>
        <derived>
          <extension name="tns:_call_detail_records_notification">
            <sequence>
              <element name="cdrCrossRefID" type="tns:CDRCrossRefID" minOccurs="1" maxOccurs="1" order="0"/>
              <element name="cdrReason" type="tns:CDRReason" minOccurs="0" maxOccurs="1" order="1"/>
              <element name="extensions" type="tns:CSTACommonArguments" minOccurs="0" maxOccurs="1" order="2"/>
            </sequence>
          </extension>
        </derived>
      </complexType>
    */

      /**
       * JavaDoc comment for method <code>validateAttrs</code>
       * @param attrPresenceFlags array indicating which attributes were present when this element was decoded
       */
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// This type has no attributes. Returning false means every non-namespace attribute is
      /// accepted and dropped.
      /// </summary>
      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }

      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }

      /**
       * JavaDoc comment for method <code>decodeContent</code>
       * @param reader XmlTextReader object from which to read encoded representation
       * @param xbContext XBContext object
       * of element's content.
       * @throws XBException
       */
      protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {

         {
            bool hasContent;

            // Set by decode for a self-closing element. Such an element lacks the required
            // cdrCrossRefID and falls through to the occurrences error below.
            if (elementEmpty) {
               hasContent = false;
            }
            else {
               hasContent = XMLStreamHelper.moveToContentElement(reader);
            }

            if (hasContent) {
               string localPartName = null;
               string nsUri = null;

               localPartName = reader.LocalName;
               nsUri = reader.NamespaceURI;

               // 1 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The value is passed on without whitespace collapsing, unlike cdrReason, so any
                  // surrounding whitespace reaches CDRCrossRefID.decode unchanged.
                  string childText = reader.ReadString();
                  cdrCrossRefID = CDRCrossRefID.decode(childText, xbContext);
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     // The name is refreshed so the optional checks below compare against the
                     // element the reader now sits on.
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasContent) {
                     // The first child must be cdrCrossRefID. Any other first child is reported as
                     // unexpected, even if it is a valid later field.
                     throw new XBUnexpectedElementException(nsUri, localPartName);
                  }
                  else {
                     throw new XBOccurrencesException(0, "cdrCrossRefID");
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  string childText = reader.ReadString();

// Whitespace is collapsed so that padded text such as " timeout " matches the enumeration that
// CDRReason.decode expects.
childText = XBSimpleType.whitespaceCollapse(childText);
cdrReason = CDRReason.decode(childText, xbContext);
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localPartName)) {
                  // The matching is order-based. An extensions element placed before cdrReason is
                  // not matched here and is reported as unexpected below.
                  extensions = new CSTACommonArguments();
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  extensions.decode(reader, xbContext, false, false);
                  hasContent = XMLStreamHelper.moveToContentElement(reader);
               }

               // When true, no element may follow extensions. When false, the caller gets the
               // leftover state back through the return value.
               if (decodeAllContent) {
                  if (hasContent) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
                  }
               }
            }
            else {
               // An element with no child elements at all is missing the required cdrCrossRefID.
               throw new XBOccurrencesException(0);
            }

            return hasContent;
         }
         }
         catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
         }
      }

      /**
       * JavaDoc comment for method <code>encodeContent</code>
       * @param encoder object of XBXmlEncoder class to which to encode object
       * @throws XBException
       */
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        
        // 1 .. 1
        encoder.encodeStartElement("cdrCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // This is written every time, because the field is required. Its value comes straight from
        // the field, even if it was never set.
        string childText = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
        encoder.encodeChars(childText);

        encoder.encodeEndElement();

        // An unset optional field is left out of the output entirely rather than written empty.
        if (cdrReason != null) {
            // 0 .. 1
            encoder.encodeStartElement("cdrReason", _call_detail_records_notification.NS_URI, _call_detail_records_notification.NS_PREFIX);
            childText = CDRReason.encode(cdrReason, xbContext);
            encoder.encodeChars(childText);

            encoder.encodeEndElement();
         }

         if (extensions != null) {
            // 0 .. 1
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
         }
      }

      /**
       * JavaDoc comment for method <code>decode</code>.  If object doesn't
       * decode complete, throws a XBException
       * with details.
       * @param reader XmlTextReader object from which to read encoded representation
       * of this object.
       * @param xbContext XBContext object
       * @param isNilled indicates that if element contains no data, element is nilled
       * @param hasDefault indicates that element has a default value
       * @throws XBException
       */
      public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
      {
         decodeNamespaces(reader);
         // This must run before the attribute loop below, which moves the reader onto attributes
         // and off the element node.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
               moreAttrs = reader.MoveToNextAttribute()) {
            string childText = reader.Value;
            string nsUri = reader.NamespaceURI;
            string localPartName = reader.LocalName;
            string prefix = reader.Prefix;
            // Namespace declarations and xsi attributes are skipped. Namespaces are handled by
            // decodeNamespaces, and xsi attributes by the caller.
            if (nsUri.CompareTo(XMLStreamHelper.XMLNS_STRING) != 0 &&
                  nsUri.CompareTo(XMLStreamHelper.XSI_NAMESPACE) != 0) {
               decodeAttr(localPartName, nsUri, prefix, childText, null, xbContext);
            }
         }

         validateAttrs(null);

         // A nilled element must have no content, so its fields are left unchanged.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * JavaDoc comment for method <code>encode</code>.
       * @param encoder object of XBXmlEncoder class to which to encode object
       * @param elemDeclType name of type that element is derived from. Null if element
       * is not extended.
       * @param ignoreContent indicates that method should not encode content.
       * @throws XBException
       */
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
      {
         encodeNamespaces(encoder);

         // xsi:type is written only when the declared element type differs from this one. This
         // lets a receiver decode the element as CDRNotification.
         if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);

         if (ignoreContent) {
            // With xsi:nil the content is left out completely, which matches the isNilled path in
            // decode.
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NAMESPACE,
               XMLStreamHelper.XSI_PREFIX, "true");
         }
         else {
            encodeContent(encoder, xbContext);
         }
      }

      //
      // XBPrintable methods
      //

      /** 
       * JavaDoc comment for method <code>printAttrs</code>.
       * @param out TextWriter to which to print a string representation of this object.
       * @param level level of indentation used when printing this object.
       */
      public virtual void printAttrs(System.IO.TextWriter _out, int _level)
      {
      }

      public virtual void printContent(System.IO.TextWriter _out, int _level)
      {
         XBUtil.indent(_out, _level);
         _out.Write("cdrCrossRefID");
         _out.Write(" = ");
         // Prints the cross-reference ID even when it is null. The optional fields are printed
         // only when they are set.
         _out.WriteLine(cdrCrossRefID);

         if (cdrReason != null) {
            XBUtil.indent(_out, _level);
            _out.Write("cdrReason");
            _out.Write(" = ");
            _out.WriteLine(cdrReason);
         }

         if (extensions != null) {
            extensions.print(_out, "extensions", _level);
         }
      }

      /** 
       * JavaDoc comment for method <code>print</code>.
       * @param out TextWriter to which to print a string representation of this
       * object.
       * @param varName name of the variable to use when writing string representation of
       * this object.
       * @param level level of indentation to use when writing to <code>out</code>.
       */
      public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
      {
        XBUtil.indent(_out, _level);
        // Like the document printer, an empty name prints a bare line break. The body is indented
        // one level deeper than the header.
        if (!(_varName.Length == 0)) {
            _out.Write(_varName);
            _out.WriteLine(" :");
        }  else {
            _out.WriteLine("");
        }

        // Print namespaces
        printNamespaces(_out, _level + 1);

         printAttrs(_out, _level + 1);

         printContent(_out, _level + 1);

         XBUtil.indent(_out, _level);
         _out.WriteLine(";");
      }

     /// <summary>
     /// The indexes 0 to 2 match the sequence order used in decodeContent. Reordering these entries
     /// changes which element each step accepts.
     /// </summary>
     protected static object[] particleInfo = new object[]{ 
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "cdrCrossRefID"), // 0
      new XBQualifiedName        (_call_detail_records_notification.NS_URI, 
                                       "cdrReason"), // 1
      new XBQualifiedName        (_accept_call.NS_URI, 
                                       "extensions")}; // 2
     // ENDOFCLASS
   }
}
