using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from protect (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class protect
	{
		public const string aa = "s_aa";
		public const string ab = "s_ab";
		public const string ac = "s_ac";
		public const string ev = "s_ev";
		public const string ex = "s_ex";
		public const string f = "s_f";
		public const string fb = "s_fb";
		public const string fm = "s_fm";
		public const string ga = "s_ga";
		public const string gc = "s_gc";
		public const string ge = "s_ge";
		public const string gg = "s_gg";
		public const string gi = "s_gi";
		public const string gj = "s_gj";
		public const string hb = "s_hb";
		public const string ic = "s_ic";
		public const string id = "s_id";
		public const string @if = "s_if";
		public const string ig = "s_ig";
		public const string io = "s_io";
		public const string n = "s_n";
		public const string r = "s_r";
		public const string ry = "s_ry";
		public const string v = "s_v";
		public const string w = "s_w";
		public const string x = "s_x";
		public const string z = "s_z";
	}
}
