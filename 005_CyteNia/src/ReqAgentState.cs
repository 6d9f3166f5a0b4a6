/*
 * Represents a closed set of agent states as five shared instances. Each instance holds a fixed
 * string that serves as both its printed form and its wire text. encode writes an instance as that
 * string, and decode turns text back into a matching instance through validate, so a decoded value
 * can be compared to the constants by reference.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class ReqAgentState {
        private string _val;
        private string _str;
        /// <summary>
        /// Private, so the five static fields are the only instances; xbInit then copies the string
        /// into _val, which validate and valueOf read.
        /// </summary>
        private ReqAgentState(string str) {
            this._str = str;
            xbInit();
        }
        public static readonly ReqAgentState loggedOn = new ReqAgentState(j.fl(279131993));
        public static readonly ReqAgentState loggedOff = new ReqAgentState(j.fl(279132014));
        public static readonly ReqAgentState notReady = new ReqAgentState(j.fl(279004782));
        public static readonly ReqAgentState ready = new ReqAgentState(j.fl(279004799));
        public static readonly ReqAgentState workingAfterCall = new ReqAgentState(j.fl(279132030));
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
        /// Checks the constants in declaration order with an exact string comparison and returns
        /// the first match; text that matches none, including null, ends in an exception.
        /// </summary>
        public static ReqAgentState validate(string value) {
            if (loggedOn._val.CompareTo(value) == 0) {
                return loggedOn;
            }
            if (loggedOff._val.CompareTo(value) == 0) {
                return loggedOff;
            }
            if (notReady._val.CompareTo(value) == 0) {
                return notReady;
            }
            if (ready._val.CompareTo(value) == 0) {
                return ready;
            }
            if (workingAfterCall._val.CompareTo(value) == 0) {
                return workingAfterCall;
            }
            throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
        }
        public string toString() {
            return _str;
        }
        public override string ToString() {
            return _str;
        }
        /// <summary>
        /// A null value fails on the toString call before any text is produced.
        /// </summary>
        public static string encode(ReqAgentState value, XBContext xbContext) {
            string _xbText;
            _xbText = value.toString();
            return _xbText;
        }
        public static ReqAgentState decode(string text, XBContext xbContext) {
            ReqAgentState _xbEnumInst = null;
            string _xbTempText;
            _xbTempText = text;
            _xbEnumInst = validate(_xbTempText);
            return _xbEnumInst;
        }
    }
}
