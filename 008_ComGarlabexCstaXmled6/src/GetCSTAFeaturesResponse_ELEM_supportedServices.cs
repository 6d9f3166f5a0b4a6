/*
 * Holds the optional service-list children of a supported-services element and maps them to and
 * from XML. Each of the sixteen children lives in its own field, which stays null until a setter
 * or decoding fills it. decode reads the start tag's attributes, then decodeContent reads the
 * children in the one fixed order of particleInfo, each at most once, and rejects anything left
 * over. encodeContent writes the non-null fields in that same order, and printContent walks them
 * for a brace-nested text dump. Getters and property get accessors throw XBException when the
 * child is absent, so callers test isSet first. Warnings 108 (member hides an inherited member)
 * and 162 (unreachable code) are silenced for the file's body.
 */
#pragma warning disable 108
#pragma warning disable 162

namespace Com.Garlabex.Csta.Xmled6
{ 
  using System;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class GetCSTAFeaturesResponse_ELEM_supportedServices : XBComplexType, XBPrintable
  {
    
    /// <summary>
    /// decode sets this from the start tag before it reads the attributes, and decodeContent
    /// consumes it. When it is true, no child is read and decodeContent returns false. Calling
    /// decodeContent without a prior decode on this instance reuses whatever value the last decode
    /// left.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Null means the capExchangeServList child is absent, and the same rule holds for every child
    /// field below. encodeContent and printContent skip null fields and the getters throw on them.
    /// decodeContent assigns only the fields whose elements appear and leaves the others with the
    /// values they already had.
    /// </summary>
    protected CapExchangeServList capExchangeServList;

    protected SystemStatusServList systemStatServList;

    protected MonitoringServList monitoringServList;

    protected SnapshotServList snapshotServList;

    protected CallControlServList callControlServList;

    protected CallAssociatedServList callAssociatedServList;

    protected MediaServList mediaServList;

    protected RouteingServList routeingServList;

    protected PhysDevServList physDevServList;

    protected LogicalServList logicalServList;

    protected IOServicesServList iOServicesServList;

    protected DataCollectionServList dataCollectionServList;

    protected VoiceServList voiceServList;

    protected CDRServList cDRServList;

    protected VendorSpecificServList vendorSpecificServList;

    protected LocationServicesServList locationServicesServList;

    /// <summary>
    /// Schema type name of this element type. encode writes it as xsi:type only when the caller
    /// passes a declared type that is not equal to it; with a null declared type nothing is
    /// written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.csta.ecma.org/schema/2003/csta-message" + "_1_" + "5_" + "2_" + "7", @"GetCSTAFeaturesResponse_supportedServices");


    
    /// <summary>
    /// Expected child element names, all in the _csta.NS_URI namespace. decodeContent tests index i
    /// in its i-th step, so this order is the only child order it accepts. It must stay aligned
    /// with the field order in decodeContent, encodeContent and printContent, or encoded output
    /// would not decode back.
    /// </summary>
    protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, @"capExchangeServList"), new XBQualifiedName(_csta.NS_URI, @"systemStatServList"), new XBQualifiedName(_csta.NS_URI, @"monitoringServList"), new XBQualifiedName(_csta.NS_URI, @"snapshotServList"), new XBQualifiedName(_csta.NS_URI, @"callControlServList"), new XBQualifiedName(_csta.NS_URI, @"callAssociatedServList"), new XBQualifiedName(_csta.NS_URI, @"mediaServList"), new XBQualifiedName(_csta.NS_URI, @"routeingServList"), new XBQualifiedName(_csta.NS_URI, @"physDevServList"), new XBQualifiedName(_csta.NS_URI, @"logicalServList"), new XBQualifiedName(_csta.NS_URI, @"iOServicesServList"), new XBQualifiedName(_csta.NS_URI, @"dataCollectionServList"), new XBQualifiedName(_csta.NS_URI, @"voiceServList"), new XBQualifiedName(_csta.NS_URI, @"cDRServList"), new XBQualifiedName(_csta.NS_URI, @"vendorSpecificServList"), new XBQualifiedName(_csta.NS_URI, @"locationServicesServList") };







    /// <summary>
    /// Returns the child, or throws XBException("not set") when it is null. This child is
    /// particleInfo[0], so it is the first one read, written and printed.
    /// </summary>
    public CapExchangeServList getCapExchangeServList()
    {
      if (capExchangeServList == null) {
        throw new XBException("not set");
      }
      return capExchangeServList;
    }

    /// <summary>
    /// True when the child is present; test this before calling the getter to avoid the exception.
    /// </summary>
    public bool isSetCapExchangeServList()
    {
      return capExchangeServList != null;
    }

    /// <summary>
    /// Null is accepted and clears the child; after that, encode omits it, isSet returns false and
    /// the getter throws.
    /// </summary>
    public void setCapExchangeServList(CapExchangeServList value)
    {
      this.capExchangeServList = value;
    }

    /// <summary>
    /// Property form over the same field as the get/set methods, with the same throw-on-null get
    /// and null-accepting set.
    /// </summary>
    public CapExchangeServList CapExchangeServList {
      get {
        if (capExchangeServList == null) {
          throw new XBException("not set");
        }
        return capExchangeServList;
      }
      set {
        this.capExchangeServList = value;
      }
    }


    /// <summary>
    /// particleInfo[1]: second in read, write and print order, right after capExchangeServList;
    /// throws XBException when absent.
    /// </summary>
    public SystemStatusServList getSystemStatServList()
    {
      if (systemStatServList == null) {
        throw new XBException("not set");
      }
      return systemStatServList;
    }

    public bool isSetSystemStatServList()
    {
      return systemStatServList != null;
    }

    public void setSystemStatServList(SystemStatusServList value)
    {
      this.systemStatServList = value;
    }

    public SystemStatusServList SystemStatServList {
      get {
        if (systemStatServList == null) {
          throw new XBException("not set");
        }
        return systemStatServList;
      }
      set {
        this.systemStatServList = value;
      }
    }


    /// <summary>
    /// particleInfo[2]: third in read, write and print order; throws XBException when absent.
    /// </summary>
    public MonitoringServList getMonitoringServList()
    {
      if (monitoringServList == null) {
        throw new XBException("not set");
      }
      return monitoringServList;
    }

    public bool isSetMonitoringServList()
    {
      return monitoringServList != null;
    }

    public void setMonitoringServList(MonitoringServList value)
    {
      this.monitoringServList = value;
    }

    public MonitoringServList MonitoringServList {
      get {
        if (monitoringServList == null) {
          throw new XBException("not set");
        }
        return monitoringServList;
      }
      set {
        this.monitoringServList = value;
      }
    }


    /// <summary>
    /// particleInfo[3]: fourth in read, write and print order; throws XBException when absent.
    /// </summary>
    public SnapshotServList getSnapshotServList()
    {
      if (snapshotServList == null) {
        throw new XBException("not set");
      }
      return snapshotServList;
    }

    public bool isSetSnapshotServList()
    {
      return snapshotServList != null;
    }

    public void setSnapshotServList(SnapshotServList value)
    {
      this.snapshotServList = value;
    }

    public SnapshotServList SnapshotServList {
      get {
        if (snapshotServList == null) {
          throw new XBException("not set");
        }
        return snapshotServList;
      }
      set {
        this.snapshotServList = value;
      }
    }


    /// <summary>
    /// particleInfo[4]: fifth in read, write and print order; throws XBException when absent.
    /// </summary>
    public CallControlServList getCallControlServList()
    {
      if (callControlServList == null) {
        throw new XBException("not set");
      }
      return callControlServList;
    }

    public bool isSetCallControlServList()
    {
      return callControlServList != null;
    }

    public void setCallControlServList(CallControlServList value)
    {
      this.callControlServList = value;
    }

    public CallControlServList CallControlServList {
      get {
        if (callControlServList == null) {
          throw new XBException("not set");
        }
        return callControlServList;
      }
      set {
        this.callControlServList = value;
      }
    }


    /// <summary>
    /// particleInfo[5]: sixth in read, write and print order; throws XBException when absent.
    /// </summary>
    public CallAssociatedServList getCallAssociatedServList()
    {
      if (callAssociatedServList == null) {
        throw new XBException("not set");
      }
      return callAssociatedServList;
    }

    public bool isSetCallAssociatedServList()
    {
      return callAssociatedServList != null;
    }

    public void setCallAssociatedServList(CallAssociatedServList value)
    {
      this.callAssociatedServList = value;
    }

    public CallAssociatedServList CallAssociatedServList {
      get {
        if (callAssociatedServList == null) {
          throw new XBException("not set");
        }
        return callAssociatedServList;
      }
      set {
        this.callAssociatedServList = value;
      }
    }


    /// <summary>
    /// particleInfo[6]: seventh in read, write and print order; throws XBException when absent.
    /// </summary>
    public MediaServList getMediaServList()
    {
      if (mediaServList == null) {
        throw new XBException("not set");
      }
      return mediaServList;
    }

    public bool isSetMediaServList()
    {
      return mediaServList != null;
    }

    public void setMediaServList(MediaServList value)
    {
      this.mediaServList = value;
    }

    public MediaServList MediaServList {
      get {
        if (mediaServList == null) {
          throw new XBException("not set");
        }
        return mediaServList;
      }
      set {
        this.mediaServList = value;
      }
    }


    /// <summary>
    /// particleInfo[7]: eighth in read, write and print order; throws XBException when absent.
    /// </summary>
    public RouteingServList getRouteingServList()
    {
      if (routeingServList == null) {
        throw new XBException("not set");
      }
      return routeingServList;
    }

    public bool isSetRouteingServList()
    {
      return routeingServList != null;
    }

    public void setRouteingServList(RouteingServList value)
    {
      this.routeingServList = value;
    }

    public RouteingServList RouteingServList {
      get {
        if (routeingServList == null) {
          throw new XBException("not set");
        }
        return routeingServList;
      }
      set {
        this.routeingServList = value;
      }
    }


    /// <summary>
    /// particleInfo[8]: ninth in read, write and print order; throws XBException when absent.
    /// </summary>
    public PhysDevServList getPhysDevServList()
    {
      if (physDevServList == null) {
        throw new XBException("not set");
      }
      return physDevServList;
    }

    public bool isSetPhysDevServList()
    {
      return physDevServList != null;
    }

    public void setPhysDevServList(PhysDevServList value)
    {
      this.physDevServList = value;
    }

    public PhysDevServList PhysDevServList {
      get {
        if (physDevServList == null) {
          throw new XBException("not set");
        }
        return physDevServList;
      }
      set {
        this.physDevServList = value;
      }
    }


    /// <summary>
    /// particleInfo[9]: tenth in read, write and print order; throws XBException when absent.
    /// </summary>
    public LogicalServList getLogicalServList()
    {
      if (logicalServList == null) {
        throw new XBException("not set");
      }
      return logicalServList;
    }

    public bool isSetLogicalServList()
    {
      return logicalServList != null;
    }

    public void setLogicalServList(LogicalServList value)
    {
      this.logicalServList = value;
    }

    public LogicalServList LogicalServList {
      get {
        if (logicalServList == null) {
          throw new XBException("not set");
        }
        return logicalServList;
      }
      set {
        this.logicalServList = value;
      }
    }


    /// <summary>
    /// particleInfo[10]: eleventh in read, write and print order; throws XBException when absent.
    /// </summary>
    public IOServicesServList getIOServicesServList()
    {
      if (iOServicesServList == null) {
        throw new XBException("not set");
      }
      return iOServicesServList;
    }

    public bool isSetIOServicesServList()
    {
      return iOServicesServList != null;
    }

    public void setIOServicesServList(IOServicesServList value)
    {
      this.iOServicesServList = value;
    }

    public IOServicesServList IOServicesServList {
      get {
        if (iOServicesServList == null) {
          throw new XBException("not set");
        }
        return iOServicesServList;
      }
      set {
        this.iOServicesServList = value;
      }
    }


    /// <summary>
    /// particleInfo[11]: twelfth in read, write and print order; throws XBException when absent.
    /// </summary>
    public DataCollectionServList getDataCollectionServList()
    {
      if (dataCollectionServList == null) {
        throw new XBException("not set");
      }
      return dataCollectionServList;
    }

    public bool isSetDataCollectionServList()
    {
      return dataCollectionServList != null;
    }

    public void setDataCollectionServList(DataCollectionServList value)
    {
      this.dataCollectionServList = value;
    }

    public DataCollectionServList DataCollectionServList {
      get {
        if (dataCollectionServList == null) {
          throw new XBException("not set");
        }
        return dataCollectionServList;
      }
      set {
        this.dataCollectionServList = value;
      }
    }


    /// <summary>
    /// particleInfo[12]: thirteenth in read, write and print order; throws XBException when absent.
    /// </summary>
    public VoiceServList getVoiceServList()
    {
      if (voiceServList == null) {
        throw new XBException("not set");
      }
      return voiceServList;
    }

    public bool isSetVoiceServList()
    {
      return voiceServList != null;
    }

    public void setVoiceServList(VoiceServList value)
    {
      this.voiceServList = value;
    }

    public VoiceServList VoiceServList {
      get {
        if (voiceServList == null) {
          throw new XBException("not set");
        }
        return voiceServList;
      }
      set {
        this.voiceServList = value;
      }
    }


    /// <summary>
    /// particleInfo[13]: fourteenth in read, write and print order; throws XBException when absent.
    /// </summary>
    public CDRServList getCDRServList()
    {
      if (cDRServList == null) {
        throw new XBException("not set");
      }
      return cDRServList;
    }

    public bool isSetCDRServList()
    {
      return cDRServList != null;
    }

    public void setCDRServList(CDRServList value)
    {
      this.cDRServList = value;
    }

    public CDRServList CDRServList {
      get {
        if (cDRServList == null) {
          throw new XBException("not set");
        }
        return cDRServList;
      }
      set {
        this.cDRServList = value;
      }
    }


    /// <summary>
    /// particleInfo[14]: fifteenth in read, write and print order; throws XBException when absent.
    /// </summary>
    public VendorSpecificServList getVendorSpecificServList()
    {
      if (vendorSpecificServList == null) {
        throw new XBException("not set");
      }
      return vendorSpecificServList;
    }

    public bool isSetVendorSpecificServList()
    {
      return vendorSpecificServList != null;
    }

    public void setVendorSpecificServList(VendorSpecificServList value)
    {
      this.vendorSpecificServList = value;
    }

    public VendorSpecificServList VendorSpecificServList {
      get {
        if (vendorSpecificServList == null) {
          throw new XBException("not set");
        }
        return vendorSpecificServList;
      }
      set {
        this.vendorSpecificServList = value;
      }
    }


    /// <summary>
    /// particleInfo[15]: last in read, write and print order; throws XBException when absent.
    /// </summary>
    public LocationServicesServList getLocationServicesServList()
    {
      if (locationServicesServList == null) {
        throw new XBException("not set");
      }
      return locationServicesServList;
    }

    public bool isSetLocationServicesServList()
    {
      return locationServicesServList != null;
    }

    public void setLocationServicesServList(LocationServicesServList value)
    {
      this.locationServicesServList = value;
    }

    public LocationServicesServList LocationServicesServList {
      get {
        if (locationServicesServList == null) {
          throw new XBException("not set");
        }
        return locationServicesServList;
      }
      set {
        this.locationServicesServList = value;
      }
    }

    /// <summary>
    /// Hook run once after all attributes are seen; it is empty here because this element defines
    /// no attributes.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false means the attribute was not recognised. The caller in decode ignores the
    /// result, so unknown attributes raise no error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    
    /// <summary>
    /// Writes nothing, because this element has no attributes of its own.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    
    /// <summary>
    /// Reads the children in particleInfo order, one optional step per child, and returns whether
    /// the reader still rests on an element it has not consumed. With decodeAllContent true, which
    /// is what decode passes, a leftover element throws instead. An XmlException from the reader is
    /// rethrown as XBException, with the original exception passed along.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreEvents;
        // An empty start tag has no children, so the reader is not advanced and every field keeps
        // its previous value.
        if (elementEmpty) {
          moreEvents = false;
        }
        else {
          // Moves to the first child. The result is used as whether a child element is available
          // to match.
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
        }
        
        if (moreEvents) {
          string curLocalName;
          string curNamespaceURI;
          
          // The current child's name is cached and refreshed only after a match, so each test
          // below compares the same element until a step consumes it.
          curLocalName = reader.LocalName;
          curNamespaceURI = reader.NamespaceURI;
          
          // Each step matches at most once. If the current element is not this child, the step is
          // skipped and the same element is offered to the next index. For example, a document
          // holding only voiceServList fails indices 0 to 11 and matches at index 12.
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 0 ] ), curNamespaceURI, curLocalName )) {
            // A new instance replaces any earlier value before the child decodes itself.
            capExchangeServList = new CapExchangeServList(  );


            // Called on the child's start tag before the child reads it. The child is then decoded
            // as not nilled and without a default.
            xbContext.decodeSchemaLocationAttrs(reader);
            capExchangeServList.decode ( reader, xbContext, false, false );
        
            // Advances past the consumed child. The names are refreshed only when another element
            // follows. A false result short-circuits every later test through the moreEvents
            // guard.
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          // Order example: children capExchangeServList, monitoringServList, systemStatServList.
          // Index 0 matches, index 1 does not match monitoringServList, and index 2 does.
          // systemStatServList then matches none of indices 3 to 15, so it is left over and
          // rejected below.
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 1 ] ), curNamespaceURI, curLocalName )) {
            systemStatServList = new SystemStatusServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            systemStatServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 2 ] ), curNamespaceURI, curLocalName )) {
            monitoringServList = new MonitoringServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            monitoringServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 3 ] ), curNamespaceURI, curLocalName )) {
            snapshotServList = new SnapshotServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            snapshotServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 4 ] ), curNamespaceURI, curLocalName )) {
            callControlServList = new CallControlServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            callControlServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 5 ] ), curNamespaceURI, curLocalName )) {
            callAssociatedServList = new CallAssociatedServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            callAssociatedServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 6 ] ), curNamespaceURI, curLocalName )) {
            mediaServList = new MediaServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            mediaServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 7 ] ), curNamespaceURI, curLocalName )) {
            routeingServList = new RouteingServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            routeingServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 8 ] ), curNamespaceURI, curLocalName )) {
            physDevServList = new PhysDevServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            physDevServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 9 ] ), curNamespaceURI, curLocalName )) {
            logicalServList = new LogicalServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            logicalServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 10 ] ), curNamespaceURI, curLocalName )) {
            iOServicesServList = new IOServicesServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            iOServicesServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 11 ] ), curNamespaceURI, curLocalName )) {
            dataCollectionServList = new DataCollectionServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollectionServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 12 ] ), curNamespaceURI, curLocalName )) {
            voiceServList = new VoiceServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            voiceServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 13 ] ), curNamespaceURI, curLocalName )) {
            cDRServList = new CDRServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            cDRServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 14 ] ), curNamespaceURI, curLocalName )) {
            vendorSpecificServList = new VendorSpecificServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            vendorSpecificServList.decode ( reader, xbContext, false, false );
        
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
            if (moreEvents) {
              curLocalName = reader.LocalName;
              curNamespaceURI = reader.NamespaceURI;
            }
          }
          // A second capExchangeServList, or any other duplicate, fails this and every earlier
          // remaining test, so it stays current and is rejected after this step.
          if ( moreEvents && XBQualifiedName.namesMatch ( ( ( XBQualifiedName )particleInfo [ 15 ] ), curNamespaceURI, curLocalName )) {
            locationServicesServList = new LocationServicesServList(  );


            xbContext.decodeSchemaLocationAttrs(reader);
            locationServicesServList.decode ( reader, xbContext, false, false );
        
            // Last step: the names are not refreshed because no later test reads them; moreEvents
            // alone reports whether anything follows.
            moreEvents = XMLStreamHelper.moveToContentElement(reader);
          }
          
          // Because decode passes true, any element left after the last step raises
          // XBUnexpectedElementException with its namespace and local name, whether it is out of
          // order, duplicated or unknown. With false, the caller gets true back and must handle
          // that element itself.
          if ( decodeAllContent ) {
            if (moreEvents) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        
        // False when the element was empty or all of its children were consumed.
        return moreEvents;
      }
      catch (XmlException ex) {
        // Callers see only XBException. The message is ex.ToString(), so it carries the reader
        // error's full text.
        throw new XBException (ex.ToString (), ex);
      }
    }

    /// <summary>
    /// Writes each present child as its own element in particleInfo order, so decodeContent can
    /// read the output back. Absent children produce nothing, and with all sixteen null the element
    /// gets no child elements.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (capExchangeServList != null) {    
        // This local name must equal the one in particleInfo[0]. The start and end tags are
        // written here, and the child writes only what goes between them.
        encoder.encodeStartElement(@"capExchangeServList", _csta.NS_URI, _csta.NS_PREFIX);
        // The child gets a null declared type and ignoreContent false.
        capExchangeServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (systemStatServList != null) {    
        encoder.encodeStartElement(@"systemStatServList", _csta.NS_URI, _csta.NS_PREFIX);
        systemStatServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (monitoringServList != null) {    
        encoder.encodeStartElement(@"monitoringServList", _csta.NS_URI, _csta.NS_PREFIX);
        monitoringServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (snapshotServList != null) {    
        encoder.encodeStartElement(@"snapshotServList", _csta.NS_URI, _csta.NS_PREFIX);
        snapshotServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callControlServList != null) {    
        encoder.encodeStartElement(@"callControlServList", _csta.NS_URI, _csta.NS_PREFIX);
        callControlServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callAssociatedServList != null) {    
        encoder.encodeStartElement(@"callAssociatedServList", _csta.NS_URI, _csta.NS_PREFIX);
        callAssociatedServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (mediaServList != null) {    
        encoder.encodeStartElement(@"mediaServList", _csta.NS_URI, _csta.NS_PREFIX);
        mediaServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (routeingServList != null) {    
        encoder.encodeStartElement(@"routeingServList", _csta.NS_URI, _csta.NS_PREFIX);
        routeingServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (physDevServList != null) {    
        encoder.encodeStartElement(@"physDevServList", _csta.NS_URI, _csta.NS_PREFIX);
        physDevServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (logicalServList != null) {    
        encoder.encodeStartElement(@"logicalServList", _csta.NS_URI, _csta.NS_PREFIX);
        logicalServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (iOServicesServList != null) {    
        encoder.encodeStartElement(@"iOServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
        iOServicesServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (dataCollectionServList != null) {    
        encoder.encodeStartElement(@"dataCollectionServList", _csta.NS_URI, _csta.NS_PREFIX);
        dataCollectionServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (voiceServList != null) {    
        encoder.encodeStartElement(@"voiceServList", _csta.NS_URI, _csta.NS_PREFIX);
        voiceServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (cDRServList != null) {    
        encoder.encodeStartElement(@"cDRServList", _csta.NS_URI, _csta.NS_PREFIX);
        cDRServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (vendorSpecificServList != null) {    
        encoder.encodeStartElement(@"vendorSpecificServList", _csta.NS_URI, _csta.NS_PREFIX);
        vendorSpecificServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Last in order, matching particleInfo[15]; keep any new child's write step at its matching
      // particleInfo position.
      if (locationServicesServList != null) {    
        encoder.encodeStartElement(@"locationServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
        locationServicesServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads this element from the reader's current start tag: namespaces first, then attributes,
    /// then either the nil check or the children.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);

      // Captured while the reader still sits on the start tag, before the attribute loop moves it
      // onto the attributes; decodeContent relies on this flag.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Visits every attribute. Namespace declarations and xsi attributes are skipped, and the
      // rest go to decodeAttr, which in this class accepts none.
      bool moreAttributes = reader.MoveToFirstAttribute ();

      while (moreAttributes) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // A nonzero CompareTo result means the namespace differs from the reserved URI; both tests
        // must pass before decodeAttr is called.
        if ((ns.CompareTo(XmlNamespaceConstants.XMLNS_NS_URI) != 0) && 
          (ns.CompareTo(XmlNamespaceConstants.XSI_NS_URI) != 0)) {
          // A null presence-flag array is passed and the result is discarded.
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
        moreAttributes = reader.MoveToNextAttribute();
      }
      validateAttrs(null);

      // A nilled element must be empty, so its children are not read and the fields keep their
      // values.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      // Passing true makes leftover child elements an error.
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, the attributes, and then either the content or a
    /// nil marker. The caller writes the enclosing start and end tags, as encodeContent does for
    /// the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // Example: with elemDeclType null or equal to XSD_TYPE, no xsi:type is written; with any
      // other qualified name, the element states its own type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // ignoreContent writes xsi:nil="1" and skips every child, even the ones that are set.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", XmlNamespaceConstants.XSI_NS_URI, "xsi", "1");
        return;
      }

      encodeContent(encoder, xbContext);
    }
    
    /// <summary>
    /// No attributes are defined, so nothing is printed.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
      
    }
    
    /// <summary>
    /// Prints each present child under its element name at the given level, in the same order as
    /// encoding; absent children print nothing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (capExchangeServList != null) {
        capExchangeServList.print(_out, "capExchangeServList", _level);
      }
      if (systemStatServList != null) {
        systemStatServList.print(_out, "systemStatServList", _level);
      }
      if (monitoringServList != null) {
        monitoringServList.print(_out, "monitoringServList", _level);
      }
      if (snapshotServList != null) {
        snapshotServList.print(_out, "snapshotServList", _level);
      }
      if (callControlServList != null) {
        callControlServList.print(_out, "callControlServList", _level);
      }
      if (callAssociatedServList != null) {
        callAssociatedServList.print(_out, "callAssociatedServList", _level);
      }
      if (mediaServList != null) {
        mediaServList.print(_out, "mediaServList", _level);
      }
      if (routeingServList != null) {
        routeingServList.print(_out, "routeingServList", _level);
      }
      if (physDevServList != null) {
        physDevServList.print(_out, "physDevServList", _level);
      }
      if (logicalServList != null) {
        logicalServList.print(_out, "logicalServList", _level);
      }
      if (iOServicesServList != null) {
        iOServicesServList.print(_out, "iOServicesServList", _level);
      }
      if (dataCollectionServList != null) {
        dataCollectionServList.print(_out, "dataCollectionServList", _level);
      }
      if (voiceServList != null) {
        voiceServList.print(_out, "voiceServList", _level);
      }
      if (cDRServList != null) {
        cDRServList.print(_out, "cDRServList", _level);
      }
      if (vendorSpecificServList != null) {
        vendorSpecificServList.print(_out, "vendorSpecificServList", _level);
      }
      if (locationServicesServList != null) {
        locationServicesServList.print(_out, "locationServicesServList", _level);
      }
    }

    /// <summary>
    /// Prints "name = {", or just "{" when _varName is empty, then the namespaces, attributes and
    /// children one level deeper, then the closing brace at the original level. _varName must not
    /// be null, since its Length is read. For example, print(w, "s", 0) with only voiceServList set
    /// gives "s = {", the voice list block at level 1, and "}".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      printNamespaces(_out, _level + 1);

      printAttrs(_out, _level + 1);

      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}

#pragma warning restore 108
#pragma warning restore 162
