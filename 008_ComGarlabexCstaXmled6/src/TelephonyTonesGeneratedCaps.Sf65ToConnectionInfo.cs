/*
 * Keeps a set of optional Boolean capability values, each paired with its own presence flag, and
 * exposes each one through getX, isSetX and setX methods and through a C# property with the same
 * meaning. Reading a value, by getX or by the property getter, first checks its flag and throws an
 * XBException when the flag is down, so callers should test isSetX before reading. Every
 * value-taking setter and every property setter stores the value and then raises the flag. The
 * parameterless setX overloads lower the flag and leave the stored value as it was. No flag
 * depends on another, so the values can be filled, cleared and read in any order.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;

    public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf65 property.
        /// </summary>
        /// 
        public Boolean ToneToSendSf65 { 
        // Boolean is a value type, so an unassigned field would read as false. The flag is the
        // only way to tell that from an explicit false, which is why the getter throws instead of
        // quietly returning false.
        get {
            if (!_set_toneToSendSf65)
                throw new XBException(j.fl(-378828039));
            // This line is reached only once the flag is true, so the returned value always came
            // from a setter or the property setter.
            return toneToSendSf65;
        }
        set {
            // The value is stored before the flag is raised. A reader that sees the flag set
            // therefore finds the new value already in place.
            toneToSendSf65 = value;
                // Assigning false sets the flag just as true does. After ToneToSendSf65 = false,
                // the getter returns false instead of throwing.
                _set_toneToSendSf65 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf66 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf66() {
            // This is the same guard, with the same constant, as the ToneToSendSf66 property
            // getter below, so both read paths fail the same way on an unset value.
            if (!_set_toneToSendSf66)
                throw new XBException(j.fl(-378829548));
            return toneToSendSf66;
        }
        
        /// <summary>
        /// Returns only the flag and never throws, so it is the way to probe before reading. It
        /// returns true after setToneToSendSf66(false), because presence does not depend on the
        /// value.
        /// </summary>
        public Boolean isSetToneToSendSf66() {
            return _set_toneToSendSf66;
        }
        
        public void setToneToSendSf66(Boolean value) {
            // Overwrites any earlier value without checking the flag, so calling it twice keeps
            // only the last value.
            toneToSendSf66 = value;
            _set_toneToSendSf66 = true;
        }
        
        /// <summary>
        /// This overload clears presence only. After setToneToSendSf66(true) then
        /// setToneToSendSf66(), isSetToneToSendSf66() is false and the getter throws, although
        /// toneToSendSf66 still holds true.
        /// </summary>
        public void setToneToSendSf66() {
            _set_toneToSendSf66 = false;
        }
        /// <summary>
        /// Shares the backing field and flag with getToneToSendSf66 and setToneToSendSf66, so a
        /// value written one way is seen the other way.
        /// </summary>
        public Boolean ToneToSendSf66 { 
        get {
            if (!_set_toneToSendSf66)
                throw new XBException(j.fl(-378829548));
            return toneToSendSf66;
        }
        set {
            toneToSendSf66 = value;
                // Like setToneToSendSf66(value), this marks the field present. A later
                // parameterless setToneToSendSf66() is the only shown way to mark it absent again.
                _set_toneToSendSf66 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf67 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf67() {
            // Throws when the flag is down: before any assignment, or after the parameterless
            // setToneToSendSf67() has cleared it.
            if (!_set_toneToSendSf67)
                throw new XBException(j.fl(-378829517));
            return toneToSendSf67;
        }
        
        /// <summary>
        /// Callers that treat an absent value as false can write isSetToneToSendSf67() &amp;&amp;
        /// getToneToSendSf67() and avoid the exception entirely.
        /// </summary>
        public Boolean isSetToneToSendSf67() {
            return _set_toneToSendSf67;
        }
        
        public void setToneToSendSf67(Boolean value) {
            // Stores first and flags second, the same order every setter in this class uses.
            toneToSendSf67 = value;
            _set_toneToSendSf67 = true;
        }
        
        /// <summary>
        /// Re-setting after a clear works as normal. setToneToSendSf67(), then
        /// setToneToSendSf67(false), leaves the flag true and the getter returning false.
        /// </summary>
        public void setToneToSendSf67() {
            _set_toneToSendSf67 = false;
        }
        /// <summary>
        /// A property alternative to the getToneToSendSf67 and setToneToSendSf67 pair, with
        /// identical presence rules.
        /// </summary>
        public Boolean ToneToSendSf67 { 
        get {
            if (!_set_toneToSendSf67)
                throw new XBException(j.fl(-378829517));
            return toneToSendSf67;
        }
        set {
            toneToSendSf67 = value;
                // Because the flag goes up here, the property can mark a value present but can
                // never clear it.
                _set_toneToSendSf67 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf68 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf68() {
            // Guards the read so an unassigned toneToSendSf68 is reported as an XBException, never
            // read as the Boolean default.
            if (!_set_toneToSendSf68)
                throw new XBException(j.fl(-378829490));
            return toneToSendSf68;
        }
        
        /// <summary>
        /// A cheap check with no side effects. Calling it any number of times does not change the
        /// flag.
        /// </summary>
        public Boolean isSetToneToSendSf68() {
            return _set_toneToSendSf68;
        }
        
        public void setToneToSendSf68(Boolean value) {
            // Any Boolean is accepted. There is no null case, because the parameter is a value
            // type.
            toneToSendSf68 = value;
            _set_toneToSendSf68 = true;
        }
        
        /// <summary>
        /// Only the flag changes. If setToneToSendSf68(true) is called next, it sets the flag again
        /// and overwrites the stored true with true.
        /// </summary>
        public void setToneToSendSf68() {
            _set_toneToSendSf68 = false;
        }
        public Boolean ToneToSendSf68 { 
        get {
            // Uses the same constant as getToneToSendSf68, so the exception from the property and
            // from the method cannot be told apart by that argument.
            if (!_set_toneToSendSf68)
                throw new XBException(j.fl(-378829490));
            return toneToSendSf68;
        }
        set {
            toneToSendSf68 = value;
                // The flag goes up only after the value has been written, which keeps the get
                // guard meaningful.
                _set_toneToSendSf68 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf69 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf69() {
            // The sequence for each field is: set by method or property, optionally probe with
            // isSetToneToSendSf69, then read. Reading first throws.
            if (!_set_toneToSendSf69)
                throw new XBException(j.fl(-378829459));
            return toneToSendSf69;
        }
        
        /// <summary>
        /// Returns true once any setter has run and false again after the parameterless
        /// setToneToSendSf69().
        /// </summary>
        public Boolean isSetToneToSendSf69() {
            return _set_toneToSendSf69;
        }
        
        public void setToneToSendSf69(Boolean value) {
            toneToSendSf69 = value;
            // Once this flag is set, both getToneToSendSf69 and the ToneToSendSf69 property return
            // the stored value until the parameterless overload runs.
            _set_toneToSendSf69 = true;
        }
        
        /// <summary>
        /// Shares its name with the value-taking setter but does the opposite to presence. Overload
        /// resolution picks this one only when no argument is passed.
        /// </summary>
        public void setToneToSendSf69() {
            _set_toneToSendSf69 = false;
        }
        /// <summary>
        /// Both accessors go through the same two fields, so mixing property and method calls on
        /// one object stays consistent.
        /// </summary>
        public Boolean ToneToSendSf69 { 
        get {
            if (!_set_toneToSendSf69)
                throw new XBException(j.fl(-378829459));
            return toneToSendSf69;
        }
        set {
            toneToSendSf69 = value;
                _set_toneToSendSf69 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf70 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf70() {
            // Each field's getters pass their own constant, so the exception argument differs per
            // field while the property and method of one field share it.
            if (!_set_toneToSendSf70)
                throw new XBException(j.fl(-378829432));
            return toneToSendSf70;
        }
        
        /// <summary>
        /// Reports presence independently of every other flag. Setting toneToSendSf69 has no effect
        /// on this result.
        /// </summary>
        public Boolean isSetToneToSendSf70() {
            return _set_toneToSendSf70;
        }
        
        public void setToneToSendSf70(Boolean value) {
            toneToSendSf70 = value;
            // Raising the flag is what lets getToneToSendSf70 succeed. Without this line every
            // read would throw.
            _set_toneToSendSf70 = true;
        }
        
        /// <summary>
        /// Worked case: after ToneToSendSf70 = true and then setToneToSendSf70(), reading
        /// ToneToSendSf70 throws, while toneToSendSf70 itself still holds true.
        /// </summary>
        public void setToneToSendSf70() {
            _set_toneToSendSf70 = false;
        }
        public Boolean ToneToSendSf70 { 
        get {
            if (!_set_toneToSendSf70)
                throw new XBException(j.fl(-378829432));
            return toneToSendSf70;
        }
        set {
            toneToSendSf70 = value;
                // The property setter matches setToneToSendSf70(value) step for step: value first,
                // flag second.
                _set_toneToSendSf70 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf71 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf71() {
            // The throw here is the only result when the flag is down. There is no default value
            // to fall back on.
            if (!_set_toneToSendSf71)
                throw new XBException(j.fl(-378829401));
            return toneToSendSf71;
        }
        
        /// <summary>
        /// Useful before copying values between objects, so that unset fields are skipped instead
        /// of raising an exception.
        /// </summary>
        public Boolean isSetToneToSendSf71() {
            return _set_toneToSendSf71;
        }
        
        public void setToneToSendSf71(Boolean value) {
            toneToSendSf71 = value;
            // Setting the same value twice is harmless, because both the value and the flag simply
            // end up true again.
            _set_toneToSendSf71 = true;
        }
        
        /// <summary>
        /// Clearing an already cleared field changes nothing, since the flag is just assigned false
        /// again.
        /// </summary>
        public void setToneToSendSf71() {
            _set_toneToSendSf71 = false;
        }
        /// <summary>
        /// The property getter throws rather than returning a sentinel, so code that reads it must
        /// either check isSetToneToSendSf71 first or handle XBException.
        /// </summary>
        public Boolean ToneToSendSf71 { 
        get {
            if (!_set_toneToSendSf71)
                throw new XBException(j.fl(-378829401));
            return toneToSendSf71;
        }
        set {
            toneToSendSf71 = value;
                _set_toneToSendSf71 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf72 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf72() {
            // A read succeeds only while the flag is up. Lowering the flag with the parameterless
            // setter makes the next read throw again.
            if (!_set_toneToSendSf72)
                throw new XBException(j.fl(-378829374));
            return toneToSendSf72;
        }
        
        /// <summary>
        /// Presence and value are separate facts. isSetToneToSendSf72() can be true while
        /// getToneToSendSf72() returns false.
        /// </summary>
        public Boolean isSetToneToSendSf72() {
            return _set_toneToSendSf72;
        }
        
        public void setToneToSendSf72(Boolean value) {
            // The value is taken as given, with no validation, because every Boolean is valid
            // here.
            toneToSendSf72 = value;
            _set_toneToSendSf72 = true;
        }
        
        /// <summary>
        /// Clears presence without resetting toneToSendSf72, so the old value reappears if only the
        /// flag is raised again by a later setter writing the same value.
        /// </summary>
        public void setToneToSendSf72() {
            _set_toneToSendSf72 = false;
        }
        /// <summary>
        /// Equivalent to the method trio except that it offers no way to clear presence.
        /// </summary>
        public Boolean ToneToSendSf72 { 
        get {
            if (!_set_toneToSendSf72)
                throw new XBException(j.fl(-378829374));
            return toneToSendSf72;
        }
        set {
            toneToSendSf72 = value;
                _set_toneToSendSf72 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf73 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf73() {
            // Same guard as the other fields: the flag is tested before the backing field is
            // touched.
            if (!_set_toneToSendSf73)
                throw new XBException(j.fl(-378829343));
            return toneToSendSf73;
        }
        
        /// <summary>
        /// Returns the flag directly. After setToneToSendSf73(true) it is true, and after
        /// setToneToSendSf73() it is false.
        /// </summary>
        public Boolean isSetToneToSendSf73() {
            return _set_toneToSendSf73;
        }
        
        public void setToneToSendSf73(Boolean value) {
            toneToSendSf73 = value;
            // This line turns a stored value into a readable one. Skipping it would leave the
            // value in place but make getToneToSendSf73 throw.
            _set_toneToSendSf73 = true;
        }
        
        /// <summary>
        /// A clear followed by a read throws. A clear followed by setToneToSendSf73(false) and then
        /// a read returns false.
        /// </summary>
        public void setToneToSendSf73() {
            _set_toneToSendSf73 = false;
        }
        public Boolean ToneToSendSf73 { 
        get {
            if (!_set_toneToSendSf73)
                throw new XBException(j.fl(-378829343));
            return toneToSendSf73;
        }
        set {
            toneToSendSf73 = value;
                // Assignment through the property marks presence in the same way as the method
                // setter.
                _set_toneToSendSf73 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf74 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf74() {
            // Fails fast on an unset value, so a missing capability is not mistaken for one
            // reported as false.
            if (!_set_toneToSendSf74)
                throw new XBException(j.fl(-378829764));
            return toneToSendSf74;
        }
        
        /// <summary>
        /// The safe test before reading; it performs no other work.
        /// </summary>
        public Boolean isSetToneToSendSf74() {
            return _set_toneToSendSf74;
        }
        
        public void setToneToSendSf74(Boolean value) {
            toneToSendSf74 = value;
            // The flag is set unconditionally, whatever the value.
            _set_toneToSendSf74 = true;
        }
        
        /// <summary>
        /// Only presence is reset here. The stored toneToSendSf74 value is kept until a setter
        /// overwrites it.
        /// </summary>
        public void setToneToSendSf74() {
            _set_toneToSendSf74 = false;
        }
        /// <summary>
        /// Reads and writes the same state as the get and set methods for this field.
        /// </summary>
        public Boolean ToneToSendSf74 { 
        get {
            if (!_set_toneToSendSf74)
                throw new XBException(j.fl(-378829764));
            return toneToSendSf74;
        }
        set {
            toneToSendSf74 = value;
                _set_toneToSendSf74 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf75 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf75() {
            // Throws an XBException carrying this field's constant when nothing has been assigned,
            // or when the last call was the parameterless setter.
            if (!_set_toneToSendSf75)
                throw new XBException(j.fl(-378829733));
            return toneToSendSf75;
        }
        
        /// <summary>
        /// Returns false until the first assignment by either setter style.
        /// </summary>
        public Boolean isSetToneToSendSf75() {
            return _set_toneToSendSf75;
        }
        
        public void setToneToSendSf75(Boolean value) {
            toneToSendSf75 = value;
            // Order matters only within this method. Value and flag are both written before it
            // returns.
            _set_toneToSendSf75 = true;
        }
        
        /// <summary>
        /// After this call, isSetToneToSendSf75() is false no matter which setter stored the value.
        /// </summary>
        public void setToneToSendSf75() {
            _set_toneToSendSf75 = false;
        }
        public Boolean ToneToSendSf75 { 
        get {
            if (!_set_toneToSendSf75)
                throw new XBException(j.fl(-378829733));
            return toneToSendSf75;
        }
        // A property write after a clear restores presence. For example, setToneToSendSf75() then
        // ToneToSendSf75 = true makes the getter return true.
        set {
            toneToSendSf75 = value;
                _set_toneToSendSf75 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf76 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf76() {
            // The same presence guard as the getToneToSendSf76 method and the property below.
            if (!_set_toneToSendSf76)
                throw new XBException(j.fl(-378829706));
            return toneToSendSf76;
        }
        
        /// <summary>
        /// Never throws, unlike both read paths for this field.
        /// </summary>
        public Boolean isSetToneToSendSf76() {
            return _set_toneToSendSf76;
        }
        
        public void setToneToSendSf76(Boolean value) {
            toneToSendSf76 = value;
            // Makes the value visible to both read paths at once, because they share this flag.
            _set_toneToSendSf76 = true;
        }
        
        /// <summary>
        /// This resets only this field's flag and leaves every other field's presence alone.
        /// </summary>
        public void setToneToSendSf76() {
            _set_toneToSendSf76 = false;
        }
        public Boolean ToneToSendSf76 { 
        get {
            if (!_set_toneToSendSf76)
                throw new XBException(j.fl(-378829706));
            return toneToSendSf76;
        }
        set {
            toneToSendSf76 = value;
                _set_toneToSendSf76 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf77 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf77() {
            // An unset read is an error, not a false, for toneToSendSf77.
            if (!_set_toneToSendSf77)
                throw new XBException(j.fl(-378829675));
            return toneToSendSf77;
        }
        
        /// <summary>
        /// Returns the flag as it stands after the most recent setter or clear call.
        /// </summary>
        public Boolean isSetToneToSendSf77() {
            return _set_toneToSendSf77;
        }
        
        public void setToneToSendSf77(Boolean value) {
            toneToSendSf77 = value;
            // A value stored through here can be read back through the ToneToSendSf77 property.
            _set_toneToSendSf77 = true;
        }
        
        /// <summary>
        /// To treat toneToSendSf77 as absent again after it was assigned, call this overload. It
        /// changes the flag and leaves the value alone.
        /// </summary>
        public void setToneToSendSf77() {
            _set_toneToSendSf77 = false;
        }
        public Boolean ToneToSendSf77 { 
        get {
            if (!_set_toneToSendSf77)
                throw new XBException(j.fl(-378829675));
            return toneToSendSf77;
        }
        set {
            toneToSendSf77 = value;
                _set_toneToSendSf77 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf78 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf78() {
            // The read goes ahead only when the flag is true; otherwise the exception stops it
            // before the return.
            if (!_set_toneToSendSf78)
                throw new XBException(j.fl(-378829648));
            return toneToSendSf78;
        }
        
        /// <summary>
        /// A pure query on the flag.
        /// </summary>
        public Boolean isSetToneToSendSf78() {
            return _set_toneToSendSf78;
        }
        
        public void setToneToSendSf78(Boolean value) {
            toneToSendSf78 = value;
            // The flag stays true until the parameterless setToneToSendSf78() runs.
            _set_toneToSendSf78 = true;
        }
        
        /// <summary>
        /// Example: setToneToSendSf78(false), then setToneToSendSf78(), then isSetToneToSendSf78()
        /// gives false, and ToneToSendSf78 throws on read.
        /// </summary>
        public void setToneToSendSf78() {
            _set_toneToSendSf78 = false;
        }
        public Boolean ToneToSendSf78 { 
        get {
            if (!_set_toneToSendSf78)
                throw new XBException(j.fl(-378829648));
            return toneToSendSf78;
        }
        set {
            toneToSendSf78 = value;
                _set_toneToSendSf78 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf79 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf79() {
            // Like every getter here, it throws instead of defaulting.
            if (!_set_toneToSendSf79)
                throw new XBException(j.fl(-378829617));
            return toneToSendSf79;
        }
        
        /// <summary>
        /// Check this first when the value may never have been supplied.
        /// </summary>
        public Boolean isSetToneToSendSf79() {
            return _set_toneToSendSf79;
        }
        
        public void setToneToSendSf79(Boolean value) {
            toneToSendSf79 = value;
            // Raises presence. Both true and false are stored values.
            _set_toneToSendSf79 = true;
        }
        
        /// <summary>
        /// Lowers presence only.
        /// </summary>
        public void setToneToSendSf79() {
            _set_toneToSendSf79 = false;
        }
        public Boolean ToneToSendSf79 { 
        get {
            if (!_set_toneToSendSf79)
                throw new XBException(j.fl(-378829617));
            return toneToSendSf79;
        }
        set {
            toneToSendSf79 = value;
                _set_toneToSendSf79 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf80 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf80() {
            // The constant passed here is the same in the ToneToSendSf80 property getter.
            if (!_set_toneToSendSf80)
                throw new XBException(j.fl(-378829590));
            return toneToSendSf80;
        }
        
        /// <summary>
        /// Returns presence without reading toneToSendSf80.
        /// </summary>
        public Boolean isSetToneToSendSf80() {
            return _set_toneToSendSf80;
        }
        
        public void setToneToSendSf80(Boolean value) {
            toneToSendSf80 = value;
            // Marks the field present for both read paths.
            _set_toneToSendSf80 = true;
        }
        
        /// <summary>
        /// The value survives the clear, but the getters will not return it while the flag is down.
        /// </summary>
        public void setToneToSendSf80() {
            _set_toneToSendSf80 = false;
        }
        public Boolean ToneToSendSf80 { 
        get {
            if (!_set_toneToSendSf80)
                throw new XBException(j.fl(-378829590));
            return toneToSendSf80;
        }
        set {
            toneToSendSf80 = value;
                _set_toneToSendSf80 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf81 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf81() {
            // Throws until a setter has raised the flag for toneToSendSf81.
            if (!_set_toneToSendSf81)
                throw new XBException(j.fl(-378829047));
            return toneToSendSf81;
        }
        
        /// <summary>
        /// False again after the parameterless overload.
        /// </summary>
        public Boolean isSetToneToSendSf81() {
            return _set_toneToSendSf81;
        }
        
        public void setToneToSendSf81(Boolean value) {
            toneToSendSf81 = value;
            // A later clear does not erase the value written here.
            _set_toneToSendSf81 = true;
        }
        
        /// <summary>
        /// Afterward both getToneToSendSf81 and ToneToSendSf81 throw.
        /// </summary>
        public void setToneToSendSf81() {
            _set_toneToSendSf81 = false;
        }
        public Boolean ToneToSendSf81 { 
        get {
            if (!_set_toneToSendSf81)
                throw new XBException(j.fl(-378829047));
            return toneToSendSf81;
        }
        set {
            toneToSendSf81 = value;
                _set_toneToSendSf81 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf82 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf82() {
            // Reading is gated on the flag, never on the value.
            if (!_set_toneToSendSf82)
                throw new XBException(j.fl(-378829020));
            return toneToSendSf82;
        }
        
        /// <summary>
        /// Presence probe with no side effect.
        /// </summary>
        public Boolean isSetToneToSendSf82() {
            return _set_toneToSendSf82;
        }
        
        public void setToneToSendSf82(Boolean value) {
            toneToSendSf82 = value;
            // Writing true or false sets presence in the same way.
            _set_toneToSendSf82 = true;
        }
        
        /// <summary>
        /// Resets the flag to absent.
        /// </summary>
        public void setToneToSendSf82() {
            _set_toneToSendSf82 = false;
        }
        public Boolean ToneToSendSf82 { 
        get {
            if (!_set_toneToSendSf82)
                throw new XBException(j.fl(-378829020));
            return toneToSendSf82;
        }
        set {
            toneToSendSf82 = value;
                _set_toneToSendSf82 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf83 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf83() {
            // Presence is required before any read of toneToSendSf83.
            if (!_set_toneToSendSf83)
                throw new XBException(j.fl(-378828989));
            return toneToSendSf83;
        }
        
        /// <summary>
        /// Returns the shared flag that both read paths consult.
        /// </summary>
        public Boolean isSetToneToSendSf83() {
            return _set_toneToSendSf83;
        }
        
        public void setToneToSendSf83(Boolean value) {
            toneToSendSf83 = value;
            _set_toneToSendSf83 = true;
        }
        
        public void setToneToSendSf83() {
            // A clear here also affects the ToneToSendSf83 property, because the flag is shared.
            _set_toneToSendSf83 = false;
        }
        public Boolean ToneToSendSf83 { 
        get {
            if (!_set_toneToSendSf83)
                throw new XBException(j.fl(-378828989));
            return toneToSendSf83;
        }
        set {
            toneToSendSf83 = value;
                _set_toneToSendSf83 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf84 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf84() {
            // Throws on absence and returns the stored Boolean otherwise.
            if (!_set_toneToSendSf84)
                throw new XBException(j.fl(-378828898));
            return toneToSendSf84;
        }
        
        public Boolean isSetToneToSendSf84() {
            return _set_toneToSendSf84;
        }
        
        public void setToneToSendSf84(Boolean value) {
            toneToSendSf84 = value;
            // Sets the flag that the getter checks.
            _set_toneToSendSf84 = true;
        }
        
        public void setToneToSendSf84() {
            // Marks the field absent. The property getter then throws as well.
            _set_toneToSendSf84 = false;
        }
        public Boolean ToneToSendSf84 { 
        get {
            if (!_set_toneToSendSf84)
                throw new XBException(j.fl(-378828898));
            return toneToSendSf84;
        }
        set {
            toneToSendSf84 = value;
                _set_toneToSendSf84 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf85 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf85() {
            // Same presence rule as every other field in the class.
            if (!_set_toneToSendSf85)
                throw new XBException(j.fl(-378828867));
            return toneToSendSf85;
        }
        
        public Boolean isSetToneToSendSf85() {
            return _set_toneToSendSf85;
        }
        
        public void setToneToSendSf85(Boolean value) {
            toneToSendSf85 = value;
            // After this, isSetToneToSendSf85() is true.
            _set_toneToSendSf85 = true;
        }
        
        public void setToneToSendSf85() {
            // After this, isSetToneToSendSf85() is false and both reads throw.
            _set_toneToSendSf85 = false;
        }
        public Boolean ToneToSendSf85 { 
        get {
            if (!_set_toneToSendSf85)
                throw new XBException(j.fl(-378828867));
            return toneToSendSf85;
        }
        set {
            toneToSendSf85 = value;
                _set_toneToSendSf85 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf86 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf86() {
            // An unset toneToSendSf86 raises an XBException here.
            if (!_set_toneToSendSf86)
                throw new XBException(j.fl(-378828840));
            return toneToSendSf86;
        }
        
        public Boolean isSetToneToSendSf86() {
            return _set_toneToSendSf86;
        }
        
        public void setToneToSendSf86(Boolean value) {
            toneToSendSf86 = value;
            // Presence becomes true regardless of the Boolean given.
            _set_toneToSendSf86 = true;
        }
        
        public void setToneToSendSf86() {
            // Presence becomes false. The value is not changed.
            _set_toneToSendSf86 = false;
        }
        public Boolean ToneToSendSf86 { 
        get {
            if (!_set_toneToSendSf86)
                throw new XBException(j.fl(-378828840));
            return toneToSendSf86;
        }
        set {
            toneToSendSf86 = value;
                _set_toneToSendSf86 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf87 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf87() {
            // Guarded read; check isSetToneToSendSf87 to avoid the exception.
            if (!_set_toneToSendSf87)
                throw new XBException(j.fl(-378828809));
            return toneToSendSf87;
        }
        
        public Boolean isSetToneToSendSf87() {
            return _set_toneToSendSf87;
        }
        
        public void setToneToSendSf87(Boolean value) {
            toneToSendSf87 = value;
            // Turns the field present.
            _set_toneToSendSf87 = true;
        }
        
        public void setToneToSendSf87() {
            // Turns the field absent while keeping the stored value.
            _set_toneToSendSf87 = false;
        }
        public Boolean ToneToSendSf87 { 
        get {
            if (!_set_toneToSendSf87)
                throw new XBException(j.fl(-378828809));
            return toneToSendSf87;
        }
        set {
            toneToSendSf87 = value;
                _set_toneToSendSf87 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf88 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf88() {
            // Throws when the flag is false.
            if (!_set_toneToSendSf88)
                throw new XBException(j.fl(-378829294));
            return toneToSendSf88;
        }
        
        public Boolean isSetToneToSendSf88() {
            return _set_toneToSendSf88;
        }
        
        public void setToneToSendSf88(Boolean value) {
            toneToSendSf88 = value;
            // Stores the value, then raises the flag.
            _set_toneToSendSf88 = true;
        }
        
        public void setToneToSendSf88() {
            // Clears only the flag.
            _set_toneToSendSf88 = false;
        }
        public Boolean ToneToSendSf88 { 
        get {
            if (!_set_toneToSendSf88)
                throw new XBException(j.fl(-378829294));
            return toneToSendSf88;
        }
        set {
            toneToSendSf88 = value;
                _set_toneToSendSf88 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf89 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf89() {
            // Read is allowed only after a set.
            if (!_set_toneToSendSf89)
                throw new XBException(j.fl(-378829263));
            return toneToSendSf89;
        }
        
        public Boolean isSetToneToSendSf89() {
            return _set_toneToSendSf89;
        }
        
        public void setToneToSendSf89(Boolean value) {
            toneToSendSf89 = value;
            // Value first, then presence.
            _set_toneToSendSf89 = true;
        }
        
        public void setToneToSendSf89() {
            // Presence off.
            _set_toneToSendSf89 = false;
        }
        public Boolean ToneToSendSf89 { 
        get {
            if (!_set_toneToSendSf89)
                throw new XBException(j.fl(-378829263));
            return toneToSendSf89;
        }
        set {
            toneToSendSf89 = value;
                _set_toneToSendSf89 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf90 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf90() {
            // Same guard and constant as the ToneToSendSf90 property getter.
            if (!_set_toneToSendSf90)
                throw new XBException(j.fl(-378829236));
            return toneToSendSf90;
        }
        
        public Boolean isSetToneToSendSf90() {
            return _set_toneToSendSf90;
        }
        
        public void setToneToSendSf90(Boolean value) {
            toneToSendSf90 = value;
            // Enables reads for this field.
            _set_toneToSendSf90 = true;
        }
        
        public void setToneToSendSf90() {
            // Disables reads until the next set.
            _set_toneToSendSf90 = false;
        }
        public Boolean ToneToSendSf90 { 
        get {
            if (!_set_toneToSendSf90)
                throw new XBException(j.fl(-378829236));
            return toneToSendSf90;
        }
        set {
            toneToSendSf90 = value;
                _set_toneToSendSf90 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf91 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf91() {
            // Throws if unset.
            if (!_set_toneToSendSf91)
                throw new XBException(j.fl(-378829205));
            return toneToSendSf91;
        }
        
        public Boolean isSetToneToSendSf91() {
            return _set_toneToSendSf91;
        }
        
        public void setToneToSendSf91(Boolean value) {
            toneToSendSf91 = value;
            // Marks present.
            _set_toneToSendSf91 = true;
        }
        
        public void setToneToSendSf91() {
            // Marks absent.
            _set_toneToSendSf91 = false;
        }
        public Boolean ToneToSendSf91 { 
        get {
            if (!_set_toneToSendSf91)
                throw new XBException(j.fl(-378829205));
            return toneToSendSf91;
        }
        set {
            toneToSendSf91 = value;
                _set_toneToSendSf91 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf92 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf92() {
            // Guarded by _set_toneToSendSf92.
            if (!_set_toneToSendSf92)
                throw new XBException(j.fl(-378829178));
            return toneToSendSf92;
        }
        
        public Boolean isSetToneToSendSf92() {
            return _set_toneToSendSf92;
        }
        
        public void setToneToSendSf92(Boolean value) {
            toneToSendSf92 = value;
            // Raises _set_toneToSendSf92.
            _set_toneToSendSf92 = true;
        }
        
        public void setToneToSendSf92() {
            // Lowers _set_toneToSendSf92 without touching toneToSendSf92.
            _set_toneToSendSf92 = false;
        }
        public Boolean ToneToSendSf92 { 
        get {
            if (!_set_toneToSendSf92)
                throw new XBException(j.fl(-378829178));
            return toneToSendSf92;
        }
        set {
            toneToSendSf92 = value;
                _set_toneToSendSf92 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf93 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf93() {
            // Reading an absent value throws.
            if (!_set_toneToSendSf93)
                throw new XBException(j.fl(-378829147));
            return toneToSendSf93;
        }
        
        public Boolean isSetToneToSendSf93() {
            return _set_toneToSendSf93;
        }
        
        public void setToneToSendSf93(Boolean value) {
            toneToSendSf93 = value;
            // Presence on.
            _set_toneToSendSf93 = true;
        }
        
        public void setToneToSendSf93() {
            // Presence off.
            _set_toneToSendSf93 = false;
        }
        public Boolean ToneToSendSf93 { 
        get {
            if (!_set_toneToSendSf93)
                throw new XBException(j.fl(-378829147));
            return toneToSendSf93;
        }
        set {
            toneToSendSf93 = value;
                _set_toneToSendSf93 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf94 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf94() {
            // Throws until toneToSendSf94 has been set.
            if (!_set_toneToSendSf94)
                throw new XBException(j.fl(-378829120));
            return toneToSendSf94;
        }
        
        public Boolean isSetToneToSendSf94() {
            return _set_toneToSendSf94;
        }
        
        public void setToneToSendSf94(Boolean value) {
            toneToSendSf94 = value;
            // Flag up after the value is stored.
            _set_toneToSendSf94 = true;
        }
        
        public void setToneToSendSf94() {
            // Flag down; the value stays.
            _set_toneToSendSf94 = false;
        }
        public Boolean ToneToSendSf94 { 
        get {
            if (!_set_toneToSendSf94)
                throw new XBException(j.fl(-378829120));
            return toneToSendSf94;
        }
        set {
            toneToSendSf94 = value;
                _set_toneToSendSf94 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf95 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf95() {
            // This constant falls in a different range from the neighbouring fields, but the guard
            // logic is the same.
            if (!_set_toneToSendSf95)
                throw new XBException(j.fl(-378830561));
            return toneToSendSf95;
        }
        
        public Boolean isSetToneToSendSf95() {
            return _set_toneToSendSf95;
        }
        
        public void setToneToSendSf95(Boolean value) {
            toneToSendSf95 = value;
            // Makes toneToSendSf95 readable.
            _set_toneToSendSf95 = true;
        }
        
        public void setToneToSendSf95() {
            // Makes toneToSendSf95 unreadable until it is set again.
            _set_toneToSendSf95 = false;
        }
        public Boolean ToneToSendSf95 { 
        get {
            if (!_set_toneToSendSf95)
                throw new XBException(j.fl(-378830561));
            return toneToSendSf95;
        }
        set {
            toneToSendSf95 = value;
                _set_toneToSendSf95 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf96 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf96() {
            // Throws when absent.
            if (!_set_toneToSendSf96)
                throw new XBException(j.fl(-378830534));
            return toneToSendSf96;
        }
        
        public Boolean isSetToneToSendSf96() {
            return _set_toneToSendSf96;
        }
        
        public void setToneToSendSf96(Boolean value) {
            toneToSendSf96 = value;
            // Present after this call.
            _set_toneToSendSf96 = true;
        }
        
        public void setToneToSendSf96() {
            // Absent after this call.
            _set_toneToSendSf96 = false;
        }
        public Boolean ToneToSendSf96 { 
        get {
            if (!_set_toneToSendSf96)
                throw new XBException(j.fl(-378830534));
            return toneToSendSf96;
        }
        set {
            toneToSendSf96 = value;
                _set_toneToSendSf96 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf97 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf97() {
            // Same presence check.
            if (!_set_toneToSendSf97)
                throw new XBException(j.fl(-378830503));
            return toneToSendSf97;
        }
        
        public Boolean isSetToneToSendSf97() {
            return _set_toneToSendSf97;
        }
        
        public void setToneToSendSf97(Boolean value) {
            toneToSendSf97 = value;
            // Raises presence.
            _set_toneToSendSf97 = true;
        }
        
        public void setToneToSendSf97() {
            // Clears presence.
            _set_toneToSendSf97 = false;
        }
        public Boolean ToneToSendSf97 { 
        get {
            if (!_set_toneToSendSf97)
                throw new XBException(j.fl(-378830503));
            return toneToSendSf97;
        }
        set {
            toneToSendSf97 = value;
                _set_toneToSendSf97 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf98 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf98() {
            // Guarded read.
            if (!_set_toneToSendSf98)
                throw new XBException(j.fl(-378830476));
            return toneToSendSf98;
        }
        
        public Boolean isSetToneToSendSf98() {
            return _set_toneToSendSf98;
        }
        
        public void setToneToSendSf98(Boolean value) {
            toneToSendSf98 = value;
            // Flag set.
            _set_toneToSendSf98 = true;
        }
        
        public void setToneToSendSf98() {
            // Flag cleared.
            _set_toneToSendSf98 = false;
        }
        public Boolean ToneToSendSf98 { 
        get {
            if (!_set_toneToSendSf98)
                throw new XBException(j.fl(-378830476));
            return toneToSendSf98;
        }
        set {
            toneToSendSf98 = value;
                _set_toneToSendSf98 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf99 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf99() {
            // Throws if never set or if cleared.
            if (!_set_toneToSendSf99)
                throw new XBException(j.fl(-378830445));
            return toneToSendSf99;
        }
        
        public Boolean isSetToneToSendSf99() {
            return _set_toneToSendSf99;
        }
        
        public void setToneToSendSf99(Boolean value) {
            toneToSendSf99 = value;
            // Sets presence for toneToSendSf99.
            _set_toneToSendSf99 = true;
        }
        
        public void setToneToSendSf99() {
            // Clears presence for toneToSendSf99.
            _set_toneToSendSf99 = false;
        }
        public Boolean ToneToSendSf99 { 
        get {
            if (!_set_toneToSendSf99)
                throw new XBException(j.fl(-378830445));
            return toneToSendSf99;
        }
        set {
            toneToSendSf99 = value;
                _set_toneToSendSf99 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneToSendSf100 property.
        /// </summary>
        /// 
        public Boolean getToneToSendSf100() {
            // Same guard as the other fields, with its own constant.
            if (!_set_toneToSendSf100)
                throw new XBException(j.fl(-378830418));
            return toneToSendSf100;
        }
        
        public Boolean isSetToneToSendSf100() {
            return _set_toneToSendSf100;
        }
        
        public void setToneToSendSf100(Boolean value) {
            toneToSendSf100 = value;
            // Marks toneToSendSf100 present.
            _set_toneToSendSf100 = true;
        }
        
        public void setToneToSendSf100() {
            // Marks toneToSendSf100 absent.
            _set_toneToSendSf100 = false;
        }
        public Boolean ToneToSendSf100 { 
        get {
            if (!_set_toneToSendSf100)
                throw new XBException(j.fl(-378830418));
            return toneToSendSf100;
        }
        set {
            toneToSendSf100 = value;
                _set_toneToSendSf100 = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneFrequency property.
        /// </summary>
        /// 
        public Boolean getToneFrequency() {
            // Despite its name, this field holds only a Boolean, and it follows the same presence
            // rule as the toneToSendSf fields.
            if (!_set_toneFrequency)
                throw new XBException(j.fl(-378928955));
            return toneFrequency;
        }
        
        /// <summary>
        /// Presence of toneFrequency, independent of every other flag.
        /// </summary>
        public Boolean isSetToneFrequency() {
            return _set_toneFrequency;
        }
        
        public void setToneFrequency(Boolean value) {
            toneFrequency = value;
            // After this, both read paths for toneFrequency return the stored Boolean.
            _set_toneFrequency = true;
        }
        
        /// <summary>
        /// Example: setToneFrequency(true), then setToneFrequency(), leaves isSetToneFrequency()
        /// false and ToneFrequency throwing on read.
        /// </summary>
        public void setToneFrequency() {
            _set_toneFrequency = false;
        }
        public Boolean ToneFrequency { 
        get {
            if (!_set_toneFrequency)
                throw new XBException(j.fl(-378928955));
            return toneFrequency;
        }
        set {
            toneFrequency = value;
                _set_toneFrequency = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.toneDuration property.
        /// </summary>
        /// 
        public Boolean getToneDuration() {
            // Guarded read of a Boolean flag value, not of a numeric duration.
            if (!_set_toneDuration)
                throw new XBException(j.fl(-378928925));
            return toneDuration;
        }
        
        /// <summary>
        /// Probe before calling getToneDuration.
        /// </summary>
        public Boolean isSetToneDuration() {
            return _set_toneDuration;
        }
        
        public void setToneDuration(Boolean value) {
            toneDuration = value;
            // Raises the flag the getter checks.
            _set_toneDuration = true;
        }
        
        /// <summary>
        /// Lowers that flag and keeps toneDuration.
        /// </summary>
        public void setToneDuration() {
            _set_toneDuration = false;
        }
        public Boolean ToneDuration { 
        get {
            if (!_set_toneDuration)
                throw new XBException(j.fl(-378928925));
            return toneDuration;
        }
        set {
            toneDuration = value;
                _set_toneDuration = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.pauseDurationList property.
        /// </summary>
        /// 
        public Boolean getPauseDurationList() {
            // Despite the name, this returns a single Boolean, and it throws when it has not been
            // set.
            if (!_set_pauseDurationList)
                throw new XBException(j.fl(-378897509));
            return pauseDurationList;
        }
        
        /// <summary>
        /// True once set and false after the parameterless overload.
        /// </summary>
        public Boolean isSetPauseDurationList() {
            return _set_pauseDurationList;
        }
        
        public void setPauseDurationList(Boolean value) {
            pauseDurationList = value;
            // Stores the Boolean and marks it present.
            _set_pauseDurationList = true;
        }
        
        /// <summary>
        /// Marks it absent without changing the stored value.
        /// </summary>
        public void setPauseDurationList() {
            _set_pauseDurationList = false;
        }
        public Boolean PauseDurationList { 
        get {
            if (!_set_pauseDurationList)
                throw new XBException(j.fl(-378897509));
            return pauseDurationList;
        }
        set {
            pauseDurationList = value;
                _set_pauseDurationList = true;
        }
        }

        /// <summary>
        /// Sets or returns the TelephonyTonesGeneratedCaps.connectionInfo property.
        /// </summary>
        /// 
        public Boolean getConnectionInfo() {
            // Same guard as every field above, with its own constant.
            if (!_set_connectionInfo)
                throw new XBException(j.fl(-378863667));
            return connectionInfo;
        }
        
        /// <summary>
        /// Probe presence of connectionInfo before reading it.
        /// </summary>
        public Boolean isSetConnectionInfo() {
            return _set_connectionInfo;
        }
        
        /// <summary>
        /// Any Boolean is accepted. Afterward getConnectionInfo returns it instead of throwing.
        /// </summary>
        public void setConnectionInfo(Boolean value) {
            connectionInfo = value;
            // For this field, this is the only shown line that changes its flag, so once set,
            // connectionInfo stays present.
            _set_connectionInfo = true;
        }
    }
}
