/*
 * Holds two boolean attributes, each paired with a presence flag that its setter raises, so that
 * reading an attribute that was never set throws XBException instead of returning false.
 * deviceIDOnly is mandatory, while ackModelMultiStep can also be queried and cleared; the
 * attribute decode and encode hooks do nothing here.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {
    public bool DeviceIDOnly {
      set {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
      }

      get {
        if (!_set_deviceIDOnly)
          throw new XBException ("Mandatory NMTOKEN attribute deviceIDOnly was not set");
        return (this.deviceIDOnly);
      }
    }

    /// <summary>
    /// Same check as the AckModelMultiStep getter, so both access styles throw alike.
    /// </summary>
    public bool getAckModelMultiStep() {
      if (!_set_ackModelMultiStep)
        throw new XBException ("Optional NMTOKEN attribute ackModelMultiStep was not set");
      return (this.ackModelMultiStep);
    }
    
    public bool isSetAckModelMultiStep() {
      return (this._set_ackModelMultiStep);
    }
    
    public void setAckModelMultiStep (bool value) {
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
    
    /// <summary>
    /// Clears only the presence flag and leaves the stored value in place; later reads throw.
    /// </summary>
    public void setAckModelMultiStep () {
      _set_ackModelMultiStep = false;
    }
    
    public bool AckModelMultiStep {
      set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }

      get {
        if (!_set_ackModelMultiStep)
          throw new XBException ("Optional NMTOKEN attribute ackModelMultiStep was not set");
        return (this.ackModelMultiStep);
      }
    }
    virtual protected void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Always returns false, so this type handles no attribute names.
    /// </summary>
    virtual protected bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      
      return false;
    }

    /// <summary>
    /// Writes no attributes, not even ones whose presence flag is set.
    /// </summary>
    virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
  }
}
