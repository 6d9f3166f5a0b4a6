namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	
	public partial class SetLampModeCaps:XBComplexType, XBPrintable
	{
		/// <summary> Reset SF85 variable</summary>
		public void  setLampModeSf85()
		{
			// Clearing only the flag is enough: the stored value stays in the field, but every
			// read path checks this flag first and throws, so the old value can never be read
			// until a setter supplies a new one.
			_set_lampModeSf85 = false;
		}

		/// <summary> Set the LampModeSf85 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf85()">
		/// </seealso>
		public bool LampModeSf85
		{
			get
			{
				// The flag, not the stored bool, decides whether the element is present. A false
				// value that was set is a valid answer, while an unset element has no answer at
				// all.
				if (!_set_lampModeSf85)
				{
					// Reading before any set, or after a reset, throws instead of returning the
					// field's default false. This keeps "not supported" apart from "never filled
					// in".
					throw new XBException("Mandatory Element 'lampModeSf85' not set");
				}
				return lampModeSf85;
			}
			
			set
			{
				// The value is stored before the flag is raised, so the flag never reports an
				// element whose value has not been written.
				this.lampModeSf85 = value;
				// Setting again simply overwrites the value; the flag stays true. Setting false
				// still counts as set.
				_set_lampModeSf85 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf86" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf86(bool)">
		/// </seealso>
		public bool getLampModeSf86()
		{
			// This method and the LampModeSf86 property share one field and one flag, so a value
			// written through either can be read through the other.
			if (!_set_lampModeSf86)
			{
				// Same rule as the property getter: an unset element throws XBException rather
				// than yielding false.
				throw new XBException("Mandatory Element 'lampModeSf86' not set");
			}
			return lampModeSf86;
		}
		
		/// <summary> Is the mandatory "lampModeSf86" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf86(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf86()">
		/// </seealso>
		public bool isSetLampModeSf86()
		{
			// This check never throws, so callers can test it before calling the getter to avoid
			// the exception for an element that was not supplied.
			return _set_lampModeSf86;
		}
		
		/// <summary> Set the "lampModeSf86" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf86()">
		/// </seealso>
		public void  setLampModeSf86(bool value)
		{
			// Writing the value first and the flag second matches the property setter, so both
			// routes leave the object in the same state.
			this.lampModeSf86 = value;
			_set_lampModeSf86 = true;
		}
		/// <summary> Reset SF86 variable</summary>
		public void  setLampModeSf86()
		{
			// This overload takes no argument and clears the flag only. The last value stays in
			// the field but cannot be read until a setter is called again.
			_set_lampModeSf86 = false;
		}

		/// <summary> Set the LampModeSf86 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf86()">
		/// </seealso>
		public bool LampModeSf86
		{
			get
			{
				// The property repeats the guard in getLampModeSf86, so both read paths reject an
				// unset element the same way.
				if (!_set_lampModeSf86)
				{
					throw new XBException("Mandatory Element 'lampModeSf86' not set");
				}
				return lampModeSf86;
			}
			
			set
			{
				// The property setter is interchangeable with setLampModeSf86(bool). Each one
				// writes the value and marks the element present.
				this.lampModeSf86 = value;
				_set_lampModeSf86 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf87" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf87(bool)">
		/// </seealso>
		public bool getLampModeSf87()
		{
			// The flag is checked first because the field holds false both when the value is false
			// and when nothing was set.
			if (!_set_lampModeSf87)
			{
				throw new XBException("Mandatory Element 'lampModeSf87' not set");
			}
			return lampModeSf87;
		}
		
		/// <summary> Is the mandatory "lampModeSf87" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf87(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf87()">
		/// </seealso>
		public bool isSetLampModeSf87()
		{
			// This reports presence only, not the value, and is true after any set, including a
			// set to false.
			return _set_lampModeSf87;
		}
		
		/// <summary> Set the "lampModeSf87" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf87()">
		/// </seealso>
		public void  setLampModeSf87(bool value)
		{
			this.lampModeSf87 = value;
			_set_lampModeSf87 = true;
		}
		/// <summary> Reset SF87 variable</summary>
		public void  setLampModeSf87()
		{
			// A reset followed by a read throws, even if a value was set earlier.
			_set_lampModeSf87 = false;
		}

		/// <summary> Set the LampModeSf87 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf87()">
		/// </seealso>
		public bool LampModeSf87
		{
			get
			{
				if (!_set_lampModeSf87)
				{
					throw new XBException("Mandatory Element 'lampModeSf87' not set");
				}
				return lampModeSf87;
			}
			
			set
			{
				this.lampModeSf87 = value;
				_set_lampModeSf87 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf88" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf88(bool)">
		/// </seealso>
		public bool getLampModeSf88()
		{
			// Every element in this class follows the same pattern: one bool value, one presence
			// flag, a throwing getter, a presence check, a setter and a flag-only reset.
			if (!_set_lampModeSf88)
			{
				throw new XBException("Mandatory Element 'lampModeSf88' not set");
			}
			return lampModeSf88;
		}
		
		/// <summary> Is the mandatory "lampModeSf88" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf88(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf88()">
		/// </seealso>
		public bool isSetLampModeSf88()
		{
			return _set_lampModeSf88;
		}
		
		/// <summary> Set the "lampModeSf88" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf88()">
		/// </seealso>
		public void  setLampModeSf88(bool value)
		{
			this.lampModeSf88 = value;
			_set_lampModeSf88 = true;
		}
		/// <summary> Reset SF88 variable</summary>
		public void  setLampModeSf88()
		{
			// Only the flag is cleared here. isSetLampModeSf88 turns false and both getters throw
			// until the element is set again.
			_set_lampModeSf88 = false;
		}

		/// <summary> Set the LampModeSf88 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf88()">
		/// </seealso>
		public bool LampModeSf88
		{
			get
			{
				if (!_set_lampModeSf88)
				{
					throw new XBException("Mandatory Element 'lampModeSf88' not set");
				}
				return lampModeSf88;
			}
			
			set
			{
				this.lampModeSf88 = value;
				_set_lampModeSf88 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf89" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf89(bool)">
		/// </seealso>
		public bool getLampModeSf89()
		{
			// A read of an element that was never set throws XBException with the element's name
			// in the message.
			if (!_set_lampModeSf89)
			{
				throw new XBException("Mandatory Element 'lampModeSf89' not set");
			}
			return lampModeSf89;
		}
		
		/// <summary> Is the mandatory "lampModeSf89" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf89(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf89()">
		/// </seealso>
		public bool isSetLampModeSf89()
		{
			return _set_lampModeSf89;
		}
		
		/// <summary> Set the "lampModeSf89" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf89()">
		/// </seealso>
		public void  setLampModeSf89(bool value)
		{
			this.lampModeSf89 = value;
			_set_lampModeSf89 = true;
		}
		/// <summary> Reset SF89 variable</summary>
		public void  setLampModeSf89()
		{
			// Clears presence without touching the stored value. The only way back to a set state
			// is one of the setters, which always supplies a fresh value.
			_set_lampModeSf89 = false;
		}

		/// <summary> Set the LampModeSf89 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf89()">
		/// </seealso>
		public bool LampModeSf89
		{
			get
			{
				if (!_set_lampModeSf89)
				{
					throw new XBException("Mandatory Element 'lampModeSf89' not set");
				}
				return lampModeSf89;
			}
			
			set
			{
				this.lampModeSf89 = value;
				_set_lampModeSf89 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf90" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf90(bool)">
		/// </seealso>
		public bool getLampModeSf90()
		{
			// The guard keeps the field's default false from being reported as a real capability
			// value.
			if (!_set_lampModeSf90)
			{
				throw new XBException("Mandatory Element 'lampModeSf90' not set");
			}
			return lampModeSf90;
		}
		
		/// <summary> Is the mandatory "lampModeSf90" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf90(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf90()">
		/// </seealso>
		public bool isSetLampModeSf90()
		{
			return _set_lampModeSf90;
		}
		
		/// <summary> Set the "lampModeSf90" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf90()">
		/// </seealso>
		public void  setLampModeSf90(bool value)
		{
			this.lampModeSf90 = value;
			_set_lampModeSf90 = true;
		}
		/// <summary> Reset SF90 variable</summary>
		public void  setLampModeSf90()
		{
			// The reset overload shares its name with the one-argument setter. Calling it without
			// an argument clears rather than sets.
			_set_lampModeSf90 = false;
		}

		/// <summary> Set the LampModeSf90 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf90()">
		/// </seealso>
		public bool LampModeSf90
		{
			get
			{
				if (!_set_lampModeSf90)
				{
					throw new XBException("Mandatory Element 'lampModeSf90' not set");
				}
				return lampModeSf90;
			}
			
			set
			{
				this.lampModeSf90 = value;
				_set_lampModeSf90 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf91" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf91(bool)">
		/// </seealso>
		public bool getLampModeSf91()
		{
			// Reading before setting throws. Check isSetLampModeSf91 first when the element may
			// not have been filled in.
			if (!_set_lampModeSf91)
			{
				throw new XBException("Mandatory Element 'lampModeSf91' not set");
			}
			return lampModeSf91;
		}
		
		/// <summary> Is the mandatory "lampModeSf91" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf91(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf91()">
		/// </seealso>
		public bool isSetLampModeSf91()
		{
			return _set_lampModeSf91;
		}
		
		/// <summary> Set the "lampModeSf91" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf91()">
		/// </seealso>
		public void  setLampModeSf91(bool value)
		{
			this.lampModeSf91 = value;
			_set_lampModeSf91 = true;
		}
		/// <summary> Reset SF91 variable</summary>
		public void  setLampModeSf91()
		{
			// Only the flag is cleared, so a later read throws rather than returning the old
			// value.
			_set_lampModeSf91 = false;
		}

		/// <summary> Set the LampModeSf91 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf91()">
		/// </seealso>
		public bool LampModeSf91
		{
			get
			{
				if (!_set_lampModeSf91)
				{
					throw new XBException("Mandatory Element 'lampModeSf91' not set");
				}
				return lampModeSf91;
			}
			
			set
			{
				this.lampModeSf91 = value;
				_set_lampModeSf91 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf92" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf92(bool)">
		/// </seealso>
		public bool getLampModeSf92()
		{
			// The getter and the LampModeSf92 property use the same field and flag, so the two
			// stay in step.
			if (!_set_lampModeSf92)
			{
				throw new XBException("Mandatory Element 'lampModeSf92' not set");
			}
			return lampModeSf92;
		}
		
		/// <summary> Is the mandatory "lampModeSf92" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf92(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf92()">
		/// </seealso>
		public bool isSetLampModeSf92()
		{
			return _set_lampModeSf92;
		}
		
		/// <summary> Set the "lampModeSf92" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf92()">
		/// </seealso>
		public void  setLampModeSf92(bool value)
		{
			this.lampModeSf92 = value;
			_set_lampModeSf92 = true;
		}
		/// <summary> Reset SF92 variable</summary>
		public void  setLampModeSf92()
		{
			// Clearing only the flag makes the element read as absent. The value in the field is
			// left as it was but cannot be read.
			_set_lampModeSf92 = false;
		}

		/// <summary> Set the LampModeSf92 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf92()">
		/// </seealso>
		public bool LampModeSf92
		{
			get
			{
				if (!_set_lampModeSf92)
				{
					throw new XBException("Mandatory Element 'lampModeSf92' not set");
				}
				return lampModeSf92;
			}
			
			set
			{
				this.lampModeSf92 = value;
				_set_lampModeSf92 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf93" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf93(bool)">
		/// </seealso>
		public bool getLampModeSf93()
		{
			// An element that is unset throws here even though the bool field always holds some
			// value.
			if (!_set_lampModeSf93)
			{
				throw new XBException("Mandatory Element 'lampModeSf93' not set");
			}
			return lampModeSf93;
		}
		
		/// <summary> Is the mandatory "lampModeSf93" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf93(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf93()">
		/// </seealso>
		public bool isSetLampModeSf93()
		{
			return _set_lampModeSf93;
		}
		
		/// <summary> Set the "lampModeSf93" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf93()">
		/// </seealso>
		public void  setLampModeSf93(bool value)
		{
			this.lampModeSf93 = value;
			_set_lampModeSf93 = true;
		}
		/// <summary> Reset SF93 variable</summary>
		public void  setLampModeSf93()
		{
			// After this call isSetLampModeSf93 returns false until either setter runs.
			_set_lampModeSf93 = false;
		}

		/// <summary> Set the LampModeSf93 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf93()">
		/// </seealso>
		public bool LampModeSf93
		{
			get
			{
				if (!_set_lampModeSf93)
				{
					throw new XBException("Mandatory Element 'lampModeSf93' not set");
				}
				return lampModeSf93;
			}
			
			set
			{
				this.lampModeSf93 = value;
				_set_lampModeSf93 = true;
			}
			
		}
		/// <summary> Get the "lampModeSf94" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampModeSf94(bool)">
		/// </seealso>
		public bool getLampModeSf94()
		{
			// The presence flag is checked before the field so that an unset element is never read
			// as false.
			if (!_set_lampModeSf94)
			{
				throw new XBException("Mandatory Element 'lampModeSf94' not set");
			}
			return lampModeSf94;
		}
		
		/// <summary> Is the mandatory "lampModeSf94" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampModeSf94(bool)">
		/// </seealso>
		/// <seealso cref="#getLampModeSf94()">
		/// </seealso>
		public bool isSetLampModeSf94()
		{
			return _set_lampModeSf94;
		}
		
		/// <summary> Set the "lampModeSf94" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampModeSf94()">
		/// </seealso>
		public void  setLampModeSf94(bool value)
		{
			this.lampModeSf94 = value;
			_set_lampModeSf94 = true;
		}
		/// <summary> Reset SF94 variable</summary>
		public void  setLampModeSf94()
		{
			// A reset does not restore a default value. It only marks the element absent, and
			// reads then throw.
			_set_lampModeSf94 = false;
		}

		/// <summary> Set the LampModeSf94 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampModeSf94()">
		/// </seealso>
		public bool LampModeSf94
		{
			get
			{
				if (!_set_lampModeSf94)
				{
					throw new XBException("Mandatory Element 'lampModeSf94' not set");
				}
				return lampModeSf94;
			}
			
			set
			{
				this.lampModeSf94 = value;
				_set_lampModeSf94 = true;
			}
			
		}
		/// <summary> Get the "lampBrightnessNormal" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampBrightnessNormal(bool)">
		/// </seealso>
		public bool getLampBrightnessNormal()
		{
			// The brightness elements follow the same set/unset rule as the lamp modes. Reading
			// one that was never set throws.
			if (!_set_lampBrightnessNormal)
			{
				throw new XBException("Mandatory Element 'lampBrightnessNormal' not set");
			}
			return lampBrightnessNormal;
		}
		
		/// <summary> Is the mandatory "lampBrightnessNormal" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampBrightnessNormal(bool)">
		/// </seealso>
		/// <seealso cref="#getLampBrightnessNormal()">
		/// </seealso>
		public bool isSetLampBrightnessNormal()
		{
			// This only reports whether lampBrightnessNormal was supplied. Setting it to false
			// still gives true here.
			return _set_lampBrightnessNormal;
		}
		
		/// <summary> Set the "lampBrightnessNormal" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampBrightnessNormal()">
		/// </seealso>
		public void  setLampBrightnessNormal(bool value)
		{
			this.lampBrightnessNormal = value;
			_set_lampBrightnessNormal = true;
		}
		/// <summary> Reset LampBrightnessNormal variable</summary>
		public void  setLampBrightnessNormal()
		{
			// Only the flag is cleared. The value becomes unreadable until it is set again.
			_set_lampBrightnessNormal = false;
		}

		/// <summary> Set the LampBrightnessNormal variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampBrightnessNormal()">
		/// </seealso>
		public bool LampBrightnessNormal
		{
			get
			{
				if (!_set_lampBrightnessNormal)
				{
					throw new XBException("Mandatory Element 'lampBrightnessNormal' not set");
				}
				return lampBrightnessNormal;
			}
			
			set
			{
				this.lampBrightnessNormal = value;
				_set_lampBrightnessNormal = true;
			}
			
		}
		/// <summary> Get the "lampBrightnessDim" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampBrightnessDim(bool)">
		/// </seealso>
		public bool getLampBrightnessDim()
		{
			// Throws for an unset element, so a false result always means the value was explicitly
			// set to false.
			if (!_set_lampBrightnessDim)
			{
				throw new XBException("Mandatory Element 'lampBrightnessDim' not set");
			}
			return lampBrightnessDim;
		}
		
		/// <summary> Is the mandatory "lampBrightnessDim" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampBrightnessDim(bool)">
		/// </seealso>
		/// <seealso cref="#getLampBrightnessDim()">
		/// </seealso>
		public bool isSetLampBrightnessDim()
		{
			return _set_lampBrightnessDim;
		}
		
		/// <summary> Set the "lampBrightnessDim" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampBrightnessDim()">
		/// </seealso>
		public void  setLampBrightnessDim(bool value)
		{
			this.lampBrightnessDim = value;
			_set_lampBrightnessDim = true;
		}
		/// <summary> Reset LampBrightnessDim variable</summary>
		public void  setLampBrightnessDim()
		{
			// After a reset, both getLampBrightnessDim and the LampBrightnessDim property throw.
			_set_lampBrightnessDim = false;
		}

		/// <summary> Set the LampBrightnessDim variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampBrightnessDim()">
		/// </seealso>
		public bool LampBrightnessDim
		{
			get
			{
				if (!_set_lampBrightnessDim)
				{
					throw new XBException("Mandatory Element 'lampBrightnessDim' not set");
				}
				return lampBrightnessDim;
			}
			
			set
			{
				this.lampBrightnessDim = value;
				_set_lampBrightnessDim = true;
			}
			
		}
		/// <summary> Get the "lampBrightnessBright" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampBrightnessBright(bool)">
		/// </seealso>
		public bool getLampBrightnessBright()
		{
			// The flag guards the read, because the field's default false cannot be told apart
			// from a value that was set to false.
			if (!_set_lampBrightnessBright)
			{
				throw new XBException("Mandatory Element 'lampBrightnessBright' not set");
			}
			return lampBrightnessBright;
		}
		
		/// <summary> Is the mandatory "lampBrightnessBright" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampBrightnessBright(bool)">
		/// </seealso>
		/// <seealso cref="#getLampBrightnessBright()">
		/// </seealso>
		public bool isSetLampBrightnessBright()
		{
			return _set_lampBrightnessBright;
		}
		
		/// <summary> Set the "lampBrightnessBright" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampBrightnessBright()">
		/// </seealso>
		public void  setLampBrightnessBright(bool value)
		{
			this.lampBrightnessBright = value;
			_set_lampBrightnessBright = true;
		}
		/// <summary> Reset LampBrightnessBright variable</summary>
		public void  setLampBrightnessBright()
		{
			// This clears presence without changing the stored value, which stays unreadable until
			// a setter supplies a new one.
			_set_lampBrightnessBright = false;
		}

		/// <summary> Set the LampBrightnessBright variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampBrightnessBright()">
		/// </seealso>
		public bool LampBrightnessBright
		{
			get
			{
				if (!_set_lampBrightnessBright)
				{
					throw new XBException("Mandatory Element 'lampBrightnessBright' not set");
				}
				return lampBrightnessBright;
			}
			
			set
			{
				this.lampBrightnessBright = value;
				_set_lampBrightnessBright = true;
			}
			
		}
		/// <summary> Get the "lampColorNoColor" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorNoColor(bool)">
		/// </seealso>
		public bool getLampColorNoColor()
		{
			// The colour elements follow the same rule: a read without a prior set throws
			// XBException.
			if (!_set_lampColorNoColor)
			{
				throw new XBException("Mandatory Element 'lampColorNoColor' not set");
			}
			return lampColorNoColor;
		}
		
		/// <summary> Is the mandatory "lampColorNoColor" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorNoColor(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorNoColor()">
		/// </seealso>
		public bool isSetLampColorNoColor()
		{
			return _set_lampColorNoColor;
		}
		
		/// <summary> Set the "lampColorNoColor" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorNoColor()">
		/// </seealso>
		public void  setLampColorNoColor(bool value)
		{
			this.lampColorNoColor = value;
			_set_lampColorNoColor = true;
		}
		/// <summary> Reset LampColorNoColor variable</summary>
		public void  setLampColorNoColor()
		{
			// Only the presence flag is cleared here, and reads then throw.
			_set_lampColorNoColor = false;
		}

		/// <summary> Set the LampColorNoColor variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorNoColor()">
		/// </seealso>
		public bool LampColorNoColor
		{
			get
			{
				if (!_set_lampColorNoColor)
				{
					throw new XBException("Mandatory Element 'lampColorNoColor' not set");
				}
				return lampColorNoColor;
			}
			
			set
			{
				this.lampColorNoColor = value;
				_set_lampColorNoColor = true;
			}
			
		}
		/// <summary> Get the "lampColorRed" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorRed(bool)">
		/// </seealso>
		public bool getLampColorRed()
		{
			// Guards against returning the default false for an element that was never supplied.
			if (!_set_lampColorRed)
			{
				throw new XBException("Mandatory Element 'lampColorRed' not set");
			}
			return lampColorRed;
		}
		
		/// <summary> Is the mandatory "lampColorRed" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorRed(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorRed()">
		/// </seealso>
		public bool isSetLampColorRed()
		{
			return _set_lampColorRed;
		}
		
		/// <summary> Set the "lampColorRed" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorRed()">
		/// </seealso>
		public void  setLampColorRed(bool value)
		{
			this.lampColorRed = value;
			_set_lampColorRed = true;
		}
		/// <summary> Reset LampColorRed variable</summary>
		public void  setLampColorRed()
		{
			// Resetting marks lampColorRed absent. The last value cannot be read until a setter
			// runs again.
			_set_lampColorRed = false;
		}

		/// <summary> Set the LampColorRed variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorRed()">
		/// </seealso>
		public bool LampColorRed
		{
			get
			{
				if (!_set_lampColorRed)
				{
					throw new XBException("Mandatory Element 'lampColorRed' not set");
				}
				return lampColorRed;
			}
			
			set
			{
				this.lampColorRed = value;
				_set_lampColorRed = true;
			}
			
		}
		/// <summary> Get the "lampColorYellow" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorYellow(bool)">
		/// </seealso>
		public bool getLampColorYellow()
		{
			// An unset element throws rather than reading as false.
			if (!_set_lampColorYellow)
			{
				throw new XBException("Mandatory Element 'lampColorYellow' not set");
			}
			return lampColorYellow;
		}
		
		/// <summary> Is the mandatory "lampColorYellow" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorYellow(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorYellow()">
		/// </seealso>
		public bool isSetLampColorYellow()
		{
			return _set_lampColorYellow;
		}
		
		/// <summary> Set the "lampColorYellow" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorYellow()">
		/// </seealso>
		public void  setLampColorYellow(bool value)
		{
			this.lampColorYellow = value;
			_set_lampColorYellow = true;
		}
		/// <summary> Reset LampColorYellow variable</summary>
		public void  setLampColorYellow()
		{
			// This clears the flag only, and both read paths then throw.
			_set_lampColorYellow = false;
		}

		/// <summary> Set the LampColorYellow variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorYellow()">
		/// </seealso>
		public bool LampColorYellow
		{
			get
			{
				if (!_set_lampColorYellow)
				{
					throw new XBException("Mandatory Element 'lampColorYellow' not set");
				}
				return lampColorYellow;
			}
			
			set
			{
				this.lampColorYellow = value;
				_set_lampColorYellow = true;
			}
			
		}
		/// <summary> Get the "lampColorGreen" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorGreen(bool)">
		/// </seealso>
		public bool getLampColorGreen()
		{
			// The presence check comes before the field read, as in every getter here.
			if (!_set_lampColorGreen)
			{
				throw new XBException("Mandatory Element 'lampColorGreen' not set");
			}
			return lampColorGreen;
		}
		
		/// <summary> Is the mandatory "lampColorGreen" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorGreen(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorGreen()">
		/// </seealso>
		public bool isSetLampColorGreen()
		{
			return _set_lampColorGreen;
		}
		
		/// <summary> Set the "lampColorGreen" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorGreen()">
		/// </seealso>
		public void  setLampColorGreen(bool value)
		{
			this.lampColorGreen = value;
			_set_lampColorGreen = true;
		}
		/// <summary> Reset LampColorGreen variable</summary>
		public void  setLampColorGreen()
		{
			// After this call isSetLampColorGreen is false and reads throw.
			_set_lampColorGreen = false;
		}

		/// <summary> Set the LampColorGreen variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorGreen()">
		/// </seealso>
		public bool LampColorGreen
		{
			get
			{
				if (!_set_lampColorGreen)
				{
					throw new XBException("Mandatory Element 'lampColorGreen' not set");
				}
				return lampColorGreen;
			}
			
			set
			{
				this.lampColorGreen = value;
				_set_lampColorGreen = true;
			}
			
		}
		/// <summary> Get the "lampColorBlue" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorBlue(bool)">
		/// </seealso>
		public bool getLampColorBlue()
		{
			// Reading lampColorBlue before it is set throws XBException.
			if (!_set_lampColorBlue)
			{
				throw new XBException("Mandatory Element 'lampColorBlue' not set");
			}
			return lampColorBlue;
		}
		
		/// <summary> Is the mandatory "lampColorBlue" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorBlue(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorBlue()">
		/// </seealso>
		public bool isSetLampColorBlue()
		{
			return _set_lampColorBlue;
		}
		
		/// <summary> Set the "lampColorBlue" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorBlue()">
		/// </seealso>
		public void  setLampColorBlue(bool value)
		{
			this.lampColorBlue = value;
			_set_lampColorBlue = true;
		}
		/// <summary> Reset LampColorBlue variable</summary>
		public void  setLampColorBlue()
		{
			// Only the flag is cleared, so the stored value stays hidden.
			_set_lampColorBlue = false;
		}

		/// <summary> Set the LampColorBlue variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorBlue()">
		/// </seealso>
		public bool LampColorBlue
		{
			get
			{
				if (!_set_lampColorBlue)
				{
					throw new XBException("Mandatory Element 'lampColorBlue' not set");
				}
				return lampColorBlue;
			}
			
			set
			{
				this.lampColorBlue = value;
				_set_lampColorBlue = true;
			}
			
		}
		/// <summary> Get the "lampColorReserved" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorReserved(bool)">
		/// </seealso>
		public bool getLampColorReserved()
		{
			// lampColorReserved is checked like every other element. Reading it unset throws.
			if (!_set_lampColorReserved)
			{
				throw new XBException("Mandatory Element 'lampColorReserved' not set");
			}
			return lampColorReserved;
		}
		
		/// <summary> Is the mandatory "lampColorReserved" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorReserved(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorReserved()">
		/// </seealso>
		public bool isSetLampColorReserved()
		{
			return _set_lampColorReserved;
		}
		
		/// <summary> Set the "lampColorReserved" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorReserved()">
		/// </seealso>
		public void  setLampColorReserved(bool value)
		{
			this.lampColorReserved = value;
			_set_lampColorReserved = true;
		}
		/// <summary> Reset LampColorReserved variable</summary>
		public void  setLampColorReserved()
		{
			// Clearing the flag makes lampColorReserved read as absent.
			_set_lampColorReserved = false;
		}

		/// <summary> Set the LampColorReserved variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorReserved()">
		/// </seealso>
		public bool LampColorReserved
		{
			get
			{
				if (!_set_lampColorReserved)
				{
					throw new XBException("Mandatory Element 'lampColorReserved' not set");
				}
				return lampColorReserved;
			}
			
			set
			{
				this.lampColorReserved = value;
				_set_lampColorReserved = true;
			}
			
		}
		/// <summary> Get the "lampColorSf0" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf0(bool)">
		/// </seealso>
		public bool getLampColorSf0()
		{
			// The numbered colour elements Sf0 to Sf21 use the same guarded read. Each has its own
			// flag, so setting one leaves the others unset.
			if (!_set_lampColorSf0)
			{
				throw new XBException("Mandatory Element 'lampColorSf0' not set");
			}
			return lampColorSf0;
		}
		
		/// <summary> Is the mandatory "lampColorSf0" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf0(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf0()">
		/// </seealso>
		public bool isSetLampColorSf0()
		{
			return _set_lampColorSf0;
		}
		
		/// <summary> Set the "lampColorSf0" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf0()">
		/// </seealso>
		public void  setLampColorSf0(bool value)
		{
			this.lampColorSf0 = value;
			_set_lampColorSf0 = true;
		}
		/// <summary> Reset LampColorSf0 variable</summary>
		public void  setLampColorSf0()
		{
			// Only this element's flag is cleared, and the other numbered colours are not
			// affected.
			_set_lampColorSf0 = false;
		}

		/// <summary> Set the LampColorSf0 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf0()">
		/// </seealso>
		public bool LampColorSf0
		{
			get
			{
				if (!_set_lampColorSf0)
				{
					throw new XBException("Mandatory Element 'lampColorSf0' not set");
				}
				return lampColorSf0;
			}
			
			set
			{
				this.lampColorSf0 = value;
				_set_lampColorSf0 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf1" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf1(bool)">
		/// </seealso>
		public bool getLampColorSf1()
		{
			// Throws if lampColorSf1 has not been set, whatever the state of the other elements.
			if (!_set_lampColorSf1)
			{
				throw new XBException("Mandatory Element 'lampColorSf1' not set");
			}
			return lampColorSf1;
		}
		
		/// <summary> Is the mandatory "lampColorSf1" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf1(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf1()">
		/// </seealso>
		public bool isSetLampColorSf1()
		{
			return _set_lampColorSf1;
		}
		
		/// <summary> Set the "lampColorSf1" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf1()">
		/// </seealso>
		public void  setLampColorSf1(bool value)
		{
			this.lampColorSf1 = value;
			_set_lampColorSf1 = true;
		}
		/// <summary> Reset LampColorSf1 variable</summary>
		public void  setLampColorSf1()
		{
			// A reset here is not a set to false. Reads throw until a setter is called.
			_set_lampColorSf1 = false;
		}

		/// <summary> Set the LampColorSf1 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf1()">
		/// </seealso>
		public bool LampColorSf1
		{
			get
			{
				if (!_set_lampColorSf1)
				{
					throw new XBException("Mandatory Element 'lampColorSf1' not set");
				}
				return lampColorSf1;
			}
			
			set
			{
				this.lampColorSf1 = value;
				_set_lampColorSf1 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf2" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf2(bool)">
		/// </seealso>
		public bool getLampColorSf2()
		{
			// The flag check is needed because the field's default value looks like a real false.
			if (!_set_lampColorSf2)
			{
				throw new XBException("Mandatory Element 'lampColorSf2' not set");
			}
			return lampColorSf2;
		}
		
		/// <summary> Is the mandatory "lampColorSf2" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf2(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf2()">
		/// </seealso>
		public bool isSetLampColorSf2()
		{
			return _set_lampColorSf2;
		}
		
		/// <summary> Set the "lampColorSf2" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf2()">
		/// </seealso>
		public void  setLampColorSf2(bool value)
		{
			this.lampColorSf2 = value;
			_set_lampColorSf2 = true;
		}
		/// <summary> Reset LampColorSf2 variable</summary>
		public void  setLampColorSf2()
		{
			// Clears presence only, and the stored value cannot be read.
			_set_lampColorSf2 = false;
		}

		/// <summary> Set the LampColorSf2 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf2()">
		/// </seealso>
		public bool LampColorSf2
		{
			get
			{
				if (!_set_lampColorSf2)
				{
					throw new XBException("Mandatory Element 'lampColorSf2' not set");
				}
				return lampColorSf2;
			}
			
			set
			{
				this.lampColorSf2 = value;
				_set_lampColorSf2 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf3" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf3(bool)">
		/// </seealso>
		public bool getLampColorSf3()
		{
			// Unset elements throw instead of returning a default.
			if (!_set_lampColorSf3)
			{
				throw new XBException("Mandatory Element 'lampColorSf3' not set");
			}
			return lampColorSf3;
		}
		
		/// <summary> Is the mandatory "lampColorSf3" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf3(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf3()">
		/// </seealso>
		public bool isSetLampColorSf3()
		{
			return _set_lampColorSf3;
		}
		
		/// <summary> Set the "lampColorSf3" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf3()">
		/// </seealso>
		public void  setLampColorSf3(bool value)
		{
			this.lampColorSf3 = value;
			_set_lampColorSf3 = true;
		}
		/// <summary> Reset LampColorSf3 variable</summary>
		public void  setLampColorSf3()
		{
			// After this call both read paths for lampColorSf3 throw.
			_set_lampColorSf3 = false;
		}

		/// <summary> Set the LampColorSf3 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf3()">
		/// </seealso>
		public bool LampColorSf3
		{
			get
			{
				if (!_set_lampColorSf3)
				{
					throw new XBException("Mandatory Element 'lampColorSf3' not set");
				}
				return lampColorSf3;
			}
			
			set
			{
				this.lampColorSf3 = value;
				_set_lampColorSf3 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf4" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf4(bool)">
		/// </seealso>
		public bool getLampColorSf4()
		{
			// Presence is checked before the value is returned.
			if (!_set_lampColorSf4)
			{
				throw new XBException("Mandatory Element 'lampColorSf4' not set");
			}
			return lampColorSf4;
		}
		
		/// <summary> Is the mandatory "lampColorSf4" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf4(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf4()">
		/// </seealso>
		public bool isSetLampColorSf4()
		{
			return _set_lampColorSf4;
		}
		
		/// <summary> Set the "lampColorSf4" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf4()">
		/// </seealso>
		public void  setLampColorSf4(bool value)
		{
			this.lampColorSf4 = value;
			_set_lampColorSf4 = true;
		}
		/// <summary> Reset LampColorSf4 variable</summary>
		public void  setLampColorSf4()
		{
			// Only the flag is cleared.
			_set_lampColorSf4 = false;
		}

		/// <summary> Set the LampColorSf4 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf4()">
		/// </seealso>
		public bool LampColorSf4
		{
			get
			{
				if (!_set_lampColorSf4)
				{
					throw new XBException("Mandatory Element 'lampColorSf4' not set");
				}
				return lampColorSf4;
			}
			
			set
			{
				this.lampColorSf4 = value;
				_set_lampColorSf4 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf5" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf5(bool)">
		/// </seealso>
		public bool getLampColorSf5()
		{
			if (!_set_lampColorSf5)
			{
				throw new XBException("Mandatory Element 'lampColorSf5' not set");
			}
			return lampColorSf5;
		}
		
		/// <summary> Is the mandatory "lampColorSf5" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf5(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf5()">
		/// </seealso>
		public bool isSetLampColorSf5()
		{
			return _set_lampColorSf5;
		}
		
		/// <summary> Set the "lampColorSf5" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf5()">
		/// </seealso>
		public void  setLampColorSf5(bool value)
		{
			this.lampColorSf5 = value;
			_set_lampColorSf5 = true;
		}
		/// <summary> Reset LampColorSf5 variable</summary>
		public void  setLampColorSf5()
		{
			_set_lampColorSf5 = false;
		}

		/// <summary> Set the LampColorSf5 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf5()">
		/// </seealso>
		public bool LampColorSf5
		{
			get
			{
				if (!_set_lampColorSf5)
				{
					throw new XBException("Mandatory Element 'lampColorSf5' not set");
				}
				return lampColorSf5;
			}
			
			set
			{
				this.lampColorSf5 = value;
				_set_lampColorSf5 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf6" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf6(bool)">
		/// </seealso>
		public bool getLampColorSf6()
		{
			// Reading an unset lampColorSf6 throws XBException.
			if (!_set_lampColorSf6)
			{
				throw new XBException("Mandatory Element 'lampColorSf6' not set");
			}
			return lampColorSf6;
		}
		
		/// <summary> Is the mandatory "lampColorSf6" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf6(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf6()">
		/// </seealso>
		public bool isSetLampColorSf6()
		{
			return _set_lampColorSf6;
		}
		
		/// <summary> Set the "lampColorSf6" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf6()">
		/// </seealso>
		public void  setLampColorSf6(bool value)
		{
			this.lampColorSf6 = value;
			_set_lampColorSf6 = true;
		}
		/// <summary> Reset LampColorSf6 variable</summary>
		public void  setLampColorSf6()
		{
			// After a reset, isSetLampColorSf6 returns false until a setter runs again.
			_set_lampColorSf6 = false;
		}

		/// <summary> Set the LampColorSf6 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf6()">
		/// </seealso>
		public bool LampColorSf6
		{
			get
			{
				if (!_set_lampColorSf6)
				{
					throw new XBException("Mandatory Element 'lampColorSf6' not set");
				}
				return lampColorSf6;
			}
			
			set
			{
				this.lampColorSf6 = value;
				_set_lampColorSf6 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf7" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf7(bool)">
		/// </seealso>
		public bool getLampColorSf7()
		{
			if (!_set_lampColorSf7)
			{
				throw new XBException("Mandatory Element 'lampColorSf7' not set");
			}
			return lampColorSf7;
		}
		
		/// <summary> Is the mandatory "lampColorSf7" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf7(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf7()">
		/// </seealso>
		public bool isSetLampColorSf7()
		{
			return _set_lampColorSf7;
		}
		
		/// <summary> Set the "lampColorSf7" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf7()">
		/// </seealso>
		public void  setLampColorSf7(bool value)
		{
			this.lampColorSf7 = value;
			_set_lampColorSf7 = true;
		}
		/// <summary> Reset LampColorSf7 variable</summary>
		public void  setLampColorSf7()
		{
			_set_lampColorSf7 = false;
		}

		/// <summary> Set the LampColorSf7 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf7()">
		/// </seealso>
		public bool LampColorSf7
		{
			get
			{
				if (!_set_lampColorSf7)
				{
					throw new XBException("Mandatory Element 'lampColorSf7' not set");
				}
				return lampColorSf7;
			}
			
			set
			{
				this.lampColorSf7 = value;
				_set_lampColorSf7 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf8" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf8(bool)">
		/// </seealso>
		public bool getLampColorSf8()
		{
			// Each numbered colour keeps its own presence flag, checked here before the read.
			if (!_set_lampColorSf8)
			{
				throw new XBException("Mandatory Element 'lampColorSf8' not set");
			}
			return lampColorSf8;
		}
		
		/// <summary> Is the mandatory "lampColorSf8" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf8(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf8()">
		/// </seealso>
		public bool isSetLampColorSf8()
		{
			return _set_lampColorSf8;
		}
		
		/// <summary> Set the "lampColorSf8" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf8()">
		/// </seealso>
		public void  setLampColorSf8(bool value)
		{
			this.lampColorSf8 = value;
			_set_lampColorSf8 = true;
		}
		/// <summary> Reset LampColorSf8 variable</summary>
		public void  setLampColorSf8()
		{
			// Only the flag is cleared, so the value becomes unreadable.
			_set_lampColorSf8 = false;
		}

		/// <summary> Set the LampColorSf8 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf8()">
		/// </seealso>
		public bool LampColorSf8
		{
			get
			{
				if (!_set_lampColorSf8)
				{
					throw new XBException("Mandatory Element 'lampColorSf8' not set");
				}
				return lampColorSf8;
			}
			
			set
			{
				this.lampColorSf8 = value;
				_set_lampColorSf8 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf9" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf9(bool)">
		/// </seealso>
		public bool getLampColorSf9()
		{
			if (!_set_lampColorSf9)
			{
				throw new XBException("Mandatory Element 'lampColorSf9' not set");
			}
			return lampColorSf9;
		}
		
		/// <summary> Is the mandatory "lampColorSf9" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf9(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf9()">
		/// </seealso>
		public bool isSetLampColorSf9()
		{
			return _set_lampColorSf9;
		}
		
		/// <summary> Set the "lampColorSf9" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf9()">
		/// </seealso>
		public void  setLampColorSf9(bool value)
		{
			this.lampColorSf9 = value;
			_set_lampColorSf9 = true;
		}
		/// <summary> Reset LampColorSf9 variable</summary>
		public void  setLampColorSf9()
		{
			_set_lampColorSf9 = false;
		}

		/// <summary> Set the LampColorSf9 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf9()">
		/// </seealso>
		public bool LampColorSf9
		{
			get
			{
				if (!_set_lampColorSf9)
				{
					throw new XBException("Mandatory Element 'lampColorSf9' not set");
				}
				return lampColorSf9;
			}
			
			set
			{
				this.lampColorSf9 = value;
				_set_lampColorSf9 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf10" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf10(bool)">
		/// </seealso>
		public bool getLampColorSf10()
		{
			// Throws when lampColorSf10 was never set or has been reset.
			if (!_set_lampColorSf10)
			{
				throw new XBException("Mandatory Element 'lampColorSf10' not set");
			}
			return lampColorSf10;
		}
		
		/// <summary> Is the mandatory "lampColorSf10" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf10(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf10()">
		/// </seealso>
		public bool isSetLampColorSf10()
		{
			return _set_lampColorSf10;
		}
		
		/// <summary> Set the "lampColorSf10" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf10()">
		/// </seealso>
		public void  setLampColorSf10(bool value)
		{
			this.lampColorSf10 = value;
			_set_lampColorSf10 = true;
		}
		/// <summary> Reset LampColorSf10 variable</summary>
		public void  setLampColorSf10()
		{
			// Clearing the flag is enough to make both getters throw.
			_set_lampColorSf10 = false;
		}

		/// <summary> Set the LampColorSf10 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf10()">
		/// </seealso>
		public bool LampColorSf10
		{
			get
			{
				if (!_set_lampColorSf10)
				{
					throw new XBException("Mandatory Element 'lampColorSf10' not set");
				}
				return lampColorSf10;
			}
			
			set
			{
				this.lampColorSf10 = value;
				_set_lampColorSf10 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf11" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf11(bool)">
		/// </seealso>
		public bool getLampColorSf11()
		{
			if (!_set_lampColorSf11)
			{
				throw new XBException("Mandatory Element 'lampColorSf11' not set");
			}
			return lampColorSf11;
		}
		
		/// <summary> Is the mandatory "lampColorSf11" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf11(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf11()">
		/// </seealso>
		public bool isSetLampColorSf11()
		{
			return _set_lampColorSf11;
		}
		
		/// <summary> Set the "lampColorSf11" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf11()">
		/// </seealso>
		public void  setLampColorSf11(bool value)
		{
			this.lampColorSf11 = value;
			_set_lampColorSf11 = true;
		}
		/// <summary> Reset LampColorSf11 variable</summary>
		public void  setLampColorSf11()
		{
			_set_lampColorSf11 = false;
		}

		/// <summary> Set the LampColorSf11 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf11()">
		/// </seealso>
		public bool LampColorSf11
		{
			get
			{
				if (!_set_lampColorSf11)
				{
					throw new XBException("Mandatory Element 'lampColorSf11' not set");
				}
				return lampColorSf11;
			}
			
			set
			{
				this.lampColorSf11 = value;
				_set_lampColorSf11 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf12" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf12(bool)">
		/// </seealso>
		public bool getLampColorSf12()
		{
			if (!_set_lampColorSf12)
			{
				throw new XBException("Mandatory Element 'lampColorSf12' not set");
			}
			return lampColorSf12;
		}
		
		/// <summary> Is the mandatory "lampColorSf12" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf12(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf12()">
		/// </seealso>
		public bool isSetLampColorSf12()
		{
			return _set_lampColorSf12;
		}
		
		/// <summary> Set the "lampColorSf12" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf12()">
		/// </seealso>
		public void  setLampColorSf12(bool value)
		{
			this.lampColorSf12 = value;
			_set_lampColorSf12 = true;
		}
		/// <summary> Reset LampColorSf12 variable</summary>
		public void  setLampColorSf12()
		{
			_set_lampColorSf12 = false;
		}

		/// <summary> Set the LampColorSf12 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf12()">
		/// </seealso>
		public bool LampColorSf12
		{
			get
			{
				if (!_set_lampColorSf12)
				{
					throw new XBException("Mandatory Element 'lampColorSf12' not set");
				}
				return lampColorSf12;
			}
			
			set
			{
				this.lampColorSf12 = value;
				_set_lampColorSf12 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf13" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf13(bool)">
		/// </seealso>
		public bool getLampColorSf13()
		{
			// Guarded read: an unset element throws rather than reading as false.
			if (!_set_lampColorSf13)
			{
				throw new XBException("Mandatory Element 'lampColorSf13' not set");
			}
			return lampColorSf13;
		}
		
		/// <summary> Is the mandatory "lampColorSf13" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf13(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf13()">
		/// </seealso>
		public bool isSetLampColorSf13()
		{
			return _set_lampColorSf13;
		}
		
		/// <summary> Set the "lampColorSf13" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf13()">
		/// </seealso>
		public void  setLampColorSf13(bool value)
		{
			this.lampColorSf13 = value;
			_set_lampColorSf13 = true;
		}
		/// <summary> Reset LampColorSf13 variable</summary>
		public void  setLampColorSf13()
		{
			// Only the flag is cleared, and the old value cannot be read.
			_set_lampColorSf13 = false;
		}

		/// <summary> Set the LampColorSf13 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf13()">
		/// </seealso>
		public bool LampColorSf13
		{
			get
			{
				if (!_set_lampColorSf13)
				{
					throw new XBException("Mandatory Element 'lampColorSf13' not set");
				}
				return lampColorSf13;
			}
			
			set
			{
				this.lampColorSf13 = value;
				_set_lampColorSf13 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf14" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf14(bool)">
		/// </seealso>
		public bool getLampColorSf14()
		{
			if (!_set_lampColorSf14)
			{
				throw new XBException("Mandatory Element 'lampColorSf14' not set");
			}
			return lampColorSf14;
		}
		
		/// <summary> Is the mandatory "lampColorSf14" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf14(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf14()">
		/// </seealso>
		public bool isSetLampColorSf14()
		{
			return _set_lampColorSf14;
		}
		
		/// <summary> Set the "lampColorSf14" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf14()">
		/// </seealso>
		public void  setLampColorSf14(bool value)
		{
			this.lampColorSf14 = value;
			_set_lampColorSf14 = true;
		}
		/// <summary> Reset LampColorSf14 variable</summary>
		public void  setLampColorSf14()
		{
			_set_lampColorSf14 = false;
		}

		/// <summary> Set the LampColorSf14 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf14()">
		/// </seealso>
		public bool LampColorSf14
		{
			get
			{
				if (!_set_lampColorSf14)
				{
					throw new XBException("Mandatory Element 'lampColorSf14' not set");
				}
				return lampColorSf14;
			}
			
			set
			{
				this.lampColorSf14 = value;
				_set_lampColorSf14 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf15" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf15(bool)">
		/// </seealso>
		public bool getLampColorSf15()
		{
			if (!_set_lampColorSf15)
			{
				throw new XBException("Mandatory Element 'lampColorSf15' not set");
			}
			return lampColorSf15;
		}
		
		/// <summary> Is the mandatory "lampColorSf15" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf15(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf15()">
		/// </seealso>
		public bool isSetLampColorSf15()
		{
			return _set_lampColorSf15;
		}
		
		/// <summary> Set the "lampColorSf15" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf15()">
		/// </seealso>
		public void  setLampColorSf15(bool value)
		{
			this.lampColorSf15 = value;
			_set_lampColorSf15 = true;
		}
		/// <summary> Reset LampColorSf15 variable</summary>
		public void  setLampColorSf15()
		{
			_set_lampColorSf15 = false;
		}

		/// <summary> Set the LampColorSf15 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf15()">
		/// </seealso>
		public bool LampColorSf15
		{
			get
			{
				if (!_set_lampColorSf15)
				{
					throw new XBException("Mandatory Element 'lampColorSf15' not set");
				}
				return lampColorSf15;
			}
			
			set
			{
				this.lampColorSf15 = value;
				_set_lampColorSf15 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf16" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf16(bool)">
		/// </seealso>
		public bool getLampColorSf16()
		{
			// Reading lampColorSf16 before it is set throws.
			if (!_set_lampColorSf16)
			{
				throw new XBException("Mandatory Element 'lampColorSf16' not set");
			}
			return lampColorSf16;
		}
		
		/// <summary> Is the mandatory "lampColorSf16" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf16(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf16()">
		/// </seealso>
		public bool isSetLampColorSf16()
		{
			return _set_lampColorSf16;
		}
		
		/// <summary> Set the "lampColorSf16" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf16()">
		/// </seealso>
		public void  setLampColorSf16(bool value)
		{
			this.lampColorSf16 = value;
			_set_lampColorSf16 = true;
		}
		/// <summary> Reset LampColorSf16 variable</summary>
		public void  setLampColorSf16()
		{
			// A reset marks the element absent without changing the stored value.
			_set_lampColorSf16 = false;
		}

		/// <summary> Set the LampColorSf16 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf16()">
		/// </seealso>
		public bool LampColorSf16
		{
			get
			{
				if (!_set_lampColorSf16)
				{
					throw new XBException("Mandatory Element 'lampColorSf16' not set");
				}
				return lampColorSf16;
			}
			
			set
			{
				this.lampColorSf16 = value;
				_set_lampColorSf16 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf17" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf17(bool)">
		/// </seealso>
		public bool getLampColorSf17()
		{
			if (!_set_lampColorSf17)
			{
				throw new XBException("Mandatory Element 'lampColorSf17' not set");
			}
			return lampColorSf17;
		}
		
		/// <summary> Is the mandatory "lampColorSf17" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf17(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf17()">
		/// </seealso>
		public bool isSetLampColorSf17()
		{
			return _set_lampColorSf17;
		}
		
		/// <summary> Set the "lampColorSf17" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf17()">
		/// </seealso>
		public void  setLampColorSf17(bool value)
		{
			this.lampColorSf17 = value;
			_set_lampColorSf17 = true;
		}
		/// <summary> Reset LampColorSf17 variable</summary>
		public void  setLampColorSf17()
		{
			_set_lampColorSf17 = false;
		}

		/// <summary> Set the LampColorSf17 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf17()">
		/// </seealso>
		public bool LampColorSf17
		{
			get
			{
				if (!_set_lampColorSf17)
				{
					throw new XBException("Mandatory Element 'lampColorSf17' not set");
				}
				return lampColorSf17;
			}
			
			set
			{
				this.lampColorSf17 = value;
				_set_lampColorSf17 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf18" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf18(bool)">
		/// </seealso>
		public bool getLampColorSf18()
		{
			if (!_set_lampColorSf18)
			{
				throw new XBException("Mandatory Element 'lampColorSf18' not set");
			}
			return lampColorSf18;
		}
		
		/// <summary> Is the mandatory "lampColorSf18" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf18(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf18()">
		/// </seealso>
		public bool isSetLampColorSf18()
		{
			return _set_lampColorSf18;
		}
		
		/// <summary> Set the "lampColorSf18" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf18()">
		/// </seealso>
		public void  setLampColorSf18(bool value)
		{
			this.lampColorSf18 = value;
			_set_lampColorSf18 = true;
		}
		/// <summary> Reset LampColorSf18 variable</summary>
		public void  setLampColorSf18()
		{
			_set_lampColorSf18 = false;
		}

		/// <summary> Set the LampColorSf18 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf18()">
		/// </seealso>
		public bool LampColorSf18
		{
			get
			{
				if (!_set_lampColorSf18)
				{
					throw new XBException("Mandatory Element 'lampColorSf18' not set");
				}
				return lampColorSf18;
			}
			
			set
			{
				this.lampColorSf18 = value;
				_set_lampColorSf18 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf19" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf19(bool)">
		/// </seealso>
		public bool getLampColorSf19()
		{
			if (!_set_lampColorSf19)
			{
				throw new XBException("Mandatory Element 'lampColorSf19' not set");
			}
			return lampColorSf19;
		}
		
		/// <summary> Is the mandatory "lampColorSf19" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf19(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf19()">
		/// </seealso>
		public bool isSetLampColorSf19()
		{
			return _set_lampColorSf19;
		}
		
		/// <summary> Set the "lampColorSf19" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf19()">
		/// </seealso>
		public void  setLampColorSf19(bool value)
		{
			this.lampColorSf19 = value;
			_set_lampColorSf19 = true;
		}
		/// <summary> Reset LampColorSf19 variable</summary>
		public void  setLampColorSf19()
		{
			_set_lampColorSf19 = false;
		}

		/// <summary> Set the LampColorSf19 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf19()">
		/// </seealso>
		public bool LampColorSf19
		{
			get
			{
				if (!_set_lampColorSf19)
				{
					throw new XBException("Mandatory Element 'lampColorSf19' not set");
				}
				return lampColorSf19;
			}
			
			set
			{
				this.lampColorSf19 = value;
				_set_lampColorSf19 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf20" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf20(bool)">
		/// </seealso>
		public bool getLampColorSf20()
		{
			if (!_set_lampColorSf20)
			{
				throw new XBException("Mandatory Element 'lampColorSf20' not set");
			}
			return lampColorSf20;
		}
		
		/// <summary> Is the mandatory "lampColorSf20" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf20(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf20()">
		/// </seealso>
		public bool isSetLampColorSf20()
		{
			return _set_lampColorSf20;
		}
		
		/// <summary> Set the "lampColorSf20" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf20()">
		/// </seealso>
		public void  setLampColorSf20(bool value)
		{
			this.lampColorSf20 = value;
			_set_lampColorSf20 = true;
		}
		/// <summary> Reset LampColorSf20 variable</summary>
		public void  setLampColorSf20()
		{
			_set_lampColorSf20 = false;
		}

		/// <summary> Set the LampColorSf20 variable</summary>
		/// <param name="value">the value to set
		/// </param>
		/// <seealso cref="#getLampColorSf20()">
		/// </seealso>
		public bool LampColorSf20
		{
			get
			{
				if (!_set_lampColorSf20)
				{
					throw new XBException("Mandatory Element 'lampColorSf20' not set");
				}
				return lampColorSf20;
			}
			
			set
			{
				this.lampColorSf20 = value;
				_set_lampColorSf20 = true;
			}
			
		}
		/// <summary> Get the "lampColorSf21" element value.</summary>
		/// <returns> value of the element
		/// </returns>
		/// <seealso cref="#setLampColorSf21(bool)">
		/// </seealso>
		public bool getLampColorSf21()
		{
			// This is the last element in the class, and it is guarded the same way as the others.
			if (!_set_lampColorSf21)
			{
				throw new XBException("Mandatory Element 'lampColorSf21' not set");
			}
			return lampColorSf21;
		}
		
		/// <summary> Is the mandatory "lampColorSf21" element set </summary>
		/// <returns> true if element set, false if not.
		/// </returns>
		/// <seealso cref="#setLampColorSf21(bool)">
		/// </seealso>
		/// <seealso cref="#getLampColorSf21()">
		/// </seealso>
		public bool isSetLampColorSf21()
		{
			return _set_lampColorSf21;
		}
		
		/// <summary> Set the "lampColorSf21" element value. </summary>
		/// <param name="value">value of the element
		/// </param>
		/// <seealso cref="#getLampColorSf21()">
		/// </seealso>
		public void  setLampColorSf21(bool value)
		{
			// The value is written before the flag is set, as in every setter here.
			this.lampColorSf21 = value;
			_set_lampColorSf21 = true;
		}
		/// <summary> Reset LampColorSf21 variable</summary>
		public void  setLampColorSf21()
		{
			// Clears presence only. Unlike the other elements, lampColorSf21 has no property form
			// here, so reads go through getLampColorSf21, which then throws.
			_set_lampColorSf21 = false;
		}
	}
}
