/*
 * Wraps a single ConsultationCall element as a whole XML document: decode accepts exactly that
 * element as root, encode writes it back with schema-location attributes, and print dumps it for
 * debugging. The child is held in consultationCall, where null means unset; the getters and encode
 * throw XBException on null, while print skips it. decodeDocument and encodeDocument run the
 * stream helper's document start before decode or encode, and both pass the instance's own
 * _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class ConsultationCall_CC : XBDocumentCodec, XBPrintable
  {
    //default part
    public XBContext _xbContext = new XBContext();
    public ConsultationCall_CC()
    {}

    protected bool elementEmpty;
    /// <summary>
    /// Setting null through the setter or the property makes the child unset again, since neither
    /// one checks its value.
    /// </summary>
    protected CyteNia.ConsultationCall_ELEM consultationCall;

    protected static Object[] particleInfo = {                                                                    new XBQualifiedName(CyteNia._consultation_call.NS_URI,"ConsultationCall")
    };
    public CyteNia.ConsultationCall_ELEM getConsultationCall() {
      if( consultationCall == null ) {
        throw new XBException("Attempt to access value of choice item that is not set");
      }
    return consultationCall; 
    }
    public bool isSetConsultationCall()
    {
      return (consultationCall != null);
    }
    public void setConsultationCall(CyteNia.ConsultationCall_ELEM value) {
       consultationCall = value;
    }

    /// <summary>
    /// This is the property which provides access to/sets consultationCall
    /// </summary>
    public CyteNia.ConsultationCall_ELEM ConsultationCall {
      get {
        if( consultationCall == null ) {
          throw new XBException("Attempt to access value of choice item that is not set");
        }
        return consultationCall;
      }
      set
      {
         consultationCall = value;
      }

    }

    /// <summary>
    /// This method provides an access of a XML Document decoding.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }
    /// <summary>
    /// This method provides capability for XML Document encoding.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
                encoder.encodeStartDocument();
        this.encode(encoder, _xbContext);
    }

    /// <summary>
    /// This method provides XML decoding of ConsultationCall_CC.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)  {

      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null, uri = null;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;

        bool moreContentElements = true;
        // Only the reader's current element is tested, so the reader must already sit on the root;
        // any other name or namespace throws XBUnexpectedElementException with that uri and name.
        if( moreContentElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName) ) {
          // The field is replaced before decoding, so if the child's decode throws, a partly
          // filled element stays set.
          consultationCall = new CyteNia.ConsultationCall_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          consultationCall.decode(reader, xbContext, false, false);
          // moveToContentElement reports whether another element follows; a second root-level
          // element after ConsultationCall reaches the throw below, so the document must hold
          // exactly one.
          moreContentElements = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (moreContentElements)
          {
            throw new XBUnexpectedElementException(uri, localName);
          }
          else
          {
            throw new XBOccurrencesException (0, "A required element is missing");
          }
        }

        if( moreContentElements ) 
		{
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

      }
      catch (XmlException e) {
        // Only XmlException is wrapped here, and the original is kept as the inner exception.
        XBException xe = new XBException( e.ToString(), e );
        throw xe;
      }
    } //decode

    /// <summary>
    /// This method provides XML encoding of ConsultationCall_CC.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if( consultationCall == null ) {
        throw new XBException("Attempt to access value of choice item that is not set");
      }
      encoder.encodeStartElement("ConsultationCall", CyteNia._consultation_call.NS_URI, CyteNia._consultation_call.NS_PREFIX);
      // Schema-location attributes go right after the start tag, while it is still open for
      // attributes.
      xbContext.encodeSchemaLocationAttrs(encoder);
      consultationCall.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    //println method
    /// <summary>
    /// Method for debug purposes to print the values.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // With _varName "cc" and _level 0 this writes "cc = {", then the child at level 1, then "}";
      // an empty name gives a bare "{", and a null name throws on Length.
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      ++_level;
      if (consultationCall != null) {
        consultationCall.print( _out, "ConsultationCall", _level);
      }
      --_level;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

  } //ConsultationCall_CC
}
