namespace CyteNia
{
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
/// <summary>
/// Data class for one schema record type made of 31 optional boolean child elements. Each value is
/// paired with a _set_ flag that records whether the element is present. The flag, not the value,
/// decides whether a member is read, encoded or printed.
/// </summary>
public class DeviceIDFormat : XBComplexType, XBPrintable
    {

    /// <summary>
    /// True when the element being decoded is written as an empty tag. It is set in decode before
    /// the attributes are walked, and decodeContent then skips reading children.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// The schema type name. encode compares it with the declared element type to decide whether an
    /// xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_call_detail_record.NS_URI, "DeviceIDFormat");



    // Setters and Getters

    public bool getDialableDigitsAsterix() {
        // Reading a member that was never set, or was cleared, throws instead of returning the
        // default false. This keeps "absent" distinct from "false".
        if (!_set_dialableDigitsAsterix)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsAsterix;
    }
    public bool isSetDialableDigitsAsterix() { return _set_dialableDigitsAsterix; }
    /// <summary>
    /// Setting any value, including false, marks the member present, so it will be encoded as an
    /// element.
    /// </summary>
    public void setDialableDigitsAsterix (bool value) { dialableDigitsAsterix = value; _set_dialableDigitsAsterix = true; }
    /// <summary>
    /// The overload with no arguments only clears the presence flag; the stored value stays but can
    /// no longer be read. The same get/isSet/set/clear pattern repeats for every member below.
    /// </summary>
    public void setDialableDigitsAsterix () { _set_dialableDigitsAsterix = false; }
    /// <summary>
    /// The property behaves like the method pair: its getter throws when the member is unset, and
    /// its setter marks the member present.
    /// </summary>
    public bool DialableDigitsAsterix
    {
      get
      {
        if (!_set_dialableDigitsAsterix)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsAsterix;
      }

      set
      {
        dialableDigitsAsterix = value;
        _set_dialableDigitsAsterix = true;
      }
    }

    public bool getDialableDigitsHash() {
        if (!_set_dialableDigitsHash)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsHash;
    }
    public bool isSetDialableDigitsHash() { return _set_dialableDigitsHash; }
    public void setDialableDigitsHash (bool value) { dialableDigitsHash = value; _set_dialableDigitsHash = true; }
    public void setDialableDigitsHash () { _set_dialableDigitsHash = false; }
    public bool DialableDigitsHash
    {
      get
      {
        if (!_set_dialableDigitsHash)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsHash;
      }

      set
      {
        dialableDigitsHash = value;
        _set_dialableDigitsHash = true;
      }
    }

    public bool getDialableDigitsABCD() {
        if (!_set_dialableDigitsABCD)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsABCD;
    }
    public bool isSetDialableDigitsABCD() { return _set_dialableDigitsABCD; }
    public void setDialableDigitsABCD (bool value) { dialableDigitsABCD = value; _set_dialableDigitsABCD = true; }
    public void setDialableDigitsABCD () { _set_dialableDigitsABCD = false; }
    public bool DialableDigitsABCD
    {
      get
      {
        if (!_set_dialableDigitsABCD)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsABCD;
      }

      set
      {
        dialableDigitsABCD = value;
        _set_dialableDigitsABCD = true;
      }
    }

    public bool getDialableDigitsExclamation() {
        if (!_set_dialableDigitsExclamation)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsExclamation;
    }
    public bool isSetDialableDigitsExclamation() { return _set_dialableDigitsExclamation; }
    public void setDialableDigitsExclamation (bool value) { dialableDigitsExclamation = value; _set_dialableDigitsExclamation = true; }
    public void setDialableDigitsExclamation () { _set_dialableDigitsExclamation = false; }
    public bool DialableDigitsExclamation
    {
      get
      {
        if (!_set_dialableDigitsExclamation)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsExclamation;
      }

      set
      {
        dialableDigitsExclamation = value;
        _set_dialableDigitsExclamation = true;
      }
    }

    public bool getDialableDigitsP() {
        if (!_set_dialableDigitsP)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsP;
    }
    public bool isSetDialableDigitsP() { return _set_dialableDigitsP; }
    public void setDialableDigitsP (bool value) { dialableDigitsP = value; _set_dialableDigitsP = true; }
    public void setDialableDigitsP () { _set_dialableDigitsP = false; }
    public bool DialableDigitsP
    {
      get
      {
        if (!_set_dialableDigitsP)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsP;
      }

      set
      {
        dialableDigitsP = value;
        _set_dialableDigitsP = true;
      }
    }

    public bool getDialableDigitsT() {
        if (!_set_dialableDigitsT)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsT;
    }
    public bool isSetDialableDigitsT() { return _set_dialableDigitsT; }
    public void setDialableDigitsT (bool value) { dialableDigitsT = value; _set_dialableDigitsT = true; }
    public void setDialableDigitsT () { _set_dialableDigitsT = false; }
    public bool DialableDigitsT
    {
      get
      {
        if (!_set_dialableDigitsT)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsT;
      }

      set
      {
        dialableDigitsT = value;
        _set_dialableDigitsT = true;
      }
    }

