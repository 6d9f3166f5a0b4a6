/*
 * Reads and writes a whole XML document whose root element wraps one ReviewEvent_ELEM.
 * decodeDocument prepares the reader, and decode checks the root against the single particleInfo
 * entry, decodes the child in place and rejects any further element. encodeDocument starts the
 * document; encode then opens the root tag, adds schema location attributes, lets the child write
 * its namespaces, attributes and content, and closes the tag. Both document methods use the
 * instance's own _xbContext.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class ReviewEvent_CC : XBDocumentCodec, XBPrintable  {
      public ReviewEvent_CC () {}

      /// <summary>
      /// Throws when nothing was set or decoded, in the same way as the generated getters in
      /// ReviewCaps.
      /// </summary>
      public ReviewEvent_ELEM getReviewEvent () {
          if (reviewEvent == null) {
              throw new XBException (StringTable.Get(-379057310));
          }
          return reviewEvent;
      }

      public bool isSetReviewEvent () {
          return reviewEvent != null;
      }

      public void setReviewEvent (ReviewEvent_ELEM value) {
          reviewEvent = value;
      }

      public ReviewEvent_ELEM ReviewEvent  {
          get {
              if (reviewEvent == null) {
                  throw new XBException (StringTable.Get(-379057310));
              }
              return reviewEvent;
          }
          set {
              reviewEvent = value;
          }
      }

      public void decodeDocument (XmlTextReader reader) {
          XMLStreamHelper.beginDocumentDecode(reader);
          decode (reader, _xbContext);
      }

      public void encodeDocument (XBXmlEncoder encoder) {
          encoder.encodeStartDocument();
          encode (encoder, _xbContext);
      }

      public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // Clears schema location attributes left over from earlier use of the same context before
        // new ones are read.
        xbContext.clearSchemaLocationAttrs();
        try {
              String localName = null;
              String ns = null;
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              bool readNext = true;
              // The current element must match particleInfo[0]. A different root raises
              // XBUnexpectedElementException with its namespace and name.
              if (readNext && XBQualifiedName.namesMatch (
                      (XBQualifiedName)particleInfo[0], ns, localName)) {
                     reviewEvent = new ReviewEvent_ELEM();
                     xbContext.decodeSchemaLocationAttrs (reader);
                         // isNilled and hasDefault are false, so the child decodes its content and
                         // rejects unknown children.
                         reviewEvent.decode (reader, xbContext, false,false);
                     readNext = XMLStreamHelper.moveToContentElement(reader);
              }
              else {
                    if (readNext) {
                         throw new XBUnexpectedElementException (ns, localName);
                     }
                     else {
                         throw new XBOccurrencesException (0, StringTable.Get(-379057278));
                     }
              }
              // Any element left after the matched root content is an error.
              if(readNext)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          catch (XmlException ex) {
              throw new XBException (ex.ToString(), ex);
          }
      }

      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
          // Refuses to write a document that has no root content.
          if (reviewEvent == null) {
              throw new XBException (StringTable.Get(-379057310));
          }
          // The name key equals the local-name key of particleInfo[0], so an encoded document
          // passes the root check in decode.
          encoder.encodeStartElement (StringTable.Get(-379057292),
              _csta.NS_URI,
              _csta.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
              // A null declared type means the child writes no type attribute.
              reviewEvent.encode (encoder, xbContext, null, false);


          encoder.encodeEndElement();
      }

      protected static Object[] particleInfo = new Object[] {
          new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-379057292))
      };


      protected ReviewEvent_ELEM reviewEvent;

      protected bool elementEmpty;

      /// <summary>
      /// Context used by decodeDocument and encodeDocument on this instance. Reusing the codec
      /// carries it over, though decode clears its schema location attributes first.
      /// </summary>
      public XBContext _xbContext = new XBContext();


      public virtual void print (TextWriter _out, String _varName, int _level) {
          XBUtil.indent (_out, _level);
          if (_varName.Length != 0) {
              _out.Write (_varName);
              _out.WriteLine (StringTable.Get(-378885056));
          }
          else {
              _out.WriteLine (StringTable.Get(-378884999));
          }
          _level++;
          if (reviewEvent != null) {
              reviewEvent.print (_out, StringTable.Get(-379057278), _level);
          }
          _level--;	XBUtil.indent (_out, _level);
          _out.WriteLine (StringTable.Get(-378885007));
      }
  }
}
