/*
 * Stores a block of optional boolean flags, each kept as a value field paired with a presence
 * marker prefixed _set_, so that a stored false and an absent flag stay distinct. Each flag is
 * reached through get, isSet, set-with-value and parameterless clearing methods, and through a C#
 * property whose getter and setter touch the same two fields, so the styles can be mixed freely.
 * Reading a flag whose marker is false throws XBException naming the flag instead of returning the
 * field's default. Clearing lowers only the marker and leaves the old value in the field, where it
 * stays unreadable until a setter stores a new one.
 */
namespace Com.Garlabex.Csta.Xmled5 {
    public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Both assignments are needed: storing the value without raising the marker would leave
        /// the getters still throwing for this flag.
        /// </summary>
        public void setLampModeSf87(bool value) {
            lampModeSf87 = value;
            _set_lampModeSf87 = true;
        }

        /// <summary>
        /// The parameterless overload clears presence only: after setLampModeSf87(true) then
        /// setLampModeSf87(), reading LampModeSf87 throws XBException even though the field still
        /// holds true.
        /// </summary>
        public void setLampModeSf87() {
            _set_lampModeSf87 = false;
        }

        /// <summary>
        /// Property form of the same flag; it shares the field and marker with the set methods, so
        /// a value written either way reads back either way.
        /// </summary>
        public bool LampModeSf87 {
            get {
                // This guard separates an absent flag from a stored false; without it an unset
                // flag would read as false, the bool default.
                if (!_set_lampModeSf87) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf87' property is not set");
                }

                return lampModeSf87;
            }
            // Assigning through the property, even assigning false, marks the flag present exactly
            // as setLampModeSf87(value) does.
            set {
                lampModeSf87 = value;
                _set_lampModeSf87 = true;
            }
        }

        /// <summary>
        /// Returns the stored value only while the marker is raised; callers unsure whether the
        /// flag was supplied can call isSetLampModeSf88 first and avoid catching the exception.
        /// </summary>
        public bool getLampModeSf88() {
            if (!_set_lampModeSf88) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf88' property is not set");
            }

            return lampModeSf88;
        }

        /// <summary>
        /// Pure presence check that only returns the marker and never throws; a present false and a
        /// present true both give true here.
        /// </summary>
        public bool isSetLampModeSf88() {
            return _set_lampModeSf88;
        }

        /// <summary>
        /// Overwrites any stale value left behind by an earlier clear and raises the marker in the
        /// same call.
        /// </summary>
        public void setLampModeSf88(bool value) {
            lampModeSf88 = value;
            _set_lampModeSf88 = true;
        }

        /// <summary>
        /// Clears presence without touching lampModeSf88; isSetLampModeSf88 then returns false and
        /// getLampModeSf88 throws until a value is set again.
        /// </summary>
        public void setLampModeSf88() {
            _set_lampModeSf88 = false;
        }

        /// <summary>
        /// Uses the same field and marker as getLampModeSf88 and setLampModeSf88(bool), and its
        /// getter throws with the same message text as the get method.
        /// </summary>
        public bool LampModeSf88 {
            get {
                if (!_set_lampModeSf88) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf88' property is not set");
                }

                return lampModeSf88;
            }
            // After this setter runs, the object's state matches a call to setLampModeSf88(value).
            set {
                lampModeSf88 = value;
                _set_lampModeSf88 = true;
            }
        }

        /// <summary>
        /// Throws XBException with a message naming LampModeSf89 whenever the flag has not been
        /// set, or has been cleared since it was last set.
        /// </summary>
        public bool getLampModeSf89() {
            if (!_set_lampModeSf89) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf89' property is not set");
            }

            return lampModeSf89;
        }

        /// <summary>
        /// Reads the marker alone, so it reports presence without risking the exception that the
        /// getter raises.
        /// </summary>
        public bool isSetLampModeSf89() {
            return _set_lampModeSf89;
        }

        /// <summary>
        /// Worked case: setLampModeSf89(false) makes isSetLampModeSf89() return true and
        /// getLampModeSf89() return false, so false is a real, present value.
        /// </summary>
        public void setLampModeSf89(bool value) {
            lampModeSf89 = value;
            _set_lampModeSf89 = true;
        }

        /// <summary>
        /// Only the marker changes; calling this twice in a row, or on a flag that was never set,
        /// leaves the same state as calling it once.
        /// </summary>
        public void setLampModeSf89() {
            _set_lampModeSf89 = false;
        }

        /// <summary>
        /// Property view of LampModeSf89 with the same throw-on-absent rule as getLampModeSf89.
        /// </summary>
        public bool LampModeSf89 {
            get {
                if (!_set_lampModeSf89) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf89' property is not set");
                }

                return lampModeSf89;
            }
            // Writing through the property raises the marker, so a later read returns the value
            // instead of throwing.
            set {
                lampModeSf89 = value;
                _set_lampModeSf89 = true;
            }
        }

        /// <summary>
        /// The marker, not the value, decides whether this returns or throws, as with the other
        /// LampMode flags.
        /// </summary>
        public bool getLampModeSf90() {
            if (!_set_lampModeSf90) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf90' property is not set");
            }

            return lampModeSf90;
        }

        /// <summary>
        /// Lets callers branch on absence before reading instead of catching XBException.
        /// </summary>
        public bool isSetLampModeSf90() {
            return _set_lampModeSf90;
        }

        /// <summary>
        /// Setting a value here also undoes any earlier setLampModeSf90() clear.
        /// </summary>
        public void setLampModeSf90(bool value) {
            lampModeSf90 = value;
            _set_lampModeSf90 = true;
        }

        /// <summary>
        /// Clearing then setting restores normal reads: setLampModeSf90(), then
        /// setLampModeSf90(true), then getLampModeSf90() returns true.
        /// </summary>
        public void setLampModeSf90() {
            _set_lampModeSf90 = false;
        }

        /// <summary>
        /// Shares lampModeSf90 and its marker with the methods above, so a clear through
        /// setLampModeSf90() makes this getter throw.
        /// </summary>
        public bool LampModeSf90 {
            get {
                if (!_set_lampModeSf90) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf90' property is not set");
                }

                return lampModeSf90;
            }
            set {
                lampModeSf90 = value;
                _set_lampModeSf90 = true;
            }
        }

        /// <summary>
        /// A bool field's default false is not returned while the marker is false; the exception is
        /// raised in its place.
        /// </summary>
        public bool getLampModeSf91() {
            if (!_set_lampModeSf91) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf91' property is not set");
            }

            return lampModeSf91;
        }

        /// <summary>
        /// Returns the presence marker directly; it is true after any set call or property
        /// assignment and false after a clear.
        /// </summary>
        public bool isSetLampModeSf91() {
            return _set_lampModeSf91;
        }

        /// <summary>
        /// Stores the value before raising the marker; both lines together make the flag readable.
        /// </summary>
        public void setLampModeSf91(bool value) {
            lampModeSf91 = value;
            _set_lampModeSf91 = true;
        }

        /// <summary>
        /// The stored lampModeSf91 survives this call but is hidden behind the marker until
        /// overwritten.
        /// </summary>
        public void setLampModeSf91() {
            _set_lampModeSf91 = false;
        }

        /// <summary>
        /// Same flag as getLampModeSf91 and setLampModeSf91, exposed as a property for callers that
        /// prefer assignment syntax.
        /// </summary>
        public bool LampModeSf91 {
            get {
                if (!_set_lampModeSf91) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf91' property is not set");
                }

                return lampModeSf91;
            }
            set {
                lampModeSf91 = value;
                _set_lampModeSf91 = true;
            }
        }

        /// <summary>
        /// Guarded read: throws XBException naming LampModeSf92 when the marker is down, otherwise
        /// returns the stored value.
        /// </summary>
        public bool getLampModeSf92() {
            if (!_set_lampModeSf92) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf92' property is not set");
            }

            return lampModeSf92;
        }

        /// <summary>
        /// Safe to call at any time; it inspects only _set_lampModeSf92.
        /// </summary>
        public bool isSetLampModeSf92() {
            return _set_lampModeSf92;
        }

        /// <summary>
        /// Any bool, true or false, counts as present once stored here.
        /// </summary>
        public void setLampModeSf92(bool value) {
            lampModeSf92 = value;
            _set_lampModeSf92 = true;
        }

        /// <summary>
        /// Leaves lampModeSf92 as it was; only reads are blocked by the lowered marker.
        /// </summary>
        public void setLampModeSf92() {
            _set_lampModeSf92 = false;
        }

        /// <summary>
        /// Getter and setter mirror getLampModeSf92 and setLampModeSf92(bool) line for line.
        /// </summary>
        public bool LampModeSf92 {
            get {
                if (!_set_lampModeSf92) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf92' property is not set");
                }

                return lampModeSf92;
            }
            set {
                lampModeSf92 = value;
                _set_lampModeSf92 = true;
            }
        }

        /// <summary>
        /// Reading LampModeSf93 before any set call raises the exception instead of yielding false.
        /// </summary>
        public bool getLampModeSf93() {
            if (!_set_lampModeSf93) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf93' property is not set");
            }

            return lampModeSf93;
        }

        /// <summary>
        /// Use this presence check when an absent LampModeSf93 must be handled differently from a
        /// false one.
        /// </summary>
        public bool isSetLampModeSf93() {
            return _set_lampModeSf93;
        }

        /// <summary>
        /// Marks LampModeSf93 present; a later setLampModeSf93() call is the only way shown here to
        /// make it absent again.
        /// </summary>
        public void setLampModeSf93(bool value) {
            lampModeSf93 = value;
            _set_lampModeSf93 = true;
        }

        /// <summary>
        /// Resets presence so isSetLampModeSf93 returns false; the value field is not reset.
        /// </summary>
        public void setLampModeSf93() {
            _set_lampModeSf93 = false;
        }

        /// <summary>
        /// The property and the method pair cannot disagree, because they read and write the same
        /// two fields.
        /// </summary>
        public bool LampModeSf93 {
            get {
                if (!_set_lampModeSf93) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf93' property is not set");
                }

                return lampModeSf93;
            }
            set {
                lampModeSf93 = value;
                _set_lampModeSf93 = true;
            }
        }

        /// <summary>
        /// Last of the LampMode flags in this group; it follows the same return-or-throw rule as
        /// the others.
        /// </summary>
        public bool getLampModeSf94() {
            if (!_set_lampModeSf94) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf94' property is not set");
            }

            return lampModeSf94;
        }

        /// <summary>
        /// Returns the marker for LampModeSf94 with no side effect.
        /// </summary>
        public bool isSetLampModeSf94() {
            return _set_lampModeSf94;
        }

        /// <summary>
        /// Example: setLampModeSf94(true) followed by LampModeSf94 = false leaves the flag present
        /// with value false.
        /// </summary>
        public void setLampModeSf94(bool value) {
            lampModeSf94 = value;
            _set_lampModeSf94 = true;
        }

        /// <summary>
        /// After this call, getLampModeSf94 and the LampModeSf94 getter both throw until a new
        /// value is stored.
        /// </summary>
        public void setLampModeSf94() {
            _set_lampModeSf94 = false;
        }

        /// <summary>
        /// Property view of LampModeSf94, shared state with the methods above.
        /// </summary>
        public bool LampModeSf94 {
            get {
                if (!_set_lampModeSf94) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampModeSf94' property is not set");
                }

                return lampModeSf94;
            }
            set {
                lampModeSf94 = value;
                _set_lampModeSf94 = true;
            }
        }

        /// <summary>
        /// The brightness flags use the same pair of value and presence fields as the LampMode
        /// flags. Nothing here links Normal, Dim and Bright, so any combination of them may be
        /// present and true at once.
        /// </summary>
        public bool getLampBrightnessNormal() {
            if (!_set_lampBrightnessNormal) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessNormal' property is not set");
            }

            return lampBrightnessNormal;
        }

        /// <summary>
        /// Reports whether LampBrightnessNormal was supplied, independent of the other brightness
        /// flags.
        /// </summary>
        public bool isSetLampBrightnessNormal() {
            return _set_lampBrightnessNormal;
        }

        /// <summary>
        /// Setting Normal does not clear or change Dim or Bright; each brightness flag keeps its
        /// own marker.
        /// </summary>
        public void setLampBrightnessNormal(bool value) {
            lampBrightnessNormal = value;
            _set_lampBrightnessNormal = true;
        }

        /// <summary>
        /// Clears only LampBrightnessNormal's marker; the other brightness flags stay as they were.
        /// </summary>
        public void setLampBrightnessNormal() {
            _set_lampBrightnessNormal = false;
        }

        /// <summary>
        /// Same state as getLampBrightnessNormal and setLampBrightnessNormal(bool), exposed as a
        /// property.
        /// </summary>
        public bool LampBrightnessNormal {
            get {
                if (!_set_lampBrightnessNormal) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessNormal' property is not set");
                }

                return lampBrightnessNormal;
            }
            set {
                lampBrightnessNormal = value;
                _set_lampBrightnessNormal = true;
            }
        }

        /// <summary>
        /// Throws XBException naming LampBrightnessDim when its marker is down, otherwise returns
        /// the stored value.
        /// </summary>
        public bool getLampBrightnessDim() {
            if (!_set_lampBrightnessDim) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessDim' property is not set");
            }

            return lampBrightnessDim;
        }

        /// <summary>
        /// Lets callers test for an absent LampBrightnessDim without triggering the exception.
        /// </summary>
        public bool isSetLampBrightnessDim() {
            return _set_lampBrightnessDim;
        }

        /// <summary>
        /// Example: with Normal already set to true, setLampBrightnessDim(true) leaves both flags
        /// present and true, since no exclusivity is enforced here.
        /// </summary>
        public void setLampBrightnessDim(bool value) {
            lampBrightnessDim = value;
            _set_lampBrightnessDim = true;
        }

        /// <summary>
        /// Lowers the Dim marker only; the stored lampBrightnessDim value stays in the field.
        /// </summary>
        public void setLampBrightnessDim() {
            _set_lampBrightnessDim = false;
        }

        /// <summary>
        /// Reads and writes lampBrightnessDim and its marker, exactly like the method forms.
        /// </summary>
        public bool LampBrightnessDim {
            get {
                if (!_set_lampBrightnessDim) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessDim' property is not set");
                }

                return lampBrightnessDim;
            }
            set {
                lampBrightnessDim = value;
                _set_lampBrightnessDim = true;
            }
        }

        /// <summary>
        /// Guarded read for LampBrightnessBright, following the same rule as the other two
        /// brightness flags.
        /// </summary>
        public bool getLampBrightnessBright() {
            if (!_set_lampBrightnessBright) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessBright' property is not set");
            }

            return lampBrightnessBright;
        }

        /// <summary>
        /// Presence of Bright is tracked apart from Normal and Dim.
        /// </summary>
        public bool isSetLampBrightnessBright() {
            return _set_lampBrightnessBright;
        }

        /// <summary>
        /// Stores the value and raises the Bright marker in one step.
        /// </summary>
        public void setLampBrightnessBright(bool value) {
            lampBrightnessBright = value;
            _set_lampBrightnessBright = true;
        }

        /// <summary>
        /// After clearing, isSetLampBrightnessBright returns false even though lampBrightnessBright
        /// still holds its last value.
        /// </summary>
        public void setLampBrightnessBright() {
            _set_lampBrightnessBright = false;
        }

        /// <summary>
        /// Property form of LampBrightnessBright with the same throw-on-absent getter.
        /// </summary>
        public bool LampBrightnessBright {
            get {
                if (!_set_lampBrightnessBright) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampBrightnessBright' property is not set");
                }

                return lampBrightnessBright;
            }
            set {
                lampBrightnessBright = value;
                _set_lampBrightnessBright = true;
            }
        }

        /// <summary>
        /// Like the brightness flags, the colour flags are independent: setting LampColorNoColor
        /// does not clear or change any colour flag, and setting a colour does not touch
        /// LampColorNoColor.
        /// </summary>
        public bool getLampColorNoColor() {
            if (!_set_lampColorNoColor) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorNoColor' property is not set");
            }

            return lampColorNoColor;
        }

        /// <summary>
        /// Returns only whether LampColorNoColor was supplied, not its value.
        /// </summary>
        public bool isSetLampColorNoColor() {
            return _set_lampColorNoColor;
        }

        /// <summary>
        /// Marks LampColorNoColor present with the given value; no other colour flag changes.
        /// </summary>
        public void setLampColorNoColor(bool value) {
            lampColorNoColor = value;
            _set_lampColorNoColor = true;
        }

        /// <summary>
        /// Clears the NoColor marker alone; the stored value remains but cannot be read back.
        /// </summary>
        public void setLampColorNoColor() {
            _set_lampColorNoColor = false;
        }

        /// <summary>
        /// Property form sharing lampColorNoColor and its marker with the methods above.
        /// </summary>
        public bool LampColorNoColor {
            get {
                if (!_set_lampColorNoColor) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorNoColor' property is not set");
                }

                return lampColorNoColor;
            }
            set {
                lampColorNoColor = value;
                _set_lampColorNoColor = true;
            }
        }

        /// <summary>
        /// Throws XBException naming LampColorRed until a value has been stored and not cleared
        /// since.
        /// </summary>
        public bool getLampColorRed() {
            if (!_set_lampColorRed) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorRed' property is not set");
            }

            return lampColorRed;
        }

        /// <summary>
        /// True after any store, including a store of false.
        /// </summary>
        public bool isSetLampColorRed() {
            return _set_lampColorRed;
        }

        /// <summary>
        /// Example: setLampColorRed(true), then setLampColorRed(), then isSetLampColorRed() is
        /// false and getLampColorRed() throws, although lampColorRed still holds true.
        /// </summary>
        public void setLampColorRed(bool value) {
            lampColorRed = value;
            _set_lampColorRed = true;
        }

        /// <summary>
        /// Clears only LampColorRed; other colours keep their presence and values.
        /// </summary>
        public void setLampColorRed() {
            _set_lampColorRed = false;
        }

        /// <summary>
        /// Same two fields as the LampColorRed methods; either style may be used.
        /// </summary>
        public bool LampColorRed {
            get {
                if (!_set_lampColorRed) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorRed' property is not set");
                }

                return lampColorRed;
            }
            set {
                lampColorRed = value;
                _set_lampColorRed = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorYellow, same rule as the other colour flags.
        /// </summary>
        public bool getLampColorYellow() {
            if (!_set_lampColorYellow) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorYellow' property is not set");
            }

            return lampColorYellow;
        }

        /// <summary>
        /// Check this before reading when LampColorYellow may be absent.
        /// </summary>
        public bool isSetLampColorYellow() {
            return _set_lampColorYellow;
        }

        /// <summary>
        /// Stores the value and raises the Yellow marker together.
        /// </summary>
        public void setLampColorYellow(bool value) {
            lampColorYellow = value;
            _set_lampColorYellow = true;
        }

        /// <summary>
        /// Lowers the Yellow marker; a later set call is needed before reads succeed again.
        /// </summary>
        public void setLampColorYellow() {
            _set_lampColorYellow = false;
        }

        /// <summary>
        /// Property view of LampColorYellow with the throw-on-absent getter.
        /// </summary>
        public bool LampColorYellow {
            get {
                if (!_set_lampColorYellow) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorYellow' property is not set");
                }

                return lampColorYellow;
            }
            set {
                lampColorYellow = value;
                _set_lampColorYellow = true;
            }
        }

        /// <summary>
        /// Returns the stored Green value only when its marker is raised.
        /// </summary>
        public bool getLampColorGreen() {
            if (!_set_lampColorGreen) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorGreen' property is not set");
            }

            return lampColorGreen;
        }

        /// <summary>
        /// Presence of Green is independent of every other colour flag.
        /// </summary>
        public bool isSetLampColorGreen() {
            return _set_lampColorGreen;
        }

        /// <summary>
        /// Any value stored here, false included, makes LampColorGreen present.
        /// </summary>
        public void setLampColorGreen(bool value) {
            lampColorGreen = value;
            _set_lampColorGreen = true;
        }

        /// <summary>
        /// Clears Green's marker without resetting the stored value.
        /// </summary>
        public void setLampColorGreen() {
            _set_lampColorGreen = false;
        }

        /// <summary>
        /// Shares lampColorGreen and its marker with the Green methods.
        /// </summary>
        public bool LampColorGreen {
            get {
                if (!_set_lampColorGreen) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorGreen' property is not set");
                }

                return lampColorGreen;
            }
            set {
                lampColorGreen = value;
                _set_lampColorGreen = true;
            }
        }

        /// <summary>
        /// Throws XBException naming LampColorBlue while the flag is absent.
        /// </summary>
        public bool getLampColorBlue() {
            if (!_set_lampColorBlue) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorBlue' property is not set");
            }

            return lampColorBlue;
        }

        /// <summary>
        /// Returns the Blue marker with no side effect.
        /// </summary>
        public bool isSetLampColorBlue() {
            return _set_lampColorBlue;
        }

        /// <summary>
        /// Stores Blue and marks it present; Red, Yellow and Green are untouched.
        /// </summary>
        public void setLampColorBlue(bool value) {
            lampColorBlue = value;
            _set_lampColorBlue = true;
        }

        /// <summary>
        /// Clearing twice, or clearing a never-set Blue, leaves the same state as a single clear.
        /// </summary>
        public void setLampColorBlue() {
            _set_lampColorBlue = false;
        }

        /// <summary>
        /// Property form of LampColorBlue; its getter and setter keep the same rules as the
        /// methods.
        /// </summary>
        public bool LampColorBlue {
            get {
                if (!_set_lampColorBlue) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorBlue' property is not set");
                }

                return lampColorBlue;
            }
            set {
                lampColorBlue = value;
                _set_lampColorBlue = true;
            }
        }

        /// <summary>
        /// LampColorReserved is handled exactly like the named colours: present-or-throw on read.
        /// </summary>
        public bool getLampColorReserved() {
            if (!_set_lampColorReserved) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorReserved' property is not set");
            }

            return lampColorReserved;
        }

        /// <summary>
        /// Reports whether LampColorReserved was stored and not cleared since.
        /// </summary>
        public bool isSetLampColorReserved() {
            return _set_lampColorReserved;
        }

        /// <summary>
        /// Stores the Reserved value and raises its marker.
        /// </summary>
        public void setLampColorReserved(bool value) {
            lampColorReserved = value;
            _set_lampColorReserved = true;
        }

        /// <summary>
        /// Lowers the Reserved marker only.
        /// </summary>
        public void setLampColorReserved() {
            _set_lampColorReserved = false;
        }

        /// <summary>
        /// Property view of LampColorReserved sharing its two fields.
        /// </summary>
        public bool LampColorReserved {
            get {
                if (!_set_lampColorReserved) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorReserved' property is not set");
                }

                return lampColorReserved;
            }
            set {
                lampColorReserved = value;
                _set_lampColorReserved = true;
            }
        }

        /// <summary>
        /// The numbered colour flags Sf0 onward repeat the same accessor pattern; each has its own
        /// value and marker, and none reads another's.
        /// </summary>
        public bool getLampColorSf0() {
            if (!_set_lampColorSf0) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf0' property is not set");
            }

            return lampColorSf0;
        }

        /// <summary>
        /// Presence check for LampColorSf0; it does not throw.
        /// </summary>
        public bool isSetLampColorSf0() {
            return _set_lampColorSf0;
        }

        /// <summary>
        /// Storing a value here raises the LampColorSf0 marker.
        /// </summary>
        public void setLampColorSf0(bool value) {
            lampColorSf0 = value;
            _set_lampColorSf0 = true;
        }

        /// <summary>
        /// Leaves lampColorSf0 unchanged while hiding it from the getters.
        /// </summary>
        public void setLampColorSf0() {
            _set_lampColorSf0 = false;
        }

        /// <summary>
        /// Property form of LampColorSf0.
        /// </summary>
        public bool LampColorSf0 {
            get {
                if (!_set_lampColorSf0) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf0' property is not set");
                }

                return lampColorSf0;
            }
            set {
                lampColorSf0 = value;
                _set_lampColorSf0 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf1; the exception message names the flag, which tells which
        /// missing value caused a failure.
        /// </summary>
        public bool getLampColorSf1() {
            if (!_set_lampColorSf1) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf1' property is not set");
            }

            return lampColorSf1;
        }

        public bool isSetLampColorSf1() {
            return _set_lampColorSf1;
        }

        /// <summary>
        /// Marks LampColorSf1 present with the given value.
        /// </summary>
        public void setLampColorSf1(bool value) {
            lampColorSf1 = value;
            _set_lampColorSf1 = true;
        }

        /// <summary>
        /// Clears LampColorSf1's presence only.
        /// </summary>
        public void setLampColorSf1() {
            _set_lampColorSf1 = false;
        }

        public bool LampColorSf1 {
            get {
                if (!_set_lampColorSf1) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf1' property is not set");
                }

                return lampColorSf1;
            }
            set {
                lampColorSf1 = value;
                _set_lampColorSf1 = true;
            }
        }

        /// <summary>
        /// Returns LampColorSf2 only while its marker is raised.
        /// </summary>
        public bool getLampColorSf2() {
            if (!_set_lampColorSf2) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf2' property is not set");
            }

            return lampColorSf2;
        }

        public bool isSetLampColorSf2() {
            return _set_lampColorSf2;
        }

        public void setLampColorSf2(bool value) {
            lampColorSf2 = value;
            _set_lampColorSf2 = true;
        }

        /// <summary>
        /// After this, isSetLampColorSf2 returns false until the next store.
        /// </summary>
        public void setLampColorSf2() {
            _set_lampColorSf2 = false;
        }

        public bool LampColorSf2 {
            get {
                if (!_set_lampColorSf2) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf2' property is not set");
                }

                return lampColorSf2;
            }
            set {
                lampColorSf2 = value;
                _set_lampColorSf2 = true;
            }
        }

        /// <summary>
        /// Throws for an absent LampColorSf3 rather than returning the bool default.
        /// </summary>
        public bool getLampColorSf3() {
            if (!_set_lampColorSf3) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf3' property is not set");
            }

            return lampColorSf3;
        }

        public bool isSetLampColorSf3() {
            return _set_lampColorSf3;
        }

        public void setLampColorSf3(bool value) {
            lampColorSf3 = value;
            _set_lampColorSf3 = true;
        }

        /// <summary>
        /// Only _set_lampColorSf3 changes here.
        /// </summary>
        public void setLampColorSf3() {
            _set_lampColorSf3 = false;
        }

        public bool LampColorSf3 {
            get {
                if (!_set_lampColorSf3) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf3' property is not set");
                }

                return lampColorSf3;
            }
            set {
                lampColorSf3 = value;
                _set_lampColorSf3 = true;
            }
        }

        /// <summary>
        /// Same return-or-throw rule for LampColorSf4.
        /// </summary>
        public bool getLampColorSf4() {
            if (!_set_lampColorSf4) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf4' property is not set");
            }

            return lampColorSf4;
        }

        public bool isSetLampColorSf4() {
            return _set_lampColorSf4;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf4' property is not set");
                }

                return lampColorSf4;
            }
            set {
                lampColorSf4 = value;
                _set_lampColorSf4 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf5.
        /// </summary>
        public bool getLampColorSf5() {
            if (!_set_lampColorSf5) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf5' property is not set");
            }

            return lampColorSf5;
        }

        public bool isSetLampColorSf5() {
            return _set_lampColorSf5;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf5' property is not set");
                }

                return lampColorSf5;
            }
            set {
                lampColorSf5 = value;
                _set_lampColorSf5 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf6; check isSetLampColorSf6 first to avoid the exception.
        /// </summary>
        public bool getLampColorSf6() {
            if (!_set_lampColorSf6) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf6' property is not set");
            }

            return lampColorSf6;
        }

        public bool isSetLampColorSf6() {
            return _set_lampColorSf6;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf6' property is not set");
                }

                return lampColorSf6;
            }
            set {
                lampColorSf6 = value;
                _set_lampColorSf6 = true;
            }
        }

        /// <summary>
        /// LampColorSf7 follows the same presence rule as the earlier numbered flags.
        /// </summary>
        public bool getLampColorSf7() {
            if (!_set_lampColorSf7) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf7' property is not set");
            }

            return lampColorSf7;
        }

        public bool isSetLampColorSf7() {
            return _set_lampColorSf7;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf7' property is not set");
                }

                return lampColorSf7;
            }
            set {
                lampColorSf7 = value;
                _set_lampColorSf7 = true;
            }
        }

        /// <summary>
        /// Returns LampColorSf8 or throws when it is absent.
        /// </summary>
        public bool getLampColorSf8() {
            if (!_set_lampColorSf8) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf8' property is not set");
            }

            return lampColorSf8;
        }

        public bool isSetLampColorSf8() {
            return _set_lampColorSf8;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf8' property is not set");
                }

                return lampColorSf8;
            }
            set {
                lampColorSf8 = value;
                _set_lampColorSf8 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf9.
        /// </summary>
        public bool getLampColorSf9() {
            if (!_set_lampColorSf9) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf9' property is not set");
            }

            return lampColorSf9;
        }

        public bool isSetLampColorSf9() {
            return _set_lampColorSf9;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf9' property is not set");
                }

                return lampColorSf9;
            }
            set {
                lampColorSf9 = value;
                _set_lampColorSf9 = true;
            }
        }

        /// <summary>
        /// Throws XBException naming LampColorSf10 when absent.
        /// </summary>
        public bool getLampColorSf10() {
            if (!_set_lampColorSf10) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf10' property is not set");
            }

            return lampColorSf10;
        }

        public bool isSetLampColorSf10() {
            return _set_lampColorSf10;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf10' property is not set");
                }

                return lampColorSf10;
            }
            set {
                lampColorSf10 = value;
                _set_lampColorSf10 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf11.
        /// </summary>
        public bool getLampColorSf11() {
            if (!_set_lampColorSf11) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf11' property is not set");
            }

            return lampColorSf11;
        }

        public bool isSetLampColorSf11() {
            return _set_lampColorSf11;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf11' property is not set");
                }

                return lampColorSf11;
            }
            set {
                lampColorSf11 = value;
                _set_lampColorSf11 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf12.
        /// </summary>
        public bool getLampColorSf12() {
            if (!_set_lampColorSf12) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf12' property is not set");
            }

            return lampColorSf12;
        }

        public bool isSetLampColorSf12() {
            return _set_lampColorSf12;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf12' property is not set");
                }

                return lampColorSf12;
            }
            set {
                lampColorSf12 = value;
                _set_lampColorSf12 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf13.
        /// </summary>
        public bool getLampColorSf13() {
            if (!_set_lampColorSf13) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf13' property is not set");
            }

            return lampColorSf13;
        }

        public bool isSetLampColorSf13() {
            return _set_lampColorSf13;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf13' property is not set");
                }

                return lampColorSf13;
            }
            set {
                lampColorSf13 = value;
                _set_lampColorSf13 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf14.
        /// </summary>
        public bool getLampColorSf14() {
            if (!_set_lampColorSf14) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf14' property is not set");
            }

            return lampColorSf14;
        }

        public bool isSetLampColorSf14() {
            return _set_lampColorSf14;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf14' property is not set");
                }

                return lampColorSf14;
            }
            set {
                lampColorSf14 = value;
                _set_lampColorSf14 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf15.
        /// </summary>
        public bool getLampColorSf15() {
            if (!_set_lampColorSf15) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf15' property is not set");
            }

            return lampColorSf15;
        }

        public bool isSetLampColorSf15() {
            return _set_lampColorSf15;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf15' property is not set");
                }

                return lampColorSf15;
            }
            set {
                lampColorSf15 = value;
                _set_lampColorSf15 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf16.
        /// </summary>
        public bool getLampColorSf16() {
            if (!_set_lampColorSf16) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf16' property is not set");
            }

            return lampColorSf16;
        }

        public bool isSetLampColorSf16() {
            return _set_lampColorSf16;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf16' property is not set");
                }

                return lampColorSf16;
            }
            set {
                lampColorSf16 = value;
                _set_lampColorSf16 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf17.
        /// </summary>
        public bool getLampColorSf17() {
            if (!_set_lampColorSf17) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf17' property is not set");
            }

            return lampColorSf17;
        }

        public bool isSetLampColorSf17() {
            return _set_lampColorSf17;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf17' property is not set");
                }

                return lampColorSf17;
            }
            set {
                lampColorSf17 = value;
                _set_lampColorSf17 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf18.
        /// </summary>
        public bool getLampColorSf18() {
            if (!_set_lampColorSf18) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf18' property is not set");
            }

            return lampColorSf18;
        }

        public bool isSetLampColorSf18() {
            return _set_lampColorSf18;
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
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf18' property is not set");
                }

                return lampColorSf18;
            }
            set {
                lampColorSf18 = value;
                _set_lampColorSf18 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf19.
        /// </summary>
        public bool getLampColorSf19() {
            if (!_set_lampColorSf19) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf19' property is not set");
            }

            return lampColorSf19;
        }

        public bool isSetLampColorSf19() {
            return _set_lampColorSf19;
        }

        public void setLampColorSf19(bool value) {
            lampColorSf19 = value;
            _set_lampColorSf19 = true;
        }

        public void setLampColorSf19() {
            _set_lampColorSf19 = false;
        }

        public bool LampColorSf19 {
            get {
                if (!_set_lampColorSf19) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf19' property is not set");
                }

                return lampColorSf19;
            }
            set {
                lampColorSf19 = value;
                _set_lampColorSf19 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf20.
        /// </summary>
        public bool getLampColorSf20() {
            if (!_set_lampColorSf20) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf20' property is not set");
            }

            return lampColorSf20;
        }

        public bool isSetLampColorSf20() {
            return _set_lampColorSf20;
        }

        public void setLampColorSf20(bool value) {
            lampColorSf20 = value;
            _set_lampColorSf20 = true;
        }

        public void setLampColorSf20() {
            _set_lampColorSf20 = false;
        }

        public bool LampColorSf20 {
            get {
                if (!_set_lampColorSf20) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf20' property is not set");
                }

                return lampColorSf20;
            }
            set {
                lampColorSf20 = value;
                _set_lampColorSf20 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf21.
        /// </summary>
        public bool getLampColorSf21() {
            if (!_set_lampColorSf21) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf21' property is not set");
            }

            return lampColorSf21;
        }

        public bool isSetLampColorSf21() {
            return _set_lampColorSf21;
        }

        public void setLampColorSf21(bool value) {
            lampColorSf21 = value;
            _set_lampColorSf21 = true;
        }

        public void setLampColorSf21() {
            _set_lampColorSf21 = false;
        }

        public bool LampColorSf21 {
            get {
                if (!_set_lampColorSf21) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf21' property is not set");
                }

                return lampColorSf21;
            }
            set {
                lampColorSf21 = value;
                _set_lampColorSf21 = true;
            }
        }

        /// <summary>
        /// Guarded read for LampColorSf22.
        /// </summary>
        public bool getLampColorSf22() {
            if (!_set_lampColorSf22) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf22' property is not set");
            }

            return lampColorSf22;
        }

        public bool isSetLampColorSf22() {
            return _set_lampColorSf22;
        }

        public void setLampColorSf22(bool value) {
            lampColorSf22 = value;
            _set_lampColorSf22 = true;
        }

        public void setLampColorSf22() {
            _set_lampColorSf22 = false;
        }

        public bool LampColorSf22 {
            get {
                if (!_set_lampColorSf22) {
                    throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf22' property is not set");
                }

                return lampColorSf22;
            }
            set {
                lampColorSf22 = value;
                _set_lampColorSf22 = true;
            }
        }

        /// <summary>
        /// Returns lampColorSf23 only when _set_lampColorSf23 is true, otherwise throws XBException
        /// naming LampColorSf23.
        /// </summary>
        public bool getLampColorSf23() {
            if (!_set_lampColorSf23) {
                throw new com.garlabex.xbinder.runtime.XBException("'LampColorSf23' property is not set");
            }

            return lampColorSf23;
        }

        /// <summary>
        /// Presence check for LampColorSf23; it returns the marker and never throws.
        /// </summary>
        public bool isSetLampColorSf23() {
            return _set_lampColorSf23;
        }

        /// <summary>
        /// Example: setLampColorSf23(false) makes isSetLampColorSf23() true and getLampColorSf23()
        /// false.
        /// </summary>
        public void setLampColorSf23(bool value) {
            lampColorSf23 = value;
            _set_lampColorSf23 = true;
        }

        /// <summary>
        /// Clears LampColorSf23's presence while the stored value stays in the field, unreadable
        /// until the next store.
        /// </summary>
        public void setLampColorSf23() {
            _set_lampColorSf23 = false;
        }
    }
}
