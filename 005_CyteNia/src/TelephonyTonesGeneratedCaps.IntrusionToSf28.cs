/*
 * Keeps a set of optional yes/no tone options on TelephonyTonesGeneratedCaps. Each option pairs a
 * bool value with a flag that records whether a value was supplied. Writing through a setter
 * method or a property setter stores the value and raises the flag, while the parameterless setter
 * overload only lowers the flag. Reads through the get method or the property getter test the flag
 * first and throw XBException when it is down, so callers check the isSet method before reading.
 * All accessors of one option share the same value and flag, so method calls and property calls
 * can be mixed freely.
 */
using EncodedStrings = CyteNia.j;
namespace CyteNia {
using com.garlabex.xbinder.runtime;

public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable 
{
  /// <summary>
  /// This is the property form of the intrusion option. A read requires that an earlier write
  /// raised _set_toneToSendIntrusion. A write goes straight to the backing field with no
  /// validation, since any bool is accepted.
  /// </summary>
  public bool ToneToSendIntrusion {
    get {
      // Testing the flag before the read is what separates an option that was never supplied from
      // one supplied as false. Without this test the getter would return whatever the backing
      // field held by default.
      if (! _set_toneToSendIntrusion) {
        // The exception text is fetched through EncodedStrings.Get with a fixed key only on this
        // failure path, so a successful read does no lookup.
        throw new XBException (EncodedStrings.Get(278940686));
      }
      return (toneToSendIntrusion);
    }
    set {
      // Writing through the property raises the flag even for false. After ToneToSendIntrusion =
      // false, the getter returns false instead of throwing.
      toneToSendIntrusion = value;
      _set_toneToSendIntrusion = true;
    }
  }
  /// <summary>
  /// This is the method counterpart of the ToneToSendModemCNG property getter. Both test
  /// _set_toneToSendModemCNG and throw with the same message key, so callers see the same behaviour
  /// from either style.
  /// </summary>
  public bool  getToneToSendModemCNG() {
    if (! _set_toneToSendModemCNG) {
        throw new XBException (EncodedStrings.Get(278940726));
    }
    return (toneToSendModemCNG);
  }

  /// <summary>
  /// Reports presence only and never throws. That makes it the probe to run before
  /// getToneToSendModemCNG when the option may not have been supplied.
  /// </summary>
  public bool  isSetToneToSendModemCNG() {
    return _set_toneToSendModemCNG;
  }

  /// <summary>
  /// The last write wins. Calling this with true and then with false leaves the flag raised and the
  /// stored value false, and no earlier value is kept.
  /// </summary>
  public void  setToneToSendModemCNG(bool value) {
    toneToSendModemCNG = value;
    _set_toneToSendModemCNG = true;
  }

  /// <summary>
  /// Despite its name, this overload unsets the option: it lowers the flag and leaves
  /// toneToSendModemCNG holding its last value. After setToneToSendModemCNG(true) followed by
  /// setToneToSendModemCNG(), isSetToneToSendModemCNG() returns false and both getters throw. The
  /// stale true stays hidden until the next write replaces it.
  /// </summary>
  public void  setToneToSendModemCNG() {
    _set_toneToSendModemCNG = false;
  }
  /// <summary>
  /// Shares its value and flag with getToneToSendModemCNG, setToneToSendModemCNG and
  /// isSetToneToSendModemCNG. A value written here is visible to the methods, and a clear done by
  /// the parameterless method makes this getter throw.
  /// </summary>
  public bool ToneToSendModemCNG {
    get {
      if (! _set_toneToSendModemCNG) {
        throw new XBException (EncodedStrings.Get(278940726));
      }
      return (toneToSendModemCNG);
    }
    set {
      toneToSendModemCNG = value;
      _set_toneToSendModemCNG = true;
    }
  }
  /// <summary>
  /// Traced example: setToneToSendPark(true) makes this return true. A following
  /// setToneToSendPark() makes it throw again, even though toneToSendPark still holds true.
  /// setToneToSendPark(false) then makes it return false.
  /// </summary>
  public bool  getToneToSendPark() {
    if (! _set_toneToSendPark) {
        throw new XBException (EncodedStrings.Get(278940895));
    }
    return (toneToSendPark);
  }

  /// <summary>
  /// Reads only _set_toneToSendPark, so it answers true after a write of false as well as after a
  /// write of true. It tells whether a value is present, not what that value is.
  /// </summary>
  public bool  isSetToneToSendPark() {
    return _set_toneToSendPark;
  }

  public void  setToneToSendPark(bool value) {
    toneToSendPark = value;
    _set_toneToSendPark = true;
  }

  /// <summary>
  /// Clearing changes only this option's own flag. The other tone options keep their values and
  /// presence, so unsetting Park cannot make the Reorder getters start throwing.
  /// </summary>
  public void  setToneToSendPark() {
    _set_toneToSendPark = false;
  }
  /// <summary>
  /// This is a property view over the same toneToSendPark pair. A write here undoes an earlier
  /// setToneToSendPark(), because it raises the flag again.
  /// </summary>
  public bool ToneToSendPark {
    get {
      if (! _set_toneToSendPark) {
        throw new XBException (EncodedStrings.Get(278940895));
      }
      return (toneToSendPark);
    }
    set {
      toneToSendPark = value;
      _set_toneToSendPark = true;
    }
  }
  /// <summary>
  /// Throws XBException with its own message key when _set_toneToSendRecordWarning is down. Callers
  /// that want to treat absence as false must check isSetToneToSendRecordWarning first or catch the
  /// exception.
  /// </summary>
  public bool  getToneToSendRecordWarning() {
    if (! _set_toneToSendRecordWarning) {
        throw new XBException (EncodedStrings.Get(278940920));
    }
    return (toneToSendRecordWarning);
  }

  public bool  isSetToneToSendRecordWarning() {
    return _set_toneToSendRecordWarning;
  }

  public void  setToneToSendRecordWarning(bool value) {
    toneToSendRecordWarning = value;
    _set_toneToSendRecordWarning = true;
  }

  /// <summary>
  /// Calling this when the option is already unset is harmless: the flag is written false again and
  /// the value field is untouched, so repeated clears have the same effect as one.
  /// </summary>
  public void  setToneToSendRecordWarning() {
    _set_toneToSendRecordWarning = false;
  }
  public bool ToneToSendRecordWarning {
    get {
      if (! _set_toneToSendRecordWarning) {
        throw new XBException (EncodedStrings.Get(278940920));
      }
      return (toneToSendRecordWarning);
    }
    set {
      toneToSendRecordWarning = value;
      _set_toneToSendRecordWarning = true;
    }
  }
  /// <summary>
  /// Performs the same guarded read as the other tone getters, keyed to _set_toneToSendReorder.
  /// Once the flag is up, the stored value is returned unchanged.
  /// </summary>
  public bool  getToneToSendReorder() {
    if (! _set_toneToSendReorder) {
        throw new XBException (EncodedStrings.Get(278940844));
    }
    return (toneToSendReorder);
  }

  public bool  isSetToneToSendReorder() {
    return _set_toneToSendReorder;
  }

  public void  setToneToSendReorder(bool value) {
    toneToSendReorder = value;
    _set_toneToSendReorder = true;
  }

  /// <summary>
  /// Clears only the presence flag. The next ToneToSendReorder or getToneToSendReorder call throws
  /// until one of the two setters runs.
  /// </summary>
  public void  setToneToSendReorder() {
    _set_toneToSendReorder = false;
  }
  public bool ToneToSendReorder {
    get {
      if (! _set_toneToSendReorder) {
        throw new XBException (EncodedStrings.Get(278940844));
      }
      return (toneToSendReorder);
    }
    set {
      toneToSendReorder = value;
      _set_toneToSendReorder = true;
    }
  }
  /// <summary>
  /// Guarded by _set_toneToSendRingback. Because the flag and the value are separate fields, a true
  /// result means both that a value was supplied and that the value was true.
  /// </summary>
  public bool  getToneToSendRingback() {
    if (! _set_toneToSendRingback) {
        throw new XBException (EncodedStrings.Get(278941002));
    }
    return (toneToSendRingback);
  }

  public bool  isSetToneToSendRingback() {
    return _set_toneToSendRingback;
  }

  public void  setToneToSendRingback(bool value) {
    toneToSendRingback = value;
    _set_toneToSendRingback = true;
  }

  /// <summary>
  /// The flag is lowered without resetting toneToSendRingback, so isSetToneToSendRingback is the
  /// only source of truth for presence. Code inside the class that reads the backing field directly
  /// would see the stale value.
  /// </summary>
  public void  setToneToSendRingback() {
    _set_toneToSendRingback = false;
  }
  public bool ToneToSendRingback {
    get {
      if (! _set_toneToSendRingback) {
        throw new XBException (EncodedStrings.Get(278941002));
      }
      return (toneToSendRingback);
    }
    set {
      toneToSendRingback = value;
      _set_toneToSendRingback = true;
    }
  }
  /// <summary>
  /// Silence follows the same contract. An option present as false returns false, while an absent
  /// option throws XBException.
  /// </summary>
  public bool  getToneToSendSilence() {
    if (! _set_toneToSendSilence) {
        throw new XBException (EncodedStrings.Get(278941043));
    }
    return (toneToSendSilence);
  }

  public bool  isSetToneToSendSilence() {
    return _set_toneToSendSilence;
  }

  public void  setToneToSendSilence(bool value) {
    toneToSendSilence = value;
    _set_toneToSendSilence = true;
  }

  /// <summary>
  /// Unsets the silence option and keeps toneToSendSilence intact. A later
  /// setToneToSendSilence(value) or property write restores presence with the new value.
  /// </summary>
  public void  setToneToSendSilence() {
    _set_toneToSendSilence = false;
  }
  public bool ToneToSendSilence {
    get {
      if (! _set_toneToSendSilence) {
        throw new XBException (EncodedStrings.Get(278941043));
      }
      return (toneToSendSilence);
    }
    set {
      toneToSendSilence = value;
      _set_toneToSendSilence = true;
    }
  }
  /// <summary>
  /// Reads the SitVC option under the usual guard. Each option passes its own key to
  /// EncodedStrings.Get, and the getter method and the property getter of one option share that
  /// key.
  /// </summary>
  public bool  getToneToSendSitVC() {
    if (! _set_toneToSendSitVC) {
        throw new XBException (EncodedStrings.Get(278940953));
    }
    return (toneToSendSitVC);
  }

  public bool  isSetToneToSendSitVC() {
    return _set_toneToSendSitVC;
  }

  public void  setToneToSendSitVC(bool value) {
    toneToSendSitVC = value;
    _set_toneToSendSitVC = true;
  }

  /// <summary>
  /// Only _set_toneToSendSitVC changes here. toneToSendSitVC keeps its previous value, and no
  /// accessor exposes it while the flag is down.
  /// </summary>
  public void  setToneToSendSitVC() {
    _set_toneToSendSitVC = false;
  }
  public bool ToneToSendSitVC {
    get {
      if (! _set_toneToSendSitVC) {
        throw new XBException (EncodedStrings.Get(278940953));
      }
      return (toneToSendSitVC);
    }
    set {
      toneToSendSitVC = value;
      _set_toneToSendSitVC = true;
    }
  }
  /// <summary>
  /// This is the SitIC getter. A new option added alongside it needs the same guard, a matching
  /// isSet method, both setter overloads and a property, with one message key shared by its getter
  /// method and property getter.
  /// </summary>
  public bool  getToneToSendSitIC() {
    if (! _set_toneToSendSitIC) {
        throw new XBException (EncodedStrings.Get(278941125));
    }
    return (toneToSendSitIC);
  }

  public bool  isSetToneToSendSitIC() {
    return _set_toneToSendSitIC;
  }

  public void  setToneToSendSitIC(bool value) {
    toneToSendSitIC = value;
    _set_toneToSendSitIC = true;
  }

  /// <summary>
  /// Because this is the parameterless overload, setToneToSendSitIC() and setToneToSendSitIC(true)
  /// do opposite things to presence: the first lowers the flag and the second raises it.
  /// </summary>
  public void  setToneToSendSitIC() {
    _set_toneToSendSitIC = false;
  }
  public bool ToneToSendSitIC {
    get {
      if (! _set_toneToSendSitIC) {
        throw new XBException (EncodedStrings.Get(278941125));
      }
      return (toneToSendSitIC);
    }
    set {
      toneToSendSitIC = value;
      _set_toneToSendSitIC = true;
    }
  }
  /// <summary>
  /// Returns toneToSendSitRO only after confirming _set_toneToSendSitRO. The flag and the value
  /// must stay in step, so any new write path has to raise the flag along with the assignment.
  /// </summary>
  public bool  getToneToSendSitRO() {
    if (! _set_toneToSendSitRO) {
        throw new XBException (EncodedStrings.Get(278941153));
    }
    return (toneToSendSitRO);
  }

  public bool  isSetToneToSendSitRO() {
    return _set_toneToSendSitRO;
  }

  public void  setToneToSendSitRO(bool value) {
    toneToSendSitRO = value;
    _set_toneToSendSitRO = true;
  }

  /// <summary>
  /// Unsets SitRO. Afterwards ToneToSendSitRO and getToneToSendSitRO both throw with the same key
  /// until a value is written again.
  /// </summary>
  public void  setToneToSendSitRO() {
    _set_toneToSendSitRO = false;
  }
  public bool ToneToSendSitRO {
    get {
      if (! _set_toneToSendSitRO) {
        throw new XBException (EncodedStrings.Get(278941153));
      }
      return (toneToSendSitRO);
    }
    set {
      toneToSendSitRO = value;
      _set_toneToSendSitRO = true;
    }
  }
  /// <summary>
  /// Reads the SitNC option. A true from isSetToneToSendSitNC means this call returns rather than
  /// throws, since both look at the same flag.
  /// </summary>
  public bool  getToneToSendSitNC() {
    if (! _set_toneToSendSitNC) {
        throw new XBException (EncodedStrings.Get(278941069));
    }
    return (toneToSendSitNC);
  }

  public bool  isSetToneToSendSitNC() {
    return _set_toneToSendSitNC;
  }

  public void  setToneToSendSitNC(bool value) {
    toneToSendSitNC = value;
    _set_toneToSendSitNC = true;
  }

  /// <summary>
  /// Lowers _set_toneToSendSitNC and nothing else. Turning presence back on with a write restores
  /// the option without touching the SitVC, SitIC or SitRO flags.
  /// </summary>
  public void  setToneToSendSitNC() {
    _set_toneToSendSitNC = false;
  }
  public bool ToneToSendSitNC {
    get {
      if (! _set_toneToSendSitNC) {
        throw new XBException (EncodedStrings.Get(278941069));
      }
      return (toneToSendSitNC);
    }
    set {
      toneToSendSitNC = value;
      _set_toneToSendSitNC = true;
    }
  }
  /// <summary>
  /// First of the numbered options, Sf0 through Sf28, which repeat the same flag-and-value pattern
  /// with no storage shared between them. Each number has its own pair of fields and its own
  /// message key.
  /// </summary>
  public bool  getToneToSendSf0() {
    if (! _set_toneToSendSf0) {
        throw new XBException (EncodedStrings.Get(278941097));
    }
    return (toneToSendSf0);
  }

  public bool  isSetToneToSendSf0() {
    return _set_toneToSendSf0;
  }

  public void  setToneToSendSf0(bool value) {
    toneToSendSf0 = value;
    _set_toneToSendSf0 = true;
  }

  /// <summary>
  /// Unsetting Sf0 does not shift or renumber the other options. Each flag is addressed by name, so
  /// Sf1 stays present if it was set.
  /// </summary>
  public void  setToneToSendSf0() {
    _set_toneToSendSf0 = false;
  }
  public bool ToneToSendSf0 {
    get {
      if (! _set_toneToSendSf0) {
        throw new XBException (EncodedStrings.Get(278941097));
      }
      return (toneToSendSf0);
    }
    set {
      toneToSendSf0 = value;
      _set_toneToSendSf0 = true;
    }
  }
  /// <summary>
  /// Reads Sf1, guarded by its own flag. A write of false through ToneToSendSf1 or
  /// setToneToSendSf1(false) makes this return false rather than throw.
  /// </summary>
  public bool  getToneToSendSf1() {
    if (! _set_toneToSendSf1) {
        throw new XBException (EncodedStrings.Get(278941259));
    }
    return (toneToSendSf1);
  }

  public bool  isSetToneToSendSf1() {
    return _set_toneToSendSf1;
  }

  public void  setToneToSendSf1(bool value) {
    toneToSendSf1 = value;
    _set_toneToSendSf1 = true;
  }

  public void  setToneToSendSf1() {
    _set_toneToSendSf1 = false;
  }
  public bool ToneToSendSf1 {
    get {
      if (! _set_toneToSendSf1) {
        throw new XBException (EncodedStrings.Get(278941259));
      }
      return (toneToSendSf1);
    }
    set {
      toneToSendSf1 = value;
      _set_toneToSendSf1 = true;
    }
  }
  /// <summary>
  /// Uses one key for both this method and the ToneToSendSf2 getter, so the failure is the same
  /// from either entry point.
  /// </summary>
  public bool  getToneToSendSf2() {
    if (! _set_toneToSendSf2) {
        throw new XBException (EncodedStrings.Get(278941301));
    }
    return (toneToSendSf2);
  }

  public bool  isSetToneToSendSf2() {
    return _set_toneToSendSf2;
  }

  public void  setToneToSendSf2(bool value) {
    toneToSendSf2 = value;
    _set_toneToSendSf2 = true;
  }

  public void  setToneToSendSf2() {
    _set_toneToSendSf2 = false;
  }
  public bool ToneToSendSf2 {
    get {
      if (! _set_toneToSendSf2) {
        throw new XBException (EncodedStrings.Get(278941301));
      }
      return (toneToSendSf2);
    }
    set {
      toneToSendSf2 = value;
      _set_toneToSendSf2 = true;
    }
  }
  /// <summary>
  /// Throws unless _set_toneToSendSf3 is up. Presence is independent of the neighbouring numbers,
  /// so Sf2 and Sf4 can be set while Sf3 is not.
  /// </summary>
  public bool  getToneToSendSf3() {
    if (! _set_toneToSendSf3) {
        throw new XBException (EncodedStrings.Get(278941207));
    }
    return (toneToSendSf3);
  }

  public bool  isSetToneToSendSf3() {
    return _set_toneToSendSf3;
  }

  public void  setToneToSendSf3(bool value) {
    toneToSendSf3 = value;
    _set_toneToSendSf3 = true;
  }

  public void  setToneToSendSf3() {
    _set_toneToSendSf3 = false;
  }
  public bool ToneToSendSf3 {
    get {
      if (! _set_toneToSendSf3) {
        throw new XBException (EncodedStrings.Get(278941207));
      }
      return (toneToSendSf3);
    }
    set {
      toneToSendSf3 = value;
      _set_toneToSendSf3 = true;
    }
  }
  public bool  getToneToSendSf4() {
    if (! _set_toneToSendSf4) {
        throw new XBException (EncodedStrings.Get(278941233));
    }
    return (toneToSendSf4);
  }

  public bool  isSetToneToSendSf4() {
    return _set_toneToSendSf4;
  }

  public void  setToneToSendSf4(bool value) {
    toneToSendSf4 = value;
    _set_toneToSendSf4 = true;
  }

  /// <summary>
  /// Clearing Sf4 keeps toneToSendSf4. After setToneToSendSf4(true) and then setToneToSendSf4(),
  /// getToneToSendSf4 throws instead of returning the retained true.
  /// </summary>
  public void  setToneToSendSf4() {
    _set_toneToSendSf4 = false;
  }
  public bool ToneToSendSf4 {
    get {
      if (! _set_toneToSendSf4) {
        throw new XBException (EncodedStrings.Get(278941233));
      }
      return (toneToSendSf4);
    }
    set {
      toneToSendSf4 = value;
      _set_toneToSendSf4 = true;
    }
  }
  /// <summary>
  /// Reads Sf5 under the guard. No range or consistency check ties it to the other Sf options, so
  /// any mix of true, false and absent across the series is accepted.
  /// </summary>
  public bool  getToneToSendSf5() {
    if (! _set_toneToSendSf5) {
        throw new XBException (EncodedStrings.Get(278941395));
    }
    return (toneToSendSf5);
  }

  public bool  isSetToneToSendSf5() {
    return _set_toneToSendSf5;
  }

  public void  setToneToSendSf5(bool value) {
    toneToSendSf5 = value;
    _set_toneToSendSf5 = true;
  }

  public void  setToneToSendSf5() {
    _set_toneToSendSf5 = false;
  }
  public bool ToneToSendSf5 {
    get {
      if (! _set_toneToSendSf5) {
        throw new XBException (EncodedStrings.Get(278941395));
      }
      return (toneToSendSf5);
    }
    set {
      toneToSendSf5 = value;
      _set_toneToSendSf5 = true;
    }
  }
  public bool  getToneToSendSf6() {
    if (! _set_toneToSendSf6) {
        throw new XBException (EncodedStrings.Get(278941437));
    }
    return (toneToSendSf6);
  }

  public bool  isSetToneToSendSf6() {
    return _set_toneToSendSf6;
  }

  public void  setToneToSendSf6(bool value) {
    toneToSendSf6 = value;
    _set_toneToSendSf6 = true;
  }

  /// <summary>
  /// Lowers the Sf6 flag only. ToneToSendSf6 and getToneToSendSf6 then fail with the same key until
  /// the next write.
  /// </summary>
  public void  setToneToSendSf6() {
    _set_toneToSendSf6 = false;
  }
  public bool ToneToSendSf6 {
    get {
      if (! _set_toneToSendSf6) {
        throw new XBException (EncodedStrings.Get(278941437));
      }
      return (toneToSendSf6);
    }
    set {
      toneToSendSf6 = value;
      _set_toneToSendSf6 = true;
    }
  }
  /// <summary>
  /// Sf7 read. A raised _set_toneToSendSf7 means some setter ran since the last clear, whichever of
  /// the two write forms was used.
  /// </summary>
  public bool  getToneToSendSf7() {
    if (! _set_toneToSendSf7) {
        throw new XBException (EncodedStrings.Get(278941343));
    }
    return (toneToSendSf7);
  }

  public bool  isSetToneToSendSf7() {
    return _set_toneToSendSf7;
  }

  public void  setToneToSendSf7(bool value) {
    toneToSendSf7 = value;
    _set_toneToSendSf7 = true;
  }

  public void  setToneToSendSf7() {
    _set_toneToSendSf7 = false;
  }
  public bool ToneToSendSf7 {
    get {
      if (! _set_toneToSendSf7) {
        throw new XBException (EncodedStrings.Get(278941343));
      }
      return (toneToSendSf7);
    }
    set {
      toneToSendSf7 = value;
      _set_toneToSendSf7 = true;
    }
  }
  public bool  getToneToSendSf8() {
    if (! _set_toneToSendSf8) {
        throw new XBException (EncodedStrings.Get(278941369));
    }
    return (toneToSendSf8);
  }

  public bool  isSetToneToSendSf8() {
    return _set_toneToSendSf8;
  }

  public void  setToneToSendSf8(bool value) {
    toneToSendSf8 = value;
    _set_toneToSendSf8 = true;
  }

  public void  setToneToSendSf8() {
    _set_toneToSendSf8 = false;
  }
  public bool ToneToSendSf8 {
    get {
      if (! _set_toneToSendSf8) {
        throw new XBException (EncodedStrings.Get(278941369));
      }
      return (toneToSendSf8);
    }
    set {
      toneToSendSf8 = value;
      _set_toneToSendSf8 = true;
    }
  }
  /// <summary>
  /// Sf9 read. Callers that handle many numbered options usually pair each getter with its isSet
  /// method so that one absent option does not abort the rest through an exception.
  /// </summary>
  public bool  getToneToSendSf9() {
    if (! _set_toneToSendSf9) {
        throw new XBException (EncodedStrings.Get(278941531));
    }
    return (toneToSendSf9);
  }

  public bool  isSetToneToSendSf9() {
    return _set_toneToSendSf9;
  }

  public void  setToneToSendSf9(bool value) {
    toneToSendSf9 = value;
    _set_toneToSendSf9 = true;
  }

  public void  setToneToSendSf9() {
    _set_toneToSendSf9 = false;
  }
  public bool ToneToSendSf9 {
    get {
      if (! _set_toneToSendSf9) {
        throw new XBException (EncodedStrings.Get(278941531));
      }
      return (toneToSendSf9);
    }
    set {
      toneToSendSf9 = value;
      _set_toneToSendSf9 = true;
    }
  }
  public bool  getToneToSendSf10() {
    if (! _set_toneToSendSf10) {
        throw new XBException (EncodedStrings.Get(278941445));
    }
    return (toneToSendSf10);
  }

  public bool  isSetToneToSendSf10() {
    return _set_toneToSendSf10;
  }

  public void  setToneToSendSf10(bool value) {
    toneToSendSf10 = value;
    _set_toneToSendSf10 = true;
  }

  /// <summary>
  /// Unsets Sf10 without changing toneToSendSf10. Presence, not the stored bool, decides whether
  /// the getters succeed.
  /// </summary>
  public void  setToneToSendSf10() {
    _set_toneToSendSf10 = false;
  }
  public bool ToneToSendSf10 {
    get {
      if (! _set_toneToSendSf10) {
        throw new XBException (EncodedStrings.Get(278941445));
      }
      return (toneToSendSf10);
    }
    set {
      toneToSendSf10 = value;
      _set_toneToSendSf10 = true;
    }
  }
  public bool  getToneToSendSf11() {
    if (! _set_toneToSendSf11) {
        throw new XBException (EncodedStrings.Get(278941478));
    }
    return (toneToSendSf11);
  }

  public bool  isSetToneToSendSf11() {
    return _set_toneToSendSf11;
  }

  public void  setToneToSendSf11(bool value) {
    toneToSendSf11 = value;
    _set_toneToSendSf11 = true;
  }

  public void  setToneToSendSf11() {
    _set_toneToSendSf11 = false;
  }
  public bool ToneToSendSf11 {
    get {
      if (! _set_toneToSendSf11) {
        throw new XBException (EncodedStrings.Get(278941478));
      }
      return (toneToSendSf11);
    }
    set {
      toneToSendSf11 = value;
      _set_toneToSendSf11 = true;
    }
  }
  /// <summary>
  /// Sf12 read. Writing the same value twice through the property leaves the state as it was after
  /// the first write, because both the value and the flag end up the same.
  /// </summary>
  public bool  getToneToSendSf12() {
    if (! _set_toneToSendSf12) {
        throw new XBException (EncodedStrings.Get(278941635));
    }
    return (toneToSendSf12);
  }

  public bool  isSetToneToSendSf12() {
    return _set_toneToSendSf12;
  }

  public void  setToneToSendSf12(bool value) {
    toneToSendSf12 = value;
    _set_toneToSendSf12 = true;
  }

  public void  setToneToSendSf12() {
    _set_toneToSendSf12 = false;
  }
  public bool ToneToSendSf12 {
    get {
      if (! _set_toneToSendSf12) {
        throw new XBException (EncodedStrings.Get(278941635));
      }
      return (toneToSendSf12);
    }
    set {
      toneToSendSf12 = value;
      _set_toneToSendSf12 = true;
    }
  }
  public bool  getToneToSendSf13() {
    if (! _set_toneToSendSf13) {
        throw new XBException (EncodedStrings.Get(278941676));
    }
    return (toneToSendSf13);
  }

  public bool  isSetToneToSendSf13() {
    return _set_toneToSendSf13;
  }

  public void  setToneToSendSf13(bool value) {
    toneToSendSf13 = value;
    _set_toneToSendSf13 = true;
  }

  public void  setToneToSendSf13() {
    _set_toneToSendSf13 = false;
  }
  public bool ToneToSendSf13 {
    get {
      if (! _set_toneToSendSf13) {
        throw new XBException (EncodedStrings.Get(278941676));
      }
      return (toneToSendSf13);
    }
    set {
      toneToSendSf13 = value;
      _set_toneToSendSf13 = true;
    }
  }
  /// <summary>
  /// Sf14 read. The guard is the only check on this path, so once a value is present the call
  /// cannot fail.
  /// </summary>
  public bool  getToneToSendSf14() {
    if (! _set_toneToSendSf14) {
        throw new XBException (EncodedStrings.Get(278941577));
    }
    return (toneToSendSf14);
  }

  public bool  isSetToneToSendSf14() {
    return _set_toneToSendSf14;
  }

  public void  setToneToSendSf14(bool value) {
    toneToSendSf14 = value;
    _set_toneToSendSf14 = true;
  }

  public void  setToneToSendSf14() {
    _set_toneToSendSf14 = false;
  }
  public bool ToneToSendSf14 {
    get {
      if (! _set_toneToSendSf14) {
        throw new XBException (EncodedStrings.Get(278941577));
      }
      return (toneToSendSf14);
    }
    set {
      toneToSendSf14 = value;
      _set_toneToSendSf14 = true;
    }
  }
  public bool  getToneToSendSf15() {
    if (! _set_toneToSendSf15) {
        throw new XBException (EncodedStrings.Get(278941610));
    }
    return (toneToSendSf15);
  }

  public bool  isSetToneToSendSf15() {
    return _set_toneToSendSf15;
  }

  public void  setToneToSendSf15(bool value) {
    toneToSendSf15 = value;
    _set_toneToSendSf15 = true;
  }

  public void  setToneToSendSf15() {
    _set_toneToSendSf15 = false;
  }
  public bool ToneToSendSf15 {
    get {
      if (! _set_toneToSendSf15) {
        throw new XBException (EncodedStrings.Get(278941610));
      }
      return (toneToSendSf15);
    }
    set {
      toneToSendSf15 = value;
      _set_toneToSendSf15 = true;
    }
  }
  /// <summary>
  /// Sf16 read with its own message key. Like every getter here, it reads state only and changes
  /// nothing, so calling it repeatedly gives the same result.
  /// </summary>
  public bool  getToneToSendSf16() {
    if (! _set_toneToSendSf16) {
        throw new XBException (EncodedStrings.Get(278939735));
    }
    return (toneToSendSf16);
  }

  public bool  isSetToneToSendSf16() {
    return _set_toneToSendSf16;
  }

  public void  setToneToSendSf16(bool value) {
    toneToSendSf16 = value;
    _set_toneToSendSf16 = true;
  }

  public void  setToneToSendSf16() {
    _set_toneToSendSf16 = false;
  }
  public bool ToneToSendSf16 {
    get {
      if (! _set_toneToSendSf16) {
        throw new XBException (EncodedStrings.Get(278939735));
      }
      return (toneToSendSf16);
    }
    set {
      toneToSendSf16 = value;
      _set_toneToSendSf16 = true;
    }
  }
  public bool  getToneToSendSf17() {
    if (! _set_toneToSendSf17) {
        throw new XBException (EncodedStrings.Get(278939760));
    }
    return (toneToSendSf17);
  }

  public bool  isSetToneToSendSf17() {
    return _set_toneToSendSf17;
  }

  public void  setToneToSendSf17(bool value) {
    toneToSendSf17 = value;
    _set_toneToSendSf17 = true;
  }

  public void  setToneToSendSf17() {
    _set_toneToSendSf17 = false;
  }
  public bool ToneToSendSf17 {
    get {
      if (! _set_toneToSendSf17) {
        throw new XBException (EncodedStrings.Get(278939760));
      }
      return (toneToSendSf17);
    }
    set {
      toneToSendSf17 = value;
      _set_toneToSendSf17 = true;
    }
  }
  /// <summary>
  /// Sf18 read. A thrown XBException means the option is absent; the stored value itself plays no
  /// part in that outcome.
  /// </summary>
  public bool  getToneToSendSf18() {
    if (! _set_toneToSendSf18) {
        throw new XBException (EncodedStrings.Get(278939677));
    }
    return (toneToSendSf18);
  }

  public bool  isSetToneToSendSf18() {
    return _set_toneToSendSf18;
  }

  public void  setToneToSendSf18(bool value) {
    toneToSendSf18 = value;
    _set_toneToSendSf18 = true;
  }

  public void  setToneToSendSf18() {
    _set_toneToSendSf18 = false;
  }
  public bool ToneToSendSf18 {
    get {
      if (! _set_toneToSendSf18) {
        throw new XBException (EncodedStrings.Get(278939677));
      }
      return (toneToSendSf18);
    }
    set {
      toneToSendSf18 = value;
      _set_toneToSendSf18 = true;
    }
  }
  public bool  getToneToSendSf19() {
    if (! _set_toneToSendSf19) {
        throw new XBException (EncodedStrings.Get(278939710));
    }
    return (toneToSendSf19);
  }

  public bool  isSetToneToSendSf19() {
    return _set_toneToSendSf19;
  }

  public void  setToneToSendSf19(bool value) {
    toneToSendSf19 = value;
    _set_toneToSendSf19 = true;
  }

  public void  setToneToSendSf19() {
    _set_toneToSendSf19 = false;
  }
  public bool ToneToSendSf19 {
    get {
      if (! _set_toneToSendSf19) {
        throw new XBException (EncodedStrings.Get(278939710));
      }
      return (toneToSendSf19);
    }
    set {
      toneToSendSf19 = value;
      _set_toneToSendSf19 = true;
    }
  }
  /// <summary>
  /// Sf20 read, guarded by _set_toneToSendSf20. It returns exactly the last value written since the
  /// flag was last raised.
  /// </summary>
  public bool  getToneToSendSf20() {
    if (! _set_toneToSendSf20) {
        throw new XBException (EncodedStrings.Get(278939867));
    }
    return (toneToSendSf20);
  }

  public bool  isSetToneToSendSf20() {
    return _set_toneToSendSf20;
  }

  public void  setToneToSendSf20(bool value) {
    toneToSendSf20 = value;
    _set_toneToSendSf20 = true;
  }

  public void  setToneToSendSf20() {
    _set_toneToSendSf20 = false;
  }
  public bool ToneToSendSf20 {
    get {
      if (! _set_toneToSendSf20) {
        throw new XBException (EncodedStrings.Get(278939867));
      }
      return (toneToSendSf20);
    }
    set {
      toneToSendSf20 = value;
      _set_toneToSendSf20 = true;
    }
  }
  public bool  getToneToSendSf21() {
    if (! _set_toneToSendSf21) {
        throw new XBException (EncodedStrings.Get(278939780));
    }
    return (toneToSendSf21);
  }

  public bool  isSetToneToSendSf21() {
    return _set_toneToSendSf21;
  }

  public void  setToneToSendSf21(bool value) {
    toneToSendSf21 = value;
    _set_toneToSendSf21 = true;
  }

  public void  setToneToSendSf21() {
    _set_toneToSendSf21 = false;
  }
  public bool ToneToSendSf21 {
    get {
      if (! _set_toneToSendSf21) {
        throw new XBException (EncodedStrings.Get(278939780));
      }
      return (toneToSendSf21);
    }
    set {
      toneToSendSf21 = value;
      _set_toneToSendSf21 = true;
    }
  }
  /// <summary>
  /// Sf22 read. Clearing and then writing false gives a present false, which differs from the
  /// absent state this guard rejects.
  /// </summary>
  public bool  getToneToSendSf22() {
    if (! _set_toneToSendSf22) {
        throw new XBException (EncodedStrings.Get(278939809));
    }
    return (toneToSendSf22);
  }

  public bool  isSetToneToSendSf22() {
    return _set_toneToSendSf22;
  }

  public void  setToneToSendSf22(bool value) {
    toneToSendSf22 = value;
    _set_toneToSendSf22 = true;
  }

  public void  setToneToSendSf22() {
    _set_toneToSendSf22 = false;
  }
  public bool ToneToSendSf22 {
    get {
      if (! _set_toneToSendSf22) {
        throw new XBException (EncodedStrings.Get(278939809));
      }
      return (toneToSendSf22);
    }
    set {
      toneToSendSf22 = value;
      _set_toneToSendSf22 = true;
    }
  }
  public bool  getToneToSendSf23() {
    if (! _set_toneToSendSf23) {
        throw new XBException (EncodedStrings.Get(278939970));
    }
    return (toneToSendSf23);
  }

  public bool  isSetToneToSendSf23() {
    return _set_toneToSendSf23;
  }

  public void  setToneToSendSf23(bool value) {
    toneToSendSf23 = value;
    _set_toneToSendSf23 = true;
  }

  public void  setToneToSendSf23() {
    _set_toneToSendSf23 = false;
  }
  public bool ToneToSendSf23 {
    get {
      if (! _set_toneToSendSf23) {
        throw new XBException (EncodedStrings.Get(278939970));
      }
      return (toneToSendSf23);
    }
    set {
      toneToSendSf23 = value;
      _set_toneToSendSf23 = true;
    }
  }
  /// <summary>
  /// Sf24 read. Its key differs from those of the neighbouring options, and ToneToSendSf24 reuses
  /// the same key below.
  /// </summary>
  public bool  getToneToSendSf24() {
    if (! _set_toneToSendSf24) {
        throw new XBException (EncodedStrings.Get(278940015));
    }
    return (toneToSendSf24);
  }

  public bool  isSetToneToSendSf24() {
    return _set_toneToSendSf24;
  }

  public void  setToneToSendSf24(bool value) {
    toneToSendSf24 = value;
    _set_toneToSendSf24 = true;
  }

  public void  setToneToSendSf24() {
    _set_toneToSendSf24 = false;
  }
  public bool ToneToSendSf24 {
    get {
      if (! _set_toneToSendSf24) {
        throw new XBException (EncodedStrings.Get(278940015));
      }
      return (toneToSendSf24);
    }
    set {
      toneToSendSf24 = value;
      _set_toneToSendSf24 = true;
    }
  }
  public bool  getToneToSendSf25() {
    if (! _set_toneToSendSf25) {
        throw new XBException (EncodedStrings.Get(278939912));
    }
    return (toneToSendSf25);
  }

  public bool  isSetToneToSendSf25() {
    return _set_toneToSendSf25;
  }

  public void  setToneToSendSf25(bool value) {
    toneToSendSf25 = value;
    _set_toneToSendSf25 = true;
  }

  /// <summary>
  /// Drops presence for Sf25 while toneToSendSf25 keeps its stored value. Only a setter with a
  /// value can make the option readable again.
  /// </summary>
  public void  setToneToSendSf25() {
    _set_toneToSendSf25 = false;
  }
  public bool ToneToSendSf25 {
    get {
      if (! _set_toneToSendSf25) {
        throw new XBException (EncodedStrings.Get(278939912));
      }
      return (toneToSendSf25);
    }
    set {
      toneToSendSf25 = value;
      _set_toneToSendSf25 = true;
    }
  }
  /// <summary>
  /// Sf26 read under the same flag test as the other options. Code that switches from the method to
  /// the property sees no change in behaviour.
  /// </summary>
  public bool  getToneToSendSf26() {
    if (! _set_toneToSendSf26) {
        throw new XBException (EncodedStrings.Get(278939957));
    }
    return (toneToSendSf26);
  }

  public bool  isSetToneToSendSf26() {
    return _set_toneToSendSf26;
  }

  public void  setToneToSendSf26(bool value) {
    toneToSendSf26 = value;
    _set_toneToSendSf26 = true;
  }

  public void  setToneToSendSf26() {
    _set_toneToSendSf26 = false;
  }
  public bool ToneToSendSf26 {
    get {
      if (! _set_toneToSendSf26) {
        throw new XBException (EncodedStrings.Get(278939957));
      }
      return (toneToSendSf26);
    }
    set {
      toneToSendSf26 = value;
      _set_toneToSendSf26 = true;
    }
  }
  public bool  getToneToSendSf27() {
    if (! _set_toneToSendSf27) {
        throw new XBException (EncodedStrings.Get(278940118));
    }
    return (toneToSendSf27);
  }

  public bool  isSetToneToSendSf27() {
    return _set_toneToSendSf27;
  }

  public void  setToneToSendSf27(bool value) {
    toneToSendSf27 = value;
    _set_toneToSendSf27 = true;
  }

  public void  setToneToSendSf27() {
    _set_toneToSendSf27 = false;
  }
  /// <summary>
  /// This is the property view of Sf27 over the same pair of fields that getToneToSendSf27 and
  /// setToneToSendSf27 use.
  /// </summary>
  public bool ToneToSendSf27 {
    get {
      if (! _set_toneToSendSf27) {
        throw new XBException (EncodedStrings.Get(278940118));
      }
      return (toneToSendSf27);
    }
    set {
      toneToSendSf27 = value;
      _set_toneToSendSf27 = true;
    }
  }
  /// <summary>
  /// Sf28 read. It fails with its own key while _set_toneToSendSf28 is down and otherwise returns
  /// toneToSendSf28 as stored.
  /// </summary>
  public bool  getToneToSendSf28() {
    if (! _set_toneToSendSf28) {
        throw new XBException (EncodedStrings.Get(278940147));
    }
    return (toneToSendSf28);
  }
}
}
