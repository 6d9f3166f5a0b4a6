/*
 * Holds a run of optional boolean settings numbered 6 through 46, each stored as a value field
 * plus a presence flag that records whether a value has been supplied. Writing through the
 * one-argument setter or the property setter stores the value and marks it present, while the
 * no-argument setter only marks it absent and leaves the stored boolean in place. Reading through
 * the getter method or the property getter checks the presence flag first and throws XBException
 * naming the field when it is absent, so callers unsure whether a value was supplied should test
 * the matching isSet method first. Each numbered group reads and writes only its own pair of
 * fields, so the groups share no state and can be called in any order.
 */
namespace CyteNia
{
    using com.garlabex.xbinder.runtime;

    public partial class LampModeCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Stores the value and marks it present in one step, so a later read through LampModeSf6
        /// returns it instead of throwing. Calling it again overwrites the value and the presence
        /// flag stays true.
        /// </summary>
        public void setLampModeSf6(bool value)
        {
            lampModeSf6 = value;
            // Presence is tracked in a separate flag because false is a real setting here and
            // cannot double as meaning absent; setLampModeSf6(false) leaves the field readable and
            // returning false.
            _set_lampModeSf6 = true;
        }

        /// <summary>
        /// Marks the value absent without touching the stored boolean. After setLampModeSf6(true)
        /// followed by this call, the field still holds true, but reading LampModeSf6 throws until
        /// a value is written again.
        /// </summary>
        public void setLampModeSf6()
        {
            _set_lampModeSf6 = false;
        }

