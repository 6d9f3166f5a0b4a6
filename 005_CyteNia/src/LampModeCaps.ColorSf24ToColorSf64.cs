/*
 * Keeps optional boolean values numbered 24 through 64 on LampModeCaps, each stored as a value
 * field plus a matching _set_ flag that records whether the value has been given. The flag is what
 * tells an absent value apart from an explicit false. A value setter writes the field and raises
 * the flag; a no-argument setter lowers the flag only. The getters and property readers check the
 * flag first and throw XBException when it is down. Callers that may meet an unset value should
 * call the isSet method before reading.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia{
public partial class LampModeCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Returns the stored value only after the presence flag confirms it was given; a freshly built
    /// object with no setter call ends in the exception instead of returning the bool default.
    /// </summary>
    public bool getLampColorSf24 () {
        // This guard is the only thing separating "not given" from false, since both leave
        // lampColorSf24 false. Taking it out would make an unset member read as false.
        if (!_set_lampColorSf24) {
          throw new XBException ("Value not set");
        }
        return lampColorSf24;
    }
    /// <summary>
    /// Lets a caller test for presence without risking the exception. For example, if
    /// (caps.isSetLampColorSf24()) caps.getLampColorSf24() never throws.
    /// </summary>
    public bool isSetLampColorSf24 () {
        return _set_lampColorSf24;
    }

    /// <summary>
    /// Setting false still counts as present. After setLampColorSf24(false), isSetLampColorSf24()
    /// returns true and getLampColorSf24() returns false rather than throwing.
    /// </summary>
    public void setLampColorSf24 (bool value) {
        lampColorSf24 = value;
        _set_lampColorSf24 = true;
    }
    /// <summary>
    /// This overload takes no argument and lowers the flag without touching lampColorSf24. After
    /// setLampColorSf24(true) then setLampColorSf24(), the field still holds true, but the getter
    /// throws and isSet returns false. A later setLampColorSf24(bool) restores presence.
    /// </summary>
    public void setLampColorSf24 () {
        _set_lampColorSf24 = false;
    }
    /// <summary>
    /// Shares both fields with the methods above, so the two styles mix freely. After
    /// caps.LampColorSf24 = true, isSetLampColorSf24() returns true and getLampColorSf24() returns
    /// true.
    /// </summary>
    public bool LampColorSf24 {
        // Does the same two writes as setLampColorSf24(bool), so presence is raised on every
        // assignment, false included.
        set { this.lampColorSf24 = value; _set_lampColorSf24 = true; }
        get {
            // Same guard as the getter method, so reading the property inside an expression throws
            // XBException while the member is unset.
            if (!_set_lampColorSf24) {
                throw new XBException ("Value not set");
            }
            return lampColorSf24;
        }
    }

    /// <summary>
    /// Same get, check, set and clear pattern as the 24 member, applied to lampColorSf25 and its
    /// own flag.
    /// </summary>
    public bool getLampColorSf25 () {
        if (!_set_lampColorSf25) {
          throw new XBException ("Value not set");
        }
        return lampColorSf25;
    }
    public bool isSetLampColorSf25 () {
        return _set_lampColorSf25;
    }

    public void setLampColorSf25 (bool value) {
        lampColorSf25 = value;
        _set_lampColorSf25 = true;
    }
    /// <summary>
    /// Clears only the 25 flag. Every member's flag is a separate field, so clearing 25 leaves 24
    /// and 26 as they were.
    /// </summary>
    public void setLampColorSf25 () {
        _set_lampColorSf25 = false;
    }
    public bool LampColorSf25 {
        set { this.lampColorSf25 = value; _set_lampColorSf25 = true; }
        get {
            if (!_set_lampColorSf25) {
                throw new XBException ("Value not set");
            }
            return lampColorSf25;
        }
    }

    /// <summary>
    /// Throws XBException when _set_lampColorSf26 is false; otherwise returns lampColorSf26
    /// unchanged.
    /// </summary>
    public bool getLampColorSf26 () {
        if (!_set_lampColorSf26) {
          throw new XBException ("Value not set");
        }
        return lampColorSf26;
    }
    public bool isSetLampColorSf26 () {
        return _set_lampColorSf26;
    }

    public void setLampColorSf26 (bool value) {
        lampColorSf26 = value;
        _set_lampColorSf26 = true;
    }
    /// <summary>
    /// Sequence example: setLampColorSf26(true), then setLampColorSf26(), then isSetLampColorSf26()
    /// gives false, and getLampColorSf26() throws even though the field still holds true.
    /// </summary>
    public void setLampColorSf26 () {
        _set_lampColorSf26 = false;
    }
    public bool LampColorSf26 {
        set { this.lampColorSf26 = value; _set_lampColorSf26 = true; }
        get {
            if (!_set_lampColorSf26) {
                throw new XBException ("Value not set");
            }
            return lampColorSf26;
        }
    }

    /// <summary>
    /// For 27, the result depends on the last call. After set(false) it returns false; after the
    /// no-argument set it throws; with neither call it throws.
    /// </summary>
    public bool getLampColorSf27 () {
        if (!_set_lampColorSf27) {
          throw new XBException ("Value not set");
        }
        return lampColorSf27;
    }
    public bool isSetLampColorSf27 () {
        return _set_lampColorSf27;
    }

    public void setLampColorSf27 (bool value) {
        lampColorSf27 = value;
        _set_lampColorSf27 = true;
    }
    /// <summary>
    /// Calling this twice in a row has the same effect as calling it once, because it only assigns
    /// false to the flag.
    /// </summary>
    public void setLampColorSf27 () {
        _set_lampColorSf27 = false;
    }
    public bool LampColorSf27 {
        set { this.lampColorSf27 = value; _set_lampColorSf27 = true; }
        get {
            if (!_set_lampColorSf27) {
                throw new XBException ("Value not set");
            }
            return lampColorSf27;
        }
    }

    /// <summary>
    /// Reads lampColorSf28 behind the same presence check. Callers catching XBException here get
    /// the message text "Value not set".
    /// </summary>
    public bool getLampColorSf28 () {
        if (!_set_lampColorSf28) {
          throw new XBException ("Value not set");
        }
        return lampColorSf28;
    }
    public bool isSetLampColorSf28 () {
        return _set_lampColorSf28;
    }

    public void setLampColorSf28 (bool value) {
        lampColorSf28 = value;
        _set_lampColorSf28 = true;
    }
    /// <summary>
    /// Lowering the 28 flag does not reset the stored value, so a later isSet check is the reliable
    /// test, not the field itself.
    /// </summary>
    public void setLampColorSf28 () {
        _set_lampColorSf28 = false;
    }
    public bool LampColorSf28 {
        set { this.lampColorSf28 = value; _set_lampColorSf28 = true; }
        get {
            if (!_set_lampColorSf28) {
                throw new XBException ("Value not set");
            }
            return lampColorSf28;
        }
    }

    /// <summary>
    /// Getter for 29. Repeated calls return the same value until a setter or the clearing overload
    /// changes the state.
    /// </summary>
    public bool getLampColorSf29 () {
        if (!_set_lampColorSf29) {
          throw new XBException ("Value not set");
        }
        return lampColorSf29;
    }
    public bool isSetLampColorSf29 () {
        return _set_lampColorSf29;
    }

    public void setLampColorSf29 (bool value) {
        lampColorSf29 = value;
        _set_lampColorSf29 = true;
    }
    /// <summary>
    /// Clears presence for 29. The next read through getLampColorSf29 or LampColorSf29 throws until
    /// a value is set again.
    /// </summary>
    public void setLampColorSf29 () {
        _set_lampColorSf29 = false;
    }
    public bool LampColorSf29 {
        set { this.lampColorSf29 = value; _set_lampColorSf29 = true; }
        get {
            if (!_set_lampColorSf29) {
                throw new XBException ("Value not set");
            }
            return lampColorSf29;
        }
    }

    /// <summary>
    /// Follows the same rule for 30: the value is returned only while _set_lampColorSf30 is true.
    /// </summary>
    public bool getLampColorSf30 () {
        if (!_set_lampColorSf30) {
          throw new XBException ("Value not set");
        }
        return lampColorSf30;
    }
    public bool isSetLampColorSf30 () {
        return _set_lampColorSf30;
    }

    /// <summary>
    /// Both assignments happen together, so no call leaves the flag raised without the field also
    /// being written.
    /// </summary>
    public void setLampColorSf30 (bool value) {
        lampColorSf30 = value;
        _set_lampColorSf30 = true;
    }
    public void setLampColorSf30 () {
        _set_lampColorSf30 = false;
    }
    public bool LampColorSf30 {
        set { this.lampColorSf30 = value; _set_lampColorSf30 = true; }
        get {
            if (!_set_lampColorSf30) {
                throw new XBException ("Value not set");
            }
            return lampColorSf30;
        }
    }

    /// <summary>
    /// Getter for 31. A value written through the LampColorSf31 property is visible here, because
    /// both use the same field and flag.
    /// </summary>
    public bool getLampColorSf31 () {
        if (!_set_lampColorSf31) {
          throw new XBException ("Value not set");
        }
        return lampColorSf31;
    }
    public bool isSetLampColorSf31 () {
        return _set_lampColorSf31;
    }

    public void setLampColorSf31 (bool value) {
        lampColorSf31 = value;
        _set_lampColorSf31 = true;
    }
    /// <summary>
    /// Drops presence for 31. The property getter below checks the same flag and throws as well.
    /// </summary>
    public void setLampColorSf31 () {
        _set_lampColorSf31 = false;
    }
    public bool LampColorSf31 {
        set { this.lampColorSf31 = value; _set_lampColorSf31 = true; }
        get {
            if (!_set_lampColorSf31) {
                throw new XBException ("Value not set");
            }
            return lampColorSf31;
        }
    }

    /// <summary>
    /// Reads 32 and throws while unset. Even a caller that only wants a default of false must check
    /// isSetLampColorSf32 first.
    /// </summary>
    public bool getLampColorSf32 () {
        if (!_set_lampColorSf32) {
          throw new XBException ("Value not set");
        }
        return lampColorSf32;
    }
    public bool isSetLampColorSf32 () {
        return _set_lampColorSf32;
    }

    public void setLampColorSf32 (bool value) {
        lampColorSf32 = value;
        _set_lampColorSf32 = true;
    }
    /// <summary>
    /// Resets only the 32 flag. Setting the value afterwards through either the method or the
    /// property makes it present again.
    /// </summary>
    public void setLampColorSf32 () {
        _set_lampColorSf32 = false;
    }
    public bool LampColorSf32 {
        set { this.lampColorSf32 = value; _set_lampColorSf32 = true; }
        get {
            if (!_set_lampColorSf32) {
                throw new XBException ("Value not set");
            }
            return lampColorSf32;
        }
    }

    /// <summary>
    /// Same presence-checked read for 33, independent of every other numbered member.
    /// </summary>
    public bool getLampColorSf33 () {
        if (!_set_lampColorSf33) {
          throw new XBException ("Value not set");
        }
        return lampColorSf33;
    }
    public bool isSetLampColorSf33 () {
        return _set_lampColorSf33;
    }

    /// <summary>
    /// Overwrites any earlier 33 value. For example, set(true) then set(false) leaves false with
    /// presence still true.
    /// </summary>
    public void setLampColorSf33 (bool value) {
        lampColorSf33 = value;
        _set_lampColorSf33 = true;
    }
    public void setLampColorSf33 () {
        _set_lampColorSf33 = false;
    }
    public bool LampColorSf33 {
        set { this.lampColorSf33 = value; _set_lampColorSf33 = true; }
        get {
            if (!_set_lampColorSf33) {
                throw new XBException ("Value not set");
            }
            return lampColorSf33;
        }
    }

    /// <summary>
    /// Getter for 34. The check comes before the return, so no stale value leaks out after the
    /// no-argument setter has run.
    /// </summary>
    public bool getLampColorSf34 () {
        if (!_set_lampColorSf34) {
          throw new XBException ("Value not set");
        }
        return lampColorSf34;
    }
    public bool isSetLampColorSf34 () {
        return _set_lampColorSf34;
    }

    public void setLampColorSf34 (bool value) {
        lampColorSf34 = value;
        _set_lampColorSf34 = true;
    }
    /// <summary>
    /// Lowers the 34 flag. lampColorSf34 keeps whatever value it last held.
    /// </summary>
    public void setLampColorSf34 () {
        _set_lampColorSf34 = false;
    }
    public bool LampColorSf34 {
        set { this.lampColorSf34 = value; _set_lampColorSf34 = true; }
        get {
            if (!_set_lampColorSf34) {
                throw new XBException ("Value not set");
            }
            return lampColorSf34;
        }
    }

    /// <summary>
    /// Throws for 35 until one of its two setters has been called.
    /// </summary>
    public bool getLampColorSf35 () {
        if (!_set_lampColorSf35) {
          throw new XBException ("Value not set");
        }
        return lampColorSf35;
    }
    public bool isSetLampColorSf35 () {
        return _set_lampColorSf35;
    }

    public void setLampColorSf35 (bool value) {
        lampColorSf35 = value;
        _set_lampColorSf35 = true;
    }
    /// <summary>
    /// Clears 35. A round trip of set(true), clear, set(false) ends present with false.
    /// </summary>
    public void setLampColorSf35 () {
        _set_lampColorSf35 = false;
    }
    public bool LampColorSf35 {
        set { this.lampColorSf35 = value; _set_lampColorSf35 = true; }
        get {
            if (!_set_lampColorSf35) {
                throw new XBException ("Value not set");
            }
            return lampColorSf35;
        }
    }

    /// <summary>
    /// Getter for 36, guarded by _set_lampColorSf36 in the same way as the members above.
    /// </summary>
    public bool getLampColorSf36 () {
        if (!_set_lampColorSf36) {
          throw new XBException ("Value not set");
        }
        return lampColorSf36;
    }
    public bool isSetLampColorSf36 () {
        return _set_lampColorSf36;
    }

    public void setLampColorSf36 (bool value) {
        lampColorSf36 = value;
        _set_lampColorSf36 = true;
    }
    /// <summary>
    /// Clears only 36. The flags of 35 and 37 stay as they were.
    /// </summary>
    public void setLampColorSf36 () {
        _set_lampColorSf36 = false;
    }
    public bool LampColorSf36 {
        set { this.lampColorSf36 = value; _set_lampColorSf36 = true; }
        get {
            if (!_set_lampColorSf36) {
                throw new XBException ("Value not set");
            }
            return lampColorSf36;
        }
    }

    /// <summary>
    /// Returns lampColorSf37 only while its flag is raised.
    /// </summary>
    public bool getLampColorSf37 () {
        if (!_set_lampColorSf37) {
          throw new XBException ("Value not set");
        }
        return lampColorSf37;
    }
    public bool isSetLampColorSf37 () {
        return _set_lampColorSf37;
    }

    public void setLampColorSf37 (bool value) {
        lampColorSf37 = value;
        _set_lampColorSf37 = true;
    }
    /// <summary>
    /// Removes presence for 37 while keeping the stored bool.
    /// </summary>
    public void setLampColorSf37 () {
        _set_lampColorSf37 = false;
    }
    public bool LampColorSf37 {
        set { this.lampColorSf37 = value; _set_lampColorSf37 = true; }
        get {
            if (!_set_lampColorSf37) {
                throw new XBException ("Value not set");
            }
            return lampColorSf37;
        }
    }

    /// <summary>
    /// Reads 38 after the presence check. Failing the check raises XBException rather than
    /// returning false.
    /// </summary>
    public bool getLampColorSf38 () {
        if (!_set_lampColorSf38) {
          throw new XBException ("Value not set");
        }
        return lampColorSf38;
    }
    public bool isSetLampColorSf38 () {
        return _set_lampColorSf38;
    }

    public void setLampColorSf38 (bool value) {
        lampColorSf38 = value;
        _set_lampColorSf38 = true;
    }
    public void setLampColorSf38 () {
        _set_lampColorSf38 = false;
    }
    public bool LampColorSf38 {
        set { this.lampColorSf38 = value; _set_lampColorSf38 = true; }
        get {
            if (!_set_lampColorSf38) {
                throw new XBException ("Value not set");
            }
            return lampColorSf38;
        }
    }

    /// <summary>
    /// Getter for 39 with the same guard. isSetLampColorSf39 answers whether this call would throw.
    /// </summary>
    public bool getLampColorSf39 () {
        if (!_set_lampColorSf39) {
          throw new XBException ("Value not set");
        }
        return lampColorSf39;
    }
    public bool isSetLampColorSf39 () {
        return _set_lampColorSf39;
    }

    public void setLampColorSf39 (bool value) {
        lampColorSf39 = value;
        _set_lampColorSf39 = true;
    }
    public void setLampColorSf39 () {
        _set_lampColorSf39 = false;
    }
    public bool LampColorSf39 {
        set { this.lampColorSf39 = value; _set_lampColorSf39 = true; }
        get {
            if (!_set_lampColorSf39) {
                throw new XBException ("Value not set");
            }
            return lampColorSf39;
        }
    }

    /// <summary>
    /// Presence-checked read for 40.
    /// </summary>
    public bool getLampColorSf40 () {
        if (!_set_lampColorSf40) {
          throw new XBException ("Value not set");
        }
        return lampColorSf40;
    }
    public bool isSetLampColorSf40 () {
        return _set_lampColorSf40;
    }

    public void setLampColorSf40 (bool value) {
        lampColorSf40 = value;
        _set_lampColorSf40 = true;
    }
    /// <summary>
    /// Clears the 40 flag. The field value remains but cannot be read through the getter or the
    /// property.
    /// </summary>
    public void setLampColorSf40 () {
        _set_lampColorSf40 = false;
    }
    public bool LampColorSf40 {
        set { this.lampColorSf40 = value; _set_lampColorSf40 = true; }
        get {
            if (!_set_lampColorSf40) {
                throw new XBException ("Value not set");
            }
            return lampColorSf40;
        }
    }

    /// <summary>
    /// Reads 41 behind its own flag.
    /// </summary>
    public bool getLampColorSf41 () {
        if (!_set_lampColorSf41) {
          throw new XBException ("Value not set");
        }
        return lampColorSf41;
    }
    public bool isSetLampColorSf41 () {
        return _set_lampColorSf41;
    }

    public void setLampColorSf41 (bool value) {
        lampColorSf41 = value;
        _set_lampColorSf41 = true;
    }
    public void setLampColorSf41 () {
        _set_lampColorSf41 = false;
    }
    public bool LampColorSf41 {
        set { this.lampColorSf41 = value; _set_lampColorSf41 = true; }
        get {
            if (!_set_lampColorSf41) {
                throw new XBException ("Value not set");
            }
            return lampColorSf41;
        }
    }

    /// <summary>
    /// Getter for 42. The value is returned as stored, with no conversion.
    /// </summary>
    public bool getLampColorSf42 () {
        if (!_set_lampColorSf42) {
          throw new XBException ("Value not set");
        }
        return lampColorSf42;
    }
    public bool isSetLampColorSf42 () {
        return _set_lampColorSf42;
    }

    public void setLampColorSf42 (bool value) {
        lampColorSf42 = value;
        _set_lampColorSf42 = true;
    }
    public void setLampColorSf42 () {
        _set_lampColorSf42 = false;
    }
    public bool LampColorSf42 {
        set { this.lampColorSf42 = value; _set_lampColorSf42 = true; }
        get {
            if (!_set_lampColorSf42) {
                throw new XBException ("Value not set");
            }
            return lampColorSf42;
        }
    }

    /// <summary>
    /// Reads 43, throwing when no setter has run since construction or since the last clear.
    /// </summary>
    public bool getLampColorSf43 () {
        if (!_set_lampColorSf43) {
          throw new XBException ("Value not set");
        }
        return lampColorSf43;
    }
    public bool isSetLampColorSf43 () {
        return _set_lampColorSf43;
    }

    public void setLampColorSf43 (bool value) {
        lampColorSf43 = value;
        _set_lampColorSf43 = true;
    }
    public void setLampColorSf43 () {
        _set_lampColorSf43 = false;
    }
    public bool LampColorSf43 {
        set { this.lampColorSf43 = value; _set_lampColorSf43 = true; }
        get {
            if (!_set_lampColorSf43) {
                throw new XBException ("Value not set");
            }
            return lampColorSf43;
        }
    }

    /// <summary>
    /// Getter for 44, using the same flag test as every getter method here.
    /// </summary>
    public bool getLampColorSf44 () {
        if (!_set_lampColorSf44) {
          throw new XBException ("Value not set");
        }
        return lampColorSf44;
    }
    public bool isSetLampColorSf44 () {
        return _set_lampColorSf44;
    }

    public void setLampColorSf44 (bool value) {
        lampColorSf44 = value;
        _set_lampColorSf44 = true;
    }
    public void setLampColorSf44 () {
        _set_lampColorSf44 = false;
    }
    public bool LampColorSf44 {
        set { this.lampColorSf44 = value; _set_lampColorSf44 = true; }
        get {
            if (!_set_lampColorSf44) {
                throw new XBException ("Value not set");
            }
            return lampColorSf44;
        }
    }

    /// <summary>
    /// Reads 45 after confirming presence.
    /// </summary>
    public bool getLampColorSf45 () {
        if (!_set_lampColorSf45) {
          throw new XBException ("Value not set");
        }
        return lampColorSf45;
    }
    public bool isSetLampColorSf45 () {
        return _set_lampColorSf45;
    }

    public void setLampColorSf45 (bool value) {
        lampColorSf45 = value;
        _set_lampColorSf45 = true;
    }
    public void setLampColorSf45 () {
        _set_lampColorSf45 = false;
    }
    public bool LampColorSf45 {
        set { this.lampColorSf45 = value; _set_lampColorSf45 = true; }
        get {
            if (!_set_lampColorSf45) {
                throw new XBException ("Value not set");
            }
            return lampColorSf45;
        }
    }

    /// <summary>
    /// Getter for 46. Any call order of the setters only changes which of the three outcomes it
    /// gives: true, false or the exception.
    /// </summary>
    public bool getLampColorSf46 () {
        if (!_set_lampColorSf46) {
          throw new XBException ("Value not set");
        }
        return lampColorSf46;
    }
    public bool isSetLampColorSf46 () {
        return _set_lampColorSf46;
    }

    public void setLampColorSf46 (bool value) {
        lampColorSf46 = value;
        _set_lampColorSf46 = true;
    }
    public void setLampColorSf46 () {
        _set_lampColorSf46 = false;
    }
    public bool LampColorSf46 {
        set { this.lampColorSf46 = value; _set_lampColorSf46 = true; }
        get {
            if (!_set_lampColorSf46) {
                throw new XBException ("Value not set");
            }
            return lampColorSf46;
        }
    }

    /// <summary>
    /// Reads 47 behind its presence flag.
    /// </summary>
    public bool getLampColorSf47 () {
        if (!_set_lampColorSf47) {
          throw new XBException ("Value not set");
        }
        return lampColorSf47;
    }
    public bool isSetLampColorSf47 () {
        return _set_lampColorSf47;
    }

    public void setLampColorSf47 (bool value) {
        lampColorSf47 = value;
        _set_lampColorSf47 = true;
    }
    public void setLampColorSf47 () {
        _set_lampColorSf47 = false;
    }
    public bool LampColorSf47 {
        set { this.lampColorSf47 = value; _set_lampColorSf47 = true; }
        get {
            if (!_set_lampColorSf47) {
                throw new XBException ("Value not set");
            }
            return lampColorSf47;
        }
    }

    /// <summary>
    /// Getter for 48, guarded like the rest.
    /// </summary>
    public bool getLampColorSf48 () {
        if (!_set_lampColorSf48) {
          throw new XBException ("Value not set");
        }
        return lampColorSf48;
    }
    public bool isSetLampColorSf48 () {
        return _set_lampColorSf48;
    }

    public void setLampColorSf48 (bool value) {
        lampColorSf48 = value;
        _set_lampColorSf48 = true;
    }
    public void setLampColorSf48 () {
        _set_lampColorSf48 = false;
    }
    public bool LampColorSf48 {
        set { this.lampColorSf48 = value; _set_lampColorSf48 = true; }
        get {
            if (!_set_lampColorSf48) {
                throw new XBException ("Value not set");
            }
            return lampColorSf48;
        }
    }

    /// <summary>
    /// Reads 49. Its flag is independent of the flags of every other number.
    /// </summary>
    public bool getLampColorSf49 () {
        if (!_set_lampColorSf49) {
          throw new XBException ("Value not set");
        }
        return lampColorSf49;
    }
    public bool isSetLampColorSf49 () {
        return _set_lampColorSf49;
    }

    public void setLampColorSf49 (bool value) {
        lampColorSf49 = value;
        _set_lampColorSf49 = true;
    }
    public void setLampColorSf49 () {
        _set_lampColorSf49 = false;
    }
    public bool LampColorSf49 {
        set { this.lampColorSf49 = value; _set_lampColorSf49 = true; }
        get {
            if (!_set_lampColorSf49) {
                throw new XBException ("Value not set");
            }
            return lampColorSf49;
        }
    }

    /// <summary>
    /// Getter for 50 with the same XBException on absence.
    /// </summary>
    public bool getLampColorSf50 () {
        if (!_set_lampColorSf50) {
          throw new XBException ("Value not set");
        }
        return lampColorSf50;
    }
    public bool isSetLampColorSf50 () {
        return _set_lampColorSf50;
    }

    public void setLampColorSf50 (bool value) {
        lampColorSf50 = value;
        _set_lampColorSf50 = true;
    }
    public void setLampColorSf50 () {
        _set_lampColorSf50 = false;
    }
    public bool LampColorSf50 {
        set { this.lampColorSf50 = value; _set_lampColorSf50 = true; }
        get {
            if (!_set_lampColorSf50) {
                throw new XBException ("Value not set");
            }
            return lampColorSf50;
        }
    }

    /// <summary>
    /// Reads 51 after the presence check.
    /// </summary>
    public bool getLampColorSf51 () {
        if (!_set_lampColorSf51) {
          throw new XBException ("Value not set");
        }
        return lampColorSf51;
    }
    public bool isSetLampColorSf51 () {
        return _set_lampColorSf51;
    }

    public void setLampColorSf51 (bool value) {
        lampColorSf51 = value;
        _set_lampColorSf51 = true;
    }
    public void setLampColorSf51 () {
        _set_lampColorSf51 = false;
    }
    public bool LampColorSf51 {
        set { this.lampColorSf51 = value; _set_lampColorSf51 = true; }
        get {
            if (!_set_lampColorSf51) {
                throw new XBException ("Value not set");
            }
            return lampColorSf51;
        }
    }

    /// <summary>
    /// Getter for 52. The check and the return touch only this member's two fields.
    /// </summary>
    public bool getLampColorSf52 () {
        if (!_set_lampColorSf52) {
          throw new XBException ("Value not set");
        }
        return lampColorSf52;
    }
    public bool isSetLampColorSf52 () {
        return _set_lampColorSf52;
    }

    public void setLampColorSf52 (bool value) {
        lampColorSf52 = value;
        _set_lampColorSf52 = true;
    }
    public void setLampColorSf52 () {
        _set_lampColorSf52 = false;
    }
    public bool LampColorSf52 {
        set { this.lampColorSf52 = value; _set_lampColorSf52 = true; }
        get {
            if (!_set_lampColorSf52) {
                throw new XBException ("Value not set");
            }
            return lampColorSf52;
        }
    }

    /// <summary>
    /// Reads 53 behind its flag.
    /// </summary>
    public bool getLampColorSf53 () {
        if (!_set_lampColorSf53) {
          throw new XBException ("Value not set");
        }
        return lampColorSf53;
    }
    public bool isSetLampColorSf53 () {
        return _set_lampColorSf53;
    }

    public void setLampColorSf53 (bool value) {
        lampColorSf53 = value;
        _set_lampColorSf53 = true;
    }
    public void setLampColorSf53 () {
        _set_lampColorSf53 = false;
    }
    public bool LampColorSf53 {
        set { this.lampColorSf53 = value; _set_lampColorSf53 = true; }
        get {
            if (!_set_lampColorSf53) {
                throw new XBException ("Value not set");
            }
            return lampColorSf53;
        }
    }

    /// <summary>
    /// Getter for 54, throwing when unset.
    /// </summary>
    public bool getLampColorSf54 () {
        if (!_set_lampColorSf54) {
          throw new XBException ("Value not set");
        }
        return lampColorSf54;
    }
    public bool isSetLampColorSf54 () {
        return _set_lampColorSf54;
    }

    public void setLampColorSf54 (bool value) {
        lampColorSf54 = value;
        _set_lampColorSf54 = true;
    }
    public void setLampColorSf54 () {
        _set_lampColorSf54 = false;
    }
    public bool LampColorSf54 {
        set { this.lampColorSf54 = value; _set_lampColorSf54 = true; }
        get {
            if (!_set_lampColorSf54) {
                throw new XBException ("Value not set");
            }
            return lampColorSf54;
        }
    }

    /// <summary>
    /// Reads 55 after confirming presence.
    /// </summary>
    public bool getLampColorSf55 () {
        if (!_set_lampColorSf55) {
          throw new XBException ("Value not set");
        }
        return lampColorSf55;
    }
    public bool isSetLampColorSf55 () {
        return _set_lampColorSf55;
    }

    public void setLampColorSf55 (bool value) {
        lampColorSf55 = value;
        _set_lampColorSf55 = true;
    }
    public void setLampColorSf55 () {
        _set_lampColorSf55 = false;
    }
    public bool LampColorSf55 {
        set { this.lampColorSf55 = value; _set_lampColorSf55 = true; }
        get {
            if (!_set_lampColorSf55) {
                throw new XBException ("Value not set");
            }
            return lampColorSf55;
        }
    }

    /// <summary>
    /// Getter for 56, same guard and message.
    /// </summary>
    public bool getLampColorSf56 () {
        if (!_set_lampColorSf56) {
          throw new XBException ("Value not set");
        }
        return lampColorSf56;
    }
    public bool isSetLampColorSf56 () {
        return _set_lampColorSf56;
    }

    public void setLampColorSf56 (bool value) {
        lampColorSf56 = value;
        _set_lampColorSf56 = true;
    }
    public void setLampColorSf56 () {
        _set_lampColorSf56 = false;
    }
    public bool LampColorSf56 {
        set { this.lampColorSf56 = value; _set_lampColorSf56 = true; }
        get {
            if (!_set_lampColorSf56) {
                throw new XBException ("Value not set");
            }
            return lampColorSf56;
        }
    }

    /// <summary>
    /// Reads 57 only while its flag is raised.
    /// </summary>
    public bool getLampColorSf57 () {
        if (!_set_lampColorSf57) {
          throw new XBException ("Value not set");
        }
        return lampColorSf57;
    }
    public bool isSetLampColorSf57 () {
        return _set_lampColorSf57;
    }

    public void setLampColorSf57 (bool value) {
        lampColorSf57 = value;
        _set_lampColorSf57 = true;
    }
    public void setLampColorSf57 () {
        _set_lampColorSf57 = false;
    }
    public bool LampColorSf57 {
        set { this.lampColorSf57 = value; _set_lampColorSf57 = true; }
        get {
            if (!_set_lampColorSf57) {
                throw new XBException ("Value not set");
            }
            return lampColorSf57;
        }
    }

    /// <summary>
    /// Getter for 58.
    /// </summary>
    public bool getLampColorSf58 () {
        if (!_set_lampColorSf58) {
          throw new XBException ("Value not set");
        }
        return lampColorSf58;
    }
    public bool isSetLampColorSf58 () {
        return _set_lampColorSf58;
    }

    public void setLampColorSf58 (bool value) {
        lampColorSf58 = value;
        _set_lampColorSf58 = true;
    }
    public void setLampColorSf58 () {
        _set_lampColorSf58 = false;
    }
    public bool LampColorSf58 {
        set { this.lampColorSf58 = value; _set_lampColorSf58 = true; }
        get {
            if (!_set_lampColorSf58) {
                throw new XBException ("Value not set");
            }
            return lampColorSf58;
        }
    }

    /// <summary>
    /// Reads 59 behind its own presence flag.
    /// </summary>
    public bool getLampColorSf59 () {
        if (!_set_lampColorSf59) {
          throw new XBException ("Value not set");
        }
        return lampColorSf59;
    }
    public bool isSetLampColorSf59 () {
        return _set_lampColorSf59;
    }

    public void setLampColorSf59 (bool value) {
        lampColorSf59 = value;
        _set_lampColorSf59 = true;
    }
    public void setLampColorSf59 () {
        _set_lampColorSf59 = false;
    }
    public bool LampColorSf59 {
        set { this.lampColorSf59 = value; _set_lampColorSf59 = true; }
        get {
            if (!_set_lampColorSf59) {
                throw new XBException ("Value not set");
            }
            return lampColorSf59;
        }
    }

    /// <summary>
    /// Getter for 60, throwing XBException while unset.
    /// </summary>
    public bool getLampColorSf60 () {
        if (!_set_lampColorSf60) {
          throw new XBException ("Value not set");
        }
        return lampColorSf60;
    }
    public bool isSetLampColorSf60 () {
        return _set_lampColorSf60;
    }

    public void setLampColorSf60 (bool value) {
        lampColorSf60 = value;
        _set_lampColorSf60 = true;
    }
    public void setLampColorSf60 () {
        _set_lampColorSf60 = false;
    }
    public bool LampColorSf60 {
        set { this.lampColorSf60 = value; _set_lampColorSf60 = true; }
        get {
            if (!_set_lampColorSf60) {
                throw new XBException ("Value not set");
            }
            return lampColorSf60;
        }
    }

    /// <summary>
    /// Reads 61 after the flag check.
    /// </summary>
    public bool getLampColorSf61 () {
        if (!_set_lampColorSf61) {
          throw new XBException ("Value not set");
        }
        return lampColorSf61;
    }
    public bool isSetLampColorSf61 () {
        return _set_lampColorSf61;
    }

    public void setLampColorSf61 (bool value) {
        lampColorSf61 = value;
        _set_lampColorSf61 = true;
    }
    public void setLampColorSf61 () {
        _set_lampColorSf61 = false;
    }
    public bool LampColorSf61 {
        set { this.lampColorSf61 = value; _set_lampColorSf61 = true; }
        get {
            if (!_set_lampColorSf61) {
                throw new XBException ("Value not set");
            }
            return lampColorSf61;
        }
    }

    /// <summary>
    /// Getter for 62 with the same guard.
    /// </summary>
    public bool getLampColorSf62 () {
        if (!_set_lampColorSf62) {
          throw new XBException ("Value not set");
        }
        return lampColorSf62;
    }
    public bool isSetLampColorSf62 () {
        return _set_lampColorSf62;
    }

    public void setLampColorSf62 (bool value) {
        lampColorSf62 = value;
        _set_lampColorSf62 = true;
    }
    public void setLampColorSf62 () {
        _set_lampColorSf62 = false;
    }
    public bool LampColorSf62 {
        set { this.lampColorSf62 = value; _set_lampColorSf62 = true; }
        get {
            if (!_set_lampColorSf62) {
                throw new XBException ("Value not set");
            }
            return lampColorSf62;
        }
    }

    /// <summary>
    /// Reads 63 only while _set_lampColorSf63 is true.
    /// </summary>
    public bool getLampColorSf63 () {
        if (!_set_lampColorSf63) {
          throw new XBException ("Value not set");
        }
        return lampColorSf63;
    }
    public bool isSetLampColorSf63 () {
        return _set_lampColorSf63;
    }

    public void setLampColorSf63 (bool value) {
        lampColorSf63 = value;
        _set_lampColorSf63 = true;
    }
    public void setLampColorSf63 () {
        _set_lampColorSf63 = false;
    }
    public bool LampColorSf63 {
        set { this.lampColorSf63 = value; _set_lampColorSf63 = true; }
        get {
            if (!_set_lampColorSf63) {
                throw new XBException ("Value not set");
            }
            return lampColorSf63;
        }
    }

    /// <summary>
    /// Getter for 64, the last member here. It throws while _set_lampColorSf64 is false.
    /// </summary>
    public bool getLampColorSf64 () {
        if (!_set_lampColorSf64) {
          throw new XBException ("Value not set");
        }
        return lampColorSf64;
    }
    /// <summary>
    /// Use this to test 64 for presence before calling getLampColorSf64, which otherwise throws.
    /// </summary>
    public bool isSetLampColorSf64 () {
        return _set_lampColorSf64;
    }

    /// <summary>
    /// Stores the 64 value and raises its flag; false counts as present.
    /// </summary>
    public void setLampColorSf64 (bool value) {
        lampColorSf64 = value;
        _set_lampColorSf64 = true;
    }
    /// <summary>
    /// Lowers the 64 flag only. The stored value stays, but getLampColorSf64 throws until a value
    /// is set again.
    /// </summary>
    public void setLampColorSf64 () {
        _set_lampColorSf64 = false;
    }
}

}
