/*
 * Gives each boolean element lampColorSf24 through lampColorSf64 of LampModeCaps an accessor set
 * that tracks presence, pairing every value field with a _set_ flag that records whether the value
 * counts as present. Writing through setLampColorSfNN(bool) or the matching property stores the
 * value and raises its flag, and the parameterless overload only lowers the flag. Reads through
 * getLampColorSfNN or the property check the flag first and throw XBException when it is down, so
 * callers that may meet an absent value should test isSetLampColorSfNN before reading. Each number
 * has its own pair of fields, and no method here reads or writes another number's state.
 */
using System;

namespace Com.Garlabex.Csta.Xmled5
{
public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Returns lampColorSf24 only while _set_lampColorSf24 is true. Otherwise it passes the result
    /// of j.fl(377736936) to a new XBException and throws it, so an absent element is never
    /// silently reported as false.
    /// </summary>
    public bool getLampColorSf24()
    {
      if (!_set_lampColorSf24) {
        String javaEx = j.fl(377736936);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf24;
    }

    /// <summary>
    /// Tells an absent value apart from a present false. After setLampColorSf24(false) this returns
    /// true and getLampColorSf24 returns false. After setLampColorSf24() this returns false and the
    /// getter throws.
    /// </summary>
    public bool isSetLampColorSf24()
    {
      return _set_lampColorSf24;
    }

    /// <summary>
    /// Stores the value before raising the flag, so a getter call that follows sees the new value.
    /// Passing false still marks the element present.
    /// </summary>
    public void setLampColorSf24( bool  value)
    {
      lampColorSf24 = value;
      _set_lampColorSf24 = true;
    }

    /// <summary>
    /// Marks lampColorSf24 absent without resetting the stored bool. For example,
    /// setLampColorSf24(true), then setLampColorSf24(), makes getLampColorSf24 throw; a later
    /// setLampColorSf24(true) makes it return true again.
    /// </summary>
    public void setLampColorSf24()
    {
      _set_lampColorSf24 = false;
    }
    /// <summary>
    /// Property form of the same pair. Reading it on an absent element throws XBException just as
    /// getLampColorSf24 does. Assigning it always marks the element present, so only the
    /// parameterless setLampColorSf24 can clear the flag.
    /// </summary>
    public bool LampColorSf24 {
      get {
        return getLampColorSf24();
      }
      set {
        setLampColorSf24(value);
      }
    }

    /// <summary>
    /// Same guard as getLampColorSf24 but keyed on _set_lampColorSf25, with its own j.fl argument
    /// for the thrown XBException. The stored field is returned only once the flag is up.
    /// </summary>
    public bool getLampColorSf25()
    {
      if (!_set_lampColorSf25) {
        String javaEx = j.fl(377736918);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf25;
    }

    public bool isSetLampColorSf25()
    {
      return _set_lampColorSf25;
    }

    /// <summary>
    /// Assigns lampColorSf25 and then raises _set_lampColorSf25, so isSetLampColorSf25 reports true
    /// even when value is false.
    /// </summary>
    public void setLampColorSf25( bool  value)
    {
      lampColorSf25 = value;
      _set_lampColorSf25 = true;
    }

    /// <summary>
    /// Lowers only the presence flag; lampColorSf25 keeps its last value but stays unreadable
    /// through the getter until a setter runs again.
    /// </summary>
    public void setLampColorSf25()
    {
      _set_lampColorSf25 = false;
    }
    /// <summary>
    /// Getter delegates to getLampColorSf25, so reading the property while absent throws rather
    /// than yielding a default.
    /// </summary>
    public bool LampColorSf25 {
      get {
        return getLampColorSf25();
      }
      set {
        setLampColorSf25(value);
      }
    }

    /// <summary>
    /// Throws XBException while _set_lampColorSf26 is false; the check runs before any read of
    /// lampColorSf26.
    /// </summary>
    public bool getLampColorSf26()
    {
      if (!_set_lampColorSf26) {
        String javaEx = j.fl(377736884);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf26;
    }

    public bool isSetLampColorSf26()
    {
      return _set_lampColorSf26;
    }

    /// <summary>
    /// A setter call is the only path here that makes getLampColorSf26 return instead of throw.
    /// </summary>
    public void setLampColorSf26( bool  value)
    {
      lampColorSf26 = value;
      _set_lampColorSf26 = true;
    }

    /// <summary>
    /// Clearing flag only: isSetLampColorSf26 turns false and getLampColorSf26 starts throwing,
    /// while the bool field is left as is.
    /// </summary>
    public void setLampColorSf26()
    {
      _set_lampColorSf26 = false;
    }
    public bool LampColorSf26 {
      get {
        return getLampColorSf26();
      }
      set {
        setLampColorSf26(value);
      }
    }

    /// <summary>
    /// Presence-checked read of lampColorSf27; test isSetLampColorSf27 first to avoid the
    /// exception.
    /// </summary>
    public bool getLampColorSf27()
    {
      if (!_set_lampColorSf27) {
        String javaEx = j.fl(377736850);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf27;
    }

    public bool isSetLampColorSf27()
    {
      return _set_lampColorSf27;
    }

    /// <summary>
    /// Value first, flag second, matching every other setter of this type.
    /// </summary>
    public void setLampColorSf27( bool  value)
    {
      lampColorSf27 = value;
      _set_lampColorSf27 = true;
    }

    /// <summary>
    /// Unsets lampColorSf27 by flag alone; calling it twice is harmless since it only writes false.
    /// </summary>
    public void setLampColorSf27()
    {
      _set_lampColorSf27 = false;
    }
    /// <summary>
    /// Both accessors route through the get and set methods, so flag handling stays in one place
    /// for this element.
    /// </summary>
    public bool LampColorSf27 {
      get {
        return getLampColorSf27();
      }
      set {
        setLampColorSf27(value);
      }
    }

    /// <summary>
    /// Guarded getter for lampColorSf28; when unset, the XBException is built from j.fl(377733488).
    /// </summary>
    public bool getLampColorSf28()
    {
      if (!_set_lampColorSf28) {
        String javaEx = j.fl(377733488);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf28;
    }

    public bool isSetLampColorSf28()
    {
      return _set_lampColorSf28;
    }

    /// <summary>
    /// Marks lampColorSf28 present; repeated calls just overwrite the value and keep the flag true.
    /// </summary>
    public void setLampColorSf28( bool  value)
    {
      lampColorSf28 = value;
      _set_lampColorSf28 = true;
    }

    /// <summary>
    /// Leaves the stale lampColorSf28 value in place but hides it behind the flag.
    /// </summary>
    public void setLampColorSf28()
    {
      _set_lampColorSf28 = false;
    }
    public bool LampColorSf28 {
      get {
        return getLampColorSf28();
      }
      set {
        setLampColorSf28(value);
      }
    }

    /// <summary>
    /// Throws for an absent lampColorSf29 and returns the stored bool otherwise.
    /// </summary>
    public bool getLampColorSf29()
    {
      if (!_set_lampColorSf29) {
        String javaEx = j.fl(377733470);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf29;
    }

    public bool isSetLampColorSf29()
    {
      return _set_lampColorSf29;
    }

    /// <summary>
    /// Setting false here is distinct from unsetting: the getter returns false instead of throwing.
    /// </summary>
    public void setLampColorSf29( bool  value)
    {
      lampColorSf29 = value;
      _set_lampColorSf29 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf29.
    /// </summary>
    public void setLampColorSf29()
    {
      _set_lampColorSf29 = false;
    }
    public bool LampColorSf29 {
      get {
        return getLampColorSf29();
      }
      set {
        setLampColorSf29(value);
      }
    }

    /// <summary>
    /// Same presence rule for lampColorSf30: no flag, no value.
    /// </summary>
    public bool getLampColorSf30()
    {
      if (!_set_lampColorSf30) {
        String javaEx = j.fl(377733436);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf30;
    }

    public bool isSetLampColorSf30()
    {
      return _set_lampColorSf30;
    }

    /// <summary>
    /// Raises _set_lampColorSf30 after storing the value.
    /// </summary>
    public void setLampColorSf30( bool  value)
    {
      lampColorSf30 = value;
      _set_lampColorSf30 = true;
    }

    /// <summary>
    /// After this, LampColorSf30 reads throw until a new assignment.
    /// </summary>
    public void setLampColorSf30()
    {
      _set_lampColorSf30 = false;
    }
    public bool LampColorSf30 {
      get {
        return getLampColorSf30();
      }
      set {
        setLampColorSf30(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf31; the exception carries the j.fl(377733402) result.
    /// </summary>
    public bool getLampColorSf31()
    {
      if (!_set_lampColorSf31) {
        String javaEx = j.fl(377733402);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf31;
    }

    public bool isSetLampColorSf31()
    {
      return _set_lampColorSf31;
    }

    /// <summary>
    /// Stores and flags lampColorSf31 as present.
    /// </summary>
    public void setLampColorSf31( bool  value)
    {
      lampColorSf31 = value;
      _set_lampColorSf31 = true;
    }

    /// <summary>
    /// Drops presence of lampColorSf31 while keeping its old bool.
    /// </summary>
    public void setLampColorSf31()
    {
      _set_lampColorSf31 = false;
    }
    public bool LampColorSf31 {
      get {
        return getLampColorSf31();
      }
      set {
        setLampColorSf31(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf32 only if its flag is set; otherwise throws XBException.
    /// </summary>
    public bool getLampColorSf32()
    {
      if (!_set_lampColorSf32) {
        String javaEx = j.fl(377733624);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf32;
    }

    public bool isSetLampColorSf32()
    {
      return _set_lampColorSf32;
    }

    /// <summary>
    /// Makes isSetLampColorSf32 true whatever the argument.
    /// </summary>
    public void setLampColorSf32( bool  value)
    {
      lampColorSf32 = value;
      _set_lampColorSf32 = true;
    }

    /// <summary>
    /// Flag-only unset for lampColorSf32.
    /// </summary>
    public void setLampColorSf32()
    {
      _set_lampColorSf32 = false;
    }
    public bool LampColorSf32 {
      get {
        return getLampColorSf32();
      }
      set {
        setLampColorSf32(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf33.
    /// </summary>
    public bool getLampColorSf33()
    {
      if (!_set_lampColorSf33) {
        String javaEx = j.fl(377733542);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf33;
    }

    public bool isSetLampColorSf33()
    {
      return _set_lampColorSf33;
    }

    /// <summary>
    /// Stores lampColorSf33 and marks it present.
    /// </summary>
    public void setLampColorSf33( bool  value)
    {
      lampColorSf33 = value;
      _set_lampColorSf33 = true;
    }

    /// <summary>
    /// Hides lampColorSf33 behind a lowered flag without changing the field.
    /// </summary>
    public void setLampColorSf33()
    {
      _set_lampColorSf33 = false;
    }
    public bool LampColorSf33 {
      get {
        return getLampColorSf33();
      }
      set {
        setLampColorSf33(value);
      }
    }

    /// <summary>
    /// Throws while lampColorSf34 is absent; returns the field once it has been set.
    /// </summary>
    public bool getLampColorSf34()
    {
      if (!_set_lampColorSf34) {
        String javaEx = j.fl(377733508);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf34;
    }

    public bool isSetLampColorSf34()
    {
      return _set_lampColorSf34;
    }

    /// <summary>
    /// Assignment plus flag raise for lampColorSf34.
    /// </summary>
    public void setLampColorSf34( bool  value)
    {
      lampColorSf34 = value;
      _set_lampColorSf34 = true;
    }

    /// <summary>
    /// Unsets lampColorSf34; the next getLampColorSf34 call throws.
    /// </summary>
    public void setLampColorSf34()
    {
      _set_lampColorSf34 = false;
    }
    public bool LampColorSf34 {
      get {
        return getLampColorSf34();
      }
      set {
        setLampColorSf34(value);
      }
    }

    /// <summary>
    /// Same guard for lampColorSf35, using j.fl(377733218) for the exception.
    /// </summary>
    public bool getLampColorSf35()
    {
      if (!_set_lampColorSf35) {
        String javaEx = j.fl(377733218);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf35;
    }

    public bool isSetLampColorSf35()
    {
      return _set_lampColorSf35;
    }

    /// <summary>
    /// Marks lampColorSf35 present with the given value.
    /// </summary>
    public void setLampColorSf35( bool  value)
    {
      lampColorSf35 = value;
      _set_lampColorSf35 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf35.
    /// </summary>
    public void setLampColorSf35()
    {
      _set_lampColorSf35 = false;
    }
    public bool LampColorSf35 {
      get {
        return getLampColorSf35();
      }
      set {
        setLampColorSf35(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf36.
    /// </summary>
    public bool getLampColorSf36()
    {
      if (!_set_lampColorSf36) {
        String javaEx = j.fl(377733184);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf36;
    }

    public bool isSetLampColorSf36()
    {
      return _set_lampColorSf36;
    }

    /// <summary>
    /// Stores lampColorSf36, then raises its flag.
    /// </summary>
    public void setLampColorSf36( bool  value)
    {
      lampColorSf36 = value;
      _set_lampColorSf36 = true;
    }

    /// <summary>
    /// Lowers the flag for lampColorSf36; the field keeps its value.
    /// </summary>
    public void setLampColorSf36()
    {
      _set_lampColorSf36 = false;
    }
    public bool LampColorSf36 {
      get {
        return getLampColorSf36();
      }
      set {
        setLampColorSf36(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf37 or throws if it was never set or has been unset.
    /// </summary>
    public bool getLampColorSf37()
    {
      if (!_set_lampColorSf37) {
        String javaEx = j.fl(377733166);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf37;
    }

    public bool isSetLampColorSf37()
    {
      return _set_lampColorSf37;
    }

    /// <summary>
    /// Stores and flags lampColorSf37.
    /// </summary>
    public void setLampColorSf37( bool  value)
    {
      lampColorSf37 = value;
      _set_lampColorSf37 = true;
    }

    /// <summary>
    /// Clears presence of lampColorSf37 only.
    /// </summary>
    public void setLampColorSf37()
    {
      _set_lampColorSf37 = false;
    }
    public bool LampColorSf37 {
      get {
        return getLampColorSf37();
      }
      set {
        setLampColorSf37(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf38.
    /// </summary>
    public bool getLampColorSf38()
    {
      if (!_set_lampColorSf38) {
        String javaEx = j.fl(377733132);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf38;
    }

    public bool isSetLampColorSf38()
    {
      return _set_lampColorSf38;
    }

    /// <summary>
    /// Marks lampColorSf38 present, including for false.
    /// </summary>
    public void setLampColorSf38( bool  value)
    {
      lampColorSf38 = value;
      _set_lampColorSf38 = true;
    }

    /// <summary>
    /// Flag-only unset; reading LampColorSf38 afterwards throws.
    /// </summary>
    public void setLampColorSf38()
    {
      _set_lampColorSf38 = false;
    }
    public bool LampColorSf38 {
      get {
        return getLampColorSf38();
      }
      set {
        setLampColorSf38(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf39 with its own j.fl argument.
    /// </summary>
    public bool getLampColorSf39()
    {
      if (!_set_lampColorSf39) {
        String javaEx = j.fl(377733354);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf39;
    }

    public bool isSetLampColorSf39()
    {
      return _set_lampColorSf39;
    }

    /// <summary>
    /// Value then flag for lampColorSf39.
    /// </summary>
    public void setLampColorSf39( bool  value)
    {
      lampColorSf39 = value;
      _set_lampColorSf39 = true;
    }

    /// <summary>
    /// Unsets lampColorSf39 without touching its field.
    /// </summary>
    public void setLampColorSf39()
    {
      _set_lampColorSf39 = false;
    }
    public bool LampColorSf39 {
      get {
        return getLampColorSf39();
      }
      set {
        setLampColorSf39(value);
      }
    }

    /// <summary>
    /// Throws XBException while lampColorSf40 is absent.
    /// </summary>
    public bool getLampColorSf40()
    {
      if (!_set_lampColorSf40) {
        String javaEx = j.fl(377733320);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf40;
    }

    public bool isSetLampColorSf40()
    {
      return _set_lampColorSf40;
    }

    /// <summary>
    /// Stores lampColorSf40 and raises its flag.
    /// </summary>
    public void setLampColorSf40( bool  value)
    {
      lampColorSf40 = value;
      _set_lampColorSf40 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf40 flag only.
    /// </summary>
    public void setLampColorSf40()
    {
      _set_lampColorSf40 = false;
    }
    public bool LampColorSf40 {
      get {
        return getLampColorSf40();
      }
      set {
        setLampColorSf40(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf41.
    /// </summary>
    public bool getLampColorSf41()
    {
      if (!_set_lampColorSf41) {
        String javaEx = j.fl(377733302);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf41;
    }

    public bool isSetLampColorSf41()
    {
      return _set_lampColorSf41;
    }

    /// <summary>
    /// Marks lampColorSf41 present with the given value.
    /// </summary>
    public void setLampColorSf41( bool  value)
    {
      lampColorSf41 = value;
      _set_lampColorSf41 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf41.
    /// </summary>
    public void setLampColorSf41()
    {
      _set_lampColorSf41 = false;
    }
    public bool LampColorSf41 {
      get {
        return getLampColorSf41();
      }
      set {
        setLampColorSf41(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf42.
    /// </summary>
    public bool getLampColorSf42()
    {
      if (!_set_lampColorSf42) {
        String javaEx = j.fl(377733268);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf42;
    }

    public bool isSetLampColorSf42()
    {
      return _set_lampColorSf42;
    }

    /// <summary>
    /// Stores lampColorSf42, then flags it.
    /// </summary>
    public void setLampColorSf42( bool  value)
    {
      lampColorSf42 = value;
      _set_lampColorSf42 = true;
    }

    /// <summary>
    /// Hides lampColorSf42 until it is set again.
    /// </summary>
    public void setLampColorSf42()
    {
      _set_lampColorSf42 = false;
    }
    public bool LampColorSf42 {
      get {
        return getLampColorSf42();
      }
      set {
        setLampColorSf42(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf43 only while flagged; otherwise throws using j.fl(377734002).
    /// </summary>
    public bool getLampColorSf43()
    {
      if (!_set_lampColorSf43) {
        String javaEx = j.fl(377734002);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf43;
    }

    public bool isSetLampColorSf43()
    {
      return _set_lampColorSf43;
    }

    /// <summary>
    /// Value then flag for lampColorSf43.
    /// </summary>
    public void setLampColorSf43( bool  value)
    {
      lampColorSf43 = value;
      _set_lampColorSf43 = true;
    }

    /// <summary>
    /// Flag-only unset for lampColorSf43.
    /// </summary>
    public void setLampColorSf43()
    {
      _set_lampColorSf43 = false;
    }
    public bool LampColorSf43 {
      get {
        return getLampColorSf43();
      }
      set {
        setLampColorSf43(value);
      }
    }

    /// <summary>
    /// Presence check before returning lampColorSf44.
    /// </summary>
    public bool getLampColorSf44()
    {
      if (!_set_lampColorSf44) {
        String javaEx = j.fl(377733968);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf44;
    }

    public bool isSetLampColorSf44()
    {
      return _set_lampColorSf44;
    }

    /// <summary>
    /// Marks lampColorSf44 present.
    /// </summary>
    public void setLampColorSf44( bool  value)
    {
      lampColorSf44 = value;
      _set_lampColorSf44 = true;
    }

    /// <summary>
    /// Clears presence of lampColorSf44; the field keeps its last bool.
    /// </summary>
    public void setLampColorSf44()
    {
      _set_lampColorSf44 = false;
    }
    public bool LampColorSf44 {
      get {
        return getLampColorSf44();
      }
      set {
        setLampColorSf44(value);
      }
    }

    /// <summary>
    /// Guarded getter for lampColorSf45.
    /// </summary>
    public bool getLampColorSf45()
    {
      if (!_set_lampColorSf45) {
        String javaEx = j.fl(377733950);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf45;
    }

    public bool isSetLampColorSf45()
    {
      return _set_lampColorSf45;
    }

    /// <summary>
    /// Stores lampColorSf45 and raises its flag.
    /// </summary>
    public void setLampColorSf45( bool  value)
    {
      lampColorSf45 = value;
      _set_lampColorSf45 = true;
    }

    /// <summary>
    /// Unsets lampColorSf45 by flag alone.
    /// </summary>
    public void setLampColorSf45()
    {
      _set_lampColorSf45 = false;
    }
    public bool LampColorSf45 {
      get {
        return getLampColorSf45();
      }
      set {
        setLampColorSf45(value);
      }
    }

    /// <summary>
    /// Throws while lampColorSf46 is absent.
    /// </summary>
    public bool getLampColorSf46()
    {
      if (!_set_lampColorSf46) {
        String javaEx = j.fl(377733916);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf46;
    }

    public bool isSetLampColorSf46()
    {
      return _set_lampColorSf46;
    }

    /// <summary>
    /// Value then flag for lampColorSf46.
    /// </summary>
    public void setLampColorSf46( bool  value)
    {
      lampColorSf46 = value;
      _set_lampColorSf46 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf46.
    /// </summary>
    public void setLampColorSf46()
    {
      _set_lampColorSf46 = false;
    }
    public bool LampColorSf46 {
      get {
        return getLampColorSf46();
      }
      set {
        setLampColorSf46(value);
      }
    }

    /// <summary>
    /// Presence-checked read of lampColorSf47.
    /// </summary>
    public bool getLampColorSf47()
    {
      if (!_set_lampColorSf47) {
        String javaEx = j.fl(377734138);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf47;
    }

    public bool isSetLampColorSf47()
    {
      return _set_lampColorSf47;
    }

    /// <summary>
    /// Marks lampColorSf47 present with the given value.
    /// </summary>
    public void setLampColorSf47( bool  value)
    {
      lampColorSf47 = value;
      _set_lampColorSf47 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf47 flag.
    /// </summary>
    public void setLampColorSf47()
    {
      _set_lampColorSf47 = false;
    }
    public bool LampColorSf47 {
      get {
        return getLampColorSf47();
      }
      set {
        setLampColorSf47(value);
      }
    }

    /// <summary>
    /// Guarded getter for lampColorSf48.
    /// </summary>
    public bool getLampColorSf48()
    {
      if (!_set_lampColorSf48) {
        String javaEx = j.fl(377734104);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf48;
    }

    public bool isSetLampColorSf48()
    {
      return _set_lampColorSf48;
    }

    /// <summary>
    /// Stores and flags lampColorSf48.
    /// </summary>
    public void setLampColorSf48( bool  value)
    {
      lampColorSf48 = value;
      _set_lampColorSf48 = true;
    }

    /// <summary>
    /// Unsets lampColorSf48 without clearing the field.
    /// </summary>
    public void setLampColorSf48()
    {
      _set_lampColorSf48 = false;
    }
    public bool LampColorSf48 {
      get {
        return getLampColorSf48();
      }
      set {
        setLampColorSf48(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf49 or throws XBException when unset.
    /// </summary>
    public bool getLampColorSf49()
    {
      if (!_set_lampColorSf49) {
        String javaEx = j.fl(377734022);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf49;
    }

    public bool isSetLampColorSf49()
    {
      return _set_lampColorSf49;
    }

    /// <summary>
    /// Value then flag for lampColorSf49.
    /// </summary>
    public void setLampColorSf49( bool  value)
    {
      lampColorSf49 = value;
      _set_lampColorSf49 = true;
    }

    /// <summary>
    /// Flag-only unset for lampColorSf49.
    /// </summary>
    public void setLampColorSf49()
    {
      _set_lampColorSf49 = false;
    }
    public bool LampColorSf49 {
      get {
        return getLampColorSf49();
      }
      set {
        setLampColorSf49(value);
      }
    }

    /// <summary>
    /// Presence check for lampColorSf50, using j.fl(377733732) for the exception.
    /// </summary>
    public bool getLampColorSf50()
    {
      if (!_set_lampColorSf50) {
        String javaEx = j.fl(377733732);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf50;
    }

    public bool isSetLampColorSf50()
    {
      return _set_lampColorSf50;
    }

    /// <summary>
    /// Marks lampColorSf50 present.
    /// </summary>
    public void setLampColorSf50( bool  value)
    {
      lampColorSf50 = value;
      _set_lampColorSf50 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf50 flag only.
    /// </summary>
    public void setLampColorSf50()
    {
      _set_lampColorSf50 = false;
    }
    public bool LampColorSf50 {
      get {
        return getLampColorSf50();
      }
      set {
        setLampColorSf50(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf51.
    /// </summary>
    public bool getLampColorSf51()
    {
      if (!_set_lampColorSf51) {
        String javaEx = j.fl(377733698);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf51;
    }

    public bool isSetLampColorSf51()
    {
      return _set_lampColorSf51;
    }

    /// <summary>
    /// Stores lampColorSf51, then raises its flag.
    /// </summary>
    public void setLampColorSf51( bool  value)
    {
      lampColorSf51 = value;
      _set_lampColorSf51 = true;
    }

    /// <summary>
    /// Unsets lampColorSf51; the getter throws afterwards.
    /// </summary>
    public void setLampColorSf51()
    {
      _set_lampColorSf51 = false;
    }
    public bool LampColorSf51 {
      get {
        return getLampColorSf51();
      }
      set {
        setLampColorSf51(value);
      }
    }

    /// <summary>
    /// Throws while lampColorSf52 is absent.
    /// </summary>
    public bool getLampColorSf52()
    {
      if (!_set_lampColorSf52) {
        String javaEx = j.fl(377733664);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf52;
    }

    public bool isSetLampColorSf52()
    {
      return _set_lampColorSf52;
    }

    /// <summary>
    /// Value then flag for lampColorSf52.
    /// </summary>
    public void setLampColorSf52( bool  value)
    {
      lampColorSf52 = value;
      _set_lampColorSf52 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf52.
    /// </summary>
    public void setLampColorSf52()
    {
      _set_lampColorSf52 = false;
    }
    public bool LampColorSf52 {
      get {
        return getLampColorSf52();
      }
      set {
        setLampColorSf52(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf53.
    /// </summary>
    public bool getLampColorSf53()
    {
      if (!_set_lampColorSf53) {
        String javaEx = j.fl(377733646);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf53;
    }

    public bool isSetLampColorSf53()
    {
      return _set_lampColorSf53;
    }

    /// <summary>
    /// Marks lampColorSf53 present.
    /// </summary>
    public void setLampColorSf53( bool  value)
    {
      lampColorSf53 = value;
      _set_lampColorSf53 = true;
    }

    /// <summary>
    /// Clears presence of lampColorSf53 only.
    /// </summary>
    public void setLampColorSf53()
    {
      _set_lampColorSf53 = false;
    }
    public bool LampColorSf53 {
      get {
        return getLampColorSf53();
      }
      set {
        setLampColorSf53(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf54.
    /// </summary>
    public bool getLampColorSf54()
    {
      if (!_set_lampColorSf54) {
        String javaEx = j.fl(377733868);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf54;
    }

    public bool isSetLampColorSf54()
    {
      return _set_lampColorSf54;
    }

    /// <summary>
    /// Stores and flags lampColorSf54.
    /// </summary>
    public void setLampColorSf54( bool  value)
    {
      lampColorSf54 = value;
      _set_lampColorSf54 = true;
    }

    /// <summary>
    /// Unsets lampColorSf54 by flag alone.
    /// </summary>
    public void setLampColorSf54()
    {
      _set_lampColorSf54 = false;
    }
    public bool LampColorSf54 {
      get {
        return getLampColorSf54();
      }
      set {
        setLampColorSf54(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf55 only while flagged.
    /// </summary>
    public bool getLampColorSf55()
    {
      if (!_set_lampColorSf55) {
        String javaEx = j.fl(377733834);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf55;
    }

    public bool isSetLampColorSf55()
    {
      return _set_lampColorSf55;
    }

    /// <summary>
    /// Value then flag for lampColorSf55.
    /// </summary>
    public void setLampColorSf55( bool  value)
    {
      lampColorSf55 = value;
      _set_lampColorSf55 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf55.
    /// </summary>
    public void setLampColorSf55()
    {
      _set_lampColorSf55 = false;
    }
    public bool LampColorSf55 {
      get {
        return getLampColorSf55();
      }
      set {
        setLampColorSf55(value);
      }
    }

    /// <summary>
    /// Throws XBException for an absent lampColorSf56.
    /// </summary>
    public bool getLampColorSf56()
    {
      if (!_set_lampColorSf56) {
        String javaEx = j.fl(377733800);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf56;
    }

    public bool isSetLampColorSf56()
    {
      return _set_lampColorSf56;
    }

    /// <summary>
    /// Marks lampColorSf56 present.
    /// </summary>
    public void setLampColorSf56( bool  value)
    {
      lampColorSf56 = value;
      _set_lampColorSf56 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf56 flag.
    /// </summary>
    public void setLampColorSf56()
    {
      _set_lampColorSf56 = false;
    }
    public bool LampColorSf56 {
      get {
        return getLampColorSf56();
      }
      set {
        setLampColorSf56(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf57.
    /// </summary>
    public bool getLampColorSf57()
    {
      if (!_set_lampColorSf57) {
        String javaEx = j.fl(377733782);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf57;
    }

    public bool isSetLampColorSf57()
    {
      return _set_lampColorSf57;
    }

    /// <summary>
    /// Stores lampColorSf57 and raises its flag.
    /// </summary>
    public void setLampColorSf57( bool  value)
    {
      lampColorSf57 = value;
      _set_lampColorSf57 = true;
    }

    /// <summary>
    /// Unsets lampColorSf57 without touching its value.
    /// </summary>
    public void setLampColorSf57()
    {
      _set_lampColorSf57 = false;
    }
    public bool LampColorSf57 {
      get {
        return getLampColorSf57();
      }
      set {
        setLampColorSf57(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf58; the exception uses j.fl(377734516).
    /// </summary>
    public bool getLampColorSf58()
    {
      if (!_set_lampColorSf58) {
        String javaEx = j.fl(377734516);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf58;
    }

    public bool isSetLampColorSf58()
    {
      return _set_lampColorSf58;
    }

    /// <summary>
    /// Value then flag for lampColorSf58.
    /// </summary>
    public void setLampColorSf58( bool  value)
    {
      lampColorSf58 = value;
      _set_lampColorSf58 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf58.
    /// </summary>
    public void setLampColorSf58()
    {
      _set_lampColorSf58 = false;
    }
    public bool LampColorSf58 {
      get {
        return getLampColorSf58();
      }
      set {
        setLampColorSf58(value);
      }
    }

    /// <summary>
    /// Throws while lampColorSf59 is absent.
    /// </summary>
    public bool getLampColorSf59()
    {
      if (!_set_lampColorSf59) {
        String javaEx = j.fl(377734482);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf59;
    }

    public bool isSetLampColorSf59()
    {
      return _set_lampColorSf59;
    }

    /// <summary>
    /// Marks lampColorSf59 present.
    /// </summary>
    public void setLampColorSf59( bool  value)
    {
      lampColorSf59 = value;
      _set_lampColorSf59 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf59 flag only.
    /// </summary>
    public void setLampColorSf59()
    {
      _set_lampColorSf59 = false;
    }
    public bool LampColorSf59 {
      get {
        return getLampColorSf59();
      }
      set {
        setLampColorSf59(value);
      }
    }

    /// <summary>
    /// Presence check before returning lampColorSf60.
    /// </summary>
    public bool getLampColorSf60()
    {
      if (!_set_lampColorSf60) {
        String javaEx = j.fl(377734448);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf60;
    }

    public bool isSetLampColorSf60()
    {
      return _set_lampColorSf60;
    }

    /// <summary>
    /// Stores lampColorSf60, then flags it.
    /// </summary>
    public void setLampColorSf60( bool  value)
    {
      lampColorSf60 = value;
      _set_lampColorSf60 = true;
    }

    /// <summary>
    /// Unsets lampColorSf60.
    /// </summary>
    public void setLampColorSf60()
    {
      _set_lampColorSf60 = false;
    }
    public bool LampColorSf60 {
      get {
        return getLampColorSf60();
      }
      set {
        setLampColorSf60(value);
      }
    }

    /// <summary>
    /// Guarded getter for lampColorSf61.
    /// </summary>
    public bool getLampColorSf61()
    {
      if (!_set_lampColorSf61) {
        String javaEx = j.fl(377734430);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf61;
    }

    public bool isSetLampColorSf61()
    {
      return _set_lampColorSf61;
    }

    /// <summary>
    /// Value then flag for lampColorSf61.
    /// </summary>
    public void setLampColorSf61( bool  value)
    {
      lampColorSf61 = value;
      _set_lampColorSf61 = true;
    }

    /// <summary>
    /// Flag-only reset for lampColorSf61.
    /// </summary>
    public void setLampColorSf61()
    {
      _set_lampColorSf61 = false;
    }
    public bool LampColorSf61 {
      get {
        return getLampColorSf61();
      }
      set {
        setLampColorSf61(value);
      }
    }

    /// <summary>
    /// Returns lampColorSf62 or throws when unset.
    /// </summary>
    public bool getLampColorSf62()
    {
      if (!_set_lampColorSf62) {
        String javaEx = j.fl(377734652);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf62;
    }

    public bool isSetLampColorSf62()
    {
      return _set_lampColorSf62;
    }

    /// <summary>
    /// Marks lampColorSf62 present.
    /// </summary>
    public void setLampColorSf62( bool  value)
    {
      lampColorSf62 = value;
      _set_lampColorSf62 = true;
    }

    /// <summary>
    /// Clears presence of lampColorSf62 only.
    /// </summary>
    public void setLampColorSf62()
    {
      _set_lampColorSf62 = false;
    }
    public bool LampColorSf62 {
      get {
        return getLampColorSf62();
      }
      set {
        setLampColorSf62(value);
      }
    }

    /// <summary>
    /// Presence-checked getter for lampColorSf63.
    /// </summary>
    public bool getLampColorSf63()
    {
      if (!_set_lampColorSf63) {
        String javaEx = j.fl(377734618);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf63;
    }

    public bool isSetLampColorSf63()
    {
      return _set_lampColorSf63;
    }

    /// <summary>
    /// Stores and flags lampColorSf63.
    /// </summary>
    public void setLampColorSf63( bool  value)
    {
      lampColorSf63 = value;
      _set_lampColorSf63 = true;
    }

    /// <summary>
    /// Unsets lampColorSf63 by flag alone.
    /// </summary>
    public void setLampColorSf63()
    {
      _set_lampColorSf63 = false;
    }
    public bool LampColorSf63 {
      get {
        return getLampColorSf63();
      }
      set {
        setLampColorSf63(value);
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf64; when _set_lampColorSf64 is false it throws XBException built
    /// from j.fl(377734584).
    /// </summary>
    public bool getLampColorSf64()
    {
      if (!_set_lampColorSf64) {
        String javaEx = j.fl(377734584);
        throw new com.garlabex.xbinder.runtime.XBException(javaEx);
      }
      return lampColorSf64;
    }

    /// <summary>
    /// Reports whether lampColorSf64 is present. Use it before getLampColorSf64 to avoid the
    /// exception.
    /// </summary>
    public bool isSetLampColorSf64()
    {
      return _set_lampColorSf64;
    }

    /// <summary>
    /// Stores lampColorSf64 and marks it present; false counts as present.
    /// </summary>
    public void setLampColorSf64( bool  value)
    {
      lampColorSf64 = value;
      _set_lampColorSf64 = true;
    }

    /// <summary>
    /// Lowers the lampColorSf64 flag and leaves the field as is, so getLampColorSf64 throws until a
    /// setter runs again.
    /// </summary>
    public void setLampColorSf64()
    {
      _set_lampColorSf64 = false;
    }

}

}
