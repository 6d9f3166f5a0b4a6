using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

   /** 
     * The CSTA Monitor Start request: the monitored object plus optional
     * monitor filter, monitor type, monitor media class and extensions.
     */
   public class MonitorStart_ELEM:com.garlabex.xbinder.runtime.XBComplexType,com.garlabex.xbinder.runtime.XBPrintable 
   { 
      /// <summary>
      /// Compared in encode against the declared element type to decide whether xsi:type must be
      /// written.
      /// </summary>
      public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
		     new com.garlabex.xbinder.runtime.XBQualifiedName (
			 j.fl(-378884792),
			 j.fl(-379014681));

      /// <summary>
      /// The order here is the sequence decodeContent expects: 0 monitorObject, 1
      /// requestedMonitorFilter, 2 monitorType, 3 requestedMonitorMediaClass, 4 extensions. Child
      /// elements must arrive in this order. encodeContent writes them in the same order, so output
      /// decodes again.
      /// </summary>
      protected static Object[] particleInfo = new Object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-379014775)),
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-379015153)),
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-379015120)),
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-379015074)),
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
      };

      /**
       * Creates a new MonitorStart_ELEM structure.
       */
      public MonitorStart_ELEM()
      {
      }

      /**
       * Boolean flag set to true if element is "not present"
       * Note: This field makes this class directly tied to XML!
       */
      protected bool elementEmpty;
      
	  //Element monitorObject of type MonitorObject
	
      /**
       * MonitorObject - the object to be monitored.
       */
      protected  MonitorObject monitorObject;

	  //Element requestedMonitorFilter of type MonitorFilter
	
      /**
       * MonitorFilter (Optional) - Specifies the events which are to be
       * received through the monitor.
       */
      protected  MonitorFilter requestedMonitorFilter;

	  //Element monitorType of type MonitorType
	
      /**
       * MonitorType (Optional) - Specifies the type of monitored object to
       * be monitored.
       */
      protected  MonitorType monitorType;

	  //Element requestedMonitorMediaClass of type MonitorMediaClass
	
      /**
       * MonitorMediaClass (Optional) - Specifies specific media classes to be
       * monitored.
       */
      protected  MonitorMediaClass requestedMonitorMediaClass;

	  //Element extensions of type CSTACommonArguments
	
      /**
       * CSTACommonArguments (Optional) - extensions of this request.
       */
      protected  CSTACommonArguments extensions;



      ////////////////////////////////////////////////////////////////
      /// get and set methods
      ////////////////////////////////////////////////////////////////

       /**
       * Returns the monitorObject field value.
       * @return monitorObject value
       */
      public MonitorObject getMonitorObject()
      {
           if (monitorObject == null) {
               throw new XBException (j.fl(-379014731));
           }
	       return monitorObject;
      }

      /**
       * Returns whether the monitorObject field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetMonitorObject()
      {
	       return monitorObject != null;
      }

      /**
       * Sets the value of the monitorObject field.
       * @param value new monitorObject field value
       */
      public void setMonitorObject(MonitorObject value)
      {
        monitorObject = value;
      }

      public MonitorObject MonitorObject{
          get{
	         if (monitorObject == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-379014731));
	         }
	         return monitorObject;
    	  }
          set{
		 monitorObject = value;
	      }
      }
	
       /**
       * Returns the requestedMonitorFilter field value.
       * @return requestedMonitorFilter value
       */
      public MonitorFilter getRequestedMonitorFilter()
      {
           if (requestedMonitorFilter == null) {
               throw new XBException (j.fl(-379015041));
           }
	       return requestedMonitorFilter;
      }

      /**
       * Returns whether the requestedMonitorFilter field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetRequestedMonitorFilter()
      {
	       return requestedMonitorFilter != null;
      }

      /**
       * Sets the value of the requestedMonitorFilter field.
       * @param value new requestedMonitorFilter field value
       */
      public void setRequestedMonitorFilter(MonitorFilter value)
      {
        requestedMonitorFilter = value;
      }

      public MonitorFilter RequestedMonitorFilter{
          get{
	         if (requestedMonitorFilter == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-379015041));
	         }
	         return requestedMonitorFilter;
    	  }
          set{
		 requestedMonitorFilter = value;
	      }
      }
	
       /**
       * Returns the monitorType field value.
       * @return monitorType value
       */
      public MonitorType getMonitorType()
      {
           if (monitorType == null) {
               throw new XBException (j.fl(-379015022));
           }
	       return monitorType;
      }

      /**
       * Returns whether the monitorType field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetMonitorType()
      {
	       return monitorType != null;
      }

      /**
       * Sets the value of the monitorType field.
       * @param value new monitorType field value
       */
      public void setMonitorType(MonitorType value)
      {
        monitorType = value;
      }

      public MonitorType MonitorType{
          get{
	         if (monitorType == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-379015022));
	         }
	         return monitorType;
    	  }
          set{
		 monitorType = value;
	      }
      }
	
       /**
       * Returns the requestedMonitorMediaClass field value.
       * @return requestedMonitorMediaClass value
       */
      public MonitorMediaClass getRequestedMonitorMediaClass()
      {
           if (requestedMonitorMediaClass == null) {
               throw new XBException (j.fl(-379014990));
           }
	       return requestedMonitorMediaClass;
      }

      /**
       * Returns whether the requestedMonitorMediaClass field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetRequestedMonitorMediaClass()
      {
	       return requestedMonitorMediaClass != null;
      }

      /**
       * Sets the value of the requestedMonitorMediaClass field.
       * @param value new requestedMonitorMediaClass field value
       */
      public void setRequestedMonitorMediaClass(MonitorMediaClass value)
      {
        requestedMonitorMediaClass = value;
      }

      public MonitorMediaClass RequestedMonitorMediaClass{
          get{
	         if (requestedMonitorMediaClass == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-379014990));
	         }
	         return requestedMonitorMediaClass;
    	  }
          set{
		 requestedMonitorMediaClass = value;
	      }
      }
	
       /**
       * Returns the extensions field value.
       * @return extensions value
       */
      public CSTACommonArguments getExtensions()
      {
           if (extensions == null) {
               throw new XBException (j.fl(-378884320));
           }
	       return extensions;
      }

      /**
       * Returns whether the extensions field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetExtensions()
      {
	       return extensions != null;
      }

      /**
       * Sets the value of the extensions field.
       * @param value new extensions field value
       */
      public void setExtensions(CSTACommonArguments value)
      {
        extensions = value;
      }

      public CSTACommonArguments Extensions{
          get{
	         if (extensions == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320));
	         }
	         return extensions;
    	  }
          set{
		 extensions = value;
	      }
      }
	



      ////////////////////////////////////////////////////////////////
      /// decode/encode methods
      ////////////////////////////////////////////////////////////////

      /**
       * Validates this structure's attributes agaisnt the decoder's schema.
       * @param _attrPresenceFlags Boolean flags for checking attribute presence
       * @exception XBException if validation fails
       */
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /**
       * Decodes an attribute for this structure.
       * @param name The name of the attribute
       * @param ns The namespace URI of the attribute
       * @param prefix The prefix for the namespace URI
       * @param text The value of the attribute
       * @param _attrPresenceFlags Boolean flags for checking attribute presence
       * @param xbContext while decoding passed context
       * @return True if attribute decoded; false otherwise
       * @exception XBException if validation fails
       */
      protected virtual bool decodeAttr(System.String name,
					System.String ns,
					System.String prefix,
					System.String text,
					bool[] _attrPresenceFlags,
					com.garlabex.xbinder.runtime.XBContext xbContext)
      {
	return false;
      }

      /**
       * Encodes this structure's attributes to the given XmlTextWriter.
       * @param encoder The XmlTextWriter to encode the attributes themselves
       * @param xbContext while decoding passed context
       * @exception XBException if an error occurs during encoding
       */
      protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
      }

      /**
       * Decodes the contents of this structure from the given XmlTextStream.
       * This method assumes the XmlTextReader is pointing to the first
       * child element of this type.
       * @param reader The XmlTextReader stream to decode from
       * @param xbContext while decoding passed context
       * @param decodeAllContent boolean variable indicating if deocde content need decode all
       * @return true if moved to next element
       * @exception XBException Thrown if an error occurs during the decode
       */  
      protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
      {
	try {
	  
	  bool _done;
	  
	  // elementEmpty is set by decode. An empty element has no children, so _done is false and the
	  // required monitorObject check throws XBOccurrencesException.
	  if (elementEmpty)
	   _done = false;
	  
	  else  {
	    _done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	    }
	  if (_done) 
	  {  
	    string _elemName = null;
	    string _nsUri = null;
	    
	    _elemName = reader.LocalName;
	    _nsUri = reader.NamespaceURI;
	    
	    
	    
	    
	    // The first child must be monitorObject. Any other element is unexpected, and no element
	    // at all is an occurrence error.
	    if (_done && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                       (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                       _nsUri,
                       _elemName)
                  )	  
	  	    {	
		      monitorObject = new  MonitorObject ();
		
			       xbContext.decodeSchemaLocationAttrs (reader);
			monitorObject.decode (reader,
				     xbContext,
			   false /* isNilled */,
			   false /* hasDefault */ );
			// The cached name is refreshed after each decoded child, so the next check tests the
			// element the reader is now on.
			_done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (_done) 
			{_elemName = reader.LocalName;
	    		 _nsUri = reader.NamespaceURI;}
	    	    }
	  
	  
	    else  {
	      
 	      if (_done)
 	      {
 		  throw new
 		    com.garlabex.xbinder.runtime.XBUnexpectedElementException
		      (_nsUri, _elemName);    	 
 	      }
 	      else
 	      {
 		//no more elements to decode 
 		throw new
		  com.garlabex.xbinder.runtime.XBOccurrencesException
				(0, j.fl(-379014775));
		
 	      }
 	}

	  
	  
	    
	  // Optional children that are absent are skipped without error. An element out of order falls
	  // through every check and is caught by the decodeAllContent test.
	  if (_done && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                       (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                       _nsUri,
                       _elemName)
                  )	  
	  	    {	
		      requestedMonitorFilter = new  MonitorFilter ();
		
			       xbContext.decodeSchemaLocationAttrs (reader);
			requestedMonitorFilter.decode (reader,
				     xbContext,
			   false /* isNilled */,
			   false /* hasDefault */ );
			_done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (_done) 
			{_elemName = reader.LocalName;
	    		 _nsUri = reader.NamespaceURI;}
	    	    }
	  

	  
	  
	    
	  //check for optional elements
	  if (_done && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
		     (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
                     _nsUri,
                     _elemName)
	      )	  
	  {    
	    xbContext.decodeSchemaLocationAttrs (reader);
	  // monitorType is simple text content. Whitespace is collapsed before MonitorType.decode
	  // converts it.
	  String monitorTypeStrVal = reader.ReadString ();
	  monitorTypeStrVal =
	    com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (monitorTypeStrVal);
	  monitorType = MonitorType.decode (monitorTypeStrVal, xbContext);
	  	  _done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	    if (_done) {
		_elemName = reader.LocalName;
	    	_nsUri = reader.NamespaceURI;
	    }
	  }
	  
	
	  
	  
	    
	  if (_done && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                       (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
                       _nsUri,
                       _elemName)
                  )	  
	  	    {	
		      requestedMonitorMediaClass = new  MonitorMediaClass ();
		
			       xbContext.decodeSchemaLocationAttrs (reader);
			requestedMonitorMediaClass.decode (reader,
				     xbContext,
			   false /* isNilled */,
			   false /* hasDefault */ );
			_done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (_done) 
			{_elemName = reader.LocalName;
	    		 _nsUri = reader.NamespaceURI;}
	    	    }
	  

	  
	  
	    
	  if (_done && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                       (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],
                       _nsUri,
                       _elemName)
                  )	  
	  	    {	
		      extensions = new  CSTACommonArguments ();
		
			       xbContext.decodeSchemaLocationAttrs (reader);
			extensions.decode (reader,
				     xbContext,
			   false /* isNilled */,
			   false /* hasDefault */ );
			// No name refresh follows here, because the final check reads the reader directly.
			_done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	    	    }
	  

	  // When decodeAllContent is true, leftover elements are rejected. When it is false, _done is
	  // returned so that a caller can go on decoding further content.
	  if (decodeAllContent)		
	   {	//no more elements to decode 
	    if (_done)
	   {
	    throw new
	    com.garlabex.xbinder.runtime.XBUnexpectedElementException
		 (reader.NamespaceURI, reader.LocalName);
	   }
	   }
	}
	else
	  throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
	// True means the reader stands on a further element that this type did not consume.
	return  _done;
	} catch (XmlException ex) {
	    throw new XBException (ex.ToString (), ex);
	}
      }

      /**
       * Encodes this object to the given XmlTextWriter.  Subclasses should
       * call this method to encode the contents of this type after encoding
       * element tags and namespace declarations.
       *
       * @param encoder XBXmlEncoder used to write this object.
       * @param xbContext while decoding passed context
       * @exception XBException if an error occurs during encoding
       */
      protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
	    // monitorObject is required. The check runs before any content is written.
	    if (monitorObject == null) {
	throw new
	  com.garlabex.xbinder.runtime.XBException (j.fl(-379014731));
    }


	encoder.encodeStartElement (j.fl(-379014775), _csta.NS_URI, _csta.NS_PREFIX);

       
	
	monitorObject.encode (encoder,
		   xbContext,
		   null /* elemDeclType */,
		   false /* ignoreContent */ );

	encoder.encodeEndElement ();

       // Optional children are written only when set, and in the particleInfo order that
       // decodeContent expects.
       if (requestedMonitorFilter != null) {

	encoder.encodeStartElement (j.fl(-379015153), _csta.NS_URI, _csta.NS_PREFIX);

       
	
	requestedMonitorFilter.encode (encoder,
		   xbContext,
		   null /* elemDeclType */,
		   false /* ignoreContent */ );

	encoder.encodeEndElement ();

       }
       if (monitorType != null) {

	encoder.encodeStartElement (j.fl(-379015120), _csta.NS_URI, _csta.NS_PREFIX);


	
  // monitorType is written as character content rather than as a nested complex element, matching
  // the ReadString path in decodeContent.
  String monitorTypeStrVal =
	 MonitorType.encode (monitorType, xbContext);
      encoder.encodeChars (monitorTypeStrVal);

	encoder.encodeEndElement ();
       }

       if (requestedMonitorMediaClass != null) {

	encoder.encodeStartElement (j.fl(-379015074), _csta.NS_URI, _csta.NS_PREFIX);

       
	
	requestedMonitorMediaClass.encode (encoder,
		   xbContext,
		   null /* elemDeclType */,
		   false /* ignoreContent */ );

	encoder.encodeEndElement ();

       }
       if (extensions != null) {

	// extensions is written with the _accept_call namespace and prefix, unlike the other children,
	// which use _csta.
	encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);

       
	
	extensions.encode (encoder,
		   xbContext,
		   null /* elemDeclType */,
		   false /* ignoreContent */ );

	encoder.encodeEndElement ();

       }
      }


      // end encodeContent method

      /**
       * Decodes this object from the given XmlTextStream.  Subclasses should
       * use this method to decode the contents of types they extend.
       *
       * @param reader The XmlTextReader stream to decode from
       * @param xbContext The XBContext object
       * @param isNilled Whether or not the object can be "not present"
       * @param hasDefault Whether the object has a default value associated withit
       * @exception XBException thrown if an error occurs during the decode
       */
      public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
      {

	// Namespaces are read, and the empty-element check is taken, while the reader is still on the
	// element, before the attribute loop moves it onto attributes.
	decodeNamespaces (reader);

	// check for nil
	elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);


	// decode attributes
	for (bool more = reader.MoveToFirstAttribute();
	     more;
	     more = reader.MoveToNextAttribute())
	{
	  // The values are captured per attribute because MoveToNextAttribute changes what the reader
	  // reports.
	  String attrValue = reader.Value;
	  String attrUri = reader.NamespaceURI;
	  String attrName = reader.LocalName;
	  String attrPrefix = reader.Prefix;

	  // Skip XSI and XMl namespaces
	  if (attrUri.CompareTo (j.fl(-378884285)) != 0 && 
	      attrUri.CompareTo (j.fl(-378884205)) != 0) {
	    decodeAttr (attrName, attrUri, attrPrefix,
			attrValue, null, xbContext);
	  }
	}
	
	// Null flags are passed because this type keeps no attribute-presence tracking.
	validateAttrs (null);


	// A nilled element must be empty. Its content is not decoded, and all fields keep their
	// previous values.
	if (isNilled) {
	  com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
	}
	else {

	  // decode element content


	  decodeContent (reader, xbContext, true);

	}
      }

      /**
       * Encodes this object to the given XmlTextWriter.  Subclasses should
       * treat this method as a signal to "start", as in encode the opening
       * element tag and namespace information.
       *
       * @param encoder XBXmlEncoder used to write this object.
       * @param xbContext The XBContext object
       * @param elemDeclType The XSI type of the parent element declaration
       * @param ignoreContent boolean varaible indicating whether or not to
       * encode the nillable attribute
       * @exception XBException Thrown if an error occurs during the encode
       */
      public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {

	encodeNamespaces (encoder);

	// encode xsi:type

	  if (elemDeclType != null &&
	      ! XSD_TYPE.equals (elemDeclType)) {
	      encoder.encodeXsiType (XSD_TYPE);
	  }



	// encode attributes
	encodeAttrs (encoder, xbContext);
	  
	// With ignoreContent true, a single attribute is written in place of content. encodeContent is
	// skipped, so an unset monitorObject does not throw on this path.
	if (ignoreContent) {
	  encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285),
				 j.fl(-378884187), j.fl(-378884133));
	}
	else {
	  // encode element content


	  encodeContent (encoder, xbContext);

	}
      }
      // end encode method

      /**
       * Prints the attributes of this object.
       * This is used principally for debugging.
       *
       * @param _out output stream for print text
       * @param _level indent level
       */
      public virtual void printAttrs (System.IO.TextWriter _out, int _level)
      {

      }

      /**
       * Prints the value of the subelements that compose this
       * object along with their associated variable
       * names.  This is used principally for debugging.
       *
       * @param _out output stream for print text
       * @param _level indent level
       */
      public virtual void printContent (System.IO.TextWriter _out,
                                          int _level)
      {
	     // Each child prints only when set. Unset optional fields leave no line.
	     if (monitorObject != null) {
	  monitorObject.print (_out, j.fl(-379014775), _level);
	}
	     if (requestedMonitorFilter != null) {
	  requestedMonitorFilter.print (_out, j.fl(-379015153), _level);
	}
	     // monitorType has no print method of its own, so it is written on one indented line using
	     // its string form.
	     if (monitorType != null) {
	  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
          _out.Write (j.fl(-379015120));
	  _out.Write (j.fl(-378884389));
	  _out.WriteLine (monitorType);
	}
	     if (requestedMonitorMediaClass != null) {
	  requestedMonitorMediaClass.print (_out, j.fl(-379015074), _level);
	}
	    if (extensions != null) {
	  extensions.print (_out, j.fl(-378884906), _level);
	    }
      } // end printContent method

      public virtual void print (System.IO.TextWriter _out, 
                                 System.String _varName, int _level)
      {
	com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

	if (_varName.Length != 0) {
	  _out.Write (_varName);
	  _out.WriteLine (j.fl(-378885056));
	}
	else {
	  _out.WriteLine (j.fl(-378884999));
	}

	// Namespaces, attributes and content all print one level below the header, and the closing
	// line returns to _level.
	base.printNamespaces (_out, _level + 1); 

	printAttrs (_out, _level + 1);
	printContent (_out, _level + 1);

	com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

	_out.WriteLine (j.fl(-378885007));
      }

   } // end of MonitorStart_ELEM class
}
