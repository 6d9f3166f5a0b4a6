/*
 * Holds a group of optional yes/no tone settings for one complex type, keeping each setting as a
 * stored boolean plus a separate "set" flag that records whether it is present. Storing a value,
 * through the one-argument setter or by assigning the property, writes the boolean and raises its
 * flag. The parameterless setter only lowers the flag and leaves the old boolean in place. Reading
 * through a get method or a property getter throws XBException while the flag is down, so callers
 * test with the matching isSet method first. Each setting has its own flag, so changing one never
 * changes another.
 */
namespace Com.Garlabex.Csta.Xmled4
{
  using com.garlabex.xbinder.runtime;
  
// <summary> Class TelephonyTonesGeneratedCaps. </summary>
  public
  partial class TelephonyTonesGeneratedCaps: XBComplexType, XBPrintable
  {
    /// <summary>
    /// Returns the presence flag for the howler setting and never throws. This is the check to make
    /// before reading ToneToSendHowler, whose getter throws when the flag is false. A stored false
    /// still counts as present, so true here does not mean the tone is on.
    /// </summary>
    public bool isSetToneToSendHowler ()
      {
	return _set_toneToSendHowler;
      }/* method isSetToneToSendHowler */

    /// <summary>
    /// Stores the howler value and marks it present in one call. Passing false is a real value, not
    /// a reset: after setToneToSendHowler(false), isSetToneToSendHowler returns true and the getter
    /// returns false instead of throwing.
    /// </summary>
    public void setToneToSendHowler (bool value)
      {
	toneToSendHowler = value;
	_set_toneToSendHowler = true;
      }/* method setToneToSendHowler (bool)*/

    /// <summary>
    /// Marks the howler setting absent without touching the stored boolean. Example: after
    /// setToneToSendHowler(true) and then this call, isSetToneToSendHowler is false and the getter
    /// throws, even though the field still holds true. A later set overwrites that old value, so it
    /// cannot leak back out.
    /// </summary>
    public void setToneToSendHowler ()
      {
	_set_toneToSendHowler = false;
      }/* method setToneToSendHowler ()*/

    /// <summary>
    /// Property form of the howler accessors. The getter applies the same presence check as the
    /// other getters in this class. The setter has exactly the effect of setToneToSendHowler(bool),
    /// so code may mix the property and the methods freely.
    /// </summary>
    public bool ToneToSendHowler
      {
	get {
	  // A value that was never stored, or was cleared, is treated as an error rather than read as
	  // the field's current boolean. The field may still hold a stale true from before a clear, so
	  // returning it here would misreport an absent setting as on.
	  if (!_set_toneToSendHowler) {
	    throw new XBException (StringLookup.fl(-1581713995));
	  }
	  return toneToSendHowler;
	}
	set {
	  toneToSendHowler = value;
	  _set_toneToSendHowler = true;
	}
      }
    /// <summary>
    /// Method form of the intrusion getter. It uses the same StringLookup.fl key as the
    /// ToneToSendIntrusion property getter, so both paths raise the same XBException message when
    /// the value is absent. If one key is changed, the two paths will report the error differently.
    /// </summary>
    public bool getToneToSendIntrusion ()
      {
	if (!_set_toneToSendIntrusion) {
	  throw new XBException (StringLookup.fl(-1581713944));
	}
	return toneToSendIntrusion;
      }/* method getToneToSendIntrusion */

    /// <summary>
    /// Gives the intrusion presence flag without side effects. Call it before
    /// getToneToSendIntrusion to avoid the exception on an absent value.
    /// </summary>
    public bool isSetToneToSendIntrusion ()
      {
	return _set_toneToSendIntrusion;
      }/* method isSetToneToSendIntrusion */

    /// <summary>
    /// Writes the intrusion boolean, then raises its flag. Calling it twice with different values
    /// keeps only the last value, and the flag stays true.
    /// </summary>
    public void setToneToSendIntrusion (bool value)
      {
	toneToSendIntrusion = value;
	_set_toneToSendIntrusion = true;
      }/* method setToneToSendIntrusion (bool)*/

    /// <summary>
    /// Clears only the intrusion presence flag. The stored boolean is neither reset nor read, so
    /// clearing an already-absent setting changes nothing.
    /// </summary>
    public void setToneToSendIntrusion ()
      {
	_set_toneToSendIntrusion = false;
      }/* method setToneToSendIntrusion ()*/

    /// <summary>
    /// The getter checks the flag before returning, matching getToneToSendIntrusion. The setter
    /// matches setToneToSendIntrusion(bool), so assigning ToneToSendIntrusion = false still makes
    /// the setting present.
    /// </summary>
    public bool ToneToSendIntrusion
      {
	get {
	  if (!_set_toneToSendIntrusion) {
	    throw new XBException (StringLookup.fl(-1581713944));
	  }
	  return toneToSendIntrusion;
	}
	set {
	  toneToSendIntrusion = value;
	  _set_toneToSendIntrusion = true;
	}
      }
    /// <summary>
    /// Returns the modem CNG value only when its flag is raised; otherwise it throws XBException
    /// with the same key as the ToneToSendModemCNG property getter.
    /// </summary>
    public bool getToneToSendModemCNG ()
      {
	if (!_set_toneToSendModemCNG) {
	  throw new XBException (StringLookup.fl(-1581714432));
	}
	return toneToSendModemCNG;
      }/* method getToneToSendModemCNG */

    /// <summary>
    /// Reports whether a modem CNG value is currently stored. It does not look at the value itself.
    /// </summary>
    public bool isSetToneToSendModemCNG ()
      {
	return _set_toneToSendModemCNG;
      }/* method isSetToneToSendModemCNG */

    /// <summary>
    /// Sets the modem CNG value and marks it present. The flag is what getToneToSendModemCNG tests,
    /// so it must be raised for the value to be readable.
    /// </summary>
    public void setToneToSendModemCNG (bool value)
      {
	toneToSendModemCNG = value;
	_set_toneToSendModemCNG = true;
      }/* method setToneToSendModemCNG (bool)*/

    /// <summary>
    /// Withdraws the modem CNG setting by lowering its flag. Example: after
    /// setToneToSendModemCNG(true) and then this call, isSetToneToSendModemCNG returns false, and
    /// the property getter throws until a new value is stored.
    /// </summary>
    public void setToneToSendModemCNG ()
      {
	_set_toneToSendModemCNG = false;
      }/* method setToneToSendModemCNG ()*/

