/*
 * Reads and writes an XML document whose single root element carries one ConsultOptions value as
 * text. decodeDocument positions the reader, then decode checks the root name, turns the collapsed
 * text into a ConsultOptions and rejects anything after it. encodeDocument writes the element back
 * from the held value. Both entry points share the instance-level _xbContext. The held value stays
 * null until it is decoded or set, and while it is null the getter, the property and encode throw.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

public class ConsultOptions_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,com.garlabex.xbinder.runtime.XBPrintable
{
  public ConsultOptions_CC()
  {
  }

  protected bool elementEmpty;
  protected ConsultOptions consultOptions = null;

  /// <summary>
  /// Expected qualified name of the root element, checked by decode before any text is read.
  /// </summary>
  static protected Object[] particleInfo = {
    new XBQualifiedName(///xsdname
_agent_busy_event.NS_URI, "consultOptions")};


  public ConsultOptions getConsultOptions() {
    if (consultOptions == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return consultOptions;
  }

  /// <summary>
  /// Lets callers test for a value without triggering the "absent not supported" exception thrown
  /// by the getter and the property.
  /// </summary>
  public bool isSetConsultOptions() {
    return ! (consultOptions == null);
  }

  public void setConsultOptions (ConsultOptions value) {
    consultOptions = value;
  }

  public ConsultOptions ConsultOptions {
    get {
      if (consultOptions == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return consultOptions;
    }
    set { consultOptions = value;}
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
    // Schema location attributes held in the shared context are cleared first, so those from an
    // earlier use of the same context do not carry over.
    xbContext.clearSchemaLocationAttrs();
    try {
      String localName = null;
      String namespaceURI = null;
      // Decode all compositor particles (element, group, any)
        //////startparticle className=ConsultOptions_CC.consultOptions compositor=sequence

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool moreEvents = true;

        // Decode element consultOptions of type ConsultOptions
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              // ReadString takes the element's text content. Whitespace is collapsed before the
              // exact match in ConsultOptions.validate, which throws XBEnumException for any text
              // outside the four options.
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              consultOptions = CyteNia.ConsultOptions.decode(text, xbContext);
            }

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
          throw new XBOccurrencesException(0, "consultOptions");
        }
        ///endgroup
    ///endparticle isOptional=false

    if (moreEvents)
    {
      // Only the one expected element may appear; any further element in the document is an error.
      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    } catch (System.Xml.XmlException e) {
      // XML parse errors are rethrown as XBException, with the original exception kept as the
      // inner exception.
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

    if (consultOptions == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    // The element is written in the same namespace that decode uses for its name check.
    encoder.encodeStartElement("consultOptions", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    String chars = 
///qBegin
CyteNia.ConsultOptions.encode(consultOptions, xbContext);
///qEnd
    encoder.encodeChars(chars);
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
    if (consultOptions != null) {
      XBUtil.indent(_out, _level);
      _out.Write("consultOptions");
      _out.Write(":");
      // WriteLine of an object calls its ToString override, so the option text, such as
      // consult-only, is printed.
      _out.WriteLine(consultOptions);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
