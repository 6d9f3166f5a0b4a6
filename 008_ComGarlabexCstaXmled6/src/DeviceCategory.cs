/*
 * Models a closed enumeration of fifteen text values as fifteen shared instances, one per value,
 * with a private constructor so no others can be made. decode turns element text into the matching
 * instance through validate, and encode turns an instance back into its text. Because decoding
 * always returns one of these instances, values can be compared by reference.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DeviceCategory
	{


		/// <summary>
		/// m___value holds the constructor's text and backs both toString methods; __value is the
		/// copy that valueOf and validate read.
		/// </summary>
		private String m___value;
		private String __value;
		private DeviceCategory(String value)
		{
			this.m___value = value;
			__createInstance();
		}

		public static readonly DeviceCategory acd = new DeviceCategory(@"acd");
		public static readonly DeviceCategory group = new DeviceCategory(@"group");
		public static readonly DeviceCategory networkInterface = new DeviceCategory(@"networkInterface");
		public static readonly DeviceCategory park = new DeviceCategory(@"park");
		public static readonly DeviceCategory routeingDevice = new DeviceCategory(@"routeingDevice");
		public static readonly DeviceCategory station = new DeviceCategory(@"station");
		public static readonly DeviceCategory voiceUnit = new DeviceCategory(@"voiceUnit");
		public static readonly DeviceCategory genericInteractiveVoice = new DeviceCategory(@"genericInteractiveVoice");
		public static readonly DeviceCategory listenerInteractiveVoice = new DeviceCategory(@"listenerInteractiveVoice");
		public static readonly DeviceCategory dtmfInteractiveVoice = new DeviceCategory(@"dtmfInteractiveVoice");
		public static readonly DeviceCategory promptInteractiveVoice = new DeviceCategory(@"promptInteractiveVoice");
		public static readonly DeviceCategory promptQueueInteractiveVoice = new DeviceCategory(@"promptQueueInteractiveVoice");
		public static readonly DeviceCategory messageInteractiveVoice = new DeviceCategory(@"messageInteractiveVoice");
		public static readonly DeviceCategory conference = new DeviceCategory(@"conference");
		public static readonly DeviceCategory other = new DeviceCategory(@"other");


		private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;
		/// <summary>
		/// Creates the shared context if none exists yet, then copies the text into __value; the
		/// constructor calls this for each instance.
		/// </summary>
		private void __createInstance()
		{
			if (null == _xbContext) {
				_xbContext = new com.garlabex.xbinder.runtime.XBContext();
			}
			this.__value = this.m___value;
		}


		public String valueOf()
		{
			return this.__value;
		}


		/// <summary>
		/// Checks the candidates in declaration order and returns the first whose text compares
		/// equal to value. The comparison is case-sensitive, so "Park" fails. A null value matches
		/// none, because any string compares greater than null, and falls through to
		/// XBEnumException.
		/// </summary>
		public static DeviceCategory validate(System.String value)
		{
			if (DeviceCategory.acd.__value.CompareTo(value) == 0) {
				return DeviceCategory.acd;
			}
			if (DeviceCategory.group.__value.CompareTo(value) == 0) {
				return DeviceCategory.group;
			}
			if (DeviceCategory.networkInterface.__value.CompareTo(value) == 0) {
				return DeviceCategory.networkInterface;
			}
			if (DeviceCategory.park.__value.CompareTo(value) == 0) {
				return DeviceCategory.park;
			}
			if (DeviceCategory.routeingDevice.__value.CompareTo(value) == 0) {
				return DeviceCategory.routeingDevice;
			}
			if (DeviceCategory.station.__value.CompareTo(value) == 0) {
				return DeviceCategory.station;
			}
			if (DeviceCategory.voiceUnit.__value.CompareTo(value) == 0) {
				return DeviceCategory.voiceUnit;
			}
			if (DeviceCategory.genericInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.genericInteractiveVoice;
			}
			if (DeviceCategory.listenerInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.listenerInteractiveVoice;
			}
			if (DeviceCategory.dtmfInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.dtmfInteractiveVoice;
			}
			if (DeviceCategory.promptInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.promptInteractiveVoice;
			}
			if (DeviceCategory.promptQueueInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.promptQueueInteractiveVoice;
			}
			if (DeviceCategory.messageInteractiveVoice.__value.CompareTo(value) == 0) {
				return DeviceCategory.messageInteractiveVoice;
			}
			if (DeviceCategory.conference.__value.CompareTo(value) == 0) {
				return DeviceCategory.conference;
			}
			if (DeviceCategory.other.__value.CompareTo(value) == 0) {
				return DeviceCategory.other;
			}
			// The message quotes the rejected text so the caller can see which value failed.
			throw new com.garlabex.xbinder.runtime.XBEnumException("Cannot validate value '" + value + "' for given enumeration.");
		}

		public String toString()
		{
			return this.m___value;
		}

		public override String ToString()
		{
			return this.m___value;
		}

		/// <summary>
		/// Returns the instance's text unchanged; a null value throws NullReferenceException rather
		/// than producing an empty string.
		/// </summary>
		public static System.String encode(DeviceCategory value, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return value.toString();
		}

		/// <summary>
		/// decode adds nothing to validate, so unknown text reaches the caller as XBEnumException.
		/// For example, decode("station", ctx) returns the station instance itself.
		/// </summary>
		public static DeviceCategory decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			DeviceCategory _value = null;
			String _text = text;
			_value = DeviceCategory.validate(_text);
			return _value;
		}

	}
}
