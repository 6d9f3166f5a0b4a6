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
/// Reports changed devices behind a switch function. Both of its elements are optional and must
/// appear in this order: sysStatRegisterID, then extensions.
/// </summary>
public class SwFunctionDevicesChanged_ELEM : XBComplexType, XBPrintable {
     public SwFunctionDevicesChanged_ELEM()
     {
      }
    

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, Symbols.f13);

    // content model for this element
    protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, Symbols.f14), new XBQualifiedName(_accept_call.NS_URI, Symbols.f3)};

    protected bool elementEmpty = false;
    protected String sysStatRegisterID;
    /// <summary>
    /// This flag, not nullness, marks the ID as present. After setSysStatRegisterID(null) the ID
    /// counts as set, and its null value is passed to the encoder.
    /// </summary>
    protected bool _set_sysStatRegisterID;
    protected CSTACommonArguments extensions;




   /**
    * Gets value of sysStatRegisterID element.
    * @return value of element sysStatRegisterID.
    * @exception XBException value for element sysStatRegisterID is <I>null</I>.
    */
    public String getSysStatRegisterID() 
	{
		if(!_set_sysStatRegisterID)
		    throw new XBException(Symbols.f363);
            
        return sysStatRegisterID;
    }

   /**
    * Returns if sysStatRegisterID element is set.
    * @return <I>true</I> if value element sysStatRegisterID has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetSysStatRegisterID() {
        return _set_sysStatRegisterID;
    }	    

   /**
    * Sets new value for sysStatRegisterID element.
    * @param value New value for sysStatRegisterID element.
    */
    public void setSysStatRegisterID ( String value) {
        sysStatRegisterID = value;
		_set_sysStatRegisterID = true;
    }

   /**
    * Resets value for sysStatRegisterID element.
    */
    public void setSysStatRegisterID () {
        // Only the flag is cleared. The old string stays in the field but is never read until a
        // new value is set.
        _set_sysStatRegisterID = false;

    }

   /**
    * Gets value of sysStatRegisterID element.
    * @return value of element sysStatRegisterID.
    * @exception XBException value for element sysStatRegisterID is <I>null</I>.
    */
    public String SysStatRegisterID {
    	get {
			if(!_set_sysStatRegisterID)
			    throw new XBException(Symbols.f363);
            
			return sysStatRegisterID;
	    }
	    set{
        	sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}
	}

   /**
    * Gets value of extensions element.
    * @return value of element extensions.
    * @exception XBException value for element extensions is <I>null</I>.
    */
    public CSTACommonArguments getExtensions() {
        if (extensions == null)
            throw new XBException(Symbols.f205);
            
        return extensions;
    }

   /**
    * Returns if extensions element is set.
    * @return <I>true</I> if value element extensions has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetExtensions() {
        return !(extensions == null);
    }

   /**
    * Sets new value for extensions element.
    * @param value New value for extensions element.
    */
    public void setExtensions (CSTACommonArguments value) {
        extensions = value;

    }

   /**
    * Gets value of extensions element.
    * @return value of element extensions.
    * @exception XBException value for element extensions is <I>null</I>.
    */
    public CSTACommonArguments Extensions {
    	get {
	        if (extensions == null)
	            throw new XBException(Symbols.f205);
            
	        return extensions;
	    }
	    set {
	        extensions = value;
	    }
    }	    



   /**
    * Validates values of attributes of SwFunctionDevicesChanged_ELEM.
    */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
	}

   /**
    * Decodes values of attributes of SwFunctionDevicesChanged_ELEM.
    */
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

   /**
    * Encodes attributes of SwFunctionDevicesChanged_ELEM.
    */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

   /**
    * Decodes element content.
    * @param reader XMLStreamReader object used for reading XML stream.
    */
    protected virtual bool decodeContent(
        XmlTextReader reader, 
        XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool stateFinished;
            if (elementEmpty) {
                stateFinished = true;
            } else if (XMLStreamHelper.moveToContentElement(reader)) {
                stateFinished = false;
            } else {
                stateFinished = true;
            }

            String elemLocalName = null;
            String elemNamespaceUri = null;
            

            String decodedValue;

            

            if (!stateFinished) {
                
            elemLocalName = reader.LocalName;
            elemNamespaceUri = reader.NamespaceURI;
            }
            

            // Attempting transition to state #1:
            // <ns1:sysStatRegisterID> xs:string sysStatRegisterID?
            if (!stateFinished && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[0], elemNamespaceUri, elemLocalName)) {

                xbContext.decodeSchemaLocationAttrs(reader);

                // ReadString gathers the element's text. For a child element such as <x>12</x> it
                // returns "12" and leaves the reader on the end tag.
                decodedValue = reader.ReadString();

                // The raw text goes through the SysStatRegisterID type's decode rather than being
                // stored as it is, so any rules that type has are applied here.
                sysStatRegisterID = CyteNia.SysStatRegisterID.decode(
                    decodedValue, xbContext);

                _set_sysStatRegisterID = true;
                
                // The current name has to be refreshed after each optional element, so that the
                // next transition compares against the element that follows.
                stateFinished = !XMLStreamHelper.moveToContentElement(reader);
                if (!stateFinished) {
                    elemLocalName = reader.LocalName;
                    elemNamespaceUri = reader.NamespaceURI;
                }
            }

            

            // Attempting transition to state #2:
            // <extensions:$> @CyteNia.CSTACommonArguments
            if (!stateFinished && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[1], elemNamespaceUri, elemLocalName)) {

                extensions = new CSTACommonArguments();

                xbContext.decodeSchemaLocationAttrs(reader);

                extensions.decode(
                    reader, 
                    xbContext, 
                    false,
                    false);
                
                stateFinished = !XMLStreamHelper.moveToContentElement(reader);
            }

            // Any element left after the two optional ones, including one that is out of order or
            // repeated, makes a full decode fail.
            if (decodeAllContent && !stateFinished) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }

            return !stateFinished;

        }  
        catch(XmlException ex){
            throw new XBException(ex.ToString(), ex);
        }
    }

   /**
    * Encodes element content.
    * @param encoder XBXmlEncoder object used for encoding XML document.
    */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        // Encoding
        // <xs:sequence>
        //        <xs:element ref = "ns1:sysStatRegisterID" minOccurs = "0"/>
        //        <xs:element ref = "extensions:$"
        //                    minOccurs = "0"
        //                    maxOccurs = "1"/>
        // - if &ndash; member sysStatRegisterID is set
        if (_set_sysStatRegisterID) {
            encoder.encodeStartElement(
                Symbols.f14,
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);

            // Encoding through the type's own encode keeps the written form consistent with what
            // SysStatRegisterID.decode accepts.
            string encodedValue = 
                CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);

            encoder.encodeChars(encodedValue);

            encoder.encodeEndElement();
        }
        // - endif &ndash; member sysStatRegisterID is set
        // - if &ndash; member extensions is not null
        if (extensions != null) { 
            encoder.encodeStartElement(
                Symbols.f3, 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);

            extensions.encode(
                encoder, 
                xbContext, 
                null, 
                false);
                        
            encoder.encodeEndElement();
        }
        // Encoding end
    }

   /**
    * Decodes <I>SwFunctionDevicesChanged_ELEM</I> from the given
    * {@link XmlTextReader}.
    * @param reader {@link XmlTextReader} object used for reading
    * <I>SwFunctionDevicesChanged_ELEM</I>.
    */
    public virtual
    void decode(
        XmlTextReader reader, 
        XBContext xbContext,
        bool isNilled,
        bool hasDefault)
    {
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String nameSpace = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            if ((nameSpace.CompareTo(Symbols.f4) != 0) && 
                (nameSpace.CompareTo(Symbols.f5) != 0)) {
                decodeAttr(localName, nameSpace, prefix, text, null, xbContext);
            }
        }

        validateAttrs(null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            // Attributes are always validated before content, and a nilled element keeps whatever
            // member values it already had.
            decodeContent(reader, xbContext, true);
        }
    }


   /**
    * Encodes this <I>SwFunctionDevicesChanged_ELEM</I> element.
    * @param encoder {@link XBXmlEncoder} instance used for encoding
    * XML document.
    */
    public virtual void encode(
        XBXmlEncoder encoder, 
        XBContext xbContext, 
        XBQualifiedName elemDeclType, 
        bool ignoreContent)
    {

        base.encodeNamespaces(encoder);

        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            encoder.encodeAttr(Symbols.f6, Symbols.f4, Symbols.f7, Symbols.f8);
        } else {
            encodeContent(encoder, xbContext);
        }
    }

   /**
    * Prints attributes of this<I>SwFunctionDevicesChanged_ELEM</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printAttrs(TextWriter _out, int _level)
    {
    }

   /**
    * Prints content of this <I>SwFunctionDevicesChanged_ELEM</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printContent(TextWriter _out, int _level)
    {
        // The raw string is printed, not the encoded form. Nothing is printed for a null ID that
        // has its set flag on except the name and Symbols.f15.
        if (_set_sysStatRegisterID) {
            XBUtil.indent(_out, _level); 
            _out.Write(Symbols.f14);
			_out.Write(Symbols.f15);
            _out.WriteLine(sysStatRegisterID);
        }
        if (extensions != null) {
            extensions.print(_out, Symbols.f3, _level);
        }
    }

   /**
    * Prints this <I>SwFunctionDevicesChanged_ELEM</I> using the specified output 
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
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level); 
        _out.WriteLine(Symbols.f11);
    }
} // SwFunctionDevicesChanged_ELEM

}
