using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Document wrapper whose root must be exactly one startedEvent element.
/// </summary>
public class StartedEvent_CC : XBDocumentCodec, XBPrintable                                                      
{
    /// <summary>
    /// Each instance has its own context, and it carries schemaLocation attributes from decode
    /// through to encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    // Automatic constructor for StartedEvent_CC
    public StartedEvent_CC() {
    }

    // Element sequence info
    protected bool elementEmpty;


    // Particle class to QName mapping
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "startedEvent"),
    };


    // StartedEvent_CC startedEvent
    protected StartedEvent_ELEM startedEvent;

    /// <summary>
    /// A null field means unset, because the element is not nillable.
    /// </summary>
    public StartedEvent_ELEM getStartedEvent() {
        // Element is not nillable - we can just check if it has been set at all
        if (startedEvent == null)
            throw new XBException(Resources.TARGET_NILLED, "startedEvent");

        return startedEvent;
    }

    public bool isSetStartedEvent() {
        return startedEvent != null;
    }

    public void setStartedEvent(StartedEvent_ELEM value) {
        startedEvent = value;
    }

    public StartedEvent_ELEM StartedEvent {
        get {
            return getStartedEvent();
        }
        set {
            setStartedEvent(value);
        }
    }

    /**
     * Decodes a document.
     *
     * PRECONDITION: reader is positioned at an <? xml tag.
     * POSTCONDITION: reader is at the end of the document.
     */
    public void decodeDocument(XmlTextReader reader)
    {
        // Check that encoding is UTF-8 (throw exception otherwise)
        // and move to first start tag
        XMLStreamHelper.beginDocumentDecode(reader);
        // Decoding starts at the first start tag that beginDocumentDecode found.
        decode(reader, _xbContext);
    }

    /**
     * Encodes this object as an XML document.
     *
     * PRECONDITION: none.
     * POSTCONDITION: encoder contains the XML document for this object.
     */
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /**
     * Decodes an element.
     *
     * PRECONDITION: The element is positioned at the beginning of the
     *               start tag that starts this element's definition. 
     * POSTCONDITION: The element is positioned at the end of the
     *                end tag that ends this element's definition.
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clears schemaLocation attributes left from an earlier decode so they are not re-emitted.
        xbContext.clearSchemaLocationAttrs();
        bool moreContent;

        try {
            string nextElemName = null;
            string nextElemNs = null;

            // Get the current element's namespace and name
            nextElemName = reader.LocalName;
            nextElemNs = reader.NamespaceURI;

            // MaxOccurs==1 && minOccurs>0, need exactly one element of this type.
            moreContent = true;

            // Any root other than startedEvent is rejected before an object is created, so an
            // earlier value is kept.
            if (moreContent && 
                XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], nextElemNs, nextElemName))
            {
                startedEvent = new StartedEvent_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);

                // false, false: the root is neither nilled nor defaulted.
                startedEvent.decode (reader, xbContext, false, false);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                // Expecting one particle of type startedEvent
                if (moreContent) {
                    throw new XBUnexpectedElementException(nextElemNs, nextElemName);
                }
                else {
                    throw new XBOccurrencesException(0, 
                        Resources.EXPECTED_PARTICLE_DISP, "startedEvent");
                }
            }


            // Anything after the root element is an error.
            if (moreContent) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }

        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encodes an element.
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)                                                        
    {
        // Refuses to write a document with no root and writes nothing in that case.
        if (startedEvent == null)                                                                                                       
            throw new XBException(Resources.TARGET_NILLED, "startedEvent");                                                                     

        encoder.encodeStartElement("startedEvent", _csta.NS_URI, _csta.NS_PREFIX); 

        // Re-emits the schemaLocation attributes captured on decode, so they survive a round trip.
        xbContext.encodeSchemaLocationAttrs(encoder);
        startedEvent.encode(encoder, xbContext, null, false);  
        encoder.encodeEndElement();
    }

    /**
     * Prints the entire contents of this object.
     */
    public virtual void print(System.IO.TextWriter _out, String _varName,
                              int _level)                                      
    {                                                                       
        XBUtil.indent(_out, _level);

        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("StartedEvent_CC {");
        }

        _level++;

        // An unset root is left out of the printout rather than raising an error as the getter
        // would.
        if (startedEvent != null) {                                                                                                     
            startedEvent.print(_out, "startedEvent", _level);                                                                         
        }                                                                                                                               

        _level--;

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }


}

}
