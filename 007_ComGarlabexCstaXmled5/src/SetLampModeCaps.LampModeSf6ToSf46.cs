/*
 * Gives each Boolean sub-element lampModeSf6 through lampModeSf46 of SetLampModeCaps a stored
 * value plus a presence flag, so that an element set to false can be told apart from one that was
 * never written. The value setters and the property setters store the Boolean and then raise the
 * flag. The parameterless overload of each setter lowers the flag and leaves the stored value
 * alone. Reads through getLampModeSfN or the LampModeSfN property check the flag first and throw
 * an XBException when it is down; the message comes from RepriseTrace, built from ASN_C_NO_SUBELEM
 * and the element name. Because isSetLampModeSfN only returns the flag and cannot throw, callers
 * that are unsure whether an element is present should call it before reading.
 */
using System;

using Reprise;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
    public partial class SetLampModeCaps : XBComplexType, XBPrintable
    {
		/// <summary>
		/// Returns the stored Boolean for lampModeSf6 only while its presence flag is up, and
		/// throws otherwise. A false in the field could just as well mean the element was never
		/// written.
		/// </summary>
		public Boolean getLampModeSf6()
		{
			// The field alone cannot show whether false was stored or nothing was written, so the
			// flag, not the value, decides between returning and throwing.
			if (!_set_lampModeSf6) {
				// The string literal passed to getString is the only thing in the error that names
				// the missing sub-element. It must match the element, and it must be kept in step
				// with the same literal in the property getter below.
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf6"));
			}
			return (lampModeSf6);
		}

		/// <summary>
		/// Reads the presence flag without touching the value. It is the non-throwing way to test
		/// lampModeSf6 before calling getLampModeSf6 or reading LampModeSf6.
		/// </summary>
		public Boolean isSetLampModeSf6() { return (_set_lampModeSf6); }

		/// <summary>
		/// Accepts either Boolean, and false counts as present. After setLampModeSf6(false),
		/// isSetLampModeSf6() returns true and getLampModeSf6() returns false instead of throwing.
		/// </summary>
		public void setLampModeSf6(Boolean value)
		{
			lampModeSf6 = (value);
			// Raising the flag is what makes the value readable. If only the field were stored,
			// getLampModeSf6 would keep throwing.
			_set_lampModeSf6 = true;
		}

		/// <summary>
		/// This overload differs from the setter only in taking no argument, and it clears presence
		/// instead of storing a value. Trace: setLampModeSf6(true) followed by setLampModeSf6()
		/// leaves the field true, but getLampModeSf6() now throws.
		/// </summary>
		public void setLampModeSf6()
		{
			_set_lampModeSf6 = false;
		}

		/// <summary>
		/// Wraps the same field and flag as the get and set methods above, so the two can be mixed
		/// freely. A value written through setLampModeSf6 is readable here, and a value assigned
		/// here is readable through getLampModeSf6.
		/// </summary>
		public Boolean LampModeSf6 
		{
			get	{
				// Repeats the check in getLampModeSf6 instead of calling it. A change to the
				// absence rule therefore has to be made in both places to keep the two read paths
				// alike.
				if (!_set_lampModeSf6) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf6"));
				}
				return (lampModeSf6);
			}
			// Assigning through the property raises the flag exactly as setLampModeSf6(value)
			// does. The property has no way to clear presence; only the parameterless method does
			// that.
			set {
				lampModeSf6 = (value);
				_set_lampModeSf6 = true;
			}
		}
		/// <summary>
		/// Each element keeps its own flag, so presence never carries over from one element to
		/// another. After setLampModeSf6(true) alone, getLampModeSf7() still throws until
		/// lampModeSf7 is set.
		/// </summary>
		public Boolean getLampModeSf7()
		{
			if (!_set_lampModeSf7) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf7"));
			}
			return (lampModeSf7);
		}

		/// <summary>
		/// Reports the result of the latest write to _set_lampModeSf7. A value setter or a property
		/// assignment makes it true, and setLampModeSf7() makes it false.
		/// </summary>
		public Boolean isSetLampModeSf7() { return (_set_lampModeSf7); }

		public void setLampModeSf7(Boolean value)
		{
			lampModeSf7 = (value);
			_set_lampModeSf7 = true;
		}

		/// <summary>
		/// Clearing an element that is already absent just leaves the flag false, so repeated calls
		/// do no harm. The old value stays in the field, but the next setter overwrites it, so it
		/// can never be read back.
		/// </summary>
		public void setLampModeSf7()
		{
			_set_lampModeSf7 = false;
		}

		public Boolean LampModeSf7 
		{
			// Reading LampModeSf7 while the flag is down throws the same XBException as
			// getLampModeSf7. The property gives no default value for an absent element.
			get	{
				if (!_set_lampModeSf7) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf7"));
				}
				return (lampModeSf7);
			}
			set {
				lampModeSf7 = (value);
				_set_lampModeSf7 = true;
			}
		}
		/// <summary>
		/// Follows the same contract as the other getters: a check on _set_lampModeSf8 decides
		/// between returning the field and throwing an XBException whose ASN_C_NO_SUBELEM message
		/// names lampModeSf8.
		/// </summary>
		public Boolean getLampModeSf8()
		{
			if (!_set_lampModeSf8) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf8"));
			}
			return (lampModeSf8);
		}

		public Boolean isSetLampModeSf8() { return (_set_lampModeSf8); }

		/// <summary>
		/// Writing to an element that is already present replaces its value while the flag stays
		/// true. So setLampModeSf8(true) followed by setLampModeSf8(false) reads back false.
		/// </summary>
		public void setLampModeSf8(Boolean value)
		{
			lampModeSf8 = (value);
			_set_lampModeSf8 = true;
		}

		/// <summary>
		/// Marks lampModeSf8 absent, so isSetLampModeSf8() returns false and both getLampModeSf8()
		/// and the LampModeSf8 getter throw.
		/// </summary>
		public void setLampModeSf8()
		{
			_set_lampModeSf8 = false;
		}

		public Boolean LampModeSf8 
		{
			// Throws for an absent lampModeSf8 exactly as getLampModeSf8 does. A caller that wants
			// a fallback such as false must test isSetLampModeSf8() first and supply the fallback
			// itself.
			get	{
				if (!_set_lampModeSf8) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf8"));
				}
				return (lampModeSf8);
			}
			set {
				lampModeSf8 = (value);
				_set_lampModeSf8 = true;
			}
		}
		/// <summary>
		/// A caller that reads several elements in sequence, for example Sf9 through Sf12, gets an
		/// XBException at the first absent one. It must check each isSet method first or catch the
		/// exception.
		/// </summary>
		public Boolean getLampModeSf9()
		{
			if (!_set_lampModeSf9) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf9"));
			}
			return (lampModeSf9);
		}

		public Boolean isSetLampModeSf9() { return (_set_lampModeSf9); }

		/// <summary>
		/// Stores the given value and raises _set_lampModeSf9. False is a real value here and
		/// leaves the element present.
		/// </summary>
		public void setLampModeSf9(Boolean value)
		{
			lampModeSf9 = (value);
			_set_lampModeSf9 = true;
		}

		/// <summary>
		/// setLampModeSf9() and setLampModeSf9(x) differ only in their argument, and mixing them up
		/// turns a store into a clear. With no argument nothing is stored and presence is dropped.
		/// </summary>
		public void setLampModeSf9()
		{
			_set_lampModeSf9 = false;
		}

		public Boolean LampModeSf9 
		{
			get	{
				if (!_set_lampModeSf9) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf9"));
				}
				return (lampModeSf9);
			}
			set {
				lampModeSf9 = (value);
				_set_lampModeSf9 = true;
			}
		}
		/// <summary>
		/// Trace: after LampModeSf10 = true and then setLampModeSf10(), isSetLampModeSf10() is
		/// false and this method throws, even though lampModeSf10 still holds true.
		/// </summary>
		public Boolean getLampModeSf10()
		{
			if (!_set_lampModeSf10) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf10"));
			}
			return (lampModeSf10);
		}

		/// <summary>
		/// This check alone separates an element holding false from one that is absent, because
		/// getLampModeSf10 throws in the absent case instead of returning false.
		/// </summary>
		public Boolean isSetLampModeSf10() { return (_set_lampModeSf10); }

		public void setLampModeSf10(Boolean value)
		{
			lampModeSf10 = (value);
			_set_lampModeSf10 = true;
		}

		public void setLampModeSf10()
		{
			_set_lampModeSf10 = false;
		}

		public Boolean LampModeSf10 
		{
			get	{
				if (!_set_lampModeSf10) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf10"));
				}
				return (lampModeSf10);
			}
			set {
				lampModeSf10 = (value);
				_set_lampModeSf10 = true;
			}
		}
		public Boolean getLampModeSf11()
		{
			if (!_set_lampModeSf11) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf11"));
			}
			return (lampModeSf11);
		}

		public Boolean isSetLampModeSf11() { return (_set_lampModeSf11); }

		/// <summary>
		/// Both writes always run, with no comparison against the current value, so calling
		/// setLampModeSf11(true) a second time changes nothing.
		/// </summary>
		public void setLampModeSf11(Boolean value)
		{
			lampModeSf11 = (value);
			_set_lampModeSf11 = true;
		}

		/// <summary>
		/// Lowers only _set_lampModeSf11. The field lampModeSf11 and every other element's value
		/// and flag keep their contents.
		/// </summary>
		public void setLampModeSf11()
		{
			_set_lampModeSf11 = false;
		}

		public Boolean LampModeSf11 
		{
			get	{
				if (!_set_lampModeSf11) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf11"));
				}
				return (lampModeSf11);
			}
			set {
				lampModeSf11 = (value);
				_set_lampModeSf11 = true;
			}
		}
		/// <summary>
		/// Trace: setLampModeSf12(true), then LampModeSf12 = false, then getLampModeSf12() returns
		/// false, because both write paths share one field and one flag.
		/// </summary>
		public Boolean getLampModeSf12()
		{
			if (!_set_lampModeSf12) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf12"));
			}
			return (lampModeSf12);
		}

		public Boolean isSetLampModeSf12() { return (_set_lampModeSf12); }

		public void setLampModeSf12(Boolean value)
		{
			lampModeSf12 = (value);
			_set_lampModeSf12 = true;
		}

		public void setLampModeSf12()
		{
			_set_lampModeSf12 = false;
		}

		public Boolean LampModeSf12 
		{
			get	{
				if (!_set_lampModeSf12) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf12"));
				}
				return (lampModeSf12);
			}
			set {
				lampModeSf12 = (value);
				_set_lampModeSf12 = true;
			}
		}
		/// <summary>
		/// Does no conversion: the returned Boolean is the field exactly as last stored by
		/// setLampModeSf13(value) or by the LampModeSf13 setter.
		/// </summary>
		public Boolean getLampModeSf13()
		{
			if (!_set_lampModeSf13) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf13"));
			}
			return (lampModeSf13);
		}

		public Boolean isSetLampModeSf13() { return (_set_lampModeSf13); }

		public void setLampModeSf13(Boolean value)
		{
			lampModeSf13 = (value);
			_set_lampModeSf13 = true;
		}

		/// <summary>
		/// After this call, reading lampModeSf13 through either path fails until a new value is
		/// stored. Presence can only come back together with a value.
		/// </summary>
		public void setLampModeSf13()
		{
			_set_lampModeSf13 = false;
		}

		public Boolean LampModeSf13 
		{
			get	{
				if (!_set_lampModeSf13) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf13"));
				}
				return (lampModeSf13);
			}
			set {
				lampModeSf13 = (value);
				_set_lampModeSf13 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf14 under the same rule as the getters above. Once presence is confirmed,
		/// the field is returned as it stands.
		/// </summary>
		public Boolean getLampModeSf14()
		{
			if (!_set_lampModeSf14) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf14"));
			}
			return (lampModeSf14);
		}

		public Boolean isSetLampModeSf14() { return (_set_lampModeSf14); }

		public void setLampModeSf14(Boolean value)
		{
			lampModeSf14 = (value);
			_set_lampModeSf14 = true;
		}

		/// <summary>
		/// Afterward, isSetLampModeSf14() is false while lampModeSf14 keeps whatever it last held.
		/// </summary>
		public void setLampModeSf14()
		{
			_set_lampModeSf14 = false;
		}

		public Boolean LampModeSf14 
		{
			get	{
				if (!_set_lampModeSf14) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf14"));
				}
				return (lampModeSf14);
			}
			set {
				lampModeSf14 = (value);
				_set_lampModeSf14 = true;
			}
		}
		/// <summary>
		/// For lampModeSf15, setLampModeSf15(false) makes this call return false. Only
		/// setLampModeSf15() makes it throw.
		/// </summary>
		public Boolean getLampModeSf15()
		{
			if (!_set_lampModeSf15) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf15"));
			}
			return (lampModeSf15);
		}

		public Boolean isSetLampModeSf15() { return (_set_lampModeSf15); }

		public void setLampModeSf15(Boolean value)
		{
			lampModeSf15 = (value);
			_set_lampModeSf15 = true;
		}

		public void setLampModeSf15()
		{
			_set_lampModeSf15 = false;
		}

		public Boolean LampModeSf15 
		{
			// The getter checks _set_lampModeSf15 before returning, so reading LampModeSf15 for
			// display or logging needs the same isSet test as the method form.
			get	{
				if (!_set_lampModeSf15) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf15"));
				}
				return (lampModeSf15);
			}
			set {
				lampModeSf15 = (value);
				_set_lampModeSf15 = true;
			}
		}
		/// <summary>
		/// Returns lampModeSf16 only once _set_lampModeSf16 is true. Otherwise the XBException
		/// message names lampModeSf16.
		/// </summary>
		public Boolean getLampModeSf16()
		{
			if (!_set_lampModeSf16) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf16"));
			}
			return (lampModeSf16);
		}

		public Boolean isSetLampModeSf16() { return (_set_lampModeSf16); }

		public void setLampModeSf16(Boolean value)
		{
			lampModeSf16 = (value);
			_set_lampModeSf16 = true;
		}

		/// <summary>
		/// Turns lampModeSf16 back into an absent element without resetting its field.
		/// </summary>
		public void setLampModeSf16()
		{
			_set_lampModeSf16 = false;
		}

		public Boolean LampModeSf16 
		{
			get	{
				if (!_set_lampModeSf16) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf16"));
				}
				return (lampModeSf16);
			}
			set {
				lampModeSf16 = (value);
				_set_lampModeSf16 = true;
			}
		}
		/// <summary>
		/// If a value setter for lampModeSf17 runs after setLampModeSf17(), this returns that new
		/// value. If the clear runs last, this throws.
		/// </summary>
		public Boolean getLampModeSf17()
		{
			if (!_set_lampModeSf17) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf17"));
			}
			return (lampModeSf17);
		}

		public Boolean isSetLampModeSf17() { return (_set_lampModeSf17); }

		public void setLampModeSf17(Boolean value)
		{
			// Raising _set_lampModeSf17 after the store is what ends any earlier clear of this
			// element.
			lampModeSf17 = (value);
			_set_lampModeSf17 = true;
		}

		public void setLampModeSf17()
		{
			_set_lampModeSf17 = false;
		}

		public Boolean LampModeSf17 
		{
			get	{
				if (!_set_lampModeSf17) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf17"));
				}
				return (lampModeSf17);
			}
			set {
				lampModeSf17 = (value);
				_set_lampModeSf17 = true;
			}
		}
		/// <summary>
		/// The guard for lampModeSf18 is independent of lampModeSf17 and lampModeSf19, so a caller
		/// may set any subset of elements.
		/// </summary>
		public Boolean getLampModeSf18()
		{
			if (!_set_lampModeSf18) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf18"));
			}
			return (lampModeSf18);
		}

		public Boolean isSetLampModeSf18() { return (_set_lampModeSf18); }

		public void setLampModeSf18(Boolean value)
		{
			lampModeSf18 = (value);
			_set_lampModeSf18 = true;
		}

		/// <summary>
		/// Affects only lampModeSf18. Each element is cleared on its own, one call per element.
		/// </summary>
		public void setLampModeSf18()
		{
			_set_lampModeSf18 = false;
		}

		public Boolean LampModeSf18 
		{
			get	{
				if (!_set_lampModeSf18) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf18"));
				}
				return (lampModeSf18);
			}
			set {
				lampModeSf18 = (value);
				_set_lampModeSf18 = true;
			}
		}
		/// <summary>
		/// For lampModeSf19, the element name in the error text comes from the literal below, not
		/// from the method name.
		/// </summary>
		public Boolean getLampModeSf19()
		{
			if (!_set_lampModeSf19) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf19"));
			}
			return (lampModeSf19);
		}

		public Boolean isSetLampModeSf19() { return (_set_lampModeSf19); }

		public void setLampModeSf19(Boolean value)
		{
			lampModeSf19 = (value);
			_set_lampModeSf19 = true;
		}

		public void setLampModeSf19()
		{
			_set_lampModeSf19 = false;
		}

		public Boolean LampModeSf19 
		{
			// Must test _set_lampModeSf19 like getLampModeSf19 does, so that the property and the
			// method fail on the same absent element.
			get	{
				if (!_set_lampModeSf19) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf19"));
				}
				return (lampModeSf19);
			}
			set {
				lampModeSf19 = (value);
				_set_lampModeSf19 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf20 through the same two-step path: flag test, then return or throw.
		/// </summary>
		public Boolean getLampModeSf20()
		{
			if (!_set_lampModeSf20) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf20"));
			}
			return (lampModeSf20);
		}

		public Boolean isSetLampModeSf20() { return (_set_lampModeSf20); }

		public void setLampModeSf20(Boolean value)
		{
			lampModeSf20 = (value);
			_set_lampModeSf20 = true;
		}

		/// <summary>
		/// After this, LampModeSf20 and getLampModeSf20 both throw until lampModeSf20 is stored
		/// again.
		/// </summary>
		public void setLampModeSf20()
		{
			_set_lampModeSf20 = false;
		}

		public Boolean LampModeSf20 
		{
			get	{
				if (!_set_lampModeSf20) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf20"));
				}
				return (lampModeSf20);
			}
			set {
				lampModeSf20 = (value);
				_set_lampModeSf20 = true;
			}
		}
		/// <summary>
		/// lampModeSf21 reads back whatever was set last, and it is readable only while
		/// _set_lampModeSf21 is true.
		/// </summary>
		public Boolean getLampModeSf21()
		{
			if (!_set_lampModeSf21) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf21"));
			}
			return (lampModeSf21);
		}

		public Boolean isSetLampModeSf21() { return (_set_lampModeSf21); }

		public void setLampModeSf21(Boolean value)
		{
			lampModeSf21 = (value);
			_set_lampModeSf21 = true;
		}

		public void setLampModeSf21()
		{
			_set_lampModeSf21 = false;
		}

		public Boolean LampModeSf21 
		{
			// Throws on an absent lampModeSf21, just like the method getter.
			get	{
				if (!_set_lampModeSf21) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf21"));
				}
				return (lampModeSf21);
			}
			set {
				lampModeSf21 = (value);
				_set_lampModeSf21 = true;
			}
		}
		/// <summary>
		/// The getter for lampModeSf22 cannot return a default. Use isSetLampModeSf22 to choose a
		/// fallback.
		/// </summary>
		public Boolean getLampModeSf22()
		{
			if (!_set_lampModeSf22) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf22"));
			}
			return (lampModeSf22);
		}

		public Boolean isSetLampModeSf22() { return (_set_lampModeSf22); }

		public void setLampModeSf22(Boolean value)
		{
			lampModeSf22 = (value);
			_set_lampModeSf22 = true;
		}

		/// <summary>
		/// Clears presence for lampModeSf22 only. It is the one way to make isSetLampModeSf22
		/// return false again after a value was stored.
		/// </summary>
		public void setLampModeSf22()
		{
			_set_lampModeSf22 = false;
		}

		public Boolean LampModeSf22 
		{
			get	{
				if (!_set_lampModeSf22) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf22"));
				}
				return (lampModeSf22);
			}
			set {
				lampModeSf22 = (value);
				_set_lampModeSf22 = true;
			}
		}
		/// <summary>
		/// getLampModeSf23 succeeds after either setLampModeSf23(value) or an assignment to
		/// LampModeSf23.
		/// </summary>
		public Boolean getLampModeSf23()
		{
			if (!_set_lampModeSf23) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf23"));
			}
			return (lampModeSf23);
		}

		public Boolean isSetLampModeSf23() { return (_set_lampModeSf23); }

		public void setLampModeSf23(Boolean value)
		{
			lampModeSf23 = (value);
			_set_lampModeSf23 = true;
		}

		public void setLampModeSf23()
		{
			_set_lampModeSf23 = false;
		}

		public Boolean LampModeSf23 
		{
			// Same flag test as getLampModeSf23; keep the two in step.
			get	{
				if (!_set_lampModeSf23) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf23"));
				}
				return (lampModeSf23);
			}
			set {
				lampModeSf23 = (value);
				_set_lampModeSf23 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf24 only when _set_lampModeSf24 is up.
		/// </summary>
		public Boolean getLampModeSf24()
		{
			if (!_set_lampModeSf24) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf24"));
			}
			return (lampModeSf24);
		}

		public Boolean isSetLampModeSf24() { return (_set_lampModeSf24); }

		public void setLampModeSf24(Boolean value)
		{
			lampModeSf24 = (value);
			_set_lampModeSf24 = true;
		}

		public void setLampModeSf24()
		{
			_set_lampModeSf24 = false;
		}

		public Boolean LampModeSf24 
		{
			get	{
				if (!_set_lampModeSf24) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf24"));
				}
				return (lampModeSf24);
			}
			set {
				lampModeSf24 = (value);
				_set_lampModeSf24 = true;
			}
		}
		/// <summary>
		/// lampModeSf25 follows the same presence rule: a true flag means a readable value,
		/// including false.
		/// </summary>
		public Boolean getLampModeSf25()
		{
			if (!_set_lampModeSf25) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf25"));
			}
			return (lampModeSf25);
		}

		public Boolean isSetLampModeSf25() { return (_set_lampModeSf25); }

		public void setLampModeSf25(Boolean value)
		{
			lampModeSf25 = (value);
			_set_lampModeSf25 = true;
		}

		public void setLampModeSf25()
		{
			_set_lampModeSf25 = false;
		}

		public Boolean LampModeSf25 
		{
			get	{
				if (!_set_lampModeSf25) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf25"));
				}
				return (lampModeSf25);
			}
			set {
				lampModeSf25 = (value);
				_set_lampModeSf25 = true;
			}
		}
		/// <summary>
		/// getLampModeSf26 throws with lampModeSf26 in the message whenever its flag is down.
		/// </summary>
		public Boolean getLampModeSf26()
		{
			if (!_set_lampModeSf26) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf26"));
			}
			return (lampModeSf26);
		}

		public Boolean isSetLampModeSf26() { return (_set_lampModeSf26); }

		public void setLampModeSf26(Boolean value)
		{
			lampModeSf26 = (value);
			_set_lampModeSf26 = true;
		}

		public void setLampModeSf26()
		{
			_set_lampModeSf26 = false;
		}

		public Boolean LampModeSf26 
		{
			get	{
				if (!_set_lampModeSf26) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf26"));
				}
				return (lampModeSf26);
			}
			set {
				lampModeSf26 = (value);
				_set_lampModeSf26 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf27; check isSetLampModeSf27 first if absence is expected.
		/// </summary>
		public Boolean getLampModeSf27()
		{
			if (!_set_lampModeSf27) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf27"));
			}
			return (lampModeSf27);
		}

		public Boolean isSetLampModeSf27() { return (_set_lampModeSf27); }

		public void setLampModeSf27(Boolean value)
		{
			lampModeSf27 = (value);
			_set_lampModeSf27 = true;
		}

		public void setLampModeSf27()
		{
			_set_lampModeSf27 = false;
		}

		public Boolean LampModeSf27 
		{
			get	{
				if (!_set_lampModeSf27) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf27"));
				}
				return (lampModeSf27);
			}
			set {
				lampModeSf27 = (value);
				_set_lampModeSf27 = true;
			}
		}
		/// <summary>
		/// For lampModeSf28, a stored false is returned, not treated as missing.
		/// </summary>
		public Boolean getLampModeSf28()
		{
			if (!_set_lampModeSf28) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf28"));
			}
			return (lampModeSf28);
		}

		public Boolean isSetLampModeSf28() { return (_set_lampModeSf28); }

		public void setLampModeSf28(Boolean value)
		{
			lampModeSf28 = (value);
			_set_lampModeSf28 = true;
		}

		public void setLampModeSf28()
		{
			_set_lampModeSf28 = false;
		}

		public Boolean LampModeSf28 
		{
			get	{
				if (!_set_lampModeSf28) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf28"));
				}
				return (lampModeSf28);
			}
			set {
				lampModeSf28 = (value);
				_set_lampModeSf28 = true;
			}
		}
		/// <summary>
		/// getLampModeSf29 reads the field only after the flag test passes.
		/// </summary>
		public Boolean getLampModeSf29()
		{
			if (!_set_lampModeSf29) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf29"));
			}
			return (lampModeSf29);
		}

		public Boolean isSetLampModeSf29() { return (_set_lampModeSf29); }

		public void setLampModeSf29(Boolean value)
		{
			lampModeSf29 = (value);
			_set_lampModeSf29 = true;
		}

		public void setLampModeSf29()
		{
			_set_lampModeSf29 = false;
		}

		public Boolean LampModeSf29 
		{
			get	{
				if (!_set_lampModeSf29) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf29"));
				}
				return (lampModeSf29);
			}
			set {
				lampModeSf29 = (value);
				_set_lampModeSf29 = true;
			}
		}
		/// <summary>
		/// lampModeSf30 becomes readable again only after a new value is stored.
		/// </summary>
		public Boolean getLampModeSf30()
		{
			if (!_set_lampModeSf30) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf30"));
			}
			return (lampModeSf30);
		}

		public Boolean isSetLampModeSf30() { return (_set_lampModeSf30); }

		public void setLampModeSf30(Boolean value)
		{
			lampModeSf30 = (value);
			_set_lampModeSf30 = true;
		}

		public void setLampModeSf30()
		{
			_set_lampModeSf30 = false;
		}

		public Boolean LampModeSf30 
		{
			get	{
				if (!_set_lampModeSf30) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf30"));
				}
				return (lampModeSf30);
			}
			set {
				lampModeSf30 = (value);
				_set_lampModeSf30 = true;
			}
		}
		/// <summary>
		/// Guarded read of lampModeSf31, with the same throw as the other getters.
		/// </summary>
		public Boolean getLampModeSf31()
		{
			if (!_set_lampModeSf31) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf31"));
			}
			return (lampModeSf31);
		}

		public Boolean isSetLampModeSf31() { return (_set_lampModeSf31); }

		public void setLampModeSf31(Boolean value)
		{
			lampModeSf31 = (value);
			_set_lampModeSf31 = true;
		}

		public void setLampModeSf31()
		{
			_set_lampModeSf31 = false;
		}

		public Boolean LampModeSf31 
		{
			get	{
				if (!_set_lampModeSf31) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf31"));
				}
				return (lampModeSf31);
			}
			set {
				lampModeSf31 = (value);
				_set_lampModeSf31 = true;
			}
		}
		/// <summary>
		/// lampModeSf32's value and its flag are read together in this call, the flag first.
		/// </summary>
		public Boolean getLampModeSf32()
		{
			if (!_set_lampModeSf32) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf32"));
			}
			return (lampModeSf32);
		}

		public Boolean isSetLampModeSf32() { return (_set_lampModeSf32); }

		public void setLampModeSf32(Boolean value)
		{
			lampModeSf32 = (value);
			_set_lampModeSf32 = true;
		}

		public void setLampModeSf32()
		{
			_set_lampModeSf32 = false;
		}

		public Boolean LampModeSf32 
		{
			get	{
				if (!_set_lampModeSf32) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf32"));
				}
				return (lampModeSf32);
			}
			set {
				lampModeSf32 = (value);
				_set_lampModeSf32 = true;
			}
		}
		/// <summary>
		/// getLampModeSf33 succeeds after any value setter for this element and fails after
		/// setLampModeSf33().
		/// </summary>
		public Boolean getLampModeSf33()
		{
			if (!_set_lampModeSf33) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf33"));
			}
			return (lampModeSf33);
		}

		public Boolean isSetLampModeSf33() { return (_set_lampModeSf33); }

		public void setLampModeSf33(Boolean value)
		{
			lampModeSf33 = (value);
			_set_lampModeSf33 = true;
		}

		public void setLampModeSf33()
		{
			_set_lampModeSf33 = false;
		}

		public Boolean LampModeSf33 
		{
			get	{
				if (!_set_lampModeSf33) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf33"));
				}
				return (lampModeSf33);
			}
			set {
				lampModeSf33 = (value);
				_set_lampModeSf33 = true;
			}
		}
		/// <summary>
		/// The literal lampModeSf34 in the throw below names this element in the error text.
		/// </summary>
		public Boolean getLampModeSf34()
		{
			if (!_set_lampModeSf34) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf34"));
			}
			return (lampModeSf34);
		}

		public Boolean isSetLampModeSf34() { return (_set_lampModeSf34); }

		public void setLampModeSf34(Boolean value)
		{
			lampModeSf34 = (value);
			_set_lampModeSf34 = true;
		}

		public void setLampModeSf34()
		{
			_set_lampModeSf34 = false;
		}

		public Boolean LampModeSf34 
		{
			get	{
				if (!_set_lampModeSf34) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf34"));
				}
				return (lampModeSf34);
			}
			set {
				lampModeSf34 = (value);
				_set_lampModeSf34 = true;
			}
		}
		/// <summary>
		/// For lampModeSf35, the flag decides whether this call returns or throws; the value has no
		/// part in that choice.
		/// </summary>
		public Boolean getLampModeSf35()
		{
			if (!_set_lampModeSf35) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf35"));
			}
			return (lampModeSf35);
		}

		public Boolean isSetLampModeSf35() { return (_set_lampModeSf35); }

		public void setLampModeSf35(Boolean value)
		{
			lampModeSf35 = (value);
			_set_lampModeSf35 = true;
		}

		public void setLampModeSf35()
		{
			_set_lampModeSf35 = false;
		}

		public Boolean LampModeSf35 
		{
			get	{
				if (!_set_lampModeSf35) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf35"));
				}
				return (lampModeSf35);
			}
			set {
				lampModeSf35 = (value);
				_set_lampModeSf35 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf36 only after confirming presence.
		/// </summary>
		public Boolean getLampModeSf36()
		{
			if (!_set_lampModeSf36) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf36"));
			}
			return (lampModeSf36);
		}

		public Boolean isSetLampModeSf36() { return (_set_lampModeSf36); }

		public void setLampModeSf36(Boolean value)
		{
			lampModeSf36 = (value);
			_set_lampModeSf36 = true;
		}

		public void setLampModeSf36()
		{
			_set_lampModeSf36 = false;
		}

		public Boolean LampModeSf36 
		{
			get	{
				if (!_set_lampModeSf36) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf36"));
				}
				return (lampModeSf36);
			}
			set {
				lampModeSf36 = (value);
				_set_lampModeSf36 = true;
			}
		}
		/// <summary>
		/// lampModeSf37 is independent of its neighbours; setting Sf36 does not make it readable.
		/// </summary>
		public Boolean getLampModeSf37()
		{
			if (!_set_lampModeSf37) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf37"));
			}
			return (lampModeSf37);
		}

		public Boolean isSetLampModeSf37() { return (_set_lampModeSf37); }

		public void setLampModeSf37(Boolean value)
		{
			lampModeSf37 = (value);
			_set_lampModeSf37 = true;
		}

		public void setLampModeSf37()
		{
			_set_lampModeSf37 = false;
		}

		public Boolean LampModeSf37 
		{
			get	{
				if (!_set_lampModeSf37) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf37"));
				}
				return (lampModeSf37);
			}
			set {
				lampModeSf37 = (value);
				_set_lampModeSf37 = true;
			}
		}
		/// <summary>
		/// Guarded read of lampModeSf38, with the error message naming lampModeSf38.
		/// </summary>
		public Boolean getLampModeSf38()
		{
			if (!_set_lampModeSf38) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf38"));
			}
			return (lampModeSf38);
		}

		public Boolean isSetLampModeSf38() { return (_set_lampModeSf38); }

		public void setLampModeSf38(Boolean value)
		{
			lampModeSf38 = (value);
			_set_lampModeSf38 = true;
		}

		public void setLampModeSf38()
		{
			_set_lampModeSf38 = false;
		}

		public Boolean LampModeSf38 
		{
			get	{
				if (!_set_lampModeSf38) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf38"));
				}
				return (lampModeSf38);
			}
			set {
				lampModeSf38 = (value);
				_set_lampModeSf38 = true;
			}
		}
		/// <summary>
		/// The field lampModeSf39 is returned as it was last stored; nothing is computed from it.
		/// </summary>
		public Boolean getLampModeSf39()
		{
			if (!_set_lampModeSf39) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf39"));
			}
			return (lampModeSf39);
		}

		public Boolean isSetLampModeSf39() { return (_set_lampModeSf39); }

		public void setLampModeSf39(Boolean value)
		{
			lampModeSf39 = (value);
			_set_lampModeSf39 = true;
		}

		public void setLampModeSf39()
		{
			_set_lampModeSf39 = false;
		}

		public Boolean LampModeSf39 
		{
			get	{
				if (!_set_lampModeSf39) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf39"));
				}
				return (lampModeSf39);
			}
			set {
				lampModeSf39 = (value);
				_set_lampModeSf39 = true;
			}
		}
		/// <summary>
		/// getLampModeSf40 throws after setLampModeSf40() until the next value setter runs.
		/// </summary>
		public Boolean getLampModeSf40()
		{
			if (!_set_lampModeSf40) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf40"));
			}
			return (lampModeSf40);
		}

		public Boolean isSetLampModeSf40() { return (_set_lampModeSf40); }

		public void setLampModeSf40(Boolean value)
		{
			lampModeSf40 = (value);
			_set_lampModeSf40 = true;
		}

		public void setLampModeSf40()
		{
			_set_lampModeSf40 = false;
		}

		public Boolean LampModeSf40 
		{
			get	{
				if (!_set_lampModeSf40) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf40"));
				}
				return (lampModeSf40);
			}
			set {
				lampModeSf40 = (value);
				_set_lampModeSf40 = true;
			}
		}
		/// <summary>
		/// Presence for lampModeSf41 is raised only by a value write, whether through the method or
		/// the property.
		/// </summary>
		public Boolean getLampModeSf41()
		{
			if (!_set_lampModeSf41) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf41"));
			}
			return (lampModeSf41);
		}

		public Boolean isSetLampModeSf41() { return (_set_lampModeSf41); }

		public void setLampModeSf41(Boolean value)
		{
			lampModeSf41 = (value);
			_set_lampModeSf41 = true;
		}

		public void setLampModeSf41()
		{
			_set_lampModeSf41 = false;
		}

		public Boolean LampModeSf41 
		{
			get	{
				if (!_set_lampModeSf41) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf41"));
				}
				return (lampModeSf41);
			}
			set {
				lampModeSf41 = (value);
				_set_lampModeSf41 = true;
			}
		}
		/// <summary>
		/// A stored false for lampModeSf42 reads back as false here.
		/// </summary>
		public Boolean getLampModeSf42()
		{
			if (!_set_lampModeSf42) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf42"));
			}
			return (lampModeSf42);
		}

		public Boolean isSetLampModeSf42() { return (_set_lampModeSf42); }

		public void setLampModeSf42(Boolean value)
		{
			lampModeSf42 = (value);
			_set_lampModeSf42 = true;
		}

		public void setLampModeSf42()
		{
			_set_lampModeSf42 = false;
		}

		public Boolean LampModeSf42 
		{
			get	{
				if (!_set_lampModeSf42) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf42"));
				}
				return (lampModeSf42);
			}
			set {
				lampModeSf42 = (value);
				_set_lampModeSf42 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf43 once _set_lampModeSf43 confirms it is present.
		/// </summary>
		public Boolean getLampModeSf43()
		{
			if (!_set_lampModeSf43) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf43"));
			}
			return (lampModeSf43);
		}

		public Boolean isSetLampModeSf43() { return (_set_lampModeSf43); }

		public void setLampModeSf43(Boolean value)
		{
			lampModeSf43 = (value);
			_set_lampModeSf43 = true;
		}

		public void setLampModeSf43()
		{
			_set_lampModeSf43 = false;
		}

		public Boolean LampModeSf43 
		{
			get	{
				if (!_set_lampModeSf43) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf43"));
				}
				return (lampModeSf43);
			}
			set {
				lampModeSf43 = (value);
				_set_lampModeSf43 = true;
			}
		}
		/// <summary>
		/// lampModeSf44 follows the same contract: check the flag, then return the field or throw.
		/// </summary>
		public Boolean getLampModeSf44()
		{
			if (!_set_lampModeSf44) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf44"));
			}
			return (lampModeSf44);
		}

		public Boolean isSetLampModeSf44() { return (_set_lampModeSf44); }

		public void setLampModeSf44(Boolean value)
		{
			lampModeSf44 = (value);
			_set_lampModeSf44 = true;
		}

		public void setLampModeSf44()
		{
			_set_lampModeSf44 = false;
		}

		public Boolean LampModeSf44 
		{
			get	{
				if (!_set_lampModeSf44) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf44"));
				}
				return (lampModeSf44);
			}
			set {
				lampModeSf44 = (value);
				_set_lampModeSf44 = true;
			}
		}
		/// <summary>
		/// getLampModeSf45 throws with lampModeSf45 as the named sub-element when its flag is down.
		/// </summary>
		public Boolean getLampModeSf45()
		{
			if (!_set_lampModeSf45) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf45"));
			}
			return (lampModeSf45);
		}

		public Boolean isSetLampModeSf45() { return (_set_lampModeSf45); }

		public void setLampModeSf45(Boolean value)
		{
			lampModeSf45 = (value);
			_set_lampModeSf45 = true;
		}

		public void setLampModeSf45()
		{
			_set_lampModeSf45 = false;
		}

		public Boolean LampModeSf45 
		{
			get	{
				if (!_set_lampModeSf45) {
					throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf45"));
				}
				return (lampModeSf45);
			}
			set {
				lampModeSf45 = (value);
				_set_lampModeSf45 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf46 only while _set_lampModeSf46 is true, using the same guard and
		/// message pattern as the other elements.
		/// </summary>
		public Boolean getLampModeSf46()
		{
			if (!_set_lampModeSf46) {
				throw new XBException(RepriseTrace.getString(RepriseTrace.ASN_C_NO_SUBELEM,  "lampModeSf46"));
			}
			return (lampModeSf46);
		}

		/// <summary>
		/// Non-throwing presence test for lampModeSf46; call it before getLampModeSf46 when the
		/// element may be absent.
		/// </summary>
		public Boolean isSetLampModeSf46() { return (_set_lampModeSf46); }

		/// <summary>
		/// Stores lampModeSf46 and then raises its flag, so a later getLampModeSf46() returns this
		/// value, false included.
		/// </summary>
		public void setLampModeSf46(Boolean value)
		{
			lampModeSf46 = (value);
			_set_lampModeSf46 = true;
		}

		/// <summary>
		/// Lowers _set_lampModeSf46 without clearing lampModeSf46, so getLampModeSf46 throws until
		/// a value is stored again.
		/// </summary>
		public void setLampModeSf46()
		{
			_set_lampModeSf46 = false;
		}
	}
}
