/*
 * Reads and writes a document whose single root is the Header element in the _my_envelope
 * namespace, mapped to a Header object. decode checks the root name and lets Header.decode collect
 * the root's attributes into anyAttr and its first child element as raw markup in any, then
 * rejects anything after it. encode requires header to be set, writes the root tag and the
 * context's schema-location attributes, and lets Header.encode emit the attributes and the stored
 * child markup.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
  using com.garlabex.xbinder.runtime;
  
  /// <summary>XBinder-generated class.</summary>
  public class Header_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    
    protected Com.Garlabex.Csta.Xmled6.Header header;
    public XBContext _xbContext = new XBContext();

    public Header_CC() {
    }
    
    /// <summary>
    /// Only index 0 is used; decode matches the root's namespace and local name against it.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._my_envelope.NS_URI, "Header")
    };
    
    /// <summary>
    /// Get the value of the 'header' element.
    /// </summary>
    /// <return> The element value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the element is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.Header getHeader() {
      if (null == header)
        throw new XBException("required element 'header' not set");
      return header;
    }
    /// <summary>
    /// If set, determines if the 'header' element is present.
    /// </summary>
    /// <return>true if the element is present, otherwise false.</return>
    public bool isSetHeader() {
      return null != header;
    }
    /// <summary>
    /// Set the value of the 'header' element.
    /// </summary>
    /// <param name="value"> The element value.</param>
    public void setHeader(Com.Garlabex.Csta.Xmled6.Header value) {
      header = value;
    }
    
    /// <summary>
    /// Property 'header'.  The element value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.Header Header {
      get {
        if (null == header)
          throw new XBException("required element 'header' not set");
        return header;
      }
      set {
        header = value;
      }
    }
    
    /// <summary>
    /// Prepares the reader before decode inspects its current element name and namespace.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
        String decodeTempStr = null;
        String decodeTempStr3 = null;
        decodeTempStr = reader.LocalName;
        decodeTempStr3 = reader.NamespaceURI;
        bool state = true;
        if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decodeTempStr3, decodeTempStr)) {
          // Header.decode keeps only the first child of the root as a string; a second child
          // throws inside it, because its content is decoded with decodeAllContent true.
          header = new Com.Garlabex.Csta.Xmled6.Header();
          xbContext.decodeSchemaLocationAttrs(reader);
          header.decode(reader, xbContext, false, false);
          // Anything found after the Header element ends the decode with
          // XBUnexpectedElementException.
          state = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (state)
            throw new XBUnexpectedElementException(decodeTempStr3, decodeTempStr);
          else
            throw new XBOccurrencesException(0, "required element 'header' missing");
        }
        if (state)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch (System.Xml.XmlException exp) {
        throw new XBException(exp.ToString(), exp);
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (null == header)
        throw new XBException("required element 'header' not set");
      // Root tag first so the schema-location attributes from the context attach to it;
      // Header.encode then writes anyAttr with duplicate-attribute checking and its stored child
      // markup unescaped after a well-formedness check.
      encoder.encodeStartElement("Header", Com.Garlabex.Csta.Xmled6._my_envelope.NS_URI, Com.Garlabex.Csta.Xmled6._my_envelope.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      header.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      // With _varName "" and _level 0, the output is "{", the Header block indented once under the
      // label "Header", then "}"; a null header prints only the braces.
      _level += 1;
      if (null != header) {
        header.print(_out, "Header", _level);
      }
      _level -= 1;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