    /// <summary>
    /// Property wrapper over the modem CNG field and flag, with the same throw-on-absent read and
    /// mark-on-write behaviour as the paired methods.
    /// </summary>
    public bool ToneToSendModemCNG
      {
	get {
	  if (!_set_toneToSendModemCNG) {
	    throw new XBException (StringLookup.fl(-1581714432));
	  }
	  return toneToSendModemCNG;
	}
	set {
	  toneToSendModemCNG = value;
	  _set_toneToSendModemCNG = true;
	}
      }
    /// <summary>
    /// Park getter. Trace: on an object where setToneToSendPark(true) was called, this returns
    /// true. After setToneToSendPark() it throws, and after setToneToSendPark(false) it returns
    /// false.
    /// </summary>
    public bool getToneToSendPark ()
      {
	if (!_set_toneToSendPark) {
	  throw new XBException (StringLookup.fl(-1581714375));
	}
	return toneToSendPark;
      }/* method getToneToSendPark */

    /// <summary>
    /// Park presence check. It never throws, so it suits guarding reads of getToneToSendPark or
    /// ToneToSendPark.
    /// </summary>
    public bool isSetToneToSendPark ()
      {
	return _set_toneToSendPark;
      }/* method isSetToneToSendPark */

    /// <summary>
    /// Stores the park value and raises its flag, making both getToneToSendPark and the
    /// ToneToSendPark getter return it.
    /// </summary>
    public void setToneToSendPark (bool value)
      {
	toneToSendPark = value;
	_set_toneToSendPark = true;
      }/* method setToneToSendPark (bool)*/

    /// <summary>
    /// Lowers the park flag while the park boolean keeps whatever was last written.
    /// </summary>
    public void setToneToSendPark ()
      {
	_set_toneToSendPark = false;
      }/* method setToneToSendPark ()*/

    /// <summary>
    /// Property form of the park accessors. Both the getter and getToneToSendPark use key
    /// -1581714375 for the exception message.
    /// </summary>
    public bool ToneToSendPark
      {
	get {
	  if (!_set_toneToSendPark) {
	    throw new XBException (StringLookup.fl(-1581714375));
	  }
	  return toneToSendPark;
	}
	set {
	  toneToSendPark = value;
	  _set_toneToSendPark = true;
	}
      }
    /// <summary>
    /// Record-warning getter. It reads the boolean only after confirming the flag, so a value
    /// cleared by setToneToSendRecordWarning() cannot be returned.
    /// </summary>
    public bool getToneToSendRecordWarning ()
      {
	if (!_set_toneToSendRecordWarning) {
	  throw new XBException (StringLookup.fl(-1581714342));
	}
	return toneToSendRecordWarning;
      }/* method getToneToSendRecordWarning */

    /// <summary>
    /// Tells whether a record-warning value is present. False both before any set and after a
    /// clear.
    /// </summary>
    public bool isSetToneToSendRecordWarning ()
      {
	return _set_toneToSendRecordWarning;
      }/* method isSetToneToSendRecordWarning */

    /// <summary>
    /// Stores the record-warning value and marks it present. Either true or false makes the setting
    /// present.
    /// </summary>
    public void setToneToSendRecordWarning (bool value)
      {
	toneToSendRecordWarning = value;
	_set_toneToSendRecordWarning = true;
      }/* method setToneToSendRecordWarning (bool)*/

    /// <summary>
    /// Clears presence for the record-warning setting only; no other setting's flag is affected.
    /// </summary>
    public void setToneToSendRecordWarning ()
      {
	_set_toneToSendRecordWarning = false;
      }/* method setToneToSendRecordWarning ()*/

    /// <summary>
    /// Record-warning property, with the same guarded read as getToneToSendRecordWarning and the
    /// same marking write as the one-argument setter.
    /// </summary>
    public bool ToneToSendRecordWarning
      {
	get {
	  if (!_set_toneToSendRecordWarning) {
	    throw new XBException (StringLookup.fl(-1581714342));
	  }
	  return toneToSendRecordWarning;
	}
	set {
	  toneToSendRecordWarning = value;
	  _set_toneToSendRecordWarning = true;
	}
      }
    /// <summary>
    /// Reorder getter. It throws on an absent value instead of defaulting, so callers that want a
    /// default must check isSetToneToSendReorder and supply it themselves.
    /// </summary>
    public bool getToneToSendReorder ()
      {
	if (!_set_toneToSendReorder) {
	  throw new XBException (StringLookup.fl(-1581714314));
	}
	return toneToSendReorder;
      }/* method getToneToSendReorder */

    public bool isSetToneToSendReorder ()
      {
	return _set_toneToSendReorder;
      }/* method isSetToneToSendReorder */

    /// <summary>
    /// Stores the reorder boolean, then raises its flag.
    /// </summary>
    public void setToneToSendReorder (bool value)
      {
	toneToSendReorder = value;
	_set_toneToSendReorder = true;
      }/* method setToneToSendReorder (bool)*/

    /// <summary>
    /// Makes the reorder setting absent. A following getToneToSendReorder call throws until the
    /// value is set again.
    /// </summary>
    public void setToneToSendReorder ()
      {
	_set_toneToSendReorder = false;
      }/* method setToneToSendReorder ()*/

    /// <summary>
    /// Reorder property. Assignment is the same as setToneToSendReorder(bool), and reading is the
    /// same as getToneToSendReorder.
    /// </summary>
    public bool ToneToSendReorder
      {
	get {
	  if (!_set_toneToSendReorder) {
	    throw new XBException (StringLookup.fl(-1581714314));
	  }
	  return toneToSendReorder;
	}
	set {
	  toneToSendReorder = value;
	  _set_toneToSendReorder = true;
	}
      }
    /// <summary>
    /// Ringback getter, guarded by its own flag. Whether ringback is present is independent of
    /// every other tone here.
    /// </summary>
    public bool getToneToSendRingback ()
      {
	if (!_set_toneToSendRingback) {
	  throw new XBException (StringLookup.fl(-1581714260));
	}
	return toneToSendRingback;
      }/* method getToneToSendRingback */