    public bool getDialableDigitsComma() {
        if (!_set_dialableDigitsComma)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsComma;
    }
    public bool isSetDialableDigitsComma() { return _set_dialableDigitsComma; }
    public void setDialableDigitsComma (bool value) { dialableDigitsComma = value; _set_dialableDigitsComma = true; }
    public void setDialableDigitsComma () { _set_dialableDigitsComma = false; }
    public bool DialableDigitsComma
    {
      get
      {
        if (!_set_dialableDigitsComma)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsComma;
      }

      set
      {
        dialableDigitsComma = value;
        _set_dialableDigitsComma = true;
      }
    }

    public bool getDialableDigitsW() {
        if (!_set_dialableDigitsW)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsW;
    }
    public bool isSetDialableDigitsW() { return _set_dialableDigitsW; }
    public void setDialableDigitsW (bool value) { dialableDigitsW = value; _set_dialableDigitsW = true; }
    public void setDialableDigitsW () { _set_dialableDigitsW = false; }
    public bool DialableDigitsW
    {
      get
      {
        if (!_set_dialableDigitsW)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsW;
      }

      set
      {
        dialableDigitsW = value;
        _set_dialableDigitsW = true;
      }
    }

    public bool getDialableDigitsAt() {
        if (!_set_dialableDigitsAt)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsAt;
    }
    public bool isSetDialableDigitsAt() { return _set_dialableDigitsAt; }
    public void setDialableDigitsAt (bool value) { dialableDigitsAt = value; _set_dialableDigitsAt = true; }
    public void setDialableDigitsAt () { _set_dialableDigitsAt = false; }
    public bool DialableDigitsAt
    {
      get
      {
        if (!_set_dialableDigitsAt)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsAt;
      }

      set
      {
        dialableDigitsAt = value;
        _set_dialableDigitsAt = true;
      }
    }

    public bool getDialableDigitsDollar() {
        if (!_set_dialableDigitsDollar)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsDollar;
    }
    public bool isSetDialableDigitsDollar() { return _set_dialableDigitsDollar; }
    public void setDialableDigitsDollar (bool value) { dialableDigitsDollar = value; _set_dialableDigitsDollar = true; }
    public void setDialableDigitsDollar () { _set_dialableDigitsDollar = false; }
    public bool DialableDigitsDollar
    {
      get
      {
        if (!_set_dialableDigitsDollar)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsDollar;
      }

      set
      {
        dialableDigitsDollar = value;
        _set_dialableDigitsDollar = true;
      }
    }

    public bool getDialableDigitsSemicolon() {
        if (!_set_dialableDigitsSemicolon)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsSemicolon;
    }
    public bool isSetDialableDigitsSemicolon() { return _set_dialableDigitsSemicolon; }
    public void setDialableDigitsSemicolon (bool value) { dialableDigitsSemicolon = value; _set_dialableDigitsSemicolon = true; }
    public void setDialableDigitsSemicolon () { _set_dialableDigitsSemicolon = false; }
    public bool DialableDigitsSemicolon
    {
      get
      {
        if (!_set_dialableDigitsSemicolon)
          throw new XBException ("attempt to access non-existent value");
        return dialableDigitsSemicolon;
      }

      set
      {
        dialableDigitsSemicolon = value;
        _set_dialableDigitsSemicolon = true;
      }
    }

    public bool getSFReprExclamation() {
        if (!_set_sFReprExclamation)
          throw new XBException ("attempt to access non-existent value");
        return sFReprExclamation;
    }
    public bool isSetSFReprExclamation() { return _set_sFReprExclamation; }
    public void setSFReprExclamation (bool value) { sFReprExclamation = value; _set_sFReprExclamation = true; }
    public void setSFReprExclamation () { _set_sFReprExclamation = false; }
    public bool SFReprExclamation
    {
      get
      {
        if (!_set_sFReprExclamation)
          throw new XBException ("attempt to access non-existent value");
        return sFReprExclamation;
      }

      set
      {
        sFReprExclamation = value;
        _set_sFReprExclamation = true;
      }
    }

    public bool getSFReprEt() {
        if (!_set_sFReprEt)
          throw new XBException ("attempt to access non-existent value");
        return sFReprEt;
    }
    public bool isSetSFReprEt() { return _set_sFReprEt; }
    public void setSFReprEt (bool value) { sFReprEt = value; _set_sFReprEt = true; }
    public void setSFReprEt () { _set_sFReprEt = false; }
    public bool SFReprEt
    {
      get
      {
        if (!_set_sFReprEt)
          throw new XBException ("attempt to access non-existent value");
        return sFReprEt;
      }

      set
      {
        sFReprEt = value;
        _set_sFReprEt = true;
      }
    }

    public bool getSFReprSlash() {
        if (!_set_sFReprSlash)
          throw new XBException ("attempt to access non-existent value");
        return sFReprSlash;
    }
    public bool isSetSFReprSlash() { return _set_sFReprSlash; }
    public void setSFReprSlash (bool value) { sFReprSlash = value; _set_sFReprSlash = true; }
    public void setSFReprSlash () { _set_sFReprSlash = false; }
    public bool SFReprSlash
    {
      get
      {
        if (!_set_sFReprSlash)
          throw new XBException ("attempt to access non-existent value");
        return sFReprSlash;
      }

      set
      {
        sFReprSlash = value;
        _set_sFReprSlash = true;
      }
    }

