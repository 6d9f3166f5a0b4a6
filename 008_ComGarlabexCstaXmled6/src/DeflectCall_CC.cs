using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Document-level codec for a DeflectCall root element. It holds one DeflectCall_ELEM, and also
/// keeps its own context for decodeDocument and encodeDocument.
/// </summary>
public class DeflectCall_CC : XBDocumentCodec, XBPrintable                  // root level element
{
    public DeflectCall_CC() 
    {
    }

    protected bool elementEmpty;
    /// <summary>
    /// Schema location attributes found while decoding are kept in this context for reuse. It is
    /// shared by every document this instance decodes or encodes.
    /// </summary>
    public XBContext _xbContext = new XBContext();


    // all possible particles in their schema order
    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "DeflectCall"), 
    };

    /** See the <code>getDeflectCall</code> method. */
    protected DeflectCall_ELEM deflectCall;

    /**
     * Gets the required <code>DeflectCall</code> element.  
     * @return the element value.
     * @see DeflectCall_ELEM
     * @throws XBException if the element has not been set.
     */
    public  DeflectCall_ELEM getDeflectCall ()  {
        // The child is required, but this still throws when it is unset, the same as the other
        // accessors.
        if (deflectCall == null) {
            throw new XBException ("Call to getDeflectCall(); property is null");
        }
        return deflectCall;
    }
    /**
     * Checks whether the required <code>DeflectCall</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see DeflectCall_ELEM
     * @see #getDeflectCall
     */
    public bool isSetDeflectCall () {
        return deflectCall != null;
    }
    /**
     * Sets the required <code>DeflectCall</code> element.
     * @param value the new element value.
     * @see DeflectCall_ELEM
     */
    public  void setDeflectCall (DeflectCall_ELEM value) {
        // Setting null is allowed here, but a later encode then throws.
        deflectCall = value;
    }
    /**
     * Gets the required <code>DeflectCall</code> element.  
     * @return the element value.
     * @see DeflectCall_ELEM
     * @throws XBException if the element has not been set.
     */
    public DeflectCall_ELEM DeflectCall {
        get {
            if (deflectCall == null) {
                throw new XBException ("Call to getDeflectCall(); property is null");
            }
            return deflectCall;
        }
        set {
            deflectCall = value;
        }
    }

    //----------------------------------------------------------------
    // Various forms of the decode() method are required to
    // provide the different ways messages can be received via XMLK
    //----------------------------------------------------------------

    /**
     * Decodes a "root level element" (i.e., an element that can act as the 
     * root element of an XML document instance) from an XML input stream.
     * @param reader A client-created <CODE>XmlTextReader</CODE> instance 
	 * containing the XML to be read.
     */
    public void decodeDocument(XmlTextReader reader)
    {
        // Moves the reader to the root element, so that decode sees its name straight away.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode (reader, _xbContext);
    }

    /**
     * Encodes a "root level element" (i.e., an element that can act as the 
     * root element of an XML document instance) onto an XML output stream.
     * @param encoder A client-created <CODE>XBXmlEncoder</CODE>.
     */
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
    }

    /**
     * Decodes the XML content and attributes of an "unwrapped document" 
     * element using a pull parser into this object.
     * @param reader The reader to use when decoding the next set of XML 
     * events.
     * @param xbContext The context to use when decoding XML content.
     */ 
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
    
        // The schema content model mandates: xs:choice minOccurs=1, maxOccurs=1

        xbContext.clearSchemaLocationAttrs();
        // The reader must already be on the root element, because its name is read without
        // advancing the reader.
        try {
            String eltLocalName = null;
            String eltNamespaceUri = null;
            eltLocalName = reader.LocalName;
            eltNamespaceUri = reader.NamespaceURI;
            bool readNextEvent = true;
        
            // <DeflectCall>
            if (readNextEvent && XBQualifiedName.namesMatch(
                    particleInfo[0], eltNamespaceUri, eltLocalName)) {
                deflectCall = new DeflectCall_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                deflectCall.decode(reader, xbContext, false, false);
                // After the root element only trailing non-element content may follow. Any further
                // element start is rejected below.
                readNextEvent = XMLStreamHelper.moveToContentElement(reader); // must move because this is a root level element
            }
            else {
                // readNextEvent is always true at this point, so a root element with the wrong
                // name is reported as unexpected.
                if (readNextEvent) {
                    throw new XBUnexpectedElementException(eltNamespaceUri, eltLocalName);
                }
                else {
                    throw new XBOccurrencesException(0, "DeflectCall");
                }
            }


            // check for unhandled content not expected in a root element object
            if (readNextEvent) {
                // A second element after the root is an error, because a root document holds
                // exactly one DeflectCall.
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex) {
            throw new XBException (ex.ToString(), ex);
        }
    }


    /**
     * Encodes this object onto an XML output stream.
     * @param encoder An XML encoder that encodes the event stream; the element
     * name and namespace information is already encoded.
     * @param xbContext The context to use when encoding XML content.
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
        // The schema content model mandates: xs:choice minOccurs=1, maxOccurs=1

        if (deflectCall == null) {
            // Checked before anything is written, so a missing required child leaves no partial
            // start tag in the output.
            throw new XBException ("Call to getDeflectCall(); property is null");
        }
        encoder.encodeStartElement("DeflectCall", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes are written on the root start tag, before the child adds its
        // own namespaces and content.
        xbContext.encodeSchemaLocationAttrs(encoder);

        deflectCall.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }


    /**
     * Prints information about this object in human-readable 
     * format to the specified stream.
     * @param _out The stream to write on.
     * @param _varName The name to use for this object instance.
     * @param _level An indentation level, used for nested output.
     */
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        // Children are printed one level deeper, and the level is restored before the closing
        // brace is indented.
        _level += 1;
    
        if (deflectCall != null) {
            deflectCall.print (_out, "DeflectCall", _level);
        }
        _level -= 1;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
