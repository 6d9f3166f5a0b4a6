/*
 * Holds a run of optional boolean values numbered 3 through 43, each paired with its own presence
 * flag so that "stored false" and "absent" stay distinct. The one-argument setter and the property
 * setter both store the value and raise the flag. The overload without arguments only lowers the
 * flag and leaves the stored value in place. Reads through a getter method or a property getter
 * throw XBException while the flag is down, so callers check presence first whenever a value may
 * be missing. No member touches more than one numbered pair, so the pairs are independent and can
 * be set or cleared in any order.
 */
#region Usings
using Com.Garlabex.Csta.Xmled4;
using com.garlabex.xbinder.runtime;

#endregion

namespace Com.Garlabex.Csta.Xmled4
{
	#region class SetLampModeCaps
	public partial class SetLampModeCaps : XBComplexType, XBPrintable
	{
		#region Public Properties
		/// <summary>
		/// Presence is raised whatever the value is, so passing false gives a present false, which
		/// the LampModeSf3 property then returns instead of throwing.
		/// </summary>
		public void setLampModeSf3(bool value)
		{
			lampModeSf3 = value;
            _set_lampModeSf3 = true;
		}

		/// <summary>
		/// This overload lowers only the presence flag. After setLampModeSf3(true) and then
		/// setLampModeSf3(), the field still holds true, but LampModeSf3 throws until a new value
		/// is set.
		/// </summary>
		public void setLampModeSf3()
		{
			_set_lampModeSf3 = false;
		}

		/// <summary>
		/// Property form of the same pair, with the same behaviour as the method-style setter, so
		/// code may mix both styles on one instance.
		/// </summary>
		public bool LampModeSf3
		{
			get 
			{ 
				// The guard turns an unset read into XBException rather than returning the field's
				// stored value, which could be a stale true or a default false that looks the same
				// as an explicitly stored one.
				if ( !_set_lampModeSf3 )
				{
					throw new XBException ("Element lampModeSf3 is not set");
				}
				return lampModeSf3; 
			}
			set 
			{ 
				// Assigning through the property raises presence just as setLampModeSf3(bool)
				// does; there is no way to store a value while keeping the pair absent.
				lampModeSf3 = value; 
                _set_lampModeSf3 = true;
			}
		}

		/// <summary>
		/// Method-style read with the same contract as the LampModeSf4 property getter: it throws
		/// when the pair is absent and otherwise returns the stored value.
		/// </summary>
		public bool getLampModeSf4()
		{
			if ( !_set_lampModeSf4 )
			{
				throw new XBException ("Element lampModeSf4 is not set");
			}

			return lampModeSf4;
		}

		/// <summary>
		/// This is the only way to probe presence without throwing, for example isSetLampModeSf4()
		/// ? getLampModeSf4() : fallback.
		/// </summary>
		public bool isSetLampModeSf4()
		{
			return _set_lampModeSf4;
		}

		/// <summary>
		/// Calling this twice overwrites the value: the last value wins and presence stays true.
		/// </summary>
		public void setLampModeSf4(bool value)
		{
			lampModeSf4 = value;
            _set_lampModeSf4 = true;
		}

		/// <summary>
		/// Calling this on a pair that is already absent just writes false to the flag again, so
		/// repeated clears leave the same state.
		/// </summary>
		public void setLampModeSf4()
		{
			_set_lampModeSf4 = false;
		}

		public bool LampModeSf4
		{
			get 
			{ 
				if ( !_set_lampModeSf4 )
				{
					throw new XBException ("Element lampModeSf4 is not set");
				}
  				// Reached only when presence is true, so the value returned is the one last
  				// written through a setter.
  				return lampModeSf4;
 			}
			set 
			{ 
				lampModeSf4 = value; 
                _set_lampModeSf4 = true;
			}
		}

		/// <summary>
		/// Trace: setLampModeSf5(false) followed by getLampModeSf5() returns false, while
		/// setLampModeSf5() followed by getLampModeSf5() throws XBException.
		/// </summary>
		public bool getLampModeSf5()
		{
			if ( !_set_lampModeSf5 )
			{
				// The message names lampModeSf5, so a failed read identifies which numbered pair
				// was missing; each pair carries its own copy of this text.
				throw new XBException ("Element lampModeSf5 is not set");
			}

			return lampModeSf5;
		}

		public bool isSetLampModeSf5()
		{
			return _set_lampModeSf5;
		}

		public void setLampModeSf5(bool value)
		{
			lampModeSf5 = value;
            _set_lampModeSf5 = true;
		}

		/// <summary>
		/// Withdraws a value without replacing it; a later setLampModeSf5(bool) or property
		/// assignment restores presence with the new value.
		/// </summary>
		public void setLampModeSf5()
		{
			_set_lampModeSf5 = false;
		}

		public bool LampModeSf5
		{
			get 
			{ 
				if ( !_set_lampModeSf5 )
				{
					throw new XBException ("Element lampModeSf5 is not set");
				}
  				return lampModeSf5;
 			}
			set 
			{ 
				lampModeSf5 = value; 
                _set_lampModeSf5 = true;
			}
		}

		/// <summary>
		/// A pair can be observed in three states: absent (reads throw), present false, or present
		/// true. This getter tells them apart only together with isSetLampModeSf6.
		/// </summary>
		public bool getLampModeSf6()
		{
			if ( !_set_lampModeSf6 )
			{
				throw new XBException ("Element lampModeSf6 is not set");
			}

			return lampModeSf6;
		}

