using System;
using System.Collections;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Unknown extension elements of a SEQUENCE, SET or CHOICE, each kept as an open type.</summary>
	[Serializable]
	public class Asn1OpenExt : Asn1Type
	{
		[NonSerialized]
		public ArrayList mValue = new ArrayList();

		/// <summary>Reads one complete element and keeps it.</summary>
		public virtual void DecodeComponent(Asn1BerDecodeBuffer buffer)
		{
			Asn1OpenType ot = new Asn1OpenType();
			ot.Decode(buffer, true, 0);
			mValue.Add(ot);
		}

		/// <summary>As DecodeComponent, with the named events of an element called "...".</summary>
		public virtual void DecodeEventComponent(Asn1BerDecodeBuffer buffer)
		{
			buffer.Context.EventDispatcher.StartElement("...", -1);
			DecodeComponent(buffer);
			buffer.Context.EventDispatcher.EndElement("...", -1);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = 0;
			for (int i = mValue.Count - 1; i >= 0; i--)
			{
				len += ((Asn1Type) mValue[i]).Encode(buffer, false);
			}
			return len;
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			foreach (Asn1Type t in mValue) t.Encode(outs, false);
		}

		public override void Print(TextWriter outs, string varName, int level)
		{
			foreach (Asn1Type t in mValue) t.Print(outs, varName, level);
		}
	}
}
