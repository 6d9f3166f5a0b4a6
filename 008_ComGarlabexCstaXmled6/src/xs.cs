using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from xs (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class xs
	{
		public static class iuj
		{
			public static class fxq
			{
				public static class rpo
				{
					public static class i0o
					{
						public static class bur
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_bur_gbm";
						}
						public static class cms
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_cms_gbm";
						}
						public static class cur
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_cur_gbm";
						}
						public static class dsq
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_dsq_gbm";
						}
						public static class emr
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_emr_gbm";
						}
						public static class eso
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_eso_gbm";
						}
						public static class fmr
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_fmr_gbm";
						}
						public static class vyn
						{
							public const string gbm = "s_iuj_fxq_rpo_i0o_vyn_gbm";
						}
					}
				}
			}
			public static class mzy
			{
				public static class o0p
				{
					public static class d0q
					{
						public const string gbm = "s_iuj_mzy_o0p_d0q_gbm";
					}
				}
			}
		}
	}
}