    public bool isSetToneToSendRingback ()
      {
	return _set_toneToSendRingback;
      }/* method isSetToneToSendRingback */

    /// <summary>
    /// Stores the ringback value and marks it present.
    /// </summary>
    public void setToneToSendRingback (bool value)
      {
	toneToSendRingback = value;
	_set_toneToSendRingback = true;
      }/* method setToneToSendRingback (bool)*/

    /// <summary>
    /// Lowers only the ringback flag; the stored boolean stays until overwritten.
    /// </summary>
    public void setToneToSendRingback ()
      {
	_set_toneToSendRingback = false;
      }/* method setToneToSendRingback ()*/

    /// <summary>
    /// Ringback property, sharing exception key -1581714260 with getToneToSendRingback.
    /// </summary>
    public bool ToneToSendRingback
      {
	get {
	  if (!_set_toneToSendRingback) {
	    throw new XBException (StringLookup.fl(-1581714260));
	  }
	  return toneToSendRingback;
	}
	set {
	  toneToSendRingback = value;
	  _set_toneToSendRingback = true;
	}
      }
    /// <summary>
    /// Silence getter. Trace: setToneToSendSilence(false) leads to isSetToneToSendSilence true, and
    /// this call returns false. If the setting was never stored, this call throws.
    /// </summary>
    public bool getToneToSendSilence ()
      {
	if (!_set_toneToSendSilence) {
	  throw new XBException (StringLookup.fl(-1581714235));
	}
	return toneToSendSilence;
      }/* method getToneToSendSilence */

    public bool isSetToneToSendSilence ()
      {
	return _set_toneToSendSilence;
      }/* method isSetToneToSendSilence */

    /// <summary>
    /// Records the silence value and raises its flag so that reads succeed.
    /// </summary>
    public void setToneToSendSilence (bool value)
      {
	toneToSendSilence = value;
	_set_toneToSendSilence = true;
      }/* method setToneToSendSilence (bool)*/

    /// <summary>
    /// Clears the silence presence flag.
    /// </summary>
    public void setToneToSendSilence ()
      {
	_set_toneToSendSilence = false;
      }/* method setToneToSendSilence ()*/

    /// <summary>
    /// Silence property with the same presence rule as the method pair.
    /// </summary>
    public bool ToneToSendSilence
      {
	get {
	  if (!_set_toneToSendSilence) {
	    throw new XBException (StringLookup.fl(-1581714235));
	  }
	  return toneToSendSilence;
	}
	set {
	  toneToSendSilence = value;
	  _set_toneToSendSilence = true;
	}
      }
    /// <summary>
    /// Getter for the SitVC setting. It throws while the SitVC flag is down and otherwise returns
    /// the last stored boolean.
    /// </summary>
    public bool getToneToSendSitVC ()
      {
	if (!_set_toneToSendSitVC) {
	  throw new XBException (StringLookup.fl(-1581714181));
	}
	return toneToSendSitVC;
      }/* method getToneToSendSitVC */

    public bool isSetToneToSendSitVC ()
      {
	return _set_toneToSendSitVC;
      }/* method isSetToneToSendSitVC */

    /// <summary>
    /// Stores the SitVC value and marks it present.
    /// </summary>
    public void setToneToSendSitVC (bool value)
      {
	toneToSendSitVC = value;
	_set_toneToSendSitVC = true;
      }/* method setToneToSendSitVC (bool)*/

    /// <summary>
    /// Marks SitVC absent without resetting the boolean.
    /// </summary>
    public void setToneToSendSitVC ()
      {
	_set_toneToSendSitVC = false;
      }/* method setToneToSendSitVC ()*/

    public bool ToneToSendSitVC
      {
	get {
	  if (!_set_toneToSendSitVC) {
	    throw new XBException (StringLookup.fl(-1581714181));
	  }
	  return toneToSendSitVC;
	}
	set {
	  toneToSendSitVC = value;
	  _set_toneToSendSitVC = true;
	}
      }
    /// <summary>
    /// Getter for the SitIC setting, with its own flag and its own message key, separate from SitVC
    /// and SitRO.
    /// </summary>
    public bool getToneToSendSitIC ()
      {
	if (!_set_toneToSendSitIC) {
	  throw new XBException (StringLookup.fl(-1581713633));
	}
	return toneToSendSitIC;
      }/* method getToneToSendSitIC */

    public bool isSetToneToSendSitIC ()
      {
	return _set_toneToSendSitIC;
      }/* method isSetToneToSendSitIC */

    /// <summary>
    /// Stores the SitIC value and raises its flag.
    /// </summary>
    public void setToneToSendSitIC (bool value)
      {
	toneToSendSitIC = value;
	_set_toneToSendSitIC = true;
      }/* method setToneToSendSitIC (bool)*/

    /// <summary>
    /// Withdraws the SitIC setting.
    /// </summary>
    public void setToneToSendSitIC ()
      {
	_set_toneToSendSitIC = false;
      }/* method setToneToSendSitIC ()*/

    public bool ToneToSendSitIC
      {
	get {
	  if (!_set_toneToSendSitIC) {
	    throw new XBException (StringLookup.fl(-1581713633));
	  }
	  return toneToSendSitIC;
	}
	set {
	  toneToSendSitIC = value;
	  _set_toneToSendSitIC = true;
	}
      }
    /// <summary>
    /// Getter for SitRO. It returns the stored boolean only while isSetToneToSendSitRO would return
    /// true.
    /// </summary>
    public bool getToneToSendSitRO ()
      {
	if (!_set_toneToSendSitRO) {
	  throw new XBException (StringLookup.fl(-1581713613));
	}
	return toneToSendSitRO;
      }/* method getToneToSendSitRO */

    public bool isSetToneToSendSitRO ()
      {
	return _set_toneToSendSitRO;
      }/* method isSetToneToSendSitRO */

    public void setToneToSendSitRO (bool value)
      {
	toneToSendSitRO = value;
	_set_toneToSendSitRO = true;
      }/* method setToneToSendSitRO (bool)*/

    /// <summary>
    /// Lowers the SitRO flag, so a later read throws until a new value is set.
    /// </summary>
    public void setToneToSendSitRO ()
      {
	_set_toneToSendSitRO = false;
      }/* method setToneToSendSitRO ()*/

