using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _QueryVoiceAttribCaps (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _QueryVoiceAttribCaps
	{
		public const string ANONYMOUS_STR = "s_ANONYMOUS_STR";
		public const string DECLARED_STR = "s_DECLARED_STR";
		public const string END_DECLARED_STR = "s_END_DECLARED_STR";
		public const string FOLLOWED_BY = "s_FOLLOWED_BY";
		public const string MSG_NOT_SET = "s_MSG_NOT_SET";
		public static readonly string NS_URI = _csta.NS_URI;
		public const string RESOURCE_NAME = "s_RESOURCE_NAME";
		public const string X10_NAME = "s_X10_NAME";
		public const string X110_NAME = "s_X110_NAME";
		public const string X111_NAME = "s_X111_NAME";
		public const string X112_NAME = "s_X112_NAME";
		public const string X113_NAME = "s_X113_NAME";
		public const string X114_NAME = "s_X114_NAME";
		public const string X115_NAME = "s_X115_NAME";
		public const string X116_NAME = "s_X116_NAME";
		public const string X117_NAME = "s_X117_NAME";
		public const string X118_NAME = "s_X118_NAME";
		public const string X119_NAME = "s_X119_NAME";
		public const string X11_NAME = "s_X11_NAME";
		public const string X120_NAME = "s_X120_NAME";
		public const string X121_NAME = "s_X121_NAME";
		public const string X122_NAME = "s_X122_NAME";
		public const string X123_NAME = "s_X123_NAME";
		public const string X124_NAME = "s_X124_NAME";
		public const string X125_NAME = "s_X125_NAME";
		public const string X126_NAME = "s_X126_NAME";
		public const string X127_NAME = "s_X127_NAME";
		public const string X128_NAME = "s_X128_NAME";
		public const string X129_NAME = "s_X129_NAME";
		public const string X12_NAME = "s_X12_NAME";
		public const string X130_NAME = "s_X130_NAME";
		public const string X131_NAME = "s_X131_NAME";
		public const string X132_NAME = "s_X132_NAME";
		public const string X133_NAME = "s_X133_NAME";
		public const string X134_NAME = "s_X134_NAME";
		public const string X135_NAME = "s_X135_NAME";
		public const string X136_NAME = "s_X136_NAME";
		public const string X137_NAME = "s_X137_NAME";
		public const string X138_NAME = "s_X138_NAME";
		public const string X139_NAME = "s_X139_NAME";
		public const string X13_NAME = "s_X13_NAME";
		public const string X140_NAME = "s_X140_NAME";
		public const string X141_NAME = "s_X141_NAME";
		public const string X142_NAME = "s_X142_NAME";
		public const string X143_NAME = "s_X143_NAME";
		public const string X144_NAME = "s_X144_NAME";
		public const string X145_NAME = "s_X145_NAME";
		public const string X146_NAME = "s_X146_NAME";
		public const string X147_NAME = "s_X147_NAME";
		public const string X148_NAME = "s_X148_NAME";
		public const string X149_NAME = "s_X149_NAME";
		public const string X14_NAME = "s_X14_NAME";
		public const string X150_NAME = "s_X150_NAME";
		public const string X15_NAME = "s_X15_NAME";
		public const string X16_NAME = "s_X16_NAME";
		public const string X17_NAME = "s_X17_NAME";
		public const string X18_NAME = "s_X18_NAME";
		public const string X19_NAME = "s_X19_NAME";
		public const string XSD_NAME = "http://www.w3.org/2001/XMLSchema";
	}
}
