/*
 * Maps the 27 integer codes of an ASN.1 enumerated type to shared objects, and encodes, decodes
 * and prints them in BER form. A static constructor builds one instance per code before any static
 * member is used. Factory methods and ValueOf hand out those shared instances. Encode checks the
 * stored code before passing it to the base encoder. The nested Decoder reads an integer from a
 * decode buffer and turns it back into one of the same instances through ValueOf, so decoded
 * values and factory values are the same objects.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    /// <summary>
    /// Enumerated ASN.1 type whose value is the integer held in the inherited mValue; the valid set
    /// is exactly the contiguous range 1 to 27 declared below.
    /// </summary>
    public class Operations: Asn1Enumerated
    {
        /// <summary>
        /// Wire codes for each enumerated item, running from 1 to 27 with no gaps; ValueOf, Encode
        /// and ToString each list every one of these, so adding or renumbering a code means editing
        /// all three in step.
        /// </summary>
        public const int _GENERIC = 1;
        public const int _REQUESTINCOMPATIBLEWITHOBJECT = 2;
        public const int _VALUEOUTOFRANGE = 3;
        public const int _OBJECTNOTKNOWN = 4;
        public const int _INVALIDCALLINGDEVICE = 5;
        public const int _INVALIDCALLEDDEVICE = 6;
        public const int _INVALIDFORWARDINGDESTINATION = 7;
        public const int _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE = 8;
        public const int _PRIVILEGEVIOLATIONONCALLEDDEVICE = 9;
        public const int _PRIVILEGEVIOLATIONONCALLINGDEVICE = 10;
        public const int _INVALIDCSTACALLIDENTIFIER = 11;
        public const int _INVALIDCSTADEVICEIDENTIFIER = 12;
        public const int _INVALIDCSTACONNECTIONIDENTIFIER = 13;
        public const int _INVALIDDESTINATION = 14;
        public const int _INVALIDFEATURE = 15;
        public const int _INVALIDALLOCATIONSTATE = 16;
        public const int _INVALIDCROSSREFID = 17;
        public const int _INVALIDOBJECTTYPE = 18;
        public const int _SECURITYVIOLATION = 19;
        public const int _INVALIDCSTAAPPLICATIONCORRELATOR = 20;
        public const int _INVALIDACCOUNTCODE = 21;
        public const int _INVALIDAUTHORISATIONCODE = 22;
        public const int _REQUESTINCOMPATIBLEWITHCALLINGDEVICE = 23;
        public const int _REQUESTINCOMPATIBLEWITHCALLEDDEVICE = 24;
        public const int _INVALIDMESSAGEIDENTIFIER = 25;
        public const int _MESSAGEIDENTIFIERREQUIRED = 26;
        public const int _MEDIAINCOMPATIBLE = 27;

        /// <summary>
        /// Protected so callers outside the class hierarchy cannot create new instances and must
        /// use ValueOf or the factory methods; no range check happens here, because Encode does
        /// that later.
        /// </summary>
        protected Operations(int value_):base(value_){}

        /// <summary>
        /// One cached instance per code, filled by the static constructor and returned by the
        /// matching factory method, so repeated requests for the same code share one object.
        /// </summary>
        static Operations genericValue;
        static Operations requestIncompatibleWithObjectValue;
        static Operations valueOutOfRangeValue;
        static Operations objectNotKnownValue;
        static Operations invalidCallingDeviceValue;
        static Operations invalidCalledDeviceValue;
        static Operations invalidForwardingDestinationValue;
        static Operations privilegeViolationOnSpecifiedDeviceValue;
        static Operations privilegeViolationOnCalledDeviceValue;
        static Operations privilegeViolationOnCallingDeviceValue;
        static Operations invalidCSTACallIdentifierValue;
        static Operations invalidCSTADeviceIdentifierValue;
        static Operations invalidCSTAConnectionIdentifierValue;
        static Operations invalidDestinationValue;
        static Operations invalidFeatureValue;
        static Operations invalidAllocationStateValue;
        static Operations invalidCrossRefIDValue;
        static Operations invalidObjectTypeValue;
        static Operations securityViolationValue;
        static Operations invalidCSTAApplicationCorrelatorValue;
        static Operations invalidAccountCodeValue;
        static Operations invalidAuthorisationCodeValue;
        static Operations requestIncompatibleWithCallingDeviceValue;
        static Operations requestIncompatibleWithCalledDeviceValue;
        static Operations invalidMessageIdentifierValue;
        static Operations messageIdentifierRequiredValue;
        static Operations mediaIncompatibleValue;

        /// <summary>
        /// Shared BER decoder for this type, created once in the static constructor.
        /// </summary>
        public static readonly Decoder DECODER;

        /// <summary>
        /// Runs before the first use of any static member, so no factory method or ValueOf call can
        /// see a null cached instance; each instance is built from its own constant, so the cached
        /// field and its code always agree.
        /// </summary>
        static Operations()
        {
            genericValue = new Operations(_GENERIC);
            requestIncompatibleWithObjectValue = new Operations(_REQUESTINCOMPATIBLEWITHOBJECT);
            valueOutOfRangeValue = new Operations(_VALUEOUTOFRANGE);
            objectNotKnownValue = new Operations(_OBJECTNOTKNOWN);
            invalidCallingDeviceValue = new Operations(_INVALIDCALLINGDEVICE);
            invalidCalledDeviceValue = new Operations(_INVALIDCALLEDDEVICE);
            invalidForwardingDestinationValue = new Operations(_INVALIDFORWARDINGDESTINATION);
            privilegeViolationOnSpecifiedDeviceValue = new Operations(_PRIVILEGEVIOLATIONONSPECIFIEDDEVICE);
            privilegeViolationOnCalledDeviceValue = new Operations(_PRIVILEGEVIOLATIONONCALLEDDEVICE);
            privilegeViolationOnCallingDeviceValue = new Operations(_PRIVILEGEVIOLATIONONCALLINGDEVICE);
            invalidCSTACallIdentifierValue = new Operations(_INVALIDCSTACALLIDENTIFIER);
            invalidCSTADeviceIdentifierValue = new Operations(_INVALIDCSTADEVICEIDENTIFIER);
            invalidCSTAConnectionIdentifierValue = new Operations(_INVALIDCSTACONNECTIONIDENTIFIER);
            invalidDestinationValue = new Operations(_INVALIDDESTINATION);
            invalidFeatureValue = new Operations(_INVALIDFEATURE);
            invalidAllocationStateValue = new Operations(_INVALIDALLOCATIONSTATE);
            invalidCrossRefIDValue = new Operations(_INVALIDCROSSREFID);
            invalidObjectTypeValue = new Operations(_INVALIDOBJECTTYPE);
            securityViolationValue = new Operations(_SECURITYVIOLATION);
            invalidCSTAApplicationCorrelatorValue = new Operations(_INVALIDCSTAAPPLICATIONCORRELATOR);
            invalidAccountCodeValue = new Operations(_INVALIDACCOUNTCODE);
            invalidAuthorisationCodeValue = new Operations(_INVALIDAUTHORISATIONCODE);
            requestIncompatibleWithCallingDeviceValue = new Operations(_REQUESTINCOMPATIBLEWITHCALLINGDEVICE);
            requestIncompatibleWithCalledDeviceValue = new Operations(_REQUESTINCOMPATIBLEWITHCALLEDDEVICE);
            invalidMessageIdentifierValue = new Operations(_INVALIDMESSAGEIDENTIFIER);
            messageIdentifierRequiredValue = new Operations(_MESSAGEIDENTIFIERREQUIRED);
            mediaIncompatibleValue = new Operations(_MEDIAINCOMPATIBLE);

            // Created after the cached instances, so a decode that reaches ValueOf finds them
            // already set.
            DECODER = new Decoder();

            // Called once per type load as part of static setup, after the instances and decoder
            // exist.
            PBXSession.ahd();

            // Passes the _licLocation value from _CSTA_error_definitionValues to the runtime's
            // Asn1Type._SetLicLocation; this runs each time the type initializer runs, before any
            // instance is handed out.
            Asn1Type._SetLicLocation (_CSTA_error_definitionValues._licLocation);
        }

        /// <summary>
        /// Fixed type name string for this enumeration, independent of the current value.
        /// </summary>
        public string AsnTypeName 
        {     
            get 
            {         
                return "Operations";     
            }
        }
            

        /// <summary>
        /// Returns the shared instance for code 1; like every factory below, it creates nothing new
        /// and always gives back the same object.
        /// </summary>
        public static Operations generic()
        {
            return genericValue;
        }


        public static Operations requestIncompatibleWithObject()
        {
            return requestIncompatibleWithObjectValue;
        }


        public static Operations valueOutOfRange()
        {
            return valueOutOfRangeValue;
        }


        public static Operations objectNotKnown()
        {
            return objectNotKnownValue;
        }


        public static Operations invalidCallingDevice()
        {
            return invalidCallingDeviceValue;
        }


        public static Operations invalidCalledDevice()
        {
            return invalidCalledDeviceValue;
        }


        public static Operations invalidForwardingDestination()
        {
            return invalidForwardingDestinationValue;
        }


        public static Operations privilegeViolationOnSpecifiedDevice()
        {
            return privilegeViolationOnSpecifiedDeviceValue;
        }


        public static Operations privilegeViolationOnCalledDevice()
        {
            return privilegeViolationOnCalledDeviceValue;
        }


        public static Operations privilegeViolationOnCallingDevice()
        {
            return privilegeViolationOnCallingDeviceValue;
        }


        public static Operations invalidCSTACallIdentifier()
        {
            return invalidCSTACallIdentifierValue;
        }


        public static Operations invalidCSTADeviceIdentifier()
        {
            return invalidCSTADeviceIdentifierValue;
        }


        public static Operations invalidCSTAConnectionIdentifier()
        {
            return invalidCSTAConnectionIdentifierValue;
        }


        public static Operations invalidDestination()
        {
            return invalidDestinationValue;
        }


        public static Operations invalidFeature()
        {
            return invalidFeatureValue;
        }


        public static Operations invalidAllocationState()
        {
            return invalidAllocationStateValue;
        }


        public static Operations invalidCrossRefID()
        {
            return invalidCrossRefIDValue;
        }


        public static Operations invalidObjectType()
        {
            return invalidObjectTypeValue;
        }


        public static Operations securityViolation()
        {
            return securityViolationValue;
        }


        public static Operations invalidCSTAApplicationCorrelator()
        {
            return invalidCSTAApplicationCorrelatorValue;
        }


        public static Operations invalidAccountCode()
        {
            return invalidAccountCodeValue;
        }


        public static Operations invalidAuthorisationCode()
        {
            return invalidAuthorisationCodeValue;
        }


        public static Operations requestIncompatibleWithCallingDevice()
        {
            return requestIncompatibleWithCallingDeviceValue;
        }


        public static Operations requestIncompatibleWithCalledDevice()
        {
            return requestIncompatibleWithCalledDeviceValue;
        }


        public static Operations invalidMessageIdentifier()
        {
            return invalidMessageIdentifierValue;
        }


        public static Operations messageIdentifierRequired()
        {
            return messageIdentifierRequiredValue;
        }


        /// <summary>
        /// Returns the shared instance for the highest code, 27.
        /// </summary>
        public static Operations mediaIncompatible()
        {
            return mediaIncompatibleValue;
        }


        /// <summary>
        /// Maps a raw integer to its cached instance, so the result can be compared by reference
        /// with the factory values. For example, ValueOf(3) returns the same object as
        /// valueOutOfRange(), while ValueOf(0) or ValueOf(28) falls through to the default branch
        /// and throws.
        /// </summary>
        public static Operations ValueOf(int _value)
        {
            switch (_value)
            {

                case _GENERIC:
                    return generic();

                case _REQUESTINCOMPATIBLEWITHOBJECT:
                    return requestIncompatibleWithObject();

                case _VALUEOUTOFRANGE:
                    return valueOutOfRange();

                case _OBJECTNOTKNOWN:
                    return objectNotKnown();

                case _INVALIDCALLINGDEVICE:
                    return invalidCallingDevice();

                case _INVALIDCALLEDDEVICE:
                    return invalidCalledDevice();

                case _INVALIDFORWARDINGDESTINATION:
                    return invalidForwardingDestination();

                case _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE:
                    return privilegeViolationOnSpecifiedDevice();

                case _PRIVILEGEVIOLATIONONCALLEDDEVICE:
                    return privilegeViolationOnCalledDevice();

                case _PRIVILEGEVIOLATIONONCALLINGDEVICE:
                    return privilegeViolationOnCallingDevice();

                case _INVALIDCSTACALLIDENTIFIER:
                    return invalidCSTACallIdentifier();

                case _INVALIDCSTADEVICEIDENTIFIER:
                    return invalidCSTADeviceIdentifier();

                case _INVALIDCSTACONNECTIONIDENTIFIER:
                    return invalidCSTAConnectionIdentifier();

                case _INVALIDDESTINATION:
                    return invalidDestination();

                case _INVALIDFEATURE:
                    return invalidFeature();

                case _INVALIDALLOCATIONSTATE:
                    return invalidAllocationState();

                case _INVALIDCROSSREFID:
                    return invalidCrossRefID();

                case _INVALIDOBJECTTYPE:
                    return invalidObjectType();

                case _SECURITYVIOLATION:
                    return securityViolation();

                case _INVALIDCSTAAPPLICATIONCORRELATOR:
                    return invalidCSTAApplicationCorrelator();

                case _INVALIDACCOUNTCODE:
                    return invalidAccountCode();

                case _INVALIDAUTHORISATIONCODE:
                    return invalidAuthorisationCode();

                case _REQUESTINCOMPATIBLEWITHCALLINGDEVICE:
                    return requestIncompatibleWithCallingDevice();

                case _REQUESTINCOMPATIBLEWITHCALLEDDEVICE:
                    return requestIncompatibleWithCalledDevice();

                case _INVALIDMESSAGEIDENTIFIER:
                    return invalidMessageIdentifier();

                case _MESSAGEIDENTIFIERREQUIRED:
                    return messageIdentifierRequired();

                case _MEDIAINCOMPATIBLE:
                    return mediaIncompatible();


                // Any code outside 1 to 27 is rejected here; decoding goes through this method, so
                // an unknown value in received data surfaces as this exception rather than as a
                // new instance.
                default:
                throw new Asn1InvalidEnumException(_value);
            }
        }


        /// <summary>
        /// Validates the stored code and then delegates the actual BER output to the base
        /// enumerated encoder, which takes the explicitTagging flag as given.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Guards against an out-of-range mValue reaching the wire, for example one set through
            // the protected constructor by a subclass; a value of 30 throws here before anything
            // is written to the buffer.
            if ((mValue != _GENERIC)
             && (mValue != _REQUESTINCOMPATIBLEWITHOBJECT)
             && (mValue != _VALUEOUTOFRANGE)
             && (mValue != _OBJECTNOTKNOWN)
             && (mValue != _INVALIDCALLINGDEVICE)
             && (mValue != _INVALIDCALLEDDEVICE)
             && (mValue != _INVALIDFORWARDINGDESTINATION)
             && (mValue != _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE)
             && (mValue != _PRIVILEGEVIOLATIONONCALLEDDEVICE)
             && (mValue != _PRIVILEGEVIOLATIONONCALLINGDEVICE)
             && (mValue != _INVALIDCSTACALLIDENTIFIER)
             && (mValue != _INVALIDCSTADEVICEIDENTIFIER)
             && (mValue != _INVALIDCSTACONNECTIONIDENTIFIER)
             && (mValue != _INVALIDDESTINATION)
             && (mValue != _INVALIDFEATURE)
             && (mValue != _INVALIDALLOCATIONSTATE)
             && (mValue != _INVALIDCROSSREFID)
             && (mValue != _INVALIDOBJECTTYPE)
             && (mValue != _SECURITYVIOLATION)
             && (mValue != _INVALIDCSTAAPPLICATIONCORRELATOR)
             && (mValue != _INVALIDACCOUNTCODE)
             && (mValue != _INVALIDAUTHORISATIONCODE)
             && (mValue != _REQUESTINCOMPATIBLEWITHCALLINGDEVICE)
             && (mValue != _REQUESTINCOMPATIBLEWITHCALLEDDEVICE)
             && (mValue != _INVALIDMESSAGEIDENTIFIER)
             && (mValue != _MESSAGEIDENTIFIERREQUIRED)
             && (mValue != _MEDIAINCOMPATIBLE))
                throw new Asn1InvalidEnumException(mValue);

            // The count reported by the base encoder is passed back unchanged to the caller.
            int _aadd = base.Encode(buffer, explicitTagging);

            return _aadd;
        }

        /// <summary>
        /// Gives the item name for the current code. Unlike ValueOf and Encode, this method never
        /// throws for an unknown code.
        /// </summary>
        public override String ToString()
        {
            switch (mValue)
            {

                case _GENERIC:
                    return "generic";

                case _REQUESTINCOMPATIBLEWITHOBJECT:
                    return "requestIncompatibleWithObject";

                case _VALUEOUTOFRANGE:
                    return "valueOutOfRange";

                case _OBJECTNOTKNOWN:
                    return "objectNotKnown";

                case _INVALIDCALLINGDEVICE:
                    return "invalidCallingDevice";

                case _INVALIDCALLEDDEVICE:
                    return "invalidCalledDevice";

                case _INVALIDFORWARDINGDESTINATION:
                    return "invalidForwardingDestination";

                case _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE:
                    return "privilegeViolationOnSpecifiedDevice";

                case _PRIVILEGEVIOLATIONONCALLEDDEVICE:
                    return "privilegeViolationOnCalledDevice";

                case _PRIVILEGEVIOLATIONONCALLINGDEVICE:
                    return "privilegeViolationOnCallingDevice";

                case _INVALIDCSTACALLIDENTIFIER:
                    return "invalidCSTACallIdentifier";

                case _INVALIDCSTADEVICEIDENTIFIER:
                    return "invalidCSTADeviceIdentifier";

                case _INVALIDCSTACONNECTIONIDENTIFIER:
                    return "invalidCSTAConnectionIdentifier";

                case _INVALIDDESTINATION:
                    return "invalidDestination";

                case _INVALIDFEATURE:
                    return "invalidFeature";

                case _INVALIDALLOCATIONSTATE:
                    return "invalidAllocationState";

                case _INVALIDCROSSREFID:
                    return "invalidCrossRefID";

                case _INVALIDOBJECTTYPE:
                    return "invalidObjectType";

                case _SECURITYVIOLATION:
                    return "securityViolation";

                case _INVALIDCSTAAPPLICATIONCORRELATOR:
                    return "invalidCSTAApplicationCorrelator";

                case _INVALIDACCOUNTCODE:
                    return "invalidAccountCode";

                case _INVALIDAUTHORISATIONCODE:
                    return "invalidAuthorisationCode";

                case _REQUESTINCOMPATIBLEWITHCALLINGDEVICE:
                    return "requestIncompatibleWithCallingDevice";

                case _REQUESTINCOMPATIBLEWITHCALLEDDEVICE:
                    return "requestIncompatibleWithCalledDevice";

                case _INVALIDMESSAGEIDENTIFIER:
                    return "invalidMessageIdentifier";

                case _MESSAGEIDENTIFIERREQUIRED:
                    return "messageIdentifierRequired";

                case _MEDIAINCOMPATIBLE:
                    return "mediaIncompatible";

            }
            // Reached only when mValue matches none of the 27 codes, so printing an invalid value
            // yields a marker string instead of an exception.
            return "??? INVALID VALUE ???";
        }


        /// <summary>
        /// Writes one line in the form "name = item" at the given indent level, taking the item
        /// text from ToString, so an invalid code prints the marker string.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + ToString());
        }


        /// <summary>
        /// Decoder that plugs this type into the BER runtime; the shared DECODER field holds one
        /// instance.
        /// </summary>
        public class Decoder: Asn1BerDecoder
        {
            public Decoder()
            {
            }

            /// <summary>
            /// Passes explicitTagging and implicitLength straight to DecodeEnumValue, then maps the
            /// integer it returns through ValueOf. A decoded 14 therefore yields the same object as
            /// invalidDestination(), and a code outside 1 to 27 makes ValueOf throw
            /// Asn1InvalidEnumException.
            /// </summary>
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
                                   bool explicitTagging, int implicitLength)
            {
                return ValueOf(buffer.DecodeEnumValue(explicitTagging,
                                                      implicitLength));
            }

        }  // Decoder

    } // Operations

} // Com.Garlabex.Csta.Phase2
