/*
 * Holds optional true/false lamp-mode settings numbered 6 through 46. Each setting is a value
 * field paired with a _set_ flag that records whether a value has been supplied. Setters that take
 * a value, and property assignments, write the value and raise the flag. The parameterless setter
 * overload only lowers the flag and leaves the stored value in place. Reading through a
 * getLampModeSf method or a property getter throws XBException while the flag is down, so callers
 * must set a setting, or check the matching isSet method, before reading it. Methods and
 * properties share the same fields, so they can be mixed freely.
 */
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled5
{
	public partial class LampModeCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Writes the value and marks Sf6 present. Both steps are needed, because the LampModeSf6
		/// getter below rejects reads while _set_lampModeSf6 is false, whatever lampModeSf6 holds.
		/// Repeated calls overwrite: setLampModeSf6(true) then setLampModeSf6(false) leaves false,
		/// still marked present.
		/// </summary>
		public void setLampModeSf6(bool value)
		{
			lampModeSf6 = value;
			_set_lampModeSf6 = true;
		}
		/// <summary>
		/// This overload without an argument marks Sf6 absent rather than storing anything.
		/// lampModeSf6 is untouched, so after setLampModeSf6(true) and then setLampModeSf6() the
		/// field still holds true, but reading LampModeSf6 throws.
		/// </summary>
		public void setLampModeSf6()
		{
			_set_lampModeSf6 = false;
		}
		/// <summary>
		/// This property uses the same two fields as the setLampModeSf6 methods, so
		/// setLampModeSf6(true) followed by reading LampModeSf6 returns true. Unlike an
		/// auto-property, its getter fails rather than handing back a value that was never
		/// supplied.
		/// </summary>
		public bool LampModeSf6
		{
			get
			{
				if (!_set_lampModeSf6)
				{
					// The number passed to EncodedStrings.Decode selects the exception text. Each
					// setting in this file passes its own code, and the method getter and the
					// property getter of one setting pass the same code.
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737592));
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
		/// Returns lampModeSf7 only when _set_lampModeSf7 is true. Otherwise it throws an
		/// XBException built from the same code the LampModeSf7 property uses, so method and
		/// property callers get one error for an unset Sf7.
		/// </summary>
		public bool getLampModeSf7()
		{
			if (!_set_lampModeSf7)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737560));
			}
			return lampModeSf7;
		}
		/// <summary>
		/// This is the way to test for presence without an exception. It returns only the flag, so
		/// a caller can write isSetLampModeSf7() ? getLampModeSf7() : fallback without catching
		/// XBException. It says nothing about lampModeSf7, which may still hold an old value after
		/// a clear.
		/// </summary>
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
		/// Clearing Sf7 keeps lampModeSf7 as it was. Only a later setLampModeSf7(value) or a
		/// property assignment makes Sf7 readable again, and that call replaces the old value.
		/// </summary>
		public void setLampModeSf7()
		{
			_set_lampModeSf7 = false;
		}
		/// <summary>
		/// Assigning LampModeSf7 = x does exactly what setLampModeSf7(x) does. Clearing has no
		/// property form, so the parameterless method is the only way to mark Sf7 absent.
		/// </summary>
		public bool LampModeSf7
		{
			get
			{
				if (!_set_lampModeSf7)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737560));
				}
				return lampModeSf7;
			}
			set
			{
				lampModeSf7 = value;
				_set_lampModeSf7 = true;
			}
		}
		
		
		
		/// <summary>
		/// The guard lets a caller tell an absent Sf8 (exception) from a stored false (normal
		/// return of false). Only a raised flag lets the return line run.
		/// </summary>
		public bool getLampModeSf8()
		{
			if (!_set_lampModeSf8)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737528));
			}
			return lampModeSf8;
		}
		/// <summary>
		/// Reads only the presence flag and never throws. Use it before getLampModeSf8 or
		/// LampModeSf8 in code that treats a missing Sf8 as normal.
		/// </summary>
		public bool isSetLampModeSf8()
		{
			return _set_lampModeSf8;
		}
		public void setLampModeSf8(bool value)
		{
			lampModeSf8 = value;
			_set_lampModeSf8 = true;
		}
		/// <summary>
		/// Example: setLampModeSf8(false) then setLampModeSf8() leaves isSetLampModeSf8() false and
		/// lampModeSf8 false, and getLampModeSf8() then throws.
		/// </summary>
		public void setLampModeSf8()
		{
			_set_lampModeSf8 = false;
		}
		/// <summary>
		/// Reading this property goes through the same flag test as getLampModeSf8, so a caller
		/// that switches from the method to the property keeps the same failure behaviour.
		/// </summary>
		public bool LampModeSf8
		{
			get
			{
				if (!_set_lampModeSf8)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737528));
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
		/// Trace for Sf9: setLampModeSf9(true) makes this return true. A following setLampModeSf9()
		/// lowers the flag, and this call then throws even though lampModeSf9 still holds true.
		/// </summary>
		public bool getLampModeSf9()
		{
			if (!_set_lampModeSf9)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737496));
			}
			return lampModeSf9;
		}
		/// <summary>
		/// Returns true after any value-taking setter or property assignment for Sf9, and false
		/// after the parameterless setLampModeSf9. The stored value being true or false has no
		/// effect on the answer.
		/// </summary>
		public bool isSetLampModeSf9()
		{
			return _set_lampModeSf9;
		}
		/// <summary>
		/// Writes both halves of the pair. Without the flag line the value could not be read.
		/// Without the value line, a raised flag would expose whatever lampModeSf9 held before.
		/// </summary>
		public void setLampModeSf9(bool value)
		{
			lampModeSf9 = value;
			_set_lampModeSf9 = true;
		}
		public void setLampModeSf9()
		{
			_set_lampModeSf9 = false;
		}
		/// <summary>
		/// The getter repeats the check in getLampModeSf9 instead of calling it. A change to the
		/// guard or the message for Sf9 must therefore be made in both places to keep method and
		/// property in step.
		/// </summary>
		public bool LampModeSf9
		{
			get
			{
				if (!_set_lampModeSf9)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737496));
				}
				return lampModeSf9;
			}
			set
			{
				lampModeSf9 = value;
				_set_lampModeSf9 = true;
			}
		}
		
		
		
		/// <summary>
		/// The exception text comes from EncodedStrings.Decode with Sf10's own code. The
		/// LampModeSf10 getter passes the same code, so either read path fails with the same
		/// message.
		/// </summary>
		public bool getLampModeSf10()
		{
			if (!_set_lampModeSf10)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737720));
			}
			return lampModeSf10;
		}
		/// <summary>
		/// After LampModeSf10 = false this returns true, because presence and value are tracked
		/// separately. A false result here means absent, not a stored false.
		/// </summary>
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
		/// Only lowers the Sf10 flag. The value survives, so inside the class lampModeSf10 still
		/// shows the old value; isSetLampModeSf10() is what reports Sf10 as missing.
		/// </summary>
		public void setLampModeSf10()
		{
			_set_lampModeSf10 = false;
		}
		/// <summary>
		/// Example of mixing forms: LampModeSf10 = true, then getLampModeSf10() returns true and
		/// isSetLampModeSf10() returns true.
		/// </summary>
		public bool LampModeSf10
		{
			get
			{
				if (!_set_lampModeSf10)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737720));
				}
				return lampModeSf10;
			}
			set
			{
				lampModeSf10 = value;
				_set_lampModeSf10 = true;
			}
		}
		
		
		
		/// <summary>
		/// Same contract as the other getters, keyed on _set_lampModeSf11. A stored true returns
		/// true, a stored false returns false, and a lowered flag throws XBException before the
		/// value is touched.
		/// </summary>
		public bool getLampModeSf11()
		{
			if (!_set_lampModeSf11)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737639));
			}
			return lampModeSf11;
		}
		/// <summary>
		/// To copy Sf11 between two LampModeCaps objects, test this first. If it is true, pass
		/// getLampModeSf11() to the target's setLampModeSf11(value). If it is false, call the
		/// target's setLampModeSf11() so the absence is copied too.
		/// </summary>
		public bool isSetLampModeSf11()
		{
			return _set_lampModeSf11;
		}
		public void setLampModeSf11(bool value)
		{
			lampModeSf11 = value;
			_set_lampModeSf11 = true;
		}
		/// <summary>
		/// Calling this on an Sf11 that is already unset changes nothing; the flag is simply
		/// written false again.
		/// </summary>
		public void setLampModeSf11()
		{
			_set_lampModeSf11 = false;
		}
		public bool LampModeSf11
		{
			get
			{
				if (!_set_lampModeSf11)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737639));
				}
				return lampModeSf11;
			}
			set
			{
				lampModeSf11 = value;
				_set_lampModeSf11 = true;
			}
		}
		
		
		
		/// <summary>
		/// Reading Sf12 before any value has been stored, or after it has been cleared, ends in
		/// XBException. The call order is therefore: set (or check isSetLampModeSf12), then read.
		/// </summary>
		public bool getLampModeSf12()
		{
			if (!_set_lampModeSf12)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737606));
			}
			return lampModeSf12;
		}
		public bool isSetLampModeSf12()
		{
			return _set_lampModeSf12;
		}
		/// <summary>
		/// The last call wins and the flag stays raised. For example, setLampModeSf12(true) then
		/// setLampModeSf12(false) leaves getLampModeSf12() returning false.
		/// </summary>
		public void setLampModeSf12(bool value)
		{
			lampModeSf12 = value;
			_set_lampModeSf12 = true;
		}
		/// <summary>
		/// Leaves lampModeSf12 in place. If setLampModeSf12(value) is called afterwards, the old
		/// value is overwritten, so nothing of the earlier state leaks out.
		/// </summary>
		public void setLampModeSf12()
		{
			_set_lampModeSf12 = false;
		}
		public bool LampModeSf12
		{
			get
			{
				if (!_set_lampModeSf12)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737606));
				}
				return lampModeSf12;
			}
			set
			{
				lampModeSf12 = value;
				_set_lampModeSf12 = true;
			}
		}
		
		
		
		/// <summary>
		/// Returns lampModeSf13 only behind its own flag. No other setting's flag is consulted, so
		/// Sf13 can be read while any or all of the others are unset.
		/// </summary>
		public bool getLampModeSf13()
		{
			if (!_set_lampModeSf13)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737317));
			}
			return lampModeSf13;
		}
		/// <summary>
		/// Presence test for Sf13 alone. Presence of neighbouring settings such as Sf12 or Sf14 has
		/// no bearing on the result.
		/// </summary>
		public bool isSetLampModeSf13()
		{
			return _set_lampModeSf13;
		}
		public void setLampModeSf13(bool value)
		{
			lampModeSf13 = value;
			_set_lampModeSf13 = true;
		}
		public void setLampModeSf13()
		{
			_set_lampModeSf13 = false;
		}
		/// <summary>
		/// Property view of Sf13. Its setter raises the flag just as setLampModeSf13(value) does,
		/// so a getLampModeSf13() call after a property assignment succeeds.
		/// </summary>
		public bool LampModeSf13
		{
			get
			{
				if (!_set_lampModeSf13)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737317));
				}
				return lampModeSf13;
			}
			set
			{
				lampModeSf13 = value;
				_set_lampModeSf13 = true;
			}
		}
		
		
		
		/// <summary>
		/// Throws with Sf14's code when the flag is down. The method form and the LampModeSf14
		/// getter share that code, so either read path produces the same message.
		/// </summary>
		public bool getLampModeSf14()
		{
			if (!_set_lampModeSf14)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737284));
			}
			return lampModeSf14;
		}
		public bool isSetLampModeSf14()
		{
			return _set_lampModeSf14;
		}
		public void setLampModeSf14(bool value)
		{
			lampModeSf14 = value;
			_set_lampModeSf14 = true;
		}
		/// <summary>
		/// Unlike assigning false through LampModeSf14, which stores false as present, this marks
		/// Sf14 absent. Reads then throw rather than return false.
		/// </summary>
		public void setLampModeSf14()
		{
			_set_lampModeSf14 = false;
		}
		public bool LampModeSf14
		{
			get
			{
				if (!_set_lampModeSf14)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737284));
				}
				return lampModeSf14;
			}
			set
			{
				lampModeSf14 = value;
				_set_lampModeSf14 = true;
			}
		}
		
		
		
		/// <summary>
		/// For Sf15 the read is two steps: test _set_lampModeSf15, then return lampModeSf15. If the
		/// test fails, the throw ends the call and nothing is returned.
		/// </summary>
		public bool getLampModeSf15()
		{
			if (!_set_lampModeSf15)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737251));
			}
			return lampModeSf15;
		}
		public bool isSetLampModeSf15()
		{
			return _set_lampModeSf15;
		}
		/// <summary>
		/// Sets Sf15 present with the given value; both true and false count as present afterwards.
		/// </summary>
		public void setLampModeSf15(bool value)
		{
			lampModeSf15 = value;
			_set_lampModeSf15 = true;
		}
		public void setLampModeSf15()
		{
			_set_lampModeSf15 = false;
		}
		public bool LampModeSf15
		{
			get
			{
				if (!_set_lampModeSf15)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737251));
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
		/// Getter for Sf16 with the usual guard. Wrap it in a check of isSetLampModeSf16() or catch
		/// XBException where Sf16 may be missing.
		/// </summary>
		public bool getLampModeSf16()
		{
			if (!_set_lampModeSf16)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737218));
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
		/// <summary>
		/// Marks Sf16 absent without resetting lampModeSf16.
		/// </summary>
		public void setLampModeSf16()
		{
			_set_lampModeSf16 = false;
		}
		public bool LampModeSf16
		{
			get
			{
				if (!_set_lampModeSf16)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737218));
				}
				return lampModeSf16;
			}
			set
			{
				lampModeSf16 = value;
				_set_lampModeSf16 = true;
			}
		}
		
		
		
		/// <summary>
		/// Sf17 reuses the pattern: the flag first, then the value. The code passed to Decode is
		/// the same one the LampModeSf17 getter uses.
		/// </summary>
		public bool getLampModeSf17()
		{
			if (!_set_lampModeSf17)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737441));
			}
			return lampModeSf17;
		}
		/// <summary>
		/// Never throws. It only reports whether Sf17 is currently marked present.
		/// </summary>
		public bool isSetLampModeSf17()
		{
			return _set_lampModeSf17;
		}
		public void setLampModeSf17(bool value)
		{
			lampModeSf17 = value;
			_set_lampModeSf17 = true;
		}
		public void setLampModeSf17()
		{
			_set_lampModeSf17 = false;
		}
		public bool LampModeSf17
		{
			get
			{
				if (!_set_lampModeSf17)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737441));
				}
				return lampModeSf17;
			}
			set
			{
				lampModeSf17 = value;
				_set_lampModeSf17 = true;
			}
		}
		
		
		
		/// <summary>
		/// Example for Sf18: LampModeSf18 = true; setLampModeSf18(); getLampModeSf18() now throws,
		/// while isSetLampModeSf18() returns false.
		/// </summary>
		public bool getLampModeSf18()
		{
			if (!_set_lampModeSf18)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737408));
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
				if (!_set_lampModeSf18)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737408));
				}
				return lampModeSf18;
			}
			set
			{
				lampModeSf18 = value;
				_set_lampModeSf18 = true;
			}
		}
		
		
		
		/// <summary>
		/// Returns the stored Sf19 value once a value-taking setter or a property assignment has
		/// raised the flag.
		/// </summary>
		public bool getLampModeSf19()
		{
			if (!_set_lampModeSf19)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737391));
			}
			return lampModeSf19;
		}
		public bool isSetLampModeSf19()
		{
			return _set_lampModeSf19;
		}
		public void setLampModeSf19(bool value)
		{
			lampModeSf19 = value;
			_set_lampModeSf19 = true;
		}
		/// <summary>
		/// Lowering the Sf19 flag also makes the LampModeSf19 property getter throw, since both
		/// test the same field.
		/// </summary>
		public void setLampModeSf19()
		{
			_set_lampModeSf19 = false;
		}
		public bool LampModeSf19
		{
			get
			{
				if (!_set_lampModeSf19)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737391));
				}
				return lampModeSf19;
			}
			set
			{
				lampModeSf19 = value;
				_set_lampModeSf19 = true;
			}
		}
		
		
		
		/// <summary>
		/// The Sf20 getter follows the same flag-then-value order; its message code is shared with
		/// the LampModeSf20 property.
		/// </summary>
		public bool getLampModeSf20()
		{
			if (!_set_lampModeSf20)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737358));
			}
			return lampModeSf20;
		}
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
				if (!_set_lampModeSf20)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737358));
				}
				return lampModeSf20;
			}
			set
			{
				lampModeSf20 = value;
				_set_lampModeSf20 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf21. Use isSetLampModeSf21() first to avoid the exception.
		/// </summary>
		public bool getLampModeSf21()
		{
			if (!_set_lampModeSf21)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738093));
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
		/// <summary>
		/// Clears Sf21 presence. Call setLampModeSf21(value) or assign LampModeSf21 to make it
		/// readable again.
		/// </summary>
		public void setLampModeSf21()
		{
			_set_lampModeSf21 = false;
		}
		public bool LampModeSf21
		{
			get
			{
				if (!_set_lampModeSf21)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738093));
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
		/// Guarded read of Sf22. It throws with Sf22's own code when unset.
		/// </summary>
		public bool getLampModeSf22()
		{
			if (!_set_lampModeSf22)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738060));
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
				if (!_set_lampModeSf22)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738060));
				}
				return lampModeSf22;
			}
			set
			{
				lampModeSf22 = value;
				_set_lampModeSf22 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf23, with the same contract as the other getters.
		/// </summary>
		public bool getLampModeSf23()
		{
			if (!_set_lampModeSf23)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738027));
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
		public void setLampModeSf23()
		{
			_set_lampModeSf23 = false;
		}
		public bool LampModeSf23
		{
			get
			{
				if (!_set_lampModeSf23)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738027));
				}
				return lampModeSf23;
			}
			set
			{
				lampModeSf23 = value;
				_set_lampModeSf23 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf24. Raising its flag requires a value-taking setter or a property
		/// assignment.
		/// </summary>
		public bool getLampModeSf24()
		{
			if (!_set_lampModeSf24)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737994));
			}
			return lampModeSf24;
		}
		public bool isSetLampModeSf24()
		{
			return _set_lampModeSf24;
		}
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
				if (!_set_lampModeSf24)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737994));
				}
				return lampModeSf24;
			}
			set
			{
				lampModeSf24 = value;
				_set_lampModeSf24 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf25. The stored value is returned only while the flag is raised.
		/// </summary>
		public bool getLampModeSf25()
		{
			if (!_set_lampModeSf25)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738217));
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
		public bool LampModeSf25
		{
			get
			{
				if (!_set_lampModeSf25)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738217));
				}
				return lampModeSf25;
			}
			set
			{
				lampModeSf25 = value;
				_set_lampModeSf25 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf26. Clearing leaves lampModeSf26 intact but blocks this read.
		/// </summary>
		public bool getLampModeSf26()
		{
			if (!_set_lampModeSf26)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738184));
			}
			return lampModeSf26;
		}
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
				if (!_set_lampModeSf26)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738184));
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
		/// Guarded read of Sf27, paired with isSetLampModeSf27 for a check that does not throw.
		/// </summary>
		public bool getLampModeSf27()
		{
			if (!_set_lampModeSf27)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738167));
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
				if (!_set_lampModeSf27)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738167));
				}
				return lampModeSf27;
			}
			set
			{
				lampModeSf27 = value;
				_set_lampModeSf27 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf28. The method and the property share the flag and the message code.
		/// </summary>
		public bool getLampModeSf28()
		{
			if (!_set_lampModeSf28)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738134));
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
		public void setLampModeSf28()
		{
			_set_lampModeSf28 = false;
		}
		public bool LampModeSf28
		{
			get
			{
				if (!_set_lampModeSf28)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738134));
				}
				return lampModeSf28;
			}
			set
			{
				lampModeSf28 = value;
				_set_lampModeSf28 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf29, with the same throw-when-unset rule.
		/// </summary>
		public bool getLampModeSf29()
		{
			if (!_set_lampModeSf29)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737845));
			}
			return lampModeSf29;
		}
		public bool isSetLampModeSf29()
		{
			return _set_lampModeSf29;
		}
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
				if (!_set_lampModeSf29)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737845));
				}
				return lampModeSf29;
			}
			set
			{
				lampModeSf29 = value;
				_set_lampModeSf29 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf30. A stored false returns false; an unset Sf30 throws.
		/// </summary>
		public bool getLampModeSf30()
		{
			if (!_set_lampModeSf30)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737812));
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
			get
			{
				if (!_set_lampModeSf30)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737812));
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
		/// Guarded read of Sf31, keyed on _set_lampModeSf31 only.
		/// </summary>
		public bool getLampModeSf31()
		{
			if (!_set_lampModeSf31)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737779));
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
				if (!_set_lampModeSf31)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737779));
				}
				return lampModeSf31;
			}
			set
			{
				lampModeSf31 = value;
				_set_lampModeSf31 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf32. Check isSetLampModeSf32() first where absence is expected.
		/// </summary>
		public bool getLampModeSf32()
		{
			if (!_set_lampModeSf32)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737746));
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
		public void setLampModeSf32()
		{
			_set_lampModeSf32 = false;
		}
		public bool LampModeSf32
		{
			get
			{
				if (!_set_lampModeSf32)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737746));
				}
				return lampModeSf32;
			}
			set
			{
				lampModeSf32 = value;
				_set_lampModeSf32 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf33. Its message code differs from those of its neighbours.
		/// </summary>
		public bool getLampModeSf33()
		{
			if (!_set_lampModeSf33)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737969));
			}
			return lampModeSf33;
		}
		public bool isSetLampModeSf33()
		{
			return _set_lampModeSf33;
		}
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
				if (!_set_lampModeSf33)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737969));
				}
				return lampModeSf33;
			}
			set
			{
				lampModeSf33 = value;
				_set_lampModeSf33 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf34, following the same set-before-read order.
		/// </summary>
		public bool getLampModeSf34()
		{
			if (!_set_lampModeSf34)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737936));
			}
			return lampModeSf34;
		}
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
				if (!_set_lampModeSf34)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737936));
				}
				return lampModeSf34;
			}
			set
			{
				lampModeSf34 = value;
				_set_lampModeSf34 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf35. The property getter below repeats this test.
		/// </summary>
		public bool getLampModeSf35()
		{
			if (!_set_lampModeSf35)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737919));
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
		public bool LampModeSf35
		{
			get
			{
				if (!_set_lampModeSf35)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737919));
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
		/// Guarded read of Sf36. After setLampModeSf36() this throws until the next value is set.
		/// </summary>
		public bool getLampModeSf36()
		{
			if (!_set_lampModeSf36)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737886));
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
				if (!_set_lampModeSf36)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377737886));
				}
				return lampModeSf36;
			}
			set
			{
				lampModeSf36 = value;
				_set_lampModeSf36 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf37, with the same contract.
		/// </summary>
		public bool getLampModeSf37()
		{
			if (!_set_lampModeSf37)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738621));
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
		public void setLampModeSf37()
		{
			_set_lampModeSf37 = false;
		}
		public bool LampModeSf37
		{
			get
			{
				if (!_set_lampModeSf37)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738621));
				}
				return lampModeSf37;
			}
			set
			{
				lampModeSf37 = value;
				_set_lampModeSf37 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf38. Value and flag are written together by both setter forms.
		/// </summary>
		public bool getLampModeSf38()
		{
			if (!_set_lampModeSf38)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738588));
			}
			return lampModeSf38;
		}
		public bool isSetLampModeSf38()
		{
			return _set_lampModeSf38;
		}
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
				if (!_set_lampModeSf38)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738588));
				}
				return lampModeSf38;
			}
			set
			{
				lampModeSf38 = value;
				_set_lampModeSf38 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf39.
		/// </summary>
		public bool getLampModeSf39()
		{
			if (!_set_lampModeSf39)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738555));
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
		public bool LampModeSf39
		{
			get
			{
				if (!_set_lampModeSf39)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738555));
				}
				return lampModeSf39;
			}
			set
			{
				lampModeSf39 = value;
				_set_lampModeSf39 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf40. Presence is reported separately by isSetLampModeSf40.
		/// </summary>
		public bool getLampModeSf40()
		{
			if (!_set_lampModeSf40)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738522));
			}
			return lampModeSf40;
		}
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
				if (!_set_lampModeSf40)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738522));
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
		/// Guarded read of Sf41.
		/// </summary>
		public bool getLampModeSf41()
		{
			if (!_set_lampModeSf41)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738745));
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
				if (!_set_lampModeSf41)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738745));
				}
				return lampModeSf41;
			}
			set
			{
				lampModeSf41 = value;
				_set_lampModeSf41 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf42. It throws XBException while the flag is down.
		/// </summary>
		public bool getLampModeSf42()
		{
			if (!_set_lampModeSf42)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738712));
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
		public void setLampModeSf42()
		{
			_set_lampModeSf42 = false;
		}
		public bool LampModeSf42
		{
			get
			{
				if (!_set_lampModeSf42)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738712));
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
		/// Guarded read of Sf43.
		/// </summary>
		public bool getLampModeSf43()
		{
			if (!_set_lampModeSf43)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738631));
			}
			return lampModeSf43;
		}
		public bool isSetLampModeSf43()
		{
			return _set_lampModeSf43;
		}
		public void setLampModeSf43(bool value)
		{
			lampModeSf43 = value;
			_set_lampModeSf43 = true;
		}
		public void setLampModeSf43()
		{
			_set_lampModeSf43 = false;
		}
		public bool LampModeSf43
		{
			get
			{
				if (!_set_lampModeSf43)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738631));
				}
				return lampModeSf43;
			}
			set
			{
				lampModeSf43 = value;
				_set_lampModeSf43 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf44. Mixing method and property forms is allowed.
		/// </summary>
		public bool getLampModeSf44()
		{
			if (!_set_lampModeSf44)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738342));
			}
			return lampModeSf44;
		}
		public bool isSetLampModeSf44()
		{
			return _set_lampModeSf44;
		}
		public void setLampModeSf44(bool value)
		{
			lampModeSf44 = value;
			_set_lampModeSf44 = true;
		}
		public void setLampModeSf44()
		{
			_set_lampModeSf44 = false;
		}
		public bool LampModeSf44
		{
			get
			{
				if (!_set_lampModeSf44)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738342));
				}
				return lampModeSf44;
			}
			set
			{
				lampModeSf44 = value;
				_set_lampModeSf44 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf45.
		/// </summary>
		public bool getLampModeSf45()
		{
			if (!_set_lampModeSf45)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738309));
			}
			return lampModeSf45;
		}
		public bool isSetLampModeSf45()
		{
			return _set_lampModeSf45;
		}
		public void setLampModeSf45(bool value)
		{
			lampModeSf45 = value;
			_set_lampModeSf45 = true;
		}
		public void setLampModeSf45()
		{
			_set_lampModeSf45 = false;
		}
		public bool LampModeSf45
		{
			get
			{
				if (!_set_lampModeSf45)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738309));
				}
				return lampModeSf45;
			}
			set
			{
				lampModeSf45 = value;
				_set_lampModeSf45 = true;
			}
		}
		
		
		
		/// <summary>
		/// Guarded read of Sf46, the highest-numbered setting, with the same contract as the rest.
		/// </summary>
		public bool getLampModeSf46()
		{
			if (!_set_lampModeSf46)
			{
				throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738276));
			}
			return lampModeSf46;
		}
		public bool isSetLampModeSf46()
		{
			return _set_lampModeSf46;
		}
		public void setLampModeSf46(bool value)
		{
			lampModeSf46 = value;
			_set_lampModeSf46 = true;
		}
		/// <summary>
		/// Clears Sf46 presence and leaves lampModeSf46 as it was.
		/// </summary>
		public void setLampModeSf46()
		{
			_set_lampModeSf46 = false;
		}
		/// <summary>
		/// Property view of Sf46. Assigning it raises the flag; reading it throws until a value has
		/// been stored.
		/// </summary>
		public bool LampModeSf46
		{
			get
			{
				if (!_set_lampModeSf46)
				{
					throw new XBException(Com.Garlabex.Csta.Xmled5.EncodedStrings.Decode(377738276));
				}
				return lampModeSf46;
			}
			set
			{
				lampModeSf46 = value;
				_set_lampModeSf46 = true;
			}
		}
	}
}
