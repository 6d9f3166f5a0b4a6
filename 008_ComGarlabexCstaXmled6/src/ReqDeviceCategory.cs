/*
 * Represents the device categories as a closed set of nineteen shared instances; only the static
 * fields below reach the private constructor, so a category can be identified by reference. decode
 * turns element text into an instance through validate, and encode returns the literal text, so an
 * encoded value decodes back to the same object. Neither conversion reads the XBContext it is
 * given.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public class ReqDeviceCategory {
		private string stringValue;
		private string validateValue;
		
		/// <summary>
		/// Stores the literal text and, through initialize, copies it into validateValue, which is
		/// the copy that validate compares against.
		/// </summary>
		private ReqDeviceCategory (string _value) {
	        stringValue = _value;
			initialize();
		}
	
		public static readonly ReqDeviceCategory acd = new ReqDeviceCategory("acd");
		public static readonly ReqDeviceCategory groupACD = new ReqDeviceCategory("groupACD");
		public static readonly ReqDeviceCategory groupHunt = new ReqDeviceCategory("groupHunt");
		public static readonly ReqDeviceCategory groupPick = new ReqDeviceCategory("groupPick");
		public static readonly ReqDeviceCategory groupUser = new ReqDeviceCategory("groupUser");
		public static readonly ReqDeviceCategory groupOther = new ReqDeviceCategory("groupOther");
		public static readonly ReqDeviceCategory networkInterface = new ReqDeviceCategory("networkInterface");
		public static readonly ReqDeviceCategory park = new ReqDeviceCategory("park");
		/// <summary>
		/// Input text must use exactly this spelling, routeingDevice, to match.
		/// </summary>
		public static readonly ReqDeviceCategory routeingDevice = new ReqDeviceCategory("routeingDevice");
		public static readonly ReqDeviceCategory station = new ReqDeviceCategory("station");
		public static readonly ReqDeviceCategory voiceUnit = new ReqDeviceCategory("voiceUnit");
		public static readonly ReqDeviceCategory genericIV = new ReqDeviceCategory("genericIV");
		public static readonly ReqDeviceCategory listenerIV = new ReqDeviceCategory("listenerIV");
		public static readonly ReqDeviceCategory dtmfIV = new ReqDeviceCategory("dtmfIV");
		public static readonly ReqDeviceCategory promptIV = new ReqDeviceCategory("promptIV");
		public static readonly ReqDeviceCategory promptQueue = new ReqDeviceCategory("promptQueue");
		public static readonly ReqDeviceCategory messageIV = new ReqDeviceCategory("messageIV");
		public static readonly ReqDeviceCategory conference = new ReqDeviceCategory("conference");
		public static readonly ReqDeviceCategory other = new ReqDeviceCategory("other");
		
		private static XBContext initializeContext = null;
		private void initialize() {
			if (initializeContext == null) {
				initializeContext = new XBContext();
			}
			validateValue = stringValue;
		}
	
		/// <summary>
		/// Returns validateValue, which always equals the text passed to the constructor.
		/// </summary>
		public string valueOf() {
			return validateValue;
		}
		
		/// <summary>
		/// Walks the nineteen literals in declaration order and returns the first whose text
		/// compares equal under String.CompareTo. For example, "station" fails nine checks and
		/// matches on the tenth. The comparison is case-sensitive, so "ACD" does not match acd, and
		/// a null argument compares unequal to every literal.
		/// </summary>
		public static ReqDeviceCategory validate(string value) {
			if (ReqDeviceCategory.acd.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.acd;
			}
			else if (ReqDeviceCategory.groupACD.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.groupACD;
			}
			else if (ReqDeviceCategory.groupHunt.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.groupHunt;
			}
			else if (ReqDeviceCategory.groupPick.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.groupPick;
			}
			else if (ReqDeviceCategory.groupUser.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.groupUser;
			}
			else if (ReqDeviceCategory.groupOther.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.groupOther;
			}
			else if (ReqDeviceCategory.networkInterface.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.networkInterface;
			}
			else if (ReqDeviceCategory.park.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.park;
			}
			else if (ReqDeviceCategory.routeingDevice.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.routeingDevice;
			}
			else if (ReqDeviceCategory.station.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.station;
			}
			else if (ReqDeviceCategory.voiceUnit.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.voiceUnit;
			}
			else if (ReqDeviceCategory.genericIV.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.genericIV;
			}
			else if (ReqDeviceCategory.listenerIV.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.listenerIV;
			}
			else if (ReqDeviceCategory.dtmfIV.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.dtmfIV;
			}
			else if (ReqDeviceCategory.promptIV.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.promptIV;
			}
			else if (ReqDeviceCategory.promptQueue.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.promptQueue;
			}
			else if (ReqDeviceCategory.messageIV.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.messageIV;
			}
			else if (ReqDeviceCategory.conference.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.conference;
			}
			else if (ReqDeviceCategory.other.validateValue.CompareTo(value) == 0) {
				return ReqDeviceCategory.other;
			}
			// Reached only when no literal matched; the message quotes the rejected text so that a
			// decode failure shows the offending value.
			throw new XBEnumException("Value '" + value + "' does not match any literal");
		}
		
		/// <summary>
		/// Gives the same result as ToString; both return the constructor text.
		/// </summary>
		public string toString() {
			return stringValue;
		}
	
		public override string ToString() {
		    return stringValue;
		}
		
		/// <summary>
		/// Returns the literal text unchanged and ignores xbContext; a null value throws before
		/// anything is returned.
		/// </summary>
		public static string encode(ReqDeviceCategory value, XBContext xbContext) {
			string valueStr = value.toString();
			return valueStr;
		}
		
		/// <summary>
		/// Parses element text by delegating to validate, so unknown or null text propagates
		/// XBEnumException to the caller; xbContext is not consulted.
		/// </summary>
		public static ReqDeviceCategory decode(string text, XBContext xbContext) {
			ReqDeviceCategory retVal = null;
			string decVal = text;
			retVal = validate(decVal);
			return retVal;
		}
	}
}
