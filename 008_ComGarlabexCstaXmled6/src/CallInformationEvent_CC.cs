/*
 * Reads and writes an XML document whose only root element is CallInformationEvent, holding it as
 * a CallInformationEvent_ELEM. decodeDocument prepares the reader and calls decode, which checks
 * the current element's namespace and local name, has the element object decode its content, then
 * rejects anything after it. encodeDocument starts the document and calls encode, which writes the
 * root element around the element object's own output. Both paths share _xbContext for schema
 * location attributes.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;
  
  
  public class CallInformationEvent_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    
    /// <summary>
    /// Stays null until set or decoded; the getter, the property getter and encode all throw
    /// XBException while it is null.
    /// </summary>
    protected CallInformationEvent_ELEM callInformationEvent;
    
    /// <summary>
    /// Shared by decodeDocument and encodeDocument: decode clears and then refills its schema
    /// location attributes, and encode writes them onto the root element.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    
    public CallInformationEvent_CC() : 
        base() {
    }
    
    /// <summary>
    /// Holds the single expected root name, which decode compares with the reader's current
    /// element.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName(_call_information_event.NS_URI, "CallInformationEvent")};
    
    public CallInformationEvent_ELEM getCallInformationEvent() {
      if ((callInformationEvent == null)) {
        throw new XBException("CallInformationEvent element is not set");
      }
      else {
        return callInformationEvent;
      }
    }
    
    public bool isSetCallInformationEvent() {
      return !((callInformationEvent == null));
    }
    
    public void setCallInformationEvent(CallInformationEvent_ELEM value) {
      callInformationEvent = value;
    }

    public CallInformationEvent_ELEM CallInformationEvent
    {
        get 
        {
      if ((callInformationEvent == null)) {
        throw new XBException("CallInformationEvent element is not set");
      }
      return callInformationEvent;
        }
        // Accepts null, which makes the getter and encode throw again.
        set { callInformationEvent = value; }
    }
    
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) 
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Clearing first keeps attributes from an earlier decode from carrying over into this one.
      xbContext.clearSchemaLocationAttrs();
      try {
        String xbchildName1 = null;
        String xbchildNamespace2 = null;
        xbchildName1 = reader.LocalName;
        xbchildNamespace2 = reader.NamespaceURI;
        bool xbmatched3 = true;
        if ((xbmatched3 && 
                XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), xbchildNamespace2, xbchildName1))) {
          // Always a fresh object, so decoding twice replaces the earlier element.
          callInformationEvent = new CallInformationEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          callInformationEvent.decode(reader, xbContext, false, false);
          // A true result is treated as another element after the root, which the check below
          // rejects.
          xbmatched3 = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (xbmatched3) {
            throw new XBUnexpectedElementException(xbchildNamespace2, xbchildName1);
          }
          else {
            throw new XBOccurrencesException(0, "CallInformationEvent");
          }
        }
        if (xbmatched3) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException xbe) {
        // XML parse errors come out as XBException, with the original kept as the inner exception.
        throw new XBException(xbe.ToString(), xbe);
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if ((callInformationEvent == null)) {
        throw new XBException("CallInformationEvent element is not set");
      }
      encoder.encodeStartElement("CallInformationEvent", _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      callInformationEvent.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" {");
      }
      else {
        _out.WriteLine("{");
      }
      // The child prints one level deeper; an unset element prints only the braces.
      _level = (_level + 1);
      if ((callInformationEvent != null)) {
        callInformationEvent.print(_out, "CallInformationEvent", _level);
      }
      _level = (_level - 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
