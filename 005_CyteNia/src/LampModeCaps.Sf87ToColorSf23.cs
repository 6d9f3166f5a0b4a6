/*
 * Holds a set of optional boolean lamp settings (mode flags, brightness levels, plain colors and
 * numbered color flags) on a partial class that implements the XBComplexType and XBPrintable
 * interfaces. Each member is backed by a value field and a companion _set_ field that records
 * whether a value has been supplied. Writing through a property setter or the one-argument set
 * method stores the value and raises that mark, and the parameterless set method only lowers it.
 * Reading through a property getter or get method throws XBException while the mark is down, so
 * optional members should be tested with the matching isSet method first.
 */
namespace CyteNia
{
   /** 
    * Class LampModeCaps.
    */
   public partial class LampModeCaps : 
         com.garlabex.xbinder.runtime.XBComplexType,
         com.garlabex.xbinder.runtime.XBPrintable
   {
      /// <summary>
      /// LampModeSf87 is reached only through this property in this file. Reading it before any
      /// assignment raises XBException with key 278982420. Assigning either true or false counts as
      /// supplying it, so a stored false is kept apart from an absent value.
      /// </summary>
      public bool LampModeSf87 {
         get {
            // The guard tests the presence mark, not the stored value. A member explicitly set to
            // false passes this check and returns false instead of throwing.
            if (!(_set_lampModeSf87)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982420));
            }
            return (lampModeSf87);
         }
         set {
            // Every assignment writes both the value and the mark, even when the new value equals
            // the old one. There is no change detection, so writing the same value twice leaves
            // the object exactly as one write would.
            lampModeSf87 = value;
            _set_lampModeSf87 = true;
         }
      }

      /// <summary>
      /// getLampModeSf88 and the LampModeSf88 property read the same lampModeSf88 and
      /// _set_lampModeSf88 fields and throw with the same key, 278982455. A caller can use either
      /// form and see identical results.
      /// </summary>
      public bool getLampModeSf88()
      {
         // Once setLampModeSf88() has lowered the mark, this branch is taken and the stored value
         // is never returned, whatever it was.
         if (!(_set_lampModeSf88)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982455));
         }
         return(lampModeSf88);
      }
      /// <summary>
      /// This is the way to test presence without an exception: it returns the mark directly and
      /// reads neither the value nor the exception path. Call it before getLampModeSf88 whenever
      /// the member may be absent.
      /// </summary>
      public bool isSetLampModeSf88()
      {
         return (_set_lampModeSf88);
      }
      /// <summary>
      /// Passing false still marks the member present. After setLampModeSf88(false),
      /// isSetLampModeSf88() returns true and getLampModeSf88() returns false rather than throwing.
      /// </summary>
      public void setLampModeSf88(bool value)
      {
         lampModeSf88 = value;
         _set_lampModeSf88 = true;
      }
      /// <summary>
      /// The parameterless overload lowers the mark and leaves lampModeSf88 untouched. Trace: after
      /// setLampModeSf88(true) then setLampModeSf88(), the field still holds true, yet
      /// isSetLampModeSf88() returns false and getLampModeSf88() throws. A later
      /// setLampModeSf88(false) makes the member present again with false.
      /// </summary>
      public void setLampModeSf88()
      {
         _set_lampModeSf88 = false;
      }

      /// <summary>
      /// The property setter does the same two writes as setLampModeSf88(bool), so writing through
      /// one form and reading through the other gives the value just written.
      /// </summary>
      public bool LampModeSf88 {
         get {
            if (!(_set_lampModeSf88)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982455));
            }
            return (lampModeSf88);
         }
         set {
            lampModeSf88 = value;
            _set_lampModeSf88 = true;
         }
      }

      /// <summary>
      /// The same pattern repeats for LampModeSf89 through LampModeSf94. Each member touches only
      /// its own pair of fields, so clearing or setting one member never changes another member's
      /// mark or value.
      /// </summary>
      public bool getLampModeSf89()
      {
         // Key 278982614 is shared with the LampModeSf89 property getter. If either is changed,
         // change both, so that a failure carries the same key whichever form was used.
         if (!(_set_lampModeSf89)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982614));
         }
         return(lampModeSf89);
      }
      public bool isSetLampModeSf89()
      {
         return (_set_lampModeSf89);
      }
      public void setLampModeSf89(bool value)
      {
         lampModeSf89 = value;
         _set_lampModeSf89 = true;
      }
      /// <summary>
      /// Call this to make LampModeSf89 absent again, for example before reusing the object for a
      /// record in which it is to be absent. The old value stays in lampModeSf89 but cannot be read
      /// until a new value is set.
      /// </summary>
      public void setLampModeSf89()
      {
         _set_lampModeSf89 = false;
      }

      public bool LampModeSf89 {
         get {
            if (!(_set_lampModeSf89)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982614));
            }
            return (lampModeSf89);
         }
         set {
            lampModeSf89 = value;
            _set_lampModeSf89 = true;
         }
      }

      /// <summary>
      /// Nothing links the mode members to one another. Setting LampModeSf90 to true does not clear
      /// LampModeSf89 or any other member, so any mix of present members and true values can exist
      /// together.
      /// </summary>
      public bool getLampModeSf90()
      {
         if (!(_set_lampModeSf90)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982641));
         }
         return(lampModeSf90);
      }
      public bool isSetLampModeSf90()
      {
         return (_set_lampModeSf90);
      }
      public void setLampModeSf90(bool value)
      {
         lampModeSf90 = value;
         _set_lampModeSf90 = true;
      }
      public void setLampModeSf90()
      {
         _set_lampModeSf90 = false;
      }

      public bool LampModeSf90 {
         get {
            if (!(_set_lampModeSf90)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982641));
            }
            return (lampModeSf90);
         }
         set {
            lampModeSf90 = value;
            _set_lampModeSf90 = true;
         }
      }

      /// <summary>
      /// The keys do not follow member order. LampModeSf91 uses 278982544, lower than the 278982641
      /// used by LampModeSf90, so a key cannot be worked out from a member's position and must be
      /// copied exactly.
      /// </summary>
      public bool getLampModeSf91()
      {
         if (!(_set_lampModeSf91)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982544));
         }
         return(lampModeSf91);
      }
      public bool isSetLampModeSf91()
      {
         return (_set_lampModeSf91);
      }
      public void setLampModeSf91(bool value)
      {
         lampModeSf91 = value;
         _set_lampModeSf91 = true;
      }
      public void setLampModeSf91()
      {
         _set_lampModeSf91 = false;
      }

      /// <summary>
      /// This property and getLampModeSf91 both throw with 278982544, so code catching the
      /// exception sees the same key from either path.
      /// </summary>
      public bool LampModeSf91 {
         get {
            if (!(_set_lampModeSf91)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982544));
            }
            return (lampModeSf91);
         }
         set {
            lampModeSf91 = value;
            _set_lampModeSf91 = true;
         }
      }

      /// <summary>
      /// The returned bool is a value type, so changing the caller's copy has no effect on
      /// lampModeSf92. Only the setters, the property setter included, write that field.
      /// </summary>
      public bool getLampModeSf92()
      {
         if (!(_set_lampModeSf92)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982579));
         }
         return(lampModeSf92);
      }
      public bool isSetLampModeSf92()
      {
         return (_set_lampModeSf92);
      }
      public void setLampModeSf92(bool value)
      {
         lampModeSf92 = value;
         _set_lampModeSf92 = true;
      }
      /// <summary>
      /// Only _set_lampModeSf92 is reset here. A caller that wants a known value after clearing
      /// must supply it again through a setter, because the getters refuse to return the retained
      /// one.
      /// </summary>
      public void setLampModeSf92()
      {
         _set_lampModeSf92 = false;
      }

      public bool LampModeSf92 {
         get {
            if (!(_set_lampModeSf92)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278982579));
            }
            return (lampModeSf92);
         }
         set {
            lampModeSf92 = value;
            _set_lampModeSf92 = true;
         }
      }

      /// <summary>
      /// Key 278980690 belongs to a different numeric run from the keys of the earlier mode
      /// members. As with the other members, the getter and the property must keep the same value.
      /// </summary>
      public bool getLampModeSf93()
      {
         if (!(_set_lampModeSf93)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980690));
         }
         return(lampModeSf93);
      }
      public bool isSetLampModeSf93()
      {
         return (_set_lampModeSf93);
      }
      public void setLampModeSf93(bool value)
      {
         lampModeSf93 = value;
         _set_lampModeSf93 = true;
      }
      public void setLampModeSf93()
      {
         _set_lampModeSf93 = false;
      }

      public bool LampModeSf93 {
         get {
            if (!(_set_lampModeSf93)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980690));
            }
            return (lampModeSf93);
         }
         set {
            lampModeSf93 = value;
            _set_lampModeSf93 = true;
         }
      }

      /// <summary>
      /// LampModeSf94 is the last mode member in this class. It follows the same rules, with key
      /// 278980733 on both of its read paths.
      /// </summary>
      public bool getLampModeSf94()
      {
         if (!(_set_lampModeSf94)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980733));
         }
         return(lampModeSf94);
      }
      public bool isSetLampModeSf94()
      {
         return (_set_lampModeSf94);
      }
      public void setLampModeSf94(bool value)
      {
         lampModeSf94 = value;
         _set_lampModeSf94 = true;
      }
      /// <summary>
      /// Clearing LampModeSf94 is not the same as setting it to false. After this call
      /// isSetLampModeSf94() is false, whereas after setLampModeSf94(false) it is true.
      /// </summary>
      public void setLampModeSf94()
      {
         _set_lampModeSf94 = false;
      }

      public bool LampModeSf94 {
         get {
            if (!(_set_lampModeSf94)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980733));
            }
            return (lampModeSf94);
         }
         set {
            lampModeSf94 = value;
            _set_lampModeSf94 = true;
         }
      }

      /// <summary>
      /// LampBrightnessNormal, LampBrightnessDim and LampBrightnessBright are three separate flags
      /// rather than one choice. Their setters do not clear each other, so code that expects a
      /// single level must examine the combination itself.
      /// </summary>
      public bool getLampBrightnessNormal()
      {
         if (!(_set_lampBrightnessNormal)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923412));
         }
         return(lampBrightnessNormal);
      }
      public bool isSetLampBrightnessNormal()
      {
         return (_set_lampBrightnessNormal);
      }
      public void setLampBrightnessNormal(bool value)
      {
         lampBrightnessNormal = value;
         _set_lampBrightnessNormal = true;
      }
      public void setLampBrightnessNormal()
      {
         _set_lampBrightnessNormal = false;
      }

      /// <summary>
      /// Reads of LampBrightnessNormal fail with key 278923412 through either the property or
      /// getLampBrightnessNormal, and only while its mark is down.
      /// </summary>
      public bool LampBrightnessNormal {
         get {
            if (!(_set_lampBrightnessNormal)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923412));
            }
            return (lampBrightnessNormal);
         }
         set {
            lampBrightnessNormal = value;
            _set_lampBrightnessNormal = true;
         }
      }

      public bool getLampBrightnessDim()
      {
         if (!(_set_lampBrightnessDim)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923455));
         }
         return(lampBrightnessDim);
      }
      public bool isSetLampBrightnessDim()
      {
         return (_set_lampBrightnessDim);
      }
      /// <summary>
      /// Trace: setLampBrightnessDim(true) followed by setLampBrightnessNormal(true) leaves both
      /// getters returning true. LampBrightnessBright keeps whatever mark it had before, so its
      /// getter throws if it was never set.
      /// </summary>
      public void setLampBrightnessDim(bool value)
      {
         lampBrightnessDim = value;
         _set_lampBrightnessDim = true;
      }
      public void setLampBrightnessDim()
      {
         _set_lampBrightnessDim = false;
      }

      public bool LampBrightnessDim {
         get {
            if (!(_set_lampBrightnessDim)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923455));
            }
            return (lampBrightnessDim);
         }
         set {
            lampBrightnessDim = value;
            _set_lampBrightnessDim = true;
         }
      }

      /// <summary>
      /// The brightness keys (278923412, 278923455, 278923621) form their own group, apart from the
      /// keys used by the mode and color members.
      /// </summary>
      public bool getLampBrightnessBright()
      {
         if (!(_set_lampBrightnessBright)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923621));
         }
         return(lampBrightnessBright);
      }
      public bool isSetLampBrightnessBright()
      {
         return (_set_lampBrightnessBright);
      }
      public void setLampBrightnessBright(bool value)
      {
         lampBrightnessBright = value;
         _set_lampBrightnessBright = true;
      }
      /// <summary>
      /// After this call, reading LampBrightnessBright throws with 278923621 until a value is
      /// supplied again through setLampBrightnessBright(bool) or the property setter.
      /// </summary>
      public void setLampBrightnessBright()
      {
         _set_lampBrightnessBright = false;
      }

      public bool LampBrightnessBright {
         get {
            if (!(_set_lampBrightnessBright)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278923621));
            }
            return (lampBrightnessBright);
         }
         set {
            lampBrightnessBright = value;
            _set_lampBrightnessBright = true;
         }
      }

      /// <summary>
      /// LampColorNoColor is an ordinary flag like the colors after it. Setting it to true does not
      /// reset LampColorRed or any other color, and setting a color does not clear it.
      /// </summary>
      public bool getLampColorNoColor()
      {
         if (!(_set_lampColorNoColor)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980636));
         }
         return(lampColorNoColor);
      }
      public bool isSetLampColorNoColor()
      {
         return (_set_lampColorNoColor);
      }
      public void setLampColorNoColor(bool value)
      {
         lampColorNoColor = value;
         _set_lampColorNoColor = true;
      }
      public void setLampColorNoColor()
      {
         _set_lampColorNoColor = false;
      }

      public bool LampColorNoColor {
         get {
            if (!(_set_lampColorNoColor)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980636));
            }
            return (lampColorNoColor);
         }
         set {
            lampColorNoColor = value;
            _set_lampColorNoColor = true;
         }
      }

      /// <summary>
      /// The getter and property for LampColorRed share key 278980667 and the fields lampColorRed
      /// and _set_lampColorRed.
      /// </summary>
      public bool getLampColorRed()
      {
         if (!(_set_lampColorRed)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980667));
         }
         return(lampColorRed);
      }
      public bool isSetLampColorRed()
      {
         return (_set_lampColorRed);
      }
      public void setLampColorRed(bool value)
      {
         lampColorRed = value;
         _set_lampColorRed = true;
      }
      public void setLampColorRed()
      {
         _set_lampColorRed = false;
      }

      public bool LampColorRed {
         get {
            if (!(_set_lampColorRed)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980667));
            }
            return (lampColorRed);
         }
         set {
            lampColorRed = value;
            _set_lampColorRed = true;
         }
      }

      /// <summary>
      /// Trace: with LampColorYellow never assigned, isSetLampColorYellow() returns false and
      /// getLampColorYellow() throws with 278980826. After LampColorYellow = true, both read paths
      /// return true and isSetLampColorYellow() returns true.
      /// </summary>
      public bool getLampColorYellow()
      {
         if (!(_set_lampColorYellow)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980826));
         }
         return(lampColorYellow);
      }
      public bool isSetLampColorYellow()
      {
         return (_set_lampColorYellow);
      }
      public void setLampColorYellow(bool value)
      {
         lampColorYellow = value;
         _set_lampColorYellow = true;
      }
      public void setLampColorYellow()
      {
         _set_lampColorYellow = false;
      }

      public bool LampColorYellow {
         get {
            if (!(_set_lampColorYellow)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980826));
            }
            return (lampColorYellow);
         }
         set {
            lampColorYellow = value;
            _set_lampColorYellow = true;
         }
      }

      /// <summary>
      /// LampColorGreen uses key 278980742, which is lower than Yellow's 278980826 even though
      /// Green comes later, which again shows that keys cannot be inferred from order.
      /// </summary>
      public bool getLampColorGreen()
      {
         if (!(_set_lampColorGreen)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980742));
         }
         return(lampColorGreen);
      }
      public bool isSetLampColorGreen()
      {
         return (_set_lampColorGreen);
      }
      public void setLampColorGreen(bool value)
      {
         lampColorGreen = value;
         _set_lampColorGreen = true;
      }
      public void setLampColorGreen()
      {
         _set_lampColorGreen = false;
      }

      public bool LampColorGreen {
         get {
            if (!(_set_lampColorGreen)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980742));
            }
            return (lampColorGreen);
         }
         set {
            lampColorGreen = value;
            _set_lampColorGreen = true;
         }
      }

      /// <summary>
      /// setLampColorBlue(bool) and the LampColorBlue setter are interchangeable: each stores the
      /// value and raises _set_lampColorBlue in the same way.
      /// </summary>
      public bool getLampColorBlue()
      {
         if (!(_set_lampColorBlue)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980771));
         }
         return(lampColorBlue);
      }
      public bool isSetLampColorBlue()
      {
         return (_set_lampColorBlue);
      }
      public void setLampColorBlue(bool value)
      {
         lampColorBlue = value;
         _set_lampColorBlue = true;
      }
      public void setLampColorBlue()
      {
         _set_lampColorBlue = false;
      }

      public bool LampColorBlue {
         get {
            if (!(_set_lampColorBlue)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980771));
            }
            return (lampColorBlue);
         }
         set {
            lampColorBlue = value;
            _set_lampColorBlue = true;
         }
      }

      /// <summary>
      /// LampColorReserved is handled exactly like the named colors. It can be set, read and
      /// cleared, and its getter throws with key 278980941 when it is absent.
      /// </summary>
      public bool getLampColorReserved()
      {
         if (!(_set_lampColorReserved)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980941));
         }
         return(lampColorReserved);
      }
      public bool isSetLampColorReserved()
      {
         return (_set_lampColorReserved);
      }
      public void setLampColorReserved(bool value)
      {
         lampColorReserved = value;
         _set_lampColorReserved = true;
      }
      public void setLampColorReserved()
      {
         _set_lampColorReserved = false;
      }

      public bool LampColorReserved {
         get {
            if (!(_set_lampColorReserved)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980941));
            }
            return (lampColorReserved);
         }
         set {
            lampColorReserved = value;
            _set_lampColorReserved = true;
         }
      }

      /// <summary>
      /// LampColorSf0 through LampColorSf23 are twenty-four members, numbered from zero, that
      /// follow the same pattern. Their keys are in neither numeric nor member order: Sf0 uses
      /// 278980971, but Sf1 uses the smaller 278980874.
      /// </summary>
      public bool getLampColorSf0()
      {
         if (!(_set_lampColorSf0)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980971));
         }
         return(lampColorSf0);
      }
      public bool isSetLampColorSf0()
      {
         return (_set_lampColorSf0);
      }
      public void setLampColorSf0(bool value)
      {
         lampColorSf0 = value;
         _set_lampColorSf0 = true;
      }
      public void setLampColorSf0()
      {
         _set_lampColorSf0 = false;
      }

      /// <summary>
      /// Assigning LampColorSf0 = false through this property makes the member present. The next
      /// read returns false instead of raising XBException.
      /// </summary>
      public bool LampColorSf0 {
         get {
            if (!(_set_lampColorSf0)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980971));
            }
            return (lampColorSf0);
         }
         set {
            lampColorSf0 = value;
            _set_lampColorSf0 = true;
         }
      }

      public bool getLampColorSf1()
      {
         if (!(_set_lampColorSf1)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980874));
         }
         return(lampColorSf1);
      }
      public bool isSetLampColorSf1()
      {
         return (_set_lampColorSf1);
      }
      public void setLampColorSf1(bool value)
      {
         lampColorSf1 = value;
         _set_lampColorSf1 = true;
      }
      /// <summary>
      /// Resetting LampColorSf1 affects only _set_lampColorSf1. The neighbouring members
      /// LampColorSf0 and LampColorSf2 keep their values and marks.
      /// </summary>
      public void setLampColorSf1()
      {
         _set_lampColorSf1 = false;
      }

      public bool LampColorSf1 {
         get {
            if (!(_set_lampColorSf1)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980874));
            }
            return (lampColorSf1);
         }
         set {
            lampColorSf1 = value;
            _set_lampColorSf1 = true;
         }
      }

      public bool getLampColorSf2()
      {
         if (!(_set_lampColorSf2)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980917));
         }
         return(lampColorSf2);
      }
      public bool isSetLampColorSf2()
      {
         return (_set_lampColorSf2);
      }
      public void setLampColorSf2(bool value)
      {
         lampColorSf2 = value;
         _set_lampColorSf2 = true;
      }
      public void setLampColorSf2()
      {
         _set_lampColorSf2 = false;
      }

      /// <summary>
      /// Both read paths for LampColorSf2 use key 278980917. Keep them matched if the key is ever
      /// changed.
      /// </summary>
      public bool LampColorSf2 {
         get {
            if (!(_set_lampColorSf2)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278980917));
            }
            return (lampColorSf2);
         }
         set {
            lampColorSf2 = value;
            _set_lampColorSf2 = true;
         }
      }

      public bool getLampColorSf3()
      {
         if (!(_set_lampColorSf3)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981076));
         }
         return(lampColorSf3);
      }
      public bool isSetLampColorSf3()
      {
         return (_set_lampColorSf3);
      }
      public void setLampColorSf3(bool value)
      {
         lampColorSf3 = value;
         _set_lampColorSf3 = true;
      }
      /// <summary>
      /// Calling this overload twice in a row has the same effect as calling it once. The mark is
      /// simply written false again.
      /// </summary>
      public void setLampColorSf3()
      {
         _set_lampColorSf3 = false;
      }

      public bool LampColorSf3 {
         get {
            if (!(_set_lampColorSf3)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981076));
            }
            return (lampColorSf3);
         }
         set {
            lampColorSf3 = value;
            _set_lampColorSf3 = true;
         }
      }

      public bool getLampColorSf4()
      {
         if (!(_set_lampColorSf4)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981111));
         }
         return(lampColorSf4);
      }
      public bool isSetLampColorSf4()
      {
         return (_set_lampColorSf4);
      }
      /// <summary>
      /// Setting a value twice keeps only the last one: setLampColorSf4(true) then
      /// setLampColorSf4(false) leaves getLampColorSf4() returning false with the mark still
      /// raised.
      /// </summary>
      public void setLampColorSf4(bool value)
      {
         lampColorSf4 = value;
         _set_lampColorSf4 = true;
      }
      public void setLampColorSf4()
      {
         _set_lampColorSf4 = false;
      }

      public bool LampColorSf4 {
         get {
            if (!(_set_lampColorSf4)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981111));
            }
            return (lampColorSf4);
         }
         set {
            lampColorSf4 = value;
            _set_lampColorSf4 = true;
         }
      }

      public bool getLampColorSf5()
      {
         if (!(_set_lampColorSf5)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981014));
         }
         return(lampColorSf5);
      }
      public bool isSetLampColorSf5()
      {
         return (_set_lampColorSf5);
      }
      public void setLampColorSf5(bool value)
      {
         lampColorSf5 = value;
         _set_lampColorSf5 = true;
      }
      public void setLampColorSf5()
      {
         _set_lampColorSf5 = false;
      }

      /// <summary>
      /// LampColorSf5 reads fail with key 278981014, which is below Sf4's 278981111. Copy keys from
      /// the existing code rather than deriving them.
      /// </summary>
      public bool LampColorSf5 {
         get {
            if (!(_set_lampColorSf5)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981014));
            }
            return (lampColorSf5);
         }
         set {
            lampColorSf5 = value;
            _set_lampColorSf5 = true;
         }
      }

      public bool getLampColorSf6()
      {
         if (!(_set_lampColorSf6)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981041));
         }
         return(lampColorSf6);
      }
      public bool isSetLampColorSf6()
      {
         return (_set_lampColorSf6);
      }
      public void setLampColorSf6(bool value)
      {
         lampColorSf6 = value;
         _set_lampColorSf6 = true;
      }
      /// <summary>
      /// As with the other numbered colors, this clears presence but keeps lampColorSf6. Only a new
      /// set makes a value readable again.
      /// </summary>
      public void setLampColorSf6()
      {
         _set_lampColorSf6 = false;
      }

      public bool LampColorSf6 {
         get {
            if (!(_set_lampColorSf6)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981041));
            }
            return (lampColorSf6);
         }
         set {
            lampColorSf6 = value;
            _set_lampColorSf6 = true;
         }
      }

      public bool getLampColorSf7()
      {
         if (!(_set_lampColorSf7)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981200));
         }
         return(lampColorSf7);
      }
      public bool isSetLampColorSf7()
      {
         return (_set_lampColorSf7);
      }
      public void setLampColorSf7(bool value)
      {
         lampColorSf7 = value;
         _set_lampColorSf7 = true;
      }
      public void setLampColorSf7()
      {
         _set_lampColorSf7 = false;
      }

      /// <summary>
      /// The property getter and getLampColorSf7 both check _set_lampColorSf7 before returning, so
      /// neither path can return a value that was never supplied or has since been cleared.
      /// </summary>
      public bool LampColorSf7 {
         get {
            if (!(_set_lampColorSf7)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981200));
            }
            return (lampColorSf7);
         }
         set {
            lampColorSf7 = value;
            _set_lampColorSf7 = true;
         }
      }

      public bool getLampColorSf8()
      {
         if (!(_set_lampColorSf8)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981235));
         }
         return(lampColorSf8);
      }
      public bool isSetLampColorSf8()
      {
         return (_set_lampColorSf8);
      }
      public void setLampColorSf8(bool value)
      {
         lampColorSf8 = value;
         _set_lampColorSf8 = true;
      }
      public void setLampColorSf8()
      {
         _set_lampColorSf8 = false;
      }

      /// <summary>
      /// LampColorSf8 uses key 278981235 on both read paths and the fields lampColorSf8 and
      /// _set_lampColorSf8.
      /// </summary>
      public bool LampColorSf8 {
         get {
            if (!(_set_lampColorSf8)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981235));
            }
            return (lampColorSf8);
         }
         set {
            lampColorSf8 = value;
            _set_lampColorSf8 = true;
         }
      }

      public bool getLampColorSf9()
      {
         if (!(_set_lampColorSf9)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981138));
         }
         return(lampColorSf9);
      }
      public bool isSetLampColorSf9()
      {
         return (_set_lampColorSf9);
      }
      public void setLampColorSf9(bool value)
      {
         lampColorSf9 = value;
         _set_lampColorSf9 = true;
      }
      public void setLampColorSf9()
      {
         _set_lampColorSf9 = false;
      }

      /// <summary>
      /// Trace: LampColorSf9 = true, then setLampColorSf9(), then isSetLampColorSf9() returns
      /// false. Reading LampColorSf9 now throws with 278981138 even though lampColorSf9 still holds
      /// true.
      /// </summary>
      public bool LampColorSf9 {
         get {
            if (!(_set_lampColorSf9)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981138));
            }
            return (lampColorSf9);
         }
         set {
            lampColorSf9 = value;
            _set_lampColorSf9 = true;
         }
      }

      public bool getLampColorSf10()
      {
         if (!(_set_lampColorSf10)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981181));
         }
         return(lampColorSf10);
      }
      public bool isSetLampColorSf10()
      {
         return (_set_lampColorSf10);
      }
      public void setLampColorSf10(bool value)
      {
         lampColorSf10 = value;
         _set_lampColorSf10 = true;
      }
      public void setLampColorSf10()
      {
         _set_lampColorSf10 = false;
      }

      /// <summary>
      /// From LampColorSf10 on, the numbered colors keep the same shape. Each one's getter,
      /// presence test, setters and property refer only to that member's own two fields.
      /// </summary>
      public bool LampColorSf10 {
         get {
            if (!(_set_lampColorSf10)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981181));
            }
            return (lampColorSf10);
         }
         set {
            lampColorSf10 = value;
            _set_lampColorSf10 = true;
         }
      }

      public bool getLampColorSf11()
      {
         if (!(_set_lampColorSf11)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981343));
         }
         return(lampColorSf11);
      }
      public bool isSetLampColorSf11()
      {
         return (_set_lampColorSf11);
      }
      public void setLampColorSf11(bool value)
      {
         lampColorSf11 = value;
         _set_lampColorSf11 = true;
      }
      public void setLampColorSf11()
      {
         _set_lampColorSf11 = false;
      }

      /// <summary>
      /// LampColorSf11's key 278981343 begins a higher run than Sf10's 278981181, another gap that
      /// shows the keys are not sequential.
      /// </summary>
      public bool LampColorSf11 {
         get {
            if (!(_set_lampColorSf11)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981343));
            }
            return (lampColorSf11);
         }
         set {
            lampColorSf11 = value;
            _set_lampColorSf11 = true;
         }
      }

      public bool getLampColorSf12()
      {
         if (!(_set_lampColorSf12)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981369));
         }
         return(lampColorSf12);
      }
      public bool isSetLampColorSf12()
      {
         return (_set_lampColorSf12);
      }
      public void setLampColorSf12(bool value)
      {
         lampColorSf12 = value;
         _set_lampColorSf12 = true;
      }
      public void setLampColorSf12()
      {
         _set_lampColorSf12 = false;
      }

      /// <summary>
      /// Reading LampColorSf12 through this property is equivalent to calling getLampColorSf12():
      /// same check, same key 278981369, same field.
      /// </summary>
      public bool LampColorSf12 {
         get {
            if (!(_set_lampColorSf12)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981369));
            }
            return (lampColorSf12);
         }
         set {
            lampColorSf12 = value;
            _set_lampColorSf12 = true;
         }
      }

      public bool getLampColorSf13()
      {
         if (!(_set_lampColorSf13)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981275));
         }
         return(lampColorSf13);
      }
      public bool isSetLampColorSf13()
      {
         return (_set_lampColorSf13);
      }
      public void setLampColorSf13(bool value)
      {
         lampColorSf13 = value;
         _set_lampColorSf13 = true;
      }
      public void setLampColorSf13()
      {
         _set_lampColorSf13 = false;
      }

      /// <summary>
      /// LampColorSf13 uses 278981275, which is lower than the keys of Sf11 and Sf12 around it.
      /// </summary>
      public bool LampColorSf13 {
         get {
            if (!(_set_lampColorSf13)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981275));
            }
            return (lampColorSf13);
         }
         set {
            lampColorSf13 = value;
            _set_lampColorSf13 = true;
         }
      }

      public bool getLampColorSf14()
      {
         if (!(_set_lampColorSf14)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981445));
         }
         return(lampColorSf14);
      }
      public bool isSetLampColorSf14()
      {
         return (_set_lampColorSf14);
      }
      public void setLampColorSf14(bool value)
      {
         lampColorSf14 = value;
         _set_lampColorSf14 = true;
      }
      /// <summary>
      /// After this call, code that needs LampColorSf14 should branch on isSetLampColorSf14()
      /// rather than catch the exception from the getter.
      /// </summary>
      public void setLampColorSf14()
      {
         _set_lampColorSf14 = false;
      }

      public bool LampColorSf14 {
         get {
            if (!(_set_lampColorSf14)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981445));
            }
            return (lampColorSf14);
         }
         set {
            lampColorSf14 = value;
            _set_lampColorSf14 = true;
         }
      }

      public bool getLampColorSf15()
      {
         if (!(_set_lampColorSf15)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981479));
         }
         return(lampColorSf15);
      }
      public bool isSetLampColorSf15()
      {
         return (_set_lampColorSf15);
      }
      public void setLampColorSf15(bool value)
      {
         lampColorSf15 = value;
         _set_lampColorSf15 = true;
      }
      public void setLampColorSf15()
      {
         _set_lampColorSf15 = false;
      }

      /// <summary>
      /// The property setter for LampColorSf15 raises _set_lampColorSf15, so a value assigned here
      /// is immediately readable through getLampColorSf15().
      /// </summary>
      public bool LampColorSf15 {
         get {
            if (!(_set_lampColorSf15)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981479));
            }
            return (lampColorSf15);
         }
         set {
            lampColorSf15 = value;
            _set_lampColorSf15 = true;
         }
      }

      public bool getLampColorSf16()
      {
         if (!(_set_lampColorSf16)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981377));
         }
         return(lampColorSf16);
      }
      public bool isSetLampColorSf16()
      {
         return (_set_lampColorSf16);
      }
      public void setLampColorSf16(bool value)
      {
         lampColorSf16 = value;
         _set_lampColorSf16 = true;
      }
      public void setLampColorSf16()
      {
         _set_lampColorSf16 = false;
      }

      /// <summary>
      /// LampColorSf16 and LampColorSf17 use keys 278981377 and 278981411, both below Sf15's
      /// 278981479.
      /// </summary>
      public bool LampColorSf16 {
         get {
            if (!(_set_lampColorSf16)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981377));
            }
            return (lampColorSf16);
         }
         set {
            lampColorSf16 = value;
            _set_lampColorSf16 = true;
         }
      }

      public bool getLampColorSf17()
      {
         if (!(_set_lampColorSf17)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981411));
         }
         return(lampColorSf17);
      }
      public bool isSetLampColorSf17()
      {
         return (_set_lampColorSf17);
      }
      public void setLampColorSf17(bool value)
      {
         lampColorSf17 = value;
         _set_lampColorSf17 = true;
      }
      public void setLampColorSf17()
      {
         _set_lampColorSf17 = false;
      }

      public bool LampColorSf17 {
         get {
            if (!(_set_lampColorSf17)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981411));
            }
            return (lampColorSf17);
         }
         set {
            lampColorSf17 = value;
            _set_lampColorSf17 = true;
         }
      }

      public bool getLampColorSf18()
      {
         if (!(_set_lampColorSf18)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981581));
         }
         return(lampColorSf18);
      }
      public bool isSetLampColorSf18()
      {
         return (_set_lampColorSf18);
      }
      /// <summary>
      /// Storing through setLampColorSf18(bool) makes LampColorSf18 present. Reading it through
      /// either form then returns that value without the exception carrying key 278981581.
      /// </summary>
      public void setLampColorSf18(bool value)
      {
         lampColorSf18 = value;
         _set_lampColorSf18 = true;
      }
      public void setLampColorSf18()
      {
         _set_lampColorSf18 = false;
      }

      public bool LampColorSf18 {
         get {
            if (!(_set_lampColorSf18)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981581));
            }
            return (lampColorSf18);
         }
         set {
            lampColorSf18 = value;
            _set_lampColorSf18 = true;
         }
      }

      public bool getLampColorSf19()
      {
         if (!(_set_lampColorSf19)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981615));
         }
         return(lampColorSf19);
      }
      public bool isSetLampColorSf19()
      {
         return (_set_lampColorSf19);
      }
      public void setLampColorSf19(bool value)
      {
         lampColorSf19 = value;
         _set_lampColorSf19 = true;
      }
      public void setLampColorSf19()
      {
         _set_lampColorSf19 = false;
      }

      /// <summary>
      /// Both read paths for LampColorSf19 are guarded by _set_lampColorSf19 and throw with
      /// 278981615 when it is false.
      /// </summary>
      public bool LampColorSf19 {
         get {
            if (!(_set_lampColorSf19)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981615));
            }
            return (lampColorSf19);
         }
         set {
            lampColorSf19 = value;
            _set_lampColorSf19 = true;
         }
      }

      public bool getLampColorSf20()
      {
         if (!(_set_lampColorSf20)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981513));
         }
         return(lampColorSf20);
      }
      public bool isSetLampColorSf20()
      {
         return (_set_lampColorSf20);
      }
      public void setLampColorSf20(bool value)
      {
         lampColorSf20 = value;
         _set_lampColorSf20 = true;
      }
      /// <summary>
      /// Clearing LampColorSf20 does not touch LampColorSf21 or any other member. Its stored value
      /// also survives until the next assignment.
      /// </summary>
      public void setLampColorSf20()
      {
         _set_lampColorSf20 = false;
      }

      public bool LampColorSf20 {
         get {
            if (!(_set_lampColorSf20)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981513));
            }
            return (lampColorSf20);
         }
         set {
            lampColorSf20 = value;
            _set_lampColorSf20 = true;
         }
      }

      public bool getLampColorSf21()
      {
         if (!(_set_lampColorSf21)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981547));
         }
         return(lampColorSf21);
      }
      public bool isSetLampColorSf21()
      {
         return (_set_lampColorSf21);
      }
      public void setLampColorSf21(bool value)
      {
         lampColorSf21 = value;
         _set_lampColorSf21 = true;
      }
      public void setLampColorSf21()
      {
         _set_lampColorSf21 = false;
      }

      public bool LampColorSf21 {
         get {
            if (!(_set_lampColorSf21)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278981547));
            }
            return (lampColorSf21);
         }
         set {
            lampColorSf21 = value;
            _set_lampColorSf21 = true;
         }
      }

      /// <summary>
      /// LampColorSf22 switches to the 278959xxx key range (278959189), far below the earlier color
      /// keys. LampColorSf23 uses 278959223 from the same range.
      /// </summary>
      public bool getLampColorSf22()
      {
         if (!(_set_lampColorSf22)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278959189));
         }
         return(lampColorSf22);
      }
      public bool isSetLampColorSf22()
      {
         return (_set_lampColorSf22);
      }
      public void setLampColorSf22(bool value)
      {
         lampColorSf22 = value;
         _set_lampColorSf22 = true;
      }
      public void setLampColorSf22()
      {
         _set_lampColorSf22 = false;
      }

      public bool LampColorSf22 {
         get {
            if (!(_set_lampColorSf22)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278959189));
            }
            return (lampColorSf22);
         }
         set {
            lampColorSf22 = value;
            _set_lampColorSf22 = true;
         }
      }

      /// <summary>
      /// LampColorSf23 is the last member in this class and keeps the same contract. It throws with
      /// 278959223 when unset, reports presence through isSetLampColorSf23, and is cleared by the
      /// parameterless setter.
      /// </summary>
      public bool getLampColorSf23()
      {
         if (!(_set_lampColorSf23)) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278959223));
         }
         return(lampColorSf23);
      }
      public bool isSetLampColorSf23()
      {
         return (_set_lampColorSf23);
      }
      public void setLampColorSf23(bool value)
      {
         lampColorSf23 = value;
         _set_lampColorSf23 = true;
      }
      public void setLampColorSf23()
      {
         _set_lampColorSf23 = false;
      }

      /// <summary>
      /// Writing LampColorSf23 through this property or through setLampColorSf23(bool) has the same
      /// effect, and reading it back through either form returns the last value written while the
      /// mark stays raised.
      /// </summary>
      public bool LampColorSf23 {
         get {
            if (!(_set_lampColorSf23)) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(278959223));
            }
            return (lampColorSf23);
         }
         set {
            lampColorSf23 = value;
            _set_lampColorSf23 = true;
         }
      }
   }
}
