namespace Com.Garlabex.Asn1.Runtime
{
	public abstract partial class Asn1Choice
	{
		/// <summary>A choice set to the alternative choiceId holding element.</summary>
		protected Asn1Choice(byte choiceId, Asn1Type element)
		{
			SetElement(choiceId, element);
		}
	}
}
