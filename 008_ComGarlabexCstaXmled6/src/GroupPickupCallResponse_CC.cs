/*
 * Wraps the single groupPickupCallResponse root element so a whole XML document can be read into,
 * or written from, a GroupPickupCallResponse_ELEM. decodeDocument prepares the reader; decode
 * checks the root name, hands the body to the element's own decode, then rejects any element after
 * it. encodeDocument writes the document start; encode requires the element to be set and wraps
 * its content in the root tag. Both document paths use the codec's own _xbContext, whose
 * schema-location attributes are cleared on decode and written on the root on encode.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
  using com.garlabex.xbinder.runtime;
  
  /// <summary>XBinder-generated class.</summary>
  public class GroupPickupCallResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    
    protected Com.Garlabex.Csta.Xmled6.GroupPickupCallResponse_ELEM groupPickupCallResponse;
    public XBContext _xbContext = new XBContext();

    public GroupPickupCallResponse_CC() {
    }
    
    /// <summary>
    /// Holds the one qualified name the root must carry; decode compares the reader's current
    /// namespace and local name against index 0.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "groupPickupCallResponse")
    };
    
    /// <summary>
    /// Get the value of the 'groupPickupCallResponse' element.
    /// </summary>
    /// <return> The element value.</return>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException"> If the element is not set.</exception>
    public Com.Garlabex.Csta.Xmled6.GroupPickupCallResponse_ELEM getGroupPickupCallResponse() {
      if (null == groupPickupCallResponse)
        throw new XBException("required element 'groupPickupCallResponse' not set");
      return groupPickupCallResponse;
    }
    /// <summary>
    /// If set, determines if the 'groupPickupCallResponse' element is present.
    /// </summary>
    /// <return>true if the element is present, otherwise false.</return>
    public bool isSetGroupPickupCallResponse() {
      return null != groupPickupCallResponse;
    }
    /// <summary>
    /// Set the value of the 'groupPickupCallResponse' element.
    /// </summary>
    /// <param name="value"> The element value.</param>
    public void setGroupPickupCallResponse(Com.Garlabex.Csta.Xmled6.GroupPickupCallResponse_ELEM value) {
      // Null is accepted here, but then the getter, the property and encode all throw until a
      // value is set again.
      groupPickupCallResponse = value;
    }
    
    /// <summary>
    /// Property 'groupPickupCallResponse'.  The element value.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.GroupPickupCallResponse_ELEM GroupPickupCallResponse {
      get {
        if (null == groupPickupCallResponse)
          throw new XBException("required element 'groupPickupCallResponse' not set");
        return groupPickupCallResponse;
      }
      set {
        groupPickupCallResponse = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      // Drops schema-location attributes kept from an earlier decode, so only those read from this
      // root remain in the context.
      xbContext.clearSchemaLocationAttrs();
      try {
        String decodeTempStr = null;
        String decodeTempStr3 = null;
        decodeTempStr = reader.LocalName;
        decodeTempStr3 = reader.NamespaceURI;
        bool state = true;
        if (state && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decodeTempStr3, decodeTempStr)) {
          // A new element object is created on every decode, so any earlier value is replaced
          // rather than merged; isNilled false makes it read its attributes and then all its child
          // content.
          groupPickupCallResponse = new Com.Garlabex.Csta.Xmled6.GroupPickupCallResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          groupPickupCallResponse.decode(reader, xbContext, false, false);
          // If the reader lands on another element after the decoded one, the check below throws
          // XBUnexpectedElementException naming it.
          state = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (state)
            throw new XBUnexpectedElementException(decodeTempStr3, decodeTempStr);
          else
            throw new XBOccurrencesException(0, "required element 'groupPickupCallResponse' missing");
        }
        if (state)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch (System.Xml.XmlException exp) {
        throw new XBException(exp.ToString(), exp);
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (null == groupPickupCallResponse)
        throw new XBException("required element 'groupPickupCallResponse' not set");
      // The start tag comes before encodeSchemaLocationAttrs so those attributes land on the root;
      // passing null as elemDeclType keeps the element from adding an xsi:type.
      encoder.encodeStartElement("groupPickupCallResponse", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      groupPickupCallResponse.encode(encoder, xbContext, null, false);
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
      // The child prints one level deeper: with _level 0 and _varName "doc" the output is "doc =
      // {", the element block indented once, then "}". A null element prints only the braces.
      _level += 1;
      if (null != groupPickupCallResponse) {
        groupPickupCallResponse.print(_out, "groupPickupCallResponse", _level);
      }
      _level -= 1;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
