/*
 * Maps one XML element of the response type named by XSD_TYPE to and from a plain object. decode
 * reads namespaces and attributes, then hands off to decodeContent, which walks the child elements
 * in the fixed order of particleInfo and fills the matching fields. encode and encodeContent write
 * the same fields back in that same order, and print and printContent dump them as an indented
 * text tree. Optional reference-typed values count as absent when null; the long and string values
 * carry a separate _set_ flag instead. The elementEmpty field is set by decode and read by
 * decodeContent, so decodeContent depends on decode having run first on the same reader.
 */
namespace CyteNia
{
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

 /// <summary>
 /// Namespace declarations are handled through the base members decodeNamespaces, encodeNamespaces
 /// and printNamespaces, which decode, encode and print call before touching attributes or content.
 /// </summary>
 public class GetPhysicalDeviceInformationResponse_ELEM : XBComplexType, XBPrintable {
	/// <summary>
	/// encode compares the caller's declared element type with this name and writes an xsi:type
	/// attribute only when the two differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "T_CSTA_GET_PHYSICAL_DEVICE_INFORMATION_RESPONSE" */ j.fl(278929844) );

   /// <summary>
   /// Set by decode while the reader is still on the start tag. When true, decodeContent reads no
   /// children and ends in XBOccurrencesException(0), because deviceCategory and hasLogicalElement
   /// are required.
   /// </summary>
   protected bool elementEmpty;

   protected DeviceCategory deviceCategory;
   protected GroupDeviceAttributes groupDeviceAttributes;
   protected NamedDeviceTypes namedDeviceTypes;
   /// <summary>
   /// Plain bool with no presence flag, so it starts as false and encodeContent and printContent
   /// write it whether or not a value was ever assigned or decoded.
   /// </summary>
   protected bool hasLogicalElement;
   protected GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList otherLogicalDeviceList;
   protected string deviceModelName;
   /// <summary>
   /// Presence is tracked by this flag rather than by a null check. The one-argument setter and the
   /// property setter raise it, and the no-argument overload clears it.
   /// </summary>
   protected bool _set_deviceModelName = false;
   protected MonitorFilter deviceOnDeviceMonitorFilter;
   protected MonitorFilter deviceOnConnectionMonitorFilter;
   protected MonitorFilter callOnDeviceMonitorFilter;
   protected MonitorFilter callOnConnectionMonitorFilter;
   /// <summary>
   /// A long cannot be null, so each numeric element has its own _set_ flag. That lets a decoded
   /// value of 0 be told apart from an element that was never present.
   /// </summary>
   protected long maxDisplays;
   protected bool _set_maxDisplays = false;
   protected long maxButtons;
   protected bool _set_maxButtons = false;
   protected long maxLamps;
   protected bool _set_maxLamps = false;
   protected long maxRingPatterns;
   protected bool _set_maxRingPatterns = false;
   protected PhysDevServList physDevServList;
   protected PhysDevEvtsList physDevEvtsList;
   protected CSTACommonArguments extensions;

	public GetPhysicalDeviceInformationResponse_ELEM() : base() {
	}

	/// <summary>
	/// Qualified names of the seventeen child elements, in schema sequence order. decodeContent
	/// tests particleInfo[0] through particleInfo[16] by index in exactly this order, so inserting
	/// or reordering entries shifts every match after that point.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "deviceCategory" */ j.fl(279000575) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "groupDeviceAttributes" */ j.fl(278934016) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "namedDeviceTypes" */ j.fl(279000458) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "hasLogicalElement" */ j.fl(278930020) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "otherLogicalDeviceList" */ j.fl(278930044) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "deviceModelName" */ j.fl(279027688) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "deviceOnDeviceMonitorFilter" */ j.fl(278934432) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "deviceOnConnectionMonitorFilter" */ j.fl(278936642) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "callOnDeviceMonitorFilter" */ j.fl(278936680) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "callOnConnectionMonitorFilter" */ j.fl(278936584) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "maxDisplays" */ j.fl(278929939) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "maxButtons" */ j.fl(278929965) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "maxLamps" */ j.fl(278929980) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "maxRingPatterns" */ j.fl(278930125) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "physDevServList" */ j.fl(278929304) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "physDevEvtsList" */ j.fl(278928767) ),
		new XBQualifiedName( /* j.fl(279008748) */ j.fl(279008748), /* "extensions" */ j.fl(279009064) ),
	};

    /// <summary>
    /// Used only while decoding, when a deviceCategory element is present but its text collapses to
    /// nothing. For example, &lt;deviceCategory&gt;   &lt;/deviceCategory&gt; collapses to "" and
    /// yields station.
    /// </summary>
    public static readonly CyteNia.DeviceCategory _DEFAULT_deviceCategory = CyteNia.DeviceCategory.station;
	/// <summary>
	/// Throws XBException instead of returning null, so callers that cannot be sure the element was
	/// decoded should test isSetDeviceCategory first.
	/// </summary>
	public CyteNia.DeviceCategory getDeviceCategory()  {
		if (deviceCategory == null) throw new XBException( /* "Element 'deviceCategory' is not set" */ j.fl(278999162));
		return deviceCategory;
	}

