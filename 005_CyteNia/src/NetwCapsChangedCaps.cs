/*
 * Holds 44 optional boolean flags and converts them between XML and objects through the XB
 * runtime. Each flag is a value field paired with a _set_ field. Getters, properties, the XML
 * encoder and the printer all test the _set_ field, so reading an unset flag throws and an unset
 * flag is left out of any output. decode handles the start tag and attributes, then passes the
 * child elements to decodeContent, which accepts them only in the order of particleInfo. encode
 * writes the set flags back in that same order through encodeContent, and print produces an
 * indented text dump of namespaces, attributes and content.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Subclasses XBComplexType and implements XBPrintable. The protected hooks (validateAttrs,
	/// decodeAttr, encodeAttrs, decodeContent, encodeContent) and the public decode, encode,
	/// printAttrs, printContent and print are all virtual, so a subclass can replace attribute or
	/// content handling while reusing the rest.
	/// </summary>
	public class NetwCapsChangedCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// decode sets this from the start tag before it walks the attributes, and decodeContent
		/// reads it to skip scanning for a self-closed element. No setter, encode or print touches
		/// it, so it only reflects the most recent decode.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Every flag in this class is stored as two fields: the value and a _set_ companion. The
		/// value field alone cannot tell "false" from "never given", because a fresh instance holds
		/// false in both; only the companion can.
		/// </summary>
		protected bool progressLocationUser;
		/// <summary>
		/// This becomes true once a value is assigned through setProgressLocationUser(bool), the
		/// ProgressLocationUser setter or decodeContent. Only the parameterless
		/// setProgressLocationUser() resets it. The getter, encoder and printer test this field,
		/// not the value.
		/// </summary>
		protected bool _set_progressLocationUser;

		protected bool progressLocationPrivateServLocal;
		protected bool _set_progressLocationPrivateServLocal;

		protected bool progressLocationPublicServLocal;
		protected bool _set_progressLocationPublicServLocal;

		protected bool progressLocationTransit;
		protected bool _set_progressLocationTransit;

		protected bool progressLocationPublicServRemote;
		protected bool _set_progressLocationPublicServRemote;

		protected bool progressLocationPrivateServRemote;
		protected bool _set_progressLocationPrivateServRemote;

		protected bool progressLocationLocal;
		protected bool _set_progressLocationLocal;

		protected bool progressLocationInternational;
		protected bool _set_progressLocationInternational;

		protected bool progressLocationNetwBeyondInterworking;
		protected bool _set_progressLocationNetwBeyondInterworking;

		protected bool progressLocationOther;
		protected bool _set_progressLocationOther;

		/// <summary>
		/// The three progressDescription flags follow the same value/_set_ pairing. They sit at
		/// particleInfo indexes 10, 11 and 12, directly after the ten progressLocation entries, and
		/// decodeContent expects them in that order.
		/// </summary>
		protected bool progressDescriptionISDN;
		protected bool _set_progressDescriptionISDN;

		protected bool progressDescriptionQSIG;
		protected bool _set_progressDescriptionQSIG;

		protected bool progressDescriptionOther;
		protected bool _set_progressDescriptionOther;

		/// <summary>
		/// userData is entry 13 in particleInfo, between progressDescriptionOther and the
		/// typeOfNetwork group, so its element must appear at that point in the input.
		/// </summary>
		protected bool userData;
		protected bool _set_userData;

		/// <summary>
		/// The five typeOfNetwork flags occupy particleInfo indexes 14 to 18, in the order of these
		/// declarations.
		/// </summary>
		protected bool typeOfNetworkISDNPublic;
		protected bool _set_typeOfNetworkISDNPublic;

		protected bool typeOfNetworkNonISDNPublic;
		protected bool _set_typeOfNetworkNonISDNPublic;

		protected bool typeOfNetworkISDNPrivate;
		protected bool _set_typeOfNetworkISDNPrivate;

		protected bool typeOfNetworkNonISDNPrivate;
		protected bool _set_typeOfNetworkNonISDNPrivate;

		protected bool typeOfNetworkOther;
		protected bool _set_typeOfNetworkOther;

		/// <summary>
		/// The nineteen eventsProvided flags occupy particleInfo indexes 19 to 37. Their relative
		/// order here, in particleInfo, in encodeContent and in printContent is the same.
		/// </summary>
		protected bool eventsProvidedParameter;
		protected bool _set_eventsProvidedParameter;

		protected bool eventsProvidedBridged;
		protected bool _set_eventsProvidedBridged;

		protected bool eventsProvidedCallCleared;
		protected bool _set_eventsProvidedCallCleared;

		protected bool eventsProvidedConferenced;
		protected bool _set_eventsProvidedConferenced;

		protected bool eventsProvidedConnectionCleared;
		protected bool _set_eventsProvidedConnectionCleared;

		protected bool eventsProvidedDelivered;
		protected bool _set_eventsProvidedDelivered;

		protected bool eventsProvidedDigitsDialed;
		protected bool _set_eventsProvidedDigitsDialed;

		protected bool eventsProvidedDiverted;
		protected bool _set_eventsProvidedDiverted;

		protected bool eventsProvidedEstablished;
		protected bool _set_eventsProvidedEstablished;

		protected bool eventsProvidedFailed;
		protected bool _set_eventsProvidedFailed;

		protected bool eventsProvidedHeld;
		protected bool _set_eventsProvidedHeld;

		protected bool eventsProvidedNetwCapsChanged;
		protected bool _set_eventsProvidedNetwCapsChanged;

		protected bool eventsProvidedNetwReached;
		protected bool _set_eventsProvidedNetwReached;

		protected bool eventsProvidedOffered;
		protected bool _set_eventsProvidedOffered;

		protected bool eventsProvidedOriginated;
		protected bool _set_eventsProvidedOriginated;

		protected bool eventsProvidedQueued;
		protected bool _set_eventsProvidedQueued;

		protected bool eventsProvidedRetrieved;
		protected bool _set_eventsProvidedRetrieved;

		protected bool eventsProvidedServiceInitiated;
		protected bool _set_eventsProvidedServiceInitiated;

		protected bool eventsProvidedTransferred;
		protected bool _set_eventsProvidedTransferred;

		/// <summary>
		/// servicesPermitted through privateData are entries 38 to 43, the last six particles.
		/// privateData at index 43 is the final element that decodeContent will accept.
		/// </summary>
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;

		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;

		protected bool callCharacteristics;
		protected bool _set_callCharacteristics;

		protected bool outboundConnectionInfo;
		protected bool _set_outboundConnectionInfo;

		protected bool languagePreferences;
		protected bool _set_languagePreferences;

		protected bool privateData;
		protected bool _set_privateData;


		/// <summary>
		/// Leaves every value and every _set_ flag at the C# default false. Right after
		/// construction each isSet method returns false, each getter throws XBException,
		/// encodeContent writes nothing and printContent prints nothing.
		/// </summary>
		public NetwCapsChangedCaps() {} //constructor


		/// <summary>
		/// Qualified type name of this class in the _call_detail_record namespace. encode compares
		/// it with the declared element type and writes an xsi:type when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "NetwCapsChangedCaps");

		/// <summary>
		/// Qualified names of the 44 child elements, in the only order decodeContent accepts them.
		/// decodeContent reads entries by fixed index (0 to 43) and casts each to XBQualifiedName,
		/// so inserting, removing or reordering an entry changes which field a matching element is
		/// stored into. encodeContent does not read this array; it writes the same names from
		/// string literals, so the two lists must be kept identical for output to decode again.
		/// </summary>
		protected static Object[] particleInfo = { 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationUser"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationPrivateServLocal"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationPublicServLocal"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationTransit"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationPublicServRemote"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationPrivateServRemote"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationLocal"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationInternational"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationNetwBeyondInterworking"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressLocationOther"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressDescriptionISDN"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressDescriptionQSIG"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "progressDescriptionOther"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "userData"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPublic"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPublic"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPrivate"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPrivate"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkOther"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedParameter"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedBridged"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedCallCleared"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConferenced"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConnectionCleared"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDelivered"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDigitsDialed"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDiverted"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedEstablished"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedFailed"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedHeld"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwCapsChanged"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwReached"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOffered"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOriginated"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedQueued"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedRetrieved"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedServiceInitiated"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedTransferred"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "outboundConnectionInfo"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
		};
	
	
		/// <summary>
		/// Returns the stored value only when it is marked set; otherwise it throws XBException
		/// naming the element, so an absent element is never mistaken for false. Call
		/// isSetProgressLocationUser first whenever absence is possible.
		/// </summary>
		public bool getProgressLocationUser()
		{
			if (!_set_progressLocationUser)
			{
				throw new XBException("progressLocationUser: property not set");
			}
			return progressLocationUser;
		}
	
		/// <summary>
		/// Reports the _set_ flag without throwing. This is the check to make before calling the
		/// getter.
		/// </summary>
		public bool isSetProgressLocationUser()
		{
			return (_set_progressLocationUser);
		}
	
		/// <summary>
		/// Stores the value and marks it set, so even false is then written by encodeContent and
		/// shown by printContent. Example: setProgressLocationUser(false) makes
		/// isSetProgressLocationUser() return true and getProgressLocationUser() return false.
		/// </summary>
		public void setProgressLocationUser(bool value)
		{
			progressLocationUser = value;
			_set_progressLocationUser = true;
		}
	
		/// <summary>
		/// This parameterless overload unsets the flag instead of assigning a value: only
		/// _set_progressLocationUser is cleared, and the old value stays in the field. After the
		/// call the getter throws and encode and print skip the element. A later
		/// setProgressLocationUser(bool) overwrites the stale value.
		/// </summary>
		public void setProgressLocationUser()
		{
			_set_progressLocationUser = false;
		}
	
		/// <summary>
		/// Property form over the same two fields: reading behaves like getProgressLocationUser and
		/// writing like setProgressLocationUser(bool). There is no property form of unsetting; use
		/// the parameterless method for that.
		/// </summary>
		public bool ProgressLocationUser
		{
			get
			{
				// Same guard and message text as the getter method, so property and method readers
				// fail the same way on an unset flag.
				if (!_set_progressLocationUser)
				{
					throw new XBException("progressLocationUser: property not set");
				}
				return progressLocationUser;
			}
	
			set
			{
				// The setter raises the flag for any value, false included. From then on the
				// element counts as present for encoding and printing.
				progressLocationUser = value;
				_set_progressLocationUser = true;
			}
		}
	
		/// <summary>
		/// Same set-or-throw rule as every other getter here. The exception text begins with
		/// progressLocationPrivateServLocal, which tells which of the 44 flags was read while
		/// unset.
		/// </summary>
		public bool getProgressLocationPrivateServLocal()
		{
			if (!_set_progressLocationPrivateServLocal)
			{
				throw new XBException("progressLocationPrivateServLocal: property not set");
			}
			return progressLocationPrivateServLocal;
		}
	
		public bool isSetProgressLocationPrivateServLocal()
		{
			return (_set_progressLocationPrivateServLocal);
		}
	
		public void setProgressLocationPrivateServLocal(bool value)
		{
			progressLocationPrivateServLocal = value;
			_set_progressLocationPrivateServLocal = true;
		}
	
		/// <summary>
		/// Clears the flag only. Example: after setProgressLocationPrivateServLocal(true) and then
		/// setProgressLocationPrivateServLocal(), the field still holds true, but the getter throws
		/// and encodeContent omits the element.
		/// </summary>
		public void setProgressLocationPrivateServLocal()
		{
			_set_progressLocationPrivateServLocal = false;
		}
	
		public bool ProgressLocationPrivateServLocal
		{
			get
			{
				if (!_set_progressLocationPrivateServLocal)
				{
					throw new XBException("progressLocationPrivateServLocal: property not set");
				}
				return progressLocationPrivateServLocal;
			}
	
			set
			{
				progressLocationPrivateServLocal = value;
				_set_progressLocationPrivateServLocal = true;
			}
		}
	
		/// <summary>
		/// Holds either the value decodeContent parsed from the particleInfo[2] element or one
		/// assigned in code. It throws when neither has happened since construction or since the
		/// last unset.
		/// </summary>
		public bool getProgressLocationPublicServLocal()
		{
			if (!_set_progressLocationPublicServLocal)
			{
				throw new XBException("progressLocationPublicServLocal: property not set");
			}
			return progressLocationPublicServLocal;
		}
	
		public bool isSetProgressLocationPublicServLocal()
		{
			return (_set_progressLocationPublicServLocal);
		}
	
		public void setProgressLocationPublicServLocal(bool value)
		{
			progressLocationPublicServLocal = value;
			_set_progressLocationPublicServLocal = true;
		}
	
		public void setProgressLocationPublicServLocal()
		{
			_set_progressLocationPublicServLocal = false;
		}
	
		/// <summary>
		/// Property and methods share one field pair, so assigning ProgressLocationPublicServLocal
		/// is seen at once by isSetProgressLocationPublicServLocal() and by the next encode.
		/// </summary>
		public bool ProgressLocationPublicServLocal
		{
			get
			{
				if (!_set_progressLocationPublicServLocal)
				{
					throw new XBException("progressLocationPublicServLocal: property not set");
				}
				return progressLocationPublicServLocal;
			}
	
			set
			{
				progressLocationPublicServLocal = value;
				_set_progressLocationPublicServLocal = true;
			}
		}
	
		/// <summary>
		/// decodeContent fills this from the element at particleInfo[3]. If that element was absent
		/// from the input, the flag stays unset and this getter throws instead of returning false.
		/// </summary>
		public bool getProgressLocationTransit()
		{
			if (!_set_progressLocationTransit)
			{
				throw new XBException("progressLocationTransit: property not set");
			}
			return progressLocationTransit;
		}
	
		public bool isSetProgressLocationTransit()
		{
			return (_set_progressLocationTransit);
		}
	
		public void setProgressLocationTransit(bool value)
		{
			progressLocationTransit = value;
			_set_progressLocationTransit = true;
		}
	
		/// <summary>
		/// Use this to drop progressLocationTransit from the encoded output without creating a new
		/// instance; the stored value is ignored until the flag is raised again.
		/// </summary>
		public void setProgressLocationTransit()
		{
			_set_progressLocationTransit = false;
		}
	
		public bool ProgressLocationTransit
		{
			get
			{
				if (!_set_progressLocationTransit)
				{
					throw new XBException("progressLocationTransit: property not set");
				}
				return progressLocationTransit;
			}
	
			set
			{
				progressLocationTransit = value;
				_set_progressLocationTransit = true;
			}
		}
	
		/// <summary>
		/// Example: a fresh instance decoded from content that holds only
		/// progressLocationPublicServRemote with text false returns false here, while the getters
		/// of the other 43 flags throw.
		/// </summary>
		public bool getProgressLocationPublicServRemote()
		{
			if (!_set_progressLocationPublicServRemote)
			{
				throw new XBException("progressLocationPublicServRemote: property not set");
			}
			return progressLocationPublicServRemote;
		}
	
		public bool isSetProgressLocationPublicServRemote()
		{
			return (_set_progressLocationPublicServRemote);
		}
	
		public void setProgressLocationPublicServRemote(bool value)
		{
			progressLocationPublicServRemote = value;
			_set_progressLocationPublicServRemote = true;
		}
	
		public void setProgressLocationPublicServRemote()
		{
			_set_progressLocationPublicServRemote = false;
		}
	
		/// <summary>
		/// Writing the property is the only step needed for the element to be encoded; no separate
		/// registration exists beyond the _set_ field.
		/// </summary>
		public bool ProgressLocationPublicServRemote
		{
			get
			{
				if (!_set_progressLocationPublicServRemote)
				{
					throw new XBException("progressLocationPublicServRemote: property not set");
				}
				return progressLocationPublicServRemote;
			}
	
			set
			{
				progressLocationPublicServRemote = value;
				_set_progressLocationPublicServRemote = true;
			}
		}
	
		/// <summary>
		/// Guarded by _set_progressLocationPrivateServRemote, which decodeContent raises only when
		/// the element at particleInfo[5] is matched in sequence.
		/// </summary>
		public bool getProgressLocationPrivateServRemote()
		{
			if (!_set_progressLocationPrivateServRemote)
			{
				throw new XBException("progressLocationPrivateServRemote: property not set");
			}
			return progressLocationPrivateServRemote;
		}
	
		public bool isSetProgressLocationPrivateServRemote()
		{
			return (_set_progressLocationPrivateServRemote);
		}
	
		public void setProgressLocationPrivateServRemote(bool value)
		{
			progressLocationPrivateServRemote = value;
			_set_progressLocationPrivateServRemote = true;
		}
	
		/// <summary>
		/// After this call isSetProgressLocationPrivateServRemote() returns false, and printContent
		/// no longer lists the flag, although the bool field itself is unchanged.
		/// </summary>
		public void setProgressLocationPrivateServRemote()
		{
			_set_progressLocationPrivateServRemote = false;
		}
	
		public bool ProgressLocationPrivateServRemote
		{
			get
			{
				if (!_set_progressLocationPrivateServRemote)
				{
					throw new XBException("progressLocationPrivateServRemote: property not set");
				}
				return progressLocationPrivateServRemote;
			}
	
			set
			{
				progressLocationPrivateServRemote = value;
				_set_progressLocationPrivateServRemote = true;
			}
		}
	
		/// <summary>
		/// Returns progressLocationLocal only when it was set. Note that isSet reports presence,
		/// not truth: a set flag may still hold false.
		/// </summary>
		public bool getProgressLocationLocal()
		{
			if (!_set_progressLocationLocal)
			{
				throw new XBException("progressLocationLocal: property not set");
			}
			return progressLocationLocal;
		}
	
		public bool isSetProgressLocationLocal()
		{
			return (_set_progressLocationLocal);
		}
	
		public void setProgressLocationLocal(bool value)
		{
			progressLocationLocal = value;
			_set_progressLocationLocal = true;
		}
	
		/// <summary>
		/// Clearing does not reset the value to false. Code that reads the field directly, as
		/// encodeContent and printContent do, always checks the flag first.
		/// </summary>
		public void setProgressLocationLocal()
		{
			_set_progressLocationLocal = false;
		}
	
		public bool ProgressLocationLocal
		{
			get
			{
				if (!_set_progressLocationLocal)
				{
					throw new XBException("progressLocationLocal: property not set");
				}
				return progressLocationLocal;
			}
	
			set
			{
				progressLocationLocal = value;
				_set_progressLocationLocal = true;
			}
		}
	
		/// <summary>
		/// Throws XBException with the message "progressLocationInternational: property not set"
		/// while unset; the message always leads with the element name.
		/// </summary>
		public bool getProgressLocationInternational()
		{
			if (!_set_progressLocationInternational)
			{
				throw new XBException("progressLocationInternational: property not set");
			}
			return progressLocationInternational;
		}
	
		public bool isSetProgressLocationInternational()
		{
			return (_set_progressLocationInternational);
		}
	
		public void setProgressLocationInternational(bool value)
		{
			progressLocationInternational = value;
			_set_progressLocationInternational = true;
		}
	
		public void setProgressLocationInternational()
		{
			_set_progressLocationInternational = false;
		}
	
		/// <summary>
		/// Property wrapper over the particleInfo[7] flag; its getter has the same throwing guard
		/// as getProgressLocationInternational.
		/// </summary>
		public bool ProgressLocationInternational
		{
			get
			{
				if (!_set_progressLocationInternational)
				{
					throw new XBException("progressLocationInternational: property not set");
				}
				return progressLocationInternational;
			}
	
			set
			{
				progressLocationInternational = value;
				_set_progressLocationInternational = true;
			}
		}
	
		/// <summary>
		/// Read guard for the particleInfo[8] flag, the longest element name in the list; the
		/// message text repeats that name exactly.
		/// </summary>
		public bool getProgressLocationNetwBeyondInterworking()
		{
			if (!_set_progressLocationNetwBeyondInterworking)
			{
				throw new XBException("progressLocationNetwBeyondInterworking: property not set");
			}
			return progressLocationNetwBeyondInterworking;
		}
	
		public bool isSetProgressLocationNetwBeyondInterworking()
		{
			return (_set_progressLocationNetwBeyondInterworking);
		}
	
		public void setProgressLocationNetwBeyondInterworking(bool value)
		{
			progressLocationNetwBeyondInterworking = value;
			_set_progressLocationNetwBeyondInterworking = true;
		}
	
		/// <summary>
		/// Unsets progressLocationNetwBeyondInterworking so it is skipped by encodeContent and
		/// printContent; a decode into this same instance can set it again.
		/// </summary>
		public void setProgressLocationNetwBeyondInterworking()
		{
			_set_progressLocationNetwBeyondInterworking = false;
		}
	
		public bool ProgressLocationNetwBeyondInterworking
		{
			get
			{
				if (!_set_progressLocationNetwBeyondInterworking)
				{
					throw new XBException("progressLocationNetwBeyondInterworking: property not set");
				}
				return progressLocationNetwBeyondInterworking;
			}
	
			set
			{
				progressLocationNetwBeyondInterworking = value;
				_set_progressLocationNetwBeyondInterworking = true;
			}
		}
	
		/// <summary>
		/// progressLocationOther is the tenth and last of the progressLocation group (index 9). Its
		/// getter follows the same set-or-throw rule.
		/// </summary>
		public bool getProgressLocationOther()
		{
			if (!_set_progressLocationOther)
			{
				throw new XBException("progressLocationOther: property not set");
			}
			return progressLocationOther;
		}
	
		public bool isSetProgressLocationOther()
		{
			return (_set_progressLocationOther);
		}
	
		public void setProgressLocationOther(bool value)
		{
			progressLocationOther = value;
			_set_progressLocationOther = true;
		}
	
		public void setProgressLocationOther()
		{
			_set_progressLocationOther = false;
		}
	
		/// <summary>
		/// Assigning this property to false still adds a progressLocationOther element with text
		/// false to the encoded output.
		/// </summary>
		public bool ProgressLocationOther
		{
			get
			{
				if (!_set_progressLocationOther)
				{
					throw new XBException("progressLocationOther: property not set");
				}
				return progressLocationOther;
			}
	
			set
			{
				progressLocationOther = value;
				_set_progressLocationOther = true;
			}
		}
	
		/// <summary>
		/// First of the progressDescription flags, decoded from particleInfo[10]. It throws when
		/// the element was absent or has been unset.
		/// </summary>
		public bool getProgressDescriptionISDN()
		{
			if (!_set_progressDescriptionISDN)
			{
				throw new XBException("progressDescriptionISDN: property not set");
			}
			return progressDescriptionISDN;
		}
	
		public bool isSetProgressDescriptionISDN()
		{
			return (_set_progressDescriptionISDN);
		}
	
		public void setProgressDescriptionISDN(bool value)
		{
			progressDescriptionISDN = value;
			_set_progressDescriptionISDN = true;
		}
	
		/// <summary>
		/// Leaves progressDescriptionISDN in the field but marks it absent; the next
		/// getProgressDescriptionISDN call throws.
		/// </summary>
		public void setProgressDescriptionISDN()
		{
			_set_progressDescriptionISDN = false;
		}
	
		public bool ProgressDescriptionISDN
		{
			get
			{
				if (!_set_progressDescriptionISDN)
				{
					throw new XBException("progressDescriptionISDN: property not set");
				}
				return progressDescriptionISDN;
			}
	
			set
			{
				progressDescriptionISDN = value;
				_set_progressDescriptionISDN = true;
			}
		}
	
		/// <summary>
		/// Guarded read of the particleInfo[11] value; decodeContent raises its flag only after a
		/// successful parse of the element's collapsed text.
		/// </summary>
		public bool getProgressDescriptionQSIG()
		{
			if (!_set_progressDescriptionQSIG)
			{
				throw new XBException("progressDescriptionQSIG: property not set");
			}
			return progressDescriptionQSIG;
		}
	
		public bool isSetProgressDescriptionQSIG()
		{
			return (_set_progressDescriptionQSIG);
		}
	
		public void setProgressDescriptionQSIG(bool value)
		{
			progressDescriptionQSIG = value;
			_set_progressDescriptionQSIG = true;
		}
	
		public void setProgressDescriptionQSIG()
		{
			_set_progressDescriptionQSIG = false;
		}
	
		/// <summary>
		/// Same shared state as the method pair; reading the property on an unset flag throws
		/// XBException, not a default.
		/// </summary>
		public bool ProgressDescriptionQSIG
		{
			get
			{
				if (!_set_progressDescriptionQSIG)
				{
					throw new XBException("progressDescriptionQSIG: property not set");
				}
				return progressDescriptionQSIG;
			}
	
			set
			{
				progressDescriptionQSIG = value;
				_set_progressDescriptionQSIG = true;
			}
		}
	
		/// <summary>
		/// Read guard for the particleInfo[12] flag, the last of the progressDescription group.
		/// </summary>
		public bool getProgressDescriptionOther()
		{
			if (!_set_progressDescriptionOther)
			{
				throw new XBException("progressDescriptionOther: property not set");
			}
			return progressDescriptionOther;
		}
	
		public bool isSetProgressDescriptionOther()
		{
			return (_set_progressDescriptionOther);
		}
	
		public void setProgressDescriptionOther(bool value)
		{
			progressDescriptionOther = value;
			_set_progressDescriptionOther = true;
		}
	
		/// <summary>
		/// Unsetting is independent per flag; clearing progressDescriptionOther leaves
		/// progressDescriptionISDN and progressDescriptionQSIG untouched.
		/// </summary>
		public void setProgressDescriptionOther()
		{
			_set_progressDescriptionOther = false;
		}
	
		public bool ProgressDescriptionOther
		{
			get
			{
				if (!_set_progressDescriptionOther)
				{
					throw new XBException("progressDescriptionOther: property not set");
				}
				return progressDescriptionOther;
			}
	
			set
			{
				progressDescriptionOther = value;
				_set_progressDescriptionOther = true;
			}
		}
	
		/// <summary>
		/// userData is decoded from particleInfo[13]. Despite the name it holds a single bool,
		/// parsed from the element text like every other flag here.
		/// </summary>
		public bool getUserData()
		{
			if (!_set_userData)
			{
				throw new XBException("userData: property not set");
			}
			return userData;
		}
	
		public bool isSetUserData()
		{
			return (_set_userData);
		}
	
		public void setUserData(bool value)
		{
			userData = value;
			_set_userData = true;
		}
	
		/// <summary>
		/// After this call the userData element is omitted from encoding. A decodeContent run on
		/// this instance with a userData element sets the flag again.
		/// </summary>
		public void setUserData()
		{
			_set_userData = false;
		}
	
		public bool UserData
		{
			get
			{
				if (!_set_userData)
				{
					throw new XBException("userData: property not set");
				}
				return userData;
			}
	
			set
			{
				userData = value;
				_set_userData = true;
			}
		}
	
		/// <summary>
		/// First of the five typeOfNetwork flags (index 14). Nothing in this class makes these
		/// flags exclusive, so any number of them can be set or unset together.
		/// </summary>
		public bool getTypeOfNetworkISDNPublic()
		{
			if (!_set_typeOfNetworkISDNPublic)
			{
				throw new XBException("typeOfNetworkISDNPublic: property not set");
			}
			return typeOfNetworkISDNPublic;
		}
	
		public bool isSetTypeOfNetworkISDNPublic()
		{
			return (_set_typeOfNetworkISDNPublic);
		}
	
		public void setTypeOfNetworkISDNPublic(bool value)
		{
			typeOfNetworkISDNPublic = value;
			_set_typeOfNetworkISDNPublic = true;
		}
	
		public void setTypeOfNetworkISDNPublic()
		{
			_set_typeOfNetworkISDNPublic = false;
		}
	
		/// <summary>
		/// Property over the particleInfo[14] flag; setting it does not change any other
		/// typeOfNetwork flag.
		/// </summary>
		public bool TypeOfNetworkISDNPublic
		{
			get
			{
				if (!_set_typeOfNetworkISDNPublic)
				{
					throw new XBException("typeOfNetworkISDNPublic: property not set");
				}
				return typeOfNetworkISDNPublic;
			}
	
			set
			{
				typeOfNetworkISDNPublic = value;
				_set_typeOfNetworkISDNPublic = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 15. The exception is raised before the field is touched, so an
		/// unset flag never leaks its stale value.
		/// </summary>
		public bool getTypeOfNetworkNonISDNPublic()
		{
			if (!_set_typeOfNetworkNonISDNPublic)
			{
				throw new XBException("typeOfNetworkNonISDNPublic: property not set");
			}
			return typeOfNetworkNonISDNPublic;
		}
	
		public bool isSetTypeOfNetworkNonISDNPublic()
		{
			return (_set_typeOfNetworkNonISDNPublic);
		}
	
		public void setTypeOfNetworkNonISDNPublic(bool value)
		{
			typeOfNetworkNonISDNPublic = value;
			_set_typeOfNetworkNonISDNPublic = true;
		}
	
		/// <summary>
		/// Example: set to true, then unset, then setTypeOfNetworkNonISDNPublic(false): the getter
		/// returns false and the flag is set again.
		/// </summary>
		public void setTypeOfNetworkNonISDNPublic()
		{
			_set_typeOfNetworkNonISDNPublic = false;
		}
	
		public bool TypeOfNetworkNonISDNPublic
		{
			get
			{
				if (!_set_typeOfNetworkNonISDNPublic)
				{
					throw new XBException("typeOfNetworkNonISDNPublic: property not set");
				}
				return typeOfNetworkNonISDNPublic;
			}
	
			set
			{
				typeOfNetworkNonISDNPublic = value;
				_set_typeOfNetworkNonISDNPublic = true;
			}
		}
	
		/// <summary>
		/// Guarded read for the index 16 flag.
		/// </summary>
		public bool getTypeOfNetworkISDNPrivate()
		{
			if (!_set_typeOfNetworkISDNPrivate)
			{
				throw new XBException("typeOfNetworkISDNPrivate: property not set");
			}
			return typeOfNetworkISDNPrivate;
		}
	
		public bool isSetTypeOfNetworkISDNPrivate()
		{
			return (_set_typeOfNetworkISDNPrivate);
		}
	
		public void setTypeOfNetworkISDNPrivate(bool value)
		{
			typeOfNetworkISDNPrivate = value;
			_set_typeOfNetworkISDNPrivate = true;
		}
	
		/// <summary>
		/// Unsets typeOfNetworkISDNPrivate; isSetTypeOfNetworkISDNPrivate() reports false until the
		/// next assignment or decode.
		/// </summary>
		public void setTypeOfNetworkISDNPrivate()
		{
			_set_typeOfNetworkISDNPrivate = false;
		}
	
		public bool TypeOfNetworkISDNPrivate
		{
			get
			{
				if (!_set_typeOfNetworkISDNPrivate)
				{
					throw new XBException("typeOfNetworkISDNPrivate: property not set");
				}
				return typeOfNetworkISDNPrivate;
			}
	
			set
			{
				typeOfNetworkISDNPrivate = value;
				_set_typeOfNetworkISDNPrivate = true;
			}
		}
	
		/// <summary>
		/// Guarded read for the index 17 flag, which decodeContent accepts only after index 16's
		/// position has passed.
		/// </summary>
		public bool getTypeOfNetworkNonISDNPrivate()
		{
			if (!_set_typeOfNetworkNonISDNPrivate)
			{
				throw new XBException("typeOfNetworkNonISDNPrivate: property not set");
			}
			return typeOfNetworkNonISDNPrivate;
		}
	
		public bool isSetTypeOfNetworkNonISDNPrivate()
		{
			return (_set_typeOfNetworkNonISDNPrivate);
		}
	
		public void setTypeOfNetworkNonISDNPrivate(bool value)
		{
			typeOfNetworkNonISDNPrivate = value;
			_set_typeOfNetworkNonISDNPrivate = true;
		}
	
		public void setTypeOfNetworkNonISDNPrivate()
		{
			_set_typeOfNetworkNonISDNPrivate = false;
		}
	
		/// <summary>
		/// Writing this property marks the flag present; encodeContent places its element after
		/// typeOfNetworkISDNPrivate and before typeOfNetworkOther.
		/// </summary>
		public bool TypeOfNetworkNonISDNPrivate
		{
			get
			{
				if (!_set_typeOfNetworkNonISDNPrivate)
				{
					throw new XBException("typeOfNetworkNonISDNPrivate: property not set");
				}
				return typeOfNetworkNonISDNPrivate;
			}
	
			set
			{
				typeOfNetworkNonISDNPrivate = value;
				_set_typeOfNetworkNonISDNPrivate = true;
			}
		}
	
		/// <summary>
		/// Last of the typeOfNetwork group (index 18). It throws when unset, like every getter in
		/// the class.
		/// </summary>
		public bool getTypeOfNetworkOther()
		{
			if (!_set_typeOfNetworkOther)
			{
				throw new XBException("typeOfNetworkOther: property not set");
			}
			return typeOfNetworkOther;
		}
	
		public bool isSetTypeOfNetworkOther()
		{
			return (_set_typeOfNetworkOther);
		}
	
		public void setTypeOfNetworkOther(bool value)
		{
			typeOfNetworkOther = value;
			_set_typeOfNetworkOther = true;
		}
	
		/// <summary>
		/// Clears only the presence flag of typeOfNetworkOther; the field keeps whatever value was
		/// last assigned or decoded.
		/// </summary>
		public void setTypeOfNetworkOther()
		{
			_set_typeOfNetworkOther = false;
		}
	
		public bool TypeOfNetworkOther
		{
			get
			{
				if (!_set_typeOfNetworkOther)
				{
					throw new XBException("typeOfNetworkOther: property not set");
				}
				return typeOfNetworkOther;
			}
	
			set
			{
				typeOfNetworkOther = value;
				_set_typeOfNetworkOther = true;
			}
		}
	
		/// <summary>
		/// First of the nineteen eventsProvided flags, at particleInfo[19]. Its element must follow
		/// every element with a lower index that is present.
		/// </summary>
		public bool getEventsProvidedParameter()
		{
			if (!_set_eventsProvidedParameter)
			{
				throw new XBException("eventsProvidedParameter: property not set");
			}
			return eventsProvidedParameter;
		}
	
		public bool isSetEventsProvidedParameter()
		{
			return (_set_eventsProvidedParameter);
		}
	
		public void setEventsProvidedParameter(bool value)
		{
			eventsProvidedParameter = value;
			_set_eventsProvidedParameter = true;
		}
	
		public void setEventsProvidedParameter()
		{
			_set_eventsProvidedParameter = false;
		}
	
		/// <summary>
		/// The property and the get/set methods read and write the same two fields, so either style
		/// can be mixed freely.
		/// </summary>
		public bool EventsProvidedParameter
		{
			get
			{
				if (!_set_eventsProvidedParameter)
				{
					throw new XBException("eventsProvidedParameter: property not set");
				}
				return eventsProvidedParameter;
			}
	
			set
			{
				eventsProvidedParameter = value;
				_set_eventsProvidedParameter = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 20.
		/// </summary>
		public bool getEventsProvidedBridged()
		{
			if (!_set_eventsProvidedBridged)
			{
				throw new XBException("eventsProvidedBridged: property not set");
			}
			return eventsProvidedBridged;
		}
	
		public bool isSetEventsProvidedBridged()
		{
			return (_set_eventsProvidedBridged);
		}
	
		public void setEventsProvidedBridged(bool value)
		{
			eventsProvidedBridged = value;
			_set_eventsProvidedBridged = true;
		}
	
		/// <summary>
		/// Marks eventsProvidedBridged absent; encodeContent will not write it even though the
		/// field may still hold true.
		/// </summary>
		public void setEventsProvidedBridged()
		{
			_set_eventsProvidedBridged = false;
		}
	
		public bool EventsProvidedBridged
		{
			get
			{
				if (!_set_eventsProvidedBridged)
				{
					throw new XBException("eventsProvidedBridged: property not set");
				}
				return eventsProvidedBridged;
			}
	
			set
			{
				eventsProvidedBridged = value;
				_set_eventsProvidedBridged = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 21; the message names eventsProvidedCallCleared.
		/// </summary>
		public bool getEventsProvidedCallCleared()
		{
			if (!_set_eventsProvidedCallCleared)
			{
				throw new XBException("eventsProvidedCallCleared: property not set");
			}
			return eventsProvidedCallCleared;
		}
	
		public bool isSetEventsProvidedCallCleared()
		{
			return (_set_eventsProvidedCallCleared);
		}
	
		public void setEventsProvidedCallCleared(bool value)
		{
			eventsProvidedCallCleared = value;
			_set_eventsProvidedCallCleared = true;
		}
	
		public void setEventsProvidedCallCleared()
		{
			_set_eventsProvidedCallCleared = false;
		}
	
		/// <summary>
		/// Setting this property to any value makes printContent list "eventsProvidedCallCleared -
		/// True" or "- False".
		/// </summary>
		public bool EventsProvidedCallCleared
		{
			get
			{
				if (!_set_eventsProvidedCallCleared)
				{
					throw new XBException("eventsProvidedCallCleared: property not set");
				}
				return eventsProvidedCallCleared;
			}
	
			set
			{
				eventsProvidedCallCleared = value;
				_set_eventsProvidedCallCleared = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 22.
		/// </summary>
		public bool getEventsProvidedConferenced()
		{
			if (!_set_eventsProvidedConferenced)
			{
				throw new XBException("eventsProvidedConferenced: property not set");
			}
			return eventsProvidedConferenced;
		}
	
		public bool isSetEventsProvidedConferenced()
		{
			return (_set_eventsProvidedConferenced);
		}
	
		public void setEventsProvidedConferenced(bool value)
		{
			eventsProvidedConferenced = value;
			_set_eventsProvidedConferenced = true;
		}
	
		/// <summary>
		/// Unsets eventsProvidedConferenced without affecting neighbouring flags.
		/// </summary>
		public void setEventsProvidedConferenced()
		{
			_set_eventsProvidedConferenced = false;
		}
	
		public bool EventsProvidedConferenced
		{
			get
			{
				if (!_set_eventsProvidedConferenced)
				{
					throw new XBException("eventsProvidedConferenced: property not set");
				}
				return eventsProvidedConferenced;
			}
	
			set
			{
				eventsProvidedConferenced = value;
				_set_eventsProvidedConferenced = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 23. Because presence is tracked separately, false here means the
		/// element was given as false.
		/// </summary>
		public bool getEventsProvidedConnectionCleared()
		{
			if (!_set_eventsProvidedConnectionCleared)
			{
				throw new XBException("eventsProvidedConnectionCleared: property not set");
			}
			return eventsProvidedConnectionCleared;
		}
	
		public bool isSetEventsProvidedConnectionCleared()
		{
			return (_set_eventsProvidedConnectionCleared);
		}
	
		public void setEventsProvidedConnectionCleared(bool value)
		{
			eventsProvidedConnectionCleared = value;
			_set_eventsProvidedConnectionCleared = true;
		}
	
		/// <summary>
		/// After this call, decoding and then encoding this instance reproduces the element only if
		/// the input contained it.
		/// </summary>
		public void setEventsProvidedConnectionCleared()
		{
			_set_eventsProvidedConnectionCleared = false;
		}
	
		public bool EventsProvidedConnectionCleared
		{
			get
			{
				if (!_set_eventsProvidedConnectionCleared)
				{
					throw new XBException("eventsProvidedConnectionCleared: property not set");
				}
				return eventsProvidedConnectionCleared;
			}
	
			set
			{
				eventsProvidedConnectionCleared = value;
				_set_eventsProvidedConnectionCleared = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 24.
		/// </summary>
		public bool getEventsProvidedDelivered()
		{
			if (!_set_eventsProvidedDelivered)
			{
				throw new XBException("eventsProvidedDelivered: property not set");
			}
			return eventsProvidedDelivered;
		}
	
		public bool isSetEventsProvidedDelivered()
		{
			return (_set_eventsProvidedDelivered);
		}
	
		public void setEventsProvidedDelivered(bool value)
		{
			eventsProvidedDelivered = value;
			_set_eventsProvidedDelivered = true;
		}
	
		public void setEventsProvidedDelivered()
		{
			_set_eventsProvidedDelivered = false;
		}
	
		/// <summary>
		/// Property form; the getter throws XBException when eventsProvidedDelivered has not been
		/// set.
		/// </summary>
		public bool EventsProvidedDelivered
		{
			get
			{
				if (!_set_eventsProvidedDelivered)
				{
					throw new XBException("eventsProvidedDelivered: property not set");
				}
				return eventsProvidedDelivered;
			}
	
			set
			{
				eventsProvidedDelivered = value;
				_set_eventsProvidedDelivered = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 25.
		/// </summary>
		public bool getEventsProvidedDigitsDialed()
		{
			if (!_set_eventsProvidedDigitsDialed)
			{
				throw new XBException("eventsProvidedDigitsDialed: property not set");
			}
			return eventsProvidedDigitsDialed;
		}
	
		public bool isSetEventsProvidedDigitsDialed()
		{
			return (_set_eventsProvidedDigitsDialed);
		}
	
		public void setEventsProvidedDigitsDialed(bool value)
		{
			eventsProvidedDigitsDialed = value;
			_set_eventsProvidedDigitsDialed = true;
		}
	
		/// <summary>
		/// Unsets eventsProvidedDigitsDialed, leaving the old value in place but unreachable
		/// through the getter.
		/// </summary>
		public void setEventsProvidedDigitsDialed()
		{
			_set_eventsProvidedDigitsDialed = false;
		}
	
		public bool EventsProvidedDigitsDialed
		{
			get
			{
				if (!_set_eventsProvidedDigitsDialed)
				{
					throw new XBException("eventsProvidedDigitsDialed: property not set");
				}
				return eventsProvidedDigitsDialed;
			}
	
			set
			{
				eventsProvidedDigitsDialed = value;
				_set_eventsProvidedDigitsDialed = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 26.
		/// </summary>
		public bool getEventsProvidedDiverted()
		{
			if (!_set_eventsProvidedDiverted)
			{
				throw new XBException("eventsProvidedDiverted: property not set");
			}
			return eventsProvidedDiverted;
		}
	
		public bool isSetEventsProvidedDiverted()
		{
			return (_set_eventsProvidedDiverted);
		}
	
		public void setEventsProvidedDiverted(bool value)
		{
			eventsProvidedDiverted = value;
			_set_eventsProvidedDiverted = true;
		}
	
		public void setEventsProvidedDiverted()
		{
			_set_eventsProvidedDiverted = false;
		}
	
		/// <summary>
		/// Assigning the property raises _set_eventsProvidedDiverted, which is what encodeContent
		/// and printContent test.
		/// </summary>
		public bool EventsProvidedDiverted
		{
			get
			{
				if (!_set_eventsProvidedDiverted)
				{
					throw new XBException("eventsProvidedDiverted: property not set");
				}
				return eventsProvidedDiverted;
			}
	
			set
			{
				eventsProvidedDiverted = value;
				_set_eventsProvidedDiverted = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 27.
		/// </summary>
		public bool getEventsProvidedEstablished()
		{
			if (!_set_eventsProvidedEstablished)
			{
				throw new XBException("eventsProvidedEstablished: property not set");
			}
			return eventsProvidedEstablished;
		}
	
		public bool isSetEventsProvidedEstablished()
		{
			return (_set_eventsProvidedEstablished);
		}
	
		public void setEventsProvidedEstablished(bool value)
		{
			eventsProvidedEstablished = value;
			_set_eventsProvidedEstablished = true;
		}
	
		/// <summary>
		/// Marks eventsProvidedEstablished absent; isSetEventsProvidedEstablished() then returns
		/// false.
		/// </summary>
		public void setEventsProvidedEstablished()
		{
			_set_eventsProvidedEstablished = false;
		}
	
		public bool EventsProvidedEstablished
		{
			get
			{
				if (!_set_eventsProvidedEstablished)
				{
					throw new XBException("eventsProvidedEstablished: property not set");
				}
				return eventsProvidedEstablished;
			}
	
			set
			{
				eventsProvidedEstablished = value;
				_set_eventsProvidedEstablished = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 28.
		/// </summary>
		public bool getEventsProvidedFailed()
		{
			if (!_set_eventsProvidedFailed)
			{
				throw new XBException("eventsProvidedFailed: property not set");
			}
			return eventsProvidedFailed;
		}
	
		public bool isSetEventsProvidedFailed()
		{
			return (_set_eventsProvidedFailed);
		}
	
		public void setEventsProvidedFailed(bool value)
		{
			eventsProvidedFailed = value;
			_set_eventsProvidedFailed = true;
		}
	
		/// <summary>
		/// Unsetting eventsProvidedFailed removes it from encode and print output only; nothing
		/// else in the class depends on it.
		/// </summary>
		public void setEventsProvidedFailed()
		{
			_set_eventsProvidedFailed = false;
		}
	
		public bool EventsProvidedFailed
		{
			get
			{
				if (!_set_eventsProvidedFailed)
				{
					throw new XBException("eventsProvidedFailed: property not set");
				}
				return eventsProvidedFailed;
			}
	
			set
			{
				eventsProvidedFailed = value;
				_set_eventsProvidedFailed = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 29.
		/// </summary>
		public bool getEventsProvidedHeld()
		{
			if (!_set_eventsProvidedHeld)
			{
				throw new XBException("eventsProvidedHeld: property not set");
			}
			return eventsProvidedHeld;
		}
	
		public bool isSetEventsProvidedHeld()
		{
			return (_set_eventsProvidedHeld);
		}
	
		public void setEventsProvidedHeld(bool value)
		{
			eventsProvidedHeld = value;
			_set_eventsProvidedHeld = true;
		}
	
		public void setEventsProvidedHeld()
		{
			_set_eventsProvidedHeld = false;
		}
	
		/// <summary>
		/// Property over the index 29 flag, with the same throw-on-unset getter.
		/// </summary>
		public bool EventsProvidedHeld
		{
			get
			{
				if (!_set_eventsProvidedHeld)
				{
					throw new XBException("eventsProvidedHeld: property not set");
				}
				return eventsProvidedHeld;
			}
	
			set
			{
				eventsProvidedHeld = value;
				_set_eventsProvidedHeld = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 30. This flag shares its name stem with the class, but it is an
		/// ordinary member like the others.
		/// </summary>
		public bool getEventsProvidedNetwCapsChanged()
		{
			if (!_set_eventsProvidedNetwCapsChanged)
			{
				throw new XBException("eventsProvidedNetwCapsChanged: property not set");
			}
			return eventsProvidedNetwCapsChanged;
		}
	
		public bool isSetEventsProvidedNetwCapsChanged()
		{
			return (_set_eventsProvidedNetwCapsChanged);
		}
	
		public void setEventsProvidedNetwCapsChanged(bool value)
		{
			eventsProvidedNetwCapsChanged = value;
			_set_eventsProvidedNetwCapsChanged = true;
		}
	
		/// <summary>
		/// Unsets eventsProvidedNetwCapsChanged; the stored bool survives until overwritten.
		/// </summary>
		public void setEventsProvidedNetwCapsChanged()
		{
			_set_eventsProvidedNetwCapsChanged = false;
		}
	
		public bool EventsProvidedNetwCapsChanged
		{
			get
			{
				if (!_set_eventsProvidedNetwCapsChanged)
				{
					throw new XBException("eventsProvidedNetwCapsChanged: property not set");
				}
				return eventsProvidedNetwCapsChanged;
			}
	
			set
			{
				eventsProvidedNetwCapsChanged = value;
				_set_eventsProvidedNetwCapsChanged = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 31.
		/// </summary>
		public bool getEventsProvidedNetwReached()
		{
			if (!_set_eventsProvidedNetwReached)
			{
				throw new XBException("eventsProvidedNetwReached: property not set");
			}
			return eventsProvidedNetwReached;
		}
	
		public bool isSetEventsProvidedNetwReached()
		{
			return (_set_eventsProvidedNetwReached);
		}
	
		public void setEventsProvidedNetwReached(bool value)
		{
			eventsProvidedNetwReached = value;
			_set_eventsProvidedNetwReached = true;
		}
	
		public void setEventsProvidedNetwReached()
		{
			_set_eventsProvidedNetwReached = false;
		}
	
		/// <summary>
		/// Writing the property stores the value and sets the flag in that order, just like
		/// setEventsProvidedNetwReached(bool).
		/// </summary>
		public bool EventsProvidedNetwReached
		{
			get
			{
				if (!_set_eventsProvidedNetwReached)
				{
					throw new XBException("eventsProvidedNetwReached: property not set");
				}
				return eventsProvidedNetwReached;
			}
	
			set
			{
				eventsProvidedNetwReached = value;
				_set_eventsProvidedNetwReached = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 32.
		/// </summary>
		public bool getEventsProvidedOffered()
		{
			if (!_set_eventsProvidedOffered)
			{
				throw new XBException("eventsProvidedOffered: property not set");
			}
			return eventsProvidedOffered;
		}
	
		public bool isSetEventsProvidedOffered()
		{
			return (_set_eventsProvidedOffered);
		}
	
		public void setEventsProvidedOffered(bool value)
		{
			eventsProvidedOffered = value;
			_set_eventsProvidedOffered = true;
		}
	
		/// <summary>
		/// Marks eventsProvidedOffered absent for later getters, encoding and printing.
		/// </summary>
		public void setEventsProvidedOffered()
		{
			_set_eventsProvidedOffered = false;
		}
	
		public bool EventsProvidedOffered
		{
			get
			{
				if (!_set_eventsProvidedOffered)
				{
					throw new XBException("eventsProvidedOffered: property not set");
				}
				return eventsProvidedOffered;
			}
	
			set
			{
				eventsProvidedOffered = value;
				_set_eventsProvidedOffered = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 33.
		/// </summary>
		public bool getEventsProvidedOriginated()
		{
			if (!_set_eventsProvidedOriginated)
			{
				throw new XBException("eventsProvidedOriginated: property not set");
			}
			return eventsProvidedOriginated;
		}
	
		public bool isSetEventsProvidedOriginated()
		{
			return (_set_eventsProvidedOriginated);
		}
	
		public void setEventsProvidedOriginated(bool value)
		{
			eventsProvidedOriginated = value;
			_set_eventsProvidedOriginated = true;
		}
	
		public void setEventsProvidedOriginated()
		{
			_set_eventsProvidedOriginated = false;
		}
	
		/// <summary>
		/// Property over the index 33 flag.
		/// </summary>
		public bool EventsProvidedOriginated
		{
			get
			{
				if (!_set_eventsProvidedOriginated)
				{
					throw new XBException("eventsProvidedOriginated: property not set");
				}
				return eventsProvidedOriginated;
			}
	
			set
			{
				eventsProvidedOriginated = value;
				_set_eventsProvidedOriginated = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 34.
		/// </summary>
		public bool getEventsProvidedQueued()
		{
			if (!_set_eventsProvidedQueued)
			{
				throw new XBException("eventsProvidedQueued: property not set");
			}
			return eventsProvidedQueued;
		}
	
		public bool isSetEventsProvidedQueued()
		{
			return (_set_eventsProvidedQueued);
		}
	
		public void setEventsProvidedQueued(bool value)
		{
			eventsProvidedQueued = value;
			_set_eventsProvidedQueued = true;
		}
	
		/// <summary>
		/// Unsets eventsProvidedQueued; it reappears only after a set call, a property write or a
		/// matching decode.
		/// </summary>
		public void setEventsProvidedQueued()
		{
			_set_eventsProvidedQueued = false;
		}
	
		public bool EventsProvidedQueued
		{
			get
			{
				if (!_set_eventsProvidedQueued)
				{
					throw new XBException("eventsProvidedQueued: property not set");
				}
				return eventsProvidedQueued;
			}
	
			set
			{
				eventsProvidedQueued = value;
				_set_eventsProvidedQueued = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 35.
		/// </summary>
		public bool getEventsProvidedRetrieved()
		{
			if (!_set_eventsProvidedRetrieved)
			{
				throw new XBException("eventsProvidedRetrieved: property not set");
			}
			return eventsProvidedRetrieved;
		}
	
		public bool isSetEventsProvidedRetrieved()
		{
			return (_set_eventsProvidedRetrieved);
		}
	
		public void setEventsProvidedRetrieved(bool value)
		{
			eventsProvidedRetrieved = value;
			_set_eventsProvidedRetrieved = true;
		}
	
		public void setEventsProvidedRetrieved()
		{
			_set_eventsProvidedRetrieved = false;
		}
	
		/// <summary>
		/// The property's getter throws the same XBException text as getEventsProvidedRetrieved.
		/// </summary>
		public bool EventsProvidedRetrieved
		{
			get
			{
				if (!_set_eventsProvidedRetrieved)
				{
					throw new XBException("eventsProvidedRetrieved: property not set");
				}
				return eventsProvidedRetrieved;
			}
	
			set
			{
				eventsProvidedRetrieved = value;
				_set_eventsProvidedRetrieved = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 36.
		/// </summary>
		public bool getEventsProvidedServiceInitiated()
		{
			if (!_set_eventsProvidedServiceInitiated)
			{
				throw new XBException("eventsProvidedServiceInitiated: property not set");
			}
			return eventsProvidedServiceInitiated;
		}
	
		public bool isSetEventsProvidedServiceInitiated()
		{
			return (_set_eventsProvidedServiceInitiated);
		}
	
		public void setEventsProvidedServiceInitiated(bool value)
		{
			eventsProvidedServiceInitiated = value;
			_set_eventsProvidedServiceInitiated = true;
		}
	
		/// <summary>
		/// Clears the presence flag of eventsProvidedServiceInitiated only.
		/// </summary>
		public void setEventsProvidedServiceInitiated()
		{
			_set_eventsProvidedServiceInitiated = false;
		}
	
		public bool EventsProvidedServiceInitiated
		{
			get
			{
				if (!_set_eventsProvidedServiceInitiated)
				{
					throw new XBException("eventsProvidedServiceInitiated: property not set");
				}
				return eventsProvidedServiceInitiated;
			}
	
			set
			{
				eventsProvidedServiceInitiated = value;
				_set_eventsProvidedServiceInitiated = true;
			}
		}
	
		/// <summary>
		/// Last of the eventsProvided group (index 37). It throws when unset.
		/// </summary>
		public bool getEventsProvidedTransferred()
		{
			if (!_set_eventsProvidedTransferred)
			{
				throw new XBException("eventsProvidedTransferred: property not set");
			}
			return eventsProvidedTransferred;
		}
	
		public bool isSetEventsProvidedTransferred()
		{
			return (_set_eventsProvidedTransferred);
		}
	
		public void setEventsProvidedTransferred(bool value)
		{
			eventsProvidedTransferred = value;
			_set_eventsProvidedTransferred = true;
		}
	
		public void setEventsProvidedTransferred()
		{
			_set_eventsProvidedTransferred = false;
		}
	
		/// <summary>
		/// Writing this property places an eventsProvidedTransferred element between
		/// eventsProvidedServiceInitiated and servicesPermitted in the encoded output.
		/// </summary>
		public bool EventsProvidedTransferred
		{
			get
			{
				if (!_set_eventsProvidedTransferred)
				{
					throw new XBException("eventsProvidedTransferred: property not set");
				}
				return eventsProvidedTransferred;
			}
	
			set
			{
				eventsProvidedTransferred = value;
				_set_eventsProvidedTransferred = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 38, the first of the six trailing flags.
		/// </summary>
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted)
			{
				throw new XBException("servicesPermitted: property not set");
			}
			return servicesPermitted;
		}
	
		public bool isSetServicesPermitted()
		{
			return (_set_servicesPermitted);
		}
	
		public void setServicesPermitted(bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	
		/// <summary>
		/// Unsets servicesPermitted; encodeContent and printContent then skip it.
		/// </summary>
		public void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}
	
		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted)
				{
					throw new XBException("servicesPermitted: property not set");
				}
				return servicesPermitted;
			}
	
			set
			{
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 39.
		/// </summary>
		public bool getMediaCallCharacteristics()
		{
			if (!_set_mediaCallCharacteristics)
			{
				throw new XBException("mediaCallCharacteristics: property not set");
			}
			return mediaCallCharacteristics;
		}
	
		public bool isSetMediaCallCharacteristics()
		{
			return (_set_mediaCallCharacteristics);
		}
	
		public void setMediaCallCharacteristics(bool value)
		{
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
	
		/// <summary>
		/// Marks mediaCallCharacteristics absent without changing its stored value.
		/// </summary>
		public void setMediaCallCharacteristics()
		{
			_set_mediaCallCharacteristics = false;
		}
	
		public bool MediaCallCharacteristics
		{
			get
			{
				if (!_set_mediaCallCharacteristics)
				{
					throw new XBException("mediaCallCharacteristics: property not set");
				}
				return mediaCallCharacteristics;
			}
	
			set
			{
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 40. It is a separate flag from mediaCallCharacteristics, decoded
		/// from a different element.
		/// </summary>
		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics)
			{
				throw new XBException("callCharacteristics: property not set");
			}
			return callCharacteristics;
		}
	
		public bool isSetCallCharacteristics()
		{
			return (_set_callCharacteristics);
		}
	
		public void setCallCharacteristics(bool value)
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
	
		public void setCallCharacteristics()
		{
			_set_callCharacteristics = false;
		}
	
		/// <summary>
		/// Property over the index 40 flag; reading it while unset throws.
		/// </summary>
		public bool CallCharacteristics
		{
			get
			{
				if (!_set_callCharacteristics)
				{
					throw new XBException("callCharacteristics: property not set");
				}
				return callCharacteristics;
			}
	
			set
			{
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 41.
		/// </summary>
		public bool getOutboundConnectionInfo()
		{
			if (!_set_outboundConnectionInfo)
			{
				throw new XBException("outboundConnectionInfo: property not set");
			}
			return outboundConnectionInfo;
		}
	
		public bool isSetOutboundConnectionInfo()
		{
			return (_set_outboundConnectionInfo);
		}
	
		public void setOutboundConnectionInfo(bool value)
		{
			outboundConnectionInfo = value;
			_set_outboundConnectionInfo = true;
		}
	
		/// <summary>
		/// Unsets outboundConnectionInfo so it is omitted on the next encode.
		/// </summary>
		public void setOutboundConnectionInfo()
		{
			_set_outboundConnectionInfo = false;
		}
	
		public bool OutboundConnectionInfo
		{
			get
			{
				if (!_set_outboundConnectionInfo)
				{
					throw new XBException("outboundConnectionInfo: property not set");
				}
				return outboundConnectionInfo;
			}
	
			set
			{
				outboundConnectionInfo = value;
				_set_outboundConnectionInfo = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 42. Like every flag here it is a bool, parsed from the element
		/// text as true or false.
		/// </summary>
		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences)
			{
				throw new XBException("languagePreferences: property not set");
			}
			return languagePreferences;
		}
	
		public bool isSetLanguagePreferences()
		{
			return (_set_languagePreferences);
		}
	
		public void setLanguagePreferences(bool value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
	
		/// <summary>
		/// Marks languagePreferences absent; the getter throws until it is assigned again.
		/// </summary>
		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
	
		public bool LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences)
				{
					throw new XBException("languagePreferences: property not set");
				}
				return languagePreferences;
			}
	
			set
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
	
		/// <summary>
		/// Guarded read for index 43, the final particle. Its element can only be the last child
		/// that decodeContent accepts.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("privateData: property not set");
			}
			return privateData;
		}
	
		public bool isSetPrivateData()
		{
			return (_set_privateData);
		}
	
		/// <summary>
		/// Any element after privateData in the input is unexpected, because decodeContent has no
		/// entry past index 43.
		/// </summary>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
	
		/// <summary>
		/// Unsets privateData, removing the last element from the encoded sequence.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
	
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException("privateData: property not set");
				}
				return privateData;
			}
	
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
	
		// Protected Methods
	
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
	
		/// <summary>
		/// Accepts no attributes of its own: it returns false for every name, meaning the attribute
		/// was not consumed. decode discards that result and passes a null flags array.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, 
			                                System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
	
		/// <summary>
		/// Writes no attributes. encode calls it before choosing between xsi:nil and content, so
		/// attributes from an override would appear in both cases.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
		/// <summary>
		/// Walks the child elements once, testing the current element against each particleInfo
		/// entry in index order. A match parses the element's text as a boolean, stores it, raises
		/// the flag and advances to the next element. Flags are only ever raised here, never
		/// cleared, so decoding into a reused instance keeps flags set earlier. An element that
		/// matches none of the remaining entries ends matching. With decodeAllContent true it
		/// raises XBUnexpectedElementException; otherwise the method returns true with the reader
		/// still on that element.
		/// </summary>
		protected virtual bool decodeContent(
			System.Xml.XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{
			// Only System.Xml.XmlException is converted here. XBUnexpectedElementException and any
			// other exception leave the method unchanged.
			try {
				// For a self-closed start tag no read is attempted and elementFound is false, so
				// all 44 blocks are skipped and false is returned with the flags as they were.
				bool elementFound = this.elementEmpty ? false :
									XMLStreamHelper.moveToContentElement(reader);
				// The whole matching chain lives inside this branch; with no first child element
				// none of the checks run.
				if (elementFound)
				{
					// localName and ns cache the current element's name for the namesMatch calls.
					// Each block refreshes them after advancing, but only when another element was
					// found.
					System.String localName = null;
					System.String ns = null;
	
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
	
	
	
	
					// Index 0. elementFound is checked again in each block because an earlier
					// block may have advanced past the last child. Example: for content holding
					// only progressLocationUser with text true, this block stores true, the
					// advance finds nothing, and blocks 1 to 43 are skipped.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) 
					{
	
						// Called while the reader is still on the child's start tag, before
						// ReadString moves it on, so the context sees that child's schema-location
						// attributes.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text. Whitespace is then collapsed, so
						// a padded value such as " true " is read the same as "true".
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationUser = 
							XBSimpleType.parseBoolean(strValue);
						// The flag is raised only after parseBoolean returns; if parseBoolean
						// throws, the flag is left as it was.
						_set_progressLocationUser = true;
						// Moves to the next child element. A false result means the parent's
						// content has ended, and every later block falls through.
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 1, progressLocationPrivateServLocal. If the first child is this
					// element, block 0 fails on it, this block matches, and parsing continues from
					// the element after it.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationPrivateServLocal = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationPrivateServLocal = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 2. If progressLocationPublicServLocal is absent, the current element
					// passes unchanged to the index 3 test. Absence is not an error, and the flag
					// keeps its earlier state.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationPublicServLocal = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationPublicServLocal = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 3. Duplicate example: with two progressLocationTransit children in a
					// row, this block consumes the first. The second is then tested only against
					// indexes 4 to 43, matches none, and causes XBUnexpectedElementException when
					// decodeAllContent is true.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationTransit = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationTransit = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 4, progressLocationPublicServRemote. Each block matches at most once
					// per call, so no element name can be accepted twice.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationPublicServRemote = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationPublicServRemote = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 5, progressLocationPrivateServRemote.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationPrivateServRemote = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationPrivateServRemote = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 6. Out-of-order example: if progressLocationLocal comes before
					// progressLocationTransit, block 3 misses, this block takes Local, and Transit
					// then faces only blocks 7 to 43, so it is left unmatched.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationLocal = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationLocal = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 7, progressLocationInternational.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationInternational = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationInternational = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 8, progressLocationNetwBeyondInterworking. Both the namespace and the
					// local name must match particleInfo[8].
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationNetwBeyondInterworking = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationNetwBeyondInterworking = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 9, progressLocationOther, last of the progressLocation group.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressLocationOther = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressLocationOther = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 10, progressDescriptionISDN.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressDescriptionISDN = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressDescriptionISDN = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 11, progressDescriptionQSIG.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressDescriptionQSIG = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressDescriptionQSIG = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 12, progressDescriptionOther.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.progressDescriptionOther = 
							XBSimpleType.parseBoolean(strValue);
						_set_progressDescriptionOther = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 13, userData. An element with the right local name but a different
					// namespace fails namesMatch here and ends up unexpected.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.userData = 
							XBSimpleType.parseBoolean(strValue);
						_set_userData = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 14, typeOfNetworkISDNPublic.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.typeOfNetworkISDNPublic = 
							XBSimpleType.parseBoolean(strValue);
						_set_typeOfNetworkISDNPublic = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 15, typeOfNetworkNonISDNPublic.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.typeOfNetworkNonISDNPublic = 
							XBSimpleType.parseBoolean(strValue);
						_set_typeOfNetworkNonISDNPublic = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 16, typeOfNetworkISDNPrivate.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.typeOfNetworkISDNPrivate = 
							XBSimpleType.parseBoolean(strValue);
						_set_typeOfNetworkISDNPrivate = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 17, typeOfNetworkNonISDNPrivate.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.typeOfNetworkNonISDNPrivate = 
							XBSimpleType.parseBoolean(strValue);
						_set_typeOfNetworkNonISDNPrivate = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 18, typeOfNetworkOther.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.typeOfNetworkOther = 
							XBSimpleType.parseBoolean(strValue);
						_set_typeOfNetworkOther = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 19, eventsProvidedParameter, first of the eventsProvided run.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedParameter = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedParameter = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 20, eventsProvidedBridged.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedBridged = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedBridged = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 21, eventsProvidedCallCleared.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedCallCleared = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedCallCleared = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 22, eventsProvidedConferenced.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedConferenced = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedConferenced = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 23, eventsProvidedConnectionCleared.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedConnectionCleared = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedConnectionCleared = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 24, eventsProvidedDelivered.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedDelivered = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedDelivered = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 25, eventsProvidedDigitsDialed.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedDigitsDialed = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedDigitsDialed = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 26, eventsProvidedDiverted.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedDiverted = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedDiverted = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 27, eventsProvidedEstablished.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedEstablished = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedEstablished = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 28, eventsProvidedFailed.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedFailed = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedFailed = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 29, eventsProvidedHeld.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedHeld = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedHeld = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 30, eventsProvidedNetwCapsChanged.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedNetwCapsChanged = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedNetwCapsChanged = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 31, eventsProvidedNetwReached.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedNetwReached = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedNetwReached = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 32, eventsProvidedOffered.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedOffered = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedOffered = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 33, eventsProvidedOriginated.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedOriginated = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedOriginated = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 34, eventsProvidedQueued.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedQueued = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedQueued = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 35, eventsProvidedRetrieved.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedRetrieved = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedRetrieved = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 36, eventsProvidedServiceInitiated.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[36], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedServiceInitiated = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedServiceInitiated = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 37, eventsProvidedTransferred, last of the eventsProvided run.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[37], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.eventsProvidedTransferred = 
							XBSimpleType.parseBoolean(strValue);
						_set_eventsProvidedTransferred = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 38, servicesPermitted.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[38], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.servicesPermitted = 
							XBSimpleType.parseBoolean(strValue);
						_set_servicesPermitted = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 39, mediaCallCharacteristics.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[39], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.mediaCallCharacteristics = 
							XBSimpleType.parseBoolean(strValue);
						_set_mediaCallCharacteristics = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 40, callCharacteristics.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[40], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.callCharacteristics = 
							XBSimpleType.parseBoolean(strValue);
						_set_callCharacteristics = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 41, outboundConnectionInfo.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[41], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.outboundConnectionInfo = 
							XBSimpleType.parseBoolean(strValue);
						_set_outboundConnectionInfo = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 42, languagePreferences.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[42], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.languagePreferences = 
							XBSimpleType.parseBoolean(strValue);
						_set_languagePreferences = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
	
					// Index 43, the last entry. After advancing it does not refresh localName and
					// ns, because no namesMatch follows; the unexpected-element check below reads
					// the name from the reader directly.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[43], ns, localName)) 
					{
	
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.privateData = 
							XBSimpleType.parseBoolean(strValue);
						_set_privateData = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
					}
	
	
					// elementFound is true here only when the current child matched none of the
					// entries still ahead of it: an unknown name, a foreign namespace, a
					// duplicate, or an element out of order. Passing false leaves the reader on
					// that element instead of throwing.
					if (decodeAllContent 
						&& elementFound)
					{
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, 
							reader.LocalName);
					}
				}
				// False when the content is used up or the element was empty. True only when
				// decodeAllContent is false and an element is left over.
				return elementFound;
			} catch (XmlException xmlEx) {
				// Wraps the parser error, using its full ToString text as the message and keeping
				// it as the inner exception.
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}
	
		/// <summary>
		/// Writes one child element per set flag, in particleInfo order, using string literals that
		/// must stay equal to the particleInfo names for decodeContent to read the output back.
		/// Unset flags produce no element, so an instance with nothing set encodes no content.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
	                                     XBContext xbContext)
		{
	
			// Example: with only progressLocationUser set to true, this is the only block that
			// writes, giving one progressLocationUser element in the _call_detail_record namespace
			// with text true.
			if (_set_progressLocationUser) {
				encoder.encodeStartElement("progressLocationUser", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString() gives "True" or "False", and lowering it gives "true" or
				// "false", the form parseBoolean reads back. The text is written unescaped, which
				// it can be because it is only ever one of those two words.
				String strValue = progressLocationUser.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Written second so that decodeContent, which expects index 1 after index 0, accepts
			// the output in order.
			if (_set_progressLocationPrivateServLocal) {
				encoder.encodeStartElement("progressLocationPrivateServLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationPrivateServLocal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Same pattern for index 2: start element, lowercased bool text, end element.
			if (_set_progressLocationPublicServLocal) {
				encoder.encodeStartElement("progressLocationPublicServLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationPublicServLocal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 3. Each block closes its own element before the next starts, so the children
			// stay flat siblings.
			if (_set_progressLocationTransit) {
				encoder.encodeStartElement("progressLocationTransit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationTransit.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 4.
			if (_set_progressLocationPublicServRemote) {
				encoder.encodeStartElement("progressLocationPublicServRemote", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationPublicServRemote.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 5.
			if (_set_progressLocationPrivateServRemote) {
				encoder.encodeStartElement("progressLocationPrivateServRemote", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationPrivateServRemote.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 6.
			if (_set_progressLocationLocal) {
				encoder.encodeStartElement("progressLocationLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationLocal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 7.
			if (_set_progressLocationInternational) {
				encoder.encodeStartElement("progressLocationInternational", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationInternational.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 8.
			if (_set_progressLocationNetwBeyondInterworking) {
				encoder.encodeStartElement("progressLocationNetwBeyondInterworking", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationNetwBeyondInterworking.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 9, closing the progressLocation group.
			if (_set_progressLocationOther) {
				encoder.encodeStartElement("progressLocationOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressLocationOther.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 10, opening the progressDescription group.
			if (_set_progressDescriptionISDN) {
				encoder.encodeStartElement("progressDescriptionISDN", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressDescriptionISDN.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 11.
			if (_set_progressDescriptionQSIG) {
				encoder.encodeStartElement("progressDescriptionQSIG", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressDescriptionQSIG.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 12.
			if (_set_progressDescriptionOther) {
				encoder.encodeStartElement("progressDescriptionOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = progressDescriptionOther.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 13, userData, between the description and network groups as decodeContent
			// expects.
			if (_set_userData) {
				encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 14, first typeOfNetwork element.
			if (_set_typeOfNetworkISDNPublic) {
				encoder.encodeStartElement("typeOfNetworkISDNPublic", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = typeOfNetworkISDNPublic.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 15.
			if (_set_typeOfNetworkNonISDNPublic) {
				encoder.encodeStartElement("typeOfNetworkNonISDNPublic", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = typeOfNetworkNonISDNPublic.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 16.
			if (_set_typeOfNetworkISDNPrivate) {
				encoder.encodeStartElement("typeOfNetworkISDNPrivate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = typeOfNetworkISDNPrivate.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 17.
			if (_set_typeOfNetworkNonISDNPrivate) {
				encoder.encodeStartElement("typeOfNetworkNonISDNPrivate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = typeOfNetworkNonISDNPrivate.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 18.
			if (_set_typeOfNetworkOther) {
				encoder.encodeStartElement("typeOfNetworkOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = typeOfNetworkOther.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 19, first eventsProvided element.
			if (_set_eventsProvidedParameter) {
				encoder.encodeStartElement("eventsProvidedParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedParameter.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 20.
			if (_set_eventsProvidedBridged) {
				encoder.encodeStartElement("eventsProvidedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedBridged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 21.
			if (_set_eventsProvidedCallCleared) {
				encoder.encodeStartElement("eventsProvidedCallCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedCallCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 22.
			if (_set_eventsProvidedConferenced) {
				encoder.encodeStartElement("eventsProvidedConferenced", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedConferenced.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 23.
			if (_set_eventsProvidedConnectionCleared) {
				encoder.encodeStartElement("eventsProvidedConnectionCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedConnectionCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 24.
			if (_set_eventsProvidedDelivered) {
				encoder.encodeStartElement("eventsProvidedDelivered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedDelivered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 25.
			if (_set_eventsProvidedDigitsDialed) {
				encoder.encodeStartElement("eventsProvidedDigitsDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedDigitsDialed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 26.
			if (_set_eventsProvidedDiverted) {
				encoder.encodeStartElement("eventsProvidedDiverted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedDiverted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 27.
			if (_set_eventsProvidedEstablished) {
				encoder.encodeStartElement("eventsProvidedEstablished", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedEstablished.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 28.
			if (_set_eventsProvidedFailed) {
				encoder.encodeStartElement("eventsProvidedFailed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedFailed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 29.
			if (_set_eventsProvidedHeld) {
				encoder.encodeStartElement("eventsProvidedHeld", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedHeld.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 30.
			if (_set_eventsProvidedNetwCapsChanged) {
				encoder.encodeStartElement("eventsProvidedNetwCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedNetwCapsChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 31.
			if (_set_eventsProvidedNetwReached) {
				encoder.encodeStartElement("eventsProvidedNetwReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedNetwReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 32.
			if (_set_eventsProvidedOffered) {
				encoder.encodeStartElement("eventsProvidedOffered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedOffered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 33.
			if (_set_eventsProvidedOriginated) {
				encoder.encodeStartElement("eventsProvidedOriginated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedOriginated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 34.
			if (_set_eventsProvidedQueued) {
				encoder.encodeStartElement("eventsProvidedQueued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedQueued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 35.
			if (_set_eventsProvidedRetrieved) {
				encoder.encodeStartElement("eventsProvidedRetrieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedRetrieved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 36.
			if (_set_eventsProvidedServiceInitiated) {
				encoder.encodeStartElement("eventsProvidedServiceInitiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedServiceInitiated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 37, last eventsProvided element.
			if (_set_eventsProvidedTransferred) {
				encoder.encodeStartElement("eventsProvidedTransferred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = eventsProvidedTransferred.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 38.
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 39.
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 40.
			if (_set_callCharacteristics) {
				encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 41.
			if (_set_outboundConnectionInfo) {
				encoder.encodeStartElement("outboundConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = outboundConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 42.
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			// Index 43, always the final child when present, matching the end of the decode
			// sequence.
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strValue = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
		}
	
		// Public Methods
	
		public virtual void decode(System.Xml.XmlTextReader reader,
								 XBContext xbContext,
		                                   		 bool isNilled, bool hasDefault)
		{
			// Namespace declarations on the start tag are recorded first through the base class,
			// before the reader is moved onto attributes.
			base.decodeNamespaces(reader);
			// Must be read while the reader is still on the element itself, because the attribute
			// loop moves it onto attributes. decodeContent later relies on this stored result.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Visits every attribute of the start tag in document order.
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
				String attText = reader.Value;
				String attNs = reader.NamespaceURI;
				String attName = reader.LocalName;
				String attPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil)
				// and in the xml namespace are filtered out. Everything else is offered to
				// decodeAttr, which in this class accepts nothing.
				if (attNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					attNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) 
				{
					// The presence-flags array is null here, and decodeAttr's result is discarded.
					decodeAttr(attName, attNs, attPrefix, attText, null, xbContext);
				}
			}
			// validateAttrs is empty in this class, so with null flags it performs no check.
			validateAttrs(null);
			
			// A nilled element must have no content. assertEmptyElement is called and content
			// decoding is skipped, leaving every flag as it was before decode.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
	
			// decodeAllContent is true, so any child that does not fit the fixed sequence becomes
			// XBUnexpectedElementException; the return value is not needed.
			decodeContent(reader, xbContext, true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		                           			 XBQualifiedName elemDeclType,
		                           			 bool ignoreContent)
		{
			// Namespace declarations are written before xsi:type and any attributes.
			base.encodeNamespaces(encoder);
	
			// Handle derived types
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				// When the element is declared with a different type, the actual type is stated
				// through xsi:type. A null elemDeclType, or one equal to XSD_TYPE, adds nothing.
				encoder.encodeXsiType(XSD_TYPE);
			}
	
			// Attributes go out before the nil/content decision so they appear on both paths; in
			// this class encodeAttrs writes none.
			encodeAttrs(encoder, xbContext);
	
			// With ignoreContent true the element is marked xsi:nil="true", and no child elements
			// are written even if flags are set.
			if (ignoreContent) {	// Ignore the content, just encode the attrs
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
	
			// Normal path: each set flag becomes a child element.
			encodeContent(encoder, xbContext);
		}
	
		/// <summary>
		/// No attributes exist, so nothing is printed; print still calls this between namespaces
		/// and content.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, 
	                                     int _level)
		{
		}
		
		/// <summary>
		/// Writes one line per set flag, in particleInfo order, each indented to _level in the form
		/// "name - value". TextWriter.WriteLine(bool) prints True or False with a capital letter,
		/// unlike the lowercase text encodeContent writes. Example at level 1 with only userData
		/// set to false: one indented line "userData - False".
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, 
		                          	int _level)
		{
			// Unset flags are skipped entirely rather than printed as False, so the dump shows
			// exactly what encode would write.
			if (_set_progressLocationUser) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationUser"); _out.Write(" - ");
				_out.WriteLine(progressLocationUser);
			}
			// Same indent-name-separator-value pattern for index 1.
			if (_set_progressLocationPrivateServLocal) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationPrivateServLocal"); _out.Write(" - ");
				_out.WriteLine(progressLocationPrivateServLocal);
			}
			// Index 2.
			if (_set_progressLocationPublicServLocal) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationPublicServLocal"); _out.Write(" - ");
				_out.WriteLine(progressLocationPublicServLocal);
			}
			// Index 3.
			if (_set_progressLocationTransit) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationTransit"); _out.Write(" - ");
				_out.WriteLine(progressLocationTransit);
			}
			// Index 4.
			if (_set_progressLocationPublicServRemote) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationPublicServRemote"); _out.Write(" - ");
				_out.WriteLine(progressLocationPublicServRemote);
			}
			// Index 5.
			if (_set_progressLocationPrivateServRemote) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationPrivateServRemote"); _out.Write(" - ");
				_out.WriteLine(progressLocationPrivateServRemote);
			}
			// Index 6.
			if (_set_progressLocationLocal) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationLocal"); _out.Write(" - ");
				_out.WriteLine(progressLocationLocal);
			}
			// Index 7.
			if (_set_progressLocationInternational) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationInternational"); _out.Write(" - ");
				_out.WriteLine(progressLocationInternational);
			}
			// Index 8.
			if (_set_progressLocationNetwBeyondInterworking) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationNetwBeyondInterworking"); _out.Write(" - ");
				_out.WriteLine(progressLocationNetwBeyondInterworking);
			}
			// Index 9.
			if (_set_progressLocationOther) {
				XBUtil.indent(_out, _level); _out.Write("progressLocationOther"); _out.Write(" - ");
				_out.WriteLine(progressLocationOther);
			}
			// Index 10.
			if (_set_progressDescriptionISDN) {
				XBUtil.indent(_out, _level); _out.Write("progressDescriptionISDN"); _out.Write(" - ");
				_out.WriteLine(progressDescriptionISDN);
			}
			// Index 11.
			if (_set_progressDescriptionQSIG) {
				XBUtil.indent(_out, _level); _out.Write("progressDescriptionQSIG"); _out.Write(" - ");
				_out.WriteLine(progressDescriptionQSIG);
			}
			// Index 12.
			if (_set_progressDescriptionOther) {
				XBUtil.indent(_out, _level); _out.Write("progressDescriptionOther"); _out.Write(" - ");
				_out.WriteLine(progressDescriptionOther);
			}
			// Index 13, userData.
			if (_set_userData) {
				XBUtil.indent(_out, _level); _out.Write("userData"); _out.Write(" - ");
				_out.WriteLine(userData);
			}
			// Index 14.
			if (_set_typeOfNetworkISDNPublic) {
				XBUtil.indent(_out, _level); _out.Write("typeOfNetworkISDNPublic"); _out.Write(" - ");
				_out.WriteLine(typeOfNetworkISDNPublic);
			}
			// Index 15.
			if (_set_typeOfNetworkNonISDNPublic) {
				XBUtil.indent(_out, _level); _out.Write("typeOfNetworkNonISDNPublic"); _out.Write(" - ");
				_out.WriteLine(typeOfNetworkNonISDNPublic);
			}
			// Index 16.
			if (_set_typeOfNetworkISDNPrivate) {
				XBUtil.indent(_out, _level); _out.Write("typeOfNetworkISDNPrivate"); _out.Write(" - ");
				_out.WriteLine(typeOfNetworkISDNPrivate);
			}
			// Index 17.
			if (_set_typeOfNetworkNonISDNPrivate) {
				XBUtil.indent(_out, _level); _out.Write("typeOfNetworkNonISDNPrivate"); _out.Write(" - ");
				_out.WriteLine(typeOfNetworkNonISDNPrivate);
			}
			// Index 18.
			if (_set_typeOfNetworkOther) {
				XBUtil.indent(_out, _level); _out.Write("typeOfNetworkOther"); _out.Write(" - ");
				_out.WriteLine(typeOfNetworkOther);
			}
			// Index 19.
			if (_set_eventsProvidedParameter) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedParameter"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedParameter);
			}
			// Index 20.
			if (_set_eventsProvidedBridged) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedBridged"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedBridged);
			}
			// Index 21.
			if (_set_eventsProvidedCallCleared) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedCallCleared"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedCallCleared);
			}
			// Index 22.
			if (_set_eventsProvidedConferenced) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedConferenced"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedConferenced);
			}
			// Index 23.
			if (_set_eventsProvidedConnectionCleared) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedConnectionCleared"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedConnectionCleared);
			}
			// Index 24.
			if (_set_eventsProvidedDelivered) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedDelivered"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedDelivered);
			}
			// Index 25.
			if (_set_eventsProvidedDigitsDialed) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedDigitsDialed"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedDigitsDialed);
			}
			// Index 26.
			if (_set_eventsProvidedDiverted) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedDiverted"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedDiverted);
			}
			// Index 27.
			if (_set_eventsProvidedEstablished) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedEstablished"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedEstablished);
			}
			// Index 28.
			if (_set_eventsProvidedFailed) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedFailed"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedFailed);
			}
			// Index 29.
			if (_set_eventsProvidedHeld) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedHeld"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedHeld);
			}
			// Index 30.
			if (_set_eventsProvidedNetwCapsChanged) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedNetwCapsChanged"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedNetwCapsChanged);
			}
			// Index 31.
			if (_set_eventsProvidedNetwReached) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedNetwReached"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedNetwReached);
			}
			// Index 32.
			if (_set_eventsProvidedOffered) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedOffered"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedOffered);
			}
			// Index 33.
			if (_set_eventsProvidedOriginated) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedOriginated"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedOriginated);
			}
			// Index 34.
			if (_set_eventsProvidedQueued) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedQueued"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedQueued);
			}
			// Index 35.
			if (_set_eventsProvidedRetrieved) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedRetrieved"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedRetrieved);
			}
			// Index 36.
			if (_set_eventsProvidedServiceInitiated) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedServiceInitiated"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedServiceInitiated);
			}
			// Index 37.
			if (_set_eventsProvidedTransferred) {
				XBUtil.indent(_out, _level); _out.Write("eventsProvidedTransferred"); _out.Write(" - ");
				_out.WriteLine(eventsProvidedTransferred);
			}
			// Index 38.
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level); _out.Write("servicesPermitted"); _out.Write(" - ");
				_out.WriteLine(servicesPermitted);
			}
			// Index 39.
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level); _out.Write("mediaCallCharacteristics"); _out.Write(" - ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			// Index 40.
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level); _out.Write("callCharacteristics"); _out.Write(" - ");
				_out.WriteLine(callCharacteristics);
			}
			// Index 41.
			if (_set_outboundConnectionInfo) {
				XBUtil.indent(_out, _level); _out.Write("outboundConnectionInfo"); _out.Write(" - ");
				_out.WriteLine(outboundConnectionInfo);
			}
			// Index 42.
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level); _out.Write("languagePreferences"); _out.Write(" - ");
				_out.WriteLine(languagePreferences);
			}
			// Index 43, the last line of content output.
			if (_set_privateData) {
				XBUtil.indent(_out, _level); _out.Write("privateData"); _out.Write(" - ");
				_out.WriteLine(privateData);
			}
		}
	
		/// <summary>
		/// Frames the dump as a braced block: a header line with the variable name, then
		/// namespaces, attributes and content one level deeper, then a closing brace at the
		/// original level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read; an empty name gives a header
			// of just ": {". Example: print(w, "caps", 0) writes "caps : {", then the inner lines
			// at level 1, then "}".
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" : {");
			} else {
				_out.WriteLine(": {");
			}
			
			// printNamespaces comes from the base class. All three inner calls use _level+1, so
			// nested output lines up under the header.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			
			// The closing brace is indented to the caller's level so it lines up with the header
			// line.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