    public bool ToneToSendSitRO
      {
	get {
	  if (!_set_toneToSendSitRO) {
	    throw new XBException (StringLookup.fl(-1581713613));
	  }
	  return toneToSendSitRO;
	}
	set {
	  toneToSendSitRO = value;
	  _set_toneToSendSitRO = true;
	}
      }
    /// <summary>
    /// Getter for SitNC, guarded the same way as the other SIT settings but by its own flag.
    /// </summary>
    public bool getToneToSendSitNC ()
      {
	if (!_set_toneToSendSitNC) {
	  throw new XBException (StringLookup.fl(-1581713577));
	}
	return toneToSendSitNC;
      }/* method getToneToSendSitNC */

    public bool isSetToneToSendSitNC ()
      {
	return _set_toneToSendSitNC;
      }/* method isSetToneToSendSitNC */

    /// <summary>
    /// Stores the SitNC value and marks it present.
    /// </summary>
    public void setToneToSendSitNC (bool value)
      {
	toneToSendSitNC = value;
	_set_toneToSendSitNC = true;
      }/* method setToneToSendSitNC (bool)*/

    public void setToneToSendSitNC ()
      {
	_set_toneToSendSitNC = false;
      }/* method setToneToSendSitNC ()*/

    public bool ToneToSendSitNC
      {
	get {
	  if (!_set_toneToSendSitNC) {
	    throw new XBException (StringLookup.fl(-1581713577));
	  }
	  return toneToSendSitNC;
	}
	set {
	  toneToSendSitNC = value;
	  _set_toneToSendSitNC = true;
	}
      }
    /// <summary>
    /// First of the numbered Sf settings, Sf0 to Sf26. Each has its own boolean, flag and message
    /// key. Example: setToneToSendSf3(true) leaves isSetToneToSendSf4 unchanged, so reading Sf4 can
    /// still throw.
    /// </summary>
    public bool getToneToSendSf0 ()
      {
	if (!_set_toneToSendSf0) {
	  throw new XBException (StringLookup.fl(-1581713525));
	}
	return toneToSendSf0;
      }/* method getToneToSendSf0 */

    public bool isSetToneToSendSf0 ()
      {
	return _set_toneToSendSf0;
      }/* method isSetToneToSendSf0 */

    /// <summary>
    /// Stores the Sf0 value and raises its flag.
    /// </summary>
    public void setToneToSendSf0 (bool value)
      {
	toneToSendSf0 = value;
	_set_toneToSendSf0 = true;
      }/* method setToneToSendSf0 (bool)*/

    /// <summary>
    /// Clears the Sf0 flag only.
    /// </summary>
    public void setToneToSendSf0 ()
      {
	_set_toneToSendSf0 = false;
      }/* method setToneToSendSf0 ()*/

    public bool ToneToSendSf0
      {
	get {
	  if (!_set_toneToSendSf0) {
	    throw new XBException (StringLookup.fl(-1581713525));
	  }
	  return toneToSendSf0;
	}
	set {
	  toneToSendSf0 = value;
	  _set_toneToSendSf0 = true;
	}
      }
    /// <summary>
    /// Sf1 getter. It throws XBException with key -1581713491, the same key used by the
    /// ToneToSendSf1 property getter.
    /// </summary>
    public bool getToneToSendSf1 ()
      {
	if (!_set_toneToSendSf1) {
	  throw new XBException (StringLookup.fl(-1581713491));
	}
	return toneToSendSf1;
      }/* method getToneToSendSf1 */

    public bool isSetToneToSendSf1 ()
      {
	return _set_toneToSendSf1;
      }/* method isSetToneToSendSf1 */

    public void setToneToSendSf1 (bool value)
      {
	toneToSendSf1 = value;
	_set_toneToSendSf1 = true;
      }/* method setToneToSendSf1 (bool)*/

    /// <summary>
    /// Marks Sf1 absent; the stored boolean remains until the next set.
    /// </summary>
    public void setToneToSendSf1 ()
      {
	_set_toneToSendSf1 = false;
      }/* method setToneToSendSf1 ()*/

    public bool ToneToSendSf1
      {
	get {
	  if (!_set_toneToSendSf1) {
	    throw new XBException (StringLookup.fl(-1581713491));
	  }
	  return toneToSendSf1;
	}
	set {
	  toneToSendSf1 = value;
	  _set_toneToSendSf1 = true;
	}
      }
    /// <summary>
    /// Sf2 getter, guarded by the Sf2 flag.
    /// </summary>
    public bool getToneToSendSf2 ()
      {
	if (!_set_toneToSendSf2) {
	  throw new XBException (StringLookup.fl(-1581713457));
	}
	return toneToSendSf2;
      }/* method getToneToSendSf2 */

    public bool isSetToneToSendSf2 ()
      {
	return _set_toneToSendSf2;
      }/* method isSetToneToSendSf2 */

    public void setToneToSendSf2 (bool value)
      {
	toneToSendSf2 = value;
	_set_toneToSendSf2 = true;
      }/* method setToneToSendSf2 (bool)*/

    public void setToneToSendSf2 ()
      {
	_set_toneToSendSf2 = false;
      }/* method setToneToSendSf2 ()*/

    public bool ToneToSendSf2
      {
	get {
	  if (!_set_toneToSendSf2) {
	    throw new XBException (StringLookup.fl(-1581713457));
	  }
	  return toneToSendSf2;
	}
	set {
	  toneToSendSf2 = value;
	  _set_toneToSendSf2 = true;
	}
      }
    /// <summary>
    /// Sf3 getter. A value stored through the ToneToSendSf3 property setter is readable here,
    /// because both paths raise the same flag.
    /// </summary>
    public bool getToneToSendSf3 ()
      {
	if (!_set_toneToSendSf3) {
	  throw new XBException (StringLookup.fl(-1581713439));
	}
	return toneToSendSf3;
      }/* method getToneToSendSf3 */

    public bool isSetToneToSendSf3 ()
      {
	return _set_toneToSendSf3;
      }/* method isSetToneToSendSf3 */

    public void setToneToSendSf3 (bool value)
      {
	toneToSendSf3 = value;
	_set_toneToSendSf3 = true;
      }/* method setToneToSendSf3 (bool)*/

    public void setToneToSendSf3 ()
      {
	_set_toneToSendSf3 = false;
      }/* method setToneToSendSf3 ()*/

