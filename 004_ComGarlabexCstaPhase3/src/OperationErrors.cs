/*
 * Models a closed set of integer error codes as an ASN.1 ENUMERATED value with BER encoding and
 * decoding. Each of the 193 codes has a public constant, one preallocated shared instance built
 * during type initialization, and a parameterless static accessor that returns that instance.
 * ValueOf maps a raw integer back to the same shared instance and throws Asn1InvalidEnumException
 * for anything not in the list. Encode checks the stored value against the code list before
 * handing off to the base ENUMERATED encoder. The nested Decoder reads an integer from a BER
 * buffer and routes it through ValueOf, while ToString and Print render the camel-case label and
 * fall back to "<Unknown>" instead of throwing.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Objects of this class are created only through the protected constructor, so outside code
    /// gets values from the static accessors, from ValueOf or from the Decoder. Encode, ToString
    /// and Print read the code from the inherited mValue, and nothing in this class assigns it
    /// after construction. Adding a code means changing six places together: the constant, the
    /// instance field, the accessor, the ValueOf case, the Encode condition and the ToString case.
    /// If one of them is missed, decoding or encoding throws for that code, or it prints as
    /// "&lt;Unknown&gt;".
    /// </summary>
    public class OperationErrors : Asn1Enumerated {
        /// <summary>
        /// These integers are the content of the encoded ENUMERATED, so changing a value changes
        /// the bytes on the wire and breaks agreement with whatever reads them. They must stay
        /// pairwise distinct, because ValueOf and ToString switch on them and C# rejects duplicate
        /// case labels at compile time. Code 1 is the lowest value; ValueOf(0) or any negative
        /// argument reaches the default branch and throws.
        /// </summary>
        public const int _GENERIC = 1;
        
        /// <summary>
        /// Code 2. ValueOf(2) returns the object in requestIncompatibleWithObjectInstance, and
        /// ToString on it yields "requestIncompatibleWithObject". The label string in ToString is a
        /// separate literal from the constant name, so renaming one leaves the other unchanged.
        /// </summary>
        public const int _REQUESTINCOMPATIBLEWITHOBJECT = 2;
        
        /// <summary>
        /// Code 3, traced through the whole class: a decoded integer 3 goes through ValueOf to
        /// valueOutOfRange(). Encode accepts it at the third comparison of its &amp;&amp; chain,
        /// where the short-circuit ends the test. Print with _varName "err" then writes "err =
        /// valueOutOfRange" after the indent.
        /// </summary>
        public const int _VALUEOUTOFRANGE = 3;
        
        /// <summary>
        /// Code 4. Like every constant here it is a compile-time const, so other assemblies that
        /// reference it copy the literal 4 into their own compiled code. Changing the number here
        /// has no effect on them until they are rebuilt.
        /// </summary>
        public const int _OBJECTNOTKNOWN = 4;
        
        /// <summary>
        /// Codes 5 and 6 differ only in one word of their names. Only the integer reaches the wire,
        /// so mixing them up in calling code produces a valid encoding of the wrong code, and
        /// Encode does not report it.
        /// </summary>
        public const int _INVALIDCALLINGDEVICEID = 5;
        
        public const int _INVALIDCALLEDDEVICEID = 6;
        
        public const int _INVALIDFORWARDINGDESTINATION = 7;
        
        /// <summary>
        /// Codes 8 through 10 form the first group whose names start with privilegeViolation. A
        /// second group with the same prefix runs from 137 to 143. ValueOf and ToString handle both
        /// groups as ordinary case labels, with no shared handling by prefix.
        /// </summary>
        public const int _PRIVILEGEVIOLATIONSPECIFIEDDEVICE = 8;
        
        public const int _PRIVILEGEVIOLATIONCALLEDDEVICE = 9;
        
        public const int _PRIVILEGEVIOLATIONCALLINGDEVICE = 10;
        
        /// <summary>
        /// Code 11. ValueOf(11) returns invalidCallID(), and the same object comes back on every
        /// call, so code that holds it can be compared by reference with later results.
        /// </summary>
        public const int _INVALIDCALLID = 11;
        
        public const int _INVALIDDEVICEID = 12;
        
        public const int _INVALIDCONNECTIONID = 13;
        
        public const int _INVALIDDESTINATION = 14;
        
        public const int _INVALIDFEATURE = 15;
        
        public const int _INVALIDALLOCATIONSTATE = 16;
        
        public const int _INVALIDCROSSREFID = 17;
        
        public const int _INVALIDOBJECTTYPE = 18;
        
        public const int _SECURITYVIOLATION = 19;
        
        public const int _INVALIDCORRELATORDATA = 20;
        
        public const int _INVALIDACCOUNTCODE = 21;
        
        public const int _INVALIDAUTHCODE = 22;
        
        /// <summary>
        /// Codes 23 and 24 start names with requestIncompatibleWith, along with code 2 and code 27.
        /// A larger run with the same prefix appears at 145 through 156, and those lists are not
        /// contiguous.
        /// </summary>
        public const int _REQUESTINCOMPATIBLEWITHCALLINGDEVICE = 23;
        
        public const int _REQUESTINCOMPATIBLEWITHCALLEDDEVICE = 24;
        
        public const int _INVALIDMSGID = 25;
        
        public const int _MESSAGEIDREQUIRED = 26;
        
        public const int _REQUESTINCOMPATIBLEWITHMEDIA = 27;
        
        public const int _INVALIDFILE = 28;
        
        public const int _ATLEASTONECONDITIONALPARAMETERNOTPROVIDED = 29;
        
        public const int _FEATUREALREADYSET = 30;
        
        public const int _INVALIDPARAMETERVALUE = 31;
        
        public const int _INVALIDAGENTGROUP = 32;
        
        public const int _INVALIDAGENTIDENTIFIER = 33;
        
        public const int _INVALIDAGENTPASSWORD = 34;
        
        public const int _INVALIDAGENTSTATE = 35;
        
        public const int _INVALIDALERTTIME = 36;
        
        public const int _INVALIDAUTOANSWER = 37;
        
        public const int _INVALIDBITRATE = 38;
        
        /// <summary>
        /// Code 39 ends the first contiguous block, 1 through 39. No constant uses 40 or 41, so
        /// ValueOf(40) and ValueOf(41) throw Asn1InvalidEnumException, and Encode rejects an object
        /// holding either value. ToString prints "&lt;Unknown&gt;" for both.
        /// </summary>
        public const int _INVALIDBUTTONIDENTIFIER = 39;
        
        /// <summary>
        /// Numbering resumes at 42 and then runs without gaps up to 195. The switches key on these
        /// values and not on declaration position, so a constant declared between two others does
        /// not shift any code. Only the literal on the right-hand side matters.
        /// </summary>
        public const int _INVALIDCALLTYPE = 42;
        
        public const int _INVALIDCONNECTIONRATE = 43;
        
        public const int _INVALIDCONSULTPURPOSE = 44;
        
        public const int _INVALIDDELAYTOLERANCE = 45;
        
        public const int _INVALIDDESTINATIONDETECT = 46;
        
        public const int _INVALIDDONOTDISTURB = 47;
        
        public const int _INVALIDESCAPECROSSREFID = 48;
        
        public const int _INVALIDFLOWDIRECTION = 49;
        
        /// <summary>
        /// Code 50 sits in the middle of the names that start with invalid. Declaration order
        /// follows the numbers, not the names, so look a code up by its value and do not expect the
        /// names to be grouped.
        /// </summary>
        public const int _SERVICENOTSUPPORTED = 50;
        
        public const int _INVALIDFORWARDINGFLAG = 51;
        
        public const int _INVALIDFORWARDINGTYPE = 52;
        
        public const int _INVALIDHOOKSWITCHTYPE = 53;
        
        public const int _INVALIDHOOKSWITCHCOMPONENT = 54;
        
        public const int _INVALIDLAMPMODE = 55;
        
        public const int _INVALIDLAMPID = 56;
        
        public const int _INVALIDMESSAGEWAITINGSETTING = 57;
        
        public const int _INVALIDMICROPHONEGAIN = 58;
        
        public const int _INVALIDMICROPHONEMUTE = 59;
        
        public const int _INVALIDMONITORCROSSREFID = 60;
        
        public const int _INVALIDMONITORFILTER = 61;
        
        public const int _INVALIDMONITOROBJECT = 62;
        
        public const int _INVALIDMONITORTYPE = 63;
        
        public const int _INVALIDNUMBEROFCHANNELS = 64;
        
        public const int _INVALIDPARTICIPATIONTYPE = 65;
        
        public const int _INVALIDREMAINRETRY = 66;
        
        public const int _INVALIDRINGCOUNT = 67;
        
        public const int _INVALIDRINGPATTERN = 68;
        
        public const int _INVALIDRINGVOLUME = 69;
        
        public const int _INVALIDROUTEINGALGORITHM = 70;
        
        public const int _INVALIDROUTEINGCROSSREFID = 71;
        
        public const int _INVALIDROUTEREGISTRATIONCROSSREFID = 72;
        
        public const int _INVALIDSPEAKERVOLUME = 73;
        
        public const int _INVALIDSPEAKERMUTE = 74;
        
        public const int _INVALIDSWITCHINGSUBDOMAINCHARSTYPE = 75;
        
        public const int _INVALIDACTIVECALLOBJECT = 76;
        
        public const int _INVALIDCALLEDDEVICEOBJECTTYPE = 77;
        
        public const int _INVALIDCALLINGDEVICEOBJECTTYPE = 78;
        
        public const int _INVALIDCALLTOBEPICKEDUPOBJECTTYPE = 79;
        
        public const int _INVALIDCALLTODIVERTOBJECTTYPE = 80;
        
        public const int _INVALIDCALLTOPARKOBJECTTYPE = 81;
        
        public const int _INVALIDHELDCALLOBJECT = 82;
        
        public const int _INVALIDMONITOROBJECTTYPE = 83;
        
        public const int _INVALIDPARKTOOBJECTTYPE = 84;
        
        public const int _NOTDIFFERENTDEVICES = 85;
        
        public const int _NOTSAMEDEVICE = 86;
        
        public const int _INVALIDACTIVECALLID = 87;
        
        public const int _INVALIDHELDCALLID = 88;
        
        public const int _INVALIDACTIVECONNECTIONID = 89;
        
        public const int _INVALIDHELDCONNECTIONID = 90;
        
        public const int _INVALIDACTIVEDEVICEID = 91;
        
        public const int _INVALIDCALLTOPARKDEVICEID = 92;
        
        public const int _INVALIDDESTINATIONDEVICEID = 93;
        
        public const int _INVALIDDIVERTINGDEVICEID = 94;
        
        public const int _INVALIDHELDDEVICEID = 95;
        
        public const int _INVALIDPARKTODEVICEID = 96;
        
        public const int _INVALIDPICKUPDEVICEID = 97;
        
        /// <summary>
        /// Code 98 opens a run of names ending in NotSupported that continues without a gap through
        /// 136. ValueOf(98) returns parameterNotSupported(), and ToString prints
        /// "parameterNotSupported".
        /// </summary>
        public const int _PARAMETERNOTSUPPORTED = 98;
        
        public const int _ACCOUNTCODENOTSUPPORTED = 99;
        
        public const int _AGENTGROUPNOTSUPPORTED = 100;
        
        public const int _AGENTPASSWORDNOTSUPPORTED = 101;
        
        public const int _AGENTSTATENOTSUPPORTED = 102;
        
        public const int _ALERTTIMENOTSUPPORTED = 103;
        
        public const int _ALLOCATIONNOTSUPPORTED = 104;
        
        public const int _AUTHORISATIONCODENOTSUPPORTED = 105;
        
        public const int _AUTOANSWERNOTSUPPORTED = 106;
        
        public const int _BITRATENOTSUPPORTED = 107;
        
        public const int _BUTTONNOTSUPPORTED = 108;
        
        public const int _CALLTYPENOTSUPPORTED = 109;
        
        public const int _CHARACTERSTOSENDNOTSUPPORTED = 110;
        
        public const int _CONNECTIONRATENOTSUPPORTED = 111;
        
        public const int _CONNECTIONRESERVATIONNOTSUPPORTED = 112;
        
        public const int _CONSULTPURPOSENOTSUPPORTED = 113;
        
        public const int _CORRELATORDATANOTSUPPORTED = 114;
        
        public const int _DELAYTOLERANCENOTSUPPORTED = 115;
        
        public const int _DESTINATIONDETECTNOTSUPPORTED = 116;
        
        public const int _DIGITMODENOTSUPPORTED = 117;
        
        public const int _ERRORVALUENOTSUPPORTED = 118;
        
        public const int _FLOWDIRECTIONNOTSUPPORTED = 119;
        
        public const int _FORWARDINGDESTINATIONNOTSUPPORTED = 120;
        
        public const int _LAMPNOTSUPPORTED = 121;
        
        public const int _MONITORTYPENOTSUPPORTED = 122;
        
        public const int _NUMBEROFCHANNELSNOTSUPPORTED = 123;
        
        public const int _PARAMETERTYPENOTSUPPORTED = 124;
        
        public const int _PRIORITYNOTSUPPORTED = 125;
        
        public const int _PRIVATEDATANOTSUPPORTED = 126;
        
        public const int _PULSEDURATIONNOTSUPPORTED = 127;
        
        public const int _PULSERATENOTSUPPORTED = 128;
        
        public const int _REMAINRETRYNOTSUPPORTED = 129;
        
        public const int _RINGCOUNTNOTSUPPORTED = 130;
        
        public const int _ROUTEUSEDNOTSUPPORTED = 131;
        
        public const int _SECURITYNOTSUPPORTED = 132;
        
        public const int _SWSUBDOMAINCCIETYPENOTSUPPORTED = 133;
        
        public const int _TONEDURATIONNOTSUPPORTED = 134;
        
        public const int _SYSSTATREGIDNOTSUPPORTED = 135;
        
        public const int _USERDATANOTSUPPORTED = 136;
        
        /// <summary>
        /// Codes 137 through 143 form the second privilegeViolation group. Apart from the prefix,
        /// nothing links them to codes 8 through 10, so ValueOf(8) and ValueOf(137) return
        /// unrelated shared instances.
        /// </summary>
        public const int _PRIVILEGEVIOLATIONACTIVEDEVICE = 137;
        
        public const int _PRIVILEGEVIOLATIONCALLTOPARKDEVICE = 138;
        
        public const int _PRIVILEGEVIOLATIONDESTINATIONDEVICE = 139;
        
        public const int _PRIVILEGEVIOLATIONONDIVERTINGDEVICE = 140;
        
        public const int _PRIVILEGEVIOLATIONHELDDEVICE = 141;
        
        public const int _PRIVILEGEVIOLATIONONPARKTODEVICE = 142;
        
        public const int _PRIVILEGEVIOLATIONPICKUPDEVICE = 143;
        
        /// <summary>
        /// Code 144 stands alone between the privilegeViolation run, which ends at 143, and the
        /// requestIncompatibleWith run, which starts at 145.
        /// </summary>
        public const int _ROUTEINGTIMEREXPIRED = 144;
        
        /// <summary>
        /// Codes 145 through 156 continue the requestIncompatibleWith naming. ValueOf(150) reaches
        /// requestIncompatibleWithActiveDevice(), and ToString prints
        /// "requestIncompatibleWithActiveDevice".
        /// </summary>
        public const int _REQUESTINCOMPATIBLEWITHCONNECTION = 145;
        
        public const int _REQUESTINCOMPATIBLEWITHACTIVECONNECTION = 146;
        
        public const int _REQUESTINCOMPATIBLEWITHHELDCONNECTION = 147;
        
        public const int _REQUESTINCOMPATIBLEWITHDEVICE = 148;
        
        public const int _REQUESTINCOMPATIBLEWITHSUBJECTDEVICE = 149;
        
        public const int _REQUESTINCOMPATIBLEWITHACTIVEDEVICE = 150;
        
        public const int _REQUESTINCOMPATIBLEWITHCALLTOPARKDEVICE = 151;
        
        public const int _REQUESTINCOMPATIBLEWITHDESTINATIONDEVICE = 152;
        
        public const int _REQUESTINCOMPATIBLEWITHDIVERTINGDEVICE = 153;
        
        public const int _REQUESTINCOMPATIBLEWITHHELDDEVICE = 154;
        
        public const int _REQUESTINCOMPATIBLEWITHPARKTODEVICE = 155;
        
        public const int _REQUESTINCOMPATIBLEWITHPICKUPDEVICE = 156;
        
        /// <summary>
        /// Codes 157 through 194 carry names ending in OutOfRange. Code 3 has a similar label but
        /// is a separate value, so ValueOf(3) and ValueOf(157) return different objects with
        /// different labels.
        /// </summary>
        public const int _AGENTSTATEOUTOFRANGE = 157;
        
        public const int _ALERTTIMEOUTOFRANGE = 158;
        
        public const int _ALLOCATIONOUTOFRANGE = 159;
        
        public const int _AUTOANSWEROUTOFRANGE = 160;
        
        public const int _BITRATEOUTOFRANGE = 161;
        
        public const int _CALLTYPEOUTOFRANGE = 162;
        
        public const int _CONNECTIONRATEOUTOFRANGE = 163;
        
        public const int _CONNECTIONRESERVOATIONOUTOFRANGE = 164;
        
        public const int _CONSULTPURPOSEOUTOFRANGE = 165;
        
        public const int _CORRELATORDATAOUTOFRANGE = 166;
        
        public const int _DELAYTOLERANCEOUTOFRANGE = 167;
        
        public const int _DESTINATIONDETECTOUTOFRANGE = 168;
        
        public const int _DIGITMODEOUTOFRANGE = 169;
        
        public const int _DONOTDISTURBOUTOFRANGE = 170;
        
        public const int _FLOWDIRECTIONOUTOFRANGE = 171;
        
        public const int _FORWARDINGFLAGOUTOFRANGE = 172;
        
        public const int _FORWARDINGTYPEOUTOFRANGE = 173;
        
        public const int _HOOKSWITCHCOMPONENTOUTOFRANGE = 174;
        
        public const int _HOOKSWITCHTYPEOUTOFRANGE = 175;
        
        public const int _LAMPMODEOUTOFRANGE = 176;
        
        public const int _MESSAGEWAITINGSETTINGOUTOFRANGE = 177;
        
        public const int _MICGAINOUTOFRANGE = 178;
        
        public const int _MICMUTEOUTOFRANGE = 179;
        
        public const int _MONITORTYPEOUTOFRANGE = 180;
        
        public const int _NUMBEROFCHANNELSOUTOFRANGE = 181;
        
        public const int _PARTICIPATIONTYPEOUTOFRANGE = 182;
        
        public const int _PULSEDURATIONOUTOFRANGE = 183;
        
        public const int _PULSERATEOUTOFRANGE = 184;
        
        public const int _RINGCOUNTOUTOFRANGE = 185;
        
        public const int _RINGPATTERNOUTOFRANGE = 186;
        
        public const int _RINGVOLUMNOUTOFRANGE = 187;
        
        public const int _ROUTEINGALGORITHMOUTOFRANGE = 188;
        
        public const int _SPEAKERMUTEOUTOFRANGE = 189;
        
        public const int _SPEAKERVOLUMEOUTOFRANGE = 190;
        
        public const int _SWITCHINGCCITTTYPEOUTOFRANGE = 191;
        
        public const int _SYSTEMSTATUSOUTOFRANGE = 192;
        
        public const int _TONECHARACTEROUTOFRANGE = 193;
        
        public const int _TONEDURATIONOUTOFRANGE = 194;
        
        /// <summary>
        /// Code 195 is the highest value. ValueOf(196) or any larger number reaches the default
        /// branch and throws. For an object holding 195, Encode's &amp;&amp; chain runs through
        /// every earlier comparison before it matches this last term.
        /// </summary>
        public const int _INVALIDDESTINATIONDEVICEOBJECT = 195;
        
        
        /// <summary>
        /// Static field initializers run in textual order during type initialization, and each one
        /// calls the protected constructor once. As a result, the accessors and ValueOf hand out
        /// exactly one object per code. The fields are private and not readonly, and no shown code
        /// reassigns them after type initialization. The constants they use are compile-time
        /// values, so their position relative to the const declarations does not matter.
        /// </summary>
        private static OperationErrors genericInstance = new OperationErrors(_GENERIC);
        
        private static OperationErrors requestIncompatibleWithObjectInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHOBJECT);
        
        private static OperationErrors valueOutOfRangeInstance = new OperationErrors(_VALUEOUTOFRANGE);
        
        private static OperationErrors objectNotKnownInstance = new OperationErrors(_OBJECTNOTKNOWN);
        
        private static OperationErrors invalidCallingDeviceIDInstance = new OperationErrors(_INVALIDCALLINGDEVICEID);
        
        private static OperationErrors invalidCalledDeviceIDInstance = new OperationErrors(_INVALIDCALLEDDEVICEID);
        
        private static OperationErrors invalidForwardingDestinationInstance = new OperationErrors(_INVALIDFORWARDINGDESTINATION);
        
        private static OperationErrors privilegeViolationSpecifiedDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONSPECIFIEDDEVICE);
        
        private static OperationErrors privilegeViolationCalledDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONCALLEDDEVICE);
        
        private static OperationErrors privilegeViolationCallingDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONCALLINGDEVICE);
        
        private static OperationErrors invalidCallIDInstance = new OperationErrors(_INVALIDCALLID);
        
        private static OperationErrors invalidDeviceIDInstance = new OperationErrors(_INVALIDDEVICEID);
        
        private static OperationErrors invalidConnectionIDInstance = new OperationErrors(_INVALIDCONNECTIONID);
        
        private static OperationErrors invalidDestinationInstance = new OperationErrors(_INVALIDDESTINATION);
        
        private static OperationErrors invalidFeatureInstance = new OperationErrors(_INVALIDFEATURE);
        
        private static OperationErrors invalidAllocationStateInstance = new OperationErrors(_INVALIDALLOCATIONSTATE);
        
        private static OperationErrors invalidCrossRefIDInstance = new OperationErrors(_INVALIDCROSSREFID);
        
        private static OperationErrors invalidObjectTypeInstance = new OperationErrors(_INVALIDOBJECTTYPE);
        
        private static OperationErrors securityViolationInstance = new OperationErrors(_SECURITYVIOLATION);
        
        private static OperationErrors invalidCorrelatorDataInstance = new OperationErrors(_INVALIDCORRELATORDATA);
        
        private static OperationErrors invalidAccountCodeInstance = new OperationErrors(_INVALIDACCOUNTCODE);
        
        private static OperationErrors invalidAuthCodeInstance = new OperationErrors(_INVALIDAUTHCODE);
        
        private static OperationErrors requestIncompatibleWithCallingDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHCALLINGDEVICE);
        
        private static OperationErrors requestIncompatibleWithCalledDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHCALLEDDEVICE);
        
        private static OperationErrors invalidMsgIDInstance = new OperationErrors(_INVALIDMSGID);
        
        private static OperationErrors messageIDRequiredInstance = new OperationErrors(_MESSAGEIDREQUIRED);
        
        private static OperationErrors requestIncompatibleWithMediaInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHMEDIA);
        
        private static OperationErrors invalidFileInstance = new OperationErrors(_INVALIDFILE);
        
        private static OperationErrors atLeastOneConditionalParameterNotProvidedInstance = new OperationErrors(_ATLEASTONECONDITIONALPARAMETERNOTPROVIDED);
        
        private static OperationErrors featureAlreadySetInstance = new OperationErrors(_FEATUREALREADYSET);
        
        private static OperationErrors invalidParameterValueInstance = new OperationErrors(_INVALIDPARAMETERVALUE);
        
        private static OperationErrors invalidAgentGroupInstance = new OperationErrors(_INVALIDAGENTGROUP);
        
        private static OperationErrors invalidAgentIdentifierInstance = new OperationErrors(_INVALIDAGENTIDENTIFIER);
        
        private static OperationErrors invalidAgentPasswordInstance = new OperationErrors(_INVALIDAGENTPASSWORD);
        
        private static OperationErrors invalidAgentStateInstance = new OperationErrors(_INVALIDAGENTSTATE);
        
        private static OperationErrors invalidAlertTimeInstance = new OperationErrors(_INVALIDALERTTIME);
        
        private static OperationErrors invalidAutoAnswerInstance = new OperationErrors(_INVALIDAUTOANSWER);
        
        private static OperationErrors invalidBitRateInstance = new OperationErrors(_INVALIDBITRATE);
        
        /// <summary>
        /// Holds code 39, the last value before the gap; the next field holds 42.
        /// </summary>
        private static OperationErrors invalidButtonIdentifierInstance = new OperationErrors(_INVALIDBUTTONIDENTIFIER);
        
        /// <summary>
        /// invalidCallTypeInstance holds 42, the first value after the gap at 40 and 41. It is the
        /// instance ValueOf(42) returns.
        /// </summary>
        private static OperationErrors invalidCallTypeInstance = new OperationErrors(_INVALIDCALLTYPE);
        
        private static OperationErrors invalidConnectionRateInstance = new OperationErrors(_INVALIDCONNECTIONRATE);
        
        private static OperationErrors invalidConsultPurposeInstance = new OperationErrors(_INVALIDCONSULTPURPOSE);
        
        private static OperationErrors invalidDelayToleranceInstance = new OperationErrors(_INVALIDDELAYTOLERANCE);
        
        private static OperationErrors invalidDestinationDetectInstance = new OperationErrors(_INVALIDDESTINATIONDETECT);
        
        private static OperationErrors invalidDoNotDisturbInstance = new OperationErrors(_INVALIDDONOTDISTURB);
        
        private static OperationErrors invalidEscapeCrossRefIDInstance = new OperationErrors(_INVALIDESCAPECROSSREFID);
        
        private static OperationErrors invalidFlowDirectionInstance = new OperationErrors(_INVALIDFLOWDIRECTION);
        
        /// <summary>
        /// Holds code 50. This field sits among the invalid-prefixed fields because every field
        /// follows the numeric order of the constants, as the switches do.
        /// </summary>
        private static OperationErrors serviceNotSupportedInstance = new OperationErrors(_SERVICENOTSUPPORTED);
        
        private static OperationErrors invalidForwardingFlagInstance = new OperationErrors(_INVALIDFORWARDINGFLAG);
        
        private static OperationErrors invalidForwardingTypeInstance = new OperationErrors(_INVALIDFORWARDINGTYPE);
        
        private static OperationErrors invalidHookswitchTypeInstance = new OperationErrors(_INVALIDHOOKSWITCHTYPE);
        
        private static OperationErrors invalidHookswitchComponentInstance = new OperationErrors(_INVALIDHOOKSWITCHCOMPONENT);
        
        private static OperationErrors invalidLampModeInstance = new OperationErrors(_INVALIDLAMPMODE);
        
        private static OperationErrors invalidLampIDInstance = new OperationErrors(_INVALIDLAMPID);
        
        private static OperationErrors invalidMessageWaitingSettingInstance = new OperationErrors(_INVALIDMESSAGEWAITINGSETTING);
        
        private static OperationErrors invalidMicrophoneGainInstance = new OperationErrors(_INVALIDMICROPHONEGAIN);
        
        private static OperationErrors invalidMicrophoneMuteInstance = new OperationErrors(_INVALIDMICROPHONEMUTE);
        
        private static OperationErrors invalidMonitorCrossRefIDInstance = new OperationErrors(_INVALIDMONITORCROSSREFID);
        
        private static OperationErrors invalidMonitorFilterInstance = new OperationErrors(_INVALIDMONITORFILTER);
        
        private static OperationErrors invalidMonitorObjectInstance = new OperationErrors(_INVALIDMONITOROBJECT);
        
        private static OperationErrors invalidMonitorTypeInstance = new OperationErrors(_INVALIDMONITORTYPE);
        
        private static OperationErrors invalidNumberOFChannelsInstance = new OperationErrors(_INVALIDNUMBEROFCHANNELS);
        
        private static OperationErrors invalidParticipationTypeInstance = new OperationErrors(_INVALIDPARTICIPATIONTYPE);
        
        private static OperationErrors invalidRemainRetryInstance = new OperationErrors(_INVALIDREMAINRETRY);
        
        private static OperationErrors invalidRingCountInstance = new OperationErrors(_INVALIDRINGCOUNT);
        
        private static OperationErrors invalidRingPatternInstance = new OperationErrors(_INVALIDRINGPATTERN);
        
        private static OperationErrors invalidRingVolumeInstance = new OperationErrors(_INVALIDRINGVOLUME);
        
        private static OperationErrors invalidRouteingAlgorithmInstance = new OperationErrors(_INVALIDROUTEINGALGORITHM);
        
        private static OperationErrors invalidRouteingCrossRefIDInstance = new OperationErrors(_INVALIDROUTEINGCROSSREFID);
        
        private static OperationErrors invalidRouteRegistrationCrossRefIDInstance = new OperationErrors(_INVALIDROUTEREGISTRATIONCROSSREFID);
        
        private static OperationErrors invalidSpeakerVolumeInstance = new OperationErrors(_INVALIDSPEAKERVOLUME);
        
        private static OperationErrors invalidSpeakerMuteInstance = new OperationErrors(_INVALIDSPEAKERMUTE);
        
        private static OperationErrors invalidSwitchingSubdomainCharsTypeInstance = new OperationErrors(_INVALIDSWITCHINGSUBDOMAINCHARSTYPE);
        
        private static OperationErrors invalidActiveCallObjectInstance = new OperationErrors(_INVALIDACTIVECALLOBJECT);
        
        private static OperationErrors invalidCalledDeviceObjectTypeInstance = new OperationErrors(_INVALIDCALLEDDEVICEOBJECTTYPE);
        
        private static OperationErrors invalidCallingDeviceObjectTypeInstance = new OperationErrors(_INVALIDCALLINGDEVICEOBJECTTYPE);
        
        private static OperationErrors invalidCallToBePickedUpObjectTypeInstance = new OperationErrors(_INVALIDCALLTOBEPICKEDUPOBJECTTYPE);
        
        private static OperationErrors invalidCallToDivertObjectTypeInstance = new OperationErrors(_INVALIDCALLTODIVERTOBJECTTYPE);
        
        private static OperationErrors invalidCallToParkObjectTypeInstance = new OperationErrors(_INVALIDCALLTOPARKOBJECTTYPE);
        
        private static OperationErrors invalidHeldCallObjectInstance = new OperationErrors(_INVALIDHELDCALLOBJECT);
        
        private static OperationErrors invalidMonitorObjectTypeInstance = new OperationErrors(_INVALIDMONITOROBJECTTYPE);
        
        private static OperationErrors invalidParkToObjectTypeInstance = new OperationErrors(_INVALIDPARKTOOBJECTTYPE);
        
        private static OperationErrors notDifferentDevicesInstance = new OperationErrors(_NOTDIFFERENTDEVICES);
        
        private static OperationErrors notSameDeviceInstance = new OperationErrors(_NOTSAMEDEVICE);
        
        private static OperationErrors invalidActiveCallIDInstance = new OperationErrors(_INVALIDACTIVECALLID);
        
        private static OperationErrors invalidHeldCallIDInstance = new OperationErrors(_INVALIDHELDCALLID);
        
        private static OperationErrors invalidActiveConnectionIDInstance = new OperationErrors(_INVALIDACTIVECONNECTIONID);
        
        private static OperationErrors invalidHeldConnectionIDInstance = new OperationErrors(_INVALIDHELDCONNECTIONID);
        
        private static OperationErrors invalidActiveDeviceIDInstance = new OperationErrors(_INVALIDACTIVEDEVICEID);
        
        private static OperationErrors invalidCallToParkDeviceIDInstance = new OperationErrors(_INVALIDCALLTOPARKDEVICEID);
        
        private static OperationErrors invalidDestinationDeviceIDInstance = new OperationErrors(_INVALIDDESTINATIONDEVICEID);
        
        private static OperationErrors invalidDivertingDeviceIDInstance = new OperationErrors(_INVALIDDIVERTINGDEVICEID);
        
        private static OperationErrors invalidHeldDeviceIDInstance = new OperationErrors(_INVALIDHELDDEVICEID);
        
        private static OperationErrors invalidParkToDeviceIDInstance = new OperationErrors(_INVALIDPARKTODEVICEID);
        
        private static OperationErrors invalidPickUpDeviceIDInstance = new OperationErrors(_INVALIDPICKUPDEVICEID);
        
        /// <summary>
        /// First field of the NotSupported run, holding 98; ValueOf(98) returns this object.
        /// </summary>
        private static OperationErrors parameterNotSupportedInstance = new OperationErrors(_PARAMETERNOTSUPPORTED);
        
        private static OperationErrors accountCodeNotSupportedInstance = new OperationErrors(_ACCOUNTCODENOTSUPPORTED);
        
        private static OperationErrors agentGroupNotSupportedInstance = new OperationErrors(_AGENTGROUPNOTSUPPORTED);
        
        private static OperationErrors agentPasswordNotSupportedInstance = new OperationErrors(_AGENTPASSWORDNOTSUPPORTED);
        
        private static OperationErrors agentStateNotSupportedInstance = new OperationErrors(_AGENTSTATENOTSUPPORTED);
        
        private static OperationErrors alertTimeNotSupportedInstance = new OperationErrors(_ALERTTIMENOTSUPPORTED);
        
        private static OperationErrors allocationNotSupportedInstance = new OperationErrors(_ALLOCATIONNOTSUPPORTED);
        
        private static OperationErrors authorisationCodeNotSupportedInstance = new OperationErrors(_AUTHORISATIONCODENOTSUPPORTED);
        
        private static OperationErrors autoAnswerNotSupportedInstance = new OperationErrors(_AUTOANSWERNOTSUPPORTED);
        
        private static OperationErrors bitRateNotSupportedInstance = new OperationErrors(_BITRATENOTSUPPORTED);
        
        private static OperationErrors buttonNotSupportedInstance = new OperationErrors(_BUTTONNOTSUPPORTED);
        
        private static OperationErrors callTypeNotSupportedInstance = new OperationErrors(_CALLTYPENOTSUPPORTED);
        
        private static OperationErrors charactersToSendNotSupportedInstance = new OperationErrors(_CHARACTERSTOSENDNOTSUPPORTED);
        
        private static OperationErrors connectionRateNotSupportedInstance = new OperationErrors(_CONNECTIONRATENOTSUPPORTED);
        
        private static OperationErrors connectionReservationNotSupportedInstance = new OperationErrors(_CONNECTIONRESERVATIONNOTSUPPORTED);
        
        private static OperationErrors consultPurposeNotSupportedInstance = new OperationErrors(_CONSULTPURPOSENOTSUPPORTED);
        
        private static OperationErrors correlatorDataNotSupportedInstance = new OperationErrors(_CORRELATORDATANOTSUPPORTED);
        
        private static OperationErrors delayToleranceNotSupportedInstance = new OperationErrors(_DELAYTOLERANCENOTSUPPORTED);
        
        private static OperationErrors destinationDetectNotSupportedInstance = new OperationErrors(_DESTINATIONDETECTNOTSUPPORTED);
        
        private static OperationErrors digitModeNotSupportedInstance = new OperationErrors(_DIGITMODENOTSUPPORTED);
        
        private static OperationErrors errorValueNotSupportedInstance = new OperationErrors(_ERRORVALUENOTSUPPORTED);
        
        private static OperationErrors flowDirectionNotSupportedInstance = new OperationErrors(_FLOWDIRECTIONNOTSUPPORTED);
        
        private static OperationErrors forwardingDestinationNotSupportedInstance = new OperationErrors(_FORWARDINGDESTINATIONNOTSUPPORTED);
        
        private static OperationErrors lampNotSupportedInstance = new OperationErrors(_LAMPNOTSUPPORTED);
        
        private static OperationErrors monitorTypeNotSupportedInstance = new OperationErrors(_MONITORTYPENOTSUPPORTED);
        
        private static OperationErrors numberOfChannelsNotSupportedInstance = new OperationErrors(_NUMBEROFCHANNELSNOTSUPPORTED);
        
        private static OperationErrors parameterTypeNotSupportedInstance = new OperationErrors(_PARAMETERTYPENOTSUPPORTED);
        
        private static OperationErrors priorityNotSupportedInstance = new OperationErrors(_PRIORITYNOTSUPPORTED);
        
        private static OperationErrors privateDataNotSupportedInstance = new OperationErrors(_PRIVATEDATANOTSUPPORTED);
        
        private static OperationErrors pulseDurationNotSupportedInstance = new OperationErrors(_PULSEDURATIONNOTSUPPORTED);
        
        private static OperationErrors pulseRateNotSupportedInstance = new OperationErrors(_PULSERATENOTSUPPORTED);
        
        private static OperationErrors remainRetryNotSupportedInstance = new OperationErrors(_REMAINRETRYNOTSUPPORTED);
        
        private static OperationErrors ringCountNotSupportedInstance = new OperationErrors(_RINGCOUNTNOTSUPPORTED);
        
        private static OperationErrors routeUsedNotSupportedInstance = new OperationErrors(_ROUTEUSEDNOTSUPPORTED);
        
        private static OperationErrors securityNotSupportedInstance = new OperationErrors(_SECURITYNOTSUPPORTED);
        
        private static OperationErrors swSubdomainCCIETypeNotSupportedInstance = new OperationErrors(_SWSUBDOMAINCCIETYPENOTSUPPORTED);
        
        private static OperationErrors toneDurationNotSupportedInstance = new OperationErrors(_TONEDURATIONNOTSUPPORTED);
        
        private static OperationErrors sysStatRegIDNotSupportedInstance = new OperationErrors(_SYSSTATREGIDNOTSUPPORTED);
        
        private static OperationErrors userDataNotSupportedInstance = new OperationErrors(_USERDATANOTSUPPORTED);
        
        /// <summary>
        /// Holds 137, the first value of the second privilegeViolation group; accessor
        /// privilegeViolationActiveDevice returns it.
        /// </summary>
        private static OperationErrors privilegeViolationActiveDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONACTIVEDEVICE);
        
        private static OperationErrors privilegeViolationCallToParkDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONCALLTOPARKDEVICE);
        
        private static OperationErrors privilegeViolationDestinationDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONDESTINATIONDEVICE);
        
        private static OperationErrors privilegeViolationOnDivertingDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONONDIVERTINGDEVICE);
        
        private static OperationErrors privilegeViolationHeldDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONHELDDEVICE);
        
        private static OperationErrors privilegeViolationOnParkToDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONONPARKTODEVICE);
        
        private static OperationErrors privilegeViolationPickUpDeviceInstance = new OperationErrors(_PRIVILEGEVIOLATIONPICKUPDEVICE);
        
        private static OperationErrors routeingTimerExpiredInstance = new OperationErrors(_ROUTEINGTIMEREXPIRED);
        
        private static OperationErrors requestIncompatibleWithConnectionInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHCONNECTION);
        
        private static OperationErrors requestIncompatibleWithActiveConnectionInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHACTIVECONNECTION);
        
        private static OperationErrors requestIncompatibleWithHeldConnectionInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHHELDCONNECTION);
        
        private static OperationErrors requestIncompatibleWithDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHDEVICE);
        
        private static OperationErrors requestIncompatibleWithSubjectDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHSUBJECTDEVICE);
        
        private static OperationErrors requestIncompatibleWithActiveDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHACTIVEDEVICE);
        
        private static OperationErrors requestIncompatibleWithCallToParkDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHCALLTOPARKDEVICE);
        
        private static OperationErrors requestIncompatibleWithDestinationDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHDESTINATIONDEVICE);
        
        private static OperationErrors requestIncompatibleWithDivertingDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHDIVERTINGDEVICE);
        
        private static OperationErrors requestIncompatibleWithHeldDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHHELDDEVICE);
        
        private static OperationErrors requestIncompatibleWithParkToDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHPARKTODEVICE);
        
        private static OperationErrors requestIncompatibleWithPickupDeviceInstance = new OperationErrors(_REQUESTINCOMPATIBLEWITHPICKUPDEVICE);
        
        /// <summary>
        /// Holds 157, the first of the OutOfRange-suffixed values; ValueOf(157) returns this
        /// object.
        /// </summary>
        private static OperationErrors agentStateOutOfRangeInstance = new OperationErrors(_AGENTSTATEOUTOFRANGE);
        
        private static OperationErrors alertTimeOutOfRangeInstance = new OperationErrors(_ALERTTIMEOUTOFRANGE);
        
        private static OperationErrors allocationOutOfRangeInstance = new OperationErrors(_ALLOCATIONOUTOFRANGE);
        
        private static OperationErrors autoAnswerOutOfRangeInstance = new OperationErrors(_AUTOANSWEROUTOFRANGE);
        
        private static OperationErrors bitRateOutOfRangeInstance = new OperationErrors(_BITRATEOUTOFRANGE);
        
        private static OperationErrors callTypeOutOfRangeInstance = new OperationErrors(_CALLTYPEOUTOFRANGE);
        
        private static OperationErrors connectionRateOutOfRangeInstance = new OperationErrors(_CONNECTIONRATEOUTOFRANGE);
        
        private static OperationErrors connectionReservoationOutOfRangeInstance = new OperationErrors(_CONNECTIONRESERVOATIONOUTOFRANGE);
        
        private static OperationErrors consultPurposeOutOfRangeInstance = new OperationErrors(_CONSULTPURPOSEOUTOFRANGE);
        
        private static OperationErrors correlatorDataOutOfRangeInstance = new OperationErrors(_CORRELATORDATAOUTOFRANGE);
        
        private static OperationErrors delayToleranceOutOfRangeInstance = new OperationErrors(_DELAYTOLERANCEOUTOFRANGE);
        
        private static OperationErrors destinationDetectOutOfRangeInstance = new OperationErrors(_DESTINATIONDETECTOUTOFRANGE);
        
        private static OperationErrors digitModeOutOfRangeInstance = new OperationErrors(_DIGITMODEOUTOFRANGE);
        
        private static OperationErrors doNotDisturbOutOfRangeInstance = new OperationErrors(_DONOTDISTURBOUTOFRANGE);
        
        private static OperationErrors flowDirectionOutOfRangeInstance = new OperationErrors(_FLOWDIRECTIONOUTOFRANGE);
        
        private static OperationErrors forwardingFlagOutOfRangeInstance = new OperationErrors(_FORWARDINGFLAGOUTOFRANGE);
        
        private static OperationErrors forwardingTypeOutOfRangeInstance = new OperationErrors(_FORWARDINGTYPEOUTOFRANGE);
        
        private static OperationErrors hookswitchComponentOutOfRangeInstance = new OperationErrors(_HOOKSWITCHCOMPONENTOUTOFRANGE);
        
        private static OperationErrors hookswitchTypeOutOfRangeInstance = new OperationErrors(_HOOKSWITCHTYPEOUTOFRANGE);
        
        private static OperationErrors lampModeOutOfRangeInstance = new OperationErrors(_LAMPMODEOUTOFRANGE);
        
        private static OperationErrors messageWaitingSettingOutOfRangeInstance = new OperationErrors(_MESSAGEWAITINGSETTINGOUTOFRANGE);
        
        private static OperationErrors micGainOutOfRangeInstance = new OperationErrors(_MICGAINOUTOFRANGE);
        
        private static OperationErrors micMuteOutOfRangeInstance = new OperationErrors(_MICMUTEOUTOFRANGE);
        
        private static OperationErrors monitorTypeOutOfRangeInstance = new OperationErrors(_MONITORTYPEOUTOFRANGE);
        
        private static OperationErrors numberOfChannelsOutOfRangeInstance = new OperationErrors(_NUMBEROFCHANNELSOUTOFRANGE);
        
        private static OperationErrors participationTypeOutOfRangeInstance = new OperationErrors(_PARTICIPATIONTYPEOUTOFRANGE);
        
        private static OperationErrors pulseDurationOutOfRangeInstance = new OperationErrors(_PULSEDURATIONOUTOFRANGE);
        
        private static OperationErrors pulseRateOutOfRangeInstance = new OperationErrors(_PULSERATEOUTOFRANGE);
        
        private static OperationErrors ringCountOutOfRangeInstance = new OperationErrors(_RINGCOUNTOUTOFRANGE);
        
        private static OperationErrors ringPatternOutOfRangeInstance = new OperationErrors(_RINGPATTERNOUTOFRANGE);
        
        private static OperationErrors ringVolumnOutOfRangeInstance = new OperationErrors(_RINGVOLUMNOUTOFRANGE);
        
        private static OperationErrors routeingAlgorithmOutOfRangeInstance = new OperationErrors(_ROUTEINGALGORITHMOUTOFRANGE);
        
        private static OperationErrors speakerMuteOutOfRangeInstance = new OperationErrors(_SPEAKERMUTEOUTOFRANGE);
        
        private static OperationErrors speakerVolumeOutOfRangeInstance = new OperationErrors(_SPEAKERVOLUMEOUTOFRANGE);
        
        private static OperationErrors switchingCcittTypeOutOfRangeInstance = new OperationErrors(_SWITCHINGCCITTTYPEOUTOFRANGE);
        
        private static OperationErrors systemStatusOutOfRangeInstance = new OperationErrors(_SYSTEMSTATUSOUTOFRANGE);
        
        private static OperationErrors toneCharacterOutOfRangeInstance = new OperationErrors(_TONECHARACTEROUTOFRANGE);
        
        private static OperationErrors toneDurationOutOfRangeInstance = new OperationErrors(_TONEDURATIONOUTOFRANGE);
        
        /// <summary>
        /// Last of the 193 preallocated instances. It is created before DECODER below, and all of
        /// them are built before the static constructor body runs.
        /// </summary>
        private static OperationErrors invalidDestinationDeviceObjectInstance = new OperationErrors(_INVALIDDESTINATIONDEVICEOBJECT);
        
        /// <summary>
        /// A single shared Decoder. The nested class has no fields, so one object can serve every
        /// caller. Its Decode returns the shared instances through ValueOf and does not allocate
        /// new OperationErrors objects.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
        
        /// <summary>
        /// Because a static constructor is declared, the runtime performs type initialization once,
        /// at the first access to a static member or the first construction. The static field
        /// initializers above run immediately before this body. If either call below throws, the
        /// runtime wraps the exception in TypeInitializationException, and every later use of the
        /// type throws again.
        /// </summary>
        static OperationErrors() {
            // PBXSession.CheckLicense runs only after all 193 instances and DECODER exist, because
            // field initializers run before the constructor body. No value from it is used here;
            // the body only needs it to return without throwing.
            PBXSession.CheckLicense();
            // Passes _CSTA_error_definitionValues._licLocation to Asn1Type._SetLicLocation.
            // Reading that static member can start the other type's own static initialization at
            // this point, inside this type's initialization.
            Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }
        
        /// <summary>
        /// Passes value_ to the Asn1Enumerated base constructor without checking its range. Only
        /// this class and its subclasses can call it. A value outside the code list, such as 40,
        /// can therefore only come from a subclass, and Encode and ToString handle it as unknown.
        /// </summary>
        protected OperationErrors(int value_) : base(value_) {
        }
        
        /// <summary>
        /// Returns the object built at type initialization and allocates nothing, so
        /// Object.ReferenceEquals(generic(), ValueOf(1)) is true. If the type has not been
        /// initialized yet, the first call to any accessor starts the static constructor, and with
        /// it the license check.
        /// </summary>
        public static OperationErrors generic() {
            return genericInstance;
        }

        /// <summary>
        /// Each accessor body is a single field read. The result is the same object on every call
        /// and in every thread once type initialization has finished.
        /// </summary>
        public static OperationErrors requestIncompatibleWithObject() {
            return requestIncompatibleWithObjectInstance;
        }

        /// <summary>
        /// Returns the code 3 instance; ValueOf(3) delegates to this method, so both paths yield
        /// one object.
        /// </summary>
        public static OperationErrors valueOutOfRange() {
            return valueOutOfRangeInstance;
        }

        public static OperationErrors objectNotKnown() {
            return objectNotKnownInstance;
        }

        public static OperationErrors invalidCallingDeviceID() {
            return invalidCallingDeviceIDInstance;
        }

        public static OperationErrors invalidCalledDeviceID() {
            return invalidCalledDeviceIDInstance;
        }

        public static OperationErrors invalidForwardingDestination() {
            return invalidForwardingDestinationInstance;
        }

        public static OperationErrors privilegeViolationSpecifiedDevice() {
            return privilegeViolationSpecifiedDeviceInstance;
        }

        public static OperationErrors privilegeViolationCalledDevice() {
            return privilegeViolationCalledDeviceInstance;
        }

        public static OperationErrors privilegeViolationCallingDevice() {
            return privilegeViolationCallingDeviceInstance;
        }

        public static OperationErrors invalidCallID() {
            return invalidCallIDInstance;
        }

        public static OperationErrors invalidDeviceID() {
            return invalidDeviceIDInstance;
        }

        public static OperationErrors invalidConnectionID() {
            return invalidConnectionIDInstance;
        }

        public static OperationErrors invalidDestination() {
            return invalidDestinationInstance;
        }

        public static OperationErrors invalidFeature() {
            return invalidFeatureInstance;
        }

        public static OperationErrors invalidAllocationState() {
            return invalidAllocationStateInstance;
        }

        public static OperationErrors invalidCrossRefID() {
            return invalidCrossRefIDInstance;
        }

        public static OperationErrors invalidObjectType() {
            return invalidObjectTypeInstance;
        }

        public static OperationErrors securityViolation() {
            return securityViolationInstance;
        }

        public static OperationErrors invalidCorrelatorData() {
            return invalidCorrelatorDataInstance;
        }

        public static OperationErrors invalidAccountCode() {
            return invalidAccountCodeInstance;
        }

        public static OperationErrors invalidAuthCode() {
            return invalidAuthCodeInstance;
        }

        public static OperationErrors requestIncompatibleWithCallingDevice() {
            return requestIncompatibleWithCallingDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithCalledDevice() {
            return requestIncompatibleWithCalledDeviceInstance;
        }

        public static OperationErrors invalidMsgID() {
            return invalidMsgIDInstance;
        }

        public static OperationErrors messageIDRequired() {
            return messageIDRequiredInstance;
        }

        public static OperationErrors requestIncompatibleWithMedia() {
            return requestIncompatibleWithMediaInstance;
        }

        public static OperationErrors invalidFile() {
            return invalidFileInstance;
        }

        public static OperationErrors atLeastOneConditionalParameterNotProvided() {
            return atLeastOneConditionalParameterNotProvidedInstance;
        }

        public static OperationErrors featureAlreadySet() {
            return featureAlreadySetInstance;
        }

        public static OperationErrors invalidParameterValue() {
            return invalidParameterValueInstance;
        }

        public static OperationErrors invalidAgentGroup() {
            return invalidAgentGroupInstance;
        }

        public static OperationErrors invalidAgentIdentifier() {
            return invalidAgentIdentifierInstance;
        }

        public static OperationErrors invalidAgentPassword() {
            return invalidAgentPasswordInstance;
        }

        public static OperationErrors invalidAgentState() {
            return invalidAgentStateInstance;
        }

        public static OperationErrors invalidAlertTime() {
            return invalidAlertTimeInstance;
        }

        public static OperationErrors invalidAutoAnswer() {
            return invalidAutoAnswerInstance;
        }

        public static OperationErrors invalidBitRate() {
            return invalidBitRateInstance;
        }

        /// <summary>
        /// Accessor for code 39. No accessor exists for 40 or 41, which matches the gap in the
        /// constants.
        /// </summary>
        public static OperationErrors invalidButtonIdentifier() {
            return invalidButtonIdentifierInstance;
        }

        /// <summary>
        /// Accessor for code 42. ValueOf(42) calls it, and ToString on the result gives
        /// "invalidCallType".
        /// </summary>
        public static OperationErrors invalidCallType() {
            return invalidCallTypeInstance;
        }

        public static OperationErrors invalidConnectionRate() {
            return invalidConnectionRateInstance;
        }

        public static OperationErrors invalidConsultPurpose() {
            return invalidConsultPurposeInstance;
        }

        public static OperationErrors invalidDelayTolerance() {
            return invalidDelayToleranceInstance;
        }

        public static OperationErrors invalidDestinationDetect() {
            return invalidDestinationDetectInstance;
        }

        public static OperationErrors invalidDoNotDisturb() {
            return invalidDoNotDisturbInstance;
        }

        public static OperationErrors invalidEscapeCrossRefID() {
            return invalidEscapeCrossRefIDInstance;
        }

        public static OperationErrors invalidFlowDirection() {
            return invalidFlowDirectionInstance;
        }

        /// <summary>
        /// Accessor for code 50; ValueOf(50) reaches it through the case for _SERVICENOTSUPPORTED.
        /// </summary>
        public static OperationErrors serviceNotSupported() {
            return serviceNotSupportedInstance;
        }

        public static OperationErrors invalidForwardingFlag() {
            return invalidForwardingFlagInstance;
        }

        public static OperationErrors invalidForwardingType() {
            return invalidForwardingTypeInstance;
        }

        public static OperationErrors invalidHookswitchType() {
            return invalidHookswitchTypeInstance;
        }

        public static OperationErrors invalidHookswitchComponent() {
            return invalidHookswitchComponentInstance;
        }

        public static OperationErrors invalidLampMode() {
            return invalidLampModeInstance;
        }

        public static OperationErrors invalidLampID() {
            return invalidLampIDInstance;
        }

        public static OperationErrors invalidMessageWaitingSetting() {
            return invalidMessageWaitingSettingInstance;
        }

        public static OperationErrors invalidMicrophoneGain() {
            return invalidMicrophoneGainInstance;
        }

        public static OperationErrors invalidMicrophoneMute() {
            return invalidMicrophoneMuteInstance;
        }

        public static OperationErrors invalidMonitorCrossRefID() {
            return invalidMonitorCrossRefIDInstance;
        }

        public static OperationErrors invalidMonitorFilter() {
            return invalidMonitorFilterInstance;
        }

        public static OperationErrors invalidMonitorObject() {
            return invalidMonitorObjectInstance;
        }

        public static OperationErrors invalidMonitorType() {
            return invalidMonitorTypeInstance;
        }

        public static OperationErrors invalidNumberOFChannels() {
            return invalidNumberOFChannelsInstance;
        }

        public static OperationErrors invalidParticipationType() {
            return invalidParticipationTypeInstance;
        }

        public static OperationErrors invalidRemainRetry() {
            return invalidRemainRetryInstance;
        }

        public static OperationErrors invalidRingCount() {
            return invalidRingCountInstance;
        }

        public static OperationErrors invalidRingPattern() {
            return invalidRingPatternInstance;
        }

        public static OperationErrors invalidRingVolume() {
            return invalidRingVolumeInstance;
        }

        public static OperationErrors invalidRouteingAlgorithm() {
            return invalidRouteingAlgorithmInstance;
        }

        public static OperationErrors invalidRouteingCrossRefID() {
            return invalidRouteingCrossRefIDInstance;
        }

        public static OperationErrors invalidRouteRegistrationCrossRefID() {
            return invalidRouteRegistrationCrossRefIDInstance;
        }

        public static OperationErrors invalidSpeakerVolume() {
            return invalidSpeakerVolumeInstance;
        }

        public static OperationErrors invalidSpeakerMute() {
            return invalidSpeakerMuteInstance;
        }

        public static OperationErrors invalidSwitchingSubdomainCharsType() {
            return invalidSwitchingSubdomainCharsTypeInstance;
        }

        public static OperationErrors invalidActiveCallObject() {
            return invalidActiveCallObjectInstance;
        }

        public static OperationErrors invalidCalledDeviceObjectType() {
            return invalidCalledDeviceObjectTypeInstance;
        }

        public static OperationErrors invalidCallingDeviceObjectType() {
            return invalidCallingDeviceObjectTypeInstance;
        }

        public static OperationErrors invalidCallToBePickedUpObjectType() {
            return invalidCallToBePickedUpObjectTypeInstance;
        }

        public static OperationErrors invalidCallToDivertObjectType() {
            return invalidCallToDivertObjectTypeInstance;
        }

        public static OperationErrors invalidCallToParkObjectType() {
            return invalidCallToParkObjectTypeInstance;
        }

        public static OperationErrors invalidHeldCallObject() {
            return invalidHeldCallObjectInstance;
        }

        public static OperationErrors invalidMonitorObjectType() {
            return invalidMonitorObjectTypeInstance;
        }

        public static OperationErrors invalidParkToObjectType() {
            return invalidParkToObjectTypeInstance;
        }

        public static OperationErrors notDifferentDevices() {
            return notDifferentDevicesInstance;
        }

        public static OperationErrors notSameDevice() {
            return notSameDeviceInstance;
        }

        public static OperationErrors invalidActiveCallID() {
            return invalidActiveCallIDInstance;
        }

        public static OperationErrors invalidHeldCallID() {
            return invalidHeldCallIDInstance;
        }

        public static OperationErrors invalidActiveConnectionID() {
            return invalidActiveConnectionIDInstance;
        }

        public static OperationErrors invalidHeldConnectionID() {
            return invalidHeldConnectionIDInstance;
        }

        public static OperationErrors invalidActiveDeviceID() {
            return invalidActiveDeviceIDInstance;
        }

        public static OperationErrors invalidCallToParkDeviceID() {
            return invalidCallToParkDeviceIDInstance;
        }

        public static OperationErrors invalidDestinationDeviceID() {
            return invalidDestinationDeviceIDInstance;
        }

        public static OperationErrors invalidDivertingDeviceID() {
            return invalidDivertingDeviceIDInstance;
        }

        public static OperationErrors invalidHeldDeviceID() {
            return invalidHeldDeviceIDInstance;
        }

        public static OperationErrors invalidParkToDeviceID() {
            return invalidParkToDeviceIDInstance;
        }

        public static OperationErrors invalidPickUpDeviceID() {
            return invalidPickUpDeviceIDInstance;
        }

        /// <summary>
        /// Returns the code 98 instance, the first of the NotSupported accessors.
        /// </summary>
        public static OperationErrors parameterNotSupported() {
            return parameterNotSupportedInstance;
        }

        public static OperationErrors accountCodeNotSupported() {
            return accountCodeNotSupportedInstance;
        }

        public static OperationErrors agentGroupNotSupported() {
            return agentGroupNotSupportedInstance;
        }

        public static OperationErrors agentPasswordNotSupported() {
            return agentPasswordNotSupportedInstance;
        }

        public static OperationErrors agentStateNotSupported() {
            return agentStateNotSupportedInstance;
        }

        public static OperationErrors alertTimeNotSupported() {
            return alertTimeNotSupportedInstance;
        }

        public static OperationErrors allocationNotSupported() {
            return allocationNotSupportedInstance;
        }

        public static OperationErrors authorisationCodeNotSupported() {
            return authorisationCodeNotSupportedInstance;
        }

        public static OperationErrors autoAnswerNotSupported() {
            return autoAnswerNotSupportedInstance;
        }

        public static OperationErrors bitRateNotSupported() {
            return bitRateNotSupportedInstance;
        }

        public static OperationErrors buttonNotSupported() {
            return buttonNotSupportedInstance;
        }

        public static OperationErrors callTypeNotSupported() {
            return callTypeNotSupportedInstance;
        }

        public static OperationErrors charactersToSendNotSupported() {
            return charactersToSendNotSupportedInstance;
        }

        public static OperationErrors connectionRateNotSupported() {
            return connectionRateNotSupportedInstance;
        }

        public static OperationErrors connectionReservationNotSupported() {
            return connectionReservationNotSupportedInstance;
        }

        public static OperationErrors consultPurposeNotSupported() {
            return consultPurposeNotSupportedInstance;
        }

        public static OperationErrors correlatorDataNotSupported() {
            return correlatorDataNotSupportedInstance;
        }

        public static OperationErrors delayToleranceNotSupported() {
            return delayToleranceNotSupportedInstance;
        }

        public static OperationErrors destinationDetectNotSupported() {
            return destinationDetectNotSupportedInstance;
        }

        public static OperationErrors digitModeNotSupported() {
            return digitModeNotSupportedInstance;
        }

        public static OperationErrors errorValueNotSupported() {
            return errorValueNotSupportedInstance;
        }

        public static OperationErrors flowDirectionNotSupported() {
            return flowDirectionNotSupportedInstance;
        }

        public static OperationErrors forwardingDestinationNotSupported() {
            return forwardingDestinationNotSupportedInstance;
        }

        public static OperationErrors lampNotSupported() {
            return lampNotSupportedInstance;
        }

        public static OperationErrors monitorTypeNotSupported() {
            return monitorTypeNotSupportedInstance;
        }

        public static OperationErrors numberOfChannelsNotSupported() {
            return numberOfChannelsNotSupportedInstance;
        }

        public static OperationErrors parameterTypeNotSupported() {
            return parameterTypeNotSupportedInstance;
        }

        public static OperationErrors priorityNotSupported() {
            return priorityNotSupportedInstance;
        }

        public static OperationErrors privateDataNotSupported() {
            return privateDataNotSupportedInstance;
        }

        public static OperationErrors pulseDurationNotSupported() {
            return pulseDurationNotSupportedInstance;
        }

        public static OperationErrors pulseRateNotSupported() {
            return pulseRateNotSupportedInstance;
        }

        public static OperationErrors remainRetryNotSupported() {
            return remainRetryNotSupportedInstance;
        }

        public static OperationErrors ringCountNotSupported() {
            return ringCountNotSupportedInstance;
        }

        public static OperationErrors routeUsedNotSupported() {
            return routeUsedNotSupportedInstance;
        }

        public static OperationErrors securityNotSupported() {
            return securityNotSupportedInstance;
        }

        public static OperationErrors swSubdomainCCIETypeNotSupported() {
            return swSubdomainCCIETypeNotSupportedInstance;
        }

        public static OperationErrors toneDurationNotSupported() {
            return toneDurationNotSupportedInstance;
        }

        public static OperationErrors sysStatRegIDNotSupported() {
            return sysStatRegIDNotSupportedInstance;
        }

        public static OperationErrors userDataNotSupported() {
            return userDataNotSupportedInstance;
        }

        /// <summary>
        /// Returns the code 137 instance. It is unrelated to privilegeViolationSpecifiedDevice(),
        /// which returns code 8.
        /// </summary>
        public static OperationErrors privilegeViolationActiveDevice() {
            return privilegeViolationActiveDeviceInstance;
        }

        public static OperationErrors privilegeViolationCallToParkDevice() {
            return privilegeViolationCallToParkDeviceInstance;
        }

        public static OperationErrors privilegeViolationDestinationDevice() {
            return privilegeViolationDestinationDeviceInstance;
        }

        public static OperationErrors privilegeViolationOnDivertingDevice() {
            return privilegeViolationOnDivertingDeviceInstance;
        }

        public static OperationErrors privilegeViolationHeldDevice() {
            return privilegeViolationHeldDeviceInstance;
        }

        public static OperationErrors privilegeViolationOnParkToDevice() {
            return privilegeViolationOnParkToDeviceInstance;
        }

        public static OperationErrors privilegeViolationPickUpDevice() {
            return privilegeViolationPickUpDeviceInstance;
        }

        public static OperationErrors routeingTimerExpired() {
            return routeingTimerExpiredInstance;
        }

        public static OperationErrors requestIncompatibleWithConnection() {
            return requestIncompatibleWithConnectionInstance;
        }

        public static OperationErrors requestIncompatibleWithActiveConnection() {
            return requestIncompatibleWithActiveConnectionInstance;
        }

        public static OperationErrors requestIncompatibleWithHeldConnection() {
            return requestIncompatibleWithHeldConnectionInstance;
        }

        public static OperationErrors requestIncompatibleWithDevice() {
            return requestIncompatibleWithDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithSubjectDevice() {
            return requestIncompatibleWithSubjectDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithActiveDevice() {
            return requestIncompatibleWithActiveDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithCallToParkDevice() {
            return requestIncompatibleWithCallToParkDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithDestinationDevice() {
            return requestIncompatibleWithDestinationDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithDivertingDevice() {
            return requestIncompatibleWithDivertingDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithHeldDevice() {
            return requestIncompatibleWithHeldDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithParkToDevice() {
            return requestIncompatibleWithParkToDeviceInstance;
        }

        public static OperationErrors requestIncompatibleWithPickupDevice() {
            return requestIncompatibleWithPickupDeviceInstance;
        }

        /// <summary>
        /// Returns the code 157 instance, the first of the OutOfRange accessors. valueOutOfRange()
        /// returns a different object, for code 3.
        /// </summary>
        public static OperationErrors agentStateOutOfRange() {
            return agentStateOutOfRangeInstance;
        }

        public static OperationErrors alertTimeOutOfRange() {
            return alertTimeOutOfRangeInstance;
        }

        public static OperationErrors allocationOutOfRange() {
            return allocationOutOfRangeInstance;
        }

        public static OperationErrors autoAnswerOutOfRange() {
            return autoAnswerOutOfRangeInstance;
        }

        public static OperationErrors bitRateOutOfRange() {
            return bitRateOutOfRangeInstance;
        }

        public static OperationErrors callTypeOutOfRange() {
            return callTypeOutOfRangeInstance;
        }

        public static OperationErrors connectionRateOutOfRange() {
            return connectionRateOutOfRangeInstance;
        }

        public static OperationErrors connectionReservoationOutOfRange() {
            return connectionReservoationOutOfRangeInstance;
        }

        public static OperationErrors consultPurposeOutOfRange() {
            return consultPurposeOutOfRangeInstance;
        }

        public static OperationErrors correlatorDataOutOfRange() {
            return correlatorDataOutOfRangeInstance;
        }

        public static OperationErrors delayToleranceOutOfRange() {
            return delayToleranceOutOfRangeInstance;
        }

        public static OperationErrors destinationDetectOutOfRange() {
            return destinationDetectOutOfRangeInstance;
        }

        public static OperationErrors digitModeOutOfRange() {
            return digitModeOutOfRangeInstance;
        }

        public static OperationErrors doNotDisturbOutOfRange() {
            return doNotDisturbOutOfRangeInstance;
        }

        public static OperationErrors flowDirectionOutOfRange() {
            return flowDirectionOutOfRangeInstance;
        }

        public static OperationErrors forwardingFlagOutOfRange() {
            return forwardingFlagOutOfRangeInstance;
        }

        public static OperationErrors forwardingTypeOutOfRange() {
            return forwardingTypeOutOfRangeInstance;
        }

        public static OperationErrors hookswitchComponentOutOfRange() {
            return hookswitchComponentOutOfRangeInstance;
        }

        public static OperationErrors hookswitchTypeOutOfRange() {
            return hookswitchTypeOutOfRangeInstance;
        }

        public static OperationErrors lampModeOutOfRange() {
            return lampModeOutOfRangeInstance;
        }

        public static OperationErrors messageWaitingSettingOutOfRange() {
            return messageWaitingSettingOutOfRangeInstance;
        }

        public static OperationErrors micGainOutOfRange() {
            return micGainOutOfRangeInstance;
        }

        public static OperationErrors micMuteOutOfRange() {
            return micMuteOutOfRangeInstance;
        }

        public static OperationErrors monitorTypeOutOfRange() {
            return monitorTypeOutOfRangeInstance;
        }

        public static OperationErrors numberOfChannelsOutOfRange() {
            return numberOfChannelsOutOfRangeInstance;
        }

        public static OperationErrors participationTypeOutOfRange() {
            return participationTypeOutOfRangeInstance;
        }

        public static OperationErrors pulseDurationOutOfRange() {
            return pulseDurationOutOfRangeInstance;
        }

        public static OperationErrors pulseRateOutOfRange() {
            return pulseRateOutOfRangeInstance;
        }

        public static OperationErrors ringCountOutOfRange() {
            return ringCountOutOfRangeInstance;
        }

        public static OperationErrors ringPatternOutOfRange() {
            return ringPatternOutOfRangeInstance;
        }

        public static OperationErrors ringVolumnOutOfRange() {
            return ringVolumnOutOfRangeInstance;
        }

        public static OperationErrors routeingAlgorithmOutOfRange() {
            return routeingAlgorithmOutOfRangeInstance;
        }

        public static OperationErrors speakerMuteOutOfRange() {
            return speakerMuteOutOfRangeInstance;
        }

        public static OperationErrors speakerVolumeOutOfRange() {
            return speakerVolumeOutOfRangeInstance;
        }

        public static OperationErrors switchingCcittTypeOutOfRange() {
            return switchingCcittTypeOutOfRangeInstance;
        }

        public static OperationErrors systemStatusOutOfRange() {
            return systemStatusOutOfRangeInstance;
        }

        public static OperationErrors toneCharacterOutOfRange() {
            return toneCharacterOutOfRangeInstance;
        }

        public static OperationErrors toneDurationOutOfRange() {
            return toneDurationOutOfRangeInstance;
        }

        /// <summary>
        /// Accessor for the highest code, 195; ValueOf(195) delegates to it.
        /// </summary>
        public static OperationErrors invalidDestinationDeviceObject() {
            return invalidDestinationDeviceObjectInstance;
        }

        /// <summary>
        /// Maps a raw code to its shared instance by switching on the value and calling the
        /// matching accessor, so a given integer always yields the same object. There is no
        /// fallback. Zero, 40, 41, negative numbers and anything above 195 hit the default branch
        /// and throw Asn1InvalidEnumException with that number. The Decoder calls this for every
        /// decoded integer, so an unlisted code makes decoding fail instead of producing a
        /// placeholder.
        /// </summary>
        public static OperationErrors ValueOf(int _value) {
            switch (_value) {
                // Case labels use the constants, not literals, so each label follows its
                // constant's value. ValueOf(1) lands here and returns generic().
                case _GENERIC: {
                    return generic();
                }

                // Each case returns at once, so no break statements are needed and control never
                // falls into the next case.
                case _REQUESTINCOMPATIBLEWITHOBJECT: {
                    return requestIncompatibleWithObject();
                }

                case _VALUEOUTOFRANGE: {
                    return valueOutOfRange();
                }

                case _OBJECTNOTKNOWN: {
                    return objectNotKnown();
                }

                case _INVALIDCALLINGDEVICEID: {
                    return invalidCallingDeviceID();
                }

                case _INVALIDCALLEDDEVICEID: {
                    return invalidCalledDeviceID();
                }

                case _INVALIDFORWARDINGDESTINATION: {
                    return invalidForwardingDestination();
                }

                case _PRIVILEGEVIOLATIONSPECIFIEDDEVICE: {
                    return privilegeViolationSpecifiedDevice();
                }

                case _PRIVILEGEVIOLATIONCALLEDDEVICE: {
                    return privilegeViolationCalledDevice();
                }

                case _PRIVILEGEVIOLATIONCALLINGDEVICE: {
                    return privilegeViolationCallingDevice();
                }

                case _INVALIDCALLID: {
                    return invalidCallID();
                }

                case _INVALIDDEVICEID: {
                    return invalidDeviceID();
                }

                case _INVALIDCONNECTIONID: {
                    return invalidConnectionID();
                }

                case _INVALIDDESTINATION: {
                    return invalidDestination();
                }

                case _INVALIDFEATURE: {
                    return invalidFeature();
                }

                case _INVALIDALLOCATIONSTATE: {
                    return invalidAllocationState();
                }

                case _INVALIDCROSSREFID: {
                    return invalidCrossRefID();
                }

                case _INVALIDOBJECTTYPE: {
                    return invalidObjectType();
                }

                case _SECURITYVIOLATION: {
                    return securityViolation();
                }

                case _INVALIDCORRELATORDATA: {
                    return invalidCorrelatorData();
                }

                case _INVALIDACCOUNTCODE: {
                    return invalidAccountCode();
                }

                case _INVALIDAUTHCODE: {
                    return invalidAuthCode();
                }

                case _REQUESTINCOMPATIBLEWITHCALLINGDEVICE: {
                    return requestIncompatibleWithCallingDevice();
                }

                case _REQUESTINCOMPATIBLEWITHCALLEDDEVICE: {
                    return requestIncompatibleWithCalledDevice();
                }

                case _INVALIDMSGID: {
                    return invalidMsgID();
                }

                case _MESSAGEIDREQUIRED: {
                    return messageIDRequired();
                }

                case _REQUESTINCOMPATIBLEWITHMEDIA: {
                    return requestIncompatibleWithMedia();
                }

                case _INVALIDFILE: {
                    return invalidFile();
                }

                case _ATLEASTONECONDITIONALPARAMETERNOTPROVIDED: {
                    return atLeastOneConditionalParameterNotProvided();
                }

                case _FEATUREALREADYSET: {
                    return featureAlreadySet();
                }

                case _INVALIDPARAMETERVALUE: {
                    return invalidParameterValue();
                }

                case _INVALIDAGENTGROUP: {
                    return invalidAgentGroup();
                }

                case _INVALIDAGENTIDENTIFIER: {
                    return invalidAgentIdentifier();
                }

                case _INVALIDAGENTPASSWORD: {
                    return invalidAgentPassword();
                }

                case _INVALIDAGENTSTATE: {
                    return invalidAgentState();
                }

                case _INVALIDALERTTIME: {
                    return invalidAlertTime();
                }

                case _INVALIDAUTOANSWER: {
                    return invalidAutoAnswer();
                }

                case _INVALIDBITRATE: {
                    return invalidBitRate();
                }

                // Case for 39. The next label is 42, so 40 and 41 match nothing and go to default.
                case _INVALIDBUTTONIDENTIFIER: {
                    return invalidButtonIdentifier();
                }

                // Case for 42. For example, a Decoder that reads the integer 42 gets the
                // invalidCallType instance back from this branch.
                case _INVALIDCALLTYPE: {
                    return invalidCallType();
                }

                case _INVALIDCONNECTIONRATE: {
                    return invalidConnectionRate();
                }

                case _INVALIDCONSULTPURPOSE: {
                    return invalidConsultPurpose();
                }

                case _INVALIDDELAYTOLERANCE: {
                    return invalidDelayTolerance();
                }

                case _INVALIDDESTINATIONDETECT: {
                    return invalidDestinationDetect();
                }

                case _INVALIDDONOTDISTURB: {
                    return invalidDoNotDisturb();
                }

                case _INVALIDESCAPECROSSREFID: {
                    return invalidEscapeCrossRefID();
                }

                case _INVALIDFLOWDIRECTION: {
                    return invalidFlowDirection();
                }

                // Code 50 appears here in numeric order between 49 and 51, as it does among the
                // constants and fields.
                case _SERVICENOTSUPPORTED: {
                    return serviceNotSupported();
                }

                case _INVALIDFORWARDINGFLAG: {
                    return invalidForwardingFlag();
                }

                case _INVALIDFORWARDINGTYPE: {
                    return invalidForwardingType();
                }

                case _INVALIDHOOKSWITCHTYPE: {
                    return invalidHookswitchType();
                }

                case _INVALIDHOOKSWITCHCOMPONENT: {
                    return invalidHookswitchComponent();
                }

                case _INVALIDLAMPMODE: {
                    return invalidLampMode();
                }

                case _INVALIDLAMPID: {
                    return invalidLampID();
                }

                case _INVALIDMESSAGEWAITINGSETTING: {
                    return invalidMessageWaitingSetting();
                }

                case _INVALIDMICROPHONEGAIN: {
                    return invalidMicrophoneGain();
                }

                case _INVALIDMICROPHONEMUTE: {
                    return invalidMicrophoneMute();
                }

                case _INVALIDMONITORCROSSREFID: {
                    return invalidMonitorCrossRefID();
                }

                case _INVALIDMONITORFILTER: {
                    return invalidMonitorFilter();
                }

                case _INVALIDMONITOROBJECT: {
                    return invalidMonitorObject();
                }

                case _INVALIDMONITORTYPE: {
                    return invalidMonitorType();
                }

                case _INVALIDNUMBEROFCHANNELS: {
                    return invalidNumberOFChannels();
                }

                case _INVALIDPARTICIPATIONTYPE: {
                    return invalidParticipationType();
                }

                case _INVALIDREMAINRETRY: {
                    return invalidRemainRetry();
                }

                case _INVALIDRINGCOUNT: {
                    return invalidRingCount();
                }

                case _INVALIDRINGPATTERN: {
                    return invalidRingPattern();
                }

                case _INVALIDRINGVOLUME: {
                    return invalidRingVolume();
                }

                case _INVALIDROUTEINGALGORITHM: {
                    return invalidRouteingAlgorithm();
                }

                case _INVALIDROUTEINGCROSSREFID: {
                    return invalidRouteingCrossRefID();
                }

                case _INVALIDROUTEREGISTRATIONCROSSREFID: {
                    return invalidRouteRegistrationCrossRefID();
                }

                case _INVALIDSPEAKERVOLUME: {
                    return invalidSpeakerVolume();
                }

                case _INVALIDSPEAKERMUTE: {
                    return invalidSpeakerMute();
                }

                case _INVALIDSWITCHINGSUBDOMAINCHARSTYPE: {
                    return invalidSwitchingSubdomainCharsType();
                }

                case _INVALIDACTIVECALLOBJECT: {
                    return invalidActiveCallObject();
                }

                case _INVALIDCALLEDDEVICEOBJECTTYPE: {
                    return invalidCalledDeviceObjectType();
                }

                case _INVALIDCALLINGDEVICEOBJECTTYPE: {
                    return invalidCallingDeviceObjectType();
                }

                case _INVALIDCALLTOBEPICKEDUPOBJECTTYPE: {
                    return invalidCallToBePickedUpObjectType();
                }

                case _INVALIDCALLTODIVERTOBJECTTYPE: {
                    return invalidCallToDivertObjectType();
                }

                case _INVALIDCALLTOPARKOBJECTTYPE: {
                    return invalidCallToParkObjectType();
                }

                case _INVALIDHELDCALLOBJECT: {
                    return invalidHeldCallObject();
                }

                case _INVALIDMONITOROBJECTTYPE: {
                    return invalidMonitorObjectType();
                }

                case _INVALIDPARKTOOBJECTTYPE: {
                    return invalidParkToObjectType();
                }

                case _NOTDIFFERENTDEVICES: {
                    return notDifferentDevices();
                }

                case _NOTSAMEDEVICE: {
                    return notSameDevice();
                }

                case _INVALIDACTIVECALLID: {
                    return invalidActiveCallID();
                }

                case _INVALIDHELDCALLID: {
                    return invalidHeldCallID();
                }

                case _INVALIDACTIVECONNECTIONID: {
                    return invalidActiveConnectionID();
                }

                case _INVALIDHELDCONNECTIONID: {
                    return invalidHeldConnectionID();
                }

                case _INVALIDACTIVEDEVICEID: {
                    return invalidActiveDeviceID();
                }

                case _INVALIDCALLTOPARKDEVICEID: {
                    return invalidCallToParkDeviceID();
                }

                case _INVALIDDESTINATIONDEVICEID: {
                    return invalidDestinationDeviceID();
                }

                case _INVALIDDIVERTINGDEVICEID: {
                    return invalidDivertingDeviceID();
                }

                case _INVALIDHELDDEVICEID: {
                    return invalidHeldDeviceID();
                }

                case _INVALIDPARKTODEVICEID: {
                    return invalidParkToDeviceID();
                }

                case _INVALIDPICKUPDEVICEID: {
                    return invalidPickUpDeviceID();
                }

                // Case for 98, the first of the NotSupported codes; it returns the shared
                // parameterNotSupported instance.
                case _PARAMETERNOTSUPPORTED: {
                    return parameterNotSupported();
                }

                case _ACCOUNTCODENOTSUPPORTED: {
                    return accountCodeNotSupported();
                }

                case _AGENTGROUPNOTSUPPORTED: {
                    return agentGroupNotSupported();
                }

                case _AGENTPASSWORDNOTSUPPORTED: {
                    return agentPasswordNotSupported();
                }

                case _AGENTSTATENOTSUPPORTED: {
                    return agentStateNotSupported();
                }

                case _ALERTTIMENOTSUPPORTED: {
                    return alertTimeNotSupported();
                }

                case _ALLOCATIONNOTSUPPORTED: {
                    return allocationNotSupported();
                }

                case _AUTHORISATIONCODENOTSUPPORTED: {
                    return authorisationCodeNotSupported();
                }

                case _AUTOANSWERNOTSUPPORTED: {
                    return autoAnswerNotSupported();
                }

                case _BITRATENOTSUPPORTED: {
                    return bitRateNotSupported();
                }

                case _BUTTONNOTSUPPORTED: {
                    return buttonNotSupported();
                }

                case _CALLTYPENOTSUPPORTED: {
                    return callTypeNotSupported();
                }

                case _CHARACTERSTOSENDNOTSUPPORTED: {
                    return charactersToSendNotSupported();
                }

                case _CONNECTIONRATENOTSUPPORTED: {
                    return connectionRateNotSupported();
                }

                case _CONNECTIONRESERVATIONNOTSUPPORTED: {
                    return connectionReservationNotSupported();
                }

                case _CONSULTPURPOSENOTSUPPORTED: {
                    return consultPurposeNotSupported();
                }

                case _CORRELATORDATANOTSUPPORTED: {
                    return correlatorDataNotSupported();
                }

                case _DELAYTOLERANCENOTSUPPORTED: {
                    return delayToleranceNotSupported();
                }

                case _DESTINATIONDETECTNOTSUPPORTED: {
                    return destinationDetectNotSupported();
                }

                case _DIGITMODENOTSUPPORTED: {
                    return digitModeNotSupported();
                }

                case _ERRORVALUENOTSUPPORTED: {
                    return errorValueNotSupported();
                }

                case _FLOWDIRECTIONNOTSUPPORTED: {
                    return flowDirectionNotSupported();
                }

                case _FORWARDINGDESTINATIONNOTSUPPORTED: {
                    return forwardingDestinationNotSupported();
                }

                case _LAMPNOTSUPPORTED: {
                    return lampNotSupported();
                }

                case _MONITORTYPENOTSUPPORTED: {
                    return monitorTypeNotSupported();
                }

                case _NUMBEROFCHANNELSNOTSUPPORTED: {
                    return numberOfChannelsNotSupported();
                }

                case _PARAMETERTYPENOTSUPPORTED: {
                    return parameterTypeNotSupported();
                }

                case _PRIORITYNOTSUPPORTED: {
                    return priorityNotSupported();
                }

                case _PRIVATEDATANOTSUPPORTED: {
                    return privateDataNotSupported();
                }

                case _PULSEDURATIONNOTSUPPORTED: {
                    return pulseDurationNotSupported();
                }

                case _PULSERATENOTSUPPORTED: {
                    return pulseRateNotSupported();
                }

                case _REMAINRETRYNOTSUPPORTED: {
                    return remainRetryNotSupported();
                }

                case _RINGCOUNTNOTSUPPORTED: {
                    return ringCountNotSupported();
                }

                case _ROUTEUSEDNOTSUPPORTED: {
                    return routeUsedNotSupported();
                }

                case _SECURITYNOTSUPPORTED: {
                    return securityNotSupported();
                }

                case _SWSUBDOMAINCCIETYPENOTSUPPORTED: {
                    return swSubdomainCCIETypeNotSupported();
                }

                case _TONEDURATIONNOTSUPPORTED: {
                    return toneDurationNotSupported();
                }

                case _SYSSTATREGIDNOTSUPPORTED: {
                    return sysStatRegIDNotSupported();
                }

                case _USERDATANOTSUPPORTED: {
                    return userDataNotSupported();
                }

                // Case for 137. It goes to a different accessor than case 8 at the top of the
                // switch, even though the two labels share a prefix.
                case _PRIVILEGEVIOLATIONACTIVEDEVICE: {
                    return privilegeViolationActiveDevice();
                }

                case _PRIVILEGEVIOLATIONCALLTOPARKDEVICE: {
                    return privilegeViolationCallToParkDevice();
                }

                case _PRIVILEGEVIOLATIONDESTINATIONDEVICE: {
                    return privilegeViolationDestinationDevice();
                }

                case _PRIVILEGEVIOLATIONONDIVERTINGDEVICE: {
                    return privilegeViolationOnDivertingDevice();
                }

                case _PRIVILEGEVIOLATIONHELDDEVICE: {
                    return privilegeViolationHeldDevice();
                }

                case _PRIVILEGEVIOLATIONONPARKTODEVICE: {
                    return privilegeViolationOnParkToDevice();
                }

                case _PRIVILEGEVIOLATIONPICKUPDEVICE: {
                    return privilegeViolationPickUpDevice();
                }

                case _ROUTEINGTIMEREXPIRED: {
                    return routeingTimerExpired();
                }

                case _REQUESTINCOMPATIBLEWITHCONNECTION: {
                    return requestIncompatibleWithConnection();
                }

                case _REQUESTINCOMPATIBLEWITHACTIVECONNECTION: {
                    return requestIncompatibleWithActiveConnection();
                }

                case _REQUESTINCOMPATIBLEWITHHELDCONNECTION: {
                    return requestIncompatibleWithHeldConnection();
                }

                case _REQUESTINCOMPATIBLEWITHDEVICE: {
                    return requestIncompatibleWithDevice();
                }

                case _REQUESTINCOMPATIBLEWITHSUBJECTDEVICE: {
                    return requestIncompatibleWithSubjectDevice();
                }

                case _REQUESTINCOMPATIBLEWITHACTIVEDEVICE: {
                    return requestIncompatibleWithActiveDevice();
                }

                case _REQUESTINCOMPATIBLEWITHCALLTOPARKDEVICE: {
                    return requestIncompatibleWithCallToParkDevice();
                }

                case _REQUESTINCOMPATIBLEWITHDESTINATIONDEVICE: {
                    return requestIncompatibleWithDestinationDevice();
                }

                case _REQUESTINCOMPATIBLEWITHDIVERTINGDEVICE: {
                    return requestIncompatibleWithDivertingDevice();
                }

                case _REQUESTINCOMPATIBLEWITHHELDDEVICE: {
                    return requestIncompatibleWithHeldDevice();
                }

                case _REQUESTINCOMPATIBLEWITHPARKTODEVICE: {
                    return requestIncompatibleWithParkToDevice();
                }

                case _REQUESTINCOMPATIBLEWITHPICKUPDEVICE: {
                    return requestIncompatibleWithPickupDevice();
                }

                // Case for 157, the first of the OutOfRange-suffixed codes.
                case _AGENTSTATEOUTOFRANGE: {
                    return agentStateOutOfRange();
                }

                case _ALERTTIMEOUTOFRANGE: {
                    return alertTimeOutOfRange();
                }

                case _ALLOCATIONOUTOFRANGE: {
                    return allocationOutOfRange();
                }

                case _AUTOANSWEROUTOFRANGE: {
                    return autoAnswerOutOfRange();
                }

                case _BITRATEOUTOFRANGE: {
                    return bitRateOutOfRange();
                }

                case _CALLTYPEOUTOFRANGE: {
                    return callTypeOutOfRange();
                }

                case _CONNECTIONRATEOUTOFRANGE: {
                    return connectionRateOutOfRange();
                }

                case _CONNECTIONRESERVOATIONOUTOFRANGE: {
                    return connectionReservoationOutOfRange();
                }

                case _CONSULTPURPOSEOUTOFRANGE: {
                    return consultPurposeOutOfRange();
                }

                case _CORRELATORDATAOUTOFRANGE: {
                    return correlatorDataOutOfRange();
                }

                case _DELAYTOLERANCEOUTOFRANGE: {
                    return delayToleranceOutOfRange();
                }

                case _DESTINATIONDETECTOUTOFRANGE: {
                    return destinationDetectOutOfRange();
                }

                case _DIGITMODEOUTOFRANGE: {
                    return digitModeOutOfRange();
                }

                case _DONOTDISTURBOUTOFRANGE: {
                    return doNotDisturbOutOfRange();
                }

                case _FLOWDIRECTIONOUTOFRANGE: {
                    return flowDirectionOutOfRange();
                }

                case _FORWARDINGFLAGOUTOFRANGE: {
                    return forwardingFlagOutOfRange();
                }

                case _FORWARDINGTYPEOUTOFRANGE: {
                    return forwardingTypeOutOfRange();
                }

                case _HOOKSWITCHCOMPONENTOUTOFRANGE: {
                    return hookswitchComponentOutOfRange();
                }

                case _HOOKSWITCHTYPEOUTOFRANGE: {
                    return hookswitchTypeOutOfRange();
                }

                case _LAMPMODEOUTOFRANGE: {
                    return lampModeOutOfRange();
                }

                case _MESSAGEWAITINGSETTINGOUTOFRANGE: {
                    return messageWaitingSettingOutOfRange();
                }

                case _MICGAINOUTOFRANGE: {
                    return micGainOutOfRange();
                }

                case _MICMUTEOUTOFRANGE: {
                    return micMuteOutOfRange();
                }

                case _MONITORTYPEOUTOFRANGE: {
                    return monitorTypeOutOfRange();
                }

                case _NUMBEROFCHANNELSOUTOFRANGE: {
                    return numberOfChannelsOutOfRange();
                }

                case _PARTICIPATIONTYPEOUTOFRANGE: {
                    return participationTypeOutOfRange();
                }

                case _PULSEDURATIONOUTOFRANGE: {
                    return pulseDurationOutOfRange();
                }

                case _PULSERATEOUTOFRANGE: {
                    return pulseRateOutOfRange();
                }

                case _RINGCOUNTOUTOFRANGE: {
                    return ringCountOutOfRange();
                }

                case _RINGPATTERNOUTOFRANGE: {
                    return ringPatternOutOfRange();
                }

                case _RINGVOLUMNOUTOFRANGE: {
                    return ringVolumnOutOfRange();
                }

                case _ROUTEINGALGORITHMOUTOFRANGE: {
                    return routeingAlgorithmOutOfRange();
                }

                case _SPEAKERMUTEOUTOFRANGE: {
                    return speakerMuteOutOfRange();
                }

                case _SPEAKERVOLUMEOUTOFRANGE: {
                    return speakerVolumeOutOfRange();
                }

                case _SWITCHINGCCITTTYPEOUTOFRANGE: {
                    return switchingCcittTypeOutOfRange();
                }

                case _SYSTEMSTATUSOUTOFRANGE: {
                    return systemStatusOutOfRange();
                }

                case _TONECHARACTEROUTOFRANGE: {
                    return toneCharacterOutOfRange();
                }

                case _TONEDURATIONOUTOFRANGE: {
                    return toneDurationOutOfRange();
                }

                // Case for 195, the highest listed code. Any code added later needs its own case
                // here, or ValueOf and the Decoder will throw for it.
                case _INVALIDDESTINATIONDEVICEOBJECT: {
                    return invalidDestinationDeviceObject();
                }

                // Every integer without a case reaches this branch, including 40, 41, values below
                // 1 and values above 195.
                default: {
                    // The exception carries _value, so the caller can see which integer failed.
                    // ValueOf never returns a placeholder for an unknown code; only ToString has a
                    // fallback.
                    throw new Asn1InvalidEnumException(_value);
                }
            }
        }
        
        /// <summary>
        /// Returns a fixed type name. It is not marked override, and no shown code reads it.
        /// </summary>
        public string AsnTypeName {
            get {
                return "OperationErrors";
            }
        }
        
        /// <summary>
        /// Checks that mValue is one of the listed codes and then lets the base class write the
        /// ENUMERATED encoding. An object holding an unlisted value, which only a subclass can
        /// create, throws here before anything reaches the buffer. The return value is the length
        /// reported by the base encoder.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // A long && chain of inequality tests against each code in numeric order. The whole
            // condition is true, and the throw runs, only when mValue differs from every term.
            // Short-circuiting stops at the first match, so 1 needs one comparison and 195 needs
            // all of them.
            if (mValue != _GENERIC && mValue != _REQUESTINCOMPATIBLEWITHOBJECT && mValue != _VALUEOUTOFRANGE && mValue != _OBJECTNOTKNOWN && mValue != _INVALIDCALLINGDEVICEID && mValue != _INVALIDCALLEDDEVICEID && mValue != _INVALIDFORWARDINGDESTINATION && mValue != _PRIVILEGEVIOLATIONSPECIFIEDDEVICE && mValue != _PRIVILEGEVIOLATIONCALLEDDEVICE && mValue != _PRIVILEGEVIOLATIONCALLINGDEVICE && mValue != _INVALIDCALLID && mValue != _INVALIDDEVICEID && mValue != _INVALIDCONNECTIONID && mValue != _INVALIDDESTINATION && mValue != _INVALIDFEATURE && mValue != _INVALIDALLOCATIONSTATE && mValue != _INVALIDCROSSREFID && mValue != _INVALIDOBJECTTYPE && mValue != _SECURITYVIOLATION && mValue != _INVALIDCORRELATORDATA && mValue != _INVALIDACCOUNTCODE && mValue != _INVALIDAUTHCODE && mValue != _REQUESTINCOMPATIBLEWITHCALLINGDEVICE && mValue != _REQUESTINCOMPATIBLEWITHCALLEDDEVICE && mValue != _INVALIDMSGID && mValue != _MESSAGEIDREQUIRED && mValue != _REQUESTINCOMPATIBLEWITHMEDIA && mValue != _INVALIDFILE && mValue != _ATLEASTONECONDITIONALPARAMETERNOTPROVIDED && mValue != _FEATUREALREADYSET && mValue != _INVALIDPARAMETERVALUE && mValue != _INVALIDAGENTGROUP && mValue != _INVALIDAGENTIDENTIFIER && mValue != _INVALIDAGENTPASSWORD && mValue != _INVALIDAGENTSTATE && mValue != _INVALIDALERTTIME && mValue != _INVALIDAUTOANSWER && mValue != _INVALIDBITRATE && mValue != _INVALIDBUTTONIDENTIFIER && mValue != _INVALIDCALLTYPE && mValue != _INVALIDCONNECTIONRATE && mValue != _INVALIDCONSULTPURPOSE && mValue != _INVALIDDELAYTOLERANCE && mValue != _INVALIDDESTINATIONDETECT && mValue != _INVALIDDONOTDISTURB && mValue != _INVALIDESCAPECROSSREFID && mValue != _INVALIDFLOWDIRECTION && mValue != _SERVICENOTSUPPORTED && mValue != _INVALIDFORWARDINGFLAG && mValue != _INVALIDFORWARDINGTYPE && mValue != _INVALIDHOOKSWITCHTYPE && mValue != _INVALIDHOOKSWITCHCOMPONENT && mValue != _INVALIDLAMPMODE && mValue != _INVALIDLAMPID && mValue != _INVALIDMESSAGEWAITINGSETTING && mValue != _INVALIDMICROPHONEGAIN && mValue != _INVALIDMICROPHONEMUTE && mValue != _INVALIDMONITORCROSSREFID && mValue != _INVALIDMONITORFILTER && mValue != _INVALIDMONITOROBJECT && mValue != _INVALIDMONITORTYPE && mValue != _INVALIDNUMBEROFCHANNELS && mValue != _INVALIDPARTICIPATIONTYPE && mValue != _INVALIDREMAINRETRY && mValue != _INVALIDRINGCOUNT && mValue != _INVALIDRINGPATTERN && mValue != _INVALIDRINGVOLUME && mValue != _INVALIDROUTEINGALGORITHM && mValue != _INVALIDROUTEINGCROSSREFID && mValue != _INVALIDROUTEREGISTRATIONCROSSREFID && mValue != _INVALIDSPEAKERVOLUME && mValue != _INVALIDSPEAKERMUTE && mValue != _INVALIDSWITCHINGSUBDOMAINCHARSTYPE && mValue != _INVALIDACTIVECALLOBJECT && mValue != _INVALIDCALLEDDEVICEOBJECTTYPE && mValue != _INVALIDCALLINGDEVICEOBJECTTYPE && mValue != _INVALIDCALLTOBEPICKEDUPOBJECTTYPE && mValue != _INVALIDCALLTODIVERTOBJECTTYPE && mValue != _INVALIDCALLTOPARKOBJECTTYPE && mValue != _INVALIDHELDCALLOBJECT && mValue != _INVALIDMONITOROBJECTTYPE && mValue != _INVALIDPARKTOOBJECTTYPE && mValue != _NOTDIFFERENTDEVICES && mValue != _NOTSAMEDEVICE && mValue != _INVALIDACTIVECALLID && mValue != _INVALIDHELDCALLID && mValue != _INVALIDACTIVECONNECTIONID && mValue != _INVALIDHELDCONNECTIONID && mValue != _INVALIDACTIVEDEVICEID && mValue != _INVALIDCALLTOPARKDEVICEID && mValue != _INVALIDDESTINATIONDEVICEID && mValue != _INVALIDDIVERTINGDEVICEID && mValue != _INVALIDHELDDEVICEID && mValue != _INVALIDPARKTODEVICEID && mValue != _INVALIDPICKUPDEVICEID && mValue != _PARAMETERNOTSUPPORTED && mValue != _ACCOUNTCODENOTSUPPORTED && mValue != _AGENTGROUPNOTSUPPORTED && mValue != _AGENTPASSWORDNOTSUPPORTED && mValue != _AGENTSTATENOTSUPPORTED && mValue != _ALERTTIMENOTSUPPORTED && mValue != _ALLOCATIONNOTSUPPORTED && mValue != _AUTHORISATIONCODENOTSUPPORTED && mValue != _AUTOANSWERNOTSUPPORTED && mValue != _BITRATENOTSUPPORTED && mValue != _BUTTONNOTSUPPORTED && mValue != _CALLTYPENOTSUPPORTED && mValue != _CHARACTERSTOSENDNOTSUPPORTED && mValue != _CONNECTIONRATENOTSUPPORTED && mValue != _CONNECTIONRESERVATIONNOTSUPPORTED && mValue != _CONSULTPURPOSENOTSUPPORTED && mValue != _CORRELATORDATANOTSUPPORTED && mValue != _DELAYTOLERANCENOTSUPPORTED && mValue != _DESTINATIONDETECTNOTSUPPORTED && mValue != _DIGITMODENOTSUPPORTED && mValue != _ERRORVALUENOTSUPPORTED && mValue != _FLOWDIRECTIONNOTSUPPORTED && mValue != _FORWARDINGDESTINATIONNOTSUPPORTED && mValue != _LAMPNOTSUPPORTED && mValue != _MONITORTYPENOTSUPPORTED && mValue != _NUMBEROFCHANNELSNOTSUPPORTED && mValue != _PARAMETERTYPENOTSUPPORTED && mValue != _PRIORITYNOTSUPPORTED && mValue != _PRIVATEDATANOTSUPPORTED && mValue != _PULSEDURATIONNOTSUPPORTED && mValue != _PULSERATENOTSUPPORTED && mValue != _REMAINRETRYNOTSUPPORTED && mValue != _RINGCOUNTNOTSUPPORTED && mValue != _ROUTEUSEDNOTSUPPORTED && mValue != _SECURITYNOTSUPPORTED && mValue != _SWSUBDOMAINCCIETYPENOTSUPPORTED && mValue != _TONEDURATIONNOTSUPPORTED && mValue != _SYSSTATREGIDNOTSUPPORTED && mValue != _USERDATANOTSUPPORTED && mValue != _PRIVILEGEVIOLATIONACTIVEDEVICE && mValue != _PRIVILEGEVIOLATIONCALLTOPARKDEVICE && mValue != _PRIVILEGEVIOLATIONDESTINATIONDEVICE && mValue != _PRIVILEGEVIOLATIONONDIVERTINGDEVICE && mValue != _PRIVILEGEVIOLATIONHELDDEVICE && mValue != _PRIVILEGEVIOLATIONONPARKTODEVICE && mValue != _PRIVILEGEVIOLATIONPICKUPDEVICE && mValue != _ROUTEINGTIMEREXPIRED && mValue != _REQUESTINCOMPATIBLEWITHCONNECTION && mValue != _REQUESTINCOMPATIBLEWITHACTIVECONNECTION && mValue != _REQUESTINCOMPATIBLEWITHHELDCONNECTION && mValue != _REQUESTINCOMPATIBLEWITHDEVICE && mValue != _REQUESTINCOMPATIBLEWITHSUBJECTDEVICE && mValue != _REQUESTINCOMPATIBLEWITHACTIVEDEVICE && mValue != _REQUESTINCOMPATIBLEWITHCALLTOPARKDEVICE && mValue != _REQUESTINCOMPATIBLEWITHDESTINATIONDEVICE && mValue != _REQUESTINCOMPATIBLEWITHDIVERTINGDEVICE && mValue != _REQUESTINCOMPATIBLEWITHHELDDEVICE && mValue != _REQUESTINCOMPATIBLEWITHPARKTODEVICE && mValue != _REQUESTINCOMPATIBLEWITHPICKUPDEVICE && mValue != _AGENTSTATEOUTOFRANGE && mValue != _ALERTTIMEOUTOFRANGE && mValue != _ALLOCATIONOUTOFRANGE && mValue != _AUTOANSWEROUTOFRANGE && mValue != _BITRATEOUTOFRANGE && mValue != _CALLTYPEOUTOFRANGE && mValue != _CONNECTIONRATEOUTOFRANGE && mValue != _CONNECTIONRESERVOATIONOUTOFRANGE && mValue != _CONSULTPURPOSEOUTOFRANGE && mValue != _CORRELATORDATAOUTOFRANGE && mValue != _DELAYTOLERANCEOUTOFRANGE && mValue != _DESTINATIONDETECTOUTOFRANGE && mValue != _DIGITMODEOUTOFRANGE && mValue != _DONOTDISTURBOUTOFRANGE && mValue != _FLOWDIRECTIONOUTOFRANGE && mValue != _FORWARDINGFLAGOUTOFRANGE && mValue != _FORWARDINGTYPEOUTOFRANGE && mValue != _HOOKSWITCHCOMPONENTOUTOFRANGE && mValue != _HOOKSWITCHTYPEOUTOFRANGE && mValue != _LAMPMODEOUTOFRANGE && mValue != _MESSAGEWAITINGSETTINGOUTOFRANGE && mValue != _MICGAINOUTOFRANGE && mValue != _MICMUTEOUTOFRANGE && mValue != _MONITORTYPEOUTOFRANGE && mValue != _NUMBEROFCHANNELSOUTOFRANGE && mValue != _PARTICIPATIONTYPEOUTOFRANGE && mValue != _PULSEDURATIONOUTOFRANGE && mValue != _PULSERATEOUTOFRANGE && mValue != _RINGCOUNTOUTOFRANGE && mValue != _RINGPATTERNOUTOFRANGE && mValue != _RINGVOLUMNOUTOFRANGE && mValue != _ROUTEINGALGORITHMOUTOFRANGE && mValue != _SPEAKERMUTEOUTOFRANGE && mValue != _SPEAKERVOLUMEOUTOFRANGE && mValue != _SWITCHINGCCITTTYPEOUTOFRANGE && mValue != _SYSTEMSTATUSOUTOFRANGE && mValue != _TONECHARACTEROUTOFRANGE && mValue != _TONEDURATIONOUTOFRANGE && mValue != _INVALIDDESTINATIONDEVICEOBJECT) {
                // Reports the raw mValue, mirroring how ValueOf reports the decoded integer it
                // could not map.
                throw new Asn1InvalidEnumException(mValue);
            }
            // explicitTagging is passed through unchanged, so the base encoder decides how the tag
            // and length are written for mValue.
            int totLen = base.Encode(buffer, explicitTagging);
            // totLen is the length base.Encode reported, returned to the caller unchanged.
            return totLen;
        }
        
        /// <summary>
        /// Produces the camel-case label for mValue with a switch parallel to the one in ValueOf.
        /// Unlike ValueOf and Encode, it never throws. An unlisted value such as 40 yields
        /// "&lt;Unknown&gt;", so Print still works for an object that Encode would reject.
        /// </summary>
        public override string ToString() {
            switch (mValue) {
                // Code 1 maps to "generic". Each label here is a separate literal, so it stays
                // correct only as long as it is edited together with the constant.
                case _GENERIC: {
                    return "generic";
                }

                case _REQUESTINCOMPATIBLEWITHOBJECT: {
                    return "requestIncompatibleWithObject";
                }

                case _VALUEOUTOFRANGE: {
                    return "valueOutOfRange";
                }

                case _OBJECTNOTKNOWN: {
                    return "objectNotKnown";
                }

                case _INVALIDCALLINGDEVICEID: {
                    return "invalidCallingDeviceID";
                }

                case _INVALIDCALLEDDEVICEID: {
                    return "invalidCalledDeviceID";
                }

                case _INVALIDFORWARDINGDESTINATION: {
                    return "invalidForwardingDestination";
                }

                case _PRIVILEGEVIOLATIONSPECIFIEDDEVICE: {
                    return "privilegeViolationSpecifiedDevice";
                }

                case _PRIVILEGEVIOLATIONCALLEDDEVICE: {
                    return "privilegeViolationCalledDevice";
                }

                case _PRIVILEGEVIOLATIONCALLINGDEVICE: {
                    return "privilegeViolationCallingDevice";
                }

                case _INVALIDCALLID: {
                    return "invalidCallID";
                }

                case _INVALIDDEVICEID: {
                    return "invalidDeviceID";
                }

                case _INVALIDCONNECTIONID: {
                    return "invalidConnectionID";
                }

                case _INVALIDDESTINATION: {
                    return "invalidDestination";
                }

                case _INVALIDFEATURE: {
                    return "invalidFeature";
                }

                case _INVALIDALLOCATIONSTATE: {
                    return "invalidAllocationState";
                }

                case _INVALIDCROSSREFID: {
                    return "invalidCrossRefID";
                }

                case _INVALIDOBJECTTYPE: {
                    return "invalidObjectType";
                }

                case _SECURITYVIOLATION: {
                    return "securityViolation";
                }

                case _INVALIDCORRELATORDATA: {
                    return "invalidCorrelatorData";
                }

                case _INVALIDACCOUNTCODE: {
                    return "invalidAccountCode";
                }

                case _INVALIDAUTHCODE: {
                    return "invalidAuthCode";
                }

                case _REQUESTINCOMPATIBLEWITHCALLINGDEVICE: {
                    return "requestIncompatibleWithCallingDevice";
                }

                case _REQUESTINCOMPATIBLEWITHCALLEDDEVICE: {
                    return "requestIncompatibleWithCalledDevice";
                }

                case _INVALIDMSGID: {
                    return "invalidMsgID";
                }

                case _MESSAGEIDREQUIRED: {
                    return "messageIDRequired";
                }

                case _REQUESTINCOMPATIBLEWITHMEDIA: {
                    return "requestIncompatibleWithMedia";
                }

                case _INVALIDFILE: {
                    return "invalidFile";
                }

                case _ATLEASTONECONDITIONALPARAMETERNOTPROVIDED: {
                    return "atLeastOneConditionalParameterNotProvided";
                }

                case _FEATUREALREADYSET: {
                    return "featureAlreadySet";
                }

                case _INVALIDPARAMETERVALUE: {
                    return "invalidParameterValue";
                }

                case _INVALIDAGENTGROUP: {
                    return "invalidAgentGroup";
                }

                case _INVALIDAGENTIDENTIFIER: {
                    return "invalidAgentIdentifier";
                }

                case _INVALIDAGENTPASSWORD: {
                    return "invalidAgentPassword";
                }

                case _INVALIDAGENTSTATE: {
                    return "invalidAgentState";
                }

                case _INVALIDALERTTIME: {
                    return "invalidAlertTime";
                }

                case _INVALIDAUTOANSWER: {
                    return "invalidAutoAnswer";
                }

                case _INVALIDBITRATE: {
                    return "invalidBitRate";
                }

                // Label for 39. The next case handles 42, so 40 and 41 go to the default label.
                case _INVALIDBUTTONIDENTIFIER: {
                    return "invalidButtonIdentifier";
                }

                // Label for 42, "invalidCallType", which is also the accessor's name.
                case _INVALIDCALLTYPE: {
                    return "invalidCallType";
                }

                case _INVALIDCONNECTIONRATE: {
                    return "invalidConnectionRate";
                }

                case _INVALIDCONSULTPURPOSE: {
                    return "invalidConsultPurpose";
                }

                case _INVALIDDELAYTOLERANCE: {
                    return "invalidDelayTolerance";
                }

                case _INVALIDDESTINATIONDETECT: {
                    return "invalidDestinationDetect";
                }

                case _INVALIDDONOTDISTURB: {
                    return "invalidDoNotDisturb";
                }

                case _INVALIDESCAPECROSSREFID: {
                    return "invalidEscapeCrossRefID";
                }

                case _INVALIDFLOWDIRECTION: {
                    return "invalidFlowDirection";
                }

                case _SERVICENOTSUPPORTED: {
                    return "serviceNotSupported";
                }

                case _INVALIDFORWARDINGFLAG: {
                    return "invalidForwardingFlag";
                }

                case _INVALIDFORWARDINGTYPE: {
                    return "invalidForwardingType";
                }

                case _INVALIDHOOKSWITCHTYPE: {
                    return "invalidHookswitchType";
                }

                case _INVALIDHOOKSWITCHCOMPONENT: {
                    return "invalidHookswitchComponent";
                }

                case _INVALIDLAMPMODE: {
                    return "invalidLampMode";
                }

                case _INVALIDLAMPID: {
                    return "invalidLampID";
                }

                case _INVALIDMESSAGEWAITINGSETTING: {
                    return "invalidMessageWaitingSetting";
                }

                case _INVALIDMICROPHONEGAIN: {
                    return "invalidMicrophoneGain";
                }

                case _INVALIDMICROPHONEMUTE: {
                    return "invalidMicrophoneMute";
                }

                case _INVALIDMONITORCROSSREFID: {
                    return "invalidMonitorCrossRefID";
                }

                case _INVALIDMONITORFILTER: {
                    return "invalidMonitorFilter";
                }

                case _INVALIDMONITOROBJECT: {
                    return "invalidMonitorObject";
                }

                case _INVALIDMONITORTYPE: {
                    return "invalidMonitorType";
                }

                case _INVALIDNUMBEROFCHANNELS: {
                    return "invalidNumberOFChannels";
                }

                case _INVALIDPARTICIPATIONTYPE: {
                    return "invalidParticipationType";
                }

                case _INVALIDREMAINRETRY: {
                    return "invalidRemainRetry";
                }

                case _INVALIDRINGCOUNT: {
                    return "invalidRingCount";
                }

                case _INVALIDRINGPATTERN: {
                    return "invalidRingPattern";
                }

                case _INVALIDRINGVOLUME: {
                    return "invalidRingVolume";
                }

                case _INVALIDROUTEINGALGORITHM: {
                    return "invalidRouteingAlgorithm";
                }

                case _INVALIDROUTEINGCROSSREFID: {
                    return "invalidRouteingCrossRefID";
                }

                case _INVALIDROUTEREGISTRATIONCROSSREFID: {
                    return "invalidRouteRegistrationCrossRefID";
                }

                case _INVALIDSPEAKERVOLUME: {
                    return "invalidSpeakerVolume";
                }

                case _INVALIDSPEAKERMUTE: {
                    return "invalidSpeakerMute";
                }

                case _INVALIDSWITCHINGSUBDOMAINCHARSTYPE: {
                    return "invalidSwitchingSubdomainCharsType";
                }

                case _INVALIDACTIVECALLOBJECT: {
                    return "invalidActiveCallObject";
                }

                case _INVALIDCALLEDDEVICEOBJECTTYPE: {
                    return "invalidCalledDeviceObjectType";
                }

                case _INVALIDCALLINGDEVICEOBJECTTYPE: {
                    return "invalidCallingDeviceObjectType";
                }

                case _INVALIDCALLTOBEPICKEDUPOBJECTTYPE: {
                    return "invalidCallToBePickedUpObjectType";
                }

                case _INVALIDCALLTODIVERTOBJECTTYPE: {
                    return "invalidCallToDivertObjectType";
                }

                case _INVALIDCALLTOPARKOBJECTTYPE: {
                    return "invalidCallToParkObjectType";
                }

                case _INVALIDHELDCALLOBJECT: {
                    return "invalidHeldCallObject";
                }

                case _INVALIDMONITOROBJECTTYPE: {
                    return "invalidMonitorObjectType";
                }

                case _INVALIDPARKTOOBJECTTYPE: {
                    return "invalidParkToObjectType";
                }

                case _NOTDIFFERENTDEVICES: {
                    return "notDifferentDevices";
                }

                case _NOTSAMEDEVICE: {
                    return "notSameDevice";
                }

                case _INVALIDACTIVECALLID: {
                    return "invalidActiveCallID";
                }

                case _INVALIDHELDCALLID: {
                    return "invalidHeldCallID";
                }

                case _INVALIDACTIVECONNECTIONID: {
                    return "invalidActiveConnectionID";
                }

                case _INVALIDHELDCONNECTIONID: {
                    return "invalidHeldConnectionID";
                }

                case _INVALIDACTIVEDEVICEID: {
                    return "invalidActiveDeviceID";
                }

                case _INVALIDCALLTOPARKDEVICEID: {
                    return "invalidCallToParkDeviceID";
                }

                case _INVALIDDESTINATIONDEVICEID: {
                    return "invalidDestinationDeviceID";
                }

                case _INVALIDDIVERTINGDEVICEID: {
                    return "invalidDivertingDeviceID";
                }

                case _INVALIDHELDDEVICEID: {
                    return "invalidHeldDeviceID";
                }

                case _INVALIDPARKTODEVICEID: {
                    return "invalidParkToDeviceID";
                }

                case _INVALIDPICKUPDEVICEID: {
                    return "invalidPickUpDeviceID";
                }

                case _PARAMETERNOTSUPPORTED: {
                    return "parameterNotSupported";
                }

                case _ACCOUNTCODENOTSUPPORTED: {
                    return "accountCodeNotSupported";
                }

                case _AGENTGROUPNOTSUPPORTED: {
                    return "agentGroupNotSupported";
                }

                case _AGENTPASSWORDNOTSUPPORTED: {
                    return "agentPasswordNotSupported";
                }

                case _AGENTSTATENOTSUPPORTED: {
                    return "agentStateNotSupported";
                }

                case _ALERTTIMENOTSUPPORTED: {
                    return "alertTimeNotSupported";
                }

                case _ALLOCATIONNOTSUPPORTED: {
                    return "allocationNotSupported";
                }

                case _AUTHORISATIONCODENOTSUPPORTED: {
                    return "authorisationCodeNotSupported";
                }

                case _AUTOANSWERNOTSUPPORTED: {
                    return "autoAnswerNotSupported";
                }

                case _BITRATENOTSUPPORTED: {
                    return "bitRateNotSupported";
                }

                case _BUTTONNOTSUPPORTED: {
                    return "buttonNotSupported";
                }

                case _CALLTYPENOTSUPPORTED: {
                    return "callTypeNotSupported";
                }

                case _CHARACTERSTOSENDNOTSUPPORTED: {
                    return "charactersToSendNotSupported";
                }

                case _CONNECTIONRATENOTSUPPORTED: {
                    return "connectionRateNotSupported";
                }

                case _CONNECTIONRESERVATIONNOTSUPPORTED: {
                    return "connectionReservationNotSupported";
                }

                case _CONSULTPURPOSENOTSUPPORTED: {
                    return "consultPurposeNotSupported";
                }

                case _CORRELATORDATANOTSUPPORTED: {
                    return "correlatorDataNotSupported";
                }

                case _DELAYTOLERANCENOTSUPPORTED: {
                    return "delayToleranceNotSupported";
                }

                case _DESTINATIONDETECTNOTSUPPORTED: {
                    return "destinationDetectNotSupported";
                }

                case _DIGITMODENOTSUPPORTED: {
                    return "digitModeNotSupported";
                }

                case _ERRORVALUENOTSUPPORTED: {
                    return "errorValueNotSupported";
                }

                case _FLOWDIRECTIONNOTSUPPORTED: {
                    return "flowDirectionNotSupported";
                }

                case _FORWARDINGDESTINATIONNOTSUPPORTED: {
                    return "forwardingDestinationNotSupported";
                }

                case _LAMPNOTSUPPORTED: {
                    return "lampNotSupported";
                }

                case _MONITORTYPENOTSUPPORTED: {
                    return "monitorTypeNotSupported";
                }

                case _NUMBEROFCHANNELSNOTSUPPORTED: {
                    return "numberOfChannelsNotSupported";
                }

                case _PARAMETERTYPENOTSUPPORTED: {
                    return "parameterTypeNotSupported";
                }

                case _PRIORITYNOTSUPPORTED: {
                    return "priorityNotSupported";
                }

                case _PRIVATEDATANOTSUPPORTED: {
                    return "privateDataNotSupported";
                }

                case _PULSEDURATIONNOTSUPPORTED: {
                    return "pulseDurationNotSupported";
                }

                case _PULSERATENOTSUPPORTED: {
                    return "pulseRateNotSupported";
                }

                case _REMAINRETRYNOTSUPPORTED: {
                    return "remainRetryNotSupported";
                }

                case _RINGCOUNTNOTSUPPORTED: {
                    return "ringCountNotSupported";
                }

                case _ROUTEUSEDNOTSUPPORTED: {
                    return "routeUsedNotSupported";
                }

                case _SECURITYNOTSUPPORTED: {
                    return "securityNotSupported";
                }

                case _SWSUBDOMAINCCIETYPENOTSUPPORTED: {
                    return "swSubdomainCCIETypeNotSupported";
                }

                case _TONEDURATIONNOTSUPPORTED: {
                    return "toneDurationNotSupported";
                }

                case _SYSSTATREGIDNOTSUPPORTED: {
                    return "sysStatRegIDNotSupported";
                }

                case _USERDATANOTSUPPORTED: {
                    return "userDataNotSupported";
                }

                case _PRIVILEGEVIOLATIONACTIVEDEVICE: {
                    return "privilegeViolationActiveDevice";
                }

                case _PRIVILEGEVIOLATIONCALLTOPARKDEVICE: {
                    return "privilegeViolationCallToParkDevice";
                }

                case _PRIVILEGEVIOLATIONDESTINATIONDEVICE: {
                    return "privilegeViolationDestinationDevice";
                }

                case _PRIVILEGEVIOLATIONONDIVERTINGDEVICE: {
                    return "privilegeViolationOnDivertingDevice";
                }

                case _PRIVILEGEVIOLATIONHELDDEVICE: {
                    return "privilegeViolationHeldDevice";
                }

                case _PRIVILEGEVIOLATIONONPARKTODEVICE: {
                    return "privilegeViolationOnParkToDevice";
                }

                case _PRIVILEGEVIOLATIONPICKUPDEVICE: {
                    return "privilegeViolationPickUpDevice";
                }

                case _ROUTEINGTIMEREXPIRED: {
                    return "routeingTimerExpired";
                }

                case _REQUESTINCOMPATIBLEWITHCONNECTION: {
                    return "requestIncompatibleWithConnection";
                }

                case _REQUESTINCOMPATIBLEWITHACTIVECONNECTION: {
                    return "requestIncompatibleWithActiveConnection";
                }

                case _REQUESTINCOMPATIBLEWITHHELDCONNECTION: {
                    return "requestIncompatibleWithHeldConnection";
                }

                case _REQUESTINCOMPATIBLEWITHDEVICE: {
                    return "requestIncompatibleWithDevice";
                }

                case _REQUESTINCOMPATIBLEWITHSUBJECTDEVICE: {
                    return "requestIncompatibleWithSubjectDevice";
                }

                case _REQUESTINCOMPATIBLEWITHACTIVEDEVICE: {
                    return "requestIncompatibleWithActiveDevice";
                }

                case _REQUESTINCOMPATIBLEWITHCALLTOPARKDEVICE: {
                    return "requestIncompatibleWithCallToParkDevice";
                }

                case _REQUESTINCOMPATIBLEWITHDESTINATIONDEVICE: {
                    return "requestIncompatibleWithDestinationDevice";
                }

                case _REQUESTINCOMPATIBLEWITHDIVERTINGDEVICE: {
                    return "requestIncompatibleWithDivertingDevice";
                }

                case _REQUESTINCOMPATIBLEWITHHELDDEVICE: {
                    return "requestIncompatibleWithHeldDevice";
                }

                case _REQUESTINCOMPATIBLEWITHPARKTODEVICE: {
                    return "requestIncompatibleWithParkToDevice";
                }

                case _REQUESTINCOMPATIBLEWITHPICKUPDEVICE: {
                    return "requestIncompatibleWithPickupDevice";
                }

                case _AGENTSTATEOUTOFRANGE: {
                    return "agentStateOutOfRange";
                }

                case _ALERTTIMEOUTOFRANGE: {
                    return "alertTimeOutOfRange";
                }

                case _ALLOCATIONOUTOFRANGE: {
                    return "allocationOutOfRange";
                }

                case _AUTOANSWEROUTOFRANGE: {
                    return "autoAnswerOutOfRange";
                }

                case _BITRATEOUTOFRANGE: {
                    return "bitRateOutOfRange";
                }

                case _CALLTYPEOUTOFRANGE: {
                    return "callTypeOutOfRange";
                }

                case _CONNECTIONRATEOUTOFRANGE: {
                    return "connectionRateOutOfRange";
                }

                case _CONNECTIONRESERVOATIONOUTOFRANGE: {
                    return "connectionReservoationOutOfRange";
                }

                case _CONSULTPURPOSEOUTOFRANGE: {
                    return "consultPurposeOutOfRange";
                }

                case _CORRELATORDATAOUTOFRANGE: {
                    return "correlatorDataOutOfRange";
                }

                case _DELAYTOLERANCEOUTOFRANGE: {
                    return "delayToleranceOutOfRange";
                }

                case _DESTINATIONDETECTOUTOFRANGE: {
                    return "destinationDetectOutOfRange";
                }

                case _DIGITMODEOUTOFRANGE: {
                    return "digitModeOutOfRange";
                }

                case _DONOTDISTURBOUTOFRANGE: {
                    return "doNotDisturbOutOfRange";
                }

                case _FLOWDIRECTIONOUTOFRANGE: {
                    return "flowDirectionOutOfRange";
                }

                case _FORWARDINGFLAGOUTOFRANGE: {
                    return "forwardingFlagOutOfRange";
                }

                case _FORWARDINGTYPEOUTOFRANGE: {
                    return "forwardingTypeOutOfRange";
                }

                case _HOOKSWITCHCOMPONENTOUTOFRANGE: {
                    return "hookswitchComponentOutOfRange";
                }

                case _HOOKSWITCHTYPEOUTOFRANGE: {
                    return "hookswitchTypeOutOfRange";
                }

                case _LAMPMODEOUTOFRANGE: {
                    return "lampModeOutOfRange";
                }

                case _MESSAGEWAITINGSETTINGOUTOFRANGE: {
                    return "messageWaitingSettingOutOfRange";
                }

                case _MICGAINOUTOFRANGE: {
                    return "micGainOutOfRange";
                }

                case _MICMUTEOUTOFRANGE: {
                    return "micMuteOutOfRange";
                }

                case _MONITORTYPEOUTOFRANGE: {
                    return "monitorTypeOutOfRange";
                }

                case _NUMBEROFCHANNELSOUTOFRANGE: {
                    return "numberOfChannelsOutOfRange";
                }

                case _PARTICIPATIONTYPEOUTOFRANGE: {
                    return "participationTypeOutOfRange";
                }

                case _PULSEDURATIONOUTOFRANGE: {
                    return "pulseDurationOutOfRange";
                }

                case _PULSERATEOUTOFRANGE: {
                    return "pulseRateOutOfRange";
                }

                case _RINGCOUNTOUTOFRANGE: {
                    return "ringCountOutOfRange";
                }

                case _RINGPATTERNOUTOFRANGE: {
                    return "ringPatternOutOfRange";
                }

                case _RINGVOLUMNOUTOFRANGE: {
                    return "ringVolumnOutOfRange";
                }

                case _ROUTEINGALGORITHMOUTOFRANGE: {
                    return "routeingAlgorithmOutOfRange";
                }

                case _SPEAKERMUTEOUTOFRANGE: {
                    return "speakerMuteOutOfRange";
                }

                case _SPEAKERVOLUMEOUTOFRANGE: {
                    return "speakerVolumeOutOfRange";
                }

                case _SWITCHINGCCITTTYPEOUTOFRANGE: {
                    return "switchingCcittTypeOutOfRange";
                }

                case _SYSTEMSTATUSOUTOFRANGE: {
                    return "systemStatusOutOfRange";
                }

                case _TONECHARACTEROUTOFRANGE: {
                    return "toneCharacterOutOfRange";
                }

                case _TONEDURATIONOUTOFRANGE: {
                    return "toneDurationOutOfRange";
                }

                // Label for the highest code, 195. A new code without a case here still encodes
                // and decodes, but it prints as "<Unknown>".
                case _INVALIDDESTINATIONDEVICEOBJECT: {
                    return "invalidDestinationDeviceObject";
                }

                // Fallback for any value without a case, kept as a string so that printing never
                // throws.
                default: {
                    // The angle brackets make the fallback stand apart from the camel-case labels,
                    // which never contain them.
                    return "<Unknown>";
                }
            }
        }

        /// <summary>
        /// Writes one indented line in the form name = label, using ToString for the label, so
        /// unknown values appear as "&lt;Unknown&gt;" and do not throw.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level) {
            // Indent comes from the base class and writes indentation for _level before the text
            // on the same line.
            Indent(_out, _level);
            // For an instance holding 42 and _varName "e", the text after the indentation is "e =
            // invalidCallType", followed by a line terminator from WriteLine.
            _out.WriteLine(_varName + " = " + ToString());
        }
        
        /// <summary>
        /// Reads an ENUMERATED integer from a BER buffer and returns one of the shared
        /// OperationErrors instances. The class has no state, which is why the single DECODER field
        /// can serve all callers.
        /// </summary>
        public class Decoder : Asn1BerDecoder {
            /// <summary>
            /// Does nothing; the decoder needs no setup before use.
            /// </summary>
            public Decoder() {
            }
            
            /// <summary>
            /// Returns the result as Asn1Type, so callers cast it to OperationErrors to use the
            /// accessors or compare instances. An integer outside the code list makes this method
            /// throw Asn1InvalidEnumException from ValueOf.
            /// </summary>
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
                // buffer.DecodeEnumValue reads the integer according to explicitTagging and
                // implicitLength. ValueOf then turns it into a shared instance, so a decoded 3
                // yields the same object as valueOutOfRange(), and a decoded 40 throws.
                return OperationErrors.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
    }
}
