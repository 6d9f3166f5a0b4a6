/*
 * Wraps a single required extensions element as a whole XML document. decodeDocument and
 * encodeDocument add document-start handling and then run decode and encode with the object's own
 * _xbContext, while decode and encode can also be called with another context. The wrapped value
 * lives in one field, and null means unset: the getters and encode throw on null, and print skips
 * it. The first namespace block holds only using directives.
 */
namespace CyteNia 
{
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

} // End of namespace CyteNia.

namespace CyteNia
{
   using System;
   using System.Xml;
   using com.garlabex.xbinder.runtime;
   using System.IO;
   
   
   public class Extensions_CC : XBDocumentCodec, XBPrintable
   {
      /// <summary>
      /// Shared by decodeDocument and encodeDocument across calls; decode clears its
      /// schema-location attributes at the start of each decode, so values from an earlier document
      /// do not carry over.
      /// </summary>
      public XBContext _xbContext = new XBContext();
      protected static object[] particleInfo = {
         new XBQualifiedName(j.fl(279008748), j.fl(279009064))
};
      
      protected Boolean elementEmpty;
      
      protected CSTACommonArguments extensions;
      
      public Extensions_CC()
      {
      }
      
      public CSTACommonArguments getExtensions()
      {
         if (extensions == null) {
            throw new XBException(j.fl(279009190));
         }
         return extensions;
      }
      
      public bool isSetExtensions()
      {
         return (extensions != null);
      }
      
      public void setExtensions(CSTACommonArguments value)
      {
         extensions = value;
      }
      
      public CSTACommonArguments Extensions
      {
         get {
            if (extensions == null) {
               throw new XBException(j.fl(279009190));
            }
            return extensions;
         }
         set {
            extensions = value;
         }
      }
      
      public void decodeDocument(XmlTextReader reader)
      {
         XMLStreamHelper.beginDocumentDecode(reader);
         decode(reader, _xbContext);
      }
      
      public void encodeDocument(XBXmlEncoder encoder)
      {
         encoder.encodeStartDocument();
         encode(encoder, _xbContext);
      }
      
      /// <summary>
      /// Expects the reader already positioned on the root element. A root with another name throws
      /// with that namespace and name, and any element after the expected one also throws. An
      /// XmlException from the reader is rethrown as the binding's own exception.
      /// </summary>
      public virtual void decode(
         XmlTextReader reader,
         XBContext xbContext)
      {
         xbContext.clearSchemaLocationAttrs();
         try {
            System.String name = null;
            System.String ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            bool _more = true;
            if (_more && XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[0], ns, name)) 
            {
               extensions = new CSTACommonArguments();
               // Schema-location attributes on the root are read into the context before the child
               // value decodes the rest of the element.
               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode(reader, xbContext, false, false);
               _more = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
               if (_more) {
                  throw new XBUnexpectedElementException(ns, name);
               }
               else {
                  throw new XBOccurrencesException(0, j.fl(279009064));
               }
            }
            if (_more) {
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
         }
         catch (XmlException _e) {
            throw new XBException(_e.ToString(), _e);
         }
      }
      
      /// <summary>
      /// Throws before writing anything if extensions is unset, so no root element is opened
      /// without content.
      /// </summary>
      public virtual void encode(
         XBXmlEncoder encoder,
         XBContext xbContext)
      {
         if (extensions == null) {
            throw new XBException(j.fl(279009190));
         }
         encoder.encodeStartElement(j.fl(279009064), 
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
         // Schema-location attributes held in the context are written onto the root element before
         // the child content.
         xbContext.encodeSchemaLocationAttrs(encoder);
         extensions.encode(encoder, xbContext,
            null, false);
         encoder.encodeEndElement();
      }
      
      public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
      {
         XBUtil.indent(_out, _level);
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
         }
         else {
            _out.WriteLine(j.fl(279009097));
         }
         // The level is raised only for the child line and restored before the closing line, so
         // header and footer line up.
         _level = (_level + 1);
         if (extensions != null) {   extensions.print(_out, j.fl(279009064), _level); }
         _level = (_level - 1);
         XBUtil.indent(_out, _level);
         _out.WriteLine(j.fl(279009105));
      }
   }
}
