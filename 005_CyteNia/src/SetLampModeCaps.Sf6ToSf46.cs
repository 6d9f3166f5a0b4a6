/*
 * Keeps optional boolean values Sf6 through Sf46 on SetLampModeCaps, each paired with a presence
 * flag so that an explicit false can be told apart from a value that was never supplied. The value
 * setter stores the bool and raises its flag. The parameterless overload with the same name lowers
 * the flag and leaves the stored bool alone, and isSet reports the flag. The getter tests the flag
 * first and throws XBException when it is down, so callers must store a value, or check isSet,
 * before reading. The Pascal-case properties forward to these methods and follow the same
 * throw-on-unset rule.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public partial class SetLampModeCaps : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Reading Sf6 needs the presence flag. If Sf6 was never assigned, or was cleared by the
		/// parameterless setLampModeSf6, this throws instead of returning false.
		/// </summary>
		public bool getLampModeSf6()
		{
			// The flag is tested before the field is read, so an absent value surfaces as an error
			// rather than as whatever bool the field holds.
			if (_set_lampModeSf6 == false) {
				throw new XBException (j.fl (278979745));
			}
	  
			return this.lampModeSf6;
		}
    
		/// <summary>
		/// This is the non-throwing way to find out whether Sf6 is present; use it to guard
		/// getLampModeSf6.
		/// </summary>
		public bool isSetLampModeSf6()
		{
			return this._set_lampModeSf6;
		}
    
		/// <summary>
		/// The value and the flag are written together. After setLampModeSf6(false),
		/// isSetLampModeSf6() is true and getLampModeSf6() returns false, so false here is an
		/// explicit value, not absence.
		/// </summary>
		public void setLampModeSf6(bool value)
		{
			this.lampModeSf6 = value;
			this._set_lampModeSf6 = true;
		}
    
		/// <summary>
		/// Despite its name, this overload unsets Sf6. It lowers only the flag and leaves
		/// lampModeSf6 holding its last bool. getLampModeSf6 throws from then on, until
		/// setLampModeSf6(value) overwrites the old value and raises the flag again.
		/// </summary>
		public void setLampModeSf6()
		{
			this._set_lampModeSf6 = false;
		}
    
		/// <summary>
		/// Both accessors go through the methods, so assigning LampModeSf6 marks Sf6 present, and
		/// reading it while unset throws just as the getter does.
		/// </summary>
		public bool LampModeSf6
		{
			get { return this.getLampModeSf6(); }
			set { this.setLampModeSf6(value); }
		}
     
		/// <summary>
		/// Sf7 uses the same guard. After setLampModeSf7(true) followed by setLampModeSf7(), this
		/// throws even though lampModeSf7 still holds true.
		/// </summary>
		public bool getLampModeSf7()
		{
			if (_set_lampModeSf7 == false) {
				throw new XBException (j.fl (278979905));
			}
	  
			return this.lampModeSf7;
		}
    
		public bool isSetLampModeSf7()
		{
			// Reports only the flag, not the stored bool, so it can be false while lampModeSf7
			// still holds true after a clear.
			return this._set_lampModeSf7;
		}
    
		/// <summary>
		/// Repeated calls overwrite. setLampModeSf7(true) then setLampModeSf7(false) leaves the
		/// value false and the flag true.
		/// </summary>
		public void setLampModeSf7(bool value)
		{
			this.lampModeSf7 = value;
			this._set_lampModeSf7 = true;
		}
    
		/// <summary>
		/// Clears Sf7 alone. Every value has its own flag field, so Sf6 and Sf8 keep whatever
		/// presence they had.
		/// </summary>
		public void setLampModeSf7()
		{
			this._set_lampModeSf7 = false;
		}
    
		public bool LampModeSf7
		{
			get { return this.getLampModeSf7(); }
			set { this.setLampModeSf7(value); }
		}
     
		/// <summary>
		/// Throws rather than returning a default, so code that reads Sf8 must have stored it
		/// earlier on this object or check isSetLampModeSf8 first.
		/// </summary>
		public bool getLampModeSf8()
		{
			if (_set_lampModeSf8 == false) {
				throw new XBException (j.fl (278979937));
			}
	  
			return this.lampModeSf8;
		}
    
		public bool isSetLampModeSf8()
		{
			return this._set_lampModeSf8;
		}
    
		/// <summary>
		/// The incoming value is not checked. Both true and false mark Sf8 present.
		/// </summary>
		public void setLampModeSf8(bool value)
		{
			this.lampModeSf8 = value;
			this._set_lampModeSf8 = true;
		}
    
		public void setLampModeSf8()
		{
			// Afterwards isSetLampModeSf8 returns false, and the LampModeSf8 property getter
			// throws until a value is assigned again.
			this._set_lampModeSf8 = false;
		}
    
		public bool LampModeSf8
		{
			get { return this.getLampModeSf8(); }
			set { this.setLampModeSf8(value); }
		}
     
		/// <summary>
		/// On the Sf9 read path the flag is tested first and the stored bool is returned second, so
		/// an unset Sf9 never yields a value.
		/// </summary>
		public bool getLampModeSf9()
		{
			if (_set_lampModeSf9 == false) {
				throw new XBException (j.fl (278979841));
			}
	  
			return this.lampModeSf9;
		}
    
		public bool isSetLampModeSf9()
		{
			return this._set_lampModeSf9;
		}
    
		/// <summary>
		/// With Sf9 unset, setLampModeSf9(true) makes isSetLampModeSf9 return true and the getter
		/// return true.
		/// </summary>
		public void setLampModeSf9(bool value)
		{
			this.lampModeSf9 = value;
			this._set_lampModeSf9 = true;
		}
    
		/// <summary>
		/// The overload is chosen by argument count. setLampModeSf9() clears and setLampModeSf9(x)
		/// stores, so dropping the argument unsets the value without any error.
		/// </summary>
		public void setLampModeSf9()
		{
			this._set_lampModeSf9 = false;
		}
    
		public bool LampModeSf9
		{
			get { return this.getLampModeSf9(); }
			set { this.setLampModeSf9(value); }
		}
     
		/// <summary>
		/// For Sf10, the XBException raised here is the only signal of an absent value; catch it,
		/// or test isSetLampModeSf10 beforehand.
		/// </summary>
		public bool getLampModeSf10()
		{
			if (_set_lampModeSf10 == false) {
				throw new XBException (j.fl (278979873));
			}
	  
			return this.lampModeSf10;
		}
    
		public bool isSetLampModeSf10()
		{
			return this._set_lampModeSf10;
		}
    
		public void setLampModeSf10(bool value)
		{
			this.lampModeSf10 = value;
			this._set_lampModeSf10 = true;
		}
    
		/// <summary>
		/// Unsetting Sf10 does not reset lampModeSf10. The stale bool can never be read, because
		/// only the value setter raises the flag again, and it overwrites the field first.
		/// </summary>
		public void setLampModeSf10()
		{
			this._set_lampModeSf10 = false;
		}
    
		public bool LampModeSf10
		{
			get { return this.getLampModeSf10(); }
			set { this.setLampModeSf10(value); }
		}
     
		/// <summary>
		/// Reading Sf11 before any setLampModeSf11(value) call throws, so an unset flag is never
		/// read as false.
		/// </summary>
		public bool getLampModeSf11()
		{
			if (_set_lampModeSf11 == false) {
				throw new XBException (j.fl (278980032));
			}
	  
			return this.lampModeSf11;
		}
    
		public bool isSetLampModeSf11()
		{
			return this._set_lampModeSf11;
		}
    
		public void setLampModeSf11(bool value)
		{
			this.lampModeSf11 = value;
			this._set_lampModeSf11 = true;
		}
    
		public void setLampModeSf11()
		{
			this._set_lampModeSf11 = false;
		}
    
		public bool LampModeSf11
		{
			get { return this.getLampModeSf11(); }
			set { this.setLampModeSf11(value); }
		}
     
		public bool getLampModeSf12()
		{
			if (_set_lampModeSf12 == false) {
				throw new XBException (j.fl (278980067));
			}
	  
			return this.lampModeSf12;
		}
    
		public bool isSetLampModeSf12()
		{
			return this._set_lampModeSf12;
		}
    
		/// <summary>
		/// Marks Sf12 present whatever the value, so setLampModeSf12(false) followed by
		/// getLampModeSf12() returns false without throwing.
		/// </summary>
		public void setLampModeSf12(bool value)
		{
			this.lampModeSf12 = value;
			this._set_lampModeSf12 = true;
		}
    
		public void setLampModeSf12()
		{
			this._set_lampModeSf12 = false;
		}
    
		public bool LampModeSf12
		{
			get { return this.getLampModeSf12(); }
			set { this.setLampModeSf12(value); }
		}
     
		public bool getLampModeSf13()
		{
			if (_set_lampModeSf13 == false) {
				throw new XBException (j.fl (278979970));
			}
	  
			return this.lampModeSf13;
		}
    
		public bool isSetLampModeSf13()
		{
			return this._set_lampModeSf13;
		}
    
		public void setLampModeSf13(bool value)
		{
			this.lampModeSf13 = value;
			this._set_lampModeSf13 = true;
		}
    
		/// <summary>
		/// Clears Sf13's presence. lampModeSf13 keeps its old bool, but that bool cannot be read
		/// until a new value is stored over it.
		/// </summary>
		public void setLampModeSf13()
		{
			this._set_lampModeSf13 = false;
		}
    
		public bool LampModeSf13
		{
			get { return this.getLampModeSf13(); }
			set { this.setLampModeSf13(value); }
		}
     
		public bool getLampModeSf14()
		{
			if (_set_lampModeSf14 == false) {
				throw new XBException (j.fl (278980013));
			}
	  
			return this.lampModeSf14;
		}
    
		/// <summary>
		/// isSetLampModeSf14 never throws, which makes it the way to probe Sf14 before calling the
		/// throwing getter.
		/// </summary>
		public bool isSetLampModeSf14()
		{
			return this._set_lampModeSf14;
		}
    
		public void setLampModeSf14(bool value)
		{
			this.lampModeSf14 = value;
			this._set_lampModeSf14 = true;
		}
    
		public void setLampModeSf14()
		{
			this._set_lampModeSf14 = false;
		}
    
		public bool LampModeSf14
		{
			get { return this.getLampModeSf14(); }
			set { this.setLampModeSf14(value); }
		}
     
		/// <summary>
		/// For Sf15, the sequence setLampModeSf15(true), setLampModeSf15(), getLampModeSf15() ends
		/// in XBException. A further setLampModeSf15(false) makes the read return false.
		/// </summary>
		public bool getLampModeSf15()
		{
			if (_set_lampModeSf15 == false) {
				throw new XBException (j.fl (278980172));
			}
	  
			return this.lampModeSf15;
		}
    
		public bool isSetLampModeSf15()
		{
			return this._set_lampModeSf15;
		}
    
		public void setLampModeSf15(bool value)
		{
			this.lampModeSf15 = value;
			this._set_lampModeSf15 = true;
		}
    
		public void setLampModeSf15()
		{
			this._set_lampModeSf15 = false;
		}
    
		public bool LampModeSf15
		{
			get { return this.getLampModeSf15(); }
			set { this.setLampModeSf15(value); }
		}
     
		public bool getLampModeSf16()
		{
			if (_set_lampModeSf16 == false) {
				throw new XBException (j.fl (278980207));
			}
	  
			return this.lampModeSf16;
		}
    
		public bool isSetLampModeSf16()
		{
			return this._set_lampModeSf16;
		}
    
		public void setLampModeSf16(bool value)
		{
			this.lampModeSf16 = value;
			this._set_lampModeSf16 = true;
		}
    
		public void setLampModeSf16()
		{
			this._set_lampModeSf16 = false;
		}
    
		/// <summary>
		/// Reading LampModeSf16 follows the getter's rule, so on an unset Sf16 it throws instead of
		/// yielding false.
		/// </summary>
		public bool LampModeSf16
		{
			get { return this.getLampModeSf16(); }
			set { this.setLampModeSf16(value); }
		}
     
		public bool getLampModeSf17()
		{
			if (_set_lampModeSf17 == false) {
				throw new XBException (j.fl (278980110));
			}
	  
			return this.lampModeSf17;
		}
    
		public bool isSetLampModeSf17()
		{
			return this._set_lampModeSf17;
		}
    
		/// <summary>
		/// Writes the value and raises the flag in one call. No path raises the Sf17 flag without
		/// also storing a value.
		/// </summary>
		public void setLampModeSf17(bool value)
		{
			this.lampModeSf17 = value;
			this._set_lampModeSf17 = true;
		}
    
		public void setLampModeSf17()
		{
			this._set_lampModeSf17 = false;
		}
    
		public bool LampModeSf17
		{
			get { return this.getLampModeSf17(); }
			set { this.setLampModeSf17(value); }
		}
     
		public bool getLampModeSf18()
		{
			if (_set_lampModeSf18 == false) {
				throw new XBException (j.fl (278980137));
			}
	  
			return this.lampModeSf18;
		}
    
		public bool isSetLampModeSf18()
		{
			return this._set_lampModeSf18;
		}
    
		public void setLampModeSf18(bool value)
		{
			this.lampModeSf18 = value;
			this._set_lampModeSf18 = true;
		}
    
		/// <summary>
		/// Lowers only the Sf18 flag; no other field of this object is touched.
		/// </summary>
		public void setLampModeSf18()
		{
			this._set_lampModeSf18 = false;
		}
    
		public bool LampModeSf18
		{
			get { return this.getLampModeSf18(); }
			set { this.setLampModeSf18(value); }
		}
     
		public bool getLampModeSf19()
		{
			if (_set_lampModeSf19 == false) {
				throw new XBException (j.fl (278980296));
			}
	  
			return this.lampModeSf19;
		}
    
		/// <summary>
		/// Returns the raw presence flag for Sf19. Its result says nothing about whether the stored
		/// bool is true or false.
		/// </summary>
		public bool isSetLampModeSf19()
		{
			return this._set_lampModeSf19;
		}
    
		public void setLampModeSf19(bool value)
		{
			this.lampModeSf19 = value;
			this._set_lampModeSf19 = true;
		}
    
		public void setLampModeSf19()
		{
			this._set_lampModeSf19 = false;
		}
    
		public bool LampModeSf19
		{
			get { return this.getLampModeSf19(); }
			set { this.setLampModeSf19(value); }
		}
     
		public bool getLampModeSf20()
		{
			if (_set_lampModeSf20 == false) {
				throw new XBException (j.fl (278980331));
			}
	  
			return this.lampModeSf20;
		}
    
		public bool isSetLampModeSf20()
		{
			return this._set_lampModeSf20;
		}
    
		/// <summary>
		/// Overwrites any earlier Sf20 value. Storing the same value again leaves the state
		/// unchanged.
		/// </summary>
		public void setLampModeSf20(bool value)
		{
			this.lampModeSf20 = value;
			this._set_lampModeSf20 = true;
		}
    
		public void setLampModeSf20()
		{
			this._set_lampModeSf20 = false;
		}
    
		public bool LampModeSf20
		{
			get { return this.getLampModeSf20(); }
			set { this.setLampModeSf20(value); }
		}
     
		/// <summary>
		/// Once Sf21 has been cleared with setLampModeSf21(), this throws until the value setter
		/// runs again.
		/// </summary>
		public bool getLampModeSf21()
		{
			if (_set_lampModeSf21 == false) {
				throw new XBException (j.fl (278980234));
			}
	  
			return this.lampModeSf21;
		}
    
		public bool isSetLampModeSf21()
		{
			return this._set_lampModeSf21;
		}
    
		public void setLampModeSf21(bool value)
		{
			this.lampModeSf21 = value;
			this._set_lampModeSf21 = true;
		}
    
		public void setLampModeSf21()
		{
			this._set_lampModeSf21 = false;
		}
    
		public bool LampModeSf21
		{
			get { return this.getLampModeSf21(); }
			set { this.setLampModeSf21(value); }
		}
     
		public bool getLampModeSf22()
		{
			if (_set_lampModeSf22 == false) {
				throw new XBException (j.fl (278980277));
			}
	  
			return this.lampModeSf22;
		}
    
		public bool isSetLampModeSf22()
		{
			return this._set_lampModeSf22;
		}
    
		public void setLampModeSf22(bool value)
		{
			this.lampModeSf22 = value;
			this._set_lampModeSf22 = true;
		}
    
		public void setLampModeSf22()
		{
			this._set_lampModeSf22 = false;
		}
    
		/// <summary>
		/// Assigning LampModeSf22 calls setLampModeSf22(value), so property writes and method
		/// writes behave the same.
		/// </summary>
		public bool LampModeSf22
		{
			get { return this.getLampModeSf22(); }
			set { this.setLampModeSf22(value); }
		}
     
		/// <summary>
		/// Throws XBException when the Sf23 flag is false; otherwise returns lampModeSf23 as
		/// stored.
		/// </summary>
		public bool getLampModeSf23()
		{
			if (_set_lampModeSf23 == false) {
				throw new XBException (j.fl (278980436));
			}
	  
			return this.lampModeSf23;
		}
    
		public bool isSetLampModeSf23()
		{
			return this._set_lampModeSf23;
		}
    
		public void setLampModeSf23(bool value)
		{
			this.lampModeSf23 = value;
			this._set_lampModeSf23 = true;
		}
    
		public void setLampModeSf23()
		{
			this._set_lampModeSf23 = false;
		}
    
		public bool LampModeSf23
		{
			get { return this.getLampModeSf23(); }
			set { this.setLampModeSf23(value); }
		}
     
		public bool getLampModeSf24()
		{
			if (_set_lampModeSf24 == false) {
				throw new XBException (j.fl (278980471));
			}
	  
			return this.lampModeSf24;
		}
    
		public bool isSetLampModeSf24()
		{
			return this._set_lampModeSf24;
		}
    
		public void setLampModeSf24(bool value)
		{
			this.lampModeSf24 = value;
			this._set_lampModeSf24 = true;
		}
    
		/// <summary>
		/// A call with no argument selects this unsetting overload for Sf24, not the storing one;
		/// pass the argument when a value is meant.
		/// </summary>
		public void setLampModeSf24()
		{
			this._set_lampModeSf24 = false;
		}
    
		public bool LampModeSf24
		{
			get { return this.getLampModeSf24(); }
			set { this.setLampModeSf24(value); }
		}
     
		public bool getLampModeSf25()
		{
			if (_set_lampModeSf25 == false) {
				throw new XBException (j.fl (278980374));
			}
	  
			return this.lampModeSf25;
		}
    
		public bool isSetLampModeSf25()
		{
			return this._set_lampModeSf25;
		}
    
		/// <summary>
		/// For Sf25, setLampModeSf25(true) then setLampModeSf25(false) leaves isSetLampModeSf25()
		/// true and the getter returning false.
		/// </summary>
		public void setLampModeSf25(bool value)
		{
			this.lampModeSf25 = value;
			this._set_lampModeSf25 = true;
		}
    
		public void setLampModeSf25()
		{
			this._set_lampModeSf25 = false;
		}
    
		public bool LampModeSf25
		{
			get { return this.getLampModeSf25(); }
			set { this.setLampModeSf25(value); }
		}
     
		public bool getLampModeSf26()
		{
			if (_set_lampModeSf26 == false) {
				throw new XBException (j.fl (278980401));
			}
	  
			return this.lampModeSf26;
		}
    
		/// <summary>
		/// Non-throwing probe for Sf26; call it before getLampModeSf26 wherever absence is
		/// expected.
		/// </summary>
		public bool isSetLampModeSf26()
		{
			return this._set_lampModeSf26;
		}
    
		public void setLampModeSf26(bool value)
		{
			this.lampModeSf26 = value;
			this._set_lampModeSf26 = true;
		}
    
		public void setLampModeSf26()
		{
			this._set_lampModeSf26 = false;
		}
    
		public bool LampModeSf26
		{
			get { return this.getLampModeSf26(); }
			set { this.setLampModeSf26(value); }
		}
     
		/// <summary>
		/// An unset Sf27 is treated here as an error condition, not as a default value.
		/// </summary>
		public bool getLampModeSf27()
		{
			if (_set_lampModeSf27 == false) {
				throw new XBException (j.fl (278980560));
			}
	  
			return this.lampModeSf27;
		}
    
		public bool isSetLampModeSf27()
		{
			return this._set_lampModeSf27;
		}
    
		public void setLampModeSf27(bool value)
		{
			this.lampModeSf27 = value;
			this._set_lampModeSf27 = true;
		}
    
		public void setLampModeSf27()
		{
			this._set_lampModeSf27 = false;
		}
    
		public bool LampModeSf27
		{
			get { return this.getLampModeSf27(); }
			set { this.setLampModeSf27(value); }
		}
     
		public bool getLampModeSf28()
		{
			if (_set_lampModeSf28 == false) {
				throw new XBException (j.fl (278980595));
			}
	  
			return this.lampModeSf28;
		}
    
		public bool isSetLampModeSf28()
		{
			return this._set_lampModeSf28;
		}
    
		public void setLampModeSf28(bool value)
		{
			this.lampModeSf28 = value;
			this._set_lampModeSf28 = true;
		}
    
		/// <summary>
		/// After this call, isSetLampModeSf28 is false, and both getLampModeSf28 and the
		/// LampModeSf28 property throw.
		/// </summary>
		public void setLampModeSf28()
		{
			this._set_lampModeSf28 = false;
		}
    
		public bool LampModeSf28
		{
			get { return this.getLampModeSf28(); }
			set { this.setLampModeSf28(value); }
		}
     
		public bool getLampModeSf29()
		{
			if (_set_lampModeSf29 == false) {
				throw new XBException (j.fl (278980498));
			}
	  
			return this.lampModeSf29;
		}
    
		public bool isSetLampModeSf29()
		{
			return this._set_lampModeSf29;
		}
    
		/// <summary>
		/// Stores Sf29 and flags it present. Together the two writes make a later getLampModeSf29
		/// succeed.
		/// </summary>
		public void setLampModeSf29(bool value)
		{
			this.lampModeSf29 = value;
			this._set_lampModeSf29 = true;
		}
    
		public void setLampModeSf29()
		{
			this._set_lampModeSf29 = false;
		}
    
		public bool LampModeSf29
		{
			get { return this.getLampModeSf29(); }
			set { this.setLampModeSf29(value); }
		}
     
		public bool getLampModeSf30()
		{
			if (_set_lampModeSf30 == false) {
				throw new XBException (j.fl (278980541));
			}
	  
			return this.lampModeSf30;
		}
    
		public bool isSetLampModeSf30()
		{
			return this._set_lampModeSf30;
		}
    
		public void setLampModeSf30(bool value)
		{
			this.lampModeSf30 = value;
			this._set_lampModeSf30 = true;
		}
    
		public void setLampModeSf30()
		{
			this._set_lampModeSf30 = false;
		}
    
		/// <summary>
		/// LampModeSf30 exposes the same state as the get and set methods and adds no caching or
		/// conversion.
		/// </summary>
		public bool LampModeSf30
		{
			get { return this.getLampModeSf30(); }
			set { this.setLampModeSf30(value); }
		}
     
		/// <summary>
		/// Refuses to return an Sf31 value that was never stored or has since been cleared.
		/// </summary>
		public bool getLampModeSf31()
		{
			if (_set_lampModeSf31 == false) {
				throw new XBException (j.fl (278978652));
			}
	  
			return this.lampModeSf31;
		}
    
		public bool isSetLampModeSf31()
		{
			return this._set_lampModeSf31;
		}
    
		public void setLampModeSf31(bool value)
		{
			this.lampModeSf31 = value;
			this._set_lampModeSf31 = true;
		}
    
		public void setLampModeSf31()
		{
			this._set_lampModeSf31 = false;
		}
    
		public bool LampModeSf31
		{
			get { return this.getLampModeSf31(); }
			set { this.setLampModeSf31(value); }
		}
     
		public bool getLampModeSf32()
		{
			if (_set_lampModeSf32 == false) {
				throw new XBException (j.fl (278978687));
			}
	  
			return this.lampModeSf32;
		}
    
		public bool isSetLampModeSf32()
		{
			return this._set_lampModeSf32;
		}
    
		public void setLampModeSf32(bool value)
		{
			this.lampModeSf32 = value;
			this._set_lampModeSf32 = true;
		}
    
		/// <summary>
		/// Unsets Sf32. On an Sf32 that is already unset, this call changes nothing.
		/// </summary>
		public void setLampModeSf32()
		{
			this._set_lampModeSf32 = false;
		}
    
		public bool LampModeSf32
		{
			get { return this.getLampModeSf32(); }
			set { this.setLampModeSf32(value); }
		}
     
		public bool getLampModeSf33()
		{
			if (_set_lampModeSf33 == false) {
				throw new XBException (j.fl (278978590));
			}
	  
			return this.lampModeSf33;
		}
    
		/// <summary>
		/// True after setLampModeSf33(value) and false after setLampModeSf33(), whatever bool the
		/// field holds.
		/// </summary>
		public bool isSetLampModeSf33()
		{
			return this._set_lampModeSf33;
		}
    
		public void setLampModeSf33(bool value)
		{
			this.lampModeSf33 = value;
			this._set_lampModeSf33 = true;
		}
    
		public void setLampModeSf33()
		{
			this._set_lampModeSf33 = false;
		}
    
		public bool LampModeSf33
		{
			get { return this.getLampModeSf33(); }
			set { this.setLampModeSf33(value); }
		}
     
		public bool getLampModeSf34()
		{
			if (_set_lampModeSf34 == false) {
				throw new XBException (j.fl (278978617));
			}
	  
			return this.lampModeSf34;
		}
    
		public bool isSetLampModeSf34()
		{
			return this._set_lampModeSf34;
		}
    
		/// <summary>
		/// Either bool marks Sf34 present. A false stored here is returned by the getter, not
		/// treated as absence.
		/// </summary>
		public void setLampModeSf34(bool value)
		{
			this.lampModeSf34 = value;
			this._set_lampModeSf34 = true;
		}
    
		public void setLampModeSf34()
		{
			this._set_lampModeSf34 = false;
		}
    
		public bool LampModeSf34
		{
			get { return this.getLampModeSf34(); }
			set { this.setLampModeSf34(value); }
		}
     
		/// <summary>
		/// The flag is an instance field, so reading Sf35 depends on an earlier store on this same
		/// object.
		/// </summary>
		public bool getLampModeSf35()
		{
			if (_set_lampModeSf35 == false) {
				throw new XBException (j.fl (278978776));
			}
	  
			return this.lampModeSf35;
		}
    
		public bool isSetLampModeSf35()
		{
			return this._set_lampModeSf35;
		}
    
		public void setLampModeSf35(bool value)
		{
			this.lampModeSf35 = value;
			this._set_lampModeSf35 = true;
		}
    
		public void setLampModeSf35()
		{
			this._set_lampModeSf35 = false;
		}
    
		public bool LampModeSf35
		{
			get { return this.getLampModeSf35(); }
			set { this.setLampModeSf35(value); }
		}
     
		public bool getLampModeSf36()
		{
			if (_set_lampModeSf36 == false) {
				throw new XBException (j.fl (278978811));
			}
	  
			return this.lampModeSf36;
		}
    
		public bool isSetLampModeSf36()
		{
			return this._set_lampModeSf36;
		}
    
		public void setLampModeSf36(bool value)
		{
			this.lampModeSf36 = value;
			this._set_lampModeSf36 = true;
		}
    
		public void setLampModeSf36()
		{
			this._set_lampModeSf36 = false;
		}
    
		/// <summary>
		/// Reading LampModeSf36 throws when Sf36 is unset, so guard it with isSetLampModeSf36 where
		/// absence is possible.
		/// </summary>
		public bool LampModeSf36
		{
			get { return this.getLampModeSf36(); }
			set { this.setLampModeSf36(value); }
		}
     
		public bool getLampModeSf37()
		{
			if (_set_lampModeSf37 == false) {
				throw new XBException (j.fl (278978714));
			}
	  
			return this.lampModeSf37;
		}
    
		public bool isSetLampModeSf37()
		{
			return this._set_lampModeSf37;
		}
    
		public void setLampModeSf37(bool value)
		{
			this.lampModeSf37 = value;
			this._set_lampModeSf37 = true;
		}
    
		/// <summary>
		/// Drops Sf37's presence but keeps the bool in lampModeSf37. That stale bool is overwritten
		/// before it can be read again.
		/// </summary>
		public void setLampModeSf37()
		{
			this._set_lampModeSf37 = false;
		}
    
		public bool LampModeSf37
		{
			get { return this.getLampModeSf37(); }
			set { this.setLampModeSf37(value); }
		}
     
		public bool getLampModeSf38()
		{
			if (_set_lampModeSf38 == false) {
				throw new XBException (j.fl (278978885));
			}
	  
			return this.lampModeSf38;
		}
    
		public bool isSetLampModeSf38()
		{
			return this._set_lampModeSf38;
		}
    
		/// <summary>
		/// For Sf38, setLampModeSf38(true) makes isSetLampModeSf38() true and getLampModeSf38()
		/// return true.
		/// </summary>
		public void setLampModeSf38(bool value)
		{
			this.lampModeSf38 = value;
			this._set_lampModeSf38 = true;
		}
    
		public void setLampModeSf38()
		{
			this._set_lampModeSf38 = false;
		}
    
		public bool LampModeSf38
		{
			get { return this.getLampModeSf38(); }
			set { this.setLampModeSf38(value); }
		}
     
		/// <summary>
		/// Sf39 has no fallback value; an absent Sf39 can only end in XBException.
		/// </summary>
		public bool getLampModeSf39()
		{
			if (_set_lampModeSf39 == false) {
				throw new XBException (j.fl (278978916));
			}
	  
			return this.lampModeSf39;
		}
    
		public bool isSetLampModeSf39()
		{
			return this._set_lampModeSf39;
		}
    
		public void setLampModeSf39(bool value)
		{
			this.lampModeSf39 = value;
			this._set_lampModeSf39 = true;
		}
    
		public void setLampModeSf39()
		{
			this._set_lampModeSf39 = false;
		}
    
		public bool LampModeSf39
		{
			get { return this.getLampModeSf39(); }
			set { this.setLampModeSf39(value); }
		}
     
		public bool getLampModeSf40()
		{
			if (_set_lampModeSf40 == false) {
				throw new XBException (j.fl (278978823));
			}
	  
			return this.lampModeSf40;
		}
    
		/// <summary>
		/// Combined with getLampModeSf40, this flag tells three states apart: absent, false and
		/// true.
		/// </summary>
		public bool isSetLampModeSf40()
		{
			return this._set_lampModeSf40;
		}
    
		public void setLampModeSf40(bool value)
		{
			this.lampModeSf40 = value;
			this._set_lampModeSf40 = true;
		}
    
		public void setLampModeSf40()
		{
			this._set_lampModeSf40 = false;
		}
    
		public bool LampModeSf40
		{
			get { return this.getLampModeSf40(); }
			set { this.setLampModeSf40(value); }
		}
     
		public bool getLampModeSf41()
		{
			if (_set_lampModeSf41 == false) {
				throw new XBException (j.fl (278978854));
			}
	  
			return this.lampModeSf41;
		}
    
		public bool isSetLampModeSf41()
		{
			return this._set_lampModeSf41;
		}
    
		public void setLampModeSf41(bool value)
		{
			this.lampModeSf41 = value;
			this._set_lampModeSf41 = true;
		}
    
		/// <summary>
		/// Clearing is per field and per object, so other instances keep their own Sf41 state.
		/// </summary>
		public void setLampModeSf41()
		{
			this._set_lampModeSf41 = false;
		}
    
		public bool LampModeSf41
		{
			get { return this.getLampModeSf41(); }
			set { this.setLampModeSf41(value); }
		}
     
		/// <summary>
		/// Throws for an unset Sf42, including after a clear, so code reading many of these values
		/// must check presence for each one.
		/// </summary>
		public bool getLampModeSf42()
		{
			if (_set_lampModeSf42 == false) {
				throw new XBException (j.fl (278979009));
			}
	  
			return this.lampModeSf42;
		}
    
		public bool isSetLampModeSf42()
		{
			return this._set_lampModeSf42;
		}
    
		public void setLampModeSf42(bool value)
		{
			this.lampModeSf42 = value;
			this._set_lampModeSf42 = true;
		}
    
		public void setLampModeSf42()
		{
			this._set_lampModeSf42 = false;
		}
    
		public bool LampModeSf42
		{
			get { return this.getLampModeSf42(); }
			set { this.setLampModeSf42(value); }
		}
     
		public bool getLampModeSf43()
		{
			if (_set_lampModeSf43 == false) {
				throw new XBException (j.fl (278979040));
			}
	  
			return this.lampModeSf43;
		}
    
		public bool isSetLampModeSf43()
		{
			return this._set_lampModeSf43;
		}
    
		/// <summary>
		/// After this call, getLampModeSf43 no longer throws and returns the value passed in.
		/// </summary>
		public void setLampModeSf43(bool value)
		{
			this.lampModeSf43 = value;
			this._set_lampModeSf43 = true;
		}
    
		public void setLampModeSf43()
		{
			this._set_lampModeSf43 = false;
		}
    
		public bool LampModeSf43
		{
			get { return this.getLampModeSf43(); }
			set { this.setLampModeSf43(value); }
		}
     
		public bool getLampModeSf44()
		{
			if (_set_lampModeSf44 == false) {
				throw new XBException (j.fl (278978947));
			}
	  
			return this.lampModeSf44;
		}
    
		public bool isSetLampModeSf44()
		{
			return this._set_lampModeSf44;
		}
    
		public void setLampModeSf44(bool value)
		{
			this.lampModeSf44 = value;
			this._set_lampModeSf44 = true;
		}
    
		public void setLampModeSf44()
		{
			this._set_lampModeSf44 = false;
		}
    
		/// <summary>
		/// Reading LampModeSf44 throws when Sf44 is unset, and writing it raises the flag.
		/// </summary>
		public bool LampModeSf44
		{
			get { return this.getLampModeSf44(); }
			set { this.setLampModeSf44(value); }
		}
     
		public bool getLampModeSf45()
		{
			if (_set_lampModeSf45 == false) {
				throw new XBException (j.fl (278978978));
			}
	  
			return this.lampModeSf45;
		}
    
		public bool isSetLampModeSf45()
		{
			return this._set_lampModeSf45;
		}
    
		public void setLampModeSf45(bool value)
		{
			this.lampModeSf45 = value;
			this._set_lampModeSf45 = true;
		}
    
		/// <summary>
		/// Unsets Sf45 without changing lampModeSf45; the next getLampModeSf45 throws.
		/// </summary>
		public void setLampModeSf45()
		{
			this._set_lampModeSf45 = false;
		}
    
		public bool LampModeSf45
		{
			get { return this.getLampModeSf45(); }
			set { this.setLampModeSf45(value); }
		}
     
		/// <summary>
		/// An absent or cleared Sf46 throws XBException here rather than returning false.
		/// </summary>
		public bool getLampModeSf46()
		{
			if (_set_lampModeSf46 == false) {
				throw new XBException (j.fl (278979149));
			}
	  
			return this.lampModeSf46;
		}
    
		public bool isSetLampModeSf46()
		{
			return this._set_lampModeSf46;
		}
    
		public void setLampModeSf46(bool value)
		{
			this.lampModeSf46 = value;
			this._set_lampModeSf46 = true;
		}
    
		/// <summary>
		/// Lowers Sf46's flag, after which isSetLampModeSf46 returns false until
		/// setLampModeSf46(value) is called.
		/// </summary>
		public void setLampModeSf46()
		{
			this._set_lampModeSf46 = false;
		}
    
	} // End of class SetLampModeCaps
}
