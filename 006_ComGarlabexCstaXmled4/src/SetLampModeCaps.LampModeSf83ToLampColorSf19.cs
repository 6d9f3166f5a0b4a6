/*
 * Holds optional boolean capability flags for lamp modes, lamp brightness and lamp colors. Each
 * flag is a value field paired with a _set_ presence field, so "absent" differs from false.
 * Writing a value, through a set method with an argument or a property setter, stores it and
 * raises the presence field. Reading through a get method or property getter throws XBException
 * while the presence field is down, and an isSet method reports that field. A parameterless set
 * overload lowers presence without touching the stored value, and the method and property forms of
 * a member share the same two fields.
 */
namespace Com.Garlabex.Csta.Xmled4 {
	using com.garlabex.xbinder.runtime;


	public partial class SetLampModeCaps : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Property form of the LampModeSf83 flag; it reads and writes lampModeSf83 together with
		/// _set_lampModeSf83, so a read succeeds only after an assignment has marked the flag
		/// present.
		/// </summary>
		public bool LampModeSf83 {
			get {
				// Guards against reading an absent value: without this check an unassigned member
				// would silently return its stored bool, and callers could not tell absent from
				// false.
				if (!this._set_lampModeSf83) {
					// The message comes from StringLookup.fl keyed by a per-member integer; across
					// these members only that key differs.
					throw new XBException(StringLookup.fl(-1581766517));
				}
				return this.lampModeSf83;
			}
			// Any assignment, false included, marks the member present; LampModeSf83 = false makes
			// the next read return false instead of throwing.
			set {
				this.lampModeSf83 = value;
				this._set_lampModeSf83 = true;
			}
		}

		/// <summary>
		/// Method form of the LampModeSf84 read; it checks and returns the same fields as the
		/// LampModeSf84 property, so a value written through either form is readable through both.
		/// </summary>
		public bool getLampModeSf84() {
			if (!this._set_lampModeSf84) {
				// Uses the same message key as the LampModeSf84 property getter, so both read
				// paths report absence with identical text.
				throw new XBException(StringLookup.fl(-1581766486));
			}
			return lampModeSf84;
		}

		/// <summary>
		/// Lets a caller test presence first and avoid the exception path; it never throws and
		/// ignores the stored value.
		/// </summary>
		public bool isSetLampModeSf84() {
			return this._set_lampModeSf84;
		}

		/// <summary>
		/// Overwrites any earlier value; calling it with true and then false leaves false stored
		/// and the member still present.
		/// </summary>
		public void setLampModeSf84(bool value) {
			lampModeSf84 = value;
			_set_lampModeSf84 = true;
		}

		/// <summary>
		/// This overload only lowers the presence flag. After setLampModeSf84(true) then
		/// setLampModeSf84(), isSetLampModeSf84() is false and getLampModeSf84() throws though true
		/// is still stored; a later setLampModeSf84(value) makes it readable again.
		/// </summary>
		public void setLampModeSf84() {
			_set_lampModeSf84 = false;
		}

		/// <summary>
		/// Shares lampModeSf84 and _set_lampModeSf84 with the methods above; the property can mark
		/// the member present but cannot clear it, which only the parameterless set method does.
		/// </summary>
		public bool LampModeSf84 {
			get {
				if (!_set_lampModeSf84) {
					throw new XBException(StringLookup.fl(-1581766486));
				}
				return lampModeSf84;
			}
			set {
				lampModeSf84 = value;
				_set_lampModeSf84 = true;
			}
		}

		/// <summary>
		/// Same rule for LampModeSf85: the value is returned only while _set_lampModeSf85 is
		/// raised, otherwise XBException is thrown.
		/// </summary>
		public bool getLampModeSf85() {
			if (!this._set_lampModeSf85) {
				throw new XBException(StringLookup.fl(-1581766451));
			}
			return lampModeSf85;
		}

		/// <summary>
		/// Reports presence only; it returns true after setLampModeSf85(false), because false is a
		/// present value.
		/// </summary>
		public bool isSetLampModeSf85() {
			return this._set_lampModeSf85;
		}

		public void setLampModeSf85(bool value) {
			lampModeSf85 = value;
			_set_lampModeSf85 = true;
		}

		/// <summary>
		/// Clears presence for LampModeSf85; calling it when the member is already absent changes
		/// nothing.
		/// </summary>
		public void setLampModeSf85() {
			_set_lampModeSf85 = false;
		}

		/// <summary>
		/// Getter and setter act on the same two fields as the LampModeSf85 methods, so mixing the
		/// two styles is consistent.
		/// </summary>
		public bool LampModeSf85 {
			get {
				if (!_set_lampModeSf85) {
					throw new XBException(StringLookup.fl(-1581766451));
				}
				return lampModeSf85;
			}
			set {
				lampModeSf85 = value;
				_set_lampModeSf85 = true;
			}
		}

		/// <summary>
		/// After LampModeSf86 = true this returns true; after only setLampModeSf86() it throws.
		/// </summary>
		public bool getLampModeSf86() {
			if (!this._set_lampModeSf86) {
				throw new XBException(StringLookup.fl(-1581766420));
			}
			return lampModeSf86;
		}

