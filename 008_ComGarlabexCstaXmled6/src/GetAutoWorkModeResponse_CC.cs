/*
 * Reads and writes a whole XML document whose root is the getAutoWorkModeResponse element, holding
 * its body as a GetAutoWorkModeResponse_ELEM. decodeDocument prepares the reader and calls decode,
 * which checks the root name, builds a new body and lets it consume the children. encodeDocument
 * writes the document start, then the root wrapped around the body. The _xbContext instance is
 * used in both directions and carries schema location attributes from a decoded root to an encoded
 * one.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetAutoWorkModeResponse_CC : XBDocumentCodec, XBPrintable
{
   public GetAutoWorkModeResponse_CC() {}

   /// <summary>
   /// Context passed by decodeDocument and encodeDocument. decode clears its schema location
   /// attributes first, so attributes from an earlier document are not carried into the next.
   /// </summary>
   public XBContext _xbContext = new XBContext();

   protected bool elementEmpty;

   protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(_csta.NS_URI,
                   "getAutoWorkModeResponse")
   };
   protected GetAutoWorkModeResponse_ELEM _getAutoWorkModeResponse;
   public GetAutoWorkModeResponse_ELEM get_getAutoWorkModeResponse()
   {
      if (_getAutoWorkModeResponse == null) {
         throw new com.garlabex.xbinder.runtime.XBException
            ("element _getAutoWorkModeResponse not set");
      }
      return _getAutoWorkModeResponse;
   }

   public bool isSet_getAutoWorkModeResponse()
   {
      return _getAutoWorkModeResponse != null;
   }

   public void set_getAutoWorkModeResponse(GetAutoWorkModeResponse_ELEM value)
   {
      _getAutoWorkModeResponse = value;
   }
   public GetAutoWorkModeResponse_ELEM _getAutoWorkModeResponseProperty
   {
      get {
      if (_getAutoWorkModeResponse == null) {
         throw new com.garlabex.xbinder.runtime.XBException
            ("element _getAutoWorkModeResponse not set");
      }
      return _getAutoWorkModeResponse;
   }

      set {
      _getAutoWorkModeResponse = value;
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
   /// Expects the reader on the root start tag. Any other root name raises
   /// XBUnexpectedElementException.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext)
   {
      try
      {
      xbContext.clearSchemaLocationAttrs();

      bool _moveNext;
      String _localName = null;
      String _nsURI = null;

      _localName = reader.LocalName;
      _nsURI = reader.NamespaceURI;

      _moveNext = true;


      if (_moveNext &&
          XBQualifiedName.namesMatch(((XBQualifiedName)
                                      particleInfo[0]), _nsURI, _localName))
      {
         // A fresh body object replaces any earlier one before decoding, so if the body's decode
         // throws, the field holds a partly filled object.
         _getAutoWorkModeResponse = new GetAutoWorkModeResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
         _getAutoWorkModeResponse.decode(reader, xbContext, false, false);
         _moveNext = XMLStreamHelper.moveToContentElement(reader);
      } else {
         if (_moveNext) {
            throw new XBUnexpectedElementException(_nsURI, _localName);
         } else {
            throw new XBOccurrencesException(0,
                                             "getAutoWorkModeResponse");
         }
      }



      // The body has read its children, so any further element after it is rejected.
      if (_moveNext) {
         throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                reader.LocalName);
      }
      }catch (XmlException e){
         throw new XBException(e.ToString(),e);
      }
   }

   /// <summary>
   /// Throws when no body has been set. Otherwise it writes the root in the csta namespace, then
   /// the context's schema location attributes, then the body, passing null as the declared type so
   /// the body adds no xsi:type.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
   {
   if (_getAutoWorkModeResponse == null) {
      throw new com.garlabex.xbinder.runtime.XBException
         ("element _getAutoWorkModeResponse not set");
   }

      encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).getLocalName(),
                                 _csta.NS_URI,
                                 _csta.NS_PREFIX);

      xbContext.encodeSchemaLocationAttrs(encoder);
      _getAutoWorkModeResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }

   /// <summary>
   /// Prints the body under the name getAutoWorkModeResponse one level deeper, or only empty braces
   /// when no body is set.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      } else {
         _out.WriteLine("{");
      }
      _level++;
      if (_getAutoWorkModeResponse != null) {
         _getAutoWorkModeResponse.print(_out, "getAutoWorkModeResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
}
