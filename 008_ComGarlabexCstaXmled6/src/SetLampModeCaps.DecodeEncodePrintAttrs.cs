/*
 * Reads and writes the XML form of SetLampModeCaps. decode passes each attribute that the check
 * below does not skip to decodeAttr, validates the attributes, and then reads the content unless
 * the element is nilled. encode writes namespaces, an xsi:type when needed, the attributes, and
 * then either a nil attribute or the content.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   public partial class SetLampModeCaps : XBComplexType, XBPrintable {
      
      public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                 bool isNilled, bool hasDefault)
                                 {
         base.decodeNamespaces (reader);
         // This check runs before the attribute loop moves the reader off the element node.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         for (bool ok = reader.MoveToFirstAttribute(); (ok); ok = reader.MoveToNextAttribute()) {
            string aValue = reader.Value;
            string anNS = reader.NamespaceURI;
            string aName = reader.LocalName;
            string aPrefix = reader.Prefix;
            if (anNS.CompareTo(j.fl(-378884285)) != 0 && anNS.CompareTo(j.fl(-378884205)) != 0) { // ignore XSI attributes
               decodeAttr (aName, anNS, aPrefix, aValue, null, xbContext);         
            }
         } // End for attribute  
         // This runs once, after every attribute has been decoded, so it sees the full set.
         validateAttrs (null);
         if (isNilled) {
            // A nilled element must have no content, so decodeContent is skipped.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }
         decodeContent (reader, xbContext, true);
      } // End decode method
      
      
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                  XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder);
         // The xsi:type is written only when a declared type is given and it differs from this
         // type's own.
         if ((XmlQualifiedName)elemDeclType != null &&
             !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
         }
         // Attributes go before the nil marker and the content, because XML attributes must come
         // before child nodes.
         encodeAttrs (encoder, xbContext);
         
         if (ignoreContent) { // xsi:nil
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            return;
         }
         encodeContent (encoder, xbContext);
      } // End encode method

      public virtual void printAttrs (TextWriter _out, int _level) {       
      } // End of printAttrs method
      
   } // End of SetLampModeCaps class

} // End of Com.Garlabex.Csta.Xmled6 namespace
