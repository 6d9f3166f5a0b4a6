/*
 * Holds one decoded response element made of 35 child elements. It reads them from an
 * XmlTextReader in one forward pass, in the fixed order given by particleInfo, and writes them
 * back in that same order through an XBXmlEncoder or as an indented text dump. decode is the entry
 * point for reading: it records whether the element is empty and walks its attributes before
 * handing off to decodeContent, which depends on that recorded flag. A reference-typed child
 * counts as absent when null, each Int64 child is paired with a _set_ flag, and the two bool
 * children have no presence marker. Getters and properties throw XBException for an absent child,
 * while encodeContent leaves out absent optional children and throws only when acdModels or
 * appearanceType is missing.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	
	/// <summary>
	/// Reading goes through decode, writing through encode and printing through print, and each
	/// ends in the matching Content method. The XML path and the text dump both visit the children
	/// in particleInfo order, so adding or moving a child means changing particleInfo,
	/// decodeContent, encodeContent and printContent together; otherwise encoded output stops
	/// decoding.
	/// </summary>
	public class GetLogicalDeviceInformationResponse_ELEM : XBComplexType, XBPrintable
	{	
		/// <summary>
		/// decode sets this from the start tag before any content is read. decodeContent checks it
		/// first, and when it is true it skips looking for a child and goes straight to the
		/// missing-content error, because an empty element cannot hold the required children.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Null means the child was absent. When the child is present but its text collapses to
		/// nothing, decodeContent stores _DEFAULT_deviceCategory instead of leaving this null.
		/// </summary>
		protected DeviceCategory deviceCategory;
		protected GroupDeviceAttributes groupDeviceAttributes;
		protected NamedDeviceTypes namedDeviceTypes;
		protected DeviceID shortFormDeviceID;
		/// <summary>
		/// There is no presence flag. A fresh instance holds false, and encodeContent and
		/// printContent always emit this child, so an instance that was never given a value still
		/// writes false.
		/// </summary>
		protected bool hasPhysicalElement;
		protected ACDModels acdModels;
		protected AgentLogOnModels agentLogOnModels;
		/// <summary>
		/// Like hasPhysicalElement, this is always written. decodeContent requires its element, so
		/// after a successful decode the value comes from the input rather than from the default.
		/// </summary>
		protected bool appearanceAddressable;
		protected AppearanceType appearanceType;
		protected GetLogicalDeviceInformationResponse_ELEM_appearanceList appearanceList;
		protected GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList otherPhysicalDeviceList;
		protected MiscMonitorCaps miscMonitorCaps;
		protected GetLogicalDeviceInformationResponse_ELEM_associatedGroupList associatedGroupList;
		/// <summary>
		/// Int64 children cannot be null, so each one is paired with a _set_ flag that starts
		/// false. The flag, not the value, decides whether getters throw and whether encodeContent
		/// and printContent emit the child: 0 with the flag set is a real value, and 0 with the
		/// flag clear is absent.
		/// </summary>
		protected Int64 maxCallbacks;
		protected bool _set_maxCallbacks = false;
		protected Int64 maxAutoAnswerRings;
		protected bool _set_maxAutoAnswerRings = false;
		protected Int64 maxActiveCalls;
		protected bool _set_maxActiveCalls = false;
		protected Int64 maxHeldCalls;
		protected bool _set_maxHeldCalls = false;
		protected Int64 maxFwdSettings;
		protected bool _set_maxFwdSettings = false;
		protected Int64 maxDevicesInConf;
		protected bool _set_maxDevicesInConf = false;
		protected TransAndConfSetup transAndConfSetup;
		protected MonitorFilter deviceOnDeviceMonitorFilter;
		protected MonitorFilter deviceOnConnectionMonitorFilter;
		protected MonitorFilter callOnDeviceMonitorFilter;
		protected MonitorFilter callOnConnectionMonitorFilter;
		protected MonitorMediaClass mediaClassSupport;
		protected MediaServiceCapsList mediaServiceCapsList;
		protected ConnectionRateList connectionRateList;
		protected DelayToleranceList delayToleranceList;
		/// <summary>
		/// This is decoded and encoded through the NumberOfChannels helper type rather than the
		/// plain Int64 parser. It is still stored and flagged like the other Int64 children.
		/// </summary>
		protected Int64 numberOfChannels;
		protected bool _set_numberOfChannels = false;
		protected Int64 maxChannelBind;
		protected bool _set_maxChannelBind = false;
		protected RouteingServList routeingServList;
		protected LogDevServList logDevServList;
		protected LogDevEvtsList logDevEvtsList;
		protected DeviceMaintEvtsList deviceMaintEvtsList;
		/// <summary>
		/// This is the last entry in particleInfo, so it is the last child decodeContent tries and
		/// the last one encodeContent writes.
		/// </summary>
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// Leaves every reference child null, every flag false and both bools false. Such an
		/// instance makes encodeContent throw until acdModels and appearanceType are set.
		/// </summary>
		public GetLogicalDeviceInformationResponse_ELEM() {}
		
		/// <summary>
		/// encode compares this type name with the declared element type. Only when a caller passes
		/// a different non-null name is it written as an xsi type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(XBCSConversion.U102L("OjIe"), XBCSConversion.U102L("a1IdfrXmy"));
		/// <summary>
		/// Lists the expected child element names in the exact order decodeContent tests them, from
		/// deviceCategory at index 0 to extensions at index 34. Elements are matched by position,
		/// so this order must stay in step with the sequence of checks in decodeContent. The
		/// entries are typed Object, so each use casts back to XBQualifiedName.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Ojkj")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Ochj")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("OjkbacmldEyx\u007fc")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Odelia")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Ojkj_dIdadt")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Owjkydxeefaflh\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Aefaflhb\u007fhCK\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("AemggidMifaAydIsdIH[sed")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("AemggidMifaIdddhfGA\u007f_\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("AemggidGamdhkfaxc")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("zIHeuAG\u007findDhldbgashkfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afademha[aGygfA\u007fmgc")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Aghbefaiaaq\u007fhlAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_edIads")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_eheGAlhbghalDagds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_ehGDagAyIseds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_dggIH[seds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_dhamb\u007fmgheds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg_cigemIalBgfCeds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("OjIdighqCwIKghlHDhBxGicA[seds")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmfU\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmaIhimlfiU\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmfU\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmaIhimlfiU\u007fmg")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Afg[aG[eLhC_MfydIikl")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("aeIeheaAsGazeBCMhlAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Dgxbxkg_GhCwcfskfemlAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Abg_JafdujdigajfGghlGYkuGC[ABDAGyxAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Abxh_ghGYkuGAfdmldy_ghfAGyxfd")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("aghlAgHfaXAXgfb\u007fseds_HfAfcfy")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Ch[gGikdEIjmdiAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("eBhfAfwmdalhHGtbIgHfAlhbeGidBA\u007fAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("eBhfAfwmdawchklIhlHEzndlIgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("ajIlidh[Aga[GSzaaxklDcMyCaIaAIIggA\u007fAgcIfax")), new XBQualifiedName(_csta.NS_URI, XBCSConversion.U102L("Adhlfax")) };
		/// <summary>
		/// decodeContent substitutes this when the deviceCategory element is present but empty. It
		/// is not applied when the element is missing, and encodeContent writes nothing for a null
		/// field.
		/// </summary>
		public static readonly DeviceCategory _DEFAULT_deviceCategory = DeviceCategory.station;

		/// <summary>
		/// Throws XBException instead of returning null when the child is absent. A caller that may
		/// meet an absent child should test isSetDeviceCategory first.
		/// </summary>
		public DeviceCategory getDeviceCategory() {
			if (deviceCategory == null) {
				throw new XBException(XBCSConversion.U102L("Ojkj"));
			}
			return deviceCategory;
		}
		
		/// <summary>
		/// A presence test that never throws; encodeContent and printContent make the same null
		/// check on the field directly.
		/// </summary>
		public bool isSetDeviceCategory() {
			return (deviceCategory != null);
		}
		
		/// <summary>
		/// Accepts null, and that is how the child is cleared: afterwards isSetDeviceCategory is
		/// false, the getter throws and encodeContent omits the element.
		/// </summary>
		public void setDeviceCategory(DeviceCategory value) {
			deviceCategory = value;
		}
		/// <summary>
		/// Runs the same checks as the get and set methods. Both paths touch one field, so a value
		/// set through either is seen by the other.
		/// </summary>
		public DeviceCategory DeviceCategory
		{ 
			get 
			{
				if (deviceCategory == null) {
					throw new XBException(XBCSConversion.U102L("Ojkj"));
				}
			return deviceCategory;
		}
			set 
			{
			deviceCategory = value;
		}
		}
		
		/// <summary>
		/// Optional in both directions. decodeContent fills it only when its element is the next
		/// one after any deviceCategory element, and encodeContent writes it only when it is
		/// non-null.
		/// </summary>
		public GroupDeviceAttributes getGroupDeviceAttributes() {
			if (groupDeviceAttributes == null) {
				throw new XBException(XBCSConversion.U102L("Ochj"));
			}
			return groupDeviceAttributes;
		}
		
		public bool isSetGroupDeviceAttributes() {
			return (groupDeviceAttributes != null);
		}
		
		public void setGroupDeviceAttributes(GroupDeviceAttributes value) {
			groupDeviceAttributes = value;
		}
		public GroupDeviceAttributes GroupDeviceAttributes
		{ 
			get 
			{
				if (groupDeviceAttributes == null) {
					throw new XBException(XBCSConversion.U102L("Ochj"));
				}
			return groupDeviceAttributes;
		}
			set 
			{
			groupDeviceAttributes = value;
		}
		}
		
		public NamedDeviceTypes getNamedDeviceTypes() {
			if (namedDeviceTypes == null) {
				throw new XBException(XBCSConversion.U102L("OjkbacmldEyx\u007fc"));
			}
			return namedDeviceTypes;
		}
		
		public bool isSetNamedDeviceTypes() {
			return (namedDeviceTypes != null);
		}
		
		public void setNamedDeviceTypes(NamedDeviceTypes value) {
			namedDeviceTypes = value;
		}
		public NamedDeviceTypes NamedDeviceTypes
		{ 
			get 
			{
				if (namedDeviceTypes == null) {
					throw new XBException(XBCSConversion.U102L("OjkbacmldEyx\u007fc"));
				}
			return namedDeviceTypes;
		}
			set 
			{
			namedDeviceTypes = value;
		}
		}
		
		/// <summary>
		/// Holds a DeviceID that decodes and encodes itself. This class only opens and closes the
		/// surrounding element around the DeviceID calls.
		/// </summary>
		public DeviceID getShortFormDeviceID() {
			if (shortFormDeviceID == null) {
				throw new XBException(XBCSConversion.U102L("Odelia"));
			}
			return shortFormDeviceID;
		}
		
		public bool isSetShortFormDeviceID() {
			return (shortFormDeviceID != null);
		}
		
		public void setShortFormDeviceID(DeviceID value) {
			shortFormDeviceID = value;
		}
		public DeviceID ShortFormDeviceID
		{ 
			get 
			{
				if (shortFormDeviceID == null) {
					throw new XBException(XBCSConversion.U102L("Odelia"));
				}
			return shortFormDeviceID;
		}
			set 
			{
			shortFormDeviceID = value;
		}
		}
		
		/// <summary>
		/// Never throws, so a value that was never set cannot be told apart from a decoded false.
		/// </summary>
		public bool getHasPhysicalElement() {
			return hasPhysicalElement;
		}
		
		public void setHasPhysicalElement(bool value) {
			hasPhysicalElement = value;
		}
		public bool HasPhysicalElement
		{ 
			get 
			{
				return hasPhysicalElement;
		}
			set 
			{
			hasPhysicalElement = value;
		}
		}
		
		/// <summary>
		/// Throws when null like the other optional getters. acdModels is also required by
		/// decodeContent at index 5 and by encodeContent, so leaving it null makes the instance
		/// impossible to encode.
		/// </summary>
		public ACDModels getAcdModels() {
			if (acdModels == null) {
				throw new XBException(XBCSConversion.U102L("Owjkydxeefaflhc"));
			}
			return acdModels;
		}
		
		public bool isSetAcdModels() {
			return (acdModels != null);
		}
		
		public void setAcdModels(ACDModels value) {
			acdModels = value;
		}
		public ACDModels AcdModels
		{ 
			get 
			{
				if (acdModels == null) {
					throw new XBException(XBCSConversion.U102L("Owjkydxeefaflhc"));
				}
			return acdModels;
		}
			set 
			{
			acdModels = value;
		}
		}
		
		public AgentLogOnModels getAgentLogOnModels() {
			if (agentLogOnModels == null) {
				throw new XBException(XBCSConversion.U102L("Aefaflhb\u007fhCK\u007fmg"));
			}
			return agentLogOnModels;
		}
		
		public bool isSetAgentLogOnModels() {
			return (agentLogOnModels != null);
		}
		
		public void setAgentLogOnModels(AgentLogOnModels value) {
			agentLogOnModels = value;
		}
		public AgentLogOnModels AgentLogOnModels
		{ 
			get 
			{
				if (agentLogOnModels == null) {
					throw new XBException(XBCSConversion.U102L("Aefaflhb\u007fhCK\u007fmg"));
				}
			return agentLogOnModels;
		}
			set 
			{
			agentLogOnModels = value;
		}
		}
		
		public bool getAppearanceAddressable() {
			return appearanceAddressable;
		}
		
		public void setAppearanceAddressable(bool value) {
			appearanceAddressable = value;
		}
		public bool AppearanceAddressable
		{ 
			get 
			{
				return appearanceAddressable;
			}
			set 
			{
			appearanceAddressable = value;
		}
		}
		
		/// <summary>
		/// Required in both directions, like acdModels. decodeContent rejects input without it, and
		/// encodeContent throws before writing its element when it is null.
		/// </summary>
		public AppearanceType getAppearanceType() {
			if (appearanceType == null) {
				throw new XBException(XBCSConversion.U102L("AemggidMifa"));
			}
			return appearanceType;
		}
		
		public bool isSetAppearanceType() {
			return (appearanceType != null);
		}
		
		public void setAppearanceType(AppearanceType value) {
			appearanceType = value;
		}
		public AppearanceType AppearanceType
		{ 
			get 
			{
				if (appearanceType == null) {
					throw new XBException(XBCSConversion.U102L("AemggidMifa"));
				}
			return appearanceType;
		}
			set 
			{
			appearanceType = value;
		}
		}
		
		/// <summary>
		/// The list wrapper type belongs to this element only. decodeContent creates a fresh
		/// instance on each decode, and that instance reads its own items.
		/// </summary>
		public GetLogicalDeviceInformationResponse_ELEM_appearanceList getAppearanceList() {
			if (appearanceList == null) {
				throw new XBException(XBCSConversion.U102L("AemggidGamdhkfaxc"));
			}
			return appearanceList;
		}
		
		public bool isSetAppearanceList() {
			return (appearanceList != null);
		}
		
		public void setAppearanceList(GetLogicalDeviceInformationResponse_ELEM_appearanceList value) {
			appearanceList = value;
		}
		public GetLogicalDeviceInformationResponse_ELEM_appearanceList AppearanceList
		{ 
			get 
			{
				if (appearanceList == null) {
					throw new XBException(XBCSConversion.U102L("AemggidGamdhkfaxc"));
				}
			return appearanceList;
		}
			set 
			{
			appearanceList = value;
		}
		}
		
		public GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList getOtherPhysicalDeviceList() {
			if (otherPhysicalDeviceList == null) {
				throw new XBException(XBCSConversion.U102L("zIHeuAG\u007findDhldbgashkfax"));
			}
			return otherPhysicalDeviceList;
		}
		
		public bool isSetOtherPhysicalDeviceList() {
			return (otherPhysicalDeviceList != null);
		}
		
		public void setOtherPhysicalDeviceList(GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList value) {
			otherPhysicalDeviceList = value;
		}
		public GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList OtherPhysicalDeviceList
		{ 
			get 
			{
				if (otherPhysicalDeviceList == null) {
					throw new XBException(XBCSConversion.U102L("zIHeuAG\u007findDhldbgashkfax"));
				}
			return otherPhysicalDeviceList;
		}
			set 
			{
			otherPhysicalDeviceList = value;
		}
		}
		
		public MiscMonitorCaps getMiscMonitorCaps() {
			if (miscMonitorCaps == null) {
				throw new XBException(XBCSConversion.U102L("Afademha[aGygfA\u007fmgc"));
			}
			return miscMonitorCaps;
		}
		
		public bool isSetMiscMonitorCaps() {
			return (miscMonitorCaps != null);
		}
		
		public void setMiscMonitorCaps(MiscMonitorCaps value) {
			miscMonitorCaps = value;
		}
		public MiscMonitorCaps MiscMonitorCaps
		{ 
			get 
			{
				if (miscMonitorCaps == null) {
					throw new XBException(XBCSConversion.U102L("Afademha[aGygfA\u007fmgc"));
				}
			return miscMonitorCaps;
		}
			set 
			{
			miscMonitorCaps = value;
		}
		}
		
		public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList getAssociatedGroupList() {
			if (associatedGroupList == null) {
				throw new XBException(XBCSConversion.U102L("Aghbefaiaaq\u007fhlAgcIfax"));
			}
			return associatedGroupList;
		}
		
		public bool isSetAssociatedGroupList() {
			return (associatedGroupList != null);
		}
		
		public void setAssociatedGroupList(GetLogicalDeviceInformationResponse_ELEM_associatedGroupList value) {
			associatedGroupList = value;
		}
		public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList AssociatedGroupList
		{ 
			get 
			{
				if (associatedGroupList == null) {
					throw new XBException(XBCSConversion.U102L("Aghbefaiaaq\u007fhlAgcIfax"));
				}
			return associatedGroupList;
		}
			set 
			{
			associatedGroupList = value;
		}
		}
		
		/// <summary>
		/// Tests the flag, not the value. A maxCallbacks of 0 that was set on purpose is returned,
		/// while the default 0 of an untouched instance throws.
		/// </summary>
		public Int64 getMaxCallbacks() {
			if (! _set_maxCallbacks) {
				throw new XBException(XBCSConversion.U102L("Afg_edIads"));
			}
			return maxCallbacks;
		}
		
		public bool isSetMaxCallbacks() {
			return _set_maxCallbacks;
		}
		
		/// <summary>
		/// Stores the value and marks it present in one call, so a value assigned here is emitted
		/// by encodeContent even when it is 0 or negative.
		/// </summary>
		public void setMaxCallbacks(Int64 value) {
			maxCallbacks = value;
			_set_maxCallbacks = true;
		}
		
		/// <summary>
		/// This parameterless overload clears presence only. The old number stays in the field but
		/// no longer reaches any getter, encodeContent or printContent.
		/// </summary>
		public void setMaxCallbacks() {
			_set_maxCallbacks = false;
		}
		/// <summary>
		/// The property setter marks the child present just as setMaxCallbacks(value) does. The
		/// property gives no way to clear it; only the parameterless method does that.
		/// </summary>
		public Int64 MaxCallbacks
		{ 
			get 
			{
				if (! _set_maxCallbacks) {
					throw new XBException(XBCSConversion.U102L("Afg_edIads"));
				}
			return maxCallbacks;
		}
			set 
			{
			maxCallbacks = value;
			_set_maxCallbacks = true;
		}
		}
		
		/// <summary>
		/// Example: after setMaxAutoAnswerRings(3) the getter returns 3. After a following
		/// setMaxAutoAnswerRings(), the field still holds 3, but the getter throws and
		/// isSetMaxAutoAnswerRings returns false.
		/// </summary>
		public Int64 getMaxAutoAnswerRings() {
			if (! _set_maxAutoAnswerRings) {
				throw new XBException(XBCSConversion.U102L("Afg_eheGAlhbghalDagds"));
			}
			return maxAutoAnswerRings;
		}
		
		public bool isSetMaxAutoAnswerRings() {
			return _set_maxAutoAnswerRings;
		}
		
		public void setMaxAutoAnswerRings(Int64 value) {
			maxAutoAnswerRings = value;
			_set_maxAutoAnswerRings = true;
		}
		
		public void setMaxAutoAnswerRings() {
			_set_maxAutoAnswerRings = false;
		}
		public Int64 MaxAutoAnswerRings
		{ 
			get 
			{
				if (! _set_maxAutoAnswerRings) {
					throw new XBException(XBCSConversion.U102L("Afg_eheGAlhbghalDagds"));
				}
			return maxAutoAnswerRings;
		}
			set 
			{
			maxAutoAnswerRings = value;
			_set_maxAutoAnswerRings = true;
		}
		}
		
		/// <summary>
		/// Follows the same flag rule as maxCallbacks. A decoded element sets both the value and
		/// _set_maxActiveCalls in decodeContent, so decoded values count as set.
		/// </summary>
		public Int64 getMaxActiveCalls() {
			if (! _set_maxActiveCalls) {
				throw new XBException(XBCSConversion.U102L("Afg_ehGDagAyIseds"));
			}
			return maxActiveCalls;
		}
		
		public bool isSetMaxActiveCalls() {
			return _set_maxActiveCalls;
		}
		
		public void setMaxActiveCalls(Int64 value) {
			maxActiveCalls = value;
			_set_maxActiveCalls = true;
		}
		
		public void setMaxActiveCalls() {
			_set_maxActiveCalls = false;
		}
		public Int64 MaxActiveCalls
		{ 
			get 
			{
				if (! _set_maxActiveCalls) {
					throw new XBException(XBCSConversion.U102L("Afg_ehGDagAyIseds"));
				}
			return maxActiveCalls;
		}
			set 
			{
			maxActiveCalls = value;
			_set_maxActiveCalls = true;
		}
		}
		
		public Int64 getMaxHeldCalls() {
			if (! _set_maxHeldCalls) {
				throw new XBException(XBCSConversion.U102L("Afg_dggIH[seds"));
			}
			return maxHeldCalls;
		}
		
		public bool isSetMaxHeldCalls() {
			return _set_maxHeldCalls;
		}
		
		public void setMaxHeldCalls(Int64 value) {
			maxHeldCalls = value;
			_set_maxHeldCalls = true;
		}
		
		public void setMaxHeldCalls() {
			_set_maxHeldCalls = false;
		}
		public Int64 MaxHeldCalls
		{ 
			get 
			{
				if (! _set_maxHeldCalls) {
					throw new XBException(XBCSConversion.U102L("Afg_dggIH[seds"));
				}
			return maxHeldCalls;
		}
			set 
			{
			maxHeldCalls = value;
			_set_maxHeldCalls = true;
		}
		}
		
		public Int64 getMaxFwdSettings() {
			if (! _set_maxFwdSettings) {
				throw new XBException(XBCSConversion.U102L("Afg_dhamb\u007fmgheds"));
			}
			return maxFwdSettings;
		}
		
		public bool isSetMaxFwdSettings() {
			return _set_maxFwdSettings;
		}
		
		public void setMaxFwdSettings(Int64 value) {
			maxFwdSettings = value;
			_set_maxFwdSettings = true;
		}
		
		public void setMaxFwdSettings() {
			_set_maxFwdSettings = false;
		}
		public Int64 MaxFwdSettings
		{ 
			get 
			{
				if (! _set_maxFwdSettings) {
					throw new XBException(XBCSConversion.U102L("Afg_dhamb\u007fmgheds"));
				}
			return maxFwdSettings;
		}
			set 
			{
			maxFwdSettings = value;
			_set_maxFwdSettings = true;
		}
		}
		
		public Int64 getMaxDevicesInConf() {
			if (! _set_maxDevicesInConf) {
				throw new XBException(XBCSConversion.U102L("Afg_cigemIalBgfCeds"));
			}
			return maxDevicesInConf;
		}
		
		public bool isSetMaxDevicesInConf() {
			return _set_maxDevicesInConf;
		}
		
		public void setMaxDevicesInConf(Int64 value) {
			maxDevicesInConf = value;
			_set_maxDevicesInConf = true;
		}
		
		public void setMaxDevicesInConf() {
			_set_maxDevicesInConf = false;
		}
		public Int64 MaxDevicesInConf
		{ 
			get 
			{
				if (! _set_maxDevicesInConf) {
					throw new XBException(XBCSConversion.U102L("Afg_cigemIalBgfCeds"));
				}
			return maxDevicesInConf;
		}
			set 
			{
			maxDevicesInConf = value;
			_set_maxDevicesInConf = true;
		}
		}
		
		/// <summary>
		/// Optional. After decode it holds a new TransAndConfSetup built from the input, which
		/// replaces any earlier instance rather than merging with it.
		/// </summary>
		public TransAndConfSetup getTransAndConfSetup() {
			if (transAndConfSetup == null) {
				throw new XBException(XBCSConversion.U102L("OjIdighqCwIKghlHDhBxGicA[seds"));
			}
			return transAndConfSetup;
		}
		
		public bool isSetTransAndConfSetup() {
			return (transAndConfSetup != null);
		}
		
		public void setTransAndConfSetup(TransAndConfSetup value) {
			transAndConfSetup = value;
		}
		public TransAndConfSetup TransAndConfSetup
		{ 
			get 
			{
				if (transAndConfSetup == null) {
					throw new XBException(XBCSConversion.U102L("OjIdighqCwIKghlHDhBxGicA[seds"));
				}
			return transAndConfSetup;
		}
			set 
			{
			transAndConfSetup = value;
		}
		}
		
		/// <summary>
		/// The four MonitorFilter children share a type, but each has its own element and its own
		/// slot in particleInfo, indices 20 to 23. If two of them are swapped in the input, decode
		/// fails rather than assigning them by type.
		/// </summary>
		public MonitorFilter getDeviceOnDeviceMonitorFilter() {
			if (deviceOnDeviceMonitorFilter == null) {
				throw new XBException(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmfU\u007fmg"));
			}
			return deviceOnDeviceMonitorFilter;
		}
		
		public bool isSetDeviceOnDeviceMonitorFilter() {
			return (deviceOnDeviceMonitorFilter != null);
		}
		
		public void setDeviceOnDeviceMonitorFilter(MonitorFilter value) {
			deviceOnDeviceMonitorFilter = value;
		}
		public MonitorFilter DeviceOnDeviceMonitorFilter
		{ 
			get 
			{
				if (deviceOnDeviceMonitorFilter == null) {
					throw new XBException(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmfU\u007fmg"));
				}
			return deviceOnDeviceMonitorFilter;
		}
			set 
			{
			deviceOnDeviceMonitorFilter = value;
		}
		}
		
		public MonitorFilter getDeviceOnConnectionMonitorFilter() {
			if (deviceOnConnectionMonitorFilter == null) {
				throw new XBException(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmaIhimlfiU\u007fmg"));
			}
			return deviceOnConnectionMonitorFilter;
		}
		
		public bool isSetDeviceOnConnectionMonitorFilter() {
			return (deviceOnConnectionMonitorFilter != null);
		}
		
		public void setDeviceOnConnectionMonitorFilter(MonitorFilter value) {
			deviceOnConnectionMonitorFilter = value;
		}
		public MonitorFilter DeviceOnConnectionMonitorFilter
		{ 
			get 
			{
				if (deviceOnConnectionMonitorFilter == null) {
					throw new XBException(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmaIhimlfiU\u007fmg"));
				}
			return deviceOnConnectionMonitorFilter;
		}
			set 
			{
			deviceOnConnectionMonitorFilter = value;
		}
		}
		
		public MonitorFilter getCallOnDeviceMonitorFilter() {
			if (callOnDeviceMonitorFilter == null) {
				throw new XBException(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmfU\u007fmg"));
			}
			return callOnDeviceMonitorFilter;
		}
		
		public bool isSetCallOnDeviceMonitorFilter() {
			return (callOnDeviceMonitorFilter != null);
		}
		
		public void setCallOnDeviceMonitorFilter(MonitorFilter value) {
			callOnDeviceMonitorFilter = value;
		}
		public MonitorFilter CallOnDeviceMonitorFilter
		{ 
			get 
			{
				if (callOnDeviceMonitorFilter == null) {
					throw new XBException(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmfU\u007fmg"));
				}
			return callOnDeviceMonitorFilter;
		}
			set 
			{
			callOnDeviceMonitorFilter = value;
		}
		}
		
		public MonitorFilter getCallOnConnectionMonitorFilter() {
			if (callOnConnectionMonitorFilter == null) {
				throw new XBException(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmaIhimlfiU\u007fmg"));
			}
			return callOnConnectionMonitorFilter;
		}
		
		public bool isSetCallOnConnectionMonitorFilter() {
			return (callOnConnectionMonitorFilter != null);
		}
		
		public void setCallOnConnectionMonitorFilter(MonitorFilter value) {
			callOnConnectionMonitorFilter = value;
		}
		public MonitorFilter CallOnConnectionMonitorFilter
		{ 
			get 
			{
				if (callOnConnectionMonitorFilter == null) {
					throw new XBException(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmaIhimlfiU\u007fmg"));
				}
			return callOnConnectionMonitorFilter;
		}
			set 
			{
			callOnConnectionMonitorFilter = value;
		}
		}
		
		/// <summary>
		/// Decoded as a complex child through its own decode call, not parsed from text like the
		/// enum-like children.
		/// </summary>
		public MonitorMediaClass getMediaClassSupport() {
			if (mediaClassSupport == null) {
				throw new XBException(XBCSConversion.U102L("Afg[aG[eLhC_MfydIikl"));
			}
			return mediaClassSupport;
		}
		
		public bool isSetMediaClassSupport() {
			return (mediaClassSupport != null);
		}
		
		public void setMediaClassSupport(MonitorMediaClass value) {
			mediaClassSupport = value;
		}
		public MonitorMediaClass MediaClassSupport
		{ 
			get 
			{
				if (mediaClassSupport == null) {
					throw new XBException(XBCSConversion.U102L("Afg[aG[eLhC_MfydIikl"));
				}
			return mediaClassSupport;
		}
			set 
			{
			mediaClassSupport = value;
		}
		}
		
		public MediaServiceCapsList getMediaServiceCapsList() {
			if (mediaServiceCapsList == null) {
				throw new XBException(XBCSConversion.U102L("aeIeheaAsGazeBCMhlAgcIfax"));
			}
			return mediaServiceCapsList;
		}
		
		public bool isSetMediaServiceCapsList() {
			return (mediaServiceCapsList != null);
		}
		
		public void setMediaServiceCapsList(MediaServiceCapsList value) {
			mediaServiceCapsList = value;
		}
		public MediaServiceCapsList MediaServiceCapsList
		{ 
			get 
			{
				if (mediaServiceCapsList == null) {
					throw new XBException(XBCSConversion.U102L("aeIeheaAsGazeBCMhlAgcIfax"));
				}
			return mediaServiceCapsList;
		}
			set 
			{
			mediaServiceCapsList = value;
		}
		}
		
		public ConnectionRateList getConnectionRateList() {
			if (connectionRateList == null) {
				throw new XBException(XBCSConversion.U102L("Dgxbxkg_GhCwcfskfemlAgcIfax"));
			}
			return connectionRateList;
		}
		
		public bool isSetConnectionRateList() {
			return (connectionRateList != null);
		}
		
		public void setConnectionRateList(ConnectionRateList value) {
			connectionRateList = value;
		}
		public ConnectionRateList ConnectionRateList
		{ 
			get 
			{
				if (connectionRateList == null) {
					throw new XBException(XBCSConversion.U102L("Dgxbxkg_GhCwcfskfemlAgcIfax"));
				}
			return connectionRateList;
		}
			set 
			{
			connectionRateList = value;
		}
		}
		
		public DelayToleranceList getDelayToleranceList() {
			if (delayToleranceList == null) {
				throw new XBException(XBCSConversion.U102L("Abg_JafdujdigajfGghlGYkuGC[ABDAGyxAgcIfax"));
			}
			return delayToleranceList;
		}
		
		public bool isSetDelayToleranceList() {
			return (delayToleranceList != null);
		}
		
		public void setDelayToleranceList(DelayToleranceList value) {
			delayToleranceList = value;
		}
		public DelayToleranceList DelayToleranceList
		{ 
			get 
			{
				if (delayToleranceList == null) {
					throw new XBException(XBCSConversion.U102L("Abg_JafdujdigajfGghlGYkuGC[ABDAGyxAgcIfax"));
				}
			return delayToleranceList;
		}
			set 
			{
			delayToleranceList = value;
		}
		}
		
		/// <summary>
		/// Throws until the flag is set by setNumberOfChannels(value), by the property setter or by
		/// decodeContent.
		/// </summary>
		public Int64 getNumberOfChannels() {
			if (! _set_numberOfChannels) {
				throw new XBException(XBCSConversion.U102L("Abxh_ghGYkuGAfdmldy_ghfAGyxfd"));
			}
			return numberOfChannels;
		}
		
		public bool isSetNumberOfChannels() {
			return _set_numberOfChannels;
		}
		
		public void setNumberOfChannels(Int64 value) {
			numberOfChannels = value;
			_set_numberOfChannels = true;
		}
		
		public void setNumberOfChannels() {
			_set_numberOfChannels = false;
		}
		public Int64 NumberOfChannels
		{ 
			get 
			{
				if (! _set_numberOfChannels) {
					throw new XBException(XBCSConversion.U102L("Abxh_ghGYkuGAfdmldy_ghfAGyxfd"));
				}
			return numberOfChannels;
		}
			set 
			{
			numberOfChannels = value;
			_set_numberOfChannels = true;
		}
		}
		
		/// <summary>
		/// Stored as Int64, but read and written through the MaxChannelBind helper type's decode
		/// and encode instead of the plain Int64 parse and ToString.
		/// </summary>
		public Int64 getMaxChannelBind() {
			if (! _set_maxChannelBind) {
				throw new XBException(XBCSConversion.U102L("aghlAgHfaXAXgfb\u007fseds_HfAfcfy"));
			}
			return maxChannelBind;
		}
		
		public bool isSetMaxChannelBind() {
			return _set_maxChannelBind;
		}
		
		public void setMaxChannelBind(Int64 value) {
			maxChannelBind = value;
			_set_maxChannelBind = true;
		}
		
		public void setMaxChannelBind() {
			_set_maxChannelBind = false;
		}
		public Int64 MaxChannelBind
		{ 
			get 
			{
				if (! _set_maxChannelBind) {
					throw new XBException(XBCSConversion.U102L("aghlAgHfaXAXgfb\u007fseds_HfAfcfy"));
				}
			return maxChannelBind;
		}
			set 
			{
			maxChannelBind = value;
			_set_maxChannelBind = true;
		}
		}
		
		public RouteingServList getRouteingServList() {
			if (routeingServList == null) {
				throw new XBException(XBCSConversion.U102L("Ch[gGikdEIjmdiAgcIfax"));
			}
			return routeingServList;
		}
		
		public bool isSetRouteingServList() {
			return (routeingServList != null);
		}
		
		public void setRouteingServList(RouteingServList value) {
			routeingServList = value;
		}
		public RouteingServList RouteingServList
		{ 
			get 
			{
				if (routeingServList == null) {
					throw new XBException(XBCSConversion.U102L("Ch[gGikdEIjmdiAgcIfax"));
				}
			return routeingServList;
		}
			set 
			{
			routeingServList = value;
		}
		}
		
		public LogDevServList getLogDevServList() {
			if (logDevServList == null) {
				throw new XBException(XBCSConversion.U102L("eBhfAfwmdalhHGtbIgHfAlhbeGidBA\u007fAgcIfax"));
			}
			return logDevServList;
		}
		
		public bool isSetLogDevServList() {
			return (logDevServList != null);
		}
		
		public void setLogDevServList(LogDevServList value) {
			logDevServList = value;
		}
		public LogDevServList LogDevServList
		{ 
			get 
			{
				if (logDevServList == null) {
					throw new XBException(XBCSConversion.U102L("eBhfAfwmdalhHGtbIgHfAlhbeGidBA\u007fAgcIfax"));
				}
			return logDevServList;
		}
			set 
			{
			logDevServList = value;
		}
		}
		
		public LogDevEvtsList getLogDevEvtsList() {
			if (logDevEvtsList == null) {
				throw new XBException(XBCSConversion.U102L("eBhfAfwmdawchklIhlHEzndlIgcIfax"));
			}
			return logDevEvtsList;
		}
		
		public bool isSetLogDevEvtsList() {
			return (logDevEvtsList != null);
		}
		
		public void setLogDevEvtsList(LogDevEvtsList value) {
			logDevEvtsList = value;
		}
		public LogDevEvtsList LogDevEvtsList
		{ 
			get 
			{
				if (logDevEvtsList == null) {
					throw new XBException(XBCSConversion.U102L("eBhfAfwmdawchklIhlHEzndlIgcIfax"));
				}
			return logDevEvtsList;
		}
			set 
			{
			logDevEvtsList = value;
		}
		}
		
		public DeviceMaintEvtsList getDeviceMaintEvtsList() {
			if (deviceMaintEvtsList == null) {
				throw new XBException(XBCSConversion.U102L("ajIlidh[Aga[GSzaaxklDcMyCaIaAIIggA\u007fAgcIfax"));
			}
			return deviceMaintEvtsList;
		}
		
		public bool isSetDeviceMaintEvtsList() {
			return (deviceMaintEvtsList != null);
		}
		
		public void setDeviceMaintEvtsList(DeviceMaintEvtsList value) {
			deviceMaintEvtsList = value;
		}
		public DeviceMaintEvtsList DeviceMaintEvtsList
		{ 
			get 
			{
				if (deviceMaintEvtsList == null) {
					throw new XBException(XBCSConversion.U102L("ajIlidh[Aga[GSzaaxklDcMyCaIaAIIggA\u007fAgcIfax"));
				}
			return deviceMaintEvtsList;
		}
			set 
			{
			deviceMaintEvtsList = value;
		}
		}
		
		/// <summary>
		/// extensions is the final child. Its getter throws when it is absent, like every other
		/// optional reference child.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(XBCSConversion.U102L("Adhlfax"));
			}
			return extensions;
		}
		
		public bool isSetExtensions() {
			return (extensions != null);
		}
		
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{ 
			get 
			{
				if (extensions == null) {
					throw new XBException(XBCSConversion.U102L("Adhlfax"));
				}
			return extensions;
			}
			set 
			{
				extensions = value;
			}
		}

        /// <summary>
        /// Empty here. decode calls it with null after the attribute loop, and because it is
        /// virtual, an override can check attribute presence at that point.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
		
		/// <summary>
		/// Returns false for every attribute. decode passes each unrecognised attribute here, so
		/// such attributes are dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix,
                               string text, bool[] _attrPresenceFlags,
                               XBContext xbContext) { return false; }
		
		/// <summary>
		/// Writes no attributes. encode calls it after any xsi type and before either the content
		/// or the ignoreContent attribute.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                           XBContext xbContext) {}
		
		/// <summary>
		/// Reads the children in particleInfo order in one forward pass. Each test compares the
		/// current element with one particle: on a match the child is decoded and the reader moves
		/// to the next element, otherwise the same element is compared with the next particle.
		/// Optional children can therefore be skipped, but an element that is out of order or
		/// repeated is never matched, and when decodeAllContent is true it ends in
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moveToNextTag = true;
				// An empty start tag has no children to find, so the reader is not moved.
				if (elementEmpty) {
					moveToNextTag = false;
				}
				else {
					// Moves to the first child element. The result says whether one exists, and
					// only then are LocalName and NamespaceURI read as the next child's name.
					moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
				}
				// Fields whose elements are absent are not reset, so decoding into an instance
				// that was already used keeps their earlier values.
				if (moveToNextTag) {
					String nextElemName = null;
					String nextElemURI = null;
					nextElemName = reader.LocalName;
					nextElemURI = reader.NamespaceURI;
					// The moveToNextTag test in each condition stops a finished reader from being
					// matched again. Once it is false, every later optional test fails and only
					// the required checks react.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text, and whitespaceCollapse then
						// trims and folds whitespace. An element holding only spaces therefore
						// reaches the length test as empty.
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						if (xbStrValue.Length == 0) {
							// Example: a deviceCategory element with no text, or only whitespace,
							// gives DeviceCategory.station through _DEFAULT_deviceCategory. A
							// missing element leaves the field null.
							deviceCategory = _DEFAULT_deviceCategory;
						}
						else {
							// DeviceCategory here resolves to the type, not to the property of the
							// same name and type, so the static decode is called.
							deviceCategory = DeviceCategory.decode(xbStrValue, xbContext);
						}
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// Each complex child gets a new instance that reads its own subtree.
					// moveToContentElement then moves to the element that follows it.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nextElemURI, nextElemName)) {
						groupDeviceAttributes = new GroupDeviceAttributes();
						// Runs while the reader is still on the child's start tag, before the
						// child's decode moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						// Every complex child is passed false for both flags, so it decodes as a
						// normal element rather than a nilled one.
						groupDeviceAttributes.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						// Unlike deviceCategory, there is no default, so empty text goes straight
						// to NamedDeviceTypes.decode.
						namedDeviceTypes = NamedDeviceTypes.decode(xbStrValue, xbContext);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nextElemURI, nextElemName)) {
						shortFormDeviceID = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						shortFormDeviceID.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// This is the first required child. If deviceCategory, groupDeviceAttributes,
					// namedDeviceTypes and shortFormDeviceID are all absent, this test sees the
					// first child of the element, which must be this one.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						hasPhysicalElement = XBSimpleType.parseBoolean(xbStrValue);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					else {
						// The required element is missing. If another element is waiting, that
						// element is reported as unexpected; if content has run out, an occurrence
						// error with count 0 names the missing child.
						if (moveToNextTag) {
							throw new XBUnexpectedElementException(nextElemURI, nextElemName);
						}
						else {
							throw new XBOccurrencesException(0, XBCSConversion.U102L("Ojkj_dIdadt"));
						}
					}
					// acdModels is required too. With the else branch below, a response that goes
					// from hasPhysicalElement straight to agentLogOnModels fails here.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nextElemURI, nextElemName)) {
						acdModels = new ACDModels();
						xbContext.decodeSchemaLocationAttrs(reader);
						acdModels.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					else {
						if (moveToNextTag) {
							throw new XBUnexpectedElementException(nextElemURI, nextElemName);
						}
						else {
							throw new XBOccurrencesException(0, XBCSConversion.U102L("Owjkydxeefaflh\u007fmg"));
						}
					}
					// agentLogOnModels is optional but sits between two required children. Any
					// other element here reaches the appearanceAddressable check and is reported
					// as unexpected.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nextElemURI, nextElemName)) {
						agentLogOnModels = new AgentLogOnModels();
						xbContext.decodeSchemaLocationAttrs(reader);
						agentLogOnModels.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// Uses the same read, collapse and parseBoolean path as hasPhysicalElement.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						appearanceAddressable = XBSimpleType.parseBoolean(xbStrValue);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					else {
						if (moveToNextTag) {
							throw new XBUnexpectedElementException(nextElemURI, nextElemName);
						}
						else {
							throw new XBOccurrencesException(0, XBCSConversion.U102L("AemggidMifaAydIsdIH[sed"));
						}
					}
					// appearanceType is the last required child; every check from index 9 onward
					// is optional.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						appearanceType = AppearanceType.decode(xbStrValue, xbContext);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					else {
						if (moveToNextTag) {
							throw new XBUnexpectedElementException(nextElemURI, nextElemName);
						}
						else {
							throw new XBOccurrencesException(0, XBCSConversion.U102L("AemggidMifaIdddhfGA\u007f_\u007fmg"));
						}
					}
					// From here on, a non-matching element only falls through to the next test.
					// Nothing is reported until decodeAllContent is checked after the last
					// particle.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nextElemURI, nextElemName)) {
						appearanceList = new GetLogicalDeviceInformationResponse_ELEM_appearanceList();
						xbContext.decodeSchemaLocationAttrs(reader);
						appearanceList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nextElemURI, nextElemName)) {
						otherPhysicalDeviceList = new GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList();
						xbContext.decodeSchemaLocationAttrs(reader);
						otherPhysicalDeviceList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nextElemURI, nextElemName)) {
						miscMonitorCaps = new MiscMonitorCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						miscMonitorCaps.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nextElemURI, nextElemName)) {
						associatedGroupList = new GetLogicalDeviceInformationResponse_ELEM_associatedGroupList();
						xbContext.decodeSchemaLocationAttrs(reader);
						associatedGroupList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// The Int64 text is parsed after whitespace collapse, and the presence flag is
					// set alongside it, so a decoded 0 counts as set.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxCallbacks = XBSimpleType.parseInt64(xbStrValue);
						// Setting the flag here, and not only the value, is what makes
						// encodeContent write the child back out.
						_set_maxCallbacks = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxAutoAnswerRings = XBSimpleType.parseInt64(xbStrValue);
						_set_maxAutoAnswerRings = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxActiveCalls = XBSimpleType.parseInt64(xbStrValue);
						_set_maxActiveCalls = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxHeldCalls = XBSimpleType.parseInt64(xbStrValue);
						_set_maxHeldCalls = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxFwdSettings = XBSimpleType.parseInt64(xbStrValue);
						_set_maxFwdSettings = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxDevicesInConf = XBSimpleType.parseInt64(xbStrValue);
						_set_maxDevicesInConf = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nextElemURI, nextElemName)) {
						transAndConfSetup = new TransAndConfSetup();
						xbContext.decodeSchemaLocationAttrs(reader);
						transAndConfSetup.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// Trace: if callOnDeviceMonitorFilter arrives before
					// deviceOnDeviceMonitorFilter, tests 20 and 21 fail and test 22 takes it. The
					// later deviceOnDeviceMonitorFilter element is then never matched, so the
					// decodeAllContent check ends in XBUnexpectedElementException.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nextElemURI, nextElemName)) {
						deviceOnDeviceMonitorFilter = new MonitorFilter();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceOnDeviceMonitorFilter.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], nextElemURI, nextElemName)) {
						deviceOnConnectionMonitorFilter = new MonitorFilter();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceOnConnectionMonitorFilter.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], nextElemURI, nextElemName)) {
						callOnDeviceMonitorFilter = new MonitorFilter();
						xbContext.decodeSchemaLocationAttrs(reader);
						callOnDeviceMonitorFilter.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], nextElemURI, nextElemName)) {
						callOnConnectionMonitorFilter = new MonitorFilter();
						xbContext.decodeSchemaLocationAttrs(reader);
						callOnConnectionMonitorFilter.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], nextElemURI, nextElemName)) {
						mediaClassSupport = new MonitorMediaClass();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaClassSupport.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], nextElemURI, nextElemName)) {
						mediaServiceCapsList = new MediaServiceCapsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaServiceCapsList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], nextElemURI, nextElemName)) {
						connectionRateList = new ConnectionRateList();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionRateList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], nextElemURI, nextElemName)) {
						delayToleranceList = new DelayToleranceList();
						xbContext.decodeSchemaLocationAttrs(reader);
						delayToleranceList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						// Fully qualified because inside this class the simple name
						// NumberOfChannels resolves to the Int64 property, which cannot supply the
						// helper type's static decode.
						numberOfChannels = Com.Garlabex.Csta.Xmled6.NumberOfChannels.decode(xbStrValue, xbContext);
						_set_numberOfChannels = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], nextElemURI, nextElemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStrValue = reader.ReadString();
						xbStrValue = XBSimpleType.whitespaceCollapse(xbStrValue);
						maxChannelBind = Com.Garlabex.Csta.Xmled6.MaxChannelBind.decode(xbStrValue, xbContext);
						_set_maxChannelBind = true;
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], nextElemURI, nextElemName)) {
						routeingServList = new RouteingServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						routeingServList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], nextElemURI, nextElemName)) {
						logDevServList = new LogDevServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						logDevServList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], nextElemURI, nextElemName)) {
						logDevEvtsList = new LogDevEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						logDevEvtsList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], nextElemURI, nextElemName)) {
						deviceMaintEvtsList = new DeviceMaintEvtsList();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceMaintEvtsList.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag) {
							nextElemName = reader.LocalName;
							nextElemURI = reader.NamespaceURI;
						}
					}
					// extensions is last, so after it the reader is moved but the local name
					// variables are not refreshed. The final check reads the name straight from
					// the reader instead.
					if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], nextElemURI, nextElemName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
						moveToNextTag = XMLStreamHelper.moveToContentElement(reader);
					}
					// When decodeAllContent is true, anything left after the last particle is an
					// error. When it is false, the leftover element is handed back to the caller
					// through the return value.
					if (decodeAllContent) {
						if (moveToNextTag) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the element is empty or has no child element at all. Required
					// children cannot be absent, so the whole content is reported with an
					// occurrence count of 0.
					throw new XBOccurrencesException(0);
				}
				// True only when decodeAllContent is false and an unmatched element remains; when
				// decodeAllContent is true, that case has already thrown.
				return moveToNextTag;
			}
			catch (XmlException xmle) {
				// Only XmlException from the reader is caught here. It is rethrown as XBException,
				// with the original kept as the inner exception.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		/// <summary>
		/// Writes the children in particleInfo order so decodeContent can read the result back.
		/// Absent optional children are skipped. A missing acdModels or appearanceType throws
		/// partway through, after the earlier elements have already gone to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (deviceCategory != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Ojkj"), _csta.NS_URI, _csta.NS_PREFIX);
				// Enum-like values are turned into text by their type's static encode and written
				// with encodeChars. The numbers and booleans use encodeCharsNoEscaping instead.
				String ret = DeviceCategory.encode(deviceCategory, xbContext);
				encoder.encodeChars(ret);
				encoder.encodeEndElement();
			}
			if (groupDeviceAttributes != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Ochj"), _csta.NS_URI, _csta.NS_PREFIX);
				groupDeviceAttributes.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (namedDeviceTypes != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("OjkbacmldEyx\u007fc"), _csta.NS_URI, _csta.NS_PREFIX);
				String ret = NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
				encoder.encodeChars(ret);
				encoder.encodeEndElement();
			}
			if (shortFormDeviceID != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Odelia"), _csta.NS_URI, _csta.NS_PREFIX);
				shortFormDeviceID.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// hasPhysicalElement is always written, even on an instance that never set it, because
			// a bool has no absent state.
			encoder.encodeStartElement(XBCSConversion.U102L("Ojkj_dIdadt"), _csta.NS_URI, _csta.NS_PREFIX);
			// bool.ToString gives True or False, and ToLower turns that into true or false, the
			// XML Schema spelling of a boolean.
			String tmpStr = hasPhysicalElement.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
			// The null check comes before the start tag, so a missing acdModels leaves no
			// half-open element in the output. Elements written before it stay written.
			if (acdModels == null) {
				throw new XBException(XBCSConversion.U102L("Owjkydxeefaflhc"));
			}
			encoder.encodeStartElement(XBCSConversion.U102L("Owjkydxeefaflh\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
			acdModels.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (agentLogOnModels != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Aefaflhb\u007fhCK\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
				agentLogOnModels.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			encoder.encodeStartElement(XBCSConversion.U102L("AemggidMifaAydIsdIH[sed"), _csta.NS_URI, _csta.NS_PREFIX);
			tmpStr = appearanceAddressable.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
			// Checked before its start tag for the same reason as acdModels.
			if (appearanceType == null) {
				throw new XBException(XBCSConversion.U102L("AemggidMifa"));
			}
			encoder.encodeStartElement(XBCSConversion.U102L("AemggidMifaIdddhfGA\u007f_\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
			// The counterpart of the AppearanceType.decode call in decodeContent, so encoded text
			// round-trips through the same type.
			tmpStr = AppearanceType.encode(appearanceType, xbContext);
			encoder.encodeChars(tmpStr);
			encoder.encodeEndElement();
			if (appearanceList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("AemggidGamdhkfaxc"), _csta.NS_URI, _csta.NS_PREFIX);
				appearanceList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (otherPhysicalDeviceList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("zIHeuAG\u007findDhldbgashkfax"), _csta.NS_URI, _csta.NS_PREFIX);
				otherPhysicalDeviceList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (miscMonitorCaps != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afademha[aGygfA\u007fmgc"), _csta.NS_URI, _csta.NS_PREFIX);
				miscMonitorCaps.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (associatedGroupList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Aghbefaiaaq\u007fhlAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				associatedGroupList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Written only when the flag is set, whatever value is stored. A cleared child is left
			// out even though its old number is still in the field.
			if (_set_maxCallbacks) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_edIads"), _csta.NS_URI, _csta.NS_PREFIX);
				// Int64.ToString yields only digits and an optional sign, so the text is written
				// without escaping.
				tmpStr = maxCallbacks.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (_set_maxAutoAnswerRings) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_eheGAlhbghalDagds"), _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = maxAutoAnswerRings.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (_set_maxActiveCalls) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_ehGDagAyIseds"), _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = maxActiveCalls.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (_set_maxHeldCalls) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_dggIH[seds"), _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = maxHeldCalls.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (_set_maxFwdSettings) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_dhamb\u007fmgheds"), _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = maxFwdSettings.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (_set_maxDevicesInConf) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg_cigemIalBgfCeds"), _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = maxDevicesInConf.ToString();
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			if (transAndConfSetup != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("OjIdighqCwIKghlHDhBxGicA[seds"), _csta.NS_URI, _csta.NS_PREFIX);
				transAndConfSetup.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (deviceOnDeviceMonitorFilter != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmfU\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
				deviceOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (deviceOnConnectionMonitorFilter != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmaIhimlfiU\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
				deviceOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callOnDeviceMonitorFilter != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmfU\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
				callOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callOnConnectionMonitorFilter != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmaIhimlfiU\u007fmg"), _csta.NS_URI, _csta.NS_PREFIX);
				callOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaClassSupport != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Afg[aG[eLhC_MfydIikl"), _csta.NS_URI, _csta.NS_PREFIX);
				mediaClassSupport.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaServiceCapsList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("aeIeheaAsGazeBCMhlAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				mediaServiceCapsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (connectionRateList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Dgxbxkg_GhCwcfskfemlAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				connectionRateList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (delayToleranceList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Abg_JafdujdigajfGghlGYkuGC[ABDAGyxAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				delayToleranceList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Goes through the NumberOfChannels helper type, fully qualified for the same
			// name-lookup reason as in decodeContent.
			if (_set_numberOfChannels) {
				encoder.encodeStartElement(XBCSConversion.U102L("Abxh_ghGYkuGAfdmldy_ghfAGyxfd"), _csta.NS_URI, _csta.NS_PREFIX);
				String ret = Com.Garlabex.Csta.Xmled6.NumberOfChannels.encode(numberOfChannels, xbContext);
				encoder.encodeCharsNoEscaping(ret);
				encoder.encodeEndElement();
			}
			if (_set_maxChannelBind) {
				encoder.encodeStartElement(XBCSConversion.U102L("aghlAgHfaXAXgfb\u007fseds_HfAfcfy"), _csta.NS_URI, _csta.NS_PREFIX);
				String ret = Com.Garlabex.Csta.Xmled6.MaxChannelBind.encode(maxChannelBind, xbContext);
				encoder.encodeCharsNoEscaping(ret);
				encoder.encodeEndElement();
			}
			if (routeingServList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Ch[gGikdEIjmdiAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				routeingServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (logDevServList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("eBhfAfwmdalhHGtbIgHfAlhbeGidBA\u007fAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				logDevServList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (logDevEvtsList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("eBhfAfwmdawchklIhlHEzndlIgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				logDevEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (deviceMaintEvtsList != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("ajIlidh[Aga[GSzaaxklDcMyCaIaAIIggA\u007fAgcIfax"), _csta.NS_URI, _csta.NS_PREFIX);
				deviceMaintEvtsList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Written last, matching its final place in particleInfo.
			if (extensions != null) {
				encoder.encodeStartElement(XBCSConversion.U102L("Adhlfax"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

        /// <summary>
        /// Entry point for reading. The reader must be on this element's start tag, because the
        /// attributes and the empty check are taken from the current node. The order matters:
        /// namespaces first, then the empty flag, then the attributes, then the content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                  bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
			// Taken before the attribute loop moves the reader onto attribute nodes. decodeContent
			// later relies on this flag rather than on the reader's position.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moveToNextAttr = reader.MoveToFirstAttribute(); moveToNextAttr; moveToNextAttr = reader.MoveToNextAttribute()) {
				String xbAttrValue = reader.Value;
				String xbAttrURI = reader.NamespaceURI;
				String xbAttrName = reader.LocalName;
				String xbAttrPrefix = reader.Prefix;
				// Attributes in these two namespaces are passed over. Any other attribute goes to
				// decodeAttr, which in this class ignores it.
				if (xbAttrURI.CompareTo(XBCSConversion.U102L("OjIe")) != 0 && xbAttrURI.CompareTo(XBCSConversion.U102L("OjIeeygbfAGt]csIfaG")) != 0) {
					decodeAttr(xbAttrName, xbAttrURI, xbAttrPrefix, xbAttrValue, null, xbContext);
				}
			}
			// Passes a null flags array, since this class tracks no attribute presence.
			validateAttrs(null);
            // A nilled element must have no content. decodeContent is skipped, so the
            // required-child checks do not run and every field keeps the value it held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else decodeContent(reader, xbContext, true);
        }
		
		/// <summary>
		/// Writes the namespaces, then an xsi type when needed, then the attributes, then either
		/// the content or the ignoreContent marker attribute. It does not open or close the element
		/// itself; callers do that, as encodeContent does around each child.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// Null, or a name equal to XSD_TYPE, means the declared type already matches. Only a
			// different name adds XSD_TYPE as the xsi type.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent true, a single attribute is written in place of all the children,
			// so none of the required-child checks in encodeContent run.
			if (ignoreContent) {
				encoder.encodeAttr(XBCSConversion.U102L("Ojkj_ghCi"), XBCSConversion.U102L("OjIe"), XBCSConversion.U102L("AafhC"), XBCSConversion.U102L("a]XTDcsfBXgdmld"));
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary>
		/// Empty, matching encodeAttrs, since this class has no attributes to show.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		
		/// <summary>
		/// Follows the same child order and presence rules as encodeContent but never throws: a
		/// missing acdModels or appearanceType is simply skipped. Simple values get an indented
		/// name, a separator and the value, while complex children print themselves at the same
		/// level.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (deviceCategory != null) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Ojkj"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				// Writes the value's ToString text, not the DeviceCategory.encode text used in
				// XML.
				_out.WriteLine(deviceCategory);
			}
			if (groupDeviceAttributes != null) {
				// Complex children receive their element name as _varName along with the same
				// level, so their own print indents their contents one step further.
				groupDeviceAttributes.print(_out, XBCSConversion.U102L("Ochj"), _level);
			}
			if (namedDeviceTypes != null) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("OjkbacmldEyx\u007fc"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(namedDeviceTypes);
			}
			if (shortFormDeviceID != null) {
				shortFormDeviceID.print(_out, XBCSConversion.U102L("Odelia"), _level);
			}
			XBUtil.indent(_out, _level);
			_out.Write(XBCSConversion.U102L("Ojkj_dIdadt"));
			_out.Write(XBCSConversion.U102L("cjEH"));
			// TextWriter writes a bool as True or False, unlike the lowercase form that
			// encodeContent produces.
			_out.WriteLine(hasPhysicalElement);
			if (acdModels != null) {
				acdModels.print(_out, XBCSConversion.U102L("Owjkydxeefaflh\u007fmg"), _level);
			}
			if (agentLogOnModels != null) {
				agentLogOnModels.print(_out, XBCSConversion.U102L("Aefaflhb\u007fhCK\u007fmg"), _level);
			}
			XBUtil.indent(_out, _level);
			_out.Write(XBCSConversion.U102L("AemggidMifaAydIsdIH[sed"));
			_out.Write(XBCSConversion.U102L("cjEH"));
			_out.WriteLine(appearanceAddressable);
			if (appearanceType != null) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("AemggidMifaIdddhfGA\u007f_\u007fmg"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(appearanceType);
			}
			if (appearanceList != null) {
				appearanceList.print(_out, XBCSConversion.U102L("AemggidGamdhkfaxc"), _level);
			}
			if (otherPhysicalDeviceList != null) {
				otherPhysicalDeviceList.print(_out, XBCSConversion.U102L("zIHeuAG\u007findDhldbgashkfax"), _level);
			}
			if (miscMonitorCaps != null) {
				miscMonitorCaps.print(_out, XBCSConversion.U102L("Afademha[aGygfA\u007fmgc"), _level);
			}
			if (associatedGroupList != null) {
				associatedGroupList.print(_out, XBCSConversion.U102L("Aghbefaiaaq\u007fhlAgcIfax"), _level);
			}
			// Int64 children are printed only when their flag is set, exactly as in encodeContent.
			if (_set_maxCallbacks) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_edIads"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxCallbacks);
			}
			if (_set_maxAutoAnswerRings) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_eheGAlhbghalDagds"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxAutoAnswerRings);
			}
			if (_set_maxActiveCalls) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_ehGDagAyIseds"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxActiveCalls);
			}
			if (_set_maxHeldCalls) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_dggIH[seds"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxHeldCalls);
			}
			if (_set_maxFwdSettings) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_dhamb\u007fmgheds"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxFwdSettings);
			}
			if (_set_maxDevicesInConf) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Afg_cigemIalBgfCeds"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxDevicesInConf);
			}
			if (transAndConfSetup != null) {
				transAndConfSetup.print(_out, XBCSConversion.U102L("OjIdighqCwIKghlHDhBxGicA[seds"), _level);
			}
			if (deviceOnDeviceMonitorFilter != null) {
				deviceOnDeviceMonitorFilter.print(_out, XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmfU\u007fmg"), _level);
			}
			if (deviceOnConnectionMonitorFilter != null) {
				deviceOnConnectionMonitorFilter.print(_out, XBCSConversion.U102L("Afgqabd[aG[duwmfcfyAmaIhimlfiU\u007fmg"), _level);
			}
			if (callOnDeviceMonitorFilter != null) {
				callOnDeviceMonitorFilter.print(_out, XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmfU\u007fmg"), _level);
			}
			if (callOnConnectionMonitorFilter != null) {
				callOnConnectionMonitorFilter.print(_out, XBCSConversion.U102L("aeAmah[aG[duwmfcfyAmaIhimlfiU\u007fmg"), _level);
			}
			if (mediaClassSupport != null) {
				mediaClassSupport.print(_out, XBCSConversion.U102L("Afg[aG[eLhC_MfydIikl"), _level);
			}
			if (mediaServiceCapsList != null) {
				mediaServiceCapsList.print(_out, XBCSConversion.U102L("aeIeheaAsGazeBCMhlAgcIfax"), _level);
			}
			if (connectionRateList != null) {
				connectionRateList.print(_out, XBCSConversion.U102L("Dgxbxkg_GhCwcfskfemlAgcIfax"), _level);
			}
			if (delayToleranceList != null) {
				delayToleranceList.print(_out, XBCSConversion.U102L("Abg_JafdujdigajfGghlGYkuGC[ABDAGyxAgcIfax"), _level);
			}
			if (_set_numberOfChannels) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("Abxh_ghGYkuGAfdmldy_ghfAGyxfd"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(numberOfChannels);
			}
			if (_set_maxChannelBind) {
				XBUtil.indent(_out, _level);
				_out.Write(XBCSConversion.U102L("aghlAgHfaXAXgfb\u007fseds_HfAfcfy"));
				_out.Write(XBCSConversion.U102L("cjEH"));
				_out.WriteLine(maxChannelBind);
			}
			if (routeingServList != null) {
				routeingServList.print(_out, XBCSConversion.U102L("Ch[gGikdEIjmdiAgcIfax"), _level);
			}
			if (logDevServList != null) {
				logDevServList.print(_out, XBCSConversion.U102L("eBhfAfwmdalhHGtbIgHfAlhbeGidBA\u007fAgcIfax"), _level);
			}
			if (logDevEvtsList != null) {
				logDevEvtsList.print(_out, XBCSConversion.U102L("eBhfAfwmdawchklIhlHEzndlIgcIfax"), _level);
			}
			if (deviceMaintEvtsList != null) {
				deviceMaintEvtsList.print(_out, XBCSConversion.U102L("ajIlidh[Aga[GSzaaxklDcMyCaIaAIIggA\u007fAgcIfax"), _level);
			}
			if (extensions != null) {
				extensions.print(_out, XBCSConversion.U102L("Adhlfax"), _level);
			}
		}
		
		/// <summary>
		/// Prints a header line that includes _varName when it is non-empty, then namespaces,
		/// attributes and content one level deeper, then a closing line at the caller's level.
		/// _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(XBCSConversion.U102L("cjmkI"));
			}
			else {
				_out.WriteLine(XBCSConversion.U102L("cjmk"));
			}
			// Example: print at level 0 puts this element's lines at level 1, and a nested child's
			// print, called from printContent with level 1, puts that child's lines at level 2.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			// The closing line goes back to the caller's level so it lines up with the header.
			XBUtil.indent(_out, _level);
			_out.WriteLine(XBCSConversion.U102L("cjUI"));
		}
	}
}