	/// <summary>
	/// Presence test for deviceCategory; encodeContent refuses to write the element when this would
	/// be false.
	/// </summary>
	public bool isSetDeviceCategory() {
		return !(deviceCategory == null);
	}

	public void setDeviceCategory(CyteNia.DeviceCategory value) {
		deviceCategory = value;
	}


	/// <summary>
	/// Property form of getDeviceCategory/setDeviceCategory. Assigning null here makes
	/// isSetDeviceCategory false and makes encodeContent throw.
	/// </summary>
	public CyteNia.DeviceCategory DeviceCategory {
		get {
			if (deviceCategory == null) throw new XBException( /* "Element 'deviceCategory' is not set" */ j.fl(278999162));
		return deviceCategory;
		}
		set {  deviceCategory = value; }
	}

	public CyteNia.GroupDeviceAttributes getGroupDeviceAttributes() {
		// The (object) cast compares references directly, so no == operator overload on the
		// element type takes part in the null test.
		if ((object)groupDeviceAttributes == null) throw new XBException( /* "Element 'groupDeviceAttributes' is not set" */ j.fl(278936912));
		return groupDeviceAttributes;
	}

	public bool isSetGroupDeviceAttributes() {
		return !((object)groupDeviceAttributes == null);
	}

	public void setGroupDeviceAttributes(CyteNia.GroupDeviceAttributes value) {
		groupDeviceAttributes = value;
	}


	/// <summary>
	/// Property pair behaving like getGroupDeviceAttributes/setGroupDeviceAttributes. Setting null
	/// removes the optional element from encoding and printing.
	/// </summary>
	public CyteNia.GroupDeviceAttributes GroupDeviceAttributes {
		get {
			if ((object)groupDeviceAttributes == null) throw new XBException( /* "Element 'groupDeviceAttributes' is not set" */ j.fl(278936912));
		return groupDeviceAttributes;
		}
		set {  groupDeviceAttributes = value; }
	}

	/// <summary>
	/// namedDeviceTypes is optional; the getter throws when it is null rather than returning a
	/// default.
	/// </summary>
	public CyteNia.NamedDeviceTypes getNamedDeviceTypes()  {
		if (namedDeviceTypes == null) throw new XBException( /* "Element 'namedDeviceTypes' is not set" */ j.fl(278999079));
		return namedDeviceTypes;
	}

	public bool isSetNamedDeviceTypes() {
		return !(namedDeviceTypes == null);
	}

	public void setNamedDeviceTypes(CyteNia.NamedDeviceTypes value) {
		namedDeviceTypes = value;
	}


	public CyteNia.NamedDeviceTypes NamedDeviceTypes {
		get {
			if (namedDeviceTypes == null) throw new XBException( /* "Element 'namedDeviceTypes' is not set" */ j.fl(278999079));
		return namedDeviceTypes;
		}
		set {  namedDeviceTypes = value; }
	}

	/// <summary>
	/// Never throws. The value is false unless set or decoded.
	/// </summary>
	public bool getHasLogicalElement() {
		return hasLogicalElement;
	}

	public void setHasLogicalElement(bool value) {
		hasLogicalElement = value;
	}


	public bool HasLogicalElement {
		get {
		return hasLogicalElement;
		}
		set {  hasLogicalElement = value; }
	}

	/// <summary>
	/// The list type is specific to this element. It is decoded and encoded through its own
	/// decode/encode, with this class writing the enclosing start and end tags.
	/// </summary>
	public CyteNia.GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList getOtherLogicalDeviceList() {
		if ((object)otherLogicalDeviceList == null) throw new XBException( /* "Element 'otherLogicalDeviceList' is not set" */ j.fl(278930139));
		return otherLogicalDeviceList;
	}

	public bool isSetOtherLogicalDeviceList() {
		return !((object)otherLogicalDeviceList == null);
	}

	public void setOtherLogicalDeviceList(CyteNia.GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList value) {
		otherLogicalDeviceList = value;
	}


	public CyteNia.GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList OtherLogicalDeviceList {
		get {
			if ((object)otherLogicalDeviceList == null) throw new XBException( /* "Element 'otherLogicalDeviceList' is not set" */ j.fl(278930139));
		return otherLogicalDeviceList;
		}
		set {  otherLogicalDeviceList = value; }
	}

	/// <summary>
	/// The check uses the flag, not the field, so after the no-argument setDeviceModelName the old
	/// string is still in the field but is reported as not set.
	/// </summary>
	public string getDeviceModelName() {
		if (!_set_deviceModelName) throw new XBException( /* "Element 'deviceModelName' is not set" */ j.fl(279027634));
		return deviceModelName;
	}

	public bool isSetDeviceModelName() {
      return _set_deviceModelName;
	}

    /// <summary>
    /// Raises the presence flag even when value is null, so the flag alone decides whether
    /// encodeContent writes the element.
    /// </summary>
    public void setDeviceModelName(string value) {
      deviceModelName = value;
      _set_deviceModelName = true;
	}

    /// <summary>
    /// Clears presence only. The stored string is left in place, but the getter, encoder and
    /// printer ignore it until a value is set again.
    /// </summary>
    public void setDeviceModelName() {
      _set_deviceModelName = false;
	}