        /// <summary>
        /// Property form of the same pair of fields. Its setter has exactly the effect of
        /// setLampModeSf6(bool), and its getter refuses to return a value that has not been
        /// supplied or has since been cleared.
        /// </summary>
        public bool LampModeSf6
        {
            get
            {
                // The guard runs before the read so that a value left behind by the no-argument
                // setter is never handed back to a caller.
                if (!_set_lampModeSf6)
                {
                    throw new XBException("lampModeSf6 not set");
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
        /// Method-style read with the same guard as the LampModeSf7 property getter: when the
        /// presence flag is false it throws XBException whose message names lampModeSf7, otherwise
        /// it returns the stored boolean unchanged.
        /// </summary>
        public bool getLampModeSf7()
        {
            if (!_set_lampModeSf7)
            {
                throw new XBException("lampModeSf7 not set");
            }
            return lampModeSf7;
        }

        /// <summary>
        /// Non-throwing check to call before getLampModeSf7 or LampModeSf7. It reports only
        /// presence, not the value, so a true result paired with a stored false is a normal, fully
        /// set state.
        /// </summary>
        public bool isSetLampModeSf7()
        {
            return _set_lampModeSf7;
        }

        /// <summary>
        /// Writes the value and raises the presence flag together; the value field is assigned
        /// first, but both assignments complete before the method returns, so no caller sees one
        /// without the other.
        /// </summary>
        public void setLampModeSf7(bool value)
        {
            lampModeSf7 = value;
            _set_lampModeSf7 = true;
        }

        /// <summary>
        /// Clears presence only. Trace: setLampModeSf7(true), then this call, then
        /// isSetLampModeSf7() returns false and getLampModeSf7() throws, even though the field
        /// still holds true.
        /// </summary>
        public void setLampModeSf7()
        {
            _set_lampModeSf7 = false;
        }

        /// <summary>
        /// Either accessor style can be mixed freely with the method pair above, since both read
        /// and write the same value field and the same presence flag.
        /// </summary>
        public bool LampModeSf7
        {
            get
            {
                if (!_set_lampModeSf7)
                {
                    throw new XBException("lampModeSf7 not set");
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
        /// Throws rather than returning a default when the value is absent, so a caller cannot
        /// mistake an unsupplied setting for false; test isSetLampModeSf8 first when absence is
        /// expected.
        /// </summary>
        public bool getLampModeSf8()
        {
            if (!_set_lampModeSf8)
            {
                throw new XBException("lampModeSf8 not set");
            }
            return lampModeSf8;
        }

        /// <summary>
        /// Returns the presence flag directly; it becomes true after either setter form stores a
        /// value and false after setLampModeSf8() is called.
        /// </summary>
        public bool isSetLampModeSf8()
        {
            return _set_lampModeSf8;
        }

        /// <summary>
        /// Overwrites any earlier value, including one left behind after a clear, and marks the
        /// field present again.
        /// </summary>
        public void setLampModeSf8(bool value)
        {
            lampModeSf8 = value;
            _set_lampModeSf8 = true;
        }

        /// <summary>
        /// Repeated calls are harmless: each one only sets the presence flag to false, and the
        /// stored boolean is left alone every time.
        /// </summary>
        public void setLampModeSf8()
        {
            _set_lampModeSf8 = false;
        }

        /// <summary>
        /// Assigning through this property and calling setLampModeSf8(bool) produce identical
        /// state, so code may use whichever style fits.
        /// </summary>
        public bool LampModeSf8
        {
            get
            {
                if (!_set_lampModeSf8)
                {
                    throw new XBException("lampModeSf8 not set");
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
        /// Same guarded read as the LampModeSf9 property getter; the exception message carries the
        /// field name lampModeSf9, which identifies which of the numbered settings was read before
        /// being supplied.
        /// </summary>
        public bool getLampModeSf9()
        {
            if (!_set_lampModeSf9)
            {
                throw new XBException("lampModeSf9 not set");
            }
            return lampModeSf9;
        }

        /// <summary>
        /// Lets a caller branch on presence without catching XBException from the getter.
        /// </summary>
        public bool isSetLampModeSf9()
        {
            return _set_lampModeSf9;
        }

        /// <summary>
        /// Trace: after setLampModeSf9(false), isSetLampModeSf9() returns true and getLampModeSf9()
        /// returns false without throwing.
        /// </summary>
        public void setLampModeSf9(bool value)
        {
            lampModeSf9 = value;
            _set_lampModeSf9 = true;
        }

        /// <summary>
        /// Absence is expressed only through the flag, so the old value stays in the field until
        /// the next write replaces it.
        /// </summary>
        public void setLampModeSf9()
        {
            _set_lampModeSf9 = false;
        }

        /// <summary>
        /// Reading this property on a fresh or cleared field throws; writing it marks the field
        /// present.
        /// </summary>
        public bool LampModeSf9
        {
            get
            {
                if (!_set_lampModeSf9)
                {
                    throw new XBException("lampModeSf9 not set");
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
        /// Guarded read for setting 10: the presence flag is checked before the value is touched,
        /// and an absent value ends the call with XBException.
        /// </summary>
        public bool getLampModeSf10()
        {
            if (!_set_lampModeSf10)
            {
                throw new XBException("lampModeSf10 not set");
            }
            return lampModeSf10;
        }

        /// <summary>
        /// Pure query with no side effects; it never throws and never changes either field.
        /// </summary>
        public bool isSetLampModeSf10()
        {
            return _set_lampModeSf10;
        }

        /// <summary>
        /// Sets value and presence together, so the pair can never be left half-written by this
        /// method.
        /// </summary>
        public void setLampModeSf10(bool value)
        {
            lampModeSf10 = value;
            _set_lampModeSf10 = true;
        }

        /// <summary>
        /// Resets only presence. A later setLampModeSf10(bool) or property assignment is the only
        /// way, within this group, to make the field readable again.
        /// </summary>
        public void setLampModeSf10()
        {
            _set_lampModeSf10 = false;
        }

        /// <summary>
        /// Property view over the same two fields used by the getLampModeSf10 and setLampModeSf10
        /// methods.
        /// </summary>
        public bool LampModeSf10
        {
            get
            {
                if (!_set_lampModeSf10)
                {
                    throw new XBException("lampModeSf10 not set");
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
        /// Throws XBException with "lampModeSf11 not set" when the flag is false; otherwise returns
        /// whatever value was last written.
        /// </summary>
        public bool getLampModeSf11()
        {
            if (!_set_lampModeSf11)
            {
                throw new XBException("lampModeSf11 not set");
            }
            return lampModeSf11;
        }

        /// <summary>
        /// Reports whether setting 11 currently holds a supplied value.
        /// </summary>
        public bool isSetLampModeSf11()
        {
            return _set_lampModeSf11;
        }

        /// <summary>
        /// Writing true or false both count as supplying a value; presence does not depend on which
        /// boolean is passed.
        /// </summary>
        public void setLampModeSf11(bool value)
        {
            lampModeSf11 = value;
            _set_lampModeSf11 = true;
        }

        /// <summary>
        /// Trace: setLampModeSf11(false), then this call, then LampModeSf11 throws; calling
        /// LampModeSf11 = true afterwards makes it readable again and returns true.
        /// </summary>
        public void setLampModeSf11()
        {
            _set_lampModeSf11 = false;
        }

        /// <summary>
        /// Getter and setter mirror getLampModeSf11 and setLampModeSf11(bool) one for one.
        /// </summary>
        public bool LampModeSf11
        {
            get
            {
                if (!_set_lampModeSf11)
                {
                    throw new XBException("lampModeSf11 not set");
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
        /// Trace for setting 12: setLampModeSf12(false) then this call returns false; after
        /// setLampModeSf12() the same call throws "lampModeSf12 not set".
        /// </summary>
        public bool getLampModeSf12()
        {
            if (!_set_lampModeSf12)
            {
                throw new XBException("lampModeSf12 not set");
            }
            return lampModeSf12;
        }

        /// <summary>
        /// Check this before reading when the setting may legitimately be absent.
        /// </summary>
        public bool isSetLampModeSf12()
        {
            return _set_lampModeSf12;
        }

        /// <summary>
        /// Stores the value and marks it present.
        /// </summary>
        public void setLampModeSf12(bool value)
        {
            lampModeSf12 = value;
            _set_lampModeSf12 = true;
        }

        /// <summary>
        /// Leaves lampModeSf12 holding its last value while reporting it absent.
        /// </summary>
        public void setLampModeSf12()
        {
            _set_lampModeSf12 = false;
        }

        /// <summary>
        /// Property access obeys the same presence rule as the method pair.
        /// </summary>
        public bool LampModeSf12
        {
            get
            {
                if (!_set_lampModeSf12)
                {
                    throw new XBException("lampModeSf12 not set");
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
        /// Guarded read for setting 13; absent values raise XBException instead of returning false.
        /// </summary>
        public bool getLampModeSf13()
        {
            if (!_set_lampModeSf13)
            {
                throw new XBException("lampModeSf13 not set");
            }
            return lampModeSf13;
        }

        /// <summary>
        /// Returns presence only, never the stored boolean.
        /// </summary>
        public bool isSetLampModeSf13()
        {
            return _set_lampModeSf13;
        }

        /// <summary>
        /// Replaces any prior value and sets presence to true.
        /// </summary>
        public void setLampModeSf13(bool value)
        {
            lampModeSf13 = value;
            _set_lampModeSf13 = true;
        }

        /// <summary>
        /// Clears presence; the next read throws until a new value is written.
        /// </summary>
        public void setLampModeSf13()
        {
            _set_lampModeSf13 = false;
        }

        /// <summary>
        /// Interchangeable with the getLampModeSf13 and setLampModeSf13(bool) methods.
        /// </summary>
        public bool LampModeSf13
        {
            get
            {
                if (!_set_lampModeSf13)
                {
                    throw new XBException("lampModeSf13 not set");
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
        /// Returns the stored value for setting 14 only when it has been supplied; otherwise throws
        /// with the field name in the message.
        /// </summary>
        public bool getLampModeSf14()
        {
            if (!_set_lampModeSf14)
            {
                throw new XBException("lampModeSf14 not set");
            }
            return lampModeSf14;
        }

        /// <summary>
        /// Non-throwing presence test for setting 14.
        /// </summary>
        public bool isSetLampModeSf14()
        {
            return _set_lampModeSf14;
        }

        /// <summary>
        /// A second call simply overwrites the first; presence stays true.
        /// </summary>
        public void setLampModeSf14(bool value)
        {
            lampModeSf14 = value;
            _set_lampModeSf14 = true;
        }

        /// <summary>
        /// Only the flag changes here; the value field is not reset to false.
        /// </summary>
        public void setLampModeSf14()
        {
            _set_lampModeSf14 = false;
        }

        /// <summary>
        /// Same guard and same write behaviour as the method forms above.
        /// </summary>
        public bool LampModeSf14
        {
            get
            {
                if (!_set_lampModeSf14)
                {
                    throw new XBException("lampModeSf14 not set");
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
        /// Guarded read for setting 15, failing with "lampModeSf15 not set" when absent.
        /// </summary>
        public bool getLampModeSf15()
        {
            if (!_set_lampModeSf15)
            {
                throw new XBException("lampModeSf15 not set");
            }
            return lampModeSf15;
        }

        /// <summary>
        /// True after any write through either setter form, false after a clear.
        /// </summary>
        public bool isSetLampModeSf15()
        {
            return _set_lampModeSf15;
        }

        /// <summary>
        /// Writes value then presence in the same call.
        /// </summary>
        public void setLampModeSf15(bool value)
        {
            lampModeSf15 = value;
            _set_lampModeSf15 = true;
        }

        /// <summary>
        /// Marks setting 15 absent; repeated calls leave the state unchanged.
        /// </summary>
        public void setLampModeSf15()
        {
            _set_lampModeSf15 = false;
        }

        /// <summary>
        /// Reads through this property fail in exactly the cases getLampModeSf15 fails.
        /// </summary>
        public bool LampModeSf15
        {
            get
            {
                if (!_set_lampModeSf15)
                {
                    throw new XBException("lampModeSf15 not set");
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
        /// Setting 16 follows the same rule: absent means an exception, never a default value.
        /// </summary>
        public bool getLampModeSf16()
        {
            if (!_set_lampModeSf16)
            {
                throw new XBException("lampModeSf16 not set");
            }
            return lampModeSf16;
        }

        /// <summary>
        /// Safe-to-call presence query with no side effects.
        /// </summary>
        public bool isSetLampModeSf16()
        {
            return _set_lampModeSf16;
        }

        /// <summary>
        /// Supplies a value for setting 16 and marks it present.
        /// </summary>
        public void setLampModeSf16(bool value)
        {
            lampModeSf16 = value;
            _set_lampModeSf16 = true;
        }

        /// <summary>
        /// Trace: setLampModeSf16(true), setLampModeSf16(), isSetLampModeSf16() gives false, and
        /// the stored true is not returned by any reader.
        /// </summary>
        public void setLampModeSf16()
        {
            _set_lampModeSf16 = false;
        }

        /// <summary>
        /// Mirrors the method pair over the same fields.
        /// </summary>
        public bool LampModeSf16
        {
            get
            {
                if (!_set_lampModeSf16)
                {
                    throw new XBException("lampModeSf16 not set");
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
        /// Returns lampModeSf17 only while its presence flag is true.
        /// </summary>
        public bool getLampModeSf17()
        {
            if (!_set_lampModeSf17)
            {
                throw new XBException("lampModeSf17 not set");
            }
            return lampModeSf17;
        }

        /// <summary>
        /// Lets callers avoid the exception path for setting 17.
        /// </summary>
        public bool isSetLampModeSf17()
        {
            return _set_lampModeSf17;
        }

        /// <summary>
        /// Stores and marks present together.
        /// </summary>
        public void setLampModeSf17(bool value)
        {
            lampModeSf17 = value;
            _set_lampModeSf17 = true;
        }

        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setLampModeSf17()
        {
            _set_lampModeSf17 = false;
        }

        /// <summary>
        /// Property access follows the presence rule of the methods above.
        /// </summary>
        public bool LampModeSf17
        {
            get
            {
                if (!_set_lampModeSf17)
                {
                    throw new XBException("lampModeSf17 not set");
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
        /// Setting 18 read; the exception text names lampModeSf18 so failures point to the exact
        /// field.
        /// </summary>
        public bool getLampModeSf18()
        {
            if (!_set_lampModeSf18)
            {
                throw new XBException("lampModeSf18 not set");
            }
            return lampModeSf18;
        }

        /// <summary>
        /// Reports presence of setting 18.
        /// </summary>
        public bool isSetLampModeSf18()
        {
            return _set_lampModeSf18;
        }

        /// <summary>
        /// Any boolean, true or false, makes setting 18 present.
        /// </summary>
        public void setLampModeSf18(bool value)
        {
            lampModeSf18 = value;
            _set_lampModeSf18 = true;
        }

        /// <summary>
        /// Leaves the value field as it was and flips presence to false.
        /// </summary>
        public void setLampModeSf18()
        {
            _set_lampModeSf18 = false;
        }

        /// <summary>
        /// Equivalent to the method pair for setting 18.
        /// </summary>
        public bool LampModeSf18
        {
            get
            {
                if (!_set_lampModeSf18)
                {
                    throw new XBException("lampModeSf18 not set");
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
        /// Guarded read; throws XBException for setting 19 when no value is present.
        /// </summary>
        public bool getLampModeSf19()
        {
            if (!_set_lampModeSf19)
            {
                throw new XBException("lampModeSf19 not set");
            }
            return lampModeSf19;
        }

        /// <summary>
        /// Presence query for setting 19.
        /// </summary>
        public bool isSetLampModeSf19()
        {
            return _set_lampModeSf19;
        }

        /// <summary>
        /// Writes the value and raises the presence flag.
        /// </summary>
        public void setLampModeSf19(bool value)
        {
            lampModeSf19 = value;
            _set_lampModeSf19 = true;
        }

        /// <summary>
        /// Clears presence for setting 19 without touching its value.
        /// </summary>
        public void setLampModeSf19()
        {
            _set_lampModeSf19 = false;
        }

        /// <summary>
        /// Same semantics as getLampModeSf19 and setLampModeSf19(bool).
        /// </summary>
        public bool LampModeSf19
        {
            get
            {
                if (!_set_lampModeSf19)
                {
                    throw new XBException("lampModeSf19 not set");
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
        /// Setting 20 read, guarded by its own presence flag and independent of every other
        /// numbered setting.
        /// </summary>
        public bool getLampModeSf20()
        {
            if (!_set_lampModeSf20)
            {
                throw new XBException("lampModeSf20 not set");
            }
            return lampModeSf20;
        }

        /// <summary>
        /// Presence of setting 20 only.
        /// </summary>
        public bool isSetLampModeSf20()
        {
            return _set_lampModeSf20;
        }

        /// <summary>
        /// Supplies setting 20.
        /// </summary>
        public void setLampModeSf20(bool value)
        {
            lampModeSf20 = value;
            _set_lampModeSf20 = true;
        }

        /// <summary>
        /// Makes setting 20 absent; reads throw until the next write.
        /// </summary>
        public void setLampModeSf20()
        {
            _set_lampModeSf20 = false;
        }

        /// <summary>
        /// Property form for setting 20.
        /// </summary>
        public bool LampModeSf20
        {
            get
            {
                if (!_set_lampModeSf20)
                {
                    throw new XBException("lampModeSf20 not set");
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
        /// Setting 21 read; unsupplied values raise "lampModeSf21 not set".
        /// </summary>
        public bool getLampModeSf21()
        {
            if (!_set_lampModeSf21)
            {
                throw new XBException("lampModeSf21 not set");
            }
            return lampModeSf21;
        }

        /// <summary>
        /// Query presence before reading when absence is possible.
        /// </summary>
        public bool isSetLampModeSf21()
        {
            return _set_lampModeSf21;
        }

        /// <summary>
        /// Stores and marks setting 21 present.
        /// </summary>
        public void setLampModeSf21(bool value)
        {
            lampModeSf21 = value;
            _set_lampModeSf21 = true;
        }

        /// <summary>
        /// Clears presence of setting 21.
        /// </summary>
        public void setLampModeSf21()
        {
            _set_lampModeSf21 = false;
        }

        /// <summary>
        /// Behaves like the methods for setting 21.
        /// </summary>
        public bool LampModeSf21
        {
            get
            {
                if (!_set_lampModeSf21)
                {
                    throw new XBException("lampModeSf21 not set");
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
        /// Reads setting 22, throwing when its flag is false.
        /// </summary>
        public bool getLampModeSf22()
        {
            if (!_set_lampModeSf22)
            {
                throw new XBException("lampModeSf22 not set");
            }
            return lampModeSf22;
        }

        /// <summary>
        /// Presence query for setting 22.
        /// </summary>
        public bool isSetLampModeSf22()
        {
            return _set_lampModeSf22;
        }

        /// <summary>
        /// Writes setting 22 and marks it present.
        /// </summary>
        public void setLampModeSf22(bool value)
        {
            lampModeSf22 = value;
            _set_lampModeSf22 = true;
        }

        /// <summary>
        /// Clears presence of setting 22; the stored value is kept.
        /// </summary>
        public void setLampModeSf22()
        {
            _set_lampModeSf22 = false;
        }

        /// <summary>
        /// Property view of setting 22.
        /// </summary>
        public bool LampModeSf22
        {
            get
            {
                if (!_set_lampModeSf22)
                {
                    throw new XBException("lampModeSf22 not set");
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
        /// Reads setting 23 under the same guard.
        /// </summary>
        public bool getLampModeSf23()
        {
            if (!_set_lampModeSf23)
            {
                throw new XBException("lampModeSf23 not set");
            }
            return lampModeSf23;
        }

        /// <summary>
        /// Presence query for setting 23.
        /// </summary>
        public bool isSetLampModeSf23()
        {
            return _set_lampModeSf23;
        }

        /// <summary>
        /// Supplies setting 23.
        /// </summary>
        public void setLampModeSf23(bool value)
        {
            lampModeSf23 = value;
            _set_lampModeSf23 = true;
        }

        /// <summary>
        /// Clears setting 23's presence flag only.
        /// </summary>
        public void setLampModeSf23()
        {
            _set_lampModeSf23 = false;
        }

        /// <summary>
        /// Property view of setting 23.
        /// </summary>
        public bool LampModeSf23
        {
            get
            {
                if (!_set_lampModeSf23)
                {
                    throw new XBException("lampModeSf23 not set");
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
        /// Guarded read for setting 24.
        /// </summary>
        public bool getLampModeSf24()
        {
            if (!_set_lampModeSf24)
            {
                throw new XBException("lampModeSf24 not set");
            }
            return lampModeSf24;
        }

        /// <summary>
        /// Presence query for setting 24.
        /// </summary>
        public bool isSetLampModeSf24()
        {
            return _set_lampModeSf24;
        }

        /// <summary>
        /// Writes setting 24 and marks it present.
        /// </summary>
        public void setLampModeSf24(bool value)
        {
            lampModeSf24 = value;
            _set_lampModeSf24 = true;
        }

        /// <summary>
        /// Clears presence for setting 24.
        /// </summary>
        public void setLampModeSf24()
        {
            _set_lampModeSf24 = false;
        }

        /// <summary>
        /// Property view of setting 24.
        /// </summary>
        public bool LampModeSf24
        {
            get
            {
                if (!_set_lampModeSf24)
                {
                    throw new XBException("lampModeSf24 not set");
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
        /// Guarded read for setting 25.
        /// </summary>
        public bool getLampModeSf25()
        {
            if (!_set_lampModeSf25)
            {
                throw new XBException("lampModeSf25 not set");
            }
            return lampModeSf25;
        }

        /// <summary>
        /// Presence query for setting 25.
        /// </summary>
        public bool isSetLampModeSf25()
        {
            return _set_lampModeSf25;
        }

        /// <summary>
        /// Supplies setting 25.
        /// </summary>
        public void setLampModeSf25(bool value)
        {
            lampModeSf25 = value;
            _set_lampModeSf25 = true;
        }

        /// <summary>
        /// Clears presence for setting 25.
        /// </summary>
        public void setLampModeSf25()
        {
            _set_lampModeSf25 = false;
        }

        /// <summary>
        /// Property view of setting 25.
        /// </summary>
        public bool LampModeSf25
        {
            get
            {
                if (!_set_lampModeSf25)
                {
                    throw new XBException("lampModeSf25 not set");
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
        /// Guarded read for setting 26.
        /// </summary>
        public bool getLampModeSf26()
        {
            if (!_set_lampModeSf26)
            {
                throw new XBException("lampModeSf26 not set");
            }
            return lampModeSf26;
        }

        /// <summary>
        /// Presence query for setting 26.
        /// </summary>
        public bool isSetLampModeSf26()
        {
            return _set_lampModeSf26;
        }

        /// <summary>
        /// Supplies setting 26.
        /// </summary>
        public void setLampModeSf26(bool value)
        {
            lampModeSf26 = value;
            _set_lampModeSf26 = true;
        }

        /// <summary>
        /// Clears presence for setting 26.
        /// </summary>
        public void setLampModeSf26()
        {
            _set_lampModeSf26 = false;
        }

        /// <summary>
        /// Property view of setting 26.
        /// </summary>
        public bool LampModeSf26
        {
            get
            {
                if (!_set_lampModeSf26)
                {
                    throw new XBException("lampModeSf26 not set");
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
        /// Guarded read for setting 27.
        /// </summary>
        public bool getLampModeSf27()
        {
            if (!_set_lampModeSf27)
            {
                throw new XBException("lampModeSf27 not set");
            }
            return lampModeSf27;
        }

        /// <summary>
        /// Presence query for setting 27.
        /// </summary>
        public bool isSetLampModeSf27()
        {
            return _set_lampModeSf27;
        }

        /// <summary>
        /// Supplies setting 27.
        /// </summary>
        public void setLampModeSf27(bool value)
        {
            lampModeSf27 = value;
            _set_lampModeSf27 = true;
        }

        /// <summary>
        /// Clears presence for setting 27.
        /// </summary>
        public void setLampModeSf27()
        {
            _set_lampModeSf27 = false;
        }

        /// <summary>
        /// Property view of setting 27.
        /// </summary>
        public bool LampModeSf27
        {
            get
            {
                if (!_set_lampModeSf27)
                {
                    throw new XBException("lampModeSf27 not set");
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
        /// Guarded read for setting 28.
        /// </summary>
        public bool getLampModeSf28()
        {
            if (!_set_lampModeSf28)
            {
                throw new XBException("lampModeSf28 not set");
            }
            return lampModeSf28;
        }

        /// <summary>
        /// Presence query for setting 28.
        /// </summary>
        public bool isSetLampModeSf28()
        {
            return _set_lampModeSf28;
        }

        /// <summary>
        /// Supplies setting 28.
        /// </summary>
        public void setLampModeSf28(bool value)
        {
            lampModeSf28 = value;
            _set_lampModeSf28 = true;
        }

        /// <summary>
        /// Clears presence for setting 28.
        /// </summary>
        public void setLampModeSf28()
        {
            _set_lampModeSf28 = false;
        }

        /// <summary>
        /// Property view of setting 28.
        /// </summary>
        public bool LampModeSf28
        {
            get
            {
                if (!_set_lampModeSf28)
                {
                    throw new XBException("lampModeSf28 not set");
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
        /// Guarded read for setting 29.
        /// </summary>
        public bool getLampModeSf29()
        {
            if (!_set_lampModeSf29)
            {
                throw new XBException("lampModeSf29 not set");
            }
            return lampModeSf29;
        }

        /// <summary>
        /// Presence query for setting 29.
        /// </summary>
        public bool isSetLampModeSf29()
        {
            return _set_lampModeSf29;
        }

        /// <summary>
        /// Supplies setting 29.
        /// </summary>
        public void setLampModeSf29(bool value)
        {
            lampModeSf29 = value;
            _set_lampModeSf29 = true;
        }

        /// <summary>
        /// Clears presence for setting 29.
        /// </summary>
        public void setLampModeSf29()
        {
            _set_lampModeSf29 = false;
        }

        /// <summary>
        /// Property view of setting 29.
        /// </summary>
        public bool LampModeSf29
        {
            get
            {
                if (!_set_lampModeSf29)
                {
                    throw new XBException("lampModeSf29 not set");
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
        /// Guarded read for setting 30; the message names lampModeSf30.
        /// </summary>
        public bool getLampModeSf30()
        {
            if (!_set_lampModeSf30)
            {
                throw new XBException("lampModeSf30 not set");
            }
            return lampModeSf30;
        }

        /// <summary>
        /// Presence query for setting 30.
        /// </summary>
        public bool isSetLampModeSf30()
        {
            return _set_lampModeSf30;
        }

        /// <summary>
        /// Supplies setting 30.
        /// </summary>
        public void setLampModeSf30(bool value)
        {
            lampModeSf30 = value;
            _set_lampModeSf30 = true;
        }

        /// <summary>
        /// Clears presence for setting 30.
        /// </summary>
        public void setLampModeSf30()
        {
            _set_lampModeSf30 = false;
        }

        /// <summary>
        /// Property view of setting 30.
        /// </summary>
        public bool LampModeSf30
        {
            get
            {
                if (!_set_lampModeSf30)
                {
                    throw new XBException("lampModeSf30 not set");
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
        /// Guarded read for setting 31.
        /// </summary>
        public bool getLampModeSf31()
        {
            if (!_set_lampModeSf31)
            {
                throw new XBException("lampModeSf31 not set");
            }
            return lampModeSf31;
        }

        /// <summary>
        /// Presence query for setting 31.
        /// </summary>
        public bool isSetLampModeSf31()
        {
            return _set_lampModeSf31;
        }

        /// <summary>
        /// Supplies setting 31.
        /// </summary>
        public void setLampModeSf31(bool value)
        {
            lampModeSf31 = value;
            _set_lampModeSf31 = true;
        }

        /// <summary>
        /// Clears presence for setting 31.
        /// </summary>
        public void setLampModeSf31()
        {
            _set_lampModeSf31 = false;
        }

        /// <summary>
        /// Property view of setting 31.
        /// </summary>
        public bool LampModeSf31
        {
            get
            {
                if (!_set_lampModeSf31)
                {
                    throw new XBException("lampModeSf31 not set");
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
        /// Guarded read for setting 32.
        /// </summary>
        public bool getLampModeSf32()
        {
            if (!_set_lampModeSf32)
            {
                throw new XBException("lampModeSf32 not set");
            }
            return lampModeSf32;
        }

        /// <summary>
        /// Presence query for setting 32.
        /// </summary>
        public bool isSetLampModeSf32()
        {
            return _set_lampModeSf32;
        }

        /// <summary>
        /// Supplies setting 32.
        /// </summary>
        public void setLampModeSf32(bool value)
        {
            lampModeSf32 = value;
            _set_lampModeSf32 = true;
        }

        /// <summary>
        /// Clears presence for setting 32.
        /// </summary>
        public void setLampModeSf32()
        {
            _set_lampModeSf32 = false;
        }

        /// <summary>
        /// Property view of setting 32.
        /// </summary>
        public bool LampModeSf32
        {
            get
            {
                if (!_set_lampModeSf32)
                {
                    throw new XBException("lampModeSf32 not set");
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
        /// Guarded read for setting 33.
        /// </summary>
        public bool getLampModeSf33()
        {
            if (!_set_lampModeSf33)
            {
                throw new XBException("lampModeSf33 not set");
            }
            return lampModeSf33;
        }

        /// <summary>
        /// Presence query for setting 33.
        /// </summary>
        public bool isSetLampModeSf33()
        {
            return _set_lampModeSf33;
        }

        /// <summary>
        /// Supplies setting 33.
        /// </summary>
        public void setLampModeSf33(bool value)
        {
            lampModeSf33 = value;
            _set_lampModeSf33 = true;
        }

        /// <summary>
        /// Clears presence for setting 33.
        /// </summary>
        public void setLampModeSf33()
        {
            _set_lampModeSf33 = false;
        }

        /// <summary>
        /// Property view of setting 33.
        /// </summary>
        public bool LampModeSf33
        {
            get
            {
                if (!_set_lampModeSf33)
                {
                    throw new XBException("lampModeSf33 not set");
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
        /// Guarded read for setting 34.
        /// </summary>
        public bool getLampModeSf34()
        {
            if (!_set_lampModeSf34)
            {
                throw new XBException("lampModeSf34 not set");
            }
            return lampModeSf34;
        }

        /// <summary>
        /// Presence query for setting 34.
        /// </summary>
        public bool isSetLampModeSf34()
        {
            return _set_lampModeSf34;
        }

        /// <summary>
        /// Supplies setting 34.
        /// </summary>
        public void setLampModeSf34(bool value)
        {
            lampModeSf34 = value;
            _set_lampModeSf34 = true;
        }

        /// <summary>
        /// Clears presence for setting 34.
        /// </summary>
        public void setLampModeSf34()
        {
            _set_lampModeSf34 = false;
        }

        /// <summary>
        /// Property view of setting 34.
        /// </summary>
        public bool LampModeSf34
        {
            get
            {
                if (!_set_lampModeSf34)
                {
                    throw new XBException("lampModeSf34 not set");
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
        /// Guarded read for setting 35.
        /// </summary>
        public bool getLampModeSf35()
        {
            if (!_set_lampModeSf35)
            {
                throw new XBException("lampModeSf35 not set");
            }
            return lampModeSf35;
        }

        /// <summary>
        /// Presence query for setting 35.
        /// </summary>
        public bool isSetLampModeSf35()
        {
            return _set_lampModeSf35;
        }

        /// <summary>
        /// Supplies setting 35.
        /// </summary>
        public void setLampModeSf35(bool value)
        {
            lampModeSf35 = value;
            _set_lampModeSf35 = true;
        }

        /// <summary>
        /// Clears presence for setting 35.
        /// </summary>
        public void setLampModeSf35()
        {
            _set_lampModeSf35 = false;
        }

        /// <summary>
        /// Property view of setting 35.
        /// </summary>
        public bool LampModeSf35
        {
            get
            {
                if (!_set_lampModeSf35)
                {
                    throw new XBException("lampModeSf35 not set");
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
        /// Guarded read for setting 36.
        /// </summary>
        public bool getLampModeSf36()
        {
            if (!_set_lampModeSf36)
            {
                throw new XBException("lampModeSf36 not set");
            }
            return lampModeSf36;
        }

        /// <summary>
        /// Presence query for setting 36.
        /// </summary>
        public bool isSetLampModeSf36()
        {
            return _set_lampModeSf36;
        }

        /// <summary>
        /// Supplies setting 36.
        /// </summary>
        public void setLampModeSf36(bool value)
        {
            lampModeSf36 = value;
            _set_lampModeSf36 = true;
        }

        /// <summary>
        /// Clears presence for setting 36.
        /// </summary>
        public void setLampModeSf36()
        {
            _set_lampModeSf36 = false;
        }

        /// <summary>
        /// Property view of setting 36.
        /// </summary>
        public bool LampModeSf36
        {
            get
            {
                if (!_set_lampModeSf36)
                {
                    throw new XBException("lampModeSf36 not set");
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
        /// Guarded read for setting 37.
        /// </summary>
        public bool getLampModeSf37()
        {
            if (!_set_lampModeSf37)
            {
                throw new XBException("lampModeSf37 not set");
            }
            return lampModeSf37;
        }

        /// <summary>
        /// Presence query for setting 37.
        /// </summary>
        public bool isSetLampModeSf37()
        {
            return _set_lampModeSf37;
        }

        /// <summary>
        /// Supplies setting 37.
        /// </summary>
        public void setLampModeSf37(bool value)
        {
            lampModeSf37 = value;
            _set_lampModeSf37 = true;
        }

        /// <summary>
        /// Clears presence for setting 37.
        /// </summary>
        public void setLampModeSf37()
        {
            _set_lampModeSf37 = false;
        }

        /// <summary>
        /// Property view of setting 37.
        /// </summary>
        public bool LampModeSf37
        {
            get
            {
                if (!_set_lampModeSf37)
                {
                    throw new XBException("lampModeSf37 not set");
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
        /// Guarded read for setting 38.
        /// </summary>
        public bool getLampModeSf38()
        {
            if (!_set_lampModeSf38)
            {
                throw new XBException("lampModeSf38 not set");
            }
            return lampModeSf38;
        }

        /// <summary>
        /// Presence query for setting 38.
        /// </summary>
        public bool isSetLampModeSf38()
        {
            return _set_lampModeSf38;
        }

        /// <summary>
        /// Supplies setting 38.
        /// </summary>
        public void setLampModeSf38(bool value)
        {
            lampModeSf38 = value;
            _set_lampModeSf38 = true;
        }

        /// <summary>
        /// Clears presence for setting 38.
        /// </summary>
        public void setLampModeSf38()
        {
            _set_lampModeSf38 = false;
        }

        /// <summary>
        /// Property view of setting 38.
        /// </summary>
        public bool LampModeSf38
        {
            get
            {
                if (!_set_lampModeSf38)
                {
                    throw new XBException("lampModeSf38 not set");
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
        /// Guarded read for setting 39.
        /// </summary>
        public bool getLampModeSf39()
        {
            if (!_set_lampModeSf39)
            {
                throw new XBException("lampModeSf39 not set");
            }
            return lampModeSf39;
        }

        /// <summary>
        /// Presence query for setting 39.
        /// </summary>
        public bool isSetLampModeSf39()
        {
            return _set_lampModeSf39;
        }

        /// <summary>
        /// Supplies setting 39.
        /// </summary>
        public void setLampModeSf39(bool value)
        {
            lampModeSf39 = value;
            _set_lampModeSf39 = true;
        }

        /// <summary>
        /// Clears presence for setting 39.
        /// </summary>
        public void setLampModeSf39()
        {
            _set_lampModeSf39 = false;
        }

        /// <summary>
        /// Property view of setting 39.
        /// </summary>
        public bool LampModeSf39
        {
            get
            {
                if (!_set_lampModeSf39)
                {
                    throw new XBException("lampModeSf39 not set");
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
        /// Guarded read for setting 40; the message names lampModeSf40.
        /// </summary>
        public bool getLampModeSf40()
        {
            if (!_set_lampModeSf40)
            {
                throw new XBException("lampModeSf40 not set");
            }
            return lampModeSf40;
        }

        /// <summary>
        /// Presence query for setting 40.
        /// </summary>
        public bool isSetLampModeSf40()
        {
            return _set_lampModeSf40;
        }

        /// <summary>
        /// Supplies setting 40.
        /// </summary>
        public void setLampModeSf40(bool value)
        {
            lampModeSf40 = value;
            _set_lampModeSf40 = true;
        }

        /// <summary>
        /// Clears presence for setting 40.
        /// </summary>
        public void setLampModeSf40()
        {
            _set_lampModeSf40 = false;
        }

        /// <summary>
        /// Property view of setting 40.
        /// </summary>
        public bool LampModeSf40
        {
            get
            {
                if (!_set_lampModeSf40)
                {
                    throw new XBException("lampModeSf40 not set");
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
        /// Guarded read for setting 41.
        /// </summary>
        public bool getLampModeSf41()
        {
            if (!_set_lampModeSf41)
            {
                throw new XBException("lampModeSf41 not set");
            }
            return lampModeSf41;
        }

        /// <summary>
        /// Presence query for setting 41.
        /// </summary>
        public bool isSetLampModeSf41()
        {
            return _set_lampModeSf41;
        }

        /// <summary>
        /// Supplies setting 41.
        /// </summary>
        public void setLampModeSf41(bool value)
        {
            lampModeSf41 = value;
            _set_lampModeSf41 = true;
        }

        /// <summary>
        /// Clears presence for setting 41.
        /// </summary>
        public void setLampModeSf41()
        {
            _set_lampModeSf41 = false;
        }

        /// <summary>
        /// Property view of setting 41.
        /// </summary>
        public bool LampModeSf41
        {
            get
            {
                if (!_set_lampModeSf41)
                {
                    throw new XBException("lampModeSf41 not set");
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
        /// Guarded read for setting 42.
        /// </summary>
        public bool getLampModeSf42()
        {
            if (!_set_lampModeSf42)
            {
                throw new XBException("lampModeSf42 not set");
            }
            return lampModeSf42;
        }

        /// <summary>
        /// Presence query for setting 42.
        /// </summary>
        public bool isSetLampModeSf42()
        {
            return _set_lampModeSf42;
        }

        /// <summary>
        /// Supplies setting 42.
        /// </summary>
        public void setLampModeSf42(bool value)
        {
            lampModeSf42 = value;
            _set_lampModeSf42 = true;
        }

        /// <summary>
        /// Clears presence for setting 42.
        /// </summary>
        public void setLampModeSf42()
        {
            _set_lampModeSf42 = false;
        }

        /// <summary>
        /// Property view of setting 42.
        /// </summary>
        public bool LampModeSf42
        {
            get
            {
                if (!_set_lampModeSf42)
                {
                    throw new XBException("lampModeSf42 not set");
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
        /// Guarded read for setting 43.
        /// </summary>
        public bool getLampModeSf43()
        {
            if (!_set_lampModeSf43)
            {
                throw new XBException("lampModeSf43 not set");
            }
            return lampModeSf43;
        }

        /// <summary>
        /// Presence query for setting 43.
        /// </summary>
        public bool isSetLampModeSf43()
        {
            return _set_lampModeSf43;
        }

        /// <summary>
        /// Supplies setting 43.
        /// </summary>
        public void setLampModeSf43(bool value)
        {
            lampModeSf43 = value;
            _set_lampModeSf43 = true;
        }

        /// <summary>
        /// Clears presence for setting 43.
        /// </summary>
        public void setLampModeSf43()
        {
            _set_lampModeSf43 = false;
        }

        /// <summary>
        /// Property view of setting 43.
        /// </summary>
        public bool LampModeSf43
        {
            get
            {
                if (!_set_lampModeSf43)
                {
                    throw new XBException("lampModeSf43 not set");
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
        /// Guarded read for setting 44.
        /// </summary>
        public bool getLampModeSf44()
        {
            if (!_set_lampModeSf44)
            {
                throw new XBException("lampModeSf44 not set");
            }
            return lampModeSf44;
        }

        /// <summary>
        /// Presence query for setting 44.
        /// </summary>
        public bool isSetLampModeSf44()
        {
            return _set_lampModeSf44;
        }

        /// <summary>
        /// Supplies setting 44.
        /// </summary>
        public void setLampModeSf44(bool value)
        {
            lampModeSf44 = value;
            _set_lampModeSf44 = true;
        }

        /// <summary>
        /// Clears presence for setting 44.
        /// </summary>
        public void setLampModeSf44()
        {
            _set_lampModeSf44 = false;
        }

        /// <summary>
        /// Property view of setting 44.
        /// </summary>
        public bool LampModeSf44
        {
            get
            {
                if (!_set_lampModeSf44)
                {
                    throw new XBException("lampModeSf44 not set");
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
        /// Guarded read for setting 45.
        /// </summary>
        public bool getLampModeSf45()
        {
            if (!_set_lampModeSf45)
            {
                throw new XBException("lampModeSf45 not set");
            }
            return lampModeSf45;
        }

        /// <summary>
        /// Presence query for setting 45.
        /// </summary>
        public bool isSetLampModeSf45()
        {
            return _set_lampModeSf45;
        }

        /// <summary>
        /// Supplies setting 45.
        /// </summary>
        public void setLampModeSf45(bool value)
        {
            lampModeSf45 = value;
            _set_lampModeSf45 = true;
        }

        /// <summary>
        /// Clears presence for setting 45.
        /// </summary>
        public void setLampModeSf45()
        {
            _set_lampModeSf45 = false;
        }

        /// <summary>
        /// Property view of setting 45.
        /// </summary>
        public bool LampModeSf45
        {
            get
            {
                if (!_set_lampModeSf45)
                {
                    throw new XBException("lampModeSf45 not set");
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
        /// Guarded read for setting 46, the last in this run; like every getter here, it throws
        /// instead of returning a default when the value is absent.
        /// </summary>
        public bool getLampModeSf46()
        {
            if (!_set_lampModeSf46)
            {
                throw new XBException("lampModeSf46 not set");
            }
            return lampModeSf46;
        }

        /// <summary>
        /// Presence query for setting 46, changed only by this group's own setters.
        /// </summary>
        public bool isSetLampModeSf46()
        {
            return _set_lampModeSf46;
        }

        /// <summary>
        /// Writes setting 46 and marks it present; a later clear keeps this value stored but
        /// unreadable.
        /// </summary>
        public void setLampModeSf46(bool value)
        {
            lampModeSf46 = value;
            _set_lampModeSf46 = true;
        }

        /// <summary>
        /// Trace: setLampModeSf46(false), then this call, then isSetLampModeSf46() returns false
        /// and LampModeSf46 throws "lampModeSf46 not set".
        /// </summary>
        public void setLampModeSf46()
        {
            _set_lampModeSf46 = false;
        }

        /// <summary>
        /// Property form for setting 46, with the same guard and write behaviour as its method
        /// pair.
        /// </summary>
        public bool LampModeSf46
        {
            get
            {
                if (!_set_lampModeSf46)
                {
                    throw new XBException("lampModeSf46 not set");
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
