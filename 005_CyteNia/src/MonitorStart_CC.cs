/*
 * Wraps a MonitorStart_ELEM as the single root element of an XML document. decodeDocument prepares
 * the reader. decode then checks the root name against particleInfo[0], hands the element body to
 * MonitorStart_ELEM.decode, and requires that no further element follows. encodeDocument writes
 * the document start, then encode emits the MonitorStart start tag, the schema-location attributes
 * kept in the context, the body through MonitorStart_ELEM.encode, and the end tag. The getter and
 * the property throw while the child is unset, so isSetMonitorStart is the check that does not
 * throw.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class MonitorStart_CC :
   XBDocumentCodec,
   XBPrintable
{
   protected bool elementEmpty = false;
   /// <summary>
   /// decodeDocument and encodeDocument pass this context on: decode clears and refills its
   /// schema-location attributes, and encode writes them out.
   /// </summary>
   public XBContext _xbContext = new XBContext();
   /// <summary>
   /// Holds the only accepted root name; decode compares the reader's current element against entry
   /// 0.
   /// </summary>
   protected static System.Object[] particleInfo =
   {
      new XBQualifiedName (_csta.NS_URI, "MonitorStart")
   };

   /// <summary>
   /// Stays null until it is set or decoded; encode refuses to run while it is null.
   /// </summary>
   protected MonitorStart_ELEM monitorStart = null;

   /*
    * Access methods for required element monitorStart
    */
   public MonitorStart_ELEM getMonitorStart ()
   {
      // Throws rather than returning null, so callers that cannot be sure the child is present
      // should call isSetMonitorStart first.
      if (monitorStart == null) {
         throw new XBException ("element not set");
      }
      return monitorStart;
   }
   public bool isSetMonitorStart () { return monitorStart != null; }

   public void setMonitorStart (MonitorStart_ELEM value)
   {
      monitorStart = value;
   }
   
   public MonitorStart_ELEM MonitorStart 
   {
      get {
         if (monitorStart == null) {
            throw new XBException ("element not set");
         }
         return monitorStart;
      }

      set {
      monitorStart = value;
      }
   }
   public void decodeDocument (XmlTextReader reader)
   {
      // This must run before decode, which reads reader.LocalName immediately and so expects the
      // reader to be on the root element.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
   }

   public void encodeDocument (XBXmlEncoder encoder)
   {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
   }

   virtual public void decode
   (
      XmlTextReader reader,
      XBContext xbContext
   )
      {
      // Clearing first stops schema-location attributes from an earlier decode with the same
      // context from carrying over.
      xbContext.clearSchemaLocationAttrs ();
      try {
         // Read START tag 
         String elemLocalName = null;
         String elemNS = null;
   
         elemLocalName = reader.LocalName;
         elemNS = reader.NamespaceURI;
         bool get = true;
   
         if (get &&
             XBQualifiedName.namesMatch (
                (XBQualifiedName)particleInfo[0],
                elemNS, elemLocalName))
         {
            // A fresh child is built on every decode, replacing any earlier one.
            monitorStart = new MonitorStart_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            monitorStart.decode (reader, xbContext, false, false);
            // A true result means another element follows the root, and that element is rejected
            // below.
            get = XMLStreamHelper.moveToContentElement (reader);
         }
         else
         {
            if (get) {
               throw new XBUnexpectedElementException (
                  elemNS, elemLocalName);
            }
            else {
               throw new XBOccurrencesException (0,
                  "element [http://www.csta.org/schemas/XML/continued/wd1-414_ralnotor_mivelix/v416_typesIn42/csta:MonitorStart] not present");
            }
         }
   
         // Read END tag 
         if (get) {
            throw new XBUnexpectedElementException (
               reader.NamespaceURI,
               reader.LocalName);
         }
      }
      catch (XmlException e) {
         // Malformed XML surfaces as XBException, with the XmlException kept as the inner
         // exception.
         throw new XBException (e.ToString (), e);
      }
   }

   virtual public void encode
   (
      XBXmlEncoder encoder,
      XBContext xbContext
   )
      {

      // The check comes before any output, so a missing child never leaves a half-written start
      // tag.
      if (monitorStart == null) {
         throw new XBException ("element (monitorStart) not set");
      }
      encoder.encodeStartElement (
         "MonitorStart",
         _csta.NS_URI,
         _csta.NS_PREFIX);
      // Schema-location attributes belong on the root start tag, so they must be written before
      // the child's content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      monitorStart.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
   }

   /// <summary>
   /// For example, _varName "doc" at level 0 prints "doc = {", then the child at level 1, then "};"
   /// at level 0. An empty name prints a bare "{", and an unset child leaves only the braces.
   /// </summary>
   virtual public void print (
      TextWriter _out,
      String _varName,
      int _level)
   {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0)
      {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
      {
         _out.WriteLine ("{");
      }
      _level++;

      if (monitorStart != null)
      {
         monitorStart.print (
            _out,
            "MonitorStart",
            _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("};");
   }
}
}
