using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;


namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Holds the optional boolean capability flags of the StartLocationTrackingSessionCaps schema
  /// type. Each flag has a value field and a _set_ field. Only the _set_ field decides whether the
  /// flag is read, written or printed.
  /// </summary>
  public class StartLocationTrackingSessionCaps : XBComplexType, XBPrintable {

  /// <summary>
  /// Set by decode before it walks the attributes, because the attribute walk moves the reader off
  /// the element. decodeContent uses it so that an empty element never tries to read child content.
  /// </summary>
  protected bool elementEmpty;

      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "StartLocationTrackingSessionCaps");

       
      /// <summary>
      /// The order of these names is the schema sequence order. decodeContent indexes them 0 to 10
      /// and matches children only in this order, and encodeContent writes in the same order.
      /// Reordering entries here without changing both methods breaks round-tripping.
      /// </summary>
      protected static Object[] particleInfo = { 
         new XBQualifiedName (_call_detail_record.NS_URI, "collectionType"),
         new XBQualifiedName (_call_detail_record.NS_URI, "collectionInterval"),
         new XBQualifiedName (_call_detail_record.NS_URI, "maxCollections"),
         new XBQualifiedName (_call_detail_record.NS_URI, "collectionFilter"),
         new XBQualifiedName (_call_detail_record.NS_URI, "reportingType"),
         new XBQualifiedName (_call_detail_record.NS_URI, "reportingInterval"),
         new XBQualifiedName (_call_detail_record.NS_URI, "reportingCount"),
         new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
         new XBQualifiedName (_call_detail_record.NS_URI, "pIDFProfileOption1inAck"),
         new XBQualifiedName (_call_detail_record.NS_URI, "pIDFProfileOption2inAck"),
         new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
      };

    /// <summary>
    /// Each value field below only means something while its matching _set_ field is true. A fresh
    /// instance has every flag unset, so it encodes to an element with no children.
    /// </summary>
    protected bool collectionType;
    protected bool _set_collectionType;
    protected bool collectionInterval;
    protected bool _set_collectionInterval;
    protected bool maxCollections;
    protected bool _set_maxCollections;
    protected bool collectionFilter;
    protected bool _set_collectionFilter;
    protected bool reportingType;
    protected bool _set_reportingType;
    protected bool reportingInterval;
    protected bool _set_reportingInterval;
    protected bool reportingCount;
    protected bool _set_reportingCount;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool pIDFProfileOption1inAck;
    protected bool _set_pIDFProfileOption1inAck;
    protected bool pIDFProfileOption2inAck;
    protected bool _set_pIDFProfileOption2inAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public StartLocationTrackingSessionCaps ()
    {
 
    }
  /**
   * collectionType should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetCollectionType() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getCollectionType() {
	  // An unset flag throws instead of returning false. Callers must check isSetCollectionType
	  // first, because false is itself a legal value of the element.
	  if (!_set_collectionType)
	  throw new XBException ("element not present : CollectionType");
	  return collectionType;
  }

  /**
   * <p>Indicates whether an element has been set for the collectionType element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetCollectionType() { 
	return _set_collectionType;
  }

  public void setCollectionType(bool value) {
    collectionType = value;
    _set_collectionType = true;
   }
  /// <summary>
  /// The overload with no argument marks the element absent. It leaves the old value in the field,
  /// but encode, print and the getters all ignore that value while the flag is unset.
  /// </summary>
  public void setCollectionType() {
    
    _set_collectionType = false;
  }


  /// <summary>
  /// The property follows the same rules as getCollectionType and setCollectionType(bool). Reading
  /// it while unset throws XBException, and assigning it marks the element present.
  /// </summary>
  public bool CollectionType {
    get {
  	if (!_set_collectionType)
	  throw new XBException ("element not present : CollectionType");
	return collectionType;

      
    }
    set {
      collectionType = value;
      _set_collectionType = true;
    }

  }


  /**
   * collectionInterval should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetCollectionInterval() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getCollectionInterval() {
	  if (!_set_collectionInterval)
	  throw new XBException ("element not present : CollectionInterval");
	  return collectionInterval;
  }

  /**
   * <p>Indicates whether an element has been set for the collectionInterval element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetCollectionInterval() { 
	return _set_collectionInterval;
  }

  public void setCollectionInterval(bool value) {
    collectionInterval = value;
    _set_collectionInterval = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setCollectionInterval() {
    
    _set_collectionInterval = false;
  }


  public bool CollectionInterval {
    get {
  	if (!_set_collectionInterval)
	  throw new XBException ("element not present : CollectionInterval");
	return collectionInterval;

      
    }
    set {
      collectionInterval = value;
      _set_collectionInterval = true;
    }

  }


  /**
   * maxCollections should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetMaxCollections() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getMaxCollections() {
	  if (!_set_maxCollections)
	  throw new XBException ("element not present : MaxCollections");
	  return maxCollections;
  }

  /**
   * <p>Indicates whether an element has been set for the maxCollections element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetMaxCollections() { 
	return _set_maxCollections;
  }

  public void setMaxCollections(bool value) {
    maxCollections = value;
    _set_maxCollections = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setMaxCollections() {
    
    _set_maxCollections = false;
  }


  public bool MaxCollections {
    get {
  	if (!_set_maxCollections)
	  throw new XBException ("element not present : MaxCollections");
	return maxCollections;

      
    }
    set {
      maxCollections = value;
      _set_maxCollections = true;
    }

  }


  /**
   * collectionFilter should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetCollectionFilter() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getCollectionFilter() {
	  if (!_set_collectionFilter)
	  throw new XBException ("element not present : CollectionFilter");
	  return collectionFilter;
  }

  /**
   * <p>Indicates whether an element has been set for the collectionFilter element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetCollectionFilter() { 
	return _set_collectionFilter;
  }

  public void setCollectionFilter(bool value) {
    collectionFilter = value;
    _set_collectionFilter = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setCollectionFilter() {
    
    _set_collectionFilter = false;
  }


  public bool CollectionFilter {
    get {
  	if (!_set_collectionFilter)
	  throw new XBException ("element not present : CollectionFilter");
	return collectionFilter;

      
    }
    set {
      collectionFilter = value;
      _set_collectionFilter = true;
    }

  }


  /**
   * reportingType should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetReportingType() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getReportingType() {
	  if (!_set_reportingType)
	  throw new XBException ("element not present : ReportingType");
	  return reportingType;
  }

  /**
   * <p>Indicates whether an element has been set for the reportingType element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetReportingType() { 
	return _set_reportingType;
  }

  public void setReportingType(bool value) {
    reportingType = value;
    _set_reportingType = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setReportingType() {
    
    _set_reportingType = false;
  }


  public bool ReportingType {
    get {
  	if (!_set_reportingType)
	  throw new XBException ("element not present : ReportingType");
	return reportingType;

      
    }
    set {
      reportingType = value;
      _set_reportingType = true;
    }

  }


  /**
   * reportingInterval should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetReportingInterval() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getReportingInterval() {
	  if (!_set_reportingInterval)
	  throw new XBException ("element not present : ReportingInterval");
	  return reportingInterval;
  }

  /**
   * <p>Indicates whether an element has been set for the reportingInterval element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetReportingInterval() { 
	return _set_reportingInterval;
  }

  public void setReportingInterval(bool value) {
    reportingInterval = value;
    _set_reportingInterval = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setReportingInterval() {
    
    _set_reportingInterval = false;
  }


  public bool ReportingInterval {
    get {
  	if (!_set_reportingInterval)
	  throw new XBException ("element not present : ReportingInterval");
	return reportingInterval;

      
    }
    set {
      reportingInterval = value;
      _set_reportingInterval = true;
    }

  }


  /**
   * reportingCount should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetReportingCount() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getReportingCount() {
	  if (!_set_reportingCount)
	  throw new XBException ("element not present : ReportingCount");
	  return reportingCount;
  }

  /**
   * <p>Indicates whether an element has been set for the reportingCount element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetReportingCount() { 
	return _set_reportingCount;
  }

  public void setReportingCount(bool value) {
    reportingCount = value;
    _set_reportingCount = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setReportingCount() {
    
    _set_reportingCount = false;
  }


  public bool ReportingCount {
    get {
  	if (!_set_reportingCount)
	  throw new XBException ("element not present : ReportingCount");
	return reportingCount;

      
    }
    set {
      reportingCount = value;
      _set_reportingCount = true;
    }

  }


  /**
   * privateData should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetPrivateData() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getPrivateData() {
	  if (!_set_privateData)
	  throw new XBException ("element not present : PrivateData");
	  return privateData;
  }

  /**
   * <p>Indicates whether an element has been set for the privateData element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetPrivateData() { 
	return _set_privateData;
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setPrivateData() {
    
    _set_privateData = false;
  }


  public bool PrivateData {
    get {
  	if (!_set_privateData)
	  throw new XBException ("element not present : PrivateData");
	return privateData;

      
    }
    set {
      privateData = value;
      _set_privateData = true;
    }

  }


  /**
   * pIDFProfileOption1inAck should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetPIDFProfileOption1inAck() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getPIDFProfileOption1inAck() {
	  if (!_set_pIDFProfileOption1inAck)
	  throw new XBException ("element not present : PIDFProfileOption1inAck");
	  return pIDFProfileOption1inAck;
  }

  /**
   * <p>Indicates whether an element has been set for the pIDFProfileOption1inAck element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetPIDFProfileOption1inAck() { 
	return _set_pIDFProfileOption1inAck;
  }

  public void setPIDFProfileOption1inAck(bool value) {
    pIDFProfileOption1inAck = value;
    _set_pIDFProfileOption1inAck = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setPIDFProfileOption1inAck() {
    
    _set_pIDFProfileOption1inAck = false;
  }


  public bool PIDFProfileOption1inAck {
    get {
  	if (!_set_pIDFProfileOption1inAck)
	  throw new XBException ("element not present : PIDFProfileOption1inAck");
	return pIDFProfileOption1inAck;

      
    }
    set {
      pIDFProfileOption1inAck = value;
      _set_pIDFProfileOption1inAck = true;
    }

  }


  /**
   * pIDFProfileOption2inAck should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetPIDFProfileOption2inAck() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getPIDFProfileOption2inAck() {
	  if (!_set_pIDFProfileOption2inAck)
	  throw new XBException ("element not present : PIDFProfileOption2inAck");
	  return pIDFProfileOption2inAck;
  }

  /**
   * <p>Indicates whether an element has been set for the pIDFProfileOption2inAck element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetPIDFProfileOption2inAck() { 
	return _set_pIDFProfileOption2inAck;
  }

  public void setPIDFProfileOption2inAck(bool value) {
    pIDFProfileOption2inAck = value;
    _set_pIDFProfileOption2inAck = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setPIDFProfileOption2inAck() {
    
    _set_pIDFProfileOption2inAck = false;
  }


  public bool PIDFProfileOption2inAck {
    get {
  	if (!_set_pIDFProfileOption2inAck)
	  throw new XBException ("element not present : PIDFProfileOption2inAck");
	return pIDFProfileOption2inAck;

      
    }
    set {
      pIDFProfileOption2inAck = value;
      _set_pIDFProfileOption2inAck = true;
    }

  }


  /**
   * privateDataInAck should be an bool(element of StartLocationTrackingSessionCaps class)
   * <br>The element associated with this accessor is OPTIONAL and hence may not be set. Therefore, before trying to access this field, invoke the isSetPrivateDataInAck() method to determine whether this element is set. </br> 
   * @exception com.garlabex.xbinder.runtime.XBException 
   **/
  public bool getPrivateDataInAck() {
	  if (!_set_privateDataInAck)
	  throw new XBException ("element not present : PrivateDataInAck");
	  return privateDataInAck;
  }

  /**
   * <p>Indicates whether an element has been set for the privateDataInAck element in StartLocationTrackingSessionCaps type.</p>
   **/
  public bool isSetPrivateDataInAck() { 
	return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
   }
  /// <summary>
  /// Marks the element absent. The stored value is kept but is not used until the flag is set
  /// again.
  /// </summary>
  public void setPrivateDataInAck() {
    
    _set_privateDataInAck = false;
  }


  public bool PrivateDataInAck {
    get {
  	if (!_set_privateDataInAck)
	  throw new XBException ("element not present : PrivateDataInAck");
	return privateDataInAck;

      
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

  }


    
    
    /********************************
     *  ATTRIBUTE HANDLING     *
     ********************************/
    protected virtual void validateAttrs( bool[] _attrPresenceFlags ) {}

    /// <summary>
    /// This type declares no attributes, so every attribute is reported as not handled. Subclasses
    /// may override this to take attributes.
    /// </summary>
    protected virtual bool decodeAttr( String name,
                                       String ns,
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext ) { return false; }

    protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
    }
    
    /******************************
     * ELEMENT CONTENT HANDLING   *
     ******************************/
    protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
 
        try {
	        bool moreElements;
	        
	    // For an empty element there is no content to move into. Skipping the move keeps the
	    // reader from stepping into the following sibling.
	    if (elementEmpty)
                moreElements = false;
            else
	        moreElements = XMLStreamHelper.moveToContentElement(
                                   reader);
	
	        String curElemName = null;
	        String curElemNS = null;
             

	            // These names are read even when no child element exists. Every later use is
	            // guarded by moreElements, so a stale name is never matched.
	            curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
            
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              // Whitespace is collapsed before parsing, so text such as " true " is accepted. The
              // value is stored before the flag is set, so a parse failure leaves this element
              // marked absent.
              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              collectionType = XBSimpleType.parseBoolean( text );
              _set_collectionType = true;

              
              // Advances to the next child and refreshes the cached name. The next block then
              // compares against the new element and not the one just consumed.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              collectionInterval = XBSimpleType.parseBoolean( text );
              _set_collectionInterval = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              maxCollections = XBSimpleType.parseBoolean( text );
              _set_maxCollections = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[3],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              collectionFilter = XBSimpleType.parseBoolean( text );
              _set_collectionFilter = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[4],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              reportingType = XBSimpleType.parseBoolean( text );
              _set_reportingType = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[5],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              reportingInterval = XBSimpleType.parseBoolean( text );
              _set_reportingInterval = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[6],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              reportingCount = XBSimpleType.parseBoolean( text );
              _set_reportingCount = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[7],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              privateData = XBSimpleType.parseBoolean( text );
              _set_privateData = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[8],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              pIDFProfileOption1inAck = XBSimpleType.parseBoolean( text );
              _set_pIDFProfileOption1inAck = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[9],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              pIDFProfileOption2inAck = XBSimpleType.parseBoolean( text );
              _set_pIDFProfileOption2inAck = true;

              
              moreElements = XMLStreamHelper.moveToContentElement(reader);
	            if (moreElements) {
                 curElemName = reader.LocalName;
                 curElemNS = reader.NamespaceURI;
	            }
              
            }
            
            if ( moreElements &&  XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[10],
                     curElemNS, curElemName ) )
            {


              xbContext.decodeSchemaLocationAttrs( reader );

              String text = reader.ReadString();
              text =XBSimpleType.whitespaceCollapse( text );

              privateDataInAck = XBSimpleType.parseBoolean( text );
              _set_privateDataInAck = true;

              
              // The names are not refreshed after the last particle. The check below reads the
              // name directly from the reader.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            
            
            // When the caller asks for the whole content, any element still left is unknown or out
            // of order, and it is rejected. When only a prefix is wanted, a true return tells the
            // caller there is more to read.
            if ( decodeAllContent && moreElements ) {
                 throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
            }
            return moreElements;
        } catch ( XmlException ex ) {
            // XmlException from the reader is wrapped, so callers only need to handle the binder's
            // exception type.
            throw new XBException( ex.ToString(), ex );
        }
    }
    


    /// <summary>
    /// Writes only the flags that are set, in particleInfo order. Unset flags produce no element at
    /// all, not an element holding false.
    /// </summary>
    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext ) {

        if (_set_collectionType) {
              encoder.encodeStartElement("collectionType", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              // bool.ToString yields "True" or "False". It is lowered to "true" or "false", the
              // lexical form an XML boolean expects. The text holds only letters, so writing it
              // without escaping is sound.
              String text = collectionType.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_collectionInterval) {
              encoder.encodeStartElement("collectionInterval", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = collectionInterval.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_maxCollections) {
              encoder.encodeStartElement("maxCollections", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = maxCollections.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_collectionFilter) {
              encoder.encodeStartElement("collectionFilter", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = collectionFilter.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_reportingType) {
              encoder.encodeStartElement("reportingType", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = reportingType.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_reportingInterval) {
              encoder.encodeStartElement("reportingInterval", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = reportingInterval.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_reportingCount) {
              encoder.encodeStartElement("reportingCount", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = reportingCount.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_privateData) {
              encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = privateData.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_pIDFProfileOption1inAck) {
              encoder.encodeStartElement("pIDFProfileOption1inAck", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = pIDFProfileOption1inAck.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_pIDFProfileOption2inAck) {
              encoder.encodeStartElement("pIDFProfileOption2inAck", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = pIDFProfileOption2inAck.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        
        if (_set_privateDataInAck) {
              encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX );

              String text = privateDataInAck.ToString().ToLower();

              encoder.encodeCharsNoEscaping( text );

              encoder.encodeEndElement();
        }
        

        
  }

    /**********************************
     *  STANDARD XBINDER METHODS  *
     **********************************/

  public virtual void decode(XmlTextReader reader, XBContext xbContext,bool isNilled,bool hasDefault) {
        // Namespace declarations are taken before the attribute loop, which moves the reader. The
        // emptiness check must also come before that loop, while the reader is still on the
        // element.
        base.decodeNamespaces (reader);
  	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


	            

      // Namespace declarations and xsi attributes are skipped. Every other attribute goes to
      // decodeAttr, and this class ignores them all.
      for( bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
           moreAttrs = reader.MoveToNextAttribute() ) {
          String text = reader.Value;
          String ns   = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;

          // Ignore namespaces and schema attrs, since we don't remember 'em anyway
          if ( String.CompareOrdinal( ns, "http://www.w3.org/2000/xmlns/" ) == 0 ||
               String.CompareOrdinal( ns, "http://www.w3.org/2001/XMLSchema-instance" ) == 0 ) {
              continue;
          }

          decodeAttr( name, ns, prefix, text, null, xbContext );

      }

	    
      

      validateAttrs(null);
       
      // A nilled element must have no content. Otherwise the full content is decoded and leftover
      // elements raise an exception.
      if ( isNilled ) {
          XMLStreamHelper.assertEmptyElement(reader);
      } else {
          decodeContent(reader,xbContext, true );
      }
    }

    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,bool ignoreContent ) {
        base.encodeNamespaces (encoder);
        

        // xsi:type is written only when the element is declared with a different type. This lets a
        // reader decode the content as StartLocationTrackingSessionCaps.
        if (elemDeclType != null && !XSD_TYPE.equals( elemDeclType )) {
            encoder.encodeXsiType( XSD_TYPE);
        }

        encodeAttrs( encoder, xbContext );

        // Writes xsi:nil="true" and returns before the content, so a nilled element never carries
        // child elements even when flags are set.
        if ( ignoreContent ) {
            encoder.encodeAttr("nil", XBPresentationContext.XSI_URI, XBPresentationContext.XSI_PREFIX, "true" );
            return;
        }


        encodeContent( encoder, xbContext );

    }


    public virtual void printAttrs(TextWriter _out, int _level)
     {
      
     }


    /// <summary>
    /// Prints one "name:  value" line per set flag, in schema order. TextWriter.WriteLine(bool)
    /// prints "True" or "False", capitalized unlike the XML form.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
     {
      
     
        if (_set_collectionType) {
            XBUtil.indent (_out, _level);
            _out.Write ("collectionType");
            _out.Write (":  ");
            _out.WriteLine (collectionType);
        }
        
        

      
     
        if (_set_collectionInterval) {
            XBUtil.indent (_out, _level);
            _out.Write ("collectionInterval");
            _out.Write (":  ");
            _out.WriteLine (collectionInterval);
        }
        
        

      
     
        if (_set_maxCollections) {
            XBUtil.indent (_out, _level);
            _out.Write ("maxCollections");
            _out.Write (":  ");
            _out.WriteLine (maxCollections);
        }
        
        

      
     
        if (_set_collectionFilter) {
            XBUtil.indent (_out, _level);
            _out.Write ("collectionFilter");
            _out.Write (":  ");
            _out.WriteLine (collectionFilter);
        }
        
        

      
     
        if (_set_reportingType) {
            XBUtil.indent (_out, _level);
            _out.Write ("reportingType");
            _out.Write (":  ");
            _out.WriteLine (reportingType);
        }
        
        

      
     
        if (_set_reportingInterval) {
            XBUtil.indent (_out, _level);
            _out.Write ("reportingInterval");
            _out.Write (":  ");
            _out.WriteLine (reportingInterval);
        }
        
        

      
     
        if (_set_reportingCount) {
            XBUtil.indent (_out, _level);
            _out.Write ("reportingCount");
            _out.Write (":  ");
            _out.WriteLine (reportingCount);
        }
        
        

      
     
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (":  ");
            _out.WriteLine (privateData);
        }
        
        

      
     
        if (_set_pIDFProfileOption1inAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("pIDFProfileOption1inAck");
            _out.Write (":  ");
            _out.WriteLine (pIDFProfileOption1inAck);
        }
        
        

      
     
        if (_set_pIDFProfileOption2inAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("pIDFProfileOption2inAck");
            _out.Write (":  ");
            _out.WriteLine (pIDFProfileOption2inAck);
        }
        
        

      
     
        if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (":  ");
            _out.WriteLine (privateDataInAck);
        }
        
        

      
     }


    /// <summary>
    /// _varName must not be null, because its Length is read. An empty name prints only the type
    /// name before the opening brace. Nested lines are indented one level deeper than the braces.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
     {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (":  StartLocationTrackingSessionCaps {");
      } else {
        _out.WriteLine ("StartLocationTrackingSessionCaps {");
      }
      
      printNamespaces (_out, _level + 1);

      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
     }



  }
}
