using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>What an open type may hold: a decoder for the encoding rule, or the actual type to create and decode.</summary>
	public class Asn1OpenTypeField
	{
		public object decoder;
		public Type actualType;

		public Asn1OpenTypeField(Type actualType)
		{
			this.actualType = actualType;
		}

		public Asn1OpenTypeField(object decoder, Type actualType)
		{
			this.decoder = decoder;
			this.actualType = actualType;
		}
	}
}