    public bool getSFReprPercent() {
        if (!_set_sFReprPercent)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPercent;
    }
    public bool isSetSFReprPercent() { return _set_sFReprPercent; }
    public void setSFReprPercent (bool value) { sFReprPercent = value; _set_sFReprPercent = true; }
    public void setSFReprPercent () { _set_sFReprPercent = false; }
    public bool SFReprPercent
    {
      get
      {
        if (!_set_sFReprPercent)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPercent;
      }

      set
      {
        sFReprPercent = value;
        _set_sFReprPercent = true;
      }
    }

    public bool getSFReprNM() {
        if (!_set_sFReprNM)
          throw new XBException ("attempt to access non-existent value");
        return sFReprNM;
    }
    public bool isSetSFReprNM() { return _set_sFReprNM; }
    public void setSFReprNM (bool value) { sFReprNM = value; _set_sFReprNM = true; }
    public void setSFReprNM () { _set_sFReprNM = false; }
    public bool SFReprNM
    {
      get
      {
        if (!_set_sFReprNM)
          throw new XBException ("attempt to access non-existent value");
        return sFReprNM;
      }

      set
      {
        sFReprNM = value;
        _set_sFReprNM = true;
      }
    }

    public bool getSFReprGeneric() {
        if (!_set_sFReprGeneric)
          throw new XBException ("attempt to access non-existent value");
        return sFReprGeneric;
    }
    public bool isSetSFReprGeneric() { return _set_sFReprGeneric; }
    public void setSFReprGeneric (bool value) { sFReprGeneric = value; _set_sFReprGeneric = true; }
    public void setSFReprGeneric () { _set_sFReprGeneric = false; }
    public bool SFReprGeneric
    {
      get
      {
        if (!_set_sFReprGeneric)
          throw new XBException ("attempt to access non-existent value");
        return sFReprGeneric;
      }

      set
      {
        sFReprGeneric = value;
        _set_sFReprGeneric = true;
      }
    }

    public bool getSFReprImplicitTON() {
        if (!_set_sFReprImplicitTON)
          throw new XBException ("attempt to access non-existent value");
        return sFReprImplicitTON;
    }
    public bool isSetSFReprImplicitTON() { return _set_sFReprImplicitTON; }
    public void setSFReprImplicitTON (bool value) { sFReprImplicitTON = value; _set_sFReprImplicitTON = true; }
    public void setSFReprImplicitTON () { _set_sFReprImplicitTON = false; }
    public bool SFReprImplicitTON
    {
      get
      {
        if (!_set_sFReprImplicitTON)
          throw new XBException ("attempt to access non-existent value");
        return sFReprImplicitTON;
      }

      set
      {
        sFReprImplicitTON = value;
        _set_sFReprImplicitTON = true;
      }
    }

    public bool getSFReprPubTONUnkown() {
        if (!_set_sFReprPubTONUnkown)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONUnkown;
    }
    public bool isSetSFReprPubTONUnkown() { return _set_sFReprPubTONUnkown; }
    public void setSFReprPubTONUnkown (bool value) { sFReprPubTONUnkown = value; _set_sFReprPubTONUnkown = true; }
    public void setSFReprPubTONUnkown () { _set_sFReprPubTONUnkown = false; }
    public bool SFReprPubTONUnkown
    {
      get
      {
        if (!_set_sFReprPubTONUnkown)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONUnkown;
      }

      set
      {
        sFReprPubTONUnkown = value;
        _set_sFReprPubTONUnkown = true;
      }
    }

    public bool getSFReprPubTONInternal() {
        if (!_set_sFReprPubTONInternal)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONInternal;
    }
    public bool isSetSFReprPubTONInternal() { return _set_sFReprPubTONInternal; }
    public void setSFReprPubTONInternal (bool value) { sFReprPubTONInternal = value; _set_sFReprPubTONInternal = true; }
    public void setSFReprPubTONInternal () { _set_sFReprPubTONInternal = false; }
    public bool SFReprPubTONInternal
    {
      get
      {
        if (!_set_sFReprPubTONInternal)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONInternal;
      }

      set
      {
        sFReprPubTONInternal = value;
        _set_sFReprPubTONInternal = true;
      }
    }

    public bool getSFReprPubTONNational() {
        if (!_set_sFReprPubTONNational)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONNational;
    }
    public bool isSetSFReprPubTONNational() { return _set_sFReprPubTONNational; }
    public void setSFReprPubTONNational (bool value) { sFReprPubTONNational = value; _set_sFReprPubTONNational = true; }
    public void setSFReprPubTONNational () { _set_sFReprPubTONNational = false; }
    public bool SFReprPubTONNational
    {
      get
      {
        if (!_set_sFReprPubTONNational)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONNational;
      }

      set
      {
        sFReprPubTONNational = value;
        _set_sFReprPubTONNational = true;
      }
    }

