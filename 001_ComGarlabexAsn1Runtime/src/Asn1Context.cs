/*
 * Holds a named-event dispatcher and, once enabled, an element tracker registered on it.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1Context
	{
		public Asn1NamedEventDispatcher EventDispatcher = new Asn1NamedEventDispatcher();
		private Asn1ElementTracker elementTracker = null;

		public Asn1Context()
		{
		}

		/// <summary>
		/// Repeat calls return early, so the tracker is added only once.
		/// </summary>
		public void EnableElementTracking()
		{
			if (elementTracker != null) return;
			elementTracker = new Asn1ElementTracker();
			EventDispatcher.AddNamedEventHandler(elementTracker);
		}

		/// <summary>
		/// Throws unless EnableElementTracking ran first.
		/// </summary>
		public string GetCurrentElement()
		{
			if (elementTracker == null)
				throw new NullReferenceException("Element tracking not enabled");
			return elementTracker.GetCurrentElement();
		}
	}
}
