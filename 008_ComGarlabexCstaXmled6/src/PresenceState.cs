namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	
	/// <summary>
	/// Represents the PresenceState complexType. A player may have several presentity information items associated with it. For example, a wireless phone may have presentity information related to the network, as well as a totally independent presentity related to the phone application. This is modeled by having all element and flag names be non-contextual. That is to say, one there is only one <abbr title="Available">Available</abbr> field within a single state. If two presentities capturing similar state is related to a device, then two distinct XMPP PUBLISH messages must be sent. Each such message must uniquely identify (through an application extension) the entity to which the presentity information is related. Each one of the Boolean flags is maintained and reported separately and independently.
	/// </summary>
	public class PresenceState : XBComplexType, XBPrintable
	{
		/// <summary>
		/// This is true when the element was written as empty. It is set by decode and read by
		/// decodeContent to skip reading children.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Available" >Available</abbr> as defined in XMPP.
		/// </summary>
		protected bool available;
		/// <summary>
		/// Flag to indicate whether element available is set.
		/// </summary>
		protected bool _set_available = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Away">Away</abbr> as defined in XMPP.
		/// </summary>
		protected bool away;
		/// <summary>
		/// Flag to indicate whether element away is set.
		/// </summary>
		protected bool _set_away = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Busy">Busy</abbr> as defined in XMPP.
		/// </summary>
		protected bool busy;
		/// <summary>
		/// Flag to indicate whether element busy is set.
		/// </summary>
		protected bool _set_busy = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Calling">Calling</abbr> as defined in XMPP.
		/// </summary>
		protected bool calling;
		/// <summary>
		/// Flag to indicate whether element calling is set.
		/// </summary>
		protected bool _set_calling = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Do Not Disturb">DoNotDisturb</abbr> as defined in XMPP.
		/// </summary>
		protected bool dnd;
		/// <summary>
		/// Flag to indicate whether element dnd is set.
		/// </summary>
		protected bool _set_dnd = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Meeting">Meeting</abbr> as defined in XMPP.
		/// </summary>
		protected bool meeting;
		/// <summary>
		/// Flag to indicate whether element meeting is set.
		/// </summary>
		protected bool _set_meeting = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Offline">Offline</abbr> as defined in XMPP and requires a Server inband response as described in XMPP.
		/// </summary>
		protected bool offline;
		/// <summary>
		/// Flag to indicate whether element offline is set.
		/// </summary>
		protected bool _set_offline = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Unknown">Unknown</abbr> as defined in XMPP.
		/// </summary>
		protected bool unknown;
		/// <summary>
		/// Flag to indicate whether element unknown is set.
		/// </summary>
		protected bool _set_unknown = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes <abbr title="Vacation">Vacation</abbr> as defined in XMPP.
		/// </summary>
		protected bool vacation;
		/// <summary>
		/// Flag to indicate whether element vacation is set.
		/// </summary>
		protected bool _set_vacation = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec0;
		/// <summary>
		/// Flag to indicate whether element applicationSpec0 is set.
		/// </summary>
		protected bool _set_applicationSpec0 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec1;
		/// <summary>
		/// Flag to indicate whether element applicationSpec1 is set.
		/// </summary>
		protected bool _set_applicationSpec1 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec2;
		/// <summary>
		/// Flag to indicate whether element applicationSpec2 is set.
		/// </summary>
		protected bool _set_applicationSpec2 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec3;
		/// <summary>
		/// Flag to indicate whether element applicationSpec3 is set.
		/// </summary>
		protected bool _set_applicationSpec3 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec4;
		/// <summary>
		/// Flag to indicate whether element applicationSpec4 is set.
		/// </summary>
		protected bool _set_applicationSpec4 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec5;
		/// <summary>
		/// Flag to indicate whether element applicationSpec5 is set.
		/// </summary>
		protected bool _set_applicationSpec5 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec6;
		/// <summary>
		/// Flag to indicate whether element applicationSpec6 is set.
		/// </summary>
		protected bool _set_applicationSpec6 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec7;
		/// <summary>
		/// Flag to indicate whether element applicationSpec7 is set.
		/// </summary>
		protected bool _set_applicationSpec7 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec8;
		/// <summary>
		/// Flag to indicate whether element applicationSpec8 is set.
		/// </summary>
		protected bool _set_applicationSpec8 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec9;
		/// <summary>
		/// Flag to indicate whether element applicationSpec9 is set.
		/// </summary>
		protected bool _set_applicationSpec9 = false;
		
		/// <summary>
		/// The <av>true</av> value for this flag indicates that the scope of the presence information includes application specific extensions. Please note that these flags are application specific and should only be used for application to application communication.
		/// </summary>
		protected bool applicationSpec10;
		/// <summary>
		/// Flag to indicate whether element applicationSpec10 is set.
		/// </summary>
		protected bool _set_applicationSpec10 = false;
		
		/// <summary>
		/// Returns the value of field 'available'.
		/// </summary>
		/// <returns> the value of field 'available'.</returns>
		public bool getAvailable()
		{
			// Every flag is optional, yet reading one that is unset throws XBException rather than
			// returning false. Check isSetAvailable first when the element may be absent.
			if (!_set_available)
			{
				throw new XBException("Required element Available is missing");
			}
			return available;
		}
		
		/// <summary>
		/// Returns true if 'available' is set.
		/// </summary>
		/// <returns> true if field 'available' is set, or false otherwise.</returns>
		public bool isSetAvailable()
		{
			return _set_available;
		}
		
		/// <summary>
		/// Sets the value of field 'available' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'available' is to be set.</param>
		public void  setAvailable(bool value)
		{
			// The value and the set flag change together. A later setAvailable() clears only the
			// flag, so the old value stays stored but can no longer be read or encoded.
			this.available = value;
			_set_available = true;
		}
		
		/// <summary>
		/// Marks field 'available' as not set.
		/// </summary>
		public void  setAvailable()
		{
			// This clears only the flag. The element is left out of encoding and printing, and
			// getAvailable throws until a value is set again.
			_set_available = false;
		}
		
		/// <summary>
		/// The property behaves like getAvailable and setAvailable(bool). There is no property form
		/// of unsetting, so use setAvailable() for that.
		/// </summary>
		public bool Available
		{
			get
			{
				// This throws on read when the flag is unset, the same as getAvailable.
				if (!_set_available)
				{
					throw new XBException("Required element Available is missing");
				}
				return available;
			}
			
			set
			{
				this.available = value;
				_set_available = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'away'.
		/// </summary>
		/// <returns> the value of field 'away'.</returns>
		public bool getAway()
		{
			if (!_set_away)
			{
				throw new XBException("Required element Away is missing");
			}
			return away;
		}
		
		/// <summary>
		/// Returns true if 'away' is set.
		/// </summary>
		/// <returns> true if field 'away' is set, or false otherwise.</returns>
		public bool isSetAway()
		{
			return _set_away;
		}
		
		/// <summary>
		/// Sets the value of field 'away' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'away' is to be set.</param>
		public void  setAway(bool value)
		{
			this.away = value;
			_set_away = true;
		}
		
		/// <summary>
		/// Marks field 'away' as not set.
		/// </summary>
		public void  setAway()
		{
			_set_away = false;
		}
		
		public bool Away
		{
			get
			{
				if (!_set_away)
				{
					throw new XBException("Required element Away is missing");
				}
				return away;
			}
			
			set
			{
				this.away = value;
				_set_away = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'busy'.
		/// </summary>
		/// <returns> the value of field 'busy'.</returns>
		public bool getBusy()
		{
			if (!_set_busy)
			{
				throw new XBException("Required element Busy is missing");
			}
			return busy;
		}
		
		/// <summary>
		/// Returns true if 'busy' is set.
		/// </summary>
		/// <returns> true if field 'busy' is set, or false otherwise.</returns>
		public bool isSetBusy()
		{
			return _set_busy;
		}
		
		/// <summary>
		/// Sets the value of field 'busy' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'busy' is to be set.</param>
		public void  setBusy(bool value)
		{
			this.busy = value;
			_set_busy = true;
		}
		
		/// <summary>
		/// Marks field 'busy' as not set.
		/// </summary>
		public void  setBusy()
		{
			_set_busy = false;
		}
		
		public bool Busy
		{
			get
			{
				if (!_set_busy)
				{
					throw new XBException("Required element Busy is missing");
				}
				return busy;
			}
			
			set
			{
				this.busy = value;
				_set_busy = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'calling'.
		/// </summary>
		/// <returns> the value of field 'calling'.</returns>
		public bool getCalling()
		{
			if (!_set_calling)
			{
				throw new XBException("Required element Calling is missing");
			}
			return calling;
		}
		
		/// <summary>
		/// Returns true if 'calling' is set.
		/// </summary>
		/// <returns> true if field 'calling' is set, or false otherwise.</returns>
		public bool isSetCalling()
		{
			return _set_calling;
		}
		
		/// <summary>
		/// Sets the value of field 'calling' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'calling' is to be set.</param>
		public void  setCalling(bool value)
		{
			this.calling = value;
			_set_calling = true;
		}
		
		/// <summary>
		/// Marks field 'calling' as not set.
		/// </summary>
		public void  setCalling()
		{
			_set_calling = false;
		}
		
		public bool Calling
		{
			get
			{
				if (!_set_calling)
				{
					throw new XBException("Required element Calling is missing");
				}
				return calling;
			}
			
			set
			{
				this.calling = value;
				_set_calling = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'dnd'.
		/// </summary>
		/// <returns> the value of field 'dnd'.</returns>
		public bool getDnd()
		{
			if (!_set_dnd)
			{
				// The message uses the XML element name DND, not the field name.
				throw new XBException("Required element DND is missing");
			}
			return dnd;
		}
		
		/// <summary>
		/// Returns true if 'dnd' is set.
		/// </summary>
		/// <returns> true if field 'dnd' is set, or false otherwise.</returns>
		public bool isSetDnd()
		{
			return _set_dnd;
		}
		
		/// <summary>
		/// Sets the value of field 'dnd' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'dnd' is to be set.</param>
		public void  setDnd(bool value)
		{
			this.dnd = value;
			_set_dnd = true;
		}
		
		/// <summary>
		/// Marks field 'dnd' as not set.
		/// </summary>
		public void  setDnd()
		{
			_set_dnd = false;
		}
		
		public bool Dnd
		{
			get
			{
				if (!_set_dnd)
				{
					// The message uses the XML element name DND, not the field name.
					throw new XBException("Required element DND is missing");
				}
				return dnd;
			}
			
			set
			{
				this.dnd = value;
				_set_dnd = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'meeting'.
		/// </summary>
		/// <returns> the value of field 'meeting'.</returns>
		public bool getMeeting()
		{
			if (!_set_meeting)
			{
				throw new XBException("Required element Meeting is missing");
			}
			return meeting;
		}
		
		/// <summary>
		/// Returns true if 'meeting' is set.
		/// </summary>
		/// <returns> true if field 'meeting' is set, or false otherwise.</returns>
		public bool isSetMeeting()
		{
			return _set_meeting;
		}
		
		/// <summary>
		/// Sets the value of field 'meeting' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'meeting' is to be set.</param>
		public void  setMeeting(bool value)
		{
			this.meeting = value;
			_set_meeting = true;
		}
		
		/// <summary>
		/// Marks field 'meeting' as not set.
		/// </summary>
		public void  setMeeting()
		{
			_set_meeting = false;
		}
		
		public bool Meeting
		{
			get
			{
				if (!_set_meeting)
				{
					throw new XBException("Required element Meeting is missing");
				}
				return meeting;
			}
			
			set
			{
				this.meeting = value;
				_set_meeting = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'offline'.
		/// </summary>
		/// <returns> the value of field 'offline'.</returns>
		public bool getOffline()
		{
			if (!_set_offline)
			{
				throw new XBException("Required element Offline is missing");
			}
			return offline;
		}
		
		/// <summary>
		/// Returns true if 'offline' is set.
		/// </summary>
		/// <returns> true if field 'offline' is set, or false otherwise.</returns>
		public bool isSetOffline()
		{
			return _set_offline;
		}
		
		/// <summary>
		/// Sets the value of field 'offline' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'offline' is to be set.</param>
		public void  setOffline(bool value)
		{
			this.offline = value;
			_set_offline = true;
		}
		
		/// <summary>
		/// Marks field 'offline' as not set.
		/// </summary>
		public void  setOffline()
		{
			_set_offline = false;
		}
		
		public bool Offline
		{
			get
			{
				if (!_set_offline)
				{
					throw new XBException("Required element Offline is missing");
				}
				return offline;
			}
			
			set
			{
				this.offline = value;
				_set_offline = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'unknown'.
		/// </summary>
		/// <returns> the value of field 'unknown'.</returns>
		public bool getUnknown()
		{
			if (!_set_unknown)
			{
				throw new XBException("Required element Unknown is missing");
			}
			return unknown;
		}
		
		/// <summary>
		/// Returns true if 'unknown' is set.
		/// </summary>
		/// <returns> true if field 'unknown' is set, or false otherwise.</returns>
		public bool isSetUnknown()
		{
			return _set_unknown;
		}
		
		/// <summary>
		/// Sets the value of field 'unknown' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'unknown' is to be set.</param>
		public void  setUnknown(bool value)
		{
			this.unknown = value;
			_set_unknown = true;
		}
		
		/// <summary>
		/// Marks field 'unknown' as not set.
		/// </summary>
		public void  setUnknown()
		{
			_set_unknown = false;
		}
		
		public bool Unknown
		{
			get
			{
				if (!_set_unknown)
				{
					throw new XBException("Required element Unknown is missing");
				}
				return unknown;
			}
			
			set
			{
				this.unknown = value;
				_set_unknown = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'vacation'.
		/// </summary>
		/// <returns> the value of field 'vacation'.</returns>
		public bool getVacation()
		{
			if (!_set_vacation)
			{
				throw new XBException("Required element Vacation is missing");
			}
			return vacation;
		}
		
		/// <summary>
		/// Returns true if 'vacation' is set.
		/// </summary>
		/// <returns> true if field 'vacation' is set, or false otherwise.</returns>
		public bool isSetVacation()
		{
			return _set_vacation;
		}
		
		/// <summary>
		/// Sets the value of field 'vacation' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'vacation' is to be set.</param>
		public void  setVacation(bool value)
		{
			this.vacation = value;
			_set_vacation = true;
		}
		
		/// <summary>
		/// Marks field 'vacation' as not set.
		/// </summary>
		public void  setVacation()
		{
			_set_vacation = false;
		}
		
		public bool Vacation
		{
			get
			{
				if (!_set_vacation)
				{
					throw new XBException("Required element Vacation is missing");
				}
				return vacation;
			}
			
			set
			{
				this.vacation = value;
				_set_vacation = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec0'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec0'.</returns>
		public bool getApplicationSpec0()
		{
			if (!_set_applicationSpec0)
			{
				throw new XBException("Required element ApplicationSpec0 is missing");
			}
			return applicationSpec0;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec0' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec0' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec0()
		{
			return _set_applicationSpec0;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec0' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec0' is to be set.</param>
		public void  setApplicationSpec0(bool value)
		{
			this.applicationSpec0 = value;
			_set_applicationSpec0 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec0' as not set.
		/// </summary>
		public void  setApplicationSpec0()
		{
			_set_applicationSpec0 = false;
		}
		
		public bool ApplicationSpec0
		{
			get
			{
				if (!_set_applicationSpec0)
				{
					throw new XBException("Required element ApplicationSpec0 is missing");
				}
				return applicationSpec0;
			}
			
			set
			{
				this.applicationSpec0 = value;
				_set_applicationSpec0 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec1'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec1'.</returns>
		public bool getApplicationSpec1()
		{
			if (!_set_applicationSpec1)
			{
				throw new XBException("Required element ApplicationSpec1 is missing");
			}
			return applicationSpec1;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec1' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec1' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec1()
		{
			return _set_applicationSpec1;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec1' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec1' is to be set.</param>
		public void  setApplicationSpec1(bool value)
		{
			this.applicationSpec1 = value;
			_set_applicationSpec1 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec1' as not set.
		/// </summary>
		public void  setApplicationSpec1()
		{
			_set_applicationSpec1 = false;
		}
		
		public bool ApplicationSpec1
		{
			get
			{
				if (!_set_applicationSpec1)
				{
					throw new XBException("Required element ApplicationSpec1 is missing");
				}
				return applicationSpec1;
			}
			
			set
			{
				this.applicationSpec1 = value;
				_set_applicationSpec1 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec2'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec2'.</returns>
		public bool getApplicationSpec2()
		{
			if (!_set_applicationSpec2)
			{
				throw new XBException("Required element ApplicationSpec2 is missing");
			}
			return applicationSpec2;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec2' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec2' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec2()
		{
			return _set_applicationSpec2;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec2' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec2' is to be set.</param>
		public void  setApplicationSpec2(bool value)
		{
			this.applicationSpec2 = value;
			_set_applicationSpec2 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec2' as not set.
		/// </summary>
		public void  setApplicationSpec2()
		{
			_set_applicationSpec2 = false;
		}
		
		public bool ApplicationSpec2
		{
			get
			{
				if (!_set_applicationSpec2)
				{
					throw new XBException("Required element ApplicationSpec2 is missing");
				}
				return applicationSpec2;
			}
			
			set
			{
				this.applicationSpec2 = value;
				_set_applicationSpec2 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec3'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec3'.</returns>
		public bool getApplicationSpec3()
		{
			if (!_set_applicationSpec3)
			{
				throw new XBException("Required element ApplicationSpec3 is missing");
			}
			return applicationSpec3;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec3' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec3' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec3()
		{
			return _set_applicationSpec3;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec3' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec3' is to be set.</param>
		public void  setApplicationSpec3(bool value)
		{
			this.applicationSpec3 = value;
			_set_applicationSpec3 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec3' as not set.
		/// </summary>
		public void  setApplicationSpec3()
		{
			_set_applicationSpec3 = false;
		}
		
		public bool ApplicationSpec3
		{
			get
			{
				if (!_set_applicationSpec3)
				{
					throw new XBException("Required element ApplicationSpec3 is missing");
				}
				return applicationSpec3;
			}
			
			set
			{
				this.applicationSpec3 = value;
				_set_applicationSpec3 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec4'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec4'.</returns>
		public bool getApplicationSpec4()
		{
			if (!_set_applicationSpec4)
			{
				throw new XBException("Required element ApplicationSpec4 is missing");
			}
			return applicationSpec4;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec4' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec4' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec4()
		{
			return _set_applicationSpec4;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec4' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec4' is to be set.</param>
		public void  setApplicationSpec4(bool value)
		{
			this.applicationSpec4 = value;
			_set_applicationSpec4 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec4' as not set.
		/// </summary>
		public void  setApplicationSpec4()
		{
			_set_applicationSpec4 = false;
		}
		
		public bool ApplicationSpec4
		{
			get
			{
				if (!_set_applicationSpec4)
				{
					throw new XBException("Required element ApplicationSpec4 is missing");
				}
				return applicationSpec4;
			}
			
			set
			{
				this.applicationSpec4 = value;
				_set_applicationSpec4 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec5'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec5'.</returns>
		public bool getApplicationSpec5()
		{
			if (!_set_applicationSpec5)
			{
				throw new XBException("Required element ApplicationSpec5 is missing");
			}
			return applicationSpec5;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec5' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec5' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec5()
		{
			return _set_applicationSpec5;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec5' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec5' is to be set.</param>
		public void  setApplicationSpec5(bool value)
		{
			this.applicationSpec5 = value;
			_set_applicationSpec5 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec5' as not set.
		/// </summary>
		public void  setApplicationSpec5()
		{
			_set_applicationSpec5 = false;
		}
		
		public bool ApplicationSpec5
		{
			get
			{
				if (!_set_applicationSpec5)
				{
					throw new XBException("Required element ApplicationSpec5 is missing");
				}
				return applicationSpec5;
			}
			
			set
			{
				this.applicationSpec5 = value;
				_set_applicationSpec5 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec6'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec6'.</returns>
		public bool getApplicationSpec6()
		{
			if (!_set_applicationSpec6)
			{
				throw new XBException("Required element ApplicationSpec6 is missing");
			}
			return applicationSpec6;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec6' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec6' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec6()
		{
			return _set_applicationSpec6;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec6' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec6' is to be set.</param>
		public void  setApplicationSpec6(bool value)
		{
			this.applicationSpec6 = value;
			_set_applicationSpec6 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec6' as not set.
		/// </summary>
		public void  setApplicationSpec6()
		{
			_set_applicationSpec6 = false;
		}
		
		public bool ApplicationSpec6
		{
			get
			{
				if (!_set_applicationSpec6)
				{
					throw new XBException("Required element ApplicationSpec6 is missing");
				}
				return applicationSpec6;
			}
			
			set
			{
				this.applicationSpec6 = value;
				_set_applicationSpec6 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec7'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec7'.</returns>
		public bool getApplicationSpec7()
		{
			if (!_set_applicationSpec7)
			{
				throw new XBException("Required element ApplicationSpec7 is missing");
			}
			return applicationSpec7;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec7' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec7' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec7()
		{
			return _set_applicationSpec7;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec7' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec7' is to be set.</param>
		public void  setApplicationSpec7(bool value)
		{
			this.applicationSpec7 = value;
			_set_applicationSpec7 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec7' as not set.
		/// </summary>
		public void  setApplicationSpec7()
		{
			_set_applicationSpec7 = false;
		}
		
		public bool ApplicationSpec7
		{
			get
			{
				if (!_set_applicationSpec7)
				{
					throw new XBException("Required element ApplicationSpec7 is missing");
				}
				return applicationSpec7;
			}
			
			set
			{
				this.applicationSpec7 = value;
				_set_applicationSpec7 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec8'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec8'.</returns>
		public bool getApplicationSpec8()
		{
			if (!_set_applicationSpec8)
			{
				throw new XBException("Required element ApplicationSpec8 is missing");
			}
			return applicationSpec8;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec8' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec8' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec8()
		{
			return _set_applicationSpec8;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec8' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec8' is to be set.</param>
		public void  setApplicationSpec8(bool value)
		{
			this.applicationSpec8 = value;
			_set_applicationSpec8 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec8' as not set.
		/// </summary>
		public void  setApplicationSpec8()
		{
			_set_applicationSpec8 = false;
		}
		
		public bool ApplicationSpec8
		{
			get
			{
				if (!_set_applicationSpec8)
				{
					throw new XBException("Required element ApplicationSpec8 is missing");
				}
				return applicationSpec8;
			}
			
			set
			{
				this.applicationSpec8 = value;
				_set_applicationSpec8 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec9'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec9'.</returns>
		public bool getApplicationSpec9()
		{
			if (!_set_applicationSpec9)
			{
				throw new XBException("Required element ApplicationSpec9 is missing");
			}
			return applicationSpec9;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec9' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec9' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec9()
		{
			return _set_applicationSpec9;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec9' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec9' is to be set.</param>
		public void  setApplicationSpec9(bool value)
		{
			this.applicationSpec9 = value;
			_set_applicationSpec9 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec9' as not set.
		/// </summary>
		public void  setApplicationSpec9()
		{
			_set_applicationSpec9 = false;
		}
		
		public bool ApplicationSpec9
		{
			get
			{
				if (!_set_applicationSpec9)
				{
					throw new XBException("Required element ApplicationSpec9 is missing");
				}
				return applicationSpec9;
			}
			
			set
			{
				this.applicationSpec9 = value;
				_set_applicationSpec9 = true;
			}
			
		}
		
		/// <summary>
		/// Returns the value of field 'applicationSpec10'.
		/// </summary>
		/// <returns> the value of field 'applicationSpec10'.</returns>
		public bool getApplicationSpec10()
		{
			if (!_set_applicationSpec10)
			{
				throw new XBException("Required element ApplicationSpec10 is missing");
			}
			return applicationSpec10;
		}
		
		/// <summary>
		/// Returns true if 'applicationSpec10' is set.
		/// </summary>
		/// <returns> true if field 'applicationSpec10' is set, or false otherwise.</returns>
		public bool isSetApplicationSpec10()
		{
			return _set_applicationSpec10;
		}
		
		/// <summary>
		/// Sets the value of field 'applicationSpec10' to the given value.
		/// </summary>
		/// <param name="value">The value to which 'applicationSpec10' is to be set.</param>
		public void  setApplicationSpec10(bool value)
		{
			this.applicationSpec10 = value;
			_set_applicationSpec10 = true;
		}
		
		/// <summary>
		/// Marks field 'applicationSpec10' as not set.
		/// </summary>
		public void  setApplicationSpec10()
		{
			_set_applicationSpec10 = false;
		}
		
		public bool ApplicationSpec10
		{
			get
			{
				if (!_set_applicationSpec10)
				{
					throw new XBException("Required element ApplicationSpec10 is missing");
				}
				return applicationSpec10;
			}
			
			set
			{
				this.applicationSpec10 = value;
				_set_applicationSpec10 = true;
			}
			
		}
		
		/// <summary>
		/// XML Schema type name of this type
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "PresenceState");
		
		/// <summary>
		/// information about particles
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "Available"), new XBQualifiedName(_accept_call.NS_URI, "Away"), new XBQualifiedName(_accept_call.NS_URI, "Busy"), new XBQualifiedName(_accept_call.NS_URI, "Calling"), new XBQualifiedName(_accept_call.NS_URI, "DND"), new XBQualifiedName(_accept_call.NS_URI, "Meeting"), new XBQualifiedName(_accept_call.NS_URI, "Offline"), new XBQualifiedName(_accept_call.NS_URI, "Unknown"), new XBQualifiedName(_accept_call.NS_URI, "Vacation"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec0"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec1"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec2"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec3"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec4"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec5"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec6"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec7"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec8"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec9"), new XBQualifiedName(_accept_call.NS_URI, "ApplicationSpec10")};
		
		/// <summary>
		/// This method is called to validate the attributes of the element or complex type.
		/// </summary>
		/// <param name="_attrPresenceFlags">An array of booleans containing flags indicating which attributes are present.  
		///               Can be NULL if not validating attributes.
		/// </param>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			// No attributes
		}
		
		/// <summary>
		/// This method is called to decode an XML attribute.
		/// </summary>
		/// <param name="name">The XML name of the attribute</param>
		/// <param name="ns">The namespace URI of the attribute</param>
		/// <param name="prefix">The prefix of the attributes namespace (this may be different from the prefix used in the XML).
		/// Primarily useful for printing</param>
		/// <param name="text">The text value of the attribute</param>
		/// <param name="_attrPresenceFlags">An array of booleans that can be used to
		/// indicate whether certain XML attributes are present.</param>
		/// <param name="xbContext">An XBContext containing the XML binding information 
		/// for the current selection.</param>
		/// <returns>True is the attribute is recognized and decoded, otherwise false.</returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// This method is called to encode this element's attributes
		/// </summary>
		/// <param name="encoder">
		/// An XML encoder to encode the attributes of this type.</param>
		/// <param name="xbContext">An XML binding context.</param>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// No attributes
		}
		
		/// <summary>
		/// This method is called to decode the contents of a type.
		/// </summary>
		/// <param name="reader">An XML stream reader</param>
		/// <param name="xbContext">An XML binding context for the current target namespace</param>
		/// <param name="decodeAllContent">True if all content is to be decoded.  False if only
		/// content expected for this type is to be decoded and any other elements will be passed over.</param>
		/// <returns>True if more content is available, otherwise false.</returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreElements;
				// An empty element has no children, so the reader is not moved. Every flag then
				// keeps its current set state, and the method returns false.
				hasMoreElements = (elementEmpty?false:XMLStreamHelper.moveToContentElement(reader));
				if (hasMoreElements)
				{
					System.String name = null;
					System.String namespace_Renamed = null;
					name = reader.LocalName;
					namespace_Renamed = reader.NamespaceURI;
					// Children are matched in one fixed order, the order of particleInfo. Each
					// flag is optional, so a missing child just falls through to the next test. A
					// child that is out of order, or that appears twice, matches no later test. It
					// is left for the unexpected-element check at the end.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespace_Renamed, name))
					{
						// The particleInfo indexes are tied to the field order below: 0 is
						// Available, up to 19 for ApplicationSpec10. Reordering either one without
						// the other will assign values to the wrong flags.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_available = reader.ReadString();
						
						// Collapse whitespace
						tmp_available = XBSimpleType.whitespaceCollapse(tmp_available);
						
						// Convert to bool value
						available = XBSimpleType.parseBoolean(tmp_available);
						// The set flag is raised only after parseBoolean returns. If the text is
						// not a valid boolean, the flag stays as it was.
						_set_available = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						// Name and namespace are refreshed only while elements remain. Every later
						// test checks hasMoreElements first, so stale values are never compared.
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_away = reader.ReadString();
						
						// Collapse whitespace
						tmp_away = XBSimpleType.whitespaceCollapse(tmp_away);
						
						// Convert to bool value
						away = XBSimpleType.parseBoolean(tmp_away);
						_set_away = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_busy = reader.ReadString();
						
						// Collapse whitespace
						tmp_busy = XBSimpleType.whitespaceCollapse(tmp_busy);
						
						// Convert to bool value
						busy = XBSimpleType.parseBoolean(tmp_busy);
						_set_busy = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_calling = reader.ReadString();
						
						// Collapse whitespace
						tmp_calling = XBSimpleType.whitespaceCollapse(tmp_calling);
						
						// Convert to bool value
						calling = XBSimpleType.parseBoolean(tmp_calling);
						_set_calling = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					// The XML element is named DND, while the field and accessors use dnd.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_dnd = reader.ReadString();
						
						// Collapse whitespace
						tmp_dnd = XBSimpleType.whitespaceCollapse(tmp_dnd);
						
						// Convert to bool value
						dnd = XBSimpleType.parseBoolean(tmp_dnd);
						_set_dnd = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_meeting = reader.ReadString();
						
						// Collapse whitespace
						tmp_meeting = XBSimpleType.whitespaceCollapse(tmp_meeting);
						
						// Convert to bool value
						meeting = XBSimpleType.parseBoolean(tmp_meeting);
						_set_meeting = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_offline = reader.ReadString();
						
						// Collapse whitespace
						tmp_offline = XBSimpleType.whitespaceCollapse(tmp_offline);
						
						// Convert to bool value
						offline = XBSimpleType.parseBoolean(tmp_offline);
						_set_offline = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_unknown = reader.ReadString();
						
						// Collapse whitespace
						tmp_unknown = XBSimpleType.whitespaceCollapse(tmp_unknown);
						
						// Convert to bool value
						unknown = XBSimpleType.parseBoolean(tmp_unknown);
						_set_unknown = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_vacation = reader.ReadString();
						
						// Collapse whitespace
						tmp_vacation = XBSimpleType.whitespaceCollapse(tmp_vacation);
						
						// Convert to bool value
						vacation = XBSimpleType.parseBoolean(tmp_vacation);
						_set_vacation = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec0 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec0 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec0);
						
						// Convert to bool value
						applicationSpec0 = XBSimpleType.parseBoolean(tmp_applicationSpec0);
						_set_applicationSpec0 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec1 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec1 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec1);
						
						// Convert to bool value
						applicationSpec1 = XBSimpleType.parseBoolean(tmp_applicationSpec1);
						_set_applicationSpec1 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec2 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec2 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec2);
						
						// Convert to bool value
						applicationSpec2 = XBSimpleType.parseBoolean(tmp_applicationSpec2);
						_set_applicationSpec2 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec3 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec3 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec3);
						
						// Convert to bool value
						applicationSpec3 = XBSimpleType.parseBoolean(tmp_applicationSpec3);
						_set_applicationSpec3 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec4 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec4 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec4);
						
						// Convert to bool value
						applicationSpec4 = XBSimpleType.parseBoolean(tmp_applicationSpec4);
						_set_applicationSpec4 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec5 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec5 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec5);
						
						// Convert to bool value
						applicationSpec5 = XBSimpleType.parseBoolean(tmp_applicationSpec5);
						_set_applicationSpec5 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec6 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec6 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec6);
						
						// Convert to bool value
						applicationSpec6 = XBSimpleType.parseBoolean(tmp_applicationSpec6);
						_set_applicationSpec6 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec7 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec7 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec7);
						
						// Convert to bool value
						applicationSpec7 = XBSimpleType.parseBoolean(tmp_applicationSpec7);
						_set_applicationSpec7 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec8 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec8 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec8);
						
						// Convert to bool value
						applicationSpec8 = XBSimpleType.parseBoolean(tmp_applicationSpec8);
						_set_applicationSpec8 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec9 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec9 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec9);
						
						// Convert to bool value
						applicationSpec9 = XBSimpleType.parseBoolean(tmp_applicationSpec9);
						_set_applicationSpec9 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							name = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], namespace_Renamed, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Read element as a string
						System.String tmp_applicationSpec10 = reader.ReadString();
						
						// Collapse whitespace
						tmp_applicationSpec10 = XBSimpleType.whitespaceCollapse(tmp_applicationSpec10);
						
						// Convert to bool value
						applicationSpec10 = XBSimpleType.parseBoolean(tmp_applicationSpec10);
						// The name is not refreshed here because no later particle test reads it.
						// The reader itself stays positioned on any trailing element, for the
						// check below.
						_set_applicationSpec10 = true;
						
						// Move to the next element
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// In decodeAllContent mode, anything left after the twenty optional children
					// is rejected. This includes a repeated or misordered flag. Otherwise the
					// remaining content is left for the caller, and true is returned.
					if (decodeAllContent && hasMoreElements)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return hasMoreElements;
			}
			catch (XmlException xmle)
			{
				// Parser errors are rethrown as XBException with the original as the inner
				// exception. Callers therefore see a single exception type from decoding.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		/// <summary>
		/// This method is called to encode this element's contents.
		/// </summary>
		/// <param name="encoder">An XML encoder to encode the contents of this type.</param>
		/// <param name="xbContext">An XML binding context.</param>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			// Elements are written only for flags that are set, in the same order decodeContent
			// expects them. Changing this order would make the output impossible to read back with
			// decodeContent.
			if (_set_available)
			{
				// Encode <Available>
				encoder.encodeStartElement("Available", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing yields the XML Schema boolean
				// forms "true" and "false". Since only those two words can occur, writing the text
				// without escaping cannot produce markup.
				System.String tmp_available = available.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_available);
				encoder.encodeEndElement();
			}
			if (_set_away)
			{
				// Encode <Away>
				encoder.encodeStartElement("Away", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_away = away.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_away);
				encoder.encodeEndElement();
			}
			if (_set_busy)
			{
				// Encode <Busy>
				encoder.encodeStartElement("Busy", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_busy = busy.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_busy);
				encoder.encodeEndElement();
			}
			if (_set_calling)
			{
				// Encode <Calling>
				encoder.encodeStartElement("Calling", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_calling = calling.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_calling);
				encoder.encodeEndElement();
			}
			if (_set_dnd)
			{
				// Encode <DND>
				encoder.encodeStartElement("DND", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The element name DND must match particleInfo[4] so the value can be decoded
				// again.
				System.String tmp_dnd = dnd.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_dnd);
				encoder.encodeEndElement();
			}
			if (_set_meeting)
			{
				// Encode <Meeting>
				encoder.encodeStartElement("Meeting", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_meeting = meeting.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_meeting);
				encoder.encodeEndElement();
			}
			if (_set_offline)
			{
				// Encode <Offline>
				encoder.encodeStartElement("Offline", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_offline = offline.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_offline);
				encoder.encodeEndElement();
			}
			if (_set_unknown)
			{
				// Encode <Unknown>
				encoder.encodeStartElement("Unknown", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_unknown = unknown.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_unknown);
				encoder.encodeEndElement();
			}
			if (_set_vacation)
			{
				// Encode <Vacation>
				encoder.encodeStartElement("Vacation", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_vacation = vacation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_vacation);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec0)
			{
				// Encode <ApplicationSpec0>
				encoder.encodeStartElement("ApplicationSpec0", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec0 = applicationSpec0.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec0);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec1)
			{
				// Encode <ApplicationSpec1>
				encoder.encodeStartElement("ApplicationSpec1", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec1 = applicationSpec1.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec1);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec2)
			{
				// Encode <ApplicationSpec2>
				encoder.encodeStartElement("ApplicationSpec2", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec2 = applicationSpec2.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec2);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec3)
			{
				// Encode <ApplicationSpec3>
				encoder.encodeStartElement("ApplicationSpec3", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec3 = applicationSpec3.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec3);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec4)
			{
				// Encode <ApplicationSpec4>
				encoder.encodeStartElement("ApplicationSpec4", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec4 = applicationSpec4.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec4);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec5)
			{
				// Encode <ApplicationSpec5>
				encoder.encodeStartElement("ApplicationSpec5", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec5 = applicationSpec5.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec5);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec6)
			{
				// Encode <ApplicationSpec6>
				encoder.encodeStartElement("ApplicationSpec6", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec6 = applicationSpec6.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec6);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec7)
			{
				// Encode <ApplicationSpec7>
				encoder.encodeStartElement("ApplicationSpec7", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec7 = applicationSpec7.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec7);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec8)
			{
				// Encode <ApplicationSpec8>
				encoder.encodeStartElement("ApplicationSpec8", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec8 = applicationSpec8.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec8);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec9)
			{
				// Encode <ApplicationSpec9>
				encoder.encodeStartElement("ApplicationSpec9", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec9 = applicationSpec9.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec9);
				encoder.encodeEndElement();
			}
			if (_set_applicationSpec10)
			{
				// Encode <ApplicationSpec10>
				encoder.encodeStartElement("ApplicationSpec10", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String tmp_applicationSpec10 = applicationSpec10.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp_applicationSpec10);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Decodes this element from an XML stream.  Can also be used to decode complex types directly if the reader
		/// is placed on the containing element.
		/// </summary>
		/// <param name="reader">An XML reader.  Typically this is created with an XBInStream and that is passed to
		/// the root element.</param>
		/// <param name="xbContext">An XML binding context for the current target namespace</param>
		/// <param name="isNilled">True if the element is decoded as nilled.</param>
		/// <param name="hasDefault">True if the element has a default value.</param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// This must run while the reader is still on the element and before the attribute loop
			// moves it. decodeContent relies on the stored result.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode the element's attributes
			String qname;
			String nsUri;
			String name;
			String prefix;
			String text;
			// The attribute loop moves the reader onto attribute nodes. decodeContent later moves
			// back to the content.
			for (bool more = reader.MoveToFirstAttribute();more;more = reader.MoveToNextAttribute())
			{
				text = reader.Value;
				nsUri = reader.NamespaceURI;
				name = reader.LocalName;
				prefix = reader.Prefix;
				
				// Skip schema xmlns since it is processed separately above
				if ((!(nsUri.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) && (!(nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)))
					// We don't know the type or particle, we just know the contents, so pick the first
					// matching attribute type
					decodeAttr(name, nsUri, prefix, text, null, xbContext);
			}
			
			// Validate the attributes, initialize with default values if required
			validateAttrs(null);


			// Control decoding of element content
			if (isNilled)
			{
				// Disable content reading
				XMLStreamHelper.assertEmptyElement(reader);
				// A nilled element must have no content. Any flags set earlier on this instance
				// stay unchanged.
				return ;
			}
			// true means any element after the last known flag causes an exception, not a silent
			// skip.
			decodeContent(reader, xbContext, true);
			
		}
		
		/// <summary>
		/// Encodes this element as XML to an XML stream.
		/// </summary>
		/// <param name="encoder">An XML writer.  Typically this is created with an XBOutStream and that is passed to
		/// the root element.</param>
		/// <param name="xbContext">An XML binding context containing the binding and a mapping from namespaces to
		/// prefixes</param>
		/// <param name="elemDeclType">The declared element type (XSD type).  This is used when encoding an
		/// element inside an XSD complexType with a particular type, e.g.,
		/// <element name='person' type='junk:Person'>.  The actual type information will need to
		/// be included if the type name does not match the element name.</param>
		/// <param name="ignoreContent">If true, the type will be encoded using xsi:nil="true".</param>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Encode xsi:type if needed
			if (!((XmlQualifiedName)elemDeclType == (XmlQualifiedName)null) && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			// Encode attributes
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// The nil attribute goes after the other attributes and no content follows, even
				// if flags are set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			// Content is written only in the non-nil case. With no flags set, the element has no
			// children.
			encodeContent(encoder, xbContext);
		}
		
		
		/// <summary>
		/// This method is called from the generated 'print' method.  It is responsbile for printing
		/// the member variables of this class for debugging
		/// purposes.
		/// </summary>
		/// <param name="_out">Where to print</param>
		/// <param name="_level">The current indentation level</param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// This method is called from the generated 'print' method.  It is responsbile for printing
		/// the member variables of this class for debugging
		/// purposes.
		/// </summary>
		/// <param name="_out">Where to print</param>
		/// <param name="_level">The current indentation level</param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// This uses WriteLine(bool), so values print as "True" or "False", unlike the
			// lowercase XML form. Unset flags are not listed at all.
			if (_set_available)
			{
				XBUtil.indent(_out, _level);
				// Each line shows the XML element name and the value, indented to _level.
				_out.Write("Available");
				_out.Write(" = ");
				_out.WriteLine(available);
			}
			if (_set_away)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Away");
				_out.Write(" = ");
				_out.WriteLine(away);
			}
			if (_set_busy)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Busy");
				_out.Write(" = ");
				_out.WriteLine(busy);
			}
			if (_set_calling)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Calling");
				_out.Write(" = ");
				_out.WriteLine(calling);
			}
			if (_set_dnd)
			{
				XBUtil.indent(_out, _level);
				// The label is DND, to match the XML element name rather than the field name.
				_out.Write("DND");
				_out.Write(" = ");
				_out.WriteLine(dnd);
			}
			if (_set_meeting)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Meeting");
				_out.Write(" = ");
				_out.WriteLine(meeting);
			}
			if (_set_offline)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Offline");
				_out.Write(" = ");
				_out.WriteLine(offline);
			}
			if (_set_unknown)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Unknown");
				_out.Write(" = ");
				_out.WriteLine(unknown);
			}
			if (_set_vacation)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Vacation");
				_out.Write(" = ");
				_out.WriteLine(vacation);
			}
			if (_set_applicationSpec0)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec0");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec0);
			}
			if (_set_applicationSpec1)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec1");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec1);
			}
			if (_set_applicationSpec2)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec2");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec2);
			}
			if (_set_applicationSpec3)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec3");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec3);
			}
			if (_set_applicationSpec4)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec4");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec4);
			}
			if (_set_applicationSpec5)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec5");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec5);
			}
			if (_set_applicationSpec6)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec6");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec6);
			}
			if (_set_applicationSpec7)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec7");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec7);
			}
			if (_set_applicationSpec8)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec8");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec8);
			}
			if (_set_applicationSpec9)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec9");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec9);
			}
			if (_set_applicationSpec10)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ApplicationSpec10");
				_out.Write(" = ");
				_out.WriteLine(applicationSpec10);
			}
		}
		
		/// <summary>
		/// This method is called to print this type.  The method is generated
		/// by the code generator.
		/// </summary>
		/// <param name="_out">Where to print</param>
		/// <param name="_varName">If non-empty, the name of the variable to display, i.e.,
		/// print(_out, 'person') outputs 'person' = {.  This is used
		/// when printing an entire message.</param>
		/// <param name="_level">The indentation level.  Indentation may be ignored.</param>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// With an empty name, only a bare opening brace is printed.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Nested lines are indented one level deeper than the braces.
			printNamespaces(_out, _level + 1);
			// Print attributes
			printAttrs(_out, _level + 1);
			// Print content
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