    public bool ToneToSendSf3
      {
	get {
	  if (!_set_toneToSendSf3) {
	    throw new XBException (StringLookup.fl(-1581713439));
	  }
	  return toneToSendSf3;
	}
	set {
	  toneToSendSf3 = value;
	  _set_toneToSendSf3 = true;
	}
      }
    /// <summary>
    /// Sf4 getter. Its message key differs from Sf3's, so each numbered setting reports its own
    /// error.
    /// </summary>
    public bool getToneToSendSf4 ()
      {
	if (!_set_toneToSendSf4) {
	  throw new XBException (StringLookup.fl(-1581713917));
	}
	return toneToSendSf4;
      }/* method getToneToSendSf4 */

    public bool isSetToneToSendSf4 ()
      {
	return _set_toneToSendSf4;
      }/* method isSetToneToSendSf4 */

    public void setToneToSendSf4 (bool value)
      {
	toneToSendSf4 = value;
	_set_toneToSendSf4 = true;
      }/* method setToneToSendSf4 (bool)*/

    public void setToneToSendSf4 ()
      {
	_set_toneToSendSf4 = false;
      }/* method setToneToSendSf4 ()*/

    public bool ToneToSendSf4
      {
	get {
	  if (!_set_toneToSendSf4) {
	    throw new XBException (StringLookup.fl(-1581713917));
	  }
	  return toneToSendSf4;
	}
	set {
	  toneToSendSf4 = value;
	  _set_toneToSendSf4 = true;
	}
      }
    /// <summary>
    /// Sf5 getter, returning the stored value only when present.
    /// </summary>
    public bool getToneToSendSf5 ()
      {
	if (!_set_toneToSendSf5) {
	  throw new XBException (StringLookup.fl(-1581713883));
	}
	return toneToSendSf5;
      }/* method getToneToSendSf5 */

    public bool isSetToneToSendSf5 ()
      {
	return _set_toneToSendSf5;
      }/* method isSetToneToSendSf5 */

    public void setToneToSendSf5 (bool value)
      {
	toneToSendSf5 = value;
	_set_toneToSendSf5 = true;
      }/* method setToneToSendSf5 (bool)*/

    public void setToneToSendSf5 ()
      {
	_set_toneToSendSf5 = false;
      }/* method setToneToSendSf5 ()*/

    public bool ToneToSendSf5
      {
	get {
	  if (!_set_toneToSendSf5) {
	    throw new XBException (StringLookup.fl(-1581713883));
	  }
	  return toneToSendSf5;
	}
	set {
	  toneToSendSf5 = value;
	  _set_toneToSendSf5 = true;
	}
      }
    /// <summary>
    /// Sf6 getter, guarded by the Sf6 flag.
    /// </summary>
    public bool getToneToSendSf6 ()
      {
	if (!_set_toneToSendSf6) {
	  throw new XBException (StringLookup.fl(-1581713849));
	}
	return toneToSendSf6;
      }/* method getToneToSendSf6 */

    public bool isSetToneToSendSf6 ()
      {
	return _set_toneToSendSf6;
      }/* method isSetToneToSendSf6 */

    public void setToneToSendSf6 (bool value)
      {
	toneToSendSf6 = value;
	_set_toneToSendSf6 = true;
      }/* method setToneToSendSf6 (bool)*/

    public void setToneToSendSf6 ()
      {
	_set_toneToSendSf6 = false;
      }/* method setToneToSendSf6 ()*/

    public bool ToneToSendSf6
      {
	get {
	  if (!_set_toneToSendSf6) {
	    throw new XBException (StringLookup.fl(-1581713849));
	  }
	  return toneToSendSf6;
	}
	set {
	  toneToSendSf6 = value;
	  _set_toneToSendSf6 = true;
	}
      }
    /// <summary>
    /// Sf7 getter. It throws after setToneToSendSf7() even if true was stored earlier.
    /// </summary>
    public bool getToneToSendSf7 ()
      {
	if (!_set_toneToSendSf7) {
	  throw new XBException (StringLookup.fl(-1581713799));
	}
	return toneToSendSf7;
      }/* method getToneToSendSf7 */

    public bool isSetToneToSendSf7 ()
      {
	return _set_toneToSendSf7;
      }/* method isSetToneToSendSf7 */

    public void setToneToSendSf7 (bool value)
      {
	toneToSendSf7 = value;
	_set_toneToSendSf7 = true;
      }/* method setToneToSendSf7 (bool)*/

    public void setToneToSendSf7 ()
      {
	_set_toneToSendSf7 = false;
      }/* method setToneToSendSf7 ()*/

    public bool ToneToSendSf7
      {
	get {
	  if (!_set_toneToSendSf7) {
	    throw new XBException (StringLookup.fl(-1581713799));
	  }
	  return toneToSendSf7;
	}
	set {
	  toneToSendSf7 = value;
	  _set_toneToSendSf7 = true;
	}
      }
    /// <summary>
    /// Sf8 getter with the usual presence guard.
    /// </summary>
    public bool getToneToSendSf8 ()
      {
	if (!_set_toneToSendSf8) {
	  throw new XBException (StringLookup.fl(-1581713765));
	}
	return toneToSendSf8;
      }/* method getToneToSendSf8 */

    public bool isSetToneToSendSf8 ()
      {
	return _set_toneToSendSf8;
      }/* method isSetToneToSendSf8 */

    public void setToneToSendSf8 (bool value)
      {
	toneToSendSf8 = value;
	_set_toneToSendSf8 = true;
      }/* method setToneToSendSf8 (bool)*/

    public void setToneToSendSf8 ()
      {
	_set_toneToSendSf8 = false;
      }/* method setToneToSendSf8 ()*/

    public bool ToneToSendSf8
      {
	get {
	  if (!_set_toneToSendSf8) {
	    throw new XBException (StringLookup.fl(-1581713765));
	  }
	  return toneToSendSf8;
	}
	set {
	  toneToSendSf8 = value;
	  _set_toneToSendSf8 = true;
	}
      }
    /// <summary>
    /// Sf9 getter with the usual presence guard.
    /// </summary>
    public bool getToneToSendSf9 ()
      {
	if (!_set_toneToSendSf9) {
	  throw new XBException (StringLookup.fl(-1581713731));
	}
	return toneToSendSf9;
      }/* method getToneToSendSf9 */

