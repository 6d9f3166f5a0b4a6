/*
 * Holds a run of optional boolean flags numbered 26 to 64 for GenerateTelephonyTonesCaps. Each
 * flag is a value field paired with a _set_ flag that records whether the value has been assigned.
 * Every flag can be reached two ways, through get/isSet/set methods and through a matching
 * property, and both routes read and write the same two fields. Writing a value, through either
 * the one-argument setter or the property setter, stores it and raises the presence flag, while
 * the setter with no argument only lowers that flag. Reading through the getter or the property
 * requires the flag to be raised, otherwise an XBException naming the element is thrown, so
 * callers should test isSet first when presence is uncertain.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4 {
	public partial class GenerateTelephonyTonesCaps
    : XBComplexType, XBPrintable
{
    /// <summary>
    /// Returns the stored value only after it has been assigned. Reading an unassigned flag is
    /// treated as an error rather than quietly yielding the bool default of false.
    /// </summary>
    public bool getToneToSendSf26()
        {
            // The presence flag, not the value, decides here, so a false that was explicitly set
            // passes this check and is returned.
            if (!_set_toneToSendSf26) {
                // The message text embeds the element and structure names, which tells a caller
                // which of the many flags in this type was read too early.
                throw new XBException(
                "Element \"toneToSendSf26\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf26;
        }

        /// <summary>
        /// Lets a caller test presence without the exception the getter would throw. For example,
        /// when this returns false, getToneToSendSf26 would throw.
        /// </summary>
        public bool isSetToneToSendSf26()
        {
            return _set_toneToSendSf26;
        }

        /// <summary>
        /// Assigning any value, true or false, marks the element present. After
        /// setToneToSendSf26(false), isSetToneToSendSf26 returns true and the getter returns false.
        /// </summary>
        public void setToneToSendSf26(bool value)
        {
            toneToSendSf26 = value;
            // Raising the flag after storing the value means a later getter call sees the two
            // fields in agreement.
            _set_toneToSendSf26 = true;
        }

        /// <summary>
        /// Takes no argument and only lowers the presence flag. The previously stored value stays
        /// in the field, but every read path throws until a new value is assigned.
        /// </summary>
        public void setToneToSendSf26()
        {
            // Once this runs, isSetToneToSendSf26 reports false even if a value was assigned
            // earlier, so calling it after setToneToSendSf26(true) makes the element absent again.
            _set_toneToSendSf26 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf26
        //////////////////////////////////////////
        
        public bool ToneToSendSf26 {
            // Performs the same presence check as getToneToSendSf26, so property reads and method
            // reads fail in the same cases with the same message.
            get {
                if (!_set_toneToSendSf26) {
                    throw new XBException(
                    "Element \"toneToSendSf26\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf26;
            }

            // Writes the same two fields as setToneToSendSf26(bool), so code may mix the property
            // and method forms freely. No property form clears presence; only the parameterless
            // method does.
            set {
                toneToSendSf26 = value;
                _set_toneToSendSf26 = true;
            }
        }

        
    
    /// <summary>
    /// Uses the same guarded read as the earlier flags: the value field is returned only when its
    /// presence flag is raised.
    /// </summary>
    public bool getToneToSendSf27()
        {
            // A bool field holds false when unassigned, so without this check an unset element
            // could not be told apart from one explicitly set to false.
            if (!_set_toneToSendSf27) {
                throw new XBException(
                "Element \"toneToSendSf27\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf27;
        }

        /// <summary>
        /// A pure query with no side effects, which can be called any number of times before or
        /// after assignment.
        /// </summary>
        public bool isSetToneToSendSf27()
        {
            return _set_toneToSendSf27;
        }

        /// <summary>
        /// Overwrites any earlier value. Calling it with true and then with false leaves false
        /// stored and the element still present.
        /// </summary>
        public void setToneToSendSf27(bool value)
        {
            toneToSendSf27 = value;
            _set_toneToSendSf27 = true;
        }

        /// <summary>
        /// The overload without a parameter is the only member here that makes the element absent
        /// again after it has been assigned.
        /// </summary>
        public void setToneToSendSf27()
        {
            _set_toneToSendSf27 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf27
        //////////////////////////////////////////
        
        public bool ToneToSendSf27 {
            // Mirrors getToneToSendSf27 exactly, including the thrown XBException, so a caller
            // catching it from one form should expect the same from the other.
            get {
                if (!_set_toneToSendSf27) {
                    throw new XBException(
                    "Element \"toneToSendSf27\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf27;
            }

            // Has the same effect as setToneToSendSf27(value): it stores the value and then raises
            // the presence flag.
            set {
                toneToSendSf27 = value;
                _set_toneToSendSf27 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded accessor. A caller who has not checked isSetToneToSendSf28 must be prepared for an
    /// XBException.
    /// </summary>
    public bool getToneToSendSf28()
        {
            if (!_set_toneToSendSf28) {
                throw new XBException(
                "Element \"toneToSendSf28\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf28;
        }

        /// <summary>
        /// Reports only whether a value was assigned and not cleared since; it does not say what
        /// that value is.
        /// </summary>
        public bool isSetToneToSendSf28()
        {
            return _set_toneToSendSf28;
        }

        /// <summary>
        /// Trace: setToneToSendSf28(true) stores true and raises the flag, so isSetToneToSendSf28
        /// becomes true and getToneToSendSf28 returns true.
        /// </summary>
        public void setToneToSendSf28(bool value)
        {
            toneToSendSf28 = value;
            _set_toneToSendSf28 = true;
        }

        /// <summary>
        /// Clearing does not reset the field to false. The old value stays in place but is hidden
        /// behind the presence check.
        /// </summary>
        public void setToneToSendSf28()
        {
            _set_toneToSendSf28 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf28
        //////////////////////////////////////////
        
        public bool ToneToSendSf28 {
            // The property read path, which throws under the same condition as the method getter.
            get {
                if (!_set_toneToSendSf28) {
                    throw new XBException(
                    "Element \"toneToSendSf28\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf28;
            }

            // The property write path, where any assignment, including false, marks the element
            // present.
            set {
                toneToSendSf28 = value;
                _set_toneToSendSf28 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf29 only when its presence flag is raised; otherwise the read fails with
    /// an XBException.
    /// </summary>
    public bool getToneToSendSf29()
        {
            if (!_set_toneToSendSf29) {
                throw new XBException(
                "Element \"toneToSendSf29\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf29;
        }

        /// <summary>
        /// Call this before the getter when the element may be absent, for example after the
        /// clearing overload has run.
        /// </summary>
        public bool isSetToneToSendSf29()
        {
            return _set_toneToSendSf29;
        }

        /// <summary>
        /// Stores the value first and then raises the flag, so both fields change together in one
        /// call.
        /// </summary>
        public void setToneToSendSf29(bool value)
        {
            toneToSendSf29 = value;
            _set_toneToSendSf29 = true;
        }

        /// <summary>
        /// Lowers only _set_toneToSendSf29. A later getToneToSendSf29 call throws even though the
        /// field still holds the last assigned value.
        /// </summary>
        public void setToneToSendSf29()
        {
            _set_toneToSendSf29 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf29
        //////////////////////////////////////////
        
        public bool ToneToSendSf29 {
            // Uses the same guard as the method getter, so the property cannot be read while this
            // element is absent.
            get {
                if (!_set_toneToSendSf29) {
                    throw new XBException(
                    "Element \"toneToSendSf29\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf29;
            }

            set {
                toneToSendSf29 = value;
                _set_toneToSendSf29 = true;
            }
        }

        
    
    /// <summary>
    /// A read requires prior assignment through setToneToSendSf30(bool) or the ToneToSendSf30
    /// property.
    /// </summary>
    public bool getToneToSendSf30()
        {
            if (!_set_toneToSendSf30) {
                throw new XBException(
                "Element \"toneToSendSf30\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf30;
        }

        /// <summary>
        /// Returns the flag alone. A false result means both getToneToSendSf30 and the property
        /// getter will throw.
        /// </summary>
        public bool isSetToneToSendSf30()
        {
            return _set_toneToSendSf30;
        }

        /// <summary>
        /// After this call the element counts as present whatever the value, so false is a real,
        /// readable answer.
        /// </summary>
        public void setToneToSendSf30(bool value)
        {
            toneToSendSf30 = value;
            _set_toneToSendSf30 = true;
        }

        /// <summary>
        /// Undoes any earlier assignment as far as readers are concerned. Calling it on an element
        /// that is already absent changes nothing.
        /// </summary>
        public void setToneToSendSf30()
        {
            _set_toneToSendSf30 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf30
        //////////////////////////////////////////
        
        public bool ToneToSendSf30 {
            get {
                if (!_set_toneToSendSf30) {
                    throw new XBException(
                    "Element \"toneToSendSf30\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf30;
            }

            // Equivalent to the one-argument setter, since the property and the method share the
            // value and flag fields.
            set {
                toneToSendSf30 = value;
                _set_toneToSendSf30 = true;
            }
        }

        
    
    /// <summary>
    /// The thrown exception carries the element name toneToSendSf31, which identifies this flag
    /// among the many in the structure.
    /// </summary>
    public bool getToneToSendSf31()
        {
            if (!_set_toneToSendSf31) {
                throw new XBException(
                "Element \"toneToSendSf31\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf31;
        }

        /// <summary>
        /// A check with no exception path, useful for deciding whether to read this element or skip
        /// it.
        /// </summary>
        public bool isSetToneToSendSf31()
        {
            return _set_toneToSendSf31;
        }

        /// <summary>
        /// Repeated calls simply overwrite the value, and the flag stays raised after the first
        /// call.
        /// </summary>
        public void setToneToSendSf31(bool value)
        {
            toneToSendSf31 = value;
            _set_toneToSendSf31 = true;
        }

        /// <summary>
        /// Clearing twice leaves the element absent, the same as clearing once.
        /// </summary>
        public void setToneToSendSf31()
        {
            _set_toneToSendSf31 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf31
        //////////////////////////////////////////
        
        public bool ToneToSendSf31 {
            // Throws before touching the value when the flag is down, matching getToneToSendSf31.
            get {
                if (!_set_toneToSendSf31) {
                    throw new XBException(
                    "Element \"toneToSendSf31\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf31;
            }

            // Also raises the flag, so assigning through the property is enough to make later
            // getter calls succeed.
            set {
                toneToSendSf31 = value;
                _set_toneToSendSf31 = true;
            }
        }

        
    
    /// <summary>
    /// A presence-guarded read: true or false is returned only for an element that has been
    /// assigned.
    /// </summary>
    public bool getToneToSendSf32()
        {
            if (!_set_toneToSendSf32) {
                throw new XBException(
                "Element \"toneToSendSf32\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf32;
        }

        /// <summary>
        /// A true result means the getter will not throw until the clearing overload is called.
        /// </summary>
        public bool isSetToneToSendSf32()
        {
            return _set_toneToSendSf32;
        }

        /// <summary>
        /// Trace: setting the ToneToSendSf32 property to true and then calling
        /// setToneToSendSf32(false) leaves false stored and present, because both paths write the
        /// same fields.
        /// </summary>
        public void setToneToSendSf32(bool value)
        {
            toneToSendSf32 = value;
            _set_toneToSendSf32 = true;
        }

        /// <summary>
        /// Leaves toneToSendSf32 untouched and changes only the presence flag, so assigning again
        /// later restores readability.
        /// </summary>
        public void setToneToSendSf32()
        {
            _set_toneToSendSf32 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf32
        //////////////////////////////////////////
        
        public bool ToneToSendSf32 {
            // Uses the same check as the getter method, so a read on an unassigned element never
            // returns the field's default.
            get {
                if (!_set_toneToSendSf32) {
                    throw new XBException(
                    "Element \"toneToSendSf32\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf32;
            }

            set {
                toneToSendSf32 = value;
                _set_toneToSendSf32 = true;
            }
        }

        
    
    /// <summary>
    /// Fails at once with an XBException on an unassigned element instead of returning the field's
    /// default.
    /// </summary>
    public bool getToneToSendSf33()
        {
            if (!_set_toneToSendSf33) {
                throw new XBException(
                "Element \"toneToSendSf33\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf33;
        }

        /// <summary>
        /// The only way to learn whether this element is present without risking an exception.
        /// </summary>
        public bool isSetToneToSendSf33()
        {
            return _set_toneToSendSf33;
        }

        /// <summary>
        /// Sets the value and presence together, so no single setter call stores a value while
        /// leaving the element absent.
        /// </summary>
        public void setToneToSendSf33(bool value)
        {
            toneToSendSf33 = value;
            _set_toneToSendSf33 = true;
        }

        /// <summary>
        /// After this call, reads throw until one of the two setters runs again.
        /// </summary>
        public void setToneToSendSf33()
        {
            _set_toneToSendSf33 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf33
        //////////////////////////////////////////
        
        public bool ToneToSendSf33 {
            // The property getter, which gives the same outcome as getToneToSendSf33 whether the
            // element is present or absent.
            get {
                if (!_set_toneToSendSf33) {
                    throw new XBException(
                    "Element \"toneToSendSf33\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf33;
            }

            // The property setter raises the flag, consistent with setToneToSendSf33(bool).
            set {
                toneToSendSf33 = value;
                _set_toneToSendSf33 = true;
            }
        }

        
    
    /// <summary>
    /// Returns the stored value once it has been assigned; before that, any read throws.
    /// </summary>
    public bool getToneToSendSf34()
        {
            if (!_set_toneToSendSf34) {
                throw new XBException(
                "Element \"toneToSendSf34\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf34;
        }

        /// <summary>
        /// Reflects whichever came last: an assignment (true) or a clearing call (false).
        /// </summary>
        public bool isSetToneToSendSf34()
        {
            return _set_toneToSendSf34;
        }

        /// <summary>
        /// The value may be false and still count as present, because presence and value are
        /// tracked separately.
        /// </summary>
        public void setToneToSendSf34(bool value)
        {
            toneToSendSf34 = value;
            _set_toneToSendSf34 = true;
        }

        /// <summary>
        /// Marks toneToSendSf34 absent without discarding the stored bool.
        /// </summary>
        public void setToneToSendSf34()
        {
            _set_toneToSendSf34 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf34
        //////////////////////////////////////////
        
        public bool ToneToSendSf34 {
            // Matches the method getter's guard, so switching between property and method reads
            // does not change error behaviour.
            get {
                if (!_set_toneToSendSf34) {
                    throw new XBException(
                    "Element \"toneToSendSf34\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf34;
            }

            set {
                toneToSendSf34 = value;
                _set_toneToSendSf34 = true;
            }
        }

        
    
    /// <summary>
    /// An XBException here signals that toneToSendSf35 was read before it was assigned, not that
    /// its value is invalid; any bool is accepted once set.
    /// </summary>
    public bool getToneToSendSf35()
        {
            if (!_set_toneToSendSf35) {
                throw new XBException(
                "Element \"toneToSendSf35\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf35;
        }

        /// <summary>
        /// Returns true from the first assignment until the next clearing call.
        /// </summary>
        public bool isSetToneToSendSf35()
        {
            return _set_toneToSendSf35;
        }

        /// <summary>
        /// Writes the value and the flag in sequence with no validation, since any bool is
        /// acceptable.
        /// </summary>
        public void setToneToSendSf35(bool value)
        {
            toneToSendSf35 = value;
            _set_toneToSendSf35 = true;
        }

        /// <summary>
        /// This clearing overload shares the setter's name but takes no parameter, and it lowers
        /// presence rather than assigning a value.
        /// </summary>
        public void setToneToSendSf35()
        {
            _set_toneToSendSf35 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf35
        //////////////////////////////////////////
        
        public bool ToneToSendSf35 {
            // A read through the property enforces the same set-before-get order as the method.
            get {
                if (!_set_toneToSendSf35) {
                    throw new XBException(
                    "Element \"toneToSendSf35\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf35;
            }

            set {
                toneToSendSf35 = value;
                _set_toneToSendSf35 = true;
            }
        }

        
    
    /// <summary>
    /// Follows the same set-before-get rule as the other numbered flags.
    /// </summary>
    public bool getToneToSendSf36()
        {
            if (!_set_toneToSendSf36) {
                throw new XBException(
                "Element \"toneToSendSf36\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf36;
        }

        /// <summary>
        /// Use it as a guard: when it returns true, reading the element will not throw.
        /// </summary>
        public bool isSetToneToSendSf36()
        {
            return _set_toneToSendSf36;
        }

        /// <summary>
        /// Trace: after setToneToSendSf36(true), then the clearing overload, then
        /// setToneToSendSf36(false), the element is present with value false.
        /// </summary>
        public void setToneToSendSf36(bool value)
        {
            toneToSendSf36 = value;
            _set_toneToSendSf36 = true;
        }

        /// <summary>
        /// Does not touch the value field; only the next assignment replaces it.
        /// </summary>
        public void setToneToSendSf36()
        {
            _set_toneToSendSf36 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf36
        //////////////////////////////////////////
        
        public bool ToneToSendSf36 {
            get {
                if (!_set_toneToSendSf36) {
                    throw new XBException(
                    "Element \"toneToSendSf36\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf36;
            }

            // Assigning the property is equivalent to calling setToneToSendSf36 with the same
            // value.
            set {
                toneToSendSf36 = value;
                _set_toneToSendSf36 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf37 when it is present and throws XBException when it is absent.
    /// </summary>
    public bool getToneToSendSf37()
        {
            if (!_set_toneToSendSf37) {
                throw new XBException(
                "Element \"toneToSendSf37\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf37;
        }

        /// <summary>
        /// Reports presence only; a true result says nothing about whether the stored value is true
        /// or false.
        /// </summary>
        public bool isSetToneToSendSf37()
        {
            return _set_toneToSendSf37;
        }

        /// <summary>
        /// Writes the value and then raises the flag, both as plain field assignments.
        /// </summary>
        public void setToneToSendSf37(bool value)
        {
            toneToSendSf37 = value;
            _set_toneToSendSf37 = true;
        }

        /// <summary>
        /// Lets the element be treated as absent again without constructing a new object.
        /// </summary>
        public void setToneToSendSf37()
        {
            _set_toneToSendSf37 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf37
        //////////////////////////////////////////
        
        public bool ToneToSendSf37 {
            // Property reads throw in exactly the cases where isSetToneToSendSf37 returns false.
            get {
                if (!_set_toneToSendSf37) {
                    throw new XBException(
                    "Element \"toneToSendSf37\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf37;
            }

            set {
                toneToSendSf37 = value;
                _set_toneToSendSf37 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded getter. Callers working through many flags can test each isSet method first to
    /// avoid exceptions for absent ones.
    /// </summary>
    public bool getToneToSendSf38()
        {
            if (!_set_toneToSendSf38) {
                throw new XBException(
                "Element \"toneToSendSf38\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf38;
        }

        /// <summary>
        /// A presence query with no side effects.
        /// </summary>
        public bool isSetToneToSendSf38()
        {
            return _set_toneToSendSf38;
        }

        /// <summary>
        /// Undoes any earlier clearing, because the flag is raised again.
        /// </summary>
        public void setToneToSendSf38(bool value)
        {
            toneToSendSf38 = value;
            _set_toneToSendSf38 = true;
        }

        /// <summary>
        /// After this call, both getToneToSendSf38 and the ToneToSendSf38 getter throw until the
        /// next assignment.
        /// </summary>
        public void setToneToSendSf38()
        {
            _set_toneToSendSf38 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf38
        //////////////////////////////////////////
        
        public bool ToneToSendSf38 {
            get {
                if (!_set_toneToSendSf38) {
                    throw new XBException(
                    "Element \"toneToSendSf38\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf38;
            }

            // Stores the value and marks presence, with the same two writes as the method setter.
            set {
                toneToSendSf38 = value;
                _set_toneToSendSf38 = true;
            }
        }

        
    
    /// <summary>
    /// Throws rather than returning a default, so absence cannot be mistaken for false.
    /// </summary>
    public bool getToneToSendSf39()
        {
            if (!_set_toneToSendSf39) {
                throw new XBException(
                "Element \"toneToSendSf39\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf39;
        }

        /// <summary>
        /// Returns true once a value has been assigned and not cleared since.
        /// </summary>
        public bool isSetToneToSendSf39()
        {
            return _set_toneToSendSf39;
        }

        /// <summary>
        /// Trace: setToneToSendSf39(false) makes isSetToneToSendSf39 return true and
        /// getToneToSendSf39 return false.
        /// </summary>
        public void setToneToSendSf39(bool value)
        {
            toneToSendSf39 = value;
            _set_toneToSendSf39 = true;
        }

        /// <summary>
        /// Clears presence only. The last assigned value remains in the field but cannot be read.
        /// </summary>
        public void setToneToSendSf39()
        {
            _set_toneToSendSf39 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf39
        //////////////////////////////////////////
        
        public bool ToneToSendSf39 {
            // The property getter, with the same guard and message as getToneToSendSf39.
            get {
                if (!_set_toneToSendSf39) {
                    throw new XBException(
                    "Element \"toneToSendSf39\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf39;
            }

            set {
                toneToSendSf39 = value;
                _set_toneToSendSf39 = true;
            }
        }

        
    
    /// <summary>
    /// The accessor for toneToSendSf40, valid only after an assignment.
    /// </summary>
    public bool getToneToSendSf40()
        {
            if (!_set_toneToSendSf40) {
                throw new XBException(
                "Element \"toneToSendSf40\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf40;
        }

        /// <summary>
        /// Tells a caller whether getToneToSendSf40 can be called without an exception.
        /// </summary>
        public bool isSetToneToSendSf40()
        {
            return _set_toneToSendSf40;
        }

        /// <summary>
        /// Overwrites the previous value and sets presence, whether or not the element was already
        /// present.
        /// </summary>
        public void setToneToSendSf40(bool value)
        {
            toneToSendSf40 = value;
            _set_toneToSendSf40 = true;
        }

        /// <summary>
        /// Lowers presence, so reads throw until the next setter call, whatever value was stored
        /// before.
        /// </summary>
        public void setToneToSendSf40()
        {
            _set_toneToSendSf40 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf40
        //////////////////////////////////////////
        
        public bool ToneToSendSf40 {
            get {
                if (!_set_toneToSendSf40) {
                    throw new XBException(
                    "Element \"toneToSendSf40\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf40;
            }

            // Equivalent to setToneToSendSf40(value).
            set {
                toneToSendSf40 = value;
                _set_toneToSendSf40 = true;
            }
        }

        
    
    /// <summary>
    /// The read path for toneToSendSf41, guarded by its presence flag.
    /// </summary>
    public bool getToneToSendSf41()
        {
            if (!_set_toneToSendSf41) {
                throw new XBException(
                "Element \"toneToSendSf41\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf41;
        }

        /// <summary>
        /// Does not throw in either state, unlike the getter and the property getter.
        /// </summary>
        public bool isSetToneToSendSf41()
        {
            return _set_toneToSendSf41;
        }

        /// <summary>
        /// Writes the value and then the flag, so presence is true once the call returns.
        /// </summary>
        public void setToneToSendSf41(bool value)
        {
            toneToSendSf41 = value;
            _set_toneToSendSf41 = true;
        }

        /// <summary>
        /// Makes the element absent. The one-argument setter or the property setter makes it
        /// present again.
        /// </summary>
        public void setToneToSendSf41()
        {
            _set_toneToSendSf41 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf41
        //////////////////////////////////////////
        
        public bool ToneToSendSf41 {
            // Has the same failure condition as getToneToSendSf41: the presence flag is false.
            get {
                if (!_set_toneToSendSf41) {
                    throw new XBException(
                    "Element \"toneToSendSf41\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf41;
            }

            set {
                toneToSendSf41 = value;
                _set_toneToSendSf41 = true;
            }
        }

        
    
    /// <summary>
    /// Returns the stored bool for toneToSendSf42, or throws XBException when it was never assigned
    /// or has been cleared.
    /// </summary>
    public bool getToneToSendSf42()
        {
            if (!_set_toneToSendSf42) {
                throw new XBException(
                "Element \"toneToSendSf42\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf42;
        }

        /// <summary>
        /// Reflects whichever came last, the latest assignment or the latest clearing call.
        /// </summary>
        public bool isSetToneToSendSf42()
        {
            return _set_toneToSendSf42;
        }

        /// <summary>
        /// Accepts both true and false as present values.
        /// </summary>
        public void setToneToSendSf42(bool value)
        {
            toneToSendSf42 = value;
            _set_toneToSendSf42 = true;
        }

        /// <summary>
        /// Clearing keeps the old value stored but unreachable through the getters.
        /// </summary>
        public void setToneToSendSf42()
        {
            _set_toneToSendSf42 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf42
        //////////////////////////////////////////
        
        public bool ToneToSendSf42 {
            get {
                if (!_set_toneToSendSf42) {
                    throw new XBException(
                    "Element \"toneToSendSf42\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf42;
            }

            // The property setter raises the same presence flag as the method setter.
            set {
                toneToSendSf42 = value;
                _set_toneToSendSf42 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded read for toneToSendSf43.
    /// </summary>
    public bool getToneToSendSf43()
        {
            if (!_set_toneToSendSf43) {
                throw new XBException(
                "Element \"toneToSendSf43\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf43;
        }

        /// <summary>
        /// A false return means every read of this element would throw.
        /// </summary>
        public bool isSetToneToSendSf43()
        {
            return _set_toneToSendSf43;
        }

        /// <summary>
        /// Trace: with the element cleared, setToneToSendSf43(true) raises presence, so the next
        /// getToneToSendSf43 returns true instead of throwing.
        /// </summary>
        public void setToneToSendSf43(bool value)
        {
            toneToSendSf43 = value;
            _set_toneToSendSf43 = true;
        }

        /// <summary>
        /// Only the presence flag changes; the stored bool is not reset.
        /// </summary>
        public void setToneToSendSf43()
        {
            _set_toneToSendSf43 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf43
        //////////////////////////////////////////
        
        public bool ToneToSendSf43 {
            // The property getter mirrors the method, including the message text.
            get {
                if (!_set_toneToSendSf43) {
                    throw new XBException(
                    "Element \"toneToSendSf43\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf43;
            }

            set {
                toneToSendSf43 = value;
                _set_toneToSendSf43 = true;
            }
        }

        
    
    /// <summary>
    /// Throws when the element is absent and returns the stored value when it is present.
    /// </summary>
    public bool getToneToSendSf44()
        {
            if (!_set_toneToSendSf44) {
                throw new XBException(
                "Element \"toneToSendSf44\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf44;
        }

        /// <summary>
        /// A query that never throws, for deciding whether the element should be read at all.
        /// </summary>
        public bool isSetToneToSendSf44()
        {
            return _set_toneToSendSf44;
        }

        /// <summary>
        /// Assigns the value and marks it present, whatever the element's previous state.
        /// </summary>
        public void setToneToSendSf44(bool value)
        {
            toneToSendSf44 = value;
            _set_toneToSendSf44 = true;
        }

        /// <summary>
        /// Switches the element back to absent. The stored value remains but is hidden.
        /// </summary>
        public void setToneToSendSf44()
        {
            _set_toneToSendSf44 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf44
        //////////////////////////////////////////
        
        public bool ToneToSendSf44 {
            get {
                if (!_set_toneToSendSf44) {
                    throw new XBException(
                    "Element \"toneToSendSf44\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf44;
            }

            // Writing through the property has the same effect as setToneToSendSf44.
            set {
                toneToSendSf44 = value;
                _set_toneToSendSf44 = true;
            }
        }

        
    
    /// <summary>
    /// Reading toneToSendSf45 requires that it be present.
    /// </summary>
    public bool getToneToSendSf45()
        {
            if (!_set_toneToSendSf45) {
                throw new XBException(
                "Element \"toneToSendSf45\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf45;
        }

        /// <summary>
        /// Presence for toneToSendSf45 is kept in its own flag, separate from every other numbered
        /// flag in this type.
        /// </summary>
        public bool isSetToneToSendSf45()
        {
            return _set_toneToSendSf45;
        }

        /// <summary>
        /// Setting this element does not change any other flag's value or presence.
        /// </summary>
        public void setToneToSendSf45(bool value)
        {
            toneToSendSf45 = value;
            _set_toneToSendSf45 = true;
        }

        /// <summary>
        /// Clearing affects only this element; the other flags keep their presence.
        /// </summary>
        public void setToneToSendSf45()
        {
            _set_toneToSendSf45 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf45
        //////////////////////////////////////////
        
        public bool ToneToSendSf45 {
            // A property read that throws XBException when the presence flag is false.
            get {
                if (!_set_toneToSendSf45) {
                    throw new XBException(
                    "Element \"toneToSendSf45\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf45;
            }

            set {
                toneToSendSf45 = value;
                _set_toneToSendSf45 = true;
            }
        }

        
    
    /// <summary>
    /// Follows the same guarded pattern, with an exception message that names toneToSendSf46.
    /// </summary>
    public bool getToneToSendSf46()
        {
            if (!_set_toneToSendSf46) {
                throw new XBException(
                "Element \"toneToSendSf46\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf46;
        }

        /// <summary>
        /// Returns true exactly when a read of toneToSendSf46 will succeed.
        /// </summary>
        public bool isSetToneToSendSf46()
        {
            return _set_toneToSendSf46;
        }

        /// <summary>
        /// After this call, the getter returns the given value until another assignment or a
        /// clearing call.
        /// </summary>
        public void setToneToSendSf46(bool value)
        {
            toneToSendSf46 = value;
            _set_toneToSendSf46 = true;
        }

        /// <summary>
        /// Lowers presence; a further clearing call has no additional effect.
        /// </summary>
        public void setToneToSendSf46()
        {
            _set_toneToSendSf46 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf46
        //////////////////////////////////////////
        
        public bool ToneToSendSf46 {
            get {
                if (!_set_toneToSendSf46) {
                    throw new XBException(
                    "Element \"toneToSendSf46\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf46;
            }

            // Assigning the property marks toneToSendSf46 present.
            set {
                toneToSendSf46 = value;
                _set_toneToSendSf46 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf47 if present; the check prevents returning an unassigned field.
    /// </summary>
    public bool getToneToSendSf47()
        {
            if (!_set_toneToSendSf47) {
                throw new XBException(
                "Element \"toneToSendSf47\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf47;
        }

        /// <summary>
        /// The presence query for toneToSendSf47.
        /// </summary>
        public bool isSetToneToSendSf47()
        {
            return _set_toneToSendSf47;
        }

        /// <summary>
        /// Trace: calling setToneToSendSf47(true) twice leaves the same state as a single call.
        /// </summary>
        public void setToneToSendSf47(bool value)
        {
            toneToSendSf47 = value;
            _set_toneToSendSf47 = true;
        }

        /// <summary>
        /// Makes the element absent without changing its stored value.
        /// </summary>
        public void setToneToSendSf47()
        {
            _set_toneToSendSf47 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf47
        //////////////////////////////////////////
        
        public bool ToneToSendSf47 {
            // Uses the same guard as getToneToSendSf47.
            get {
                if (!_set_toneToSendSf47) {
                    throw new XBException(
                    "Element \"toneToSendSf47\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf47;
            }

            set {
                toneToSendSf47 = value;
                _set_toneToSendSf47 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded getter; reading an absent element raises XBException.
    /// </summary>
    public bool getToneToSendSf48()
        {
            if (!_set_toneToSendSf48) {
                throw new XBException(
                "Element \"toneToSendSf48\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf48;
        }

        /// <summary>
        /// True means present; false means both read paths throw.
        /// </summary>
        public bool isSetToneToSendSf48()
        {
            return _set_toneToSendSf48;
        }

        /// <summary>
        /// Writes the value and raises presence, overriding any earlier clearing call.
        /// </summary>
        public void setToneToSendSf48(bool value)
        {
            toneToSendSf48 = value;
            _set_toneToSendSf48 = true;
        }

        /// <summary>
        /// The parameterless overload removes presence instead of assigning a value.
        /// </summary>
        public void setToneToSendSf48()
        {
            _set_toneToSendSf48 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf48
        //////////////////////////////////////////
        
        public bool ToneToSendSf48 {
            get {
                if (!_set_toneToSendSf48) {
                    throw new XBException(
                    "Element \"toneToSendSf48\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf48;
            }

            // The property setter, matching setToneToSendSf48(bool).
            set {
                toneToSendSf48 = value;
                _set_toneToSendSf48 = true;
            }
        }

        
    
    /// <summary>
    /// Reads toneToSendSf49, which is allowed only when the element has been assigned and not
    /// cleared since.
    /// </summary>
    public bool getToneToSendSf49()
        {
            if (!_set_toneToSendSf49) {
                throw new XBException(
                "Element \"toneToSendSf49\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf49;
        }

        /// <summary>
        /// Can be called at any point without risking an exception.
        /// </summary>
        public bool isSetToneToSendSf49()
        {
            return _set_toneToSendSf49;
        }

        /// <summary>
        /// Sets toneToSendSf49 and marks it present in one call.
        /// </summary>
        public void setToneToSendSf49(bool value)
        {
            toneToSendSf49 = value;
            _set_toneToSendSf49 = true;
        }

        /// <summary>
        /// After clearing, a later getToneToSendSf49 call throws with the not-set message.
        /// </summary>
        public void setToneToSendSf49()
        {
            _set_toneToSendSf49 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf49
        //////////////////////////////////////////
        
        public bool ToneToSendSf49 {
            // The property getter, with the same condition and message as the method.
            get {
                if (!_set_toneToSendSf49) {
                    throw new XBException(
                    "Element \"toneToSendSf49\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf49;
            }

            set {
                toneToSendSf49 = value;
                _set_toneToSendSf49 = true;
            }
        }

        
    
    /// <summary>
    /// Returns the value when it is set; otherwise throws with a message naming toneToSendSf50 and
    /// the structure.
    /// </summary>
    public bool getToneToSendSf50()
        {
            if (!_set_toneToSendSf50) {
                throw new XBException(
                "Element \"toneToSendSf50\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf50;
        }

        /// <summary>
        /// A presence check that does not read the value field.
        /// </summary>
        public bool isSetToneToSendSf50()
        {
            return _set_toneToSendSf50;
        }

        /// <summary>
        /// Trace: with ToneToSendSf50 absent, setToneToSendSf50(false) makes isSet return true and
        /// the value read back false.
        /// </summary>
        public void setToneToSendSf50(bool value)
        {
            toneToSendSf50 = value;
            _set_toneToSendSf50 = true;
        }

        /// <summary>
        /// Only lowers the flag; assigning a value afterwards restores presence.
        /// </summary>
        public void setToneToSendSf50()
        {
            _set_toneToSendSf50 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf50
        //////////////////////////////////////////
        
        public bool ToneToSendSf50 {
            get {
                if (!_set_toneToSendSf50) {
                    throw new XBException(
                    "Element \"toneToSendSf50\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf50;
            }

            // The property form of the assignment.
            set {
                toneToSendSf50 = value;
                _set_toneToSendSf50 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded read for toneToSendSf51.
    /// </summary>
    public bool getToneToSendSf51()
        {
            if (!_set_toneToSendSf51) {
                throw new XBException(
                "Element \"toneToSendSf51\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf51;
        }

        /// <summary>
        /// Reports whether toneToSendSf51 currently counts as present.
        /// </summary>
        public bool isSetToneToSendSf51()
        {
            return _set_toneToSendSf51;
        }

        /// <summary>
        /// Sets the value and presence together, so the getter agrees with the last value written.
        /// </summary>
        public void setToneToSendSf51(bool value)
        {
            toneToSendSf51 = value;
            _set_toneToSendSf51 = true;
        }

        /// <summary>
        /// Marks the element absent, so the next read throws.
        /// </summary>
        public void setToneToSendSf51()
        {
            _set_toneToSendSf51 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf51
        //////////////////////////////////////////
        
        public bool ToneToSendSf51 {
            // A property read with the same presence requirement.
            get {
                if (!_set_toneToSendSf51) {
                    throw new XBException(
                    "Element \"toneToSendSf51\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf51;
            }

            set {
                toneToSendSf51 = value;
                _set_toneToSendSf51 = true;
            }
        }

        
    
    /// <summary>
    /// Reading before any assignment throws XBException.
    /// </summary>
    public bool getToneToSendSf52()
        {
            if (!_set_toneToSendSf52) {
                throw new XBException(
                "Element \"toneToSendSf52\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf52;
        }

        /// <summary>
        /// A presence query that never throws.
        /// </summary>
        public bool isSetToneToSendSf52()
        {
            return _set_toneToSendSf52;
        }

        /// <summary>
        /// Every call raises presence, whatever value is passed.
        /// </summary>
        public void setToneToSendSf52(bool value)
        {
            toneToSendSf52 = value;
            _set_toneToSendSf52 = true;
        }

        /// <summary>
        /// The parameterless overload, which clears presence for toneToSendSf52.
        /// </summary>
        public void setToneToSendSf52()
        {
            _set_toneToSendSf52 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf52
        //////////////////////////////////////////
        
        public bool ToneToSendSf52 {
            get {
                if (!_set_toneToSendSf52) {
                    throw new XBException(
                    "Element \"toneToSendSf52\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf52;
            }

            // The property setter raises presence in the same way as the method.
            set {
                toneToSendSf52 = value;
                _set_toneToSendSf52 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf53 once it is present.
    /// </summary>
    public bool getToneToSendSf53()
        {
            if (!_set_toneToSendSf53) {
                throw new XBException(
                "Element \"toneToSendSf53\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf53;
        }

        /// <summary>
        /// Call this before reading if the element may have been cleared.
        /// </summary>
        public bool isSetToneToSendSf53()
        {
            return _set_toneToSendSf53;
        }

        /// <summary>
        /// Trace: setToneToSendSf53(true), then the clearing call, then a read of the
        /// ToneToSendSf53 property throws, even though true is still stored.
        /// </summary>
        public void setToneToSendSf53(bool value)
        {
            toneToSendSf53 = value;
            _set_toneToSendSf53 = true;
        }

        /// <summary>
        /// Clearing leaves the stored value in place.
        /// </summary>
        public void setToneToSendSf53()
        {
            _set_toneToSendSf53 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf53
        //////////////////////////////////////////
        
        public bool ToneToSendSf53 {
            // The property getter, guarded like getToneToSendSf53.
            get {
                if (!_set_toneToSendSf53) {
                    throw new XBException(
                    "Element \"toneToSendSf53\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf53;
            }

            set {
                toneToSendSf53 = value;
                _set_toneToSendSf53 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded accessor for toneToSendSf54.
    /// </summary>
    public bool getToneToSendSf54()
        {
            if (!_set_toneToSendSf54) {
                throw new XBException(
                "Element \"toneToSendSf54\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf54;
        }

        /// <summary>
        /// Returns the presence flag without changing it.
        /// </summary>
        public bool isSetToneToSendSf54()
        {
            return _set_toneToSendSf54;
        }

        /// <summary>
        /// Stores the value and marks it present.
        /// </summary>
        public void setToneToSendSf54(bool value)
        {
            toneToSendSf54 = value;
            _set_toneToSendSf54 = true;
        }

        /// <summary>
        /// Removes presence, so the value is kept but cannot be read.
        /// </summary>
        public void setToneToSendSf54()
        {
            _set_toneToSendSf54 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf54
        //////////////////////////////////////////
        
        public bool ToneToSendSf54 {
            get {
                if (!_set_toneToSendSf54) {
                    throw new XBException(
                    "Element \"toneToSendSf54\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf54;
            }

            // Assigning the property gives the same result as the method setter.
            set {
                toneToSendSf54 = value;
                _set_toneToSendSf54 = true;
            }
        }

        
    
    /// <summary>
    /// Throws XBException when toneToSendSf55 is absent.
    /// </summary>
    public bool getToneToSendSf55()
        {
            if (!_set_toneToSendSf55) {
                throw new XBException(
                "Element \"toneToSendSf55\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf55;
        }

        /// <summary>
        /// Returns true after an assignment and false after a clearing call.
        /// </summary>
        public bool isSetToneToSendSf55()
        {
            return _set_toneToSendSf55;
        }

        /// <summary>
        /// Overwrites any earlier value.
        /// </summary>
        public void setToneToSendSf55(bool value)
        {
            toneToSendSf55 = value;
            _set_toneToSendSf55 = true;
        }

        /// <summary>
        /// Clears presence for toneToSendSf55 only.
        /// </summary>
        public void setToneToSendSf55()
        {
            _set_toneToSendSf55 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf55
        //////////////////////////////////////////
        
        public bool ToneToSendSf55 {
            // A property read with the same condition.
            get {
                if (!_set_toneToSendSf55) {
                    throw new XBException(
                    "Element \"toneToSendSf55\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf55;
            }

            set {
                toneToSendSf55 = value;
                _set_toneToSendSf55 = true;
            }
        }

        
    
    /// <summary>
    /// A read guarded by _set_toneToSendSf56.
    /// </summary>
    public bool getToneToSendSf56()
        {
            if (!_set_toneToSendSf56) {
                throw new XBException(
                "Element \"toneToSendSf56\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf56;
        }

        /// <summary>
        /// A presence query that does not throw.
        /// </summary>
        public bool isSetToneToSendSf56()
        {
            return _set_toneToSendSf56;
        }

        /// <summary>
        /// Trace: calling it with true and then with false leaves false stored and present.
        /// </summary>
        public void setToneToSendSf56(bool value)
        {
            toneToSendSf56 = value;
            _set_toneToSendSf56 = true;
        }

        /// <summary>
        /// After clearing, isSetToneToSendSf56 returns false.
        /// </summary>
        public void setToneToSendSf56()
        {
            _set_toneToSendSf56 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf56
        //////////////////////////////////////////
        
        public bool ToneToSendSf56 {
            get {
                if (!_set_toneToSendSf56) {
                    throw new XBException(
                    "Element \"toneToSendSf56\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf56;
            }

            // The property setter, with the same two writes.
            set {
                toneToSendSf56 = value;
                _set_toneToSendSf56 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded read for toneToSendSf57.
    /// </summary>
    public bool getToneToSendSf57()
        {
            if (!_set_toneToSendSf57) {
                throw new XBException(
                "Element \"toneToSendSf57\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf57;
        }

        /// <summary>
        /// Reports whether toneToSendSf57 is present, without reading its value.
        /// </summary>
        public bool isSetToneToSendSf57()
        {
            return _set_toneToSendSf57;
        }

        /// <summary>
        /// Sets the value and presence.
        /// </summary>
        public void setToneToSendSf57(bool value)
        {
            toneToSendSf57 = value;
            _set_toneToSendSf57 = true;
        }

        /// <summary>
        /// Clears presence only, leaving the value in the field.
        /// </summary>
        public void setToneToSendSf57()
        {
            _set_toneToSendSf57 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf57
        //////////////////////////////////////////
        
        public bool ToneToSendSf57 {
            // Uses the same guard as the method getter.
            get {
                if (!_set_toneToSendSf57) {
                    throw new XBException(
                    "Element \"toneToSendSf57\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf57;
            }

            set {
                toneToSendSf57 = value;
                _set_toneToSendSf57 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf58 only when the element is present; absence raises XBException.
    /// </summary>
    public bool getToneToSendSf58()
        {
            if (!_set_toneToSendSf58) {
                throw new XBException(
                "Element \"toneToSendSf58\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf58;
        }

        /// <summary>
        /// Presence of toneToSendSf58, unaffected by the other flags.
        /// </summary>
        public bool isSetToneToSendSf58()
        {
            return _set_toneToSendSf58;
        }

        /// <summary>
        /// An assignment marks the element present even when the value is false.
        /// </summary>
        public void setToneToSendSf58(bool value)
        {
            toneToSendSf58 = value;
            _set_toneToSendSf58 = true;
        }

        /// <summary>
        /// Lowers presence while keeping the value.
        /// </summary>
        public void setToneToSendSf58()
        {
            _set_toneToSendSf58 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf58
        //////////////////////////////////////////
        
        public bool ToneToSendSf58 {
            get {
                if (!_set_toneToSendSf58) {
                    throw new XBException(
                    "Element \"toneToSendSf58\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf58;
            }

            // The property setter, with the same two writes as the method.
            set {
                toneToSendSf58 = value;
                _set_toneToSendSf58 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded read; check isSetToneToSendSf59 first when unsure.
    /// </summary>
    public bool getToneToSendSf59()
        {
            if (!_set_toneToSendSf59) {
                throw new XBException(
                "Element \"toneToSendSf59\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf59;
        }

        /// <summary>
        /// True exactly when the getter will return without throwing.
        /// </summary>
        public bool isSetToneToSendSf59()
        {
            return _set_toneToSendSf59;
        }

        /// <summary>
        /// Trace: after clearing, setToneToSendSf59(true) makes the element readable again with
        /// value true.
        /// </summary>
        public void setToneToSendSf59(bool value)
        {
            toneToSendSf59 = value;
            _set_toneToSendSf59 = true;
        }

        /// <summary>
        /// Clears presence for toneToSendSf59.
        /// </summary>
        public void setToneToSendSf59()
        {
            _set_toneToSendSf59 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf59
        //////////////////////////////////////////
        
        public bool ToneToSendSf59 {
            // The property getter, with the same guard.
            get {
                if (!_set_toneToSendSf59) {
                    throw new XBException(
                    "Element \"toneToSendSf59\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf59;
            }

            set {
                toneToSendSf59 = value;
                _set_toneToSendSf59 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf60 when it is present.
    /// </summary>
    public bool getToneToSendSf60()
        {
            if (!_set_toneToSendSf60) {
                throw new XBException(
                "Element \"toneToSendSf60\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf60;
        }

        /// <summary>
        /// Presence query for toneToSendSf60.
        /// </summary>
        public bool isSetToneToSendSf60()
        {
            return _set_toneToSendSf60;
        }

        /// <summary>
        /// Stores the value and raises presence.
        /// </summary>
        public void setToneToSendSf60(bool value)
        {
            toneToSendSf60 = value;
            _set_toneToSendSf60 = true;
        }

        /// <summary>
        /// The parameterless clearing overload.
        /// </summary>
        public void setToneToSendSf60()
        {
            _set_toneToSendSf60 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf60
        //////////////////////////////////////////
        
        public bool ToneToSendSf60 {
            get {
                if (!_set_toneToSendSf60) {
                    throw new XBException(
                    "Element \"toneToSendSf60\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf60;
            }

            // The property setter, equivalent to setToneToSendSf60.
            set {
                toneToSendSf60 = value;
                _set_toneToSendSf60 = true;
            }
        }

        
    
    /// <summary>
    /// A read guarded by presence, with an exception that names toneToSendSf61.
    /// </summary>
    public bool getToneToSendSf61()
        {
            if (!_set_toneToSendSf61) {
                throw new XBException(
                "Element \"toneToSendSf61\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf61;
        }

        /// <summary>
        /// A presence query with no side effects.
        /// </summary>
        public bool isSetToneToSendSf61()
        {
            return _set_toneToSendSf61;
        }

        /// <summary>
        /// Any bool is accepted, and presence becomes true.
        /// </summary>
        public void setToneToSendSf61(bool value)
        {
            toneToSendSf61 = value;
            _set_toneToSendSf61 = true;
        }

        /// <summary>
        /// Lowers presence, so the next read throws.
        /// </summary>
        public void setToneToSendSf61()
        {
            _set_toneToSendSf61 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf61
        //////////////////////////////////////////
        
        public bool ToneToSendSf61 {
            // The property getter, which behaves the same way as the method.
            get {
                if (!_set_toneToSendSf61) {
                    throw new XBException(
                    "Element \"toneToSendSf61\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf61;
            }

            set {
                toneToSendSf61 = value;
                _set_toneToSendSf61 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded getter for toneToSendSf62.
    /// </summary>
    public bool getToneToSendSf62()
        {
            if (!_set_toneToSendSf62) {
                throw new XBException(
                "Element \"toneToSendSf62\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf62;
        }

        /// <summary>
        /// Reports presence.
        /// </summary>
        public bool isSetToneToSendSf62()
        {
            return _set_toneToSendSf62;
        }

        /// <summary>
        /// Trace: setting the property to true and then calling this method with false leaves false
        /// stored and present.
        /// </summary>
        public void setToneToSendSf62(bool value)
        {
            toneToSendSf62 = value;
            _set_toneToSendSf62 = true;
        }

        /// <summary>
        /// Clearing keeps the stored bool.
        /// </summary>
        public void setToneToSendSf62()
        {
            _set_toneToSendSf62 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf62
        //////////////////////////////////////////
        
        public bool ToneToSendSf62 {
            get {
                if (!_set_toneToSendSf62) {
                    throw new XBException(
                    "Element \"toneToSendSf62\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf62;
            }

            // The property setter.
            set {
                toneToSendSf62 = value;
                _set_toneToSendSf62 = true;
            }
        }

        
    
    /// <summary>
    /// Returns toneToSendSf63 once it is present.
    /// </summary>
    public bool getToneToSendSf63()
        {
            if (!_set_toneToSendSf63) {
                throw new XBException(
                "Element \"toneToSendSf63\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf63;
        }

        /// <summary>
        /// Presence query for toneToSendSf63.
        /// </summary>
        public bool isSetToneToSendSf63()
        {
            return _set_toneToSendSf63;
        }

        /// <summary>
        /// Writes the value and presence together.
        /// </summary>
        public void setToneToSendSf63(bool value)
        {
            toneToSendSf63 = value;
            _set_toneToSendSf63 = true;
        }

        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setToneToSendSf63()
        {
            _set_toneToSendSf63 = false;
        }

        //////////////////////////////////////////
        // Public properties for variable toneToSendSf63
        //////////////////////////////////////////
        
        public bool ToneToSendSf63 {
            // The property getter, with the same guard.
            get {
                if (!_set_toneToSendSf63) {
                    throw new XBException(
                    "Element \"toneToSendSf63\" in structure " +
                    "\"GenerateTelephonyTonesCaps\" has not been set.");
                }
                return toneToSendSf63;
            }

            // The property setter, which raises presence.
            set {
                toneToSendSf63 = value;
                _set_toneToSendSf63 = true;
            }
        }

        
    
    /// <summary>
    /// A guarded read for toneToSendSf64 that throws XBException while its presence flag is false.
    /// </summary>
    public bool getToneToSendSf64()
        {
            // The flag decides, so a stored false with presence raised is returned rather than
            // rejected.
            if (!_set_toneToSendSf64) {
                throw new XBException(
                "Element \"toneToSendSf64\" in structure " +
                "\"GenerateTelephonyTonesCaps\" has not been set.");
            }
            return toneToSendSf64;
        }

        /// <summary>
        /// The presence query for toneToSendSf64, which, unlike getToneToSendSf64, never throws.
        /// </summary>
        public bool isSetToneToSendSf64()
        {
            return _set_toneToSendSf64;
        }
}

}
