using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class LocationTrackingSessionResumed_CC for element 
 * 'LocationTrackingSessionResumed'
 *   defined by:
 *
 * ============
 * Element Name
 * ============
 *     complexType
 *     Element Name : LocationTrackingSessionResumed
 *     XSD Type     : ns6:LocationTrackingSessionResumed
 *     --------------------
 *     Attributes
 *     ----------
 *     Name     Type    Use       Default  Fixed  Annotation 
 *     xmlns             optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-323/csta/ed4 
 *     xmlns:ed6 anyURI  optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-323/csta/ed6 
 *     xmlns:xsd anyURI  optional                  targetNamespace=http://www.w3.org/2001/XMLSchema 
 *     xmlns:ns1 anyURI  optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-354/appl_session 
 *     xmlns:ns2 anyURI  optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_4 
 *     xmlns:ns3 anyURI  optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_5 
 *     xmlns:ns4 anyURI  optional                  targetNamespace=http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_cs

 */
public partial class LocationTrackingSessionResumed_CC : 
    XBDocumentCodec,
    XBPrintable
{
    /// <summary>
    /// This is a document codec: it wraps the single top-level element and owns its own binding
    /// context.
    /// </summary>
    public LocationTrackingSessionResumed_CC() { 
    }




    // ---------------
    // Private members
    // ---------------

    protected bool      elementEmpty;
    
    
    /// <summary>
    /// The only accepted root element name; decode compares the current reader position against it.
    /// </summary>
    protected static object[] particleInfo =
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378839069)) // LocationTrackingSessionResumed
        };
    
    
    protected LocationTrackingSessionResumed_ELEM locationTrackingSessionResumed;


#region Accessor Methods

    /// <summary>
    /// This throws while the root element is unset; check isSetLocationTrackingSessionResumed
    /// first.
    /// </summary>
    public LocationTrackingSessionResumed_ELEM getLocationTrackingSessionResumed() {
        if (locationTrackingSessionResumed == null) {
            throw new XBException(j.fl(-378839722));
        }
        return this.locationTrackingSessionResumed;
    }
                
    public bool isSetLocationTrackingSessionResumed() 
    {
        return (locationTrackingSessionResumed != null);
    }

    public void  setLocationTrackingSessionResumed(LocationTrackingSessionResumed_ELEM value) {
        this.locationTrackingSessionResumed = value;
    }
    
#endregion Accessor Methods


#region Property Methods

    /// <summary>Type '{}LocationTrackingSessionResumed'.
    /// <para>'LocationTrackingSessionResumed' is a wrapped:Element of type 'LocationTrackingSessionResumed_ELEM', minOccurs=1, maxOccurs=1. </para>
    /// </summary>
    public LocationTrackingSessionResumed_ELEM LocationTrackingSessionResumed 
    {
        get 
        {
            if (locationTrackingSessionResumed == null) {
                throw new XBException(j.fl(-378839722));
            }
            return this.locationTrackingSessionResumed;
        }
        set
        {
            this.locationTrackingSessionResumed = value;
        }
    }
#endregion // Property Methods


    /// <summary>
    /// beginDocumentDecode positions the reader so that decode can read the root element's name
    /// directly.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before the root element.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        this.encode(encoder, _xbContext);
    }

    /// <summary>
    /// This context is shared by decodeDocument and encodeDocument and reused across calls.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /**
     * Decode the content of the top-level element described by this
     * class from the given XML stream.
     *
     * @param reader The XmlTextReader from which to read the
     * element's content.
     * @param xbContext The context for this element.
     * @exception XBException If some schema binding error
     * occurs, also wrapping errors that occur while reading the
     * XML stream. 
     */
    public virtual void decode(XmlTextReader reader, 
                               XBContext xbContext) {

        // Schema-location attributes left from an earlier decode are cleared so they do not carry
        // into this one.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // hasNext starts true because the reader is already on the root, so a mismatched name
            // is always reported as an unexpected element.
            bool hasNext = true;
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                // A fresh element object replaces any earlier one before decoding.
                this.locationTrackingSessionResumed = new LocationTrackingSessionResumed_ELEM();
                xbContext.decodeSchemaLocationAttrs (reader);
                this.locationTrackingSessionResumed.decode(reader, xbContext, false, false);
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (hasNext) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, j.fl(-378846210));
                }
            }
            // Nothing may follow the root element.
            if (hasNext) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                   reader.LocalName);
            }
        }
        catch (XmlException xe) {
            // XmlException is wrapped so that callers see only XBException.
            throw new XBException(xe.ToString(), xe);
        }
        
    } // decode
    
    /**
     * Encode this document to an XBXmlEncoder.
     * @exception XBException if there is an issue with the encoding.
     */
    public virtual void encode(XBXmlEncoder encoder, 
                                XBContext xbContext) 
    {
        // The root element is required; the check runs before anything is written, so a failure
        // leaves no partial output.
        if (locationTrackingSessionResumed == null) {
            throw new XBException(j.fl(-378839722));
        }
        encoder.encodeStartElement(j.fl(-378839069), _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes must be written right after the start tag, before the child
        // adds its own attributes.
        xbContext.encodeSchemaLocationAttrs (encoder);
        locationTrackingSessionResumed.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    } // encode
    

    public virtual void print(TextWriter _out, string _varName, 
                        int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        // The child prints one level deeper, and the level is restored for the closing line.
        _level++;
        if (locationTrackingSessionResumed != null) {
            locationTrackingSessionResumed.print(_out, j.fl(-378846210) , _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
    
} // LocationTrackingSessionResumed_CC
}
