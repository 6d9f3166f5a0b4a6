/*
 * Maps the eight device-category strings to shared instances and back. Each instance keeps its
 * text in both stringRepr and enumVal. decode passes text to validate, which returns the matching
 * instance or throws. encode returns the stored text, so a decoded value encodes back to the same
 * string.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class DeviceCategory {
    private string stringRepr;
    private string enumVal;
    private DeviceCategory(string value) {
        stringRepr = value;
        init();
    }
    /// <summary>
    /// The constructor is private, so validate can only return one of these instances, and callers
    /// can compare results by reference.
    /// </summary>
    public static readonly DeviceCategory acd = new DeviceCategory("acd");
    public static readonly DeviceCategory group = new DeviceCategory("group");
    public static readonly DeviceCategory networkInterface = new DeviceCategory("networkInterface");
    public static readonly DeviceCategory park = new DeviceCategory("park");
    public static readonly DeviceCategory routeingDevice = new DeviceCategory("routeingDevice");
    public static readonly DeviceCategory station = new DeviceCategory("station");
    public static readonly DeviceCategory voiceUnit = new DeviceCategory("voiceUnit");
    public static readonly DeviceCategory other = new DeviceCategory("other");
    private static XBContext _clsCtxt = null;

    private void init() {
       if (_clsCtxt == null) {
          _clsCtxt = new XBContext();
       }
        enumVal = stringRepr;
    }

    public string valueOf() {
        return enumVal;
    }

    /// <summary>
    /// Tests value against each instance in declaration order with case-sensitive CompareTo. "park"
    /// returns park, while "Park" or null matches nothing and throws XBEnumException.
    /// </summary>
    public static DeviceCategory validate(string value) {
        if (acd.enumVal.CompareTo(value) == 0) return acd;
        if (group.enumVal.CompareTo(value) == 0) return group;
        if (networkInterface.enumVal.CompareTo(value) == 0) return networkInterface;
        if (park.enumVal.CompareTo(value) == 0) return park;
        if (routeingDevice.enumVal.CompareTo(value) == 0) return routeingDevice;
        if (station.enumVal.CompareTo(value) == 0) return station;
        if (voiceUnit.enumVal.CompareTo(value) == 0) return voiceUnit;
        if (other.enumVal.CompareTo(value) == 0) return other;
        throw new XBEnumException("Decoded value '" + value + "' doesn't match to enumeration");
    }

    public string toString() {
        return stringRepr;
    }

    public override string ToString() {
        return stringRepr;
    }

    /**
     * Encodes Java type according to pattern facet or enumeration
     * @param value Java type instance
     * @param xbContext
     * @return encoded value
     */
    public static string encode(DeviceCategory value, XBContext xbContext) {
        // value must be non-null. The result is the exact text the instance was created with.
        string ret = value.toString();
        return ret;
    }

    /**
     * Translates XML value to Java type instance
     * @param XML value
     * @param xbContext
     * @return decoded value
     * @throws XBException
     */
    public static DeviceCategory decode(string text, XBContext xbContext) {
        DeviceCategory ret = null;
        string trimmedValue = text;
        // Nothing is trimmed here, so " station" with a leading space is rejected by validate.
        ret = validate(trimmedValue);
        return ret;
    }
}

} // namespace
