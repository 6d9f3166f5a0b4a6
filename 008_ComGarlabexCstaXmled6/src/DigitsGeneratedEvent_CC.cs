using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using XBContext = com.garlabex.xbinder.runtime.XBContext;
using XBDocumentCodec = com.garlabex.xbinder.runtime.XBDocumentCodec;
using XBEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
using XBException = com.garlabex.xbinder.runtime.XBException;
using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
using DigitsGeneratedEvent_ELEM = Com.Garlabex.Csta.Xmled6.DigitsGeneratedEvent_ELEM;
using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Document-level codec for a message whose single root is digitsGeneratedEvent. The root is
/// required and nothing may follow it.
/// </summary>
public class DigitsGeneratedEvent_CC
 : XBDocumentCodec, XBPrintable
{
    /// <summary>
    /// This context is used by decodeDocument and encodeDocument, so schema-location attributes
    /// decoded in one call stay here until the next decode clears them.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public DigitsGeneratedEvent_CC() {
    }

    /**
     * This flag remembers whether the element was empty.
     * Needed in order to be able to remember an empty content for
     * 'any' element.
     *
     */
    protected bool elementEmpty;

    /**
     * A particle info array containing names of classes of the nested elements
     * (XBQualifiedName)(particleInfo[0]) - digitsGeneratedEvent
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "digitsGeneratedEvent")
    };

    protected DigitsGeneratedEvent_ELEM digitsGeneratedEvent;

    /*
     * Getter method for member variable digitsGeneratedEvent
     *
     * @returns the value of field 'digitsGeneratedEvent'.
     */
    public DigitsGeneratedEvent_ELEM getDigitsGeneratedEvent() {
        // The root is required, so a missing one throws instead of returning null.
        if (this.digitsGeneratedEvent == null) {
            throw new XBException ("Missing required element: digitsGeneratedEvent"); 
        }
        return this.digitsGeneratedEvent;
    }

    /*
     * Test method for field digitsGeneratedEvent
     **/
    public bool isSetDigitsGeneratedEvent() { return this.digitsGeneratedEvent != null; }

    /*
     * Setter method for member variable digitsGeneratedEvent
     *
     * @param value is the new value of  'digitsGeneratedEvent'.
     */
    public void setDigitsGeneratedEvent(DigitsGeneratedEvent_ELEM value)
    {
        // Assigning null is accepted. It makes isSetDigitsGeneratedEvent false and causes encode
        // to throw.
        this.digitsGeneratedEvent = value;
    }

    public DigitsGeneratedEvent_ELEM DigitsGeneratedEvent {
        get {
        if (this.digitsGeneratedEvent == null) {
            throw new XBException ("Missing required element: digitsGeneratedEvent"); 
        }
        return this.digitsGeneratedEvent;
        }
        set {
        this.digitsGeneratedEvent = value;
        }
    }

    public void decodeDocument(XmlTextReader reader) {        
        // Decodes the input.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /**
     * This method is used for decoding a message from a stream, file,
     * etc
     *
     * @param reader an instance of 'XmlTextReader' which will be
     * used to read message from
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Schema-location attributes from a previous message are dropped, so only this document's
        // are kept.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null, namespaceURI = null;

            // hasNext starts true because the reader is already on the root. A wrong root name
            // therefore raises an unexpected-element error.
            bool hasNext = true;
            localName = reader.LocalName; 
            namespaceURI = reader.NamespaceURI;

            // decoding 'digitsGeneratedEvent' element 

            if (hasNext && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0],
                  namespaceURI, localName)
                ) {
                // Process element

                digitsGeneratedEvent = new DigitsGeneratedEvent_ELEM ();
                // Schema-location attributes are read from the root before the child decode moves
                // the reader.
                xbContext.decodeSchemaLocationAttrs (reader);

                // Decode the 'digitsGeneratedEvent' element
                digitsGeneratedEvent.decode (reader, xbContext, false, false);

                
                // After the root has been decoded, any further element means extra content.
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (hasNext) {
                    throw new XBUnexpectedElementException
                        (namespaceURI, localName); 
                }
                else
                    throw new XBOccurrencesException (0, "digitsGeneratedEvent"); 
            }

            // Only one root is allowed, so trailing elements are rejected.
            if (hasNext) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName); 
            }
        }
        catch (XmlException xe) {
            // XmlException is wrapped as XBException for a single error type.
            throw new XBException (xe.ToString(), xe); 
        }
    }

    public virtual void encode (XBEncoder encoder, XBContext xbContext)
    {
        // encoding 'digitsGeneratedEvent' element from
        // 'DigitsGeneratedEvent' element declaration 
        if (this.digitsGeneratedEvent == null) {
            // A document without its root cannot be encoded, so the failure happens before
            // anything is written.
            throw new XBException ("Missing required element: digitsGeneratedEvent"); 
        }
        encoder.encodeStartElement("digitsGeneratedEvent",
                                   _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes are written on the root start tag, before the child adds its
        // own attributes or content.
        xbContext.encodeSchemaLocationAttrs (encoder);

        // A null declared type means the child never writes xsi:type, and false means its content
        // is encoded rather than nilled.
        digitsGeneratedEvent.encode
            (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /*
     * Method print
     *
     */
    public virtual void print (TextWriter _out, string _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
            _out.WriteLine ("{");
        _level++;

        // A missing root is simply left out of the printout instead of throwing as the getter
        // does.
        if (this.digitsGeneratedEvent != null) {
            this.digitsGeneratedEvent.print (_out, "digitsGeneratedEvent", _level);
        }
        --_level;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
} // class DigitsGeneratedEvent_CC
} // namespace Com.Garlabex.Csta.Xmled6
