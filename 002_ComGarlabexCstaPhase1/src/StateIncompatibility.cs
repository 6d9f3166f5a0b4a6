/*
 * Represents the nine values of the StateIncompatibility enumeration, 1 to 9, each as one shared
 * instance created when the class is initialized. ValueOf turns an integer into the matching
 * shared instance and throws Asn1InvalidEnumException for any other number; the nested Decoder
 * reads an enumerated value from the buffer and passes it through ValueOf, so decoded values are
 * those same instances. Encode checks the stored value against the nine constants before handing
 * it to the base class, and ToString and Print give its name.
 */
namespace Com.Garlabex.Csta.Phase1 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /**
	 * ASN.1 Grammar:
	 *
	 * StateIncompatibility	 ::=  ENUMERATED {
	 * generic	(1),
	 * invalidObjectState	(2),
	 * invalidConnectionID	(3),
	 * noActiveCall	(4),
	 * noHeldCall	(5),
	 * noCallToClear	(6),
	 * noConnectionToClear	(7),
	 * noCallToAnswer	(8),
	 * noCallToComplete	(9)}
	 */
    public class StateIncompatibility : Asn1Enumerated {
        public const int _GENERIC = 1;
        public const int _INVALIDOBJECTSTATE = 2;
        public const int _INVALIDCONNECTIONID = 3;
        public const int _NOACTIVECALL = 4;
        public const int _NOHELDCALL = 5;
        public const int _NOCALLTOCLEAR = 6;
        public const int _NOCONNECTIONTOCLEAR = 7;
        public const int _NOCALLTOANSWER = 8;
        public const int _NOCALLTOCOMPLETE = 9;
        /// <summary>
        /// C# runs these static field initializers before the static constructor body, so the nine
        /// instances exist before PBXSession.zk is called.
        /// </summary>
        static private StateIncompatibility generic_ = new StateIncompatibility(_GENERIC);
        static private StateIncompatibility invalidObjectState_ = new StateIncompatibility(_INVALIDOBJECTSTATE);
        static private StateIncompatibility invalidConnectionID_ = new StateIncompatibility(_INVALIDCONNECTIONID);
        static private StateIncompatibility noActiveCall_ = new StateIncompatibility(_NOACTIVECALL);
        static private StateIncompatibility noHeldCall_ = new StateIncompatibility(_NOHELDCALL);
        static private StateIncompatibility noCallToClear_ = new StateIncompatibility(_NOCALLTOCLEAR);
        static private StateIncompatibility noConnectionToClear_ = new StateIncompatibility(_NOCONNECTIONTOCLEAR);
        static private StateIncompatibility noCallToAnswer_ = new StateIncompatibility(_NOCALLTOANSWER);
        static private StateIncompatibility noCallToComplete_ = new StateIncompatibility(_NOCALLTOCOMPLETE);

        public class Decoder : Asn1BerDecoder {
            public Decoder() {
            }
            public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
                // explicitTagging and implicitLength go to DecodeEnumValue, which reads the
                // integer; ValueOf then rejects anything outside 1 to 9.
                return (ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength)));
            }
        }

        /// <summary>
        /// One shared Decoder; the nested class declares no fields, so the same object serves every
        /// decode.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();


        /// <summary>
        /// Protected, so code outside a subclass gets instances only from the factory methods or
        /// ValueOf, and two equal values obtained that way are the same object.
        /// </summary>
        protected StateIncompatibility(int value_) : base (value_) {
        }

        static StateIncompatibility() {
            PBXSession.zk();
            Asn1Type._SetLicLocation (_CSTA_error_definitionValues._licLocation);
        }
        public String AsnTypeName {
            get { return "StateIncompatibility"; }
        }

        public static StateIncompatibility generic() {
            return generic_;
        }
        public static StateIncompatibility invalidObjectState() {
            return invalidObjectState_;
        }
        public static StateIncompatibility invalidConnectionID() {
            return invalidConnectionID_;
        }
        public static StateIncompatibility noActiveCall() {
            return noActiveCall_;
        }
        public static StateIncompatibility noHeldCall() {
            return noHeldCall_;
        }
        public static StateIncompatibility noCallToClear() {
            return noCallToClear_;
        }
        public static StateIncompatibility noConnectionToClear() {
            return noConnectionToClear_;
        }
        public static StateIncompatibility noCallToAnswer() {
            return noCallToAnswer_;
        }
        public static StateIncompatibility noCallToComplete() {
            return noCallToComplete_;
        }
        /// <summary>
        /// Example: ValueOf(4) returns the noActiveCall instance; ValueOf(0) or ValueOf(10) throws
        /// Asn1InvalidEnumException carrying that value.
        /// </summary>
        public static StateIncompatibility ValueOf (Int32 _value)
        {
            Int32 value_ = _value;
            switch (value_) {
            case _GENERIC:
                return generic();
            case _INVALIDOBJECTSTATE:
                return invalidObjectState();
            case _INVALIDCONNECTIONID:
                return invalidConnectionID();
            case _NOACTIVECALL:
                return noActiveCall();
            case _NOHELDCALL:
                return noHeldCall();
            case _NOCALLTOCLEAR:
                return noCallToClear();
            case _NOCONNECTIONTOCLEAR:
                return noConnectionToClear();
            case _NOCALLTOANSWER:
                return noCallToAnswer();
            case _NOCALLTOCOMPLETE:
                return noCallToComplete();
            default:
                throw new Asn1InvalidEnumException(_value);
            }
        }
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // A value outside 1 to 9 can reach here only through a subclass, since the constructor
            // is protected and ValueOf rejects it; such a value throws before anything is written
            // to the buffer.
            if ((mValue != _GENERIC) &&
				(mValue != _INVALIDOBJECTSTATE) &&
				(mValue != _INVALIDCONNECTIONID) &&
				(mValue != _NOACTIVECALL) &&
				(mValue != _NOHELDCALL) &&
				(mValue != _NOCALLTOCLEAR) &&
				(mValue != _NOCONNECTIONTOCLEAR) &&
				(mValue != _NOCALLTOANSWER) &&
				(mValue != _NOCALLTOCOMPLETE))

				{
                throw new Asn1InvalidEnumException (mValue);
			}
            // The base class writes the integer; its returned byte count is passed on unchanged.
            int encodeLength = base.Encode (buffer, explicitTagging);
            return (encodeLength);
        }
        /// <summary>
        /// Unlike Encode, an unknown value does not throw here but yields "&lt;invalid&gt;", so
        /// Print still works on it.
        /// </summary>
        public override String ToString() {
            switch (mValue) {
            case _GENERIC:
                return "generic";
            case _INVALIDOBJECTSTATE:
                return "invalidObjectState";
            case _INVALIDCONNECTIONID:
                return "invalidConnectionID";
            case _NOACTIVECALL:
                return "noActiveCall";
            case _NOHELDCALL:
                return "noHeldCall";
            case _NOCALLTOCLEAR:
                return "noCallToClear";
            case _NOCONNECTIONTOCLEAR:
                return "noConnectionToClear";
            case _NOCALLTOANSWER:
                return "noCallToAnswer";
            case _NOCALLTOCOMPLETE:
                return "noCallToComplete";
            default:
                return "<invalid>";
            }
        }
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " = " + ToString());
        }
    }
}