		public bool isSetLampModeSf6()
		{
			return _set_lampModeSf6;
		}

		/// <summary>
		/// The value is stored unconditionally, with no check against any other numbered pair.
		/// </summary>
		public void setLampModeSf6(bool value)
		{
			lampModeSf6 = value;
            _set_lampModeSf6 = true;
		}

		public void setLampModeSf6()
		{
			_set_lampModeSf6 = false;
		}

		/// <summary>
		/// Because the getter throws, using LampModeSf6 in logging or string building fails on an
		/// absent pair; test isSetLampModeSf6 there first.
		/// </summary>
		public bool LampModeSf6
		{
			get 
			{ 
				if ( !_set_lampModeSf6 )
				{
					throw new XBException ("Element lampModeSf6 is not set");
				}
  				return lampModeSf6;
 			}
			set 
			{ 
				lampModeSf6 = value; 
                _set_lampModeSf6 = true;
			}
		}

		/// <summary>
		/// Copying between two instances also needs the presence check: if (a.isSetLampModeSf7())
		/// b.setLampModeSf7(a.getLampModeSf7()); else b.setLampModeSf7(); an unconditional read
		/// would throw on an absent pair.
		/// </summary>
		public bool getLampModeSf7()
		{
			if ( !_set_lampModeSf7 )
			{
				throw new XBException ("Element lampModeSf7 is not set");
			}

			return lampModeSf7;
		}

		public bool isSetLampModeSf7()
		{
			return _set_lampModeSf7;
		}

		public void setLampModeSf7(bool value)
		{
			lampModeSf7 = value;
            _set_lampModeSf7 = true;
		}

		/// <summary>
		/// Overload resolution picks this clearing version only for an empty argument list; passing
		/// any bool, even false, sets rather than clears.
		/// </summary>
		public void setLampModeSf7()
		{
			_set_lampModeSf7 = false;
		}

		public bool LampModeSf7
		{
			get 
			{ 
				if ( !_set_lampModeSf7 )
				{
					throw new XBException ("Element lampModeSf7 is not set");
				}
  				return lampModeSf7;
 			}
			set 
			{ 
				lampModeSf7 = value; 
                _set_lampModeSf7 = true;
			}
		}

		public bool getLampModeSf8()
		{
			if ( !_set_lampModeSf8 )
			{
				throw new XBException ("Element lampModeSf8 is not set");
			}

			return lampModeSf8;
		}

		public bool isSetLampModeSf8()
		{
			return _set_lampModeSf8;
		}

		public void setLampModeSf8(bool value)
		{
			lampModeSf8 = value;
            _set_lampModeSf8 = true;
		}

		public void setLampModeSf8()
		{
			_set_lampModeSf8 = false;
		}

		public bool LampModeSf8
		{
			get 
			{ 
				// The presence check runs before the field is read, so the field is never exposed
				// while the pair is absent, even if it still holds an earlier value.
				if ( !_set_lampModeSf8 )
				{
					throw new XBException ("Element lampModeSf8 is not set");
				}
  				return lampModeSf8;
 			}
			set 
			{ 
				lampModeSf8 = value; 
                _set_lampModeSf8 = true;
			}
		}

		/// <summary>
		/// This getter and the LampModeSf9 property getter read lampModeSf9 behind the same
		/// _set_lampModeSf9 guard, so they return the same result.
		/// </summary>
		public bool getLampModeSf9()
		{
			if ( !_set_lampModeSf9 )
			{
				throw new XBException ("Element lampModeSf9 is not set");
			}

			return lampModeSf9;
		}

		public bool isSetLampModeSf9()
		{
			return _set_lampModeSf9;
		}

		public void setLampModeSf9(bool value)
		{
			lampModeSf9 = value;
            _set_lampModeSf9 = true;
		}

		public void setLampModeSf9()
		{
			_set_lampModeSf9 = false;
		}

		public bool LampModeSf9
		{
			get 
			{ 
				if ( !_set_lampModeSf9 )
				{
					throw new XBException ("Element lampModeSf9 is not set");
				}
  				return lampModeSf9;
 			}
			set 
			{ 
				lampModeSf9 = value; 
                _set_lampModeSf9 = true;
			}
		}

		public bool getLampModeSf10()
		{
			if ( !_set_lampModeSf10 )
			{
				throw new XBException ("Element lampModeSf10 is not set");
			}

			return lampModeSf10;
		}

		public bool isSetLampModeSf10()
		{
			return _set_lampModeSf10;
		}

		public void setLampModeSf10(bool value)
		{
			lampModeSf10 = value;
            _set_lampModeSf10 = true;
		}

		/// <summary>
		/// After this call isSetLampModeSf10 returns false, and both getLampModeSf10 and the
		/// property getter throw until either setter runs again.
		/// </summary>
		public void setLampModeSf10()
		{
			_set_lampModeSf10 = false;
		}

		public bool LampModeSf10
		{
			get 
			{ 
				if ( !_set_lampModeSf10 )
				{
					throw new XBException ("Element lampModeSf10 is not set");
				}
  				return lampModeSf10;
 			}
			set 
			{ 
				lampModeSf10 = value; 
                _set_lampModeSf10 = true;
			}
		}

		public bool getLampModeSf11()
		{
			if ( !_set_lampModeSf11 )
			{
				throw new XBException ("Element lampModeSf11 is not set");
			}

			return lampModeSf11;
		}

		public bool isSetLampModeSf11()
		{
			return _set_lampModeSf11;
		}

