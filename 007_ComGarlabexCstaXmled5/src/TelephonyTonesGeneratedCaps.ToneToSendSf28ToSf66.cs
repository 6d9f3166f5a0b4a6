/*
 * Holds boolean capability flags numbered Sf28 through Sf66, each paired with a presence flag so
 * that an explicit false can be told apart from a value that was never supplied. Writing a value,
 * through the one-argument set method or the property setter, stores it and marks it present. The
 * argument-less overload of the same name only marks it absent. Reads, through the property getter
 * and, from Sf29 on, a get method, check the presence flag first and throw XBException when it is
 * unset, so callers should ask the matching isSet method before reading.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Stores the value first and then raises the presence flag. Both writes are needed, because
    /// every reader here consults only the flag: a stored value without the flag would still make
    /// the next read throw.
    /// </summary>
    public void setToneToSendSf28(bool value) 
  
    { 
        toneToSendSf28 = value;
        _set_toneToSendSf28 = true;
    }

    /// <summary>
    /// Overload with no argument, which clears presence instead of setting anything. The stored
    /// boolean is left as it was, but the readers refuse it: after setToneToSendSf28(true) then
    /// setToneToSendSf28(), isSetToneToSendSf28() gives false and reading ToneToSendSf28 throws.
    /// </summary>
    public void setToneToSendSf28()
    {
      _set_toneToSendSf28 = false;
    }

    /// <summary>
    /// Reports presence only, never the value, so a member explicitly set to false still answers
    /// true here.
    /// </summary>
    public bool isSetToneToSendSf28()
    {
      return _set_toneToSendSf28;
    }

    /// <summary>
    /// For Sf28 this property getter is the only reading path in the code. Assigning through it
    /// counts as setting, so ToneToSendSf28 = false leaves isSetToneToSendSf28() true and the
    /// getter returning false.
    /// </summary>
    public bool ToneToSendSf28
    {
      get
      {
        // The check comes before the return so that an absent member surfaces as XBException
        // naming the class and member, rather than handing back whatever the field holds.
        if (!_set_toneToSendSf28)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf28)");
        return toneToSendSf28;
      }
      set
      {
        toneToSendSf28 = value;
        _set_toneToSendSf28 = true;
      }
    }


    /// <summary>
    /// Writing twice simply overwrites: set(true) then set(false) leaves false stored and the flag
    /// still raised.
    /// </summary>
    public void setToneToSendSf29(bool value) 
  
    { 
        toneToSendSf29 = value;
        _set_toneToSendSf29 = true;
    }

    /// <summary>
    /// Method twin of the ToneToSendSf29 getter below. Both test the same flag and throw the same
    /// message, so either may be used, and both fail the same way when the member is absent.
    /// </summary>
    public bool getToneToSendSf29()
    {
      if (!_set_toneToSendSf29)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf29)");
      return toneToSendSf29;
    }

    /// <summary>
    /// Clears presence only. A later setToneToSendSf29(value) or property assignment makes the
    /// member readable again, with the new value replacing the old one.
    /// </summary>
    public void setToneToSendSf29()
    {
      _set_toneToSendSf29 = false;
    }

    public bool isSetToneToSendSf29()
    {
      return _set_toneToSendSf29;
    }

    public bool ToneToSendSf29
    {
      get
      {
        if (!_set_toneToSendSf29)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf29)");
        return toneToSendSf29;
      }
      set
      {
        toneToSendSf29 = value;
        _set_toneToSendSf29 = true;
      }
    }


    public void setToneToSendSf30(bool value) 
  
    { 
        toneToSendSf30 = value;
        _set_toneToSendSf30 = true;
    }

    /// <summary>
    /// A false result here means the flag was raised with false stored. An absent member never
    /// comes back as false; it comes back as an exception.
    /// </summary>
    public bool getToneToSendSf30()
    {
      if (!_set_toneToSendSf30)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf30)");
      return toneToSendSf30;
    }

    /// <summary>
    /// Calling this when the member is already absent is harmless, since the flag just stays false.
    /// </summary>
    public void setToneToSendSf30()
    {
      _set_toneToSendSf30 = false;
    }

    public bool isSetToneToSendSf30()
    {
      return _set_toneToSendSf30;
    }

    /// <summary>
    /// There is no way to clear through this property: its setter always marks the member present,
    /// so removal goes through the argument-less setToneToSendSf30() overload.
    /// </summary>
    public bool ToneToSendSf30
    {
      get
      {
        if (!_set_toneToSendSf30)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf30)");
        return toneToSendSf30;
      }
      set
      {
        toneToSendSf30 = value;
        _set_toneToSendSf30 = true;
      }
    }


    /// <summary>
    /// Both possible bool values are accepted as they are. Nothing is validated; the only state
    /// change besides the value is the presence flag.
    /// </summary>
    public void setToneToSendSf31(bool value) 
  
    { 
        toneToSendSf31 = value;
        _set_toneToSendSf31 = true;
    }

    public bool getToneToSendSf31()
    {
      // Reading has no side effect, so repeated calls return the same value until a setter or the
      // clearing overload runs.
      if (!_set_toneToSendSf31)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf31)");
      return toneToSendSf31;
    }

    public void setToneToSendSf31()
    {
      _set_toneToSendSf31 = false;
    }

    /// <summary>
    /// Ask this first when the member may be optional; the getter below and getToneToSendSf31 both
    /// throw rather than report absence.
    /// </summary>
    public bool isSetToneToSendSf31()
    {
      return _set_toneToSendSf31;
    }

    public bool ToneToSendSf31
    {
      get
      {
        if (!_set_toneToSendSf31)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf31)");
        return toneToSendSf31;
      }
      set
      {
        toneToSendSf31 = value;
        _set_toneToSendSf31 = true;
      }
    }


    /// <summary>
    /// Each numbered member keeps its own value and flag, so setting Sf32 leaves Sf31 and Sf33
    /// untouched, whether present or absent.
    /// </summary>
    public void setToneToSendSf32(bool value) 
  
    { 
        toneToSendSf32 = value;
        _set_toneToSendSf32 = true;
    }

    public bool getToneToSendSf32()
    {
      if (!_set_toneToSendSf32)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf32)");
      return toneToSendSf32;
    }

    /// <summary>
    /// Trace: setToneToSendSf32(true), then this, then setToneToSendSf32(false) ends with isSet
    /// true and the getter returning false. The earlier true is fully replaced.
    /// </summary>
    public void setToneToSendSf32()
    {
      _set_toneToSendSf32 = false;
    }

    public bool isSetToneToSendSf32()
    {
      return _set_toneToSendSf32;
    }

    public bool ToneToSendSf32
    {
      get
      {
        // The exception text is fixed for this member and quotes the lowercase field name together
        // with the class name.
        if (!_set_toneToSendSf32)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf32)");
        return toneToSendSf32;
      }
      set
      {
        toneToSendSf32 = value;
        _set_toneToSendSf32 = true;
      }
    }


    public void setToneToSendSf33(bool value) 
  
    { 
        toneToSendSf33 = value;
        _set_toneToSendSf33 = true;
    }

    /// <summary>
    /// Reading before any write throws, because the flag only becomes true through this member's
    /// value setter or property setter.
    /// </summary>
    public bool getToneToSendSf33()
    {
      if (!_set_toneToSendSf33)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf33)");
      return toneToSendSf33;
    }

    /// <summary>
    /// Reset and re-set may alternate freely. Each reset only lowers the flag, and each write
    /// raises it again.
    /// </summary>
    public void setToneToSendSf33()
    {
      _set_toneToSendSf33 = false;
    }

    public bool isSetToneToSendSf33()
    {
      return _set_toneToSendSf33;
    }

    /// <summary>
    /// The property setter and setToneToSendSf33(value) do exactly the same two writes in the same
    /// order, so mixing the two styles on one object gives consistent results.
    /// </summary>
    public bool ToneToSendSf33
    {
      get
      {
        if (!_set_toneToSendSf33)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf33)");
        return toneToSendSf33;
      }
      set
      {
        toneToSendSf33 = value;
        _set_toneToSendSf33 = true;
      }
    }


    /// <summary>
    /// Presence depends only on this call having run, not on the value, so passing false still
    /// makes the member present.
    /// </summary>
    public void setToneToSendSf34(bool value) 
  
    { 
        toneToSendSf34 = value;
        _set_toneToSendSf34 = true;
    }

    public bool getToneToSendSf34()
    {
      if (!_set_toneToSendSf34)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf34)");
      return toneToSendSf34;
    }

    public void setToneToSendSf34()
    {
      _set_toneToSendSf34 = false;
    }

    /// <summary>
    /// Returns the raw flag with no check, so unlike the readers it never throws.
    /// </summary>
    public bool isSetToneToSendSf34()
    {
      return _set_toneToSendSf34;
    }

    public bool ToneToSendSf34
    {
      get
      {
        // Same guard as getToneToSendSf34: testing the flag here keeps the property and the method
        // in step on absent members.
        if (!_set_toneToSendSf34)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf34)");
        return toneToSendSf34;
      }
      set
      {
        toneToSendSf34 = value;
        _set_toneToSendSf34 = true;
      }
    }


    public void setToneToSendSf35(bool value) 
  
    { 
        toneToSendSf35 = value;
        _set_toneToSendSf35 = true;
    }

    /// <summary>
    /// A caller that only needs a fallback can write isSetToneToSendSf35() ? getToneToSendSf35() :
    /// fallback to avoid handling XBException.
    /// </summary>
    public bool getToneToSendSf35()
    {
      if (!_set_toneToSendSf35)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf35)");
      return toneToSendSf35;
    }

    /// <summary>
    /// After this call the stored value is stale but kept. Only a new write makes it reachable
    /// again, and that write replaces it.
    /// </summary>
    public void setToneToSendSf35()
    {
      _set_toneToSendSf35 = false;
    }

    public bool isSetToneToSendSf35()
    {
      return _set_toneToSendSf35;
    }

    public bool ToneToSendSf35
    {
      get
      {
        if (!_set_toneToSendSf35)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf35)");
        return toneToSendSf35;
      }
      set
      {
        toneToSendSf35 = value;
        _set_toneToSendSf35 = true;
      }
    }


    /// <summary>
    /// Trace: on a fresh object, setToneToSendSf36(true) makes isSetToneToSendSf36() true and both
    /// getToneToSendSf36() and ToneToSendSf36 return true.
    /// </summary>
    public void setToneToSendSf36(bool value) 
  
    { 
        toneToSendSf36 = value;
        _set_toneToSendSf36 = true;
    }

    public bool getToneToSendSf36()
    {
      if (!_set_toneToSendSf36)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf36)");
      return toneToSendSf36;
    }

    public void setToneToSendSf36()
    {
      // Lowers only this member's flag; the value field is not reset to false.
      _set_toneToSendSf36 = false;
    }

    public bool isSetToneToSendSf36()
    {
      return _set_toneToSendSf36;
    }

    public bool ToneToSendSf36
    {
      get
      {
        // The member name in this message matches the one in getToneToSendSf36, so a logged
        // failure does not tell which of the two readers was used.
        if (!_set_toneToSendSf36)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf36)");
        return toneToSendSf36;
      }
      set
      {
        toneToSendSf36 = value;
        _set_toneToSendSf36 = true;
      }
    }


    /// <summary>
    /// Two writes with no check between them; the order does not matter to later reads, since a
    /// read sees both fields only after the call returns.
    /// </summary>
    public void setToneToSendSf37(bool value) 
  
    { 
        toneToSendSf37 = value;
        _set_toneToSendSf37 = true;
    }

    public bool getToneToSendSf37()
    {
      if (!_set_toneToSendSf37)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf37)");
      return toneToSendSf37;
    }

    /// <summary>
    /// Three states are possible after any sequence of calls: absent, present with true, and
    /// present with false. This overload is the only way back to absent.
    /// </summary>
    public void setToneToSendSf37()
    {
      _set_toneToSendSf37 = false;
    }

    public bool isSetToneToSendSf37()
    {
      return _set_toneToSendSf37;
    }

    public bool ToneToSendSf37
    {
      get
      {
        // Absent and false are deliberately distinct here: an unset member throws instead of
        // returning false.
        if (!_set_toneToSendSf37)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf37)");
        return toneToSendSf37;
      }
      set
      {
        toneToSendSf37 = value;
        _set_toneToSendSf37 = true;
      }
    }


    /// <summary>
    /// Overwrites any earlier value regardless of presence, including a value kept from before a
    /// clear.
    /// </summary>
    public void setToneToSendSf38(bool value) 
  
    { 
        toneToSendSf38 = value;
        _set_toneToSendSf38 = true;
    }

    public bool getToneToSendSf38()
    {
      if (!_set_toneToSendSf38)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf38)");
      return toneToSendSf38;
    }

    public void setToneToSendSf38()
    {
      _set_toneToSendSf38 = false;
    }

    /// <summary>
    /// A true answer guarantees that the getter below and getToneToSendSf38 return without
    /// throwing, since both test this same flag.
    /// </summary>
    public bool isSetToneToSendSf38()
    {
      return _set_toneToSendSf38;
    }

    public bool ToneToSendSf38
    {
      get
      {
        if (!_set_toneToSendSf38)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf38)");
        return toneToSendSf38;
      }
      set
      {
        // The value is written before the flag, matching the method form setToneToSendSf38(value).
        toneToSendSf38 = value;
        _set_toneToSendSf38 = true;
      }
    }


    public void setToneToSendSf39(bool value) 
  
    { 
        toneToSendSf39 = value;
        _set_toneToSendSf39 = true;
    }

    /// <summary>
    /// Throws XBException when absent. The check does not change state, so a failed read leaves the
    /// member absent and can be retried after a write.
    /// </summary>
    public bool getToneToSendSf39()
    {
      if (!_set_toneToSendSf39)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf39)");
      return toneToSendSf39;
    }

    /// <summary>
    /// Same name as the value setter but takes no argument; choose the overload carefully, because
    /// setToneToSendSf39() removes the member rather than setting it.
    /// </summary>
    public void setToneToSendSf39()
    {
      _set_toneToSendSf39 = false;
    }

    public bool isSetToneToSendSf39()
    {
      return _set_toneToSendSf39;
    }

    public bool ToneToSendSf39
    {
      get
      {
        if (!_set_toneToSendSf39)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf39)");
        return toneToSendSf39;
      }
      set
      {
        toneToSendSf39 = value;
        _set_toneToSendSf39 = true;
      }
    }


    /// <summary>
    /// Trace: setToneToSendSf40(false) gives isSetToneToSendSf40() true and getToneToSendSf40()
    /// false, while a fresh object would instead throw on that read.
    /// </summary>
    public void setToneToSendSf40(bool value) 
  
    { 
        toneToSendSf40 = value;
        _set_toneToSendSf40 = true;
    }

    public bool getToneToSendSf40()
    {
      if (!_set_toneToSendSf40)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf40)");
      return toneToSendSf40;
    }

    public void setToneToSendSf40()
    {
      // After this, ToneToSendSf40 and getToneToSendSf40 both throw until the next write.
      _set_toneToSendSf40 = false;
    }

    public bool isSetToneToSendSf40()
    {
      return _set_toneToSendSf40;
    }

    /// <summary>
    /// Assigning the property and calling setToneToSendSf40(value) are interchangeable; reading the
    /// property and calling getToneToSendSf40() are too.
    /// </summary>
    public bool ToneToSendSf40
    {
      get
      {
        if (!_set_toneToSendSf40)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf40)");
        return toneToSendSf40;
      }
      set
      {
        toneToSendSf40 = value;
        _set_toneToSendSf40 = true;
      }
    }


    /// <summary>
    /// No event or notification is raised; only the two fields of this member change.
    /// </summary>
    public void setToneToSendSf41(bool value) 
  
    { 
        toneToSendSf41 = value;
        _set_toneToSendSf41 = true;
    }

    public bool getToneToSendSf41()
    {
      // The guard makes the exception the signal for absence. Code that reads many members in a
      // row should check each isSet method first or catch per member.
      if (!_set_toneToSendSf41)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf41)");
      return toneToSendSf41;
    }

    public void setToneToSendSf41()
    {
      _set_toneToSendSf41 = false;
    }

    public bool isSetToneToSendSf41()
    {
      return _set_toneToSendSf41;
    }

    public bool ToneToSendSf41
    {
      get
      {
        if (!_set_toneToSendSf41)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf41)");
        return toneToSendSf41;
      }
      set
      {
        toneToSendSf41 = value;
        _set_toneToSendSf41 = true;
      }
    }


    /// <summary>
    /// Setting the same value again keeps the state as it was: the value is unchanged and the flag
    /// stays raised.
    /// </summary>
    public void setToneToSendSf42(bool value) 
  
    { 
        toneToSendSf42 = value;
        _set_toneToSendSf42 = true;
    }

    public bool getToneToSendSf42()
    {
      if (!_set_toneToSendSf42)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf42)");
      return toneToSendSf42;
    }

    public void setToneToSendSf42()
    {
      _set_toneToSendSf42 = false;
    }

    public bool isSetToneToSendSf42()
    {
      // A plain field read, so it can be called any number of times without effect.
      return _set_toneToSendSf42;
    }

    public bool ToneToSendSf42
    {
      get
      {
        if (!_set_toneToSendSf42)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf42)");
        return toneToSendSf42;
      }
      set
      {
        toneToSendSf42 = value;
        _set_toneToSendSf42 = true;
      }
    }


    /// <summary>
    /// Sf43 has its own pair of fields, so writes here cannot make a neighbouring member readable.
    /// </summary>
    public void setToneToSendSf43(bool value) 
  
    { 
        toneToSendSf43 = value;
        _set_toneToSendSf43 = true;
    }

    public bool getToneToSendSf43()
    {
      if (!_set_toneToSendSf43)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf43)");
      return toneToSendSf43;
    }

    public void setToneToSendSf43()
    {
      // Clearing twice in a row is the same as clearing once.
      _set_toneToSendSf43 = false;
    }

    public bool isSetToneToSendSf43()
    {
      return _set_toneToSendSf43;
    }

    public bool ToneToSendSf43
    {
      get
      {
        // Guard shared in form with getToneToSendSf43: the flag test, then the member-specific
        // message.
        if (!_set_toneToSendSf43)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf43)");
        return toneToSendSf43;
      }
      set
      {
        toneToSendSf43 = value;
        _set_toneToSendSf43 = true;
      }
    }


    /// <summary>
    /// Trace: set(true), clear, set(true) ends present with true, the same as a single set(true).
    /// </summary>
    public void setToneToSendSf44(bool value) 
  
    { 
        toneToSendSf44 = value;
        _set_toneToSendSf44 = true;
    }

    public bool getToneToSendSf44()
    {
      if (!_set_toneToSendSf44)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf44)");
      return toneToSendSf44;
    }

    public void setToneToSendSf44()
    {
      _set_toneToSendSf44 = false;
    }

    public bool isSetToneToSendSf44()
    {
      // False here means a read would throw; true means it would return the stored value.
      return _set_toneToSendSf44;
    }

    public bool ToneToSendSf44
    {
      get
      {
        if (!_set_toneToSendSf44)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf44)");
        return toneToSendSf44;
      }
      set
      {
        toneToSendSf44 = value;
        _set_toneToSendSf44 = true;
      }
    }


    /// <summary>
    /// Accepts the value without looking at the current state, so it works the same on a fresh
    /// object and after a clear.
    /// </summary>
    public void setToneToSendSf45(bool value) 
  
    { 
        toneToSendSf45 = value;
        _set_toneToSendSf45 = true;
    }

    public bool getToneToSendSf45()
    {
      if (!_set_toneToSendSf45)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf45)");
      return toneToSendSf45;
    }

    public void setToneToSendSf45()
    {
      // The value field keeps its last content, but isSetToneToSendSf45() turns false and both
      // readers refuse it.
      _set_toneToSendSf45 = false;
    }

    public bool isSetToneToSendSf45()
    {
      return _set_toneToSendSf45;
    }

    public bool ToneToSendSf45
    {
      get
      {
        if (!_set_toneToSendSf45)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf45)");
        return toneToSendSf45;
      }
      set
      {
        toneToSendSf45 = value;
        _set_toneToSendSf45 = true;
      }
    }


    /// <summary>
    /// Raises presence even when the stored value did not change, for example set(false) on a
    /// member that already held false but had been cleared.
    /// </summary>
    public void setToneToSendSf46(bool value) 
  
    { 
        toneToSendSf46 = value;
        _set_toneToSendSf46 = true;
    }

    public bool getToneToSendSf46()
    {
      // Returns the stored value only while the flag is raised. Between a clear and the next write
      // this line throws.
      if (!_set_toneToSendSf46)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf46)");
      return toneToSendSf46;
    }

    public void setToneToSendSf46()
    {
      _set_toneToSendSf46 = false;
    }

    public bool isSetToneToSendSf46()
    {
      return _set_toneToSendSf46;
    }

    public bool ToneToSendSf46
    {
      get
      {
        // Checking the flag rather than the value is what lets an explicit false through while
        // stopping a never-written member.
        if (!_set_toneToSendSf46)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf46)");
        return toneToSendSf46;
      }
      set
      {
        toneToSendSf46 = value;
        _set_toneToSendSf46 = true;
      }
    }


    /// <summary>
    /// The property setter below performs the same two writes, so either path leaves identical
    /// state.
    /// </summary>
    public void setToneToSendSf47(bool value) 
  
    { 
        toneToSendSf47 = value;
        _set_toneToSendSf47 = true;
    }

    public bool getToneToSendSf47()
    {
      if (!_set_toneToSendSf47)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf47)");
      return toneToSendSf47;
    }

    public void setToneToSendSf47()
    {
      // Afterwards the next successful read needs a prior write: calling this, then reading
      // ToneToSendSf47, throws.
      _set_toneToSendSf47 = false;
    }

    public bool isSetToneToSendSf47()
    {
      return _set_toneToSendSf47;
    }

    public bool ToneToSendSf47
    {
      get
      {
        if (!_set_toneToSendSf47)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf47)");
        return toneToSendSf47;
      }
      set
      {
        toneToSendSf47 = value;
        _set_toneToSendSf47 = true;
      }
    }


    /// <summary>
    /// Trace: on a fresh object, ToneToSendSf48 = true followed by getToneToSendSf48() returns
    /// true, since the property setter raised the same flag the method tests.
    /// </summary>
    public void setToneToSendSf48(bool value) 
  
    { 
        toneToSendSf48 = value;
        _set_toneToSendSf48 = true;
    }

    public bool getToneToSendSf48()
    {
      if (!_set_toneToSendSf48)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf48)");
      return toneToSendSf48;
    }

    public void setToneToSendSf48()
    {
      _set_toneToSendSf48 = false;
    }

    public bool isSetToneToSendSf48()
    {
      // Use this to tell an unset member from one holding false; the getters cannot make that
      // distinction without throwing.
      return _set_toneToSendSf48;
    }

    public bool ToneToSendSf48
    {
      get
      {
        if (!_set_toneToSendSf48)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf48)");
        return toneToSendSf48;
      }
      set
      {
        toneToSendSf48 = value;
        _set_toneToSendSf48 = true;
      }
    }


    /// <summary>
    /// Overwrites both fields in a fixed order: value, then flag.
    /// </summary>
    public void setToneToSendSf49(bool value) 
  
    { 
        toneToSendSf49 = value;
        _set_toneToSendSf49 = true;
    }

    public bool getToneToSendSf49()
    {
      if (!_set_toneToSendSf49)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf49)");
      return toneToSendSf49;
    }

    public void setToneToSendSf49()
    {
      // Leaves the value in place, so a maintainer reading the field directly would see old data
      // while isSetToneToSendSf49() reports false.
      _set_toneToSendSf49 = false;
    }

    public bool isSetToneToSendSf49()
    {
      return _set_toneToSendSf49;
    }

    public bool ToneToSendSf49
    {
      get
      {
        if (!_set_toneToSendSf49)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf49)");
        return toneToSendSf49;
      }
      set
      {
        toneToSendSf49 = value;
        _set_toneToSendSf49 = true;
      }
    }


    /// <summary>
    /// Trace: set(false), then set(true), gives a read of true; the flag was raised by the first
    /// call and stays raised.
    /// </summary>
    public void setToneToSendSf50(bool value) 
  
    { 
        toneToSendSf50 = value;
        _set_toneToSendSf50 = true;
    }

    public bool getToneToSendSf50()
    {
      // Throws XBException for absence only. A present member always returns, whichever of the two
      // values it holds.
      if (!_set_toneToSendSf50)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf50)");
      return toneToSendSf50;
    }

    public void setToneToSendSf50()
    {
      _set_toneToSendSf50 = false;
    }

    public bool isSetToneToSendSf50()
    {
      return _set_toneToSendSf50;
    }

    public bool ToneToSendSf50
    {
      get
      {
        if (!_set_toneToSendSf50)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf50)");
        return toneToSendSf50;
      }
      set
      {
        toneToSendSf50 = value;
        _set_toneToSendSf50 = true;
      }
    }


    /// <summary>
    /// A single bool parameter means there is no invalid input to reject; any call produces a
    /// present member.
    /// </summary>
    public void setToneToSendSf51(bool value) 
  
    { 
        toneToSendSf51 = value;
        _set_toneToSendSf51 = true;
    }

    public bool getToneToSendSf51()
    {
      if (!_set_toneToSendSf51)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf51)");
      return toneToSendSf51;
    }

    public void setToneToSendSf51()
    {
      // The flag alone decides readability, so resetting it makes this member unreadable without
      // touching the data.
      _set_toneToSendSf51 = false;
    }

    public bool isSetToneToSendSf51()
    {
      return _set_toneToSendSf51;
    }

    public bool ToneToSendSf51
    {
      get
      {
        if (!_set_toneToSendSf51)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf51)");
        return toneToSendSf51;
      }
      set
      {
        toneToSendSf51 = value;
        _set_toneToSendSf51 = true;
      }
    }


    /// <summary>
    /// Members are independent: writing Sf52 has no bearing on whether Sf51 or Sf53 can be read.
    /// </summary>
    public void setToneToSendSf52(bool value) 
  
    { 
        toneToSendSf52 = value;
        _set_toneToSendSf52 = true;
    }

    public bool getToneToSendSf52()
    {
      if (!_set_toneToSendSf52)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf52)");
      return toneToSendSf52;
    }

    public void setToneToSendSf52()
    {
      _set_toneToSendSf52 = false;
    }

    public bool isSetToneToSendSf52()
    {
      // Never throws, unlike the two readers of this member.
      return _set_toneToSendSf52;
    }

    public bool ToneToSendSf52
    {
      get
      {
        if (!_set_toneToSendSf52)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf52)");
        return toneToSendSf52;
      }
      set
      {
        toneToSendSf52 = value;
        _set_toneToSendSf52 = true;
      }
    }


    /// <summary>
    /// Trace: clear, then set(false), gives present with false; reading returns false rather than
    /// throwing.
    /// </summary>
    public void setToneToSendSf53(bool value) 
  
    { 
        toneToSendSf53 = value;
        _set_toneToSendSf53 = true;
    }

    public bool getToneToSendSf53()
    {
      // This guard has the same condition and message as the property getter below, so the two
      // readers agree in every state.
      if (!_set_toneToSendSf53)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf53)");
      return toneToSendSf53;
    }

    public void setToneToSendSf53()
    {
      _set_toneToSendSf53 = false;
    }

    public bool isSetToneToSendSf53()
    {
      return _set_toneToSendSf53;
    }

    public bool ToneToSendSf53
    {
      get
      {
        if (!_set_toneToSendSf53)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf53)");
        return toneToSendSf53;
      }
      set
      {
        toneToSendSf53 = value;
        _set_toneToSendSf53 = true;
      }
    }


    /// <summary>
    /// Repeating this call with the same argument is idempotent.
    /// </summary>
    public void setToneToSendSf54(bool value) 
  
    { 
        toneToSendSf54 = value;
        _set_toneToSendSf54 = true;
    }

    public bool getToneToSendSf54()
    {
      if (!_set_toneToSendSf54)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf54)");
      return toneToSendSf54;
    }

    public void setToneToSendSf54()
    {
      // Only the presence flag changes. Calling this on a member that was never set is allowed and
      // leaves it absent.
      _set_toneToSendSf54 = false;
    }

    public bool isSetToneToSendSf54()
    {
      return _set_toneToSendSf54;
    }

    public bool ToneToSendSf54
    {
      get
      {
        if (!_set_toneToSendSf54)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf54)");
        return toneToSendSf54;
      }
      set
      {
        toneToSendSf54 = value;
        _set_toneToSendSf54 = true;
      }
    }


    /// <summary>
    /// Marks the member present whatever value is passed in.
    /// </summary>
    public void setToneToSendSf55(bool value) 
  
    { 
        toneToSendSf55 = value;
        _set_toneToSendSf55 = true;
    }

    public bool getToneToSendSf55()
    {
      if (!_set_toneToSendSf55)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf55)");
      return toneToSendSf55;
    }

    public void setToneToSendSf55()
    {
      _set_toneToSendSf55 = false;
    }

    /// <summary>
    /// Read-only query that can be called before or after either reader without altering the
    /// outcome.
    /// </summary>
    public bool isSetToneToSendSf55()
    {
      return _set_toneToSendSf55;
    }

    public bool ToneToSendSf55
    {
      get
      {
        if (!_set_toneToSendSf55)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf55)");
        return toneToSendSf55;
      }
      set
      {
        toneToSendSf55 = value;
        _set_toneToSendSf55 = true;
      }
    }


    /// <summary>
    /// Trace: a fresh object, set(true), then read via getToneToSendSf56() or ToneToSendSf56,
    /// returns true either way.
    /// </summary>
    public void setToneToSendSf56(bool value) 
  
    { 
        toneToSendSf56 = value;
        _set_toneToSendSf56 = true;
    }

    public bool getToneToSendSf56()
    {
      if (!_set_toneToSendSf56)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf56)");
      return toneToSendSf56;
    }

    public void setToneToSendSf56()
    {
      // Until the next write both readers throw, even though the old value is still in the field.
      _set_toneToSendSf56 = false;
    }

    public bool isSetToneToSendSf56()
    {
      return _set_toneToSendSf56;
    }

    public bool ToneToSendSf56
    {
      get
      {
        if (!_set_toneToSendSf56)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf56)");
        return toneToSendSf56;
      }
      set
      {
        toneToSendSf56 = value;
        _set_toneToSendSf56 = true;
      }
    }


    /// <summary>
    /// A later write always wins, whether it came through this method or the property.
    /// </summary>
    public void setToneToSendSf57(bool value) 
  
    { 
        toneToSendSf57 = value;
        _set_toneToSendSf57 = true;
    }

    public bool getToneToSendSf57()
    {
      if (!_set_toneToSendSf57)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf57)");
      return toneToSendSf57;
    }

    public void setToneToSendSf57()
    {
      _set_toneToSendSf57 = false;
    }

    public bool isSetToneToSendSf57()
    {
      return _set_toneToSendSf57;
    }

    public bool ToneToSendSf57
    {
      get
      {
        // The exception replaces a default value, so callers cannot mistake an unset member for
        // false.
        if (!_set_toneToSendSf57)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf57)");
        return toneToSendSf57;
      }
      set
      {
        toneToSendSf57 = value;
        _set_toneToSendSf57 = true;
      }
    }


    /// <summary>
    /// Trace: set(false), then clear, then read throws. The kept false is not returned, because the
    /// flag decides first.
    /// </summary>
    public void setToneToSendSf58(bool value) 
  
    { 
        toneToSendSf58 = value;
        _set_toneToSendSf58 = true;
    }

    public bool getToneToSendSf58()
    {
      if (!_set_toneToSendSf58)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf58)");
      return toneToSendSf58;
    }

    public void setToneToSendSf58()
    {
      _set_toneToSendSf58 = false;
    }

    /// <summary>
    /// The flag is raised by either setter and lowered only by the argument-less overload.
    /// </summary>
    public bool isSetToneToSendSf58()
    {
      return _set_toneToSendSf58;
    }

    public bool ToneToSendSf58
    {
      get
      {
        if (!_set_toneToSendSf58)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf58)");
        return toneToSendSf58;
      }
      set
      {
        toneToSendSf58 = value;
        _set_toneToSendSf58 = true;
      }
    }


    /// <summary>
    /// The flag is raised after the value is stored, so a read after this call sees the new value.
    /// </summary>
    public void setToneToSendSf59(bool value) 
  
    { 
        toneToSendSf59 = value;
        _set_toneToSendSf59 = true;
    }

    public bool getToneToSendSf59()
    {
      if (!_set_toneToSendSf59)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf59)");
      return toneToSendSf59;
    }

    public void setToneToSendSf59()
    {
      // A redundant clear is harmless, since the flag is already false.
      _set_toneToSendSf59 = false;
    }

    public bool isSetToneToSendSf59()
    {
      return _set_toneToSendSf59;
    }

    public bool ToneToSendSf59
    {
      get
      {
        if (!_set_toneToSendSf59)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf59)");
        return toneToSendSf59;
      }
      set
      {
        toneToSendSf59 = value;
        _set_toneToSendSf59 = true;
      }
    }


    /// <summary>
    /// Trace: setToneToSendSf60(true), then ToneToSendSf60 = false, ends present with false; the
    /// property overwrote the method's value.
    /// </summary>
    public void setToneToSendSf60(bool value) 
  
    { 
        toneToSendSf60 = value;
        _set_toneToSendSf60 = true;
    }

    public bool getToneToSendSf60()
    {
      // Safe reading needs isSetToneToSendSf60() first; otherwise this call throws for an absent
      // member.
      if (!_set_toneToSendSf60)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf60)");
      return toneToSendSf60;
    }

    public void setToneToSendSf60()
    {
      _set_toneToSendSf60 = false;
    }

    public bool isSetToneToSendSf60()
    {
      return _set_toneToSendSf60;
    }

    public bool ToneToSendSf60
    {
      get
      {
        if (!_set_toneToSendSf60)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf60)");
        return toneToSendSf60;
      }
      set
      {
        toneToSendSf60 = value;
        _set_toneToSendSf60 = true;
      }
    }


    /// <summary>
    /// Both bool inputs are accepted, and either one makes the member present.
    /// </summary>
    public void setToneToSendSf61(bool value) 
  
    { 
        toneToSendSf61 = value;
        _set_toneToSendSf61 = true;
    }

    public bool getToneToSendSf61()
    {
      if (!_set_toneToSendSf61)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf61)");
      return toneToSendSf61;
    }

    public void setToneToSendSf61()
    {
      _set_toneToSendSf61 = false;
    }

    public bool isSetToneToSendSf61()
    {
      // Reports presence as a plain boolean, which is the only non-throwing way to probe this
      // member.
      return _set_toneToSendSf61;
    }

    public bool ToneToSendSf61
    {
      get
      {
        if (!_set_toneToSendSf61)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf61)");
        return toneToSendSf61;
      }
      set
      {
        toneToSendSf61 = value;
        _set_toneToSendSf61 = true;
      }
    }


    /// <summary>
    /// Works the same on a fresh object and on one whose member was cleared; in both cases it ends
    /// present.
    /// </summary>
    public void setToneToSendSf62(bool value) 
  
    { 
        toneToSendSf62 = value;
        _set_toneToSendSf62 = true;
    }

    public bool getToneToSendSf62()
    {
      if (!_set_toneToSendSf62)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf62)");
      return toneToSendSf62;
    }

    public void setToneToSendSf62()
    {
      // Clearing does not wipe the value. A later write replaces it, so the kept value is never
      // returned once cleared.
      _set_toneToSendSf62 = false;
    }

    public bool isSetToneToSendSf62()
    {
      return _set_toneToSendSf62;
    }

    public bool ToneToSendSf62
    {
      get
      {
        if (!_set_toneToSendSf62)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf62)");
        return toneToSendSf62;
      }
      set
      {
        toneToSendSf62 = value;
        _set_toneToSendSf62 = true;
      }
    }


    /// <summary>
    /// A duplicate call is not an error; the second one just stores the value again.
    /// </summary>
    public void setToneToSendSf63(bool value) 
  
    { 
        toneToSendSf63 = value;
        _set_toneToSendSf63 = true;
    }

    public bool getToneToSendSf63()
    {
      if (!_set_toneToSendSf63)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf63)");
      return toneToSendSf63;
    }

    public void setToneToSendSf63()
    {
      _set_toneToSendSf63 = false;
    }

    public bool isSetToneToSendSf63()
    {
      return _set_toneToSendSf63;
    }

    public bool ToneToSendSf63
    {
      get
      {
        // A missing member throws here with the same message as getToneToSendSf63.
        if (!_set_toneToSendSf63)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf63)");
        return toneToSendSf63;
      }
      set
      {
        toneToSendSf63 = value;
        _set_toneToSendSf63 = true;
      }
    }


    /// <summary>
    /// Trace: set(true) gives isSetToneToSendSf64() true and a read of true; nothing else in the
    /// class changes.
    /// </summary>
    public void setToneToSendSf64(bool value) 
  
    { 
        toneToSendSf64 = value;
        _set_toneToSendSf64 = true;
    }

    public bool getToneToSendSf64()
    {
      if (!_set_toneToSendSf64)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf64)");
      return toneToSendSf64;
    }

    public void setToneToSendSf64()
    {
      // Returns this member to the state of a fresh object as seen by the readers: absent, so
      // reads throw.
      _set_toneToSendSf64 = false;
    }

    public bool isSetToneToSendSf64()
    {
      return _set_toneToSendSf64;
    }

    public bool ToneToSendSf64
    {
      get
      {
        if (!_set_toneToSendSf64)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf64)");
        return toneToSendSf64;
      }
      set
      {
        toneToSendSf64 = value;
        _set_toneToSendSf64 = true;
      }
    }


    /// <summary>
    /// The value is written before the presence flag is raised, the same order used in the property
    /// setter.
    /// </summary>
    public void setToneToSendSf65(bool value) 
  
    { 
        toneToSendSf65 = value;
        _set_toneToSendSf65 = true;
    }

    public bool getToneToSendSf65()
    {
      if (!_set_toneToSendSf65)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf65)");
      return toneToSendSf65;
    }

    public void setToneToSendSf65()
    {
      _set_toneToSendSf65 = false;
    }

    public bool isSetToneToSendSf65()
    {
      // True means a read will succeed; false means a read will throw XBException.
      return _set_toneToSendSf65;
    }

    public bool ToneToSendSf65
    {
      get
      {
        if (!_set_toneToSendSf65)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf65)");
        return toneToSendSf65;
      }
      set
      {
        toneToSendSf65 = value;
        _set_toneToSendSf65 = true;
      }
    }


    /// <summary>
    /// Last member in this range: the same rules apply, with its own value field and presence flag.
    /// </summary>
    public void setToneToSendSf66(bool value) 
  
    { 
        toneToSendSf66 = value;
        _set_toneToSendSf66 = true;
    }

    public bool getToneToSendSf66()
    {
      if (!_set_toneToSendSf66)
        throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf66)");
      return toneToSendSf66;
    }

    /// <summary>
    /// Lowers only the flag. Re-setting through either setter brings the member back with the value
    /// newly passed.
    /// </summary>
    public void setToneToSendSf66()
    {
      _set_toneToSendSf66 = false;
    }

    public bool isSetToneToSendSf66()
    {
      return _set_toneToSendSf66;
    }

    public bool ToneToSendSf66
    {
      get
      {
        // The flag is tested before returning, so an unset Sf66 throws rather than reading as
        // false.
        if (!_set_toneToSendSf66)
          throw new XBException("Member is not set (TelephonyTonesGeneratedCaps.toneToSendSf66)");
        return toneToSendSf66;
      }
      set
      {
        toneToSendSf66 = value;
        _set_toneToSendSf66 = true;
      }
    }

}
}
