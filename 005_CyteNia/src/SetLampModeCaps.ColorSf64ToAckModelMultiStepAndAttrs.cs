/*
 * Gives SetLampModeCaps a set of boolean values, each paired with a `_set_` presence flag, so that
 * reading a value nobody assigned raises XBException instead of silently yielding false. Each
 * value can be reached through get, isSet, set-with-value and set-without-value methods, or
 * through an equivalent property whose accessors run the same checks. Assigning a value, by method
 * or property, stores it and then raises its flag. The parameterless setter only lowers the flag.
 * So callers must assign a value before reading it, or test isSet first. The attribute validation,
 * decoding and encoding hooks at the end are virtual and do nothing at this level.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public partial class SetLampModeCaps: XBComplexType, XBPrintable
    {
        // Mutators

        public void setLampColorSf64(bool value)
        {
            // The value is stored first; on its own it is not readable, because the getters look
            // only at the flag raised on the next line.
            lampColorSf64 = value;
            // Raising the flag is what makes the LampColorSf64 getter return instead of throw;
            // dropping this line would leave the stored value unreadable.
            _set_lampColorSf64 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf64()
        {
            // Only presence is cleared: lampColorSf64 keeps its last value, but the property
            // getter throws until a new value is assigned, and that assignment overwrites the old
            // one.
            _set_lampColorSf64 = false;
        }

        /// <summary>
        /// Property view of the same field and flag that the setLampColorSf64 methods change;
        /// assigning here and calling setLampColorSf64(value) leave the object in the same state.
        /// </summary>
        public bool LampColorSf64
        {
            get 
            {
                // An unset value fails here with the message "SetLampModeCaps:lampColorSf64", so a
                // stored false is never confused with a value that was never given.
                if (!_set_lampColorSf64) throw new XBException("SetLampModeCaps:lampColorSf64");
                return lampColorSf64;
            }
            set
            {
                // Same two steps as setLampColorSf64(bool): value first, then flag.
                lampColorSf64 = value;
                _set_lampColorSf64 = true;
            }
        }

        /// <summary>
        /// Method form of the LampColorSf65 getter; both test _set_lampColorSf65 and throw the same
        /// XBException when it is false.
        /// </summary>
        public bool getLampColorSf65()
        {
            // Example: after setLampColorSf65(true) and then setLampColorSf65(), this throws even
            // though lampColorSf65 still holds true.
            if (!_set_lampColorSf65) throw new XBException("SetLampModeCaps:lampColorSf65");
            return lampColorSf65;
        }

        /// <summary>
        /// Reports presence only, never the value, so callers can test before reading and avoid the
        /// exception from getLampColorSf65.
        /// </summary>
        public bool isSetLampColorSf65()
        {
            return _set_lampColorSf65;
        }

        /// <summary>
        /// Assigning false still counts as set: after setLampColorSf65(false), isSetLampColorSf65()
        /// returns true and getLampColorSf65() returns false.
        /// </summary>
        public void setLampColorSf65(bool value)
        {
            lampColorSf65 = value;
            _set_lampColorSf65 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf65()
        {
            // Leaves lampColorSf65 as it was; the next setLampColorSf65(value) or property
            // assignment replaces it and raises the flag again.
            _set_lampColorSf65 = false;
        }

        public bool LampColorSf65
        {
            get 
            {
                // The guard is repeated in the property getter, so reading through either path
                // fails the same way.
                if (!_set_lampColorSf65) throw new XBException("SetLampModeCaps:lampColorSf65");
                return lampColorSf65;
            }
            set
            {
                lampColorSf65 = value;
                _set_lampColorSf65 = true;
            }
        }

        public bool getLampColorSf66()
        {
            // The message names the class and field, so a caught XBException shows which of these
            // values was read before being set.
            if (!_set_lampColorSf66) throw new XBException("SetLampModeCaps:lampColorSf66");
            return lampColorSf66;
        }

        public bool isSetLampColorSf66()
        {
            // Returns the raw flag; no exception on either outcome.
            return _set_lampColorSf66;
        }

        public void setLampColorSf66(bool value)
        {
            // Stores the value before raising the flag, the same order as the LampColorSf66
            // property setter.
            lampColorSf66 = value;
            _set_lampColorSf66 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf66()
        {
            // After this call isSetLampColorSf66() returns false, and both getLampColorSf66() and
            // the property getter throw until a value is assigned again.
            _set_lampColorSf66 = false;
        }

        public bool LampColorSf66
        {
            get 
            {
                // Property getter with the same guard as getLampColorSf66, so mixing method and
                // property calls on one field is consistent.
                if (!_set_lampColorSf66) throw new XBException("SetLampModeCaps:lampColorSf66");
                return lampColorSf66;
            }
            set
            {
                lampColorSf66 = value;
                _set_lampColorSf66 = true;
            }
        }

        /// <summary>
        /// Get, isSet, both setters and the property all share lampColorSf67 and
        /// _set_lampColorSf67; a change made through one is seen by the others.
        /// </summary>
        public bool getLampColorSf67()
        {
            // Throws when the flag is down, whatever the field currently holds.
            if (!_set_lampColorSf67) throw new XBException("SetLampModeCaps:lampColorSf67");
            return lampColorSf67;
        }

        public bool isSetLampColorSf67()
        {
            return _set_lampColorSf67;
        }

        public void setLampColorSf67(bool value)
        {
            lampColorSf67 = value;
            // Raises the flag regardless of its previous state, so setting the same value twice is
            // harmless.
            _set_lampColorSf67 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf67()
        {
            // Calling this twice is also harmless; the flag simply stays false.
            _set_lampColorSf67 = false;
        }

        public bool LampColorSf67
        {
            get 
            {
                if (!_set_lampColorSf67) throw new XBException("SetLampModeCaps:lampColorSf67");
                return lampColorSf67;
            }
            set
            {
                lampColorSf67 = value;
                _set_lampColorSf67 = true;
            }
        }

        /// <summary>
        /// Trace: setLampColorSf68(true) then getLampColorSf68() returns true; setLampColorSf68()
        /// then getLampColorSf68() throws XBException "SetLampModeCaps:lampColorSf68".
        /// </summary>
        public bool getLampColorSf68()
        {
            if (!_set_lampColorSf68) throw new XBException("SetLampModeCaps:lampColorSf68");
            return lampColorSf68;
        }

        public bool isSetLampColorSf68()
        {
            // Use this check before getLampColorSf68 where an absent value is an expected case
            // rather than an error.
            return _set_lampColorSf68;
        }

        public void setLampColorSf68(bool value)
        {
            lampColorSf68 = value;
            _set_lampColorSf68 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf68()
        {
            // Does not reset lampColorSf68 to false; only the flag changes.
            _set_lampColorSf68 = false;
        }

        public bool LampColorSf68
        {
            get 
            {
                // Reading LampColorSf68 on an object where it was never assigned ends here with
                // the exception, not with false.
                if (!_set_lampColorSf68) throw new XBException("SetLampModeCaps:lampColorSf68");
                return lampColorSf68;
            }
            set
            {
                lampColorSf68 = value;
                _set_lampColorSf68 = true;
            }
        }

        /// <summary>
        /// Guarded read of lampColorSf69; there is no overload that returns a default for an unset
        /// value.
        /// </summary>
        public bool getLampColorSf69()
        {
            if (!_set_lampColorSf69) throw new XBException("SetLampModeCaps:lampColorSf69");
            return lampColorSf69;
        }

        public bool isSetLampColorSf69()
        {
            // True only between an assignment and a later call to the parameterless
            // setLampColorSf69.
            return _set_lampColorSf69;
        }

        public void setLampColorSf69(bool value)
        {
            // The value then the flag; a throw between the two lines is not possible, since both
            // are plain field writes.
            lampColorSf69 = value;
            _set_lampColorSf69 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf69()
        {
            // Unsetting keeps the stored bool, but it cannot be read again without a fresh
            // assignment, which overwrites it.
            _set_lampColorSf69 = false;
        }

        public bool LampColorSf69
        {
            get 
            {
                if (!_set_lampColorSf69) throw new XBException("SetLampModeCaps:lampColorSf69");
                return lampColorSf69;
            }
            set
            {
                // Assigning through the property raises _set_lampColorSf70's neighbour,
                // _set_lampColorSf69, exactly as setLampColorSf69(value) does.
                lampColorSf69 = value;
                _set_lampColorSf69 = true;
            }
        }

        public bool getLampColorSf70()
        {
            // Same guard as the LampColorSf70 property: the flag, not the value, decides whether
            // reading succeeds.
            if (!_set_lampColorSf70) throw new XBException("SetLampModeCaps:lampColorSf70");
            return lampColorSf70;
        }

        public bool isSetLampColorSf70()
        {
            // A false result means the value is absent, not that the value is false.
            return _set_lampColorSf70;
        }

        public void setLampColorSf70(bool value)
        {
            // Example: setLampColorSf70(false) leaves isSetLampColorSf70() true, because presence
            // and value are tracked separately.
            lampColorSf70 = value;
            _set_lampColorSf70 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf70()
        {
            // Lowers only the flag; lampColorSf70 keeps whatever was last assigned.
            _set_lampColorSf70 = false;
        }

        public bool LampColorSf70
        {
            get 
            {
                if (!_set_lampColorSf70) throw new XBException("SetLampModeCaps:lampColorSf70");
                return lampColorSf70;
            }
            set
            {
                lampColorSf70 = value;
                _set_lampColorSf70 = true;
            }
        }

        public bool getLampColorSf71()
        {
            // Throws "SetLampModeCaps:lampColorSf71" when _set_lampColorSf71 is false, otherwise
            // returns the stored value unchanged.
            if (!_set_lampColorSf71) throw new XBException("SetLampModeCaps:lampColorSf71");
            return lampColorSf71;
        }

        public bool isSetLampColorSf71()
        {
            // Presence test with no side effects.
            return _set_lampColorSf71;
        }

        public void setLampColorSf71(bool value)
        {
            lampColorSf71 = value;
            // Without raising the flag here, getLampColorSf71 would throw after this call despite
            // the stored value.
            _set_lampColorSf71 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf71()
        {
            // Marks the value absent while keeping its bits; only a later assignment changes
            // lampColorSf72's neighbour lampColorSf71.
            _set_lampColorSf71 = false;
        }

        public bool LampColorSf71
        {
            get 
            {
                if (!_set_lampColorSf71) throw new XBException("SetLampModeCaps:lampColorSf71");
                return lampColorSf71;
            }
            set
            {
                lampColorSf71 = value;
                _set_lampColorSf71 = true;
            }
        }

        public bool getLampColorSf72()
        {
            // Fails fast on an unset value, so a caller never acts on a default it did not choose.
            if (!_set_lampColorSf72) throw new XBException("SetLampModeCaps:lampColorSf72");
            return lampColorSf72;
        }

        public bool isSetLampColorSf72()
        {
            // Checking this first is the non-throwing way to handle an optional lampColorSf72.
            return _set_lampColorSf72;
        }

        public void setLampColorSf72(bool value)
        {
            lampColorSf72 = value;
            // Assigning true or false both leave the value present.
            _set_lampColorSf72 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf72()
        {
            // The stored lampColorSf72 is not cleared, only made unreadable through the getters.
            _set_lampColorSf72 = false;
        }

        public bool LampColorSf72
        {
            get 
            {
                if (!_set_lampColorSf72) throw new XBException("SetLampModeCaps:lampColorSf72");
                return lampColorSf72;
            }
            set
            {
                lampColorSf72 = value;
                _set_lampColorSf72 = true;
            }
        }

        public bool getLampColorSf73()
        {
            // Reads lampColorSf73 only when _set_lampColorSf73 is true; otherwise the XBException
            // carries the field name.
            if (!_set_lampColorSf73) throw new XBException("SetLampModeCaps:lampColorSf73");
            return lampColorSf73;
        }

        public bool isSetLampColorSf73()
        {
            return _set_lampColorSf73;
        }

        public void setLampColorSf73(bool value)
        {
            // Value and flag move together here, so get and isSet agree afterwards.
            lampColorSf73 = value;
            _set_lampColorSf73 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf73()
        {
            // Trace: set true, unset, then set false, and getLampColorSf73() returns false, the
            // latest assignment.
            _set_lampColorSf73 = false;
        }

        public bool LampColorSf73
        {
            get 
            {
                if (!_set_lampColorSf73) throw new XBException("SetLampModeCaps:lampColorSf73");
                return lampColorSf73;
            }
            set
            {
                lampColorSf73 = value;
                _set_lampColorSf73 = true;
            }
        }

        public bool getLampColorSf74()
        {
            // Same check as the LampColorSf74 property getter; both throw on an unset value.
            if (!_set_lampColorSf74) throw new XBException("SetLampModeCaps:lampColorSf74");
            return lampColorSf74;
        }

        public bool isSetLampColorSf74()
        {
            // Lets a caller branch on presence without the cost of catching XBException.
            return _set_lampColorSf74;
        }

        public void setLampColorSf74(bool value)
        {
            // This overload and the LampColorSf74 property setter run the same two assignments.
            lampColorSf74 = value;
            _set_lampColorSf74 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf74()
        {
            // Afterwards getLampColorSf74() throws, although lampColorSf74 still holds its old
            // value.
            _set_lampColorSf74 = false;
        }

        public bool LampColorSf74
        {
            get 
            {
                if (!_set_lampColorSf74) throw new XBException("SetLampModeCaps:lampColorSf74");
                return lampColorSf74;
            }
            set
            {
                lampColorSf74 = value;
                _set_lampColorSf74 = true;
            }
        }

        public bool getLampColorSf75()
        {
            // Reading before any assignment, or after the parameterless setter, throws.
            if (!_set_lampColorSf75) throw new XBException("SetLampModeCaps:lampColorSf75");
            return lampColorSf75;
        }

        public bool isSetLampColorSf75()
        {
            return _set_lampColorSf75;
        }

        public void setLampColorSf75(bool value)
        {
            // Overwrites any previous value, including one left behind by the parameterless
            // setLampColorSf75.
            lampColorSf75 = value;
            _set_lampColorSf75 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf75()
        {
            // Only _set_lampColorSf75 changes; the field value is left for the next assignment to
            // replace.
            _set_lampColorSf75 = false;
        }

        public bool LampColorSf75
        {
            get 
            {
                if (!_set_lampColorSf75) throw new XBException("SetLampModeCaps:lampColorSf75");
                return lampColorSf75;
            }
            set
            {
                lampColorSf75 = value;
                _set_lampColorSf75 = true;
            }
        }

        public bool getLampColorSf76()
        {
            // Guarded read; the exception message is "SetLampModeCaps:lampColorSf76".
            if (!_set_lampColorSf76) throw new XBException("SetLampModeCaps:lampColorSf76");
            return lampColorSf76;
        }

        public bool isSetLampColorSf76()
        {
            return _set_lampColorSf76;
        }

        public void setLampColorSf76(bool value)
        {
            // Storing then flagging, so isSetLampColorSf76() becomes true with the new value
            // already in place.
            lampColorSf76 = value;
            _set_lampColorSf76 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf76()
        {
            // Calling this with no value lowers the flag; it is not a way to store false.
            _set_lampColorSf76 = false;
        }

        public bool LampColorSf76
        {
            get 
            {
                if (!_set_lampColorSf76) throw new XBException("SetLampModeCaps:lampColorSf76");
                return lampColorSf76;
            }
            set
            {
                lampColorSf76 = value;
                _set_lampColorSf76 = true;
            }
        }

        public bool getLampColorSf77()
        {
            // Presence is checked before the value is returned; the value alone cannot show
            // whether it was assigned.
            if (!_set_lampColorSf77) throw new XBException("SetLampModeCaps:lampColorSf77");
            return lampColorSf77;
        }

        public bool isSetLampColorSf77()
        {
            return _set_lampColorSf77;
        }

        public void setLampColorSf77(bool value)
        {
            // Example: setLampColorSf77(true) makes both getLampColorSf77() and the LampColorSf77
            // property return true.
            lampColorSf77 = value;
            _set_lampColorSf77 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf77()
        {
            // Undo for presence only; to store false, call setLampColorSf77(false) instead.
            _set_lampColorSf77 = false;
        }

        public bool LampColorSf77
        {
            get 
            {
                if (!_set_lampColorSf77) throw new XBException("SetLampModeCaps:lampColorSf77");
                return lampColorSf77;
            }
            set
            {
                lampColorSf77 = value;
                _set_lampColorSf77 = true;
            }
        }

        public bool getLampColorSf78()
        {
            // Throws on an unset lampColorSf78 instead of returning false.
            if (!_set_lampColorSf78) throw new XBException("SetLampModeCaps:lampColorSf78");
            return lampColorSf78;
        }

        public bool isSetLampColorSf78()
        {
            return _set_lampColorSf78;
        }

        public void setLampColorSf78(bool value)
        {
            // The flag goes up even if the same value was already stored.
            lampColorSf78 = value;
            _set_lampColorSf78 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf78()
        {
            // Leaves lampColorSf78 in place; getters stay blocked until the next assignment.
            _set_lampColorSf78 = false;
        }

        public bool LampColorSf78
        {
            get 
            {
                if (!_set_lampColorSf78) throw new XBException("SetLampModeCaps:lampColorSf78");
                return lampColorSf78;
            }
            set
            {
                lampColorSf78 = value;
                _set_lampColorSf78 = true;
            }
        }

        public bool getLampColorSf79()
        {
            // Same flag check as the property getter for LampColorSf79.
            if (!_set_lampColorSf79) throw new XBException("SetLampModeCaps:lampColorSf79");
            return lampColorSf79;
        }

        public bool isSetLampColorSf79()
        {
            return _set_lampColorSf79;
        }

        public void setLampColorSf79(bool value)
        {
            // Value first, flag second, matching the property setter below.
            lampColorSf79 = value;
            _set_lampColorSf79 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf79()
        {
            // After this, isSetLampColorSf79() returns false whether the field holds true or
            // false.
            _set_lampColorSf79 = false;
        }

        public bool LampColorSf79
        {
            get 
            {
                if (!_set_lampColorSf79) throw new XBException("SetLampModeCaps:lampColorSf79");
                return lampColorSf79;
            }
            set
            {
                lampColorSf79 = value;
                _set_lampColorSf79 = true;
            }
        }

        public bool getLampColorSf80()
        {
            // Raises XBException "SetLampModeCaps:lampColorSf80" when nothing is set.
            if (!_set_lampColorSf80) throw new XBException("SetLampModeCaps:lampColorSf80");
            return lampColorSf80;
        }

        public bool isSetLampColorSf80()
        {
            return _set_lampColorSf80;
        }

        public void setLampColorSf80(bool value)
        {
            // Assigning makes the value readable through both getLampColorSf80 and the
            // LampColorSf80 property.
            lampColorSf80 = value;
            _set_lampColorSf80 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf80()
        {
            // Clears presence only; the old value is overwritten by the next assignment, not by
            // this call.
            _set_lampColorSf80 = false;
        }

        public bool LampColorSf80
        {
            get 
            {
                if (!_set_lampColorSf80) throw new XBException("SetLampModeCaps:lampColorSf80");
                return lampColorSf80;
            }
            set
            {
                lampColorSf80 = value;
                _set_lampColorSf80 = true;
            }
        }

        public bool getLampColorSf81()
        {
            // Reading requires a prior setLampColorSf81(value) or property assignment not followed
            // by setLampColorSf81().
            if (!_set_lampColorSf81) throw new XBException("SetLampModeCaps:lampColorSf81");
            return lampColorSf81;
        }

        public bool isSetLampColorSf81()
        {
            return _set_lampColorSf81;
        }

        public void setLampColorSf81(bool value)
        {
            // Sets the stored value and, on the next line, marks it present.
            lampColorSf81 = value;
            _set_lampColorSf81 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf81()
        {
            // Leaves lampColorSf81 untouched and blocks reads until it is set again.
            _set_lampColorSf81 = false;
        }

        public bool LampColorSf81
        {
            get 
            {
                if (!_set_lampColorSf81) throw new XBException("SetLampModeCaps:lampColorSf81");
                return lampColorSf81;
            }
            set
            {
                lampColorSf81 = value;
                _set_lampColorSf81 = true;
            }
        }

        public bool getLampColorSf82()
        {
            // The same guard as the LampColorSf82 property, so both report an unset value the same
            // way.
            if (!_set_lampColorSf82) throw new XBException("SetLampModeCaps:lampColorSf82");
            return lampColorSf82;
        }

        public bool isSetLampColorSf82()
        {
            return _set_lampColorSf82;
        }

        public void setLampColorSf82(bool value)
        {
            // Any bool is accepted; there is no range to check.
            lampColorSf82 = value;
            _set_lampColorSf82 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf82()
        {
            // Lowers only _set_lampColorSf82.
            _set_lampColorSf82 = false;
        }

        public bool LampColorSf82
        {
            get 
            {
                if (!_set_lampColorSf82) throw new XBException("SetLampModeCaps:lampColorSf82");
                return lampColorSf82;
            }
            set
            {
                lampColorSf82 = value;
                _set_lampColorSf82 = true;
            }
        }

        public bool getLampColorSf83()
        {
            // Returns lampColorSf83 only while its flag is raised.
            if (!_set_lampColorSf83) throw new XBException("SetLampModeCaps:lampColorSf83");
            return lampColorSf83;
        }

        public bool isSetLampColorSf83()
        {
            return _set_lampColorSf83;
        }

        public void setLampColorSf83(bool value)
        {
            // After this line and the next, isSetLampColorSf83() is true and the getters return
            // value.
            lampColorSf83 = value;
            _set_lampColorSf83 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf83()
        {
            // Presence is removed but the stored bool remains until reassigned.
            _set_lampColorSf83 = false;
        }

        public bool LampColorSf83
        {
            get 
            {
                if (!_set_lampColorSf83) throw new XBException("SetLampModeCaps:lampColorSf83");
                return lampColorSf83;
            }
            set
            {
                lampColorSf83 = value;
                _set_lampColorSf83 = true;
            }
        }

        public bool getLampColorSf84()
        {
            // Throws rather than returning a default for an unset lampColorSf84.
            if (!_set_lampColorSf84) throw new XBException("SetLampModeCaps:lampColorSf84");
            return lampColorSf84;
        }

        public bool isSetLampColorSf84()
        {
            return _set_lampColorSf84;
        }

        public void setLampColorSf84(bool value)
        {
            // Same order as the other setters: store, then flag.
            lampColorSf84 = value;
            _set_lampColorSf84 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf84()
        {
            // Calling this does not free or reset lampColorSf84; it only hides it from the
            // getters.
            _set_lampColorSf84 = false;
        }

        public bool LampColorSf84
        {
            get 
            {
                if (!_set_lampColorSf84) throw new XBException("SetLampModeCaps:lampColorSf84");
                return lampColorSf84;
            }
            set
            {
                lampColorSf84 = value;
                _set_lampColorSf84 = true;
            }
        }

        public bool getLampColorSf85()
        {
            // An unset read fails with XBException naming lampColorSf85.
            if (!_set_lampColorSf85) throw new XBException("SetLampModeCaps:lampColorSf85");
            return lampColorSf85;
        }

        public bool isSetLampColorSf85()
        {
            return _set_lampColorSf85;
        }

        public void setLampColorSf85(bool value)
        {
            // Overwrites the previous lampColorSf85 and marks it present.
            lampColorSf85 = value;
            _set_lampColorSf85 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf85()
        {
            // After this, getLampColorSf85() throws until a new value is assigned.
            _set_lampColorSf85 = false;
        }

        public bool LampColorSf85
        {
            get 
            {
                if (!_set_lampColorSf85) throw new XBException("SetLampModeCaps:lampColorSf85");
                return lampColorSf85;
            }
            set
            {
                lampColorSf85 = value;
                _set_lampColorSf85 = true;
            }
        }

        public bool getLampColorSf86()
        {
            // Flag-guarded read of lampColorSf86.
            if (!_set_lampColorSf86) throw new XBException("SetLampModeCaps:lampColorSf86");
            return lampColorSf86;
        }

        public bool isSetLampColorSf86()
        {
            return _set_lampColorSf86;
        }

        public void setLampColorSf86(bool value)
        {
            // A repeated assignment just replaces the value; the flag stays true.
            lampColorSf86 = value;
            _set_lampColorSf86 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf86()
        {
            // Does not change lampColorSf86; only presence is cleared.
            _set_lampColorSf86 = false;
        }

        public bool LampColorSf86
        {
            get 
            {
                if (!_set_lampColorSf86) throw new XBException("SetLampModeCaps:lampColorSf86");
                return lampColorSf86;
            }
            set
            {
                lampColorSf86 = value;
                _set_lampColorSf86 = true;
            }
        }

        public bool getLampColorSf87()
        {
            // Reads lampColorSf87 only when its flag is true; otherwise it throws.
            if (!_set_lampColorSf87) throw new XBException("SetLampModeCaps:lampColorSf87");
            return lampColorSf87;
        }

        public bool isSetLampColorSf87()
        {
            return _set_lampColorSf87;
        }

        public void setLampColorSf87(bool value)
        {
            // Presence and value are updated together, value first.
            lampColorSf87 = value;
            _set_lampColorSf87 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf87()
        {
            // Afterwards, isSetLampColorSf87() returns false and both getters throw.
            _set_lampColorSf87 = false;
        }

        public bool LampColorSf87
        {
            get 
            {
                if (!_set_lampColorSf87) throw new XBException("SetLampModeCaps:lampColorSf87");
                return lampColorSf87;
            }
            set
            {
                lampColorSf87 = value;
                _set_lampColorSf87 = true;
            }
        }

        public bool getLampColorSf88()
        {
            // Same guard and message pattern as the other getters, with lampColorSf88 in the
            // message.
            if (!_set_lampColorSf88) throw new XBException("SetLampModeCaps:lampColorSf88");
            return lampColorSf88;
        }

        public bool isSetLampColorSf88()
        {
            return _set_lampColorSf88;
        }

        public void setLampColorSf88(bool value)
        {
            // Storing false here still leaves the value present and readable.
            lampColorSf88 = value;
            _set_lampColorSf88 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf88()
        {
            // Lowering the flag leaves lampColorSf88 in memory, as the comment above warns.
            _set_lampColorSf88 = false;
        }

        public bool LampColorSf88
        {
            get 
            {
                if (!_set_lampColorSf88) throw new XBException("SetLampModeCaps:lampColorSf88");
                return lampColorSf88;
            }
            set
            {
                lampColorSf88 = value;
                _set_lampColorSf88 = true;
            }
        }

        public bool getLampColorSf89()
        {
            // Throws "SetLampModeCaps:lampColorSf89" when unset.
            if (!_set_lampColorSf89) throw new XBException("SetLampModeCaps:lampColorSf89");
            return lampColorSf89;
        }

        public bool isSetLampColorSf89()
        {
            return _set_lampColorSf89;
        }

        public void setLampColorSf89(bool value)
        {
            // Assigning restores readability after a previous call to setLampColorSf89().
            lampColorSf89 = value;
            _set_lampColorSf89 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf89()
        {
            // Clears presence only.
            _set_lampColorSf89 = false;
        }

        public bool LampColorSf89
        {
            get 
            {
                if (!_set_lampColorSf89) throw new XBException("SetLampModeCaps:lampColorSf89");
                return lampColorSf89;
            }
            set
            {
                lampColorSf89 = value;
                _set_lampColorSf89 = true;
            }
        }

        public bool getLampColorSf90()
        {
            // Reads lampColorSf90 if present, otherwise raises XBException.
            if (!_set_lampColorSf90) throw new XBException("SetLampModeCaps:lampColorSf90");
            return lampColorSf90;
        }

        public bool isSetLampColorSf90()
        {
            return _set_lampColorSf90;
        }

        public void setLampColorSf90(bool value)
        {
            // Value is written before the flag is raised.
            lampColorSf90 = value;
            _set_lampColorSf90 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf90()
        {
            // The stored value survives this call but is unreadable until reassigned.
            _set_lampColorSf90 = false;
        }

        public bool LampColorSf90
        {
            get 
            {
                if (!_set_lampColorSf90) throw new XBException("SetLampModeCaps:lampColorSf90");
                return lampColorSf90;
            }
            set
            {
                lampColorSf90 = value;
                _set_lampColorSf90 = true;
            }
        }

        public bool getLampColorSf91()
        {
            // Guarded read of lampColorSf91, matching the LampColorSf91 property getter.
            if (!_set_lampColorSf91) throw new XBException("SetLampModeCaps:lampColorSf91");
            return lampColorSf91;
        }

        public bool isSetLampColorSf91()
        {
            return _set_lampColorSf91;
        }

        public void setLampColorSf91(bool value)
        {
            // Both this overload and the property setter mark lampColorSf91 present.
            lampColorSf91 = value;
            _set_lampColorSf91 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf91()
        {
            // Leaves lampColorSf91 as it was; only the flag drops.
            _set_lampColorSf91 = false;
        }

        public bool LampColorSf91
        {
            get 
            {
                if (!_set_lampColorSf91) throw new XBException("SetLampModeCaps:lampColorSf91");
                return lampColorSf91;
            }
            set
            {
                lampColorSf91 = value;
                _set_lampColorSf91 = true;
            }
        }

        public bool getLampColorSf92()
        {
            // Throws "SetLampModeCaps:lampColorSf92" when the flag is down.
            if (!_set_lampColorSf92) throw new XBException("SetLampModeCaps:lampColorSf92");
            return lampColorSf92;
        }

        public bool isSetLampColorSf92()
        {
            return _set_lampColorSf92;
        }

        public void setLampColorSf92(bool value)
        {
            // After this, getLampColorSf92() returns value.
            lampColorSf92 = value;
            _set_lampColorSf92 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf92()
        {
            // Unsets presence without touching the value.
            _set_lampColorSf92 = false;
        }

        public bool LampColorSf92
        {
            get 
            {
                if (!_set_lampColorSf92) throw new XBException("SetLampModeCaps:lampColorSf92");
                return lampColorSf92;
            }
            set
            {
                lampColorSf92 = value;
                _set_lampColorSf92 = true;
            }
        }

        public bool getLampColorSf93()
        {
            // Returns lampColorSf93 only after an assignment not followed by the parameterless
            // setter.
            if (!_set_lampColorSf93) throw new XBException("SetLampModeCaps:lampColorSf93");
            return lampColorSf93;
        }

        public bool isSetLampColorSf93()
        {
            return _set_lampColorSf93;
        }

        public void setLampColorSf93(bool value)
        {
            // Replaces any earlier value and raises the flag.
            lampColorSf93 = value;
            _set_lampColorSf93 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf93()
        {
            // Afterwards both getters for lampColorSf93 throw.
            _set_lampColorSf93 = false;
        }

        public bool LampColorSf93
        {
            get 
            {
                if (!_set_lampColorSf93) throw new XBException("SetLampModeCaps:lampColorSf93");
                return lampColorSf93;
            }
            set
            {
                lampColorSf93 = value;
                _set_lampColorSf93 = true;
            }
        }

        public bool getLampColorSf94()
        {
            // Guarded read of lampColorSf94, the last of the lampColorSf fields here.
            if (!_set_lampColorSf94) throw new XBException("SetLampModeCaps:lampColorSf94");
            return lampColorSf94;
        }

        public bool isSetLampColorSf94()
        {
            return _set_lampColorSf94;
        }

        public void setLampColorSf94(bool value)
        {
            // Value, then flag, as in every other setter in this file.
            lampColorSf94 = value;
            _set_lampColorSf94 = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setLampColorSf94()
        {
            // Hides lampColorSf94 from the getters without changing it.
            _set_lampColorSf94 = false;
        }

        public bool LampColorSf94
        {
            get 
            {
                if (!_set_lampColorSf94) throw new XBException("SetLampModeCaps:lampColorSf94");
                return lampColorSf94;
            }
            set
            {
                lampColorSf94 = value;
                _set_lampColorSf94 = true;
            }
        }

        /// <summary>
        /// privateData follows the same pattern as the lampColorSf fields: a bool value plus a
        /// presence flag.
        /// </summary>
        public bool getPrivateData()
        {
            // An unset privateData is reported with the message "SetLampModeCaps:privateData".
            if (!_set_privateData) throw new XBException("SetLampModeCaps:privateData");
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        public void setPrivateData(bool value)
        {
            // Storing false still makes privateData present.
            privateData = value;
            _set_privateData = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setPrivateData()
        {
            // Clears presence only; privateData keeps its last value.
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get 
            {
                if (!_set_privateData) throw new XBException("SetLampModeCaps:privateData");
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck()
        {
            // Guarded read of privateDataInAck, a field separate from privateData with its own
            // flag.
            if (!_set_privateDataInAck) throw new XBException("SetLampModeCaps:privateDataInAck");
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value)
        {
            // Setting privateDataInAck does not affect privateData or its flag.
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setPrivateDataInAck()
        {
            // Lowers _set_privateDataInAck only.
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get 
            {
                if (!_set_privateDataInAck) throw new XBException("SetLampModeCaps:privateDataInAck");
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        public bool getAckModelMultiStep()
        {
            // Throws "SetLampModeCaps:ackModelMultiStep" when the value was never set or was
            // unset.
            if (!_set_ackModelMultiStep) throw new XBException("SetLampModeCaps:ackModelMultiStep");
            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep;
        }

        public void setAckModelMultiStep(bool value)
        {
            // Assigning marks ackModelMultiStep present, whichever bool is passed.
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        /**
         * Use only to un-set the 'set' flag!  DO NOT USE TO DELETE MEMORY!
         **/
        public void setAckModelMultiStep()
        {
            // Leaves ackModelMultiStep stored but unreadable until the next assignment.
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep
        {
            get 
            {
                // Same guard as getAckModelMultiStep, so the property and the method fail the same
                // way.
                if (!_set_ackModelMultiStep) throw new XBException("SetLampModeCaps:ackModelMultiStep");
                return ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        // Validators

        /**
         * Verifies that all mandatory attributes are set
         **/
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
        {
        }

        // XML Codec Methods

        /**
         * Type-specific attribute decoder
         **/
        protected virtual bool decodeAttr(string name,
                                          string ns,
                                          string prefix, 
                                          string text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            // Returns false for any name, namespace, prefix or text, and leaves _attrPresenceFlags
            // and xbContext untouched; an override is needed for this type to accept any
            // attribute.
            return false;
        }

        /**
         * Type-specific attribute encoder
         **/
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }
    }
}