		public void setLampModeSf11(bool value)
		{
			lampModeSf11 = value;
            _set_lampModeSf11 = true;
		}

		public void setLampModeSf11()
		{
			_set_lampModeSf11 = false;
		}

		/// <summary>
		/// Assigning false is not the same as clearing: LampModeSf11 = false leaves the pair
		/// present, while setLampModeSf11() makes it absent.
		/// </summary>
		public bool LampModeSf11
		{
			get 
			{ 
				if ( !_set_lampModeSf11 )
				{
					throw new XBException ("Element lampModeSf11 is not set");
				}
  				return lampModeSf11;
 			}
			set 
			{ 
				lampModeSf11 = value; 
                _set_lampModeSf11 = true;
			}
		}

		public bool getLampModeSf12()
		{
			if ( !_set_lampModeSf12 )
			{
				throw new XBException ("Element lampModeSf12 is not set");
			}

			return lampModeSf12;
		}

		/// <summary>
		/// Returns the raw presence flag with no side effect, so it may be called any number of
		/// times and in any order relative to the other members.
		/// </summary>
		public bool isSetLampModeSf12()
		{
			return _set_lampModeSf12;
		}

		public void setLampModeSf12(bool value)
		{
			lampModeSf12 = value;
            _set_lampModeSf12 = true;
		}

		public void setLampModeSf12()
		{
			_set_lampModeSf12 = false;
		}

		public bool LampModeSf12
		{
			get 
			{ 
				if ( !_set_lampModeSf12 )
				{
					throw new XBException ("Element lampModeSf12 is not set");
				}
  				return lampModeSf12;
 			}
			set 
			{ 
				lampModeSf12 = value; 
                _set_lampModeSf12 = true;
			}
		}

		public bool getLampModeSf13()
		{
			if ( !_set_lampModeSf13 )
			{
				throw new XBException ("Element lampModeSf13 is not set");
			}

			return lampModeSf13;
		}

		public bool isSetLampModeSf13()
		{
			return _set_lampModeSf13;
		}

		public void setLampModeSf13(bool value)
		{
			lampModeSf13 = value;
            _set_lampModeSf13 = true;
		}

		/// <summary>
		/// Clearing and then setting gives the same state as setting directly: setLampModeSf13();
		/// setLampModeSf13(true) leaves the pair present with true.
		/// </summary>
		public void setLampModeSf13()
		{
			_set_lampModeSf13 = false;
		}

		public bool LampModeSf13
		{
			get 
			{ 
				if ( !_set_lampModeSf13 )
				{
					throw new XBException ("Element lampModeSf13 is not set");
				}
  				return lampModeSf13;
 			}
			set 
			{ 
				lampModeSf13 = value; 
                _set_lampModeSf13 = true;
			}
		}

		public bool getLampModeSf14()
		{
			if ( !_set_lampModeSf14 )
			{
				throw new XBException ("Element lampModeSf14 is not set");
			}

			return lampModeSf14;
		}

		public bool isSetLampModeSf14()
		{
			return _set_lampModeSf14;
		}

		/// <summary>
		/// Passing the current value again is allowed; the only observable change is that presence
		/// becomes true if the pair had been cleared.
		/// </summary>
		public void setLampModeSf14(bool value)
		{
			lampModeSf14 = value;
            _set_lampModeSf14 = true;
		}

		public void setLampModeSf14()
		{
			_set_lampModeSf14 = false;
		}

		public bool LampModeSf14
		{
			get 
			{ 
				if ( !_set_lampModeSf14 )
				{
					throw new XBException ("Element lampModeSf14 is not set");
				}
  				return lampModeSf14;
 			}
			set 
			{ 
				lampModeSf14 = value; 
                _set_lampModeSf14 = true;
			}
		}

		public bool getLampModeSf15()
		{
			if ( !_set_lampModeSf15 )
			{
				throw new XBException ("Element lampModeSf15 is not set");
			}

			return lampModeSf15;
		}

		public bool isSetLampModeSf15()
		{
			return _set_lampModeSf15;
		}

		public void setLampModeSf15(bool value)
		{
			lampModeSf15 = value;
            _set_lampModeSf15 = true;
		}

		public void setLampModeSf15()
		{
			_set_lampModeSf15 = false;
		}

		/// <summary>
		/// Reads through this property signal absence by throwing. Across many instances, checking
		/// isSetLampModeSf15 first avoids throwing and catching XBException for each absent pair.
		/// </summary>
		public bool LampModeSf15
		{
			get 
			{ 
				if ( !_set_lampModeSf15 )
				{
					throw new XBException ("Element lampModeSf15 is not set");
				}
  				return lampModeSf15;
 			}
			set 
			{ 
				lampModeSf15 = value; 
                _set_lampModeSf15 = true;
			}
		}

		/// <summary>
		/// Absence is carried by a separate flag rather than a nullable bool, so the method returns
		/// a plain bool and can signal absence only by throwing.
		/// </summary>
		public bool getLampModeSf16()
		{
			if ( !_set_lampModeSf16 )
			{
				throw new XBException ("Element lampModeSf16 is not set");
			}

			return lampModeSf16;
		}

		public bool isSetLampModeSf16()
		{
			return _set_lampModeSf16;
		}

		public void setLampModeSf16(bool value)
		{
			lampModeSf16 = value;
            _set_lampModeSf16 = true;
		}

		public void setLampModeSf16()
		{
			_set_lampModeSf16 = false;
		}

