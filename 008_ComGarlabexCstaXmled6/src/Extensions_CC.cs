/*
 * Reads and writes a whole XML document whose root is a single extensions element holding
 * CSTACommonArguments. decodeDocument calls XMLStreamHelper.beginDocumentDecode and then decode,
 * which requires the current element to be extensions and allows nothing after it. encodeDocument
 * starts the document, and encode writes the extensions element, the context's schema location
 * attributes and the arguments' content. Both document methods use the public _xbContext, and
 * decode clears its schema location attributes at the start of every read.
 */
namespace Com.Garlabex.Csta.Xmled6{
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;


   public class Extensions_CC : XBDocumentCodec, XBPrintable
    {
      protected bool elementEmpty;
      protected CSTACommonArguments extensions;
      /// <summary>
      /// One context shared by decodeDocument and encodeDocument; decode clears and refills its
      /// schema location attributes, and encode writes those attributes on the root element.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      protected static new Object[] particleInfo = new Object[]
      {
         new XBQualifiedName (
            _accept_call.NS_URI,
            "extensions")};

      public Extensions_CC () : base ()
      {
      }
 
      /// <summary>
      /// Null means unset: the getter and property throw, isSetExtensions returns false, and
      /// passing null to the setter returns the object to that state.
      /// </summary>
      public CSTACommonArguments getExtensions ()
      {
         if (extensions == null)
         {
            throw new XBException ("extensions is not set!");
         }
      
         return extensions;
      }

      public Boolean isSetExtensions ()
      {
         return (extensions != null);
      }

      public void setExtensions (CSTACommonArguments value)
      {
         extensions = value;
      }

      public CSTACommonArguments Extensions
      {
         get
         {
            if (extensions == null)
            {
               throw new XBException ("extensions is not set!");
            }
      
            return extensions;
         }
         set
         {
            extensions = value;
         }
      }
   
    
      /// <summary>
      /// The reader is prepared by beginDocumentDecode first, because decode takes the name of the
      /// current element as the root.
      /// </summary>
      public void decodeDocument(XmlTextReader reader)
      {
         XMLStreamHelper.beginDocumentDecode(reader);
         decode (reader, _xbContext); 
      }


      public void encodeDocument(XBXmlEncoder encoder)
      {
         encoder.encodeStartDocument ();
         encode (encoder, _xbContext); 
      }  

      //decoder
      public virtual void decode (XmlTextReader reader,
                          XBContext xbContext)   

      {
          xbContext.clearSchemaLocationAttrs();
         try
         {
                         string localName = null;
               string nsURI = null;                localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;


            // Because this starts as true, a root element with any other name throws
            // XBUnexpectedElementException naming that element.
            bool elementMatched = true;

            if (elementMatched && (XBQualifiedName.namesMatch (
                  (XBQualifiedName)particleInfo[0],
                  nsURI,
                  localName)))
            {
               extensions = new CSTACommonArguments();

               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode
                  (reader, xbContext, false, false);

               elementMatched = 
                  XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
               if (elementMatched)
               {
                  throw new XBUnexpectedElementException (
                  nsURI,
                  localName);
               }
               throw new XBOccurrencesException (
               0, "extensions");
            }


            // The document must end after the extensions element; any further element is rejected.
            if (elementMatched)
            {
               throw new XBUnexpectedElementException (
               reader.NamespaceURI,
               reader.LocalName);
            }
         }
         catch(System.Xml.XmlException e) 
         {
            throw new XBException (e.ToString(), e);
         }

      }



      public virtual void encode (
                          XBXmlEncoder encoder,
                          XBContext xbContext)
      {
         // Encoding without extensions fails before the start element is written.
         if (extensions == null)
         {
            throw new XBException ("extensions is not set!");
         }
         encoder.encodeStartElement (
            "extensions", 
            _accept_call.NS_URI, 
            _accept_call.NS_PREFIX);

         xbContext.encodeSchemaLocationAttrs(encoder);


         this.extensions.encode (
            encoder,
            xbContext, null, false);
         encoder.encodeEndElement ();

             }

      // Printer
      public virtual void print (
         TextWriter _out,
         String _varName,
         int _level)
      {
         XBUtil.indent (_out, _level);
         if (_varName.Length > 0)
         {
            _out.Write(_varName);
            _out.WriteLine (" = {");
         }
         else
         {
            _out.WriteLine ("{");
         }

         // The nested arguments print one level deeper than the braces, and nothing is printed for
         // them when they are unset.
         _level++;

         {

         if (extensions != null)
         {
            extensions.print(_out, "extensions", _level);
         }


         }

         _level--;

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   }
}
