using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled4
{
public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
{

  /// <summary> getter for ToneToSendHowler</summary>
  public bool getToneToSendHowler() {
    // A value that was never set is an error, not false. Call isSetToneToSendHowler first if
    // absence is a normal case. The message is looked up by a numeric key shared with the property
    // getter below.
    if (!_set_toneToSendHowler)
      throw new XBException (StringLookup.fl (-1581713995));
    return toneToSendHowler;
  }

  /// <summary> test for ToneToSendHowler</summary>
  public bool isSetToneToSendHowler() {
    // This is the only read of Howler that cannot throw. Use it to tell absent from false.
    return _set_toneToSendHowler;
  }

  /// <summary> setter for ToneToSendHowler</summary>
  public void setToneToSendHowler(bool value) {
    // The value is stored before the presence flag is raised. Both are needed, because the getters
    // consult only the flag to decide whether the value is readable.
    toneToSendHowler = value;
    // Setting false still marks the field present, so false reads back as false and isSet returns
    // true.
    _set_toneToSendHowler = true;
  }


  /// <summary> delete ToneToSendHowler</summary>
  public void setToneToSendHowler() {
    // Clearing only drops the presence flag and leaves the stored bool untouched. After this call
    // getToneToSendHowler and the ToneToSendHowler getter throw again until a new value is set.
    // isSet reports false.
    _set_toneToSendHowler = false;
  }


/// <summary> .NET property for ToneToSendHowler</summary>
public bool ToneToSendHowler {
  get {
    // This must match the check in getToneToSendHowler, using the same key. Both read paths throw
    // the same XBException when the value is unset.
    if (!_set_toneToSendHowler)
      throw new XBException (StringLookup.fl (-1581713995));
    return toneToSendHowler;
  }
  set {
    // The property setter behaves exactly like setToneToSendHowler. Either path makes the value
    // readable.
    toneToSendHowler = value;
    // Without this flag the value just assigned would still throw on read.
    _set_toneToSendHowler = true;
  }
}


  /// <summary> getter for ToneToSendIntrusion</summary>
  public bool getToneToSendIntrusion() {
    // Reading before any set, or after the clearing overload, throws instead of returning the
    // default false.
    if (!_set_toneToSendIntrusion)
      throw new XBException (StringLookup.fl (-1581713944));
    return toneToSendIntrusion;
  }

  /// <summary> test for ToneToSendIntrusion</summary>
  public bool isSetToneToSendIntrusion() {
    // This reports presence only, not the capability value itself.
    return _set_toneToSendIntrusion;
  }

  /// <summary> setter for ToneToSendIntrusion</summary>
  public void setToneToSendIntrusion(bool value) {
    // Storing false here is a real value, not a clear. Use the parameterless overload to un-set.
    toneToSendIntrusion = value;
    _set_toneToSendIntrusion = true;
  }


  /// <summary> delete ToneToSendIntrusion</summary>
  public void setToneToSendIntrusion() {
    // Although it is named like a setter, this overload takes no argument and un-sets the field.
    // The old intrusion value stays in memory but can no longer be read, because the getters check
    // the flag first.
    _set_toneToSendIntrusion = false;
  }


/// <summary> .NET property for ToneToSendIntrusion</summary>
public bool ToneToSendIntrusion {
  get {
    // This is the same presence check as getToneToSendIntrusion, with the same message key, so
    // property and method fail alike.
    if (!_set_toneToSendIntrusion)
      throw new XBException (StringLookup.fl (-1581713944));
    return toneToSendIntrusion;
  }
  set {
    // This matches setToneToSendIntrusion; both write the value and raise presence.
    toneToSendIntrusion = value;
    _set_toneToSendIntrusion = true;
  }
}


  /// <summary> getter for ToneToSendModemCNG</summary>
  public bool getToneToSendModemCNG() {
    // This throws when ModemCNG is unset. The default bool value is never exposed to callers.
    if (!_set_toneToSendModemCNG)
      throw new XBException (StringLookup.fl (-1581714432));
    return toneToSendModemCNG;
  }

  /// <summary> test for ToneToSendModemCNG</summary>
  public bool isSetToneToSendModemCNG() {
    // It is true after any set, including a set to false, and false after the clearing overload.
    return _set_toneToSendModemCNG;
  }

  /// <summary> setter for ToneToSendModemCNG</summary>
  public void setToneToSendModemCNG(bool value) {
    // Setting any bool marks ModemCNG present, which the getters require.
    toneToSendModemCNG = value;
    _set_toneToSendModemCNG = true;
  }


  /// <summary> delete ToneToSendModemCNG</summary>
  public void setToneToSendModemCNG() {
    // This resets only the presence flag for ModemCNG. A later setToneToSendModemCNG(false) is
    // still distinct from this state: false then reads back as false instead of throwing.
    _set_toneToSendModemCNG = false;
  }


/// <summary> .NET property for ToneToSendModemCNG</summary>
public bool ToneToSendModemCNG {
  get {
    // This mirrors getToneToSendModemCNG, so both accessors throw on an unset value.
    if (!_set_toneToSendModemCNG)
      throw new XBException (StringLookup.fl (-1581714432));
    return toneToSendModemCNG;
  }
  set {
    toneToSendModemCNG = value;
    _set_toneToSendModemCNG = true;
  }
}


  /// <summary> getter for ToneToSendPark</summary>
  public bool getToneToSendPark() {
    // An unset Park value throws here rather than reading as false.
    if (!_set_toneToSendPark)
      throw new XBException (StringLookup.fl (-1581714375));
    return toneToSendPark;
  }

  /// <summary> test for ToneToSendPark</summary>
  public bool isSetToneToSendPark() {
    // This reports presence of Park without reading its value.
    return _set_toneToSendPark;
  }

  /// <summary> setter for ToneToSendPark</summary>
  public void setToneToSendPark(bool value) {
    // Setting any bool marks Park present.
    toneToSendPark = value;
    _set_toneToSendPark = true;
  }


  /// <summary> delete ToneToSendPark</summary>
  public void setToneToSendPark() {
    // This marks Park as absent without changing the stored value, so a cleared flag and a flag
    // set to false stay distinct states.
    _set_toneToSendPark = false;
  }


/// <summary> .NET property for ToneToSendPark</summary>
public bool ToneToSendPark {
  get {
    // This uses the same presence check and message key as getToneToSendPark.
    if (!_set_toneToSendPark)
      throw new XBException (StringLookup.fl (-1581714375));
    return toneToSendPark;
  }
  set {
    toneToSendPark = value;
    _set_toneToSendPark = true;
  }
}


  /// <summary> getter for ToneToSendRecordWarning</summary>
  public bool getToneToSendRecordWarning() {
    // An unset RecordWarning throws here. Test isSetToneToSendRecordWarning first when the field
    // may be absent.
    if (!_set_toneToSendRecordWarning)
      throw new XBException (StringLookup.fl (-1581714342));
    return toneToSendRecordWarning;
  }

  /// <summary> test for ToneToSendRecordWarning</summary>
  public bool isSetToneToSendRecordWarning() {
    // This reports presence of RecordWarning.
    return _set_toneToSendRecordWarning;
  }

  /// <summary> setter for ToneToSendRecordWarning</summary>
  public void setToneToSendRecordWarning(bool value) {
    // Setting any bool marks RecordWarning present.
    toneToSendRecordWarning = value;
    _set_toneToSendRecordWarning = true;
  }


  /// <summary> delete ToneToSendRecordWarning</summary>
  public void setToneToSendRecordWarning() {
    // This clears presence of RecordWarning. Callers that read without testing
    // isSetToneToSendRecordWarning first will get an XBException afterwards.
    _set_toneToSendRecordWarning = false;
  }


/// <summary> .NET property for ToneToSendRecordWarning</summary>
public bool ToneToSendRecordWarning {
  get {
    if (!_set_toneToSendRecordWarning)
      throw new XBException (StringLookup.fl (-1581714342));
    return toneToSendRecordWarning;
  }
  set {
    toneToSendRecordWarning = value;
    _set_toneToSendRecordWarning = true;
  }
}


  /// <summary> getter for ToneToSendReorder</summary>
  public bool getToneToSendReorder() {
    // An unset Reorder throws here instead of returning false.
    if (!_set_toneToSendReorder)
      throw new XBException (StringLookup.fl (-1581714314));
    return toneToSendReorder;
  }

  /// <summary> test for ToneToSendReorder</summary>
  public bool isSetToneToSendReorder() {
    // This reports presence of Reorder.
    return _set_toneToSendReorder;
  }

  /// <summary> setter for ToneToSendReorder</summary>
  public void setToneToSendReorder(bool value) {
    // Setting any bool marks Reorder present.
    toneToSendReorder = value;
    _set_toneToSendReorder = true;
  }


  /// <summary> delete ToneToSendReorder</summary>
  public void setToneToSendReorder() {
    // This clears presence of Reorder and leaves its stored value as it was.
    _set_toneToSendReorder = false;
  }


/// <summary> .NET property for ToneToSendReorder</summary>
public bool ToneToSendReorder {
  get {
    if (!_set_toneToSendReorder)
      throw new XBException (StringLookup.fl (-1581714314));
    return toneToSendReorder;
  }
  set {
    toneToSendReorder = value;
    _set_toneToSendReorder = true;
  }
}


  /// <summary> getter for ToneToSendRingback</summary>
  public bool getToneToSendRingback() {
    // An unset Ringback throws here instead of returning false.
    if (!_set_toneToSendRingback)
      throw new XBException (StringLookup.fl (-1581714260));
    return toneToSendRingback;
  }

  /// <summary> test for ToneToSendRingback</summary>
  public bool isSetToneToSendRingback() {
    // This reports presence of Ringback.
    return _set_toneToSendRingback;
  }

  /// <summary> setter for ToneToSendRingback</summary>
  public void setToneToSendRingback(bool value) {
    // Setting any bool marks Ringback present.
    toneToSendRingback = value;
    _set_toneToSendRingback = true;
  }


  /// <summary> delete ToneToSendRingback</summary>
  public void setToneToSendRingback() {
    // This clears presence of Ringback. Setting it again restores readability with the new value.
    _set_toneToSendRingback = false;
  }


/// <summary> .NET property for ToneToSendRingback</summary>
public bool ToneToSendRingback {
  get {
    if (!_set_toneToSendRingback)
      throw new XBException (StringLookup.fl (-1581714260));
    return toneToSendRingback;
  }
  set {
    toneToSendRingback = value;
    _set_toneToSendRingback = true;
  }
}


  /// <summary> getter for ToneToSendSilence</summary>
  public bool getToneToSendSilence() {
    // An unset Silence throws here instead of returning false.
    if (!_set_toneToSendSilence)
      throw new XBException (StringLookup.fl (-1581714235));
    return toneToSendSilence;
  }

  /// <summary> test for ToneToSendSilence</summary>
  public bool isSetToneToSendSilence() {
    // This reports presence of Silence.
    return _set_toneToSendSilence;
  }

  /// <summary> setter for ToneToSendSilence</summary>
  public void setToneToSendSilence(bool value) {
    // Setting any bool marks Silence present.
    toneToSendSilence = value;
    _set_toneToSendSilence = true;
  }


  /// <summary> delete ToneToSendSilence</summary>
  public void setToneToSendSilence() {
    // This clears presence of Silence. The stored bool is kept but is not observable until it is
    // set again.
    _set_toneToSendSilence = false;
  }


/// <summary> .NET property for ToneToSendSilence</summary>
public bool ToneToSendSilence {
  get {
    if (!_set_toneToSendSilence)
      throw new XBException (StringLookup.fl (-1581714235));
    return toneToSendSilence;
  }
  set {
    toneToSendSilence = value;
    _set_toneToSendSilence = true;
  }
}


  /// <summary> getter for ToneToSendSitVC</summary>
  public bool getToneToSendSitVC() {
    // An unset SitVC throws here. Each Sit flag carries its own message key.
    if (!_set_toneToSendSitVC)
      throw new XBException (StringLookup.fl (-1581714181));
    return toneToSendSitVC;
  }

  /// <summary> test for ToneToSendSitVC</summary>
  public bool isSetToneToSendSitVC() {
    // This reports presence of SitVC.
    return _set_toneToSendSitVC;
  }

  /// <summary> setter for ToneToSendSitVC</summary>
  public void setToneToSendSitVC(bool value) {
    // Setting any bool marks SitVC present.
    toneToSendSitVC = value;
    _set_toneToSendSitVC = true;
  }


  /// <summary> delete ToneToSendSitVC</summary>
  public void setToneToSendSitVC() {
    // This clears presence of SitVC. It is independent of the other Sit flags, so each is cleared
    // on its own.
    _set_toneToSendSitVC = false;
  }


/// <summary> .NET property for ToneToSendSitVC</summary>
public bool ToneToSendSitVC {
  get {
    if (!_set_toneToSendSitVC)
      throw new XBException (StringLookup.fl (-1581714181));
    return toneToSendSitVC;
  }
  set {
    toneToSendSitVC = value;
    _set_toneToSendSitVC = true;
  }
}


  /// <summary> getter for ToneToSendSitIC</summary>
  public bool getToneToSendSitIC() {
    // An unset SitIC throws here.
    if (!_set_toneToSendSitIC)
      throw new XBException (StringLookup.fl (-1581713633));
    return toneToSendSitIC;
  }

  /// <summary> test for ToneToSendSitIC</summary>
  public bool isSetToneToSendSitIC() {
    // This reports presence of SitIC.
    return _set_toneToSendSitIC;
  }

  /// <summary> setter for ToneToSendSitIC</summary>
  public void setToneToSendSitIC(bool value) {
    // Setting any bool marks SitIC present.
    toneToSendSitIC = value;
    _set_toneToSendSitIC = true;
  }


  /// <summary> delete ToneToSendSitIC</summary>
  public void setToneToSendSitIC() {
    // This clears presence of SitIC only.
    _set_toneToSendSitIC = false;
  }


/// <summary> .NET property for ToneToSendSitIC</summary>
public bool ToneToSendSitIC {
  get {
    if (!_set_toneToSendSitIC)
      throw new XBException (StringLookup.fl (-1581713633));
    return toneToSendSitIC;
  }
  set {
    toneToSendSitIC = value;
    _set_toneToSendSitIC = true;
  }
}


  /// <summary> getter for ToneToSendSitRO</summary>
  public bool getToneToSendSitRO() {
    // An unset SitRO throws here.
    if (!_set_toneToSendSitRO)
      throw new XBException (StringLookup.fl (-1581713613));
    return toneToSendSitRO;
  }

  /// <summary> test for ToneToSendSitRO</summary>
  public bool isSetToneToSendSitRO() {
    // This reports presence of SitRO.
    return _set_toneToSendSitRO;
  }

  /// <summary> setter for ToneToSendSitRO</summary>
  public void setToneToSendSitRO(bool value) {
    // Setting any bool marks SitRO present.
    toneToSendSitRO = value;
    _set_toneToSendSitRO = true;
  }


  /// <summary> delete ToneToSendSitRO</summary>
  public void setToneToSendSitRO() {
    // This clears presence of SitRO only.
    _set_toneToSendSitRO = false;
  }


/// <summary> .NET property for ToneToSendSitRO</summary>
public bool ToneToSendSitRO {
  get {
    if (!_set_toneToSendSitRO)
      throw new XBException (StringLookup.fl (-1581713613));
    return toneToSendSitRO;
  }
  set {
    toneToSendSitRO = value;
    _set_toneToSendSitRO = true;
  }
}


  /// <summary> getter for ToneToSendSitNC</summary>
  public bool getToneToSendSitNC() {
    // An unset SitNC throws here.
    if (!_set_toneToSendSitNC)
      throw new XBException (StringLookup.fl (-1581713577));
    return toneToSendSitNC;
  }

  /// <summary> test for ToneToSendSitNC</summary>
  public bool isSetToneToSendSitNC() {
    // This reports presence of SitNC.
    return _set_toneToSendSitNC;
  }

  /// <summary> setter for ToneToSendSitNC</summary>
  public void setToneToSendSitNC(bool value) {
    // Setting any bool marks SitNC present.
    toneToSendSitNC = value;
    _set_toneToSendSitNC = true;
  }


  /// <summary> delete ToneToSendSitNC</summary>
  public void setToneToSendSitNC() {
    // This clears presence of SitNC only.
    _set_toneToSendSitNC = false;
  }


/// <summary> .NET property for ToneToSendSitNC</summary>
public bool ToneToSendSitNC {
  get {
    if (!_set_toneToSendSitNC)
      throw new XBException (StringLookup.fl (-1581713577));
    return toneToSendSitNC;
  }
  set {
    toneToSendSitNC = value;
    _set_toneToSendSitNC = true;
  }
}


  /// <summary> getter for ToneToSendSf0</summary>
  public bool getToneToSendSf0() {
    // An unset Sf0 throws here. The same rule holds for every numbered Sf flag up to Sf25.
    if (!_set_toneToSendSf0)
      throw new XBException (StringLookup.fl (-1581713525));
    return toneToSendSf0;
  }

  /// <summary> test for ToneToSendSf0</summary>
  public bool isSetToneToSendSf0() {
    // This reports presence of Sf0. The numbered flags Sf1 to Sf25 each have a matching test.
    return _set_toneToSendSf0;
  }

  /// <summary> setter for ToneToSendSf0</summary>
  public void setToneToSendSf0(bool value) {
    // Setting any bool marks Sf0 present.
    toneToSendSf0 = value;
    _set_toneToSendSf0 = true;
  }


  /// <summary> delete ToneToSendSf0</summary>
  public void setToneToSendSf0() {
    // This clears presence of Sf0. Each numbered Sf flag from 0 to 25 has its own presence flag,
    // so clearing one never touches another.
    _set_toneToSendSf0 = false;
  }


/// <summary> .NET property for ToneToSendSf0</summary>
public bool ToneToSendSf0 {
  get {
    if (!_set_toneToSendSf0)
      throw new XBException (StringLookup.fl (-1581713525));
    return toneToSendSf0;
  }
  set {
    toneToSendSf0 = value;
    _set_toneToSendSf0 = true;
  }
}


  /// <summary> getter for ToneToSendSf1</summary>
  public bool getToneToSendSf1() {
    if (!_set_toneToSendSf1)
      throw new XBException (StringLookup.fl (-1581713491));
    return toneToSendSf1;
  }

  /// <summary> test for ToneToSendSf1</summary>
  public bool isSetToneToSendSf1() {
    return _set_toneToSendSf1;
  }

  /// <summary> setter for ToneToSendSf1</summary>
  public void setToneToSendSf1(bool value) {
    toneToSendSf1 = value;
    _set_toneToSendSf1 = true;
  }


  /// <summary> delete ToneToSendSf1</summary>
  public void setToneToSendSf1() {
    _set_toneToSendSf1 = false;
  }


/// <summary> .NET property for ToneToSendSf1</summary>
public bool ToneToSendSf1 {
  get {
    if (!_set_toneToSendSf1)
      throw new XBException (StringLookup.fl (-1581713491));
    return toneToSendSf1;
  }
  set {
    toneToSendSf1 = value;
    _set_toneToSendSf1 = true;
  }
}


  /// <summary> getter for ToneToSendSf2</summary>
  public bool getToneToSendSf2() {
    if (!_set_toneToSendSf2)
      throw new XBException (StringLookup.fl (-1581713457));
    return toneToSendSf2;
  }

  /// <summary> test for ToneToSendSf2</summary>
  public bool isSetToneToSendSf2() {
    return _set_toneToSendSf2;
  }

  /// <summary> setter for ToneToSendSf2</summary>
  public void setToneToSendSf2(bool value) {
    toneToSendSf2 = value;
    _set_toneToSendSf2 = true;
  }


  /// <summary> delete ToneToSendSf2</summary>
  public void setToneToSendSf2() {
    _set_toneToSendSf2 = false;
  }


/// <summary> .NET property for ToneToSendSf2</summary>
public bool ToneToSendSf2 {
  get {
    if (!_set_toneToSendSf2)
      throw new XBException (StringLookup.fl (-1581713457));
    return toneToSendSf2;
  }
  set {
    toneToSendSf2 = value;
    _set_toneToSendSf2 = true;
  }
}


  /// <summary> getter for ToneToSendSf3</summary>
  public bool getToneToSendSf3() {
    if (!_set_toneToSendSf3)
      throw new XBException (StringLookup.fl (-1581713439));
    return toneToSendSf3;
  }

  /// <summary> test for ToneToSendSf3</summary>
  public bool isSetToneToSendSf3() {
    return _set_toneToSendSf3;
  }

  /// <summary> setter for ToneToSendSf3</summary>
  public void setToneToSendSf3(bool value) {
    toneToSendSf3 = value;
    _set_toneToSendSf3 = true;
  }


  /// <summary> delete ToneToSendSf3</summary>
  public void setToneToSendSf3() {
    _set_toneToSendSf3 = false;
  }


/// <summary> .NET property for ToneToSendSf3</summary>
public bool ToneToSendSf3 {
  get {
    if (!_set_toneToSendSf3)
      throw new XBException (StringLookup.fl (-1581713439));
    return toneToSendSf3;
  }
  set {
    toneToSendSf3 = value;
    _set_toneToSendSf3 = true;
  }
}


  /// <summary> getter for ToneToSendSf4</summary>
  public bool getToneToSendSf4() {
    if (!_set_toneToSendSf4)
      throw new XBException (StringLookup.fl (-1581713917));
    return toneToSendSf4;
  }

  /// <summary> test for ToneToSendSf4</summary>
  public bool isSetToneToSendSf4() {
    return _set_toneToSendSf4;
  }

  /// <summary> setter for ToneToSendSf4</summary>
  public void setToneToSendSf4(bool value) {
    toneToSendSf4 = value;
    _set_toneToSendSf4 = true;
  }


  /// <summary> delete ToneToSendSf4</summary>
  public void setToneToSendSf4() {
    _set_toneToSendSf4 = false;
  }


/// <summary> .NET property for ToneToSendSf4</summary>
public bool ToneToSendSf4 {
  get {
    if (!_set_toneToSendSf4)
      throw new XBException (StringLookup.fl (-1581713917));
    return toneToSendSf4;
  }
  set {
    toneToSendSf4 = value;
    _set_toneToSendSf4 = true;
  }
}


  /// <summary> getter for ToneToSendSf5</summary>
  public bool getToneToSendSf5() {
    if (!_set_toneToSendSf5)
      throw new XBException (StringLookup.fl (-1581713883));
    return toneToSendSf5;
  }

  /// <summary> test for ToneToSendSf5</summary>
  public bool isSetToneToSendSf5() {
    return _set_toneToSendSf5;
  }

  /// <summary> setter for ToneToSendSf5</summary>
  public void setToneToSendSf5(bool value) {
    toneToSendSf5 = value;
    _set_toneToSendSf5 = true;
  }


  /// <summary> delete ToneToSendSf5</summary>
  public void setToneToSendSf5() {
    _set_toneToSendSf5 = false;
  }


/// <summary> .NET property for ToneToSendSf5</summary>
public bool ToneToSendSf5 {
  get {
    if (!_set_toneToSendSf5)
      throw new XBException (StringLookup.fl (-1581713883));
    return toneToSendSf5;
  }
  set {
    toneToSendSf5 = value;
    _set_toneToSendSf5 = true;
  }
}


  /// <summary> getter for ToneToSendSf6</summary>
  public bool getToneToSendSf6() {
    if (!_set_toneToSendSf6)
      throw new XBException (StringLookup.fl (-1581713849));
    return toneToSendSf6;
  }

  /// <summary> test for ToneToSendSf6</summary>
  public bool isSetToneToSendSf6() {
    return _set_toneToSendSf6;
  }

  /// <summary> setter for ToneToSendSf6</summary>
  public void setToneToSendSf6(bool value) {
    toneToSendSf6 = value;
    _set_toneToSendSf6 = true;
  }


  /// <summary> delete ToneToSendSf6</summary>
  public void setToneToSendSf6() {
    _set_toneToSendSf6 = false;
  }


/// <summary> .NET property for ToneToSendSf6</summary>
public bool ToneToSendSf6 {
  get {
    if (!_set_toneToSendSf6)
      throw new XBException (StringLookup.fl (-1581713849));
    return toneToSendSf6;
  }
  set {
    toneToSendSf6 = value;
    _set_toneToSendSf6 = true;
  }
}


  /// <summary> getter for ToneToSendSf7</summary>
  public bool getToneToSendSf7() {
    if (!_set_toneToSendSf7)
      throw new XBException (StringLookup.fl (-1581713799));
    return toneToSendSf7;
  }

  /// <summary> test for ToneToSendSf7</summary>
  public bool isSetToneToSendSf7() {
    return _set_toneToSendSf7;
  }

  /// <summary> setter for ToneToSendSf7</summary>
  public void setToneToSendSf7(bool value) {
    toneToSendSf7 = value;
    _set_toneToSendSf7 = true;
  }


  /// <summary> delete ToneToSendSf7</summary>
  public void setToneToSendSf7() {
    _set_toneToSendSf7 = false;
  }


/// <summary> .NET property for ToneToSendSf7</summary>
public bool ToneToSendSf7 {
  get {
    if (!_set_toneToSendSf7)
      throw new XBException (StringLookup.fl (-1581713799));
    return toneToSendSf7;
  }
  set {
    toneToSendSf7 = value;
    _set_toneToSendSf7 = true;
  }
}


  /// <summary> getter for ToneToSendSf8</summary>
  public bool getToneToSendSf8() {
    if (!_set_toneToSendSf8)
      throw new XBException (StringLookup.fl (-1581713765));
    return toneToSendSf8;
  }

  /// <summary> test for ToneToSendSf8</summary>
  public bool isSetToneToSendSf8() {
    return _set_toneToSendSf8;
  }

  /// <summary> setter for ToneToSendSf8</summary>
  public void setToneToSendSf8(bool value) {
    toneToSendSf8 = value;
    _set_toneToSendSf8 = true;
  }


  /// <summary> delete ToneToSendSf8</summary>
  public void setToneToSendSf8() {
    _set_toneToSendSf8 = false;
  }


/// <summary> .NET property for ToneToSendSf8</summary>
public bool ToneToSendSf8 {
  get {
    if (!_set_toneToSendSf8)
      throw new XBException (StringLookup.fl (-1581713765));
    return toneToSendSf8;
  }
  set {
    toneToSendSf8 = value;
    _set_toneToSendSf8 = true;
  }
}


  /// <summary> getter for ToneToSendSf9</summary>
  public bool getToneToSendSf9() {
    if (!_set_toneToSendSf9)
      throw new XBException (StringLookup.fl (-1581713731));
    return toneToSendSf9;
  }

  /// <summary> test for ToneToSendSf9</summary>
  public bool isSetToneToSendSf9() {
    return _set_toneToSendSf9;
  }

  /// <summary> setter for ToneToSendSf9</summary>
  public void setToneToSendSf9(bool value) {
    toneToSendSf9 = value;
    _set_toneToSendSf9 = true;
  }


  /// <summary> delete ToneToSendSf9</summary>
  public void setToneToSendSf9() {
    _set_toneToSendSf9 = false;
  }


/// <summary> .NET property for ToneToSendSf9</summary>
public bool ToneToSendSf9 {
  get {
    if (!_set_toneToSendSf9)
      throw new XBException (StringLookup.fl (-1581713731));
    return toneToSendSf9;
  }
  set {
    toneToSendSf9 = value;
    _set_toneToSendSf9 = true;
  }
}


  /// <summary> getter for ToneToSendSf10</summary>
  public bool getToneToSendSf10() {
    if (!_set_toneToSendSf10)
      throw new XBException (StringLookup.fl (-1581713697));
    return toneToSendSf10;
  }

  /// <summary> test for ToneToSendSf10</summary>
  public bool isSetToneToSendSf10() {
    return _set_toneToSendSf10;
  }

  /// <summary> setter for ToneToSendSf10</summary>
  public void setToneToSendSf10(bool value) {
    toneToSendSf10 = value;
    _set_toneToSendSf10 = true;
  }


  /// <summary> delete ToneToSendSf10</summary>
  public void setToneToSendSf10() {
    _set_toneToSendSf10 = false;
  }


/// <summary> .NET property for ToneToSendSf10</summary>
public bool ToneToSendSf10 {
  get {
    if (!_set_toneToSendSf10)
      throw new XBException (StringLookup.fl (-1581713697));
    return toneToSendSf10;
  }
  set {
    toneToSendSf10 = value;
    _set_toneToSendSf10 = true;
  }
}


  /// <summary> getter for ToneToSendSf11</summary>
  public bool getToneToSendSf11() {
    if (!_set_toneToSendSf11)
      throw new XBException (StringLookup.fl (-1581713680));
    return toneToSendSf11;
  }

  /// <summary> test for ToneToSendSf11</summary>
  public bool isSetToneToSendSf11() {
    return _set_toneToSendSf11;
  }

  /// <summary> setter for ToneToSendSf11</summary>
  public void setToneToSendSf11(bool value) {
    toneToSendSf11 = value;
    _set_toneToSendSf11 = true;
  }


  /// <summary> delete ToneToSendSf11</summary>
  public void setToneToSendSf11() {
    _set_toneToSendSf11 = false;
  }


/// <summary> .NET property for ToneToSendSf11</summary>
public bool ToneToSendSf11 {
  get {
    if (!_set_toneToSendSf11)
      throw new XBException (StringLookup.fl (-1581713680));
    return toneToSendSf11;
  }
  set {
    toneToSendSf11 = value;
    _set_toneToSendSf11 = true;
  }
}


  /// <summary> getter for ToneToSendSf12</summary>
  public bool getToneToSendSf12() {
    // An unset Sf12 throws here. Its message key differs from its neighbours', as every flag's
    // does.
    if (!_set_toneToSendSf12)
      throw new XBException (StringLookup.fl (-1581725419));
    return toneToSendSf12;
  }

  /// <summary> test for ToneToSendSf12</summary>
  public bool isSetToneToSendSf12() {
    return _set_toneToSendSf12;
  }

  /// <summary> setter for ToneToSendSf12</summary>
  public void setToneToSendSf12(bool value) {
    toneToSendSf12 = value;
    _set_toneToSendSf12 = true;
  }


  /// <summary> delete ToneToSendSf12</summary>
  public void setToneToSendSf12() {
    _set_toneToSendSf12 = false;
  }


/// <summary> .NET property for ToneToSendSf12</summary>
public bool ToneToSendSf12 {
  get {
    if (!_set_toneToSendSf12)
      throw new XBException (StringLookup.fl (-1581725419));
    return toneToSendSf12;
  }
  set {
    toneToSendSf12 = value;
    _set_toneToSendSf12 = true;
  }
}


  /// <summary> getter for ToneToSendSf13</summary>
  public bool getToneToSendSf13() {
    if (!_set_toneToSendSf13)
      throw new XBException (StringLookup.fl (-1581725386));
    return toneToSendSf13;
  }

  /// <summary> test for ToneToSendSf13</summary>
  public bool isSetToneToSendSf13() {
    return _set_toneToSendSf13;
  }

  /// <summary> setter for ToneToSendSf13</summary>
  public void setToneToSendSf13(bool value) {
    toneToSendSf13 = value;
    _set_toneToSendSf13 = true;
  }


  /// <summary> delete ToneToSendSf13</summary>
  public void setToneToSendSf13() {
    _set_toneToSendSf13 = false;
  }


/// <summary> .NET property for ToneToSendSf13</summary>
public bool ToneToSendSf13 {
  get {
    if (!_set_toneToSendSf13)
      throw new XBException (StringLookup.fl (-1581725386));
    return toneToSendSf13;
  }
  set {
    toneToSendSf13 = value;
    _set_toneToSendSf13 = true;
  }
}


  /// <summary> getter for ToneToSendSf14</summary>
  public bool getToneToSendSf14() {
    if (!_set_toneToSendSf14)
      throw new XBException (StringLookup.fl (-1581725333));
    return toneToSendSf14;
  }

  /// <summary> test for ToneToSendSf14</summary>
  public bool isSetToneToSendSf14() {
    return _set_toneToSendSf14;
  }

  /// <summary> setter for ToneToSendSf14</summary>
  public void setToneToSendSf14(bool value) {
    toneToSendSf14 = value;
    _set_toneToSendSf14 = true;
  }


  /// <summary> delete ToneToSendSf14</summary>
  public void setToneToSendSf14() {
    _set_toneToSendSf14 = false;
  }


/// <summary> .NET property for ToneToSendSf14</summary>
public bool ToneToSendSf14 {
  get {
    if (!_set_toneToSendSf14)
      throw new XBException (StringLookup.fl (-1581725333));
    return toneToSendSf14;
  }
  set {
    toneToSendSf14 = value;
    _set_toneToSendSf14 = true;
  }
}


  /// <summary> getter for ToneToSendSf15</summary>
  public bool getToneToSendSf15() {
    if (!_set_toneToSendSf15)
      throw new XBException (StringLookup.fl (-1581725300));
    return toneToSendSf15;
  }

  /// <summary> test for ToneToSendSf15</summary>
  public bool isSetToneToSendSf15() {
    return _set_toneToSendSf15;
  }

  /// <summary> setter for ToneToSendSf15</summary>
  public void setToneToSendSf15(bool value) {
    toneToSendSf15 = value;
    _set_toneToSendSf15 = true;
  }


  /// <summary> delete ToneToSendSf15</summary>
  public void setToneToSendSf15() {
    _set_toneToSendSf15 = false;
  }


/// <summary> .NET property for ToneToSendSf15</summary>
public bool ToneToSendSf15 {
  get {
    if (!_set_toneToSendSf15)
      throw new XBException (StringLookup.fl (-1581725300));
    return toneToSendSf15;
  }
  set {
    toneToSendSf15 = value;
    _set_toneToSendSf15 = true;
  }
}


  /// <summary> getter for ToneToSendSf16</summary>
  public bool getToneToSendSf16() {
    if (!_set_toneToSendSf16)
      throw new XBException (StringLookup.fl (-1581725279));
    return toneToSendSf16;
  }

  /// <summary> test for ToneToSendSf16</summary>
  public bool isSetToneToSendSf16() {
    return _set_toneToSendSf16;
  }

  /// <summary> setter for ToneToSendSf16</summary>
  public void setToneToSendSf16(bool value) {
    toneToSendSf16 = value;
    _set_toneToSendSf16 = true;
  }


  /// <summary> delete ToneToSendSf16</summary>
  public void setToneToSendSf16() {
    _set_toneToSendSf16 = false;
  }


/// <summary> .NET property for ToneToSendSf16</summary>
public bool ToneToSendSf16 {
  get {
    if (!_set_toneToSendSf16)
      throw new XBException (StringLookup.fl (-1581725279));
    return toneToSendSf16;
  }
  set {
    toneToSendSf16 = value;
    _set_toneToSendSf16 = true;
  }
}


  /// <summary> getter for ToneToSendSf17</summary>
  public bool getToneToSendSf17() {
    if (!_set_toneToSendSf17)
      throw new XBException (StringLookup.fl (-1581725246));
    return toneToSendSf17;
  }

  /// <summary> test for ToneToSendSf17</summary>
  public bool isSetToneToSendSf17() {
    return _set_toneToSendSf17;
  }

  /// <summary> setter for ToneToSendSf17</summary>
  public void setToneToSendSf17(bool value) {
    toneToSendSf17 = value;
    _set_toneToSendSf17 = true;
  }


  /// <summary> delete ToneToSendSf17</summary>
  public void setToneToSendSf17() {
    _set_toneToSendSf17 = false;
  }


/// <summary> .NET property for ToneToSendSf17</summary>
public bool ToneToSendSf17 {
  get {
    if (!_set_toneToSendSf17)
      throw new XBException (StringLookup.fl (-1581725246));
    return toneToSendSf17;
  }
  set {
    toneToSendSf17 = value;
    _set_toneToSendSf17 = true;
  }
}


  /// <summary> getter for ToneToSendSf18</summary>
  public bool getToneToSendSf18() {
    if (!_set_toneToSendSf18)
      throw new XBException (StringLookup.fl (-1581725209));
    return toneToSendSf18;
  }

  /// <summary> test for ToneToSendSf18</summary>
  public bool isSetToneToSendSf18() {
    return _set_toneToSendSf18;
  }

  /// <summary> setter for ToneToSendSf18</summary>
  public void setToneToSendSf18(bool value) {
    toneToSendSf18 = value;
    _set_toneToSendSf18 = true;
  }


  /// <summary> delete ToneToSendSf18</summary>
  public void setToneToSendSf18() {
    _set_toneToSendSf18 = false;
  }


/// <summary> .NET property for ToneToSendSf18</summary>
public bool ToneToSendSf18 {
  get {
    if (!_set_toneToSendSf18)
      throw new XBException (StringLookup.fl (-1581725209));
    return toneToSendSf18;
  }
  set {
    toneToSendSf18 = value;
    _set_toneToSendSf18 = true;
  }
}


  /// <summary> getter for ToneToSendSf19</summary>
  public bool getToneToSendSf19() {
    if (!_set_toneToSendSf19)
      throw new XBException (StringLookup.fl (-1581725672));
    return toneToSendSf19;
  }

  /// <summary> test for ToneToSendSf19</summary>
  public bool isSetToneToSendSf19() {
    return _set_toneToSendSf19;
  }

  /// <summary> setter for ToneToSendSf19</summary>
  public void setToneToSendSf19(bool value) {
    toneToSendSf19 = value;
    _set_toneToSendSf19 = true;
  }


  /// <summary> delete ToneToSendSf19</summary>
  public void setToneToSendSf19() {
    _set_toneToSendSf19 = false;
  }


/// <summary> .NET property for ToneToSendSf19</summary>
public bool ToneToSendSf19 {
  get {
    if (!_set_toneToSendSf19)
      throw new XBException (StringLookup.fl (-1581725672));
    return toneToSendSf19;
  }
  set {
    toneToSendSf19 = value;
    _set_toneToSendSf19 = true;
  }
}


  /// <summary> getter for ToneToSendSf20</summary>
  public bool getToneToSendSf20() {
    if (!_set_toneToSendSf20)
      throw new XBException (StringLookup.fl (-1581725635));
    return toneToSendSf20;
  }

  /// <summary> test for ToneToSendSf20</summary>
  public bool isSetToneToSendSf20() {
    return _set_toneToSendSf20;
  }

  /// <summary> setter for ToneToSendSf20</summary>
  public void setToneToSendSf20(bool value) {
    toneToSendSf20 = value;
    _set_toneToSendSf20 = true;
  }


  /// <summary> delete ToneToSendSf20</summary>
  public void setToneToSendSf20() {
    _set_toneToSendSf20 = false;
  }


/// <summary> .NET property for ToneToSendSf20</summary>
public bool ToneToSendSf20 {
  get {
    if (!_set_toneToSendSf20)
      throw new XBException (StringLookup.fl (-1581725635));
    return toneToSendSf20;
  }
  set {
    toneToSendSf20 = value;
    _set_toneToSendSf20 = true;
  }
}


  /// <summary> getter for ToneToSendSf21</summary>
  public bool getToneToSendSf21() {
    if (!_set_toneToSendSf21)
      throw new XBException (StringLookup.fl (-1581725602));
    return toneToSendSf21;
  }

  /// <summary> test for ToneToSendSf21</summary>
  public bool isSetToneToSendSf21() {
    return _set_toneToSendSf21;
  }

  /// <summary> setter for ToneToSendSf21</summary>
  public void setToneToSendSf21(bool value) {
    toneToSendSf21 = value;
    _set_toneToSendSf21 = true;
  }


  /// <summary> delete ToneToSendSf21</summary>
  public void setToneToSendSf21() {
    _set_toneToSendSf21 = false;
  }


/// <summary> .NET property for ToneToSendSf21</summary>
public bool ToneToSendSf21 {
  get {
    if (!_set_toneToSendSf21)
      throw new XBException (StringLookup.fl (-1581725602));
    return toneToSendSf21;
  }
  set {
    toneToSendSf21 = value;
    _set_toneToSendSf21 = true;
  }
}


  /// <summary> getter for ToneToSendSf22</summary>
  public bool getToneToSendSf22() {
    if (!_set_toneToSendSf22)
      throw new XBException (StringLookup.fl (-1581725581));
    return toneToSendSf22;
  }

  /// <summary> test for ToneToSendSf22</summary>
  public bool isSetToneToSendSf22() {
    return _set_toneToSendSf22;
  }

  /// <summary> setter for ToneToSendSf22</summary>
  public void setToneToSendSf22(bool value) {
    toneToSendSf22 = value;
    _set_toneToSendSf22 = true;
  }


  /// <summary> delete ToneToSendSf22</summary>
  public void setToneToSendSf22() {
    _set_toneToSendSf22 = false;
  }


/// <summary> .NET property for ToneToSendSf22</summary>
public bool ToneToSendSf22 {
  get {
    if (!_set_toneToSendSf22)
      throw new XBException (StringLookup.fl (-1581725581));
    return toneToSendSf22;
  }
  set {
    toneToSendSf22 = value;
    _set_toneToSendSf22 = true;
  }
}


  /// <summary> getter for ToneToSendSf23</summary>
  public bool getToneToSendSf23() {
    if (!_set_toneToSendSf23)
      throw new XBException (StringLookup.fl (-1581725548));
    return toneToSendSf23;
  }

  /// <summary> test for ToneToSendSf23</summary>
  public bool isSetToneToSendSf23() {
    return _set_toneToSendSf23;
  }

  /// <summary> setter for ToneToSendSf23</summary>
  public void setToneToSendSf23(bool value) {
    toneToSendSf23 = value;
    _set_toneToSendSf23 = true;
  }


  /// <summary> delete ToneToSendSf23</summary>
  public void setToneToSendSf23() {
    _set_toneToSendSf23 = false;
  }


/// <summary> .NET property for ToneToSendSf23</summary>
public bool ToneToSendSf23 {
  get {
    if (!_set_toneToSendSf23)
      throw new XBException (StringLookup.fl (-1581725548));
    return toneToSendSf23;
  }
  set {
    toneToSendSf23 = value;
    _set_toneToSendSf23 = true;
  }
}


  /// <summary> getter for ToneToSendSf24</summary>
  public bool getToneToSendSf24() {
    if (!_set_toneToSendSf24)
      throw new XBException (StringLookup.fl (-1581725495));
    return toneToSendSf24;
  }

  /// <summary> test for ToneToSendSf24</summary>
  public bool isSetToneToSendSf24() {
    return _set_toneToSendSf24;
  }

  /// <summary> setter for ToneToSendSf24</summary>
  public void setToneToSendSf24(bool value) {
    toneToSendSf24 = value;
    _set_toneToSendSf24 = true;
  }


  /// <summary> delete ToneToSendSf24</summary>
  public void setToneToSendSf24() {
    _set_toneToSendSf24 = false;
  }


/// <summary> .NET property for ToneToSendSf24</summary>
public bool ToneToSendSf24 {
  get {
    if (!_set_toneToSendSf24)
      throw new XBException (StringLookup.fl (-1581725495));
    return toneToSendSf24;
  }
  set {
    toneToSendSf24 = value;
    _set_toneToSendSf24 = true;
  }
}


  /// <summary> getter for ToneToSendSf25</summary>
  public bool getToneToSendSf25() {
    // An unset Sf25 throws here. This is the highest numbered special flag; there are 26 in all,
    // from Sf0 to Sf25.
    if (!_set_toneToSendSf25)
      throw new XBException (StringLookup.fl (-1581725462));
    return toneToSendSf25;
  }

  /// <summary> test for ToneToSendSf25</summary>
  public bool isSetToneToSendSf25() {
    // This reports presence of Sf25.
    return _set_toneToSendSf25;
  }

  /// <summary> setter for ToneToSendSf25</summary>
  public void setToneToSendSf25(bool value) {
    // Setting any bool marks Sf25 present.
    toneToSendSf25 = value;
    _set_toneToSendSf25 = true;
  }


  /// <summary> delete ToneToSendSf25</summary>
  public void setToneToSendSf25() {
    _set_toneToSendSf25 = false;
  }


/// <summary> .NET property for ToneToSendSf25</summary>
public bool ToneToSendSf25 {
  get {
    if (!_set_toneToSendSf25)
      throw new XBException (StringLookup.fl (-1581725462));
    return toneToSendSf25;
  }
  set {
    toneToSendSf25 = value;
    _set_toneToSendSf25 = true;
  }
}

}
}