		public bool LampModeSf16
		{
			get 
			{ 
				if ( !_set_lampModeSf16 )
				{
					throw new XBException ("Element lampModeSf16 is not set");
				}
  				return lampModeSf16;
 			}
			set 
			{ 
				lampModeSf16 = value; 
                _set_lampModeSf16 = true;
			}
		}

		public bool getLampModeSf17()
		{
			if ( !_set_lampModeSf17 )
			{
				throw new XBException ("Element lampModeSf17 is not set");
			}

			return lampModeSf17;
		}

		public bool isSetLampModeSf17()
		{
			return _set_lampModeSf17;
		}

		public void setLampModeSf17(bool value)
		{
			lampModeSf17 = value;
            _set_lampModeSf17 = true;
		}

		/// <summary>
		/// Clears pair 17 only; pairs 16 and 18 keep their state, because each clearing overload
		/// writes just its own flag.
		/// </summary>
		public void setLampModeSf17()
		{
			_set_lampModeSf17 = false;
		}

		public bool LampModeSf17
		{
			get 
			{ 
				if ( !_set_lampModeSf17 )
				{
					throw new XBException ("Element lampModeSf17 is not set");
				}
  				return lampModeSf17;
 			}
			set 
			{ 
				lampModeSf17 = value; 
                _set_lampModeSf17 = true;
			}
		}

		public bool getLampModeSf18()
		{
			if ( !_set_lampModeSf18 )
			{
				throw new XBException ("Element lampModeSf18 is not set");
			}

			return lampModeSf18;
		}

		public bool isSetLampModeSf18()
		{
			return _set_lampModeSf18;
		}

		public void setLampModeSf18(bool value)
		{
			lampModeSf18 = value;
            _set_lampModeSf18 = true;
		}

		public void setLampModeSf18()
		{
			_set_lampModeSf18 = false;
		}

		public bool LampModeSf18
		{
			get 
			{ 
				if ( !_set_lampModeSf18 )
				{
					throw new XBException ("Element lampModeSf18 is not set");
				}
  				return lampModeSf18;
 			}
			set 
			{ 
				lampModeSf18 = value; 
                _set_lampModeSf18 = true;
			}
		}

		public bool getLampModeSf19()
		{
			if ( !_set_lampModeSf19 )
			{
				throw new XBException ("Element lampModeSf19 is not set");
			}

			return lampModeSf19;
		}

		public bool isSetLampModeSf19()
		{
			return _set_lampModeSf19;
		}

		/// <summary>
		/// Trace: setLampModeSf19(true); setLampModeSf19(); setLampModeSf19(false) ends present
		/// with false, because the clear in the middle does not block the later set.
		/// </summary>
		public void setLampModeSf19(bool value)
		{
			lampModeSf19 = value;
            _set_lampModeSf19 = true;
		}

		public void setLampModeSf19()
		{
			_set_lampModeSf19 = false;
		}

		public bool LampModeSf19
		{
			get 
			{ 
				if ( !_set_lampModeSf19 )
				{
					throw new XBException ("Element lampModeSf19 is not set");
				}
  				return lampModeSf19;
 			}
			set 
			{ 
				lampModeSf19 = value; 
                _set_lampModeSf19 = true;
			}
		}

		public bool getLampModeSf20()
		{
			if ( !_set_lampModeSf20 )
			{
				throw new XBException ("Element lampModeSf20 is not set");
			}

			return lampModeSf20;
		}

		/// <summary>
		/// Reflects the most recent setter or clear on this instance only; presence flags are
		/// per-instance fields, so other instances are unaffected.
		/// </summary>
		public bool isSetLampModeSf20()
		{
			return _set_lampModeSf20;
		}

		public void setLampModeSf20(bool value)
		{
			lampModeSf20 = value;
            _set_lampModeSf20 = true;
		}

		public void setLampModeSf20()
		{
			_set_lampModeSf20 = false;
		}

		public bool LampModeSf20
		{
			get 
			{ 
				if ( !_set_lampModeSf20 )
				{
					throw new XBException ("Element lampModeSf20 is not set");
				}
  				return lampModeSf20;
 			}
			set 
			{ 
				lampModeSf20 = value; 
                _set_lampModeSf20 = true;
			}
		}

		public bool getLampModeSf21()
		{
			if ( !_set_lampModeSf21 )
			{
				throw new XBException ("Element lampModeSf21 is not set");
			}

			return lampModeSf21;
		}

		public bool isSetLampModeSf21()
		{
			return _set_lampModeSf21;
		}

		public void setLampModeSf21(bool value)
		{
			lampModeSf21 = value;
            _set_lampModeSf21 = true;
		}

		public void setLampModeSf21()
		{
			_set_lampModeSf21 = false;
		}

		/// <summary>
		/// The getter and setter touch only lampModeSf21 and _set_lampModeSf21; nothing else runs
		/// on assignment.
		/// </summary>
		public bool LampModeSf21
		{
			get 
			{ 
				if ( !_set_lampModeSf21 )
				{
					throw new XBException ("Element lampModeSf21 is not set");
				}
  				return lampModeSf21;
 			}
			set 
			{ 
				lampModeSf21 = value; 
                _set_lampModeSf21 = true;
			}
		}

		/// <summary>
		/// The only exception this method raises is XBException for an absent pair; on the present
		/// path it just returns the field.
		/// </summary>
		public bool getLampModeSf22()
		{
			if ( !_set_lampModeSf22 )
			{
				throw new XBException ("Element lampModeSf22 is not set");
			}

			return lampModeSf22;
		}

