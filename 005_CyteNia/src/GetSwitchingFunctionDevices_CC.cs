using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia{
///<summary>
///Root element for XML document
///</summary>

public class GetSwitchingFunctionDevices_CC : XBDocumentCodec, XBPrintable { 

    /// <summary>
    /// Never read or written in this class; the element class keeps its own empty flag for
    /// decoding.
    /// </summary>
    protected bool elementEmpty;    
    protected GetSwitchingFunctionDevices_ELEM _getSwitchingFunctionDevices; 
        
 
    public XBContext _xbContext = new XBContext();

    public GetSwitchingFunctionDevices_CC (
    ) {
    }
 
    /// <summary>
    /// Holds the only qualified name the root must carry; decode compares the reader's current node
    /// against entry 0.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_csta.NS_URI, "getSwitchingFunctionDevices")
    };

    /// <summary>
    /// Throws rather than returning null, so call isSet_getSwitchingFunctionDevices first when the
    /// element may be absent.
    /// </summary>
    public GetSwitchingFunctionDevices_ELEM get_getSwitchingFunctionDevices(){         
        if ( _getSwitchingFunctionDevices == null) {
            throw new XBException(XBException.NULL_PTR_EXCEPTION);
        }
        return _getSwitchingFunctionDevices; 
    }
      
    public bool isSet_getSwitchingFunctionDevices() {
        return (_getSwitchingFunctionDevices != null);
    }

    public void set_getSwitchingFunctionDevices (GetSwitchingFunctionDevices_ELEM value) { 
        _getSwitchingFunctionDevices = value; 
    }



    /// <summary>
    /// Same null rule as the getter: reading before a value is set throws an XBException.
    /// </summary>
    public GetSwitchingFunctionDevices_ELEM _getSwitchingFunctionDevicesProperty {
        get { 
            if ( _getSwitchingFunctionDevices == null) {
                throw new XBException(XBException.NULL_PTR_EXCEPTION);
            }
            return _getSwitchingFunctionDevices; 
        }
         set { _getSwitchingFunctionDevices = value; }
    }

    /**
     * Decodes a document from an XML stream.
     * 
     * @param reader XML stream reader
     */
    public void decodeDocument( XmlTextReader reader)  {
        // Positions the reader for the root element before decode runs, since decode expects to
        // start on it.
        XMLStreamHelper.beginDocumentDecode(reader); 
        decode (reader, _xbContext);
    }
    
    /**
     * Encodes document to an XMLEncoder. 
     * 
     * @param encoder XML stream encoder
     */
    public void encodeDocument (XBXmlEncoder encoder) {        
        // Writes the document start before the root, so encodeDocument must only be called once
        // per encoder stream.
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);   		
    }
    /**
     * Decodes an element from an XML stream.  The current node
     * of the reader is the start of the element.
     * decode() will read the entire element, decoding all of its
     * children, and then leave the stream on the END_ELEMENT event 
     * for the current element being decoded,  the stream will not be advanced
     * beyond the END_ELEMENT node.
     * 
     * @param reader XML stream reader 
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext)  {

        // Clears schema location attributes left from an earlier decode that shares this context,
        // so they do not carry into this document.
        xbContext.clearSchemaLocationAttrs();
              
        try { 
			string lname = null;
			string lnsURI = null;
            
            lname = reader.LocalName;
            lnsURI = reader.NamespaceURI;
        
            bool cont = true;
        
        
                // cont is always true here, so a root with any other name raises an unexpected
                // element error and the occurrences branch is never reached.
                if (cont && 
                    XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[0], lnsURI, lname)) {
                    // A fresh element object replaces any earlier value, so decoding twice does
                    // not merge contents.
                    _getSwitchingFunctionDevices = new GetSwitchingFunctionDevices_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getSwitchingFunctionDevices.decode(
							reader,
                            xbContext, 
                            false,
							false
                    );
                        
                    // After the root ends, any further content element is an error; cont true
                    // means something follows the root.
                    cont = XMLStreamHelper.moveToContentElement (reader);
                    
                }
                else if (cont) {
                    throw new XBUnexpectedElementException
                        (lnsURI, lname);
                } else {
                    throw new XBOccurrencesException 
                        (0, "getSwitchingFunctionDevices");
                }
                    
            
            if (cont) {
                throw new XBUnexpectedElementException 
                    (reader.NamespaceURI, reader.LocalName);
            }
              
        } catch (XmlException e) {
            // Malformed XML surfaces as XBException, with the original kept as the inner
            // exception.
            throw new XBException (e.ToString(), e);
        }
    }
    

    /**
     * Encodes an element to an XMLEncoder.
     * 
     * @param encoder XML stream encoder
     * @param xbContext context for schema location helper attribute encoding
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  {

        // The root is mandatory, so encoding without a set element fails instead of writing an
        // empty document.
        if (_getSwitchingFunctionDevices == null) {
            throw new XBException(XBException.NULL_PTR_EXCEPTION);
        }
  encoder.encodeStartElement
                ("getSwitchingFunctionDevices", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes go onto the root start tag, before any child content is
        // written.
        xbContext.encodeSchemaLocationAttrs(encoder);
      
        // A null declared type means no xsi:type is written for the root content.
        _getSwitchingFunctionDevices.encode(encoder, xbContext, null, false); 
        encoder.encodeEndElement();
    
    }
    
   
    /**
     * Prints this object to the specified writer 
     * using indentation.
     *
     * @param out writer for printing
     * @param _varName variable name to label this node in printing
     * @param _level indentation level
     */
    public virtual void print (TextWriter _out, string _varName, int _level)  {
        XBUtil.indent(_out, _level);
        // An empty name prints a bare brace; a null name throws on Length.
        if (_varName.Length > 0) {     
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {            
            _out.WriteLine ("{");
        }
        _level++;
        
        
            // An unset element prints as an empty pair of braces instead of failing.
            if (_getSwitchingFunctionDevices != null) {
                _getSwitchingFunctionDevices.print 
                    (_out, "getSwitchingFunctionDevices", _level); 
             }                     
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
