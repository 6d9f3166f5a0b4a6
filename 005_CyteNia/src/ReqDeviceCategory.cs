/*
 * Represents a closed set of twelve device categories as shared instances, each built from a fixed
 * string that serves as its printed form and its XML text. The private constructor stores that
 * string, and xbInit copies it into _val, the field that validate compares against. decode hands
 * incoming text to validate, which returns one of the existing instances or throws. encode writes
 * an instance back as its string, so an encoded value decodes to a constant holding the same text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class ReqDeviceCategory {
        private string _val;
        private string _str;
        /// <summary>
        /// Private, so the twelve static fields are the only instances; other code selects one by
        /// field name or through validate and decode.
        /// </summary>
        private ReqDeviceCategory(string str) {
            this._str = str;
            xbInit();
        }
        public static readonly ReqDeviceCategory acd = new ReqDeviceCategory(j.fl(279046741));
        public static readonly ReqDeviceCategory groupACD = new ReqDeviceCategory(j.fl(279046187));
        public static readonly ReqDeviceCategory groupHunt = new ReqDeviceCategory(j.fl(279046200));
        public static readonly ReqDeviceCategory groupPick = new ReqDeviceCategory(j.fl(279046344));
        public static readonly ReqDeviceCategory groupUser = new ReqDeviceCategory(j.fl(279046360));
        public static readonly ReqDeviceCategory groupOther = new ReqDeviceCategory(j.fl(279131927));
        public static readonly ReqDeviceCategory networkInterface = new ReqDeviceCategory(j.fl(279046755));
        public static readonly ReqDeviceCategory park = new ReqDeviceCategory(j.fl(279046776));
        public static readonly ReqDeviceCategory routeingDevice = new ReqDeviceCategory(j.fl(279046172));
        public static readonly ReqDeviceCategory station = new ReqDeviceCategory(j.fl(279046669));
        public static readonly ReqDeviceCategory voiceUnit = new ReqDeviceCategory(j.fl(279046675));
        /// <summary>
        /// other is checked last in validate and matches only text equal to its own string, so it
        /// is not a catch-all for unknown categories.
        /// </summary>
        public static readonly ReqDeviceCategory other = new ReqDeviceCategory(j.fl(279010247));
        private static XBContext _xbClassContext = null;
        private void xbInit() {
            if (_xbClassContext == null) {
                _xbClassContext = new XBContext();
            }
            this._val = this._str;
        }
        public string valueOf() {
            return _val;
        }
        /// <summary>
        /// Walks the twelve constants in declaration order. For example, text equal to park's
        /// string fails the first seven comparisons and returns park on the eighth. A CompareTo
        /// result of zero means the strings compare equal, and a null argument never does.
        /// </summary>
        public static ReqDeviceCategory validate(string value) {
            if (acd._val.CompareTo(value) == 0) {
                return acd;
            }
            if (groupACD._val.CompareTo(value) == 0) {
                return groupACD;
            }
            if (groupHunt._val.CompareTo(value) == 0) {
                return groupHunt;
            }
            if (groupPick._val.CompareTo(value) == 0) {
                return groupPick;
            }
            if (groupUser._val.CompareTo(value) == 0) {
                return groupUser;
            }
            if (groupOther._val.CompareTo(value) == 0) {
                return groupOther;
            }
            if (networkInterface._val.CompareTo(value) == 0) {
                return networkInterface;
            }
            if (park._val.CompareTo(value) == 0) {
                return park;
            }
            if (routeingDevice._val.CompareTo(value) == 0) {
                return routeingDevice;
            }
            if (station._val.CompareTo(value) == 0) {
                return station;
            }
            if (voiceUnit._val.CompareTo(value) == 0) {
                return voiceUnit;
            }
            if (other._val.CompareTo(value) == 0) {
                return other;
            }
            // Reached only when no constant matched; the message places the rejected text between
            // two copies of the same string.
            throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
        }
        public string toString() {
            return _str;
        }
        public override string ToString() {
            return _str;
        }
        /// <summary>
        /// Returns the same string that ToString gives, which validate maps back to a constant.
        /// </summary>
        public static string encode(ReqDeviceCategory value, XBContext xbContext) {
            string _xbText;
            _xbText = value.toString();
            return _xbText;
        }
        public static ReqDeviceCategory decode(string text, XBContext xbContext) {
            ReqDeviceCategory _xbEnumInst = null;
            string _xbTempText;
            _xbTempText = text;
            _xbEnumInst = validate(_xbTempText);
            return _xbEnumInst;
        }
    }
}
