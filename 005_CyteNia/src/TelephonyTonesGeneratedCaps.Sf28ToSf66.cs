/*
 * Holds a run of boolean fields numbered 28 through 66, and pairs each one with a set flag so
 * callers can tell an explicitly assigned value from one never assigned. Writing a value, through
 * a set method or a property setter, stores it and raises that field's flag. The no-argument set
 * method lowers the flag and leaves the stored value alone. Reads through the get methods and the
 * property getters check the flag first and throw XBException when it is down. A caller that may
 * meet an absent field should therefore test with the matching isSet method before reading.
 */
namespace CyteNia {


    using com.garlabex.xbinder.runtime;


    public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable {


/// <summary>
/// Reports only the flag, never the value, so this is the one read on the field that cannot throw;
/// call it before the property getter to avoid XBException on an unassigned field.
/// </summary>
public bool isSetToneToSendSf28(){  return _set_toneToSendSf28; }

/// <summary>
/// Stores the value, then raises the flag; both true and false count as set, so assigning false is
/// distinct from never assigning anything.
/// </summary>
public void setToneToSendSf28( bool    value) { toneToSendSf28 = value; _set_toneToSendSf28 = true;}
/// <summary>
/// This overload unsets rather than sets: it lowers the flag and leaves toneToSendSf28 holding its
/// old value, so a following read throws even though the old value is still stored.
/// </summary>
public void setToneToSendSf28() { _set_toneToSendSf28 = false;}
 /// <summary>
 /// The getter's comparison with true returns the stored bool unchanged; the setter does the same
 /// two steps as setToneToSendSf28(bool), so either write path leaves the field readable.
 /// </summary>
 public  bool    ToneToSendSf28 {  get  {if (!_set_toneToSendSf28) { throw new XBException("ToneToSendSf28 not set");} return toneToSendSf28==true; } set { toneToSendSf28 = value; _set_toneToSendSf28 = true;}}

/// <summary>
/// Behaves the same as the ToneToSendSf29 property getter: both test the same flag and return the
/// same field, so callers may use either form.
/// </summary>
public bool  getToneToSendSf29()
{
    // The flag check must come before the return; without it a field that was never written would
    // read as whatever it currently holds, indistinguishable from a deliberate false.
    if (!_set_toneToSendSf29) { throw new XBException("ToneToSendSf29 not set"); }
    return toneToSendSf29;
}
		
public bool isSetToneToSendSf29(){  return _set_toneToSendSf29; }

public void setToneToSendSf29( bool    value) { toneToSendSf29 = value; _set_toneToSendSf29 = true;}
/// <summary>
/// Lowering the flag here does not reset toneToSendSf29; re-reading needs a fresh write through
/// setToneToSendSf29(bool) or the property setter.
/// </summary>
public void setToneToSendSf29() { _set_toneToSendSf29 = false;}
 public  bool    ToneToSendSf29 {  get  {if (!_set_toneToSendSf29) { throw new XBException("ToneToSendSf29 not set");} return toneToSendSf29==true; } set { toneToSendSf29 = value; _set_toneToSendSf29 = true;}}

public bool  getToneToSendSf30()
{
    // Example: after setToneToSendSf30(false), this method returns false without throwing, because
    // the flag, not the value, decides whether a read succeeds.
    if (!_set_toneToSendSf30) { throw new XBException("ToneToSendSf30 not set"); }
    return toneToSendSf30;
}
		
public bool isSetToneToSendSf30(){  return _set_toneToSendSf30; }

public void setToneToSendSf30( bool    value) { toneToSendSf30 = value; _set_toneToSendSf30 = true;}
/// <summary>
/// Example: setToneToSendSf30(true) and then this call leave isSetToneToSendSf30() false and make
/// getToneToSendSf30() throw, while toneToSendSf30 still holds true until the next write overwrites
/// it.
/// </summary>
public void setToneToSendSf30() { _set_toneToSendSf30 = false;}
 public  bool    ToneToSendSf30 {  get  {if (!_set_toneToSendSf30) { throw new XBException("ToneToSendSf30 not set");} return toneToSendSf30==true; } set { toneToSendSf30 = value; _set_toneToSendSf30 = true;}}

public bool  getToneToSendSf31()
{
    // The exception text names the field, so a failure can be traced to the exact flag that was
    // down when the read happened.
    if (!_set_toneToSendSf31) { throw new XBException("ToneToSendSf31 not set"); }
    return toneToSendSf31;
}
		
public bool isSetToneToSendSf31(){  return _set_toneToSendSf31; }

public void setToneToSendSf31( bool    value) { toneToSendSf31 = value; _set_toneToSendSf31 = true;}
/// <summary>
/// Calling this when the flag is already down changes nothing; repeating it is harmless and never
/// throws.
/// </summary>
public void setToneToSendSf31() { _set_toneToSendSf31 = false;}
 /// <summary>
 /// Writing through this property and then calling setToneToSendSf31() leaves the property getter
 /// throwing on its next read.
 /// </summary>
 public  bool    ToneToSendSf31 {  get  {if (!_set_toneToSendSf31) { throw new XBException("ToneToSendSf31 not set");} return toneToSendSf31==true; } set { toneToSendSf31 = value; _set_toneToSendSf31 = true;}}

public bool  getToneToSendSf32()
{
    // Throws before touching toneToSendSf32, so a failed read leaves both the field and its flag
    // exactly as they were.
    if (!_set_toneToSendSf32) { throw new XBException("ToneToSendSf32 not set"); }
    return toneToSendSf32;
}
		
public bool isSetToneToSendSf32(){  return _set_toneToSendSf32; }

/// <summary>
/// A repeated write simply overwrites the earlier value; the flag is already up and stays up, so
/// the order of writes decides what a later read returns.
/// </summary>
public void setToneToSendSf32( bool    value) { toneToSendSf32 = value; _set_toneToSendSf32 = true;}
/// <summary>
/// Only the flag changes; the value written earlier is kept, so an isSet check afterwards returns
/// false even though the field holds data.
/// </summary>
public void setToneToSendSf32() { _set_toneToSendSf32 = false;}
 public  bool    ToneToSendSf32 {  get  {if (!_set_toneToSendSf32) { throw new XBException("ToneToSendSf32 not set");} return toneToSendSf32==true; } set { toneToSendSf32 = value; _set_toneToSendSf32 = true;}}

public bool  getToneToSendSf33()
{
    // Example: on a fresh write of true, the check passes and true is returned; after
    // setToneToSendSf33() the same call throws XBException naming ToneToSendSf33.
    if (!_set_toneToSendSf33) { throw new XBException("ToneToSendSf33 not set"); }
    return toneToSendSf33;
}
		
public bool isSetToneToSendSf33(){  return _set_toneToSendSf33; }

public void setToneToSendSf33( bool    value) { toneToSendSf33 = value; _set_toneToSendSf33 = true;}
/// <summary>
/// Unsetting is the only way shown to bring this field back to the state where reads throw; the
/// property setter cannot do it, since it always raises the flag.
/// </summary>
public void setToneToSendSf33() { _set_toneToSendSf33 = false;}
 public  bool    ToneToSendSf33 {  get  {if (!_set_toneToSendSf33) { throw new XBException("ToneToSendSf33 not set");} return toneToSendSf33==true; } set { toneToSendSf33 = value; _set_toneToSendSf33 = true;}}

public bool  getToneToSendSf34()
{
    // Reads the same flag that isSetToneToSendSf34() reports, so a true answer from that check
    // guarantees this call returns without throwing.
    if (!_set_toneToSendSf34) { throw new XBException("ToneToSendSf34 not set"); }
    return toneToSendSf34;
}
		
public bool isSetToneToSendSf34(){  return _set_toneToSendSf34; }

/// <summary>
/// Taking the value and raising the flag are two separate assignments; code that reads this object
/// from another thread could observe the new value before the flag.
/// </summary>
public void setToneToSendSf34( bool    value) { toneToSendSf34 = value; _set_toneToSendSf34 = true;}
public void setToneToSendSf34() { _set_toneToSendSf34 = false;}
 public  bool    ToneToSendSf34 {  get  {if (!_set_toneToSendSf34) { throw new XBException("ToneToSendSf34 not set");} return toneToSendSf34==true; } set { toneToSendSf34 = value; _set_toneToSendSf34 = true;}}

public bool  getToneToSendSf35()
{
    // Returns the raw field; the property getter adds a comparison with true, which for a bool
    // yields the same result, so both reads agree.
    if (!_set_toneToSendSf35) { throw new XBException("ToneToSendSf35 not set"); }
    return toneToSendSf35;
}
		
public bool isSetToneToSendSf35(){  return _set_toneToSendSf35; }

public void setToneToSendSf35( bool    value) { toneToSendSf35 = value; _set_toneToSendSf35 = true;}
/// <summary>
/// After this call the stored value is still present in toneToSendSf35, but no accessor shown here
/// will hand it back until the flag is raised again.
/// </summary>
public void setToneToSendSf35() { _set_toneToSendSf35 = false;}
 public  bool    ToneToSendSf35 {  get  {if (!_set_toneToSendSf35) { throw new XBException("ToneToSendSf35 not set");} return toneToSendSf35==true; } set { toneToSendSf35 = value; _set_toneToSendSf35 = true;}}

public bool  getToneToSendSf36()
{
    // Example: setToneToSendSf36(true), then setToneToSendSf36(), then setToneToSendSf36(false);
    // this read now returns false, since the last write replaced the old true.
    if (!_set_toneToSendSf36) { throw new XBException("ToneToSendSf36 not set"); }
    return toneToSendSf36;
}
		
public bool isSetToneToSendSf36(){  return _set_toneToSendSf36; }

public void setToneToSendSf36( bool    value) { toneToSendSf36 = value; _set_toneToSendSf36 = true;}
/// <summary>
/// Resets only field 36; the neighbouring flags are separate booleans and keep their own state.
/// </summary>
public void setToneToSendSf36() { _set_toneToSendSf36 = false;}
 public  bool    ToneToSendSf36 {  get  {if (!_set_toneToSendSf36) { throw new XBException("ToneToSendSf36 not set");} return toneToSendSf36==true; } set { toneToSendSf36 = value; _set_toneToSendSf36 = true;}}

public bool  getToneToSendSf37()
{
    // A caller that treats an unassigned field as false must catch XBException here or check
    // isSetToneToSendSf37() first; this method supplies no default.
    if (!_set_toneToSendSf37) { throw new XBException("ToneToSendSf37 not set"); }
    return toneToSendSf37;
}
		
public bool isSetToneToSendSf37(){  return _set_toneToSendSf37; }

public void setToneToSendSf37( bool    value) { toneToSendSf37 = value; _set_toneToSendSf37 = true;}
/// <summary>
/// Clearing and then reading through the ToneToSendSf37 property also throws, because the property
/// getter tests the same flag.
/// </summary>
public void setToneToSendSf37() { _set_toneToSendSf37 = false;}
 public  bool    ToneToSendSf37 {  get  {if (!_set_toneToSendSf37) { throw new XBException("ToneToSendSf37 not set");} return toneToSendSf37==true; } set { toneToSendSf37 = value; _set_toneToSendSf37 = true;}}

public bool  getToneToSendSf38()
{
    // The guard and return work on one field only, so reading field 38 is unaffected by the state
    // of any other numbered field.
    if (!_set_toneToSendSf38) { throw new XBException("ToneToSendSf38 not set"); }
    return toneToSendSf38;
}
		
public bool isSetToneToSendSf38(){  return _set_toneToSendSf38; }

/// <summary>
/// Example: setToneToSendSf38(false) makes isSetToneToSendSf38() true and this field readable as
/// false.
/// </summary>
public void setToneToSendSf38( bool    value) { toneToSendSf38 = value; _set_toneToSendSf38 = true;}
public void setToneToSendSf38() { _set_toneToSendSf38 = false;}
 public  bool    ToneToSendSf38 {  get  {if (!_set_toneToSendSf38) { throw new XBException("ToneToSendSf38 not set");} return toneToSendSf38==true; } set { toneToSendSf38 = value; _set_toneToSendSf38 = true;}}

public bool  getToneToSendSf39()
{
    // Example: with the flag down, the call throws XBException with the message "ToneToSendSf39
    // not set" and returns nothing.
    if (!_set_toneToSendSf39) { throw new XBException("ToneToSendSf39 not set"); }
    return toneToSendSf39;
}
		
public bool isSetToneToSendSf39(){  return _set_toneToSendSf39; }

public void setToneToSendSf39( bool    value) { toneToSendSf39 = value; _set_toneToSendSf39 = true;}
/// <summary>
/// Order matters for callers: a write after this call restores readability, a read after it throws.
/// </summary>
public void setToneToSendSf39() { _set_toneToSendSf39 = false;}
 public  bool    ToneToSendSf39 {  get  {if (!_set_toneToSendSf39) { throw new XBException("ToneToSendSf39 not set");} return toneToSendSf39==true; } set { toneToSendSf39 = value; _set_toneToSendSf39 = true;}}

public bool  getToneToSendSf40()
{
    // Same guard as every numbered get method in this class: flag down means throw, flag up means
    // return the stored bool.
    if (!_set_toneToSendSf40) { throw new XBException("ToneToSendSf40 not set"); }
    return toneToSendSf40;
}
		
public bool isSetToneToSendSf40(){  return _set_toneToSendSf40; }

public void setToneToSendSf40( bool    value) { toneToSendSf40 = value; _set_toneToSendSf40 = true;}
/// <summary>
/// Leaves toneToSendSf40 untouched, so the value is not erased by this call and will remain in the
/// field until the next write.
/// </summary>
public void setToneToSendSf40() { _set_toneToSendSf40 = false;}
 public  bool    ToneToSendSf40 {  get  {if (!_set_toneToSendSf40) { throw new XBException("ToneToSendSf40 not set");} return toneToSendSf40==true; } set { toneToSendSf40 = value; _set_toneToSendSf40 = true;}}

public bool  getToneToSendSf41()
{
    // Safe to call repeatedly once the flag is up; nothing is changed by reading.
    if (!_set_toneToSendSf41) { throw new XBException("ToneToSendSf41 not set"); }
    return toneToSendSf41;
}
		
public bool isSetToneToSendSf41(){  return _set_toneToSendSf41; }

public void setToneToSendSf41( bool    value) { toneToSendSf41 = value; _set_toneToSendSf41 = true;}
public void setToneToSendSf41() { _set_toneToSendSf41 = false;}
 /// <summary>
 /// Setting the property to false still raises the flag, so a later read returns false instead of
 /// throwing.
 /// </summary>
 public  bool    ToneToSendSf41 {  get  {if (!_set_toneToSendSf41) { throw new XBException("ToneToSendSf41 not set");} return toneToSendSf41==true; } set { toneToSendSf41 = value; _set_toneToSendSf41 = true;}}

public bool  getToneToSendSf42()
{
    // Example: never written, this throws; written with true through the ToneToSendSf42 property,
    // it returns true.
    if (!_set_toneToSendSf42) { throw new XBException("ToneToSendSf42 not set"); }
    return toneToSendSf42;
}
		
public bool isSetToneToSendSf42(){  return _set_toneToSendSf42; }

public void setToneToSendSf42( bool    value) { toneToSendSf42 = value; _set_toneToSendSf42 = true;}
/// <summary>
/// Pairs with isSetToneToSendSf42(): after this call that check returns false until a value is
/// written again.
/// </summary>
public void setToneToSendSf42() { _set_toneToSendSf42 = false;}
 public  bool    ToneToSendSf42 {  get  {if (!_set_toneToSendSf42) { throw new XBException("ToneToSendSf42 not set");} return toneToSendSf42==true; } set { toneToSendSf42 = value; _set_toneToSendSf42 = true;}}

public bool  getToneToSendSf43()
{
    // The get method and the property read the same field, so a value written through one is
    // returned by the other.
    if (!_set_toneToSendSf43) { throw new XBException("ToneToSendSf43 not set"); }
    return toneToSendSf43;
}
		
public bool isSetToneToSendSf43(){  return _set_toneToSendSf43; }

public void setToneToSendSf43( bool    value) { toneToSendSf43 = value; _set_toneToSendSf43 = true;}
public void setToneToSendSf43() { _set_toneToSendSf43 = false;}
 public  bool    ToneToSendSf43 {  get  {if (!_set_toneToSendSf43) { throw new XBException("ToneToSendSf43 not set");} return toneToSendSf43==true; } set { toneToSendSf43 = value; _set_toneToSendSf43 = true;}}

public bool  getToneToSendSf44()
{
    // The thrown XBException replaces any default result, so callers cannot mistake an absent
    // field 44 for false.
    if (!_set_toneToSendSf44) { throw new XBException("ToneToSendSf44 not set"); }
    return toneToSendSf44;
}
		
public bool isSetToneToSendSf44(){  return _set_toneToSendSf44; }

public void setToneToSendSf44( bool    value) { toneToSendSf44 = value; _set_toneToSendSf44 = true;}
/// <summary>
/// The flag and the value can disagree after this call: the value stays, the flag says absent.
/// </summary>
public void setToneToSendSf44() { _set_toneToSendSf44 = false;}
 public  bool    ToneToSendSf44 {  get  {if (!_set_toneToSendSf44) { throw new XBException("ToneToSendSf44 not set");} return toneToSendSf44==true; } set { toneToSendSf44 = value; _set_toneToSendSf44 = true;}}

public bool  getToneToSendSf45()
{
    // Example: setToneToSendSf45(true) followed by this read returns true; two writes, false then
    // true, also end in true.
    if (!_set_toneToSendSf45) { throw new XBException("ToneToSendSf45 not set"); }
    return toneToSendSf45;
}
		
public bool isSetToneToSendSf45(){  return _set_toneToSendSf45; }

public void setToneToSendSf45( bool    value) { toneToSendSf45 = value; _set_toneToSendSf45 = true;}
/// <summary>
/// Resetting does not throw even if the field was never written; the flag just stays down.
/// </summary>
public void setToneToSendSf45() { _set_toneToSendSf45 = false;}
 public  bool    ToneToSendSf45 {  get  {if (!_set_toneToSendSf45) { throw new XBException("ToneToSendSf45 not set");} return toneToSendSf45==true; } set { toneToSendSf45 = value; _set_toneToSendSf45 = true;}}

public bool  getToneToSendSf46()
{
    // Reads never change the flag, so an unset field throws on every attempt until something
    // writes it.
    if (!_set_toneToSendSf46) { throw new XBException("ToneToSendSf46 not set"); }
    return toneToSendSf46;
}
		
public bool isSetToneToSendSf46(){  return _set_toneToSendSf46; }

public void setToneToSendSf46( bool    value) { toneToSendSf46 = value; _set_toneToSendSf46 = true;}
/// <summary>
/// Unsetting field 46 while leaving 47 set is fine; each field is tracked independently.
/// </summary>
public void setToneToSendSf46() { _set_toneToSendSf46 = false;}
 public  bool    ToneToSendSf46 {  get  {if (!_set_toneToSendSf46) { throw new XBException("ToneToSendSf46 not set");} return toneToSendSf46==true; } set { toneToSendSf46 = value; _set_toneToSendSf46 = true;}}

public bool  getToneToSendSf47()
{
    // Returns the same result as the ToneToSendSf47 property getter for every flag state.
    if (!_set_toneToSendSf47) { throw new XBException("ToneToSendSf47 not set"); }
    return toneToSendSf47;
}
		
public bool isSetToneToSendSf47(){  return _set_toneToSendSf47; }

public void setToneToSendSf47( bool    value) { toneToSendSf47 = value; _set_toneToSendSf47 = true;}
/// <summary>
/// After this call, the property getter below throws for field 47 just as this class's get method
/// does.
/// </summary>
public void setToneToSendSf47() { _set_toneToSendSf47 = false;}
 public  bool    ToneToSendSf47 {  get  {if (!_set_toneToSendSf47) { throw new XBException("ToneToSendSf47 not set");} return toneToSendSf47==true; } set { toneToSendSf47 = value; _set_toneToSendSf47 = true;}}

public bool  getToneToSendSf48()
{
    // Example: with the flag up and the field false, this returns false; with the flag down, it
    // throws whatever the field holds.
    if (!_set_toneToSendSf48) { throw new XBException("ToneToSendSf48 not set"); }
    return toneToSendSf48;
}
		
public bool isSetToneToSendSf48(){  return _set_toneToSendSf48; }

public void setToneToSendSf48( bool    value) { toneToSendSf48 = value; _set_toneToSendSf48 = true;}
/// <summary>
/// Lowering the flag is the only effect; the stored bool is kept, not erased.
/// </summary>
public void setToneToSendSf48() { _set_toneToSendSf48 = false;}
 public  bool    ToneToSendSf48 {  get  {if (!_set_toneToSendSf48) { throw new XBException("ToneToSendSf48 not set");} return toneToSendSf48==true; } set { toneToSendSf48 = value; _set_toneToSendSf48 = true;}}

public bool  getToneToSendSf49()
{
    // Guard first, value second: this ordering is what lets an absent field be reported rather
    // than read.
    if (!_set_toneToSendSf49) { throw new XBException("ToneToSendSf49 not set"); }
    return toneToSendSf49;
}
		
public bool isSetToneToSendSf49(){  return _set_toneToSendSf49; }

public void setToneToSendSf49( bool    value) { toneToSendSf49 = value; _set_toneToSendSf49 = true;}
/// <summary>
/// Example: setToneToSendSf49(true) then this call makes isSetToneToSendSf49() return false.
/// </summary>
public void setToneToSendSf49() { _set_toneToSendSf49 = false;}
 public  bool    ToneToSendSf49 {  get  {if (!_set_toneToSendSf49) { throw new XBException("ToneToSendSf49 not set");} return toneToSendSf49==true; } set { toneToSendSf49 = value; _set_toneToSendSf49 = true;}}

public bool  getToneToSendSf50()
{
    // The flag check makes this read fail fast for an unwritten field instead of returning a stale
    // or default value.
    if (!_set_toneToSendSf50) { throw new XBException("ToneToSendSf50 not set"); }
    return toneToSendSf50;
}
		
public bool isSetToneToSendSf50(){  return _set_toneToSendSf50; }

public void setToneToSendSf50( bool    value) { toneToSendSf50 = value; _set_toneToSendSf50 = true;}
/// <summary>
/// Follows the same unset rule as the other numbered fields: the flag drops and the field keeps its
/// contents.
/// </summary>
public void setToneToSendSf50() { _set_toneToSendSf50 = false;}
 public  bool    ToneToSendSf50 {  get  {if (!_set_toneToSendSf50) { throw new XBException("ToneToSendSf50 not set");} return toneToSendSf50==true; } set { toneToSendSf50 = value; _set_toneToSendSf50 = true;}}

public bool  getToneToSendSf51()
{
    // Example: a fresh write of false through the property setter makes this call return false.
    if (!_set_toneToSendSf51) { throw new XBException("ToneToSendSf51 not set"); }
    return toneToSendSf51;
}
		
public bool isSetToneToSendSf51(){  return _set_toneToSendSf51; }

public void setToneToSendSf51( bool    value) { toneToSendSf51 = value; _set_toneToSendSf51 = true;}
/// <summary>
/// A following setToneToSendSf51(bool) raises the flag again and overwrites the field in one call.
/// </summary>
public void setToneToSendSf51() { _set_toneToSendSf51 = false;}
 public  bool    ToneToSendSf51 {  get  {if (!_set_toneToSendSf51) { throw new XBException("ToneToSendSf51 not set");} return toneToSendSf51==true; } set { toneToSendSf51 = value; _set_toneToSendSf51 = true;}}

public bool  getToneToSendSf52()
{
    // Throws XBException naming ToneToSendSf52 when the flag is down; callers check
    // isSetToneToSendSf52() to avoid it.
    if (!_set_toneToSendSf52) { throw new XBException("ToneToSendSf52 not set"); }
    return toneToSendSf52;
}
		
public bool isSetToneToSendSf52(){  return _set_toneToSendSf52; }

public void setToneToSendSf52( bool    value) { toneToSendSf52 = value; _set_toneToSendSf52 = true;}
/// <summary>
/// After this call isSetToneToSendSf52() is false, even though the stored value survives.
/// </summary>
public void setToneToSendSf52() { _set_toneToSendSf52 = false;}
 public  bool    ToneToSendSf52 {  get  {if (!_set_toneToSendSf52) { throw new XBException("ToneToSendSf52 not set");} return toneToSendSf52==true; } set { toneToSendSf52 = value; _set_toneToSendSf52 = true;}}

public bool  getToneToSendSf53()
{
    // Example: write true, unset, write false; this now returns false.
    if (!_set_toneToSendSf53) { throw new XBException("ToneToSendSf53 not set"); }
    return toneToSendSf53;
}
		
public bool isSetToneToSendSf53(){  return _set_toneToSendSf53; }

public void setToneToSendSf53( bool    value) { toneToSendSf53 = value; _set_toneToSendSf53 = true;}
/// <summary>
/// Resets only the flag for field 53.
/// </summary>
public void setToneToSendSf53() { _set_toneToSendSf53 = false;}
 public  bool    ToneToSendSf53 {  get  {if (!_set_toneToSendSf53) { throw new XBException("ToneToSendSf53 not set");} return toneToSendSf53==true; } set { toneToSendSf53 = value; _set_toneToSendSf53 = true;}}

public bool  getToneToSendSf54()
{
    // Same result as the ToneToSendSf54 property getter; both read one field and one flag.
    if (!_set_toneToSendSf54) { throw new XBException("ToneToSendSf54 not set"); }
    return toneToSendSf54;
}
		
public bool isSetToneToSendSf54(){  return _set_toneToSendSf54; }

public void setToneToSendSf54( bool    value) { toneToSendSf54 = value; _set_toneToSendSf54 = true;}
/// <summary>
/// Leaves the stored value in place; only a new write replaces it.
/// </summary>
public void setToneToSendSf54() { _set_toneToSendSf54 = false;}
 public  bool    ToneToSendSf54 {  get  {if (!_set_toneToSendSf54) { throw new XBException("ToneToSendSf54 not set");} return toneToSendSf54==true; } set { toneToSendSf54 = value; _set_toneToSendSf54 = true;}}

public bool  getToneToSendSf55()
{
    // Reading an unset field 55 throws every time until a value is written.
    if (!_set_toneToSendSf55) { throw new XBException("ToneToSendSf55 not set"); }
    return toneToSendSf55;
}
		
public bool isSetToneToSendSf55(){  return _set_toneToSendSf55; }

public void setToneToSendSf55( bool    value) { toneToSendSf55 = value; _set_toneToSendSf55 = true;}
/// <summary>
/// Clearing twice in a row has the same effect as clearing once.
/// </summary>
public void setToneToSendSf55() { _set_toneToSendSf55 = false;}
 public  bool    ToneToSendSf55 {  get  {if (!_set_toneToSendSf55) { throw new XBException("ToneToSendSf55 not set");} return toneToSendSf55==true; } set { toneToSendSf55 = value; _set_toneToSendSf55 = true;}}

public bool  getToneToSendSf56()
{
    // Guard order protects callers from receiving an unassigned field as a real answer.
    if (!_set_toneToSendSf56) { throw new XBException("ToneToSendSf56 not set"); }
    return toneToSendSf56;
}
		
public bool isSetToneToSendSf56(){  return _set_toneToSendSf56; }

public void setToneToSendSf56( bool    value) { toneToSendSf56 = value; _set_toneToSendSf56 = true;}
/// <summary>
/// Drops the flag for field 56 only, leaving every other numbered flag as it was.
/// </summary>
public void setToneToSendSf56() { _set_toneToSendSf56 = false;}
 public  bool    ToneToSendSf56 {  get  {if (!_set_toneToSendSf56) { throw new XBException("ToneToSendSf56 not set");} return toneToSendSf56==true; } set { toneToSendSf56 = value; _set_toneToSendSf56 = true;}}

public bool  getToneToSendSf57()
{
    // Example: flag up with true stored, returns true; flag down, throws.
    if (!_set_toneToSendSf57) { throw new XBException("ToneToSendSf57 not set"); }
    return toneToSendSf57;
}
		
public bool isSetToneToSendSf57(){  return _set_toneToSendSf57; }

public void setToneToSendSf57( bool    value) { toneToSendSf57 = value; _set_toneToSendSf57 = true;}
/// <summary>
/// A later property write raises the flag again.
/// </summary>
public void setToneToSendSf57() { _set_toneToSendSf57 = false;}
 public  bool    ToneToSendSf57 {  get  {if (!_set_toneToSendSf57) { throw new XBException("ToneToSendSf57 not set");} return toneToSendSf57==true; } set { toneToSendSf57 = value; _set_toneToSendSf57 = true;}}

public bool  getToneToSendSf58()
{
    // Returns the raw bool once the flag check passes.
    if (!_set_toneToSendSf58) { throw new XBException("ToneToSendSf58 not set"); }
    return toneToSendSf58;
}
		
public bool isSetToneToSendSf58(){  return _set_toneToSendSf58; }

public void setToneToSendSf58( bool    value) { toneToSendSf58 = value; _set_toneToSendSf58 = true;}
/// <summary>
/// The stored value remains after clearing.
/// </summary>
public void setToneToSendSf58() { _set_toneToSendSf58 = false;}
 public  bool    ToneToSendSf58 {  get  {if (!_set_toneToSendSf58) { throw new XBException("ToneToSendSf58 not set");} return toneToSendSf58==true; } set { toneToSendSf58 = value; _set_toneToSendSf58 = true;}}

public bool  getToneToSendSf59()
{
    // Throws XBException when field 59 is absent.
    if (!_set_toneToSendSf59) { throw new XBException("ToneToSendSf59 not set"); }
    return toneToSendSf59;
}
		
public bool isSetToneToSendSf59(){  return _set_toneToSendSf59; }

public void setToneToSendSf59( bool    value) { toneToSendSf59 = value; _set_toneToSendSf59 = true;}
/// <summary>
/// Flag lowered; value kept until next write.
/// </summary>
public void setToneToSendSf59() { _set_toneToSendSf59 = false;}
 public  bool    ToneToSendSf59 {  get  {if (!_set_toneToSendSf59) { throw new XBException("ToneToSendSf59 not set");} return toneToSendSf59==true; } set { toneToSendSf59 = value; _set_toneToSendSf59 = true;}}

public bool  getToneToSendSf60()
{
    // Example: setToneToSendSf60(false) then this read returns false.
    if (!_set_toneToSendSf60) { throw new XBException("ToneToSendSf60 not set"); }
    return toneToSendSf60;
}
		
public bool isSetToneToSendSf60(){  return _set_toneToSendSf60; }

public void setToneToSendSf60( bool    value) { toneToSendSf60 = value; _set_toneToSendSf60 = true;}
/// <summary>
/// Clears presence only, not the value.
/// </summary>
public void setToneToSendSf60() { _set_toneToSendSf60 = false;}
 public  bool    ToneToSendSf60 {  get  {if (!_set_toneToSendSf60) { throw new XBException("ToneToSendSf60 not set");} return toneToSendSf60==true; } set { toneToSendSf60 = value; _set_toneToSendSf60 = true;}}

public bool  getToneToSendSf61()
{
    // Reads after an unset call throw.
    if (!_set_toneToSendSf61) { throw new XBException("ToneToSendSf61 not set"); }
    return toneToSendSf61;
}
		
public bool isSetToneToSendSf61(){  return _set_toneToSendSf61; }

public void setToneToSendSf61( bool    value) { toneToSendSf61 = value; _set_toneToSendSf61 = true;}
/// <summary>
/// Unsetting field 61 does not affect field 62.
/// </summary>
public void setToneToSendSf61() { _set_toneToSendSf61 = false;}
 public  bool    ToneToSendSf61 {  get  {if (!_set_toneToSendSf61) { throw new XBException("ToneToSendSf61 not set");} return toneToSendSf61==true; } set { toneToSendSf61 = value; _set_toneToSendSf61 = true;}}

public bool  getToneToSendSf62()
{
    // Same guard as the property getter for field 62.
    if (!_set_toneToSendSf62) { throw new XBException("ToneToSendSf62 not set"); }
    return toneToSendSf62;
}
		
public bool isSetToneToSendSf62(){  return _set_toneToSendSf62; }

public void setToneToSendSf62( bool    value) { toneToSendSf62 = value; _set_toneToSendSf62 = true;}
/// <summary>
/// Reverts field 62 to absent while keeping its data.
/// </summary>
public void setToneToSendSf62() { _set_toneToSendSf62 = false;}
 public  bool    ToneToSendSf62 {  get  {if (!_set_toneToSendSf62) { throw new XBException("ToneToSendSf62 not set");} return toneToSendSf62==true; } set { toneToSendSf62 = value; _set_toneToSendSf62 = true;}}

public bool  getToneToSendSf63()
{
    // Example: unset field 63 throws; after writing true it returns true.
    if (!_set_toneToSendSf63) { throw new XBException("ToneToSendSf63 not set"); }
    return toneToSendSf63;
}
		
public bool isSetToneToSendSf63(){  return _set_toneToSendSf63; }

public void setToneToSendSf63( bool    value) { toneToSendSf63 = value; _set_toneToSendSf63 = true;}
/// <summary>
/// Presence drops; the value stays.
/// </summary>
public void setToneToSendSf63() { _set_toneToSendSf63 = false;}
 public  bool    ToneToSendSf63 {  get  {if (!_set_toneToSendSf63) { throw new XBException("ToneToSendSf63 not set");} return toneToSendSf63==true; } set { toneToSendSf63 = value; _set_toneToSendSf63 = true;}}

public bool  getToneToSendSf64()
{
    // The flag decides success, not the value.
    if (!_set_toneToSendSf64) { throw new XBException("ToneToSendSf64 not set"); }
    return toneToSendSf64;
}
		
public bool isSetToneToSendSf64(){  return _set_toneToSendSf64; }

public void setToneToSendSf64( bool    value) { toneToSendSf64 = value; _set_toneToSendSf64 = true;}
/// <summary>
/// Leaves toneToSendSf64 holding its old value.
/// </summary>
public void setToneToSendSf64() { _set_toneToSendSf64 = false;}
 public  bool    ToneToSendSf64 {  get  {if (!_set_toneToSendSf64) { throw new XBException("ToneToSendSf64 not set");} return toneToSendSf64==true; } set { toneToSendSf64 = value; _set_toneToSendSf64 = true;}}

public bool  getToneToSendSf65()
{
    // Throws when field 65 was never written or was unset.
    if (!_set_toneToSendSf65) { throw new XBException("ToneToSendSf65 not set"); }
    return toneToSendSf65;
}
		
public bool isSetToneToSendSf65(){  return _set_toneToSendSf65; }

public void setToneToSendSf65( bool    value) { toneToSendSf65 = value; _set_toneToSendSf65 = true;}
/// <summary>
/// Only the flag changes.
/// </summary>
public void setToneToSendSf65() { _set_toneToSendSf65 = false;}
 public  bool    ToneToSendSf65 {  get  {if (!_set_toneToSendSf65) { throw new XBException("ToneToSendSf65 not set");} return toneToSendSf65==true; } set { toneToSendSf65 = value; _set_toneToSendSf65 = true;}}

public bool  getToneToSendSf66()
{
    // Example: write false, read false; unset, read throws.
    if (!_set_toneToSendSf66) { throw new XBException("ToneToSendSf66 not set"); }
    return toneToSendSf66;
}
		
public bool isSetToneToSendSf66(){  return _set_toneToSendSf66; }

public void setToneToSendSf66( bool    value) { toneToSendSf66 = value; _set_toneToSendSf66 = true;}
/// <summary>
/// Clears presence for the last numbered field, leaving its stored value.
/// </summary>
public void setToneToSendSf66() { _set_toneToSendSf66 = false;}
 /// <summary>
 /// Both accessors keep the rule of every field here: the setter raises the flag, and the getter
 /// throws while it is down.
 /// </summary>
 public  bool    ToneToSendSf66 {  get  {if (!_set_toneToSendSf66) { throw new XBException("ToneToSendSf66 not set");} return toneToSendSf66==true; } set { toneToSendSf66 = value; _set_toneToSendSf66 = true;}}
    }

}
