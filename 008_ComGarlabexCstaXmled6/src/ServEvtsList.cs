/*
 * Holds a list of service and event lists as 25 optional child elements, one field per child, with
 * null meaning the child is absent. decode reads namespaces and records whether the element is
 * empty. It then passes each attribute outside the xsi and xmlns namespaces to decodeAttr, which
 * accepts none, and calls decodeContent. decodeContent matches children against particleInfo
 * strictly in array order and hands each match to that child's own decode. encodeContent writes
 * the set fields back in the same order, and print with printContent produces an indented text
 * dump. The get/set methods and the property for a child share one field, so a value set through
 * either is seen by both, by encode and by print.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	// Begin ServEvtsList
	public class ServEvtsList : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name of this class. encode compares it with the declared element type to
		/// decide whether an xsi:type attribute must name this type explicitly.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta-xml/e6/v1", "ServEvtsList");
		/// <summary>
		/// Expected child element names in schema sequence order. decodeContent tests index 0 for
		/// capExchangeServList through index 24 for locationServicesServList. An entry moved or
		/// inserted here needs the same change to the index used in decodeContent and to the write
		/// order in encodeContent, or encoded output would no longer decode back.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(_csta.NS_URI, "capExchangeServList"), new XBQualifiedName(_csta.NS_URI, "systemServList"), new XBQualifiedName(_csta.NS_URI, "monitoringServList"), new XBQualifiedName(_csta.NS_URI, "snapshotServList"), new XBQualifiedName(_csta.NS_URI, "callControlServList"), new XBQualifiedName(_csta.NS_URI, "callControlEvtsList"), new XBQualifiedName(_csta.NS_URI, "callAssociatedServList"), new XBQualifiedName(_csta.NS_URI, "callAssociatedEvtsList"), new XBQualifiedName(_csta.NS_URI, "mediaServList"), new XBQualifiedName(_csta.NS_URI, "mediaEvtsList"), new XBQualifiedName(_csta.NS_URI, "routeingServList"), new XBQualifiedName(_csta.NS_URI, "physDevServList"), new XBQualifiedName(_csta.NS_URI, "physDevEvtsList"), new XBQualifiedName(_csta.NS_URI, "logicalServList"), new XBQualifiedName(_csta.NS_URI, "logicalEvtsList"), new XBQualifiedName(_csta.NS_URI, "deviceMaintEvtsList"), new XBQualifiedName(_csta.NS_URI, "IOServicesServList"), new XBQualifiedName(_csta.NS_URI, "dataCollectionServList"), new XBQualifiedName(_csta.NS_URI, "voiceServList"), new XBQualifiedName(_csta.NS_URI, "voiceEvtsList"), new XBQualifiedName(_csta.NS_URI, "CDRServList"), new XBQualifiedName(_csta.NS_URI, "vendorSpecificServList"), new XBQualifiedName(_csta.NS_URI, "vendorSpecificEvtsList"), new XBQualifiedName(_csta.NS_URI, "statusReportingServList"), new XBQualifiedName(_csta.NS_URI, "locationServicesServList") };
		/// <summary>
		/// Set by decode before decodeContent runs. When it is true, decodeContent reads no
		/// children and returns false, so an empty element leaves every child field as it was.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each child field is null while its element is absent. decodeContent assigns a fresh
		/// object on a match, and encodeContent and printContent skip nulls, so a null field is
		/// neither written nor printed.
		/// </summary>
		protected CapExchangeServList capExchangeServList;
		/// <summary>
		/// The field and element are named systemServList, while the type is SystemStatusServList.
		/// The element name in particleInfo[1] and encodeContent is what appears in the XML.
		/// </summary>
		protected SystemStatusServList systemServList;
		protected MonitoringServList monitoringServList;
		protected SnapshotServList snapshotServList;
		protected CallControlServList callControlServList;
		protected CallControlEvtsList callControlEvtsList;
		protected CallAssociatedServList callAssociatedServList;
		protected CallAssociatedEvtsList callAssociatedEvtsList;
		protected MediaServList mediaServList;
		protected MediaEvtsList mediaEvtsList;
		protected RouteingServList routeingServList;
		protected PhysDevServList physDevServList;
		protected PhysDevEvtsList physDevEvtsList;
		protected LogicalServList logicalServList;
		protected LogicalEvtsList logicalEvtsList;
		protected DeviceMaintEvtsList deviceMaintEvtsList;
		/// <summary>
		/// The field starts with a lower-case i, but particleInfo[16], encodeContent and
		/// printContent all use the element name IOServicesServList with capitals.
		/// </summary>
		protected IOServicesServList iOServicesServList;
		protected DataCollectionServList dataCollectionServList;
		protected VoiceServList voiceServList;
		protected VoiceEvtsList voiceEvtsList;
		/// <summary>
		/// Same split as above: the field is cdrServList, but the element is matched, written and
		/// printed as CDRServList.
		/// </summary>
		protected CDRServList cdrServList;
		protected VendorSpecificServList vendorSpecificServList;
		protected VendorSpecificEvtsList vendorSpecificEvtsList;
		protected StatusReportingServList statusReportingServList;
		protected LocationServicesServList locationServicesServList;
		#region Accessor methods
		/// <summary>
		/// Throws XBException instead of returning null when the child is unset, so the getter
		/// never returns null. Callers that may meet an absent child should test
		/// isSetCapExchangeServList first.
		/// </summary>
		public CapExchangeServList getCapExchangeServList()
		{
			if (capExchangeServList == null)
			{
				throw new XBException("Element is not set");
			}
			return capExchangeServList;
		}
		
		/// <summary>
		/// True exactly when the field holds an object, whether from decodeContent or a setter.
		/// encodeContent and printContent use the same null test to decide whether to output the
		/// child.
		/// </summary>
		public bool isSetCapExchangeServList()
		{
			return (capExchangeServList != null);
		}
		
		/// <summary>
		/// There is no null check: passing null clears the child. After that, isSet returns false,
		/// the getter throws, and encode and print omit the element.
		/// </summary>
		public void setCapExchangeServList(CapExchangeServList value)
		{
			capExchangeServList = value;
		}
		
		/// <summary>
		/// Property form over the same field as the get/set methods. Its getter throws the same
		/// XBException when the child is unset, and its setter also accepts null to clear it.
		/// </summary>
		public CapExchangeServList CapExchangeServList
		{
			get
			{
				if (capExchangeServList == null)
				{
					throw new XBException("Element is not set");
				}
				return capExchangeServList;
			}
			
			set
			{
				capExchangeServList = value;
			}
		}
		
		/// <summary>
		/// Same contract as getCapExchangeServList: throws XBException when the child is unset, so
		/// test isSetSystemServList before reading.
		/// </summary>
		public SystemStatusServList getSystemServList()
		{
			if (systemServList == null)
			{
				throw new XBException("Element is not set");
			}
			return systemServList;
		}
		
		public bool isSetSystemServList()
		{
			return (systemServList != null);
		}
		
		/// <summary>
		/// Takes a SystemStatusServList even though the member names say systemServList. Null
		/// clears the child.
		/// </summary>
		public void setSystemServList(SystemStatusServList value)
		{
			systemServList = value;
		}
		
		public SystemStatusServList SystemServList
		{
			get
			{
				if (systemServList == null)
				{
					throw new XBException("Element is not set");
				}
				return systemServList;
			}
			
			set
			{
				systemServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no monitoringServList was decoded or set; never returns null.
		/// </summary>
		public MonitoringServList getMonitoringServList()
		{
			if (monitoringServList == null)
			{
				throw new XBException("Element is not set");
			}
			return monitoringServList;
		}
		
		public bool isSetMonitoringServList()
		{
			return (monitoringServList != null);
		}
		
		/// <summary>
		/// Replaces any decoded value. Null removes the element from later encode and print output.
		/// </summary>
		public void setMonitoringServList(MonitoringServList value)
		{
			monitoringServList = value;
		}
		
		public MonitoringServList MonitoringServList
		{
			get
			{
				if (monitoringServList == null)
				{
					throw new XBException("Element is not set");
				}
				return monitoringServList;
			}
			
			set
			{
				monitoringServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. Check isSetSnapshotServList first if the input may lack this element.
		/// </summary>
		public SnapshotServList getSnapshotServList()
		{
			if (snapshotServList == null)
			{
				throw new XBException("Element is not set");
			}
			return snapshotServList;
		}
		
		public bool isSetSnapshotServList()
		{
			return (snapshotServList != null);
		}
		
		public void setSnapshotServList(SnapshotServList value)
		{
			snapshotServList = value;
		}
		
		public SnapshotServList SnapshotServList
		{
			get
			{
				if (snapshotServList == null)
				{
					throw new XBException("Element is not set");
				}
				return snapshotServList;
			}
			
			set
			{
				snapshotServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when unset. The child decoded from particleInfo[4] is the only source
		/// besides the setters.
		/// </summary>
		public CallControlServList getCallControlServList()
		{
			if (callControlServList == null)
			{
				throw new XBException("Element is not set");
			}
			return callControlServList;
		}
		
		public bool isSetCallControlServList()
		{
			return (callControlServList != null);
		}
		
		/// <summary>
		/// Null clears the child so that encodeContent skips it.
		/// </summary>
		public void setCallControlServList(CallControlServList value)
		{
			callControlServList = value;
		}
		
		public CallControlServList CallControlServList
		{
			get
			{
				if (callControlServList == null)
				{
					throw new XBException("Element is not set");
				}
				return callControlServList;
			}
			
			set
			{
				callControlServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled by decodeContent from particleInfo[5].
		/// </summary>
		public CallControlEvtsList getCallControlEvtsList()
		{
			if (callControlEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return callControlEvtsList;
		}
		
		public bool isSetCallControlEvtsList()
		{
			return (callControlEvtsList != null);
		}
		
		public void setCallControlEvtsList(CallControlEvtsList value)
		{
			callControlEvtsList = value;
		}
		
		public CallControlEvtsList CallControlEvtsList
		{
			get
			{
				if (callControlEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return callControlEvtsList;
			}
			
			set
			{
				callControlEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no callAssociatedServList is held.
		/// </summary>
		public CallAssociatedServList getCallAssociatedServList()
		{
			if (callAssociatedServList == null)
			{
				throw new XBException("Element is not set");
			}
			return callAssociatedServList;
		}
		
		public bool isSetCallAssociatedServList()
		{
			return (callAssociatedServList != null);
		}
		
		public void setCallAssociatedServList(CallAssociatedServList value)
		{
			callAssociatedServList = value;
		}
		
		public CallAssociatedServList CallAssociatedServList
		{
			get
			{
				if (callAssociatedServList == null)
				{
					throw new XBException("Element is not set");
				}
				return callAssociatedServList;
			}
			
			set
			{
				callAssociatedServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[7].
		/// </summary>
		public CallAssociatedEvtsList getCallAssociatedEvtsList()
		{
			if (callAssociatedEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return callAssociatedEvtsList;
		}
		
		public bool isSetCallAssociatedEvtsList()
		{
			return (callAssociatedEvtsList != null);
		}
		
		public void setCallAssociatedEvtsList(CallAssociatedEvtsList value)
		{
			callAssociatedEvtsList = value;
		}
		
		public CallAssociatedEvtsList CallAssociatedEvtsList
		{
			get
			{
				if (callAssociatedEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return callAssociatedEvtsList;
			}
			
			set
			{
				callAssociatedEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when unset; test isSetMediaServList first.
		/// </summary>
		public MediaServList getMediaServList()
		{
			if (mediaServList == null)
			{
				throw new XBException("Element is not set");
			}
			return mediaServList;
		}
		
		public bool isSetMediaServList()
		{
			return (mediaServList != null);
		}
		
		public void setMediaServList(MediaServList value)
		{
			mediaServList = value;
		}
		
		public MediaServList MediaServList
		{
			get
			{
				if (mediaServList == null)
				{
					throw new XBException("Element is not set");
				}
				return mediaServList;
			}
			
			set
			{
				mediaServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[9].
		/// </summary>
		public MediaEvtsList getMediaEvtsList()
		{
			if (mediaEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return mediaEvtsList;
		}
		
		public bool isSetMediaEvtsList()
		{
			return (mediaEvtsList != null);
		}
		
		public void setMediaEvtsList(MediaEvtsList value)
		{
			mediaEvtsList = value;
		}
		
		public MediaEvtsList MediaEvtsList
		{
			get
			{
				if (mediaEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return mediaEvtsList;
			}
			
			set
			{
				mediaEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no routeingServList is held. The spelling matches
		/// particleInfo[10] and the encoded element name.
		/// </summary>
		public RouteingServList getRouteingServList()
		{
			if (routeingServList == null)
			{
				throw new XBException("Element is not set");
			}
			return routeingServList;
		}
		
		public bool isSetRouteingServList()
		{
			return (routeingServList != null);
		}
		
		public void setRouteingServList(RouteingServList value)
		{
			routeingServList = value;
		}
		
		public RouteingServList RouteingServList
		{
			get
			{
				if (routeingServList == null)
				{
					throw new XBException("Element is not set");
				}
				return routeingServList;
			}
			
			set
			{
				routeingServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[11].
		/// </summary>
		public PhysDevServList getPhysDevServList()
		{
			if (physDevServList == null)
			{
				throw new XBException("Element is not set");
			}
			return physDevServList;
		}
		
		public bool isSetPhysDevServList()
		{
			return (physDevServList != null);
		}
		
		public void setPhysDevServList(PhysDevServList value)
		{
			physDevServList = value;
		}
		
		public PhysDevServList PhysDevServList
		{
			get
			{
				if (physDevServList == null)
				{
					throw new XBException("Element is not set");
				}
				return physDevServList;
			}
			
			set
			{
				physDevServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when unset; test isSetPhysDevEvtsList first.
		/// </summary>
		public PhysDevEvtsList getPhysDevEvtsList()
		{
			if (physDevEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return physDevEvtsList;
		}
		
		public bool isSetPhysDevEvtsList()
		{
			return (physDevEvtsList != null);
		}
		
		public void setPhysDevEvtsList(PhysDevEvtsList value)
		{
			physDevEvtsList = value;
		}
		
		public PhysDevEvtsList PhysDevEvtsList
		{
			get
			{
				if (physDevEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return physDevEvtsList;
			}
			
			set
			{
				physDevEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[13].
		/// </summary>
		public LogicalServList getLogicalServList()
		{
			if (logicalServList == null)
			{
				throw new XBException("Element is not set");
			}
			return logicalServList;
		}
		
		public bool isSetLogicalServList()
		{
			return (logicalServList != null);
		}
		
		public void setLogicalServList(LogicalServList value)
		{
			logicalServList = value;
		}
		
		public LogicalServList LogicalServList
		{
			get
			{
				if (logicalServList == null)
				{
					throw new XBException("Element is not set");
				}
				return logicalServList;
			}
			
			set
			{
				logicalServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no logicalEvtsList is held.
		/// </summary>
		public LogicalEvtsList getLogicalEvtsList()
		{
			if (logicalEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return logicalEvtsList;
		}
		
		public bool isSetLogicalEvtsList()
		{
			return (logicalEvtsList != null);
		}
		
		public void setLogicalEvtsList(LogicalEvtsList value)
		{
			logicalEvtsList = value;
		}
		
		public LogicalEvtsList LogicalEvtsList
		{
			get
			{
				if (logicalEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return logicalEvtsList;
			}
			
			set
			{
				logicalEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[15].
		/// </summary>
		public DeviceMaintEvtsList getDeviceMaintEvtsList()
		{
			if (deviceMaintEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return deviceMaintEvtsList;
		}
		
		public bool isSetDeviceMaintEvtsList()
		{
			return (deviceMaintEvtsList != null);
		}
		
		public void setDeviceMaintEvtsList(DeviceMaintEvtsList value)
		{
			deviceMaintEvtsList = value;
		}
		
		public DeviceMaintEvtsList DeviceMaintEvtsList
		{
			get
			{
				if (deviceMaintEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return deviceMaintEvtsList;
			}
			
			set
			{
				deviceMaintEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when unset. Member names use IOServicesServList while the field
		/// starts with a lower-case i.
		/// </summary>
		public IOServicesServList getIOServicesServList()
		{
			if (iOServicesServList == null)
			{
				throw new XBException("Element is not set");
			}
			return iOServicesServList;
		}
		
		public bool isSetIOServicesServList()
		{
			return (iOServicesServList != null);
		}
		
		public void setIOServicesServList(IOServicesServList value)
		{
			iOServicesServList = value;
		}
		
		public IOServicesServList IOServicesServList
		{
			get
			{
				if (iOServicesServList == null)
				{
					throw new XBException("Element is not set");
				}
				return iOServicesServList;
			}
			
			set
			{
				iOServicesServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[17].
		/// </summary>
		public DataCollectionServList getDataCollectionServList()
		{
			if (dataCollectionServList == null)
			{
				throw new XBException("Element is not set");
			}
			return dataCollectionServList;
		}
		
		public bool isSetDataCollectionServList()
		{
			return (dataCollectionServList != null);
		}
		
		public void setDataCollectionServList(DataCollectionServList value)
		{
			dataCollectionServList = value;
		}
		
		public DataCollectionServList DataCollectionServList
		{
			get
			{
				if (dataCollectionServList == null)
				{
					throw new XBException("Element is not set");
				}
				return dataCollectionServList;
			}
			
			set
			{
				dataCollectionServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no voiceServList is held.
		/// </summary>
		public VoiceServList getVoiceServList()
		{
			if (voiceServList == null)
			{
				throw new XBException("Element is not set");
			}
			return voiceServList;
		}
		
		public bool isSetVoiceServList()
		{
			return (voiceServList != null);
		}
		
		public void setVoiceServList(VoiceServList value)
		{
			voiceServList = value;
		}
		
		public VoiceServList VoiceServList
		{
			get
			{
				if (voiceServList == null)
				{
					throw new XBException("Element is not set");
				}
				return voiceServList;
			}
			
			set
			{
				voiceServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[19].
		/// </summary>
		public VoiceEvtsList getVoiceEvtsList()
		{
			if (voiceEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return voiceEvtsList;
		}
		
		public bool isSetVoiceEvtsList()
		{
			return (voiceEvtsList != null);
		}
		
		public void setVoiceEvtsList(VoiceEvtsList value)
		{
			voiceEvtsList = value;
		}
		
		public VoiceEvtsList VoiceEvtsList
		{
			get
			{
				if (voiceEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return voiceEvtsList;
			}
			
			set
			{
				voiceEvtsList = value;
			}
		}
		
		/// <summary>
		/// Member names use Cdr, but the element is CDRServList. Throws XBException when unset.
		/// </summary>
		public CDRServList getCdrServList()
		{
			if (cdrServList == null)
			{
				throw new XBException("Element is not set");
			}
			return cdrServList;
		}
		
		public bool isSetCdrServList()
		{
			return (cdrServList != null);
		}
		
		public void setCdrServList(CDRServList value)
		{
			cdrServList = value;
		}
		
		public CDRServList CdrServList
		{
			get
			{
				if (cdrServList == null)
				{
					throw new XBException("Element is not set");
				}
				return cdrServList;
			}
			
			set
			{
				cdrServList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[21].
		/// </summary>
		public VendorSpecificServList getVendorSpecificServList()
		{
			if (vendorSpecificServList == null)
			{
				throw new XBException("Element is not set");
			}
			return vendorSpecificServList;
		}
		
		public bool isSetVendorSpecificServList()
		{
			return (vendorSpecificServList != null);
		}
		
		public void setVendorSpecificServList(VendorSpecificServList value)
		{
			vendorSpecificServList = value;
		}
		
		public VendorSpecificServList VendorSpecificServList
		{
			get
			{
				if (vendorSpecificServList == null)
				{
					throw new XBException("Element is not set");
				}
				return vendorSpecificServList;
			}
			
			set
			{
				vendorSpecificServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when no vendorSpecificEvtsList is held.
		/// </summary>
		public VendorSpecificEvtsList getVendorSpecificEvtsList()
		{
			if (vendorSpecificEvtsList == null)
			{
				throw new XBException("Element is not set");
			}
			return vendorSpecificEvtsList;
		}
		
		public bool isSetVendorSpecificEvtsList()
		{
			return (vendorSpecificEvtsList != null);
		}
		
		public void setVendorSpecificEvtsList(VendorSpecificEvtsList value)
		{
			vendorSpecificEvtsList = value;
		}
		
		public VendorSpecificEvtsList VendorSpecificEvtsList
		{
			get
			{
				if (vendorSpecificEvtsList == null)
				{
					throw new XBException("Element is not set");
				}
				return vendorSpecificEvtsList;
			}
			
			set
			{
				vendorSpecificEvtsList = value;
			}
		}
		
		/// <summary>
		/// Throws when unset. The field is filled from particleInfo[23].
		/// </summary>
		public StatusReportingServList getStatusReportingServList()
		{
			if (statusReportingServList == null)
			{
				throw new XBException("Element is not set");
			}
			return statusReportingServList;
		}
		
		public bool isSetStatusReportingServList()
		{
			return (statusReportingServList != null);
		}
		
		public void setStatusReportingServList(StatusReportingServList value)
		{
			statusReportingServList = value;
		}
		
		public StatusReportingServList StatusReportingServList
		{
			get
			{
				if (statusReportingServList == null)
				{
					throw new XBException("Element is not set");
				}
				return statusReportingServList;
			}
			
			set
			{
				statusReportingServList = value;
			}
		}
		
		/// <summary>
		/// Throws XBException when unset. This child is matched last in decodeContent, so it must
		/// be the final child element in the input.
		/// </summary>
		public LocationServicesServList getLocationServicesServList()
		{
			if (locationServicesServList == null)
			{
				throw new XBException("Element is not set");
			}
			return locationServicesServList;
		}
		
		public bool isSetLocationServicesServList()
		{
			return (locationServicesServList != null);
		}
		
		public void setLocationServicesServList(LocationServicesServList value)
		{
			locationServicesServList = value;
		}
		
		public LocationServicesServList LocationServicesServList
		{
			get
			{
				if (locationServicesServList == null)
				{
					throw new XBException("Element is not set");
				}
				return locationServicesServList;
			}
			
			set
			{
				locationServicesServList = value;
			}
		}
		
		#endregion
		
		/// <summary>
		/// decode calls this with a null flag array after all attributes are read. This type
		/// declares no attributes, so there is nothing to check.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, meaning none is recognised. decode ignores the
		/// result, so any attribute outside the xsi and xmlns namespaces is dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing because the type has no attributes. encode still calls it before any
		/// xsi:nil attribute and before the content.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads the children in one pass. Each block tests its particleInfo name once, after the
		/// earlier blocks, so children must appear in array order and each at most once. Example:
		/// for callControlServList followed by mediaServList, index 4 matches, 5 to 7 do not, and
		/// index 8 matches. Reversed, index 8 matches mediaServList and the later
		/// callControlServList is left over. A leftover element makes the method return true, or
		/// throw XBUnexpectedElementException when decodeAllContent is set.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool eventType;
				// An empty element has no children to move to, so the reader is not advanced and
				// every block below is skipped.
				if (elementEmpty == true)
				{
					eventType = false;
				}
				else
					eventType = XMLStreamHelper.moveToContentElement(reader);
				// A true result is treated as the reader standing on a child element. Its name is
				// read once here, and each matching block re-reads it after moving on, so later
				// blocks compare against the current element.
				if (eventType == true)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Handle element capExchangeServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), namespaceURI, localName))
					{
						// Match on index 0. A new object replaces any earlier value,
						// schema-location attributes go into the context, and the child decodes
						// itself with isNilled and hasDefault both false.
						capExchangeServList = new CapExchangeServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						capExchangeServList.decode(reader, xbContext, false, false);
						// A false result ends the pass. Every remaining block fails its eventType
						// test and the method returns false.
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element systemServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), namespaceURI, localName))
					{
						// Index 1. Only reached after capExchangeServList was matched or skipped;
						// a systemServList placed before it would stay unmatched.
						systemServList = new SystemStatusServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						systemServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element monitoringServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), namespaceURI, localName))
					{
						// Index 2. The same decode, advance and re-read steps as the first block.
						monitoringServList = new MonitoringServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						monitoringServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element snapshotServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), namespaceURI, localName))
					{
						// Index 3. Replaces any snapshotServList already held in this instance.
						snapshotServList = new SnapshotServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						snapshotServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element callControlServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), namespaceURI, localName))
					{
						// Index 4. Reached only when no later-indexed child has appeared yet.
						callControlServList = new CallControlServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callControlServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element callControlEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), namespaceURI, localName))
					{
						// Index 5. A second callControlServList here would not match and would
						// count as unexpected.
						callControlEvtsList = new CallControlEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callControlEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element callAssociatedServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), namespaceURI, localName))
					{
						// Index 6. Schema-location attributes are read before the child consumes
						// its own start tag.
						callAssociatedServList = new CallAssociatedServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callAssociatedServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element callAssociatedEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), namespaceURI, localName))
					{
						// Index 7. The same pattern: create, decode, advance, refresh the name.
						callAssociatedEvtsList = new CallAssociatedEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callAssociatedEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element mediaServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[8]), namespaceURI, localName))
					{
						// Index 8. The mediaServList matched in the ordering example above.
						mediaServList = new MediaServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element mediaEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[9]), namespaceURI, localName))
					{
						// Index 9. Replaces any prior mediaEvtsList.
						mediaEvtsList = new MediaEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element routeingServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[10]), namespaceURI, localName))
					{
						// Index 10. Matches only the spelling routeingServList held in
						// particleInfo.
						routeingServList = new RouteingServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						routeingServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element physDevServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[11]), namespaceURI, localName))
					{
						// Index 11. The same pattern as above.
						physDevServList = new PhysDevServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						physDevServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element physDevEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[12]), namespaceURI, localName))
					{
						// Index 12. A duplicate of any earlier child reaching this point fails
						// this test and every later one.
						physDevEvtsList = new PhysDevEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						physDevEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element logicalServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[13]), namespaceURI, localName))
					{
						// Index 13. The same pattern as above.
						logicalServList = new LogicalServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						logicalServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element logicalEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[14]), namespaceURI, localName))
					{
						// Index 14. Replaces any prior logicalEvtsList.
						logicalEvtsList = new LogicalEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						logicalEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element deviceMaintEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[15]), namespaceURI, localName))
					{
						// Index 15. The same pattern as above.
						deviceMaintEvtsList = new DeviceMaintEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceMaintEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element IOServicesServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[16]), namespaceURI, localName))
					{
						// Index 16. Matched against IOServicesServList with capitals, stored in
						// the lower-case-i field.
						iOServicesServList = new IOServicesServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						iOServicesServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element dataCollectionServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[17]), namespaceURI, localName))
					{
						// Index 17. The same pattern as above.
						dataCollectionServList = new DataCollectionServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						dataCollectionServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element voiceServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[18]), namespaceURI, localName))
					{
						// Index 18. The same pattern as above.
						voiceServList = new VoiceServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						voiceServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element voiceEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[19]), namespaceURI, localName))
					{
						// Index 19. Replaces any prior voiceEvtsList.
						voiceEvtsList = new VoiceEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						voiceEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element CDRServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[20]), namespaceURI, localName))
					{
						// Index 20. Matched as CDRServList and stored in cdrServList.
						cdrServList = new CDRServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						cdrServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element vendorSpecificServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[21]), namespaceURI, localName))
					{
						// Index 21. The same pattern as above.
						vendorSpecificServList = new VendorSpecificServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						vendorSpecificServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element vendorSpecificEvtsList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[22]), namespaceURI, localName))
					{
						// Index 22. The same pattern as above.
						vendorSpecificEvtsList = new VendorSpecificEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						vendorSpecificEvtsList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element statusReportingServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[23]), namespaceURI, localName))
					{
						// Index 23. The same pattern as above.
						statusReportingServList = new StatusReportingServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						statusReportingServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						if (eventType == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							
						}
					}
					
					// Handle element locationServicesServList
					if (eventType == true && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[24]), namespaceURI, localName))
					{
						// Index 24, the last block. It does not re-read the name since no later
						// test needs it, and the exception below reads the reader directly.
						locationServicesServList = new LocationServicesServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						locationServicesServList.decode(reader, xbContext, false, false);
						eventType = XMLStreamHelper.moveToContentElement(reader);
						
					}
					// Only checked when decodeAllContent is set, as decode always passes.
					// Otherwise a leftover element, such as an out-of-order or repeated child, is
					// reported to the caller only through the return value.
					if (decodeAllContent)
					{
						if (eventType == true)
						{
							// More unexpected events...
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True only when decodeAllContent is false and an element remains unconsumed.
				// False after an empty element or once no further element follows.
				return eventType;
			}
			
			catch (XmlException e)
			{
				// Reader failures surface as XBException, with the original XmlException kept as
				// the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes each set child as its own start element in the _csta namespace and prefix, lets
		/// the child write what lies inside, then closes it. The order matches particleInfo, so
		/// decodeContent can read the output back. Unset children are skipped, so with every field
		/// null nothing is written here.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (capExchangeServList != null)
			{
				encoder.encodeStartElement("capExchangeServList", _csta.NS_URI, _csta.NS_PREFIX);
				// Every child gets the same arguments: a null declared type and false for
				// ignoreContent.
				capExchangeServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (systemServList != null)
			{
				encoder.encodeStartElement("systemServList", _csta.NS_URI, _csta.NS_PREFIX);
				systemServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (monitoringServList != null)
			{
				encoder.encodeStartElement("monitoringServList", _csta.NS_URI, _csta.NS_PREFIX);
				monitoringServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (snapshotServList != null)
			{
				encoder.encodeStartElement("snapshotServList", _csta.NS_URI, _csta.NS_PREFIX);
				snapshotServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callControlServList != null)
			{
				encoder.encodeStartElement("callControlServList", _csta.NS_URI, _csta.NS_PREFIX);
				callControlServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callControlEvtsList != null)
			{
				encoder.encodeStartElement("callControlEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				callControlEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callAssociatedServList != null)
			{
				encoder.encodeStartElement("callAssociatedServList", _csta.NS_URI, _csta.NS_PREFIX);
				callAssociatedServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callAssociatedEvtsList != null)
			{
				encoder.encodeStartElement("callAssociatedEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				callAssociatedEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaServList != null)
			{
				encoder.encodeStartElement("mediaServList", _csta.NS_URI, _csta.NS_PREFIX);
				mediaServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaEvtsList != null)
			{
				encoder.encodeStartElement("mediaEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				mediaEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (routeingServList != null)
			{
				encoder.encodeStartElement("routeingServList", _csta.NS_URI, _csta.NS_PREFIX);
				routeingServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (physDevServList != null)
			{
				encoder.encodeStartElement("physDevServList", _csta.NS_URI, _csta.NS_PREFIX);
				physDevServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (physDevEvtsList != null)
			{
				encoder.encodeStartElement("physDevEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				physDevEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (logicalServList != null)
			{
				encoder.encodeStartElement("logicalServList", _csta.NS_URI, _csta.NS_PREFIX);
				logicalServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (logicalEvtsList != null)
			{
				encoder.encodeStartElement("logicalEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				logicalEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (deviceMaintEvtsList != null)
			{
				encoder.encodeStartElement("deviceMaintEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				deviceMaintEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (iOServicesServList != null)
			{
				// Written with capitals to match particleInfo[16]. Any other spelling here would
				// not decode back into this field.
				encoder.encodeStartElement("IOServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
				iOServicesServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (dataCollectionServList != null)
			{
				encoder.encodeStartElement("dataCollectionServList", _csta.NS_URI, _csta.NS_PREFIX);
				dataCollectionServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (voiceServList != null)
			{
				encoder.encodeStartElement("voiceServList", _csta.NS_URI, _csta.NS_PREFIX);
				voiceServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (voiceEvtsList != null)
			{
				encoder.encodeStartElement("voiceEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				voiceEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (cdrServList != null)
			{
				// Written as CDRServList to match particleInfo[20], not as the field name.
				encoder.encodeStartElement("CDRServList", _csta.NS_URI, _csta.NS_PREFIX);
				cdrServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (vendorSpecificServList != null)
			{
				encoder.encodeStartElement("vendorSpecificServList", _csta.NS_URI, _csta.NS_PREFIX);
				vendorSpecificServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (vendorSpecificEvtsList != null)
			{
				encoder.encodeStartElement("vendorSpecificEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
				vendorSpecificEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (statusReportingServList != null)
			{
				encoder.encodeStartElement("statusReportingServList", _csta.NS_URI, _csta.NS_PREFIX);
				statusReportingServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (locationServicesServList != null)
			{
				encoder.encodeStartElement("locationServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
				locationServicesServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Entry point for one element. Attributes are read from the reader's current node, so it
		/// is expected to be on this element's start tag. elementEmpty is recorded here for
		/// decodeContent. Child fields for elements absent from the input are not cleared, so a
		/// reused instance keeps values from an earlier decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			// Decode XML namespace defintions
			base.decodeNamespaces(reader);
			
			// Check whether it is an empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode attributes
			bool iterate = reader.MoveToFirstAttribute();
			// Visits every attribute of the start tag. Attributes in the XML Schema instance
			// namespace and namespace declarations never reach decodeAttr.
			while (iterate)
			{
				System.String text = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
				}
				iterate = reader.MoveToNextAttribute();
			}
			// A null flag array is passed because this type tracks no attribute presence.
			validateAttrs(null);
			// For a nilled element no children are read, so all child fields keep their previous
			// values.
			if (isNilled == true)
			{
				// Check that element is empty if nilled is true
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
				decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes what lies between this element's start and end tags: namespaces, an optional
		/// xsi:type, attributes, then either xsi:nil or the children. The tags themselves come from
		/// the caller, as encodeContent does for each child.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			// Encode XML namespace definitions
			base.encodeNamespaces(encoder);
			// Implicit type encoding
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			{
				// Example: with elemDeclType null, or equal to XSD_TYPE, nothing is written here.
				// Any other declared type causes ServEvtsList to be named as the actual type.
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Encode attributes
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, the element is marked nil and no children are written, even
			// if fields are set.
			if (ignoreContent)
			{
				// Nil value
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary>
		/// Empty because the type has no attributes. print still calls it between namespaces and
		/// content.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints each set child one level deeper than the header, labelled with its element name,
		/// in the same order as encodeContent. Unset children print nothing.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (capExchangeServList != null)
			{
				capExchangeServList.print(_out, "capExchangeServList", _level);
			}
			if (systemServList != null)
			{
				systemServList.print(_out, "systemServList", _level);
			}
			if (monitoringServList != null)
			{
				monitoringServList.print(_out, "monitoringServList", _level);
			}
			if (snapshotServList != null)
			{
				snapshotServList.print(_out, "snapshotServList", _level);
			}
			if (callControlServList != null)
			{
				callControlServList.print(_out, "callControlServList", _level);
			}
			if (callControlEvtsList != null)
			{
				callControlEvtsList.print(_out, "callControlEvtsList", _level);
			}
			if (callAssociatedServList != null)
			{
				callAssociatedServList.print(_out, "callAssociatedServList", _level);
			}
			if (callAssociatedEvtsList != null)
			{
				callAssociatedEvtsList.print(_out, "callAssociatedEvtsList", _level);
			}
			if (mediaServList != null)
			{
				mediaServList.print(_out, "mediaServList", _level);
			}
			if (mediaEvtsList != null)
			{
				mediaEvtsList.print(_out, "mediaEvtsList", _level);
			}
			if (routeingServList != null)
			{
				routeingServList.print(_out, "routeingServList", _level);
			}
			if (physDevServList != null)
			{
				physDevServList.print(_out, "physDevServList", _level);
			}
			if (physDevEvtsList != null)
			{
				physDevEvtsList.print(_out, "physDevEvtsList", _level);
			}
			if (logicalServList != null)
			{
				logicalServList.print(_out, "logicalServList", _level);
			}
			if (logicalEvtsList != null)
			{
				logicalEvtsList.print(_out, "logicalEvtsList", _level);
			}
			if (deviceMaintEvtsList != null)
			{
				deviceMaintEvtsList.print(_out, "deviceMaintEvtsList", _level);
			}
			if (iOServicesServList != null)
			{
				// Labelled IOServicesServList with capitals, matching the element name rather than
				// the field.
				iOServicesServList.print(_out, "IOServicesServList", _level);
			}
			if (dataCollectionServList != null)
			{
				dataCollectionServList.print(_out, "dataCollectionServList", _level);
			}
			if (voiceServList != null)
			{
				voiceServList.print(_out, "voiceServList", _level);
			}
			if (voiceEvtsList != null)
			{
				voiceEvtsList.print(_out, "voiceEvtsList", _level);
			}
			if (cdrServList != null)
			{
				// Labelled CDRServList, matching the element name rather than the field.
				cdrServList.print(_out, "CDRServList", _level);
			}
			if (vendorSpecificServList != null)
			{
				vendorSpecificServList.print(_out, "vendorSpecificServList", _level);
			}
			if (vendorSpecificEvtsList != null)
			{
				vendorSpecificEvtsList.print(_out, "vendorSpecificEvtsList", _level);
			}
			if (statusReportingServList != null)
			{
				statusReportingServList.print(_out, "statusReportingServList", _level);
			}
			if (locationServicesServList != null)
			{
				locationServicesServList.print(_out, "locationServicesServList", _level);
			}
		}
		
		/// <summary>
		/// Writes a brace-delimited block: the header at _level, then namespaces, attributes and
		/// children at _level + 1, then the closing brace back at _level. Example: _varName "caps"
		/// at level 0 prints "caps ServEvtsList {", the child lines one level in, then "}". An
		/// empty name prints just "ServEvtsList {". _varName must not be null, since its Length is
		/// read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" ServEvtsList {");
			}
			else
			{
				_out.WriteLine("ServEvtsList {");
			}
			// Nested lines use _level + 1 so they sit inside the braces. Each child's own print
			// indents further from there.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace returns to the header's indent so that nested blocks line up.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	// End of ServEvtsList
}
