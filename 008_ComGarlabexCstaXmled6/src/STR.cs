using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from STR (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class STR
	{
		public const string _227 = "s__227";
		public const string _228 = "s__228";
		public const string _229 = "s__229";
		public const string _230 = "s__230";
		public const string _231 = "s__231";
		public const string _232 = "s__232";
		public const string _239 = "s__239";
		public const string _240 = "s__240";
		public const string _241 = "s__241";
		public const string _242 = "s__242";
		public const string _243 = "s__243";
		public const string _244 = "s__244";
		public const string _245 = "s__245";
		public const string _246 = "s__246";
		public const string _247 = "s__247";
		public const string _248 = "s__248";
		public const string _249 = "s__249";
		public const string _250 = "s__250";
		public const string _251 = "s__251";
		public const string _252 = "s__252";
		public const string _253 = "s__253";
		public const string _254 = "s__254";
		public const string _257 = "s__257";
		public const string _258 = "s__258";
		public const string _259 = "s__259";
	}
}
