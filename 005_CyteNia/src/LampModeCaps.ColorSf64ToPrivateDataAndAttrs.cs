/*
 * Stores a run of optional boolean LampModeCaps capabilities and a privateData flag, and declares
 * that the type has no XML attributes. Each value is kept as a field plus a `_set_` presence flag.
 * Writing through a property setter or the one-argument set method stores the value and marks it
 * present. The parameterless set overload only clears the flag. Reading through a property getter
 * or a get method throws XBException while the flag is clear, so code that may meet an absent
 * value should call the matching isSet method first.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    public partial class LampModeCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// The getter is guarded by `_set_lampColorSf64` rather than by the value, because false is
        /// a real stored value. For example, after `LampColorSf64 = false` a read returns false
        /// instead of throwing.
        /// </summary>
        public bool LampColorSf64 {
            get {
                // Presence is checked before the field is read, so a clear flag never hands back
                // whatever the field last held. The exception message names the namespace and the
                // field that was missing.
                if (!this._set_lampColorSf64) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf64");
                }
                return this.lampColorSf64;
            }
            set {
                // The value is stored first and the flag is raised second. Both happen on every
                // assignment, including one that writes the same value again.
                this.lampColorSf64 = value;
                this._set_lampColorSf64 = true;
            }
        }
        /// <summary>
        /// The method form of the guarded read. It throws XBException under exactly the same
        /// condition as the LampColorSf65 property getter, because both test `_set_lampColorSf65`.
        /// </summary>
        public bool getLampColorSf65() {
            if (!this._set_lampColorSf65) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf65");
            }
            return this.lampColorSf65;
        }
        /// <summary>
        /// This is the only way to learn whether lampColorSf65 is present without risking an
        /// exception. It returns the flag alone and never looks at the stored value.
        /// </summary>
        public bool isSetLampColorSf65() {
            return this._set_lampColorSf65;
        }
        /// <summary>
        /// Storing either true or false counts as present. After `setLampColorSf65(false)`,
        /// isSetLampColorSf65 returns true and getLampColorSf65 returns false.
        /// </summary>
        public void setLampColorSf65(bool value) {
            this.lampColorSf65 = value;
            this._set_lampColorSf65 = true;
        }
        /// <summary>
        /// Despite its name, this overload removes the value's presence. It clears only the flag
        /// and leaves the field unchanged. Trace: setLampColorSf65(true) then setLampColorSf65()
        /// makes isSetLampColorSf65 return false and the getter throw, although the field still
        /// holds true. A later set call overwrites the field and marks it present again.
        /// </summary>
        public void setLampColorSf65() {
            this._set_lampColorSf65 = false;
        }
        /// <summary>
        /// The property and the get/set methods share the same field and flag, so the two forms can
        /// be mixed. `LampColorSf65 = true` makes isSetLampColorSf65 return true, and
        /// setLampColorSf65() makes this getter throw.
        /// </summary>
        public bool LampColorSf65 {
            get {
                if (!this._set_lampColorSf65) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf65");
                }
                return this.lampColorSf65;
            }
            set {
                this.lampColorSf65 = value;
                this._set_lampColorSf65 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf66. It succeeds only after a set call or a property
        /// assignment that has not since been undone by the parameterless setLampColorSf66.
        /// </summary>
        public bool getLampColorSf66() {
            if (!this._set_lampColorSf66) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf66");
            }
            return this.lampColorSf66;
        }
        /// <summary>
        /// Callers that treat an absent capability differently from a false one should branch on
        /// this, not on the getter's result.
        /// </summary>
        public bool isSetLampColorSf66() {
            return this._set_lampColorSf66;
        }
        public void setLampColorSf66(bool value) {
            this.lampColorSf66 = value;
            this._set_lampColorSf66 = true;
        }
        /// <summary>
        /// Unsetting does not reset lampColorSf66 to false. A read after this throws instead of
        /// reporting the old value, and the old value becomes visible again only after something
        /// writes it anew.
        /// </summary>
        public void setLampColorSf66() {
            this._set_lampColorSf66 = false;
        }
        /// <summary>
        /// Property access to lampColorSf66. The setter raises `_set_lampColorSf66` just as
        /// setLampColorSf66(value) does, so either path leaves the value readable.
        /// </summary>
        public bool LampColorSf66 {
            get {
                if (!this._set_lampColorSf66) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf66");
                }
                return this.lampColorSf66;
            }
            set {
                this.lampColorSf66 = value;
                this._set_lampColorSf66 = true;
            }
        }
        /// <summary>
        /// Throws XBException naming lampColorSf67 when the flag is clear. Otherwise it returns the
        /// stored boolean as is.
        /// </summary>
        public bool getLampColorSf67() {
            if (!this._set_lampColorSf67) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf67");
            }
            return this.lampColorSf67;
        }
        public bool isSetLampColorSf67() {
            return this._set_lampColorSf67;
        }
        /// <summary>
        /// Each call replaces the previous value. setLampColorSf67(true) followed by
        /// setLampColorSf67(false) leaves false present, with no record of the earlier true.
        /// </summary>
        public void setLampColorSf67(bool value) {
            this.lampColorSf67 = value;
            this._set_lampColorSf67 = true;
        }
        /// <summary>
        /// Clearing an already clear flag is harmless. Calling this twice leaves isSetLampColorSf67
        /// false both times.
        /// </summary>
        public void setLampColorSf67() {
            this._set_lampColorSf67 = false;
        }
        /// <summary>
        /// The getter throws rather than returning a default. Code that reads many capabilities in
        /// a row stops at the first absent one unless each read is first checked with its isSet
        /// method.
        /// </summary>
        public bool LampColorSf67 {
            get {
                if (!this._set_lampColorSf67) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf67");
                }
                return this.lampColorSf67;
            }
            set {
                this.lampColorSf67 = value;
                this._set_lampColorSf67 = true;
            }
        }
        /// <summary>
        /// The same guarded-read rule applies to lampColorSf68: it requires the flag, and false is
        /// a valid result only once the value has been stored.
        /// </summary>
        public bool getLampColorSf68() {
            if (!this._set_lampColorSf68) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf68");
            }
            return this.lampColorSf68;
        }
        /// <summary>
        /// Reports whether lampColorSf68 currently counts as present. It has no side effects and
        /// can be called any number of times.
        /// </summary>
        public bool isSetLampColorSf68() {
            return this._set_lampColorSf68;
        }
        public void setLampColorSf68(bool value) {
            this.lampColorSf68 = value;
            this._set_lampColorSf68 = true;
        }
        /// <summary>
        /// Only `_set_lampColorSf68` changes here. The field keeps its last value, so this cannot
        /// be used to force the capability to false; use setLampColorSf68(false) for that.
        /// </summary>
        public void setLampColorSf68() {
            this._set_lampColorSf68 = false;
        }
        /// <summary>
        /// The getter and getLampColorSf68 fail under the same condition, because both test
        /// `_set_lampColorSf68` before returning.
        /// </summary>
        public bool LampColorSf68 {
            get {
                if (!this._set_lampColorSf68) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf68");
                }
                return this.lampColorSf68;
            }
            set {
                this.lampColorSf68 = value;
                this._set_lampColorSf68 = true;
            }
        }
        /// <summary>
        /// Guarded read for lampColorSf69. When the flag is clear, the message carries the field
        /// name, which tells a caller which capability was missing.
        /// </summary>
        public bool getLampColorSf69() {
            if (!this._set_lampColorSf69) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf69");
            }
            return this.lampColorSf69;
        }
        public bool isSetLampColorSf69() {
            return this._set_lampColorSf69;
        }
        /// <summary>
        /// Marks lampColorSf69 present whatever value is given, so an explicit false is kept apart
        /// from an absent capability.
        /// </summary>
        public void setLampColorSf69(bool value) {
            this.lampColorSf69 = value;
            this._set_lampColorSf69 = true;
        }
        /// <summary>
        /// Leaves lampColorSf69 in the absent state until the next set call or property assignment.
        /// </summary>
        public void setLampColorSf69() {
            this._set_lampColorSf69 = false;
        }
        public bool LampColorSf69 {
            get {
                if (!this._set_lampColorSf69) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf69");
                }
                return this.lampColorSf69;
            }
            set {
                this.lampColorSf69 = value;
                this._set_lampColorSf69 = true;
            }
        }
        /// <summary>
        /// Reads lampColorSf70 only while its flag is raised. After setLampColorSf70() it throws
        /// even though the field still holds a value.
        /// </summary>
        public bool getLampColorSf70() {
            if (!this._set_lampColorSf70) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf70");
            }
            return this.lampColorSf70;
        }
        public bool isSetLampColorSf70() {
            return this._set_lampColorSf70;
        }
        /// <summary>
        /// Storing and flagging happen together here, so after the call has returned no reader can
        /// see a present flag with the old value.
        /// </summary>
        public void setLampColorSf70(bool value) {
            this.lampColorSf70 = value;
            this._set_lampColorSf70 = true;
        }
        public void setLampColorSf70() {
            this._set_lampColorSf70 = false;
        }
        /// <summary>
        /// The property form of lampColorSf70, sharing its state with getLampColorSf70,
        /// isSetLampColorSf70 and both setLampColorSf70 overloads.
        /// </summary>
        public bool LampColorSf70 {
            get {
                if (!this._set_lampColorSf70) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf70");
                }
                return this.lampColorSf70;
            }
            set {
                this.lampColorSf70 = value;
                this._set_lampColorSf70 = true;
            }
        }
        /// <summary>
        /// Throws for an absent lampColorSf71 and otherwise returns its stored boolean unchanged.
        /// </summary>
        public bool getLampColorSf71() {
            if (!this._set_lampColorSf71) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf71");
            }
            return this.lampColorSf71;
        }
        public bool isSetLampColorSf71() {
            return this._set_lampColorSf71;
        }
        public void setLampColorSf71(bool value) {
            this.lampColorSf71 = value;
            this._set_lampColorSf71 = true;
        }
        /// <summary>
        /// The parameterless overload is the only code here that lowers `_set_lampColorSf71`. Every
        /// other writer raises it.
        /// </summary>
        public void setLampColorSf71() {
            this._set_lampColorSf71 = false;
        }
        public bool LampColorSf71 {
            get {
                if (!this._set_lampColorSf71) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf71");
                }
                return this.lampColorSf71;
            }
            set {
                this.lampColorSf71 = value;
                this._set_lampColorSf71 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf72. Check isSetLampColorSf72 first wherever absence is
        /// expected.
        /// </summary>
        public bool getLampColorSf72() {
            if (!this._set_lampColorSf72) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf72");
            }
            return this.lampColorSf72;
        }
        public bool isSetLampColorSf72() {
            return this._set_lampColorSf72;
        }
        public void setLampColorSf72(bool value) {
            this.lampColorSf72 = value;
            this._set_lampColorSf72 = true;
        }
        /// <summary>
        /// Clearing the flag hides lampColorSf72 from both getLampColorSf72 and the LampColorSf72
        /// getter at once, since they test the same flag.
        /// </summary>
        public void setLampColorSf72() {
            this._set_lampColorSf72 = false;
        }
        public bool LampColorSf72 {
            get {
                if (!this._set_lampColorSf72) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf72");
                }
                return this.lampColorSf72;
            }
            set {
                this.lampColorSf72 = value;
                this._set_lampColorSf72 = true;
            }
        }
        /// <summary>
        /// lampColorSf73 follows the same contract: an exception when the value is absent, the
        /// stored value when it is present.
        /// </summary>
        public bool getLampColorSf73() {
            if (!this._set_lampColorSf73) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf73");
            }
            return this.lampColorSf73;
        }
        public bool isSetLampColorSf73() {
            return this._set_lampColorSf73;
        }
        /// <summary>
        /// A true or false argument both end with `_set_lampColorSf73` true. There is no input that
        /// stores a value and leaves it absent.
        /// </summary>
        public void setLampColorSf73(bool value) {
            this.lampColorSf73 = value;
            this._set_lampColorSf73 = true;
        }
        public void setLampColorSf73() {
            this._set_lampColorSf73 = false;
        }
        public bool LampColorSf73 {
            get {
                if (!this._set_lampColorSf73) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf73");
                }
                return this.lampColorSf73;
            }
            set {
                this.lampColorSf73 = value;
                this._set_lampColorSf73 = true;
            }
        }
        /// <summary>
        /// Reads lampColorSf74 under its presence flag. The value is returned exactly as last
        /// stored.
        /// </summary>
        public bool getLampColorSf74() {
            if (!this._set_lampColorSf74) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf74");
            }
            return this.lampColorSf74;
        }
        public bool isSetLampColorSf74() {
            return this._set_lampColorSf74;
        }
        public void setLampColorSf74(bool value) {
            this.lampColorSf74 = value;
            this._set_lampColorSf74 = true;
        }
        /// <summary>
        /// Trace: LampColorSf74 = true, then setLampColorSf74(), then isSetLampColorSf74() returns
        /// false. Reading LampColorSf74 at that point throws XBException.
        /// </summary>
        public void setLampColorSf74() {
            this._set_lampColorSf74 = false;
        }
        public bool LampColorSf74 {
            get {
                if (!this._set_lampColorSf74) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf74");
                }
                return this.lampColorSf74;
            }
            set {
                this.lampColorSf74 = value;
                this._set_lampColorSf74 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf75. A cleared flag makes it throw regardless of what the
        /// field holds.
        /// </summary>
        public bool getLampColorSf75() {
            if (!this._set_lampColorSf75) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf75");
            }
            return this.lampColorSf75;
        }
        public bool isSetLampColorSf75() {
            return this._set_lampColorSf75;
        }
        /// <summary>
        /// Overwrites lampColorSf75 and marks it present in one step. The previous value and
        /// presence state are both discarded.
        /// </summary>
        public void setLampColorSf75(bool value) {
            this.lampColorSf75 = value;
            this._set_lampColorSf75 = true;
        }
        public void setLampColorSf75() {
            this._set_lampColorSf75 = false;
        }
        public bool LampColorSf75 {
            get {
                if (!this._set_lampColorSf75) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf75");
                }
                return this.lampColorSf75;
            }
            set {
                this.lampColorSf75 = value;
                this._set_lampColorSf75 = true;
            }
        }
        /// <summary>
        /// Throws when lampColorSf76 is absent. Callers cannot get a fallback value from this
        /// method.
        /// </summary>
        public bool getLampColorSf76() {
            if (!this._set_lampColorSf76) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf76");
            }
            return this.lampColorSf76;
        }
        public bool isSetLampColorSf76() {
            return this._set_lampColorSf76;
        }
        public void setLampColorSf76(bool value) {
            this.lampColorSf76 = value;
            this._set_lampColorSf76 = true;
        }
        /// <summary>
        /// Absence is the only state this overload produces. It takes no value, so it cannot store
        /// one.
        /// </summary>
        public void setLampColorSf76() {
            this._set_lampColorSf76 = false;
        }
        public bool LampColorSf76 {
            get {
                if (!this._set_lampColorSf76) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf76");
                }
                return this.lampColorSf76;
            }
            set {
                this.lampColorSf76 = value;
                this._set_lampColorSf76 = true;
            }
        }
        /// <summary>
        /// The guarded read for lampColorSf77 mirrors every other capability accessor here.
        /// </summary>
        public bool getLampColorSf77() {
            if (!this._set_lampColorSf77) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf77");
            }
            return this.lampColorSf77;
        }
        public bool isSetLampColorSf77() {
            return this._set_lampColorSf77;
        }
        /// <summary>
        /// Setting lampColorSf77 to the value it already holds still raises the flag. This matters
        /// if it had been cleared before: the value becomes readable again.
        /// </summary>
        public void setLampColorSf77(bool value) {
            this.lampColorSf77 = value;
            this._set_lampColorSf77 = true;
        }
        public void setLampColorSf77() {
            this._set_lampColorSf77 = false;
        }
        public bool LampColorSf77 {
            get {
                if (!this._set_lampColorSf77) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf77");
                }
                return this.lampColorSf77;
            }
            set {
                this.lampColorSf77 = value;
                this._set_lampColorSf77 = true;
            }
        }
        /// <summary>
        /// Returns lampColorSf78 only when present. The exception names lampColorSf78, which
        /// separates it from the neighbouring capabilities in error output.
        /// </summary>
        public bool getLampColorSf78() {
            if (!this._set_lampColorSf78) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf78");
            }
            return this.lampColorSf78;
        }
        public bool isSetLampColorSf78() {
            return this._set_lampColorSf78;
        }
        public void setLampColorSf78(bool value) {
            this.lampColorSf78 = value;
            this._set_lampColorSf78 = true;
        }
        /// <summary>
        /// Clears presence for lampColorSf78. isSetLampColorSf78 then returns false until the next
        /// write.
        /// </summary>
        public void setLampColorSf78() {
            this._set_lampColorSf78 = false;
        }
        public bool LampColorSf78 {
            get {
                if (!this._set_lampColorSf78) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf78");
                }
                return this.lampColorSf78;
            }
            set {
                this.lampColorSf78 = value;
                this._set_lampColorSf78 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf79, following the same flag check as its property getter.
        /// </summary>
        public bool getLampColorSf79() {
            if (!this._set_lampColorSf79) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf79");
            }
            return this.lampColorSf79;
        }
        public bool isSetLampColorSf79() {
            return this._set_lampColorSf79;
        }
        public void setLampColorSf79(bool value) {
            this.lampColorSf79 = value;
            this._set_lampColorSf79 = true;
        }
        /// <summary>
        /// The stored lampColorSf79 survives this call but cannot be read until it is written
        /// again.
        /// </summary>
        public void setLampColorSf79() {
            this._set_lampColorSf79 = false;
        }
        public bool LampColorSf79 {
            get {
                if (!this._set_lampColorSf79) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf79");
                }
                return this.lampColorSf79;
            }
            set {
                this.lampColorSf79 = value;
                this._set_lampColorSf79 = true;
            }
        }
        /// <summary>
        /// Throws XBException for an absent lampColorSf80 rather than returning false, so absent
        /// and false are never confused.
        /// </summary>
        public bool getLampColorSf80() {
            if (!this._set_lampColorSf80) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf80");
            }
            return this.lampColorSf80;
        }
        public bool isSetLampColorSf80() {
            return this._set_lampColorSf80;
        }
        /// <summary>
        /// Both value and flag change here. A set followed by a read returns exactly the argument
        /// given.
        /// </summary>
        public void setLampColorSf80(bool value) {
            this.lampColorSf80 = value;
            this._set_lampColorSf80 = true;
        }
        public void setLampColorSf80() {
            this._set_lampColorSf80 = false;
        }
        public bool LampColorSf80 {
            get {
                if (!this._set_lampColorSf80) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf80");
                }
                return this.lampColorSf80;
            }
            set {
                this.lampColorSf80 = value;
                this._set_lampColorSf80 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf81. Presence depends solely on `_set_lampColorSf81`.
        /// </summary>
        public bool getLampColorSf81() {
            if (!this._set_lampColorSf81) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf81");
            }
            return this.lampColorSf81;
        }
        public bool isSetLampColorSf81() {
            return this._set_lampColorSf81;
        }
        public void setLampColorSf81(bool value) {
            this.lampColorSf81 = value;
            this._set_lampColorSf81 = true;
        }
        /// <summary>
        /// After this call, isSetLampColorSf81 returns false and both read paths throw.
        /// </summary>
        public void setLampColorSf81() {
            this._set_lampColorSf81 = false;
        }
        public bool LampColorSf81 {
            get {
                if (!this._set_lampColorSf81) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf81");
                }
                return this.lampColorSf81;
            }
            set {
                this.lampColorSf81 = value;
                this._set_lampColorSf81 = true;
            }
        }
        /// <summary>
        /// Returns the stored lampColorSf82, or throws while its flag is clear.
        /// </summary>
        public bool getLampColorSf82() {
            if (!this._set_lampColorSf82) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf82");
            }
            return this.lampColorSf82;
        }
        public bool isSetLampColorSf82() {
            return this._set_lampColorSf82;
        }
        public void setLampColorSf82(bool value) {
            this.lampColorSf82 = value;
            this._set_lampColorSf82 = true;
        }
        /// <summary>
        /// Unsets lampColorSf82 without touching its field. Writing false is a different operation,
        /// one that keeps the capability present.
        /// </summary>
        public void setLampColorSf82() {
            this._set_lampColorSf82 = false;
        }
        public bool LampColorSf82 {
            get {
                if (!this._set_lampColorSf82) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf82");
                }
                return this.lampColorSf82;
            }
            set {
                this.lampColorSf82 = value;
                this._set_lampColorSf82 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf83. An isSetLampColorSf83 check avoids the exception when
        /// absence is possible.
        /// </summary>
        public bool getLampColorSf83() {
            if (!this._set_lampColorSf83) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf83");
            }
            return this.lampColorSf83;
        }
        public bool isSetLampColorSf83() {
            return this._set_lampColorSf83;
        }
        public void setLampColorSf83(bool value) {
            this.lampColorSf83 = value;
            this._set_lampColorSf83 = true;
        }
        public void setLampColorSf83() {
            this._set_lampColorSf83 = false;
        }
        public bool LampColorSf83 {
            get {
                if (!this._set_lampColorSf83) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf83");
                }
                return this.lampColorSf83;
            }
            set {
                this.lampColorSf83 = value;
                this._set_lampColorSf83 = true;
            }
        }
        /// <summary>
        /// Reads lampColorSf84 under its presence flag. The behaviour is identical whether the
        /// value was written through this method pair or through the property.
        /// </summary>
        public bool getLampColorSf84() {
            if (!this._set_lampColorSf84) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf84");
            }
            return this.lampColorSf84;
        }
        public bool isSetLampColorSf84() {
            return this._set_lampColorSf84;
        }
        public void setLampColorSf84(bool value) {
            this.lampColorSf84 = value;
            this._set_lampColorSf84 = true;
        }
        public void setLampColorSf84() {
            this._set_lampColorSf84 = false;
        }
        public bool LampColorSf84 {
            get {
                if (!this._set_lampColorSf84) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf84");
                }
                return this.lampColorSf84;
            }
            set {
                this.lampColorSf84 = value;
                this._set_lampColorSf84 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf85. It throws with the field name when no value is currently
        /// present.
        /// </summary>
        public bool getLampColorSf85() {
            if (!this._set_lampColorSf85) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf85");
            }
            return this.lampColorSf85;
        }
        public bool isSetLampColorSf85() {
            return this._set_lampColorSf85;
        }
        public void setLampColorSf85(bool value) {
            this.lampColorSf85 = value;
            this._set_lampColorSf85 = true;
        }
        public void setLampColorSf85() {
            this._set_lampColorSf85 = false;
        }
        public bool LampColorSf85 {
            get {
                if (!this._set_lampColorSf85) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf85");
                }
                return this.lampColorSf85;
            }
            set {
                this.lampColorSf85 = value;
                this._set_lampColorSf85 = true;
            }
        }
        /// <summary>
        /// lampColorSf86 uses the same guard: the flag decides, and the value is returned only when
        /// the flag is true.
        /// </summary>
        public bool getLampColorSf86() {
            if (!this._set_lampColorSf86) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf86");
            }
            return this.lampColorSf86;
        }
        public bool isSetLampColorSf86() {
            return this._set_lampColorSf86;
        }
        public void setLampColorSf86(bool value) {
            this.lampColorSf86 = value;
            this._set_lampColorSf86 = true;
        }
        public void setLampColorSf86() {
            this._set_lampColorSf86 = false;
        }
        public bool LampColorSf86 {
            get {
                if (!this._set_lampColorSf86) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf86");
                }
                return this.lampColorSf86;
            }
            set {
                this.lampColorSf86 = value;
                this._set_lampColorSf86 = true;
            }
        }
        /// <summary>
        /// Throws for an absent lampColorSf87. Otherwise it returns the last value written.
        /// </summary>
        public bool getLampColorSf87() {
            if (!this._set_lampColorSf87) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf87");
            }
            return this.lampColorSf87;
        }
        public bool isSetLampColorSf87() {
            return this._set_lampColorSf87;
        }
        public void setLampColorSf87(bool value) {
            this.lampColorSf87 = value;
            this._set_lampColorSf87 = true;
        }
        public void setLampColorSf87() {
            this._set_lampColorSf87 = false;
        }
        public bool LampColorSf87 {
            get {
                if (!this._set_lampColorSf87) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf87");
                }
                return this.lampColorSf87;
            }
            set {
                this.lampColorSf87 = value;
                this._set_lampColorSf87 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf88, keyed on `_set_lampColorSf88` alone.
        /// </summary>
        public bool getLampColorSf88() {
            if (!this._set_lampColorSf88) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf88");
            }
            return this.lampColorSf88;
        }
        public bool isSetLampColorSf88() {
            return this._set_lampColorSf88;
        }
        public void setLampColorSf88(bool value) {
            this.lampColorSf88 = value;
            this._set_lampColorSf88 = true;
        }
        public void setLampColorSf88() {
            this._set_lampColorSf88 = false;
        }
        public bool LampColorSf88 {
            get {
                if (!this._set_lampColorSf88) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf88");
                }
                return this.lampColorSf88;
            }
            set {
                this.lampColorSf88 = value;
                this._set_lampColorSf88 = true;
            }
        }
        /// <summary>
        /// Returns lampColorSf89 when present. After setLampColorSf89() it throws until the value
        /// is set again.
        /// </summary>
        public bool getLampColorSf89() {
            if (!this._set_lampColorSf89) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf89");
            }
            return this.lampColorSf89;
        }
        public bool isSetLampColorSf89() {
            return this._set_lampColorSf89;
        }
        public void setLampColorSf89(bool value) {
            this.lampColorSf89 = value;
            this._set_lampColorSf89 = true;
        }
        public void setLampColorSf89() {
            this._set_lampColorSf89 = false;
        }
        public bool LampColorSf89 {
            get {
                if (!this._set_lampColorSf89) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf89");
                }
                return this.lampColorSf89;
            }
            set {
                this.lampColorSf89 = value;
                this._set_lampColorSf89 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf90. Checking isSetLampColorSf90 first avoids an exception for
        /// an absent value.
        /// </summary>
        public bool getLampColorSf90() {
            if (!this._set_lampColorSf90) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf90");
            }
            return this.lampColorSf90;
        }
        public bool isSetLampColorSf90() {
            return this._set_lampColorSf90;
        }
        public void setLampColorSf90(bool value) {
            this.lampColorSf90 = value;
            this._set_lampColorSf90 = true;
        }
        public void setLampColorSf90() {
            this._set_lampColorSf90 = false;
        }
        public bool LampColorSf90 {
            get {
                if (!this._set_lampColorSf90) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf90");
                }
                return this.lampColorSf90;
            }
            set {
                this.lampColorSf90 = value;
                this._set_lampColorSf90 = true;
            }
        }
        /// <summary>
        /// Reads lampColorSf91 only while its flag is raised. The stored value is never altered by
        /// a read.
        /// </summary>
        public bool getLampColorSf91() {
            if (!this._set_lampColorSf91) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf91");
            }
            return this.lampColorSf91;
        }
        public bool isSetLampColorSf91() {
            return this._set_lampColorSf91;
        }
        public void setLampColorSf91(bool value) {
            this.lampColorSf91 = value;
            this._set_lampColorSf91 = true;
        }
        public void setLampColorSf91() {
            this._set_lampColorSf91 = false;
        }
        public bool LampColorSf91 {
            get {
                if (!this._set_lampColorSf91) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf91");
                }
                return this.lampColorSf91;
            }
            set {
                this.lampColorSf91 = value;
                this._set_lampColorSf91 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf92, failing with XBException while the value is absent.
        /// </summary>
        public bool getLampColorSf92() {
            if (!this._set_lampColorSf92) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf92");
            }
            return this.lampColorSf92;
        }
        public bool isSetLampColorSf92() {
            return this._set_lampColorSf92;
        }
        public void setLampColorSf92(bool value) {
            this.lampColorSf92 = value;
            this._set_lampColorSf92 = true;
        }
        public void setLampColorSf92() {
            this._set_lampColorSf92 = false;
        }
        public bool LampColorSf92 {
            get {
                if (!this._set_lampColorSf92) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf92");
                }
                return this.lampColorSf92;
            }
            set {
                this.lampColorSf92 = value;
                this._set_lampColorSf92 = true;
            }
        }
        /// <summary>
        /// Returns lampColorSf93 or throws. A stored false is returned normally, not treated as
        /// absent.
        /// </summary>
        public bool getLampColorSf93() {
            if (!this._set_lampColorSf93) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf93");
            }
            return this.lampColorSf93;
        }
        public bool isSetLampColorSf93() {
            return this._set_lampColorSf93;
        }
        public void setLampColorSf93(bool value) {
            this.lampColorSf93 = value;
            this._set_lampColorSf93 = true;
        }
        public void setLampColorSf93() {
            this._set_lampColorSf93 = false;
        }
        public bool LampColorSf93 {
            get {
                if (!this._set_lampColorSf93) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf93");
                }
                return this.lampColorSf93;
            }
            set {
                this.lampColorSf93 = value;
                this._set_lampColorSf93 = true;
            }
        }
        /// <summary>
        /// Guarded read of lampColorSf94, the last capability in this run, following the same
        /// presence rule.
        /// </summary>
        public bool getLampColorSf94() {
            if (!this._set_lampColorSf94) {
                throw new XBException("CyteNia:LampModeCaps.lampColorSf94");
            }
            return this.lampColorSf94;
        }
        public bool isSetLampColorSf94() {
            return this._set_lampColorSf94;
        }
        public void setLampColorSf94(bool value) {
            this.lampColorSf94 = value;
            this._set_lampColorSf94 = true;
        }
        public void setLampColorSf94() {
            this._set_lampColorSf94 = false;
        }
        public bool LampColorSf94 {
            get {
                if (!this._set_lampColorSf94) {
                    throw new XBException("CyteNia:LampModeCaps.lampColorSf94");
                }
                return this.lampColorSf94;
            }
            set {
                this.lampColorSf94 = value;
                this._set_lampColorSf94 = true;
            }
        }
        /// <summary>
        /// privateData follows the same presence pattern as the capabilities. getPrivateData throws
        /// XBException naming privateData while `_set_privateData` is false.
        /// </summary>
        public bool getPrivateData() {
            if (!this._set_privateData) {
                throw new XBException("CyteNia:LampModeCaps.privateData");
            }
            return this.privateData;
        }
        /// <summary>
        /// Reports whether privateData has been stored and not since cleared. It has no side
        /// effects.
        /// </summary>
        public bool isSetPrivateData() {
            return this._set_privateData;
        }
        /// <summary>
        /// Stores privateData and marks it present. setPrivateData(false) leaves isSetPrivateData
        /// true with a false value.
        /// </summary>
        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }
        /// <summary>
        /// Clears only `_set_privateData`. The old privateData stays in the field but cannot be
        /// read until it is set again.
        /// </summary>
        public void setPrivateData() {
            this._set_privateData = false;
        }
        /// <summary>
        /// The property form shares its field and flag with getPrivateData, isSetPrivateData and
        /// both setPrivateData overloads.
        /// </summary>
        public bool PrivateData {
            get {
                if (!this._set_privateData) {
                    throw new XBException("CyteNia:LampModeCaps.privateData");
                }
                return this.privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        /// <summary>
        /// Performs no checks on the attribute presence flags it receives. No attribute is ever
        /// reported as missing or invalid from here.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every name, namespace, prefix and text. It ignores the presence flags
        /// and the context, and changes no state.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        /// <summary>
        /// Writes nothing to the encoder, so no attributes are produced for this type when it is
        /// encoded.
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
    }
}