		public bool isSetLampModeSf22()
		{
			return _set_lampModeSf22;
		}

		public void setLampModeSf22(bool value)
		{
			lampModeSf22 = value;
            _set_lampModeSf22 = true;
		}

		public void setLampModeSf22()
		{
			_set_lampModeSf22 = false;
		}

		public bool LampModeSf22
		{
			get 
			{ 
				if ( !_set_lampModeSf22 )
				{
					throw new XBException ("Element lampModeSf22 is not set");
				}
  				return lampModeSf22;
 			}
			set 
			{ 
				lampModeSf22 = value; 
                _set_lampModeSf22 = true;
			}
		}

		public bool getLampModeSf23()
		{
			if ( !_set_lampModeSf23 )
			{
				throw new XBException ("Element lampModeSf23 is not set");
			}

			return lampModeSf23;
		}

		public bool isSetLampModeSf23()
		{
			return _set_lampModeSf23;
		}

		public void setLampModeSf23(bool value)
		{
			lampModeSf23 = value;
            _set_lampModeSf23 = true;
		}

		/// <summary>
		/// A pair cleared here reads as absent even though lampModeSf23 may still hold true, so
		/// code inside the class that reads the field directly must check _set_lampModeSf23 first.
		/// </summary>
		public void setLampModeSf23()
		{
			_set_lampModeSf23 = false;
		}

		public bool LampModeSf23
		{
			get 
			{ 
				if ( !_set_lampModeSf23 )
				{
					throw new XBException ("Element lampModeSf23 is not set");
				}
  				return lampModeSf23;
 			}
			set 
			{ 
				lampModeSf23 = value; 
                _set_lampModeSf23 = true;
			}
		}

		public bool getLampModeSf24()
		{
			if ( !_set_lampModeSf24 )
			{
				throw new XBException ("Element lampModeSf24 is not set");
			}

			return lampModeSf24;
		}

		public bool isSetLampModeSf24()
		{
			return _set_lampModeSf24;
		}

		/// <summary>
		/// A bool has only two values, so no input is rejected: every call succeeds and leaves the
		/// pair present.
		/// </summary>
		public void setLampModeSf24(bool value)
		{
			lampModeSf24 = value;
            _set_lampModeSf24 = true;
		}

		public void setLampModeSf24()
		{
			_set_lampModeSf24 = false;
		}

		public bool LampModeSf24
		{
			get 
			{ 
				if ( !_set_lampModeSf24 )
				{
					throw new XBException ("Element lampModeSf24 is not set");
				}
  				return lampModeSf24;
 			}
			set 
			{ 
				lampModeSf24 = value; 
                _set_lampModeSf24 = true;
			}
		}

		public bool getLampModeSf25()
		{
			if ( !_set_lampModeSf25 )
			{
				throw new XBException ("Element lampModeSf25 is not set");
			}

			return lampModeSf25;
		}

		public bool isSetLampModeSf25()
		{
			return _set_lampModeSf25;
		}

		public void setLampModeSf25(bool value)
		{
			lampModeSf25 = value;
            _set_lampModeSf25 = true;
		}

		public void setLampModeSf25()
		{
			_set_lampModeSf25 = false;
		}

		/// <summary>
		/// A toggle such as LampModeSf25 = !LampModeSf25 reads first, so on an absent pair it
		/// throws instead of flipping a default value.
		/// </summary>
		public bool LampModeSf25
		{
			get 
			{ 
				if ( !_set_lampModeSf25 )
				{
					throw new XBException ("Element lampModeSf25 is not set");
				}
  				return lampModeSf25;
 			}
			set 
			{ 
				lampModeSf25 = value; 
                _set_lampModeSf25 = true;
			}
		}

		public bool getLampModeSf26()
		{
			if ( !_set_lampModeSf26 )
			{
				throw new XBException ("Element lampModeSf26 is not set");
			}

			return lampModeSf26;
		}

		/// <summary>
		/// For example, with only pair 26 set, isSetLampModeSf25 is false and isSetLampModeSf26 is
		/// true, whatever values either backing field holds.
		/// </summary>
		public bool isSetLampModeSf26()
		{
			return _set_lampModeSf26;
		}

		public void setLampModeSf26(bool value)
		{
			lampModeSf26 = value;
            _set_lampModeSf26 = true;
		}

		public void setLampModeSf26()
		{
			_set_lampModeSf26 = false;
		}

		public bool LampModeSf26
		{
			get 
			{ 
				if ( !_set_lampModeSf26 )
				{
					throw new XBException ("Element lampModeSf26 is not set");
				}
  				return lampModeSf26;
 			}
			set 
			{ 
				lampModeSf26 = value; 
                _set_lampModeSf26 = true;
			}
		}

		/// <summary>
		/// This getter and the LampModeSf27 property getter each hold their own guard and message,
		/// so any change to absence handling must be made in both.
		/// </summary>
		public bool getLampModeSf27()
		{
			if ( !_set_lampModeSf27 )
			{
				throw new XBException ("Element lampModeSf27 is not set");
			}

			return lampModeSf27;
		}

		public bool isSetLampModeSf27()
		{
			return _set_lampModeSf27;
		}

		public void setLampModeSf27(bool value)
		{
			lampModeSf27 = value;
            _set_lampModeSf27 = true;
		}

		public void setLampModeSf27()
		{
			_set_lampModeSf27 = false;
		}

