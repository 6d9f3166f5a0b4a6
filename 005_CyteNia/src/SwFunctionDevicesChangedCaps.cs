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
/// Capability flags for the devices-changed message: whether private data is allowed, and whether
/// it is allowed in acknowledgements. Each flag is optional and has its own set marker.
/// </summary>
public class SwFunctionDevicesChangedCaps : XBComplexType, XBPrintable {
     public SwFunctionDevicesChangedCaps()
     {
      }
    

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, Symbols.f16);

    // content model for this element
    protected static Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, Symbols.f17), new XBQualifiedName(_call_detail_record.NS_URI, Symbols.f18)};

    protected bool elementEmpty = false;
    protected bool privateData;
    /// <summary>
    /// A bool cannot be null, so this separate flag is what tells "false" apart from "absent".
    /// </summary>
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;




   /**
    * Gets value of privateData element.
    * @return value of element privateData.
    * @exception XBException value for element privateData is <I>null</I>.
    */
    public bool getPrivateData() 
	{
		if(!_set_privateData)
		    throw new XBException(Symbols.f364);
            
        return privateData;
    }

   /**
    * Returns if privateData element is set.
    * @return <I>true</I> if value element privateData has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetPrivateData() {
        return _set_privateData;
    }	    

   /**
    * Sets new value for privateData element.
    * @param value New value for privateData element.
    */
    public void setPrivateData ( bool value) {
        privateData = value;
		_set_privateData = true;
    }

   /**
    * Resets value for privateData element.
    */
    public void setPrivateData () {
        // Resetting hides the flag from both encode and print, and the getter then throws.
        _set_privateData = false;

    }

   /**
    * Gets value of privateData element.
    * @return value of element privateData.
    * @exception XBException value for element privateData is <I>null</I>.
    */
    public bool PrivateData {
    	get {
			if(!_set_privateData)
			    throw new XBException(Symbols.f364);
            
			return privateData;
	    }
	    set{
        	privateData = value;
			_set_privateData = true;
		}
	}

   /**
    * Gets value of privateDataInAck element.
    * @return value of element privateDataInAck.
    * @exception XBException value for element privateDataInAck is <I>null</I>.
    */
    public bool getPrivateDataInAck() 
	{
		if(!_set_privateDataInAck)
		    throw new XBException(Symbols.f365);
            
        return privateDataInAck;
    }

   /**
    * Returns if privateDataInAck element is set.
    * @return <I>true</I> if value element privateDataInAck has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }	    

   /**
    * Sets new value for privateDataInAck element.
    * @param value New value for privateDataInAck element.
    */
    public void setPrivateDataInAck ( bool value) {
        privateDataInAck = value;
		_set_privateDataInAck = true;
    }

   /**
    * Resets value for privateDataInAck element.
    */
    public void setPrivateDataInAck () {
        _set_privateDataInAck = false;

    }

   /**
    * Gets value of privateDataInAck element.
    * @return value of element privateDataInAck.
    * @exception XBException value for element privateDataInAck is <I>null</I>.
    */
    public bool PrivateDataInAck {
    	get {
			if(!_set_privateDataInAck)
			    throw new XBException(Symbols.f365);
            
			return privateDataInAck;
	    }
	    set{
        	privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}


   /**
    * Validates values of attributes of SwFunctionDevicesChangedCaps.
    */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
	}

   /**
    * Decodes values of attributes of SwFunctionDevicesChangedCaps.
    */
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

   /**
    * Encodes attributes of SwFunctionDevicesChangedCaps.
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
            // <ns1:privateData> xs:boolean privateData?
            if (!stateFinished && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[0], elemNamespaceUri, elemLocalName)) {

                xbContext.decodeSchemaLocationAttrs(reader);

                decodedValue = reader.ReadString();

                // The text is collapsed before parsing, so a value such as " true " with padding
                // still parses as an xs:boolean.
                decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);

                // parseBoolean handles the xs:boolean lexical forms. Text it does not accept fails
                // there, before the set flag is turned on.
                privateData = XBSimpleType.parseBoolean(decodedValue);
                _set_privateData = true;
                
                stateFinished = !XMLStreamHelper.moveToContentElement(reader);
                if (!stateFinished) {
                    elemLocalName = reader.LocalName;
                    elemNamespaceUri = reader.NamespaceURI;
                }
            }

            

            // Attempting transition to state #2:
            // <ns1:privateDataInAck> xs:boolean privateDataInAck?
            if (!stateFinished && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[1], elemNamespaceUri, elemLocalName)) {

                xbContext.decodeSchemaLocationAttrs(reader);

                decodedValue = reader.ReadString();

                decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);

                privateDataInAck = XBSimpleType.parseBoolean(decodedValue);
                _set_privateDataInAck = true;
                
                stateFinished = !XMLStreamHelper.moveToContentElement(reader);
            }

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
        //        <xs:element ref = "ns1:privateData" minOccurs = "0"/>
        //        <xs:element ref = "ns1:privateDataInAck" minOccurs = "0"/>
        // - if &ndash; member privateData is set
        if (_set_privateData) {
            encoder.encodeStartElement(
                Symbols.f17,
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
                
            String stringValue;
            
			// bool.ToString() gives "True" or "False". Lowering the case yields the xs:boolean
			// forms "true" and "false" that the decoder parses back.
			stringValue = privateData.ToString().ToLower();

            // Escaping is skipped because the value can only be "true" or "false", which contain
            // no characters that need escaping.
            encoder.encodeCharsNoEscaping(stringValue);

            encoder.encodeEndElement();
        }
        // - endif &ndash; member privateData is set
        // - if &ndash; member privateDataInAck is set
        if (_set_privateDataInAck) {
            encoder.encodeStartElement(
                Symbols.f18,
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
                
            String stringValue;
            
			stringValue = privateDataInAck.ToString().ToLower();

            encoder.encodeCharsNoEscaping(stringValue);

            encoder.encodeEndElement();
        }
        // Encoding end
    }

   /**
    * Decodes <I>SwFunctionDevicesChangedCaps</I> from the given
    * {@link XmlTextReader}.
    * @param reader {@link XmlTextReader} object used for reading
    * <I>SwFunctionDevicesChangedCaps</I>.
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
            decodeContent(reader, xbContext, true);
        }
    }


   /**
    * Encodes this <I>SwFunctionDevicesChangedCaps</I> element.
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
    * Prints attributes of this<I>SwFunctionDevicesChangedCaps</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printAttrs(TextWriter _out, int _level)
    {
    }

   /**
    * Prints content of this <I>SwFunctionDevicesChangedCaps</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printContent(TextWriter _out, int _level)
    {
        if (_set_privateData) {
            XBUtil.indent(_out, _level); 
            _out.Write(Symbols.f17);
			_out.Write(Symbols.f15);
            // This prints .NET's "True" or "False", not the lower-case form that is encoded.
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level); 
            _out.Write(Symbols.f18);
			_out.Write(Symbols.f15);
            _out.WriteLine(privateDataInAck);
        }
    }

   /**
    * Prints this <I>SwFunctionDevicesChangedCaps</I> using the specified output 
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
} // SwFunctionDevicesChangedCaps

}
