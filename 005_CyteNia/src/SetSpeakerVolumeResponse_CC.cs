/*
 * Codec for a whole XML document whose root must be a SetSpeakerVolumeResponse element in the csta
 * namespace. decodeDocument starts the read and decode checks the root name, then hands the
 * element's attributes and content to SetSpeakerVolumeResponse_ELEM. encodeDocument starts the
 * document and writes the root element around that object's own encode. Both document methods
 * share the _xbContext field, which carries schema-location attributes between the root and the
 * nested types.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace CyteNia
{
public class SetSpeakerVolumeResponse_CC : XBDocumentCodec, XBPrintable {
   protected bool elementEmpty;
   protected SetSpeakerVolumeResponse_ELEM _setSpeakerVolumeResponse;
   /// <summary>
   /// Used by decodeDocument and encodeDocument; decode clears its schema-location attributes
   /// first, so values from an earlier document are not reused.
   /// </summary>
   public XBContext _xbContext = new XBContext();
   public SetSpeakerVolumeResponse_CC() {
   }
   protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName (_csta.NS_URI, "SetSpeakerVolumeResponse"),
   };
   public SetSpeakerVolumeResponse_ELEM get_setSpeakerVolumeResponse ()
   {
      if (_setSpeakerVolumeResponse == null) {
         throw new XBException ("SetSpeakerVolumeResponse element is not present");
      }
      return _setSpeakerVolumeResponse;
   }
   public bool isSet_setSpeakerVolumeResponse ()
   {
      return _setSpeakerVolumeResponse != null;
   }
   public void set_setSpeakerVolumeResponse (SetSpeakerVolumeResponse_ELEM value)
   {
      _setSpeakerVolumeResponse = value;
   }
   public SetSpeakerVolumeResponse_ELEM _setSpeakerVolumeResponseProperty {
      get {
         if (_setSpeakerVolumeResponse == null) {
            throw new XBException ("SetSpeakerVolumeResponse element is not present");
         }
         return _setSpeakerVolumeResponse;
      }
      set {
         _setSpeakerVolumeResponse = value;
      }
   }
   public void decodeDocument (XmlTextReader reader)
   {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
   }
   public void encodeDocument (XBXmlEncoder encoder)
   {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
   }
   public virtual void decode (XmlTextReader reader, XBContext xbContext)
   {
      xbContext.clearSchemaLocationAttrs ();
      try {
         string localName = null;
         string namespaceURI = null;
         localName = reader.LocalName;
         namespaceURI = reader.NamespaceURI;
         bool more = true;
         // decode element SetSpeakerVolumeResponse
         if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
            _setSpeakerVolumeResponse = new SetSpeakerVolumeResponse_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            _setSpeakerVolumeResponse.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement (reader);
         }
         else {
            if (more) {
               // A root with any other name or namespace fails here and leaves the stored element
               // unchanged.
               throw new XBUnexpectedElementException (namespaceURI, localName);
            }
            else {
               throw new XBOccurrencesException (0, "SetSpeakerVolumeResponse");
            }
         }
         // Any element still found after the root has been decoded is rejected.
         if (more) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
         }
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
   }
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
   {
      // encode element SetSpeakerVolumeResponse
      if (_setSpeakerVolumeResponse == null) {
         throw new XBException ("SetSpeakerVolumeResponse element is not present");
      }
      encoder.encodeStartElement ("SetSpeakerVolumeResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type keeps xsi:type off the root, and false makes the element write its
      // content instead of xsi:nil.
      _setSpeakerVolumeResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
   }
   public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }
      // The element is printed one level deeper under the label "SetSpeakerVolumeResponse"; when
      // it is null, only the empty braces appear.
      _level++;
      // print element SetSpeakerVolumeResponse
      if (_setSpeakerVolumeResponse != null) {
         _setSpeakerVolumeResponse.print (_out, "SetSpeakerVolumeResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
   }
} // class SetSpeakerVolumeResponse_CC
} // namespace CyteNia