		public bool isSetLampModeSf86() {
			return this._set_lampModeSf86;
		}

		/// <summary>
		/// No validation happens: any bool is accepted, stored, and marked present.
		/// </summary>
		public void setLampModeSf86(bool value) {
			lampModeSf86 = value;
			_set_lampModeSf86 = true;
		}

		/// <summary>
		/// Marks LampModeSf86 absent while keeping the stored bool, so isSetLampModeSf86 becomes
		/// false until the next value assignment.
		/// </summary>
		public void setLampModeSf86() {
			_set_lampModeSf86 = false;
		}

		public bool LampModeSf86 {
			get {
				if (!_set_lampModeSf86) {
					throw new XBException(StringLookup.fl(-1581766420));
				}
				return lampModeSf86;
			}
			set {
				lampModeSf86 = value;
				_set_lampModeSf86 = true;
			}
		}

		/// <summary>
		/// Read path for LampModeSf87; its message key matches the LampModeSf87 property getter.
		/// </summary>
		public bool getLampModeSf87() {
			if (!this._set_lampModeSf87) {
				throw new XBException(StringLookup.fl(-1581765873));
			}
			return lampModeSf87;
		}

		public bool isSetLampModeSf87() {
			return this._set_lampModeSf87;
		}

		public void setLampModeSf87(bool value) {
			lampModeSf87 = value;
			_set_lampModeSf87 = true;
		}

		/// <summary>
		/// Lowers _set_lampModeSf87 only; lampModeSf87 keeps whatever was last written.
		/// </summary>
		public void setLampModeSf87() {
			_set_lampModeSf87 = false;
		}

		public bool LampModeSf87 {
			get {
				if (!_set_lampModeSf87) {
					throw new XBException(StringLookup.fl(-1581765873));
				}
				return lampModeSf87;
			}
			set {
				lampModeSf87 = value;
				_set_lampModeSf87 = true;
			}
		}

		/// <summary>
		/// Presence for LampModeSf88 is tracked separately from every other member, so clearing
		/// another flag leaves this one readable.
		/// </summary>
		public bool getLampModeSf88() {
			if (!this._set_lampModeSf88) {
				throw new XBException(StringLookup.fl(-1581765842));
			}
			return lampModeSf88;
		}

		public bool isSetLampModeSf88() {
			return this._set_lampModeSf88;
		}

		/// <summary>
		/// Writes the value and raises presence in one call; repeated calls simply overwrite.
		/// </summary>
		public void setLampModeSf88(bool value) {
			lampModeSf88 = value;
			_set_lampModeSf88 = true;
		}

		public void setLampModeSf88() {
			_set_lampModeSf88 = false;
		}

		public bool LampModeSf88 {
			get {
				if (!_set_lampModeSf88) {
					throw new XBException(StringLookup.fl(-1581765842));
				}
				return lampModeSf88;
			}
			set {
				lampModeSf88 = value;
				_set_lampModeSf88 = true;
			}
		}

		/// <summary>
		/// Throws for LampModeSf89 until a value has been assigned since presence was last cleared.
		/// </summary>
		public bool getLampModeSf89() {
			if (!this._set_lampModeSf89) {
				throw new XBException(StringLookup.fl(-1581765823));
			}
			return lampModeSf89;
		}

		public bool isSetLampModeSf89() {
			return this._set_lampModeSf89;
		}

		public void setLampModeSf89(bool value) {
			lampModeSf89 = value;
			_set_lampModeSf89 = true;
		}

		/// <summary>
		/// Resets LampModeSf89 to absent; the getter and property then throw until a new value is
		/// set.
		/// </summary>
		public void setLampModeSf89() {
			_set_lampModeSf89 = false;
		}

		public bool LampModeSf89 {
			get {
				if (!_set_lampModeSf89) {
					throw new XBException(StringLookup.fl(-1581765823));
				}
				return lampModeSf89;
			}
			set {
				lampModeSf89 = value;
				_set_lampModeSf89 = true;
			}
		}

		/// <summary>
		/// Returns lampModeSf90 only while _set_lampModeSf90 is true.
		/// </summary>
		public bool getLampModeSf90() {
			if (!this._set_lampModeSf90) {
				throw new XBException(StringLookup.fl(-1581765792));
			}
			return lampModeSf90;
		}

		public bool isSetLampModeSf90() {
			return this._set_lampModeSf90;
		}

		public void setLampModeSf90(bool value) {
			lampModeSf90 = value;
			_set_lampModeSf90 = true;
		}

		public void setLampModeSf90() {
			_set_lampModeSf90 = false;
		}

		/// <summary>
		/// Both accessors share lampModeSf90 and _set_lampModeSf90 with the method forms.
		/// </summary>
		public bool LampModeSf90 {
			get {
				if (!_set_lampModeSf90) {
					throw new XBException(StringLookup.fl(-1581765792));
				}
				return lampModeSf90;
			}
			set {
				lampModeSf90 = value;
				_set_lampModeSf90 = true;
			}
		}

