/*
 * Maps one XML complex type to an object holding nineteen optional boolean child elements, each
 * stored as a value field plus a presence flag. decode reads namespaces and attributes, then hands
 * the child elements to decodeContent. decodeContent tests children against the particleInfo names
 * in one fixed order, parses each match as a boolean and raises its flag. encode writes either an
 * xsi:nil marker or, through encodeContent, one element for each raised flag in that same order.
 * print and printContent write an indented text dump of the flagged values. Getters and properties
 * throw until a setter, the property setter or decodeContent has raised the matching flag.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// A new instance has every presence flag false, so encodeContent writes no child elements,
	/// printContent prints nothing, and every getter and property read throws VALUE_NOT_SET until a
	/// value is assigned or decoded.
	/// </summary>
	public class AttachMediaServiceCaps : XBComplexType, XBPrintable
	{
		/// <summary>Creates a new instance of AttachMediaServiceCaps</summary>
		public AttachMediaServiceCaps()
		{
		}

		/// <summary>
		/// Qualified type name shared by all instances. The namespace is _call_detail_record.NS_URI
		/// and the local part is SCHEMA_COMPLEX_TYPE.FIELD_NAME with ":6" appended. encode compares
		/// it against the declared element type to decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, _call_detail_record.SCHEMA_COMPLEX_TYPE.FIELD_NAME + ":6");

		/// <summary>Particle names and namespaces
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.MEDIA_SERVICE_VERSION.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.MEDIA_SERVICE_INSTANCE_ID.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_CONSULT_CONFERENCE.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_CONSULT_CONFERENCE_HOLD.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_DEFLECT.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_DIRECTED_PICKUP.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_JOIN.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_SINGLE_STEP_CONFERENCE.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_SINGLE_STEP_CONFERENCE_HOLD.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_SINGLE_STEP_TRANSFER.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_TRANSFER.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.CONNECTION_MODE_DIRECT.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.REQUESTED_CONNECTION_STATE.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.PRIVATE_DATA.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.MEDIA_SERVICE_INSTANCE_ID_IN_ACK.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.MEDIA_CONNECTION_INFO_IN_ACK.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.PRIVATE_DATA_IN_ACK.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.DEVICE_ID_ONLY.FIELD_NAME), new XBQualifiedName(_call_detail_record.NS_URI, _AttachMediaServiceCaps.ACK_MODEL_MULTI_STEP.FIELD_NAME)
		};

		/// <summary><code>mediaServiceVersion</code> accessor
		/// </summary>
		public System.Boolean getMediaServiceVersion()
		{
			// The presence flag decides whether a value exists, not the stored boolean. A fresh
			// instance holds false in both, so this check is the only way to tell an absent
			// element from one decoded or set as false.
			if (!_set_mediaServiceVersion)
			{
				// Reading an absent value raises an exception rather than returning a default.
				// Callers that may meet a missing element should test isSetMediaServiceVersion
				// first.
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			// Returns whatever the method setter, the property setter or decodeContent stored
			// last. An unset call in between leaves the stored value in place, but the check above
			// hides it.
			return mediaServiceVersion;
		}

		/// <summary>'isSet' method for <code>mediaServiceVersion</code>
		/// </summary>
		public bool isSetMediaServiceVersion()
		{
			// encodeContent and printContent test this same flag to decide whether to emit the
			// mediaServiceVersion element.
			return _set_mediaServiceVersion;
		}

		/// <summary><code>mediaServiceVersion</code> mutator
		/// </summary>
		public void setMediaServiceVersion(System.Boolean value)
		{
			// Both true and false mark the element present, so setMediaServiceVersion(false) makes
			// encode write an element with text "false" instead of omitting it.
			mediaServiceVersion = value;
			_set_mediaServiceVersion = true;
		}

		/// <summary>'unset' method for <code>mediaServiceVersion</code>
		/// </summary>
		public void setMediaServiceVersion()
		{
			// This is the parameterless overload of the setter name, and it only clears presence.
			// The old value stays in the field, but the getter now throws and encode and
			// printContent skip the element. A call with an argument, even false, resolves to the
			// other overload and sets the value instead.
			_set_mediaServiceVersion = false;
		}

		/// <summary><code>mediaServiceVersion</code> property accessor
		/// </summary>
		public System.Boolean MediaServiceVersion
		{
			get
			{
				// The property and the get/set methods share one field and one flag, so writing
				// through one and reading through the other behaves the same. Reading an absent
				// value throws here too.
				if (!_set_mediaServiceVersion)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return mediaServiceVersion;
			}
			set
			{
				// Assigning through the property marks the element present in the same way as
				// setMediaServiceVersion(value).
				mediaServiceVersion = value;
				_set_mediaServiceVersion = true;
			}
		}

		/// <summary><code>mediaServiceInstanceID</code> accessor
		/// </summary>
		public System.Boolean getMediaServiceInstanceID()
		{
			// decodeContent stores this only when the element matching particleInfo[1] appears as
			// the first child or directly after mediaServiceVersion. If it appears anywhere else,
			// it stays unset and this throws.
			if (!_set_mediaServiceInstanceID)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return mediaServiceInstanceID;
		}

		/// <summary>'isSet' method for <code>mediaServiceInstanceID</code>
		/// </summary>
		public bool isSetMediaServiceInstanceID()
		{
			// Presence test for the element that encodeContent writes second, after
			// mediaServiceVersion.
			return _set_mediaServiceInstanceID;
		}

		/// <summary><code>mediaServiceInstanceID</code> mutator
		/// </summary>
		public void setMediaServiceInstanceID(System.Boolean value)
		{
			// Storing a value, including false, makes encodeContent emit the element on the next
			// encode.
			mediaServiceInstanceID = value;
			_set_mediaServiceInstanceID = true;
		}

		/// <summary>'unset' method for <code>mediaServiceInstanceID</code>
		/// </summary>
		public void setMediaServiceInstanceID()
		{
			// Clears presence only. mediaServiceInstanceID keeps its previous value, which becomes
			// visible again only after a later set overwrites it.
			_set_mediaServiceInstanceID = false;
		}

		/// <summary><code>mediaServiceInstanceID</code> property accessor
		/// </summary>
		public System.Boolean MediaServiceInstanceID
		{
			get
			{
				// Shares the flag with getMediaServiceInstanceID, so the property throws in
				// exactly the same cases.
				if (!_set_mediaServiceInstanceID)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return mediaServiceInstanceID;
			}
			set
			{
				mediaServiceInstanceID = value;
				_set_mediaServiceInstanceID = true;
			}
		}

		/// <summary><code>connectionModeConsultConference</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeConsultConference()
		{
			// Filled from the child matching particleInfo[2], which decodeContent accepts only
			// after the two media service elements, whether or not they were present.
			if (!_set_connectionModeConsultConference)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeConsultConference;
		}

		/// <summary>'isSet' method for <code>connectionModeConsultConference</code>
		/// </summary>
		public bool isSetConnectionModeConsultConference()
		{
			// Tells whether a value is present. It is the same flag that gates the third element
			// written by encodeContent.
			return _set_connectionModeConsultConference;
		}

		/// <summary><code>connectionModeConsultConference</code> mutator
		/// </summary>
		public void setConnectionModeConsultConference(System.Boolean value)
		{
			// The value is written before the flag is raised, and nothing else is checked. Any
			// boolean is accepted.
			connectionModeConsultConference = value;
			_set_connectionModeConsultConference = true;
		}

		/// <summary>'unset' method for <code>connectionModeConsultConference</code>
		/// </summary>
		public void setConnectionModeConsultConference()
		{
			// Unsetting makes encode omit this element. A decoded document that lacked it leaves
			// the flag false in the same way.
			_set_connectionModeConsultConference = false;
		}

		/// <summary><code>connectionModeConsultConference</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeConsultConference
		{
			get
			{
				// The same presence guard as the method accessor, over the same field.
				if (!_set_connectionModeConsultConference)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeConsultConference;
			}
			set
			{
				connectionModeConsultConference = value;
				_set_connectionModeConsultConference = true;
			}
		}

		/// <summary><code>connectionModeConsultConferenceHold</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeConsultConferenceHold()
		{
			// Populated from particleInfo[3]. In the decoded sequence this element comes directly
			// after connectionModeConsultConference, or takes its place if that one is absent.
			if (!_set_connectionModeConsultConferenceHold)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeConsultConferenceHold;
		}

		/// <summary>'isSet' method for <code>connectionModeConsultConferenceHold</code>
		/// </summary>
		public bool isSetConnectionModeConsultConferenceHold()
		{
			// Returns only the presence flag. It never throws, unlike the getter.
			return _set_connectionModeConsultConferenceHold;
		}

		/// <summary><code>connectionModeConsultConferenceHold</code> mutator
		/// </summary>
		public void setConnectionModeConsultConferenceHold(System.Boolean value)
		{
			// After this call, printContent prints the value with Boolean.ToString, for example
			// "True", while encodeContent writes lowercase "true".
			connectionModeConsultConferenceHold = value;
			_set_connectionModeConsultConferenceHold = true;
		}

		/// <summary>'unset' method for <code>connectionModeConsultConferenceHold</code>
		/// </summary>
		public void setConnectionModeConsultConferenceHold()
		{
			// Clearing the flag is the only way to drop an element read by decode. Setting false
			// would instead keep the element with text "false".
			_set_connectionModeConsultConferenceHold = false;
		}

		/// <summary><code>connectionModeConsultConferenceHold</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeConsultConferenceHold
		{
			get
			{
				// Property read, guarded exactly like getConnectionModeConsultConferenceHold.
				if (!_set_connectionModeConsultConferenceHold)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeConsultConferenceHold;
			}
			set
			{
				connectionModeConsultConferenceHold = value;
				_set_connectionModeConsultConferenceHold = true;
			}
		}

		/// <summary><code>connectionModeDeflect</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeDeflect()
		{
			// Decoded from the child matching particleInfo[4]. With children consultConference
			// then deflect, tests 0, 1 and 3 fail, test 2 matches the first child, and test 4
			// matches the second.
			if (!_set_connectionModeDeflect)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeDeflect;
		}

		/// <summary>'isSet' method for <code>connectionModeDeflect</code>
		/// </summary>
		public bool isSetConnectionModeDeflect()
		{
			// The presence flag checked by the encodeContent and printContent branches for the
			// deflect element.
			return _set_connectionModeDeflect;
		}

		/// <summary><code>connectionModeDeflect</code> mutator
		/// </summary>
		public void setConnectionModeDeflect(System.Boolean value)
		{
			// Raising the flag here is what makes this value part of the encoded output.
			connectionModeDeflect = value;
			_set_connectionModeDeflect = true;
		}

		/// <summary>'unset' method for <code>connectionModeDeflect</code>
		/// </summary>
		public void setConnectionModeDeflect()
		{
			// Presence becomes false. The stored value is left as it was, but no reader can see it
			// until the next set.
			_set_connectionModeDeflect = false;
		}

		/// <summary><code>connectionModeDeflect</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeDeflect
		{
			get
			{
				// The property getter applies the same rule as the method getter: an absent value
				// throws VALUE_NOT_SET.
				if (!_set_connectionModeDeflect)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeDeflect;
			}
			set
			{
				connectionModeDeflect = value;
				_set_connectionModeDeflect = true;
			}
		}

		/// <summary><code>connectionModeDirectedPickup</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeDirectedPickup()
		{
			// Set only by a child matching particleInfo[5]. The getter throws when the decoded XML
			// had no such element.
			if (!_set_connectionModeDirectedPickup)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeDirectedPickup;
		}

		/// <summary>'isSet' method for <code>connectionModeDirectedPickup</code>
		/// </summary>
		public bool isSetConnectionModeDirectedPickup()
		{
			// Use before the getter to avoid the VALUE_NOT_SET exception for an absent element.
			return _set_connectionModeDirectedPickup;
		}

		/// <summary><code>connectionModeDirectedPickup</code> mutator
		/// </summary>
		public void setConnectionModeDirectedPickup(System.Boolean value)
		{
			// A plain store. Nothing here checks other connection-mode flags, so any combination
			// of them can be set at once.
			connectionModeDirectedPickup = value;
			_set_connectionModeDirectedPickup = true;
		}

		/// <summary>'unset' method for <code>connectionModeDirectedPickup</code>
		/// </summary>
		public void setConnectionModeDirectedPickup()
		{
			// The overload without an argument unsets. It is easy to confuse with the setter that
			// takes a value.
			_set_connectionModeDirectedPickup = false;
		}

		/// <summary><code>connectionModeDirectedPickup</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeDirectedPickup
		{
			get
			{
				// Guarded property read over the same field as getConnectionModeDirectedPickup.
				if (!_set_connectionModeDirectedPickup)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeDirectedPickup;
			}
			set
			{
				connectionModeDirectedPickup = value;
				_set_connectionModeDirectedPickup = true;
			}
		}

		/// <summary><code>connectionModeJoin</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeJoin()
		{
			// Comes from particleInfo[6], the seventh test in decodeContent. An element with this
			// name that appears before one tested earlier is not matched and is left over.
			if (!_set_connectionModeJoin)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeJoin;
		}

		/// <summary>'isSet' method for <code>connectionModeJoin</code>
		/// </summary>
		public bool isSetConnectionModeJoin()
		{
			// Reports whether the join element will be written by encodeContent.
			return _set_connectionModeJoin;
		}

		/// <summary><code>connectionModeJoin</code> mutator
		/// </summary>
		public void setConnectionModeJoin(System.Boolean value)
		{
			// Overwrites any earlier value, including one read by decodeContent.
			connectionModeJoin = value;
			_set_connectionModeJoin = true;
		}

		/// <summary>'unset' method for <code>connectionModeJoin</code>
		/// </summary>
		public void setConnectionModeJoin()
		{
			// After this, the join element disappears from encode and print output until it is set
			// again.
			_set_connectionModeJoin = false;
		}

		/// <summary><code>connectionModeJoin</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeJoin
		{
			get
			{
				// The property getter shares the flag with the method getter and fails the same
				// way.
				if (!_set_connectionModeJoin)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeJoin;
			}
			set
			{
				connectionModeJoin = value;
				_set_connectionModeJoin = true;
			}
		}

		/// <summary><code>connectionModeSingleStepConference</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeSingleStepConference()
		{
			// Decoded from the child matching particleInfo[7], the eighth in the fixed sequence.
			if (!_set_connectionModeSingleStepConference)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeSingleStepConference;
		}

		/// <summary>'isSet' method for <code>connectionModeSingleStepConference</code>
		/// </summary>
		public bool isSetConnectionModeSingleStepConference()
		{
			// Pure presence query with no side effects.
			return _set_connectionModeSingleStepConference;
		}

		/// <summary><code>connectionModeSingleStepConference</code> mutator
		/// </summary>
		public void setConnectionModeSingleStepConference(System.Boolean value)
		{
			// Both false and true count as present here. Only the parameterless overload makes the
			// element absent.
			connectionModeSingleStepConference = value;
			_set_connectionModeSingleStepConference = true;
		}

		/// <summary>'unset' method for <code>connectionModeSingleStepConference</code>
		/// </summary>
		public void setConnectionModeSingleStepConference()
		{
			// Leaves connectionModeSingleStepConference unchanged in memory while marking it
			// absent.
			_set_connectionModeSingleStepConference = false;
		}

		/// <summary><code>connectionModeSingleStepConference</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeSingleStepConference
		{
			get
			{
				// Same exception as the method getter when unset.
				if (!_set_connectionModeSingleStepConference)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeSingleStepConference;
			}
			set
			{
				connectionModeSingleStepConference = value;
				_set_connectionModeSingleStepConference = true;
			}
		}

		/// <summary><code>connectionModeSingleStepConferenceHold</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeSingleStepConferenceHold()
		{
			// Filled from particleInfo[8]. A document carrying this element twice reads the first
			// one, and the second is left over and rejected when decodeAllContent is true.
			if (!_set_connectionModeSingleStepConferenceHold)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeSingleStepConferenceHold;
		}

		/// <summary>'isSet' method for <code>connectionModeSingleStepConferenceHold</code>
		/// </summary>
		public bool isSetConnectionModeSingleStepConferenceHold()
		{
			// The encodeContent branch for this element tests this flag.
			return _set_connectionModeSingleStepConferenceHold;
		}

		/// <summary><code>connectionModeSingleStepConferenceHold</code> mutator
		/// </summary>
		public void setConnectionModeSingleStepConferenceHold(System.Boolean value)
		{
			// Sets the value and marks it present in one call.
			connectionModeSingleStepConferenceHold = value;
			_set_connectionModeSingleStepConferenceHold = true;
		}

		/// <summary>'unset' method for <code>connectionModeSingleStepConferenceHold</code>
		/// </summary>
		public void setConnectionModeSingleStepConferenceHold()
		{
			// Drops the element from output without touching the stored value.
			_set_connectionModeSingleStepConferenceHold = false;
		}

		/// <summary><code>connectionModeSingleStepConferenceHold</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeSingleStepConferenceHold
		{
			get
			{
				// Unset values throw here just as they do in
				// getConnectionModeSingleStepConferenceHold.
				if (!_set_connectionModeSingleStepConferenceHold)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeSingleStepConferenceHold;
			}
			set
			{
				connectionModeSingleStepConferenceHold = value;
				_set_connectionModeSingleStepConferenceHold = true;
			}
		}

		/// <summary><code>connectionModeSingleStepTransfer</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeSingleStepTransfer()
		{
			// Populated from the child matching particleInfo[9].
			if (!_set_connectionModeSingleStepTransfer)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeSingleStepTransfer;
		}

		/// <summary>'isSet' method for <code>connectionModeSingleStepTransfer</code>
		/// </summary>
		public bool isSetConnectionModeSingleStepTransfer()
		{
			// Presence is false on a new instance and after the unset overload.
			return _set_connectionModeSingleStepTransfer;
		}

		/// <summary><code>connectionModeSingleStepTransfer</code> mutator
		/// </summary>
		public void setConnectionModeSingleStepTransfer(System.Boolean value)
		{
			// The value and flag are written in that order.
			connectionModeSingleStepTransfer = value;
			_set_connectionModeSingleStepTransfer = true;
		}

		/// <summary>'unset' method for <code>connectionModeSingleStepTransfer</code>
		/// </summary>
		public void setConnectionModeSingleStepTransfer()
		{
			// Unset, the counterpart to the one-argument setter above.
			_set_connectionModeSingleStepTransfer = false;
		}

		/// <summary><code>connectionModeSingleStepTransfer</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeSingleStepTransfer
		{
			get
			{
				// Reads the same field and flag as getConnectionModeSingleStepTransfer.
				if (!_set_connectionModeSingleStepTransfer)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeSingleStepTransfer;
			}
			set
			{
				connectionModeSingleStepTransfer = value;
				_set_connectionModeSingleStepTransfer = true;
			}
		}

		/// <summary><code>connectionModeTransfer</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeTransfer()
		{
			// Decoded from particleInfo[10]. This element is tested after the single-step transfer
			// element, so it must come after it in the XML to be read.
			if (!_set_connectionModeTransfer)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeTransfer;
		}

		/// <summary>'isSet' method for <code>connectionModeTransfer</code>
		/// </summary>
		public bool isSetConnectionModeTransfer()
		{
			// Presence query used by callers before reading, since the getter throws when absent.
			return _set_connectionModeTransfer;
		}

		/// <summary><code>connectionModeTransfer</code> mutator
		/// </summary>
		public void setConnectionModeTransfer(System.Boolean value)
		{
			// Marks the transfer element present for encode and print.
			connectionModeTransfer = value;
			_set_connectionModeTransfer = true;
		}

		/// <summary>'unset' method for <code>connectionModeTransfer</code>
		/// </summary>
		public void setConnectionModeTransfer()
		{
			// Clears presence. The next encode omits the transfer element.
			_set_connectionModeTransfer = false;
		}

		/// <summary><code>connectionModeTransfer</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeTransfer
		{
			get
			{
				// The property read fails in the same way as the method getter when nothing is
				// stored.
				if (!_set_connectionModeTransfer)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeTransfer;
			}
			set
			{
				connectionModeTransfer = value;
				_set_connectionModeTransfer = true;
			}
		}

		/// <summary><code>connectionModeDirect</code> accessor
		/// </summary>
		public System.Boolean getConnectionModeDirect()
		{
			// Filled from particleInfo[11], the last of the connection-mode elements in the
			// decoded order.
			if (!_set_connectionModeDirect)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return connectionModeDirect;
		}

		/// <summary>'isSet' method for <code>connectionModeDirect</code>
		/// </summary>
		public bool isSetConnectionModeDirect()
		{
			// Whether connectionModeDirect holds a real value rather than the bool default.
			return _set_connectionModeDirect;
		}

		/// <summary><code>connectionModeDirect</code> mutator
		/// </summary>
		public void setConnectionModeDirect(System.Boolean value)
		{
			// Any later unset hides this value again without erasing it.
			connectionModeDirect = value;
			_set_connectionModeDirect = true;
		}

		/// <summary>'unset' method for <code>connectionModeDirect</code>
		/// </summary>
		public void setConnectionModeDirect()
		{
			// Parameterless unset. A value passed to the other overload is what sets it.
			_set_connectionModeDirect = false;
		}

		/// <summary><code>connectionModeDirect</code> property accessor
		/// </summary>
		public System.Boolean ConnectionModeDirect
		{
			get
			{
				// The guard matches getConnectionModeDirect.
				if (!_set_connectionModeDirect)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return connectionModeDirect;
			}
			set
			{
				connectionModeDirect = value;
				_set_connectionModeDirect = true;
			}
		}

		/// <summary><code>requestedConnectionState</code> accessor
		/// </summary>
		public System.Boolean getRequestedConnectionState()
		{
			// Decoded from the child matching particleInfo[12], which follows all the
			// connection-mode elements.
			if (!_set_requestedConnectionState)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return requestedConnectionState;
		}

		/// <summary>'isSet' method for <code>requestedConnectionState</code>
		/// </summary>
		public bool isSetRequestedConnectionState()
		{
			// The flag that gates the requestedConnectionState element in encodeContent and
			// printContent.
			return _set_requestedConnectionState;
		}

		/// <summary><code>requestedConnectionState</code> mutator
		/// </summary>
		public void setRequestedConnectionState(System.Boolean value)
		{
			// Stores the boolean and raises presence.
			requestedConnectionState = value;
			_set_requestedConnectionState = true;
		}

		/// <summary>'unset' method for <code>requestedConnectionState</code>
		/// </summary>
		public void setRequestedConnectionState()
		{
			// Marks requestedConnectionState absent for encode, print and the getters.
			_set_requestedConnectionState = false;
		}

		/// <summary><code>requestedConnectionState</code> property accessor
		/// </summary>
		public System.Boolean RequestedConnectionState
		{
			get
			{
				// Same presence rule as getRequestedConnectionState.
				if (!_set_requestedConnectionState)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return requestedConnectionState;
			}
			set
			{
				requestedConnectionState = value;
				_set_requestedConnectionState = true;
			}
		}

		/// <summary><code>privateData</code> accessor
		/// </summary>
		public System.Boolean getPrivateData()
		{
			// Read from particleInfo[13]. This element is a boolean here, and decodeContent parses
			// its text with parseBoolean like every other child.
			if (!_set_privateData)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return privateData;
		}

		/// <summary>'isSet' method for <code>privateData</code>
		/// </summary>
		public bool isSetPrivateData()
		{
			// Presence of the privateData flag element.
			return _set_privateData;
		}

		/// <summary><code>privateData</code> mutator
		/// </summary>
		public void setPrivateData(System.Boolean value)
		{
			// The element is written as a boolean "true" or "false" on encode.
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>'unset' method for <code>privateData</code>
		/// </summary>
		public void setPrivateData()
		{
			// Clears presence. The stored boolean remains until overwritten.
			_set_privateData = false;
		}

		/// <summary><code>privateData</code> property accessor
		/// </summary>
		public System.Boolean PrivateData
		{
			get
			{
				// Property read guarded by the same flag as getPrivateData.
				if (!_set_privateData)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary><code>mediaServiceInstanceIDInAck</code> accessor
		/// </summary>
		public System.Boolean getMediaServiceInstanceIDInAck()
		{
			// Populated from particleInfo[14]. It is the first of the three elements whose names
			// end in InAck in the decoded sequence.
			if (!_set_mediaServiceInstanceIDInAck)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return mediaServiceInstanceIDInAck;
		}

		/// <summary>'isSet' method for <code>mediaServiceInstanceIDInAck</code>
		/// </summary>
		public bool isSetMediaServiceInstanceIDInAck()
		{
			// True once this element has been set or decoded, and false after the unset overload.
			return _set_mediaServiceInstanceIDInAck;
		}

		/// <summary><code>mediaServiceInstanceIDInAck</code> mutator
		/// </summary>
		public void setMediaServiceInstanceIDInAck(System.Boolean value)
		{
			// Raises the flag so encodeContent writes this element after privateData.
			mediaServiceInstanceIDInAck = value;
			_set_mediaServiceInstanceIDInAck = true;
		}

		/// <summary>'unset' method for <code>mediaServiceInstanceIDInAck</code>
		/// </summary>
		public void setMediaServiceInstanceIDInAck()
		{
			// Unset overload for mediaServiceInstanceIDInAck.
			_set_mediaServiceInstanceIDInAck = false;
		}

		/// <summary><code>mediaServiceInstanceIDInAck</code> property accessor
		/// </summary>
		public System.Boolean MediaServiceInstanceIDInAck
		{
			get
			{
				// Throws VALUE_NOT_SET on an absent value, like the method getter.
				if (!_set_mediaServiceInstanceIDInAck)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return mediaServiceInstanceIDInAck;
			}
			set
			{
				mediaServiceInstanceIDInAck = value;
				_set_mediaServiceInstanceIDInAck = true;
			}
		}

		/// <summary><code>mediaConnectionInfoInAck</code> accessor
		/// </summary>
		public System.Boolean getMediaConnectionInfoInAck()
		{
			// Decoded from the child matching particleInfo[15].
			if (!_set_mediaConnectionInfoInAck)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return mediaConnectionInfoInAck;
		}

		/// <summary>'isSet' method for <code>mediaConnectionInfoInAck</code>
		/// </summary>
		public bool isSetMediaConnectionInfoInAck()
		{
			// Presence query for mediaConnectionInfoInAck.
			return _set_mediaConnectionInfoInAck;
		}

		/// <summary><code>mediaConnectionInfoInAck</code> mutator
		/// </summary>
		public void setMediaConnectionInfoInAck(System.Boolean value)
		{
			// Any boolean is stored and counts as present.
			mediaConnectionInfoInAck = value;
			_set_mediaConnectionInfoInAck = true;
		}

		/// <summary>'unset' method for <code>mediaConnectionInfoInAck</code>
		/// </summary>
		public void setMediaConnectionInfoInAck()
		{
			// Removes the element from encode and print output.
			_set_mediaConnectionInfoInAck = false;
		}

		/// <summary><code>mediaConnectionInfoInAck</code> property accessor
		/// </summary>
		public System.Boolean MediaConnectionInfoInAck
		{
			get
			{
				// Guarded in the same way as getMediaConnectionInfoInAck.
				if (!_set_mediaConnectionInfoInAck)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return mediaConnectionInfoInAck;
			}
			set
			{
				mediaConnectionInfoInAck = value;
				_set_mediaConnectionInfoInAck = true;
			}
		}

		/// <summary><code>privateDataInAck</code> accessor
		/// </summary>
		public System.Boolean getPrivateDataInAck()
		{
			// Filled from particleInfo[16], the last of the elements ending in InAck.
			if (!_set_privateDataInAck)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return privateDataInAck;
		}

		/// <summary>'isSet' method for <code>privateDataInAck</code>
		/// </summary>
		public bool isSetPrivateDataInAck()
		{
			// Returns the presence flag only.
			return _set_privateDataInAck;
		}

		/// <summary><code>privateDataInAck</code> mutator
		/// </summary>
		public void setPrivateDataInAck(System.Boolean value)
		{
			// Marks privateDataInAck present with the given value.
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>'unset' method for <code>privateDataInAck</code>
		/// </summary>
		public void setPrivateDataInAck()
		{
			// Presence false. The old value stays in the field.
			_set_privateDataInAck = false;
		}

		/// <summary><code>privateDataInAck</code> property accessor
		/// </summary>
		public System.Boolean PrivateDataInAck
		{
			get
			{
				// Property read with the same VALUE_NOT_SET guard.
				if (!_set_privateDataInAck)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary><code>deviceIDOnly</code> accessor
		/// </summary>
		public System.Boolean getDeviceIDOnly()
		{
			// Decoded from particleInfo[17], the next-to-last element in the sequence.
			if (!_set_deviceIDOnly)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return deviceIDOnly;
		}

		/// <summary>'isSet' method for <code>deviceIDOnly</code>
		/// </summary>
		public bool isSetDeviceIDOnly()
		{
			// The flag that encodeContent and printContent test for deviceIDOnly.
			return _set_deviceIDOnly;
		}

		/// <summary><code>deviceIDOnly</code> mutator
		/// </summary>
		public void setDeviceIDOnly(System.Boolean value)
		{
			// Stores the value and raises presence.
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		/// <summary>'unset' method for <code>deviceIDOnly</code>
		/// </summary>
		public void setDeviceIDOnly()
		{
			// Unset overload for deviceIDOnly.
			_set_deviceIDOnly = false;
		}

		/// <summary><code>deviceIDOnly</code> property accessor
		/// </summary>
		public System.Boolean DeviceIDOnly
		{
			get
			{
				// Throws when unset, the same as getDeviceIDOnly.
				if (!_set_deviceIDOnly)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return deviceIDOnly;
			}
			set
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}

		/// <summary><code>ackModelMultiStep</code> accessor
		/// </summary>
		public System.Boolean getAckModelMultiStep()
		{
			// Decoded from particleInfo[18], the final particle. Any element after it is surplus
			// content.
			if (!_set_ackModelMultiStep)
			{
				throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
			}
			return ackModelMultiStep;
		}

		/// <summary>'isSet' method for <code>ackModelMultiStep</code>
		/// </summary>
		public bool isSetAckModelMultiStep()
		{
			// Presence query for the last element written by encodeContent.
			return _set_ackModelMultiStep;
		}

		/// <summary><code>ackModelMultiStep</code> mutator
		/// </summary>
		public void setAckModelMultiStep(System.Boolean value)
		{
			// After this call, encodeContent closes its output with this element.
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		/// <summary>'unset' method for <code>ackModelMultiStep</code>
		/// </summary>
		public void setAckModelMultiStep()
		{
			// Clears presence of the final element.
			_set_ackModelMultiStep = false;
		}

		/// <summary><code>ackModelMultiStep</code> property accessor
		/// </summary>
		public System.Boolean AckModelMultiStep
		{
			get
			{
				// Same guard as getAckModelMultiStep.
				if (!_set_ackModelMultiStep)
				{
					throw new XBException(_AttachMediaServiceCaps.VALUE_NOT_SET);
				}
				return ackModelMultiStep;
			}
			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}

		/// <summary>protected member to indicate if the Element is empty, i.e., no attributes and no value
		/// </summary>
		protected bool elementEmpty;

		/// <summary><code>mediaServiceVersion</code> field
		/// </summary>
		protected System.Boolean mediaServiceVersion;

		/// <summary><code>mediaServiceVersion</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_mediaServiceVersion;

		/// <summary><code>mediaServiceInstanceID</code> field
		/// </summary>
		protected System.Boolean mediaServiceInstanceID;

		/// <summary><code>mediaServiceInstanceID</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_mediaServiceInstanceID;

		/// <summary><code>connectionModeConsultConference</code> field
		/// </summary>
		protected System.Boolean connectionModeConsultConference;

		/// <summary><code>connectionModeConsultConference</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeConsultConference;

		/// <summary><code>connectionModeConsultConferenceHold</code> field
		/// </summary>
		protected System.Boolean connectionModeConsultConferenceHold;

		/// <summary><code>connectionModeConsultConferenceHold</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeConsultConferenceHold;

		/// <summary><code>connectionModeDeflect</code> field
		/// </summary>
		protected System.Boolean connectionModeDeflect;

		/// <summary><code>connectionModeDeflect</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeDeflect;

		/// <summary><code>connectionModeDirectedPickup</code> field
		/// </summary>
		protected System.Boolean connectionModeDirectedPickup;

		/// <summary><code>connectionModeDirectedPickup</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeDirectedPickup;

		/// <summary><code>connectionModeJoin</code> field
		/// </summary>
		protected System.Boolean connectionModeJoin;

		/// <summary><code>connectionModeJoin</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeJoin;

		/// <summary><code>connectionModeSingleStepConference</code> field
		/// </summary>
		protected System.Boolean connectionModeSingleStepConference;

		/// <summary><code>connectionModeSingleStepConference</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeSingleStepConference;

		/// <summary><code>connectionModeSingleStepConferenceHold</code> field
		/// </summary>
		protected System.Boolean connectionModeSingleStepConferenceHold;

		/// <summary><code>connectionModeSingleStepConferenceHold</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeSingleStepConferenceHold;

		/// <summary><code>connectionModeSingleStepTransfer</code> field
		/// </summary>
		protected System.Boolean connectionModeSingleStepTransfer;

		/// <summary><code>connectionModeSingleStepTransfer</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeSingleStepTransfer;

		/// <summary><code>connectionModeTransfer</code> field
		/// </summary>
		protected System.Boolean connectionModeTransfer;

		/// <summary><code>connectionModeTransfer</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeTransfer;

		/// <summary><code>connectionModeDirect</code> field
		/// </summary>
		protected System.Boolean connectionModeDirect;

		/// <summary><code>connectionModeDirect</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_connectionModeDirect;

		/// <summary><code>requestedConnectionState</code> field
		/// </summary>
		protected System.Boolean requestedConnectionState;

		/// <summary><code>requestedConnectionState</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_requestedConnectionState;

		/// <summary><code>privateData</code> field
		/// </summary>
		protected System.Boolean privateData;

		/// <summary><code>privateData</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_privateData;

		/// <summary><code>mediaServiceInstanceIDInAck</code> field
		/// </summary>
		protected System.Boolean mediaServiceInstanceIDInAck;

		/// <summary><code>mediaServiceInstanceIDInAck</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_mediaServiceInstanceIDInAck;

		/// <summary><code>mediaConnectionInfoInAck</code> field
		/// </summary>
		protected System.Boolean mediaConnectionInfoInAck;

		/// <summary><code>mediaConnectionInfoInAck</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_mediaConnectionInfoInAck;

		/// <summary><code>privateDataInAck</code> field
		/// </summary>
		protected System.Boolean privateDataInAck;

		/// <summary><code>privateDataInAck</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_privateDataInAck;

		/// <summary><code>deviceIDOnly</code> field
		/// </summary>
		protected System.Boolean deviceIDOnly;

		/// <summary><code>deviceIDOnly</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_deviceIDOnly;

		/// <summary><code>ackModelMultiStep</code> field
		/// </summary>
		protected System.Boolean ackModelMultiStep;

		/// <summary><code>ackModelMultiStep</code> field to indicate whether 'isSet' is true
		/// </summary>
		protected bool _set_ackModelMultiStep;

		/// <summary>Initializes all attribute member variables
		/// </summary>
		protected virtual void  validateAttrs(bool[]  _attrPresenceFlags)
		{
		}

		/// <summary>Decodes all attributes that were encountered
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are defined for this type, so every attribute passed in is reported as
			// not handled. decode ignores the result, so such attributes are dropped without
			// error.
			return false;
		}

		/// <summary>Encodes all XML attributes
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>Decodes all XML elements and attributes
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Only System.Xml.XmlException is caught and rewrapped below. Exceptions of other
			// types from the helpers or parseBoolean pass through unchanged.
			try
			{
				bool moreContent;
				// elementEmpty was recorded by decode before the attribute loop. For a
				// self-closing element no child lookup is attempted, and the method returns false
				// with every flag left as it was.
				if (elementEmpty)
				{
					moreContent = false;
				}
				else
				{
					// The helper's result is treated as "there is a child element to examine", and
					// the reader is then positioned on it.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent)
				{
					// localName and uri cache the current child's name. Each block below refreshes
					// them after consuming a child, so the next test compares against the
					// following element.
					System.String localName = null;
					System.String uri = null;
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					// Each particle is tested once, in index order, and a miss simply moves on, so
					// every child is optional but order is fixed. For children deflect then join,
					// tests 0 to 3 fail, test 4 consumes deflect, test 5 fails, and test 6
					// consumes join.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName))
					{
						// Schema-location attributes are handed to the context while the reader is
						// still on the child's start tag, before ReadString moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the child's text content and advances the reader
						// beyond it.
						System.String _rawValue = reader.ReadString();
						// The text is whitespace-collapsed before parsing, so text padded with
						// spaces or newlines around "true" is parsed as "true".
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						// Whatever parseBoolean returns or throws for text it does not accept
						// comes from XBSimpleType, not from this class.
						this.mediaServiceVersion = XBSimpleType.parseBoolean(_rawValue);
						// The flag is raised only after a successful parse, so a parse failure
						// leaves this element reported as absent.
						_set_mediaServiceVersion = true;
						// Advances to the next child. false means the children are exhausted, and
						// every remaining test short-circuits on moreContent.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						// When no child follows, the names are not refreshed. The stale values are
						// never compared, because each later test checks moreContent first.
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Second particle. It matches only a child that is either the first one or
					// directly follows a consumed mediaServiceVersion.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Same read, collapse and parse sequence as for particleInfo[0], applied
						// to the instance ID child.
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.mediaServiceInstanceID = XBSimpleType.parseBoolean(_rawValue);
						_set_mediaServiceInstanceID = true;
						// Moves past the instance ID element to whatever child follows.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Third particle, the first of the connection-mode group.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeConsultConference = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeConsultConference = true;
						// Advance, so the refreshed names below feed the test for particleInfo[3].
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Fourth particle. Because tests never go back, a consultConferenceHold
					// element placed before consultConference still matches here, but the
					// consultConference element after it is then left unread.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeConsultConferenceHold = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeConsultConferenceHold = true;
						// Advances past the consult conference hold element.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Fifth particle, deflect.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeDeflect = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeDeflect = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Sixth particle, directed pickup.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeDirectedPickup = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeDirectedPickup = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Seventh particle, join.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeJoin = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeJoin = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Eighth particle, single-step conference.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeSingleStepConference = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeSingleStepConference = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Ninth particle, single-step conference hold.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeSingleStepConferenceHold = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeSingleStepConferenceHold = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Tenth particle, single-step transfer.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeSingleStepTransfer = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeSingleStepTransfer = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Eleventh particle, transfer.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeTransfer = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeTransfer = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Twelfth particle, direct.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.connectionModeDirect = XBSimpleType.parseBoolean(_rawValue);
						_set_connectionModeDirect = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Thirteenth particle, requested connection state.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.requestedConnectionState = XBSimpleType.parseBoolean(_rawValue);
						_set_requestedConnectionState = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Fourteenth particle, privateData, parsed as a boolean like the others.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.privateData = XBSimpleType.parseBoolean(_rawValue);
						_set_privateData = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Fifteenth particle, the first of the elements ending in InAck.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.mediaServiceInstanceIDInAck = XBSimpleType.parseBoolean(_rawValue);
						_set_mediaServiceInstanceIDInAck = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Sixteenth particle, media connection info in ack.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.mediaConnectionInfoInAck = XBSimpleType.parseBoolean(_rawValue);
						_set_mediaConnectionInfoInAck = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Seventeenth particle, private data in ack.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.privateDataInAck = XBSimpleType.parseBoolean(_rawValue);
						_set_privateDataInAck = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// Eighteenth particle, device ID only.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.deviceIDOnly = XBSimpleType.parseBoolean(_rawValue);
						_set_deviceIDOnly = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// The last particle. Unlike the earlier blocks, it does not cache the next
					// name afterwards, because only the surplus-content check follows and that
					// check reads the reader directly.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], uri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _rawValue = reader.ReadString();
						_rawValue = XBSimpleType.whitespaceCollapse(_rawValue);
						this.ackModelMultiStep = XBSimpleType.parseBoolean(_rawValue);
						_set_ackModelMultiStep = true;
						// After the final particle, moreContent true means some child was not
						// matched by any test, either out of order, repeated or unknown.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent false, leftover children are allowed, and true is
					// returned so a caller can continue reading them.
					if (decodeAllContent)
					{
						if (moreContent)
						{
							// Reports the first unconsumed child by its namespace and local name.
							// For children ackModelMultiStep then mediaServiceVersion, test 18
							// consumes the first child and the second child lands here.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// true only when decodeAllContent is false and children remain. An empty element
				// or a fully consumed content returns false.
				return moreContent;
			}
			catch (System.Xml.XmlException ex)
			{
				// The XML parser error is wrapped in the binder's exception type. Its ToString
				// text becomes the message, and the original is kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encodes all XML elements and attributes
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Elements are written in the same sequence as the particleInfo entries, and only
			// those whose flag is raised, so output in this order can be read back by
			// decodeContent's forward-only tests.
			if (_set_mediaServiceVersion)
			{
				// The element name, namespace URI and prefix come from the _call_detail_record
				// constants.
				encoder.encodeStartElement(_call_detail_record.MEDIA_SERVICE_VERSION.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A literal lowercase "true" or "false" is used because Boolean.ToString would
				// give "True" or "False".
				System.String _elemStr = (mediaServiceVersion == true)?"true":"false";
				// Escaping is skipped because the text can only be one of two fixed words with no
				// markup characters.
				encoder.encodeCharsNoEscaping(_elemStr);
				// Each element is closed before the next flag is tested, so the encoded children
				// are siblings, never nested.
				encoder.encodeEndElement();
			}
			// Second element, written only when mediaServiceInstanceID is present.
			if (_set_mediaServiceInstanceID)
			{
				encoder.encodeStartElement(_call_detail_record.MEDIA_SERVICE_INSTANCE_ID.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (mediaServiceInstanceID == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// From here to the direct element, the connection-mode flags are each written
			// independently. Any subset may appear.
			if (_set_connectionModeConsultConference)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_CONSULT_CONFERENCE.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeConsultConference == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeConsultConferenceHold)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_CONSULT_CONFERENCE_HOLD.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeConsultConferenceHold == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDeflect)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_DEFLECT.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeDeflect == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDirectedPickup)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_DIRECTED_PICKUP.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeDirectedPickup == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeJoin)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_JOIN.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeJoin == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepConference)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_CONFERENCE.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeSingleStepConference == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepConferenceHold)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_CONFERENCE_HOLD.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeSingleStepConferenceHold == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeSingleStepTransfer)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_TRANSFER.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeSingleStepTransfer == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeTransfer)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_TRANSFER.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeTransfer == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_connectionModeDirect)
			{
				encoder.encodeStartElement(_call_detail_record.CONNECTION_MODE_DIRECT.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (connectionModeDirect == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// requestedConnectionState follows the connection-mode group.
			if (_set_requestedConnectionState)
			{
				encoder.encodeStartElement(_call_detail_record.REQUESTED_CONNECTION_STATE.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (requestedConnectionState == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// privateData is written as a boolean element like the others.
			if (_set_privateData)
			{
				encoder.encodeStartElement(_call_detail_record.PRIVATE_DATA.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (privateData == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// The three elements ending in InAck are written next, in particleInfo order.
			if (_set_mediaServiceInstanceIDInAck)
			{
				encoder.encodeStartElement(_call_detail_record.MEDIA_SERVICE_INSTANCE_ID_IN_ACK.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (mediaServiceInstanceIDInAck == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_mediaConnectionInfoInAck)
			{
				encoder.encodeStartElement(_call_detail_record.MEDIA_CONNECTION_INFO_IN_ACK.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (mediaConnectionInfoInAck == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(_call_detail_record.PRIVATE_DATA_IN_ACK.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (privateDataInAck == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// deviceIDOnly is written just before the final element.
			if (_set_deviceIDOnly)
			{
				encoder.encodeStartElement(_call_detail_record.DEVICE_ID_ONLY.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (deviceIDOnly == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
			// ackModelMultiStep is always written last when present, matching particleInfo[18],
			// the last index decodeContent tests.
			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement(_call_detail_record.ACK_MODEL_MULTI_STEP.FIELD_NAME, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _elemStr = (ackModelMultiStep == true)?"true":"false";
				encoder.encodeCharsNoEscaping(_elemStr);
				encoder.encodeEndElement();
			}
		}

		/// <summary>Decodes an aggregate object from an XML stream
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are consumed first, while the reader is still on the element
			// itself.
			base.decodeNamespaces(reader);
			// Emptiness is recorded before the attribute loop moves the reader onto attributes,
			// and decodeContent later relies on this stored value.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Walks every attribute on the element using the standard XmlReader attribute
			// navigation.
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;moreAttrs = reader.MoveToNextAttribute())
			{
				System.String _c_attrStr = reader.Value;
				// Attributes in the two schema namespaces named by SCHEMA_COMPLEX_TYPE and
				// SCHEMA_DATA_TYPE are skipped here. The rest go to decodeAttr.
				if (reader.NamespaceURI.CompareTo(_call_detail_record.SCHEMA_COMPLEX_TYPE.NS_URI) != 0 && reader.NamespaceURI.CompareTo(_call_detail_record.SCHEMA_DATA_TYPE.NS_URI) != 0)
				{
					// A null presence array is passed, and this class's decodeAttr does not use
					// it.
					decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, _c_attrStr, null, xbContext);
				}
			}
			// A hook for derived types. Here it does nothing.
			validateAttrs(null);
			// A nilled element must have no content, and none of the flags are touched.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Requests full-content decoding, so surplus children raise an exception. Flags
				// are only ever raised, never cleared, so decoding into a used instance keeps
				// earlier values for elements absent from the XML.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>Encodes an aggregate object to an XML stream
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Namespace declarations go out before any attribute or child.
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE. A
			// null elemDeclType writes no type.
			if (elemDeclType != null && ! AttachMediaServiceCaps.XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(AttachMediaServiceCaps.XSD_TYPE);
			}
			// Attributes are written before content, because no attribute can follow a child
			// element. This type writes none.
			encodeAttrs(encoder, xbContext);
			// With ignoreContent true, xsi:nil="1" is written and no child elements follow, even
			// if flags are raised.
			if (ignoreContent)
			{
				encoder.encodeAttr(_call_detail_record.XSI_NIL.FIELD_NAME, _call_detail_record.XSI_NIL.NS_URI, _call_detail_record.XSI_NIL.PREFERRED_PREFIX, "1");
			}
			else
			{
				// Otherwise each present flag becomes a child element through encodeContent.
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>Prints all attributes
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>Prints the object
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Printing follows the same order and the same presence flags as encoding. Unset
			// values produce no line.
			if (_set_mediaServiceVersion)
			{
				// Each line is indented to the level that print passes in, one deeper than the
				// opening brace.
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.MEDIA_SERVICE_VERSION.FIELD_NAME);
				_out.Write(": ");
				// WriteLine(bool) uses Boolean.ToString, so the dump shows "True" or "False",
				// whereas encoded XML has lowercase words.
				_out.WriteLine(mediaServiceVersion);
			}
			if (_set_mediaServiceInstanceID)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.MEDIA_SERVICE_INSTANCE_ID.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(mediaServiceInstanceID);
			}
			if (_set_connectionModeConsultConference)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_CONSULT_CONFERENCE.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeConsultConference);
			}
			if (_set_connectionModeConsultConferenceHold)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_CONSULT_CONFERENCE_HOLD.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeConsultConferenceHold);
			}
			if (_set_connectionModeDeflect)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_DEFLECT.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeDeflect);
			}
			if (_set_connectionModeDirectedPickup)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_DIRECTED_PICKUP.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeDirectedPickup);
			}
			if (_set_connectionModeJoin)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_JOIN.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeJoin);
			}
			if (_set_connectionModeSingleStepConference)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_CONFERENCE.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeSingleStepConference);
			}
			if (_set_connectionModeSingleStepConferenceHold)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_CONFERENCE_HOLD.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeSingleStepConferenceHold);
			}
			if (_set_connectionModeSingleStepTransfer)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_SINGLE_STEP_TRANSFER.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeSingleStepTransfer);
			}
			if (_set_connectionModeTransfer)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_TRANSFER.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeTransfer);
			}
			if (_set_connectionModeDirect)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.CONNECTION_MODE_DIRECT.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(connectionModeDirect);
			}
			if (_set_requestedConnectionState)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.REQUESTED_CONNECTION_STATE.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(requestedConnectionState);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.PRIVATE_DATA.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
			if (_set_mediaServiceInstanceIDInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.MEDIA_SERVICE_INSTANCE_ID_IN_ACK.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(mediaServiceInstanceIDInAck);
			}
			if (_set_mediaConnectionInfoInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.MEDIA_CONNECTION_INFO_IN_ACK.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(mediaConnectionInfoInAck);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.PRIVATE_DATA_IN_ACK.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_deviceIDOnly)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.DEVICE_ID_ONLY.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(deviceIDOnly);
			}
			// The last printed field, matching the final encoded element.
			if (_set_ackModelMultiStep)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_call_detail_record.ACK_MODEL_MULTI_STEP.FIELD_NAME);
				_out.Write(": ");
				_out.WriteLine(ackModelMultiStep);
			}
		}

		/// <summary>Prints the object
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// The opening line sits at the caller's level, and the nested content is printed one
			// level deeper.
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read. An empty name prints a bare
			// opening brace.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Namespaces, attributes, then content, each at _level + 1. Attributes print nothing
			// for this type.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace returns to the caller's level, matching the opening line.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
