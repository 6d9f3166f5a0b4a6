using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// BER coding of the SEQUENCE OF types added for Phase I (P_context_result_list,
	/// _SeqOfTransfer_syntax_name, ListForwardParameters): the elements in order, each with its own
	/// tag. Print comes from Asn1SeqOf.
	/// </summary>
	public abstract class SequenceOf<T> : Asn1SeqOf where T : Asn1Type, new()
	{
		public T[] elements;

		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			ArrayList values = new ArrayList();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			int index = 0;
			while (!context.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("elements", index++);
				T value = new T();
				value.Decode(buffer, true, 0);
				values.Add(value);
				buffer.Context.EventDispatcher.EndElement("elements", index);
			}
			elements = new T[values.Count];
			Asn1Util.ToArray(values, elements);
			if (explicitTagging && length == Asn1Status.INDEFLEN)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = 0;
			// The buffer fills backwards, so the last element goes in first.
			for (int n = elements.Length - 1; n >= 0; n--)
			{
				buffer.Context.EventDispatcher.StartElement("elements[" + n + "]", -1);
				length += elements[n].Encode(buffer, true);
				buffer.Context.EventDispatcher.EndElement("elements[" + n + "]", -1);
			}
			if (explicitTagging)
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			return length;
		}
	}
}
