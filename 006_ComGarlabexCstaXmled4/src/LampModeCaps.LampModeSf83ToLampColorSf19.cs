/*
 * Holds optional boolean capability flags for lamp modes, lamp brightness levels and lamp colors,
 * each kept as a value field paired with a _set_ presence flag. Writing through a setter method or
 * a property stores the value and raises the presence flag, and the setter overload with no
 * argument only lowers that flag. Every read first checks the presence flag and throws XBException
 * when it is down, using a StringLookup.fl key that is distinct for each field within this file.
 * The methods and the property for one flag share the same two fields, so callers may mix them,
 * and isSet methods let callers test presence without catching the exception.
 */
using com.garlabex.xbinder.runtime;

namespace 
Com.Garlabex.Csta.Xmled4
{
	public partial class LampModeCaps : XBComplexType, XBPrintable 
	{
		
		#region Lamp-mode-sf-83 
	

			/// <summary>
			/// Assigning either true or false counts as present, so a stored false is a real answer
			/// and differs from a flag that was never given.
			/// </summary>
			public bool LampModeSf83 
			{
				get {
					// Presence is tracked apart from the value, so an unset flag raises
					// XBException here instead of quietly returning the bool default.
					if (!_set_lampModeSf83) {
						throw new XBException(StringLookup.fl(-1581766517));
					}
					return this.lampModeSf83;
					}
				set {
					this.lampModeSf83 = value;
					this._set_lampModeSf83 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-84 
	
			/// <summary>
			/// Example trace: after setLampModeSf84(false) this returns false, but on an object
			/// where no set has happened it throws with key -1581766486 before the field is read.
			/// </summary>
			public bool getLampModeSf84 () {
	

				if (!_set_lampModeSf84) {
					throw new XBException(StringLookup.fl(-1581766486));
				}
				return this.lampModeSf84;
				}	

			/// <summary>
			/// Non-throwing probe: check this before calling getLampModeSf84 or reading
			/// LampModeSf84 whenever the flag may be absent.
			/// </summary>
			public bool isSetLampModeSf84 () {
				return _set_lampModeSf84;
			}

			public void setLampModeSf84 (bool value) {
				this.lampModeSf84 = value;
				this._set_lampModeSf84 = true;
			}

			/// <summary>
			/// Takes no argument and only lowers the presence flag; lampModeSf84 keeps its last
			/// value, but every read path now treats the field as absent and throws until the next
			/// set.
			/// </summary>
			public void setLampModeSf84 () {
				this._set_lampModeSf84=false;
			}

			/// <summary>
			/// Shares lampModeSf84 and its presence flag with the methods above, so
			/// setLampModeSf84(true) followed by reading LampModeSf84 yields true, and both read
			/// paths raise the same key on absence.
			/// </summary>
			public bool LampModeSf84 
			{
				get {
					if (!_set_lampModeSf84) {
						throw new XBException(StringLookup.fl(-1581766486));
					}
					return this.lampModeSf84;
					}
				set {
					this.lampModeSf84 = value;
					this._set_lampModeSf84 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-85 
	
			/// <summary>
			/// The presence check must come before the return; without it, a field cleared by
			/// setLampModeSf85() would hand back the stale value still sitting in lampModeSf85.
			/// </summary>
			public bool getLampModeSf85 () {
	

				if (!_set_lampModeSf85) {
					throw new XBException(StringLookup.fl(-1581766451));
				}
				return this.lampModeSf85;
				}	

			public bool isSetLampModeSf85 () {
				return _set_lampModeSf85;
			}

			public void setLampModeSf85 (bool value) {
				this.lampModeSf85 = value;
				this._set_lampModeSf85 = true;
			}

			/// <summary>
			/// Example trace: setLampModeSf85(true) then setLampModeSf85() makes
			/// isSetLampModeSf85() return false and getLampModeSf85() throw, even though
			/// lampModeSf85 still holds true.
			/// </summary>
			public void setLampModeSf85 () {
				this._set_lampModeSf85=false;
			}

			public bool LampModeSf85 
			{
				get {
					if (!_set_lampModeSf85) {
						throw new XBException(StringLookup.fl(-1581766451));
					}
					return this.lampModeSf85;
					}
				set {
					this.lampModeSf85 = value;
					this._set_lampModeSf85 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-86 
	
			public bool getLampModeSf86 () {
	

				if (!_set_lampModeSf86) {
					throw new XBException(StringLookup.fl(-1581766420));
				}
				return this.lampModeSf86;
				}	

			public bool isSetLampModeSf86 () {
				return _set_lampModeSf86;
			}

			/// <summary>
			/// Raises the presence flag for both true and false, so passing false marks the field
			/// present rather than clearing it; only the overload with no argument clears.
			/// </summary>
			public void setLampModeSf86 (bool value) {
				this.lampModeSf86 = value;
				this._set_lampModeSf86 = true;
			}

			public void setLampModeSf86 () {
				this._set_lampModeSf86=false;
			}

			public bool LampModeSf86 
			{
				get {
					if (!_set_lampModeSf86) {
						throw new XBException(StringLookup.fl(-1581766420));
					}
					return this.lampModeSf86;
					}
				set {
					this.lampModeSf86 = value;
					this._set_lampModeSf86 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-87 
	
			/// <summary>
			/// Uses key -1581765873, the same one the LampModeSf87 property getter uses, so absence
			/// is reported identically whichever read path a caller takes.
			/// </summary>
			public bool getLampModeSf87 () {
	

				if (!_set_lampModeSf87) {
					throw new XBException(StringLookup.fl(-1581765873));
				}
				return this.lampModeSf87;
				}	

			public bool isSetLampModeSf87 () {
				return _set_lampModeSf87;
			}

			public void setLampModeSf87 (bool value) {
				this.lampModeSf87 = value;
				this._set_lampModeSf87 = true;
			}

			/// <summary>
			/// A clear done here is undone only by a later set; calling setLampModeSf87(value) or
			/// assigning LampModeSf87 raises the flag again with the new value.
			/// </summary>
			public void setLampModeSf87 () {
				this._set_lampModeSf87=false;
			}

			public bool LampModeSf87 
			{
				get {
					if (!_set_lampModeSf87) {
						throw new XBException(StringLookup.fl(-1581765873));
					}
					return this.lampModeSf87;
					}
				set {
					this.lampModeSf87 = value;
					this._set_lampModeSf87 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-88 
	
			public bool getLampModeSf88 () {
	

				if (!_set_lampModeSf88) {
					throw new XBException(StringLookup.fl(-1581765842));
				}
				return this.lampModeSf88;
				}	

			/// <summary>
			/// Returns only the presence flag, never the value: true after any setter call or
			/// property assignment, false after setLampModeSf88() until the next set.
			/// </summary>
			public bool isSetLampModeSf88 () {
				return _set_lampModeSf88;
			}

			public void setLampModeSf88 (bool value) {
				this.lampModeSf88 = value;
				this._set_lampModeSf88 = true;
			}

			public void setLampModeSf88 () {
				this._set_lampModeSf88=false;
			}

			public bool LampModeSf88 
			{
				get {
					if (!_set_lampModeSf88) {
						throw new XBException(StringLookup.fl(-1581765842));
					}
					return this.lampModeSf88;
					}
				set {
					this.lampModeSf88 = value;
					this._set_lampModeSf88 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-89 
	
			public bool getLampModeSf89 () {
	

				if (!_set_lampModeSf89) {
					throw new XBException(StringLookup.fl(-1581765823));
				}
				return this.lampModeSf89;
				}	

			public bool isSetLampModeSf89 () {
				return _set_lampModeSf89;
			}

			/// <summary>
			/// Repeated sets simply overwrite: setLampModeSf89(true) then setLampModeSf89(false)
			/// leaves getLampModeSf89 returning false with the flag still raised.
			/// </summary>
			public void setLampModeSf89 (bool value) {
				this.lampModeSf89 = value;
				this._set_lampModeSf89 = true;
			}

			public void setLampModeSf89 () {
				this._set_lampModeSf89=false;
			}

			/// <summary>
			/// Property view of the sf-89 flag; its setter performs the same two writes as
			/// setLampModeSf89(bool), so either may be used when filling the object.
			/// </summary>
			public bool LampModeSf89 
			{
				get {
					if (!_set_lampModeSf89) {
						throw new XBException(StringLookup.fl(-1581765823));
					}
					return this.lampModeSf89;
					}
				set {
					this.lampModeSf89 = value;
					this._set_lampModeSf89 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-90 
	
			/// <summary>
			/// Guarded read of lampModeSf90 with key -1581765792; the key repeats in the
			/// LampModeSf90 getter below so both report absence identically.
			/// </summary>
			public bool getLampModeSf90 () {
	

				if (!_set_lampModeSf90) {
					throw new XBException(StringLookup.fl(-1581765792));
				}
				return this.lampModeSf90;
				}	

			public bool isSetLampModeSf90 () {
				return _set_lampModeSf90;
			}

			public void setLampModeSf90 (bool value) {
				this.lampModeSf90 = value;
				this._set_lampModeSf90 = true;
			}

			/// <summary>
			/// Clearing leaves lampModeSf90 untouched; the guard in the getter and the property is
			/// what hides the old value from callers.
			/// </summary>
			public void setLampModeSf90 () {
				this._set_lampModeSf90=false;
			}

			public bool LampModeSf90 
			{
				get {
					if (!_set_lampModeSf90) {
						throw new XBException(StringLookup.fl(-1581765792));
					}
					return this.lampModeSf90;
					}
				set {
					this.lampModeSf90 = value;
					this._set_lampModeSf90 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-91 
	
			/// <summary>
			/// Same guard-then-return order as the other flags; when sf-91 may be absent, test
			/// isSetLampModeSf91 first instead of relying on the throw for control flow.
			/// </summary>
			public bool getLampModeSf91 () {
	

				if (!_set_lampModeSf91) {
					throw new XBException(StringLookup.fl(-1581765757));
				}
				return this.lampModeSf91;
				}	

			public bool isSetLampModeSf91 () {
				return _set_lampModeSf91;
			}

			public void setLampModeSf91 (bool value) {
				this.lampModeSf91 = value;
				this._set_lampModeSf91 = true;
			}

			public void setLampModeSf91 () {
				this._set_lampModeSf91=false;
			}

			/// <summary>
			/// Assigning this property raises the presence flag even when the value equals the one
			/// already stored, so it also restores a field that setLampModeSf91() had cleared.
			/// </summary>
			public bool LampModeSf91 
			{
				get {
					if (!_set_lampModeSf91) {
						throw new XBException(StringLookup.fl(-1581765757));
					}
					return this.lampModeSf91;
					}
				set {
					this.lampModeSf91 = value;
					this._set_lampModeSf91 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-92 
	
			/// <summary>
			/// Throws with key -1581765726 until the sf-92 flag has been set through the method or
			/// the LampModeSf92 property.
			/// </summary>
			public bool getLampModeSf92 () {
	

				if (!_set_lampModeSf92) {
					throw new XBException(StringLookup.fl(-1581765726));
				}
				return this.lampModeSf92;
				}	

			public bool isSetLampModeSf92 () {
				return _set_lampModeSf92;
			}

			public void setLampModeSf92 (bool value) {
				this.lampModeSf92 = value;
				this._set_lampModeSf92 = true;
			}

			/// <summary>
			/// After this call isSetLampModeSf92 returns false and both getLampModeSf92 and
			/// LampModeSf92 throw, while the stored bool survives unchanged.
			/// </summary>
			public void setLampModeSf92 () {
				this._set_lampModeSf92=false;
			}

			public bool LampModeSf92 
			{
				get {
					if (!_set_lampModeSf92) {
						throw new XBException(StringLookup.fl(-1581765726));
					}
					return this.lampModeSf92;
					}
				set {
					this.lampModeSf92 = value;
					this._set_lampModeSf92 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-93 
	
			/// <summary>
			/// Guarded read for sf-93; a present false and an absent flag are told apart only by
			/// isSetLampModeSf93, since this method throws for the second case.
			/// </summary>
			public bool getLampModeSf93 () {
	

				if (!_set_lampModeSf93) {
					throw new XBException(StringLookup.fl(-1581765691));
				}
				return this.lampModeSf93;
				}	

			public bool isSetLampModeSf93 () {
				return _set_lampModeSf93;
			}

			public void setLampModeSf93 (bool value) {
				this.lampModeSf93 = value;
				this._set_lampModeSf93 = true;
			}

			public void setLampModeSf93 () {
				this._set_lampModeSf93=false;
			}

			/// <summary>
			/// Getter and setter mirror getLampModeSf93 and setLampModeSf93(bool) field for field,
			/// so switching between the two styles changes nothing about presence.
			/// </summary>
			public bool LampModeSf93 
			{
				get {
					if (!_set_lampModeSf93) {
						throw new XBException(StringLookup.fl(-1581765691));
					}
					return this.lampModeSf93;
					}
				set {
					this.lampModeSf93 = value;
					this._set_lampModeSf93 = true;
				}
			}
	
		
		#endregion


		#region Lamp-mode-sf-94 
	
			/// <summary>
			/// Guarded read for sf-94 using key -1581765660, which is distinct from every other key
			/// in this class.
			/// </summary>
			public bool getLampModeSf94 () {
	

				if (!_set_lampModeSf94) {
					throw new XBException(StringLookup.fl(-1581765660));
				}
				return this.lampModeSf94;
				}	

			public bool isSetLampModeSf94 () {
				return _set_lampModeSf94;
			}

			/// <summary>
			/// Value first, then presence: setLampModeSf94(true) leaves isSetLampModeSf94 true and
			/// getLampModeSf94 returning true.
			/// </summary>
			public void setLampModeSf94 (bool value) {
				this.lampModeSf94 = value;
				this._set_lampModeSf94 = true;
			}

			public void setLampModeSf94 () {
				this._set_lampModeSf94=false;
			}

			public bool LampModeSf94 
			{
				get {
					if (!_set_lampModeSf94) {
						throw new XBException(StringLookup.fl(-1581765660));
					}
					return this.lampModeSf94;
					}
				set {
					this.lampModeSf94 = value;
					this._set_lampModeSf94 = true;
				}
			}
	
		
		#endregion


		#region Lamp-brightness-normal 
	
			/// <summary>
			/// The normal, dim and bright brightness flags are separate fields, each with its own
			/// presence flag; nothing in these methods keeps more than one of them from being true
			/// or present at once.
			/// </summary>
			public bool getLampBrightnessNormal () {
	

				if (!_set_lampBrightnessNormal) {
					throw new XBException(StringLookup.fl(-1581729808));
				}
				return this.lampBrightnessNormal;
				}	

			public bool isSetLampBrightnessNormal () {
				return _set_lampBrightnessNormal;
			}

			public void setLampBrightnessNormal (bool value) {
				this.lampBrightnessNormal = value;
				this._set_lampBrightnessNormal = true;
			}

			/// <summary>
			/// Clears only the normal-brightness presence flag; the dim and bright flags and their
			/// values are left as they are.
			/// </summary>
			public void setLampBrightnessNormal () {
				this._set_lampBrightnessNormal=false;
			}

			public bool LampBrightnessNormal 
			{
				get {
					if (!_set_lampBrightnessNormal) {
						throw new XBException(StringLookup.fl(-1581729808));
					}
					return this.lampBrightnessNormal;
					}
				set {
					this.lampBrightnessNormal = value;
					this._set_lampBrightnessNormal = true;
				}
			}
	
		
		#endregion


		#region Lamp-brightness-dim 
	
			/// <summary>
			/// Throws with key -1581730261 when the dim flag is absent; being set or cleared has no
			/// link to the other brightness flags.
			/// </summary>
			public bool getLampBrightnessDim () {
	

				if (!_set_lampBrightnessDim) {
					throw new XBException(StringLookup.fl(-1581730261));
				}
				return this.lampBrightnessDim;
				}	

			public bool isSetLampBrightnessDim () {
				return _set_lampBrightnessDim;
			}

			public void setLampBrightnessDim (bool value) {
				this.lampBrightnessDim = value;
				this._set_lampBrightnessDim = true;
			}

			/// <summary>
			/// After this, LampBrightnessDim and getLampBrightnessDim throw until a new value is
			/// stored, even if lampBrightnessDim still holds true.
			/// </summary>
			public void setLampBrightnessDim () {
				this._set_lampBrightnessDim=false;
			}

			public bool LampBrightnessDim 
			{
				get {
					if (!_set_lampBrightnessDim) {
						throw new XBException(StringLookup.fl(-1581730261));
					}
					return this.lampBrightnessDim;
					}
				set {
					this.lampBrightnessDim = value;
					this._set_lampBrightnessDim = true;
				}
			}
	
		
		#endregion


		#region Lamp-brightness-bright 
	
			/// <summary>
			/// Guarded read for the bright flag; check isSetLampBrightnessBright first when a
			/// capability record may leave it out.
			/// </summary>
			public bool getLampBrightnessBright () {
	

				if (!_set_lampBrightnessBright) {
					throw new XBException(StringLookup.fl(-1581730239));
				}
				return this.lampBrightnessBright;
				}	

			public bool isSetLampBrightnessBright () {
				return _set_lampBrightnessBright;
			}

			public void setLampBrightnessBright (bool value) {
				this.lampBrightnessBright = value;
				this._set_lampBrightnessBright = true;
			}

			public void setLampBrightnessBright () {
				this._set_lampBrightnessBright=false;
			}

			/// <summary>
			/// Writing this property is equivalent to setLampBrightnessBright(value): both store
			/// the value and raise the presence flag.
			/// </summary>
			public bool LampBrightnessBright 
			{
				get {
					if (!_set_lampBrightnessBright) {
						throw new XBException(StringLookup.fl(-1581730239));
					}
					return this.lampBrightnessBright;
					}
				set {
					this.lampBrightnessBright = value;
					this._set_lampBrightnessBright = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-no-color 
	
			/// <summary>
			/// The no-color flag is one more independent bool; setting it true does not clear or
			/// change any of the color flags that follow.
			/// </summary>
			public bool getLampColorNoColor () {
	

				if (!_set_lampColorNoColor) {
					throw new XBException(StringLookup.fl(-1581766137));
				}
				return this.lampColorNoColor;
				}	

			public bool isSetLampColorNoColor () {
				return _set_lampColorNoColor;
			}

			public void setLampColorNoColor (bool value) {
				this.lampColorNoColor = value;
				this._set_lampColorNoColor = true;
			}

			/// <summary>
			/// Clears presence of the no-color flag only; its stored value stays until overwritten
			/// by a set.
			/// </summary>
			public void setLampColorNoColor () {
				this._set_lampColorNoColor=false;
			}

			public bool LampColorNoColor 
			{
				get {
					if (!_set_lampColorNoColor) {
						throw new XBException(StringLookup.fl(-1581766137));
					}
					return this.lampColorNoColor;
					}
				set {
					this.lampColorNoColor = value;
					this._set_lampColorNoColor = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-red 
	
			/// <summary>
			/// Throws with key -1581766086 when the red flag is absent, so callers get an error
			/// rather than a default false for a capability never stated.
			/// </summary>
			public bool getLampColorRed () {
	

				if (!_set_lampColorRed) {
					throw new XBException(StringLookup.fl(-1581766086));
				}
				return this.lampColorRed;
				}	

			public bool isSetLampColorRed () {
				return _set_lampColorRed;
			}

			public void setLampColorRed (bool value) {
				this.lampColorRed = value;
				this._set_lampColorRed = true;
			}

			/// <summary>
			/// Example trace: LampColorRed = true, then setLampColorRed(), then isSetLampColorRed()
			/// returns false and reading LampColorRed throws.
			/// </summary>
			public void setLampColorRed () {
				this._set_lampColorRed=false;
			}

			public bool LampColorRed 
			{
				get {
					if (!_set_lampColorRed) {
						throw new XBException(StringLookup.fl(-1581766086));
					}
					return this.lampColorRed;
					}
				set {
					this.lampColorRed = value;
					this._set_lampColorRed = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-yellow 
	
			/// <summary>
			/// Guarded read for the yellow flag; the check happens before lampColorYellow is
			/// touched, so an absent field never yields a value.
			/// </summary>
			public bool getLampColorYellow () {
	

				if (!_set_lampColorYellow) {
					throw new XBException(StringLookup.fl(-1581766051));
				}
				return this.lampColorYellow;
				}	

			public bool isSetLampColorYellow () {
				return _set_lampColorYellow;
			}

			/// <summary>
			/// Passing false still raises the presence flag, which makes an explicit false readable
			/// from then on instead of throwing.
			/// </summary>
			public void setLampColorYellow (bool value) {
				this.lampColorYellow = value;
				this._set_lampColorYellow = true;
			}

			public void setLampColorYellow () {
				this._set_lampColorYellow=false;
			}

			public bool LampColorYellow 
			{
				get {
					if (!_set_lampColorYellow) {
						throw new XBException(StringLookup.fl(-1581766051));
					}
					return this.lampColorYellow;
					}
				set {
					this.lampColorYellow = value;
					this._set_lampColorYellow = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-green 
	
			/// <summary>
			/// Throws with key -1581766031 on absence; the LampColorGreen getter uses the same key.
			/// </summary>
			public bool getLampColorGreen () {
	

				if (!_set_lampColorGreen) {
					throw new XBException(StringLookup.fl(-1581766031));
				}
				return this.lampColorGreen;
				}	

			public bool isSetLampColorGreen () {
				return _set_lampColorGreen;
			}

			public void setLampColorGreen (bool value) {
				this.lampColorGreen = value;
				this._set_lampColorGreen = true;
			}

			public void setLampColorGreen () {
				this._set_lampColorGreen=false;
			}

			/// <summary>
			/// Property and methods share lampColorGreen and its presence flag, so a value set
			/// through one is visible through the other.
			/// </summary>
			public bool LampColorGreen 
			{
				get {
					if (!_set_lampColorGreen) {
						throw new XBException(StringLookup.fl(-1581766031));
					}
					return this.lampColorGreen;
					}
				set {
					this.lampColorGreen = value;
					this._set_lampColorGreen = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-blue 
	
			/// <summary>
			/// Guarded read for the blue flag; use isSetLampColorBlue to branch on presence without
			/// handling XBException.
			/// </summary>
			public bool getLampColorBlue () {
	

				if (!_set_lampColorBlue) {
					throw new XBException(StringLookup.fl(-1581765998));
				}
				return this.lampColorBlue;
				}	

			public bool isSetLampColorBlue () {
				return _set_lampColorBlue;
			}

			public void setLampColorBlue (bool value) {
				this.lampColorBlue = value;
				this._set_lampColorBlue = true;
			}

			/// <summary>
			/// Only the presence flag is lowered, so the next read of any kind throws even though
			/// lampColorBlue is unchanged.
			/// </summary>
			public void setLampColorBlue () {
				this._set_lampColorBlue=false;
			}

			public bool LampColorBlue 
			{
				get {
					if (!_set_lampColorBlue) {
						throw new XBException(StringLookup.fl(-1581765998));
					}
					return this.lampColorBlue;
					}
				set {
					this.lampColorBlue = value;
					this._set_lampColorBlue = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-reserved 
	
			/// <summary>
			/// The reserved color flag follows the same rule as the named colors: absent means
			/// throw, present means return the stored bool.
			/// </summary>
			public bool getLampColorReserved () {
	

				if (!_set_lampColorReserved) {
					throw new XBException(StringLookup.fl(-1581765964));
				}
				return this.lampColorReserved;
				}	

			public bool isSetLampColorReserved () {
				return _set_lampColorReserved;
			}

			public void setLampColorReserved (bool value) {
				this.lampColorReserved = value;
				this._set_lampColorReserved = true;
			}

			public void setLampColorReserved () {
				this._set_lampColorReserved=false;
			}

			/// <summary>
			/// Assigning this property makes the reserved flag present regardless of the value
			/// given.
			/// </summary>
			public bool LampColorReserved 
			{
				get {
					if (!_set_lampColorReserved) {
						throw new XBException(StringLookup.fl(-1581765964));
					}
					return this.lampColorReserved;
					}
				set {
					this.lampColorReserved = value;
					this._set_lampColorReserved = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-0 
	
			/// <summary>
			/// Start of the numbered color flags sf-0 to sf-19; each works like the named colors,
			/// with its own value, presence flag and lookup key, here -1581765910.
			/// </summary>
			public bool getLampColorSf0 () {
	

				if (!_set_lampColorSf0) {
					throw new XBException(StringLookup.fl(-1581765910));
				}
				return this.lampColorSf0;
				}	

			public bool isSetLampColorSf0 () {
				return _set_lampColorSf0;
			}

			public void setLampColorSf0 (bool value) {
				this.lampColorSf0 = value;
				this._set_lampColorSf0 = true;
			}

			/// <summary>
			/// Clears presence of sf-0 alone; no other numbered color flag is touched.
			/// </summary>
			public void setLampColorSf0 () {
				this._set_lampColorSf0=false;
			}

			public bool LampColorSf0 
			{
				get {
					if (!_set_lampColorSf0) {
						throw new XBException(StringLookup.fl(-1581765910));
					}
					return this.lampColorSf0;
					}
				set {
					this.lampColorSf0 = value;
					this._set_lampColorSf0 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-1 
	
			/// <summary>
			/// Throws with key -1581765363 when sf-1 is absent, matching the LampColorSf1 getter.
			/// </summary>
			public bool getLampColorSf1 () {
	

				if (!_set_lampColorSf1) {
					throw new XBException(StringLookup.fl(-1581765363));
				}
				return this.lampColorSf1;
				}	

			public bool isSetLampColorSf1 () {
				return _set_lampColorSf1;
			}

			/// <summary>
			/// Any call here, with true or false, leaves isSetLampColorSf1 returning true.
			/// </summary>
			public void setLampColorSf1 (bool value) {
				this.lampColorSf1 = value;
				this._set_lampColorSf1 = true;
			}

			public void setLampColorSf1 () {
				this._set_lampColorSf1=false;
			}

			public bool LampColorSf1 
			{
				get {
					if (!_set_lampColorSf1) {
						throw new XBException(StringLookup.fl(-1581765363));
					}
					return this.lampColorSf1;
					}
				set {
					this.lampColorSf1 = value;
					this._set_lampColorSf1 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-2 
	
			/// <summary>
			/// Guarded read for sf-2; the stored bool is reachable only while the presence flag is
			/// up.
			/// </summary>
			public bool getLampColorSf2 () {
	

				if (!_set_lampColorSf2) {
					throw new XBException(StringLookup.fl(-1581765332));
				}
				return this.lampColorSf2;
				}	

			public bool isSetLampColorSf2 () {
				return _set_lampColorSf2;
			}

			public void setLampColorSf2 (bool value) {
				this.lampColorSf2 = value;
				this._set_lampColorSf2 = true;
			}

			public void setLampColorSf2 () {
				this._set_lampColorSf2=false;
			}

			/// <summary>
			/// Property form of sf-2, interchangeable with getLampColorSf2 and
			/// setLampColorSf2(bool).
			/// </summary>
			public bool LampColorSf2 
			{
				get {
					if (!_set_lampColorSf2) {
						throw new XBException(StringLookup.fl(-1581765332));
					}
					return this.lampColorSf2;
					}
				set {
					this.lampColorSf2 = value;
					this._set_lampColorSf2 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-3 
	
			/// <summary>
			/// Throws with key -1581765297 when sf-3 has never been set or was cleared by
			/// setLampColorSf3().
			/// </summary>
			public bool getLampColorSf3 () {
	

				if (!_set_lampColorSf3) {
					throw new XBException(StringLookup.fl(-1581765297));
				}
				return this.lampColorSf3;
				}	

			public bool isSetLampColorSf3 () {
				return _set_lampColorSf3;
			}

			public void setLampColorSf3 (bool value) {
				this.lampColorSf3 = value;
				this._set_lampColorSf3 = true;
			}

			/// <summary>
			/// A clear followed by setLampColorSf3(false) makes the field present again and
			/// readable as false.
			/// </summary>
			public void setLampColorSf3 () {
				this._set_lampColorSf3=false;
			}

			public bool LampColorSf3 
			{
				get {
					if (!_set_lampColorSf3) {
						throw new XBException(StringLookup.fl(-1581765297));
					}
					return this.lampColorSf3;
					}
				set {
					this.lampColorSf3 = value;
					this._set_lampColorSf3 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-4 
	
			/// <summary>
			/// Guarded read for sf-4 with key -1581765266.
			/// </summary>
			public bool getLampColorSf4 () {
	

				if (!_set_lampColorSf4) {
					throw new XBException(StringLookup.fl(-1581765266));
				}
				return this.lampColorSf4;
				}	

			/// <summary>
			/// Probe for sf-4 that never throws, unlike getLampColorSf4 and the LampColorSf4
			/// getter.
			/// </summary>
			public bool isSetLampColorSf4 () {
				return _set_lampColorSf4;
			}

			public void setLampColorSf4 (bool value) {
				this.lampColorSf4 = value;
				this._set_lampColorSf4 = true;
			}

			public void setLampColorSf4 () {
				this._set_lampColorSf4=false;
			}

			public bool LampColorSf4 
			{
				get {
					if (!_set_lampColorSf4) {
						throw new XBException(StringLookup.fl(-1581765266));
					}
					return this.lampColorSf4;
					}
				set {
					this.lampColorSf4 = value;
					this._set_lampColorSf4 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-5 
	
			/// <summary>
			/// Guarded read for sf-5; an absent flag yields XBException with key -1581765247, not
			/// false.
			/// </summary>
			public bool getLampColorSf5 () {
	

				if (!_set_lampColorSf5) {
					throw new XBException(StringLookup.fl(-1581765247));
				}
				return this.lampColorSf5;
				}	

			public bool isSetLampColorSf5 () {
				return _set_lampColorSf5;
			}

			public void setLampColorSf5 (bool value) {
				this.lampColorSf5 = value;
				this._set_lampColorSf5 = true;
			}

			public void setLampColorSf5 () {
				this._set_lampColorSf5=false;
			}

			/// <summary>
			/// The setter raises the presence flag on every assignment, including repeated ones
			/// with the same value.
			/// </summary>
			public bool LampColorSf5 
			{
				get {
					if (!_set_lampColorSf5) {
						throw new XBException(StringLookup.fl(-1581765247));
					}
					return this.lampColorSf5;
					}
				set {
					this.lampColorSf5 = value;
					this._set_lampColorSf5 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-6 
	
			/// <summary>
			/// Throws with key -1581765216 when sf-6 is absent.
			/// </summary>
			public bool getLampColorSf6 () {
	

				if (!_set_lampColorSf6) {
					throw new XBException(StringLookup.fl(-1581765216));
				}
				return this.lampColorSf6;
				}	

			public bool isSetLampColorSf6 () {
				return _set_lampColorSf6;
			}

			public void setLampColorSf6 (bool value) {
				this.lampColorSf6 = value;
				this._set_lampColorSf6 = true;
			}

			/// <summary>
			/// Lowers presence of sf-6 without resetting lampColorSf6, so the old value reappears
			/// only if presence is raised by a new set, which also overwrites it.
			/// </summary>
			public void setLampColorSf6 () {
				this._set_lampColorSf6=false;
			}

			public bool LampColorSf6 
			{
				get {
					if (!_set_lampColorSf6) {
						throw new XBException(StringLookup.fl(-1581765216));
					}
					return this.lampColorSf6;
					}
				set {
					this.lampColorSf6 = value;
					this._set_lampColorSf6 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-7 
	
			/// <summary>
			/// Guarded read for sf-7; checking isSetLampColorSf7 first avoids the exception.
			/// </summary>
			public bool getLampColorSf7 () {
	

				if (!_set_lampColorSf7) {
					throw new XBException(StringLookup.fl(-1581765181));
				}
				return this.lampColorSf7;
				}	

			public bool isSetLampColorSf7 () {
				return _set_lampColorSf7;
			}

			/// <summary>
			/// Value is stored before the presence flag is raised, the same order used by every
			/// setter in this class.
			/// </summary>
			public void setLampColorSf7 (bool value) {
				this.lampColorSf7 = value;
				this._set_lampColorSf7 = true;
			}

			public void setLampColorSf7 () {
				this._set_lampColorSf7=false;
			}

			public bool LampColorSf7 
			{
				get {
					if (!_set_lampColorSf7) {
						throw new XBException(StringLookup.fl(-1581765181));
					}
					return this.lampColorSf7;
					}
				set {
					this.lampColorSf7 = value;
					this._set_lampColorSf7 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-8 
	
			/// <summary>
			/// Throws with key -1581765150 when sf-8 is absent, matching the LampColorSf8 getter.
			/// </summary>
			public bool getLampColorSf8 () {
	

				if (!_set_lampColorSf8) {
					throw new XBException(StringLookup.fl(-1581765150));
				}
				return this.lampColorSf8;
				}	

			public bool isSetLampColorSf8 () {
				return _set_lampColorSf8;
			}

			public void setLampColorSf8 (bool value) {
				this.lampColorSf8 = value;
				this._set_lampColorSf8 = true;
			}

			public void setLampColorSf8 () {
				this._set_lampColorSf8=false;
			}

			/// <summary>
			/// Property form of sf-8 sharing lampColorSf8 and its presence flag with the methods
			/// above.
			/// </summary>
			public bool LampColorSf8 
			{
				get {
					if (!_set_lampColorSf8) {
						throw new XBException(StringLookup.fl(-1581765150));
					}
					return this.lampColorSf8;
					}
				set {
					this.lampColorSf8 = value;
					this._set_lampColorSf8 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-9 
	
			/// <summary>
			/// Guarded read for sf-9 using key -1581765627.
			/// </summary>
			public bool getLampColorSf9 () {
	

				if (!_set_lampColorSf9) {
					throw new XBException(StringLookup.fl(-1581765627));
				}
				return this.lampColorSf9;
				}	

			public bool isSetLampColorSf9 () {
				return _set_lampColorSf9;
			}

			public void setLampColorSf9 (bool value) {
				this.lampColorSf9 = value;
				this._set_lampColorSf9 = true;
			}

			/// <summary>
			/// Clears presence of sf-9 only; later reads throw until a value is set again.
			/// </summary>
			public void setLampColorSf9 () {
				this._set_lampColorSf9=false;
			}

			public bool LampColorSf9 
			{
				get {
					if (!_set_lampColorSf9) {
						throw new XBException(StringLookup.fl(-1581765627));
					}
					return this.lampColorSf9;
					}
				set {
					this.lampColorSf9 = value;
					this._set_lampColorSf9 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-10 
	
			/// <summary>
			/// Throws with key -1581765596 when sf-10 is absent.
			/// </summary>
			public bool getLampColorSf10 () {
	

				if (!_set_lampColorSf10) {
					throw new XBException(StringLookup.fl(-1581765596));
				}
				return this.lampColorSf10;
				}	

			public bool isSetLampColorSf10 () {
				return _set_lampColorSf10;
			}

			/// <summary>
			/// Example trace: setLampColorSf10(true) makes getLampColorSf10 and LampColorSf10 both
			/// return true, and isSetLampColorSf10 return true.
			/// </summary>
			public void setLampColorSf10 (bool value) {
				this.lampColorSf10 = value;
				this._set_lampColorSf10 = true;
			}

			public void setLampColorSf10 () {
				this._set_lampColorSf10=false;
			}

			public bool LampColorSf10 
			{
				get {
					if (!_set_lampColorSf10) {
						throw new XBException(StringLookup.fl(-1581765596));
					}
					return this.lampColorSf10;
					}
				set {
					this.lampColorSf10 = value;
					this._set_lampColorSf10 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-11 
	
			/// <summary>
			/// Guarded read for sf-11; absence is reported with key -1581765562.
			/// </summary>
			public bool getLampColorSf11 () {
	

				if (!_set_lampColorSf11) {
					throw new XBException(StringLookup.fl(-1581765562));
				}
				return this.lampColorSf11;
				}	

			public bool isSetLampColorSf11 () {
				return _set_lampColorSf11;
			}

			public void setLampColorSf11 (bool value) {
				this.lampColorSf11 = value;
				this._set_lampColorSf11 = true;
			}

			public void setLampColorSf11 () {
				this._set_lampColorSf11=false;
			}

			/// <summary>
			/// Assigning LampColorSf11 has the same effect as setLampColorSf11(value).
			/// </summary>
			public bool LampColorSf11 
			{
				get {
					if (!_set_lampColorSf11) {
						throw new XBException(StringLookup.fl(-1581765562));
					}
					return this.lampColorSf11;
					}
				set {
					this.lampColorSf11 = value;
					this._set_lampColorSf11 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-12 
	
			/// <summary>
			/// Throws with key -1581765512 when sf-12 is absent.
			/// </summary>
			public bool getLampColorSf12 () {
	

				if (!_set_lampColorSf12) {
					throw new XBException(StringLookup.fl(-1581765512));
				}
				return this.lampColorSf12;
				}	

			public bool isSetLampColorSf12 () {
				return _set_lampColorSf12;
			}

			public void setLampColorSf12 (bool value) {
				this.lampColorSf12 = value;
				this._set_lampColorSf12 = true;
			}

			/// <summary>
			/// After this call getLampColorSf12 throws even if lampColorSf12 was set true earlier.
			/// </summary>
			public void setLampColorSf12 () {
				this._set_lampColorSf12=false;
			}

			public bool LampColorSf12 
			{
				get {
					if (!_set_lampColorSf12) {
						throw new XBException(StringLookup.fl(-1581765512));
					}
					return this.lampColorSf12;
					}
				set {
					this.lampColorSf12 = value;
					this._set_lampColorSf12 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-13 
	
			/// <summary>
			/// Guarded read for sf-13 using key -1581765478.
			/// </summary>
			public bool getLampColorSf13 () {
	

				if (!_set_lampColorSf13) {
					throw new XBException(StringLookup.fl(-1581765478));
				}
				return this.lampColorSf13;
				}	

			public bool isSetLampColorSf13 () {
				return _set_lampColorSf13;
			}

			public void setLampColorSf13 (bool value) {
				this.lampColorSf13 = value;
				this._set_lampColorSf13 = true;
			}

			public void setLampColorSf13 () {
				this._set_lampColorSf13=false;
			}

			/// <summary>
			/// The property getter repeats the presence check so that property reads and
			/// getLampColorSf13 behave the same on absence.
			/// </summary>
			public bool LampColorSf13 
			{
				get {
					if (!_set_lampColorSf13) {
						throw new XBException(StringLookup.fl(-1581765478));
					}
					return this.lampColorSf13;
					}
				set {
					this.lampColorSf13 = value;
					this._set_lampColorSf13 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-14 
	
			/// <summary>
			/// Throws with key -1581765444 when sf-14 is absent.
			/// </summary>
			public bool getLampColorSf14 () {
	

				if (!_set_lampColorSf14) {
					throw new XBException(StringLookup.fl(-1581765444));
				}
				return this.lampColorSf14;
				}	

			public bool isSetLampColorSf14 () {
				return _set_lampColorSf14;
			}

			/// <summary>
			/// A false passed here is stored and marked present, so later reads return false
			/// instead of throwing.
			/// </summary>
			public void setLampColorSf14 (bool value) {
				this.lampColorSf14 = value;
				this._set_lampColorSf14 = true;
			}

			public void setLampColorSf14 () {
				this._set_lampColorSf14=false;
			}

			public bool LampColorSf14 
			{
				get {
					if (!_set_lampColorSf14) {
						throw new XBException(StringLookup.fl(-1581765444));
					}
					return this.lampColorSf14;
					}
				set {
					this.lampColorSf14 = value;
					this._set_lampColorSf14 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-15 
	
			/// <summary>
			/// Guarded read for sf-15 with key -1581765410.
			/// </summary>
			public bool getLampColorSf15 () {
	

				if (!_set_lampColorSf15) {
					throw new XBException(StringLookup.fl(-1581765410));
				}
				return this.lampColorSf15;
				}	

			public bool isSetLampColorSf15 () {
				return _set_lampColorSf15;
			}

			public void setLampColorSf15 (bool value) {
				this.lampColorSf15 = value;
				this._set_lampColorSf15 = true;
			}

			/// <summary>
			/// Lowers presence of sf-15 only; the stored value is left for the next set to
			/// overwrite.
			/// </summary>
			public void setLampColorSf15 () {
				this._set_lampColorSf15=false;
			}

			public bool LampColorSf15 
			{
				get {
					if (!_set_lampColorSf15) {
						throw new XBException(StringLookup.fl(-1581765410));
					}
					return this.lampColorSf15;
					}
				set {
					this.lampColorSf15 = value;
					this._set_lampColorSf15 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-16 
	
			/// <summary>
			/// Throws with key -1581765392 when sf-16 is absent.
			/// </summary>
			public bool getLampColorSf16 () {
	

				if (!_set_lampColorSf16) {
					throw new XBException(StringLookup.fl(-1581765392));
				}
				return this.lampColorSf16;
				}	

			public bool isSetLampColorSf16 () {
				return _set_lampColorSf16;
			}

			public void setLampColorSf16 (bool value) {
				this.lampColorSf16 = value;
				this._set_lampColorSf16 = true;
			}

			public void setLampColorSf16 () {
				this._set_lampColorSf16=false;
			}

			/// <summary>
			/// Property form of sf-16; mixing it with getLampColorSf16 and setLampColorSf16(bool)
			/// is consistent because they share both fields.
			/// </summary>
			public bool LampColorSf16 
			{
				get {
					if (!_set_lampColorSf16) {
						throw new XBException(StringLookup.fl(-1581765392));
					}
					return this.lampColorSf16;
					}
				set {
					this.lampColorSf16 = value;
					this._set_lampColorSf16 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-17 
	
			/// <summary>
			/// Guarded read for sf-17 using key -1581764846.
			/// </summary>
			public bool getLampColorSf17 () {
	

				if (!_set_lampColorSf17) {
					throw new XBException(StringLookup.fl(-1581764846));
				}
				return this.lampColorSf17;
				}	

			public bool isSetLampColorSf17 () {
				return _set_lampColorSf17;
			}

			/// <summary>
			/// Stores the sf-17 value and raises its presence flag in one call.
			/// </summary>
			public void setLampColorSf17 (bool value) {
				this.lampColorSf17 = value;
				this._set_lampColorSf17 = true;
			}

			public void setLampColorSf17 () {
				this._set_lampColorSf17=false;
			}

			public bool LampColorSf17 
			{
				get {
					if (!_set_lampColorSf17) {
						throw new XBException(StringLookup.fl(-1581764846));
					}
					return this.lampColorSf17;
					}
				set {
					this.lampColorSf17 = value;
					this._set_lampColorSf17 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-18 
	
			/// <summary>
			/// Throws with key -1581764812 when sf-18 is absent, matching the LampColorSf18 getter.
			/// </summary>
			public bool getLampColorSf18 () {
	

				if (!_set_lampColorSf18) {
					throw new XBException(StringLookup.fl(-1581764812));
				}
				return this.lampColorSf18;
				}	

			public bool isSetLampColorSf18 () {
				return _set_lampColorSf18;
			}

			public void setLampColorSf18 (bool value) {
				this.lampColorSf18 = value;
				this._set_lampColorSf18 = true;
			}

			/// <summary>
			/// After this call isSetLampColorSf18 returns false until the next set.
			/// </summary>
			public void setLampColorSf18 () {
				this._set_lampColorSf18=false;
			}

			public bool LampColorSf18 
			{
				get {
					if (!_set_lampColorSf18) {
						throw new XBException(StringLookup.fl(-1581764812));
					}
					return this.lampColorSf18;
					}
				set {
					this.lampColorSf18 = value;
					this._set_lampColorSf18 = true;
				}
			}
	
		
		#endregion


		#region Lamp-color-sf-19 
	
			/// <summary>
			/// Guarded read for sf-19 using key -1581764778; test isSetLampColorSf19 first when the
			/// flag may be absent.
			/// </summary>
			public bool getLampColorSf19 () {
	

				if (!_set_lampColorSf19) {
					throw new XBException(StringLookup.fl(-1581764778));
				}
				return this.lampColorSf19;
				}	

			public bool isSetLampColorSf19 () {
				return _set_lampColorSf19;
			}

			/// <summary>
			/// Raises presence of sf-19 for either bool value, so a false passed here reads back as
			/// false rather than throwing.
			/// </summary>
			public void setLampColorSf19 (bool value) {
				this.lampColorSf19 = value;
				this._set_lampColorSf19 = true;
			}

			/// <summary>
			/// Clears presence of sf-19 only; lampColorSf19 keeps its old value, but
			/// getLampColorSf19 throws until the next setLampColorSf19(value).
			/// </summary>
			public void setLampColorSf19 () {
				this._set_lampColorSf19=false;
			}
	
		
		#endregion

	}

}