		/// <summary>
		/// LampModeSf91 read; calling isSetLampModeSf91 first avoids the exception when the member
		/// may be absent.
		/// </summary>
		public bool getLampModeSf91() {
			if (!this._set_lampModeSf91) {
				throw new XBException(StringLookup.fl(-1581765757));
			}
			return lampModeSf91;
		}

		public bool isSetLampModeSf91() {
			return this._set_lampModeSf91;
		}

		public void setLampModeSf91(bool value) {
			lampModeSf91 = value;
			_set_lampModeSf91 = true;
		}

		public void setLampModeSf91() {
			_set_lampModeSf91 = false;
		}

		public bool LampModeSf91 {
			get {
				if (!_set_lampModeSf91) {
					throw new XBException(StringLookup.fl(-1581765757));
				}
				return lampModeSf91;
			}
			set {
				lampModeSf91 = value;
				_set_lampModeSf91 = true;
			}
		}

		/// <summary>
		/// LampModeSf92 follows the same present-or-throw rule with its own message key.
		/// </summary>
		public bool getLampModeSf92() {
			if (!this._set_lampModeSf92) {
				throw new XBException(StringLookup.fl(-1581765726));
			}
			return lampModeSf92;
		}

		public bool isSetLampModeSf92() {
			return this._set_lampModeSf92;
		}

		public void setLampModeSf92(bool value) {
			lampModeSf92 = value;
			_set_lampModeSf92 = true;
		}

		/// <summary>
		/// Clears presence for LampModeSf92 without altering lampModeSf92.
		/// </summary>
		public void setLampModeSf92() {
			_set_lampModeSf92 = false;
		}

		public bool LampModeSf92 {
			get {
				if (!_set_lampModeSf92) {
					throw new XBException(StringLookup.fl(-1581765726));
				}
				return lampModeSf92;
			}
			set {
				lampModeSf92 = value;
				_set_lampModeSf92 = true;
			}
		}

		/// <summary>
		/// LampModeSf93 read; a prior setLampModeSf93(false) makes this return false rather than
		/// throw.
		/// </summary>
		public bool getLampModeSf93() {
			if (!this._set_lampModeSf93) {
				throw new XBException(StringLookup.fl(-1581765691));
			}
			return lampModeSf93;
		}

		public bool isSetLampModeSf93() {
			return this._set_lampModeSf93;
		}

		public void setLampModeSf93(bool value) {
			lampModeSf93 = value;
			_set_lampModeSf93 = true;
		}

		public void setLampModeSf93() {
			_set_lampModeSf93 = false;
		}

		public bool LampModeSf93 {
			get {
				if (!_set_lampModeSf93) {
					throw new XBException(StringLookup.fl(-1581765691));
				}
				return lampModeSf93;
			}
			set {
				lampModeSf93 = value;
				_set_lampModeSf93 = true;
			}
		}

		/// <summary>
		/// Last lamp-mode member in this group; same guard and message key as the LampModeSf94
		/// property.
		/// </summary>
		public bool getLampModeSf94() {
			if (!this._set_lampModeSf94) {
				throw new XBException(StringLookup.fl(-1581765660));
			}
			return lampModeSf94;
		}

		public bool isSetLampModeSf94() {
			return this._set_lampModeSf94;
		}

		public void setLampModeSf94(bool value) {
			lampModeSf94 = value;
			_set_lampModeSf94 = true;
		}

		public void setLampModeSf94() {
			_set_lampModeSf94 = false;
		}

		public bool LampModeSf94 {
			get {
				if (!_set_lampModeSf94) {
					throw new XBException(StringLookup.fl(-1581765660));
				}
				return lampModeSf94;
			}
			set {
				lampModeSf94 = value;
				_set_lampModeSf94 = true;
			}
		}

		/// <summary>
		/// Read path for the normal-brightness flag, under the same presence rule as the lamp-mode
		/// members.
		/// </summary>
		public bool getLampBrightnessNormal() {
			if (!this._set_lampBrightnessNormal) {
				throw new XBException(StringLookup.fl(-1581729808));
			}
			return lampBrightnessNormal;
		}

		public bool isSetLampBrightnessNormal() {
			return this._set_lampBrightnessNormal;
		}

		public void setLampBrightnessNormal(bool value) {
			lampBrightnessNormal = value;
			_set_lampBrightnessNormal = true;
		}

		/// <summary>
		/// Marks normal brightness absent; the dim and bright presence flags are untouched.
		/// </summary>
		public void setLampBrightnessNormal() {
			_set_lampBrightnessNormal = false;
		}

		public bool LampBrightnessNormal {
			get {
				if (!_set_lampBrightnessNormal) {
					throw new XBException(StringLookup.fl(-1581729808));
				}
				return lampBrightnessNormal;
			}
			set {
				lampBrightnessNormal = value;
				_set_lampBrightnessNormal = true;
			}
		}

		/// <summary>
		/// Dim brightness keeps its own presence flag; setting LampBrightnessDim neither raises nor
		/// lowers the normal or bright presence flags.
		/// </summary>
		public bool getLampBrightnessDim() {
			if (!this._set_lampBrightnessDim) {
				throw new XBException(StringLookup.fl(-1581730261));
			}
			return lampBrightnessDim;
		}

