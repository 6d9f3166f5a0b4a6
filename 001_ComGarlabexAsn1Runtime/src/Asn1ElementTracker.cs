using System;
using System.Collections.Generic;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Follows the named decode events and knows the path of the element being decoded.</summary>
	public class Asn1ElementTracker : Asn1NamedEventHandler
	{
		private readonly List<string> mPath = new List<string>();

		public virtual void StartElement(string name, int index)
		{
			mPath.Add(index >= 0 ? name + "[" + index + "]" : name);
		}

		public virtual void EndElement(string name, int index)
		{
			if (mPath.Count > 0) mPath.RemoveAt(mPath.Count - 1);
		}

		public virtual void Characters(string svalue, short typeCode)
		{
		}

		/// <summary>Dotted path of the open elements; empty outside any element.</summary>
		public virtual string GetCurrentElement()
		{
			return string.Join(".", mPath.ToArray());
		}
	}
}
