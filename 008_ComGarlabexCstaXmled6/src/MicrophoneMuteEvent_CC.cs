/*
 * Top-level codec for a document whose root is a CSTA ed6 MicrophoneMuteEvent element, held as a
 * MicrophoneMuteEvent_ELEM. decodeDocument positions the reader at the document start, and decode
 * checks the root name and hands the element to MicrophoneMuteEvent_ELEM. encodeDocument starts
 * the document, and encode writes the root tags around the element's own encode. Both document
 * methods pass the public _xbContext down the call chain.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;




namespace Com.Garlabex.Csta.Xmled6
{
public class MicrophoneMuteEvent_CC : XBDocumentCodec, XBPrintable
{


    /// <summary>
    /// Shared by decodeDocument and encodeDocument; each decode clears its schema-location
    /// attributes before reading the root.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    protected bool elementEmpty;
    protected MicrophoneMuteEvent_ELEM microphoneMuteEvent;

    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "MicrophoneMuteEvent")
    };

    public MicrophoneMuteEvent_ELEM getMicrophoneMuteEvent() {   if (this.microphoneMuteEvent == null)
     throw new XBException("MicrophoneMuteEvent_CC.MicrophoneMuteEvent element has not been set.");   return microphoneMuteEvent; }
    public bool    isSetMicrophoneMuteEvent() {    return microphoneMuteEvent != null;    }
    public void    setMicrophoneMuteEvent(MicrophoneMuteEvent_ELEM  value) {microphoneMuteEvent = value;}

	public MicrophoneMuteEvent_ELEM MicrophoneMuteEvent {
		get {
            if (this.microphoneMuteEvent == null)
                throw new XBException("MicrophoneMuteEvent_CC.MicrophoneMuteEvent element has not been set.");
             return microphoneMuteEvent;
		}
		set {
            microphoneMuteEvent = value;
		}
	}

    




    public void    decodeDocument(System.Xml.XmlTextReader reader)
    {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
    }

    public void    encodeDocument(XBXmlEncoder encoder)
    {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
    }


    

    public virtual void     decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    {
    // Clearing first keeps schema-location attributes from an earlier document out of this one.
    xbContext.clearSchemaLocationAttrs();

    try
      {
      String  localName = null;
      String  ns = null;
      bool  res = true;

      // MicrophoneMuteEvent
      localName = reader.LocalName;
      ns = reader.NamespaceURI;
      // The root must be MicrophoneMuteEvent in the CSTA namespace; any other root throws
      // XBUnexpectedElementException before an element object is created.
      if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
        {
        microphoneMuteEvent = new MicrophoneMuteEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        microphoneMuteEvent.decode(reader, xbContext, false, false);
        res = XMLStreamHelper.moveToContentElement(reader);
        }
      else
        {
        if (res)
             { throw new XBUnexpectedElementException(ns, localName); }
        else
             { throw new XBOccurrencesException(0, "MicrophoneMuteEvent"); }
        }
      
      // Any content element found after the root element is rejected.
      if (res)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    catch (XmlException ex)
      { throw new XBException(ex.ToString(), ex); }
    
    }

    
    /* The encode() method of the complexType class encodes the
       element's content following encoding rules of XBinder */

    public virtual void    encode(XBXmlEncoder encoder, XBContext xbContext)
    {
    

    // microphoneMuteEvent
    if (microphoneMuteEvent == null)
      throw new XBException("MicrophoneMuteEvent_CC.MicrophoneMuteEvent element has not been set.");

    encoder.encodeStartElement("MicrophoneMuteEvent", _csta.NS_URI,_csta.NS_PREFIX);
    // Schema-location attributes held in the context are written on the root start tag before the
    // element encodes its own namespaces, attributes and content.
    xbContext.encodeSchemaLocationAttrs(encoder);

    microphoneMuteEvent.encode(encoder, xbContext, null, false);


    encoder.encodeEndElement();

    }

    public virtual void    print(TextWriter _out, String _varName, int _level  ) 
    {
    XBUtil.indent(_out, _level);
    if(_varName.Length > 0)
      {
      _out.Write(_varName);
      _out.WriteLine(" = {");
      }
    else
      _out.WriteLine("{");

    _level++;
    
    // An unset event prints as an empty pair of braces.
    if (microphoneMuteEvent != null)
      microphoneMuteEvent.print(_out, "MicrophoneMuteEvent", _level);
    

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");

    }
}

} // end namespace Com.Garlabex.Csta.Xmled6
