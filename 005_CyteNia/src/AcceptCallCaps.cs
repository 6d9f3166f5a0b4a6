/*
 * Holds six boolean capability flags of an AcceptCallCaps XML type, each paired with a presence
 * flag, and converts them to and from XML through the runtime's decode, encode and print hooks.
 * The setters and decodeContent mark a flag present, and encodeContent and printContent emit only
 * present flags, in the fixed order of particleInfo. decode reads the element's namespaces and
 * attributes, then hands the child elements to decodeContent, which accepts each flag at most once
 * and only in that order. encode writes namespaces, an optional xsi:type, and then either xsi:nil
 * or the child elements, so the caller must already have opened the enclosing start tag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
public class AcceptCallCaps : XBComplexType, XBPrintable
    {

    	/*********************************************************
    	This class contains the following members
    	**********************************************************/
    	public AcceptCallCaps() { }
    	/// <summary>
    	/// Qualified schema type name; encode compares the declared element type against it to
    	/// decide whether an xsi:type attribute is needed.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "AcceptCallCaps");
    	/// <summary>
    	/// Set by decode before the attributes are read; when true, decodeContent skips the search
    	/// for children and returns false, so an empty &lt;AcceptCallCaps/&gt; decodes with every
    	/// flag left unset.
    	/// </summary>
    	protected bool elementEmpty;
    	
    	
    	/// <summary>
    	/// Child element names in schema sequence order; decodeContent tests indexes 0 to 5 against
    	/// the reader in exactly this order, so this array must match the order of the decoding
    	/// blocks and of encodeContent.
    	/// </summary>
    	protected static object[] particleInfo = {
    	    	new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
    		new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
    		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
    		new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
    		new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")};
    	
    	
    		/// <summary>
    		/// Value of the first flag, meaningful only while _set_correlatorData is true, because
    		/// a bool cannot signal absence by itself.
    		/// </summary>
    		protected bool correlatorData; 
    		
    		/// <summary>
    		/// Presence flag: set by setCorrelatorData(bool), the property setter and
    		/// decodeContent, and cleared by the parameterless setCorrelatorData; it gates the
    		/// getters, encoding and printing. The same value and flag pair repeats for the five
    		/// fields below.
    		/// </summary>
    		protected bool _set_correlatorData;
    	
    	/// <summary>
    	/// Throws XBException rather than returning the default false when the flag was never set
    	/// or has been cleared, so callers handling an optional element should check
    	/// isSetCorrelatorData first.
    	/// </summary>
    	public bool getCorrelatorData(){
    	
    	
    	    
    		
    		if(!  _set_correlatorData ){
    		    throw new XBException("Field \"correlatorData\" is marked REQUIRED but has not been set");
    		}
    		return (correlatorData);
    		
    	}
    	
    	/// <summary>
    	/// Check this before calling the getter on decoded data, since decodeContent leaves any
    	/// missing element unset.
    	/// </summary>
    	public bool isSetCorrelatorData(){
    	        return _set_correlatorData;
    	}
    	
    	/// <summary>
    	/// Assigning false still marks the field present, so it is encoded as
    	/// &lt;correlatorData&gt;false&lt;/correlatorData&gt; rather than omitted.
    	/// </summary>
    	public void setCorrelatorData(bool value){
    	
    	  correlatorData = value;
    	  _set_correlatorData=true;
    	}
    	
    	
    	   /// <summary>
    	   /// Clears only the presence flag and leaves the stored value in place; encodeContent and
    	   /// printContent then omit the element until setCorrelatorData(bool) is called again.
    	   /// </summary>
    	   public void setCorrelatorData(){
    	       _set_correlatorData=false;
    	   }
    	   
    	   /// <summary>
    	   /// Property form of the getter and setter, with the same rules: reading an unset value
    	   /// throws, and assigning marks it present.
    	   /// </summary>
    	   public bool CorrelatorData{
    	     get{
    		if(!  _set_correlatorData ){
    		    throw new XBException("Field \"correlatorData\" is marked REQUIRED but has not been set");
    		}
    		return (correlatorData);
    		   
    	     }
    	     set{
    	     
    	       correlatorData = value;
    	       _set_correlatorData=true;
    	     }
    	   }
    	
    	
    		protected bool userData; 
    		
    		protected bool _set_userData;
    	
    	public bool getUserData(){
    	
    	
    	    
    		
    		if(!  _set_userData ){
    		    throw new XBException("Field \"userData\" is marked REQUIRED but has not been set");
    		}
    		return (userData);
    		
    	}
    	
    	public bool isSetUserData(){
    	        return _set_userData;
    	}
    	
    	public void setUserData(bool value){
    	
    	  userData = value;
    	  _set_userData=true;
    	}
    	
    	
    	   public void setUserData(){
    	       _set_userData=false;
    	   }
    	   
    	   public bool UserData{
    	     get{
    		if(!  _set_userData ){
    		    throw new XBException("Field \"userData\" is marked REQUIRED but has not been set");
    		}
    		return (userData);
    		   
    	     }
    	     set{
    	     
    	       userData = value;
    	       _set_userData=true;
    	     }
    	   }
    	
    	
    		protected bool privateData; 
    		
    		protected bool _set_privateData;
    	
    	public bool getPrivateData(){
    	
    	
    	    
    		
    		if(!  _set_privateData ){
    		    throw new XBException("Field \"privateData\" is marked REQUIRED but has not been set");
    		}
    		return (privateData);
    		
    	}
    	
    	public bool isSetPrivateData(){
    	        return _set_privateData;
    	}
    	
    	public void setPrivateData(bool value){
    	
    	  privateData = value;
    	  _set_privateData=true;
    	}
    	
    	
    	   public void setPrivateData(){
    	       _set_privateData=false;
    	   }
    	   
    	   public bool PrivateData{
    	     get{
    		if(!  _set_privateData ){
    		    throw new XBException("Field \"privateData\" is marked REQUIRED but has not been set");
    		}
    		return (privateData);
    		   
    	     }
    	     set{
    	     
    	       privateData = value;
    	       _set_privateData=true;
    	     }
    	   }
    	
    	
    		protected bool privateDataInAck; 
    		
    		protected bool _set_privateDataInAck;
    	
    	public bool getPrivateDataInAck(){
    	
    	
    	    
    		
    		if(!  _set_privateDataInAck ){
    		    throw new XBException("Field \"privateDataInAck\" is marked REQUIRED but has not been set");
    		}
    		return (privateDataInAck);
    		
    	}
    	
    	public bool isSetPrivateDataInAck(){
    	        return _set_privateDataInAck;
    	}
    	
    	public void setPrivateDataInAck(bool value){
    	
    	  privateDataInAck = value;
    	  _set_privateDataInAck=true;
    	}
    	
    	
    	   public void setPrivateDataInAck(){
    	       _set_privateDataInAck=false;
    	   }
    	   
    	   public bool PrivateDataInAck{
    	     get{
    		if(!  _set_privateDataInAck ){
    		    throw new XBException("Field \"privateDataInAck\" is marked REQUIRED but has not been set");
    		}
    		return (privateDataInAck);
    		   
    	     }
    	     set{
    	     
    	       privateDataInAck = value;
    	       _set_privateDataInAck=true;
    	     }
    	   }
    	
    	
    		protected bool deviceIDOnly; 
    		
    		protected bool _set_deviceIDOnly;
    	
    	public bool getDeviceIDOnly(){
    	
    	
    	    
    		
    		if(!  _set_deviceIDOnly ){
    		    throw new XBException("Field \"deviceIDOnly\" is marked REQUIRED but has not been set");
    		}
    		return (deviceIDOnly);
    		
    	}
    	
    	public bool isSetDeviceIDOnly(){
    	        return _set_deviceIDOnly;
    	}
    	
    	public void setDeviceIDOnly(bool value){
    	
    	  deviceIDOnly = value;
    	  _set_deviceIDOnly=true;
    	}
    	
    	
    	   public void setDeviceIDOnly(){
    	       _set_deviceIDOnly=false;
    	   }
    	   
    	   public bool DeviceIDOnly{
    	     get{
    		if(!  _set_deviceIDOnly ){
    		    throw new XBException("Field \"deviceIDOnly\" is marked REQUIRED but has not been set");
    		}
    		return (deviceIDOnly);
    		   
    	     }
    	     set{
    	     
    	       deviceIDOnly = value;
    	       _set_deviceIDOnly=true;
    	     }
    	   }
    	
    	
    		protected bool ackModelMultiStep; 
    		
    		protected bool _set_ackModelMultiStep;
    	
    	public bool getAckModelMultiStep(){
    	
    	
    	    
    		
    		if(!  _set_ackModelMultiStep ){
    		    throw new XBException("Field \"ackModelMultiStep\" is marked REQUIRED but has not been set");
    		}
    		return (ackModelMultiStep);
    		
    	}
    	
    	public bool isSetAckModelMultiStep(){
    	        return _set_ackModelMultiStep;
    	}
    	
    	public void setAckModelMultiStep(bool value){
    	
    	  ackModelMultiStep = value;
    	  _set_ackModelMultiStep=true;
    	}
    	
    	
    	   public void setAckModelMultiStep(){
    	       _set_ackModelMultiStep=false;
    	   }
    	   
    	   public bool AckModelMultiStep{
    	     get{
    		if(!  _set_ackModelMultiStep ){
    		    throw new XBException("Field \"ackModelMultiStep\" is marked REQUIRED but has not been set");
    		}
    		return (ackModelMultiStep);
    		   
    	     }
    	     set{
    	     
    	       ackModelMultiStep = value;
    	       _set_ackModelMultiStep=true;
    	     }
    	   }
    	

    	/*********************************************************
    	This class contains the following methods
    	**********************************************************/

    
    
    
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {}
    
    
    /* Decodes an attribute for this complex type and all of its
    base(s). Returns true if the attribute ws successfully
    decoded. Returns false if the attribute is not recognized. */
    protected virtual bool decodeAttr(
    String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
    
      // No attributes are declared for this type, so every attribute is reported as unrecognised.
      return false;
    } // decodeAttr
    
    
    
    
    /* Encodes all the attributes for this complex type
    and all of its base(s) */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    
    } // encodeAttrs
    
    
    
    
    /// <summary>
    /// Reads the optional child elements in sequence and returns true when the reader is left on an
    /// element this type did not consume; when decodeAllContent is set, such a leftover element
    /// throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
    XBContext xbContext, bool decodeAllContent)
    {
    
    	try
    	{
    		bool reportError;
    
    		// An empty element has nothing to scan, so the reader is not advanced and reportError
    		// starts as false.
    		if (!elementEmpty)
    			reportError =
    	XMLStreamHelper.moveToContentElement(reader);
    		else
    			reportError = false;
    
    		// reportError also means that the reader sits on an element whose name has been
    		// captured; each block below runs only while that holds.
    		if (reportError)
    		{
    			// decode element correlatorData occurrence 1
    			String elementName = null;
    			String namespaceURI = null;
    			elementName = reader.LocalName;
    			namespaceURI = reader.NamespaceURI;
    
    
    			// A block that does not match leaves the reader and the captured names untouched,
    			// which is how an absent optional element is skipped. Example: for children
    			// userData then deviceIDOnly, block 1 consumes userData, blocks 2 and 3 miss,
    			// block 4 consumes deviceIDOnly, and block 5 misses.
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				// The element text has its whitespace collapsed before parsing, so " true " is
    				// parsed as "true".
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				correlatorData = XBSimpleType.parseBoolean( _element_text );
    				// Presence is recorded here so that encode and print treat a decoded flag the
    				// same as one set through the setter.
    				_set_correlatorData = true;
    
    				// Advances to the next element; the names are refreshed only when one exists,
    				// because the following blocks compare against them.
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    				if(reportError){
    				    elementName = reader.LocalName;
    				    namespaceURI = reader.NamespaceURI;
    				}
    			} // element exists
    
    			// decode element userData occurrence 1
    
    
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				userData = XBSimpleType.parseBoolean( _element_text );
    				_set_userData = true;
    
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    				if(reportError){
    				    elementName = reader.LocalName;
    				    namespaceURI = reader.NamespaceURI;
    				}
    			} // element exists
    
    			// decode element privateData occurrence 1
    
    
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				privateData = XBSimpleType.parseBoolean( _element_text );
    				_set_privateData = true;
    
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    				if(reportError){
    				    elementName = reader.LocalName;
    				    namespaceURI = reader.NamespaceURI;
    				}
    			} // element exists
    
    			// decode element privateDataInAck occurrence 1
    
    
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[3], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				privateDataInAck = XBSimpleType.parseBoolean( _element_text );
    				_set_privateDataInAck = true;
    
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    				if(reportError){
    				    elementName = reader.LocalName;
    				    namespaceURI = reader.NamespaceURI;
    				}
    			} // element exists
    
    			// decode element deviceIDOnly occurrence 1
    
    
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[4], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				deviceIDOnly = XBSimpleType.parseBoolean( _element_text );
    				_set_deviceIDOnly = true;
    
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    				if(reportError){
    				    elementName = reader.LocalName;
    				    namespaceURI = reader.NamespaceURI;
    				}
    			} // element exists
    
    			// decode element ackModelMultiStep occurrence 1
    
    
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[5], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				string _element_text;
    
    				_element_text = reader.ReadString();
    				_element_text = XBSimpleType.whitespaceCollapse(_element_text);
    				ackModelMultiStep = XBSimpleType.parseBoolean( _element_text );
    				_set_ackModelMultiStep = true;
    
    				// The names need no refresh after the last block, because the leftover check
    				// reads them from the reader. Example: if correlatorData appears twice, block
    				// 0 consumes the first, no later block matches the second, and it is reported
    				// as unexpected.
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    			} // element exists
    
    			// Check for unexpected content if decodeAllContent is TRUE
    			if (decodeAllContent && reportError)
    				throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
    
    		}// Content exists
    
    		// decode ignores this result and relies on passing decodeAllContent as true to raise
    		// an error on leftover elements.
    		return reportError;
    	}
    	catch( System.Xml.XmlException e)
    	{
    		// Reader errors are rethrown as the runtime's XBException, with the original kept as
    		// the inner exception.
    		throw new XBException( e.ToString() , e );
    	}
    } // decodeContent
    
    
    
    
    /// <summary>
    /// Writes each present flag as its own child element, in the order decodeContent expects, so
    /// the output decodes back to the same flags; absent flags are skipped.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        	if (_set_correlatorData) {
        		encoder.encodeStartElement(
        					   "correlatorData"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			// bool.ToString gives "True" or "False"; lowercasing turns these into "true" and
    			// "false", the XML Schema boolean forms.
    			_bool_str = correlatorData.ToString().ToLower();
    			// Neither possible string contains markup characters, so no escaping is required.
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
        	if (_set_userData) {
        		encoder.encodeStartElement(
        					   "userData"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			_bool_str = userData.ToString().ToLower();
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
        	if (_set_privateData) {
        		encoder.encodeStartElement(
        					   "privateData"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			_bool_str = privateData.ToString().ToLower();
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
        	if (_set_privateDataInAck) {
        		encoder.encodeStartElement(
        					   "privateDataInAck"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			_bool_str = privateDataInAck.ToString().ToLower();
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
        	if (_set_deviceIDOnly) {
        		encoder.encodeStartElement(
        					   "deviceIDOnly"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			_bool_str = deviceIDOnly.ToString().ToLower();
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
        	if (_set_ackModelMultiStep) {
        		encoder.encodeStartElement(
        					   "ackModelMultiStep"
        					 , _call_detail_record.NS_URI
        					 , _call_detail_record.NS_PREFIX
        		);
    
    			string _bool_str;
    			_bool_str = ackModelMultiStep.ToString().ToLower();
    			encoder.encodeCharsNoEscaping(_bool_str);
    
    		encoder.encodeEndElement();
    
        	} // isSet
    } // encodeContent
    
    
    /* Decodes the XML stream into this complex type instance */
    public virtual void decode(
    XmlTextReader reader
    , XBContext xbContext
    , bool isNilled
    , bool hasDefault
    )
    {
    
    	// Report namespaces
    	base.decodeNamespaces(reader);
    
    	// Captured while the reader is still on the start tag, before the loop below moves it onto
    	// attribute nodes.
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    	// Decode the element attributes, if any
    	while (reader.MoveToNextAttribute())
    	{
    		String attrText = reader.Value;
    		String uri = reader.NamespaceURI;
    		String attrName = reader.LocalName;
    		String prefix = reader.Prefix;
    
    		// Namespace declarations and xsi attributes are not passed on; every other attribute
    		// goes to decodeAttr, which recognises none here, so it is passed over without error.
    		if (!uri.Equals("http://www.w3.org/2000/xmlns/")
    		    && !uri.Equals("http://www.w3.org/2001/XMLSchema-instance")
    		   )
    		{
    			// Try to decode the attribute of next complex type
    			bool ret = decodeAttr(attrName, uri, prefix, attrText, null, xbContext);
    		}
    	}
    
    	// No attributes are required, so no presence array is kept and null is passed.
    	validateAttrs(null);
    
    	// A nilled element must be empty, and its flags are not read.
    	if (isNilled)
    	{
    		XMLStreamHelper.assertEmptyElement(reader);
    		return;
    	}
    	// Passing true makes any child element outside the six-flag sequence an error.
    	decodeContent(reader, xbContext, true);
    } // decode
    
    
    
    
    /* Encodes this complex type instance */
    public virtual void encode(XBXmlEncoder encoder
    	, XBContext xbContext
    	, XBQualifiedName elemDeclType
    	, bool ignoreContent
    	)
    {
    	// Namespaces, xsi:type and attributes all belong to the enclosing start tag, so they must
    	// be written before encodeContent opens any child element.
    	base.encodeNamespaces(encoder);
    
    	// xsi:type is written only when a declared type is given and differs from this one;
    	// passing null suppresses it.
    	if (elemDeclType != null && !elemDeclType.equals(XSD_TYPE))
    		encoder.encodeXsiType(XSD_TYPE);
    
    	// Encodes the attributes of this complex type including its
    	// base(s)' attributes
    	encodeAttrs(encoder, xbContext);
    
    	// Encodes the sequence, choice or all that comprises the content
    	// of this complex type excluding that of any of its base types
    	if (ignoreContent)
    	{
    		// With ignoreContent the element is written as xsi:nil="true" and no flags are
    		// encoded, not even present ones; decode with isNilled mirrors this by expecting an
    		// empty element.
    		encoder.encodeAttr(
    		"nil",
    		"http://www.w3.org/2001/XMLSchema-instance",
    		"xsi",
    		"true" );
    		return;
    	}
    
    	encodeContent(encoder, xbContext);
    
    } // encode
    
    
    /* Prints out the attributes of this complex type and those of its
    base(s) */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    
    } // printAttrs
    
    
    /* Prints out the content of this complex type excluding its
    base(s)' content */
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        	// Prints one "name = value" line for each present flag, in particleInfo order.
        	if (_set_correlatorData) {
        		XBUtil.indent(_out, _level);
    			_out.Write("correlatorData");
    			_out.Write(" = ");
    			// TextWriter writes a bool as "True" or "False", capitalised, unlike the encoded
    			// form.
    			_out.WriteLine(correlatorData);
        	}
        	if (_set_userData) {
        		XBUtil.indent(_out, _level);
    			_out.Write("userData");
    			_out.Write(" = ");
    			_out.WriteLine(userData);
        	}
        	if (_set_privateData) {
        		XBUtil.indent(_out, _level);
    			_out.Write("privateData");
    			_out.Write(" = ");
    			_out.WriteLine(privateData);
        	}
        	if (_set_privateDataInAck) {
        		XBUtil.indent(_out, _level);
    			_out.Write("privateDataInAck");
    			_out.Write(" = ");
    			_out.WriteLine(privateDataInAck);
        	}
        	if (_set_deviceIDOnly) {
        		XBUtil.indent(_out, _level);
    			_out.Write("deviceIDOnly");
    			_out.Write(" = ");
    			_out.WriteLine(deviceIDOnly);
        	}
        	if (_set_ackModelMultiStep) {
        		XBUtil.indent(_out, _level);
    			_out.Write("ackModelMultiStep");
    			_out.Write(" = ");
    			_out.WriteLine(ackModelMultiStep);
        	}
    } // printContent
    
    
    /* Prints this complex type instance */
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
    	XBUtil.indent(_out, _level);
    	// An empty name prints a bare "{". Example: print(w, "caps", 0) with only userData set to
    	// true writes "caps = {", then any namespaces, then "userData = True" one level deeper,
    	// and finally "}".
    	if (_varName.Length > 0)
        	{
    			_out.Write(_varName);
    			_out.WriteLine(" = {");
    	}
    	else
        	_out.WriteLine("{");
    
    	// Namespaces, attributes and content are printed one level deeper than the enclosing
    	// braces.
    	base.printNamespaces(_out, _level + 1);
    
    	printAttrs(_out, _level + 1);
    
    	printContent(_out, _level + 1);
    
    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
    } // print

	/*********************************************************
	 End of methods
	**********************************************************/  

}

} // namespace CyteNia
