/*
 * Holds one XML complex type made of optional boolean elements. Each element is stored as a value
 * field paired with a flag that records whether the value was assigned. The get methods and
 * property getters shown check the flag and throw XBException when it is false, so callers test
 * isSet first or handle the exception. The parameterised setters and property setters write the
 * value and then raise the flag, while the parameterless overload lowers only the flag. XSD_TYPE
 * and the static particleInfo list give qualified names for the type and for each element, in the
 * same order as the field pairs.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// The methods in this class represent the operations allowed
    /// for the TelephonyTonesGeneratedCaps XML element.
    /// </summary>
    public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Used to indicate if this element is set to nil.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value of toneToSendBeep. It is only meaningful while _set_toneToSendBeep is true,
        /// because in a new instance it holds the language default of false, which cannot be told
        /// apart from an explicit false by this field alone.
        /// </summary>
        protected bool   toneToSendBeep;
        /// <summary>
        /// Presence flag for toneToSendBeep. Only this flag separates "element given as false" from
        /// "element never given". Both cases leave toneToSendBeep false, but only the first makes
        /// isSetToneToSendBeep return true and lets the getter return instead of throwing.
        /// </summary>
        protected bool   _set_toneToSendBeep;
        /// <summary>
        /// Same pairing as the Beep fields: the value field comes first and its _set_ flag sits
        /// directly below it. Each pair in this block follows that layout, which keeps each value
        /// next to the flag that guards it.
        /// </summary>
        protected bool   toneToSendBilling;
        protected bool   _set_toneToSendBilling;
        /// <summary>
        /// Busy value and flag. These two change together in setToneToSendBusy(bool) and in the
        /// ToneToSendBusy setter, but only the flag changes in the parameterless
        /// setToneToSendBusy().
        /// </summary>
        protected bool   toneToSendBusy;
        protected bool   _set_toneToSendBusy;
        protected bool   toneToSendCarrier;
        protected bool   _set_toneToSendCarrier;
        protected bool   toneToSendConfirmation;
        protected bool   _set_toneToSendConfirmation;
        protected bool   toneToSendDial;
        protected bool   _set_toneToSendDial;
        protected bool   toneToSendFaxCNG;
        protected bool   _set_toneToSendFaxCNG;
        protected bool   toneToSendHold;
        protected bool   _set_toneToSendHold;
        protected bool   toneToSendHowler;
        protected bool   _set_toneToSendHowler;
        /// <summary>
        /// The fields are protected, so a derived type can read or write them without the throwing
        /// getters. Code that does so must keep each value and its _set_ flag consistent, or isSet
        /// and get will disagree about the element.
        /// </summary>
        protected bool   toneToSendIntrusion;
        protected bool   _set_toneToSendIntrusion;
        protected bool   toneToSendModemCNG;
        protected bool   _set_toneToSendModemCNG;
        protected bool   toneToSendPark;
        protected bool   _set_toneToSendPark;
        protected bool   toneToSendRecordWarning;
        protected bool   _set_toneToSendRecordWarning;
        protected bool   toneToSendReorder;
        protected bool   _set_toneToSendReorder;
        protected bool   toneToSendRingback;
        protected bool   _set_toneToSendRingback;
        protected bool   toneToSendSilence;
        protected bool   _set_toneToSendSilence;
        /// <summary>
        /// The four Sit pairs (VC, IC, RO, NC) are separate elements with their own flags. Setting
        /// one leaves the other three unset.
        /// </summary>
        protected bool   toneToSendSitVC;
        protected bool   _set_toneToSendSitVC;
        protected bool   toneToSendSitIC;
        protected bool   _set_toneToSendSitIC;
        protected bool   toneToSendSitRO;
        protected bool   _set_toneToSendSitRO;
        protected bool   toneToSendSitNC;
        protected bool   _set_toneToSendSitNC;
        /// <summary>
        /// Numbered run from toneToSendSf0 through toneToSendSf100 inclusive, which is 101 pairs
        /// rather than 100. The same 101 names, in the same ascending order, appear in particleInfo
        /// after toneToSendSitNC.
        /// </summary>
        protected bool   toneToSendSf0;
        protected bool   _set_toneToSendSf0;
        protected bool   toneToSendSf1;
        protected bool   _set_toneToSendSf1;
        protected bool   toneToSendSf2;
        protected bool   _set_toneToSendSf2;
        protected bool   toneToSendSf3;
        protected bool   _set_toneToSendSf3;
        protected bool   toneToSendSf4;
        protected bool   _set_toneToSendSf4;
        protected bool   toneToSendSf5;
        protected bool   _set_toneToSendSf5;
        protected bool   toneToSendSf6;
        protected bool   _set_toneToSendSf6;
        protected bool   toneToSendSf7;
        protected bool   _set_toneToSendSf7;
        protected bool   toneToSendSf8;
        protected bool   _set_toneToSendSf8;
        protected bool   toneToSendSf9;
        protected bool   _set_toneToSendSf9;
        protected bool   toneToSendSf10;
        protected bool   _set_toneToSendSf10;
        protected bool   toneToSendSf11;
        protected bool   _set_toneToSendSf11;
        protected bool   toneToSendSf12;
        protected bool   _set_toneToSendSf12;
        protected bool   toneToSendSf13;
        protected bool   _set_toneToSendSf13;
        protected bool   toneToSendSf14;
        protected bool   _set_toneToSendSf14;
        protected bool   toneToSendSf15;
        protected bool   _set_toneToSendSf15;
        protected bool   toneToSendSf16;
        protected bool   _set_toneToSendSf16;
        protected bool   toneToSendSf17;
        protected bool   _set_toneToSendSf17;
        protected bool   toneToSendSf18;
        protected bool   _set_toneToSendSf18;
        protected bool   toneToSendSf19;
        protected bool   _set_toneToSendSf19;
        protected bool   toneToSendSf20;
        protected bool   _set_toneToSendSf20;
        /// <summary>
        /// The middle of the numbered run follows the same pattern. Each Sf element has its own
        /// flag, so no numbered element implies another.
        /// </summary>
        protected bool   toneToSendSf21;
        protected bool   _set_toneToSendSf21;
        protected bool   toneToSendSf22;
        protected bool   _set_toneToSendSf22;
        protected bool   toneToSendSf23;
        protected bool   _set_toneToSendSf23;
        protected bool   toneToSendSf24;
        protected bool   _set_toneToSendSf24;
        protected bool   toneToSendSf25;
        protected bool   _set_toneToSendSf25;
        protected bool   toneToSendSf26;
        protected bool   _set_toneToSendSf26;
        protected bool   toneToSendSf27;
        protected bool   _set_toneToSendSf27;
        protected bool   toneToSendSf28;
        protected bool   _set_toneToSendSf28;
        protected bool   toneToSendSf29;
        protected bool   _set_toneToSendSf29;
        protected bool   toneToSendSf30;
        protected bool   _set_toneToSendSf30;
        protected bool   toneToSendSf31;
        protected bool   _set_toneToSendSf31;
        protected bool   toneToSendSf32;
        protected bool   _set_toneToSendSf32;
        protected bool   toneToSendSf33;
        protected bool   _set_toneToSendSf33;
        protected bool   toneToSendSf34;
        protected bool   _set_toneToSendSf34;
        protected bool   toneToSendSf35;
        protected bool   _set_toneToSendSf35;
        protected bool   toneToSendSf36;
        protected bool   _set_toneToSendSf36;
        protected bool   toneToSendSf37;
        protected bool   _set_toneToSendSf37;
        protected bool   toneToSendSf38;
        protected bool   _set_toneToSendSf38;
        protected bool   toneToSendSf39;
        protected bool   _set_toneToSendSf39;
        protected bool   toneToSendSf40;
        protected bool   _set_toneToSendSf40;
        protected bool   toneToSendSf41;
        protected bool   _set_toneToSendSf41;
        protected bool   toneToSendSf42;
        protected bool   _set_toneToSendSf42;
        protected bool   toneToSendSf43;
        protected bool   _set_toneToSendSf43;
        protected bool   toneToSendSf44;
        protected bool   _set_toneToSendSf44;
        protected bool   toneToSendSf45;
        protected bool   _set_toneToSendSf45;
        protected bool   toneToSendSf46;
        protected bool   _set_toneToSendSf46;
        protected bool   toneToSendSf47;
        protected bool   _set_toneToSendSf47;
        protected bool   toneToSendSf48;
        protected bool   _set_toneToSendSf48;
        protected bool   toneToSendSf49;
        protected bool   _set_toneToSendSf49;
        /// <summary>
        /// Sf50 lies midway in the run. Its index in particleInfo is 70, that is 20 named tone
        /// elements before Sf0 plus 50.
        /// </summary>
        protected bool   toneToSendSf50;
        protected bool   _set_toneToSendSf50;
        protected bool   toneToSendSf51;
        protected bool   _set_toneToSendSf51;
        protected bool   toneToSendSf52;
        protected bool   _set_toneToSendSf52;
        protected bool   toneToSendSf53;
        protected bool   _set_toneToSendSf53;
        protected bool   toneToSendSf54;
        protected bool   _set_toneToSendSf54;
        protected bool   toneToSendSf55;
        protected bool   _set_toneToSendSf55;
        protected bool   toneToSendSf56;
        protected bool   _set_toneToSendSf56;
        protected bool   toneToSendSf57;
        protected bool   _set_toneToSendSf57;
        protected bool   toneToSendSf58;
        protected bool   _set_toneToSendSf58;
        protected bool   toneToSendSf59;
        protected bool   _set_toneToSendSf59;
        protected bool   toneToSendSf60;
        protected bool   _set_toneToSendSf60;
        protected bool   toneToSendSf61;
        protected bool   _set_toneToSendSf61;
        protected bool   toneToSendSf62;
        protected bool   _set_toneToSendSf62;
        protected bool   toneToSendSf63;
        protected bool   _set_toneToSendSf63;
        protected bool   toneToSendSf64;
        protected bool   _set_toneToSendSf64;
        protected bool   toneToSendSf65;
        protected bool   _set_toneToSendSf65;
        protected bool   toneToSendSf66;
        protected bool   _set_toneToSendSf66;
        protected bool   toneToSendSf67;
        protected bool   _set_toneToSendSf67;
        protected bool   toneToSendSf68;
        protected bool   _set_toneToSendSf68;
        protected bool   toneToSendSf69;
        protected bool   _set_toneToSendSf69;
        protected bool   toneToSendSf70;
        protected bool   _set_toneToSendSf70;
        protected bool   toneToSendSf71;
        protected bool   _set_toneToSendSf71;
        protected bool   toneToSendSf72;
        protected bool   _set_toneToSendSf72;
        protected bool   toneToSendSf73;
        protected bool   _set_toneToSendSf73;
        protected bool   toneToSendSf74;
        protected bool   _set_toneToSendSf74;
        protected bool   toneToSendSf75;
        protected bool   _set_toneToSendSf75;
        protected bool   toneToSendSf76;
        protected bool   _set_toneToSendSf76;
        protected bool   toneToSendSf77;
        protected bool   _set_toneToSendSf77;
        protected bool   toneToSendSf78;
        protected bool   _set_toneToSendSf78;
        protected bool   toneToSendSf79;
        protected bool   _set_toneToSendSf79;
        protected bool   toneToSendSf80;
        protected bool   _set_toneToSendSf80;
        protected bool   toneToSendSf81;
        protected bool   _set_toneToSendSf81;
        protected bool   toneToSendSf82;
        protected bool   _set_toneToSendSf82;
        protected bool   toneToSendSf83;
        protected bool   _set_toneToSendSf83;
        protected bool   toneToSendSf84;
        protected bool   _set_toneToSendSf84;
        protected bool   toneToSendSf85;
        protected bool   _set_toneToSendSf85;
        protected bool   toneToSendSf86;
        protected bool   _set_toneToSendSf86;
        protected bool   toneToSendSf87;
        protected bool   _set_toneToSendSf87;
        protected bool   toneToSendSf88;
        protected bool   _set_toneToSendSf88;
        protected bool   toneToSendSf89;
        protected bool   _set_toneToSendSf89;
        protected bool   toneToSendSf90;
        protected bool   _set_toneToSendSf90;
        protected bool   toneToSendSf91;
        protected bool   _set_toneToSendSf91;
        protected bool   toneToSendSf92;
        protected bool   _set_toneToSendSf92;
        protected bool   toneToSendSf93;
        protected bool   _set_toneToSendSf93;
        protected bool   toneToSendSf94;
        protected bool   _set_toneToSendSf94;
        protected bool   toneToSendSf95;
        protected bool   _set_toneToSendSf95;
        protected bool   toneToSendSf96;
        protected bool   _set_toneToSendSf96;
        protected bool   toneToSendSf97;
        protected bool   _set_toneToSendSf97;
        protected bool   toneToSendSf98;
        protected bool   _set_toneToSendSf98;
        protected bool   toneToSendSf99;
        protected bool   _set_toneToSendSf99;
        /// <summary>
        /// toneToSendSf100 is the last numbered pair and maps to particleInfo index 120 (20 + 100).
        /// The five pairs below follow it both here and in that list.
        /// </summary>
        protected bool   toneToSendSf100;
        protected bool   _set_toneToSendSf100;
        /// <summary>
        /// toneFrequency and the four pairs after it are declared bool like the tone pairs above.
        /// Each one therefore records only a yes/no value together with its own presence flag.
        /// </summary>
        protected bool   toneFrequency;
        protected bool   _set_toneFrequency;
        protected bool   toneDuration;
        protected bool   _set_toneDuration;
        /// <summary>
        /// pauseDurationList is a single bool pair here, not a collection. It is set and cleared
        /// like any other element in this class.
        /// </summary>
        protected bool   pauseDurationList;
        protected bool   _set_pauseDurationList;
        protected bool   connectionInfo;
        protected bool   _set_connectionInfo;
        /// <summary>
        /// privateData is the final pair and matches the last entry in particleInfo, at index 125
        /// of 126.
        /// </summary>
        protected bool   privateData;
        protected bool   _set_privateData;

        /// <summary>
        /// The constructor assigns nothing, so every bool field keeps its default of false. Each
        /// _set_ flag therefore starts false, and any shown getter, such as getToneToSendDial()
        /// called right after construction, throws XBException until the matching setter runs.
        /// </summary>
        public TelephonyTonesGeneratedCaps()
        {
        }

        /// <summary>
        /// Static and readonly, so one qualified name is shared by all instances and the reference
        /// cannot be reassigned. It pairs the same namespace string used in particleInfo with the
        /// local type name "TelephonyTonesGeneratedCapsType".
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "TelephonyTonesGeneratedCapsType");

        /// <summary>
        /// This method returns the value of the toneToSendBeep element.
        /// </summary>
        /// <returns>The value of the element toneToSendBeep.</returns>
        public bool getToneToSendBeep(){
            // Guard first: an unset element produces no default return value. Returning false here
            // would make an absent element look like an explicit false.
            if (!_set_toneToSendBeep) {
                // The message names the element. Callers that would rather branch than catch can
                // call isSetToneToSendBeep() beforehand.
                throw new XBException ("element toneToSendBeep not set");
            }
            // Reached only when the flag is true, so false here means the element was set to
            // false.
            return toneToSendBeep;
        }

        /// <summary>
        /// This method returns true if the toneToSendBeep element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendBeep() {
            // Reads the flag only. It has no side effects and does not throw, which makes it the
            // safe check before getToneToSendBeep() or the ToneToSendBeep getter.
            return _set_toneToSendBeep;
        }

        /// <summary>The setter of the toneToSendBeep element.</summary>
        /// <param name="value">The toneToSendBeep to set.</param>
        public void setToneToSendBeep(bool value){
            // Any bool is accepted, so there is no validation. The value is written before the
            // flag is raised.
            this.toneToSendBeep = value;
            // The flag is raised even when the value is false. After setToneToSendBeep(false),
            // isSetToneToSendBeep() returns true and getToneToSendBeep() returns false without
            // throwing.
            this._set_toneToSendBeep = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendBeep element.
        /// </summary>
        public void setToneToSendBeep(){
            // Clears only the flag and leaves the previous value in the field. For example, after
            // setToneToSendBeep(true) and then this call, the field still holds true, but the
            // getter throws until a new set overwrites the value.
            this._set_toneToSendBeep = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendBeep element.
        /// </summary>
        public bool ToneToSendBeep
        {
            // Same rule as getToneToSendBeep(): throws XBException with the same message while the
            // element is unset.
            get {
                if (!_set_toneToSendBeep) {
                    throw new XBException ("element toneToSendBeep not set");
                }
                // Returned only after the flag check above passes.
                return toneToSendBeep;
            }
            // Same effect as setToneToSendBeep(bool). The property offers no way to unset the
            // element, so the parameterless overload is the only shown way to clear it.
            set {
                this.toneToSendBeep = value;
                // Without this line, a value assigned through the property would stay unreadable,
                // because the getter above would still throw.
                this._set_toneToSendBeep = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendBilling element.
        /// </summary>
        /// <returns>The value of the element toneToSendBilling.</returns>
        public bool getToneToSendBilling(){
            // Throws when the Billing flag is false. That happens in a new instance and after the
            // parameterless setToneToSendBilling() call.
            if (!_set_toneToSendBilling) {
                throw new XBException ("element toneToSendBilling not set");
            }
            // Returns the stored Billing value, whether it was assigned through the method or the
            // property setter.
            return toneToSendBilling;
        }

        /// <summary>
        /// This method returns true if the toneToSendBilling element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendBilling() {
            // True from the first set of Billing until a later parameterless
            // setToneToSendBilling() call. Repeated sets keep it true.
            return _set_toneToSendBilling;
        }

        /// <summary>The setter of the toneToSendBilling element.</summary>
        /// <param name="value">The toneToSendBilling to set.</param>
        public void setToneToSendBilling(bool value){
            // Overwrites any earlier Billing value, including one left behind by a clear. Setting
            // it twice simply keeps the second value.
            this.toneToSendBilling = value;
            this._set_toneToSendBilling = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendBilling element.
        /// </summary>
        public void setToneToSendBilling(){
            // Clearing an element that is already unset does nothing visible, because the flag is
            // just written false again.
            this._set_toneToSendBilling = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendBilling element.
        /// </summary>
        public bool ToneToSendBilling
        {
            // The property getter and getToneToSendBilling() read the same two fields, so they
            // always agree.
            get {
                if (!_set_toneToSendBilling) {
                    throw new XBException ("element toneToSendBilling not set");
                }
                return toneToSendBilling;
            }
            // Assigning through the property and calling setToneToSendBilling(bool) change the
            // same fields in the same order.
            set {
                this.toneToSendBilling = value;
                this._set_toneToSendBilling = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendBusy element.
        /// </summary>
        /// <returns>The value of the element toneToSendBusy.</returns>
        public bool getToneToSendBusy(){
            // Busy follows the same guard. Until a value is supplied, getToneToSendBusy() throws
            // instead of returning false.
            if (!_set_toneToSendBusy) {
                throw new XBException ("element toneToSendBusy not set");
            }
            return toneToSendBusy;
        }

        /// <summary>
        /// This method returns true if the toneToSendBusy element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendBusy() {
            // Trace: a new instance returns false here; after setToneToSendBusy(true) it returns
            // true; after setToneToSendBusy() it returns false again.
            return _set_toneToSendBusy;
        }

        /// <summary>The setter of the toneToSendBusy element.</summary>
        /// <param name="value">The toneToSendBusy to set.</param>
        public void setToneToSendBusy(bool value){
            // Continuing that trace, this write stores true while the flag is still false, and the
            // next line then makes the value readable.
            this.toneToSendBusy = value;
            this._set_toneToSendBusy = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendBusy element.
        /// </summary>
        public void setToneToSendBusy(){
            // After this call, getToneToSendBusy() throws even though the field may still hold
            // true from an earlier set.
            this._set_toneToSendBusy = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendBusy element.
        /// </summary>
        public bool ToneToSendBusy
        {
            get {
                if (!_set_toneToSendBusy) {
                    throw new XBException ("element toneToSendBusy not set");
                }
                return toneToSendBusy;
            }
            // Like the method form, the setter raises the flag whatever value is given, so
            // ToneToSendBusy = false counts as setting the element.
            set {
                this.toneToSendBusy = value;
                this._set_toneToSendBusy = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendCarrier element.
        /// </summary>
        /// <returns>The value of the element toneToSendCarrier.</returns>
        public bool getToneToSendCarrier(){
            // Carrier uses the same check. The exception type is XBException, so catching that
            // type covers unset reads on each element shown.
            if (!_set_toneToSendCarrier) {
                throw new XBException ("element toneToSendCarrier not set");
            }
            return toneToSendCarrier;
        }

        /// <summary>
        /// This method returns true if the toneToSendCarrier element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendCarrier() {
            // Reports presence only. Combine it with getToneToSendCarrier() to read the value
            // without exceptions.
            return _set_toneToSendCarrier;
        }

        /// <summary>The setter of the toneToSendCarrier element.</summary>
        /// <param name="value">The toneToSendCarrier to set.</param>
        public void setToneToSendCarrier(bool value){
            // Plain field assignment with no checks. A later clear does not reset this field back
            // to false.
            this.toneToSendCarrier = value;
            this._set_toneToSendCarrier = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendCarrier element.
        /// </summary>
        public void setToneToSendCarrier(){
            // Only presence changes. The next setToneToSendCarrier(bool) or property assignment
            // makes the element readable again with the new value.
            this._set_toneToSendCarrier = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendCarrier element.
        /// </summary>
        public bool ToneToSendCarrier
        {
            // Reading ToneToSendCarrier on a fresh instance throws, because the flag starts false.
            get {
                if (!_set_toneToSendCarrier) {
                    throw new XBException ("element toneToSendCarrier not set");
                }
                return toneToSendCarrier;
            }
            set {
                this.toneToSendCarrier = value;
                this._set_toneToSendCarrier = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendConfirmation element.
        /// </summary>
        /// <returns>The value of the element toneToSendConfirmation.</returns>
        public bool getToneToSendConfirmation(){
            // Confirmation is guarded the same way. An explicit false and an absence are reported
            // differently: the first returns, the second throws.
            if (!_set_toneToSendConfirmation) {
                throw new XBException ("element toneToSendConfirmation not set");
            }
            return toneToSendConfirmation;
        }

        /// <summary>
        /// This method returns true if the toneToSendConfirmation element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendConfirmation() {
            // Use this before reading to avoid the exception path.
            return _set_toneToSendConfirmation;
        }

        /// <summary>The setter of the toneToSendConfirmation element.</summary>
        /// <param name="value">The toneToSendConfirmation to set.</param>
        public void setToneToSendConfirmation(bool value){
            // Stores the given value before the flag, matching the order used by every setter
            // shown here.
            this.toneToSendConfirmation = value;
            this._set_toneToSendConfirmation = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendConfirmation element.
        /// </summary>
        public void setToneToSendConfirmation(){
            // This overload takes no argument, which is what distinguishes it from the value
            // setter. It lowers the Confirmation flag and nothing else.
            this._set_toneToSendConfirmation = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendConfirmation element.
        /// </summary>
        public bool ToneToSendConfirmation
        {
            // Property form of getToneToSendConfirmation(), with the same exception when unset.
            get {
                if (!_set_toneToSendConfirmation) {
                    throw new XBException ("element toneToSendConfirmation not set");
                }
                return toneToSendConfirmation;
            }
            // Assigning this property marks Confirmation as set, even for false.
            set {
                this.toneToSendConfirmation = value;
                this._set_toneToSendConfirmation = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendDial element.
        /// </summary>
        /// <returns>The value of the element toneToSendDial.</returns>
        public bool getToneToSendDial(){
            // Dial: throws until the element has been set at least once since construction or
            // since the last clear.
            if (!_set_toneToSendDial) {
                throw new XBException ("element toneToSendDial not set");
            }
            return toneToSendDial;
        }

        /// <summary>
        /// This method returns true if the toneToSendDial element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendDial() {
            // Returns the Dial flag directly. It does not look at the stored value.
            return _set_toneToSendDial;
        }

        /// <summary>The setter of the toneToSendDial element.</summary>
        /// <param name="value">The toneToSendDial to set.</param>
        public void setToneToSendDial(bool value){
            // Assigning false still marks Dial as present. See the next line.
            this.toneToSendDial = value;
            this._set_toneToSendDial = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendDial element.
        /// </summary>
        public void setToneToSendDial(){
            // Leaves toneToSendDial as it was. Only the presence flag goes to false.
            this._set_toneToSendDial = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendDial element.
        /// </summary>
        public bool ToneToSendDial
        {
            // Same guard as getToneToSendDial(). Reading this property on an unset element raises
            // XBException instead of returning the field.
            get {
                if (!_set_toneToSendDial) {
                    throw new XBException ("element toneToSendDial not set");
                }
                return toneToSendDial;
            }
            set {
                this.toneToSendDial = value;
                this._set_toneToSendDial = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendFaxCNG element.
        /// </summary>
        /// <returns>The value of the element toneToSendFaxCNG.</returns>
        public bool getToneToSendFaxCNG(){
            // FaxCNG is read only after its own flag is checked. Flags of other elements play no
            // part.
            if (!_set_toneToSendFaxCNG) {
                throw new XBException ("element toneToSendFaxCNG not set");
            }
            return toneToSendFaxCNG;
        }

        /// <summary>
        /// This method returns true if the toneToSendFaxCNG element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendFaxCNG() {
            // Presence of FaxCNG, independent of the Fax value itself.
            return _set_toneToSendFaxCNG;
        }

        /// <summary>The setter of the toneToSendFaxCNG element.</summary>
        /// <param name="value">The toneToSendFaxCNG to set.</param>
        public void setToneToSendFaxCNG(bool value){
            // Writes the FaxCNG value. Together with the next line, this turns an unset element
            // into a readable one.
            this.toneToSendFaxCNG = value;
            this._set_toneToSendFaxCNG = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendFaxCNG element.
        /// </summary>
        public void setToneToSendFaxCNG(){
            // Unsets FaxCNG. Its old value stays in the field but cannot be read through the
            // getters until it is set again.
            this._set_toneToSendFaxCNG = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendFaxCNG element.
        /// </summary>
        public bool ToneToSendFaxCNG
        {
            get {
                if (!_set_toneToSendFaxCNG) {
                    throw new XBException ("element toneToSendFaxCNG not set");
                }
                return toneToSendFaxCNG;
            }
            // The property setter mirrors setToneToSendFaxCNG(bool): the value is written first,
            // then the flag.
            set {
                this.toneToSendFaxCNG = value;
                this._set_toneToSendFaxCNG = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendHold element.
        /// </summary>
        /// <returns>The value of the element toneToSendHold.</returns>
        public bool getToneToSendHold(){
            // Hold follows the shared rule: no flag, no value, XBException instead.
            if (!_set_toneToSendHold) {
                throw new XBException ("element toneToSendHold not set");
            }
            return toneToSendHold;
        }

        /// <summary>
        /// This method returns true if the toneToSendHold element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendHold() {
            // Hold presence check. It never throws.
            return _set_toneToSendHold;
        }

        /// <summary>The setter of the toneToSendHold element.</summary>
        /// <param name="value">The toneToSendHold to set.</param>
        public void setToneToSendHold(bool value){
            // Writes the Hold value and then marks Hold as set. Neither field affects any other
            // element.
            this.toneToSendHold = value;
            this._set_toneToSendHold = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendHold element.
        /// </summary>
        public void setToneToSendHold(){
            // Clears Hold presence only. A following isSetToneToSendHold() returns false.
            this._set_toneToSendHold = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendHold element.
        /// </summary>
        public bool ToneToSendHold
        {
            get {
                if (!_set_toneToSendHold) {
                    throw new XBException ("element toneToSendHold not set");
                }
                return toneToSendHold;
            }
            // ToneToSendHold = x behaves exactly like setToneToSendHold(x).
            set {
                this.toneToSendHold = value;
                this._set_toneToSendHold = true;
            }
        }

        /// <summary>
        /// This method returns the value of the toneToSendHowler element.
        /// </summary>
        /// <returns>The value of the element toneToSendHowler.</returns>
        public bool getToneToSendHowler(){
            // Howler is guarded like the others. Reading it unset throws with a message that names
            // toneToSendHowler.
            if (!_set_toneToSendHowler) {
                throw new XBException ("element toneToSendHowler not set");
            }
            return toneToSendHowler;
        }

        /// <summary>
        /// This method returns true if the toneToSendHowler element has been set.
        /// </summary>
        /// <returns>true if set; otherwise false.</returns>
        public bool isSetToneToSendHowler() {
            // Howler presence. It returns true after any set, including a set to false.
            return _set_toneToSendHowler;
        }

        /// <summary>The setter of the toneToSendHowler element.</summary>
        /// <param name="value">The toneToSendHowler to set.</param>
        public void setToneToSendHowler(bool value){
            // Stores the Howler value. With the next line, the getter will return it.
            this.toneToSendHowler = value;
            this._set_toneToSendHowler = true;
        }

        /// <summary>
        /// This method clears (or unsets) the toneToSendHowler element.
        /// </summary>
        public void setToneToSendHowler(){
            // Unsets Howler without touching toneToSendHowler. A later set replaces the stale
            // value.
            this._set_toneToSendHowler = false;
        }

        /// <summary>
        /// Property setter and getter for the toneToSendHowler element.
        /// </summary>
        public bool ToneToSendHowler
        {
            // Same check and same exception as getToneToSendHowler().
            get {
                if (!_set_toneToSendHowler) {
                    throw new XBException ("element toneToSendHowler not set");
                }
                return toneToSendHowler;
            }
            // Property setter for Howler. It raises the flag whatever bool is assigned.
            set {
                this.toneToSendHowler = value;
                this._set_toneToSendHowler = true;
            }
        }

        /// <summary>
        /// Qualified element names in the same order as the field pairs above: 20 named tone
        /// elements from toneToSendBeep to toneToSendSitNC, then 101 numbered ones from
        /// toneToSendSf0 to toneToSendSf100, then toneFrequency, toneDuration, pauseDurationList,
        /// connectionInfo and privateData, for 126 entries in all. Each local name equals its field
        /// name and uses the same namespace as XSD_TYPE. When adding or reordering elements, change
        /// the fields and this list together so that index i still names the i-th pair.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendBeep"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendBilling"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendBusy"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendCarrier"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendConfirmation"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendDial"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendFaxCNG"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendHold"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendHowler"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendIntrusion"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendModemCNG"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendPark"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendRecordWarning"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendReorder"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendRingback"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSilence"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSitVC"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSitIC"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSitRO"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSitNC"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf0"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf1"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf2"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf3"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf4"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf5"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf6"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf7"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf8"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf9"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf10"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf11"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf12"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf13"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf14"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf15"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf16"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf17"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf18"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf19"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf20"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf21"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf22"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf23"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf24"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf25"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf26"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf27"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf28"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf29"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf30"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf31"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf32"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf33"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf34"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf35"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf36"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf37"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf38"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf39"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf40"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf41"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf42"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf43"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf44"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf45"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf46"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf47"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf48"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf49"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf50"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf51"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf52"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf53"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf54"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf55"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf56"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf57"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf58"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf59"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf60"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf61"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf62"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf63"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf64"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf65"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf66"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf67"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf68"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf69"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf70"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf71"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf72"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf73"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf74"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf75"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf76"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf77"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf78"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf79"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf80"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf81"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf82"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf83"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf84"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf85"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf86"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf87"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf88"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf89"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf90"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf91"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf92"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf93"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf94"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf95"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf96"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf97"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf98"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf99"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneToSendSf100"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneFrequency"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","toneDuration"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","pauseDurationList"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","connectionInfo"),
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","privateData")
        };
    }
}