		public bool LampModeSf27
		{
			get 
			{ 
				if ( !_set_lampModeSf27 )
				{
					throw new XBException ("Element lampModeSf27 is not set");
				}
  				return lampModeSf27;
 			}
			set 
			{ 
				lampModeSf27 = value; 
                _set_lampModeSf27 = true;
			}
		}

		public bool getLampModeSf28()
		{
			if ( !_set_lampModeSf28 )
			{
				throw new XBException ("Element lampModeSf28 is not set");
			}

			return lampModeSf28;
		}

		public bool isSetLampModeSf28()
		{
			return _set_lampModeSf28;
		}

		public void setLampModeSf28(bool value)
		{
			lampModeSf28 = value;
            _set_lampModeSf28 = true;
		}

		/// <summary>
		/// Does not reset lampModeSf28 to false. Comparing the field alone would misread a cleared
		/// true as still true, so the presence flag is the only reliable signal.
		/// </summary>
		public void setLampModeSf28()
		{
			_set_lampModeSf28 = false;
		}

		public bool LampModeSf28
		{
			get 
			{ 
				if ( !_set_lampModeSf28 )
				{
					throw new XBException ("Element lampModeSf28 is not set");
				}
  				return lampModeSf28;
 			}
			set 
			{ 
				lampModeSf28 = value; 
                _set_lampModeSf28 = true;
			}
		}

		public bool getLampModeSf29()
		{
			if ( !_set_lampModeSf29 )
			{
				throw new XBException ("Element lampModeSf29 is not set");
			}

			return lampModeSf29;
		}

		public bool isSetLampModeSf29()
		{
			return _set_lampModeSf29;
		}

		/// <summary>
		/// Equivalent to assigning the LampModeSf29 property: both paths write the value first and
		/// then the presence flag.
		/// </summary>
		public void setLampModeSf29(bool value)
		{
			lampModeSf29 = value;
            _set_lampModeSf29 = true;
		}

		public void setLampModeSf29()
		{
			_set_lampModeSf29 = false;
		}

		public bool LampModeSf29
		{
			get 
			{ 
				if ( !_set_lampModeSf29 )
				{
					throw new XBException ("Element lampModeSf29 is not set");
				}
  				return lampModeSf29;
 			}
			set 
			{ 
				lampModeSf29 = value; 
                _set_lampModeSf29 = true;
			}
		}

		public bool getLampModeSf30()
		{
			if ( !_set_lampModeSf30 )
			{
				throw new XBException ("Element lampModeSf30 is not set");
			}

			return lampModeSf30;
		}

		public bool isSetLampModeSf30()
		{
			return _set_lampModeSf30;
		}

		public void setLampModeSf30(bool value)
		{
			lampModeSf30 = value;
            _set_lampModeSf30 = true;
		}

		public void setLampModeSf30()
		{
			_set_lampModeSf30 = false;
		}

		public bool LampModeSf30
		{
			// Reading LampModeSf30 right after LampModeSf30 = false returns false without
			// throwing, because the setter raised presence.
			get 
			{ 
				if ( !_set_lampModeSf30 )
				{
					throw new XBException ("Element lampModeSf30 is not set");
				}
  				return lampModeSf30;
 			}
			set 
			{ 
				lampModeSf30 = value; 
                _set_lampModeSf30 = true;
			}
		}

		/// <summary>
		/// Returns the last value written by setLampModeSf31(bool) or by the property setter; a
		/// clear in between makes this throw instead.
		/// </summary>
		public bool getLampModeSf31()
		{
			if ( !_set_lampModeSf31 )
			{
				throw new XBException ("Element lampModeSf31 is not set");
			}

			return lampModeSf31;
		}

		public bool isSetLampModeSf31()
		{
			return _set_lampModeSf31;
		}

		public void setLampModeSf31(bool value)
		{
			lampModeSf31 = value;
            _set_lampModeSf31 = true;
		}

		public void setLampModeSf31()
		{
			_set_lampModeSf31 = false;
		}

		public bool LampModeSf31
		{
			get 
			{ 
				if ( !_set_lampModeSf31 )
				{
					throw new XBException ("Element lampModeSf31 is not set");
				}
  				return lampModeSf31;
 			}
			set 
			{ 
				lampModeSf31 = value; 
                _set_lampModeSf31 = true;
			}
		}

		public bool getLampModeSf32()
		{
			if ( !_set_lampModeSf32 )
			{
				throw new XBException ("Element lampModeSf32 is not set");
			}

			return lampModeSf32;
		}

		public bool isSetLampModeSf32()
		{
			return _set_lampModeSf32;
		}

		public void setLampModeSf32(bool value)
		{
			lampModeSf32 = value;
            _set_lampModeSf32 = true;
		}

		/// <summary>
		/// Repeating this clear changes nothing further: one call or several leave the pair absent
		/// with its old value still in the field.
		/// </summary>
		public void setLampModeSf32()
		{
			_set_lampModeSf32 = false;
		}

		public bool LampModeSf32
		{
			get 
			{ 
				if ( !_set_lampModeSf32 )
				{
					throw new XBException ("Element lampModeSf32 is not set");
				}
  				return lampModeSf32;
 			}
			set 
			{ 
				lampModeSf32 = value; 
                _set_lampModeSf32 = true;
			}
		}

		public bool getLampModeSf33()
		{
			if ( !_set_lampModeSf33 )
			{
				throw new XBException ("Element lampModeSf33 is not set");
			}

			return lampModeSf33;
		}

