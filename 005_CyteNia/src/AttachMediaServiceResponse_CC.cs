/*
 * Wraps one attach-media-service response element as a whole XML document, in both directions. To
 * read, decodeDocument positions the reader at the document start, and decode requires the current
 * element to match the single name in particleInfo. It then builds an
 * AttachMediaServiceResponse_ELEM, lets it read its own attributes and children, and rejects
 * anything left after it. To write, encodeDocument writes the document start, and encode wraps the
 * held element in a start and end tag with schema-location attributes from the context. The
 * element field is the only content, and reading or encoding it before it is set throws. print
 * writes an indented, brace-delimited dump.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class AttachMediaServiceResponse_CC : XBDocumentCodec, XBPrintable
{
    /// <summary>
    /// The one qualified name the root element must match in decode; index 0 is the only entry.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_attach_media_service.NS_URI, "attachMediaServiceResponse") };
    protected bool elementEmpty;
    protected AttachMediaServiceResponse_ELEM attachMediaServiceResponse;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode and encode take the context as a
    /// parameter, so a caller can pass a different one.
    /// </summary>
    public XBContext       _xbContext   = new XBContext();

    public AttachMediaServiceResponse_ELEM getAttachMediaServiceResponse()
    {
      // Throws instead of returning null; call isSetAttachMediaServiceResponse first to test
      // presence.
      if (attachMediaServiceResponse == null){
                           throw new XBException("Bad choice exception");
      }
      return attachMediaServiceResponse;
    }

    public bool isSetAttachMediaServiceResponse()
    {
      return attachMediaServiceResponse != null;
    }

    public void setAttachMediaServiceResponse(AttachMediaServiceResponse_ELEM value)
    {
      attachMediaServiceResponse = value;
    }
    public AttachMediaServiceResponse_ELEM AttachMediaServiceResponse{
                                get{
                      if (attachMediaServiceResponse == null){
                                                         throw new XBException("Bad choice exception");
                      }
                      return attachMediaServiceResponse;
                   }
                                set{
                   attachMediaServiceResponse = value;
                    }
                }


public void decodeDocument(XmlTextReader reader)
{
  // Must run before decode, because decode reads LocalName and NamespaceURI straight from the
  // reader's current position.
  XMLStreamHelper.beginDocumentDecode( reader );
  decode( reader, _xbContext );
}

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual  void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Drops schema-location attributes gathered by an earlier decode, so only this root's
      // attributes are kept.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String thisElement = null;
        String thisNS = null;
        thisElement = reader.LocalName;
        thisNS = reader.NamespaceURI;


bool readNext = true;
                if (((readNext == true)) && (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),thisNS,thisElement)))
                {
                attachMediaServiceResponse = new AttachMediaServiceResponse_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);
                // The element decodes its own attributes and children, with isNilled and
                // hasDefault both false.
                attachMediaServiceResponse.decode( reader, xbContext, false, false);
                // Reports whether another element follows the decoded one; at document level any
                // such element is rejected just below.
                readNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                if (readNext == true)
                {
                throw new XBUnexpectedElementException(thisNS,thisElement);
                }
                else{
                throw new XBOccurrencesException(0,"AttachMediaServiceResponse");
                }
                }
                if (readNext == true)
                {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
      }
      catch (XmlException xeDecode)
      {
         // Parser errors are rethrown as XBException, so callers handle one exception type.
         throw new XBException(xeDecode.ToString(), xeDecode);
    }
    }

    public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
       // Encoding with no element set throws before anything is written.
       if (attachMediaServiceResponse == null){
                           throw new XBException("Bad choice exception");
       }
                  encoder.encodeStartElement( "attachMediaServiceResponse", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX );
    // Schema-location attributes go on the root start tag, ahead of the element's content.
    xbContext.encodeSchemaLocationAttrs(encoder);
                // A null declared type means the element writes no xsi:type attribute here.
                attachMediaServiceResponse.encode(encoder, xbContext, null, false);
                  encoder.encodeEndElement();

    }
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty _varName prints a bare opening brace; _varName must not be null, since its
        // Length is read.
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        _level++;

        // With no element set, only the empty braces are printed.
        if (attachMediaServiceResponse != null){
                   attachMediaServiceResponse.print(_out, "AttachMediaServiceResponse", _level );
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
} //Namespace
