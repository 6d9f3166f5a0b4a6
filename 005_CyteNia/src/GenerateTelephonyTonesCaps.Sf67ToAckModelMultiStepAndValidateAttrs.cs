/*
 * Holds a group of optional boolean settings: tone values Sf67 through Sf100, plus ToneDuration,
 * PrivateData, PrivateDataInAck, DeviceIDOnly and AckModelMultiStep. Each one is kept as a value
 * field paired with a _set_ presence flag. Every setting follows one protocol: a setter writes the
 * value and raises its flag, a parameterless overload of the same name lowers the flag without
 * touching the value, an isSet method reports the flag, and both the get method and the property
 * getter throw XBException while the flag is down. Callers must therefore set a value, or test
 * isSet, before reading it, and because the method and property forms share the same two fields
 * they always see the same state.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// The flag is checked before the field is read. The stored value comes back only while
        /// _set_toneToSendSf67 is true; otherwise XBException is thrown instead of returning a
        /// value that was never set or has since been cleared.
        /// </summary>
        public bool getToneToSendSf67() {
            if (!_set_toneToSendSf67) {
                throw new XBException (j.fl(278951758));
            }
            return toneToSendSf67;
        }

        /// <summary>
        /// Reports presence without risk of throwing, so a caller can branch on it instead of
        /// catching XBException from getToneToSendSf67 or the ToneToSendSf67 getter.
        /// </summary>
        public bool isSetToneToSendSf67() {
            return _set_toneToSendSf67;
        }

        /// <summary>
        /// Writes the value, then marks it present, with no validation. Calling it again simply
        /// overwrites the value and the flag stays true. Passing false is a real value: afterwards
        /// isSetToneToSendSf67 returns true and getToneToSendSf67 returns false without throwing.
        /// </summary>
        public void setToneToSendSf67(bool value) {
            toneToSendSf67 = value;
            _set_toneToSendSf67 = true;
        }

        /// <summary>
        /// This overload takes no argument and only lowers the presence flag; toneToSendSf67 keeps
        /// its old contents. Trace: setToneToSendSf67(true) then setToneToSendSf67() leaves the
        /// field true, yet isSetToneToSendSf67 returns false and getToneToSendSf67 throws until a
        /// value is set again.
        /// </summary>
        public void setToneToSendSf67() {
            _set_toneToSendSf67 = false;
        }

        /// <summary>
        /// Property form of the same pair. Its getter and setter run the same steps as
        /// getToneToSendSf67 and setToneToSendSf67(bool) and throw with the same j.fl argument, so
        /// code may mix property and method calls on one setting.
        /// </summary>
        public bool ToneToSendSf67 {
            get {
                if (!_set_toneToSendSf67) {
                    throw new XBException (j.fl(278951758));
                }
                return toneToSendSf67;
            }
            set {
                toneToSendSf67 = value;
                _set_toneToSendSf67 = true;
            }
        }

        /// <summary>
        /// Presence is tracked per setting. After only setToneToSendSf67(true), reading Sf68 still
        /// throws, because _set_toneToSendSf68 was never raised by that call.
        /// </summary>
        public bool getToneToSendSf68() {
            if (!_set_toneToSendSf68) {
                throw new XBException (j.fl(278951787));
            }
            return toneToSendSf68;
        }

        /// <summary>
        /// Returns the Sf68 flag alone. Setting or clearing any neighbouring tone value leaves this
        /// result unchanged.
        /// </summary>
        public bool isSetToneToSendSf68() {
            return _set_toneToSendSf68;
        }

        public void setToneToSendSf68(bool value) {
            toneToSendSf68 = value;
            _set_toneToSendSf68 = true;
        }

        /// <summary>
        /// Lowers only _set_toneToSendSf68. Every other value and flag in the class stays as it
        /// was, so clearing one tone never clears its neighbours.
        /// </summary>
        public void setToneToSendSf68() {
            _set_toneToSendSf68 = false;
        }

        /// <summary>
        /// The getter and the setter work on the same two fields as the Sf68 methods above. A value
        /// written through this property is therefore visible through getToneToSendSf68, and the
        /// reverse also holds.
        /// </summary>
        public bool ToneToSendSf68 {
            get {
                if (!_set_toneToSendSf68) {
                    throw new XBException (j.fl(278951787));
                }
                return toneToSendSf68;
            }
            set {
                toneToSendSf68 = value;
                _set_toneToSendSf68 = true;
            }
        }

        /// <summary>
        /// Presence and value are held apart. Trace: setToneToSendSf69(false) makes this method
        /// return false without throwing, whereas a value that was never set throws even though its
        /// field may also read false.
        /// </summary>
        public bool getToneToSendSf69() {
            if (!_set_toneToSendSf69) {
                throw new XBException (j.fl(278951700));
            }
            return toneToSendSf69;
        }

        public bool isSetToneToSendSf69() {
            return _set_toneToSendSf69;
        }

        /// <summary>
        /// Storing the value before raising the flag means that whenever the flag is up, the field
        /// already holds the value written with it.
        /// </summary>
        public void setToneToSendSf69(bool value) {
            toneToSendSf69 = value;
            _set_toneToSendSf69 = true;
        }

        /// <summary>
        /// Clearing is undone by any later setter. Trace: setToneToSendSf69() followed by
        /// ToneToSendSf69 = true raises the flag again, and getToneToSendSf69 then returns true.
        /// </summary>
        public void setToneToSendSf69() {
            _set_toneToSendSf69 = false;
        }

        public bool ToneToSendSf69 {
            get {
                if (!_set_toneToSendSf69) {
                    throw new XBException (j.fl(278951700));
                }
                return toneToSendSf69;
            }
            set {
                toneToSendSf69 = value;
                _set_toneToSendSf69 = true;
            }
        }

        /// <summary>
        /// Each setting's failure passes its own number to j.fl. Here both this method and the
        /// ToneToSendSf70 getter pass 278951729, so either read path fails the same way.
        /// </summary>
        public bool getToneToSendSf70() {
            if (!_set_toneToSendSf70) {
                throw new XBException (j.fl(278951729));
            }
            return toneToSendSf70;
        }

        public bool isSetToneToSendSf70() {
            return _set_toneToSendSf70;
        }

        /// <summary>
        /// Setters touch only their own pair of fields, so they may be called in any order relative
        /// to one another with the same end state.
        /// </summary>
        public void setToneToSendSf70(bool value) {
            toneToSendSf70 = value;
            _set_toneToSendSf70 = true;
        }

        /// <summary>
        /// Calling this on a setting that is already unset changes nothing: the flag is written
        /// false again and the value is left alone.
        /// </summary>
        public void setToneToSendSf70() {
            _set_toneToSendSf70 = false;
        }

        public bool ToneToSendSf70 {
            get {
                if (!_set_toneToSendSf70) {
                    throw new XBException (j.fl(278951729));
                }
                return toneToSendSf70;
            }
            set {
                toneToSendSf70 = value;
                _set_toneToSendSf70 = true;
            }
        }

        /// <summary>
        /// No fallback value is returned for an unset setting. A caller wanting one must test
        /// first, e.g. isSetToneToSendSf71() ? getToneToSendSf71() : false.
        /// </summary>
        public bool getToneToSendSf71() {
            if (!_set_toneToSendSf71) {
                throw new XBException (j.fl(278951890));
            }
            return toneToSendSf71;
        }

        public bool isSetToneToSendSf71() {
            return _set_toneToSendSf71;
        }

        /// <summary>
        /// Writing the same value twice leaves field and flag exactly as they were after the first
        /// write.
        /// </summary>
        public void setToneToSendSf71(bool value) {
            toneToSendSf71 = value;
            _set_toneToSendSf71 = true;
        }

        public void setToneToSendSf71() {
            _set_toneToSendSf71 = false;
        }

        public bool ToneToSendSf71 {
            get {
                if (!_set_toneToSendSf71) {
                    throw new XBException (j.fl(278951890));
                }
                return toneToSendSf71;
            }
            set {
                toneToSendSf71 = value;
                _set_toneToSendSf71 = true;
            }
        }

        /// <summary>
        /// Same guard as every getter here: the check comes first so that an unset Sf72 never
        /// reaches the return statement.
        /// </summary>
        public bool getToneToSendSf72() {
            if (!_set_toneToSendSf72) {
                throw new XBException (j.fl(278951935));
            }
            return toneToSendSf72;
        }

        public bool isSetToneToSendSf72() {
            return _set_toneToSendSf72;
        }

        /// <summary>
        /// A single call is enough to make Sf72 readable. No separate step is needed to mark the
        /// value present, because this method raises the flag itself.
        /// </summary>
        public void setToneToSendSf72(bool value) {
            toneToSendSf72 = value;
            _set_toneToSendSf72 = true;
        }

        /// <summary>
        /// Afterwards isSetToneToSendSf72 reports false even though toneToSendSf72 still holds
        /// whatever was last stored.
        /// </summary>
        public void setToneToSendSf72() {
            _set_toneToSendSf72 = false;
        }

        public bool ToneToSendSf72 {
            get {
                if (!_set_toneToSendSf72) {
                    throw new XBException (j.fl(278951935));
                }
                return toneToSendSf72;
            }
            set {
                toneToSendSf72 = value;
                _set_toneToSendSf72 = true;
            }
        }

        /// <summary>
        /// Reads Sf73 under the presence rule. A true result means the value was explicitly set to
        /// true and not cleared since.
        /// </summary>
        public bool getToneToSendSf73() {
            if (!_set_toneToSendSf73) {
                throw new XBException (j.fl(278951832));
            }
            return toneToSendSf73;
        }

        public bool isSetToneToSendSf73() {
            return _set_toneToSendSf73;
        }

        /// <summary>
        /// Assigns toneToSendSf73 and raises _set_toneToSendSf73 in that order. Both are plain
        /// field writes that are never undone by a later read.
        /// </summary>
        public void setToneToSendSf73(bool value) {
            toneToSendSf73 = value;
            _set_toneToSendSf73 = true;
        }

        public void setToneToSendSf73() {
            _set_toneToSendSf73 = false;
        }

        /// <summary>
        /// The getter throws rather than returning a default, so reading this property on an unset
        /// value needs a preceding isSetToneToSendSf73 check.
        /// </summary>
        public bool ToneToSendSf73 {
            get {
                if (!_set_toneToSendSf73) {
                    throw new XBException (j.fl(278951832));
                }
                return toneToSendSf73;
            }
            set {
                toneToSendSf73 = value;
                _set_toneToSendSf73 = true;
            }
        }

        /// <summary>
        /// Trace for Sf74: setToneToSendSf74(true), then setToneToSendSf74(), then this call throws
        /// with j.fl(278949957), although toneToSendSf74 is still true.
        /// </summary>
        public bool getToneToSendSf74() {
            if (!_set_toneToSendSf74) {
                throw new XBException (j.fl(278949957));
            }
            return toneToSendSf74;
        }

        public bool isSetToneToSendSf74() {
            return _set_toneToSendSf74;
        }

        /// <summary>
        /// After this call the pair is consistent: the flag is true and the field holds the
        /// argument.
        /// </summary>
        public void setToneToSendSf74(bool value) {
            toneToSendSf74 = value;
            _set_toneToSendSf74 = true;
        }

        public void setToneToSendSf74() {
            _set_toneToSendSf74 = false;
        }

        public bool ToneToSendSf74 {
            get {
                if (!_set_toneToSendSf74) {
                    throw new XBException (j.fl(278949957));
                }
                return toneToSendSf74;
            }
            set {
                toneToSendSf74 = value;
                _set_toneToSendSf74 = true;
            }
        }

        /// <summary>
        /// Same read-after-set rule for Sf75. The exception argument 278949990 is shared with the
        /// ToneToSendSf75 getter.
        /// </summary>
        public bool getToneToSendSf75() {
            if (!_set_toneToSendSf75) {
                throw new XBException (j.fl(278949990));
            }
            return toneToSendSf75;
        }

        public bool isSetToneToSendSf75() {
            return _set_toneToSendSf75;
        }

        public void setToneToSendSf75(bool value) {
            toneToSendSf75 = value;
            _set_toneToSendSf75 = true;
        }

        /// <summary>
        /// Only the flag changes. A later setToneToSendSf75(value) overwrites the leftover field
        /// content, so the stale value never becomes visible again.
        /// </summary>
        public void setToneToSendSf75() {
            _set_toneToSendSf75 = false;
        }

        public bool ToneToSendSf75 {
            get {
                if (!_set_toneToSendSf75) {
                    throw new XBException (j.fl(278949990));
                }
                return toneToSendSf75;
            }
            set {
                toneToSendSf75 = value;
                _set_toneToSendSf75 = true;
            }
        }

        /// <summary>
        /// Sf76 is read only while its own flag is up. Reading after a clear fails even when no
        /// other setting has changed.
        /// </summary>
        public bool getToneToSendSf76() {
            if (!_set_toneToSendSf76) {
                throw new XBException (j.fl(278949891));
            }
            return toneToSendSf76;
        }

        public bool isSetToneToSendSf76() {
            return _set_toneToSendSf76;
        }

        /// <summary>
        /// Setting Sf76 does not raise any other flag, so a caller filling several tones must call
        /// each setter it needs.
        /// </summary>
        public void setToneToSendSf76(bool value) {
            toneToSendSf76 = value;
            _set_toneToSendSf76 = true;
        }

        public void setToneToSendSf76() {
            _set_toneToSendSf76 = false;
        }

        public bool ToneToSendSf76 {
            get {
                if (!_set_toneToSendSf76) {
                    throw new XBException (j.fl(278949891));
                }
                return toneToSendSf76;
            }
            set {
                toneToSendSf76 = value;
                _set_toneToSendSf76 = true;
            }
        }

        /// <summary>
        /// Returns toneToSendSf77 only after the guard passes. Callers reading many tones in a row
        /// should test each isSet method, because any unset one throws.
        /// </summary>
        public bool getToneToSendSf77() {
            if (!_set_toneToSendSf77) {
                throw new XBException (j.fl(278949932));
            }
            return toneToSendSf77;
        }

        public bool isSetToneToSendSf77() {
            return _set_toneToSendSf77;
        }

        public void setToneToSendSf77(bool value) {
            toneToSendSf77 = value;
            _set_toneToSendSf77 = true;
        }

        /// <summary>
        /// Clears presence for Sf77 only. Its paired property setter restores presence on the next
        /// assignment.
        /// </summary>
        public void setToneToSendSf77() {
            _set_toneToSendSf77 = false;
        }

        public bool ToneToSendSf77 {
            get {
                if (!_set_toneToSendSf77) {
                    throw new XBException (j.fl(278949932));
                }
                return toneToSendSf77;
            }
            set {
                toneToSendSf77 = value;
                _set_toneToSendSf77 = true;
            }
        }

        /// <summary>
        /// Trace for Sf78: ToneToSendSf78 = false, then this call returns false. Presence came from
        /// the property setter, which raises the same flag this method checks.
        /// </summary>
        public bool getToneToSendSf78() {
            if (!_set_toneToSendSf78) {
                throw new XBException (j.fl(278950089));
            }
            return toneToSendSf78;
        }

        public bool isSetToneToSendSf78() {
            return _set_toneToSendSf78;
        }

        public void setToneToSendSf78(bool value) {
            toneToSendSf78 = value;
            _set_toneToSendSf78 = true;
        }

        /// <summary>
        /// Leaves toneToSendSf78 holding its last value; only isSetToneToSendSf78 and the read
        /// paths see the difference.
        /// </summary>
        public void setToneToSendSf78() {
            _set_toneToSendSf78 = false;
        }

        public bool ToneToSendSf78 {
            get {
                if (!_set_toneToSendSf78) {
                    throw new XBException (j.fl(278950089));
                }
                return toneToSendSf78;
            }
            set {
                toneToSendSf78 = value;
                _set_toneToSendSf78 = true;
            }
        }

        /// <summary>
        /// Reads Sf79 after the presence check. XBException is built from j.fl(278950122), the same
        /// call used by the ToneToSendSf79 getter.
        /// </summary>
        public bool getToneToSendSf79() {
            if (!_set_toneToSendSf79) {
                throw new XBException (j.fl(278950122));
            }
            return toneToSendSf79;
        }

        public bool isSetToneToSendSf79() {
            return _set_toneToSendSf79;
        }

        /// <summary>
        /// The flag rises even when the value is false, so false here differs from an unset
        /// setting.
        /// </summary>
        public void setToneToSendSf79(bool value) {
            toneToSendSf79 = value;
            _set_toneToSendSf79 = true;
        }

        public void setToneToSendSf79() {
            _set_toneToSendSf79 = false;
        }

        public bool ToneToSendSf79 {
            get {
                if (!_set_toneToSendSf79) {
                    throw new XBException (j.fl(278950122));
                }
                return toneToSendSf79;
            }
            set {
                toneToSendSf79 = value;
                _set_toneToSendSf79 = true;
            }
        }

        /// <summary>
        /// Sf80 follows the same protocol. Reading it is allowed only between a setter call and the
        /// next parameterless clear.
        /// </summary>
        public bool getToneToSendSf80() {
            if (!_set_toneToSendSf80) {
                throw new XBException (j.fl(278950039));
            }
            return toneToSendSf80;
        }

        public bool isSetToneToSendSf80() {
            return _set_toneToSendSf80;
        }

        public void setToneToSendSf80(bool value) {
            toneToSendSf80 = value;
            _set_toneToSendSf80 = true;
        }

        /// <summary>
        /// An unset Sf80 cannot be read again until a setter runs; clearing twice in a row has the
        /// same effect as clearing once.
        /// </summary>
        public void setToneToSendSf80() {
            _set_toneToSendSf80 = false;
        }

        public bool ToneToSendSf80 {
            get {
                if (!_set_toneToSendSf80) {
                    throw new XBException (j.fl(278950039));
                }
                return toneToSendSf80;
            }
            set {
                toneToSendSf80 = value;
                _set_toneToSendSf80 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf81. The flag check, not the field value, decides whether this call
        /// succeeds.
        /// </summary>
        public bool getToneToSendSf81() {
            if (!_set_toneToSendSf81) {
                throw new XBException (j.fl(278950064));
            }
            return toneToSendSf81;
        }

        public bool isSetToneToSendSf81() {
            return _set_toneToSendSf81;
        }

        /// <summary>
        /// Overwrites any earlier Sf81 value and marks it present, whether or not it was present
        /// before.
        /// </summary>
        public void setToneToSendSf81(bool value) {
            toneToSendSf81 = value;
            _set_toneToSendSf81 = true;
        }

        public void setToneToSendSf81() {
            _set_toneToSendSf81 = false;
        }

        public bool ToneToSendSf81 {
            get {
                if (!_set_toneToSendSf81) {
                    throw new XBException (j.fl(278950064));
                }
                return toneToSendSf81;
            }
            set {
                toneToSendSf81 = value;
                _set_toneToSendSf81 = true;
            }
        }

        /// <summary>
        /// Sf82 read path. Throws with j.fl(278950237) while unset; otherwise returns the stored
        /// bool unchanged.
        /// </summary>
        public bool getToneToSendSf82() {
            if (!_set_toneToSendSf82) {
                throw new XBException (j.fl(278950237));
            }
            return toneToSendSf82;
        }

        public bool isSetToneToSendSf82() {
            return _set_toneToSendSf82;
        }

        public void setToneToSendSf82(bool value) {
            toneToSendSf82 = value;
            _set_toneToSendSf82 = true;
        }

        /// <summary>
        /// After this call getToneToSendSf82 and the ToneToSendSf82 getter both throw until a new
        /// value is stored.
        /// </summary>
        public void setToneToSendSf82() {
            _set_toneToSendSf82 = false;
        }

        public bool ToneToSendSf82 {
            get {
                if (!_set_toneToSendSf82) {
                    throw new XBException (j.fl(278950237));
                }
                return toneToSendSf82;
            }
            set {
                toneToSendSf82 = value;
                _set_toneToSendSf82 = true;
            }
        }

        /// <summary>
        /// Same guard for Sf83. A caller holding a freshly written value can read it back at once,
        /// since the setter raises the flag before returning.
        /// </summary>
        public bool getToneToSendSf83() {
            if (!_set_toneToSendSf83) {
                throw new XBException (j.fl(278950270));
            }
            return toneToSendSf83;
        }

        public bool isSetToneToSendSf83() {
            return _set_toneToSendSf83;
        }

        public void setToneToSendSf83(bool value) {
            toneToSendSf83 = value;
            _set_toneToSendSf83 = true;
        }

        /// <summary>
        /// Lowers the Sf83 flag. Values stored in the other tone fields keep both their contents
        /// and their presence.
        /// </summary>
        public void setToneToSendSf83() {
            _set_toneToSendSf83 = false;
        }

        public bool ToneToSendSf83 {
            get {
                if (!_set_toneToSendSf83) {
                    throw new XBException (j.fl(278950270));
                }
                return toneToSendSf83;
            }
            set {
                toneToSendSf83 = value;
                _set_toneToSendSf83 = true;
            }
        }

        /// <summary>
        /// Sf84 read path. A true result proves a setter ran with true after any earlier clear.
        /// </summary>
        public bool getToneToSendSf84() {
            if (!_set_toneToSendSf84) {
                throw new XBException (j.fl(278950171));
            }
            return toneToSendSf84;
        }

        public bool isSetToneToSendSf84() {
            return _set_toneToSendSf84;
        }

        public void setToneToSendSf84(bool value) {
            toneToSendSf84 = value;
            _set_toneToSendSf84 = true;
        }

        /// <summary>
        /// Clearing Sf84 is the only step here that lowers _set_toneToSendSf84; no getter or setter
        /// ever lowers it.
        /// </summary>
        public void setToneToSendSf84() {
            _set_toneToSendSf84 = false;
        }

        public bool ToneToSendSf84 {
            get {
                if (!_set_toneToSendSf84) {
                    throw new XBException (j.fl(278950171));
                }
                return toneToSendSf84;
            }
            set {
                toneToSendSf84 = value;
                _set_toneToSendSf84 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf85, sharing argument 278950340 with the property getter below.
        /// </summary>
        public bool getToneToSendSf85() {
            if (!_set_toneToSendSf85) {
                throw new XBException (j.fl(278950340));
            }
            return toneToSendSf85;
        }

        public bool isSetToneToSendSf85() {
            return _set_toneToSendSf85;
        }

        public void setToneToSendSf85(bool value) {
            toneToSendSf85 = value;
            _set_toneToSendSf85 = true;
        }

        /// <summary>
        /// Marks Sf85 absent but keeps its stored contents, which only a later setter replaces.
        /// </summary>
        public void setToneToSendSf85() {
            _set_toneToSendSf85 = false;
        }

        public bool ToneToSendSf85 {
            get {
                if (!_set_toneToSendSf85) {
                    throw new XBException (j.fl(278950340));
                }
                return toneToSendSf85;
            }
            set {
                toneToSendSf85 = value;
                _set_toneToSendSf85 = true;
            }
        }

        /// <summary>
        /// Read of Sf86 under the same rule: throw when unset, return the stored bool when set.
        /// </summary>
        public bool getToneToSendSf86() {
            if (!_set_toneToSendSf86) {
                throw new XBException (j.fl(278950369));
            }
            return toneToSendSf86;
        }

        public bool isSetToneToSendSf86() {
            return _set_toneToSendSf86;
        }

        public void setToneToSendSf86(bool value) {
            toneToSendSf86 = value;
            _set_toneToSendSf86 = true;
        }

        /// <summary>
        /// Lowers the Sf86 flag only; no other setting is affected.
        /// </summary>
        public void setToneToSendSf86() {
            _set_toneToSendSf86 = false;
        }

        public bool ToneToSendSf86 {
            get {
                if (!_set_toneToSendSf86) {
                    throw new XBException (j.fl(278950369));
                }
                return toneToSendSf86;
            }
            set {
                toneToSendSf86 = value;
                _set_toneToSendSf86 = true;
            }
        }

        /// <summary>
        /// Sf87 read path. The guard and the return use only this setting's fields.
        /// </summary>
        public bool getToneToSendSf87() {
            if (!_set_toneToSendSf87) {
                throw new XBException (j.fl(278950274));
            }
            return toneToSendSf87;
        }

        public bool isSetToneToSendSf87() {
            return _set_toneToSendSf87;
        }

        public void setToneToSendSf87(bool value) {
            toneToSendSf87 = value;
            _set_toneToSendSf87 = true;
        }

        /// <summary>
        /// After this call isSetToneToSendSf87 returns false until a setter runs.
        /// </summary>
        public void setToneToSendSf87() {
            _set_toneToSendSf87 = false;
        }

        public bool ToneToSendSf87 {
            get {
                if (!_set_toneToSendSf87) {
                    throw new XBException (j.fl(278950274));
                }
                return toneToSendSf87;
            }
            set {
                toneToSendSf87 = value;
                _set_toneToSendSf87 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf88; fails with j.fl(278950319) when unset.
        /// </summary>
        public bool getToneToSendSf88() {
            if (!_set_toneToSendSf88) {
                throw new XBException (j.fl(278950319));
            }
            return toneToSendSf88;
        }

        public bool isSetToneToSendSf88() {
            return _set_toneToSendSf88;
        }

        public void setToneToSendSf88(bool value) {
            toneToSendSf88 = value;
            _set_toneToSendSf88 = true;
        }

        public void setToneToSendSf88() {
            _set_toneToSendSf88 = false;
        }

        public bool ToneToSendSf88 {
            get {
                if (!_set_toneToSendSf88) {
                    throw new XBException (j.fl(278950319));
                }
                return toneToSendSf88;
            }
            set {
                toneToSendSf88 = value;
                _set_toneToSendSf88 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf89. Its exception argument matches the ToneToSendSf89 getter's,
        /// keeping both failure paths alike.
        /// </summary>
        public bool getToneToSendSf89() {
            if (!_set_toneToSendSf89) {
                throw new XBException (j.fl(278950472));
            }
            return toneToSendSf89;
        }

        public bool isSetToneToSendSf89() {
            return _set_toneToSendSf89;
        }

        public void setToneToSendSf89(bool value) {
            toneToSendSf89 = value;
            _set_toneToSendSf89 = true;
        }

        public void setToneToSendSf89() {
            _set_toneToSendSf89 = false;
        }

        public bool ToneToSendSf89 {
            get {
                if (!_set_toneToSendSf89) {
                    throw new XBException (j.fl(278950472));
                }
                return toneToSendSf89;
            }
            set {
                toneToSendSf89 = value;
                _set_toneToSendSf89 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf90; returns the last stored value only while its flag is up.
        /// </summary>
        public bool getToneToSendSf90() {
            if (!_set_toneToSendSf90) {
                throw new XBException (j.fl(278950517));
            }
            return toneToSendSf90;
        }

        public bool isSetToneToSendSf90() {
            return _set_toneToSendSf90;
        }

        public void setToneToSendSf90(bool value) {
            toneToSendSf90 = value;
            _set_toneToSendSf90 = true;
        }

        public void setToneToSendSf90() {
            _set_toneToSendSf90 = false;
        }

        public bool ToneToSendSf90 {
            get {
                if (!_set_toneToSendSf90) {
                    throw new XBException (j.fl(278950517));
                }
                return toneToSendSf90;
            }
            set {
                toneToSendSf90 = value;
                _set_toneToSendSf90 = true;
            }
        }

        /// <summary>
        /// Sf91 read path. Reading twice without any set or clear in between returns the same
        /// result both times, because a read changes no state.
        /// </summary>
        public bool getToneToSendSf91() {
            if (!_set_toneToSendSf91) {
                throw new XBException (j.fl(278950422));
            }
            return toneToSendSf91;
        }

        public bool isSetToneToSendSf91() {
            return _set_toneToSendSf91;
        }

        public void setToneToSendSf91(bool value) {
            toneToSendSf91 = value;
            _set_toneToSendSf91 = true;
        }

        public void setToneToSendSf91() {
            _set_toneToSendSf91 = false;
        }

        public bool ToneToSendSf91 {
            get {
                if (!_set_toneToSendSf91) {
                    throw new XBException (j.fl(278950422));
                }
                return toneToSendSf91;
            }
            set {
                toneToSendSf91 = value;
                _set_toneToSendSf91 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf92, failing with j.fl(278950451) while the flag is down.
        /// </summary>
        public bool getToneToSendSf92() {
            if (!_set_toneToSendSf92) {
                throw new XBException (j.fl(278950451));
            }
            return toneToSendSf92;
        }

        public bool isSetToneToSendSf92() {
            return _set_toneToSendSf92;
        }

        public void setToneToSendSf92(bool value) {
            toneToSendSf92 = value;
            _set_toneToSendSf92 = true;
        }

        public void setToneToSendSf92() {
            _set_toneToSendSf92 = false;
        }

        public bool ToneToSendSf92 {
            get {
                if (!_set_toneToSendSf92) {
                    throw new XBException (j.fl(278950451));
                }
                return toneToSendSf92;
            }
            set {
                toneToSendSf92 = value;
                _set_toneToSendSf92 = true;
            }
        }

        /// <summary>
        /// Sf93 read path, same presence rule as the earlier tone values.
        /// </summary>
        public bool getToneToSendSf93() {
            if (!_set_toneToSendSf93) {
                throw new XBException (j.fl(278950620));
            }
            return toneToSendSf93;
        }

        public bool isSetToneToSendSf93() {
            return _set_toneToSendSf93;
        }

        public void setToneToSendSf93(bool value) {
            toneToSendSf93 = value;
            _set_toneToSendSf93 = true;
        }

        public void setToneToSendSf93() {
            _set_toneToSendSf93 = false;
        }

        public bool ToneToSendSf93 {
            get {
                if (!_set_toneToSendSf93) {
                    throw new XBException (j.fl(278950620));
                }
                return toneToSendSf93;
            }
            set {
                toneToSendSf93 = value;
                _set_toneToSendSf93 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf94. Unlike the setter, this method never writes either field.
        /// </summary>
        public bool getToneToSendSf94() {
            if (!_set_toneToSendSf94) {
                throw new XBException (j.fl(278950649));
            }
            return toneToSendSf94;
        }

        public bool isSetToneToSendSf94() {
            return _set_toneToSendSf94;
        }

        public void setToneToSendSf94(bool value) {
            toneToSendSf94 = value;
            _set_toneToSendSf94 = true;
        }

        public void setToneToSendSf94() {
            _set_toneToSendSf94 = false;
        }

        public bool ToneToSendSf94 {
            get {
                if (!_set_toneToSendSf94) {
                    throw new XBException (j.fl(278950649));
                }
                return toneToSendSf94;
            }
            set {
                toneToSendSf94 = value;
                _set_toneToSendSf94 = true;
            }
        }

        /// <summary>
        /// Sf95 read path; a cleared Sf95 throws here even though its field still holds data.
        /// </summary>
        public bool getToneToSendSf95() {
            if (!_set_toneToSendSf95) {
                throw new XBException (j.fl(278950554));
            }
            return toneToSendSf95;
        }

        public bool isSetToneToSendSf95() {
            return _set_toneToSendSf95;
        }

        public void setToneToSendSf95(bool value) {
            toneToSendSf95 = value;
            _set_toneToSendSf95 = true;
        }

        public void setToneToSendSf95() {
            _set_toneToSendSf95 = false;
        }

        public bool ToneToSendSf95 {
            get {
                if (!_set_toneToSendSf95) {
                    throw new XBException (j.fl(278950554));
                }
                return toneToSendSf95;
            }
            set {
                toneToSendSf95 = value;
                _set_toneToSendSf95 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf96, sharing argument 278950727 with the ToneToSendSf96 getter.
        /// </summary>
        public bool getToneToSendSf96() {
            if (!_set_toneToSendSf96) {
                throw new XBException (j.fl(278950727));
            }
            return toneToSendSf96;
        }

        public bool isSetToneToSendSf96() {
            return _set_toneToSendSf96;
        }

        public void setToneToSendSf96(bool value) {
            toneToSendSf96 = value;
            _set_toneToSendSf96 = true;
        }

        public void setToneToSendSf96() {
            _set_toneToSendSf96 = false;
        }

        public bool ToneToSendSf96 {
            get {
                if (!_set_toneToSendSf96) {
                    throw new XBException (j.fl(278950727));
                }
                return toneToSendSf96;
            }
            set {
                toneToSendSf96 = value;
                _set_toneToSendSf96 = true;
            }
        }

        /// <summary>
        /// Sf97 read path under the same rule.
        /// </summary>
        public bool getToneToSendSf97() {
            if (!_set_toneToSendSf97) {
                throw new XBException (j.fl(278950752));
            }
            return toneToSendSf97;
        }

        public bool isSetToneToSendSf97() {
            return _set_toneToSendSf97;
        }

        public void setToneToSendSf97(bool value) {
            toneToSendSf97 = value;
            _set_toneToSendSf97 = true;
        }

        public void setToneToSendSf97() {
            _set_toneToSendSf97 = false;
        }

        public bool ToneToSendSf97 {
            get {
                if (!_set_toneToSendSf97) {
                    throw new XBException (j.fl(278950752));
                }
                return toneToSendSf97;
            }
            set {
                toneToSendSf97 = value;
                _set_toneToSendSf97 = true;
            }
        }

        /// <summary>
        /// Guarded read of Sf98; throws with j.fl(278950669) when unset.
        /// </summary>
        public bool getToneToSendSf98() {
            if (!_set_toneToSendSf98) {
                throw new XBException (j.fl(278950669));
            }
            return toneToSendSf98;
        }

        public bool isSetToneToSendSf98() {
            return _set_toneToSendSf98;
        }

        public void setToneToSendSf98(bool value) {
            toneToSendSf98 = value;
            _set_toneToSendSf98 = true;
        }

        public void setToneToSendSf98() {
            _set_toneToSendSf98 = false;
        }

        public bool ToneToSendSf98 {
            get {
                if (!_set_toneToSendSf98) {
                    throw new XBException (j.fl(278950669));
                }
                return toneToSendSf98;
            }
            set {
                toneToSendSf98 = value;
                _set_toneToSendSf98 = true;
            }
        }

        /// <summary>
        /// Sf99 read path; the result depends only on toneToSendSf99 and its flag.
        /// </summary>
        public bool getToneToSendSf99() {
            if (!_set_toneToSendSf99) {
                throw new XBException (j.fl(278950702));
            }
            return toneToSendSf99;
        }

        public bool isSetToneToSendSf99() {
            return _set_toneToSendSf99;
        }

        public void setToneToSendSf99(bool value) {
            toneToSendSf99 = value;
            _set_toneToSendSf99 = true;
        }

        public void setToneToSendSf99() {
            _set_toneToSendSf99 = false;
        }

        public bool ToneToSendSf99 {
            get {
                if (!_set_toneToSendSf99) {
                    throw new XBException (j.fl(278950702));
                }
                return toneToSendSf99;
            }
            set {
                toneToSendSf99 = value;
                _set_toneToSendSf99 = true;
            }
        }

        /// <summary>
        /// Sf100 is the last tone value in this group and follows the same protocol as Sf67.
        /// </summary>
        public bool getToneToSendSf100() {
            if (!_set_toneToSendSf100) {
                throw new XBException (j.fl(278950859));
            }
            return toneToSendSf100;
        }

        public bool isSetToneToSendSf100() {
            return _set_toneToSendSf100;
        }

        public void setToneToSendSf100(bool value) {
            toneToSendSf100 = value;
            _set_toneToSendSf100 = true;
        }

        public void setToneToSendSf100() {
            _set_toneToSendSf100 = false;
        }

        public bool ToneToSendSf100 {
            get {
                if (!_set_toneToSendSf100) {
                    throw new XBException (j.fl(278950859));
                }
                return toneToSendSf100;
            }
            set {
                toneToSendSf100 = value;
                _set_toneToSendSf100 = true;
            }
        }

        /// <summary>
        /// ToneDuration is held as a bool under the same presence rule as the tone values; reading
        /// it unset throws with j.fl(279050331).
        /// </summary>
        public bool getToneDuration() {
            if (!_set_toneDuration) {
                throw new XBException (j.fl(279050331));
            }
            return toneDuration;
        }

        public bool isSetToneDuration() {
            return _set_toneDuration;
        }

        /// <summary>
        /// Stores ToneDuration and raises its flag; setting tone values does not affect this
        /// setting.
        /// </summary>
        public void setToneDuration(bool value) {
            toneDuration = value;
            _set_toneDuration = true;
        }

        /// <summary>
        /// Lowers the ToneDuration flag only; the stored bool stays until the next setter call.
        /// </summary>
        public void setToneDuration() {
            _set_toneDuration = false;
        }

        public bool ToneDuration {
            get {
                if (!_set_toneDuration) {
                    throw new XBException (j.fl(279050331));
                }
                return toneDuration;
            }
            set {
                toneDuration = value;
                _set_toneDuration = true;
            }
        }

        /// <summary>
        /// PrivateData and PrivateDataInAck are separate settings with separate flags. Setting one
        /// leaves the other unset, and reading that other one still throws.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException (j.fl(279007387));
            }
            return privateData;
        }

        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /// <summary>
        /// Raises only _set_privateData; _set_privateDataInAck is untouched by this call.
        /// </summary>
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException (j.fl(279007387));
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Guarded read of PrivateDataInAck, independent of PrivateData's presence. Trace:
        /// setPrivateData(true) alone makes this call throw.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new XBException (j.fl(279007419));
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Clears PrivateDataInAck only; PrivateData keeps its value and presence.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException (j.fl(279007419));
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Guarded read of DeviceIDOnly; throws with j.fl(279007590) until a value is stored.
        /// </summary>
        public bool getDeviceIDOnly() {
            if (!_set_deviceIDOnly) {
                throw new XBException (j.fl(279007590));
            }
            return deviceIDOnly;
        }

        public bool isSetDeviceIDOnly() {
            return _set_deviceIDOnly;
        }

        public void setDeviceIDOnly(bool value) {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        /// <summary>
        /// Lowers the DeviceIDOnly flag; the field keeps its last value.
        /// </summary>
        public void setDeviceIDOnly() {
            _set_deviceIDOnly = false;
        }

        public bool DeviceIDOnly {
            get {
                if (!_set_deviceIDOnly) {
                    throw new XBException (j.fl(279007590));
                }
                return deviceIDOnly;
            }
            set {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }

        /// <summary>
        /// Guarded read of AckModelMultiStep, following the same throw-when-unset rule as every
        /// other setting here.
        /// </summary>
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep) {
                throw new XBException (j.fl(279007489));
            }
            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }

        /// <summary>
        /// Stores AckModelMultiStep and raises its flag; as with the others, false is a present
        /// value.
        /// </summary>
        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
        }

        /// <summary>
        /// Property view of AckModelMultiStep. Assigning through it has the same effect as calling
        /// setAckModelMultiStep(bool).
        /// </summary>
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new XBException (j.fl(279007489));
                }
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /// <summary>
        /// An overridable hook with an empty body. In this class it returns at once, whatever the
        /// array holds, even null, because the body never reads it. A derived class may override it
        /// to act on the flags it receives.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
    }
}