		public bool isSetLampModeSf33()
		{
			return _set_lampModeSf33;
		}

		/// <summary>
		/// Presence stays true across any number of overwrites; only setLampModeSf33() lowers it.
		/// </summary>
		public void setLampModeSf33(bool value)
		{
			lampModeSf33 = value;
            _set_lampModeSf33 = true;
		}

		public void setLampModeSf33()
		{
			_set_lampModeSf33 = false;
		}

		public bool LampModeSf33
		{
			get 
			{ 
				if ( !_set_lampModeSf33 )
				{
					throw new XBException ("Element lampModeSf33 is not set");
				}
  				return lampModeSf33;
 			}
			set 
			{ 
				lampModeSf33 = value; 
                _set_lampModeSf33 = true;
			}
		}

		public bool getLampModeSf34()
		{
			if ( !_set_lampModeSf34 )
			{
				throw new XBException ("Element lampModeSf34 is not set");
			}

			return lampModeSf34;
		}

		/// <summary>
		/// Safe to call before any setter has run; it simply reports the current flag.
		/// </summary>
		public bool isSetLampModeSf34()
		{
			return _set_lampModeSf34;
		}

		public void setLampModeSf34(bool value)
		{
			lampModeSf34 = value;
            _set_lampModeSf34 = true;
		}

		public void setLampModeSf34()
		{
			_set_lampModeSf34 = false;
		}

		public bool LampModeSf34
		{
			get 
			{ 
				if ( !_set_lampModeSf34 )
				{
					throw new XBException ("Element lampModeSf34 is not set");
				}
  				return lampModeSf34;
 			}
			set 
			{ 
				lampModeSf34 = value; 
                _set_lampModeSf34 = true;
			}
		}

		public bool getLampModeSf35()
		{
			if ( !_set_lampModeSf35 )
			{
				throw new XBException ("Element lampModeSf35 is not set");
			}

			return lampModeSf35;
		}

		public bool isSetLampModeSf35()
		{
			return _set_lampModeSf35;
		}

		public void setLampModeSf35(bool value)
		{
			lampModeSf35 = value;
            _set_lampModeSf35 = true;
		}

		public void setLampModeSf35()
		{
			_set_lampModeSf35 = false;
		}

		/// <summary>
		/// Every numbered property repeats this guard, so a change to absence handling must be made
		/// in the getter method and the property of each pair to keep them consistent.
		/// </summary>
		public bool LampModeSf35
		{
			get 
			{ 
				if ( !_set_lampModeSf35 )
				{
					throw new XBException ("Element lampModeSf35 is not set");
				}
  				return lampModeSf35;
 			}
			set 
			{ 
				lampModeSf35 = value; 
                _set_lampModeSf35 = true;
			}
		}

		/// <summary>
		/// Trace with the flag down: the if branch throws XBException and the return statement is
		/// never reached.
		/// </summary>
		public bool getLampModeSf36()
		{
			if ( !_set_lampModeSf36 )
			{
				throw new XBException ("Element lampModeSf36 is not set");
			}

			return lampModeSf36;
		}

		public bool isSetLampModeSf36()
		{
			return _set_lampModeSf36;
		}

		public void setLampModeSf36(bool value)
		{
			lampModeSf36 = value;
            _set_lampModeSf36 = true;
		}

		public void setLampModeSf36()
		{
			_set_lampModeSf36 = false;
		}

		public bool LampModeSf36
		{
			get 
			{ 
				if ( !_set_lampModeSf36 )
				{
					throw new XBException ("Element lampModeSf36 is not set");
				}
  				return lampModeSf36;
 			}
			set 
			{ 
				lampModeSf36 = value; 
                _set_lampModeSf36 = true;
			}
		}

		public bool getLampModeSf37()
		{
			if ( !_set_lampModeSf37 )
			{
				throw new XBException ("Element lampModeSf37 is not set");
			}

			return lampModeSf37;
		}

		public bool isSetLampModeSf37()
		{
			return _set_lampModeSf37;
		}

		public void setLampModeSf37(bool value)
		{
			lampModeSf37 = value;
            _set_lampModeSf37 = true;
		}

		/// <summary>
		/// Lowering presence here does not affect a value that a caller has already read and kept;
		/// it only changes what later reads see.
		/// </summary>
		public void setLampModeSf37()
		{
			_set_lampModeSf37 = false;
		}

		public bool LampModeSf37
		{
			get 
			{ 
				if ( !_set_lampModeSf37 )
				{
					throw new XBException ("Element lampModeSf37 is not set");
				}
  				return lampModeSf37;
 			}
			set 
			{ 
				lampModeSf37 = value; 
                _set_lampModeSf37 = true;
			}
		}

		public bool getLampModeSf38()
		{
			if ( !_set_lampModeSf38 )
			{
				throw new XBException ("Element lampModeSf38 is not set");
			}

			return lampModeSf38;
		}

		public bool isSetLampModeSf38()
		{
			return _set_lampModeSf38;
		}

		/// <summary>
		/// Writes the value before the flag, so once the method returns both reflect this call.
		/// </summary>
		public void setLampModeSf38(bool value)
		{
			lampModeSf38 = value;
            _set_lampModeSf38 = true;
		}

		public void setLampModeSf38()
		{
			_set_lampModeSf38 = false;
		}