    public bool getSFReprPubTONSubscriber() {
        if (!_set_sFReprPubTONSubscriber)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONSubscriber;
    }
    public bool isSetSFReprPubTONSubscriber() { return _set_sFReprPubTONSubscriber; }
    public void setSFReprPubTONSubscriber (bool value) { sFReprPubTONSubscriber = value; _set_sFReprPubTONSubscriber = true; }
    public void setSFReprPubTONSubscriber () { _set_sFReprPubTONSubscriber = false; }
    public bool SFReprPubTONSubscriber
    {
      get
      {
        if (!_set_sFReprPubTONSubscriber)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONSubscriber;
      }

      set
      {
        sFReprPubTONSubscriber = value;
        _set_sFReprPubTONSubscriber = true;
      }
    }

    public bool getSFReprPubTONAbbreviated() {
        if (!_set_sFReprPubTONAbbreviated)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONAbbreviated;
    }
    public bool isSetSFReprPubTONAbbreviated() { return _set_sFReprPubTONAbbreviated; }
    public void setSFReprPubTONAbbreviated (bool value) { sFReprPubTONAbbreviated = value; _set_sFReprPubTONAbbreviated = true; }
    public void setSFReprPubTONAbbreviated () { _set_sFReprPubTONAbbreviated = false; }
    public bool SFReprPubTONAbbreviated
    {
      get
      {
        if (!_set_sFReprPubTONAbbreviated)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPubTONAbbreviated;
      }

      set
      {
        sFReprPubTONAbbreviated = value;
        _set_sFReprPubTONAbbreviated = true;
      }
    }

    public bool getSFReprPriTONUnknown() {
        if (!_set_sFReprPriTONUnknown)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONUnknown;
    }
    public bool isSetSFReprPriTONUnknown() { return _set_sFReprPriTONUnknown; }
    public void setSFReprPriTONUnknown (bool value) { sFReprPriTONUnknown = value; _set_sFReprPriTONUnknown = true; }
    public void setSFReprPriTONUnknown () { _set_sFReprPriTONUnknown = false; }
    public bool SFReprPriTONUnknown
    {
      get
      {
        if (!_set_sFReprPriTONUnknown)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONUnknown;
      }

      set
      {
        sFReprPriTONUnknown = value;
        _set_sFReprPriTONUnknown = true;
      }
    }

    public bool getSFReprPriTONLevel3() {
        if (!_set_sFReprPriTONLevel3)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel3;
    }
    public bool isSetSFReprPriTONLevel3() { return _set_sFReprPriTONLevel3; }
    public void setSFReprPriTONLevel3 (bool value) { sFReprPriTONLevel3 = value; _set_sFReprPriTONLevel3 = true; }
    public void setSFReprPriTONLevel3 () { _set_sFReprPriTONLevel3 = false; }
    public bool SFReprPriTONLevel3
    {
      get
      {
        if (!_set_sFReprPriTONLevel3)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel3;
      }

      set
      {
        sFReprPriTONLevel3 = value;
        _set_sFReprPriTONLevel3 = true;
      }
    }

    public bool getSFReprPriTONLevel2() {
        if (!_set_sFReprPriTONLevel2)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel2;
    }
    public bool isSetSFReprPriTONLevel2() { return _set_sFReprPriTONLevel2; }
    public void setSFReprPriTONLevel2 (bool value) { sFReprPriTONLevel2 = value; _set_sFReprPriTONLevel2 = true; }
    public void setSFReprPriTONLevel2 () { _set_sFReprPriTONLevel2 = false; }
    public bool SFReprPriTONLevel2
    {
      get
      {
        if (!_set_sFReprPriTONLevel2)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel2;
      }

      set
      {
        sFReprPriTONLevel2 = value;
        _set_sFReprPriTONLevel2 = true;
      }
    }

    public bool getSFReprPriTONLevel1() {
        if (!_set_sFReprPriTONLevel1)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel1;
    }
    public bool isSetSFReprPriTONLevel1() { return _set_sFReprPriTONLevel1; }
    public void setSFReprPriTONLevel1 (bool value) { sFReprPriTONLevel1 = value; _set_sFReprPriTONLevel1 = true; }
    public void setSFReprPriTONLevel1 () { _set_sFReprPriTONLevel1 = false; }
    public bool SFReprPriTONLevel1
    {
      get
      {
        if (!_set_sFReprPriTONLevel1)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLevel1;
      }

      set
      {
        sFReprPriTONLevel1 = value;
        _set_sFReprPriTONLevel1 = true;
      }
    }

    public bool getSFReprPriTONLocal() {
        if (!_set_sFReprPriTONLocal)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLocal;
    }
    public bool isSetSFReprPriTONLocal() { return _set_sFReprPriTONLocal; }
    public void setSFReprPriTONLocal (bool value) { sFReprPriTONLocal = value; _set_sFReprPriTONLocal = true; }
    public void setSFReprPriTONLocal () { _set_sFReprPriTONLocal = false; }
    public bool SFReprPriTONLocal
    {
      get
      {
        if (!_set_sFReprPriTONLocal)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONLocal;
      }

      set
      {
        sFReprPriTONLocal = value;
        _set_sFReprPriTONLocal = true;
      }
    }

