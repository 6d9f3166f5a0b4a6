using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Defined errors of &lt;startApplicationSessionNegResponse&gt;.
	/// </summary>
	public class StartApplicationSessionNegResponse_ELEM_errorCode_definedError : XBEnumeration
	{
		private StartApplicationSessionNegResponse_ELEM_errorCode_definedError(String name) : base(name) { }

		public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError invalidApplicationInfo = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("invalidApplicationInfo");
		public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError requestedProtocolVersionNotSupported = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("requestedProtocolVersionNotSupported");
		public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError serverResourcesBusy = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("serverResourcesBusy");
		public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError maxNumberSessions = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("maxNumberSessions");

		public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError validate(String value)
		{
			return Validate(value, invalidApplicationInfo, requestedProtocolVersionNotSupported, serverResourcesBusy, maxNumberSessions);
		}

		public static String encode(StartApplicationSessionNegResponse_ELEM_errorCode_definedError value, XBContext xbContext)
		{
			return value.ToString();
		}

		public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError decode(String text, XBContext xbContext)
		{
			return validate(text);
		}
	}
}