	/// <summary>
	/// The property setter raises the flag just like setDeviceModelName(string).
	/// </summary>
	public string DeviceModelName {
		get {
			if (!_set_deviceModelName) throw new XBException( /* "Element 'deviceModelName' is not set" */ j.fl(279027634));
		return deviceModelName;
		}
		set {  deviceModelName = value; _set_deviceModelName = true; }
	}

	/// <summary>
	/// Four separate MonitorFilter slots share this type. Only their particleInfo index and element
	/// name tell them apart during decoding and encoding.
	/// </summary>
	public CyteNia.MonitorFilter getDeviceOnDeviceMonitorFilter() {
		if ((object)deviceOnDeviceMonitorFilter == null) throw new XBException( /* "Element 'deviceOnDeviceMonitorFilter' is not set" */ j.fl(278937381));
		return deviceOnDeviceMonitorFilter;
	}

	public bool isSetDeviceOnDeviceMonitorFilter() {
		return !((object)deviceOnDeviceMonitorFilter == null);
	}

	public void setDeviceOnDeviceMonitorFilter(CyteNia.MonitorFilter value) {
		deviceOnDeviceMonitorFilter = value;
	}


	public CyteNia.MonitorFilter DeviceOnDeviceMonitorFilter {
		get {
			if ((object)deviceOnDeviceMonitorFilter == null) throw new XBException( /* "Element 'deviceOnDeviceMonitorFilter' is not set" */ j.fl(278937381));
		return deviceOnDeviceMonitorFilter;
		}
		set {  deviceOnDeviceMonitorFilter = value; }
	}

	public CyteNia.MonitorFilter getDeviceOnConnectionMonitorFilter() {
		if ((object)deviceOnConnectionMonitorFilter == null) throw new XBException( /* "Element 'deviceOnConnectionMonitorFilter' is not set" */ j.fl(278937557));
		return deviceOnConnectionMonitorFilter;
	}

	public bool isSetDeviceOnConnectionMonitorFilter() {
		return !((object)deviceOnConnectionMonitorFilter == null);
	}

	public void setDeviceOnConnectionMonitorFilter(CyteNia.MonitorFilter value) {
		deviceOnConnectionMonitorFilter = value;
	}


	public CyteNia.MonitorFilter DeviceOnConnectionMonitorFilter {
		get {
			if ((object)deviceOnConnectionMonitorFilter == null) throw new XBException( /* "Element 'deviceOnConnectionMonitorFilter' is not set" */ j.fl(278937557));
		return deviceOnConnectionMonitorFilter;
		}
		set {  deviceOnConnectionMonitorFilter = value; }
	}

	public CyteNia.MonitorFilter getCallOnDeviceMonitorFilter() {
		if ((object)callOnDeviceMonitorFilter == null) throw new XBException( /* "Element 'callOnDeviceMonitorFilter' is not set" */ j.fl(278937473));
		return callOnDeviceMonitorFilter;
	}

	public bool isSetCallOnDeviceMonitorFilter() {
		return !((object)callOnDeviceMonitorFilter == null);
	}

	public void setCallOnDeviceMonitorFilter(CyteNia.MonitorFilter value) {
		callOnDeviceMonitorFilter = value;
	}


	public CyteNia.MonitorFilter CallOnDeviceMonitorFilter {
		get {
			if ((object)callOnDeviceMonitorFilter == null) throw new XBException( /* "Element 'callOnDeviceMonitorFilter' is not set" */ j.fl(278937473));
		return callOnDeviceMonitorFilter;
		}
		set {  callOnDeviceMonitorFilter = value; }
	}

	public CyteNia.MonitorFilter getCallOnConnectionMonitorFilter() {
		if ((object)callOnConnectionMonitorFilter == null) throw new XBException( /* "Element 'callOnConnectionMonitorFilter' is not set" */ j.fl(278937527));
		return callOnConnectionMonitorFilter;
	}

	public bool isSetCallOnConnectionMonitorFilter() {
		return !((object)callOnConnectionMonitorFilter == null);
	}

	public void setCallOnConnectionMonitorFilter(CyteNia.MonitorFilter value) {
		callOnConnectionMonitorFilter = value;
	}


	public CyteNia.MonitorFilter CallOnConnectionMonitorFilter {
		get {
			if ((object)callOnConnectionMonitorFilter == null) throw new XBException( /* "Element 'callOnConnectionMonitorFilter' is not set" */ j.fl(278937527));
		return callOnConnectionMonitorFilter;
		}
		set {  callOnConnectionMonitorFilter = value; }
	}

	/// <summary>
	/// Throws while the flag is false, even though the field then holds 0 or a stale earlier value.
	/// </summary>
	public long getMaxDisplays() {
		if (!_set_maxDisplays) throw new XBException( /* "Element 'maxDisplays' is not set" */ j.fl(278930060));
		return maxDisplays;
	}

	public bool isSetMaxDisplays() {
      return _set_maxDisplays;
	}

    /// <summary>
    /// Stores the value and marks it present. A value of 0 is still encoded as an element.
    /// </summary>
    public void setMaxDisplays(long value) {
      maxDisplays = value;
      _set_maxDisplays = true;
	}

    /// <summary>
    /// Clears presence only; maxDisplays keeps its old number, which stays hidden until it is set
    /// again.
    /// </summary>
    public void setMaxDisplays() {
      _set_maxDisplays = false;
	}


