/*
 * Holds a run of optional boolean elements, LampColorSf19 through LampColorSf59. Each element is a
 * value field paired with a _set_ flag that records whether the element is present. From Sf20 to
 * Sf58, each element has a get method, an isSet method, a one-argument set method, a parameterless
 * overload that clears the flag, and a property that reads and writes the same two fields; in this
 * file Sf19 is reached through its property and Sf59 through its methods. A read must follow a
 * write: any getter on an element whose flag is false throws XBException naming it. Clearing
 * leaves the stored value in place, so the flag alone decides presence.
 */
namespace Com.Garlabex.Csta.Xmled4 {
using com.garlabex.xbinder.runtime;

public partial class SetLampModeCaps : XBComplexType, XBPrintable {
/// <summary>
/// Property view of lampColorSf19. The getter checks the presence flag before returning the value,
/// and the setter stores the value and marks it present, so an assigned false reads back as false
/// while an element that is not present throws.
/// </summary>
public bool LampColorSf19  {
get {
// Without this guard, an absent element and one set to false could both read as false; the flag is
// what keeps those two cases apart.
if(_set_lampColorSf19 == false){
	throw new XBException("Element 'lampColorSf19' is not set.");
}
return lampColorSf19;
}
set{
lampColorSf19 = value;
// Raising the flag here is what lets later reads succeed. Any assignment through this setter,
// including false, makes the element present.
_set_lampColorSf19 = true;
}
}

/// <summary>
/// Reads lampColorSf20 only when present. If _set_lampColorSf20 is false it throws XBException with
/// the element name in the message; otherwise it returns the stored bool. Call isSetLampColorSf20
/// first to branch without catching.
/// </summary>
public bool getLampColorSf20() { 
if(_set_lampColorSf20 == false){
	throw new XBException("Element 'lampColorSf20' is not set.");
}
return lampColorSf20;
}
/// <summary>
/// Reports presence without throwing and without changing state, so callers can use it as the guard
/// before getLampColorSf20 or the LampColorSf20 getter.
/// </summary>
public bool isSetLampColorSf20 () { return _set_lampColorSf20; }
/// <summary>
/// Stores the value, then marks it present. Repeated calls overwrite: setLampColorSf20(true)
/// followed by setLampColorSf20(false) leaves false stored with the flag still true.
/// </summary>
public void setLampColorSf20 (bool value)
{
lampColorSf20 = value;
_set_lampColorSf20 = true;
}
/// <summary>
/// This parameterless overload clears presence only. After setLampColorSf20(true) then
/// setLampColorSf20(), isSetLampColorSf20 returns false and getLampColorSf20 throws, even though
/// the field still holds true. Clearing an element that is already unset leaves it unset.
/// </summary>
public void setLampColorSf20 ()
{
_set_lampColorSf20 = false ;
}
/// <summary>
/// Shares its field and flag with the methods above. setLampColorSf20(true) makes this getter
/// return true, and assigning this property makes isSetLampColorSf20 return true.
/// </summary>
public bool LampColorSf20  {
get {
if(_set_lampColorSf20 == false){
	throw new XBException("Element 'lampColorSf20' is not set.");
}
return lampColorSf20;
}
set{
lampColorSf20 = value;
_set_lampColorSf20 = true;
}
}

/// <summary>
/// Same presence rule for lampColorSf21: while the flag is false this throws, rather than returning
/// whatever bool the field holds.
/// </summary>
public bool getLampColorSf21() { 
if(_set_lampColorSf21 == false){
	throw new XBException("Element 'lampColorSf21' is not set.");
}
return lampColorSf21;
}
public bool isSetLampColorSf21 () { return _set_lampColorSf21; }
/// <summary>
/// setLampColorSf21(false) is a real write. The flag becomes true, and getLampColorSf21 then
/// returns false instead of throwing.
/// </summary>
public void setLampColorSf21 (bool value)
{
lampColorSf21 = value;
_set_lampColorSf21 = true;
}
/// <summary>
/// Drops only the flag, so another write is needed before a read of Sf21 succeeds again; that write
/// replaces the kept value.
/// </summary>
public void setLampColorSf21 ()
{
_set_lampColorSf21 = false ;
}
/// <summary>
/// Follows the method pair: LampColorSf21 = true raises the flag, and reading LampColorSf21 after
/// setLampColorSf21() throws.
/// </summary>
public bool LampColorSf21  {
get {
if(_set_lampColorSf21 == false){
	throw new XBException("Element 'lampColorSf21' is not set.");
}
return lampColorSf21;
}
set{
lampColorSf21 = value;
_set_lampColorSf21 = true;
}
}

/// <summary>
/// Trace for Sf22: setLampColorSf22(true) makes this return true; setLampColorSf22() makes it
/// throw; setLampColorSf22(false) makes it return false.
/// </summary>
public bool getLampColorSf22() { 
if(_set_lampColorSf22 == false){
	throw new XBException("Element 'lampColorSf22' is not set.");
}
return lampColorSf22;
}
public bool isSetLampColorSf22 () { return _set_lampColorSf22; }
public void setLampColorSf22 (bool value)
{
lampColorSf22 = value;
_set_lampColorSf22 = true;
}
/// <summary>
/// Leaves lampColorSf22 as it was. Presence, not the field's value, decides what readers see.
/// </summary>
public void setLampColorSf22 ()
{
_set_lampColorSf22 = false ;
}
/// <summary>
/// Repeats the check in getLampColorSf22, so both read paths raise the same exception text for an
/// absent element.
/// </summary>
public bool LampColorSf22  {
get {
if(_set_lampColorSf22 == false){
	throw new XBException("Element 'lampColorSf22' is not set.");
}
return lampColorSf22;
}
set{
lampColorSf22 = value;
_set_lampColorSf22 = true;
}
}

/// <summary>
/// The exception message carries the element name in the same lower-camel form as the field, which
/// tells the caller which of the many elements was absent.
/// </summary>
public bool getLampColorSf23() { 
if(_set_lampColorSf23 == false){
	throw new XBException("Element 'lampColorSf23' is not set.");
}
return lampColorSf23;
}
public bool isSetLampColorSf23 () { return _set_lampColorSf23; }
public void setLampColorSf23 (bool value)
{
lampColorSf23 = value;
_set_lampColorSf23 = true;
}
/// <summary>
/// Calling this twice in a row has the same effect as calling it once: the flag stays false.
/// </summary>
public void setLampColorSf23 ()
{
_set_lampColorSf23 = false ;
}
public bool LampColorSf23  {
get {
if(_set_lampColorSf23 == false){
	throw new XBException("Element 'lampColorSf23' is not set.");
}
return lampColorSf23;
}
set{
lampColorSf23 = value;
_set_lampColorSf23 = true;
}
}

/// <summary>
/// Guarded read of lampColorSf24: it throws when absent and returns the stored bool when present.
/// </summary>
public bool getLampColorSf24() { 
if(_set_lampColorSf24 == false){
	throw new XBException("Element 'lampColorSf24' is not set.");
}
return lampColorSf24;
}
/// <summary>
/// Test this before reading Sf24 to avoid the exception path.
/// </summary>
public bool isSetLampColorSf24 () { return _set_lampColorSf24; }
public void setLampColorSf24 (bool value)
{
lampColorSf24 = value;
_set_lampColorSf24 = true;
}
/// <summary>
/// Clearing Sf24 changes no other element's flag; each element's presence is tracked on its own.
/// </summary>
public void setLampColorSf24 ()
{
_set_lampColorSf24 = false ;
}
public bool LampColorSf24  {
get {
if(_set_lampColorSf24 == false){
	throw new XBException("Element 'lampColorSf24' is not set.");
}
return lampColorSf24;
}
set{
lampColorSf24 = value;
_set_lampColorSf24 = true;
}
}

/// <summary>
/// Example for Sf25: after LampColorSf25 = false, this returns false; after setLampColorSf25(), it
/// throws.
/// </summary>
public bool getLampColorSf25() { 
if(_set_lampColorSf25 == false){
	throw new XBException("Element 'lampColorSf25' is not set.");
}
return lampColorSf25;
}
public bool isSetLampColorSf25 () { return _set_lampColorSf25; }
public void setLampColorSf25 (bool value)
{
lampColorSf25 = value;
_set_lampColorSf25 = true;
}
public void setLampColorSf25 ()
{
_set_lampColorSf25 = false ;
}
/// <summary>
/// Writes through either the property or setLampColorSf25 update the same field and flag, so the
/// two forms can be mixed freely.
/// </summary>
public bool LampColorSf25  {
get {
if(_set_lampColorSf25 == false){
	throw new XBException("Element 'lampColorSf25' is not set.");
}
return lampColorSf25;
}
set{
lampColorSf25 = value;
_set_lampColorSf25 = true;
}
}

/// <summary>
/// The check looks only at the flag, not the value, so true and false are both valid values for a
/// present Sf26.
/// </summary>
public bool getLampColorSf26() { 
if(_set_lampColorSf26 == false){
	throw new XBException("Element 'lampColorSf26' is not set.");
}
return lampColorSf26;
}
public bool isSetLampColorSf26 () { return _set_lampColorSf26; }
public void setLampColorSf26 (bool value)
{
lampColorSf26 = value;
_set_lampColorSf26 = true;
}
/// <summary>
/// For Sf26, the value is kept and the flag is dropped.
/// </summary>
public void setLampColorSf26 ()
{
_set_lampColorSf26 = false ;
}
public bool LampColorSf26  {
get {
if(_set_lampColorSf26 == false){
	throw new XBException("Element 'lampColorSf26' is not set.");
}
return lampColorSf26;
}
set{
lampColorSf26 = value;
_set_lampColorSf26 = true;
}
}

/// <summary>
/// Reading Sf27 requires a write, by method or property, since its last clear.
/// </summary>
public bool getLampColorSf27() { 
if(_set_lampColorSf27 == false){
	throw new XBException("Element 'lampColorSf27' is not set.");
}
return lampColorSf27;
}
public bool isSetLampColorSf27 () { return _set_lampColorSf27; }
public void setLampColorSf27 (bool value)
{
lampColorSf27 = value;
_set_lampColorSf27 = true;
}
/// <summary>
/// After this call, the next successful read of Sf27 requires another write first.
/// </summary>
public void setLampColorSf27 ()
{
_set_lampColorSf27 = false ;
}
public bool LampColorSf27  {
get {
if(_set_lampColorSf27 == false){
	throw new XBException("Element 'lampColorSf27' is not set.");
}
return lampColorSf27;
}
set{
lampColorSf27 = value;
_set_lampColorSf27 = true;
}
}

/// <summary>
/// Sf28 read path: a false flag throws XBException, and a true flag returns lampColorSf28.
/// </summary>
public bool getLampColorSf28() { 
if(_set_lampColorSf28 == false){
	throw new XBException("Element 'lampColorSf28' is not set.");
}
return lampColorSf28;
}
public bool isSetLampColorSf28 () { return _set_lampColorSf28; }
/// <summary>
/// If Sf28 is already present, this only replaces the value; the flag was already true and stays
/// true.
/// </summary>
public void setLampColorSf28 (bool value)
{
lampColorSf28 = value;
_set_lampColorSf28 = true;
}
public void setLampColorSf28 ()
{
_set_lampColorSf28 = false ;
}
public bool LampColorSf28  {
get {
if(_set_lampColorSf28 == false){
	throw new XBException("Element 'lampColorSf28' is not set.");
}
return lampColorSf28;
}
set{
lampColorSf28 = value;
_set_lampColorSf28 = true;
}
}

/// <summary>
/// Same guarded read for Sf29; isSetLampColorSf29 gives the test that does not throw.
/// </summary>
public bool getLampColorSf29() { 
if(_set_lampColorSf29 == false){
	throw new XBException("Element 'lampColorSf29' is not set.");
}
return lampColorSf29;
}
public bool isSetLampColorSf29 () { return _set_lampColorSf29; }
public void setLampColorSf29 (bool value)
{
lampColorSf29 = value;
_set_lampColorSf29 = true;
}
public void setLampColorSf29 ()
{
_set_lampColorSf29 = false ;
}
/// <summary>
/// Its getter and getLampColorSf29 return the same result for the same state, including throwing
/// when the element is absent.
/// </summary>
public bool LampColorSf29  {
get {
if(_set_lampColorSf29 == false){
	throw new XBException("Element 'lampColorSf29' is not set.");
}
return lampColorSf29;
}
set{
lampColorSf29 = value;
_set_lampColorSf29 = true;
}
}

/// <summary>
/// Example for Sf30: after setLampColorSf30(true), isSetLampColorSf30 is true and this returns
/// true.
/// </summary>
public bool getLampColorSf30() { 
if(_set_lampColorSf30 == false){
	throw new XBException("Element 'lampColorSf30' is not set.");
}
return lampColorSf30;
}
public bool isSetLampColorSf30 () { return _set_lampColorSf30; }
public void setLampColorSf30 (bool value)
{
lampColorSf30 = value;
_set_lampColorSf30 = true;
}
/// <summary>
/// A set, then a clear, then a read of Sf30 throws, whatever value was set.
/// </summary>
public void setLampColorSf30 ()
{
_set_lampColorSf30 = false ;
}
public bool LampColorSf30  {
get {
if(_set_lampColorSf30 == false){
	throw new XBException("Element 'lampColorSf30' is not set.");
}
return lampColorSf30;
}
set{
lampColorSf30 = value;
_set_lampColorSf30 = true;
}
}

/// <summary>
/// Sf31 is read only when its flag is true.
/// </summary>
public bool getLampColorSf31() { 
if(_set_lampColorSf31 == false){
	throw new XBException("Element 'lampColorSf31' is not set.");
}
return lampColorSf31;
}
public bool isSetLampColorSf31 () { return _set_lampColorSf31; }
public void setLampColorSf31 (bool value)
{
lampColorSf31 = value;
_set_lampColorSf31 = true;
}
/// <summary>
/// Does not reset lampColorSf31; the value can come back into view only through a new write, which
/// overwrites it anyway.
/// </summary>
public void setLampColorSf31 ()
{
_set_lampColorSf31 = false ;
}
public bool LampColorSf31  {
get {
if(_set_lampColorSf31 == false){
	throw new XBException("Element 'lampColorSf31' is not set.");
}
return lampColorSf31;
}
set{
lampColorSf31 = value;
_set_lampColorSf31 = true;
}
}

/// <summary>
/// Sf32 uses the same precondition: write before read.
/// </summary>
public bool getLampColorSf32() { 
if(_set_lampColorSf32 == false){
	throw new XBException("Element 'lampColorSf32' is not set.");
}
return lampColorSf32;
}
public bool isSetLampColorSf32 () { return _set_lampColorSf32; }
public void setLampColorSf32 (bool value)
{
lampColorSf32 = value;
_set_lampColorSf32 = true;
}
public void setLampColorSf32 ()
{
_set_lampColorSf32 = false ;
}
/// <summary>
/// Assigning LampColorSf32 and calling setLampColorSf32 with the same bool leave identical state.
/// </summary>
public bool LampColorSf32  {
get {
if(_set_lampColorSf32 == false){
	throw new XBException("Element 'lampColorSf32' is not set.");
}
return lampColorSf32;
}
set{
lampColorSf32 = value;
_set_lampColorSf32 = true;
}
}

/// <summary>
/// When _set_lampColorSf33 is false, control never reaches the return.
/// </summary>
public bool getLampColorSf33() { 
if(_set_lampColorSf33 == false){
	throw new XBException("Element 'lampColorSf33' is not set.");
}
return lampColorSf33;
}
public bool isSetLampColorSf33 () { return _set_lampColorSf33; }
public void setLampColorSf33 (bool value)
{
lampColorSf33 = value;
_set_lampColorSf33 = true;
}
public void setLampColorSf33 ()
{
_set_lampColorSf33 = false ;
}
/// <summary>
/// Reading this property on an absent Sf33 throws instead of returning a default.
/// </summary>
public bool LampColorSf33  {
get {
if(_set_lampColorSf33 == false){
	throw new XBException("Element 'lampColorSf33' is not set.");
}
return lampColorSf33;
}
set{
lampColorSf33 = value;
_set_lampColorSf33 = true;
}
}

/// <summary>
/// Guarded read for Sf34.
/// </summary>
public bool getLampColorSf34() { 
if(_set_lampColorSf34 == false){
	throw new XBException("Element 'lampColorSf34' is not set.");
}
return lampColorSf34;
}
public bool isSetLampColorSf34 () { return _set_lampColorSf34; }
public void setLampColorSf34 (bool value)
{
lampColorSf34 = value;
_set_lampColorSf34 = true;
}
/// <summary>
/// Only _set_lampColorSf34 changes; lampColorSf34 keeps its last written bool.
/// </summary>
public void setLampColorSf34 ()
{
_set_lampColorSf34 = false ;
}
public bool LampColorSf34  {
get {
if(_set_lampColorSf34 == false){
	throw new XBException("Element 'lampColorSf34' is not set.");
}
return lampColorSf34;
}
set{
lampColorSf34 = value;
_set_lampColorSf34 = true;
}
}

/// <summary>
/// Sf35 read: the exception comes from the flag check, not from the value.
/// </summary>
public bool getLampColorSf35() { 
if(_set_lampColorSf35 == false){
	throw new XBException("Element 'lampColorSf35' is not set.");
}
return lampColorSf35;
}
public bool isSetLampColorSf35 () { return _set_lampColorSf35; }
public void setLampColorSf35 (bool value)
{
lampColorSf35 = value;
_set_lampColorSf35 = true;
}
public void setLampColorSf35 ()
{
_set_lampColorSf35 = false ;
}
/// <summary>
/// Sf35 property: the setter always raises the flag, whichever bool is assigned.
/// </summary>
public bool LampColorSf35  {
get {
if(_set_lampColorSf35 == false){
	throw new XBException("Element 'lampColorSf35' is not set.");
}
return lampColorSf35;
}
set{
lampColorSf35 = value;
_set_lampColorSf35 = true;
}
}

/// <summary>
/// Same rule for Sf36: the element must be present or the call throws.
/// </summary>
public bool getLampColorSf36() { 
if(_set_lampColorSf36 == false){
	throw new XBException("Element 'lampColorSf36' is not set.");
}
return lampColorSf36;
}
public bool isSetLampColorSf36 () { return _set_lampColorSf36; }
public void setLampColorSf36 (bool value)
{
lampColorSf36 = value;
_set_lampColorSf36 = true;
}
/// <summary>
/// After clearing Sf36, isSetLampColorSf36 returns false until the next write.
/// </summary>
public void setLampColorSf36 ()
{
_set_lampColorSf36 = false ;
}
public bool LampColorSf36  {
get {
if(_set_lampColorSf36 == false){
	throw new XBException("Element 'lampColorSf36' is not set.");
}
return lampColorSf36;
}
set{
lampColorSf36 = value;
_set_lampColorSf36 = true;
}
}

/// <summary>
/// Sf37 read, guarded by _set_lampColorSf37.
/// </summary>
public bool getLampColorSf37() { 
if(_set_lampColorSf37 == false){
	throw new XBException("Element 'lampColorSf37' is not set.");
}
return lampColorSf37;
}
public bool isSetLampColorSf37 () { return _set_lampColorSf37; }
public void setLampColorSf37 (bool value)
{
lampColorSf37 = value;
_set_lampColorSf37 = true;
}
public void setLampColorSf37 ()
{
_set_lampColorSf37 = false ;
}
/// <summary>
/// Property form of the Sf37 accessors, over the same state.
/// </summary>
public bool LampColorSf37  {
get {
if(_set_lampColorSf37 == false){
	throw new XBException("Element 'lampColorSf37' is not set.");
}
return lampColorSf37;
}
set{
lampColorSf37 = value;
_set_lampColorSf37 = true;
}
}

/// <summary>
/// Trace for Sf38: set(false), then clear, then set(true) leaves the stored value true and the flag
/// true, so this returns true.
/// </summary>
public bool getLampColorSf38() { 
if(_set_lampColorSf38 == false){
	throw new XBException("Element 'lampColorSf38' is not set.");
}
return lampColorSf38;
}
public bool isSetLampColorSf38 () { return _set_lampColorSf38; }
public void setLampColorSf38 (bool value)
{
lampColorSf38 = value;
_set_lampColorSf38 = true;
}
public void setLampColorSf38 ()
{
_set_lampColorSf38 = false ;
}
/// <summary>
/// The Sf38 property mirrors the methods above.
/// </summary>
public bool LampColorSf38  {
get {
if(_set_lampColorSf38 == false){
	throw new XBException("Element 'lampColorSf38' is not set.");
}
return lampColorSf38;
}
set{
lampColorSf38 = value;
_set_lampColorSf38 = true;
}
}

/// <summary>
/// Sf39 follows the same presence rule.
/// </summary>
public bool getLampColorSf39() { 
if(_set_lampColorSf39 == false){
	throw new XBException("Element 'lampColorSf39' is not set.");
}
return lampColorSf39;
}
public bool isSetLampColorSf39 () { return _set_lampColorSf39; }
public void setLampColorSf39 (bool value)
{
lampColorSf39 = value;
_set_lampColorSf39 = true;
}
public void setLampColorSf39 ()
{
_set_lampColorSf39 = false ;
}
/// <summary>
/// The Sf39 getter throws on an absent element, just as getLampColorSf39 does.
/// </summary>
public bool LampColorSf39  {
get {
if(_set_lampColorSf39 == false){
	throw new XBException("Element 'lampColorSf39' is not set.");
}
return lampColorSf39;
}
set{
lampColorSf39 = value;
_set_lampColorSf39 = true;
}
}

/// <summary>
/// Sf40 read: it throws XBException naming lampColorSf40 when the element is unset.
/// </summary>
public bool getLampColorSf40() { 
if(_set_lampColorSf40 == false){
	throw new XBException("Element 'lampColorSf40' is not set.");
}
return lampColorSf40;
}
public bool isSetLampColorSf40 () { return _set_lampColorSf40; }
public void setLampColorSf40 (bool value)
{
lampColorSf40 = value;
_set_lampColorSf40 = true;
}
/// <summary>
/// For Sf40, clearing affects only the flag.
/// </summary>
public void setLampColorSf40 ()
{
_set_lampColorSf40 = false ;
}
public bool LampColorSf40  {
get {
if(_set_lampColorSf40 == false){
	throw new XBException("Element 'lampColorSf40' is not set.");
}
return lampColorSf40;
}
set{
lampColorSf40 = value;
_set_lampColorSf40 = true;
}
}

/// <summary>
/// Same guarded read for Sf41.
/// </summary>
public bool getLampColorSf41() { 
if(_set_lampColorSf41 == false){
	throw new XBException("Element 'lampColorSf41' is not set.");
}
return lampColorSf41;
}
public bool isSetLampColorSf41 () { return _set_lampColorSf41; }
public void setLampColorSf41 (bool value)
{
lampColorSf41 = value;
_set_lampColorSf41 = true;
}
public void setLampColorSf41 ()
{
_set_lampColorSf41 = false ;
}
/// <summary>
/// Sf41 property over the shared field and flag.
/// </summary>
public bool LampColorSf41  {
get {
if(_set_lampColorSf41 == false){
	throw new XBException("Element 'lampColorSf41' is not set.");
}
return lampColorSf41;
}
set{
lampColorSf41 = value;
_set_lampColorSf41 = true;
}
}

/// <summary>
/// Sf42 read requires a prior write.
/// </summary>
public bool getLampColorSf42() { 
if(_set_lampColorSf42 == false){
	throw new XBException("Element 'lampColorSf42' is not set.");
}
return lampColorSf42;
}
public bool isSetLampColorSf42 () { return _set_lampColorSf42; }
public void setLampColorSf42 (bool value)
{
lampColorSf42 = value;
_set_lampColorSf42 = true;
}
/// <summary>
/// The kept lampColorSf42 value is unreadable until the next write replaces it.
/// </summary>
public void setLampColorSf42 ()
{
_set_lampColorSf42 = false ;
}
public bool LampColorSf42  {
get {
if(_set_lampColorSf42 == false){
	throw new XBException("Element 'lampColorSf42' is not set.");
}
return lampColorSf42;
}
set{
lampColorSf42 = value;
_set_lampColorSf42 = true;
}
}

/// <summary>
/// Guarded read for Sf43.
/// </summary>
public bool getLampColorSf43() { 
if(_set_lampColorSf43 == false){
	throw new XBException("Element 'lampColorSf43' is not set.");
}
return lampColorSf43;
}
public bool isSetLampColorSf43 () { return _set_lampColorSf43; }
public void setLampColorSf43 (bool value)
{
lampColorSf43 = value;
_set_lampColorSf43 = true;
}
public void setLampColorSf43 ()
{
_set_lampColorSf43 = false ;
}
/// <summary>
/// Sf43 property: assigning raises the flag, and reading checks it.
/// </summary>
public bool LampColorSf43  {
get {
if(_set_lampColorSf43 == false){
	throw new XBException("Element 'lampColorSf43' is not set.");
}
return lampColorSf43;
}
set{
lampColorSf43 = value;
_set_lampColorSf43 = true;
}
}

/// <summary>
/// Sf44 read, same precondition.
/// </summary>
public bool getLampColorSf44() { 
if(_set_lampColorSf44 == false){
	throw new XBException("Element 'lampColorSf44' is not set.");
}
return lampColorSf44;
}
public bool isSetLampColorSf44 () { return _set_lampColorSf44; }
public void setLampColorSf44 (bool value)
{
lampColorSf44 = value;
_set_lampColorSf44 = true;
}
/// <summary>
/// Repeating this call on an already cleared Sf44 changes nothing.
/// </summary>
public void setLampColorSf44 ()
{
_set_lampColorSf44 = false ;
}
public bool LampColorSf44  {
get {
if(_set_lampColorSf44 == false){
	throw new XBException("Element 'lampColorSf44' is not set.");
}
return lampColorSf44;
}
set{
lampColorSf44 = value;
_set_lampColorSf44 = true;
}
}

/// <summary>
/// For Sf45, a false flag throws; otherwise the stored bool is returned.
/// </summary>
public bool getLampColorSf45() { 
if(_set_lampColorSf45 == false){
	throw new XBException("Element 'lampColorSf45' is not set.");
}
return lampColorSf45;
}
public bool isSetLampColorSf45 () { return _set_lampColorSf45; }
public void setLampColorSf45 (bool value)
{
lampColorSf45 = value;
_set_lampColorSf45 = true;
}
public void setLampColorSf45 ()
{
_set_lampColorSf45 = false ;
}
/// <summary>
/// Sf45 property accessors use the same field and flag as the methods.
/// </summary>
public bool LampColorSf45  {
get {
if(_set_lampColorSf45 == false){
	throw new XBException("Element 'lampColorSf45' is not set.");
}
return lampColorSf45;
}
set{
lampColorSf45 = value;
_set_lampColorSf45 = true;
}
}

/// <summary>
/// Same guarded read for Sf46.
/// </summary>
public bool getLampColorSf46() { 
if(_set_lampColorSf46 == false){
	throw new XBException("Element 'lampColorSf46' is not set.");
}
return lampColorSf46;
}
public bool isSetLampColorSf46 () { return _set_lampColorSf46; }
public void setLampColorSf46 (bool value)
{
lampColorSf46 = value;
_set_lampColorSf46 = true;
}
/// <summary>
/// Drops presence of Sf46 without touching its value.
/// </summary>
public void setLampColorSf46 ()
{
_set_lampColorSf46 = false ;
}
public bool LampColorSf46  {
get {
if(_set_lampColorSf46 == false){
	throw new XBException("Element 'lampColorSf46' is not set.");
}
return lampColorSf46;
}
set{
lampColorSf46 = value;
_set_lampColorSf46 = true;
}
}

/// <summary>
/// Sf47 read, with the same check.
/// </summary>
public bool getLampColorSf47() { 
if(_set_lampColorSf47 == false){
	throw new XBException("Element 'lampColorSf47' is not set.");
}
return lampColorSf47;
}
public bool isSetLampColorSf47 () { return _set_lampColorSf47; }
public void setLampColorSf47 (bool value)
{
lampColorSf47 = value;
_set_lampColorSf47 = true;
}
public void setLampColorSf47 ()
{
_set_lampColorSf47 = false ;
}
/// <summary>
/// The Sf47 setter makes the element present, including for false.
/// </summary>
public bool LampColorSf47  {
get {
if(_set_lampColorSf47 == false){
	throw new XBException("Element 'lampColorSf47' is not set.");
}
return lampColorSf47;
}
set{
lampColorSf47 = value;
_set_lampColorSf47 = true;
}
}

/// <summary>
/// Sf48 read: the element must be present.
/// </summary>
public bool getLampColorSf48() { 
if(_set_lampColorSf48 == false){
	throw new XBException("Element 'lampColorSf48' is not set.");
}
return lampColorSf48;
}
public bool isSetLampColorSf48 () { return _set_lampColorSf48; }
public void setLampColorSf48 (bool value)
{
lampColorSf48 = value;
_set_lampColorSf48 = true;
}
/// <summary>
/// After this call, reads of Sf48 throw until the next write.
/// </summary>
public void setLampColorSf48 ()
{
_set_lampColorSf48 = false ;
}
public bool LampColorSf48  {
get {
if(_set_lampColorSf48 == false){
	throw new XBException("Element 'lampColorSf48' is not set.");
}
return lampColorSf48;
}
set{
lampColorSf48 = value;
_set_lampColorSf48 = true;
}
}

/// <summary>
/// Same rule for Sf49.
/// </summary>
public bool getLampColorSf49() { 
if(_set_lampColorSf49 == false){
	throw new XBException("Element 'lampColorSf49' is not set.");
}
return lampColorSf49;
}
public bool isSetLampColorSf49 () { return _set_lampColorSf49; }
public void setLampColorSf49 (bool value)
{
lampColorSf49 = value;
_set_lampColorSf49 = true;
}
public void setLampColorSf49 ()
{
_set_lampColorSf49 = false ;
}
/// <summary>
/// The Sf49 property throws on read while the element is unset.
/// </summary>
public bool LampColorSf49  {
get {
if(_set_lampColorSf49 == false){
	throw new XBException("Element 'lampColorSf49' is not set.");
}
return lampColorSf49;
}
set{
lampColorSf49 = value;
_set_lampColorSf49 = true;
}
}

/// <summary>
/// Sf50 read guarded by _set_lampColorSf50.
/// </summary>
public bool getLampColorSf50() { 
if(_set_lampColorSf50 == false){
	throw new XBException("Element 'lampColorSf50' is not set.");
}
return lampColorSf50;
}
public bool isSetLampColorSf50 () { return _set_lampColorSf50; }
public void setLampColorSf50 (bool value)
{
lampColorSf50 = value;
_set_lampColorSf50 = true;
}
/// <summary>
/// Clearing Sf50 leaves every other element's flag alone.
/// </summary>
public void setLampColorSf50 ()
{
_set_lampColorSf50 = false ;
}
public bool LampColorSf50  {
get {
if(_set_lampColorSf50 == false){
	throw new XBException("Element 'lampColorSf50' is not set.");
}
return lampColorSf50;
}
set{
lampColorSf50 = value;
_set_lampColorSf50 = true;
}
}

/// <summary>
/// Same guarded read for Sf51.
/// </summary>
public bool getLampColorSf51() { 
if(_set_lampColorSf51 == false){
	throw new XBException("Element 'lampColorSf51' is not set.");
}
return lampColorSf51;
}
public bool isSetLampColorSf51 () { return _set_lampColorSf51; }
public void setLampColorSf51 (bool value)
{
lampColorSf51 = value;
_set_lampColorSf51 = true;
}
public void setLampColorSf51 ()
{
_set_lampColorSf51 = false ;
}
/// <summary>
/// Sf51 property over the shared field and flag.
/// </summary>
public bool LampColorSf51  {
get {
if(_set_lampColorSf51 == false){
	throw new XBException("Element 'lampColorSf51' is not set.");
}
return lampColorSf51;
}
set{
lampColorSf51 = value;
_set_lampColorSf51 = true;
}
}

/// <summary>
/// Sf52 read: a false flag throws.
/// </summary>
public bool getLampColorSf52() { 
if(_set_lampColorSf52 == false){
	throw new XBException("Element 'lampColorSf52' is not set.");
}
return lampColorSf52;
}
public bool isSetLampColorSf52 () { return _set_lampColorSf52; }
public void setLampColorSf52 (bool value)
{
lampColorSf52 = value;
_set_lampColorSf52 = true;
}
/// <summary>
/// Only the presence flag of Sf52 changes.
/// </summary>
public void setLampColorSf52 ()
{
_set_lampColorSf52 = false ;
}
public bool LampColorSf52  {
get {
if(_set_lampColorSf52 == false){
	throw new XBException("Element 'lampColorSf52' is not set.");
}
return lampColorSf52;
}
set{
lampColorSf52 = value;
_set_lampColorSf52 = true;
}
}

/// <summary>
/// Sf53 follows the same write-before-read rule.
/// </summary>
public bool getLampColorSf53() { 
if(_set_lampColorSf53 == false){
	throw new XBException("Element 'lampColorSf53' is not set.");
}
return lampColorSf53;
}
public bool isSetLampColorSf53 () { return _set_lampColorSf53; }
public void setLampColorSf53 (bool value)
{
lampColorSf53 = value;
_set_lampColorSf53 = true;
}
public void setLampColorSf53 ()
{
_set_lampColorSf53 = false ;
}
/// <summary>
/// Sf53 property accessors mirror the methods above.
/// </summary>
public bool LampColorSf53  {
get {
if(_set_lampColorSf53 == false){
	throw new XBException("Element 'lampColorSf53' is not set.");
}
return lampColorSf53;
}
set{
lampColorSf53 = value;
_set_lampColorSf53 = true;
}
}

/// <summary>
/// Guarded read for Sf54.
/// </summary>
public bool getLampColorSf54() { 
if(_set_lampColorSf54 == false){
	throw new XBException("Element 'lampColorSf54' is not set.");
}
return lampColorSf54;
}
public bool isSetLampColorSf54 () { return _set_lampColorSf54; }
public void setLampColorSf54 (bool value)
{
lampColorSf54 = value;
_set_lampColorSf54 = true;
}
/// <summary>
/// After clearing Sf54, isSetLampColorSf54 reports false.
/// </summary>
public void setLampColorSf54 ()
{
_set_lampColorSf54 = false ;
}
public bool LampColorSf54  {
get {
if(_set_lampColorSf54 == false){
	throw new XBException("Element 'lampColorSf54' is not set.");
}
return lampColorSf54;
}
set{
lampColorSf54 = value;
_set_lampColorSf54 = true;
}
}

/// <summary>
/// Sf55 read, same precondition.
/// </summary>
public bool getLampColorSf55() { 
if(_set_lampColorSf55 == false){
	throw new XBException("Element 'lampColorSf55' is not set.");
}
return lampColorSf55;
}
public bool isSetLampColorSf55 () { return _set_lampColorSf55; }
public void setLampColorSf55 (bool value)
{
lampColorSf55 = value;
_set_lampColorSf55 = true;
}
public void setLampColorSf55 ()
{
_set_lampColorSf55 = false ;
}
/// <summary>
/// Assigning LampColorSf55 makes isSetLampColorSf55 return true.
/// </summary>
public bool LampColorSf55  {
get {
if(_set_lampColorSf55 == false){
	throw new XBException("Element 'lampColorSf55' is not set.");
}
return lampColorSf55;
}
set{
lampColorSf55 = value;
_set_lampColorSf55 = true;
}
}

/// <summary>
/// Same rule for Sf56.
/// </summary>
public bool getLampColorSf56() { 
if(_set_lampColorSf56 == false){
	throw new XBException("Element 'lampColorSf56' is not set.");
}
return lampColorSf56;
}
public bool isSetLampColorSf56 () { return _set_lampColorSf56; }
public void setLampColorSf56 (bool value)
{
lampColorSf56 = value;
_set_lampColorSf56 = true;
}
/// <summary>
/// The stored Sf56 value stays until a new write overwrites it.
/// </summary>
public void setLampColorSf56 ()
{
_set_lampColorSf56 = false ;
}
public bool LampColorSf56  {
get {
if(_set_lampColorSf56 == false){
	throw new XBException("Element 'lampColorSf56' is not set.");
}
return lampColorSf56;
}
set{
lampColorSf56 = value;
_set_lampColorSf56 = true;
}
}

/// <summary>
/// Sf57 read guarded by its flag.
/// </summary>
public bool getLampColorSf57() { 
if(_set_lampColorSf57 == false){
	throw new XBException("Element 'lampColorSf57' is not set.");
}
return lampColorSf57;
}
public bool isSetLampColorSf57 () { return _set_lampColorSf57; }
public void setLampColorSf57 (bool value)
{
lampColorSf57 = value;
_set_lampColorSf57 = true;
}
public void setLampColorSf57 ()
{
_set_lampColorSf57 = false ;
}
/// <summary>
/// The Sf57 property throws on read while absent.
/// </summary>
public bool LampColorSf57  {
get {
if(_set_lampColorSf57 == false){
	throw new XBException("Element 'lampColorSf57' is not set.");
}
return lampColorSf57;
}
set{
lampColorSf57 = value;
_set_lampColorSf57 = true;
}
}

/// <summary>
/// Same guarded read for Sf58.
/// </summary>
public bool getLampColorSf58() { 
if(_set_lampColorSf58 == false){
	throw new XBException("Element 'lampColorSf58' is not set.");
}
return lampColorSf58;
}
public bool isSetLampColorSf58 () { return _set_lampColorSf58; }
public void setLampColorSf58 (bool value)
{
lampColorSf58 = value;
_set_lampColorSf58 = true;
}
public void setLampColorSf58 ()
{
_set_lampColorSf58 = false ;
}
/// <summary>
/// The Sf58 property shares state with the methods above.
/// </summary>
public bool LampColorSf58  {
get {
if(_set_lampColorSf58 == false){
	throw new XBException("Element 'lampColorSf58' is not set.");
}
return lampColorSf58;
}
set{
lampColorSf58 = value;
_set_lampColorSf58 = true;
}
}

/// <summary>
/// Sf59 is reached only through methods in this file; this read throws when _set_lampColorSf59 is
/// false.
/// </summary>
public bool getLampColorSf59() { 
if(_set_lampColorSf59 == false){
	throw new XBException("Element 'lampColorSf59' is not set.");
}
return lampColorSf59;
}
/// <summary>
/// Presence test for Sf59; it does not throw.
/// </summary>
public bool isSetLampColorSf59 () { return _set_lampColorSf59; }
/// <summary>
/// Stores the value and marks Sf59 present; a second call overwrites the value.
/// </summary>
public void setLampColorSf59 (bool value)
{
lampColorSf59 = value;
_set_lampColorSf59 = true;
}
/// <summary>
/// Clears Sf59's presence so that getLampColorSf59 throws until the next write.
/// </summary>
public void setLampColorSf59 ()
{
_set_lampColorSf59 = false ;
}
}
}
