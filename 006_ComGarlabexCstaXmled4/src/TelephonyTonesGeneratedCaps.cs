/*
 * Holds a run of optional boolean values numbered 26 through 64, each paired with a presence
 * indicator that records whether a value has been supplied. Writing through a one-argument setter
 * or a property setter stores the value and raises the indicator, while the parameterless setter
 * overload lowers the indicator and leaves the stored value alone. Reads through the get methods
 * or property getters test the indicator first and throw XBException when it is down, so a caller
 * unsure whether a value was supplied should check the matching isSet method before reading.
 */
namespace Com.Garlabex.Csta.Xmled4 {
using com.garlabex.xbinder.runtime;

public partial class TelephonyTonesGeneratedCaps : XBComplexType, 
    XBPrintable {


    /// <summary>
    /// Stores the value and marks it present in one call. Because presence is tracked apart from
    /// the value, setToneToSendSf26(false) is a real supplied false: a later read returns false
    /// instead of throwing.
    /// </summary>
    public void  setToneToSendSf26( bool value) {
        toneToSendSf26 = value;
        _set_toneToSendSf26 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf26"
    public void  setToneToSendSf26() {
        // Only the indicator is cleared and toneToSendSf26 keeps its last value. Every read path
        // tests the indicator first, so that old value cannot be reached again until a new one is
        // written.
        _set_toneToSendSf26 = false;
    }

    /// <summary>
    /// Property form of the same field. Its getter and setter use the same value and indicator as
    /// setToneToSendSf26, so mixing method-style and property-style access on one object stays
    /// consistent.
    /// </summary>
    public bool ToneToSendSf26 {
      get {
        // An unset field is reported by an exception rather than by returning false, which would
        // look the same as a supplied false.
        if (!_set_toneToSendSf26) 
        {
            // The message is fetched through StringLookup.fl with a key fixed for field 26. Each
            // field in the run uses its own key, and both read paths of a field share it, so they
            // raise the same error.
            throw new XBException(StringLookup.fl(-1581724913));
        }
        return (toneToSendSf26);
      }
      // Assigning ToneToSendSf26 = x behaves exactly like setToneToSendSf26(x). A read straight
      // afterwards returns x.
      set {
        toneToSendSf26 = (value);
        _set_toneToSendSf26 = true;  
      }
    }

    /// <summary>
    /// Method-style read for field 27. It throws XBException if nothing has been written since the
    /// indicator was last lowered, including right after a call to setToneToSendSf27().
    /// </summary>
    public bool  getToneToSendSf27() {
        if (!_set_toneToSendSf27) 
        {
            throw new XBException(StringLookup.fl(-1581724896));
        } 
        return toneToSendSf27;
    }

    /// <summary>
    /// Returns the same indicator that both reads of field 27 test. When it is true,
    /// getToneToSendSf27 and the ToneToSendSf27 getter return the stored value without throwing, so
    /// callers can branch here instead of catching exceptions.
    /// </summary>
    public bool  isSetToneToSendSf27() {
        return _set_toneToSendSf27;
    }

    /// <summary>
    /// Trace: setToneToSendSf27(true) then setToneToSendSf27() leaves the field holding true but
    /// the indicator false, so isSetToneToSendSf27 returns false and getToneToSendSf27 throws. A
    /// later ToneToSendSf27 = false raises the indicator again, and reads then return false.
    /// </summary>
    public void  setToneToSendSf27( bool value) {
        toneToSendSf27 = value;
        _set_toneToSendSf27 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf27"
    public void  setToneToSendSf27() {
        // Clearing is idempotent. Calling it on a field that was never set, or twice in a row,
        // just leaves the indicator false and throws nothing.
        _set_toneToSendSf27 = false;
    }

    /// <summary>
    /// Equivalent to the getToneToSendSf27/setToneToSendSf27(bool) pair. Either style can be used,
    /// but a read in an expression such as a conditional still needs the isSet check to avoid the
    /// exception.
    /// </summary>
    public bool ToneToSendSf27 {
      get {
        if (!_set_toneToSendSf27) 
        {
            // Same key as getToneToSendSf27, so the error does not tell a caller which read style
            // hit the missing value.
            throw new XBException(StringLookup.fl(-1581724896));
        }
        return (toneToSendSf27);
      }
      set {
        // The value is written before the indicator is raised, matching the order in the
        // one-argument setter.
        toneToSendSf27 = (value);
        _set_toneToSendSf27 = true;  
      }
    }

    /// <summary>
    /// Method-style read for field 28. It guards on _set_toneToSendSf28 and returns toneToSendSf28
    /// only when that indicator is true.
    /// </summary>
    public bool  getToneToSendSf28() {
        if (!_set_toneToSendSf28) 
        {
            throw new XBException(StringLookup.fl(-1581724859));
        } 
        return toneToSendSf28;
    }

    /// <summary>
    /// Use this to copy field 28 between objects and keep its absence: if a.isSetToneToSendSf28()
    /// then b.setToneToSendSf28(a.getToneToSendSf28()), otherwise b.setToneToSendSf28(). This
    /// carries over both a supplied false and an unset state.
    /// </summary>
    public bool  isSetToneToSendSf28() {
        return _set_toneToSendSf28;
    }

    /// <summary>
    /// The overloads are chosen only by argument count. setToneToSendSf28(x) writes x and marks it
    /// present, while setToneToSendSf28() with no argument clears the field, so dropping the
    /// argument turns a write into a clear.
    /// </summary>
    public void  setToneToSendSf28( bool value) {
        toneToSendSf28 = value;
        _set_toneToSendSf28 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf28"
    public void  setToneToSendSf28() {
        // Lowers the indicator for field 28. Reads of toneToSendSf28 then throw even though the
        // value is still stored.
        _set_toneToSendSf28 = false;
    }

    /// <summary>
    /// Property view of field 28. Its getter throws under the same condition as getToneToSendSf28,
    /// and its setter re-marks the field present.
    /// </summary>
    public bool ToneToSendSf28 {
      get {
        if (!_set_toneToSendSf28) 
        {
            throw new XBException(StringLookup.fl(-1581724859));
        }
        return (toneToSendSf28);
      }
      set {
        toneToSendSf28 = (value);
        _set_toneToSendSf28 = true;  
      }
    }

    /// <summary>
    /// Read for field 29. It throws XBException with the key used only by field 29 when the
    /// indicator is down, and otherwise returns the last written value.
    /// </summary>
    public bool  getToneToSendSf29() {
        if (!_set_toneToSendSf29) 
        {
            throw new XBException(StringLookup.fl(-1581724826));
        } 
        return toneToSendSf29;
    }

    /// <summary>
    /// Reports whether field 29 currently holds a supplied value. It reflects only the most recent
    /// write or clear, with no count of how many writes came before.
    /// </summary>
    public bool  isSetToneToSendSf29() {
        return _set_toneToSendSf29;
    }

    /// <summary>
    /// Writing the same value twice is harmless. The second call stores the same bool and sets the
    /// indicator to true again.
    /// </summary>
    public void  setToneToSendSf29( bool value) {
        toneToSendSf29 = value;
        _set_toneToSendSf29 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf29"
    public void  setToneToSendSf29() {
        // Clears presence for field 29 and leaves other fields unchanged. Each field's indicator
        // is independent of the rest.
        _set_toneToSendSf29 = false;
    }

    /// <summary>
    /// Assigning and then clearing through setToneToSendSf29() makes this getter throw, even though
    /// the assignment was made through the property.
    /// </summary>
    public bool ToneToSendSf29 {
      get {
        if (!_set_toneToSendSf29) 
        {
            throw new XBException(StringLookup.fl(-1581724826));
        }
        return (toneToSendSf29);
      }
      set {
        toneToSendSf29 = (value);
        _set_toneToSendSf29 = true;  
      }
    }

    /// <summary>
    /// Read for field 30. It fails fast with XBException on an absent value instead of returning
    /// the bool default.
    /// </summary>
    public bool  getToneToSendSf30() {
        if (!_set_toneToSendSf30) 
        {
            throw new XBException(StringLookup.fl(-1581724773));
        } 
        return toneToSendSf30;
    }

    /// <summary>
    /// Presence test for field 30. It never throws, which makes it the way to probe the field
    /// without exception handling.
    /// </summary>
    public bool  isSetToneToSendSf30() {
        return _set_toneToSendSf30;
    }

    /// <summary>
    /// Overwrites any earlier value of field 30, whether or not the field was present before.
    /// </summary>
    public void  setToneToSendSf30( bool value) {
        toneToSendSf30 = value;
        _set_toneToSendSf30 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf30"
    public void  setToneToSendSf30() {
        // Clears field 30. The next getToneToSendSf30 or ToneToSendSf30 read throws until the
        // field is set again.
        _set_toneToSendSf30 = false;
    }

    /// <summary>
    /// Property form of field 30, backed by the same toneToSendSf30 and _set_toneToSendSf30 as the
    /// methods above.
    /// </summary>
    public bool ToneToSendSf30 {
      get {
        if (!_set_toneToSendSf30) 
        {
            throw new XBException(StringLookup.fl(-1581724773));
        }
        return (toneToSendSf30);
      }
      set {
        toneToSendSf30 = (value);
        _set_toneToSendSf30 = true;  
      }
    }

    /// <summary>
    /// Read for field 31, using the same guard-then-return shape as the other fields in the run.
    /// </summary>
    public bool  getToneToSendSf31() {
        if (!_set_toneToSendSf31) 
        {
            throw new XBException(StringLookup.fl(-1581724740));
        } 
        return toneToSendSf31;
    }

    /// <summary>
    /// Trace: on an object where setToneToSendSf31(true) was called, this returns true. After
    /// setToneToSendSf31() it returns false, and after ToneToSendSf31 = true it returns true again.
    /// </summary>
    public bool  isSetToneToSendSf31() {
        return _set_toneToSendSf31;
    }

    public void  setToneToSendSf31( bool value) {
        toneToSendSf31 = value;
        _set_toneToSendSf31 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf31"
    public void  setToneToSendSf31() {
        // Lowers only _set_toneToSendSf31. toneToSendSf31 is left as it was.
        _set_toneToSendSf31 = false;
    }

    public bool ToneToSendSf31 {
      get {
        if (!_set_toneToSendSf31) 
        {
            throw new XBException(StringLookup.fl(-1581724740));
        }
        return (toneToSendSf31);
      }
      set {
        toneToSendSf31 = (value);
        _set_toneToSendSf31 = true;  
      }
    }

    /// <summary>
    /// Read for field 32. It throws when the indicator is false, otherwise returns toneToSendSf32.
    /// </summary>
    public bool  getToneToSendSf32() {
        if (!_set_toneToSendSf32) 
        {
            throw new XBException(StringLookup.fl(-1581724719));
        } 
        return toneToSendSf32;
    }

    public bool  isSetToneToSendSf32() {
        return _set_toneToSendSf32;
    }

    /// <summary>
    /// A supplied false and an absent value are told apart only by _set_toneToSendSf32, which this
    /// call raises.
    /// </summary>
    public void  setToneToSendSf32( bool value) {
        toneToSendSf32 = value;
        _set_toneToSendSf32 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf32"
    public void  setToneToSendSf32() {
        _set_toneToSendSf32 = false;
    }

    public bool ToneToSendSf32 {
      get {
        if (!_set_toneToSendSf32) 
        {
            throw new XBException(StringLookup.fl(-1581724719));
        }
        return (toneToSendSf32);
      }
      set {
        toneToSendSf32 = (value);
        _set_toneToSendSf32 = true;  
      }
    }

    /// <summary>
    /// Read for field 33. The guard and the message key match the ToneToSendSf33 getter below.
    /// </summary>
    public bool  getToneToSendSf33() {
        if (!_set_toneToSendSf33) 
        {
            throw new XBException(StringLookup.fl(-1581724686));
        } 
        return toneToSendSf33;
    }

    public bool  isSetToneToSendSf33() {
        return _set_toneToSendSf33;
    }

    /// <summary>
    /// Writes field 33 and marks it present. After this call, isSetToneToSendSf33 returns true
    /// until the parameterless overload runs.
    /// </summary>
    public void  setToneToSendSf33( bool value) {
        toneToSendSf33 = value;
        _set_toneToSendSf33 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf33"
    public void  setToneToSendSf33() {
        _set_toneToSendSf33 = false;
    }

    public bool ToneToSendSf33 {
      get {
        if (!_set_toneToSendSf33) 
        {
            throw new XBException(StringLookup.fl(-1581724686));
        }
        return (toneToSendSf33);
      }
      set {
        toneToSendSf33 = (value);
        _set_toneToSendSf33 = true;  
      }
    }

    /// <summary>
    /// Read for field 34. It throws XBException built from a key distinct from the other fields'
    /// keys, and otherwise returns the stored bool.
    /// </summary>
    public bool  getToneToSendSf34() {
        if (!_set_toneToSendSf34) 
        {
            throw new XBException(StringLookup.fl(-1581725161));
        } 
        return toneToSendSf34;
    }

    public bool  isSetToneToSendSf34() {
        return _set_toneToSendSf34;
    }

    public void  setToneToSendSf34( bool value) {
        toneToSendSf34 = value;
        _set_toneToSendSf34 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf34"
    public void  setToneToSendSf34() {
        // Clearing field 34 only hides its value and does not reset it. setToneToSendSf34() then
        // ToneToSendSf34 = v yields v on the next read.
        _set_toneToSendSf34 = false;
    }

    public bool ToneToSendSf34 {
      get {
        if (!_set_toneToSendSf34) 
        {
            throw new XBException(StringLookup.fl(-1581725161));
        }
        return (toneToSendSf34);
      }
      set {
        toneToSendSf34 = (value);
        _set_toneToSendSf34 = true;  
      }
    }

    /// <summary>
    /// Read for field 35. Call isSetToneToSendSf35 first when the field may not have been supplied.
    /// </summary>
    public bool  getToneToSendSf35() {
        if (!_set_toneToSendSf35) 
        {
            throw new XBException(StringLookup.fl(-1581725112));
        } 
        return toneToSendSf35;
    }

    public bool  isSetToneToSendSf35() {
        return _set_toneToSendSf35;
    }

    public void  setToneToSendSf35( bool value) {
        toneToSendSf35 = value;
        _set_toneToSendSf35 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf35"
    public void  setToneToSendSf35() {
        _set_toneToSendSf35 = false;
    }

    /// <summary>
    /// Property form of field 35. The setter and the one-argument method leave the object in the
    /// same state.
    /// </summary>
    public bool ToneToSendSf35 {
      get {
        if (!_set_toneToSendSf35) 
        {
            throw new XBException(StringLookup.fl(-1581725112));
        }
        return (toneToSendSf35);
      }
      set {
        toneToSendSf35 = (value);
        _set_toneToSendSf35 = true;  
      }
    }

    /// <summary>
    /// Read for field 36, guarded by _set_toneToSendSf36.
    /// </summary>
    public bool  getToneToSendSf36() {
        if (!_set_toneToSendSf36) 
        {
            throw new XBException(StringLookup.fl(-1581725075));
        } 
        return toneToSendSf36;
    }

    public bool  isSetToneToSendSf36() {
        return _set_toneToSendSf36;
    }

    public void  setToneToSendSf36( bool value) {
        toneToSendSf36 = value;
        _set_toneToSendSf36 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf36"
    public void  setToneToSendSf36() {
        // Clears field 36. Other fields keep their indicators and values.
        _set_toneToSendSf36 = false;
    }

    public bool ToneToSendSf36 {
      get {
        if (!_set_toneToSendSf36) 
        {
            throw new XBException(StringLookup.fl(-1581725075));
        }
        return (toneToSendSf36);
      }
      set {
        toneToSendSf36 = (value);
        _set_toneToSendSf36 = true;  
      }
    }

    /// <summary>
    /// Read for field 37. The exception is raised before toneToSendSf37 is touched, so an absent
    /// value never leaks out.
    /// </summary>
    public bool  getToneToSendSf37() {
        if (!_set_toneToSendSf37) 
        {
            throw new XBException(StringLookup.fl(-1581725042));
        } 
        return toneToSendSf37;
    }

    public bool  isSetToneToSendSf37() {
        return _set_toneToSendSf37;
    }

    /// <summary>
    /// Writes field 37 and marks it present.
    /// </summary>
    public void  setToneToSendSf37( bool value) {
        toneToSendSf37 = value;
        _set_toneToSendSf37 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf37"
    public void  setToneToSendSf37() {
        _set_toneToSendSf37 = false;
    }

    public bool ToneToSendSf37 {
      get {
        if (!_set_toneToSendSf37) 
        {
            throw new XBException(StringLookup.fl(-1581725042));
        }
        return (toneToSendSf37);
      }
      set {
        toneToSendSf37 = (value);
        _set_toneToSendSf37 = true;  
      }
    }

    /// <summary>
    /// Read for field 38, with the same contract as the other numbered fields.
    /// </summary>
    public bool  getToneToSendSf38() {
        if (!_set_toneToSendSf38) 
        {
            throw new XBException(StringLookup.fl(-1581725021));
        } 
        return toneToSendSf38;
    }

    public bool  isSetToneToSendSf38() {
        return _set_toneToSendSf38;
    }

    public void  setToneToSendSf38( bool value) {
        toneToSendSf38 = value;
        _set_toneToSendSf38 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf38"
    public void  setToneToSendSf38() {
        // Clears field 38. A repeated call has no further effect.
        _set_toneToSendSf38 = false;
    }

    public bool ToneToSendSf38 {
      get {
        if (!_set_toneToSendSf38) 
        {
            throw new XBException(StringLookup.fl(-1581725021));
        }
        return (toneToSendSf38);
      }
      set {
        toneToSendSf38 = (value);
        _set_toneToSendSf38 = true;  
      }
    }

    /// <summary>
    /// Read for field 39. It throws when the field is absent.
    /// </summary>
    public bool  getToneToSendSf39() {
        if (!_set_toneToSendSf39) 
        {
            throw new XBException(StringLookup.fl(-1581724988));
        } 
        return toneToSendSf39;
    }

    public bool  isSetToneToSendSf39() {
        return _set_toneToSendSf39;
    }

    public void  setToneToSendSf39( bool value) {
        toneToSendSf39 = value;
        _set_toneToSendSf39 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf39"
    public void  setToneToSendSf39() {
        _set_toneToSendSf39 = false;
    }

    /// <summary>
    /// Property form of field 39, sharing its indicator with the methods above.
    /// </summary>
    public bool ToneToSendSf39 {
      get {
        if (!_set_toneToSendSf39) 
        {
            throw new XBException(StringLookup.fl(-1581724988));
        }
        return (toneToSendSf39);
      }
      set {
        toneToSendSf39 = (value);
        _set_toneToSendSf39 = true;  
      }
    }

    /// <summary>
    /// Read for field 40. An XBException here means nothing was written since construction or since
    /// the last setToneToSendSf40() call.
    /// </summary>
    public bool  getToneToSendSf40() {
        if (!_set_toneToSendSf40) 
        {
            throw new XBException(StringLookup.fl(-1581724935));
        } 
        return toneToSendSf40;
    }

    public bool  isSetToneToSendSf40() {
        return _set_toneToSendSf40;
    }

    public void  setToneToSendSf40( bool value) {
        toneToSendSf40 = value;
        _set_toneToSendSf40 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf40"
    public void  setToneToSendSf40() {
        // Clears field 40 without changing toneToSendSf40.
        _set_toneToSendSf40 = false;
    }

    public bool ToneToSendSf40 {
      get {
        if (!_set_toneToSendSf40) 
        {
            throw new XBException(StringLookup.fl(-1581724935));
        }
        return (toneToSendSf40);
      }
      set {
        toneToSendSf40 = (value);
        _set_toneToSendSf40 = true;  
      }
    }

    /// <summary>
    /// Read for field 41, guarded by _set_toneToSendSf41.
    /// </summary>
    public bool  getToneToSendSf41() {
        if (!_set_toneToSendSf41) 
        {
            throw new XBException(StringLookup.fl(-1581724390));
        } 
        return toneToSendSf41;
    }

    public bool  isSetToneToSendSf41() {
        return _set_toneToSendSf41;
    }

    /// <summary>
    /// Writes field 41 and marks it present.
    /// </summary>
    public void  setToneToSendSf41( bool value) {
        toneToSendSf41 = value;
        _set_toneToSendSf41 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf41"
    public void  setToneToSendSf41() {
        _set_toneToSendSf41 = false;
    }

    public bool ToneToSendSf41 {
      get {
        if (!_set_toneToSendSf41) 
        {
            throw new XBException(StringLookup.fl(-1581724390));
        }
        return (toneToSendSf41);
      }
      set {
        toneToSendSf41 = (value);
        _set_toneToSendSf41 = true;  
      }
    }

    /// <summary>
    /// Read for field 42. It returns the stored value only when present.
    /// </summary>
    public bool  getToneToSendSf42() {
        if (!_set_toneToSendSf42) 
        {
            throw new XBException(StringLookup.fl(-1581724353));
        } 
        return toneToSendSf42;
    }

    public bool  isSetToneToSendSf42() {
        return _set_toneToSendSf42;
    }

    public void  setToneToSendSf42( bool value) {
        toneToSendSf42 = value;
        _set_toneToSendSf42 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf42"
    public void  setToneToSendSf42() {
        _set_toneToSendSf42 = false;
    }

    /// <summary>
    /// Property form of field 42. It throws on read when absent.
    /// </summary>
    public bool ToneToSendSf42 {
      get {
        if (!_set_toneToSendSf42) 
        {
            throw new XBException(StringLookup.fl(-1581724353));
        }
        return (toneToSendSf42);
      }
      set {
        toneToSendSf42 = (value);
        _set_toneToSendSf42 = true;  
      }
    }

    /// <summary>
    /// Read for field 43.
    /// </summary>
    public bool  getToneToSendSf43() {
        if (!_set_toneToSendSf43) 
        {
            throw new XBException(StringLookup.fl(-1581724336));
        } 
        return toneToSendSf43;
    }

    public bool  isSetToneToSendSf43() {
        return _set_toneToSendSf43;
    }

    public void  setToneToSendSf43( bool value) {
        toneToSendSf43 = value;
        _set_toneToSendSf43 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf43"
    public void  setToneToSendSf43() {
        // Clears field 43.
        _set_toneToSendSf43 = false;
    }

    public bool ToneToSendSf43 {
      get {
        if (!_set_toneToSendSf43) 
        {
            throw new XBException(StringLookup.fl(-1581724336));
        }
        return (toneToSendSf43);
      }
      set {
        toneToSendSf43 = (value);
        _set_toneToSendSf43 = true;  
      }
    }

    /// <summary>
    /// Read for field 44. Probe with isSetToneToSendSf44 first to avoid the exception.
    /// </summary>
    public bool  getToneToSendSf44() {
        if (!_set_toneToSendSf44) 
        {
            throw new XBException(StringLookup.fl(-1581724299));
        } 
        return toneToSendSf44;
    }

    public bool  isSetToneToSendSf44() {
        return _set_toneToSendSf44;
    }

    public void  setToneToSendSf44( bool value) {
        toneToSendSf44 = value;
        _set_toneToSendSf44 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf44"
    public void  setToneToSendSf44() {
        _set_toneToSendSf44 = false;
    }

    /// <summary>
    /// Property form of field 44, equivalent to the get and one-argument set methods.
    /// </summary>
    public bool ToneToSendSf44 {
      get {
        if (!_set_toneToSendSf44) 
        {
            throw new XBException(StringLookup.fl(-1581724299));
        }
        return (toneToSendSf44);
      }
      set {
        toneToSendSf44 = (value);
        _set_toneToSendSf44 = true;  
      }
    }

    /// <summary>
    /// Read for field 45.
    /// </summary>
    public bool  getToneToSendSf45() {
        if (!_set_toneToSendSf45) 
        {
            throw new XBException(StringLookup.fl(-1581724266));
        } 
        return toneToSendSf45;
    }

    public bool  isSetToneToSendSf45() {
        return _set_toneToSendSf45;
    }

    public void  setToneToSendSf45( bool value) {
        toneToSendSf45 = value;
        _set_toneToSendSf45 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf45"
    public void  setToneToSendSf45() {
        // Clears field 45 and keeps its last value hidden until the field is rewritten.
        _set_toneToSendSf45 = false;
    }

    public bool ToneToSendSf45 {
      get {
        if (!_set_toneToSendSf45) 
        {
            throw new XBException(StringLookup.fl(-1581724266));
        }
        return (toneToSendSf45);
      }
      set {
        toneToSendSf45 = (value);
        _set_toneToSendSf45 = true;  
      }
    }

    /// <summary>
    /// Read for field 46.
    /// </summary>
    public bool  getToneToSendSf46() {
        if (!_set_toneToSendSf46) 
        {
            throw new XBException(StringLookup.fl(-1581724213));
        } 
        return toneToSendSf46;
    }

    public bool  isSetToneToSendSf46() {
        return _set_toneToSendSf46;
    }

    public void  setToneToSendSf46( bool value) {
        toneToSendSf46 = value;
        _set_toneToSendSf46 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf46"
    public void  setToneToSendSf46() {
        _set_toneToSendSf46 = false;
    }

    /// <summary>
    /// Property form of field 46.
    /// </summary>
    public bool ToneToSendSf46 {
      get {
        if (!_set_toneToSendSf46) 
        {
            throw new XBException(StringLookup.fl(-1581724213));
        }
        return (toneToSendSf46);
      }
      set {
        toneToSendSf46 = (value);
        _set_toneToSendSf46 = true;  
      }
    }

    /// <summary>
    /// Read for field 47.
    /// </summary>
    public bool  getToneToSendSf47() {
        if (!_set_toneToSendSf47) 
        {
            throw new XBException(StringLookup.fl(-1581724180));
        } 
        return toneToSendSf47;
    }

    public bool  isSetToneToSendSf47() {
        return _set_toneToSendSf47;
    }

    public void  setToneToSendSf47( bool value) {
        toneToSendSf47 = value;
        _set_toneToSendSf47 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf47"
    public void  setToneToSendSf47() {
        // Clears field 47.
        _set_toneToSendSf47 = false;
    }

    public bool ToneToSendSf47 {
      get {
        if (!_set_toneToSendSf47) 
        {
            throw new XBException(StringLookup.fl(-1581724180));
        }
        return (toneToSendSf47);
      }
      set {
        toneToSendSf47 = (value);
        _set_toneToSendSf47 = true;  
      }
    }

    /// <summary>
    /// Read for field 48. Its message key differs from those of fields 26 through 47.
    /// </summary>
    public bool  getToneToSendSf48() {
        if (!_set_toneToSendSf48) 
        {
            throw new XBException(StringLookup.fl(-1581724671));
        } 
        return toneToSendSf48;
    }

    public bool  isSetToneToSendSf48() {
        return _set_toneToSendSf48;
    }

    public void  setToneToSendSf48( bool value) {
        toneToSendSf48 = value;
        _set_toneToSendSf48 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf48"
    public void  setToneToSendSf48() {
        // Clears field 48.
        _set_toneToSendSf48 = false;
    }

    public bool ToneToSendSf48 {
      get {
        if (!_set_toneToSendSf48) 
        {
            throw new XBException(StringLookup.fl(-1581724671));
        }
        return (toneToSendSf48);
      }
      set {
        toneToSendSf48 = (value);
        _set_toneToSendSf48 = true;  
      }
    }

    /// <summary>
    /// Read for field 49.
    /// </summary>
    public bool  getToneToSendSf49() {
        if (!_set_toneToSendSf49) 
        {
            throw new XBException(StringLookup.fl(-1581724638));
        } 
        return toneToSendSf49;
    }

    public bool  isSetToneToSendSf49() {
        return _set_toneToSendSf49;
    }

    public void  setToneToSendSf49( bool value) {
        toneToSendSf49 = value;
        _set_toneToSendSf49 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf49"
    public void  setToneToSendSf49() {
        _set_toneToSendSf49 = false;
    }

    /// <summary>
    /// Property form of field 49.
    /// </summary>
    public bool ToneToSendSf49 {
      get {
        if (!_set_toneToSendSf49) 
        {
            throw new XBException(StringLookup.fl(-1581724638));
        }
        return (toneToSendSf49);
      }
      set {
        toneToSendSf49 = (value);
        _set_toneToSendSf49 = true;  
      }
    }

    /// <summary>
    /// Read for field 50.
    /// </summary>
    public bool  getToneToSendSf50() {
        if (!_set_toneToSendSf50) 
        {
            throw new XBException(StringLookup.fl(-1581724601));
        } 
        return toneToSendSf50;
    }

    public bool  isSetToneToSendSf50() {
        return _set_toneToSendSf50;
    }

    public void  setToneToSendSf50( bool value) {
        toneToSendSf50 = value;
        _set_toneToSendSf50 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf50"
    public void  setToneToSendSf50() {
        // Clears field 50.
        _set_toneToSendSf50 = false;
    }

    public bool ToneToSendSf50 {
      get {
        if (!_set_toneToSendSf50) 
        {
            throw new XBException(StringLookup.fl(-1581724601));
        }
        return (toneToSendSf50);
      }
      set {
        toneToSendSf50 = (value);
        _set_toneToSendSf50 = true;  
      }
    }

    /// <summary>
    /// Read for field 51.
    /// </summary>
    public bool  getToneToSendSf51() {
        if (!_set_toneToSendSf51) 
        {
            throw new XBException(StringLookup.fl(-1581724552));
        } 
        return toneToSendSf51;
    }

    public bool  isSetToneToSendSf51() {
        return _set_toneToSendSf51;
    }

    public void  setToneToSendSf51( bool value) {
        toneToSendSf51 = value;
        _set_toneToSendSf51 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf51"
    public void  setToneToSendSf51() {
        _set_toneToSendSf51 = false;
    }

    /// <summary>
    /// Property form of field 51.
    /// </summary>
    public bool ToneToSendSf51 {
      get {
        if (!_set_toneToSendSf51) 
        {
            throw new XBException(StringLookup.fl(-1581724552));
        }
        return (toneToSendSf51);
      }
      set {
        toneToSendSf51 = (value);
        _set_toneToSendSf51 = true;  
      }
    }

    /// <summary>
    /// Read for field 52.
    /// </summary>
    public bool  getToneToSendSf52() {
        if (!_set_toneToSendSf52) 
        {
            throw new XBException(StringLookup.fl(-1581724515));
        } 
        return toneToSendSf52;
    }

    public bool  isSetToneToSendSf52() {
        return _set_toneToSendSf52;
    }

    public void  setToneToSendSf52( bool value) {
        toneToSendSf52 = value;
        _set_toneToSendSf52 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf52"
    public void  setToneToSendSf52() {
        // Clears field 52.
        _set_toneToSendSf52 = false;
    }

    public bool ToneToSendSf52 {
      get {
        if (!_set_toneToSendSf52) 
        {
            throw new XBException(StringLookup.fl(-1581724515));
        }
        return (toneToSendSf52);
      }
      set {
        toneToSendSf52 = (value);
        _set_toneToSendSf52 = true;  
      }
    }

    /// <summary>
    /// Read for field 53.
    /// </summary>
    public bool  getToneToSendSf53() {
        if (!_set_toneToSendSf53) 
        {
            throw new XBException(StringLookup.fl(-1581724482));
        } 
        return toneToSendSf53;
    }

    public bool  isSetToneToSendSf53() {
        return _set_toneToSendSf53;
    }

    public void  setToneToSendSf53( bool value) {
        toneToSendSf53 = value;
        _set_toneToSendSf53 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf53"
    public void  setToneToSendSf53() {
        _set_toneToSendSf53 = false;
    }

    /// <summary>
    /// Property form of field 53.
    /// </summary>
    public bool ToneToSendSf53 {
      get {
        if (!_set_toneToSendSf53) 
        {
            throw new XBException(StringLookup.fl(-1581724482));
        }
        return (toneToSendSf53);
      }
      set {
        toneToSendSf53 = (value);
        _set_toneToSendSf53 = true;  
      }
    }

    /// <summary>
    /// Read for field 54.
    /// </summary>
    public bool  getToneToSendSf54() {
        if (!_set_toneToSendSf54) 
        {
            throw new XBException(StringLookup.fl(-1581724461));
        } 
        return toneToSendSf54;
    }

    public bool  isSetToneToSendSf54() {
        return _set_toneToSendSf54;
    }

    public void  setToneToSendSf54( bool value) {
        toneToSendSf54 = value;
        _set_toneToSendSf54 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf54"
    public void  setToneToSendSf54() {
        // Clears field 54.
        _set_toneToSendSf54 = false;
    }

    public bool ToneToSendSf54 {
      get {
        if (!_set_toneToSendSf54) 
        {
            throw new XBException(StringLookup.fl(-1581724461));
        }
        return (toneToSendSf54);
      }
      set {
        toneToSendSf54 = (value);
        _set_toneToSendSf54 = true;  
      }
    }

    /// <summary>
    /// Read for field 55.
    /// </summary>
    public bool  getToneToSendSf55() {
        if (!_set_toneToSendSf55) 
        {
            throw new XBException(StringLookup.fl(-1581724428));
        } 
        return toneToSendSf55;
    }

    public bool  isSetToneToSendSf55() {
        return _set_toneToSendSf55;
    }

    public void  setToneToSendSf55( bool value) {
        toneToSendSf55 = value;
        _set_toneToSendSf55 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf55"
    public void  setToneToSendSf55() {
        _set_toneToSendSf55 = false;
    }

    /// <summary>
    /// Property form of field 55.
    /// </summary>
    public bool ToneToSendSf55 {
      get {
        if (!_set_toneToSendSf55) 
        {
            throw new XBException(StringLookup.fl(-1581724428));
        }
        return (toneToSendSf55);
      }
      set {
        toneToSendSf55 = (value);
        _set_toneToSendSf55 = true;  
      }
    }

    /// <summary>
    /// Read for field 56.
    /// </summary>
    public bool  getToneToSendSf56() {
        if (!_set_toneToSendSf56) 
        {
            throw new XBException(StringLookup.fl(-1581723863));
        } 
        return toneToSendSf56;
    }

    public bool  isSetToneToSendSf56() {
        return _set_toneToSendSf56;
    }

    public void  setToneToSendSf56( bool value) {
        toneToSendSf56 = value;
        _set_toneToSendSf56 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf56"
    public void  setToneToSendSf56() {
        // Clears field 56.
        _set_toneToSendSf56 = false;
    }

    public bool ToneToSendSf56 {
      get {
        if (!_set_toneToSendSf56) 
        {
            throw new XBException(StringLookup.fl(-1581723863));
        }
        return (toneToSendSf56);
      }
      set {
        toneToSendSf56 = (value);
        _set_toneToSendSf56 = true;  
      }
    }

    /// <summary>
    /// Read for field 57.
    /// </summary>
    public bool  getToneToSendSf57() {
        if (!_set_toneToSendSf57) 
        {
            throw new XBException(StringLookup.fl(-1581723830));
        } 
        return toneToSendSf57;
    }

    public bool  isSetToneToSendSf57() {
        return _set_toneToSendSf57;
    }

    public void  setToneToSendSf57( bool value) {
        toneToSendSf57 = value;
        _set_toneToSendSf57 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf57"
    public void  setToneToSendSf57() {
        _set_toneToSendSf57 = false;
    }

    /// <summary>
    /// Property form of field 57.
    /// </summary>
    public bool ToneToSendSf57 {
      get {
        if (!_set_toneToSendSf57) 
        {
            throw new XBException(StringLookup.fl(-1581723830));
        }
        return (toneToSendSf57);
      }
      set {
        toneToSendSf57 = (value);
        _set_toneToSendSf57 = true;  
      }
    }

    /// <summary>
    /// Read for field 58.
    /// </summary>
    public bool  getToneToSendSf58() {
        if (!_set_toneToSendSf58) 
        {
            throw new XBException(StringLookup.fl(-1581723793));
        } 
        return toneToSendSf58;
    }

    public bool  isSetToneToSendSf58() {
        return _set_toneToSendSf58;
    }

    public void  setToneToSendSf58( bool value) {
        toneToSendSf58 = value;
        _set_toneToSendSf58 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf58"
    public void  setToneToSendSf58() {
        // Clears field 58.
        _set_toneToSendSf58 = false;
    }

    public bool ToneToSendSf58 {
      get {
        if (!_set_toneToSendSf58) 
        {
            throw new XBException(StringLookup.fl(-1581723793));
        }
        return (toneToSendSf58);
      }
      set {
        toneToSendSf58 = (value);
        _set_toneToSendSf58 = true;  
      }
    }

    /// <summary>
    /// Read for field 59.
    /// </summary>
    public bool  getToneToSendSf59() {
        if (!_set_toneToSendSf59) 
        {
            throw new XBException(StringLookup.fl(-1581723776));
        } 
        return toneToSendSf59;
    }

    public bool  isSetToneToSendSf59() {
        return _set_toneToSendSf59;
    }

    public void  setToneToSendSf59( bool value) {
        toneToSendSf59 = value;
        _set_toneToSendSf59 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf59"
    public void  setToneToSendSf59() {
        _set_toneToSendSf59 = false;
    }

    /// <summary>
    /// Property form of field 59.
    /// </summary>
    public bool ToneToSendSf59 {
      get {
        if (!_set_toneToSendSf59) 
        {
            throw new XBException(StringLookup.fl(-1581723776));
        }
        return (toneToSendSf59);
      }
      set {
        toneToSendSf59 = (value);
        _set_toneToSendSf59 = true;  
      }
    }

    /// <summary>
    /// Read for field 60.
    /// </summary>
    public bool  getToneToSendSf60() {
        if (!_set_toneToSendSf60) 
        {
            throw new XBException(StringLookup.fl(-1581723739));
        } 
        return toneToSendSf60;
    }

    public bool  isSetToneToSendSf60() {
        return _set_toneToSendSf60;
    }

    public void  setToneToSendSf60( bool value) {
        toneToSendSf60 = value;
        _set_toneToSendSf60 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf60"
    public void  setToneToSendSf60() {
        // Clears field 60.
        _set_toneToSendSf60 = false;
    }

    public bool ToneToSendSf60 {
      get {
        if (!_set_toneToSendSf60) 
        {
            throw new XBException(StringLookup.fl(-1581723739));
        }
        return (toneToSendSf60);
      }
      set {
        toneToSendSf60 = (value);
        _set_toneToSendSf60 = true;  
      }
    }

    /// <summary>
    /// Read for field 61.
    /// </summary>
    public bool  getToneToSendSf61() {
        if (!_set_toneToSendSf61) 
        {
            throw new XBException(StringLookup.fl(-1581723706));
        } 
        return toneToSendSf61;
    }

    public bool  isSetToneToSendSf61() {
        return _set_toneToSendSf61;
    }

    public void  setToneToSendSf61( bool value) {
        toneToSendSf61 = value;
        _set_toneToSendSf61 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf61"
    public void  setToneToSendSf61() {
        _set_toneToSendSf61 = false;
    }

    /// <summary>
    /// Property form of field 61.
    /// </summary>
    public bool ToneToSendSf61 {
      get {
        if (!_set_toneToSendSf61) 
        {
            throw new XBException(StringLookup.fl(-1581723706));
        }
        return (toneToSendSf61);
      }
      set {
        toneToSendSf61 = (value);
        _set_toneToSendSf61 = true;  
      }
    }

    /// <summary>
    /// Read for field 62.
    /// </summary>
    public bool  getToneToSendSf62() {
        if (!_set_toneToSendSf62) 
        {
            throw new XBException(StringLookup.fl(-1581723653));
        } 
        return toneToSendSf62;
    }

    public bool  isSetToneToSendSf62() {
        return _set_toneToSendSf62;
    }

    public void  setToneToSendSf62( bool value) {
        toneToSendSf62 = value;
        _set_toneToSendSf62 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf62"
    public void  setToneToSendSf62() {
        _set_toneToSendSf62 = false;
    }

    /// <summary>
    /// Property form of field 62.
    /// </summary>
    public bool ToneToSendSf62 {
      get {
        if (!_set_toneToSendSf62) 
        {
            throw new XBException(StringLookup.fl(-1581723653));
        }
        return (toneToSendSf62);
      }
      set {
        toneToSendSf62 = (value);
        _set_toneToSendSf62 = true;  
      }
    }

    /// <summary>
    /// Read for field 63.
    /// </summary>
    public bool  getToneToSendSf63() {
        if (!_set_toneToSendSf63) 
        {
            throw new XBException(StringLookup.fl(-1581724132));
        } 
        return toneToSendSf63;
    }

    public bool  isSetToneToSendSf63() {
        return _set_toneToSendSf63;
    }

    public void  setToneToSendSf63( bool value) {
        toneToSendSf63 = value;
        _set_toneToSendSf63 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf63"
    public void  setToneToSendSf63() {
        // Clears field 63.
        _set_toneToSendSf63 = false;
    }

    public bool ToneToSendSf63 {
      get {
        if (!_set_toneToSendSf63) 
        {
            throw new XBException(StringLookup.fl(-1581724132));
        }
        return (toneToSendSf63);
      }
      set {
        toneToSendSf63 = (value);
        _set_toneToSendSf63 = true;  
      }
    }

    /// <summary>
    /// Read for field 64. It throws XBException when _set_toneToSendSf64 is false, exactly as for
    /// the lower-numbered fields.
    /// </summary>
    public bool  getToneToSendSf64() {
        if (!_set_toneToSendSf64) 
        {
            throw new XBException(StringLookup.fl(-1581724111));
        } 
        return toneToSendSf64;
    }

    /// <summary>
    /// Presence test for field 64, the last field in the run.
    /// </summary>
    public bool  isSetToneToSendSf64() {
        return _set_toneToSendSf64;
    }

    /// <summary>
    /// Writes field 64 and marks it present.
    /// </summary>
    public void  setToneToSendSf64( bool value) {
        toneToSendSf64 = value;
        _set_toneToSendSf64 = true;
    }

    // setting the indicator false, for optional field "toneToSendSf64"
    public void  setToneToSendSf64() {
        // Clears field 64's indicator and leaves toneToSendSf64 unchanged.
        _set_toneToSendSf64 = false;
    }
}

}
