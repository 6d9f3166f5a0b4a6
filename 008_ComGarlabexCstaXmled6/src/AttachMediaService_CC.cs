/*
 * Reads and writes an XML document whose root must be attachMediaService, with its content kept in
 * an AttachMediaService_ELEM. decodeDocument readies the reader and calls decode. decode compares
 * the root with particleInfo, builds the element object to read attributes and children, and then
 * rejects trailing content. encodeDocument starts the document and calls encode, which writes the
 * root tag in the _attach_media_service namespace and its schema-location attributes, then lets
 * the element object write the body. The instance's _xbContext ties these steps together, and
 * print gives an indented dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AttachMediaService_CC : XBDocumentCodec, XBPrintable
{
      public AttachMediaService_CC()
      {
      }

      protected bool elementEmpty;
      protected AttachMediaService_ELEM attachMediaService;
      /// <summary>
      /// decodeDocument and encodeDocument share this context. decode clears its schema-location
      /// attributes first, so a reused codec does not carry them over between documents.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /// <summary>
      /// particleInfo[0] is the only root name decode accepts. It is matched on both the namespace
      /// URI and the local name.
      /// </summary>
      protected static readonly Object[] particleInfo = {
         new XBQualifiedName(_attach_media_service.NS_URI,"attachMediaService"),
      };

    /// <summary>
    /// The getter and the property throw when nothing is set. isSetAttachMediaService lets a caller
    /// test without catching.
    /// </summary>
    public AttachMediaService_ELEM getAttachMediaService()
    {
       if (attachMediaService == null) {
          throw new XBException ("Mandatory member not set");
       }

       return attachMediaService;
    }



    public bool isSetAttachMediaService()
    {
       return (attachMediaService != null ? true : false);
    }



       public void setAttachMediaService(AttachMediaService_ELEM value)
    {
       attachMediaService = value;
    }



    /// <summary> 
    ///Gets or sets the attachMediaService property
    /// 
    /// </summary>
    public AttachMediaService_ELEM AttachMediaService
    {
       get 
       {
         if (attachMediaService == null) {
            throw new XBException ("Mandatory member not set");
         }

         return attachMediaService;
       }

       set 
       {
       	 this.attachMediaService = value;
       }

    }

      public void decodeDocument(XmlTextReader reader) {

      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);

      }

      public void encodeDocument(XBXmlEncoder encoder) {

      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
        xbContext.clearSchemaLocationAttrs ();
      try {

      String localName = null;
      String nsUri = null;

      localName  = reader.LocalName;
      nsUri = reader.NamespaceURI;

      bool hasMoreContent = true;

      if (hasMoreContent &&
         XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            nsUri, localName
         ))
      {

      attachMediaService = new AttachMediaService_ELEM();
      // Schema-location attributes are read from the root tag before the element decode moves the
      // reader off it.
      xbContext.decodeSchemaLocationAttrs (reader);
      attachMediaService.decode (reader, xbContext, false, false);
      // The helper's result tells whether content remains after the root element. Any remainder is
      // rejected below, since only one root is allowed.
      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);

      }
      else {
         if (hasMoreContent) {
            throw new XBUnexpectedElementException (nsUri, localName);
         }
         else {
            throw new XBOccurrencesException (0, "attachMediaService");
         }
      }

      if (hasMoreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      }
      catch (XmlException e) {
            throw new XBException (e.ToString(), e);
      }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {

      // The member is validated before writing, so the encoder receives no start tag for an empty
      // codec.
      if (attachMediaService == null) {
            throw new XBException ("Mandatory member not set");
      }

      encoder.encodeStartElement ("attachMediaService", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // Passing a null declared type means the root carries no xsi:type.
      attachMediaService.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();



      }

      public virtual void print (TextWriter _out, String _varName, int _level)
      {

      XBUtil.indent (_out, _level);
      // For example, an empty _varName gives the header "Element {", while "svc" gives "svc: {".
      // The member is printed one level deeper.
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (": {");
      }
      else {
         _out.WriteLine ("Element {");
      }
      _level++;


      if (attachMediaService != null) {
         attachMediaService.print (_out, "attachMediaService", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