		public bool isSetLampBrightnessDim() {
			return this._set_lampBrightnessDim;
		}

		public void setLampBrightnessDim(bool value) {
			lampBrightnessDim = value;
			_set_lampBrightnessDim = true;
		}

		public void setLampBrightnessDim() {
			_set_lampBrightnessDim = false;
		}

		/// <summary>
		/// Nothing here keeps the brightness flags mutually exclusive; dim, normal and bright can
		/// all be present and true together.
		/// </summary>
		public bool LampBrightnessDim {
			get {
				if (!_set_lampBrightnessDim) {
					throw new XBException(StringLookup.fl(-1581730261));
				}
				return lampBrightnessDim;
			}
			set {
				lampBrightnessDim = value;
				_set_lampBrightnessDim = true;
			}
		}

		/// <summary>
		/// Read path for the bright flag; it throws with its own key while
		/// _set_lampBrightnessBright is false.
		/// </summary>
		public bool getLampBrightnessBright() {
			if (!this._set_lampBrightnessBright) {
				throw new XBException(StringLookup.fl(-1581730239));
			}
			return lampBrightnessBright;
		}

		public bool isSetLampBrightnessBright() {
			return this._set_lampBrightnessBright;
		}

		public void setLampBrightnessBright(bool value) {
			lampBrightnessBright = value;
			_set_lampBrightnessBright = true;
		}

		public void setLampBrightnessBright() {
			_set_lampBrightnessBright = false;
		}

		public bool LampBrightnessBright {
			get {
				if (!_set_lampBrightnessBright) {
					throw new XBException(StringLookup.fl(-1581730239));
				}
				return lampBrightnessBright;
			}
			set {
				lampBrightnessBright = value;
				_set_lampBrightnessBright = true;
			}
		}

		/// <summary>
		/// Read path for the no-color flag; its presence is independent of the color flags, so
		/// no-color and red can both be present and true at once.
		/// </summary>
		public bool getLampColorNoColor() {
			if (!this._set_lampColorNoColor) {
				throw new XBException(StringLookup.fl(-1581766137));
			}
			return lampColorNoColor;
		}

		public bool isSetLampColorNoColor() {
			return this._set_lampColorNoColor;
		}

		public void setLampColorNoColor(bool value) {
			lampColorNoColor = value;
			_set_lampColorNoColor = true;
		}

		/// <summary>
		/// Clears no-color presence only; the individual color flags keep their state.
		/// </summary>
		public void setLampColorNoColor() {
			_set_lampColorNoColor = false;
		}

		public bool LampColorNoColor {
			get {
				if (!_set_lampColorNoColor) {
					throw new XBException(StringLookup.fl(-1581766137));
				}
				return lampColorNoColor;
			}
			set {
				lampColorNoColor = value;
				_set_lampColorNoColor = true;
			}
		}

		/// <summary>
		/// Red flag read; it throws until the red value has been assigned since presence was last
		/// cleared.
		/// </summary>
		public bool getLampColorRed() {
			if (!this._set_lampColorRed) {
				throw new XBException(StringLookup.fl(-1581766086));
			}
			return lampColorRed;
		}

		public bool isSetLampColorRed() {
			return this._set_lampColorRed;
		}

		public void setLampColorRed(bool value) {
			lampColorRed = value;
			_set_lampColorRed = true;
		}

		public void setLampColorRed() {
			_set_lampColorRed = false;
		}

		public bool LampColorRed {
			get {
				if (!_set_lampColorRed) {
					throw new XBException(StringLookup.fl(-1581766086));
				}
				return lampColorRed;
			}
			set {
				lampColorRed = value;
				_set_lampColorRed = true;
			}
		}

		/// <summary>
		/// Yellow flag read, under the same presence guard and a distinct message key.
		/// </summary>
		public bool getLampColorYellow() {
			if (!this._set_lampColorYellow) {
				throw new XBException(StringLookup.fl(-1581766051));
			}
			return lampColorYellow;
		}

		public bool isSetLampColorYellow() {
			return this._set_lampColorYellow;
		}

		public void setLampColorYellow(bool value) {
			lampColorYellow = value;
			_set_lampColorYellow = true;
		}

		/// <summary>
		/// Lowers yellow presence; a later LampColorYellow assignment raises it again.
		/// </summary>
		public void setLampColorYellow() {
			_set_lampColorYellow = false;
		}

		public bool LampColorYellow {
			get {
				if (!_set_lampColorYellow) {
					throw new XBException(StringLookup.fl(-1581766051));
				}
				return lampColorYellow;
			}
			set {
				lampColorYellow = value;
				_set_lampColorYellow = true;
			}
		}

		/// <summary>
		/// Green flag read; its method and property forms return the same stored lampColorGreen.
		/// </summary>
		public bool getLampColorGreen() {
			if (!this._set_lampColorGreen) {
				throw new XBException(StringLookup.fl(-1581766031));
			}
			return lampColorGreen;
		}

