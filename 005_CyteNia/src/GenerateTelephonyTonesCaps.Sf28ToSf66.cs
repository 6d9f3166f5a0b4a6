/*
 * Stores the boolean items Sf28 through Sf66 of one capabilities object, each as a value paired
 * with its own "is set" flag. Each item has a presence query, a setter that stores a value and
 * raises the flag, and a parameterless overload of that setter that lowers the flag without
 * touching the stored value. Reads go through a get method or a property getter. Every getter
 * shown throws XBException while its flag is down. Callers should therefore store a value, or call
 * the isSet method first, before reading any item.
 */
namespace CyteNia {

public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Returns the presence flag of Sf28. It never throws, so it is the way to test whether
    /// ToneToSendSf28 can be read without an exception.
    /// </summary>
    public bool isSetToneToSendSf28 (){
        return _set_toneToSendSf28 ;
    }
    /// <summary>
    /// Stores the value first and then raises the flag. Passing false still counts as present:
    /// after setToneToSendSf28(false), isSetToneToSendSf28 returns true and the property returns
    /// false.
    /// </summary>
    public void setToneToSendSf28 ( bool value ){
        toneToSendSf28 = value;
        _set_toneToSendSf28  = true;
    }
    /// <summary>
    /// Lowers only the flag and leaves the stored bool as it was. After setToneToSendSf28(true) and
    /// then this call, the property getter throws, although the value field still holds true.
    /// </summary>
    public void setToneToSendSf28 ( ) {
        _set_toneToSendSf28 = false;

    }

