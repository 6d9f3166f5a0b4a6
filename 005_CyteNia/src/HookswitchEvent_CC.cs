using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document codec whose root must be a single HookswitchEvent element; any other root or trailing
/// element is rejected.
/// </summary>
public class HookswitchEvent_CC : XBDocumentCodec, XBPrintable{
   
   protected bool elementEmpty;
   
   protected HookswitchEvent_ELEM hookswitchEvent;



   /// <summary>
   /// Index 0 is the only allowed root name, checked against namespace and local name.
   /// </summary>
   protected static Object[] particleInfo =
   {
      new XBQualifiedName (_csta.NS_URI, "HookswitchEvent")
   };
   /// <summary>
   /// Returns the value of the "HookswitchEvent" class member 
   /// only if it is set. Otherwise, throws an exception.
   /// </summary>
   /// <returns> The HookswitchEvent_ELEM.</returns>
   public HookswitchEvent_ELEM getHookswitchEvent() {
      
      // A null member means "not set"; reading it throws instead of returning null.
      if (hookswitchEvent == null) {
         throw new XBException ("HookswitchEvent must be set before fetching it.");
      }
      
      return hookswitchEvent;
   }
   
   /// <summary>
   /// Returns true if "HookswitchEvent" has been set.
   /// </summary>
   public bool isSetHookswitchEvent() {
      return hookswitchEvent != null;
   }
   
   /// <summary>
   /// Sets the value of the "HookswitchEvent" class member.
   /// </summary>
   /// <param name="value"> the HookswitchEvent_ELEM to use.</param>
   public void setHookswitchEvent (HookswitchEvent_ELEM value) {
      hookswitchEvent = value;
   }




   /// <summary>
   /// Property for the "HookswitchEvent" class member.
   /// </summary>
   /// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
   public HookswitchEvent_ELEM HookswitchEvent {
      get {
         if (hookswitchEvent == null) {
            throw new XBException ("HookswitchEvent must be set before fetching it.");
         }
         
         return hookswitchEvent;
      }
      set {
         hookswitchEvent = value;
      }
   }

   /// <summary>
   /// Shared by decodeDocument and encodeDocument, so schema location attributes decoded from one
   /// document are written back on re-encode.
   /// </summary>
   public XBContext _xbContext = new XBContext();

   /// <summary>
   /// Decodes this document with the specified XmlTextReader.
   /// This method is normally used as the main entry point for decoding an
   /// XML document.
   /// </summary>
   ///
   /// <param name="reader">
   /// -  the document reader.
   /// </param>
   public void decodeDocument (XmlTextReader reader) {
      // Moves the reader to the root element that decode inspects; decode assumes the reader
      // already sits there.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode(reader, _xbContext);
   }
   
   /// <summary>
   /// Encodes this document with the specifed XBXmlEncoder.
   /// This method is normally used as the main entry point for encoding an
   /// XML document.
   /// </summary>
   ///
   /// <param name="encoder">
   /// -  the XBXmlEncoder to use.
   /// </param>
   public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
   }

   /// <summary>
   /// Decodes this element with the specified XmlTextReader.
   /// </summary>
   ///
   /// <param name="reader">
   /// -  the element reader.
   /// </param>
   /// <param name="xbContext">
   /// -  the XBContext holding context information passed
   /// while decoding.
   /// </param>
   /// <exception cref="System.Xml.XmlException"/>
   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
   
      // Cleared first so a reused context does not carry schema locations from a previous
      // document.
      xbContext.clearSchemaLocationAttrs();

      try {

      String _elemName = null;
      String _elemNamespace = null;
      _elemName = reader.LocalName;
      _elemNamespace = reader.NamespaceURI;
      bool _bMoreContentElements = true;

      if (_bMoreContentElements && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo[0]), _elemNamespace, _elemName)) {
         // Replaced before decoding, so a failure part-way leaves a partly filled event in this
         // field.
         hookswitchEvent = new HookswitchEvent_ELEM();
         
         xbContext.decodeSchemaLocationAttrs(reader);

         hookswitchEvent.decode (reader, xbContext, false, false);

         // Anything left after the root's subtree is treated as a second root and rejected below.
         _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
         if (_bMoreContentElements) {
            throw new XBUnexpectedElementException (_elemNamespace, _elemName);
         }
         // Unreachable while the flag starts true; kept as the zero-occurrence error path.
         throw new XBOccurrencesException (0, "HookswitchEvent");
      }

      if (_bMoreContentElements) {
         throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }

      } /* try */
      catch (XmlException _e) {
         // Wraps reader syntax errors so callers see only XBException, with the cause kept as
         // inner exception.
         throw new XBException (_e.ToString(), _e);
      }
   }
   
   /// <summary>
   /// Encodes this element with the specified XBXmlEncoder.
   /// </summary>
   ///
   /// <param name="encoder">
   /// -  the element reader.
   /// </param>
   /// <param name="xbContext">
   /// -  the XBContext holding context information passed
   /// while encoding.
   /// </param>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
   
      /* panic if element variable is not set */
      if (hookswitchEvent == null) {
         throw new XBException ("HookswitchEvent must be set before fetching it.");
      }
      encoder.encodeStartElement ("HookswitchEvent", _csta.NS_URI, _csta.NS_PREFIX);

      // Must come right after the start element so the attributes attach to the root.
      xbContext.encodeSchemaLocationAttrs(encoder);

      hookswitchEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }
   
   /// <summary>
   /// Print a representation of the contents of this element to
   /// the specified output stream.
   /// </summary>
   ///
   /// <param name="_out">
   /// -  the output stream.
   /// </param>
   /// <param name="_varName">
   /// -  the name of the variable holding this element.
   /// </param>
   /// <param name="_level">
   /// -  the indent level for this element.
   /// </param>
   public virtual void print (TextWriter _out, String _varName, int _level) {
   XBUtil.indent (_out, _level);
   
   // An empty name prints a bare brace; a null name throws here.
   if (_varName.Length != 0)
   {
      _out.Write (_varName);
      _out.WriteLine (" {");
   }
   else
   {
      _out.WriteLine ("{");
   }
   _level++;


   // An unset event prints only the braces, so the dump never throws on an empty document.
   if (hookswitchEvent != null) {
            hookswitchEvent.print(_out, "HookswitchEvent", _level);
   }
   _level--;
   XBUtil.indent (_out, _level);
   _out.WriteLine ("}");
   }
}

}
