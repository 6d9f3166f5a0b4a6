/*
 * Models the fixed set of system-resource-availability error strings as a class with one static
 * read-only instance per allowed value. Because no new instances can be created, a decoded value
 * can be compared by reference with a named field. The private constructor stores the text and
 * calls setActual, which copies it into the field that validate matches against, so valueOf,
 * toString and ToString all return the declared string. decode maps element text to an instance
 * through validate and throws XBEnumException for anything outside the list. encode turns an
 * instance back into text through toString.
 */
using System;

using Com.Garlabex.Csta.Xmled6;

namespace  Com.Garlabex.Csta.Xmled6 {

 //SystemResourceAvailabilityErrors.cs

    public class SystemResourceAvailabilityErrors {
        /// <summary>
        /// The declared schema string for this instance, set once by the constructor and returned
        /// by toString and ToString.
        /// </summary>
        String _xbValue;
        /// <summary>
        /// The text that validate compares input against and valueOf returns; setActual fills it
        /// during construction.
        /// </summary>
        String _xbActualValue;
          /// <summary>
          /// Private, so the static fields below are the only instances; each constructor call
          /// finishes setActual before the field is assigned.
          /// </summary>
          private SystemResourceAvailabilityErrors(String value) { _xbValue = value; setActual(); }
        /// <summary>
        /// Static initializers run in the order written and finish before any outside access to a
        /// static member, so every instance is complete before validate can be called.
        /// </summary>
        public static readonly SystemResourceAvailabilityErrors generic = new SystemResourceAvailabilityErrors("generic");

        public static readonly SystemResourceAvailabilityErrors resourceBusy = new SystemResourceAvailabilityErrors("resourceBusy");

        public static readonly SystemResourceAvailabilityErrors internalResourceBusy = new SystemResourceAvailabilityErrors("internalResourceBusy");

        public static readonly SystemResourceAvailabilityErrors classifierBusy = new SystemResourceAvailabilityErrors("classifierBusy");

        public static readonly SystemResourceAvailabilityErrors noMediaChannelsAvailable = new SystemResourceAvailabilityErrors("noMediaChannelsAvailable");

        public static readonly SystemResourceAvailabilityErrors channelsInUseForBridgedDevices = new SystemResourceAvailabilityErrors("channelsInUseForBridgedDevices");

        public static readonly SystemResourceAvailabilityErrors channelsInUseForData = new SystemResourceAvailabilityErrors("channelsInUseForData");

        public static readonly SystemResourceAvailabilityErrors toneDetectorBusy = new SystemResourceAvailabilityErrors("toneDetectorBusy");

        public static readonly SystemResourceAvailabilityErrors toneGeneratorBusy = new SystemResourceAvailabilityErrors("toneGeneratorBusy");

        public static readonly SystemResourceAvailabilityErrors networkBusy = new SystemResourceAvailabilityErrors("networkBusy");

        public static readonly SystemResourceAvailabilityErrors resourceOutOfService = new SystemResourceAvailabilityErrors("resourceOutOfService");

