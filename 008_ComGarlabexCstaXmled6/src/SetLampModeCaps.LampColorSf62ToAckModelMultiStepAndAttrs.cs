/*
 * Stores boolean settings on SetLampModeCaps: the lamp colour flags lampColorSf62 through
 * lampColorSf94, then privateData, privateDataInAck and ackModelMultiStep. Each setting pairs its
 * value field with an _set_ presence flag, so an attribute that was never given can be told apart
 * from one explicitly set to false. Writing through the one-argument setter or the property stores
 * the value and marks it present. Reading through the getter or the property throws XBException
 * until it is present, and the isSet method lets a caller check first. The no-argument setter
 * clears only the presence flag, and the three protected virtual hooks at the end do nothing in
 * this class.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  public partial class SetLampModeCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Returns lampColorSf62 only after it has been marked present. A fresh instance, or one on
    /// which setLampColorSf62() was just called, makes this throw instead of returning the bool
    /// default of false.
    /// </summary>
    public bool getLampColorSf62() {
      // The presence flag alone decides this. After setLampColorSf62(false) the check passes and
      // false is returned, while after the no-argument call it fails even if true is still stored.
      if (!_set_lampColorSf62) {
        throw new XBException("Attribute lampColorSf62 is missing");
      }
      return lampColorSf62;
    }

    /// <summary>
    /// Lets a caller test before reading. Code that treats the attribute as optional can branch on
    /// this instead of catching the XBException from the getter or the property.
    /// </summary>
    public bool isSetLampColorSf62() {
      return _set_lampColorSf62;
    }

    /// <summary>
    /// Neither assignment reads the other, so their order has no effect. Once this returns, the
    /// getter and the property both yield value until the presence flag is cleared again.
    /// </summary>
    public void setLampColorSf62(bool value) {
      lampColorSf62 = value;
      _set_lampColorSf62 = true;
    }

    /// <summary>
    /// Clears the presence mark but leaves lampColorSf62 holding its last value. Tracing
    /// setLampColorSf62(true), then this call, then isSetLampColorSf62() gives false, and the
    /// getter throws although true is still stored.
    /// </summary>
    public void setLampColorSf62() {
      _set_lampColorSf62 = false;
    }

    /// <summary>
    /// Property form over the same two fields: get behaves like getLampColorSf62 and set behaves
    /// like setLampColorSf62(bool). Callers can mix the two styles on one instance and see the same
    /// state.
    /// </summary>
    public bool LampColorSf62 {
      get {
        if (!_set_lampColorSf62) {
          throw new XBException("Attribute lampColorSf62 is missing");
        }
        return lampColorSf62;
      }
      // Assigning false here still marks the attribute present. This is what separates an explicit
      // false from an attribute that was never supplied.
      set {
        lampColorSf62 = value;
        _set_lampColorSf62 = true;
      }
    }

    /// <summary>
    /// Same rule as for lampColorSf62, but with its own presence flag. Setting Sf62 does not make
    /// Sf63 readable, so each colour flag has to be set on its own.
    /// </summary>
    public bool getLampColorSf63() {
      if (!_set_lampColorSf63) {
        throw new XBException("Attribute lampColorSf63 is missing");
      }
      return lampColorSf63;
    }

    public bool isSetLampColorSf63() {
      return _set_lampColorSf63;
    }

    public void setLampColorSf63(bool value) {
      lampColorSf63 = value;
      _set_lampColorSf63 = true;
    }

    /// <summary>
    /// Trace: LampColorSf63 = true, then setLampColorSf63(), makes the property throw. A later
    /// setLampColorSf63(false) makes it readable again and returns false.
    /// </summary>
    public void setLampColorSf63() {
      _set_lampColorSf63 = false;
    }

    public bool LampColorSf63 {
      get {
        if (!_set_lampColorSf63) {
          throw new XBException("Attribute lampColorSf63 is missing");
        }
        return lampColorSf63;
      }
      set {
        lampColorSf63 = value;
        _set_lampColorSf63 = true;
      }
    }

    /// <summary>
    /// The XBException message names lampColorSf64, so when a read fails the message shows which of
    /// the many flags was absent.
    /// </summary>
    public bool getLampColorSf64() {
      if (!_set_lampColorSf64) {
        throw new XBException("Attribute lampColorSf64 is missing");
      }
      return lampColorSf64;
    }

    public bool isSetLampColorSf64() {
      return _set_lampColorSf64;
    }

    public void setLampColorSf64(bool value) {
      lampColorSf64 = value;
      _set_lampColorSf64 = true;
    }

    /// <summary>
    /// Calling this on a flag that was never set is harmless: the presence mark is already false
    /// and stays false.
    /// </summary>
    public void setLampColorSf64() {
      _set_lampColorSf64 = false;
    }

    public bool LampColorSf64 {
      get {
        if (!_set_lampColorSf64) {
          throw new XBException("Attribute lampColorSf64 is missing");
        }
        return lampColorSf64;
      }
      set {
        lampColorSf64 = value;
        _set_lampColorSf64 = true;
      }
    }

    /// <summary>
    /// Reads lampColorSf65 under the same guard. No default is ever substituted; an absent flag
    /// surfaces only as an exception.
    /// </summary>
    public bool getLampColorSf65() {
      if (!_set_lampColorSf65) {
        throw new XBException("Attribute lampColorSf65 is missing");
      }
      return lampColorSf65;
    }

    public bool isSetLampColorSf65() {
      return _set_lampColorSf65;
    }

    /// <summary>
    /// A repeated call overwrites the stored value; the last value written is the one later reads
    /// return.
    /// </summary>
    public void setLampColorSf65(bool value) {
      lampColorSf65 = value;
      _set_lampColorSf65 = true;
    }

    public void setLampColorSf65() {
      _set_lampColorSf65 = false;
    }

    public bool LampColorSf65 {
      get {
        if (!_set_lampColorSf65) {
          throw new XBException("Attribute lampColorSf65 is missing");
        }
        return lampColorSf65;
      }
      set {
        lampColorSf65 = value;
        _set_lampColorSf65 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf66, following the same throw-if-absent rule as the flags before
    /// it.
    /// </summary>
    public bool getLampColorSf66() {
      if (!_set_lampColorSf66) {
        throw new XBException("Attribute lampColorSf66 is missing");
      }
      return lampColorSf66;
    }

    public bool isSetLampColorSf66() {
      return _set_lampColorSf66;
    }

    public void setLampColorSf66(bool value) {
      lampColorSf66 = value;
      _set_lampColorSf66 = true;
    }

    /// <summary>
    /// Leaves lampColorSf66 untouched, so isSetLampColorSf66, not the stored bool, is the only
    /// reliable test of whether this flag is in effect.
    /// </summary>
    public void setLampColorSf66() {
      _set_lampColorSf66 = false;
    }

    public bool LampColorSf66 {
      get {
        if (!_set_lampColorSf66) {
          throw new XBException("Attribute lampColorSf66 is missing");
        }
        return lampColorSf66;
      }
      set {
        lampColorSf66 = value;
        _set_lampColorSf66 = true;
      }
    }

    /// <summary>
    /// Each read of lampColorSf67 re-checks the presence flag, so a flag cleared between two reads
    /// makes the second read throw.
    /// </summary>
    public bool getLampColorSf67() {
      if (!_set_lampColorSf67) {
        throw new XBException("Attribute lampColorSf67 is missing");
      }
      return lampColorSf67;
    }

    public bool isSetLampColorSf67() {
      return _set_lampColorSf67;
    }

    public void setLampColorSf67(bool value) {
      lampColorSf67 = value;
      _set_lampColorSf67 = true;
    }

    public void setLampColorSf67() {
      _set_lampColorSf67 = false;
    }

    /// <summary>
    /// The getter and the setter read and write the same fields as the method forms above, so no
    /// separate state exists for the property.
    /// </summary>
    public bool LampColorSf67 {
      get {
        if (!_set_lampColorSf67) {
          throw new XBException("Attribute lampColorSf67 is missing");
        }
        return lampColorSf67;
      }
      set {
        lampColorSf67 = value;
        _set_lampColorSf67 = true;
      }
    }

    /// <summary>
    /// For lampColorSf68, reading before any write throws. Set it first, or test
    /// isSetLampColorSf68, before this is called.
    /// </summary>
    public bool getLampColorSf68() {
      if (!_set_lampColorSf68) {
        throw new XBException("Attribute lampColorSf68 is missing");
      }
      return lampColorSf68;
    }

    public bool isSetLampColorSf68() {
      return _set_lampColorSf68;
    }

    public void setLampColorSf68(bool value) {
      lampColorSf68 = value;
      _set_lampColorSf68 = true;
    }

    /// <summary>
    /// After this call, isSetLampColorSf68 returns false until one of the two value-taking writers
    /// is used again.
    /// </summary>
    public void setLampColorSf68() {
      _set_lampColorSf68 = false;
    }

    public bool LampColorSf68 {
      get {
        if (!_set_lampColorSf68) {
          throw new XBException("Attribute lampColorSf68 is missing");
        }
        return lampColorSf68;
      }
      set {
        lampColorSf68 = value;
        _set_lampColorSf68 = true;
      }
    }

    /// <summary>
    /// Reads lampColorSf69 once its own presence flag is true; the state of neighbouring flags
    /// plays no part.
    /// </summary>
    public bool getLampColorSf69() {
      if (!_set_lampColorSf69) {
        throw new XBException("Attribute lampColorSf69 is missing");
      }
      return lampColorSf69;
    }

    public bool isSetLampColorSf69() {
      return _set_lampColorSf69;
    }

    public void setLampColorSf69(bool value) {
      lampColorSf69 = value;
      _set_lampColorSf69 = true;
    }

    /// <summary>
    /// Presence is cleared without resetting lampColorSf69. A later read through any path throws,
    /// whatever value is held.
    /// </summary>
    public void setLampColorSf69() {
      _set_lampColorSf69 = false;
    }

    public bool LampColorSf69 {
      get {
        if (!_set_lampColorSf69) {
          throw new XBException("Attribute lampColorSf69 is missing");
        }
        return lampColorSf69;
      }
      set {
        lampColorSf69 = value;
        _set_lampColorSf69 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf70. The thrown XBException carries only the attribute name, not
    /// the stored value.
    /// </summary>
    public bool getLampColorSf70() {
      if (!_set_lampColorSf70) {
        throw new XBException("Attribute lampColorSf70 is missing");
      }
      return lampColorSf70;
    }

    public bool isSetLampColorSf70() {
      return _set_lampColorSf70;
    }

    public void setLampColorSf70(bool value) {
      lampColorSf70 = value;
      _set_lampColorSf70 = true;
    }

    /// <summary>
    /// Clearing is idempotent: two calls in a row leave the same state as one.
    /// </summary>
    public void setLampColorSf70() {
      _set_lampColorSf70 = false;
    }

    public bool LampColorSf70 {
      get {
        if (!_set_lampColorSf70) {
          throw new XBException("Attribute lampColorSf70 is missing");
        }
        return lampColorSf70;
      }
      set {
        lampColorSf70 = value;
        _set_lampColorSf70 = true;
      }
    }

    /// <summary>
    /// Same guard for lampColorSf71. Both true and false are returned only after an explicit write.
    /// </summary>
    public bool getLampColorSf71() {
      if (!_set_lampColorSf71) {
        throw new XBException("Attribute lampColorSf71 is missing");
      }
      return lampColorSf71;
    }

    public bool isSetLampColorSf71() {
      return _set_lampColorSf71;
    }

    public void setLampColorSf71(bool value) {
      lampColorSf71 = value;
      _set_lampColorSf71 = true;
    }

    public void setLampColorSf71() {
      _set_lampColorSf71 = false;
    }

    public bool LampColorSf71 {
      get {
        if (!_set_lampColorSf71) {
          throw new XBException("Attribute lampColorSf71 is missing");
        }
        return lampColorSf71;
      }
      set {
        lampColorSf71 = value;
        _set_lampColorSf71 = true;
      }
    }

    /// <summary>
    /// lampColorSf72 follows the same rule. A caller that wants false as a default must check
    /// isSetLampColorSf72 and supply it itself.
    /// </summary>
    public bool getLampColorSf72() {
      if (!_set_lampColorSf72) {
        throw new XBException("Attribute lampColorSf72 is missing");
      }
      return lampColorSf72;
    }

    public bool isSetLampColorSf72() {
      return _set_lampColorSf72;
    }

    public void setLampColorSf72(bool value) {
      lampColorSf72 = value;
      _set_lampColorSf72 = true;
    }

    /// <summary>
    /// Drops only the presence flag; writing again with setLampColorSf72(bool) or the property
    /// restores readability.
    /// </summary>
    public void setLampColorSf72() {
      _set_lampColorSf72 = false;
    }

    public bool LampColorSf72 {
      get {
        if (!_set_lampColorSf72) {
          throw new XBException("Attribute lampColorSf72 is missing");
        }
        return lampColorSf72;
      }
      set {
        lampColorSf72 = value;
        _set_lampColorSf72 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf73, throwing XBException when its presence flag is false.
    /// </summary>
    public bool getLampColorSf73() {
      if (!_set_lampColorSf73) {
        throw new XBException("Attribute lampColorSf73 is missing");
      }
      return lampColorSf73;
    }

    public bool isSetLampColorSf73() {
      return _set_lampColorSf73;
    }

    public void setLampColorSf73(bool value) {
      lampColorSf73 = value;
      _set_lampColorSf73 = true;
    }

    public void setLampColorSf73() {
      _set_lampColorSf73 = false;
    }

    public bool LampColorSf73 {
      get {
        if (!_set_lampColorSf73) {
          throw new XBException("Attribute lampColorSf73 is missing");
        }
        return lampColorSf73;
      }
      set {
        lampColorSf73 = value;
        _set_lampColorSf73 = true;
      }
    }

    /// <summary>
    /// lampColorSf74 is read only when marked present; otherwise the message names lampColorSf74.
    /// </summary>
    public bool getLampColorSf74() {
      if (!_set_lampColorSf74) {
        throw new XBException("Attribute lampColorSf74 is missing");
      }
      return lampColorSf74;
    }

    public bool isSetLampColorSf74() {
      return _set_lampColorSf74;
    }

    public void setLampColorSf74(bool value) {
      lampColorSf74 = value;
      _set_lampColorSf74 = true;
    }

    public void setLampColorSf74() {
      _set_lampColorSf74 = false;
    }

    public bool LampColorSf74 {
      get {
        if (!_set_lampColorSf74) {
          throw new XBException("Attribute lampColorSf74 is missing");
        }
        return lampColorSf74;
      }
      set {
        lampColorSf74 = value;
        _set_lampColorSf74 = true;
      }
    }

    /// <summary>
    /// The same throw-if-absent rule holds for lampColorSf75, independent of every other flag in
    /// the class.
    /// </summary>
    public bool getLampColorSf75() {
      if (!_set_lampColorSf75) {
        throw new XBException("Attribute lampColorSf75 is missing");
      }
      return lampColorSf75;
    }

    public bool isSetLampColorSf75() {
      return _set_lampColorSf75;
    }

    public void setLampColorSf75(bool value) {
      lampColorSf75 = value;
      _set_lampColorSf75 = true;
    }

    /// <summary>
    /// Trace: setLampColorSf75(true), then this call, then setLampColorSf75(true) again gives a
    /// readable true. The stored value never changed, but presence was cleared and then restored.
    /// </summary>
    public void setLampColorSf75() {
      _set_lampColorSf75 = false;
    }

    public bool LampColorSf75 {
      get {
        if (!_set_lampColorSf75) {
          throw new XBException("Attribute lampColorSf75 is missing");
        }
        return lampColorSf75;
      }
      set {
        lampColorSf75 = value;
        _set_lampColorSf75 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf76. An unset flag cannot be read as false by mistake, because the
    /// read throws instead.
    /// </summary>
    public bool getLampColorSf76() {
      if (!_set_lampColorSf76) {
        throw new XBException("Attribute lampColorSf76 is missing");
      }
      return lampColorSf76;
    }

    public bool isSetLampColorSf76() {
      return _set_lampColorSf76;
    }

    public void setLampColorSf76(bool value) {
      lampColorSf76 = value;
      _set_lampColorSf76 = true;
    }

    public void setLampColorSf76() {
      _set_lampColorSf76 = false;
    }

    public bool LampColorSf76 {
      get {
        if (!_set_lampColorSf76) {
          throw new XBException("Attribute lampColorSf76 is missing");
        }
        return lampColorSf76;
      }
      set {
        lampColorSf76 = value;
        _set_lampColorSf76 = true;
      }
    }

    /// <summary>
    /// lampColorSf77 follows the pattern. Check with isSetLampColorSf77 first to avoid the
    /// exception.
    /// </summary>
    public bool getLampColorSf77() {
      if (!_set_lampColorSf77) {
        throw new XBException("Attribute lampColorSf77 is missing");
      }
      return lampColorSf77;
    }

    public bool isSetLampColorSf77() {
      return _set_lampColorSf77;
    }

    public void setLampColorSf77(bool value) {
      lampColorSf77 = value;
      _set_lampColorSf77 = true;
    }

    public void setLampColorSf77() {
      _set_lampColorSf77 = false;
    }

    public bool LampColorSf77 {
      get {
        if (!_set_lampColorSf77) {
          throw new XBException("Attribute lampColorSf77 is missing");
        }
        return lampColorSf77;
      }
      set {
        lampColorSf77 = value;
        _set_lampColorSf77 = true;
      }
    }

    /// <summary>
    /// Reads lampColorSf78 after the presence check, with the same message format naming this
    /// attribute.
    /// </summary>
    public bool getLampColorSf78() {
      if (!_set_lampColorSf78) {
        throw new XBException("Attribute lampColorSf78 is missing");
      }
      return lampColorSf78;
    }

    public bool isSetLampColorSf78() {
      return _set_lampColorSf78;
    }

    public void setLampColorSf78(bool value) {
      lampColorSf78 = value;
      _set_lampColorSf78 = true;
    }

    public void setLampColorSf78() {
      _set_lampColorSf78 = false;
    }

    public bool LampColorSf78 {
      get {
        if (!_set_lampColorSf78) {
          throw new XBException("Attribute lampColorSf78 is missing");
        }
        return lampColorSf78;
      }
      set {
        lampColorSf78 = value;
        _set_lampColorSf78 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf79; presence is tracked per flag, not for the colour flags as a
    /// group.
    /// </summary>
    public bool getLampColorSf79() {
      if (!_set_lampColorSf79) {
        throw new XBException("Attribute lampColorSf79 is missing");
      }
      return lampColorSf79;
    }

    public bool isSetLampColorSf79() {
      return _set_lampColorSf79;
    }

    public void setLampColorSf79(bool value) {
      lampColorSf79 = value;
      _set_lampColorSf79 = true;
    }

    public void setLampColorSf79() {
      _set_lampColorSf79 = false;
    }

    public bool LampColorSf79 {
      get {
        if (!_set_lampColorSf79) {
          throw new XBException("Attribute lampColorSf79 is missing");
        }
        return lampColorSf79;
      }
      set {
        lampColorSf79 = value;
        _set_lampColorSf79 = true;
      }
    }

    /// <summary>
    /// lampColorSf80 throws when read unset, exactly like the flags before it.
    /// </summary>
    public bool getLampColorSf80() {
      if (!_set_lampColorSf80) {
        throw new XBException("Attribute lampColorSf80 is missing");
      }
      return lampColorSf80;
    }

    public bool isSetLampColorSf80() {
      return _set_lampColorSf80;
    }

    public void setLampColorSf80(bool value) {
      lampColorSf80 = value;
      _set_lampColorSf80 = true;
    }

    public void setLampColorSf80() {
      _set_lampColorSf80 = false;
    }

    public bool LampColorSf80 {
      get {
        if (!_set_lampColorSf80) {
          throw new XBException("Attribute lampColorSf80 is missing");
        }
        return lampColorSf80;
      }
      set {
        lampColorSf80 = value;
        _set_lampColorSf80 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf81. Its value is kept while its presence flag is false but cannot
    /// be reached through these members then.
    /// </summary>
    public bool getLampColorSf81() {
      if (!_set_lampColorSf81) {
        throw new XBException("Attribute lampColorSf81 is missing");
      }
      return lampColorSf81;
    }

    public bool isSetLampColorSf81() {
      return _set_lampColorSf81;
    }

    public void setLampColorSf81(bool value) {
      lampColorSf81 = value;
      _set_lampColorSf81 = true;
    }

    public void setLampColorSf81() {
      _set_lampColorSf81 = false;
    }

    public bool LampColorSf81 {
      get {
        if (!_set_lampColorSf81) {
          throw new XBException("Attribute lampColorSf81 is missing");
        }
        return lampColorSf81;
      }
      set {
        lampColorSf81 = value;
        _set_lampColorSf81 = true;
      }
    }

    /// <summary>
    /// lampColorSf82 uses its own _set_ flag; setting or clearing any other attribute leaves this
    /// one's readability as it was.
    /// </summary>
    public bool getLampColorSf82() {
      if (!_set_lampColorSf82) {
        throw new XBException("Attribute lampColorSf82 is missing");
      }
      return lampColorSf82;
    }

    public bool isSetLampColorSf82() {
      return _set_lampColorSf82;
    }

    public void setLampColorSf82(bool value) {
      lampColorSf82 = value;
      _set_lampColorSf82 = true;
    }

    public void setLampColorSf82() {
      _set_lampColorSf82 = false;
    }

    public bool LampColorSf82 {
      get {
        if (!_set_lampColorSf82) {
          throw new XBException("Attribute lampColorSf82 is missing");
        }
        return lampColorSf82;
      }
      set {
        lampColorSf82 = value;
        _set_lampColorSf82 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf83, returning the last value written once it is present.
    /// </summary>
    public bool getLampColorSf83() {
      if (!_set_lampColorSf83) {
        throw new XBException("Attribute lampColorSf83 is missing");
      }
      return lampColorSf83;
    }

    public bool isSetLampColorSf83() {
      return _set_lampColorSf83;
    }

    public void setLampColorSf83(bool value) {
      lampColorSf83 = value;
      _set_lampColorSf83 = true;
    }

    public void setLampColorSf83() {
      _set_lampColorSf83 = false;
    }

    public bool LampColorSf83 {
      get {
        if (!_set_lampColorSf83) {
          throw new XBException("Attribute lampColorSf83 is missing");
        }
        return lampColorSf83;
      }
      set {
        lampColorSf83 = value;
        _set_lampColorSf83 = true;
      }
    }

    /// <summary>
    /// lampColorSf84 keeps the same rule: a read before any write throws XBException naming
    /// lampColorSf84.
    /// </summary>
    public bool getLampColorSf84() {
      if (!_set_lampColorSf84) {
        throw new XBException("Attribute lampColorSf84 is missing");
      }
      return lampColorSf84;
    }

    public bool isSetLampColorSf84() {
      return _set_lampColorSf84;
    }

    public void setLampColorSf84(bool value) {
      lampColorSf84 = value;
      _set_lampColorSf84 = true;
    }

    public void setLampColorSf84() {
      _set_lampColorSf84 = false;
    }

    public bool LampColorSf84 {
      get {
        if (!_set_lampColorSf84) {
          throw new XBException("Attribute lampColorSf84 is missing");
        }
        return lampColorSf84;
      }
      set {
        lampColorSf84 = value;
        _set_lampColorSf84 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf85; isSetLampColorSf85 reports whether this will succeed.
    /// </summary>
    public bool getLampColorSf85() {
      if (!_set_lampColorSf85) {
        throw new XBException("Attribute lampColorSf85 is missing");
      }
      return lampColorSf85;
    }

    public bool isSetLampColorSf85() {
      return _set_lampColorSf85;
    }

    public void setLampColorSf85(bool value) {
      lampColorSf85 = value;
      _set_lampColorSf85 = true;
    }

    public void setLampColorSf85() {
      _set_lampColorSf85 = false;
    }

    public bool LampColorSf85 {
      get {
        if (!_set_lampColorSf85) {
          throw new XBException("Attribute lampColorSf85 is missing");
        }
        return lampColorSf85;
      }
      set {
        lampColorSf85 = value;
        _set_lampColorSf85 = true;
      }
    }

    /// <summary>
    /// For lampColorSf86, the stored false and the unset state differ only in the presence flag,
    /// which this check reads.
    /// </summary>
    public bool getLampColorSf86() {
      if (!_set_lampColorSf86) {
        throw new XBException("Attribute lampColorSf86 is missing");
      }
      return lampColorSf86;
    }

    public bool isSetLampColorSf86() {
      return _set_lampColorSf86;
    }

    public void setLampColorSf86(bool value) {
      lampColorSf86 = value;
      _set_lampColorSf86 = true;
    }

    public void setLampColorSf86() {
      _set_lampColorSf86 = false;
    }

    public bool LampColorSf86 {
      get {
        if (!_set_lampColorSf86) {
          throw new XBException("Attribute lampColorSf86 is missing");
        }
        return lampColorSf86;
      }
      set {
        lampColorSf86 = value;
        _set_lampColorSf86 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf87, with the same exception when the flag has not been written.
    /// </summary>
    public bool getLampColorSf87() {
      if (!_set_lampColorSf87) {
        throw new XBException("Attribute lampColorSf87 is missing");
      }
      return lampColorSf87;
    }

    public bool isSetLampColorSf87() {
      return _set_lampColorSf87;
    }

    public void setLampColorSf87(bool value) {
      lampColorSf87 = value;
      _set_lampColorSf87 = true;
    }

    public void setLampColorSf87() {
      _set_lampColorSf87 = false;
    }

    public bool LampColorSf87 {
      get {
        if (!_set_lampColorSf87) {
          throw new XBException("Attribute lampColorSf87 is missing");
        }
        return lampColorSf87;
      }
      set {
        lampColorSf87 = value;
        _set_lampColorSf87 = true;
      }
    }

    /// <summary>
    /// lampColorSf88 follows the same pattern: the getter, the property getter and isSet all
    /// consult the single _set_lampColorSf88 flag.
    /// </summary>
    public bool getLampColorSf88() {
      if (!_set_lampColorSf88) {
        throw new XBException("Attribute lampColorSf88 is missing");
      }
      return lampColorSf88;
    }

    public bool isSetLampColorSf88() {
      return _set_lampColorSf88;
    }

    public void setLampColorSf88(bool value) {
      lampColorSf88 = value;
      _set_lampColorSf88 = true;
    }

    public void setLampColorSf88() {
      _set_lampColorSf88 = false;
    }

    public bool LampColorSf88 {
      get {
        if (!_set_lampColorSf88) {
          throw new XBException("Attribute lampColorSf88 is missing");
        }
        return lampColorSf88;
      }
      set {
        lampColorSf88 = value;
        _set_lampColorSf88 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf89. Setting it through the property makes this method succeed
    /// too, since both share the fields.
    /// </summary>
    public bool getLampColorSf89() {
      if (!_set_lampColorSf89) {
        throw new XBException("Attribute lampColorSf89 is missing");
      }
      return lampColorSf89;
    }

    public bool isSetLampColorSf89() {
      return _set_lampColorSf89;
    }

    public void setLampColorSf89(bool value) {
      lampColorSf89 = value;
      _set_lampColorSf89 = true;
    }

    public void setLampColorSf89() {
      _set_lampColorSf89 = false;
    }

    public bool LampColorSf89 {
      get {
        if (!_set_lampColorSf89) {
          throw new XBException("Attribute lampColorSf89 is missing");
        }
        return lampColorSf89;
      }
      set {
        lampColorSf89 = value;
        _set_lampColorSf89 = true;
      }
    }

    /// <summary>
    /// lampColorSf90 is readable only after a write marks it present.
    /// </summary>
    public bool getLampColorSf90() {
      if (!_set_lampColorSf90) {
        throw new XBException("Attribute lampColorSf90 is missing");
      }
      return lampColorSf90;
    }

    public bool isSetLampColorSf90() {
      return _set_lampColorSf90;
    }

    public void setLampColorSf90(bool value) {
      lampColorSf90 = value;
      _set_lampColorSf90 = true;
    }

    public void setLampColorSf90() {
      _set_lampColorSf90 = false;
    }

    public bool LampColorSf90 {
      get {
        if (!_set_lampColorSf90) {
          throw new XBException("Attribute lampColorSf90 is missing");
        }
        return lampColorSf90;
      }
      set {
        lampColorSf90 = value;
        _set_lampColorSf90 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf91, throwing when absent.
    /// </summary>
    public bool getLampColorSf91() {
      if (!_set_lampColorSf91) {
        throw new XBException("Attribute lampColorSf91 is missing");
      }
      return lampColorSf91;
    }

    public bool isSetLampColorSf91() {
      return _set_lampColorSf91;
    }

    public void setLampColorSf91(bool value) {
      lampColorSf91 = value;
      _set_lampColorSf91 = true;
    }

    public void setLampColorSf91() {
      _set_lampColorSf91 = false;
    }

    public bool LampColorSf91 {
      get {
        if (!_set_lampColorSf91) {
          throw new XBException("Attribute lampColorSf91 is missing");
        }
        return lampColorSf91;
      }
      set {
        lampColorSf91 = value;
        _set_lampColorSf91 = true;
      }
    }

    /// <summary>
    /// lampColorSf92 applies the same presence check before returning its stored bool.
    /// </summary>
    public bool getLampColorSf92() {
      if (!_set_lampColorSf92) {
        throw new XBException("Attribute lampColorSf92 is missing");
      }
      return lampColorSf92;
    }

    public bool isSetLampColorSf92() {
      return _set_lampColorSf92;
    }

    public void setLampColorSf92(bool value) {
      lampColorSf92 = value;
      _set_lampColorSf92 = true;
    }

    public void setLampColorSf92() {
      _set_lampColorSf92 = false;
    }

    public bool LampColorSf92 {
      get {
        if (!_set_lampColorSf92) {
          throw new XBException("Attribute lampColorSf92 is missing");
        }
        return lampColorSf92;
      }
      set {
        lampColorSf92 = value;
        _set_lampColorSf92 = true;
      }
    }

    /// <summary>
    /// Guarded read of lampColorSf93; the no-argument setter below makes this throw again.
    /// </summary>
    public bool getLampColorSf93() {
      if (!_set_lampColorSf93) {
        throw new XBException("Attribute lampColorSf93 is missing");
      }
      return lampColorSf93;
    }

    public bool isSetLampColorSf93() {
      return _set_lampColorSf93;
    }

    public void setLampColorSf93(bool value) {
      lampColorSf93 = value;
      _set_lampColorSf93 = true;
    }

    public void setLampColorSf93() {
      _set_lampColorSf93 = false;
    }

    public bool LampColorSf93 {
      get {
        if (!_set_lampColorSf93) {
          throw new XBException("Attribute lampColorSf93 is missing");
        }
        return lampColorSf93;
      }
      set {
        lampColorSf93 = value;
        _set_lampColorSf93 = true;
      }
    }

    /// <summary>
    /// Last of the colour flags, lampColorSf94, with the same throw-if-absent read.
    /// </summary>
    public bool getLampColorSf94() {
      if (!_set_lampColorSf94) {
        throw new XBException("Attribute lampColorSf94 is missing");
      }
      return lampColorSf94;
    }

    public bool isSetLampColorSf94() {
      return _set_lampColorSf94;
    }

    public void setLampColorSf94(bool value) {
      lampColorSf94 = value;
      _set_lampColorSf94 = true;
    }

    public void setLampColorSf94() {
      _set_lampColorSf94 = false;
    }

    public bool LampColorSf94 {
      get {
        if (!_set_lampColorSf94) {
          throw new XBException("Attribute lampColorSf94 is missing");
        }
        return lampColorSf94;
      }
      set {
        lampColorSf94 = value;
        _set_lampColorSf94 = true;
      }
    }

    /// <summary>
    /// privateData is held as a bool like the lamp flags. Reading it while unset throws XBException
    /// with privateData named in the message.
    /// </summary>
    public bool getPrivateData() {
      if (!_set_privateData) {
        throw new XBException("Attribute privateData is missing");
      }
      return privateData;
    }

    public bool isSetPrivateData() {
      return _set_privateData;
    }

    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }

    /// <summary>
    /// Clears presence only, so privateData keeps its value while isSetPrivateData reports false.
    /// </summary>
    public void setPrivateData() {
      _set_privateData = false;
    }

    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException("Attribute privateData is missing");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// privateDataInAck has its own presence flag, separate from privateData. Setting one leaves
    /// the other's isSet result unchanged.
    /// </summary>
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck) {
        throw new XBException("Attribute privateDataInAck is missing");
      }
      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException("Attribute privateDataInAck is missing");
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /// <summary>
    /// ackModelMultiStep is guarded the same way; an explicit false is readable, while a never-set
    /// flag throws.
    /// </summary>
    public bool getAckModelMultiStep() {
      if (!_set_ackModelMultiStep) {
        throw new XBException("Attribute ackModelMultiStep is missing");
      }
      return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value) {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

    /// <summary>
    /// After this call, both getAckModelMultiStep and the AckModelMultiStep getter throw until a
    /// value is written again.
    /// </summary>
    public void setAckModelMultiStep() {
      _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
      get {
        if (!_set_ackModelMultiStep) {
          throw new XBException("Attribute ackModelMultiStep is missing");
        }
        return ackModelMultiStep;
      }
      set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }

    /// <summary>
    /// Overridable hook that receives the attribute presence array. Its body here is empty, so this
    /// class rejects no combination of present or absent attributes.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every name, namespace, prefix and text passed in, and touches neither
    /// _attrPresenceFlags nor xbContext. A subclass override decides its own handling.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
      String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// Writes nothing to the encoder in this class, so none of the flag values above are emitted
    /// through this method unless an override does so.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

  }

}
