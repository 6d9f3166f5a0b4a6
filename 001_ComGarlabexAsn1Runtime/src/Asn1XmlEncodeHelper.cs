using System;
using System.Collections.Generic;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>State an XML encoder keeps beside its text: the namespaces declared so far.</summary>
	public class Asn1XmlEncodeHelper
	{
		private readonly List<Asn1XmlNamespace> mNamespaces = new List<Asn1XmlNamespace>();

		public virtual IList<Asn1XmlNamespace> Namespaces
		{
			get { return mNamespaces; }
		}

		public virtual void AddNamespace(string prefix, string uri)
		{
			mNamespaces.Add(new Asn1XmlNamespace(prefix, uri));
		}
	}
}