    public bool isSetToneToSendSf9 ()
      {
	return _set_toneToSendSf9;
      }/* method isSetToneToSendSf9 */

    public void setToneToSendSf9 (bool value)
      {
	toneToSendSf9 = value;
	_set_toneToSendSf9 = true;
      }/* method setToneToSendSf9 (bool)*/

    public void setToneToSendSf9 ()
      {
	_set_toneToSendSf9 = false;
      }/* method setToneToSendSf9 ()*/

    public bool ToneToSendSf9
      {
	get {
	  if (!_set_toneToSendSf9) {
	    throw new XBException (StringLookup.fl(-1581713731));
	  }
	  return toneToSendSf9;
	}
	set {
	  toneToSendSf9 = value;
	  _set_toneToSendSf9 = true;
	}
      }
    /// <summary>
    /// Sf10 getter, guarded by the Sf10 flag.
    /// </summary>
    public bool getToneToSendSf10 ()
      {
	if (!_set_toneToSendSf10) {
	  throw new XBException (StringLookup.fl(-1581713697));
	}
	return toneToSendSf10;
      }/* method getToneToSendSf10 */

    public bool isSetToneToSendSf10 ()
      {
	return _set_toneToSendSf10;
      }/* method isSetToneToSendSf10 */

    public void setToneToSendSf10 (bool value)
      {
	toneToSendSf10 = value;
	_set_toneToSendSf10 = true;
      }/* method setToneToSendSf10 (bool)*/

    public void setToneToSendSf10 ()
      {
	_set_toneToSendSf10 = false;
      }/* method setToneToSendSf10 ()*/

    public bool ToneToSendSf10
      {
	get {
	  if (!_set_toneToSendSf10) {
	    throw new XBException (StringLookup.fl(-1581713697));
	  }
	  return toneToSendSf10;
	}
	set {
	  toneToSendSf10 = value;
	  _set_toneToSendSf10 = true;
	}
      }
    /// <summary>
    /// Sf11 getter, guarded by the Sf11 flag.
    /// </summary>
    public bool getToneToSendSf11 ()
      {
	if (!_set_toneToSendSf11) {
	  throw new XBException (StringLookup.fl(-1581713680));
	}
	return toneToSendSf11;
      }/* method getToneToSendSf11 */

    public bool isSetToneToSendSf11 ()
      {
	return _set_toneToSendSf11;
      }/* method isSetToneToSendSf11 */

    public void setToneToSendSf11 (bool value)
      {
	toneToSendSf11 = value;
	_set_toneToSendSf11 = true;
      }/* method setToneToSendSf11 (bool)*/

    public void setToneToSendSf11 ()
      {
	_set_toneToSendSf11 = false;
      }/* method setToneToSendSf11 ()*/

    public bool ToneToSendSf11
      {
	get {
	  if (!_set_toneToSendSf11) {
	    throw new XBException (StringLookup.fl(-1581713680));
	  }
	  return toneToSendSf11;
	}
	set {
	  toneToSendSf11 = value;
	  _set_toneToSendSf11 = true;
	}
      }
    /// <summary>
    /// Sf12 getter. Trace: ToneToSendSf12 = true, then setToneToSendSf12(), then this call throws.
    /// A later setToneToSendSf12(false) makes it return false.
    /// </summary>
    public bool getToneToSendSf12 ()
      {
	if (!_set_toneToSendSf12) {
	  throw new XBException (StringLookup.fl(-1581725419));
	}
	return toneToSendSf12;
      }/* method getToneToSendSf12 */

    public bool isSetToneToSendSf12 ()
      {
	return _set_toneToSendSf12;
      }/* method isSetToneToSendSf12 */

    public void setToneToSendSf12 (bool value)
      {
	toneToSendSf12 = value;
	_set_toneToSendSf12 = true;
      }/* method setToneToSendSf12 (bool)*/

    public void setToneToSendSf12 ()
      {
	_set_toneToSendSf12 = false;
      }/* method setToneToSendSf12 ()*/

    public bool ToneToSendSf12
      {
	get {
	  if (!_set_toneToSendSf12) {
	    throw new XBException (StringLookup.fl(-1581725419));
	  }
	  return toneToSendSf12;
	}
	set {
	  toneToSendSf12 = value;
	  _set_toneToSendSf12 = true;
	}
      }
    /// <summary>
    /// Sf13 getter, reading the boolean only when its flag is raised.
    /// </summary>
    public bool getToneToSendSf13 ()
      {
	if (!_set_toneToSendSf13) {
	  throw new XBException (StringLookup.fl(-1581725386));
	}
	return toneToSendSf13;
      }/* method getToneToSendSf13 */

    public bool isSetToneToSendSf13 ()
      {
	return _set_toneToSendSf13;
      }/* method isSetToneToSendSf13 */

    public void setToneToSendSf13 (bool value)
      {
	toneToSendSf13 = value;
	_set_toneToSendSf13 = true;
      }/* method setToneToSendSf13 (bool)*/

    public void setToneToSendSf13 ()
      {
	_set_toneToSendSf13 = false;
      }/* method setToneToSendSf13 ()*/

    public bool ToneToSendSf13
      {
	get {
	  if (!_set_toneToSendSf13) {
	    throw new XBException (StringLookup.fl(-1581725386));
	  }
	  return toneToSendSf13;
	}
	set {
	  toneToSendSf13 = value;
	  _set_toneToSendSf13 = true;
	}
      }
    /// <summary>
    /// Sf14 getter, with the same guard as the Sf14 property.
    /// </summary>
    public bool getToneToSendSf14 ()
      {
	if (!_set_toneToSendSf14) {
	  throw new XBException (StringLookup.fl(-1581725333));
	}
	return toneToSendSf14;
      }/* method getToneToSendSf14 */

    public bool isSetToneToSendSf14 ()
      {
	return _set_toneToSendSf14;
      }/* method isSetToneToSendSf14 */

    public void setToneToSendSf14 (bool value)
      {
	toneToSendSf14 = value;
	_set_toneToSendSf14 = true;
      }/* method setToneToSendSf14 (bool)*/

    public void setToneToSendSf14 ()
      {
	_set_toneToSendSf14 = false;
      }/* method setToneToSendSf14 ()*/

