using System;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	
	/// <summary>
	/// Holds eleven optional boolean children. Each child keeps its value next to a _set_ flag, and
	/// only the flag decides whether the child is present. Decoding expects the children in
	/// particleInfo order, and encoding writes them in that same order.
	/// </summary>
	public  class PhysicalDeviceFeatureEvents : XBComplexType,XBPrintable
	{

		/// <summary> Whether the element being decoded is empty.</summary>
		protected bool elementEmpty;

	    /// <summary> The default constructor.</summary>
	    
		public PhysicalDeviceFeatureEvents()
		{
		}
		
	    /// <summary> Contains the XML schema fully qualified type name.</summary>
	    
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "PhysicalDeviceFeatureEvents");
		/// <summary> Contains the XML schema fully qualified type names of
		/// each child in this complex type.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, 
		"buttonInformation"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"buttonPress"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"displayUpdated"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"hookswitch"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"lampMode"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"messageWaiting"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"microphoneGain"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"microphoneMute"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"ringerStatus"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"speakerMute"), new XBQualifiedName(_agent_busy_event.NS_URI, 
		"speakerVolume")};
		
		/// <summary> Gets the "buttonInformation" child element value.
		/// 
		/// </summary>
		/// <returns> The "buttonInformation" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getButtonInformation()
		{
			// A fresh instance has every flag false, so any getter called before a set or a decode
			// throws. Call the isSet method first to avoid that.
			if (!_set_buttonInformation)
				throw new XBException("Value has not been set.");
			return buttonInformation;
		}
		
		/// <summary> Checks if the "buttonInformation" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetButtonInformation()
		{
			return _set_buttonInformation;
		}
		
		/// <summary> Sets the "buttonInformation" child element value.</summary>
		
		public void  setButtonInformation(bool value_Renamed)
		{
			// The value is stored before the flag is raised, so a set child always reports the
			// value just given.
			buttonInformation = value_Renamed;
			_set_buttonInformation = true;
		}
		
		/// <summary> Unset the "buttonInformation" child element value.</summary>
		
		public void  setButtonInformation()
		{
			// Clearing the flag leaves the old value stored. It is hidden only because the getters
			// and encoder check the flag, and a later set overwrites it.
			_set_buttonInformation = false;
		}
		
		/// <summary> Gets the "buttonInformation" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:buttonInformation element.
		/// </summary>
		/// <seealso cref="isSetButtonInformation">
		/// </seealso>
		/// <seealso cref="getButtonInformation">
		/// </seealso>
		public bool ButtonInformation
		{
			
			// Same rule as the get method: reading an unset child throws instead of returning the
			// default false.
			get
			{
				if (!_set_buttonInformation)
					throw new XBException("Value has not been set.");
				return buttonInformation;
			}
			
			// Assigning through the property also marks the child present, so even assigning false
			// causes it to be encoded.
			set
			{
				buttonInformation = value;
				_set_buttonInformation = true;
			}
			
		}
		/// <summary> Gets the "buttonPress" child element value.
		/// 
		/// </summary>
		/// <returns> The "buttonPress" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getButtonPress()
		{
			if (!_set_buttonPress)
				throw new XBException("Value has not been set.");
			return buttonPress;
		}
		
		/// <summary> Checks if the "buttonPress" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetButtonPress()
		{
			return _set_buttonPress;
		}
		
		/// <summary> Sets the "buttonPress" child element value.</summary>
		
		public void  setButtonPress(bool value_Renamed)
		{
			buttonPress = value_Renamed;
			_set_buttonPress = true;
		}
		
		/// <summary> Unset the "buttonPress" child element value.</summary>
		
		public void  setButtonPress()
		{
			_set_buttonPress = false;
		}
		
		/// <summary> Gets the "buttonPress" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:buttonPress element.
		/// </summary>
		/// <seealso cref="isSetButtonPress">
		/// </seealso>
		/// <seealso cref="getButtonPress">
		/// </seealso>
		public bool ButtonPress
		{
			
			get
			{
				if (!_set_buttonPress)
					throw new XBException("Value has not been set.");
				return buttonPress;
			}
			
			set
			{
				buttonPress = value;
				_set_buttonPress = true;
			}
			
		}
		/// <summary> Gets the "displayUpdated" child element value.
		/// 
		/// </summary>
		/// <returns> The "displayUpdated" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getDisplayUpdated()
		{
			if (!_set_displayUpdated)
				throw new XBException("Value has not been set.");
			return displayUpdated;
		}
		
		/// <summary> Checks if the "displayUpdated" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetDisplayUpdated()
		{
			return _set_displayUpdated;
		}
		
		/// <summary> Sets the "displayUpdated" child element value.</summary>
		
		public void  setDisplayUpdated(bool value_Renamed)
		{
			displayUpdated = value_Renamed;
			_set_displayUpdated = true;
		}
		
		/// <summary> Unset the "displayUpdated" child element value.</summary>
		
		public void  setDisplayUpdated()
		{
			_set_displayUpdated = false;
		}
		
		/// <summary> Gets the "displayUpdated" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:displayUpdated element.
		/// </summary>
		/// <seealso cref="isSetDisplayUpdated">
		/// </seealso>
		/// <seealso cref="getDisplayUpdated">
		/// </seealso>
		public bool DisplayUpdated
		{
			
			get
			{
				if (!_set_displayUpdated)
					throw new XBException("Value has not been set.");
				return displayUpdated;
			}
			
			set
			{
				displayUpdated = value;
				_set_displayUpdated = true;
			}
			
		}
		/// <summary> Gets the "hookswitch" child element value.
		/// 
		/// </summary>
		/// <returns> The "hookswitch" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getHookswitch()
		{
			if (!_set_hookswitch)
				throw new XBException("Value has not been set.");
			return hookswitch;
		}
		
		/// <summary> Checks if the "hookswitch" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetHookswitch()
		{
			return _set_hookswitch;
		}
		
		/// <summary> Sets the "hookswitch" child element value.</summary>
		
		public void  setHookswitch(bool value_Renamed)
		{
			hookswitch = value_Renamed;
			_set_hookswitch = true;
		}
		
		/// <summary> Unset the "hookswitch" child element value.</summary>
		
		public void  setHookswitch()
		{
			_set_hookswitch = false;
		}
		
		/// <summary> Gets the "hookswitch" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:hookswitch element.
		/// </summary>
		/// <seealso cref="isSetHookswitch">
		/// </seealso>
		/// <seealso cref="getHookswitch">
		/// </seealso>
		public bool Hookswitch
		{
			
			get
			{
				if (!_set_hookswitch)
					throw new XBException("Value has not been set.");
				return hookswitch;
			}
			
			set
			{
				hookswitch = value;
				_set_hookswitch = true;
			}
			
		}
		/// <summary> Gets the "lampMode" child element value.
		/// 
		/// </summary>
		/// <returns> The "lampMode" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getLampMode()
		{
			if (!_set_lampMode)
				throw new XBException("Value has not been set.");
			return lampMode;
		}
		
		/// <summary> Checks if the "lampMode" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetLampMode()
		{
			return _set_lampMode;
		}
		
		/// <summary> Sets the "lampMode" child element value.</summary>
		
		public void  setLampMode(bool value_Renamed)
		{
			lampMode = value_Renamed;
			_set_lampMode = true;
		}
		
		/// <summary> Unset the "lampMode" child element value.</summary>
		
		public void  setLampMode()
		{
			_set_lampMode = false;
		}
		
		/// <summary> Gets the "lampMode" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:lampMode element.
		/// </summary>
		/// <seealso cref="isSetLampMode">
		/// </seealso>
		/// <seealso cref="getLampMode">
		/// </seealso>
		public bool LampMode
		{
			
			get
			{
				if (!_set_lampMode)
					throw new XBException("Value has not been set.");
				return lampMode;
			}
			
			set
			{
				lampMode = value;
				_set_lampMode = true;
			}
			
		}
		/// <summary> Gets the "messageWaiting" child element value.
		/// 
		/// </summary>
		/// <returns> The "messageWaiting" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getMessageWaiting()
		{
			if (!_set_messageWaiting)
				throw new XBException("Value has not been set.");
			return messageWaiting;
		}
		
		/// <summary> Checks if the "messageWaiting" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetMessageWaiting()
		{
			return _set_messageWaiting;
		}
		
		/// <summary> Sets the "messageWaiting" child element value.</summary>
		
		public void  setMessageWaiting(bool value_Renamed)
		{
			messageWaiting = value_Renamed;
			_set_messageWaiting = true;
		}
		
		/// <summary> Unset the "messageWaiting" child element value.</summary>
		
		public void  setMessageWaiting()
		{
			_set_messageWaiting = false;
		}
		
		/// <summary> Gets the "messageWaiting" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:messageWaiting element.
		/// </summary>
		/// <seealso cref="isSetMessageWaiting">
		/// </seealso>
		/// <seealso cref="getMessageWaiting">
		/// </seealso>
		public bool MessageWaiting
		{
			
			get
			{
				if (!_set_messageWaiting)
					throw new XBException("Value has not been set.");
				return messageWaiting;
			}
			
			set
			{
				messageWaiting = value;
				_set_messageWaiting = true;
			}
			
		}
		/// <summary> Gets the "microphoneGain" child element value.
		/// 
		/// </summary>
		/// <returns> The "microphoneGain" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getMicrophoneGain()
		{
			if (!_set_microphoneGain)
				throw new XBException("Value has not been set.");
			return microphoneGain;
		}
		
		/// <summary> Checks if the "microphoneGain" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetMicrophoneGain()
		{
			return _set_microphoneGain;
		}
		
		/// <summary> Sets the "microphoneGain" child element value.</summary>
		
		public void  setMicrophoneGain(bool value_Renamed)
		{
			microphoneGain = value_Renamed;
			_set_microphoneGain = true;
		}
		
		/// <summary> Unset the "microphoneGain" child element value.</summary>
		
		public void  setMicrophoneGain()
		{
			_set_microphoneGain = false;
		}
		
		/// <summary> Gets the "microphoneGain" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:microphoneGain element.
		/// </summary>
		/// <seealso cref="isSetMicrophoneGain">
		/// </seealso>
		/// <seealso cref="getMicrophoneGain">
		/// </seealso>
		public bool MicrophoneGain
		{
			
			get
			{
				if (!_set_microphoneGain)
					throw new XBException("Value has not been set.");
				return microphoneGain;
			}
			
			set
			{
				microphoneGain = value;
				_set_microphoneGain = true;
			}
			
		}
		/// <summary> Gets the "microphoneMute" child element value.
		/// 
		/// </summary>
		/// <returns> The "microphoneMute" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getMicrophoneMute()
		{
			if (!_set_microphoneMute)
				throw new XBException("Value has not been set.");
			return microphoneMute;
		}
		
		/// <summary> Checks if the "microphoneMute" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetMicrophoneMute()
		{
			return _set_microphoneMute;
		}
		
		/// <summary> Sets the "microphoneMute" child element value.</summary>
		
		public void  setMicrophoneMute(bool value_Renamed)
		{
			microphoneMute = value_Renamed;
			_set_microphoneMute = true;
		}
		
		/// <summary> Unset the "microphoneMute" child element value.</summary>
		
		public void  setMicrophoneMute()
		{
			_set_microphoneMute = false;
		}
		
		/// <summary> Gets the "microphoneMute" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:microphoneMute element.
		/// </summary>
		/// <seealso cref="isSetMicrophoneMute">
		/// </seealso>
		/// <seealso cref="getMicrophoneMute">
		/// </seealso>
		public bool MicrophoneMute
		{
			
			get
			{
				if (!_set_microphoneMute)
					throw new XBException("Value has not been set.");
				return microphoneMute;
			}
			
			set
			{
				microphoneMute = value;
				_set_microphoneMute = true;
			}
			
		}
		/// <summary> Gets the "ringerStatus" child element value.
		/// 
		/// </summary>
		/// <returns> The "ringerStatus" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getRingerStatus()
		{
			if (!_set_ringerStatus)
				throw new XBException("Value has not been set.");
			return ringerStatus;
		}
		
		/// <summary> Checks if the "ringerStatus" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetRingerStatus()
		{
			return _set_ringerStatus;
		}
		
		/// <summary> Sets the "ringerStatus" child element value.</summary>
		
		public void  setRingerStatus(bool value_Renamed)
		{
			ringerStatus = value_Renamed;
			_set_ringerStatus = true;
		}
		
		/// <summary> Unset the "ringerStatus" child element value.</summary>
		
		public void  setRingerStatus()
		{
			_set_ringerStatus = false;
		}
		
		/// <summary> Gets the "ringerStatus" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:ringerStatus element.
		/// </summary>
		/// <seealso cref="isSetRingerStatus">
		/// </seealso>
		/// <seealso cref="getRingerStatus">
		/// </seealso>
		public bool RingerStatus
		{
			
			get
			{
				if (!_set_ringerStatus)
					throw new XBException("Value has not been set.");
				return ringerStatus;
			}
			
			set
			{
				ringerStatus = value;
				_set_ringerStatus = true;
			}
			
		}
		/// <summary> Gets the "speakerMute" child element value.
		/// 
		/// </summary>
		/// <returns> The "speakerMute" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getSpeakerMute()
		{
			if (!_set_speakerMute)
				throw new XBException("Value has not been set.");
			return speakerMute;
		}
		
		/// <summary> Checks if the "speakerMute" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetSpeakerMute()
		{
			return _set_speakerMute;
		}
		
		/// <summary> Sets the "speakerMute" child element value.</summary>
		
		public void  setSpeakerMute(bool value_Renamed)
		{
			speakerMute = value_Renamed;
			_set_speakerMute = true;
		}
		
		/// <summary> Unset the "speakerMute" child element value.</summary>
		
		public void  setSpeakerMute()
		{
			_set_speakerMute = false;
		}
		
		/// <summary> Gets the "speakerMute" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:speakerMute element.
		/// </summary>
		/// <seealso cref="isSetSpeakerMute">
		/// </seealso>
		/// <seealso cref="getSpeakerMute">
		/// </seealso>
		public bool SpeakerMute
		{
			
			get
			{
				if (!_set_speakerMute)
					throw new XBException("Value has not been set.");
				return speakerMute;
			}
			
			set
			{
				speakerMute = value;
				_set_speakerMute = true;
			}
			
		}
		/// <summary> Gets the "speakerVolume" child element value.
		/// 
		/// </summary>
		/// <returns> The "speakerVolume" child element value.
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.
		/// </exception>
		public bool getSpeakerVolume()
		{
			if (!_set_speakerVolume)
				throw new XBException("Value has not been set.");
			return speakerVolume;
		}
		
		/// <summary> Checks if the "speakerVolume" child element value has been set.
		/// 
		/// </summary>
		/// <returns> True if set, false otherwise.
		/// </returns>
		public bool isSetSpeakerVolume()
		{
			return _set_speakerVolume;
		}
		
		/// <summary> Sets the "speakerVolume" child element value.</summary>
		
		public void  setSpeakerVolume(bool value_Renamed)
		{
			speakerVolume = value_Renamed;
			_set_speakerVolume = true;
		}
		
		/// <summary> Unset the "speakerVolume" child element value.</summary>
		
		public void  setSpeakerVolume()
		{
			_set_speakerVolume = false;
		}
		
		/// <summary> Gets the "speakerVolume" child element value.
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If the value is not set.  As an alternative, check the value with the isSet method before accessing it.
		/// </exception>
		/// <returns> A bool type representing the value of this element.
		/// 
		/// </returns>
		/// <summary> Represents the
		/// http://www.ecma-international.org/standards/ecma-323/csta/ed3:speakerVolume element.
		/// </summary>
		/// <seealso cref="isSetSpeakerVolume">
		/// </seealso>
		/// <seealso cref="getSpeakerVolume">
		/// </seealso>
		public bool SpeakerVolume
		{
			
			get
			{
				if (!_set_speakerVolume)
					throw new XBException("Value has not been set.");
				return speakerVolume;
			}
			
			set
			{
				speakerVolume = value;
				_set_speakerVolume = true;
			}
			
		}

		/// <summary> Whether or not the "buttonInformation" child element value has been set.</summary>
		protected bool _set_buttonInformation = false;

		/// <summary> The "buttonInformation" child element value.</summary>
		protected bool buttonInformation;
		/// <summary> Whether or not the "buttonPress" child element value has been set.</summary>
		protected bool _set_buttonPress = false;

		/// <summary> The "buttonPress" child element value.</summary>
		protected bool buttonPress;
		/// <summary> Whether or not the "displayUpdated" child element value has been set.</summary>
		protected bool _set_displayUpdated = false;

		/// <summary> The "displayUpdated" child element value.</summary>
		protected bool displayUpdated;
		/// <summary> Whether or not the "hookswitch" child element value has been set.</summary>
		protected bool _set_hookswitch = false;

		/// <summary> The "hookswitch" child element value.</summary>
		protected bool hookswitch;
		/// <summary> Whether or not the "lampMode" child element value has been set.</summary>
		protected bool _set_lampMode = false;

		/// <summary> The "lampMode" child element value.</summary>
		protected bool lampMode;
		/// <summary> Whether or not the "messageWaiting" child element value has been set.</summary>
		protected bool _set_messageWaiting = false;

		/// <summary> The "messageWaiting" child element value.</summary>
		protected bool messageWaiting;
		/// <summary> Whether or not the "microphoneGain" child element value has been set.</summary>
		protected bool _set_microphoneGain = false;

		/// <summary> The "microphoneGain" child element value.</summary>
		protected bool microphoneGain;
		/// <summary> Whether or not the "microphoneMute" child element value has been set.</summary>
		protected bool _set_microphoneMute = false;

		/// <summary> The "microphoneMute" child element value.</summary>
		protected bool microphoneMute;
		/// <summary> Whether or not the "ringerStatus" child element value has been set.</summary>
		protected bool _set_ringerStatus = false;

		/// <summary> The "ringerStatus" child element value.</summary>
		protected bool ringerStatus;
		/// <summary> Whether or not the "speakerMute" child element value has been set.</summary>
		protected bool _set_speakerMute = false;

		/// <summary> The "speakerMute" child element value.</summary>
		protected bool speakerMute;
		/// <summary> Whether or not the "speakerVolume" child element value has been set.</summary>
		protected bool _set_speakerVolume = false;

		/// <summary> The "speakerVolume" child element value.</summary>
		protected bool speakerVolume;
		
		/// <summary> This method is called from the decode method, and it is used
		/// to validate the decoded attributes.  Invalid attributes
		/// should cause an XBException or derived exception to be thrown.
		/// 
		/// This method may be overridden by the generated classes for
		/// every complex type or element that contains attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">This array of boolean flags is passed in from the decode
		/// method and indicates which attributes were seen and which
		/// were not.  A value of true indicates the attribute was seen
		/// and a value of false indicates it was not.
		/// 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// 
		/// </exception>
		protected virtual  void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> This method is called from the decode method.  It is used to
		/// decode a single attribute value.  It may be overridden by
		/// the generated classes for every complex type or element
		/// that contains attributes.
		/// 
		/// </summary>
		/// <param name="name">The name portion of the attribute to be decoded.
		/// 
		/// </param>
		/// <param name="ns">The namespace portion of the attribute to be decoded.
		/// 
		/// </param>
		/// <param name="prefix">The namespace prefix portion of the attribute to be
		/// decoded.
		/// 
		/// </param>
		/// <param name="text">The text portion of the attribute to be decoded.
		/// 
		/// </param>
		/// <param name="_attrPresenceFlags">This flag array will be updated to indicate that the
		/// attribute has been seen.
		/// 
		/// </param>
		/// <param name="xbContext">The context being used in the decoder.
		/// 
		/// </param>
		/// <returns> true if the attribute was recognized by this method.  false
		/// if it was not.
		/// 
		/// </returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If an error occurs.
		/// 
		/// </exception>
		protected virtual  bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			// This type has no attributes of its own, so every attribute is reported as
			// unrecognized and left unused.
			return false;
		}
		
		/// <summary> This method is called from the encode method.  It is used to
		/// encode XML attributes.  It may be overriden by the generated
		/// classes for every complex type that contains attributes.
		/// </summary>
		/// <param name="encoder">The encoder that will actually put out the attributes.
		/// 
		/// </param>
		/// <param name="xbContext">The context being used in the encoder.
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If an error occurs.
		/// </exception>
		protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary> This method is called from the decode method.  It uses a 
		/// simple peek-parser approach that decodes each optional element once and
		/// in the order that they should appear in the XML.
		/// </summary>
		/// <param name="reader">This is the XML reader that will be used to
		/// read the input XML.  There may be some pending
		/// data that needs to be read.
		/// 
		/// </param> 
		/// <param name="xbContext">This is the decoding context for the current decode.
		/// 
		/// </param>
		/// <param name="decodeAllContent">This flag controls whether the decodeContent method should
		/// throw an exception if all the XML has not been decoded.  
		/// A value of true indicates than an exception should be thrown
		/// and a value of false indicates that an exception should not
		/// be thrown.
		/// 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If a problem occurs.
		/// 
		/// </exception>
		protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Decoding stops at the first element that does not fit the expected sequence and
			// reports it through the return value or an exception. It does not skip over that
			// element.
			try
			{
				bool hasMoreTokens;
				if (elementEmpty)
				{
					hasMoreTokens = false;
				}
				else
				{
					
					// When the start tag was self-closing there is no content to move to, so the
					// peek is skipped and every child stays unset.
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// The peeked name and namespace stay null whenever no token remains. Every match
				// below is guarded by hasMoreTokens first, so these nulls are never compared.
				System.String namepeek_ = null;
				System.String nspeek;
				if (hasMoreTokens)
				{
					namepeek_ = reader.LocalName;
					nspeek = reader.NamespaceURI;
				}
				else
				{
					nspeek = null;
				}
				
				// Logic to handle buttonInformation child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nspeek, namepeek_))
				{
					// Schema-location attributes on the child are handed to the context before
					// ReadString moves the reader past the start tag. After that move they could
					// no longer be read.
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					// Boolean text is collapsed before parsing, so surrounding whitespace such as
					// " true " still parses. Text that parseBoolean does not accept makes it raise
					// an exception out of this method.
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					buttonInformation = XBSimpleType.parseBoolean(textVal);
					// The set flag is raised only after parsing succeeds, so a failed parse never
					// leaves the child marked as present.
					_set_buttonInformation = true;					
					
					// The reader is advanced to the next element and its name is peeked for the
					// next child's check. If this refresh is skipped, the next test compares
					// against the stale name of the child just read.
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle buttonPress child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					buttonPress = XBSimpleType.parseBoolean(textVal);
					_set_buttonPress = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle displayUpdated child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					displayUpdated = XBSimpleType.parseBoolean(textVal);
					_set_displayUpdated = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle hookswitch child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					hookswitch = XBSimpleType.parseBoolean(textVal);
					_set_hookswitch = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle lampMode child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					lampMode = XBSimpleType.parseBoolean(textVal);
					_set_lampMode = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle messageWaiting child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					messageWaiting = XBSimpleType.parseBoolean(textVal);
					_set_messageWaiting = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle microphoneGain child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					microphoneGain = XBSimpleType.parseBoolean(textVal);
					_set_microphoneGain = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle microphoneMute child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					microphoneMute = XBSimpleType.parseBoolean(textVal);
					_set_microphoneMute = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle ringerStatus child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					ringerStatus = XBSimpleType.parseBoolean(textVal);
					_set_ringerStatus = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle speakerMute child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					speakerMute = XBSimpleType.parseBoolean(textVal);
					_set_speakerMute = true;					
					
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
					if(hasMoreTokens)
					{
						namepeek_ = reader.LocalName;
						nspeek = reader.NamespaceURI;
					}
				}
				
				
				// Logic to handle speakerVolume child element
				if (hasMoreTokens && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nspeek, namepeek_))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					System.String textVal = reader.ReadString();
					
					
					textVal = XBSimpleType.whitespaceCollapse(textVal);
					speakerVolume = XBSimpleType.parseBoolean(textVal);
					_set_speakerVolume = true;					
					
					// This is the last child in the sequence, so nothing is peeked here. Only
					// hasMoreTokens matters from this point on.
					hasMoreTokens = XMLStreamHelper.moveToContentElement(reader);		
				}
				
				// An element left over after all eleven checks is one this type does not know, one
				// that is out of order, or a duplicate. It is rejected only when the caller asks
				// for all content to be consumed.
				if (decodeAllContent && hasMoreTokens)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

				// The return value tells the caller whether unread content remains. This only
				// happens when decodeAllContent is false.
				return hasMoreTokens;
			}
			catch (XmlException e)
			{
				// XmlException is wrapped in XBException so that callers only need to handle the
				// runtime's exception type.
				throw new XBException(e.ToString(), e);
			}
			
		}
		
		/// <summary> This method is called from the encode method.  It uses a
		/// simple iterative approach that loops once and encodes every
		/// element that appears in the content model and has been
		/// set with a particular value.
		/// 
		/// </summary>
		/// <param name="encoder">The actual encoder that will be used to encode
		/// the output XML.
		/// 
		/// </param>
		/// <param name="xbContext">The encoding context object.
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">  If an error occurs.
		/// </exception>
		protected virtual  void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in the same order that decodeContent expects them. If this
			// order and particleInfo drift apart, encoded output will no longer decode.
			if (_set_buttonInformation)
			{

				// The namespace URI and prefix are taken from _agent_busy_event, not from
				// XSD_TYPE.
				encoder.encodeStartElement("buttonInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowering it yields the "true" or
				// "false" text that parseBoolean reads back. The result never contains markup
				// characters, so escaping can be skipped.
				string buff = buttonInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_buttonPress)
			{

				encoder.encodeStartElement("buttonPress", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = buttonPress.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_displayUpdated)
			{

				encoder.encodeStartElement("displayUpdated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = displayUpdated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_hookswitch)
			{

				encoder.encodeStartElement("hookswitch", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = hookswitch.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_lampMode)
			{

				encoder.encodeStartElement("lampMode", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = lampMode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_messageWaiting)
			{

				encoder.encodeStartElement("messageWaiting", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = messageWaiting.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_microphoneGain)
			{

				encoder.encodeStartElement("microphoneGain", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = microphoneGain.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_microphoneMute)
			{

				encoder.encodeStartElement("microphoneMute", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = microphoneMute.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_ringerStatus)
			{

				encoder.encodeStartElement("ringerStatus", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = ringerStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_speakerMute)
			{

				encoder.encodeStartElement("speakerMute", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = speakerMute.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
			if (_set_speakerVolume)
			{

				encoder.encodeStartElement("speakerVolume", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string buff = speakerVolume.ToString().ToLower();
				encoder.encodeCharsNoEscaping(buff);
				encoder.encodeEndElement();
				
			}
		}
		
		/// <summary> This is the main decode method.  Every generated class provides
		/// an implementation of this method.  It is the main method used
		/// to decode a particular element.
		/// </summary>
		/// <param name="reader">This is the XML reader that will be used to
		/// read the input XML.
		/// 
		/// </param>
		/// <param name="xbContext">This is the decoding context for the current decode.
		/// 
		/// </param>
		/// <param name="isNilled">Indicates whether or not the element has xsi:nil
		/// set to true.
		/// 
		/// </param>
		/// <param name="hasDefault">Indicates whether or not the element has a default
		/// value.
		/// 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// </exception>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// The empty-element check has to be recorded before the reader is moved onto the
			// attributes. decodeContent relies on this flag to avoid reading past a self-closing
			// tag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool hasMoreAttrs = reader.MoveToFirstAttribute();
			while (hasMoreAttrs)
			{
				
				System.String attrVal = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Namespace declarations and xml: attributes are skipped here, because
				// decodeNamespaces above already took the declarations.
				if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && 
					attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					// A null presence array is passed. The decodeAttr and validateAttrs overrides
					// in this class ignore it, but an override that indexes it would fail.
					decodeAttr(attrName, attrNS, attrPrefix, attrVal, null, xbContext);
				}
				hasMoreAttrs = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			// A nilled element must have no content, so it is checked for emptiness rather than
			// decoded.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				
				// With true, any child that is left unmatched raises XBUnexpectedElementException
				// instead of being silently dropped.
				decodeContent(reader, xbContext, true);
			}
		}

		
		/// <summary> This is the main encode method.  Every generated class provides
		/// an implementation of this method.  It is the main method used
		/// to encode a specific element.
		/// 
		/// </summary>
		/// <param name="encoder">The actual encoder that will be used to encode
		/// the output XML.
		/// 
		/// </param>
		/// <param name="xbContext">The encoding context object.
		/// 
		/// </param>
		/// <param name="elemDeclType">The element declared type.
		/// 
		/// </param>
		/// <param name="ignoreContent">Ignore the content model and encode as an empty element.
		/// 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// </exception>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// xsi:type is written only when a declared type is given that differs from this one.
			// That is the case when this type stands in for a different declared element type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, no child elements are written even if they are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
	    /// <summary> This method should be passed (1 + the current level) by the parent.
	    /// It is used in the part of the printAttrs method, that handles the printing
	    /// of underlying struct elements.  It handles the printing of the
	    /// attributes.
	    /// 
	    /// </summary>
	    /// <param name="_out">The stream to which the output should be written.
	    /// 
	    /// </param>
	    /// <param name="_level">The amount to indent the generated XML when written.
	    /// 
	    /// </param>
	    public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	    {
	    }

	    /// <summary> This method should be passed (1 + the current level) by the parent.
	    /// It is used in the print method, that handles the printing of
	    /// underlying struct elements.  It handles the printing of the
	    /// content model.
	    /// 
	    /// </summary>
	    /// <param name="_out">The stream to which the output should be written.
	    /// 
	    /// </param>
	    /// <param name="_level">The amount to indent the generated XML when written.
	    /// 
	    /// </param>
	    public virtual void  printContent(System.IO.TextWriter _out, int _level)
	    {
			
			// Only children whose flags are set are printed. Unset children produce no line, which
			// tells them apart from a false value.
			if (_set_buttonInformation)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("buttonInformation");
				_out.Write(" = ");
				// The value is written with WriteLine(bool), which gives "True" or "False", unlike
				// the lowercase text used by the encoder.
				_out.WriteLine(buttonInformation);
			}
			if (_set_buttonPress)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("buttonPress");
				_out.Write(" = ");
				_out.WriteLine(buttonPress);
			}
			if (_set_displayUpdated)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("displayUpdated");
				_out.Write(" = ");
				_out.WriteLine(displayUpdated);
			}
			if (_set_hookswitch)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("hookswitch");
				_out.Write(" = ");
				_out.WriteLine(hookswitch);
			}
			if (_set_lampMode)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("lampMode");
				_out.Write(" = ");
				_out.WriteLine(lampMode);
			}
			if (_set_messageWaiting)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("messageWaiting");
				_out.Write(" = ");
				_out.WriteLine(messageWaiting);
			}
			if (_set_microphoneGain)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("microphoneGain");
				_out.Write(" = ");
				_out.WriteLine(microphoneGain);
			}
			if (_set_microphoneMute)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("microphoneMute");
				_out.Write(" = ");
				_out.WriteLine(microphoneMute);
			}
			if (_set_ringerStatus)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("ringerStatus");
				_out.Write(" = ");
				_out.WriteLine(ringerStatus);
			}
			if (_set_speakerMute)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("speakerMute");
				_out.Write(" = ");
				_out.WriteLine(speakerMute);
			}
			if (_set_speakerVolume)
			{
				
				
				XBUtil.indent(_out, _level);
				_out.Write("speakerVolume");
				_out.Write(" = ");
				_out.WriteLine(speakerVolume);
			}
		}
		
	    /// <summary> This is the main print method.  Every generated class provides
	    /// an implementation of this method.  It is used to print the
	    /// contents of a class to help with debug.
	    /// This is just a util method to view the contents of the
	    /// decoded xml.  This is not the encode method.
	    /// 
	    /// </summary>
	    /// <param name="_out">The stream to which the output should be written.
	    /// 
	    /// </param>
	    /// <param name="_varName">The name of this instance when printed.
	    /// 
	    /// </param>
	    /// <param name="_level">The amount to indent the generated XML when written.
	    /// 
	    /// </param>
	    public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	    {
	    	
	        // Prints the namespaces, attributes and children inside braces, indented by _level.
	        // This is meant for debugging only and is not a format that can be decoded.
	        XBUtil.indent(_out, _level);
	        // An empty name prints a bare "{". A null name throws here, because Length is read
	        // without a check.
	        if (_varName.Length > 0)
	        {
	            _out.Write(_varName);
	            _out.WriteLine(": {");
	        }
	        else
	        { 
	            _out.WriteLine("{");
	        }
	        
	        // Nested parts are indented one level deeper than the braces.
	        base.printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level + 1);
	        printContent(_out, _level + 1);

	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
}
