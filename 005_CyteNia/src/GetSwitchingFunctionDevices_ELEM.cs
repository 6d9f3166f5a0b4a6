/*
 * Binds one XML element, with three optional child elements taken in a fixed order, to a C#
 * object, and writes that object back out as XML or as indented text. decode reads the element's
 * namespaces and attributes, then passes the reader to decodeContent, which fills the three fields
 * in schema order. encode writes the namespaces, an optional xsi:type, and then either an xsi:nil
 * marker or encodeContent's children. Each child field stays null when it is absent, so callers
 * should check the isSet methods before calling the getters.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia{
public class GetSwitchingFunctionDevices_ELEM : XBComplexType, XBPrintable { 

    protected bool elementEmpty;
    

    public GetSwitchingFunctionDevices_ELEM (
    ) {
    }
   
    /// <summary>
    /// Type name written as xsi:type by encode whenever the caller declares a different element
    /// type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName 
            (j.fl(279008748), 
            "GetSwitchingFunctionDevicesAttrs");
 
    /// <summary>
    /// Expected child names, held in schema order; decodeContent compares the reader against index
    /// 0, then 1, then 2, so the order here fixes the order that is accepted.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_accept_call.NS_URI, "requestedDeviceID"),
        new XBQualifiedName (_accept_call.NS_URI, "requestedDeviceCategory"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };


 
    protected DeviceID requestedDeviceID; 
        
 
    protected ReqDeviceCategory requestedDeviceCategory; 
        
 
    protected CSTACommonArguments extensions; 
        

    /// <summary>
    /// Throws rather than returning null, so an absent child has to be detected with
    /// isSetRequestedDeviceID first.
    /// </summary>
    public DeviceID getRequestedDeviceID(){         
        if ( requestedDeviceID == null) {
            throw new XBException(XBException.NULL_PTR_EXCEPTION);
        }
        return requestedDeviceID; 
    }
      
    public bool isSetRequestedDeviceID() {
        return (requestedDeviceID != null);
    }

    public void setRequestedDeviceID (DeviceID value) { 
        requestedDeviceID = value; 
    }
             
    public ReqDeviceCategory getRequestedDeviceCategory(){         
        if ( requestedDeviceCategory == null) {
            throw new XBException(XBException.NULL_PTR_EXCEPTION);
        }
        return requestedDeviceCategory; 
    }
      
    public bool isSetRequestedDeviceCategory() {
        return (requestedDeviceCategory != null);
    }

    public void setRequestedDeviceCategory (ReqDeviceCategory value) { 
        requestedDeviceCategory = value; 
    }
             
    public CSTACommonArguments getExtensions(){         
        if ( extensions == null) {
            throw new XBException(XBException.NULL_PTR_EXCEPTION);
        }
        return extensions; 
    }
      
    public bool isSetExtensions() {
        return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) { 
        extensions = value; 
    }
 



    /// <summary>
    /// Property form of the same field, with the same throw-on-null rule as the getter.
    /// </summary>
    public DeviceID RequestedDeviceID {
        get { 
            if ( requestedDeviceID == null) {
                throw new XBException(XBException.NULL_PTR_EXCEPTION);
            }
            return requestedDeviceID; 
        }
         set { requestedDeviceID = value; }
    }
     

    public ReqDeviceCategory RequestedDeviceCategory {
        get { 
            if ( requestedDeviceCategory == null) {
                throw new XBException(XBException.NULL_PTR_EXCEPTION);
            }
            return requestedDeviceCategory; 
        }
         set { requestedDeviceCategory = value; }
    }
     

    public CSTACommonArguments Extensions {
        get { 
            if ( extensions == null) {
                throw new XBException(XBException.NULL_PTR_EXCEPTION);
            }
            return extensions; 
        }
         set { extensions = value; }
    }
     

    /// <summary>
    /// Empty, so no attribute is ever required or checked.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {


    }
    
    /// <summary>
    /// Accepts no attribute: it returns false for every name, and decode ignores that result, so
    /// unknown attributes are skipped without an error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, 
				       String prefix, String text,
				       bool [] _attrPresenceFlags,
				       XBContext xbContext)  {




        return false;
    }
    
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  {




    }

    /// <summary>
    /// Returns true if the reader still rests on a start element after the known children have been
    /// consumed. With decodeAllContent set, any such leftover element raises an error.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
					  bool decodeAllContent)  {
        try {        
            
            bool cont;
            // A self-closing element has no children, so the reader is not moved and false is
            // returned.
            if (elementEmpty) {
                cont = false;
            } else {
                cont = XMLStreamHelper.moveToContentElement (reader);
            }
        
            if (cont) {
            	string lname = null;
            	string lnsURI= null;
                
                lname = reader.LocalName;
                lnsURI = reader.NamespaceURI;
            
            
                // Each optional child is tried only if the previous step left the reader on an
                // element. For input holding only requestedDeviceCategory then extensions, the
                // first test fails, the second matches and reads the text, and the third matches.
                if (cont && 
                    XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[0], lnsURI, lname)) {
                    requestedDeviceID = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    requestedDeviceID.decode(
                            reader,  xbContext, false, false
                    );
                    cont = XMLStreamHelper.moveToContentElement (reader);
            		// The name is refreshed so that the next test compares against the element now
            		// under the reader, not the one just decoded.
            		if (cont) {
						lname = reader.LocalName;
                		lnsURI = reader.NamespaceURI;
            		}
                }
            
                if (cont && 
                    XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[1], lnsURI, lname)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // The category is simple text, not a nested element, so its content is read as
                    // a string and its whitespace collapsed before ReqDeviceCategory.decode parses
                    // it.
                    string str = reader.ReadString();
                    str = XBSimpleType.whitespaceCollapse (str);

                    requestedDeviceCategory = ReqDeviceCategory.decode (str, xbContext);

                    cont = XMLStreamHelper.moveToContentElement (reader);
            		if (cont) {
                		lnsURI = reader.NamespaceURI;
						lname = reader.LocalName;
            		}
                }
            
                if (cont && 
                    XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[2], lnsURI, lname)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(
                            reader,  xbContext, false, false
                    );
                    cont = XMLStreamHelper.moveToContentElement (reader);
                }                
                     
                // Out-of-order input ends up here: for extensions followed by
                // requestedDeviceCategory, extensions is consumed by the third test, and the
                // category left behind raises XBUnexpectedElementException.
                if (decodeAllContent && cont) {
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                }

            }
            return cont;
            
        } catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }               
    }

    /// <summary>
    /// Writes only the non-null children, in the same order that decodeContent expects, so a
    /// decoded object re-encodes in schema order.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  {

 
            if (requestedDeviceID != null) {

        encoder.encodeStartElement
                ("requestedDeviceID", _csta.NS_URI, _csta.NS_PREFIX);
                requestedDeviceID.encode(encoder, xbContext, null, false); 
                encoder.encodeEndElement();
            }
        
            if (requestedDeviceCategory != null) {

        encoder.encodeStartElement
                ("requestedDeviceCategory", _csta.NS_URI, _csta.NS_PREFIX);
                String str;
                // The category is turned back into text and written as character data, mirroring
                // the string read in decodeContent.
                str = ReqDeviceCategory.encode (requestedDeviceCategory, xbContext); 
                encoder.encodeChars (str); 
                encoder.encodeEndElement();
            }
        
            if (extensions != null) {

        encoder.encodeStartElement
                ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false); 
                encoder.encodeEndElement();
            }
        
    }

    public virtual void decode (XmlTextReader reader, 
				XBContext xbContext, 
				bool isNilled,
				bool hasDefault)  {
        
        base.decodeNamespaces (reader);
        // This must be recorded before the reader moves onto the attributes, because decodeContent
        // relies on it to skip child reading.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for ( bool cont = reader.MoveToFirstAttribute(); cont; )
        {
        
            String value = reader.Value;
            String nsURI = reader.NamespaceURI;
            
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            
            // Schema-helper attributes are left out of decodeAttr; the context handles schema
            // location separately.
            if ( nsURI.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 
                || nsURI.CompareTo("http://www.w3.org/2001/XMLSchema") == 0) {
                //
                // if the schema attribute is one of the schema helper
                // attributes, we do not decode it since the schema
                // information is only for the XML encoders and
                // is ignored by the decoders.
                //
            } else {
                decodeAttr (name, nsURI, prefix, value, null, xbContext);
            }

            cont = reader.MoveToNextAttribute();
        }
		
        validateAttrs(null);

        // A nilled element must be empty, so its content is asserted rather than decoded.
        if (isNilled) {
	    XMLStreamHelper.assertEmptyElement (reader);
        } else {
            // Passing true makes any extra trailing child element an error, not something the
            // caller reads next.
            decodeContent(reader, xbContext, true);   
        }
    }       


    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			 XBQualifiedName elemDeclType, bool ignoreContent)  {

        base.encodeNamespaces (encoder);
        
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, an xsi:nil="true" attribute takes the place of every child
        // element.
        if (ignoreContent) {
            encoder.encodeAttr
				("nil", "http://www.w3.org/2001/XMLSchema-instance", 
				"xsi", "true");
		} else {
            encodeContent(encoder, xbContext);
        }       
    }

    public virtual void printAttrs (TextWriter _out, int _level)  {

    }            
    
    public virtual void printContent (TextWriter _out, int _level)  {

    
        if (requestedDeviceID != null) {
            requestedDeviceID.print 
                        (_out, "requestedDeviceID", _level); 
        }

    
        // The category is a simple value, so it is printed inline as "requestedDeviceCategory:
        // value" rather than as a nested block.
        if (requestedDeviceCategory != null) {
            XBUtil.indent(_out, _level);
            _out.Write ("requestedDeviceCategory");
            _out.Write (": ");
            _out.WriteLine (requestedDeviceCategory);
        }

    
        if (extensions != null) {
            extensions.print 
                        (_out, "extensions", _level); 
        }
          
    
    }


    /**
     * Prints this object to the specified writer 
     * using indentation.
     *
     * @param out writer for printing
     * @param _varName variable name to label this node in printing
     * @param _level indentation level
     */
    public virtual void print (TextWriter _out, string _varName, 
					 int _level)  {
        XBUtil.indent(_out, _level);

        if (_varName.Length > 0) {     
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {            
            _out.WriteLine ("{");
        }
        // Raising the level indents namespaces, attributes and children one step inside the
        // braces, and lowering it again aligns the closing brace with the opening line.
        _level++;

 
        base.printNamespaces(_out, _level);
        printAttrs (_out, _level);
        printContent (_out, _level);
           
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}

}