		public bool isSetLampColorGreen() {
			return this._set_lampColorGreen;
		}

		public void setLampColorGreen(bool value) {
			lampColorGreen = value;
			_set_lampColorGreen = true;
		}

		public void setLampColorGreen() {
			_set_lampColorGreen = false;
		}

		public bool LampColorGreen {
			get {
				if (!_set_lampColorGreen) {
					throw new XBException(StringLookup.fl(-1581766031));
				}
				return lampColorGreen;
			}
			set {
				lampColorGreen = value;
				_set_lampColorGreen = true;
			}
		}

		/// <summary>
		/// Blue flag read; it throws with the key shared by the LampColorBlue property getter.
		/// </summary>
		public bool getLampColorBlue() {
			if (!this._set_lampColorBlue) {
				throw new XBException(StringLookup.fl(-1581765998));
			}
			return lampColorBlue;
		}

		public bool isSetLampColorBlue() {
			return this._set_lampColorBlue;
		}

		public void setLampColorBlue(bool value) {
			lampColorBlue = value;
			_set_lampColorBlue = true;
		}

		public void setLampColorBlue() {
			_set_lampColorBlue = false;
		}

		public bool LampColorBlue {
			get {
				if (!_set_lampColorBlue) {
					throw new XBException(StringLookup.fl(-1581765998));
				}
				return lampColorBlue;
			}
			set {
				lampColorBlue = value;
				_set_lampColorBlue = true;
			}
		}

		/// <summary>
		/// Reserved color flag; it is stored and guarded exactly like the named colors.
		/// </summary>
		public bool getLampColorReserved() {
			if (!this._set_lampColorReserved) {
				throw new XBException(StringLookup.fl(-1581765964));
			}
			return lampColorReserved;
		}

		public bool isSetLampColorReserved() {
			return this._set_lampColorReserved;
		}

		public void setLampColorReserved(bool value) {
			lampColorReserved = value;
			_set_lampColorReserved = true;
		}

		public void setLampColorReserved() {
			_set_lampColorReserved = false;
		}

		public bool LampColorReserved {
			get {
				if (!_set_lampColorReserved) {
					throw new XBException(StringLookup.fl(-1581765964));
				}
				return lampColorReserved;
			}
			set {
				lampColorReserved = value;
				_set_lampColorReserved = true;
			}
		}

		/// <summary>
		/// First of the numbered color flags; each LampColorSf member has its own value and
		/// presence fields.
		/// </summary>
		public bool getLampColorSf0() {
			if (!this._set_lampColorSf0) {
				throw new XBException(StringLookup.fl(-1581765910));
			}
			return lampColorSf0;
		}

		public bool isSetLampColorSf0() {
			return this._set_lampColorSf0;
		}

		public void setLampColorSf0(bool value) {
			lampColorSf0 = value;
			_set_lampColorSf0 = true;
		}

		/// <summary>
		/// Clears presence for LampColorSf0; the stored value remains but cannot be read until set
		/// again.
		/// </summary>
		public void setLampColorSf0() {
			_set_lampColorSf0 = false;
		}

		public bool LampColorSf0 {
			get {
				if (!_set_lampColorSf0) {
					throw new XBException(StringLookup.fl(-1581765910));
				}
				return lampColorSf0;
			}
			set {
				lampColorSf0 = value;
				_set_lampColorSf0 = true;
			}
		}

		/// <summary>
		/// LampColorSf1 read; after setLampColorSf1(true) it returns true.
		/// </summary>
		public bool getLampColorSf1() {
			if (!this._set_lampColorSf1) {
				throw new XBException(StringLookup.fl(-1581765363));
			}
			return lampColorSf1;
		}

		public bool isSetLampColorSf1() {
			return this._set_lampColorSf1;
		}

		public void setLampColorSf1(bool value) {
			lampColorSf1 = value;
			_set_lampColorSf1 = true;
		}

		public void setLampColorSf1() {
			_set_lampColorSf1 = false;
		}

		public bool LampColorSf1 {
			get {
				if (!_set_lampColorSf1) {
					throw new XBException(StringLookup.fl(-1581765363));
				}
				return lampColorSf1;
			}
			set {
				lampColorSf1 = value;
				_set_lampColorSf1 = true;
			}
		}

		/// <summary>
		/// LampColorSf2 follows the same present-or-throw rule.
		/// </summary>
		public bool getLampColorSf2() {
			if (!this._set_lampColorSf2) {
				throw new XBException(StringLookup.fl(-1581765332));
			}
			return lampColorSf2;
		}

		public bool isSetLampColorSf2() {
			return this._set_lampColorSf2;
		}

		public void setLampColorSf2(bool value) {
			lampColorSf2 = value;
			_set_lampColorSf2 = true;
		}

		public void setLampColorSf2() {
			_set_lampColorSf2 = false;
		}

		public bool LampColorSf2 {
			get {
				if (!_set_lampColorSf2) {
					throw new XBException(StringLookup.fl(-1581765332));
				}
				return lampColorSf2;
			}
			set {
				lampColorSf2 = value;
				_set_lampColorSf2 = true;
			}
		}

