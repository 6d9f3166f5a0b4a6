/*
 * Holds the data of a physical-device-information response, reads it from an XML stream and writes
 * it back in one fixed order of child elements, and prints it as indented text. Reference-typed
 * children count as absent when null, while the four long counts and deviceModelName carry a
 * separate _set_ flag because their presence cannot be told from the value alone. decode handles
 * attributes first and then calls decodeContent. encode writes namespaces, an optional xsi:type
 * and then either xsi:nil or encodeContent. print wraps printNamespaces, printAttrs and
 * printContent in a brace block. Getters and property getters throw XBException for an absent
 * element, so callers check the matching isSet method first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Original schema declaration: &lt;complexType name="GetPhysicalDeviceInformationResponse">
  ///  &lt;sequence>
  ///    &lt;element ref="deviceCategory"/>
  ///    &lt;element ref="groupDeviceAttributes" minOccurs="0"/>
  ///    &lt;element ref="namedDeviceTypes" minOccurs="0"/>
  ///    &lt;element ref="hasLogicalElement"/>
  ///    &lt;element ref="otherLogicalDeviceList" minOccurs="0"/>
  ///    &lt;element ref="deviceModelName" minOccurs="0"/>
  ///    &lt;element ref="deviceOnDeviceMonitorFilter" minOccurs="0"/>
  ///    &lt;element ref="deviceOnConnectionMonitorFilter" minOccurs="0"/>
  ///    &lt;element ref="callOnDeviceMonitorFilter" minOccurs="0"/>
  ///    &lt;element ref="callOnConnectionMonitorFilter" minOccurs="0"/>
  ///    &lt;element ref="maxDisplays" minOccurs="0"/>
  ///    &lt;element ref="maxButtons" minOccurs="0"/>
  ///    &lt;element ref="maxLamps" minOccurs="0"/>
  ///    &lt;element ref="maxRingPatterns" minOccurs="0"/>
  ///    &lt;element ref="physDevServList" minOccurs="0"/>
  ///    &lt;element ref="physDevEvtsList" minOccurs="0"/>
  ///    &lt;element ref="extensions" minOccurs="0"/>
  ///  &lt;/sequence>
  ///&lt;/complexType>
  /// </summary>
  public class GetPhysicalDeviceInformationResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Recorded by decode from the start tag before the attributes are walked. When true,
    /// decodeContent reads no children and ends by throwing XBOccurrencesException(0), because the
    /// required deviceCategory cannot be present in an empty element.
    /// </summary>
    protected bool elementEmpty;

    // <deviceCategory>
    protected DeviceCategory deviceCategory;

    // <groupDeviceAttributes>
    protected GroupDeviceAttributes groupDeviceAttributes;

    // <namedDeviceTypes>
    protected NamedDeviceTypes namedDeviceTypes;

    // <hasLogicalElement>
    protected bool hasLogicalElement;

    // <otherLogicalDeviceList>
    protected GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList otherLogicalDeviceList;

    // <deviceModelName>
    protected string deviceModelName;

    // Set only if value is present
    protected bool _set_deviceModelName;

    // <deviceOnDeviceMonitorFilter>
    protected MonitorFilter deviceOnDeviceMonitorFilter;

    // <deviceOnConnectionMonitorFilter>
    protected MonitorFilter deviceOnConnectionMonitorFilter;

    // <callOnDeviceMonitorFilter>
    protected MonitorFilter callOnDeviceMonitorFilter;

    // <callOnConnectionMonitorFilter>
    protected MonitorFilter callOnConnectionMonitorFilter;

    // <maxDisplays>
    protected long maxDisplays;

    // Set only if value is present
    protected bool _set_maxDisplays;

    // <maxButtons>
    protected long maxButtons;

    // Set only if value is present
    protected bool _set_maxButtons;

    // <maxLamps>
    protected long maxLamps;

    // Set only if value is present
    protected bool _set_maxLamps;

    // <maxRingPatterns>
    protected long maxRingPatterns;

    // Set only if value is present
    protected bool _set_maxRingPatterns;

    // <physDevServList>
    protected PhysDevServList physDevServList;

    // <physDevEvtsList>
    protected PhysDevEvtsList physDevEvtsList;

    // <extensions>
    protected CSTACommonArguments extensions;

    // Methods

    public GetPhysicalDeviceInformationResponse_ELEM() {}

    /// <summary>
    /// deviceCategory is required, so a null here means the object is incomplete. The getter throws
    /// rather than returning null, and encodeContent refuses to write the object in that state as
    /// well.
    /// </summary>
    public DeviceCategory getDeviceCategory() {
      if (deviceCategory == null)
        throw new XBException("Element not present");
      return deviceCategory;
    }

    /// <summary>
    /// Presence test for deviceCategory. Call it before the getter or the property to avoid the
    /// "Element not present" exception.
    /// </summary>
    public bool isSetDeviceCategory() {
      return !(deviceCategory == null);
    }

    /// <summary>
    /// Passing null makes the element absent again. A later encode then throws "deviceCategory:
    /// value required".
    /// </summary>
    public void setDeviceCategory(DeviceCategory value) {
      this.deviceCategory = value;
    }

    /// <summary>
    /// Property form of the same get/set pair, with the same throw-on-absent rule and no separate
    /// presence flag.
    /// </summary>
    public DeviceCategory DeviceCategory {
      get { 
        if (deviceCategory == null)
        throw new XBException("Element not present");
        return deviceCategory; 
      }
      
      set { this.deviceCategory = value; }
    }


    /// <summary>
    /// groupDeviceAttributes is optional: null means absent. encodeContent and printContent skip it
    /// in that case, and this getter throws.
    /// </summary>
    public GroupDeviceAttributes getGroupDeviceAttributes() {
      if (groupDeviceAttributes == null)
        throw new XBException("Element not present");
      return groupDeviceAttributes;
    }

    public bool isSetGroupDeviceAttributes() {
      return !(groupDeviceAttributes == null);
    }

    /// <summary>
    /// Setting null removes the optional element from encoded output.
    /// </summary>
    public void setGroupDeviceAttributes(GroupDeviceAttributes value) {
      this.groupDeviceAttributes = value;
    }

    public GroupDeviceAttributes GroupDeviceAttributes {
      get { 
        if (groupDeviceAttributes == null)
        throw new XBException("Element not present");
        return groupDeviceAttributes; 
      }
      
      set { this.groupDeviceAttributes = value; }
    }


    /// <summary>
    /// namedDeviceTypes follows the same null-means-absent rule as the other reference-typed
    /// children.
    /// </summary>
    public NamedDeviceTypes getNamedDeviceTypes() {
      if (namedDeviceTypes == null)
        throw new XBException("Element not present");
      return namedDeviceTypes;
    }

    public bool isSetNamedDeviceTypes() {
      return !(namedDeviceTypes == null);
    }

    public void setNamedDeviceTypes(NamedDeviceTypes value) {
      this.namedDeviceTypes = value;
    }

    public NamedDeviceTypes NamedDeviceTypes {
      get { 
        if (namedDeviceTypes == null)
        throw new XBException("Element not present");
        return namedDeviceTypes; 
      }
      
      set { this.namedDeviceTypes = value; }
    }


    /// <summary>
    /// hasLogicalElement is a plain bool with no presence flag. It defaults to false on a new
    /// object and is written by encodeContent and printContent unconditionally, matching
    /// decodeContent's treatment of it as required.
    /// </summary>
    public bool getHasLogicalElement() {
        return hasLogicalElement;
    }
    public void setHasLogicalElement(bool value) {
        this.hasLogicalElement = value;
    }

    /// <summary>
    /// Unlike the optional members, this getter cannot throw, because a bool always has a value.
    /// </summary>
    public bool HasLogicalElement {
      get { return hasLogicalElement; }
      
      set { this.hasLogicalElement = value; }
    }


    /// <summary>
    /// otherLogicalDeviceList is optional and decoded by its own type's decode method. Null means
    /// the element is absent.
    /// </summary>
    public GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList getOtherLogicalDeviceList() {
      if (otherLogicalDeviceList == null)
        throw new XBException("Element not present");
      return otherLogicalDeviceList;
    }

    public bool isSetOtherLogicalDeviceList() {
      return !(otherLogicalDeviceList == null);
    }

    public void setOtherLogicalDeviceList(GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList value) {
      this.otherLogicalDeviceList = value;
    }

    public GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList OtherLogicalDeviceList {
      get { 
        if (otherLogicalDeviceList == null)
        throw new XBException("Element not present");
        return otherLogicalDeviceList; 
      }
      
      set { this.otherLogicalDeviceList = value; }
    }


    /// <summary>
    /// Presence of deviceModelName is tracked by _set_deviceModelName, not by a null check. An
    /// empty string that was set or decoded therefore still counts as present and is written as an
    /// empty element.
    /// </summary>
    public string getDeviceModelName() {
      if (!(_set_deviceModelName))
        throw new XBException("Element not present");
      return deviceModelName;
    }

    public bool isSetDeviceModelName() {
      return _set_deviceModelName;
    }

    /// <summary>
    /// Stores the value and marks it present in one step. This is the only way the flag becomes
    /// true outside decodeContent and the property setter.
    /// </summary>
    public void setDeviceModelName(string value) {
      this.deviceModelName = value;
      _set_deviceModelName = true;
    }

    /// <summary>
    /// The parameterless overload only clears the flag. The old string stays in the field but is
    /// unreachable: the getter throws and encodeContent and printContent skip it.
    /// </summary>
    public void setDeviceModelName() {
      _set_deviceModelName = false;
    }

    /// <summary>
    /// The property setter marks the value present just like setDeviceModelName(string). There is
    /// no property-level way to clear it.
    /// </summary>
    public string DeviceModelName {
      get {
        if (!(_set_deviceModelName))
          throw new XBException("Element not present");
        return deviceModelName;
      }
      
      set { 
        this.deviceModelName = value; 
        _set_deviceModelName = true;
      }
    }


    /// <summary>
    /// The four monitor-filter members share the MonitorFilter type and differ only by element name
    /// and position. A filter object put in the wrong setter is encoded under the wrong element
    /// name.
    /// </summary>
    public MonitorFilter getDeviceOnDeviceMonitorFilter() {
      if (deviceOnDeviceMonitorFilter == null)
        throw new XBException("Element not present");
      return deviceOnDeviceMonitorFilter;
    }

    public bool isSetDeviceOnDeviceMonitorFilter() {
      return !(deviceOnDeviceMonitorFilter == null);
    }

    public void setDeviceOnDeviceMonitorFilter(MonitorFilter value) {
      this.deviceOnDeviceMonitorFilter = value;
    }

    public MonitorFilter DeviceOnDeviceMonitorFilter {
      get { 
        if (deviceOnDeviceMonitorFilter == null)
        throw new XBException("Element not present");
        return deviceOnDeviceMonitorFilter; 
      }
      
      set { this.deviceOnDeviceMonitorFilter = value; }
    }


    /// <summary>
    /// Same null-means-absent rule as deviceOnDeviceMonitorFilter.
    /// </summary>
    public MonitorFilter getDeviceOnConnectionMonitorFilter() {
      if (deviceOnConnectionMonitorFilter == null)
        throw new XBException("Element not present");
      return deviceOnConnectionMonitorFilter;
    }

    public bool isSetDeviceOnConnectionMonitorFilter() {
      return !(deviceOnConnectionMonitorFilter == null);
    }

    public void setDeviceOnConnectionMonitorFilter(MonitorFilter value) {
      this.deviceOnConnectionMonitorFilter = value;
    }

    public MonitorFilter DeviceOnConnectionMonitorFilter {
      get { 
        if (deviceOnConnectionMonitorFilter == null)
        throw new XBException("Element not present");
        return deviceOnConnectionMonitorFilter; 
      }
      
      set { this.deviceOnConnectionMonitorFilter = value; }
    }


    /// <summary>
    /// Same null-means-absent rule as the other monitor filters.
    /// </summary>
    public MonitorFilter getCallOnDeviceMonitorFilter() {
      if (callOnDeviceMonitorFilter == null)
        throw new XBException("Element not present");
      return callOnDeviceMonitorFilter;
    }

    public bool isSetCallOnDeviceMonitorFilter() {
      return !(callOnDeviceMonitorFilter == null);
    }

    public void setCallOnDeviceMonitorFilter(MonitorFilter value) {
      this.callOnDeviceMonitorFilter = value;
    }

    public MonitorFilter CallOnDeviceMonitorFilter {
      get { 
        if (callOnDeviceMonitorFilter == null)
        throw new XBException("Element not present");
        return callOnDeviceMonitorFilter; 
      }
      
      set { this.callOnDeviceMonitorFilter = value; }
    }


    /// <summary>
    /// Last of the four monitor filters in encode and decode order.
    /// </summary>
    public MonitorFilter getCallOnConnectionMonitorFilter() {
      if (callOnConnectionMonitorFilter == null)
        throw new XBException("Element not present");
      return callOnConnectionMonitorFilter;
    }

    public bool isSetCallOnConnectionMonitorFilter() {
      return !(callOnConnectionMonitorFilter == null);
    }

    public void setCallOnConnectionMonitorFilter(MonitorFilter value) {
      this.callOnConnectionMonitorFilter = value;
    }

    public MonitorFilter CallOnConnectionMonitorFilter {
      get { 
        if (callOnConnectionMonitorFilter == null)
        throw new XBException("Element not present");
        return callOnConnectionMonitorFilter; 
      }
      
      set { this.callOnConnectionMonitorFilter = value; }
    }


    /// <summary>
    /// maxDisplays is a long, so it cannot be null, and _set_maxDisplays carries its presence. Zero
    /// is a valid present value: after setMaxDisplays(0), isSetMaxDisplays() returns true and
    /// encodeContent writes &lt;maxDisplays&gt;0&lt;/maxDisplays&gt;.
    /// </summary>
    public long getMaxDisplays() {
      if (!(_set_maxDisplays))
        throw new XBException("Element not present");
      return maxDisplays;
    }

    public bool isSetMaxDisplays() {
      return _set_maxDisplays;
    }

    /// <summary>
    /// Stores the count and marks it present. Any long value is accepted here without range checks.
    /// </summary>
    public void setMaxDisplays(long value) {
      this.maxDisplays = value;
      _set_maxDisplays = true;
    }

    /// <summary>
    /// Clears presence only. The stored number remains in the field but is neither returned nor
    /// encoded.
    /// </summary>
    public void setMaxDisplays() {
      _set_maxDisplays = false;
    }

    /// <summary>
    /// Property form of the same count, with the same flag behaviour as the method pair.
    /// </summary>
    public long MaxDisplays {
      get {
        if (!(_set_maxDisplays))
          throw new XBException("Element not present");
        return maxDisplays;
      }
      
      set { 
        this.maxDisplays = value; 
        _set_maxDisplays = true;
      }
    }


    /// <summary>
    /// maxButtons uses the same value-plus-flag scheme as maxDisplays.
    /// </summary>
    public long getMaxButtons() {
      if (!(_set_maxButtons))
        throw new XBException("Element not present");
      return maxButtons;
    }

    public bool isSetMaxButtons() {
      return _set_maxButtons;
    }

    public void setMaxButtons(long value) {
      this.maxButtons = value;
      _set_maxButtons = true;
    }

    /// <summary>
    /// Marks maxButtons absent without changing the stored number.
    /// </summary>
    public void setMaxButtons() {
      _set_maxButtons = false;
    }

    public long MaxButtons {
      get {
        if (!(_set_maxButtons))
          throw new XBException("Element not present");
        return maxButtons;
      }
      
      set { 
        this.maxButtons = value; 
        _set_maxButtons = true;
      }
    }


    /// <summary>
    /// maxLamps uses the same value-plus-flag scheme as maxDisplays.
    /// </summary>
    public long getMaxLamps() {
      if (!(_set_maxLamps))
        throw new XBException("Element not present");
      return maxLamps;
    }

    public bool isSetMaxLamps() {
      return _set_maxLamps;
    }

    public void setMaxLamps(long value) {
      this.maxLamps = value;
      _set_maxLamps = true;
    }

    /// <summary>
    /// Marks maxLamps absent without changing the stored number.
    /// </summary>
    public void setMaxLamps() {
      _set_maxLamps = false;
    }

    public long MaxLamps {
      get {
        if (!(_set_maxLamps))
          throw new XBException("Element not present");
        return maxLamps;
      }
      
      set { 
        this.maxLamps = value; 
        _set_maxLamps = true;
      }
    }


    /// <summary>
    /// maxRingPatterns uses the same value-plus-flag scheme. It is the last of the four counts in
    /// the element sequence.
    /// </summary>
    public long getMaxRingPatterns() {
      if (!(_set_maxRingPatterns))
        throw new XBException("Element not present");
      return maxRingPatterns;
    }

    public bool isSetMaxRingPatterns() {
      return _set_maxRingPatterns;
    }

    public void setMaxRingPatterns(long value) {
      this.maxRingPatterns = value;
      _set_maxRingPatterns = true;
    }

    /// <summary>
    /// Marks maxRingPatterns absent without changing the stored number.
    /// </summary>
    public void setMaxRingPatterns() {
      _set_maxRingPatterns = false;
    }

    public long MaxRingPatterns {
      get {
        if (!(_set_maxRingPatterns))
          throw new XBException("Element not present");
        return maxRingPatterns;
      }
      
      set { 
        this.maxRingPatterns = value; 
        _set_maxRingPatterns = true;
      }
    }


    /// <summary>
    /// physDevServList is optional and decoded by its own type. Null means absent.
    /// </summary>
    public PhysDevServList getPhysDevServList() {
      if (physDevServList == null)
        throw new XBException("Element not present");
      return physDevServList;
    }

    public bool isSetPhysDevServList() {
      return !(physDevServList == null);
    }

    public void setPhysDevServList(PhysDevServList value) {
      this.physDevServList = value;
    }

    public PhysDevServList PhysDevServList {
      get { 
        if (physDevServList == null)
        throw new XBException("Element not present");
        return physDevServList; 
      }
      
      set { this.physDevServList = value; }
    }


    /// <summary>
    /// physDevEvtsList is optional and decoded by its own type. Null means absent.
    /// </summary>
    public PhysDevEvtsList getPhysDevEvtsList() {
      if (physDevEvtsList == null)
        throw new XBException("Element not present");
      return physDevEvtsList;
    }

    public bool isSetPhysDevEvtsList() {
      return !(physDevEvtsList == null);
    }

    public void setPhysDevEvtsList(PhysDevEvtsList value) {
      this.physDevEvtsList = value;
    }

    public PhysDevEvtsList PhysDevEvtsList {
      get { 
        if (physDevEvtsList == null)
        throw new XBException("Element not present");
        return physDevEvtsList; 
      }
      
      set { this.physDevEvtsList = value; }
    }


    /// <summary>
    /// extensions is the final optional child. It is matched and written in the _accept_call
    /// namespace rather than _csta.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("Element not present");
      return extensions;
    }

    public bool isSetExtensions() {
      return !(extensions == null);
    }

    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions {
      get { 
        if (extensions == null)
        throw new XBException("Element not present");
        return extensions; 
      }
      
      set { this.extensions = value; }
    }

    // Fields

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetPhysicalDeviceInformationResponse_ELEM");
    /// <summary>
    /// Expected child names, one per member, read by index 0 to 16 in decodeContent. The index
    /// order must follow the element sequence, because decodeContent compares the current element
    /// only against the next expected slot. Entry 16 uses _accept_call.NS_URI, so an extensions
    /// element in the _csta namespace would not match.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "deviceCategory"), new XBQualifiedName(_csta.NS_URI, "groupDeviceAttributes"), new XBQualifiedName(_csta.NS_URI, "namedDeviceTypes"), new XBQualifiedName(_csta.NS_URI, "hasLogicalElement"), new XBQualifiedName(_csta.NS_URI, "otherLogicalDeviceList"), new XBQualifiedName(_csta.NS_URI, "deviceModelName"), new XBQualifiedName(_csta.NS_URI, "deviceOnDeviceMonitorFilter"), new XBQualifiedName(_csta.NS_URI, "deviceOnConnectionMonitorFilter"), new XBQualifiedName(_csta.NS_URI, "callOnDeviceMonitorFilter"), new XBQualifiedName(_csta.NS_URI, "callOnConnectionMonitorFilter"), new XBQualifiedName(_csta.NS_URI, "maxDisplays"), new XBQualifiedName(_csta.NS_URI, "maxButtons"), new XBQualifiedName(_csta.NS_URI, "maxLamps"), new XBQualifiedName(_csta.NS_URI, "maxRingPatterns"), new XBQualifiedName(_csta.NS_URI, "physDevServList"), new XBQualifiedName(_csta.NS_URI, "physDevEvtsList"), new XBQualifiedName(_accept_call.NS_URI, "extensions")    };
    /// <summary>
    /// Fallback used by decodeContent when the deviceCategory text is empty after whitespace
    /// collapsing.
    /// </summary>
    public static readonly DeviceCategory _DEFAULT_deviceCategory = DeviceCategory.station;

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to validate. decode passes
    /// null as the flags array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Reports every attribute as unhandled. decode ignores the return value, so unknown attributes
    /// are skipped rather than rejected.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// No attributes to write. encode still calls this between the type marker and the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Walks the children in schema order, testing the current element against particleInfo[i] for
    /// each slot in turn. After a match it decodes the value, advances with moveToContentElement
    /// and refreshes the cached name and namespace for the next test. The result of
    /// moveToContentElement is used as "another element is available". Required slots 0 and 3 throw
    /// on a mismatch, while optional slots simply let the next test see the same element. The
    /// return value is that final "more" state.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool more = true;
        // An empty start tag has no children to look for, so the reader is not moved at all.
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);

        if (more) {
          string elemLocalName = null;
          string elemNS = null;
          elemLocalName = reader.LocalName;
          elemNS = reader.NamespaceURI;

          // Slot 0, deviceCategory, is required: the else branch below throws if it is not the
          // first child.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string deviceCategorystr = reader.ReadString();
            deviceCategorystr = (string)XBSimpleType.whitespaceCollapse(deviceCategorystr);

            // Whitespace-only content collapses to "" and falls back to the default. For example,
            // <deviceCategory>   </deviceCategory> yields DeviceCategory.station instead of a
            // decode error.
            if (deviceCategorystr.Length == 0) {
                 deviceCategory = _DEFAULT_deviceCategory;
            }
            else
            {
  // Non-empty text is handed to DeviceCategory.decode, which receives the already-collapsed
  // string.
  deviceCategory = DeviceCategory.decode(deviceCategorystr, xbContext); }

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          else {
            // If another element is present but it is not deviceCategory, that element is
            // reported. If the children ran out, an occurrence error for deviceCategory is raised
            // instead.
            if (more) throw new XBUnexpectedElementException(elemNS, elemLocalName);
            else throw new XBOccurrencesException(0, "deviceCategory");
          }


          // Optional slot with no else branch. On a mismatch, groupDeviceAttributes stays as it
          // was and the same element is offered to the next slot.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
            groupDeviceAttributes = new GroupDeviceAttributes();
            xbContext.decodeSchemaLocationAttrs(reader);
            groupDeviceAttributes.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string namedDeviceTypesstr = reader.ReadString();
            namedDeviceTypesstr = (string)XBSimpleType.whitespaceCollapse(namedDeviceTypesstr);
            // Unlike deviceCategory, an empty namedDeviceTypes text gets no default and is passed
            // straight to NamedDeviceTypes.decode.
            namedDeviceTypes = NamedDeviceTypes.decode(namedDeviceTypesstr, xbContext);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Slot 3, hasLogicalElement, is required. Any optional slots 1 and 2 before it may be
          // skipped, but it must follow them in order.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string hasLogicalElementstr = reader.ReadString();
            hasLogicalElementstr = (string)XBSimpleType.whitespaceCollapse(hasLogicalElementstr);
            // The text is whitespace-collapsed and then parsed with XBSimpleType.parseBoolean.
            hasLogicalElement = XBSimpleType.parseBoolean(hasLogicalElementstr);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          else {
            // Example: deviceCategory followed directly by maxDisplays fails here with
            // XBUnexpectedElementException naming maxDisplays, because hasLogicalElement is
            // expected first.
            if (more) throw new XBUnexpectedElementException(elemNS, elemLocalName);
            else throw new XBOccurrencesException(0, "hasLogicalElement");
          }


          // Optional complex child. A new instance is created only when the element is present, so
          // an absent element leaves the field null.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemLocalName)) {
            otherLogicalDeviceList = new GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList();
            xbContext.decodeSchemaLocationAttrs(reader);
            otherLogicalDeviceList.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // deviceModelName text is stored as read, with no whitespace collapsing, so leading
            // and trailing spaces are kept.
            string deviceModelNameTmp = reader.ReadString();
            deviceModelName = deviceModelNameTmp;
            // The flag is set even for an empty string, keeping presence distinct from content.
            _set_deviceModelName = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // The four MonitorFilter slots each get a fresh instance and are matched purely by
          // element name in slots 6 to 9.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemLocalName)) {
            deviceOnDeviceMonitorFilter = new MonitorFilter();
            xbContext.decodeSchemaLocationAttrs(reader);
            deviceOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemLocalName)) {
            deviceOnConnectionMonitorFilter = new MonitorFilter();
            xbContext.decodeSchemaLocationAttrs(reader);
            deviceOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemLocalName)) {
            callOnDeviceMonitorFilter = new MonitorFilter();
            xbContext.decodeSchemaLocationAttrs(reader);
            callOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNS, elemLocalName)) {
            callOnConnectionMonitorFilter = new MonitorFilter();
            xbContext.decodeSchemaLocationAttrs(reader);
            callOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Counts are whitespace-collapsed and parsed as 64-bit integers. The flag is set only
          // after parseInt64 returns, so a parse failure leaves maxDisplays marked absent.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string maxDisplaysstr = reader.ReadString();
            maxDisplaysstr = (string)XBSimpleType.whitespaceCollapse(maxDisplaysstr);
            maxDisplays = XBSimpleType.parseInt64(maxDisplaysstr);
            _set_maxDisplays = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Same parse-then-flag sequence as maxDisplays, for slot 11.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string maxButtonsstr = reader.ReadString();
            maxButtonsstr = (string)XBSimpleType.whitespaceCollapse(maxButtonsstr);
            maxButtons = XBSimpleType.parseInt64(maxButtonsstr);
            _set_maxButtons = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Same parse-then-flag sequence, for slot 12.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string maxLampsstr = reader.ReadString();
            maxLampsstr = (string)XBSimpleType.whitespaceCollapse(maxLampsstr);
            maxLamps = XBSimpleType.parseInt64(maxLampsstr);
            _set_maxLamps = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Same parse-then-flag sequence, for slot 13, the last of the counts.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string maxRingPatternsstr = reader.ReadString();
            maxRingPatternsstr = (string)XBSimpleType.whitespaceCollapse(maxRingPatternsstr);
            maxRingPatterns = XBSimpleType.parseInt64(maxRingPatternsstr);
            _set_maxRingPatterns = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Optional complex list in slot 14, decoded by its own type.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], elemNS, elemLocalName)) {
            physDevServList = new PhysDevServList();
            xbContext.decodeSchemaLocationAttrs(reader);
            physDevServList.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Optional complex list in slot 15, decoded by its own type.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], elemNS, elemLocalName)) {
            physDevEvtsList = new PhysDevEvtsList();
            xbContext.decodeSchemaLocationAttrs(reader);
            physDevEvtsList.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }


          // Last slot. The cached name and namespace are not refreshed afterwards, because the
          // leftover check below reads them from the reader directly.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], elemNS, elemLocalName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
          }


          // With decodeAllContent true, as decode passes, any element left after slot 16 is
          // rejected. This includes an optional element that appears out of order, since an
          // earlier slot can no longer be matched.
          if (decodeAllContent && more)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else {
          // No child element at all, so the required deviceCategory is missing.
          throw new XBOccurrencesException(0);
        }
        // Returns whether an element remains unconsumed. That is only possible when
        // decodeAllContent is false.
        return more;
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Writes the children in the same order decodeContent reads them, so encoded output decodes
    /// back into the same set of present members.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Required element: the write stops here, before anything else is emitted, if deviceCategory
      // is null.
      if (!(deviceCategory != null))
        throw new XBException("deviceCategory: value required");
      encoder.encodeStartElement("deviceCategory", _csta.NS_URI, _csta.NS_PREFIX);
      // The enum-like value is turned into text by the static DeviceCategory.encode and then
      // written with escaping.
      string deviceCategorystr = DeviceCategory.encode(deviceCategory, xbContext);
      encoder.encodeChars(deviceCategorystr);
      encoder.encodeEndElement();

      if (groupDeviceAttributes != null) {
        encoder.encodeStartElement("groupDeviceAttributes", _csta.NS_URI, _csta.NS_PREFIX);
        groupDeviceAttributes.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (namedDeviceTypes != null) {
        encoder.encodeStartElement("namedDeviceTypes", _csta.NS_URI, _csta.NS_PREFIX);
        string namedDeviceTypesstr = NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
        encoder.encodeChars(namedDeviceTypesstr);
        encoder.encodeEndElement();
      }

      encoder.encodeStartElement("hasLogicalElement", _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString() gives "True" or "False". Lowercasing turns these into "true" and "false",
      // which parseBoolean reads back on decode. Unescaped output is fine because the text is
      // letters only.
      string hasLogicalElementstr = hasLogicalElement.ToString().ToLower();
      encoder.encodeCharsNoEscaping(hasLogicalElementstr);
      encoder.encodeEndElement();

      if (otherLogicalDeviceList != null) {
        encoder.encodeStartElement("otherLogicalDeviceList", _csta.NS_URI, _csta.NS_PREFIX);
        otherLogicalDeviceList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Presence comes from the flag, not from null, mirroring the deviceModelName accessors.
      if (_set_deviceModelName) {
        encoder.encodeStartElement("deviceModelName", _csta.NS_URI, _csta.NS_PREFIX);
        string deviceModelNamestr = deviceModelName;
        // Free text is written with escaping, unlike the numeric and boolean values.
        encoder.encodeChars(deviceModelNamestr);
        encoder.encodeEndElement();
      }

      if (deviceOnDeviceMonitorFilter != null) {
        encoder.encodeStartElement("deviceOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
        deviceOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (deviceOnConnectionMonitorFilter != null) {
        encoder.encodeStartElement("deviceOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
        deviceOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (callOnDeviceMonitorFilter != null) {
        encoder.encodeStartElement("callOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
        callOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (callOnConnectionMonitorFilter != null) {
        encoder.encodeStartElement("callOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
        callOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Written only when marked present, so a stored but cleared count is not emitted.
      if (_set_maxDisplays) {
        encoder.encodeStartElement("maxDisplays", _csta.NS_URI, _csta.NS_PREFIX);
        // A long's decimal text contains no XML-special characters, so encodeCharsNoEscaping is
        // used.
        string maxDisplaysstr = maxDisplays.ToString();
        encoder.encodeCharsNoEscaping(maxDisplaysstr);
        encoder.encodeEndElement();
      }

      if (_set_maxButtons) {
        encoder.encodeStartElement("maxButtons", _csta.NS_URI, _csta.NS_PREFIX);
        string maxButtonsstr = maxButtons.ToString();
        encoder.encodeCharsNoEscaping(maxButtonsstr);
        encoder.encodeEndElement();
      }

      if (_set_maxLamps) {
        encoder.encodeStartElement("maxLamps", _csta.NS_URI, _csta.NS_PREFIX);
        string maxLampsstr = maxLamps.ToString();
        encoder.encodeCharsNoEscaping(maxLampsstr);
        encoder.encodeEndElement();
      }

      if (_set_maxRingPatterns) {
        encoder.encodeStartElement("maxRingPatterns", _csta.NS_URI, _csta.NS_PREFIX);
        string maxRingPatternsstr = maxRingPatterns.ToString();
        encoder.encodeCharsNoEscaping(maxRingPatternsstr);
        encoder.encodeEndElement();
      }

      if (physDevServList != null) {
        encoder.encodeStartElement("physDevServList", _csta.NS_URI, _csta.NS_PREFIX);
        physDevServList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (physDevEvtsList != null) {
        encoder.encodeStartElement("physDevEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
        physDevEvtsList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (extensions != null) {
        // extensions is written in the _accept_call namespace and prefix, matching the name
        // decodeContent expects in particleInfo[16].
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads the start tag's namespaces and attributes, then the children. isNilled selects an
    /// empty-element check instead of content decoding. hasDefault is not used here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Taken while the reader is still on the start tag, before the loop below moves it onto the
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool haveAttr = reader.MoveToFirstAttribute();

      while (haveAttr) {
        string val = reader.Value;
        string attrNS = reader.NamespaceURI;
        string attrName = reader.LocalName;
        string attrPrefix = reader.Prefix;
        // Namespace declarations and xml: attributes are skipped. Everything else is passed to
        // decodeAttr, which accepts nothing for this type.
        if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {

          decodeAttr(attrName, attrNS, attrPrefix, val, null, xbContext);
        }
        haveAttr = reader.MoveToNextAttribute();
      }
      validateAttrs(null);

      // A nilled element must be empty, and no member fields are touched, so a required
      // deviceCategory is not checked in this case.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// encodeNamespaces, the optional xsi:type, attributes and content must run in this order,
    /// because the type marker and attributes belong to the start tag that content follows.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is added only when a declared type is given and it differs from XSD_TYPE. A null
      // elemDeclType, as passed by this class to its own children, emits no type marker.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, only xsi:nil="true" is written. No children are produced and the
      // deviceCategory requirement is not checked.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi:", "true");
      }
      else
        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// No attributes to print. print still calls this between namespaces and content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints one line per present simple value as "name = value" at _level. Complex children print
    /// their own nested block through their print method. Presence tests match encodeContent, and
    /// hasLogicalElement is printed unconditionally.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (deviceCategory != null) {
        XBUtil.indent(_out, _level);
        _out.Write("deviceCategory");
        _out.Write(" = ");
        // TextWriter.WriteLine(object) prints deviceCategory through its ToString.
        _out.WriteLine(deviceCategory);
      }

      if (groupDeviceAttributes != null) {
        groupDeviceAttributes.print(_out, "groupDeviceAttributes", _level);
      }

      if (namedDeviceTypes != null) {
        XBUtil.indent(_out, _level);
        _out.Write("namedDeviceTypes");
        _out.Write(" = ");
        _out.WriteLine(namedDeviceTypes);
      }

      XBUtil.indent(_out, _level);
      _out.Write("hasLogicalElement");
      _out.Write(" = ");
      // Printed even when never set, showing the default False.
      _out.WriteLine(hasLogicalElement);

      if (otherLogicalDeviceList != null) {
        otherLogicalDeviceList.print(_out, "otherLogicalDeviceList", _level);
      }

      if (_set_deviceModelName) {
        XBUtil.indent(_out, _level);
        _out.Write("deviceModelName");
        _out.Write(" = ");
        // The raw string is printed, with no quoting or escaping.
        _out.WriteLine(deviceModelName);
      }

      if (deviceOnDeviceMonitorFilter != null) {
        deviceOnDeviceMonitorFilter.print(_out, "deviceOnDeviceMonitorFilter", _level);
      }

      if (deviceOnConnectionMonitorFilter != null) {
        deviceOnConnectionMonitorFilter.print(_out, "deviceOnConnectionMonitorFilter", _level);
      }

      if (callOnDeviceMonitorFilter != null) {
        callOnDeviceMonitorFilter.print(_out, "callOnDeviceMonitorFilter", _level);
      }

      if (callOnConnectionMonitorFilter != null) {
        callOnConnectionMonitorFilter.print(_out, "callOnConnectionMonitorFilter", _level);
      }

      if (_set_maxDisplays) {
        XBUtil.indent(_out, _level);
        _out.Write("maxDisplays");
        _out.Write(" = ");
        // Printed only when flagged, so a cleared count is left out even though the field still
        // holds a number.
        _out.WriteLine(maxDisplays);
      }

      if (_set_maxButtons) {
        XBUtil.indent(_out, _level);
        _out.Write("maxButtons");
        _out.Write(" = ");
        _out.WriteLine(maxButtons);
      }

      if (_set_maxLamps) {
        XBUtil.indent(_out, _level);
        _out.Write("maxLamps");
        _out.Write(" = ");
        _out.WriteLine(maxLamps);
      }

      if (_set_maxRingPatterns) {
        XBUtil.indent(_out, _level);
        _out.Write("maxRingPatterns");
        _out.Write(" = ");
        _out.WriteLine(maxRingPatterns);
      }

      if (physDevServList != null) {
        physDevServList.print(_out, "physDevServList", _level);
      }

      if (physDevEvtsList != null) {
        physDevEvtsList.print(_out, "physDevEvtsList", _level);
      }

      if (extensions != null) {
        // Nested blocks indent one level deeper than the parent only because print adds 1 to
        // _level before calling printContent.
        extensions.print(_out, "extensions", _level);
      }

}

    /// <summary>
    /// Wraps the content in a brace block. Example: print(w, "resp", 0) writes "resp = {", then the
    /// members at level 1, then "}" at level 0. An empty _varName writes just "{".
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      // Namespaces, attributes and content are printed one level deeper than the braces, in that
      // order.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }


  } // end of class GetPhysicalDeviceInformationResponse_ELEM

}

/*** eof ***/