    public bool ToneToSendSf14
      {
	get {
	  if (!_set_toneToSendSf14) {
	    throw new XBException (StringLookup.fl(-1581725333));
	  }
	  return toneToSendSf14;
	}
	set {
	  toneToSendSf14 = value;
	  _set_toneToSendSf14 = true;
	}
      }
    /// <summary>
    /// Sf15 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf15 ()
      {
	if (!_set_toneToSendSf15) {
	  throw new XBException (StringLookup.fl(-1581725300));
	}
	return toneToSendSf15;
      }/* method getToneToSendSf15 */

    public bool isSetToneToSendSf15 ()
      {
	return _set_toneToSendSf15;
      }/* method isSetToneToSendSf15 */

    public void setToneToSendSf15 (bool value)
      {
	toneToSendSf15 = value;
	_set_toneToSendSf15 = true;
      }/* method setToneToSendSf15 (bool)*/

    public void setToneToSendSf15 ()
      {
	_set_toneToSendSf15 = false;
      }/* method setToneToSendSf15 ()*/

    public bool ToneToSendSf15
      {
	get {
	  if (!_set_toneToSendSf15) {
	    throw new XBException (StringLookup.fl(-1581725300));
	  }
	  return toneToSendSf15;
	}
	set {
	  toneToSendSf15 = value;
	  _set_toneToSendSf15 = true;
	}
      }
    /// <summary>
    /// Sf16 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf16 ()
      {
	if (!_set_toneToSendSf16) {
	  throw new XBException (StringLookup.fl(-1581725279));
	}
	return toneToSendSf16;
      }/* method getToneToSendSf16 */

    public bool isSetToneToSendSf16 ()
      {
	return _set_toneToSendSf16;
      }/* method isSetToneToSendSf16 */

    public void setToneToSendSf16 (bool value)
      {
	toneToSendSf16 = value;
	_set_toneToSendSf16 = true;
      }/* method setToneToSendSf16 (bool)*/

    public void setToneToSendSf16 ()
      {
	_set_toneToSendSf16 = false;
      }/* method setToneToSendSf16 ()*/

    public bool ToneToSendSf16
      {
	get {
	  if (!_set_toneToSendSf16) {
	    throw new XBException (StringLookup.fl(-1581725279));
	  }
	  return toneToSendSf16;
	}
	set {
	  toneToSendSf16 = value;
	  _set_toneToSendSf16 = true;
	}
      }
    /// <summary>
    /// Sf17 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf17 ()
      {
	if (!_set_toneToSendSf17) {
	  throw new XBException (StringLookup.fl(-1581725246));
	}
	return toneToSendSf17;
      }/* method getToneToSendSf17 */

    public bool isSetToneToSendSf17 ()
      {
	return _set_toneToSendSf17;
      }/* method isSetToneToSendSf17 */

    public void setToneToSendSf17 (bool value)
      {
	toneToSendSf17 = value;
	_set_toneToSendSf17 = true;
      }/* method setToneToSendSf17 (bool)*/

    public void setToneToSendSf17 ()
      {
	_set_toneToSendSf17 = false;
      }/* method setToneToSendSf17 ()*/

    public bool ToneToSendSf17
      {
	get {
	  if (!_set_toneToSendSf17) {
	    throw new XBException (StringLookup.fl(-1581725246));
	  }
	  return toneToSendSf17;
	}
	set {
	  toneToSendSf17 = value;
	  _set_toneToSendSf17 = true;
	}
      }
    /// <summary>
    /// Sf18 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf18 ()
      {
	if (!_set_toneToSendSf18) {
	  throw new XBException (StringLookup.fl(-1581725209));
	}
	return toneToSendSf18;
      }/* method getToneToSendSf18 */

    public bool isSetToneToSendSf18 ()
      {
	return _set_toneToSendSf18;
      }/* method isSetToneToSendSf18 */

    public void setToneToSendSf18 (bool value)
      {
	toneToSendSf18 = value;
	_set_toneToSendSf18 = true;
      }/* method setToneToSendSf18 (bool)*/

    public void setToneToSendSf18 ()
      {
	_set_toneToSendSf18 = false;
      }/* method setToneToSendSf18 ()*/

    public bool ToneToSendSf18
      {
	get {
	  if (!_set_toneToSendSf18) {
	    throw new XBException (StringLookup.fl(-1581725209));
	  }
	  return toneToSendSf18;
	}
	set {
	  toneToSendSf18 = value;
	  _set_toneToSendSf18 = true;
	}
      }
    /// <summary>
    /// Sf19 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf19 ()
      {
	if (!_set_toneToSendSf19) {
	  throw new XBException (StringLookup.fl(-1581725672));
	}
	return toneToSendSf19;
      }/* method getToneToSendSf19 */

    public bool isSetToneToSendSf19 ()
      {
	return _set_toneToSendSf19;
      }/* method isSetToneToSendSf19 */

    public void setToneToSendSf19 (bool value)
      {
	toneToSendSf19 = value;
	_set_toneToSendSf19 = true;
      }/* method setToneToSendSf19 (bool)*/

    public void setToneToSendSf19 ()
      {
	_set_toneToSendSf19 = false;
      }/* method setToneToSendSf19 ()*/

    public bool ToneToSendSf19
      {
	get {
	  if (!_set_toneToSendSf19) {
	    throw new XBException (StringLookup.fl(-1581725672));
	  }
	  return toneToSendSf19;
	}
	set {
	  toneToSendSf19 = value;
	  _set_toneToSendSf19 = true;
	}
      }
    /// <summary>
    /// Sf20 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf20 ()
      {
	if (!_set_toneToSendSf20) {
	  throw new XBException (StringLookup.fl(-1581725635));
	}
	return toneToSendSf20;
      }/* method getToneToSendSf20 */

    public bool isSetToneToSendSf20 ()
      {
	return _set_toneToSendSf20;
      }/* method isSetToneToSendSf20 */

    public void setToneToSendSf20 (bool value)
      {
	toneToSendSf20 = value;
	_set_toneToSendSf20 = true;
      }/* method setToneToSendSf20 (bool)*/

    public void setToneToSendSf20 ()
      {
	_set_toneToSendSf20 = false;
      }/* method setToneToSendSf20 ()*/

