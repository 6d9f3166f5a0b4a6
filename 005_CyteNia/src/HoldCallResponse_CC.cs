using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document codec whose root must be a single HoldCallResponse element; decode rejects any other
/// root and any element after it.
/// </summary>
public class HoldCallResponse_CC : XBDocumentCodec, XBPrintable{
   
   protected bool elementEmpty;
   
   protected HoldCallResponse_ELEM holdCallResponse;



   /// <summary>
   /// Index 0 holds the only expected root name; decode compares the reader's current namespace and
   /// local name against it.
   /// </summary>
   protected static Object[] particleInfo =
   {
      new XBQualifiedName (_csta.NS_URI, "HoldCallResponse")
   };
   /// <summary>
   /// Returns the value of the "HoldCallResponse" class member 
   /// only if it is set. Otherwise, throws an exception.
   /// </summary>
   /// <returns> The HoldCallResponse_ELEM.</returns>
   public HoldCallResponse_ELEM getHoldCallResponse() {
      
      // A null member means "not set", so there is no way to read back an explicitly stored null.
      if (holdCallResponse == null) {
         throw new XBException ("HoldCallResponse must be set before fetching it.");
      }
      
      return holdCallResponse;
   }
   
   /// <summary>
   /// Returns true if "HoldCallResponse" has been set.
   /// </summary>
   public bool isSetHoldCallResponse() {
      return holdCallResponse != null;
   }
   
   /// <summary>
   /// Sets the value of the "HoldCallResponse" class member.
   /// </summary>
   /// <param name="value"> the HoldCallResponse_ELEM to use.</param>
   public void setHoldCallResponse (HoldCallResponse_ELEM value) {
      holdCallResponse = value;
   }




   /// <summary>
   /// Property for the "HoldCallResponse" class member.
   /// </summary>
   /// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
   public HoldCallResponse_ELEM HoldCallResponse {
      get {
         if (holdCallResponse == null) {
            throw new XBException ("HoldCallResponse must be set before fetching it.");
         }
         
         return holdCallResponse;
      }
      set {
         holdCallResponse = value;
      }
   }

   /// <summary>
   /// Shared context for decodeDocument and encodeDocument; schema location attributes read on
   /// decode are kept here and written back on encode.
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
      // Positions the reader on the root before decode reads its name, so decode must not be
      // called on a fresh reader directly.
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
   
      // Cleared first so schema location attributes from an earlier document do not leak into this
      // one.
      xbContext.clearSchemaLocationAttrs();

      try {

      String _elemName = null;
      String _elemNamespace = null;
      _elemName = reader.LocalName;
      _elemNamespace = reader.NamespaceURI;
      bool _bMoreContentElements = true;

      // The root must match namespace and local name; a right local name in another namespace is
      // rejected as unexpected.
      if (_bMoreContentElements && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo[0]), _elemNamespace, _elemName)) {
         // A fresh instance replaces any earlier value, so a failed decode can leave a partly
         // filled object here.
         holdCallResponse = new HoldCallResponse_ELEM();
         
         xbContext.decodeSchemaLocationAttrs(reader);

         holdCallResponse.decode (reader, xbContext, false, false);

         // After the child consumed its element, any further content element means the document
         // holds more than one root.
         _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
         if (_bMoreContentElements) {
            throw new XBUnexpectedElementException (_elemNamespace, _elemName);
         }
         // Unreachable while the flag is always true above; kept as the zero-occurrence error
         // path.
         throw new XBOccurrencesException (0, "HoldCallResponse");
      }

      if (_bMoreContentElements) {
         throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }

      } /* try */
      catch (XmlException _e) {
         // XML syntax errors are rewrapped so callers only need to catch XBException, with the
         // original kept as inner exception.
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
      if (holdCallResponse == null) {
         // Encoding an unset member fails before any output is written, so the encoder is left
         // untouched.
         throw new XBException ("HoldCallResponse must be set before fetching it.");
      }
      encoder.encodeStartElement ("HoldCallResponse", _csta.NS_URI, _csta.NS_PREFIX);

      // Schema location attributes must follow the start element and precede child content or they
      // would not land on the root.
      xbContext.encodeSchemaLocationAttrs(encoder);

      // A null declared type means no xsi:type attribute is emitted for the child.
      holdCallResponse.encode (encoder, xbContext, null, false);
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


   // An unset member prints only the braces, so the dump never throws on an empty document.
   if (holdCallResponse != null) {
            holdCallResponse.print(_out, "HoldCallResponse", _level);
   }
   _level--;
   XBUtil.indent (_out, _level);
   _out.WriteLine ("}");
   }
}

}
