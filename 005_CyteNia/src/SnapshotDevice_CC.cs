/*
 * Reads and writes a whole XML document whose root element is SnapshotDevice, holding its content
 * in a SnapshotDevice_ELEM. decodeDocument and encodeDocument use the codec's own _xbContext. That
 * context carries schema location attributes between the root element and the decoders: decode
 * clears them first, and encode writes them onto the root.
 */
namespace CyteNia
{
   using System;
   using System.IO;
   using System.Xml;
   using com.garlabex.xbinder.runtime;

   public class SnapshotDevice_CC : XBDocumentCodec, XBPrintable {
      /// <summary>
      /// Used by decodeDocument and encodeDocument; calling decode or encode directly with another
      /// context bypasses it.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "SnapshotDevice")};

      protected new bool elementEmpty;

      protected SnapshotDevice_ELEM snapshotDevice;

      public SnapshotDevice_CC () {
      }

      public SnapshotDevice_ELEM getSnapshotDevice() {
          if (snapshotDevice == null)
              throw new XBException("Required particles snapshotDevice is not present");
          return snapshotDevice;
      }

      public bool isSetSnapshotDevice() {
          return (snapshotDevice != null);
      }

      public void setSnapshotDevice(SnapshotDevice_ELEM value) {
          snapshotDevice = value;
      }

      public SnapshotDevice_ELEM SnapshotDevice {
         get {
               if (snapshotDevice == null)
               throw new XBException("Required particles snapshotDevice is not present");
               return snapshotDevice;
         }

         set {
               snapshotDevice = value; }
       }

      /// <summary>
      /// decode reads the current node's name straight away, so beginDocumentDecode runs first to
      /// prepare the reader.
      /// </summary>
      public void decodeDocument (XmlTextReader reader) {
         XMLStreamHelper.beginDocumentDecode (reader);
         decode (reader, _xbContext);
      }

      public void encodeDocument (XBXmlEncoder encoder) {
         encoder.encodeStartDocument();
         encode (encoder, _xbContext);
      }

      /// <summary>
      /// Schema location attributes from an earlier decode are cleared first so they do not carry
      /// over. The current element must be SnapshotDevice, else an unexpected-element error is
      /// raised; after it is decoded, any further element also raises one.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext) {
         xbContext.clearSchemaLocationAttrs();
         try {
            string localName = null;
            string uri = null;

            localName = reader.LocalName;
            uri = reader.NamespaceURI;
            // is any more data present
            bool hasNext = true;
            if (hasNext == true && (XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[0], uri, localName)))
            {snapshotDevice = new SnapshotDevice_ELEM();
               xbContext.decodeSchemaLocationAttrs(reader); 
               snapshotDevice.decode(reader, xbContext, false, false);
               hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
               if (hasNext == true) {
                  throw new XBUnexpectedElementException(uri, localName);
               }
               throw new XBOccurrencesException(0, "SnapshotDevice");
            }
            if (hasNext == true) {
               throw new XBUnexpectedElementException(
                  reader.NamespaceURI, reader.LocalName);
            }
         }
         catch (XmlException e) {
            throw new XBException(e.ToString(), e); }}

      /// <summary>
      /// Requires snapshotDevice. Opens the root element, writes the context's schema location
      /// attributes on it, then the element's own content, and closes the root.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
         if (snapshotDevice == null)
            throw new XBException("Required particles snapshotDevice is not present");
         encoder.encodeStartElement ("SnapshotDevice", _csta.NS_URI, _csta.NS_PREFIX);
         xbContext.encodeSchemaLocationAttrs (encoder);
         snapshotDevice.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      /// <summary>
      /// Prints snapshotDevice one level deeper inside braces, or only the braces when it is unset.
      /// </summary>
      public virtual void print (TextWriter _out, string _varName, int _level) {
         XBUtil.indent (_out, _level);

         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
         } else {
            _out.WriteLine (": {");
         }
         _level++;
      if (snapshotDevice != null) {
      snapshotDevice.print(_out, "SnapshotDevice", _level);
      }
         _level--;

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   } // class SnapshotDevice_CC
} // namespace