    public bool getSFReprPriTONAbbreviated() {
        if (!_set_sFReprPriTONAbbreviated)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONAbbreviated;
    }
    public bool isSetSFReprPriTONAbbreviated() { return _set_sFReprPriTONAbbreviated; }
    public void setSFReprPriTONAbbreviated (bool value) { sFReprPriTONAbbreviated = value; _set_sFReprPriTONAbbreviated = true; }
    public void setSFReprPriTONAbbreviated () { _set_sFReprPriTONAbbreviated = false; }
    public bool SFReprPriTONAbbreviated
    {
      get
      {
        if (!_set_sFReprPriTONAbbreviated)
          throw new XBException ("attempt to access non-existent value");
        return sFReprPriTONAbbreviated;
      }

      set
      {
        sFReprPriTONAbbreviated = value;
        _set_sFReprPriTONAbbreviated = true;
      }
    }

    public bool getSFReprOther() {
        if (!_set_sFReprOther)
          throw new XBException ("attempt to access non-existent value");
        return sFReprOther;
    }
    public bool isSetSFReprOther() { return _set_sFReprOther; }
    public void setSFReprOther (bool value) { sFReprOther = value; _set_sFReprOther = true; }
    public void setSFReprOther () { _set_sFReprOther = false; }
    public bool SFReprOther
    {
      get
      {
        if (!_set_sFReprOther)
          throw new XBException ("attempt to access non-existent value");
        return sFReprOther;
      }

      set
      {
        sFReprOther = value;
        _set_sFReprOther = true;
      }
    }

    public bool getDeviceNumber() {
        if (!_set_deviceNumber)
          throw new XBException ("attempt to access non-existent value");
        return deviceNumber;
    }
    public bool isSetDeviceNumber() { return _set_deviceNumber; }
    public void setDeviceNumber (bool value) { deviceNumber = value; _set_deviceNumber = true; }
    public void setDeviceNumber () { _set_deviceNumber = false; }
    public bool DeviceNumber
    {
      get
      {
        if (!_set_deviceNumber)
          throw new XBException ("attempt to access non-existent value");
        return deviceNumber;
      }

      set
      {
        deviceNumber = value;
        _set_deviceNumber = true;
      }
    }




    /// <summary>
    /// Hook for types with attributes. This type declares none, so there is nothing to check.
    /// </summary>
    protected virtual void
    validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false means the attribute was not consumed. decode ignores the result, so unknown
    /// attributes are skipped silently.
    /// </summary>
    protected virtual bool
    decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
		   XBContext xbContext)
    {
      return (false);
    }