		/// <summary>
		/// LampColorSf3 read; calling isSetLampColorSf3 first avoids the exception.
		/// </summary>
		public bool getLampColorSf3() {
			if (!this._set_lampColorSf3) {
				throw new XBException(StringLookup.fl(-1581765297));
			}
			return lampColorSf3;
		}

		public bool isSetLampColorSf3() {
			return this._set_lampColorSf3;
		}

		public void setLampColorSf3(bool value) {
			lampColorSf3 = value;
			_set_lampColorSf3 = true;
		}

		public void setLampColorSf3() {
			_set_lampColorSf3 = false;
		}

		public bool LampColorSf3 {
			get {
				if (!_set_lampColorSf3) {
					throw new XBException(StringLookup.fl(-1581765297));
				}
				return lampColorSf3;
			}
			set {
				lampColorSf3 = value;
				_set_lampColorSf3 = true;
			}
		}

		/// <summary>
		/// LampColorSf4 read, with a message key matching its property getter.
		/// </summary>
		public bool getLampColorSf4() {
			if (!this._set_lampColorSf4) {
				throw new XBException(StringLookup.fl(-1581765266));
			}
			return lampColorSf4;
		}

		public bool isSetLampColorSf4() {
			return this._set_lampColorSf4;
		}

		public void setLampColorSf4(bool value) {
			lampColorSf4 = value;
			_set_lampColorSf4 = true;
		}

		public void setLampColorSf4() {
			_set_lampColorSf4 = false;
		}

		public bool LampColorSf4 {
			get {
				if (!_set_lampColorSf4) {
					throw new XBException(StringLookup.fl(-1581765266));
				}
				return lampColorSf4;
			}
			set {
				lampColorSf4 = value;
				_set_lampColorSf4 = true;
			}
		}

		/// <summary>
		/// LampColorSf5 read; presence is raised by either setLampColorSf5(value) or the
		/// LampColorSf5 setter.
		/// </summary>
		public bool getLampColorSf5() {
			if (!this._set_lampColorSf5) {
				throw new XBException(StringLookup.fl(-1581765247));
			}
			return lampColorSf5;
		}

		public bool isSetLampColorSf5() {
			return this._set_lampColorSf5;
		}

		public void setLampColorSf5(bool value) {
			lampColorSf5 = value;
			_set_lampColorSf5 = true;
		}

		public void setLampColorSf5() {
			_set_lampColorSf5 = false;
		}

		public bool LampColorSf5 {
			get {
				if (!_set_lampColorSf5) {
					throw new XBException(StringLookup.fl(-1581765247));
				}
				return lampColorSf5;
			}
			set {
				lampColorSf5 = value;
				_set_lampColorSf5 = true;
			}
		}

		/// <summary>
		/// LampColorSf6 read; it throws after setLampColorSf6() even if a value was stored earlier.
		/// </summary>
		public bool getLampColorSf6() {
			if (!this._set_lampColorSf6) {
				throw new XBException(StringLookup.fl(-1581765216));
			}
			return lampColorSf6;
		}

		public bool isSetLampColorSf6() {
			return this._set_lampColorSf6;
		}

		public void setLampColorSf6(bool value) {
			lampColorSf6 = value;
			_set_lampColorSf6 = true;
		}

		public void setLampColorSf6() {
			_set_lampColorSf6 = false;
		}

		public bool LampColorSf6 {
			get {
				if (!_set_lampColorSf6) {
					throw new XBException(StringLookup.fl(-1581765216));
				}
				return lampColorSf6;
			}
			set {
				lampColorSf6 = value;
				_set_lampColorSf6 = true;
			}
		}

		/// <summary>
		/// LampColorSf7 read under the same guard.
		/// </summary>
		public bool getLampColorSf7() {
			if (!this._set_lampColorSf7) {
				throw new XBException(StringLookup.fl(-1581765181));
			}
			return lampColorSf7;
		}

		public bool isSetLampColorSf7() {
			return this._set_lampColorSf7;
		}

		public void setLampColorSf7(bool value) {
			lampColorSf7 = value;
			_set_lampColorSf7 = true;
		}

		public void setLampColorSf7() {
			_set_lampColorSf7 = false;
		}

		public bool LampColorSf7 {
			get {
				if (!_set_lampColorSf7) {
					throw new XBException(StringLookup.fl(-1581765181));
				}
				return lampColorSf7;
			}
			set {
				lampColorSf7 = value;
				_set_lampColorSf7 = true;
			}
		}

		/// <summary>
		/// LampColorSf8 read; isSetLampColorSf8 returns the flag this checks.
		/// </summary>
		public bool getLampColorSf8() {
			if (!this._set_lampColorSf8) {
				throw new XBException(StringLookup.fl(-1581765150));
			}
			return lampColorSf8;
		}

		public bool isSetLampColorSf8() {
			return this._set_lampColorSf8;
		}

		public void setLampColorSf8(bool value) {
			lampColorSf8 = value;
			_set_lampColorSf8 = true;
		}

		public void setLampColorSf8() {
			_set_lampColorSf8 = false;
		}

