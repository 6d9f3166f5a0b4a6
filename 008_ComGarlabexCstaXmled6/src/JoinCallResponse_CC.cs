/*
 * Wraps one joinCallResponse element as a whole XML document. decodeDocument prepares the reader,
 * and decode then checks that the current element is joinCallResponse in the csta namespace, hands
 * it to JoinCallResponse_ELEM and rejects any element that follows it. encodeDocument writes the
 * document start, then the start tag with schema-location attributes, the child content and the
 * end tag. The element is kept in one field, and its getter and property throw while it is unset,
 * so callers test isSetJoinCallResponse first. The instance's _xbContext is passed through both
 * directions.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The JoinCallResponse_CC class represents the JoinCallResponse class.
  /// </summary>
  public class JoinCallResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;

    /// <summary>
    /// Root element object, null until decode matches the root or a setter assigns it; encode
    /// throws while it is null.
    /// </summary>
    protected JoinCallResponse_ELEM joinCallResponse;

            public XBContext _xbContext = new XBContext();
                  
    public JoinCallResponse_CC()
    {
    }

    /// <summary>
    /// Expected root name; decode compares the reader's current local name and namespace URI
    /// against this entry.
    /// </summary>
    protected static System.Object[] particleInfo = { new XBQualifiedName(
_csta.NS_URI, "joinCallResponse") };


    public JoinCallResponse_ELEM getJoinCallResponse()
    {
      if (joinCallResponse == null) {
        throw new XBException("call of joinCallResponse on null content");
      }
      return joinCallResponse;
    }
    public bool isSetJoinCallResponse()
    {
      return (joinCallResponse != null);
    }
    public void setJoinCallResponse(JoinCallResponse_ELEM value)
    {
      joinCallResponse = value;
    }
    public JoinCallResponse_ELEM JoinCallResponse
    {
      get { 
        if (joinCallResponse == null) {
          throw new XBException("call of joinCallResponse on null content"); }
      return joinCallResponse;  }
      set { joinCallResponse = value;  }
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
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Schema-location attributes recorded by an earlier decode are cleared so that only this
      // document's are kept in the context.
      xbContext.clearSchemaLocationAttrs();
      try {
        bool haveMoreChildren;
        string childName = null;
        string childNS = null;

        childName = reader.LocalName; 
        childNS = reader.NamespaceURI;
        haveMoreChildren = true;
        // A root element with any other name or namespace raises XBUnexpectedElementException
        // carrying that element's namespace and name.
        if (haveMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
          childNS, childName)) {
          joinCallResponse = new JoinCallResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          joinCallResponse.decode(reader, xbContext, false, false);
          // After the child has been decoded, this reports whether another element follows; the
          // check below rejects it, so the document holds exactly one root.
          haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (haveMoreChildren) {
            throw new XBUnexpectedElementException(childNS, childName );
          }
          else {
            throw new XBOccurrencesException(0, "joinCallResponse");
          }
        }
        if (haveMoreChildren) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {

      if (joinCallResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException("call of joinCallResponse on null content");
      }
        encoder.encodeStartElement("joinCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes held in the context go on the root start tag, before the
        // child writes its own namespaces and content.
        xbContext.encodeSchemaLocationAttrs(encoder);
      joinCallResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    /// <summary>
    /// Writes a brace block, prefixed by "name = " when _varName is non-empty, and prints the
    /// element one level deeper; an unset element gives empty braces.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      _level++;
      if (joinCallResponse != null) {
        joinCallResponse.print(_out, "joinCallResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
