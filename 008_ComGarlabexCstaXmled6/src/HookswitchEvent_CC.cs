/*
 * Wraps a single HookswitchEvent_ELEM as the root element of a whole XML document. decodeDocument
 * prepares the reader and calls decode, which requires the root to carry the HookswitchEvent name
 * in the _csta namespace, decodes it through HookswitchEvent_ELEM.decode and fails if any element
 * follows. encodeDocument starts the document and calls encode, which refuses a missing child and
 * wraps the child's output in the root tags. Schema-location attributes are cleared and read on
 * decode, and written on encode, through the instance's shared _xbContext.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class HookswitchEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {


    //
    // Element declarations in complex type
    //
    protected bool elementEmpty;
    protected HookswitchEvent_ELEM hookswitchEvent;
    /// <summary>
    /// Passed down by both decodeDocument and encodeDocument, so a decode then an encode on one
    /// instance share the schema-location attributes held in this context.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


    //
    // Constructors for HookswitchEvent_CC
    //
    public HookswitchEvent_CC () {}




    /// <summary>
    /// Index 0 is the only root name accepted; decode compares the reader's current element with
    /// it.
    /// </summary>
    protected static object[] particleInfo = 
      new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,
        "HookswitchEvent")};
      



    //
    // Accessor methods for element HookswitchEvent (Java naming convention)
    //
    public HookswitchEvent_ELEM getHookswitchEvent ()
    {
      // Throws rather than returning null when nothing has been set or decoded;
      // isSetHookswitchEvent checks presence without throwing.
      if (hookswitchEvent == null) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Element \"HookswitchEvent\" is not set");
      }
      return hookswitchEvent;
    }
    public bool isSetHookswitchEvent () {
      return (hookswitchEvent != null);
    }
    public void setHookswitchEvent (HookswitchEvent_ELEM value) {
      hookswitchEvent = value;
    }

    //
    // Accessor methods for element HookswitchEvent (Property)
    //
    public HookswitchEvent_ELEM HookswitchEvent {
      get {
        if (hookswitchEvent == null) {
          throw new com.garlabex.xbinder.runtime.XBException
            ("Element \"HookswitchEvent\" is not set");
        }
        return hookswitchEvent;
      }
      set {
        hookswitchEvent = value;
      }
    }





    //
    // Methods for Document codec
    //

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }


    //
    // Methods for Content model codec
    //


    public virtual void decode(System.Xml.XmlTextReader reader, 
                               com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Cleared at the start so attributes left from a previous decode with this context are not
      // reused.
      xbContext.clearSchemaLocationAttrs();

        try {
          string localName = null;
          string namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;

    bool readNextElement = true;
    if (readNextElement &&
          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
            namespaceURI,
            localName)) {

          // Decode element HookswitchEvent
          //
          hookswitchEvent = new HookswitchEvent_ELEM ();
          // Read from the root before the child decode advances the reader past it.
          xbContext.decodeSchemaLocationAttrs(reader);
          
          hookswitchEvent.decode(reader, xbContext, false, false);
          // True here means another element follows the root's content, which the check below
          // rejects.
          readNextElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
    else { 
      if (readNextElement) {
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
      } else { 
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Element \"HookswitchEvent\"");
      }
    }


    if (readNextElement) {
      throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
        (reader.NamespaceURI,reader.LocalName);
    }
  }
  catch (System.Xml.XmlException e)
    {
      // Reader errors surface as XBException, with the XmlException kept as inner exception.
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }

}





    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
                                com.garlabex.xbinder.runtime.XBContext xbContext) {
      
      // Element "HookswitchEvent"
      //

          if (hookswitchEvent == null) {
            // Checked before any output, so a missing child leaves no open start tag behind.
            throw new com.garlabex.xbinder.runtime.XBException
              ("Element \"HookswitchEvent\" is not set");
          }

          encoder.encodeStartElement("HookswitchEvent",
					 _csta.NS_URI,
					 _csta.NS_PREFIX);
          
          // Placed after the start tag and before the child's content, so these land as attributes
          // of the root.
          xbContext.encodeSchemaLocationAttrs(encoder);

          // A null declared type keeps HookswitchEvent_ELEM from adding xsi:type; false requests
          // normal content rather than xsi:nil.
          hookswitchEvent.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
      
    }

public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
  
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  // _varName must not be null; an empty name prints only the type name.
  if (_varName.Length == 0) {
    _out.WriteLine("HookswitchEvent_CC {");
  }
  else {
    _out.Write(_varName);
    _out.WriteLine(" HookswitchEvent_CC {");
  }

  // The child prints one level deeper, and the level drops back so that the closing brace aligns
  // with the header.
  _level++;
  
  if (hookswitchEvent != null) {
      hookswitchEvent.print(_out, "HookswitchEvent", _level);
   }


  _level--;
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  _out.WriteLine("}");
}

}

}
