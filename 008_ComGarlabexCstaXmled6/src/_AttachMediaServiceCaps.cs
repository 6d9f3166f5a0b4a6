using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _AttachMediaServiceCaps (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _AttachMediaServiceCaps
	{
		public static class ACK_MODEL_MULTI_STEP
		{
			public const string FIELD_NAME = "s_ACK_MODEL_MULTI_STEP_FIELD_NAME";
		}
		public static class CONNECTION_MODE_CONSULT_CONFERENCE
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_CONSULT_CONFERENCE_FIELD_NAME";
		}
		public static class CONNECTION_MODE_CONSULT_CONFERENCE_HOLD
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_CONSULT_CONFERENCE_HOLD_FIELD_NAME";
		}
		public static class CONNECTION_MODE_DEFLECT
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_DEFLECT_FIELD_NAME";
		}
		public static class CONNECTION_MODE_DIRECT
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_DIRECT_FIELD_NAME";
		}
		public static class CONNECTION_MODE_DIRECTED_PICKUP
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_DIRECTED_PICKUP_FIELD_NAME";
		}
		public static class CONNECTION_MODE_JOIN
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_JOIN_FIELD_NAME";
		}
		public static class CONNECTION_MODE_SINGLE_STEP_CONFERENCE
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_SINGLE_STEP_CONFERENCE_FIELD_NAME";
		}
		public static class CONNECTION_MODE_SINGLE_STEP_CONFERENCE_HOLD
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_SINGLE_STEP_CONFERENCE_HOLD_FIELD_NAME";
		}
		public static class CONNECTION_MODE_SINGLE_STEP_TRANSFER
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_SINGLE_STEP_TRANSFER_FIELD_NAME";
		}
		public static class CONNECTION_MODE_TRANSFER
		{
			public const string FIELD_NAME = "s_CONNECTION_MODE_TRANSFER_FIELD_NAME";
		}
		public static class DEVICE_ID_ONLY
		{
			public const string FIELD_NAME = "s_DEVICE_ID_ONLY_FIELD_NAME";
		}
		public static class MEDIA_CONNECTION_INFO_IN_ACK
		{
			public const string FIELD_NAME = "s_MEDIA_CONNECTION_INFO_IN_ACK_FIELD_NAME";
		}
		public static class MEDIA_SERVICE_INSTANCE_ID
		{
			public const string FIELD_NAME = "s_MEDIA_SERVICE_INSTANCE_ID_FIELD_NAME";
		}
		public static class MEDIA_SERVICE_INSTANCE_ID_IN_ACK
		{
			public const string FIELD_NAME = "s_MEDIA_SERVICE_INSTANCE_ID_IN_ACK_FIELD_NAME";
		}
		public static class MEDIA_SERVICE_VERSION
		{
			public const string FIELD_NAME = "s_MEDIA_SERVICE_VERSION_FIELD_NAME";
		}
		public static class PRIVATE_DATA
		{
			public const string FIELD_NAME = "s_PRIVATE_DATA_FIELD_NAME";
		}
		public static class PRIVATE_DATA_IN_ACK
		{
			public const string FIELD_NAME = "s_PRIVATE_DATA_IN_ACK_FIELD_NAME";
		}
		public static class REQUESTED_CONNECTION_STATE
		{
			public const string FIELD_NAME = "s_REQUESTED_CONNECTION_STATE_FIELD_NAME";
		}
		public const string VALUE_NOT_SET = "s_VALUE_NOT_SET";
	}
}