	/// <summary>
	/// The property setter marks the value present, so assigning 0 through it still produces a
	/// maxDisplays element on encode.
	/// </summary>
	public long MaxDisplays {
		get {
			if (!_set_maxDisplays) throw new XBException( /* "Element 'maxDisplays' is not set" */ j.fl(278930060));
		return maxDisplays;
		}
		set {  maxDisplays = value; _set_maxDisplays = true; }
	}

	/// <summary>
	/// Works the same way as maxDisplays: the flag, not the numeric value, decides whether a value
	/// exists.
	/// </summary>
	public long getMaxButtons() {
		if (!_set_maxButtons) throw new XBException( /* "Element 'maxButtons' is not set" */ j.fl(278930092));
		return maxButtons;
	}

	public bool isSetMaxButtons() {
      return _set_maxButtons;
	}

    public void setMaxButtons(long value) {
      maxButtons = value;
      _set_maxButtons = true;
	}

    /// <summary>
    /// Clears presence only, leaving the old number in the field.
    /// </summary>
    public void setMaxButtons() {
      _set_maxButtons = false;
	}


	public long MaxButtons {
		get {
			if (!_set_maxButtons) throw new XBException( /* "Element 'maxButtons' is not set" */ j.fl(278930092));
		return maxButtons;
		}
		set {  maxButtons = value; _set_maxButtons = true; }
	}

	/// <summary>
	/// Throws XBException until setMaxLamps(long), the property or decoding has raised the presence
	/// flag.
	/// </summary>
	public long getMaxLamps() {
		if (!_set_maxLamps) throw new XBException( /* "Element 'maxLamps' is not set" */ j.fl(278930253));
		return maxLamps;
	}

	public bool isSetMaxLamps() {
      return _set_maxLamps;
	}

    public void setMaxLamps(long value) {
      maxLamps = value;
      _set_maxLamps = true;
	}

    /// <summary>
    /// Clears presence only, leaving the old number in the field.
    /// </summary>
    public void setMaxLamps() {
      _set_maxLamps = false;
	}


	public long MaxLamps {
		get {
			if (!_set_maxLamps) throw new XBException( /* "Element 'maxLamps' is not set" */ j.fl(278930253));
		return maxLamps;
		}
		set {  maxLamps = value; _set_maxLamps = true; }
	}

	/// <summary>
	/// Throws XBException until a value has been stored through a setter or decoded from XML.
	/// </summary>
	public long getMaxRingPatterns() {
		if (!_set_maxRingPatterns) throw new XBException( /* "Element 'maxRingPatterns' is not set" */ j.fl(278930272));
		return maxRingPatterns;
	}

	public bool isSetMaxRingPatterns() {
      return _set_maxRingPatterns;
	}

    public void setMaxRingPatterns(long value) {
      maxRingPatterns = value;
      _set_maxRingPatterns = true;
	}

    /// <summary>
    /// Clears presence only, leaving the old number in the field.
    /// </summary>
    public void setMaxRingPatterns() {
      _set_maxRingPatterns = false;
	}


	public long MaxRingPatterns {
		get {
			if (!_set_maxRingPatterns) throw new XBException( /* "Element 'maxRingPatterns' is not set" */ j.fl(278930272));
		return maxRingPatterns;
		}
		set {  maxRingPatterns = value; _set_maxRingPatterns = true; }
	}

	/// <summary>
	/// Optional reference element: null means absent, and the getter throws in that case.
	/// </summary>
	public CyteNia.PhysDevServList getPhysDevServList() {
		if ((object)physDevServList == null) throw new XBException( /* "Element 'physDevServList' is not set" */ j.fl(278927858));
		return physDevServList;
	}

	public bool isSetPhysDevServList() {
		return !((object)physDevServList == null);
	}

	public void setPhysDevServList(CyteNia.PhysDevServList value) {
		physDevServList = value;
	}


	public CyteNia.PhysDevServList PhysDevServList {
		get {
			if ((object)physDevServList == null) throw new XBException( /* "Element 'physDevServList' is not set" */ j.fl(278927858));
		return physDevServList;
		}
		set {  physDevServList = value; }
	}

	/// <summary>
	/// Optional reference element: null means absent, and the getter throws in that case.
	/// </summary>
	public CyteNia.PhysDevEvtsList getPhysDevEvtsList() {
		if ((object)physDevEvtsList == null) throw new XBException( /* "Element 'physDevEvtsList' is not set" */ j.fl(278928995));
		return physDevEvtsList;
	}

	public bool isSetPhysDevEvtsList() {
		return !((object)physDevEvtsList == null);
	}

	public void setPhysDevEvtsList(CyteNia.PhysDevEvtsList value) {
		physDevEvtsList = value;
	}


	public CyteNia.PhysDevEvtsList PhysDevEvtsList {
		get {
			if ((object)physDevEvtsList == null) throw new XBException( /* "Element 'physDevEvtsList' is not set" */ j.fl(278928995));
		return physDevEvtsList;
		}
		set {  physDevEvtsList = value; }
	}

