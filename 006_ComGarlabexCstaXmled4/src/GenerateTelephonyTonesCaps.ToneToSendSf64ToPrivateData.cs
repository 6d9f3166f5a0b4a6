/*
 * Keeps a boolean value and a presence flag for each of a run of optional elements in the partial
 * GenerateTelephonyTonesCaps binding class: toneToSendSf64 through toneToSendSf100, toneDuration
 * and privateData. The one-argument setter and the property setter store the value and raise the
 * element's _set_ flag. The parameterless setter overload lowers the flag and leaves the value
 * field alone. The getter and the property getter throw XBException while the flag is down, and
 * the isSet methods let a caller test presence first. Callers must therefore assign or check
 * before reading; for example, after setToneDuration(true) getToneDuration() returns true, but
 * after setToneDuration() the same read throws.
 */
using System.Security;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4 {
  public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Stores the value before raising the flag, so by the time _set_toneToSendSf64 is true the
    /// field already holds this argument. A later read through the ToneToSendSf64 property returns
    /// exactly what was passed here.
    /// </summary>
    public void setToneToSendSf64 (bool value) {
      this.toneToSendSf64 = value;
      this._set_toneToSendSf64 = true;
    }

    /// <summary>
    /// Marks toneToSendSf64 absent without resetting the toneToSendSf64 field. The old value stays
    /// in the field, but the property getter will not return it until a new value is assigned.
    /// Among the members shown, assigning a value is the one way to raise the flag again.
    /// </summary>
    public void setToneToSendSf64 () {
      this._set_toneToSendSf64 = false;
    }

    /// <summary>
    /// Property form of the same element. It shares the field and the flag with the
    /// setToneToSendSf64 overloads, so code that mixes the method style and the property style sees
    /// one state.
    /// </summary>
    public bool ToneToSendSf64 {
      get { 
        // Reading an absent element raises XBException here instead of returning whatever the
        // field last held. For instance, setToneToSendSf64(false) followed by setToneToSendSf64()
        // makes this getter throw, even though the field still holds false.
        if (!this._set_toneToSendSf64) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf64 is not present");
        }
        return this.toneToSendSf64; 
      }
      // Has the same effect as setToneToSendSf64(value). Assigning false still counts as present,
      // because presence and the boolean value are tracked separately.
      set { 
        this.toneToSendSf64 = value;
        this._set_toneToSendSf64 = true;
      }
    }

    /// <summary>
    /// Method-style read of toneToSendSf65 with the same presence rule as the property below. While
    /// _set_toneToSendSf65 is false it throws XBException with a message naming the element.
    /// Otherwise it returns the stored value, which can be false while the element is present.
    /// </summary>
    public bool getToneToSendSf65 () {
      if (! this._set_toneToSendSf65) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf65 is not present");
      }
      return toneToSendSf65;
    }

    /// <summary>
    /// Lets callers avoid the exception path. Call getToneToSendSf65 only when this returns true.
    /// </summary>
    public bool isSetToneToSendSf65 () {
      return _set_toneToSendSf65;
    }

    /// <summary>
    /// Worked sequence: setToneToSendSf65(true) makes isSetToneToSendSf65() and getToneToSendSf65()
    /// both return true. A following setToneToSendSf65() makes isSet return false and the getter
    /// throw, although the field still holds true.
    /// </summary>
    public void setToneToSendSf65 (bool value) {
      this.toneToSendSf65 = value;
      this._set_toneToSendSf65 = true;
    }

    /// <summary>
    /// The parameterless overload is told apart from the value setter only by having no argument.
    /// Leaving out the argument by mistake therefore removes the element instead of storing a
    /// value.
    /// </summary>
    public void setToneToSendSf65 () {
      this._set_toneToSendSf65 = false;
    }

    /// <summary>
    /// Mirrors getToneToSendSf65 and setToneToSendSf65(bool) through C# property syntax over the
    /// same two fields.
    /// </summary>
    public bool ToneToSendSf65 {
      get { 
        if (!this._set_toneToSendSf65) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf65 is not present");
        }
        return this.toneToSendSf65; 
      }
      set { 
        this.toneToSendSf65 = value;
        this._set_toneToSendSf65 = true;
      }
    }

    /// <summary>
    /// Reads toneToSendSf66 only while its flag is raised. The flag is the one record of presence,
    /// since a bool field alone cannot tell false apart from absent.
    /// </summary>
    public bool getToneToSendSf66 () {
      if (! this._set_toneToSendSf66) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf66 is not present");
      }
      return toneToSendSf66;
    }

    /// <summary>
    /// Reports presence, not the value, so it returns true after setToneToSendSf66(false).
    /// </summary>
    public bool isSetToneToSendSf66 () {
      return _set_toneToSendSf66;
    }

    /// <summary>
    /// Writes the value and then the flag, so a caller who stores through this method needs no
    /// separate call to mark the element present.
    /// </summary>
    public void setToneToSendSf66 (bool value) {
      this.toneToSendSf66 = value;
      this._set_toneToSendSf66 = true;
    }

    /// <summary>
    /// Changes only the presence flag and leaves toneToSendSf66 untouched. That is why
    /// isSetToneToSendSf66 and both getters change behaviour while the field does not.
    /// </summary>
    public void setToneToSendSf66 () {
      this._set_toneToSendSf66 = false;
    }

    public bool ToneToSendSf66 {
      get { 
        if (!this._set_toneToSendSf66) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf66 is not present");
        }
        return this.toneToSendSf66; 
      }
      set { 
        this.toneToSendSf66 = value;
        this._set_toneToSendSf66 = true;
      }
    }

    /// <summary>
    /// Throws XBException rather than returning a default when toneToSendSf67 is absent. Callers
    /// that read without first calling isSetToneToSendSf67 must be ready to catch it.
    /// </summary>
    public bool getToneToSendSf67 () {
      if (! this._set_toneToSendSf67) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf67 is not present");
      }
      return toneToSendSf67;
    }

    public bool isSetToneToSendSf67 () {
      return _set_toneToSendSf67;
    }

    public void setToneToSendSf67 (bool value) {
      this.toneToSendSf67 = value;
      this._set_toneToSendSf67 = true;
    }

    /// <summary>
    /// After this call isSetToneToSendSf67 returns false. The stored bool is kept but cannot be
    /// read through either getter until a value is assigned again.
    /// </summary>
    public void setToneToSendSf67 () {
      this._set_toneToSendSf67 = false;
    }

    public bool ToneToSendSf67 {
      get { 
        if (!this._set_toneToSendSf67) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf67 is not present");
        }
        return this.toneToSendSf67; 
      }
      // Assigning through the property raises _set_toneToSendSf67 in the same way
      // setToneToSendSf67(bool) does.
      set { 
        this.toneToSendSf67 = value;
        this._set_toneToSendSf67 = true;
      }
    }

    /// <summary>
    /// Checks the flag, then returns the field, like the other getters. The exception text names
    /// toneToSendSf68, which identifies the absent element when the message is read.
    /// </summary>
    public bool getToneToSendSf68 () {
      if (! this._set_toneToSendSf68) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf68 is not present");
      }
      return toneToSendSf68;
    }

    public bool isSetToneToSendSf68 () {
      return _set_toneToSendSf68;
    }

    /// <summary>
    /// Calling this twice just overwrites the value. The flag stays true, so repeated assignment
    /// does no harm.
    /// </summary>
    public void setToneToSendSf68 (bool value) {
      this.toneToSendSf68 = value;
      this._set_toneToSendSf68 = true;
    }

    /// <summary>
    /// Clearing an element that is already absent also does no harm, because the flag just stays
    /// false.
    /// </summary>
    public void setToneToSendSf68 () {
      this._set_toneToSendSf68 = false;
    }

    public bool ToneToSendSf68 {
      get { 
        if (!this._set_toneToSendSf68) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf68 is not present");
        }
        return this.toneToSendSf68; 
      }
      set { 
        this.toneToSendSf68 = value;
        this._set_toneToSendSf68 = true;
      }
    }

    /// <summary>
    /// Example: after setToneToSendSf69() this throws XBException. After setToneToSendSf69(true) it
    /// returns true, and after setToneToSendSf69(false) it returns false.
    /// </summary>
    public bool getToneToSendSf69 () {
      if (! this._set_toneToSendSf69) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf69 is not present");
      }
      return toneToSendSf69;
    }

    /// <summary>
    /// Presence test to call before getToneToSendSf69 or the ToneToSendSf69 getter.
    /// </summary>
    public bool isSetToneToSendSf69 () {
      return _set_toneToSendSf69;
    }

    public void setToneToSendSf69 (bool value) {
      this.toneToSendSf69 = value;
      this._set_toneToSendSf69 = true;
    }

    public void setToneToSendSf69 () {
      this._set_toneToSendSf69 = false;
    }

    /// <summary>
    /// The property and the methods share state, so setting ToneToSendSf69 = true makes
    /// isSetToneToSendSf69() report true.
    /// </summary>
    public bool ToneToSendSf69 {
      get { 
        if (!this._set_toneToSendSf69) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf69 is not present");
        }
        return this.toneToSendSf69; 
      }
      set { 
        this.toneToSendSf69 = value;
        this._set_toneToSendSf69 = true;
      }
    }

    /// <summary>
    /// Presence is checked before every read. While only these members write the fields, the
    /// returned value is one a setter stored after the most recent clear.
    /// </summary>
    public bool getToneToSendSf70 () {
      if (! this._set_toneToSendSf70) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf70 is not present");
      }
      return toneToSendSf70;
    }

    public bool isSetToneToSendSf70 () {
      return _set_toneToSendSf70;
    }

    public void setToneToSendSf70 (bool value) {
      this.toneToSendSf70 = value;
      this._set_toneToSendSf70 = true;
    }

    /// <summary>
    /// Resets presence. To restore the element a caller must supply a value, since no overload
    /// raises the flag on its own.
    /// </summary>
    public void setToneToSendSf70 () {
      this._set_toneToSendSf70 = false;
    }

    public bool ToneToSendSf70 {
      get { 
        if (!this._set_toneToSendSf70) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf70 is not present");
        }
        return this.toneToSendSf70; 
      }
      // Stores the value first and the flag second, matching the other setters here.
      set { 
        this.toneToSendSf70 = value;
        this._set_toneToSendSf70 = true;
      }
    }

    /// <summary>
    /// Same contract as the neighbouring getters: XBException when _set_toneToSendSf71 is false,
    /// otherwise the stored bool.
    /// </summary>
    public bool getToneToSendSf71 () {
      if (! this._set_toneToSendSf71) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf71 is not present");
      }
      return toneToSendSf71;
    }

    public bool isSetToneToSendSf71 () {
      return _set_toneToSendSf71;
    }

    /// <summary>
    /// Presence becomes true whatever the argument is, so true and false both make the element
    /// present.
    /// </summary>
    public void setToneToSendSf71 (bool value) {
      this.toneToSendSf71 = value;
      this._set_toneToSendSf71 = true;
    }

    /// <summary>
    /// Drops the element from the object's visible state. The field keeps its old value, which the
    /// getters hide until the next assignment.
    /// </summary>
    public void setToneToSendSf71 () {
      this._set_toneToSendSf71 = false;
    }

    public bool ToneToSendSf71 {
      get { 
        if (!this._set_toneToSendSf71) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf71 is not present");
        }
        return this.toneToSendSf71; 
      }
      set { 
        this.toneToSendSf71 = value;
        this._set_toneToSendSf71 = true;
      }
    }

    /// <summary>
    /// Reads toneToSendSf72 under the presence guard. Without the guard, an element that was
    /// cleared would still read back its last value.
    /// </summary>
    public bool getToneToSendSf72 () {
      if (! this._set_toneToSendSf72) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf72 is not present");
      }
      return toneToSendSf72;
    }

    /// <summary>
    /// Returns the raw flag and never throws, so it is the safe way to probe this element.
    /// </summary>
    public bool isSetToneToSendSf72 () {
      return _set_toneToSendSf72;
    }

    public void setToneToSendSf72 (bool value) {
      this.toneToSendSf72 = value;
      this._set_toneToSendSf72 = true;
    }

    /// <summary>
    /// Makes getToneToSendSf72 and the ToneToSendSf72 getter throw until setToneToSendSf72(bool) or
    /// the property setter runs again.
    /// </summary>
    public void setToneToSendSf72 () {
      this._set_toneToSendSf72 = false;
    }

    public bool ToneToSendSf72 {
      get { 
        if (!this._set_toneToSendSf72) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf72 is not present");
        }
        return this.toneToSendSf72; 
      }
      set { 
        this.toneToSendSf72 = value;
        this._set_toneToSendSf72 = true;
      }
    }

    /// <summary>
    /// Returns toneToSendSf73 only after the presence check passes. A missing element surfaces as
    /// XBException, not as false.
    /// </summary>
    public bool getToneToSendSf73 () {
      if (! this._set_toneToSendSf73) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf73 is not present");
      }
      return toneToSendSf73;
    }

    public bool isSetToneToSendSf73 () {
      return _set_toneToSendSf73;
    }

    /// <summary>
    /// Setting after a clear brings the element back. For example, setToneToSendSf73(), then
    /// setToneToSendSf73(true), makes the getter return true again.
    /// </summary>
    public void setToneToSendSf73 (bool value) {
      this.toneToSendSf73 = value;
      this._set_toneToSendSf73 = true;
    }

    public void setToneToSendSf73 () {
      this._set_toneToSendSf73 = false;
    }

    /// <summary>
    /// Equivalent to the method pair above. Choose either style, since both read and write the same
    /// field and flag.
    /// </summary>
    public bool ToneToSendSf73 {
      get { 
        if (!this._set_toneToSendSf73) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf73 is not present");
        }
        return this.toneToSendSf73; 
      }
      set { 
        this.toneToSendSf73 = value;
        this._set_toneToSendSf73 = true;
      }
    }

    /// <summary>
    /// The presence guard means a caller cannot confuse an absent toneToSendSf74 with a false one.
    /// </summary>
    public bool getToneToSendSf74 () {
      if (! this._set_toneToSendSf74) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf74 is not present");
      }
      return toneToSendSf74;
    }

    public bool isSetToneToSendSf74 () {
      return _set_toneToSendSf74;
    }

    /// <summary>
    /// Raises the flag even when the stored value is the same as before, so a set always makes the
    /// element present.
    /// </summary>
    public void setToneToSendSf74 (bool value) {
      this.toneToSendSf74 = value;
      this._set_toneToSendSf74 = true;
    }

    public void setToneToSendSf74 () {
      this._set_toneToSendSf74 = false;
    }

    /// <summary>
    /// The getter repeats the guard in getToneToSendSf74, so the two reads behave the same on an
    /// absent element.
    /// </summary>
    public bool ToneToSendSf74 {
      get { 
        if (!this._set_toneToSendSf74) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf74 is not present");
        }
        return this.toneToSendSf74; 
      }
      set { 
        this.toneToSendSf74 = value;
        this._set_toneToSendSf74 = true;
      }
    }

    /// <summary>
    /// Throws with a message naming toneToSendSf75 when it is absent, and returns the stored value
    /// otherwise.
    /// </summary>
    public bool getToneToSendSf75 () {
      if (! this._set_toneToSendSf75) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf75 is not present");
      }
      return toneToSendSf75;
    }

    public bool isSetToneToSendSf75 () {
      return _set_toneToSendSf75;
    }

    public void setToneToSendSf75 (bool value) {
      this.toneToSendSf75 = value;
      this._set_toneToSendSf75 = true;
    }

    /// <summary>
    /// Leaves toneToSendSf75 holding its last value. Only the flag tells readers that the element
    /// is gone.
    /// </summary>
    public void setToneToSendSf75 () {
      this._set_toneToSendSf75 = false;
    }

    public bool ToneToSendSf75 {
      get { 
        if (!this._set_toneToSendSf75) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf75 is not present");
        }
        return this.toneToSendSf75; 
      }
      set { 
        this.toneToSendSf75 = value;
        this._set_toneToSendSf75 = true;
      }
    }

    /// <summary>
    /// Read path for toneToSendSf76. Callers iterating over many of these elements can call the
    /// isSet method first to skip absent ones without catching exceptions.
    /// </summary>
    public bool getToneToSendSf76 () {
      if (! this._set_toneToSendSf76) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf76 is not present");
      }
      return toneToSendSf76;
    }

    public bool isSetToneToSendSf76 () {
      return _set_toneToSendSf76;
    }

    /// <summary>
    /// Setting the value and raising the flag happen together here, so a caller never has to
    /// remember a second step.
    /// </summary>
    public void setToneToSendSf76 (bool value) {
      this.toneToSendSf76 = value;
      this._set_toneToSendSf76 = true;
    }

    public void setToneToSendSf76 () {
      this._set_toneToSendSf76 = false;
    }

    /// <summary>
    /// Property access with the same presence semantics as getToneToSendSf76 and
    /// setToneToSendSf76(bool).
    /// </summary>
    public bool ToneToSendSf76 {
      get { 
        if (!this._set_toneToSendSf76) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf76 is not present");
        }
        return this.toneToSendSf76; 
      }
      set { 
        this.toneToSendSf76 = value;
        this._set_toneToSendSf76 = true;
      }
    }

    /// <summary>
    /// Example: setToneToSendSf77(false) makes this return false, not throw, because the element is
    /// present with a false value.
    /// </summary>
    public bool getToneToSendSf77 () {
      if (! this._set_toneToSendSf77) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf77 is not present");
      }
      return toneToSendSf77;
    }

    public bool isSetToneToSendSf77 () {
      return _set_toneToSendSf77;
    }

    public void setToneToSendSf77 (bool value) {
      this.toneToSendSf77 = value;
      this._set_toneToSendSf77 = true;
    }

    /// <summary>
    /// Clears presence only, which makes the element absent for every reader shown in this class.
    /// </summary>
    public void setToneToSendSf77 () {
      this._set_toneToSendSf77 = false;
    }

    public bool ToneToSendSf77 {
      get { 
        if (!this._set_toneToSendSf77) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf77 is not present");
        }
        return this.toneToSendSf77; 
      }
      set { 
        this.toneToSendSf77 = value;
        this._set_toneToSendSf77 = true;
      }
    }

    /// <summary>
    /// Guarded read of toneToSendSf78. XBException comes from the binding runtime and carries the
    /// element name in its message.
    /// </summary>
    public bool getToneToSendSf78 () {
      if (! this._set_toneToSendSf78) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf78 is not present");
      }
      return toneToSendSf78;
    }

    public bool isSetToneToSendSf78 () {
      return _set_toneToSendSf78;
    }

    /// <summary>
    /// After this call isSetToneToSendSf78() is true, whatever it returned before.
    /// </summary>
    public void setToneToSendSf78 (bool value) {
      this.toneToSendSf78 = value;
      this._set_toneToSendSf78 = true;
    }

    public void setToneToSendSf78 () {
      this._set_toneToSendSf78 = false;
    }

    /// <summary>
    /// Shares toneToSendSf78 and _set_toneToSendSf78 with the methods above, so a property write is
    /// seen by getToneToSendSf78.
    /// </summary>
    public bool ToneToSendSf78 {
      get { 
        if (!this._set_toneToSendSf78) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf78 is not present");
        }
        return this.toneToSendSf78; 
      }
      set { 
        this.toneToSendSf78 = value;
        this._set_toneToSendSf78 = true;
      }
    }

    /// <summary>
    /// Returns toneToSendSf79 only when a value has been assigned since the last clear, and throws
    /// otherwise.
    /// </summary>
    public bool getToneToSendSf79 () {
      if (! this._set_toneToSendSf79) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf79 is not present");
      }
      return toneToSendSf79;
    }

    public bool isSetToneToSendSf79 () {
      return _set_toneToSendSf79;
    }

    public void setToneToSendSf79 (bool value) {
      this.toneToSendSf79 = value;
      this._set_toneToSendSf79 = true;
    }

    /// <summary>
    /// Lowers the flag without overwriting the stored value.
    /// </summary>
    public void setToneToSendSf79 () {
      this._set_toneToSendSf79 = false;
    }

    public bool ToneToSendSf79 {
      get { 
        if (!this._set_toneToSendSf79) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf79 is not present");
        }
        return this.toneToSendSf79; 
      }
      set { 
        this.toneToSendSf79 = value;
        this._set_toneToSendSf79 = true;
      }
    }

    /// <summary>
    /// Same guard as the other getters. An absent element is reported by XBException, never by a
    /// default value.
    /// </summary>
    public bool getToneToSendSf80 () {
      if (! this._set_toneToSendSf80) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf80 is not present");
      }
      return toneToSendSf80;
    }

    public bool isSetToneToSendSf80 () {
      return _set_toneToSendSf80;
    }

    /// <summary>
    /// Stores value and presence together. An element can only be made present by giving it a
    /// value.
    /// </summary>
    public void setToneToSendSf80 (bool value) {
      this.toneToSendSf80 = value;
      this._set_toneToSendSf80 = true;
    }

    public void setToneToSendSf80 () {
      this._set_toneToSendSf80 = false;
    }

    /// <summary>
    /// Getter and setter mirror getToneToSendSf80 and setToneToSendSf80(bool).
    /// </summary>
    public bool ToneToSendSf80 {
      get { 
        if (!this._set_toneToSendSf80) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf80 is not present");
        }
        return this.toneToSendSf80; 
      }
      set { 
        this.toneToSendSf80 = value;
        this._set_toneToSendSf80 = true;
      }
    }

    /// <summary>
    /// Presence-checked read of toneToSendSf81.
    /// </summary>
    public bool getToneToSendSf81 () {
      if (! this._set_toneToSendSf81) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf81 is not present");
      }
      return toneToSendSf81;
    }

    public bool isSetToneToSendSf81 () {
      return _set_toneToSendSf81;
    }

    /// <summary>
    /// Example: setToneToSendSf81(true) then setToneToSendSf81(false) leaves the element present
    /// with false.
    /// </summary>
    public void setToneToSendSf81 (bool value) {
      this.toneToSendSf81 = value;
      this._set_toneToSendSf81 = true;
    }

    /// <summary>
    /// Removes presence. A later getToneToSendSf81 throws until a value is stored again.
    /// </summary>
    public void setToneToSendSf81 () {
      this._set_toneToSendSf81 = false;
    }

    public bool ToneToSendSf81 {
      get { 
        if (!this._set_toneToSendSf81) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf81 is not present");
        }
        return this.toneToSendSf81; 
      }
      set { 
        this.toneToSendSf81 = value;
        this._set_toneToSendSf81 = true;
      }
    }

    /// <summary>
    /// Throws for an absent toneToSendSf82 instead of returning its stale or initial field value.
    /// </summary>
    public bool getToneToSendSf82 () {
      if (! this._set_toneToSendSf82) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf82 is not present");
      }
      return toneToSendSf82;
    }

    public bool isSetToneToSendSf82 () {
      return _set_toneToSendSf82;
    }

    public void setToneToSendSf82 (bool value) {
      this.toneToSendSf82 = value;
      this._set_toneToSendSf82 = true;
    }

    /// <summary>
    /// The parameterless form clears the flag. Compare the one-argument form just above, which
    /// raises it.
    /// </summary>
    public void setToneToSendSf82 () {
      this._set_toneToSendSf82 = false;
    }

    public bool ToneToSendSf82 {
      get { 
        if (!this._set_toneToSendSf82) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf82 is not present");
        }
        return this.toneToSendSf82; 
      }
      set { 
        this.toneToSendSf82 = value;
        this._set_toneToSendSf82 = true;
      }
    }

    /// <summary>
    /// Guarded read. Call isSetToneToSendSf83 first to avoid the exception.
    /// </summary>
    public bool getToneToSendSf83 () {
      if (! this._set_toneToSendSf83) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf83 is not present");
      }
      return toneToSendSf83;
    }

    public bool isSetToneToSendSf83 () {
      return _set_toneToSendSf83;
    }

    /// <summary>
    /// The value is written before the flag, the same order as the other setters here.
    /// </summary>
    public void setToneToSendSf83 (bool value) {
      this.toneToSendSf83 = value;
      this._set_toneToSendSf83 = true;
    }

    public void setToneToSendSf83 () {
      this._set_toneToSendSf83 = false;
    }

    public bool ToneToSendSf83 {
      get { 
        if (!this._set_toneToSendSf83) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf83 is not present");
        }
        return this.toneToSendSf83; 
      }
      set { 
        this.toneToSendSf83 = value;
        this._set_toneToSendSf83 = true;
      }
    }

    /// <summary>
    /// Reads toneToSendSf84 under the presence rule used across this file.
    /// </summary>
    public bool getToneToSendSf84 () {
      if (! this._set_toneToSendSf84) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf84 is not present");
      }
      return toneToSendSf84;
    }

    public bool isSetToneToSendSf84 () {
      return _set_toneToSendSf84;
    }

    public void setToneToSendSf84 (bool value) {
      this.toneToSendSf84 = value;
      this._set_toneToSendSf84 = true;
    }

    /// <summary>
    /// After this call the getter throws, although toneToSendSf84 still holds its previous value.
    /// </summary>
    public void setToneToSendSf84 () {
      this._set_toneToSendSf84 = false;
    }

    public bool ToneToSendSf84 {
      get { 
        if (!this._set_toneToSendSf84) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf84 is not present");
        }
        return this.toneToSendSf84; 
      }
      set { 
        this.toneToSendSf84 = value;
        this._set_toneToSendSf84 = true;
      }
    }

    /// <summary>
    /// Returns the stored bool for toneToSendSf85 or throws XBException when it is absent.
    /// </summary>
    public bool getToneToSendSf85 () {
      if (! this._set_toneToSendSf85) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf85 is not present");
      }
      return toneToSendSf85;
    }

    public bool isSetToneToSendSf85 () {
      return _set_toneToSendSf85;
    }

    public void setToneToSendSf85 (bool value) {
      this.toneToSendSf85 = value;
      this._set_toneToSendSf85 = true;
    }

    public void setToneToSendSf85 () {
      this._set_toneToSendSf85 = false;
    }

    /// <summary>
    /// Property view over the same field and flag as the methods for toneToSendSf85.
    /// </summary>
    public bool ToneToSendSf85 {
      get { 
        if (!this._set_toneToSendSf85) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf85 is not present");
        }
        return this.toneToSendSf85; 
      }
      set { 
        this.toneToSendSf85 = value;
        this._set_toneToSendSf85 = true;
      }
    }

    /// <summary>
    /// Presence guard for toneToSendSf86. Both true and false count as present values.
    /// </summary>
    public bool getToneToSendSf86 () {
      if (! this._set_toneToSendSf86) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf86 is not present");
      }
      return toneToSendSf86;
    }

    public bool isSetToneToSendSf86 () {
      return _set_toneToSendSf86;
    }

    public void setToneToSendSf86 (bool value) {
      this.toneToSendSf86 = value;
      this._set_toneToSendSf86 = true;
    }

    /// <summary>
    /// Clears presence only, so a later value setter must supply a new value.
    /// </summary>
    public void setToneToSendSf86 () {
      this._set_toneToSendSf86 = false;
    }

    public bool ToneToSendSf86 {
      get { 
        if (!this._set_toneToSendSf86) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf86 is not present");
        }
        return this.toneToSendSf86; 
      }
      set { 
        this.toneToSendSf86 = value;
        this._set_toneToSendSf86 = true;
      }
    }

    /// <summary>
    /// Throws XBException with the element name when toneToSendSf87 is absent.
    /// </summary>
    public bool getToneToSendSf87 () {
      if (! this._set_toneToSendSf87) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf87 is not present");
      }
      return toneToSendSf87;
    }

    public bool isSetToneToSendSf87 () {
      return _set_toneToSendSf87;
    }

    /// <summary>
    /// Raises _set_toneToSendSf87 alongside the value, so isSetToneToSendSf87 then reports true.
    /// </summary>
    public void setToneToSendSf87 (bool value) {
      this.toneToSendSf87 = value;
      this._set_toneToSendSf87 = true;
    }

    public void setToneToSendSf87 () {
      this._set_toneToSendSf87 = false;
    }

    public bool ToneToSendSf87 {
      get { 
        if (!this._set_toneToSendSf87) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf87 is not present");
        }
        return this.toneToSendSf87; 
      }
      set { 
        this.toneToSendSf87 = value;
        this._set_toneToSendSf87 = true;
      }
    }

    /// <summary>
    /// Guarded read for toneToSendSf88, with the same rules as the other elements.
    /// </summary>
    public bool getToneToSendSf88 () {
      if (! this._set_toneToSendSf88) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf88 is not present");
      }
      return toneToSendSf88;
    }

    public bool isSetToneToSendSf88 () {
      return _set_toneToSendSf88;
    }

    public void setToneToSendSf88 (bool value) {
      this.toneToSendSf88 = value;
      this._set_toneToSendSf88 = true;
    }

    /// <summary>
    /// Lowers the flag. Any reader of toneToSendSf88 then fails until it is set again.
    /// </summary>
    public void setToneToSendSf88 () {
      this._set_toneToSendSf88 = false;
    }

    public bool ToneToSendSf88 {
      get { 
        if (!this._set_toneToSendSf88) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf88 is not present");
        }
        return this.toneToSendSf88; 
      }
      set { 
        this.toneToSendSf88 = value;
        this._set_toneToSendSf88 = true;
      }
    }

    /// <summary>
    /// Returns toneToSendSf89 when present and throws when absent.
    /// </summary>
    public bool getToneToSendSf89 () {
      if (! this._set_toneToSendSf89) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf89 is not present");
      }
      return toneToSendSf89;
    }

    public bool isSetToneToSendSf89 () {
      return _set_toneToSendSf89;
    }

    public void setToneToSendSf89 (bool value) {
      this.toneToSendSf89 = value;
      this._set_toneToSendSf89 = true;
    }

    public void setToneToSendSf89 () {
      this._set_toneToSendSf89 = false;
    }

    /// <summary>
    /// Property access behaves exactly like the getToneToSendSf89 and setToneToSendSf89(bool) pair.
    /// </summary>
    public bool ToneToSendSf89 {
      get { 
        if (!this._set_toneToSendSf89) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf89 is not present");
        }
        return this.toneToSendSf89; 
      }
      set { 
        this.toneToSendSf89 = value;
        this._set_toneToSendSf89 = true;
      }
    }

    /// <summary>
    /// Presence-checked read of toneToSendSf90.
    /// </summary>
    public bool getToneToSendSf90 () {
      if (! this._set_toneToSendSf90) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf90 is not present");
      }
      return toneToSendSf90;
    }

    public bool isSetToneToSendSf90 () {
      return _set_toneToSendSf90;
    }

    public void setToneToSendSf90 (bool value) {
      this.toneToSendSf90 = value;
      this._set_toneToSendSf90 = true;
    }

    /// <summary>
    /// Clears presence for toneToSendSf90 without changing the field.
    /// </summary>
    public void setToneToSendSf90 () {
      this._set_toneToSendSf90 = false;
    }

    public bool ToneToSendSf90 {
      get { 
        if (!this._set_toneToSendSf90) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf90 is not present");
        }
        return this.toneToSendSf90; 
      }
      set { 
        this.toneToSendSf90 = value;
        this._set_toneToSendSf90 = true;
      }
    }

    /// <summary>
    /// Throws for an absent toneToSendSf91 and otherwise returns its stored value.
    /// </summary>
    public bool getToneToSendSf91 () {
      if (! this._set_toneToSendSf91) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf91 is not present");
      }
      return toneToSendSf91;
    }

    public bool isSetToneToSendSf91 () {
      return _set_toneToSendSf91;
    }

    /// <summary>
    /// Stores the value and marks it present in one call.
    /// </summary>
    public void setToneToSendSf91 (bool value) {
      this.toneToSendSf91 = value;
      this._set_toneToSendSf91 = true;
    }

    public void setToneToSendSf91 () {
      this._set_toneToSendSf91 = false;
    }

    public bool ToneToSendSf91 {
      get { 
        if (!this._set_toneToSendSf91) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf91 is not present");
        }
        return this.toneToSendSf91; 
      }
      set { 
        this.toneToSendSf91 = value;
        this._set_toneToSendSf91 = true;
      }
    }

    /// <summary>
    /// Guarded read of toneToSendSf92.
    /// </summary>
    public bool getToneToSendSf92 () {
      if (! this._set_toneToSendSf92) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf92 is not present");
      }
      return toneToSendSf92;
    }

    public bool isSetToneToSendSf92 () {
      return _set_toneToSendSf92;
    }

    public void setToneToSendSf92 (bool value) {
      this.toneToSendSf92 = value;
      this._set_toneToSendSf92 = true;
    }

    /// <summary>
    /// Only the flag changes here, and the value stays in place.
    /// </summary>
    public void setToneToSendSf92 () {
      this._set_toneToSendSf92 = false;
    }

    public bool ToneToSendSf92 {
      get { 
        if (!this._set_toneToSendSf92) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf92 is not present");
        }
        return this.toneToSendSf92; 
      }
      set { 
        this.toneToSendSf92 = value;
        this._set_toneToSendSf92 = true;
      }
    }

    /// <summary>
    /// Presence rule again: XBException when unset, the stored bool when set.
    /// </summary>
    public bool getToneToSendSf93 () {
      if (! this._set_toneToSendSf93) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf93 is not present");
      }
      return toneToSendSf93;
    }

    public bool isSetToneToSendSf93 () {
      return _set_toneToSendSf93;
    }

    public void setToneToSendSf93 (bool value) {
      this.toneToSendSf93 = value;
      this._set_toneToSendSf93 = true;
    }

    /// <summary>
    /// Makes toneToSendSf93 absent until the next assignment.
    /// </summary>
    public void setToneToSendSf93 () {
      this._set_toneToSendSf93 = false;
    }

    public bool ToneToSendSf93 {
      get { 
        if (!this._set_toneToSendSf93) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf93 is not present");
        }
        return this.toneToSendSf93; 
      }
      set { 
        this.toneToSendSf93 = value;
        this._set_toneToSendSf93 = true;
      }
    }

    /// <summary>
    /// Reads toneToSendSf94 under the presence guard.
    /// </summary>
    public bool getToneToSendSf94 () {
      if (! this._set_toneToSendSf94) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf94 is not present");
      }
      return toneToSendSf94;
    }

    public bool isSetToneToSendSf94 () {
      return _set_toneToSendSf94;
    }

    public void setToneToSendSf94 (bool value) {
      this.toneToSendSf94 = value;
      this._set_toneToSendSf94 = true;
    }

    /// <summary>
    /// Clears the presence flag for toneToSendSf94.
    /// </summary>
    public void setToneToSendSf94 () {
      this._set_toneToSendSf94 = false;
    }

    public bool ToneToSendSf94 {
      get { 
        if (!this._set_toneToSendSf94) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf94 is not present");
        }
        return this.toneToSendSf94; 
      }
      set { 
        this.toneToSendSf94 = value;
        this._set_toneToSendSf94 = true;
      }
    }

    /// <summary>
    /// Throws when toneToSendSf95 is absent and returns the value when it is present.
    /// </summary>
    public bool getToneToSendSf95 () {
      if (! this._set_toneToSendSf95) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf95 is not present");
      }
      return toneToSendSf95;
    }

    public bool isSetToneToSendSf95 () {
      return _set_toneToSendSf95;
    }

    public void setToneToSendSf95 (bool value) {
      this.toneToSendSf95 = value;
      this._set_toneToSendSf95 = true;
    }

    /// <summary>
    /// Clears presence and keeps the stored value hidden from the getters.
    /// </summary>
    public void setToneToSendSf95 () {
      this._set_toneToSendSf95 = false;
    }

    public bool ToneToSendSf95 {
      get { 
        if (!this._set_toneToSendSf95) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf95 is not present");
        }
        return this.toneToSendSf95; 
      }
      set { 
        this.toneToSendSf95 = value;
        this._set_toneToSendSf95 = true;
      }
    }

    /// <summary>
    /// Guarded read of toneToSendSf96.
    /// </summary>
    public bool getToneToSendSf96 () {
      if (! this._set_toneToSendSf96) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf96 is not present");
      }
      return toneToSendSf96;
    }

    public bool isSetToneToSendSf96 () {
      return _set_toneToSendSf96;
    }

    public void setToneToSendSf96 (bool value) {
      this.toneToSendSf96 = value;
      this._set_toneToSendSf96 = true;
    }

    /// <summary>
    /// Lowers the toneToSendSf96 flag only.
    /// </summary>
    public void setToneToSendSf96 () {
      this._set_toneToSendSf96 = false;
    }

    public bool ToneToSendSf96 {
      get { 
        if (!this._set_toneToSendSf96) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf96 is not present");
        }
        return this.toneToSendSf96; 
      }
      set { 
        this.toneToSendSf96 = value;
        this._set_toneToSendSf96 = true;
      }
    }

    /// <summary>
    /// Presence-checked read of toneToSendSf97.
    /// </summary>
    public bool getToneToSendSf97 () {
      if (! this._set_toneToSendSf97) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf97 is not present");
      }
      return toneToSendSf97;
    }

    public bool isSetToneToSendSf97 () {
      return _set_toneToSendSf97;
    }

    public void setToneToSendSf97 (bool value) {
      this.toneToSendSf97 = value;
      this._set_toneToSendSf97 = true;
    }

    /// <summary>
    /// Makes toneToSendSf97 absent. Assign again to restore it.
    /// </summary>
    public void setToneToSendSf97 () {
      this._set_toneToSendSf97 = false;
    }

    public bool ToneToSendSf97 {
      get { 
        if (!this._set_toneToSendSf97) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf97 is not present");
        }
        return this.toneToSendSf97; 
      }
      set { 
        this.toneToSendSf97 = value;
        this._set_toneToSendSf97 = true;
      }
    }

    /// <summary>
    /// Throws for an absent toneToSendSf98.
    /// </summary>
    public bool getToneToSendSf98 () {
      if (! this._set_toneToSendSf98) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf98 is not present");
      }
      return toneToSendSf98;
    }

    public bool isSetToneToSendSf98 () {
      return _set_toneToSendSf98;
    }

    public void setToneToSendSf98 (bool value) {
      this.toneToSendSf98 = value;
      this._set_toneToSendSf98 = true;
    }

    /// <summary>
    /// Clears presence for toneToSendSf98.
    /// </summary>
    public void setToneToSendSf98 () {
      this._set_toneToSendSf98 = false;
    }

    public bool ToneToSendSf98 {
      get { 
        if (!this._set_toneToSendSf98) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf98 is not present");
        }
        return this.toneToSendSf98; 
      }
      set { 
        this.toneToSendSf98 = value;
        this._set_toneToSendSf98 = true;
      }
    }

    /// <summary>
    /// Guarded read of toneToSendSf99.
    /// </summary>
    public bool getToneToSendSf99 () {
      if (! this._set_toneToSendSf99) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf99 is not present");
      }
      return toneToSendSf99;
    }

    public bool isSetToneToSendSf99 () {
      return _set_toneToSendSf99;
    }

    public void setToneToSendSf99 (bool value) {
      this.toneToSendSf99 = value;
      this._set_toneToSendSf99 = true;
    }

    /// <summary>
    /// Lowers the toneToSendSf99 flag.
    /// </summary>
    public void setToneToSendSf99 () {
      this._set_toneToSendSf99 = false;
    }

    public bool ToneToSendSf99 {
      get { 
        if (!this._set_toneToSendSf99) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf99 is not present");
        }
        return this.toneToSendSf99; 
      }
      set { 
        this.toneToSendSf99 = value;
        this._set_toneToSendSf99 = true;
      }
    }

    /// <summary>
    /// Last of the numbered tone elements, with the same guard: XBException when absent, the stored
    /// bool when present.
    /// </summary>
    public bool getToneToSendSf100 () {
      if (! this._set_toneToSendSf100) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneToSendSf100 is not present");
      }
      return toneToSendSf100;
    }

    public bool isSetToneToSendSf100 () {
      return _set_toneToSendSf100;
    }

    public void setToneToSendSf100 (bool value) {
      this.toneToSendSf100 = value;
      this._set_toneToSendSf100 = true;
    }

    /// <summary>
    /// Clears presence for toneToSendSf100 without touching its value.
    /// </summary>
    public void setToneToSendSf100 () {
      this._set_toneToSendSf100 = false;
    }

    public bool ToneToSendSf100 {
      get { 
        if (!this._set_toneToSendSf100) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneToSendSf100 is not present");
        }
        return this.toneToSendSf100; 
      }
      set { 
        this.toneToSendSf100 = value;
        this._set_toneToSendSf100 = true;
      }
    }

    /// <summary>
    /// toneDuration is also stored as a bool here and follows the same presence rule as the
    /// numbered elements. It throws XBException when unset and returns the stored value otherwise.
    /// </summary>
    public bool getToneDuration () {
      if (! this._set_toneDuration) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element toneDuration is not present");
      }
      return toneDuration;
    }

    public bool isSetToneDuration () {
      return _set_toneDuration;
    }

    /// <summary>
    /// Stores the value and raises the flag, so isSetToneDuration() becomes true.
    /// </summary>
    public void setToneDuration (bool value) {
      this.toneDuration = value;
      this._set_toneDuration = true;
    }

    /// <summary>
    /// Clears presence for toneDuration. A later getToneDuration throws until a value is stored
    /// again.
    /// </summary>
    public void setToneDuration () {
      this._set_toneDuration = false;
    }

    /// <summary>
    /// Property access over the same toneDuration field and flag as the methods above.
    /// </summary>
    public bool ToneDuration {
      get { 
        if (!this._set_toneDuration) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element toneDuration is not present");
        }
        return this.toneDuration; 
      }
      set { 
        this.toneDuration = value;
        this._set_toneDuration = true;
      }
    }

    /// <summary>
    /// privateData is held as a bool with its own presence flag. Reads throw XBException while it
    /// is absent.
    /// </summary>
    public bool getPrivateData () {
      if (! this._set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException(
            "Optional element privateData is not present");
      }
      return privateData;
    }

    /// <summary>
    /// Presence test for privateData that never throws.
    /// </summary>
    public bool isSetPrivateData () {
      return _set_privateData;
    }

    /// <summary>
    /// Stores the value and marks privateData present.
    /// </summary>
    public void setPrivateData (bool value) {
      this.privateData = value;
      this._set_privateData = true;
    }

    /// <summary>
    /// Clears presence for privateData and keeps the field's old value hidden from the getters.
    /// </summary>
    public void setPrivateData () {
      this._set_privateData = false;
    }

    /// <summary>
    /// Same shared field and flag as getPrivateData and setPrivateData(bool). Assigning through
    /// this setter raises the flag just as the method does.
    /// </summary>
    public bool PrivateData {
      get { 
        if (!this._set_privateData) {
          throw new com.garlabex.xbinder.runtime.XBException(
              "Optional element privateData is not present");
        }
        return this.privateData; 
      }
      set { 
        this.privateData = value;
        this._set_privateData = true;
      }
    }
  }
} // Com.Garlabex.Csta.Xmled4
