namespace Com.Garlabex.Csta.Xmled4
{
	using System;

	using com.garlabex.xbinder.runtime;

#region Generated classes
	public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
	{
		#region toneToSendSf64
		/// <summary>
		/// Returns the value of the toneToSendSf64 element object.
		/// </summary>
		public Boolean ToneToSendSf64 
		{
			// The getter never falls back on the Boolean default. A false read here always comes
			// from an explicit assignment, so an unset element cannot pass for a device reporting
			// no support.
			get 
			{ 
				// Every read lands in the throw until _set_toneToSendSf64 is raised by the setter
				// below. Testing for presence by catching the exception works, but it costs a
				// throw on each absent element.
				if (!_set_toneToSendSf64) 
				{
					// The message names the property, not a method. Reading ToneToSendSf64 unset
					// gives Strings.UNINITIALIZED_VALUE followed by "ToneToSendSf64".
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf64");
				}
				return toneToSendSf64; 
			}
			set 
			{ 
				// The value is stored before the flag is raised. Within one thread, the flag
				// therefore only turns true once the field already holds the caller's value.
				toneToSendSf64 = value; 
				// Assigning false still marks the element as set. Only this flag tells "set to
				// false" apart from "never set", so it must be raised for both values.
				_set_toneToSendSf64 = true; 
			}
		}

		#endregion


		#region toneToSendSf65
		/// <summary>
		/// Returns the value of the toneToSendSf65 element object.
		/// </summary>
		public Boolean GetToneToSendFlag65()
		{
			// GetToneToSendFlag65 and the ToneToSendSf65 property read the same two fields. They
			// throw in exactly the same case and can be used interchangeably.
			if (!_set_toneToSendSf65) 
			{
				// The message carries "ToneToSendSf65", the property name, even though this is
				// GetToneToSendFlag65. A log search for the method name will not find it.
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf65");
			}
			return toneToSendSf65;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf65() 
		{
			// This is the only way to probe the element without risking the exception. It reports
			// the flag alone and says nothing about the stored value. For example, after
			// SetToneToSendFlag65(false) it returns true.
			return _set_toneToSendSf65;
		}

		/// <summary>
		/// Sets the toneToSendSf65 element object.
		/// </summary>
		public void SetToneToSendFlag65(Boolean  value)
		{
			// The one-argument overload stores a value, while the zero-argument overload with the
			// same name clears it. Dropping the argument by mistake still compiles and unsets the
			// element instead of setting it.
			toneToSendSf65 = value;
			// Raised after the store, as in the property setter. Both paths must leave the fields
			// in the same state, because every reader checks only this flag.
			_set_toneToSendSf65 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf65 element object.
		/// </summary>
		public void SetToneToSendFlag65()
		{
			// Only the flag is reset. toneToSendSf65 keeps its old value, but no getter will
			// return it, and the next set overwrites it. Clearing an element that is already unset
			// changes nothing.
			_set_toneToSendSf65 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf65 element object.
		/// </summary>
		public Boolean ToneToSendSf65 
		{
			get 
			{ 
				// Same check as GetToneToSendFlag65. If the unset rule changes, both readers must
				// change together, or the method and the property will disagree.
				if (!_set_toneToSendSf65) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf65");
				}
				return toneToSendSf65; 
			}
			set 
			{ 
				// Mirrors SetToneToSendFlag65(Boolean): value first, flag second.
				toneToSendSf65 = value; 
				_set_toneToSendSf65 = true; 
			}
		}

		#endregion


		#region toneToSendSf66
		/// <summary>
		/// Returns the value of the toneToSendSf66 element object.
		/// </summary>
		public Boolean GetToneToSendFlag66()
		{
			// Throws until SetToneToSendFlag66(Boolean) or the ToneToSendSf66 setter has run at
			// least once since the last clear. Sequence: set true, clear, read gives an exception;
			// set false, read gives false.
			if (!_set_toneToSendSf66) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf66");
			}
			return toneToSendSf66;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf66() 
		{
			// Returns false both before the first set and after SetToneToSendFlag66() with no
			// argument.
			return _set_toneToSendSf66;
		}

		/// <summary>
		/// Sets the toneToSendSf66 element object.
		/// </summary>
		public void SetToneToSendFlag66(Boolean  value)
		{
			// Any Boolean is accepted. There is no range to check, and a repeated set simply
			// overwrites the previous value.
			toneToSendSf66 = value;
			_set_toneToSendSf66 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf66 element object.
		/// </summary>
		public void SetToneToSendFlag66()
		{
			// The zero-argument overload clears, not sets. The stale value stays in toneToSendSf66
			// but is unreachable until the next set.
			_set_toneToSendSf66 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf66 element object.
		/// </summary>
		public Boolean ToneToSendSf66 
		{
			get 
			{ 
				if (!_set_toneToSendSf66) 
				{
					// The exception text ends in "ToneToSendSf66" whichever reader raised it.
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf66");
				}
				return toneToSendSf66; 
			}
			set 
			{ 
				toneToSendSf66 = value; 
				_set_toneToSendSf66 = true; 
			}
		}

		#endregion


		#region toneToSendSf67
		/// <summary>
		/// Returns the value of the toneToSendSf67 element object.
		/// </summary>
		public Boolean GetToneToSendFlag67()
		{
			// Reads the same backing fields as the ToneToSendSf67 property, so a set through
			// either path is visible to both.
			if (!_set_toneToSendSf67) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf67");
			}
			return toneToSendSf67;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf67() 
		{
			// Check this before GetToneToSendFlag67 or ToneToSendSf67 when absence is a normal
			// case.
			return _set_toneToSendSf67;
		}

		/// <summary>
		/// Sets the toneToSendSf67 element object.
		/// </summary>
		public void SetToneToSendFlag67(Boolean  value)
		{
			// Setting false is a real value, not a reset. isSetToneToSendSf67 returns true
			// afterwards.
			toneToSendSf67 = value;
			_set_toneToSendSf67 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf67 element object.
		/// </summary>
		public void SetToneToSendFlag67()
		{
			// Clears by dropping only the flag. Calling this twice in a row is harmless.
			_set_toneToSendSf67 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf67 element object.
		/// </summary>
		public Boolean ToneToSendSf67 
		{
			get 
			{ 
				if (!_set_toneToSendSf67) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf67");
				}
				return toneToSendSf67; 
			}
			set 
			{ 
				toneToSendSf67 = value; 
				_set_toneToSendSf67 = true; 
			}
		}

		#endregion


		#region toneToSendSf68
		/// <summary>
		/// Returns the value of the toneToSendSf68 element object.
		/// </summary>
		public Boolean GetToneToSendFlag68()
		{
			// Throws while _set_toneToSendSf68 is false. The stored toneToSendSf68 is never
			// consulted in that state, even if it holds a value from before a clear.
			if (!_set_toneToSendSf68) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf68");
			}
			return toneToSendSf68;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf68() 
		{
			return _set_toneToSendSf68;
		}

		/// <summary>
		/// Sets the toneToSendSf68 element object.
		/// </summary>
		public void SetToneToSendFlag68(Boolean  value)
		{
			toneToSendSf68 = value;
			// Raised after the value is stored, matching the property setter at ToneToSendSf68.
			_set_toneToSendSf68 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf68 element object.
		/// </summary>
		public void SetToneToSendFlag68()
		{
			// Despite its name, this overload has no parameter and unsets toneToSendSf68.
			_set_toneToSendSf68 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf68 element object.
		/// </summary>
		public Boolean ToneToSendSf68 
		{
			get 
			{ 
				if (!_set_toneToSendSf68) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf68");
				}
				return toneToSendSf68; 
			}
			set 
			{ 
				toneToSendSf68 = value; 
				_set_toneToSendSf68 = true; 
			}
		}

		#endregion


		#region toneToSendSf69
		/// <summary>
		/// Returns the value of the toneToSendSf69 element object.
		/// </summary>
		public Boolean GetToneToSendFlag69()
		{
			// The shared check with the ToneToSendSf69 property: an unset element always throws
			// and never yields false.
			if (!_set_toneToSendSf69) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf69");
			}
			return toneToSendSf69;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf69() 
		{
			return _set_toneToSendSf69;
		}

		/// <summary>
		/// Sets the toneToSendSf69 element object.
		/// </summary>
		public void SetToneToSendFlag69(Boolean  value)
		{
			toneToSendSf69 = value;
			_set_toneToSendSf69 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf69 element object.
		/// </summary>
		public void SetToneToSendFlag69()
		{
			// Only _set_toneToSendSf69 changes. A later SetToneToSendFlag69(true) makes the
			// element readable again with true, not with the old value.
			_set_toneToSendSf69 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf69 element object.
		/// </summary>
		public Boolean ToneToSendSf69 
		{
			get 
			{ 
				if (!_set_toneToSendSf69) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf69");
				}
				return toneToSendSf69; 
			}
			set 
			{ 
				toneToSendSf69 = value; 
				_set_toneToSendSf69 = true; 
			}
		}

		#endregion


		#region toneToSendSf70
		/// <summary>
		/// Returns the value of the toneToSendSf70 element object.
		/// </summary>
		public Boolean GetToneToSendFlag70()
		{
			// Same unset rule as the property ToneToSendSf70. The message names "ToneToSendSf70".
			if (!_set_toneToSendSf70) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf70");
			}
			return toneToSendSf70;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf70() 
		{
			return _set_toneToSendSf70;
		}

		/// <summary>
		/// Sets the toneToSendSf70 element object.
		/// </summary>
		public void SetToneToSendFlag70(Boolean  value)
		{
			toneToSendSf70 = value;
			_set_toneToSendSf70 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf70 element object.
		/// </summary>
		public void SetToneToSendFlag70()
		{
			// Zero-argument overload; it clears the element rather than setting it.
			_set_toneToSendSf70 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf70 element object.
		/// </summary>
		public Boolean ToneToSendSf70 
		{
			get 
			{ 
				if (!_set_toneToSendSf70) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf70");
				}
				return toneToSendSf70; 
			}
			set 
			{ 
				toneToSendSf70 = value; 
				_set_toneToSendSf70 = true; 
			}
		}

		#endregion


		#region toneToSendSf71
		/// <summary>
		/// Returns the value of the toneToSendSf71 element object.
		/// </summary>
		public Boolean GetToneToSendFlag71()
		{
			// Reading before any set throws rather than returning false.
			if (!_set_toneToSendSf71) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf71");
			}
			return toneToSendSf71;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf71() 
		{
			return _set_toneToSendSf71;
		}

		/// <summary>
		/// Sets the toneToSendSf71 element object.
		/// </summary>
		public void SetToneToSendFlag71(Boolean  value)
		{
			toneToSendSf71 = value;
			_set_toneToSendSf71 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf71 element object.
		/// </summary>
		public void SetToneToSendFlag71()
		{
			// Unsets toneToSendSf71 without touching its stored value.
			_set_toneToSendSf71 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf71 element object.
		/// </summary>
		public Boolean ToneToSendSf71 
		{
			get 
			{ 
				if (!_set_toneToSendSf71) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf71");
				}
				return toneToSendSf71; 
			}
			set 
			{ 
				toneToSendSf71 = value; 
				_set_toneToSendSf71 = true; 
			}
		}

		#endregion


		#region toneToSendSf72
		/// <summary>
		/// Returns the value of the toneToSendSf72 element object.
		/// </summary>
		public Boolean GetToneToSendFlag72()
		{
			// Throws until a set, and again after each zero-argument SetToneToSendFlag72 call.
			if (!_set_toneToSendSf72) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf72");
			}
			return toneToSendSf72;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf72() 
		{
			return _set_toneToSendSf72;
		}

		/// <summary>
		/// Sets the toneToSendSf72 element object.
		/// </summary>
		public void SetToneToSendFlag72(Boolean  value)
		{
			toneToSendSf72 = value;
			_set_toneToSendSf72 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf72 element object.
		/// </summary>
		public void SetToneToSendFlag72()
		{
			// Clears by flag only; the next one-argument set restores readability.
			_set_toneToSendSf72 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf72 element object.
		/// </summary>
		public Boolean ToneToSendSf72 
		{
			get 
			{ 
				if (!_set_toneToSendSf72) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf72");
				}
				return toneToSendSf72; 
			}
			set 
			{ 
				toneToSendSf72 = value; 
				_set_toneToSendSf72 = true; 
			}
		}

		#endregion


		#region toneToSendSf73
		/// <summary>
		/// Returns the value of the toneToSendSf73 element object.
		/// </summary>
		public Boolean GetToneToSendFlag73()
		{
			// Unset reads throw with "ToneToSendSf73" in the message.
			if (!_set_toneToSendSf73) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf73");
			}
			return toneToSendSf73;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf73() 
		{
			return _set_toneToSendSf73;
		}

		/// <summary>
		/// Sets the toneToSendSf73 element object.
		/// </summary>
		public void SetToneToSendFlag73(Boolean  value)
		{
			toneToSendSf73 = value;
			_set_toneToSendSf73 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf73 element object.
		/// </summary>
		public void SetToneToSendFlag73()
		{
			// The no-argument overload clears; the one-argument overload sets.
			_set_toneToSendSf73 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf73 element object.
		/// </summary>
		public Boolean ToneToSendSf73 
		{
			get 
			{ 
				if (!_set_toneToSendSf73) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf73");
				}
				return toneToSendSf73; 
			}
			set 
			{ 
				toneToSendSf73 = value; 
				_set_toneToSendSf73 = true; 
			}
		}

		#endregion


		#region toneToSendSf74
		/// <summary>
		/// Returns the value of the toneToSendSf74 element object.
		/// </summary>
		public Boolean GetToneToSendFlag74()
		{
			// Same rule as the ToneToSendSf74 property; both read the same fields.
			if (!_set_toneToSendSf74) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf74");
			}
			return toneToSendSf74;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf74() 
		{
			return _set_toneToSendSf74;
		}

		/// <summary>
		/// Sets the toneToSendSf74 element object.
		/// </summary>
		public void SetToneToSendFlag74(Boolean  value)
		{
			toneToSendSf74 = value;
			_set_toneToSendSf74 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf74 element object.
		/// </summary>
		public void SetToneToSendFlag74()
		{
			// Flag-only reset. isSetToneToSendSf74 returns false afterwards.
			_set_toneToSendSf74 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf74 element object.
		/// </summary>
		public Boolean ToneToSendSf74 
		{
			get 
			{ 
				if (!_set_toneToSendSf74) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf74");
				}
				return toneToSendSf74; 
			}
			set 
			{ 
				toneToSendSf74 = value; 
				_set_toneToSendSf74 = true; 
			}
		}

		#endregion


		#region toneToSendSf75
		/// <summary>
		/// Returns the value of the toneToSendSf75 element object.
		/// </summary>
		public Boolean GetToneToSendFlag75()
		{
			// Throws when unset and never returns the Boolean default.
			if (!_set_toneToSendSf75) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf75");
			}
			return toneToSendSf75;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf75() 
		{
			return _set_toneToSendSf75;
		}

		/// <summary>
		/// Sets the toneToSendSf75 element object.
		/// </summary>
		public void SetToneToSendFlag75(Boolean  value)
		{
			toneToSendSf75 = value;
			_set_toneToSendSf75 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf75 element object.
		/// </summary>
		public void SetToneToSendFlag75()
		{
			// Clears; a following read of ToneToSendSf75 throws.
			_set_toneToSendSf75 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf75 element object.
		/// </summary>
		public Boolean ToneToSendSf75 
		{
			get 
			{ 
				if (!_set_toneToSendSf75) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf75");
				}
				return toneToSendSf75; 
			}
			set 
			{ 
				toneToSendSf75 = value; 
				_set_toneToSendSf75 = true; 
			}
		}

		#endregion


		#region toneToSendSf76
		/// <summary>
		/// Returns the value of the toneToSendSf76 element object.
		/// </summary>
		public Boolean GetToneToSendFlag76()
		{
			// Unset reads throw, and "ToneToSendSf76" appears in the message.
			if (!_set_toneToSendSf76) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf76");
			}
			return toneToSendSf76;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf76() 
		{
			return _set_toneToSendSf76;
		}

		/// <summary>
		/// Sets the toneToSendSf76 element object.
		/// </summary>
		public void SetToneToSendFlag76(Boolean  value)
		{
			toneToSendSf76 = value;
			_set_toneToSendSf76 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf76 element object.
		/// </summary>
		public void SetToneToSendFlag76()
		{
			// The no-argument overload unsets the element.
			_set_toneToSendSf76 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf76 element object.
		/// </summary>
		public Boolean ToneToSendSf76 
		{
			get 
			{ 
				if (!_set_toneToSendSf76) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf76");
				}
				return toneToSendSf76; 
			}
			set 
			{ 
				toneToSendSf76 = value; 
				_set_toneToSendSf76 = true; 
			}
		}

		#endregion


		#region toneToSendSf77
		/// <summary>
		/// Returns the value of the toneToSendSf77 element object.
		/// </summary>
		public Boolean GetToneToSendFlag77()
		{
			// Throws until the element is set again after any clear.
			if (!_set_toneToSendSf77) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf77");
			}
			return toneToSendSf77;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf77() 
		{
			return _set_toneToSendSf77;
		}

		/// <summary>
		/// Sets the toneToSendSf77 element object.
		/// </summary>
		public void SetToneToSendFlag77(Boolean  value)
		{
			toneToSendSf77 = value;
			_set_toneToSendSf77 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf77 element object.
		/// </summary>
		public void SetToneToSendFlag77()
		{
			// Clears by resetting only _set_toneToSendSf77.
			_set_toneToSendSf77 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf77 element object.
		/// </summary>
		public Boolean ToneToSendSf77 
		{
			get 
			{ 
				if (!_set_toneToSendSf77) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf77");
				}
				return toneToSendSf77; 
			}
			set 
			{ 
				toneToSendSf77 = value; 
				_set_toneToSendSf77 = true; 
			}
		}

		#endregion


		#region toneToSendSf78
		/// <summary>
		/// Returns the value of the toneToSendSf78 element object.
		/// </summary>
		public Boolean GetToneToSendFlag78()
		{
			// Same unset rule as the ToneToSendSf78 property.
			if (!_set_toneToSendSf78) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf78");
			}
			return toneToSendSf78;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf78() 
		{
			return _set_toneToSendSf78;
		}

		/// <summary>
		/// Sets the toneToSendSf78 element object.
		/// </summary>
		public void SetToneToSendFlag78(Boolean  value)
		{
			toneToSendSf78 = value;
			_set_toneToSendSf78 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf78 element object.
		/// </summary>
		public void SetToneToSendFlag78()
		{
			// The zero-argument call clears rather than sets.
			_set_toneToSendSf78 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf78 element object.
		/// </summary>
		public Boolean ToneToSendSf78 
		{
			get 
			{ 
				if (!_set_toneToSendSf78) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf78");
				}
				return toneToSendSf78; 
			}
			set 
			{ 
				toneToSendSf78 = value; 
				_set_toneToSendSf78 = true; 
			}
		}

		#endregion


		#region toneToSendSf79
		/// <summary>
		/// Returns the value of the toneToSendSf79 element object.
		/// </summary>
		public Boolean GetToneToSendFlag79()
		{
			// Throws when unset; a stored false is returned only while the flag is up.
			if (!_set_toneToSendSf79) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf79");
			}
			return toneToSendSf79;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf79() 
		{
			return _set_toneToSendSf79;
		}

		/// <summary>
		/// Sets the toneToSendSf79 element object.
		/// </summary>
		public void SetToneToSendFlag79(Boolean  value)
		{
			toneToSendSf79 = value;
			_set_toneToSendSf79 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf79 element object.
		/// </summary>
		public void SetToneToSendFlag79()
		{
			// Flag-only clear; the stored value is left in place.
			_set_toneToSendSf79 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf79 element object.
		/// </summary>
		public Boolean ToneToSendSf79 
		{
			get 
			{ 
				if (!_set_toneToSendSf79) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf79");
				}
				return toneToSendSf79; 
			}
			set 
			{ 
				toneToSendSf79 = value; 
				_set_toneToSendSf79 = true; 
			}
		}

		#endregion


		#region toneToSendSf80
		/// <summary>
		/// Returns the value of the toneToSendSf80 element object.
		/// </summary>
		public Boolean GetToneToSendFlag80()
		{
			// Reads throw until toneToSendSf80 is set.
			if (!_set_toneToSendSf80) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf80");
			}
			return toneToSendSf80;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf80() 
		{
			return _set_toneToSendSf80;
		}

		/// <summary>
		/// Sets the toneToSendSf80 element object.
		/// </summary>
		public void SetToneToSendFlag80(Boolean  value)
		{
			toneToSendSf80 = value;
			_set_toneToSendSf80 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf80 element object.
		/// </summary>
		public void SetToneToSendFlag80()
		{
			// The no-argument overload unsets the element.
			_set_toneToSendSf80 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf80 element object.
		/// </summary>
		public Boolean ToneToSendSf80 
		{
			get 
			{ 
				if (!_set_toneToSendSf80) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf80");
				}
				return toneToSendSf80; 
			}
			set 
			{ 
				toneToSendSf80 = value; 
				_set_toneToSendSf80 = true; 
			}
		}

		#endregion


		#region toneToSendSf81
		/// <summary>
		/// Returns the value of the toneToSendSf81 element object.
		/// </summary>
		public Boolean GetToneToSendFlag81()
		{
			// Same check as the ToneToSendSf81 property.
			if (!_set_toneToSendSf81) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf81");
			}
			return toneToSendSf81;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf81() 
		{
			return _set_toneToSendSf81;
		}

		/// <summary>
		/// Sets the toneToSendSf81 element object.
		/// </summary>
		public void SetToneToSendFlag81(Boolean  value)
		{
			toneToSendSf81 = value;
			_set_toneToSendSf81 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf81 element object.
		/// </summary>
		public void SetToneToSendFlag81()
		{
			// Clears; isSetToneToSendSf81 returns false afterwards.
			_set_toneToSendSf81 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf81 element object.
		/// </summary>
		public Boolean ToneToSendSf81 
		{
			get 
			{ 
				if (!_set_toneToSendSf81) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf81");
				}
				return toneToSendSf81; 
			}
			set 
			{ 
				toneToSendSf81 = value; 
				_set_toneToSendSf81 = true; 
			}
		}

		#endregion


		#region toneToSendSf82
		/// <summary>
		/// Returns the value of the toneToSendSf82 element object.
		/// </summary>
		public Boolean GetToneToSendFlag82()
		{
			// Throws when unset, naming "ToneToSendSf82".
			if (!_set_toneToSendSf82) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf82");
			}
			return toneToSendSf82;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf82() 
		{
			return _set_toneToSendSf82;
		}

		/// <summary>
		/// Sets the toneToSendSf82 element object.
		/// </summary>
		public void SetToneToSendFlag82(Boolean  value)
		{
			toneToSendSf82 = value;
			_set_toneToSendSf82 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf82 element object.
		/// </summary>
		public void SetToneToSendFlag82()
		{
			// The zero-argument overload clears the element.
			_set_toneToSendSf82 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf82 element object.
		/// </summary>
		public Boolean ToneToSendSf82 
		{
			get 
			{ 
				if (!_set_toneToSendSf82) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf82");
				}
				return toneToSendSf82; 
			}
			set 
			{ 
				toneToSendSf82 = value; 
				_set_toneToSendSf82 = true; 
			}
		}

		#endregion


		#region toneToSendSf83
		/// <summary>
		/// Returns the value of the toneToSendSf83 element object.
		/// </summary>
		public Boolean GetToneToSendFlag83()
		{
			// Unset reads throw instead of returning false.
			if (!_set_toneToSendSf83) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf83");
			}
			return toneToSendSf83;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf83() 
		{
			return _set_toneToSendSf83;
		}

		/// <summary>
		/// Sets the toneToSendSf83 element object.
		/// </summary>
		public void SetToneToSendFlag83(Boolean  value)
		{
			toneToSendSf83 = value;
			_set_toneToSendSf83 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf83 element object.
		/// </summary>
		public void SetToneToSendFlag83()
		{
			// Flag-only reset of toneToSendSf83.
			_set_toneToSendSf83 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf83 element object.
		/// </summary>
		public Boolean ToneToSendSf83 
		{
			get 
			{ 
				if (!_set_toneToSendSf83) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf83");
				}
				return toneToSendSf83; 
			}
			set 
			{ 
				toneToSendSf83 = value; 
				_set_toneToSendSf83 = true; 
			}
		}

		#endregion


		#region toneToSendSf84
		/// <summary>
		/// Returns the value of the toneToSendSf84 element object.
		/// </summary>
		public Boolean GetToneToSendFlag84()
		{
			// Throws until set, and again after each clear.
			if (!_set_toneToSendSf84) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf84");
			}
			return toneToSendSf84;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf84() 
		{
			return _set_toneToSendSf84;
		}

		/// <summary>
		/// Sets the toneToSendSf84 element object.
		/// </summary>
		public void SetToneToSendFlag84(Boolean  value)
		{
			toneToSendSf84 = value;
			_set_toneToSendSf84 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf84 element object.
		/// </summary>
		public void SetToneToSendFlag84()
		{
			// The no-argument overload clears rather than sets.
			_set_toneToSendSf84 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf84 element object.
		/// </summary>
		public Boolean ToneToSendSf84 
		{
			get 
			{ 
				if (!_set_toneToSendSf84) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf84");
				}
				return toneToSendSf84; 
			}
			set 
			{ 
				toneToSendSf84 = value; 
				_set_toneToSendSf84 = true; 
			}
		}

		#endregion


		#region toneToSendSf85
		/// <summary>
		/// Returns the value of the toneToSendSf85 element object.
		/// </summary>
		public Boolean GetToneToSendFlag85()
		{
			// Same rule as the ToneToSendSf85 property.
			if (!_set_toneToSendSf85) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf85");
			}
			return toneToSendSf85;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf85() 
		{
			return _set_toneToSendSf85;
		}

		/// <summary>
		/// Sets the toneToSendSf85 element object.
		/// </summary>
		public void SetToneToSendFlag85(Boolean  value)
		{
			toneToSendSf85 = value;
			_set_toneToSendSf85 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf85 element object.
		/// </summary>
		public void SetToneToSendFlag85()
		{
			// Clears by flag only.
			_set_toneToSendSf85 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf85 element object.
		/// </summary>
		public Boolean ToneToSendSf85 
		{
			get 
			{ 
				if (!_set_toneToSendSf85) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf85");
				}
				return toneToSendSf85; 
			}
			set 
			{ 
				toneToSendSf85 = value; 
				_set_toneToSendSf85 = true; 
			}
		}

		#endregion


		#region toneToSendSf86
		/// <summary>
		/// Returns the value of the toneToSendSf86 element object.
		/// </summary>
		public Boolean GetToneToSendFlag86()
		{
			// Throws when unset; the message names "ToneToSendSf86".
			if (!_set_toneToSendSf86) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf86");
			}
			return toneToSendSf86;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf86() 
		{
			return _set_toneToSendSf86;
		}

		/// <summary>
		/// Sets the toneToSendSf86 element object.
		/// </summary>
		public void SetToneToSendFlag86(Boolean  value)
		{
			toneToSendSf86 = value;
			_set_toneToSendSf86 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf86 element object.
		/// </summary>
		public void SetToneToSendFlag86()
		{
			// The zero-argument call unsets toneToSendSf86.
			_set_toneToSendSf86 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf86 element object.
		/// </summary>
		public Boolean ToneToSendSf86 
		{
			get 
			{ 
				if (!_set_toneToSendSf86) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf86");
				}
				return toneToSendSf86; 
			}
			set 
			{ 
				toneToSendSf86 = value; 
				_set_toneToSendSf86 = true; 
			}
		}

		#endregion


		#region toneToSendSf87
		/// <summary>
		/// Returns the value of the toneToSendSf87 element object.
		/// </summary>
		public Boolean GetToneToSendFlag87()
		{
			// Unset reads throw rather than yielding the default.
			if (!_set_toneToSendSf87) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf87");
			}
			return toneToSendSf87;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf87() 
		{
			return _set_toneToSendSf87;
		}

		/// <summary>
		/// Sets the toneToSendSf87 element object.
		/// </summary>
		public void SetToneToSendFlag87(Boolean  value)
		{
			toneToSendSf87 = value;
			_set_toneToSendSf87 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf87 element object.
		/// </summary>
		public void SetToneToSendFlag87()
		{
			// Flag-only clear; a later set overwrites the stale value.
			_set_toneToSendSf87 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf87 element object.
		/// </summary>
		public Boolean ToneToSendSf87 
		{
			get 
			{ 
				if (!_set_toneToSendSf87) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf87");
				}
				return toneToSendSf87; 
			}
			set 
			{ 
				toneToSendSf87 = value; 
				_set_toneToSendSf87 = true; 
			}
		}

		#endregion


		#region toneToSendSf88
		/// <summary>
		/// Returns the value of the toneToSendSf88 element object.
		/// </summary>
		public Boolean GetToneToSendFlag88()
		{
			// Same unset rule as the ToneToSendSf88 property.
			if (!_set_toneToSendSf88) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf88");
			}
			return toneToSendSf88;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf88() 
		{
			return _set_toneToSendSf88;
		}

		/// <summary>
		/// Sets the toneToSendSf88 element object.
		/// </summary>
		public void SetToneToSendFlag88(Boolean  value)
		{
			toneToSendSf88 = value;
			_set_toneToSendSf88 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf88 element object.
		/// </summary>
		public void SetToneToSendFlag88()
		{
			// The no-argument overload clears.
			_set_toneToSendSf88 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf88 element object.
		/// </summary>
		public Boolean ToneToSendSf88 
		{
			get 
			{ 
				if (!_set_toneToSendSf88) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf88");
				}
				return toneToSendSf88; 
			}
			set 
			{ 
				toneToSendSf88 = value; 
				_set_toneToSendSf88 = true; 
			}
		}

		#endregion


		#region toneToSendSf89
		/// <summary>
		/// Returns the value of the toneToSendSf89 element object.
		/// </summary>
		public Boolean GetToneToSendFlag89()
		{
			// Throws until toneToSendSf89 is set.
			if (!_set_toneToSendSf89) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf89");
			}
			return toneToSendSf89;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf89() 
		{
			return _set_toneToSendSf89;
		}

		/// <summary>
		/// Sets the toneToSendSf89 element object.
		/// </summary>
		public void SetToneToSendFlag89(Boolean  value)
		{
			toneToSendSf89 = value;
			_set_toneToSendSf89 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf89 element object.
		/// </summary>
		public void SetToneToSendFlag89()
		{
			// Clears; isSetToneToSendSf89 returns false afterwards.
			_set_toneToSendSf89 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf89 element object.
		/// </summary>
		public Boolean ToneToSendSf89 
		{
			get 
			{ 
				if (!_set_toneToSendSf89) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf89");
				}
				return toneToSendSf89; 
			}
			set 
			{ 
				toneToSendSf89 = value; 
				_set_toneToSendSf89 = true; 
			}
		}

		#endregion


		#region toneToSendSf90
		/// <summary>
		/// Returns the value of the toneToSendSf90 element object.
		/// </summary>
		public Boolean GetToneToSendFlag90()
		{
			// Unset reads throw, naming "ToneToSendSf90".
			if (!_set_toneToSendSf90) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf90");
			}
			return toneToSendSf90;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf90() 
		{
			return _set_toneToSendSf90;
		}

		/// <summary>
		/// Sets the toneToSendSf90 element object.
		/// </summary>
		public void SetToneToSendFlag90(Boolean  value)
		{
			toneToSendSf90 = value;
			_set_toneToSendSf90 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf90 element object.
		/// </summary>
		public void SetToneToSendFlag90()
		{
			// The zero-argument overload unsets the element.
			_set_toneToSendSf90 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf90 element object.
		/// </summary>
		public Boolean ToneToSendSf90 
		{
			get 
			{ 
				if (!_set_toneToSendSf90) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf90");
				}
				return toneToSendSf90; 
			}
			set 
			{ 
				toneToSendSf90 = value; 
				_set_toneToSendSf90 = true; 
			}
		}

		#endregion


		#region toneToSendSf91
		/// <summary>
		/// Returns the value of the toneToSendSf91 element object.
		/// </summary>
		public Boolean GetToneToSendFlag91()
		{
			// Same check as the ToneToSendSf91 property.
			if (!_set_toneToSendSf91) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf91");
			}
			return toneToSendSf91;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf91() 
		{
			return _set_toneToSendSf91;
		}

		/// <summary>
		/// Sets the toneToSendSf91 element object.
		/// </summary>
		public void SetToneToSendFlag91(Boolean  value)
		{
			toneToSendSf91 = value;
			_set_toneToSendSf91 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf91 element object.
		/// </summary>
		public void SetToneToSendFlag91()
		{
			// Flag-only clear.
			_set_toneToSendSf91 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf91 element object.
		/// </summary>
		public Boolean ToneToSendSf91 
		{
			get 
			{ 
				if (!_set_toneToSendSf91) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf91");
				}
				return toneToSendSf91; 
			}
			set 
			{ 
				toneToSendSf91 = value; 
				_set_toneToSendSf91 = true; 
			}
		}

		#endregion


		#region toneToSendSf92
		/// <summary>
		/// Returns the value of the toneToSendSf92 element object.
		/// </summary>
		public Boolean GetToneToSendFlag92()
		{
			// Throws when unset rather than returning false.
			if (!_set_toneToSendSf92) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf92");
			}
			return toneToSendSf92;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf92() 
		{
			return _set_toneToSendSf92;
		}

		/// <summary>
		/// Sets the toneToSendSf92 element object.
		/// </summary>
		public void SetToneToSendFlag92(Boolean  value)
		{
			toneToSendSf92 = value;
			_set_toneToSendSf92 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf92 element object.
		/// </summary>
		public void SetToneToSendFlag92()
		{
			// The no-argument overload clears rather than sets.
			_set_toneToSendSf92 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf92 element object.
		/// </summary>
		public Boolean ToneToSendSf92 
		{
			get 
			{ 
				if (!_set_toneToSendSf92) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf92");
				}
				return toneToSendSf92; 
			}
			set 
			{ 
				toneToSendSf92 = value; 
				_set_toneToSendSf92 = true; 
			}
		}

		#endregion


		#region toneToSendSf93
		/// <summary>
		/// Returns the value of the toneToSendSf93 element object.
		/// </summary>
		public Boolean GetToneToSendFlag93()
		{
			// Unset reads throw with "ToneToSendSf93".
			if (!_set_toneToSendSf93) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf93");
			}
			return toneToSendSf93;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf93() 
		{
			return _set_toneToSendSf93;
		}

		/// <summary>
		/// Sets the toneToSendSf93 element object.
		/// </summary>
		public void SetToneToSendFlag93(Boolean  value)
		{
			toneToSendSf93 = value;
			_set_toneToSendSf93 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf93 element object.
		/// </summary>
		public void SetToneToSendFlag93()
		{
			// Clears by resetting only the flag.
			_set_toneToSendSf93 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf93 element object.
		/// </summary>
		public Boolean ToneToSendSf93 
		{
			get 
			{ 
				if (!_set_toneToSendSf93) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf93");
				}
				return toneToSendSf93; 
			}
			set 
			{ 
				toneToSendSf93 = value; 
				_set_toneToSendSf93 = true; 
			}
		}

		#endregion


		#region toneToSendSf94
		/// <summary>
		/// Returns the value of the toneToSendSf94 element object.
		/// </summary>
		public Boolean GetToneToSendFlag94()
		{
			// Same unset rule as the ToneToSendSf94 property.
			if (!_set_toneToSendSf94) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf94");
			}
			return toneToSendSf94;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf94() 
		{
			return _set_toneToSendSf94;
		}

		/// <summary>
		/// Sets the toneToSendSf94 element object.
		/// </summary>
		public void SetToneToSendFlag94(Boolean  value)
		{
			toneToSendSf94 = value;
			_set_toneToSendSf94 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf94 element object.
		/// </summary>
		public void SetToneToSendFlag94()
		{
			// The zero-argument overload unsets toneToSendSf94.
			_set_toneToSendSf94 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf94 element object.
		/// </summary>
		public Boolean ToneToSendSf94 
		{
			get 
			{ 
				if (!_set_toneToSendSf94) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf94");
				}
				return toneToSendSf94; 
			}
			set 
			{ 
				toneToSendSf94 = value; 
				_set_toneToSendSf94 = true; 
			}
		}

		#endregion


		#region toneToSendSf95
		/// <summary>
		/// Returns the value of the toneToSendSf95 element object.
		/// </summary>
		public Boolean GetToneToSendFlag95()
		{
			// Throws until set, and again after each clear.
			if (!_set_toneToSendSf95) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf95");
			}
			return toneToSendSf95;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf95() 
		{
			return _set_toneToSendSf95;
		}

		/// <summary>
		/// Sets the toneToSendSf95 element object.
		/// </summary>
		public void SetToneToSendFlag95(Boolean  value)
		{
			toneToSendSf95 = value;
			_set_toneToSendSf95 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf95 element object.
		/// </summary>
		public void SetToneToSendFlag95()
		{
			// Flag-only clear of toneToSendSf95.
			_set_toneToSendSf95 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf95 element object.
		/// </summary>
		public Boolean ToneToSendSf95 
		{
			get 
			{ 
				if (!_set_toneToSendSf95) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf95");
				}
				return toneToSendSf95; 
			}
			set 
			{ 
				toneToSendSf95 = value; 
				_set_toneToSendSf95 = true; 
			}
		}

		#endregion


		#region toneToSendSf96
		/// <summary>
		/// Returns the value of the toneToSendSf96 element object.
		/// </summary>
		public Boolean GetToneToSendFlag96()
		{
			// Unset reads throw, naming "ToneToSendSf96".
			if (!_set_toneToSendSf96) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf96");
			}
			return toneToSendSf96;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf96() 
		{
			return _set_toneToSendSf96;
		}

		/// <summary>
		/// Sets the toneToSendSf96 element object.
		/// </summary>
		public void SetToneToSendFlag96(Boolean  value)
		{
			toneToSendSf96 = value;
			_set_toneToSendSf96 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf96 element object.
		/// </summary>
		public void SetToneToSendFlag96()
		{
			// The no-argument overload clears.
			_set_toneToSendSf96 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf96 element object.
		/// </summary>
		public Boolean ToneToSendSf96 
		{
			get 
			{ 
				if (!_set_toneToSendSf96) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf96");
				}
				return toneToSendSf96; 
			}
			set 
			{ 
				toneToSendSf96 = value; 
				_set_toneToSendSf96 = true; 
			}
		}

		#endregion


		#region toneToSendSf97
		/// <summary>
		/// Returns the value of the toneToSendSf97 element object.
		/// </summary>
		public Boolean GetToneToSendFlag97()
		{
			// Same check as the ToneToSendSf97 property.
			if (!_set_toneToSendSf97) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf97");
			}
			return toneToSendSf97;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf97() 
		{
			return _set_toneToSendSf97;
		}

		/// <summary>
		/// Sets the toneToSendSf97 element object.
		/// </summary>
		public void SetToneToSendFlag97(Boolean  value)
		{
			toneToSendSf97 = value;
			_set_toneToSendSf97 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf97 element object.
		/// </summary>
		public void SetToneToSendFlag97()
		{
			// Clears; a following read throws.
			_set_toneToSendSf97 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf97 element object.
		/// </summary>
		public Boolean ToneToSendSf97 
		{
			get 
			{ 
				if (!_set_toneToSendSf97) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf97");
				}
				return toneToSendSf97; 
			}
			set 
			{ 
				toneToSendSf97 = value; 
				_set_toneToSendSf97 = true; 
			}
		}

		#endregion


		#region toneToSendSf98
		/// <summary>
		/// Returns the value of the toneToSendSf98 element object.
		/// </summary>
		public Boolean GetToneToSendFlag98()
		{
			// Throws when unset rather than returning the default.
			if (!_set_toneToSendSf98) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf98");
			}
			return toneToSendSf98;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf98() 
		{
			return _set_toneToSendSf98;
		}

		/// <summary>
		/// Sets the toneToSendSf98 element object.
		/// </summary>
		public void SetToneToSendFlag98(Boolean  value)
		{
			toneToSendSf98 = value;
			_set_toneToSendSf98 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf98 element object.
		/// </summary>
		public void SetToneToSendFlag98()
		{
			// The zero-argument overload unsets the element.
			_set_toneToSendSf98 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf98 element object.
		/// </summary>
		public Boolean ToneToSendSf98 
		{
			get 
			{ 
				if (!_set_toneToSendSf98) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf98");
				}
				return toneToSendSf98; 
			}
			set 
			{ 
				toneToSendSf98 = value; 
				_set_toneToSendSf98 = true; 
			}
		}

		#endregion


		#region toneToSendSf99
		/// <summary>
		/// Returns the value of the toneToSendSf99 element object.
		/// </summary>
		public Boolean GetToneToSendFlag99()
		{
			// Unset reads throw with "ToneToSendSf99".
			if (!_set_toneToSendSf99) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf99");
			}
			return toneToSendSf99;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf99() 
		{
			return _set_toneToSendSf99;
		}

		/// <summary>
		/// Sets the toneToSendSf99 element object.
		/// </summary>
		public void SetToneToSendFlag99(Boolean  value)
		{
			toneToSendSf99 = value;
			_set_toneToSendSf99 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf99 element object.
		/// </summary>
		public void SetToneToSendFlag99()
		{
			// Flag-only clear.
			_set_toneToSendSf99 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf99 element object.
		/// </summary>
		public Boolean ToneToSendSf99 
		{
			get 
			{ 
				if (!_set_toneToSendSf99) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf99");
				}
				return toneToSendSf99; 
			}
			set 
			{ 
				toneToSendSf99 = value; 
				_set_toneToSendSf99 = true; 
			}
		}

		#endregion


		#region toneToSendSf100
		/// <summary>
		/// Returns the value of the toneToSendSf100 element object.
		/// </summary>
		public Boolean GetToneToSendFlag100()
		{
			// Same unset rule as the ToneToSendSf100 property. This is the last of the numbered
			// tone flags in this class.
			if (!_set_toneToSendSf100) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf100");
			}
			return toneToSendSf100;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneToSendSf100() 
		{
			return _set_toneToSendSf100;
		}

		/// <summary>
		/// Sets the toneToSendSf100 element object.
		/// </summary>
		public void SetToneToSendFlag100(Boolean  value)
		{
			toneToSendSf100 = value;
			_set_toneToSendSf100 = true;
		}

		/// <summary>
		/// Clears the toneToSendSf100 element object.
		/// </summary>
		public void SetToneToSendFlag100()
		{
			// The no-argument overload clears rather than sets.
			_set_toneToSendSf100 = false;
		}

		/// <summary>
		/// Property accessors of the toneToSendSf100 element object.
		/// </summary>
		public Boolean ToneToSendSf100 
		{
			get 
			{ 
				if (!_set_toneToSendSf100) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneToSendSf100");
				}
				return toneToSendSf100; 
			}
			set 
			{ 
				toneToSendSf100 = value; 
				_set_toneToSendSf100 = true; 
			}
		}

		#endregion


		#region toneFrequency
		/// <summary>
		/// Returns the value of the toneFrequency element object.
		/// </summary>
		public Boolean getToneFrequency()
		{
			// The element is a Boolean, not a number, so true or false is all it carries. The
			// accessor names here are lower-camel (getToneFrequency), unlike GetToneToSendFlagNN,
			// but they behave the same way.
			if (!_set_toneFrequency) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneFrequency");
			}
			return toneFrequency;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneFrequency() 
		{
			// Returns only the flag. Unset, set to false and set to true are the three states a
			// caller must handle.
			return _set_toneFrequency;
		}

		/// <summary>
		/// Sets the toneFrequency element object.
		/// </summary>
		public void setToneFrequency(Boolean  value)
		{
			// Value first, then flag, as with every other element in this class.
			toneFrequency = value;
			_set_toneFrequency = true;
		}

		/// <summary>
		/// Clears the toneFrequency element object.
		/// </summary>
		public void setToneFrequency()
		{
			// The zero-argument overload of setToneFrequency clears the element. Omitting the
			// argument compiles and silently unsets it.
			_set_toneFrequency = false;
		}

		/// <summary>
		/// Property accessors of the toneFrequency element object.
		/// </summary>
		public Boolean ToneFrequency 
		{
			get 
			{ 
				// Same check as getToneFrequency. Both throw with "ToneFrequency" in the message.
				if (!_set_toneFrequency) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneFrequency");
				}
				return toneFrequency; 
			}
			set 
			{ 
				toneFrequency = value; 
				_set_toneFrequency = true; 
			}
		}

		#endregion


		#region toneDuration
		/// <summary>
		/// Returns the value of the toneDuration element object.
		/// </summary>
		public Boolean getToneDuration()
		{
			// Also a Boolean: reads throw until set, and a stored false counts as set.
			if (!_set_toneDuration) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneDuration");
			}
			return toneDuration;
		}

		/// <summary>
		/// Checks if the element object has been set.
		/// </summary>
        public bool isSetToneDuration() 
		{
			return _set_toneDuration;
		}

		/// <summary>
		/// Sets the toneDuration element object.
		/// </summary>
		public void setToneDuration(Boolean  value)
		{
			// Assigning false raises the flag just as true does.
			toneDuration = value;
			_set_toneDuration = true;
		}

		/// <summary>
		/// Clears the toneDuration element object.
		/// </summary>
		public void setToneDuration()
		{
			// The zero-argument overload clears. toneDuration keeps its old value but is
			// unreadable until the next set.
			_set_toneDuration = false;
		}

		/// <summary>
		/// Property accessors of the toneDuration element object.
		/// </summary>
		public Boolean ToneDuration 
		{
			get 
			{ 
				// Shares fields and the unset rule with getToneDuration. The message names
				// "ToneDuration".
				if (!_set_toneDuration) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "ToneDuration");
				}
				return toneDuration; 
			}
			set 
			{ 
				toneDuration = value; 
				_set_toneDuration = true; 
			}
		}

		#endregion


		#region pauseDurationList
		/// <summary>
		/// Returns the value of the pauseDurationList element object.
		/// </summary>
		public Boolean getPauseDurationList()
		{
			// Throws while _set_pauseDurationList is false, with "PauseDurationList" in the
			// message. A true flag makes the stored Boolean readable.
			if (!_set_pauseDurationList) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(Strings.UNINITIALIZED_VALUE + "PauseDurationList");
			}
			return pauseDurationList;
		}

		#endregion


    }
#endregion
}
