using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>One namespace declaration: prefix and URI.</summary>
	public class Asn1XmlNamespace
	{
		public string Prefix;
		public string URI;

		public Asn1XmlNamespace(string prefix, string uri)
		{
			Prefix = prefix;
			URI = uri;
		}
	}
}
