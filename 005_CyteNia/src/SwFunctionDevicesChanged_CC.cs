using Symbols = CyteNia.j;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Text;

namespace CyteNia {

/// <summary>
/// Document-level codec that wraps exactly one required swFunctionDevicesChanged element. Both
/// encode and decode fail when that element is missing.
/// </summary>
public class SwFunctionDevicesChanged_CC : XBDocumentCodec, XBPrintable {



    protected bool elementEmpty = false;
    /// <summary>
    /// This context is owned by the codec and used only by decodeDocument and encodeDocument. The
    /// public decode and encode overloads take a context from the caller.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    // content model for this element
    protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, Symbols.f12)};

    protected SwFunctionDevicesChanged_ELEM swFunctionDevicesChanged;




   /**
    * Gets value of swFunctionDevicesChanged element.
    * @return value of element swFunctionDevicesChanged.
    * @exception XBException value for element swFunctionDevicesChanged is <I>null</I>.
    */
    public SwFunctionDevicesChanged_ELEM getSwFunctionDevicesChanged() {
        if (swFunctionDevicesChanged == null)
            throw new XBException(Symbols.f362);
            
        return swFunctionDevicesChanged;
    }

   /**
    * Returns if swFunctionDevicesChanged element is set.
    * @return <I>true</I> if value element swFunctionDevicesChanged has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetSwFunctionDevicesChanged() {
        return !(swFunctionDevicesChanged == null);
    }

   /**
    * Sets new value for swFunctionDevicesChanged element.
    * @param value New value for swFunctionDevicesChanged element.
    */
    public void setSwFunctionDevicesChanged (SwFunctionDevicesChanged_ELEM value) {
        swFunctionDevicesChanged = value;

    }

   /**
    * Gets value of swFunctionDevicesChanged element.
    * @return value of element swFunctionDevicesChanged.
    * @exception XBException value for element swFunctionDevicesChanged is <I>null</I>.
    */
    public SwFunctionDevicesChanged_ELEM SwFunctionDevicesChanged {
    	get {
	        if (swFunctionDevicesChanged == null)
	            throw new XBException(Symbols.f362);
            
	        return swFunctionDevicesChanged;
	    }
	    set {
	        swFunctionDevicesChanged = value;
	    }
    }	
    /// <summary>
    /// Positions the reader at the document's root element first, because decode expects the reader
    /// to already be on that start tag.
    /// </summary>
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

   /**
    * Decodes content from the given {@link XmlTextReader} object.
    * @param reader {@link XmlTextReader} object used for decoding content.
    */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    { 
        // Schema-location attributes left from an earlier decode are cleared, so they are not
        // carried over when the same context is reused.
        xbContext.clearSchemaLocationAttrs();

        try {
            String elemLocalName = null;
            String elemNamespaceUri = null;
            

            // The name is read straight from the current node with no content skip, so the reader
            // must already be on the root element.
            elemLocalName = reader.LocalName;
            elemNamespaceUri = reader.NamespaceURI;
            


            // Sequence state #0.
            bool isInSequenceState = true;
            
            // Attempting transition to state #1:
            // <ns1:swFunctionDevicesChanged> @CyteNia.SwFunctionDevicesChanged_ELEM
            if ( isInSequenceState && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[0], elemNamespaceUri, elemLocalName)) {

                swFunctionDevicesChanged = new SwFunctionDevicesChanged_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);

                swFunctionDevicesChanged.decode(
                    reader, 
                    xbContext, 
                    false,
                    false);
                
                // Once the element is decoded, any further content element at this level means
                // more than one root child, which is an error.
                isInSequenceState = XMLStreamHelper.moveToContentElement(reader);
            } else 
                if (isInSequenceState) {
                    // A root with any other name is rejected. The XBOccurrencesException branch
                    // below cannot run, because isInSequenceState is always true at this point.
                    throw new XBUnexpectedElementException(elemNamespaceUri, elemLocalName);
                } else {
                    throw new XBOccurrencesException(0, Symbols.f355);
                }
            // End of #0 sequence state.

            if (isInSequenceState) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }
        }  
        catch(XmlException ex){
            throw new XBException(ex.ToString(), ex);
        }
    }

    // Encodes type and stores it's data values into a stream using 
    // the specified message encoder.
   /**
    * Encodes this <I>SwFunctionDevicesChanged_CC</I> object using the
    * specified {@link XBXmlEncoder}.
    * @param encoder {@link XBXmlEncoder} object used for encoding.
    */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Checked before any output is written, so a missing element never leaves a half-written
        // start tag in the encoder.
        if (swFunctionDevicesChanged == null)
            throw new XBException(Symbols.f362);
        encoder.encodeStartElement(Symbols.f12, _csta.NS_URI, _csta.NS_PREFIX);
            
        // Encoding
        // <xs:sequence>
        //        <xs:element ref = "ns1:swFunctionDevicesChanged"/>
        {
            // Schema-location attributes must be written right after the root start tag and before
            // the child adds its own content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            swFunctionDevicesChanged.encode(encoder, xbContext, null, false);

        }
        // Encoding end

        encoder.encodeEndElement();
    }

   /**
    * Prints this <I>SwFunctionDevicesChanged_CC</I> using the specified output 
    * stream.
    * @param _out {@link TextWriter} object to print data to.
    * @param _varName Name which will be used as a bean name.
    * @param _level Indentation level.
    */
    public virtual 
    void print(TextWriter _out, String _varName, int _level) { 
        XBUtil.indent(_out, _level);

        if (_varName.Length != 0) { 
            _out.Write(_varName);
            _out.WriteLine(Symbols.f9);
        } else {
            _out.WriteLine(Symbols.f10);
        }

        // Children are printed one level deeper. The level is restored afterwards so the closing
        // line lines up with the opening one.
        _level++;
	        if (swFunctionDevicesChanged != null) {
	            swFunctionDevicesChanged.print(_out, Symbols.f355, _level);
        }
        _level--;

        XBUtil.indent(_out, _level); 
        _out.WriteLine(Symbols.f11);
    }
} // SwFunctionDevicesChanged_CC

}