    /// <summary>
    /// No attributes to write for this type.
    /// </summary>
    protected virtual void
    encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Expected child element names in schema sequence order. decodeContent tests them by index, 0
    /// to 30, in exactly this order. The encodeContent blocks follow the same order. Reordering or
    /// inserting an entry means changing every index in decodeContent to match.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsAsterix"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsHash"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsABCD"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsExclamation"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsP"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsT"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsComma"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsW"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsAt"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsDollar"),
      new XBQualifiedName (_call_detail_record.NS_URI, "dialableDigitsSemicolon"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprExclamation"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprEt"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprSlash"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPercent"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprNM"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprGeneric"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprImplicitTON"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPubTONUnkown"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPubTONInternal"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPubTONNational"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPubTONSubscriber"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPubTONAbbreviated"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONUnknown"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONLevel3"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONLevel2"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONLevel1"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONLocal"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprPriTONAbbreviated"),
      new XBQualifiedName (_call_detail_record.NS_URI, "sFReprOther"),
      new XBQualifiedName (_call_detail_record.NS_URI, "deviceNumber")
    };

    /// <summary>
    /// Reads the optional boolean children as a strict ordered sequence. Each step matches the
    /// current element against the next expected name only. On a match it reads and stores the
    /// value, then advances the reader. On no match it leaves the element for later steps. An
    /// element that is out of order, repeated, or unknown is therefore never consumed. With
    /// decodeAllContent true, such an element causes an XBUnexpectedElementException. For example,
    /// dialableDigitsHash followed by dialableDigitsAsterix decodes Hash, and Asterix then fails.
    /// The return value tells the caller whether an unconsumed element remains.
    /// </summary>
    protected virtual bool
    decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool more;

        // An empty tag has no children, so the reader must not be moved into the next sibling's
        // content.
        if (elementEmpty) {
            more = false;
        }
        else {
            more = XMLStreamHelper.moveToContentElement (reader);
        }
        if (more) {
          string name = null;
          string ns = null;

          name = reader.LocalName;
          ns = reader.NamespaceURI;

          // The "more" test comes first on every step, so once the input is exhausted, all later
          // steps are skipped without touching the reader.
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
            // Any xsi:schemaLocation attributes on the child are handed to the context before
            // ReadString moves the reader past the start tag.
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            // parseBoolean receives collapsed text, so a value such as " true " with surrounding
            // newlines is accepted. Text that is not a schema boolean causes parseBoolean to fail,
            // and the member stays unset.
            dialableDigitsAsterix = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsAsterix = true;
            // Advances to the next element and caches its name and namespace for the next step. If
            // this refresh were dropped, every later step would compare against the stale name of
            // the element just read.
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsHash = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsHash = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsABCD = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsABCD = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsExclamation = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsExclamation = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsP = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsP = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsT = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsT = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsComma = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsComma = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsW = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsW = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsAt = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsAt = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsDollar = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsDollar = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            dialableDigitsSemicolon = (bool) XBSimpleType.parseBoolean (text); 
            _set_dialableDigitsSemicolon = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprExclamation = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprExclamation = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprEt = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprEt = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprSlash = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprSlash = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPercent = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPercent = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprNM = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprNM = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprGeneric = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprGeneric = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprImplicitTON = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprImplicitTON = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPubTONUnkown = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPubTONUnkown = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[19], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPubTONInternal = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPubTONInternal = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[20], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPubTONNational = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPubTONNational = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[21], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPubTONSubscriber = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPubTONSubscriber = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[22], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPubTONAbbreviated = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPubTONAbbreviated = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[23], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONUnknown = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONUnknown = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[24], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONLevel3 = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONLevel3 = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[25], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONLevel2 = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONLevel2 = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[26], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONLevel1 = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONLevel1 = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[27], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONLocal = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONLocal = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[28], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprPriTONAbbreviated = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprPriTONAbbreviated = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[29], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            sFReprOther = (bool) XBSimpleType.parseBoolean (text); 
            _set_sFReprOther = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[30], ns, name)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            string text = reader.ReadString ();

            // Using the type information in the class, XmlTextReader will
            //  return String objects for all element values, even
            //  integers, floats and booleans
            // This is an issue when a value includes whitespace; the
            //  parser does not automatically collapse whitespace in the
            //  text; it only reports that whitespace exists. 
            // The code calls the static method
            // SimpleType::whitespaceCollapse to handle whitespace
            // collapsing before attempting to convert ot another value
            // type.
            // parseBoolean() can now be called with the text
            
            text = XBSimpleType.whitespaceCollapse (text);
            // The last member has no following step, so only the "more" flag is refreshed here. It
            // feeds the leftover-element check below.
            deviceNumber = (bool) XBSimpleType.parseBoolean (text); 
            _set_deviceNumber = true;
            more = XMLStreamHelper.moveToContentElement (reader);
          }

          // In strict mode, anything left after the last expected element is an error. In
          // non-strict mode, the caller receives true and handles the element itself.
          if (decodeAllContent) {
            if (more) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        return (more);
      } 
      catch (XmlException ex) {
        // Notify the caller that the exception was generated by the lower level (xml) library 
        throw new XBException (ex.ToString (), ex); 
      }
    }

    /// <summary>
    /// Writes only members whose flag is set, in the same order as particleInfo, so the output
    /// decodes back through decodeContent. An object with no flags set produces no child elements.
    /// </summary>
    protected virtual void
    encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
     if (_set_dialableDigitsAsterix) {
        encoder.encodeStartElement
          ("dialableDigitsAsterix", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            // bool.ToString gives "True" or "False". Lowering the case yields the schema boolean
            // forms "true" and "false", which parseBoolean accepts on decode. The text can only be
            // one of these two words, so it needs no escaping.
            string text = dialableDigitsAsterix.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsHash) {
        encoder.encodeStartElement
          ("dialableDigitsHash", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsHash.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsABCD) {
        encoder.encodeStartElement
          ("dialableDigitsABCD", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsABCD.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsExclamation) {
        encoder.encodeStartElement
          ("dialableDigitsExclamation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsExclamation.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsP) {
        encoder.encodeStartElement
          ("dialableDigitsP", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsP.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsT) {
        encoder.encodeStartElement
          ("dialableDigitsT", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsT.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsComma) {
        encoder.encodeStartElement
          ("dialableDigitsComma", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsComma.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsW) {
        encoder.encodeStartElement
          ("dialableDigitsW", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsW.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsAt) {
        encoder.encodeStartElement
          ("dialableDigitsAt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsAt.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsDollar) {
        encoder.encodeStartElement
          ("dialableDigitsDollar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsDollar.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_dialableDigitsSemicolon) {
        encoder.encodeStartElement
          ("dialableDigitsSemicolon", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = dialableDigitsSemicolon.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprExclamation) {
        encoder.encodeStartElement
          ("sFReprExclamation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprExclamation.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprEt) {
        encoder.encodeStartElement
          ("sFReprEt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprEt.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprSlash) {
        encoder.encodeStartElement
          ("sFReprSlash", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprSlash.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPercent) {
        encoder.encodeStartElement
          ("sFReprPercent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPercent.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprNM) {
        encoder.encodeStartElement
          ("sFReprNM", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprNM.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprGeneric) {
        encoder.encodeStartElement
          ("sFReprGeneric", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprGeneric.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprImplicitTON) {
        encoder.encodeStartElement
          ("sFReprImplicitTON", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprImplicitTON.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPubTONUnkown) {
        encoder.encodeStartElement
          ("sFReprPubTONUnkown", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPubTONUnkown.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPubTONInternal) {
        encoder.encodeStartElement
          ("sFReprPubTONInternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPubTONInternal.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPubTONNational) {
        encoder.encodeStartElement
          ("sFReprPubTONNational", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPubTONNational.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPubTONSubscriber) {
        encoder.encodeStartElement
          ("sFReprPubTONSubscriber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPubTONSubscriber.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPubTONAbbreviated) {
        encoder.encodeStartElement
          ("sFReprPubTONAbbreviated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPubTONAbbreviated.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONUnknown) {
        encoder.encodeStartElement
          ("sFReprPriTONUnknown", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONUnknown.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONLevel3) {
        encoder.encodeStartElement
          ("sFReprPriTONLevel3", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONLevel3.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONLevel2) {
        encoder.encodeStartElement
          ("sFReprPriTONLevel2", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONLevel2.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONLevel1) {
        encoder.encodeStartElement
          ("sFReprPriTONLevel1", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONLevel1.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONLocal) {
        encoder.encodeStartElement
          ("sFReprPriTONLocal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONLocal.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprPriTONAbbreviated) {
        encoder.encodeStartElement
          ("sFReprPriTONAbbreviated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprPriTONAbbreviated.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_sFReprOther) {
        encoder.encodeStartElement
          ("sFReprOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = sFReprOther.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }

     if (_set_deviceNumber) {
        encoder.encodeStartElement
          ("deviceNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        {
            string text = deviceNumber.ToString().ToLower();

          encoder.encodeCharsNoEscaping (text);
        }
        encoder.encodeEndElement();
      }
}

    /// <summary>
    /// Entry point for decoding one element of this type. The reader is expected to be positioned
    /// on its start tag.
    /// </summary>
    public virtual void
    decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);

      // This must be captured while the reader is still on the start tag. The attribute loop below
      // moves the reader onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Now check for attributes
      for (bool found = reader.MoveToFirstAttribute (); found; found = reader.MoveToNextAttribute ()) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;

        // Namespace declarations and schema-instance attributes such as xsi:type and xsi:nil
        // belong to the framework, not to this type. They are excluded before decodeAttr sees
        // them.
        if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && 
          ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) 
	    decodeAttr (localName, ns, prefix, text, null, xbContext);
      }

      validateAttrs (null);

      // A nilled element must be empty. Returning here leaves every member unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      // Strict mode: any child that does not fit the expected sequence raises an exception.
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes the attributes and content of an element whose start tag the caller has opened.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);

      // The xsi:type attribute is written only when the element is declared with a different type,
      // so a reader can recognise this type. A null declared type means no declaration is known,
      // and no xsi:type is written.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      // When ignoreContent is true, the element is marked xsi:nil and the member values are not
      // written, even if they are set. The matching decode path reads it back with every member
      // unset.
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }

    /// <summary>
    /// No attributes to print for this type.
    /// </summary>
    public virtual new void
    printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints one indented "name = value" line per set member. Unset members are omitted, not shown
    /// as false. Values print through TextWriter as "True" or "False", unlike the lower-case XML
    /// form.
    /// </summary>
    public virtual void
    printContent (System.IO.TextWriter _out, int _level)
    {
      if (_set_dialableDigitsAsterix) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsAsterix");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsAsterix);
      }

      if (_set_dialableDigitsHash) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsHash");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsHash);
      }

      if (_set_dialableDigitsABCD) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsABCD");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsABCD);
      }

      if (_set_dialableDigitsExclamation) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsExclamation");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsExclamation);
      }

      if (_set_dialableDigitsP) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsP");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsP);
      }

      if (_set_dialableDigitsT) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsT");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsT);
      }

      if (_set_dialableDigitsComma) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsComma");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsComma);
      }

      if (_set_dialableDigitsW) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsW");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsW);
      }

      if (_set_dialableDigitsAt) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsAt");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsAt);
      }

      if (_set_dialableDigitsDollar) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsDollar");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsDollar);
      }

      if (_set_dialableDigitsSemicolon) {
        XBUtil.indent (_out, _level);
        _out.Write ("dialableDigitsSemicolon");
        _out.Write (" = ");
        _out.WriteLine (dialableDigitsSemicolon);
      }

      if (_set_sFReprExclamation) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprExclamation");
        _out.Write (" = ");
        _out.WriteLine (sFReprExclamation);
      }

      if (_set_sFReprEt) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprEt");
        _out.Write (" = ");
        _out.WriteLine (sFReprEt);
      }

      if (_set_sFReprSlash) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprSlash");
        _out.Write (" = ");
        _out.WriteLine (sFReprSlash);
      }

      if (_set_sFReprPercent) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPercent");
        _out.Write (" = ");
        _out.WriteLine (sFReprPercent);
      }

      if (_set_sFReprNM) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprNM");
        _out.Write (" = ");
        _out.WriteLine (sFReprNM);
      }

      if (_set_sFReprGeneric) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprGeneric");
        _out.Write (" = ");
        _out.WriteLine (sFReprGeneric);
      }

      if (_set_sFReprImplicitTON) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprImplicitTON");
        _out.Write (" = ");
        _out.WriteLine (sFReprImplicitTON);
      }

      if (_set_sFReprPubTONUnkown) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPubTONUnkown");
        _out.Write (" = ");
        _out.WriteLine (sFReprPubTONUnkown);
      }

      if (_set_sFReprPubTONInternal) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPubTONInternal");
        _out.Write (" = ");
        _out.WriteLine (sFReprPubTONInternal);
      }

      if (_set_sFReprPubTONNational) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPubTONNational");
        _out.Write (" = ");
        _out.WriteLine (sFReprPubTONNational);
      }

      if (_set_sFReprPubTONSubscriber) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPubTONSubscriber");
        _out.Write (" = ");
        _out.WriteLine (sFReprPubTONSubscriber);
      }

      if (_set_sFReprPubTONAbbreviated) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPubTONAbbreviated");
        _out.Write (" = ");
        _out.WriteLine (sFReprPubTONAbbreviated);
      }

      if (_set_sFReprPriTONUnknown) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONUnknown");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONUnknown);
      }

      if (_set_sFReprPriTONLevel3) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONLevel3");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONLevel3);
      }

      if (_set_sFReprPriTONLevel2) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONLevel2");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONLevel2);
      }

      if (_set_sFReprPriTONLevel1) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONLevel1");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONLevel1);
      }

      if (_set_sFReprPriTONLocal) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONLocal");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONLocal);
      }

      if (_set_sFReprPriTONAbbreviated) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprPriTONAbbreviated");
        _out.Write (" = ");
        _out.WriteLine (sFReprPriTONAbbreviated);
      }

      if (_set_sFReprOther) {
        XBUtil.indent (_out, _level);
        _out.Write ("sFReprOther");
        _out.Write (" = ");
        _out.WriteLine (sFReprOther);
      }

      if (_set_deviceNumber) {
        XBUtil.indent (_out, _level);
        _out.Write ("deviceNumber");
        _out.Write (" = ");
        _out.WriteLine (deviceNumber);
      }
    }

    /// <summary>
    /// Prints the object as a brace block. Inner lines are indented one level deeper than the
    /// braces.
    /// </summary>
    public virtual new void
    print (System.IO.TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      // An empty name prints a bare opening brace, for use when the caller has already written the
      // label.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
        /// <summary>
        /// Each value field is meaningful only while its _set_ partner is true. decodeContent,
        /// encodeContent and printContent all test the flag before touching the value.
        /// </summary>
        protected bool dialableDigitsAsterix;
        protected bool _set_dialableDigitsAsterix;
        protected bool dialableDigitsHash;
        protected bool _set_dialableDigitsHash;
        protected bool dialableDigitsABCD;
        protected bool _set_dialableDigitsABCD;
        protected bool dialableDigitsExclamation;
        protected bool _set_dialableDigitsExclamation;
        protected bool dialableDigitsP;
        protected bool _set_dialableDigitsP;
        protected bool dialableDigitsT;
        protected bool _set_dialableDigitsT;
        protected bool dialableDigitsComma;
        protected bool _set_dialableDigitsComma;
        protected bool dialableDigitsW;
        protected bool _set_dialableDigitsW;
        protected bool dialableDigitsAt;
        protected bool _set_dialableDigitsAt;
        protected bool dialableDigitsDollar;
        protected bool _set_dialableDigitsDollar;
        protected bool dialableDigitsSemicolon;
        protected bool _set_dialableDigitsSemicolon;
        protected bool sFReprExclamation;
        protected bool _set_sFReprExclamation;
        protected bool sFReprEt;
        protected bool _set_sFReprEt;
        protected bool sFReprSlash;
        protected bool _set_sFReprSlash;
        protected bool sFReprPercent;
        protected bool _set_sFReprPercent;
        protected bool sFReprNM;
        protected bool _set_sFReprNM;
        protected bool sFReprGeneric;
        protected bool _set_sFReprGeneric;
        protected bool sFReprImplicitTON;
        protected bool _set_sFReprImplicitTON;
        protected bool sFReprPubTONUnkown;
        protected bool _set_sFReprPubTONUnkown;
        protected bool sFReprPubTONInternal;
        protected bool _set_sFReprPubTONInternal;
        protected bool sFReprPubTONNational;
        protected bool _set_sFReprPubTONNational;
        protected bool sFReprPubTONSubscriber;
        protected bool _set_sFReprPubTONSubscriber;
        protected bool sFReprPubTONAbbreviated;
        protected bool _set_sFReprPubTONAbbreviated;
        protected bool sFReprPriTONUnknown;
        protected bool _set_sFReprPriTONUnknown;
        protected bool sFReprPriTONLevel3;
        protected bool _set_sFReprPriTONLevel3;
        protected bool sFReprPriTONLevel2;
        protected bool _set_sFReprPriTONLevel2;
        protected bool sFReprPriTONLevel1;
        protected bool _set_sFReprPriTONLevel1;
        protected bool sFReprPriTONLocal;
        protected bool _set_sFReprPriTONLocal;
        protected bool sFReprPriTONAbbreviated;
        protected bool _set_sFReprPriTONAbbreviated;
        protected bool sFReprOther;
        protected bool _set_sFReprOther;
        protected bool deviceNumber;
        protected bool _set_deviceNumber;
    }
}
