/*
 * Treats a whole XML document whose root is a single MediaCallCharacteristics element as one
 * object. decodeDocument prepares the reader, and decode then checks the root name, fills a new
 * MediaCallCharacteristics and rejects any further content element. encodeDocument starts the
 * document, and encode writes the root start tag, its schema-location attributes, the wrapped
 * object's content and the end tag. Both directions share the _xbContext instance.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
    public class MediaCallCharacteristics_CC : XBDocumentCodec, XBPrintable {
        public MediaCallCharacteristics_CC()
        {
        }
        protected bool elementEmpty ;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        /// <summary>
        /// Holds the single accepted root name, matched by both namespace and local name.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_accept_call.NS_URI, "MediaCallCharacteristics")
            };
        /// <summary>
        /// This public context is shared by decodeDocument and encodeDocument; decode clears its
        /// schema-location attributes before reading each document.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (mediaCallCharacteristics == null) {
               throw new XBException("Required element MediaCallCharacteristics.mediaCallCharacteristics is not set.");
            }
            return mediaCallCharacteristics;
        }
        public Boolean isSetMediaCallCharacteristics()
        {
            return (mediaCallCharacteristics != null);
        }
        public void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
            mediaCallCharacteristics = value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics
        {
            get {
               if (mediaCallCharacteristics == null) {
                  throw new XBException("Required element MediaCallCharacteristics.mediaCallCharacteristics is not set.");
               }
               return mediaCallCharacteristics;
            }
            set {
               mediaCallCharacteristics = value;
            }
        }

        

        /// <summary>
        /// beginDocumentDecode runs first so that the reader is on the root element before decode
        /// reads LocalName.
        /// </summary>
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
        public virtual void decode(XmlTextReader reader,
              XBContext xbContext)
        {
            // Clearing first keeps schema-location attributes from an earlier document out of this
            // one.
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String uri = null;

                localName = reader.LocalName;
                 uri = reader.NamespaceURI;
                 Boolean moreContent = true;
                 // A root with a different name or namespace raises XBUnexpectedElementException
                 // carrying what was found.
                 if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), uri, localName)) {
                     mediaCallCharacteristics = new MediaCallCharacteristics();
                     xbContext.decodeSchemaLocationAttrs(reader);       
                     mediaCallCharacteristics.decode(reader, xbContext, false, false);
                     moreContent = XMLStreamHelper.moveToContentElement(reader);
                 } else {
                      if (moreContent) {
                          throw new XBUnexpectedElementException(uri, localName);
                      } else {
                          throw new XBOccurrencesException(0, "MediaCallCharacteristics");
                       }
                 }
                 // Any content element after the root is rejected.
                 if (moreContent) {
                       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                 }
            } catch (XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
         } 


        /// <summary>
        /// Unlike MediaCallCharacteristics.encode, this writes and closes the root element itself,
        /// and throws before writing when no object is set.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                   XBContext xbContext)
        {
            if (mediaCallCharacteristics == null) {
               throw new XBException("Required element MediaCallCharacteristics.mediaCallCharacteristics is not set.");
            }
            encoder.encodeStartElement("MediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // Written straight after the start tag so that the schema-location attributes land on
            // the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints the wrapped object one level deeper than the header, and prints nothing for it
        /// when it is unset.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
               _out.Write(_varName);
               _out.WriteLine(" : ");
            }
            else
               _out.WriteLine("OBJECT : ");
            _level++;
            if (mediaCallCharacteristics != null) 
              mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            _level--;
            XBUtil.indent(_out, _level);
             _out.WriteLine(")");
        }
    }
}
