/*
 * Maps one XML complex type, named by XSD_TYPE, onto 44 optional boolean child elements. Each
 * element is held as a value field plus a _set_ flag that records whether it is present. decode
 * reads namespaces and attributes, stores in elementEmpty whether the element is empty, and then
 * calls decodeContent, which walks the children in the fixed order of particleInfo and fills each
 * field it finds. encode and encodeContent write back, in that same order, only the elements whose
 * flag is set, and print with printContent renders the same elements as indented text. Callers use
 * get/set methods or properties, where reading an unset value throws XBException and the
 * parameterless set overload clears presence.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Derives from XBComplexType, whose decodeNamespaces, encodeNamespaces and printNamespaces it
    /// calls, and exposes print for XBPrintable. Every child element is optional: an absent element
    /// causes no error until its value is read.
    /// </summary>
    public class DataCollectedCaps :
            XBComplexType,
            XBPrintable
    {
        /// <summary>
        /// Written by decode before it calls decodeContent. When it is true, decodeContent looks
        /// for no children, so a self-closing element leaves every field as it was. On a new object
        /// it is false, so a direct call to decodeContent always tries to read children.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each value field is followed by its _set_ flag, and the value counts only while that
        /// flag is true. This one is filled from particleInfo[0] and is written first by
        /// encodeContent.
        /// </summary>
        protected bool digitsDuration;
        /// <summary>
        /// Presence flag. It becomes true after a setter, a property set or a successful decode of
        /// the element, and false again after the parameterless overload. Getters throw while it is
        /// false, and encodeContent and printContent skip the element.
        /// </summary>
        protected bool _set_digitsDuration;
        /// <summary>
        /// Filled from particleInfo[1] and written second; meaningful only while
        /// _set_digitsPauseDuration is true.
        /// </summary>
        protected bool digitsPauseDuration;
        protected bool _set_digitsPauseDuration;
        /// <summary>
        /// Filled from particleInfo[2], the first of the toneDetected group, and written third.
        /// </summary>
        protected bool toneDetectedBeep;
        protected bool _set_toneDetectedBeep;
        /// <summary>
        /// Filled from particleInfo[3]; its flag decides whether encodeContent writes it.
        /// </summary>
        protected bool toneDetectedBilling;
        protected bool _set_toneDetectedBilling;
        /// <summary>
        /// Filled from particleInfo[4]; readable only through accessors that check
        /// _set_toneDetectedBusy.
        /// </summary>
        protected bool toneDetectedBusy;
        protected bool _set_toneDetectedBusy;
        /// <summary>
        /// Filled from particleInfo[5]; sixth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedCarrier;
        protected bool _set_toneDetectedCarrier;
        /// <summary>
        /// Filled from particleInfo[6]; seventh in both decode and encode order.
        /// </summary>
        protected bool toneDetectedConfirmation;
        protected bool _set_toneDetectedConfirmation;
        /// <summary>
        /// Filled from particleInfo[7]; eighth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedDial;
        protected bool _set_toneDetectedDial;
        /// <summary>
        /// Filled from particleInfo[8]; ninth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedFaxCNG;
        protected bool _set_toneDetectedFaxCNG;
        /// <summary>
        /// Filled from particleInfo[9]; tenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedHold;
        protected bool _set_toneDetectedHold;
        /// <summary>
        /// Filled from particleInfo[10]; eleventh in both decode and encode order.
        /// </summary>
        protected bool toneDetectedHowler;
        protected bool _set_toneDetectedHowler;
        /// <summary>
        /// Filled from particleInfo[11]; twelfth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedIntrusion;
        protected bool _set_toneDetectedIntrusion;
        /// <summary>
        /// Filled from particleInfo[12]; thirteenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedModemCNG;
        protected bool _set_toneDetectedModemCNG;
        /// <summary>
        /// Filled from particleInfo[13]; fourteenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedPark;
        protected bool _set_toneDetectedPark;
        /// <summary>
        /// Filled from particleInfo[14]; fifteenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedRecordWarning;
        protected bool _set_toneDetectedRecordWarning;
        /// <summary>
        /// Filled from particleInfo[15]; sixteenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedReorder;
        protected bool _set_toneDetectedReorder;
        /// <summary>
        /// Filled from particleInfo[16]; seventeenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedRingback;
        protected bool _set_toneDetectedRingback;
        /// <summary>
        /// Filled from particleInfo[17]; eighteenth in both decode and encode order.
        /// </summary>
        protected bool toneDetectedSilence;
        protected bool _set_toneDetectedSilence;
        /// <summary>
        /// Filled from particleInfo[18], the first of the four Sit fields.
        /// </summary>
        protected bool toneDetectedSitVC;
        protected bool _set_toneDetectedSitVC;
        /// <summary>
        /// Filled from particleInfo[19]; it follows toneDetectedSitVC in every ordered walk.
        /// </summary>
        protected bool toneDetectedSitIC;
        protected bool _set_toneDetectedSitIC;
        /// <summary>
        /// Filled from particleInfo[20]; it follows toneDetectedSitIC in every ordered walk.
        /// </summary>
        protected bool toneDetectedSitRO;
        protected bool _set_toneDetectedSitRO;
        /// <summary>
        /// Filled from particleInfo[21], the last of the Sit fields.
        /// </summary>
        protected bool toneDetectedSitNC;
        protected bool _set_toneDetectedSitNC;
        /// <summary>
        /// Filled from particleInfo[22], the first of the eleven Sf fields, numbered 0 to 10.
        /// </summary>
        protected bool toneDetectedSf0;
        protected bool _set_toneDetectedSf0;
        /// <summary>
        /// Filled from particleInfo[23].
        /// </summary>
        protected bool toneDetectedSf1;
        protected bool _set_toneDetectedSf1;
        /// <summary>
        /// Filled from particleInfo[24].
        /// </summary>
        protected bool toneDetectedSf2;
        protected bool _set_toneDetectedSf2;
        /// <summary>
        /// Filled from particleInfo[25].
        /// </summary>
        protected bool toneDetectedSf3;
        protected bool _set_toneDetectedSf3;
        /// <summary>
        /// Filled from particleInfo[26].
        /// </summary>
        protected bool toneDetectedSf4;
        protected bool _set_toneDetectedSf4;
        /// <summary>
        /// Filled from particleInfo[27].
        /// </summary>
        protected bool toneDetectedSf5;
        protected bool _set_toneDetectedSf5;
        /// <summary>
        /// Filled from particleInfo[28].
        /// </summary>
        protected bool toneDetectedSf6;
        protected bool _set_toneDetectedSf6;
        /// <summary>
        /// Filled from particleInfo[29].
        /// </summary>
        protected bool toneDetectedSf7;
        protected bool _set_toneDetectedSf7;
        /// <summary>
        /// Filled from particleInfo[30].
        /// </summary>
        protected bool toneDetectedSf8;
        protected bool _set_toneDetectedSf8;
        /// <summary>
        /// Filled from particleInfo[31].
        /// </summary>
        protected bool toneDetectedSf9;
        protected bool _set_toneDetectedSf9;
        /// <summary>
        /// Filled from particleInfo[32], the last Sf field; index 32 = 22 + 10.
        /// </summary>
        protected bool toneDetectedSf10;
        protected bool _set_toneDetectedSf10;
        /// <summary>
        /// Filled from particleInfo[33], the last field of the toneDetected group.
        /// </summary>
        protected bool toneDetectedOther;
        protected bool _set_toneDetectedOther;
        /// <summary>
        /// Filled from particleInfo[34]. Like every field here it is a bool and is parsed and
        /// written as true or false.
        /// </summary>
        protected bool toneFrequency;
        protected bool _set_toneFrequency;
        /// <summary>
        /// Filled from particleInfo[35]; a bool, decoded with parseBoolean like the rest.
        /// </summary>
        protected bool toneDuration;
        protected bool _set_toneDuration;
        /// <summary>
        /// Filled from particleInfo[36].
        /// </summary>
        protected bool tonePauseDuration;
        protected bool _set_tonePauseDuration;
        /// <summary>
        /// Filled from particleInfo[37].
        /// </summary>
        protected bool connectionInfo;
        protected bool _set_connectionInfo;
        /// <summary>
        /// Filled from particleInfo[38]. The field name is spelled the same way in particleInfo and
        /// in encodeContent, which matching depends on.
        /// </summary>
        protected bool dcollCauseFushCharReceived;
        protected bool _set_dcollCauseFushCharReceived;
        /// <summary>
        /// Filled from particleInfo[39].
        /// </summary>
        protected bool dcollCauseCharCountReached;
        protected bool _set_dcollCauseCharCountReached;
        /// <summary>
        /// Filled from particleInfo[40].
        /// </summary>
        protected bool dcollCauseTimeout;
        protected bool _set_dcollCauseTimeout;
        /// <summary>
        /// Filled from particleInfo[41].
        /// </summary>
        protected bool dcollCauseSFTerminated;
        protected bool _set_dcollCauseSFTerminated;
        /// <summary>
        /// Filled from particleInfo[42].
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        /// <summary>
        /// Filled from particleInfo[43], the last index, and written last by encodeContent.
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;


        /// <summary>
        /// All 44 presence flags start false, so on a new object every getter throws, every isSet
        /// method returns false and encodeContent writes no children.
        /// </summary>
        public DataCollectedCaps()
        {
        }


        /// <summary>
        /// Qualified name of this schema type in the _call_detail_record.NS_URI namespace. encode
        /// compares it with the declared type of the element being written and adds xsi:type only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE 
            = new XBQualifiedName (_call_detail_record.NS_URI,
                "DataCollectedCaps");


        /// <summary>
        /// Expected child names in schema order. decodeContent tests them by index, from
        /// particleInfo[0] for digitsDuration to particleInfo[43] for privateDataInAck, and
        /// encodeContent repeats the same names as literals in the same order. Adding, removing or
        /// moving an element therefore means changing this array, the matching decode step and the
        /// matching encode block together. The entries are stored as Object and cast back to
        /// XBQualifiedName at each use.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (_call_detail_record.NS_URI, "digitsDuration"),
            new XBQualifiedName (_call_detail_record.NS_URI, "digitsPauseDuration"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedBeep"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedBilling"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedBusy"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedCarrier"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedConfirmation"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedDial"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedFaxCNG"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedHold"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedHowler"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedIntrusion"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedModemCNG"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedPark"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedRecordWarning"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedReorder"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedRingback"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSilence"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSitVC"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSitIC"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSitRO"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSitNC"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf0"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf1"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf2"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf3"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf4"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf5"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf6"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf7"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf8"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf9"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedSf10"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDetectedOther"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneFrequency"),
            new XBQualifiedName (_call_detail_record.NS_URI, "toneDuration"),
            new XBQualifiedName (_call_detail_record.NS_URI, "tonePauseDuration"),
            new XBQualifiedName (_call_detail_record.NS_URI, "connectionInfo"),
            new XBQualifiedName (_call_detail_record.NS_URI, "dcollCauseFushCharReceived"),
            new XBQualifiedName (_call_detail_record.NS_URI, "dcollCauseCharCountReached"),
            new XBQualifiedName (_call_detail_record.NS_URI, "dcollCauseTimeout"),
            new XBQualifiedName (_call_detail_record.NS_URI, "dcollCauseSFTerminated"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
        };


        /// <summary>
        /// Returns digitsDuration only when it is present. When _set_digitsDuration is false it
        /// throws XBException naming the element instead of returning the default false, so code
        /// that may meet an absent element should call isSetDigitsDuration first.
        /// </summary>
        public bool getDigitsDuration ()
        {
            if (!_set_digitsDuration) {
                throw new XBException ("\'digitsDuration\' burger is not set");
            }
            return digitsDuration;
        }


        /// <summary>
        /// Non-throwing presence probe, true after setDigitsDuration(bool), the property setter or
        /// decode step 0.
        /// </summary>
        public bool isSetDigitsDuration()
        {
            return _set_digitsDuration;
        }


        /// <summary>
        /// Stores the value and marks it present, so the next encodeContent writes a digitsDuration
        /// element even when the value is false.
        /// </summary>
        public void setDigitsDuration (bool value)
        {
            digitsDuration = value;
            _set_digitsDuration = true;
        }


        /// <summary>
        /// This parameterless overload only clears the presence flag. The old value stays in the
        /// field but cannot be reached: the getter throws and encodeContent skips the element until
        /// a value is set again.
        /// </summary>
        public void setDigitsDuration()
        {
            _set_digitsDuration = false;
        }


        /// <summary>
        /// Property form of the same two operations. get throws like getDigitsDuration when the
        /// element is absent, and set marks presence like setDigitsDuration(bool). Presence can
        /// only be cleared through the overload above.
        /// </summary>
        public bool DigitsDuration {
            get {
                if (!_set_digitsDuration) {
                    throw new XBException ("\'digitsDuration\' burger is not set");
                }
                return digitsDuration;
            }
            set {
                digitsDuration = value;
                _set_digitsDuration = true;
            }
        }


        /// <summary>
        /// Throws XBException when _set_digitsPauseDuration is false, as on a new object or after
        /// decoding input without this element; otherwise returns the stored value.
        /// </summary>
        public bool getDigitsPauseDuration ()
        {
            if (!_set_digitsPauseDuration) {
                throw new XBException ("\'digitsPauseDuration\' burger is not set");
            }
            return digitsPauseDuration;
        }


        /// <summary>
        /// True from setDigitsPauseDuration(bool), the property setter or decode step 1, until the
        /// clearing overload runs.
        /// </summary>
        public bool isSetDigitsPauseDuration()
        {
            return _set_digitsPauseDuration;
        }


        /// <summary>
        /// Assigns the value and then sets the flag in the same call, so a getter called next sees
        /// the new value.
        /// </summary>
        public void setDigitsPauseDuration (bool value)
        {
            digitsPauseDuration = value;
            _set_digitsPauseDuration = true;
        }


        /// <summary>
        /// Clears presence only. Example: setDigitsPauseDuration(true) followed by
        /// setDigitsPauseDuration() leaves the field true, but isSetDigitsPauseDuration returns
        /// false and the getter throws.
        /// </summary>
        public void setDigitsPauseDuration()
        {
            _set_digitsPauseDuration = false;
        }


        /// <summary>
        /// Same checks as the method pair in property syntax; reading it while the element is
        /// absent throws rather than returning false.
        /// </summary>
        public bool DigitsPauseDuration {
            get {
                if (!_set_digitsPauseDuration) {
                    throw new XBException ("\'digitsPauseDuration\' burger is not set");
                }
                return digitsPauseDuration;
            }
            set {
                digitsPauseDuration = value;
                _set_digitsPauseDuration = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedBeep: an absent element is reported by XBException, so a
        /// false returned here is a value that was set or decoded.
        /// </summary>
        public bool getToneDetectedBeep ()
        {
            if (!_set_toneDetectedBeep) {
                throw new XBException ("\'toneDetectedBeep\' burger is not set");
            }
            return toneDetectedBeep;
        }


        /// <summary>
        /// Tells an absent toneDetectedBeep apart from an explicit false without catching the
        /// exception.
        /// </summary>
        public bool isSetToneDetectedBeep()
        {
            return _set_toneDetectedBeep;
        }


        /// <summary>
        /// Marks the element present; encodeContent then writes it third, after the two digits
        /// elements.
        /// </summary>
        public void setToneDetectedBeep (bool value)
        {
            toneDetectedBeep = value;
            _set_toneDetectedBeep = true;
        }


        /// <summary>
        /// Removes toneDetectedBeep from the output of encodeContent and printContent without
        /// changing the stored bool.
        /// </summary>
        public void setToneDetectedBeep()
        {
            _set_toneDetectedBeep = false;
        }


        /// <summary>
        /// Property view of toneDetectedBeep, with the getter's throw and the setter's presence
        /// marking.
        /// </summary>
        public bool ToneDetectedBeep {
            get {
                if (!_set_toneDetectedBeep) {
                    throw new XBException ("\'toneDetectedBeep\' burger is not set");
                }
                return toneDetectedBeep;
            }
            set {
                toneDetectedBeep = value;
                _set_toneDetectedBeep = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedBilling when its flag is set and throws XBException when it is not;
        /// the flag comes from a setter, the property or decode step 3.
        /// </summary>
        public bool getToneDetectedBilling ()
        {
            if (!_set_toneDetectedBilling) {
                throw new XBException ("\'toneDetectedBilling\' burger is not set");
            }
            return toneDetectedBilling;
        }


        /// <summary>
        /// Use before getToneDetectedBilling wherever the element may be absent, such as after
        /// decoding a document that leaves it out.
        /// </summary>
        public bool isSetToneDetectedBilling()
        {
            return _set_toneDetectedBilling;
        }


        /// <summary>
        /// Sets value and presence together; calling it twice simply overwrites the value and keeps
        /// the flag true.
        /// </summary>
        public void setToneDetectedBilling (bool value)
        {
            toneDetectedBilling = value;
            _set_toneDetectedBilling = true;
        }


        /// <summary>
        /// Clears presence while keeping the stored value. A later setToneDetectedBilling(bool) is
        /// the only way to make the element readable again.
        /// </summary>
        public void setToneDetectedBilling()
        {
            _set_toneDetectedBilling = false;
        }


        /// <summary>
        /// Property with the same contract: get throws XBException when absent, set stores the
        /// value and marks it present.
        /// </summary>
        public bool ToneDetectedBilling {
            get {
                if (!_set_toneDetectedBilling) {
                    throw new XBException ("\'toneDetectedBilling\' burger is not set");
                }
                return toneDetectedBilling;
            }
            set {
                toneDetectedBilling = value;
                _set_toneDetectedBilling = true;
            }
        }


        /// <summary>
        /// Reads toneDetectedBusy behind the presence check. Until the element is set or decoded
        /// (step 4) the call throws instead of returning false.
        /// </summary>
        public bool getToneDetectedBusy ()
        {
            if (!_set_toneDetectedBusy) {
                throw new XBException ("\'toneDetectedBusy\' burger is not set");
            }
            return toneDetectedBusy;
        }


        /// <summary>
        /// Returns the presence flag itself, the same condition encodeContent and printContent
        /// test.
        /// </summary>
        public bool isSetToneDetectedBusy()
        {
            return _set_toneDetectedBusy;
        }


        /// <summary>
        /// After this call encodeContent writes toneDetectedBusy as fifth in order, lowercased true
        /// or false.
        /// </summary>
        public void setToneDetectedBusy (bool value)
        {
            toneDetectedBusy = value;
            _set_toneDetectedBusy = true;
        }


        /// <summary>
        /// Turns the element off without touching the field. Example: a decoded true followed by
        /// this call makes encodeContent skip toneDetectedBusy.
        /// </summary>
        public void setToneDetectedBusy()
        {
            _set_toneDetectedBusy = false;
        }


        /// <summary>
        /// Throwing getter and presence-marking setter for toneDetectedBusy in property form.
        /// </summary>
        public bool ToneDetectedBusy {
            get {
                if (!_set_toneDetectedBusy) {
                    throw new XBException ("\'toneDetectedBusy\' burger is not set");
                }
                return toneDetectedBusy;
            }
            set {
                toneDetectedBusy = value;
                _set_toneDetectedBusy = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedCarrier or throws XBException naming it when absent; presence is set
        /// by step 5 of decodeContent or by either setter form.
        /// </summary>
        public bool getToneDetectedCarrier ()
        {
            if (!_set_toneDetectedCarrier) {
                throw new XBException ("\'toneDetectedCarrier\' burger is not set");
            }
            return toneDetectedCarrier;
        }


        /// <summary>
        /// Presence test; unlike the getter it never throws.
        /// </summary>
        public bool isSetToneDetectedCarrier()
        {
            return _set_toneDetectedCarrier;
        }


        /// <summary>
        /// Stores the bool and sets _set_toneDetectedCarrier, so getters and encoders see the
        /// element from then on.
        /// </summary>
        public void setToneDetectedCarrier (bool value)
        {
            toneDetectedCarrier = value;
            _set_toneDetectedCarrier = true;
        }


        /// <summary>
        /// Clears only _set_toneDetectedCarrier; the bool keeps its last value but is hidden from
        /// every reader in this class.
        /// </summary>
        public void setToneDetectedCarrier()
        {
            _set_toneDetectedCarrier = false;
        }


        /// <summary>
        /// Property pairing of getToneDetectedCarrier and setToneDetectedCarrier(bool).
        /// </summary>
        public bool ToneDetectedCarrier {
            get {
                if (!_set_toneDetectedCarrier) {
                    throw new XBException ("\'toneDetectedCarrier\' burger is not set");
                }
                return toneDetectedCarrier;
            }
            set {
                toneDetectedCarrier = value;
                _set_toneDetectedCarrier = true;
            }
        }


        /// <summary>
        /// Checks _set_toneDetectedConfirmation before returning. Absent input from decode step 6,
        /// or a cleared flag, leads to XBException here.
        /// </summary>
        public bool getToneDetectedConfirmation ()
        {
            if (!_set_toneDetectedConfirmation) {
                throw new XBException ("\'toneDetectedConfirmation\' burger is not set");
            }
            return toneDetectedConfirmation;
        }


        /// <summary>
        /// Gives the presence state so callers can branch without exception handling.
        /// </summary>
        public bool isSetToneDetectedConfirmation()
        {
            return _set_toneDetectedConfirmation;
        }


        /// <summary>
        /// Makes toneDetectedConfirmation present with the given value; encodeContent writes it
        /// seventh.
        /// </summary>
        public void setToneDetectedConfirmation (bool value)
        {
            toneDetectedConfirmation = value;
            _set_toneDetectedConfirmation = true;
        }


        /// <summary>
        /// Clears the flag and leaves the stored value in place; the getter throws again from now
        /// on.
        /// </summary>
        public void setToneDetectedConfirmation()
        {
            _set_toneDetectedConfirmation = false;
        }


        /// <summary>
        /// Property access with the same presence rule as the methods above.
        /// </summary>
        public bool ToneDetectedConfirmation {
            get {
                if (!_set_toneDetectedConfirmation) {
                    throw new XBException ("\'toneDetectedConfirmation\' burger is not set");
                }
                return toneDetectedConfirmation;
            }
            set {
                toneDetectedConfirmation = value;
                _set_toneDetectedConfirmation = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedDial, or throws XBException when nothing has set or decoded it
        /// (decode step 7).
        /// </summary>
        public bool getToneDetectedDial ()
        {
            if (!_set_toneDetectedDial) {
                throw new XBException ("\'toneDetectedDial\' burger is not set");
            }
            return toneDetectedDial;
        }


        /// <summary>
        /// True only while toneDetectedDial counts as present.
        /// </summary>
        public bool isSetToneDetectedDial()
        {
            return _set_toneDetectedDial;
        }


        /// <summary>
        /// Value and flag are written together, so a false value still counts as present and is
        /// encoded as false.
        /// </summary>
        public void setToneDetectedDial (bool value)
        {
            toneDetectedDial = value;
            _set_toneDetectedDial = true;
        }


        /// <summary>
        /// Makes toneDetectedDial absent again. encodeContent then writes nothing for it, even if
        /// the field still holds true.
        /// </summary>
        public void setToneDetectedDial()
        {
            _set_toneDetectedDial = false;
        }


        /// <summary>
        /// Property counterpart; reading it before any set throws because the flag starts false.
        /// </summary>
        public bool ToneDetectedDial {
            get {
                if (!_set_toneDetectedDial) {
                    throw new XBException ("\'toneDetectedDial\' burger is not set");
                }
                return toneDetectedDial;
            }
            set {
                toneDetectedDial = value;
                _set_toneDetectedDial = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedFaxCNG, filled by decode step 8 or by a setter; throws
        /// XBException while absent.
        /// </summary>
        public bool getToneDetectedFaxCNG ()
        {
            if (!_set_toneDetectedFaxCNG) {
                throw new XBException ("\'toneDetectedFaxCNG\' burger is not set");
            }
            return toneDetectedFaxCNG;
        }


        /// <summary>
        /// Presence check for toneDetectedFaxCNG, suitable before the throwing getter.
        /// </summary>
        public bool isSetToneDetectedFaxCNG()
        {
            return _set_toneDetectedFaxCNG;
        }


        /// <summary>
        /// Sets the value and presence; encodeContent writes the element ninth.
        /// </summary>
        public void setToneDetectedFaxCNG (bool value)
        {
            toneDetectedFaxCNG = value;
            _set_toneDetectedFaxCNG = true;
        }


        /// <summary>
        /// Clears presence only; the value is kept but neither printed nor encoded.
        /// </summary>
        public void setToneDetectedFaxCNG()
        {
            _set_toneDetectedFaxCNG = false;
        }


        /// <summary>
        /// Property form, throwing on read while absent.
        /// </summary>
        public bool ToneDetectedFaxCNG {
            get {
                if (!_set_toneDetectedFaxCNG) {
                    throw new XBException ("\'toneDetectedFaxCNG\' burger is not set");
                }
                return toneDetectedFaxCNG;
            }
            set {
                toneDetectedFaxCNG = value;
                _set_toneDetectedFaxCNG = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedHold only when _set_toneDetectedHold is true, which decode step 9 or
        /// a setter establishes; otherwise throws.
        /// </summary>
        public bool getToneDetectedHold ()
        {
            if (!_set_toneDetectedHold) {
                throw new XBException ("\'toneDetectedHold\' burger is not set");
            }
            return toneDetectedHold;
        }


        /// <summary>
        /// Reports presence of toneDetectedHold without risk of an exception.
        /// </summary>
        public bool isSetToneDetectedHold()
        {
            return _set_toneDetectedHold;
        }


        /// <summary>
        /// After this call the element takes part in encodeContent (tenth) and printContent.
        /// </summary>
        public void setToneDetectedHold (bool value)
        {
            toneDetectedHold = value;
            _set_toneDetectedHold = true;
        }


        /// <summary>
        /// Presence is dropped while the bool stays; isSetToneDetectedHold returns false until a
        /// value is set again.
        /// </summary>
        public void setToneDetectedHold()
        {
            _set_toneDetectedHold = false;
        }


        /// <summary>
        /// Property form of the toneDetectedHold accessors.
        /// </summary>
        public bool ToneDetectedHold {
            get {
                if (!_set_toneDetectedHold) {
                    throw new XBException ("\'toneDetectedHold\' burger is not set");
                }
                return toneDetectedHold;
            }
            set {
                toneDetectedHold = value;
                _set_toneDetectedHold = true;
            }
        }


        /// <summary>
        /// Throws XBException for an absent toneDetectedHowler; decode step 10 or a setter makes it
        /// readable.
        /// </summary>
        public bool getToneDetectedHowler ()
        {
            if (!_set_toneDetectedHowler) {
                throw new XBException ("\'toneDetectedHowler\' burger is not set");
            }
            return toneDetectedHowler;
        }


        /// <summary>
        /// Non-throwing way to learn whether toneDetectedHowler has a value.
        /// </summary>
        public bool isSetToneDetectedHowler()
        {
            return _set_toneDetectedHowler;
        }


        /// <summary>
        /// Assigning here makes the element present regardless of the value passed.
        /// </summary>
        public void setToneDetectedHowler (bool value)
        {
            toneDetectedHowler = value;
            _set_toneDetectedHowler = true;
        }


        /// <summary>
        /// Clearing overload: only the flag changes, to false.
        /// </summary>
        public void setToneDetectedHowler()
        {
            _set_toneDetectedHowler = false;
        }


        /// <summary>
        /// Property form, with the throwing read and the presence-marking write.
        /// </summary>
        public bool ToneDetectedHowler {
            get {
                if (!_set_toneDetectedHowler) {
                    throw new XBException ("\'toneDetectedHowler\' burger is not set");
                }
                return toneDetectedHowler;
            }
            set {
                toneDetectedHowler = value;
                _set_toneDetectedHowler = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedIntrusion once it is present (decode step 11 or a setter); before
        /// that it throws XBException.
        /// </summary>
        public bool getToneDetectedIntrusion ()
        {
            if (!_set_toneDetectedIntrusion) {
                throw new XBException ("\'toneDetectedIntrusion\' burger is not set");
            }
            return toneDetectedIntrusion;
        }


        /// <summary>
        /// Presence flag for toneDetectedIntrusion, as tested by the encoder and printer.
        /// </summary>
        public bool isSetToneDetectedIntrusion()
        {
            return _set_toneDetectedIntrusion;
        }


        /// <summary>
        /// Sets value and flag; the element becomes the twelfth written by encodeContent.
        /// </summary>
        public void setToneDetectedIntrusion (bool value)
        {
            toneDetectedIntrusion = value;
            _set_toneDetectedIntrusion = true;
        }


        /// <summary>
        /// Clears the flag; a later get throws even though the field still holds its last value.
        /// </summary>
        public void setToneDetectedIntrusion()
        {
            _set_toneDetectedIntrusion = false;
        }


        /// <summary>
        /// Property form; get and set follow the method pair exactly.
        /// </summary>
        public bool ToneDetectedIntrusion {
            get {
                if (!_set_toneDetectedIntrusion) {
                    throw new XBException ("\'toneDetectedIntrusion\' burger is not set");
                }
                return toneDetectedIntrusion;
            }
            set {
                toneDetectedIntrusion = value;
                _set_toneDetectedIntrusion = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedModemCNG, set by decode step 12 or a setter.
        /// </summary>
        public bool getToneDetectedModemCNG ()
        {
            if (!_set_toneDetectedModemCNG) {
                throw new XBException ("\'toneDetectedModemCNG\' burger is not set");
            }
            return toneDetectedModemCNG;
        }


        /// <summary>
        /// Tells an absent toneDetectedModemCNG apart from one set to false.
        /// </summary>
        public bool isSetToneDetectedModemCNG()
        {
            return _set_toneDetectedModemCNG;
        }


        /// <summary>
        /// Marks toneDetectedModemCNG present; it is then encoded thirteenth.
        /// </summary>
        public void setToneDetectedModemCNG (bool value)
        {
            toneDetectedModemCNG = value;
            _set_toneDetectedModemCNG = true;
        }


        /// <summary>
        /// Drops presence; the value is unchanged but cannot be read.
        /// </summary>
        public void setToneDetectedModemCNG()
        {
            _set_toneDetectedModemCNG = false;
        }


        /// <summary>
        /// Property form of the toneDetectedModemCNG accessors.
        /// </summary>
        public bool ToneDetectedModemCNG {
            get {
                if (!_set_toneDetectedModemCNG) {
                    throw new XBException ("\'toneDetectedModemCNG\' burger is not set");
                }
                return toneDetectedModemCNG;
            }
            set {
                toneDetectedModemCNG = value;
                _set_toneDetectedModemCNG = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedPark when present; decode step 13 or a setter supplies it, otherwise
        /// XBException.
        /// </summary>
        public bool getToneDetectedPark ()
        {
            if (!_set_toneDetectedPark) {
                throw new XBException ("\'toneDetectedPark\' burger is not set");
            }
            return toneDetectedPark;
        }


        /// <summary>
        /// Presence check for toneDetectedPark.
        /// </summary>
        public bool isSetToneDetectedPark()
        {
            return _set_toneDetectedPark;
        }


        /// <summary>
        /// Stores the value and marks it present for encoding (fourteenth) and printing.
        /// </summary>
        public void setToneDetectedPark (bool value)
        {
            toneDetectedPark = value;
            _set_toneDetectedPark = true;
        }


        /// <summary>
        /// Clears presence only, leaving the bool as it was.
        /// </summary>
        public void setToneDetectedPark()
        {
            _set_toneDetectedPark = false;
        }


        /// <summary>
        /// Property form, throwing when the element is absent.
        /// </summary>
        public bool ToneDetectedPark {
            get {
                if (!_set_toneDetectedPark) {
                    throw new XBException ("\'toneDetectedPark\' burger is not set");
                }
                return toneDetectedPark;
            }
            set {
                toneDetectedPark = value;
                _set_toneDetectedPark = true;
            }
        }


        /// <summary>
        /// Throws XBException for an absent toneDetectedRecordWarning, which decode step 14 or a
        /// setter makes present.
        /// </summary>
        public bool getToneDetectedRecordWarning ()
        {
            if (!_set_toneDetectedRecordWarning) {
                throw new XBException ("\'toneDetectedRecordWarning\' burger is not set");
            }
            return toneDetectedRecordWarning;
        }


        /// <summary>
        /// Non-throwing presence test for toneDetectedRecordWarning.
        /// </summary>
        public bool isSetToneDetectedRecordWarning()
        {
            return _set_toneDetectedRecordWarning;
        }


        /// <summary>
        /// Value and presence are written together; the element is encoded fifteenth.
        /// </summary>
        public void setToneDetectedRecordWarning (bool value)
        {
            toneDetectedRecordWarning = value;
            _set_toneDetectedRecordWarning = true;
        }


        /// <summary>
        /// Clears the flag; the field keeps its content but every reader treats it as absent.
        /// </summary>
        public void setToneDetectedRecordWarning()
        {
            _set_toneDetectedRecordWarning = false;
        }


        /// <summary>
        /// Property form of the same contract.
        /// </summary>
        public bool ToneDetectedRecordWarning {
            get {
                if (!_set_toneDetectedRecordWarning) {
                    throw new XBException ("\'toneDetectedRecordWarning\' burger is not set");
                }
                return toneDetectedRecordWarning;
            }
            set {
                toneDetectedRecordWarning = value;
                _set_toneDetectedRecordWarning = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedReorder once it is present (decode step 15 or a setter), else
        /// throws.
        /// </summary>
        public bool getToneDetectedReorder ()
        {
            if (!_set_toneDetectedReorder) {
                throw new XBException ("\'toneDetectedReorder\' burger is not set");
            }
            return toneDetectedReorder;
        }


        /// <summary>
        /// Reports whether toneDetectedReorder is present.
        /// </summary>
        public bool isSetToneDetectedReorder()
        {
            return _set_toneDetectedReorder;
        }


        /// <summary>
        /// Makes toneDetectedReorder present with the given value; encodeContent writes it
        /// sixteenth.
        /// </summary>
        public void setToneDetectedReorder (bool value)
        {
            toneDetectedReorder = value;
            _set_toneDetectedReorder = true;
        }


        /// <summary>
        /// Clears presence and keeps the stored value.
        /// </summary>
        public void setToneDetectedReorder()
        {
            _set_toneDetectedReorder = false;
        }


        /// <summary>
        /// Property form; reading it on a new object throws.
        /// </summary>
        public bool ToneDetectedReorder {
            get {
                if (!_set_toneDetectedReorder) {
                    throw new XBException ("\'toneDetectedReorder\' burger is not set");
                }
                return toneDetectedReorder;
            }
            set {
                toneDetectedReorder = value;
                _set_toneDetectedReorder = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedRingback, which decode step 16 or a setter fills.
        /// </summary>
        public bool getToneDetectedRingback ()
        {
            if (!_set_toneDetectedRingback) {
                throw new XBException ("\'toneDetectedRingback\' burger is not set");
            }
            return toneDetectedRingback;
        }


        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetToneDetectedRingback()
        {
            return _set_toneDetectedRingback;
        }


        /// <summary>
        /// Sets value and presence; encoded seventeenth.
        /// </summary>
        public void setToneDetectedRingback (bool value)
        {
            toneDetectedRingback = value;
            _set_toneDetectedRingback = true;
        }


        /// <summary>
        /// Removes the element from output by clearing its flag only.
        /// </summary>
        public void setToneDetectedRingback()
        {
            _set_toneDetectedRingback = false;
        }


        /// <summary>
        /// Property form of the toneDetectedRingback pair.
        /// </summary>
        public bool ToneDetectedRingback {
            get {
                if (!_set_toneDetectedRingback) {
                    throw new XBException ("\'toneDetectedRingback\' burger is not set");
                }
                return toneDetectedRingback;
            }
            set {
                toneDetectedRingback = value;
                _set_toneDetectedRingback = true;
            }
        }


        /// <summary>
        /// Throws while toneDetectedSilence is absent; decode step 17 or a setter makes it
        /// readable.
        /// </summary>
        public bool getToneDetectedSilence ()
        {
            if (!_set_toneDetectedSilence) {
                throw new XBException ("\'toneDetectedSilence\' burger is not set");
            }
            return toneDetectedSilence;
        }


        /// <summary>
        /// Presence check for toneDetectedSilence.
        /// </summary>
        public bool isSetToneDetectedSilence()
        {
            return _set_toneDetectedSilence;
        }


        /// <summary>
        /// After this call the element is encoded eighteenth and printed.
        /// </summary>
        public void setToneDetectedSilence (bool value)
        {
            toneDetectedSilence = value;
            _set_toneDetectedSilence = true;
        }


        /// <summary>
        /// Clearing overload: the flag goes false and the value stays.
        /// </summary>
        public void setToneDetectedSilence()
        {
            _set_toneDetectedSilence = false;
        }


        /// <summary>
        /// Property form with the same throwing read.
        /// </summary>
        public bool ToneDetectedSilence {
            get {
                if (!_set_toneDetectedSilence) {
                    throw new XBException ("\'toneDetectedSilence\' burger is not set");
                }
                return toneDetectedSilence;
            }
            set {
                toneDetectedSilence = value;
                _set_toneDetectedSilence = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSitVC when present (decode step 18 or a setter) and throws
        /// XBException otherwise.
        /// </summary>
        public bool getToneDetectedSitVC ()
        {
            if (!_set_toneDetectedSitVC) {
                throw new XBException ("\'toneDetectedSitVC\' burger is not set");
            }
            return toneDetectedSitVC;
        }


        /// <summary>
        /// Non-throwing presence test for toneDetectedSitVC.
        /// </summary>
        public bool isSetToneDetectedSitVC()
        {
            return _set_toneDetectedSitVC;
        }


        /// <summary>
        /// Sets value and presence; it is the first Sit element written.
        /// </summary>
        public void setToneDetectedSitVC (bool value)
        {
            toneDetectedSitVC = value;
            _set_toneDetectedSitVC = true;
        }


        /// <summary>
        /// Clears the flag only, so the element disappears from encode and print output.
        /// </summary>
        public void setToneDetectedSitVC()
        {
            _set_toneDetectedSitVC = false;
        }


        /// <summary>
        /// Property form of the toneDetectedSitVC accessors.
        /// </summary>
        public bool ToneDetectedSitVC {
            get {
                if (!_set_toneDetectedSitVC) {
                    throw new XBException ("\'toneDetectedSitVC\' burger is not set");
                }
                return toneDetectedSitVC;
            }
            set {
                toneDetectedSitVC = value;
                _set_toneDetectedSitVC = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSitIC, decoded at step 19.
        /// </summary>
        public bool getToneDetectedSitIC ()
        {
            if (!_set_toneDetectedSitIC) {
                throw new XBException ("\'toneDetectedSitIC\' burger is not set");
            }
            return toneDetectedSitIC;
        }


        /// <summary>
        /// Presence test for toneDetectedSitIC.
        /// </summary>
        public bool isSetToneDetectedSitIC()
        {
            return _set_toneDetectedSitIC;
        }


        /// <summary>
        /// Marks toneDetectedSitIC present with the given value.
        /// </summary>
        public void setToneDetectedSitIC (bool value)
        {
            toneDetectedSitIC = value;
            _set_toneDetectedSitIC = true;
        }


        /// <summary>
        /// Clears presence; the stored bool is untouched.
        /// </summary>
        public void setToneDetectedSitIC()
        {
            _set_toneDetectedSitIC = false;
        }


        /// <summary>
        /// Property form; it throws on read while the element is absent.
        /// </summary>
        public bool ToneDetectedSitIC {
            get {
                if (!_set_toneDetectedSitIC) {
                    throw new XBException ("\'toneDetectedSitIC\' burger is not set");
                }
                return toneDetectedSitIC;
            }
            set {
                toneDetectedSitIC = value;
                _set_toneDetectedSitIC = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSitRO only when present (decode step 20 or a setter).
        /// </summary>
        public bool getToneDetectedSitRO ()
        {
            if (!_set_toneDetectedSitRO) {
                throw new XBException ("\'toneDetectedSitRO\' burger is not set");
            }
            return toneDetectedSitRO;
        }


        /// <summary>
        /// Tells whether toneDetectedSitRO has a value.
        /// </summary>
        public bool isSetToneDetectedSitRO()
        {
            return _set_toneDetectedSitRO;
        }


        /// <summary>
        /// Value and flag written together; encoded right after toneDetectedSitIC.
        /// </summary>
        public void setToneDetectedSitRO (bool value)
        {
            toneDetectedSitRO = value;
            _set_toneDetectedSitRO = true;
        }


        /// <summary>
        /// Clearing overload for toneDetectedSitRO; only the flag changes.
        /// </summary>
        public void setToneDetectedSitRO()
        {
            _set_toneDetectedSitRO = false;
        }


        /// <summary>
        /// Property form of the same contract.
        /// </summary>
        public bool ToneDetectedSitRO {
            get {
                if (!_set_toneDetectedSitRO) {
                    throw new XBException ("\'toneDetectedSitRO\' burger is not set");
                }
                return toneDetectedSitRO;
            }
            set {
                toneDetectedSitRO = value;
                _set_toneDetectedSitRO = true;
            }
        }


        /// <summary>
        /// Throws XBException when toneDetectedSitNC is absent; decode step 21 is the last Sit
        /// step.
        /// </summary>
        public bool getToneDetectedSitNC ()
        {
            if (!_set_toneDetectedSitNC) {
                throw new XBException ("\'toneDetectedSitNC\' burger is not set");
            }
            return toneDetectedSitNC;
        }


        /// <summary>
        /// Presence test for toneDetectedSitNC.
        /// </summary>
        public bool isSetToneDetectedSitNC()
        {
            return _set_toneDetectedSitNC;
        }


        /// <summary>
        /// Makes the element present; it is the last Sit element written.
        /// </summary>
        public void setToneDetectedSitNC (bool value)
        {
            toneDetectedSitNC = value;
            _set_toneDetectedSitNC = true;
        }


        /// <summary>
        /// Drops presence without clearing the value.
        /// </summary>
        public void setToneDetectedSitNC()
        {
            _set_toneDetectedSitNC = false;
        }


        /// <summary>
        /// Property form of the toneDetectedSitNC accessors.
        /// </summary>
        public bool ToneDetectedSitNC {
            get {
                if (!_set_toneDetectedSitNC) {
                    throw new XBException ("\'toneDetectedSitNC\' burger is not set");
                }
                return toneDetectedSitNC;
            }
            set {
                toneDetectedSitNC = value;
                _set_toneDetectedSitNC = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf0 when present. It is decoded at step 22, the first of eleven
        /// steps (22 to 32) for the Sf fields.
        /// </summary>
        public bool getToneDetectedSf0 ()
        {
            if (!_set_toneDetectedSf0) {
                throw new XBException ("\'toneDetectedSf0\' burger is not set");
            }
            return toneDetectedSf0;
        }


        /// <summary>
        /// Presence test for toneDetectedSf0.
        /// </summary>
        public bool isSetToneDetectedSf0()
        {
            return _set_toneDetectedSf0;
        }


        /// <summary>
        /// Sets value and presence; the first Sf element written.
        /// </summary>
        public void setToneDetectedSf0 (bool value)
        {
            toneDetectedSf0 = value;
            _set_toneDetectedSf0 = true;
        }


        /// <summary>
        /// Clears the flag only.
        /// </summary>
        public void setToneDetectedSf0()
        {
            _set_toneDetectedSf0 = false;
        }


        /// <summary>
        /// Property form, throwing on read while absent.
        /// </summary>
        public bool ToneDetectedSf0 {
            get {
                if (!_set_toneDetectedSf0) {
                    throw new XBException ("\'toneDetectedSf0\' burger is not set");
                }
                return toneDetectedSf0;
            }
            set {
                toneDetectedSf0 = value;
                _set_toneDetectedSf0 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSf1, decoded at step 23.
        /// </summary>
        public bool getToneDetectedSf1 ()
        {
            if (!_set_toneDetectedSf1) {
                throw new XBException ("\'toneDetectedSf1\' burger is not set");
            }
            return toneDetectedSf1;
        }


        /// <summary>
        /// Non-throwing presence check.
        /// </summary>
        public bool isSetToneDetectedSf1()
        {
            return _set_toneDetectedSf1;
        }


        /// <summary>
        /// Marks toneDetectedSf1 present with the given value.
        /// </summary>
        public void setToneDetectedSf1 (bool value)
        {
            toneDetectedSf1 = value;
            _set_toneDetectedSf1 = true;
        }


        /// <summary>
        /// Clears presence; the value remains in the field.
        /// </summary>
        public void setToneDetectedSf1()
        {
            _set_toneDetectedSf1 = false;
        }


        /// <summary>
        /// Property form of the toneDetectedSf1 accessors.
        /// </summary>
        public bool ToneDetectedSf1 {
            get {
                if (!_set_toneDetectedSf1) {
                    throw new XBException ("\'toneDetectedSf1\' burger is not set");
                }
                return toneDetectedSf1;
            }
            set {
                toneDetectedSf1 = value;
                _set_toneDetectedSf1 = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf2 when present (step 24); throws otherwise.
        /// </summary>
        public bool getToneDetectedSf2 ()
        {
            if (!_set_toneDetectedSf2) {
                throw new XBException ("\'toneDetectedSf2\' burger is not set");
            }
            return toneDetectedSf2;
        }


        /// <summary>
        /// Presence test for toneDetectedSf2.
        /// </summary>
        public bool isSetToneDetectedSf2()
        {
            return _set_toneDetectedSf2;
        }


        /// <summary>
        /// Value and flag written together.
        /// </summary>
        public void setToneDetectedSf2 (bool value)
        {
            toneDetectedSf2 = value;
            _set_toneDetectedSf2 = true;
        }


        /// <summary>
        /// Presence-clearing overload.
        /// </summary>
        public void setToneDetectedSf2()
        {
            _set_toneDetectedSf2 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf2 {
            get {
                if (!_set_toneDetectedSf2) {
                    throw new XBException ("\'toneDetectedSf2\' burger is not set");
                }
                return toneDetectedSf2;
            }
            set {
                toneDetectedSf2 = value;
                _set_toneDetectedSf2 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSf3 (step 25).
        /// </summary>
        public bool getToneDetectedSf3 ()
        {
            if (!_set_toneDetectedSf3) {
                throw new XBException ("\'toneDetectedSf3\' burger is not set");
            }
            return toneDetectedSf3;
        }


        /// <summary>
        /// Presence test for toneDetectedSf3.
        /// </summary>
        public bool isSetToneDetectedSf3()
        {
            return _set_toneDetectedSf3;
        }


        /// <summary>
        /// Marks it present; encodeContent writes it after toneDetectedSf2.
        /// </summary>
        public void setToneDetectedSf3 (bool value)
        {
            toneDetectedSf3 = value;
            _set_toneDetectedSf3 = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setToneDetectedSf3()
        {
            _set_toneDetectedSf3 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf3 {
            get {
                if (!_set_toneDetectedSf3) {
                    throw new XBException ("\'toneDetectedSf3\' burger is not set");
                }
                return toneDetectedSf3;
            }
            set {
                toneDetectedSf3 = value;
                _set_toneDetectedSf3 = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf4 when present (step 26), else throws XBException.
        /// </summary>
        public bool getToneDetectedSf4 ()
        {
            if (!_set_toneDetectedSf4) {
                throw new XBException ("\'toneDetectedSf4\' burger is not set");
            }
            return toneDetectedSf4;
        }


        /// <summary>
        /// Presence test for toneDetectedSf4.
        /// </summary>
        public bool isSetToneDetectedSf4()
        {
            return _set_toneDetectedSf4;
        }


        /// <summary>
        /// Sets value and presence.
        /// </summary>
        public void setToneDetectedSf4 (bool value)
        {
            toneDetectedSf4 = value;
            _set_toneDetectedSf4 = true;
        }


        /// <summary>
        /// Clears the flag; the bool is kept.
        /// </summary>
        public void setToneDetectedSf4()
        {
            _set_toneDetectedSf4 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf4 {
            get {
                if (!_set_toneDetectedSf4) {
                    throw new XBException ("\'toneDetectedSf4\' burger is not set");
                }
                return toneDetectedSf4;
            }
            set {
                toneDetectedSf4 = value;
                _set_toneDetectedSf4 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSf5 (step 27).
        /// </summary>
        public bool getToneDetectedSf5 ()
        {
            if (!_set_toneDetectedSf5) {
                throw new XBException ("\'toneDetectedSf5\' burger is not set");
            }
            return toneDetectedSf5;
        }


        /// <summary>
        /// Presence test for toneDetectedSf5.
        /// </summary>
        public bool isSetToneDetectedSf5()
        {
            return _set_toneDetectedSf5;
        }


        /// <summary>
        /// Marks toneDetectedSf5 present.
        /// </summary>
        public void setToneDetectedSf5 (bool value)
        {
            toneDetectedSf5 = value;
            _set_toneDetectedSf5 = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setToneDetectedSf5()
        {
            _set_toneDetectedSf5 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf5 {
            get {
                if (!_set_toneDetectedSf5) {
                    throw new XBException ("\'toneDetectedSf5\' burger is not set");
                }
                return toneDetectedSf5;
            }
            set {
                toneDetectedSf5 = value;
                _set_toneDetectedSf5 = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf6 when present (step 28).
        /// </summary>
        public bool getToneDetectedSf6 ()
        {
            if (!_set_toneDetectedSf6) {
                throw new XBException ("\'toneDetectedSf6\' burger is not set");
            }
            return toneDetectedSf6;
        }


        /// <summary>
        /// Presence test for toneDetectedSf6.
        /// </summary>
        public bool isSetToneDetectedSf6()
        {
            return _set_toneDetectedSf6;
        }


        /// <summary>
        /// Value and flag together.
        /// </summary>
        public void setToneDetectedSf6 (bool value)
        {
            toneDetectedSf6 = value;
            _set_toneDetectedSf6 = true;
        }


        /// <summary>
        /// Clears the flag.
        /// </summary>
        public void setToneDetectedSf6()
        {
            _set_toneDetectedSf6 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf6 {
            get {
                if (!_set_toneDetectedSf6) {
                    throw new XBException ("\'toneDetectedSf6\' burger is not set");
                }
                return toneDetectedSf6;
            }
            set {
                toneDetectedSf6 = value;
                _set_toneDetectedSf6 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSf7 (step 29).
        /// </summary>
        public bool getToneDetectedSf7 ()
        {
            if (!_set_toneDetectedSf7) {
                throw new XBException ("\'toneDetectedSf7\' burger is not set");
            }
            return toneDetectedSf7;
        }


        /// <summary>
        /// Presence test for toneDetectedSf7.
        /// </summary>
        public bool isSetToneDetectedSf7()
        {
            return _set_toneDetectedSf7;
        }


        /// <summary>
        /// Marks toneDetectedSf7 present.
        /// </summary>
        public void setToneDetectedSf7 (bool value)
        {
            toneDetectedSf7 = value;
            _set_toneDetectedSf7 = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setToneDetectedSf7()
        {
            _set_toneDetectedSf7 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf7 {
            get {
                if (!_set_toneDetectedSf7) {
                    throw new XBException ("\'toneDetectedSf7\' burger is not set");
                }
                return toneDetectedSf7;
            }
            set {
                toneDetectedSf7 = value;
                _set_toneDetectedSf7 = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf8 when present (step 30).
        /// </summary>
        public bool getToneDetectedSf8 ()
        {
            if (!_set_toneDetectedSf8) {
                throw new XBException ("\'toneDetectedSf8\' burger is not set");
            }
            return toneDetectedSf8;
        }


        /// <summary>
        /// Presence test for toneDetectedSf8.
        /// </summary>
        public bool isSetToneDetectedSf8()
        {
            return _set_toneDetectedSf8;
        }


        /// <summary>
        /// Sets value and presence.
        /// </summary>
        public void setToneDetectedSf8 (bool value)
        {
            toneDetectedSf8 = value;
            _set_toneDetectedSf8 = true;
        }


        /// <summary>
        /// Clears the flag.
        /// </summary>
        public void setToneDetectedSf8()
        {
            _set_toneDetectedSf8 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf8 {
            get {
                if (!_set_toneDetectedSf8) {
                    throw new XBException ("\'toneDetectedSf8\' burger is not set");
                }
                return toneDetectedSf8;
            }
            set {
                toneDetectedSf8 = value;
                _set_toneDetectedSf8 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedSf9 (step 31).
        /// </summary>
        public bool getToneDetectedSf9 ()
        {
            if (!_set_toneDetectedSf9) {
                throw new XBException ("\'toneDetectedSf9\' burger is not set");
            }
            return toneDetectedSf9;
        }


        /// <summary>
        /// Presence test for toneDetectedSf9.
        /// </summary>
        public bool isSetToneDetectedSf9()
        {
            return _set_toneDetectedSf9;
        }


        /// <summary>
        /// Marks toneDetectedSf9 present.
        /// </summary>
        public void setToneDetectedSf9 (bool value)
        {
            toneDetectedSf9 = value;
            _set_toneDetectedSf9 = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setToneDetectedSf9()
        {
            _set_toneDetectedSf9 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf9 {
            get {
                if (!_set_toneDetectedSf9) {
                    throw new XBException ("\'toneDetectedSf9\' burger is not set");
                }
                return toneDetectedSf9;
            }
            set {
                toneDetectedSf9 = value;
                _set_toneDetectedSf9 = true;
            }
        }


        /// <summary>
        /// Returns toneDetectedSf10 when present. Step 32 is the last Sf step, so in input an Sf10
        /// element placed before Sf9 is left unconsumed.
        /// </summary>
        public bool getToneDetectedSf10 ()
        {
            if (!_set_toneDetectedSf10) {
                throw new XBException ("\'toneDetectedSf10\' burger is not set");
            }
            return toneDetectedSf10;
        }


        /// <summary>
        /// Presence test for toneDetectedSf10.
        /// </summary>
        public bool isSetToneDetectedSf10()
        {
            return _set_toneDetectedSf10;
        }


        /// <summary>
        /// Sets value and presence; the last Sf element written.
        /// </summary>
        public void setToneDetectedSf10 (bool value)
        {
            toneDetectedSf10 = value;
            _set_toneDetectedSf10 = true;
        }


        /// <summary>
        /// Clears the flag only.
        /// </summary>
        public void setToneDetectedSf10()
        {
            _set_toneDetectedSf10 = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDetectedSf10 {
            get {
                if (!_set_toneDetectedSf10) {
                    throw new XBException ("\'toneDetectedSf10\' burger is not set");
                }
                return toneDetectedSf10;
            }
            set {
                toneDetectedSf10 = value;
                _set_toneDetectedSf10 = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDetectedOther, decoded at step 33 after all Sf steps.
        /// </summary>
        public bool getToneDetectedOther ()
        {
            if (!_set_toneDetectedOther) {
                throw new XBException ("\'toneDetectedOther\' burger is not set");
            }
            return toneDetectedOther;
        }


        /// <summary>
        /// Presence test for toneDetectedOther.
        /// </summary>
        public bool isSetToneDetectedOther()
        {
            return _set_toneDetectedOther;
        }


        /// <summary>
        /// Marks toneDetectedOther present with the given value.
        /// </summary>
        public void setToneDetectedOther (bool value)
        {
            toneDetectedOther = value;
            _set_toneDetectedOther = true;
        }


        /// <summary>
        /// Clears presence while keeping the bool.
        /// </summary>
        public void setToneDetectedOther()
        {
            _set_toneDetectedOther = false;
        }


        /// <summary>
        /// Property form of the toneDetectedOther accessors.
        /// </summary>
        public bool ToneDetectedOther {
            get {
                if (!_set_toneDetectedOther) {
                    throw new XBException ("\'toneDetectedOther\' burger is not set");
                }
                return toneDetectedOther;
            }
            set {
                toneDetectedOther = value;
                _set_toneDetectedOther = true;
            }
        }


        /// <summary>
        /// Returns toneFrequency when present (step 34). It is a bool like the other fields, so
        /// only true or false round-trips through decode and encode.
        /// </summary>
        public bool getToneFrequency ()
        {
            if (!_set_toneFrequency) {
                throw new XBException ("\'toneFrequency\' burger is not set");
            }
            return toneFrequency;
        }


        /// <summary>
        /// Presence test for toneFrequency.
        /// </summary>
        public bool isSetToneFrequency()
        {
            return _set_toneFrequency;
        }


        /// <summary>
        /// Sets value and presence; encoded thirty-fifth.
        /// </summary>
        public void setToneFrequency (bool value)
        {
            toneFrequency = value;
            _set_toneFrequency = true;
        }


        /// <summary>
        /// Clears the flag only.
        /// </summary>
        public void setToneFrequency()
        {
            _set_toneFrequency = false;
        }


        /// <summary>
        /// Property form; it throws on read while absent.
        /// </summary>
        public bool ToneFrequency {
            get {
                if (!_set_toneFrequency) {
                    throw new XBException ("\'toneFrequency\' burger is not set");
                }
                return toneFrequency;
            }
            set {
                toneFrequency = value;
                _set_toneFrequency = true;
            }
        }


        /// <summary>
        /// Guarded read of toneDuration (step 35), a bool parsed with parseBoolean.
        /// </summary>
        public bool getToneDuration ()
        {
            if (!_set_toneDuration) {
                throw new XBException ("\'toneDuration\' burger is not set");
            }
            return toneDuration;
        }


        /// <summary>
        /// Presence test for toneDuration.
        /// </summary>
        public bool isSetToneDuration()
        {
            return _set_toneDuration;
        }


        /// <summary>
        /// Marks toneDuration present.
        /// </summary>
        public void setToneDuration (bool value)
        {
            toneDuration = value;
            _set_toneDuration = true;
        }


        /// <summary>
        /// Clears presence; the value is kept.
        /// </summary>
        public void setToneDuration()
        {
            _set_toneDuration = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool ToneDuration {
            get {
                if (!_set_toneDuration) {
                    throw new XBException ("\'toneDuration\' burger is not set");
                }
                return toneDuration;
            }
            set {
                toneDuration = value;
                _set_toneDuration = true;
            }
        }


        /// <summary>
        /// Returns tonePauseDuration when present (step 36), else throws XBException.
        /// </summary>
        public bool getTonePauseDuration ()
        {
            if (!_set_tonePauseDuration) {
                throw new XBException ("\'tonePauseDuration\' burger is not set");
            }
            return tonePauseDuration;
        }


        /// <summary>
        /// Presence test for tonePauseDuration.
        /// </summary>
        public bool isSetTonePauseDuration()
        {
            return _set_tonePauseDuration;
        }


        /// <summary>
        /// Value and flag written together.
        /// </summary>
        public void setTonePauseDuration (bool value)
        {
            tonePauseDuration = value;
            _set_tonePauseDuration = true;
        }


        /// <summary>
        /// Clears the flag.
        /// </summary>
        public void setTonePauseDuration()
        {
            _set_tonePauseDuration = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool TonePauseDuration {
            get {
                if (!_set_tonePauseDuration) {
                    throw new XBException ("\'tonePauseDuration\' burger is not set");
                }
                return tonePauseDuration;
            }
            set {
                tonePauseDuration = value;
                _set_tonePauseDuration = true;
            }
        }


        /// <summary>
        /// Guarded read of connectionInfo, decoded at step 37.
        /// </summary>
        public bool getConnectionInfo ()
        {
            if (!_set_connectionInfo) {
                throw new XBException ("\'connectionInfo\' burger is not set");
            }
            return connectionInfo;
        }


        /// <summary>
        /// Presence test for connectionInfo.
        /// </summary>
        public bool isSetConnectionInfo()
        {
            return _set_connectionInfo;
        }


        /// <summary>
        /// Marks connectionInfo present; encoded thirty-eighth.
        /// </summary>
        public void setConnectionInfo (bool value)
        {
            connectionInfo = value;
            _set_connectionInfo = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setConnectionInfo()
        {
            _set_connectionInfo = false;
        }


        /// <summary>
        /// Property form of the connectionInfo accessors.
        /// </summary>
        public bool ConnectionInfo {
            get {
                if (!_set_connectionInfo) {
                    throw new XBException ("\'connectionInfo\' burger is not set");
                }
                return connectionInfo;
            }
            set {
                connectionInfo = value;
                _set_connectionInfo = true;
            }
        }


        /// <summary>
        /// Returns dcollCauseFushCharReceived when present (step 38). The error text uses the
        /// element name exactly as spelled in particleInfo.
        /// </summary>
        public bool getDcollCauseFushCharReceived ()
        {
            if (!_set_dcollCauseFushCharReceived) {
                throw new XBException ("\'dcollCauseFushCharReceived\' burger is not set");
            }
            return dcollCauseFushCharReceived;
        }


        /// <summary>
        /// Presence test for dcollCauseFushCharReceived.
        /// </summary>
        public bool isSetDcollCauseFushCharReceived()
        {
            return _set_dcollCauseFushCharReceived;
        }


        /// <summary>
        /// Sets value and presence.
        /// </summary>
        public void setDcollCauseFushCharReceived (bool value)
        {
            dcollCauseFushCharReceived = value;
            _set_dcollCauseFushCharReceived = true;
        }


        /// <summary>
        /// Clears the flag; the value is retained.
        /// </summary>
        public void setDcollCauseFushCharReceived()
        {
            _set_dcollCauseFushCharReceived = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool DcollCauseFushCharReceived {
            get {
                if (!_set_dcollCauseFushCharReceived) {
                    throw new XBException ("\'dcollCauseFushCharReceived\' burger is not set");
                }
                return dcollCauseFushCharReceived;
            }
            set {
                dcollCauseFushCharReceived = value;
                _set_dcollCauseFushCharReceived = true;
            }
        }


        /// <summary>
        /// Guarded read of dcollCauseCharCountReached (step 39).
        /// </summary>
        public bool getDcollCauseCharCountReached ()
        {
            if (!_set_dcollCauseCharCountReached) {
                throw new XBException ("\'dcollCauseCharCountReached\' burger is not set");
            }
            return dcollCauseCharCountReached;
        }


        /// <summary>
        /// Presence test for dcollCauseCharCountReached.
        /// </summary>
        public bool isSetDcollCauseCharCountReached()
        {
            return _set_dcollCauseCharCountReached;
        }


        /// <summary>
        /// Marks it present with the given value.
        /// </summary>
        public void setDcollCauseCharCountReached (bool value)
        {
            dcollCauseCharCountReached = value;
            _set_dcollCauseCharCountReached = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setDcollCauseCharCountReached()
        {
            _set_dcollCauseCharCountReached = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool DcollCauseCharCountReached {
            get {
                if (!_set_dcollCauseCharCountReached) {
                    throw new XBException ("\'dcollCauseCharCountReached\' burger is not set");
                }
                return dcollCauseCharCountReached;
            }
            set {
                dcollCauseCharCountReached = value;
                _set_dcollCauseCharCountReached = true;
            }
        }


        /// <summary>
        /// Returns dcollCauseTimeout when present (step 40); throws XBException otherwise.
        /// </summary>
        public bool getDcollCauseTimeout ()
        {
            if (!_set_dcollCauseTimeout) {
                throw new XBException ("\'dcollCauseTimeout\' burger is not set");
            }
            return dcollCauseTimeout;
        }


        /// <summary>
        /// Presence test for dcollCauseTimeout.
        /// </summary>
        public bool isSetDcollCauseTimeout()
        {
            return _set_dcollCauseTimeout;
        }


        /// <summary>
        /// Value and flag set together.
        /// </summary>
        public void setDcollCauseTimeout (bool value)
        {
            dcollCauseTimeout = value;
            _set_dcollCauseTimeout = true;
        }


        /// <summary>
        /// Clears the flag.
        /// </summary>
        public void setDcollCauseTimeout()
        {
            _set_dcollCauseTimeout = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool DcollCauseTimeout {
            get {
                if (!_set_dcollCauseTimeout) {
                    throw new XBException ("\'dcollCauseTimeout\' burger is not set");
                }
                return dcollCauseTimeout;
            }
            set {
                dcollCauseTimeout = value;
                _set_dcollCauseTimeout = true;
            }
        }


        /// <summary>
        /// Guarded read of dcollCauseSFTerminated (step 41).
        /// </summary>
        public bool getDcollCauseSFTerminated ()
        {
            if (!_set_dcollCauseSFTerminated) {
                throw new XBException ("\'dcollCauseSFTerminated\' burger is not set");
            }
            return dcollCauseSFTerminated;
        }


        /// <summary>
        /// Presence test for dcollCauseSFTerminated.
        /// </summary>
        public bool isSetDcollCauseSFTerminated()
        {
            return _set_dcollCauseSFTerminated;
        }


        /// <summary>
        /// Marks it present; encoded forty-second.
        /// </summary>
        public void setDcollCauseSFTerminated (bool value)
        {
            dcollCauseSFTerminated = value;
            _set_dcollCauseSFTerminated = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setDcollCauseSFTerminated()
        {
            _set_dcollCauseSFTerminated = false;
        }


        /// <summary>
        /// Property form.
        /// </summary>
        public bool DcollCauseSFTerminated {
            get {
                if (!_set_dcollCauseSFTerminated) {
                    throw new XBException ("\'dcollCauseSFTerminated\' burger is not set");
                }
                return dcollCauseSFTerminated;
            }
            set {
                dcollCauseSFTerminated = value;
                _set_dcollCauseSFTerminated = true;
            }
        }


        /// <summary>
        /// Returns privateData when present (step 42). Like every other field here it is a single
        /// bool, not a payload.
        /// </summary>
        public bool getPrivateData ()
        {
            if (!_set_privateData) {
                throw new XBException ("\'privateData\' burger is not set");
            }
            return privateData;
        }


        /// <summary>
        /// Presence test for privateData.
        /// </summary>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }


        /// <summary>
        /// Sets value and presence.
        /// </summary>
        public void setPrivateData (bool value)
        {
            privateData = value;
            _set_privateData = true;
        }


        /// <summary>
        /// Clears the flag; the bool stays.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }


        /// <summary>
        /// Property form of the privateData accessors.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException ("\'privateData\' burger is not set");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }


        /// <summary>
        /// Guarded read of privateDataInAck, decoded at step 43, the final step.
        /// </summary>
        public bool getPrivateDataInAck ()
        {
            if (!_set_privateDataInAck) {
                throw new XBException ("\'privateDataInAck\' burger is not set");
            }
            return privateDataInAck;
        }


        /// <summary>
        /// Presence test for privateDataInAck.
        /// </summary>
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }


        /// <summary>
        /// Marks it present; it is the last element encodeContent writes.
        /// </summary>
        public void setPrivateDataInAck (bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }


        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }


        /// <summary>
        /// Property form, the last of the 44 accessor sets.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException ("\'privateDataInAck\' burger is not set");
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }


        /// <summary>
        /// Hook that decode runs once all attributes have been passed to decodeAttr. It does
        /// nothing here, and decode passes null for the presence array, so an override cannot rely
        /// on that array.
        /// </summary>
        protected virtual void validateAttrs
            (bool [] _attrPresenceFlags)
        {
        }


        /// <summary>
        /// Receives from decode each attribute outside the xsi and xmlns namespaces and returns
        /// whether it was recognised. This class recognises none and returns false, and decode
        /// ignores the result, so such attributes are dropped without error.
        /// </summary>
        protected virtual bool decodeAttr
            (string name,
             string ns,
             string prefix,
             string text,
             bool [] _attrPresenceFlags,
             XBContext xbContext)
        {
            /* "name" is the name of the attribute w/o any prefix */

            return false;
        }


        /// <summary>
        /// Called by encode after namespaces and any xsi:type and before the children; it writes
        /// nothing here.
        /// </summary>
        protected virtual void encodeAttrs
            (XBXmlEncoder encoder,
             XBContext xbContext)
        {
        }


        /// <summary>
        /// Reads the children as a fixed sequence of 44 optional steps, one per particleInfo entry,
        /// each consuming the current element only if its namespace and local name match that step.
        /// Steps run once and in order, so elements must arrive in schema order. For input
        /// toneDetectedBusy then digitsDuration, step 4 takes toneDetectedBusy, no later step
        /// matches digitsDuration, and with decodeAllContent true the leftover raises
        /// XBUnexpectedElementException. A repeated element fails the same way. Returns whether an
        /// unconsumed element remains.
        /// </summary>
        protected virtual bool decodeContent
            (XmlTextReader reader,
             XBContext xbContext,
             bool decodeAllContent)
        {
            // One-slot arrays for the current text, local name and namespace URI; the name and
            // namespace slots are allocated only once a first child exists.
            string [] _strValuePtr = null;
            string [] _strNamePtr = null;
            string [] _strNsPtr = null;


            // The whole walk is wrapped so that an XmlException from the reader reaches callers as
            // XBException, with the original as inner exception.
            try {
                bool _haveNextElem;
                // With elementEmpty true no child is looked for, every step below is skipped, the
                // method returns false and every field keeps its previous state.
                if (elementEmpty) {
                    _haveNextElem = false;
                } else {
                    // Otherwise the helper moves to the first child element; the code treats its
                    // result as whether such an element exists, and that result gates every step.
                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                }


                // Caches the current element's local name and namespace. They are refreshed after
                // each consumed element, so every step compares against the element the reader now
                // rests on.
                if (_haveNextElem) {
                    _strNamePtr = new string [1];
                    _strNsPtr = new string [1];

                    _strNamePtr [0] = reader.LocalName;
                    _strNsPtr [0] = reader.NamespaceURI;
                }

                // Step 0, digitsDuration. namesMatch needs both the namespace and the local name
                // to equal particleInfo[0], so a same-named element in another namespace is not
                // consumed here.
                if ((_haveNextElem) && 
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [0],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    // Handles xsi schema-location attributes on the child before its text is read.
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    // ReadString returns the child's text content; text made only of whitespace is
                    // reduced by the next line.
                    _strValuePtr [0] = reader.ReadString ();
                    // Collapses whitespace as xs:boolean requires; for example " true " becomes
                    // "true" before parsing.
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    // Converts the collapsed text to bool. If this call throws, the flag on the
                    // next line is not set.
                    digitsDuration = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    // Presence is recorded only after a successful parse. Flags of elements
                    // missing from the input are not reset here, so decoding into an object that
                    // already held values keeps them.
                    _set_digitsDuration = true;

                    // Moves past the consumed element; a false result ends the sequence and every
                    // later step is skipped.
                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    // Refreshes the cached name and namespace so that step 1 tests the new current
                    // element.
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 1, digitsPauseDuration. It runs whether or not step 0 consumed anything,
                // since every step is optional.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [1],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    digitsPauseDuration = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_digitsPauseDuration = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 2, toneDetectedBeep; each step from here on repeats the read, collapse,
                // parse, flag and advance sequence of step 0.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [2],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedBeep = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedBeep = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 3, toneDetectedBilling, tested against particleInfo[3].
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [3],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedBilling = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedBilling = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 4, toneDetectedBusy; in the out-of-order example above, this is the step
                // that consumes it.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [4],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedBusy = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedBusy = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 5, toneDetectedCarrier.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [5],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedCarrier = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedCarrier = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 6, toneDetectedConfirmation.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [6],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedConfirmation = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedConfirmation = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 7, toneDetectedDial.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [7],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedDial = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedDial = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 8, toneDetectedFaxCNG.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [8],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedFaxCNG = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedFaxCNG = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 9, toneDetectedHold.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [9],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedHold = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedHold = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 10, toneDetectedHowler.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [10],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedHowler = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedHowler = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 11, toneDetectedIntrusion.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [11],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedIntrusion = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedIntrusion = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 12, toneDetectedModemCNG.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [12],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedModemCNG = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedModemCNG = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 13, toneDetectedPark.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [13],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedPark = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedPark = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 14, toneDetectedRecordWarning.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [14],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedRecordWarning = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedRecordWarning = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 15, toneDetectedReorder.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [15],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedReorder = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedReorder = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 16, toneDetectedRingback.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [16],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedRingback = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedRingback = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 17, toneDetectedSilence.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [17],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSilence = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSilence = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 18, toneDetectedSitVC, the first Sit step.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [18],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSitVC = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSitVC = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 19, toneDetectedSitIC.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [19],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSitIC = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSitIC = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 20, toneDetectedSitRO.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [20],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSitRO = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSitRO = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 21, toneDetectedSitNC.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [21],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSitNC = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSitNC = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 22, toneDetectedSf0; Sf steps run from index 22 to 32.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [22],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf0 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf0 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 23, toneDetectedSf1.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [23],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf1 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf1 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 24, toneDetectedSf2.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [24],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf2 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf2 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 25, toneDetectedSf3.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [25],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf3 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf3 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 26, toneDetectedSf4.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [26],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf4 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf4 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 27, toneDetectedSf5.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [27],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf5 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf5 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 28, toneDetectedSf6.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [28],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf6 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf6 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 29, toneDetectedSf7.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [29],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf7 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf7 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 30, toneDetectedSf8.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [30],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf8 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf8 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 31, toneDetectedSf9.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [31],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf9 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf9 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 32, toneDetectedSf10.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [32],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedSf10 = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedSf10 = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 33, toneDetectedOther.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [33],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDetectedOther = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDetectedOther = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 34, toneFrequency; its text is parsed as a boolean like every other step.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [34],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneFrequency = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneFrequency = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 35, toneDuration, also parsed as a boolean.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [35],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    toneDuration = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_toneDuration = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 36, tonePauseDuration.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [36],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    tonePauseDuration = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_tonePauseDuration = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 37, connectionInfo.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [37],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    connectionInfo = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_connectionInfo = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 38, dcollCauseFushCharReceived; the name must match particleInfo[38]
                // exactly as spelled.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [38],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    dcollCauseFushCharReceived = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_dcollCauseFushCharReceived = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 39, dcollCauseCharCountReached.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [39],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    dcollCauseCharCountReached = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_dcollCauseCharCountReached = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 40, dcollCauseTimeout.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [40],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    dcollCauseTimeout = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_dcollCauseTimeout = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 41, dcollCauseSFTerminated.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [41],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    dcollCauseSFTerminated = 
                                XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_dcollCauseSFTerminated = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 42, privateData.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [42],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    privateData = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_privateData = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                    if (_haveNextElem) {
                        _strNamePtr [0] = reader.LocalName;
                        _strNsPtr [0] = reader.NamespaceURI;
                    }
                }


                // Step 43, privateDataInAck, the last step. After advancing it does not refresh
                // the cached name, because no later step compares against it; the strict check
                // below reads the reader's own LocalName instead.
                if ((_haveNextElem) &&
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [43],
                        _strNsPtr [0],
                        _strNamePtr [0])) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    _strValuePtr =  new string [1];
                    _strValuePtr [0] = reader.ReadString ();
                    _strValuePtr [0] = XBSimpleType.whitespaceCollapse 
                                (_strValuePtr [0]);
                    privateDataInAck = XBSimpleType.parseBoolean 
                                (_strValuePtr [0]);
                    _set_privateDataInAck = true;

                    _haveNextElem = XMLStreamHelper.moveToContentElement 
                        (reader);
                }

                // Strict mode, which decode uses: any element still unconsumed after the 44 steps
                // is out of order, repeated or unknown, and is reported with its namespace and
                // local name.
                if (decodeAllContent) {
                    if (_haveNextElem) {
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                    }
                }

                // In lenient mode, true tells the caller that the reader rests on an element this
                // type did not consume.
                return _haveNextElem;
            } catch (XmlException e) {
                // e.ToString() puts the full text of the original exception, including its stack
                // trace, into the message.
                throw new XBException (e.ToString (), e);
            }
        }


        /// <summary>
        /// Writes one child element for each present field, in particleInfo order, so that the
        /// output decodes back through decodeContent without leftovers. Absent fields produce
        /// nothing, so a new object encodes with no children. Element names here are literals and
        /// must stay in step with particleInfo.
        /// </summary>
        protected virtual void encodeContent
            (XBXmlEncoder encoder,
             XBContext xbContext)
        {
            // digitsDuration comes first, matching particleInfo[0]. Each block opens the element
            // in _call_detail_record's namespace and prefix, writes its text and closes it.
            if (_set_digitsDuration) {
                encoder.encodeStartElement 
                    ("digitsDuration",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                // bool.ToString() gives "True" or "False"; ToLower turns these into "true" and
                // "false", the lexical forms of xs:boolean.
                _strValuePtr [0] 
                    = digitsDuration.ToString().ToLower();
                // The unescaped write only ever receives "true" or "false", which contain no
                // characters XML needs escaped.
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                // Closes the element opened above before the next block opens its own.
                encoder.encodeEndElement ();
            }
            // Second, digitsPauseDuration; a false value is still written, as "false", because
            // only the flag decides.
            if (_set_digitsPauseDuration) {
                encoder.encodeStartElement 
                    ("digitsPauseDuration",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = digitsPauseDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Third, toneDetectedBeep.
            if (_set_toneDetectedBeep) {
                encoder.encodeStartElement 
                    ("toneDetectedBeep",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedBeep.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Fourth, toneDetectedBilling.
            if (_set_toneDetectedBilling) {
                encoder.encodeStartElement 
                    ("toneDetectedBilling",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedBilling.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Fifth, toneDetectedBusy.
            if (_set_toneDetectedBusy) {
                encoder.encodeStartElement 
                    ("toneDetectedBusy",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedBusy.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Sixth, toneDetectedCarrier.
            if (_set_toneDetectedCarrier) {
                encoder.encodeStartElement 
                    ("toneDetectedCarrier",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedCarrier.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Seventh, toneDetectedConfirmation.
            if (_set_toneDetectedConfirmation) {
                encoder.encodeStartElement 
                    ("toneDetectedConfirmation",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedConfirmation.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Eighth, toneDetectedDial.
            if (_set_toneDetectedDial) {
                encoder.encodeStartElement 
                    ("toneDetectedDial",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedDial.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Ninth, toneDetectedFaxCNG.
            if (_set_toneDetectedFaxCNG) {
                encoder.encodeStartElement 
                    ("toneDetectedFaxCNG",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedFaxCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Tenth, toneDetectedHold.
            if (_set_toneDetectedHold) {
                encoder.encodeStartElement 
                    ("toneDetectedHold",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedHold.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Eleventh, toneDetectedHowler.
            if (_set_toneDetectedHowler) {
                encoder.encodeStartElement 
                    ("toneDetectedHowler",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedHowler.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Twelfth, toneDetectedIntrusion.
            if (_set_toneDetectedIntrusion) {
                encoder.encodeStartElement 
                    ("toneDetectedIntrusion",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedIntrusion.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Thirteenth, toneDetectedModemCNG.
            if (_set_toneDetectedModemCNG) {
                encoder.encodeStartElement 
                    ("toneDetectedModemCNG",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedModemCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Fourteenth, toneDetectedPark.
            if (_set_toneDetectedPark) {
                encoder.encodeStartElement 
                    ("toneDetectedPark",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedPark.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Fifteenth, toneDetectedRecordWarning.
            if (_set_toneDetectedRecordWarning) {
                encoder.encodeStartElement 
                    ("toneDetectedRecordWarning",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedRecordWarning.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Sixteenth, toneDetectedReorder.
            if (_set_toneDetectedReorder) {
                encoder.encodeStartElement 
                    ("toneDetectedReorder",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedReorder.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Seventeenth, toneDetectedRingback.
            if (_set_toneDetectedRingback) {
                encoder.encodeStartElement 
                    ("toneDetectedRingback",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedRingback.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // Eighteenth, toneDetectedSilence.
            if (_set_toneDetectedSilence) {
                encoder.encodeStartElement 
                    ("toneDetectedSilence",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSilence.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // The Sit elements follow in the order VC, IC, RO, NC, matching particleInfo[18] to
            // [21].
            if (_set_toneDetectedSitVC) {
                encoder.encodeStartElement 
                    ("toneDetectedSitVC",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSitVC.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSitIC, position 19.
            if (_set_toneDetectedSitIC) {
                encoder.encodeStartElement 
                    ("toneDetectedSitIC",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSitIC.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSitRO, position 20.
            if (_set_toneDetectedSitRO) {
                encoder.encodeStartElement 
                    ("toneDetectedSitRO",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSitRO.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSitNC, position 21.
            if (_set_toneDetectedSitNC) {
                encoder.encodeStartElement 
                    ("toneDetectedSitNC",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSitNC.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // The Sf elements follow in numeric order, positions 22 to 32.
            if (_set_toneDetectedSf0) {
                encoder.encodeStartElement 
                    ("toneDetectedSf0",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf1, position 23.
            if (_set_toneDetectedSf1) {
                encoder.encodeStartElement 
                    ("toneDetectedSf1",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf2, position 24.
            if (_set_toneDetectedSf2) {
                encoder.encodeStartElement 
                    ("toneDetectedSf2",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf3, position 25.
            if (_set_toneDetectedSf3) {
                encoder.encodeStartElement 
                    ("toneDetectedSf3",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf4, position 26.
            if (_set_toneDetectedSf4) {
                encoder.encodeStartElement 
                    ("toneDetectedSf4",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf5, position 27.
            if (_set_toneDetectedSf5) {
                encoder.encodeStartElement 
                    ("toneDetectedSf5",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf6, position 28.
            if (_set_toneDetectedSf6) {
                encoder.encodeStartElement 
                    ("toneDetectedSf6",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf7, position 29.
            if (_set_toneDetectedSf7) {
                encoder.encodeStartElement 
                    ("toneDetectedSf7",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf8, position 30.
            if (_set_toneDetectedSf8) {
                encoder.encodeStartElement 
                    ("toneDetectedSf8",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf9, position 31.
            if (_set_toneDetectedSf9) {
                encoder.encodeStartElement 
                    ("toneDetectedSf9",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedSf10, position 32.
            if (_set_toneDetectedSf10) {
                encoder.encodeStartElement 
                    ("toneDetectedSf10",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDetectedOther, position 33.
            if (_set_toneDetectedOther) {
                encoder.encodeStartElement 
                    ("toneDetectedOther",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDetectedOther.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneFrequency, position 34, written as true or false like the rest.
            if (_set_toneFrequency) {
                encoder.encodeStartElement 
                    ("toneFrequency",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneFrequency.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // toneDuration, position 35.
            if (_set_toneDuration) {
                encoder.encodeStartElement 
                    ("toneDuration",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = toneDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // tonePauseDuration, position 36.
            if (_set_tonePauseDuration) {
                encoder.encodeStartElement 
                    ("tonePauseDuration",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = tonePauseDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // connectionInfo, position 37.
            if (_set_connectionInfo) {
                encoder.encodeStartElement 
                    ("connectionInfo",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = connectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // dcollCauseFushCharReceived, position 38, with the same spelling as particleInfo.
            if (_set_dcollCauseFushCharReceived) {
                encoder.encodeStartElement 
                    ("dcollCauseFushCharReceived",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = dcollCauseFushCharReceived.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // dcollCauseCharCountReached, position 39.
            if (_set_dcollCauseCharCountReached) {
                encoder.encodeStartElement 
                    ("dcollCauseCharCountReached",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = dcollCauseCharCountReached.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // dcollCauseTimeout, position 40.
            if (_set_dcollCauseTimeout) {
                encoder.encodeStartElement 
                    ("dcollCauseTimeout",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = dcollCauseTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // dcollCauseSFTerminated, position 41.
            if (_set_dcollCauseSFTerminated) {
                encoder.encodeStartElement 
                    ("dcollCauseSFTerminated",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = dcollCauseSFTerminated.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // privateData, position 42.
            if (_set_privateData) {
                encoder.encodeStartElement 
                    ("privateData",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
            // privateDataInAck, position 43 and the last element written.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement 
                    ("privateDataInAck",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string [] _strValuePtr = new string [1];
                _strValuePtr [0] 
                    = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strValuePtr [0]);
                encoder.encodeEndElement ();
            }
        }


        /// <summary>
        /// Reads this type from an XmlTextReader on its element: namespaces first, then attributes,
        /// then either the nil check or the strict child decode. When isNilled is true no field
        /// changes. hasDefault is not read in this method.
        /// </summary>
        public virtual void decode 
            (XmlTextReader reader,
             XBContext xbContext,
             bool isNilled,
             bool hasDefault)
        {
            // Per-attribute slots, allocated afresh for each attribute in the loop.
            string [] _strValuePtr = null;
            string [] _strNamePtr = null;
            string [] _strNsPtr = null;
            string [] _strPrefixPtr = null;


            // Namespace declarations are handled first through the XBComplexType base, before any
            // attribute or child.
            decodeNamespaces (reader);
            // Captured while the reader is still on the element node, before MoveToFirstAttribute
            // moves it onto an attribute. decodeContent relies on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement 
 (reader);

            // Visits every attribute in turn until MoveToNextAttribute returns false.
            for (bool again = reader.MoveToFirstAttribute ();
                 again;
                 again = reader.MoveToNextAttribute ()){
                // Fresh slots are allocated for each attribute visited.
                _strValuePtr =  new string [1];
                _strNamePtr = new string [1];
                _strNsPtr = new string [1];
                _strPrefixPtr = new string [1];

                // Copies the attribute's value and name parts for the namespace test and
                // decodeAttr.
                _strValuePtr [0] = reader.Value;
                _strNsPtr [0] = reader.NamespaceURI;
                _strNamePtr [0] = reader.LocalName;
                _strPrefixPtr [0] = reader.Prefix;

                /* Skip namespace declarations */
                if ((_strNsPtr [0].CompareTo 
                    ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                    (_strNsPtr [0].CompareTo 
                    ("http://www.w3.org/2000/xmlns/") != 0)) {
               
                	// Reached only by attributes outside the xsi and xmlns namespaces, since
                	// CompareTo returns 0 for equal strings. The null presence array matches the
                	// null given to validateAttrs.
                	decodeAttr (_strNamePtr [0],
                            _strNsPtr [0],
                            _strPrefixPtr [0],
                            _strValuePtr[0],
                            null, xbContext);
                }
            }
            // Runs after every attribute has been seen, with null in place of a presence array.
            validateAttrs (null);


            // A nil element must have no content: assertEmptyElement checks for that, and the
            // method returns with every field as it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            // Strict child decode; passing true makes any leftover element throw.
            decodeContent (reader, xbContext, true);
            
        }

        /// <summary>
        /// Writes this object's namespaces, an optional xsi:type, its attributes and then either
        /// xsi:nil or the child elements. No start or end tag for the element itself is written in
        /// this method.
        /// </summary>
        public virtual void encode
            (XBXmlEncoder encoder,
             XBContext xbContext,
             XBQualifiedName elemDeclType,
             bool ignoreContent)
        {
            // Namespace declarations go out before any attribute.
            encodeNamespaces (encoder);

            // xsi:type is added only when a declared type is given and differs from XSD_TYPE; with
            // a null elemDeclType nothing is added.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            // Writes nothing in this class; an override would add attributes here, ahead of the
            // content.
            encodeAttrs (encoder, xbContext);

            // ignoreContent marks the element nil: xsi:nil="true" is written and no child is, even
            // if some flags are set.
            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "", "true");
                return;
            }

            // Otherwise the present children are written in schema order.
            encodeContent (encoder, xbContext);
        }

        /// <summary>
        /// Empty here. print calls it between the namespaces and the content, at the same
        /// indentation.
        /// </summary>
        public virtual void printAttrs
            (TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Writes one indented "name = value" line for each present field, in particleInfo order,
        /// and leaves absent fields out. TextWriter.WriteLine(bool) prints True or False with a
        /// capital letter, unlike the lowercase text encodeContent writes.
        /// </summary>
        public virtual void printContent
            (TextWriter _out, int _level)
        {
            // Example: digitsDuration set to false at level 2 prints the level-2 indent followed
            // by "digitsDuration = False".
            if (_set_digitsDuration) {
                XBUtil.indent (_out, _level);
                _out.Write ("digitsDuration");
                _out.Write (" = ");
                _out.WriteLine (digitsDuration);
            }
            // digitsPauseDuration, second; the same three writes follow XBUtil.indent in every
            // block.
            if (_set_digitsPauseDuration) {
                XBUtil.indent (_out, _level);
                _out.Write ("digitsPauseDuration");
                _out.Write (" = ");
                _out.WriteLine (digitsPauseDuration);
            }
            // toneDetectedBeep, third.
            if (_set_toneDetectedBeep) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedBeep");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedBeep);
            }
            // toneDetectedBilling.
            if (_set_toneDetectedBilling) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedBilling");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedBilling);
            }
            // toneDetectedBusy.
            if (_set_toneDetectedBusy) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedBusy");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedBusy);
            }
            // toneDetectedCarrier.
            if (_set_toneDetectedCarrier) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedCarrier");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedCarrier);
            }
            // toneDetectedConfirmation.
            if (_set_toneDetectedConfirmation) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedConfirmation");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedConfirmation);
            }
            // toneDetectedDial.
            if (_set_toneDetectedDial) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedDial");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedDial);
            }
            // toneDetectedFaxCNG.
            if (_set_toneDetectedFaxCNG) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedFaxCNG");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedFaxCNG);
            }
            // toneDetectedHold.
            if (_set_toneDetectedHold) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedHold");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedHold);
            }
            // toneDetectedHowler.
            if (_set_toneDetectedHowler) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedHowler");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedHowler);
            }
            // toneDetectedIntrusion.
            if (_set_toneDetectedIntrusion) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedIntrusion");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedIntrusion);
            }
            // toneDetectedModemCNG.
            if (_set_toneDetectedModemCNG) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedModemCNG");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedModemCNG);
            }
            // toneDetectedPark.
            if (_set_toneDetectedPark) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedPark");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedPark);
            }
            // toneDetectedRecordWarning.
            if (_set_toneDetectedRecordWarning) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedRecordWarning");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedRecordWarning);
            }
            // toneDetectedReorder.
            if (_set_toneDetectedReorder) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedReorder");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedReorder);
            }
            // toneDetectedRingback.
            if (_set_toneDetectedRingback) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedRingback");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedRingback);
            }
            // toneDetectedSilence.
            if (_set_toneDetectedSilence) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSilence");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSilence);
            }
            // The four Sit lines follow in the order VC, IC, RO, NC.
            if (_set_toneDetectedSitVC) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSitVC");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSitVC);
            }
            // toneDetectedSitIC.
            if (_set_toneDetectedSitIC) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSitIC");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSitIC);
            }
            // toneDetectedSitRO.
            if (_set_toneDetectedSitRO) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSitRO");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSitRO);
            }
            // toneDetectedSitNC.
            if (_set_toneDetectedSitNC) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSitNC");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSitNC);
            }
            // The Sf lines follow from 0 to 10.
            if (_set_toneDetectedSf0) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf0");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf0);
            }
            // toneDetectedSf1.
            if (_set_toneDetectedSf1) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf1");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf1);
            }
            // toneDetectedSf2.
            if (_set_toneDetectedSf2) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf2");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf2);
            }
            // toneDetectedSf3.
            if (_set_toneDetectedSf3) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf3");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf3);
            }
            // toneDetectedSf4.
            if (_set_toneDetectedSf4) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf4");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf4);
            }
            // toneDetectedSf5.
            if (_set_toneDetectedSf5) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf5");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf5);
            }
            // toneDetectedSf6.
            if (_set_toneDetectedSf6) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf6");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf6);
            }
            // toneDetectedSf7.
            if (_set_toneDetectedSf7) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf7");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf7);
            }
            // toneDetectedSf8.
            if (_set_toneDetectedSf8) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf8");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf8);
            }
            // toneDetectedSf9.
            if (_set_toneDetectedSf9) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf9");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf9);
            }
            // toneDetectedSf10.
            if (_set_toneDetectedSf10) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedSf10");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedSf10);
            }
            // toneDetectedOther.
            if (_set_toneDetectedOther) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDetectedOther");
                _out.Write (" = ");
                _out.WriteLine (toneDetectedOther);
            }
            // toneFrequency, printed as True or False.
            if (_set_toneFrequency) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneFrequency");
                _out.Write (" = ");
                _out.WriteLine (toneFrequency);
            }
            // toneDuration.
            if (_set_toneDuration) {
                XBUtil.indent (_out, _level);
                _out.Write ("toneDuration");
                _out.Write (" = ");
                _out.WriteLine (toneDuration);
            }
            // tonePauseDuration.
            if (_set_tonePauseDuration) {
                XBUtil.indent (_out, _level);
                _out.Write ("tonePauseDuration");
                _out.Write (" = ");
                _out.WriteLine (tonePauseDuration);
            }
            // connectionInfo.
            if (_set_connectionInfo) {
                XBUtil.indent (_out, _level);
                _out.Write ("connectionInfo");
                _out.Write (" = ");
                _out.WriteLine (connectionInfo);
            }
            // dcollCauseFushCharReceived.
            if (_set_dcollCauseFushCharReceived) {
                XBUtil.indent (_out, _level);
                _out.Write ("dcollCauseFushCharReceived");
                _out.Write (" = ");
                _out.WriteLine (dcollCauseFushCharReceived);
            }
            // dcollCauseCharCountReached.
            if (_set_dcollCauseCharCountReached) {
                XBUtil.indent (_out, _level);
                _out.Write ("dcollCauseCharCountReached");
                _out.Write (" = ");
                _out.WriteLine (dcollCauseCharCountReached);
            }
            // dcollCauseTimeout.
            if (_set_dcollCauseTimeout) {
                XBUtil.indent (_out, _level);
                _out.Write ("dcollCauseTimeout");
                _out.Write (" = ");
                _out.WriteLine (dcollCauseTimeout);
            }
            // dcollCauseSFTerminated.
            if (_set_dcollCauseSFTerminated) {
                XBUtil.indent (_out, _level);
                _out.Write ("dcollCauseSFTerminated");
                _out.Write (" = ");
                _out.WriteLine (dcollCauseSFTerminated);
            }
            // privateData.
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }
            // privateDataInAck, the last line printed.
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateDataInAck");
                _out.Write (" = ");
                _out.WriteLine (privateDataInAck);
            }
        }

        /// <summary>
        /// Prints the object as a braced block: a header line with _varName, or a bare brace when
        /// _varName is empty, then namespaces, attributes and content one level deeper, then a
        /// closing brace at the original level. _varName must not be null, since its Length is
        /// read.
        /// </summary>
        public virtual void print
            (TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // Example: _varName "caps" at level 0 gives "caps {" here and "}" at the end; an empty
            // name gives "{" alone.
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            } else {
                _out.WriteLine ("{");
            }

            // The inner parts are printed at _level + 1 so they sit inside the braces.
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            // The closing brace goes back to the caller's indentation.
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
