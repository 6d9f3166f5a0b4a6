using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _Const (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _Const
	{
		public const string R_0_0_5_14P = "s_R_0_0_5_14P";
		public const string R_0_0_5_14P1 = "s_R_0_0_5_14P1";
		public const string R_0_0_5_14P2 = "s_R_0_0_5_14P2";
		public const string R_0_0_5_5P = "s_R_0_0_5_5P";
		public const string R_0_0_5_5P1 = "s_R_0_0_5_5P1";
		public const string R_0_0_5_5P2 = "s_R_0_0_5_5P2";
		public const string R_0_5_91 = "s_R_0_5_91";
		public const string V0_5_9R = "s_V0_5_9R";
		public const string XMLNSS_URI = "http://www.w3.org/2000/xmlns/";
		public const string XMLNS_URI = "http://www.w3.org/2000/xmlns/";
		public const string XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string _GetRouteingMoR_2 = "s__GetRouteingMoR_2";
		public const string _GetRouteingMoR_21 = "s__GetRouteingMoR_21";
		public const string _GetRouteingMoR_22 = "s__GetRouteingMoR_22";
		public const string _GetRouteingModeResponse_T = "s__GetRouteingModeResponse_T";
		public const string _GetSpeakerMur = "s__GetSpeakerMur";
		public const string _GetSpeakerMur1 = "s__GetSpeakerMur1";
		public const string _GetSpeakerMur2 = "s__GetSpeakerMur2";
		public const string _GetSpeakerMur_2 = "s__GetSpeakerMur_2";
		public const string _GetSpeakerMur_21 = "s__GetSpeakerMur_21";
		public const string _GetSpeakerMur_22 = "s__GetSpeakerMur_22";
		public const string _NigX = "s__NigX";
		public const string _R_0_0_5_14_Exc = "s__R_0_0_5_14_Exc";
		public const string _R_0_0_5_14_Exc1 = "s__R_0_0_5_14_Exc1";
		public const string _R_0_0_5_14_Exc2 = "s__R_0_0_5_14_Exc2";
		public const string _R_0_0_5_5_Exc = "s__R_0_0_5_5_Exc";
		public const string _R_0_0_5_5_Exc1 = "s__R_0_0_5_5_Exc1";
		public const string _R_0_0_5_5_Exc2 = "s__R_0_0_5_5_Exc2";
		public const string _R_0_5_92 = "s__R_0_5_92";
		public const string _RouteingMode = "s__RouteingMode";
		public const string _True = "true";
		public const string _True1 = "true";
		public const string _V0_0_35S4 = "s__V0_0_35S4";
		public const string _auditoryApparatus = "s__auditoryApparatus";
		public const string _device = "s__device";
		public const string _extensions = "s__extensions";
		public const string _getRouteingModeResponse = "s__getRouteingModeResponse";
		public const string _getSpeakerMute = "s__getSpeakerMute";
		public const string _getSpeakerMute_T = "s__getSpeakerMute_T";
	}
}
