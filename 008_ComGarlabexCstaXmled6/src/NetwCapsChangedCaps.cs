/*
 * Binds one XML complex type to forty-five optional boolean child elements. Each element is held
 * as a value field plus a _set_ flag, and only the flag decides whether the element is present.
 * decode reads the element's namespaces and attributes, then calls decodeContent. decodeContent
 * tests the current child against the particleInfo entries in index order and fills the matching
 * field, so children are accepted only in that order. encodeContent writes back only the flagged
 * fields, in the same order, and printContent lists them as text under print. Getters throw until
 * a value is set or decoded, the parameterless setters clear the flag, and the attribute handling
 * is a set of empty virtual hooks for subclasses.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every read, write and print path below checks the per-element _set_ flags rather than the
	/// stored values. A flagged false value is therefore still encoded and printed, while an
	/// unflagged true value is invisible.
	/// </summary>
	public class NetwCapsChangedCaps: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Nothing is initialised here, so every value field and every _set_ flag starts false.
		/// Every isSet method returns false and every getter throws until a setter or decode runs.
		/// </summary>
		public NetwCapsChangedCaps ()
		{
		}

		/// <summary>
		/// Only encode reads this name. When a caller passes a declared element type that differs
		/// from it, encode writes an xsi:type attribute carrying this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:csta:xmled6", "NetwCapsChangedCaps");

		// Instance variables for element members
		protected bool elementEmpty;
		/// <summary>
		/// Each line declares a value and its presence flag side by side. The getter, encodeContent
		/// and printContent all consult the flag first. The value alone tells nothing, since false
		/// is both the default and a legitimate decoded value.
		/// </summary>
		protected bool progressLocationUser, _set_progressLocationUser;
		protected bool progressLocationPrivateServLocal, _set_progressLocationPrivateServLocal;
		protected bool progressLocationPublicServLocal, _set_progressLocationPublicServLocal;
		protected bool progressLocationTransit, _set_progressLocationTransit;
		protected bool progressLocationPublicServRemote, _set_progressLocationPublicServRemote;
		protected bool progressLocationPrivateServRemote, _set_progressLocationPrivateServRemote;
		protected bool progressLocationLocal, _set_progressLocationLocal;
		protected bool progressLocationInternational, _set_progressLocationInternational;
		protected bool progressLocationNetwBeyondInterworking, _set_progressLocationNetwBeyondInterworking;
		protected bool progressLocationOther, _set_progressLocationOther;
		protected bool progressDescriptionISDN, _set_progressDescriptionISDN;
		protected bool progressDescriptionQSIG, _set_progressDescriptionQSIG;
		protected bool progressDescriptionOther, _set_progressDescriptionOther;
		protected bool userData, _set_userData;
		protected bool typeOfNetworkISDNPublic, _set_typeOfNetworkISDNPublic;
		protected bool typeOfNetworkNonISDNPublic, _set_typeOfNetworkNonISDNPublic;
		protected bool typeOfNetworkISDNPrivate, _set_typeOfNetworkISDNPrivate;
		protected bool typeOfNetworkNonISDNPrivate, _set_typeOfNetworkNonISDNPrivate;
		protected bool typeOfNetworkOther, _set_typeOfNetworkOther;
		protected bool eventsProvidedParameter, _set_eventsProvidedParameter;
		protected bool eventsProvidedBridged, _set_eventsProvidedBridged;
		protected bool eventsProvidedCallCleared, _set_eventsProvidedCallCleared;
		protected bool eventsProvidedConferenced, _set_eventsProvidedConferenced;
		protected bool eventsProvidedConnectionCleared, _set_eventsProvidedConnectionCleared;
		protected bool eventsProvidedDelivered, _set_eventsProvidedDelivered;
		protected bool eventsProvidedDigitsDialed, _set_eventsProvidedDigitsDialed;
		protected bool eventsProvidedDiverted, _set_eventsProvidedDiverted;
		protected bool eventsProvidedEstablished, _set_eventsProvidedEstablished;
		protected bool eventsProvidedFailed, _set_eventsProvidedFailed;
		protected bool eventsProvidedHeld, _set_eventsProvidedHeld;
		protected bool eventsProvidedNetwCapsChanged, _set_eventsProvidedNetwCapsChanged;
		protected bool eventsProvidedNetwReached, _set_eventsProvidedNetwReached;
		protected bool eventsProvidedOffered, _set_eventsProvidedOffered;
		protected bool eventsProvidedOriginated, _set_eventsProvidedOriginated;
		protected bool eventsProvidedQueued, _set_eventsProvidedQueued;
		protected bool eventsProvidedRetrieved, _set_eventsProvidedRetrieved;
		protected bool eventsProvidedServiceInitiated, _set_eventsProvidedServiceInitiated;
		protected bool eventsProvidedTransferred, _set_eventsProvidedTransferred;
		protected bool servicesPermitted, _set_servicesPermitted;
		protected bool mediaCallCharacteristics, _set_mediaCallCharacteristics;
		protected bool callCharacteristics, _set_callCharacteristics;
		protected bool outboundConnectionInfo, _set_outboundConnectionInfo;
		protected bool languagePreferences, _set_languagePreferences;
		protected bool privateData, _set_privateData;
		protected bool locationInfoList, _set_locationInfoList;

		/// <summary>
		/// Holds one qualified name per element, all in _call_detail_record.NS_URI, in the exact
		/// order that decodeContent tests them and encodeContent writes them. decodeContent refers
		/// to entries by fixed index, from 0 for progressLocationUser to 44 for locationInfoList,
		/// so inserting or reordering an entry shifts every later index. The array is static and
		/// shared by all instances. Each use casts its entry back to XBQualifiedName. The local
		/// names here must equal the literal names given to encodeStartElement, or encoded output
		/// will not decode.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationUser"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationPrivateServLocal"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationPublicServLocal"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationTransit"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationPublicServRemote"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationPrivateServRemote"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationLocal"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationInternational"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationNetwBeyondInterworking"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressLocationOther"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressDescriptionISDN"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressDescriptionQSIG"),
			new XBQualifiedName (_call_detail_record.NS_URI, "progressDescriptionOther"),
			new XBQualifiedName (_call_detail_record.NS_URI, "userData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfNetworkISDNPublic"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfNetworkNonISDNPublic"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfNetworkISDNPrivate"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfNetworkNonISDNPrivate"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfNetworkOther"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedParameter"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedBridged"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedCallCleared"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedConferenced"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedConnectionCleared"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedDelivered"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedDigitsDialed"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedDiverted"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedEstablished"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedFailed"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedHeld"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedNetwCapsChanged"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedNetwReached"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedOffered"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedOriginated"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedQueued"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedRetrieved"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedServiceInitiated"),
			new XBQualifiedName (_call_detail_record.NS_URI, "eventsProvidedTransferred"),
			new XBQualifiedName (_call_detail_record.NS_URI, "servicesPermitted"),
			new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
			new XBQualifiedName (_call_detail_record.NS_URI, "outboundConnectionInfo"),
			new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"),
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "locationInfoList"),
		};
		/// <summary>
		/// Throws XBException naming the element when the flag is false, instead of returning the
		/// default false, so callers can tell absent from present-and-false. Call
		/// isSetProgressLocationUser first to avoid the exception. The element's name is
		/// particleInfo[0], the first child decodeContent looks for.
		/// </summary>
		public bool getProgressLocationUser ()
		{
		if
			(!_set_progressLocationUser)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationUser' element has not been set.");
			return progressLocationUser;
		}

		/// <summary>
		/// Reads only the flag and has no side effects. It is the only way to test presence without
		/// risking the getter's exception.
		/// </summary>
		public bool isSetProgressLocationUser ()
		{
			return _set_progressLocationUser;
		}

		/// <summary>
		/// Storing the value and raising the flag together is what makes the element appear in
		/// encodeContent and printContent. Passing false still marks the element present.
		/// </summary>
		public void setProgressLocationUser (bool value)
		{
			progressLocationUser = value;
			_set_progressLocationUser = true;
		}

		/// <summary>
		/// This overload clears presence only, and the stored value stays in the field but can no
		/// longer be read. Example: setProgressLocationUser(true) then setProgressLocationUser()
		/// leaves isSetProgressLocationUser() false. getProgressLocationUser() then throws, and
		/// encode omits the element, although the field still holds true.
		/// </summary>
		public void setProgressLocationUser ()
		{
			_set_progressLocationUser = false;
		}

		/// <summary>
		/// Property form of the same pair: get repeats the getter's unset check and throws the same
		/// XBException, and set behaves like setProgressLocationUser(value). No property path
		/// clears the flag; the parameterless method does that.
		/// </summary>
		public bool ProgressLocationUser
		{
			get {
		if
			(!_set_progressLocationUser)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationUser' element has not been set.");
			return progressLocationUser;
			}
			set {
				progressLocationUser = value;
				_set_progressLocationUser = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. Its name is particleInfo[1], so in the input this child
		/// may follow progressLocationUser but must come before progressLocationPublicServLocal and
		/// every later element.
		/// </summary>
		public bool getProgressLocationPrivateServLocal ()
		{
		if
			(!_set_progressLocationPrivateServLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPrivateServLocal' element has not been set.");
			return progressLocationPrivateServLocal;
		}

		public bool isSetProgressLocationPrivateServLocal ()
		{
			return _set_progressLocationPrivateServLocal;
		}

		public void setProgressLocationPrivateServLocal (bool value)
		{
			progressLocationPrivateServLocal = value;
			_set_progressLocationPrivateServLocal = true;
		}

		/// <summary>
		/// Drops presence without touching the stored value. A later set overwrites the value and
		/// raises the flag again.
		/// </summary>
		public void setProgressLocationPrivateServLocal ()
		{
			_set_progressLocationPrivateServLocal = false;
		}

		public bool ProgressLocationPrivateServLocal
		{
			get {
		if
			(!_set_progressLocationPrivateServLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPrivateServLocal' element has not been set.");
			return progressLocationPrivateServLocal;
			}
			set {
				progressLocationPrivateServLocal = value;
				_set_progressLocationPrivateServLocal = true;
			}
		}
		/// <summary>
		/// Uses the same unset check as every getter here. The element is bound to particleInfo[2].
		/// If a document lists this child before progressLocationPrivateServLocal, the scan has
		/// already passed index 1 when that child arrives, and decode throws
		/// XBUnexpectedElementException.
		/// </summary>
		public bool getProgressLocationPublicServLocal ()
		{
		if
			(!_set_progressLocationPublicServLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPublicServLocal' element has not been set.");
			return progressLocationPublicServLocal;
		}

		public bool isSetProgressLocationPublicServLocal ()
		{
			return _set_progressLocationPublicServLocal;
		}

		public void setProgressLocationPublicServLocal (bool value)
		{
			progressLocationPublicServLocal = value;
			_set_progressLocationPublicServLocal = true;
		}

		/// <summary>
		/// Clears the flag only. Until a new value is set, encodeContent skips this element and
		/// printContent prints no line for it.
		/// </summary>
		public void setProgressLocationPublicServLocal ()
		{
			_set_progressLocationPublicServLocal = false;
		}

		public bool ProgressLocationPublicServLocal
		{
			get {
		if
			(!_set_progressLocationPublicServLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPublicServLocal' element has not been set.");
			return progressLocationPublicServLocal;
			}
			set {
				progressLocationPublicServLocal = value;
				_set_progressLocationPublicServLocal = true;
			}
		}
		/// <summary>
		/// Throws XBException until a value is set or decoded. particleInfo[3] holds its name, so
		/// this is the fourth test decodeContent applies to the remaining children.
		/// </summary>
		public bool getProgressLocationTransit ()
		{
		if
			(!_set_progressLocationTransit)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationTransit' element has not been set.");
			return progressLocationTransit;
		}

		public bool isSetProgressLocationTransit ()
		{
			return _set_progressLocationTransit;
		}

		public void setProgressLocationTransit (bool value)
		{
			progressLocationTransit = value;
			_set_progressLocationTransit = true;
		}

		/// <summary>
		/// Unsets the element; the field keeps its last value, but no getter, encoder or printer
		/// will expose it.
		/// </summary>
		public void setProgressLocationTransit ()
		{
			_set_progressLocationTransit = false;
		}

		public bool ProgressLocationTransit
		{
			get {
		if
			(!_set_progressLocationTransit)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationTransit' element has not been set.");
			return progressLocationTransit;
			}
			set {
				progressLocationTransit = value;
				_set_progressLocationTransit = true;
			}
		}
		/// <summary>
		/// Reads the element named by particleInfo[4] and raises XBException while its flag is
		/// false. The flag also stays false after decoding a nilled element into a fresh instance,
		/// because nilled content is not decoded.
		/// </summary>
		public bool getProgressLocationPublicServRemote ()
		{
		if
			(!_set_progressLocationPublicServRemote)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPublicServRemote' element has not been set.");
			return progressLocationPublicServRemote;
		}

		public bool isSetProgressLocationPublicServRemote ()
		{
			return _set_progressLocationPublicServRemote;
		}

		public void setProgressLocationPublicServRemote (bool value)
		{
			progressLocationPublicServRemote = value;
			_set_progressLocationPublicServRemote = true;
		}

		/// <summary>
		/// Clears presence only; isSetProgressLocationPublicServRemote reports false afterwards.
		/// </summary>
		public void setProgressLocationPublicServRemote ()
		{
			_set_progressLocationPublicServRemote = false;
		}

		public bool ProgressLocationPublicServRemote
		{
			get {
		if
			(!_set_progressLocationPublicServRemote)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPublicServRemote' element has not been set.");
			return progressLocationPublicServRemote;
			}
			set {
				progressLocationPublicServRemote = value;
				_set_progressLocationPublicServRemote = true;
			}
		}
		/// <summary>
		/// Throws while unset. Its name is particleInfo[5]. An input holding only this child fails
		/// the five earlier tests, matches here, and then short-circuits tests 6 to 44 because no
		/// child remains.
		/// </summary>
		public bool getProgressLocationPrivateServRemote ()
		{
		if
			(!_set_progressLocationPrivateServRemote)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPrivateServRemote' element has not been set.");
			return progressLocationPrivateServRemote;
		}

		public bool isSetProgressLocationPrivateServRemote ()
		{
			return _set_progressLocationPrivateServRemote;
		}

		public void setProgressLocationPrivateServRemote (bool value)
		{
			progressLocationPrivateServRemote = value;
			_set_progressLocationPrivateServRemote = true;
		}

		/// <summary>
		/// Drops the flag; the value field is left as it was.
		/// </summary>
		public void setProgressLocationPrivateServRemote ()
		{
			_set_progressLocationPrivateServRemote = false;
		}

		public bool ProgressLocationPrivateServRemote
		{
			get {
		if
			(!_set_progressLocationPrivateServRemote)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationPrivateServRemote' element has not been set.");
			return progressLocationPrivateServRemote;
			}
			set {
				progressLocationPrivateServRemote = value;
				_set_progressLocationPrivateServRemote = true;
			}
		}
		/// <summary>
		/// Throws XBException on an unset read. Decoded from the child named by particleInfo[6],
		/// which must follow index 5 and precede index 7 in document order.
		/// </summary>
		public bool getProgressLocationLocal ()
		{
		if
			(!_set_progressLocationLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationLocal' element has not been set.");
			return progressLocationLocal;
		}

		public bool isSetProgressLocationLocal ()
		{
			return _set_progressLocationLocal;
		}

		public void setProgressLocationLocal (bool value)
		{
			progressLocationLocal = value;
			_set_progressLocationLocal = true;
		}

		/// <summary>
		/// Clears presence; the element will be absent from the next encode.
		/// </summary>
		public void setProgressLocationLocal ()
		{
			_set_progressLocationLocal = false;
		}

		public bool ProgressLocationLocal
		{
			get {
		if
			(!_set_progressLocationLocal)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationLocal' element has not been set.");
			return progressLocationLocal;
			}
			set {
				progressLocationLocal = value;
				_set_progressLocationLocal = true;
			}
		}
		/// <summary>
		/// Guarded read. The element is index 7 both in particleInfo and in the order of
		/// encodeContent's output.
		/// </summary>
		public bool getProgressLocationInternational ()
		{
		if
			(!_set_progressLocationInternational)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationInternational' element has not been set.");
			return progressLocationInternational;
		}

		public bool isSetProgressLocationInternational ()
		{
			return _set_progressLocationInternational;
		}

		public void setProgressLocationInternational (bool value)
		{
			progressLocationInternational = value;
			_set_progressLocationInternational = true;
		}

		/// <summary>
		/// Unsets the element without resetting its stored value.
		/// </summary>
		public void setProgressLocationInternational ()
		{
			_set_progressLocationInternational = false;
		}

		public bool ProgressLocationInternational
		{
			get {
		if
			(!_set_progressLocationInternational)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationInternational' element has not been set.");
			return progressLocationInternational;
			}
			set {
				progressLocationInternational = value;
				_set_progressLocationInternational = true;
			}
		}
		/// <summary>
		/// Throws XBException when absent, with a message that repeats the element name.
		/// particleInfo[8] carries this element's name.
		/// </summary>
		public bool getProgressLocationNetwBeyondInterworking ()
		{
		if
			(!_set_progressLocationNetwBeyondInterworking)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationNetwBeyondInterworking' element has not been set.");
			return progressLocationNetwBeyondInterworking;
		}

		public bool isSetProgressLocationNetwBeyondInterworking ()
		{
			return _set_progressLocationNetwBeyondInterworking;
		}

		public void setProgressLocationNetwBeyondInterworking (bool value)
		{
			progressLocationNetwBeyondInterworking = value;
			_set_progressLocationNetwBeyondInterworking = true;
		}

		/// <summary>
		/// Clears the flag only; calling it on an already unset element changes nothing.
		/// </summary>
		public void setProgressLocationNetwBeyondInterworking ()
		{
			_set_progressLocationNetwBeyondInterworking = false;
		}

		public bool ProgressLocationNetwBeyondInterworking
		{
			get {
		if
			(!_set_progressLocationNetwBeyondInterworking)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationNetwBeyondInterworking' element has not been set.");
			return progressLocationNetwBeyondInterworking;
			}
			set {
				progressLocationNetwBeyondInterworking = value;
				_set_progressLocationNetwBeyondInterworking = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[9], the last of the ten progressLocation children that
		/// decodeContent tests in sequence.
		/// </summary>
		public bool getProgressLocationOther ()
		{
		if
			(!_set_progressLocationOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationOther' element has not been set.");
			return progressLocationOther;
		}

		public bool isSetProgressLocationOther ()
		{
			return _set_progressLocationOther;
		}

		public void setProgressLocationOther (bool value)
		{
			progressLocationOther = value;
			_set_progressLocationOther = true;
		}

		/// <summary>
		/// Drops presence; the next getProgressLocationOther call throws.
		/// </summary>
		public void setProgressLocationOther ()
		{
			_set_progressLocationOther = false;
		}

		public bool ProgressLocationOther
		{
			get {
		if
			(!_set_progressLocationOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressLocationOther' element has not been set.");
			return progressLocationOther;
			}
			set {
				progressLocationOther = value;
				_set_progressLocationOther = true;
			}
		}
		/// <summary>
		/// Throws while unset. Its name is particleInfo[10], so its child must come after every
		/// progressLocation element present in the input.
		/// </summary>
		public bool getProgressDescriptionISDN ()
		{
		if
			(!_set_progressDescriptionISDN)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionISDN' element has not been set.");
			return progressDescriptionISDN;
		}

		public bool isSetProgressDescriptionISDN ()
		{
			return _set_progressDescriptionISDN;
		}

		public void setProgressDescriptionISDN (bool value)
		{
			progressDescriptionISDN = value;
			_set_progressDescriptionISDN = true;
		}

		/// <summary>
		/// Clears the flag; the stored value remains but no longer counts.
		/// </summary>
		public void setProgressDescriptionISDN ()
		{
			_set_progressDescriptionISDN = false;
		}

		public bool ProgressDescriptionISDN
		{
			get {
		if
			(!_set_progressDescriptionISDN)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionISDN' element has not been set.");
			return progressDescriptionISDN;
			}
			set {
				progressDescriptionISDN = value;
				_set_progressDescriptionISDN = true;
			}
		}
		/// <summary>
		/// Guarded read of the element named by particleInfo[11]. It returns the decoded or
		/// assigned value only once the flag is raised.
		/// </summary>
		public bool getProgressDescriptionQSIG ()
		{
		if
			(!_set_progressDescriptionQSIG)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionQSIG' element has not been set.");
			return progressDescriptionQSIG;
		}

		public bool isSetProgressDescriptionQSIG ()
		{
			return _set_progressDescriptionQSIG;
		}

		public void setProgressDescriptionQSIG (bool value)
		{
			progressDescriptionQSIG = value;
			_set_progressDescriptionQSIG = true;
		}

		/// <summary>
		/// Unsets the element; nothing else in the instance changes.
		/// </summary>
		public void setProgressDescriptionQSIG ()
		{
			_set_progressDescriptionQSIG = false;
		}

		public bool ProgressDescriptionQSIG
		{
			get {
		if
			(!_set_progressDescriptionQSIG)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionQSIG' element has not been set.");
			return progressDescriptionQSIG;
			}
			set {
				progressDescriptionQSIG = value;
				_set_progressDescriptionQSIG = true;
			}
		}
		/// <summary>
		/// Throws XBException until set. particleInfo[12] is its name, the last of the three
		/// progressDescription children.
		/// </summary>
		public bool getProgressDescriptionOther ()
		{
		if
			(!_set_progressDescriptionOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionOther' element has not been set.");
			return progressDescriptionOther;
		}

		public bool isSetProgressDescriptionOther ()
		{
			return _set_progressDescriptionOther;
		}

		public void setProgressDescriptionOther (bool value)
		{
			progressDescriptionOther = value;
			_set_progressDescriptionOther = true;
		}

		/// <summary>
		/// Clears presence only, leaving the value field unchanged.
		/// </summary>
		public void setProgressDescriptionOther ()
		{
			_set_progressDescriptionOther = false;
		}

		public bool ProgressDescriptionOther
		{
			get {
		if
			(!_set_progressDescriptionOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'progressDescriptionOther' element has not been set.");
			return progressDescriptionOther;
			}
			set {
				progressDescriptionOther = value;
				_set_progressDescriptionOther = true;
			}
		}
		/// <summary>
		/// Throws while unset. Bound to particleInfo[13], which sits between
		/// progressDescriptionOther and typeOfNetworkISDNPublic in both decode and encode order.
		/// </summary>
		public bool getUserData ()
		{
		if
			(!_set_userData)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'userData' element has not been set.");
			return userData;
		}

		public bool isSetUserData ()
		{
			return _set_userData;
		}

		public void setUserData (bool value)
		{
			userData = value;
			_set_userData = true;
		}

		/// <summary>
		/// Drops the flag; encodeContent will not write a userData element until a value is set
		/// again.
		/// </summary>
		public void setUserData ()
		{
			_set_userData = false;
		}

		public bool UserData
		{
			get {
		if
			(!_set_userData)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'userData' element has not been set.");
			return userData;
			}
			set {
				userData = value;
				_set_userData = true;
			}
		}
		/// <summary>
		/// Guarded read of the element named by particleInfo[14], the first of five typeOfNetwork
		/// children that must appear in the declared sequence.
		/// </summary>
		public bool getTypeOfNetworkISDNPublic ()
		{
		if
			(!_set_typeOfNetworkISDNPublic)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkISDNPublic' element has not been set.");
			return typeOfNetworkISDNPublic;
		}

		public bool isSetTypeOfNetworkISDNPublic ()
		{
			return _set_typeOfNetworkISDNPublic;
		}

		public void setTypeOfNetworkISDNPublic (bool value)
		{
			typeOfNetworkISDNPublic = value;
			_set_typeOfNetworkISDNPublic = true;
		}

		/// <summary>
		/// Clears presence; the value field is untouched.
		/// </summary>
		public void setTypeOfNetworkISDNPublic ()
		{
			_set_typeOfNetworkISDNPublic = false;
		}

		public bool TypeOfNetworkISDNPublic
		{
			get {
		if
			(!_set_typeOfNetworkISDNPublic)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkISDNPublic' element has not been set.");
			return typeOfNetworkISDNPublic;
			}
			set {
				typeOfNetworkISDNPublic = value;
				_set_typeOfNetworkISDNPublic = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[15].
		/// </summary>
		public bool getTypeOfNetworkNonISDNPublic ()
		{
		if
			(!_set_typeOfNetworkNonISDNPublic)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkNonISDNPublic' element has not been set.");
			return typeOfNetworkNonISDNPublic;
		}

		public bool isSetTypeOfNetworkNonISDNPublic ()
		{
			return _set_typeOfNetworkNonISDNPublic;
		}

		public void setTypeOfNetworkNonISDNPublic (bool value)
		{
			typeOfNetworkNonISDNPublic = value;
			_set_typeOfNetworkNonISDNPublic = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setTypeOfNetworkNonISDNPublic ()
		{
			_set_typeOfNetworkNonISDNPublic = false;
		}

		public bool TypeOfNetworkNonISDNPublic
		{
			get {
		if
			(!_set_typeOfNetworkNonISDNPublic)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkNonISDNPublic' element has not been set.");
			return typeOfNetworkNonISDNPublic;
			}
			set {
				typeOfNetworkNonISDNPublic = value;
				_set_typeOfNetworkNonISDNPublic = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[16]. The array orders the group as ISDNPublic,
		/// NonISDNPublic, ISDNPrivate, NonISDNPrivate, so input must follow that same interleaving.
		/// </summary>
		public bool getTypeOfNetworkISDNPrivate ()
		{
		if
			(!_set_typeOfNetworkISDNPrivate)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkISDNPrivate' element has not been set.");
			return typeOfNetworkISDNPrivate;
		}

		public bool isSetTypeOfNetworkISDNPrivate ()
		{
			return _set_typeOfNetworkISDNPrivate;
		}

		public void setTypeOfNetworkISDNPrivate (bool value)
		{
			typeOfNetworkISDNPrivate = value;
			_set_typeOfNetworkISDNPrivate = true;
		}

		/// <summary>
		/// Clears the flag; the field keeps its value.
		/// </summary>
		public void setTypeOfNetworkISDNPrivate ()
		{
			_set_typeOfNetworkISDNPrivate = false;
		}

		public bool TypeOfNetworkISDNPrivate
		{
			get {
		if
			(!_set_typeOfNetworkISDNPrivate)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkISDNPrivate' element has not been set.");
			return typeOfNetworkISDNPrivate;
			}
			set {
				typeOfNetworkISDNPrivate = value;
				_set_typeOfNetworkISDNPrivate = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[17].
		/// </summary>
		public bool getTypeOfNetworkNonISDNPrivate ()
		{
		if
			(!_set_typeOfNetworkNonISDNPrivate)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkNonISDNPrivate' element has not been set.");
			return typeOfNetworkNonISDNPrivate;
		}

		public bool isSetTypeOfNetworkNonISDNPrivate ()
		{
			return _set_typeOfNetworkNonISDNPrivate;
		}

		public void setTypeOfNetworkNonISDNPrivate (bool value)
		{
			typeOfNetworkNonISDNPrivate = value;
			_set_typeOfNetworkNonISDNPrivate = true;
		}

		/// <summary>
		/// Drops presence without altering the stored value.
		/// </summary>
		public void setTypeOfNetworkNonISDNPrivate ()
		{
			_set_typeOfNetworkNonISDNPrivate = false;
		}

		public bool TypeOfNetworkNonISDNPrivate
		{
			get {
		if
			(!_set_typeOfNetworkNonISDNPrivate)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkNonISDNPrivate' element has not been set.");
			return typeOfNetworkNonISDNPrivate;
			}
			set {
				typeOfNetworkNonISDNPrivate = value;
				_set_typeOfNetworkNonISDNPrivate = true;
			}
		}
		/// <summary>
		/// Guarded read. particleInfo[18] closes the typeOfNetwork group.
		/// </summary>
		public bool getTypeOfNetworkOther ()
		{
		if
			(!_set_typeOfNetworkOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkOther' element has not been set.");
			return typeOfNetworkOther;
		}

		public bool isSetTypeOfNetworkOther ()
		{
			return _set_typeOfNetworkOther;
		}

		public void setTypeOfNetworkOther (bool value)
		{
			typeOfNetworkOther = value;
			_set_typeOfNetworkOther = true;
		}

		/// <summary>
		/// Clears the flag only.
		/// </summary>
		public void setTypeOfNetworkOther ()
		{
			_set_typeOfNetworkOther = false;
		}

		public bool TypeOfNetworkOther
		{
			get {
		if
			(!_set_typeOfNetworkOther)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'typeOfNetworkOther' element has not been set.");
			return typeOfNetworkOther;
			}
			set {
				typeOfNetworkOther = value;
				_set_typeOfNetworkOther = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is particleInfo[19], the first of nineteen
		/// eventsProvided children at indices 19 to 37.
		/// </summary>
		public bool getEventsProvidedParameter ()
		{
		if
			(!_set_eventsProvidedParameter)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedParameter' element has not been set.");
			return eventsProvidedParameter;
		}

		public bool isSetEventsProvidedParameter ()
		{
			return _set_eventsProvidedParameter;
		}

		public void setEventsProvidedParameter (bool value)
		{
			eventsProvidedParameter = value;
			_set_eventsProvidedParameter = true;
		}

		/// <summary>
		/// Unsets the element; the value stays in the field.
		/// </summary>
		public void setEventsProvidedParameter ()
		{
			_set_eventsProvidedParameter = false;
		}

		public bool EventsProvidedParameter
		{
			get {
		if
			(!_set_eventsProvidedParameter)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedParameter' element has not been set.");
			return eventsProvidedParameter;
			}
			set {
				eventsProvidedParameter = value;
				_set_eventsProvidedParameter = true;
			}
		}
		/// <summary>
		/// Guarded read of the element named by particleInfo[20]. It returns exactly what the last
		/// setter or decode stored, and neither path checks the value.
		/// </summary>
		public bool getEventsProvidedBridged ()
		{
		if
			(!_set_eventsProvidedBridged)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedBridged' element has not been set.");
			return eventsProvidedBridged;
		}

		public bool isSetEventsProvidedBridged ()
		{
			return _set_eventsProvidedBridged;
		}

		public void setEventsProvidedBridged (bool value)
		{
			eventsProvidedBridged = value;
			_set_eventsProvidedBridged = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setEventsProvidedBridged ()
		{
			_set_eventsProvidedBridged = false;
		}

		public bool EventsProvidedBridged
		{
			get {
		if
			(!_set_eventsProvidedBridged)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedBridged' element has not been set.");
			return eventsProvidedBridged;
			}
			set {
				eventsProvidedBridged = value;
				_set_eventsProvidedBridged = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[21].
		/// </summary>
		public bool getEventsProvidedCallCleared ()
		{
		if
			(!_set_eventsProvidedCallCleared)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedCallCleared' element has not been set.");
			return eventsProvidedCallCleared;
		}

		public bool isSetEventsProvidedCallCleared ()
		{
			return _set_eventsProvidedCallCleared;
		}

		public void setEventsProvidedCallCleared (bool value)
		{
			eventsProvidedCallCleared = value;
			_set_eventsProvidedCallCleared = true;
		}

		/// <summary>
		/// Drops the flag; encode and print will skip this element.
		/// </summary>
		public void setEventsProvidedCallCleared ()
		{
			_set_eventsProvidedCallCleared = false;
		}

		public bool EventsProvidedCallCleared
		{
			get {
		if
			(!_set_eventsProvidedCallCleared)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedCallCleared' element has not been set.");
			return eventsProvidedCallCleared;
			}
			set {
				eventsProvidedCallCleared = value;
				_set_eventsProvidedCallCleared = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[22]. Its child must follow eventsProvidedCallCleared if
		/// both are present.
		/// </summary>
		public bool getEventsProvidedConferenced ()
		{
		if
			(!_set_eventsProvidedConferenced)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedConferenced' element has not been set.");
			return eventsProvidedConferenced;
		}

		public bool isSetEventsProvidedConferenced ()
		{
			return _set_eventsProvidedConferenced;
		}

		public void setEventsProvidedConferenced (bool value)
		{
			eventsProvidedConferenced = value;
			_set_eventsProvidedConferenced = true;
		}

		/// <summary>
		/// Clears the flag; the value remains.
		/// </summary>
		public void setEventsProvidedConferenced ()
		{
			_set_eventsProvidedConferenced = false;
		}

		public bool EventsProvidedConferenced
		{
			get {
		if
			(!_set_eventsProvidedConferenced)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedConferenced' element has not been set.");
			return eventsProvidedConferenced;
			}
			set {
				eventsProvidedConferenced = value;
				_set_eventsProvidedConferenced = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[23].
		/// </summary>
		public bool getEventsProvidedConnectionCleared ()
		{
		if
			(!_set_eventsProvidedConnectionCleared)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedConnectionCleared' element has not been set.");
			return eventsProvidedConnectionCleared;
		}

		public bool isSetEventsProvidedConnectionCleared ()
		{
			return _set_eventsProvidedConnectionCleared;
		}

		public void setEventsProvidedConnectionCleared (bool value)
		{
			eventsProvidedConnectionCleared = value;
			_set_eventsProvidedConnectionCleared = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setEventsProvidedConnectionCleared ()
		{
			_set_eventsProvidedConnectionCleared = false;
		}

		public bool EventsProvidedConnectionCleared
		{
			get {
		if
			(!_set_eventsProvidedConnectionCleared)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedConnectionCleared' element has not been set.");
			return eventsProvidedConnectionCleared;
			}
			set {
				eventsProvidedConnectionCleared = value;
				_set_eventsProvidedConnectionCleared = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[24]. A repeated eventsProvidedDelivered child is never
		/// matched a second time and makes decode throw.
		/// </summary>
		public bool getEventsProvidedDelivered ()
		{
		if
			(!_set_eventsProvidedDelivered)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDelivered' element has not been set.");
			return eventsProvidedDelivered;
		}

		public bool isSetEventsProvidedDelivered ()
		{
			return _set_eventsProvidedDelivered;
		}

		public void setEventsProvidedDelivered (bool value)
		{
			eventsProvidedDelivered = value;
			_set_eventsProvidedDelivered = true;
		}

		/// <summary>
		/// Clears presence, not the value.
		/// </summary>
		public void setEventsProvidedDelivered ()
		{
			_set_eventsProvidedDelivered = false;
		}

		public bool EventsProvidedDelivered
		{
			get {
		if
			(!_set_eventsProvidedDelivered)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDelivered' element has not been set.");
			return eventsProvidedDelivered;
			}
			set {
				eventsProvidedDelivered = value;
				_set_eventsProvidedDelivered = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[25].
		/// </summary>
		public bool getEventsProvidedDigitsDialed ()
		{
		if
			(!_set_eventsProvidedDigitsDialed)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDigitsDialed' element has not been set.");
			return eventsProvidedDigitsDialed;
		}

		public bool isSetEventsProvidedDigitsDialed ()
		{
			return _set_eventsProvidedDigitsDialed;
		}

		public void setEventsProvidedDigitsDialed (bool value)
		{
			eventsProvidedDigitsDialed = value;
			_set_eventsProvidedDigitsDialed = true;
		}

		/// <summary>
		/// Drops the flag only.
		/// </summary>
		public void setEventsProvidedDigitsDialed ()
		{
			_set_eventsProvidedDigitsDialed = false;
		}

		public bool EventsProvidedDigitsDialed
		{
			get {
		if
			(!_set_eventsProvidedDigitsDialed)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDigitsDialed' element has not been set.");
			return eventsProvidedDigitsDialed;
			}
			set {
				eventsProvidedDigitsDialed = value;
				_set_eventsProvidedDigitsDialed = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[26].
		/// </summary>
		public bool getEventsProvidedDiverted ()
		{
		if
			(!_set_eventsProvidedDiverted)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDiverted' element has not been set.");
			return eventsProvidedDiverted;
		}

		public bool isSetEventsProvidedDiverted ()
		{
			return _set_eventsProvidedDiverted;
		}

		public void setEventsProvidedDiverted (bool value)
		{
			eventsProvidedDiverted = value;
			_set_eventsProvidedDiverted = true;
		}

		/// <summary>
		/// Clears presence; the field keeps its value.
		/// </summary>
		public void setEventsProvidedDiverted ()
		{
			_set_eventsProvidedDiverted = false;
		}

		public bool EventsProvidedDiverted
		{
			get {
		if
			(!_set_eventsProvidedDiverted)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedDiverted' element has not been set.");
			return eventsProvidedDiverted;
			}
			set {
				eventsProvidedDiverted = value;
				_set_eventsProvidedDiverted = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[27].
		/// </summary>
		public bool getEventsProvidedEstablished ()
		{
		if
			(!_set_eventsProvidedEstablished)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedEstablished' element has not been set.");
			return eventsProvidedEstablished;
		}

		public bool isSetEventsProvidedEstablished ()
		{
			return _set_eventsProvidedEstablished;
		}

		public void setEventsProvidedEstablished (bool value)
		{
			eventsProvidedEstablished = value;
			_set_eventsProvidedEstablished = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setEventsProvidedEstablished ()
		{
			_set_eventsProvidedEstablished = false;
		}

		public bool EventsProvidedEstablished
		{
			get {
		if
			(!_set_eventsProvidedEstablished)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedEstablished' element has not been set.");
			return eventsProvidedEstablished;
			}
			set {
				eventsProvidedEstablished = value;
				_set_eventsProvidedEstablished = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[28].
		/// </summary>
		public bool getEventsProvidedFailed ()
		{
		if
			(!_set_eventsProvidedFailed)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedFailed' element has not been set.");
			return eventsProvidedFailed;
		}

		public bool isSetEventsProvidedFailed ()
		{
			return _set_eventsProvidedFailed;
		}

		public void setEventsProvidedFailed (bool value)
		{
			eventsProvidedFailed = value;
			_set_eventsProvidedFailed = true;
		}

		/// <summary>
		/// Clears the flag; the stored value is kept.
		/// </summary>
		public void setEventsProvidedFailed ()
		{
			_set_eventsProvidedFailed = false;
		}

		public bool EventsProvidedFailed
		{
			get {
		if
			(!_set_eventsProvidedFailed)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedFailed' element has not been set.");
			return eventsProvidedFailed;
			}
			set {
				eventsProvidedFailed = value;
				_set_eventsProvidedFailed = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[29].
		/// </summary>
		public bool getEventsProvidedHeld ()
		{
		if
			(!_set_eventsProvidedHeld)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedHeld' element has not been set.");
			return eventsProvidedHeld;
		}

		public bool isSetEventsProvidedHeld ()
		{
			return _set_eventsProvidedHeld;
		}

		public void setEventsProvidedHeld (bool value)
		{
			eventsProvidedHeld = value;
			_set_eventsProvidedHeld = true;
		}

		/// <summary>
		/// Drops presence only.
		/// </summary>
		public void setEventsProvidedHeld ()
		{
			_set_eventsProvidedHeld = false;
		}

		public bool EventsProvidedHeld
		{
			get {
		if
			(!_set_eventsProvidedHeld)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedHeld' element has not been set.");
			return eventsProvidedHeld;
			}
			set {
				eventsProvidedHeld = value;
				_set_eventsProvidedHeld = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[30]. This child element of the type shares the type's own
		/// name, but matching uses only the particleInfo entry, not XSD_TYPE.
		/// </summary>
		public bool getEventsProvidedNetwCapsChanged ()
		{
		if
			(!_set_eventsProvidedNetwCapsChanged)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedNetwCapsChanged' element has not been set.");
			return eventsProvidedNetwCapsChanged;
		}

		public bool isSetEventsProvidedNetwCapsChanged ()
		{
			return _set_eventsProvidedNetwCapsChanged;
		}

		public void setEventsProvidedNetwCapsChanged (bool value)
		{
			eventsProvidedNetwCapsChanged = value;
			_set_eventsProvidedNetwCapsChanged = true;
		}

		/// <summary>
		/// Clears the flag without touching the value.
		/// </summary>
		public void setEventsProvidedNetwCapsChanged ()
		{
			_set_eventsProvidedNetwCapsChanged = false;
		}

		public bool EventsProvidedNetwCapsChanged
		{
			get {
		if
			(!_set_eventsProvidedNetwCapsChanged)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedNetwCapsChanged' element has not been set.");
			return eventsProvidedNetwCapsChanged;
			}
			set {
				eventsProvidedNetwCapsChanged = value;
				_set_eventsProvidedNetwCapsChanged = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[31].
		/// </summary>
		public bool getEventsProvidedNetwReached ()
		{
		if
			(!_set_eventsProvidedNetwReached)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedNetwReached' element has not been set.");
			return eventsProvidedNetwReached;
		}

		public bool isSetEventsProvidedNetwReached ()
		{
			return _set_eventsProvidedNetwReached;
		}

		public void setEventsProvidedNetwReached (bool value)
		{
			eventsProvidedNetwReached = value;
			_set_eventsProvidedNetwReached = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setEventsProvidedNetwReached ()
		{
			_set_eventsProvidedNetwReached = false;
		}

		public bool EventsProvidedNetwReached
		{
			get {
		if
			(!_set_eventsProvidedNetwReached)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedNetwReached' element has not been set.");
			return eventsProvidedNetwReached;
			}
			set {
				eventsProvidedNetwReached = value;
				_set_eventsProvidedNetwReached = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[32].
		/// </summary>
		public bool getEventsProvidedOffered ()
		{
		if
			(!_set_eventsProvidedOffered)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedOffered' element has not been set.");
			return eventsProvidedOffered;
		}

		public bool isSetEventsProvidedOffered ()
		{
			return _set_eventsProvidedOffered;
		}

		public void setEventsProvidedOffered (bool value)
		{
			eventsProvidedOffered = value;
			_set_eventsProvidedOffered = true;
		}

		/// <summary>
		/// Clears presence; the value stays.
		/// </summary>
		public void setEventsProvidedOffered ()
		{
			_set_eventsProvidedOffered = false;
		}

		public bool EventsProvidedOffered
		{
			get {
		if
			(!_set_eventsProvidedOffered)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedOffered' element has not been set.");
			return eventsProvidedOffered;
			}
			set {
				eventsProvidedOffered = value;
				_set_eventsProvidedOffered = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[33].
		/// </summary>
		public bool getEventsProvidedOriginated ()
		{
		if
			(!_set_eventsProvidedOriginated)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedOriginated' element has not been set.");
			return eventsProvidedOriginated;
		}

		public bool isSetEventsProvidedOriginated ()
		{
			return _set_eventsProvidedOriginated;
		}

		public void setEventsProvidedOriginated (bool value)
		{
			eventsProvidedOriginated = value;
			_set_eventsProvidedOriginated = true;
		}

		/// <summary>
		/// Drops the flag only.
		/// </summary>
		public void setEventsProvidedOriginated ()
		{
			_set_eventsProvidedOriginated = false;
		}

		public bool EventsProvidedOriginated
		{
			get {
		if
			(!_set_eventsProvidedOriginated)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedOriginated' element has not been set.");
			return eventsProvidedOriginated;
			}
			set {
				eventsProvidedOriginated = value;
				_set_eventsProvidedOriginated = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[34].
		/// </summary>
		public bool getEventsProvidedQueued ()
		{
		if
			(!_set_eventsProvidedQueued)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedQueued' element has not been set.");
			return eventsProvidedQueued;
		}

		public bool isSetEventsProvidedQueued ()
		{
			return _set_eventsProvidedQueued;
		}

		public void setEventsProvidedQueued (bool value)
		{
			eventsProvidedQueued = value;
			_set_eventsProvidedQueued = true;
		}

		/// <summary>
		/// Clears presence, leaving the field as it was.
		/// </summary>
		public void setEventsProvidedQueued ()
		{
			_set_eventsProvidedQueued = false;
		}

		public bool EventsProvidedQueued
		{
			get {
		if
			(!_set_eventsProvidedQueued)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedQueued' element has not been set.");
			return eventsProvidedQueued;
			}
			set {
				eventsProvidedQueued = value;
				_set_eventsProvidedQueued = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[35].
		/// </summary>
		public bool getEventsProvidedRetrieved ()
		{
		if
			(!_set_eventsProvidedRetrieved)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedRetrieved' element has not been set.");
			return eventsProvidedRetrieved;
		}

		public bool isSetEventsProvidedRetrieved ()
		{
			return _set_eventsProvidedRetrieved;
		}

		public void setEventsProvidedRetrieved (bool value)
		{
			eventsProvidedRetrieved = value;
			_set_eventsProvidedRetrieved = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setEventsProvidedRetrieved ()
		{
			_set_eventsProvidedRetrieved = false;
		}

		public bool EventsProvidedRetrieved
		{
			get {
		if
			(!_set_eventsProvidedRetrieved)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedRetrieved' element has not been set.");
			return eventsProvidedRetrieved;
			}
			set {
				eventsProvidedRetrieved = value;
				_set_eventsProvidedRetrieved = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[36].
		/// </summary>
		public bool getEventsProvidedServiceInitiated ()
		{
		if
			(!_set_eventsProvidedServiceInitiated)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedServiceInitiated' element has not been set.");
			return eventsProvidedServiceInitiated;
		}

		public bool isSetEventsProvidedServiceInitiated ()
		{
			return _set_eventsProvidedServiceInitiated;
		}

		public void setEventsProvidedServiceInitiated (bool value)
		{
			eventsProvidedServiceInitiated = value;
			_set_eventsProvidedServiceInitiated = true;
		}

		/// <summary>
		/// Clears the flag; the value is kept.
		/// </summary>
		public void setEventsProvidedServiceInitiated ()
		{
			_set_eventsProvidedServiceInitiated = false;
		}

		public bool EventsProvidedServiceInitiated
		{
			get {
		if
			(!_set_eventsProvidedServiceInitiated)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedServiceInitiated' element has not been set.");
			return eventsProvidedServiceInitiated;
			}
			set {
				eventsProvidedServiceInitiated = value;
				_set_eventsProvidedServiceInitiated = true;
			}
		}
		/// <summary>
		/// Throws while unset. particleInfo[37] ends the eventsProvided group.
		/// </summary>
		public bool getEventsProvidedTransferred ()
		{
		if
			(!_set_eventsProvidedTransferred)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedTransferred' element has not been set.");
			return eventsProvidedTransferred;
		}

		public bool isSetEventsProvidedTransferred ()
		{
			return _set_eventsProvidedTransferred;
		}

		public void setEventsProvidedTransferred (bool value)
		{
			eventsProvidedTransferred = value;
			_set_eventsProvidedTransferred = true;
		}

		/// <summary>
		/// Drops presence only.
		/// </summary>
		public void setEventsProvidedTransferred ()
		{
			_set_eventsProvidedTransferred = false;
		}

		public bool EventsProvidedTransferred
		{
			get {
		if
			(!_set_eventsProvidedTransferred)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'eventsProvidedTransferred' element has not been set.");
			return eventsProvidedTransferred;
			}
			set {
				eventsProvidedTransferred = value;
				_set_eventsProvidedTransferred = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[38], the first of the seven elements after the
		/// eventsProvided group.
		/// </summary>
		public bool getServicesPermitted ()
		{
		if
			(!_set_servicesPermitted)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'servicesPermitted' element has not been set.");
			return servicesPermitted;
		}

		public bool isSetServicesPermitted ()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted (bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Clears the flag without resetting the value.
		/// </summary>
		public void setServicesPermitted ()
		{
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted
		{
			get {
		if
			(!_set_servicesPermitted)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'servicesPermitted' element has not been set.");
			return servicesPermitted;
			}
			set {
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[39].
		/// </summary>
		public bool getMediaCallCharacteristics ()
		{
		if
			(!_set_mediaCallCharacteristics)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'mediaCallCharacteristics' element has not been set.");
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics ()
		{
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics (bool value)
		{
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setMediaCallCharacteristics ()
		{
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics
		{
			get {
		if
			(!_set_mediaCallCharacteristics)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'mediaCallCharacteristics' element has not been set.");
			return mediaCallCharacteristics;
			}
			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[40]. This element and mediaCallCharacteristics are
		/// separate flags, and setting one has no effect on the other.
		/// </summary>
		public bool getCallCharacteristics ()
		{
		if
			(!_set_callCharacteristics)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'callCharacteristics' element has not been set.");
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics ()
		{
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics (bool value)
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		/// <summary>
		/// Clears presence; the stored value stays.
		/// </summary>
		public void setCallCharacteristics ()
		{
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics
		{
			get {
		if
			(!_set_callCharacteristics)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'callCharacteristics' element has not been set.");
			return callCharacteristics;
			}
			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}
		/// <summary>
		/// Throws while unset. The element is matched against particleInfo[41].
		/// </summary>
		public bool getOutboundConnectionInfo ()
		{
		if
			(!_set_outboundConnectionInfo)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'outboundConnectionInfo' element has not been set.");
			return outboundConnectionInfo;
		}

		public bool isSetOutboundConnectionInfo ()
		{
			return _set_outboundConnectionInfo;
		}

		public void setOutboundConnectionInfo (bool value)
		{
			outboundConnectionInfo = value;
			_set_outboundConnectionInfo = true;
		}

		/// <summary>
		/// Drops the flag only.
		/// </summary>
		public void setOutboundConnectionInfo ()
		{
			_set_outboundConnectionInfo = false;
		}

		public bool OutboundConnectionInfo
		{
			get {
		if
			(!_set_outboundConnectionInfo)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'outboundConnectionInfo' element has not been set.");
			return outboundConnectionInfo;
			}
			set {
				outboundConnectionInfo = value;
				_set_outboundConnectionInfo = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[42].
		/// </summary>
		public bool getLanguagePreferences ()
		{
		if
			(!_set_languagePreferences)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'languagePreferences' element has not been set.");
			return languagePreferences;
		}

		public bool isSetLanguagePreferences ()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences (bool value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Clears presence, not the value.
		/// </summary>
		public void setLanguagePreferences ()
		{
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences
		{
			get {
		if
			(!_set_languagePreferences)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'languagePreferences' element has not been set.");
			return languagePreferences;
			}
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		/// <summary>
		/// Throws XBException while unset. The element is matched against particleInfo[43].
		/// </summary>
		public bool getPrivateData ()
		{
		if
			(!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'privateData' element has not been set.");
			return privateData;
		}

		public bool isSetPrivateData ()
		{
			return _set_privateData;
		}

		public void setPrivateData (bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Unsets the element only.
		/// </summary>
		public void setPrivateData ()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get {
		if
			(!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'privateData' element has not been set.");
			return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		/// <summary>
		/// Guarded read for particleInfo[44], the last entry. The matching decode block is the
		/// final test before the unexpected-element check.
		/// </summary>
		public bool getLocationInfoList ()
		{
		if
			(!_set_locationInfoList)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'locationInfoList' element has not been set.");
			return locationInfoList;
		}

		public bool isSetLocationInfoList ()
		{
			return _set_locationInfoList;
		}

		public void setLocationInfoList (bool value)
		{
			locationInfoList = value;
			_set_locationInfoList = true;
		}

		/// <summary>
		/// Clears the flag; the value field is left unchanged.
		/// </summary>
		public void setLocationInfoList ()
		{
			_set_locationInfoList = false;
		}

		/// <summary>
		/// Property form for the last element. Like every property here, it throws on an unset get
		/// and marks the element present on set.
		/// </summary>
		public bool LocationInfoList
		{
			get {
		if
			(!_set_locationInfoList)
				throw new com.garlabex.xbinder.runtime.XBException (
				"'locationInfoList' element has not been set.");
			return locationInfoList;
			}
			set {
				locationInfoList = value;
				_set_locationInfoList = true;
			}
		}
		// Methods for representing the content model as defined by the XML schema

		// Method to validate the restrictions placed on the element by the XML schema.  Sub-classes can
		// redefine this method to enable validation of finer schema constraints like min/maxInclusive.
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
			
		}

		// Method for decoding attributes
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returning false reports the attribute as not handled. decode discards the result
			// anyway, so with this base version every non-xsi attribute is silently dropped.
			return false;
		}

		// Method for encoding attributes
		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Method for decoding content
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// No field is cleared before the scan. An element absent from the input keeps whatever
			// flag and value the instance already had.
			try {
				bool hasMoreElms;

				// decode recorded elementEmpty before moving the reader onto attributes. A
				// self-closing element has no children, so the scan is skipped and hasMoreElms
				// starts false.
				if (elementEmpty)
					hasMoreElms = false;
				else
					hasMoreElms = XMLStreamHelper.moveToContentElement (reader);

				if (hasMoreElms) {
					// localName and NSURI cache the name of the child the reader is on. Every
					// matching block refreshes them after advancing, so each later test sees the
					// current child.
					string localName = null;
					string NSURI = null;

				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
		// progressLocationUser element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], NSURI, localName)) {
			// Runs only when the current child matches particleInfo[0]. Schema-location attributes
			// go to the context first because the reader is still on the child's start tag;
			// ReadString below moves it past the tag, and the attributes could no longer be
			// reached.
			xbContext.decodeSchemaLocationAttrs (reader);
				// ReadString collects the child's text content. That text is whitespace-collapsed
				// and parsed, and the flag is raised only after parsing returns, so an exception
				// from parseBoolean leaves this element unset.
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationUser = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationUser = true;
			// Advances to the next child element. If one exists, its name is cached for the
			// particleInfo[1] test; if not, hasMoreElms becomes false and every remaining test
			// short-circuits.
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationPrivateServLocal element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], NSURI, localName)) {
			// Tests for particleInfo[1]. On a mismatch the reader does not move, and the same
			// child falls through to the test for index 2 and onward.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationPrivateServLocal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationPrivateServLocal = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationPublicServLocal element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], NSURI, localName)) {
			// Tests for particleInfo[2]. A child is never retested against an earlier index, which
			// is why document order must follow the array.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationPublicServLocal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationPublicServLocal = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationTransit element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], NSURI, localName)) {
			// Tests for particleInfo[3]. Each block reads one child, parses it, flags it and
			// advances exactly once.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationTransit = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationTransit = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationPublicServRemote element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], NSURI, localName)) {
			// Tests for particleInfo[4]. A nested element inside this child is not expected,
			// because the value is taken from ReadString's text.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationPublicServRemote = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationPublicServRemote = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationPrivateServRemote element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], NSURI, localName)) {
			// Tests for particleInfo[5], following the same read, collapse, parse and flag steps.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationPrivateServRemote = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationPrivateServRemote = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationLocal element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], NSURI, localName)) {
			// Tests for particleInfo[6]. The utf8ValueOfSimpleType local is scoped to this block,
			// so each block can reuse the name.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationLocal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationLocal = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationInternational element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], NSURI, localName)) {
			// Tests for particleInfo[7]. The cached localName and NSURI now describe whatever
			// child followed index 6, or they are stale but unused once hasMoreElms is false.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationInternational = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationInternational = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationNetwBeyondInterworking element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], NSURI, localName)) {
			// Tests for particleInfo[8].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationNetwBeyondInterworking = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationNetwBeyondInterworking = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressLocationOther element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], NSURI, localName)) {
			// Tests for particleInfo[9], the last progressLocation element.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressLocationOther = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressLocationOther = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressDescriptionISDN element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], NSURI, localName)) {
			// Tests for particleInfo[10]. Example: if the input holds progressLocationTransit and
			// then progressDescriptionISDN, index 3 matches, indices 4 to 9 fail, and the second
			// child matches here.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressDescriptionISDN = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressDescriptionISDN = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressDescriptionQSIG element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], NSURI, localName)) {
			// Tests for particleInfo[11].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressDescriptionQSIG = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressDescriptionQSIG = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// progressDescriptionOther element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], NSURI, localName)) {
			// Tests for particleInfo[12].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				progressDescriptionOther = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_progressDescriptionOther = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// userData element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], NSURI, localName)) {
			// Tests for particleInfo[13]. Example: with children progressLocationTransit then
			// userData, the scan matches index 3, skips indices 4 to 12, and matches here.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_userData = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// typeOfNetworkISDNPublic element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], NSURI, localName)) {
			// Tests for particleInfo[14], the first typeOfNetwork element.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				typeOfNetworkISDNPublic = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_typeOfNetworkISDNPublic = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// typeOfNetworkNonISDNPublic element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], NSURI, localName)) {
			// Tests for particleInfo[15].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				typeOfNetworkNonISDNPublic = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_typeOfNetworkNonISDNPublic = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// typeOfNetworkISDNPrivate element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], NSURI, localName)) {
			// Tests for particleInfo[16].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				typeOfNetworkISDNPrivate = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_typeOfNetworkISDNPrivate = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// typeOfNetworkNonISDNPrivate element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], NSURI, localName)) {
			// Tests for particleInfo[17].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				typeOfNetworkNonISDNPrivate = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_typeOfNetworkNonISDNPrivate = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// typeOfNetworkOther element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], NSURI, localName)) {
			// Tests for particleInfo[18].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				typeOfNetworkOther = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_typeOfNetworkOther = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedParameter element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], NSURI, localName)) {
			// Tests for particleInfo[19], the first eventsProvided element.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedParameter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedParameter = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedBridged element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], NSURI, localName)) {
			// Tests for particleInfo[20].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedBridged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedBridged = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedCallCleared element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], NSURI, localName)) {
			// Tests for particleInfo[21].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedCallCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedCallCleared = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedConferenced element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], NSURI, localName)) {
			// Tests for particleInfo[22].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedConferenced = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedConferenced = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedConnectionCleared element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], NSURI, localName)) {
			// Tests for particleInfo[23].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedConnectionCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedConnectionCleared = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedDelivered element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], NSURI, localName)) {
			// Tests for particleInfo[24].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedDelivered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedDelivered = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedDigitsDialed element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], NSURI, localName)) {
			// Tests for particleInfo[25].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedDigitsDialed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedDigitsDialed = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedDiverted element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], NSURI, localName)) {
			// Tests for particleInfo[26].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedDiverted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedDiverted = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedEstablished element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27], NSURI, localName)) {
			// Tests for particleInfo[27].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedEstablished = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedEstablished = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedFailed element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28], NSURI, localName)) {
			// Tests for particleInfo[28].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedFailed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedFailed = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedHeld element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[29], NSURI, localName)) {
			// Tests for particleInfo[29]. Example: if eventsProvidedHeld is followed by userData,
			// index 13 has already been passed, so userData stays current through index 44 and
			// decode throws XBUnexpectedElementException.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedHeld = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedHeld = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedNetwCapsChanged element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[30], NSURI, localName)) {
			// Tests for particleInfo[30].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedNetwCapsChanged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedNetwCapsChanged = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedNetwReached element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[31], NSURI, localName)) {
			// Tests for particleInfo[31].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedNetwReached = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedNetwReached = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedOffered element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[32], NSURI, localName)) {
			// Tests for particleInfo[32].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedOffered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedOffered = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedOriginated element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[33], NSURI, localName)) {
			// Tests for particleInfo[33].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedOriginated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedOriginated = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedQueued element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[34], NSURI, localName)) {
			// Tests for particleInfo[34].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedQueued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedQueued = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedRetrieved element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[35], NSURI, localName)) {
			// Tests for particleInfo[35].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedRetrieved = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedRetrieved = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedServiceInitiated element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[36], NSURI, localName)) {
			// Tests for particleInfo[36].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedServiceInitiated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedServiceInitiated = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// eventsProvidedTransferred element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[37], NSURI, localName)) {
			// Tests for particleInfo[37], the last eventsProvided element.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				eventsProvidedTransferred = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_eventsProvidedTransferred = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// servicesPermitted element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[38], NSURI, localName)) {
			// Tests for particleInfo[38].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				servicesPermitted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_servicesPermitted = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// mediaCallCharacteristics element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[39], NSURI, localName)) {
			// Tests for particleInfo[39].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				mediaCallCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_mediaCallCharacteristics = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// callCharacteristics element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[40], NSURI, localName)) {
			// Tests for particleInfo[40].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_callCharacteristics = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// outboundConnectionInfo element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[41], NSURI, localName)) {
			// Tests for particleInfo[41].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				outboundConnectionInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_outboundConnectionInfo = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// languagePreferences element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[42], NSURI, localName)) {
			// Tests for particleInfo[42].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_languagePreferences = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// privateData element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[43], NSURI, localName)) {
			// Tests for particleInfo[43].
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_privateData = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreElms) {
				localName = reader.LocalName;
				NSURI = reader.NamespaceURI;
			}
		}
		// locationInfoList element
		if (hasMoreElms && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[44], NSURI, localName)) {
			// Final test, for particleInfo[44]. The names are not refreshed after this advance
			// because nothing below reads localName or NSURI; the check that follows reads them
			// from the reader.
			xbContext.decodeSchemaLocationAttrs (reader);
				string utf8ValueOfSimpleType = reader.ReadString ();
				utf8ValueOfSimpleType = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(utf8ValueOfSimpleType);
				locationInfoList = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (utf8ValueOfSimpleType);
				_set_locationInfoList = true;
			hasMoreElms = XMLStreamHelper.moveToContentElement (reader);
		}

					// A child still current here matched none of the tests from its position
					// onward, so it is unknown, out of order or repeated. Example: with two
					// progressLocationUser children, the first matches index 0, the second fails
					// indices 1 to 44 and causes this throw when decodeAllContent is true.
					if (decodeAllContent && hasMoreElms) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}

				// With decodeAllContent false, the reader is left on the unmatched child and true
				// is returned for the caller to handle. With decodeAllContent true, the result is
				// false or the throw above happens instead.
				return hasMoreElms;
			}
			catch (XmlException e) {
				// Only XmlException is converted: it is rethrown as XBException with its text and
				// with the original as the inner exception. Exceptions of other types are not
				// caught here.
				throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
			}
		}

		// Method for encoding content
		protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
		{
			// Each element is written only when flagged, in particleInfo order, so decodeContent
			// can read the output back. bool.ToString gives True or False, and lowering it yields
			// true or false. Those words contain no markup characters, so they need no escaping.
			if (_set_progressLocationUser) {
				// Encode progressLocationUser element
				encoder.encodeStartElement ("progressLocationUser", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationUser.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Second in the output, matching particleInfo[1]. An unset flag means no element at
			// all, not an element holding false.
			if (_set_progressLocationPrivateServLocal) {
				// Encode progressLocationPrivateServLocal element
				encoder.encodeStartElement ("progressLocationPrivateServLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationPrivateServLocal.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Third, matching particleInfo[2].
			if (_set_progressLocationPublicServLocal) {
				// Encode progressLocationPublicServLocal element
				encoder.encodeStartElement ("progressLocationPublicServLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationPublicServLocal.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[3]. Reordering these blocks would produce output that
			// decodeContent rejects.
			if (_set_progressLocationTransit) {
				// Encode progressLocationTransit element
				encoder.encodeStartElement ("progressLocationTransit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationTransit.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[4].
			if (_set_progressLocationPublicServRemote) {
				// Encode progressLocationPublicServRemote element
				encoder.encodeStartElement ("progressLocationPublicServRemote", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationPublicServRemote.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[5].
			if (_set_progressLocationPrivateServRemote) {
				// Encode progressLocationPrivateServRemote element
				encoder.encodeStartElement ("progressLocationPrivateServRemote", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationPrivateServRemote.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[6].
			if (_set_progressLocationLocal) {
				// Encode progressLocationLocal element
				encoder.encodeStartElement ("progressLocationLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationLocal.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[7].
			if (_set_progressLocationInternational) {
				// Encode progressLocationInternational element
				encoder.encodeStartElement ("progressLocationInternational", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationInternational.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[8]. The literal name must stay equal to the particleInfo local
			// name.
			if (_set_progressLocationNetwBeyondInterworking) {
				// Encode progressLocationNetwBeyondInterworking element
				encoder.encodeStartElement ("progressLocationNetwBeyondInterworking", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationNetwBeyondInterworking.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[9].
			if (_set_progressLocationOther) {
				// Encode progressLocationOther element
				encoder.encodeStartElement ("progressLocationOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressLocationOther.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[10].
			if (_set_progressDescriptionISDN) {
				// Encode progressDescriptionISDN element
				encoder.encodeStartElement ("progressDescriptionISDN", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressDescriptionISDN.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[11].
			if (_set_progressDescriptionQSIG) {
				// Encode progressDescriptionQSIG element
				encoder.encodeStartElement ("progressDescriptionQSIG", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressDescriptionQSIG.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[12].
			if (_set_progressDescriptionOther) {
				// Encode progressDescriptionOther element
				encoder.encodeStartElement ("progressDescriptionOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = progressDescriptionOther.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[13]; a flagged false is written as false.
			if (_set_userData) {
				// Encode userData element
				encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = userData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[14].
			if (_set_typeOfNetworkISDNPublic) {
				// Encode typeOfNetworkISDNPublic element
				encoder.encodeStartElement ("typeOfNetworkISDNPublic", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = typeOfNetworkISDNPublic.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[15].
			if (_set_typeOfNetworkNonISDNPublic) {
				// Encode typeOfNetworkNonISDNPublic element
				encoder.encodeStartElement ("typeOfNetworkNonISDNPublic", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = typeOfNetworkNonISDNPublic.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[16].
			if (_set_typeOfNetworkISDNPrivate) {
				// Encode typeOfNetworkISDNPrivate element
				encoder.encodeStartElement ("typeOfNetworkISDNPrivate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = typeOfNetworkISDNPrivate.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[17].
			if (_set_typeOfNetworkNonISDNPrivate) {
				// Encode typeOfNetworkNonISDNPrivate element
				encoder.encodeStartElement ("typeOfNetworkNonISDNPrivate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = typeOfNetworkNonISDNPrivate.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[18].
			if (_set_typeOfNetworkOther) {
				// Encode typeOfNetworkOther element
				encoder.encodeStartElement ("typeOfNetworkOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = typeOfNetworkOther.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[19].
			if (_set_eventsProvidedParameter) {
				// Encode eventsProvidedParameter element
				encoder.encodeStartElement ("eventsProvidedParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedParameter.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[20].
			if (_set_eventsProvidedBridged) {
				// Encode eventsProvidedBridged element
				encoder.encodeStartElement ("eventsProvidedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedBridged.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[21].
			if (_set_eventsProvidedCallCleared) {
				// Encode eventsProvidedCallCleared element
				encoder.encodeStartElement ("eventsProvidedCallCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedCallCleared.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[22].
			if (_set_eventsProvidedConferenced) {
				// Encode eventsProvidedConferenced element
				encoder.encodeStartElement ("eventsProvidedConferenced", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedConferenced.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[23].
			if (_set_eventsProvidedConnectionCleared) {
				// Encode eventsProvidedConnectionCleared element
				encoder.encodeStartElement ("eventsProvidedConnectionCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedConnectionCleared.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[24].
			if (_set_eventsProvidedDelivered) {
				// Encode eventsProvidedDelivered element
				encoder.encodeStartElement ("eventsProvidedDelivered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedDelivered.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[25].
			if (_set_eventsProvidedDigitsDialed) {
				// Encode eventsProvidedDigitsDialed element
				encoder.encodeStartElement ("eventsProvidedDigitsDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedDigitsDialed.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[26].
			if (_set_eventsProvidedDiverted) {
				// Encode eventsProvidedDiverted element
				encoder.encodeStartElement ("eventsProvidedDiverted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedDiverted.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[27].
			if (_set_eventsProvidedEstablished) {
				// Encode eventsProvidedEstablished element
				encoder.encodeStartElement ("eventsProvidedEstablished", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedEstablished.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[28].
			if (_set_eventsProvidedFailed) {
				// Encode eventsProvidedFailed element
				encoder.encodeStartElement ("eventsProvidedFailed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedFailed.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[29].
			if (_set_eventsProvidedHeld) {
				// Encode eventsProvidedHeld element
				encoder.encodeStartElement ("eventsProvidedHeld", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedHeld.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[30].
			if (_set_eventsProvidedNetwCapsChanged) {
				// Encode eventsProvidedNetwCapsChanged element
				encoder.encodeStartElement ("eventsProvidedNetwCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedNetwCapsChanged.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[31].
			if (_set_eventsProvidedNetwReached) {
				// Encode eventsProvidedNetwReached element
				encoder.encodeStartElement ("eventsProvidedNetwReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedNetwReached.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[32].
			if (_set_eventsProvidedOffered) {
				// Encode eventsProvidedOffered element
				encoder.encodeStartElement ("eventsProvidedOffered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedOffered.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[33].
			if (_set_eventsProvidedOriginated) {
				// Encode eventsProvidedOriginated element
				encoder.encodeStartElement ("eventsProvidedOriginated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedOriginated.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[34].
			if (_set_eventsProvidedQueued) {
				// Encode eventsProvidedQueued element
				encoder.encodeStartElement ("eventsProvidedQueued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedQueued.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[35].
			if (_set_eventsProvidedRetrieved) {
				// Encode eventsProvidedRetrieved element
				encoder.encodeStartElement ("eventsProvidedRetrieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedRetrieved.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[36].
			if (_set_eventsProvidedServiceInitiated) {
				// Encode eventsProvidedServiceInitiated element
				encoder.encodeStartElement ("eventsProvidedServiceInitiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedServiceInitiated.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[37].
			if (_set_eventsProvidedTransferred) {
				// Encode eventsProvidedTransferred element
				encoder.encodeStartElement ("eventsProvidedTransferred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = eventsProvidedTransferred.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[38].
			if (_set_servicesPermitted) {
				// Encode servicesPermitted element
				encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = servicesPermitted.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[39].
			if (_set_mediaCallCharacteristics) {
				// Encode mediaCallCharacteristics element
				encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = mediaCallCharacteristics.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[40].
			if (_set_callCharacteristics) {
				// Encode callCharacteristics element
				encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = callCharacteristics.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[41].
			if (_set_outboundConnectionInfo) {
				// Encode outboundConnectionInfo element
				encoder.encodeStartElement ("outboundConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = outboundConnectionInfo.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[42].
			if (_set_languagePreferences) {
				// Encode languagePreferences element
				encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = languagePreferences.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Matches particleInfo[43].
			if (_set_privateData) {
				// Encode privateData element
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
			// Last element, matching particleInfo[44]. With no flags set, encodeContent writes
			// nothing.
			if (_set_locationInfoList) {
				// Encode locationInfoList element
				encoder.encodeStartElement ("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string utf8Temp = locationInfoList.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (utf8Temp);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Reads this type with the reader on the element's start tag. The steps run in a fixed
		/// order: namespaces, the empty-element check, attributes, then either the nil check or the
		/// content. isNilled and hasDefault come from the caller, and hasDefault is not read here.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Make sure any namespaces declared on or below this element are passed on to the next XBContext
			decodeNamespaces (reader);

			// The check runs while the reader is still on the start tag, before the loop moves it
			// onto attribute nodes. decodeContent later reads this saved flag instead of the
			// reader.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			/* Decode any attributes that may be present.  Recursively process any
			special or attribute wildcards, if present */
			bool moreAttrs;

			// Visits every attribute. Attributes in the XML Schema instance and XML namespaces are
			// skipped, and the rest go to decodeAttr.
			for (moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
				string attrUtf8Value = reader.Value;
				string attrNamespaceUri = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				/* Check for the xsi attributes ... they have already been handled by 
				   the context */
				
				if ((attrNamespaceUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
					&& (attrNamespaceUri.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)) {
					// The result is ignored and the presence array is null, so the base decodeAttr
					// drops every attribute. An override that records presence in
					// _attrPresenceFlags must cope with null when called from here.
					decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrUtf8Value, null, xbContext);
					
				}
			}

			// Runs once after all attributes, again with a null array. The base version does
			// nothing.
			validateAttrs (null);

			// A nilled element must have no content, so its children are not decoded and the
			// fields keep their current state.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				// Passing true makes any child left unmatched raise XBUnexpectedElementException
				// instead of being returned to the caller.
				decodeContent (reader, xbContext,
					/*decodeAllContent=*/true);
			}
		}

		/// <summary>
		/// Writes this type's namespaces, an optional xsi:type, its attributes, and then either
		/// xsi:nil or the child elements. It writes no start or end tag for the element itself.
		/// </summary>
		public virtual  void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Add namespaces before this type
			encodeNamespaces (encoder);
			/* Add an xsi:type attribute for this complex type if the
			   element it represents is not being ignored and the static
			   type doesn't match the declared type of the element */
			if (elemDeclType != (XmlQualifiedName) null && !XSD_TYPE.equals (elemDeclType)) {
				// Example: if elemDeclType equals XSD_TYPE, nothing is added here. With any other
				// non-null type, xsi:type records this type's own name in the output.
				encoder.encodeXsiType (XSD_TYPE);
			}

			// Attributes must be written before any child element, so this call comes after
			// xsi:type and before content.
			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				// With ignoreContent, the element is marked xsi:nil="true" and no child is
				// written, even if fields are flagged. decode's isNilled path expects such an
				// element to be empty.
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				
				return;
			}

			// Content is written last, after every attribute on the element.
			encodeContent (encoder, xbContext);
		}

		
		/// <summary>
		/// Empty hook. print calls it between namespaces and content, one indent level deeper than
		/// the braces.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one line per flagged element, as name = value at the given indent level, in
		/// particleInfo order. An unset element produces no line.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
		// TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the
		// lowercase text that encodeContent writes.
		if			(_set_progressLocationUser) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationUser");
				_out.Write (" = ");
				_out.WriteLine (progressLocationUser);
			}
		// Printed only when flagged, like every entry below.
		if			(_set_progressLocationPrivateServLocal) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationPrivateServLocal");
				_out.Write (" = ");
				_out.WriteLine (progressLocationPrivateServLocal);
			}
		// Printed only when flagged.
		if			(_set_progressLocationPublicServLocal) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationPublicServLocal");
				_out.Write (" = ");
				_out.WriteLine (progressLocationPublicServLocal);
			}
		// Printed only when flagged.
		if			(_set_progressLocationTransit) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationTransit");
				_out.Write (" = ");
				_out.WriteLine (progressLocationTransit);
			}
		// Printed only when flagged.
		if			(_set_progressLocationPublicServRemote) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationPublicServRemote");
				_out.Write (" = ");
				_out.WriteLine (progressLocationPublicServRemote);
			}
		// Printed only when flagged.
		if			(_set_progressLocationPrivateServRemote) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationPrivateServRemote");
				_out.Write (" = ");
				_out.WriteLine (progressLocationPrivateServRemote);
			}
		// Printed only when flagged.
		if			(_set_progressLocationLocal) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationLocal");
				_out.Write (" = ");
				_out.WriteLine (progressLocationLocal);
			}
		// Printed only when flagged.
		if			(_set_progressLocationInternational) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationInternational");
				_out.Write (" = ");
				_out.WriteLine (progressLocationInternational);
			}
		// Printed only when flagged.
		if			(_set_progressLocationNetwBeyondInterworking) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationNetwBeyondInterworking");
				_out.Write (" = ");
				_out.WriteLine (progressLocationNetwBeyondInterworking);
			}
		// Printed only when flagged.
		if			(_set_progressLocationOther) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressLocationOther");
				_out.Write (" = ");
				_out.WriteLine (progressLocationOther);
			}
		// Printed only when flagged.
		if			(_set_progressDescriptionISDN) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressDescriptionISDN");
				_out.Write (" = ");
				_out.WriteLine (progressDescriptionISDN);
			}
		// Printed only when flagged.
		if			(_set_progressDescriptionQSIG) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressDescriptionQSIG");
				_out.Write (" = ");
				_out.WriteLine (progressDescriptionQSIG);
			}
		// Printed only when flagged.
		if			(_set_progressDescriptionOther) {
				XBUtil.indent (_out, _level);
				_out.Write ("progressDescriptionOther");
				_out.Write (" = ");
				_out.WriteLine (progressDescriptionOther);
			}
		// Printed only when flagged. A cleared element is omitted even though its field still
		// holds a value.
		if			(_set_userData) {
				XBUtil.indent (_out, _level);
				_out.Write ("userData");
				_out.Write (" = ");
				_out.WriteLine (userData);
			}
		// Printed only when flagged.
		if			(_set_typeOfNetworkISDNPublic) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfNetworkISDNPublic");
				_out.Write (" = ");
				_out.WriteLine (typeOfNetworkISDNPublic);
			}
		// Printed only when flagged.
		if			(_set_typeOfNetworkNonISDNPublic) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfNetworkNonISDNPublic");
				_out.Write (" = ");
				_out.WriteLine (typeOfNetworkNonISDNPublic);
			}
		// Printed only when flagged.
		if			(_set_typeOfNetworkISDNPrivate) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfNetworkISDNPrivate");
				_out.Write (" = ");
				_out.WriteLine (typeOfNetworkISDNPrivate);
			}
		// Printed only when flagged.
		if			(_set_typeOfNetworkNonISDNPrivate) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfNetworkNonISDNPrivate");
				_out.Write (" = ");
				_out.WriteLine (typeOfNetworkNonISDNPrivate);
			}
		// Printed only when flagged.
		if			(_set_typeOfNetworkOther) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfNetworkOther");
				_out.Write (" = ");
				_out.WriteLine (typeOfNetworkOther);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedParameter) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedParameter");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedParameter);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedBridged) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedBridged");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedBridged);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedCallCleared) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedCallCleared");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedCallCleared);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedConferenced) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedConferenced");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedConferenced);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedConnectionCleared) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedConnectionCleared");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedConnectionCleared);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedDelivered) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedDelivered");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedDelivered);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedDigitsDialed) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedDigitsDialed");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedDigitsDialed);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedDiverted) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedDiverted");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedDiverted);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedEstablished) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedEstablished");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedEstablished);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedFailed) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedFailed");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedFailed);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedHeld) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedHeld");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedHeld);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedNetwCapsChanged) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedNetwCapsChanged");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedNetwCapsChanged);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedNetwReached) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedNetwReached");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedNetwReached);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedOffered) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedOffered");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedOffered);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedOriginated) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedOriginated");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedOriginated);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedQueued) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedQueued");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedQueued);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedRetrieved) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedRetrieved");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedRetrieved);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedServiceInitiated) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedServiceInitiated");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedServiceInitiated);
			}
		// Printed only when flagged.
		if			(_set_eventsProvidedTransferred) {
				XBUtil.indent (_out, _level);
				_out.Write ("eventsProvidedTransferred");
				_out.Write (" = ");
				_out.WriteLine (eventsProvidedTransferred);
			}
		// Printed only when flagged.
		if			(_set_servicesPermitted) {
				XBUtil.indent (_out, _level);
				_out.Write ("servicesPermitted");
				_out.Write (" = ");
				_out.WriteLine (servicesPermitted);
			}
		// Printed only when flagged.
		if			(_set_mediaCallCharacteristics) {
				XBUtil.indent (_out, _level);
				_out.Write ("mediaCallCharacteristics");
				_out.Write (" = ");
				_out.WriteLine (mediaCallCharacteristics);
			}
		// Printed only when flagged.
		if			(_set_callCharacteristics) {
				XBUtil.indent (_out, _level);
				_out.Write ("callCharacteristics");
				_out.Write (" = ");
				_out.WriteLine (callCharacteristics);
			}
		// Printed only when flagged.
		if			(_set_outboundConnectionInfo) {
				XBUtil.indent (_out, _level);
				_out.Write ("outboundConnectionInfo");
				_out.Write (" = ");
				_out.WriteLine (outboundConnectionInfo);
			}
		// Printed only when flagged.
		if			(_set_languagePreferences) {
				XBUtil.indent (_out, _level);
				_out.Write ("languagePreferences");
				_out.Write (" = ");
				_out.WriteLine (languagePreferences);
			}
		// Printed only when flagged.
		if			(_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (privateData);
			}
		// Last entry. With no flags set, only the braces written by print appear.
		if			(_set_locationInfoList) {
				XBUtil.indent (_out, _level);
				_out.Write ("locationInfoList");
				_out.Write (" = ");
				_out.WriteLine (locationInfoList);
			}
		}

		/// <summary>
		/// Example: print(w, "caps", 0) writes caps = { at level 0, then namespaces, attributes and
		/// content at level 1, then } at level 0. An empty _varName writes just {. _varName must
		/// not be null, because its Length is read.
		/// </summary>
		public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
            
			// Namespaces, attributes and content are all printed one level deeper than the
			// enclosing braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	} // End NetwCapsChangedCaps

} //End namespace Com.Garlabex.Csta.Xmled6
