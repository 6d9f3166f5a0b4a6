/*
 * Gives each of the boolean lamp colour elements numbered 21 through 61 a value together with a
 * separate presence flag, so an element that was never given a value can be told apart from one
 * set to false. Each numbered element has a backing bool and a matching _set_ flag that every
 * accessor for that number reads or writes. Setting a value through the property or the
 * one-argument set method stores it and raises the flag. The no-argument set method lowers the
 * flag only. Reading through the property or the get method throws an XBException while the flag
 * is down, so callers that may meet an absent element should test with isSet first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  /// <summary>
  /// The property stands for element 21, and reading it is guarded by its presence flag. A value of
  /// false is a real, present value here, not a sign of absence.
  /// </summary>
  public bool LampColorSf21 {
    get {
      // Absence is read only from the flag, never from the stored bool. A fresh instance whose
      // flag is still down throws here even though the backing bool holds the default false.
      if (!_set_lampColorSf21) {
          // The message text comes from j.fl, called with a fixed number for this element. The
          // same number is used on every read path for element 21.
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834567));
        }
      return lampColorSf21;
      }
    set {
      // The value is stored before the flag is raised. Both are plain field writes with no lock,
      // so a reader on another thread could see them out of step.
      lampColorSf21 = value;
      _set_lampColorSf21 = true;
      }
    }
  /// <summary>
  /// The get method and the LampColorSf22 property check the same flag and pass the same number to
  /// j.fl. Callers get identical results and identical exceptions whichever one they use.
  /// </summary>
  public bool getLampColorSf22() {
      if (!_set_lampColorSf22) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834537));
        }
    return lampColorSf22;
    }
  /// <summary>
  /// This is the only accessor for element 22 that never throws. Use it to test for presence before
  /// calling the get method or reading the property.
  /// </summary>
  public bool isSetLampColorSf22() {
    return _set_lampColorSf22;
    }
  /// <summary>
  /// This has the same effect as assigning the LampColorSf22 property. For example,
  /// setLampColorSf22(false) makes isSetLampColorSf22 return true and getLampColorSf22 return
  /// false.
  /// </summary>
  public void setLampColorSf22(bool value) {
    lampColorSf22 = value;
    _set_lampColorSf22 = true;
    }
  /// <summary>
  /// Called with no argument, this overload clears presence instead of setting a value. It lowers
  /// the flag but leaves the stored bool as it was. After setLampColorSf22(true) and then
  /// setLampColorSf22(), isSet returns false and the get method throws, even though the field still
  /// holds true.
  /// </summary>
  public void setLampColorSf22 () {
    _set_lampColorSf22 = false;
    }
  /// <summary>
  /// The property repeats the logic of getLampColorSf22 and setLampColorSf22(bool). A change to the
  /// check in one of them has to be made in the other as well.
  /// </summary>
  public bool LampColorSf22 {
    get {
      if (!_set_lampColorSf22) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834537));
        }
      return lampColorSf22;
      }
    set {
      lampColorSf22 = value;
      _set_lampColorSf22 = true;
      }
    }
  /// <summary>
  /// The read fails fast when the flag is down, rather than handing back a default that could be
  /// mistaken for a real false.
  /// </summary>
  public bool getLampColorSf23() {
    if (!_set_lampColorSf23) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834507));
        }
    return lampColorSf23;
    }
  /// <summary>
  /// Reports only the flag for element 23. It does not show the stored value, which may be stale
  /// after the no-argument overload has cleared presence.
  /// </summary>
  public bool isSetLampColorSf23() {
    return _set_lampColorSf23;
    }
  public void setLampColorSf23(bool value) {
    lampColorSf23 = value;
    _set_lampColorSf23 = true;
    }
  /// <summary>
  /// Clearing presence does not reset the bool. A later setLampColorSf23(value) overwrites the bool
  /// and raises the flag again, so the stale value never shows through.
  /// </summary>
  public void setLampColorSf23 () {
    _set_lampColorSf23 = false;
    }
  /// <summary>
  /// The exception thrown by this getter uses the same j.fl number as getLampColorSf23.
  /// </summary>
  public bool LampColorSf23 {
    get {
      if (!_set_lampColorSf23) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834507));
        }
      return lampColorSf23;
      }
    set {
      lampColorSf23 = value;
      _set_lampColorSf23 = true;
      }
    }
  /// <summary>
  /// This getter and the LampColorSf24 property share one precondition: element 24 must have been
  /// set, and not cleared since, by either setter.
  /// </summary>
  public bool getLampColorSf24() {
    if (!_set_lampColorSf24) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834477));
        }
    return lampColorSf24;
    }
  public bool isSetLampColorSf24() {
    return _set_lampColorSf24;
    }
  /// <summary>
  /// There is no validation, because a bool has no out-of-range values. Setting the same value
  /// twice leaves the state unchanged.
  /// </summary>
  public void setLampColorSf24(bool value) {
    lampColorSf24 = value;
    _set_lampColorSf24 = true;
    }
  /// <summary>
  /// After this call, isSetLampColorSf24 returns false until one of the value setters runs again.
  /// </summary>
  public void setLampColorSf24 () {
    _set_lampColorSf24 = false;
    }
  public bool LampColorSf24 {
    get {
      if (!_set_lampColorSf24) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834477));
        }
      return lampColorSf24;
      }
    set {
      lampColorSf24 = value;
      _set_lampColorSf24 = true;
      }
    }
  /// <summary>
  /// A get can only be reached without throwing after setLampColorSf25(bool) or an assignment to
  /// LampColorSf25.
  /// </summary>
  public bool getLampColorSf25() {
    if (!_set_lampColorSf25) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834447));
        }
    return lampColorSf25;
    }
  public bool isSetLampColorSf25() {
    return _set_lampColorSf25;
    }
  public void setLampColorSf25(bool value) {
    lampColorSf25 = value;
    _set_lampColorSf25 = true;
    }
  /// <summary>
  /// This overload only lowers the flag, so calling it on an element that is already unset does
  /// nothing.
  /// </summary>
  public void setLampColorSf25 () {
    _set_lampColorSf25 = false;
    }
  public bool LampColorSf25 {
    get {
      if (!_set_lampColorSf25) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834447));
        }
      return lampColorSf25;
      }
    set {
      lampColorSf25 = value;
      _set_lampColorSf25 = true;
      }
    }
  /// <summary>
  /// The number passed to j.fl for element 26 does not follow on from the one used for element 25.
  /// Each element's message is chosen by its own literal and cannot be worked out from the
  /// element's position.
  /// </summary>
  public bool getLampColorSf26() {
    if (!_set_lampColorSf26) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834929));
        }
    return lampColorSf26;
    }
  public bool isSetLampColorSf26() {
    return _set_lampColorSf26;
    }
  /// <summary>
  /// The flag is raised unconditionally, so passing false still counts as setting element 26.
  /// </summary>
  public void setLampColorSf26(bool value) {
    lampColorSf26 = value;
    _set_lampColorSf26 = true;
    }
  /// <summary>
  /// Sequence: setLampColorSf26(true), then this overload, then setLampColorSf26(false). At the
  /// end, isSet returns true and get returns false.
  /// </summary>
  public void setLampColorSf26 () {
    _set_lampColorSf26 = false;
    }
  public bool LampColorSf26 {
    get {
      if (!_set_lampColorSf26) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834929));
        }
      return lampColorSf26;
      }
    set {
      lampColorSf26 = value;
      _set_lampColorSf26 = true;
      }
    }
  /// <summary>
  /// The guard protects against reading a default false that never came from a setter.
  /// </summary>
  public bool getLampColorSf27() {
    if (!_set_lampColorSf27) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834899));
        }
    return lampColorSf27;
    }
  public bool isSetLampColorSf27() {
    return _set_lampColorSf27;
    }
  public void setLampColorSf27(bool value) {
    lampColorSf27 = value;
    _set_lampColorSf27 = true;
    }
  /// <summary>
  /// This does not touch any other element's flag. Each numbered element has its own flag and is
  /// cleared on its own.
  /// </summary>
  public void setLampColorSf27 () {
    _set_lampColorSf27 = false;
    }
  public bool LampColorSf27 {
    get {
      if (!_set_lampColorSf27) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834899));
        }
      return lampColorSf27;
      }
    set {
      lampColorSf27 = value;
      _set_lampColorSf27 = true;
      }
    }
  /// <summary>
  /// The flag must be true for this getter to return. Otherwise it throws before the backing field
  /// is read.
  /// </summary>
  public bool getLampColorSf28() {
    if (!_set_lampColorSf28) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834869));
        }
    return lampColorSf28;
    }
  public bool isSetLampColorSf28() {
    return _set_lampColorSf28;
    }
  public void setLampColorSf28(bool value) {
    lampColorSf28 = value;
    _set_lampColorSf28 = true;
    }
  /// <summary>
  /// This overload clears element 28 only. Unlike the property, it never writes the backing bool.
  /// </summary>
  public void setLampColorSf28 () {
    _set_lampColorSf28 = false;
    }
  public bool LampColorSf28 {
    get {
      if (!_set_lampColorSf28) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834869));
        }
      return lampColorSf28;
      }
    set {
      lampColorSf28 = value;
      _set_lampColorSf28 = true;
      }
    }
  /// <summary>
  /// As with the other elements, a read that throws leaves all state unchanged.
  /// </summary>
  public bool getLampColorSf29() {
    if (!_set_lampColorSf29) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834839));
        }
    return lampColorSf29;
    }
  public bool isSetLampColorSf29() {
    return _set_lampColorSf29;
    }
  public void setLampColorSf29(bool value) {
    lampColorSf29 = value;
    _set_lampColorSf29 = true;
    }
  /// <summary>
  /// Lowering the flag is the only way to make element 29 absent again. The property setter always
  /// marks it present.
  /// </summary>
  public void setLampColorSf29 () {
    _set_lampColorSf29 = false;
    }
  public bool LampColorSf29 {
    get {
      if (!_set_lampColorSf29) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834839));
        }
      return lampColorSf29;
      }
    set {
      lampColorSf29 = value;
      _set_lampColorSf29 = true;
      }
    }
  /// <summary>
  /// The get method and the property for element 30 agree on their guard and their message, so
  /// either one can replace the other.
  /// </summary>
  public bool getLampColorSf30() {
    if (!_set_lampColorSf30) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834809));
        }
    return lampColorSf30;
    }
  public bool isSetLampColorSf30() {
    return _set_lampColorSf30;
    }
  /// <summary>
  /// Example: setLampColorSf30(false). After that, isSetLampColorSf30() returns true and
  /// getLampColorSf30() returns false rather than throwing.
  /// </summary>
  public void setLampColorSf30(bool value) {
    lampColorSf30 = value;
    _set_lampColorSf30 = true;
    }
  /// <summary>
  /// After the previous example, calling this makes isSetLampColorSf30() return false and
  /// getLampColorSf30() throw, while the backing field still holds false.
  /// </summary>
  public void setLampColorSf30 () {
    _set_lampColorSf30 = false;
    }
  public bool LampColorSf30 {
    get {
      if (!_set_lampColorSf30) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834809));
        }
      return lampColorSf30;
      }
    set {
      lampColorSf30 = value;
      _set_lampColorSf30 = true;
      }
    }
  /// <summary>
  /// This getter throws unless element 31 has been set since construction or since its last clear.
  /// </summary>
  public bool getLampColorSf31() {
    if (!_set_lampColorSf31) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834779));
        }
    return lampColorSf31;
    }
  public bool isSetLampColorSf31() {
    return _set_lampColorSf31;
    }
  public void setLampColorSf31(bool value) {
    lampColorSf31 = value;
    _set_lampColorSf31 = true;
    }
  /// <summary>
  /// This overload is chosen only when the call has no arguments. A call with a bool argument
  /// resolves to the value setter above.
  /// </summary>
  public void setLampColorSf31 () {
    _set_lampColorSf31 = false;
    }
  public bool LampColorSf31 {
    get {
      if (!_set_lampColorSf31) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834779));
        }
      return lampColorSf31;
      }
    set {
      lampColorSf31 = value;
      _set_lampColorSf31 = true;
      }
    }
  /// <summary>
  /// Guarded read for element 32. Its j.fl number is shared only with the LampColorSf32 property.
  /// </summary>
  public bool getLampColorSf32() {
    if (!_set_lampColorSf32) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834749));
        }
    return lampColorSf32;
    }
  public bool isSetLampColorSf32() {
    return _set_lampColorSf32;
    }
  public void setLampColorSf32(bool value) {
    lampColorSf32 = value;
    _set_lampColorSf32 = true;
    }
  /// <summary>
  /// Element 32 becomes absent without losing its bool. Only the flag decides what the getters do.
  /// </summary>
  public void setLampColorSf32 () {
    _set_lampColorSf32 = false;
    }
  public bool LampColorSf32 {
    get {
      if (!_set_lampColorSf32) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834749));
        }
      return lampColorSf32;
      }
    set {
      lampColorSf32 = value;
      _set_lampColorSf32 = true;
      }
    }
  /// <summary>
  /// This getter raises the exception synchronously at the call site. There is no fallback value.
  /// </summary>
  public bool getLampColorSf33() {
    if (!_set_lampColorSf33) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834719));
        }
    return lampColorSf33;
    }
  public bool isSetLampColorSf33() {
    return _set_lampColorSf33;
    }
  public void setLampColorSf33(bool value) {
    lampColorSf33 = value;
    _set_lampColorSf33 = true;
    }
  /// <summary>
  /// This overload is safe to repeat, since it only ever writes false to the flag.
  /// </summary>
  public void setLampColorSf33 () {
    _set_lampColorSf33 = false;
    }
  public bool LampColorSf33 {
    get {
      if (!_set_lampColorSf33) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834719));
        }
      return lampColorSf33;
      }
    set {
      lampColorSf33 = value;
      _set_lampColorSf33 = true;
      }
    }
  /// <summary>
  /// The number passed to j.fl for element 34 jumps away from the one used for element 33. As with
  /// every element, it is a fixed literal and is not computed.
  /// </summary>
  public bool getLampColorSf34() {
    if (!_set_lampColorSf34) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834113));
        }
    return lampColorSf34;
    }
  public bool isSetLampColorSf34() {
    return _set_lampColorSf34;
    }
  public void setLampColorSf34(bool value) {
    lampColorSf34 = value;
    _set_lampColorSf34 = true;
    }
  /// <summary>
  /// Clearing presence for element 34 leaves the stored bool in place, where the next value setter
  /// will overwrite it.
  /// </summary>
  public void setLampColorSf34 () {
    _set_lampColorSf34 = false;
    }
  public bool LampColorSf34 {
    get {
      if (!_set_lampColorSf34) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834113));
        }
      return lampColorSf34;
      }
    set {
      lampColorSf34 = value;
      _set_lampColorSf34 = true;
      }
    }
  /// <summary>
  /// The presence precondition holds for every getter in this class, element 35 included.
  /// </summary>
  public bool getLampColorSf35() {
    if (!_set_lampColorSf35) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834083));
        }
    return lampColorSf35;
    }
  public bool isSetLampColorSf35() {
    return _set_lampColorSf35;
    }
  /// <summary>
  /// Assigning LampColorSf35 has the same effect as this method: store the value, then raise the
  /// flag.
  /// </summary>
  public void setLampColorSf35(bool value) {
    lampColorSf35 = value;
    _set_lampColorSf35 = true;
    }
  public void setLampColorSf35 () {
    _set_lampColorSf35 = false;
    }
  public bool LampColorSf35 {
    get {
      if (!_set_lampColorSf35) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834083));
        }
      return lampColorSf35;
      }
    set {
      lampColorSf35 = value;
      _set_lampColorSf35 = true;
      }
    }
  /// <summary>
  /// This guarded read has the same shape as the getters for the other elements. Only the field
  /// pair and the j.fl number differ.
  /// </summary>
  public bool getLampColorSf36() {
    if (!_set_lampColorSf36) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834053));
        }
    return lampColorSf36;
    }
  public bool isSetLampColorSf36() {
    return _set_lampColorSf36;
    }
  public void setLampColorSf36(bool value) {
    lampColorSf36 = value;
    _set_lampColorSf36 = true;
    }
  /// <summary>
  /// Afterwards, both getLampColorSf36 and the property throw until element 36 is set again.
  /// </summary>
  public void setLampColorSf36 () {
    _set_lampColorSf36 = false;
    }
  public bool LampColorSf36 {
    get {
      if (!_set_lampColorSf36) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834053));
        }
      return lampColorSf36;
      }
    set {
      lampColorSf36 = value;
      _set_lampColorSf36 = true;
      }
    }
  /// <summary>
  /// Element 37 can only be read once a setter has run and no clear has followed it.
  /// </summary>
  public bool getLampColorSf37() {
    if (!_set_lampColorSf37) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834023));
        }
    return lampColorSf37;
    }
  public bool isSetLampColorSf37() {
    return _set_lampColorSf37;
    }
  public void setLampColorSf37(bool value) {
    lampColorSf37 = value;
    _set_lampColorSf37 = true;
    }
  /// <summary>
  /// This clears presence only. The stored bool is kept but cannot be read while the flag is down.
  /// </summary>
  public void setLampColorSf37 () {
    _set_lampColorSf37 = false;
    }
  public bool LampColorSf37 {
    get {
      if (!_set_lampColorSf37) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834023));
        }
      return lampColorSf37;
      }
    set {
      lampColorSf37 = value;
      _set_lampColorSf37 = true;
      }
    }
  /// <summary>
  /// Throws through j.fl with element 38's own number. The LampColorSf38 property uses the same
  /// number.
  /// </summary>
  public bool getLampColorSf38() {
    if (!_set_lampColorSf38) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833993));
        }
    return lampColorSf38;
    }
  public bool isSetLampColorSf38() {
    return _set_lampColorSf38;
    }
  public void setLampColorSf38(bool value) {
    lampColorSf38 = value;
    _set_lampColorSf38 = true;
    }
  /// <summary>
  /// To test whether element 38 is present without risking an exception, call isSetLampColorSf38
  /// rather than this getter.
  /// </summary>
  public void setLampColorSf38 () {
    _set_lampColorSf38 = false;
    }
  public bool LampColorSf38 {
    get {
      if (!_set_lampColorSf38) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833993));
        }
      return lampColorSf38;
      }
    set {
      lampColorSf38 = value;
      _set_lampColorSf38 = true;
      }
    }
  /// <summary>
  /// The guard comes first, so an absent element 39 never exposes its stale bool.
  /// </summary>
  public bool getLampColorSf39() {
    if (!_set_lampColorSf39) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833963));
        }
    return lampColorSf39;
    }
  public bool isSetLampColorSf39() {
    return _set_lampColorSf39;
    }
  public void setLampColorSf39(bool value) {
    lampColorSf39 = value;
    _set_lampColorSf39 = true;
    }
  /// <summary>
  /// A following setLampColorSf39(value) or property assignment restores presence.
  /// </summary>
  public void setLampColorSf39 () {
    _set_lampColorSf39 = false;
    }
  public bool LampColorSf39 {
    get {
      if (!_set_lampColorSf39) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833963));
        }
      return lampColorSf39;
      }
    set {
      lampColorSf39 = value;
      _set_lampColorSf39 = true;
      }
    }
  /// <summary>
  /// This getter behaves the same whichever setter last stored the value for element 40.
  /// </summary>
  public bool getLampColorSf40() {
    if (!_set_lampColorSf40) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833933));
        }
    return lampColorSf40;
    }
  public bool isSetLampColorSf40() {
    return _set_lampColorSf40;
    }
  public void setLampColorSf40(bool value) {
    lampColorSf40 = value;
    _set_lampColorSf40 = true;
    }
  /// <summary>
  /// Calling this on a fresh instance is harmless: the flag is already false, and it stays false.
  /// </summary>
  public void setLampColorSf40 () {
    _set_lampColorSf40 = false;
    }
  public bool LampColorSf40 {
    get {
      if (!_set_lampColorSf40) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378833933));
        }
      return lampColorSf40;
      }
    set {
      lampColorSf40 = value;
      _set_lampColorSf40 = true;
      }
    }
  /// <summary>
  /// Element 41's j.fl number falls between those used for earlier elements rather than after them.
  /// Each number is a fixed literal.
  /// </summary>
  public bool getLampColorSf41() {
    if (!_set_lampColorSf41) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834415));
        }
    return lampColorSf41;
    }
  public bool isSetLampColorSf41() {
    return _set_lampColorSf41;
    }
  public void setLampColorSf41(bool value) {
    lampColorSf41 = value;
    _set_lampColorSf41 = true;
    }
  /// <summary>
  /// After this call, the stored bool for element 41 survives but reads still throw.
  /// </summary>
  public void setLampColorSf41 () {
    _set_lampColorSf41 = false;
    }
  public bool LampColorSf41 {
    get {
      if (!_set_lampColorSf41) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834415));
        }
      return lampColorSf41;
      }
    set {
      lampColorSf41 = value;
      _set_lampColorSf41 = true;
      }
    }
  /// <summary>
  /// Reading element 42 requires the flag to be true, the same rule as for every element here.
  /// </summary>
  public bool getLampColorSf42() {
    if (!_set_lampColorSf42) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834385));
        }
    return lampColorSf42;
    }
  public bool isSetLampColorSf42() {
    return _set_lampColorSf42;
    }
  public void setLampColorSf42(bool value) {
    lampColorSf42 = value;
    _set_lampColorSf42 = true;
    }
  /// <summary>
  /// This clears presence for element 42 only. The other elements keep their state.
  /// </summary>
  public void setLampColorSf42 () {
    _set_lampColorSf42 = false;
    }
  public bool LampColorSf42 {
    get {
      if (!_set_lampColorSf42) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834385));
        }
      return lampColorSf42;
      }
    set {
      lampColorSf42 = value;
      _set_lampColorSf42 = true;
      }
    }
  /// <summary>
  /// The guarded read for element 43 shares its exception number with the LampColorSf43 property.
  /// </summary>
  public bool getLampColorSf43() {
    if (!_set_lampColorSf43) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834355));
        }
    return lampColorSf43;
    }
  public bool isSetLampColorSf43() {
    return _set_lampColorSf43;
    }
  public void setLampColorSf43(bool value) {
    lampColorSf43 = value;
    _set_lampColorSf43 = true;
    }
  /// <summary>
  /// This no-argument overload is the counterpart of setLampColorSf43(bool). One lowers the flag
  /// and the other raises it.
  /// </summary>
  public void setLampColorSf43 () {
    _set_lampColorSf43 = false;
    }
  public bool LampColorSf43 {
    get {
      if (!_set_lampColorSf43) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834355));
        }
      return lampColorSf43;
      }
    set {
      lampColorSf43 = value;
      _set_lampColorSf43 = true;
      }
    }
  /// <summary>
  /// Throws for element 44 when it is absent, including when it was cleared after being set.
  /// </summary>
  public bool getLampColorSf44() {
    if (!_set_lampColorSf44) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834325));
        }
    return lampColorSf44;
    }
  public bool isSetLampColorSf44() {
    return _set_lampColorSf44;
    }
  public void setLampColorSf44(bool value) {
    lampColorSf44 = value;
    _set_lampColorSf44 = true;
    }
  /// <summary>
  /// Example: after LampColorSf44 = true and then this call, isSetLampColorSf44() returns false.
  /// </summary>
  public void setLampColorSf44 () {
    _set_lampColorSf44 = false;
    }
  public bool LampColorSf44 {
    get {
      if (!_set_lampColorSf44) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834325));
        }
      return lampColorSf44;
      }
    set {
      lampColorSf44 = value;
      _set_lampColorSf44 = true;
      }
    }
  /// <summary>
  /// The read guard means a default bool can never be returned for element 45 by mistake.
  /// </summary>
  public bool getLampColorSf45() {
    if (!_set_lampColorSf45) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834295));
        }
    return lampColorSf45;
    }
  public bool isSetLampColorSf45() {
    return _set_lampColorSf45;
    }
  public void setLampColorSf45(bool value) {
    lampColorSf45 = value;
    _set_lampColorSf45 = true;
    }
  /// <summary>
  /// This clears presence without clearing the value, as for every element in this class.
  /// </summary>
  public void setLampColorSf45 () {
    _set_lampColorSf45 = false;
    }
  public bool LampColorSf45 {
    get {
      if (!_set_lampColorSf45) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834295));
        }
      return lampColorSf45;
      }
    set {
      lampColorSf45 = value;
      _set_lampColorSf45 = true;
      }
    }
  /// <summary>
  /// Element 46 follows the same present-or-throw rule as the others.
  /// </summary>
  public bool getLampColorSf46() {
    if (!_set_lampColorSf46) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834265));
        }
    return lampColorSf46;
    }
  public bool isSetLampColorSf46() {
    return _set_lampColorSf46;
    }
  public void setLampColorSf46(bool value) {
    lampColorSf46 = value;
    _set_lampColorSf46 = true;
    }
  /// <summary>
  /// To make element 46 present again, use the value setter or the property.
  /// </summary>
  public void setLampColorSf46 () {
    _set_lampColorSf46 = false;
    }
  public bool LampColorSf46 {
    get {
      if (!_set_lampColorSf46) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834265));
        }
      return lampColorSf46;
      }
    set {
      lampColorSf46 = value;
      _set_lampColorSf46 = true;
      }
    }
  /// <summary>
  /// Throws on absence. The exception number is a fixed literal for element 47.
  /// </summary>
  public bool getLampColorSf47() {
    if (!_set_lampColorSf47) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834235));
        }
    return lampColorSf47;
    }
  public bool isSetLampColorSf47() {
    return _set_lampColorSf47;
    }
  public void setLampColorSf47(bool value) {
    lampColorSf47 = value;
    _set_lampColorSf47 = true;
    }
  /// <summary>
  /// Repeating this call leaves element 47 unset. It has no other effect.
  /// </summary>
  public void setLampColorSf47 () {
    _set_lampColorSf47 = false;
    }
  public bool LampColorSf47 {
    get {
      if (!_set_lampColorSf47) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834235));
        }
      return lampColorSf47;
      }
    set {
      lampColorSf47 = value;
      _set_lampColorSf47 = true;
      }
    }
  /// <summary>
  /// Element 48 must have been set before this read can succeed.
  /// </summary>
  public bool getLampColorSf48() {
    if (!_set_lampColorSf48) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834205));
        }
    return lampColorSf48;
    }
  public bool isSetLampColorSf48() {
    return _set_lampColorSf48;
    }
  public void setLampColorSf48(bool value) {
    lampColorSf48 = value;
    _set_lampColorSf48 = true;
    }
  /// <summary>
  /// This lowers the flag for element 48. Its bool stays as it was until the next value setter.
  /// </summary>
  public void setLampColorSf48 () {
    _set_lampColorSf48 = false;
    }
  public bool LampColorSf48 {
    get {
      if (!_set_lampColorSf48) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378834205));
        }
      return lampColorSf48;
      }
    set {
      lampColorSf48 = value;
      _set_lampColorSf48 = true;
      }
    }
  /// <summary>
  /// The j.fl number for element 49 sits apart from the numbers used for elements 41 to 48. It is a
  /// fixed literal and is not derived.
  /// </summary>
  public bool getLampColorSf49() {
    if (!_set_lampColorSf49) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843903));
        }
    return lampColorSf49;
    }
  public bool isSetLampColorSf49() {
    return _set_lampColorSf49;
    }
  public void setLampColorSf49(bool value) {
    lampColorSf49 = value;
    _set_lampColorSf49 = true;
    }
  /// <summary>
  /// After this call, reads of element 49 throw until it is set again.
  /// </summary>
  public void setLampColorSf49 () {
    _set_lampColorSf49 = false;
    }
  public bool LampColorSf49 {
    get {
      if (!_set_lampColorSf49) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843903));
        }
      return lampColorSf49;
      }
    set {
      lampColorSf49 = value;
      _set_lampColorSf49 = true;
      }
    }
  /// <summary>
  /// Element 50's guarded read. Its j.fl number is shared with the LampColorSf50 property.
  /// </summary>
  public bool getLampColorSf50() {
    if (!_set_lampColorSf50) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843809));
        }
    return lampColorSf50;
    }
  public bool isSetLampColorSf50() {
    return _set_lampColorSf50;
    }
  public void setLampColorSf50(bool value) {
    lampColorSf50 = value;
    _set_lampColorSf50 = true;
    }
  /// <summary>
  /// This clears presence only. isSetLampColorSf50 then returns false.
  /// </summary>
  public void setLampColorSf50 () {
    _set_lampColorSf50 = false;
    }
  public bool LampColorSf50 {
    get {
      if (!_set_lampColorSf50) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843809));
        }
      return lampColorSf50;
      }
    set {
      lampColorSf50 = value;
      _set_lampColorSf50 = true;
      }
    }
  /// <summary>
  /// Element 51 follows the same pattern: check the flag, throw if it is down, otherwise return the
  /// bool.
  /// </summary>
  public bool getLampColorSf51() {
    if (!_set_lampColorSf51) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843779));
        }
    return lampColorSf51;
    }
  public bool isSetLampColorSf51() {
    return _set_lampColorSf51;
    }
  public void setLampColorSf51(bool value) {
    lampColorSf51 = value;
    _set_lampColorSf51 = true;
    }
  /// <summary>
  /// Clearing element 51 leaves every other element untouched.
  /// </summary>
  public void setLampColorSf51 () {
    _set_lampColorSf51 = false;
    }
  public bool LampColorSf51 {
    get {
      if (!_set_lampColorSf51) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843779));
        }
      return lampColorSf51;
      }
    set {
      lampColorSf51 = value;
      _set_lampColorSf51 = true;
      }
    }
  /// <summary>
  /// This throws for element 52 unless a value setter has run since the last clear.
  /// </summary>
  public bool getLampColorSf52() {
    if (!_set_lampColorSf52) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843749));
        }
    return lampColorSf52;
    }
  public bool isSetLampColorSf52() {
    return _set_lampColorSf52;
    }
  public void setLampColorSf52(bool value) {
    lampColorSf52 = value;
    _set_lampColorSf52 = true;
    }
  /// <summary>
  /// The value in the backing field survives this call and is overwritten by the next set.
  /// </summary>
  public void setLampColorSf52 () {
    _set_lampColorSf52 = false;
    }
  public bool LampColorSf52 {
    get {
      if (!_set_lampColorSf52) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843749));
        }
      return lampColorSf52;
      }
    set {
      lampColorSf52 = value;
      _set_lampColorSf52 = true;
      }
    }
  /// <summary>
  /// Element 53 is read under the same precondition. The exception number is specific to this
  /// element.
  /// </summary>
  public bool getLampColorSf53() {
    if (!_set_lampColorSf53) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843719));
        }
    return lampColorSf53;
    }
  public bool isSetLampColorSf53() {
    return _set_lampColorSf53;
    }
  public void setLampColorSf53(bool value) {
    lampColorSf53 = value;
    _set_lampColorSf53 = true;
    }
  /// <summary>
  /// Lowers element 53's flag without any other effect.
  /// </summary>
  public void setLampColorSf53 () {
    _set_lampColorSf53 = false;
    }
  public bool LampColorSf53 {
    get {
      if (!_set_lampColorSf53) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843719));
        }
      return lampColorSf53;
      }
    set {
      lampColorSf53 = value;
      _set_lampColorSf53 = true;
      }
    }
  /// <summary>
  /// Element 54's getter and property throw the same exception when it is absent.
  /// </summary>
  public bool getLampColorSf54() {
    if (!_set_lampColorSf54) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843689));
        }
    return lampColorSf54;
    }
  public bool isSetLampColorSf54() {
    return _set_lampColorSf54;
    }
  public void setLampColorSf54(bool value) {
    lampColorSf54 = value;
    _set_lampColorSf54 = true;
    }
  /// <summary>
  /// After this call, only isSetLampColorSf54 can be used on element 54 without throwing.
  /// </summary>
  public void setLampColorSf54 () {
    _set_lampColorSf54 = false;
    }
  public bool LampColorSf54 {
    get {
      if (!_set_lampColorSf54) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843689));
        }
      return lampColorSf54;
      }
    set {
      lampColorSf54 = value;
      _set_lampColorSf54 = true;
      }
    }
  /// <summary>
  /// A successful read of element 55 requires its flag to be set.
  /// </summary>
  public bool getLampColorSf55() {
    if (!_set_lampColorSf55) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843659));
        }
    return lampColorSf55;
    }
  public bool isSetLampColorSf55() {
    return _set_lampColorSf55;
    }
  public void setLampColorSf55(bool value) {
    lampColorSf55 = value;
    _set_lampColorSf55 = true;
    }
  /// <summary>
  /// Clears presence for element 55. Its stored bool is not reset.
  /// </summary>
  public void setLampColorSf55 () {
    _set_lampColorSf55 = false;
    }
  public bool LampColorSf55 {
    get {
      if (!_set_lampColorSf55) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843659));
        }
      return lampColorSf55;
      }
    set {
      lampColorSf55 = value;
      _set_lampColorSf55 = true;
      }
    }
  /// <summary>
  /// Element 56's j.fl number is out of sequence with element 55's. Each number is a literal fixed
  /// per element.
  /// </summary>
  public bool getLampColorSf56() {
    if (!_set_lampColorSf56) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844141));
        }
    return lampColorSf56;
    }
  public bool isSetLampColorSf56() {
    return _set_lampColorSf56;
    }
  public void setLampColorSf56(bool value) {
    lampColorSf56 = value;
    _set_lampColorSf56 = true;
    }
  /// <summary>
  /// Afterwards, getLampColorSf56 and LampColorSf56 both throw until element 56 is set again.
  /// </summary>
  public void setLampColorSf56 () {
    _set_lampColorSf56 = false;
    }
  public bool LampColorSf56 {
    get {
      if (!_set_lampColorSf56) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844141));
        }
      return lampColorSf56;
      }
    set {
      lampColorSf56 = value;
      _set_lampColorSf56 = true;
      }
    }
  /// <summary>
  /// The guard for element 57 works the same way as for the other elements.
  /// </summary>
  public bool getLampColorSf57() {
    if (!_set_lampColorSf57) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844111));
        }
    return lampColorSf57;
    }
  public bool isSetLampColorSf57() {
    return _set_lampColorSf57;
    }
  public void setLampColorSf57(bool value) {
    lampColorSf57 = value;
    _set_lampColorSf57 = true;
    }
  /// <summary>
  /// This makes element 57 absent. The stored bool stays hidden behind the lowered flag.
  /// </summary>
  public void setLampColorSf57 () {
    _set_lampColorSf57 = false;
    }
  public bool LampColorSf57 {
    get {
      if (!_set_lampColorSf57) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844111));
        }
      return lampColorSf57;
      }
    set {
      lampColorSf57 = value;
      _set_lampColorSf57 = true;
      }
    }
  /// <summary>
  /// Element 58 throws when absent and otherwise returns the last stored value.
  /// </summary>
  public bool getLampColorSf58() {
    if (!_set_lampColorSf58) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844081));
        }
    return lampColorSf58;
    }
  public bool isSetLampColorSf58() {
    return _set_lampColorSf58;
    }
  public void setLampColorSf58(bool value) {
    lampColorSf58 = value;
    _set_lampColorSf58 = true;
    }
  /// <summary>
  /// Clearing element 58 is undone by either value setter.
  /// </summary>
  public void setLampColorSf58 () {
    _set_lampColorSf58 = false;
    }
  public bool LampColorSf58 {
    get {
      if (!_set_lampColorSf58) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844081));
        }
      return lampColorSf58;
      }
    set {
      lampColorSf58 = value;
      _set_lampColorSf58 = true;
      }
    }
  /// <summary>
  /// The getter for element 59 shares its exception number with its property.
  /// </summary>
  public bool getLampColorSf59() {
    if (!_set_lampColorSf59) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844051));
        }
    return lampColorSf59;
    }
  public bool isSetLampColorSf59() {
    return _set_lampColorSf59;
    }
  public void setLampColorSf59(bool value) {
    lampColorSf59 = value;
    _set_lampColorSf59 = true;
    }
  /// <summary>
  /// Lowers the flag for element 59 only.
  /// </summary>
  public void setLampColorSf59 () {
    _set_lampColorSf59 = false;
    }
  public bool LampColorSf59 {
    get {
      if (!_set_lampColorSf59) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844051));
        }
      return lampColorSf59;
      }
    set {
      lampColorSf59 = value;
      _set_lampColorSf59 = true;
      }
    }
  /// <summary>
  /// Element 60 can be read only while its flag is true.
  /// </summary>
  public bool getLampColorSf60() {
    if (!_set_lampColorSf60) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844021));
        }
    return lampColorSf60;
    }
  public bool isSetLampColorSf60() {
    return _set_lampColorSf60;
    }
  public void setLampColorSf60(bool value) {
    lampColorSf60 = value;
    _set_lampColorSf60 = true;
    }
  /// <summary>
  /// Example: after setLampColorSf60(true) and then this call, the bool still holds true but the
  /// get method throws.
  /// </summary>
  public void setLampColorSf60 () {
    _set_lampColorSf60 = false;
    }
  public bool LampColorSf60 {
    get {
      if (!_set_lampColorSf60) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378844021));
        }
      return lampColorSf60;
      }
    set {
      lampColorSf60 = value;
      _set_lampColorSf60 = true;
      }
    }
  /// <summary>
  /// Element 61 follows the same present-or-throw rule as every other element in this class.
  /// </summary>
  public bool getLampColorSf61() {
    if (!_set_lampColorSf61) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843991));
        }
    return lampColorSf61;
    }
  public bool isSetLampColorSf61() {
    return _set_lampColorSf61;
    }
  public void setLampColorSf61(bool value) {
    lampColorSf61 = value;
    _set_lampColorSf61 = true;
    }
  /// <summary>
  /// Clearing element 61 leaves its bool in place. The next value setter replaces it and raises the
  /// flag.
  /// </summary>
  public void setLampColorSf61 () {
    _set_lampColorSf61 = false;
    }
  /// <summary>
  /// The property for element 61 uses the same guard and j.fl number as getLampColorSf61, and its
  /// setter matches setLampColorSf61(bool).
  /// </summary>
  public bool LampColorSf61 {
    get {
      if (!_set_lampColorSf61) {
          throw new com.garlabex.xbinder.runtime.XBException
            (j.fl (-378843991));
        }
      return lampColorSf61;
      }
    set {
      lampColorSf61 = value;
      _set_lampColorSf61 = true;
      }
    }
}
}