    /// <summary>
    /// Sf28 has no separate get method here, so this property is its only reader in this file. Its
    /// setter has the same effect as setToneToSendSf28(bool value).
    /// </summary>
    public bool ToneToSendSf28 {
        get {
            // Absence is reported by throwing rather than by returning a default. A caller cannot
            // tell an unset item from a false one by reading alone, so it must use
            // isSetToneToSendSf28.
            if (!_set_toneToSendSf28) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf28 is not set");
            }
            return toneToSendSf28;
        }
        // Assigning through the property and calling the one-argument setter leave the object in
        // the same state. The two ways can be mixed freely on one instance.
        set {
            toneToSendSf28 = value;
            _set_toneToSendSf28  = true;
        }
    }

    /// <summary>
    /// Sf29 begins the full four-part pattern that the remaining items follow: a presence query, a
    /// clearing overload, a value setter, an explicit getter and a property.
    /// </summary>
    public bool isSetToneToSendSf29 (){
        return _set_toneToSendSf29 ;
    }
    /// <summary>
    /// Clearing can be undone by any later store. For example, setToneToSendSf29(true), then
    /// setToneToSendSf29(), then setToneToSendSf29(false) makes getToneToSendSf29 return false,
    /// because the last store wins.
    /// </summary>
    public void setToneToSendSf29 ( ) {
        _set_toneToSendSf29 = false;
    }
    public void setToneToSendSf29 ( bool value ){
        toneToSendSf29 = value;
        _set_toneToSendSf29  = true;
    }
	/// <summary>
	/// Runs the same flag check as the property getter below and throws the same message, so code
	/// may call either and get the same result or failure.
	/// </summary>
	public bool getToneToSendSf29 ( )
	{
        // The exception message carries the lowercase item name. It tells which of the many flags
        // was down when a read failed.
        if (!_set_toneToSendSf29) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf29 is not set");
        }
        return toneToSendSf29;
	}

    /// <summary>
    /// For Sf29 the property simply mirrors getToneToSendSf29 and setToneToSendSf29(bool value).
    /// Neither path checks or converts the value, since any bool is accepted.
    /// </summary>
    public bool ToneToSendSf29 {
        get {
            if (!_set_toneToSendSf29) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf29 is not set");
            }
            return toneToSendSf29;
        }
        set {
            toneToSendSf29 = value;
            _set_toneToSendSf29  = true;
        }
    }

    /// <summary>
    /// The flag of Sf30 is its own. Clearing or setting Sf29 or Sf31 leaves isSetToneToSendSf30
    /// unchanged.
    /// </summary>
    public bool isSetToneToSendSf30 (){
        return _set_toneToSendSf30 ;
    }
    /// <summary>
    /// Calling this when the flag is already down does nothing further, so repeated clears are
    /// harmless and need no isSet check first.
    /// </summary>
    public void setToneToSendSf30 ( ) {
        _set_toneToSendSf30 = false;
    }
    /// <summary>
    /// Calling it a second time overwrites the earlier value. The flag stays true, so no clear is
    /// needed between two stores.
    /// </summary>
    public void setToneToSendSf30 ( bool value ){
        toneToSendSf30 = value;
        _set_toneToSendSf30  = true;
    }
	/// <summary>
	/// Throws only when the flag is false. Otherwise it returns exactly the bool last stored by the
	/// value setter or the property setter.
	/// </summary>
	public bool getToneToSendSf30 ( )
	{
        if (!_set_toneToSendSf30) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf30 is not set");
        }
        return toneToSendSf30;
	}

    /// <summary>
    /// A read through the property after setToneToSendSf30() throws even if a value was stored
    /// earlier. The stored value comes back only after a new store raises the flag.
    /// </summary>
    public bool ToneToSendSf30 {
        get {
            if (!_set_toneToSendSf30) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf30 is not set");
            }
            return toneToSendSf30;
        }
        set {
            toneToSendSf30 = value;
            _set_toneToSendSf30  = true;
        }
    }

    /// <summary>
    /// Reports presence only. It says nothing about whether the stored value is true or false.
    /// </summary>
    public bool isSetToneToSendSf31 (){
        return _set_toneToSendSf31 ;
    }
    /// <summary>
    /// Trace: setToneToSendSf31(false), then this call, then isSetToneToSendSf31 returns false and
    /// getToneToSendSf31 throws "toneToSendSf31 is not set".
    /// </summary>
    public void setToneToSendSf31 ( ) {
        _set_toneToSendSf31 = false;
    }
    public void setToneToSendSf31 ( bool value ){
        toneToSendSf31 = value;
        _set_toneToSendSf31  = true;
    }
	/// <summary>
	/// A caller that wants a fallback must test isSetToneToSendSf31 itself, for example with
	/// isSetToneToSendSf31() ? getToneToSendSf31() : false. This method has no default.
	/// </summary>
	public bool getToneToSendSf31 ( )
	{
        if (!_set_toneToSendSf31) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf31 is not set");
        }
        return toneToSendSf31;
	}

    /// <summary>
    /// Setting through the property raises the same flag that isSetToneToSendSf31 reads. Property
    /// writes therefore count as presence just like method writes.
    /// </summary>
    public bool ToneToSendSf31 {
        get {
            if (!_set_toneToSendSf31) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf31 is not set");
            }
            return toneToSendSf31;
        }
        set {
            toneToSendSf31 = value;
            _set_toneToSendSf31  = true;
        }
    }

    /// <summary>
    /// Each item from here to Sf66 repeats the Sf29 pattern on its own value and flag pair. Nothing
    /// in this file links one item to another.
    /// </summary>
    public bool isSetToneToSendSf32 (){
        return _set_toneToSendSf32 ;
    }
    public void setToneToSendSf32 ( ) {
        _set_toneToSendSf32 = false;
    }
    /// <summary>
    /// The value is assigned before the flag is raised. Once isSetToneToSendSf32 returns true, the
    /// field already holds the new value.
    /// </summary>
    public void setToneToSendSf32 ( bool value ){
        toneToSendSf32 = value;
        _set_toneToSendSf32  = true;
    }
	/// <summary>
	/// Returns the raw stored field without any copying or conversion. Two reads with no store in
	/// between give the same bool.
	/// </summary>
	public bool getToneToSendSf32 ( )
	{
        if (!_set_toneToSendSf32) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf32 is not set");
        }
        return toneToSendSf32;
	}

    public bool ToneToSendSf32 {
        get {
            if (!_set_toneToSendSf32) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf32 is not set");
            }
            return toneToSendSf32;
        }
        set {
            toneToSendSf32 = value;
            _set_toneToSendSf32  = true;
        }
    }

    /// <summary>
    /// The presence flag of Sf33 is independent of its value. Both true-and-set and false-and-set
    /// are valid states, and either can be told apart from unset only through this method.
    /// </summary>
    public bool isSetToneToSendSf33 (){
        return _set_toneToSendSf33 ;
    }
    public void setToneToSendSf33 ( ) {
        _set_toneToSendSf33 = false;
    }
    public void setToneToSendSf33 ( bool value ){
        toneToSendSf33 = value;
        _set_toneToSendSf33  = true;
    }
	/// <summary>
	/// The thrown XBException comes from the runtime library the class extends. Catching that type
	/// around a batch of reads covers every unset item in this file.
	/// </summary>
	public bool getToneToSendSf33 ( )
	{
        if (!_set_toneToSendSf33) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf33 is not set");
        }
        return toneToSendSf33;
	}

    public bool ToneToSendSf33 {
        get {
            if (!_set_toneToSendSf33) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf33 is not set");
            }
            return toneToSendSf33;
        }
        set {
            toneToSendSf33 = value;
            _set_toneToSendSf33  = true;
        }
    }

    /// <summary>
    /// Before any store on an instance, reading Sf34 depends only on this flag. Code that builds
    /// the object should set each item it means to expose.
    /// </summary>
    public bool isSetToneToSendSf34 (){
        return _set_toneToSendSf34 ;
    }
    /// <summary>
    /// Clearing an item is how a caller marks it absent again after it was filled in. Reads then
    /// fail until the next store.
    /// </summary>
    public void setToneToSendSf34 ( ) {
        _set_toneToSendSf34 = false;
    }
    public void setToneToSendSf34 ( bool value ){
        toneToSendSf34 = value;
        _set_toneToSendSf34  = true;
    }
	public bool getToneToSendSf34 ( )
	{
        if (!_set_toneToSendSf34) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf34 is not set");
        }
        return toneToSendSf34;
	}

    public bool ToneToSendSf34 {
        get {
            if (!_set_toneToSendSf34) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf34 is not set");
            }
            return toneToSendSf34;
        }
        set {
            toneToSendSf34 = value;
            _set_toneToSendSf34  = true;
        }
    }

    /// <summary>
    /// With Sf35 as with the others, the isSet method, the get method and the property getter all
    /// read the same flag field. They cannot disagree about presence.
    /// </summary>
    public bool isSetToneToSendSf35 (){
        return _set_toneToSendSf35 ;
    }
    public void setToneToSendSf35 ( ) {
        _set_toneToSendSf35 = false;
    }
    public void setToneToSendSf35 ( bool value ){
        toneToSendSf35 = value;
        _set_toneToSendSf35  = true;
    }
	/// <summary>
	/// Example: after ToneToSendSf35 = true, this returns true. After setToneToSendSf35() it
	/// throws. After setToneToSendSf35(false) it returns false.
	/// </summary>
	public bool getToneToSendSf35 ( )
	{
        if (!_set_toneToSendSf35) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf35 is not set");
        }
        return toneToSendSf35;
	}

    public bool ToneToSendSf35 {
        get {
            if (!_set_toneToSendSf35) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf35 is not set");
            }
            return toneToSendSf35;
        }
        set {
            toneToSendSf35 = value;
            _set_toneToSendSf35  = true;
        }
    }

    /// <summary>
    /// Safe-read pattern for Sf36: check this first, and read ToneToSendSf36 or getToneToSendSf36
    /// only when it returns true.
    /// </summary>
    public bool isSetToneToSendSf36 (){
        return _set_toneToSendSf36 ;
    }
    public void setToneToSendSf36 ( ) {
        _set_toneToSendSf36 = false;
    }
    public void setToneToSendSf36 ( bool value ){
        toneToSendSf36 = value;
        _set_toneToSendSf36  = true;
    }
	/// <summary>
	/// Does not change any state. A failed read leaves both the value and the flag exactly as they
	/// were.
	/// </summary>
	public bool getToneToSendSf36 ( )
	{
        if (!_set_toneToSendSf36) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf36 is not set");
        }
        return toneToSendSf36;
	}

    public bool ToneToSendSf36 {
        get {
            if (!_set_toneToSendSf36) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf36 is not set");
            }
            return toneToSendSf36;
        }
        set {
            toneToSendSf36 = value;
            _set_toneToSendSf36  = true;
        }
    }

    /// <summary>
    /// Sf37 follows the same rules. The flag goes up on every store and down only through the
    /// parameterless setToneToSendSf37.
    /// </summary>
    public bool isSetToneToSendSf37 (){
        return _set_toneToSendSf37 ;
    }
    public void setToneToSendSf37 ( ) {
        _set_toneToSendSf37 = false;
    }
    public void setToneToSendSf37 ( bool value ){
        toneToSendSf37 = value;
        _set_toneToSendSf37  = true;
    }
	/// <summary>
	/// Throws for an unset item even when its stored value is false. The flag, not the value,
	/// decides whether a read succeeds.
	/// </summary>
	public bool getToneToSendSf37 ( )
	{
        if (!_set_toneToSendSf37) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf37 is not set");
        }
        return toneToSendSf37;
	}

    public bool ToneToSendSf37 {
        get {
            if (!_set_toneToSendSf37) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf37 is not set");
            }
            return toneToSendSf37;
        }
        set {
            toneToSendSf37 = value;
            _set_toneToSendSf37  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf38. It is useful when copying items between objects, so that only
    /// present items are transferred.
    /// </summary>
    public bool isSetToneToSendSf38 (){
        return _set_toneToSendSf38 ;
    }
    /// <summary>
    /// Because the value field is kept, a later isSet check is the only sign that this item was
    /// withdrawn.
    /// </summary>
    public void setToneToSendSf38 ( ) {
        _set_toneToSendSf38 = false;
    }
    public void setToneToSendSf38 ( bool value ){
        toneToSendSf38 = value;
        _set_toneToSendSf38  = true;
    }
	public bool getToneToSendSf38 ( )
	{
        if (!_set_toneToSendSf38) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf38 is not set");
        }
        return toneToSendSf38;
	}

    public bool ToneToSendSf38 {
        get {
            if (!_set_toneToSendSf38) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf38 is not set");
            }
            return toneToSendSf38;
        }
        set {
            toneToSendSf38 = value;
            _set_toneToSendSf38  = true;
        }
    }

    /// <summary>
    /// For Sf39, reading through the method or through the property gives the same outcome.
    /// </summary>
    public bool isSetToneToSendSf39 (){
        return _set_toneToSendSf39 ;
    }
    public void setToneToSendSf39 ( ) {
        _set_toneToSendSf39 = false;
    }
    public void setToneToSendSf39 ( bool value ){
        toneToSendSf39 = value;
        _set_toneToSendSf39  = true;
    }
	public bool getToneToSendSf39 ( )
	{
        if (!_set_toneToSendSf39) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf39 is not set");
        }
        return toneToSendSf39;
	}

    public bool ToneToSendSf39 {
        get {
            if (!_set_toneToSendSf39) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf39 is not set");
            }
            return toneToSendSf39;
        }
        set {
            toneToSendSf39 = value;
            _set_toneToSendSf39  = true;
        }
    }

    /// <summary>
    /// Sf40 works on its own pair of fields. Its state cannot leak into Sf39 or Sf41.
    /// </summary>
    public bool isSetToneToSendSf40 (){
        return _set_toneToSendSf40 ;
    }
    public void setToneToSendSf40 ( ) {
        _set_toneToSendSf40 = false;
    }
    public void setToneToSendSf40 ( bool value ){
        toneToSendSf40 = value;
        _set_toneToSendSf40  = true;
    }
	/// <summary>
	/// The message text names toneToSendSf40, which tells apart failures of neighbouring items in a
	/// log.
	/// </summary>
	public bool getToneToSendSf40 ( )
	{
        if (!_set_toneToSendSf40) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf40 is not set");
        }
        return toneToSendSf40;
	}

    public bool ToneToSendSf40 {
        get {
            if (!_set_toneToSendSf40) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf40 is not set");
            }
            return toneToSendSf40;
        }
        set {
            toneToSendSf40 = value;
            _set_toneToSendSf40  = true;
        }
    }

    /// <summary>
    /// Presence flag for Sf41, kept true from any store until the clearing overload runs.
    /// </summary>
    public bool isSetToneToSendSf41 (){
        return _set_toneToSendSf41 ;
    }
    public void setToneToSendSf41 ( ) {
        _set_toneToSendSf41 = false;
    }
    /// <summary>
    /// The one-argument overload and the property setter both count as a store for presence.
    /// </summary>
    public void setToneToSendSf41 ( bool value ){
        toneToSendSf41 = value;
        _set_toneToSendSf41  = true;
    }
	public bool getToneToSendSf41 ( )
	{
        if (!_set_toneToSendSf41) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf41 is not set");
        }
        return toneToSendSf41;
	}

    public bool ToneToSendSf41 {
        get {
            if (!_set_toneToSendSf41) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf41 is not set");
            }
            return toneToSendSf41;
        }
        set {
            toneToSendSf41 = value;
            _set_toneToSendSf41  = true;
        }
    }

    /// <summary>
    /// Sf42 repeats the pattern. A reader that skips the isSet check must be ready to catch
    /// XBException.
    /// </summary>
    public bool isSetToneToSendSf42 (){
        return _set_toneToSendSf42 ;
    }
    public void setToneToSendSf42 ( ) {
        _set_toneToSendSf42 = false;
    }
    public void setToneToSendSf42 ( bool value ){
        toneToSendSf42 = value;
        _set_toneToSendSf42  = true;
    }
	/// <summary>
	/// Example: setToneToSendSf42(true) makes this return true. A following setToneToSendSf42()
	/// makes the next call throw.
	/// </summary>
	public bool getToneToSendSf42 ( )
	{
        if (!_set_toneToSendSf42) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf42 is not set");
        }
        return toneToSendSf42;
	}

    public bool ToneToSendSf42 {
        get {
            if (!_set_toneToSendSf42) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf42 is not set");
            }
            return toneToSendSf42;
        }
        set {
            toneToSendSf42 = value;
            _set_toneToSendSf42  = true;
        }
    }

    /// <summary>
    /// Flag query for Sf43. It returns false after a clear, whatever value was stored before.
    /// </summary>
    public bool isSetToneToSendSf43 (){
        return _set_toneToSendSf43 ;
    }
    public void setToneToSendSf43 ( ) {
        _set_toneToSendSf43 = false;
    }
    public void setToneToSendSf43 ( bool value ){
        toneToSendSf43 = value;
        _set_toneToSendSf43  = true;
    }
	public bool getToneToSendSf43 ( )
	{
        if (!_set_toneToSendSf43) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf43 is not set");
        }
        return toneToSendSf43;
	}

    public bool ToneToSendSf43 {
        get {
            if (!_set_toneToSendSf43) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf43 is not set");
            }
            return toneToSendSf43;
        }
        set {
            toneToSendSf43 = value;
            _set_toneToSendSf43  = true;
        }
    }

    /// <summary>
    /// For Sf44 the property and the two methods share state, so a write through one is seen by
    /// reads through the others.
    /// </summary>
    public bool isSetToneToSendSf44 (){
        return _set_toneToSendSf44 ;
    }
    public void setToneToSendSf44 ( ) {
        _set_toneToSendSf44 = false;
    }
    public void setToneToSendSf44 ( bool value ){
        toneToSendSf44 = value;
        _set_toneToSendSf44  = true;
    }
	public bool getToneToSendSf44 ( )
	{
        if (!_set_toneToSendSf44) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf44 is not set");
        }
        return toneToSendSf44;
	}

    public bool ToneToSendSf44 {
        get {
            if (!_set_toneToSendSf44) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf44 is not set");
            }
            return toneToSendSf44;
        }
        set {
            toneToSendSf44 = value;
            _set_toneToSendSf44  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf45, with the same meaning as the other isSet methods in this file.
    /// </summary>
    public bool isSetToneToSendSf45 (){
        return _set_toneToSendSf45 ;
    }
    public void setToneToSendSf45 ( ) {
        _set_toneToSendSf45 = false;
    }
    public void setToneToSendSf45 ( bool value ){
        toneToSendSf45 = value;
        _set_toneToSendSf45  = true;
    }
	public bool getToneToSendSf45 ( )
	{
        if (!_set_toneToSendSf45) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf45 is not set");
        }
        return toneToSendSf45;
	}

    public bool ToneToSendSf45 {
        get {
            if (!_set_toneToSendSf45) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf45 is not set");
            }
            return toneToSendSf45;
        }
        set {
            toneToSendSf45 = value;
            _set_toneToSendSf45  = true;
        }
    }

    /// <summary>
    /// Sf46 can go through any number of store and clear cycles. Only the latest call decides
    /// whether reads succeed.
    /// </summary>
    public bool isSetToneToSendSf46 (){
        return _set_toneToSendSf46 ;
    }
    public void setToneToSendSf46 ( ) {
        _set_toneToSendSf46 = false;
    }
    public void setToneToSendSf46 ( bool value ){
        toneToSendSf46 = value;
        _set_toneToSendSf46  = true;
    }
	public bool getToneToSendSf46 ( )
	{
        if (!_set_toneToSendSf46) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf46 is not set");
        }
        return toneToSendSf46;
	}

    public bool ToneToSendSf46 {
        get {
            if (!_set_toneToSendSf46) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf46 is not set");
            }
            return toneToSendSf46;
        }
        set {
            toneToSendSf46 = value;
            _set_toneToSendSf46  = true;
        }
    }

    /// <summary>
    /// Presence check for Sf47. Testing it first keeps ToneToSendSf47 reads from throwing.
    /// </summary>
    public bool isSetToneToSendSf47 (){
        return _set_toneToSendSf47 ;
    }
    public void setToneToSendSf47 ( ) {
        _set_toneToSendSf47 = false;
    }
    public void setToneToSendSf47 ( bool value ){
        toneToSendSf47 = value;
        _set_toneToSendSf47  = true;
    }
	public bool getToneToSendSf47 ( )
	{
        if (!_set_toneToSendSf47) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf47 is not set");
        }
        return toneToSendSf47;
	}

    public bool ToneToSendSf47 {
        get {
            if (!_set_toneToSendSf47) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf47 is not set");
            }
            return toneToSendSf47;
        }
        set {
            toneToSendSf47 = value;
            _set_toneToSendSf47  = true;
        }
    }

    /// <summary>
    /// The flag for Sf48 starts a group where the clearing overload follows the value overload in
    /// the source, which has no effect on behaviour.
    /// </summary>
    public bool isSetToneToSendSf48 (){
        return _set_toneToSendSf48 ;
    }
    public void setToneToSendSf48 ( ) {
        _set_toneToSendSf48 = false;
    }
    public void setToneToSendSf48 ( bool value ){
        toneToSendSf48 = value;
        _set_toneToSendSf48  = true;
    }
	public bool getToneToSendSf48 ( )
	{
        if (!_set_toneToSendSf48) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf48 is not set");
        }
        return toneToSendSf48;
	}

    public bool ToneToSendSf48 {
        get {
            if (!_set_toneToSendSf48) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf48 is not set");
            }
            return toneToSendSf48;
        }
        set {
            toneToSendSf48 = value;
            _set_toneToSendSf48  = true;
        }
    }

    /// <summary>
    /// From Sf49 through Sf60 the value overload is declared before the clearing overload. Both
    /// keep the same meaning as for the other items.
    /// </summary>
    public bool isSetToneToSendSf49 (){
        return _set_toneToSendSf49 ;
    }
    public void setToneToSendSf49 ( bool value ){
        toneToSendSf49 = value;
        _set_toneToSendSf49  = true;
    }
    /// <summary>
    /// Withdraws Sf49 and keeps the old value in its field. Only a new store makes the item
    /// readable again.
    /// </summary>
    public void setToneToSendSf49 ( ) {
        _set_toneToSendSf49 = false;

    }
	public bool getToneToSendSf49 ( )
	{
        if (!_set_toneToSendSf49) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf49 is not set");
        }
        return toneToSendSf49;
	}

    public bool ToneToSendSf49 {
        get {
            if (!_set_toneToSendSf49) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf49 is not set");
            }
            return toneToSendSf49;
        }
        set {
            toneToSendSf49 = value;
            _set_toneToSendSf49  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf50. A false result means getToneToSendSf50 and the property getter will
    /// both throw.
    /// </summary>
    public bool isSetToneToSendSf50 (){
        return _set_toneToSendSf50 ;
    }
    public void setToneToSendSf50 ( bool value ){
        toneToSendSf50 = value;
        _set_toneToSendSf50  = true;
    }
    public void setToneToSendSf50 ( ) {
        _set_toneToSendSf50 = false;

    }
	public bool getToneToSendSf50 ( )
	{
        if (!_set_toneToSendSf50) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf50 is not set");
        }
        return toneToSendSf50;
	}

    public bool ToneToSendSf50 {
        get {
            if (!_set_toneToSendSf50) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf50 is not set");
            }
            return toneToSendSf50;
        }
        set {
            toneToSendSf50 = value;
            _set_toneToSendSf50  = true;
        }
    }

    /// <summary>
    /// For Sf51, storing false and clearing are different operations. The first leaves the item
    /// readable as false, and the second makes reads throw.
    /// </summary>
    public bool isSetToneToSendSf51 (){
        return _set_toneToSendSf51 ;
    }
    public void setToneToSendSf51 ( bool value ){
        toneToSendSf51 = value;
        _set_toneToSendSf51  = true;
    }
    public void setToneToSendSf51 ( ) {
        _set_toneToSendSf51 = false;

    }
	public bool getToneToSendSf51 ( )
	{
        if (!_set_toneToSendSf51) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf51 is not set");
        }
        return toneToSendSf51;
	}

    public bool ToneToSendSf51 {
        get {
            if (!_set_toneToSendSf51) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf51 is not set");
            }
            return toneToSendSf51;
        }
        set {
            toneToSendSf51 = value;
            _set_toneToSendSf51  = true;
        }
    }

    /// <summary>
    /// Same flag rules for Sf52. Any store sets the flag and only the parameterless call resets it.
    /// </summary>
    public bool isSetToneToSendSf52 (){
        return _set_toneToSendSf52 ;
    }
    public void setToneToSendSf52 ( bool value ){
        toneToSendSf52 = value;
        _set_toneToSendSf52  = true;
    }
    public void setToneToSendSf52 ( ) {
        _set_toneToSendSf52 = false;

    }
	public bool getToneToSendSf52 ( )
	{
        if (!_set_toneToSendSf52) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf52 is not set");
        }
        return toneToSendSf52;
	}

    public bool ToneToSendSf52 {
        get {
            if (!_set_toneToSendSf52) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf52 is not set");
            }
            return toneToSendSf52;
        }
        set {
            toneToSendSf52 = value;
            _set_toneToSendSf52  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf53, reading its flag without touching the value.
    /// </summary>
    public bool isSetToneToSendSf53 (){
        return _set_toneToSendSf53 ;
    }
    public void setToneToSendSf53 ( bool value ){
        toneToSendSf53 = value;
        _set_toneToSendSf53  = true;
    }
    public void setToneToSendSf53 ( ) {
        _set_toneToSendSf53 = false;

    }
	public bool getToneToSendSf53 ( )
	{
        if (!_set_toneToSendSf53) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf53 is not set");
        }
        return toneToSendSf53;
	}

    public bool ToneToSendSf53 {
        get {
            if (!_set_toneToSendSf53) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf53 is not set");
            }
            return toneToSendSf53;
        }
        set {
            toneToSendSf53 = value;
            _set_toneToSendSf53  = true;
        }
    }

    /// <summary>
    /// For Sf54 the pattern repeats unchanged. Reads after a clear fail until a value is stored
    /// again.
    /// </summary>
    public bool isSetToneToSendSf54 (){
        return _set_toneToSendSf54 ;
    }
    public void setToneToSendSf54 ( bool value ){
        toneToSendSf54 = value;
        _set_toneToSendSf54  = true;
    }
    public void setToneToSendSf54 ( ) {
        _set_toneToSendSf54 = false;

    }
	public bool getToneToSendSf54 ( )
	{
        if (!_set_toneToSendSf54) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf54 is not set");
        }
        return toneToSendSf54;
	}

    public bool ToneToSendSf54 {
        get {
            if (!_set_toneToSendSf54) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf54 is not set");
            }
            return toneToSendSf54;
        }
        set {
            toneToSendSf54 = value;
            _set_toneToSendSf54  = true;
        }
    }

    /// <summary>
    /// Flag check for Sf55. It is the only call in this group that cannot throw.
    /// </summary>
    public bool isSetToneToSendSf55 (){
        return _set_toneToSendSf55 ;
    }
    public void setToneToSendSf55 ( bool value ){
        toneToSendSf55 = value;
        _set_toneToSendSf55  = true;
    }
    public void setToneToSendSf55 ( ) {
        _set_toneToSendSf55 = false;

    }
	public bool getToneToSendSf55 ( )
	{
        if (!_set_toneToSendSf55) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf55 is not set");
        }
        return toneToSendSf55;
	}

    public bool ToneToSendSf55 {
        get {
            if (!_set_toneToSendSf55) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf55 is not set");
            }
            return toneToSendSf55;
        }
        set {
            toneToSendSf55 = value;
            _set_toneToSendSf55  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf56. Storing a value raises the flag, and the clearing overload lowers
    /// it.
    /// </summary>
    public bool isSetToneToSendSf56 (){
        return _set_toneToSendSf56 ;
    }
    public void setToneToSendSf56 ( bool value ){
        toneToSendSf56 = value;
        _set_toneToSendSf56  = true;
    }
    public void setToneToSendSf56 ( ) {
        _set_toneToSendSf56 = false;

    }
	public bool getToneToSendSf56 ( )
	{
        if (!_set_toneToSendSf56) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf56 is not set");
        }
        return toneToSendSf56;
	}

    public bool ToneToSendSf56 {
        get {
            if (!_set_toneToSendSf56) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf56 is not set");
            }
            return toneToSendSf56;
        }
        set {
            toneToSendSf56 = value;
            _set_toneToSendSf56  = true;
        }
    }

    /// <summary>
    /// Sf57 keeps its own value and flag, and no other item's methods write them.
    /// </summary>
    public bool isSetToneToSendSf57 (){
        return _set_toneToSendSf57 ;
    }
    public void setToneToSendSf57 ( bool value ){
        toneToSendSf57 = value;
        _set_toneToSendSf57  = true;
    }
    public void setToneToSendSf57 ( ) {
        _set_toneToSendSf57 = false;

    }
	public bool getToneToSendSf57 ( )
	{
        if (!_set_toneToSendSf57) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf57 is not set");
        }
        return toneToSendSf57;
	}

    public bool ToneToSendSf57 {
        get {
            if (!_set_toneToSendSf57) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf57 is not set");
            }
            return toneToSendSf57;
        }
        set {
            toneToSendSf57 = value;
            _set_toneToSendSf57  = true;
        }
    }

    /// <summary>
    /// Presence check for Sf58, meant to guard the reads below.
    /// </summary>
    public bool isSetToneToSendSf58 (){
        return _set_toneToSendSf58 ;
    }
    public void setToneToSendSf58 ( bool value ){
        toneToSendSf58 = value;
        _set_toneToSendSf58  = true;
    }
    public void setToneToSendSf58 ( ) {
        _set_toneToSendSf58 = false;

    }
	public bool getToneToSendSf58 ( )
	{
        if (!_set_toneToSendSf58) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf58 is not set");
        }
        return toneToSendSf58;
	}

    public bool ToneToSendSf58 {
        get {
            if (!_set_toneToSendSf58) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf58 is not set");
            }
            return toneToSendSf58;
        }
        set {
            toneToSendSf58 = value;
            _set_toneToSendSf58  = true;
        }
    }

    /// <summary>
    /// For Sf59, isSet returns true after any store, whether true or false was stored.
    /// </summary>
    public bool isSetToneToSendSf59 (){
        return _set_toneToSendSf59 ;
    }
    public void setToneToSendSf59 ( bool value ){
        toneToSendSf59 = value;
        _set_toneToSendSf59  = true;
    }
    public void setToneToSendSf59 ( ) {
        _set_toneToSendSf59 = false;

    }
	public bool getToneToSendSf59 ( )
	{
        if (!_set_toneToSendSf59) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf59 is not set");
        }
        return toneToSendSf59;
	}

    public bool ToneToSendSf59 {
        get {
            if (!_set_toneToSendSf59) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf59 is not set");
            }
            return toneToSendSf59;
        }
        set {
            toneToSendSf59 = value;
            _set_toneToSendSf59  = true;
        }
    }

    /// <summary>
    /// Sf60 ends the group in which the value overload comes first. Its behaviour matches the other
    /// items.
    /// </summary>
    public bool isSetToneToSendSf60 (){
        return _set_toneToSendSf60 ;
    }
    public void setToneToSendSf60 ( bool value ){
        toneToSendSf60 = value;
        _set_toneToSendSf60  = true;
    }
    public void setToneToSendSf60 ( ) {
        _set_toneToSendSf60 = false;

    }
	public bool getToneToSendSf60 ( )
	{
        if (!_set_toneToSendSf60) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf60 is not set");
        }
        return toneToSendSf60;
	}

    public bool ToneToSendSf60 {
        get {
            if (!_set_toneToSendSf60) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf60 is not set");
            }
            return toneToSendSf60;
        }
        set {
            toneToSendSf60 = value;
            _set_toneToSendSf60  = true;
        }
    }

    /// <summary>
    /// From Sf61 the clearing overload comes before the value overload again. Only the source order
    /// differs.
    /// </summary>
    public bool isSetToneToSendSf61 (){
        return _set_toneToSendSf61 ;
    }
    public void setToneToSendSf61 ( ) {
        _set_toneToSendSf61 = false;
    }
    public void setToneToSendSf61 ( bool value ){
        toneToSendSf61 = value;
        _set_toneToSendSf61  = true;
    }
	public bool getToneToSendSf61 ( )
	{
        if (!_set_toneToSendSf61) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf61 is not set");
        }
        return toneToSendSf61;
	}

    public bool ToneToSendSf61 {
        get {
            if (!_set_toneToSendSf61) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf61 is not set");
            }
            return toneToSendSf61;
        }
        set {
            toneToSendSf61 = value;
            _set_toneToSendSf61  = true;
        }
    }

    /// <summary>
    /// Presence query for Sf62, using the same flag that the getter below checks.
    /// </summary>
    public bool isSetToneToSendSf62 (){
        return _set_toneToSendSf62 ;
    }
    public void setToneToSendSf62 ( ) {
        _set_toneToSendSf62 = false;
    }
    public void setToneToSendSf62 ( bool value ){
        toneToSendSf62 = value;
        _set_toneToSendSf62  = true;
    }
	public bool getToneToSendSf62 ( )
	{
        if (!_set_toneToSendSf62) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf62 is not set");
        }
        return toneToSendSf62;
	}

    public bool ToneToSendSf62 {
        get {
            if (!_set_toneToSendSf62) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf62 is not set");
            }
            return toneToSendSf62;
        }
        set {
            toneToSendSf62 = value;
            _set_toneToSendSf62  = true;
        }
    }

    /// <summary>
    /// Sf63 follows the same rules: reads throw until a store, and throw again after a clear.
    /// </summary>
    public bool isSetToneToSendSf63 (){
        return _set_toneToSendSf63 ;
    }
    public void setToneToSendSf63 ( ) {
        _set_toneToSendSf63 = false;
    }
    public void setToneToSendSf63 ( bool value ){
        toneToSendSf63 = value;
        _set_toneToSendSf63  = true;
    }
	public bool getToneToSendSf63 ( )
	{
        if (!_set_toneToSendSf63) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf63 is not set");
        }
        return toneToSendSf63;
	}

    public bool ToneToSendSf63 {
        get {
            if (!_set_toneToSendSf63) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf63 is not set");
            }
            return toneToSendSf63;
        }
        set {
            toneToSendSf63 = value;
            _set_toneToSendSf63  = true;
        }
    }

    /// <summary>
    /// Presence check for Sf64, independent of every other item.
    /// </summary>
    public bool isSetToneToSendSf64 (){
        return _set_toneToSendSf64 ;
    }
    public void setToneToSendSf64 ( ) {
        _set_toneToSendSf64 = false;
    }
    public void setToneToSendSf64 ( bool value ){
        toneToSendSf64 = value;
        _set_toneToSendSf64  = true;
    }
	public bool getToneToSendSf64 ( )
	{
        if (!_set_toneToSendSf64) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf64 is not set");
        }
        return toneToSendSf64;
	}

    public bool ToneToSendSf64 {
        get {
            if (!_set_toneToSendSf64) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf64 is not set");
            }
            return toneToSendSf64;
        }
        set {
            toneToSendSf64 = value;
            _set_toneToSendSf64  = true;
        }
    }

    /// <summary>
    /// For Sf65, a clear followed by a read through either getter raises XBException naming
    /// toneToSendSf65.
    /// </summary>
    public bool isSetToneToSendSf65 (){
        return _set_toneToSendSf65 ;
    }
    public void setToneToSendSf65 ( ) {
        _set_toneToSendSf65 = false;
    }
    public void setToneToSendSf65 ( bool value ){
        toneToSendSf65 = value;
        _set_toneToSendSf65  = true;
    }
	public bool getToneToSendSf65 ( )
	{
        if (!_set_toneToSendSf65) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf65 is not set");
        }
        return toneToSendSf65;
	}

    public bool ToneToSendSf65 {
        get {
            if (!_set_toneToSendSf65) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf65 is not set");
            }
            return toneToSendSf65;
        }
        set {
            toneToSendSf65 = value;
            _set_toneToSendSf65  = true;
        }
    }

    /// <summary>
    /// Sf66 is the last item here and follows the same pattern. Its flag rises on a store and falls
    /// only through setToneToSendSf66().
    /// </summary>
    public bool isSetToneToSendSf66 (){
        return _set_toneToSendSf66 ;
    }
    public void setToneToSendSf66 ( ) {
        _set_toneToSendSf66 = false;
    }
    public void setToneToSendSf66 ( bool value ){
        toneToSendSf66 = value;
        _set_toneToSendSf66  = true;
    }
	/// <summary>
	/// Example: ToneToSendSf66 = false, then this returns false. After setToneToSendSf66() it
	/// throws "toneToSendSf66 is not set".
	/// </summary>
	public bool getToneToSendSf66 ( )
	{
        if (!_set_toneToSendSf66) {
            throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf66 is not set");
        }
        return toneToSendSf66;
	}

    public bool ToneToSendSf66 {
        get {
            if (!_set_toneToSendSf66) {
                throw new com.garlabex.xbinder.runtime.XBException("toneToSendSf66 is not set");
            }
            return toneToSendSf66;
        }
        set {
            toneToSendSf66 = value;
            _set_toneToSendSf66  = true;
        }
    }
}

}
