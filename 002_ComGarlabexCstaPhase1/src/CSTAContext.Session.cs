using System.Collections.Generic;

namespace Com.Garlabex.Csta.Phase1
{
	/*
	 * The names GenericCSTAp1 and the receive loop use for the context's members
	 * (CSTAContext.cs holds them under other names).
	 */
	public partial class CSTAContext
	{
		/// <summary>The calling thread's context.</summary>
		internal static CSTAContext GetInstance() { return createCSTAContextIfNeccessary(); }

		/// <summary>The context's id: invoke ids are partition * 100 + 1..99.</summary>
		internal int GetInvokeIDPartition() { return MyId; }

		/// <summary>The context whose request carries this invoke id, or null.</summary>
		internal static CSTAContext FromInvokeId(long invokeId)
		{
			lock (InteractionsLock)
			{
				CSTAContext context;
				return DictionaryIDtoCSTAContext.TryGetValue((ushort)(invokeId / 100), out context) ? context : null;
			}
		}
	}
}