		public bool LampColorSf8 {
			get {
				if (!_set_lampColorSf8) {
					throw new XBException(StringLookup.fl(-1581765150));
				}
				return lampColorSf8;
			}
			set {
				lampColorSf8 = value;
				_set_lampColorSf8 = true;
			}
		}

		/// <summary>
		/// LampColorSf9 read; setting false keeps it present and readable.
		/// </summary>
		public bool getLampColorSf9() {
			if (!this._set_lampColorSf9) {
				throw new XBException(StringLookup.fl(-1581765627));
			}
			return lampColorSf9;
		}

		public bool isSetLampColorSf9() {
			return this._set_lampColorSf9;
		}

		public void setLampColorSf9(bool value) {
			lampColorSf9 = value;
			_set_lampColorSf9 = true;
		}

		public void setLampColorSf9() {
			_set_lampColorSf9 = false;
		}

		public bool LampColorSf9 {
			get {
				if (!_set_lampColorSf9) {
					throw new XBException(StringLookup.fl(-1581765627));
				}
				return lampColorSf9;
			}
			set {
				lampColorSf9 = value;
				_set_lampColorSf9 = true;
			}
		}

		/// <summary>
		/// LampColorSf10 read with its own message key.
		/// </summary>
		public bool getLampColorSf10() {
			if (!this._set_lampColorSf10) {
				throw new XBException(StringLookup.fl(-1581765596));
			}
			return lampColorSf10;
		}

		public bool isSetLampColorSf10() {
			return this._set_lampColorSf10;
		}

		public void setLampColorSf10(bool value) {
			lampColorSf10 = value;
			_set_lampColorSf10 = true;
		}

		public void setLampColorSf10() {
			_set_lampColorSf10 = false;
		}

		public bool LampColorSf10 {
			get {
				if (!_set_lampColorSf10) {
					throw new XBException(StringLookup.fl(-1581765596));
				}
				return lampColorSf10;
			}
			set {
				lampColorSf10 = value;
				_set_lampColorSf10 = true;
			}
		}

		/// <summary>
		/// LampColorSf11 read; presence is independent of the neighbouring numbered colors.
		/// </summary>
		public bool getLampColorSf11() {
			if (!this._set_lampColorSf11) {
				throw new XBException(StringLookup.fl(-1581765562));
			}
			return lampColorSf11;
		}

		public bool isSetLampColorSf11() {
			return this._set_lampColorSf11;
		}

		public void setLampColorSf11(bool value) {
			lampColorSf11 = value;
			_set_lampColorSf11 = true;
		}

		public void setLampColorSf11() {
			_set_lampColorSf11 = false;
		}

		public bool LampColorSf11 {
			get {
				if (!_set_lampColorSf11) {
					throw new XBException(StringLookup.fl(-1581765562));
				}
				return lampColorSf11;
			}
			set {
				lampColorSf11 = value;
				_set_lampColorSf11 = true;
			}
		}

		/// <summary>
		/// LampColorSf12 read, with the same present-or-throw behaviour.
		/// </summary>
		public bool getLampColorSf12() {
			if (!this._set_lampColorSf12) {
				throw new XBException(StringLookup.fl(-1581765512));
			}
			return lampColorSf12;
		}

		public bool isSetLampColorSf12() {
			return this._set_lampColorSf12;
		}

		public void setLampColorSf12(bool value) {
			lampColorSf12 = value;
			_set_lampColorSf12 = true;
		}

		public void setLampColorSf12() {
			_set_lampColorSf12 = false;
		}

		public bool LampColorSf12 {
			get {
				if (!_set_lampColorSf12) {
					throw new XBException(StringLookup.fl(-1581765512));
				}
				return lampColorSf12;
			}
			set {
				lampColorSf12 = value;
				_set_lampColorSf12 = true;
			}
		}

		/// <summary>
		/// LampColorSf13 read; a duplicate set simply overwrites the stored value.
		/// </summary>
		public bool getLampColorSf13() {
			if (!this._set_lampColorSf13) {
				throw new XBException(StringLookup.fl(-1581765478));
			}
			return lampColorSf13;
		}

		public bool isSetLampColorSf13() {
			return this._set_lampColorSf13;
		}

		public void setLampColorSf13(bool value) {
			lampColorSf13 = value;
			_set_lampColorSf13 = true;
		}

		public void setLampColorSf13() {
			_set_lampColorSf13 = false;
		}

		public bool LampColorSf13 {
			get {
				if (!_set_lampColorSf13) {
					throw new XBException(StringLookup.fl(-1581765478));
				}
				return lampColorSf13;
			}
			set {
				lampColorSf13 = value;
				_set_lampColorSf13 = true;
			}
		}

		/// <summary>
		/// LampColorSf14 read under the shared guard pattern.
		/// </summary>
		public bool getLampColorSf14() {
			if (!this._set_lampColorSf14) {
				throw new XBException(StringLookup.fl(-1581765444));
			}
			return lampColorSf14;
		}

		public bool isSetLampColorSf14() {
			return this._set_lampColorSf14;
		}

