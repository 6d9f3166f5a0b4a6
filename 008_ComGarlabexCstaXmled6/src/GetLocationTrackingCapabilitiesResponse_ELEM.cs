/*
 * Holds the contents of one XML element and converts it both ways between XML and a plain object:
 * 26 required child elements and an optional extensions element, each kept in its own field.
 * decode reads the start tag's attributes and then calls decodeContent, which reads the children
 * strictly in particleInfo order and fills the fields. encodeContent writes the fields back out in
 * that same order, so the two methods must stay in step. The three nested-type values and
 * extensions start as null and count as unset, so their getters throw until they are set. The bool
 * and int fields always hold a value, false or 0 if never assigned. print and printContent write
 * an indented, readable dump of the same fields.
 */
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Every field is protected and every codec hook is virtual. A derived class can therefore add
/// attributes or extra content by overriding decodeAttr, encodeAttrs, validateAttrs or
/// decodeContent without touching the accessors. Namespace handling comes from the base class
/// through decodeNamespaces, encodeNamespaces and printNamespaces.
/// </summary>
public class GetLocationTrackingCapabilitiesResponse_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// decode sets this from the reader on every call, before any content is read. When it is true,
	/// decodeContent does not look for children and ends in an occurrence error, because every
	/// child except extensions is required.
	/// </summary>
	protected bool elementEmpty=false;

	/// <summary>
	/// Null means unset: the getter and the property throw on read, isSetCollectionTypeDefault
	/// returns false, and encodeContent throws instead of writing the element.
	/// </summary>
	protected 	GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault collectionTypeDefault;

	/// <summary>
	/// Like every bool and int field here, this has no unset state. A fresh instance holds false
	/// and encodeContent writes it as "false" whether or not it was ever assigned.
	/// </summary>
	protected 	bool collectionTypePeriodic;

	protected 	bool collectionTypeUpdatesOnly;

	protected 	bool collectionTypePeriodicWithUpdates;

	/// <summary>
	/// A fresh instance holds 0, and encodeContent writes "0" if the field is never assigned. No
	/// code ties the Default, Min and Max values together, so any three ints are stored and encoded
	/// exactly as given.
	/// </summary>
	protected 	int collectionIntervalDefault;

	protected 	int collectionIntervalMin;

	protected 	int collectionIntervalMax;

	/// <summary>
	/// Same pattern as the interval triple: a default plus bounds, each filled from its own child
	/// element and never checked against the others.
	/// </summary>
	protected 	int maxCollectionsDefault;

	protected 	int maxCollectionsMin;

	protected 	int maxCollectionsMax;

	/// <summary>
	/// The lowercase f matches the element name used in particleInfo and encodeContent, so renaming
	/// either side alone breaks decoding or encoding. Null means unset, as for
	/// collectionTypeDefault.
	/// </summary>
	protected 	GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault collectionfilterDefault;

	/// <summary>
	/// The three collectionFilter flags sit between collectionfilterDefault and
	/// reportingTypeDefault in the element order, and decodeContent requires them in exactly that
	/// position.
	/// </summary>
	protected 	bool collectionFilterHorizontal;

	protected 	bool collectionFilterVertical;

	protected 	bool collectionFilterCivicAddress;

	/// <summary>
	/// The third nested-type field. It is unset while null and must be set before encodeContent can
	/// get past the reporting part of the sequence.
	/// </summary>
	protected 	GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault reportingTypeDefault;

	protected 	bool reportingTypeImmediate;

	protected 	bool reportingTypePeriodic;

	protected 	bool reportingTypeCount;

	/// <summary>
	/// Reporting interval and count triples mirror the collection triples: plain ints, default 0,
	/// written unconditionally.
	/// </summary>
	protected 	int reportingIntervalDefault;

	protected 	int reportingIntervalMin;

	protected 	int reportingIntervalMax;

	protected 	int reportingCountDefault;

	protected 	int reportingCountMin;

	protected 	int reportingCountMax;

	/// <summary>
	/// The last two required children. Both are bools read and written like the other flags.
	/// </summary>
	protected 	bool supportsSuspendingTracking;

	protected 	bool supportsResumingTracking;

	/// <summary>
	/// The only optional child. decodeContent creates it only when an element named extensions
	/// follows supportsResumingTracking, and encodeContent leaves it out while it is null. Its
	/// element name is qualified by _accept_call's namespace, not _csta's.
	/// </summary>
	protected 	CSTACommonArguments extensions;

	/// <summary>
	/// Qualified name of this schema type. encode compares the declared element type against it and
	/// writes an xsi:type attribute only when the two differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
	"http://www.ecma-international.org/standards/ecma-323/csta/ed6",
	"GetLocationTrackingCapabilitiesResponse-ELEM"
	);

	/// <summary>
	/// Lists the expected children in the exact order decodeContent checks them, and each
	/// namesMatch call uses its position here as the index. Inserting or reordering an entry
	/// therefore shifts every later check. There are 27 entries, indexes 0 to 25 required and 26
	/// optional. They are stored as Object and cast back to XBQualifiedName at each use.
	/// </summary>
	protected static Object[] particleInfo = {
	new XBQualifiedName( _csta.NS_URI, "collectionTypeDefault" ),
	new XBQualifiedName( _csta.NS_URI, "collectionTypePeriodic" ),
	new XBQualifiedName( _csta.NS_URI, "collectionTypeUpdatesOnly" ),
	new XBQualifiedName( _csta.NS_URI, "collectionTypePeriodicWithUpdates" ),
	new XBQualifiedName( _csta.NS_URI, "collectionIntervalDefault" ),
	new XBQualifiedName( _csta.NS_URI, "collectionIntervalMin" ),
	new XBQualifiedName( _csta.NS_URI, "collectionIntervalMax" ),
	new XBQualifiedName( _csta.NS_URI, "maxCollectionsDefault" ),
	new XBQualifiedName( _csta.NS_URI, "maxCollectionsMin" ),
	new XBQualifiedName( _csta.NS_URI, "maxCollectionsMax" ),
	new XBQualifiedName( _csta.NS_URI, "collectionfilterDefault" ),
	new XBQualifiedName( _csta.NS_URI, "collectionFilterHorizontal" ),
	new XBQualifiedName( _csta.NS_URI, "collectionFilterVertical" ),
	new XBQualifiedName( _csta.NS_URI, "collectionFilterCivicAddress" ),
	new XBQualifiedName( _csta.NS_URI, "reportingTypeDefault" ),
	new XBQualifiedName( _csta.NS_URI, "reportingTypeImmediate" ),
	new XBQualifiedName( _csta.NS_URI, "reportingTypePeriodic" ),
	new XBQualifiedName( _csta.NS_URI, "reportingTypeCount" ),
	new XBQualifiedName( _csta.NS_URI, "reportingIntervalDefault" ),
	new XBQualifiedName( _csta.NS_URI, "reportingIntervalMin" ),
	new XBQualifiedName( _csta.NS_URI, "reportingIntervalMax" ),
	new XBQualifiedName( _csta.NS_URI, "reportingCountDefault" ),
	new XBQualifiedName( _csta.NS_URI, "reportingCountMin" ),
	new XBQualifiedName( _csta.NS_URI, "reportingCountMax" ),
	new XBQualifiedName( _csta.NS_URI, "supportsSuspendingTracking" ),
	new XBQualifiedName( _csta.NS_URI, "supportsResumingTracking" ),
	new XBQualifiedName( _accept_call.NS_URI, "extensions" )
	};

	/// <summary>
	/// Throws XBException instead of returning null when nothing has been set. Call
	/// isSetCollectionTypeDefault first when the value may be absent, for example on an object that
	/// was built by hand and never decoded.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault getCollectionTypeDefault()
	{
		if (collectionTypeDefault == null) {
			throw new XBException("Read access into an unset element");
		}
		return collectionTypeDefault;
	}

	/// <summary>
	/// Returns true once decode or a setter has stored a non-null value. This is the only way to
	/// test for presence without risking the exception.
	/// </summary>
	public bool isSetCollectionTypeDefault()
	{
		return collectionTypeDefault != null;
	}

	/// <summary>
	/// Passing null puts the field back into the unset state, after which encodeContent throws when
	/// it reaches this element.
	/// </summary>
	public void setCollectionTypeDefault(GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault value)
	{
		collectionTypeDefault = value;
	}

	/// <summary>
	/// Property form of the same getter and setter pair, with the same throw on an unset read and
	/// the same acceptance of null on write.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault CollectionTypeDefault
	{
		get
		{
			if (collectionTypeDefault == null) {
				throw new XBException("Read access into an unset element");
			}
			return collectionTypeDefault;
		}
		set
		{
			collectionTypeDefault = value;
		}
	}

	/// <summary>
	/// The get method, set method and property for this flag all read and write the same field,
	/// with no checks and no unset state.
	/// </summary>
	public bool getCollectionTypePeriodic()
	{
		return collectionTypePeriodic;
	}

	public void setCollectionTypePeriodic(bool value)
	{
		collectionTypePeriodic = value;
	}

	public bool CollectionTypePeriodic
	{
		get
		{
			return collectionTypePeriodic;
		}
		set
		{
			collectionTypePeriodic = value;
		}
	}

	public bool getCollectionTypeUpdatesOnly()
	{
		return collectionTypeUpdatesOnly;
	}

	public void setCollectionTypeUpdatesOnly(bool value)
	{
		collectionTypeUpdatesOnly = value;
	}

	public bool CollectionTypeUpdatesOnly
	{
		get
		{
			return collectionTypeUpdatesOnly;
		}
		set
		{
			collectionTypeUpdatesOnly = value;
		}
	}

	public bool getCollectionTypePeriodicWithUpdates()
	{
		return collectionTypePeriodicWithUpdates;
	}

	public void setCollectionTypePeriodicWithUpdates(bool value)
	{
		collectionTypePeriodicWithUpdates = value;
	}

	public bool CollectionTypePeriodicWithUpdates
	{
		get
		{
			return collectionTypePeriodicWithUpdates;
		}
		set
		{
			collectionTypePeriodicWithUpdates = value;
		}
	}

	/// <summary>
	/// This and the other int accessors accept any value, negatives included, and never compare it
	/// against the matching Min or Max.
	/// </summary>
	public int getCollectionIntervalDefault()
	{
		return collectionIntervalDefault;
	}

	public void setCollectionIntervalDefault(int value)
	{
		collectionIntervalDefault = value;
	}

	public int CollectionIntervalDefault
	{
		get
		{
			return collectionIntervalDefault;
		}
		set
		{
			collectionIntervalDefault = value;
		}
	}

	/// <summary>
	/// The lower bound is stored as given. Nothing shown requires it to be at most
	/// collectionIntervalDefault or collectionIntervalMax.
	/// </summary>
	public int getCollectionIntervalMin()
	{
		return collectionIntervalMin;
	}

	public void setCollectionIntervalMin(int value)
	{
		collectionIntervalMin = value;
	}

	public int CollectionIntervalMin
	{
		get
		{
			return collectionIntervalMin;
		}
		set
		{
			collectionIntervalMin = value;
		}
	}

	public int getCollectionIntervalMax()
	{
		return collectionIntervalMax;
	}

	public void setCollectionIntervalMax(int value)
	{
		collectionIntervalMax = value;
	}

	public int CollectionIntervalMax
	{
		get
		{
			return collectionIntervalMax;
		}
		set
		{
			collectionIntervalMax = value;
		}
	}

	/// <summary>
	/// The maxCollections triple uses the same unchecked int accessors as the interval triple.
	/// </summary>
	public int getMaxCollectionsDefault()
	{
		return maxCollectionsDefault;
	}

	public void setMaxCollectionsDefault(int value)
	{
		maxCollectionsDefault = value;
	}

	public int MaxCollectionsDefault
	{
		get
		{
			return maxCollectionsDefault;
		}
		set
		{
			maxCollectionsDefault = value;
		}
	}

	public int getMaxCollectionsMin()
	{
		return maxCollectionsMin;
	}

	public void setMaxCollectionsMin(int value)
	{
		maxCollectionsMin = value;
	}

	public int MaxCollectionsMin
	{
		get
		{
			return maxCollectionsMin;
		}
		set
		{
			maxCollectionsMin = value;
		}
	}

	public int getMaxCollectionsMax()
	{
		return maxCollectionsMax;
	}

	public void setMaxCollectionsMax(int value)
	{
		maxCollectionsMax = value;
	}

	public int MaxCollectionsMax
	{
		get
		{
			return maxCollectionsMax;
		}
		set
		{
			maxCollectionsMax = value;
		}
	}

	/// <summary>
	/// Same unset rule as collectionTypeDefault: reading throws XBException until a non-null value
	/// has been stored.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault getCollectionfilterDefault()
	{
		if (collectionfilterDefault == null) {
			throw new XBException("Read access into an unset element");
		}
		return collectionfilterDefault;
	}

	/// <summary>
	/// Lets a caller test for presence before printing or encoding, since encodeContent throws on
	/// null.
	/// </summary>
	public bool isSetCollectionfilterDefault()
	{
		return collectionfilterDefault != null;
	}

	public void setCollectionfilterDefault(GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault value)
	{
		collectionfilterDefault = value;
	}

	/// <summary>
	/// Property form with the same throw on unset read.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault CollectionfilterDefault
	{
		get
		{
			if (collectionfilterDefault == null) {
				throw new XBException("Read access into an unset element");
			}
			return collectionfilterDefault;
		}
		set
		{
			collectionfilterDefault = value;
		}
	}

	/// <summary>
	/// The three filter flags have plain accessors with no unset state, defaulting to false.
	/// </summary>
	public bool getCollectionFilterHorizontal()
	{
		return collectionFilterHorizontal;
	}

	public void setCollectionFilterHorizontal(bool value)
	{
		collectionFilterHorizontal = value;
	}

	public bool CollectionFilterHorizontal
	{
		get
		{
			return collectionFilterHorizontal;
		}
		set
		{
			collectionFilterHorizontal = value;
		}
	}

	public bool getCollectionFilterVertical()
	{
		return collectionFilterVertical;
	}

	public void setCollectionFilterVertical(bool value)
	{
		collectionFilterVertical = value;
	}

	public bool CollectionFilterVertical
	{
		get
		{
			return collectionFilterVertical;
		}
		set
		{
			collectionFilterVertical = value;
		}
	}

	public bool getCollectionFilterCivicAddress()
	{
		return collectionFilterCivicAddress;
	}

	public void setCollectionFilterCivicAddress(bool value)
	{
		collectionFilterCivicAddress = value;
	}

	public bool CollectionFilterCivicAddress
	{
		get
		{
			return collectionFilterCivicAddress;
		}
		set
		{
			collectionFilterCivicAddress = value;
		}
	}

	/// <summary>
	/// Throws on an unset read, just like the other two nested-type getters.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault getReportingTypeDefault()
	{
		if (reportingTypeDefault == null) {
			throw new XBException("Read access into an unset element");
		}
		return reportingTypeDefault;
	}

	/// <summary>
	/// Returns true only while a non-null reportingTypeDefault is stored.
	/// </summary>
	public bool isSetReportingTypeDefault()
	{
		return reportingTypeDefault != null;
	}

	public void setReportingTypeDefault(GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault value)
	{
		reportingTypeDefault = value;
	}

	/// <summary>
	/// Property form of the reportingTypeDefault accessors, with the same throw when unset.
	/// </summary>
	public GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault ReportingTypeDefault
	{
		get
		{
			if (reportingTypeDefault == null) {
				throw new XBException("Read access into an unset element");
			}
			return reportingTypeDefault;
		}
		set
		{
			reportingTypeDefault = value;
		}
	}

	/// <summary>
	/// The reporting-type flags are plain bool accessors, with false as the value of a fresh
	/// instance.
	/// </summary>
	public bool getReportingTypeImmediate()
	{
		return reportingTypeImmediate;
	}

	public void setReportingTypeImmediate(bool value)
	{
		reportingTypeImmediate = value;
	}

	public bool ReportingTypeImmediate
	{
		get
		{
			return reportingTypeImmediate;
		}
		set
		{
			reportingTypeImmediate = value;
		}
	}

	public bool getReportingTypePeriodic()
	{
		return reportingTypePeriodic;
	}

	public void setReportingTypePeriodic(bool value)
	{
		reportingTypePeriodic = value;
	}

	public bool ReportingTypePeriodic
	{
		get
		{
			return reportingTypePeriodic;
		}
		set
		{
			reportingTypePeriodic = value;
		}
	}

	public bool getReportingTypeCount()
	{
		return reportingTypeCount;
	}

	public void setReportingTypeCount(bool value)
	{
		reportingTypeCount = value;
	}

	public bool ReportingTypeCount
	{
		get
		{
			return reportingTypeCount;
		}
		set
		{
			reportingTypeCount = value;
		}
	}

	/// <summary>
	/// Unchecked int accessors for the reporting interval triple.
	/// </summary>
	public int getReportingIntervalDefault()
	{
		return reportingIntervalDefault;
	}

	public void setReportingIntervalDefault(int value)
	{
		reportingIntervalDefault = value;
	}

	public int ReportingIntervalDefault
	{
		get
		{
			return reportingIntervalDefault;
		}
		set
		{
			reportingIntervalDefault = value;
		}
	}

	public int getReportingIntervalMin()
	{
		return reportingIntervalMin;
	}

	public void setReportingIntervalMin(int value)
	{
		reportingIntervalMin = value;
	}

	public int ReportingIntervalMin
	{
		get
		{
			return reportingIntervalMin;
		}
		set
		{
			reportingIntervalMin = value;
		}
	}

	public int getReportingIntervalMax()
	{
		return reportingIntervalMax;
	}

	public void setReportingIntervalMax(int value)
	{
		reportingIntervalMax = value;
	}

	public int ReportingIntervalMax
	{
		get
		{
			return reportingIntervalMax;
		}
		set
		{
			reportingIntervalMax = value;
		}
	}

	/// <summary>
	/// Unchecked int accessors for the reporting count triple, also with no relation enforced
	/// between default and bounds.
	/// </summary>
	public int getReportingCountDefault()
	{
		return reportingCountDefault;
	}

	public void setReportingCountDefault(int value)
	{
		reportingCountDefault = value;
	}

	public int ReportingCountDefault
	{
		get
		{
			return reportingCountDefault;
		}
		set
		{
			reportingCountDefault = value;
		}
	}

	public int getReportingCountMin()
	{
		return reportingCountMin;
	}

	public void setReportingCountMin(int value)
	{
		reportingCountMin = value;
	}

	public int ReportingCountMin
	{
		get
		{
			return reportingCountMin;
		}
		set
		{
			reportingCountMin = value;
		}
	}

	public int getReportingCountMax()
	{
		return reportingCountMax;
	}

	public void setReportingCountMax(int value)
	{
		reportingCountMax = value;
	}

	public int ReportingCountMax
	{
		get
		{
			return reportingCountMax;
		}
		set
		{
			reportingCountMax = value;
		}
	}

	/// <summary>
	/// Plain bool accessors for the suspend flag. The value is always encoded, even when it was
	/// never set.
	/// </summary>
	public bool getSupportsSuspendingTracking()
	{
		return supportsSuspendingTracking;
	}

	public void setSupportsSuspendingTracking(bool value)
	{
		supportsSuspendingTracking = value;
	}

	public bool SupportsSuspendingTracking
	{
		get
		{
			return supportsSuspendingTracking;
		}
		set
		{
			supportsSuspendingTracking = value;
		}
	}

	/// <summary>
	/// Plain bool accessors for the resume flag, the last required child in the sequence.
	/// </summary>
	public bool getSupportsResumingTracking()
	{
		return supportsResumingTracking;
	}

	public void setSupportsResumingTracking(bool value)
	{
		supportsResumingTracking = value;
	}

	public bool SupportsResumingTracking
	{
		get
		{
			return supportsResumingTracking;
		}
		set
		{
			supportsResumingTracking = value;
		}
	}

	/// <summary>
	/// Throws when no extensions object is stored. Unlike the other guarded fields, being unset is
	/// normal here because the element is optional.
	/// </summary>
	public CSTACommonArguments getExtensions()
	{
		if (extensions == null) {
			throw new XBException("Read access into an unset element");
		}
		return extensions;
	}

	/// <summary>
	/// Returns true when an extensions element was decoded or assigned, which is also exactly when
	/// encodeContent writes it.
	/// </summary>
	public bool isSetExtensions()
	{
		return extensions != null;
	}

	/// <summary>
	/// Setting null removes the extensions element from the next encode without causing any error.
	/// </summary>
	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}

	public CSTACommonArguments Extensions
	{
		get
		{
			if (extensions == null) {
				throw new XBException("Read access into an unset element");
			}
			return extensions;
		}
		set
		{
			extensions = value;
		}
	}

	/// <summary>
	/// Hook with no attributes to check. decode passes null for the flags array, so an override
	/// must handle null.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

	/// <summary>
	/// Returns false for every attribute, meaning none is recognized. decode ignores the return
	/// value, so the element decodes whatever attributes it carries.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return(false);
	}

	/// <summary>
	/// Writes nothing, because this type defines no attributes of its own.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

	/// <summary>
	/// Reads the children as a fixed sequence. Each step checks that the waiting element matches
	/// the next particleInfo entry, reads and converts its text, then advances and caches the next
	/// element's name. A mismatch at any required step throws XBUnexpectedElementException naming
	/// the element that was found. Returns whether an element still follows after the last known
	/// child.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool	readRslt;
			// An empty tag has no children to look for, so the reader is left where it is and
			// control falls through to the final occurrence error.
			if(elementEmpty) {
				readRslt=false;
			}else {
				// When this returns true, the code goes on to read the current element's local
				// name and namespace as the first child to match.
				readRslt=XMLStreamHelper.moveToContentElement(reader);
			}
			if(readRslt) {
				// These two locals carry the waiting element's name from one step to the next.
				// Each step that consumes an element refreshes them only if another element
				// follows.
				string localName=null;
				string nsURI=null;
				localName=reader.LocalName;
				nsURI=reader.NamespaceURI;

				// Step 0 requires collectionTypeDefault to come first. For example, if the first
				// child is collectionTypePeriodic, the match fails while readRslt is true, and the
				// exception reports collectionTypePeriodic.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],nsURI, localName)) {
					/* collectionTypeDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString returns the element's text content. The whitespace collapse then
					// trims both ends and shrinks inner runs to one space, so "  a   b " becomes
					// "a b" before conversion.
					string	collectionTypeDefaultStr=reader.ReadString();
					collectionTypeDefaultStr=XBSimpleType.whitespaceCollapse(collectionTypeDefaultStr);
					// Turning the text into a value is left to the nested type's static decode,
					// which also receives the context.
					collectionTypeDefault=GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault.decode(collectionTypeDefaultStr,xbContext);
					// Advances to the next child. If none follows, readRslt becomes false and
					// every remaining required step throws its occurrence error.
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					// readRslt true means the element is present but has the wrong name. Otherwise
					// the sequence ended before this required child.
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionTypeDefault");
					}
				}
				// Step 1. Each bool step follows one pattern: read the text, collapse whitespace,
				// parse with XBSimpleType.parseBoolean, then advance.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],nsURI, localName)) {
					/* collectionTypePeriodic */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionTypePeriodic=reader.ReadString();
					_collectionTypePeriodic=XBSimpleType.whitespaceCollapse(_collectionTypePeriodic);
					collectionTypePeriodic=XBSimpleType.parseBoolean(_collectionTypePeriodic);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionTypePeriodic");
					}
				}
				// Step 2 must directly follow collectionTypePeriodic. No other element may appear
				// between the required children.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],nsURI, localName)) {
					/* collectionTypeUpdatesOnly */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionTypeUpdatesOnly=reader.ReadString();
					_collectionTypeUpdatesOnly=XBSimpleType.whitespaceCollapse(_collectionTypeUpdatesOnly);
					collectionTypeUpdatesOnly=XBSimpleType.parseBoolean(_collectionTypeUpdatesOnly);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionTypeUpdatesOnly");
					}
				}
				// Step 3 ends the collection-type group.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],nsURI, localName)) {
					/* collectionTypePeriodicWithUpdates */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionTypePeriodicWithUpdates=reader.ReadString();
					_collectionTypePeriodicWithUpdates=XBSimpleType.whitespaceCollapse(_collectionTypePeriodicWithUpdates);
					collectionTypePeriodicWithUpdates=XBSimpleType.parseBoolean(_collectionTypePeriodicWithUpdates);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionTypePeriodicWithUpdates");
					}
				}
				// Step 4 begins the int steps, which use XBSimpleType.parseInt32 on the collapsed
				// text. For example, " 30 " collapses to "30" and stores 30.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4],nsURI, localName)) {
					/* collectionIntervalDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionIntervalDefault=reader.ReadString();
					_collectionIntervalDefault=XBSimpleType.whitespaceCollapse(_collectionIntervalDefault);
					collectionIntervalDefault=XBSimpleType.parseInt32(_collectionIntervalDefault);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionIntervalDefault");
					}
				}
				// Step 5. The stored bound is not checked against the default read at step 4.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5],nsURI, localName)) {
					/* collectionIntervalMin */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionIntervalMin=reader.ReadString();
					_collectionIntervalMin=XBSimpleType.whitespaceCollapse(_collectionIntervalMin);
					collectionIntervalMin=XBSimpleType.parseInt32(_collectionIntervalMin);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionIntervalMin");
					}
				}
				// Step 6 completes the collection interval triple.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6],nsURI, localName)) {
					/* collectionIntervalMax */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionIntervalMax=reader.ReadString();
					_collectionIntervalMax=XBSimpleType.whitespaceCollapse(_collectionIntervalMax);
					collectionIntervalMax=XBSimpleType.parseInt32(_collectionIntervalMax);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionIntervalMax");
					}
				}
				// Steps 7 to 9 read the maxCollections triple in default, min, max order.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7],nsURI, localName)) {
					/* maxCollectionsDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_maxCollectionsDefault=reader.ReadString();
					_maxCollectionsDefault=XBSimpleType.whitespaceCollapse(_maxCollectionsDefault);
					maxCollectionsDefault=XBSimpleType.parseInt32(_maxCollectionsDefault);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"maxCollectionsDefault");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8],nsURI, localName)) {
					/* maxCollectionsMin */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_maxCollectionsMin=reader.ReadString();
					_maxCollectionsMin=XBSimpleType.whitespaceCollapse(_maxCollectionsMin);
					maxCollectionsMin=XBSimpleType.parseInt32(_maxCollectionsMin);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"maxCollectionsMin");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9],nsURI, localName)) {
					/* maxCollectionsMax */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_maxCollectionsMax=reader.ReadString();
					_maxCollectionsMax=XBSimpleType.whitespaceCollapse(_maxCollectionsMax);
					maxCollectionsMax=XBSimpleType.parseInt32(_maxCollectionsMax);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"maxCollectionsMax");
					}
				}
				// Step 10. collectionfilterDefault goes through its nested type's decode, as at
				// step 0, rather than a simple parser.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10],nsURI, localName)) {
					/* collectionfilterDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	collectionfilterDefaultStr=reader.ReadString();
					collectionfilterDefaultStr=XBSimpleType.whitespaceCollapse(collectionfilterDefaultStr);
					collectionfilterDefault=GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault.decode(collectionfilterDefaultStr,xbContext);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionfilterDefault");
					}
				}
				// Steps 11 to 13 read the three filter flags.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11],nsURI, localName)) {
					/* collectionFilterHorizontal */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionFilterHorizontal=reader.ReadString();
					_collectionFilterHorizontal=XBSimpleType.whitespaceCollapse(_collectionFilterHorizontal);
					collectionFilterHorizontal=XBSimpleType.parseBoolean(_collectionFilterHorizontal);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionFilterHorizontal");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12],nsURI, localName)) {
					/* collectionFilterVertical */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionFilterVertical=reader.ReadString();
					_collectionFilterVertical=XBSimpleType.whitespaceCollapse(_collectionFilterVertical);
					collectionFilterVertical=XBSimpleType.parseBoolean(_collectionFilterVertical);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionFilterVertical");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13],nsURI, localName)) {
					/* collectionFilterCivicAddress */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_collectionFilterCivicAddress=reader.ReadString();
					_collectionFilterCivicAddress=XBSimpleType.whitespaceCollapse(_collectionFilterCivicAddress);
					collectionFilterCivicAddress=XBSimpleType.parseBoolean(_collectionFilterCivicAddress);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"collectionFilterCivicAddress");
					}
				}
				// Step 14 reads the third nested-type value. It is required like the other two.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14],nsURI, localName)) {
					/* reportingTypeDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	reportingTypeDefaultStr=reader.ReadString();
					reportingTypeDefaultStr=XBSimpleType.whitespaceCollapse(reportingTypeDefaultStr);
					reportingTypeDefault=GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault.decode(reportingTypeDefaultStr,xbContext);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingTypeDefault");
					}
				}
				// Steps 15 to 17 read the reporting-type flags.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15],nsURI, localName)) {
					/* reportingTypeImmediate */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingTypeImmediate=reader.ReadString();
					_reportingTypeImmediate=XBSimpleType.whitespaceCollapse(_reportingTypeImmediate);
					reportingTypeImmediate=XBSimpleType.parseBoolean(_reportingTypeImmediate);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingTypeImmediate");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16],nsURI, localName)) {
					/* reportingTypePeriodic */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingTypePeriodic=reader.ReadString();
					_reportingTypePeriodic=XBSimpleType.whitespaceCollapse(_reportingTypePeriodic);
					reportingTypePeriodic=XBSimpleType.parseBoolean(_reportingTypePeriodic);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingTypePeriodic");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17],nsURI, localName)) {
					/* reportingTypeCount */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingTypeCount=reader.ReadString();
					_reportingTypeCount=XBSimpleType.whitespaceCollapse(_reportingTypeCount);
					reportingTypeCount=XBSimpleType.parseBoolean(_reportingTypeCount);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingTypeCount");
					}
				}
				// Steps 18 to 20 read the reporting interval triple as ints.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18],nsURI, localName)) {
					/* reportingIntervalDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingIntervalDefault=reader.ReadString();
					_reportingIntervalDefault=XBSimpleType.whitespaceCollapse(_reportingIntervalDefault);
					reportingIntervalDefault=XBSimpleType.parseInt32(_reportingIntervalDefault);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingIntervalDefault");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19],nsURI, localName)) {
					/* reportingIntervalMin */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingIntervalMin=reader.ReadString();
					_reportingIntervalMin=XBSimpleType.whitespaceCollapse(_reportingIntervalMin);
					reportingIntervalMin=XBSimpleType.parseInt32(_reportingIntervalMin);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingIntervalMin");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20],nsURI, localName)) {
					/* reportingIntervalMax */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingIntervalMax=reader.ReadString();
					_reportingIntervalMax=XBSimpleType.whitespaceCollapse(_reportingIntervalMax);
					reportingIntervalMax=XBSimpleType.parseInt32(_reportingIntervalMax);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingIntervalMax");
					}
				}
				// Steps 21 to 23 read the reporting count triple as ints.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21],nsURI, localName)) {
					/* reportingCountDefault */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingCountDefault=reader.ReadString();
					_reportingCountDefault=XBSimpleType.whitespaceCollapse(_reportingCountDefault);
					reportingCountDefault=XBSimpleType.parseInt32(_reportingCountDefault);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingCountDefault");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22],nsURI, localName)) {
					/* reportingCountMin */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingCountMin=reader.ReadString();
					_reportingCountMin=XBSimpleType.whitespaceCollapse(_reportingCountMin);
					reportingCountMin=XBSimpleType.parseInt32(_reportingCountMin);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingCountMin");
					}
				}
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23],nsURI, localName)) {
					/* reportingCountMax */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_reportingCountMax=reader.ReadString();
					_reportingCountMax=XBSimpleType.whitespaceCollapse(_reportingCountMax);
					reportingCountMax=XBSimpleType.parseInt32(_reportingCountMax);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"reportingCountMax");
					}
				}
				// Step 24, a required bool.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[24],nsURI, localName)) {
					/* supportsSuspendingTracking */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_supportsSuspendingTracking=reader.ReadString();
					_supportsSuspendingTracking=XBSimpleType.whitespaceCollapse(_supportsSuspendingTracking);
					supportsSuspendingTracking=XBSimpleType.parseBoolean(_supportsSuspendingTracking);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"supportsSuspendingTracking");
					}
				}
				// Step 25, the last required child. After it, readRslt tells whether anything else
				// follows.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[25],nsURI, localName)) {
					/* supportsResumingTracking */
					xbContext.decodeSchemaLocationAttrs(reader);
					string	_supportsResumingTracking=reader.ReadString();
					_supportsResumingTracking=XBSimpleType.whitespaceCollapse(_supportsResumingTracking);
					supportsResumingTracking=XBSimpleType.parseBoolean(_supportsResumingTracking);
					readRslt=XMLStreamHelper.moveToContentElement(reader);
					if(readRslt) {
						localName=reader.LocalName;
						nsURI=reader.NamespaceURI;
					}
				}else {
					if(readRslt) {
						throw new XBUnexpectedElementException(nsURI, localName);
					}else {
						throw new XBOccurrencesException(0,"supportsResumingTracking");
					}
				}
				// Step 26 is optional and has no else branch. If the next element is not
				// extensions, or nothing follows, the field keeps whatever it held and the
				// leftover check below runs.
				if(readRslt && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[26],nsURI, localName)) {
					// A new CSTACommonArguments is created on every match, replacing any earlier
					// one. It then decodes itself from the current element with isNilled and
					// hasDefault both false.
					extensions=new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader,xbContext,false,false);
					// Unlike the other steps, this one does not refresh the name locals, because
					// the check below reads the name directly from the reader.
					readRslt=XMLStreamHelper.moveToContentElement(reader);
				}
				// decode always passes true here, so any element left over after the last known
				// child causes an exception and unknown trailing elements are rejected.
				if(decodeAllContent) {
					if(readRslt) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				// Reached for an empty tag, or when no child element is found at all.
				throw new XBOccurrencesException(0);
			}
			// After a full decode this is false. It can be true only when decodeAllContent is
			// false and another element follows, which lets a caller keep reading from there.
			return(readRslt);
		}catch(XmlException xmle) {
			// XmlException from the reader is wrapped, so callers only need to catch XBException.
			// The cast holds because XmlException derives from SystemException.
			throw new XBException(xmle.ToString(), (SystemException)xmle);
		}
	}

	/// <summary>
	/// Writes every child in particleInfo order, which is the order decodeContent demands, so
	/// changing one without the other breaks round trips. Each nested-type field is checked just
	/// before its element. If one is null, XBException is thrown after the earlier elements have
	/// already been written to the encoder.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if(collectionTypeDefault==null) {
			throw new XBException("Read access into an unset element");
		}
		// Children 0 to 25 are all qualified with the _csta namespace and prefix, matching
		// particleInfo.
		encoder.encodeStartElement("collectionTypeDefault", _csta.NS_URI, _csta.NS_PREFIX);
		// Text from the nested types goes through encodeChars. Bool and int text below uses
		// encodeCharsNoEscaping, because "true", "false" and digit strings contain no markup
		// characters.
		string collectionTypeDefaultStr=GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault.encode(collectionTypeDefault, xbContext);
		encoder.encodeChars(collectionTypeDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionTypePeriodic", _csta.NS_URI, _csta.NS_PREFIX);
		// bool.ToString gives "True" or "False", and ToLower turns that into "true" or "false",
		// the form parseBoolean reads back.
		string collectionTypePeriodicStr=collectionTypePeriodic.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionTypePeriodicStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionTypeUpdatesOnly", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionTypeUpdatesOnlyStr=collectionTypeUpdatesOnly.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionTypeUpdatesOnlyStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionTypePeriodicWithUpdates", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionTypePeriodicWithUpdatesStr=collectionTypePeriodicWithUpdates.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionTypePeriodicWithUpdatesStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionIntervalDefault", _csta.NS_URI, _csta.NS_PREFIX);
		// An int such as 30 is written as "30". A field never assigned is written as "0".
		string collectionIntervalDefaultStr=collectionIntervalDefault.ToString();
		encoder.encodeCharsNoEscaping(collectionIntervalDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionIntervalMin", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionIntervalMinStr=collectionIntervalMin.ToString();
		encoder.encodeCharsNoEscaping(collectionIntervalMinStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionIntervalMax", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionIntervalMaxStr=collectionIntervalMax.ToString();
		encoder.encodeCharsNoEscaping(collectionIntervalMaxStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("maxCollectionsDefault", _csta.NS_URI, _csta.NS_PREFIX);
		string maxCollectionsDefaultStr=maxCollectionsDefault.ToString();
		encoder.encodeCharsNoEscaping(maxCollectionsDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("maxCollectionsMin", _csta.NS_URI, _csta.NS_PREFIX);
		string maxCollectionsMinStr=maxCollectionsMin.ToString();
		encoder.encodeCharsNoEscaping(maxCollectionsMinStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("maxCollectionsMax", _csta.NS_URI, _csta.NS_PREFIX);
		string maxCollectionsMaxStr=maxCollectionsMax.ToString();
		encoder.encodeCharsNoEscaping(maxCollectionsMaxStr);
		encoder.encodeEndElement();
		// Guard for the second nested-type field. By this point ten elements have already been
		// written.
		if(collectionfilterDefault==null) {
			throw new XBException("Read access into an unset element");
		}
		encoder.encodeStartElement("collectionfilterDefault", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionfilterDefaultStr=GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault.encode(collectionfilterDefault, xbContext);
		encoder.encodeChars(collectionfilterDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionFilterHorizontal", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionFilterHorizontalStr=collectionFilterHorizontal.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionFilterHorizontalStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionFilterVertical", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionFilterVerticalStr=collectionFilterVertical.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionFilterVerticalStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("collectionFilterCivicAddress", _csta.NS_URI, _csta.NS_PREFIX);
		string collectionFilterCivicAddressStr=collectionFilterCivicAddress.ToString().ToLower();
		encoder.encodeCharsNoEscaping(collectionFilterCivicAddressStr);
		encoder.encodeEndElement();
		// Guard for the third nested-type field. The filter elements before it have already been
		// written.
		if(reportingTypeDefault==null) {
			throw new XBException("Read access into an unset element");
		}
		encoder.encodeStartElement("reportingTypeDefault", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingTypeDefaultStr=GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault.encode(reportingTypeDefault, xbContext);
		encoder.encodeChars(reportingTypeDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingTypeImmediate", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingTypeImmediateStr=reportingTypeImmediate.ToString().ToLower();
		encoder.encodeCharsNoEscaping(reportingTypeImmediateStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingTypePeriodic", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingTypePeriodicStr=reportingTypePeriodic.ToString().ToLower();
		encoder.encodeCharsNoEscaping(reportingTypePeriodicStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingTypeCount", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingTypeCountStr=reportingTypeCount.ToString().ToLower();
		encoder.encodeCharsNoEscaping(reportingTypeCountStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingIntervalDefault", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingIntervalDefaultStr=reportingIntervalDefault.ToString();
		encoder.encodeCharsNoEscaping(reportingIntervalDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingIntervalMin", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingIntervalMinStr=reportingIntervalMin.ToString();
		encoder.encodeCharsNoEscaping(reportingIntervalMinStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingIntervalMax", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingIntervalMaxStr=reportingIntervalMax.ToString();
		encoder.encodeCharsNoEscaping(reportingIntervalMaxStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingCountDefault", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingCountDefaultStr=reportingCountDefault.ToString();
		encoder.encodeCharsNoEscaping(reportingCountDefaultStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingCountMin", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingCountMinStr=reportingCountMin.ToString();
		encoder.encodeCharsNoEscaping(reportingCountMinStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("reportingCountMax", _csta.NS_URI, _csta.NS_PREFIX);
		string reportingCountMaxStr=reportingCountMax.ToString();
		encoder.encodeCharsNoEscaping(reportingCountMaxStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("supportsSuspendingTracking", _csta.NS_URI, _csta.NS_PREFIX);
		string supportsSuspendingTrackingStr=supportsSuspendingTracking.ToString().ToLower();
		encoder.encodeCharsNoEscaping(supportsSuspendingTrackingStr);
		encoder.encodeEndElement();
		encoder.encodeStartElement("supportsResumingTracking", _csta.NS_URI, _csta.NS_PREFIX);
		string supportsResumingTrackingStr=supportsResumingTracking.ToString().ToLower();
		encoder.encodeCharsNoEscaping(supportsResumingTrackingStr);
		encoder.encodeEndElement();
		// The optional child is written only when set. Its tags are written here, and its content
		// comes from CSTACommonArguments.encode with no declared type and content included.
		if(extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Entry point for one element, with the reader expected on this element's start tag. The order
	/// is namespace declarations first, then the empty-tag flag, then attributes, and last the
	/// content.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);
		// This is taken before the attribute loop moves the reader onto attribute nodes.
		elementEmpty=XMLStreamHelper.checkEmptyElement(reader);
		// The loop walks every attribute once, using the same reader that later reads the content.
		for(bool result=reader.MoveToFirstAttribute(); result; result=reader.MoveToNextAttribute()) {
			string text=reader.Value;
			string ns=reader.NamespaceURI;
			string name=reader.LocalName;
			string prefix=reader.Prefix;
			// Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, are
			// skipped, and so are namespace declarations. Only the remaining attributes reach
			// decodeAttr.
			if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
				if(ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name,ns,prefix,text,null,xbContext);
				}
			}
		}
		validateAttrs(null);
		// A nilled element must be empty. Its content is not read, so every field keeps its
		// previous value.
		if(isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// true makes decodeContent reject any element after the last known child.
		decodeContent(reader,xbContext,true);
	}

	/// <summary>
	/// Writes this element's namespaces, an optional xsi:type, its attributes and its content. No
	/// start or end tag is written here, so the caller must open and close the element around this
	/// call.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. Any other declared
		// type gets an xsi:type naming this type.
		if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent true, xsi:nil="true" is written and no children follow, so the
		// required-field checks in encodeContent are skipped.
		if(ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	/// <summary>
	/// Nothing to print, since no attributes are defined.
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level) {}

	/// <summary>
	/// Writes each field as "name: value" on its own line, indented to _level. The three
	/// nested-type fields are printed only when set, so an unset one is skipped instead of throwing
	/// as its getter would. Bools print as True or False here, unlike the lowercase text in XML.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		if(collectionTypeDefault != null) {
			XBUtil.indent(_out,_level);
			_out.Write("collectionTypeDefault");
			_out.Write(": ");
			// WriteLine(object) prints the nested value through its ToString.
			_out.WriteLine(collectionTypeDefault);
		}
		XBUtil.indent(_out,_level);
		_out.Write("collectionTypePeriodic");
		_out.Write(": ");
		_out.WriteLine(collectionTypePeriodic);
		XBUtil.indent(_out,_level);
		_out.Write("collectionTypeUpdatesOnly");
		_out.Write(": ");
		_out.WriteLine(collectionTypeUpdatesOnly);
		XBUtil.indent(_out,_level);
		_out.Write("collectionTypePeriodicWithUpdates");
		_out.Write(": ");
		_out.WriteLine(collectionTypePeriodicWithUpdates);
		XBUtil.indent(_out,_level);
		_out.Write("collectionIntervalDefault");
		_out.Write(": ");
		_out.WriteLine(collectionIntervalDefault);
		XBUtil.indent(_out,_level);
		_out.Write("collectionIntervalMin");
		_out.Write(": ");
		_out.WriteLine(collectionIntervalMin);
		XBUtil.indent(_out,_level);
		_out.Write("collectionIntervalMax");
		_out.Write(": ");
		_out.WriteLine(collectionIntervalMax);
		XBUtil.indent(_out,_level);
		_out.Write("maxCollectionsDefault");
		_out.Write(": ");
		_out.WriteLine(maxCollectionsDefault);
		XBUtil.indent(_out,_level);
		_out.Write("maxCollectionsMin");
		_out.Write(": ");
		_out.WriteLine(maxCollectionsMin);
		XBUtil.indent(_out,_level);
		_out.Write("maxCollectionsMax");
		_out.Write(": ");
		_out.WriteLine(maxCollectionsMax);
		if(collectionfilterDefault != null) {
			XBUtil.indent(_out,_level);
			_out.Write("collectionfilterDefault");
			_out.Write(": ");
			_out.WriteLine(collectionfilterDefault);
		}
		XBUtil.indent(_out,_level);
		_out.Write("collectionFilterHorizontal");
		_out.Write(": ");
		_out.WriteLine(collectionFilterHorizontal);
		XBUtil.indent(_out,_level);
		_out.Write("collectionFilterVertical");
		_out.Write(": ");
		_out.WriteLine(collectionFilterVertical);
		XBUtil.indent(_out,_level);
		_out.Write("collectionFilterCivicAddress");
		_out.Write(": ");
		_out.WriteLine(collectionFilterCivicAddress);
		if(reportingTypeDefault != null) {
			XBUtil.indent(_out,_level);
			_out.Write("reportingTypeDefault");
			_out.Write(": ");
			_out.WriteLine(reportingTypeDefault);
		}
		XBUtil.indent(_out,_level);
		_out.Write("reportingTypeImmediate");
		_out.Write(": ");
		_out.WriteLine(reportingTypeImmediate);
		XBUtil.indent(_out,_level);
		_out.Write("reportingTypePeriodic");
		_out.Write(": ");
		_out.WriteLine(reportingTypePeriodic);
		XBUtil.indent(_out,_level);
		_out.Write("reportingTypeCount");
		_out.Write(": ");
		_out.WriteLine(reportingTypeCount);
		XBUtil.indent(_out,_level);
		_out.Write("reportingIntervalDefault");
		_out.Write(": ");
		_out.WriteLine(reportingIntervalDefault);
		XBUtil.indent(_out,_level);
		_out.Write("reportingIntervalMin");
		_out.Write(": ");
		_out.WriteLine(reportingIntervalMin);
		XBUtil.indent(_out,_level);
		_out.Write("reportingIntervalMax");
		_out.Write(": ");
		_out.WriteLine(reportingIntervalMax);
		XBUtil.indent(_out,_level);
		_out.Write("reportingCountDefault");
		_out.Write(": ");
		_out.WriteLine(reportingCountDefault);
		XBUtil.indent(_out,_level);
		_out.Write("reportingCountMin");
		_out.Write(": ");
		_out.WriteLine(reportingCountMin);
		XBUtil.indent(_out,_level);
		_out.Write("reportingCountMax");
		_out.Write(": ");
		_out.WriteLine(reportingCountMax);
		XBUtil.indent(_out,_level);
		_out.Write("supportsSuspendingTracking");
		_out.Write(": ");
		_out.WriteLine(supportsSuspendingTracking);
		XBUtil.indent(_out,_level);
		_out.Write("supportsResumingTracking");
		_out.Write(": ");
		_out.WriteLine(supportsResumingTracking);
		// extensions prints itself as a named nested block at the same level, and only when
		// present.
		if(extensions != null) {
			extensions.print(_out, "extensions", _level) ;
		}
	}

	/// <summary>
	/// For example, print(w, "resp", 0) writes "resp = {", then namespaces, attributes and fields
	/// at level 1, then "}" at level 0. An empty _varName writes just "{".
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out,_level);
		// _varName must not be null, because its Length is read here.
		if (_varName.Length!=0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}else {
			_out.WriteLine("{");
		}
		// Namespaces, attributes and content are printed in the same order encode writes them.
		printNamespaces(_out,_level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out,_level);
		_out.WriteLine("}");
	}
}
}
