/*
 * Holds a run of optional boolean flags, numbered Sf27 through Sf65, where each stored bool is
 * paired with a _set_ marker that records whether it has been supplied. Writing through the
 * one-argument setter or the property setter stores the value and raises the marker. The
 * no-argument setter lowers only the marker, so the old bool stays in the field but can no longer
 * be read. The checked getter and the property getter both throw an XBException, built from j.fl
 * applied to that flag's own constant, whenever the marker is down, so callers probe with isSet
 * first.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Does the same two writes as the ToneToSendSf27 property setter, so either entry point
        /// leaves the object in the same state. Order does not matter here because the two fields
        /// are independent, but both writes are needed.
        /// </summary>
        public void setToneToSendSf27(bool value)
        {
            toneToSendSf27 = value;
            // Without raising the marker the value would be stored yet every checked read would
            // still throw, and the flag would look absent.
            _set_toneToSendSf27 = true;
        }
        /// <summary>
        /// Overload with no argument that marks Sf27 absent without touching toneToSendSf27.
        /// Example: setToneToSendSf27(true) then setToneToSendSf27() leaves the field true but
        /// makes the ToneToSendSf27 getter throw.
        /// </summary>
        public void setToneToSendSf27()
        {
            _set_toneToSendSf27 = false;
        }
        /// <summary>
        /// Property form of the checked accessors for Sf27; reads are guarded by the marker, and
        /// writes mark the value present.
        /// </summary>
        public bool ToneToSendSf27
        {
            get
            {
                // Raising an error instead of returning false lets a caller tell an absent flag
                // apart from a flag that was explicitly set to false.
                if (!_set_toneToSendSf27)
                {
                    // The same constant reaches j.fl on every failed read of Sf27, so the
                    // exception is the same each time for this flag.
                    throw new XBException(j.fl(-378826837));
                }
                return toneToSendSf27;
            }
            
            // Same effect as setToneToSendSf27(bool); assigning false still counts as supplying
            // the flag.
            set
            {
                toneToSendSf27 = value;
                _set_toneToSendSf27 = true;
            }
            
        }
        /// <summary>
        /// Method form of the checked read for Sf28; it passes the same constant to j.fl as the
        /// ToneToSendSf28 property getter, so both paths fail the same way when the flag is absent.
        /// </summary>
        public bool getToneToSendSf28()
        {
            if (!_set_toneToSendSf28)
            {
                throw new XBException(j.fl(-378826810));
            }
            return toneToSendSf28;
        }
        /// <summary>
        /// Reports the marker, not the stored bool, so it returns true for a flag explicitly set to
        /// false; it is the non-throwing way among these members to learn whether getToneToSendSf28
        /// will succeed.
        /// </summary>
        public bool isSetToneToSendSf28()
        {
            return _set_toneToSendSf28;
        }

        /// <summary>
        /// Example: setToneToSendSf28(false) makes isSetToneToSendSf28() return true and
        /// getToneToSendSf28() return false.
        /// </summary>
        public void setToneToSendSf28(bool value)
        {
            toneToSendSf28 = value;
            _set_toneToSendSf28 = true;
        }
        /// <summary>
        /// Clears presence only; a later setToneToSendSf28(bool) or property write makes the flag
        /// readable again with the new value.
        /// </summary>
        public void setToneToSendSf28()
        {
            _set_toneToSendSf28 = false;
        }
        /// <summary>
        /// Property that wraps the same two fields as getToneToSendSf28 and
        /// setToneToSendSf28(bool), so the method pair and the property can be mixed freely.
        /// </summary>
        public bool ToneToSendSf28
        {
            get
            {
                if (!_set_toneToSendSf28)
                {
                    throw new XBException(j.fl(-378826810));
                }
                return toneToSendSf28;
            }
            
            set
            {
                toneToSendSf28 = value;
                _set_toneToSendSf28 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf29: when _set_toneToSendSf29 is down it throws before touching
        /// toneToSendSf29, so a stale value left by a clear is never returned.
        /// </summary>
        public bool getToneToSendSf29()
        {
            if (!_set_toneToSendSf29)
            {
                throw new XBException(j.fl(-378826779));
            }
            return toneToSendSf29;
        }
        /// <summary>
        /// Safe probe for Sf29 that never throws; check it before calling getToneToSendSf29 or
        /// reading ToneToSendSf29.
        /// </summary>
        public bool isSetToneToSendSf29()
        {
            return _set_toneToSendSf29;
        }

        public void setToneToSendSf29(bool value)
        {
            toneToSendSf29 = value;
            _set_toneToSendSf29 = true;
        }
        /// <summary>
        /// Example: after ToneToSendSf29 = true, calling setToneToSendSf29() makes
        /// isSetToneToSendSf29() return false, and getToneToSendSf29() throws even though the field
        /// still holds true.
        /// </summary>
        public void setToneToSendSf29()
        {
            _set_toneToSendSf29 = false;
        }
        /// <summary>
        /// The property getter repeats the guard of getToneToSendSf29 with the same constant; its
        /// setter repeats setToneToSendSf29(bool).
        /// </summary>
        public bool ToneToSendSf29
        {
            get
            {
                if (!_set_toneToSendSf29)
                {
                    throw new XBException(j.fl(-378826779));
                }
                return toneToSendSf29;
            }
            
            set
            {
                toneToSendSf29 = value;
                _set_toneToSendSf29 = true;
            }
            
        }
        /// <summary>
        /// Throws for an absent Sf30 rather than reporting a default, so code that may see the flag
        /// missing must call isSetToneToSendSf30 first or catch XBException.
        /// </summary>
        public bool getToneToSendSf30()
        {
            if (!_set_toneToSendSf30)
            {
                throw new XBException(j.fl(-378827264));
            }
            return toneToSendSf30;
        }
        /// <summary>
        /// Returns only whether Sf30 has been supplied and not since cleared; the stored bool
        /// itself is read through getToneToSendSf30 or the property.
        /// </summary>
        public bool isSetToneToSendSf30()
        {
            return _set_toneToSendSf30;
        }

        /// <summary>
        /// Writing the value and raising the marker together keeps the rule that a raised marker
        /// always comes with a value written in the same call.
        /// </summary>
        public void setToneToSendSf30(bool value)
        {
            toneToSendSf30 = value;
            _set_toneToSendSf30 = true;
        }
        /// <summary>
        /// Lowering the marker is the only way among these members to make Sf30 absent again once
        /// it has been set.
        /// </summary>
        public void setToneToSendSf30()
        {
            _set_toneToSendSf30 = false;
        }
        /// <summary>
        /// Property view of Sf30; reading it has the same precondition as getToneToSendSf30.
        /// </summary>
        public bool ToneToSendSf30
        {
            get
            {
                if (!_set_toneToSendSf30)
                {
                    throw new XBException(j.fl(-378827264));
                }
                return toneToSendSf30;
            }
            
            set
            {
                toneToSendSf30 = value;
                _set_toneToSendSf30 = true;
            }
            
        }
        /// <summary>
        /// Example trace for Sf31: with the marker down the branch throws; after
        /// setToneToSendSf31(true) the branch is skipped and true is returned.
        /// </summary>
        public bool getToneToSendSf31()
        {
            if (!_set_toneToSendSf31)
            {
                throw new XBException(j.fl(-378827169));
            }
            return toneToSendSf31;
        }
        /// <summary>
        /// Flag-presence query for Sf31; its result changes only through the setters and the
        /// clearing overload.
        /// </summary>
        public bool isSetToneToSendSf31()
        {
            return _set_toneToSendSf31;
        }

        public void setToneToSendSf31(bool value)
        {
            toneToSendSf31 = value;
            _set_toneToSendSf31 = true;
        }
        /// <summary>
        /// Does not reset toneToSendSf31, so if the marker is raised by any other means the old
        /// bool would become visible again.
        /// </summary>
        public void setToneToSendSf31()
        {
            _set_toneToSendSf31 = false;
        }
        /// <summary>
        /// The property and the method pair share toneToSendSf31 and _set_toneToSendSf31, so a
        /// write through one is seen by a read through the other.
        /// </summary>
        public bool ToneToSendSf31
        {
            get
            {
                if (!_set_toneToSendSf31)
                {
                    throw new XBException(j.fl(-378827169));
                }
                return toneToSendSf31;
            }
            
            set
            {
                toneToSendSf31 = value;
                _set_toneToSendSf31 = true;
            }
            
        }
        /// <summary>
        /// Guarded read for Sf32; the constant given to j.fl is specific to this flag and is the
        /// same one used by the property getter below.
        /// </summary>
        public bool getToneToSendSf32()
        {
            if (!_set_toneToSendSf32)
            {
                throw new XBException(j.fl(-378827142));
            }
            return toneToSendSf32;
        }
        /// <summary>
        /// Returns true after either setToneToSendSf32(bool) or a property write, and false after
        /// setToneToSendSf32().
        /// </summary>
        public bool isSetToneToSendSf32()
        {
            return _set_toneToSendSf32;
        }

        /// <summary>
        /// Example: setToneToSendSf32(true) followed by setToneToSendSf32(false) leaves the marker
        /// raised and the stored value false; the second call simply overwrites.
        /// </summary>
        public void setToneToSendSf32(bool value)
        {
            toneToSendSf32 = value;
            _set_toneToSendSf32 = true;
        }
        /// <summary>
        /// Repeated calls are harmless: each one just writes false to the marker again.
        /// </summary>
        public void setToneToSendSf32()
        {
            _set_toneToSendSf32 = false;
        }
        /// <summary>
        /// Checked property for Sf32; a read throws XBException when absent, and a write always
        /// marks the flag present.
        /// </summary>
        public bool ToneToSendSf32
        {
            get
            {
                if (!_set_toneToSendSf32)
                {
                    throw new XBException(j.fl(-378827142));
                }
                return toneToSendSf32;
            }
            
            set
            {
                toneToSendSf32 = value;
                _set_toneToSendSf32 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf33; the guard comes before the return so an absent flag can never
        /// yield a value.
        /// </summary>
        public bool getToneToSendSf33()
        {
            if (!_set_toneToSendSf33)
            {
                throw new XBException(j.fl(-378827111));
            }
            return toneToSendSf33;
        }
        /// <summary>
        /// Use this before getToneToSendSf33 when absence is a normal case, since the getter
        /// reports absence only by throwing.
        /// </summary>
        public bool isSetToneToSendSf33()
        {
            return _set_toneToSendSf33;
        }

        public void setToneToSendSf33(bool value)
        {
            toneToSendSf33 = value;
            _set_toneToSendSf33 = true;
        }
        /// <summary>
        /// Example: ToneToSendSf33 = false, then setToneToSendSf33(); isSetToneToSendSf33() now
        /// returns false and the property getter throws.
        /// </summary>
        public void setToneToSendSf33()
        {
            _set_toneToSendSf33 = false;
        }
        /// <summary>
        /// Same state and same guard as getToneToSendSf33 and setToneToSendSf33(bool), exposed as a
        /// property.
        /// </summary>
        public bool ToneToSendSf33
        {
            get
            {
                if (!_set_toneToSendSf33)
                {
                    throw new XBException(j.fl(-378827111));
                }
                return toneToSendSf33;
            }
            
            set
            {
                toneToSendSf33 = value;
                _set_toneToSendSf33 = true;
            }
            
        }
        /// <summary>
        /// Method read of Sf34 that refuses to return a value unless the marker is raised.
        /// </summary>
        public bool getToneToSendSf34()
        {
            if (!_set_toneToSendSf34)
            {
                throw new XBException(j.fl(-378827084));
            }
            return toneToSendSf34;
        }
        /// <summary>
        /// Presence test for Sf34, independent of whether the stored value is true or false.
        /// </summary>
        public bool isSetToneToSendSf34()
        {
            return _set_toneToSendSf34;
        }

        /// <summary>
        /// Both fields are written each time, so setting the same value twice leaves the state
        /// unchanged.
        /// </summary>
        public void setToneToSendSf34(bool value)
        {
            toneToSendSf34 = value;
            _set_toneToSendSf34 = true;
        }
        /// <summary>
        /// Marks Sf34 absent; only toneToSendSf34's marker changes, and no other flag is affected.
        /// </summary>
        public void setToneToSendSf34()
        {
            _set_toneToSendSf34 = false;
        }
        /// <summary>
        /// Property over the Sf34 pair; its getter throws with the same constant as
        /// getToneToSendSf34.
        /// </summary>
        public bool ToneToSendSf34
        {
            get
            {
                if (!_set_toneToSendSf34)
                {
                    throw new XBException(j.fl(-378827084));
                }
                return toneToSendSf34;
            }
            
            set
            {
                toneToSendSf34 = value;
                _set_toneToSendSf34 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf35; fails with XBException when the flag was never supplied or was
        /// last cleared with setToneToSendSf35().
        /// </summary>
        public bool getToneToSendSf35()
        {
            if (!_set_toneToSendSf35)
            {
                throw new XBException(j.fl(-378827053));
            }
            return toneToSendSf35;
        }
        /// <summary>
        /// Returns the marker alone; combine it with getToneToSendSf35 to read an optional value
        /// without catching exceptions.
        /// </summary>
        public bool isSetToneToSendSf35()
        {
            return _set_toneToSendSf35;
        }

        /// <summary>
        /// Marks Sf35 present along with the value, so both true and false count as supplied.
        /// </summary>
        public void setToneToSendSf35(bool value)
        {
            toneToSendSf35 = value;
            _set_toneToSendSf35 = true;
        }
        /// <summary>
        /// Leaves toneToSendSf35 untouched and only hides it from the checked readers.
        /// </summary>
        public void setToneToSendSf35()
        {
            _set_toneToSendSf35 = false;
        }
        /// <summary>
        /// Property equivalent of getToneToSendSf35 and setToneToSendSf35(bool).
        /// </summary>
        public bool ToneToSendSf35
        {
            get
            {
                if (!_set_toneToSendSf35)
                {
                    throw new XBException(j.fl(-378827053));
                }
                return toneToSendSf35;
            }
            
            set
            {
                toneToSendSf35 = value;
                _set_toneToSendSf35 = true;
            }
            
        }
        /// <summary>
        /// Example trace for Sf36: with the marker down this branch throws using j.fl(-378827026);
        /// once any setter has run it returns toneToSendSf36 directly.
        /// </summary>
        public bool getToneToSendSf36()
        {
            if (!_set_toneToSendSf36)
            {
                throw new XBException(j.fl(-378827026));
            }
            return toneToSendSf36;
        }
        /// <summary>
        /// Non-throwing presence check for Sf36.
        /// </summary>
        public bool isSetToneToSendSf36()
        {
            return _set_toneToSendSf36;
        }

        public void setToneToSendSf36(bool value)
        {
            toneToSendSf36 = value;
            _set_toneToSendSf36 = true;
        }
        /// <summary>
        /// Clearing Sf36 does not erase the value, so the next value-taking setter decides what
        /// later reads see.
        /// </summary>
        public void setToneToSendSf36()
        {
            _set_toneToSendSf36 = false;
        }
        /// <summary>
        /// Reads and writes here share state with the Sf36 method pair; mixing them is consistent.
        /// </summary>
        public bool ToneToSendSf36
        {
            get
            {
                if (!_set_toneToSendSf36)
                {
                    throw new XBException(j.fl(-378827026));
                }
                return toneToSendSf36;
            }
            
            set
            {
                toneToSendSf36 = value;
                _set_toneToSendSf36 = true;
            }
            
        }
        /// <summary>
        /// Guarded getter for Sf37; every successful return follows a write through
        /// setToneToSendSf37(bool) or the property setter.
        /// </summary>
        public bool getToneToSendSf37()
        {
            if (!_set_toneToSendSf37)
            {
                throw new XBException(j.fl(-378828531));
            }
            return toneToSendSf37;
        }
        /// <summary>
        /// True exactly while Sf37 has been supplied and not cleared since.
        /// </summary>
        public bool isSetToneToSendSf37()
        {
            return _set_toneToSendSf37;
        }

        public void setToneToSendSf37(bool value)
        {
            toneToSendSf37 = value;
            _set_toneToSendSf37 = true;
        }
        /// <summary>
        /// Example: setToneToSendSf37(false) then setToneToSendSf37() turns isSetToneToSendSf37()
        /// from true to false.
        /// </summary>
        public void setToneToSendSf37()
        {
            _set_toneToSendSf37 = false;
        }
        /// <summary>
        /// Property for Sf37 with the same presence rule as its method forms.
        /// </summary>
        public bool ToneToSendSf37
        {
            get
            {
                if (!_set_toneToSendSf37)
                {
                    throw new XBException(j.fl(-378828531));
                }
                return toneToSendSf37;
            }
            
            set
            {
                toneToSendSf37 = value;
                _set_toneToSendSf37 = true;
            }
            
        }
        /// <summary>
        /// Checked accessor for Sf38; distinguishes an absent flag from a false one by throwing.
        /// </summary>
        public bool getToneToSendSf38()
        {
            if (!_set_toneToSendSf38)
            {
                throw new XBException(j.fl(-378828504));
            }
            return toneToSendSf38;
        }
        /// <summary>
        /// Query this before reading Sf38 when the flag is optional in the data being handled.
        /// </summary>
        public bool isSetToneToSendSf38()
        {
            return _set_toneToSendSf38;
        }

        /// <summary>
        /// Writes the value and raises the marker; the value-taking setter of each flag does only
        /// these two writes.
        /// </summary>
        public void setToneToSendSf38(bool value)
        {
            toneToSendSf38 = value;
            _set_toneToSendSf38 = true;
        }
        /// <summary>
        /// Makes Sf38 absent without resetting its stored value.
        /// </summary>
        public void setToneToSendSf38()
        {
            _set_toneToSendSf38 = false;
        }
        /// <summary>
        /// Property form for Sf38; its getter and getToneToSendSf38 raise the same exception.
        /// </summary>
        public bool ToneToSendSf38
        {
            get
            {
                if (!_set_toneToSendSf38)
                {
                    throw new XBException(j.fl(-378828504));
                }
                return toneToSendSf38;
            }
            
            set
            {
                toneToSendSf38 = value;
                _set_toneToSendSf38 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf39 that throws before returning when the marker is down.
        /// </summary>
        public bool getToneToSendSf39()
        {
            if (!_set_toneToSendSf39)
            {
                throw new XBException(j.fl(-378828473));
            }
            return toneToSendSf39;
        }
        /// <summary>
        /// Presence probe for Sf39.
        /// </summary>
        public bool isSetToneToSendSf39()
        {
            return _set_toneToSendSf39;
        }

        /// <summary>
        /// Example: setToneToSendSf39(true) raises the marker, so getToneToSendSf39() then returns
        /// true instead of throwing.
        /// </summary>
        public void setToneToSendSf39(bool value)
        {
            toneToSendSf39 = value;
            _set_toneToSendSf39 = true;
        }
        public void setToneToSendSf39()
        {
            _set_toneToSendSf39 = false;
        }
        /// <summary>
        /// Property wrapping the Sf39 value and marker; writing false still marks the flag present.
        /// </summary>
        public bool ToneToSendSf39
        {
            get
            {
                if (!_set_toneToSendSf39)
                {
                    throw new XBException(j.fl(-378828473));
                }
                return toneToSendSf39;
            }
            
            set
            {
                toneToSendSf39 = value;
                _set_toneToSendSf39 = true;
            }
            
        }
        /// <summary>
        /// Method read for Sf40, guarded by _set_toneToSendSf40.
        /// </summary>
        public bool getToneToSendSf40()
        {
            if (!_set_toneToSendSf40)
            {
                throw new XBException(j.fl(-378828446));
            }
            return toneToSendSf40;
        }
        /// <summary>
        /// Returns whether Sf40 currently holds a supplied value.
        /// </summary>
        public bool isSetToneToSendSf40()
        {
            return _set_toneToSendSf40;
        }

        public void setToneToSendSf40(bool value)
        {
            toneToSendSf40 = value;
            _set_toneToSendSf40 = true;
        }
        /// <summary>
        /// Lowers only the Sf40 marker; the stored bool is kept but can no longer be read through
        /// the checked accessors.
        /// </summary>
        public void setToneToSendSf40()
        {
            _set_toneToSendSf40 = false;
        }
        /// <summary>
        /// Property for Sf40 following the same checked-read and marking-write rules.
        /// </summary>
        public bool ToneToSendSf40
        {
            get
            {
                if (!_set_toneToSendSf40)
                {
                    throw new XBException(j.fl(-378828446));
                }
                return toneToSendSf40;
            }
            
            set
            {
                toneToSendSf40 = value;
                _set_toneToSendSf40 = true;
            }
            
        }
        /// <summary>
        /// Guarded read of Sf41; the guard is needed because the stored bool alone cannot show
        /// whether it was ever supplied.
        /// </summary>
        public bool getToneToSendSf41()
        {
            if (!_set_toneToSendSf41)
            {
                throw new XBException(j.fl(-378828415));
            }
            return toneToSendSf41;
        }
        /// <summary>
        /// Marker query for Sf41 that never throws.
        /// </summary>
        public bool isSetToneToSendSf41()
        {
            return _set_toneToSendSf41;
        }

        /// <summary>
        /// Example: after setToneToSendSf41(false), isSetToneToSendSf41() is true and
        /// getToneToSendSf41() returns false.
        /// </summary>
        public void setToneToSendSf41(bool value)
        {
            toneToSendSf41 = value;
            _set_toneToSendSf41 = true;
        }
        public void setToneToSendSf41()
        {
            _set_toneToSendSf41 = false;
        }
        /// <summary>
        /// Property form of the Sf41 accessors, sharing their fields.
        /// </summary>
        public bool ToneToSendSf41
        {
            get
            {
                if (!_set_toneToSendSf41)
                {
                    throw new XBException(j.fl(-378828415));
                }
                return toneToSendSf41;
            }
            
            set
            {
                toneToSendSf41 = value;
                _set_toneToSendSf41 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf42 that throws for an absent flag.
        /// </summary>
        public bool getToneToSendSf42()
        {
            if (!_set_toneToSendSf42)
            {
                throw new XBException(j.fl(-378828324));
            }
            return toneToSendSf42;
        }
        /// <summary>
        /// Presence test for Sf42, unaffected by the stored value.
        /// </summary>
        public bool isSetToneToSendSf42()
        {
            return _set_toneToSendSf42;
        }

        public void setToneToSendSf42(bool value)
        {
            toneToSendSf42 = value;
            _set_toneToSendSf42 = true;
        }
        /// <summary>
        /// Clearing overload for Sf42; follow it with a value-taking setter to make the flag
        /// readable again.
        /// </summary>
        public void setToneToSendSf42()
        {
            _set_toneToSendSf42 = false;
        }
        /// <summary>
        /// Property over the Sf42 pair; both accessors keep the value and the marker in step.
        /// </summary>
        public bool ToneToSendSf42
        {
            get
            {
                if (!_set_toneToSendSf42)
                {
                    throw new XBException(j.fl(-378828324));
                }
                return toneToSendSf42;
            }
            
            set
            {
                toneToSendSf42 = value;
                _set_toneToSendSf42 = true;
            }
            
        }
        /// <summary>
        /// Guarded getter for Sf43; the branch and the property getter use the same constant.
        /// </summary>
        public bool getToneToSendSf43()
        {
            if (!_set_toneToSendSf43)
            {
                throw new XBException(j.fl(-378828293));
            }
            return toneToSendSf43;
        }
        /// <summary>
        /// Returns the Sf43 marker, letting callers skip the throwing path.
        /// </summary>
        public bool isSetToneToSendSf43()
        {
            return _set_toneToSendSf43;
        }

        /// <summary>
        /// Stores the Sf43 value and marks it supplied in one call.
        /// </summary>
        public void setToneToSendSf43(bool value)
        {
            toneToSendSf43 = value;
            _set_toneToSendSf43 = true;
        }
        public void setToneToSendSf43()
        {
            _set_toneToSendSf43 = false;
        }
        /// <summary>
        /// Example: ToneToSendSf43 = true makes getToneToSendSf43() return true and
        /// isSetToneToSendSf43() return true.
        /// </summary>
        public bool ToneToSendSf43
        {
            get
            {
                if (!_set_toneToSendSf43)
                {
                    throw new XBException(j.fl(-378828293));
                }
                return toneToSendSf43;
            }
            
            set
            {
                toneToSendSf43 = value;
                _set_toneToSendSf43 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf44; fails until a value is written through a setter.
        /// </summary>
        public bool getToneToSendSf44()
        {
            if (!_set_toneToSendSf44)
            {
                throw new XBException(j.fl(-378828778));
            }
            return toneToSendSf44;
        }
        /// <summary>
        /// Whether Sf44 has been supplied.
        /// </summary>
        public bool isSetToneToSendSf44()
        {
            return _set_toneToSendSf44;
        }

        public void setToneToSendSf44(bool value)
        {
            toneToSendSf44 = value;
            _set_toneToSendSf44 = true;
        }
        /// <summary>
        /// Example: a sequence of set(true), clear, set(false) on Sf44 ends with the marker raised
        /// and false stored.
        /// </summary>
        public void setToneToSendSf44()
        {
            _set_toneToSendSf44 = false;
        }
        /// <summary>
        /// Property view of Sf44 with the same precondition on reads.
        /// </summary>
        public bool ToneToSendSf44
        {
            get
            {
                if (!_set_toneToSendSf44)
                {
                    throw new XBException(j.fl(-378828778));
                }
                return toneToSendSf44;
            }
            
            set
            {
                toneToSendSf44 = value;
                _set_toneToSendSf44 = true;
            }
            
        }
        /// <summary>
        /// Method read for Sf45 that throws with the flag's own constant when absent.
        /// </summary>
        public bool getToneToSendSf45()
        {
            if (!_set_toneToSendSf45)
            {
                throw new XBException(j.fl(-378828747));
            }
            return toneToSendSf45;
        }
        /// <summary>
        /// Non-throwing presence query for Sf45.
        /// </summary>
        public bool isSetToneToSendSf45()
        {
            return _set_toneToSendSf45;
        }

        public void setToneToSendSf45(bool value)
        {
            toneToSendSf45 = value;
            _set_toneToSendSf45 = true;
        }
        /// <summary>
        /// Hides Sf45 from checked reads while keeping its last stored value.
        /// </summary>
        public void setToneToSendSf45()
        {
            _set_toneToSendSf45 = false;
        }
        /// <summary>
        /// Property for Sf45 sharing state with the method forms.
        /// </summary>
        public bool ToneToSendSf45
        {
            get
            {
                if (!_set_toneToSendSf45)
                {
                    throw new XBException(j.fl(-378828747));
                }
                return toneToSendSf45;
            }
            
            set
            {
                toneToSendSf45 = value;
                _set_toneToSendSf45 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf46; callers see absence only as an exception.
        /// </summary>
        public bool getToneToSendSf46()
        {
            if (!_set_toneToSendSf46)
            {
                throw new XBException(j.fl(-378828720));
            }
            return toneToSendSf46;
        }
        /// <summary>
        /// Marker query for Sf46, true for both stored true and stored false.
        /// </summary>
        public bool isSetToneToSendSf46()
        {
            return _set_toneToSendSf46;
        }

        /// <summary>
        /// Writing raises the marker, so this is the usual way to make Sf46 readable.
        /// </summary>
        public void setToneToSendSf46(bool value)
        {
            toneToSendSf46 = value;
            _set_toneToSendSf46 = true;
        }
        public void setToneToSendSf46()
        {
            _set_toneToSendSf46 = false;
        }
        /// <summary>
        /// Property form for Sf46.
        /// </summary>
        public bool ToneToSendSf46
        {
            get
            {
                if (!_set_toneToSendSf46)
                {
                    throw new XBException(j.fl(-378828720));
                }
                return toneToSendSf46;
            }
            
            set
            {
                toneToSendSf46 = value;
                _set_toneToSendSf46 = true;
            }
            
        }
        /// <summary>
        /// Guarded read for Sf47 that returns the stored bool only while the marker is raised.
        /// </summary>
        public bool getToneToSendSf47()
        {
            if (!_set_toneToSendSf47)
            {
                throw new XBException(j.fl(-378828689));
            }
            return toneToSendSf47;
        }
        /// <summary>
        /// Presence probe for Sf47.
        /// </summary>
        public bool isSetToneToSendSf47()
        {
            return _set_toneToSendSf47;
        }

        public void setToneToSendSf47(bool value)
        {
            toneToSendSf47 = value;
            _set_toneToSendSf47 = true;
        }
        /// <summary>
        /// Example: if Sf47 was never set, calling this changes nothing visible, since the marker
        /// was already down.
        /// </summary>
        public void setToneToSendSf47()
        {
            _set_toneToSendSf47 = false;
        }
        /// <summary>
        /// Property over the Sf47 pair.
        /// </summary>
        public bool ToneToSendSf47
        {
            get
            {
                if (!_set_toneToSendSf47)
                {
                    throw new XBException(j.fl(-378828689));
                }
                return toneToSendSf47;
            }
            
            set
            {
                toneToSendSf47 = value;
                _set_toneToSendSf47 = true;
            }
            
        }
        /// <summary>
        /// Checked accessor for Sf48; throws when the flag is absent.
        /// </summary>
        public bool getToneToSendSf48()
        {
            if (!_set_toneToSendSf48)
            {
                throw new XBException(j.fl(-378828662));
            }
            return toneToSendSf48;
        }
        /// <summary>
        /// Returns whether Sf48 is present.
        /// </summary>
        public bool isSetToneToSendSf48()
        {
            return _set_toneToSendSf48;
        }

        /// <summary>
        /// Sets the value and presence of Sf48 together.
        /// </summary>
        public void setToneToSendSf48(bool value)
        {
            toneToSendSf48 = value;
            _set_toneToSendSf48 = true;
        }
        public void setToneToSendSf48()
        {
            _set_toneToSendSf48 = false;
        }
        /// <summary>
        /// Property for Sf48 with the same read guard and write behaviour as its methods.
        /// </summary>
        public bool ToneToSendSf48
        {
            get
            {
                if (!_set_toneToSendSf48)
                {
                    throw new XBException(j.fl(-378828662));
                }
                return toneToSendSf48;
            }
            
            set
            {
                toneToSendSf48 = value;
                _set_toneToSendSf48 = true;
            }
            
        }
        /// <summary>
        /// Guarded read of Sf49; an absent flag yields XBException, never a default.
        /// </summary>
        public bool getToneToSendSf49()
        {
            if (!_set_toneToSendSf49)
            {
                throw new XBException(j.fl(-378828631));
            }
            return toneToSendSf49;
        }
        /// <summary>
        /// Presence test for Sf49.
        /// </summary>
        public bool isSetToneToSendSf49()
        {
            return _set_toneToSendSf49;
        }

        public void setToneToSendSf49(bool value)
        {
            toneToSendSf49 = value;
            _set_toneToSendSf49 = true;
        }
        /// <summary>
        /// Clears the Sf49 marker only.
        /// </summary>
        public void setToneToSendSf49()
        {
            _set_toneToSendSf49 = false;
        }
        /// <summary>
        /// Property form of the Sf49 accessors.
        /// </summary>
        public bool ToneToSendSf49
        {
            get
            {
                if (!_set_toneToSendSf49)
                {
                    throw new XBException(j.fl(-378828631));
                }
                return toneToSendSf49;
            }
            
            set
            {
                toneToSendSf49 = value;
                _set_toneToSendSf49 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf50 using its own j.fl constant.
        /// </summary>
        public bool getToneToSendSf50()
        {
            if (!_set_toneToSendSf50)
            {
                throw new XBException(j.fl(-378828604));
            }
            return toneToSendSf50;
        }
        /// <summary>
        /// Non-throwing check for Sf50.
        /// </summary>
        public bool isSetToneToSendSf50()
        {
            return _set_toneToSendSf50;
        }

        /// <summary>
        /// Example: setToneToSendSf50(true) then ToneToSendSf50 returns true through the property
        /// getter, because both paths read the same fields.
        /// </summary>
        public void setToneToSendSf50(bool value)
        {
            toneToSendSf50 = value;
            _set_toneToSendSf50 = true;
        }
        public void setToneToSendSf50()
        {
            _set_toneToSendSf50 = false;
        }
        /// <summary>
        /// Property over the Sf50 value and marker.
        /// </summary>
        public bool ToneToSendSf50
        {
            get
            {
                if (!_set_toneToSendSf50)
                {
                    throw new XBException(j.fl(-378828604));
                }
                return toneToSendSf50;
            }
            
            set
            {
                toneToSendSf50 = value;
                _set_toneToSendSf50 = true;
            }
            
        }
        /// <summary>
        /// Guarded getter for Sf51.
        /// </summary>
        public bool getToneToSendSf51()
        {
            if (!_set_toneToSendSf51)
            {
                throw new XBException(j.fl(-378828573));
            }
            return toneToSendSf51;
        }
        /// <summary>
        /// Whether Sf51 is present.
        /// </summary>
        public bool isSetToneToSendSf51()
        {
            return _set_toneToSendSf51;
        }

        public void setToneToSendSf51(bool value)
        {
            toneToSendSf51 = value;
            _set_toneToSendSf51 = true;
        }
        /// <summary>
        /// Makes Sf51 absent; the stored value waits to be overwritten by the next write.
        /// </summary>
        public void setToneToSendSf51()
        {
            _set_toneToSendSf51 = false;
        }
        /// <summary>
        /// Property form for Sf51.
        /// </summary>
        public bool ToneToSendSf51
        {
            get
            {
                if (!_set_toneToSendSf51)
                {
                    throw new XBException(j.fl(-378828573));
                }
                return toneToSendSf51;
            }
            
            set
            {
                toneToSendSf51 = value;
                _set_toneToSendSf51 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf52; throws when the marker is down.
        /// </summary>
        public bool getToneToSendSf52()
        {
            if (!_set_toneToSendSf52)
            {
                throw new XBException(j.fl(-378827970));
            }
            return toneToSendSf52;
        }
        /// <summary>
        /// Presence query for Sf52.
        /// </summary>
        public bool isSetToneToSendSf52()
        {
            return _set_toneToSendSf52;
        }

        /// <summary>
        /// Stores the Sf52 value and marks it supplied.
        /// </summary>
        public void setToneToSendSf52(bool value)
        {
            toneToSendSf52 = value;
            _set_toneToSendSf52 = true;
        }
        public void setToneToSendSf52()
        {
            _set_toneToSendSf52 = false;
        }
        /// <summary>
        /// Property for Sf52 sharing both fields with the methods.
        /// </summary>
        public bool ToneToSendSf52
        {
            get
            {
                if (!_set_toneToSendSf52)
                {
                    throw new XBException(j.fl(-378827970));
                }
                return toneToSendSf52;
            }
            
            set
            {
                toneToSendSf52 = value;
                _set_toneToSendSf52 = true;
            }
            
        }
        /// <summary>
        /// Guarded read of Sf53.
        /// </summary>
        public bool getToneToSendSf53()
        {
            if (!_set_toneToSendSf53)
            {
                throw new XBException(j.fl(-378827939));
            }
            return toneToSendSf53;
        }
        /// <summary>
        /// Marker check for Sf53 that does not throw.
        /// </summary>
        public bool isSetToneToSendSf53()
        {
            return _set_toneToSendSf53;
        }

        public void setToneToSendSf53(bool value)
        {
            toneToSendSf53 = value;
            _set_toneToSendSf53 = true;
        }
        /// <summary>
        /// Example: ToneToSendSf53 = true, then setToneToSendSf53(), then isSetToneToSendSf53()
        /// returns false.
        /// </summary>
        public void setToneToSendSf53()
        {
            _set_toneToSendSf53 = false;
        }
        /// <summary>
        /// Property form of the Sf53 accessors.
        /// </summary>
        public bool ToneToSendSf53
        {
            get
            {
                if (!_set_toneToSendSf53)
                {
                    throw new XBException(j.fl(-378827939));
                }
                return toneToSendSf53;
            }
            
            set
            {
                toneToSendSf53 = value;
                _set_toneToSendSf53 = true;
            }
            
        }
        /// <summary>
        /// Checked getter for Sf54.
        /// </summary>
        public bool getToneToSendSf54()
        {
            if (!_set_toneToSendSf54)
            {
                throw new XBException(j.fl(-378827912));
            }
            return toneToSendSf54;
        }
        /// <summary>
        /// Presence test for Sf54.
        /// </summary>
        public bool isSetToneToSendSf54()
        {
            return _set_toneToSendSf54;
        }

        /// <summary>
        /// Writes the Sf54 value and raises its marker.
        /// </summary>
        public void setToneToSendSf54(bool value)
        {
            toneToSendSf54 = value;
            _set_toneToSendSf54 = true;
        }
        public void setToneToSendSf54()
        {
            _set_toneToSendSf54 = false;
        }
        /// <summary>
        /// Property for Sf54.
        /// </summary>
        public bool ToneToSendSf54
        {
            get
            {
                if (!_set_toneToSendSf54)
                {
                    throw new XBException(j.fl(-378827912));
                }
                return toneToSendSf54;
            }
            
            set
            {
                toneToSendSf54 = value;
                _set_toneToSendSf54 = true;
            }
            
        }
        /// <summary>
        /// Guarded read for Sf55 that throws on absence.
        /// </summary>
        public bool getToneToSendSf55()
        {
            if (!_set_toneToSendSf55)
            {
                throw new XBException(j.fl(-378827881));
            }
            return toneToSendSf55;
        }
        /// <summary>
        /// Whether Sf55 currently holds a supplied value.
        /// </summary>
        public bool isSetToneToSendSf55()
        {
            return _set_toneToSendSf55;
        }

        public void setToneToSendSf55(bool value)
        {
            toneToSendSf55 = value;
            _set_toneToSendSf55 = true;
        }
        /// <summary>
        /// Lowers the Sf55 marker and leaves the value as it was.
        /// </summary>
        public void setToneToSendSf55()
        {
            _set_toneToSendSf55 = false;
        }
        /// <summary>
        /// Property view of Sf55.
        /// </summary>
        public bool ToneToSendSf55
        {
            get
            {
                if (!_set_toneToSendSf55)
                {
                    throw new XBException(j.fl(-378827881));
                }
                return toneToSendSf55;
            }
            
            set
            {
                toneToSendSf55 = value;
                _set_toneToSendSf55 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf56.
        /// </summary>
        public bool getToneToSendSf56()
        {
            if (!_set_toneToSendSf56)
            {
                throw new XBException(j.fl(-378827854));
            }
            return toneToSendSf56;
        }
        /// <summary>
        /// Non-throwing presence check for Sf56.
        /// </summary>
        public bool isSetToneToSendSf56()
        {
            return _set_toneToSendSf56;
        }

        /// <summary>
        /// Example: setToneToSendSf56(false) makes the flag present with value false.
        /// </summary>
        public void setToneToSendSf56(bool value)
        {
            toneToSendSf56 = value;
            _set_toneToSendSf56 = true;
        }
        public void setToneToSendSf56()
        {
            _set_toneToSendSf56 = false;
        }
        /// <summary>
        /// Property for Sf56.
        /// </summary>
        public bool ToneToSendSf56
        {
            get
            {
                if (!_set_toneToSendSf56)
                {
                    throw new XBException(j.fl(-378827854));
                }
                return toneToSendSf56;
            }
            
            set
            {
                toneToSendSf56 = value;
                _set_toneToSendSf56 = true;
            }
            
        }
        /// <summary>
        /// Guarded getter for Sf57 with its own constant.
        /// </summary>
        public bool getToneToSendSf57()
        {
            if (!_set_toneToSendSf57)
            {
                throw new XBException(j.fl(-378827823));
            }
            return toneToSendSf57;
        }
        /// <summary>
        /// Presence query for Sf57.
        /// </summary>
        public bool isSetToneToSendSf57()
        {
            return _set_toneToSendSf57;
        }

        public void setToneToSendSf57(bool value)
        {
            toneToSendSf57 = value;
            _set_toneToSendSf57 = true;
        }
        /// <summary>
        /// Clears Sf57's presence only.
        /// </summary>
        public void setToneToSendSf57()
        {
            _set_toneToSendSf57 = false;
        }
        /// <summary>
        /// Property form for Sf57.
        /// </summary>
        public bool ToneToSendSf57
        {
            get
            {
                if (!_set_toneToSendSf57)
                {
                    throw new XBException(j.fl(-378827823));
                }
                return toneToSendSf57;
            }
            
            set
            {
                toneToSendSf57 = value;
                _set_toneToSendSf57 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf58.
        /// </summary>
        public bool getToneToSendSf58()
        {
            if (!_set_toneToSendSf58)
            {
                throw new XBException(j.fl(-378827796));
            }
            return toneToSendSf58;
        }
        /// <summary>
        /// Whether Sf58 is present.
        /// </summary>
        public bool isSetToneToSendSf58()
        {
            return _set_toneToSendSf58;
        }

        /// <summary>
        /// Stores the Sf58 value and marks it supplied.
        /// </summary>
        public void setToneToSendSf58(bool value)
        {
            toneToSendSf58 = value;
            _set_toneToSendSf58 = true;
        }
        public void setToneToSendSf58()
        {
            _set_toneToSendSf58 = false;
        }
        /// <summary>
        /// Property over the Sf58 pair.
        /// </summary>
        public bool ToneToSendSf58
        {
            get
            {
                if (!_set_toneToSendSf58)
                {
                    throw new XBException(j.fl(-378827796));
                }
                return toneToSendSf58;
            }
            
            set
            {
                toneToSendSf58 = value;
                _set_toneToSendSf58 = true;
            }
            
        }
        /// <summary>
        /// Guarded read of Sf59; throws until a value is written.
        /// </summary>
        public bool getToneToSendSf59()
        {
            if (!_set_toneToSendSf59)
            {
                throw new XBException(j.fl(-378828277));
            }
            return toneToSendSf59;
        }
        /// <summary>
        /// Presence test for Sf59.
        /// </summary>
        public bool isSetToneToSendSf59()
        {
            return _set_toneToSendSf59;
        }

        public void setToneToSendSf59(bool value)
        {
            toneToSendSf59 = value;
            _set_toneToSendSf59 = true;
        }
        /// <summary>
        /// Marks Sf59 absent without changing toneToSendSf59.
        /// </summary>
        public void setToneToSendSf59()
        {
            _set_toneToSendSf59 = false;
        }
        /// <summary>
        /// Property for Sf59.
        /// </summary>
        public bool ToneToSendSf59
        {
            get
            {
                if (!_set_toneToSendSf59)
                {
                    throw new XBException(j.fl(-378828277));
                }
                return toneToSendSf59;
            }
            
            set
            {
                toneToSendSf59 = value;
                _set_toneToSendSf59 = true;
            }
            
        }
        /// <summary>
        /// Checked getter for Sf60.
        /// </summary>
        public bool getToneToSendSf60()
        {
            if (!_set_toneToSendSf60)
            {
                throw new XBException(j.fl(-378828250));
            }
            return toneToSendSf60;
        }
        /// <summary>
        /// Non-throwing check for Sf60.
        /// </summary>
        public bool isSetToneToSendSf60()
        {
            return _set_toneToSendSf60;
        }

        /// <summary>
        /// Example: setToneToSendSf60(true) lets getToneToSendSf60() return true.
        /// </summary>
        public void setToneToSendSf60(bool value)
        {
            toneToSendSf60 = value;
            _set_toneToSendSf60 = true;
        }
        public void setToneToSendSf60()
        {
            _set_toneToSendSf60 = false;
        }
        /// <summary>
        /// Property form for Sf60.
        /// </summary>
        public bool ToneToSendSf60
        {
            get
            {
                if (!_set_toneToSendSf60)
                {
                    throw new XBException(j.fl(-378828250));
                }
                return toneToSendSf60;
            }
            
            set
            {
                toneToSendSf60 = value;
                _set_toneToSendSf60 = true;
            }
            
        }
        /// <summary>
        /// Guarded read for Sf61.
        /// </summary>
        public bool getToneToSendSf61()
        {
            if (!_set_toneToSendSf61)
            {
                throw new XBException(j.fl(-378828219));
            }
            return toneToSendSf61;
        }
        /// <summary>
        /// Presence query for Sf61.
        /// </summary>
        public bool isSetToneToSendSf61()
        {
            return _set_toneToSendSf61;
        }

        public void setToneToSendSf61(bool value)
        {
            toneToSendSf61 = value;
            _set_toneToSendSf61 = true;
        }
        /// <summary>
        /// Clears the Sf61 marker only.
        /// </summary>
        public void setToneToSendSf61()
        {
            _set_toneToSendSf61 = false;
        }
        /// <summary>
        /// Property over the Sf61 value and marker.
        /// </summary>
        public bool ToneToSendSf61
        {
            get
            {
                if (!_set_toneToSendSf61)
                {
                    throw new XBException(j.fl(-378828219));
                }
                return toneToSendSf61;
            }
            
            set
            {
                toneToSendSf61 = value;
                _set_toneToSendSf61 = true;
            }
            
        }
        /// <summary>
        /// Checked read of Sf62.
        /// </summary>
        public bool getToneToSendSf62()
        {
            if (!_set_toneToSendSf62)
            {
                throw new XBException(j.fl(-378828192));
            }
            return toneToSendSf62;
        }
        /// <summary>
        /// Whether Sf62 has been supplied.
        /// </summary>
        public bool isSetToneToSendSf62()
        {
            return _set_toneToSendSf62;
        }

        /// <summary>
        /// Writes the Sf62 value and raises its marker.
        /// </summary>
        public void setToneToSendSf62(bool value)
        {
            toneToSendSf62 = value;
            _set_toneToSendSf62 = true;
        }
        public void setToneToSendSf62()
        {
            _set_toneToSendSf62 = false;
        }
        /// <summary>
        /// Property for Sf62.
        /// </summary>
        public bool ToneToSendSf62
        {
            get
            {
                if (!_set_toneToSendSf62)
                {
                    throw new XBException(j.fl(-378828192));
                }
                return toneToSendSf62;
            }
            
            set
            {
                toneToSendSf62 = value;
                _set_toneToSendSf62 = true;
            }
            
        }
        /// <summary>
        /// Guarded getter for Sf63.
        /// </summary>
        public bool getToneToSendSf63()
        {
            if (!_set_toneToSendSf63)
            {
                throw new XBException(j.fl(-378828097));
            }
            return toneToSendSf63;
        }
        /// <summary>
        /// Presence test for Sf63.
        /// </summary>
        public bool isSetToneToSendSf63()
        {
            return _set_toneToSendSf63;
        }

        public void setToneToSendSf63(bool value)
        {
            toneToSendSf63 = value;
            _set_toneToSendSf63 = true;
        }
        /// <summary>
        /// Example: after setToneToSendSf63(), getToneToSendSf63() throws regardless of the stored
        /// value.
        /// </summary>
        public void setToneToSendSf63()
        {
            _set_toneToSendSf63 = false;
        }
        /// <summary>
        /// Property form for Sf63.
        /// </summary>
        public bool ToneToSendSf63
        {
            get
            {
                if (!_set_toneToSendSf63)
                {
                    throw new XBException(j.fl(-378828097));
                }
                return toneToSendSf63;
            }
            
            set
            {
                toneToSendSf63 = value;
                _set_toneToSendSf63 = true;
            }
            
        }
        /// <summary>
        /// Checked read for Sf64.
        /// </summary>
        public bool getToneToSendSf64()
        {
            if (!_set_toneToSendSf64)
            {
                throw new XBException(j.fl(-378828070));
            }
            return toneToSendSf64;
        }
        /// <summary>
        /// Non-throwing presence check for Sf64.
        /// </summary>
        public bool isSetToneToSendSf64()
        {
            return _set_toneToSendSf64;
        }

        /// <summary>
        /// Stores the Sf64 value and marks it supplied.
        /// </summary>
        public void setToneToSendSf64(bool value)
        {
            toneToSendSf64 = value;
            _set_toneToSendSf64 = true;
        }
        public void setToneToSendSf64()
        {
            _set_toneToSendSf64 = false;
        }
        /// <summary>
        /// Property over the Sf64 pair.
        /// </summary>
        public bool ToneToSendSf64
        {
            get
            {
                if (!_set_toneToSendSf64)
                {
                    throw new XBException(j.fl(-378828070));
                }
                return toneToSendSf64;
            }
            
            set
            {
                toneToSendSf64 = value;
                _set_toneToSendSf64 = true;
            }
            
        }
        /// <summary>
        /// Guarded read of Sf65, the last flag in the run; like the others it throws while
        /// _set_toneToSendSf65 is down.
        /// </summary>
        public bool getToneToSendSf65()
        {
            if (!_set_toneToSendSf65)
            {
                throw new XBException(j.fl(-378828039));
            }
            return toneToSendSf65;
        }
        /// <summary>
        /// Presence query for Sf65; call it before getToneToSendSf65 when the flag may be absent.
        /// </summary>
        public bool isSetToneToSendSf65()
        {
            return _set_toneToSendSf65;
        }

        /// <summary>
        /// Example: setToneToSendSf65(true) raises the marker so getToneToSendSf65() returns true.
        /// </summary>
        public void setToneToSendSf65(bool value)
        {
            toneToSendSf65 = value;
            _set_toneToSendSf65 = true;
        }
        /// <summary>
        /// Marks Sf65 absent; its stored bool is kept but cannot be read through getToneToSendSf65.
        /// </summary>
        public void setToneToSendSf65()
        {
            _set_toneToSendSf65 = false;
        }
    }
}
