using System.Collections.Generic;

namespace Com.Garlabex.Asn1.Runtime
{
	public partial class Asn1XmlUtil
	{
		/// <summary>The namespace declarations an element made itself, for the capture of its content.</summary>
		private sealed partial class XmlNSState
		{
			/// <summary>Number of entries the capture's declaration list held when this element started.</summary>
			public int GetDeclCount()
			{
				return depth;
			}

			public bool HasDecl(string prefix)
			{
				if (declList == null) return false;
				foreach (Asn1XmlNamespace ns in declList)
					if (ns.Prefix == prefix) return true;
				return false;
			}

			public void AddDecl(Asn1XmlNamespace ns)
			{
				if (declList == null) declList = new List<Asn1XmlNamespace>();
				declList.Add(ns);
			}
		}
	}
}