		public bool LampModeSf38
		{
			get 
			{ 
				if ( !_set_lampModeSf38 )
				{
					throw new XBException ("Element lampModeSf38 is not set");
				}
  				return lampModeSf38;
 			}
			set 
			{ 
				lampModeSf38 = value; 
                _set_lampModeSf38 = true;
			}
		}

		public bool getLampModeSf39()
		{
			if ( !_set_lampModeSf39 )
			{
				throw new XBException ("Element lampModeSf39 is not set");
			}

			return lampModeSf39;
		}

		public bool isSetLampModeSf39()
		{
			return _set_lampModeSf39;
		}

		public void setLampModeSf39(bool value)
		{
			lampModeSf39 = value;
            _set_lampModeSf39 = true;
		}

		public void setLampModeSf39()
		{
			_set_lampModeSf39 = false;
		}

		/// <summary>
		/// Setting this property from another present pair, as in LampModeSf39 =
		/// other.LampModeSf39, throws on the right-hand read if the source pair is absent, leaving
		/// this pair unchanged.
		/// </summary>
		public bool LampModeSf39
		{
			get 
			{ 
				if ( !_set_lampModeSf39 )
				{
					throw new XBException ("Element lampModeSf39 is not set");
				}
  				return lampModeSf39;
 			}
			set 
			{ 
				lampModeSf39 = value; 
                _set_lampModeSf39 = true;
			}
		}

		public bool getLampModeSf40()
		{
			if ( !_set_lampModeSf40 )
			{
				throw new XBException ("Element lampModeSf40 is not set");
			}

			return lampModeSf40;
		}

		/// <summary>
		/// A false result means reads of pair 40 will throw; a true result means they return
		/// lampModeSf40.
		/// </summary>
		public bool isSetLampModeSf40()
		{
			return _set_lampModeSf40;
		}

		public void setLampModeSf40(bool value)
		{
			lampModeSf40 = value;
            _set_lampModeSf40 = true;
		}

		public void setLampModeSf40()
		{
			_set_lampModeSf40 = false;
		}

		public bool LampModeSf40
		{
			get 
			{ 
				if ( !_set_lampModeSf40 )
				{
					throw new XBException ("Element lampModeSf40 is not set");
				}
  				return lampModeSf40;
 			}
			set 
			{ 
				lampModeSf40 = value; 
                _set_lampModeSf40 = true;
			}
		}

		/// <summary>
		/// Trace: setLampModeSf41(true); getLampModeSf41() returns true. Adding setLampModeSf41()
		/// before the read makes it throw instead.
		/// </summary>
		public bool getLampModeSf41()
		{
			if ( !_set_lampModeSf41 )
			{
				throw new XBException ("Element lampModeSf41 is not set");
			}

			return lampModeSf41;
		}

		public bool isSetLampModeSf41()
		{
			return _set_lampModeSf41;
		}

		public void setLampModeSf41(bool value)
		{
			lampModeSf41 = value;
            _set_lampModeSf41 = true;
		}

		public void setLampModeSf41()
		{
			_set_lampModeSf41 = false;
		}

		public bool LampModeSf41
		{
			get 
			{ 
				if ( !_set_lampModeSf41 )
				{
					throw new XBException ("Element lampModeSf41 is not set");
				}
  				return lampModeSf41;
 			}
			set 
			{ 
				lampModeSf41 = value; 
                _set_lampModeSf41 = true;
			}
		}

		public bool getLampModeSf42()
		{
			if ( !_set_lampModeSf42 )
			{
				throw new XBException ("Element lampModeSf42 is not set");
			}

			return lampModeSf42;
		}

		public bool isSetLampModeSf42()
		{
			return _set_lampModeSf42;
		}

		public void setLampModeSf42(bool value)
		{
			lampModeSf42 = value;
            _set_lampModeSf42 = true;
		}

		/// <summary>
		/// Clears pair 42 only; the clearing overloads of the other pairs are separate methods with
		/// separate flags.
		/// </summary>
		public void setLampModeSf42()
		{
			_set_lampModeSf42 = false;
		}

		public bool LampModeSf42
		{
			get 
			{ 
				if ( !_set_lampModeSf42 )
				{
					throw new XBException ("Element lampModeSf42 is not set");
				}
  				return lampModeSf42;
 			}
			set 
			{ 
				lampModeSf42 = value; 
                _set_lampModeSf42 = true;
			}
		}

		/// <summary>
		/// Highest numbered pair; it follows the same rule, throwing XBException while
		/// _set_lampModeSf43 is false.
		/// </summary>
		public bool getLampModeSf43()
		{
			if ( !_set_lampModeSf43 )
			{
				throw new XBException ("Element lampModeSf43 is not set");
			}

			return lampModeSf43;
		}

		/// <summary>
		/// Lets a caller test pair 43 without triggering the exception that getLampModeSf43 raises
		/// on absence.
		/// </summary>
		public bool isSetLampModeSf43()
		{
			return _set_lampModeSf43;
		}

		/// <summary>
		/// Stores the value and marks pair 43 present, after which getLampModeSf43 returns that
		/// value.
		/// </summary>
		public void setLampModeSf43(bool value)
		{
			lampModeSf43 = value;
            _set_lampModeSf43 = true;
		}

		/// <summary>
		/// Marks pair 43 absent while keeping lampModeSf43 as it was; a later setLampModeSf43(bool)
		/// is needed before getLampModeSf43 stops throwing.
		/// </summary>
		public void setLampModeSf43()
		{
			_set_lampModeSf43 = false;
		}
		#endregion
	}

	#endregion
}
