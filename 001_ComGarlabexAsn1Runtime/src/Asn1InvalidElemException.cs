using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>An element that does not belong where it was found.</summary>
	[Serializable]
	public class Asn1InvalidElemException : Asn1Exception
	{
		public Asn1InvalidElemException(string elemName) : base("Invalid element " + elemName)
		{
		}
	}
}
