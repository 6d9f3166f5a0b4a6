/*
 * Exception for an encoding that breaks the canonical-form rules.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
	[Serializable]
    public class Asn1CanonicalException : Asn1Exception
	{
        public Asn1CanonicalException(string msg) : base(msg)
		{
		}

    }
}