	/// <summary>
	/// Optional trailing element. It is the last particle decodeContent tries and the last element
	/// encodeContent writes.
	/// </summary>
	public CyteNia.CSTACommonArguments getExtensions() {
		if ((object)extensions == null) throw new XBException( /* "Element 'extensions' is not set" */ j.fl(279009190));
		return extensions;
	}

	public bool isSetExtensions() {
		return !((object)extensions == null);
	}

	public void setExtensions(CyteNia.CSTACommonArguments value) {
		extensions = value;
	}


	public CyteNia.CSTACommonArguments Extensions {
		get {
			if ((object)extensions == null) throw new XBException( /* "Element 'extensions' is not set" */ j.fl(279009190));
		return extensions;
		}
		set {  extensions = value; }
	}

	/// <summary>
	/// Empty hook. decode passes null for the presence flags, so an override here must cope with a
	/// null array.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Decodes an attribute.
	/// </summary>
	/// <param name="name">attribute name</param>
	/// <param name="ns">attribute namespace</param>
	/// <param name="prefix">attribute namespace prefix</param>
	/// <param name="text">attribute value text</param>
	/// <param name="xbContext">binder context</param>
	/// <returns>true if attribute was decoded successfully. false if the attribute was not handled.</returns>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
		bool[] _attrPresenceFlags, XBContext xbContext) {
		// Returning false reports the attribute as not handled. decode ignores the return value,
		// so attributes outside the xsi and xml namespaces are accepted and dropped.
		return false;
	}

	/// <summary>
	/// Writes no attributes. encode calls it before any content or xsi:nil.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
     }

	/// <summary>
	/// Expects the reader on this element's start tag with elementEmpty already set by decode. Each
	/// block tests the current child against one particleInfo entry; on a match it decodes the
	/// child, moves to the next element and refreshes localName/namespaceURI. Optional entries
	/// simply fall through when they don't match. The result is true when an element is left
	/// unconsumed, which can only happen when decodeAllContent is false.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
		bool reading;

		// An empty element has no children to move to, so reading starts as false and the
		// occurrences error below is raised.
		if (elementEmpty) 
			reading = false;
		else
			reading = XMLStreamHelper.moveToContentElement(reader);

	if (reading) {
		string localName = null;
		string namespaceURI = null;
		// The current child's name is cached here. Every block tests these cached values, and a
		// block refreshes them only after it has consumed a matching element.
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;

		    // deviceCategory is the required first child. Any other element in this position
		    // throws XBUnexpectedElementException naming the element that was found.
		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
				// deviceCategory
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString takes the element's text. whitespaceCollapse then trims it and
				// squeezes internal runs of whitespace to single spaces before the emptiness test
				// below.
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				if (_content.Length == 0) {
					deviceCategory = _DEFAULT_deviceCategory;
				}
				else {
					deviceCategory = CyteNia.DeviceCategory.decode(_content, xbContext);
				}
				// Move to the next sibling element. When none remains, reading is false, the
				// cached names go stale, and every later test is skipped because it checks reading
				// first.
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}
			else if (reading) {
					throw new XBUnexpectedElementException(namespaceURI, localName);
			}
			else {
					throw new XBOccurrencesException(0, /* "deviceCategory" */ j.fl(279000575));
		}

		    // Optional particle with no else branch, so when it is absent the same current element
		    // is tested against the next entry.
		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
				// groupDeviceAttributes
				groupDeviceAttributes = new CyteNia.GroupDeviceAttributes();
				xbContext.decodeSchemaLocationAttrs(reader);
				groupDeviceAttributes.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
				// namedDeviceTypes
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Unlike deviceCategory, there is no default here, so collapsed empty text is
				// passed to NamedDeviceTypes.decode as an empty string.
				namedDeviceTypes = CyteNia.NamedDeviceTypes.decode(_content, xbContext);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    // hasLogicalElement is required. If the next element is, say, otherLogicalDeviceList,
		    // XBUnexpectedElementException is thrown here; if the content ended after
		    // deviceCategory, XBOccurrencesException names hasLogicalElement.
		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
				// hasLogicalElement
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Parses the collapsed text as a schema boolean into the flag-less field.
				hasLogicalElement = XBSimpleType.parseBoolean(_content);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}
			else if (reading) {
					throw new XBUnexpectedElementException(namespaceURI, localName);
			}
			else {
					throw new XBOccurrencesException(0, /* "hasLogicalElement" */ j.fl(278930020));
		}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
				// otherLogicalDeviceList
				otherLogicalDeviceList = new CyteNia.GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList();
				xbContext.decodeSchemaLocationAttrs(reader);
				otherLogicalDeviceList.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
				// deviceModelName
				xbContext.decodeSchemaLocationAttrs(reader);
				// The model name is stored verbatim: it is not whitespace-collapsed, so leading
				// and trailing spaces survive decoding.
				string _content = reader.ReadString();
				deviceModelName = _content;
				_set_deviceModelName = true;
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
				// deviceOnDeviceMonitorFilter
				deviceOnDeviceMonitorFilter = new CyteNia.MonitorFilter();
				xbContext.decodeSchemaLocationAttrs(reader);
				deviceOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
				// deviceOnConnectionMonitorFilter
				deviceOnConnectionMonitorFilter = new CyteNia.MonitorFilter();
				xbContext.decodeSchemaLocationAttrs(reader);
				deviceOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
				// callOnDeviceMonitorFilter
				callOnDeviceMonitorFilter = new CyteNia.MonitorFilter();
				xbContext.decodeSchemaLocationAttrs(reader);
				callOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
				// callOnConnectionMonitorFilter
				callOnConnectionMonitorFilter = new CyteNia.MonitorFilter();
				xbContext.decodeSchemaLocationAttrs(reader);
				callOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
				// maxDisplays
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Example: the text " 12 " collapses to "12" and parses to 12. The flag is raised
				// only after parseInt64 returns, so a parse failure leaves maxDisplays marked not
				// set.
				maxDisplays = XBSimpleType.parseInt64(_content);
				_set_maxDisplays = true;
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
				// maxButtons
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Same collapse-and-parse sequence as maxDisplays, with the flag raised only after
				// a successful parse.
				maxButtons = XBSimpleType.parseInt64(_content);
				_set_maxButtons = true;
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
				// maxLamps
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Same collapse-and-parse sequence as maxDisplays, with the flag raised only after
				// a successful parse.
				maxLamps = XBSimpleType.parseInt64(_content);
				_set_maxLamps = true;
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
				// maxRingPatterns
				xbContext.decodeSchemaLocationAttrs(reader);
				string _content = reader.ReadString();
				_content = XBSimpleType.whitespaceCollapse(_content);
				// Same collapse-and-parse sequence as maxDisplays, with the flag raised only after
				// a successful parse.
				maxRingPatterns = XBSimpleType.parseInt64(_content);
				_set_maxRingPatterns = true;
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
				// physDevServList
				physDevServList = new CyteNia.PhysDevServList();
				xbContext.decodeSchemaLocationAttrs(reader);
				physDevServList.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], namespaceURI, localName)) {
				// physDevEvtsList
				physDevEvtsList = new CyteNia.PhysDevEvtsList();
				xbContext.decodeSchemaLocationAttrs(reader);
				physDevEvtsList.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
				if (reading) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

		    // Last particle. The cached names are not refreshed after it, because the trailing
		    // check below reads the name straight from the reader.
		    if (reading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], namespaceURI, localName)) {
				// extensions
				extensions = new CyteNia.CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				reading = XMLStreamHelper.moveToContentElement(reader);
			}

		 // In full-decode mode any leftover element is an error. For example, if maxDisplays
		 // arrives after maxButtons, the maxDisplays test has already been passed, no later test
		 // matches, and the element is reported here as unexpected.
		 if (decodeAllContent)	{
		      if (reading) {
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		      }
		  }
		}
		else {
		  // Reached when the element has no child elements at all, including when elementEmpty was
		  // true.
		  throw new XBOccurrencesException(0);
		}
		// Reports whether an unconsumed element remains; decode discards this value.
		return reading;
		}
		catch (XmlException xmlex) {
			// Wrap any xml exceptions (caused by malformed xml) inside an XBException
			throw new XBException(xmlex.ToString(), xmlex);
		}
	}

	/// <summary>
	/// Writes children in particleInfo order, which lets decodeContent read its own output back.
	/// deviceCategory is checked before anything is written, so a missing category throws without
	/// producing partial content.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// deviceCategory

		if (deviceCategory == null) throw new XBException( /* "Element 'deviceCategory' is not set" */ j.fl(278999162));
		// Children are written in the _csta namespace, matching the namespace tested by
		// particleInfo during decoding.
		encoder.encodeStartElement( /* "deviceCategory" */ j.fl(279000575), _csta.NS_URI, _csta.NS_PREFIX);

		string _content = CyteNia.DeviceCategory.encode(deviceCategory, xbContext);
		encoder.encodeChars(_content);
		encoder.encodeEndElement();

		// groupDeviceAttributes

		if ((object)groupDeviceAttributes != null) {
		encoder.encodeStartElement( /* "groupDeviceAttributes" */ j.fl(278934016), _csta.NS_URI, _csta.NS_PREFIX);

		// Nested values are encoded with a null declared type and ignoreContent false, then closed
		// with this element's end tag.
		groupDeviceAttributes.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// namedDeviceTypes

		if (namedDeviceTypes != null) {
		encoder.encodeStartElement( /* "namedDeviceTypes" */ j.fl(279000458), _csta.NS_URI, _csta.NS_PREFIX);

		_content = CyteNia.NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
		encoder.encodeChars(_content);
		encoder.encodeEndElement();
		}

		// hasLogicalElement
		encoder.encodeStartElement( /* "hasLogicalElement" */ j.fl(278930020), _csta.NS_URI, _csta.NS_PREFIX);

		// bool.ToString() gives "True" or "False", and ToLower turns that into the schema lexical
		// forms "true" and "false". These contain only letters, so escaping can be skipped.
		_content = hasLogicalElement.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_content);
		encoder.encodeEndElement();

		// otherLogicalDeviceList

		if ((object)otherLogicalDeviceList != null) {
		encoder.encodeStartElement( /* "otherLogicalDeviceList" */ j.fl(278930044), _csta.NS_URI, _csta.NS_PREFIX);

		otherLogicalDeviceList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// deviceModelName

		if (_set_deviceModelName) {
		encoder.encodeStartElement( /* "deviceModelName" */ j.fl(279027688), _csta.NS_URI, _csta.NS_PREFIX);

		// The raw string goes through encodeChars, the escaping writer, unlike the numeric values
		// below.
		_content = deviceModelName;
		encoder.encodeChars(_content);
		encoder.encodeEndElement();
		}

		// deviceOnDeviceMonitorFilter

		if ((object)deviceOnDeviceMonitorFilter != null) {
		encoder.encodeStartElement( /* "deviceOnDeviceMonitorFilter" */ j.fl(278934432), _csta.NS_URI, _csta.NS_PREFIX);

		deviceOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// deviceOnConnectionMonitorFilter

		if ((object)deviceOnConnectionMonitorFilter != null) {
		encoder.encodeStartElement( /* "deviceOnConnectionMonitorFilter" */ j.fl(278936642), _csta.NS_URI, _csta.NS_PREFIX);

		deviceOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// callOnDeviceMonitorFilter

		if ((object)callOnDeviceMonitorFilter != null) {
		encoder.encodeStartElement( /* "callOnDeviceMonitorFilter" */ j.fl(278936680), _csta.NS_URI, _csta.NS_PREFIX);

		callOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// callOnConnectionMonitorFilter

		if ((object)callOnConnectionMonitorFilter != null) {
		encoder.encodeStartElement( /* "callOnConnectionMonitorFilter" */ j.fl(278936584), _csta.NS_URI, _csta.NS_PREFIX);

		callOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// maxDisplays

		if (_set_maxDisplays) {
		encoder.encodeStartElement( /* "maxDisplays" */ j.fl(278929939), _csta.NS_URI, _csta.NS_PREFIX);

		// The number is written through the non-escaping writer.
		_content = maxDisplays.ToString();
        encoder.encodeCharsNoEscaping(_content);
		encoder.encodeEndElement();
		}

		// maxButtons

		if (_set_maxButtons) {
		encoder.encodeStartElement( /* "maxButtons" */ j.fl(278929965), _csta.NS_URI, _csta.NS_PREFIX);

		_content = maxButtons.ToString();
        encoder.encodeCharsNoEscaping(_content);
		encoder.encodeEndElement();
		}

		// maxLamps

		if (_set_maxLamps) {
		encoder.encodeStartElement( /* "maxLamps" */ j.fl(278929980), _csta.NS_URI, _csta.NS_PREFIX);

		_content = maxLamps.ToString();
        encoder.encodeCharsNoEscaping(_content);
		encoder.encodeEndElement();
		}

		// maxRingPatterns

		if (_set_maxRingPatterns) {
		encoder.encodeStartElement( /* "maxRingPatterns" */ j.fl(278930125), _csta.NS_URI, _csta.NS_PREFIX);

		_content = maxRingPatterns.ToString();
        encoder.encodeCharsNoEscaping(_content);
		encoder.encodeEndElement();
		}

		// physDevServList

		if ((object)physDevServList != null) {
		encoder.encodeStartElement( /* "physDevServList" */ j.fl(278929304), _csta.NS_URI, _csta.NS_PREFIX);

		// Optional list elements are written only when non-null, with the nested type supplying
		// its own content.
		physDevServList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// physDevEvtsList

		if ((object)physDevEvtsList != null) {
		encoder.encodeStartElement( /* "physDevEvtsList" */ j.fl(278928767), _csta.NS_URI, _csta.NS_PREFIX);

		physDevEvtsList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		// extensions

		if ((object)extensions != null) {
		encoder.encodeStartElement( /* "extensions" */ j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);

		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// The order matters: namespaces first, then the empty-element check while the reader still
	/// sits on the start tag, then the attribute walk, which moves the reader onto attribute nodes,
	/// then validation and content.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		// This must run before MoveToFirstAttribute moves the reader away from the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool cont = reader.MoveToFirstAttribute();
		      cont; 
		      cont = reader.MoveToNextAttribute()) {
			string attrValue = reader.Value;
			string attrNamespace = reader.NamespaceURI;
			string attrLocalName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			// Attributes in the schema-instance and xml namespaces are not passed to decodeAttr;
			// every other attribute is handed to it with a null presence array.
			if (attrNamespace.CompareTo( /* "http://www.w3.org/2001/XMLSchema-instance" */ j.fl(279007303)) != 0 && 
			    attrNamespace.CompareTo( /* "http://www.w3.org/XML/1998/namespace" */ j.fl(279007351)) != 0) {
				decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
			}
		}
		validateAttrs(null);

		// A nilled element must have no content. The method returns with no fields set, so every
		// getter except getHasLogicalElement throws.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// Full-decode mode, so any trailing element after the recognised sequence throws rather
		// than being left for the caller.
		decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// Writes namespaces, then an optional xsi:type, then the attributes, and finally either
	/// xsi:nil or the children.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);

		// Encode xsi:type if required
		if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// Nil encoding writes xsi:nil="true" after the attributes and skips encodeContent, so an
		// unset deviceCategory cannot throw on this path.
		if (ignoreContent) {
			encoder.encodeAttr( /* "nil" */ j.fl(279007251), /* "http://www.w3.org/2001/XMLSchema-instance" */ j.fl(279007303), /* "xsi" */ j.fl(279007269), /* "true" */ j.fl(279007279));
			return;
		}

		encodeContent(encoder, xbContext);
	}

	/// <summary>
	/// Empty hook; print calls it one level deeper than the heading.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}

	/// <summary>
	/// Prints the content for this element
	/// </summary>
	/// <param name="_out">an output writer</param>
	/// <param name="_level">current indent level</param>
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		// deviceCategory

		if (deviceCategory != null) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "deviceCategory" */ j.fl(279000575));
			_out.Write( /* " = " */ j.fl(279007535));
			// WriteLine(object) prints the category through its ToString.
			_out.WriteLine(deviceCategory);
		}

		// groupDeviceAttributes

		if ((object)groupDeviceAttributes != null)
			groupDeviceAttributes.print(_out, /* "groupDeviceAttributes" */ j.fl(278934016), _level); 

		// namedDeviceTypes

		if (namedDeviceTypes != null) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "namedDeviceTypes" */ j.fl(279000458));
			_out.Write( /* " = " */ j.fl(279007535));
			_out.WriteLine(namedDeviceTypes);
		}

		// hasLogicalElement
		XBUtil.indent(_out, _level);
		_out.Write( /* "hasLogicalElement" */ j.fl(278930020));
		_out.Write( /* " = " */ j.fl(279007535));
		// Printed without a presence check, matching encodeContent, which always writes this
		// element.
		_out.WriteLine(hasLogicalElement);

		// otherLogicalDeviceList

		if ((object)otherLogicalDeviceList != null)
			otherLogicalDeviceList.print(_out, /* "otherLogicalDeviceList" */ j.fl(278930044), _level); 

		// deviceModelName

		if (_set_deviceModelName) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "deviceModelName" */ j.fl(279027688));
			_out.Write( /* " = " */ j.fl(279007535));
			// Printed only when the presence flag is set, even if the field holds a leftover
			// string.
			_out.WriteLine(deviceModelName);
		}

		// deviceOnDeviceMonitorFilter

		if ((object)deviceOnDeviceMonitorFilter != null)
			deviceOnDeviceMonitorFilter.print(_out, /* "deviceOnDeviceMonitorFilter" */ j.fl(278934432), _level); 

		// deviceOnConnectionMonitorFilter

		if ((object)deviceOnConnectionMonitorFilter != null)
			deviceOnConnectionMonitorFilter.print(_out, /* "deviceOnConnectionMonitorFilter" */ j.fl(278936642), _level); 

		// callOnDeviceMonitorFilter

		if ((object)callOnDeviceMonitorFilter != null)
			callOnDeviceMonitorFilter.print(_out, /* "callOnDeviceMonitorFilter" */ j.fl(278936680), _level); 

		// callOnConnectionMonitorFilter

		if ((object)callOnConnectionMonitorFilter != null)
			callOnConnectionMonitorFilter.print(_out, /* "callOnConnectionMonitorFilter" */ j.fl(278936584), _level); 

		// maxDisplays

		if (_set_maxDisplays) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "maxDisplays" */ j.fl(278929939));
			_out.Write( /* " = " */ j.fl(279007535));
			// Numeric values appear only when their flags are set, so a cleared value is not shown
			// even though the field still holds a number.
			_out.WriteLine(maxDisplays);
		}

		// maxButtons

		if (_set_maxButtons) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "maxButtons" */ j.fl(278929965));
			_out.Write( /* " = " */ j.fl(279007535));
			_out.WriteLine(maxButtons);
		}

		// maxLamps

		if (_set_maxLamps) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "maxLamps" */ j.fl(278929980));
			_out.Write( /* " = " */ j.fl(279007535));
			_out.WriteLine(maxLamps);
		}

		// maxRingPatterns

		if (_set_maxRingPatterns) {
			XBUtil.indent(_out, _level);
			_out.Write( /* "maxRingPatterns" */ j.fl(278930125));
			_out.Write( /* " = " */ j.fl(279007535));
			_out.WriteLine(maxRingPatterns);
		}

		// physDevServList

		if ((object)physDevServList != null)
			physDevServList.print(_out, /* "physDevServList" */ j.fl(278929304), _level); 

		// physDevEvtsList

		if ((object)physDevEvtsList != null)
			physDevEvtsList.print(_out, /* "physDevEvtsList" */ j.fl(278928767), _level); 

		// extensions

		if ((object)extensions != null)
			extensions.print(_out, /* "extensions" */ j.fl(279009064), _level); 
	}

	/// <summary>
	/// Writes a heading line at _level, then namespaces, attributes and content at _level + 1, then
	/// a closing line. For example, _level 0 and "resp" produce "resp:", then the children indented
	/// one step.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);

		// An empty variable name switches the heading to the fixed fallback text.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine( /* ":" */ j.fl(279009094));
		}
		else {
			_out.WriteLine( /* "Unknown item:" */ j.fl(279009097));
		}

		// Each nested section is one indent level deeper than the heading, and nested objects in
		// printContent indent further from there.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		// The closing line is indented to match the heading, bracketing this element's nested
		// output.
		XBUtil.indent(_out, _level);
		_out.WriteLine( /* "End Unknown item" */ j.fl(279009105));
	}
}
}
