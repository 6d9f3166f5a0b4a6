/*
 * Binds one XML complex type made of nineteen optional boolean capability elements, each stored as
 * a value field plus a presence flag. Values come in through the setters or through decode, which
 * walks the element's attributes and then calls decodeContent to read the children in the fixed
 * order of particleInfo. encode and encodeContent write the present values back out in that same
 * order, and print and printContent dump them as indented text. The presence flags are the state
 * all of these share: getters throw for an unset field, and encoding and printing skip it.
 * decodeContent relies on decode having recorded elementEmpty for the current element first.
 */
using System;

namespace CyteNia
{
	using System.Xml;


	/// <summary>
	/// Extends the xbinder runtime complex-type base, whose decodeNamespaces and encodeNamespaces
	/// it calls through base, and implements the printable interface through print, printContent
	/// and printAttrs.
	/// </summary>
	public class AttachMediaServiceCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Qualified name of this schema type in the _call_detail_record.NS_URI namespace; encode
		/// compares it with the declared element type to decide whether an xsi:type attribute must
		/// be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "AttachMediaServiceCaps");

		/// <summary>
		/// Set by decode from checkEmptyElement before the attributes are walked, then read by
		/// decodeContent to skip child scanning entirely. Calling decodeContent by itself uses
		/// whatever an earlier decode left here, which is false on a new instance.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each capability is a pair: this value field and its _set_ flag below. A field whose flag
		/// is false counts as absent: getters throw, and encodeContent and printContent leave it
		/// out. Clearing the flag does not reset the value field, so an old value can sit behind a
		/// false flag.
		/// </summary>
		protected bool mediaServiceVersion;
		/// <summary>
		/// Presence flag, false after construction; set true by setMediaServiceVersion(bool), the
		/// property setter and decodeContent, and cleared only by the parameterless
		/// setMediaServiceVersion().
		/// </summary>
		protected bool _set_mediaServiceVersion;
		protected bool mediaServiceInstanceID;
		protected bool _set_mediaServiceInstanceID;
		protected bool connectionModeConsultConference;
		protected bool _set_connectionModeConsultConference;
		protected bool connectionModeConsultConferenceHold;
		protected bool _set_connectionModeConsultConferenceHold;
		protected bool connectionModeDeflect;
		protected bool _set_connectionModeDeflect;
		protected bool connectionModeDirectedPickup;
		protected bool _set_connectionModeDirectedPickup;
		protected bool connectionModeJoin;
		protected bool _set_connectionModeJoin;
		protected bool connectionModeSingleStepConference;
		protected bool _set_connectionModeSingleStepConference;
		protected bool connectionModeSingleStepConferenceHold;
		protected bool _set_connectionModeSingleStepConferenceHold;
		protected bool connectionModeSingleStepTransfer;
		protected bool _set_connectionModeSingleStepTransfer;
		protected bool connectionModeTransfer;
		protected bool _set_connectionModeTransfer;
		protected bool connectionModeDirect;
		protected bool _set_connectionModeDirect;
		protected bool requestedConnectionState;
		protected bool _set_requestedConnectionState;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool mediaServiceInstanceIDInAck;
		protected bool _set_mediaServiceInstanceIDInAck;
		protected bool mediaConnectionInfoInAck;
		protected bool _set_mediaConnectionInfoInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		/// <summary>
		/// Expected child element names in schema sequence order. Index i pairs with the i-th
		/// capability field: decodeContent tests particleInfo[0] for mediaServiceVersion through
		/// particleInfo[18] for ackModelMultiStep. Inserting or reordering entries here must be
		/// mirrored in the decode blocks, encodeContent and printContent, because encodeContent
		/// writes its element names as separate literals and does not read this array.
		/// </summary>
		protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceVersion"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceInstanceID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeConsultConference"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeConsultConferenceHold"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeDeflect"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeDirectedPickup"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeJoin"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeSingleStepConference"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeSingleStepConferenceHold"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeSingleStepTransfer"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeTransfer"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionModeDirect"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "requestedConnectionState"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceInstanceIDInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaConnectionInfoInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep") };

		/// <summary>
		/// Leaves every value and every presence flag false, so each getter throws until a setter
		/// or decode supplies a value.
		/// </summary>
		public AttachMediaServiceCaps()
		{
		}


	//*************************************************************************
	// Accessor methods for field: mediaServiceVersion
	//*************************************************************************

		public bool getMediaServiceVersion()
		{
			// Reading an absent field is an error rather than returning the default false, which
			// keeps "not sent" distinct from "sent as false". Callers that accept absence should
			// test isSetMediaServiceVersion first.
			if (!_set_mediaServiceVersion)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceVersion' - no value has been set");

			return mediaServiceVersion;
		}

		/// <summary>
		/// Reports presence only; true here with a false value means the element was set or decoded
		/// as false.
		/// </summary>
		public bool isSetMediaServiceVersion()
		{
			return _set_mediaServiceVersion;
		}

		/// <summary>
		/// Stores the value and marks it present, so encodeContent will emit a mediaServiceVersion
		/// element and printContent will list it.
		/// </summary>
		public void setMediaServiceVersion(bool value)
		{
			mediaServiceVersion = value;
			_set_mediaServiceVersion = true;
		}

		/// <summary>
		/// This parameterless overload marks the field absent again without touching the stored
		/// value. Afterwards the getter throws and encoding omits the element, until a later
		/// setMediaServiceVersion(bool), property assignment or decode makes it present again.
		/// </summary>
		public void setMediaServiceVersion()
		{
			_set_mediaServiceVersion = false;
		}

		/// <summary>
		/// Property form of the same accessors: reading throws on an absent value exactly like
		/// getMediaServiceVersion, and assignment marks the field present like
		/// setMediaServiceVersion(bool). The property offers no way to clear the flag.
		/// </summary>
		public bool MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceVersion' - no value has been set");
				return mediaServiceVersion;
			}

			set
			{
				mediaServiceVersion = value;
				_set_mediaServiceVersion = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: mediaServiceInstanceID
	//*************************************************************************

		public bool getMediaServiceInstanceID()
		{
			// Decode fills this field from particleInfo[1], which is tested right after the
			// mediaServiceVersion block, so the element is found whether or not
			// mediaServiceVersion came before it.
			if (!_set_mediaServiceInstanceID)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceInstanceID' - no value has been set");

			return mediaServiceInstanceID;
		}

		public bool isSetMediaServiceInstanceID()
		{
			return _set_mediaServiceInstanceID;
		}

		public void setMediaServiceInstanceID(bool value)
		{
			mediaServiceInstanceID = value;
			_set_mediaServiceInstanceID = true;
		}

		/// <summary>
		/// Clearing drops the second element of the sequence from the next encode, while the
		/// elements around it keep their usual order.
		/// </summary>
		public void setMediaServiceInstanceID()
		{
			_set_mediaServiceInstanceID = false;
		}

		public bool MediaServiceInstanceID
		{
			get
			{
				if (!_set_mediaServiceInstanceID)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceInstanceID' - no value has been set");
				return mediaServiceInstanceID;
			}

			set
			{
				mediaServiceInstanceID = value;
				_set_mediaServiceInstanceID = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeConsultConference
	//*************************************************************************

		public bool getConnectionModeConsultConference()
		{
			// Filled from particleInfo[2]. If a full decode later throws on an out-of-order child,
			// this field may already hold its decoded value and flag, because each block stores as
			// soon as it matches.
			if (!_set_connectionModeConsultConference)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeConsultConference' - no value has been set");

			return connectionModeConsultConference;
		}

		public bool isSetConnectionModeConsultConference()
		{
			return _set_connectionModeConsultConference;
		}

		public void setConnectionModeConsultConference(bool value)
		{
			connectionModeConsultConference = value;
			_set_connectionModeConsultConference = true;
		}

		public void setConnectionModeConsultConference()
		{
			_set_connectionModeConsultConference = false;
		}

		public bool ConnectionModeConsultConference
		{
			get
			{
				if (!_set_connectionModeConsultConference)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeConsultConference' - no value has been set");
				return connectionModeConsultConference;
			}

			set
			{
				connectionModeConsultConference = value;
				_set_connectionModeConsultConference = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeConsultConferenceHold
	//*************************************************************************

		public bool getConnectionModeConsultConferenceHold()
		{
			// Filled from particleInfo[3]. When both are present, this element must follow
			// connectionModeConsultConference; otherwise decode leaves it unmatched and a full
			// decode throws.
			if (!_set_connectionModeConsultConferenceHold)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeConsultConferenceHold' - no value has been set");

			return connectionModeConsultConferenceHold;
		}

		public bool isSetConnectionModeConsultConferenceHold()
		{
			return _set_connectionModeConsultConferenceHold;
		}

		public void setConnectionModeConsultConferenceHold(bool value)
		{
			connectionModeConsultConferenceHold = value;
			_set_connectionModeConsultConferenceHold = true;
		}

		public void setConnectionModeConsultConferenceHold()
		{
			_set_connectionModeConsultConferenceHold = false;
		}

		public bool ConnectionModeConsultConferenceHold
		{
			get
			{
				if (!_set_connectionModeConsultConferenceHold)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeConsultConferenceHold' - no value has been set");
				return connectionModeConsultConferenceHold;
			}

			set
			{
				connectionModeConsultConferenceHold = value;
				_set_connectionModeConsultConferenceHold = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeDeflect
	//*************************************************************************

		public bool getConnectionModeDeflect()
		{
			// Index 4 in particleInfo; encodeContent writes it fifth, after the two
			// consult-conference elements.
			if (!_set_connectionModeDeflect)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDeflect' - no value has been set");

			return connectionModeDeflect;
		}

		public bool isSetConnectionModeDeflect()
		{
			return _set_connectionModeDeflect;
		}

		public void setConnectionModeDeflect(bool value)
		{
			connectionModeDeflect = value;
			_set_connectionModeDeflect = true;
		}

		public void setConnectionModeDeflect()
		{
			_set_connectionModeDeflect = false;
		}

		public bool ConnectionModeDeflect
		{
			get
			{
				if (!_set_connectionModeDeflect)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDeflect' - no value has been set");
				return connectionModeDeflect;
			}

			set
			{
				connectionModeDeflect = value;
				_set_connectionModeDeflect = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeDirectedPickup
	//*************************************************************************

		public bool getConnectionModeDirectedPickup()
		{
			if (!_set_connectionModeDirectedPickup)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDirectedPickup' - no value has been set");

			return connectionModeDirectedPickup;
		}

		public bool isSetConnectionModeDirectedPickup()
		{
			return _set_connectionModeDirectedPickup;
		}

		public void setConnectionModeDirectedPickup(bool value)
		{
			connectionModeDirectedPickup = value;
			_set_connectionModeDirectedPickup = true;
		}

		/// <summary>
		/// After clearing, isSetConnectionModeDirectedPickup returns false and printContent omits
		/// the line, and the getter throws rather than exposing the retained value.
		/// </summary>
		public void setConnectionModeDirectedPickup()
		{
			_set_connectionModeDirectedPickup = false;
		}

		public bool ConnectionModeDirectedPickup
		{
			get
			{
				if (!_set_connectionModeDirectedPickup)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDirectedPickup' - no value has been set");
				return connectionModeDirectedPickup;
			}

			set
			{
				connectionModeDirectedPickup = value;
				_set_connectionModeDirectedPickup = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeJoin
	//*************************************************************************

		public bool getConnectionModeJoin()
		{
			// Index 6 in particleInfo, the seventh element both in decode order and in encode
			// order.
			if (!_set_connectionModeJoin)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeJoin' - no value has been set");

			return connectionModeJoin;
		}

		public bool isSetConnectionModeJoin()
		{
			return _set_connectionModeJoin;
		}

		public void setConnectionModeJoin(bool value)
		{
			connectionModeJoin = value;
			_set_connectionModeJoin = true;
		}

		public void setConnectionModeJoin()
		{
			_set_connectionModeJoin = false;
		}

		/// <summary>
		/// The property setter also marks presence, so new AttachMediaServiceCaps {
		/// ConnectionModeJoin = true } yields an instance that encodes exactly one child element,
		/// connectionModeJoin with text "true".
		/// </summary>
		public bool ConnectionModeJoin
		{
			get
			{
				if (!_set_connectionModeJoin)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeJoin' - no value has been set");
				return connectionModeJoin;
			}

			set
			{
				connectionModeJoin = value;
				_set_connectionModeJoin = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeSingleStepConference
	//*************************************************************************

		public bool getConnectionModeSingleStepConference()
		{
			// Index 7, tested only after the join block. A single-step conference element placed
			// before connectionModeJoin is consumed here, connectionModeJoin is then left current,
			// and a full decode throws on it.
			if (!_set_connectionModeSingleStepConference)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepConference' - no value has been set");

			return connectionModeSingleStepConference;
		}

		public bool isSetConnectionModeSingleStepConference()
		{
			return _set_connectionModeSingleStepConference;
		}

		public void setConnectionModeSingleStepConference(bool value)
		{
			connectionModeSingleStepConference = value;
			_set_connectionModeSingleStepConference = true;
		}

		public void setConnectionModeSingleStepConference()
		{
			_set_connectionModeSingleStepConference = false;
		}

		public bool ConnectionModeSingleStepConference
		{
			get
			{
				if (!_set_connectionModeSingleStepConference)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepConference' - no value has been set");
				return connectionModeSingleStepConference;
			}

			set
			{
				connectionModeSingleStepConference = value;
				_set_connectionModeSingleStepConference = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeSingleStepConferenceHold
	//*************************************************************************

		public bool getConnectionModeSingleStepConferenceHold()
		{
			// Index 8; it comes directly after connectionModeSingleStepConference in both decode
			// order and encode order.
			if (!_set_connectionModeSingleStepConferenceHold)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepConferenceHold' - no value has been set");

			return connectionModeSingleStepConferenceHold;
		}

		public bool isSetConnectionModeSingleStepConferenceHold()
		{
			return _set_connectionModeSingleStepConferenceHold;
		}

		public void setConnectionModeSingleStepConferenceHold(bool value)
		{
			connectionModeSingleStepConferenceHold = value;
			_set_connectionModeSingleStepConferenceHold = true;
		}

		public void setConnectionModeSingleStepConferenceHold()
		{
			_set_connectionModeSingleStepConferenceHold = false;
		}

		public bool ConnectionModeSingleStepConferenceHold
		{
			get
			{
				if (!_set_connectionModeSingleStepConferenceHold)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepConferenceHold' - no value has been set");
				return connectionModeSingleStepConferenceHold;
			}

			set
			{
				connectionModeSingleStepConferenceHold = value;
				_set_connectionModeSingleStepConferenceHold = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeSingleStepTransfer
	//*************************************************************************

		public bool getConnectionModeSingleStepTransfer()
		{
			// Index 9 in particleInfo, read after both single-step conference elements.
			if (!_set_connectionModeSingleStepTransfer)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepTransfer' - no value has been set");

			return connectionModeSingleStepTransfer;
		}

		public bool isSetConnectionModeSingleStepTransfer()
		{
			return _set_connectionModeSingleStepTransfer;
		}

		public void setConnectionModeSingleStepTransfer(bool value)
		{
			connectionModeSingleStepTransfer = value;
			_set_connectionModeSingleStepTransfer = true;
		}

		/// <summary>
		/// Clearing affects this field alone; the other single-step flags keep their state.
		/// </summary>
		public void setConnectionModeSingleStepTransfer()
		{
			_set_connectionModeSingleStepTransfer = false;
		}

		public bool ConnectionModeSingleStepTransfer
		{
			get
			{
				if (!_set_connectionModeSingleStepTransfer)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeSingleStepTransfer' - no value has been set");
				return connectionModeSingleStepTransfer;
			}

			set
			{
				connectionModeSingleStepTransfer = value;
				_set_connectionModeSingleStepTransfer = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeTransfer
	//*************************************************************************

		public bool getConnectionModeTransfer()
		{
			// Index 10; connectionModeDirect is the only connection-mode element that follows it.
			if (!_set_connectionModeTransfer)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeTransfer' - no value has been set");

			return connectionModeTransfer;
		}

		public bool isSetConnectionModeTransfer()
		{
			return _set_connectionModeTransfer;
		}

		public void setConnectionModeTransfer(bool value)
		{
			connectionModeTransfer = value;
			_set_connectionModeTransfer = true;
		}

		public void setConnectionModeTransfer()
		{
			_set_connectionModeTransfer = false;
		}

		public bool ConnectionModeTransfer
		{
			get
			{
				if (!_set_connectionModeTransfer)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeTransfer' - no value has been set");
				return connectionModeTransfer;
			}

			set
			{
				connectionModeTransfer = value;
				_set_connectionModeTransfer = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: connectionModeDirect
	//*************************************************************************

		public bool getConnectionModeDirect()
		{
			// Index 11, the last connection-mode element before requestedConnectionState.
			if (!_set_connectionModeDirect)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDirect' - no value has been set");

			return connectionModeDirect;
		}

		public bool isSetConnectionModeDirect()
		{
			return _set_connectionModeDirect;
		}

		public void setConnectionModeDirect(bool value)
		{
			connectionModeDirect = value;
			_set_connectionModeDirect = true;
		}

		public void setConnectionModeDirect()
		{
			_set_connectionModeDirect = false;
		}

		public bool ConnectionModeDirect
		{
			get
			{
				if (!_set_connectionModeDirect)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'connectionModeDirect' - no value has been set");
				return connectionModeDirect;
			}

			set
			{
				connectionModeDirect = value;
				_set_connectionModeDirect = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: requestedConnectionState
	//*************************************************************************

		public bool getRequestedConnectionState()
		{
			// Index 12. It is stored as a plain boolean like every other field here and is parsed
			// with the same whitespace collapse.
			if (!_set_requestedConnectionState)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'requestedConnectionState' - no value has been set");

			return requestedConnectionState;
		}

		public bool isSetRequestedConnectionState()
		{
			return _set_requestedConnectionState;
		}

		public void setRequestedConnectionState(bool value)
		{
			requestedConnectionState = value;
			_set_requestedConnectionState = true;
		}

		public void setRequestedConnectionState()
		{
			_set_requestedConnectionState = false;
		}

		public bool RequestedConnectionState
		{
			get
			{
				if (!_set_requestedConnectionState)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'requestedConnectionState' - no value has been set");
				return requestedConnectionState;
			}

			set
			{
				requestedConnectionState = value;
				_set_requestedConnectionState = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: privateData
	//*************************************************************************

		public bool getPrivateData()
		{
			// Index 13; only a true or false value is held here, with its presence flag.
			if (!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'privateData' - no value has been set");

			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'privateData' - no value has been set");
				return privateData;
			}

			set
			{
				privateData = value;
				_set_privateData = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: mediaServiceInstanceIDInAck
	//*************************************************************************

		public bool getMediaServiceInstanceIDInAck()
		{
			// Index 14. It is independent of mediaServiceInstanceID at index 1: each has its own
			// value, flag and element.
			if (!_set_mediaServiceInstanceIDInAck)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceInstanceIDInAck' - no value has been set");

			return mediaServiceInstanceIDInAck;
		}

		public bool isSetMediaServiceInstanceIDInAck()
		{
			return _set_mediaServiceInstanceIDInAck;
		}

		public void setMediaServiceInstanceIDInAck(bool value)
		{
			mediaServiceInstanceIDInAck = value;
			_set_mediaServiceInstanceIDInAck = true;
		}

		public void setMediaServiceInstanceIDInAck()
		{
			_set_mediaServiceInstanceIDInAck = false;
		}

		public bool MediaServiceInstanceIDInAck
		{
			get
			{
				if (!_set_mediaServiceInstanceIDInAck)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaServiceInstanceIDInAck' - no value has been set");
				return mediaServiceInstanceIDInAck;
			}

			set
			{
				mediaServiceInstanceIDInAck = value;
				_set_mediaServiceInstanceIDInAck = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: mediaConnectionInfoInAck
	//*************************************************************************

		public bool getMediaConnectionInfoInAck()
		{
			// Index 15 in particleInfo, between the two other fields whose names end in InAck.
			if (!_set_mediaConnectionInfoInAck)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaConnectionInfoInAck' - no value has been set");

			return mediaConnectionInfoInAck;
		}

		public bool isSetMediaConnectionInfoInAck()
		{
			return _set_mediaConnectionInfoInAck;
		}

		public void setMediaConnectionInfoInAck(bool value)
		{
			mediaConnectionInfoInAck = value;
			_set_mediaConnectionInfoInAck = true;
		}

		public void setMediaConnectionInfoInAck()
		{
			_set_mediaConnectionInfoInAck = false;
		}

		public bool MediaConnectionInfoInAck
		{
			get
			{
				if (!_set_mediaConnectionInfoInAck)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'mediaConnectionInfoInAck' - no value has been set");
				return mediaConnectionInfoInAck;
			}

			set
			{
				mediaConnectionInfoInAck = value;
				_set_mediaConnectionInfoInAck = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: privateDataInAck
	//*************************************************************************

		public bool getPrivateDataInAck()
		{
			// Index 16; it is separate from privateData at index 13, and setting one does not set
			// the other.
			if (!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'privateDataInAck' - no value has been set");

			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'privateDataInAck' - no value has been set");
				return privateDataInAck;
			}

			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: deviceIDOnly
	//*************************************************************************

		public bool getDeviceIDOnly()
		{
			// Index 17. In the sample trace in decodeContent, this is the second field stored.
			if (!_set_deviceIDOnly)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'deviceIDOnly' - no value has been set");

			return deviceIDOnly;
		}

		public bool isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly(bool value)
		{
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		public void setDeviceIDOnly()
		{
			_set_deviceIDOnly = false;
		}

		public bool DeviceIDOnly
		{
			get
			{
				if (!_set_deviceIDOnly)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'deviceIDOnly' - no value has been set");
				return deviceIDOnly;
			}

			set
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}

		}


	//*************************************************************************
	// Accessor methods for field: ackModelMultiStep
	//*************************************************************************

		public bool getAckModelMultiStep()
		{
			// Index 18, the last element in the sequence; any child that follows it in the input
			// stays unread and makes a full decode throw.
			if (!_set_ackModelMultiStep)
				throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'ackModelMultiStep' - no value has been set");

			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}

		/// <summary>
		/// Assigning through the property also makes this element the last child that encodeContent
		/// writes.
		/// </summary>
		public bool AckModelMultiStep
		{
			get
			{
				if (!_set_ackModelMultiStep)
					throw new com.garlabex.xbinder.runtime.XBException("Unable to futch value for field 'ackModelMultiStep' - no value has been set");
				return ackModelMultiStep;
			}

			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}

		}


		/// <summary>
		/// Attribute validation hook; this type declares no attributes, so it does nothing, and
		/// decode passes it null.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Called by decode for each attribute outside the xsi and xml namespaces. It returns false
		/// without storing anything, and decode ignores the result, so such attributes have no
		/// effect.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Attribute-writing hook called by encode before the content; it writes nothing for this
		/// type.
		/// </summary>
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the child elements as an ordered sequence of optional booleans. Each of the
		/// nineteen blocks checks whether the current child matches its particleInfo entry. On a
		/// match it reads the text, stores the value, sets the flag and advances; otherwise it
		/// leaves the reader in place for the next block. Returns whether a child element is still
		/// current afterward, which tells the caller that unread content remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// An empty element such as <x/> has no children, so scanning is skipped and the
				// method returns false without moving the reader. elementEmpty must therefore
				// describe the element that is being decoded now.
				bool anyChildElems = elementEmpty ? false : com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				// With no children, every field keeps its previous state; decoding never clears
				// flags that earlier use of the same instance set.
				if (anyChildElems)
				{
					// lname and nsUri cache the current child's name. Every block refreshes them
					// after advancing, and the later tests compare against this cached pair.
					string lname = null;
					string nsUri = null;
					lname = reader.LocalName;
					nsUri = reader.NamespaceURI;
					// Block for particleInfo[0]. The anyChildElems guard matters from the second
					// block on: once the children run out, every remaining test short-circuits, so
					// no stale name is compared.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, lname))
					{
						// Lets the context process schema-location attributes on the child before
						// its text is consumed.
						xbContext.decodeSchemaLocationAttrs(reader);

						// ReadString returns the element's text content. Whitespace is collapsed
						// before parsing, so a value padded with spaces or newlines is parsed as
						// the bare literal.
						string boolStr16 = reader.ReadString();
						boolStr16 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr16);
						// Exceptions from parseBoolean propagate unless they are XmlException, and
						// fields stored by earlier blocks stay set.
						mediaServiceVersion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr16);
						_set_mediaServiceVersion = true;
						// Advancing after a match lets the next block see the following sibling;
						// without it, the same element would be tested against every later name.
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Trace for input holding only connectionModeJoin and then deviceIDOnly:
					// blocks 0 to 5 fail the name test, block 6 stores connectionModeJoin, blocks
					// 7 to 16 fail, and block 17 stores deviceIDOnly. Advancing then finds no more
					// children, so block 18 is skipped and the method returns false.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr17 = reader.ReadString();
						boolStr17 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr17);
						mediaServiceInstanceID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr17);
						_set_mediaServiceInstanceID = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// A child that appears out of order is never revisited. If
					// connectionModeConsultConference comes before mediaServiceInstanceID, this
					// block consumes it, mediaServiceInstanceID stays current, and no later block
					// matches it.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr18 = reader.ReadString();
						boolStr18 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr18);
						connectionModeConsultConference = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr18);
						_set_connectionModeConsultConference = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Index 3, with the same read, collapse, parse, flag and advance steps as the
					// blocks before it.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr19 = reader.ReadString();
						boolStr19 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr19);
						connectionModeConsultConferenceHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr19);
						_set_connectionModeConsultConferenceHold = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// A repeated element is taken only once: a second connectionModeDeflect stays
					// current after this block and falls through to the trailing check.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr20 = reader.ReadString();
						boolStr20 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr20);
						connectionModeDeflect = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr20);
						_set_connectionModeDeflect = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr21 = reader.ReadString();
						boolStr21 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr21);
						connectionModeDirectedPickup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr21);
						_set_connectionModeDirectedPickup = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Index 6; with the input from the trace above, this is the first block whose
					// name test succeeds.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr22 = reader.ReadString();
						boolStr22 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr22);
						connectionModeJoin = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr22);
						_set_connectionModeJoin = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr23 = reader.ReadString();
						boolStr23 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr23);
						connectionModeSingleStepConference = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr23);
						_set_connectionModeSingleStepConference = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr24 = reader.ReadString();
						boolStr24 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr24);
						connectionModeSingleStepConferenceHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr24);
						_set_connectionModeSingleStepConferenceHold = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Index 9. Each block matches at most one element, so the nineteen blocks
					// together consume at most nineteen children.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr25 = reader.ReadString();
						boolStr25 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr25);
						connectionModeSingleStepTransfer = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr25);
						_set_connectionModeSingleStepTransfer = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr26 = reader.ReadString();
						boolStr26 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr26);
						connectionModeTransfer = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr26);
						_set_connectionModeTransfer = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr27 = reader.ReadString();
						boolStr27 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr27);
						connectionModeDirect = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr27);
						_set_connectionModeDirect = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// requestedConnectionState is index 12, past the connection-mode group; its
					// place between connectionModeDirect and privateData follows from the array
					// order.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr28 = reader.ReadString();
						boolStr28 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr28);
						requestedConnectionState = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr28);
						_set_requestedConnectionState = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr29 = reader.ReadString();
						boolStr29 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr29);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr29);
						_set_privateData = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr30 = reader.ReadString();
						boolStr30 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr30);
						mediaServiceInstanceIDInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr30);
						_set_mediaServiceInstanceIDInAck = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr31 = reader.ReadString();
						boolStr31 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr31);
						mediaConnectionInfoInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr31);
						_set_mediaConnectionInfoInAck = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr32 = reader.ReadString();
						boolStr32 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr32);
						privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr32);
						_set_privateDataInAck = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Index 17; in the trace above, advancing after this block finds no further
					// child and anyChildElems becomes false.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr33 = reader.ReadString();
						boolStr33 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr33);
						deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr33);
						_set_deviceIDOnly = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (anyChildElems)
						{
							lname = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Last block. After advancing it does not refresh lname and nsUri, because no
					// later name test reads them; the error path below reads the name from the
					// reader directly.
					if (anyChildElems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], nsUri, lname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string boolStr34 = reader.ReadString();
						boolStr34 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(boolStr34);
						ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(boolStr34);
						_set_ackModelMultiStep = true;
						anyChildElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, any child still current here is unknown, out of
					// order or repeated, and it is reported by its namespace and local name. With
					// false, the leftover stays on the reader and is signalled only through the
					// return value, for the caller to handle.
					if (decodeAllContent)
					{
						if (anyChildElems)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True only when decodeAllContent is false and a child remains; on the path
				// through decode, the returned value is therefore always false.
				return anyChildElems;
			}
			catch (XmlException ex)
			{
				// An XmlException from the reader, such as one for malformed markup, is wrapped in
				// the runtime's XBException with its text, and the original is kept as the inner
				// exception.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes each present field as a child element in the same order as particleInfo, which is
		/// the order decodeContent requires, so this output decodes back to the same flags and
		/// values. Absent fields produce nothing, and with no flag set the element gets no
		/// children.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_mediaServiceVersion)
			{
				// Element names are literals that match the local names in particleInfo, and they
				// are written with the _call_detail_record namespace and prefix.
				encoder.encodeStartElement("mediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowering it yields "true" or "false",
				// the xs:boolean spelling. These strings contain only letters, which is why they
				// can be written without escaping.
				string boolStr35 = (this.mediaServiceVersion.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr35);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstanceID)
			{
				encoder.encodeStartElement("mediaServiceInstanceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr36 = (this.mediaServiceInstanceID.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr36);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeConsultConference)
			{
				encoder.encodeStartElement("connectionModeConsultConference", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr37 = (this.connectionModeConsultConference.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr37);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeConsultConferenceHold)
			{
				encoder.encodeStartElement("connectionModeConsultConferenceHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr38 = (this.connectionModeConsultConferenceHold.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr38);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDeflect)
			{
				encoder.encodeStartElement("connectionModeDeflect", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr39 = (this.connectionModeDeflect.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr39);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDirectedPickup)
			{
				encoder.encodeStartElement("connectionModeDirectedPickup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr40 = (this.connectionModeDirectedPickup.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr40);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeJoin)
			{
				encoder.encodeStartElement("connectionModeJoin", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr41 = (this.connectionModeJoin.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr41);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepConference)
			{
				encoder.encodeStartElement("connectionModeSingleStepConference", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr42 = (this.connectionModeSingleStepConference.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr42);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepConferenceHold)
			{
				encoder.encodeStartElement("connectionModeSingleStepConferenceHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr43 = (this.connectionModeSingleStepConferenceHold.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr43);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepTransfer)
			{
				encoder.encodeStartElement("connectionModeSingleStepTransfer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr44 = (this.connectionModeSingleStepTransfer.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr44);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeTransfer)
			{
				encoder.encodeStartElement("connectionModeTransfer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr45 = (this.connectionModeTransfer.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr45);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDirect)
			{
				encoder.encodeStartElement("connectionModeDirect", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr46 = (this.connectionModeDirect.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr46);
				encoder.encodeEndElement();
			}
			// requestedConnectionState is written thirteenth, after connectionModeDirect, matching
			// particleInfo[12].
			if (_set_requestedConnectionState)
			{
				encoder.encodeStartElement("requestedConnectionState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr47 = (this.requestedConnectionState.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr47);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr48 = (this.privateData.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr48);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstanceIDInAck)
			{
				encoder.encodeStartElement("mediaServiceInstanceIDInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr49 = (this.mediaServiceInstanceIDInAck.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr49);
				encoder.encodeEndElement();
			}
			if (_set_mediaConnectionInfoInAck)
			{
				encoder.encodeStartElement("mediaConnectionInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr50 = (this.mediaConnectionInfoInAck.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr50);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr51 = (this.privateDataInAck.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr51);
				encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly)
			{
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr52 = (this.deviceIDOnly.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr52);
				encoder.encodeEndElement();
			}
			// Last child written; it matches the last decode block, so nothing written here is
			// left over when the output is decoded again.
			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string boolStr53 = (this.ackModelMultiStep.ToString().ToLower());
				encoder.encodeCharsNoEscaping(boolStr53);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for reading this type from the element the reader is positioned on. Order
		/// matters: namespaces and emptiness are captured while the reader is still on the element,
		/// attributes are walked next, and only then are the children read.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Called while the reader is still on the element itself, before the attribute loop
			// repositions it; the result is kept in elementEmpty for decodeContent.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			// Visits every attribute; the loop ends when MoveToNextAttribute returns false.
			for (bool hasMoreAttributes = reader.MoveToFirstAttribute(); hasMoreAttributes; hasMoreAttributes = reader.MoveToNextAttribute())
			{
				string valueStr = reader.Value;
				string nsUri = reader.NamespaceURI;
				string lname = reader.LocalName;
				string prefix = reader.Prefix;
					// Attributes in the XML Schema instance namespace, such as xsi:type or
					// xsi:nil, and in the xml namespace, such as xml:lang, are skipped rather than
					// passed to decodeAttr.
					if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || nsUri.CompareTo("http://www.w3.org/XML/1998/namespace") == 0)
					{
						continue;
					}
					// Every other attribute goes to decodeAttr with no presence-flag array. This
					// class declares no attributes, so they are ignored without error.
					decodeAttr(lname, nsUri, prefix, valueStr, null, xbContext);
			}
			// Same null flags array as decodeAttr; nothing is validated for this type.
			validateAttrs(null);
			// A nilled element must have no content; assertEmptyElement checks that, and the
			// method returns with every field left as it was.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// decodeAllContent is true, so any leftover child raises XBUnexpectedElementException
			// rather than being skipped.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes this value's namespaces, an optional xsi:type, its attributes, and then either an
		/// xsi:nil marker or the child elements. The enclosing element's start and end tags are not
		/// written here.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from XSD_TYPE,
			// for example when this object stands in for an element declared with another type. A
			// null elemDeclType writes none.
			if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && (!XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attribute hook; it is empty in this class, so nothing is written.
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" and skips all children, even the fields that are
			// set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			// Reached only when content is wanted; it writes the present fields in sequence order.
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// No attributes to print; it stays an override point alongside encodeAttrs and decodeAttr.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented "name = value" line per present field, in the same order as
		/// encoding. TextWriter.WriteLine(bool) prints "True" or "False", capitalized, unlike the
		/// encoded form.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// Absent fields are omitted entirely, so when nothing lies between the braces that
			// print writes, no field is set.
			if (_set_mediaServiceVersion)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersion");
				_out.Write(" = ");
				_out.WriteLine(this.mediaServiceVersion);
			}
			if (_set_mediaServiceInstanceID)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceID");
				_out.Write(" = ");
				_out.WriteLine(this.mediaServiceInstanceID);
			}
			if (_set_connectionModeConsultConference)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeConsultConference");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeConsultConference);
			}
			if (_set_connectionModeConsultConferenceHold)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeConsultConferenceHold");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeConsultConferenceHold);
			}
			if (_set_connectionModeDeflect)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeDeflect");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeDeflect);
			}
			if (_set_connectionModeDirectedPickup)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeDirectedPickup");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeDirectedPickup);
			}
			if (_set_connectionModeJoin)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeJoin");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeJoin);
			}
			if (_set_connectionModeSingleStepConference)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeSingleStepConference");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeSingleStepConference);
			}
			if (_set_connectionModeSingleStepConferenceHold)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeSingleStepConferenceHold");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeSingleStepConferenceHold);
			}
			if (_set_connectionModeSingleStepTransfer)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeSingleStepTransfer");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeSingleStepTransfer);
			}
			if (_set_connectionModeTransfer)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeTransfer");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeTransfer);
			}
			if (_set_connectionModeDirect)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionModeDirect");
				_out.Write(" = ");
				_out.WriteLine(this.connectionModeDirect);
			}
			if (_set_requestedConnectionState)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("requestedConnectionState");
				_out.Write(" = ");
				_out.WriteLine(this.requestedConnectionState);
			}
			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(this.privateData);
			}
			if (_set_mediaServiceInstanceIDInAck)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceIDInAck");
				_out.Write(" = ");
				_out.WriteLine(this.mediaServiceInstanceIDInAck);
			}
			if (_set_mediaConnectionInfoInAck)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("mediaConnectionInfoInAck");
				_out.Write(" = ");
				_out.WriteLine(this.mediaConnectionInfoInAck);
			}
			if (_set_privateDataInAck)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(this.privateDataInAck);
			}
			if (_set_deviceIDOnly)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine(this.deviceIDOnly);
			}
			if (_set_ackModelMultiStep)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(this.ackModelMultiStep);
			}
		}

		/// <summary>
		/// Prints the value as a brace-delimited block at _level, with namespaces, attributes and
		/// fields one level deeper. Example: _varName "caps", _level 0 and only deviceIDOnly set
		/// give "caps: {", any namespace lines, an indented "deviceIDOnly = True" line, and then
		/// "}".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints a bare opening brace; _varName must not be null, because its
			// Length is read.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Nested content is indented at _level + 1, and the closing brace returns to _level,
			// so blocks nest correctly when this value is printed inside a parent.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
