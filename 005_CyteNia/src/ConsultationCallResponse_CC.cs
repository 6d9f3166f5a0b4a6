/*
 * Reads and writes an XML document whose single root element is a ConsultationCallResponse, and
 * delegates the element's attributes and children to ConsultationCallResponse_ELEM. decode checks
 * the root name, builds a fresh element object, lets it consume the content and then requires that
 * nothing follows. encode writes the root element and has the element object fill it in. The held
 * object is null until it is decoded or set, and while it is null the getter, the property and
 * encode throw.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

public class ConsultationCallResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,com.garlabex.xbinder.runtime.XBPrintable
{
  public ConsultationCallResponse_CC()
  {
  }

  protected bool elementEmpty;
  protected ConsultationCallResponse_ELEM consultationCallResponse = null;

  /// <summary>
  /// Qualified name the root must carry; a mismatch throws XBUnexpectedElementException before any
  /// child is read.
  /// </summary>
  static protected Object[] particleInfo = {
    new XBQualifiedName(///xsdname
_consultation_call.NS_URI, "ConsultationCallResponse")};


  public ConsultationCallResponse_ELEM getConsultationCallResponse() {
    if (consultationCallResponse == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return consultationCallResponse;
  }

  public bool isSetConsultationCallResponse() {
    return ! (consultationCallResponse == null);
  }

  public void setConsultationCallResponse (ConsultationCallResponse_ELEM value) {
    consultationCallResponse = value;
  }

  public ConsultationCallResponse_ELEM ConsultationCallResponse {
    get {
      if (consultationCallResponse == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return consultationCallResponse;
    }
    set { consultationCallResponse = value;}
  }

public XBContext _xbContext = new XBContext();

  public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
  {
    xbContext.clearSchemaLocationAttrs();
    try {
      String localName = null;
      String namespaceURI = null;
      // Decode all compositor particles (element, group, any)
        //////startparticle className=ConsultationCallResponse_CC.ConsultationCallResponse compositor=sequence

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool moreEvents = true;

        // Decode element ConsultationCallResponse of type ConsultationCallResponse_ELEM
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
          // A new object is created on each decode, so a reused codec replaces any earlier
          // response rather than merging into it.
          consultationCallResponse = new ConsultationCallResponse_ELEM();
          // Schema location attributes on the root are read into the context before the element
          // object takes over the reader.
          xbContext.decodeSchemaLocationAttrs(reader);
          ///callevent decode
          consultationCallResponse.decode(reader, xbContext,false,false);

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          ///endcallevent
        }
        else
        {
          if (moreEvents)
          {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "ConsultationCallResponse");
        }
        ///endgroup
    ///endparticle isOptional=false

    if (moreEvents)
    {
      // Whatever the element object leaves unread must be the end of the document; another element
      // here throws.
      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    } catch (System.Xml.XmlException e) {
      // Parse errors surface as XBException, with the XmlException kept as the inner exception.
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

    if (consultationCallResponse == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    encoder.encodeStartElement("ConsultationCallResponse", _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means the element writes no xsi:type, and false asks for full content
    // rather than xsi:nil.
    consultationCallResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

  }
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine("= {");
    } else {
      _out.WriteLine("{");
    }
    _level++;
    if (consultationCallResponse != null) {
      // The element prints itself one level deeper, labelled with the element name.
      consultationCallResponse.print(_out, "ConsultationCallResponse", _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