		public void setLampColorSf14(bool value) {
			lampColorSf14 = value;
			_set_lampColorSf14 = true;
		}

		public void setLampColorSf14() {
			_set_lampColorSf14 = false;
		}

		public bool LampColorSf14 {
			get {
				if (!_set_lampColorSf14) {
					throw new XBException(StringLookup.fl(-1581765444));
				}
				return lampColorSf14;
			}
			set {
				lampColorSf14 = value;
				_set_lampColorSf14 = true;
			}
		}

		/// <summary>
		/// LampColorSf15 read; it throws until a value has been assigned.
		/// </summary>
		public bool getLampColorSf15() {
			if (!this._set_lampColorSf15) {
				throw new XBException(StringLookup.fl(-1581765410));
			}
			return lampColorSf15;
		}

		public bool isSetLampColorSf15() {
			return this._set_lampColorSf15;
		}

		public void setLampColorSf15(bool value) {
			lampColorSf15 = value;
			_set_lampColorSf15 = true;
		}

		public void setLampColorSf15() {
			_set_lampColorSf15 = false;
		}

		public bool LampColorSf15 {
			get {
				if (!_set_lampColorSf15) {
					throw new XBException(StringLookup.fl(-1581765410));
				}
				return lampColorSf15;
			}
			set {
				lampColorSf15 = value;
				_set_lampColorSf15 = true;
			}
		}

		/// <summary>
		/// LampColorSf16 read with its own key.
		/// </summary>
		public bool getLampColorSf16() {
			if (!this._set_lampColorSf16) {
				throw new XBException(StringLookup.fl(-1581765392));
			}
			return lampColorSf16;
		}

		public bool isSetLampColorSf16() {
			return this._set_lampColorSf16;
		}

		public void setLampColorSf16(bool value) {
			lampColorSf16 = value;
			_set_lampColorSf16 = true;
		}

		public void setLampColorSf16() {
			_set_lampColorSf16 = false;
		}

		public bool LampColorSf16 {
			get {
				if (!_set_lampColorSf16) {
					throw new XBException(StringLookup.fl(-1581765392));
				}
				return lampColorSf16;
			}
			set {
				lampColorSf16 = value;
				_set_lampColorSf16 = true;
			}
		}

		/// <summary>
		/// LampColorSf17 read; clearing it with setLampColorSf17() makes this throw again.
		/// </summary>
		public bool getLampColorSf17() {
			if (!this._set_lampColorSf17) {
				throw new XBException(StringLookup.fl(-1581764846));
			}
			return lampColorSf17;
		}

		public bool isSetLampColorSf17() {
			return this._set_lampColorSf17;
		}

		public void setLampColorSf17(bool value) {
			lampColorSf17 = value;
			_set_lampColorSf17 = true;
		}

		public void setLampColorSf17() {
			_set_lampColorSf17 = false;
		}

		public bool LampColorSf17 {
			get {
				if (!_set_lampColorSf17) {
					throw new XBException(StringLookup.fl(-1581764846));
				}
				return lampColorSf17;
			}
			set {
				lampColorSf17 = value;
				_set_lampColorSf17 = true;
			}
		}

		/// <summary>
		/// LampColorSf18 read under the same presence rule.
		/// </summary>
		public bool getLampColorSf18() {
			if (!this._set_lampColorSf18) {
				throw new XBException(StringLookup.fl(-1581764812));
			}
			return lampColorSf18;
		}

		public bool isSetLampColorSf18() {
			return this._set_lampColorSf18;
		}

		public void setLampColorSf18(bool value) {
			lampColorSf18 = value;
			_set_lampColorSf18 = true;
		}

		public void setLampColorSf18() {
			_set_lampColorSf18 = false;
		}

		public bool LampColorSf18 {
			get {
				if (!_set_lampColorSf18) {
					throw new XBException(StringLookup.fl(-1581764812));
				}
				return lampColorSf18;
			}
			set {
				lampColorSf18 = value;
				_set_lampColorSf18 = true;
			}
		}

		/// <summary>
		/// LampColorSf19 read; it throws with its own key while _set_lampColorSf19 is false and
		/// otherwise returns lampColorSf19.
		/// </summary>
		public bool getLampColorSf19() {
			if (!this._set_lampColorSf19) {
				throw new XBException(StringLookup.fl(-1581764778));
			}
			return lampColorSf19;
		}

		/// <summary>
		/// Reports whether LampColorSf19 currently holds a present value; it never throws.
		/// </summary>
		public bool isSetLampColorSf19() {
			return this._set_lampColorSf19;
		}

		/// <summary>
		/// Stores the LampColorSf19 value and marks it present; false is a valid present value.
		/// </summary>
		public void setLampColorSf19(bool value) {
			lampColorSf19 = value;
			_set_lampColorSf19 = true;
		}

		/// <summary>
		/// Marks LampColorSf19 absent; getLampColorSf19 then throws until setLampColorSf19(value)
		/// is called again.
		/// </summary>
		public void setLampColorSf19() {
			_set_lampColorSf19 = false;
		}
	} // SetLampModeCaps
}
