using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>An argument the method cannot take.</summary>
	[Serializable]
	public class Asn1InvalidArgException : Asn1Exception
	{
		public Asn1InvalidArgException(string message) : base(message)
		{
		}

		public Asn1InvalidArgException(string message, string value) : base(message + ": " + value)
		{
		}
	}
}
