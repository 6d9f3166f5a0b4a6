using System;
using System.Collections.Generic;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Passes the named decode events of generated code on to the handlers added.</summary>
	public class Asn1NamedEventDispatcher
	{
		private readonly List<Asn1NamedEventHandler> mHandlers = new List<Asn1NamedEventHandler>();

		public virtual void AddNamedEventHandler(Asn1NamedEventHandler handler)
		{
			mHandlers.Add(handler);
		}

		public virtual void RemoveNamedEventHandler(Asn1NamedEventHandler handler)
		{
			mHandlers.Remove(handler);
		}

		public virtual void StartElement(string name, int index = -1)
		{
			foreach (Asn1NamedEventHandler h in mHandlers) h.StartElement(name, index);
		}

		public virtual void EndElement(string name, int index = -1)
		{
			foreach (Asn1NamedEventHandler h in mHandlers) h.EndElement(name, index);
		}

		public virtual void Characters(string svalue, short typeCode)
		{
			foreach (Asn1NamedEventHandler h in mHandlers) h.Characters(svalue, typeCode);
		}
	}
}
