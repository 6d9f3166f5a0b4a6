using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Base of generated SET OF types (same handling as SEQUENCE OF; the tag is the generated class's).</summary>
	[Serializable]
	public abstract class Asn1SetOf : Asn1SeqOf
	{
	}
}
