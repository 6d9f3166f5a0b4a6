namespace Com.Garlabex.Csta.Xmled6
{
   using System.IO;
   using com.garlabex.xbinder.runtime;
   using System.Xml;

   /// <summary>
   /// Document-level wrapper around one CDRNotification element. It holds the decode/encode context
   /// and checks that the root element is cDRNotification and that nothing follows it.
   /// </summary>
   public class CDRNotification_CC : XBDocumentCodec, XBPrintable {
      protected bool elementEmpty;

      //Element declarations
      protected CDRNotification_ELEM cDRNotification;

      /// <summary>
      /// Shared by decodeDocument and encodeDocument, so the schemaLocation attributes collected or
      /// written for the root come from this one context.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /*
       * cDRNotification
       */

      public CDRNotification_ELEM getCDRNotification()
      {
         // Although the schema marks it minOccurs 0, reading an unset root throws instead of
         // returning null; use isSetCDRNotification to test for it first.
         if (cDRNotification == null) {
            throw new XBException("Optional field not set [cDRNotification].");
         }
         return cDRNotification;
      }

      public bool isSetCDRNotification() 
      {
         return (cDRNotification != null);
      }

      public void setCDRNotification(CDRNotification_ELEM value)
      {
         this.cDRNotification = value;
      }

      public CDRNotification_ELEM CDRNotification {
         get {
            if (cDRNotification == null) {
               throw new XBException("Optional field not set [cDRNotification].");
            }
            return cDRNotification;
         }
         set {
            this.cDRNotification = value;
         }
      }



      /* META:
      <elem c="xml" jsetexc="true" jdocbrief="true">
        <name value="cDRNotification"/>
        <simple>
          <defn>
            <decl name="cDRNotification" offset="0">
              <restriction name="CDRNotification_ELEM" minOccurs="0" maxOccurs="1" tag="_document">
                <inline>
                  <elem c="xml" jsetexc="true" jdocbrief="true">
                    <name value="CDRNotification"/>
                    <complex>
                      <defn>
                        <derived>
                          <extension name="tns:_call_detail_records_notification">
                            <sequence>
                              <element name="cdrCrossRefID" type="tns:CDRCrossRefID" minOccurs="1" maxOccurs="1" order="0"/>
                              <element name="cdrReason" type="tns:CDRReason" minOccurs="0" maxOccurs="1" order="1"/>
                              <element name="extensions" type="tns:CSTACommonArguments" minOccurs="0" maxOccurs="1" order="2"/>
                            </sequence>
                          </extension>
                        </derived>
                      </defn>
                    </complex>
                  </elem>
                </inline>
              </restriction>
            </decl>
          </defn>
        </simple>
      </elem>
    */


      /** 
       * JavaDoc comment for method <code>decodeDocument</code>.
       * @param reader XmlTextReader object from which to read encoded representation
       * of this object.
       * @throws XBException
       */
      public void decodeDocument(XmlTextReader reader)
      {
         // With a null resolver the reader does not fetch external DTDs or entities, so decoding
         // never reaches outside the input stream.
         reader.XmlResolver = null;

         // For the document's root element, any xsi attrs in body
         // are handled let them fall thru to this code. If attr
         // is below top-level element, the element code is expected
         // to handle it.
         XMLStreamHelper.beginDocumentDecode(reader);

         // The reader must already be positioned on the root element; decode reads its name
         // straight from the reader.
         decode(reader, _xbContext);
      }

      public void encodeDocument(XBXmlEncoder encoder)
      {
         encoder.encodeStartDocument();

         encode(encoder, _xbContext);
      }

      /// <summary>
      /// Decodes the root. The only element accepted is cDRNotification in the particleInfo[0]
      /// namespace, and any sibling after it is rejected.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
         // Don't know whether there are any attrs to be decoded at this point
         // so clear any schemaLocation attrs found at a higher level
         xbContext.clearSchemaLocationAttrs();

         try {
            string localPartName = null;
            string nsUri = null;

            localPartName = reader.LocalName;
            nsUri = reader.NamespaceURI;
            bool hasContent = true;

            // 0 .. 1
            if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localPartName)) {
               // A fresh child object is created on each decode, so a second decode replaces the
               // earlier value rather than merging into it.
               cDRNotification = new CDRNotification_ELEM();
               // No attrs so don't call xbContext.clearSchemaLocationAttrs()
               xbContext.decodeSchemaLocationAttrs(reader);
               cDRNotification.decode(reader, xbContext, false, false);
               // This leaves the reader on the next element, if there is one, so the
               // trailing-content check below can see extra siblings.
               hasContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
               if (hasContent) {
                  // hasContent is still true at this point, so a wrong root name always ends up
                  // here with the name that was actually found.
                  throw new XBUnexpectedElementException(nsUri, localPartName);
               }
               else {
                  throw new XBOccurrencesException(0, "cDRNotification");
               }
            }

            if (hasContent) {
               // Only one root element is allowed, and anything after it is an error.
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                     reader.LocalName);
            }
         }
         catch (System.Xml.XmlException e) {
            // Wraps parser errors so that callers only have to handle XBException.
            throw new XBException(e.ToString(), e);
         }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {
         // Encoding needs the root, so an unset root fails here before anything is written.
         if (cDRNotification == null) {
            throw new XBException("Optional field not set [cDRNotification].");
         }

        encoder.encodeStartElement("cDRNotification", _call_detail_records_notification.NS_URI, _call_detail_records_notification.NS_PREFIX);
        // Root schemaLocation attributes must be written after the start tag is opened and before
        // any child content.
        xbContext.encodeSchemaLocationAttrs(encoder);

        // A null declared type means the child never writes an xsi:type attribute for itself.
        cDRNotification.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
      }


      //
      // XBPrintable methods
      //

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
         // An empty name prints just a line break in place of "name :". The name must not be null,
         // because Length is read from it.
         if (!(_varName.Length == 0)) {
            _out.Write(_varName);
            _out.WriteLine(" :");
         }
         else {
            _out.WriteLine("");
         }
         _level++;

         if (cDRNotification != null) {
            cDRNotification.print(_out, "cDRNotification", _level);
         }

         _level--;
         XBUtil.indent(_out, _level);
         _out.WriteLine(";");
      }

     /// <summary>
     /// These are the qualified names matched during decode. The index is the one used in decode.
     /// </summary>
     protected static object[] particleInfo = new object[]{ 
      new XBQualifiedName        (_call_detail_records_notification.NS_URI, 
                                  "cDRNotification")}; // 0
     // ENDOFCLASS
   }
}
