/*
 * Wraps a single SpeakerMuteEvent root element as a whole XML document and hands the element's
 * content to SpeakerMuteEvent_ELEM. decodeDocument prepares the reader and calls decode, which
 * requires the current element to be SpeakerMuteEvent in the _csta namespace and allows nothing
 * after it. encodeDocument writes the document start, then the element with schema-location
 * attributes taken from the shared _xbContext. The event member must be set before encoding; the
 * getter and the property throw while it is unset.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia  {



public class SpeakerMuteEvent_CC : XBDocumentCodec, XBPrintable {

   protected bool elementEmpty;

   /// <summary>
   /// Carries schema-location attributes; both decodeDocument and encodeDocument pass this same
   /// context.
   /// </summary>
   public XBContext _xbContext = new XBContext ();

   public SpeakerMuteEvent_CC () {
   }

   protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "SpeakerMuteEvent")
   };


   protected SpeakerMuteEvent_ELEM speakerMuteEvent;

   public SpeakerMuteEvent_ELEM getSpeakerMuteEvent () {
      if (speakerMuteEvent == null) {
         throw new XBException ("SpeakerMuteEvent_CC.speakerMuteEvent: member not present");
      }

      return speakerMuteEvent;
   }

   public bool isSetSpeakerMuteEvent () {
      return (speakerMuteEvent != null);
   }

   public void setSpeakerMuteEvent (SpeakerMuteEvent_ELEM value) {
      speakerMuteEvent = value;
   }


   public SpeakerMuteEvent_ELEM SpeakerMuteEvent {
      get {
         if (speakerMuteEvent == null) {
            throw new XBException ("SpeakerMuteEvent_CC.speakerMuteEvent: member not present");
         }

         return speakerMuteEvent;
      }
      set {
         speakerMuteEvent = value;
      }
   }


   public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
   }

   public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
   }

   public virtual void decode
   (XmlTextReader reader, XBContext xbContext)
   {
      // Drops schema-location attributes left from an earlier decode before new ones are read.
      xbContext.clearSchemaLocationAttrs ();

      try {
         string currElem = null, currNS = null;
         currElem = reader.LocalName;
         currNS = reader.NamespaceURI;

         bool hasMore = true;

         // A root element with a different name raises XBUnexpectedElementException with that
         // element's namespace and name.
         if (hasMore && XBQualifiedName.namesMatch(
            (XBQualifiedName) particleInfo[0],
            currNS, currElem))
         {
            speakerMuteEvent = new SpeakerMuteEvent_ELEM ();

            xbContext.decodeSchemaLocationAttrs (reader);
            speakerMuteEvent.decode (reader, xbContext, false, false);

            /* Move to next child element */
            hasMore = XMLStreamHelper.moveToContentElement (reader);
         }
         else if (hasMore) {
            throw new XBUnexpectedElementException
               (currNS, currElem);
         }
         else {
            throw new XBOccurrencesException (0, "SpeakerMuteEvent");
         }

         // Any further content element after the event makes the document invalid.
         if (hasMore) {
            throw new XBUnexpectedElementException
               (reader.NamespaceURI, reader.LocalName);
         }


      }

      catch (XmlException e) {
         // An XmlException from the reader is rewrapped as XBException, with the original kept as
         // the inner exception.
         throw new XBException (e.ToString (), e);
      }
   }

   public virtual void encode
   (XBXmlEncoder encoder, XBContext xbContext)
   {
      // Checked before any output is written, so a missing event leaves the encoder untouched.
      if (speakerMuteEvent == null)
         throw new XBException ("SpeakerMuteEvent_CC.speakerMuteEvent: member not present");

      encoder.encodeStartElement ("SpeakerMuteEvent",
         _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);

        // A null declared type means no xsi:type is written, and false means the content is
        // written instead of a nil marker.
        speakerMuteEvent.encode (encoder, xbContext
           , null
           , false
           );

      encoder.encodeEndElement ();
   }

   /// <summary>
   /// An unset event prints an empty brace block instead of throwing.
   /// </summary>
   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);

      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" {");
      }
      else {
         _out.WriteLine("{");
      }

      _level ++;


      if (speakerMuteEvent != null) {
         speakerMuteEvent.print (_out, "SpeakerMuteEvent", _level);
      }


      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}



}