        public static readonly SystemResourceAvailabilityErrors deviceOutOfService = new SystemResourceAvailabilityErrors("deviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors activeDeviceOutOfService = new SystemResourceAvailabilityErrors("activeDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors calledDeviceOutOfService = new SystemResourceAvailabilityErrors("calledDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors callingDeviceOutOfService = new SystemResourceAvailabilityErrors("callingDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors callToParkDeviceOutOfService = new SystemResourceAvailabilityErrors("callToParkDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors destinationDeviceOutOfService = new SystemResourceAvailabilityErrors("destinationDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors divertingDeviceOutOfService = new SystemResourceAvailabilityErrors("divertingDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors heldDeviceOutOfService = new SystemResourceAvailabilityErrors("heldDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors parkToDeviceOutOfService = new SystemResourceAvailabilityErrors("parkToDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors pickupDeviceOutOfService = new SystemResourceAvailabilityErrors("pickupDeviceOutOfService");

        public static readonly SystemResourceAvailabilityErrors networkOutOfService = new SystemResourceAvailabilityErrors("networkOutOfService");

        public static readonly SystemResourceAvailabilityErrors otherResourceOutOfService = new SystemResourceAvailabilityErrors("otherResourceOutOfService");

        public static readonly SystemResourceAvailabilityErrors resourceLimitExceeded = new SystemResourceAvailabilityErrors("resourceLimitExceeded");

        public static readonly SystemResourceAvailabilityErrors overallMonitorLimitExceeded = new SystemResourceAvailabilityErrors("overallMonitorLimitExceeded");

        public static readonly SystemResourceAvailabilityErrors conferenceMemberLimitExceeded = new SystemResourceAvailabilityErrors("conferenceMemberLimitExceeded");

        public static readonly SystemResourceAvailabilityErrors registrationLimitExceeded = new SystemResourceAvailabilityErrors("registrationLimitExceeded");

        public static readonly SystemResourceAvailabilityErrors conferenceResourceCannotBeSatisfied = new SystemResourceAvailabilityErrors("conferenceResourceCannotBeSatisfied");

        public static readonly SystemResourceAvailabilityErrors maxDevicesExceeded = new SystemResourceAvailabilityErrors("maxDevicesExceeded");

        public static readonly SystemResourceAvailabilityErrors startTimeOutOfRange = new SystemResourceAvailabilityErrors("startTimeOutOfRange");

        public static readonly SystemResourceAvailabilityErrors durationExceeded = new SystemResourceAvailabilityErrors("durationExceeded");
        static com.garlabex.xbinder.runtime.XBContext _xbInt = null;

        /// <summary>
        /// The matching text is simply a copy of the declared text, so matching uses exactly the
        /// strings listed below, with no case or whitespace changes.
        /// </summary>
        void setActual() {
            if (_xbInt == null)
                _xbInt = new com.garlabex.xbinder.runtime.XBContext();
            _xbActualValue = _xbValue;
         }

        /// <summary>
        /// Gives the same text as toString, because setActual copies it unchanged.
        /// </summary>
        public String valueOf() { return _xbActualValue; }
        /// <summary>
        /// Tries each instance in declaration order and returns the first whose text compares equal
        /// under String.CompareTo. The comparison is case-sensitive. For example, "resourceBusy"
        /// fails against generic and returns at the second test, while "ResourceBusy" matches
        /// nothing.
        /// </summary>
        public static SystemResourceAvailabilityErrors validate(String value) {
            if (generic._xbActualValue.CompareTo(value) == 0) return generic;
            if (resourceBusy._xbActualValue.CompareTo(value) == 0) return resourceBusy;
            if (internalResourceBusy._xbActualValue.CompareTo(value) == 0) return internalResourceBusy;
            if (classifierBusy._xbActualValue.CompareTo(value) == 0) return classifierBusy;
            if (noMediaChannelsAvailable._xbActualValue.CompareTo(value) == 0) return noMediaChannelsAvailable;
            if (channelsInUseForBridgedDevices._xbActualValue.CompareTo(value) == 0) return channelsInUseForBridgedDevices;
            if (channelsInUseForData._xbActualValue.CompareTo(value) == 0) return channelsInUseForData;
            if (toneDetectorBusy._xbActualValue.CompareTo(value) == 0) return toneDetectorBusy;
            if (toneGeneratorBusy._xbActualValue.CompareTo(value) == 0) return toneGeneratorBusy;
            if (networkBusy._xbActualValue.CompareTo(value) == 0) return networkBusy;
            if (resourceOutOfService._xbActualValue.CompareTo(value) == 0) return resourceOutOfService;
            if (deviceOutOfService._xbActualValue.CompareTo(value) == 0) return deviceOutOfService;
            if (activeDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return activeDeviceOutOfService;
            if (calledDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return calledDeviceOutOfService;
            if (callingDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return callingDeviceOutOfService;
            if (callToParkDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return callToParkDeviceOutOfService;
            if (destinationDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return destinationDeviceOutOfService;
            if (divertingDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return divertingDeviceOutOfService;
            if (heldDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return heldDeviceOutOfService;
            if (parkToDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return parkToDeviceOutOfService;
            if (pickupDeviceOutOfService._xbActualValue.CompareTo(value) == 0) return pickupDeviceOutOfService;
            if (networkOutOfService._xbActualValue.CompareTo(value) == 0) return networkOutOfService;
            if (otherResourceOutOfService._xbActualValue.CompareTo(value) == 0) return otherResourceOutOfService;
            if (resourceLimitExceeded._xbActualValue.CompareTo(value) == 0) return resourceLimitExceeded;
            if (overallMonitorLimitExceeded._xbActualValue.CompareTo(value) == 0) return overallMonitorLimitExceeded;
            if (conferenceMemberLimitExceeded._xbActualValue.CompareTo(value) == 0) return conferenceMemberLimitExceeded;
            if (registrationLimitExceeded._xbActualValue.CompareTo(value) == 0) return registrationLimitExceeded;
            if (conferenceResourceCannotBeSatisfied._xbActualValue.CompareTo(value) == 0) return conferenceResourceCannotBeSatisfied;
            if (maxDevicesExceeded._xbActualValue.CompareTo(value) == 0) return maxDevicesExceeded;
            if (startTimeOutOfRange._xbActualValue.CompareTo(value) == 0) return startTimeOutOfRange;
            if (durationExceeded._xbActualValue.CompareTo(value) == 0) return durationExceeded;
            // Reached for any text not in the list, including null, because a non-null string
            // compares as greater than null. The message includes the rejected text.
            throw new com.garlabex.xbinder.runtime.XBEnumException("SystemResourceAvailabilityErrors" + ": " + value + ": SystemResourceAvailabilityErrors");
        }
        /// <summary>
        /// This is the method encode calls, and it returns the declared string rather than the
        /// copied match text; the two are always equal.
        /// </summary>
        public String toString() { return _xbValue; }
        public override String ToString() { return _xbValue; }
        /// <summary>
        /// A null value throws NullReferenceException at the toString call.
        /// </summary>
        public static String encode(SystemResourceAvailabilityErrors value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            String text = value.toString();

            return text;
        }

        public static SystemResourceAvailabilityErrors decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            SystemResourceAvailabilityErrors value = null;
            
            // The text is passed through unchanged, with no trimming, so validate needs the exact
            // declared spelling.
            String textv = text;
            value = SystemResourceAvailabilityErrors.validate(textv);
            return value;
        }
    }
}