    public bool ToneToSendSf20
      {
	get {
	  if (!_set_toneToSendSf20) {
	    throw new XBException (StringLookup.fl(-1581725635));
	  }
	  return toneToSendSf20;
	}
	set {
	  toneToSendSf20 = value;
	  _set_toneToSendSf20 = true;
	}
      }
    /// <summary>
    /// Sf21 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf21 ()
      {
	if (!_set_toneToSendSf21) {
	  throw new XBException (StringLookup.fl(-1581725602));
	}
	return toneToSendSf21;
      }/* method getToneToSendSf21 */

    public bool isSetToneToSendSf21 ()
      {
	return _set_toneToSendSf21;
      }/* method isSetToneToSendSf21 */

    public void setToneToSendSf21 (bool value)
      {
	toneToSendSf21 = value;
	_set_toneToSendSf21 = true;
      }/* method setToneToSendSf21 (bool)*/

    public void setToneToSendSf21 ()
      {
	_set_toneToSendSf21 = false;
      }/* method setToneToSendSf21 ()*/

    public bool ToneToSendSf21
      {
	get {
	  if (!_set_toneToSendSf21) {
	    throw new XBException (StringLookup.fl(-1581725602));
	  }
	  return toneToSendSf21;
	}
	set {
	  toneToSendSf21 = value;
	  _set_toneToSendSf21 = true;
	}
      }
    /// <summary>
    /// Sf22 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf22 ()
      {
	if (!_set_toneToSendSf22) {
	  throw new XBException (StringLookup.fl(-1581725581));
	}
	return toneToSendSf22;
      }/* method getToneToSendSf22 */

    public bool isSetToneToSendSf22 ()
      {
	return _set_toneToSendSf22;
      }/* method isSetToneToSendSf22 */

    public void setToneToSendSf22 (bool value)
      {
	toneToSendSf22 = value;
	_set_toneToSendSf22 = true;
      }/* method setToneToSendSf22 (bool)*/

    public void setToneToSendSf22 ()
      {
	_set_toneToSendSf22 = false;
      }/* method setToneToSendSf22 ()*/

    public bool ToneToSendSf22
      {
	get {
	  if (!_set_toneToSendSf22) {
	    throw new XBException (StringLookup.fl(-1581725581));
	  }
	  return toneToSendSf22;
	}
	set {
	  toneToSendSf22 = value;
	  _set_toneToSendSf22 = true;
	}
      }
    /// <summary>
    /// Sf23 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf23 ()
      {
	if (!_set_toneToSendSf23) {
	  throw new XBException (StringLookup.fl(-1581725548));
	}
	return toneToSendSf23;
      }/* method getToneToSendSf23 */

    public bool isSetToneToSendSf23 ()
      {
	return _set_toneToSendSf23;
      }/* method isSetToneToSendSf23 */

    public void setToneToSendSf23 (bool value)
      {
	toneToSendSf23 = value;
	_set_toneToSendSf23 = true;
      }/* method setToneToSendSf23 (bool)*/

    public void setToneToSendSf23 ()
      {
	_set_toneToSendSf23 = false;
      }/* method setToneToSendSf23 ()*/

    public bool ToneToSendSf23
      {
	get {
	  if (!_set_toneToSendSf23) {
	    throw new XBException (StringLookup.fl(-1581725548));
	  }
	  return toneToSendSf23;
	}
	set {
	  toneToSendSf23 = value;
	  _set_toneToSendSf23 = true;
	}
      }
    /// <summary>
    /// Sf24 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf24 ()
      {
	if (!_set_toneToSendSf24) {
	  throw new XBException (StringLookup.fl(-1581725495));
	}
	return toneToSendSf24;
      }/* method getToneToSendSf24 */

    public bool isSetToneToSendSf24 ()
      {
	return _set_toneToSendSf24;
      }/* method isSetToneToSendSf24 */

    public void setToneToSendSf24 (bool value)
      {
	toneToSendSf24 = value;
	_set_toneToSendSf24 = true;
      }/* method setToneToSendSf24 (bool)*/

    public void setToneToSendSf24 ()
      {
	_set_toneToSendSf24 = false;
      }/* method setToneToSendSf24 ()*/

    public bool ToneToSendSf24
      {
	get {
	  if (!_set_toneToSendSf24) {
	    throw new XBException (StringLookup.fl(-1581725495));
	  }
	  return toneToSendSf24;
	}
	set {
	  toneToSendSf24 = value;
	  _set_toneToSendSf24 = true;
	}
      }
    /// <summary>
    /// Sf25 getter, guarded by its own flag.
    /// </summary>
    public bool getToneToSendSf25 ()
      {
	if (!_set_toneToSendSf25) {
	  throw new XBException (StringLookup.fl(-1581725462));
	}
	return toneToSendSf25;
      }/* method getToneToSendSf25 */

    public bool isSetToneToSendSf25 ()
      {
	return _set_toneToSendSf25;
      }/* method isSetToneToSendSf25 */

    public void setToneToSendSf25 (bool value)
      {
	toneToSendSf25 = value;
	_set_toneToSendSf25 = true;
      }/* method setToneToSendSf25 (bool)*/

    public void setToneToSendSf25 ()
      {
	_set_toneToSendSf25 = false;
      }/* method setToneToSendSf25 ()*/

    public bool ToneToSendSf25
      {
	get {
	  if (!_set_toneToSendSf25) {
	    throw new XBException (StringLookup.fl(-1581725462));
	  }
	  return toneToSendSf25;
	}
	set {
	  toneToSendSf25 = value;
	  _set_toneToSendSf25 = true;
	}
      }
    /// <summary>
    /// Sf26 getter. It throws XBException with key -1581724913 while the Sf26 flag is down and
    /// otherwise returns the stored boolean.
    /// </summary>
    public bool getToneToSendSf26 ()
      {
	if (!_set_toneToSendSf26) {
	  throw new XBException (StringLookup.fl(-1581724913));
	}
	return toneToSendSf26;
      }/* method getToneToSendSf26 */

    /// <summary>
    /// Reports the Sf26 presence flag without throwing. Use it to decide whether getToneToSendSf26
    /// can be called.
    /// </summary>
    public bool isSetToneToSendSf26 ()
      {
	return _set_toneToSendSf26;
      }/* method isSetToneToSendSf26 */
  }
}
