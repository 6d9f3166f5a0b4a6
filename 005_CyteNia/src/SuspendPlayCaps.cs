/*
 * Holds seven optional xs:boolean child elements: Message, Resource, Length, CurrentPosition,
 * Cause, ServicesPermitted and PrivateData. Each is stored as a value field paired with a _set_
 * flag that records whether it is present. decode reads namespaces, skips xsi and xmlns attributes
 * and handles a nilled element, then calls decodeContent. decodeContent walks the children in one
 * fixed order and parses each after whitespace collapse. encode writes namespaces, an optional
 * xsi:type, and then either xsi:nil or encodeContent, which emits only flagged fields, in that
 * same order, as lowercase true/false; print and printContent dump the flagged fields as indented
 * "Name: value" lines.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{


/// <summary>
/// The element order in particleInfo, decodeContent and encodeContent must agree, and a field is
/// only read, encoded or printed while its _set_ flag is true.
/// </summary>
public class SuspendPlayCaps : XBComplexType, XBPrintable
{
   //============================================
   // Element content model variable declarations
   //============================================

   protected bool		 elementEmpty;
   /// <summary>
   /// Each value field has a _set_ partner and both start false, so a new instance reports every
   /// field unset and every getter throws until a setter or decode stores a value; the value field
   /// alone cannot tell false from absent.
   /// </summary>
   protected bool                message;
   protected bool                _set_message;
   protected bool                resource;
   protected bool                _set_resource;
   protected bool                length;
   protected bool                _set_length;
   protected bool                currentPosition;
   protected bool                _set_currentPosition;
   protected bool                cause;
   protected bool                _set_cause;
   protected bool                servicesPermitted;
   protected bool                _set_servicesPermitted;
   protected bool                privateData;
   protected bool                _set_privateData;


   //============================================
   // Element content model accessor methods
   //============================================

   // --- Message ---
   public bool getMessage()
   {
      // Throws rather than returning the default false, so an absent element can't be mistaken for
      // a false one; call isSetMessage first.
      if (_set_message == false) {
         throw new XBException("Variable or Attributes 'Message' not set. Call XBComplexType.isSetMessage() before calling this method to avoid this exception.");
      }
      return message;
   }

   public bool isSetMessage()
   {
      return _set_message;
   }

   public void setMessage(bool value)
   {
      message = value;
      // Setting the flag is what makes encodeContent and printContent include Message; assigning
      // message without it would leave the element out.
      _set_message = true;
   }

   /// <summary>
   /// This overload only clears presence: message keeps its old value, getMessage then throws, and
   /// encode and print skip the element.
   /// </summary>
   public void setMessage()
   {
      _set_message = false;
   }

   /// <summary>
   /// Same throw-on-unset rule as getMessage/setMessage; the property cannot clear the flag, so use
   /// setMessage() for that.
   /// </summary>
   public bool Message
   {
      get {
	    if(_set_message == false) {
  	     throw new XBException("Variable or Attributes 'Message' not set. Call XBComplexType.isSetMessage() before calling this method to avoid this exception.");
      }		
	    return message;
      }
      set{
            message = value;
            _set_message = true;
      }
   }


   // --- Resource ---
   public bool getResource()
   {
      // Same pattern as Message: throws while the Resource flag is clear.
      if (_set_resource == false) {
         throw new XBException("Variable or Attributes 'Resource' not set. Call XBComplexType.isSetResource() before calling this method to avoid this exception.");
      }
      return resource;
   }

   public bool isSetResource()
   {
      return _set_resource;
   }

   public void setResource(bool value)
   {
      resource = value;
      _set_resource = true;
   }

   /// <summary>
   /// Clears only the flag; resource keeps its last value but is no longer encoded or printed.
   /// </summary>
   public void setResource()
   {
      _set_resource = false;
   }

   public bool Resource
   {
      get {
	    if(_set_resource == false) {
  	     throw new XBException("Variable or Attributes 'Resource' not set. Call XBComplexType.isSetResource() before calling this method to avoid this exception.");
      }		
	    return resource;
      }
      set{
            resource = value;
            _set_resource = true;
      }
   }


   // --- Length ---
   public bool getLength()
   {
      // Throws while Length is unset rather than returning false.
      if (_set_length == false) {
         throw new XBException("Variable or Attributes 'Length' not set. Call XBComplexType.isSetLength() before calling this method to avoid this exception.");
      }
      return length;
   }

   public bool isSetLength()
   {
      return _set_length;
   }

   public void setLength(bool value)
   {
      length = value;
      _set_length = true;
   }

   /// <summary>
   /// Clears only the Length flag; the stored value is left in place.
   /// </summary>
   public void setLength()
   {
      _set_length = false;
   }

   public bool Length
   {
      get {
	    if(_set_length == false) {
  	     throw new XBException("Variable or Attributes 'Length' not set. Call XBComplexType.isSetLength() before calling this method to avoid this exception.");
      }		
	    return length;
      }
      set{
            length = value;
            _set_length = true;
      }
   }


   // --- CurrentPosition ---
   public bool getCurrentPosition()
   {
      // Throws while CurrentPosition is unset.
      if (_set_currentPosition == false) {
         throw new XBException("Variable or Attributes 'CurrentPosition' not set. Call XBComplexType.isSetCurrentPosition() before calling this method to avoid this exception.");
      }
      return currentPosition;
   }

   public bool isSetCurrentPosition()
   {
      return _set_currentPosition;
   }

   public void setCurrentPosition(bool value)
   {
      currentPosition = value;
      _set_currentPosition = true;
   }

   /// <summary>
   /// Clears only the CurrentPosition flag.
   /// </summary>
   public void setCurrentPosition()
   {
      _set_currentPosition = false;
   }

   public bool CurrentPosition
   {
      get {
	    if(_set_currentPosition == false) {
  	     throw new XBException("Variable or Attributes 'CurrentPosition' not set. Call XBComplexType.isSetCurrentPosition() before calling this method to avoid this exception.");
      }		
	    return currentPosition;
      }
      set{
            currentPosition = value;
            _set_currentPosition = true;
      }
   }


   // --- Cause ---
   public bool getCause()
   {
      // Throws while Cause is unset.
      if (_set_cause == false) {
         throw new XBException("Variable or Attributes 'Cause' not set. Call XBComplexType.isSetCause() before calling this method to avoid this exception.");
      }
      return cause;
   }

   public bool isSetCause()
   {
      return _set_cause;
   }

   public void setCause(bool value)
   {
      cause = value;
      _set_cause = true;
   }

   /// <summary>
   /// Clears only the Cause flag.
   /// </summary>
   public void setCause()
   {
      _set_cause = false;
   }

   public bool Cause
   {
      get {
	    if(_set_cause == false) {
  	     throw new XBException("Variable or Attributes 'Cause' not set. Call XBComplexType.isSetCause() before calling this method to avoid this exception.");
      }		
	    return cause;
      }
      set{
            cause = value;
            _set_cause = true;
      }
   }


   // --- ServicesPermitted ---
   public bool getServicesPermitted()
   {
      // Throws while ServicesPermitted is unset.
      if (_set_servicesPermitted == false) {
         throw new XBException("Variable or Attributes 'ServicesPermitted' not set. Call XBComplexType.isSetServicesPermitted() before calling this method to avoid this exception.");
      }
      return servicesPermitted;
   }

   public bool isSetServicesPermitted()
   {
      return _set_servicesPermitted;
   }

   public void setServicesPermitted(bool value)
   {
      servicesPermitted = value;
      _set_servicesPermitted = true;
   }

   /// <summary>
   /// Clears only the ServicesPermitted flag.
   /// </summary>
   public void setServicesPermitted()
   {
      _set_servicesPermitted = false;
   }

   public bool ServicesPermitted
   {
      get {
	    if(_set_servicesPermitted == false) {
  	     throw new XBException("Variable or Attributes 'ServicesPermitted' not set. Call XBComplexType.isSetServicesPermitted() before calling this method to avoid this exception.");
      }		
	    return servicesPermitted;
      }
      set{
            servicesPermitted = value;
            _set_servicesPermitted = true;
      }
   }


   // --- PrivateData ---
   public bool getPrivateData()
   {
      // Throws while PrivateData is unset.
      if (_set_privateData == false) {
         throw new XBException("Variable or Attributes 'PrivateData' not set. Call XBComplexType.isSetPrivateData() before calling this method to avoid this exception.");
      }
      return privateData;
   }

   public bool isSetPrivateData()
   {
      return _set_privateData;
   }

   public void setPrivateData(bool value)
   {
      privateData = value;
      _set_privateData = true;
   }

   /// <summary>
   /// Clears only the PrivateData flag.
   /// </summary>
   public void setPrivateData()
   {
      _set_privateData = false;
   }

   public bool PrivateData
   {
      get {
	    if(_set_privateData == false) {
  	     throw new XBException("Variable or Attributes 'PrivateData' not set. Call XBComplexType.isSetPrivateData() before calling this method to avoid this exception.");
      }		
	    return privateData;
      }
      set{
            privateData = value;
            _set_privateData = true;
      }
   }


   //============================================
   // Qualified Element XML name fields
   //============================================

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"SuspendPlayCaps");

    /// <summary>
    /// Expected child names in decode order; decodeContent compares against indexes 0 through 6, so
    /// each entry's position must match the block that reads it, and since all use
    /// _call_detail_record.NS_URI a child in another namespace never matches.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]{
          /* 0 */  new XBQualifiedName(_call_detail_record.NS_URI, "Message"),
	  /* 1 */  new XBQualifiedName(_call_detail_record.NS_URI, "Resource"),
	  /* 2 */  new XBQualifiedName(_call_detail_record.NS_URI, "Length"),
	  /* 3 */  new XBQualifiedName(_call_detail_record.NS_URI, "CurrentPosition"),
	  /* 4 */  new XBQualifiedName(_call_detail_record.NS_URI, "Cause"),
	  /* 5 */  new XBQualifiedName(_call_detail_record.NS_URI, "ServicesPermitted"),
	  /* 6 */  new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
    };


   //============================================
   // Validate attribute methods
   //============================================

   protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
   {
   }


   //============================================
   // Decode attribute methods
   //============================================

   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags,
	XBContext xbContext)
   {
     // No attributes are defined for this type, so every attribute passed in is reported as not
     // handled; decode drops the result, so such attributes are ignored.
     return false;
   }


   //============================================
   // Encode attribute methods
   //============================================

   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }


   //============================================
   // Decode content methods
   //============================================

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        // Reads the optional children in particleInfo order; each block consumes its element only
        // when the current name matches, otherwise control falls through to the next slot.
        // Example: children Message then Cause set message and cause with their flags, skip the
        // Resource, Length and CurrentPosition blocks, and leave those flags unchanged. An element
        // that comes earlier in the order than one already read, or a repeat, is not matched again
        // and stays current at the end.
        String _buf;
       try
       {
      	  bool moved;   /* to keep track of document position */
	  // elementEmpty is set by decode from the start tag; an empty element has no children to move
	  // to, so moved starts false and nothing is read.
	  if (elementEmpty == true) {
                moved = false;
          }  else {
          	                moved = XMLStreamHelper.moveToContentElement(reader);
          }

	String localName = null;
	String nsURI = null;





	  // When no child element was found, this whole block is skipped and the method returns false
	  // with every flag as it was.
	  if (moved == true) 
	  {
	     localName = reader.LocalName;
	     nsURI = reader.NamespaceURI;

/* Message */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) 
	     {
		// Any schema-location attributes on the child go to xbContext before its text is read.
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode Message of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    // Collapsing whitespace first means padded text such as " true " reaches parseBoolean
		    // as "true".
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    message = XBSimpleType.parseBoolean(_buf);
                    // The flag is set only after parseBoolean returns, so a parse failure leaves
                    // _set_message as it was.
                    _set_message = true;

		// Advance to the next child and refresh localName and nsURI so the next block compares
		// against it; if no element follows, moved becomes false and every later block is skipped.
		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* Resource */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode Resource of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    resource = XBSimpleType.parseBoolean(_buf);
                    // Same steps as Message; each block leaves the reader on the next child for
                    // the block after it.
                    _set_resource = true;

		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* Length */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode Length of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    length = XBSimpleType.parseBoolean(_buf);
                    _set_length = true;

		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* CurrentPosition */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode CurrentPosition of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    currentPosition = XBSimpleType.parseBoolean(_buf);
                    _set_currentPosition = true;

		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* Cause */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode Cause of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    cause = XBSimpleType.parseBoolean(_buf);
                    _set_cause = true;

		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* ServicesPermitted */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode ServicesPermitted of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    servicesPermitted = XBSimpleType.parseBoolean(_buf);
                    _set_servicesPermitted = true;

		moved = XMLStreamHelper.moveToContentElement(reader);
  	        if (moved == true)	
		{
	          localName = reader.LocalName;
	          nsURI = reader.NamespaceURI;
		}
	     }


/* PrivateData */
	     if (moved == true && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), nsURI, localName)) 
	     {
		xbContext.decodeSchemaLocationAttrs(reader);

		// --- decode PrivateData of type xs:boolean defined in Schema ---
		    _buf = (String)reader.ReadString();
		    _buf = XBSimpleType.whitespaceCollapse(_buf);
		    privateData = XBSimpleType.parseBoolean(_buf);
                    _set_privateData = true;

		// Last slot, so only moved is updated; the check below reads the name straight from the
		// reader.
		moved = XMLStreamHelper.moveToContentElement(reader);
	     }



	     // With decodeAllContent true, any element still current after the PrivateData slot is an
	     // error, whether out of order, repeated or unknown. Example: for Cause then Message,
	     // Cause is read, Message is left over, and this throws. A caller passing false instead
	     // gets true back and handles that element itself.
	     if (decodeAllContent == true && moved == true) {
                /* encountered an unexpected element while processing complexType content tags */
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
           }
	   }

          // True means the reader was left on a child element this method did not consume.
          return moved;
     }
     catch (System.Xml.XmlException xe)
     {
        // Reader errors are rethrown as XBException with the original kept as the inner exception.
        throw new XBException(xe.ToString(),xe);
     }
   }


   //============================================
   // Encode content methods
   //============================================

   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {


/*  Message  */
      if (_set_message == true) 
      {

	// Only fields whose flag is set are written, in the same order decodeContent reads them.
	encoder.encodeStartElement("Message",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    // bool.ToString gives "True" or "False", and ToLower turns it into the "true"/"false"
	    // lexical form of xs:boolean; the text is letters only, so it needs no escaping.
	    String _Message_code = (String)message.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_Message_code);
	encoder.encodeEndElement();
      }

/*  Resource  */
      if (_set_resource == true) 
      {

	encoder.encodeStartElement("Resource",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    // Same lowercase conversion as Message.
	    String _Resource_code = (String)resource.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_Resource_code);
	encoder.encodeEndElement();
      }

/*  Length  */
      if (_set_length == true) 
      {

	encoder.encodeStartElement("Length",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    // Same lowercase conversion; an unset Length writes no element at all.
	    String _Length_code = (String)length.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_Length_code);
	encoder.encodeEndElement();
      }

/*  CurrentPosition  */
      if (_set_currentPosition == true) 
      {

	encoder.encodeStartElement("CurrentPosition",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    String _CurrentPosition_code = (String)currentPosition.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_CurrentPosition_code);
	encoder.encodeEndElement();
      }

/*  Cause  */
      if (_set_cause == true) 
      {

	encoder.encodeStartElement("Cause",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    String _Cause_code = (String)cause.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_Cause_code);
	encoder.encodeEndElement();
      }

/*  ServicesPermitted  */
      if (_set_servicesPermitted == true) 
      {

	encoder.encodeStartElement("ServicesPermitted",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    // Same lowercase conversion as the fields above.
	    String _ServicesPermitted_code = (String)servicesPermitted.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_ServicesPermitted_code);
	encoder.encodeEndElement();
      }

/*  PrivateData  */
      if (_set_privateData == true) 
      {

	encoder.encodeStartElement("PrivateData",
	  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

	    String _PrivateData_code = (String)privateData.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_PrivateData_code);
	encoder.encodeEndElement();
      }
   }


   //============================================
   // Decode top level complexType
   //============================================

   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
   {
      String val,uri,lname,prefix;
      decodeNamespaces(reader);

      //
      // First see if element is empty
      //
      elementEmpty = (XMLStreamHelper.checkEmptyElement(reader));

      // decode attributes
      for (bool more=reader.MoveToFirstAttribute();
  	         more == true; more = reader.MoveToNextAttribute()) {
          // decodeAttr gets null presence flags and its return value is dropped, so an attribute
          // this type doesn't define raises no error here.
          val = reader.Value;
          uri = reader.NamespaceURI;
          lname = reader.LocalName;
          prefix = reader.Prefix;

          // don't decode xsi attributes or namespace declarations
          if (uri.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_URI) != 0 && 
              uri.CompareTo(XBConstants.XMLNS_URI) != 0 ) {
            // since we're only interested in decoding contents, call the
            // method with _attrPresenceFlags set to null
            decodeAttr(lname,uri,prefix,val, null, xbContext);
         }
      }

      // perform validations on the attributes of the current element
      // please note that _attrPresenceFlags will be set to null
      validateAttrs(null);


      // A nilled element must have no content. decode never clears the _set_ flags, so a reused
      // instance keeps fields set earlier unless the input supplies them.
      if (isNilled == true) 
      {
          // this is a nilled node, so make sure there is no data
          XMLStreamHelper.assertEmptyElement(reader);
          return;
      }

      // decode element contents
      decodeContent(reader, xbContext, true);
   }


   //============================================
   // Encode top level complexType
   //============================================

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces(encoder);
      // if the xsi:type information needs to be serialized, encode it
      if (elemDeclType != null && 
	  XSD_TYPE.equals(elemDeclType) == false) {
        // xsi:type is written only when a declared type is given and differs from SuspendPlayCaps;
        // with null elemDeclType nothing is added.
        encoder.encodeXsiType(XSD_TYPE);
      }

      // No attributes are defined, so this writes nothing in this class.
      encodeAttrs(encoder, xbContext);

      // With ignoreContent the element is marked xsi:nil="true" and no children are written, even
      // if flags are set.
      if (ignoreContent == true) 
      {
	// We need to encode an empty element. We can do this by
	// setting the nil attribute in the stream to true

   	encoder.encodeAttr("nil", XBConstants.XMLSCHEMA_INSTANCE_URI, "xsi", "true");
      }
      else 
      {
        encodeContent(encoder, xbContext);
      }
   }


   //============================================
   // Print attribute methods
   //============================================

   public virtual void printAttrs(TextWriter _out, int _level)
   {
   }


   //============================================
   // Print content methods
   //============================================

   public virtual void printContent(TextWriter _out, int _level)
   {

      // Values print through TextWriter.WriteLine(bool) as "True" or "False", capitalized unlike
      // the XML form; unset fields are left out, so an instance with no flags prints nothing here.
      if (_set_message == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("Message");
        _out.Write(": ");
        _out.WriteLine(message);
      }
      if (_set_resource == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("Resource");
        _out.Write(": ");
        _out.WriteLine(resource);
      }
      if (_set_length == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("Length");
        _out.Write(": ");
        _out.WriteLine(length);
      }
      if (_set_currentPosition == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("CurrentPosition");
        _out.Write(": ");
        _out.WriteLine(currentPosition);
      }
      if (_set_cause == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("Cause");
        _out.Write(": ");
        _out.WriteLine(cause);
      }
      if (_set_servicesPermitted == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("ServicesPermitted");
        _out.Write(": ");
        _out.WriteLine(servicesPermitted);
      }
      if (_set_privateData == true)
      {
        XBUtil.indent(_out, _level);
        _out.Write("PrivateData");
        _out.Write(": ");
        _out.WriteLine(privateData);
      }
   }


   //============================================
   // Print top level complexType
   //============================================

   public virtual void print(TextWriter _out, String _varName, int _level)
   {
	// _varName must not be null; an empty name prints a bare opening brace instead of "name = {".
	XBUtil.indent(_out, _level); 
	if(_varName.Length != 0)
	{
           _out.Write(_varName);	
           _out.WriteLine(" = {");     
	}
	else
  	{
           _out.WriteLine("{");     
	}
	// Namespaces, attributes and content are printed one level deeper than the braces.
	printNamespaces(_out, _level+1);

        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
	XBUtil.indent(_out, _level); 
	_out.WriteLine("}");     
   }
}
}
